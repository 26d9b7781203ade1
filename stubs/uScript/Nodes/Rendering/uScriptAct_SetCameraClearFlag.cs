// Stand-in for uScript's Set Camera Clear Flag node: how a camera clears its view, and its background colour.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Camera")]
[FriendlyName("Set Camera Clear Flags", "Sets how the target camera clears its view, and optionally its background colour.")]
[NodeToolTip("Sets how the target camera clears its view, and optionally its background colour.")]
public class uScriptAct_SetCameraClearFlag : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The GameObject with the Camera.")]
        GameObject Target,

        [FriendlyName("Clear Flags", "How the camera clears its view.")]
        CameraClearFlags ClearFlags,

        [FriendlyName("Set Background Color", "When True, the background colour is set too.")]
        [SocketState(false, false)]
        bool SetBackgroundColor,

        [FriendlyName("Background Color", "The colour a solid-colour clear uses.")]
        Color BackgroundColor)
    {
        Camera camera = Target == null ? null : Target.GetComponent<Camera>();
        if (camera == null) return;
        camera.clearFlags = ClearFlags;
        if (SetBackgroundColor) camera.backgroundColor = BackgroundColor;
    }
}
