/*
 * Reads the culling mask of the camera on the target object and returns it as a LayerMask, with
 * Out always true.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;
using System.Collections.Concurrent;

[FriendlyName("Get Camera Culling Mask", "Gets the Target Camera's Culling Layer Mask.")]
[NodeCopyright("Copyright 2015 by Sample Games Studio")]
[NodePath("Actions/Camera")]
[NodeToolTip("Gets the Target Camera's Culling Layer Mask.")]
public class uScriptAct_GetCameraCullingMask : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }


    public void In( [FriendlyName("Target", "The Target Game Object that must contain a Camera component.")] GameObject cameraObject,
        [FriendlyName("Layer Mask", "The Layer Mask to be assigned to the Culling Mask of the Target Camera.")] out LayerMask cullingMask)
    {
        // A null target, or a target without a Camera, yields this all-bits mask, so the fallback
        // includes every layer rather than none.
        cullingMask = ~0; // Everything
        if ( null == cameraObject ) { return; }

        Camera camera = cameraObject.GetComponent<Camera>();
        if ( null == camera ) { return; }

        cullingMask = camera.cullingMask;
    }
}
