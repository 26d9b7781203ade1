// Stand-in for uScript's Set Camera Render Target node: the texture a camera renders into (none: the screen).
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Camera")]
[FriendlyName("Set Camera Render Target", "Sets the render texture the target camera renders into; none renders to the screen.")]
[NodeToolTip("Sets the render texture the target camera renders into; none renders to the screen.")]
public class uScriptAct_SetCameraRenderTarget : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The GameObject with the Camera.")]
        GameObject Target,

        [FriendlyName("Render Texture", "The texture to render into; none for the screen.")]
        RenderTexture RenderTexture)
    {
        Camera camera = Target == null ? null : Target.GetComponent<Camera>();
        if (camera == null) return;
        camera.targetTexture = RenderTexture;
    }
}
