// Stand-in for uScript's Camera Force Render node: renders a camera once into a render texture.
using System;
using UnityEngine;

[NodePath("Actions/Camera")]
[FriendlyName("Camera Force Render", "Renders the target camera once into the given render texture.")]
[NodeToolTip("Renders the target camera once into the given render texture.")]
public class uScriptAct_CameraForceRender : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The GameObject with the Camera.")]
        GameObject Target,

        [FriendlyName("Render Texture", "The texture to render into (the camera's own target when none).")]
        RenderTexture targetTexture)
    {
        Camera camera = Target == null ? null : Target.GetComponent<Camera>();
        if (camera == null) return;
        RenderTexture previousTarget = camera.targetTexture;
        if (targetTexture != null) camera.targetTexture = targetTexture;
        camera.Render();
        camera.targetTexture = previousTarget;
    }
}
