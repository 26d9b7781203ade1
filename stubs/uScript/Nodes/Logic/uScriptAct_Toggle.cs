// Stand-in for uScript's "Toggle" action node (Actions/GameObjects): turns GameObjects on, off, or to the opposite state, optionally their children too.
using System;
using UnityEngine;

/// <summary>
/// Each action sets the active state of every non-null target, then raises its own event; unless
/// IgnoreChildren is set, direct children take the parent's new state, even when toggling.
/// </summary>
[NodePath("Actions/GameObjects")]
[NodeToolTip("Turns GameObjects on, off, or to the opposite state, optionally their children too.")]
[FriendlyName("Toggle", "Turns GameObjects on, off, or to the opposite state, optionally their children too.")]
public class uScriptAct_Toggle : uScriptLogic
{
    public event EventHandler OnOut;
    public event EventHandler OffOut;
    public event EventHandler ToggleOut;

    public bool Out { get { return true; } }

    public void TurnOn([FriendlyName("Target")] GameObject[] Target, [FriendlyName("Ignore Children")] bool IgnoreChildren)
    {
        Set(Target, IgnoreChildren, go => true);
        if (OnOut != null) OnOut(this, EventArgs.Empty);
    }

    public void TurnOff([FriendlyName("Target")] GameObject[] Target, [FriendlyName("Ignore Children")] bool IgnoreChildren)
    {
        Set(Target, IgnoreChildren, go => false);
        if (OffOut != null) OffOut(this, EventArgs.Empty);
    }

    public void Toggle([FriendlyName("Target")] GameObject[] Target, [FriendlyName("Ignore Children")] bool IgnoreChildren)
    {
        Set(Target, IgnoreChildren, go => !go.activeSelf);
        if (ToggleOut != null) ToggleOut(this, EventArgs.Empty);
    }

    static void Set(GameObject[] targets, bool ignoreChildren, Func<GameObject, bool> state)
    {
        if (targets == null) return;
        foreach (GameObject go in targets)
        {
            if (go == null) continue;
            bool active = state(go);
            go.SetActive(active);
            if (ignoreChildren) continue;
            foreach (Transform child in go.transform) child.gameObject.SetActive(active);
        }
    }
}
