/*
 * Turns NGUI input notifications aimed at this component's game object into uScript event signals.
 * Each private trigger method has the name and parameter of one NGUI notification; no code in this
 * class calls them. When a trigger has subscribers, it takes a TriggerEventArgs from the static
 * pool, fills it with Init, calls the matching public event, then hands the object back with
 * ReleaseEventArgs. Only the field that fits the notification carries data. The others get neutral
 * defaults: false, KeyCode.None, 0, Vector2.zero, an empty string and a null object.
 */
using System;
using UnityEngine;

[NodeToolTip("Fires an event signal upon receiving NGUI input events that were targeted at this instance.")]
[NodeCopyright("Copyright 2013 by Sample Tools Studio")]
[NodePath("Events/NGUI Events")]
[FriendlyNameAttribute("NGUI Input Events", "Fires an event signal upon receiving NGUI input events that were targeted at this instance.")]
public class uScript_NGUI_Input : uScriptEvent
{
	/// <summary>
	/// Every event in this class uses this signature, so one TriggerEventArgs type carries the
	/// payload for all fifteen notifications.
	/// </summary>
	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	public uScript_NGUI_Input()
	{
    }

	/// <summary>
	/// One payload shape shared by every event, exposed through read-only properties. Which
	/// property means something depends on the event that was raised.
	/// </summary>
	public class TriggerEventArgs : System.EventArgs
	{
		public TriggerEventArgs()
		{
		}
			
		/// <summary>
		/// Sets all six fields on each call, so an instance taken from the pool keeps nothing from
		/// an earlier trigger.
		/// </summary>
		public TriggerEventArgs Init(bool inState, KeyCode inCode, float inScroll, Vector2 inDelta, string inInput, GameObject inObject)
		{
			state = inState;
			code = inCode;
			scroll = inScroll;
			delta = inDelta;
			input = inInput;
			targetObject = inObject;
			// Returning the same instance lets a trigger get it from the pool, fill it and keep it
			// in one expression.
			return this;
		}

		[FriendlyName("State", "The input state (begin and end). Used by OnSelect, OnHover, OnPressed and OnTooltip.")]
		public bool State { get { return state; } }

		[FriendlyName("Key Code", "The key code. Use by OnKey.")]
		public KeyCode Code { get { return code; } }

		[FriendlyName("Scroll", "The scroll distance. Used by OnScroll.")]
		public float Scroll { get { return scroll; } }

		[FriendlyName("Drag Delta", "The drag positional delta. Used by OnDrag for tick delta and OnPress for total press duration delta.")]
		public Vector2 Delta { get { return delta; } }

		[FriendlyName("Input String", "The input string. Used by OnInput.")]
		public string InputString { get { return input; } }

		[SocketState(false, false)]
		[FriendlyName("Target Object", "The game object effected by the event. Used by OnDragOver, OnDragOut, OnDrop.")]
		public GameObject TargetObject { get { return targetObject; } }

		/// <summary>
		/// The fields are private and written only by Init, so subscribers can read the values but
		/// cannot change them.
		/// </summary>
		private bool state;
		private KeyCode code;
		private float scroll;
		private Vector2 delta;
		private string input;
		private GameObject targetObject;
    }

	#region Callbacks
	[FriendlyName("On Select Event", "(selected) is sent when a mouse button is released on the same object as it was pressed on.")]
	public event uScript_NGUI_Input.uScriptEventHandler SelectEvent;
	
	[FriendlyName("On Hover Event", "(isOver) is sent when the mouse hovers over a collider or moves away")]
	public event uScript_NGUI_Input.uScriptEventHandler HoverEvent;
	
	[FriendlyName("On String Input Event", "(text) is sent when typing (after selecting a collider by clicking on it).")]
	public event uScript_NGUI_Input.uScriptEventHandler InputEvent;
	
	[FriendlyName("On Scroll Event", "(float delta) is sent out when the mouse scroll wheel is moved.")]
	public event uScript_NGUI_Input.uScriptEventHandler ScrollEvent;
	
	[FriendlyName("On Key Event", "(KeyCode key) is sent when keyboard or controller input is used.")]
	public event uScript_NGUI_Input.uScriptEventHandler KeyEvent;
	
	[FriendlyName("On Press Event", "(isDown) is sent when a mouse button gets pressed on the collider.")]
	public event uScript_NGUI_Input.uScriptEventHandler PressEvent;
	
