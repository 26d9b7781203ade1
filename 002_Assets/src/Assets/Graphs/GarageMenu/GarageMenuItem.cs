/*
 * Runs one garage menu entry as a node graph. It listens on its parent object for named signals,
 * keeps a file name, a user-file flag and a focus target, and answers show and focus requests.
 * Each Instance_OnReceiveSignal handler stores its event's name and payload, then a relay chain
 * copies them into shared fields and compares the name with a fixed string, so only the matching
 * chain runs. "SetFileName" fills CurrentFileName and "SetUserFile" sets the flag. "ShowItem"
 * stores a target object and forwards "ShowItem" to it, and "FocusItem" either raises select or
 * deselect custom events towards parents or passes the bool on to the target. SetParent fills the
 * owner fields that OnEnable and Start subscribe through, and OnDisable undoes the subscriptions.
 */
using System;
using UnityEngine;

[FriendlyName("", "")]
[NodePath("Graphs")]
[Serializable]
public class GarageMenuItem : uScriptLogic
{
	/// <summary>
	/// Object handed to SetParent. Every owner connection is filled from it, and its signal
	/// receiver components are the ones this graph subscribes to.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// True from registration in OnEnable or Start until OnDisable. The register methods test it so
	/// a handler is not subscribed twice, and while it is false every previous-value check below
	/// copies without comparing.
	/// </summary>
	private bool m_RegisteredForEvents;
	/// <summary>
	/// Set by the "ShowItem" chain from the signal's object. "FocusItem" and "ShowItem" are
	/// forwarded to this object, and it is compared with the parent to decide whether this item
	/// handles focus itself.
	/// </summary>
	public GameObject FocusTarget;
	/// <summary>
	/// Shadow of FocusTarget, refreshed wherever FocusTarget is read or written. After each of
	/// those checks it equals FocusTarget.
	/// </summary>
	private GameObject FocusTarget_previous;
	/// <summary>
	/// Focus state. The "FocusItem" chain sets it to the signal's bool, a "ShowItem" aimed at the
	/// parent itself clears it, and disabling the graph clears it.
	/// </summary>
	private bool local_InFocus_System_Boolean;
	/// <summary>
	/// Set by "SetUserFile". When focus changes it chooses between the user-model event names and
	/// the game-model event names.
	/// </summary>
	private bool local_IsUserFile_System_Boolean;
	/// <summary>
	/// Bool payload of the latest bool signal. Both bool handlers write it, so the "FocusItem" and
	/// "SetUserFile" chains read whichever bool arrived last.
	/// </summary>
	private bool local_SignalBool_System_Boolean;
	/// <summary>
	/// Object payload of the latest GameObject signal. The "ShowItem" chain copies it into
	/// FocusTarget.
	/// </summary>
	private GameObject local_SignalObj_UnityEngine_GameObject;
	private GameObject local_SignalObj_UnityEngine_GameObject_previous;
	/// <summary>
	/// Each owner connection holds the parent. Connections 8, 12, 20 and 57 carry signal
	/// subscriptions; 30 and 34 only serve as the comparison object when a chain checks whether
	/// FocusTarget is the parent.
	/// </summary>
	private GameObject owner_Connection_8;
	private GameObject owner_Connection_12;
	private GameObject owner_Connection_20;
	private GameObject owner_Connection_30;
	private GameObject owner_Connection_34;
	private GameObject owner_Connection_57;
	/// <summary>
	/// Payloads written by the signal handlers just before they start their relay chains.
	/// </summary>
	private bool event_UnityEngine_GameObject_EventData_13;
	private GameObject event_UnityEngine_GameObject_EventData_18;
	private bool event_UnityEngine_GameObject_EventData_59;
	/// <summary>
	/// Set by "SetFileName". It is sent as the value of every select and deselect custom event and
	/// printed by both log nodes.
	/// </summary>
	[Multiline(1)]
	public string CurrentFileName = string.Empty;
	/// <summary>
	/// Fixed names that the chains compare incoming signals against or send out. Editing one
	/// changes which signal matches or which event the parents receive.
	/// </summary>
	private string local_55_System_String = "DeselectGameModel";
	private string local_56_System_String = "SelectGameModel";
	private string local_69_System_String = "SelectUserModel";
	private string local_73_System_String = "DeselectUserModel";
	private string local_FileName_System_String = "SetFileName";
	private string local_Focus_System_String = "FocusItem";
	private string local_Show_System_String = "ShowItem";
	/// <summary>
	/// Name of the most recent signal from any handler. Every name filter reads this shared field,
	/// which is why each handler's relay writes it before calling its filter.
	/// </summary>
	private string local_Signal_System_String = string.Empty;
	/// <summary>
	/// String payload of the latest string signal, which Relay_In_1 copies into CurrentFileName.
	/// </summary>
	private string local_SignalString_System_String = string.Empty;
	private string local_UserFile_System_String = "SetUserFile";

