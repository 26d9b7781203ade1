// Stand-in for the SuperSplines uScript node "Get Spline Rotation At Param": the rotation on a Spline at a parameter.
using UnityEngine;

[NodePath("Actions/SuperSplines")]
[FriendlyName("Get Spline Rotation At Param", "Gets the rotation on the Target Super Spline at a parameter.")]
public class uScriptAct_GetSplineRotationAtParam : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Target")] GameObject splineObject, [FriendlyName("Param")] float param, [FriendlyName("Rotation")] out Quaternion rotation)
    {
        rotation = default(Quaternion);
        Spline spline = splineObject != null ? splineObject.GetComponent<Spline>() : null;
        if (spline == null) return;
        rotation = spline.GetOrientationOnSpline(param);
    }
}
