/*
 * Runs nodes of a uScript advertising graph: each Relay_ method feeds one node from the graph's
 * local_ fields, copies the node's outputs back, and calls the next node's relay when the node
 * raises its output flag. Two relays bind the event-listener GameObject by moving seven
 * string-signal handlers from the previously bound object to the new one. A chain of nine
 * persistent Config reads fills platform-named string fields, some of which the show and request
 * relays later pass to ad actions. Platform checks set the SummaryAd and MainMenuAd flags, and
 * string comparisons route each incoming completion signal to its own follow-up relay.
 */
using System;
using UnityEngine;

public partial class AdsManagerStatic : uScriptLogic
{
    /// <summary>
    /// Rebinds the signal listener from the SetGameObject node's output. Unlike Relay_In_576, its
    /// input is the local declared just below and not the AdEventListener field. The rest of the
    /// method is the same unbind-then-bind sequence.
    /// </summary>
    private void Relay_In_574()
    {
        UnityEngine.GameObject local_576_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_577_UnityEngine_GameObject = null;


        // The node's out parameter decides which object becomes the listener; the value declared
        // on the line above is only the node's input.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_574.In(local_576_UnityEngine_GameObject, out local_577_UnityEngine_GameObject);


        // The new listener goes into the shared field that the comparison below checks against the
        // previously bound object.
        local_EventListener_UnityEngine_GameObject = local_577_UnityEngine_GameObject;


        // Handlers are moved only when an object was bound before and either a different object is
        // now chosen or m_RegisteredForEvents is false. For example, with the same object still
        // bound and m_RegisteredForEvents true, nothing is unsubscribed and the blocks below just
        // re-subscribe idempotently. On the very first call the previous field is null, so this
        // whole block is skipped.
        if ((null != ((object)local_EventListener_UnityEngine_GameObject_previous)) && ((((object)local_EventListener_UnityEngine_GameObject_previous) != ((object)local_EventListener_UnityEngine_GameObject)) || (m_RegisteredForEvents == false)) )
        {
            {
                // The previous object is resolved through GetDefaultGameObject rather than used
                // directly. Each of the seven blocks repeats this lookup and skips quietly if
                // there is no object or no receiver component.
                UnityEngine.GameObject ruleObject = GetDefaultGameObject(local_EventListener_UnityEngine_GameObject_previous);
                if (null != ruleObject)
                {
                    uScript_ReceiveSignalString component = ruleObject.GetComponent<uScript_ReceiveSignalString>();
                    if (null != component)
                    {
                        // Removing a delegate that was never added is a no-op for a C# event, so
                        // this is harmless when the handler was not subscribed.
                        component.OnReceiveSignal -= Instance_OnReceiveSignal_883;
                    }
                }
            }

            {
                UnityEngine.GameObject ruleObject = GetDefaultGameObject(local_EventListener_UnityEngine_GameObject_previous);
                if (null != ruleObject)
                {
                    uScript_ReceiveSignalString component = ruleObject.GetComponent<uScript_ReceiveSignalString>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= Instance_OnReceiveSignal_258;
                    }
                }
            }

            {
                UnityEngine.GameObject ruleObject = GetDefaultGameObject(local_EventListener_UnityEngine_GameObject_previous);
                if (null != ruleObject)
                {
                    uScript_ReceiveSignalString component = ruleObject.GetComponent<uScript_ReceiveSignalString>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= Instance_OnReceiveSignal_261;
                    }
                }
            }

