// Stand-in for uScript's "Random Switch" condition node (Conditions/Switches): picks one of the first outputs (up to 6) at random and hands back its number.
using System;
using UnityEngine;

[NodePath("Conditions/Switches")]
[NodeToolTip("Picks one of the first outputs (up to 6) at random and hands back its number.")]
[FriendlyName("Random Switch", "Picks one of the first outputs (up to 6) at random and hands back its number.")]
public class uScriptCon_RandomSwitch : uScriptLogic
{
    int current;

    public bool Output1 { get { return current == 1; } }

    public bool Output2 { get { return current == 2; } }

    public bool Output3 { get { return current == 3; } }

    public bool Output4 { get { return current == 4; } }

    public bool Output5 { get { return current == 5; } }

    public bool Output6 { get { return current == 6; } }

    public void In([FriendlyName("Max Output Used")] int MaxOutputUsed, [FriendlyName("Current Output")] out int CurrentOutput)
    {
        current = UnityEngine.Random.Range(1, Mathf.Clamp(MaxOutputUsed, 1, 6) + 1);
        CurrentOutput = current;
    }

    /// <summary>In with the CurrentOutput sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(int MaxOutputUsed, ref T0 CurrentOutput)
    {
        int _CurrentOutput;
        In(MaxOutputUsed, out _CurrentOutput);
        CurrentOutput = (T0)(object)_CurrentOutput;
    }
}
