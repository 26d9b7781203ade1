/*
 * Detaches this uScript graph's handlers from the loop, signal, custom-event, global, update and
 * persistent-data components on its iterator objects, TrackManager, the pool root and its owner
 * connections. Each block follows the same path: check the object, fetch one component type from
 * it, check that component, then remove one or more handlers. The blocks share no state and do not
 * depend on each other, so their order does not matter.
 */
using UnityEngine;

public partial class TrafficManager : uScriptLogic
{
    /// <summary>
    /// Handlers are removed with -=. In C#, removing a delegate that was never added leaves the
    /// event unchanged, so this can run when only some handlers were attached, or run more than
    /// once.
    /// </summary>
    private void UnregisterEventListeners()
    {
       // The object is checked first because calling GetComponent on a null reference would throw.
       // A null object simply skips its block.
       if ( null != local_AllocatePoolIterator_UnityEngine_GameObject )
       {
           uScript_ForLoopGameObject component = local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
           // GetComponent returns null when no component of that type is attached, so a second
           // check is needed before the handlers can be touched.
           if ( null != component )
           {
               // Iterate and Finally are removed as a pair, so neither the per-item callback nor
               // the completion callback can reach this instance afterwards.
               component.Iterate -= Instance_Iterate_0;
               component.Finally -= Instance_Finally_0;
           }
       }
       if ( null != local_AllocateInstanceIterator_UnityEngine_GameObject )
       {
           // This iterator is read as uScript_ForLoop rather than uScript_ForLoopGameObject, so
           // the lookup has to use that type to find the component holding these handlers.
           uScript_ForLoop component = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
           if ( null != component )
           {
               component.Iterate -= Instance_Iterate_24;
               component.Finally -= Instance_Finally_24;
           }
       }
       if ( null != local_DeactivateIterator_UnityEngine_GameObject )
       {
           uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
           if ( null != component )
           {
               component.Iterate -= Instance_Iterate_220;
               component.Finally -= Instance_Finally_220;
           }
       }
       if ( null != local_CollisionIterator_UnityEngine_GameObject )
       {
           uScript_ForLoopGameObject component = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
           if ( null != component )
           {
               component.Iterate -= Instance_Iterate_280;
               component.Finally -= Instance_Finally_280;
           }
       }
       // TrackManager is checked in two separate blocks because it is looked up for two receiver
       // types, float here and GameObject below. If one component is missing, the other is still
       // processed.
       if ( null != TrackManager )
       {
           uScript_ReceiveSignalFloat component = TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
           if ( null != component )
           {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_55;
           }
       }
       if ( null != TrackManager )
       {
           uScript_ReceiveSignalGameObject component = TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
           if ( null != component )
           {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_263;
           }
       }
       // The pool root's GameObject signal handler is removed on its own. Its lookup is separate
       // from TrackManager's GameObject receiver.
       if ( null != local_PoolRoot_UnityEngine_GameObject )
       {
           uScript_ReceiveSignalGameObject component = local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
           if ( null != component )
           {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_54;
           }
       }
       if ( null != local_PoolConfigIterator_UnityEngine_GameObject )
       {
           uScript_ForLoopGameObject component = local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
           if ( null != component )
           {
               component.Iterate -= Instance_Iterate_536;
               component.Finally -= Instance_Finally_536;
           }
       }
       if ( null != local_InstanceConfigIterator_UnityEngine_GameObject )
       {
           uScript_ForLoopGameObject component = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
           if ( null != component )
           {
               component.Iterate -= Instance_Iterate_49;
               component.Finally -= Instance_Finally_49;
           }
       }
       // Both the start and late-start handlers are removed from the global component. If either
       // stayed attached, that startup callback could still reach this instance.
       if ( null != owner_Connection_3 )
       {
           uScript_Global component = owner_Connection_3.GetComponent<uScript_Global>();
           if ( null != component )
           {
               component.uScriptStart -= Instance_uScriptStart_2;
               component.uScriptLateStart -= Instance_uScriptLateStart_2;
           }
       }
       // Removing the per-frame handler stops OnUpdate from calling into this instance on later
       // frames.
       if ( null != owner_Connection_64 )
       {
           uScript_MonoBehaviourUpdate component = owner_Connection_64.GetComponent<uScript_MonoBehaviourUpdate>();
           if ( null != component )
           {
               component.OnUpdate -= Instance_OnUpdate_63;
           }
       }
       if ( null != owner_Connection_69 )
       {
           uScript_CustomEventBool component = owner_Connection_69.GetComponent<uScript_CustomEventBool>();
           if ( null != component )
           {
               component.OnCustomEventBool -= Instance_OnCustomEventBool_68;
           }
       }
       if ( null != owner_Connection_214 )
       {
           uScript_CustomEvent component = owner_Connection_214.GetComponent<uScript_CustomEvent>();
           if ( null != component )
           {
               component.OnCustomEvent -= Instance_OnCustomEvent_213;
           }
       }
       if ( null != owner_Connection_248 )
       {
           uScript_CustomEventGameObject component = owner_Connection_248.GetComponent<uScript_CustomEventGameObject>();
           if ( null != component )
           {
               component.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_256;
           }
       }
       // One persistent-data listener carries four events: modification, equal, less-than and
       // greater-than. All four are removed so that no comparison result can still call back.
       if ( null != owner_Connection_318 )
       {
           uScript_PersistentDataListenerBool component = owner_Connection_318.GetComponent<uScript_PersistentDataListenerBool>();
           if ( null != component )
           {
               component.ModificationEvent -= Instance_ModificationEvent_330;
               component.EqualToTargetEvent -= Instance_EqualToTargetEvent_330;
               component.LessThanTargetEvent -= Instance_LessThanTargetEvent_330;
               component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_330;
           }
       }
       if ( null != owner_Connection_350 )
       {
           uScript_ReceiveSignalBool component = owner_Connection_350.GetComponent<uScript_ReceiveSignalBool>();
           if ( null != component )
           {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_349;
           }
       }
       // Signal receivers are looked up by their payload type: bool above, then GameObject here
       // and string below. Each handler is removed only from the matching receiver.
       if ( null != owner_Connection_375 )
       {
           uScript_ReceiveSignalGameObject component = owner_Connection_375.GetComponent<uScript_ReceiveSignalGameObject>();
           if ( null != component )
           {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_373;
           }
       }
       if ( null != owner_Connection_377 )
       {
           uScript_ReceiveSignalString component = owner_Connection_377.GetComponent<uScript_ReceiveSignalString>();
           if ( null != component )
           {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_394;
           }
       }
       if ( null != owner_Connection_443 )
       {
           uScript_CustomEvent component = owner_Connection_443.GetComponent<uScript_CustomEvent>();
           if ( null != component )
           {
               component.OnCustomEvent -= Instance_OnCustomEvent_444;
           }
       }
       // Several owner connections each carry their own uScript_CustomEventBool. Each one is
       // looked up and cleared separately, so one missing connection does not stop the others from
       // being processed.
       if ( null != owner_Connection_508 )
       {
           uScript_CustomEventBool component = owner_Connection_508.GetComponent<uScript_CustomEventBool>();
           if ( null != component )
           {
               component.OnCustomEventBool -= Instance_OnCustomEventBool_506;
           }
       }
       // This is the last custom-event unsubscription. It follows the same null-guarded pattern as
       // the blocks above.
       if ( null != owner_Connection_573 )
       {
           uScript_CustomEventBool component = owner_Connection_573.GetComponent<uScript_CustomEventBool>();
           if ( null != component )
           {
               component.OnCustomEventBool -= Instance_OnCustomEventBool_571;
           }
       }
    }
}
