// Stand-in for uScript's "For Each In List (GameObject)" action node (Actions/Variables/Lists/GameObject): hands out the items of a GameObject list one per In, then fires Done; Reset starts over.
using System;
using UnityEngine;

/// <summary>
/// In reads List only on the first call or after Done, otherwise stepping the held array; a null
/// List acts as empty, so Done is set at once.
/// </summary>
[NodePath("Actions/Variables/Lists/GameObject")]
[NodeToolTip("Hands out the items of a GameObject list one per In, then fires Done; Reset starts over.")]
[FriendlyName("For Each In List (GameObject)", "Hands out the items of a GameObject list one per In, then fires Done; Reset starts over.")]
public class uScriptAct_ForEachListGameObject : uScriptLogic
{
    GameObject[] list;
    int next;
    bool done;
    bool iteration;

    public bool Done { get { return done; } }

    public bool Iteration { get { return iteration; } }

    public void In([FriendlyName("List")] GameObject[] List, [FriendlyName("Value")] out GameObject Value, [FriendlyName("Current Index")] out int CurrentIndex)
    {
        if (list == null || done) Start(List);
        Step(out Value, out CurrentIndex);
    }

    public void Reset([FriendlyName("List")] GameObject[] List, [FriendlyName("Value")] out GameObject Value, [FriendlyName("Current Index")] out int CurrentIndex)
    {
        Start(List);
        Step(out Value, out CurrentIndex);
    }

    void Start(GameObject[] items)
    {
        list = items ?? new GameObject[0];
        next = 0;
        done = false;
    }

    void Step(out GameObject value, out int index)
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
            value = default(GameObject);
            index = list.Length;
            iteration = false;
            done = true;
        }
    }
}
