/*
 * Keeps this graph's event subscriptions matched to the GameObjects currently held in its
 * variables and owner connections. Each variable has a `_previous` copy. A block runs when the
 * value differs from that copy, or when `m_RegisteredForEvents` is false. A running block removes
 * the handlers from the old object's component, stores the new value as previous, then attaches
 * the handlers to the new object's component, adding the component first if it is missing.
 * Variables with no events only refresh their previous copy, and owner connections bind to
 * `parentGameObject`.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class HoverCraftCollisionHandling : uScriptLogic

{
    /// <summary>
    /// When `m_RegisteredForEvents` is false, every block runs whatever the comparisons say, so a
    /// call in that state binds all handlers from scratch. When it is true, only variables whose
    /// values changed since the last call do any work. This method reads that flag but never sets
    /// it, so whatever tracks registration lives outside this method.
    /// </summary>
    private void SyncUnityHooks()
    {
        // No component events hang off `SignalWithImpactPosition`. Only its previous copy is
        // refreshed, so the next call compares against the current value instead of an outdated
        // one.
        if ( SignalWithImpactPosition_previous != SignalWithImpactPosition || m_RegisteredForEvents == false )
        {
            SignalWithImpactPosition_previous = SignalWithImpactPosition;
        }
        if ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        // The iterator is the first variable here with events. The order inside the block matters:
        // handlers are removed through the old reference before `_previous` is overwritten. If the
        // assignment came first, the old object's component would keep `Instance_Iterate_96` and
        // `Instance_Finally_96` attached and would go on calling into this graph.
        if ( local_DismissalIterator_UnityEngine_GameObject_previous != local_DismissalIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_DismissalIterator_UnityEngine_GameObject_previous )
            {
                // If the old object has no `uScript_ForLoopGameObject`, nothing was ever attached
                // through it and there is nothing to detach. A null previous object, as on the
                // first call, skips detaching entirely.
                uScript_ForLoopGameObject component = local_DismissalIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= Instance_Iterate_96;
                    component.Finally -= Instance_Finally_96;
                }
            }
            // Previous is updated between the detach and the attach. A later call with an
            // unchanged iterator then fails the comparison and leaves the subscriptions alone, as
            // long as `m_RegisteredForEvents` stays true.
            local_DismissalIterator_UnityEngine_GameObject_previous = local_DismissalIterator_UnityEngine_GameObject;
            if ( null != local_DismissalIterator_UnityEngine_GameObject )
            {
                // The new object may lack the component. In that case the component is added, so
                // the handlers always have a source once a non-null object is assigned.
                uScript_ForLoopGameObject component = local_DismissalIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component )
                {
                    component = local_DismissalIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                // This check is kept after `AddComponent` as well, so a null result from either
                // call simply skips the subscription instead of throwing.
                if ( null != component )
                {
                    component.Iterate += Instance_Iterate_96;
                    component.Finally += Instance_Finally_96;
                }
            }
        }
        // `VoxelToDisable`, `SignalObject`, `NotifyOfImpact`, `ImpactDamageReceiver` and `Group`
        // are tracked the same way as `SignalWithImpactPosition`: their previous copies are
        // refreshed and no events are touched.
        if ( local_VoxelToDisable_UnityEngine_GameObject_previous != local_VoxelToDisable_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_VoxelToDisable_UnityEngine_GameObject_previous = local_VoxelToDisable_UnityEngine_GameObject;
        }
        if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        if ( local_NotifyOfImpact_UnityEngine_GameObject_previous != local_NotifyOfImpact_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_NotifyOfImpact_UnityEngine_GameObject_previous = local_NotifyOfImpact_UnityEngine_GameObject;
        }
        if ( local_ImpactDamageReceiver_UnityEngine_GameObject_previous != local_ImpactDamageReceiver_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_ImpactDamageReceiver_UnityEngine_GameObject_previous = local_ImpactDamageReceiver_UnityEngine_GameObject;
        }
        if ( local_Group_UnityEngine_GameObject_previous != local_Group_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Group_UnityEngine_GameObject_previous = local_Group_UnityEngine_GameObject;
        }
        // `ColliderComplex` uses the contact-info component that exposes four events, including
        // `ProcessContactPoint`. All four `_187` handlers are removed from the old collider and
        // added to the new one together, so the set stays consistent.
        if ( ColliderComplex_previous != ColliderComplex || m_RegisteredForEvents == false )
        {
            if ( null != ColliderComplex_previous )
            {
                uScript_CollisionWithContactInfoAll component = ColliderComplex_previous.GetComponent<uScript_CollisionWithContactInfoAll>();
                if ( null != component )
                {
                    component.OnEnterCollision -= Instance_OnEnterCollision_187;
                    component.OnExitCollision -= Instance_OnExitCollision_187;
                    component.WhileInsideCollision -= Instance_WhileInsideCollision_187;
                    component.ProcessContactPoint -= Instance_ProcessContactPoint_187;
                }
            }
            ColliderComplex_previous = ColliderComplex;
            // Suppose `ColliderComplex` changes from object A to null. A's component loses its
            // four handlers, previous becomes null, and this branch is skipped. The graph then
            // receives no collision events until a new collider is assigned.
            if ( null != ColliderComplex )
            {
                uScript_CollisionWithContactInfoAll component = ColliderComplex.GetComponent<uScript_CollisionWithContactInfoAll>();
                if ( null == component )
                {
                    component = ColliderComplex.AddComponent<uScript_CollisionWithContactInfoAll>();
                }
                if ( null != component )
                {
                    component.OnEnterCollision += Instance_OnEnterCollision_187;
                    component.OnExitCollision += Instance_OnExitCollision_187;
                    component.WhileInsideCollision += Instance_WhileInsideCollision_187;
                    component.ProcessContactPoint += Instance_ProcessContactPoint_187;
                }
            }
        }
        // `ColliderSimple` uses the contact-info component without a contact-point event, so only
        // the three `_411` handlers move. Trace: the value changes from A to B. A's component
        // drops enter, exit and inside, previous becomes B, B receives the component if it lacks
        // one, and then the same three handlers are attached.
        if ( ColliderSimple_previous != ColliderSimple || m_RegisteredForEvents == false )
        {
            if ( null != ColliderSimple_previous )
            {
                uScript_CollisionWithContactInfo component = ColliderSimple_previous.GetComponent<uScript_CollisionWithContactInfo>();
                if ( null != component )
                {
                    component.OnEnterCollision -= Instance_OnEnterCollision_411;
                    component.OnExitCollision -= Instance_OnExitCollision_411;
                    component.WhileInsideCollision -= Instance_WhileInsideCollision_411;
                }
            }
            ColliderSimple_previous = ColliderSimple;
            if ( null != ColliderSimple )
            {
                uScript_CollisionWithContactInfo component = ColliderSimple.GetComponent<uScript_CollisionWithContactInfo>();
                if ( null == component )
                {
                    component = ColliderSimple.AddComponent<uScript_CollisionWithContactInfo>();
                }
                if ( null != component )
                {
                    component.OnEnterCollision += Instance_OnEnterCollision_411;
                    component.OnExitCollision += Instance_OnExitCollision_411;
                    component.WhileInsideCollision += Instance_WhileInsideCollision_411;
                }
            }
        }
        // `CollisionObj`, `VoxelDebrisRoot` and the other plain object variables below are only
        // cached. Changing them has no effect on subscriptions.
        if ( local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
        }
        if ( VoxelDebrisRoot_previous != VoxelDebrisRoot || m_RegisteredForEvents == false )
        {
            VoxelDebrisRoot_previous = VoxelDebrisRoot;
        }
        // `GameplayEventRoot` feeds three custom-event components: bool, plain and GameObject.
        // Each handler is bound to its own component type on the same object.
        if ( GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false )
        {
            if ( null != GameplayEventRoot_previous )
            {
                uScript_CustomEventBool component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if ( null != component )
                {
                    component.OnCustomEventBool -= Instance_OnCustomEventBool_74;
                }
                // Each component type is fetched and checked on its own. If the old root lacks one
                // of the three, the other two are still detached.
                uScript_CustomEvent component1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if ( null != component1 )
                {
                    component1.OnCustomEvent -= Instance_OnCustomEvent_213;
                }
                uScript_CustomEventGameObject component2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if ( null != component2 )
                {
                    component2.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_491;
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if ( null != GameplayEventRoot )
            {
                // On the new root, each of the three components is added independently when
                // missing, so a root that starts with none ends up with all three, each carrying
                // one handler.
                uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if ( null == component )
                {
                    component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if ( null != component )
                {
                    component.OnCustomEventBool += Instance_OnCustomEventBool_74;
                }
                uScript_CustomEvent component1 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if ( null == component1 )
                {
                    component1 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if ( null != component1 )
                {
                    component1.OnCustomEvent += Instance_OnCustomEvent_213;
                }
                uScript_CustomEventGameObject component2 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if ( null == component2 )
                {
                    component2 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if ( null != component2 )
                {
                    component2.OnCustomEventGameObject += Instance_OnCustomEventGameObject_491;
                }
            }
        }
        // `EventData`, `EventSender`, `ImpactLocation`, `HovercraftModelRoot`, `Instigator` and
        // `SignalObj` carry no events and only keep their previous copies current.
        if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        if ( ImpactLocation_previous != ImpactLocation || m_RegisteredForEvents == false )
        {
            ImpactLocation_previous = ImpactLocation;
        }
        if ( HovercraftModelRoot_previous != HovercraftModelRoot || m_RegisteredForEvents == false )
        {
            HovercraftModelRoot_previous = HovercraftModelRoot;
        }
        if ( local_Instigator_UnityEngine_GameObject_previous != local_Instigator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Instigator_UnityEngine_GameObject_previous = local_Instigator_UnityEngine_GameObject;
        }
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // `DamageReceiver` listens for four signal payload types: float, int, bool and GameObject.
        // Each type has its own component and handler (`_165`, `_524`, `_577`, `_602`), and all
        // four move together when the receiver changes.
        if ( local_DamageReceiver_UnityEngine_GameObject_previous != local_DamageReceiver_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_DamageReceiver_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignalFloat component = local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_165;
                }
                // The int, bool and GameObject receivers are looked up separately from the float
                // one. A missing component skips only its own detach.
                uScript_ReceiveSignalInt component1 = local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalInt>();
                if ( null != component1 )
                {
                    component1.OnReceiveSignal -= Instance_OnReceiveSignal_524;
                }
                uScript_ReceiveSignalBool component2 = local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if ( null != component2 )
                {
                    component2.OnReceiveSignal -= Instance_OnReceiveSignal_577;
                }
                uScript_ReceiveSignalGameObject component3 = local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != component3 )
                {
                    component3.OnReceiveSignal -= Instance_OnReceiveSignal_602;
                }
            }
            local_DamageReceiver_UnityEngine_GameObject_previous = local_DamageReceiver_UnityEngine_GameObject;
            // If the new receiver is null, the graph stops receiving damage signals of every type
            // until a non-null object is assigned.
            if ( null != local_DamageReceiver_UnityEngine_GameObject )
            {
                uScript_ReceiveSignalFloat component = local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
                if ( null == component )
                {
                    component = local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_165;
                }
                uScript_ReceiveSignalInt component1 = local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalInt>();
                if ( null == component1 )
                {
                    component1 = local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalInt>();
                }
                if ( null != component1 )
                {
                    component1.OnReceiveSignal += Instance_OnReceiveSignal_524;
                }
                uScript_ReceiveSignalBool component2 = local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
                if ( null == component2 )
                {
                    component2 = local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if ( null != component2 )
                {
                    component2.OnReceiveSignal += Instance_OnReceiveSignal_577;
                }
                uScript_ReceiveSignalGameObject component3 = local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component3 )
                {
                    component3 = local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component3 )
                {
                    component3.OnReceiveSignal += Instance_OnReceiveSignal_602;
                }
            }
        }
        // Owner connections differ from the variable blocks. They run when the cached owner is
        // null or `m_RegisteredForEvents` is false, and they take `parentGameObject` without
        // comparing it to a previous value. In the blocks shown here, they add handlers but never
        // remove them.
        if ( null == owner_Connection_9 || m_RegisteredForEvents == false )
        {
            // The owner is cached from `parentGameObject`. While the owner stays non-null and
            // registration holds, a later change to `parentGameObject` is not picked up by this
            // block.
            owner_Connection_9 = parentGameObject;
            if ( null != owner_Connection_9 )
            {
                uScript_ReceiveSignalGameObject component = owner_Connection_9.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component )
                {
                    component = owner_Connection_9.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component )
                {
                    // `Instance_OnReceiveSignal_28` receives GameObject signals sent to the parent
                    // object. This is a separate component instance from the one on
                    // `DamageReceiver`, unless both variables point to the same object.
                    component.OnReceiveSignal += Instance_OnReceiveSignal_28;
                }
            }
        }
        // The parent gets a `uScript_Global` component, added if absent. Its start and late-start
        // events are routed to the `_37` handlers.
        if ( null == owner_Connection_14 || m_RegisteredForEvents == false )
        {
            owner_Connection_14 = parentGameObject;
            if ( null != owner_Connection_14 )
            {
                uScript_Global component = owner_Connection_14.GetComponent<uScript_Global>();
                if ( null == component )
                {
                    component = owner_Connection_14.AddComponent<uScript_Global>();
                }
                if ( null != component )
                {
                    component.uScriptStart += Instance_uScriptStart_37;
                    component.uScriptLateStart += Instance_uScriptLateStart_37;
                }
            }
        }
        // The bool persistent-data listener exposes four events: modification plus equal,
        // less-than and greater-than relative to a target. All four are routed to `_45` handlers
        // on the parent.
        if ( null == owner_Connection_16 || m_RegisteredForEvents == false )
        {
            owner_Connection_16 = parentGameObject;
            if ( null != owner_Connection_16 )
            {
                uScript_PersistentDataListenerBool component = owner_Connection_16.GetComponent<uScript_PersistentDataListenerBool>();
                if ( null == component )
                {
                    component = owner_Connection_16.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if ( null != component )
                {
                    component.ModificationEvent += Instance_ModificationEvent_45;
                    component.EqualToTargetEvent += Instance_EqualToTargetEvent_45;
                    component.LessThanTargetEvent += Instance_LessThanTargetEvent_45;
                    component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_45;
                }
            }
        }
        // Connections 27, 38 and 140 bind no events here; they only cache the parent object so
        // other code can use it.
        if ( null == owner_Connection_27 || m_RegisteredForEvents == false )
        {
            owner_Connection_27 = parentGameObject;
        }
        if ( null == owner_Connection_38 || m_RegisteredForEvents == false )
        {
            owner_Connection_38 = parentGameObject;
        }
        if ( null == owner_Connection_140 || m_RegisteredForEvents == false )
        {
            owner_Connection_140 = parentGameObject;
        }
        // A bool signal receiver on the parent feeds `Instance_OnReceiveSignal_173`. It is
        // separate from the bool receiver on `DamageReceiver`, which feeds `_577`.
        if ( null == owner_Connection_174 || m_RegisteredForEvents == false )
        {
            owner_Connection_174 = parentGameObject;
            if ( null != owner_Connection_174 )
            {
                uScript_ReceiveSignalBool component = owner_Connection_174.GetComponent<uScript_ReceiveSignalBool>();
                if ( null == component )
                {
                    component = owner_Connection_174.AddComponent<uScript_ReceiveSignalBool>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_173;
                }
            }
        }
        // Connections 215, 221 and 306 also only cache the parent object.
        if ( null == owner_Connection_215 || m_RegisteredForEvents == false )
        {
            owner_Connection_215 = parentGameObject;
        }
        if ( null == owner_Connection_221 || m_RegisteredForEvents == false )
        {
            owner_Connection_221 = parentGameObject;
        }
        // A parameterless signal receiver on the parent is added if missing and routed to
        // `Instance_OnReceiveSignal_275`.
        if ( null == owner_Connection_276 || m_RegisteredForEvents == false )
        {
            owner_Connection_276 = parentGameObject;
            if ( null != owner_Connection_276 )
            {
                uScript_ReceiveSignal component = owner_Connection_276.GetComponent<uScript_ReceiveSignal>();
                if ( null == component )
                {
                    component = owner_Connection_276.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_275;
                }
            }
        }
        if ( null == owner_Connection_306 || m_RegisteredForEvents == false )
        {
            owner_Connection_306 = parentGameObject;
        }
        // A string signal receiver on the parent feeds `Instance_OnReceiveSignal_394`. This is the
        // last binding the method makes; every owner connection here points at the same
        // `parentGameObject`.
        if ( null == owner_Connection_383 || m_RegisteredForEvents == false )
        {
            owner_Connection_383 = parentGameObject;
            if ( null != owner_Connection_383 )
            {
                uScript_ReceiveSignalString component = owner_Connection_383.GetComponent<uScript_ReceiveSignalString>();
                if ( null == component )
                {
                    component = owner_Connection_383.AddComponent<uScript_ReceiveSignalString>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_394;
                }
            }
        }
    }
}
