/*
 * Detaches this graph's handlers from the event-raising uScript components on its referenced scene
 * objects, so those components stop calling back into this instance. Each object is null-checked,
 * its component is looked up with GetComponent and null-checked, and then every handler that was
 * subscribed to that component is removed with -=. Two kinds of source are handled: named scene
 * objects such as ChallengeButton, GameplayEventRoot, PrizeConfirm and ChallengesPanel, and the
 * owner_Connection_* objects, which carry signal receivers, an update relay and persistent-data
 * listeners. The blocks share no state and do not depend on each other, so their order does not
 * change the result.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using Debug = UnityEngine.Debug;

public partial class ChallengeSystemVIP : uScriptLogic
{
    /// <summary>
    /// Each block either removes handlers or skips itself when the object or component is absent,
    /// so the method does not throw on missing references. Removing a delegate that was never added
    /// leaves the event unchanged, so the method can also run when registration was partial or has
    /// already been undone.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // UnityEngine.Object overloads the equality operators, so a destroyed GameObject also
        // compares equal to null here and its block is skipped during teardown.
        if (null != ChallengeButton)
        {
            // GetComponent returns null when no component of the requested type is attached, and
            // the cast then yields null as well, which the next check catches.
            uScript_GameObject component0 = (uScript_GameObject)ChallengeButton.GetComponent(typeof(uScript_GameObject));
            if (null != component0)
            {
                // The handler is removed by building a fresh delegate; delegate removal matches on
                // target and method, so this detaches the instance subscribed earlier even though
                // it is a different delegate object.
                component0.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_124);
                component0.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_124);
                component0.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_124);
            }
        }

        if (null != GameplayEventRoot)
        {
            // The custom event component has only one event, so a single removal detaches this
            // graph from the gameplay events raised on GameplayEventRoot.
            uScript_CustomEventGameObject component78 = (uScript_CustomEventGameObject)GameplayEventRoot.GetComponent(typeof(uScript_CustomEventGameObject));
            if (null != component78)
            {
                component78.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_33);
            }
        }

        if (null != PrizeConfirm)
        {
            // Detaching the finished-tween handler keeps a tween that completes after teardown
            // from running this graph's follow-up logic.
            uScript_NGUI_UITweener component83 = (uScript_NGUI_UITweener)PrizeConfirm.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null != component83)
            {
                component83.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_790);
            }
        }

        if (null != ChallengesPanel)
        {
            // This is the first of three lookups of the same component type on ChallengesPanel;
            // each block removes a different set of enable, disable and destroy handlers.
            uScript_GameObject component146 = (uScript_GameObject)ChallengesPanel.GetComponent(typeof(uScript_GameObject));
            if (null != component146)
            {
                component146.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_1025);
                component146.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_1025);
                component146.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_1025);
            }

            // GetComponent returns the first matching component, so with one uScript_GameObject
            // attached this lookup returns the same component as the one above.
            uScript_GameObject component147 = (uScript_GameObject)ChallengesPanel.GetComponent(typeof(uScript_GameObject));
            if (null != component147)
            {
                component147.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_224);
                component147.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_224);
                component147.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_224);
            }

            // Same lookup again for the third handler set; all three sets must be removed, or the
            // remaining ones keep firing on panel enable, disable or destroy.
            uScript_GameObject component148 = (uScript_GameObject)ChallengesPanel.GetComponent(typeof(uScript_GameObject));
            if (null != component148)
            {
                component148.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_85);
                component148.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_85);
                component148.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_85);
            }
        }

        // The owner_Connection_* blocks below follow the same pattern: check the object, fetch the
        // listener component of the expected type, and remove every handler attached to it.
        if (null != owner_Connection_32)
        {
            uScript_PersistentDataListenerString component0 = (uScript_PersistentDataListenerString)owner_Connection_32.GetComponent(typeof(uScript_PersistentDataListenerString));
            if (null != component0)
            {
                // A persistent-data listener exposes four events, and all four are detached
                // together; leaving any one attached keeps a delegate that references this
                // instance.
                component0.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_225);
                component0.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_225);
                component0.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_225);
                component0.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_225);
            }
        }

        if (null != owner_Connection_35)
        {
            uScript_PersistentDataListenerBool component1 = (uScript_PersistentDataListenerBool)owner_Connection_35.GetComponent(typeof(uScript_PersistentDataListenerBool));
            if (null != component1)
            {
                component1.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_23);
                component1.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_23);
                component1.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_23);
                component1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_23);
            }
        }

        if (null != owner_Connection_94)
        {
            // Each signal receiver is detached from its own handler; several objects carry the
            // same component type but feed different handlers.
            uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)owner_Connection_94.GetComponent(typeof(uScript_ReceiveSignal));
            if (null != component2)
            {
                component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_205);
            }
        }

        if (null != owner_Connection_123)
        {
            uScript_MonoBehaviourUpdate component3 = (uScript_MonoBehaviourUpdate)owner_Connection_123.GetComponent(typeof(uScript_MonoBehaviourUpdate));
            if (null != component3)
            {
                // Removing this handler stops the per-frame update relay from calling into the
                // graph once it is torn down.
                component3.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_203);
            }
        }

        if (null != owner_Connection_422)
        {
            // The local name component4 is used in this block and the next; each declaration lives
            // in its own if block scope, so the two do not clash.
            uScript_ReceiveSignal component4 = (uScript_ReceiveSignal)owner_Connection_422.GetComponent(typeof(uScript_ReceiveSignal));
            if (null != component4)
            {
                component4.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_408);
            }
        }

        if (null != owner_Connection_623)
        {
            uScript_ReceiveSignal component4 = (uScript_ReceiveSignal)owner_Connection_623.GetComponent(typeof(uScript_ReceiveSignal));
            if (null != component4)
            {
                component4.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_626);
            }
        }

        if (null != owner_Connection_675)
        {
            // This lookup asks for the string-payload receiver type, so a plain
            // uScript_ReceiveSignal on the same object would not be found here.
            uScript_ReceiveSignalString component5 = (uScript_ReceiveSignalString)owner_Connection_675.GetComponent(typeof(uScript_ReceiveSignalString));
            if (null != component5)
            {
                component5.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_674);
            }
        }

        if (null != owner_Connection_702)
        {
            uScript_PersistentDataListenerBool component7 = (uScript_PersistentDataListenerBool)owner_Connection_702.GetComponent(typeof(uScript_PersistentDataListenerBool));
            if (null != component7)
            {
                component7.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_697);
                component7.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_697);
                component7.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_697);
                component7.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_697);
            }
        }

        if (null != owner_Connection_775)
        {
            // Same four-event removal as the other bool listeners, for the listener on
            // owner_Connection_775.
            uScript_PersistentDataListenerBool component9 = (uScript_PersistentDataListenerBool)owner_Connection_775.GetComponent(typeof(uScript_PersistentDataListenerBool));
            if (null != component9)
            {
                component9.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_771);
                component9.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_771);
                component9.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_771);
                component9.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_771);
            }
        }

        if (null != owner_Connection_784)
        {
            uScript_ReceiveSignal component8 = (uScript_ReceiveSignal)owner_Connection_784.GetComponent(typeof(uScript_ReceiveSignal));
            if (null != component8)
            {
                component8.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_786);
            }
        }

        if (null != owner_Connection_845)
        {
            uScript_ReceiveSignal component10 = (uScript_ReceiveSignal)owner_Connection_845.GetComponent(typeof(uScript_ReceiveSignal));
            if (null != component10)
            {
                component10.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_844);
            }
        }

        if (null != owner_Connection_867)
        {
            // The int listener raises the same four events as the bool and string variants; only
            // the component and delegate types differ.
            uScript_PersistentDataListenerInt component11 = (uScript_PersistentDataListenerInt)owner_Connection_867.GetComponent(typeof(uScript_PersistentDataListenerInt));
            if (null != component11)
            {
                component11.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_866);
                component11.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_866);
                component11.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_866);
                component11.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_866);
            }
        }

        if (null != owner_Connection_890)
        {
            uScript_ReceiveSignal component12 = (uScript_ReceiveSignal)owner_Connection_890.GetComponent(typeof(uScript_ReceiveSignal));
            if (null != component12)
            {
                component12.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_887);
            }
        }

        if (null != owner_Connection_909)
        {
            uScript_ReceiveSignal component13 = (uScript_ReceiveSignal)owner_Connection_909.GetComponent(typeof(uScript_ReceiveSignal));
            if (null != component13)
            {
                component13.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_906);
            }
        }

        if (null != owner_Connection_928)
        {
            uScript_ReceiveSignal component14 = (uScript_ReceiveSignal)owner_Connection_928.GetComponent(typeof(uScript_ReceiveSignal));
            if (null != component14)
            {
                component14.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_926);
            }
        }

        if (null != owner_Connection_1045)
        {
            uScript_ReceiveSignal component15 = (uScript_ReceiveSignal)owner_Connection_1045.GetComponent(typeof(uScript_ReceiveSignal));
            if (null != component15)
            {
                // Detaches the receiver on owner_Connection_1045 from its handler, in the same way
                // as the other signal receivers.
                component15.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1044);
            }
        }

        if (null != owner_Connection_1091)
        {
            uScript_ReceiveSignal component16 = (uScript_ReceiveSignal)owner_Connection_1091.GetComponent(typeof(uScript_ReceiveSignal));
            if (null != component16)
            {
                component16.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1090);
            }
        }

        if (null != owner_Connection_1110)
        {
            uScript_ReceiveSignal component17 = (uScript_ReceiveSignal)owner_Connection_1110.GetComponent(typeof(uScript_ReceiveSignal));
            if (null != component17)
            {
                component17.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1111);
            }
        }

        if (null != owner_Connection_1117)
        {
            // This is the last listener in the method; once it is removed, none of the components
            // handled here hold a reference back to this instance.
            uScript_PersistentDataListenerBool component18 = (uScript_PersistentDataListenerBool)owner_Connection_1117.GetComponent(typeof(uScript_PersistentDataListenerBool));
            if (null != component18)
            {
                component18.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_1115);
                component18.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_1115);
                component18.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_1115);
                component18.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_1115);
            }
        }
    }
}
