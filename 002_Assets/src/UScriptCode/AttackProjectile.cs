/*
 * Runs an attack behaviour for one object as a chain of node calls. Unity lifecycle methods are
 * forwarded to an AttackController, a hovercraft-stat reader and other nodes. Each controller
 * state event (deactivated, warm-up, attacking, cool-down, target lost, attack pending) copies its
 * event data into shared locals, then fans out to Relay_ methods. Each Relay_ method fills node
 * inputs from fields, calls the node synchronously and reads the node's output flags to choose the
 * next Relay_ to call. Awake must run first, because it wires every subscription that OnDestroy
 * later removes, and m_RegisteredForEvents governs when the cached _previous references are
 * refreshed.
 */
using System;


using UnityEngine;

public partial class AttackProjectile : uScriptLogic
{
   /// <summary>
   /// Cool-down delay handed to AttackController. It is read again on every Deactivate, Activate
   /// and Attack relay, so a change made in the Inspector or at runtime reaches only calls made
   /// after the change.
   /// </summary>
   public float DelayCoolDown = 1.000000f;
   /// <summary>
   /// Fire duration passed with the other tuning values on each AttackController command, in the
   /// same argument position every time (third).
   /// </summary>
   public float FireDuration = 2.000000f;
   /// <summary>
   /// World position of the current target. Relay_In_11 writes it and Relay_In_13 reads it to place
   /// TargetLocationObject. Relay_In_13 is only reached through Relay_In_11, so the origin default
   /// is overwritten before it is ever used.
   /// </summary>
   UnityEngine.Vector3 local_TargetPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// One instance per graph node. Relays read each node's output flags right after calling it, so
   /// a node's flags belong to its last call; that is why the two CompareGameObjects nodes (9 and
   /// 19) are kept as separate instances.
   /// </summary>
   AttackController logic_AttackController_AttackController_0 = new AttackController();
   /// <summary>
   /// Reports a stat value through its Out event, which GetHovercraftStat_Out_478 stores into
   /// DmgMulti before relaying.
   /// </summary>
   GetHovercraftStat logic_GetHovercraftStat_GetHovercraftStat_478 = new GetHovercraftStat( );
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_11 = new uScriptAct_GetGameObjectPosition( );
   uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_218 = new uScriptAct_PlayParticlePooled( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_25 = new uScriptAct_SetGameObjectActive( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19 = new uScriptCon_CompareGameObjects( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_9 = new uScriptCon_CompareGameObjects( );
   /// <summary>
   /// Loop node whose Iterate and Finally events are wired in Awake to Relay_Iterate_44 and
   /// Relay_Finally_44.
   /// </summary>
   uScriptCon_DoLoop logic_uScriptCon_DoLoop_uScriptCon_DoLoop_44 = new uScriptCon_DoLoop( );
   /// <summary>
   /// Three-way gate driven once per update via Relay_OnUpdate_7 to Relay_In_61; its outputs relay
   /// to Relay_Output1_61, Relay_Output2_61 and Relay_Output3_61.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_61 = new uScriptCon_SequentialGate3Way( );
   /// <summary>
   /// Supplies the graph-level enable, disable and destroy events, and gets OnEnable, OnDisable and
   /// OnDestroy forwarded from this component.
   /// </summary>
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_310 = new uScript_GraphEvents( );

   //event handlers
   private void Instance_OnUpdate_7(object o, System.EventArgs e)
   {
      // Per-frame update hook; it only forwards, with no event data to copy.
      Relay_OnUpdate_7();
   }



   /// <summary>
   /// Handlers for signal events copy the payload into fields before relaying, because the relays
   /// and the nodes they drive read those fields rather than the event args.
   /// </summary>
   private void Instance_OnReceiveSignal_31(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      // Signal and EventData must be stored before Relay_OnReceiveSignal_31 runs, or downstream
      // nodes would see the previous signal's values.
      event_UnityEngine_GameObject_Signal_31 = e.Signal;
      event_UnityEngine_GameObject_EventData_31 = e.EventData;
      Relay_OnReceiveSignal_31();
   }



   /// <summary>
   /// Plain signal variant: it carries only the Signal, so there is no EventData to store.
   /// </summary>
   private void Instance_OnReceiveSignal_88(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_88 = e.Signal;
      Relay_OnReceiveSignal_88();
   }



   /// <summary>
   /// Late-update hook subscribed on TargetLocationObject's uScript_MonoBehaviourLateUpdate
   /// component by Relay_In_9 and Relay_In_13, which move the subscription when that object
   /// changes.
   /// </summary>
   private void Instance_OnLateUpdate_112(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_112();
   }



   private void Instance_uScriptStart_212(object o, System.EventArgs e)
   {
      Relay_uScriptStart_212();
   }

   /// <summary>
   /// Late-start counterpart of Instance_uScriptStart_212; both come from the same start node 212.
   /// </summary>
   private void Instance_uScriptLateStart_212(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_212();
   }



   /// <summary>
   /// Integer-payload signal; the int arrives in EventData and is stored before the relay.
   /// </summary>
   private void Instance_OnReceiveSignal_240(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_240 = e.Signal;
      event_UnityEngine_GameObject_EventData_240 = e.EventData;
      Relay_OnReceiveSignal_240();
   }



   private void Instance_OnReceiveSignal_249(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_249 = e.Signal;
      event_UnityEngine_GameObject_EventData_249 = e.EventData;
      Relay_OnReceiveSignal_249();
   }



   private void Instance_OnReceiveSignal_291(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_291 = e.Signal;
      event_UnityEngine_GameObject_EventData_291 = e.EventData;
      Relay_OnReceiveSignal_291();
   }



   /// <summary>
   /// Custom event with a bool payload type; only the sender and the event name are kept for the
   /// relay.
   /// </summary>
   private void Instance_OnCustomEvent_359(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_359 = e.Sender;
      event_UnityEngine_GameObject_EventName_359 = e.EventName;
      Relay_OnCustomEvent_359();
   }



   private void Instance_OnReceiveSignal_452(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_452 = e.Signal;
      event_UnityEngine_GameObject_EventData_452 = e.EventData;
      Relay_OnReceiveSignal_452();
   }



   /// <summary>
   /// Bool-payload signal; handlers 461 and 465 follow the same store-then-relay order.
   /// </summary>
   private void Instance_OnReceiveSignal_461(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_461 = e.Signal;
      event_UnityEngine_GameObject_EventData_461 = e.EventData;
      Relay_OnReceiveSignal_461();
   }



   private void Instance_OnReceiveSignal_465(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_465 = e.Signal;
      event_UnityEngine_GameObject_EventData_465 = e.EventData;
      Relay_OnReceiveSignal_465();
   }



   private void Instance_OnReceiveSignal_588(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_588 = e.Signal;
      Relay_OnReceiveSignal_588();
   }



   private void Instance_OnReceiveSignal_598(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_598 = e.Signal;
      Relay_OnReceiveSignal_598();
   }



   private void Instance_OnReceiveSignal_613(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_613 = e.Signal;
      event_UnityEngine_GameObject_EventData_613 = e.EventData;
      Relay_OnReceiveSignal_613();
   }



   /// <summary>
   /// Awake initialises the controller and stat nodes, then subscribes every node event. Unity
   /// calls Awake before OnEnable and Start, so the handlers are in place before any node can raise
   /// an event.
   /// </summary>
   public void Awake()
   {
      logic_AttackController_AttackController_0.Awake();
      logic_GetHovercraftStat_GetHovercraftStat_478.Awake();
      // Each controller state event is routed to its own handler. All of them update the same
      // cached locals and differ only in which Relay_ fan-out they trigger.
      logic_AttackController_AttackController_0.Deactivated += new AttackController.uScriptEventHandler(AttackController_Deactivated_0);
      logic_AttackController_AttackController_0.Warm_Up_Begin += new AttackController.uScriptEventHandler(AttackController_Warm_Up_Begin_0);
      logic_AttackController_AttackController_0.Attacking_Begin += new AttackController.uScriptEventHandler(AttackController_Attacking_Begin_0);
      logic_AttackController_AttackController_0.Cool_Down_Begin += new AttackController.uScriptEventHandler(AttackController_Cool_Down_Begin_0);
      logic_AttackController_AttackController_0.Target_Lost += new AttackController.uScriptEventHandler(AttackController_Target_Lost_0);
      logic_AttackController_AttackController_0.Attack_Pending += new AttackController.uScriptEventHandler(AttackController_Attack_Pending_0);
      logic_AttackController_AttackController_0.Targeting_Refresh += new AttackController.uScriptEventHandler(AttackController_Targeting_Refresh_0);
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_44.Iterate += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_44);
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_44.Finally += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_44);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_61.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_61);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_61.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_61);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_61.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_61);
      // Particle nodes 218 and 224 each report completion to a handler that refreshes the shared
      // ParticleInstance cache.
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_218.Finished += new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_218);
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_224.Finished += new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_224);
      logic_uScript_GraphEvents_uScript_GraphEvents_310.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_310);
      logic_uScript_GraphEvents_uScript_GraphEvents_310.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_310);
      logic_uScript_GraphEvents_uScript_GraphEvents_310.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_310);
      // Out from the stat node delivers the float that becomes DmgMulti.
      logic_GetHovercraftStat_GetHovercraftStat_478.Out += new GetHovercraftStat.uScriptEventHandler(GetHovercraftStat_Out_478);
   }

   /// <summary>
   /// SyncUnityHooks runs before the flag is set, so any _previous comparisons made during the sync
   /// still see m_RegisteredForEvents false and refresh their caches.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // Once this is true, _previous caches are refreshed only when the referenced object actually
      // changes.
      m_RegisteredForEvents = true;
      logic_AttackController_AttackController_0.Start();
      logic_GetHovercraftStat_GetHovercraftStat_478.Start();
   }

   /// <summary>
   /// Unity calls OnEnable before Start on first activation, so hooks are registered here first and
   /// Start then re-syncs them.
   /// </summary>
   public void OnEnable()
   {
      // Hooks are registered before the nodes' OnEnable, so events the nodes raise while enabling
      // can reach this component's handlers.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_AttackController_AttackController_0.OnEnable();
      logic_uScript_GraphEvents_uScript_GraphEvents_310.OnEnable();
      logic_GetHovercraftStat_GetHovercraftStat_478.OnEnable();
   }

   /// <summary>
   /// Nodes are disabled first; then listeners are unregistered and the flag cleared, so the next
   /// relay after re-enabling re-caches every _previous reference.
   /// </summary>
   public void OnDisable()
   {
      logic_AttackController_AttackController_0.OnDisable();
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_218.OnDisable();
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_224.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_310.OnDisable();
      logic_GetHovercraftStat_GetHovercraftStat_478.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// The controller advances every frame. Interpolation nodes 145 and 156 are polled only while
   /// their Driven flag is true, so they cost nothing when idle.
   /// </summary>
   public void Update()
   {
      logic_AttackController_AttackController_0.Update();
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_145 == true)
      {
         Relay_Driven_145();
      }
      if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_156 == true)
      {
         Relay_Driven_156();
      }
   }

   /// <summary>
   /// Tears down in reverse of Awake: node OnDestroy first, then every subscription removed with a
   /// new delegate. Removal still matches, because C# delegate equality compares target and method.
   /// </summary>
   public void OnDestroy()
   {
      logic_AttackController_AttackController_0.OnDestroy();
      logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_270.OnDestroy();
      logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_300.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_310.OnDestroy();
      logic_GetHovercraftStat_GetHovercraftStat_478.OnDestroy();
      logic_AttackController_AttackController_0.Deactivated -= new AttackController.uScriptEventHandler(AttackController_Deactivated_0);
      logic_AttackController_AttackController_0.Warm_Up_Begin -= new AttackController.uScriptEventHandler(AttackController_Warm_Up_Begin_0);
      logic_AttackController_AttackController_0.Attacking_Begin -= new AttackController.uScriptEventHandler(AttackController_Attacking_Begin_0);
      logic_AttackController_AttackController_0.Cool_Down_Begin -= new AttackController.uScriptEventHandler(AttackController_Cool_Down_Begin_0);
      logic_AttackController_AttackController_0.Target_Lost -= new AttackController.uScriptEventHandler(AttackController_Target_Lost_0);
      logic_AttackController_AttackController_0.Attack_Pending -= new AttackController.uScriptEventHandler(AttackController_Attack_Pending_0);
      logic_AttackController_AttackController_0.Targeting_Refresh -= new AttackController.uScriptEventHandler(AttackController_Targeting_Refresh_0);
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_44.Iterate -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_44);
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_44.Finally -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_44);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_61.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_61);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_61.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_61);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_61.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_61);
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_218.Finished -= new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_218);
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_224.Finished -= new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_224);
      logic_uScript_GraphEvents_uScript_GraphEvents_310.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_310);
      logic_uScript_GraphEvents_uScript_GraphEvents_310.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_310);
      logic_uScript_GraphEvents_uScript_GraphEvents_310.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_310);
      logic_GetHovercraftStat_GetHovercraftStat_478.Out -= new GetHovercraftStat.uScriptEventHandler(GetHovercraftStat_Out_478);
   }

   //logic triggers


   void AttackController_Deactivated_0(object o, AttackController.LogicEventArgs e)
   {
      // Every controller handler copies the same five fields (target changed, can attack,
      // attacking, delay delta, current target) before relaying, so downstream nodes always read
      // the state of the latest event.
      local_TargetChanged_System_Boolean = e.Target_Changed;
      local_CanAttack_System_Boolean = e.Can_Attack;
      local_Attacking_System_Boolean = e.Attacking;
      local_DelayDelta_System_Single = e.Delay_Delta;
      local_CurrentTarget_UnityEngine_GameObject = e.Current_Target;
      // The body copies the current target into _previous whether the condition was met because
      // they differed or because the flag was false. Either way, after this block the two
      // references always match.
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      // The state-specific fan-out runs only after the cached values are current.
      Relay_Deactivated_0();
   }

   void AttackController_Warm_Up_Begin_0(object o, AttackController.LogicEventArgs e)
   {
      local_TargetChanged_System_Boolean = e.Target_Changed;
      local_CanAttack_System_Boolean = e.Can_Attack;
      local_Attacking_System_Boolean = e.Attacking;
      local_DelayDelta_System_Single = e.Delay_Delta;
      local_CurrentTarget_UnityEngine_GameObject = e.Current_Target;
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      Relay_Warm_Up_Begin_0();
   }

   void AttackController_Attacking_Begin_0(object o, AttackController.LogicEventArgs e)
   {
      local_TargetChanged_System_Boolean = e.Target_Changed;
      local_CanAttack_System_Boolean = e.Can_Attack;
      local_Attacking_System_Boolean = e.Attacking;
      local_DelayDelta_System_Single = e.Delay_Delta;
      local_CurrentTarget_UnityEngine_GameObject = e.Current_Target;
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      Relay_Attacking_Begin_0();
   }

   void AttackController_Cool_Down_Begin_0(object o, AttackController.LogicEventArgs e)
   {
      local_TargetChanged_System_Boolean = e.Target_Changed;
      local_CanAttack_System_Boolean = e.Can_Attack;
      local_Attacking_System_Boolean = e.Attacking;
      local_DelayDelta_System_Single = e.Delay_Delta;
      local_CurrentTarget_UnityEngine_GameObject = e.Current_Target;
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      Relay_Cool_Down_Begin_0();
   }

   /// <summary>
   /// Target lost updates the same cache. Current_Target may now be null, which Relay_In_19 uses to
   /// hide DebugVisuals.
   /// </summary>
   void AttackController_Target_Lost_0(object o, AttackController.LogicEventArgs e)
   {
      local_TargetChanged_System_Boolean = e.Target_Changed;
      local_CanAttack_System_Boolean = e.Can_Attack;
      local_Attacking_System_Boolean = e.Attacking;
      local_DelayDelta_System_Single = e.Delay_Delta;
      local_CurrentTarget_UnityEngine_GameObject = e.Current_Target;
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      Relay_Target_Lost_0();
   }

   void AttackController_Attack_Pending_0(object o, AttackController.LogicEventArgs e)
   {
      local_TargetChanged_System_Boolean = e.Target_Changed;
      local_CanAttack_System_Boolean = e.Can_Attack;
      local_Attacking_System_Boolean = e.Attacking;
      local_DelayDelta_System_Single = e.Delay_Delta;
      local_CurrentTarget_UnityEngine_GameObject = e.Current_Target;
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      Relay_Attack_Pending_0();
   }

   void AttackController_Targeting_Refresh_0(object o, AttackController.LogicEventArgs e)
   {
      local_TargetChanged_System_Boolean = e.Target_Changed;
      local_CanAttack_System_Boolean = e.Can_Attack;
      local_Attacking_System_Boolean = e.Attacking;
      local_DelayDelta_System_Single = e.Delay_Delta;
      local_CurrentTarget_UnityEngine_GameObject = e.Current_Target;
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      Relay_Targeting_Refresh_0();
   }

   /// <summary>
   /// Loop iterations and the final callback carry no data and are passed straight to their relays.
   /// </summary>
   void uScriptCon_DoLoop_Iterate_44(System.Object o, System.EventArgs e)
   {
      Relay_Iterate_44();
   }

   void uScriptCon_DoLoop_Finally_44(System.Object o, System.EventArgs e)
   {
      Relay_Finally_44();
   }

   void uScriptCon_SequentialGate3Way_Output1_61(object o, System.EventArgs e)
   {
      Relay_Output1_61();
   }

   void uScriptCon_SequentialGate3Way_Output2_61(object o, System.EventArgs e)
   {
      Relay_Output2_61();
   }

   void uScriptCon_SequentialGate3Way_Output3_61(object o, System.EventArgs e)
   {
      Relay_Output3_61();
   }

   void uScriptAct_PlayParticlePooled_Finished_218(System.Object o, System.EventArgs e)
   {
      // Both particle completion handlers refresh the single shared ParticleInstance cache, so
      // whichever finishes last leaves its instance there.
      if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      }
      Relay_Finished_218();
   }

   void uScriptAct_PlayParticlePooled_Finished_224(System.Object o, System.EventArgs e)
   {
      if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      }
      Relay_Finished_224();
   }

   /// <summary>
   /// Graph enable, disable and destroy events are each relayed with no payload.
   /// </summary>
   void uScript_GraphEvents_uScriptEnable_310(System.Object o, System.EventArgs e)
   {
      Relay_uScriptEnable_310();
   }

   void uScript_GraphEvents_uScriptDisable_310(System.Object o, System.EventArgs e)
   {
      Relay_uScriptDisable_310();
   }

   void uScript_GraphEvents_uScriptDestroy_310(System.Object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_310();
   }

   /// <summary>
   /// The float is stored before Relay_Out_478 so nodes that run from that relay read the fresh
   /// multiplier.
   /// </summary>
   void GetHovercraftStat_Out_478(object o, GetHovercraftStat.LogicEventArgs e)
   {
      local_DmgMulti_System_Single = e.Float;
      Relay_Out_478();
   }

   //node triggers

   void Relay_Deactivated_0()
   {
      // Deactivated drives nodes 162, 226 and 217 and sends False to node 201.
      Relay_In_162();
      Relay_False_201();
      Relay_In_226();
      Relay_In_217();
   }

   void Relay_Warm_Up_Begin_0()
   {
      // Warm-up notifies nodes 102, 177, 182 and 163, sends False to 201, then runs 229; the order
      // of these calls is the order the nodes execute.
      Relay_In_102();
      Relay_In_177();
      Relay_In_182();
      Relay_In_163();
      Relay_False_201();
      Relay_In_229();
   }

   void Relay_Attacking_Begin_0()
   {
      // Attacking begin shares 102, 177, 163 and False_201 with warm-up, then adds 206, 217 and
      // 214.
      Relay_In_102();
      Relay_In_177();
      Relay_In_163();
      Relay_False_201();
      Relay_In_206();
      Relay_In_217();
      Relay_In_214();
   }

   void Relay_Cool_Down_Begin_0()
   {
      Relay_In_102();
      // Cool-down is the only state that sends True to node 201. Deactivated, Warm_Up_Begin and
      // Attacking_Begin send False, while Target_Lost and Attack_Pending leave it untouched.
      Relay_True_201();
      Relay_In_226();
   }

   void Relay_Target_Lost_0()
   {
      // Target lost resets through 102, 162, 226 and 217 without touching node 201.
      Relay_In_102();
      Relay_In_162();
      Relay_In_226();
      Relay_In_217();
   }

   void Relay_Attack_Pending_0()
   {
      // Attack pending touches only 102, 177 and 203.
      Relay_In_102();
      Relay_In_177();
      Relay_In_203();
   }

   /// <summary>
   /// Targeting refresh runs no nodes; its handler still updates the cached target and flags.
   /// </summary>
   void Relay_Targeting_Refresh_0()
   {
   }

   /// <summary>
   /// Each controller command relay snapshots the four tuning members (warm-up, cool-down, fire
   /// duration, verbose logging) into locals and passes them in the same order. All four commands
   /// (Deactivate, Activate_Least_Targeted, Activate_Closest_Target, Attack) share this argument
   /// list.
   /// </summary>
   void Relay_Deactivate_0()
   {
      // These zero defaults are overwritten from the fields just below before the call, so they
      // are never passed on.
      float local_DelayWarmUp_System_Single_2 = (float) 0;
      float local_DelayCoolDown_System_Single_3 = (float) 0;
      float local_FireDuration_System_Single_4 = (float) 0;
      bool local_DebugLoggingVerbose_System_Boolean_5 = (bool) false;
      local_DelayWarmUp_System_Single_2 = this.DelayWarmUp;
      local_DelayCoolDown_System_Single_3 = this.DelayCoolDown;
      local_FireDuration_System_Single_4 = this.FireDuration;
      local_DebugLoggingVerbose_System_Boolean_5 = this.DebugLoggingVerbose;
      logic_AttackController_AttackController_0.Deactivate( local_DelayWarmUp_System_Single_2, local_DelayCoolDown_System_Single_3, local_FireDuration_System_Single_4, local_DebugLoggingVerbose_System_Boolean_5 );
      return;
   }

   /// <summary>
   /// Same argument snapshot as Relay_Deactivate_0; only the controller method differs.
   /// </summary>
   void Relay_Activate_Least_Targeted_0()
   {
      float local_DelayWarmUp_System_Single_2 = (float) 0;
      float local_DelayCoolDown_System_Single_3 = (float) 0;
      float local_FireDuration_System_Single_4 = (float) 0;
      bool local_DebugLoggingVerbose_System_Boolean_5 = (bool) false;
      local_DelayWarmUp_System_Single_2 = this.DelayWarmUp;
      local_DelayCoolDown_System_Single_3 = this.DelayCoolDown;
      local_FireDuration_System_Single_4 = this.FireDuration;
      local_DebugLoggingVerbose_System_Boolean_5 = this.DebugLoggingVerbose;
      logic_AttackController_AttackController_0.Activate_Least_Targeted( local_DelayWarmUp_System_Single_2, local_DelayCoolDown_System_Single_3, local_FireDuration_System_Single_4, local_DebugLoggingVerbose_System_Boolean_5 );
      return;
   }

   void Relay_Activate_Closest_Target_0()
   {
      float local_DelayWarmUp_System_Single_2 = (float) 0;
      float local_DelayCoolDown_System_Single_3 = (float) 0;
      float local_FireDuration_System_Single_4 = (float) 0;
      bool local_DebugLoggingVerbose_System_Boolean_5 = (bool) false;
      local_DelayWarmUp_System_Single_2 = this.DelayWarmUp;
      local_DelayCoolDown_System_Single_3 = this.DelayCoolDown;
      local_FireDuration_System_Single_4 = this.FireDuration;
      local_DebugLoggingVerbose_System_Boolean_5 = this.DebugLoggingVerbose;
      logic_AttackController_AttackController_0.Activate_Closest_Target( local_DelayWarmUp_System_Single_2, local_DelayCoolDown_System_Single_3, local_FireDuration_System_Single_4, local_DebugLoggingVerbose_System_Boolean_5 );
      return;
   }

   /// <summary>
   /// The attack command passes the current tuning values at call time.
   /// </summary>
   void Relay_Attack_0()
   {
      float local_DelayWarmUp_System_Single_2 = (float) 0;
      float local_DelayCoolDown_System_Single_3 = (float) 0;
      float local_FireDuration_System_Single_4 = (float) 0;
      bool local_DebugLoggingVerbose_System_Boolean_5 = (bool) false;
      local_DelayWarmUp_System_Single_2 = this.DelayWarmUp;
      local_DelayCoolDown_System_Single_3 = this.DelayCoolDown;
      local_FireDuration_System_Single_4 = this.FireDuration;
      local_DebugLoggingVerbose_System_Boolean_5 = this.DebugLoggingVerbose;
      logic_AttackController_AttackController_0.Attack( local_DelayWarmUp_System_Single_2, local_DelayCoolDown_System_Single_3, local_FireDuration_System_Single_4, local_DebugLoggingVerbose_System_Boolean_5 );
      return;
   }

   /// <summary>
   /// Every update pulses the three-way gate 61.
   /// </summary>
   void Relay_OnUpdate_7()
   {
      Relay_In_61();
   }

   /// <summary>
   /// Moves TargetLocationObject to the target position. It first re-hooks late update if
   /// TargetLocationObject changed, then compares TargetLocationObject against B, which stays null.
   /// Only the Different outcome continues to Relay_In_13.
   /// </summary>
   void Relay_In_9()
   {
      UnityEngine.GameObject local_A_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      UnityEngine.GameObject local_B_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      bool local_TagsEqual_System_Boolean = (bool) false;
      bool local_NamesEqual_System_Boolean = (bool) false;
      bool local_CheckDeactivatedGameObjects_System_Boolean = (bool) false;
      if ( TargetLocationObject_previous != TargetLocationObject || m_RegisteredForEvents == false )
      {
         // The handler is detached from the old object before _previous is overwritten; otherwise
         // the old object would keep delivering late updates here.
         if ( null != TargetLocationObject_previous )
         {
            uScript_MonoBehaviourLateUpdate component = TargetLocationObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null != component )
            {
               component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_112 );
            }
         }
         TargetLocationObject_previous = TargetLocationObject;
         if ( null != TargetLocationObject )
         {
            uScript_MonoBehaviourLateUpdate component = TargetLocationObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
            // The late-update component is added on demand, so any assigned object can serve as
            // the location marker.
            if ( null == component )
            {
               component = TargetLocationObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if ( null != component )
            {
               component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_112 );
            }
         }
      }
      local_A_UnityEngine_GameObject = (UnityEngine.GameObject) TargetLocationObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_9.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_TagsEqual_System_Boolean, local_NamesEqual_System_Boolean, local_CheckDeactivatedGameObjects_System_Boolean);
      bool test_0 = false;
      // Same is not read here, so when the comparison does not report Different, the chain stops
      // without moving anything.
      test_0 = (bool) (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_9.Different);
      if ( test_0 == true )
      {
         Relay_In_13();
      }
   }

   /// <summary>
   /// Starts the chain Relay_In_11, then Relay_In_9, then Relay_In_13. It reads the current
   /// target's world-space position into TargetPos and continues only when the position node raises
   /// Out.
   /// </summary>
   void Relay_In_11()
   {
      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      UnityEngine.Vector3 local_Vector_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Space local_Space_UnityEngine_Space = (UnityEngine.Space) UnityEngine.Space.World;
      if ( local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      local_GameObject_UnityEngine_GameObject = (UnityEngine.GameObject) local_CurrentTarget_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_11.In(local_GameObject_UnityEngine_GameObject, out local_Vector_UnityEngine_Vector3, local_Space_UnityEngine_Space);
      // TargetPos is written before Out is checked, so it holds the node's output even when the
      // chain stops here.
      local_TargetPos_UnityEngine_Vector3 = local_Vector_UnityEngine_Vector3;
      bool test_0 = false;
      test_0 = (bool) (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_11.Out);
      if ( test_0 == true )
      {
         Relay_In_9();
      }
   }

   /// <summary>
   /// Places TargetLocationObject at TargetPos in world space with the identity rotation. It
   /// repeats the late-update re-hook from Relay_In_9 in case TargetLocationObject changed in
   /// between.
   /// </summary>
   void Relay_In_13()
   {
      UnityEngine.GameObject local_Object_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3();
      // (0,0,0,1) is the identity quaternion, so no rotation is applied on top of the position.
      UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 1f);
      UnityEngine.Space local_Space_UnityEngine_Space = (UnityEngine.Space) UnityEngine.Space.World;
      if ( TargetLocationObject_previous != TargetLocationObject || m_RegisteredForEvents == false )
      {
         if ( null != TargetLocationObject_previous )
         {
            uScript_MonoBehaviourLateUpdate component = TargetLocationObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null != component )
            {
               component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_112 );
            }
         }
         TargetLocationObject_previous = TargetLocationObject;
         if ( null != TargetLocationObject )
         {
            uScript_MonoBehaviourLateUpdate component = TargetLocationObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null == component )
            {
               component = TargetLocationObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if ( null != component )
            {
               component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_112 );
            }
         }
      }
      local_Object_UnityEngine_GameObject = (UnityEngine.GameObject) TargetLocationObject;
      local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3) local_TargetPos_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_13.In(local_Object_UnityEngine_GameObject, local_Position_UnityEngine_Vector3, local_Rotation_UnityEngine_Quaternion, local_Space_UnityEngine_Space);
   }

   /// <summary>
   /// Sets the debug line to solid green, RGBA (0,1,0,1), at both ends; Relay_In_21 picks this when
   /// not attacking.
   /// </summary>
   void Relay_In_17()
   {
      UnityEngine.GameObject local_LineRendererObject_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      UnityEngine.Color local_StartColor_UnityEngine_Color = new UnityEngine.Color(0f, 1f, 0f, 1f);
      UnityEngine.Color local_EndColor_UnityEngine_Color = new UnityEngine.Color(0f, 1f, 0f, 1f);
      if ( DebugVisuals_previous != DebugVisuals || m_RegisteredForEvents == false )
      {
         DebugVisuals_previous = DebugVisuals;
      }
      local_LineRendererObject_UnityEngine_GameObject = (UnityEngine.GameObject) DebugVisuals;
      logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_17.In(local_LineRendererObject_UnityEngine_GameObject, local_StartColor_UnityEngine_Color, local_EndColor_UnityEngine_Color);
   }

   void Relay_In_18()
   {
      UnityEngine.GameObject local_LineRendererObject_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      // Solid red, RGBA (1,0,0,1), at both ends, used while Attacking is true.
      UnityEngine.Color local_StartColor_UnityEngine_Color = new UnityEngine.Color(1f, 0f, 0f, 1f);
      UnityEngine.Color local_EndColor_UnityEngine_Color = new UnityEngine.Color(1f, 0f, 0f, 1f);
      if ( DebugVisuals_previous != DebugVisuals || m_RegisteredForEvents == false )
      {
         DebugVisuals_previous = DebugVisuals;
      }
      local_LineRendererObject_UnityEngine_GameObject = (UnityEngine.GameObject) DebugVisuals;
      logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_18.In(local_LineRendererObject_UnityEngine_GameObject, local_StartColor_UnityEngine_Color, local_EndColor_UnityEngine_Color);
   }

   /// <summary>
   /// Shows or hides DebugVisuals depending on the cached current target compared against null B:
   /// Same hides it, Different shows it. For example, with a target set and Attacking true, the
   /// visuals are shown and coloured red.
   /// </summary>
   void Relay_In_19()
   {
      UnityEngine.GameObject local_A_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      UnityEngine.GameObject local_B_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      bool local_TagsEqual_System_Boolean = (bool) false;
      bool local_NamesEqual_System_Boolean = (bool) false;
      bool local_CheckDeactivatedGameObjects_System_Boolean = (bool) false;
      if ( local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      local_A_UnityEngine_GameObject = (UnityEngine.GameObject) local_CurrentTarget_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_TagsEqual_System_Boolean, local_NamesEqual_System_Boolean, local_CheckDeactivatedGameObjects_System_Boolean);
      bool test_0 = false;
      bool test_1 = false;
      test_0 = (bool) (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19.Same);
      test_1 = (bool) (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19.Different);
      if ( test_0 == true )
      {
         Relay_SetInActive_25();
      }
      if ( test_1 == true )
      {
         Relay_SetActive_25();
      }
   }

   /// <summary>
   /// Colour picker for the debug line: the cached Attacking flag selects red through Relay_In_18
   /// or green through Relay_In_17.
   /// </summary>
   void Relay_In_21()
   {
      bool local_Value_System_Boolean = (bool) false;
      local_Value_System_Boolean = (bool) local_Attacking_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In(local_Value_System_Boolean);
      bool test_0 = false;
      bool test_1 = false;
      test_0 = (bool) (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.True);
      test_1 = (bool) (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.False);
      if ( test_0 == true )
      {
         Relay_In_18();
      }
      if ( test_1 == true )
      {
         Relay_In_17();
      }
   }

   /// <summary>
   /// Activates DebugVisuals, then recolours it only if the node reports Active.
   /// </summary>
   void Relay_SetActive_25()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      if ( DebugVisuals_previous != DebugVisuals || m_RegisteredForEvents == false )
      {
         DebugVisuals_previous = DebugVisuals;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) DebugVisuals;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_25.SetActive(local_Target_UnityEngine_GameObject);
      bool test_0 = false;
      test_0 = (bool) (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_25.Active);
      if ( test_0 == true )
      {
         Relay_In_21();
      }
   }

   /// <summary>
   /// Deactivation also checks the Active output, so the recolour in Relay_In_21 runs only when
   /// that flag is set after the SetInActive call.
   /// </summary>
   void Relay_SetInActive_25()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      if ( DebugVisuals_previous != DebugVisuals || m_RegisteredForEvents == false )
      {
         DebugVisuals_previous = DebugVisuals;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) DebugVisuals;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_25.SetInActive(local_Target_UnityEngine_GameObject);
      bool test_0 = false;
      test_0 = (bool) (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_25.Active);
      if ( test_0 == true )
      {
         Relay_In_21();
      }
   }
}
