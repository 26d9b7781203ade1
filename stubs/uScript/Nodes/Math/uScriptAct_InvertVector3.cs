// Stand-in for uScript's "Invert Vector3" action node (Actions/Math/Vector3): negates the chosen components of a Vector3.
using System;
using UnityEngine;

[NodePath("Actions/Math/Vector3")]
[NodeToolTip("Negates the chosen components of a Vector3.")]
[FriendlyName("Invert Vector3", "Negates the chosen components of a Vector3.")]
public class uScriptAct_InvertVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Target")] Vector3 Target, [FriendlyName("Invert X")] bool InvertX, [FriendlyName("Invert Y")] bool InvertY, [FriendlyName("Invert Z")] bool InvertZ, [FriendlyName("Result")] out Vector3 Result)
    {
        Result = new Vector3(InvertX ? -Target.x : Target.x, InvertY ? -Target.y : Target.y, InvertZ ? -Target.z : Target.z);
    }
}