            {
                UnityEngine.GameObject ruleObject = GetDefaultGameObject(local_EventListener_UnityEngine_GameObject_previous);
                if (null != ruleObject)
                {
                    uScript_ReceiveSignalString component = ruleObject.GetComponent<uScript_ReceiveSignalString>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= Instance_OnReceiveSignal_264;
                    }
                }
            }

            {
                UnityEngine.GameObject ruleObject = GetDefaultGameObject(local_EventListener_UnityEngine_GameObject_previous);
                if (null != ruleObject)
                {
                    uScript_ReceiveSignalString component = ruleObject.GetComponent<uScript_ReceiveSignalString>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= Instance_OnReceiveSignal_336;
                    }
                }
            }

            {
                UnityEngine.GameObject ruleObject = GetDefaultGameObject(local_EventListener_UnityEngine_GameObject_previous);
                if (null != ruleObject)
                {
                    uScript_ReceiveSignalString component = ruleObject.GetComponent<uScript_ReceiveSignalString>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= Instance_OnReceiveSignal_803;
                    }
                }
            }

            {
                UnityEngine.GameObject ruleObject = GetDefaultGameObject(local_EventListener_UnityEngine_GameObject_previous);
                if (null != ruleObject)
                {
                    uScript_ReceiveSignalString component = ruleObject.GetComponent<uScript_ReceiveSignalString>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= Instance_OnReceiveSignal_853;
                    }
                }
            }
        }


        // This must run before subscribing, so the next call compares against the object that
        // actually received the handlers here.
        local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;


        // A null listener leaves all handlers unbound; only the unsubscribe above has taken
        // effect.
        if (null != ((object)local_EventListener_UnityEngine_GameObject))
        {
            {
                // Get-or-add: the first block creates the receiver component if the object has
                // none. The later blocks' GetComponent calls then find that same component, so
                // only one receiver is ever added per object.
                uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if (null == (object)(component))
                {
                    component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component)
                {
                    // Removing before adding keeps each handler subscribed exactly once, even when
                    // this relay fires repeatedly for the same object. A plain += would stack
                    // duplicates and call the handler once per run.
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_883;
                    component.OnReceiveSignal += Instance_OnReceiveSignal_883;
                }
            }

            {
                // The same get-or-add and once-only subscription is repeated for each of the
                // remaining handlers, one block per handler.
                uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if (null == (object)(component))
                {
                    component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_258;
                    component.OnReceiveSignal += Instance_OnReceiveSignal_258;
                }
            }

            {
                uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if (null == (object)(component))
                {
                    component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_261;
                    component.OnReceiveSignal += Instance_OnReceiveSignal_261;
                }
            }

            {
                uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if (null == (object)(component))
                {
                    component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_264;
                    component.OnReceiveSignal += Instance_OnReceiveSignal_264;
                }
            }

            {
                uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if (null == (object)(component))
                {
                    component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_336;
                    component.OnReceiveSignal += Instance_OnReceiveSignal_336;
                }
            }

            {
                uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if (null == (object)(component))
                {
                    component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_803;
                    component.OnReceiveSignal += Instance_OnReceiveSignal_803;
                }
            }

            {
                uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if (null == (object)(component))
                {
                    component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_853;
                    component.OnReceiveSignal += Instance_OnReceiveSignal_853;
                }
            }
        }
    }

    /// <summary>
    /// Binds the listener from the AdEventListener field through the SetGameObject node, then does
    /// the same unbind-then-bind as Relay_In_574.
    /// </summary>
    private void Relay_In_576()
    {
        UnityEngine.GameObject local_8_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_577_UnityEngine_GameObject = null;


        // AdEventListener_previous tracks the last value seen. It is refreshed when the field
        // changed or when events are not yet registered.
        if ((((object)AdEventListener_previous) != ((object)AdEventListener)) || (m_RegisteredForEvents == false))
        {
            AdEventListener_previous = AdEventListener;
        }


        {
            // The field value is copied into the node's input local.
            local_8_UnityEngine_GameObject = AdEventListener;
        }


        // The node's out value, not the field directly, becomes the listener stored on the next
        // line.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_576.In(local_8_UnityEngine_GameObject, out local_577_UnityEngine_GameObject);


        local_EventListener_UnityEngine_GameObject = local_577_UnityEngine_GameObject;


        // Same guard as in Relay_In_574: there must be a previously bound object, and it must have
        // changed or registration must not be in effect.
        if ((null != ((object)local_EventListener_UnityEngine_GameObject_previous)) && ((((object)local_EventListener_UnityEngine_GameObject_previous) != ((object)local_EventListener_UnityEngine_GameObject)) || (m_RegisteredForEvents == false)) )
        {
            {
                UnityEngine.GameObject ruleObject = GetDefaultGameObject(local_EventListener_UnityEngine_GameObject_previous);
                if (null != ruleObject)
                {
                    uScript_ReceiveSignalString component = ruleObject.GetComponent<uScript_ReceiveSignalString>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= Instance_OnReceiveSignal_883;
                    }
                }
            }

            {
                UnityEngine.GameObject ruleObject = GetDefaultGameObject(local_EventListener_UnityEngine_GameObject_previous);
                if (null != ruleObject)
                {
                    uScript_ReceiveSignalString component = ruleObject.GetComponent<uScript_ReceiveSignalString>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= Instance_OnReceiveSignal_258;
                    }
                }
            }

            {
                UnityEngine.GameObject ruleObject = GetDefaultGameObject(local_EventListener_UnityEngine_GameObject_previous);
                if (null != ruleObject)
                {
                    uScript_ReceiveSignalString component = ruleObject.GetComponent<uScript_ReceiveSignalString>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= Instance_OnReceiveSignal_261;
                    }
                }
            }

            {
                UnityEngine.GameObject ruleObject = GetDefaultGameObject(local_EventListener_UnityEngine_GameObject_previous);
                if (null != ruleObject)
                {
                    uScript_ReceiveSignalString component = ruleObject.GetComponent<uScript_ReceiveSignalString>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= Instance_OnReceiveSignal_264;
                    }
                }
            }

            {
                UnityEngine.GameObject ruleObject = GetDefaultGameObject(local_EventListener_UnityEngine_GameObject_previous);
                if (null != ruleObject)
                {
                    uScript_ReceiveSignalString component = ruleObject.GetComponent<uScript_ReceiveSignalString>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= Instance_OnReceiveSignal_336;
                    }
                }
            }

            {
                UnityEngine.GameObject ruleObject = GetDefaultGameObject(local_EventListener_UnityEngine_GameObject_previous);
                if (null != ruleObject)
                {
                    uScript_ReceiveSignalString component = ruleObject.GetComponent<uScript_ReceiveSignalString>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= Instance_OnReceiveSignal_803;
                    }
                }
            }

            {
                UnityEngine.GameObject ruleObject = GetDefaultGameObject(local_EventListener_UnityEngine_GameObject_previous);
                if (null != ruleObject)
                {
                    uScript_ReceiveSignalString component = ruleObject.GetComponent<uScript_ReceiveSignalString>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= Instance_OnReceiveSignal_853;
                    }
                }
            }
        }


        // Recorded before subscribing, so a later call unsubscribes from the object bound here.
        local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;


        // Subscription only happens for a non-null listener. Each block below adds the receiver
        // component if it is missing and then re-subscribes one handler exactly once.
        if (null != ((object)local_EventListener_UnityEngine_GameObject))
        {
            {
                uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if (null == (object)(component))
                {
                    component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component)
                {
                    // The remove-then-add pair prevents duplicate delegates when this relay runs
                    // more than once for the same object.
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_883;
                    component.OnReceiveSignal += Instance_OnReceiveSignal_883;
                }
            }

            {
                uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if (null == (object)(component))
                {
                    component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_258;
                    component.OnReceiveSignal += Instance_OnReceiveSignal_258;
                }
            }

            {
                uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if (null == (object)(component))
                {
                    component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_261;
                    component.OnReceiveSignal += Instance_OnReceiveSignal_261;
                }
            }

            {
                uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if (null == (object)(component))
                {
                    component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_264;
                    component.OnReceiveSignal += Instance_OnReceiveSignal_264;
                }
            }

            {
                uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if (null == (object)(component))
                {
                    component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_336;
                    component.OnReceiveSignal += Instance_OnReceiveSignal_336;
                }
            }

            {
                uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if (null == (object)(component))
                {
                    component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_803;
                    component.OnReceiveSignal += Instance_OnReceiveSignal_803;
                }
            }

            {
                uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if (null == (object)(component))
                {
                    component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_853;
                    component.OnReceiveSignal += Instance_OnReceiveSignal_853;
                }
            }
        }
    }

    /// <summary>
    /// Branches on local_SupersonicMediation through the CompareBool node.
    /// </summary>
    private void Relay_In_580()
    {
        bool local_582_System_Boolean = (bool) local_SupersonicMediation_System_Boolean;


        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_580.In(local_582_System_Boolean);


        // Set: the graph sends a signal through Relay_SendSignal_438.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_580.True == true)
        {
            Relay_SendSignal_438();
        }

        // Not set: control goes to Relay_In_433. The two flags are checked separately, so the
        // graph relies on the node setting only one of them.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_580.False == true)
        {
            Relay_In_433();
        }
    }

    /// <summary>
    /// Calls the CB_CreateWithAppId node with the same literal in the first two arguments and the
    /// cancel-axis string in the third.
    /// </summary>
    private void Relay_In_583()
    {
        System.String local_585_System_String = (System.String) "Advertisment";
        string local_586_System_String = (System.String) "Advertisment";
        System.String local_587_System_String = (System.String) local_CBCancelAxis_System_String;


        logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_583.In(local_585_System_String, local_586_System_String, local_587_System_String);


        // Only when the node reports Out does the graph continue to Relay_In_159.
        if (logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_583.Out == true)
        {
            Relay_In_159();
        }
    }

    /// <summary>
    /// Fires the IS_LoadInterstitial node with no inputs and no follow-up relay.
    /// </summary>
    private void Relay_In_584()
    {
        logic_uScriptAct_IS_LoadInterstitial_uScriptAct_IS_LoadInterstitial_584.In();
    }

    /// <summary>
    /// Shows an IS interstitial using the string held in local_SSLoad, then continues to
    /// Relay_In_481 if the node reports Out.
    /// </summary>
    private void Relay_In_585()
    {
        string local_588_System_String = (System.String) local_SSLoad_System_String;


        logic_uScriptAct_IS_ShowInterstitial_uScriptAct_IS_ShowInterstitial_585.In(local_588_System_String);


        if (logic_uScriptAct_IS_ShowInterstitial_uScriptAct_IS_ShowInterstitial_585.Out == true)
        {
            Relay_In_481();
        }
    }

    /// <summary>
    /// Same as Relay_In_585 but passes local_SSMain and continues to Relay_In_483.
    /// </summary>
    private void Relay_In_586()
    {
        string local_588_System_String = (System.String) local_SSMain_System_String;


        logic_uScriptAct_IS_ShowInterstitial_uScriptAct_IS_ShowInterstitial_586.In(local_588_System_String);


        if (logic_uScriptAct_IS_ShowInterstitial_uScriptAct_IS_ShowInterstitial_586.Out == true)
        {
            Relay_In_483();
        }
    }

    /// <summary>
    /// Same as Relay_In_585 but passes local_SSSummary and continues to Relay_In_484.
    /// </summary>
    private void Relay_In_587()
    {
        string local_588_System_String = (System.String) local_SSSummary_System_String;


        logic_uScriptAct_IS_ShowInterstitial_uScriptAct_IS_ShowInterstitial_587.In(local_588_System_String);


        if (logic_uScriptAct_IS_ShowInterstitial_uScriptAct_IS_ShowInterstitial_587.Out == true)
        {
            Relay_In_484();
        }
    }

    /// <summary>
    /// Decides MainMenuAd and is reached from Relay_True_594 and Relay_False_594 after SummaryAd is
    /// set. On iOS, local_iOSShowMain decides through Relay_In_593. On any other platform,
    /// Relay_True_598 is taken directly. Example: on Android, EqualTo is false and NotEqualTo is
    /// true, so MainMenuAd is set through the True path.
    /// </summary>
    private void Relay_In_588()
    {
        UnityEngine.RuntimePlatform local_590_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform) local_Platform_UnityEngine_RuntimePlatform;
        UnityEngine.RuntimePlatform local_591_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform) local_iOS_UnityEngine_RuntimePlatform;


        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_588.In(local_590_UnityEngine_RuntimePlatform, local_591_UnityEngine_RuntimePlatform);


        // A platform match defers to the iOS-specific boolean check.
        if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_588.EqualTo == true)
        {
            Relay_In_593();
        }

        // A mismatch skips the iOS option and takes the True path unconditionally.
        if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_588.NotEqualTo == true)
        {
            Relay_True_598();
        }
    }

    /// <summary>
    /// Starts the ad-flag decision: SummaryAd first, which then chains into Relay_In_588 for
    /// MainMenuAd. Example: on a non-iOS platform, NotEqualTo leads to Relay_False_594, then
    /// Relay_In_588, then Relay_True_598. That run sets SummaryAd through the False path and
    /// MainMenuAd through the True path.
    /// </summary>
    private void Relay_In_592()
    {
        UnityEngine.RuntimePlatform local_603_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform) local_Platform_UnityEngine_RuntimePlatform;
        UnityEngine.RuntimePlatform local_604_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform) local_iOS_UnityEngine_RuntimePlatform;


        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_592.In(local_603_UnityEngine_RuntimePlatform, local_604_UnityEngine_RuntimePlatform);


        if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_592.EqualTo == true)
        {
            Relay_In_600();
        }

        // Non-iOS platforms always take the False path for SummaryAd, regardless of
        // local_iOSShowSummary.
        if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_592.NotEqualTo == true)
        {
            Relay_False_594();
        }
    }

    /// <summary>
    /// Maps local_iOSShowMain onto the matching SetBool path for MainMenuAd.
    /// </summary>
    private void Relay_In_593()
    {
        bool local_595_System_Boolean = (bool) local_iOSShowMain_System_Boolean;


        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_593.In(local_595_System_Boolean);


        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_593.True == true)
        {
            Relay_True_598();
        }

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_593.False == true)
        {
            Relay_False_598();
        }
    }

    /// <summary>
    /// Sets SummaryAd through the SetBool node's True input. The out parameter overwrites the
    /// local's initial value, so what the node writes is what gets stored.
    /// </summary>
    private void Relay_True_594()
    {
        bool local_596_System_Boolean = (bool) true;


        logic_uScriptAct_SetBool_uScriptAct_SetBool_594.True(out local_596_System_Boolean);


        {
            // This stores the node's output into the shared SummaryAd field.
            local_SummaryAd_System_Boolean = local_596_System_Boolean;
        }


        // Continuing to Relay_In_588 makes the main-menu decision always follow the summary
        // decision.
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_594.Out == true)
        {
            Relay_In_588();
        }
    }

    /// <summary>
    /// Mirror of Relay_True_594 through the node's False input. It also continues to Relay_In_588.
    /// </summary>
    private void Relay_False_594()
    {
        bool local_596_System_Boolean = (bool) false;


        logic_uScriptAct_SetBool_uScriptAct_SetBool_594.False(out local_596_System_Boolean);


        {
            local_SummaryAd_System_Boolean = local_596_System_Boolean;
        }


        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_594.Out == true)
        {
            Relay_In_588();
        }
    }

    /// <summary>
    /// Stores the SetBool node's True-path output in MainMenuAd. This is the end of the flag chain,
    /// because nothing is relayed afterwards.
    /// </summary>
    private void Relay_True_598()
    {
        bool local_606_System_Boolean = (bool) true;


        logic_uScriptAct_SetBool_uScriptAct_SetBool_598.True(out local_606_System_Boolean);


        {
            local_MainMenuAd_System_Boolean = local_606_System_Boolean;
        }
    }

    /// <summary>
    /// Stores the SetBool node's False-path output in MainMenuAd. This also ends the chain.
    /// </summary>
    private void Relay_False_598()
    {
        bool local_606_System_Boolean = (bool) false;


        logic_uScriptAct_SetBool_uScriptAct_SetBool_598.False(out local_606_System_Boolean);


        {
            local_MainMenuAd_System_Boolean = local_606_System_Boolean;
        }
    }

    /// <summary>
    /// Maps local_iOSShowSummary onto the matching SetBool path for SummaryAd.
    /// </summary>
    private void Relay_In_600()
    {
        bool local_601_System_Boolean = (bool) local_iOSShowSummary_System_Boolean;


        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_600.In(local_601_System_Boolean);


        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_600.True == true)
        {
            Relay_True_594();
        }

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_600.False == true)
        {
            Relay_False_594();
        }
    }

    /// <summary>
    /// This and the following comparison relays each test the last received signal, local_Signal,
    /// against one fixed completion literal. A match continues to that literal's own follow-up
    /// relay.
    /// </summary>
    private void Relay_In_620()
    {
        string local_610_System_String = (System.String) local_Signal_System_String;
        System.String local_619_System_String = (System.String) "InterstitialDoneAdColony";


        logic_uScriptCon_CompareString_uScriptCon_CompareString_620.In(local_610_System_String, local_619_System_String);



        // Only the Same output is checked, so a non-matching signal ends here with no further
        // action.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_620.Same == true)
        {
            Relay_In_989();
        }
    }

    /// <summary>
    /// Same pattern as above, with its own literal. A match goes to Relay_In_1006.
    /// </summary>
    private void Relay_In_621()
    {
        string local_610_System_String = (System.String) local_Signal_System_String;
        System.String local_619_System_String = (System.String) "InterstitialDoneUnity";


        logic_uScriptCon_CompareString_uScriptCon_CompareString_621.In(local_610_System_String, local_619_System_String);



        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_621.Same == true)
        {
            Relay_In_1006();
        }
    }

    /// <summary>
    /// Same pattern; a match goes to Relay_In_542.
    /// </summary>
    private void Relay_In_622()
    {
        string local_610_System_String = (System.String) local_Signal_System_String;
        System.String local_619_System_String = (System.String) "InterstitialDoneAppLovin";


        logic_uScriptCon_CompareString_uScriptCon_CompareString_622.In(local_610_System_String, local_619_System_String);



        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_622.Same == true)
        {
            Relay_In_542();
        }
    }

    /// <summary>
    /// Same pattern; a match goes to Relay_In_524.
    /// </summary>
    private void Relay_In_623()
    {
        string local_610_System_String = (System.String) local_Signal_System_String;
        System.String local_619_System_String = (System.String) "InterstitialDoneSupersonic";


        logic_uScriptCon_CompareString_uScriptCon_CompareString_623.In(local_610_System_String, local_619_System_String);



        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_623.Same == true)
        {
            Relay_In_524();
        }
    }

    /// <summary>
    /// Same pattern; a match goes to Relay_In_93.
    /// </summary>
    private void Relay_In_624()
    {
        string local_610_System_String = (System.String) local_Signal_System_String;
        System.String local_619_System_String = (System.String) "InterstitialDoneAdMob";


        logic_uScriptCon_CompareString_uScriptCon_CompareString_624.In(local_610_System_String, local_619_System_String);



        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_624.Same == true)
        {
            Relay_In_93();
        }
    }

    /// <summary>
    /// Same pattern; a match goes to Relay_In_969.
    /// </summary>
    private void Relay_In_626()
    {
        string local_610_System_String = (System.String) local_Signal_System_String;
        System.String local_619_System_String = (System.String) "InterstitialDoneVungle";


        logic_uScriptCon_CompareString_uScriptCon_CompareString_626.In(local_610_System_String, local_619_System_String);



        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_626.Same == true)
        {
            Relay_In_969();
        }
    }

    /// <summary>
    /// Same pattern; a match goes to Relay_In_102.
    /// </summary>
    private void Relay_In_629()
    {
        string local_610_System_String = (System.String) local_Signal_System_String;
        System.String local_619_System_String = (System.String) "InterstitialDoneFacebook";


        logic_uScriptCon_CompareString_uScriptCon_CompareString_629.In(local_610_System_String, local_619_System_String);



        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_629.Same == true)
        {
            Relay_In_102();
        }
    }

    /// <summary>
    /// Same pattern with its own local for the literal; a match goes to Relay_In_279.
    /// </summary>
    private void Relay_In_631()
    {
        string local_610_System_String = (System.String) local_Signal_System_String;
        System.String local_630_System_String = (System.String) "InterstitialDoneChartboost";


        logic_uScriptCon_CompareString_uScriptCon_CompareString_631.In(local_610_System_String, local_630_System_String);



        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_631.Same == true)
        {
            Relay_In_279();
        }
    }

    /// <summary>
    /// Shows an AC video ad using the three Load strings that the Config chain fills for iOS,
    /// Android and Amazon. On Out, the graph continues to Relay_In_765.
    /// </summary>
    private void Relay_In_639()
    {
        string local_633_System_String = (System.String) local_ADCiOSLoad_System_String;
        System.String local_634_System_String = (System.String) local_ADCAndLoad_System_String;
        System.String local_635_System_String = (System.String) local_ADCAmaLoad_System_String;


        logic_uScriptAct_AC_ShowVideoAd_uScriptAct_AC_ShowVideoAd_639.In(local_633_System_String, local_634_System_String, local_635_System_String);


        if (logic_uScriptAct_AC_ShowVideoAd_uScriptAct_AC_ShowVideoAd_639.Out == true)
        {
            Relay_In_765();
        }
    }

    /// <summary>
    /// Shows a UAds ad with iOS and Android strings. On Out, the graph continues to Relay_In_888.
    /// </summary>
    private void Relay_In_640()
    {
        string local_632_System_String = (System.String) local_UnityiOSLoad_System_String;
        System.String local_633_System_String = (System.String) local_UnityAndLoad_System_String;


        logic_uScriptAct_UAds_ShowAd_uScriptAct_UAds_ShowAd_640.In(local_632_System_String, local_633_System_String);


        if (logic_uScriptAct_UAds_ShowAd_uScriptAct_UAds_ShowAd_640.Out == true)
        {
            Relay_In_888();
        }
    }

    /// <summary>
    /// Shows a VA ad with four platform strings in iOS, Android, Amazon and Windows order. On Out,
    /// the graph continues to Relay_In_856.
    /// </summary>
    private void Relay_In_641()
    {
        string local_633_System_String = (System.String) local_VuniOSLoad_System_String;
        System.String local_634_System_String = (System.String) local_VunAndLoad_System_String;
        System.String local_635_System_String = (System.String) local_VunAmaLoad_System_String;
        System.String local_636_System_String = (System.String) local_VunWinLoad_System_String;


        logic_uScriptAct_VA_ShowAd_uScriptAct_VA_ShowAd_641.In(local_633_System_String, local_634_System_String, local_635_System_String, local_636_System_String);


        if (logic_uScriptAct_VA_ShowAd_uScriptAct_VA_ShowAd_641.Out == true)
        {
            Relay_In_856();
        }
    }

    /// <summary>
    /// Requests an AC video ad with the three Summary strings that the Config chain fills. There is
    /// no follow-up relay, so the graph path stops here.
    /// </summary>
    private void Relay_In_642()
    {
        string local_633_System_String = (System.String) local_ADCiOSSummary_System_String;
        System.String local_634_System_String = (System.String) local_ADCAndSummary_System_String;
        System.String local_635_System_String = (System.String) local_ADCAmaSummary_System_String;


        logic_uScriptAct_AC_RequestVideoAd_uScriptAct_AC_RequestVideoAd_642.In(local_633_System_String, local_634_System_String, local_635_System_String);
    }

    /// <summary>
    /// Loads a VA ad with the four Summary strings. There is no follow-up relay.
    /// </summary>
    private void Relay_In_643()
    {
        string local_633_System_String = (System.String) local_VuniOSSummary_System_String;
        System.String local_634_System_String = (System.String) local_VunAndSummary_System_String;
        System.String local_635_System_String = (System.String) local_VunAmaSummary_System_String;
        System.String local_636_System_String = (System.String) local_VunWinSummary_System_String;


        logic_uScriptAct_VA_LoadAd_uScriptAct_VA_LoadAd_643.In(local_633_System_String, local_634_System_String, local_635_System_String, local_636_System_String);
    }

    /// <summary>
    /// Eighth read in the Config chain, started at Relay_In_657. Order: 657, 660, 664, 648, 646,
    /// 663, 644, 647, 662, which covers Load, then Main, then Summary for iOS, Android and Amazon.
    /// A node that does not report Out stops the chain, and every later field keeps its old value.
    /// </summary>
    private void Relay_In_644()
    {
        System.String local_645_System_String = (System.String) local_SummaryiOS_System_String;
        System.String local_646_System_String = (System.String) local_AdColony_System_String;
        PersistentData.DataType local_647_PersistentData_DataType = PersistentData.DataType.Config;
        System.String local_648_System_String = (System.String) "root";
        System.String local_649_System_String = (System.String) "";


        // Each read passes a key field, the shared local_AdColony value, the Config data type and
        // the literal root. The node's out parameter returns the stored string.
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_644.In(local_645_System_String, local_646_System_String, local_647_PersistentData_DataType, local_648_System_String, out local_649_System_String);


        // Assigned before Out is checked, so the field is overwritten with whatever the node wrote
        // even if the chain stops.
        local_ADCiOSSummary_System_String = local_649_System_String;


        // Only Out continues the chain to the Android summary read.
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_644.Out == true)
        {
            Relay_In_647();
        }
    }

    /// <summary>
    /// Fifth read: reads the Android main-menu value into local_ADCAndMain, then continues to the
    /// Amazon main-menu read on Out.
    /// </summary>
    private void Relay_In_646()
    {
        System.String local_645_System_String = (System.String) local_MainMenuGoogle_System_String;
        System.String local_646_System_String = (System.String) local_AdColony_System_String;
        PersistentData.DataType local_647_PersistentData_DataType = PersistentData.DataType.Config;
        System.String local_648_System_String = (System.String) "root";
        System.String local_649_System_String = (System.String) "";


        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_646.In(local_645_System_String, local_646_System_String, local_647_PersistentData_DataType, local_648_System_String, out local_649_System_String);


        local_ADCAndMain_System_String = local_649_System_String;


        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_646.Out == true)
        {
            Relay_In_663();
        }
    }

    /// <summary>
    /// Ninth read: reads the Android summary value into local_ADCAndSummary, then continues to the
    /// final read on Out.
    /// </summary>
    private void Relay_In_647()
    {
        System.String local_645_System_String = (System.String) local_SummaryGoogle_System_String;
        System.String local_646_System_String = (System.String) local_AdColony_System_String;
        PersistentData.DataType local_647_PersistentData_DataType = PersistentData.DataType.Config;
        System.String local_648_System_String = (System.String) "root";
        System.String local_649_System_String = (System.String) "";


        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_647.In(local_645_System_String, local_646_System_String, local_647_PersistentData_DataType, local_648_System_String, out local_649_System_String);


        local_ADCAndSummary_System_String = local_649_System_String;


        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_647.Out == true)
        {
            Relay_In_662();
        }
    }

    /// <summary>
    /// Fourth read: reads the iOS main-menu value into local_ADCiOSMain, then continues to
    /// Relay_In_646 on Out.
    /// </summary>
    private void Relay_In_648()
    {
        System.String local_645_System_String = (System.String) local_MainMenuiOS_System_String;
        System.String local_646_System_String = (System.String) local_AdColony_System_String;
        PersistentData.DataType local_647_PersistentData_DataType = PersistentData.DataType.Config;
        System.String local_648_System_String = (System.String) "root";
        System.String local_649_System_String = (System.String) "";


        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_648.In(local_645_System_String, local_646_System_String, local_647_PersistentData_DataType, local_648_System_String, out local_649_System_String);


        local_ADCiOSMain_System_String = local_649_System_String;


        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_648.Out == true)
        {
            Relay_In_646();
        }
    }

    /// <summary>
    /// Entry of the Config chain. It reads the iOS load value into local_ADCiOSLoad, then continues
    /// to the Android load read on Out.
    /// </summary>
    private void Relay_In_657()
    {
        System.String local_645_System_String = (System.String) local_LoadCompiOS_System_String;
        System.String local_646_System_String = (System.String) local_AdColony_System_String;
        PersistentData.DataType local_647_PersistentData_DataType = PersistentData.DataType.Config;
        System.String local_648_System_String = (System.String) "root";
        System.String local_649_System_String = (System.String) "";


        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_657.In(local_645_System_String, local_646_System_String, local_647_PersistentData_DataType, local_648_System_String, out local_649_System_String);


        local_ADCiOSLoad_System_String = local_649_System_String;


        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_657.Out == true)
        {
            Relay_In_660();
        }
    }

    /// <summary>
    /// Second read: fills local_ADCAndLoad, then continues to Relay_In_664 on Out.
    /// </summary>
    private void Relay_In_660()
    {
        System.String local_645_System_String = (System.String) local_LoadCompGoogle_System_String;
        System.String local_646_System_String = (System.String) local_AdColony_System_String;
        PersistentData.DataType local_647_PersistentData_DataType = PersistentData.DataType.Config;
        System.String local_648_System_String = (System.String) "root";
        System.String local_649_System_String = (System.String) "";


        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_660.In(local_645_System_String, local_646_System_String, local_647_PersistentData_DataType, local_648_System_String, out local_649_System_String);


        local_ADCAndLoad_System_String = local_649_System_String;


        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_660.Out == true)
        {
            Relay_In_664();
        }
    }

    /// <summary>
    /// Last read of the chain. It fills local_ADCAmaSummary and ignores Out, because nothing
    /// follows.
    /// </summary>
    private void Relay_In_662()
    {
        System.String local_645_System_String = (System.String) local_SummaryAmazon_System_String;
        System.String local_646_System_String = (System.String) local_AdColony_System_String;
        PersistentData.DataType local_647_PersistentData_DataType = PersistentData.DataType.Config;
        System.String local_648_System_String = (System.String) "root";
        System.String local_649_System_String = (System.String) "";


        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_662.In(local_645_System_String, local_646_System_String, local_647_PersistentData_DataType, local_648_System_String, out local_649_System_String);


        local_ADCAmaSummary_System_String = local_649_System_String;
    }

    /// <summary>
    /// Sixth read: fills local_ADCAmaMain, then continues to the iOS summary read in Relay_In_644.
    /// </summary>
    private void Relay_In_663()
    {
        System.String local_645_System_String = (System.String) local_MainMenuAmazon_System_String;
        System.String local_646_System_String = (System.String) local_AdColony_System_String;
        PersistentData.DataType local_647_PersistentData_DataType = PersistentData.DataType.Config;
        System.String local_648_System_String = (System.String) "root";
        System.String local_649_System_String = (System.String) "";


        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_663.In(local_645_System_String, local_646_System_String, local_647_PersistentData_DataType, local_648_System_String, out local_649_System_String);


        local_ADCAmaMain_System_String = local_649_System_String;


        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_663.Out == true)
        {
            Relay_In_644();
        }
    }

    /// <summary>
    /// Third read: fills local_ADCAmaLoad, which completes the three Load strings Relay_In_639
    /// uses. It then moves on to the main-menu reads via Relay_In_648.
    /// </summary>
    private void Relay_In_664()
    {
        System.String local_645_System_String = (System.String) local_LoadCompAmazon_System_String;
        System.String local_646_System_String = (System.String) local_AdColony_System_String;
        PersistentData.DataType local_647_PersistentData_DataType = PersistentData.DataType.Config;
        System.String local_648_System_String = (System.String) "root";
        System.String local_649_System_String = (System.String) "";


        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_664.In(local_645_System_String, local_646_System_String, local_647_PersistentData_DataType, local_648_System_String, out local_649_System_String);


        local_ADCAmaLoad_System_String = local_649_System_String;


        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_664.Out == true)
        {
            Relay_In_648();
        }
    }

}
