/*
 * Keeps this graph's event handlers attached to the GameObjects it currently references, and
 * caches each reference in a matching _previous field. Each tracked field is compared with its
 * cached copy, and the block also runs while m_RegisteredForEvents is false. For fields that carry
 * events, handlers are removed from the old object's component, the cache is updated, and the
 * handlers are added to the new object's component, which is created if absent. The
 * owner_Connection fields are handled differently: their handlers are only added, and only while
 * m_RegisteredForEvents is false, with no cache comparison and no removal.
 */
using UnityEngine;
using UnityEngine.Networking;

public partial class HoverCraftNPCManager : uScriptLogic
{
	/// <summary>
	/// Can be called repeatedly, because each block acts only when its reference differs from the
	/// cached _previous value or when registration has not yet been marked done; otherwise the
	/// block is skipped and subscriptions are left as they are.
	/// </summary>
	void RegisterForUnityHooks()
	{
		// Fields with no events of their own only need the cache refreshed, so that later calls
		// see no change and skip the block; the same one-line pattern repeats for
		// ProjectileManager, TargetingManager, HovercraftInstancePrefab and StagingAreaOrigin.
		if (local_SpawnIterator_UnityEngine_GameObject != local_SpawnIterator_UnityEngine_GameObject_previous ||
		    m_RegisteredForEvents == false) {
			local_SpawnIterator_UnityEngine_GameObject_previous = local_SpawnIterator_UnityEngine_GameObject;
		}
		if (ProjectileManager != ProjectileManager_previous ||
		    m_RegisteredForEvents == false) {
			ProjectileManager_previous = ProjectileManager;
		}
		if (TargetingManager != TargetingManager_previous ||
		    m_RegisteredForEvents == false) {
			TargetingManager_previous = TargetingManager;
		}
		if (HovercraftInstancePrefab != HovercraftInstancePrefab_previous ||
		    m_RegisteredForEvents == false) {
			HovercraftInstancePrefab_previous = HovercraftInstancePrefab;
		}
		if (StagingAreaOrigin != StagingAreaOrigin_previous ||
		    m_RegisteredForEvents == false) {
			StagingAreaOrigin_previous = StagingAreaOrigin;
		}
		// Rewires the shutdown iterator's loop callbacks. For example, if this field changes from
		// object A to object B, A's loop component loses the _198 handlers, the cache becomes B,
		// and B gains them. If the field becomes null, A is detached and nothing is attached.
		if (local_ShutdownIterator_UnityEngine_GameObject != local_ShutdownIterator_UnityEngine_GameObject_previous ||
		    m_RegisteredForEvents == false) {
			// Detaching from the old object first keeps its loop component from going on calling
			// into this graph after the reference has moved on. It also means that a call where
			// old and new are the same object removes one subscription before re-adding it, so
			// handlers do not stack.
			if(null != local_ShutdownIterator_UnityEngine_GameObject_previous) {
				// GetComponent returns null when the component is absent, so an old object that
				// never had a loop component is skipped by the check below.
				uScript_ForLoopGameObject tmpEvent = local_ShutdownIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != tmpEvent) {
					tmpEvent.Iterate -= Instance_Iterate_198;
					tmpEvent.Finally -= Instance_Finally_198;
				}
			}
			// The cache is updated before the null check on the new value, so a cleared field is
			// also recorded and will not trigger the block again.
			local_ShutdownIterator_UnityEngine_GameObject_previous = local_ShutdownIterator_UnityEngine_GameObject;
			if(null != local_ShutdownIterator_UnityEngine_GameObject) {
				uScript_ForLoopGameObject tmpEvent = local_ShutdownIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				// The component is created when missing, so the subscription always has a source;
				// this means assigning any GameObject here can add a uScript_ForLoopGameObject to
				// it.
				if (null == tmpEvent) {
					tmpEvent = local_ShutdownIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				// Guards the subscription in case AddComponent did not yield a component.
				if (null != tmpEvent) {
					tmpEvent.Iterate += Instance_Iterate_198;
					tmpEvent.Finally += Instance_Finally_198;
				}
			}
		}
		// Plain cache refresh; launch, focus and the other reference-only fields below carry no
		// event wiring here.
		if (local_InstanceToLaunch_UnityEngine_GameObject != local_InstanceToLaunch_UnityEngine_GameObject_previous ||
		    m_RegisteredForEvents == false) {
			local_InstanceToLaunch_UnityEngine_GameObject_previous = local_InstanceToLaunch_UnityEngine_GameObject;
		}
		if (local_InstanceToFocus_UnityEngine_GameObject != local_InstanceToFocus_UnityEngine_GameObject_previous ||
		    m_RegisteredForEvents == false) {
			local_InstanceToFocus_UnityEngine_GameObject_previous = local_InstanceToFocus_UnityEngine_GameObject;
		}
		// Same detach, cache, attach sequence as the shutdown iterator, for the event iterator's
		// Iterate and Finally handlers numbered 311.
		if (local_EventIterator_UnityEngine_GameObject != local_EventIterator_UnityEngine_GameObject_previous ||
		    m_RegisteredForEvents == false) {
			if(null != local_EventIterator_UnityEngine_GameObject_previous) {
				uScript_ForLoopGameObject tmpEvent = local_EventIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != tmpEvent) {
					tmpEvent.Iterate -= Instance_Iterate_311;
					tmpEvent.Finally -= Instance_Finally_311;
				}
			}
			// The handlers are moved only after this assignment, so the cache already matches even
			// if the new object is null.
			local_EventIterator_UnityEngine_GameObject_previous = local_EventIterator_UnityEngine_GameObject;
			if(null != local_EventIterator_UnityEngine_GameObject) {
				uScript_ForLoopGameObject tmpEvent = local_EventIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == tmpEvent) {
					tmpEvent = local_EventIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != tmpEvent) {
					tmpEvent.Iterate += Instance_Iterate_311;
					tmpEvent.Finally += Instance_Finally_311;
				}
			}
		}
		// The sprite iterator follows the same pattern with the handlers numbered 365; each
		// iterator field has its own handler pair, so one object's loop does not trigger another
		// loop's callbacks.
		if (local_SpriteIterator_UnityEngine_GameObject != local_SpriteIterator_UnityEngine_GameObject_previous ||
		    m_RegisteredForEvents == false) {
			if(null != local_SpriteIterator_UnityEngine_GameObject_previous) {
				uScript_ForLoopGameObject tmpEvent = local_SpriteIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != tmpEvent) {
					tmpEvent.Iterate -= Instance_Iterate_365;
					tmpEvent.Finally -= Instance_Finally_365;
				}
			}
			local_SpriteIterator_UnityEngine_GameObject_previous = local_SpriteIterator_UnityEngine_GameObject;
			if(null != local_SpriteIterator_UnityEngine_GameObject) {
				uScript_ForLoopGameObject tmpEvent = local_SpriteIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == tmpEvent) {
					tmpEvent = local_SpriteIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != tmpEvent) {
					tmpEvent.Iterate += Instance_Iterate_365;
					tmpEvent.Finally += Instance_Finally_365;
				}
			}
		}
		// The match-config iterator follows the same pattern with the handlers numbered 431.
		if (local_MatchConfigIterator_UnityEngine_GameObject != local_MatchConfigIterator_UnityEngine_GameObject_previous ||
		    m_RegisteredForEvents == false) {
			if(null != local_MatchConfigIterator_UnityEngine_GameObject_previous) {
				uScript_ForLoopGameObject tmpEvent = local_MatchConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != tmpEvent) {
					tmpEvent.Iterate -= Instance_Iterate_431;
					tmpEvent.Finally -= Instance_Finally_431;
				}
			}
			local_MatchConfigIterator_UnityEngine_GameObject_previous = local_MatchConfigIterator_UnityEngine_GameObject;
			if(null != local_MatchConfigIterator_UnityEngine_GameObject) {
				uScript_ForLoopGameObject tmpEvent = local_MatchConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == tmpEvent) {
					tmpEvent = local_MatchConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != tmpEvent) {
					tmpEvent.Iterate += Instance_Iterate_431;
					tmpEvent.Finally += Instance_Finally_431;
				}
			}
		}
		// Event data is only tracked for change; no component is attached to it.
		if (local_EventData_UnityEngine_GameObject != local_EventData_UnityEngine_GameObject_previous ||
		    m_RegisteredForEvents == false) {
			local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
		}
		// SessionController carries two separate receivers, a GameObject-typed signal and a plain
		// signal. Both are moved together so that neither handler is left on a stale controller.
		if (SessionController != SessionController_previous ||
		    m_RegisteredForEvents == false) {
			if(null != SessionController_previous) {
				// The typed and untyped receivers are distinct components, so each is looked up
				// and detached on its own; a missing one does not stop the other from being
				// detached.
				uScript_ReceiveSignalGameObject tmpEvent = SessionController_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != tmpEvent) {
					tmpEvent.OnReceiveSignal -= Instance_OnReceiveSignal_464;
				}
				// A second variable, tmpEventa, is needed here because this receiver is a
				// different component type from tmpEvent.
				uScript_ReceiveSignal tmpEventa = SessionController_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != tmpEventa) {
					tmpEventa.OnReceiveSignal -= Instance_OnReceiveSignal_454;
				}
			}
			SessionController_previous = SessionController;
			if(null != SessionController) {
				// On the new controller, either receiver may be missing independently, so each is
				// created on its own if needed.
				uScript_ReceiveSignalGameObject tmpEvent = SessionController.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == tmpEvent) {
					tmpEvent = SessionController.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != tmpEvent) {
					tmpEvent.OnReceiveSignal += Instance_OnReceiveSignal_464;
				}
				// This adds the plain uScript_ReceiveSignal receiver next to the GameObject-typed
				// one, so a controller ends up with both components.
				uScript_ReceiveSignal tmpEventa = SessionController.GetComponent<uScript_ReceiveSignal>();
				if (null == tmpEventa) {
					tmpEventa = SessionController.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != tmpEventa) {
					tmpEventa.OnReceiveSignal += Instance_OnReceiveSignal_454;
				}
			}
		}
		// Callback instance is tracked for change only.
		if (local_CallbackInstance_UnityEngine_GameObject != local_CallbackInstance_UnityEngine_GameObject_previous ||
		    m_RegisteredForEvents == false) {
			local_CallbackInstance_UnityEngine_GameObject_previous = local_CallbackInstance_UnityEngine_GameObject;
		}
		// The team-level iterator is the last loop field and is rewired with the handlers numbered
		// 552 in the same detach-then-attach order.
		if (local_TeamLevelIterator_UnityEngine_GameObject != local_TeamLevelIterator_UnityEngine_GameObject_previous ||
		    m_RegisteredForEvents == false) {
			if(null != local_TeamLevelIterator_UnityEngine_GameObject_previous) {
				uScript_ForLoopGameObject tmpEvent = local_TeamLevelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != tmpEvent) {
					tmpEvent.Iterate -= Instance_Iterate_552;
					tmpEvent.Finally -= Instance_Finally_552;
				}
			}
			local_TeamLevelIterator_UnityEngine_GameObject_previous = local_TeamLevelIterator_UnityEngine_GameObject;
			if(null != local_TeamLevelIterator_UnityEngine_GameObject) {
				uScript_ForLoopGameObject tmpEvent = local_TeamLevelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == tmpEvent) {
					tmpEvent = local_TeamLevelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != tmpEvent) {
					tmpEvent.Iterate += Instance_Iterate_552;
					tmpEvent.Finally += Instance_Finally_552;
				}
			}
		}
		// The following instance, signal, UI owner, destroy, staging, spawn and sender references
		// only refresh their caches.
		if (local_Instance_UnityEngine_GameObject != local_Instance_UnityEngine_GameObject_previous ||
		    m_RegisteredForEvents == false) {
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		if (local_SignalObject_UnityEngine_GameObject != local_SignalObject_UnityEngine_GameObject_previous ||
		    m_RegisteredForEvents == false) {
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		if (OffScreenIndicatorUIOwner != OffScreenIndicatorUIOwner_previous ||
		    m_RegisteredForEvents == false) {
			OffScreenIndicatorUIOwner_previous = OffScreenIndicatorUIOwner;
		}
		if (local_InstanceToDestroy_UnityEngine_GameObject != local_InstanceToDestroy_UnityEngine_GameObject_previous ||
		    m_RegisteredForEvents == false) {
			local_InstanceToDestroy_UnityEngine_GameObject_previous = local_InstanceToDestroy_UnityEngine_GameObject;
		}
		if (local_StagingAreaNode_UnityEngine_GameObject != local_StagingAreaNode_UnityEngine_GameObject_previous ||
		    m_RegisteredForEvents == false) {
			local_StagingAreaNode_UnityEngine_GameObject_previous = local_StagingAreaNode_UnityEngine_GameObject;
		}
		if (local_SpawnPoint_UnityEngine_GameObject != local_SpawnPoint_UnityEngine_GameObject_previous ||
		    m_RegisteredForEvents == false) {
			local_SpawnPoint_UnityEngine_GameObject_previous = local_SpawnPoint_UnityEngine_GameObject;
		}
		if (local_EventSender_UnityEngine_GameObject != local_EventSender_UnityEngine_GameObject_previous ||
		    m_RegisteredForEvents == false) {
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
		// PickupTargetingManager is cached like the other manager references, with no
		// subscription.
		if (PickupTargetingManager != PickupTargetingManager_previous ||
		    m_RegisteredForEvents == false) {
			PickupTargetingManager_previous = PickupTargetingManager;
		}
		// The hovercraft and its agent are tracked separately and both only update their caches.
		if (local_Hovercraft_UnityEngine_GameObject != local_Hovercraft_UnityEngine_GameObject_previous ||
		    m_RegisteredForEvents == false) {
			local_Hovercraft_UnityEngine_GameObject_previous = local_Hovercraft_UnityEngine_GameObject;
		}
		if (local_HovercraftAgent_UnityEngine_GameObject != local_HovercraftAgent_UnityEngine_GameObject_previous ||
		    m_RegisteredForEvents == false) {
			local_HovercraftAgent_UnityEngine_GameObject_previous = local_HovercraftAgent_UnityEngine_GameObject;
		}
		// The spawn callback reference is cached only; the custom event wiring sits on NewInstance
		// below.
		if (local_SpawnCallback_UnityEngine_GameObject != local_SpawnCallback_UnityEngine_GameObject_previous ||
		    m_RegisteredForEvents == false) {
			local_SpawnCallback_UnityEngine_GameObject_previous = local_SpawnCallback_UnityEngine_GameObject;
		}
		// NewInstance is the one tracked field with a custom-event component. Moving it detaches
		// _104 from the previous instance, so events from an older instance no longer reach this
		// handler.
		if (local_NewInstance_UnityEngine_GameObject != local_NewInstance_UnityEngine_GameObject_previous ||
		    m_RegisteredForEvents == false) {
			if(null != local_NewInstance_UnityEngine_GameObject_previous) {
				uScript_CustomEvent tmpEvent = local_NewInstance_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
				if (null != tmpEvent) {
					// Only the custom-event handler is removed; other components on the old
					// instance are not touched.
					tmpEvent.OnCustomEvent -= Instance_OnCustomEvent_104;
				}
			}
			local_NewInstance_UnityEngine_GameObject_previous = local_NewInstance_UnityEngine_GameObject;
			if(null != local_NewInstance_UnityEngine_GameObject) {
				uScript_CustomEvent tmpEvent = local_NewInstance_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
				if (null == tmpEvent) {
					// Adding uScript_CustomEvent to a new instance that lacks one lets it raise
					// OnCustomEvent into this graph.
					tmpEvent = local_NewInstance_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
				}
				if (null != tmpEvent) {
					tmpEvent.OnCustomEvent += Instance_OnCustomEvent_104;
				}
			}
		}
		// The owner_Connection blocks run only while m_RegisteredForEvents is false and have no
		// removal step here, so their handlers are meant to be attached once rather than moved
		// when the reference changes.
		if (m_RegisteredForEvents == false &&
		    null != owner_Connection_1)
		{
			// uScript_Global supplies both the start and late-start callbacks through one
			// component, so both are added together.
			uScript_Global tmpEvent = owner_Connection_1.GetComponent<uScript_Global>();
			if (null == tmpEvent) {
				tmpEvent = owner_Connection_1.AddComponent<uScript_Global>();
			}
			if (null != tmpEvent) {
				// Start and late start are subscribed in one step so that a graph that receives
				// one also receives the other.
				tmpEvent.uScriptStart += Instance_uScriptStart_2;
				tmpEvent.uScriptLateStart += Instance_uScriptLateStart_2;
			}
		}
		// Integer-payload signal receiver on owner_Connection_38, routed to handler 37.
		if (m_RegisteredForEvents == false &&
		    null != owner_Connection_38)
		{
			uScript_ReceiveSignalInt tmpEvent = owner_Connection_38.GetComponent<uScript_ReceiveSignalInt>();
			if (null == tmpEvent) {
				tmpEvent = owner_Connection_38.AddComponent<uScript_ReceiveSignalInt>();
			}
			if (null != tmpEvent) {
				tmpEvent.OnReceiveSignal += Instance_OnReceiveSignal_37;
			}
		}
		// String-payload signal receiver, routed to handler 43.
		if (m_RegisteredForEvents == false &&
		    null != owner_Connection_47)
		{
			uScript_ReceiveSignalString tmpEvent = owner_Connection_47.GetComponent<uScript_ReceiveSignalString>();
			if (null == tmpEvent) {
				tmpEvent = owner_Connection_47.AddComponent<uScript_ReceiveSignalString>();
			}
			if (null != tmpEvent) {
				tmpEvent.OnReceiveSignal += Instance_OnReceiveSignal_43;
			}
		}
		// GameObject-payload signal receiver, routed to handler 75.
		if (m_RegisteredForEvents == false &&
		    null != owner_Connection_79)
		{
			uScript_ReceiveSignalGameObject tmpEvent = owner_Connection_79.GetComponent<uScript_ReceiveSignalGameObject>();
			if (null == tmpEvent) {
				tmpEvent = owner_Connection_79.AddComponent<uScript_ReceiveSignalGameObject>();
			}
			if (null != tmpEvent) {
				tmpEvent.OnReceiveSignal += Instance_OnReceiveSignal_75;
			}
		}
		// The custom-event connections are cross-wired by number: connection 134 feeds handler
		// 144, and connection 145 below feeds handler 140.
		if (m_RegisteredForEvents == false &&
		    null != owner_Connection_134)
		{
			uScript_CustomEvent tmpEvent = owner_Connection_134.GetComponent<uScript_CustomEvent>();
			if (null == tmpEvent) {
				tmpEvent = owner_Connection_134.AddComponent<uScript_CustomEvent>();
			}
			if (null != tmpEvent) {
				tmpEvent.OnCustomEvent += Instance_OnCustomEvent_144;
			}
		}
		// A separate uScript_CustomEvent lookup, because owner_Connection_145 may be a different
		// object from owner_Connection_134; if both are the same object, the one component gets
		// both handlers.
		if (m_RegisteredForEvents == false &&
		    null != owner_Connection_145)
		{
			uScript_CustomEvent tmpEvent = owner_Connection_145.GetComponent<uScript_CustomEvent>();
			if (null == tmpEvent) {
				tmpEvent = owner_Connection_145.AddComponent<uScript_CustomEvent>();
			}
			if (null != tmpEvent) {
				tmpEvent.OnCustomEvent += Instance_OnCustomEvent_140;
			}
		}
		// Bool-payload custom event, on its own component type, routed to handler 137.
		if (m_RegisteredForEvents == false &&
		    null != owner_Connection_149)
		{
			uScript_CustomEventBool tmpEvent = owner_Connection_149.GetComponent<uScript_CustomEventBool>();
			if (null == tmpEvent) {
				tmpEvent = owner_Connection_149.AddComponent<uScript_CustomEventBool>();
			}
			if (null != tmpEvent) {
				tmpEvent.OnCustomEventBool += Instance_OnCustomEventBool_137;
			}
		}
		// Payload-free signal receiver on owner_Connection_171, routed to handler 169.
		if (m_RegisteredForEvents == false &&
		    null != owner_Connection_171)
		{
			uScript_ReceiveSignal tmpEvent = owner_Connection_171.GetComponent<uScript_ReceiveSignal>();
			if (null == tmpEvent) {
				tmpEvent = owner_Connection_171.AddComponent<uScript_ReceiveSignal>();
			}
			if (null != tmpEvent) {
				tmpEvent.OnReceiveSignal += Instance_OnReceiveSignal_169;
			}
		}
		// Attaches the update hook; as with the other owner connections, the handler is only added
		// while registration is not yet marked done.
		if (m_RegisteredForEvents == false &&
		    null != owner_Connection_179)
		{
			uScript_MonoBehaviourUpdate tmpEvent = owner_Connection_179.GetComponent<uScript_MonoBehaviourUpdate>();
			if (null == tmpEvent) {
				tmpEvent = owner_Connection_179.AddComponent<uScript_MonoBehaviourUpdate>();
			}
			if (null != tmpEvent) {
				tmpEvent.OnUpdate += Instance_OnUpdate_178;
			}
		}
		if (m_RegisteredForEvents == false &&
		    null != owner_Connection_382)
		{
			// All four listener events (any modification plus the equal, less-than and
			// greater-than target comparisons) go to handlers numbered 379, so each outcome has a
			// handler.
			uScript_PersistentDataListenerBool tmpEvent = owner_Connection_382.GetComponent<uScript_PersistentDataListenerBool>();
			if (null == tmpEvent) {
				tmpEvent = owner_Connection_382.AddComponent<uScript_PersistentDataListenerBool>();
			}
			if (null != tmpEvent) {
				tmpEvent.ModificationEvent += Instance_ModificationEvent_379;
				tmpEvent.EqualToTargetEvent += Instance_EqualToTargetEvent_379;
				tmpEvent.LessThanTargetEvent += Instance_LessThanTargetEvent_379;
				tmpEvent.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_379;
			}
		}
		// The last owner connection adds a GameObject-payload custom event routed to handler 410,
		// created on the owner if missing.
		if (m_RegisteredForEvents == false &&
		    null != owner_Connection_412)
		{
			uScript_CustomEventGameObject tmpEvent = owner_Connection_412.GetComponent<uScript_CustomEventGameObject>();
			if (null == tmpEvent) {
				tmpEvent = owner_Connection_412.AddComponent<uScript_CustomEventGameObject>();
			}
			if (null != tmpEvent) {
				tmpEvent.OnCustomEventGameObject += Instance_OnCustomEventGameObject_410;
			}
		}
		
	}
}
