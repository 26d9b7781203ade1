/*
 * Runs a damage-over-time attack as a graph of small logic nodes held in logic_ fields, wired to
 * each other through handler and Relay_ methods. An AttackController node raises phase events;
 * each handler copies the event's data into shared local_ fields, then calls a Relay_ method that
 * fans out to Relay_In_ methods. Each of those feeds a node its inputs from fields, stores the
 * outputs back into fields, and calls the next Relay_ when the node's Out, True or False flag is
 * set. Unity's lifecycle methods forward to the nodes that need them. Awake subscribes to the node
 * events and OnDestroy removes the same subscriptions, so both lists must stay in step.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
public partial class AttackDamageOverTime : uScriptLogic
{
    /// <summary>
    /// Calls Awake on the controller and stat nodes first, then attaches a handler to every node
    /// event the graph listens to. Any subscription added here needs a matching removal in
    /// OnDestroy; otherwise the node keeps a reference to this object's handler after the graph is
    /// destroyed.
    /// </summary>
    public void Awake()
    {
        logic_AttackController_AttackController_0.Awake();
        logic_GetHovercraftStat_GetHovercraftStat_542.Awake();
        logic_AttackController_AttackController_0.Deactivated += new AttackController.uScriptEventHandler(AttackController_Deactivated_0);
        logic_AttackController_AttackController_0.Warm_Up_Begin += new AttackController.uScriptEventHandler(AttackController_Warm_Up_Begin_0);
        logic_AttackController_AttackController_0.Attacking_Begin += new AttackController.uScriptEventHandler(AttackController_Attacking_Begin_0);
        logic_AttackController_AttackController_0.Cool_Down_Begin += new AttackController.uScriptEventHandler(AttackController_Cool_Down_Begin_0);
        logic_AttackController_AttackController_0.Target_Lost += new AttackController.uScriptEventHandler(AttackController_Target_Lost_0);
        logic_AttackController_AttackController_0.Attack_Pending += new AttackController.uScriptEventHandler(AttackController_Attack_Pending_0);
        logic_AttackController_AttackController_0.Targeting_Refresh += new AttackController.uScriptEventHandler(AttackController_Targeting_Refresh_0);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_75.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_75);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_75.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_75);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_75.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_75);
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_228.Finished += new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_228);
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_236.Finished += new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_236);
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286.Finished += new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_286);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_430.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_430);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_441.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_441);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_444.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_444);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_444.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_444);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_444.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_444);
        logic_uScript_GraphEvents_uScript_GraphEvents_468.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_468);
        logic_uScript_GraphEvents_uScript_GraphEvents_468.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_468);
        logic_uScript_GraphEvents_uScript_GraphEvents_468.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_468);
        logic_GetHovercraftStat_GetHovercraftStat_542.Out += new GetHovercraftStat.uScriptEventHandler(GetHovercraftStat_Out_542);
    }

    /// <summary>
    /// Unity runs this after Awake and OnEnable. By then OnEnable has already set
    /// m_RegisteredForEvents, so setting it again here keeps the flag true after SyncUnityHooks.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_AttackController_AttackController_0.Start();
        logic_GetHovercraftStat_GetHovercraftStat_542.Start();
    }

    /// <summary>
    /// RegisterForUnityHooks runs before the flag is raised. While m_RegisteredForEvents is true,
    /// the _previous sync blocks in the handlers copy only when the value has changed.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_AttackController_AttackController_0.OnEnable();
        logic_uScript_GraphEvents_uScript_GraphEvents_468.OnEnable();
        logic_GetHovercraftStat_GetHovercraftStat_542.OnEnable();
    }

    /// <summary>
    /// Forwards OnDisable to every node that has per-enable state, such as the delay, the particle
    /// and audio players and the gizmo nodes, and only then unregisters the listeners. Clearing
    /// m_RegisteredForEvents last means any handler that still fires while disabled takes the
    /// !m_RegisteredForEvents branch and copies the current value into its _previous field.
    /// </summary>
    public void OnDisable()
    {
        logic_AttackController_AttackController_0.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_149.OnDisable();
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_228.OnDisable();
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_236.OnDisable();
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286.OnDisable();
        logic_uScriptAct_PlayParticleSystem_uScriptAct_PlayParticleSystem_410.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_430.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_441.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_468.OnDisable();
        logic_GetHovercraftStat_GetHovercraftStat_542.OnDisable();
        logic_uScriptAct_Gizmo_DrawSphere_uScriptAct_Gizmo_DrawSphere_701.OnDisable();
        logic_uScriptAct_Gizmo_DrawRay_uScriptAct_Gizmo_DrawRay_905.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// The controller and both audio nodes are ticked every frame. The delay node 149 and the
    /// particle system node 410 are pumped through their Relay_Driven methods only on frames where
    /// their DrivenDelay or DrivenUpdate bool field is true, so clearing that field stops their
    /// per-frame work.
    /// </summary>
    public void Update()
    {
        logic_AttackController_AttackController_0.Update();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_430.Update();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_441.Update();
        // Only checked after the controller and audio updates, so any relay those updates trigger
        // in this frame runs before the delay is pumped.
        if (logic_uScriptAct_Delay_DrivenDelay_149)
        {
            Relay_DrivenDelay_149();
        }
        if (logic_uScriptAct_PlayParticleSystem_DrivenUpdate_410)
        {
            Relay_DrivenUpdate_410();
        }
    }

    /// <summary>
    /// The controller, graph events, stat node and pooled particle loaders are torn down before the
    /// handlers are removed, so an event raised during one of those OnDestroy calls still reaches
    /// its handler. The pooled particle loaders are released only here, not in OnDisable, so their
    /// loaded particles survive a disable and enable cycle.
    /// </summary>
    public void OnDestroy()
    {
        logic_AttackController_AttackController_0.OnDestroy();
        logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_321.OnDestroy();
        logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_323.OnDestroy();
        logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_327.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_468.OnDestroy();
        logic_GetHovercraftStat_GetHovercraftStat_542.OnDestroy();
        logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_666.OnDestroy();
        // Each removal builds a new delegate for the same method on this instance; delegate
        // equality on target and method makes it remove the one added in Awake.
        logic_AttackController_AttackController_0.Deactivated -= new AttackController.uScriptEventHandler(AttackController_Deactivated_0);
        logic_AttackController_AttackController_0.Warm_Up_Begin -= new AttackController.uScriptEventHandler(AttackController_Warm_Up_Begin_0);
        logic_AttackController_AttackController_0.Attacking_Begin -= new AttackController.uScriptEventHandler(AttackController_Attacking_Begin_0);
        logic_AttackController_AttackController_0.Cool_Down_Begin -= new AttackController.uScriptEventHandler(AttackController_Cool_Down_Begin_0);
        logic_AttackController_AttackController_0.Target_Lost -= new AttackController.uScriptEventHandler(AttackController_Target_Lost_0);
        logic_AttackController_AttackController_0.Attack_Pending -= new AttackController.uScriptEventHandler(AttackController_Attack_Pending_0);
        logic_AttackController_AttackController_0.Targeting_Refresh -= new AttackController.uScriptEventHandler(AttackController_Targeting_Refresh_0);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_75.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_75);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_75.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_75);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_75.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_75);
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_228.Finished -= new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_228);
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_236.Finished -= new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_236);
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286.Finished -= new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_286);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_430.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_430);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_441.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_441);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_444.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_444);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_444.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_444);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_444.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_444);
        logic_uScript_GraphEvents_uScript_GraphEvents_468.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_468);
        logic_uScript_GraphEvents_uScript_GraphEvents_468.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_468);
        logic_uScript_GraphEvents_uScript_GraphEvents_468.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_468);
        logic_GetHovercraftStat_GetHovercraftStat_542.Out -= new GetHovercraftStat.uScriptEventHandler(GetHovercraftStat_Out_542);
    }

    /// <summary>
    /// The Instance_ handlers are not attached in Awake. Each one stores any event payload in
    /// event_ fields and then forwards to its Relay_ method.
    /// </summary>
    private void Instance_OnUpdate_6(object o, System.EventArgs e)
    {
        Relay_OnUpdate_6();
    }

    /// <summary>
    /// The signal and its data are stored before relaying, because the downstream nodes read them
    /// from these fields rather than from the event args.
    /// </summary>
    private void Instance_OnReceiveSignal_91(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_91 = e.Signal;
        event_UnityEngine_GameObject_EventData_91 = e.EventData;
        Relay_OnReceiveSignal_91();
    }

    private void Instance_uScriptStart_126(object o, System.EventArgs e)
    {
        Relay_uScriptStart_126();
    }

    private void Instance_uScriptLateStart_126(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_126();
    }

    /// <summary>
    /// A plain signal carries no data, so only the signal itself is kept.
    /// </summary>
    private void Instance_OnReceiveSignal_157(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_157 = e.Signal;
        Relay_OnReceiveSignal_157();
    }

    /// <summary>
    /// The custom event keeps the sender and the event name for the nodes reached through
    /// Relay_OnCustomEvent_242.
    /// </summary>
    private void Instance_OnCustomEvent_242(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_242 = e.Sender;
        event_UnityEngine_GameObject_EventName_242 = e.EventName;
        Relay_OnCustomEvent_242();
    }

    /// <summary>
    /// This int signal's handler writes its own event_ fields, separate from those of signal 334,
    /// so the two do not overwrite each other.
    /// </summary>
    private void Instance_OnReceiveSignal_301(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_301 = e.Signal;
        event_UnityEngine_GameObject_EventData_301 = e.EventData;
        Relay_OnReceiveSignal_301();
    }

    private void Instance_OnReceiveSignal_311(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_311 = e.Signal;
        event_UnityEngine_GameObject_EventData_311 = e.EventData;
        Relay_OnReceiveSignal_311();
    }

    private void Instance_OnReceiveSignal_334(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_334 = e.Signal;
        event_UnityEngine_GameObject_EventData_334 = e.EventData;
        Relay_OnReceiveSignal_334();
    }

    /// <summary>
    /// The bool payload is stored for the nodes behind Relay_OnReceiveSignal_512.
    /// </summary>
    private void Instance_OnReceiveSignal_512(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_512 = e.Signal;
        event_UnityEngine_GameObject_EventData_512 = e.EventData;
        Relay_OnReceiveSignal_512();
    }

    private void Instance_OnReceiveSignal_522(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_522 = e.Signal;
        Relay_OnReceiveSignal_522();
    }

    private void Instance_OnReceiveSignal_627(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_627 = e.Signal;
        Relay_OnReceiveSignal_627();
    }

    private void Instance_OnReceiveSignal_653(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_653 = e.Signal;
        Relay_OnReceiveSignal_653();
    }

    /// <summary>
    /// There are two separate fixed-update entry points, 722 and 934, each driving its own relay
    /// chain.
    /// </summary>
    private void Instance_OnFixedUpdate_722(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_722();
    }

    /// <summary>
    /// The float payload is stored before relaying.
    /// </summary>
    private void Instance_OnReceiveSignal_845(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_845 = e.Signal;
        event_UnityEngine_GameObject_EventData_845 = e.EventData;
        Relay_OnReceiveSignal_845();
    }

    private void Instance_OnFixedUpdate_934(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_934();
    }

    /// <summary>
    /// All seven LogicEventArgs fields are copied into the shared locals before relaying, so every
    /// node reached from Relay_Deactivated_0 sees this event's target and flags. After the if,
    /// local_CurrentTarget_UnityEngine_GameObject_previous always equals the current target. For
    /// example, if previous is A and current is B, it becomes B; if both are B, it is left as B.
    /// </summary>
    private void AttackController_Deactivated_0(object o, AttackController.LogicEventArgs e)
    {
        local_TargetUpdated_System_Boolean = e.Target_Updated;
        local_TargetChanged_System_Boolean = e.Target_Changed;
        local_CanAttack_System_Boolean = e.Can_Attack;
        local_Attacking_System_Boolean = e.Attacking;
        local_HitLocation_UnityEngine_Vector3 = e.Line_of_Sight_Hit;
        local_DelayDelta_System_Single = e.Delay_Delta;
        local_CurrentTarget_UnityEngine_GameObject = e.Current_Target;
        if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        Relay_Deactivated_0();
    }

    /// <summary>
    /// Same copy and sync as the other controller handlers. A field added to LogicEventArgs must be
    /// copied in each of the seven handlers, or the relays after that event will read a stale
    /// value.
    /// </summary>
    private void AttackController_Warm_Up_Begin_0(object o, AttackController.LogicEventArgs e)
    {
        local_TargetUpdated_System_Boolean = e.Target_Updated;
        local_TargetChanged_System_Boolean = e.Target_Changed;
        local_CanAttack_System_Boolean = e.Can_Attack;
        local_Attacking_System_Boolean = e.Attacking;
        local_HitLocation_UnityEngine_Vector3 = e.Line_of_Sight_Hit;
        local_DelayDelta_System_Single = e.Delay_Delta;
        local_CurrentTarget_UnityEngine_GameObject = e.Current_Target;
        if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        Relay_Warm_Up_Begin_0();
    }

    /// <summary>
    /// The copied Line_of_Sight_Hit and Current_Target are the values the attack chain reads once
    /// Relay_Attacking_Begin_0 starts.
    /// </summary>
    private void AttackController_Attacking_Begin_0(object o, AttackController.LogicEventArgs e)
    {
        local_TargetUpdated_System_Boolean = e.Target_Updated;
        local_TargetChanged_System_Boolean = e.Target_Changed;
        local_CanAttack_System_Boolean = e.Can_Attack;
        local_Attacking_System_Boolean = e.Attacking;
        local_HitLocation_UnityEngine_Vector3 = e.Line_of_Sight_Hit;
        local_DelayDelta_System_Single = e.Delay_Delta;
        local_CurrentTarget_UnityEngine_GameObject = e.Current_Target;
        if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        Relay_Attacking_Begin_0();
    }

    /// <summary>
    /// Copies the event state and then starts the cool-down fan-out.
    /// </summary>
    private void AttackController_Cool_Down_Begin_0(object o, AttackController.LogicEventArgs e)
    {
        local_TargetUpdated_System_Boolean = e.Target_Updated;
        local_TargetChanged_System_Boolean = e.Target_Changed;
        local_CanAttack_System_Boolean = e.Can_Attack;
        local_Attacking_System_Boolean = e.Attacking;
        local_HitLocation_UnityEngine_Vector3 = e.Line_of_Sight_Hit;
        local_DelayDelta_System_Single = e.Delay_Delta;
        local_CurrentTarget_UnityEngine_GameObject = e.Current_Target;
        if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        Relay_Cool_Down_Begin_0();
    }

    /// <summary>
    /// Current_Target is copied here even on target loss, so the shared target field holds whatever
    /// this event reports.
    /// </summary>
    private void AttackController_Target_Lost_0(object o, AttackController.LogicEventArgs e)
    {
        local_TargetUpdated_System_Boolean = e.Target_Updated;
        local_TargetChanged_System_Boolean = e.Target_Changed;
        local_CanAttack_System_Boolean = e.Can_Attack;
        local_Attacking_System_Boolean = e.Attacking;
        local_HitLocation_UnityEngine_Vector3 = e.Line_of_Sight_Hit;
        local_DelayDelta_System_Single = e.Delay_Delta;
        local_CurrentTarget_UnityEngine_GameObject = e.Current_Target;
        if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        Relay_Target_Lost_0();
    }

    /// <summary>
    /// Copies the event state before the pending-attack relay runs.
    /// </summary>
    private void AttackController_Attack_Pending_0(object o, AttackController.LogicEventArgs e)
    {
        local_TargetUpdated_System_Boolean = e.Target_Updated;
        local_TargetChanged_System_Boolean = e.Target_Changed;
        local_CanAttack_System_Boolean = e.Can_Attack;
        local_Attacking_System_Boolean = e.Attacking;
        local_HitLocation_UnityEngine_Vector3 = e.Line_of_Sight_Hit;
        local_DelayDelta_System_Single = e.Delay_Delta;
        local_CurrentTarget_UnityEngine_GameObject = e.Current_Target;
        if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        Relay_Attack_Pending_0();
    }

    /// <summary>
    /// A targeting refresh overwrites TargetUpdated and TargetChanged with the controller's values,
    /// replacing anything Relay_True_12 or Relay_False_12 wrote earlier.
    /// </summary>
    private void AttackController_Targeting_Refresh_0(object o, AttackController.LogicEventArgs e)
    {
        local_TargetUpdated_System_Boolean = e.Target_Updated;
        local_TargetChanged_System_Boolean = e.Target_Changed;
        local_CanAttack_System_Boolean = e.Can_Attack;
        local_Attacking_System_Boolean = e.Attacking;
        local_HitLocation_UnityEngine_Vector3 = e.Line_of_Sight_Hit;
        local_DelayDelta_System_Single = e.Delay_Delta;
        local_CurrentTarget_UnityEngine_GameObject = e.Current_Target;
        if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        Relay_Targeting_Refresh_0();
    }

    /// <summary>
    /// Gate 75's three outputs each map to one relay; the gate decides which output fires.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_75(object o, System.EventArgs e)
    {
        Relay_Output1_75();
    }

    private void uScriptCon_SequentialGate3Way_Output2_75(object o, System.EventArgs e)
    {
        Relay_Output2_75();
    }

    private void uScriptCon_SequentialGate3Way_Output3_75(object o, System.EventArgs e)
    {
        Relay_Output3_75();
    }

    /// <summary>
    /// The Finished args carry no data. Only the sync of
    /// local_ParticleInstance_UnityEngine_GameObject_previous runs, which leaves it equal to the
    /// current instance, before relaying.
    /// </summary>
    private void uScriptAct_PlayParticlePooled_Finished_228(object o, System.EventArgs e)
    {
        if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        Relay_Finished_228();
    }

    private void uScriptAct_PlayParticlePooled_Finished_236(object o, System.EventArgs e)
    {
        if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        Relay_Finished_236();
    }

    private void uScriptAct_PlayParticlePooled_Finished_286(object o, System.EventArgs e)
    {
        if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        Relay_Finished_286();
    }

    /// <summary>
    /// The audio nodes raise a plain System.EventHandler; nothing is copied, only relayed.
    /// </summary>
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_430(object o, System.EventArgs e)
    {
        Relay_Finished_430();
    }

    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_441(object o, System.EventArgs e)
    {
        Relay_Finished_441();
    }

    /// <summary>
    /// Gate 444 is reached each time Relay_OnUpdate_6 runs, and these three handlers send its
    /// outputs on.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_444(object o, System.EventArgs e)
    {
        Relay_Output1_444();
    }

    private void uScriptCon_SequentialGate3Way_Output2_444(object o, System.EventArgs e)
    {
        Relay_Output2_444();
    }

    private void uScriptCon_SequentialGate3Way_Output3_444(object o, System.EventArgs e)
    {
        Relay_Output3_444();
    }

    /// <summary>
    /// The graph enable, disable and destroy events come from node 468, which receives its own
    /// OnEnable, OnDisable and OnDestroy calls from this class's lifecycle methods.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_468(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_468();
    }

    private void uScript_GraphEvents_uScriptDisable_468(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_468();
    }

    private void uScript_GraphEvents_uScriptDestroy_468(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_468();
    }

    /// <summary>
    /// The stat value is stored in local_DmgMulti_System_Single before relaying, so the nodes after
    /// Relay_Out_542 read the value just fetched.
    /// </summary>
    private void GetHovercraftStat_Out_542(object o, GetHovercraftStat.LogicEventArgs e)
    {
        local_DmgMulti_System_Single = e.Float;
        Relay_Out_542();
    }

    /// <summary>
    /// The nodes run one after another, each chain finishing before the next starts. Because they
    /// share local_ fields, a value written by node 225's chain is visible to the chains of 233,
    /// 133, 296 and 770, so changing this order can change what each one reads.
    /// </summary>
    private void Relay_Deactivated_0()
    {
        Relay_In_225();
        Relay_In_233();
        Relay_In_133();
        Relay_In_296();
        Relay_In_770();
    }

    /// <summary>
    /// Warm-up starts node 235 and the shared node 462. Node 462 is also reached from
    /// Attacking_Begin, Attack_Pending and Targeting_Refresh.
    /// </summary>
    private void Relay_Warm_Up_Begin_0()
    {
        Relay_In_235();
        Relay_In_462();
    }

    /// <summary>
    /// Node 225 is shared with Deactivated and Target_Lost, and node 133 is run by every phase
    /// except warm-up, pending and refresh. Node 219 is run only here.
    /// </summary>
    private void Relay_Attacking_Begin_0()
    {
        Relay_In_225();
        Relay_In_219();
        Relay_In_133();
        Relay_In_462();
    }

    /// <summary>
    /// Cool-down runs node 233, which Deactivated and Target_Lost also run, followed by node 133.
    /// </summary>
    private void Relay_Cool_Down_Begin_0()
    {
        Relay_In_233();
        Relay_In_133();
    }

    /// <summary>
    /// Target loss runs the same 225, 233 and 133 sequence as Deactivated, but without 296 and 770.
    /// </summary>
    private void Relay_Target_Lost_0()
    {
        Relay_In_225();
        Relay_In_233();
        Relay_In_133();
    }

    /// <summary>
    /// Pending and refresh both lead only to node 462.
    /// </summary>
    private void Relay_Attack_Pending_0()
    {
        Relay_In_462();
    }

    private void Relay_Targeting_Refresh_0()
    {
        Relay_In_462();
    }

    /// <summary>
    /// The four controller commands each read DelayWarmUp, DelayCoolDown, FireDuration and
    /// DebugLoggingVerbose at the moment of the call, so edits to those fields apply to the next
    /// command issued. The zero defaults are always overwritten before use.
    /// </summary>
    private void Relay_Deactivate_0()
    {
        float warmUp = 0f;
        float coolDown = 0f;
        float fireDuration = 0f;
        bool verbose = false;
        warmUp = DelayWarmUp;
        coolDown = DelayCoolDown;
        fireDuration = FireDuration;
        verbose = DebugLoggingVerbose;
        logic_AttackController_AttackController_0.Deactivate(warmUp, coolDown, fireDuration, verbose);
    }

    /// <summary>
    /// Passes the same four timing and logging values as the other commands; only the controller
    /// method called differs.
    /// </summary>
    private void Relay_Activate_Least_Targeted_0()
    {
        float warmUp = 0f;
        float coolDown = 0f;
        float fireDuration = 0f;
        bool verbose = false;
        warmUp = DelayWarmUp;
        coolDown = DelayCoolDown;
        fireDuration = FireDuration;
        verbose = DebugLoggingVerbose;
        logic_AttackController_AttackController_0.Activate_Least_Targeted(warmUp, coolDown, fireDuration, verbose);
    }

    /// <summary>
    /// Calls Activate_Closest_Target with the current timing fields.
    /// </summary>
    private void Relay_Activate_Closest_Target_0()
    {
        float warmUp = 0f;
        float coolDown = 0f;
        float fireDuration = 0f;
        bool verbose = false;
        warmUp = DelayWarmUp;
        coolDown = DelayCoolDown;
        fireDuration = FireDuration;
        verbose = DebugLoggingVerbose;
        logic_AttackController_AttackController_0.Activate_Closest_Target(warmUp, coolDown, fireDuration, verbose);
    }

    /// <summary>
    /// Calls Attack with the current timing fields.
    /// </summary>
    private void Relay_Attack_0()
    {
        float warmUp = 0f;
        float coolDown = 0f;
        float fireDuration = 0f;
        bool verbose = false;
        warmUp = DelayWarmUp;
        coolDown = DelayCoolDown;
        fireDuration = FireDuration;
        verbose = DebugLoggingVerbose;
        logic_AttackController_AttackController_0.Attack(warmUp, coolDown, fireDuration, verbose);
    }

    /// <summary>
    /// Runs once per OnUpdate event and always enters gate 444.
    /// </summary>
    private void Relay_OnUpdate_6()
    {
        Relay_In_444();
    }

    /// <summary>
    /// Only deltaTime is kept, in local_FrameDelta_System_Single; the smoothed and fixed values are
    /// thrown away. Node 742 runs only when the node reports Out.
    /// </summary>
    private void Relay_In_8()
    {
        float deltaTime = 0f;
        float smoothDeltaTime = 0f;
        float fixedDeltaTime = 0f;
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_8.In(ref deltaTime, ref smoothDeltaTime, ref fixedDeltaTime);
        local_FrameDelta_System_Single = deltaTime;
        bool done = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_8.Out;
        if (done)
        {
            Relay_In_742();
        }
    }

    /// <summary>
    /// Both flags are tested separately, so if the node set both, both branches would run. A true
    /// TargetUpdated leads to Relay_False_12, which overwrites the flags; a false one goes on to
    /// node 73 with the flags untouched.
    /// </summary>
    private void Relay_In_10()
    {
        bool value = false;
        value = local_TargetUpdated_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(value);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.False;
        if (isTrue)
        {
            Relay_False_12();
        }
        if (isFalse)
        {
            Relay_In_73();
        }
    }

    /// <summary>
    /// The single SetBool result is written into both TargetUpdated and TargetChanged, so
    /// TargetChanged is reset along with TargetUpdated and cannot keep its own value through this
    /// node.
    /// </summary>
    private void Relay_True_12()
    {
        bool result = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True(ref result);
        local_TargetUpdated_System_Boolean = result;
        local_TargetChanged_System_Boolean = result;
    }

    /// <summary>
    /// Same as Relay_True_12, but using the node's False action; both flags receive its result.
    /// </summary>
    private void Relay_False_12()
    {
        bool result = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False(ref result);
        local_TargetUpdated_System_Boolean = result;
        local_TargetChanged_System_Boolean = result;
    }

    /// <summary>
    /// Feeds local_27_UnityEngine_Vector3 and DamageForce to the multiply node and stores its
    /// output in local_Force_UnityEngine_Vector3. DamageForce is read at call time. Node 106 runs
    /// only when the node reports Out.
    /// </summary>
    private void Relay_In_17()
    {
        UnityEngine.Vector3 vector;
        vector = new UnityEngine.Vector3();
        float multiplier = 0f;
        UnityEngine.Vector3 result;
        result = new UnityEngine.Vector3();
        vector = local_27_UnityEngine_Vector3;
        multiplier = DamageForce;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_17.In(vector, multiplier, ref result);
        local_Force_UnityEngine_Vector3 = result;
        bool done = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_17.Out;
        if (done)
        {
            Relay_In_106();
        }
    }

    /// <summary>
    /// Subtracts local_Position_UnityEngine_Vector3 from local_TargetPos_UnityEngine_Vector3 and
    /// stores the result in local_25_UnityEngine_Vector3. When reached from Relay_In_22, TargetPos
    /// is fresh, but Position is not written in this chain and keeps the value it last held.
    /// </summary>
    private void Relay_In_20()
    {
        UnityEngine.Vector3 from;
        from = new UnityEngine.Vector3();
        UnityEngine.Vector3 subtract;
        subtract = new UnityEngine.Vector3();
        UnityEngine.Vector3 result;
        result = new UnityEngine.Vector3();
        from = local_TargetPos_UnityEngine_Vector3;
        subtract = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_20.In(from, subtract, ref result);
        local_25_UnityEngine_Vector3 = result;
        bool done = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_20.Out;
        if (done)
        {
            Relay_In_26();
        }
    }

    /// <summary>
    /// Reads the current target's position in world space into local_TargetPos_UnityEngine_Vector3,
    /// then runs Relay_In_20 and on to node 26. The target is whatever the last controller event
    /// copied into local_CurrentTarget_UnityEngine_GameObject.
    /// </summary>
    private void Relay_In_22()
    {
        UnityEngine.GameObject target = null;
        UnityEngine.Vector3 position;
        position = new UnityEngine.Vector3();
        UnityEngine.Space space = UnityEngine.Space.World;
        // Keeps the _previous copy equal to the current target before the position is read, as the
        // controller handlers do.
        if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        target = local_CurrentTarget_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_22.In(target, ref position, space);
        local_TargetPos_UnityEngine_Vector3 = position;
        bool done = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_22.Out;
        if (done)
        {
            Relay_In_20();
        }
    }
}
