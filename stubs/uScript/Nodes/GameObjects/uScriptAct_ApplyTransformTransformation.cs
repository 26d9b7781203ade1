// Stand-in for uScript's Apply Transform Transformation node: takes a point from a Transform's local space to world space, applying its position, rotation and scale as chosen.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/GameObjects")]
[FriendlyName("Apply Transform Transformation", "Transforms a point by a Transform's scale, rotation and position, as chosen.")]
[NodeToolTip("Transforms a point by a Transform's scale, rotation and position, as chosen.")]
public class uScriptAct_ApplyTransformTransformation : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Transform", "The Transform to apply.")]
        Transform Target,

        [FriendlyName("Point", "The point to transform.")]
        Vector3 Point,

        [FriendlyName("Apply Position", "When True, the Transform's world position is added.")]
        [SocketState(false, false)]
        bool ApplyPosition,

        [FriendlyName("Apply Rotation", "When True, the Transform's world rotation is applied.")]
        [SocketState(false, false)]
        bool ApplyRotation,

        [FriendlyName("Apply Scale", "When True, the Transform's world scale is applied.")]
        [SocketState(false, false)]
        bool ApplyScale,

        [FriendlyName("Result", "The transformed point.")]
        out Vector3 Result)
    {
        Result = Point;
        if (Target == null) return;
        if (ApplyScale) Result = Vector3.Scale(Result, Target.lossyScale);
        if (ApplyRotation) Result = Target.rotation * Result;
        if (ApplyPosition) Result = Result + Target.position;
    }
}
