// Stand-in for uScript's "Get System Time" action node (Actions/Time): gets the local date and time of the machine: as text, in the given format, and its hour, minute, second and millisecond.
using System;
using UnityEngine;

[NodePath("Actions/Time")]
[NodeToolTip("Gets the local date and time of the machine: as text, in the given format, and its hour, minute, second and millisecond.")]
[FriendlyName("Get System Time", "Gets the local date and time of the machine: as text, in the given format, and its hour, minute, second and millisecond.")]
public class uScriptAct_GetSystemTime : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Value")] out string Value, [FriendlyName("Format")] out string Format, [FriendlyName("Hour")] out int Hour, [FriendlyName("Minute")] out int Minute, [FriendlyName("Second")] out int Second, [FriendlyName("Millisecond")] out int Millisecond)
    {
        DateTime now = DateTime.Now;
        Value = now.ToString(System.Globalization.CultureInfo.InvariantCulture);
        Format = now.ToString("o", System.Globalization.CultureInfo.InvariantCulture);
        Hour = now.Hour;
        Minute = now.Minute;
        Second = now.Second;
        Millisecond = now.Millisecond;
    }

    /// <summary>In with the Value, Format, Hour, Minute, Second, Millisecond sockets that some graphs bind by ref or out.</summary>
    public void In<T0, T1, T2, T3, T4, T5>(ref T0 Value, ref T1 Format, ref T2 Hour, ref T3 Minute, ref T4 Second, ref T5 Millisecond)
    {
        string _Value;
        string _Format;
        int _Hour;
        int _Minute;
        int _Second;
        int _Millisecond;
        In(out _Value, out _Format, out _Hour, out _Minute, out _Second, out _Millisecond);
        Value = (T0)(object)_Value;
        Format = (T1)(object)_Format;
        Hour = (T2)(object)_Hour;
        Minute = (T3)(object)_Minute;
        Second = (T4)(object)_Second;
        Millisecond = (T5)(object)_Millisecond;
    }
}
