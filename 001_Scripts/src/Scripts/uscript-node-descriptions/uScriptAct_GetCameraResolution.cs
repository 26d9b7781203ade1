/*
 * Reports a camera's pixel width and height. It uses the target's Camera when a target is given
 * and Camera.main otherwise, and Out always reports true.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;
using System.Collections.Concurrent;

[NodePath("Actions/Camera")]
[NodeCopyright("Copyright 2019 by Sample Games Studio")]
[NodeToolTip("Returns the Target Camera's current pixel rendering dimensions.")]
[FriendlyName("Get Camera Pixel Resolution", "Returns the Target Camera's current pixel rendering dimensions.")]
public class uScriptAct_GetCameraResolution : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }


    public void In( [FriendlyName("Target", "The Target Game Object that must contain a Camera component. If not defined when then Camera.main will be used.")] GameObject cameraObject,
        [FriendlyName("Pixel Width", "The camera's current width in pixels.")] out int width,
        [FriendlyName("Pixel Height", "The camera's current height in pixels.")] out int height)
    {
        width = height = 0;

        // A target that exists but has no Camera does not fall back to Camera.main; it gives 0 by
        // 0, as does a scene with no main camera.
        Camera camera = cameraObject != null ? cameraObject.GetComponent<Camera>() : Camera.main;
        if ( null == camera ) { return; }

        width = camera.pixelWidth;
        height = camera.pixelHeight;
    }
}
