/*
 * Runs a blocking loop: Loop raises Iterate again and again on the calling thread until mLooping
 * is cleared, either by Stop or by a ten-second wall-clock cap measured with
 * Time.realtimeSinceStartup. Because the loop never yields, a Stop reached from inside an Iterate
 * handler is the way to end it early. Stop also raises Finally, which Loop itself never does, so
 * hitting the cap ends the run without Finally.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2015 by Example Works")]
[FriendlyNameAttribute("Do Loop", "Triggers its Iteration output repeatedly on the activation of its Loop socket until its Stop is activated.")]
[NodeToolTip("Triggers its Iteration output repeatedly on the activation of its Loop socket until its Stop is activated.")]
[NodePath("Conditions/Loops")]
public class uScriptCon_DoLoop : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public void Loop() 
    {
        // warning: potential endless loop...
        if (Iterate != null) 
        {
            mLooping = true;
            float startTime = Time.realtimeSinceStartup;
            while (mLooping) 
            {
                Iterate(this, EventArgs.Empty);

                float duration = Time.realtimeSinceStartup - startTime;
                if (duration > 10.0f) 
                {
                    mLooping = false;
                }
            }
        }
    }

    public void Stop() 
    {
        mLooping = false;
        if (Finally != null) 
        {
            Finally(this, EventArgs.Empty);
        }
    }
    
    [FriendlyNameAttribute("Iterate")]
    public event uScriptEventHandler Iterate;
    [FriendlyNameAttribute("Finally")]
    public event uScriptEventHandler Finally;
    
    private bool mLooping = false;
}
