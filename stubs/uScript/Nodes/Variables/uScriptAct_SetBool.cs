// Stand-in for uScript's "Set Bool" action node (Actions/Variables/Bool): sets a Bool variable to true or false.
using System;
using UnityEngine;

[NodePath("Actions/Variables/Bool")]
[NodeToolTip("Sets a Bool variable to true or false.")]
[FriendlyName("Set Bool", "Sets a Bool variable to true or false.")]
public class uScriptAct_SetBool : uScriptLogic
{
    bool setTrue;
    bool setFalse;

    public bool Out { get { return true; } }

    /// <summary>True when the last input was True.</summary>
    public bool SetTrue { get { return setTrue; } }

    /// <summary>True when the last input was False.</summary>
    public bool SetFalse { get { return setFalse; } }

    public void True([FriendlyName("Target")] out bool Target)
    {
        setTrue = true;
        setFalse = false;
        Target = true;
    }

    public void False([FriendlyName("Target")] out bool Target)
    {
        setTrue = false;
        setFalse = true;
        Target = false;
    }

    /// <summary>True with the Target sockets that some graphs bind by ref or out.</summary>
    public void True<T0>(ref T0 Target)
    {
        bool _Target;
        True(out _Target);
        Target = (T0)(object)_Target;
    }

    /// <summary>False with the Target sockets that some graphs bind by ref or out.</summary>
    public void False<T0>(ref T0 Target)
    {
        bool _Target;
        False(out _Target);
        Target = (T0)(object)_Target;
    }
}