	/// <summary>
	/// Node instances, one per graph node. Each relay calls its own node and then reads that node's
	/// output flags (Same, Different, True, False, Out and so on), so those flags hold the result
	/// of that node's last call only.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_10 = new uScriptCon_CompareString();
	private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_1 = new uScriptAct_SetString();
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString();
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_22 = new uScriptCon_CompareString();
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25 = new uScriptCon_CompareGameObjects();
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_26 = new uScriptAct_SetGameObject();
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31 = new uScriptCon_CompareBool();
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_35 = new uScriptCon_CompareGameObjects();
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36 = new uScriptCon_CompareGameObjects();
	private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_38 = new uScriptAct_SendSignalBool();
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_42 = new uScriptAct_SendSignal();
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_45 = new uScriptAct_SetBool();
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_47 = new uScriptAct_SetBool();
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_49 = new uScriptAct_SetBool();
	/// <summary>
	/// Graph events node. Awake subscribes to its enable, disable and destroy events, and those
	/// events route to the Relay_uScript* methods.
	/// </summary>
	private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
	private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_53 = new uScriptAct_SendCustomEventString();
	private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_54 = new uScriptAct_SendCustomEventString();
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_60 = new uScriptCon_CompareString();
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_64 = new uScriptAct_SetBool();
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67 = new uScriptCon_CompareBool();
	private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_68 = new uScriptAct_SendCustomEventString();
	private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_72 = new uScriptAct_SendCustomEventString();
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74 = new uScriptCon_CompareBool();
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75 = new uScriptCon_CompareBool();
	private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_78 = new uScriptAct_Log();
	private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_79 = new uScriptAct_Log();
	/// <summary>
	/// Signal names and string payload stored by the handlers, one set per receiver subscription.
	/// </summary>
	private string event_UnityEngine_GameObject_Signal_3 = string.Empty;
	private string event_UnityEngine_GameObject_EventData_3 = string.Empty;
	private string event_UnityEngine_GameObject_Signal_13 = string.Empty;
	private string event_UnityEngine_GameObject_Signal_18 = string.Empty;
	private string event_UnityEngine_GameObject_Signal_59 = string.Empty;

