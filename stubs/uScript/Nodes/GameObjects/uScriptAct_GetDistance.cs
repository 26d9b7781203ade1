// Stand-in for uScript's "Get Distance" action node (Actions/GameObjects): gets the distance between the positions of two GameObjects.
using System;
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeToolTip("Gets the distance between the positions of two GameObjects.")]
[FriendlyName("Get Distance", "Gets the distance between the positions of two GameObjects.")]
public class uScriptAct_GetDistance : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("A")] GameObject A, [FriendlyName("B")] GameObject B, [FriendlyName("Distance")] out float Distance)
    {
        Distance = A == null || B == null ? 0f : Vector3.Distance(A.transform.position, B.transform.position);
    }

    /// <summary>In with the Distance sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(GameObject A, GameObject B, ref T0 Distance)
    {
        float _Distance;
        In(A, B, out _Distance);
        Distance = (T0)(object)_Distance;
    }
}
