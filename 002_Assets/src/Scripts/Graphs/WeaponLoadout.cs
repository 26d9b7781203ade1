/*
 * Detaches this graph's handler methods from the uScript event components on the objects it
 * references: for-loop iterators, a persistent bool listener, signal receivers, custom gameplay
 * events and the global start events. Each object reference is null-checked before GetComponent is
 * called. Each component found is null-checked before its events are touched, so an absent object
 * or component is skipped rather than throwing. The blocks share no state and do not depend on
 * each other, so their order has no effect on the result.
 */
using UnityEngine;
public partial class WeaponLoadout : uScriptLogic
{
   /// <summary>
   /// Each removal builds a new delegate from the same instance method; C# delegate equality
   /// compares target and method, so the fresh delegate matches one this instance added earlier. If
   /// no matching delegate is in the list, removing it leaves the list unchanged.
   /// </summary>
   void UnregisterEventListeners()
   {
      // Unity overloads == for UnityEngine.Object, so this test also skips a reference whose
      // object has already been destroyed, not only a true null.
      if (null != local_PosRemoveIterator_UnityEngine_GameObject)
      {
         // GetComponent returns null when no uScript_ForLoop is attached, and the check below then
         // skips the removals.
         uScript_ForLoop component = local_PosRemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if (null != component)
         {
            // Both the per-step Iterate and the closing Finally callbacks are removed, so this
            // graph gets no further calls from the loop.
            component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_199);
            component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_199);
         }
      }
      // The same Iterate/Finally removal is repeated for the second insert iterator, with its own
      // numbered handler pair.
      if (null != local_PosInsert2Iterator_UnityEngine_GameObject)
      {
         uScript_ForLoop component = local_PosInsert2Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_224);
            component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_224);
         }
      }
      // Each iterator has its own pair of handlers, so removing one iterator's pair does not
      // affect any other iterator.
      if (null != local_PosInsert1Iterator_UnityEngine_GameObject)
      {
         uScript_ForLoop component = local_PosInsert1Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_187);
            component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_187);
         }
      }
      // The bool listener exposes four events: a general modification event and three comparisons
      // against a target. All four are removed so that no change to the stored value can reach
      // this graph.
      if (null != ModelDataBoolListener)
      {
         uScript_PersistentDataListenerBool component = ModelDataBoolListener.GetComponent<uScript_PersistentDataListenerBool>();
         if (null != component)
         {
            // Removing a handler that was never added is harmless, so all four removals run even
            // if only some were subscribed.
            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_171);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_171);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_171);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_171);
         }
      }
      // These iterators use uScript_ForLoopGameObject instead of uScript_ForLoop, so the component
      // type and the delegate type both differ from the earlier blocks.
      if (null != local_RegisterIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component = local_RegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_333);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_333);
         }
      }
      if (null != local_UnregisterIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component = local_UnregisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
         }
      }
      // One object carries up to three receivers of different payload types: string, color and
      // Vector3. Each is looked up on its own, and any that is absent is skipped without affecting
      // the others.
      if (null != ModelDataVoxelIO)
      {
         uScript_ReceiveSignalString component = ModelDataVoxelIO.GetComponent<uScript_ReceiveSignalString>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_437);
         }
         // A missing string receiver does not stop the color and Vector3 receivers from being
         // detached.
         uScript_ReceiveSignalColor component1 = ModelDataVoxelIO.GetComponent<uScript_ReceiveSignalColor>();
         if (null != component1)
         {
            component1.OnReceiveSignal -= new uScript_ReceiveSignalColor.uScriptEventHandler(Instance_OnReceiveSignal_146);
         }
         uScript_ReceiveSignalVector3 component2 = ModelDataVoxelIO.GetComponent<uScript_ReceiveSignalVector3>();
         if (null != component2)
         {
            component2.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_135);
         }
      }
      // The component type in both lookups is the same. GetComponent returns the first match, so
      // handlers 496 and 11 are both removed from that one component instance.
      if (null != NodeSignalRoot)
      {
         uScript_ReceiveSignalGameObject component = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_496);
         }
         // If a second uScript_ReceiveSignalGameObject sits on the same object, this lookup still
         // returns the first one, not the second.
         uScript_ReceiveSignalGameObject component1 = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component1)
         {
            component1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_11);
         }
      }
      // The manipulation root mixes Vector3, GameObject and int receivers, and each is handled
      // separately with its own null check.
      if (null != ManipulationSignalRoot)
      {
         uScript_ReceiveSignalVector3 component = ManipulationSignalRoot.GetComponent<uScript_ReceiveSignalVector3>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_88);
         }
         uScript_ReceiveSignalGameObject component1 = ManipulationSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component1)
         {
            component1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_60);
         }
         // The int receiver is the last of the three on this object and is skipped when absent,
         // like the other two.
         uScript_ReceiveSignalInt component2 = ManipulationSignalRoot.GetComponent<uScript_ReceiveSignalInt>();
         if (null != component2)
         {
            component2.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_68);
         }
      }
      // Like the insert and remove iterators, the duplicate iterator is a plain uScript_ForLoop
      // with paired Iterate and Finally handlers.
      if (null != local_PosDuplicateIterator_UnityEngine_GameObject)
      {
         uScript_ForLoop component = local_PosDuplicateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_579);
            component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_579);
         }
      }
      // The weapon-disable iterator steps over GameObjects, so it uses the GameObject loop
      // component and its delegate type.
      if (null != local_WeaponDisableIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component = local_WeaponDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_748);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_748);
         }
      }
      // The type-defaults, type-config and probability iterators all follow the same ForLoop
      // pattern, each with its own numbered handler pair.
      if (null != local_TypeDefaultsIterator_UnityEngine_GameObject)
      {
         uScript_ForLoop component = local_TypeDefaultsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_772);
            component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_772);
         }
      }
      if (null != local_TypeConfig2Iterator_UnityEngine_GameObject)
      {
         uScript_ForLoop component = local_TypeConfig2Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_823);
            component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_823);
         }
      }
      if (null != local_TypeProbabilityIterator_UnityEngine_GameObject)
      {
         uScript_ForLoop component = local_TypeProbabilityIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_895);
            component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_895);
         }
      }
      // The second type-config iterator comes after the probability iterator here. Because the
      // blocks are independent, this order has no effect.
      if (null != local_TypeConfig1Iterator_UnityEngine_GameObject)
      {
         uScript_ForLoop component = local_TypeConfig1Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_820);
            component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_820);
         }
      }
      // Three custom-event components may sit on the gameplay event root: plain, bool and
      // GameObject variants. Each is removed only if present.
      if (null != GameplayEventRoot)
      {
         uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_19);
         }
         // The bool variant uses its own OnCustomEventBool event and delegate type, not the plain
         // OnCustomEvent.
         uScript_CustomEventBool component1 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
         if (null != component1)
         {
            component1.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_34);
         }
         uScript_CustomEventGameObject component2 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
         if (null != component2)
         {
            component2.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_980);
         }
      }
      // The owner connections are object references for event nodes. The first one carries the
      // global start and late-start events.
      if (null != owner_Connection_0)
      {
         uScript_Global component = owner_Connection_0.GetComponent<uScript_Global>();
         if (null != component)
         {
            // Both start phases are removed together, so neither start nor late start can call
            // back into this graph once this has run.
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_5);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_5);
         }
      }
      // Plain and string signal receivers on the separate owner connections each hold one handler,
      // which is removed the same way as before.
      if (null != owner_Connection_133)
      {
         uScript_ReceiveSignal component = owner_Connection_133.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_55);
         }
      }
      if (null != owner_Connection_134)
      {
         uScript_ReceiveSignalString component = owner_Connection_134.GetComponent<uScript_ReceiveSignalString>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_53);
         }
      }
      // This is another parameterless signal receiver, on its own connection object, with a
      // different numbered handler.
      if (null != owner_Connection_413)
      {
         uScript_ReceiveSignal component = owner_Connection_413.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_414);
         }
      }
      if (null != owner_Connection_681)
      {
         uScript_ReceiveSignalString component = owner_Connection_681.GetComponent<uScript_ReceiveSignalString>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_677);
         }
      }
      // This GameObject-payload receiver sits on its own connection, apart from those on
      // NodeSignalRoot and ManipulationSignalRoot.
      if (null != owner_Connection_725)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_725.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_722);
         }
      }
      // The last plain signal receiver follows the same pattern. Once this block runs, every
      // component reached through a non-null reference has had this graph's handlers removed.
      if (null != owner_Connection_750)
      {
         uScript_ReceiveSignal component = owner_Connection_750.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_744);
         }
      }
   }
}
