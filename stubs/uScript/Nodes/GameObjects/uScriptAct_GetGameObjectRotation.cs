// Stand-in for uScript's Get GameObject Rotation node: the world or local rotation of a GameObject.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/GameObjects")]
[FriendlyName("Get Rotation", "Gets the rotation of a GameObject, in world or local space.")]
[NodeToolTip("Gets the rotation of a GameObject, in world or local space.")]
public class uScriptAct_GetGameObjectRotation : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The GameObject whose rotation is wanted.")]
        GameObject Target,

        [FriendlyName("Rotation", "The rotation of Target.")]
        out Quaternion Rotation,

        [FriendlyName("Space", "World for the world rotation, Self for the rotation relative to the parent.")]
        [SocketState(false, false)]
        Space Space)
    {
        Rotation = Target == null ? Quaternion.identity : Space == Space.World ? Target.transform.rotation : Target.transform.localRotation;
    }

    /// <summary>In with the Rotation socket that some graphs bind by ref.</summary>
    public void In<T0>(GameObject Target, ref T0 Rotation, Space Space)
    {
        Quaternion _Rotation;
        In(Target, out _Rotation, Space);
        Rotation = (T0)(object)_Rotation;
    }
}
