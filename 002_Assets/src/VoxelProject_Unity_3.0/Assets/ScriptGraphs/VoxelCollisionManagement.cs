/*
 * Keeps the graph's event handlers attached to the GameObjects its variables currently point to.
 * RegisterForUnityHooks walks each tracked object and compares it with its *_previous copy. On the
 * first pass (m_RegisteredForEvents false), or when the reference has changed, it detaches the
 * handlers from the old object, records the new reference, and attaches the handlers to the new
 * object, adding the needed component if it is absent. Objects that carry no events only have
 * their previous copy refreshed. UnregisterEventListeners removes the same handler pairs from the
 * objects the fields hold when it runs.
 */
using System;


	public partial class VoxelCollisionManagement : uScriptLogic
	{
		
		
		//owner nodes
		
		private void RegisterForUnityHooks()
		{
			// ColliderGroupPrefab raises no events here, so only the previous copy is kept in
			// step. The next comparison then reports a change only when the field is really
			// reassigned.
			if (m_RegisteredForEvents == false || ColliderGroupPrefab_previous != ColliderGroupPrefab)
			{
				ColliderGroupPrefab_previous = ColliderGroupPrefab;
			}
			if (m_RegisteredForEvents == false || VoxelRoot_previous != VoxelRoot)
			{
				VoxelRoot_previous = VoxelRoot;
			}
			if (m_RegisteredForEvents == false || local_VoxelIterator_UnityEngine_GameObject_previous != local_VoxelIterator_UnityEngine_GameObject)
			{
				// Detaching from the old object first means a loop component that the variable no
				// longer points to stops driving this graph. When the previous copy is null, there
				// is nothing to detach and this is skipped.
				if (null != local_VoxelIterator_UnityEngine_GameObject_previous)
				{
					// A new delegate instance can remove the earlier handler because C# delegates
					// compare equal when their target and method match. Here that is this instance
					// and Instance_Iterate_172.
					uScript_ForLoopGameObject component = local_VoxelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (null != component)
					{
						component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_172);
						component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_172);
					}
				}
				// Recording the new reference before subscribing makes the next call see no change
				// for this variable, so it does not attach a second handler.
				local_VoxelIterator_UnityEngine_GameObject_previous = local_VoxelIterator_UnityEngine_GameObject;
				if (null != local_VoxelIterator_UnityEngine_GameObject)
				{
					uScript_ForLoopGameObject component = local_VoxelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					// If the object has no loop component, one is added so the graph's handlers
					// always have an event source. When a component already exists, GetComponent
					// returns it and that existing one is reused.
					if ((null == component))
					{
						component = local_VoxelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					if (null != component)
					{
						component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_172);
						component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_172);
					}
				}
			}
			// The column iterator uses the plain uScript_ForLoop component rather than the
			// GameObject variant, so it is wired to the handlers numbered 47 with the same detach,
			// record, attach order.
			if (m_RegisteredForEvents == false || local_ColumnIterator_UnityEngine_GameObject_previous != local_ColumnIterator_UnityEngine_GameObject)
			{
				if (null != local_ColumnIterator_UnityEngine_GameObject_previous)
				{
					uScript_ForLoop component = local_ColumnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
					if (null != component)
					{
						component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_47);
						component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_47);
					}
				}
				local_ColumnIterator_UnityEngine_GameObject_previous = local_ColumnIterator_UnityEngine_GameObject;
				if (null != local_ColumnIterator_UnityEngine_GameObject)
				{
					uScript_ForLoop component = local_ColumnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
					if ((null == component))
					{
						component = local_ColumnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
					}
					if (null != component)
					{
						component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_47);
						component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_47);
					}
				}
			}
			// The row iterator follows the same pattern with uScript_ForLoop and the handlers
			// numbered 53. A change of object moves both Iterate and Finally together, so the pair
			// is never split across two objects.
			if (m_RegisteredForEvents == false || local_RowIterator_UnityEngine_GameObject_previous != local_RowIterator_UnityEngine_GameObject)
			{
				if (null != local_RowIterator_UnityEngine_GameObject_previous)
				{
					uScript_ForLoop component = local_RowIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
					if (null != component)
					{
						component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_53);
						component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_53);
					}
				}
				local_RowIterator_UnityEngine_GameObject_previous = local_RowIterator_UnityEngine_GameObject;
				if (null != local_RowIterator_UnityEngine_GameObject)
				{
					uScript_ForLoop component = local_RowIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
					if ((null == component))
					{
						component = local_RowIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
					}
					if (null != component)
					{
						component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_53);
						component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_53);
					}
				}
			}
			// The collision allocator iterator is another uScript_ForLoop, bound to the handlers
			// numbered 4. Its Iterate and Finally are detached from the old object and attached to
			// the new one as a pair.
			if (m_RegisteredForEvents == false || local_CollisionAllocatorIterator_UnityEngine_GameObject_previous != local_CollisionAllocatorIterator_UnityEngine_GameObject)
			{
				if (null != local_CollisionAllocatorIterator_UnityEngine_GameObject_previous)
				{
					uScript_ForLoop component = local_CollisionAllocatorIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
					if (null != component)
					{
						component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_4);
						component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_4);
					}
				}
				local_CollisionAllocatorIterator_UnityEngine_GameObject_previous = local_CollisionAllocatorIterator_UnityEngine_GameObject;
				if (null != local_CollisionAllocatorIterator_UnityEngine_GameObject)
				{
					uScript_ForLoop component = local_CollisionAllocatorIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
					if ((null == component))
					{
						component = local_CollisionAllocatorIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
					}
					if (null != component)
					{
						component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_4);
						component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_4);
					}
				}
			}
			// Previous, Current and Manager carry no subscriptions, so a change only updates their
			// previous copies.
			if (m_RegisteredForEvents == false || local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject)
			{
				local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
			}
			if (m_RegisteredForEvents == false || local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject)
			{
				local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
			}
			if (m_RegisteredForEvents == false || local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject)
			{
				local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
			}
			// The reset iterator uses uScript_ForLoopGameObject with the handlers numbered 225,
			// detached from the old object and attached to the new one in the same order as the
			// voxel iterator.
			if (m_RegisteredForEvents == false || local_CollisionResetIterator_UnityEngine_GameObject_previous != local_CollisionResetIterator_UnityEngine_GameObject)
			{
				if (null != local_CollisionResetIterator_UnityEngine_GameObject_previous)
				{
					uScript_ForLoopGameObject component = local_CollisionResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (null != component)
					{
						component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_225);
						component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_225);
					}
				}
				local_CollisionResetIterator_UnityEngine_GameObject_previous = local_CollisionResetIterator_UnityEngine_GameObject;
				if (null != local_CollisionResetIterator_UnityEngine_GameObject)
				{
					uScript_ForLoopGameObject component = local_CollisionResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if ((null == component))
					{
						component = local_CollisionResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					if (null != component)
					{
						component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_225);
						component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_225);
					}
				}
			}
			// The activate iterator follows the same pattern with the handlers numbered 351.
			if (m_RegisteredForEvents == false || local_CollisionActivateIterator_UnityEngine_GameObject_previous != local_CollisionActivateIterator_UnityEngine_GameObject)
			{
				if (null != local_CollisionActivateIterator_UnityEngine_GameObject_previous)
				{
					uScript_ForLoopGameObject component = local_CollisionActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (null != component)
					{
						component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_351);
						component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_351);
					}
				}
				local_CollisionActivateIterator_UnityEngine_GameObject_previous = local_CollisionActivateIterator_UnityEngine_GameObject;
				if (null != local_CollisionActivateIterator_UnityEngine_GameObject)
				{
					uScript_ForLoopGameObject component = local_CollisionActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if ((null == component))
					{
						component = local_CollisionActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					if (null != component)
					{
						component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_351);
						component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_351);
					}
				}
			}
			// The init iterator follows the same pattern with the handlers numbered 398.
			if (m_RegisteredForEvents == false || local_CollisionInitIterator_UnityEngine_GameObject_previous != local_CollisionInitIterator_UnityEngine_GameObject)
			{
				if (null != local_CollisionInitIterator_UnityEngine_GameObject_previous)
				{
					uScript_ForLoopGameObject component = local_CollisionInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (null != component)
					{
						component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_398);
						component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_398);
					}
				}
				local_CollisionInitIterator_UnityEngine_GameObject_previous = local_CollisionInitIterator_UnityEngine_GameObject;
				if (null != local_CollisionInitIterator_UnityEngine_GameObject)
				{
					uScript_ForLoopGameObject component = local_CollisionInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if ((null == component))
					{
						component = local_CollisionInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					if (null != component)
					{
						component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_398);
						component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_398);
					}
				}
			}
			// GroupObj, ColliderGroupRoot and the event data and sender objects that follow have
			// no events, so only their previous copies change.
			if (m_RegisteredForEvents == false || local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject)
			{
				local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
			}
			if (m_RegisteredForEvents == false || ColliderGroupRoot_previous != ColliderGroupRoot)
			{
				ColliderGroupRoot_previous = ColliderGroupRoot;
			}
			// GameplayEventRoot hosts two separate event components. Both are detached from the
			// old root and attached to the new one under a single change check, so they always
			// follow the same object.
			if (m_RegisteredForEvents == false || GameplayEventRoot_previous != GameplayEventRoot)
			{
				if (null != GameplayEventRoot_previous)
				{
					uScript_CustomEventBool component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
					if (null != component)
					{
						component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_305);
					}
					// A second variable name is needed because component is already in scope,
					// holding the bool event source.
					uScript_CustomEventGameObject component0 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
					if (null != component0)
					{
						component0.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_446);
					}
				}
				GameplayEventRoot_previous = GameplayEventRoot;
				if (null != GameplayEventRoot)
				{
					// The bool event source is added if missing before subscribing. A root without
					// it would otherwise never deliver OnCustomEventBool to
					// Instance_OnCustomEventBool_305.
					uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
					if ((null == component))
					{
						component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
					}
					if (null != component)
					{
						component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_305);
					}
					// The GameObject-valued custom event is handled the same way, feeding
					// Instance_OnCustomEventGameObject_446.
					uScript_CustomEventGameObject component0 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
					if ((null == component0))
					{
						component0 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
					}
					if (null != component0)
					{
						component0.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_446);
					}
				}
			}
			if (m_RegisteredForEvents == false || local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject)
			{
				local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
			}
			if (m_RegisteredForEvents == false || local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject)
			{
				local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
			}
			// Unlike the blocks above, this block has no previous copy and no removal step. It
			// runs only while m_RegisteredForEvents is false, and that flag is the only thing
			// limiting how many times the Vector3 signal handler is attached.
			if (m_RegisteredForEvents == false && null != owner_Connection_1)
			{
				uScript_ReceiveSignalVector3 component = owner_Connection_1.GetComponent<uScript_ReceiveSignalVector3>();
				if ((null == component))
				{
					component = owner_Connection_1.AddComponent<uScript_ReceiveSignalVector3>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_0);
				}
			}
			// Hooks both start-phase events of uScript_Global on this connection into
			// Instance_uScriptStart_65 and Instance_uScriptLateStart_65, adding the component if
			// the object lacks it.
			if (m_RegisteredForEvents == false && null != owner_Connection_66)
			{
				uScript_Global component = owner_Connection_66.GetComponent<uScript_Global>();
				if ((null == component))
				{
					component = owner_Connection_66.AddComponent<uScript_Global>();
				}
				if (null != component)
				{
					component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_65);
					component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_65);
				}
			}
			// Attaches the plain, parameterless signal receiver to Instance_OnReceiveSignal_78
			// under the same flag-only guard as the other owner connections.
			if (m_RegisteredForEvents == false && null != owner_Connection_79)
			{
				uScript_ReceiveSignal component = owner_Connection_79.GetComponent<uScript_ReceiveSignal>();
				if ((null == component))
				{
					component = owner_Connection_79.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_78);
				}
			}
		}
		
		/// <summary>
		/// Works from the fields' current values, not the *_previous copies, and only removes
		/// handlers from components that already exist; it never adds a component. It does not
		/// change m_RegisteredForEvents or any previous field. The same delegate equality used in
		/// registration lets each removal match the earlier subscription.
		/// </summary>
		private void UnregisterEventListeners()
		{
			// A null field is skipped, so calling this before any object is assigned does nothing
			// for that iterator.
			if (null != local_VoxelIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject component = local_VoxelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null != component)
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_172);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_172);
				}
			}
			// The column, row and allocator iterators are looked up as uScript_ForLoop, matching
			// the component type they were registered with. Looking up the GameObject variant
			// would find nothing and leave their handlers attached.
			if (null != local_ColumnIterator_UnityEngine_GameObject)
			{
				uScript_ForLoop component = local_ColumnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
				if (null != component)
				{
					component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_47);
					component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_47);
				}
			}
			if (null != local_RowIterator_UnityEngine_GameObject)
			{
				uScript_ForLoop component = local_RowIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
				if (null != component)
				{
					component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_53);
					component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_53);
				}
			}
			if (null != local_CollisionAllocatorIterator_UnityEngine_GameObject)
			{
				uScript_ForLoop component = local_CollisionAllocatorIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
				if (null != component)
				{
					component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_4);
					component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_4);
				}
			}
			// The reset, activate and init iterators are looked up as uScript_ForLoopGameObject,
			// matching how they were registered.
			if (null != local_CollisionResetIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject component = local_CollisionResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null != component)
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_225);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_225);
				}
			}
			if (null != local_CollisionActivateIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject component = local_CollisionActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null != component)
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_351);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_351);
				}
			}
			if (null != local_CollisionInitIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject component = local_CollisionInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null != component)
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_398);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_398);
				}
			}
			// Both custom event components on GameplayEventRoot are detached independently, so a
			// root that holds only one of them still has that one cleared.
			if (null != GameplayEventRoot)
			{
				uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
				if (null != component)
				{
					component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_305);
				}
				uScript_CustomEventGameObject component0 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
				if (null != component0)
				{
					component0.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_446);
				}
			}
			// Each removal drops one handler instance, so any duplicate subscriptions made while
			// the flag stayed false are not all removed by a single call.
			if (null != owner_Connection_1)
			{
				uScript_ReceiveSignalVector3 component = owner_Connection_1.GetComponent<uScript_ReceiveSignalVector3>();
				if (null != component)
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_0);
				}
			}
			// Detaches both the start and late start handlers from uScript_Global.
			if (null != owner_Connection_66)
			{
				uScript_Global component = owner_Connection_66.GetComponent<uScript_Global>();
				if (null != component)
				{
					component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_65);
					component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_65);
				}
			}
			// Detaches the parameterless signal handler, the last of the owner connection
			// subscriptions made in RegisterForUnityHooks.
			if (null != owner_Connection_79)
			{
				uScript_ReceiveSignal component = owner_Connection_79.GetComponent<uScript_ReceiveSignal>();
				if (null != component)
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_78);
				}
			}
		}
	}
