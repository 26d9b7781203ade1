// Stand-in for uScript's Set AudioSource Properties node: the volume and pitch of a GameObject's AudioSource.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Audio")]
[FriendlyName("Set AudioSource Properties", "Sets the volume and pitch of the target's AudioSource.")]
[NodeToolTip("Sets the volume and pitch of the target's AudioSource.")]
public class uScriptAct_SetAudioSourceProperties : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The GameObject with the AudioSource.")]
        GameObject Target,

        [FriendlyName("Volume", "The volume (0 to 1).")]
        float Volume,

        [FriendlyName("Pitch", "The pitch (1 is normal).")]
        float Pitch)
    {
        AudioSource source = Target == null ? null : Target.GetComponent<AudioSource>();
        if (source == null) return;
        source.volume = Mathf.Clamp01(Volume);
        source.pitch = Pitch;
    }
}
