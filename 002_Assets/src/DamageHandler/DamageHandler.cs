/*
 * Detaches this logic graph's event handlers from the uScript components on the GameObjects it
 * refers to: signal receivers of several payload types, two network custom-message handlers, a
 * fixed-update relay and a global start relay. Each block checks a GameObject field, fetches one
 * component type with GetComponent, checks that, and removes one named handler (two for the global
 * relay). The blocks are independent and only read the fields, so their order does not matter and
 * a gap in one leaves the rest to run. Calling the method again is harmless because removing an
 * absent handler does nothing.
 */
using UnityEngine.Networking;

using UnityEngine;

public partial class DamageHandler : uScriptLogic
{
    /// <summary>
    /// Removal relies on C# delegate equality: a newly built delegate over the same instance and
    /// method matches an earlier subscription of that pair, so `-=` drops it without a stored
    /// reference; if no such subscription exists the event is left unchanged.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // The comparison uses UnityEngine.Object's overloaded equality, so a field whose
        // GameObject has been destroyed also counts as null and is skipped rather than throwing.
        if (null != NodeSignalRoot)
        {
            // A GameObject without this component type gives a null-equal result, which the next
            // check turns into a skip.
            uScript_ReceiveSignalGameObject component = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_112);
            }
        }
        // Each field gets its own guarded block, so an unassigned Collider or TargetableNode does
        // not stop the later detaches.
        if (null != Collider)
        {
            uScript_ReceiveSignalGameObject component = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_136);
            }
        }
        if (null != TargetableNode)
        {
            uScript_ReceiveSignalGameObject component = TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_155);
            }
        }
        // The client and server message objects are handled separately and each loses a different
        // handler (592 and 591); swapping the handler names would remove nothing, since the
        // instance-and-method pairs would no longer match what was subscribed.
        if (null != MPClientMessageHandler)
        {
            uScript_NetworkCustomMessageHandler component = MPClientMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
            if (null != component)
            {
                component.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_592);
            }
        }
        if (null != MPServerMessageHandler)
        {
            uScript_NetworkCustomMessageHandler component = MPServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
            if (null != component)
            {
                component.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_591);
            }
        }
        // The same owner object is looked up six times, once per receiver type (bool, Vector3,
        // GameObject, Vector4, float, int); each type exposes its own OnReceiveSignal event with
        // its own delegate type, so one block cannot cover them all.
        if (null != local_Owner_UnityEngine_GameObject)
        {
            uScript_ReceiveSignalBool component = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_933);
            }
        }
        if (null != local_Owner_UnityEngine_GameObject)
        {
            uScript_ReceiveSignalVector3 component = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalVector3>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_139);
            }
        }
        if (null != local_Owner_UnityEngine_GameObject)
        {
            uScript_ReceiveSignalGameObject component = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_141);
            }
        }
        if (null != local_Owner_UnityEngine_GameObject)
        {
            uScript_ReceiveSignalVector4 component = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalVector4>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_675);
            }
        }
        if (null != local_Owner_UnityEngine_GameObject)
        {
            uScript_ReceiveSignalFloat component = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_866);
            }
        }
        if (null != local_Owner_UnityEngine_GameObject)
        {
            uScript_ReceiveSignalInt component = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_912);
            }
        }
        // DamageReceiver gets seven blocks, one per receiver type including the payload-less
        // uScript_ReceiveSignal; a receiver type absent from the object is skipped on its own
        // without affecting the others.
        if (null != DamageReceiver)
        {
            uScript_ReceiveSignalFloat component = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
        }
        if (null != DamageReceiver)
        {
            uScript_ReceiveSignalVector3 component = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
            }
        }
        if (null != DamageReceiver)
        {
            uScript_ReceiveSignalGameObject component = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
            }
        }
        if (null != DamageReceiver)
        {
            uScript_ReceiveSignalInt component = DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
            }
        }
        if (null != DamageReceiver)
        {
            uScript_ReceiveSignalVector4 component = DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
            }
        }
        if (null != DamageReceiver)
        {
            uScript_ReceiveSignal component = DamageReceiver.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
            }
        }
        if (null != DamageReceiver)
        {
            uScript_ReceiveSignalBool component = DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
            }
        }
        // The fixed-update relay uses an OnFixedUpdate event rather than OnReceiveSignal, so
        // detaching here stops this component from calling Instance_OnFixedUpdate_722 again.
        if (null != local_RegenerationUpdate_UnityEngine_GameObject)
        {
            uScript_MonoBehaviourFixedUpdate component = local_RegenerationUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null != component)
            {
                component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_722);
            }
        }
        // Each owner_Connection field points at one object that is checked for a single component
        // type, so each gets exactly one block.
        if (null != owner_Connection_12)
        {
            uScript_ReceiveSignalBool component = owner_Connection_12.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
            }
        }
        if (null != owner_Connection_60)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_60.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_58);
            }
        }
        if (null != owner_Connection_89)
        {
            uScript_ReceiveSignal component = owner_Connection_89.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_87);
            }
        }
        // uScript_Global carries two events, and both are bound to handlers numbered 124; both
        // removals sit inside one component check so they happen together or not at all.
        if (null != owner_Connection_125)
        {
            uScript_Global component = owner_Connection_125.GetComponent<uScript_Global>();
            if (null != component)
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_124);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_124);
            }
        }
        if (null != owner_Connection_412)
        {
            uScript_ReceiveSignalString component = owner_Connection_412.GetComponent<uScript_ReceiveSignalString>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_411);
            }
        }
        // Last block: an int receiver on owner_Connection_572; as with the others, a missing
        // object or component leaves nothing to detach and the method simply returns.
        if (null != owner_Connection_572)
        {
            uScript_ReceiveSignalInt component = owner_Connection_572.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_567);
            }
        }
    }
}
