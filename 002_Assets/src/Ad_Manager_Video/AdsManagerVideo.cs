/*
 * Connects a uScript graph to Unity's component lifecycle and to signal events raised on
 * GameObjects, so that string and GameObject signals can drive the graph's logic nodes. SetParent
 * gives the host GameObject to every logic node and stores it as the owner of nine signal
 * connections. The hook methods then find or add a uScript_ReceiveSignalString or
 * uScript_ReceiveSignalGameObject component on those objects and attach the
 * Instance_OnReceiveSignal handlers. The flag m_RegisteredForEvents is shared state that stops
 * OnEnable and Start from subscribing twice: it is set after each registration pass and cleared
 * after UnregisterEventListeners. Update polls nine Delay flags each frame and calls their relays,
 * and the graph-event node's enable, disable and destroy events are bound in Awake and released in
 * OnDestroy.
 */
using UnityEngine;

// 广告视频管理脚本 - 前置条件：需要有一个节点存放持久变量，
// 由此脚本对接各渠道广告
public partial class AdsManagerVideo : uScriptLogic
{
    // Methods
    void UnregisterEventListeners() 
    {
        // Removes every handler that the hook methods attach, using the current field values:
        // seven string handlers from the listener object's uScript_ReceiveSignalString and one
        // handler for each owner connection. Each block looks the component up again and skips it
        // when the object or the component is null; Unity's overloaded null check also treats a
        // destroyed object as null. For a field-like C# event, removing a handler that is not
        // attached does nothing, so a second call changes nothing. The _previous listener field is
        // left as it is.
        if (null != local_EventListener_UnityEngine_GameObject)
        {
            // GetComponent returns the first matching component, so all seven listener blocks act
            // on the same receiver instance the hook methods subscribed to, as long as no receiver
            // was added or removed in between.
            uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_371;
            }
        }
        // The null checks are repeated in every block instead of being hoisted, so a listener
        // destroyed partway through is skipped by the blocks that follow.
        if (null != local_EventListener_UnityEngine_GameObject)
        {
            uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_78;
            }
        }
        if (null != local_EventListener_UnityEngine_GameObject)
        {
            uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_97;
            }
        }
        if (null != local_EventListener_UnityEngine_GameObject)
        {
            uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_102;
            }
        }
        if (null != local_EventListener_UnityEngine_GameObject)
        {
            uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_121;
            }
        }
        if (null != local_EventListener_UnityEngine_GameObject)
        {
            uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_122;
            }
        }
        if (null != local_EventListener_UnityEngine_GameObject)
        {
            uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_341;
            }
        }
        // After SetParent or SyncUnityHooks, every owner connection holds parentGameObject, so
        // these blocks normally address the parent's receivers. Handler 53 uses the string
        // receiver; handlers 252 through 382 use the GameObject receiver.
        if (null != owner_Connection_51)
        {
            uScript_ReceiveSignalString component = owner_Connection_51.GetComponent<uScript_ReceiveSignalString>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_53;
            }
        }
        // SetParent points all eight GameObject connections at the same parent. In that case
        // GetComponent returns the same receiver each time, and these eight removals take eight
        // different handlers off one event.
        if (null != owner_Connection_253)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_253.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_252;
            }
        }
        if (null != owner_Connection_263)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_263.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_259;
            }
        }
        if (null != owner_Connection_269)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_269.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_265;
            }
        }
        if (null != owner_Connection_275)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_275.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_271;
            }
        }
        if (null != owner_Connection_281)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_281.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_277;
            }
        }
        if (null != owner_Connection_287)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_287.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_283;
            }
        }
        if (null != owner_Connection_337)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_337.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_352;
            }
        }
        if (null != owner_Connection_367)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_367.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_382;
            }
        }
    }
    
    /// <summary>
    /// Called from Start. Brings subscriptions in line with the current fields. Unlike
    /// RegisterForUnityHooks, it also copies parentGameObject into any owner connection that is
    /// null, or into every owner connection while the flag is false, so an owner left unset before
    /// Start is filled in here. If the flag is already true, the listener has not changed and every
    /// owner is non-null, each condition below is false and the method does nothing.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Runs when the listener object has been swapped or nothing is registered yet. Both sides
        // are cast to UnityEngine.Object so that Unity's equality is used, under which a destroyed
        // object equals null. Example: previous = A and current = B, so the seven handlers come
        // off A's receiver, previous becomes B, and the seven go onto B's receiver, which is
        // created if absent. If current is null instead, A is cleared and nothing is added.
        if ((Object)local_EventListener_UnityEngine_GameObject_previous != (Object)local_EventListener_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Detaching from the old object first stops a swapped-out listener from still driving
            // this graph. When previous and current are the same object, the handlers are removed
            // and then added back, so each ends up attached once rather than twice.
            if (null != local_EventListener_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if (null != component)
                {
                    // These seven removals mirror the seven additions below. Keeping the two lists
                    // identical is what prevents a handler from staying on an old listener or
                    // being attached twice.
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_371;
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_78;
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_97;
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_102;
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_121;
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_122;
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_341;
                }
            }
            // Records the object that is about to receive the handlers, or null, so that the next
            // call compares against it.
            local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
            if (null != local_EventListener_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                // A receiver is added when missing, so the listener object needs no receiver set
                // up in advance. The null check after AddComponent covers the case where no
                // component comes back.
                if (null == component)
                {
                    component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component)
                {
                    // All seven handlers sit on one event, so each signal this receiver raises
                    // reaches all seven. If the event uses default delegate combination, they run
                    // in the order they were added.
                    component.OnReceiveSignal += Instance_OnReceiveSignal_371;
                    component.OnReceiveSignal += Instance_OnReceiveSignal_78;
                    component.OnReceiveSignal += Instance_OnReceiveSignal_97;
                    component.OnReceiveSignal += Instance_OnReceiveSignal_102;
                    component.OnReceiveSignal += Instance_OnReceiveSignal_121;
                    component.OnReceiveSignal += Instance_OnReceiveSignal_122;
                    component.OnReceiveSignal += Instance_OnReceiveSignal_341;
                }
            }
        }
        // Each owner connection is bound again to parentGameObject when it is null or nothing is
        // registered yet. If parentGameObject is itself null, the field stays null and no receiver
        // is created; because the field is still null, every later call to this method tries
        // again.
        if (null == owner_Connection_51 || !m_RegisteredForEvents)
        {
            // The assignment comes before the null check. While the flag is false, this call can
            // therefore replace a non-null owner with the current parent.
            owner_Connection_51 = parentGameObject;
            if (null != owner_Connection_51)
            {
                uScript_ReceiveSignalString component = owner_Connection_51.GetComponent<uScript_ReceiveSignalString>();
                if (null == component)
                {
                    // The string receiver is a different component type from the GameObject
                    // receiver. The parent can carry one of each, and handler 53 stays separate
                    // from the GameObject handlers.
                    component = owner_Connection_51.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_53;
                }
            }
        }
        // The GameObject-signal connections follow the same pattern. Because each takes
        // parentGameObject, they share one receiver on the parent: the first
        // GetComponent/AddComponent pair creates it and the later ones find it.
        if (null == owner_Connection_253 || !m_RegisteredForEvents)
        {
            owner_Connection_253 = parentGameObject;
            if (null != owner_Connection_253)
            {
                uScript_ReceiveSignalGameObject component = owner_Connection_253.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component)
                {
                    component = owner_Connection_253.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_252;
                }
            }
        }
        if (null == owner_Connection_263 || !m_RegisteredForEvents)
        {
            owner_Connection_263 = parentGameObject;
            if (null != owner_Connection_263)
            {
                uScript_ReceiveSignalGameObject component = owner_Connection_263.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component)
                {
                    component = owner_Connection_263.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_259;
                }
            }
        }
        if (null == owner_Connection_269 || !m_RegisteredForEvents)
        {
            owner_Connection_269 = parentGameObject;
            if (null != owner_Connection_269)
            {
                uScript_ReceiveSignalGameObject component = owner_Connection_269.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component)
                {
                    component = owner_Connection_269.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_265;
                }
            }
        }
        if (null == owner_Connection_275 || !m_RegisteredForEvents)
        {
            owner_Connection_275 = parentGameObject;
            if (null != owner_Connection_275)
            {
                uScript_ReceiveSignalGameObject component = owner_Connection_275.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component)
                {
                    component = owner_Connection_275.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_271;
                }
            }
        }
        if (null == owner_Connection_281 || !m_RegisteredForEvents)
        {
            owner_Connection_281 = parentGameObject;
            if (null != owner_Connection_281)
            {
                uScript_ReceiveSignalGameObject component = owner_Connection_281.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component)
                {
                    component = owner_Connection_281.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_277;
                }
            }
        }
        if (null == owner_Connection_287 || !m_RegisteredForEvents)
        {
            owner_Connection_287 = parentGameObject;
            if (null != owner_Connection_287)
            {
                uScript_ReceiveSignalGameObject component = owner_Connection_287.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component)
                {
                    component = owner_Connection_287.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_283;
                }
            }
        }
        if (null == owner_Connection_337 || !m_RegisteredForEvents)
        {
            owner_Connection_337 = parentGameObject;
            if (null != owner_Connection_337)
            {
                uScript_ReceiveSignalGameObject component = owner_Connection_337.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component)
                {
                    component = owner_Connection_337.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_352;
                }
            }
        }
        if (null == owner_Connection_367 || !m_RegisteredForEvents)
        {
            owner_Connection_367 = parentGameObject;
            if (null != owner_Connection_367)
            {
                uScript_ReceiveSignalGameObject component = owner_Connection_367.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component)
                {
                    component = owner_Connection_367.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_382;
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable. Handles the listener object exactly as SyncUnityHooks does. For the
    /// owner connections it only subscribes, and only while the flag is false. It never reassigns
    /// them, so it relies on SetParent having stored parentGameObject, and a null owner is skipped.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Same swap-or-first-run test as in SyncUnityHooks. After OnDisable has cleared the flag,
        // this path runs even for an unchanged listener, clearing leftovers before adding the
        // seven handlers once more.
        if ((Object)local_EventListener_UnityEngine_GameObject_previous != (Object)local_EventListener_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_EventListener_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_371;
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_78;
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_97;
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_102;
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_121;
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_122;
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_341;
                }
            }
            // Unlike the owner blocks, this update is not gated by the flag. A listener swap is
            // therefore picked up by the next call to either hook method, even while the flag is
            // true.
            local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
            if (null != local_EventListener_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if (null == component)
                {
                    component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_371;
                    component.OnReceiveSignal += Instance_OnReceiveSignal_78;
                    component.OnReceiveSignal += Instance_OnReceiveSignal_97;
                    component.OnReceiveSignal += Instance_OnReceiveSignal_102;
                    component.OnReceiveSignal += Instance_OnReceiveSignal_121;
                    component.OnReceiveSignal += Instance_OnReceiveSignal_122;
                    component.OnReceiveSignal += Instance_OnReceiveSignal_341;
                }
            }
        }
        // The flag is tested first, so once registered these blocks are skipped without touching
        // the components. Each handler is thus added once per enable cycle, which matches the
        // single removal in UnregisterEventListeners.
        if (!m_RegisteredForEvents && null != owner_Connection_51)
        {
            // Looking up the component and adding it only if absent means a parent without a
            // receiver gets one on its first enable; later enables find and reuse it.
            uScript_ReceiveSignalString component = owner_Connection_51.GetComponent<uScript_ReceiveSignalString>();
            if (null == component)
            {
                component = owner_Connection_51.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_53;
            }
        }
        // The eight GameObject handlers are added to whatever receiver their owner field points
        // at. With SetParent's assignments, that is one shared uScript_ReceiveSignalGameObject on
        // the parent, holding handlers 252, 259, 265, 271, 277, 283, 352 and 382 in that order.
        if (!m_RegisteredForEvents && null != owner_Connection_253)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_253.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
                component = owner_Connection_253.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_252;
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_263)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_263.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
                component = owner_Connection_263.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_259;
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_269)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_269.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
                component = owner_Connection_269.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_265;
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_275)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_275.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
                component = owner_Connection_275.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_271;
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_281)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_281.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
                component = owner_Connection_281.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_277;
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_287)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_287.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
                component = owner_Connection_287.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_283;
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_337)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_337.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
                component = owner_Connection_337.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_352;
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_367)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_367.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
                component = owner_Connection_367.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_382;
            }
        }
    }
    
    /// <summary>
    /// Stores the host object, then passes it to every logic node in the graph. parentGameObject
    /// must be set before the owner connections at the end, because they copy it. Only fields
    /// change here; no handler is attached or moved. A new parent therefore reaches the signal
    /// handlers only on a registration pass that runs with the flag false, such as the one after a
    /// disable and re-enable.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        // The nodes receive the same object one at a time. A node added to the graph must also be
        // added to this list, or it is left without a parent.
        logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_1.SetParent(g);
        logic_uScriptAct_UAds_ShowAd_uScriptAct_UAds_ShowAd_3.SetParent(g);
        logic_uScriptAct_CB_ShowRewardVideo_uScriptAct_CB_ShowRewardVideo_4.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_5.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_9.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_12.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_14.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_15.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_16.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_17.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_18.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_27.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_28.SetParent(g);
        logic_uScriptAct_AL_ShowIncentivizedInterstitialAd_uScriptAct_AL_ShowIncentivizedInterstitialAd_29.SetParent(g);
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_32.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_34.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_35.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_38.SetParent(g);
        logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_39.SetParent(g);
        logic_uScriptAct_AL_LoadIncentivizedInterstitialAd_uScriptAct_AL_LoadIncentivizedInterstitialAd_40.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_41.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_42.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_43.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_44.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_45.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_48.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_52.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_55.SetParent(g);
        logic_uScriptAct_UAds_Initialize_uScriptAct_UAds_Initialize_57.SetParent(g);
        logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_59.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_62.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_63.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_67.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_68.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_70.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_72.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_75.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_77.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_81.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_87.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_90.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_99.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_100.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_104.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_118.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_119.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_126.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_130.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_133.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_158.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_167.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_168.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_169.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_170.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_173.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_175.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_189.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_191.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_196.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_202.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_203.SetParent(g);
        logic_uScriptAct_AC_RequestVideoAd_uScriptAct_AC_RequestVideoAd_209.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_219.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_228.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_231.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_235.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_236.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_237.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_239.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_241.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.SetParent(g);
        logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_250.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_256.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_261.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_267.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_273.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_279.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_285.SetParent(g);
        logic_uScriptAct_IS_ShowRewardedVideo_uScriptAct_IS_ShowRewardedVideo_289.SetParent(g);
        logic_uScriptAct_GMA_ShowRewarded_uScriptAct_GMA_ShowRewarded_290.SetParent(g);
        logic_uScriptAct_GMA_LoadRewarded_uScriptAct_GMA_LoadRewarded_291.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_292.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_293.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_294.SetParent(g);
        logic_uScriptAct_FBA_LoadRewarded_uScriptAct_FBA_LoadRewarded_297.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_300.SetParent(g);
        logic_uScriptAct_VA_Initialize_uScriptAct_VA_Initialize_308.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_310.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_312.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_313.SetParent(g);
        logic_uScriptAct_VA_LoadAd_uScriptAct_VA_LoadAd_319.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_331.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_342.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_346.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_347.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_348.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_350.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_354.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_358.SetParent(g);
        logic_uScriptAct_FBA_ShowRewarded_uScriptAct_FBA_ShowRewarded_362.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_372.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_376.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_377.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_378.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_380.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_384.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_388.SetParent(g);
        logic_uScriptAct_VA_ShowAd_uScriptAct_VA_ShowAd_392.SetParent(g);
        logic_uScriptAct_FBA_ReleaseRewarded_uScriptAct_FBA_ReleaseRewarded_400.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_403.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_406.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_408.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_409.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_410.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_412.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_414.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_415.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_419.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_422.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_425.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_431.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_434.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_438.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_444.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_446.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_448.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_453.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_455.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_456.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_457.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_459.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_461.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_463.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_466.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_468.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_473.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_476.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_479.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_482.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_485.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_488.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_491.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_492.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_499.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_501.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_504.SetParent(g);
        logic_uScriptAct_AC_Initialize_uScriptAct_AC_Initialize_506.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_507.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_514.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_519.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1030.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1034.SetParent(g);
        // Every owner connection gets the same parent. This is why the hook methods end up
        // attaching all GameObject-signal handlers to a single receiver on it.
        owner_Connection_51 = parentGameObject;
        owner_Connection_253 = parentGameObject;
        owner_Connection_263 = parentGameObject;
        owner_Connection_269 = parentGameObject;
        owner_Connection_275 = parentGameObject;
        owner_Connection_281 = parentGameObject;
        owner_Connection_287 = parentGameObject;
        owner_Connection_337 = parentGameObject;
        owner_Connection_367 = parentGameObject;
    }
    
    /// <summary>
    /// Binds the graph-event node's enable, disable and destroy events to this graph's handlers.
    /// Unity calls Awake before OnEnable, so the bindings are in place before OnEnable forwards to
    /// the node.
    /// </summary>
    public void Awake() 
    {
        // Each += here is paired with a -= in OnDestroy. A handler added without such a pairing
        // would stay attached for the life of the node.
        logic_uScript_GraphEvents_uScript_GraphEvents_35.uScriptEnable += uScript_GraphEvents_uScriptEnable_35;
        logic_uScript_GraphEvents_uScript_GraphEvents_35.uScriptDisable += uScript_GraphEvents_uScriptDisable_35;
        logic_uScript_GraphEvents_uScript_GraphEvents_35.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_35;
    }
    
    /// <summary>
    /// Unity calls Start after the first OnEnable, so for an enabled object RegisterForUnityHooks
    /// has already run and set the flag. SyncUnityHooks then only repairs a swapped listener or a
    /// null owner.
    /// </summary>
    public void Start() 
    {
        // The call must come before the flag is set, because SyncUnityHooks uses the flag to tell
        // whether this is the first pass.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Subscribes first and then sets the flag. It forwards OnEnable to the graph-event node last,
    /// so any enable event the node raises runs with the signal handlers already attached.
    /// </summary>
    public void OnEnable() 
    {
        RegisterForUnityHooks();
        // Setting the flag right after subscribing lets Start's later SyncUnityHooks skip the
        // non-null owner connections instead of adding the same handlers a second time.
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_35.OnEnable();
    }
    
    /// <summary>
    /// Each of the nine Delay nodes and the graph-event node is notified first. Then the handlers
    /// are detached and the flag is cleared. The cleared flag is what makes the next OnEnable or
    /// Start perform a full subscription instead of skipping.
    /// </summary>
    public void OnDisable() 
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_14.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_15.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_16.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_18.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_27.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_35.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_235.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_346.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_376.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_499.OnDisable();
        // UnregisterEventListeners works from the current fields, so it must run before anything
        // clears or swaps them. It leaves the fields untouched for the next enable.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Polls the nine DrivenDelay flags once per frame. While a flag is true, its relay is called
    /// every frame. These relays are driven only from here, so they do not run while the component
    /// is disabled and Unity skips Update.
    /// </summary>
    public void Update() 
    {
        // The checks are independent. Several delays can be pending in the same frame, and they
        // are relayed in the fixed order 14, 15, 16, 18, 27, 235, 346, 376, 499.
        if (logic_uScriptAct_Delay_DrivenDelay_14)
        {
            Relay_DrivenDelay_14();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_15)
        {
            Relay_DrivenDelay_15();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_16)
        {
            Relay_DrivenDelay_16();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_18)
        {
            Relay_DrivenDelay_18();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_27)
        {
            Relay_DrivenDelay_27();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_235)
        {
            Relay_DrivenDelay_235();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_346)
        {
            Relay_DrivenDelay_346();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_376)
        {
            Relay_DrivenDelay_376();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_499)
        {
            Relay_DrivenDelay_499();
        }
    }
    
    /// <summary>
    /// The node's OnDestroy is forwarded before the three handlers are removed, so a destroy event
    /// raised from it still reaches this graph. Removing the handlers afterwards undoes the Awake
    /// binding and drops the node's delegates that point back at this object.
    /// </summary>
    public void OnDestroy() 
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_35.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_35.uScriptEnable -= uScript_GraphEvents_uScriptEnable_35;
        logic_uScript_GraphEvents_uScript_GraphEvents_35.uScriptDisable -= uScript_GraphEvents_uScriptDisable_35;
        logic_uScript_GraphEvents_uScript_GraphEvents_35.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_35;
    }
    
    
    /// <summary>
    /// Handles string signals arriving at the parent's string receiver. Signal and EventData are
    /// copied into fields before Relay_OnReceiveSignal_53 is called, so they are in place when the
    /// relay runs; the next signal overwrites them.
    /// </summary>
    void Instance_OnReceiveSignal_53(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) 
    {
        // Both values are taken from the event arguments as delivered. Nothing in this handler
        // checks them for null or filters by signal, so every string signal on this receiver goes
        // to the relay.
        event_UnityEngine_GameObject_Signal_53 = e.Signal;
        event_UnityEngine_GameObject_EventData_53 = e.EventData;
        Relay_OnReceiveSignal_53();
    }
}
