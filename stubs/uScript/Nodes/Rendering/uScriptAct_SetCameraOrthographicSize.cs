// Stand-in for uScript's Set Camera Orthographic Size node: the half-height of an orthographic camera's view.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Camera")]
[FriendlyName("Set Camera Orthographic Size", "Sets the orthographic size (half the view height) of the target camera.")]
[NodeToolTip("Sets the orthographic size (half the view height) of the target camera.")]
public class uScriptAct_SetCameraOrthographicSize : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The GameObject with the Camera.")]
        GameObject Target,

        [FriendlyName("Size", "Half the height of the view, in world units.")]
        float Size)
    {
        Camera camera = Target == null ? null : Target.GetComponent<Camera>();
        if (camera == null) return;
        camera.orthographicSize = Size;
    }
}
