/*
 * Keeps the graph's event wiring in step with the GameObject values it currently holds. Each
 * tracked variable has a "_previous" twin, and a block runs when that twin is null, no longer
 * equals the live value, or m_RegisteredForEvents is false. Plain variables only refresh the twin.
 * Iterator, signal and custom-event variables also move their handlers: they unsubscribe from the
 * component on the old object, then subscribe on the new one, adding the component if it is
 * missing. The owner_Connection fields are bound to parentGameObject, and most of them get a
 * listener component whose events are routed to this graph's Instance_* handlers.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class HoverCraftNPCManager : uScriptLogic
{
	/// <summary>
	/// Holds no state of its own and can be run repeatedly; each call only acts on variables whose
	/// value changed since the last call, unless m_RegisteredForEvents is false, in which case
	/// every block runs.
	/// </summary>
	private void SyncUnityHooks()
	{
		// This three-way test is the pattern for every variable block below. UnityEngine.Object
		// overloads ==, so a destroyed object also counts as null here. For example, with the twin
		// holding A and the live value still A while registered, all three tests are false and
		// nothing happens.
		if (((local_SpawnIterator_UnityEngine_GameObject_previous == null) || (!(local_SpawnIterator_UnityEngine_GameObject_previous.Equals(local_SpawnIterator_UnityEngine_GameObject)))) || (m_RegisteredForEvents == false))
		{
			// No handlers hang off this object, so recording the new value is enough to keep later
			// comparisons correct.
			local_SpawnIterator_UnityEngine_GameObject_previous = local_SpawnIterator_UnityEngine_GameObject;
		}
		if (((ProjectileManager_previous == null) || (!(ProjectileManager_previous.Equals(ProjectileManager)))) || (m_RegisteredForEvents == false))
		{
			ProjectileManager_previous = ProjectileManager;
		}
		if (((TargetingManager_previous == null) || (!(TargetingManager_previous.Equals(TargetingManager)))) || (m_RegisteredForEvents == false))
		{
			TargetingManager_previous = TargetingManager;
		}
		if (((HovercraftInstancePrefab_previous == null) || (!(HovercraftInstancePrefab_previous.Equals(HovercraftInstancePrefab)))) || (m_RegisteredForEvents == false))
		{
			HovercraftInstancePrefab_previous = HovercraftInstancePrefab;
		}
		if (((StagingAreaOrigin_previous == null) || (!(StagingAreaOrigin_previous.Equals(StagingAreaOrigin)))) || (m_RegisteredForEvents == false))
		{
			StagingAreaOrigin_previous = StagingAreaOrigin;
		}
		// For the shutdown iterator the block does more than update the twin, because the
		// Instance_Iterate_198 and Instance_Finally_198 handlers live on its
		// uScript_ForLoopGameObject component.
		if (((local_ShutdownIterator_UnityEngine_GameObject_previous == null) || (!(local_ShutdownIterator_UnityEngine_GameObject_previous.Equals(local_ShutdownIterator_UnityEngine_GameObject)))) || (m_RegisteredForEvents == false))
		{
			// Handlers are detached from the old object before the twin is overwritten; after the
			// assignment below the old reference is gone and its handlers could no longer be
			// removed here. A destroyed old object compares equal to null under Unity's operator,
			// so it is skipped.
			if ( null != local_ShutdownIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject component = local_ShutdownIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject >();
				if ( null != component )
				{
					// A newly built delegate removes an existing subscription because C# delegate
					// removal matches on the target and method, not on the delegate instance.
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_198 );
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_198 );
				}
			}
			// Records the new value before subscribing, so the next call sees no change and leaves
			// the wiring alone.
			local_ShutdownIterator_UnityEngine_GameObject_previous = local_ShutdownIterator_UnityEngine_GameObject;
			if ( null != local_ShutdownIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject component = local_ShutdownIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject >();
				// Attaches the loop component on demand, so any assigned GameObject can act as the
				// iterator without being set up beforehand.
				if( null == component )
				{
					component = local_ShutdownIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject >();
				}
				// Removal before addition keeps handlers from doubling up. When
				// m_RegisteredForEvents is false and the value is unchanged (A to A), the old
				// handler is taken off A and put back on A, leaving exactly one subscription.
				if ( null != component )
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_198 );
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_198 );
				}
			}
		}
		if (((local_InstanceToLaunch_UnityEngine_GameObject_previous == null) || (!(local_InstanceToLaunch_UnityEngine_GameObject_previous.Equals(local_InstanceToLaunch_UnityEngine_GameObject)))) || (m_RegisteredForEvents == false))
		{
			local_InstanceToLaunch_UnityEngine_GameObject_previous = local_InstanceToLaunch_UnityEngine_GameObject;
		}
		if (((local_InstanceToFocus_UnityEngine_GameObject_previous == null) || (!(local_InstanceToFocus_UnityEngine_GameObject_previous.Equals(local_InstanceToFocus_UnityEngine_GameObject)))) || (m_RegisteredForEvents == false))
		{
			local_InstanceToFocus_UnityEngine_GameObject_previous = local_InstanceToFocus_UnityEngine_GameObject;
		}
		// Follows the same detach, record and attach sequence as the shutdown iterator, wired to
		// the Instance_Iterate_311 and Instance_Finally_311 handlers.
		if (((local_EventIterator_UnityEngine_GameObject_previous == null) || (!(local_EventIterator_UnityEngine_GameObject_previous.Equals(local_EventIterator_UnityEngine_GameObject)))) || (m_RegisteredForEvents == false))
		{
			if ( null != local_EventIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject component = local_EventIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject >();
				if ( null != component )
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_311 );
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_311 );
				}
			}
			local_EventIterator_UnityEngine_GameObject_previous = local_EventIterator_UnityEngine_GameObject;
			if ( null != local_EventIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject component = local_EventIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject >();
				if( null == component )
				{
					component = local_EventIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject >();
				}
				if ( null != component )
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_311 );
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_311 );
				}
			}
		}
		// The sprite iterator uses the same loop-component wiring, with Instance_Iterate_365 and
		// Instance_Finally_365 as its handlers.
		if (((local_SpriteIterator_UnityEngine_GameObject_previous == null) || (!(local_SpriteIterator_UnityEngine_GameObject_previous.Equals(local_SpriteIterator_UnityEngine_GameObject)))) || (m_RegisteredForEvents == false))
		{
			if ( null != local_SpriteIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject component = local_SpriteIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject >();
				if ( null != component )
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_365 );
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_365 );
				}
			}
			local_SpriteIterator_UnityEngine_GameObject_previous = local_SpriteIterator_UnityEngine_GameObject;
			if ( null != local_SpriteIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject component = local_SpriteIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject >();
				if( null == component )
				{
					component = local_SpriteIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject >();
				}
				if ( null != component )
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_365 );
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_365 );
				}
			}
		}
		// The match config iterator uses the same loop-component wiring, routed to
		// Instance_Iterate_431 and Instance_Finally_431.
		if (((local_MatchConfigIterator_UnityEngine_GameObject_previous == null) || (!(local_MatchConfigIterator_UnityEngine_GameObject_previous.Equals(local_MatchConfigIterator_UnityEngine_GameObject)))) || (m_RegisteredForEvents == false))
		{
			if ( null != local_MatchConfigIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject component = local_MatchConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject >();
				if ( null != component )
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_431 );
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_431 );
				}
			}
			local_MatchConfigIterator_UnityEngine_GameObject_previous = local_MatchConfigIterator_UnityEngine_GameObject;
			if ( null != local_MatchConfigIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject component = local_MatchConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject >();
				if( null == component )
				{
					component = local_MatchConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject >();
				}
				if ( null != component )
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_431 );
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_431 );
				}
			}
		}
		// Event data is only read as a value, so only its twin is refreshed.
		if (((local_EventData_UnityEngine_GameObject_previous == null) || (!(local_EventData_UnityEngine_GameObject_previous.Equals(local_EventData_UnityEngine_GameObject)))) || (m_RegisteredForEvents == false))
		{
			local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
		}
		// SessionController is the one public-looking variable here that carries handlers. Two
		// different receive-signal components on it have to be moved together when it changes.
		if (((SessionController_previous == null) || (!(SessionController_previous.Equals(this.SessionController)))) || (m_RegisteredForEvents == false))
		{
			if ( null != SessionController_previous )
			{
				// The GameObject-signal handler comes off the old controller first, and the
				// plain-signal handler follows. The two are kept in separate null checks because
				// either component may be absent.
				uScript_ReceiveSignalGameObject component = SessionController_previous.GetComponent<uScript_ReceiveSignalGameObject >();
				if ( null != component )
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_464 );
				}
				// Looked up on its own because this is a different component type from the one
				// above, holding its own OnReceiveSignal event.
				uScript_ReceiveSignal component1 = SessionController_previous.GetComponent<uScript_ReceiveSignal >();
				if ( null != component1 )
				{
					component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_454 );
				}
			}
			// Once this assignment runs, a controller change while registered moves both handlers
			// in a single pass.
			SessionController_previous = this.SessionController;
			if ( null != this.SessionController )
			{
				// Adds the GameObject-signal receiver if the controller lacks one, then routes its
				// signal to Instance_OnReceiveSignal_464.
				uScript_ReceiveSignalGameObject component = this.SessionController.GetComponent<uScript_ReceiveSignalGameObject >();
				if( null == component )
				{
					component = this.SessionController.AddComponent<uScript_ReceiveSignalGameObject >();
				}
				if ( null != component )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_464 );
				}
				// Handled the same way for the plain signal receiver, which is routed to
				// Instance_OnReceiveSignal_454. Both receivers can end up on the same controller
				// object.
				uScript_ReceiveSignal component1 = this.SessionController.GetComponent<uScript_ReceiveSignal >();
				if( null == component1 )
				{
					component1 = this.SessionController.AddComponent<uScript_ReceiveSignal >();
				}
				if ( null != component1 )
				{
					component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_454 );
				}
			}
		}
		if (((local_CallbackInstance_UnityEngine_GameObject_previous == null) || (!(local_CallbackInstance_UnityEngine_GameObject_previous.Equals(local_CallbackInstance_UnityEngine_GameObject)))) || (m_RegisteredForEvents == false))
		{
			local_CallbackInstance_UnityEngine_GameObject_previous = local_CallbackInstance_UnityEngine_GameObject;
		}
		// Follows the loop-component pattern again, with the team level iterator routed to
		// Instance_Iterate_552 and Instance_Finally_552.
		if (((local_TeamLevelIterator_UnityEngine_GameObject_previous == null) || (!(local_TeamLevelIterator_UnityEngine_GameObject_previous.Equals(local_TeamLevelIterator_UnityEngine_GameObject)))) || (m_RegisteredForEvents == false))
		{
			if ( null != local_TeamLevelIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject component = local_TeamLevelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject >();
				if ( null != component )
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_552 );
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_552 );
				}
			}
			local_TeamLevelIterator_UnityEngine_GameObject_previous = local_TeamLevelIterator_UnityEngine_GameObject;
			if ( null != local_TeamLevelIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject component = local_TeamLevelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject >();
				if( null == component )
				{
					component = local_TeamLevelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject >();
				}
				if ( null != component )
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_552 );
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_552 );
				}
			}
		}
		// This variable and the ones that follow, up to the spawn callback, hold plain references
		// without subscriptions, so only the twin is updated.
		if (((local_Instance_UnityEngine_GameObject_previous == null) || (!(local_Instance_UnityEngine_GameObject_previous.Equals(local_Instance_UnityEngine_GameObject)))) || (m_RegisteredForEvents == false))
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		if (((local_SignalObject_UnityEngine_GameObject_previous == null) || (!(local_SignalObject_UnityEngine_GameObject_previous.Equals(local_SignalObject_UnityEngine_GameObject)))) || (m_RegisteredForEvents == false))
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		// OffScreenIndicatorUIOwner is tracked for change detection only. This method attaches
		// nothing to it.
		if (((OffScreenIndicatorUIOwner_previous == null) || (!(OffScreenIndicatorUIOwner_previous.Equals(OffScreenIndicatorUIOwner)))) || (m_RegisteredForEvents == false))
		{
			OffScreenIndicatorUIOwner_previous = OffScreenIndicatorUIOwner;
		}
		if (((local_InstanceToDestroy_UnityEngine_GameObject_previous == null) || (!(local_InstanceToDestroy_UnityEngine_GameObject_previous.Equals(local_InstanceToDestroy_UnityEngine_GameObject)))) || (m_RegisteredForEvents == false))
		{
			local_InstanceToDestroy_UnityEngine_GameObject_previous = local_InstanceToDestroy_UnityEngine_GameObject;
		}
		if (((local_StagingAreaNode_UnityEngine_GameObject_previous == null) || (!(local_StagingAreaNode_UnityEngine_GameObject_previous.Equals(local_StagingAreaNode_UnityEngine_GameObject)))) || (m_RegisteredForEvents == false))
		{
			local_StagingAreaNode_UnityEngine_GameObject_previous = local_StagingAreaNode_UnityEngine_GameObject;
		}
		if (((local_SpawnPoint_UnityEngine_GameObject_previous == null) || (!(local_SpawnPoint_UnityEngine_GameObject_previous.Equals(local_SpawnPoint_UnityEngine_GameObject)))) || (m_RegisteredForEvents == false))
		{
			local_SpawnPoint_UnityEngine_GameObject_previous = local_SpawnPoint_UnityEngine_GameObject;
		}
		if (((local_EventSender_UnityEngine_GameObject_previous == null) || (!(local_EventSender_UnityEngine_GameObject_previous.Equals(local_EventSender_UnityEngine_GameObject)))) || (m_RegisteredForEvents == false))
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
		if (((PickupTargetingManager_previous == null) || (!(PickupTargetingManager_previous.Equals(PickupTargetingManager)))) || (m_RegisteredForEvents == false))
		{
			PickupTargetingManager_previous = PickupTargetingManager;
		}
		if (((local_Hovercraft_UnityEngine_GameObject_previous == null) || (!(local_Hovercraft_UnityEngine_GameObject_previous.Equals(local_Hovercraft_UnityEngine_GameObject)))) || (m_RegisteredForEvents == false))
		{
			local_Hovercraft_UnityEngine_GameObject_previous = local_Hovercraft_UnityEngine_GameObject;
		}
		if (((local_HovercraftAgent_UnityEngine_GameObject_previous == null) || (!(local_HovercraftAgent_UnityEngine_GameObject_previous.Equals(local_HovercraftAgent_UnityEngine_GameObject)))) || (m_RegisteredForEvents == false))
		{
			local_HovercraftAgent_UnityEngine_GameObject_previous = local_HovercraftAgent_UnityEngine_GameObject;
		}
		if (((local_SpawnCallback_UnityEngine_GameObject_previous == null) || (!(local_SpawnCallback_UnityEngine_GameObject_previous.Equals(local_SpawnCallback_UnityEngine_GameObject)))) || (m_RegisteredForEvents == false))
		{
			local_SpawnCallback_UnityEngine_GameObject_previous = local_SpawnCallback_UnityEngine_GameObject;
		}
		// The newly spawned instance is the one variable with a custom-event subscription, so
		// events fired on whichever object it currently holds reach Instance_OnCustomEvent_104.
		if (((local_NewInstance_UnityEngine_GameObject_previous == null) || (!(local_NewInstance_UnityEngine_GameObject_previous.Equals(local_NewInstance_UnityEngine_GameObject)))) || (m_RegisteredForEvents == false))
		{
			if ( null != local_NewInstance_UnityEngine_GameObject_previous )
			{
				// The handler is taken off the old instance's uScript_CustomEvent, if it has one,
				// so events from an instance that has been replaced no longer reach this graph.
				uScript_CustomEvent component = local_NewInstance_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent >();
				if ( null != component )
				{
					component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_104 );
				}
			}
			// Records the new instance before subscribing. If the new value is null, the method
			// stops after detaching, and nothing stays subscribed.
			local_NewInstance_UnityEngine_GameObject_previous = local_NewInstance_UnityEngine_GameObject;
			if ( null != local_NewInstance_UnityEngine_GameObject )
			{
				uScript_CustomEvent component = local_NewInstance_UnityEngine_GameObject.GetComponent<uScript_CustomEvent >();
				if( null == component )
				{
					// A fresh instance may not carry the custom-event component yet, so it is
					// added here before subscribing.
					component = local_NewInstance_UnityEngine_GameObject.AddComponent<uScript_CustomEvent >();
				}
				if ( null != component )
				{
					component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_104 );
				}
			}
		}
		// Owner blocks test only for null or unregistered and never compare against
		// parentGameObject. While registered, a bound owner_Connection keeps its object even if
		// parentGameObject later differs. This one receives only the object, with no component
		// attached.
		if (((null == owner_Connection_0) || (m_RegisteredForEvents == false)))
		{
			owner_Connection_0 = parentGameObject;
		}
		// Binds the graph's start hooks: Instance_uScriptStart_2 and Instance_uScriptLateStart_2
		// fire from the uScript_Global component on the parent object.
		if (((null == owner_Connection_1) || (m_RegisteredForEvents == false)))
		{
			owner_Connection_1 = parentGameObject;
			if ( null != owner_Connection_1 )
			{
				// The owner blocks use get-or-add and then subscribe. Unlike the variable blocks,
				// none of them remove a handler before adding one.
				uScript_Global component = owner_Connection_1.GetComponent<uScript_Global >();
				if( null == component )
				{
					component = owner_Connection_1.AddComponent<uScript_Global >();
				}
				if ( null != component )
				{
					// Both start events come from the same component instance, so a single lookup
					// serves both.
					component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_2 );
					component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_2 );
				}
			}
		}
		// Integer signals sent to the parent object reach Instance_OnReceiveSignal_37 through a
		// uScript_ReceiveSignalInt component.
		if (((null == owner_Connection_38) || (m_RegisteredForEvents == false)))
		{
			owner_Connection_38 = parentGameObject;
			if ( null != owner_Connection_38 )
			{
				uScript_ReceiveSignalInt component = owner_Connection_38.GetComponent<uScript_ReceiveSignalInt >();
				if( null == component )
				{
					component = owner_Connection_38.AddComponent<uScript_ReceiveSignalInt >();
				}
				if ( null != component )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_37 );
				}
			}
		}
		// String signals are wired the same way, through uScript_ReceiveSignalString to
		// Instance_OnReceiveSignal_43.
		if (((null == owner_Connection_47) || (m_RegisteredForEvents == false)))
		{
			owner_Connection_47 = parentGameObject;
			if ( null != owner_Connection_47 )
			{
				uScript_ReceiveSignalString component = owner_Connection_47.GetComponent<uScript_ReceiveSignalString >();
				if( null == component )
				{
					component = owner_Connection_47.AddComponent<uScript_ReceiveSignalString >();
				}
				if ( null != component )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_43 );
				}
			}
		}
		if (((null == owner_Connection_70) || (m_RegisteredForEvents == false)))
		{
			owner_Connection_70 = parentGameObject;
		}
		// GameObject signals sent to the parent are routed to Instance_OnReceiveSignal_75. This
		// component type is also the one placed on SessionController, but the two are separate
		// objects with separate handlers.
		if (((null == owner_Connection_79) || (m_RegisteredForEvents == false)))
		{
			owner_Connection_79 = parentGameObject;
			if ( null != owner_Connection_79 )
			{
				uScript_ReceiveSignalGameObject component = owner_Connection_79.GetComponent<uScript_ReceiveSignalGameObject >();
				if( null == component )
				{
					component = owner_Connection_79.AddComponent<uScript_ReceiveSignalGameObject >();
				}
				if ( null != component )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_75 );
				}
			}
		}
		// This and the next block both use uScript_CustomEvent on the same parent. GetComponent
		// returns the one already added, so Instance_OnCustomEvent_144 and
		// Instance_OnCustomEvent_140 share a single component and both run for each event it
		// raises.
		if (((null == owner_Connection_134) || (m_RegisteredForEvents == false)))
		{
			owner_Connection_134 = parentGameObject;
			if ( null != owner_Connection_134 )
			{
				uScript_CustomEvent component = owner_Connection_134.GetComponent<uScript_CustomEvent >();
				if( null == component )
				{
					component = owner_Connection_134.AddComponent<uScript_CustomEvent >();
				}
				if ( null != component )
				{
					component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_144 );
				}
			}
		}
		// Reuses the custom-event component from the previous block on the same parent object and
		// adds a second handler to it.
		if (((null == owner_Connection_145) || (m_RegisteredForEvents == false)))
		{
			owner_Connection_145 = parentGameObject;
			if ( null != owner_Connection_145 )
			{
				uScript_CustomEvent component = owner_Connection_145.GetComponent<uScript_CustomEvent >();
				if( null == component )
				{
					component = owner_Connection_145.AddComponent<uScript_CustomEvent >();
				}
				if ( null != component )
				{
					component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_140 );
				}
			}
		}
		// Boolean custom events use their own component type, uScript_CustomEventBool, and go to
		// Instance_OnCustomEventBool_137.
		if (((null == owner_Connection_149) || (m_RegisteredForEvents == false)))
		{
			owner_Connection_149 = parentGameObject;
			if ( null != owner_Connection_149 )
			{
				uScript_CustomEventBool component = owner_Connection_149.GetComponent<uScript_CustomEventBool >();
				if( null == component )
				{
					component = owner_Connection_149.AddComponent<uScript_CustomEventBool >();
				}
				if ( null != component )
				{
					component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler( Instance_OnCustomEventBool_137 );
				}
			}
		}
		// Argument-less signals to the parent object reach Instance_OnReceiveSignal_169.
		if (((null == owner_Connection_171) || (m_RegisteredForEvents == false)))
		{
			owner_Connection_171 = parentGameObject;
			if ( null != owner_Connection_171 )
			{
				uScript_ReceiveSignal component = owner_Connection_171.GetComponent<uScript_ReceiveSignal >();
				if( null == component )
				{
					component = owner_Connection_171.AddComponent<uScript_ReceiveSignal >();
				}
				if ( null != component )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_169 );
				}
			}
		}
		// This is the graph's per-frame hook: uScript_MonoBehaviourUpdate's OnUpdate drives
		// Instance_OnUpdate_178 from the parent's Unity update.
		if (((null == owner_Connection_179) || (m_RegisteredForEvents == false)))
		{
			owner_Connection_179 = parentGameObject;
			if ( null != owner_Connection_179 )
			{
				uScript_MonoBehaviourUpdate component = owner_Connection_179.GetComponent<uScript_MonoBehaviourUpdate >();
				if( null == component )
				{
					component = owner_Connection_179.AddComponent<uScript_MonoBehaviourUpdate >();
				}
				if ( null != component )
				{
					component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_178 );
				}
			}
		}
		// Like the connections bound to 70, 239 and 566, this connection gets the parent object
		// without any component or handler.
		if (((null == owner_Connection_212) || (m_RegisteredForEvents == false)))
		{
			owner_Connection_212 = parentGameObject;
		}
		if (((null == owner_Connection_239) || (m_RegisteredForEvents == false)))
		{
			owner_Connection_239 = parentGameObject;
		}
		// A bool persistent-data listener is attached to the parent, and all four of its events
		// are routed to handlers with suffix 379.
		if (((null == owner_Connection_382) || (m_RegisteredForEvents == false)))
		{
			owner_Connection_382 = parentGameObject;
			if ( null != owner_Connection_382 )
			{
				uScript_PersistentDataListenerBool component = owner_Connection_382.GetComponent<uScript_PersistentDataListenerBool >();
				if( null == component )
				{
					component = owner_Connection_382.AddComponent<uScript_PersistentDataListenerBool >();
				}
				if ( null != component )
				{
					// Four separate subscriptions are made, one for each event the listener
					// raises: modification and the three comparisons against the listener's target
					// (equal, less than and greater than).
					component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_379 );
					component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_379 );
					component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_379 );
					component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_379 );
				}
			}
		}
		// GameObject-carrying custom events sent to the parent reach
		// Instance_OnCustomEventGameObject_410.
		if (((null == owner_Connection_412) || (m_RegisteredForEvents == false)))
		{
			owner_Connection_412 = parentGameObject;
			if ( null != owner_Connection_412 )
			{
				uScript_CustomEventGameObject component = owner_Connection_412.GetComponent<uScript_CustomEventGameObject >();
				if( null == component )
				{
					component = owner_Connection_412.AddComponent<uScript_CustomEventGameObject >();
				}
				if ( null != component )
				{
					component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_410 );
				}
			}
		}
		// The last owner binding only receives parentGameObject and gets no listener component.
		if (((null == owner_Connection_566) || (m_RegisteredForEvents == false)))
		{
			owner_Connection_566 = parentGameObject;
		}
	}
}
