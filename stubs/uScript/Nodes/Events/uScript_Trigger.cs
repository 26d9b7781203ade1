// Stand-in for uScript's Trigger event node: fires when another collider enters, stays in or leaves a trigger on its
// GameObject.
using System;
using UnityEngine;

[NodePath("Events/Physics Events")]
[FriendlyName("Trigger Events", "Fires when a collider enters, stays inside or exits a trigger on this GameObject.")]
[NodeToolTip("Fires when a collider enters, stays inside or exits a trigger on this GameObject.")]
public class uScript_Trigger : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    public class TriggerEventArgs : System.EventArgs
    {
        [FriendlyName("Instigator", "The GameObject whose collider touched the trigger.")]
        public GameObject GameObject { get { return m_GameObject; } }

        public TriggerEventArgs Init(GameObject gameObject)
        {
            m_GameObject = gameObject;
            return this;
        }

        private GameObject m_GameObject;
    }

    [FriendlyName("On Enter Trigger")]
    public event uScriptEventHandler OnEnterTrigger;

    [FriendlyName("On Exit Trigger")]
    public event uScriptEventHandler OnExitTrigger;

    [FriendlyName("While Inside Trigger")]
    public event uScriptEventHandler WhileInsideTrigger;

    private void OnTriggerEnter(Collider other) { Raise(OnEnterTrigger, other); }

    private void OnTriggerExit(Collider other) { Raise(OnExitTrigger, other); }

    private void OnTriggerStay(Collider other) { Raise(WhileInsideTrigger, other); }

    private void Raise(uScriptEventHandler handler, Collider other)
    {
        if (handler == null || other == null) return;
        TriggerEventArgs args = eventArgs.GetEventArgs().Init(other.gameObject);
        handler(this, args);
        eventArgs.ReleaseEventArgs(args);
    }

    private static CustomEventArgsPool<TriggerEventArgs> eventArgs = new CustomEventArgsPool<TriggerEventArgs>();
}
