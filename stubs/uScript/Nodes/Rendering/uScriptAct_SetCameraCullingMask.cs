// Stand-in for uScript's Set Camera Culling Mask node: the layers a camera sees.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Camera")]
[FriendlyName("Set Camera Culling Mask", "Sets the layers that the target camera renders.")]
[NodeToolTip("Sets the layers that the target camera renders.")]
public class uScriptAct_SetCameraCullingMask : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The GameObject with the Camera.")]
        GameObject Target,

        [FriendlyName("Culling Mask", "The layers the camera renders.")]
        LayerMask CullingMask)
    {
        Camera camera = Target == null ? null : Target.GetComponent<Camera>();
        if (camera == null) return;
        camera.cullingMask = CullingMask.value;
    }
}
