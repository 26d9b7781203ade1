/*
 * Returns the RenderTexture that the target's camera draws into, with Out always true.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;
using System.Collections.Concurrent;

[NodePath("Actions/Camera")]
[FriendlyName("Get Render Target", "Retrieves the Target Camera's targeted Render Texture.")]
[NodeToolTip("Retrieves the Target Camera's targeted Render Texture.")]
[NodeCopyright("Copyright 2014 by Sample Games Studio")]
public class uScriptAct_GetCameraRenderTarget : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }


    public void In( [FriendlyName("Target", "The Target Game Object that must contain a Camera component.")] GameObject cameraObject,
        [FriendlyName("Render Target", "The Render Texture that is currently targeted by the Target Camera.")] out RenderTexture renderTex)
    {
        // Null stands for a missing target or Camera, and also for a camera drawing to the screen,
        // whose targetTexture is null. The output alone cannot tell these cases apart.
        renderTex = null;
        if ( null == cameraObject ) { return; }

        Camera camera = cameraObject.GetComponent<Camera>();
        if ( null == camera ) { return; }

        renderTex = camera.targetTexture;
    }
}
