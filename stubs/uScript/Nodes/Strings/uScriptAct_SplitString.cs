// Stand-in for uScript's "Split String" action node (Actions/Variables/String): splits a String at each occurrence of a delimiter.
using System;
using UnityEngine;

[NodePath("Actions/Variables/String")]
[NodeToolTip("Splits a String at each occurrence of a delimiter.")]
[FriendlyName("Split String", "Splits a String at each occurrence of a delimiter.")]
public class uScriptAct_SplitString : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Source")] string Source, [FriendlyName("Delimiter")] string Delimiter, [FriendlyName("Options")] StringSplitOptions Options, [FriendlyName("Elements")] out string[] Elements, [FriendlyName("Count")] out int Count)
    {
        if (Source == null) Elements = new string[0];
        else if (string.IsNullOrEmpty(Delimiter)) Elements = new[] { Source };
        else Elements = Source.Split(new[] { Delimiter }, Options);
        Count = Elements.Length;
    }
}
