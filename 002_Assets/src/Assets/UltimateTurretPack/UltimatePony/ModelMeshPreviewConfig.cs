/*
 * Keeps C# event subscriptions between this logic object and the uScript receiver components on
 * two kinds of GameObject in step: the MeshObject field and the owner-connection fields, which
 * take their value from parentGameObject. SyncUnityHooks and RegisterForUnityHooks attach
 * handlers, adding a receiver component to a GameObject when it lacks one, and
 * UnregisterEventListeners detaches them. The m_RegisteredForEvents flag gates most of the
 * attaching. Each *_previous field holds the value seen on the last pass, so a changed MeshObject
 * is detached from its old GameObject before being attached to its new one. The owner-connection
 * fields are assigned only in SyncUnityHooks, and RegisterForUnityHooks attaches to them only when
 * they are already set.
 */
using UnityEngine;

public partial class ModelMeshPreviewConfig : uScriptLogic
{
	/// <summary>
	/// Attaches handlers to MeshObject and fills any empty owner-connection field from
	/// parentGameObject. A MeshObject block runs only when MeshObject has changed or
	/// m_RegisteredForEvents is false. An owner block runs when its field is null or the flag is
	/// false, so with the flag false every block runs again on each call. This method never sets
	/// the flag itself; whatever calls it decides when the flag changes.
	/// </summary>
	void SyncUnityHooks()
	{
		// These variable(s) are only used to determine if values change so we can register new events.
		if (Name_previous != Name || m_RegisteredForEvents == false) {
			Name_previous = Name;
		}
	
		// These variable(s) are only used to determine if values change so we can register new events.
		if (TimeStamp_previous != TimeStamp || m_RegisteredForEvents == false) {
			TimeStamp_previous = TimeStamp;
		}

		// These variable(s) are only used to determine if values change so we can register new events.
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}

