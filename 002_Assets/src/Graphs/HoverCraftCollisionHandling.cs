/*
 * Keeps this graph's event handlers attached to the uScript components on the GameObjects it
 * watches. RegisterForUnityHooks compares each watched field with its _previous copy. When the
 * object has changed, or m_RegisteredForEvents is false, it moves the handlers from the old
 * object's component to the new one, adding the component if the new object lacks it. Fields with
 * no events only have their copy refreshed. The owner_Connection_* objects are wired only while
 * m_RegisteredForEvents is false, and UnregisterEventListeners detaches the same handlers from
 * whatever objects the fields hold at call time.
 */
using System;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using Debug = UnityEngine.Debug;
using Component = UnityEngine.Component;

public partial class HoverCraftCollisionHandling : uScriptLogic
{
	/// <summary>
	/// Safe to call repeatedly: each block acts only when its field no longer matches the _previous
	/// copy or when m_RegisteredForEvents is false, so an unchanged, already registered graph does
	/// almost no work. This method never sets m_RegisteredForEvents itself, so while that flag
	/// stays false every block below reruns on each call.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		// Fields with no events to hook still get their _previous copy refreshed. Without this,
		// the change test on later calls would keep comparing against a stale value.
		if ( ( SignalWithImpactPosition != SignalWithImpactPosition_previous ) || !m_RegisteredForEvents)
		{
			SignalWithImpactPosition_previous = SignalWithImpactPosition;
		}

		// Same refresh-only pattern as above: nothing subscribes to the manager object here, so
		// only the copy moves.
		if ( ( local_Manager_UnityEngine_GameObject != local_Manager_UnityEngine_GameObject_previous ) || !m_RegisteredForEvents)
		{
			local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
		}

