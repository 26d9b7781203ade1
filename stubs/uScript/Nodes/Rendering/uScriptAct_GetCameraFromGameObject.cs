// Stand-in for uScript's Get Camera From GameObject node: the Camera component of a GameObject.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Camera")]
[FriendlyName("Get Camera From GameObject", "Gets the Camera component of a GameObject.")]
[NodeToolTip("Gets the Camera component of a GameObject.")]
public class uScriptAct_GetCameraFromGameObject : uScriptLogic
{
    private bool m_Found = false;

    public bool Out { get { return true; } }

    public bool Found { get { return m_Found; } }

    [FriendlyName("Not Found")]
    public bool NotFound { get { return !m_Found; } }

    public void In(
        [FriendlyName("Target", "The GameObject with the Camera.")]
        GameObject Target,

        [FriendlyName("Camera", "The Camera found (none when there is none).")]
        out Camera Camera)
    {
        Camera = Target == null ? null : Target.GetComponent<Camera>();
        m_Found = Camera != null;
    }
}