	/// <summary>
	/// For each owner that is null, or whenever the graph is not registered, it reloads the owner
	/// from parentGameObject and subscribes the handler for it. Unity's equality on
	/// UnityEngine.Object also treats a destroyed object as null. Start calls this and then sets
	/// the flag, so later calls only resubscribe owners that were lost.
	/// </summary>
	void SyncUnityHooks()
	{
		if ((UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			this.local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)this.FocusTarget_previous != (UnityEngine.Object)this.FocusTarget || !this.m_RegisteredForEvents)
		{
			this.FocusTarget_previous = FocusTarget;
		}
		// The blocks for 8, 12, 20 and 57 repeat one pattern with different receiver types. Blocks
		// 12 and 57 both hook the same bool receiver on the parent, so every bool signal reaches
		// both handlers, and each filters by its own name.
		if ((null == (UnityEngine.Object)this.owner_Connection_8) || !this.m_RegisteredForEvents)
		{
			this.owner_Connection_8 = parentGameObject;
			if (null != (UnityEngine.Object)this.owner_Connection_8)
			{
				// The existing receiver is reused, and one is added to the parent only when it is
				// missing. That way every subscription for one type lands on the same component.
				uScript_ReceiveSignalString component = this.owner_Connection_8.GetComponent<uScript_ReceiveSignalString>();
				if (null == component)
				{
					component = this.owner_Connection_8.AddComponent<uScript_ReceiveSignalString>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_3);
				}
			}
		}
		if ((null == (UnityEngine.Object)this.owner_Connection_12) || !this.m_RegisteredForEvents)
		{
			this.owner_Connection_12 = parentGameObject;
			if (null != (UnityEngine.Object)this.owner_Connection_12)
			{
				uScript_ReceiveSignalBool component = this.owner_Connection_12.GetComponent<uScript_ReceiveSignalBool>();
				if (null == component)
				{
					component = this.owner_Connection_12.AddComponent<uScript_ReceiveSignalBool>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_13);
				}
			}
		}
		if ((null == (UnityEngine.Object)this.owner_Connection_20) || !this.m_RegisteredForEvents)
		{
			this.owner_Connection_20 = parentGameObject;
			if (null != (UnityEngine.Object)this.owner_Connection_20)
			{
				uScript_ReceiveSignalGameObject component = this.owner_Connection_20.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = this.owner_Connection_20.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_18);
				}
			}
		}
		// Connections 30 and 34 get no subscription. They are refreshed only so the compare nodes
		// see the current parent.
		if ((null == (UnityEngine.Object)this.owner_Connection_30) || !this.m_RegisteredForEvents)
		{
			this.owner_Connection_30 = parentGameObject;
		}
		if ((null == (UnityEngine.Object)this.owner_Connection_34) || !this.m_RegisteredForEvents)
		{
			this.owner_Connection_34 = parentGameObject;
		}
		// Second bool subscription, leading to the "SetUserFile" filter instead of the "FocusItem"
		// filter.
		if ((null == (UnityEngine.Object)this.owner_Connection_57) || !this.m_RegisteredForEvents)
		{
			this.owner_Connection_57 = parentGameObject;
			if (null != (UnityEngine.Object)this.owner_Connection_57)
			{
				uScript_ReceiveSignalBool component = this.owner_Connection_57.GetComponent<uScript_ReceiveSignalBool>();
				if (null == component)
				{
					component = this.owner_Connection_57.AddComponent<uScript_ReceiveSignalBool>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_59);
				}
			}
		}
	}

	/// <summary>
	/// Subscribes the four handlers on the owners as they currently stand, without rereading
	/// parentGameObject, and only while the flag is false. An owner that is still null is skipped.
	/// Because OnEnable sets the flag afterwards, a second OnEnable without an OnDisable between
	/// adds no second subscription.
	/// </summary>
	void RegisterForUnityHooks()
	{
		if ((UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			this.local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)this.FocusTarget_previous != (UnityEngine.Object)this.FocusTarget || !this.m_RegisteredForEvents)
		{
			this.FocusTarget_previous = FocusTarget;
		}
		if (!this.m_RegisteredForEvents)
		{
			if (null != (UnityEngine.Object)this.owner_Connection_8)
			{
				uScript_ReceiveSignalString component = this.owner_Connection_8.GetComponent<uScript_ReceiveSignalString>();
				if (null == component)
				{
					component = this.owner_Connection_8.AddComponent<uScript_ReceiveSignalString>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_3);
				}
			}
		}
		if (!this.m_RegisteredForEvents)
		{
			if (null != (UnityEngine.Object)this.owner_Connection_12)
			{
				uScript_ReceiveSignalBool component = this.owner_Connection_12.GetComponent<uScript_ReceiveSignalBool>();
				if (null == component)
				{
					component = this.owner_Connection_12.AddComponent<uScript_ReceiveSignalBool>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_13);
				}
			}
		}
		if (!this.m_RegisteredForEvents)
		{
			if (null != (UnityEngine.Object)this.owner_Connection_20)
			{
				uScript_ReceiveSignalGameObject component = this.owner_Connection_20.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = this.owner_Connection_20.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_18);
				}
			}
		}
		if (!this.m_RegisteredForEvents)
		{
			if (null != (UnityEngine.Object)this.owner_Connection_57)
			{
				uScript_ReceiveSignalBool component = this.owner_Connection_57.GetComponent<uScript_ReceiveSignalBool>();
				if (null == component)
				{
					component = this.owner_Connection_57.AddComponent<uScript_ReceiveSignalBool>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_59);
				}
			}
		}
	}

	/// <summary>
	/// Removes the four handlers from the receivers on the current owners; the receiver components
	/// themselves stay on the parent. Removing with a new delegate instance works because delegates
	/// compare equal when target and method match.
	/// </summary>
	void UnregisterEventListeners()
	{
		if (null != (UnityEngine.Object)this.owner_Connection_8)
		{
			uScript_ReceiveSignalString component = this.owner_Connection_8.GetComponent<uScript_ReceiveSignalString>();
			if (null != component)
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_3);
			}
		}
		if (null != (UnityEngine.Object)this.owner_Connection_12)
		{
			uScript_ReceiveSignalBool component = this.owner_Connection_12.GetComponent<uScript_ReceiveSignalBool>();
			if (null != component)
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_13);
			}
		}
		if (null != (UnityEngine.Object)this.owner_Connection_20)
		{
			uScript_ReceiveSignalGameObject component = this.owner_Connection_20.GetComponent<uScript_ReceiveSignalGameObject>();
			if (null != component)
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_18);
			}
		}
		if (null != (UnityEngine.Object)this.owner_Connection_57)
		{
			uScript_ReceiveSignalBool component = this.owner_Connection_57.GetComponent<uScript_ReceiveSignalBool>();
			if (null != component)
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_59);
			}
		}
	}

	/// <summary>
	/// Passes the parent to every node and fills every owner connection. The register methods read
	/// those fields, so this has to run before OnEnable or Start for any signal to be heard.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_10.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_1.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_22.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_26.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_35.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36.SetParent(g);
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_38.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_42.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_45.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_47.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetParent(g);
		logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
		logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_53.SetParent(g);
		logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_54.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_60.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_64.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.SetParent(g);
		logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_68.SetParent(g);
		logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_72.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_78.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_79.SetParent(g);
		// All six connections point at the same parent, so the two compare chains measure
		// FocusTarget against this graph's own parent.
		owner_Connection_8 = parentGameObject;
		owner_Connection_12 = parentGameObject;
		owner_Connection_20 = parentGameObject;
		owner_Connection_30 = parentGameObject;
		owner_Connection_34 = parentGameObject;
		owner_Connection_57 = parentGameObject;
	}

	/// <summary>
	/// Hooks the graph events node once. OnDestroy removes exactly these three handlers.
	/// </summary>
	public void Awake()
	{
		this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_0);
		this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_0);
		this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_0);
	}

	public void Start()
	{
		// The flag is set after syncing, so any later sync only resubscribes owners that have
		// become null.
		SyncUnityHooks();
		this.m_RegisteredForEvents = true;
	}

	public void OnEnable()
	{
		// Registration must run while the flag is still false, since the flag is its guard. The
		// flag is then set, and the enable is passed on to the graph events node.
		RegisterForUnityHooks();
		this.m_RegisteredForEvents = true;
		logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
	}

	public void OnDisable()
	{
		// The graph events node is wired to Relay_uScriptDisable_0, which clears the focus state.
		logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
		// Unsubscribing and then clearing the flag lets the next OnEnable subscribe again from
		// scratch.
		UnregisterEventListeners();
		this.m_RegisteredForEvents = false;
	}

	public void OnDestroy()
	{
		// Only the graph event handlers are removed here. Signal handlers are removed in
		// OnDisable.
		logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
		this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_0);
		this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_0);
		this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_0);
	}

	/// <summary>
	/// Stores the string signal's name and data, then starts the "SetFileName" chain.
	/// </summary>
	void Instance_OnReceiveSignal_3(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
	{
		this.event_UnityEngine_GameObject_Signal_3 = e.Signal;
		this.event_UnityEngine_GameObject_EventData_3 = e.EventData;
		Relay_OnReceiveSignal_3();
	}

	/// <summary>
	/// Stores the bool signal for the "FocusItem" chain. Handler 59 receives the same event.
	/// </summary>
	void Instance_OnReceiveSignal_13(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
	{
		this.event_UnityEngine_GameObject_Signal_13 = e.Signal;
		this.event_UnityEngine_GameObject_EventData_13 = e.EventData;
		Relay_OnReceiveSignal_13();
	}

	/// <summary>
	/// Stores the GameObject signal for the "ShowItem" chain.
	/// </summary>
	void Instance_OnReceiveSignal_18(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		this.event_UnityEngine_GameObject_Signal_18 = e.Signal;
		this.event_UnityEngine_GameObject_EventData_18 = e.EventData;
		Relay_OnReceiveSignal_18();
	}

	/// <summary>
	/// Stores the bool signal for the "SetUserFile" chain.
	/// </summary>
	void Instance_OnReceiveSignal_59(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
	{
		this.event_UnityEngine_GameObject_Signal_59 = e.Signal;
		this.event_UnityEngine_GameObject_EventData_59 = e.EventData;
		Relay_OnReceiveSignal_59();
	}

	/// <summary>
	/// The graph event handlers only forward to their relays.
	/// </summary>
	void uScript_GraphEvents_uScriptEnable_0(object o, System.EventArgs e)
	{
		Relay_uScriptEnable_0();
	}

	void uScript_GraphEvents_uScriptDisable_0(object o, System.EventArgs e)
	{
		Relay_uScriptDisable_0();
	}

	void uScript_GraphEvents_uScriptDestroy_0(object o, System.EventArgs e)
	{
		Relay_uScriptDestroy_0();
	}

	/// <summary>
	/// No node hangs off enable or destroy, so these two relays do nothing.
	/// </summary>
	void Relay_uScriptEnable_0()
	{
	}

	/// <summary>
	/// Disabling clears the focus state through set-bool node 49.
	/// </summary>
	void Relay_uScriptDisable_0()
	{
		Relay_False_49();
	}

	void Relay_uScriptDestroy_0()
	{
	}

	/// <summary>
	/// Copies the string payload into CurrentFileName through SetString, with upper-casing,
	/// lower-casing and trimming all switched off.
	/// </summary>
	void Relay_In_1()
	{
		string local_Value = string.Empty;
		bool local_ToUpperCase = false;
		bool local_ToLowerCase = false;
		bool local_TrimWhitespace = false;
		string local_Out = string.Empty;
		local_Value = local_SignalString_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_1.In(local_Value, local_ToUpperCase, local_ToLowerCase, local_TrimWhitespace, out local_Out);
		CurrentFileName = local_Out;
	}

	void Relay_OnReceiveSignal_3()
	{
		// The string handler overwrites the shared signal name, so a bool signal arriving later
		// replaces it.
		this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_3;
		this.local_SignalString_System_String = event_UnityEngine_GameObject_EventData_3;
		Relay_In_10();
	}

	/// <summary>
	/// Only a string signal named "SetFileName" passes. A string signal named "ShowItem", for
	/// example, stops here, because the GameObject chain is what handles that name.
	/// </summary>
	void Relay_In_10()
	{
		string local_Signal = string.Empty;
		string local_CompareTo = string.Empty;
		local_Signal = local_Signal_System_String;
		local_CompareTo = local_FileName_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(local_Signal, local_CompareTo);
		bool local_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same;
		if(local_Same)
		{
			Relay_In_1();
		}
	}

	/// <summary>
	/// Copies the bool signal's name and value into the shared fields before the "FocusItem" filter
	/// runs.
	/// </summary>
	void Relay_OnReceiveSignal_13()
	{
		this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_13;
		this.local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_13;
		Relay_In_15();
	}

	/// <summary>
	/// Continues into the focus chain only for the name "FocusItem". The same bool event also runs
	/// through Relay_In_60, which checks for "SetUserFile".
	/// </summary>
	void Relay_In_15()
	{
		string local_Signal = string.Empty;
		string local_CompareTo = string.Empty;
		local_Signal = local_Signal_System_String;
		local_CompareTo = local_Focus_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(local_Signal, local_CompareTo);
		bool local_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same;
		if(local_Same)
		{
			Relay_In_35();
		}
	}

	/// <summary>
	/// Copies the object payload, syncs its shadow field, and runs the "ShowItem" filter.
	/// </summary>
	void Relay_OnReceiveSignal_18()
	{
		this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_18;
		this.local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_18;
		if((UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			this.local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		Relay_In_22();
	}

	/// <summary>
	/// Continues only for the name "ShowItem".
	/// </summary>
	void Relay_In_22()
	{
		string local_Signal = string.Empty;
		string local_CompareTo = string.Empty;
		local_Signal = local_Signal_System_String;
		local_CompareTo = local_Show_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_22.In(local_Signal, local_CompareTo);
		bool local_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_22.Same;
		if(local_Same)
		{
			Relay_In_26();
		}
	}

	/// <summary>
	/// Compares the new FocusTarget with the parent (connection 30), with tag and name matching
	/// off. On Same, focus is cleared. On Different, "ShowItem" is sent on to the target. Example:
	/// "ShowItem" carrying this item's own parent clears InFocus, while one carrying another object
	/// forwards "ShowItem" to that object.
	/// </summary>
	void Relay_In_25()
	{
		GameObject local_Object_ = null;
		GameObject local_CompareObject_ = null;
		bool local_CompareByTag = false;
		bool local_CompareByName = false;
		bool local_ReportNull = false;
		if((UnityEngine.Object)this.FocusTarget_previous != (UnityEngine.Object)FocusTarget || m_RegisteredForEvents == false)
		{
			this.FocusTarget_previous = FocusTarget;
		}
		local_Object_ = FocusTarget;
		local_CompareObject_ = this.owner_Connection_30;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25.In(local_Object_, local_CompareObject_, local_CompareByTag, local_CompareByName, local_ReportNull);
		bool local_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25.Same;
		bool local_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25.Different;
		if(local_Same)
		{
			Relay_False_47();
		}
		if(local_Different)
		{
			Relay_SendSignal_42();
		}
	}

	/// <summary>
	/// Stores the signal's object in FocusTarget through the SetGameObject node. The chain goes on
	/// to the parent comparison only when that node's Out flag is set.
	/// </summary>
	void Relay_In_26()
	{
		GameObject local_Target_ = null;
		GameObject local_FocusTarget = null;
		if((UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			this.local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		local_Target_ = local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_26.In(local_Target_, out local_FocusTarget);
		FocusTarget = local_FocusTarget;
		if((UnityEngine.Object)this.FocusTarget_previous != (UnityEngine.Object)FocusTarget || m_RegisteredForEvents == false)
		{
			this.FocusTarget_previous = FocusTarget;
		}
		bool local_True = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_26.Out;
		if(local_True)
		{
			Relay_In_25();
		}
	}

	/// <summary>
	/// Branches on the "FocusItem" bool: true goes to Relay_True_45 and false to Relay_False_45.
	/// </summary>
	void Relay_In_31()
	{
		bool local_Boolean_ = false;
		local_Boolean_ = local_SignalBool_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.In(local_Boolean_);
		bool local_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.True;
		bool local_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.False;
		if(local_True)
		{
			Relay_True_45();
		}
		if(local_False)
		{
			Relay_False_45();
		}
	}

	/// <summary>
	/// Dispatch for "FocusItem". If FocusTarget is the parent (connection 34), this item handles
	/// focus itself in Relay_In_31; otherwise Relay_In_36 decides whether to pass the signal on.
	/// </summary>
	void Relay_In_35()
	{
		GameObject local_Object_ = null;
		GameObject local_CompareObject_ = null;
		bool local_CompareByTag = false;
		bool local_CompareByName = false;
		bool local_ReportNull = false;
		if((UnityEngine.Object)this.FocusTarget_previous != (UnityEngine.Object)FocusTarget || m_RegisteredForEvents == false)
		{
			this.FocusTarget_previous = FocusTarget;
		}
		local_Object_ = FocusTarget;
		local_CompareObject_ = this.owner_Connection_34;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_35.In(local_Object_, local_CompareObject_, local_CompareByTag, local_CompareByName, local_ReportNull);
		bool local_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_35.Same;
		bool local_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_35.Different;
		if(local_Same)
		{
			Relay_In_31();
		}
		if(local_Different)
		{
			Relay_In_36();
		}
	}

	/// <summary>
	/// No compare object is assigned, so FocusTarget is compared against null. The signal is
	/// forwarded only when the node reports Different.
	/// </summary>
	void Relay_In_36()
	{
		GameObject local_Object_ = null;
		GameObject local_CompareObject_ = null;
		bool local_CompareByTag = false;
		bool local_CompareByName = false;
		bool local_ReportNull = false;
		if((UnityEngine.Object)this.FocusTarget_previous != (UnityEngine.Object)FocusTarget || m_RegisteredForEvents == false)
		{
			this.FocusTarget_previous = FocusTarget;
		}
		local_Object_ = FocusTarget;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36.In(local_Object_, local_CompareObject_, local_CompareByTag, local_CompareByName, local_ReportNull);
		bool local_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36.Different;
		if(local_Different)
		{
			Relay_SendSignal_38();
		}
	}

	/// <summary>
	/// Sends "FocusItem" with the received bool to FocusTarget. Example: "FocusItem" true, arriving
	/// while FocusTarget is another object, passes true on to that object.
	/// </summary>
	void Relay_SendSignal_38()
	{
		GameObject local_Target_ = null;
		string local_Signal_ = string.Empty;
		bool local_SignalBool = false;
		if((UnityEngine.Object)this.FocusTarget_previous != (UnityEngine.Object)FocusTarget || m_RegisteredForEvents == false)
		{
			this.FocusTarget_previous = FocusTarget;
		}
		local_Target_ = FocusTarget;
		local_Signal_ = local_Focus_System_String;
		local_SignalBool = local_SignalBool_System_Boolean;
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_38.SendSignal(local_Target_, local_Signal_, local_SignalBool);
	}

	/// <summary>
	/// Sends a plain "ShowItem" signal, with no payload, to FocusTarget.
	/// </summary>
	void Relay_SendSignal_42()
	{
		GameObject local_Target_ = null;
		string local_Signal_ = string.Empty;
		if((UnityEngine.Object)this.FocusTarget_previous != (UnityEngine.Object)FocusTarget || m_RegisteredForEvents == false)
		{
			this.FocusTarget_previous = FocusTarget;
		}
		local_Target_ = FocusTarget;
		local_Signal_ = local_Show_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_42.SendSignal(local_Target_, local_Signal_);
	}

	/// <summary>
	/// Sets InFocus to true, then follows node 45's SetTrue or SetFalse output. SetTrue leads to
	/// the select events in Relay_In_74, and SetFalse leads to the deselect events in Relay_In_75.
	/// </summary>
	void Relay_True_45()
	{
		bool local_Target = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_45.True(out local_Target);
		local_InFocus_System_Boolean = local_Target;
		bool local_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_45.SetTrue;
		bool local_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_45.SetFalse;
		if(local_SetTrue)
		{
			Relay_In_74();
		}
		if(local_SetFalse)
		{
			Relay_In_75();
		}
	}

	/// <summary>
	/// Same node and the same branching as Relay_True_45, but it goes in through False.
	/// </summary>
	void Relay_False_45()
	{
		bool local_Target = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_45.False(out local_Target);
		local_InFocus_System_Boolean = local_Target;
		bool local_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_45.SetTrue;
		bool local_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_45.SetFalse;
		if(local_SetTrue)
		{
			Relay_In_74();
		}
		if(local_SetFalse)
		{
			Relay_In_75();
		}
	}

	/// <summary>
	/// Set-bool node 47 belongs to the "ShowItem" chain, which only reaches the False input here.
	/// </summary>
	void Relay_True_47()
	{
		bool local_Target = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_47.True(out local_Target);
		local_InFocus_System_Boolean = local_Target;
	}

	/// <summary>
	/// Reached when "ShowItem" targets this item's own parent.
	/// </summary>
	void Relay_False_47()
	{
		bool local_Target = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_47.False(out local_Target);
		local_InFocus_System_Boolean = local_Target;
	}

	/// <summary>
	/// Set-bool node 49 belongs to the disable path, which uses only its False input.
	/// </summary>
	void Relay_True_49()
	{
		bool local_Target = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_49.True(out local_Target);
		local_InFocus_System_Boolean = local_Target;
	}

	void Relay_False_49()
	{
		bool local_Target = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_49.False(out local_Target);
		local_InFocus_System_Boolean = local_Target;
	}

	/// <summary>
	/// Deselect event for a game model, sent without a log line.
	/// </summary>
	void Relay_SendCustomEvent_53()
	{
		string local_EventName_ = string.Empty;
		string local_EventValue_ = string.Empty;
		// All four custom events go to SendGroup.Parents with a null source and carry
		// CurrentFileName as their value.
		uScriptCustomEvent.SendGroup local_Send_To = uScriptCustomEvent.SendGroup.Parents;
		GameObject local_Source = null;
		local_EventName_ = local_55_System_String;
		local_EventValue_ = CurrentFileName;
		logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_53.SendCustomEvent(local_EventName_, local_EventValue_, local_Send_To, local_Source);
	}

	/// <summary>
	/// Select event for a game model. A log line follows when the node reports Out.
	/// </summary>
	void Relay_SendCustomEvent_54()
	{
		string local_EventName_ = string.Empty;
		string local_EventValue_ = string.Empty;
		uScriptCustomEvent.SendGroup local_Send_To = uScriptCustomEvent.SendGroup.Parents;
		GameObject local_Source = null;
		local_EventName_ = local_56_System_String;
		local_EventValue_ = CurrentFileName;
		logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_54.SendCustomEvent(local_EventName_, local_EventValue_, local_Send_To, local_Source);
		bool local_Out = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_54.Out;
		if(local_Out)
		{
			Relay_In_78();
		}
	}

	/// <summary>
	/// Copies the bool signal for the "SetUserFile" filter. The same event has already passed
	/// through the "FocusItem" chain via handler 13.
	/// </summary>
	void Relay_OnReceiveSignal_59()
	{
		this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_59;
		this.local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_59;
		Relay_In_60();
	}

	/// <summary>
	/// Continues only for the name "SetUserFile".
	/// </summary>
	void Relay_In_60()
	{
		string local_Signal = string.Empty;
		string local_CompareTo = string.Empty;
		local_Signal = local_Signal_System_String;
		local_CompareTo = local_UserFile_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_60.In(local_Signal, local_CompareTo);
		bool local_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_60.Same;
		if(local_Same)
		{
			Relay_In_67();
		}
	}

	/// <summary>
	/// Records that the current file is a user file.
	/// </summary>
	void Relay_True_64()
	{
		bool local_Target = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_64.True(out local_Target);
		local_IsUserFile_System_Boolean = local_Target;
	}

	/// <summary>
	/// Records that the current file is a game file.
	/// </summary>
	void Relay_False_64()
	{
		bool local_Target = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_64.False(out local_Target);
		local_IsUserFile_System_Boolean = local_Target;
	}

	/// <summary>
	/// Copies the signal's bool into IsUserFile. Example: "SetUserFile" false makes later focus
	/// changes send the game-model events.
	/// </summary>
	void Relay_In_67()
	{
		bool local_Boolean_ = false;
		local_Boolean_ = local_SignalBool_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.In(local_Boolean_);
		bool local_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.True;
		bool local_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.False;
		if(local_True)
		{
			Relay_True_64();
		}
		if(local_False)
		{
			Relay_False_64();
		}
	}

	/// <summary>
	/// Select event for a user model. A log line follows when the node reports Out.
	/// </summary>
	void Relay_SendCustomEvent_68()
	{
		string local_EventName_ = string.Empty;
		string local_EventValue_ = string.Empty;
		uScriptCustomEvent.SendGroup local_Send_To = uScriptCustomEvent.SendGroup.Parents;
		GameObject local_Source = null;
		local_EventName_ = local_69_System_String;
		local_EventValue_ = CurrentFileName;
		logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_68.SendCustomEvent(local_EventName_, local_EventValue_, local_Send_To, local_Source);
		bool local_Out = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_68.Out;
		if(local_Out)
		{
			Relay_In_79();
		}
	}

	/// <summary>
	/// Deselect event for a user model, sent without a log line.
	/// </summary>
	void Relay_SendCustomEvent_72()
	{
		string local_EventName_ = string.Empty;
		string local_EventValue_ = string.Empty;
		uScriptCustomEvent.SendGroup local_Send_To = uScriptCustomEvent.SendGroup.Parents;
		GameObject local_Source = null;
		local_EventName_ = local_73_System_String;
		local_EventValue_ = CurrentFileName;
		logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_72.SendCustomEvent(local_EventName_, local_EventValue_, local_Send_To, local_Source);
	}

	/// <summary>
	/// Select branch. IsUserFile true sends "SelectUserModel" and false sends "SelectGameModel",
	/// each with CurrentFileName. Example: "FocusItem" true on an item focused on its parent, with
	/// IsUserFile false, sends "SelectGameModel" and then logs.
	/// </summary>
	void Relay_In_74()
	{
		bool local_Boolean_ = false;
		local_Boolean_ = local_IsUserFile_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.In(local_Boolean_);
		bool local_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.True;
		bool local_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.False;
		if(local_True)
		{
			Relay_SendCustomEvent_68();
		}
		if(local_False)
		{
			Relay_SendCustomEvent_54();
		}
	}

	/// <summary>
	/// Deselect branch. IsUserFile true sends "DeselectUserModel" and false sends
	/// "DeselectGameModel".
	/// </summary>
	void Relay_In_75()
	{
		bool local_Boolean_ = false;
		local_Boolean_ = local_IsUserFile_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.In(local_Boolean_);
		bool local_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.True;
		bool local_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.False;
		if(local_True)
		{
			Relay_SendCustomEvent_72();
		}
		if(local_False)
		{
			Relay_SendCustomEvent_53();
		}
	}

	/// <summary>
	/// Logs the game-model selection, with CurrentFileName as the only list entry and nothing
	/// appended.
	/// </summary>
	void Relay_In_78()
	{
		object local_Message_ = "SELECT GAME MODEL: ";
		object[] local_List_ = new object[] { CurrentFileName };
		object local_AppendString_ = string.Empty;
		logic_uScriptAct_Log_uScriptAct_Log_78.In(local_Message_, local_List_, local_AppendString_);
	}

	/// <summary>
	/// Logs the user-model selection in the same form.
	/// </summary>
	void Relay_In_79()
	{
		object local_Message_ = "SELECT USER MODEL: ";
		object[] local_List_ = new object[] { CurrentFileName };
		object local_AppendString_ = string.Empty;
		logic_uScriptAct_Log_uScriptAct_Log_79.In(local_Message_, local_List_, local_AppendString_);
	}
}
