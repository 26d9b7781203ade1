// Stand-in for uScript's Get Light Color node: the colour of a GameObject's Light.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Lights")]
[FriendlyName("Get Light Color", "Gets the colour of the target's Light.")]
[NodeToolTip("Gets the colour of the target's Light.")]
public class uScriptAct_GetLightColor : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The GameObject with the Light.")]
        GameObject Target,

        [FriendlyName("Color", "The light's colour (clear when there is no Light).")]
        out Color LightColor)
    {
        Light light = Target == null ? null : Target.GetComponent<Light>();
        LightColor = light == null ? Color.clear : light.color;
    }
}
