/*
 * Keeps a uScript graph's event handlers attached to whichever GameObjects its fields currently
 * reference. Each watched field is paired with a _previous copy. When the two differ, or while
 * m_RegisteredForEvents is false, the handlers are removed from the old object's relay components
 * and the copy is updated. The relay component on the new object is then fetched or added, and the
 * handlers are attached to it. SyncUnityHooks and RegisterForUnityHooks share this per-field logic
 * and differ only in how they treat the owner connections at the end, while
 * UnregisterEventListeners detaches every handler from the objects the fields hold now.
 */
using UnityEngine;

public partial class GameplayTargetable : uScriptLogic
{

/// <summary>
/// Brings all subscriptions in line with the current field values and also binds the three owner
/// connections to parentGameObject. On a repeat call where m_RegisteredForEvents is true and no
/// watched field has changed, every change test fails, so only an owner connection that has become
/// null is touched.
/// </summary>
private void SyncUnityHooks()
{
    // Runs when Visuals points at a different object than on the last call. It also runs
    // unconditionally while m_RegisteredForEvents is false, so the first pass wires the handlers
    // even when Visuals and Visuals_previous are already equal or both null.
    if ((Visuals_previous != Visuals) || m_RegisteredForEvents == false)
    {
        // The old object is detached before anything is attached. Unity's overloaded null
        // comparison also treats a destroyed object as null, so a destroyed previous object is
        // skipped rather than queried.
        if ((null != Visuals_previous))
        {
        // The old object is only searched with GetComponent, never given a new component. If it
        // has no relay, nothing from this graph can be subscribed there, so there is nothing to
        // remove.
        uScript_Visibility p_Visuals_previous_uScript_Visibility = Visuals_previous.GetComponent<uScript_Visibility>();
        if (null != p_Visuals_previous_uScript_Visibility)
        {
            // Removing with a newly built delegate works because delegates compare equal by target
            // and method, and removing a handler that was never added does nothing. On a first
            // pass where Visuals_previous equals Visuals, this removal comes before the += below,
            // so the pair keeps the handler count on that relay the same.
            p_Visuals_previous_uScript_Visibility.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_22);
            p_Visuals_previous_uScript_Visibility.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_22);
        }
        }
    // The new object is recorded before attaching, so the next call compares against it. Example:
    // Visuals changes from A to B while registered. A loses both handlers, Visuals_previous
    // becomes B, and B gains them. If Visuals becomes null instead, A is detached and nothing is
    // attached.
    Visuals_previous = Visuals;
        if ((null != Visuals))
        {
        uScript_Visibility p_Visuals_uScript_Visibility = Visuals.GetComponent<uScript_Visibility>();
        // The relay is created on demand so the handlers have events to attach to. As a side
        // effect, the referenced object gains a uScript_Visibility component.
        if (null == p_Visuals_uScript_Visibility)
        {
            p_Visuals_uScript_Visibility = Visuals.AddComponent<uScript_Visibility>();
        }
        // Checked again after AddComponent. If the relay is still null, the object is already
        // recorded in Visuals_previous but stays unwired until that field changes again or the
        // flag forces a rerun.
        if (null != p_Visuals_uScript_Visibility)
        {
            p_Visuals_uScript_Visibility.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_22);
            p_Visuals_uScript_Visibility.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_22);
        }
        }
    }
    // Same change-tracking pattern for Collider. It uses a single GameObject-signal relay that
    // feeds Instance_OnReceiveSignal_54.
    if ((Collider_previous != Collider) || m_RegisteredForEvents == false)
    {
        if ((null != Collider_previous))
        {
        // A missing relay on the old collider just means there is no subscription to remove. The
        // swap continues regardless.
        uScript_ReceiveSignalGameObject p_Collider_previous_uScript_ReceiveSignalGameObject = Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
        if (null != p_Collider_previous_uScript_ReceiveSignalGameObject)
        {
            p_Collider_previous_uScript_ReceiveSignalGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
        }
        }
    // Collider_previous is updated even when Collider is now null. A later change back to an
    // object is then still detected as a change.
    Collider_previous = Collider;
        if ((null != Collider))
        {
        uScript_ReceiveSignalGameObject p_Collider_uScript_ReceiveSignalGameObject = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
        if (null == p_Collider_uScript_ReceiveSignalGameObject)
        {
            p_Collider_uScript_ReceiveSignalGameObject = Collider.AddComponent<uScript_ReceiveSignalGameObject>();
        }
        if (null != p_Collider_uScript_ReceiveSignalGameObject)
        {
            p_Collider_uScript_ReceiveSignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
        }
        }
    }
    // These fields have no relay component and no handlers. Only their _previous copy is kept
    // current, so they follow the same change-tracking scheme as the wired fields.
    if ((local_InitialNode_UnityEngine_GameObject_previous != local_InitialNode_UnityEngine_GameObject) || m_RegisteredForEvents == false)
    {
    local_InitialNode_UnityEngine_GameObject_previous = local_InitialNode_UnityEngine_GameObject;
    }
    if ((TargetingManager_previous != TargetingManager) || m_RegisteredForEvents == false)
    {
    TargetingManager_previous = TargetingManager;
    }
    if ((local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject) || m_RegisteredForEvents == false)
    {
    local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
    }
    if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
    {
    local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
    }
    // The loop component on ColliderIterator raises both Iterate and Finally. The two handlers are
    // detached and attached as a pair, so the iterator object gains or loses both handlers
    // together.
    if ((local_ColliderIterator_UnityEngine_GameObject_previous != local_ColliderIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
    {
        if ((null != local_ColliderIterator_UnityEngine_GameObject_previous))
        {
        uScript_ForLoopGameObject p_local_ColliderIterator_UnityEngine_GameObject_previous_uScript_ForLoopGameObject = local_ColliderIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
        if (null != p_local_ColliderIterator_UnityEngine_GameObject_previous_uScript_ForLoopGameObject)
        {
            p_local_ColliderIterator_UnityEngine_GameObject_previous_uScript_ForLoopGameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_225);
            p_local_ColliderIterator_UnityEngine_GameObject_previous_uScript_ForLoopGameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_225);
        }
        }
    // The copy is updated between the detach and attach steps, as for every watched field.
    // Swapping these steps would compare the next call against the wrong object.
    local_ColliderIterator_UnityEngine_GameObject_previous = local_ColliderIterator_UnityEngine_GameObject;
        if ((null != local_ColliderIterator_UnityEngine_GameObject))
        {
        uScript_ForLoopGameObject p_local_ColliderIterator_UnityEngine_GameObject_uScript_ForLoopGameObject = local_ColliderIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        if (null == p_local_ColliderIterator_UnityEngine_GameObject_uScript_ForLoopGameObject)
        {
            p_local_ColliderIterator_UnityEngine_GameObject_uScript_ForLoopGameObject = local_ColliderIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
        }
        if (null != p_local_ColliderIterator_UnityEngine_GameObject_uScript_ForLoopGameObject)
        {
            p_local_ColliderIterator_UnityEngine_GameObject_uScript_ForLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_225);
            p_local_ColliderIterator_UnityEngine_GameObject_uScript_ForLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_225);
        }
        }
    }
    // NodeIterator uses the same loop component type but different handlers (the _157 pair).
    // Because the handlers differ, wiring one iterator does not remove the other's handlers, even
    // if both fields point at one object.
    if ((local_NodeIterator_UnityEngine_GameObject_previous != local_NodeIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
    {
        if ((null != local_NodeIterator_UnityEngine_GameObject_previous))
        {
        uScript_ForLoopGameObject p_local_NodeIterator_UnityEngine_GameObject_previous_uScript_ForLoopGameObject = local_NodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
        if (null != p_local_NodeIterator_UnityEngine_GameObject_previous_uScript_ForLoopGameObject)
        {
            p_local_NodeIterator_UnityEngine_GameObject_previous_uScript_ForLoopGameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_157);
            p_local_NodeIterator_UnityEngine_GameObject_previous_uScript_ForLoopGameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_157);
        }
        }
    local_NodeIterator_UnityEngine_GameObject_previous = local_NodeIterator_UnityEngine_GameObject;
        if ((null != local_NodeIterator_UnityEngine_GameObject))
        {
        // A missing loop component is added here, so the NodeIterator object always ends up with
        // one when it is non-null, unless AddComponent yields nothing.
        uScript_ForLoopGameObject p_local_NodeIterator_UnityEngine_GameObject_uScript_ForLoopGameObject = local_NodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        if (null == p_local_NodeIterator_UnityEngine_GameObject_uScript_ForLoopGameObject)
        {
            p_local_NodeIterator_UnityEngine_GameObject_uScript_ForLoopGameObject = local_NodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
        }
        if (null != p_local_NodeIterator_UnityEngine_GameObject_uScript_ForLoopGameObject)
        {
            p_local_NodeIterator_UnityEngine_GameObject_uScript_ForLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_157);
            p_local_NodeIterator_UnityEngine_GameObject_uScript_ForLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_157);
        }
        }
    }
    // NodeSignalRoot feeds the GameObject-signal relay into Instance_OnReceiveSignal_60. This is a
    // separate handler from the Collider's, so the two can share an object without cancelling each
    // other.
    if ((NodeSignalRoot_previous != NodeSignalRoot) || m_RegisteredForEvents == false)
    {
        if ((null != NodeSignalRoot_previous))
        {
        uScript_ReceiveSignalGameObject p_NodeSignalRoot_previous_uScript_ReceiveSignalGameObject = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
        if (null != p_NodeSignalRoot_previous_uScript_ReceiveSignalGameObject)
        {
            p_NodeSignalRoot_previous_uScript_ReceiveSignalGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_60);
        }
        }
    NodeSignalRoot_previous = NodeSignalRoot;
        if ((null != NodeSignalRoot))
        {
        uScript_ReceiveSignalGameObject p_NodeSignalRoot_uScript_ReceiveSignalGameObject = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
        if (null == p_NodeSignalRoot_uScript_ReceiveSignalGameObject)
        {
            p_NodeSignalRoot_uScript_ReceiveSignalGameObject = NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
        }
        if (null != p_NodeSignalRoot_uScript_ReceiveSignalGameObject)
        {
            p_NodeSignalRoot_uScript_ReceiveSignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_60);
        }
        }
    }
    // Tracked only for change detection. No component or handler is involved.
    if ((local_NodeParent_UnityEngine_GameObject_previous != local_NodeParent_UnityEngine_GameObject) || m_RegisteredForEvents == false)
    {
    local_NodeParent_UnityEngine_GameObject_previous = local_NodeParent_UnityEngine_GameObject;
    }
    if ((TargetableNode_previous != TargetableNode) || m_RegisteredForEvents == false)
    {
    TargetableNode_previous = TargetableNode;
    }
    // Owner carries three relays for three signal types: GameObject, plain, and bool. Each is
    // looked up on its own, so a relay missing from the old owner skips only its own removal and
    // does not stop the other two.
    if ((Owner_previous != Owner) || m_RegisteredForEvents == false)
    {
        if ((null != Owner_previous))
        {
        uScript_ReceiveSignalGameObject p_Owner_previous_uScript_ReceiveSignalGameObject = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
        if (null != p_Owner_previous_uScript_ReceiveSignalGameObject)
        {
            p_Owner_previous_uScript_ReceiveSignalGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_97);
        }
        uScript_ReceiveSignal p_Owner_previous_uScript_ReceiveSignal = Owner_previous.GetComponent<uScript_ReceiveSignal>();
        if (null != p_Owner_previous_uScript_ReceiveSignal)
        {
            p_Owner_previous_uScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_117);
        }
        uScript_ReceiveSignalBool p_Owner_previous_uScript_ReceiveSignalBool = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
        if (null != p_Owner_previous_uScript_ReceiveSignalBool)
        {
            p_Owner_previous_uScript_ReceiveSignalBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_102);
        }
        }
    // Owner_previous moves to the new owner before any relay is added, matching the order used for
    // every other watched field.
    Owner_previous = Owner;
        if ((null != Owner))
        {
        // On a new owner, up to three components may be added, one per signal type. Each receives
        // exactly one handler from this graph.
        uScript_ReceiveSignalGameObject p_Owner_uScript_ReceiveSignalGameObject = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
        if (null == p_Owner_uScript_ReceiveSignalGameObject)
        {
            p_Owner_uScript_ReceiveSignalGameObject = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
        }
        if (null != p_Owner_uScript_ReceiveSignalGameObject)
        {
            p_Owner_uScript_ReceiveSignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_97);
        }
        uScript_ReceiveSignal p_Owner_uScript_ReceiveSignal = Owner.GetComponent<uScript_ReceiveSignal>();
        if (null == p_Owner_uScript_ReceiveSignal)
        {
            p_Owner_uScript_ReceiveSignal = Owner.AddComponent<uScript_ReceiveSignal>();
        }
        if (null != p_Owner_uScript_ReceiveSignal)
        {
            p_Owner_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_117);
        }
        uScript_ReceiveSignalBool p_Owner_uScript_ReceiveSignalBool = Owner.GetComponent<uScript_ReceiveSignalBool>();
        if (null == p_Owner_uScript_ReceiveSignalBool)
        {
            p_Owner_uScript_ReceiveSignalBool = Owner.AddComponent<uScript_ReceiveSignalBool>();
        }
        if (null != p_Owner_uScript_ReceiveSignalBool)
        {
            p_Owner_uScript_ReceiveSignalBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_102);
        }
        }
    }
    // The owner connections have no _previous copy. Each is rebound to parentGameObject whenever
    // it is null, and on every call while m_RegisteredForEvents is false. Connection 143 only
    // receives the reference and has no handlers.
    if ((null == owner_Connection_143 || m_RegisteredForEvents == false))
    {
        owner_Connection_143 = this.parentGameObject;
    }
    if ((null == owner_Connection_262 || m_RegisteredForEvents == false))
    {
        // Connection 262 also carries the graph's start hooks. Its uScript_Global relay is fetched
        // or added, and both the start and late-start handlers are attached.
        owner_Connection_262 = this.parentGameObject;
        if ((null != owner_Connection_262))
        {
        uScript_Global p_owner_Connection_262_uScript_Global = owner_Connection_262.GetComponent<uScript_Global>();
        if (null == p_owner_Connection_262_uScript_Global)
        {
            p_owner_Connection_262_uScript_Global = owner_Connection_262.AddComponent<uScript_Global>();
        }
        // If the relay is still null after AddComponent, the connection stays assigned but neither
        // start handler is attached.
        if (null != p_owner_Connection_262_uScript_Global)
        {
            p_owner_Connection_262_uScript_Global.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_19);
            p_owner_Connection_262_uScript_Global.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_19);
        }
        }
    }
    // Connection 263 is rebound the same way as 143 and has no handlers attached in this code.
    if ((null == owner_Connection_263 || m_RegisteredForEvents == false))
    {
        owner_Connection_263 = this.parentGameObject;
    }
}
/// <summary>
/// Repeats the change tracking of SyncUnityHooks for every watched field but ends differently. It
/// never assigns the owner connections, and it hooks the start events only while
/// m_RegisteredForEvents is false. It therefore relies on owner_Connection_262 having been set
/// earlier, as SyncUnityHooks does. If that connection is still null, the start handlers are not
/// attached.
/// </summary>
private void RegisterForUnityHooks()
{
    // This block matches the one in SyncUnityHooks. An edit to one entry point needs mirroring in
    // the other, or the two will wire different handlers for the same field.
    if ((Visuals_previous != Visuals) || m_RegisteredForEvents == false)
    {
        if ((null != Visuals_previous))
        {
        uScript_Visibility p_Visuals_previous_uScript_Visibility = Visuals_previous.GetComponent<uScript_Visibility>();
        if (null != p_Visuals_previous_uScript_Visibility)
        {
            p_Visuals_previous_uScript_Visibility.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_22);
            p_Visuals_previous_uScript_Visibility.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_22);
        }
        }
    // The previous copy is updated at the same point as in SyncUnityHooks. Either method can run
    // after the other and still compare against the object wired last.
    Visuals_previous = Visuals;
        if ((null != Visuals))
        {
        uScript_Visibility p_Visuals_uScript_Visibility = Visuals.GetComponent<uScript_Visibility>();
        if (null == p_Visuals_uScript_Visibility)
        {
            p_Visuals_uScript_Visibility = Visuals.AddComponent<uScript_Visibility>();
        }
        if (null != p_Visuals_uScript_Visibility)
        {
            p_Visuals_uScript_Visibility.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_22);
            p_Visuals_uScript_Visibility.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_22);
        }
        }
    }
    // Collider swap, identical to the SyncUnityHooks version, feeding Instance_OnReceiveSignal_54.
    if ((Collider_previous != Collider) || m_RegisteredForEvents == false)
    {
        if ((null != Collider_previous))
        {
        uScript_ReceiveSignalGameObject p_Collider_previous_uScript_ReceiveSignalGameObject = Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
        if (null != p_Collider_previous_uScript_ReceiveSignalGameObject)
        {
            p_Collider_previous_uScript_ReceiveSignalGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
        }
        }
    Collider_previous = Collider;
        if ((null != Collider))
        {
        uScript_ReceiveSignalGameObject p_Collider_uScript_ReceiveSignalGameObject = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
        if (null == p_Collider_uScript_ReceiveSignalGameObject)
        {
            p_Collider_uScript_ReceiveSignalGameObject = Collider.AddComponent<uScript_ReceiveSignalGameObject>();
        }
        if (null != p_Collider_uScript_ReceiveSignalGameObject)
        {
            p_Collider_uScript_ReceiveSignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
        }
        }
    }
    // Plain change tracking for the unwired fields, kept so both entry points leave the same
    // _previous state behind.
    if ((local_InitialNode_UnityEngine_GameObject_previous != local_InitialNode_UnityEngine_GameObject) || m_RegisteredForEvents == false)
    {
    local_InitialNode_UnityEngine_GameObject_previous = local_InitialNode_UnityEngine_GameObject;
    }
    if ((TargetingManager_previous != TargetingManager) || m_RegisteredForEvents == false)
    {
    TargetingManager_previous = TargetingManager;
    }
    if ((local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject) || m_RegisteredForEvents == false)
    {
    local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
    }
    if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
    {
    local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
    }
    // Both loop handlers move together from the old ColliderIterator object to the new one.
    if ((local_ColliderIterator_UnityEngine_GameObject_previous != local_ColliderIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
    {
        if ((null != local_ColliderIterator_UnityEngine_GameObject_previous))
        {
        uScript_ForLoopGameObject p_local_ColliderIterator_UnityEngine_GameObject_previous_uScript_ForLoopGameObject = local_ColliderIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
        if (null != p_local_ColliderIterator_UnityEngine_GameObject_previous_uScript_ForLoopGameObject)
        {
            p_local_ColliderIterator_UnityEngine_GameObject_previous_uScript_ForLoopGameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_225);
            p_local_ColliderIterator_UnityEngine_GameObject_previous_uScript_ForLoopGameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_225);
        }
        }
    local_ColliderIterator_UnityEngine_GameObject_previous = local_ColliderIterator_UnityEngine_GameObject;
        if ((null != local_ColliderIterator_UnityEngine_GameObject))
        {
        uScript_ForLoopGameObject p_local_ColliderIterator_UnityEngine_GameObject_uScript_ForLoopGameObject = local_ColliderIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        if (null == p_local_ColliderIterator_UnityEngine_GameObject_uScript_ForLoopGameObject)
        {
            p_local_ColliderIterator_UnityEngine_GameObject_uScript_ForLoopGameObject = local_ColliderIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
        }
        if (null != p_local_ColliderIterator_UnityEngine_GameObject_uScript_ForLoopGameObject)
        {
            p_local_ColliderIterator_UnityEngine_GameObject_uScript_ForLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_225);
            p_local_ColliderIterator_UnityEngine_GameObject_uScript_ForLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_225);
        }
        }
    }
    // The NodeIterator pair (the _157 handlers) is kept separate from the ColliderIterator pair,
    // as in SyncUnityHooks.
    if ((local_NodeIterator_UnityEngine_GameObject_previous != local_NodeIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
    {
        if ((null != local_NodeIterator_UnityEngine_GameObject_previous))
        {
        uScript_ForLoopGameObject p_local_NodeIterator_UnityEngine_GameObject_previous_uScript_ForLoopGameObject = local_NodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
        if (null != p_local_NodeIterator_UnityEngine_GameObject_previous_uScript_ForLoopGameObject)
        {
            p_local_NodeIterator_UnityEngine_GameObject_previous_uScript_ForLoopGameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_157);
            p_local_NodeIterator_UnityEngine_GameObject_previous_uScript_ForLoopGameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_157);
        }
        }
    local_NodeIterator_UnityEngine_GameObject_previous = local_NodeIterator_UnityEngine_GameObject;
        if ((null != local_NodeIterator_UnityEngine_GameObject))
        {
        uScript_ForLoopGameObject p_local_NodeIterator_UnityEngine_GameObject_uScript_ForLoopGameObject = local_NodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        if (null == p_local_NodeIterator_UnityEngine_GameObject_uScript_ForLoopGameObject)
        {
            p_local_NodeIterator_UnityEngine_GameObject_uScript_ForLoopGameObject = local_NodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
        }
        if (null != p_local_NodeIterator_UnityEngine_GameObject_uScript_ForLoopGameObject)
        {
            p_local_NodeIterator_UnityEngine_GameObject_uScript_ForLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_157);
            p_local_NodeIterator_UnityEngine_GameObject_uScript_ForLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_157);
        }
        }
    }
    // NodeSignalRoot swap, identical to the SyncUnityHooks version.
    if ((NodeSignalRoot_previous != NodeSignalRoot) || m_RegisteredForEvents == false)
    {
        if ((null != NodeSignalRoot_previous))
        {
        uScript_ReceiveSignalGameObject p_NodeSignalRoot_previous_uScript_ReceiveSignalGameObject = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
        if (null != p_NodeSignalRoot_previous_uScript_ReceiveSignalGameObject)
        {
            p_NodeSignalRoot_previous_uScript_ReceiveSignalGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_60);
        }
        }
    NodeSignalRoot_previous = NodeSignalRoot;
        if ((null != NodeSignalRoot))
        {
        uScript_ReceiveSignalGameObject p_NodeSignalRoot_uScript_ReceiveSignalGameObject = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
        if (null == p_NodeSignalRoot_uScript_ReceiveSignalGameObject)
        {
            p_NodeSignalRoot_uScript_ReceiveSignalGameObject = NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
        }
        if (null != p_NodeSignalRoot_uScript_ReceiveSignalGameObject)
        {
            p_NodeSignalRoot_uScript_ReceiveSignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_60);
        }
        }
    }
    if ((local_NodeParent_UnityEngine_GameObject_previous != local_NodeParent_UnityEngine_GameObject) || m_RegisteredForEvents == false)
    {
    local_NodeParent_UnityEngine_GameObject_previous = local_NodeParent_UnityEngine_GameObject;
    }
    if ((TargetableNode_previous != TargetableNode) || m_RegisteredForEvents == false)
    {
    TargetableNode_previous = TargetableNode;
    }
    // Owner swap covering all three signal relays, identical to the SyncUnityHooks version.
    if ((Owner_previous != Owner) || m_RegisteredForEvents == false)
    {
        if ((null != Owner_previous))
        {
        uScript_ReceiveSignalGameObject p_Owner_previous_uScript_ReceiveSignalGameObject = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
        if (null != p_Owner_previous_uScript_ReceiveSignalGameObject)
        {
            p_Owner_previous_uScript_ReceiveSignalGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_97);
        }
        uScript_ReceiveSignal p_Owner_previous_uScript_ReceiveSignal = Owner_previous.GetComponent<uScript_ReceiveSignal>();
        if (null != p_Owner_previous_uScript_ReceiveSignal)
        {
            p_Owner_previous_uScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_117);
        }
        uScript_ReceiveSignalBool p_Owner_previous_uScript_ReceiveSignalBool = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
        if (null != p_Owner_previous_uScript_ReceiveSignalBool)
        {
            p_Owner_previous_uScript_ReceiveSignalBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_102);
        }
        }
    Owner_previous = Owner;
        if ((null != Owner))
        {
        uScript_ReceiveSignalGameObject p_Owner_uScript_ReceiveSignalGameObject = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
        if (null == p_Owner_uScript_ReceiveSignalGameObject)
        {
            p_Owner_uScript_ReceiveSignalGameObject = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
        }
        if (null != p_Owner_uScript_ReceiveSignalGameObject)
        {
            p_Owner_uScript_ReceiveSignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_97);
        }
        uScript_ReceiveSignal p_Owner_uScript_ReceiveSignal = Owner.GetComponent<uScript_ReceiveSignal>();
        if (null == p_Owner_uScript_ReceiveSignal)
        {
            p_Owner_uScript_ReceiveSignal = Owner.AddComponent<uScript_ReceiveSignal>();
        }
        if (null != p_Owner_uScript_ReceiveSignal)
        {
            p_Owner_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_117);
        }
        uScript_ReceiveSignalBool p_Owner_uScript_ReceiveSignalBool = Owner.GetComponent<uScript_ReceiveSignalBool>();
        if (null == p_Owner_uScript_ReceiveSignalBool)
        {
            p_Owner_uScript_ReceiveSignalBool = Owner.AddComponent<uScript_ReceiveSignalBool>();
        }
        if (null != p_Owner_uScript_ReceiveSignalBool)
        {
            p_Owner_uScript_ReceiveSignalBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_102);
        }
        }
    }
    // There is no change test here: once m_RegisteredForEvents is true, later calls never touch
    // the start hooks, even if owner_Connection_262 now points at a different object. A null
    // connection skips this block entirely.
    if ((false == m_RegisteredForEvents && null != owner_Connection_262))
    {
        // Fetch or add the global relay. The connection object gains a uScript_Global component if
        // it lacked one.
        uScript_Global component = owner_Connection_262.GetComponent<uScript_Global>();
        if (null == component)
        {
            component = owner_Connection_262.AddComponent<uScript_Global>();
        }
        if (null != component)
        {
            // Both start events are hooked together. A graph wired through this path receives both
            // callbacks from the same relay.
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_19);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_19);
        }
    }
}
/// <summary>
/// Detaches every handler from the objects the fields hold now, not from the _previous copies. It
/// therefore matches the last wiring only while each field still equals its copy. It never adds a
/// component, and any field that is null or destroyed is skipped. It does not reset the _previous
/// fields or m_RegisteredForEvents.
/// </summary>
private void UnregisterEventListeners()
{
    // Each event is removed in its own block with its own component lookup. BecameVisible and
    // BecameInvisible are handled separately even though they share one relay.
    if ((null != Visuals))
    {
        uScript_Visibility component = Visuals.GetComponent<uScript_Visibility>();
        if (null != component)
        {
            component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_22);
        }
    }
    if ((null != Visuals))
    {
        uScript_Visibility component = Visuals.GetComponent<uScript_Visibility>();
        if (null != component)
        {
            component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_22);
        }
    }
    // Only the Collider relay is unhooked here. The object keeps its relay component, and a later
    // sync can reuse it.
    if ((null != Collider))
    {
        uScript_ReceiveSignalGameObject component = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
        if (null != component)
        {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
        }
    }
    // Iterate and Finally are removed in separate blocks. If the loop component is missing, both
    // blocks find nothing and skip.
    if ((null != local_ColliderIterator_UnityEngine_GameObject))
    {
        uScript_ForLoopGameObject component = local_ColliderIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        if (null != component)
        {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_225);
        }
    }
    if ((null != local_ColliderIterator_UnityEngine_GameObject))
    {
        uScript_ForLoopGameObject component = local_ColliderIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        if (null != component)
        {
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_225);
        }
    }
    // The NodeIterator pair is removed independently of the ColliderIterator pair, so removing one
    // pair leaves the other pair's handlers in place.
    if ((null != local_NodeIterator_UnityEngine_GameObject))
    {
        uScript_ForLoopGameObject component = local_NodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        if (null != component)
        {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_157);
        }
    }
    if ((null != local_NodeIterator_UnityEngine_GameObject))
    {
        uScript_ForLoopGameObject component = local_NodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        if (null != component)
        {
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_157);
        }
    }
    // NodeSignalRoot loses only Instance_OnReceiveSignal_60. Any other subscribers on that relay
    // are unaffected.
    if ((null != NodeSignalRoot))
    {
        uScript_ReceiveSignalGameObject component = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
        if (null != component)
        {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_60);
        }
    }
    // The three owner relays are looked up one by one. A relay missing from Owner skips only its
    // own removal.
    if ((null != Owner))
    {
        uScript_ReceiveSignalGameObject component = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
        if (null != component)
        {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_97);
        }
    }
    if ((null != Owner))
    {
        uScript_ReceiveSignal component = Owner.GetComponent<uScript_ReceiveSignal>();
        if (null != component)
        {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_117);
        }
    }
    if ((null != Owner))
    {
        uScript_ReceiveSignalBool component = Owner.GetComponent<uScript_ReceiveSignalBool>();
        if (null != component)
        {
            component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_102);
        }
    }
    // Only connection 262 is unhooked, because 143 and 263 never had handlers attached in this
    // code. Each start event is removed in its own block.
    if ((null != owner_Connection_262))
    {
        uScript_Global component = owner_Connection_262.GetComponent<uScript_Global>();
        if (null != component)
        {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_19);
        }
    }
    if ((null != owner_Connection_262))
    {
        uScript_Global component = owner_Connection_262.GetComponent<uScript_Global>();
        if (null != component)
        {
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_19);
        }
    }
}
}
