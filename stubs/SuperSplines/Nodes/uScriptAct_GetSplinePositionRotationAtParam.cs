// Stand-in for the SuperSplines uScript node "Get Spline Position Rotation At Param": the position and rotation on a Spline at a parameter.
using UnityEngine;

[NodePath("Actions/SuperSplines")]
[FriendlyName("Get Spline Position Rotation At Param", "Gets the position and rotation on the Target Super Spline at a parameter.")]
public class uScriptAct_GetSplinePositionRotationAtParam : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Target")] GameObject splineObject, [FriendlyName("Param")] float param, [FriendlyName("Position")] out Vector3 position, [FriendlyName("Rotation")] out Quaternion rotation)
    {
        position = default(Vector3);
        rotation = Quaternion.identity;
        Spline spline = splineObject != null ? splineObject.GetComponent<Spline>() : null;
        if (spline == null) return;
        position = spline.GetPositionOnSpline(param);
        rotation = spline.GetOrientationOnSpline(param);
    }

    /// <summary>In with the Position and Rotation sockets that some graphs bind by ref.</summary>
    public void In<T0, T1>(GameObject splineObject, float param, ref T0 position, ref T1 rotation)
    {
        Vector3 _position;
        Quaternion _rotation;
        In(splineObject, param, out _position, out _rotation);
        position = (T0)(object)_position;
        rotation = (T1)(object)_rotation;
    }
}
