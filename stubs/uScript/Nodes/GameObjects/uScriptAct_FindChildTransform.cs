// Stand-in for uScript's Find Child Transform node: searches a GameObject's hierarchy for a child with the given name (or path).
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/GameObjects")]
[FriendlyName("Find Child Transform", "Searches the children of a GameObject for one with the given name.")]
[NodeToolTip("Searches the children of a GameObject for one with the given name.")]
public class uScriptAct_FindChildTransform : uScriptLogic
{
    private bool m_Found = false;

    public bool Out { get { return true; } }

    [FriendlyName("Child Found")]
    public bool ChildFound { get { return m_Found; } }

    [FriendlyName("Child Not Found")]
    public bool ChildNotFound { get { return !m_Found; } }

    public void In(
        [FriendlyName("Parent", "The GameObject whose hierarchy is searched.")]
        GameObject Parent,

        [FriendlyName("Child Name", "The name of the child, or a path of names separated by '/'.")]
        string ChildName,

        [FriendlyName("Child", "The child found (none when not found).")]
        out GameObject Child)
    {
        Child = null;
        if (Parent != null && !string.IsNullOrEmpty(ChildName))
        {
            Transform t = Parent.transform.Find(ChildName);
            if (t == null) t = Search(Parent.transform, ChildName);
            if (t != null) Child = t.gameObject;
        }
        m_Found = Child != null;
    }

    private static Transform Search(Transform parent, string name)
    {
        for (int i = 0; i < parent.childCount; i++)
        {
            Transform c = parent.GetChild(i);
            if (c.name == name) return c;
            Transform deeper = Search(c, name);
            if (deeper != null) return deeper;
        }
        return null;
    }
}
