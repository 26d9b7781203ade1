using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The uScript Node - Fires an event when a for loop for game objects iterates.
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Fires an event signals when the instance processes events from a For Loop for Game Objects uScript condition.")]
[NodePath("Events/Loops")]

[FriendlyName("For Loop (GameObject) Events", "Fires an event signals when the instance processes events from a For Loop for Game Objects uScript condition.")]
public class uScript_ForLoopGameObject : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, ForLoopEventArgs args); // allow the user to connect to this event
    public class ForLoopEventArgs : System.EventArgs
    {
        private int iteration;
        private GameObject objectAtIteration;

        public ForLoopEventArgs() : base() { }

        [FriendlyName("Iteration", "The current iteration.")]
        public int Iteration { get { return iteration; } }

        [FriendlyName("Current Object", "The current Game Object at the iteration index within the List.")]
        public GameObject CurrentObject { get { return objectAtIteration; } }

        //this method is uScript safe, because it ensures that the internals of class are used properly 
        public ForLoopEventArgs Init(int currentIteration, GameObject currentObject)
        {
            //set the internal values to the passed in values
            iteration = currentIteration;
            objectAtIteration = currentObject;

            //return an instance of this object, useful for one liner statements
            return this;
        }
    }

    private static CustomEventArgsPool<ForLoopEventArgs> eventArgs = new CustomEventArgsPool<ForLoopEventArgs>();

    // Event Connection
    [FriendlyName("Iterate")]
    public event uScript_ForLoopGameObject.uScriptEventHandler Iterate;
    
    [FriendlyName("Finally")]
    public event uScript_ForLoopGameObject.uScriptEventHandler Finally;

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
    public void HandleIteration(int iteration, GameObject currentObj)
    {
        if (Iterate != null)
        {
            ForLoopEventArgs args = uScript_ForLoopGameObject.eventArgs.GetEventArgs().Init(iteration, currentObj);

            Iterate(this, args);

            uScript_ForLoopGameObject.eventArgs.ReleaseEventArgs(args);
        }
    }

    public void HandleFinally(int iteration, GameObject currentObj)
    {
        if (Finally != null)
        {
            ForLoopEventArgs args = uScript_ForLoopGameObject.eventArgs.GetEventArgs().Init(iteration, currentObj);

            Finally(this, args);

            uScript_ForLoopGameObject.eventArgs.ReleaseEventArgs(args);
        }
    }
}