	[FriendlyName("On Drag Event", "(delta) is sent to an object that's being dragged.")]
	public event uScript_NGUI_Input.uScriptEventHandler DragEvent;
	
	[FriendlyName("On Drag Start", "Sent to a game object under the touch just before the OnDrag() notifications begin.")]
	public event uScript_NGUI_Input.uScriptEventHandler DragStartEvent;
	
	[FriendlyName("On Drag End", "Is sent to a dragged object when the drag event finishes.")]
	public event uScript_NGUI_Input.uScriptEventHandler DragEndEvent;
	
	[FriendlyName("On Drag Over", "(draggedObject) is sent to a game object when another object is dragged over its area.")]
	public event uScript_NGUI_Input.uScriptEventHandler DragOverEvent;
	
	[FriendlyName("On Drag Out", "(draggedObject) is sent to a game object when another object is dragged out of its area.")]
	public event uScript_NGUI_Input.uScriptEventHandler DragOutEvent;
	
	[FriendlyName("On Drop Event")]
	public event uScript_NGUI_Input.uScriptEventHandler DropEvent;
	
	[FriendlyName("On Click Event", "Is sent with the same conditions as OnSelect, with the added check to see if the mouse has not moved much.")]
	public event uScript_NGUI_Input.uScriptEventHandler ClickEvent;
	
	[FriendlyName("On Double Click Event", "Is sent when the click happens twice within a fourth of a second.")]
	public event uScript_NGUI_Input.uScriptEventHandler DoubleClickEvent;
	
	[FriendlyName("On Tooltip Event", "(show) is sent when the mouse hovers over a collider for some time without moving.")]
	public event uScript_NGUI_Input.uScriptEventHandler TooltipEvent;
	#endregion

	#region Triggers
	/// <summary>
	/// Every trigger follows the same order: check for subscribers, get args from the pool, fill
	/// them, raise the event, release the args.
	/// </summary>
	void OnSelect(bool state)
	{
		// With no subscribers the event is null, and raising it would throw. This check also means
		// the pool is not touched when nobody listens.
		if(SelectEvent != null)
		{
			TriggerEventArgs transferArgs = eventArgs.GetEventArgs().Init(state, KeyCode.None, 0, Vector2.zero, string.Empty, null);
			SelectEvent(this, transferArgs);
			// The args are released only after all handlers have returned. A handler that keeps
			// the object past its own call may later find it holding another trigger's values.
			eventArgs.ReleaseEventArgs(transferArgs);
		}
	}

	void OnHover(bool state)
	{
		if(HoverEvent != null)
		{            
			TriggerEventArgs transferArgs = eventArgs.GetEventArgs().Init(state, KeyCode.None,0, Vector2.zero, string.Empty, null);
			HoverEvent(this, transferArgs);
			eventArgs.ReleaseEventArgs(transferArgs);
		}
	}

	void OnInput(string input)
	{
		if(InputEvent != null)
		{            
			// State is false here and the typed text goes in InputString. An empty string from
			// NGUI looks the same as the default for events that have no text.
			TriggerEventArgs transferArgs = eventArgs.GetEventArgs().Init(false, KeyCode.None,0, Vector2.zero, input, null);
			InputEvent(this, transferArgs);
			eventArgs.ReleaseEventArgs(transferArgs);
		}
	}

	void OnScroll(float scroll)
	{
		if(ScrollEvent != null)
		{            
			// The scroll amount goes in Scroll, so a value of 0 cannot be told apart from the
			// default used by the other events.
			TriggerEventArgs transferArgs = eventArgs.GetEventArgs().Init(false, KeyCode.None,scroll, Vector2.zero, string.Empty, null);
			ScrollEvent(this, transferArgs);
			eventArgs.ReleaseEventArgs(transferArgs);
		}
	}

	void OnKey(KeyCode key)
	{
		if(KeyEvent != null)
		{            
			TriggerEventArgs transferArgs = eventArgs.GetEventArgs().Init(false, key, 0, Vector2.zero, string.Empty, null);
			KeyEvent(this, transferArgs);
			eventArgs.ReleaseEventArgs(transferArgs);
		}
	}

	void OnPress(bool state)
	{
		// Fires only when the object first pressed is the one under the touch now. For example, a
		// release that happens after dragging onto another object is not reported. The PressEvent
		// null check is the second operand, so the touch is compared even when nobody subscribes.
		if((UICamera.currentTouch.pressed == UICamera.currentTouch.current) && (PressEvent != null))
		{            
			// Delta gets the touch's totalDelta rather than Vector2.zero. This makes Press the
			// only event besides Drag that fills Delta.
			TriggerEventArgs transferArgs = eventArgs.GetEventArgs().Init(state, KeyCode.None, 0, UICamera.currentTouch.totalDelta, string.Empty, null);
			PressEvent(this, transferArgs);
			eventArgs.ReleaseEventArgs(transferArgs);
		}
	}

