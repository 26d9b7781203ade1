// Stand-in for uScript's "Get Distance" action node: the distance between the positions of two GameObjects.
using UnityEngine;

[NodePath("Actions/GameObjects")]
[FriendlyName("Get Distance", "Gets the distance between the positions of two GameObjects.")]
public class uScriptAct_GetDistance : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("A")] GameObject A, [FriendlyName("B")] GameObject B, [FriendlyName("Distance")] out float Distance)
    {
        Distance = (A != null && B != null) ? Vector3.Distance(A.transform.position, B.transform.position) : 0f;
    }

    /// <summary>In with the Distance socket that some graphs bind by ref.</summary>
    public void In<T0>(GameObject A, GameObject B, ref T0 Distance)
    {
        float _Distance;
        In(A, B, out _Distance);
        Distance = (T0)(object)_Distance;
    }
}
