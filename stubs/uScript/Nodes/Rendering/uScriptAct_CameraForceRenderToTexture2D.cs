// Stand-in for uScript's Camera Force Render To Texture2D node: renders a camera into a render texture and copies the result into a new Texture2D.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Camera")]
[FriendlyName("Camera Render To Texture2D", "Renders the target camera into a render texture and reads it back as a Texture2D.")]
[NodeToolTip("Renders the target camera into a render texture and reads it back as a Texture2D.")]
public class uScriptAct_CameraForceRenderToTexture2D : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The GameObject with the Camera.")]
        GameObject Target,

        [FriendlyName("Render Texture", "The texture to render into.")]
        RenderTexture RenderTexture,

        [FriendlyName("Result", "A Texture2D with the pixels rendered (none without camera or render texture).")]
        out Texture2D Result)
    {
        Result = null;
        Camera camera = Target == null ? null : Target.GetComponent<Camera>();
        if (camera == null || RenderTexture == null) return;
        RenderTexture previousTarget = camera.targetTexture;
        RenderTexture previousActive = RenderTexture.active;
        camera.targetTexture = RenderTexture;
        camera.Render();
        RenderTexture.active = RenderTexture;
        Result = new Texture2D(RenderTexture.width, RenderTexture.height);
        Result.ReadPixels(new Rect(0, 0, RenderTexture.width, RenderTexture.height), 0, 0);
        Result.Apply();
        RenderTexture.active = previousActive;
        camera.targetTexture = previousTarget;
    }
}
