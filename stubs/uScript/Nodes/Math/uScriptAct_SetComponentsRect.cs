// Stand-in for uScript's Set Components (Rect) node: builds a Rect from its x, y, width and height.
using System;
using UnityEngine;

[NodePath("Actions/Variables/Rect")]
[FriendlyName("Set Components (Rect)", "Makes a Rect from an x, y, width and height.")]
[NodeToolTip("Makes a Rect from an x, y, width and height.")]
public class uScriptAct_SetComponentsRect : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("X", "The left edge.")]
        float X,

        [FriendlyName("Y", "The top edge.")]
        float Y,

        [FriendlyName("Width", "The width.")]
        float Width,

        [FriendlyName("Height", "The height.")]
        float Height,

        [FriendlyName("Output Rect", "The Rect made.")]
        out Rect OutputRect)
    {
        OutputRect = new Rect(X, Y, Width, Height);
    }
}
