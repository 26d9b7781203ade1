/*
 * Keeps the graph's event wiring in step with the current values of its GameObject fields. One
 * method walks the tracked fields in a fixed order. Plain object fields only get their "_previous"
 * shadow copy refreshed. Iterator objects have their loop component's Iterate and Finally handlers
 * moved from the old object to the new one. Owner connection fields are pointed at
 * parentGameObject, and some of them get a signal or custom-event receiver whose event is
 * subscribed to a handler of this class. While m_RegisteredForEvents is false, every block runs as
 * a full setup pass; after that, only fields that differ from their shadow copy are touched.
 */
using System;

public partial class VoxelManagement : uScriptLogic
{
   /// <summary>
   /// Each field has a paired "_previous" field that holds the value seen on the last pass, so a
   /// change can be found with one reference comparison. Each condition also ORs in
   /// m_RegisteredForEvents == false. While that flag reads false, every block runs even if nothing
   /// changed, which gives a first call a complete setup. The method has no return value and no
   /// other output; its effects are the shadow copies, the owner fields and the event subscriptions
   /// on other components.
   /// </summary>
   void SyncUnityHooks()
   {
      // Blocks of this shape have no event wiring. They only record the current reference so the
      // next pass sees no change. Assigning null here is allowed, and it makes a later non-null
      // value count as a change.
      if (ColorDisplayObject_previous != ColorDisplayObject || m_RegisteredForEvents == false)
      {
         ColorDisplayObject_previous = ColorDisplayObject;
      }
      if (ModellingGridOrigin_previous != ModellingGridOrigin || m_RegisteredForEvents == false)
      {
         ModellingGridOrigin_previous = ModellingGridOrigin;
      }
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      if (VoxelPrefab_previous != VoxelPrefab || m_RegisteredForEvents == false)
      {
         VoxelPrefab_previous = VoxelPrefab;
      }
      if (local_Parent_UnityEngine_GameObject_previous != local_Parent_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
      }
      // The iterator blocks follow the same order: detach from the old object, store the new one,
      // then attach to it. If the flag is false and the object has not changed, previous and
      // current are the same object. The -= removes the matching delegate (same target and method)
      // before += adds it back, so the handler ends up subscribed once rather than twice.
      if (local_RemoveIterator_UnityEngine_GameObject_previous != local_RemoveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         
         // The casts to UnityEngine.Object make these checks use Unity's overloaded equality. A
         // destroyed object then counts as null, so its components are not queried.
         if ((UnityEngine.Object)null != (UnityEngine.Object)local_RemoveIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject iteratorComponent = local_RemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)iteratorComponent)
            {
               // Removing with a new delegate instance still works, because delegate equality
               // compares target and method, not the instance. If the handler was never added, -=
               // leaves the event unchanged.
               iteratorComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_177);
               iteratorComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_177);
            }
         }
         
         // The shadow is updated before the new object is examined. A null new value therefore
         // still leaves the old object detached and the shadow at null.
         local_RemoveIterator_UnityEngine_GameObject_previous = local_RemoveIterator_UnityEngine_GameObject;
         if ((UnityEngine.Object)null != (UnityEngine.Object)local_RemoveIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject iteratorComponent = local_RemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // The loop component is created on demand, so any GameObject assigned to this field
            // becomes a loop host. AddComponent attaches the component to that object for as long
            // as the object exists.
            if ((UnityEngine.Object)null == (UnityEngine.Object)iteratorComponent)
            {
               iteratorComponent  = local_RemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            // This second null test guards the subscription if no component could be obtained. In
            // that case the field is stored but no handler is wired.
            if ((UnityEngine.Object)null != (UnityEngine.Object)iteratorComponent)
            {
               iteratorComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_177);
               iteratorComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_177);
            }
         }
      }
      // Unlike the other iterator fields, this one uses uScript_ForLoop rather than
      // uScript_ForLoopGameObject. The component type found or added must match the delegate type
      // of handlers 152, or the subscription would not compile.
      if (local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         
         if ((UnityEngine.Object)null != (UnityEngine.Object)local_AllocateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop iteratorComponent = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)iteratorComponent)
            {
               iteratorComponent.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_152);
               iteratorComponent.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_152);
            }
         }
         
         // Same detach, store, attach order as the other iterator blocks. For example, if this
         // field changes from object A to object B, A's uScript_ForLoop loses both handlers. B
         // gets a uScript_ForLoop (created if missing) with both handlers added.
         local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
         if ((UnityEngine.Object)null != (UnityEngine.Object)local_AllocateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop iteratorComponent = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)iteratorComponent)
            {
               iteratorComponent  = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ((UnityEngine.Object)null != (UnityEngine.Object)iteratorComponent)
            {
               iteratorComponent.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_152);
               iteratorComponent.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_152);
            }
         }
      }
      // Handlers 201 move with this field by the same rule. Only the object referenced at the end
      // of the pass keeps them.
      if (local_SaveIterator_UnityEngine_GameObject_previous != local_SaveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         
         if ((UnityEngine.Object)null != (UnityEngine.Object)local_SaveIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject iteratorComponent = local_SaveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)iteratorComponent)
            {
               iteratorComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_201);
               iteratorComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_201);
            }
         }
         
         local_SaveIterator_UnityEngine_GameObject_previous = local_SaveIterator_UnityEngine_GameObject;
         if ((UnityEngine.Object)null != (UnityEngine.Object)local_SaveIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject iteratorComponent = local_SaveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)iteratorComponent)
            {
               iteratorComponent  = local_SaveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ((UnityEngine.Object)null != (UnityEngine.Object)iteratorComponent)
            {
               iteratorComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_201);
               iteratorComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_201);
            }
         }
      }
      // A plain shadow refresh; no component on this object is touched here.
      if (local_340_UnityEngine_GameObject_previous != local_340_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_340_UnityEngine_GameObject_previous = local_340_UnityEngine_GameObject;
      }
      // Handlers 196 follow this field. The shown code gives two different fields no shared loop
      // component, so each iterator object owns its own subscriptions.
      if (local_RecallIterator_UnityEngine_GameObject_previous != local_RecallIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         
         if ((UnityEngine.Object)null != (UnityEngine.Object)local_RecallIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject iteratorComponent = local_RecallIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)iteratorComponent)
            {
               iteratorComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_196);
               iteratorComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_196);
            }
         }
         
         local_RecallIterator_UnityEngine_GameObject_previous = local_RecallIterator_UnityEngine_GameObject;
         if ((UnityEngine.Object)null != (UnityEngine.Object)local_RecallIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject iteratorComponent = local_RecallIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)iteratorComponent)
            {
               iteratorComponent  = local_RecallIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ((UnityEngine.Object)null != (UnityEngine.Object)iteratorComponent)
            {
               iteratorComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_196);
               iteratorComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_196);
            }
         }
      }
      // These plain object fields take part only in change tracking within this method.
      if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if (local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
      }
      if (local_655_UnityEngine_GameObject_previous != local_655_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_655_UnityEngine_GameObject_previous = local_655_UnityEngine_GameObject;
      }
      // The grid reference is only shadow-copied here; no events are wired to it.
      if (ModellingGrid_previous != ModellingGrid || m_RegisteredForEvents == false)
      {
         ModellingGrid_previous = ModellingGrid;
      }
      if (local_671_UnityEngine_GameObject_previous != local_671_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_671_UnityEngine_GameObject_previous = local_671_UnityEngine_GameObject;
      }
      // Handlers 675 are moved between old and new objects exactly as for the other GameObject
      // loops.
      if (local_MoveIterator_UnityEngine_GameObject_previous != local_MoveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         
         if ((UnityEngine.Object)null != (UnityEngine.Object)local_MoveIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject iteratorComponent = local_MoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)iteratorComponent)
            {
               iteratorComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_675);
               iteratorComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_675);
            }
         }
         
         local_MoveIterator_UnityEngine_GameObject_previous = local_MoveIterator_UnityEngine_GameObject;
         if ((UnityEngine.Object)null != (UnityEngine.Object)local_MoveIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject iteratorComponent = local_MoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)iteratorComponent)
            {
               iteratorComponent  = local_MoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ((UnityEngine.Object)null != (UnityEngine.Object)iteratorComponent)
            {
               iteratorComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_675);
               iteratorComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_675);
            }
         }
      }
      // Handlers 639 follow this field. If the same GameObject were assigned to two iterator
      // fields, GetComponent would return the same loop component for both, and both pairs of
      // handlers would be on it.
      if (local_BoundsIterator_UnityEngine_GameObject_previous != local_BoundsIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         
         if ((UnityEngine.Object)null != (UnityEngine.Object)local_BoundsIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject iteratorComponent = local_BoundsIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)iteratorComponent)
            {
               iteratorComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_639);
               iteratorComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_639);
            }
         }
         
         local_BoundsIterator_UnityEngine_GameObject_previous = local_BoundsIterator_UnityEngine_GameObject;
         if ((UnityEngine.Object)null != (UnityEngine.Object)local_BoundsIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject iteratorComponent = local_BoundsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)iteratorComponent)
            {
               iteratorComponent  = local_BoundsIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ((UnityEngine.Object)null != (UnityEngine.Object)iteratorComponent)
            {
               iteratorComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_639);
               iteratorComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_639);
            }
         }
      }
      // The remaining plain fields are only shadow-copied, which ends the change-tracked part of
      // the pass.
      if (local_704_UnityEngine_GameObject_previous != local_704_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_704_UnityEngine_GameObject_previous = local_704_UnityEngine_GameObject;
      }
      if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      // Last shadow-copy block; the owner connection blocks below use a different test.
      if (VoxelWorldOwner_previous != VoxelWorldOwner || m_RegisteredForEvents == false)
      {
         VoxelWorldOwner_previous = VoxelWorldOwner;
      }
      // Owner connection blocks test for null instead of comparing with a shadow copy. Once a
      // field is non-null and the flag is true, it is not reassigned even if parentGameObject
      // changes later.
      if (null == owner_Connection_9 || m_RegisteredForEvents == false)
      {
         owner_Connection_9 = parentGameObject;
      }
      if (null == owner_Connection_33 || m_RegisteredForEvents == false)
      {
         
         // Every owner connection in this method is assigned the same parentGameObject. All
         // receivers created below therefore land on that one object.
         owner_Connection_33 = parentGameObject;
         
         if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_33)
         {
            // GetComponent returns an existing receiver when there is one, so a second request for
            // the same receiver type on parentGameObject reuses it rather than adding a duplicate.
            uScript_ReceiveSignalVector3 eventReceiver = owner_Connection_33.GetComponent<uScript_ReceiveSignalVector3>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)eventReceiver)
            {
               eventReceiver  = owner_Connection_33.AddComponent<uScript_ReceiveSignalVector3>();
            }
            
            if ((UnityEngine.Object)null != (UnityEngine.Object)eventReceiver)
            {
               // Nothing in these owner blocks removes a handler before adding it. Each pass that
               // enters the block adds one more subscription to the receiver's event.
               eventReceiver.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_36);
            }
         }
      }
      if (null == owner_Connection_40 || m_RegisteredForEvents == false)
      {
         
         owner_Connection_40 = parentGameObject;
         
         if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_40)
         {
            // This receiver type is also requested for owner_Connection_551. With both fields
            // holding parentGameObject, handlers 51 and 542 end up on the same color receiver, and
            // both run when its event fires.
            uScript_ReceiveSignalColor eventReceiver = owner_Connection_40.GetComponent<uScript_ReceiveSignalColor>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)eventReceiver)
            {
               eventReceiver  = owner_Connection_40.AddComponent<uScript_ReceiveSignalColor>();
            }
            
            if ((UnityEngine.Object)null != (UnityEngine.Object)eventReceiver)
            {
               eventReceiver.OnReceiveSignal += new uScript_ReceiveSignalColor.uScriptEventHandler(Instance_OnReceiveSignal_51);
            }
         }
      }
      if (null == owner_Connection_66 || m_RegisteredForEvents == false)
      {
         
         owner_Connection_66 = parentGameObject;
         
         if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_66)
         {
            // The custom-event component is found or added in the same way as the signal
            // receivers. Its event delegate type is specific to uScript_CustomEvent, which is why
            // the handler is wrapped in that type.
            uScript_CustomEvent component = owner_Connection_66.GetComponent<uScript_CustomEvent>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)component)
            {
               component  = owner_Connection_66.AddComponent<uScript_CustomEvent>();
            }
            
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_68);
            }
         }
      }
      if (null == owner_Connection_93 || m_RegisteredForEvents == false)
      {
         
         owner_Connection_93 = parentGameObject;
         
         if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_93)
         {
            // A GameObject-signal receiver is also used by owner_Connection_721 and 739. All three
            // handlers attach to the one component found on parentGameObject.
            uScript_ReceiveSignalGameObject eventReceiver = owner_Connection_93.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)eventReceiver)
            {
               eventReceiver  = owner_Connection_93.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            
            if ((UnityEngine.Object)null != (UnityEngine.Object)eventReceiver)
            {
               eventReceiver.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_91);
            }
         }
      }
      if (null == owner_Connection_126 || m_RegisteredForEvents == false)
      {
         
         owner_Connection_126 = parentGameObject;
         
         if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_126)
         {
            // The bool custom event uses its own component type, so it does not share a component
            // with the bool signal receivers further down.
            uScript_CustomEventBool component = owner_Connection_126.GetComponent<uScript_CustomEventBool>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)component)
            {
               component  = owner_Connection_126.AddComponent<uScript_CustomEventBool>();
            }
            
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
               component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_120);
            }
         }
      }
      // Owner blocks without a receiver only store parentGameObject. They still follow the
      // null-or-unregistered rule, so they are filled on the first pass.
      if (null == owner_Connection_137 || m_RegisteredForEvents == false)
      {
         owner_Connection_137 = parentGameObject;
      }
      if (null == owner_Connection_185 || m_RegisteredForEvents == false)
      {
         owner_Connection_185 = parentGameObject;
      }
      if (null == owner_Connection_273 || m_RegisteredForEvents == false)
      {
         
         owner_Connection_273 = parentGameObject;
         
         if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_273)
         {
            // First of three blocks that use uScript_ReceiveSignalBool. The receiver added here is
            // the one GetComponent returns for owner_Connection_437 and 493 later in the same
            // pass.
            uScript_ReceiveSignalBool eventReceiver = owner_Connection_273.GetComponent<uScript_ReceiveSignalBool>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)eventReceiver)
            {
               eventReceiver  = owner_Connection_273.AddComponent<uScript_ReceiveSignalBool>();
            }
            
            if ((UnityEngine.Object)null != (UnityEngine.Object)eventReceiver)
            {
               eventReceiver.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_271);
            }
         }
      }
      if (null == owner_Connection_343 || m_RegisteredForEvents == false)
      {
         owner_Connection_343 = parentGameObject;
      }
      if (null == owner_Connection_352 || m_RegisteredForEvents == false)
      {
         owner_Connection_352 = parentGameObject;
      }
      if (null == owner_Connection_422 || m_RegisteredForEvents == false)
      {
         owner_Connection_422 = parentGameObject;
      }
      if (null == owner_Connection_437 || m_RegisteredForEvents == false)
      {
         
         owner_Connection_437 = parentGameObject;
         
         if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_437)
         {
            // Here the receiver is normally found rather than added, because the block for
            // owner_Connection_273 ran earlier. Handler 436 joins handler 271 on the same event.
            uScript_ReceiveSignalBool eventReceiver = owner_Connection_437.GetComponent<uScript_ReceiveSignalBool>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)eventReceiver)
            {
               eventReceiver  = owner_Connection_437.AddComponent<uScript_ReceiveSignalBool>();
            }
            
            if ((UnityEngine.Object)null != (UnityEngine.Object)eventReceiver)
            {
               eventReceiver.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_436);
            }
         }
      }
      if (null == owner_Connection_469 || m_RegisteredForEvents == false)
      {
         
         owner_Connection_469 = parentGameObject;
         
         if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_469)
         {
            // The float signal receiver is used by this connection only.
            uScript_ReceiveSignalFloat eventReceiver = owner_Connection_469.GetComponent<uScript_ReceiveSignalFloat>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)eventReceiver)
            {
               eventReceiver  = owner_Connection_469.AddComponent<uScript_ReceiveSignalFloat>();
            }
            
            if ((UnityEngine.Object)null != (UnityEngine.Object)eventReceiver)
            {
               eventReceiver.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_468);
            }
         }
      }
      if (null == owner_Connection_493 || m_RegisteredForEvents == false)
      {
         
         owner_Connection_493 = parentGameObject;
         
         if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_493)
         {
            // Third subscriber to the shared bool receiver. When it fires, handlers 271, 436 and
            // 489 run in the order they were added.
            uScript_ReceiveSignalBool eventReceiver = owner_Connection_493.GetComponent<uScript_ReceiveSignalBool>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)eventReceiver)
            {
               eventReceiver  = owner_Connection_493.AddComponent<uScript_ReceiveSignalBool>();
            }
            
            if ((UnityEngine.Object)null != (UnityEngine.Object)eventReceiver)
            {
               eventReceiver.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_489);
            }
         }
      }
      if (null == owner_Connection_502 || m_RegisteredForEvents == false)
      {
         
         owner_Connection_502 = parentGameObject;
         
         if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_502)
         {
            // The parameterless signal receiver is a separate component type from the typed
            // receivers above, so it gets its own component on parentGameObject.
            uScript_ReceiveSignal eventReceiver = owner_Connection_502.GetComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)eventReceiver)
            {
               eventReceiver  = owner_Connection_502.AddComponent<uScript_ReceiveSignal>();
            }
            
            if ((UnityEngine.Object)null != (UnityEngine.Object)eventReceiver)
            {
               eventReceiver.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_498);
            }
         }
      }
      if (null == owner_Connection_551 || m_RegisteredForEvents == false)
      {
         
         owner_Connection_551 = parentGameObject;
         
         if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_551)
         {
            // The color receiver is normally the one created for owner_Connection_40; handler 542
            // is added next to handler 51.
            uScript_ReceiveSignalColor eventReceiver = owner_Connection_551.GetComponent<uScript_ReceiveSignalColor>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)eventReceiver)
            {
               eventReceiver  = owner_Connection_551.AddComponent<uScript_ReceiveSignalColor>();
            }
            
            if ((UnityEngine.Object)null != (UnityEngine.Object)eventReceiver)
            {
               eventReceiver.OnReceiveSignal += new uScript_ReceiveSignalColor.uScriptEventHandler(Instance_OnReceiveSignal_542);
            }
         }
      }
      if (null == owner_Connection_555 || m_RegisteredForEvents == false)
      {
         owner_Connection_555 = parentGameObject;
      }
      if (null == owner_Connection_562 || m_RegisteredForEvents == false)
      {
         
         owner_Connection_562 = parentGameObject;
         
         if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_562)
         {
            // The GameObject custom event has its own component type and delegate, distinct from
            // the GameObject signal receivers.
            uScript_CustomEventGameObject component = owner_Connection_562.GetComponent<uScript_CustomEventGameObject>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)component)
            {
               component  = owner_Connection_562.AddComponent<uScript_CustomEventGameObject>();
            }
            
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
               component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_570);
            }
         }
      }
      // Store-only connection; no receiver is requested for it.
      if (null == owner_Connection_575 || m_RegisteredForEvents == false)
      {
         owner_Connection_575 = parentGameObject;
      }
      if (null == owner_Connection_721 || m_RegisteredForEvents == false)
      {
         
         owner_Connection_721 = parentGameObject;
         
         if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_721)
         {
            // Second handler on the shared GameObject signal receiver, after handler 91.
            uScript_ReceiveSignalGameObject eventReceiver = owner_Connection_721.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)eventReceiver)
            {
               eventReceiver  = owner_Connection_721.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            
            if ((UnityEngine.Object)null != (UnityEngine.Object)eventReceiver)
            {
               eventReceiver.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_722);
            }
         }
      }
      if (null == owner_Connection_739 || m_RegisteredForEvents == false)
      {
         
         owner_Connection_739 = parentGameObject;
         
         if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_739)
         {
            // Third handler on that receiver. A signal sent to parentGameObject reaches handlers
            // 91, 722 and 740.
            uScript_ReceiveSignalGameObject eventReceiver = owner_Connection_739.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)eventReceiver)
            {
               eventReceiver  = owner_Connection_739.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            
            if ((UnityEngine.Object)null != (UnityEngine.Object)eventReceiver)
            {
               eventReceiver.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_740);
            }
         }
      }
      // The last owner connection only stores parentGameObject. After this block every owner field
      // shown is non-null whenever parentGameObject is.
      if (null == owner_Connection_755 || m_RegisteredForEvents == false)
      {
         owner_Connection_755 = parentGameObject;
      }
   }
}
