/*
 * Connects a visual-script graph of logic nodes to the Unity lifecycle of one behaviour. Awake
 * subscribes handlers to node output events and OnDestroy removes the same subscriptions. Update
 * polls per-node Driven flags so timed and interpolating nodes advance once per frame. Signals
 * from other objects are copied into event_* fields and passed to Relay_* methods. Each relay
 * loads its inputs from fields, calls one node, writes the result to a local_* field, and then
 * fires the next relays chosen by that node's output flags. m_RegisteredForEvents is set by Start
 * and OnEnable and cleared by OnDisable, which forces the listener-binding checks in the relays to
 * bind again.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;

public partial class TankerBehavior : uScriptLogic
{
/// <summary>
/// Runs the distance-segment node's own Awake first, then subscribes every node output this graph
/// reacts to. Each += here is matched by a -= in OnDestroy. A new subscription added here needs its
/// matching removal there, or the handler stays attached to the node after this behaviour is
/// destroyed.
/// </summary>
public void Awake()
   {
      logic_TrackDistanceSegment_TrackDistanceSegment_407.Awake();
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_205.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_205);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_205.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_205);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_205.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_205);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_205.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_205);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_205.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_205);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_205.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_205);
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_370.Finished += new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_370);
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_371.Finished += new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_371);
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_372.Finished += new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_372);
      logic_TrackDistanceSegment_TrackDistanceSegment_407.Update_Done += new TrackDistanceSegment.uScriptEventHandler(TrackDistanceSegment_Update_Done_407);
      logic_TrackDistanceSegment_TrackDistanceSegment_407.Reset_Done += new TrackDistanceSegment.uScriptEventHandler(TrackDistanceSegment_Reset_Done_407);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_431.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_431);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_431.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_431);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_431.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_431);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_578.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_578);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_578.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_578);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_578.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_578);
   }
   /// <summary>
   /// Syncs the Unity hooks before setting the registration flag, then forwards Start to the
   /// distance-segment node. Relays that check the flag treat it as true from this point on.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_TrackDistanceSegment_TrackDistanceSegment_407.Start();
   }
   /// <summary>
   /// Registers the Unity hooks and sets the flag again each time the object is re-enabled. This
   /// undoes the flag clear done by OnDisable.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_TrackDistanceSegment_TrackDistanceSegment_407.OnEnable();
   }
   /// <summary>
   /// Forwards OnDisable to every delay node, the shake node, the three pooled particle nodes and
   /// the distance-segment node, then unregisters listeners. Clearing the flag last means the next
   /// relay that checks it rebinds its listeners, even when the target object has not changed.
   /// </summary>
   public void OnDisable()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_115.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_185.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_191.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_254.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_290.OnDisable();
      logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_345.OnDisable();
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_370.OnDisable();
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_371.OnDisable();
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_372.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_376.OnDisable();
      logic_TrackDistanceSegment_TrackDistanceSegment_407.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_491.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_506.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Each Driven flag is set to true by a Begin, Stop or Resume relay. The Driven relay then
   /// overwrites it with the node's Driven return value, so a node is ticked every frame until it
   /// reports false. The order of these checks sets the order in which the nodes advance within one
   /// frame.
   /// </summary>
   public void Update()
   {
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_1 == true)
      {
         Relay_Driven_1();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_115 == true)
      {
         Relay_DrivenDelay_115();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_185 == true)
      {
         Relay_DrivenDelay_185();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_191 == true)
      {
         Relay_DrivenDelay_191();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_254 == true)
      {
         Relay_DrivenDelay_254();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_290 == true)
      {
         Relay_DrivenDelay_290();
      }
      if (logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_345 == true)
      {
         Relay_DrivenUpdate_345();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_376 == true)
      {
         Relay_DrivenDelay_376();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_491 == true)
      {
         Relay_DrivenDelay_491();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_506 == true)
      {
         Relay_DrivenDelay_506();
      }
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_527 == true)
      {
         Relay_Driven_527();
      }
   }
   /// <summary>
   /// Notifies the pooled particle loader and the distance-segment node, then detaches the handlers
   /// added in Awake. Removing a freshly created delegate works because C# delegate equality
   /// compares the target and the method, not the delegate instance.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_368.OnDestroy();
      logic_TrackDistanceSegment_TrackDistanceSegment_407.OnDestroy();
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_205.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_205);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_205.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_205);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_205.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_205);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_205.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_205);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_205.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_205);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_205.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_205);
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_370.Finished -= new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_370);
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_371.Finished -= new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_371);
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_372.Finished -= new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_372);
      logic_TrackDistanceSegment_TrackDistanceSegment_407.Update_Done -= new TrackDistanceSegment.uScriptEventHandler(TrackDistanceSegment_Update_Done_407);
      logic_TrackDistanceSegment_TrackDistanceSegment_407.Reset_Done -= new TrackDistanceSegment.uScriptEventHandler(TrackDistanceSegment_Reset_Done_407);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_431.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_431);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_431.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_431);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_431.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_431);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_578.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_578);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_578.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_578);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_578.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_578);
   }
   /// <summary>
   /// Stores the signal name and its bool payload in fields, then runs this listener's relay. A
   /// later signal overwrites both fields, so only the latest values are kept.
   /// </summary>
   private void Instance_OnReceiveSignal_85(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_85 = e.Signal;
      event_UnityEngine_GameObject_EventData_85 = e.EventData;
      Relay_OnReceiveSignal_85();
   }
   /// <summary>
   /// Same pattern as the bool listener, with an int payload.
   /// </summary>
   private void Instance_OnReceiveSignal_86(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_86 = e.Signal;
      event_UnityEngine_GameObject_EventData_86 = e.EventData;
      Relay_OnReceiveSignal_86();
   }
   /// <summary>
   /// Same pattern, with a GameObject payload.
   /// </summary>
   private void Instance_OnReceiveSignal_111(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_111 = e.Signal;
      event_UnityEngine_GameObject_EventData_111 = e.EventData;
      Relay_OnReceiveSignal_111();
   }
   /// <summary>
   /// The update event carries no data, so only the relay is run.
   /// </summary>
   private void Instance_OnUpdate_121(object o, System.EventArgs e)
   {
      Relay_OnUpdate_121();
   }
   /// <summary>
   /// Same pattern as the GameObject listener on 111, stored under its own fields so the two
   /// listeners do not overwrite each other.
   /// </summary>
   private void Instance_OnReceiveSignal_125(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_125 = e.Signal;
      event_UnityEngine_GameObject_EventData_125 = e.EventData;
      Relay_OnReceiveSignal_125();
   }
   /// <summary>
   /// A plain signal has no payload, so only the signal name is stored before the relay runs.
   /// </summary>
   private void Instance_OnReceiveSignal_160(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_160 = e.Signal;
      Relay_OnReceiveSignal_160();
   }
   /// <summary>
   /// Keeps the tween group that finished so the relay can tell which group completed.
   /// </summary>
   private void Instance_TweenerFinishedEvent_168(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_168 = e.TweenGroup;
      Relay_TweenerFinishedEvent_168();
   }
   /// <summary>
   /// Same as the tweener handler on 168, with its own field.
   /// </summary>
   private void Instance_TweenerFinishedEvent_202(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_202 = e.TweenGroup;
      Relay_TweenerFinishedEvent_202();
   }
   /// <summary>
   /// Plain signal with no payload; only the name is stored.
   /// </summary>
   private void Instance_OnReceiveSignal_308(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_308 = e.Signal;
      Relay_OnReceiveSignal_308();
   }
   /// <summary>
   /// Subscribed and unsubscribed by Relay_SendSignal_5 on whatever object ObjectSpawner refers to.
   /// </summary>
   private void Instance_OnReceiveSignal_395(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_395 = e.Signal;
      event_UnityEngine_GameObject_EventData_395 = e.EventData;
      Relay_OnReceiveSignal_395();
   }
   /// <summary>
   /// Float listener that Relay_SendSignal_5 binds to ObjectSpawner together with listener 395.
   /// </summary>
   private void Instance_OnReceiveSignal_422(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_422 = e.Signal;
      event_UnityEngine_GameObject_EventData_422 = e.EventData;
      Relay_OnReceiveSignal_422();
   }
   /// <summary>
   /// Enable, disable and destroy events all come from source 447, and each is forwarded to its own
   /// relay.
   /// </summary>
   private void Instance_EnableEvent_447(object o, System.EventArgs e)
   {
      Relay_EnableEvent_447();
   }
   private void Instance_DisableEvent_447(object o, System.EventArgs e)
   {
      Relay_DisableEvent_447();
   }
   private void Instance_DestroyEvent_447(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_447();
   }
   /// <summary>
   /// Plain signal; only the name is stored.
   /// </summary>
   private void Instance_OnReceiveSignal_449(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_449 = e.Signal;
      Relay_OnReceiveSignal_449();
   }
   private void Instance_OnReceiveSignal_470(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_470 = e.Signal;
      Relay_OnReceiveSignal_470();
   }
   /// <summary>
   /// Float payload stored alongside the signal name before the relay runs.
   /// </summary>
   private void Instance_OnReceiveSignal_512(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_512 = e.Signal;
      event_UnityEngine_GameObject_EventData_512 = e.EventData;
      Relay_OnReceiveSignal_512();
   }
   private void Instance_OnReceiveSignal_582(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_582 = e.Signal;
      Relay_OnReceiveSignal_582();
   }
   /// <summary>
   /// Float payload stored alongside the signal name before the relay runs.
   /// </summary>
   private void Instance_OnReceiveSignal_586(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_586 = e.Signal;
      event_UnityEngine_GameObject_EventData_586 = e.EventData;
      Relay_OnReceiveSignal_586();
   }
   /// <summary>
   /// Bool payload stored alongside the signal name before the relay runs.
   /// </summary>
   private void Instance_OnReceiveSignal_592(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_592 = e.Signal;
      event_UnityEngine_GameObject_EventData_592 = e.EventData;
      Relay_OnReceiveSignal_592();
   }
   private void Instance_OnReceiveSignal_660(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_660 = e.Signal;
      event_UnityEngine_GameObject_EventData_660 = e.EventData;
      Relay_OnReceiveSignal_660();
   }
   private void Instance_OnReceiveSignal_664(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_664 = e.Signal;
      event_UnityEngine_GameObject_EventData_664 = e.EventData;
      Relay_OnReceiveSignal_664();
   }
   /// <summary>
   /// Each of the switch's six outputs has its own handler, attached in Awake, that forwards to the
   /// matching relay. The switch decides which output fires; these methods only pass control on.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_205(object o, System.EventArgs e)
   {
      Relay_Output1_205();
   }
   private void uScriptCon_ManualSwitch_Output2_205(object o, System.EventArgs e)
   {
      Relay_Output2_205();
   }
   private void uScriptCon_ManualSwitch_Output3_205(object o, System.EventArgs e)
   {
      Relay_Output3_205();
   }
   private void uScriptCon_ManualSwitch_Output4_205(object o, System.EventArgs e)
   {
      Relay_Output4_205();
   }
   private void uScriptCon_ManualSwitch_Output5_205(object o, System.EventArgs e)
   {
      Relay_Output5_205();
   }
   private void uScriptCon_ManualSwitch_Output6_205(object o, System.EventArgs e)
   {
      Relay_Output6_205();
   }
   /// <summary>
   /// The three pooled particle nodes each report Finished through a separate handler, so their
   /// completions are relayed independently.
   /// </summary>
   private void uScriptAct_PlayParticlePooled_Finished_370(object o, System.EventArgs e)
   {
      Relay_Finished_370();
   }
   private void uScriptAct_PlayParticlePooled_Finished_371(object o, System.EventArgs e)
   {
      Relay_Finished_371();
   }
   private void uScriptAct_PlayParticlePooled_Finished_372(object o, System.EventArgs e)
   {
      Relay_Finished_372();
   }
   /// <summary>
   /// Requires Current_Segment to hold a GameObject or null, because of the explicit cast. The
   /// segment is stored before the relay runs, so the relay sees the segment reported by this
   /// update.
   /// </summary>
   private void TrackDistanceSegment_Update_Done_407(object o, TrackDistanceSegment.LogicEventArgs e)
   {
      local_NextSegment_UnityEngine_GameObject = ((GameObject)(e.Current_Segment));
      // The block runs when the segment changed or events are unregistered. In either case
      // previous equals the current segment once this point is passed.
      if ((local_NextSegment_UnityEngine_GameObject_previous != local_NextSegment_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_NextSegment_UnityEngine_GameObject_previous = local_NextSegment_UnityEngine_GameObject;
      }
      Relay_Update_Done_407();
   }
   /// <summary>
   /// Handles the reset result the same way as the update result, so the stored segment reflects
   /// the state after a reset as well.
   /// </summary>
   private void TrackDistanceSegment_Reset_Done_407(object o, TrackDistanceSegment.LogicEventArgs e)
   {
      local_NextSegment_UnityEngine_GameObject = ((GameObject)(e.Current_Segment));
      if ((local_NextSegment_UnityEngine_GameObject_previous != local_NextSegment_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_NextSegment_UnityEngine_GameObject_previous = local_NextSegment_UnityEngine_GameObject;
      }
      Relay_Reset_Done_407();
   }
   /// <summary>
   /// Gate 431 and gate 578 each have three outputs with one forwarding handler apiece, attached in
   /// Awake. The gate itself picks which output fires on each pass.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_431(object o, System.EventArgs e)
   {
      Relay_Output1_431();
   }
   private void uScriptCon_SequentialGate3Way_Output2_431(object o, System.EventArgs e)
   {
      Relay_Output2_431();
   }
   private void uScriptCon_SequentialGate3Way_Output3_431(object o, System.EventArgs e)
   {
      Relay_Output3_431();
   }
   private void uScriptCon_SequentialGate3Way_Output1_578(object o, System.EventArgs e)
   {
      Relay_Output1_578();
   }
   private void uScriptCon_SequentialGate3Way_Output2_578(object o, System.EventArgs e)
   {
      Relay_Output2_578();
   }
   private void uScriptCon_SequentialGate3Way_Output3_578(object o, System.EventArgs e)
   {
      Relay_Output3_578();
   }
   /// <summary>
   /// Starts interpolating from the current speed scale toward DepartureSpeed, using DepartureRamp
   /// as the smoothing factor. Loop type, custom time, frame use and frame count are passed as
   /// fixed values. For example, with local_SpeedScale 0.5 and DepartureSpeed 1.0,
   /// local_SpeedScaleDepart starts from the first result Begin returns and then moves toward 1.0
   /// on later frames through Relay_Driven_1.
   /// </summary>
   private void Relay_Begin_1()
   {
      float fltSourceValue = (float)0;
      float fltEndValue = (float)0;
      float fltSmoothFactor = (float)0;
      uScript_Lerper.LoopType enumLerpType = (uScript_Lerper.LoopType)(0);
      float fltCustomTime = (float)0;
      bool bolUseFrames = (bool)(true);
      int intFrames = (int)(-1);
      float fltResult = (float)0;
      fltSourceValue = (float)(local_SpeedScale_System_Single);
      fltEndValue = (float)(DepartureSpeed);
      fltSmoothFactor = (float)(DepartureRamp);
      // Begin writes its first interpolated value into fltResult through the ref parameter.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Begin(fltSourceValue, fltEndValue, fltSmoothFactor, enumLerpType, fltCustomTime, bolUseFrames, intFrames, ref fltResult);
      // Turning the flag on makes Update call Relay_Driven_1 from the next frame onward.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_1 = true;
      local_SpeedScaleDepart_System_Single = fltResult;
      // All four flags are read before any relay runs, so relays started here cannot change which
      // of the later branches fire. More than one branch can fire, always in the order Started,
      // Stopped, Interpolating, Finished.
      bool bolTest_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Started;
      bool bolTest_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Stopped;
      bool bolTest_3 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Interpolating;
      bool bolTest_4 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Finished;
      if (bolTest_1 == true)
      {
         Relay_In_532();
      }
      if (bolTest_2 == true)
      {
         Relay_Stop_254();
      }
      if (bolTest_3 == true)
      {
         Relay_SendSignal_79();
      }
      if (bolTest_4 == true)
      {
         Relay_SendCustomEvent_487();
      }
   }
   /// <summary>
   /// Uses the same inputs and output wiring as Relay_Begin_1, but calls Stop. The Driven flag is
   /// still set to true, so Update ticks the node once more, and its Driven return value then
   /// decides whether polling continues.
   /// </summary>
   private void Relay_Stop_1()
   {
      float fltSourceValue = (float)0;
      float fltEndValue = (float)0;
      float fltSmoothFactor = (float)0;
      uScript_Lerper.LoopType enumLerpType = (uScript_Lerper.LoopType)(0);
      float fltCustomTime = (float)0;
      bool bolUseFrames = (bool)(true);
      int intFrames = (int)(-1);
      float fltResult = (float)0;
      fltSourceValue = (float)(local_SpeedScale_System_Single);
      fltEndValue = (float)(DepartureSpeed);
      fltSmoothFactor = (float)(DepartureRamp);
      // Stop also writes a value into fltResult, and that value replaces local_SpeedScaleDepart.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Stop(fltSourceValue, fltEndValue, fltSmoothFactor, enumLerpType, fltCustomTime, bolUseFrames, intFrames, ref fltResult);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_1 = true;
      local_SpeedScaleDepart_System_Single = fltResult;
      bool bolTest_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Started;
      bool bolTest_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Stopped;
      bool bolTest_3 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Interpolating;
      bool bolTest_4 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Finished;
      if (bolTest_1 == true)
      {
         Relay_In_532();
      }
      if (bolTest_2 == true)
      {
         Relay_Stop_254();
      }
      if (bolTest_3 == true)
      {
         Relay_SendSignal_79();
      }
      if (bolTest_4 == true)
      {
         Relay_SendCustomEvent_487();
      }
   }
   /// <summary>
   /// Same wiring as Begin and Stop, but calls Resume. The flag is set so per-frame ticking starts
   /// again.
   /// </summary>
   private void Relay_Resume_1()
   {
      float fltSourceValue = (float)0;
      float fltEndValue = (float)0;
      float fltSmoothFactor = (float)0;
      uScript_Lerper.LoopType enumLerpType = (uScript_Lerper.LoopType)(0);
      float fltCustomTime = (float)0;
      bool bolUseFrames = (bool)(true);
      int intFrames = (int)(-1);
      float fltResult = (float)0;
      fltSourceValue = (float)(local_SpeedScale_System_Single);
      fltEndValue = (float)(DepartureSpeed);
      fltSmoothFactor = (float)(DepartureRamp);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Resume(fltSourceValue, fltEndValue, fltSmoothFactor, enumLerpType, fltCustomTime, bolUseFrames, intFrames, ref fltResult);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_1 = true;
      local_SpeedScaleDepart_System_Single = fltResult;
      bool bolTest_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Started;
      bool bolTest_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Stopped;
      bool bolTest_3 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Interpolating;
      bool bolTest_4 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Finished;
      if (bolTest_1 == true)
      {
         Relay_In_532();
      }
      if (bolTest_2 == true)
      {
         Relay_Stop_254();
      }
      if (bolTest_3 == true)
      {
         Relay_SendSignal_79();
      }
      if (bolTest_4 == true)
      {
         Relay_SendCustomEvent_487();
      }
   }
   /// <summary>
   /// Runs once per frame while the flag is true. The node's Driven return value becomes the new
   /// flag. When it returns false, Update stops calling this method, and local_SpeedScaleDepart
   /// keeps its last value because neither the result nor any output is applied on that call.
   /// </summary>
   private void Relay_Driven_1()
   {
      float fltResult = (float)0;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Driven(ref fltResult);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_1 == true)
      {
         // The result is applied only on frames where the node is still driven, so the final
         // stored value is the last one produced while the node was driven.
         local_SpeedScaleDepart_System_Single = fltResult;
         bool bolTest_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Started;
         bool bolTest_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Stopped;
         bool bolTest_3 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Interpolating;
         bool bolTest_4 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Finished;
         if (bolTest_1 == true)
         {
            Relay_In_532();
         }
         if (bolTest_2 == true)
         {
            Relay_Stop_254();
         }
         if (bolTest_3 == true)
         {
            Relay_SendSignal_79();
         }
         if (bolTest_4 == true)
         {
            Relay_SendCustomEvent_487();
         }
      }
   }
   /// <summary>
   /// Draws a seeded random int bounded by local_440 and the current lane count, with
   /// local_RandSeed as the seed, and stores it as the number of lane moves. Relay_In_81 runs only
   /// if the node's Out flag is set.
   /// </summary>
   private void Relay_In_2()
   {
      int intMin = (int)0;
      int intMax = (int)0;
      int intSeed = (int)0;
      int intResult = (int)0;
      intMin = (int)(local_440_System_Int32);
      intMax = (int)(local_CurrentLaneCount_System_Int32);
      intSeed = (int)(local_RandSeed_System_Int32);
      logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_2.In(intMin, intMax, intSeed, ref intResult);
      local_Moves_System_Int32 = (int)(intResult);
      bool bolTest_1 = logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_2.Out;
      if (bolTest_1 == true)
      {
         Relay_In_81();
      }
   }
   /// <summary>
   /// Adds the random move count to the current lane index to get the candidate lane. For example,
   /// lane index 1 plus 2 moves gives a new index of 3. The sum is passed to Relay_In_72 only when
   /// Out is set.
   /// </summary>
   private void Relay_In_3()
   {
      int intA = (int)0;
      int intB = (int)0;
      int intResult = (int)0;
      intA = (int)(local_LaneIndex_System_Int32);
      intB = (int)(local_Moves_System_Int32);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_3.In(intA, intB, ref intResult);
      local_NewIndex_System_Int32 = (int)(intResult);
      bool bolTest_1 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_3.Out;
      if (bolTest_1 == true)
      {
         Relay_In_72();
      }
   }
   /// <summary>
   /// Before sending, keeps the listeners on ObjectSpawner bound. When the field refers to a
   /// different object than last time, or the flag was cleared by OnDisable, listeners 395 and 422
   /// are moved from the old object to the new one.
   /// </summary>
   private void Relay_SendSignal_5()
   {
      GameObject objectTarget = (GameObject)null;
      string strReceiverMessage = (string)"";
      int objectValue = (int)0;
      // Removing the handlers from the previous object first means that rebinding after OnDisable,
      // with the same object, does not stack a second subscription.
      if ((ObjectSpawner_previous != ObjectSpawner || m_RegisteredForEvents == false))
      {
         if ((null != ObjectSpawner_previous))
         {
            uScript_ReceiveSignalGameObject tmpListener;
            tmpListener = ObjectSpawner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((null != tmpListener))
            {
               tmpListener.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_395);
            }
            uScript_ReceiveSignalFloat tmpListener2;
            tmpListener2 = ObjectSpawner_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if ((null != tmpListener2))
            {
               tmpListener2.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_422);
            }
         }
         // The previous reference is updated before attaching, so a null ObjectSpawner clears the
         // record and a later non-null assignment triggers a fresh bind.
         ObjectSpawner_previous = ObjectSpawner;
         if ((null != ObjectSpawner))
         {
            uScript_ReceiveSignalGameObject tmpListener;
            tmpListener = ObjectSpawner.GetComponent<uScript_ReceiveSignalGameObject>();
            // Adds the receiver component when the target lacks one, so the listener can subscribe
            // to the spawner's signals.
            if ((null == tmpListener))
            {
               tmpListener = ObjectSpawner.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ((null != tmpListener))
            {
               tmpListener.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_395);
            }
            uScript_ReceiveSignalFloat tmpListener2;
            tmpListener2 = ObjectSpawner.GetComponent<uScript_ReceiveSignalFloat>();
            if ((null == tmpListener2))
            {
               tmpListener2 = ObjectSpawner.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if ((null != tmpListener2))
            {
               tmpListener2.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_422);
            }
         }
      }
      // The signal is sent on every call, whether or not rebinding happened. The message name
      // comes from local_SetLaneOffset and the value is the current lane index.
      objectTarget = (GameObject)(ObjectSpawner);
      strReceiverMessage = (string)(local_SetLaneOffset_System_String);
      objectValue = (int)(local_LaneIndex_System_Int32);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_5.SendSignal(objectTarget, strReceiverMessage, objectValue);
   }
   /// <summary>
   /// Divides the current lane count by the constant 2 and stores the quotient as the half lane
   /// count. The remainder output is ignored. For example, 4 lanes gives a half count of 2.
   /// Relay_In_64 runs only when Out is set.
   /// </summary>
   private void Relay_In_12()
   {
      int intA = (int)0;
      int intB = (int)2;
      int intResult = (int)0;
      float fltRemainder = (float)0;
      intA = (int)(local_CurrentLaneCount_System_Int32);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_12.In(intA, intB, ref intResult, ref fltRemainder);
      local_HalfLaneCount_System_Int32 = (int)(intResult);
      bool bolTest_1 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_12.Out;
      if (bolTest_1 == true)
      {
         Relay_In_64();
      }
   }
   /// <summary>
   /// Compares the last received signal name with the stored set-lane name. Only the Same output is
   /// followed, to Relay_In_78, so a name that does not match ends this path here.
   /// </summary>
   private void Relay_In_14()
   {
      string strValueA = (string)"";
      string strValueB = (string)"";
      strValueA = (string)(local_Signal_System_String);
      strValueB = (string)(local_SetLane_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(strValueA, strValueB);
      bool bolTest_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same;
      if (bolTest_1 == true)
      {
         Relay_In_78();
      }
   }
}
