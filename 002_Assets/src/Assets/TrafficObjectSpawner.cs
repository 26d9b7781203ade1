/*
 * Detaches this graph's handler methods from the components they were hooked to: loop iterators,
 * signal receivers, custom events, network spawn and message handlers, persistent data listeners,
 * an update hook and a global start hook. Each block checks that one stored object reference is
 * set, fetches a single component type from it, and removes one or more handlers from that
 * component's events. The blocks share no state and none depends on another, so their order does
 * not matter, and a missing object or component simply skips its block.
 */
using UnityEngine;

public partial class TrafficObjectSpawner : uScriptLogic
{
   // Disconnect all event handlers to avoid an accumulation of event handlers
   // if the graph is reset over and over.
   private void UnregisterEventListeners()
   {
      
      // Testing for null before GetComponent keeps an unset field from throwing; for Unity objects
      // the overloaded comparison also treats a destroyed object as null, so it is skipped rather
      // than queried.
      if (null != local_DeactivateIterator_UnityEngine_GameObject)
      {
         // GetComponent returns the first matching component found on the object, so only that
         // instance is detached; another component of the same type on the object keeps whatever
         // handlers it holds.
         uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         // A null result means the object has no such component, and with nothing to detach from
         // the block is skipped silently.
         if (null != component)
         {
            // Iterate and Finally are removed as a pair from the same component, so neither
            // handler is left behind on its own.
            component.Iterate -= Instance_Iterate_8;
            component.Finally -= Instance_Finally_8;
         }
      }

      // This iterator is looked up as uScript_ForLoop, not the GameObject variant used by the
      // other iterators; the lookup type must match the attached component or nothing is found and
      // its handlers stay subscribed.
      if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
      {
         uScript_ForLoop component = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if (null != component)
         {
            component.Iterate -= Instance_Iterate_103;
            component.Finally -= Instance_Finally_103;
         }
      }

      if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != component)
         {
            component.Iterate -= Instance_Iterate_19;
            component.Finally -= Instance_Finally_19;
         }
      }

      // ObjectPoolRoot and Owner below both carry a uScript_ReceiveSignalGameObject, but each is
      // bound to its own handler, so each is detached through its own field.
      if (null != ObjectPoolRoot)
      {
         uScript_ReceiveSignalGameObject component = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_17;
         }
      }

      // A uScript_CustomEvent is looked up here and again on owner_Connection_26, each time with a
      // different handler.
      if (null != SpawnEventListener)
      {
         uScript_CustomEvent component = SpawnEventListener.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_393;
         }
      }

      if (null != Owner)
      {
         uScript_ReceiveSignalGameObject component = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_436;
         }
      }

      // Spawn and unspawn handlers come off together from the one network spawn component.
      if (null != MPClientSpawnHandler)
      {
         uScript_NetworkClientSceneSpawn component = MPClientSpawnHandler.GetComponent<uScript_NetworkClientSceneSpawn>();
         if (null != component)
         {
            component.SpawnObjectEvent -= Instance_SpawnObjectEvent_477;
            component.UnspawnObjectEvent -= Instance_UnspawnObjectEvent_477;
         }
      }

      // All four listener events are cleared: the modification event plus the equal, less-than and
      // greater-than outcomes; leaving any one attached keeps that callback live.
      if (null != MPDataListenerBool)
      {
         uScript_PersistentDataListenerBool component = MPDataListenerBool.GetComponent<uScript_PersistentDataListenerBool>();
         if (null != component)
         {
            component.ModificationEvent -= Instance_ModificationEvent_519;
            component.EqualToTargetEvent -= Instance_EqualToTargetEvent_519;
            component.LessThanTargetEvent -= Instance_LessThanTargetEvent_519;
            component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_519;
         }
      }

      // The client and server message handlers use the same component type but separate objects
      // and handler methods, so each needs its own lookup.
      if (null != MPClientMessageHandler)
      {
         uScript_NetworkMessageHandler component = MPClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
         if (null != component)
         {
            component.MessageEvent -= Instance_MessageEvent_799;
         }
      }

      if (null != MPServerMessageHandler)
      {
         uScript_NetworkMessageHandler component = MPServerMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
         if (null != component)
         {
            component.MessageEvent -= Instance_MessageEvent_800;
         }
      }

      // The int data listener mirrors the bool one above, with the same four events but its own
      // handler set.
      if (null != MPDataListenerInt)
      {
         uScript_PersistentDataListenerInt component = MPDataListenerInt.GetComponent<uScript_PersistentDataListenerInt>();
         if (null != component)
         {
            component.ModificationEvent -= Instance_ModificationEvent_600;
            component.EqualToTargetEvent -= Instance_EqualToTargetEvent_600;
            component.LessThanTargetEvent -= Instance_LessThanTargetEvent_600;
            component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_600;
         }
      }

      // The visible-count and unspawn iterators follow the same pattern as the earlier GameObject
      // loops, each with its own Iterate and Finally pair.
      if (null != local_VisibleCountIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component = local_VisibleCountIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != component)
         {
            component.Iterate -= Instance_Iterate_614;
            component.Finally -= Instance_Finally_614;
         }
      }

      if (null != local_UnspawnIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component = local_UnspawnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != component)
         {
            component.Iterate -= Instance_Iterate_677;
            component.Finally -= Instance_Finally_677;
         }
      }

      // From here each owner_Connection field holds the object for one event node and is detached
      // by the exact component type that node uses.
      if (null != owner_Connection_25)
      {
         uScript_MonoBehaviourUpdate component = owner_Connection_25.GetComponent<uScript_MonoBehaviourUpdate>();
         if (null != component)
         {
            component.OnUpdate -= Instance_OnUpdate_81;
         }
      }

      // A plain uScript_CustomEvent is removed here, while owner_Connection_95 below uses the bool
      // variant, whose event has a different name.
      if (null != owner_Connection_26)
      {
         uScript_CustomEvent component = owner_Connection_26.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_30;
         }
      }

      if (null != owner_Connection_95)
      {
         uScript_CustomEventBool component = owner_Connection_95.GetComponent<uScript_CustomEventBool>();
         if (null != component)
         {
            component.OnCustomEventBool -= Instance_OnCustomEventBool_82;
         }
      }

      // The receive-signal checks differ only in payload type: int here, then bool, plain,
      // GameObject and float further down; each must be fetched with its exact type.
      if (null != owner_Connection_183)
      {
         uScript_ReceiveSignalInt component = owner_Connection_183.GetComponent<uScript_ReceiveSignalInt>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_181;
         }
      }

      if (null != owner_Connection_223)
      {
         uScript_ReceiveSignalBool component = owner_Connection_223.GetComponent<uScript_ReceiveSignalBool>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_222;
         }
      }

      if (null != owner_Connection_232)
      {
         uScript_ReceiveSignal component = owner_Connection_232.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_231;
         }
      }

      // uScript_Global exposes both a start and a late-start event, and both handlers are removed
      // from the same component.
      if (null != owner_Connection_234)
      {
         uScript_Global component = owner_Connection_234.GetComponent<uScript_Global>();
         if (null != component)
         {
            component.uScriptStart -= Instance_uScriptStart_136;
            component.uScriptLateStart -= Instance_uScriptLateStart_136;
         }
      }

      if (null != owner_Connection_258)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_258.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_252;
         }
      }

      // owner_Connection_232, 315 and 360 all hold plain uScript_ReceiveSignal components, but
      // each is wired to a distinct handler, so none can be folded into another.
      if (null != owner_Connection_315)
      {
         uScript_ReceiveSignal component = owner_Connection_315.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_314;
         }
      }

      if (null != owner_Connection_360)
      {
         uScript_ReceiveSignal component = owner_Connection_360.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_357;
         }
      }

      if (null != owner_Connection_409)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_409.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_406;
         }
      }

      if (null != owner_Connection_430)
      {
         uScript_ReceiveSignalFloat component = owner_Connection_430.GetComponent<uScript_ReceiveSignalFloat>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_427;
         }
      }

      // A second int signal receiver, separate from owner_Connection_183, with its own handler.
      if (null != owner_Connection_589)
      {
         uScript_ReceiveSignalInt component = owner_Connection_589.GetComponent<uScript_ReceiveSignalInt>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_588;
         }
      }

      // The final check removes the last bool signal handler; after it, every handler this method
      // covers has been detached wherever its object and component were present.
      if (null != owner_Connection_710)
      {
         uScript_ReceiveSignalBool component = owner_Connection_710.GetComponent<uScript_ReceiveSignalBool>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_713;
         }
      }
   }
}
