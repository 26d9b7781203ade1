/*
 * Keeps this graph's event subscriptions in line with the GameObjects it listens to.
 * SyncUnityHooks and RegisterForUnityHooks compare each watched GameObject field with its
 * _previous copy. When a field changed, or m_RegisteredForEvents is false, they move the
 * custom-event handlers from the old RequestEventListener to the new one, adding any uScript event
 * components that are missing. The owner_Connection fields hold parentGameObject and carry the
 * start, late-start and receive-signal subscriptions; SyncUnityHooks fills these fields, while
 * RegisterForUnityHooks only subscribes through fields that are already set.
 * UnregisterEventListeners removes the same handlers and leaves every field and flag as it is.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class VoxelMeshLoader : uScriptLogic
{
	/// <summary>
	/// Brings subscriptions up to date with the current field values. While m_RegisteredForEvents
	/// is false every block below runs; once it is true, a block runs only if its field changed or,
	/// for the owner connections, is null. This method never changes m_RegisteredForEvents itself.
	/// </summary>
	void SyncUnityHooks()
	{
		// For the local_ GameObject fields the only work is copying the current value into its
		// _previous field. No handler is attached to these objects in this method, so the copy
		// only records the value as seen for the next comparison.
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		
		// The listener is rewired when it changes or while unregistered. If the listener is the
		// same object and m_RegisteredForEvents is false, its handlers are first removed and then
		// added again on that object, so a listener that was already subscribed once ends up
		// subscribed once, not twice.
		if (RequestEventListener_previous != RequestEventListener || !m_RegisteredForEvents)
		{
			//unregister previous event handler
			if (null != RequestEventListener_previous)
			{
				uScript_CustomEventGameObject component0 = RequestEventListener_previous.GetComponent<uScript_CustomEventGameObject>();
				if (null != component0)
				{
					component0.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_308);
				}
				uScript_CustomEvent component1 = RequestEventListener_previous.GetComponent<uScript_CustomEvent>();
				if (null != component1)
				{
					component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_223);
				}
				uScript_CustomEventString component2 = RequestEventListener_previous.GetComponent<uScript_CustomEventString>();
				if (null != component2)
				{
					component2.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_263);
				}
				
			}
			
			// The _previous field is updated before subscribing. The next call then compares
			// against the object now wired up and skips this block unless the listener is replaced
			// or registration is pending again.
			RequestEventListener_previous = RequestEventListener;
			
			//register new event handler
			if (null != RequestEventListener)
			{
				// Each of the three custom-event component types is fetched or added. After this
				// block the new listener carries all three, and each routes to its own handler:
				// the GameObject variant, the plain variant and the string variant.
				uScript_CustomEventGameObject component0 = RequestEventListener.GetComponent<uScript_CustomEventGameObject>();
				// A component added here stays on the listener GameObject;
				// UnregisterEventListeners later removes the handlers but not the components.
				if (null == component0)
				{
					component0 = RequestEventListener.AddComponent<uScript_CustomEventGameObject>();
				}
				// Guards the subscription in case no usable component was obtained; Unity's
				// overloaded null check also treats a destroyed component as null.
				if (null != component0)
				{
					component0.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_308);
				}
				uScript_CustomEvent component1 = RequestEventListener.GetComponent<uScript_CustomEvent>();
				if (null == component1)
				{
					component1 = RequestEventListener.AddComponent<uScript_CustomEvent>();
				}
				if (null != component1)
				{
					component1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_223);
				}
				uScript_CustomEventString component2 = RequestEventListener.GetComponent<uScript_CustomEventString>();
				if (null == component2)
				{
					component2 = RequestEventListener.AddComponent<uScript_CustomEventString>();
				}
				if (null != component2)
				{
					component2.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_263);
				}
			}
		}
		
		if (local_EventDataObj_UnityEngine_GameObject_previous != local_EventDataObj_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_EventDataObj_UnityEngine_GameObject_previous = local_EventDataObj_UnityEngine_GameObject;
		}
		
		if (local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
		}
		
		if (local_SignalHandler_UnityEngine_GameObject_previous != local_SignalHandler_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SignalHandler_UnityEngine_GameObject_previous = local_SignalHandler_UnityEngine_GameObject;
		}
		
		if (local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
		}
		
		if (local_CachedMeshObj_UnityEngine_GameObject_previous != local_CachedMeshObj_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_CachedMeshObj_UnityEngine_GameObject_previous = local_CachedMeshObj_UnityEngine_GameObject;
		}
		
		if (local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
		}
		
		if (local_FaceDataReader_UnityEngine_GameObject_previous != local_FaceDataReader_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_FaceDataReader_UnityEngine_GameObject_previous = local_FaceDataReader_UnityEngine_GameObject;
		}
		// Each owner connection is bound to parentGameObject only while the field is null or
		// registration is pending. Once the field is set and m_RegisteredForEvents is true, it is
		// not refreshed, even if parentGameObject changes.
		if (null == owner_Connection_29 || !m_RegisteredForEvents)
		{
			owner_Connection_29 = parentGameObject;
			if (null != owner_Connection_29)
			{
				// The uScript_Global component on the owner is reused or created, and both its
				// start and late-start events are wired to their handlers on it.
				uScript_Global uscript_Global_c2 = owner_Connection_29.GetComponent<uScript_Global>();
				if (null == uscript_Global_c2)
				{
					uscript_Global_c2 = owner_Connection_29.AddComponent<uScript_Global>();
				}
				if (null != uscript_Global_c2)
				{
								uscript_Global_c2.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_28);
				uscript_Global_c2.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_28);
				}
			}
		}
		// Connections 36, 37, 140 and 166 follow the same get-or-add-then-subscribe pattern, one
		// per signal payload type: string, bool, GameObject and none.
		if (null == owner_Connection_36 || !m_RegisteredForEvents)
		{
			owner_Connection_36 = parentGameObject;
			if (null != owner_Connection_36)
			{
				uScript_ReceiveSignalString uscript_ReceiveSignalString_c = owner_Connection_36.GetComponent<uScript_ReceiveSignalString>();
				if (null == uscript_ReceiveSignalString_c)
				{
					uscript_ReceiveSignalString_c = owner_Connection_36.AddComponent<uScript_ReceiveSignalString>();
				}

				if (null != uscript_ReceiveSignalString_c)
				{
					uscript_ReceiveSignalString_c.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_34);
				}
			}
		}
		if (null == owner_Connection_37 || !m_RegisteredForEvents)
		{
			owner_Connection_37 = parentGameObject;
			if (null != owner_Connection_37)
			{
				uScript_ReceiveSignalBool uscript_ReceiveSignalBool_c = owner_Connection_37.GetComponent<uScript_ReceiveSignalBool>();
				if (null == uscript_ReceiveSignalBool_c)
				{
					uscript_ReceiveSignalBool_c = owner_Connection_37.AddComponent<uScript_ReceiveSignalBool>();
				}

				if (null != uscript_ReceiveSignalBool_c)
				{
					uscript_ReceiveSignalBool_c.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_35);
				}
			}
		}
		if (null == owner_Connection_140 || !m_RegisteredForEvents)
		{
			owner_Connection_140 = parentGameObject;
			if (null != owner_Connection_140)
			{
				uScript_ReceiveSignalGameObject uscript_ReceiveSignalGameObject_c = owner_Connection_140.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == uscript_ReceiveSignalGameObject_c)
				{
					uscript_ReceiveSignalGameObject_c = owner_Connection_140.AddComponent<uScript_ReceiveSignalGameObject>();
				}

				if (null != uscript_ReceiveSignalGameObject_c)
				{
					uscript_ReceiveSignalGameObject_c.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_138);
				}
			}
		}
		if (null == owner_Connection_166 || !m_RegisteredForEvents)
		{
			owner_Connection_166 = parentGameObject;
			if (null != owner_Connection_166)
			{
				uScript_ReceiveSignal uscript_ReceiveSignal_c = owner_Connection_166.GetComponent<uScript_ReceiveSignal>();
				if (null == uscript_ReceiveSignal_c)
				{
					uscript_ReceiveSignal_c = owner_Connection_166.AddComponent<uScript_ReceiveSignal>();
				}
				
				if (null != uscript_ReceiveSignal_c)
				{
					uscript_ReceiveSignal_c.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_164);
				}
			}
		}
		// Connections 182, 183, 304, 306 and 378 are only bound to parentGameObject. No component
		// is added and no handler is subscribed through them in this file.
		if (null == owner_Connection_182 || !m_RegisteredForEvents)
		{
			owner_Connection_182 = parentGameObject;
		}
		if (null == owner_Connection_183 || !m_RegisteredForEvents)
		{
			owner_Connection_183 = parentGameObject;
		}
		if (null == owner_Connection_304 || !m_RegisteredForEvents)
		{
			owner_Connection_304 = parentGameObject;
		}
		if (null == owner_Connection_306 || !m_RegisteredForEvents)
		{
			owner_Connection_306 = parentGameObject;
		}
		if (null == owner_Connection_378 || !m_RegisteredForEvents)
		{
			owner_Connection_378 = parentGameObject;
		}
	}
	/// <summary>
	/// Does the same local and listener bookkeeping as SyncUnityHooks, but it does not assign the
	/// owner connections from parentGameObject. A subscription is made only where the
	/// owner_Connection field is already non-null, so a field that is still null at this point gets
	/// no handler.
	/// </summary>
	void RegisterForUnityHooks()
	{
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		
		// This listener block matches the one in SyncUnityHooks. Calling both methods while
		// unregistered therefore still leaves the listener with one subscription per event,
		// because each pass removes handlers from the recorded object before adding them again.
		if (RequestEventListener_previous != RequestEventListener || !m_RegisteredForEvents)
		{
			//unregister previous event handler
			if (null != RequestEventListener_previous)
			{
				uScript_CustomEventGameObject component0 = RequestEventListener_previous.GetComponent<uScript_CustomEventGameObject>();
				if (null != component0)
				{
					component0.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_308);
				}
				uScript_CustomEvent component1 = RequestEventListener_previous.GetComponent<uScript_CustomEvent>();
				if (null != component1)
				{
					component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_223);
				}
				uScript_CustomEventString component2 = RequestEventListener_previous.GetComponent<uScript_CustomEventString>();
				if (null != component2)
				{
					component2.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_263);
				}
				
			}
			
			RequestEventListener_previous = RequestEventListener;
			
			//register new event handler
			if (null != RequestEventListener)
			{
				uScript_CustomEventGameObject component0 = RequestEventListener.GetComponent<uScript_CustomEventGameObject>();
				if (null == component0)
				{
					component0 = RequestEventListener.AddComponent<uScript_CustomEventGameObject>();
				}
				if (null != component0)
				{
					component0.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_308);
				}
				uScript_CustomEvent component1 = RequestEventListener.GetComponent<uScript_CustomEvent>();
				if (null == component1)
				{
					component1 = RequestEventListener.AddComponent<uScript_CustomEvent>();
				}
				if (null != component1)
				{
					component1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_223);
				}
				uScript_CustomEventString component2 = RequestEventListener.GetComponent<uScript_CustomEventString>();
				if (null == component2)
				{
					component2 = RequestEventListener.AddComponent<uScript_CustomEventString>();
				}
				if (null != component2)
				{
					component2.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_263);
				}
			}
		}
		
		if (local_EventDataObj_UnityEngine_GameObject_previous != local_EventDataObj_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_EventDataObj_UnityEngine_GameObject_previous = local_EventDataObj_UnityEngine_GameObject;
		}
		
		if (local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
		}
		
		if (local_SignalHandler_UnityEngine_GameObject_previous != local_SignalHandler_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SignalHandler_UnityEngine_GameObject_previous = local_SignalHandler_UnityEngine_GameObject;
		}
		
		if (local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
		}
		
		if (local_CachedMeshObj_UnityEngine_GameObject_previous != local_CachedMeshObj_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_CachedMeshObj_UnityEngine_GameObject_previous = local_CachedMeshObj_UnityEngine_GameObject;
		}
		
		if (local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
		}
		
		if (local_FaceDataReader_UnityEngine_GameObject_previous != local_FaceDataReader_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_FaceDataReader_UnityEngine_GameObject_previous = local_FaceDataReader_UnityEngine_GameObject;
		}
		// Owner subscriptions are added only while m_RegisteredForEvents is false. Once it is
		// true, these blocks are skipped whatever the fields hold.
		if (!m_RegisteredForEvents && null != owner_Connection_29)
		{
			uScript_Global uscript_Global_c2 = owner_Connection_29.GetComponent<uScript_Global>();
			if (null == uscript_Global_c2)
			{
				uscript_Global_c2 = owner_Connection_29.AddComponent<uScript_Global>();
			}

			if (null != uscript_Global_c2)
			{
								uscript_Global_c2.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_28);
				uscript_Global_c2.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_28);
			}
		}
		if (!m_RegisteredForEvents && null != owner_Connection_36)
		{
			uScript_ReceiveSignalString uscript_ReceiveSignalString_c = owner_Connection_36.GetComponent<uScript_ReceiveSignalString>();
			if (null == uscript_ReceiveSignalString_c)
			{
				uscript_ReceiveSignalString_c = owner_Connection_36.AddComponent<uScript_ReceiveSignalString>();
			}

			if (null != uscript_ReceiveSignalString_c)
			{
				uscript_ReceiveSignalString_c.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_34);
			}
		}
		if (!m_RegisteredForEvents && null != owner_Connection_37)
		{
			uScript_ReceiveSignalBool uscript_ReceiveSignalBool_c = owner_Connection_37.GetComponent<uScript_ReceiveSignalBool>();
			if (null == uscript_ReceiveSignalBool_c)
			{
				uscript_ReceiveSignalBool_c = owner_Connection_37.AddComponent<uScript_ReceiveSignalBool>();
			}

			if (null != uscript_ReceiveSignalBool_c)
			{
				uscript_ReceiveSignalBool_c.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_35);
			}
		}
		if (!m_RegisteredForEvents && null != owner_Connection_140)
		{
			uScript_ReceiveSignalGameObject uscript_ReceiveSignalGameObject_c = owner_Connection_140.GetComponent<uScript_ReceiveSignalGameObject>();
			if (null == uscript_ReceiveSignalGameObject_c)
			{
				uscript_ReceiveSignalGameObject_c = owner_Connection_140.AddComponent<uScript_ReceiveSignalGameObject>();
			}

			if (null != uscript_ReceiveSignalGameObject_c)
			{
				uscript_ReceiveSignalGameObject_c.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_138);
			}
		}
		if (!m_RegisteredForEvents && null != owner_Connection_166)
		{
			uScript_ReceiveSignal uscript_ReceiveSignal_c = owner_Connection_166.GetComponent<uScript_ReceiveSignal>();
			if (null == uscript_ReceiveSignal_c)
			{
				uscript_ReceiveSignal_c = owner_Connection_166.AddComponent<uScript_ReceiveSignal>();
			}
			
			if (null != uscript_ReceiveSignal_c)
			{
				uscript_ReceiveSignal_c.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_164);
			}
		}
	}
	/// <summary>
	/// Detaches every handler the other two methods attach, using the current RequestEventListener
	/// and the owner_Connection fields as they stand. Components are only looked up, never added.
	/// Removing a handler that is not subscribed leaves the event unchanged, so a second call
	/// changes nothing.
	/// </summary>
	void UnregisterEventListeners()
	{
		// Only the object now held in RequestEventListener is visited. An object that was replaced
		// since the last sync, and is still held in RequestEventListener_previous, is not visited.
		if (null != RequestEventListener)
		{
			uScript_CustomEventGameObject component0 = RequestEventListener.GetComponent<uScript_CustomEventGameObject>();
			if (null != component0)
			{
				component0.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_308);
			}
			uScript_CustomEvent component1 = RequestEventListener.GetComponent<uScript_CustomEvent>();
			if (null != component1)
			{
				component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_223);
			}
			uScript_CustomEventString component2 = RequestEventListener.GetComponent<uScript_CustomEventString>();
			if (null != component2)
			{
				component2.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_263);
			}
			
		}
		// Only connections 29, 36, 37, 140 and 166 carry subscriptions, so the other
		// owner_Connection fields need no step here. None of the fields, the _previous copies or
		// m_RegisteredForEvents are reset by this method.
		if (null != owner_Connection_29)
		{
			uScript_Global uscript_Global_c2 = owner_Connection_29.GetComponent<uScript_Global>();
			if (null != uscript_Global_c2)
			{
								uscript_Global_c2.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_28);
				uscript_Global_c2.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_28);

			}
		}
		if (null != owner_Connection_36)
		{
			uScript_ReceiveSignalString uscript_ReceiveSignalString_c = owner_Connection_36.GetComponent<uScript_ReceiveSignalString>();
			if (null != uscript_ReceiveSignalString_c)
			{
				uscript_ReceiveSignalString_c.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_34);
			}
		}
		if (null != owner_Connection_37)
		{
			uScript_ReceiveSignalBool uscript_ReceiveSignalBool_c = owner_Connection_37.GetComponent<uScript_ReceiveSignalBool>();
			if (null != uscript_ReceiveSignalBool_c)
			{
				uscript_ReceiveSignalBool_c.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_35);
			}
		}
		if (null != owner_Connection_140)
		{
			uScript_ReceiveSignalGameObject uscript_ReceiveSignalGameObject_c = owner_Connection_140.GetComponent<uScript_ReceiveSignalGameObject>();
			if (null != uscript_ReceiveSignalGameObject_c)
			{
				uscript_ReceiveSignalGameObject_c.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_138);
			}
		}
		if (null != owner_Connection_166)
		{
			uScript_ReceiveSignal uscript_ReceiveSignal_c = owner_Connection_166.GetComponent<uScript_ReceiveSignal>();
			if (null != uscript_ReceiveSignal_c)
			{
				uscript_ReceiveSignal_c.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_164);
			}
		}
	}
}
