// Stand-in for uScript's Set Camera Viewport Rect node: sets the normalized viewport rectangle of a camera.
using System;
using UnityEngine;

[NodePath("Actions/Camera")]
[FriendlyName("Set Camera Viewport Rect", "Sets where on the screen the target camera draws (normalized coordinates).")]
[NodeToolTip("Sets where on the screen the target camera draws (normalized coordinates).")]
public class uScriptAct_SetCameraViewportRect : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The GameObject with the Camera.")]
        GameObject Target,

        [FriendlyName("Viewport Rect", "The normalized viewport rectangle.")]
        Rect ViewportRect)
    {
        Camera camera = Target == null ? null : Target.GetComponent<Camera>();
        if (camera != null) camera.rect = ViewportRect;
    }
}
