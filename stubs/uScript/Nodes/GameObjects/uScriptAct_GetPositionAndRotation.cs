// Stand-in for uScript's Get Position And Rotation node: the position, rotation, Euler angles and direction vectors of a GameObject.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/GameObjects")]
[FriendlyName("Get Position and Rotation", "Gets the position, rotation, Euler angles and forward, right and up directions of a GameObject.")]
[NodeToolTip("Gets the position, rotation, Euler angles and forward, right and up directions of a GameObject.")]
public class uScriptAct_GetPositionAndRotation : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The GameObject to read.")]
        GameObject Target,

        [FriendlyName("Get Local", "When True, position, rotation and angles are relative to the parent.")]
        [SocketState(false, false)]
        bool GetLocal,

        [FriendlyName("Position", "The position of Target.")]
        out Vector3 Position,

        [FriendlyName("Rotation", "The rotation of Target.")]
        out Quaternion Rotation,

        [FriendlyName("Euler Angles", "The rotation of Target as Euler angles.")]
        out Vector3 EulerAngles,

        [FriendlyName("Forward", "The forward direction of Target.")]
        out Vector3 Forward,

        [FriendlyName("Right", "The right direction of Target.")]
        out Vector3 Right,

        [FriendlyName("Up", "The up direction of Target.")]
        out Vector3 Up)
    {
        if (Target == null)
        {
            Position = Vector3.zero;
            Rotation = Quaternion.identity;
            EulerAngles = Vector3.zero;
            Forward = Vector3.forward;
            Right = Vector3.right;
            Up = Vector3.up;
            return;
        }
        Transform t = Target.transform;
        Position = GetLocal ? t.localPosition : t.position;
        Rotation = GetLocal ? t.localRotation : t.rotation;
        EulerAngles = Rotation.eulerAngles;
        Forward = Rotation * Vector3.forward;
        Right = Rotation * Vector3.right;
        Up = Rotation * Vector3.up;
    }

    /// <summary>In with the output sockets that some graphs bind by ref.</summary>
    public void In<T0, T1, T2, T3, T4, T5>(GameObject Target, bool GetLocal, ref T0 Position, ref T1 Rotation, ref T2 EulerAngles, ref T3 Forward, ref T4 Right, ref T5 Up)
    {
        Vector3 _Position, _EulerAngles, _Forward, _Right, _Up;
        Quaternion _Rotation;
        In(Target, GetLocal, out _Position, out _Rotation, out _EulerAngles, out _Forward, out _Right, out _Up);
        Position = (T0)(object)_Position;
        Rotation = (T1)(object)_Rotation;
        EulerAngles = (T2)(object)_EulerAngles;
        Forward = (T3)(object)_Forward;
        Right = (T4)(object)_Right;
        Up = (T5)(object)_Up;
    }
}
