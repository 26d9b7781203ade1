// Stand-in for uScript's Set Camera Clip Planes node: the near and far clip distances of a camera.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Camera")]
[FriendlyName("Set Camera Clip Planes", "Sets the near and far clip planes of the target camera.")]
[NodeToolTip("Sets the near and far clip planes of the target camera.")]
public class uScriptAct_SetCameraClipPlanes : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The GameObject with the Camera.")]
        GameObject Target,

        [FriendlyName("Near", "The near clip distance.")]
        float Near,

        [FriendlyName("Far", "The far clip distance.")]
        float Far)
    {
        Camera camera = Target == null ? null : Target.GetComponent<Camera>();
        if (camera == null) return;
        camera.nearClipPlane = Near;
        camera.farClipPlane = Far;
    }
}
