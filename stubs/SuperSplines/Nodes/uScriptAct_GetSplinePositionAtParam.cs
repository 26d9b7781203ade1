// Stand-in for the SuperSplines uScript node "Get Spline Position At Param": the position on a Spline at a parameter.
using UnityEngine;

[NodePath("Actions/SuperSplines")]
[FriendlyName("Get Spline Position At Param", "Gets the position on the Target Super Spline at a parameter.")]
public class uScriptAct_GetSplinePositionAtParam : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Target")] GameObject splineObject, [FriendlyName("Param")] float param, [FriendlyName("Position")] out Vector3 position)
    {
        position = default(Vector3);
        Spline spline = splineObject != null ? splineObject.GetComponent<Spline>() : null;
        if (spline == null) return;
        position = spline.GetPositionOnSpline(param);
    }
}
