// Stand-in for uScript's Set Camera Replacement Shader node: a shader a camera renders everything with (none resets it).
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Camera")]
[FriendlyName("Set Camera Replacement Shader", "Makes the target camera render with a replacement shader; none resets it.")]
[NodeToolTip("Makes the target camera render with a replacement shader; none resets it.")]
public class uScriptAct_SetCameraReplacementShader : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The GameObject with the Camera.")]
        GameObject Target,

        [FriendlyName("Shader", "The replacement shader; none resets it.")]
        Shader Shader,

        [FriendlyName("Use Replacement Tag", "When True, objects are matched on their RenderType tag.")]
        [SocketState(false, false)]
        bool UseReplacementTag)
    {
        Camera camera = Target == null ? null : Target.GetComponent<Camera>();
        if (camera == null) return;
        if (Shader == null) camera.ResetReplacementShader();
        else camera.SetReplacementShader(Shader, UseReplacementTag ? "RenderType" : string.Empty);
    }
}
