// Stand-in for uScript's Instantiate GameObject node: a copy of a prefab at a position and rotation, optionally under the graph's GameObject.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/GameObjects")]
[FriendlyName("Instantiate GameObject", "Instantiates a copy of a GameObject at the given position and rotation.")]
[NodeToolTip("Instantiates a copy of a GameObject at the given position and rotation.")]
public class uScriptAct_InstantiateGameObject : uScriptLogic
{
    private GameObject m_Parent;

    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Prefab", "The GameObject to copy.")]
        GameObject Prefab,

        [FriendlyName("Position", "The world position of the copy.")]
        Vector3 Position,

        [FriendlyName("Rotation", "The world rotation of the copy.")]
        Quaternion Rotation,

        [FriendlyName("Parent To Owner", "When True, the copy becomes a child of the graph's GameObject (keeping its world position).")]
        [SocketState(false, false)]
        bool ParentToOwner,

        [FriendlyName("Instance", "The copy made.")]
        out GameObject Instance)
    {
        Instance = null;
        if (Prefab == null) return;
        Instance = (GameObject)UnityEngine.Object.Instantiate(Prefab, Position, Rotation);
        if (ParentToOwner && m_Parent != null) Instance.transform.SetParent(m_Parent.transform, true);
    }

    public override void SetParent(GameObject g)
    {
        m_Parent = g;
    }
}
