/*
 * Decides whether the Notif object should be shown by reading saved and static persistent data in
 * a fixed order and stopping at the first check that finds something. It first checks the
 * NotifWeapons count, then the NotifWeaponVariants count. It then walks the keys of the
 * PurchasedModels bool section from the last entry down, testing each owned model's stars and
 * level against limits and costs read from the Upgrades section. Lifecycle methods attach listener
 * components to the parent GameObject and detach from them. Data changes on matching keys, or a
 * CheckNextModel signal, restart part of the chain. All relays share the local_* fields, so each
 * step reads values that an earlier step wrote.
 */
using System;
using UnityEngine;

#pragma warning disable 0108 // CS0108: "member hides inherited member; missing new keyword"
/// <summary>
/// Each Relay_* method runs one logic node and calls the relay wired to the output that fired, so
/// one entry call runs the whole chain synchronously until it hits a leaf (a log, a hide, a signal
/// or a pending delay). SetParent has to hand over the parent GameObject before the event hooks
/// have anything to attach to.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class NotifGarageChecker : uScriptLogic {
	/// <summary>
	/// Set only by SetParent and copied into each owner_Connection_* field, so every listener and
	/// receiver this graph uses lives on that one GameObject.
	/// </summary>
	private GameObject parentGameObject = null;
	private uScript_GUI thisScriptsOnGuiListener = null;
	/// <summary>
	/// True between OnEnable or Start and the next OnDisable. It stops RegisterForUnityHooks from
	/// subscribing twice, and it forces the hook and Notif_previous blocks to run again after a
	/// disable.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Runs from Start, after Unity has already called OnEnable and the flag is true, so each block
	/// below runs only for an owner connection that is still null. That block sets the owner to
	/// parentGameObject and subscribes, which covers a parent that arrived after OnEnable. When the
	/// flag is false, every block runs again.
	/// </summary>
	private void SyncUnityHooks () {
		if (Notif_previous != Notif ||
			!m_RegisteredForEvents) 
		{
			Notif_previous = Notif;
		}
		// The ModificationEvent handler subscribed here, with suffix 13, restarts the whole check
		// when the NotifWeapons key changes.
		if (null == owner_Connection_12 || 
			!m_RegisteredForEvents) 
		{
			owner_Connection_12 = parentGameObject;
			// For 'Specific Target' variables we obtain the GameObject reference here.
			if (null != owner_Connection_12) {
				// Get-or-add keeps exactly the component already on the parent. Owners 12, 23 and
				// 227 are the same parent, so all three handler sets attach to one shared
				// uScript_PersistentDataListenerInt.
				uScript_PersistentDataListenerInt evtHooks = owner_Connection_12.GetComponent<uScript_PersistentDataListenerInt>();
				if (null == evtHooks) {
					evtHooks = owner_Connection_12.AddComponent<uScript_PersistentDataListenerInt>();
				}
				if (null != evtHooks) {
					evtHooks.ModificationEvent += Instance_ModificationEvent_13;
					evtHooks.EqualToTargetEvent += Instance_EqualToTargetEvent_13;
					evtHooks.LessThanTargetEvent += Instance_LessThanTargetEvent_13;
					evtHooks.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_13;
				}
			}
		}
		if (null == owner_Connection_23 || 
			!m_RegisteredForEvents) 
		{
			owner_Connection_23 = parentGameObject;
			// For 'Specific Target' variables we obtain the GameObject reference here.
			if (null != owner_Connection_23) {
				uScript_PersistentDataListenerInt evtHooks = owner_Connection_23.GetComponent<uScript_PersistentDataListenerInt>();
				if (null == evtHooks) {
					evtHooks = owner_Connection_23.AddComponent<uScript_PersistentDataListenerInt>();
				}
				if (null != evtHooks) {
					evtHooks.ModificationEvent += Instance_ModificationEvent_25;
					evtHooks.EqualToTargetEvent += Instance_EqualToTargetEvent_25;
					evtHooks.LessThanTargetEvent += Instance_LessThanTargetEvent_25;
					evtHooks.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_25;
				}
			}
		}
		// Hooks the signal receiver that carries CheckNextModel back into the model scan at
		// Relay_In_134.
		if (null == owner_Connection_136 || 
			!m_RegisteredForEvents) 
		{
			owner_Connection_136 = parentGameObject;
			// For 'Specific Target' variables we obtain the GameObject reference here.
			if (null != owner_Connection_136) {
				uScript_ReceiveSignal evtHooks = owner_Connection_136.GetComponent<uScript_ReceiveSignal>();
				if (null == evtHooks) {
					evtHooks = owner_Connection_136.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != evtHooks) {
					evtHooks.OnReceiveSignal += Instance_OnReceiveSignal_135;
				}
			}
		}
		// Owner 227 carries the handlers that rerun the check when the GotParts, GotUParts, Coins
		// or Blueprints keys change.
		if (null == owner_Connection_227 || 
			!m_RegisteredForEvents) 
		{
			owner_Connection_227 = parentGameObject;
			// For 'Specific Target' variables we obtain the GameObject reference here.
			if (null != owner_Connection_227) {
				uScript_PersistentDataListenerInt evtHooks = owner_Connection_227.GetComponent<uScript_PersistentDataListenerInt>();
				if (null == evtHooks) {
					evtHooks = owner_Connection_227.AddComponent<uScript_PersistentDataListenerInt>();
				}
				if (null != evtHooks) {
					evtHooks.ModificationEvent += Instance_ModificationEvent_226;
					evtHooks.EqualToTargetEvent += Instance_EqualToTargetEvent_226;
					evtHooks.LessThanTargetEvent += Instance_LessThanTargetEvent_226;
					evtHooks.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_226;
				}
			}
		}
	}
	/// <summary>
	/// Called from OnEnable before the flag is set, so it subscribes once per enable cycle. An
	/// owner connection that is still null because SetParent has not run yet gets nothing here;
	/// Start later repairs that through SyncUnityHooks.
	/// </summary>
	private void RegisterForUnityHooks () {
		if (Notif_previous != Notif ||
			!m_RegisteredForEvents) 
		{
			Notif_previous = Notif;
		}
		  // Is the concrete instance non-null, and have we NOT already
  		  // registered for it?
		 if (!m_RegisteredForEvents && null != owner_Connection_12) {
			uScript_PersistentDataListenerInt evtHooks = owner_Connection_12.GetComponent<uScript_PersistentDataListenerInt>();
			if (null == evtHooks) {
				evtHooks = owner_Connection_12.AddComponent<uScript_PersistentDataListenerInt>();
			}
			
			if (null != evtHooks) {
				evtHooks.ModificationEvent += Instance_ModificationEvent_13;
					evtHooks.EqualToTargetEvent += Instance_EqualToTargetEvent_13;
					evtHooks.LessThanTargetEvent += Instance_LessThanTargetEvent_13;
					evtHooks.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_13;
			}
		 }
		  // Is the concrete instance non-null, and have we NOT already
  		  // registered for it?
		 if (!m_RegisteredForEvents && null != owner_Connection_23) {
			uScript_PersistentDataListenerInt evtHooks = owner_Connection_23.GetComponent<uScript_PersistentDataListenerInt>();
			if (null == evtHooks) {
				evtHooks = owner_Connection_23.AddComponent<uScript_PersistentDataListenerInt>();
			}
			
			if (null != evtHooks) {
				evtHooks.ModificationEvent += Instance_ModificationEvent_25;
					evtHooks.EqualToTargetEvent += Instance_EqualToTargetEvent_25;
					evtHooks.LessThanTargetEvent += Instance_LessThanTargetEvent_25;
					evtHooks.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_25;
			}
		 }
		  // Is the concrete instance non-null, and have we NOT already
  		  // registered for it?
		 if (!m_RegisteredForEvents && null != owner_Connection_136) {
			// Same pattern as the listener blocks, but with the signal receiver component and its
			// single OnReceiveSignal event.
			uScript_ReceiveSignal evtHooks = owner_Connection_136.GetComponent<uScript_ReceiveSignal>();
			if (null == evtHooks) {
				evtHooks = owner_Connection_136.AddComponent<uScript_ReceiveSignal>();
			}
			
			if (null != evtHooks) {
				evtHooks.OnReceiveSignal += Instance_OnReceiveSignal_135;
			}
		 }
		  // Is the concrete instance non-null, and have we NOT already
  		  // registered for it?
		 if (!m_RegisteredForEvents && null != owner_Connection_227) {
			uScript_PersistentDataListenerInt evtHooks = owner_Connection_227.GetComponent<uScript_PersistentDataListenerInt>();
			if (null == evtHooks) {
				evtHooks = owner_Connection_227.AddComponent<uScript_PersistentDataListenerInt>();
			}
			
			if (null != evtHooks) {
				evtHooks.ModificationEvent += Instance_ModificationEvent_226;
					evtHooks.EqualToTargetEvent += Instance_EqualToTargetEvent_226;
					evtHooks.LessThanTargetEvent += Instance_LessThanTargetEvent_226;
					evtHooks.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_226;
			}
		 }
	}
	
	/// <summary>
	/// Mirrors the subscriptions by removing each handler from whatever component GetComponent
	/// finds now. It adds nothing, so an owner without the component is simply skipped.
	/// </summary>
	private void UnregisterEventListeners () {
		 if (null != owner_Connection_12 ) { 
			uScript_PersistentDataListenerInt evtHooks1 = owner_Connection_12.GetComponent<uScript_PersistentDataListenerInt>();
			if (null != evtHooks1) {
				evtHooks1.ModificationEvent -= Instance_ModificationEvent_13;
				evtHooks1.EqualToTargetEvent -= Instance_EqualToTargetEvent_13;
				evtHooks1.LessThanTargetEvent -= Instance_LessThanTargetEvent_13;
				evtHooks1.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_13;
			}
		 }
		 if (null != owner_Connection_23 ) { 
			uScript_PersistentDataListenerInt evtHooks1 = owner_Connection_23.GetComponent<uScript_PersistentDataListenerInt>();
			if (null != evtHooks1) {
				evtHooks1.ModificationEvent -= Instance_ModificationEvent_25;
				evtHooks1.EqualToTargetEvent -= Instance_EqualToTargetEvent_25;
				evtHooks1.LessThanTargetEvent -= Instance_LessThanTargetEvent_25;
				evtHooks1.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_25;
			}
		 }
		 if (null != owner_Connection_136 ) { 
			uScript_ReceiveSignal evtHooks2 = owner_Connection_136.GetComponent<uScript_ReceiveSignal>();
			if (null != evtHooks2) {
				evtHooks2.OnReceiveSignal -= Instance_OnReceiveSignal_135;
			}
		 }
		 if (null != owner_Connection_227 ) { 
			uScript_PersistentDataListenerInt evtHooks1 = owner_Connection_227.GetComponent<uScript_PersistentDataListenerInt>();
			if (null != evtHooks1) {
				evtHooks1.ModificationEvent -= Instance_ModificationEvent_226;
				evtHooks1.EqualToTargetEvent -= Instance_EqualToTargetEvent_226;
				evtHooks1.LessThanTargetEvent -= Instance_LessThanTargetEvent_226;
				evtHooks1.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_226;
			}
		 }
	}
	
	/// <summary>
	/// Each logic node gets the same parent. The four owner connections are also filled in here,
	/// and that lets OnEnable's RegisterForUnityHooks attach the listeners.
	/// </summary>
	public override void SetParent(GameObject g)
     {
		parentGameObject = g;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2.SetParent(g);
		logic_uScript_GraphEvents_uScript_GraphEvents_5.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_18.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_21.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_29.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_30.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_31.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_34.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_35.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_36.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_38.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_43.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_47.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_52.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_56.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_59.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_61.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_66.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_74.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_79.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_81.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_85.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_94.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_96.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_98.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_100.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_101.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_106.SetParent(g);
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_107.SetParent(g);
		logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_108.SetParent(g);
		logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_111.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_114.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_115.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_120.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_126.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_128.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_130.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_134.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_141.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_144.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_147.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_150.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_153.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_156.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_158.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_162.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_163.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_164.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_165.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_168.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_171.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_173.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_174.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_177.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_182.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_183.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_184.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_192.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_195.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_201.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_204.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_208.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_209.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_214.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_216.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_218.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_221.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_222.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_224.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_225.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_228.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_234.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_237.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_240.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_241.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_242.SetParent(g);
		// All four connections point at one GameObject, which is why the three int-listener
		// subscriptions share one component.
		owner_Connection_12 = parentGameObject;
		owner_Connection_23 = parentGameObject;
		owner_Connection_136 = parentGameObject;
		owner_Connection_227 = parentGameObject;
	}
	/// <summary>
	/// Graph event handlers are attached in Awake, before OnEnable, so the enable event raised
	/// later in OnEnable already has a subscriber. They are removed only in OnDestroy.
	/// </summary>
	public void Awake () {
		logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptEnable += uScript_GraphEvents_uScriptEnable_5;
		logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDisable += uScript_GraphEvents_uScriptDisable_5;
		logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_5;
	}
	/// <summary>
	/// Unity runs OnEnable before Start, so the sync here sees the flag set and only fills in owner
	/// connections that are still null.
	/// </summary>
	public void Start () {
		 SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// The hooks are registered before the graph events are enabled, so data-change handlers are in
	/// place before the enable relay starts the first check through Relay_In_2.
	/// </summary>
	public void OnEnable () {
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	
		// Routes into uScript_GraphEvents, whose uScriptEnable event is wired in Awake to
		// Relay_uScriptEnable_5.
		logic_uScript_GraphEvents_uScript_GraphEvents_5.OnEnable();
	}
	
	/// <summary>
	/// Both delay nodes are disabled along with the graph events. Clearing the flag afterwards
	/// makes the next OnEnable subscribe again instead of skipping.
	/// </summary>
	public void OnDisable ()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_5.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_241.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_242.OnDisable();
		// Must run before the flag is cleared. Otherwise a later OnEnable would add a second copy
		// of every handler to the same components.
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Polls a delay only while its DrivenDelay flag is true. Relay_In_241 and Relay_In_242 set the
	/// flags, and the DrivenDelay relays clear them once the node reports it is done.
	/// </summary>
	public void Update () {
			if (logic_uScriptAct_Delay_DrivenDelay_241)
		{
			Relay_DrivenDelay_241();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_242)
		{
			Relay_DrivenDelay_242();
		}
	}
	
	/// <summary>
	/// Detaches exactly the three handlers that Awake attached.
	/// </summary>
	public void OnDestroy ()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_5.OnDestroy();
		logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptEnable -= uScript_GraphEvents_uScriptEnable_5;
		logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDisable -= uScript_GraphEvents_uScriptDisable_5;
		logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_5;
	}
	
	#region Instance Events 
	/// <summary>
	/// Each listener handler copies the event's key and values into the event_* fields for its
	/// suffix before relaying, so the Relay_* method reads them from fields rather than from the
	/// event arguments.
	/// </summary>
	void Instance_ModificationEvent_13(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
		event_UnityEngine_GameObject_Key_13 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_13 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_13 = e.CurrentValue;

		// Eventing 
		Relay_ModificationEvent_13();
	}
	void Instance_EqualToTargetEvent_13(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
		event_UnityEngine_GameObject_Key_13 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_13 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_13 = e.CurrentValue;

		// Eventing 
		Relay_EqualToTargetEvent_13();
	}
	void Instance_LessThanTargetEvent_13(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
		event_UnityEngine_GameObject_Key_13 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_13 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_13 = e.CurrentValue;

		// Eventing 
		Relay_LessThanTargetEvent_13();
	}
	void Instance_GreaterThanTargetEvent_13(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
		event_UnityEngine_GameObject_Key_13 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_13 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_13 = e.CurrentValue;

		// Eventing 
		Relay_GreaterThanTargetEvent_13();
	}
	/// <summary>
	/// Same copy-then-relay pattern for suffix 25. It receives the same events as suffix 13,
	/// because both subscribe to the same listener component.
	/// </summary>
	void Instance_ModificationEvent_25(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
		event_UnityEngine_GameObject_Key_25 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_25 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_25 = e.CurrentValue;

		// Eventing 
		Relay_ModificationEvent_25();
	}
	void Instance_EqualToTargetEvent_25(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
		event_UnityEngine_GameObject_Key_25 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_25 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_25 = e.CurrentValue;

		// Eventing 
		Relay_EqualToTargetEvent_25();
	}
	void Instance_LessThanTargetEvent_25(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
		event_UnityEngine_GameObject_Key_25 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_25 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_25 = e.CurrentValue;

		// Eventing 
		Relay_LessThanTargetEvent_25();
	}
	void Instance_GreaterThanTargetEvent_25(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
		event_UnityEngine_GameObject_Key_25 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_25 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_25 = e.CurrentValue;

		// Eventing 
		Relay_GreaterThanTargetEvent_25();
	}
	/// <summary>
	/// Stores the received signal name and leaves the comparison with CheckNextModel to
	/// Relay_In_134.
	/// </summary>
	void Instance_OnReceiveSignal_135(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
		event_UnityEngine_GameObject_Signal_135 = e.Signal;


		// Eventing 
		Relay_OnReceiveSignal_135();
	}
	/// <summary>
	/// Suffix 226 shares the listener too. Its relays use only the key, so the copied values are
	/// not read further.
	/// </summary>
	void Instance_ModificationEvent_226(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
		event_UnityEngine_GameObject_Key_226 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_226 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_226 = e.CurrentValue;

		// Eventing 
		Relay_ModificationEvent_226();
	}
	void Instance_EqualToTargetEvent_226(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
		event_UnityEngine_GameObject_Key_226 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_226 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_226 = e.CurrentValue;

		// Eventing 
		Relay_EqualToTargetEvent_226();
	}
	void Instance_LessThanTargetEvent_226(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
		event_UnityEngine_GameObject_Key_226 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_226 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_226 = e.CurrentValue;

		// Eventing 
		Relay_LessThanTargetEvent_226();
	}
	void Instance_GreaterThanTargetEvent_226(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
		event_UnityEngine_GameObject_Key_226 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_226 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_226 = e.CurrentValue;

		// Eventing 
		Relay_GreaterThanTargetEvent_226();
	}
	#endregion
	
	#region Graph Events
	/// <summary>
	/// Only the enable event leads anywhere. The disable and destroy relays are empty.
	/// </summary>
	void uScript_GraphEvents_uScriptEnable_5(object o, System.EventArgs e) {
		Relay_uScriptEnable_5();
	}
	void uScript_GraphEvents_uScriptDisable_5(object o, System.EventArgs e) {
		Relay_uScriptDisable_5();
	}
	void uScript_GraphEvents_uScriptDestroy_5(object o, System.EventArgs e) {
		Relay_uScriptDestroy_5();
	}
	#endregion
	
	#region Relays
	/// <summary>
	/// Entry point of the full check. It reads the int stored under NotifWeapons in the Notifs
	/// section of Save data, with 0 as the fallback, so a missing key counts as nothing to notify.
	/// </summary>
	void Relay_In_2() {
		int value = 0;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2.In(local_NotifWeps_System_String, local_9_System_String, PersistentData.DataType.Save, 0, out value);
		local_Count_System_Int32 = value;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2.Out) {
			Relay_In_15();
		}
	}
	/// <summary>
	/// Enabling the graph always starts from the weapons count, so the notification state is
	/// rebuilt from scratch on each enable.
	/// </summary>
	void Relay_uScriptEnable_5() {
		Relay_In_2();
	}
	void Relay_uScriptDisable_5() {
	}
	void Relay_uScriptDestroy_5() {
	}
	/// <summary>
	/// Filters the shared listener's events: only a change to the NotifWeapons key restarts the
	/// check, through the delay node 241.
	/// </summary>
	void Relay_In_7() {
		logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(local_Key_System_String, local_NotifWeps_System_String);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same) {
			Relay_In_241();
		}
	}
	/// <summary>
	/// Both SetActive_8 and SetInActive_8 branch the same way afterwards: the Active output logs
	/// and ends the chain, and the InActive output moves on to the variant count. A positive
	/// weapons count therefore ends the search with Notif shown.
	/// </summary>
	void Relay_SetActive_8() {
		if (Notif_previous != Notif || !m_RegisteredForEvents) {
			Notif_previous = Notif;
		}
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8.SetActive(Notif);
		bool active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8.Active;
		bool inActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8.InActive;
		if (active) {
			Relay_In_30();
		}
		if (inActive) {
			Relay_In_18();
		}
	}
	void Relay_SetInActive_8() {
		if (Notif_previous != Notif || !m_RegisteredForEvents) {
			Notif_previous = Notif;
		}
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8.SetInActive(Notif);
		bool active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8.Active;
		bool inActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8.InActive;
		if (active) {
			Relay_In_30();
		}
		if (inActive) {
			Relay_In_18();
		}
	}
	/// <summary>
	/// Count is overwritten with the event value here, but Relay_In_2 reads the stored value again
	/// before comparing it.
	/// </summary>
	void Relay_ModificationEvent_13() {
		local_Key_System_String = event_UnityEngine_GameObject_Key_13;
		local_Count_System_Int32 = event_UnityEngine_GameObject_CurrentValue_13;
		Relay_In_7();
	}
	/// <summary>
	/// These target-event relays only copy values into the shared fields and start no further step.
	/// </summary>
	void Relay_EqualToTargetEvent_13() {
		local_Key_System_String = event_UnityEngine_GameObject_Key_13;
		local_Count_System_Int32 = event_UnityEngine_GameObject_CurrentValue_13;
	}
	void Relay_LessThanTargetEvent_13() {
		local_Key_System_String = event_UnityEngine_GameObject_Key_13;
		local_Count_System_Int32 = event_UnityEngine_GameObject_CurrentValue_13;
	}
	void Relay_GreaterThanTargetEvent_13() {
		local_Key_System_String = event_UnityEngine_GameObject_Key_13;
		local_Count_System_Int32 = event_UnityEngine_GameObject_CurrentValue_13;
	}
	/// <summary>
	/// Example: Count 2 is greater than 0, so Notif is activated. Count 0, or a negative value,
	/// takes the inactive branch, which goes on to the next check.
	/// </summary>
	void Relay_In_15() {
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.In(local_Count_System_Int32, 0);
		bool greater = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.GreaterThan;
		bool lessOrEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.LessThanOrEqualTo;
		if (greater) {
			Relay_SetActive_8();
		}
		if (lessOrEqual) {
			Relay_SetInActive_8();
		}
	}
	/// <summary>
	/// Second stage, reached only when the weapons count did not show Notif. It reads
	/// NotifWeaponVariants from the Notifs Save section, with 0 as the fallback.
	/// </summary>
	void Relay_In_18() {
		int value = 0;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_18.In(local_NotifWepVars_System_String, "Notifs", PersistentData.DataType.Save, 0, out value);
		local_WepVarInts_System_Int32 = value;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_18.Out) {
			Relay_In_21();
		}
	}
	/// <summary>
	/// Also reached directly from Relay_In_29 when the variant key changes. In that case the
	/// weapons count is not checked again first.
	/// </summary>
	void Relay_In_21() {
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_21.In(local_WepVarInts_System_Int32, 0);
		bool greater = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_21.GreaterThan;
		bool lessOrEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_21.LessThanOrEqualTo;
		if (greater) {
			Relay_SetActive_22();
		}
		if (lessOrEqual) {
			Relay_SetInActive_22();
		}
	}
	/// <summary>
	/// The Active output logs NOTIF WEAPON VARIANTS and ends the chain. The InActive output starts
	/// the owned-model scan at Relay_In_108.
	/// </summary>
	void Relay_SetActive_22() {
		if (Notif_previous != Notif || !m_RegisteredForEvents) {
			Notif_previous = Notif;
		}
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.SetActive(Notif);
		bool active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.Active;
		bool inActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.InActive;
		if (active) {
			Relay_In_31();
		}
		if (inActive) {
			Relay_In_108();
		}
	}
	void Relay_SetInActive_22() {
		if (Notif_previous != Notif || !m_RegisteredForEvents) {
			Notif_previous = Notif;
		}
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.SetInActive(Notif);
		bool active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.Active;
		bool inActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.InActive;
		if (active) {
			Relay_In_31();
		}
		if (inActive) {
			Relay_In_108();
		}
	}
	/// <summary>
	/// Sets WepVarInts from the event, so a variant-key change is compared without re-reading
	/// persistent data.
	/// </summary>
	void Relay_ModificationEvent_25() {
		local_Key_System_String = event_UnityEngine_GameObject_Key_25;
		local_WepVarInts_System_Int32 = event_UnityEngine_GameObject_CurrentValue_25;
		Relay_In_29();
	}
	void Relay_EqualToTargetEvent_25() {
		local_Key_System_String = event_UnityEngine_GameObject_Key_25;
		local_WepVarInts_System_Int32 = event_UnityEngine_GameObject_CurrentValue_25;
	}
	void Relay_LessThanTargetEvent_25() {
		local_Key_System_String = event_UnityEngine_GameObject_Key_25;
		local_WepVarInts_System_Int32 = event_UnityEngine_GameObject_CurrentValue_25;
	}
	void Relay_GreaterThanTargetEvent_25() {
		local_Key_System_String = event_UnityEngine_GameObject_Key_25;
		local_WepVarInts_System_Int32 = event_UnityEngine_GameObject_CurrentValue_25;
	}
	/// <summary>
	/// Only the NotifWeaponVariants key passes on, and it jumps straight to the comparison in
	/// Relay_In_21.
	/// </summary>
	void Relay_In_29() {
		logic_uScriptCon_CompareString_uScriptCon_CompareString_29.In(local_Key_System_String, local_NotifWepVars_System_String);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Same) {
			Relay_In_21();
		}
	}
	/// <summary>
	/// Log leaf: the chain stops here with Notif shown.
	/// </summary>
	void Relay_In_30() {
		logic_uScriptAct_Log_uScriptAct_Log_30.In(string.Empty, new object[] { "NOTIF WEAPONS" }, string.Empty);
	}
	void Relay_In_31() {
		logic_uScriptAct_Log_uScriptAct_Log_31.In(string.Empty, new object[] { "NOTIF WEAPON VARIANTS" }, string.Empty);
	}
	/// <summary>
	/// Reads the StarMax limit from Static data in the Upgrades section. Order in the chain: 38,
	/// then 52, then 36 for StarLevel, then 35 for Level, then here, then 56.
	/// </summary>
	void Relay_In_34() {
		int value = 0;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_34.In(local_44_System_String, "Upgrades", PersistentData.DataType.Static, 0, out value);
		local_MaxStars_System_Int32 = value;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_34.Out) {
			Relay_In_56();
		}
	}
	/// <summary>
	/// Level is stored per base model in Save data, so every variant of a model shares one level.
	/// </summary>
	void Relay_In_35() {
		int value = 0;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_35.In(local_48_System_String, local_BaseModel_System_String, PersistentData.DataType.Save, 0, out value);
		local_Lvl_System_Int32 = value;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_35.Out) {
			Relay_In_34();
		}
	}
	/// <summary>
	/// StarLevel is read from Static data in the section named by Model, so each variant carries
	/// its own star value.
	/// </summary>
	void Relay_In_36() {
		int value = 0;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_36.In(local_46_System_String, local_Model_System_String, PersistentData.DataType.Static, 0, out value);
		local_Stars_System_Int32 = value;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_36.Out) {
			Relay_In_35();
		}
	}
	/// <summary>
	/// Reads the selected variant of the base model from Save data. An empty result means none is
	/// selected, and Relay_In_52 handles that.
	/// </summary>
	void Relay_In_38() {
		string value = string.Empty;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_38.In(local_41_System_String, local_BaseModel_System_String, PersistentData.DataType.Save, string.Empty, ref value);
		local_Model_System_String = value;
		if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_38.Out) {
			Relay_In_52();
		}
	}
	/// <summary>
	/// MaxLvl depends on the current star limit, because its key is built from MaxStars in
	/// Relay_In_56.
	/// </summary>
	void Relay_In_43() {
		int value = 0;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_43.In(local_49_System_String, "Upgrades", PersistentData.DataType.Static, 0, out value);
		local_MaxLvl_System_Int32 = value;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_43.Out) {
			Relay_In_103();
		}
	}
	/// <summary>
	/// Copies BaseModel into Model, with the node's three flags off, so a model with no selected
	/// variant reads its stars from the base model's own section.
	/// </summary>
	void Relay_In_47() {
		string target = string.Empty;
		logic_uScriptAct_SetString_uScriptAct_SetString_47.In(local_BaseModel_System_String, false, false, false, ref target);
		local_Model_System_String = target;
		if (logic_uScriptAct_SetString_uScriptAct_SetString_47.Out) {
			Relay_In_36();
		}
	}
	/// <summary>
	/// Example: SelectedVariant is empty, so Model becomes BaseModel. A non-empty variant name is
	/// used as it is.
	/// </summary>
	void Relay_In_52() {
		logic_uScriptCon_CompareString_uScriptCon_CompareString_52.In(local_Model_System_String, string.Empty);
		bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_52.Same;
		bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_52.Different;
		if (same) {
			Relay_In_47();
		}
		if (different) {
			Relay_In_36();
		}
	}
	/// <summary>
	/// Combines MaxStars and StarMaxLevel with an empty separator into the key for the level limit.
	/// For example, MaxStars 5 feeds 5 and StarMaxLevel.
	/// </summary>
	void Relay_In_56() {
		string result = string.Empty;
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_56.In(new object[] { local_MaxStars_System_Int32 }, new object[] { local_40_System_String }, string.Empty, ref result);
		local_49_System_String = result;
		if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_56.Out) {
			Relay_In_43();
		}
	}
	/// <summary>
	/// Maps the list entry to its base model through Static data, where the entry name is the
	/// section and BaseModel is the key.
	/// </summary>
	void Relay_In_59() {
		string value = string.Empty;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_59.In(local_55_System_String, local_ListModel_System_String, PersistentData.DataType.Static, string.Empty, ref value);
		local_BaseModel_System_String = value;
		if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_59.Out) {
			Relay_In_38();
		}
	}
	/// <summary>
	/// Evolve path, reached when Stars is below MaxStars and Lvl is at or above MaxLvl: reads the
	/// model's Parts from Save.
	/// </summary>
	void Relay_In_61() {
		int value = 0;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_61.In(local_88_System_String, local_BaseModel_System_String, PersistentData.DataType.Save, 0, out value);
		local_Parts_System_Int32 = value;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_61.Out) {
			Relay_In_101();
		}
	}
	void Relay_In_66() {
		string result = string.Empty;
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_66.In(new object[] { local_90_System_String }, new object[] { local_Stars_System_Int32 }, string.Empty, ref result);
		local_69_System_String = result;
		if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_66.Out) {
			Relay_In_85();
		}
	}
	void Relay_In_74() {
		string result = string.Empty;
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_74.In(new object[] { local_86_System_String }, new object[] { local_Lvl_System_Int32 }, string.Empty, ref result);
		local_92_System_String = result;
		if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_74.Out) {
			Relay_In_100();
		}
	}
	/// <summary>
	/// If UParts is below the requirement for this level, the scan moves to the next model without
	/// checking coins.
	/// </summary>
	void Relay_In_78() {
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.In(local_UParts_System_Int32, local_UPartsReq_System_Int32);
		bool greaterOrEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.GreaterThanOrEqualTo;
		bool less = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.LessThan;
		if (greaterOrEqual) {
			Relay_In_141();
		}
		if (less) {
			Relay_SendSignal_153();
		}
	}
	/// <summary>
	/// Level-upgrade path, reached when stars are maxed but the level is not: reads UParts for the
	/// base model, then builds the UParts key for the current level in Relay_In_74.
	/// </summary>
	void Relay_In_79() {
		int value = 0;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_79.In(local_93_System_String, local_BaseModel_System_String, PersistentData.DataType.Save, 0, out value);
		local_UParts_System_Int32 = value;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_79.Out) {
			Relay_In_74();
		}
	}
	void Relay_In_81() {
		string result = string.Empty;
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_81.In(new object[] { local_87_System_String }, new object[] { local_Lvl_System_Int32 }, string.Empty, ref result);
		local_82_System_String = result;
		if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_81.Out) {
			Relay_In_94();
		}
	}
	void Relay_In_85() {
		int value = 0;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_85.In(local_69_System_String, "Upgrades", PersistentData.DataType.Static, 0, out value);
		local_EvolveCost_System_Int32 = value;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_85.Out) {
			Relay_In_150();
		}
	}
	void Relay_In_94() {
		int value = 0;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_94.In(local_82_System_String, "Upgrades", PersistentData.DataType.Static, 0, out value);
		local_LvlCost_System_Int32 = value;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_94.Out) {
			Relay_In_147();
		}
	}
	void Relay_In_96() {
		int value = 0;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_96.In(local_67_System_String, "Upgrades", PersistentData.DataType.Static, 0, out value);
		local_PartsReq_System_Int32 = value;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_96.Out) {
			Relay_In_99();
		}
	}
	/// <summary>
	/// Stars and level both at or above their limits means nothing is left to upgrade, so only the
	/// CheckNextModel signal is sent.
	/// </summary>
	void Relay_In_98() {
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_98.In(local_Lvl_System_Int32, local_MaxLvl_System_Int32);
		bool greaterOrEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_98.GreaterThanOrEqualTo;
		bool less = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_98.LessThan;
		if (greaterOrEqual) {
			Relay_SendSignal_139();
		}
		if (less) {
			Relay_In_79();
		}
	}
	/// <summary>
	/// Enough Parts moves on to the Blueprints balance. Too few parts sends CheckNextModel.
	/// </summary>
	void Relay_In_99() {
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99.In(local_Parts_System_Int32, local_PartsReq_System_Int32);
		bool greaterOrEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99.GreaterThanOrEqualTo;
		bool less = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99.LessThan;
		if (greaterOrEqual) {
			Relay_In_144();
		}
		if (less) {
			Relay_SendSignal_158();
		}
	}
	void Relay_In_100() {
		int value = 0;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_100.In(local_92_System_String, "Upgrades", PersistentData.DataType.Static, 0, out value);
		local_UPartsReq_System_Int32 = value;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_100.Out) {
			Relay_In_78();
		}
	}
	void Relay_In_101() {
		string result = string.Empty;
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_101.In(new object[] { local_89_System_String }, new object[] { local_Stars_System_Int32 }, string.Empty, ref result);
		local_67_System_String = result;
		if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_101.Out) {
			Relay_In_96();
		}
	}
	/// <summary>
	/// Splits on the star limit. Example: Stars 5 and MaxStars 5 goes on to the level check in
	/// Relay_In_98, and Stars 3 goes to Relay_In_106.
	/// </summary>
	void Relay_In_103() {
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103.In(local_Stars_System_Int32, local_MaxStars_System_Int32);
		bool greaterOrEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103.GreaterThanOrEqualTo;
		bool less = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103.LessThan;
		if (greaterOrEqual) {
			Relay_In_98();
		}
		if (less) {
			Relay_In_106();
		}
	}
	/// <summary>
	/// With stars not maxed, a maxed level leaves only evolving (Relay_In_61). Otherwise
	/// Relay_In_173 tests a level upgrade first and an evolve afterwards.
	/// </summary>
	void Relay_In_106() {
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_106.In(local_Lvl_System_Int32, local_MaxLvl_System_Int32);
		bool greaterOrEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_106.GreaterThanOrEqualTo;
		bool less = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_106.LessThan;
		if (greaterOrEqual) {
			Relay_In_61();
		}
		if (less) {
			Relay_In_173();
		}
	}
	/// <summary>
	/// Reads the PurchasedModels flag for the current list entry, with false as the fallback, so a
	/// missing entry counts as not owned.
	/// </summary>
	void Relay_In_107() {
		bool value = false;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_107.In(local_ListModel_System_String, "PurchasedModels", PersistentData.DataType.Save, false, ref value);
		local_Owned_System_Boolean = value;
		if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_107.Out) {
			Relay_In_124();
		}
	}
	/// <summary>
	/// Third stage: collects the bool keys of the PurchasedModels Save section into ModelList.
	/// </summary>
	void Relay_In_108() {
		string[] keys = new string[0];
		logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_108.In(local_109_System_String, PersistentData.DataType.Save, out keys);
		local_ModelList_System_StringArray = keys;
		if (logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_108.Out) {
			Relay_In_111();
		}
	}
	/// <summary>
	/// A null key list is replaced by an empty array, so it yields size 0, and Relay_In_130 then
	/// hides Notif.
	/// </summary>
	void Relay_In_111() {
		string[] list = local_ModelList_System_StringArray ?? new string[0];
		int size = 0;
		logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_111.In(list, ref size);
		local_ListSize_System_Int32 = size;
		if (logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_111.Out) {
			Relay_In_130();
		}
	}
	void Relay_First_114() {
		string[] list = local_ModelList_System_StringArray ?? new string[0];
		string value = string.Empty;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_114.First(list, local_Index_System_Int32, ref value);
		local_ListModel_System_String = value;
		if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_114.Out) {
			Relay_In_107();
		}
	}
	void Relay_Last_114() {
		string[] list = local_ModelList_System_StringArray ?? new string[0];
		string value = string.Empty;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_114.Last(list, local_Index_System_Int32, ref value);
		local_ListModel_System_String = value;
		if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_114.Out) {
			Relay_In_107();
		}
	}
	void Relay_Random_114() {
		string[] list = local_ModelList_System_StringArray ?? new string[0];
		string value = string.Empty;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_114.Random(list, local_Index_System_Int32, ref value);
		local_ListModel_System_String = value;
		if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_114.Out) {
			Relay_In_107();
		}
	}
	/// <summary>
	/// Reads ModelList at Index. Index starts at the last position and is lowered by Relay_In_126,
	/// so the scan runs from the end of the list toward 0.
	/// </summary>
	void Relay_AtIndex_114() {
		string[] list = local_ModelList_System_StringArray ?? new string[0];
		string value = string.Empty;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_114.AtIndex(list, local_Index_System_Int32, ref value);
		local_ListModel_System_String = value;
		if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_114.Out) {
			Relay_In_107();
		}
	}
	/// <summary>
	/// Turns ListSize into the last valid index in place. Example: 3 keys leave ListSize at 2, and
	/// ListSize no longer holds the count.
	/// </summary>
	void Relay_In_115() {
		int intResult = 0;
		float floatResult = 0f;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_115.In(local_ListSize_System_Int32, 1, ref intResult, ref floatResult);
		local_ListSize_System_Int32 = intResult;
		if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_115.Out) {
			Relay_In_120();
		}
	}
	/// <summary>
	/// Seeds the scan cursor with the adjusted ListSize before the first list access.
	/// </summary>
	void Relay_In_120() {
		int target = 0;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_120.In(local_ListSize_System_Int32, ref target);
		local_Index_System_Int32 = target;
		if (logic_uScriptAct_SetInt_uScriptAct_SetInt_120.Out) {
			Relay_AtIndex_114();
		}
	}
	/// <summary>
	/// An owned model goes into the upgrade checks. An unowned model goes to Relay_In_128 to step
	/// to the previous entry.
	/// </summary>
	void Relay_In_124() {
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.In(local_Owned_System_Boolean);
		bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.True;
		bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.False;
		if (isTrue) {
			Relay_In_59();
		}
		if (isFalse) {
			Relay_In_128();
		}
	}
	/// <summary>
	/// Steps back one entry and re-enters the list read, which forms the loop of the scan.
	/// </summary>
	void Relay_In_126() {
		int intResult = 0;
		float floatResult = 0f;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_126.In(local_Index_System_Int32, 1, ref intResult, ref floatResult);
		local_Index_System_Int32 = intResult;
		if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_126.Out) {
			Relay_AtIndex_114();
		}
	}
	/// <summary>
	/// Loop guard, shared by unowned models and the CheckNextModel signal. Example: Index 2 steps
	/// to 1, and Index 0 means every entry has been tried, so Notif is hidden and the chain ends.
	/// </summary>
	void Relay_In_128() {
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_128.In(local_Index_System_Int32, 0);
		bool greater = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_128.GreaterThan;
		bool lessOrEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_128.LessThanOrEqualTo;
		if (greater) {
			Relay_In_126();
		}
		if (lessOrEqual) {
			Relay_SetInActive_218();
		}
	}
	/// <summary>
	/// An empty PurchasedModels list hides Notif immediately. Any positive size starts the scan.
	/// </summary>
	void Relay_In_130() {
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_130.In(local_ListSize_System_Int32, 0);
		bool greater = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_130.GreaterThan;
		bool lessOrEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_130.LessThanOrEqualTo;
		if (greater) {
			Relay_In_115();
		}
		if (lessOrEqual) {
			Relay_SetInActive_216();
		}
	}
	/// <summary>
	/// Only CheckNextModel resumes the scan, through delay 242 and then the loop guard in
	/// Relay_In_128, with the current Index.
	/// </summary>
	void Relay_In_134() {
		logic_uScriptCon_CompareString_uScriptCon_CompareString_134.In(local_Signal_System_String, local_133_System_String);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_134.Same) {
			Relay_In_242();
		}
	}
	/// <summary>
	/// A signal arrives through the uScript_ReceiveSignal component hooked on the parent.
	/// </summary>
	void Relay_OnReceiveSignal_135() {
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_135;
		Relay_In_134();
	}
	/// <summary>
	/// Every SendSignal relay here sends CheckNextModel with a null target. When the receiver
	/// hooked on this graph gets it, control returns to Relay_In_134 and the scan moves to the
	/// previous model.
	/// </summary>
	void Relay_SendSignal_139() {
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139.SendSignal(null, local_CheckNext_System_String);
	}
	/// <summary>
	/// Reads the Coins balance from the Default Save section. The level cost key is then built from
	/// Cost and Lvl in Relay_In_81.
	/// </summary>
	void Relay_In_141() {
		int value = 0;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_141.In(local_142_System_String, "Default", PersistentData.DataType.Save, 0, out value);
		local_Coins_System_Int32 = value;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_141.Out) {
			Relay_In_81();
		}
	}
	/// <summary>
	/// local_Gems holds the Blueprints balance from the Default Save section. It is compared with
	/// the evolve cost built from Evolve and Stars.
	/// </summary>
	void Relay_In_144() {
		int value = 0;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_144.In(local_146_System_String, "Default", PersistentData.DataType.Save, 0, out value);
		local_Gems_System_Int32 = value;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_144.Out) {
			Relay_In_66();
		}
	}
	/// <summary>
	/// Example: Coins 500 and LvlCost 400 shows Notif through node 221. Coins 300 sends
	/// CheckNextModel.
	/// </summary>
	void Relay_In_147() {
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_147.In(local_Coins_System_Int32, local_LvlCost_System_Int32);
		bool greaterOrEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_147.GreaterThanOrEqualTo;
		bool less = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_147.LessThan;
		if (greaterOrEqual) {
			Relay_SetActive_221();
		}
		if (less) {
			Relay_SendSignal_156();
		}
	}
	/// <summary>
	/// The evolve affordability test. Notif is shown through the same node 221 that the level-cost
	/// checks use.
	/// </summary>
	void Relay_In_150() {
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_150.In(local_Gems_System_Int32, local_EvolveCost_System_Int32);
		bool greaterOrEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_150.GreaterThanOrEqualTo;
		bool less = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_150.LessThan;
		if (greaterOrEqual) {
			Relay_SetActive_221();
		}
		if (less) {
			Relay_SendSignal_156();
		}
	}
	void Relay_SendSignal_153() {
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_153.SendSignal(null, local_CheckNext_System_String);
	}
	void Relay_SendSignal_156() {
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_156.SendSignal(null, local_CheckNext_System_String);
	}
	void Relay_SendSignal_158() {
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_158.SendSignal(null, local_CheckNext_System_String);
	}
	/// <summary>
	/// Reached when the UParts requirement is met. It reads the coin balance for the level-cost
	/// test in Relay_In_192.
	/// </summary>
	void Relay_In_162() {
		int value = 0;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_162.In(local_215_System_String, "Default", PersistentData.DataType.Save, 0, out value);
		local_Coins_System_Int32 = value;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_162.Out) {
			Relay_In_214();
		}
	}
	void Relay_In_163() {
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_163.In(local_Parts_System_Int32, local_PartsReq_System_Int32);
		bool greaterOrEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_163.GreaterThanOrEqualTo;
		bool less = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_163.LessThan;
		if (greaterOrEqual) {
			Relay_In_183();
		}
		if (less) {
			Relay_SendSignal_174();
		}
	}
	void Relay_In_164() {
		string result = string.Empty;
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_164.In(new object[] { local_205_System_String }, new object[] { local_Stars_System_Int32 }, string.Empty, ref result);
		local_185_System_String = result;
		if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_164.Out) {
			Relay_In_171();
		}
	}
	void Relay_SendSignal_165() {
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_165.SendSignal(null, local_CheckNext_System_String);
	}
	/// <summary>
	/// Too few UParts sends CheckNextModel at once, so in this path the evolve branch is not
	/// reached.
	/// </summary>
	void Relay_In_168() {
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_168.In(local_UParts_System_Int32, local_UPartsReq_System_Int32);
		bool greaterOrEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_168.GreaterThanOrEqualTo;
		bool less = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_168.LessThan;
		if (greaterOrEqual) {
			Relay_In_162();
		}
		if (less) {
			Relay_SendSignal_165();
		}
	}
	void Relay_In_171() {
		int value = 0;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_171.In(local_185_System_String, "Upgrades", PersistentData.DataType.Static, 0, out value);
		local_PartsReq_System_Int32 = value;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_171.Out) {
			Relay_In_163();
		}
	}
	/// <summary>
	/// Reached when neither stars nor level are at their limit: reads UParts for the base model
	/// before building the level requirement key in Relay_In_195.
	/// </summary>
	void Relay_In_173() {
		int value = 0;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_173.In(local_199_System_String, local_BaseModel_System_String, PersistentData.DataType.Save, 0, out value);
		local_UParts_System_Int32 = value;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_173.Out) {
			Relay_In_195();
		}
	}
	void Relay_SendSignal_174() {
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_174.SendSignal(null, local_CheckNext_System_String);
	}
	void Relay_In_177() {
		string result = string.Empty;
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_177.In(new object[] { local_176_System_String }, new object[] { local_Stars_System_Int32 }, string.Empty, ref result);
		local_188_System_String = result;
		if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_177.Out) {
			Relay_In_204();
		}
	}
	void Relay_In_182() {
		int value = 0;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_182.In(local_191_System_String, local_BaseModel_System_String, PersistentData.DataType.Save, 0, out value);
		local_Parts_System_Int32 = value;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_182.Out) {
			Relay_In_164();
		}
	}
	void Relay_In_183() {
		int value = 0;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_183.In(local_161_System_String, "Default", PersistentData.DataType.Save, 0, out value);
		local_Gems_System_Int32 = value;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_183.Out) {
			Relay_In_177();
		}
	}
	/// <summary>
	/// Final evolve test of the mixed path. Success shows Notif through node 222, and failure sends
	/// CheckNextModel.
	/// </summary>
	void Relay_In_184() {
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_184.In(local_Gems_System_Int32, local_EvolveCost_System_Int32);
		bool greaterOrEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_184.GreaterThanOrEqualTo;
		bool less = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_184.LessThan;
		if (greaterOrEqual) {
			Relay_SetActive_222();
		}
		if (less) {
			Relay_SendSignal_209();
		}
	}
	/// <summary>
	/// An affordable level upgrade shows Notif. An unaffordable one falls through to the parts and
	/// evolve checks starting at Relay_In_182.
	/// </summary>
	void Relay_In_192() {
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_192.In(local_Coins_System_Int32, local_LvlCost_System_Int32);
		bool greaterOrEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_192.GreaterThanOrEqualTo;
		bool less = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_192.LessThan;
		if (greaterOrEqual) {
			Relay_SetActive_221();
		}
		if (less) {
			Relay_In_182();
		}
	}
	void Relay_In_195() {
		string result = string.Empty;
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_195.In(new object[] { local_178_System_String }, new object[] { local_Lvl_System_Int32 }, string.Empty, ref result);
		local_197_System_String = result;
		if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_195.Out) {
			Relay_In_201();
		}
	}
	void Relay_In_201() {
		int value = 0;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_201.In(local_197_System_String, "Upgrades", PersistentData.DataType.Static, 0, out value);
		local_UPartsReq_System_Int32 = value;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_201.Out) {
			Relay_In_168();
		}
	}
	void Relay_In_204() {
		int value = 0;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_204.In(local_188_System_String, "Upgrades", PersistentData.DataType.Static, 0, out value);
		local_EvolveCost_System_Int32 = value;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_204.Out) {
			Relay_In_184();
		}
	}
	void Relay_In_208() {
		int value = 0;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_208.In(local_190_System_String, "Upgrades", PersistentData.DataType.Static, 0, out value);
		local_LvlCost_System_Int32 = value;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_208.Out) {
			Relay_In_192();
		}
	}
	void Relay_SendSignal_209() {
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_209.SendSignal(null, local_CheckNext_System_String);
	}
	void Relay_In_214() {
		string result = string.Empty;
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_214.In(new object[] { local_181_System_String }, new object[] { local_Lvl_System_Int32 }, string.Empty, ref result);
		local_190_System_String = result;
		if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_214.Out) {
			Relay_In_208();
		}
	}
	void Relay_SetActive_216() {
		if (Notif_previous != Notif || !m_RegisteredForEvents) {
			Notif_previous = Notif;
		}
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_216.SetActive(Notif);
	}
	/// <summary>
	/// Reached when the PurchasedModels list is empty.
	/// </summary>
	void Relay_SetInActive_216() {
		if (Notif_previous != Notif || !m_RegisteredForEvents) {
			Notif_previous = Notif;
		}
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_216.SetInActive(Notif);
	}
	void Relay_SetActive_218() {
		if (Notif_previous != Notif || !m_RegisteredForEvents) {
			Notif_previous = Notif;
		}
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_218.SetActive(Notif);
	}
	/// <summary>
	/// Reached when the backward scan passes index 0 without finding an upgradable model.
	/// </summary>
	void Relay_SetInActive_218() {
		if (Notif_previous != Notif || !m_RegisteredForEvents) {
			Notif_previous = Notif;
		}
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_218.SetInActive(Notif);
	}
	/// <summary>
	/// Its Out output logs NOTIF UPGRADE/EVOLVE, which is the success leaf for the level-only and
	/// evolve-only paths and for the affordable level in the mixed path.
	/// </summary>
	void Relay_SetActive_221() {
		if (Notif_previous != Notif || !m_RegisteredForEvents) {
			Notif_previous = Notif;
		}
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_221.SetActive(Notif);
		if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_221.Out) {
			Relay_In_224();
		}
	}
	void Relay_SetInActive_221() {
		if (Notif_previous != Notif || !m_RegisteredForEvents) {
			Notif_previous = Notif;
		}
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_221.SetInActive(Notif);
		if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_221.Out) {
			Relay_In_224();
		}
	}
	void Relay_SetActive_222() {
		if (Notif_previous != Notif || !m_RegisteredForEvents) {
			Notif_previous = Notif;
		}
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_222.SetActive(Notif);
		if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_222.Out) {
			Relay_In_225();
		}
	}
	void Relay_SetInActive_222() {
		if (Notif_previous != Notif || !m_RegisteredForEvents) {
			Notif_previous = Notif;
		}
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_222.SetInActive(Notif);
		if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_222.Out) {
			Relay_In_225();
		}
	}
	void Relay_In_224() {
		logic_uScriptAct_Log_uScriptAct_Log_224.In(string.Empty, new object[] { "NOTIF UPGRADE/EVOLVE" }, string.Empty);
	}
	void Relay_In_225() {
		logic_uScriptAct_Log_uScriptAct_Log_225.In(string.Empty, new object[] { "NOTIF UPGRADE/EVOLVE" }, string.Empty);
	}
	/// <summary>
	/// Only the key is taken from this event. It then passes through four key comparisons, and any
	/// match restarts the full check.
	/// </summary>
	void Relay_ModificationEvent_226() {
		local_Key_System_String = event_UnityEngine_GameObject_Key_226;
		Relay_In_228();
	}
	void Relay_EqualToTargetEvent_226() {
		local_Key_System_String = event_UnityEngine_GameObject_Key_226;
	}
	void Relay_LessThanTargetEvent_226() {
		local_Key_System_String = event_UnityEngine_GameObject_Key_226;
	}
	void Relay_GreaterThanTargetEvent_226() {
		local_Key_System_String = event_UnityEngine_GameObject_Key_226;
	}
	/// <summary>
	/// Start of a chain of string matches. GotParts, GotUParts, Coins or Blueprints each go to
	/// delay 241. Any other key falls through, and the last test in Relay_In_240 drops it.
	/// </summary>
	void Relay_In_228() {
		logic_uScriptCon_CompareString_uScriptCon_CompareString_228.In(local_Key_System_String, local_230_System_String);
		bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_228.Same;
		bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_228.Different;
		if (same) {
			Relay_In_241();
		}
		if (different) {
			Relay_In_234();
		}
	}
	void Relay_In_234() {
		logic_uScriptCon_CompareString_uScriptCon_CompareString_234.In(local_Key_System_String, local_233_System_String);
		bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_234.Same;
		bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_234.Different;
		if (same) {
			Relay_In_241();
		}
		if (different) {
			Relay_In_237();
		}
	}
	void Relay_In_237() {
		logic_uScriptCon_CompareString_uScriptCon_CompareString_237.In(local_Key_System_String, local_235_System_String);
		bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_237.Same;
		bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_237.Different;
		if (same) {
			Relay_In_241();
		}
		if (different) {
			Relay_In_240();
		}
	}
	/// <summary>
	/// End of the chain: an unmatched key starts nothing.
	/// </summary>
	void Relay_In_240() {
		logic_uScriptCon_CompareString_uScriptCon_CompareString_240.In(local_Key_System_String, local_238_System_String);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_240.Same) {
			Relay_In_241();
		}
	}
	/// <summary>
	/// A zero-second delay in front of Relay_In_2. The flag makes Update poll the node through
	/// Relay_DrivenDelay_241 until DrivenDelay returns false.
	/// </summary>
	void Relay_In_241() {
		float timeRemaining = 0f;
		logic_uScriptAct_Delay_uScriptAct_Delay_241.In(0f, ref timeRemaining, true);
		logic_uScriptAct_Delay_DrivenDelay_241 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_241.AfterDelay) {
			Relay_In_2();
		}
	}
	void Relay_Stop_241() {
		float timeRemaining = 0f;
		logic_uScriptAct_Delay_uScriptAct_Delay_241.Stop(0f, ref timeRemaining, true);
		logic_uScriptAct_Delay_DrivenDelay_241 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_241.AfterDelay) {
			Relay_In_2();
		}
	}
	void Relay_Remaining_241() {
		float timeRemaining = 0f;
		logic_uScriptAct_Delay_uScriptAct_Delay_241.Remaining(0f, ref timeRemaining, true);
		logic_uScriptAct_Delay_DrivenDelay_241 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_241.AfterDelay) {
			Relay_In_2();
		}
	}
	/// <summary>
	/// The flag stores DrivenDelay's result, so Update stops polling once it is false. Relay_In_2
	/// runs only when the node is still driven and reports AfterDelay.
	/// </summary>
	void Relay_DrivenDelay_241() {
		float timeRemaining = 0f;
		logic_uScriptAct_Delay_DrivenDelay_241 = logic_uScriptAct_Delay_uScriptAct_Delay_241.DrivenDelay(ref timeRemaining);
		if (logic_uScriptAct_Delay_DrivenDelay_241 && logic_uScriptAct_Delay_uScriptAct_Delay_241.AfterDelay) {
			Relay_In_2();
		}
	}
	/// <summary>
	/// Same zero-second delay pattern as node 241, but its output goes to the loop guard in
	/// Relay_In_128 instead of the full check.
	/// </summary>
	void Relay_In_242() {
		float timeRemaining = 0f;
		logic_uScriptAct_Delay_uScriptAct_Delay_242.In(0f, ref timeRemaining, true);
		logic_uScriptAct_Delay_DrivenDelay_242 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_242.AfterDelay) {
			Relay_In_128();
		}
	}
	void Relay_Stop_242() {
		float timeRemaining = 0f;
		logic_uScriptAct_Delay_uScriptAct_Delay_242.Stop(0f, ref timeRemaining, true);
		logic_uScriptAct_Delay_DrivenDelay_242 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_242.AfterDelay) {
			Relay_In_128();
		}
	}
	void Relay_Remaining_242() {
		float timeRemaining = 0f;
		logic_uScriptAct_Delay_uScriptAct_Delay_242.Remaining(0f, ref timeRemaining, true);
		logic_uScriptAct_Delay_DrivenDelay_242 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_242.AfterDelay) {
			Relay_In_128();
		}
	}
	void Relay_DrivenDelay_242() {
		float timeRemaining = 0f;
		logic_uScriptAct_Delay_DrivenDelay_242 = logic_uScriptAct_Delay_uScriptAct_Delay_242.DrivenDelay(ref timeRemaining);
		if (logic_uScriptAct_Delay_DrivenDelay_242 && logic_uScriptAct_Delay_uScriptAct_Delay_242.AfterDelay) {
			Relay_In_128();
		}
	}
	#endregion
	
	/// <summary>
	/// Fixed key and section names used to look up persistent data. Several entries hold the same
	/// text because each data node has its own field.
	/// </summary>
	private string local_109_System_String = "PurchasedModels";
	private string local_133_System_String = "CheckNextModel";
	private string local_142_System_String = "Coins";
	private string local_146_System_String = "Blueprints";
	private string local_161_System_String = "Blueprints";
	private string local_176_System_String = "Evolve";
	private string local_178_System_String = "UParts";
	private string local_181_System_String = "Cost";
	/// <summary>
	/// These start empty and are filled by the Concatenate relays just before the lookups that use
	/// them as keys.
	/// </summary>
	private string local_185_System_String = string.Empty;
	private string local_188_System_String = string.Empty;
	private string local_190_System_String = string.Empty;
	private string local_191_System_String = "Parts";
	private string local_197_System_String = string.Empty;
	private string local_199_System_String = "UParts";
	private string local_205_System_String = "Parts";
	private string local_215_System_String = "Coins";
	private string local_230_System_String = "GotParts";
	private string local_233_System_String = "GotUParts";
	private string local_235_System_String = "Coins";
	private string local_238_System_String = "Blueprints";
	private string local_40_System_String = "StarMaxLevel";
	private string local_41_System_String = "SelectedVariant";
	private string local_44_System_String = "StarMax";
	private string local_46_System_String = "StarLevel";
	private string local_48_System_String = "Level";
	private string local_49_System_String = string.Empty;
	private string local_55_System_String = "BaseModel";
	private string local_67_System_String = string.Empty;
	private string local_69_System_String = string.Empty;
	private string local_82_System_String = string.Empty;
	private string local_86_System_String = "UParts";
	private string local_87_System_String = "Cost";
	private string local_88_System_String = "Parts";
	private string local_89_System_String = "Parts";
	private string local_9_System_String = "Notifs";
	private string local_90_System_String = "Evolve";
	private string local_92_System_String = string.Empty;
	private string local_93_System_String = "UParts";
	/// <summary>
	/// Holds the base model of the current list entry. The Save lookups for Level, Parts, UParts
	/// and SelectedVariant use it as their section.
	/// </summary>
	private string local_BaseModel_System_String = string.Empty;
	private string local_CheckNext_System_String = "CheckNextModel";
	private int local_Coins_System_Int32 = (int)0;
	private int local_Count_System_Int32 = (int)0;
	private int local_EvolveCost_System_Int32 = (int)0;
	private int local_Gems_System_Int32 = (int)0;
	/// <summary>
	/// The scan cursor into ModelList. It persists across CheckNextModel signals, so a signal
	/// carries on from the entry last tested.
	/// </summary>
	private int local_Index_System_Int32 = (int)0;
	private string local_Key_System_String = string.Empty;
	private int local_ListSize_System_Int32 = (int)0;
	private string local_ListModel_System_String = string.Empty;
	private int local_Lvl_System_Int32 = (int)0;
	private int local_LvlCost_System_Int32 = (int)0;
	private int local_MaxLvl_System_Int32 = (int)0;
	private int local_MaxStars_System_Int32 = (int)0;
	/// <summary>
	/// Replaced on each pass through Relay_In_108. Relay_In_111 and the list reads fall back to an
	/// empty array if it is null.
	/// </summary>
	private string[] local_ModelList_System_StringArray = { };
	private string local_Model_System_String = string.Empty;
	private string local_NotifWeps_System_String = "NotifWeapons";
	private string local_NotifWepVars_System_String = "NotifWeaponVariants";
	private bool local_Owned_System_Boolean = (bool)false;
	private int local_Parts_System_Int32 = (int)0;
	private int local_PartsReq_System_Int32 = (int)0;
	private string local_Signal_System_String = string.Empty;
	private int local_Stars_System_Int32 = (int)0;
	private int local_UParts_System_Int32 = (int)0;
	private int local_UPartsReq_System_Int32 = (int)0;
	private int local_WepVarInts_System_Int32 = (int)0;
	/// <summary>
	/// The object every SetGameObjectActive node targets. The chain decides its visibility.
	/// </summary>
	public GameObject Notif;
	/// <summary>
	/// Updated whenever Notif differs from it or the flag is false. No shown code reads it beyond
	/// those comparisons.
	/// </summary>
	private GameObject Notif_previous;
	/// <summary>
	/// All four are set to parentGameObject. A null value makes the hook methods skip that owner.
	/// </summary>
	private GameObject owner_Connection_12 = null;
	private GameObject owner_Connection_23 = null;
	private GameObject owner_Connection_136 = null;
	private GameObject owner_Connection_227 = null;
	/// <summary>
	/// True while the matching delay node needs polling from Update.
	/// </summary>
	private bool logic_uScriptAct_Delay_DrivenDelay_241 = (bool)false;
	private bool logic_uScriptAct_Delay_DrivenDelay_242 = (bool)false;
	/// <summary>
	/// Snapshots of the last event payload for each listener suffix, written by the Instance_*
	/// handlers and read by the Relay_* methods.
	/// </summary>
	private int event_UnityEngine_GameObject_PreviousValue_13 = default(int);
	private int event_UnityEngine_GameObject_CurrentValue_13 = default(int);
	private int event_UnityEngine_GameObject_PreviousValue_25 = default(int);
	private int event_UnityEngine_GameObject_CurrentValue_25 = default(int);
	private int event_UnityEngine_GameObject_PreviousValue_226 = default(int);
	private int event_UnityEngine_GameObject_CurrentValue_226 = default(int);
	private string event_UnityEngine_GameObject_Key_13 = string.Empty;
	private string event_UnityEngine_GameObject_Key_25 = string.Empty;
	private string event_UnityEngine_GameObject_Signal_135 = string.Empty;
	private string event_UnityEngine_GameObject_Key_226 = string.Empty;
	/// <summary>
	/// One instance per graph node. Each keeps its output flags (Out, Same, GreaterThan and so on)
	/// until its next call, and the relays read them right after calling the node.
	/// </summary>
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2 = new uScriptAct_GetPersistentDataInt( );
	uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_5 = new uScript_GraphEvents( );
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString( );
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8 = new uScriptAct_SetGameObjectActive( );
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15 = new uScriptCon_CompareInt( );
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_18 = new uScriptAct_GetPersistentDataInt( );
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_21 = new uScriptCon_CompareInt( );
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22 = new uScriptAct_SetGameObjectActive( );
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_29 = new uScriptCon_CompareString( );
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_30 = new uScriptAct_Log( );
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_31 = new uScriptAct_Log( );
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_34 = new uScriptAct_GetPersistentDataInt( );
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_35 = new uScriptAct_GetPersistentDataInt( );
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_36 = new uScriptAct_GetPersistentDataInt( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_38 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_43 = new uScriptAct_GetPersistentDataInt( );
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_47 = new uScriptAct_SetString( );
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_52 = new uScriptCon_CompareString( );
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_56 = new uScriptAct_Concatenate( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_59 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_61 = new uScriptAct_GetPersistentDataInt( );
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_66 = new uScriptAct_Concatenate( );
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_74 = new uScriptAct_Concatenate( );
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78 = new uScriptCon_CompareInt( );
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_79 = new uScriptAct_GetPersistentDataInt( );
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_81 = new uScriptAct_Concatenate( );
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_85 = new uScriptAct_GetPersistentDataInt( );
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_94 = new uScriptAct_GetPersistentDataInt( );
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_96 = new uScriptAct_GetPersistentDataInt( );
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_98 = new uScriptCon_CompareInt( );
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99 = new uScriptCon_CompareInt( );
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_100 = new uScriptAct_GetPersistentDataInt( );
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_101 = new uScriptAct_Concatenate( );
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103 = new uScriptCon_CompareInt( );
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_106 = new uScriptCon_CompareInt( );
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_107 = new uScriptAct_GetPersistentDataBool( );
	uScriptAct_GetPersistentDataBoolKeys logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_108 = new uScriptAct_GetPersistentDataBoolKeys( );
	uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_111 = new uScriptAct_GetListSizeString( );
	uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_114 = new uScriptAct_AccessListString( );
	uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_115 = new uScriptAct_SubtractInt( );
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_120 = new uScriptAct_SetInt( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124 = new uScriptCon_CompareBool( );
	uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_126 = new uScriptAct_SubtractInt( );
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_128 = new uScriptCon_CompareInt( );
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_130 = new uScriptCon_CompareInt( );
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_134 = new uScriptCon_CompareString( );
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139 = new uScriptAct_SendSignal( );
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_141 = new uScriptAct_GetPersistentDataInt( );
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_144 = new uScriptAct_GetPersistentDataInt( );
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_147 = new uScriptCon_CompareInt( );
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_150 = new uScriptCon_CompareInt( );
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_153 = new uScriptAct_SendSignal( );
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_156 = new uScriptAct_SendSignal( );
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_158 = new uScriptAct_SendSignal( );
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_162 = new uScriptAct_GetPersistentDataInt( );
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_163 = new uScriptCon_CompareInt( );
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_164 = new uScriptAct_Concatenate( );
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_165 = new uScriptAct_SendSignal( );
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_168 = new uScriptCon_CompareInt( );
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_171 = new uScriptAct_GetPersistentDataInt( );
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_173 = new uScriptAct_GetPersistentDataInt( );
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_174 = new uScriptAct_SendSignal( );
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_177 = new uScriptAct_Concatenate( );
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_182 = new uScriptAct_GetPersistentDataInt( );
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_183 = new uScriptAct_GetPersistentDataInt( );
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_184 = new uScriptCon_CompareInt( );
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_192 = new uScriptCon_CompareInt( );
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_195 = new uScriptAct_Concatenate( );
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_201 = new uScriptAct_GetPersistentDataInt( );
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_204 = new uScriptAct_GetPersistentDataInt( );
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_208 = new uScriptAct_GetPersistentDataInt( );
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_209 = new uScriptAct_SendSignal( );
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_214 = new uScriptAct_Concatenate( );
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_216 = new uScriptAct_SetGameObjectActive( );
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_218 = new uScriptAct_SetGameObjectActive( );
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_221 = new uScriptAct_SetGameObjectActive( );
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_222 = new uScriptAct_SetGameObjectActive( );
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_224 = new uScriptAct_Log( );
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_225 = new uScriptAct_Log( );
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_228 = new uScriptCon_CompareString( );
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_234 = new uScriptCon_CompareString( );
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_237 = new uScriptCon_CompareString( );
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_240 = new uScriptCon_CompareString( );
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_241 = new uScriptAct_Delay( );
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_242 = new uScriptAct_Delay( );
}
