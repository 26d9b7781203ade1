/*
 * Fires Output1 through Output8 strictly in numeric order on each In, skipping any output that has
 * no subscribers. Any handler can stop the remaining outputs by calling Interrupt during the run.
 * The interrupt flag is the only state shared between In and Interrupt.
 */
using System;
using UnityEngine;

[NodePath("Conditions/Gates")]
[NodeCopyright("Copyright 2016 by Example Works")]
[FriendlyNameAttribute("Sequential Gate (8 Way)", "Triggers its outputs in order. Useful for executing multiple logic branches in order.")]
[NodeToolTip("Triggers its outputs in order. Useful for executing multiple logic branches in order.")]
public class uScriptCon_SequentialGate8Way : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyNameAttribute("Output 1")]
    public event uScriptEventHandler Output1;
    [FriendlyNameAttribute("Output 2")]
    public event uScriptEventHandler Output2;
    [FriendlyNameAttribute("Output 3")]
    public event uScriptEventHandler Output3;
    [FriendlyNameAttribute("Output 4")]
    public event uScriptEventHandler Output4;
    [FriendlyNameAttribute("Output 5")]
    public event uScriptEventHandler Output5;
    [FriendlyNameAttribute("Output 6")]
    public event uScriptEventHandler Output6;
    [FriendlyNameAttribute("Output 7")]
    public event uScriptEventHandler Output7;
    [FriendlyNameAttribute("Output 8")]
    public event uScriptEventHandler Output8;

    public void In()
    {
        // Cleared at the start of each In, so an Interrupt made outside a run affects nothing and
        // every run starts uninterrupted.
        mInterrupt = false;
        if (Output1 != null)
        {
            Output1(this, EventArgs.Empty);
        }
        // Each later output tests the flag just before firing. For example, an Interrupt from
        // Output3's handler lets Outputs 1 to 3 fire and skips 4 to 8.
        if (Output2 != null && !mInterrupt)
        {
            Output2(this, EventArgs.Empty);
        }
        if (Output3 != null && !mInterrupt)
        {
            Output3(this, EventArgs.Empty);
        }
        if (Output4 != null && !mInterrupt)
        {
            Output4(this, EventArgs.Empty);
        }
        if (Output5 != null && !mInterrupt)
        {
            Output5(this, EventArgs.Empty);
        }
        if (Output6 != null && !mInterrupt)
        {
            Output6(this, EventArgs.Empty);
        }
        if (Output7 != null && !mInterrupt)
        {
            Output7(this, EventArgs.Empty);
        }
        // This is the last check, so an Interrupt raised inside Output8's own handler has nothing
        // left to stop.
        if (Output8 != null && !mInterrupt)
        {
            Output8(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// Only sets the flag. It does not abort a handler that is already running, only the outputs
    /// after it.
    /// </summary>
    public void Interrupt()
    {
        mInterrupt = true;
    }

    private bool mInterrupt = false;
}
