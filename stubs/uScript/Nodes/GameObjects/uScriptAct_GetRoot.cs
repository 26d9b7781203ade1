// Stand-in for uScript's Get Root node: the topmost GameObject of the target's hierarchy.
using System;
using UnityEngine;

[NodePath("Actions/GameObjects")]
[FriendlyName("Get Root", "Gets the topmost GameObject of the target's hierarchy.")]
[NodeToolTip("Gets the topmost GameObject of the target's hierarchy.")]
public class uScriptAct_GetRoot : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The GameObject whose root is wanted.")]
        GameObject Target,

        [FriendlyName("Root", "The topmost GameObject of Target's hierarchy (Target itself when it has no parent).")]
        out GameObject Root)
    {
        Root = Target == null ? null : Target.transform.root.gameObject;
    }

    /// <summary>In with the Root socket that some graphs bind by ref.</summary>
    public void In<T0>(GameObject Target, ref T0 Root)
    {
        GameObject _Root;
        In(Target, out _Root);
        Root = (T0)(object)_Root;
    }
}
