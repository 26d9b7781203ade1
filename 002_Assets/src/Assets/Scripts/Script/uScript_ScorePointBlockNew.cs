/*
 * Drives part of a score display: it picks one of three boost objects by focus-navigation state
 * and device type, fills its label and two side labels with localized text, and hooks gameplay
 * events on a shared root object. Each relay method runs one logic node, then calls the next relay
 * when that node reports success, so control moves along fixed chains. The main chain hides all
 * boost objects, asks whether focus navigation is active, shows the chosen boost object, reads the
 * runtime platform, localizes three strings and writes them into labels. The chosen object is kept
 * in local_Boost_UnityEngine_GameObject, which is written before activation and read again later
 * when its label is set.
 */
using System;
using UnityEngine;

public partial class ScoreDisplay : uScriptLogic
{
    #region Methods
    /// <summary>
    /// Keeps event subscriptions in step with GameplayEventRoot, then searches under that root for
    /// an object named "Time Manager". Subscriptions are redone only when the root changed since
    /// the last call or events are not yet registered, so repeated calls do not stack handlers.
    /// </summary>
    private void Relay_Find_463()
    {
        GameObject wildCardsOpt = null;
        GameObject parentOpt = null;
        string foundByName = "Time Manager";
        // Without this guard, each call would add the five handlers again, and every event would
        // then run its handler more than once.
        if ( GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false )
        {
            // Handlers are removed from the old root before the new root is stored. Otherwise
            // events raised on the old root could still reach this object. C# delegate removal
            // matches on target and method, so a fresh delegate built from the same method removes
            // the one added earlier.
            if (null != GameplayEventRoot_previous)
            {
                uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != component)
                {
                    component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_5);
                }
                uScript_CustomEventBool component1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if (null != component1)
                {
                    component1.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_39);
                }
                // GetComponent returns the same uScript_CustomEvent found above, so handlers 5 and
                // 86 hang off one component. The same holds for the two uScript_CustomEventBool
                // lookups.
                uScript_CustomEvent component2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != component2)
                {
                    component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_86);
                }
                uScript_CustomEventBool component3 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if (null != component3)
                {
                    component3.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_75);
                }
                uScript_CustomEventGameObject component4 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != component4)
                {
                    component4.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_103);
                }
            }
            // Stored before subscribing, so the next call compares against the root that now holds
            // the handlers. If the new root is null, nothing is subscribed, but the guard still
            // sees no change on later calls.
            GameplayEventRoot_previous = GameplayEventRoot;
            // A missing event component is added so that handlers always have something to attach
            // to. The later lookups for the same type then find the component added here, so only
            // one of each type is added.
            if (null != GameplayEventRoot)
            {
                uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_5);
                }
                uScript_CustomEventBool component1 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if (null == component1)
                {
                    component1 = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if (null != component1)
                {
                    component1.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_39);
                }
                // Second lookup of the same type: if the first block added the component, this
                // finds it and does not add another.
                uScript_CustomEvent component2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == component2)
                {
                    component2 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != component2)
                {
                    component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_86);
                }
                uScript_CustomEventBool component3 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if (null == component3)
                {
                    component3 = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if (null != component3)
                {
                    component3.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_75);
                }
                uScript_CustomEventGameObject component4 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null == component4)
                {
                    component4 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != component4)
                {
                    component4.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_103);
                }
            }
        }
        // The search is scoped to GameplayEventRoot, with no wildcard object; a null root is
        // passed through as is.
        parentOpt = GameplayEventRoot;
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_463.Find( wildCardsOpt, parentOpt, foundByName );
        return;
    }
    
    /// <summary>
    /// Shows TutorialCollider, then starts the chain that hides BoostDefault, BoostTV and BoostAlt
    /// before querying focus navigation. Hiding all three first means only the boost object picked
    /// later is left active.
    /// </summary>
    private void Relay_SetActive_464()
    {
        GameObject gameObjectValue = null;
        // The *_previous fields only track the last value seen. Here the update is bookkeeping and
        // does not change what gets activated.
        if ( TutorialCollider_previous != TutorialCollider || m_RegisteredForEvents == false )
        {
            TutorialCollider_previous = TutorialCollider;
        }
        gameObjectValue = TutorialCollider;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_464.SetActive( gameObjectValue );
        // The chain continues only when the node reports Out. If it does not, the boost objects
        // keep their current visibility.
        bool Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_464.Out;
        if ( Out == true )
        {
            Relay_SetInActive_481();
        }
        return;
    }
    
    /// <summary>
    /// Same as Relay_SetActive_464 except that TutorialCollider is hidden. The boost reset chain
    /// that follows is identical.
    /// </summary>
    private void Relay_SetInActive_464()
    {
        GameObject gameObjectValue = null;
        if ( TutorialCollider_previous != TutorialCollider || m_RegisteredForEvents == false )
        {
            TutorialCollider_previous = TutorialCollider;
        }
        gameObjectValue = TutorialCollider;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_464.SetInActive( gameObjectValue );
        bool Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_464.Out;
        if ( Out == true )
        {
            Relay_SetInActive_481();
        }
        return;
    }
    
    /// <summary>
    /// Outcome of the focus-navigation query when navigation is active. It is not called from
    /// within this file. It leads to the television check, which picks BoostTV or BoostAlt.
    /// </summary>
    private void Relay_Active_468()
    {
        Relay_In_472();
    }

    /// <summary>
    /// Outcome of the focus-navigation query when navigation is inactive. It leads to Relay_In_469,
    /// which picks BoostDefault.
    /// </summary>
    private void Relay_Inactive_468()
    {
        Relay_In_469();
    }
    
    /// <summary>
    /// Last step of the hide chain. It only runs the query, and the result comes back through
    /// Relay_Active_468 or Relay_Inactive_468.
    /// </summary>
    private void Relay_Get_Active_468()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_468.Get_Active();
        return;
    }

    /// <summary>
    /// Picks BoostDefault as the boost object to show. It copies BoostDefault through the set node
    /// into local_Boost_UnityEngine_GameObject, which Relay_SetActive_485 and Relay_In_493 read
    /// later.
    /// </summary>
    private void Relay_In_469()
    {
        GameObject gameObjectValue = null;
        GameObject gameObject = null;
        if ( BoostDefault_previous != BoostDefault || m_RegisteredForEvents == false )
        {
            BoostDefault_previous = BoostDefault;
        }
        gameObjectValue = BoostDefault;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_469.In( gameObjectValue, out gameObject );
        // The shared field is written before Relay_SetActive_485 runs. Reordering these steps
        // would activate whichever boost object was chosen before.
        local_Boost_UnityEngine_GameObject = gameObject;
        if ( local_Boost_UnityEngine_GameObject_previous != local_Boost_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Boost_UnityEngine_GameObject_previous = local_Boost_UnityEngine_GameObject;
        }
        // If the set node does not report Out, nothing is activated and no label text is produced.
        bool Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_469.Out;
        if ( Out == true )
        {
            Relay_SetActive_485();
        }
        return;
    }

    /// <summary>
    /// Branches on device type. A television gets BoostTV and any other device gets BoostAlt.
    /// </summary>
    private void Relay_In_472()
    {
        logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_472.In();
        bool True = logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_472.True;
        bool False = logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_472.False;
        // Both flags are tested separately. Each flag that is set starts its own selection, and
        // each selection overwrites local_Boost_UnityEngine_GameObject.
        if ( True == true )
        {
            Relay_In_474();
        }
        if ( False == true )
        {
            Relay_In_477();
        }
        return;
    }

    /// <summary>
    /// Picks BoostTV for a television device, using the same write-then-activate pattern as
    /// Relay_In_469.
    /// </summary>
    private void Relay_In_474()
    {
        GameObject gameObjectValue = null;
        GameObject gameObject = null;
        if ( BoostTV_previous != BoostTV || m_RegisteredForEvents == false )
        {
            BoostTV_previous = BoostTV;
        }
        gameObjectValue = BoostTV;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_474.In( gameObjectValue, out gameObject );
        local_Boost_UnityEngine_GameObject = gameObject;
        if ( local_Boost_UnityEngine_GameObject_previous != local_Boost_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Boost_UnityEngine_GameObject_previous = local_Boost_UnityEngine_GameObject;
        }
        bool Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_474.Out;
        if ( Out == true )
        {
            Relay_SetActive_485();
        }
        return;
    }
    
    /// <summary>
    /// Picks BoostAlt for a device that is not a television, using the same write-then-activate
    /// pattern as Relay_In_469.
    /// </summary>
    private void Relay_In_477()
    {
        GameObject gameObjectValue = null;
        GameObject gameObject = null;
        if ( BoostAlt_previous != BoostAlt || m_RegisteredForEvents == false )
        {
            BoostAlt_previous = BoostAlt;
        }
        gameObjectValue = BoostAlt;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_477.In( gameObjectValue, out gameObject );
        local_Boost_UnityEngine_GameObject = gameObject;
        if ( local_Boost_UnityEngine_GameObject_previous != local_Boost_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Boost_UnityEngine_GameObject_previous = local_Boost_UnityEngine_GameObject;
        }
        bool Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_477.Out;
        if ( Out == true )
        {
            Relay_SetActive_485();
        }
        return;
    }
    
    /// <summary>
    /// Activates BoostAlt and then goes straight to the focus-navigation query. Unlike
    /// Relay_SetInActive_479, it does not end the reset with BoostAlt hidden.
    /// </summary>
    private void Relay_SetActive_479()
    {
        GameObject gameObjectValue = null;
        if ( BoostAlt_previous != BoostAlt || m_RegisteredForEvents == false )
        {
            BoostAlt_previous = BoostAlt;
        }
        gameObjectValue = BoostAlt;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_479.SetActive( gameObjectValue );
        bool Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_479.Out;
        if ( Out == true )
        {
            Relay_Get_Active_468();
        }
        return;
    }
    
    private void Relay_SetInActive_479()
    {
        GameObject gameObjectValue = null;
        if ( BoostAlt_previous != BoostAlt || m_RegisteredForEvents == false )
        {
            BoostAlt_previous = BoostAlt;
        }
        gameObjectValue = BoostAlt;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_479.SetInActive( gameObjectValue );
        bool Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_479.Out;
        if ( Out == true )
        {
            Relay_Get_Active_468();
        }
        return;
    }
    
    /// <summary>
    /// Activates BoostTV, then hides BoostAlt and queries focus navigation, in that order.
    /// </summary>
    private void Relay_SetActive_480()
    {
        GameObject gameObjectValue = null;
        if ( BoostTV_previous != BoostTV || m_RegisteredForEvents == false )
        {
            BoostTV_previous = BoostTV;
        }
        gameObjectValue = BoostTV;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_480.SetActive( gameObjectValue );
        bool Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_480.Out;
        if ( Out == true )
        {
            Relay_SetInActive_479();
        }
        return;
    }
    
    private void Relay_SetInActive_480()
    {
        GameObject gameObjectValue = null;
        if ( BoostTV_previous != BoostTV || m_RegisteredForEvents == false )
        {
            BoostTV_previous = BoostTV;
        }
        gameObjectValue = BoostTV;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_480.SetInActive( gameObjectValue );
        bool Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_480.Out;
        if ( Out == true )
        {
            Relay_SetInActive_479();
        }
        return;
    }

    /// <summary>
    /// Activates BoostDefault, then continues with BoostTV and BoostAlt being hidden. In this
    /// variant only BoostDefault is left active before the query.
    /// </summary>
    private void Relay_SetActive_481()
    {
        GameObject gameObjectValue = null;
        if ( BoostDefault_previous != BoostDefault || m_RegisteredForEvents == false )
        {
            BoostDefault_previous = BoostDefault;
        }
        gameObjectValue = BoostDefault;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_481.SetActive( gameObjectValue );
        bool Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_481.Out;
        if ( Out == true )
        {
            Relay_SetInActive_480();
        }
        return;
    }
    
    /// <summary>
    /// First link of the full hide chain: BoostDefault, then BoostTV (480), then BoostAlt (479),
    /// then the focus-navigation query (468).
    /// </summary>
    private void Relay_SetInActive_481()
    {
        GameObject gameObjectValue = null;
        if ( BoostDefault_previous != BoostDefault || m_RegisteredForEvents == false )
        {
            BoostDefault_previous = BoostDefault;
        }
        gameObjectValue = BoostDefault;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_481.SetInActive( gameObjectValue );
        bool Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_481.Out;
        if ( Out == true )
        {
            Relay_SetInActive_480();
        }
        return;
    }

    /// <summary>
    /// Shows the boost object picked by Relay_In_469, 474 or 477. If none of them ran since the
    /// last reset, the field still holds the previous choice, or null.
    /// </summary>
    private void Relay_SetActive_485()
    {
        GameObject gameObjectValue = null;
        if ( local_Boost_UnityEngine_GameObject_previous != local_Boost_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Boost_UnityEngine_GameObject_previous = local_Boost_UnityEngine_GameObject;
        }
        gameObjectValue = local_Boost_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_485.SetActive( gameObjectValue );
        bool Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_485.Out;
        // Relay_In_435 runs to completion before the platform lookup starts the localization
        // chain.
        if ( Out == true )
        {
            Relay_In_435();
            Relay_In_515();
        }
        return;
    }
    
    /// <summary>
    /// Hides the current boost object but still runs both follow-ups, so the label text is
    /// refreshed even when the object is not visible.
    /// </summary>
    private void Relay_SetInActive_485()
    {
        GameObject gameObjectValue = null;
        if ( local_Boost_UnityEngine_GameObject_previous != local_Boost_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Boost_UnityEngine_GameObject_previous = local_Boost_UnityEngine_GameObject;
        }
        gameObjectValue = local_Boost_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_485.SetInActive( gameObjectValue );
        bool Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_485.Out;
        if ( Out == true )
        {
            Relay_In_435();
            Relay_In_515();
        }
        return;
    }

    /// <summary>
    /// Writes the boost string into the label on the chosen boost object, then fills the left and
    /// right labels in turn. It depends on Relay_In_499 having set local_BoostWin_System_String
    /// earlier in the same chain.
    /// </summary>
    private void Relay_In_493()
    {
        GameObject gameObjectValue = null;
        string stringValue = System.String.Empty;
        if ( local_Boost_UnityEngine_GameObject_previous != local_Boost_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Boost_UnityEngine_GameObject_previous = local_Boost_UnityEngine_GameObject;
        }
        gameObjectValue = local_Boost_UnityEngine_GameObject;
        stringValue = local_BoostWin_System_String;
        // If local_Boost_UnityEngine_GameObject is null or has no label, the result depends on the
        // label node. The chain goes on only when that node reports Out.
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_493.In( gameObjectValue, stringValue );
        bool Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_493.Out;
        if ( Out == true )
        {
            Relay_In_508();
        }
        return;
    }

    /// <summary>
    /// Second platform check, reached when the platform did not match
    /// local_496_UnityEngine_RuntimePlatform. A match here goes to localization; a miss goes to the
    /// third check.
    /// </summary>
    private void Relay_In_494()
    {
        // The starting value is overwritten by the field before the comparison, so the enum
        // default has no effect.
        UnityEngine.RuntimePlatform runtimePlatform = UnityEngine.RuntimePlatform.OSXPlayer;
        UnityEngine.RuntimePlatform runtimePlatform_1 = UnityEngine.RuntimePlatform.OSXPlayer;
        runtimePlatform = local_Platform_UnityEngine_RuntimePlatform;
        runtimePlatform_1 = local_487_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_494.In( runtimePlatform, runtimePlatform_1 );
        bool EqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_494.EqualTo;
        bool NotEqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_494.NotEqualTo;
        if ( EqualTo == true )
        {
            Relay_In_499();
        }
        if ( NotEqualTo == true )
        {
            Relay_In_498();
        }
        return;
    }

    /// <summary>
    /// First of three platform checks, reached from Relay_In_515. The platform read at runtime goes
    /// to localization (Relay_In_499) when it equals local_496, local_487 or local_490, tried in
    /// that order. If none match, the chain stops and no label is changed.
    /// </summary>
    private void Relay_In_495()
    {
        UnityEngine.RuntimePlatform runtimePlatform = UnityEngine.RuntimePlatform.OSXPlayer;
        UnityEngine.RuntimePlatform runtimePlatform_1 = UnityEngine.RuntimePlatform.OSXPlayer;
        runtimePlatform = local_Platform_UnityEngine_RuntimePlatform;
        runtimePlatform_1 = local_496_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_495.In( runtimePlatform, runtimePlatform_1 );
        bool EqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_495.EqualTo;
        bool NotEqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_495.NotEqualTo;
        if ( EqualTo == true )
        {
            Relay_In_499();
        }
        if ( NotEqualTo == true )
        {
            Relay_In_494();
        }
        return;
    }

    /// <summary>
    /// Last platform check. Only the equal outcome is wired, so a platform that matches none of the
    /// three values ends the chain here.
    /// </summary>
    private void Relay_In_498()
    {
        UnityEngine.RuntimePlatform runtimePlatform = UnityEngine.RuntimePlatform.OSXPlayer;
        UnityEngine.RuntimePlatform runtimePlatform_1 = UnityEngine.RuntimePlatform.OSXPlayer;
        runtimePlatform = local_Platform_UnityEngine_RuntimePlatform;
        runtimePlatform_1 = local_490_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_498.In( runtimePlatform, runtimePlatform_1 );
        bool EqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_498.EqualTo;
        if ( EqualTo == true )
        {
            Relay_In_499();
        }
        return;
    }
    
    /// <summary>
    /// Localizes the boost text into local_BoostWin_System_String, passing local_488_System_String
    /// as the one replacement value. It then produces the left and right strings through
    /// Relay_In_502 and Relay_In_505.
    /// </summary>
    private void Relay_In_499()
    {
        System.String[] replacementsValue = null;
        System.String localizedStringValue = System.String.Empty;
        System.String[] addedStringValue = null;
        int next_499 = 0;
        // Builds a one-element replacements array: next_499 becomes 1, so the null array is
        // resized to length 1 and slot 0 gets local_488_System_String.
        next_499 += 1;
        int index_499_string = 0;
        if ( replacementsValue == null || replacementsValue.Length < next_499 )
        {
            System.Array.Resize<System.String>( ref replacementsValue, next_499 );
        }
        replacementsValue[index_499_string++] = local_488_System_String;
        int next_501 = 0;
        // With next_501 at 0 and the array null, Array.Resize creates an empty array. Since the
        // array is passed as an out argument, the localization node supplies its final value.
        if ( addedStringValue == null || addedStringValue.Length < next_501 )
        {
            System.Array.Resize<System.String>( ref addedStringValue, next_501 );
        }
        // The localized result replaces local_BoostWin_System_String even when Out is false,
        // although later steps only run on Out.
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_499.In( replacementsValue, out localizedStringValue, out addedStringValue );
        local_BoostWin_System_String = localizedStringValue;
        bool Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_499.Out;
        if ( Out == true )
        {
            Relay_In_502();
        }
        return;
    }

    /// <summary>
    /// Same pattern as Relay_In_499. It localizes with local_504_System_String as the single
    /// replacement and stores the result in local_LeftWin_System_String for Relay_In_508.
    /// </summary>
    private void Relay_In_502()
    {
        System.String[] replacementsValue = null;
        System.String localizedStringValue = System.String.Empty;
        System.String[] addedStringValue = null;
        int next_502 = 0;
        next_502 += 1;
        int index_502_string = 0;
        if ( replacementsValue == null || replacementsValue.Length < next_502 )
        {
            System.Array.Resize<System.String>( ref replacementsValue, next_502 );
        }
        replacementsValue[index_502_string++] = local_504_System_String;
        int next_503 = 0;
        if ( addedStringValue == null || addedStringValue.Length < next_503 )
        {
            System.Array.Resize<System.String>( ref addedStringValue, next_503 );
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_502.In( replacementsValue, out localizedStringValue, out addedStringValue );
        local_LeftWin_System_String = localizedStringValue;
        bool Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_502.Out;
        if ( Out == true )
        {
            Relay_In_505();
        }
        return;
    }
    
    /// <summary>
    /// Same pattern again. It uses local_506_System_String and stores the result in
    /// local_RightWin_System_String for Relay_In_509. On Out, it starts the delay that gates all
    /// three label writes.
    /// </summary>
    private void Relay_In_505()
    {
        System.String[] replacementsValue = null;
        System.String localizedStringValue = System.String.Empty;
        System.String[] addedStringValue = null;
        int next_505 = 0;
        next_505 += 1;
        int index_505_string = 0;
        if ( replacementsValue == null || replacementsValue.Length < next_505 )
        {
            System.Array.Resize<System.String>( ref replacementsValue, next_505 );
        }
        replacementsValue[index_505_string++] = local_506_System_String;
        int next_507 = 0;
        if ( addedStringValue == null || addedStringValue.Length < next_507 )
        {
            System.Array.Resize<System.String>( ref addedStringValue, next_507 );
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_505.In( replacementsValue, out localizedStringValue, out addedStringValue );
        local_RightWin_System_String = localizedStringValue;
        bool Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_505.Out;
        if ( Out == true )
        {
            Relay_In_514();
        }
        return;
    }

    /// <summary>
    /// Writes the left string into LeftLabel and then moves on to the right label. The text comes
    /// from Relay_In_502 earlier in the chain, and the label is written even if that string is
    /// empty.
    /// </summary>
    private void Relay_In_508()
    {
        GameObject gameObjectValue = null;
        System.String stringValue = System.String.Empty;
        if ( LeftLabel_previous != LeftLabel || m_RegisteredForEvents == false )
        {
            LeftLabel_previous = LeftLabel;
        }
        gameObjectValue = LeftLabel;
        stringValue = local_LeftWin_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_508.In( gameObjectValue, stringValue );
        bool Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_508.Out;
        if ( Out == true )
        {
            Relay_In_509();
        }
        return;
    }

    /// <summary>
    /// End of the label chain. Writing RightLabel starts nothing further, so the node's Out result
    /// is not read.
    /// </summary>
    private void Relay_In_509()
    {
        GameObject gameObjectValue = null;
        System.String stringValue = System.String.Empty;
        if ( RightLabel_previous != RightLabel || m_RegisteredForEvents == false )
        {
            RightLabel_previous = RightLabel;
        }
        gameObjectValue = RightLabel;
        stringValue = local_RightWin_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_509.In( gameObjectValue, stringValue );
        return;
    }

    /// <summary>
    /// Starts a zero-length delay measured in real time; when AfterDelay is reported, the labels
    /// are written through Relay_In_493. The three localized strings are already set before this
    /// point.
    /// </summary>
    private void Relay_In_514()
    {
        // A duration of 0 means no wait is configured. Whether AfterDelay is already set right
        // after In is up to the delay node.
        System.Single durationOpt = (float)0;
        System.Single remainingOpt = (float)0;
        bool realTimeOpt = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_514.In( durationOpt, out remainingOpt, realTimeOpt );
        // Marks the delay as needing to be driven, so Relay_DrivenDelay_514 keeps polling it on
        // later ticks.
        logic_uScriptAct_Delay_DrivenDelay_514 = true;
        bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_514.AfterDelay;
        if ( AfterDelay == true )
        {
            Relay_In_493();
        }
        return;
    }

    /// <summary>
    /// Stops the delay, but if the node reports AfterDelay, the label writes still run. It also
    /// re-arms the polling flag.
    /// </summary>
    private void Relay_Stop_514()
    {
        System.Single durationOpt = (float)0;
        System.Single remainingOpt = (float)0;
        bool realTimeOpt = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_514.Stop( durationOpt, out remainingOpt, realTimeOpt );
        logic_uScriptAct_Delay_DrivenDelay_514 = true;
        bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_514.AfterDelay;
        if ( AfterDelay == true )
        {
            Relay_In_493();
        }
        return;
    }

    /// <summary>
    /// Queries the delay with the same arguments. Like In and Stop, it writes the labels if
    /// AfterDelay is set and turns polling back on.
    /// </summary>
    private void Relay_Remaining_514()
    {
        System.Single durationOpt = (float)0;
        System.Single remainingOpt = (float)0;
        bool realTimeOpt = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_514.Remaining( durationOpt, out remainingOpt, realTimeOpt );
        logic_uScriptAct_Delay_DrivenDelay_514 = true;
        bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_514.AfterDelay;
        if ( AfterDelay == true )
        {
            Relay_In_493();
        }
        return;
    }
    
    /// <summary>
    /// Polling step for the delay. The flag it stores decides whether polling continues. The labels
    /// are written only when both the flag and AfterDelay are true.
    /// </summary>
    private void Relay_DrivenDelay_514()
    {
        System.Single remainingOpt = (float)0;
        // DrivenDelay returns whether it still needs driving, and that return value replaces the
        // flag set by In, Stop or Remaining.
        logic_uScriptAct_Delay_DrivenDelay_514 = logic_uScriptAct_Delay_uScriptAct_Delay_514.DrivenDelay( out remainingOpt );
        if ( logic_uScriptAct_Delay_DrivenDelay_514 == true )
        {
            bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_514.AfterDelay;
            if ( AfterDelay == true )
            {
                Relay_In_493();
                return;
            }
        }
        return;
    }

    /// <summary>
    /// Reads the current runtime platform into local_Platform_UnityEngine_RuntimePlatform, which
    /// all three platform checks compare against. It then starts those checks at Relay_In_495.
    /// </summary>
    private void Relay_In_515()
    {
        UnityEngine.RuntimePlatform value = UnityEngine.RuntimePlatform.OSXPlayer;
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_515.In( out value );
        local_Platform_UnityEngine_RuntimePlatform = value;
        bool Out = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_515.Out;
        if ( Out == true )
        {
            Relay_In_495();
        }
        return;
    }

    /// <summary>
    /// Checks Timer and branches: Same goes to Relay_In_220 and Different goes to Relay_In_22. The
    /// two flags are tested independently, and which one is set is decided by the comparison node.
    /// </summary>
    private void Relay_In_517()
    {
        GameObject objectAOpt = null;
        // objectBOpt stays null and the component, tag and name checks are all off, so Timer is
        // compared against no object at all.
        GameObject objectBOpt = null;
        bool checkComponentsOpt = false;
        bool checkTagOpt = false;
        bool checkNameOpt = false;
        if ( Timer_previous != Timer || m_RegisteredForEvents == false )
        {
            Timer_previous = Timer;
        }
        objectAOpt = Timer;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_517.In( objectAOpt, objectBOpt, checkComponentsOpt, checkTagOpt, checkNameOpt );
        bool Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_517.Same;
        bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_517.Different;
        if ( Same == true )
        {
            Relay_In_220();
        }
        if ( Different == true )
        {
            Relay_In_22();
        }
        return;
    }
    #endregion
}
