/*
 * Detaches this graph's handler methods from events raised by uScript components on a set of the
 * class's GameObject fields: loop iterators, network spawn and message handlers, persistent-data
 * listeners, signal receivers, custom-event listeners, a global start component and an update
 * component. UnregisterEventListeners visits each field in turn and skips it when the GameObject
 * or the expected component is missing. Otherwise it removes the matching handlers with -=. The
 * blocks share no state and depend on no order, so a missing object only skips its own block.
 */
using System;

using UnityEngine;


public partial class SpawnPointSpawner : uScriptLogic
{
   /// <summary>
   /// Each block follows one pattern: test the GameObject, fetch one component type from it, test
   /// that, then remove handlers. Calling this method twice is harmless, because removing a handler
   /// that is not attached leaves the event unchanged.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Unity overloads == for objects, so a GameObject that has been destroyed also compares
      // equal to null here, and its block is skipped.
      if (null != local_DeactivateIterator_UnityEngine_GameObject) {
         // GetComponent(typeof(...)) returns null when the object has no component of that type,
         // so the cast is followed by a second null test rather than relying on the cast to fail.
         uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
         if (null != component)
         {
            // A new delegate built from the same instance method on this object compares equal to
            // one added earlier, which is why -= with a fresh delegate removes the existing
            // subscription.
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_5);
            // Iterate and Finally are removed together so that neither a per-item call nor the
            // loop's completion call can still reach this graph.
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_5);
         }
      }
      // Same pattern for a second ForLoopGameObject iterator; its handlers carry a different
      // numeric suffix, so they are separate methods from those above.
      if (null != local_InstanceConfigIterator_UnityEngine_GameObject) {
         uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_13);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_13);
         }
      }
      // The network client spawn component raises two events, and both handlers are removed from
      // the same component instance.
      if (null != MPClientSpawnHandler) {
         uScript_NetworkClientSceneSpawn component = (uScript_NetworkClientSceneSpawn)MPClientSpawnHandler.GetComponent(typeof(uScript_NetworkClientSceneSpawn));
         if (null != component)
         {
            component.SpawnObjectEvent -= new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_SpawnObjectEvent_246);
            component.UnspawnObjectEvent -= new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_UnspawnObjectEvent_246);
         }
      }
      // The integer persistent-data listener has four events: modification and three comparisons
      // against a target. Each one is removed separately, because removing one leaves the others
      // attached.
      if (null != MPDataListenerInt) {
         uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)MPDataListenerInt.GetComponent(typeof(uScript_PersistentDataListenerInt));
         if (null != component)
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_318);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_318);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_318);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_318);
         }
      }
      // Another ForLoopGameObject iterator, held in its own field; a null here does not affect the
      // other iterator blocks.
      if (null != local_DeactivatedCountIterator_UnityEngine_GameObject) {
         uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_DeactivatedCountIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_331);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_331);
         }
      }
      // Same ForLoopGameObject pattern, with its own pair of handler methods.
      if (null != local_UnspawnIterator_UnityEngine_GameObject) {
         uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_UnspawnIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_368);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_368);
         }
      }
      // ObjectPoolRoot is checked once, but it may carry three different signal receiver
      // components. Each is fetched and tested on its own, so having only one of them still
      // detaches that one.
      if (null != ObjectPoolRoot) {
         uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)ObjectPoolRoot.GetComponent(typeof(uScript_ReceiveSignalInt));
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_501);
         }
         // A separate variable is used for each component because the three have different types
         // and events.
         uScript_ReceiveSignalGameObject component2 = (uScript_ReceiveSignalGameObject)ObjectPoolRoot.GetComponent(typeof(uScript_ReceiveSignalGameObject));
         if (null != component2)
         {
            component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_11);
         }
         // The float signal receiver is the last of the three components looked up on
         // ObjectPoolRoot.
         uScript_ReceiveSignalFloat component3 = (uScript_ReceiveSignalFloat)ObjectPoolRoot.GetComponent(typeof(uScript_ReceiveSignalFloat));
         if (null != component3)
         {
            component3.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_493);
         }
      }
      // The custom GameObject event listener exposes one event, so only one handler is removed.
      if (null != SpawnEventListener) {
         uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)SpawnEventListener.GetComponent(typeof(uScript_CustomEventGameObject));
         if (null != component)
         {
            component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_515);
         }
      }
      if (null != local_EventSpawnIterator_UnityEngine_GameObject) {
         // This iterator is fetched as uScript_ForLoop, not uScript_ForLoopGameObject. A
         // GameObject carrying only the other loop type would return null here and be skipped.
         uScript_ForLoop component = (uScript_ForLoop)local_EventSpawnIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_560);
            component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_560);
         }
      }
      // Back to the ForLoopGameObject type for this iterator.
      if (null != local_SpawnIterator_UnityEngine_GameObject) {
         uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_SpawnIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_604);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_604);
         }
      }
      if (null != local_AllocateInstanceIterator_UnityEngine_GameObject) {
         // Like the event spawn iterator, this one uses the plain uScript_ForLoop component type.
         uScript_ForLoop component = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_62);
            component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_62);
         }
      }
      // The bool persistent-data listener mirrors the int one, with the same four events, and each
      // needs its own removal.
      if (null != MPDataListenerBool) {
         uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)MPDataListenerBool.GetComponent(typeof(uScript_PersistentDataListenerBool));
         if (null != component)
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_276);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_276);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_276);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_276);
         }
      }
      // The server message handler has a single MessageEvent to detach.
      if (null != MPServerMessageHandler) {
         uScript_NetworkMessageHandler component = (uScript_NetworkMessageHandler)MPServerMessageHandler.GetComponent(typeof(uScript_NetworkMessageHandler));
         if (null != component)
         {
            component.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_672);
         }
      }
      // The load listener uses the same component type as the spawn listener but a different
      // handler method, so the two removals do not interfere.
      if (null != LoadEventListener) {
         uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)LoadEventListener.GetComponent(typeof(uScript_CustomEventGameObject));
         if (null != component)
         {
            component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_705);
         }
      }
      // This update component's OnUpdate is removed so the graph's per-frame handler stops being
      // called through it.
      if (null != owner_Connection_16) {
         uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate)owner_Connection_16.GetComponent(typeof(uScript_MonoBehaviourUpdate));
         if (null != component)
         {
            component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_48);
         }
      }
      // The owner_Connection fields follow the same null-then-component pattern, each with one
      // specific component type.
      if (null != owner_Connection_60) {
         uScript_CustomEventBool component = (uScript_CustomEventBool)owner_Connection_60.GetComponent(typeof(uScript_CustomEventBool));
         if (null != component)
         {
            component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_49);
         }
      }
      // The bool signal receiver on this connection is detached here; another connection below
      // uses the same type with a different handler.
      if (null != owner_Connection_142) {
         uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_142.GetComponent(typeof(uScript_ReceiveSignalBool));
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_141);
         }
      }
      // The parameterless signal receiver has one OnReceiveSignal event.
      if (null != owner_Connection_151) {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_151.GetComponent(typeof(uScript_ReceiveSignal));
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_150);
         }
      }
      // uScript_Global raises two start events, and both handlers are removed from the same
      // component.
      if (null != owner_Connection_153) {
         uScript_Global component = (uScript_Global)owner_Connection_153.GetComponent(typeof(uScript_Global));
         if (null != component)
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_82);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_82);
         }
      }
      // Same component type as the earlier bool receiver, but a different field and handler
      // method.
      if (null != owner_Connection_394) {
         uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_394.GetComponent(typeof(uScript_ReceiveSignalBool));
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_397);
         }
      }
      // The int signal receiver on this connection is separate from the one looked up on
      // ObjectPoolRoot.
      if (null != owner_Connection_535) {
         uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_535.GetComponent(typeof(uScript_ReceiveSignalInt));
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_534);
         }
      }
      // The Vector2 signal receiver is the only component of that type handled in this method.
      if (null != owner_Connection_544) {
         uScript_ReceiveSignalVector2 component = (uScript_ReceiveSignalVector2)owner_Connection_544.GetComponent(typeof(uScript_ReceiveSignalVector2));
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalVector2.uScriptEventHandler(Instance_OnReceiveSignal_543);
         }
      }
      // A second parameterless signal receiver, detached independently of the first.
      if (null != owner_Connection_590) {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_590.GetComponent(typeof(uScript_ReceiveSignal));
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_588);
         }
      }
      // Another custom GameObject event component, on a connection field rather than a listener
      // field.
      if (null != owner_Connection_719) {
         uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)owner_Connection_719.GetComponent(typeof(uScript_CustomEventGameObject));
         if (null != component)
         {
            component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_721);
         }
      }
      // The GameObject signal receiver on this connection; the next block repeats the type on a
      // different field.
      if (null != owner_Connection_873) {
         uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_873.GetComponent(typeof(uScript_ReceiveSignalGameObject));
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_869);
         }
      }
      // The final block; after it, none of the handlers listed here remains attached to any of the
      // components that were found.
      if (null != owner_Connection_923) {
         uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_923.GetComponent(typeof(uScript_ReceiveSignalGameObject));
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_925);
         }
      }
   }
}
