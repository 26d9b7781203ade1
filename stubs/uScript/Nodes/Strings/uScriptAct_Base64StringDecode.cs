// Stand-in for uScript's "Base64 Decode" action node (Actions/Variables/String): decodes a Base64 String into a byte array (handed back as an object); null when the String is not Base64.
using System;
using UnityEngine;

[NodePath("Actions/Variables/String")]
[NodeToolTip("Decodes a Base64 String into a byte array (handed back as an object); null when the String is not Base64.")]
[FriendlyName("Base64 Decode", "Decodes a Base64 String into a byte array (handed back as an object); null when the String is not Base64.")]
public class uScriptAct_Base64StringDecode : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Data")] string Data, [FriendlyName("Result")] out object Result)
    {
        try
        {
            Result = Convert.FromBase64String(Data ?? string.Empty);
        }
        catch (FormatException)
        {
            Result = null;
        }
    }

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(string Data, ref T0 Result)
    {
        object _Result;
        In(Data, out _Result);
        Result = (T0)(object)_Result;
    }
}