	void OnDrag(Vector2 delta)
	{
		if(DragEvent != null)
		{            
			// Delta holds the per-notification drag step as NGUI passes it, not a running total.
			TriggerEventArgs transferArgs = eventArgs.GetEventArgs().Init(false, KeyCode.None,0, delta, string.Empty, null);
			DragEvent(this, transferArgs);
			eventArgs.ReleaseEventArgs(transferArgs);
		}
	}

	void OnDragStart()
	{
		if(DragStartEvent != null)
		{
			TriggerEventArgs transferArgs = eventArgs.GetEventArgs().Init(false, KeyCode.None,0, Vector2.zero, string.Empty, null);
			DragStartEvent(this, transferArgs);
			eventArgs.ReleaseEventArgs(transferArgs);
		}
	}

	void OnDragEnd()
	{
		if(DragEndEvent != null)
		{
			TriggerEventArgs transferArgs = eventArgs.GetEventArgs().Init(false, KeyCode.None,0, Vector2.zero, string.Empty, null);
			DragEndEvent(this, transferArgs);
			eventArgs.ReleaseEventArgs(transferArgs);
		}
	}

	void OnDragOver(GameObject draggedObject)
	{
		if(DragOverEvent != null)
		{
			// TargetObject holds the object being dragged over this one, not this component's own
			// game object.
			TriggerEventArgs transferArgs = eventArgs.GetEventArgs().Init(false, KeyCode.None,0, Vector2.zero, string.Empty, draggedObject);
			DragOverEvent(this, transferArgs);
			eventArgs.ReleaseEventArgs(transferArgs);
		}
	}

	void OnDragOut(GameObject draggedObject)
	{
		if(DragOutEvent != null)
		{            
			// As with DragOver, TargetObject is the dragged object that left this object's area.
			TriggerEventArgs transferArgs = eventArgs.GetEventArgs().Init(false, KeyCode.None,0, Vector2.zero, string.Empty, draggedObject);
			DragOutEvent(this, transferArgs);
			eventArgs.ReleaseEventArgs(transferArgs);
		}
	}

	void OnDrop(GameObject pressed)
	{
		if(DropEvent != null)
		{
			// The object NGUI passes to OnDrop, named pressed here, goes into TargetObject.
			TriggerEventArgs transferArgs = eventArgs.GetEventArgs().Init(false, KeyCode.None,0, Vector2.zero, string.Empty, pressed);
			DropEvent(this, transferArgs);
			eventArgs.ReleaseEventArgs(transferArgs);
		}
	}

	void OnClick()
	{
		if(ClickEvent != null)
		{
			// Click, DoubleClick, DragStart and DragEnd carry no payload, so every property a
			// subscriber reads holds its default.
			TriggerEventArgs transferArgs = eventArgs.GetEventArgs().Init(false, KeyCode.None,0, Vector2.zero, string.Empty, null);
			ClickEvent(this, transferArgs);
			eventArgs.ReleaseEventArgs(transferArgs);
		}
	}

	void OnDoubleClick()
	{
		if(DoubleClickEvent != null)
		{
			TriggerEventArgs transferArgs = eventArgs.GetEventArgs().Init(false, KeyCode.None,0, Vector2.zero, string.Empty, null);
			DoubleClickEvent(this, transferArgs);
			eventArgs.ReleaseEventArgs(transferArgs);
		}
	}

	void OnTooltip(bool state)
	{
		if(TooltipEvent != null)
		{
			// State carries whether the tooltip should be shown (true) or hidden (false).
			TriggerEventArgs transferArgs = eventArgs.GetEventArgs().Init(state, KeyCode.None,0, Vector2.zero, string.Empty, null);
			TooltipEvent(this, transferArgs);
			eventArgs.ReleaseEventArgs(transferArgs);
		}
	}
	#endregion

	/// <summary>
	/// The pool is static, so every instance of this component, and every event type, gets its args
	/// from one shared pool.
	/// </summary>
	private static uScriptEvent.CustomEventArgsPool<uScript_NGUI_Input.TriggerEventArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<uScript_NGUI_Input.TriggerEventArgs>();
}
