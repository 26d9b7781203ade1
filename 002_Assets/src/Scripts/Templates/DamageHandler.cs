/*
 * Routes named signals for the object held in DamageReceiver. An incoming signal name, kept in the
 * shared field local_Signal_System_String, is compared against configured names. A match either
 * moves on to another relay or sends a typed signal (Vector3, GameObject or int) to DamageReceiver
 * under the same name. Each relay that uses DamageReceiver first checks that the seven
 * receive-signal handlers are subscribed on the current object, and moves them off the old object
 * when the field has changed. Relay_OnReceiveSignal_912 is one entry point: it copies an event's
 * name and int into the shared fields and starts the SetDamageType check, which can lead through
 * Relay_In_921 to Relay_SendSignal_917. The relays take no parameters, so the shared fields must
 * be set before the relays that read them run.
 */
using System;
using UnityEngine;

public partial class DamageHandler : uScriptLogic
{
    /// <summary>
    /// Sends the current signal name, with local_SignalVec3_UnityEngine_Vector3 as a Vector3
    /// payload, to DamageReceiver. It first brings the receiver's event subscriptions up to date,
    /// so replies from the new receiver reach this handler.
    /// </summary>
    void Relay_SendSignal_893()
    {
        // These defaults are always overwritten before the send below, so their starting values
        // never reach the call.
        GameObject local_To_UnityEngine_GameObject = null;
        System.String local_Signal_System_String_UnityEngine_GameObject = string.Empty;
        Vector3 local_SignalVec3_UnityEngine_Vector3_UnityEngine_Vector3 = new Vector3();
        // Re-registration runs when DamageReceiver points at a different object than on the last
        // pass, or while m_RegisteredForEvents is false. Nothing in these relays sets that flag,
        // so in the second case the block runs again on every call.
        if ((DamageReceiver_previous != DamageReceiver) || !m_RegisteredForEvents)
        {
            // Unity's overloaded null comparison treats a destroyed GameObject as null. If the old
            // receiver was destroyed, this removal pass is skipped entirely.
            if (null != DamageReceiver_previous)
            {
                // Each of the seven receive-signal component types is looked up on the old object
                // and its matching handler detached. A component type that is absent is skipped,
                // and nothing is added to the old object.
                uScript_ReceiveSignalFloat component0 = (uScript_ReceiveSignalFloat)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalFloat));
                if (null != component0)
                {
                    // Removing a delegate built from the same instance method detaches one
                    // matching subscription. If none was attached, the removal has no effect, so
                    // this step can run even when no subscription exists.
                    component0.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalVector3 component1 = (uScript_ReceiveSignalVector3)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalVector3));
                if (null != component1)
                {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
                }
                uScript_ReceiveSignalGameObject component2 = (uScript_ReceiveSignalGameObject)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                if (null != component2)
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
                }
                uScript_ReceiveSignalInt component3 = (uScript_ReceiveSignalInt)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalInt));
                if (null != component3)
                {
                    component3.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
                }
                uScript_ReceiveSignalVector4 component4 = (uScript_ReceiveSignalVector4)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalVector4));
                if (null != component4)
                {
                    component4.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
                }
                uScript_ReceiveSignal component5 = (uScript_ReceiveSignal)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if (null != component5)
                {
                    component5.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
                }
                uScript_ReceiveSignalBool component6 = (uScript_ReceiveSignalBool)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalBool));
                if (null != component6)
                {
                    component6.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
                }
            }
            // This is updated before the null test. If DamageReceiver is null, the old reference
            // becomes null too, and a later switch to a real object has nothing to unsubscribe.
            DamageReceiver_previous = DamageReceiver;
            // With no receiver, no components are added and no handlers are attached. The send at
            // the end of the method still goes ahead with a null target.
            if (null != DamageReceiver)
            {
                // Each type is fetched first and added only when absent. Repeated passes therefore
                // reuse one component per type instead of stacking new ones on the receiver.
                uScript_ReceiveSignalFloat component0 = (uScript_ReceiveSignalFloat)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalFloat));
                if (null == component0)
                {
                    // The component is created on demand so that the receiver always has something
                    // that can raise this event type back to this handler.
                    component0 = (uScript_ReceiveSignalFloat)DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalFloat));
                }
                // AddComponent can return null when Unity refuses to add the component, so the
                // subscription is guarded.
                if (null != component0)
                {
                    // When old and current receivers are the same object (the flag case), the
                    // removal pass above has just detached this handler. Adding it back leaves one
                    // subscription, not two.
                    component0.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalVector3 component1 = (uScript_ReceiveSignalVector3)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalVector3));
                if (null == component1)
                {
                    component1 = (uScript_ReceiveSignalVector3)DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalVector3));
                }
                if (null != component1)
                {
                    component1.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
                }
                uScript_ReceiveSignalGameObject component2 = (uScript_ReceiveSignalGameObject)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                if (null == component2)
                {
                    component2 = (uScript_ReceiveSignalGameObject)DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                }
                if (null != component2)
                {
                    component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
                }
                uScript_ReceiveSignalInt component3 = (uScript_ReceiveSignalInt)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalInt));
                if (null == component3)
                {
                    component3 = (uScript_ReceiveSignalInt)DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalInt));
                }
                if (null != component3)
                {
                    component3.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
                }
                uScript_ReceiveSignalVector4 component4 = (uScript_ReceiveSignalVector4)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalVector4));
                if (null == component4)
                {
                    component4 = (uScript_ReceiveSignalVector4)DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalVector4));
                }
                if (null != component4)
                {
                    component4.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
                }
                uScript_ReceiveSignal component5 = (uScript_ReceiveSignal)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignal));
                if (null == component5)
                {
                    component5 = (uScript_ReceiveSignal)DamageReceiver.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != component5)
                {
                    component5.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
                }
                uScript_ReceiveSignalBool component6 = (uScript_ReceiveSignalBool)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalBool));
                if (null == component6)
                {
                    component6 = (uScript_ReceiveSignalBool)DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalBool));
                }
                if (null != component6)
                {
                    component6.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
                }
            }
        }
        // The target, name and vector are read from the shared fields at the moment of the call. A
        // relay that changed local_Signal_System_String earlier in the same chain changes what is
        // sent here.
        local_To_UnityEngine_GameObject = DamageReceiver;
        local_Signal_System_String_UnityEngine_GameObject = local_Signal_System_String;
        local_SignalVec3_UnityEngine_Vector3_UnityEngine_Vector3 = local_SignalVec3_UnityEngine_Vector3;
        // Arguments are passed in the order target, signal name, Vector3 payload. The name is the
        // incoming one, so the receiver gets a signal with the same name as the one that started
        // the chain.
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_893.SendSignal(local_To_UnityEngine_GameObject, local_Signal_System_String_UnityEngine_GameObject, local_SignalVec3_UnityEngine_Vector3_UnityEngine_Vector3);
    }

    /// <summary>
    /// Checks whether the current signal name equals local_SendUpdateToTarget_System_String. Only a
    /// match continues, to Relay_In_924; a mismatch ends this branch with no output.
    /// </summary>
    void Relay_In_897()
    {
        System.String local_StringA_System_String = string.Empty;
        System.String local_StringB_System_String = string.Empty;
        // The compared values come from shared fields, so this relay is only meaningful after an
        // entry point has stored a signal name.
        local_StringA_System_String = local_Signal_System_String;
        local_StringB_System_String = local_SendUpdateToTarget_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_897.In(local_StringA_System_String, local_StringB_System_String);
        // For example, if both fields hold the same text, Same is true and the chain goes on. If
        // they differ by even one character, nothing further happens here.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_897.Same == true)
        {
            Relay_In_924();
        }
    }

    /// <summary>
    /// Checks the current signal name against local_GetDamageLocation_System_String. On a match it
    /// continues to the same relay as Relay_In_897, so either of the two names leads to
    /// Relay_In_924.
    /// </summary>
    void Relay_In_898()
    {
        System.String local_StringA_System_String = string.Empty;
        System.String local_StringB_System_String = string.Empty;
        local_StringA_System_String = local_Signal_System_String;
        local_StringB_System_String = local_GetDamageLocation_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_898.In(local_StringA_System_String, local_StringB_System_String);
        // Only the Same result is acted on; a differing name simply stops here.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_898.Same == true)
        {
            Relay_In_924();
        }
    }

    /// <summary>
    /// Checks the current signal name against local_GetReceiverCollider_System_String. On a match
    /// it goes to Relay_SendSignal_971 instead of Relay_In_924, so this name takes its own path.
    /// </summary>
    void Relay_In_902()
    {
        System.String local_StringA_System_String = string.Empty;
        System.String local_StringB_System_String = string.Empty;
        local_StringA_System_String = local_Signal_System_String;
        local_StringB_System_String = local_GetReceiverCollider_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_902.In(local_StringA_System_String, local_StringB_System_String);
        // A false result falls through with no call, leaving the shared fields unchanged for any
        // other relay reading them.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_902.Same == true)
        {
            Relay_SendSignal_971();
        }
    }

    /// <summary>
    /// Sends the current signal name to DamageReceiver with local_SignalObj_UnityEngine_GameObject
    /// as a GameObject payload, after the same subscription upkeep as the other send relays.
    /// </summary>
    void Relay_SendSignal_906()
    {
        GameObject local_To_UnityEngine_GameObject = null;
        System.String local_Signal_System_String_UnityEngine_GameObject = string.Empty;
        GameObject local_SignalObj_UnityEngine_GameObject_UnityEngine_GameObject = null;
        // Same re-registration block as in Relay_SendSignal_893. A change to the handler set must
        // be made in every copy; otherwise switching receivers could leave a handler attached to
        // the old object, or attach it twice to the new one.
        if ((DamageReceiver_previous != DamageReceiver) || !m_RegisteredForEvents)
        {
            // A destroyed or never-set old receiver compares equal to null, so detaching is
            // skipped for it.
            if (null != DamageReceiver_previous)
            {
                uScript_ReceiveSignalFloat component0 = (uScript_ReceiveSignalFloat)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalFloat));
                if (null != component0)
                {
                    component0.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalVector3 component1 = (uScript_ReceiveSignalVector3)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalVector3));
                if (null != component1)
                {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
                }
                uScript_ReceiveSignalGameObject component2 = (uScript_ReceiveSignalGameObject)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                if (null != component2)
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
                }
                uScript_ReceiveSignalInt component3 = (uScript_ReceiveSignalInt)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalInt));
                if (null != component3)
                {
                    component3.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
                }
                uScript_ReceiveSignalVector4 component4 = (uScript_ReceiveSignalVector4)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalVector4));
                if (null != component4)
                {
                    component4.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
                }
                uScript_ReceiveSignal component5 = (uScript_ReceiveSignal)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if (null != component5)
                {
                    component5.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
                }
                uScript_ReceiveSignalBool component6 = (uScript_ReceiveSignalBool)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalBool));
                if (null != component6)
                {
                    component6.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
                }
            }
            // Updating this before the null check keeps the old and current references in step
            // even when the receiver has been cleared.
            DamageReceiver_previous = DamageReceiver;
            if (null != DamageReceiver)
            {
                // Missing components are added so that the receiver can raise all seven signal
                // kinds back to this handler, whichever relay ran first.
                uScript_ReceiveSignalFloat component0 = (uScript_ReceiveSignalFloat)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalFloat));
                if (null == component0)
                {
                    component0 = (uScript_ReceiveSignalFloat)DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalFloat));
                }
                if (null != component0)
                {
                    // Because this handler was detached just before, when old and current are the
                    // same object, this subscription is never duplicated.
                    component0.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalVector3 component1 = (uScript_ReceiveSignalVector3)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalVector3));
                if (null == component1)
                {
                    component1 = (uScript_ReceiveSignalVector3)DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalVector3));
                }
                if (null != component1)
                {
                    component1.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
                }
                uScript_ReceiveSignalGameObject component2 = (uScript_ReceiveSignalGameObject)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                if (null == component2)
                {
                    component2 = (uScript_ReceiveSignalGameObject)DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                }
                if (null != component2)
                {
                    component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
                }
                uScript_ReceiveSignalInt component3 = (uScript_ReceiveSignalInt)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalInt));
                if (null == component3)
                {
                    component3 = (uScript_ReceiveSignalInt)DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalInt));
                }
                if (null != component3)
                {
                    component3.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
                }
                uScript_ReceiveSignalVector4 component4 = (uScript_ReceiveSignalVector4)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalVector4));
                if (null == component4)
                {
                    component4 = (uScript_ReceiveSignalVector4)DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalVector4));
                }
                if (null != component4)
                {
                    component4.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
                }
                uScript_ReceiveSignal component5 = (uScript_ReceiveSignal)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignal));
                if (null == component5)
                {
                    component5 = (uScript_ReceiveSignal)DamageReceiver.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != component5)
                {
                    component5.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
                }
                uScript_ReceiveSignalBool component6 = (uScript_ReceiveSignalBool)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalBool));
                if (null == component6)
                {
                    component6 = (uScript_ReceiveSignalBool)DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalBool));
                }
                if (null != component6)
                {
                    component6.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
                }
            }
        }
        // The target is read after re-registration, so it is the same object the handlers were
        // just attached to.
        local_To_UnityEngine_GameObject = DamageReceiver;
        local_Signal_System_String_UnityEngine_GameObject = local_Signal_System_String;
        // Only the recorded last-seen payload object is updated here; no subscriptions depend on
        // it in this method.
        if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // The payload is taken from the shared field at call time and may be null; no null check
        // is made before sending.
        local_SignalObj_UnityEngine_GameObject_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
        // Arguments are passed in the order target, signal name, GameObject payload.
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_906.SendSignal(local_To_UnityEngine_GameObject, local_Signal_System_String_UnityEngine_GameObject, local_SignalObj_UnityEngine_GameObject_UnityEngine_GameObject);
    }

    /// <summary>
    /// Checks the current signal name against local_SetDamageType_System_String. On a match it
    /// continues to Relay_In_921, which can forward the stored int to the receiver.
    /// </summary>
    void Relay_In_911()
    {
        System.String local_StringA_System_String = string.Empty;
        System.String local_StringB_System_String = string.Empty;
        local_StringA_System_String = local_Signal_System_String;
        local_StringB_System_String = local_SetDamageType_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_911.In(local_StringA_System_String, local_StringB_System_String);
        // A mismatch ends the chain, so an int event under any other name is not forwarded from
        // this path.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_911.Same == true)
        {
            Relay_In_921();
        }
    }

    /// <summary>
    /// Entry point for an incoming int signal. For example, an event whose name equals
    /// local_SetDamageType_System_String and whose data is 3 stores both values. It then passes
    /// Relay_In_911, reaches Relay_In_921 and, if that reports Different, sends the same name with
    /// 3 through Relay_SendSignal_917.
    /// </summary>
    void Relay_OnReceiveSignal_912()
    {
        // This overwrites the shared name that every comparison and send relay reads. The event's
        // values must be stored before Relay_In_911 runs.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_912;
        // The int payload is kept in a shared field. Relay_SendSignal_917 reads it later, not this
        // method.
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_912;
        // The comparison runs immediately after the copy, so within this chain the fields hold
        // this event's values.
        Relay_In_911();
    }

    /// <summary>
    /// Sends the current signal name with the stored int in local_SignalInt_System_Int32 to
    /// DamageReceiver, after the same subscription upkeep as the other send relays.
    /// </summary>
    void Relay_SendSignal_917()
    {
        GameObject local_To_UnityEngine_GameObject = null;
        System.String local_Signal_System_String_UnityEngine_GameObject = string.Empty;
        int local_SignalInt_System_Int32_UnityEngine_GameObject = 0;
        // Runs when the receiver has changed or while m_RegisteredForEvents is false. It detaches
        // all seven handlers from the old object and attaches them to the current one.
        if ((DamageReceiver_previous != DamageReceiver) || !m_RegisteredForEvents)
        {
            // A null or destroyed old receiver skips the whole detach pass.
            if (null != DamageReceiver_previous)
            {
                uScript_ReceiveSignalFloat component0 = (uScript_ReceiveSignalFloat)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalFloat));
                if (null != component0)
                {
                    component0.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalVector3 component1 = (uScript_ReceiveSignalVector3)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalVector3));
                if (null != component1)
                {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
                }
                uScript_ReceiveSignalGameObject component2 = (uScript_ReceiveSignalGameObject)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                if (null != component2)
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
                }
                // The int handler is detached here like the others, so an old receiver stops
                // feeding events into this handler once it is replaced.
                uScript_ReceiveSignalInt component3 = (uScript_ReceiveSignalInt)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalInt));
                if (null != component3)
                {
                    component3.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
                }
                uScript_ReceiveSignalVector4 component4 = (uScript_ReceiveSignalVector4)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalVector4));
                if (null != component4)
                {
                    component4.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
                }
                uScript_ReceiveSignal component5 = (uScript_ReceiveSignal)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if (null != component5)
                {
                    component5.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
                }
                uScript_ReceiveSignalBool component6 = (uScript_ReceiveSignalBool)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalBool));
                if (null != component6)
                {
                    component6.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
                }
            }
            // Recording the current receiver here makes the next call skip re-registration, unless
            // the flag is still false or the field changes again.
            DamageReceiver_previous = DamageReceiver;
            if (null != DamageReceiver)
            {
                // Each component is fetched and only added when missing, so repeated passes reuse
                // existing components.
                uScript_ReceiveSignalFloat component0 = (uScript_ReceiveSignalFloat)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalFloat));
                if (null == component0)
                {
                    component0 = (uScript_ReceiveSignalFloat)DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalFloat));
                }
                if (null != component0)
                {
                    component0.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalVector3 component1 = (uScript_ReceiveSignalVector3)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalVector3));
                if (null == component1)
                {
                    component1 = (uScript_ReceiveSignalVector3)DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalVector3));
                }
                if (null != component1)
                {
                    component1.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
                }
                uScript_ReceiveSignalGameObject component2 = (uScript_ReceiveSignalGameObject)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                if (null == component2)
                {
                    component2 = (uScript_ReceiveSignalGameObject)DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                }
                if (null != component2)
                {
                    component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
                }
                // If this int component is created here, the receiver can raise int signals that
                // reach this handler.
                uScript_ReceiveSignalInt component3 = (uScript_ReceiveSignalInt)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalInt));
                if (null == component3)
                {
                    component3 = (uScript_ReceiveSignalInt)DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalInt));
                }
                if (null != component3)
                {
                    // Attached after a matching detach when old and current are the same object,
                    // so one subscription remains.
                    component3.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
                }
                uScript_ReceiveSignalVector4 component4 = (uScript_ReceiveSignalVector4)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalVector4));
                if (null == component4)
                {
                    component4 = (uScript_ReceiveSignalVector4)DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalVector4));
                }
                if (null != component4)
                {
                    component4.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
                }
                uScript_ReceiveSignal component5 = (uScript_ReceiveSignal)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignal));
                if (null == component5)
                {
                    component5 = (uScript_ReceiveSignal)DamageReceiver.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != component5)
                {
                    component5.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
                }
                uScript_ReceiveSignalBool component6 = (uScript_ReceiveSignalBool)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalBool));
                if (null == component6)
                {
                    component6 = (uScript_ReceiveSignalBool)DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalBool));
                }
                if (null != component6)
                {
                    component6.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
                }
            }
        }
        // The target is whatever DamageReceiver holds after re-registration, possibly null if the
        // field is empty.
        local_To_UnityEngine_GameObject = DamageReceiver;
        local_Signal_System_String_UnityEngine_GameObject = local_Signal_System_String;
        // The value sent is the last int stored by an entry point. For example, 3 from
        // Relay_OnReceiveSignal_912 is sent as 3, with no scaling or checks.
        local_SignalInt_System_Int32_UnityEngine_GameObject = local_SignalInt_System_Int32;
        // Arguments are passed in the order target, signal name, int payload. The name is the
        // incoming one unchanged.
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_917.SendSignal(local_To_UnityEngine_GameObject, local_Signal_System_String_UnityEngine_GameObject, local_SignalInt_System_Int32_UnityEngine_GameObject);
    }

    /// <summary>
    /// Compares DamageReceiver with a second GameObject and continues to Relay_SendSignal_917 only
    /// when the comparison reports Different. It sits between the SetDamageType name check and the
    /// int send.
    /// </summary>
    void Relay_In_921()
    {
        // local_B_UnityEngine_GameObject is never assigned below, so it is passed as null. All
        // three comparison flags stay false.
        GameObject local_A_UnityEngine_GameObject = null;
        GameObject local_B_UnityEngine_GameObject = null;
        bool local_Comparison_Position_System_Boolean = false;
        bool local_Comparison_Rotation_System_Boolean = false;
        bool local_Comparison_Scale_System_Boolean = false;
        // The same receiver upkeep runs here, so the handlers are attached even if this relay is
        // the first in a chain to use DamageReceiver.
        if ((DamageReceiver_previous != DamageReceiver) || !m_RegisteredForEvents)
        {
            // The old receiver is only detached from when it still exists by Unity's null rules.
            if (null != DamageReceiver_previous)
            {
                uScript_ReceiveSignalFloat component0 = (uScript_ReceiveSignalFloat)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalFloat));
                if (null != component0)
                {
                    component0.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalVector3 component1 = (uScript_ReceiveSignalVector3)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalVector3));
                if (null != component1)
                {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
                }
                uScript_ReceiveSignalGameObject component2 = (uScript_ReceiveSignalGameObject)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                if (null != component2)
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
                }
                uScript_ReceiveSignalInt component3 = (uScript_ReceiveSignalInt)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalInt));
                if (null != component3)
                {
                    component3.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
                }
                uScript_ReceiveSignalVector4 component4 = (uScript_ReceiveSignalVector4)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalVector4));
                if (null != component4)
                {
                    component4.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
                }
                uScript_ReceiveSignal component5 = (uScript_ReceiveSignal)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if (null != component5)
                {
                    component5.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
                }
                uScript_ReceiveSignalBool component6 = (uScript_ReceiveSignalBool)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalBool));
                if (null != component6)
                {
                    component6.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
                }
            }
            // The old reference is replaced before attaching, so a receiver switch is handled once
            // per change, unless the flag is still false.
            DamageReceiver_previous = DamageReceiver;
            if (null != DamageReceiver)
            {
                // Each component type is created on the receiver when missing, and then this
                // handler is attached to it.
                uScript_ReceiveSignalFloat component0 = (uScript_ReceiveSignalFloat)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalFloat));
                if (null == component0)
                {
                    component0 = (uScript_ReceiveSignalFloat)DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalFloat));
                }
                if (null != component0)
                {
                    component0.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalVector3 component1 = (uScript_ReceiveSignalVector3)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalVector3));
                if (null == component1)
                {
                    component1 = (uScript_ReceiveSignalVector3)DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalVector3));
                }
                if (null != component1)
                {
                    component1.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
                }
                uScript_ReceiveSignalGameObject component2 = (uScript_ReceiveSignalGameObject)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                if (null == component2)
                {
                    component2 = (uScript_ReceiveSignalGameObject)DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                }
                if (null != component2)
                {
                    component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
                }
                uScript_ReceiveSignalInt component3 = (uScript_ReceiveSignalInt)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalInt));
                if (null == component3)
                {
                    component3 = (uScript_ReceiveSignalInt)DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalInt));
                }
                if (null != component3)
                {
                    component3.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
                }
                uScript_ReceiveSignalVector4 component4 = (uScript_ReceiveSignalVector4)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalVector4));
                if (null == component4)
                {
                    component4 = (uScript_ReceiveSignalVector4)DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalVector4));
                }
                if (null != component4)
                {
                    component4.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
                }
                uScript_ReceiveSignal component5 = (uScript_ReceiveSignal)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignal));
                if (null == component5)
                {
                    component5 = (uScript_ReceiveSignal)DamageReceiver.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != component5)
                {
                    component5.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
                }
                uScript_ReceiveSignalBool component6 = (uScript_ReceiveSignalBool)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalBool));
                if (null == component6)
                {
                    component6 = (uScript_ReceiveSignalBool)DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalBool));
                }
                if (null != component6)
                {
                    component6.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
                }
            }
        }
        // Only the first operand is taken from state. The second operand and the flags keep the
        // values set at the top of the method.
        local_A_UnityEngine_GameObject = DamageReceiver;
        // Arguments are passed in the order A, B, and the position, rotation and scale flags.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_921.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_Comparison_Position_System_Boolean, local_Comparison_Rotation_System_Boolean, local_Comparison_Scale_System_Boolean);
        // Only the Different result leads on, to the int send. A Same result ends the chain with
        // nothing sent.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_921.Different == true)
        {
            Relay_SendSignal_917();
        }
    }
}
