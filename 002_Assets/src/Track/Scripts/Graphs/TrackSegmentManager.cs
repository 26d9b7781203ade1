/*
 * Keeps this graph's event handlers attached to components on scene GameObjects.
 * RegisterForUnityHooks checks each tracked GameObject field against its matching _previous copy.
 * When they differ, or while m_RegisteredForEvents is false, it detaches handlers from the old
 * object, records the new one, and attaches handlers to the new object, adding the component first
 * if the object lacks it. The owner_Connection objects keep no _previous copy, so they are hooked
 * only while m_RegisteredForEvents is false. UnregisterEventListeners detaches every handler from
 * whatever the fields hold at that moment, so it has to run before those fields are changed or
 * cleared.
 */
using UnityEngine;

public partial class TrackSegmentManager : uScriptLogic
{
	/// <summary>
	/// The same compare-and-swap step is repeated for each field. When a field still equals its
	/// _previous copy and m_RegisteredForEvents is true, nothing happens, so repeated calls do not
	/// subscribe again. Example: ShuffleIterator moves from object A to object B. A's
	/// uScript_ForLoop loses the Iterate/Finally handlers for 63, _previous becomes B, and B gets a
	/// uScript_ForLoop (created if missing) with both handlers. If the field becomes null instead,
	/// only the removal from A runs and _previous is set to null.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		// The m_RegisteredForEvents test forces the first pass to subscribe even when the field
		// and its _previous copy already match, such as both being set to the same object at
		// startup.
		if (local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Detaching from the old object first stops its loop from still calling into this
			// graph once the field points elsewhere. Without it, both objects would drive the
			// Iterate/Finally handlers for 63.
			if (null != local_ShuffleIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoop ScriptedComponentLocal = local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
				if (null != ScriptedComponentLocal)
				{
					ScriptedComponentLocal.Iterate -= Instance_Iterate_63;
					ScriptedComponentLocal.Finally -= Instance_Finally_63;
				}
			}
			// The _previous copy is updated before subscribing, so the next call compares against
			// the object that now holds the handlers.
			local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
			if (null != local_ShuffleIterator_UnityEngine_GameObject)
			{
				uScript_ForLoop ScriptedComponentLocal = local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
				// Adding the component when it is missing means the object assigned to this field
				// does not need the loop set up on it beforehand. The call does change that scene
				// object, though.
				if (null == ScriptedComponentLocal)
				{
					ScriptedComponentLocal = local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
				}
				if (null != ScriptedComponentLocal)
				{
					ScriptedComponentLocal.Iterate += Instance_Iterate_63;
					ScriptedComponentLocal.Finally += Instance_Finally_63;
				}
			}
		}
		// Swap and the plain GameObject fields after it have no component events in this method.
		// Their branches only keep the _previous copy in step with the current value.
		if (local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
		}
		if (local_SurfaceParent_UnityEngine_GameObject_previous != local_SurfaceParent_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SurfaceParent_UnityEngine_GameObject_previous = local_SurfaceParent_UnityEngine_GameObject;
		}
		if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
		}
		if (local_StartNode_UnityEngine_GameObject_previous != local_StartNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_StartNode_UnityEngine_GameObject_previous = local_StartNode_UnityEngine_GameObject;
		}
		if (local_Last_UnityEngine_GameObject_previous != local_Last_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Last_UnityEngine_GameObject_previous = local_Last_UnityEngine_GameObject;
		}
		if (local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
		}
		if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
		}
		// This follows the ShuffleIterator pattern, but with uScript_ForLoopGameObject and the
		// handler pair numbered 28. If the same object is also assigned to RepositionIterator,
		// GetComponent returns the same component, and it receives both the 28 and 304 handler
		// pairs.
		if (local_LayoutIterator_UnityEngine_GameObject_previous != local_LayoutIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if (null != local_LayoutIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject ScriptedComponentLocal = local_LayoutIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != ScriptedComponentLocal)
				{
					ScriptedComponentLocal.Iterate -= Instance_Iterate_28;
					ScriptedComponentLocal.Finally -= Instance_Finally_28;
				}
			}
			local_LayoutIterator_UnityEngine_GameObject_previous = local_LayoutIterator_UnityEngine_GameObject;
			if (null != local_LayoutIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject ScriptedComponentLocal = local_LayoutIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == ScriptedComponentLocal)
				{
					ScriptedComponentLocal = local_LayoutIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != ScriptedComponentLocal)
				{
					ScriptedComponentLocal.Iterate += Instance_Iterate_28;
					ScriptedComponentLocal.Finally += Instance_Finally_28;
				}
			}
		}
		// The reposition loop uses the same component type as the layout loop but a separate
		// handler pair, 304. Each iterator therefore reports to its own Iterate/Finally pair.
		if (local_RepositionIterator_UnityEngine_GameObject_previous != local_RepositionIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if (null != local_RepositionIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject ScriptedComponentLocal = local_RepositionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != ScriptedComponentLocal)
				{
					ScriptedComponentLocal.Iterate -= Instance_Iterate_304;
					ScriptedComponentLocal.Finally -= Instance_Finally_304;
				}
			}
			local_RepositionIterator_UnityEngine_GameObject_previous = local_RepositionIterator_UnityEngine_GameObject;
			if (null != local_RepositionIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject ScriptedComponentLocal = local_RepositionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == ScriptedComponentLocal)
				{
					ScriptedComponentLocal = local_RepositionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != ScriptedComponentLocal)
				{
					ScriptedComponentLocal.Iterate += Instance_Iterate_304;
					ScriptedComponentLocal.Finally += Instance_Finally_304;
				}
			}
		}
		if (local_EndNode_UnityEngine_GameObject_previous != local_EndNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_EndNode_UnityEngine_GameObject_previous = local_EndNode_UnityEngine_GameObject;
		}
		if (local_Origin_UnityEngine_GameObject_previous != local_Origin_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Origin_UnityEngine_GameObject_previous = local_Origin_UnityEngine_GameObject;
		}
		if (local_ObjectToRecenter_UnityEngine_GameObject_previous != local_ObjectToRecenter_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_ObjectToRecenter_UnityEngine_GameObject_previous = local_ObjectToRecenter_UnityEngine_GameObject;
		}
		// Hovercraft has no local_ prefix but is tracked with the same _previous pattern. Only one
		// event, the quaternion signal handler for 261, is moved between objects.
		if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
		{
			if (null != Hovercraft_previous)
			{
				uScript_ReceiveSignalQuaternion ScriptedComponentLocal = Hovercraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
				if (null != ScriptedComponentLocal)
				{
					ScriptedComponentLocal.OnReceiveSignal -= Instance_OnReceiveSignal_261;
				}
			}
			Hovercraft_previous = Hovercraft;
			if (null != Hovercraft)
			{
				uScript_ReceiveSignalQuaternion ScriptedComponentLocal = Hovercraft.GetComponent<uScript_ReceiveSignalQuaternion>();
				if (null == ScriptedComponentLocal)
				{
					ScriptedComponentLocal = Hovercraft.AddComponent<uScript_ReceiveSignalQuaternion>();
				}
				if (null != ScriptedComponentLocal)
				{
					ScriptedComponentLocal.OnReceiveSignal += Instance_OnReceiveSignal_261;
				}
			}
		}
		if (local_FoundSegment_UnityEngine_GameObject_previous != local_FoundSegment_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_FoundSegment_UnityEngine_GameObject_previous = local_FoundSegment_UnityEngine_GameObject;
		}
		if (local_NewSurface_UnityEngine_GameObject_previous != local_NewSurface_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_NewSurface_UnityEngine_GameObject_previous = local_NewSurface_UnityEngine_GameObject;
		}
		if (local_SegSpline_UnityEngine_GameObject_previous != local_SegSpline_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SegSpline_UnityEngine_GameObject_previous = local_SegSpline_UnityEngine_GameObject;
		}
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
		// The owner_Connection fields keep no _previous copy. Once m_RegisteredForEvents is true,
		// a different object assigned to owner_Connection_13 is not hooked by this method. The
		// uScriptStart and uScriptLateStart handlers for 0 both attach to the same uScript_Global
		// instance.
		if (m_RegisteredForEvents == false && null != owner_Connection_13)
		{
			uScript_Global ScriptedComponent = owner_Connection_13.GetComponent<uScript_Global>();
			if (null == ScriptedComponent)
			{
				ScriptedComponent = owner_Connection_13.AddComponent<uScript_Global>();
			}
			if (null != ScriptedComponent)
			{
				ScriptedComponent.uScriptStart += Instance_uScriptStart_0;
				ScriptedComponent.uScriptLateStart += Instance_uScriptLateStart_0;
			}
		}
		// The GameObject-typed signal receiver feeds Instance_OnReceiveSignal_107, which reaches
		// this graph only through this subscription.
		if (m_RegisteredForEvents == false && null != owner_Connection_106)
		{
			uScript_ReceiveSignalGameObject ScriptedComponent = owner_Connection_106.GetComponent<uScript_ReceiveSignalGameObject>();
			if (null == ScriptedComponent)
			{
				ScriptedComponent = owner_Connection_106.AddComponent<uScript_ReceiveSignalGameObject>();
			}
			if (null != ScriptedComponent)
			{
				ScriptedComponent.OnReceiveSignal += Instance_OnReceiveSignal_107;
			}
		}
		// This float signal receiver and the one for owner_Connection_439 use the same component
		// type. If both fields hold the same object, GetComponent returns one shared component,
		// and it invokes both handler 110 and handler 442 on every signal.
		if (m_RegisteredForEvents == false && null != owner_Connection_127)
		{
			uScript_ReceiveSignalFloat ScriptedComponent = owner_Connection_127.GetComponent<uScript_ReceiveSignalFloat>();
			if (null == ScriptedComponent)
			{
				ScriptedComponent = owner_Connection_127.AddComponent<uScript_ReceiveSignalFloat>();
			}
			if (null != ScriptedComponent)
			{
				ScriptedComponent.OnReceiveSignal += Instance_OnReceiveSignal_110;
			}
		}
		// The bool-carrying custom event is hooked here. It uses uScript_CustomEventBool, a
		// separate type from the plain uScript_CustomEvent used below, so the two never share a
		// component.
		if (m_RegisteredForEvents == false && null != owner_Connection_141)
		{
			uScript_CustomEventBool ScriptedComponent = owner_Connection_141.GetComponent<uScript_CustomEventBool>();
			if (null == ScriptedComponent)
			{
				ScriptedComponent = owner_Connection_141.AddComponent<uScript_CustomEventBool>();
			}
			if (null != ScriptedComponent)
			{
				ScriptedComponent.OnCustomEventBool += Instance_OnCustomEventBool_140;
			}
		}
		// owner_Connection_208, 225 and 436 all use uScript_CustomEvent. When two of them hold the
		// same object, GetComponent returns the first such component, and the 204, 222 and 433
		// handlers then stack on that one instance.
		if (m_RegisteredForEvents == false && null != owner_Connection_208)
		{
			uScript_CustomEvent ScriptedComponent = owner_Connection_208.GetComponent<uScript_CustomEvent>();
			if (null == ScriptedComponent)
			{
				ScriptedComponent = owner_Connection_208.AddComponent<uScript_CustomEvent>();
			}
			if (null != ScriptedComponent)
			{
				ScriptedComponent.OnCustomEvent += Instance_OnCustomEvent_204;
			}
		}
		if (m_RegisteredForEvents == false && null != owner_Connection_225)
		{
			uScript_CustomEvent ScriptedComponent = owner_Connection_225.GetComponent<uScript_CustomEvent>();
			if (null == ScriptedComponent)
			{
				ScriptedComponent = owner_Connection_225.AddComponent<uScript_CustomEvent>();
			}
			if (null != ScriptedComponent)
			{
				ScriptedComponent.OnCustomEvent += Instance_OnCustomEvent_222;
			}
		}
		// This is the signal receiver with no payload type; it feeds handler 251.
		if (m_RegisteredForEvents == false && null != owner_Connection_252)
		{
			uScript_ReceiveSignal ScriptedComponent = owner_Connection_252.GetComponent<uScript_ReceiveSignal>();
			if (null == ScriptedComponent)
			{
				ScriptedComponent = owner_Connection_252.AddComponent<uScript_ReceiveSignal>();
			}
			if (null != ScriptedComponent)
			{
				ScriptedComponent.OnReceiveSignal += Instance_OnReceiveSignal_251;
			}
		}
		// The int signal receiver feeds handler 394.
		if (m_RegisteredForEvents == false && null != owner_Connection_393)
		{
			uScript_ReceiveSignalInt ScriptedComponent = owner_Connection_393.GetComponent<uScript_ReceiveSignalInt>();
			if (null == ScriptedComponent)
			{
				ScriptedComponent = owner_Connection_393.AddComponent<uScript_ReceiveSignalInt>();
			}
			if (null != ScriptedComponent)
			{
				ScriptedComponent.OnReceiveSignal += Instance_OnReceiveSignal_394;
			}
		}
		if (m_RegisteredForEvents == false && null != owner_Connection_436)
		{
			uScript_CustomEvent ScriptedComponent = owner_Connection_436.GetComponent<uScript_CustomEvent>();
			if (null == ScriptedComponent)
			{
				ScriptedComponent = owner_Connection_436.AddComponent<uScript_CustomEvent>();
			}
			if (null != ScriptedComponent)
			{
				ScriptedComponent.OnCustomEvent += Instance_OnCustomEvent_433;
			}
		}
		// This is the second float signal receiver, using the same lookup-or-add step as
		// owner_Connection_127 but subscribing handler 442.
		if (m_RegisteredForEvents == false && null != owner_Connection_439)
		{
			uScript_ReceiveSignalFloat ScriptedComponent = owner_Connection_439.GetComponent<uScript_ReceiveSignalFloat>();
			if (null == ScriptedComponent)
			{
				ScriptedComponent = owner_Connection_439.AddComponent<uScript_ReceiveSignalFloat>();
			}
			if (null != ScriptedComponent)
			{
				ScriptedComponent.OnReceiveSignal += Instance_OnReceiveSignal_442;
			}
		}
	}
	
	/// <summary>
	/// Handlers are removed from the objects the fields hold now, not from the _previous copies. No
	/// component is added here, and neither the _previous fields nor m_RegisteredForEvents are
	/// touched. If a field was reassigned without RegisterForUnityHooks running in between, the
	/// handlers left on the earlier object stay attached.
	/// </summary>
	private void UnregisterEventListeners()
	{
		// Each check reads the component with GetComponent only. An object that never received the
		// component is skipped rather than given an empty one.
		if (null != local_ShuffleIterator_UnityEngine_GameObject)
		{
			uScript_ForLoop ScriptedComponentLocal = local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
			if (null != ScriptedComponentLocal)
			{
				ScriptedComponentLocal.Iterate -= Instance_Iterate_63;
				ScriptedComponentLocal.Finally -= Instance_Finally_63;
			}
		}
		// This undoes the layout loop's 28 pair independently of the reposition loop's 304 pair,
		// even though both use uScript_ForLoopGameObject.
		if (null != local_LayoutIterator_UnityEngine_GameObject)
		{
			uScript_ForLoopGameObject ScriptedComponentLocal = local_LayoutIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
			if (null != ScriptedComponentLocal)
			{
				ScriptedComponentLocal.Iterate -= Instance_Iterate_28;
				ScriptedComponentLocal.Finally -= Instance_Finally_28;
			}
		}
		if (null != local_RepositionIterator_UnityEngine_GameObject)
		{
			uScript_ForLoopGameObject ScriptedComponentLocal = local_RepositionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
			if (null != ScriptedComponentLocal)
			{
				ScriptedComponentLocal.Iterate -= Instance_Iterate_304;
				ScriptedComponentLocal.Finally -= Instance_Finally_304;
			}
		}
		// Hovercraft's quaternion handler is removed here, matching the single subscription that
		// RegisterForUnityHooks makes for it.
		if (null != Hovercraft)
		{
			uScript_ReceiveSignalQuaternion ScriptedComponent = Hovercraft.GetComponent<uScript_ReceiveSignalQuaternion>();
			if (null != ScriptedComponent)
			{
				ScriptedComponent.OnReceiveSignal -= Instance_OnReceiveSignal_261;
			}
		}
		// Both start-phase handlers come off the uScript_Global together, so neither stays
		// attached without the other.
		if (null != owner_Connection_13)
		{
			uScript_Global ScriptedComponent = owner_Connection_13.GetComponent<uScript_Global>();
			if (null != ScriptedComponent)
			{
				ScriptedComponent.uScriptStart -= Instance_uScriptStart_0;
				ScriptedComponent.uScriptLateStart -= Instance_uScriptLateStart_0;
			}
		}
		// The remaining owner_Connection blocks mirror the subscriptions in RegisterForUnityHooks
		// one-for-one, each removing exactly the handler it added.
		if (null != owner_Connection_106)
		{
			uScript_ReceiveSignalGameObject ScriptedComponent = owner_Connection_106.GetComponent<uScript_ReceiveSignalGameObject>();
			if (null != ScriptedComponent)
			{
				ScriptedComponent.OnReceiveSignal -= Instance_OnReceiveSignal_107;
			}
		}
		if (null != owner_Connection_127)
		{
			uScript_ReceiveSignalFloat ScriptedComponent = owner_Connection_127.GetComponent<uScript_ReceiveSignalFloat>();
			if (null != ScriptedComponent)
			{
				ScriptedComponent.OnReceiveSignal -= Instance_OnReceiveSignal_110;
			}
		}
		if (null != owner_Connection_141)
		{
			uScript_CustomEventBool ScriptedComponent = owner_Connection_141.GetComponent<uScript_CustomEventBool>();
			if (null != ScriptedComponent)
			{
				ScriptedComponent.OnCustomEventBool -= Instance_OnCustomEventBool_140;
			}
		}
		// If owner_Connection_208, 225 or 436 point at the same object, each removal finds the
		// same first uScript_CustomEvent and takes off only its own handler.
		if (null != owner_Connection_208)
		{
			uScript_CustomEvent ScriptedComponent = owner_Connection_208.GetComponent<uScript_CustomEvent>();
			if (null != ScriptedComponent)
			{
				ScriptedComponent.OnCustomEvent -= Instance_OnCustomEvent_204;
			}
		}
		if (null != owner_Connection_225)
		{
			uScript_CustomEvent ScriptedComponent = owner_Connection_225.GetComponent<uScript_CustomEvent>();
			if (null != ScriptedComponent)
			{
				ScriptedComponent.OnCustomEvent -= Instance_OnCustomEvent_222;
			}
		}
		if (null != owner_Connection_252)
		{
			uScript_ReceiveSignal ScriptedComponent = owner_Connection_252.GetComponent<uScript_ReceiveSignal>();
			if (null != ScriptedComponent)
			{
				ScriptedComponent.OnReceiveSignal -= Instance_OnReceiveSignal_251;
			}
		}
		if (null != owner_Connection_393)
		{
			uScript_ReceiveSignalInt ScriptedComponent = owner_Connection_393.GetComponent<uScript_ReceiveSignalInt>();
			if (null != ScriptedComponent)
			{
				ScriptedComponent.OnReceiveSignal -= Instance_OnReceiveSignal_394;
			}
		}
		if (null != owner_Connection_436)
		{
			uScript_CustomEvent ScriptedComponent = owner_Connection_436.GetComponent<uScript_CustomEvent>();
			if (null != ScriptedComponent)
			{
				ScriptedComponent.OnCustomEvent -= Instance_OnCustomEvent_433;
			}
		}
		// This is the last removal, matching the final subscription to the second float signal
		// receiver.
		if (null != owner_Connection_439)
		{
			uScript_ReceiveSignalFloat ScriptedComponent = owner_Connection_439.GetComponent<uScript_ReceiveSignalFloat>();
			if (null != ScriptedComponent)
			{
				ScriptedComponent.OnReceiveSignal -= Instance_OnReceiveSignal_442;
			}
		}
	}
}
