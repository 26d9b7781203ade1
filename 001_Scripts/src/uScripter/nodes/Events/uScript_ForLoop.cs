using UnityEngine;

/// <summary>
/// The uScript Node - Fires an event when a for loop iterates.
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Fires an event signals when the instance processes events from a For Loop uScript condition.")]
[NodePath("Events/Loops")]

[FriendlyName("For Loop Events", "Fires an event signals when the instance processes events from a For Loop uScript condition.")]
public class uScript_ForLoop : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, ForLoopEventArgs args); // allow the user to connect to this event

    public class ForLoopEventArgs : System.EventArgs
    {
        private int iteration;

        public ForLoopEventArgs() : base() { }

        [FriendlyName("Iteration", "The current iteration.")]
        public int Iteration { get { return iteration; } }

        //this method is uScript safe, because it ensures that the internals of class are used properly 
        public ForLoopEventArgs Init(int currentIteration)
        {
            //set the internal values to the passed in values
            iteration = currentIteration;

            //return an instance of this object, useful for one liner statements
            return this;
        }

    } // class ForLoopEventArgs

    private static CustomEventArgsPool<ForLoopEventArgs> eventArgs = new CustomEventArgsPool<ForLoopEventArgs>();

    // Event Connection
    [FriendlyName("Iterate")]
    public event uScript_ForLoop.uScriptEventHandler Iterate;

    [FriendlyName("Finally")]
    public event uScript_ForLoop.uScriptEventHandler Finally;

    public bool HasIterationHandler
    {
        get
        {
            return (Iterate != null);
        }
    }

    public bool HasFinallyHandler
    {
        get
        {
            return (Finally != null);
        }
    }

    // uScript Event Payload
    public void HandleIteration(int iteration)
    {
        if (Iterate != null)
        {
            ForLoopEventArgs args = uScript_ForLoop.eventArgs.GetEventArgs().Init(iteration);

            Iterate(this, args);

            uScript_ForLoop.eventArgs.ReleaseEventArgs(args);
        }
    }

    public void HandleFinally(int iteration)
    {
        if (Finally != null)
        { 
            ForLoopEventArgs args = uScript_ForLoop.eventArgs.GetEventArgs().Init(iteration);

            Finally(this, args);

            uScript_ForLoop.eventArgs.ReleaseEventArgs(args);            
        }
    }
}
