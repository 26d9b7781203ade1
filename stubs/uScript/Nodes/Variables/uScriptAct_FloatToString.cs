// Stand-in for uScript's "Float To String" action node (Actions/Variables/Float): converts a Float to a String, to a number of decimal places when asked.
using System;
using UnityEngine;

[NodePath("Actions/Variables/Float")]
[NodeToolTip("Converts a Float to a String, to a number of decimal places when asked.")]
[FriendlyName("Float To String", "Converts a Float to a String, to a number of decimal places when asked.")]
public class uScriptAct_FloatToString : uScriptLogic
{
    public enum FormatType { Default, DECIMALPLACE }

    public bool Out { get { return true; } }

    public void In([FriendlyName("Target")] float Target, [FriendlyName("Format")] FormatType Format, [FriendlyName("Precision")] string Precision, [FriendlyName("Negative Sign")] string NegativeSign, [FriendlyName("Value")] out string Value)
    {
        var culture = System.Globalization.CultureInfo.InvariantCulture;
        string result;
        int places;
        if (Format == FormatType.DECIMALPLACE && int.TryParse(Precision, out places)) result = System.Math.Abs(Target).ToString("F" + places, culture);
        else if (Format == FormatType.Default && !string.IsNullOrEmpty(Precision)) result = System.Math.Abs(Target).ToString(Precision, culture);
        else result = System.Math.Abs(Target).ToString(culture);
        if (Target < 0f) result = (string.IsNullOrEmpty(NegativeSign) ? "-" : NegativeSign) + result;
        Value = result;
    }
}
