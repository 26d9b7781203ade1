/*
 * Returns the field of view of the camera on the target object, with Out always true.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;
using System.Collections.Concurrent;

[NodePath("Actions/Camera")]
[NodeCopyright("Copyright 2013 by Sample Games Studio")]
[NodeToolTip("Returns the Target Camera's current field of view value.")]
[FriendlyName("Get Camera FOV", "Returns the Target Camera's current field of view value.")]
public class uScriptAct_GetCameraFOV : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }


    public void In([FriendlyName("Target", "The Target Game Object that must contain a Camera component.")] GameObject cameraObject,
        [FriendlyName("FOV Value", "The current field of view for the Target camera.")] out float fieldOfView)
    {
        // Zero is the fallback for a null target or a target without a Camera, so a zero result
        // can mean either failure.
        fieldOfView = 0;
        if ( null == cameraObject ) { return; }

        Camera camera = cameraObject.GetComponent<Camera>();
        if ( null == camera ) { return; }

        fieldOfView = camera.fieldOfView;
    }
}
