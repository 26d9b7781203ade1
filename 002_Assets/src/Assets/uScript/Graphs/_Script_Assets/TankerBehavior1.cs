/*
 * Keeps this graph's event subscriptions in step with the GameObjects held in its fields.
 * SyncUnityHooks compares each watched field with its "_previous" copy. When the object has
 * changed, or when m_RegisteredForEvents is false, it detaches the handlers from the old object's
 * relay components, records the new object, and attaches the handlers to the new object's relays,
 * adding a relay component when none is present. The owner_Connection fields are instead filled
 * from parentGameObject whenever they are null or registration has not happened, and their relays
 * only gain handlers here. m_RegisteredForEvents is read but never written in this method, so
 * whatever sets it decides when the forced resync stops.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class TankerBehavior : uScriptLogic
{
	/// <summary>
	/// Can be called repeatedly. Each block does work only on a change or while
	/// m_RegisteredForEvents is false, so a call with nothing changed after registration only runs
	/// comparisons.
	/// </summary>
	void SyncUnityHooks()
	{
		// The pool owner has no events to hook, so only its previous copy is refreshed; later
		// calls then see it as unchanged.
		if ( (local_PoolOwner_UnityEngine_GameObject_previous != local_PoolOwner_UnityEngine_GameObject) ||  (m_RegisteredForEvents == false) )
		{
			local_PoolOwner_UnityEngine_GameObject_previous = local_PoolOwner_UnityEngine_GameObject;
		}

		// A false m_RegisteredForEvents forces this block even when TrackingNode equals its
		// previous copy. The detach-then-attach order then leaves exactly one handler on the relay
		// instead of stacking a second.
		if ( (TrackingNode_previous != TrackingNode) ||  (m_RegisteredForEvents == false) )
		{
			// Detaching uses a freshly built delegate; C# delegate removal matches on target and
			// method, so it removes the one added earlier for this instance.
			if (null != TrackingNode_previous)
			{
				uScript_ReceiveSignalGameObject rsComponentScript_TrackingNode = TrackingNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != rsComponentScript_TrackingNode)
				{
					rsComponentScript_TrackingNode.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_125);
				}
			}

			// The previous copy is updated before attaching, so a null TrackingNode still clears
			// it and the next change compares against null.
			TrackingNode_previous = TrackingNode;
			if (null != TrackingNode)
			{
				uScript_ReceiveSignalGameObject rsComponentScript_TrackingNode = TrackingNode.GetComponent<uScript_ReceiveSignalGameObject>();
				// The relay is created when absent so the handler always has an event source;
				// GetComponent returns the same component on later calls, so no second relay is
				// added.
				if (null == rsComponentScript_TrackingNode)
				{
					rsComponentScript_TrackingNode = TrackingNode.AddComponent<uScript_ReceiveSignalGameObject>();
				}

				// Kept as a guard in case AddComponent yields no component; nothing is subscribed
				// then.
				if (null != rsComponentScript_TrackingNode)
				{
					rsComponentScript_TrackingNode.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_125);
				}
			}
		}

		// Same swap as for TrackingNode, but the relay carries an int payload and is handled by
		// Instance_OnReceiveSignal_86. For example, if Owner goes from object A to null, the
		// handler is removed from A's relay, Owner_previous becomes null, and nothing is attached.
		if ( (Owner_previous != Owner) ||  (m_RegisteredForEvents == false) )
		{
			if (null != Owner_previous)
			{
				uScript_ReceiveSignalInt rsComponentScript_Owner = Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
				if (null != rsComponentScript_Owner)
				{
					// Only the handler is removed; the relay component stays on the old object.
					rsComponentScript_Owner.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_86);
				}
			}

			Owner_previous = Owner;
			if (null != Owner)
			{
				uScript_ReceiveSignalInt rsComponentScript_Owner = Owner.GetComponent<uScript_ReceiveSignalInt>();
				if (null == rsComponentScript_Owner)
				{
					rsComponentScript_Owner = Owner.AddComponent<uScript_ReceiveSignalInt>();
				}

				if (null != rsComponentScript_Owner)
				{
					rsComponentScript_Owner.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_86);
				}
			}
		}

		// Debris, Explode1 and WeaponMines get no hooks, so these blocks only refresh the previous
		// copy.
		if ( (Debris_previous != Debris) ||  (m_RegisteredForEvents == false) )
		{
			Debris_previous = Debris;
		}

		if ( (Explode1_previous != Explode1) ||  (m_RegisteredForEvents == false) )
		{
			Explode1_previous = Explode1;
		}

		if ( (WeaponMines_previous != WeaponMines) ||  (m_RegisteredForEvents == false) )
		{
			WeaponMines_previous = WeaponMines;
		}

		// The signal, segment and next-segment locals are tracked the same way, without any
		// subscription.
		if ( (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) ||  (m_RegisteredForEvents == false) )
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}

		if ( (local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject) ||  (m_RegisteredForEvents == false) )
		{
			local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
		}

		if ( (local_NextSegment_UnityEngine_GameObject_previous != local_NextSegment_UnityEngine_GameObject) ||  (m_RegisteredForEvents == false) )
		{
			local_NextSegment_UnityEngine_GameObject_previous = local_NextSegment_UnityEngine_GameObject;
		}

		// Visuals is wired to two separate relays: the GameObject relay with its enable, disable
		// and destroy events, and a tweener relay with its finished event. Both are swapped
		// together whenever Visuals changes.
		if ( (Visuals_previous != Visuals) ||  (m_RegisteredForEvents == false) )
		{
			if (null != Visuals_previous)
			{
				uScript_GameObject rsComponentScript_Visuals = Visuals_previous.GetComponent<uScript_GameObject>();
				if (null != rsComponentScript_Visuals)
				{
					// All three GameObject events are removed together so that none of them keeps
					// firing for an object no longer referenced.
					rsComponentScript_Visuals.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_447);
					rsComponentScript_Visuals.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_447);
					rsComponentScript_Visuals.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_447);
				}
				// The tweener relay is looked up on its own; an old object may carry either relay
				// without the other, and each is detached only if present.
				uScript_NGUI_UITweener rsComponentScript_Visuals_Tweener = Visuals_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != rsComponentScript_Visuals_Tweener)
				{
					rsComponentScript_Visuals_Tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_168);
				}
			}

			// With Visuals switching from A to B, the handlers leave A's two relays,
			// Visuals_previous becomes B, and the same four handlers are attached on B.
			Visuals_previous = Visuals;
			if (null != Visuals)
			{
				uScript_GameObject rsComponentScript_Visuals = Visuals.GetComponent<uScript_GameObject>();
				if (null == rsComponentScript_Visuals)
				{
					// Adding the GameObject relay here lets enable, disable and destroy of Visuals
					// reach this graph even if the object was built without it.
					rsComponentScript_Visuals = Visuals.AddComponent<uScript_GameObject>();
				}

				if (null != rsComponentScript_Visuals)
				{
					rsComponentScript_Visuals.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_447);
					rsComponentScript_Visuals.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_447);
					rsComponentScript_Visuals.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_447);
				}
				uScript_NGUI_UITweener rsComponentScript_Visuals_Tweener = Visuals.GetComponent<uScript_NGUI_UITweener>();
				if (null == rsComponentScript_Visuals_Tweener)
				{
					// The tweener relay is added the same way, so TweenerFinishedEvent can be
					// subscribed even on an object that had none.
					rsComponentScript_Visuals_Tweener = Visuals.AddComponent<uScript_NGUI_UITweener>();
				}

				if (null != rsComponentScript_Visuals_Tweener)
				{
					rsComponentScript_Visuals_Tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_168);
				}
			}
		}

		// TweenerRoot uses the same tweener relay type as Visuals but a different handler (202
		// rather than 168). That keeps finished events from the two objects on separate paths even
		// if both fields hold one object.
		if ( (TweenerRoot_previous != TweenerRoot) ||  (m_RegisteredForEvents == false) )
		{
			if (null != TweenerRoot_previous)
			{
				uScript_NGUI_UITweener rsComponentScript_TweenerRoot = TweenerRoot_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != rsComponentScript_TweenerRoot)
				{
					rsComponentScript_TweenerRoot.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
				}
			}

			TweenerRoot_previous = TweenerRoot;
			if (null != TweenerRoot)
			{
				uScript_NGUI_UITweener rsComponentScript_TweenerRoot = TweenerRoot.GetComponent<uScript_NGUI_UITweener>();
				if (null == rsComponentScript_TweenerRoot)
				{
					rsComponentScript_TweenerRoot = TweenerRoot.AddComponent<uScript_NGUI_UITweener>();
				}

				if (null != rsComponentScript_TweenerRoot)
				{
					rsComponentScript_TweenerRoot.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
				}
			}
		}

		// The data and target locals and TrackingSystem have no hooks, so only their previous
		// copies change.
		if ( (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject) ||  (m_RegisteredForEvents == false) )
		{
			local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
		}

		if ( (local_Target_UnityEngine_GameObject_previous != local_Target_UnityEngine_GameObject) ||  (m_RegisteredForEvents == false) )
		{
			local_Target_UnityEngine_GameObject_previous = local_Target_UnityEngine_GameObject;
		}

		if ( (TrackingSystem_previous != TrackingSystem) ||  (m_RegisteredForEvents == false) )
		{
			TrackingSystem_previous = TrackingSystem;
		}

		// ObjectSpawner is wired to a GameObject relay and a float relay, each with its own
		// handler. Both are detached from the old spawner and attached to the new one in the same
		// pass.
		if ( (ObjectSpawner_previous != ObjectSpawner) ||  (m_RegisteredForEvents == false) )
		{
			if (null != ObjectSpawner_previous)
			{
				uScript_ReceiveSignalGameObject rsComponentScript_ObjectSpawner = ObjectSpawner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != rsComponentScript_ObjectSpawner)
				{
					rsComponentScript_ObjectSpawner.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_395);
				}
				// The float relay is checked apart from the GameObject relay; each is removed only
				// if that component exists on the old spawner.
				uScript_ReceiveSignalFloat rsComponentScript_ObjectSpawner_Float = ObjectSpawner_previous.GetComponent<uScript_ReceiveSignalFloat>();
				if (null != rsComponentScript_ObjectSpawner_Float)
				{
					rsComponentScript_ObjectSpawner_Float.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_422);
				}
			}

			ObjectSpawner_previous = ObjectSpawner;
			if (null != ObjectSpawner)
			{
				uScript_ReceiveSignalGameObject rsComponentScript_ObjectSpawner = ObjectSpawner.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == rsComponentScript_ObjectSpawner)
				{
					rsComponentScript_ObjectSpawner = ObjectSpawner.AddComponent<uScript_ReceiveSignalGameObject>();
				}

				if (null != rsComponentScript_ObjectSpawner)
				{
					rsComponentScript_ObjectSpawner.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_395);
				}
				// As with Visuals, each relay is created independently when missing, so a spawner
				// carrying only one of them gains the other.
				uScript_ReceiveSignalFloat rsComponentScript_ObjectSpawner_Float = ObjectSpawner.GetComponent<uScript_ReceiveSignalFloat>();
				if (null == rsComponentScript_ObjectSpawner_Float)
				{
					rsComponentScript_ObjectSpawner_Float = ObjectSpawner.AddComponent<uScript_ReceiveSignalFloat>();
				}

				if (null != rsComponentScript_ObjectSpawner_Float)
				{
					rsComponentScript_ObjectSpawner_Float.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_422);
				}
			}
		}

		// The weapon and laser sight fields only refresh their previous copies.
		if ( (WeaponLow_previous != WeaponLow) ||  (m_RegisteredForEvents == false) )
		{
			WeaponLow_previous = WeaponLow;
		}

		if ( (LaserSight1_previous != LaserSight1) ||  (m_RegisteredForEvents == false) )
		{
			LaserSight1_previous = LaserSight1;
		}

		if ( (WeaponHigh_previous != WeaponHigh) ||  (m_RegisteredForEvents == false) )
		{
			WeaponHigh_previous = WeaponHigh;
		}

		if ( (LaserSight2_previous != LaserSight2) ||  (m_RegisteredForEvents == false) )
		{
			LaserSight2_previous = LaserSight2;
		}

		// The owner connections test for null rather than comparing with a previous copy. Once
		// set, a connection is reassigned only while m_RegisteredForEvents is false, and a later
		// change of parentGameObject is not picked up otherwise.
		if ( (null == owner_Connection_20) ||  (m_RegisteredForEvents == false) )
		{
			// If parentGameObject is null the connection stays null, no subscription happens, and
			// the test above lets the next call try again.
			owner_Connection_20 = parentGameObject;
			if (null != owner_Connection_20)
			{
				uScript_ReceiveSignalBool rsComponentScript_owner_Connection_20 = owner_Connection_20.GetComponent<uScript_ReceiveSignalBool>();
				if (null == rsComponentScript_owner_Connection_20)
				{
					rsComponentScript_owner_Connection_20 = owner_Connection_20.AddComponent<uScript_ReceiveSignalBool>();
				}

				if (null != rsComponentScript_owner_Connection_20)
				{
					// Unlike the field swaps above, this path only adds the handler and never
					// removes one.
					rsComponentScript_owner_Connection_20.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_85);
				}
			}
		}

		if ( (null == owner_Connection_25) ||  (m_RegisteredForEvents == false) )
		{
			// A GameObject-payload relay on the parent feeds Instance_OnReceiveSignal_111,
			// separate from the TrackingNode and ObjectSpawner relays, which live on those other
			// objects.
			owner_Connection_25 = parentGameObject;
			if (null != owner_Connection_25)
			{
				uScript_ReceiveSignalGameObject rsComponentScript_owner_Connection_25 = owner_Connection_25.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == rsComponentScript_owner_Connection_25)
				{
					rsComponentScript_owner_Connection_25 = owner_Connection_25.AddComponent<uScript_ReceiveSignalGameObject>();
				}

				if (null != rsComponentScript_owner_Connection_25)
				{
					rsComponentScript_owner_Connection_25.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_111);
				}
			}
		}

		if ( (null == owner_Connection_122) ||  (m_RegisteredForEvents == false) )
		{
			owner_Connection_122 = parentGameObject;
			if (null != owner_Connection_122)
			{
				// The update relay raises OnUpdate, which drives Instance_OnUpdate_121 from the
				// parent object's update loop.
				uScript_MonoBehaviourUpdate rsComponentScript_owner_Connection_122 = owner_Connection_122.GetComponent<uScript_MonoBehaviourUpdate>();
				if (null == rsComponentScript_owner_Connection_122)
				{
					rsComponentScript_owner_Connection_122 = owner_Connection_122.AddComponent<uScript_MonoBehaviourUpdate>();
				}

				if (null != rsComponentScript_owner_Connection_122)
				{
					rsComponentScript_owner_Connection_122.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_121);
				}
			}
		}

		// Connections 123, 158, 388 and 416 only receive the parent object and subscribe nothing.
		if ( (null == owner_Connection_123) ||  (m_RegisteredForEvents == false) )
		{
			owner_Connection_123 = parentGameObject;
		}

		if ( (null == owner_Connection_158) ||  (m_RegisteredForEvents == false) )
		{
			owner_Connection_158 = parentGameObject;
		}

		if ( (null == owner_Connection_161) ||  (m_RegisteredForEvents == false) )
		{
			owner_Connection_161 = parentGameObject;
			if (null != owner_Connection_161)
			{
				// Several connections share one parent and one relay type. On a first call where
				// the parent lacks uScript_ReceiveSignal, this block adds it, and blocks 311, 450,
				// 474 and 543 find that same component. The one relay then ends up with five
				// handlers: 160, 308, 449, 470 and 582.
				uScript_ReceiveSignal rsComponentScript_owner_Connection_161 = owner_Connection_161.GetComponent<uScript_ReceiveSignal>();
				if (null == rsComponentScript_owner_Connection_161)
				{
					rsComponentScript_owner_Connection_161 = owner_Connection_161.AddComponent<uScript_ReceiveSignal>();
				}

				if (null != rsComponentScript_owner_Connection_161)
				{
					rsComponentScript_owner_Connection_161.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_160);
				}
			}
		}

		if ( (null == owner_Connection_280) ||  (m_RegisteredForEvents == false) )
		{
			owner_Connection_280 = parentGameObject;
			if (null != owner_Connection_280)
			{
				// Connections 280 and 511 both reach the parent's single float relay, so a float
				// signal sent to the parent calls both Instance_OnReceiveSignal_586 and
				// Instance_OnReceiveSignal_512.
				uScript_ReceiveSignalFloat rsComponentScript_owner_Connection_280 = owner_Connection_280.GetComponent<uScript_ReceiveSignalFloat>();
				if (null == rsComponentScript_owner_Connection_280)
				{
					rsComponentScript_owner_Connection_280 = owner_Connection_280.AddComponent<uScript_ReceiveSignalFloat>();
				}

				if (null != rsComponentScript_owner_Connection_280)
				{
					rsComponentScript_owner_Connection_280.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_586);
				}
			}
		}

		if ( (null == owner_Connection_311) ||  (m_RegisteredForEvents == false) )
		{
			owner_Connection_311 = parentGameObject;
			if (null != owner_Connection_311)
			{
				uScript_ReceiveSignal rsComponentScript_owner_Connection_311 = owner_Connection_311.GetComponent<uScript_ReceiveSignal>();
				if (null == rsComponentScript_owner_Connection_311)
				{
					rsComponentScript_owner_Connection_311 = owner_Connection_311.AddComponent<uScript_ReceiveSignal>();
				}

				if (null != rsComponentScript_owner_Connection_311)
				{
					rsComponentScript_owner_Connection_311.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_308);
				}
			}
		}

		if ( (null == owner_Connection_388) ||  (m_RegisteredForEvents == false) )
		{
			owner_Connection_388 = parentGameObject;
		}

		if ( (null == owner_Connection_416) ||  (m_RegisteredForEvents == false) )
		{
			owner_Connection_416 = parentGameObject;
		}

		if ( (null == owner_Connection_450) ||  (m_RegisteredForEvents == false) )
		{
			owner_Connection_450 = parentGameObject;
			if (null != owner_Connection_450)
			{
				uScript_ReceiveSignal rsComponentScript_owner_Connection_450 = owner_Connection_450.GetComponent<uScript_ReceiveSignal>();
				if (null == rsComponentScript_owner_Connection_450)
				{
					rsComponentScript_owner_Connection_450 = owner_Connection_450.AddComponent<uScript_ReceiveSignal>();
				}

				if (null != rsComponentScript_owner_Connection_450)
				{
					rsComponentScript_owner_Connection_450.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_449);
				}
			}
		}

		if ( (null == owner_Connection_474) ||  (m_RegisteredForEvents == false) )
		{
			owner_Connection_474 = parentGameObject;
			if (null != owner_Connection_474)
			{
				uScript_ReceiveSignal rsComponentScript_owner_Connection_474 = owner_Connection_474.GetComponent<uScript_ReceiveSignal>();
				if (null == rsComponentScript_owner_Connection_474)
				{
					rsComponentScript_owner_Connection_474 = owner_Connection_474.AddComponent<uScript_ReceiveSignal>();
				}

				if (null != rsComponentScript_owner_Connection_474)
				{
					rsComponentScript_owner_Connection_474.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_470);
				}
			}
		}

		if ( (null == owner_Connection_511) ||  (m_RegisteredForEvents == false) )
		{
			owner_Connection_511 = parentGameObject;
			if (null != owner_Connection_511)
			{
				uScript_ReceiveSignalFloat rsComponentScript_owner_Connection_511 = owner_Connection_511.GetComponent<uScript_ReceiveSignalFloat>();
				if (null == rsComponentScript_owner_Connection_511)
				{
					rsComponentScript_owner_Connection_511 = owner_Connection_511.AddComponent<uScript_ReceiveSignalFloat>();
				}

				if (null != rsComponentScript_owner_Connection_511)
				{
					rsComponentScript_owner_Connection_511.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_512);
				}
			}
		}

		if ( (null == owner_Connection_543) ||  (m_RegisteredForEvents == false) )
		{
			owner_Connection_543 = parentGameObject;
			if (null != owner_Connection_543)
			{
				uScript_ReceiveSignal rsComponentScript_owner_Connection_543 = owner_Connection_543.GetComponent<uScript_ReceiveSignal>();
				if (null == rsComponentScript_owner_Connection_543)
				{
					rsComponentScript_owner_Connection_543 = owner_Connection_543.AddComponent<uScript_ReceiveSignal>();
				}

				if (null != rsComponentScript_owner_Connection_543)
				{
					rsComponentScript_owner_Connection_543.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_582);
				}
			}
		}

		if ( (null == owner_Connection_594) ||  (m_RegisteredForEvents == false) )
		{
			owner_Connection_594 = parentGameObject;
			if (null != owner_Connection_594)
			{
				// The bool relay is shared the same way: blocks 20, 594, 658 and 671 add handlers
				// 85, 592, 660 and 664 to one component on the parent.
				uScript_ReceiveSignalBool rsComponentScript_owner_Connection_594 = owner_Connection_594.GetComponent<uScript_ReceiveSignalBool>();
				if (null == rsComponentScript_owner_Connection_594)
				{
					rsComponentScript_owner_Connection_594 = owner_Connection_594.AddComponent<uScript_ReceiveSignalBool>();
				}

				if (null != rsComponentScript_owner_Connection_594)
				{
					rsComponentScript_owner_Connection_594.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_592);
				}
			}
		}

		if ( (null == owner_Connection_658) ||  (m_RegisteredForEvents == false) )
		{
			owner_Connection_658 = parentGameObject;
			if (null != owner_Connection_658)
			{
				uScript_ReceiveSignalBool rsComponentScript_owner_Connection_658 = owner_Connection_658.GetComponent<uScript_ReceiveSignalBool>();
				if (null == rsComponentScript_owner_Connection_658)
				{
					rsComponentScript_owner_Connection_658 = owner_Connection_658.AddComponent<uScript_ReceiveSignalBool>();
				}

				if (null != rsComponentScript_owner_Connection_658)
				{
					rsComponentScript_owner_Connection_658.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_660);
				}
			}
		}

		if ( (null == owner_Connection_671) ||  (m_RegisteredForEvents == false) )
		{
			owner_Connection_671 = parentGameObject;
			if (null != owner_Connection_671)
			{
				// The final block follows the same pattern. After it returns, every relay this
				// graph listens to exists on its object and carries this graph's handlers for the
				// current field values.
				uScript_ReceiveSignalBool rsComponentScript_owner_Connection_671 = owner_Connection_671.GetComponent<uScript_ReceiveSignalBool>();
				if (null == rsComponentScript_owner_Connection_671)
				{
					rsComponentScript_owner_Connection_671 = owner_Connection_671.AddComponent<uScript_ReceiveSignalBool>();
				}

				if (null != rsComponentScript_owner_Connection_671)
				{
					rsComponentScript_owner_Connection_671.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_664);
				}
			}
		}

	}
}
