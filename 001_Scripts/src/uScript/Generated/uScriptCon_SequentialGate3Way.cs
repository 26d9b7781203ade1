/*
 * Fires Output1, Output2 and Output3 in that order on each In, skipping any output that has no
 * subscribers. A handler can cut the sequence short by calling Interrupt.
 */
using System;
using UnityEngine;

[NodePath("Conditions/Gates")]
[NodeToolTip("Triggers its outputs in order. Useful for executing multiple logic branches in order.")]
[FriendlyNameAttribute("Sequential Gate (3 Way)", "Triggers its outputs in order. Useful for executing multiple logic branches in order.")]
[NodeCopyright("Copyright 2014 by Example Works")]
public class uScriptCon_SequentialGate3Way : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyNameAttribute("Output 1")]
    public event uScriptEventHandler Output1;
    [FriendlyNameAttribute("Output 2")]
    public event uScriptEventHandler Output2;
    [FriendlyNameAttribute("Output 3")]
    public event uScriptEventHandler Output3;

    public void In()
    {
        // Reset at the start of In, so an Interrupt made between calls never carries over to the
        // next run.
        mInterrupt = false;
        if (Output1 != null)
        {
            Output1(this, EventArgs.Empty);
        }
        // Checked before each later output, so an Interrupt raised from Output1's handler stops
        // Output2 and Output3. Output1 itself always fires when it has subscribers.
        if (Output2 != null && !mInterrupt)
        {
            Output2(this, EventArgs.Empty);
        }
        if (Output3 != null && !mInterrupt)
        {
            Output3(this, EventArgs.Empty);
        }
    }

    public void Interrupt()
    {
        mInterrupt = true;
    }

    private bool mInterrupt = false;
}
