// Stand-in for uScript's Get Distance node: the distance between the positions of two GameObjects.
using System;
using UnityEngine;

[NodePath("Actions/Math/Vector3")]
[FriendlyName("Get Distance", "Gets the distance between two GameObjects.")]
[NodeToolTip("Gets the distance between two GameObjects.")]
public class uScriptAct_GetDistance : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("A", "The first GameObject.")]
        GameObject A,

        [FriendlyName("B", "The second GameObject.")]
        GameObject B,

        [FriendlyName("Distance", "The distance between their positions (0 when either is missing).")]
        out float Distance)
    {
        Distance = (A == null || B == null) ? 0f : Vector3.Distance(A.transform.position, B.transform.position);
    }
}
