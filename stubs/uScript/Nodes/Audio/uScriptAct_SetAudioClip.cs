// Stand-in for uScript's Set AudioClip node: copies an AudioClip reference into a variable.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Variables/AudioClip")]
[FriendlyName("Set AudioClip", "Sets an AudioClip variable to the given clip.")]
[NodeToolTip("Sets an AudioClip variable to the given clip.")]
public class uScriptAct_SetAudioClip : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Value", "The clip to assign.")]
        AudioClip Value,

        [FriendlyName("Target", "The variable set to Value.")]
        out AudioClip Target)
    {
        Target = Value;
    }
}
