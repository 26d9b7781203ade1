/*
 * Keeps Unity event subscriptions in step with the GameObject references that this partial class
 * holds. For each tracked reference it compares the current value with a stored "_previous" copy.
 * When the value has changed, or m_RegisteredForEvents is false, it updates the copy. For the
 * agent, targeting, hovercraft and gameplay-event objects it also unhooks handlers from the old
 * object's signal or custom-event components, then hooks them onto the new object, adding a
 * component when none is there. The owner_Connection fields are instead bound to parentGameObject,
 * and some of them get a uScript_Global or signal-receiver subscription.
 */
using System;
public partial class HoverCraftGuidanceTargeting : uScriptLogic
{
    /// <summary>
    /// Each block follows one pattern: test for a change, detach from the old object if it has
    /// subscriptions, record the new value, then attach to the new value. When
    /// m_RegisteredForEvents is false, every condition is true, so the whole method does a full
    /// refresh.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Comparing GameObjects uses Unity's overloaded equality, so a destroyed object counts as
        // equal to null. This reference has no subscriptions; the block only keeps the stored copy
        // current, so the next call sees no change.
        if( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        
        // Only bookkeeping, as above: no handlers depend on this manager reference here.
        if( CombatTargetingManager_previous != CombatTargetingManager || m_RegisteredForEvents == false )
        {
            CombatTargetingManager_previous = CombatTargetingManager;
        }
        
        if( PickupTargetingManager_previous != PickupTargetingManager || m_RegisteredForEvents == false )
        {
            PickupTargetingManager_previous = PickupTargetingManager;
        }
        
        // The agent node carries two handlers: float signals go to Instance_OnReceiveSignal_186
        // and GameObject signals to Instance_OnReceiveSignal_190. Example: if AgentNode moves from
        // object A to object B, both handlers are removed from A's components, then found or added
        // on B and attached there.
        if( AgentNode_previous != AgentNode || m_RegisteredForEvents == false )
        {
            // Detaching happens before _previous is overwritten, since that field is the only
            // handle on the old object. A destroyed old object tests as null, so no detach is
            // tried on it.
            if ( null != (UnityEngine.Object)AgentNode_previous)
            {
                {
                    // Detach looks up existing components only and never adds one. If the old
                    // object has no receiver, nothing needs removing.
                    uScript_ReceiveSignalFloat component = AgentNode_previous.GetComponent<uScript_ReceiveSignalFloat>();
                    if ( null != (UnityEngine.Object)component)
                    {
                        // Removal with a fresh delegate works because C# delegate equality
                        // compares the target instance and the method, not the delegate object.
                        component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_186);
                    }
                }
                {
                    uScript_ReceiveSignalGameObject component = AgentNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if ( null != (UnityEngine.Object)component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_190);
                    }
                }
            }
            
