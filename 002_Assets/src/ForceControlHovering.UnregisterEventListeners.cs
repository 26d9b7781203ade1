/*
 * Detaches this logic object's handler methods from the event components it listened to. For each
 * of several object fields, the method checks the field against null, fetches one component type
 * with GetComponent, and removes handlers with the -= operator when that component exists. A
 * missing field or component is skipped without error, so the method can run whether or not every
 * listener was attached. Each removal builds a new delegate from the same instance method, which
 * C# treats as equal to the subscribed one, so the matching entry leaves the event's invocation
 * list.
 */
using UnityEngine;

public partial class ForceControlHovering : uScriptLogic
{
	/// <summary>
	/// Does nothing beyond unsubscribing; the handlers and any state they hold stay untouched.
	/// Because a null check guards every lookup and -= on an absent handler changes nothing, a
	/// second call in a row finds nothing left to remove.
	/// </summary>
	private void UnregisterEventListeners()
	{
		// Calling GetComponent through a null field would throw, so each field gets this guard
		// before any lookup; with the field null, all four signal handlers below are skipped
		// together.
		if ( null != InputSignalHandler )
		{
			{
				// GetComponent returns the first component of the requested type, so the repeated
				// lookups in the next blocks yield this same instance; all four signal handlers
				// are removed from one component, not from four.
				uScript_ReceiveSignal component = InputSignalHandler.GetComponent< uScript_ReceiveSignal >();
				if ( null != component )
				{
					// If this handler was added twice, one -= removes only the last matching entry
					// and one call stays attached; if it was never added, the event is left
					// unchanged.
					component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_522 );
				}
			}			
			{
				uScript_ReceiveSignal component = InputSignalHandler.GetComponent< uScript_ReceiveSignal >();
				if ( null != component )
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_496 );
				}
			}			
			{
				uScript_ReceiveSignal component = InputSignalHandler.GetComponent< uScript_ReceiveSignal >();
				if ( null != component )
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_504 );
				}
			}			
			{
				uScript_ReceiveSignal component = InputSignalHandler.GetComponent< uScript_ReceiveSignal >();
				if ( null != component )
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_513 );
				}
			}			
		}
		// Three component types are queried on this object, each with its own event, so a missing
		// type skips only its own block.
		if ( null != GameplayEventRoot )
		{
			{
				uScript_CustomEvent component = GameplayEventRoot.GetComponent< uScript_CustomEvent >();
				if ( null != component )
				{
					component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_129 );
				}
			}			
			{
				uScript_CustomEventBool component = GameplayEventRoot.GetComponent< uScript_CustomEventBool >();
				if ( null != component )
				{
					component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler( Instance_OnCustomEventBool_188 );
				}
			}			
			{
				// Same component type as the first block under this object, so a second, separate
				// handler comes off the one OnCustomEvent event found there.
				uScript_CustomEvent component = GameplayEventRoot.GetComponent< uScript_CustomEvent >();
				if ( null != component )
				{
					component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_484 );
				}
			}			
			{
				// This block removes a handler from the GameObject-payload event, a separate event
				// on a separate component type from the blocks above.
				uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent< uScript_CustomEventGameObject >();
				if ( null != component )
				{
					component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_535 );
				}
			}			
		}
		// The three input objects follow one pattern: a single component lookup, then fifteen
		// events each losing the handler whose name carries that object's shared suffix.
		if ( null != InputObjectLeft )
		{
			{
				uScript_NGUI_Input component = InputObjectLeft.GetComponent< uScript_NGUI_Input >();
				if ( null != component )
				{
					// Handlers come off one event at a time; an event whose handler was never
					// added is left as it is, so the full list can run even if only some were
					// subscribed.
					component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_14 );
					component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_14 );
					component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_14 );
					component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_14 );
					component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_14 );
					component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_14 );
					component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_14 );
					component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_14 );
					component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_14 );
					component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_14 );
					component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_14 );
					component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_14 );
					component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_14 );
					component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_14 );
					component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_14 );
				}
			}			
		}
		// Guarded on its own, so a null left object does not stop removal here; the different
		// suffix keeps each object's handlers distinct.
		if ( null != InputObjectRight )
		{
			{
				uScript_NGUI_Input component = InputObjectRight.GetComponent< uScript_NGUI_Input >();
				if ( null != component )
				{
					component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_1 );
					component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_1 );
					component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_1 );
					component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_1 );
					component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_1 );
					component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_1 );
					component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_1 );
					component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_1 );
					component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_1 );
					component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_1 );
					component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_1 );
					component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_1 );
					component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_1 );
					component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_1 );
					component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_1 );
				}
			}			
		}
		// Same fifteen events as the two objects above, with handlers carrying this object's own
		// suffix.
		if ( null != InputObjectCenter )
		{
			{
				uScript_NGUI_Input component = InputObjectCenter.GetComponent< uScript_NGUI_Input >();
				if ( null != component )
				{
					component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_20 );
					component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_20 );
					component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_20 );
					component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_20 );
					component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_20 );
					component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_20 );
					component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_20 );
					component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_20 );
					component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_20 );
					component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_20 );
					component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_20 );
					component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_20 );
					component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_20 );
					component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_20 );
					component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_20 );
				}
			}			
		}
		// This object carries both a key-input component and per-frame update components; once
		// these handlers are gone, the key, update, late-update and fixed-update callbacks listed
		// here no longer reach this logic through them.
		if ( null != InputHandler )
		{
			{
				uScript_Input component = InputHandler.GetComponent< uScript_Input >();
				if ( null != component )
				{
					component.KeyEvent -= new uScript_Input.uScriptEventHandler( Instance_KeyEvent_591 );
				}
			}			
			{
				uScript_MonoBehaviourLateUpdate component = InputHandler.GetComponent< uScript_MonoBehaviourLateUpdate >();
				if ( null != component )
				{
					component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_299 );
				}
			}			
			{
				// Second handler on the same uScript_Input KeyEvent as the first lookup on this
				// object; both come off the one component GetComponent finds.
				uScript_Input component = InputHandler.GetComponent< uScript_Input >();
				if ( null != component )
				{
					component.KeyEvent -= new uScript_Input.uScriptEventHandler( Instance_KeyEvent_15 );
				}
			}			
			{
				uScript_MonoBehaviourUpdate component = InputHandler.GetComponent< uScript_MonoBehaviourUpdate >();
				if ( null != component )
				{
					component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_142 );
				}
			}			
			{
				// Two fixed-update handlers are attached to one event, so each needs its own
				// removal; removing one leaves the other running.
				uScript_MonoBehaviourFixedUpdate component = InputHandler.GetComponent< uScript_MonoBehaviourFixedUpdate >();
				if ( null != component )
				{
					component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler( Instance_OnFixedUpdate_353 );
				}
			}			
			{
				// Same component instance as the previous block, since GetComponent again returns
				// the first uScript_FixedUpdate component on this object.
				uScript_MonoBehaviourFixedUpdate component = InputHandler.GetComponent< uScript_MonoBehaviourFixedUpdate >();
				if ( null != component )
				{
					component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler( Instance_OnFixedUpdate_18 );
				}
			}			
		}
		// Each owner_Connection field below is checked on its own and queried for one signal
		// component type whose payload (quaternion, Vector3, float, string, GameObject) matches
		// its handler.
		if ( null != owner_Connection_26 )
		{
			{
				uScript_ReceiveSignalQuaternion component = owner_Connection_26.GetComponent< uScript_ReceiveSignalQuaternion >();
				if ( null != component )
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler( Instance_OnReceiveSignal_25 );
				}
			}			
		}
		// A null field here skips only this Vector3 signal; the other connection fields are still
		// processed.
		if ( null != owner_Connection_60 )
		{
			{
				uScript_ReceiveSignalVector3 component = owner_Connection_60.GetComponent< uScript_ReceiveSignalVector3 >();
				if ( null != component )
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler( Instance_OnReceiveSignal_59 );
				}
			}			
		}
		// Float signal counterpart of the blocks above, with one handler removed.
		if ( null != owner_Connection_83 )
		{
			{
				uScript_ReceiveSignalFloat component = owner_Connection_83.GetComponent< uScript_ReceiveSignalFloat >();
				if ( null != component )
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_82 );
				}
			}			
		}
		// String signal counterpart, with one handler removed.
		if ( null != owner_Connection_286 )
		{
			{
				uScript_ReceiveSignalString component = owner_Connection_286.GetComponent< uScript_ReceiveSignalString >();
				if ( null != component )
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_282 );
				}
			}			
		}
		if ( null != owner_Connection_385 )
		{
			{
				// The bool persistent-data listener exposes four events, and all four lose their
				// handler here regardless of which were subscribed.
				uScript_PersistentDataListenerBool component = owner_Connection_385.GetComponent< uScript_PersistentDataListenerBool >();
				if ( null != component )
				{
					component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_384 );
					component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_384 );
					component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_384 );
					component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_384 );
				}
			}			
		}
		if ( null != owner_Connection_548 )
		{
			{
				// GameObject signal counterpart of the earlier connection blocks, with one handler
				// removed.
				uScript_ReceiveSignalGameObject component = owner_Connection_548.GetComponent< uScript_ReceiveSignalGameObject >();
				if ( null != component )
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_544 );
				}
			}			
		}
		if ( null != owner_Connection_573 )
		{
			{
				uScript_Global component = owner_Connection_573.GetComponent< uScript_Global >();
				if ( null != component )
				{
					// Both the start and late-start handlers come off the same uScript_Global
					// component; after this, neither runs if that component raises these events
					// again.
					component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_574 );
					component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_574 );
				}
			}			
		}
	}
}
