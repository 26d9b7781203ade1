/*
 * Keeps the event wiring of a uScript graph in step with the GameObjects its variables point to.
 * SyncUnityHooks compares each tracked GameObject variable with its stored _previous copy and
 * records the new value when the two differ or when m_RegisteredForEvents is false. For variables
 * that feed loop or custom-event nodes, it also moves the Iterate/Finally or custom-event handlers
 * off the old object's component and onto the new one. If the new object lacks the component, one
 * is added. The owner_Connection fields are filled from parentGameObject instead, and some of them
 * get signal, start and late-start handlers attached to components on that parent.
 */
using UnityEngine;

public partial class VoxelCollisionManagement : uScriptLogic
{
	/// <summary>
	/// Can run on every call. A block does work only when its variable has changed since the last
	/// run, or when m_RegisteredForEvents is false, in which case every block runs and all hooks
	/// are rebuilt.
	/// </summary>
	private void SyncUnityHooks()
	{
		// The prefab and VoxelRoot only have their snapshot refreshed, and no component events are
		// tied to them. GameObject comparisons here go through Unity's overloaded operators, so a
		// destroyed object and null compare as equal.
		if ((ColliderGroupPrefab_previous != ColliderGroupPrefab) || (!m_RegisteredForEvents))
		{
			ColliderGroupPrefab_previous = ColliderGroupPrefab;
		}
		if ((VoxelRoot_previous != VoxelRoot) || (!m_RegisteredForEvents))
		{
			VoxelRoot_previous = VoxelRoot;
		}
		// Voxel iterator: handlers 172 are detached from the old object before the snapshot moves
		// on. Without this, swapping in a new loop object would leave the graph still listening to
		// the previous loop as well.
		if ((local_VoxelIterator_UnityEngine_GameObject_previous != local_VoxelIterator_UnityEngine_GameObject) || (!m_RegisteredForEvents))
		{
			// A null or destroyed previous object has no component to detach from, so removal is
			// skipped for it.
			if ((null != local_VoxelIterator_UnityEngine_GameObject_previous))
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_VoxelIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
				if (null != component)
				{
					// Removal builds a fresh delegate over the same method and instance, and C#
					// delegate equality matches it with the one added earlier. When
					// m_RegisteredForEvents is false and the object has not changed, this removal
					// followed by the += below keeps the subscription from being doubled on that
					// object.
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_172);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_172);
				}
			}
			// The snapshot is updated before subscribing, so the next call compares against the
			// object that is now wired.
			local_VoxelIterator_UnityEngine_GameObject_previous = local_VoxelIterator_UnityEngine_GameObject;
			if ((null != local_VoxelIterator_UnityEngine_GameObject))
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_VoxelIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
				// An object without a uScript_ForLoopGameObject gets one added, so a plain
				// GameObject assigned to the variable can still act as the loop.
				if (null == component)
				{
					component = (uScript_ForLoopGameObject)local_VoxelIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
				}
				// Handlers are attached only if a component was found or added.
				if (null != component)
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_172);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_172);
				}
			}
		}
		// The column iterator repeats the detach, update, attach pattern with the plain
		// uScript_ForLoop component and handlers 47.
		if ((local_ColumnIterator_UnityEngine_GameObject_previous != local_ColumnIterator_UnityEngine_GameObject) || (!m_RegisteredForEvents))
		{
			if ((null != local_ColumnIterator_UnityEngine_GameObject_previous))
			{
				uScript_ForLoop component = (uScript_ForLoop)local_ColumnIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
				if (null != component)
				{
					component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_47);
					component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_47);
				}
			}
			local_ColumnIterator_UnityEngine_GameObject_previous = local_ColumnIterator_UnityEngine_GameObject;
			if ((null != local_ColumnIterator_UnityEngine_GameObject))
			{
				uScript_ForLoop component = (uScript_ForLoop)local_ColumnIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
				if (null == component)
				{
					component = (uScript_ForLoop)local_ColumnIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
				}
				if (null != component)
				{
					component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_47);
					component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_47);
				}
			}
		}
		// The row iterator uses handlers 53 on its own variable. If the column and row variables
		// point to the same GameObject, GetComponent returns one shared uScript_ForLoop, and
		// handlers 47 and 53 would both fire from that single loop.
		if ((local_RowIterator_UnityEngine_GameObject_previous != local_RowIterator_UnityEngine_GameObject) || (!m_RegisteredForEvents))
		{
			if ((null != local_RowIterator_UnityEngine_GameObject_previous))
			{
				uScript_ForLoop component = (uScript_ForLoop)local_RowIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
				if (null != component)
				{
					component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_53);
					component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_53);
				}
			}
			local_RowIterator_UnityEngine_GameObject_previous = local_RowIterator_UnityEngine_GameObject;
			if ((null != local_RowIterator_UnityEngine_GameObject))
			{
				uScript_ForLoop component = (uScript_ForLoop)local_RowIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
				if (null == component)
				{
					component = (uScript_ForLoop)local_RowIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
				}
				if (null != component)
				{
					component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_53);
					component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_53);
				}
			}
		}
		// The collision allocator iterator uses handlers 4, again on a uScript_ForLoop.
		if ((local_CollisionAllocatorIterator_UnityEngine_GameObject_previous != local_CollisionAllocatorIterator_UnityEngine_GameObject) || (!m_RegisteredForEvents))
		{
			if ((null != local_CollisionAllocatorIterator_UnityEngine_GameObject_previous))
			{
				uScript_ForLoop component = (uScript_ForLoop)local_CollisionAllocatorIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
				if (null != component)
				{
					component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_4);
					component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_4);
				}
			}
			local_CollisionAllocatorIterator_UnityEngine_GameObject_previous = local_CollisionAllocatorIterator_UnityEngine_GameObject;
			if ((null != local_CollisionAllocatorIterator_UnityEngine_GameObject))
			{
				uScript_ForLoop component = (uScript_ForLoop)local_CollisionAllocatorIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
				if (null == component)
				{
					component = (uScript_ForLoop)local_CollisionAllocatorIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
				}
				if (null != component)
				{
					component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_4);
					component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_4);
				}
			}
		}
		// Previous, Current and Manager are snapshot only: no events are attached, so changing
		// them never touches any component.
		if ((local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject) || (!m_RegisteredForEvents))
		{
			local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
		}
		if ((local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject) || (!m_RegisteredForEvents))
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
		if ((local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject) || (!m_RegisteredForEvents))
		{
			local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
		}
		// The reset iterator uses uScript_ForLoopGameObject like the voxel iterator, with handlers
		// 225. It detaches from its old object before attaching to the new one.
		if ((local_CollisionResetIterator_UnityEngine_GameObject_previous != local_CollisionResetIterator_UnityEngine_GameObject) || (!m_RegisteredForEvents))
		{
			if ((null != local_CollisionResetIterator_UnityEngine_GameObject_previous))
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CollisionResetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
				if (null != component)
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_225);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_225);
				}
			}
			local_CollisionResetIterator_UnityEngine_GameObject_previous = local_CollisionResetIterator_UnityEngine_GameObject;
			if ((null != local_CollisionResetIterator_UnityEngine_GameObject))
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CollisionResetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
				if (null == component)
				{
					component = (uScript_ForLoopGameObject)local_CollisionResetIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
				}
				if (null != component)
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_225);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_225);
				}
			}
		}
		// The activate iterator follows the same pattern with handlers 351 on a
		// uScript_ForLoopGameObject.
		if ((local_CollisionActivateIterator_UnityEngine_GameObject_previous != local_CollisionActivateIterator_UnityEngine_GameObject) || (!m_RegisteredForEvents))
		{
			if ((null != local_CollisionActivateIterator_UnityEngine_GameObject_previous))
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CollisionActivateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
				if (null != component)
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_351);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_351);
				}
			}
			local_CollisionActivateIterator_UnityEngine_GameObject_previous = local_CollisionActivateIterator_UnityEngine_GameObject;
			if ((null != local_CollisionActivateIterator_UnityEngine_GameObject))
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CollisionActivateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
				if (null == component)
				{
					component = (uScript_ForLoopGameObject)local_CollisionActivateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
				}
				if (null != component)
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_351);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_351);
				}
			}
		}
		// The init iterator follows the same pattern with handlers 398. If it shares a GameObject
		// with the reset or activate iterator, both handler pairs land on one component.
		if ((local_CollisionInitIterator_UnityEngine_GameObject_previous != local_CollisionInitIterator_UnityEngine_GameObject) || (!m_RegisteredForEvents))
		{
			if ((null != local_CollisionInitIterator_UnityEngine_GameObject_previous))
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CollisionInitIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
				if (null != component)
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_398);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_398);
				}
			}
			local_CollisionInitIterator_UnityEngine_GameObject_previous = local_CollisionInitIterator_UnityEngine_GameObject;
			if ((null != local_CollisionInitIterator_UnityEngine_GameObject))
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CollisionInitIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
				if (null == component)
				{
					component = (uScript_ForLoopGameObject)local_CollisionInitIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
				}
				if (null != component)
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_398);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_398);
				}
			}
		}
		// GroupObj and ColliderGroupRoot only keep their snapshots, with no component wiring.
		if ((local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject) || (!m_RegisteredForEvents))
		{
			local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
		}
		if ((ColliderGroupRoot_previous != ColliderGroupRoot) || (!m_RegisteredForEvents))
		{
			ColliderGroupRoot_previous = ColliderGroupRoot;
		}
		// GameplayEventRoot carries two event sources on one object: a bool custom event feeding
		// handler 305, and a GameObject custom event feeding handler 446. Both are moved together
		// whenever the root changes.
		if ((GameplayEventRoot_previous != GameplayEventRoot) || (!m_RegisteredForEvents))
		{
			// Each component is looked up separately on the old root, so a root that had only one
			// of the two still has that one detached.
			if ((null != GameplayEventRoot_previous))
			{
				/* uScript Remove Event */ 
				uScript_CustomEventBool component = (uScript_CustomEventBool)GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEventBool));
				if (null != component)
				{
					component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_305);
				}

				/* uScript Remove Event */ 
				uScript_CustomEventGameObject component1 = (uScript_CustomEventGameObject)GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEventGameObject));
				if (null != component1)
				{
					component1.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_446);
				}
			}
			// The snapshot is moved to the new root before its components are fetched, matching
			// the order used for the iterators.
			GameplayEventRoot_previous = GameplayEventRoot;
			// Both components are added if missing, so the new root ends up holding one of each
			// even if it started with neither.
			if ((null != GameplayEventRoot))
			{
				/* uScript AddEvent */ 
				uScript_CustomEventBool component = (uScript_CustomEventBool)GameplayEventRoot.GetComponent(typeof(uScript_CustomEventBool));
				if (null == component)
				{
					component = (uScript_CustomEventBool)GameplayEventRoot.AddComponent(typeof(uScript_CustomEventBool));
				}
				if (null != component)
				{
					component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_305);
				}

				/* uScript AddEvent */ 
				uScript_CustomEventGameObject component1 = (uScript_CustomEventGameObject)GameplayEventRoot.GetComponent(typeof(uScript_CustomEventGameObject));
				if (null == component1)
				{
					component1 = (uScript_CustomEventGameObject)GameplayEventRoot.AddComponent(typeof(uScript_CustomEventGameObject));
				}
				if (null != component1)
				{
					component1.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_446);
				}
			}
		}
		// EventData and EventSender are snapshot only. Nothing subscribes to them here.
		if ((local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject) || (!m_RegisteredForEvents))
		{
				local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
		}
		if ((local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject) || (!m_RegisteredForEvents))
		{
				local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
		// Owner connections are keyed on null rather than on a _previous copy. Once set to
		// parentGameObject, each is reassigned only while the field is null or
		// m_RegisteredForEvents is false.
		if ((null == owner_Connection_1) || (!m_RegisteredForEvents))
		{
			owner_Connection_1 = parentGameObject;
			if ((null != owner_Connection_1))
			{
				// A uScript_ReceiveSignalVector3 on the parent object drives handler 0, and one is
				// added if the parent has none.
				uScript_ReceiveSignalVector3 component = (uScript_ReceiveSignalVector3)owner_Connection_1.GetComponent(typeof(uScript_ReceiveSignalVector3));
				if (null == component)
				{
					component = (uScript_ReceiveSignalVector3)owner_Connection_1.AddComponent(typeof(uScript_ReceiveSignalVector3));
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_0);
				}
			}
		}
		// Connection 61 only records the parent. No component or handler is attached for it here.
		if ((null == owner_Connection_61) || (!m_RegisteredForEvents))
		{
			owner_Connection_61 = parentGameObject;
		}
		// A uScript_Global on the parent object supplies the graph's start and late-start events,
		// and one is added if absent.
		if ((null == owner_Connection_66) || (!m_RegisteredForEvents))
		{
			owner_Connection_66 = parentGameObject;
			if ((null != owner_Connection_66))
			{
				uScript_Global component = (uScript_Global)owner_Connection_66.GetComponent(typeof(uScript_Global));
				if (null == component)
				{
					component = (uScript_Global)owner_Connection_66.AddComponent(typeof(uScript_Global));
				}
				if (null != component)
				{
					// Both events route to handlers numbered 65. Start and late start are separate
					// events on the same component, so each needs its own subscription.
					component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_65);
					component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_65);
				}
			}
		}
		// A uScript_ReceiveSignal on the parent drives handler 78. It is a different component
		// type from the Vector3 receiver above, so GetComponent finds each one independently and
		// both can live on the same parent.
		if ((null == owner_Connection_79) || (!m_RegisteredForEvents))
		{
			owner_Connection_79 = parentGameObject;
			if ((null != owner_Connection_79))
			{
				uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_79.GetComponent(typeof(uScript_ReceiveSignal));
				if (null == component)
				{
					component = (uScript_ReceiveSignal)owner_Connection_79.AddComponent(typeof(uScript_ReceiveSignal));
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_78);
				}
			}
		}
		// Connection 194 is assignment only, like 61.
		if ((null == owner_Connection_194) || (!m_RegisteredForEvents))
		{
			owner_Connection_194 = parentGameObject;
		}
		// Connection 409 is also assignment only: it is filled from parentGameObject when null or
		// unregistered, and nothing else is wired to it.
		if ((null == owner_Connection_409) || (!m_RegisteredForEvents))
		{
			owner_Connection_409 = parentGameObject;
		}
	}
}
