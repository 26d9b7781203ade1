/*
 * Keeps this graph's event handlers attached to the GameObjects held in its fields.
 * RegisterForUnityHooks compares each field with its _previous copy; for most fields it only
 * records the current value, but for the two recall listener fields it moves the handlers from the
 * old object to the new one, adding the needed event component if it is missing. The owner
 * connection objects are hooked only while m_RegisteredForEvents is false, and that flag is read
 * here but never changed. UnregisterEventListeners detaches the same handlers from the objects the
 * fields hold at that moment, looking components up without adding any.
 */
using UnityEngine;

public partial class CoreUI : uScriptLogic
{

/// <summary>
/// Returns the T already on the target, or adds one if none is found, so the registration code
/// always has a component to subscribe to when the target object exists.
/// </summary>
private static T FindOrAddComponent<T>(GameObject target) where T : Component
{
	T component = target.GetComponent<T>();
	// AddComponent runs only when the lookup fails, so repeated registration passes reuse one
	// component per type rather than stacking duplicates on the same object.
	if(component == null) component = target.AddComponent<T>();
	return component;
}


/// <summary>
/// Brings subscriptions up to date with the current field values. It can run again after fields
/// change: changed recall listeners are rewired, while the owner connection blocks act only while
/// m_RegisteredForEvents is false.
/// </summary>
private void RegisterForUnityHooks()
{
	// The field is copied into _previous when it differs from the recorded value or when
	// registration has not happened yet. For fields like this one, no handler is involved, so the
	// copy is only bookkeeping; for example, reassigning ModelingRecallListener makes the next
	// call see a mismatch and record the new object.
	if(ModelingRecallListener_previous != ModelingRecallListener || !m_RegisteredForEvents)
		ModelingRecallListener_previous = ModelingRecallListener;

	if(local_SignalParam_UnityEngine_GameObject_previous != local_SignalParam_UnityEngine_GameObject || !m_RegisteredForEvents)
		local_SignalParam_UnityEngine_GameObject_previous = local_SignalParam_UnityEngine_GameObject;

	if(local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || !m_RegisteredForEvents)
		local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;

	if(InitialTransitionCallback_previous != InitialTransitionCallback || !m_RegisteredForEvents)
		InitialTransitionCallback_previous = InitialTransitionCallback;

	if(InputBlocker_previous != InputBlocker || !m_RegisteredForEvents)
		InputBlocker_previous = InputBlocker;

	if(CameraTransition_previous != CameraTransition || !m_RegisteredForEvents)
		CameraTransition_previous = CameraTransition;

	// GameplayRecallListener carries two events, a plain custom event and one that passes a
	// GameObject, and both handlers move together when the field changes.
	if(GameplayRecallListener_previous != GameplayRecallListener || !m_RegisteredForEvents)
	{
		// On the first pass _previous is normally still null, so there is nothing to detach and
		// only the new object is hooked.
		if(GameplayRecallListener_previous != null)
		{
			// Detaching has to happen before _previous is overwritten below; once it holds the new
			// object, nothing here still refers to the old one, and its handlers would stay
			// attached.
			uScript_CustomEvent oldCustomEvent = GameplayRecallListener_previous.GetComponent<uScript_CustomEvent>();
			// GetComponent is used rather than FindOrAddComponent so that leaving an object never
			// adds a component to it; if the component is absent, nothing was subscribed there.
			if(oldCustomEvent != null) oldCustomEvent.OnCustomEvent -= Instance_OnCustomEvent_278;

			uScript_CustomEventGameObject oldObjectEvent = GameplayRecallListener_previous.GetComponent<uScript_CustomEventGameObject>();
			if(oldObjectEvent != null) oldObjectEvent.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_417;
		}

		// Recording the new value now means a later call with the same field value skips this
		// block, unless the flag is false, so handlers are not added twice on an unchanged
		// listener.
		GameplayRecallListener_previous = GameplayRecallListener;

		// If the field was set to null, the handlers end up detached from the old object and
		// attached to nothing.
		if(GameplayRecallListener != null)
		{
			uScript_CustomEvent customEvent = FindOrAddComponent<uScript_CustomEvent>(GameplayRecallListener);
			if(customEvent != null) customEvent.OnCustomEvent += Instance_OnCustomEvent_278;

			uScript_CustomEventGameObject objectEvent = FindOrAddComponent<uScript_CustomEventGameObject>(GameplayRecallListener);
			if(objectEvent != null) objectEvent.OnCustomEventGameObject += Instance_OnCustomEventGameObject_417;
		}
	}

	if(GameplayInterfaceRoot_previous != GameplayInterfaceRoot || !m_RegisteredForEvents)
		GameplayInterfaceRoot_previous = GameplayInterfaceRoot;

	if(GarageInterface_previous != GarageInterface || !m_RegisteredForEvents)
		GarageInterface_previous = GarageInterface;

	if(local_CallbackObj_UnityEngine_GameObject_previous != local_CallbackObj_UnityEngine_GameObject || !m_RegisteredForEvents)
		local_CallbackObj_UnityEngine_GameObject_previous = local_CallbackObj_UnityEngine_GameObject;

	if(local_RecallListener_UnityEngine_GameObject_previous != local_RecallListener_UnityEngine_GameObject || !m_RegisteredForEvents)
		local_RecallListener_UnityEngine_GameObject_previous = local_RecallListener_UnityEngine_GameObject;

	if(local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
		local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;

	// Same move-handlers pattern as above, but this listener is hooked only for the
	// GameObject-carrying custom event.
	if(LoadToSceneRecallListener_previous != LoadToSceneRecallListener || !m_RegisteredForEvents)
	{
		if(LoadToSceneRecallListener_previous != null)
		{
			uScript_CustomEventGameObject oldObjectEvent = LoadToSceneRecallListener_previous.GetComponent<uScript_CustomEventGameObject>();
			if(oldObjectEvent != null) oldObjectEvent.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_535;
		}

		LoadToSceneRecallListener_previous = LoadToSceneRecallListener;

		if(LoadToSceneRecallListener != null)
		{
			// FindOrAddComponent guarantees the event component exists on the new listener, so the
			// subscription is not skipped just because the object lacked it.
			uScript_CustomEventGameObject objectEvent = FindOrAddComponent<uScript_CustomEventGameObject>(LoadToSceneRecallListener);
			if(objectEvent != null) objectEvent.OnCustomEventGameObject += Instance_OnCustomEventGameObject_535;
		}
	}

	if(ModelingInterfaceRoot_previous != ModelingInterfaceRoot || !m_RegisteredForEvents)
		ModelingInterfaceRoot_previous = ModelingInterfaceRoot;

	if(ModelingOnDisableGroup_previous != ModelingOnDisableGroup || !m_RegisteredForEvents)
		ModelingOnDisableGroup_previous = ModelingOnDisableGroup;

	if(CameraRollover_previous != CameraRollover || !m_RegisteredForEvents)
		CameraRollover_previous = CameraRollover;

	if(TimeManager_previous != TimeManager || !m_RegisteredForEvents)
		TimeManager_previous = TimeManager;

	if(local_DisableGroup_UnityEngine_GameObject_previous != local_DisableGroup_UnityEngine_GameObject || !m_RegisteredForEvents)
		local_DisableGroup_UnityEngine_GameObject_previous = local_DisableGroup_UnityEngine_GameObject;

	if(local_Camera1_UnityEngine_GameObject_previous != local_Camera1_UnityEngine_GameObject || !m_RegisteredForEvents)
		local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;

	if(ModelingCamera_previous != ModelingCamera || !m_RegisteredForEvents)
		ModelingCamera_previous = ModelingCamera;

	if(local_SourceUIRoot_UnityEngine_GameObject_previous != local_SourceUIRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
		local_SourceUIRoot_UnityEngine_GameObject_previous = local_SourceUIRoot_UnityEngine_GameObject;

	if(local_Camera2_UnityEngine_GameObject_previous != local_Camera2_UnityEngine_GameObject || !m_RegisteredForEvents)
		local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject;

	if(ModelingInterface_previous != ModelingInterface || !m_RegisteredForEvents)
		ModelingInterface_previous = ModelingInterface;

	if(GarageCamera_previous != GarageCamera || !m_RegisteredForEvents)
		GarageCamera_previous = GarageCamera;

	if(GarageCustomize_previous != GarageCustomize || !m_RegisteredForEvents)
		GarageCustomize_previous = GarageCustomize;

	if(GarageOnDisableGroup_previous != GarageOnDisableGroup || !m_RegisteredForEvents)
		GarageOnDisableGroup_previous = GarageOnDisableGroup;

	if(PopUpDisplayManager_previous != PopUpDisplayManager || !m_RegisteredForEvents)
		PopUpDisplayManager_previous = PopUpDisplayManager;

	if(GameplayCamera_previous != GameplayCamera || !m_RegisteredForEvents)
		GameplayCamera_previous = GameplayCamera;

	if(LoadToSceneCamera_previous != LoadToSceneCamera || !m_RegisteredForEvents)
		LoadToSceneCamera_previous = LoadToSceneCamera;

	if(GameplayInterface_previous != GameplayInterface || !m_RegisteredForEvents)
		GameplayInterface_previous = GameplayInterface;

	if(local_TargetUI_UnityEngine_GameObject_previous != local_TargetUI_UnityEngine_GameObject || !m_RegisteredForEvents)
		local_TargetUI_UnityEngine_GameObject_previous = local_TargetUI_UnityEngine_GameObject;

	if(local_SourceUI_UnityEngine_GameObject_previous != local_SourceUI_UnityEngine_GameObject || !m_RegisteredForEvents)
		local_SourceUI_UnityEngine_GameObject_previous = local_SourceUI_UnityEngine_GameObject;

	if(local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
		local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;

	if(GameplayOnDisableGroup_previous != GameplayOnDisableGroup || !m_RegisteredForEvents)
		GameplayOnDisableGroup_previous = GameplayOnDisableGroup;

	if(local_635_UnityEngine_GameObject_previous != local_635_UnityEngine_GameObject || !m_RegisteredForEvents)
		local_635_UnityEngine_GameObject_previous = local_635_UnityEngine_GameObject;


	// Owner connection subscriptions have no _previous tracking: they are attached only when the
	// flag is false, so reassigning one of these fields while the flag is true is not picked up by
	// this method.
	if(!m_RegisteredForEvents && owner_Connection_1 != null)
	{
		uScript_ReceiveSignal receiveSignal = FindOrAddComponent<uScript_ReceiveSignal>(owner_Connection_1);
		if(receiveSignal != null) receiveSignal.OnReceiveSignal += Instance_OnReceiveSignal_0;
	}

	// One uScript_Global component raises both the start and the late start events, so both
	// handlers are attached to the same component.
	if(!m_RegisteredForEvents && owner_Connection_68 != null)
	{
		uScript_Global globalEvents = FindOrAddComponent<uScript_Global>(owner_Connection_68);
		if(globalEvents != null)
		{
			globalEvents.uScriptStart += Instance_uScriptStart_67;
			globalEvents.uScriptLateStart += Instance_uScriptLateStart_67;
		}
	}

	if(!m_RegisteredForEvents && owner_Connection_71 != null)
	{
		uScript_ReceiveSignalBool receiveBool = FindOrAddComponent<uScript_ReceiveSignalBool>(owner_Connection_71);
		if(receiveBool != null) receiveBool.OnReceiveSignal += Instance_OnReceiveSignal_69;
	}

	if(!m_RegisteredForEvents && owner_Connection_115 != null)
	{
		uScript_CustomEvent customEvent = FindOrAddComponent<uScript_CustomEvent>(owner_Connection_115);
		if(customEvent != null) customEvent.OnCustomEvent += Instance_OnCustomEvent_114;
	}

	if(!m_RegisteredForEvents && owner_Connection_162 != null)
	{
		uScript_ReceiveSignalGameObject receiveObject = FindOrAddComponent<uScript_ReceiveSignalGameObject>(owner_Connection_162);
		if(receiveObject != null) receiveObject.OnReceiveSignal += Instance_OnReceiveSignal_160;
	}

	// The pause and focus components raise application level notifications on the owner object;
	// each gets its own handler.
	if(!m_RegisteredForEvents && owner_Connection_230 != null)
	{
		uScript_ApplicationPause applicationPause = FindOrAddComponent<uScript_ApplicationPause>(owner_Connection_230);
		if(applicationPause != null) applicationPause.PausedEvent += Instance_PausedEvent_239;
	}

	if(!m_RegisteredForEvents && owner_Connection_237 != null)
	{
		uScript_ApplicationFocus applicationFocus = FindOrAddComponent<uScript_ApplicationFocus>(owner_Connection_237);
		if(applicationFocus != null) applicationFocus.FocusEvent += Instance_FocusEvent_231;
	}

	if(!m_RegisteredForEvents && owner_Connection_247 != null)
	{
		uScript_ReceiveSignal receiveSignal = FindOrAddComponent<uScript_ReceiveSignal>(owner_Connection_247);
		if(receiveSignal != null) receiveSignal.OnReceiveSignal += Instance_OnReceiveSignal_248;
	}

	// The typed signal receivers (bool, GameObject, string, int above and below) follow the same
	// find-or-add-then-subscribe pattern, each feeding a handler matched to its signal type.
	if(!m_RegisteredForEvents && owner_Connection_441 != null)
	{
		uScript_ReceiveSignalString receiveString = FindOrAddComponent<uScript_ReceiveSignalString>(owner_Connection_441);
		if(receiveString != null) receiveString.OnReceiveSignal += Instance_OnReceiveSignal_438;
	}

	if(!m_RegisteredForEvents && owner_Connection_541 != null)
	{
		uScript_ReceiveSignalInt receiveInt = FindOrAddComponent<uScript_ReceiveSignalInt>(owner_Connection_541);
		if(receiveInt != null) receiveInt.OnReceiveSignal += Instance_OnReceiveSignal_539;
	}
}


/// <summary>
/// Mirror of the registration pass: every handler attached there is removed here. It works from the
/// fields' current values, so a handler on an object held only in a _previous field is not reached
/// by this method.
/// </summary>
private void UnregisterEventListeners()
{
	// Both recall listener handlers are removed from the object the field holds now; removing a
	// delegate that was never added leaves a C# event unchanged, so this is harmless if
	// registration never ran.
	if(GameplayRecallListener != null)
	{
		// Plain GetComponent is used throughout teardown so that unregistering never adds
		// components to objects.
		uScript_CustomEvent customEvent = GameplayRecallListener.GetComponent<uScript_CustomEvent>();
		if(customEvent != null) customEvent.OnCustomEvent -= Instance_OnCustomEvent_278;

		uScript_CustomEventGameObject objectEvent = GameplayRecallListener.GetComponent<uScript_CustomEventGameObject>();
		if(objectEvent != null) objectEvent.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_417;
	}

	// Only the GameObject-carrying event is removed here, matching the single subscription made
	// for this listener.
	if(LoadToSceneRecallListener != null)
	{
		uScript_CustomEventGameObject objectEvent = LoadToSceneRecallListener.GetComponent<uScript_CustomEventGameObject>();
		if(objectEvent != null) objectEvent.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_535;
	}

	// Each owner connection is checked for null first, since registration skipped null owners and
	// there is nothing to detach from them.
	if(owner_Connection_1 != null)
	{
		uScript_ReceiveSignal receiveSignal = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
		if(receiveSignal != null) receiveSignal.OnReceiveSignal -= Instance_OnReceiveSignal_0;
	}

	if(owner_Connection_68 != null)
	{
		// Both handlers attached to the global events component are removed together, matching how
		// they were added.
		uScript_Global globalEvents = owner_Connection_68.GetComponent<uScript_Global>();
		if(globalEvents != null)
		{
			globalEvents.uScriptStart -= Instance_uScriptStart_67;
			globalEvents.uScriptLateStart -= Instance_uScriptLateStart_67;
		}
	}

	if(owner_Connection_71 != null)
	{
		uScript_ReceiveSignalBool receiveBool = owner_Connection_71.GetComponent<uScript_ReceiveSignalBool>();
		if(receiveBool != null) receiveBool.OnReceiveSignal -= Instance_OnReceiveSignal_69;
	}

	if(owner_Connection_115 != null)
	{
		uScript_CustomEvent customEvent = owner_Connection_115.GetComponent<uScript_CustomEvent>();
		if(customEvent != null) customEvent.OnCustomEvent -= Instance_OnCustomEvent_114;
	}

	if(owner_Connection_162 != null)
	{
		uScript_ReceiveSignalGameObject receiveObject = owner_Connection_162.GetComponent<uScript_ReceiveSignalGameObject>();
		if(receiveObject != null) receiveObject.OnReceiveSignal -= Instance_OnReceiveSignal_160;
	}

	// Pause and focus handlers are removed from their components in the same way as the signal
	// receivers.
	if(owner_Connection_230 != null)
	{
		uScript_ApplicationPause applicationPause = owner_Connection_230.GetComponent<uScript_ApplicationPause>();
		if(applicationPause != null) applicationPause.PausedEvent -= Instance_PausedEvent_239;
	}

	if(owner_Connection_237 != null)
	{
		uScript_ApplicationFocus applicationFocus = owner_Connection_237.GetComponent<uScript_ApplicationFocus>();
		if(applicationFocus != null) applicationFocus.FocusEvent -= Instance_FocusEvent_231;
	}

	if(owner_Connection_247 != null)
	{
		uScript_ReceiveSignal receiveSignal = owner_Connection_247.GetComponent<uScript_ReceiveSignal>();
		if(receiveSignal != null) receiveSignal.OnReceiveSignal -= Instance_OnReceiveSignal_248;
	}

	if(owner_Connection_441 != null)
	{
		uScript_ReceiveSignalString receiveString = owner_Connection_441.GetComponent<uScript_ReceiveSignalString>();
		if(receiveString != null) receiveString.OnReceiveSignal -= Instance_OnReceiveSignal_438;
	}

	// The int signal receiver is the last of the owner connection subscriptions, so after this
	// block every handler attached by the registration pass has a matching removal.
	if(owner_Connection_541 != null)
	{
		uScript_ReceiveSignalInt receiveInt = owner_Connection_541.GetComponent<uScript_ReceiveSignalInt>();
		if(receiveInt != null) receiveInt.OnReceiveSignal -= Instance_OnReceiveSignal_539;
	}
}
}
