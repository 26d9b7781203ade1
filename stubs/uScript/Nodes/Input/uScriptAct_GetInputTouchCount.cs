// Stand-in for uScript's Get Input Touch Count node: how many touches are on the screen.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Input")]
[FriendlyName("Get Touch Count", "Gets how many fingers touch the screen.")]
[NodeToolTip("Gets how many fingers touch the screen.")]
public class uScriptAct_GetInputTouchCount : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Touch Count", "The number of touches.")]
        out int TouchCount)
    {
        TouchCount = Input.touchCount;
    }
}
