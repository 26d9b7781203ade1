/*
 * Raises a custom event that carries a string array, choosing the emitting GameObject and the
 * direction of delivery from the inputs. The default sender is the owner stored by SetParent, so
 * SetParent must have run before SendCustomEvent for the default to be anything but null. A
 * non-null Event Sender overrides the default for that call only. The send group then selects one
 * of three paths: broadcast to all, send down to children, or, for any other value, send up to
 * parents.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodeToolTip("Sends a custom event with a String List variable.")]
[FriendlyName("Send Custom Event (String List)", "Sends a custom event with a String List variable.")]
[NodeCopyright("Copyright 2013 by Brightwave Studio LLC")]
[NodePath("Actions/Events/Custom Events")]
public class uScriptAct_SendCustomEventStringList : uScriptLogic
{

    #region *** Private Members ***

    /// <summary>
    /// The owner GameObject recorded by SetParent. It is the fallback sender whenever no Event
    /// Sender is wired.
    /// </summary>
    private UnityEngine.GameObject m_Parent;
    #endregion // Private Members


    #region *** Public Properties ***

    public bool Out
	{
		get { return true; }
	}
	#endregion // Public Properties


	#region *** Public Methods ***

	[FriendlyName("Send Custom Event")]
	public void SendCustomEvent(
		[FriendlyName("Event Name", "The string-based event name.")]
		string EventName, 
		
		[FriendlyName("Event Value", "The value to pass in the event.")]
		string[] EventValue,
                
        [SocketState(false, false)]
		[FriendlyName("Send To", "Where to send this event. Choices are Parents (which is the default), Children, or All (broadcast).")]
		uScriptCustomEvent.SendGroup sendGroup,
		
		[SocketState(false, false)]
		[FriendlyName("Event Sender", "The GameObject responsible for sending the event. If not specified, the sender will be the owner of this uScript.")]
		GameObject EventSender)
	{
		// Starts with the owner so that an unconnected Event Sender falls back to it.
		GameObject sender = this.m_Parent;
		if (EventSender != null)
		{
			sender = EventSender; // send on the targeted gameobject
		}
		
		if (sendGroup == uScriptCustomEvent.SendGroup.All)
		{
			uScriptCustomEvent.BroadcastCustomEvent(EventName, EventValue, sender );
		}else if (sendGroup == uScriptCustomEvent.SendGroup.Children)
		{
			uScriptCustomEvent.SendCustomEventDown(EventName, EventValue, sender );	
		}else
		{
			// Every value other than All and Children ends up here, including Parents, so any
			// other enum value is also sent upward.
			uScriptCustomEvent.SendCustomEventUp(EventName, EventValue, sender );
		}
	}
	#endregion // Public Methods

	/// <summary>
	/// Receives the owning GameObject and keeps it for later sends rather than using it
	/// immediately.
	/// </summary>
	public override void SetParent(UnityEngine.GameObject parent)
    {
        this.m_Parent = parent;
    }
}
