// Stand-in for uScript's "String Format" action node (Actions/Variables/String): fills the {0}, {1}... places of a format String with the given values.
using System;
using UnityEngine;

[NodePath("Actions/Variables/String")]
[NodeToolTip("Fills the {0}, {1}... places of a format String with the given values.")]
[FriendlyName("String Format", "Fills the {0}, {1}... places of a format String with the given values.")]
public class uScriptAct_StringFormat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Format")] string Format, [FriendlyName("Args")] object[] Args, [FriendlyName("Result")] out string Result)
    {
        try
        {
            Result = string.Format(System.Globalization.CultureInfo.InvariantCulture, Format ?? string.Empty, Args ?? new object[0]);
        }
        catch (FormatException e)
        {
            Debug.LogError("String Format: " + e.Message);
            Result = Format ?? string.Empty;
        }
    }

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(string Format, object[] Args, ref T0 Result)
    {
        string _Result;
        In(Format, Args, out _Result);
        Result = (T0)(object)_Result;
    }
}
