// Stand-in for uScript's Get All Children node: the children (or all descendants) of a GameObject, the first of them, and how many.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/GameObjects")]
[FriendlyName("Get All Children", "Gets the children of a GameObject, optionally all its descendants.")]
[NodeToolTip("Gets the children of a GameObject, optionally all its descendants.")]
public class uScriptAct_GetAllChildren : uScriptLogic
{
    private bool m_Found = false;

    public bool Out { get { return true; } }

    [FriendlyName("Children Found")]
    public bool ChildrenFound { get { return m_Found; } }

    [FriendlyName("Children Not Found")]
    public bool ChildrenNotFound { get { return !m_Found; } }

    public void In(
        [FriendlyName("Target", "The GameObject whose children are wanted.")]
        GameObject Target,

        [FriendlyName("Recursive", "When True, the children of children are included.")]
        [SocketState(false, false)]
        bool Recursive,

        [FriendlyName("First Child", "The first child found.")]
        out GameObject FirstChild,

        [FriendlyName("Children", "The children found.")]
        out GameObject[] Children,

        [FriendlyName("Child Count", "How many were found.")]
        out int ChildCount)
    {
        var found = new List<GameObject>();
        if (Target != null) Collect(Target.transform, Recursive, found);
        Children = found.ToArray();
        ChildCount = Children.Length;
        FirstChild = ChildCount > 0 ? Children[0] : null;
        m_Found = ChildCount > 0;
    }

    private static void Collect(Transform parent, bool recursive, List<GameObject> found)
    {
        for (int i = 0; i < parent.childCount; i++)
        {
            Transform c = parent.GetChild(i);
            found.Add(c.gameObject);
            if (recursive) Collect(c, true, found);
        }
    }
}
