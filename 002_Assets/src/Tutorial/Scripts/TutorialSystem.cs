/*
 * Detaches the event handlers this graph hooks onto scene objects: signal receivers, NGUI
 * tweener-finished events, custom events, a game object's enable, disable and destroy events, and
 * persistent-data listeners. Each block reads a stored GameObject reference, looks up one
 * component type on it, and removes the matching handler only when both the object and the
 * component are present. Missing objects or components are skipped silently. The blocks do not
 * depend on each other, so their order does not affect the result.
 */
using UnityEngine;

public partial class TutorialSystem : uScriptLogic
{
    /// <summary>
    /// Removing a delegate that is not currently subscribed has no effect in C#, so running this
    /// before registration or more than once leaves every event unchanged.
    /// </summary>
    void UnregisterEventListeners()
    {
        // Comparing a UnityEngine.Object with null uses Unity's overloaded equality, so a
        // destroyed object also counts as null and its block is skipped.
        if (null != local_SessionController_UnityEngine_GameObject)
        {
            // GetComponent returns the first component of the requested type on the object, or
            // null when there is none.
            uScript_ReceiveSignalGameObject component = local_SessionController_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
                // The method group here becomes a new delegate that compares equal to the one
                // added earlier. That lets -= find and remove it without a stored delegate
                // reference.
                component.OnReceiveSignal -= Instance_OnReceiveSignal_79;
            }
        }
        // Each UI tweener block follows the same pattern. It takes the uScript_NGUI_UITweener on
        // the stored object and removes the one finished handler tied to that object.
        if (null != Point)
        {
            uScript_NGUI_UITweener component = Point.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
                component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_171;
            }
        }
        if (null != StatusBoost)
        {
            uScript_NGUI_UITweener component = StatusBoost.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
                component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_203;
            }
        }
        if (null != StatusShield)
        {
            uScript_NGUI_UITweener component = StatusShield.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
                component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_226;
            }
        }
        if (null != StatusWeapon)
        {
            uScript_NGUI_UITweener component = StatusWeapon.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
                component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_237;
            }
        }
        if (null != StatusAmmo)
        {
            uScript_NGUI_UITweener component = StatusAmmo.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
                component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_252;
            }
        }
        if (null != End)
        {
            uScript_NGUI_UITweener component = End.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
                component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_383;
            }
        }
        // Enemy, Win, YourPoints, TeamEnemy and TeamYou each carry their own tweener. Each gets a
        // distinct handler, so detaching one object leaves the others' handlers in place.
        if (null != Enemy)
        {
            uScript_NGUI_UITweener component = Enemy.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
                component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_345;
            }
        }
        if (null != Win)
        {
            uScript_NGUI_UITweener component = Win.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
                component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_333;
            }
        }
        if (null != YourPoints)
        {
            uScript_NGUI_UITweener component = YourPoints.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
                component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_297;
            }
        }
        if (null != TeamEnemy)
        {
            uScript_NGUI_UITweener component = TeamEnemy.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
                component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_291;
            }
        }
        if (null != TeamYou)
        {
            uScript_NGUI_UITweener component = TeamYou.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
                component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_275;
            }
        }
        if (null != Ammo)
        {
            uScript_NGUI_UITweener component = Ammo.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
                component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_430;
            }
        }
        // The intro objects are checked one by one. If IntroHeader is missing, IntroBody, Intro
        // and IntroLogoSub are still processed.
        if (null != IntroHeader)
        {
            uScript_NGUI_UITweener component = IntroHeader.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
                component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_478;
            }
        }
        if (null != IntroBody)
        {
            uScript_NGUI_UITweener component = IntroBody.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
                component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_488;
            }
        }
        if (null != Intro)
        {
            uScript_NGUI_UITweener component = Intro.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
                component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_499;
            }
        }
        if (null != IntroLogoSub)
        {
            uScript_NGUI_UITweener component = IntroLogoSub.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
                component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_509;
            }
        }
        // The NPC object holds a plain custom-event component, not a tweener, so this block uses
        // OnCustomEvent instead of TweenerFinishedEvent.
        if (null != local_NPC_UnityEngine_GameObject)
        {
            uScript_CustomEvent component = local_NPC_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_85;
            }
        }
        if (null != Body)
        {
            uScript_NGUI_UITweener component = Body.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
                component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_615;
            }
        }
        // Model3, Model2 and Model1 are listed in descending order. Because the blocks are
        // independent, this order has no effect on what is removed.
        if (null != Model3)
        {
            uScript_NGUI_UITweener component = Model3.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
                component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_618;
            }
        }
        if (null != Model2)
        {
            uScript_NGUI_UITweener component = Model2.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
                component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_624;
            }
        }
        if (null != Model1)
        {
            uScript_NGUI_UITweener component = Model1.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
                component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_626;
            }
        }
        // All three lifecycle handlers come off the same component in one pass. A later enable,
        // disable or destroy of StarterFocus therefore reaches none of them.
        if (null != StarterFocus)
        {
            uScript_GameObject component = StarterFocus.GetComponent<uScript_GameObject>();
            if (null != component)
            {
                component.EnableEvent -= Instance_EnableEvent_680;
                component.DisableEvent -= Instance_DisableEvent_680;
                component.DestroyEvent -= Instance_DestroyEvent_680;
            }
        }
        // GameplayEventRoot hosts several event component types, so it gets several lookups under
        // one null check on the object.
        if (null != GameplayEventRoot)
        {
            uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if (null != component)
            {
                component.OnCustomEventBool -= Instance_OnCustomEventBool_712;
            }
            // The GameObject-carrying custom event is a separate component type from the bool and
            // plain variants. It needs its own lookup.
            uScript_CustomEventGameObject component1 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if (null != component1)
            {
                component1.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_29;
            }
            // This lookup and the next two request the same component type, so all three return
            // the first uScript_CustomEvent on GameplayEventRoot. The three handlers are all
            // removed from that single instance.
            uScript_CustomEvent component2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null != component2)
            {
                component2.OnCustomEvent -= Instance_OnCustomEvent_69;
            }
            uScript_CustomEvent component3 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null != component3)
            {
                component3.OnCustomEvent -= Instance_OnCustomEvent_98;
            }
            uScript_CustomEvent component4 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null != component4)
            {
                component4.OnCustomEvent -= Instance_OnCustomEvent_527;
            }
        }
        // TurnRight's tweener is detached independently of the status and intro tweeners above.
        if (null != TurnRight)
        {
            uScript_NGUI_UITweener component = TurnRight.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
                component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_116;
            }
        }
        // This reference is a local variable of the graph, not a public property like the named UI
        // objects. It is checked the same way.
        if (null != local_Boost_UnityEngine_GameObject)
        {
            uScript_NGUI_UITweener component = local_Boost_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
                component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_146;
            }
        }
        // The owner_Connection objects are hosts for receiver and listener components. Each block
        // names the exact component type whose event was subscribed.
        if (null != owner_Connection_2)
        {
            uScript_ReceiveSignal component = owner_Connection_2.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_8;
            }
        }
        // This host carries the string-payload signal receiver. Looking it up as plain
        // uScript_ReceiveSignal would return a different component type, so the handler would not
        // be found.
        if (null != owner_Connection_54)
        {
            uScript_ReceiveSignalString component = owner_Connection_54.GetComponent<uScript_ReceiveSignalString>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_46;
            }
        }
        if (null != owner_Connection_65)
        {
            uScript_ReceiveSignal component = owner_Connection_65.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_64;
            }
        }
        // A bool persistent-data listener raises four events: modification, equal, less-than and
        // greater-than target. All four handlers share the suffix 135 and are removed together, so
        // no comparison result keeps firing into this graph.
        if (null != owner_Connection_131)
        {
            uScript_PersistentDataListenerBool component = owner_Connection_131.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != component)
            {
                component.ModificationEvent -= Instance_ModificationEvent_135;
                component.EqualToTargetEvent -= Instance_EqualToTargetEvent_135;
                component.LessThanTargetEvent -= Instance_LessThanTargetEvent_135;
                component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_135;
            }
        }
        // This is the int variant of the same listener shape. Its four handlers are removed from
        // the component on owner_Connection_185.
        if (null != owner_Connection_185)
        {
            uScript_PersistentDataListenerInt component = owner_Connection_185.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
                component.ModificationEvent -= Instance_ModificationEvent_184;
                component.EqualToTargetEvent -= Instance_EqualToTargetEvent_184;
                component.LessThanTargetEvent -= Instance_LessThanTargetEvent_184;
                component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_184;
            }
        }
        // This is a second int listener on a different host with its own handler set, so its
        // subscriptions are unaffected by the block above.
        if (null != owner_Connection_350)
        {
            uScript_PersistentDataListenerInt component = owner_Connection_350.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
                component.ModificationEvent -= Instance_ModificationEvent_356;
                component.EqualToTargetEvent -= Instance_EqualToTargetEvent_356;
                component.LessThanTargetEvent -= Instance_LessThanTargetEvent_356;
                component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_356;
            }
        }
        // This is a second bool listener. Its handlers are distinct from those removed for
        // owner_Connection_131.
        if (null != owner_Connection_412)
        {
            uScript_PersistentDataListenerBool component = owner_Connection_412.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != component)
            {
                component.ModificationEvent -= Instance_ModificationEvent_414;
                component.EqualToTargetEvent -= Instance_EqualToTargetEvent_414;
                component.LessThanTargetEvent -= Instance_LessThanTargetEvent_414;
                component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_414;
            }
        }
        // This plain signal receiver is handled like owner_Connection_2 and owner_Connection_65,
        // each with its own handler.
        if (null != owner_Connection_459)
        {
            uScript_ReceiveSignal component = owner_Connection_459.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_458;
            }
        }
        // This is the last receiver block. Once it runs, none of the handlers listed in this
        // method stays attached to a component that is still present.
        if (null != owner_Connection_554)
        {
            uScript_ReceiveSignal component = owner_Connection_554.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_551;
            }
        }
    }
}