		// Handlers move from the old object to the new one in a fixed order: detach from the
		// previous target, overwrite the previous copy, then attach to the new target. For
		// example, if the field goes from object A to object B, Iterate and Finally are removed
		// from A's uScript_ForLoopGameObject and added to B's, creating that component on B if it
		// has none.
		if ( ( local_DismissalIterator_UnityEngine_GameObject != local_DismissalIterator_UnityEngine_GameObject_previous ) || !m_RegisteredForEvents)
		{
			// On first registration, previous and current can be the same object; detaching first
			// means the attach below leaves exactly one subscription rather than two. A null
			// previous target is skipped; for a Unity object this includes one that was already
			// destroyed.
			if(null != local_DismissalIterator_UnityEngine_GameObject_previous)
			{
				//Unsubscibe from previous target's events
				uScript_ForLoopGameObject component = local_DismissalIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				// A previous target without the component never had these handlers attached, so
				// there is nothing to remove.
				if(null != component)
				{
					// Removing with a freshly built delegate works because C# delegates compare
					// equal when their target and method match; removing a handler that was never
					// added does nothing.
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_96);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_96);
				}
			}
			// This must come after the detach above, since it overwrites the only reference to the
			// old target.
			local_DismissalIterator_UnityEngine_GameObject_previous = local_DismissalIterator_UnityEngine_GameObject;
			// A null new target leaves the graph detached from any iterator, and the previous copy
			// is now null. A later call with a real object therefore only attaches.
			if(null != local_DismissalIterator_UnityEngine_GameObject)
			{
				//Subscibe to new target's events
				uScript_ForLoopGameObject component = local_DismissalIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if(null == component)
				{
					// The component is created on demand so the handlers always have an event
					// source. The following null check still guards the case where adding yields
					// nothing.
					component = local_DismissalIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
				}
				if(null != component)
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_96);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_96);
				}
			}
		}

		// Refresh only: the voxel object is tracked but no component on it is subscribed to here.
		if ( ( local_VoxelToDisable_UnityEngine_GameObject != local_VoxelToDisable_UnityEngine_GameObject_previous ) || !m_RegisteredForEvents)
		{
			local_VoxelToDisable_UnityEngine_GameObject_previous = local_VoxelToDisable_UnityEngine_GameObject;
		}

		if ( ( local_SignalObject_UnityEngine_GameObject != local_SignalObject_UnityEngine_GameObject_previous ) || !m_RegisteredForEvents)
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}

		if ( ( local_NotifyOfImpact_UnityEngine_GameObject != local_NotifyOfImpact_UnityEngine_GameObject_previous ) || !m_RegisteredForEvents)
		{
			local_NotifyOfImpact_UnityEngine_GameObject_previous = local_NotifyOfImpact_UnityEngine_GameObject;
		}

		if ( ( local_ImpactDamageReceiver_UnityEngine_GameObject != local_ImpactDamageReceiver_UnityEngine_GameObject_previous ) || !m_RegisteredForEvents)
		{
			local_ImpactDamageReceiver_UnityEngine_GameObject_previous = local_ImpactDamageReceiver_UnityEngine_GameObject;
		}

		if ( ( local_Group_UnityEngine_GameObject != local_Group_UnityEngine_GameObject_previous ) || !m_RegisteredForEvents)
		{
			local_Group_UnityEngine_GameObject_previous = local_Group_UnityEngine_GameObject;
		}

		// ColliderComplex feeds four collision events, including per-contact ProcessContactPoint,
		// through uScript_CollisionWithContactInfoAll. It follows the same detach, update, attach
		// order as the iterator block.
		if ( ( ColliderComplex != ColliderComplex_previous ) || !m_RegisteredForEvents)
		{
			if(null != ColliderComplex_previous)
			{
				//Unsubscibe from previous target's events
				uScript_CollisionWithContactInfoAll component = ColliderComplex_previous.GetComponent<uScript_CollisionWithContactInfoAll>();
				if(null != component)
				{
					// All four removals target one component instance, so a previous collider that
					// still has the component loses every one of this graph's collision handlers
					// at once.
					component.OnEnterCollision -= new uScript_CollisionWithContactInfoAll.uScriptEventHandler(Instance_OnEnterCollision_187);
					component.OnExitCollision -= new uScript_CollisionWithContactInfoAll.uScriptEventHandler(Instance_OnExitCollision_187);
					component.WhileInsideCollision -= new uScript_CollisionWithContactInfoAll.uScriptEventHandler(Instance_WhileInsideCollision_187);
					component.ProcessContactPoint -= new uScript_CollisionWithContactInfoAll.uScriptEventHandler(Instance_ProcessContactPoint_187);
				}
			}
			ColliderComplex_previous = ColliderComplex;
			if(null != ColliderComplex)
			{
				//Subscibe to new target's events
				uScript_CollisionWithContactInfoAll component = ColliderComplex.GetComponent<uScript_CollisionWithContactInfoAll>();
				if(null == component)
				{
					// Adding the contact component lets a plain collider object start raising
					// collision events without prior setup.
					component = ColliderComplex.AddComponent<uScript_CollisionWithContactInfoAll>() as uScript_CollisionWithContactInfoAll;
				}
				if(null != component)
				{
					component.OnEnterCollision += new uScript_CollisionWithContactInfoAll.uScriptEventHandler(Instance_OnEnterCollision_187);
					component.OnExitCollision += new uScript_CollisionWithContactInfoAll.uScriptEventHandler(Instance_OnExitCollision_187);
					component.WhileInsideCollision += new uScript_CollisionWithContactInfoAll.uScriptEventHandler(Instance_WhileInsideCollision_187);
					component.ProcessContactPoint += new uScript_CollisionWithContactInfoAll.uScriptEventHandler(Instance_ProcessContactPoint_187);
				}
			}
		}

		// ColliderSimple uses a different component type, uScript_CollisionWithContactInfo, with
		// three events and its own _411 handlers. Both colliders can therefore be wired at the
		// same time, even to the same object, without their handlers interfering.
		if ( ( ColliderSimple != ColliderSimple_previous ) || !m_RegisteredForEvents)
		{
			if(null != ColliderSimple_previous)
			{
				//Unsubscibe from previous target's events
				uScript_CollisionWithContactInfo component = ColliderSimple_previous.GetComponent<uScript_CollisionWithContactInfo>();
				if(null != component)
				{
					component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_411);
					component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_411);
					component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_411);
				}
			}
			ColliderSimple_previous = ColliderSimple;
			if(null != ColliderSimple)
			{
				//Subscibe to new target's events
				uScript_CollisionWithContactInfo component = ColliderSimple.GetComponent<uScript_CollisionWithContactInfo>();
				if(null == component)
				{
					component = ColliderSimple.AddComponent<uScript_CollisionWithContactInfo>() as uScript_CollisionWithContactInfo;
				}
				if(null != component)
				{
					component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_411);
					component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_411);
					component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_411);
				}
			}
		}

		// Refresh only, like the other local_*_GameObject fields that carry no event source here.
		if ( ( local_CollisionObj_UnityEngine_GameObject != local_CollisionObj_UnityEngine_GameObject_previous ) || !m_RegisteredForEvents)
		{
			local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
		}

		// VoxelDebrisRoot only has its copy refreshed; no component is attached to it here.
		if ( ( VoxelDebrisRoot != VoxelDebrisRoot_previous ) || !m_RegisteredForEvents)
		{
			VoxelDebrisRoot_previous = VoxelDebrisRoot;
		}

		// GameplayEventRoot carries three separate event components: bool, plain and GameObject.
		// Each is looked up independently, so one missing from the old root does not stop the
		// others from being detached.
		if ( ( GameplayEventRoot != GameplayEventRoot_previous ) || !m_RegisteredForEvents)
		{
			if(null != GameplayEventRoot_previous)
			{
				//Unsubscibe from previous target's events
				uScript_CustomEventBool component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
				if(null != component)
				{
					component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_74);
				}
				uScript_CustomEvent component1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
				if(null != component1)
				{
					component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_213);
				}
				uScript_CustomEventGameObject component2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
				if(null != component2)
				{
					component2.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_491);
				}
			}
			GameplayEventRoot_previous = GameplayEventRoot;
			// Each of the three components is added if absent. After this block the new root holds
			// all three, each carrying this graph's handler.
			if(null != GameplayEventRoot)
			{
				//Subscibe to new target's events
				uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
				if(null == component)
				{
					component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>() as uScript_CustomEventBool;
				}
				if(null != component)
				{
					component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_74);
				}
				uScript_CustomEvent component1 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
				if(null == component1)
				{
					component1 = GameplayEventRoot.AddComponent<uScript_CustomEvent>() as uScript_CustomEvent;
				}
				if(null != component1)
				{
					component1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_213);
				}
				uScript_CustomEventGameObject component2 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
				if(null == component2)
				{
					component2 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>() as uScript_CustomEventGameObject;
				}
				if(null != component2)
				{
					component2.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_491);
				}
			}
		}

		// The event data and sender objects are only tracked; their copies are kept current so
		// later change tests stay accurate.
		if ( ( local_EventData_UnityEngine_GameObject != local_EventData_UnityEngine_GameObject_previous ) || !m_RegisteredForEvents)
		{
			local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
		}

		if ( ( local_EventSender_UnityEngine_GameObject != local_EventSender_UnityEngine_GameObject_previous ) || !m_RegisteredForEvents)
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}

		// ImpactLocation is tracked by reference only; moving the object without replacing the
		// field triggers nothing here.
		if ( ( ImpactLocation != ImpactLocation_previous ) || !m_RegisteredForEvents)
		{
			ImpactLocation_previous = ImpactLocation;
		}

		if ( ( HovercraftModelRoot != HovercraftModelRoot_previous ) || !m_RegisteredForEvents)
		{
			HovercraftModelRoot_previous = HovercraftModelRoot;
		}

		if ( ( local_Instigator_UnityEngine_GameObject != local_Instigator_UnityEngine_GameObject_previous ) || !m_RegisteredForEvents)
		{
			local_Instigator_UnityEngine_GameObject_previous = local_Instigator_UnityEngine_GameObject;
		}

		if ( ( local_SignalObj_UnityEngine_GameObject != local_SignalObj_UnityEngine_GameObject_previous ) || !m_RegisteredForEvents)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}

		// The damage receiver listens for four signal payload types, float, int, bool and
		// GameObject, each through its own component and handler. Each of the four is checked
		// separately when detaching.
		if ( ( local_DamageReceiver_UnityEngine_GameObject != local_DamageReceiver_UnityEngine_GameObject_previous ) || !m_RegisteredForEvents)
		{
			if(null != local_DamageReceiver_UnityEngine_GameObject_previous)
			{
				//Unsubscibe from previous target's events
				uScript_ReceiveSignalFloat component = local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
				if(null != component)
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_165);
				}
				uScript_ReceiveSignalInt component1 = local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalInt>();
				if(null != component1)
				{
					component1.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_524);
				}
				uScript_ReceiveSignalBool component2 = local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
				if(null != component2)
				{
					component2.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_577);
				}
				uScript_ReceiveSignalGameObject component3 = local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if(null != component3)
				{
					component3.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_602);
				}
			}
			local_DamageReceiver_UnityEngine_GameObject_previous = local_DamageReceiver_UnityEngine_GameObject;
			// Attaching adds any of the four receiver components that is missing, so an object
			// that had none ends up with all four, each wired to its matching handler.
			if(null != local_DamageReceiver_UnityEngine_GameObject)
			{
				//Subscibe to new target's events
				uScript_ReceiveSignalFloat component = local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
				if(null == component)
				{
					component = local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>() as uScript_ReceiveSignalFloat;
				}
				if(null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_165);
				}
				uScript_ReceiveSignalInt component1 = local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalInt>();
				if(null == component1)
				{
					component1 = local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalInt>() as uScript_ReceiveSignalInt;
				}
				if(null != component1)
				{
					component1.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_524);
				}
				uScript_ReceiveSignalBool component2 = local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
				if(null == component2)
				{
					component2 = local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>() as uScript_ReceiveSignalBool;
				}
				if(null != component2)
				{
					component2.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_577);
				}
				uScript_ReceiveSignalGameObject component3 = local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
				if(null == component3)
				{
					component3 = local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
				}
				if(null != component3)
				{
					component3.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_602);
				}
			}
		}

		// The owner_Connection_* objects have no _previous copy, so these blocks react only to the
		// flag. While m_RegisteredForEvents is false they attach on every call, and once it is
		// true a later change to one of these fields is not picked up here. Unlike the blocks
		// above, they never detach first.
		if(!m_RegisteredForEvents && null != owner_Connection_9)
		{
			//Subscibe to new target's events
			uScript_ReceiveSignalGameObject component = owner_Connection_9.GetComponent<uScript_ReceiveSignalGameObject>();
			if(null == component)
			{
				component = owner_Connection_9.AddComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
			}
			if(null != component)
			{
				component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_28);
			}
		}

		// The start and late-start handlers are hooked on the same uScript_Global component, so
		// both depend on this one owner object being non-null when registration runs.
		if(!m_RegisteredForEvents && null != owner_Connection_14)
		{
			//Subscibe to new target's events
			uScript_Global component = owner_Connection_14.GetComponent<uScript_Global>();
			if(null == component)
			{
				component = owner_Connection_14.AddComponent<uScript_Global>() as uScript_Global;
			}
			if(null != component)
			{
				component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_37);
				component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_37);
			}
		}

		// One persistent bool listener raises four events: a modification event and three
		// comparisons against its target. All four go to the _45 handlers.
		if(!m_RegisteredForEvents && null != owner_Connection_16)
		{
			//Subscibe to new target's events
			uScript_PersistentDataListenerBool component = owner_Connection_16.GetComponent<uScript_PersistentDataListenerBool>();
			if(null == component)
			{
				component = owner_Connection_16.AddComponent<uScript_PersistentDataListenerBool>() as uScript_PersistentDataListenerBool;
			}
			if(null != component)
			{
				component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_45);
				component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_45);
				component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_45);
				component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_45);
			}
		}

		// A bool signal receiver on the owner connection, separate from the bool receiver on the
		// damage receiver object, which uses the _577 handler instead.
		if(!m_RegisteredForEvents && null != owner_Connection_174)
		{
			//Subscibe to new target's events
			uScript_ReceiveSignalBool component = owner_Connection_174.GetComponent<uScript_ReceiveSignalBool>();
			if(null == component)
			{
				component = owner_Connection_174.AddComponent<uScript_ReceiveSignalBool>() as uScript_ReceiveSignalBool;
			}
			if(null != component)
			{
				component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_173);
			}
		}

		// uScript_ReceiveSignal carries no typed payload, unlike the float, int, bool, GameObject
		// and string receivers wired elsewhere.
		if(!m_RegisteredForEvents && null != owner_Connection_276)
		{
			//Subscibe to new target's events
			uScript_ReceiveSignal component = owner_Connection_276.GetComponent<uScript_ReceiveSignal>();
			if(null == component)
			{
				component = owner_Connection_276.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
			}
			if(null != component)
			{
				component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_275);
			}
		}

		// The string signal receiver is the last owner hook; like the others, it is created on the
		// owner object if missing.
		if(!m_RegisteredForEvents && null != owner_Connection_383)
		{
			//Subscibe to new target's events
			uScript_ReceiveSignalString component = owner_Connection_383.GetComponent<uScript_ReceiveSignalString>();
			if(null == component)
			{
				component = owner_Connection_383.AddComponent<uScript_ReceiveSignalString>() as uScript_ReceiveSignalString;
			}
			if(null != component)
			{
				component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_394);
			}
		}
	}
	
	/// <summary>
	/// Detaches every handler RegisterForUnityHooks can attach, but from the objects the fields
	/// hold now rather than from the _previous copies. If a field changed after the last
	/// registration, the object it held before is not visited. Components are only looked up, never
	/// added or removed, and a null field or missing component is skipped.
	/// </summary>
	private void UnregisterEventListeners()
	{
		// Each block mirrors a subscribe block in RegisterForUnityHooks. A handler added there
		// needs a matching removal here, or it stays attached to the component after this graph
		// stops listening.
		if (null != local_DismissalIterator_UnityEngine_GameObject)
		{
			//Unsubscibe from target's events
			uScript_ForLoopGameObject component = local_DismissalIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
			if(null != component)
			{
				component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_96);
				component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_96);
			}
		}
		// The complex collider's four handlers come off together, ProcessContactPoint included, so
		// no contact callbacks reach the graph afterward.
		if (null != ColliderComplex)
		{
			//Unsubscibe from target's events
			uScript_CollisionWithContactInfoAll component = ColliderComplex.GetComponent<uScript_CollisionWithContactInfoAll>();
			if(null != component)
			{
				component.OnEnterCollision -= new uScript_CollisionWithContactInfoAll.uScriptEventHandler(Instance_OnEnterCollision_187);
				component.OnExitCollision -= new uScript_CollisionWithContactInfoAll.uScriptEventHandler(Instance_OnExitCollision_187);
				component.WhileInsideCollision -= new uScript_CollisionWithContactInfoAll.uScriptEventHandler(Instance_WhileInsideCollision_187);
				component.ProcessContactPoint -= new uScript_CollisionWithContactInfoAll.uScriptEventHandler(Instance_ProcessContactPoint_187);
			}
		}
		// The simple collider is handled independently, so clearing one collider field never
		// affects the other's handlers.
		if (null != ColliderSimple)
		{
			//Unsubscibe from target's events
			uScript_CollisionWithContactInfo component = ColliderSimple.GetComponent<uScript_CollisionWithContactInfo>();
			if(null != component)
			{
				component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_411);
				component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_411);
				component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_411);
			}
		}
		// The three event components are checked one by one, so a root holding only some of them
		// still has those handlers removed.
		if (null != GameplayEventRoot)
		{
			//Unsubscibe from target's events
			uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
			if(null != component)
			{
				component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_74);
			}
			uScript_CustomEvent component1 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
			if(null != component1)
			{
				component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_213);
			}
			uScript_CustomEventGameObject component2 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
			if(null != component2)
			{
				component2.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_491);
			}
		}
		// The four receiver components are likewise checked separately, matching the four attached
		// during registration.
		if (null != local_DamageReceiver_UnityEngine_GameObject)
		{
			//Unsubscibe from target's events
			uScript_ReceiveSignalFloat component = local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
			if(null != component)
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_165);
			}
			uScript_ReceiveSignalInt component1 = local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalInt>();
			if(null != component1)
			{
				component1.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_524);
			}
			uScript_ReceiveSignalBool component2 = local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
			if(null != component2)
			{
				component2.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_577);
			}
			uScript_ReceiveSignalGameObject component3 = local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
			if(null != component3)
			{
				component3.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_602);
			}
		}
		// The owner connections are detached whenever they are non-null, even though registration
		// attached them only while m_RegisteredForEvents was false; removing a handler that is
		// absent is harmless.
		if (null != owner_Connection_9)
		{
			//Unsubscibe from target's events
			uScript_ReceiveSignalGameObject component = owner_Connection_9.GetComponent<uScript_ReceiveSignalGameObject>();
			if(null != component)
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_28);
			}
		}
		// Both uScript_Global callbacks are removed from the one component.
		if (null != owner_Connection_14)
		{
			//Unsubscibe from target's events
			uScript_Global component = owner_Connection_14.GetComponent<uScript_Global>();
			if(null != component)
			{
				component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_37);
				component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_37);
			}
		}
		// All four persistent-data events are removed, mirroring the four attached during
		// registration.
		if (null != owner_Connection_16)
		{
			//Unsubscibe from target's events
			uScript_PersistentDataListenerBool component = owner_Connection_16.GetComponent<uScript_PersistentDataListenerBool>();
			if(null != component)
			{
				component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_45);
				component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_45);
				component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_45);
				component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_45);
			}
		}
		if (null != owner_Connection_174)
		{
			//Unsubscibe from target's events
			uScript_ReceiveSignalBool component = owner_Connection_174.GetComponent<uScript_ReceiveSignalBool>();
			if(null != component)
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_173);
			}
		}
		if (null != owner_Connection_276)
		{
			//Unsubscibe from target's events
			uScript_ReceiveSignal component = owner_Connection_276.GetComponent<uScript_ReceiveSignal>();
			if(null != component)
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_275);
			}
		}
		// The string receiver is the last detach; this method leaves the _previous copies and
		// m_RegisteredForEvents unchanged.
		if (null != owner_Connection_383)
		{
			//Unsubscibe from target's events
			uScript_ReceiveSignalString component = owner_Connection_383.GetComponent<uScript_ReceiveSignalString>();
			if(null != component)
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_394);
			}
		}
	}
}
