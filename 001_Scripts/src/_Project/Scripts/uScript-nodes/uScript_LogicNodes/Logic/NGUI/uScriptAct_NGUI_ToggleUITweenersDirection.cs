/*
 * Calls Toggle on the UITweener components of each given game object, optionally reaching into
 * children and optionally limited to one tween group. Null or empty input returns at once, null
 * entries are skipped, and the Out socket fires in every case.
 */
using System;
using UnityEngine;


/// <summary>
/// Used to toggle the playback direction of NGUI UITweeners.
/// </summary>
[FriendlyNameAttribute("Toggle UITweeners", "Used to toggle the playback direction of NGUI UITweeners.")]
[NodeToolTip("Used to toggle the playback direction of NGUI UITweeners.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2017 by Example Studio")]
public class uScriptAct_NGUI_ToggleUITweenersDirection : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object(s). They must contain a UITweener component(s).")] GameObject[] targetTweeners, 
                   [SocketState(false, false), FriendlyNameAttribute("Tween Group", "Optional value indicating that only tweeners in this tween group should be toggled. Tween Group must be greater than 0 to be valid.")] int tweenGroup, 
                   [SocketState(false, false), FriendlyNameAttribute("Toggle Child Tweeners", "Optional flag indicating that tweeners in child objects should also be toggled.")] bool findTweenersInChildren)
    {	   
        if (targetTweeners == null || targetTweeners.Length == 0)
            return;

        for(int i = 0; i < targetTweeners.Length; i++)
        {
            if (targetTweeners[i] == null)
                continue;

            // The child search passes true to include inactive objects. The direct lookup looks
            // only at components on the object itself.
            UITweener[] tweeners = findTweenersInChildren ? targetTweeners[i].GetComponentsInChildren<UITweener>(true) : targetTweeners[i].GetComponents<UITweener>();

            if (tweeners.Length == 0)
                continue;

            foreach (UITweener tw in tweeners)
            {
                // A group of 0 or less acts as no filter. For example, with tweenGroup 2 a tweener
                // in group 1 is passed over while one in group 2 is toggled.
                if (tweenGroup > 0 && tw.tweenGroup != tweenGroup)                
                    continue;

                tw.Toggle();
            }
        }
    }
}
