// Stand-in for uScript's "Cross Vector3" action node (Actions/Math/Vector3): gets the cross product of two Vector3 values.
using System;
using UnityEngine;

[NodePath("Actions/Math/Vector3")]
[NodeToolTip("Gets the cross product of two Vector3 values.")]
[FriendlyName("Cross Vector3", "Gets the cross product of two Vector3 values.")]
public class uScriptAct_CrossVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("A")] Vector3 A, [FriendlyName("B")] Vector3 B, [FriendlyName("Result")] out Vector3 Result)
    {
        Result = Vector3.Cross(A, B);
    }
}
