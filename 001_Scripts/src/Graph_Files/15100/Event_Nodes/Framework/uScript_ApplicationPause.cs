/*
 * Raises PausedEvent from Unity's OnApplicationPause with a flag telling pause from resume, except
 * in the editor or when nothing listens. Args come from a static pool shared by every instance:
 * taken, initialised, passed to handlers, then returned.
 */
using System;


using UnityEngine;

[NodeCopyright("Copyright 2013 by Sample Studio Ltd.")]
[FriendlyName("Application Paused", "Fires an event signal when the application is paused or unpaused.")]
[NodeToolTip("Fires an event signal when the application is paused or unpaused.")]
[NodePath("Events/Application Events")]
public class uScript_ApplicationPause : uScriptEvent
{
	[FriendlyName("On Pause")]
	public event uScriptEventHandler PausedEvent;
	
	// Inbound Events
	
	private void OnApplicationPause(bool pauseStatus)
	{
		// Ignore pause events in the Unity editor.
		if (Application.isEditor == false && PausedEvent != null)
		{
			ApplicationPauseEventArgs args = eventArgs.GetEventArgs().Init(pauseStatus);
			
			PausedEvent(this, args);
	
			// Returned right after the handlers run, so a handler must not keep args, as the pool
			// may hand the same object out again.
			eventArgs.ReleaseEventArgs(args);
		}
	}
	
	private static CustomEventArgsPool<ApplicationPauseEventArgs> eventArgs = new CustomEventArgsPool<ApplicationPauseEventArgs>();
	
	public class ApplicationPauseEventArgs : System.EventArgs
	{
		[FriendlyName("Has Paused", "When True, the application has paused.")]
		public bool HasPaused
		{
			get { return m_HasPaused; }
		}
		
		/// <summary>
		/// Returns this so a pooled object can be fetched and filled in one expression.
		/// </summary>
		public ApplicationPauseEventArgs Init(bool hasPaused)
		{
			m_HasPaused = hasPaused;
			
			return this;
		}
		
		private bool m_HasPaused;
	}
	
	public delegate void uScriptEventHandler(object sender, ApplicationPauseEventArgs args);
}
