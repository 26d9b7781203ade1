// Stand-in for uScript's Get Axis node: the value of a named input axis, smoothed and raw.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Input")]
[FriendlyName("Get Axis", "Gets the value of a named input axis.")]
[NodeToolTip("Gets the value of a named input axis.")]
public class uScriptAct_GetAxis : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Axis Name", "The name of the axis.")]
        string AxisName,

        [FriendlyName("Value", "The axis value (-1 to 1).")]
        out float Value,

        [FriendlyName("Raw Value", "The axis value with no smoothing: -1, 0 or 1.")]
        out float RawValue)
    {
        Value = Input.GetAxis(AxisName);
        RawValue = Input.GetAxisRaw(AxisName);
    }
}
