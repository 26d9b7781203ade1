// Stand-in for uScript's Set Camera FOV node: the vertical field of view of a camera.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Camera")]
[FriendlyName("Set Camera Field Of View", "Sets the vertical field of view of the target camera, in degrees.")]
[NodeToolTip("Sets the vertical field of view of the target camera, in degrees.")]
public class uScriptAct_SetCameraFOV : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The GameObject with the Camera.")]
        GameObject Target,

        [FriendlyName("Field Of View", "The vertical field of view in degrees.")]
        float FieldOfView)
    {
        Camera camera = Target == null ? null : Target.GetComponent<Camera>();
        if (camera == null) return;
        camera.fieldOfView = FieldOfView;
    }
}
