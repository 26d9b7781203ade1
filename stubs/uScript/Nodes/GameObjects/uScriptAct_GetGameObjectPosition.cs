// Stand-in for uScript's Get GameObject Position node: the world or local position of a GameObject.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/GameObjects")]
[FriendlyName("Get Position", "Gets the position of a GameObject, in world or local space.")]
[NodeToolTip("Gets the position of a GameObject, in world or local space.")]
public class uScriptAct_GetGameObjectPosition : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The GameObject whose position is wanted.")]
        GameObject Target,

        [FriendlyName("Position", "The position of Target.")]
        out Vector3 Position,

        [FriendlyName("Space", "World for the world position, Self for the position relative to the parent.")]
        [SocketState(false, false)]
        Space Space)
    {
        Position = Target == null ? Vector3.zero : Space == Space.World ? Target.transform.position : Target.transform.localPosition;
    }

    /// <summary>In with the Position socket that some graphs bind by ref.</summary>
    public void In<T0>(GameObject Target, ref T0 Position, Space Space)
    {
        Vector3 _Position;
        In(Target, out _Position, Space);
        Position = (T0)(object)_Position;
    }
}