		// These variable(s) are only used to determine if values change so we can register new events.
		if (MeshObject_previous != MeshObject || m_RegisteredForEvents == false) {
			// Detaching uses GetComponent only, never AddComponent, so nothing is added to the old
			// object just to unsubscribe from it. Unity's overloaded null comparison treats a
			// destroyed GameObject as null, so a destroyed previous object is skipped.
			if (null != MeshObject_previous) {
				uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject_Instance_OnReceiveSignal_40 = (uScript_ReceiveSignalGameObject) MeshObject_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject));
				if (null != component_uScript_ReceiveSignalGameObject_Instance_OnReceiveSignal_40) {
					// A freshly built delegate works for removal because C# delegates compare
					// equal by target and method. Removing a handler that was never added leaves
					// the event unchanged.
					component_uScript_ReceiveSignalGameObject_Instance_OnReceiveSignal_40.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
				}
			}
			if (null != MeshObject_previous) {
				uScript_ReceiveSignalBool component_uScript_ReceiveSignalBool_Instance_OnReceiveSignal_110 = (uScript_ReceiveSignalBool) MeshObject_previous.GetComponent(typeof(uScript_ReceiveSignalBool));
				if (null != component_uScript_ReceiveSignalBool_Instance_OnReceiveSignal_110) {
					component_uScript_ReceiveSignalBool_Instance_OnReceiveSignal_110.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
				}
			}
			// The enable, disable and destroy handlers all live on one uScript_GameObject
			// component. These three blocks each look it up again, and each removes a different
			// event from it.
			if (null != MeshObject_previous) {
				uScript_GameObject component_Instance_EnableEvent_176 = (uScript_GameObject) MeshObject_previous.GetComponent(typeof(uScript_GameObject));
				if (null != component_Instance_EnableEvent_176) {
					component_Instance_EnableEvent_176.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
				}
			}
			if (null != MeshObject_previous) {
				uScript_GameObject component_Instance_DisableEvent_176 = (uScript_GameObject) MeshObject_previous.GetComponent(typeof(uScript_GameObject));
				if (null != component_Instance_DisableEvent_176) {
					component_Instance_DisableEvent_176.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
				}
			}
			if (null != MeshObject_previous) {
				uScript_GameObject component_Instance_DestroyEvent_176 = (uScript_GameObject) MeshObject_previous.GetComponent(typeof(uScript_GameObject));
				if (null != component_Instance_DestroyEvent_176) {
					component_Instance_DestroyEvent_176.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
				}
			}
			// The previous value is updated before attaching. When MeshObject is null,
			// MeshObject_previous becomes null too, and the next change then has nothing to detach
			// from.
			MeshObject_previous = MeshObject;
			// Attaching is the mirror of detaching, except that a missing receiver component is
			// added so that the new object can raise the event this handler listens for.
			if (null != MeshObject) {
				uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject_Instance_OnReceiveSignal_40 = (uScript_ReceiveSignalGameObject) MeshObject.GetComponent(typeof(uScript_ReceiveSignalGameObject));
				if (null == component_uScript_ReceiveSignalGameObject_Instance_OnReceiveSignal_40) {
					component_uScript_ReceiveSignalGameObject_Instance_OnReceiveSignal_40 = (uScript_ReceiveSignalGameObject) MeshObject.AddComponent(typeof(uScript_ReceiveSignalGameObject));
				}
				if (null != component_uScript_ReceiveSignalGameObject_Instance_OnReceiveSignal_40) {
					component_uScript_ReceiveSignalGameObject_Instance_OnReceiveSignal_40.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
				}
			}
			if (null != MeshObject) {
				uScript_ReceiveSignalBool component_uScript_ReceiveSignalBool_Instance_OnReceiveSignal_110 = (uScript_ReceiveSignalBool) MeshObject.GetComponent(typeof(uScript_ReceiveSignalBool));
				if (null == component_uScript_ReceiveSignalBool_Instance_OnReceiveSignal_110) {
					component_uScript_ReceiveSignalBool_Instance_OnReceiveSignal_110 = (uScript_ReceiveSignalBool) MeshObject.AddComponent(typeof(uScript_ReceiveSignalBool));
				}
				if (null != component_uScript_ReceiveSignalBool_Instance_OnReceiveSignal_110) {
					component_uScript_ReceiveSignalBool_Instance_OnReceiveSignal_110.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
				}
			}
			// When B has no uScript_GameObject, the AddComponent here creates one. The lookups in
			// the next two blocks find that same component, so B ends up with one component that
			// carries all three events.
			if (null != MeshObject) {
				uScript_GameObject component_Instance_EnableEvent_176 = (uScript_GameObject) MeshObject.GetComponent(typeof(uScript_GameObject));
				if (null == component_Instance_EnableEvent_176) {
					component_Instance_EnableEvent_176 = (uScript_GameObject) MeshObject.AddComponent(typeof(uScript_GameObject));
				}
				if (null != component_Instance_EnableEvent_176) {
					component_Instance_EnableEvent_176.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
				}
			}
			if (null != MeshObject) {
				uScript_GameObject component_Instance_DisableEvent_176 = (uScript_GameObject) MeshObject.GetComponent(typeof(uScript_GameObject));
				if (null == component_Instance_DisableEvent_176) {
					component_Instance_DisableEvent_176 = (uScript_GameObject) MeshObject.AddComponent(typeof(uScript_GameObject));
				}
				if (null != component_Instance_DisableEvent_176) {
					component_Instance_DisableEvent_176.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
				}
			}
			if (null != MeshObject) {
				uScript_GameObject component_Instance_DestroyEvent_176 = (uScript_GameObject) MeshObject.GetComponent(typeof(uScript_GameObject));
				if (null == component_Instance_DestroyEvent_176) {
					component_Instance_DestroyEvent_176 = (uScript_GameObject) MeshObject.AddComponent(typeof(uScript_GameObject));
				}
				if (null != component_Instance_DestroyEvent_176) {
					component_Instance_DestroyEvent_176.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
				}
			}
		}

