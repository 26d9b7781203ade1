/*
 * Runs a node graph on its parent object that hands out crates from CrateSequence in turn, saves
 * them into four persistent crate slots, and swaps a model's mesh and material by crate name.
 * Listener components on the parent raise events into the Instance_ handlers, which copy the event
 * data into fields and start chains of Relay_ methods; each relay calls one node object and then,
 * depending on that node's output flags, calls the next relay. An "AddCrate" signal pulses a
 * three-way sequential gate whose outputs lead to a scan of the slots, the pick of the next crate
 * and the save into the first free slot, and later chains read fields left by earlier ones.
 * "ConfigureMesh" signals first look up a mesh and material whose MeshNames entry matches a crate
 * name, then apply them to a GameObject sent with a second "ConfigureMesh" signal. Listeners can
 * only be attached after SetParent has supplied the parent object.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

/// <summary>
/// Holds every node instance, every graph variable as a field, and the relay methods that link
/// them. State lives in fields rather than parameters, so a chain started by one signal can read
/// values left by an earlier one.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Untitled","")]
[System.Serializable]
public class CrateSelector : uScriptLogic
{

	/// <summary>
	/// Subscribes to the events of the gate and loop node objects created by the field
	/// initializers. These subscriptions are made once per instance and removed in OnDestroy,
	/// independently of the parent-object listeners, which follow enable and disable.
	/// </summary>
	public void Awake()
	{
		// Each gate output has its own chain: Output1 scans the slots and sets local_AddCrate,
		// Output2 picks and announces a crate, Output3 saves it into a slot.
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_23.Output1 += uScriptCon_SequentialGate3Way_Output1_23;
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_23.Output2 += uScriptCon_SequentialGate3Way_Output2_23;
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_23.Output3 += uScriptCon_SequentialGate3Way_Output3_23;
		// The loop node's own Iterate and Finally outputs lead to empty relays; the per-step work
		// arrives instead through the uScript_ForLoop component that SyncUnityHooks puts on the
		// parent.
		this.logic_uScriptCon_ForLoop_uScriptCon_ForLoop_131.Iterate += uScriptCon_ForLoop_Iterate_131;
		this.logic_uScriptCon_ForLoop_uScriptCon_ForLoop_131.Finally += uScriptCon_ForLoop_Finally_131;
	}

	/// <summary>
	/// Unity calls OnEnable before Start, so when OnEnable has run the flag is already true here,
	/// and SyncUnityHooks only handles owner connections that are still null, filling them from
	/// parentGameObject and subscribing there. Setting the flag afterwards means
	/// RegisterForUnityHooks will not subscribe again until OnDisable clears it.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}

	/// <summary>
	/// Subscribes the signal and loop handlers only while the flag is false, which holds on the
	/// first enable and after each OnDisable. Connections still null at this point are skipped and
	/// left to Start.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}

	/// <summary>
	/// Removes the parent-object listeners and clears the flag so the next OnEnable attaches them
	/// again; the node-event subscriptions made in Awake stay in place.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}

	/// <summary>
	/// Undoes only the Awake subscriptions. For an enabled object Unity calls OnDisable before
	/// OnDestroy, and OnDisable removes the parent-object listeners.
	/// </summary>
	public void OnDestroy()
	{
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_23.Output1 -= uScriptCon_SequentialGate3Way_Output1_23;
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_23.Output2 -= uScriptCon_SequentialGate3Way_Output2_23;
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_23.Output3 -= uScriptCon_SequentialGate3Way_Output3_23;
		this.logic_uScriptCon_ForLoop_uScriptCon_ForLoop_131.Iterate -= uScriptCon_ForLoop_Iterate_131;
		this.logic_uScriptCon_ForLoop_uScriptCon_ForLoop_131.Finally -= uScriptCon_ForLoop_Finally_131;
	}

	/// <summary>
	/// Makes each owner connection point at the parent and makes sure the parent carries the
	/// listener component for it. A block runs when its connection is null or the flag is false;
	/// with the flag true and the connection set it does nothing, so the same handler is not added
	/// a second time from here.
	/// </summary>
	private void SyncUnityHooks()
	{
		// The five GameObject variables only have their _previous mirror brought level with the
		// current value; nothing is subscribed for them.
		if ((local_Crate_UnityEngine_GameObject_previous != local_Crate_UnityEngine_GameObject) || (!m_RegisteredForEvents))
		{
			local_Crate_UnityEngine_GameObject_previous = local_Crate_UnityEngine_GameObject;
		}
		if ((local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject) || (!m_RegisteredForEvents))
		{
			local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
		}
		if ((local_CrateModel_UnityEngine_GameObject_previous != local_CrateModel_UnityEngine_GameObject) || (!m_RegisteredForEvents))
		{
			local_CrateModel_UnityEngine_GameObject_previous = local_CrateModel_UnityEngine_GameObject;
		}
		if ((local_AddData_UnityEngine_GameObject_previous != local_AddData_UnityEngine_GameObject) || (!m_RegisteredForEvents))
		{
			local_AddData_UnityEngine_GameObject_previous = local_AddData_UnityEngine_GameObject;
		}
		if ((local_GameSummaryPanel_UnityEngine_GameObject_previous != local_GameSummaryPanel_UnityEngine_GameObject) || (!m_RegisteredForEvents))
		{
			local_GameSummaryPanel_UnityEngine_GameObject_previous = local_GameSummaryPanel_UnityEngine_GameObject;
		}
		// Plain signal listener: uScript_ReceiveSignal carries only a signal name, which
		// Instance_OnReceiveSignal_24 hands to the "AddCrate" check.
		if (((null == owner_Connection_98)) || ((false == m_RegisteredForEvents)))
		{
			// If parentGameObject is still null (SetParent not yet called), the connection stays
			// null and no component is touched.
			owner_Connection_98 = parentGameObject;
			if (null != owner_Connection_98)
			{
				uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_98.GetComponent(typeof(uScript_ReceiveSignal));
				// GetComponent returns null when the parent has no listener of this type yet, so
				// one is added; the subscription below then always has a component while the
				// parent is not null.
				if (null == component) component = (uScript_ReceiveSignal)owner_Connection_98.AddComponent(typeof(uScript_ReceiveSignal));
				if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_24);
			}
		}
		// String-carrying signals land here; for "ConfigureMesh" the data string names the crate
		// type whose mesh and material are looked up.
		if (((null == owner_Connection_107)) || ((false == m_RegisteredForEvents)))
		{
			owner_Connection_107 = parentGameObject;
			if (null != owner_Connection_107)
			{
				uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)owner_Connection_107.GetComponent(typeof(uScript_ReceiveSignalString));
				if (null == component) component = (uScript_ReceiveSignalString)owner_Connection_107.AddComponent(typeof(uScript_ReceiveSignalString));
				if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_106);
			}
		}
		// The uScript_ForLoop component on the parent raises Iterate once per loop step and
		// Finally at the end; Instance_Iterate_132 turns each step into a lookup in MeshNames.
		if (((null == owner_Connection_133)) || ((false == m_RegisteredForEvents)))
		{
			owner_Connection_133 = parentGameObject;
			if (null != owner_Connection_133)
			{
				uScript_ForLoop component = (uScript_ForLoop)owner_Connection_133.GetComponent(typeof(uScript_ForLoop));
				if (null == component) component = (uScript_ForLoop)owner_Connection_133.AddComponent(typeof(uScript_ForLoop));
				if (null != component)
				{
					component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_132);
					component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_132);
				}
			}
		}
		// GameObject-carrying signals; this handler reacts to "ConfigureMesh" and treats the
		// attached GameObject as the model to restyle.
		if (((null == owner_Connection_144)) || ((false == m_RegisteredForEvents)))
		{
			owner_Connection_144 = parentGameObject;
			if (null != owner_Connection_144)
			{
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_144.GetComponent(typeof(uScript_ReceiveSignalGameObject));
				if (null == component) component = (uScript_ReceiveSignalGameObject)owner_Connection_144.AddComponent(typeof(uScript_ReceiveSignalGameObject));
				if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_142);
			}
		}
		// This connection only records the parent; Relay_In_131 and Relay_Stop_131 pass it to the
		// loop node as its GameObject argument, and no listener is attached for it.
		if (((null == owner_Connection_160)) || ((false == m_RegisteredForEvents)))
		{
			owner_Connection_160 = parentGameObject;
		}
		// Both this connection and connection 144 hold the parent, so GetComponent returns the
		// uScript_ReceiveSignalGameObject already found or added for 144. Both handlers end up on
		// one component and each GameObject signal reaches both; each filters by its own signal
		// name.
		if (((null == owner_Connection_328)) || ((false == m_RegisteredForEvents)))
		{
			owner_Connection_328 = parentGameObject;
			if (null != owner_Connection_328)
			{
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_328.GetComponent(typeof(uScript_ReceiveSignalGameObject));
				if (null == component) component = (uScript_ReceiveSignalGameObject)owner_Connection_328.AddComponent(typeof(uScript_ReceiveSignalGameObject));
				if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_327);
			}
		}
	}

	/// <summary>
	/// Same subscriptions as SyncUnityHooks but without reassigning connections: a block runs only
	/// when the flag is false and its connection is already set, so a connection that is still null
	/// at OnEnable is handled by Start instead.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		if ((local_Crate_UnityEngine_GameObject_previous != local_Crate_UnityEngine_GameObject) || (!m_RegisteredForEvents))
		{
			local_Crate_UnityEngine_GameObject_previous = local_Crate_UnityEngine_GameObject;
		}
		if ((local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject) || (!m_RegisteredForEvents))
		{
			local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
		}
		if ((local_CrateModel_UnityEngine_GameObject_previous != local_CrateModel_UnityEngine_GameObject) || (!m_RegisteredForEvents))
		{
			local_CrateModel_UnityEngine_GameObject_previous = local_CrateModel_UnityEngine_GameObject;
		}
		if ((local_AddData_UnityEngine_GameObject_previous != local_AddData_UnityEngine_GameObject) || (!m_RegisteredForEvents))
		{
			local_AddData_UnityEngine_GameObject_previous = local_AddData_UnityEngine_GameObject;
		}
		if ((local_GameSummaryPanel_UnityEngine_GameObject_previous != local_GameSummaryPanel_UnityEngine_GameObject) || (!m_RegisteredForEvents))
		{
			local_GameSummaryPanel_UnityEngine_GameObject_previous = local_GameSummaryPanel_UnityEngine_GameObject;
		}
		// The flag test comes first so that a second OnEnable without an OnDisable in between adds
		// nothing.
		if ((false == m_RegisteredForEvents) && (null != owner_Connection_98))
		{
			uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_98.GetComponent(typeof(uScript_ReceiveSignal));
			if (null == component) component = (uScript_ReceiveSignal)owner_Connection_98.AddComponent(typeof(uScript_ReceiveSignal));
			if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_24);
		}
		if ((false == m_RegisteredForEvents) && (null != owner_Connection_107))
		{
			uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)owner_Connection_107.GetComponent(typeof(uScript_ReceiveSignalString));
			if (null == component) component = (uScript_ReceiveSignalString)owner_Connection_107.AddComponent(typeof(uScript_ReceiveSignalString));
			if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_106);
		}
		if ((false == m_RegisteredForEvents) && (null != owner_Connection_133))
		{
			uScript_ForLoop component = (uScript_ForLoop)owner_Connection_133.GetComponent(typeof(uScript_ForLoop));
			if (null == component) component = (uScript_ForLoop)owner_Connection_133.AddComponent(typeof(uScript_ForLoop));
			if (null != component)
			{
				component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_132);
				component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_132);
			}
		}
		if ((false == m_RegisteredForEvents) && (null != owner_Connection_144))
		{
			uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_144.GetComponent(typeof(uScript_ReceiveSignalGameObject));
			if (null == component) component = (uScript_ReceiveSignalGameObject)owner_Connection_144.AddComponent(typeof(uScript_ReceiveSignalGameObject));
			if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_142);
		}
		if ((false == m_RegisteredForEvents) && (null != owner_Connection_328))
		{
			uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_328.GetComponent(typeof(uScript_ReceiveSignalGameObject));
			if (null == component) component = (uScript_ReceiveSignalGameObject)owner_Connection_328.AddComponent(typeof(uScript_ReceiveSignalGameObject));
			if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_327);
		}
	}

	/// <summary>
	/// Removes each handler from the component on its connection but never adds components.
	/// Removing a delegate that was never subscribed leaves an event unchanged, so calling this
	/// when nothing is attached has no effect.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if (null != owner_Connection_98)
		{
			uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_98.GetComponent(typeof(uScript_ReceiveSignal));
			// A fresh delegate works for removal because delegates to the same method on the same
			// target compare equal.
			if (null != component) component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_24);
		}
		if (null != owner_Connection_107)
		{
			uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)owner_Connection_107.GetComponent(typeof(uScript_ReceiveSignalString));
			if (null != component) component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_106);
		}
		if (null != owner_Connection_133)
		{
			uScript_ForLoop component = (uScript_ForLoop)owner_Connection_133.GetComponent(typeof(uScript_ForLoop));
			if (null != component)
			{
				component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_132);
				component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_132);
			}
		}
		if (null != owner_Connection_144)
		{
			uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_144.GetComponent(typeof(uScript_ReceiveSignalGameObject));
			if (null != component) component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_142);
		}
		if (null != owner_Connection_328)
		{
			uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_328.GetComponent(typeof(uScript_ReceiveSignalGameObject));
			if (null != component) component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_327);
		}
	}

	/// <summary>
	/// Stores the parent, hands it to every node, and points all six owner connections at it. This
	/// only records the object; the listeners are attached later by OnEnable or Start.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_0.SetParent(g);
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_4.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_6.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_9.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_10.SetParent(g);
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_14.SetParent(g);
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_17.SetParent(g);
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_19.SetParent(g);
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_21.SetParent(g);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_23.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_25.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_29.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_31.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_33.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_35.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_40.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_42.SetParent(g);
		logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_45.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_47.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_50.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_52.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_54.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_57.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_59.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_62.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_68.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_69.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_71.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_72.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_74.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_76.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_77.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_84.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_87.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_94.SetParent(g);
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_100.SetParent(g);
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_103.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_110.SetParent(g);
		logic_uScriptAct_AccessListMesh_uScriptAct_AccessListMesh_113.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_114.SetParent(g);
		logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_120.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_124.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_128.SetParent(g);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_131.SetParent(g);
		logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_135.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_139.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_146.SetParent(g);
		logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_149.SetParent(g);
		logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_150.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_153.SetParent(g);
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_158.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_334.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_340.SetParent(g);
		owner_Connection_98 = parentGameObject;
		owner_Connection_107 = parentGameObject;
		owner_Connection_133 = parentGameObject;
		owner_Connection_144 = parentGameObject;
		owner_Connection_160 = parentGameObject;
		owner_Connection_328 = parentGameObject;
	}
	/// <summary>
	/// Last signal name from the plain listener, written just before Relay_OnReceiveSignal_24 reads
	/// it.
	/// </summary>
	private string event_UnityEngine_GameObject_Signal_24 = string.Empty;
	/// <summary>
	/// Each Instance_ handler copies the event arguments into fields before calling its relay,
	/// because the relay chains take no parameters and read only fields.
	/// </summary>
	private void Instance_OnReceiveSignal_24(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_24 = (string)e.Signal;
		Relay_OnReceiveSignal_24();
	}

	/// <summary>
	/// Signal name and data string from the string listener; the data becomes local_CrateType when
	/// the name is "ConfigureMesh".
	/// </summary>
	private string event_UnityEngine_GameObject_Signal_106 = string.Empty;
	private string event_UnityEngine_GameObject_EventData_106 = string.Empty;
	private void Instance_OnReceiveSignal_106(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_106 = (string)e.Signal;
		event_UnityEngine_GameObject_EventData_106 = (string)e.EventData;
		Relay_OnReceiveSignal_106();
	}

	/// <summary>
	/// Shared by the Iterate and Finally handlers; holds the index from the latest loop event.
	/// </summary>
	private int event_UnityEngine_GameObject_Iteration_132;
	private void Instance_Iterate_132(object o, uScript_ForLoop.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_132 = (int)e.Iteration;
		Relay_Iterate_132();
	}

	private void Instance_Finally_132(object o, uScript_ForLoop.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_132 = (int)e.Iteration;
		Relay_Finally_132();
	}

	private string event_UnityEngine_GameObject_Signal_142 = string.Empty;
	/// <summary>
	/// GameObject sent with a GameObject-carrying signal; on "ConfigureMesh" it becomes the model
	/// whose mesh and material are replaced.
	/// </summary>
	private GameObject event_UnityEngine_GameObject_EventData_142;
	private void Instance_OnReceiveSignal_142(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_142 = (string)e.Signal;
		event_UnityEngine_GameObject_EventData_142 = (GameObject)e.EventData;
		Relay_OnReceiveSignal_142();
	}

	private string event_UnityEngine_GameObject_Signal_327 = string.Empty;
	/// <summary>
	/// GameObject sent with a GameObject-carrying signal; on "AddCrate" it becomes the summary
	/// panel that "SummaryCrate" signals go to.
	/// </summary>
	private GameObject event_UnityEngine_GameObject_EventData_327;
	private void Instance_OnReceiveSignal_327(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_327 = (string)e.Signal;
		event_UnityEngine_GameObject_EventData_327 = (GameObject)e.EventData;
		Relay_OnReceiveSignal_327();
	}

	/// <summary>
	/// Adapters from the gate node's EventArgs events to the parameterless relays; the event
	/// arguments carry nothing the graph uses.
	/// </summary>
	private void uScriptCon_SequentialGate3Way_Output1_23(object o, EventArgs e)
	{
		Relay_Output1_23();
	}

	private void uScriptCon_SequentialGate3Way_Output2_23(object o, EventArgs e)
	{
		Relay_Output2_23();
	}

	private void uScriptCon_SequentialGate3Way_Output3_23(object o, EventArgs e)
	{
		Relay_Output3_23();
	}

	/// <summary>
	/// The loop node's events reach Relay_Iterate_131 and Relay_Finally_131, which are empty.
	/// </summary>
	private void uScriptCon_ForLoop_Iterate_131(object o, EventArgs e)
	{
		Relay_Iterate_131();
	}

	private void uScriptCon_ForLoop_Finally_131(object o, EventArgs e)
	{
		Relay_Finally_131();
	}

	/// <summary>
	/// The First, Last, Random and AtIndex variants of the crate-list access differ only in the
	/// node method called; each stores the pick in local_Crate and continues to the name lookup
	/// when the node reports Out.
	/// </summary>
	private void Relay_First_0()
	{
		GameObject[] local_89_UnityEngine_GameObject_listWorkingCopy = null;
		int local_91_System_Int32_arrayIndex = (int)0;
		GameObject local_93_UnityEngine_GameObject = null;
		local_89_UnityEngine_GameObject_listWorkingCopy = CrateSequence;
		// A null CrateSequence becomes a new empty array, since Array.Resize on a null reference
		// allocates one, so the node never receives null.
		if ((((local_89_UnityEngine_GameObject_listWorkingCopy == null)) || ((local_89_UnityEngine_GameObject_listWorkingCopy.Length < (int)0))))
		{
			Array.Resize(ref local_89_UnityEngine_GameObject_listWorkingCopy, (int)0);
		}
		// local_Index is shared with the mesh lookup, which overwrites it on each loop step; for
		// crate selection it was just read and bounded by Relay_In_42 through Relay_In_47.
		local_91_System_Int32_arrayIndex = (int)local_Index_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_0.First(local_89_UnityEngine_GameObject_listWorkingCopy, local_91_System_Int32_arrayIndex, out local_93_UnityEngine_GameObject);
		local_Crate_UnityEngine_GameObject = local_93_UnityEngine_GameObject;
		if (local_Crate_UnityEngine_GameObject_previous != local_Crate_UnityEngine_GameObject)
		{
			local_Crate_UnityEngine_GameObject_previous = local_Crate_UnityEngine_GameObject;
		}
		{
			bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_0.Out;
			if (true == test_0)
			{
				Relay_In_4();
			}
		}
	}

	private void Relay_Last_0()
	{
		GameObject[] local_89_UnityEngine_GameObject_listWorkingCopy = null;
		int local_91_System_Int32_arrayIndex = (int)0;
		GameObject local_93_UnityEngine_GameObject = null;
		local_89_UnityEngine_GameObject_listWorkingCopy = CrateSequence;
		if ((((local_89_UnityEngine_GameObject_listWorkingCopy == null)) || ((local_89_UnityEngine_GameObject_listWorkingCopy.Length < (int)0))))
		{
			Array.Resize(ref local_89_UnityEngine_GameObject_listWorkingCopy, (int)0);
		}
		local_91_System_Int32_arrayIndex = (int)local_Index_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_0.Last(local_89_UnityEngine_GameObject_listWorkingCopy, local_91_System_Int32_arrayIndex, out local_93_UnityEngine_GameObject);
		local_Crate_UnityEngine_GameObject = local_93_UnityEngine_GameObject;
		if (local_Crate_UnityEngine_GameObject_previous != local_Crate_UnityEngine_GameObject)
		{
			local_Crate_UnityEngine_GameObject_previous = local_Crate_UnityEngine_GameObject;
		}
		{
			bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_0.Out;
			if (true == test_0)
			{
				Relay_In_4();
			}
		}
	}

	private void Relay_Random_0()
	{
		GameObject[] local_89_UnityEngine_GameObject_listWorkingCopy = null;
		int local_91_System_Int32_arrayIndex = (int)0;
		GameObject local_93_UnityEngine_GameObject = null;
		local_89_UnityEngine_GameObject_listWorkingCopy = CrateSequence;
		if ((((local_89_UnityEngine_GameObject_listWorkingCopy == null)) || ((local_89_UnityEngine_GameObject_listWorkingCopy.Length < (int)0))))
		{
			Array.Resize(ref local_89_UnityEngine_GameObject_listWorkingCopy, (int)0);
		}
		local_91_System_Int32_arrayIndex = (int)local_Index_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_0.Random(local_89_UnityEngine_GameObject_listWorkingCopy, local_91_System_Int32_arrayIndex, out local_93_UnityEngine_GameObject);
		local_Crate_UnityEngine_GameObject = local_93_UnityEngine_GameObject;
		if (local_Crate_UnityEngine_GameObject_previous != local_Crate_UnityEngine_GameObject)
		{
			local_Crate_UnityEngine_GameObject_previous = local_Crate_UnityEngine_GameObject;
		}
		{
			bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_0.Out;
			if (true == test_0)
			{
				Relay_In_4();
			}
		}
	}

	/// <summary>
	/// Picks the crate at local_Index. Reached from Relay_In_47 when the index is within range, or
	/// from Relay_In_50 after it was reset to 0; with three crates and a stored index of 2 it is
	/// asked for the third entry.
	/// </summary>
	private void Relay_AtIndex_0()
	{
		GameObject[] local_89_UnityEngine_GameObject_listWorkingCopy = null;
		int local_91_System_Int32_arrayIndex = (int)0;
		GameObject local_93_UnityEngine_GameObject = null;
		local_89_UnityEngine_GameObject_listWorkingCopy = CrateSequence;
		if ((((local_89_UnityEngine_GameObject_listWorkingCopy == null)) || ((local_89_UnityEngine_GameObject_listWorkingCopy.Length < (int)0))))
		{
			Array.Resize(ref local_89_UnityEngine_GameObject_listWorkingCopy, (int)0);
		}
		local_91_System_Int32_arrayIndex = (int)local_Index_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_0.AtIndex(local_89_UnityEngine_GameObject_listWorkingCopy, local_91_System_Int32_arrayIndex, out local_93_UnityEngine_GameObject);
		local_Crate_UnityEngine_GameObject = local_93_UnityEngine_GameObject;
		if (local_Crate_UnityEngine_GameObject_previous != local_Crate_UnityEngine_GameObject)
		{
			local_Crate_UnityEngine_GameObject_previous = local_Crate_UnityEngine_GameObject;
		}
		{
			bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_0.Out;
			if (true == test_0)
			{
				Relay_In_4();
			}
		}
	}

	/// <summary>
	/// Reads the picked crate's GameObject name into local_CrateType; that name is the crate type
	/// sent to the summary panel, written into the log, and saved into a slot by the Output3 chain.
	/// </summary>
	private void Relay_In_4()
	{
		GameObject local_89_UnityEngine_GameObject = null;
		string local_91_System_String = string.Empty;
		if (local_Crate_UnityEngine_GameObject_previous != local_Crate_UnityEngine_GameObject)
		{
			local_Crate_UnityEngine_GameObject_previous = local_Crate_UnityEngine_GameObject;
		}
		local_89_UnityEngine_GameObject = local_Crate_UnityEngine_GameObject;
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_4.In(local_89_UnityEngine_GameObject, out local_91_System_String);
		local_CrateType_System_String = local_91_System_String;
		if (logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_4.Out)
		{
			Relay_SendSignal_100();
		}
	}

	/// <summary>
	/// Start of the slot-filling cascade: slots are tried in order 1, 2, 3, 4 and the first whose
	/// cached type equals the empty string receives the crate. The cached values come from the
	/// Output1 scan; storage is not read again here, so a slot written since that scan still looks
	/// free.
	/// </summary>
	private void Relay_In_6()
	{
		string local_106_System_String = string.Empty;
		string local_107_System_String = string.Empty;
		local_106_System_String = (System.String)local_Slot1Type_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In(local_106_System_String, local_107_System_String);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same)
		{
			Relay_In_14();
		}
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Different)
		{
			Relay_In_8();
		}
	}

	/// <summary>
	/// Slot 2 is checked only when slot 1 was occupied; an empty slot 2 takes the crate, otherwise
	/// the cascade moves on to slot 3 through Relay_In_10.
	/// </summary>
	private void Relay_In_8()
	{
		string local_109_System_String = string.Empty;
		string local_110_System_String = string.Empty;
		local_109_System_String = (System.String)local_Slot2Type_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(local_109_System_String, local_110_System_String);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same)
		{
			Relay_In_17();
		}
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Different)
		{
			Relay_In_10();
		}
	}

	/// <summary>
	/// Last step of the cascade: slot 4 is used when empty. There is no Different branch, so with
	/// all four slots occupied the crate is not saved anywhere.
	/// </summary>
	private void Relay_In_9()
	{
		string local_112_System_String = string.Empty;
		string local_113_System_String = string.Empty;
		local_112_System_String = (System.String)local_Slot4Type_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In(local_112_System_String, local_113_System_String);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same)
		{
			Relay_In_21();
		}
	}

	/// <summary>
	/// Slot 3 takes the crate when empty; otherwise slot 4 is tried through Relay_In_9.
	/// </summary>
	private void Relay_In_10()
	{
		string local_115_System_String = string.Empty;
		string local_116_System_String = string.Empty;
		local_115_System_String = (System.String)local_Slot3Type_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(local_115_System_String, local_116_System_String);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same)
		{
			Relay_In_19();
		}
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Different)
		{
			Relay_In_9();
		}
	}

	/// <summary>
	/// Writes the crate type under key CrateSlot1 with "Crates" and DataType.Save as the other
	/// arguments, then marks the slot's state. A crate object named "Barrel" would put "Barrel"
	/// under CrateSlot1 and then 1 under CrateSlot1State.
	/// </summary>
	private void Relay_In_14()
	{
		string local_121_System_String = string.Empty;
		string local_122_System_String = (System.String)"Crates";
		PersistentData.DataType local_123_PersistentData_DataType = (PersistentData.DataType)PersistentData.DataType.Save;
		string local_124_System_String = string.Empty;
		local_121_System_String = (System.String)local_CrateSlot1_System_String;
		local_124_System_String = (System.String)local_CrateType_System_String;
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_14.In(local_121_System_String, local_122_System_String, local_123_PersistentData_DataType, local_124_System_String);
		if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_14.Out)
		{
			Relay_In_29();
		}
	}

	/// <summary>
	/// Saves the crate type under CrateSlot2, then Relay_In_31 marks CrateSlot2State.
	/// </summary>
	private void Relay_In_17()
	{
		string local_126_System_String = string.Empty;
		string local_127_System_String = (System.String)"Crates";
		PersistentData.DataType local_128_PersistentData_DataType = (PersistentData.DataType)PersistentData.DataType.Save;
		string local_129_System_String = string.Empty;
		local_126_System_String = (System.String)local_CrateSlot2_System_String;
		local_129_System_String = (System.String)local_CrateType_System_String;
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_17.In(local_126_System_String, local_127_System_String, local_128_PersistentData_DataType, local_129_System_String);
		if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_17.Out)
		{
			Relay_In_31();
		}
	}

	/// <summary>
	/// Saves the crate type under CrateSlot3, then Relay_In_35 marks CrateSlot3State.
	/// </summary>
	private void Relay_In_19()
	{
		string local_131_System_String = string.Empty;
		string local_132_System_String = (System.String)"Crates";
		PersistentData.DataType local_133_PersistentData_DataType = (PersistentData.DataType)PersistentData.DataType.Save;
		string local_134_System_String = string.Empty;
		local_131_System_String = (System.String)local_CrateSlot3_System_String;
		local_134_System_String = (System.String)local_CrateType_System_String;
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_19.In(local_131_System_String, local_132_System_String, local_133_PersistentData_DataType, local_134_System_String);
		if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_19.Out)
		{
			Relay_In_35();
		}
	}

	/// <summary>
	/// Saves the crate type under CrateSlot4, then Relay_In_33 marks CrateSlot4State.
	/// </summary>
	private void Relay_In_21()
	{
		string local_136_System_String = string.Empty;
		string local_137_System_String = (System.String)"Crates";
		PersistentData.DataType local_138_PersistentData_DataType = (PersistentData.DataType)PersistentData.DataType.Save;
		string local_139_System_String = string.Empty;
		local_136_System_String = (System.String)local_CrateSlot4_System_String;
		local_139_System_String = (System.String)local_CrateType_System_String;
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_21.In(local_136_System_String, local_137_System_String, local_138_PersistentData_DataType, local_139_System_String);
		if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_21.Out)
		{
			Relay_In_33();
		}
	}

	/// <summary>
	/// Gate output 1 starts the slot scan that caches the four slot types and leaves its result in
	/// local_AddCrate.
	/// </summary>
	private void Relay_Output1_23()
	{
		Relay_In_72();
	}

	/// <summary>
	/// Gate output 2 acts on local_AddCrate as the scan left it: true picks and announces the next
	/// crate, false sends "SummaryCrate" with empty data.
	/// </summary>
	private void Relay_Output2_23()
	{
		Relay_In_90();
	}

	/// <summary>
	/// Gate output 3 saves local_CrateType into the first free slot, but only when local_AddCrate
	/// is true.
	/// </summary>
	private void Relay_Output3_23()
	{
		Relay_In_93();
	}

	/// <summary>
	/// Pulses the gate. Both the plain "AddCrate" signal and the GameObject "AddCrate" signal end
	/// here, and the gate node decides which of its outputs it raises.
	/// </summary>
	private void Relay_In_23()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_23.In();
	}

	private void Relay_Interrupt_23()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_23.Interrupt();
	}

	/// <summary>
	/// local_Signal is shared by all four signal handlers, so each copies its own name in and
	/// compares it at once, before another signal can replace it.
	/// </summary>
	private void Relay_OnReceiveSignal_24()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_24;
		Relay_In_25();
	}

	/// <summary>
	/// Only the exact name held in local_28 ("AddCrate") reaches the gate; any other signal sent to
	/// the parent stops here.
	/// </summary>
	private void Relay_In_25()
	{
		string local_36_System_String = string.Empty;
		string local_37_System_String = string.Empty;
		local_36_System_String = (System.String)local_Signal_System_String;
		local_37_System_String = (System.String)local_28_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_25.In(local_36_System_String, local_37_System_String);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_25.Same)
		{
			Relay_In_23();
		}
	}

	/// <summary>
	/// Sets CrateSlot1State to 1 after the type was saved. It runs only when the string write
	/// reported Out, so when that output is not raised the state stays as it was.
	/// </summary>
	private void Relay_In_29()
	{
		string local_151_System_String = string.Empty;
		string local_152_System_String = (System.String)"Crates";
		PersistentData.DataType local_153_PersistentData_DataType = (PersistentData.DataType)PersistentData.DataType.Save;
		int local_154_System_Int32 = (int)1;
		local_151_System_String = (System.String)local_CrateSlot1State_System_String;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_29.In(local_151_System_String, local_152_System_String, local_153_PersistentData_DataType, local_154_System_Int32);
	}

	/// <summary>
	/// Sets CrateSlot2State to 1 after the slot 2 type was saved.
	/// </summary>
	private void Relay_In_31()
	{
		string local_146_System_String = string.Empty;
		string local_147_System_String = (System.String)"Crates";
		PersistentData.DataType local_148_PersistentData_DataType = (PersistentData.DataType)PersistentData.DataType.Save;
		int local_149_System_Int32 = (int)1;
		local_146_System_String = (System.String)local_CrateSlot2State_System_String;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_31.In(local_146_System_String, local_147_System_String, local_148_PersistentData_DataType, local_149_System_Int32);
	}

	/// <summary>
	/// Reached from Relay_In_21 and sets CrateSlot4State to 1.
	/// </summary>
	private void Relay_In_33()
	{
		string local_141_System_String = string.Empty;
		string local_142_System_String = (System.String)"Crates";
		PersistentData.DataType local_143_PersistentData_DataType = (PersistentData.DataType)PersistentData.DataType.Save;
		int local_144_System_Int32 = (int)1;
		local_141_System_String = (System.String)local_CrateSlot4State_System_String;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_33.In(local_141_System_String, local_142_System_String, local_143_PersistentData_DataType, local_144_System_Int32);
	}

	/// <summary>
	/// Reached from Relay_In_19 and sets CrateSlot3State to 1.
	/// </summary>
	private void Relay_In_35()
	{
		string local_156_System_String = string.Empty;
		string local_157_System_String = (System.String)"Crates";
		PersistentData.DataType local_158_PersistentData_DataType = (PersistentData.DataType)PersistentData.DataType.Save;
		int local_159_System_Int32 = (int)1;
		local_156_System_String = (System.String)local_CrateSlot3State_System_String;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_35.In(local_156_System_String, local_157_System_String, local_158_PersistentData_DataType, local_159_System_Int32);
	}

	/// <summary>
	/// Logs the text built by Relay_In_57 and Relay_In_59 with the prefix "CRATE ADDED: " and an
	/// empty postfix; this is the end of the Output2 chain.
	/// </summary>
	private void Relay_In_40()
	{
		object local_53_System_Object = "CRATE ADDED: ";
		object[] local_54_System_Objectarray = null;
		object local_55_System_Object = (object)string.Empty;
		int local_56_System_Int32 = (int)0;
		// The count starts at 0 and grows by one for each value to pass, so the array is sized
		// exactly for the single entry written below.
		local_56_System_Int32 += 1;
		int o = (int)0;
		if ((((local_54_System_Objectarray == null)) || ((local_54_System_Objectarray.Length < local_56_System_Int32))))
		{
			Array.Resize(ref local_54_System_Objectarray, local_56_System_Int32);
		}
		local_54_System_Objectarray[o++] = (object)local_61_System_String;
		logic_uScriptAct_Log_uScriptAct_Log_40.In(local_53_System_Object, local_54_System_Objectarray, local_55_System_Object);
	}

	/// <summary>
	/// Reads the saved position in CrateSequence from key CrateSelectorIndex, passing 0 as the
	/// default value, into local_Index. Relay_In_52 adds 1 to this key after every crate handed
	/// out, which is how successive Output2 passes walk through the list.
	/// </summary>
	private void Relay_In_42()
	{
		string local_164_System_String = string.Empty;
		string local_165_System_String = (System.String)"Crates";
		PersistentData.DataType local_166_PersistentData_DataType = (PersistentData.DataType)PersistentData.DataType.Save;
		int local_167_System_Int32 = (int)0;
		int local_168_System_Int32 = (int)0;
		local_164_System_String = (System.String)local_43_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_42.In(local_164_System_String, local_165_System_String, local_166_PersistentData_DataType, local_167_System_Int32, out local_168_System_Int32);
		local_Index_System_Int32 = local_168_System_Int32;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_42.Out)
		{
			Relay_In_45();
		}
	}

	/// <summary>
	/// Counts CrateSequence into local_ListSize, which Relay_In_54 then turns into the highest
	/// valid index.
	/// </summary>
	private void Relay_In_45()
	{
		GameObject[] local_170_UnityEngine_GameObjectarray = null;
		int local_171_System_Int32 = (int)0;
		local_170_UnityEngine_GameObjectarray = CrateSequence;
		if ((((local_170_UnityEngine_GameObjectarray == null)) || ((local_170_UnityEngine_GameObjectarray.Length < (int)0))))
		{
			Array.Resize(ref local_170_UnityEngine_GameObjectarray, (int)0);
		}
		logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_45.In(local_170_UnityEngine_GameObjectarray, out local_171_System_Int32);
		local_ListSize_System_Int32 = local_171_System_Int32;
		if (logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_45.Out)
		{
			Relay_In_54();
		}
	}

	/// <summary>
	/// Bounds the index: above the highest valid index it wraps to 0 via Relay_In_94, otherwise it
	/// is used directly. With three crates the bound is 2, so stored values 0, 1 and 2 pick crates
	/// in order and a stored 3 resets to 0. With an empty CrateSequence the bound is -1, so index 0
	/// counts as greater, is reset to 0 and still reaches the access node. A negative stored index
	/// counts as LessThanOrEqualTo and goes to the access node unchanged.
	/// </summary>
	private void Relay_In_47()
	{
		int local_173_System_Int32 = (int)0;
		int local_174_System_Int32 = (int)0;
		local_173_System_Int32 = (System.Int32)local_Index_System_Int32;
		local_174_System_Int32 = (System.Int32)local_ListSize_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_47.In(local_173_System_Int32, local_174_System_Int32);
		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_47.GreaterThan)
		{
			Relay_In_94();
		}
		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_47.LessThanOrEqualTo)
		{
			Relay_AtIndex_0();
		}
	}

	/// <summary>
	/// Saves the wrapped index back under CrateSelectorIndex before picking the crate, so storage
	/// and local_Index agree before Relay_In_52 adds 1.
	/// </summary>
	private void Relay_In_50()
	{
		string local_176_System_String = string.Empty;
		string local_177_System_String = (System.String)"Crates";
		PersistentData.DataType local_178_PersistentData_DataType = (PersistentData.DataType)PersistentData.DataType.Save;
		int local_179_System_Int32 = (int)0;
		local_176_System_String = (System.String)local_51_System_String;
		local_179_System_Int32 = (System.Int32)local_Index_System_Int32;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_50.In(local_176_System_String, local_177_System_String, local_178_PersistentData_DataType, local_179_System_Int32);
		if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_50.Out)
		{
			Relay_AtIndex_0();
		}
	}

	/// <summary>
	/// Adds 1 to the stored CrateSelectorIndex once the summary signal went out, so the next
	/// Output2 pass starts at the following crate. local_Index is not updated, so the log built
	/// next shows the index of the crate just chosen.
	/// </summary>
	private void Relay_In_52()
	{
		string local_181_System_String = string.Empty;
		string local_182_System_String = (System.String)"Crates";
		PersistentData.DataType local_183_PersistentData_DataType = (PersistentData.DataType)PersistentData.DataType.Save;
		int local_184_System_Int32 = (int)1;
		int local_185_System_Int32 = (int)0;
		local_181_System_String = (System.String)local_53_System_String;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_52.In(local_181_System_String, local_182_System_String, local_183_PersistentData_DataType, local_184_System_Int32, local_185_System_Int32);
		if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_52.Out)
		{
			Relay_In_57();
		}
	}

	/// <summary>
	/// Subtracts 1 from the crate count to get the highest valid index, e.g. three crates give 2;
	/// the float result of the node is not used.
	/// </summary>
	private void Relay_In_54()
	{
		int local_187_System_Int32 = (int)0;
		int local_188_System_Int32 = (int)1;
		int local_189_System_Int32 = (int)0;
		float local_190_System_Single = (float)0;
		local_187_System_Int32 = (System.Int32)local_ListSize_System_Int32;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_54.In(local_187_System_Int32, local_188_System_Int32, out local_189_System_Int32, out local_190_System_Single);
		local_ListSize_System_Int32 = local_189_System_Int32;
		if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_54.Out)
		{
			Relay_In_47();
		}
	}

	/// <summary>
	/// Builds the first part of the log text from the literal "Index " and the current local_Index,
	/// with an empty separator, into local_58.
	/// </summary>
	private void Relay_In_57()
	{
		object[] local_191_System_Objectarray = new object[] { (object)"Index " };
		object[] local_192_System_Objectarray = null;
		string local_193_System_String = string.Empty;
		string local_194_System_String = string.Empty;
		int local_195_System_Int32 = (int)0;
		if ((((local_191_System_Objectarray == null)) || ((local_191_System_Objectarray.Length < local_195_System_Int32))))
		{
			Array.Resize(ref local_191_System_Objectarray, local_195_System_Int32);
		}
		int local_196_System_Int32 = (int)0;
		local_196_System_Int32 += 1;
		int u = (int)0;
		if ((((local_192_System_Objectarray == null)) || ((local_192_System_Objectarray.Length < local_196_System_Int32))))
		{
			Array.Resize(ref local_192_System_Objectarray, local_196_System_Int32);
		}
		// The int is boxed into the object array; the Concatenate node receives values, not
		// preformatted strings.
		local_192_System_Objectarray[u++] = local_Index_System_Int32;
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_57.In(local_191_System_Objectarray, local_192_System_Objectarray, (string)local_193_System_String, out local_194_System_String);
		local_58_System_String = local_194_System_String;
		if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_57.Out)
		{
			Relay_In_59();
		}
	}

	/// <summary>
	/// Joins local_58 and the crate type with a single-space separator into local_61, the text that
	/// Relay_In_40 writes to the log.
	/// </summary>
	private void Relay_In_59()
	{
		object[] local_198_System_Objectarray = null;
		object[] local_199_System_Objectarray = null;
		string local_200_System_String = (System.String)" ";
		string local_201_System_String = string.Empty;
		int local_202_System_Int32 = (int)0;
		local_202_System_Int32 += 1;
		int t = (int)0;
		if ((((local_198_System_Objectarray == null)) || ((local_198_System_Objectarray.Length < local_202_System_Int32))))
		{
			Array.Resize(ref local_198_System_Objectarray, local_202_System_Int32);
		}
		// Same grow-then-fill pattern as in Relay_In_40: each array is sized to one and receives
		// its single value.
		local_198_System_Objectarray[t++] = (object)local_58_System_String;
		int local_203_System_Int32 = (int)0;
		local_203_System_Int32 += 1;
		int x = (int)0;
		if ((((local_199_System_Objectarray == null)) || ((local_199_System_Objectarray.Length < local_203_System_Int32))))
		{
			Array.Resize(ref local_199_System_Objectarray, local_203_System_Int32);
		}
		local_199_System_Objectarray[x++] = local_CrateType_System_String;
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_59.In(local_198_System_Objectarray, local_199_System_Objectarray, (string)local_200_System_String, out local_201_System_String);
		local_61_System_String = local_201_System_String;
		if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_59.Out)
		{
			Relay_In_40();
		}
	}

	/// <summary>
	/// Slot 1's cached type is compared with the empty string: equal means free and goes through
	/// Relay_True_82, any stored type goes through Relay_False_82.
	/// </summary>
	private void Relay_In_62()
	{
		string local_214_System_String = string.Empty;
		string local_215_System_String = string.Empty;
		local_214_System_String = (System.String)local_Slot1Type_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_62.In(local_214_System_String, local_215_System_String);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_62.Same)
		{
			Relay_True_82();
		}
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_62.Different)
		{
			Relay_False_82();
		}
	}

	/// <summary>
	/// Reads slot 4's type with "" as the default value, so a slot that was never written reads as
	/// empty and counts as free.
	/// </summary>
	private void Relay_In_68()
	{
		string local_225_System_String = string.Empty;
		string local_226_System_String = (System.String)"Crates";
		PersistentData.DataType local_227_PersistentData_DataType = (PersistentData.DataType)PersistentData.DataType.Save;
		string local_228_System_String = (System.String)"";
		string local_229_System_String = string.Empty;
		local_225_System_String = (System.String)local_CrateSlot4_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_68.In(local_225_System_String, local_226_System_String, local_227_PersistentData_DataType, local_228_System_String, out local_229_System_String);
		local_Slot4Type_System_String = local_229_System_String;
		if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_68.Out)
		{
			Relay_In_74();
		}
	}

	/// <summary>
	/// Reads slot 3's type into local_Slot3Type, then Relay_In_71 tests it for the empty string.
	/// </summary>
	private void Relay_In_69()
	{
		string local_231_System_String = string.Empty;
		string local_232_System_String = (System.String)"Crates";
		PersistentData.DataType local_233_PersistentData_DataType = (PersistentData.DataType)PersistentData.DataType.Save;
		string local_234_System_String = (System.String)"";
		string local_235_System_String = string.Empty;
		local_231_System_String = (System.String)local_CrateSlot3_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_69.In(local_231_System_String, local_232_System_String, local_233_PersistentData_DataType, local_234_System_String, out local_235_System_String);
		local_Slot3Type_System_String = local_235_System_String;
		if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_69.Out)
		{
			Relay_In_71();
		}
	}

	private void Relay_In_71()
	{
		string local_218_System_String = string.Empty;
		string local_219_System_String = string.Empty;
		local_218_System_String = (System.String)local_Slot3Type_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_71.In(local_218_System_String, local_219_System_String);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_71.Same)
		{
			Relay_True_87();
		}
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_71.Different)
		{
			Relay_False_87();
		}
	}

	/// <summary>
	/// Start of the scan: reads CrateSlot1's type into local_Slot1Type, which both this scan and
	/// the later Output3 cascade use.
	/// </summary>
	private void Relay_In_72()
	{
		string local_236_System_String = string.Empty;
		string local_237_System_String = (System.String)"Crates";
		PersistentData.DataType local_238_PersistentData_DataType = (PersistentData.DataType)PersistentData.DataType.Save;
		string local_239_System_String = (System.String)"";
		string local_240_System_String = string.Empty;
		local_236_System_String = (System.String)local_CrateSlot1_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_72.In(local_236_System_String, local_237_System_String, local_238_PersistentData_DataType, local_239_System_String, out local_240_System_String);
		local_Slot1Type_System_String = local_240_System_String;
		if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_72.Out)
		{
			Relay_In_62();
		}
	}

	private void Relay_In_74()
	{
		string local_242_System_String = string.Empty;
		string local_243_System_String = string.Empty;
		local_242_System_String = (System.String)local_Slot4Type_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_74.In(local_242_System_String, local_243_System_String);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_74.Same)
		{
			Relay_True_89();
		}
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_74.Different)
		{
			Relay_False_89();
		}
	}

	/// <summary>
	/// Slot 2's cached type against the empty string, in the same way as slot 1.
	/// </summary>
	private void Relay_In_76()
	{
		string local_244_System_String = string.Empty;
		string local_245_System_String = string.Empty;
		local_244_System_String = (System.String)local_Slot2Type_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_76.In(local_244_System_String, local_245_System_String);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_76.Same)
		{
			Relay_True_84();
		}
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_76.Different)
		{
			Relay_False_84();
		}
	}

	private void Relay_In_77()
	{
		string local_248_System_String = string.Empty;
		string local_249_System_String = (System.String)"Crates";
		PersistentData.DataType local_250_PersistentData_DataType = (PersistentData.DataType)PersistentData.DataType.Save;
		string local_251_System_String = (System.String)"";
		string local_252_System_String = string.Empty;
		local_248_System_String = (System.String)local_CrateSlot2_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_77.In(local_248_System_String, local_249_System_String, local_250_PersistentData_DataType, local_251_System_String, out local_252_System_String);
		local_Slot2Type_System_String = local_252_System_String;
		if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_77.Out)
		{
			Relay_In_76();
		}
	}

	/// <summary>
	/// Every step of the scan assigns local_AddCrate, so the value left for Output2 and Output3 is
	/// the one from the last step that ran.
	/// </summary>
	private void Relay_True_82()
	{
		bool local_188_System_Boolean = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_82.True(out local_188_System_Boolean);
		local_AddCrate_System_Boolean = local_188_System_Boolean;
		{
			// The chain moves on to the next slot only when the node reports its SetFalse output;
			// the True and False relays both test that same flag.
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetFalse;
			if (true == test_0)
			{
				Relay_In_77();
			}
		}
	}

	private void Relay_False_82()
	{
		bool local_190_System_Boolean = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_82.False(out local_190_System_Boolean);
		local_AddCrate_System_Boolean = local_190_System_Boolean;
		{
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetFalse;
			if (true == test_0)
			{
				Relay_In_77();
			}
		}
	}

	private void Relay_True_84()
	{
		bool local_194_System_Boolean = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_84.True(out local_194_System_Boolean);
		local_AddCrate_System_Boolean = local_194_System_Boolean;
		{
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_84.SetFalse;
			if (true == test_0)
			{
				Relay_In_69();
			}
		}
	}

	private void Relay_False_84()
	{
		bool local_196_System_Boolean = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_84.False(out local_196_System_Boolean);
		local_AddCrate_System_Boolean = local_196_System_Boolean;
		{
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_84.SetFalse;
			if (true == test_0)
			{
				Relay_In_69();
			}
		}
	}

	/// <summary>
	/// Slot 3 step; continues to read slot 4 under the same SetFalse condition.
	/// </summary>
	private void Relay_True_87()
	{
		bool local_200_System_Boolean = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_87.True(out local_200_System_Boolean);
		local_AddCrate_System_Boolean = local_200_System_Boolean;
		{
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_87.SetFalse;
			if (true == test_0)
			{
				Relay_In_68();
			}
		}
	}

	private void Relay_False_87()
	{
		bool local_202_System_Boolean = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_87.False(out local_202_System_Boolean);
		local_AddCrate_System_Boolean = local_202_System_Boolean;
		{
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_87.SetFalse;
			if (true == test_0)
			{
				Relay_In_68();
			}
		}
	}

	/// <summary>
	/// End of the scan: the slot 4 result is the final local_AddCrate and no further relay is
	/// called.
	/// </summary>
	private void Relay_True_89()
	{
		bool local_205_System_Boolean = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_89.True(out local_205_System_Boolean);
		local_AddCrate_System_Boolean = local_205_System_Boolean;
	}

	private void Relay_False_89()
	{
		bool local_207_System_Boolean = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_89.False(out local_207_System_Boolean);
		local_AddCrate_System_Boolean = local_207_System_Boolean;
	}

	/// <summary>
	/// True reads the stored crate index and goes on to pick, announce and count a crate; false
	/// sends "SummaryCrate" with empty data instead.
	/// </summary>
	private void Relay_In_90()
	{
		bool local_209_System_Boolean = false;
		local_209_System_Boolean = (System.Boolean)local_AddCrate_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.In(local_209_System_Boolean);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.True)
		{
			Relay_In_42();
		}
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.False)
		{
			Relay_SendSignal_103();
		}
	}

	/// <summary>
	/// With local_AddCrate false nothing is saved; the node's False output has no relay.
	/// </summary>
	private void Relay_In_93()
	{
		bool local_210_System_Boolean = false;
		local_210_System_Boolean = (System.Boolean)local_AddCrate_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.In(local_210_System_Boolean);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.True)
		{
			Relay_In_6();
		}
	}

	/// <summary>
	/// Resets local_Index to 0 when it ran past the last crate, so selection wraps to the start of
	/// CrateSequence; Relay_In_50 then saves the reset value.
	/// </summary>
	private void Relay_In_94()
	{
		int local_221_System_Int32 = (int)0;
		int local_222_System_Int32 = (int)0;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_94.In(local_221_System_Int32, out local_222_System_Int32);
		local_Index_System_Int32 = local_222_System_Int32;
		if (logic_uScriptAct_SetInt_uScriptAct_SetInt_94.Out)
		{
			Relay_In_50();
		}
	}

	/// <summary>
	/// Sends "SummaryCrate" with the crate type as data to the panel recorded by the last
	/// GameObject "AddCrate" signal; if none has arrived, local_GameSummaryPanel is still null and
	/// null is passed as the target.
	/// </summary>
	private void Relay_SendSignal_100()
	{
		GameObject local_96_UnityEngine_GameObject = null;
		string local_97_System_String = string.Empty;
		string local_98_System_String = string.Empty;
		if (local_GameSummaryPanel_UnityEngine_GameObject_previous != local_GameSummaryPanel_UnityEngine_GameObject)
		{
			local_GameSummaryPanel_UnityEngine_GameObject_previous = local_GameSummaryPanel_UnityEngine_GameObject;
		}
		local_96_UnityEngine_GameObject = local_GameSummaryPanel_UnityEngine_GameObject;
		local_97_System_String = (System.String)local_102_System_String;
		local_98_System_String = (System.String)local_CrateType_System_String;
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_100.SendSignal(local_96_UnityEngine_GameObject, (System.String)local_97_System_String, (System.String)local_98_System_String);
		if (logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_100.Out)
		{
			Relay_In_52();
		}
	}

	/// <summary>
	/// The local named local_102 holds string.Empty and hides the field of the same name, so this
	/// sends "SummaryCrate" (from local_105) with empty data; no relay follows.
	/// </summary>
	private void Relay_SendSignal_103()
	{
		GameObject local_100_UnityEngine_GameObject = null;
		string local_101_System_String = string.Empty;
		string local_102_System_String = string.Empty;
		if (local_GameSummaryPanel_UnityEngine_GameObject_previous != local_GameSummaryPanel_UnityEngine_GameObject)
		{
			local_GameSummaryPanel_UnityEngine_GameObject_previous = local_GameSummaryPanel_UnityEngine_GameObject;
		}
		local_100_UnityEngine_GameObject = local_GameSummaryPanel_UnityEngine_GameObject;
		local_101_System_String = (System.String)local_105_System_String;
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_103.SendSignal(local_100_UnityEngine_GameObject, (System.String)local_101_System_String, (System.String)local_102_System_String);
	}

	/// <summary>
	/// Copies the signal name and its data string into shared fields; the data string becomes the
	/// crate type to configure.
	/// </summary>
	private void Relay_OnReceiveSignal_106()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_106;
		local_Data_System_String = event_UnityEngine_GameObject_EventData_106;
		Relay_In_110();
	}

	/// <summary>
	/// Only a signal equal to local_112 ("ConfigureMesh") continues; other string signals stop
	/// here.
	/// </summary>
	private void Relay_In_110()
	{
		string local_118_System_String = string.Empty;
		string local_119_System_String = string.Empty;
		local_118_System_String = (System.String)local_Signal_System_String;
		local_119_System_String = (System.String)local_112_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_110.In(local_118_System_String, local_119_System_String);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_110.Same)
		{
			Relay_In_114();
		}
	}

	/// <summary>
	/// The mesh access variants store the pick in local_CrateMesh and go on to the material lookup;
	/// the loop uses AtIndex with the step's index, so mesh and material come from the same
	/// position as the matching name.
	/// </summary>
	private void Relay_First_113()
	{
		Mesh[] local_298_UnityEngine_Mesharray = null;
		int local_300_System_Int32_arrayIndex = (int)0;
		Mesh local_302_UnityEngine_Mesh = null;
		local_298_UnityEngine_Mesharray = MeshList;
		if ((((local_298_UnityEngine_Mesharray == null)) || ((local_298_UnityEngine_Mesharray.Length < (int)0))))
		{
			Array.Resize(ref local_298_UnityEngine_Mesharray, (int)0);
		}
		local_300_System_Int32_arrayIndex = (int)local_Index_System_Int32;
		logic_uScriptAct_AccessListMesh_uScriptAct_AccessListMesh_113.First(local_298_UnityEngine_Mesharray, local_300_System_Int32_arrayIndex, out local_302_UnityEngine_Mesh);
		local_CrateMesh_UnityEngine_Mesh = local_302_UnityEngine_Mesh;
		if (logic_uScriptAct_AccessListMesh_uScriptAct_AccessListMesh_113.Out)
		{
			Relay_AtIndex_120();
		}
	}

	private void Relay_Last_113()
	{
		Mesh[] local_298_UnityEngine_Mesharray = null;
		int local_300_System_Int32_arrayIndex = (int)0;
		Mesh local_302_UnityEngine_Mesh = null;
		local_298_UnityEngine_Mesharray = MeshList;
		if ((((local_298_UnityEngine_Mesharray == null)) || ((local_298_UnityEngine_Mesharray.Length < (int)0))))
		{
			Array.Resize(ref local_298_UnityEngine_Mesharray, (int)0);
		}
		local_300_System_Int32_arrayIndex = (int)local_Index_System_Int32;
		logic_uScriptAct_AccessListMesh_uScriptAct_AccessListMesh_113.Last(local_298_UnityEngine_Mesharray, local_300_System_Int32_arrayIndex, out local_302_UnityEngine_Mesh);
		local_CrateMesh_UnityEngine_Mesh = local_302_UnityEngine_Mesh;
		if (logic_uScriptAct_AccessListMesh_uScriptAct_AccessListMesh_113.Out)
		{
			Relay_AtIndex_120();
		}
	}

	private void Relay_Random_113()
	{
		Mesh[] local_298_UnityEngine_Mesharray = null;
		int local_300_System_Int32_arrayIndex = (int)0;
		Mesh local_302_UnityEngine_Mesh = null;
		local_298_UnityEngine_Mesharray = MeshList;
		if ((((local_298_UnityEngine_Mesharray == null)) || ((local_298_UnityEngine_Mesharray.Length < (int)0))))
		{
			Array.Resize(ref local_298_UnityEngine_Mesharray, (int)0);
		}
		local_300_System_Int32_arrayIndex = (int)local_Index_System_Int32;
		logic_uScriptAct_AccessListMesh_uScriptAct_AccessListMesh_113.Random(local_298_UnityEngine_Mesharray, local_300_System_Int32_arrayIndex, out local_302_UnityEngine_Mesh);
		local_CrateMesh_UnityEngine_Mesh = local_302_UnityEngine_Mesh;
		if (logic_uScriptAct_AccessListMesh_uScriptAct_AccessListMesh_113.Out)
		{
			Relay_AtIndex_120();
		}
	}

	private void Relay_AtIndex_113()
	{
		Mesh[] local_298_UnityEngine_Mesharray = null;
		int local_300_System_Int32_arrayIndex = (int)0;
		Mesh local_302_UnityEngine_Mesh = null;
		local_298_UnityEngine_Mesharray = MeshList;
		if ((((local_298_UnityEngine_Mesharray == null)) || ((local_298_UnityEngine_Mesharray.Length < (int)0))))
		{
			Array.Resize(ref local_298_UnityEngine_Mesharray, (int)0);
		}
		local_300_System_Int32_arrayIndex = (int)local_Index_System_Int32;
		logic_uScriptAct_AccessListMesh_uScriptAct_AccessListMesh_113.AtIndex(local_298_UnityEngine_Mesharray, local_300_System_Int32_arrayIndex, out local_302_UnityEngine_Mesh);
		local_CrateMesh_UnityEngine_Mesh = local_302_UnityEngine_Mesh;
		if (logic_uScriptAct_AccessListMesh_uScriptAct_AccessListMesh_113.Out)
		{
			Relay_AtIndex_120();
		}
	}

	/// <summary>
	/// Copies the data string into local_CrateType, replacing the type left by the last crate
	/// selection; the three false flags are passed to the SetString node as they are.
	/// </summary>
	private void Relay_In_114()
	{
		string local_287_System_String = string.Empty;
		bool local_288_System_Boolean = (bool)false;
		bool local_289_System_Boolean = (bool)false;
		bool local_290_System_Boolean = (bool)false;
		string local_291_System_String = string.Empty;
		local_287_System_String = (System.String)local_Data_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_114.In(local_287_System_String, local_288_System_Boolean, local_289_System_Boolean, local_290_System_Boolean, out local_291_System_String);
		local_CrateType_System_String = local_291_System_String;
		if (logic_uScriptAct_SetString_uScriptAct_SetString_114.Out)
		{
			Relay_In_135();
		}
	}

	private void Relay_First_120()
	{
		Material[] local_256_UnityEngine_Materialarray = null;
		int local_258_System_Int32_arrayIndex = (int)0;
		Material local_260_UnityEngine_Material = null;
		local_256_UnityEngine_Materialarray = MatList;
		if ((((local_256_UnityEngine_Materialarray == null)) || ((local_256_UnityEngine_Materialarray.Length < (int)0))))
		{
			Array.Resize(ref local_256_UnityEngine_Materialarray, (int)0);
		}
		local_258_System_Int32_arrayIndex = (int)local_Index_System_Int32;
		logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_120.First(local_256_UnityEngine_Materialarray, local_258_System_Int32_arrayIndex, out local_260_UnityEngine_Material);
		local_CrateMat_UnityEngine_Material = local_260_UnityEngine_Material;
		if (logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_120.Out)
		{
			Relay_Stop_131();
		}
	}

	private void Relay_Last_120()
	{
		Material[] local_256_UnityEngine_Materialarray = null;
		int local_258_System_Int32_arrayIndex = (int)0;
		Material local_260_UnityEngine_Material = null;
		local_256_UnityEngine_Materialarray = MatList;
		if ((((local_256_UnityEngine_Materialarray == null)) || ((local_256_UnityEngine_Materialarray.Length < (int)0))))
		{
			Array.Resize(ref local_256_UnityEngine_Materialarray, (int)0);
		}
		local_258_System_Int32_arrayIndex = (int)local_Index_System_Int32;
		logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_120.Last(local_256_UnityEngine_Materialarray, local_258_System_Int32_arrayIndex, out local_260_UnityEngine_Material);
		local_CrateMat_UnityEngine_Material = local_260_UnityEngine_Material;
		if (logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_120.Out)
		{
			Relay_Stop_131();
		}
	}

	private void Relay_Random_120()
	{
		Material[] local_256_UnityEngine_Materialarray = null;
		int local_258_System_Int32_arrayIndex = (int)0;
		Material local_260_UnityEngine_Material = null;
		local_256_UnityEngine_Materialarray = MatList;
		if ((((local_256_UnityEngine_Materialarray == null)) || ((local_256_UnityEngine_Materialarray.Length < (int)0))))
		{
			Array.Resize(ref local_256_UnityEngine_Materialarray, (int)0);
		}
		local_258_System_Int32_arrayIndex = (int)local_Index_System_Int32;
		logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_120.Random(local_256_UnityEngine_Materialarray, local_258_System_Int32_arrayIndex, out local_260_UnityEngine_Material);
		local_CrateMat_UnityEngine_Material = local_260_UnityEngine_Material;
		if (logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_120.Out)
		{
			Relay_Stop_131();
		}
	}

	/// <summary>
	/// Takes the material at the same index as the mesh into local_CrateMat, then sends Stop to the
	/// loop node, so the first matching name decides the mesh and material.
	/// </summary>
	private void Relay_AtIndex_120()
	{
		Material[] local_256_UnityEngine_Materialarray = null;
		int local_258_System_Int32_arrayIndex = (int)0;
		Material local_260_UnityEngine_Material = null;
		local_256_UnityEngine_Materialarray = MatList;
		if ((((local_256_UnityEngine_Materialarray == null)) || ((local_256_UnityEngine_Materialarray.Length < (int)0))))
		{
			Array.Resize(ref local_256_UnityEngine_Materialarray, (int)0);
		}
		local_258_System_Int32_arrayIndex = (int)local_Index_System_Int32;
		logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_120.AtIndex(local_256_UnityEngine_Materialarray, local_258_System_Int32_arrayIndex, out local_260_UnityEngine_Material);
		local_CrateMat_UnityEngine_Material = local_260_UnityEngine_Material;
		if (logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_120.Out)
		{
			Relay_Stop_131();
		}
	}

	/// <summary>
	/// The MeshNames access variants store the entry in local_MeshName and go on to the comparison
	/// with the requested crate type.
	/// </summary>
	private void Relay_First_124()
	{
		string[] local_303_System_Stringarray = null;
		int local_304_System_Int32_arrayIndex = (int)0;
		string local_305_System_String = string.Empty;
		local_303_System_Stringarray = MeshNames;
		if ((((local_303_System_Stringarray == null)) || ((local_303_System_Stringarray.Length < (int)0))))
		{
			Array.Resize(ref local_303_System_Stringarray, (int)0);
		}
		local_304_System_Int32_arrayIndex = (int)local_Index_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_124.First(local_303_System_Stringarray, local_304_System_Int32_arrayIndex, out local_305_System_String);
		local_MeshName_System_String = local_305_System_String;
		if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_124.Out)
		{
			Relay_In_128();
		}
	}

	private void Relay_Last_124()
	{
		string[] local_303_System_Stringarray = null;
		int local_304_System_Int32_arrayIndex = (int)0;
		string local_305_System_String = string.Empty;
		local_303_System_Stringarray = MeshNames;
		if ((((local_303_System_Stringarray == null)) || ((local_303_System_Stringarray.Length < (int)0))))
		{
			Array.Resize(ref local_303_System_Stringarray, (int)0);
		}
		local_304_System_Int32_arrayIndex = (int)local_Index_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_124.Last(local_303_System_Stringarray, local_304_System_Int32_arrayIndex, out local_305_System_String);
		local_MeshName_System_String = local_305_System_String;
		if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_124.Out)
		{
			Relay_In_128();
		}
	}

	private void Relay_Random_124()
	{
		string[] local_303_System_Stringarray = null;
		int local_304_System_Int32_arrayIndex = (int)0;
		string local_305_System_String = string.Empty;
		local_303_System_Stringarray = MeshNames;
		if ((((local_303_System_Stringarray == null)) || ((local_303_System_Stringarray.Length < (int)0))))
		{
			Array.Resize(ref local_303_System_Stringarray, (int)0);
		}
		local_304_System_Int32_arrayIndex = (int)local_Index_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_124.Random(local_303_System_Stringarray, local_304_System_Int32_arrayIndex, out local_305_System_String);
		local_MeshName_System_String = local_305_System_String;
		if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_124.Out)
		{
			Relay_In_128();
		}
	}

	/// <summary>
	/// Reads MeshNames at the current loop index into local_MeshName for the comparison in
	/// Relay_In_128.
	/// </summary>
	private void Relay_AtIndex_124()
	{
		string[] local_303_System_Stringarray = null;
		int local_304_System_Int32_arrayIndex = (int)0;
		string local_305_System_String = string.Empty;
		local_303_System_Stringarray = MeshNames;
		if ((((local_303_System_Stringarray == null)) || ((local_303_System_Stringarray.Length < (int)0))))
		{
			Array.Resize(ref local_303_System_Stringarray, (int)0);
		}
		local_304_System_Int32_arrayIndex = (int)local_Index_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_124.AtIndex(local_303_System_Stringarray, local_304_System_Int32_arrayIndex, out local_305_System_String);
		local_MeshName_System_String = local_305_System_String;
		if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_124.Out)
		{
			Relay_In_128();
		}
	}

	/// <summary>
	/// A match takes mesh and material from the same index in MeshList and MatList, so the three
	/// arrays have to stay in step. With MeshNames {"A", "B"} and type "B", step 1 matches and
	/// selects MeshList[1] and MatList[1]; step 0 ends here with no call.
	/// </summary>
	private void Relay_In_128()
	{
		string local_307_System_String = string.Empty;
		string local_308_System_String = string.Empty;
		local_307_System_String = (System.String)local_CrateType_System_String;
		local_308_System_String = (System.String)local_MeshName_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_128.In(local_307_System_String, local_308_System_String);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_128.Same)
		{
			Relay_AtIndex_113();
		}
	}

	/// <summary>
	/// Empty: loop steps are handled through the component event path, Relay_Iterate_132.
	/// </summary>
	private void Relay_Iterate_131()
	{
	}

	private void Relay_Finally_131()
	{
	}

	/// <summary>
	/// Starts the loop node with 0, local_Size (the MeshNames count), false and the parent object;
	/// step events are received through Instance_Iterate_132 from the uScript_ForLoop component on
	/// the parent.
	/// </summary>
	private void Relay_In_131()
	{
		int local_263_System_Int32 = (int)0;
		int local_264_System_Int32 = (int)0;
		bool local_265_System_Boolean = (bool)false;
		GameObject local_266_UnityEngine_GameObject = null;
		local_264_System_Int32 = (System.Int32)local_Size_System_Int32;
		local_266_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_160;
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_131.In(local_263_System_Int32, local_264_System_Int32, local_265_System_Boolean, local_266_UnityEngine_GameObject);
	}

	/// <summary>
	/// Sends Stop to the loop node with the same arguments as Relay_In_131, after a match's mesh
	/// and material were chosen.
	/// </summary>
	private void Relay_Stop_131()
	{
		int local_263_System_Int32 = (int)0;
		int local_264_System_Int32 = (int)0;
		bool local_265_System_Boolean = (bool)false;
		GameObject local_266_UnityEngine_GameObject = null;
		local_264_System_Int32 = (System.Int32)local_Size_System_Int32;
		local_266_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_160;
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_131.Stop(local_263_System_Int32, local_264_System_Int32, local_265_System_Boolean, local_266_UnityEngine_GameObject);
	}

	/// <summary>
	/// Each loop step copies its index into local_Iteration and starts the name comparison for that
	/// index.
	/// </summary>
	private void Relay_Iterate_132()
	{
		local_Iteration_System_Int32 = event_UnityEngine_GameObject_Iteration_132;
		Relay_In_139();
	}

	/// <summary>
	/// Only records the last iteration value; nothing further runs when the loop ends.
	/// </summary>
	private void Relay_Finally_132()
	{
		local_Iteration_System_Int32 = event_UnityEngine_GameObject_Iteration_132;
	}

	/// <summary>
	/// Counts MeshNames into local_Size, the loop's end value. MeshList and MatList are not
	/// counted, so an index beyond their end is passed to their access nodes as it is.
	/// </summary>
	private void Relay_In_135()
	{
		string[] local_252_System_Stringarray = null;
		int local_253_System_Int32 = (int)0;
		local_252_System_Stringarray = MeshNames;
		if ((((local_252_System_Stringarray == null)) || ((local_252_System_Stringarray.Length < (int)0))))
		{
			Array.Resize(ref local_252_System_Stringarray, (int)0);
		}
		logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_135.In(local_252_System_Stringarray, out local_253_System_Int32);
		local_Size_System_Int32 = local_253_System_Int32;
		if (logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_135.Out)
		{
			Relay_In_158();
		}
	}

	/// <summary>
	/// Writes the loop step into the shared local_Index. Crate selection does not depend on what is
	/// left here, because Relay_In_42 reads CrateSelectorIndex afresh before using it.
	/// </summary>
	private void Relay_In_139()
	{
		int local_306_System_Int32 = (int)0;
		int local_309_System_Int32 = (int)0;
		local_306_System_Int32 = (System.Int32)local_Iteration_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_139.In(local_306_System_Int32, out local_309_System_Int32);
		local_Index_System_Int32 = local_309_System_Int32;
		if (logic_uScriptAct_SetInt_uScriptAct_SetInt_139.Out)
		{
			Relay_AtIndex_124();
		}
	}

	/// <summary>
	/// Runs for every GameObject signal on the parent, including "AddCrate" ones meant for
	/// Relay_OnReceiveSignal_327, which share the component. local_GameObject is set before the
	/// name check, so it holds the last GameObject sent with any such signal.
	/// </summary>
	private void Relay_OnReceiveSignal_142()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_142;
		local_GameObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_142;
		if (local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject)
		{
			local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
		}
		Relay_In_146();
	}

	/// <summary>
	/// Only a signal equal to local_147 ("ConfigureMesh") applies the mesh and material.
	/// </summary>
	private void Relay_In_146()
	{
		string local_311_System_String = string.Empty;
		string local_312_System_String = string.Empty;
		local_311_System_String = (System.String)local_Signal_System_String;
		local_312_System_String = (System.String)local_147_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_146.In(local_311_System_String, local_312_System_String);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_146.Same)
		{
			Relay_In_153();
		}
	}

	/// <summary>
	/// Puts local_CrateMesh on the model's MeshFilter, then continues to the material. Both values
	/// come from the last string "ConfigureMesh" whose name matched and are still null if no match
	/// has happened yet.
	/// </summary>
	private void Relay_In_149()
	{
		GameObject local_314_UnityEngine_GameObject = null;
		Mesh local_315_UnityEngine_Mesh = null;
		bool local_316_System_Boolean = (bool)false;
		if (local_CrateModel_UnityEngine_GameObject_previous != local_CrateModel_UnityEngine_GameObject)
		{
			local_CrateModel_UnityEngine_GameObject_previous = local_CrateModel_UnityEngine_GameObject;
		}
		local_314_UnityEngine_GameObject = local_CrateModel_UnityEngine_GameObject;
		local_315_UnityEngine_Mesh = local_CrateMesh_UnityEngine_Mesh;
		logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_149.In(local_314_UnityEngine_GameObject, local_315_UnityEngine_Mesh, local_316_System_Boolean);
		if (logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_149.Out)
		{
			Relay_In_150();
		}
	}

	/// <summary>
	/// Sets material slot 0 of the model to the material chosen with the mesh; last step of this
	/// chain.
	/// </summary>
	private void Relay_In_150()
	{
		GameObject local_318_UnityEngine_GameObject = null;
		int local_319_System_Int32 = (int)0;
		Material local_320_UnityEngine_Material = null;
		bool local_321_System_Boolean = (bool)false;
		if (local_CrateModel_UnityEngine_GameObject_previous != local_CrateModel_UnityEngine_GameObject)
		{
			local_CrateModel_UnityEngine_GameObject_previous = local_CrateModel_UnityEngine_GameObject;
		}
		local_318_UnityEngine_GameObject = local_CrateModel_UnityEngine_GameObject;
		local_320_UnityEngine_Material = local_CrateMat_UnityEngine_Material;
		logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_150.In(local_318_UnityEngine_GameObject, local_319_System_Int32, local_320_UnityEngine_Material, local_321_System_Boolean);
	}

	/// <summary>
	/// Makes the signalled GameObject the crate model, so the mesh and material go to the object
	/// sent with this signal rather than to a fixed one.
	/// </summary>
	private void Relay_In_153()
	{
		GameObject local_323_UnityEngine_GameObject = null;
		GameObject local_324_UnityEngine_GameObject = null;
		if (local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject)
		{
			local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
		}
		local_323_UnityEngine_GameObject = local_GameObject_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_153.In(local_323_UnityEngine_GameObject, out local_324_UnityEngine_GameObject);
		local_CrateModel_UnityEngine_GameObject = local_324_UnityEngine_GameObject;
		if (local_CrateModel_UnityEngine_GameObject_previous != local_CrateModel_UnityEngine_GameObject)
		{
			local_CrateModel_UnityEngine_GameObject_previous = local_CrateModel_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_153.Out)
		{
			Relay_In_149();
		}
	}

	/// <summary>
	/// A null or empty crate type stops here and the loop never starts; only a non-empty type runs
	/// the MeshNames search.
	/// </summary>
	private void Relay_In_158()
	{
		string local_292_System_String = string.Empty;
		local_292_System_String = (System.String)local_CrateType_System_String;
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_158.In(local_292_System_String);
		if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_158.False)
		{
			Relay_In_131();
		}
	}

	/// <summary>
	/// Keeps the GameObject sent with the signal in local_AddData before the name check, so it is
	/// set even when the name does not match.
	/// </summary>
	private void Relay_OnReceiveSignal_327()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_327;
		local_AddData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_327;
		if (local_AddData_UnityEngine_GameObject_previous != local_AddData_UnityEngine_GameObject)
		{
			local_AddData_UnityEngine_GameObject_previous = local_AddData_UnityEngine_GameObject;
		}
		Relay_In_334();
	}

	/// <summary>
	/// Only a signal equal to local_335 ("AddCrate") goes on to record the panel and pulse the
	/// gate.
	/// </summary>
	private void Relay_In_334()
	{
		string local_352_System_String = string.Empty;
		string local_353_System_String = string.Empty;
		local_352_System_String = (System.String)local_Signal_System_String;
		local_353_System_String = (System.String)local_335_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_334.In(local_352_System_String, local_353_System_String);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_334.Same)
		{
			Relay_In_340();
		}
	}

	/// <summary>
	/// Records the sent GameObject as the summary panel and only then pulses the gate, so the panel
	/// is in place before the gate's outputs send "SummaryCrate".
	/// </summary>
	private void Relay_In_340()
	{
		GameObject local_355_UnityEngine_GameObject = null;
		GameObject local_356_UnityEngine_GameObject = null;
		if (local_AddData_UnityEngine_GameObject_previous != local_AddData_UnityEngine_GameObject)
		{
			local_AddData_UnityEngine_GameObject_previous = local_AddData_UnityEngine_GameObject;
		}
		local_355_UnityEngine_GameObject = local_AddData_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_340.In(local_355_UnityEngine_GameObject, out local_356_UnityEngine_GameObject);
		local_GameSummaryPanel_UnityEngine_GameObject = local_356_UnityEngine_GameObject;
		if (local_GameSummaryPanel_UnityEngine_GameObject_previous != local_GameSummaryPanel_UnityEngine_GameObject)
		{
			local_GameSummaryPanel_UnityEngine_GameObject_previous = local_GameSummaryPanel_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_340.Out)
		{
			Relay_In_23();
		}
	}

	/// <summary>
	/// Set only by SetParent; every owner connection and every node's parent comes from it.
	/// </summary>
	private UnityEngine.GameObject parentGameObject = null;
	private uScript_GUI thisScriptsOnGuiListener = null;
	/// <summary>
	/// True while the parent-object listeners count as attached; set by Start and OnEnable, cleared
	/// by OnDisable, and read so they are not subscribed twice.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Crates handed out in turn by the Output2 chain; the persistent CrateSelectorIndex points
	/// into it and wraps to 0 past the end, and each crate's GameObject name is its crate type.
	/// </summary>
	public UnityEngine.GameObject[] CrateSequence;
	/// <summary>
	/// Materials looked up at the index where MeshNames matched the requested crate type.
	/// </summary>
	public UnityEngine.Material[] MatList;
	/// <summary>
	/// Crate type names searched by the "ConfigureMesh" loop; the matching index selects the
	/// entries of MeshList and MatList.
	/// </summary>
	[UnityEngine.MultilineAttribute((int)1)]
	public System.String[] MeshNames;
	/// <summary>
	/// Meshes looked up at the same index as MatList.
	/// </summary>
	public UnityEngine.Mesh[] MeshList;
	/// <summary>
	/// Crate picked from CrateSequence by the latest Output2 pass.
	/// </summary>
	private UnityEngine.GameObject local_Crate_UnityEngine_GameObject;
	private UnityEngine.GameObject local_Crate_UnityEngine_GameObject_previous;
	private UnityEngine.GameObject local_GameObject_UnityEngine_GameObject;
	private UnityEngine.GameObject local_GameObject_UnityEngine_GameObject_previous;
	/// <summary>
	/// Crate type shared by two paths: set from the picked crate's name on "AddCrate" and from the
	/// data string on "ConfigureMesh"; the slot save uses whichever was set last.
	/// </summary>
	private System.String local_CrateType_System_String = System.String.Empty;
	/// <summary>
	/// Cached slot types, written by the Output1 scan and read again by the Output3 cascade; an
	/// empty string means the slot is free.
	/// </summary>
	private System.String local_Slot1Type_System_String = System.String.Empty;
	private System.String local_Slot2Type_System_String = System.String.Empty;
	private System.String local_Slot3Type_System_String = System.String.Empty;
	private System.String local_Slot4Type_System_String = System.String.Empty;
	/// <summary>
	/// Persistent keys for the four slot types; the state keys below receive 1 when their slot is
	/// filled.
	/// </summary>
	private System.String local_CrateSlot1_System_String = "CrateSlot1";
	private System.String local_CrateSlot2_System_String = "CrateSlot2";
	private System.String local_CrateSlot3_System_String = "CrateSlot3";
	private System.String local_CrateSlot4_System_String = "CrateSlot4";
	private System.String local_CrateSlot1State_System_String = "CrateSlot1State";
	private System.String local_CrateSlot2State_System_String = "CrateSlot2State";
	private System.String local_CrateSlot3State_System_String = "CrateSlot3State";
	private System.String local_CrateSlot4State_System_String = "CrateSlot4State";
	/// <summary>
	/// Signal name checked by the plain listener; local_335 holds the same name for the GameObject
	/// listener.
	/// </summary>
	private System.String local_28_System_String = "AddCrate";
	/// <summary>
	/// Owner connections start null and are filled from the parent by SetParent or SyncUnityHooks.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_98 = null;
	private System.String local_Signal_System_String = System.String.Empty;
	private System.String local_Data_System_String = System.String.Empty;
	/// <summary>
	/// Three fields with the same key, used to read, reset and increment the stored crate index.
	/// </summary>
	private System.String local_43_System_String = "CrateSelectorIndex";
	private System.String local_51_System_String = "CrateSelectorIndex";
	private System.String local_53_System_String = "CrateSelectorIndex";
	private System.String local_58_System_String = System.String.Empty;
	private System.String local_61_System_String = System.String.Empty;
	/// <summary>
	/// Signal name sent to the summary panel, carrying either the crate type or empty data.
	/// </summary>
	private System.String local_102_System_String = "SummaryCrate";
	private System.String local_105_System_String = "SummaryCrate";
	private UnityEngine.GameObject owner_Connection_107 = null;
	private UnityEngine.GameObject owner_Connection_160 = null;
	/// <summary>
	/// Name matched by the string listener; local_147 holds the same name for the GameObject
	/// listener.
	/// </summary>
	private System.String local_112_System_String = "ConfigureMesh";
	private UnityEngine.GameObject owner_Connection_133 = null;
	/// <summary>
	/// MeshNames count, used as the loop's end value.
	/// </summary>
	private System.Int32 local_Size_System_Int32 = (int)0;
	private System.Int32 local_Iteration_System_Int32 = (int)0;
	/// <summary>
	/// Shared index: the crate position during selection and the loop step during the mesh search.
	/// </summary>
	private System.Int32 local_Index_System_Int32 = (int)0;
	private System.String local_MeshName_System_String = System.String.Empty;
	private UnityEngine.GameObject owner_Connection_144 = null;
	private System.String local_147_System_String = "ConfigureMesh";
	/// <summary>
	/// Model restyled by "ConfigureMesh"; set from the GameObject sent with that signal.
	/// </summary>
	private UnityEngine.GameObject local_CrateModel_UnityEngine_GameObject;
	private UnityEngine.GameObject local_CrateModel_UnityEngine_GameObject_previous;
	/// <summary>
	/// Mesh and material chosen by the last matching search, applied on the next GameObject
	/// "ConfigureMesh".
	/// </summary>
	private UnityEngine.Material local_CrateMat_UnityEngine_Material = null;
	private UnityEngine.Mesh local_CrateMesh_UnityEngine_Mesh = null;
	private UnityEngine.GameObject owner_Connection_328 = null;
	private UnityEngine.GameObject local_AddData_UnityEngine_GameObject;
	private UnityEngine.GameObject local_AddData_UnityEngine_GameObject_previous;
	/// <summary>
	/// Summary panel recorded from the GameObject sent with "AddCrate"; target of both
	/// "SummaryCrate" sends.
	/// </summary>
	private UnityEngine.GameObject local_GameSummaryPanel_UnityEngine_GameObject;
	private UnityEngine.GameObject local_GameSummaryPanel_UnityEngine_GameObject_previous;
	private System.String local_335_System_String = "AddCrate";
	/// <summary>
	/// Holds the CrateSequence count until Relay_In_54 replaces it with the count minus 1.
	/// </summary>
	private System.Int32 local_ListSize_System_Int32 = (int)0;
	/// <summary>
	/// Result of the slot scan, read by gate outputs 2 and 3.
	/// </summary>
	private System.Boolean local_AddCrate_System_Boolean = (bool)false;
	/// <summary>
	/// One node object per graph node. Each keeps the output flags (Out, Same, Different and so on)
	/// from its last call, and the relays read them right after calling it.
	/// </summary>
	private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_0 = new uScriptAct_AccessListGameObject( );
	private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_4 = new uScriptAct_GetGameObjectName( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 = new uScriptCon_CompareString( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_10 = new uScriptCon_CompareString( );
	private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_14 = new uScriptAct_SetPersistentDataString( );
	private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_17 = new uScriptAct_SetPersistentDataString( );
	private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_19 = new uScriptAct_SetPersistentDataString( );
	private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_21 = new uScriptAct_SetPersistentDataString( );
	private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_23 = new uScriptCon_SequentialGate3Way( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_25 = new uScriptCon_CompareString( );
	private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_29 = new uScriptAct_SetPersistentDataInt( );
	private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_31 = new uScriptAct_SetPersistentDataInt( );
	private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_33 = new uScriptAct_SetPersistentDataInt( );
	private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_35 = new uScriptAct_SetPersistentDataInt( );
	private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_40 = new uScriptAct_Log( );
	private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_42 = new uScriptAct_GetPersistentDataInt( );
	private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_45 = new uScriptAct_GetListSizeGameObject( );
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_47 = new uScriptCon_CompareInt( );
	private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_50 = new uScriptAct_SetPersistentDataInt( );
	private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_52 = new uScriptAct_AddToPersistentDataInt( );
	private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_54 = new uScriptAct_SubtractInt( );
	private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_57 = new uScriptAct_Concatenate( );
	private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_59 = new uScriptAct_Concatenate( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_62 = new uScriptCon_CompareString( );
	private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_68 = new uScriptAct_GetPersistentDataString( );
	private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_69 = new uScriptAct_GetPersistentDataString( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_71 = new uScriptCon_CompareString( );
	private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_72 = new uScriptAct_GetPersistentDataString( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_74 = new uScriptCon_CompareString( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_76 = new uScriptCon_CompareString( );
	private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_77 = new uScriptAct_GetPersistentDataString( );
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_82 = new uScriptAct_SetBool( );
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_84 = new uScriptAct_SetBool( );
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_87 = new uScriptAct_SetBool( );
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_89 = new uScriptAct_SetBool( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90 = new uScriptCon_CompareBool( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93 = new uScriptCon_CompareBool( );
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_94 = new uScriptAct_SetInt( );
	private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_100 = new uScriptAct_SendSignalString( );
	private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_103 = new uScriptAct_SendSignalString( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_110 = new uScriptCon_CompareString( );
	private uScriptAct_AccessListMesh logic_uScriptAct_AccessListMesh_uScriptAct_AccessListMesh_113 = new uScriptAct_AccessListMesh( );
	private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_114 = new uScriptAct_SetString( );
	private uScriptAct_AccessListMaterial logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_120 = new uScriptAct_AccessListMaterial( );
	private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_124 = new uScriptAct_AccessListString( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_128 = new uScriptCon_CompareString( );
	private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_131 = new uScriptCon_ForLoop( );
	private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_135 = new uScriptAct_GetListSizeString( );
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_139 = new uScriptAct_SetInt( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_146 = new uScriptCon_CompareString( );
	private uScriptAct_SetMeshFilterMesh logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_149 = new uScriptAct_SetMeshFilterMesh( );
	private uScriptAct_SetGameObjectMaterial logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_150 = new uScriptAct_SetGameObjectMaterial( );
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_153 = new uScriptAct_SetGameObject( );
	private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_158 = new uScriptCon_StringNullOrEmpty( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_334 = new uScriptCon_CompareString( );
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_340 = new uScriptAct_SetGameObject( );
}