            // _previous is set even when the new AgentNode is null. A later assignment of an
            // object then counts as a change and gets attached.
            AgentNode_previous = AgentNode;
            // If AgentNode is null, the method stops after detaching, so a cleared reference
            // leaves no handlers anywhere.
            if ( null != (UnityEngine.Object)AgentNode)
            {
                {
                    uScript_ReceiveSignalFloat component = AgentNode.GetComponent<uScript_ReceiveSignalFloat>();
                    // A missing receiver component is created so the handler always has something
                    // to subscribe to.
                    if ( null == (UnityEngine.Object)component)
                    {
                        component = AgentNode.AddComponent<uScript_ReceiveSignalFloat>();
                    }
                    // This second null check also guards the case where AddComponent returns
                    // nothing usable, so the += below never runs on null.
                    if ( null != (UnityEngine.Object)component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_186);
                    }
                }
                {
                    uScript_ReceiveSignalGameObject component = AgentNode.GetComponent<uScript_ReceiveSignalGameObject>();
                    if ( null == (UnityEngine.Object)component)
                    {
                        component = AgentNode.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if ( null != (UnityEngine.Object)component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_190);
                    }
                }
            }
        }
        
        // The blocks from here to the targeting node only copy locals into their _previous fields;
        // none of them subscribes to anything.
        if( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        
        if( local_LocationTarget_UnityEngine_GameObject_previous != local_LocationTarget_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_LocationTarget_UnityEngine_GameObject_previous = local_LocationTarget_UnityEngine_GameObject;
        }
        
        if( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        
        if( local_CombatTarget_UnityEngine_GameObject_previous != local_CombatTarget_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_CombatTarget_UnityEngine_GameObject_previous = local_CombatTarget_UnityEngine_GameObject;
        }
        
        if( local_ShieldTarget_UnityEngine_GameObject_previous != local_ShieldTarget_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_ShieldTarget_UnityEngine_GameObject_previous = local_ShieldTarget_UnityEngine_GameObject;
        }
        
        if( local_AmmoTarget_UnityEngine_GameObject_previous != local_AmmoTarget_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_AmmoTarget_UnityEngine_GameObject_previous = local_AmmoTarget_UnityEngine_GameObject;
        }
        
        if( local_BoostTarget_UnityEngine_GameObject_previous != local_BoostTarget_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_BoostTarget_UnityEngine_GameObject_previous = local_BoostTarget_UnityEngine_GameObject;
        }
        
        if( local_StationaryTarget_UnityEngine_GameObject_previous != local_StationaryTarget_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_StationaryTarget_UnityEngine_GameObject_previous = local_StationaryTarget_UnityEngine_GameObject;
        }
        
        if( local_PotentialTarget_UnityEngine_GameObject_previous != local_PotentialTarget_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_PotentialTarget_UnityEngine_GameObject_previous = local_PotentialTarget_UnityEngine_GameObject;
        }
        
        // The targeting node gets three handlers. Handlers 355 and 18 both listen to its
        // uScript_ReceiveSignalGameObject, and handler 21 listens to its float receiver.
        if( TargetingNode_previous != TargetingNode || m_RegisteredForEvents == false )
        {
            // All three handlers are removed from the old node before the reference is replaced,
            // as with the agent node.
            if ( null != (UnityEngine.Object)TargetingNode_previous)
            {
                {
                    uScript_ReceiveSignalGameObject component = TargetingNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if ( null != (UnityEngine.Object)component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_355);
                    }
                }
                {
                    // This fetches the same GameObject-signal component as the block above, so
                    // both handlers come off one component.
                    uScript_ReceiveSignalGameObject component = TargetingNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if ( null != (UnityEngine.Object)component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_18);
                    }
                }
                {
                    uScript_ReceiveSignalFloat component = TargetingNode_previous.GetComponent<uScript_ReceiveSignalFloat>();
                    if ( null != (UnityEngine.Object)component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_21);
                    }
                }
            }
            
            // Recording the new node before attaching means a null node still replaces the stale
            // reference.
            TargetingNode_previous = TargetingNode;
            if ( null != (UnityEngine.Object)TargetingNode)
            {
                {
                    uScript_ReceiveSignalGameObject component = TargetingNode.GetComponent<uScript_ReceiveSignalGameObject>();
                    if ( null == (UnityEngine.Object)component)
                    {
                        component = TargetingNode.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if ( null != (UnityEngine.Object)component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_355);
                    }
                }
                {
                    // This second lookup finds the component that the first block just found or
                    // added, so only one GameObject receiver exists, carrying both handler 355 and
                    // handler 18.
                    uScript_ReceiveSignalGameObject component = TargetingNode.GetComponent<uScript_ReceiveSignalGameObject>();
                    if ( null == (UnityEngine.Object)component)
                    {
                        component = TargetingNode.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if ( null != (UnityEngine.Object)component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_18);
                    }
                }
                {
                    // The float receiver is a separate component type, so it is looked up and
                    // added on its own.
                    uScript_ReceiveSignalFloat component = TargetingNode.GetComponent<uScript_ReceiveSignalFloat>();
                    if ( null == (UnityEngine.Object)component)
                    {
                        component = TargetingNode.AddComponent<uScript_ReceiveSignalFloat>();
                    }
                    if ( null != (UnityEngine.Object)component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_21);
                    }
                }
            }
        }
        
        // The hovercraft has three subscriptions, one per receiver type: string signals go to
        // handler 6, GameObject signals to handler 49, and parameterless signals to handler 60.
        if( Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false )
        {
            if ( null != (UnityEngine.Object)Hovercraft_previous)
            {
                {
                    // All three detach lookups run against Hovercraft_previous before it is
                    // overwritten below.
                    uScript_ReceiveSignalString component = Hovercraft_previous.GetComponent<uScript_ReceiveSignalString>();
                    if ( null != (UnityEngine.Object)component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_6);
                    }
                }
                {
                    uScript_ReceiveSignalGameObject component = Hovercraft_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if ( null != (UnityEngine.Object)component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_49);
                    }
                }
                {
                    // uScript_ReceiveSignal is the parameterless receiver, a different component
                    // type from the typed variants above.
                    uScript_ReceiveSignal component = Hovercraft_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != (UnityEngine.Object)component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_60);
                    }
                }
            }
            
            // From here the hovercraft follows the same attach path as the agent node. Each
            // missing receiver is added, so after this the hovercraft carries all three.
            Hovercraft_previous = Hovercraft;
            if ( null != (UnityEngine.Object)Hovercraft)
            {
                {
                    // Each receiver type needs its own GetComponent and AddComponent pair, because
                    // Unity looks components up by exact type.
                    uScript_ReceiveSignalString component = Hovercraft.GetComponent<uScript_ReceiveSignalString>();
                    if ( null == (UnityEngine.Object)component)
                    {
                        component = Hovercraft.AddComponent<uScript_ReceiveSignalString>();
                    }
                    if ( null != (UnityEngine.Object)component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_6);
                    }
                }
                {
                    uScript_ReceiveSignalGameObject component = Hovercraft.GetComponent<uScript_ReceiveSignalGameObject>();
                    if ( null == (UnityEngine.Object)component)
                    {
                        component = Hovercraft.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if ( null != (UnityEngine.Object)component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_49);
                    }
                }
                {
                    // The parameterless receiver is handled last, but the order has no effect
                    // here, since each block touches a different component.
                    uScript_ReceiveSignal component = Hovercraft.GetComponent<uScript_ReceiveSignal>();
                    if ( null == (UnityEngine.Object)component)
                    {
                        component = Hovercraft.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != (UnityEngine.Object)component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_60);
                    }
                }
            }
        }
        
        // The target-owner and current-target blocks below only track values and register nothing.
        if( local_TargetOwner_UnityEngine_GameObject_previous != local_TargetOwner_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_TargetOwner_UnityEngine_GameObject_previous = local_TargetOwner_UnityEngine_GameObject;
        }
        
        if( local_TargetOwnerPrev_UnityEngine_GameObject_previous != local_TargetOwnerPrev_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_TargetOwnerPrev_UnityEngine_GameObject_previous = local_TargetOwnerPrev_UnityEngine_GameObject;
        }
        
        // CurrentTarget is compared like the locals; no subscription is tied to it in this method.
        if( CurrentTarget_previous != CurrentTarget || m_RegisteredForEvents == false )
        {
            CurrentTarget_previous = CurrentTarget;
        }
        
        if( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        
        if( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        
        // The gameplay event root is subscribed for custom events rather than signals: plain
        // custom events go to handler 13, and GameObject-carrying custom events go to handler 768.
        if( GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false )
        {
            if ( null != (UnityEngine.Object)GameplayEventRoot_previous)
            {
                {
                    // The custom-event components expose OnCustomEvent and OnCustomEventGameObject
                    // instead of OnReceiveSignal, so different events are unhooked.
                    uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                    if ( null != (UnityEngine.Object)component)
                    {
                        component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_13);
                    }
                }
                {
                    uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                    if ( null != (UnityEngine.Object)component)
                    {
                        component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_768);
                    }
                }
            }
            
            // As with the other hooked references, the new root is stored before attaching, so a
            // null root ends up with no subscriptions.
            GameplayEventRoot_previous = GameplayEventRoot;
            if ( null != (UnityEngine.Object)GameplayEventRoot)
            {
                {
                    // If missing, a uScript_CustomEvent is added to the new root so handler 13 has
                    // a source.
                    uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                    if ( null == (UnityEngine.Object)component)
                    {
                        component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                    }
                    if ( null != (UnityEngine.Object)component)
                    {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_13);
                    }
                }
                {
                    // The GameObject variant is a separate component and gets its own lookup and
                    // add.
                    uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                    if ( null == (UnityEngine.Object)component)
                    {
                        component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                    }
                    if ( null != (UnityEngine.Object)component)
                    {
                        component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_768);
                    }
                }
            }
        }
        
        // The last two local references are tracked only, with no handlers.
        if( local_PointTarget_UnityEngine_GameObject_previous != local_PointTarget_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_PointTarget_UnityEngine_GameObject_previous = local_PointTarget_UnityEngine_GameObject;
        }
        
        if( local_PotentialStationary_UnityEngine_GameObject_previous != local_PotentialStationary_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_PotentialStationary_UnityEngine_GameObject_previous = local_PotentialStationary_UnityEngine_GameObject;
        }
        
        // Owner connections use a different test: they are refreshed when the field is null or
        // registration is off, not when it differs from a previous copy. Each one is set to
        // parentGameObject.
        if ( null == (UnityEngine.Object)(owner_Connection_11) || m_RegisteredForEvents == false)
        {
            // Every owner connection is rebound to the same parentGameObject, so all owner-side
            // subscriptions live on one object.
            owner_Connection_11 = parentGameObject;
            if ( null != (UnityEngine.Object)owner_Connection_11)
            {
                {
                    // uScript_Global on the parent object supplies start events. If it is missing
                    // it is added, so the start handlers can run.
                    uScript_Global component = owner_Connection_11.GetComponent<uScript_Global>();
                    if ( null == (UnityEngine.Object)component)
                    {
                        component = owner_Connection_11.AddComponent<uScript_Global>();
                    }
                    if ( null != (UnityEngine.Object)component)
                    {
                        // Two handlers are attached here: one for uScriptStart and one for
                        // uScriptLateStart. Unlike the references above, no -= runs beforehand.
                        component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_9);
                        component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_9);
                    }
                }
            }
        }
        
        // This connection is only bound to the parent; no event is attached to it in this method.
        if ( null == (UnityEngine.Object)(owner_Connection_257) || m_RegisteredForEvents == false)
        {
            owner_Connection_257 = parentGameObject;
        }
        
        // Bool signals arriving on the parent object are routed to Instance_OnReceiveSignal_261.
        if ( null == (UnityEngine.Object)(owner_Connection_262) || m_RegisteredForEvents == false)
        {
            owner_Connection_262 = parentGameObject;
            if ( null != (UnityEngine.Object)owner_Connection_262)
            {
                {
                    // A uScript_ReceiveSignalBool is added to the parent object if it has none.
                    uScript_ReceiveSignalBool component = owner_Connection_262.GetComponent<uScript_ReceiveSignalBool>();
                    if ( null == (UnityEngine.Object)component)
                    {
                        component = owner_Connection_262.AddComponent<uScript_ReceiveSignalBool>();
                    }
                    if ( null != (UnityEngine.Object)component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_261);
                    }
                }
            }
        }
        
        // The next two connections are only assigned the parent object.
        if ( null == (UnityEngine.Object)(owner_Connection_347) || m_RegisteredForEvents == false)
        {
            owner_Connection_347 = parentGameObject;
        }
        
        if ( null == (UnityEngine.Object)(owner_Connection_703) || m_RegisteredForEvents == false)
        {
            owner_Connection_703 = parentGameObject;
        }
        
        // String signals on the parent object are routed to Instance_OnReceiveSignal_697.
        if ( null == (UnityEngine.Object)(owner_Connection_705) || m_RegisteredForEvents == false)
        {
            owner_Connection_705 = parentGameObject;
            if ( null != (UnityEngine.Object)owner_Connection_705)
            {
                {
                    // This looks up the parent's string receiver, creating it if needed. The next
                    // connection reuses the same component type on the same object.
                    uScript_ReceiveSignalString component = owner_Connection_705.GetComponent<uScript_ReceiveSignalString>();
                    if ( null == (UnityEngine.Object)component)
                    {
                        component = owner_Connection_705.AddComponent<uScript_ReceiveSignalString>();
                    }
                    if ( null != (UnityEngine.Object)component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_697);
                    }
                }
            }
        }
        
        // A second string handler, Instance_OnReceiveSignal_774, is hooked to the parent object
        // through the same path.
        if ( null == (UnityEngine.Object)(owner_Connection_776) || m_RegisteredForEvents == false)
        {
            owner_Connection_776 = parentGameObject;
            if ( null != (UnityEngine.Object)owner_Connection_776)
            {
                {
                    // Because owner_Connection_705 and owner_Connection_776 both hold
                    // parentGameObject, this lookup finds the receiver used above. Handlers 697
                    // and 774 then share one component and both run on each string signal it
                    // raises.
                    uScript_ReceiveSignalString component = owner_Connection_776.GetComponent<uScript_ReceiveSignalString>();
                    if ( null == (UnityEngine.Object)component)
                    {
                        component = owner_Connection_776.AddComponent<uScript_ReceiveSignalString>();
                    }
                    if ( null != (UnityEngine.Object)component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_774);
                    }
                }
            }
        }
    }
}