// Owner Nodes
		// These variable(s) are only used to determine if values change so we can register new events.
		if (null == owner_Connection_7 || m_RegisteredForEvents == false) {
			owner_Connection_7 = parentGameObject;
			if (null != owner_Connection_7) {
				uScript_ReceiveSignalString component_Instance_OnReceiveSignal_1 = (uScript_ReceiveSignalString) owner_Connection_7.GetComponent(typeof(uScript_ReceiveSignalString));
				if (null == component_Instance_OnReceiveSignal_1) {
					component_Instance_OnReceiveSignal_1 = (uScript_ReceiveSignalString) owner_Connection_7.AddComponent(typeof(uScript_ReceiveSignalString));
				}
				if (null != component_Instance_OnReceiveSignal_1) {
					// Each += appends another delegate to the event. Every pass through this block
					// with the flag false therefore adds one more call of the handler for each
					// signal the component raises.
					component_Instance_OnReceiveSignal_1.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_1);
				}
			}
		}
		// These variable(s) are only used to determine if values change so we can register new events.
		if (null == owner_Connection_20 || m_RegisteredForEvents == false) {
			owner_Connection_20 = parentGameObject;
			if (null != owner_Connection_20) {
				uScript_ReceiveSignal component_Instance_OnReceiveSignal_19 = (uScript_ReceiveSignal) owner_Connection_20.GetComponent(typeof(uScript_ReceiveSignal));
				if (null == component_Instance_OnReceiveSignal_19) {
					component_Instance_OnReceiveSignal_19 = (uScript_ReceiveSignal) owner_Connection_20.AddComponent(typeof(uScript_ReceiveSignal));
				}
				if (null != component_Instance_OnReceiveSignal_19) {
					component_Instance_OnReceiveSignal_19.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_19);
				}
			}
		}
		// These variable(s) are only used to determine if values change so we can register new events.
		if (null == owner_Connection_52 || m_RegisteredForEvents == false) {
			owner_Connection_52 = parentGameObject;
			if (null != owner_Connection_52) {
				uScript_ReceiveSignalBool component_uScript_ReceiveSignalBool_Instance_OnReceiveSignal_51 = (uScript_ReceiveSignalBool) owner_Connection_52.GetComponent(typeof(uScript_ReceiveSignalBool));
				if (null == component_uScript_ReceiveSignalBool_Instance_OnReceiveSignal_51) {
					component_uScript_ReceiveSignalBool_Instance_OnReceiveSignal_51 = (uScript_ReceiveSignalBool) owner_Connection_52.AddComponent(typeof(uScript_ReceiveSignalBool));
				}
				if (null != component_uScript_ReceiveSignalBool_Instance_OnReceiveSignal_51) {
					component_uScript_ReceiveSignalBool_Instance_OnReceiveSignal_51.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_51);
				}
			}
		}
		// These variable(s) are only used to determine if values change so we can register new events.
		if (null == owner_Connection_120 || m_RegisteredForEvents == false) {
			owner_Connection_120 = parentGameObject;
			if (null != owner_Connection_120) {
				// One uScript_Global component serves both the start and the late-start
				// subscriptions, so both are attached to it in a single step.
				uScript_Global component_Instance_uScriptStart_119 = (uScript_Global) owner_Connection_120.GetComponent(typeof(uScript_Global));
				if (null == component_Instance_uScriptStart_119) {
					component_Instance_uScriptStart_119 = (uScript_Global) owner_Connection_120.AddComponent(typeof(uScript_Global));
				}
				if (null != component_Instance_uScriptStart_119) {
					component_Instance_uScriptStart_119.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_119);
					component_Instance_uScriptStart_119.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_119);
				}
			}
		}
		// These variable(s) are only used to determine if values change so we can register new events.
		if (null == owner_Connection_199 || m_RegisteredForEvents == false) {
			// This connection is only recorded; no component is looked up and no handler is
			// attached for it here, in RegisterForUnityHooks, or removed in
			// UnregisterEventListeners.
			owner_Connection_199 = parentGameObject;
		}
		// These variable(s) are only used to determine if values change so we can register new events.
		if (null == owner_Connection_203 || m_RegisteredForEvents == false) {
			owner_Connection_203 = parentGameObject;
			if (null != owner_Connection_203) {
				uScript_ReceiveSignalGameObject component_Instance_OnReceiveSignal_200 = (uScript_ReceiveSignalGameObject) owner_Connection_203.GetComponent(typeof(uScript_ReceiveSignalGameObject));
				if (null == component_Instance_OnReceiveSignal_200) {
					component_Instance_OnReceiveSignal_200 = (uScript_ReceiveSignalGameObject) owner_Connection_203.AddComponent(typeof(uScript_ReceiveSignalGameObject));
				}
				if (null != component_Instance_OnReceiveSignal_200) {
					component_Instance_OnReceiveSignal_200.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_200);
				}
			}
		}
	}
	
	/// <summary>
	/// Handles MeshObject the same way as SyncUnityHooks. For the owner nodes it differs: it never
	/// assigns an owner field from parentGameObject, and it attaches only while
	/// m_RegisteredForEvents is false and the field is already non-null. It therefore relies on the
	/// owner fields having been filled earlier, for example by SyncUnityHooks.
	/// </summary>
	void RegisterForUnityHooks()
	{
		// These variable(s) are only used to determine if values change so we can register new events.
		if (Name_previous != Name || m_RegisteredForEvents == false) {
			Name_previous = Name;
		}
	
		// These variable(s) are only used to determine if values change so we can register new events.
		if (TimeStamp_previous != TimeStamp || m_RegisteredForEvents == false) {
			TimeStamp_previous = TimeStamp;
		}

		// These variable(s) are only used to determine if values change so we can register new events.
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}

		// These variable(s) are only used to determine if values change so we can register new events.
		if (MeshObject_previous != MeshObject || m_RegisteredForEvents == false) {
			if (null != MeshObject_previous) {
				uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject_Instance_OnReceiveSignal_40 = (uScript_ReceiveSignalGameObject) MeshObject_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject));
				if (null != component_uScript_ReceiveSignalGameObject_Instance_OnReceiveSignal_40) {
					component_uScript_ReceiveSignalGameObject_Instance_OnReceiveSignal_40.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
				}
			}
			if (null != MeshObject_previous) {
				uScript_ReceiveSignalBool component_uScript_ReceiveSignalBool_Instance_OnReceiveSignal_110 = (uScript_ReceiveSignalBool) MeshObject_previous.GetComponent(typeof(uScript_ReceiveSignalBool));
				if (null != component_uScript_ReceiveSignalBool_Instance_OnReceiveSignal_110) {
					component_uScript_ReceiveSignalBool_Instance_OnReceiveSignal_110.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
				}
			}
			if (null != MeshObject_previous) {
				uScript_GameObject component_Instance_EnableEvent_176 = (uScript_GameObject) MeshObject_previous.GetComponent(typeof(uScript_GameObject));
				if (null != component_Instance_EnableEvent_176) {
					component_Instance_EnableEvent_176.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
				}
			}
			if (null != MeshObject_previous) {
				uScript_GameObject component_Instance_DisableEvent_176 = (uScript_GameObject) MeshObject_previous.GetComponent(typeof(uScript_GameObject));
				if (null != component_Instance_DisableEvent_176) {
					component_Instance_DisableEvent_176.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
				}
			}
			if (null != MeshObject_previous) {
				uScript_GameObject component_Instance_DestroyEvent_176 = (uScript_GameObject) MeshObject_previous.GetComponent(typeof(uScript_GameObject));
				if (null != component_Instance_DestroyEvent_176) {
					component_Instance_DestroyEvent_176.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
				}
			}
			MeshObject_previous = MeshObject;
			if (null != MeshObject) {
				uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject_Instance_OnReceiveSignal_40 = (uScript_ReceiveSignalGameObject) MeshObject.GetComponent(typeof(uScript_ReceiveSignalGameObject));
				if (null == component_uScript_ReceiveSignalGameObject_Instance_OnReceiveSignal_40) {
					component_uScript_ReceiveSignalGameObject_Instance_OnReceiveSignal_40 = (uScript_ReceiveSignalGameObject) MeshObject.AddComponent(typeof(uScript_ReceiveSignalGameObject));
				}
				if (null != component_uScript_ReceiveSignalGameObject_Instance_OnReceiveSignal_40) {
					component_uScript_ReceiveSignalGameObject_Instance_OnReceiveSignal_40.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
				}
			}
			if (null != MeshObject) {
				uScript_ReceiveSignalBool component_uScript_ReceiveSignalBool_Instance_OnReceiveSignal_110 = (uScript_ReceiveSignalBool) MeshObject.GetComponent(typeof(uScript_ReceiveSignalBool));
				if (null == component_uScript_ReceiveSignalBool_Instance_OnReceiveSignal_110) {
					component_uScript_ReceiveSignalBool_Instance_OnReceiveSignal_110 = (uScript_ReceiveSignalBool) MeshObject.AddComponent(typeof(uScript_ReceiveSignalBool));
				}
				if (null != component_uScript_ReceiveSignalBool_Instance_OnReceiveSignal_110) {
					component_uScript_ReceiveSignalBool_Instance_OnReceiveSignal_110.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
				}
			}
			if (null != MeshObject) {
				uScript_GameObject component_Instance_EnableEvent_176 = (uScript_GameObject) MeshObject.GetComponent(typeof(uScript_GameObject));
				if (null == component_Instance_EnableEvent_176) {
					component_Instance_EnableEvent_176 = (uScript_GameObject) MeshObject.AddComponent(typeof(uScript_GameObject));
				}
				if (null != component_Instance_EnableEvent_176) {
					component_Instance_EnableEvent_176.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
				}
			}
			if (null != MeshObject) {
				uScript_GameObject component_Instance_DisableEvent_176 = (uScript_GameObject) MeshObject.GetComponent(typeof(uScript_GameObject));
				if (null == component_Instance_DisableEvent_176) {
					component_Instance_DisableEvent_176 = (uScript_GameObject) MeshObject.AddComponent(typeof(uScript_GameObject));
				}
				if (null != component_Instance_DisableEvent_176) {
					component_Instance_DisableEvent_176.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
				}
			}
			if (null != MeshObject) {
				uScript_GameObject component_Instance_DestroyEvent_176 = (uScript_GameObject) MeshObject.GetComponent(typeof(uScript_GameObject));
				if (null == component_Instance_DestroyEvent_176) {
					component_Instance_DestroyEvent_176 = (uScript_GameObject) MeshObject.AddComponent(typeof(uScript_GameObject));
				}
				if (null != component_Instance_DestroyEvent_176) {
					component_Instance_DestroyEvent_176.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
				}
			}
		}

