/*
 * Routes trigger contacts and incoming signals into a chain that picks a damage recipient, sends
 * it damage, force and hit-location signals, and can play a pooled impact particle. Awake
 * subscribes to the output events of the logic nodes, and OnDestroy removes the same handlers.
 * OnEnable and OnDisable hook and unhook Unity events, and OnDisable also forwards the disable to
 * the stateful nodes. Each Instance_* handler copies its event arguments into fields and calls a
 * Relay_* method. That relay feeds fields into one logic node, copies the node's outputs back, and
 * calls the next Relay_* for each output flag raised, so the fields carry state from one step to
 * the next within a single synchronous call chain.
 */
using System;

using UnityEngine;

using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using Debug = UnityEngine.Debug;

public partial class ImpactDamage : uScriptLogic
{
    /// <summary>
    /// Sent as the float payload of the deal-damage signal in Relay_SendSignal_10. A float signal
    /// whose name matches the set-damage string overwrites it at runtime through Relay_In_60.
    /// </summary>
    public float Damage;
    /// <summary>
    /// Starts at 1. A float signal whose name matches the set-damage-force string overwrites it
    /// through Relay_In_62.
    /// </summary>
    public float DamageForce = (float) 1;
    /// <summary>
    /// Payload object of the last GameObject signal handled by Instance_OnReceiveSignal_0. It is
    /// stored here so Relay_OnReceiveSignal_0 can read it after the handler has passed it on.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_0 = default(UnityEngine.GameObject);
    /// <summary>
    /// Float payload of the last float signal, copied into local_Data_System_Single by
    /// Relay_OnReceiveSignal_50.
    /// </summary>
    float event_UnityEngine_GameObject_EventData_50 = (float)0;
    /// <summary>
    /// Object reported by the most recent enter, exit or while-inside trigger event; all three
    /// trigger handlers write this one field.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_8 = default(UnityEngine.GameObject);
    /// <summary>
    /// Iteration index from the last Iterate or Finally event of loop 236; both handlers overwrite
    /// it.
    /// </summary>
    int event_UnityEngine_GameObject_Iteration_236 = (int)0;
    /// <summary>
    /// Object touching the trigger. The layer check, the recipient assignment in Relay_In_23 and
    /// the GetReceiver signal in Relay_SendSignal_31 all read it.
    /// </summary>
    UnityEngine.GameObject local_Collision_UnityEngine_GameObject = null;
    /// <summary>
    /// Shadow copy kept equal to local_Collision by every "shares state" block that touches it.
    /// </summary>
    UnityEngine.GameObject local_Collision_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Target of the damage, force and location signals. Relay_In_23 sets it from the colliding
    /// object; Relay_In_33 and Relay_In_40 set it from a signal payload.
    /// </summary>
    UnityEngine.GameObject local_DamageRecipient_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Holds the float payload of the last float signal; Relay_In_60 and Relay_In_62 copy it into
    /// Damage or DamageForce.
    /// </summary>
    float local_Data_System_Single = (float)0;
    /// <summary>
    /// Written only through the SetBool nodes 12, 44 and 45. Relay_In_16 tests it on every
    /// LateUpdate, and a true value leads into Relay_In_534.
    /// </summary>
    System.Boolean local_ShouldDisable_System_Boolean = (bool)false;
    /// <summary>
    /// Payload object of the last GameObject signal from handler 0. It is the source for
    /// Relay_In_33 and Relay_In_40.
    /// </summary>
    UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Subscribes to the particle node's Finished event, all three outputs of gates 157, 205 and
    /// 206, and loop 234's Finally. Unity calls Awake before OnEnable, so these are in place before
    /// any Unity event can start a chain.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_71.Finished += new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_71);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_157.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_157);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_157.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_157);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_157.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_157);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_205);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_205);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_205);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_206);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_206);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_206);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_234.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_234);
    }
    /// <summary>
    /// Runs after the first OnEnable. It syncs the Unity hooks, then sets the registered flag so
    /// the "shares state" blocks stop forcing a copy.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();

        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Runs on each enable, including the first one before Start, so hooks come back after every
    /// OnDisable.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Stateful nodes (particle, collider toggle, delays, gizmos) get their OnDisable first; then
    /// the listeners are removed. With m_RegisteredForEvents false, every "shares state" block
    /// copies unconditionally until the component is re-enabled.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_71.OnDisable();
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_131.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_217.OnDisable();
        logic_uScriptAct_Gizmo_DrawSphere_uScriptAct_Gizmo_DrawSphere_293.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_332.OnDisable();
        logic_uScriptAct_Gizmo_DrawLine_uScriptAct_Gizmo_DrawLine_489.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_532.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Advances only the delay nodes whose driven flag is set, one relay call per flag per frame;
    /// the others are left alone.
    /// </summary>
    public void Update()
    {
        if (logic_uScriptAct_Delay_DrivenDelay_217)
        {
            Relay_DrivenDelay_217();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_332)
        {
            Relay_DrivenDelay_332();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_532)
        {
            Relay_DrivenDelay_532();
        }
    }

    /// <summary>
    /// Mirrors Awake. Delegate removal matches on target and method, so the freshly created
    /// delegate instances still remove the ones added earlier. The load-particles node is told of
    /// the destroy first.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_151.OnDestroy();
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_71.Finished -= new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_71);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_157.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_157);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_157.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_157);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_157.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_157);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_205);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_205);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_205);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_206);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_206);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_206);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_234.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_234);
    }

    /// <summary>
    /// GameObject signal: stores the signal name and payload object, then continues to
    /// Relay_OnReceiveSignal_0.
    /// </summary>
    private void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_0 = e.Signal;
        event_UnityEngine_GameObject_EventData_0 = e.EventData;
        Relay_OnReceiveSignal_0();
    }

    /// <summary>
    /// Only the enter event continues past recording the object; the Relay_OnEnterTrigger_8 path
    /// leads to Relay_In_160.
    /// </summary>
    private void Instance_OnEnterTrigger_8(object o, uScript_Trigger.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_8 = e.GameObject;
        Relay_OnEnterTrigger_8();
    }

    /// <summary>
    /// Exit only refreshes the collision field; Relay_OnExitTrigger_8 starts no further step.
    /// </summary>
    private void Instance_OnExitTrigger_8(object o, uScript_Trigger.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_8 = e.GameObject;
        Relay_OnExitTrigger_8();
    }

    /// <summary>
    /// Called for each object still inside the trigger; like exit, it only refreshes the collision
    /// field.
    /// </summary>
    private void Instance_WhileInsideTrigger_8(object o, uScript_Trigger.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_8 = e.GameObject;
        Relay_WhileInsideTrigger_8();
    }

    /// <summary>
    /// Each LateUpdate event checks the disable flag and then runs step 397, in that order.
    /// </summary>
    private void Instance_OnLateUpdate_14(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_14();
    }

    /// <summary>
    /// Float signal: the name and value are kept for the string comparisons in
    /// Relay_OnReceiveSignal_50.
    /// </summary>
    private void Instance_OnReceiveSignal_50(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_50 = e.Signal;
        event_UnityEngine_GameObject_EventData_50 = e.EventData;
        Relay_OnReceiveSignal_50();
    }

    /// <summary>
    /// Vector3 signal: name and vector payload are stored before relay 94 runs.
    /// </summary>
    private void Instance_OnReceiveSignal_94(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_94 = e.Signal;
        event_UnityEngine_GameObject_EventData_94 = e.EventData;
        Relay_OnReceiveSignal_94();
    }

    /// <summary>
    /// Bool signal: name and flag payload are stored before relay 114 runs.
    /// </summary>
    private void Instance_OnReceiveSignal_114(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_114 = e.Signal;
        event_UnityEngine_GameObject_EventData_114 = e.EventData;
        Relay_OnReceiveSignal_114();
    }

    /// <summary>
    /// Int signal: name and integer payload are stored before relay 133 runs.
    /// </summary>
    private void Instance_OnReceiveSignal_133(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_133 = e.Signal;
        event_UnityEngine_GameObject_EventData_133 = e.EventData;
        Relay_OnReceiveSignal_133();
    }

    /// <summary>
    /// Second GameObject signal listener, with its own fields so it does not overwrite handler 0's
    /// data.
    /// </summary>
    private void Instance_OnReceiveSignal_183(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_183 = e.Signal;
        event_UnityEngine_GameObject_EventData_183 = e.EventData;
        Relay_OnReceiveSignal_183();
    }

    /// <summary>
    /// Per-iteration callback of the GameObject loop: the index and current object are stored
    /// before Relay_Iterate_236 reads them.
    /// </summary>
    private void Instance_Iterate_236(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_236 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_236 = e.CurrentObject;
        Relay_Iterate_236();
    }

    /// <summary>
    /// Final callback of the same loop. It overwrites the same two fields, so after it runs they
    /// hold the values it reported.
    /// </summary>
    private void Instance_Finally_236(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_236 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_236 = e.CurrentObject;
        Relay_Finally_236();
    }

    /// <summary>
    /// Another bool signal listener, with its own fields, separate from listener 114.
    /// </summary>
    private void Instance_OnReceiveSignal_383(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_383 = e.Signal;
        event_UnityEngine_GameObject_EventData_383 = e.EventData;
        Relay_OnReceiveSignal_383();
    }

    /// <summary>
    /// Third GameObject signal listener, feeding relay 460.
    /// </summary>
    private void Instance_OnReceiveSignal_460(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_460 = e.Signal;
        event_UnityEngine_GameObject_EventData_460 = e.EventData;
        Relay_OnReceiveSignal_460();
    }

    /// <summary>
    /// Signal without a payload: only the name is stored.
    /// </summary>
    private void Instance_OnReceiveSignal_545(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_545 = e.Signal;
        Relay_OnReceiveSignal_545();
    }

    /// <summary>
    /// Raised by the particle node when its effect ends. The instance field is synced before
    /// Relay_Finished_71, which has no body.
    /// </summary>
    private void uScriptAct_PlayParticlePooled_Finished_71(object o, System.EventArgs e)
    {
        // make sure our copy of the data shares state with the logic node
        if ( local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject
           || m_RegisteredForEvents == false ) 
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }

        Relay_Finished_71();
    }

    /// <summary>
    /// Gate 157's three outputs each map one-to-one to a relay, so the gate alone decides which
    /// branch runs on each pass.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_157(object o, System.EventArgs e)
    {
        Relay_Output1_157();
    }

    private void uScriptCon_SequentialGate3Way_Output2_157(object o, System.EventArgs e)
    {
        Relay_Output2_157();
    }

    private void uScriptCon_SequentialGate3Way_Output3_157(object o, System.EventArgs e)
    {
        Relay_Output3_157();
    }

    /// <summary>
    /// Gate 205 outputs, mapped one-to-one like gate 157.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_205(object o, System.EventArgs e)
    {
        Relay_Output1_205();
    }

    private void uScriptCon_SequentialGate3Way_Output2_205(object o, System.EventArgs e)
    {
        Relay_Output2_205();
    }

    private void uScriptCon_SequentialGate3Way_Output3_205(object o, System.EventArgs e)
    {
        Relay_Output3_205();
    }

    /// <summary>
    /// Gate 206 outputs. Relay_In_40 enters this gate after setting the recipient from a signal
    /// payload.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_206(object o, System.EventArgs e)
    {
        Relay_Output1_206();
    }

    private void uScriptCon_SequentialGate3Way_Output2_206(object o, System.EventArgs e)
    {
        Relay_Output2_206();
    }

    private void uScriptCon_SequentialGate3Way_Output3_206(object o, System.EventArgs e)
    {
        Relay_Output3_206();
    }

    /// <summary>
    /// Loop 234's Finally event is forwarded to Relay_Finished_234 with no data copied.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_234(object o, System.EventArgs e)
    {
        Relay_Finally_234();
    }

    /// <summary>
    /// Stores the GameObject signal's name and payload, then hands off to step 524, which decides
    /// what the signal means.
    /// </summary>
    private void Relay_OnReceiveSignal_0()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_0;
        // make sure our copy of the data shares state with the logic node
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject
           || m_RegisteredForEvents == false ) 
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

        Relay_In_524();
    }

    /// <summary>
    /// Sends the PoolSignalOnImpact name to the pool root, with owner_Connection_6 as the
    /// GameObject payload. The node's Out flag is not read, so this step ends its chain.
    /// </summary>
    private void Relay_SendSignal_7()
    {
        GameObject SendSignalGameObject_Object = null;
        System.String SendSignalGameObject_Signal = string.Empty;
        GameObject SendSignalGameObject_EventData = null;
        // make sure our copy of the data shares state with the logic node
        if ( local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject
           || m_RegisteredForEvents == false ) 
        {
            local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
        }

        SendSignalGameObject_Object = local_PoolRoot_UnityEngine_GameObject;
        SendSignalGameObject_Signal = PoolSignalOnImpact;
        SendSignalGameObject_EventData = owner_Connection_6;
        //relay the event and connected data to the logic node
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7.SendSignal( SendSignalGameObject_Object, SendSignalGameObject_Signal, SendSignalGameObject_EventData );
    }

    /// <summary>
    /// Records the entering object, then runs the damage chain from Relay_In_160.
    /// </summary>
    private void Relay_OnEnterTrigger_8()
    {
        local_Collision_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_8;
        // make sure our copy of the data shares state with the logic node
        if ( local_Collision_UnityEngine_GameObject_previous != local_Collision_UnityEngine_GameObject
           || m_RegisteredForEvents == false ) 
        {
            local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
        }

        Relay_In_160();
    }

    /// <summary>
    /// Records the leaving object only; no damage step follows.
    /// </summary>
    private void Relay_OnExitTrigger_8()
    {
        local_Collision_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_8;
        // make sure our copy of the data shares state with the logic node
        if ( local_Collision_UnityEngine_GameObject_previous != local_Collision_UnityEngine_GameObject
           || m_RegisteredForEvents == false ) 
        {
            local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
        }

    }

    /// <summary>
    /// Same as exit: the field is refreshed every call, but nothing downstream runs.
    /// </summary>
    private void Relay_WhileInsideTrigger_8()
    {
        local_Collision_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_8;
        // make sure our copy of the data shares state with the logic node
        if ( local_Collision_UnityEngine_GameObject_previous != local_Collision_UnityEngine_GameObject
           || m_RegisteredForEvents == false ) 
        {
            local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
        }

    }

    /// <summary>
    /// Sends Damage, under the deal-damage name, to the current recipient.
    /// </summary>
    private void Relay_SendSignal_10()
    {
        GameObject SendSignalFloat_Object = null;
        System.String SendSignalFloat_Signal = string.Empty;
        System.Single SendSignalFloat_EventData = (float)0;
        // make sure our copy of the data shares state with the logic node
        if ( local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject
           || m_RegisteredForEvents == false ) 
        {
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
        }

        SendSignalFloat_Object = local_DamageRecipient_UnityEngine_GameObject;
        SendSignalFloat_Signal = local_DealDamage_System_String;
        SendSignalFloat_EventData = Damage;
        //relay the event and connected data to the logic node
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_10.SendSignal( SendSignalFloat_Object, SendSignalFloat_Signal, SendSignalFloat_EventData );
        bool SendSignalFloat_Out = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_10.Out;
        // The force chain (29, then 64, which can spawn the particle) runs to completion before
        // step 467 starts, so any later step sees the particle fields already set.
        if ( SendSignalFloat_Out == true )
        {
            Relay_SendSignal_29();
            Relay_In_467();
        }
    }

    /// <summary>
    /// Both entry points into SetBool 12 continue to the location signal only when the node reports
    /// SetTrue; otherwise they only store the flag.
    /// </summary>
    private void Relay_True_12()
    {
        System.Boolean True_True;
        True_True = local_ShouldDisable_System_Boolean;
        //relay the event and connected data to the logic node
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True( out True_True );
        local_ShouldDisable_System_Boolean = True_True;
        bool True_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetTrue;
        if ( True_SetTrue == true )
        {
            Relay_SendSignal_37();
        }
    }

    /// <summary>
    /// Even on the False input, the branch is keyed on the node's SetTrue output, so whether
    /// SendSignal_37 runs depends on what the node reports.
    /// </summary>
    private void Relay_False_12()
    {
        System.Boolean False_True;
        False_True = local_ShouldDisable_System_Boolean;
        //relay the event and connected data to the logic node
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False( out False_True );
        local_ShouldDisable_System_Boolean = False_True;
        bool False_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetTrue;
        if ( False_SetTrue == true )
        {
            Relay_SendSignal_37();
        }
    }

    /// <summary>
    /// The flag test runs before step 397 on every LateUpdate, so a value set earlier in the frame
    /// is already visible to it.
    /// </summary>
    private void Relay_OnLateUpdate_14()
    {
        Relay_In_16();
        Relay_In_397();
    }

    /// <summary>
    /// Reads local_ShouldDisable; only the True outcome continues, into Relay_In_534. A false value
    /// ends the chain here.
    /// </summary>
    private void Relay_In_16()
    {
        System.Boolean CompareBool_Bool;
        CompareBool_Bool = local_ShouldDisable_System_Boolean;
        //relay the event and connected data to the logic node
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.In( CompareBool_Bool );
        bool CompareBool_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.True;
        if ( CompareBool_True == true )
        {
            Relay_In_534();
        }
    }

    /// <summary>
    /// Tests the colliding object's layer against DamageLayers: Same goes to 107, Different to 246.
    /// </summary>
    private void Relay_In_20()
    {
        GameObject CheckGameObjectLayer_GameObject = null;
        LayerMask CheckGameObjectLayer_Layers = (LayerMask)0;
        // make sure our copy of the data shares state with the logic node
        if ( local_Collision_UnityEngine_GameObject_previous != local_Collision_UnityEngine_GameObject
           || m_RegisteredForEvents == false ) 
        {
            local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
        }

        CheckGameObjectLayer_GameObject = local_Collision_UnityEngine_GameObject;
        CheckGameObjectLayer_Layers = DamageLayers;
        //relay the event and connected data to the logic node
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_20.In( CheckGameObjectLayer_GameObject, CheckGameObjectLayer_Layers );
        bool CheckGameObjectLayer_Same = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_20.Same;
        bool CheckGameObjectLayer_Different = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_20.Different;
        // The two flags are checked independently rather than with else, so each branch runs if
        // the node raises its flag.
        if ( CheckGameObjectLayer_Same == true )
        {
            Relay_In_107();
        }
        if ( CheckGameObjectLayer_Different == true )
        {
            Relay_In_246();
        }
    }

    /// <summary>
    /// Makes the colliding object the damage recipient, then asks that object for its receiver.
    /// </summary>
    private void Relay_In_23()
    {
        GameObject SetGameObject_v;
        SetGameObject_v = local_DamageRecipient_UnityEngine_GameObject;
        GameObject SetGameObject_SetTo = null;
        // make sure our copy of the data shares state with the logic node
        if ( local_Collision_UnityEngine_GameObject_previous != local_Collision_UnityEngine_GameObject
           || m_RegisteredForEvents == false ) 
        {
            local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
        }

        // The previous recipient is passed in as the initial out value, and the node writes the
        // new one from the collision object.
        SetGameObject_SetTo = local_Collision_UnityEngine_GameObject;
        //relay the event and connected data to the logic node
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.In( SetGameObject_SetTo, out SetGameObject_v );
        local_DamageRecipient_UnityEngine_GameObject = SetGameObject_v;
        // make sure our copy of the data shares state with the logic node
        if ( local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject
           || m_RegisteredForEvents == false ) 
        {
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
        }

        bool SetGameObject_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.Out;
        if ( SetGameObject_Out == true )
        {
            // Entered only when SetGameObject reports Out, so the GetReceiver signal goes out
            // after the recipient is set.
            Relay_SendSignal_31();
        }
    }

    /// <summary>
    /// Sends local_Force under the deal-force name to the recipient. On Out it moves on to the
    /// particle check in Relay_In_64.
    /// </summary>
    private void Relay_SendSignal_29()
    {
        GameObject SendSignalVector3_Object = null;
        System.String SendSignalVector3_Signal = string.Empty;
        Vector3 SendSignalVector3_EventData = new Vector3();
        // make sure our copy of the data shares state with the logic node
        if ( local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject
           || m_RegisteredForEvents == false ) 
        {
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
        }

        SendSignalVector3_Object = local_DamageRecipient_UnityEngine_GameObject;
        SendSignalVector3_Signal = local_DealForce_System_String;
        SendSignalVector3_EventData = local_Force_UnityEngine_Vector3;
        //relay the event and connected data to the logic node
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_29.SendSignal( SendSignalVector3_Object, SendSignalVector3_Signal, SendSignalVector3_EventData );
        bool SendSignalVector3_Out = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_29.Out;
        if ( SendSignalVector3_Out == true )
        {
            Relay_In_64();
        }
    }

    /// <summary>
    /// Sends GetReceiver to the colliding object, with owner_Connection_30 as payload, then
    /// continues to 514 on Out.
    /// </summary>
    private void Relay_SendSignal_31()
    {
        GameObject SendSignalGameObject_Object = null;
        System.String SendSignalGameObject_Signal = string.Empty;
        GameObject SendSignalGameObject_EventData = null;
        // make sure our copy of the data shares state with the logic node
        if ( local_Collision_UnityEngine_GameObject_previous != local_Collision_UnityEngine_GameObject
           || m_RegisteredForEvents == false ) 
        {
            local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
        }

        SendSignalGameObject_Object = local_Collision_UnityEngine_GameObject;
        SendSignalGameObject_Signal = local_GetReceiver_System_String;
        SendSignalGameObject_EventData = owner_Connection_30;
        //relay the event and connected data to the logic node
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31.SendSignal( SendSignalGameObject_Object, SendSignalGameObject_Signal, SendSignalGameObject_EventData );
        bool SendSignalGameObject_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31.Out;
        if ( SendSignalGameObject_Out == true )
        {
            Relay_In_514();
        }
    }

    /// <summary>
    /// Sets the recipient from the signal payload and stops; unlike Relay_In_40, it triggers no
    /// gate.
    /// </summary>
    private void Relay_In_33()
    {
        GameObject SetGameObject_v;
        SetGameObject_v = local_DamageRecipient_UnityEngine_GameObject;
        GameObject SetGameObject_SetTo = null;
        // make sure our copy of the data shares state with the logic node
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject
           || m_RegisteredForEvents == false ) 
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

        SetGameObject_SetTo = local_SignalObj_UnityEngine_GameObject;
        //relay the event and connected data to the logic node
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33.In( SetGameObject_SetTo, out SetGameObject_v );
        local_DamageRecipient_UnityEngine_GameObject = SetGameObject_v;
        // make sure our copy of the data shares state with the logic node
        if ( local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject
           || m_RegisteredForEvents == false ) 
        {
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
        }

    }

    /// <summary>
    /// Sends the hit position to the recipient under the damage-location name, then runs
    /// SendSignal_447 on Out.
    /// </summary>
    private void Relay_SendSignal_37()
    {
        GameObject SendSignalVector3_Object = null;
        System.String SendSignalVector3_Signal = string.Empty;
        Vector3 SendSignalVector3_EventData = new Vector3();
        // make sure our copy of the data shares state with the logic node
        if ( local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject
           || m_RegisteredForEvents == false ) 
        {
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
        }

        SendSignalVector3_Object = local_DamageRecipient_UnityEngine_GameObject;
        SendSignalVector3_Signal = local_DamageLocation_System_String;
        SendSignalVector3_EventData = local_Position_UnityEngine_Vector3;
        //relay the event and connected data to the logic node
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_37.SendSignal( SendSignalVector3_Object, SendSignalVector3_Signal, SendSignalVector3_EventData );
        bool SendSignalVector3_Out = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_37.Out;
        if ( SendSignalVector3_Out == true )
        {
            Relay_SendSignal_447();
        }
    }

    /// <summary>
    /// Sets the recipient from the signal payload, then enters gate 206, whose outputs pick a
    /// branch.
    /// </summary>
    private void Relay_In_40()
    {
        GameObject SetGameObject_v;
        SetGameObject_v = local_DamageRecipient_UnityEngine_GameObject;
        GameObject SetGameObject_SetTo = null;
        // make sure our copy of the data shares state with the logic node
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject
           || m_RegisteredForEvents == false ) 
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

        SetGameObject_SetTo = local_SignalObj_UnityEngine_GameObject;
        //relay the event and connected data to the logic node
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_40.In( SetGameObject_SetTo, out SetGameObject_v );
        local_DamageRecipient_UnityEngine_GameObject = SetGameObject_v;
        // make sure our copy of the data shares state with the logic node
        if ( local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject
           || m_RegisteredForEvents == false ) 
        {
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
        }

        bool SetGameObject_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_40.Out;
        if ( SetGameObject_Out == true )
        {
            Relay_In_206();
        }
    }

    /// <summary>
    /// Both SetBool 44 inputs lead to SendSignal_90, and only when the node reports SetTrue.
    /// </summary>
    private void Relay_True_44()
    {
        System.Boolean True_True;
        True_True = local_ShouldDisable_System_Boolean;
        //relay the event and connected data to the logic node
        logic_uScriptAct_SetBool_uScriptAct_SetBool_44.True( out True_True );
        local_ShouldDisable_System_Boolean = True_True;
        bool True_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetTrue;
        if ( True_SetTrue == true )
        {
            Relay_SendSignal_90();
        }
    }

    private void Relay_False_44()
    {
        System.Boolean False_True;
        False_True = local_ShouldDisable_System_Boolean;
        //relay the event and connected data to the logic node
        logic_uScriptAct_SetBool_uScriptAct_SetBool_44.False( out False_True );
        local_ShouldDisable_System_Boolean = False_True;
        bool False_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetTrue;
        if ( False_SetTrue == true )
        {
            Relay_SendSignal_90();
        }
    }

    /// <summary>
    /// SetBool 45 is keyed on SetFalse: either input continues to step 467 only when the node
    /// raises that flag.
    /// </summary>
    private void Relay_True_45()
    {
        System.Boolean True_True;
        True_True = local_ShouldDisable_System_Boolean;
        //relay the event and connected data to the logic node
        logic_uScriptAct_SetBool_uScriptAct_SetBool_45.True( out True_True );
        local_ShouldDisable_System_Boolean = True_True;
        bool True_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_45.SetFalse;
        if ( True_SetFalse == true )
        {
            Relay_In_467();
        }
    }

    private void Relay_False_45()
    {
        System.Boolean False_True;
        False_True = local_ShouldDisable_System_Boolean;
        //relay the event and connected data to the logic node
        logic_uScriptAct_SetBool_uScriptAct_SetBool_45.False( out False_True );
        local_ShouldDisable_System_Boolean = False_True;
        bool False_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_45.SetFalse;
        if ( False_SetFalse == true )
        {
            Relay_In_467();
        }
    }

    /// <summary>
    /// Runs all three name checks in order, whatever the earlier ones found. If a name matched both
    /// the set-damage and set-damage-force strings, both values would be set from the same payload.
    /// </summary>
    private void Relay_OnReceiveSignal_50()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_50;
        local_Data_System_Single = event_UnityEngine_GameObject_EventData_50;
        Relay_In_52();
        Relay_In_53();
        Relay_In_299();
    }

    /// <summary>
    /// Matches the signal name against the set-damage string. On a match, Relay_In_60 copies the
    /// payload into Damage; for example, a payload of 25 makes later hits send 25.
    /// </summary>
    private void Relay_In_52()
    {
        System.String CompareString_A = string.Empty;
        System.String CompareString_B = string.Empty;
        CompareString_A = local_Signal_System_String;
        CompareString_B = local_SetDamage_System_String;
        //relay the event and connected data to the logic node
        logic_uScriptCon_CompareString_uScriptCon_CompareString_52.In( CompareString_A, CompareString_B );
        bool CompareString_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_52.Same;
        if ( CompareString_Same == true )
        {
            Relay_In_60();
        }
    }

    /// <summary>
    /// Same pattern for DamageForce, keyed on the set-damage-force string.
    /// </summary>
    private void Relay_In_53()
    {
        System.String CompareString_A = string.Empty;
        System.String CompareString_B = string.Empty;
        CompareString_A = local_Signal_System_String;
        CompareString_B = local_SetDamageForce_System_String;
        //relay the event and connected data to the logic node
        logic_uScriptCon_CompareString_uScriptCon_CompareString_53.In( CompareString_A, CompareString_B );
        bool CompareString_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_53.Same;
        if ( CompareString_Same == true )
        {
            Relay_In_62();
        }
    }

    /// <summary>
    /// The current Damage is the initial out value; the node writes the result, and that becomes
    /// the new Damage.
    /// </summary>
    private void Relay_In_60()
    {
        System.Single SetFloat_v;
        SetFloat_v = Damage;
        System.Single SetFloat_FromData = (float)0;
        SetFloat_FromData = local_Data_System_Single;
        //relay the event and connected data to the logic node
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_60.In( SetFloat_FromData, out SetFloat_v );
        Damage = SetFloat_v;
    }

    private void Relay_In_62()
    {
        System.Single SetFloat_v;
        SetFloat_v = DamageForce;
        System.Single SetFloat_FromData = (float)0;
        SetFloat_FromData = local_Data_System_Single;
        //relay the event and connected data to the logic node
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_62.In( SetFloat_FromData, out SetFloat_v );
        DamageForce = SetFloat_v;
    }

    /// <summary>
    /// B is left null and all comparison options are false, so this tests the impact effect object
    /// against null. Only Different leads on to Relay_In_162; the Same outcome ends the chain.
    /// </summary>
    private void Relay_In_64()
    {
        GameObject CompareGameObjects_A = null;
        GameObject CompareGameObjects_B = null;
        System.Boolean CompareGameObjects_compareComponents = false;
        System.Boolean CompareGameObjects_compareTag = false;
        System.Boolean CompareGameObjects_forceComponentWalk = false;
        // make sure our copy of the data shares state with the logic node
        if ( local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject
           || m_RegisteredForEvents == false ) 
        {
            local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
        }

        CompareGameObjects_A = local_ImpactParticleEffect_UnityEngine_GameObject;
        //relay the event and connected data to the logic node
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.In( CompareGameObjects_A, CompareGameObjects_B, CompareGameObjects_compareComponents, CompareGameObjects_compareTag, CompareGameObjects_forceComponentWalk );
        bool CompareGameObjects_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.Same;
        bool CompareGameObjects_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.Different;
        if ( CompareGameObjects_Different == true )
        {
            Relay_In_162();
        }
    }

    /// <summary>
    /// Passes local_Forward with all three axis flags false. The result goes to local_68, which
    /// Relay_In_69 uses as the look direction.
    /// </summary>
    private void Relay_In_66()
    {
        Vector3 InvertVector3_v = new Vector3();
        System.Boolean InvertVector3_x = (bool)false;
        System.Boolean InvertVector3_y = (bool)false;
        System.Boolean InvertVector3_z = (bool)false;
        Vector3 InvertVector3_result = new Vector3();
        InvertVector3_v = local_Forward_UnityEngine_Vector3;
        //relay the event and connected data to the logic node
        logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_66.In( InvertVector3_v, InvertVector3_x, InvertVector3_y, InvertVector3_z, out InvertVector3_result );
        local_68_UnityEngine_Vector3 = InvertVector3_result;
        bool InvertVector3_Out = logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_66.Out;
        if ( InvertVector3_Out == true )
        {
            Relay_In_69();
        }
    }

    /// <summary>
    /// Builds the particle orientation from the direction in local_68 and local_Up, stores it, then
    /// continues to 77 on Out.
    /// </summary>
    private void Relay_In_69()
    {
        Vector3 LookAtQuaternion_direction = new Vector3();
        LookAtQuaternion_direction = local_68_UnityEngine_Vector3;
        Vector3 LookAtQuaternion_worldUp = new Vector3();
        LookAtQuaternion_worldUp = local_Up_UnityEngine_Vector3;
        Quaternion LookAtQuaternion_result = new Quaternion();
        //relay the event and connected data to the logic node
        logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_69.In( LookAtQuaternion_direction, LookAtQuaternion_worldUp, out LookAtQuaternion_result );
        local_ParticleOrientation_UnityEngine_Quaternion = LookAtQuaternion_result;
        bool LookAtQuaternion_Out = logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_69.Out;
        if ( LookAtQuaternion_Out == true )
        {
            Relay_In_77();
        }
    }

    private void Relay_Finished_71()
    {
    }

    /// <summary>
    /// Plays the impact effect at local_Position under local_ParticleParent, with AutoDestruct and
    /// Instantiate fixed to true. The returned instance is kept in local_ParticleInstance, and step
    /// 75 runs on Out.
    /// </summary>
    private void Relay_In_71()
    {
        GameObject PlayParticlePooled_Source = null;
        Vector3 PlayParticlePooled_At = new Vector3();
        System.Boolean PlayParticlePooled_AutoDestruct = (bool)true;
        Transform PlayParticlePooled_Parent = null;
        System.Boolean PlayParticlePooled_Instantiate = (bool)true;
        GameObject PlayParticlePooled_Particle = null;
        // make sure our copy of the data shares state with the logic node
        if ( local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject
           || m_RegisteredForEvents == false ) 
        {
            local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
        }

        PlayParticlePooled_Source = local_ImpactParticleEffect_UnityEngine_GameObject;
        PlayParticlePooled_At = local_Position_UnityEngine_Vector3;
        PlayParticlePooled_Parent = local_ParticleParent_UnityEngine_Transform;
        //relay the event and connected data to the logic node
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_71.In( PlayParticlePooled_Source, PlayParticlePooled_At, PlayParticlePooled_AutoDestruct, PlayParticlePooled_Parent, PlayParticlePooled_Instantiate, out PlayParticlePooled_Particle );
        // The node's output overwrites the instance field each call, so it always refers to the
        // most recently played particle.
        local_ParticleInstance_UnityEngine_GameObject = PlayParticlePooled_Particle;
        // make sure our copy of the data shares state with the logic node
        if ( local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject
           || m_RegisteredForEvents == false ) 
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }

        bool PlayParticlePooled_Out = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_71.Out;
        if ( PlayParticlePooled_Out == true )
        {
            Relay_In_75();
        }
    }
}
