// Stand-in for uScript's "For Each In List Auto (GameObject)" action node (Actions/Variables/Lists/GameObject): hands out the items of a GameObject list one per frame, starting at In, then fires Done.
using System;
using UnityEngine;

[NodePath("Actions/Variables/Lists/GameObject")]
[NodeToolTip("Hands out the items of a GameObject list one per frame, starting at In, then fires Done.")]
[FriendlyName("For Each In List Auto (GameObject)", "Hands out the items of a GameObject list one per frame, starting at In, then fires Done.")]
public class uScriptAct_ForEachListGameObjectAuto : uScriptLogic
{
    GameObject[] list = new GameObject[0];
    int next;
    bool running;
    bool done;
    bool iteration;

    public bool Done { get { return done; } }

    public bool Iteration { get { return iteration; } }

    public void In([FriendlyName("List")] GameObject[] List, [FriendlyName("Value")] out GameObject Value, [FriendlyName("Current Index")] out int CurrentIndex)
    {
        list = List ?? new GameObject[0];
        next = 0;
        running = true;
        Step(out Value, out CurrentIndex);
    }

    /// <summary>Called by the graph every update while it returns true: hands out the next item.</summary>
    [Driven]
    public bool Driven([FriendlyName("Value")] out GameObject Value, [FriendlyName("Current Index")] out int CurrentIndex)
    {
        if (!running)
        {
            done = false;
            iteration = false;
            Value = null;
            CurrentIndex = 0;
            return false;
        }
        Step(out Value, out CurrentIndex);
        return true;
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
            value = null;
            index = list.Length;
            iteration = false;
            done = true;
            running = false;
        }
    }

    /// <summary>In with the Value, CurrentIndex sockets that some graphs bind by ref or out.</summary>
    public void In<T0, T1>(GameObject[] List, ref T0 Value, ref T1 CurrentIndex)
    {
        GameObject _Value;
        int _CurrentIndex;
        In(List, out _Value, out _CurrentIndex);
        Value = (T0)(object)_Value;
        CurrentIndex = (T1)(object)_CurrentIndex;
    }
}