// Owner Nodes
		if (m_RegisteredForEvents == false && null != owner_Connection_7) {
			uScript_ReceiveSignalString component_Instance_OnReceiveSignal_1 = (uScript_ReceiveSignalString) owner_Connection_7.GetComponent(typeof(uScript_ReceiveSignalString));
			if (null == component_Instance_OnReceiveSignal_1) {
				component_Instance_OnReceiveSignal_1 = (uScript_ReceiveSignalString) owner_Connection_7.AddComponent(typeof(uScript_ReceiveSignalString));
			}
			if (null != component_Instance_OnReceiveSignal_1) {
				component_Instance_OnReceiveSignal_1.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_1);
			}
		}
		// As with the block above, the component is looked up or added on the stored owner object,
		// not on parentGameObject directly.
		if (m_RegisteredForEvents == false && null != owner_Connection_20) {
			uScript_ReceiveSignal component_Instance_OnReceiveSignal_19 = (uScript_ReceiveSignal) owner_Connection_20.GetComponent(typeof(uScript_ReceiveSignal));
			if (null == component_Instance_OnReceiveSignal_19) {
				component_Instance_OnReceiveSignal_19 = (uScript_ReceiveSignal) owner_Connection_20.AddComponent(typeof(uScript_ReceiveSignal));
			}
			if (null != component_Instance_OnReceiveSignal_19) {
				component_Instance_OnReceiveSignal_19.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_19);
			}
		}
		// This bool receiver sits on the owner object and is separate from the bool receiver
		// attached to MeshObject above, unless both fields refer to the same GameObject.
		if (m_RegisteredForEvents == false && null != owner_Connection_52) {
			uScript_ReceiveSignalBool component_uScript_ReceiveSignalBool_Instance_OnReceiveSignal_51 = (uScript_ReceiveSignalBool) owner_Connection_52.GetComponent(typeof(uScript_ReceiveSignalBool));
			if (null == component_uScript_ReceiveSignalBool_Instance_OnReceiveSignal_51) {
				component_uScript_ReceiveSignalBool_Instance_OnReceiveSignal_51 = (uScript_ReceiveSignalBool) owner_Connection_52.AddComponent(typeof(uScript_ReceiveSignalBool));
			}
			if (null != component_uScript_ReceiveSignalBool_Instance_OnReceiveSignal_51) {
				component_uScript_ReceiveSignalBool_Instance_OnReceiveSignal_51.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_51);
			}
		}
		// Start and late start are attached in two separate blocks. If this block adds the
		// uScript_Global component, the GetComponent in the next block finds it, so only one
		// component is added.
		if (m_RegisteredForEvents == false && null != owner_Connection_120) {
			uScript_Global component_Instance_uScriptStart_119 = (uScript_Global) owner_Connection_120.GetComponent(typeof(uScript_Global));
			if (null == component_Instance_uScriptStart_119) {
				component_Instance_uScriptStart_119 = (uScript_Global) owner_Connection_120.AddComponent(typeof(uScript_Global));
			}
			if (null != component_Instance_uScriptStart_119) {
				component_Instance_uScriptStart_119.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_119);
			}
		}
		// Both blocks test the same flag and field, so either both subscriptions are made or
		// neither is.
		if (m_RegisteredForEvents == false && null != owner_Connection_120) {
			uScript_Global component_Instance_uScriptStart_119 = (uScript_Global) owner_Connection_120.GetComponent(typeof(uScript_Global));
			if (null == component_Instance_uScriptStart_119) {
				component_Instance_uScriptStart_119 = (uScript_Global) owner_Connection_120.AddComponent(typeof(uScript_Global));
			}
			if (null != component_Instance_uScriptStart_119) {
				component_Instance_uScriptStart_119.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_119);
			}
		}
		// Attaches the game-object receiver on the owner object, which takes a different handler
		// from the game-object receiver attached to MeshObject.
		if (m_RegisteredForEvents == false && null != owner_Connection_203) {
			uScript_ReceiveSignalGameObject component_Instance_OnReceiveSignal_200 = (uScript_ReceiveSignalGameObject) owner_Connection_203.GetComponent(typeof(uScript_ReceiveSignalGameObject));
			if (null == component_Instance_OnReceiveSignal_200) {
				component_Instance_OnReceiveSignal_200 = (uScript_ReceiveSignalGameObject) owner_Connection_203.AddComponent(typeof(uScript_ReceiveSignalGameObject));
			}
			if (null != component_Instance_OnReceiveSignal_200) {
				component_Instance_OnReceiveSignal_200.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_200);
			}
		}
	}
	
	/// <summary>
	/// Detaches every handler that the two methods above can attach. It only removes, never adds
	/// components, and leaves m_RegisteredForEvents, the owner fields and MeshObject_previous
	/// unchanged, so those fields still point at their objects after it runs.
	/// </summary>
	void UnregisterEventListeners()
	{
		// This uses the current MeshObject, not MeshObject_previous. If MeshObject was reassigned
		// after the last attaching pass, the handlers still on the object held in
		// MeshObject_previous are not removed here.
		if (null != MeshObject) {
			uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject_Instance_OnReceiveSignal_40 = (uScript_ReceiveSignalGameObject) MeshObject.GetComponent(typeof(uScript_ReceiveSignalGameObject));
			if (null != component_uScript_ReceiveSignalGameObject_Instance_OnReceiveSignal_40) {
				component_uScript_ReceiveSignalGameObject_Instance_OnReceiveSignal_40.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
			}
		}
		if (null != MeshObject) {
			uScript_ReceiveSignalBool component_uScript_ReceiveSignalBool_Instance_OnReceiveSignal_110 = (uScript_ReceiveSignalBool) MeshObject.GetComponent(typeof(uScript_ReceiveSignalBool));
			if (null != component_uScript_ReceiveSignalBool_Instance_OnReceiveSignal_110) {
				component_uScript_ReceiveSignalBool_Instance_OnReceiveSignal_110.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
			}
		}
		// The three uScript_GameObject lookups find the same component, and each removes one of
		// its three events.
		if (null != MeshObject) {
			uScript_GameObject component_Instance_EnableEvent_176 = (uScript_GameObject) MeshObject.GetComponent(typeof(uScript_GameObject));
			if (null != component_Instance_EnableEvent_176) {
				component_Instance_EnableEvent_176.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
			}
		}
		if (null != MeshObject) {
			uScript_GameObject component_Instance_DisableEvent_176 = (uScript_GameObject) MeshObject.GetComponent(typeof(uScript_GameObject));
			if (null != component_Instance_DisableEvent_176) {
				component_Instance_DisableEvent_176.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
			}
		}
		if (null != MeshObject) {
			uScript_GameObject component_Instance_DestroyEvent_176 = (uScript_GameObject) MeshObject.GetComponent(typeof(uScript_GameObject));
			if (null != component_Instance_DestroyEvent_176) {
				component_Instance_DestroyEvent_176.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
			}
		}
		// Removal is skipped when the owner field is null, or refers to a destroyed object under
		// Unity's null comparison.
		if (null != owner_Connection_7) {
			uScript_ReceiveSignalString component_Instance_OnReceiveSignal_1 = (uScript_ReceiveSignalString) owner_Connection_7.GetComponent(typeof(uScript_ReceiveSignalString));
			if (null != component_Instance_OnReceiveSignal_1) {
				component_Instance_OnReceiveSignal_1.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_1);
			}
		}
		if (null != owner_Connection_20) {
			uScript_ReceiveSignal component_Instance_OnReceiveSignal_19 = (uScript_ReceiveSignal) owner_Connection_20.GetComponent(typeof(uScript_ReceiveSignal));
			if (null != component_Instance_OnReceiveSignal_19) {
				component_Instance_OnReceiveSignal_19.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_19);
			}
		}
		if (null != owner_Connection_52) {
			uScript_ReceiveSignalBool component_uScript_ReceiveSignalBool_Instance_OnReceiveSignal_51 = (uScript_ReceiveSignalBool) owner_Connection_52.GetComponent(typeof(uScript_ReceiveSignalBool));
			if (null != component_uScript_ReceiveSignalBool_Instance_OnReceiveSignal_51) {
				component_uScript_ReceiveSignalBool_Instance_OnReceiveSignal_51.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_51);
			}
		}
		// The start and late-start removals look up the same uScript_GameObject-free
		// uScript_Global component twice and each removes one event, matching the two separate
		// attaching blocks in RegisterForUnityHooks.
		if (null != owner_Connection_120) {
			uScript_Global component_Instance_uScriptStart_119 = (uScript_Global) owner_Connection_120.GetComponent(typeof(uScript_Global));
			if (null != component_Instance_uScriptStart_119) {
				component_Instance_uScriptStart_119.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_119);
			}
		}
		if (null != owner_Connection_120) {
			uScript_Global component_Instance_uScriptStart_119 = (uScript_Global) owner_Connection_120.GetComponent(typeof(uScript_Global));
			if (null != component_Instance_uScriptStart_119) {
				component_Instance_uScriptStart_119.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_119);
			}
		}
		// Because += may have run more than once while the flag was false, a single -= here
		// removes only one of those entries.
		if (null != owner_Connection_203) {
			uScript_ReceiveSignalGameObject component_Instance_OnReceiveSignal_200 = (uScript_ReceiveSignalGameObject) owner_Connection_203.GetComponent(typeof(uScript_ReceiveSignalGameObject));
			if (null != component_Instance_OnReceiveSignal_200) {
				component_Instance_OnReceiveSignal_200.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_200);
			}
		}
	}
}
