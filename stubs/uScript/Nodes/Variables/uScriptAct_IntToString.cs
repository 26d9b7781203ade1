// Stand-in for uScript's "Int To String" action node (Actions/Variables/Int): converts an Int to a String, with a .NET format string when one is given.
using System;
using UnityEngine;

[NodePath("Actions/Variables/Int")]
[NodeToolTip("Converts an Int to a String, with a .NET format string when one is given.")]
[FriendlyName("Int To String", "Converts an Int to a String, with a .NET format string when one is given.")]
public class uScriptAct_IntToString : uScriptLogic
{
    public enum FormatType { DEFAULT, None }

    public bool Out { get { return true; } }

    public void In([FriendlyName("Target")] int Target, [FriendlyName("Format")] FormatType Format, [FriendlyName("Format String")] string FormatString, [FriendlyName("Culture")] string Culture, [FriendlyName("Value")] out string Value)
    {
        System.IFormatProvider provider = string.IsNullOrEmpty(Culture) ? System.Globalization.CultureInfo.InvariantCulture : new System.Globalization.CultureInfo(Culture);
        Value = string.IsNullOrEmpty(FormatString) ? Target.ToString(provider) : Target.ToString(FormatString, provider);
    }

    /// <summary>In with a number of decimal places in place of the culture.</summary>
    public void In([FriendlyName("Target")] int Target, [FriendlyName("Format")] FormatType Format, [FriendlyName("Format String")] string FormatString, [FriendlyName("Decimal Places")] int DecimalPlaces, [FriendlyName("Value")] out string Value)
    {
        string format = string.IsNullOrEmpty(FormatString) ? (DecimalPlaces > 0 ? "F" + DecimalPlaces : null) : FormatString;
        Value = format == null ? Target.ToString(System.Globalization.CultureInfo.InvariantCulture) : Target.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
    }

    /// <summary>In with the Value sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(int Target, FormatType Format, string FormatString, string Culture, ref T0 Value)
    {
        string _Value;
        In(Target, Format, FormatString, Culture, out _Value);
        Value = (T0)(object)_Value;
    }
}
