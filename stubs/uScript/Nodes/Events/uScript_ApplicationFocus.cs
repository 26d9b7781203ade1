// Stand-in for uScript's Application Focus event node: fires when the engine tells its GameObject that the
// application gained or lost focus.
using System;
using UnityEngine;

[NodePath("Events/Application Events")]
[FriendlyName("Application Focus", "Fires an event signal when the application gains or loses focus.")]
[NodeToolTip("Fires an event signal when the application gains or loses focus.")]
public class uScript_ApplicationFocus : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, ApplicationFocusEventArgs args);

    public class ApplicationFocusEventArgs : System.EventArgs
    {
        [FriendlyName("Has Focus", "When True, the application has focus.")]
        public bool HasFocus { get { return m_HasFocus; } }

        public ApplicationFocusEventArgs Init(bool hasFocus)
        {
            m_HasFocus = hasFocus;
            return this;
        }

        private bool m_HasFocus;
    }

    [FriendlyName("On Focus")]
    public event uScriptEventHandler FocusEvent;

    private void OnApplicationFocus(bool focusStatus)
    {
        if (FocusEvent != null)
        {
            ApplicationFocusEventArgs args = eventArgs.GetEventArgs().Init(focusStatus);
            FocusEvent(this, args);
            eventArgs.ReleaseEventArgs(args);
        }
    }

    private static CustomEventArgsPool<ApplicationFocusEventArgs> eventArgs = new CustomEventArgsPool<ApplicationFocusEventArgs>();
}
