/*
 * Returns the normalized viewport rectangle of the target's camera, with Out always true.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;
using System.Collections.Concurrent;

[NodePath("Actions/Camera")]
[NodeCopyright("Copyright 2019 by Sample Games Studio")]
[NodeToolTip("Gets the Target Camera's normalized viewport rect.")]
[FriendlyName("Get Camera Viewport", "Gets the Target Camera's normalized viewport rect.")]
public class uScriptAct_GetCameraViewportRect : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }


    public void In( [FriendlyName("Target", "The Target Game Object that must contain a Camera component.")] GameObject cameraObject,
        [FriendlyName("Viewport", "The normalized viewport rect to be assigned to the Target camera.")] out Rect viewport )
    {
        // Rect.zero is the fallback for a null target or a missing Camera, which sets it apart
        // from a full-screen camera, whose rect is (0,0,1,1).
        viewport = Rect.zero;
        if ( null == cameraObject ) { return; }

        Camera camera = cameraObject.GetComponent<Camera>();
        if ( null == camera ) { return; }

        viewport = camera.rect;
    }
}
