// Stand-in for uScript's "For Each In List (String)" action node (Actions/Variables/Lists/String): hands out the items of a String list one per In, then fires Done; Reset starts over.
using System;
using UnityEngine;

/// <summary>
/// In takes up List only at its first call or after Done; past the end, Value is null and Current
/// Index equals the length.
/// </summary>
[NodePath("Actions/Variables/Lists/String")]
[NodeToolTip("Hands out the items of a String list one per In, then fires Done; Reset starts over.")]
[FriendlyName("For Each In List (String)", "Hands out the items of a String list one per In, then fires Done; Reset starts over.")]
public class uScriptAct_ForEachListString : uScriptLogic
{
    string[] list;
    int next;
    bool done;
    bool iteration;

    public bool Done { get { return done; } }

    public bool Iteration { get { return iteration; } }

    public void In([FriendlyName("List")] string[] List, [FriendlyName("Value")] out string Value, [FriendlyName("Current Index")] out int CurrentIndex)
    {
        if (list == null || done) Start(List);
        Step(out Value, out CurrentIndex);
    }

    public void Reset([FriendlyName("List")] string[] List, [FriendlyName("Value")] out string Value, [FriendlyName("Current Index")] out int CurrentIndex)
    {
        Start(List);
        Step(out Value, out CurrentIndex);
    }

    void Start(string[] items)
    {
        list = items ?? new string[0];
        next = 0;
        done = false;
    }

    void Step(out string value, out int index)
    {
        if (next < list.Length)
        {
            value = list[next];
            index = next;
            next++;
            iteration = true;
            done = false;
        }
        else
        {
            value = default(string);
            index = list.Length;
            iteration = false;
            done = true;
        }
    }
}
