// Stand-in for uScript's "Compare Bool State" condition node (Conditions/Comparison): branches on a Bool and hands back its value; tells whether it changed since the last check.
using System;
using UnityEngine;

[NodePath("Conditions/Comparison")]
[NodeToolTip("Branches on a Bool and hands back its value; tells whether it changed since the last check.")]
[FriendlyName("Compare Bool State", "Branches on a Bool and hands back its value; tells whether it changed since the last check.")]
public class uScriptCon_CompareBoolState : uScriptLogic
{
    bool value;
    bool hasPrevious;
    bool previous;

    public bool Out { get { return true; } }

    public bool IsTrue { get { return value; } }

    public bool IsFalse { get { return !value; } }

    /// <summary>True when the value is true now and was not at the previous check.</summary>
    public bool WasTrue { get { return value && (!hasPrevious || !previous); } }

    /// <summary>True when the value is false now and was not at the previous check.</summary>
    public bool WasFalse { get { return !value && (!hasPrevious || previous); } }

    public void In([FriendlyName("Value")] bool Value, [FriendlyName("Result")] out bool Result)
    {
        hasPrevious = checkedOnce;
        previous = value;
        value = Value;
        checkedOnce = true;
        Result = Value;
    }

    bool checkedOnce;

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(bool Value, ref T0 Result)
    {
        bool _Result;
        In(Value, out _Result);
        Result = (T0)(object)_Result;
    }
}
