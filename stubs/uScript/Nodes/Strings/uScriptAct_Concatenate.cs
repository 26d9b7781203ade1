// Stand-in for uScript's "Concatenate" action node (Actions/Variables/String): joins the values of A and then of B into one String, with a separator between values.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Variables/String")]
[NodeToolTip("Joins the values of A and then of B into one String, with a separator between values.")]
[FriendlyName("Concatenate", "Joins the values of A and then of B into one String, with a separator between values.")]
public class uScriptAct_Concatenate : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("A")] object[] A, [FriendlyName("B")] object[] B, [FriendlyName("Separator")] string Separator, [FriendlyName("Result")] out string Result)
    {
        var parts = new List<string>();
        if (A != null) foreach (object item in A) parts.Add(item == null ? string.Empty : item.ToString());
        if (B != null) foreach (object item in B) parts.Add(item == null ? string.Empty : item.ToString());
        Result = string.Join(Separator ?? string.Empty, parts);
    }

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(object[] A, object[] B, string Separator, ref T0 Result)
    {
        string _Result;
        In(A, B, Separator, out _Result);
        Result = (T0)(object)_Result;
    }

    /// <summary>In with the Separator sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(object[] A, object[] B, out T0 Separator, out string Result)
    {
        Separator = default(T0);
        In(A, B, default(string), out Result);
    }
}
