/*
 * Connects Unity lifecycle calls and event callbacks to a set of numbered logic nodes held in
 * fields. Awake calls Awake on the three nested logic objects, WeaponLoadoutIO 608 and
 * WeaponSystemConfiguration 713 and 1018, and attaches handler methods to the events of the loop,
 * gate and IO nodes. OnDestroy calls OnDestroy on those objects and detaches the same handlers.
 * Start, OnEnable and OnDisable call the matching method on the same three objects and keep
 * m_RegisteredForEvents in step with hook registration. Each Instance_ handler copies its event
 * arguments into event_ fields and then calls its Relay_ method, while each uScriptCon_ handler
 * drops its arguments and calls its Relay_ at once.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
public partial class WeaponLoadout : uScriptLogic
{
   /// <summary>
   /// Unity runs this once per instance, before OnEnable and Start. It first wakes the three nested
   /// logic objects and then makes every event subscription. The subscriptions are added here and
   /// not in OnEnable, so they stay in place through disable and enable cycles and are removed only
   /// in OnDestroy. If this method were called a second time by hand, each += would attach the
   /// handler again, and every relay would then run twice for one event.
   /// </summary>
   public void Awake()
   {
      {
         // The IO node is woken here, before its Save_Complete, Load_Complete and Done events are
         // subscribed further down in this method.
         this.logic_WeaponLoadoutIO_WeaponLoadoutIO_608.Awake();
      }
      {
         // The two WeaponSystemConfiguration nodes are separate objects. Each gets its own Awake
         // here and its own Done subscription below.
         this.logic_WeaponSystemConfiguration_WeaponSystemConfiguration_713.Awake();
      }
      {
         this.logic_WeaponSystemConfiguration_WeaponSystemConfiguration_1018.Awake();
      }
      {
         // Loop node 194 reports through two events, Iterate and Finally. Each is bound to a
         // handler with the same number, which calls Relay_Iterate_194 or Relay_Finally_194. The
         // shared number is the only link between the node, its handler and its relay, so a
         // renumbered node must be renamed in all three places.
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_194.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_194);
      }
      {
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_194.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_194);
      }
      {
         // Loop node 197 is wired the same way as 194: Iterate and Finally go to their own
         // handlers.
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_197.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_197);
      }
      {
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_197.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_197);
      }
      {
         // Loop node 223 follows the same two-event pattern.
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_223.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_223);
      }
      {
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_223.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_223);
      }
      {
         // Gate 258 gets a separate handler for each of its three outputs, so whichever output the
         // gate raises is sent to its own relay.
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_258.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_258);
      }
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_258.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_258);
      }
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_258.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_258);
      }
      {
         // Only Finally is subscribed for the ForLoopGameObject nodes 332, 420, 421 and 742. None
         // of their Iterate events is attached in this method.
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_332.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_332);
      }
      {
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_420.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_420);
      }
      {
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_421.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_421);
      }
      {
         // Gate 426 is wired like gate 258, with one handler for each output.
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_426.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_426);
      }
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_426.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_426);
      }
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_426.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_426);
      }
      {
         // Gate 535 is wired the same way, with three outputs and three handlers.
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_535.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_535);
      }
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_535.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_535);
      }
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_535.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_535);
      }
      {
         // Loop node 576 has both Iterate and Finally bound, like the other uScriptCon_ForLoop
         // nodes.
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_576.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_576);
      }
      {
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_576.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_576);
      }
      {
         // The IO node's three events are attached after its Awake has run above. OnDestroy
         // detaches them only after it has passed OnDestroy to the node.
         logic_WeaponLoadoutIO_WeaponLoadoutIO_608.Save_Complete += new WeaponLoadoutIO.uScriptEventHandler(WeaponLoadoutIO_Save_Complete_608);
      }
      {
         logic_WeaponLoadoutIO_WeaponLoadoutIO_608.Load_Complete += new WeaponLoadoutIO.uScriptEventHandler(WeaponLoadoutIO_Load_Complete_608);
      }
      {
         logic_WeaponLoadoutIO_WeaponLoadoutIO_608.Done += new WeaponLoadoutIO.uScriptEventHandler(WeaponLoadoutIO_Done_608);
      }
      {
         // Gate 627 is the last of the four three-way gates, and it is wired like the others.
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_627.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_627);
      }
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_627.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_627);
      }
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_627.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_627);
      }
      {
         // Only Done is subscribed on configuration node 713. Node 1018 gets the same single
         // subscription at the end of this method.
         logic_WeaponSystemConfiguration_WeaponSystemConfiguration_713.Done += new WeaponSystemConfiguration.uScriptEventHandler(WeaponSystemConfiguration_Done_713);
      }
      {
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_742.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_742);
      }
      {
         // Loop nodes 775, 819, 822, 893 and 941 each have both events bound, in the same pattern
         // as node 194.
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_775.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_775);
      }
      {
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_775.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_775);
      }
      {
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_819.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_819);
      }
      {
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_819.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_819);
      }
      {
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_822.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_822);
      }
      {
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_822.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_822);
      }
      {
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_893.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_893);
      }
      {
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_893.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_893);
      }
      {
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_941.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_941);
      }
      {
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_941.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_941);
      }
      {
         // This is the last subscription. Any node added to this method needs a matching -= in
         // OnDestroy.
         logic_WeaponSystemConfiguration_WeaponSystemConfiguration_1018.Done += new WeaponSystemConfiguration.uScriptEventHandler(WeaponSystemConfiguration_Done_1018);
      }
   }

   /// <summary>
   /// This method re-syncs the Unity hooks, marks the instance as registered and then calls Start
   /// on the three nested objects. Because the flag is set before those calls, any code they reach
   /// already sees m_RegisteredForEvents as true.
   /// </summary>
   public void Start()
   {
      // Start uses SyncUnityHooks, while OnEnable uses RegisterForUnityHooks. Both set the same
      // flag right after the call.
      this.SyncUnityHooks();
      this.m_RegisteredForEvents = true;
      {
         // The nested objects are started in the same order in which they were woken in Awake.
         this.logic_WeaponLoadoutIO_WeaponLoadoutIO_608.Start();
      }
      {
         this.logic_WeaponSystemConfiguration_WeaponSystemConfiguration_713.Start();
      }
      {
         this.logic_WeaponSystemConfiguration_WeaponSystemConfiguration_1018.Start();
      }
   }

   /// <summary>
   /// On an active object, Unity calls OnEnable before Start. So the hooks are first registered
   /// here, and Start then syncs them again.
   /// </summary>
   public void OnEnable()
   {
      // Hook registration comes before the nested objects' OnEnable, so they are enabled while
      // this instance's hooks are already in place.
      this.RegisterForUnityHooks();
      this.m_RegisteredForEvents = true;
      {
         // The enable calls go to the nested objects in the same order as Awake and Start.
         this.logic_WeaponLoadoutIO_WeaponLoadoutIO_608.OnEnable();
      }
      {
         this.logic_WeaponSystemConfiguration_WeaponSystemConfiguration_713.OnEnable();
      }
      {
         this.logic_WeaponSystemConfiguration_WeaponSystemConfiguration_1018.OnEnable();
      }
   }

   /// <summary>
   /// This method undoes OnEnable in reverse order. The nested objects are disabled first, and only
   /// then are this instance's listeners unregistered and the flag cleared. The nested OnDisable
   /// calls therefore run while the listeners are still registered. The Awake subscriptions are
   /// left in place here.
   /// </summary>
   public void OnDisable()
   {
      {
         // The nested objects are disabled before this instance's own listeners are removed.
         this.logic_WeaponLoadoutIO_WeaponLoadoutIO_608.OnDisable();
      }
      {
         this.logic_WeaponSystemConfiguration_WeaponSystemConfiguration_713.OnDisable();
      }
      {
         this.logic_WeaponSystemConfiguration_WeaponSystemConfiguration_1018.OnDisable();
      }
      // Clearing the flag right after unregistering keeps m_RegisteredForEvents from reading true
      // once the listeners are gone.
      this.UnregisterEventListeners();
      this.m_RegisteredForEvents = false;
   }

   /// <summary>
   /// This method calls OnDestroy on the nested objects and then removes every subscription made in
   /// Awake. Each removal builds a new delegate. C# matches a delegate for removal by its target
   /// and method, so the new instance removes the one added in Awake. If a handler was never
   /// attached, its removal leaves the event unchanged.
   /// </summary>
   public void OnDestroy()
   {
      {
         // The nested objects are destroyed first, before their events are detached below.
         this.logic_WeaponLoadoutIO_WeaponLoadoutIO_608.OnDestroy();
      }
      {
         this.logic_WeaponSystemConfiguration_WeaponSystemConfiguration_713.OnDestroy();
      }
      {
         this.logic_WeaponSystemConfiguration_WeaponSystemConfiguration_1018.OnDestroy();
      }
      {
         // Each -= pairs with a += in Awake and follows the same order. A subscription left
         // without its removal keeps a delegate to this instance inside the node's event after
         // destruction.
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_194.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_194);
      }
      {
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_194.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_194);
      }
      {
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_197.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_197);
      }
      {
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_197.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_197);
      }
      {
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_223.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_223);
      }
      {
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_223.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_223);
      }
      {
         // The three outputs of gate 258 are detached together, as they were attached.
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_258.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_258);
      }
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_258.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_258);
      }
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_258.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_258);
      }
      {
         // Only Finally is removed for node 332 because only Finally was added in Awake.
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_332.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_332);
      }
      {
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_420.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_420);
      }
      {
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_421.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_421);
      }
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_426.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_426);
      }
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_426.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_426);
      }
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_426.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_426);
      }
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_535.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_535);
      }
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_535.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_535);
      }
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_535.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_535);
      }
      {
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_576.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_576);
      }
      {
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_576.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_576);
      }
      {
         // The IO node's three events are detached here. The node itself has already received
         // OnDestroy above.
         logic_WeaponLoadoutIO_WeaponLoadoutIO_608.Save_Complete -= new WeaponLoadoutIO.uScriptEventHandler(WeaponLoadoutIO_Save_Complete_608);
      }
      {
         logic_WeaponLoadoutIO_WeaponLoadoutIO_608.Load_Complete -= new WeaponLoadoutIO.uScriptEventHandler(WeaponLoadoutIO_Load_Complete_608);
      }
      {
         logic_WeaponLoadoutIO_WeaponLoadoutIO_608.Done -= new WeaponLoadoutIO.uScriptEventHandler(WeaponLoadoutIO_Done_608);
      }
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_627.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_627);
      }
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_627.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_627);
      }
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_627.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_627);
      }
      {
         // Configuration node 713's single Done subscription is removed here. Node 1018's is
         // removed last.
         logic_WeaponSystemConfiguration_WeaponSystemConfiguration_713.Done -= new WeaponSystemConfiguration.uScriptEventHandler(WeaponSystemConfiguration_Done_713);
      }
      {
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_742.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_742);
      }
      {
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_775.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_775);
      }
      {
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_775.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_775);
      }
      {
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_819.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_819);
      }
      {
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_819.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_819);
      }
      {
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_822.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_822);
      }
      {
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_822.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_822);
      }
      {
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_893.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_893);
      }
      {
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_893.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_893);
      }
      {
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_941.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_941);
      }
      {
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_941.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_941);
      }
      {
         // This is the final removal and matches the last subscription in Awake.
         logic_WeaponSystemConfiguration_WeaponSystemConfiguration_1018.Done -= new WeaponSystemConfiguration.uScriptEventHandler(WeaponSystemConfiguration_Done_1018);
      }
   }

   /// <summary>
   /// The start event carries nothing to store, so the arguments are ignored and the relay is
   /// called directly.
   /// </summary>
   private void Instance_uScriptStart_5(object o, System.EventArgs e)
   {
      this.Relay_uScriptStart_5();
   }

   /// <summary>
   /// The late start event is handled like the start event: there are no fields to fill, so the
   /// relay is called straight away.
   /// </summary>
   private void Instance_uScriptLateStart_5(object o, System.EventArgs e)
   {
      this.Relay_uScriptLateStart_5();
   }

   /// <summary>
   /// The signal name and GameObject payload are copied into fields before the relay is called, so
   /// the values are already set when Relay_OnReceiveSignal_11 runs. Each new signal overwrites the
   /// values from the one before.
   /// </summary>
   private void Instance_OnReceiveSignal_11(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      this.event_UnityEngine_GameObject_Signal_11 = (System.String)e.Signal;
      this.event_UnityEngine_GameObject_EventData_11 = (UnityEngine.GameObject)e.EventData;
      this.Relay_OnReceiveSignal_11();
   }

   /// <summary>
   /// This handler takes uScript_CustomEvent.CustomEventBoolArgs but copies only Sender and
   /// EventName. Unlike handler 34, it reads no EventData.
   /// </summary>
   private void Instance_OnCustomEvent_19(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      this.event_UnityEngine_GameObject_Sender_19 = (UnityEngine.GameObject)e.Sender;
      this.event_UnityEngine_GameObject_EventName_19 = (System.String)e.EventName;
      this.Relay_OnCustomEvent_19();
   }

   /// <summary>
   /// All three values, sender, name and bool payload, are stored before the relay so it runs with
   /// a complete set of fields from the same event.
   /// </summary>
   private void Instance_OnCustomEventBool_34(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
      this.event_UnityEngine_GameObject_Sender_34 = (UnityEngine.GameObject)e.Sender;
      this.event_UnityEngine_GameObject_EventName_34 = (System.String)e.EventName;
      this.event_UnityEngine_GameObject_EventData_34 = (System.Boolean)e.EventData;
      this.Relay_OnCustomEventBool_34();
   }

   /// <summary>
   /// A string payload is stored next to the signal name. These fields are separate from those of
   /// signals 437 and 677, which use the same argument type.
   /// </summary>
   private void Instance_OnReceiveSignal_53(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      this.event_UnityEngine_GameObject_Signal_53 = (System.String)e.Signal;
      this.event_UnityEngine_GameObject_EventData_53 = (System.String)e.EventData;
      this.Relay_OnReceiveSignal_53();
   }

   /// <summary>
   /// This signal carries no payload, so only its name is stored before the relay.
   /// </summary>
   private void Instance_OnReceiveSignal_55(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      this.event_UnityEngine_GameObject_Signal_55 = (System.String)e.Signal;
      this.Relay_OnReceiveSignal_55();
   }

   /// <summary>
   /// This handler has the same shape as handler 11 but writes its own fields. The two GameObject
   /// signals therefore do not overwrite each other.
   /// </summary>
   private void Instance_OnReceiveSignal_60(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      this.event_UnityEngine_GameObject_Signal_60 = (System.String)e.Signal;
      this.event_UnityEngine_GameObject_EventData_60 = (UnityEngine.GameObject)e.EventData;
      this.Relay_OnReceiveSignal_60();
   }

   /// <summary>
   /// An Int32 payload is stored with the signal name before Relay_OnReceiveSignal_68 is called.
   /// </summary>
   private void Instance_OnReceiveSignal_68(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      this.event_UnityEngine_GameObject_Signal_68 = (System.String)e.Signal;
      this.event_UnityEngine_GameObject_EventData_68 = (System.Int32)e.EventData;
      this.Relay_OnReceiveSignal_68();
   }

   /// <summary>
   /// Signals 88 and 135 both carry a Vector3 but keep separate fields, so a later signal 135
   /// leaves the values of 88 untouched.
   /// </summary>
   private void Instance_OnReceiveSignal_88(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
   {
      this.event_UnityEngine_GameObject_Signal_88 = (System.String)e.Signal;
      this.event_UnityEngine_GameObject_EventData_88 = (UnityEngine.Vector3)e.EventData;
      this.Relay_OnReceiveSignal_88();
   }

   /// <summary>
   /// This Vector3 handler mirrors 88 but writes its own field pair.
   /// </summary>
   private void Instance_OnReceiveSignal_135(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
   {
      this.event_UnityEngine_GameObject_Signal_135 = (System.String)e.Signal;
      this.event_UnityEngine_GameObject_EventData_135 = (UnityEngine.Vector3)e.EventData;
      this.Relay_OnReceiveSignal_135();
   }

   /// <summary>
   /// The Color payload and signal name are stored before the relay.
   /// </summary>
   private void Instance_OnReceiveSignal_146(object o, uScript_ReceiveSignalColor.ReceiveSignalEventArgs e)
   {
      this.event_UnityEngine_GameObject_Signal_146 = (System.String)e.Signal;
      this.event_UnityEngine_GameObject_EventData_146 = (UnityEngine.Color)e.EventData;
      this.Relay_OnReceiveSignal_146();
   }

   /// <summary>
   /// All four listener handlers for node 171 write the same Key, PreviousValue and CurrentValue
   /// fields, so those fields describe whichever of the four events fired last. The argument is
   /// cast down to PersistentDataEventArgs&lt;bool&gt;. If a different argument type arrived, the
   /// first cast would throw InvalidCastException before any field changed.
   /// </summary>
   private void Instance_ModificationEvent_171(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      this.event_UnityEngine_GameObject_Key_171 = (System.String)((PersistentDataEventArgs<System.Boolean>)e).Key;
      this.event_UnityEngine_GameObject_PreviousValue_171 = (System.Boolean)((PersistentDataEventArgs<System.Boolean>)e).PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_171 = (System.Boolean)((PersistentDataEventArgs<System.Boolean>)e).CurrentValue;
      this.Relay_ModificationEvent_171();
   }

   /// <summary>
   /// This handler copies the same three values as the modification handler and differs only in the
   /// relay it calls.
   /// </summary>
   private void Instance_EqualToTargetEvent_171(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      this.event_UnityEngine_GameObject_Key_171 = (System.String)((PersistentDataEventArgs<System.Boolean>)e).Key;
      this.event_UnityEngine_GameObject_PreviousValue_171 = (System.Boolean)((PersistentDataEventArgs<System.Boolean>)e).PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_171 = (System.Boolean)((PersistentDataEventArgs<System.Boolean>)e).CurrentValue;
      this.Relay_EqualToTargetEvent_171();
   }

   /// <summary>
   /// This handler makes the same copy into the shared fields and then calls its own relay.
   /// </summary>
   private void Instance_LessThanTargetEvent_171(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      this.event_UnityEngine_GameObject_Key_171 = (System.String)((PersistentDataEventArgs<System.Boolean>)e).Key;
      this.event_UnityEngine_GameObject_PreviousValue_171 = (System.Boolean)((PersistentDataEventArgs<System.Boolean>)e).PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_171 = (System.Boolean)((PersistentDataEventArgs<System.Boolean>)e).CurrentValue;
      this.Relay_LessThanTargetEvent_171();
   }

   /// <summary>
   /// This is the fourth handler to share node 171's fields. Its values replace those left by the
   /// other three.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_171(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      this.event_UnityEngine_GameObject_Key_171 = (System.String)((PersistentDataEventArgs<System.Boolean>)e).Key;
      this.event_UnityEngine_GameObject_PreviousValue_171 = (System.Boolean)((PersistentDataEventArgs<System.Boolean>)e).PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_171 = (System.Boolean)((PersistentDataEventArgs<System.Boolean>)e).CurrentValue;
      this.Relay_GreaterThanTargetEvent_171();
   }

   /// <summary>
   /// Iterate and Finally of loop 187 share one Iteration field. If passes 0, 1 and 2 arrive, the
   /// field holds 2 after the last Iterate, and then the Finally handler overwrites it with the
   /// value Finally carries.
   /// </summary>
   private void Instance_Iterate_187(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      this.event_UnityEngine_GameObject_Iteration_187 = (System.Int32)e.Iteration;
      this.Relay_Iterate_187();
   }

   /// <summary>
   /// This handler writes the same field as Instance_Iterate_187 before it calls the Finally relay.
   /// </summary>
   private void Instance_Finally_187(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      this.event_UnityEngine_GameObject_Iteration_187 = (System.Int32)e.Iteration;
      this.Relay_Finally_187();
   }

   /// <summary>
   /// Loop 199 stores its pass count the same way, in its own field.
   /// </summary>
   private void Instance_Iterate_199(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      this.event_UnityEngine_GameObject_Iteration_199 = (System.Int32)e.Iteration;
      this.Relay_Iterate_199();
   }

   /// <summary>
   /// The Finally handler for loop 199 overwrites the count left by its last Iterate.
   /// </summary>
   private void Instance_Finally_199(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      this.event_UnityEngine_GameObject_Iteration_199 = (System.Int32)e.Iteration;
      this.Relay_Finally_199();
   }

   /// <summary>
   /// Loop 224 follows the same pattern, with one shared field for both events.
   /// </summary>
   private void Instance_Iterate_224(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      this.event_UnityEngine_GameObject_Iteration_224 = (System.Int32)e.Iteration;
      this.Relay_Iterate_224();
   }

   /// <summary>
   /// The Finally handler for loop 224 reuses the Iteration field written by Iterate.
   /// </summary>
   private void Instance_Finally_224(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      this.event_UnityEngine_GameObject_Iteration_224 = (System.Int32)e.Iteration;
      this.Relay_Finally_224();
   }

   /// <summary>
   /// This loop stores both the pass count and the current object. A null CurrentObject passes
   /// through the GameObject cast unchanged and is stored as null.
   /// </summary>
   private void Instance_Iterate_333(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      this.event_UnityEngine_GameObject_Iteration_333 = (System.Int32)e.Iteration;
      this.event_UnityEngine_GameObject_CurrentObject_333 = (UnityEngine.GameObject)e.CurrentObject;
      this.Relay_Iterate_333();
   }

   /// <summary>
   /// Finally for loop 333 overwrites both fields written by its Iterate handler.
   /// </summary>
   private void Instance_Finally_333(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      this.event_UnityEngine_GameObject_Iteration_333 = (System.Int32)e.Iteration;
      this.event_UnityEngine_GameObject_CurrentObject_333 = (UnityEngine.GameObject)e.CurrentObject;
      this.Relay_Finally_333();
   }

   /// <summary>
   /// Loop 372 keeps its own count and object fields, apart from loops 333 and 748.
   /// </summary>
   private void Instance_Iterate_372(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      this.event_UnityEngine_GameObject_Iteration_372 = (System.Int32)e.Iteration;
      this.event_UnityEngine_GameObject_CurrentObject_372 = (UnityEngine.GameObject)e.CurrentObject;
      this.Relay_Iterate_372();
   }

   /// <summary>
   /// Finally for loop 372 replaces both stored values before calling the relay.
   /// </summary>
   private void Instance_Finally_372(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      this.event_UnityEngine_GameObject_Iteration_372 = (System.Int32)e.Iteration;
      this.event_UnityEngine_GameObject_CurrentObject_372 = (UnityEngine.GameObject)e.CurrentObject;
      this.Relay_Finally_372();
   }

   /// <summary>
   /// Signal 414 has no payload, so only its name is kept.
   /// </summary>
   private void Instance_OnReceiveSignal_414(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      this.event_UnityEngine_GameObject_Signal_414 = (System.String)e.Signal;
      this.Relay_OnReceiveSignal_414();
   }

   /// <summary>
   /// A string payload is stored with the name, in the same way as signals 53 and 677.
   /// </summary>
   private void Instance_OnReceiveSignal_437(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      this.event_UnityEngine_GameObject_Signal_437 = (System.String)e.Signal;
      this.event_UnityEngine_GameObject_EventData_437 = (System.String)e.EventData;
      this.Relay_OnReceiveSignal_437();
   }

   /// <summary>
   /// The GameObject payload for signal 496 has its own fields, separate from signals 11, 60 and
   /// 722.
   /// </summary>
   private void Instance_OnReceiveSignal_496(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      this.event_UnityEngine_GameObject_Signal_496 = (System.String)e.Signal;
      this.event_UnityEngine_GameObject_EventData_496 = (UnityEngine.GameObject)e.EventData;
      this.Relay_OnReceiveSignal_496();
   }

   /// <summary>
   /// Loop 579 shares one Iteration field between its two events.
   /// </summary>
   private void Instance_Iterate_579(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      this.event_UnityEngine_GameObject_Iteration_579 = (System.Int32)e.Iteration;
      this.Relay_Iterate_579();
   }

   /// <summary>
   /// Finally for loop 579 overwrites the last Iterate count.
   /// </summary>
   private void Instance_Finally_579(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      this.event_UnityEngine_GameObject_Iteration_579 = (System.Int32)e.Iteration;
      this.Relay_Finally_579();
   }

   /// <summary>
   /// Signal 677 stores its name and string payload before the relay is called.
   /// </summary>
   private void Instance_OnReceiveSignal_677(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      this.event_UnityEngine_GameObject_Signal_677 = (System.String)e.Signal;
      this.event_UnityEngine_GameObject_EventData_677 = (System.String)e.EventData;
      this.Relay_OnReceiveSignal_677();
   }

   /// <summary>
   /// Signal 722 stores its name and GameObject payload in fields that belong only to it.
   /// </summary>
   private void Instance_OnReceiveSignal_722(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      this.event_UnityEngine_GameObject_Signal_722 = (System.String)e.Signal;
      this.event_UnityEngine_GameObject_EventData_722 = (UnityEngine.GameObject)e.EventData;
      this.Relay_OnReceiveSignal_722();
   }

   /// <summary>
   /// Signal 744 has no payload, like signals 55 and 414.
   /// </summary>
   private void Instance_OnReceiveSignal_744(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      this.event_UnityEngine_GameObject_Signal_744 = (System.String)e.Signal;
      this.Relay_OnReceiveSignal_744();
   }

   /// <summary>
   /// Loop 748 stores both the count and the current object, in the same way as loops 333 and 372.
   /// </summary>
   private void Instance_Iterate_748(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      this.event_UnityEngine_GameObject_Iteration_748 = (System.Int32)e.Iteration;
      this.event_UnityEngine_GameObject_CurrentObject_748 = (UnityEngine.GameObject)e.CurrentObject;
      this.Relay_Iterate_748();
   }

   /// <summary>
   /// Finally for loop 748 overwrites both fields before calling its relay.
   /// </summary>
   private void Instance_Finally_748(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      this.event_UnityEngine_GameObject_Iteration_748 = (System.Int32)e.Iteration;
      this.event_UnityEngine_GameObject_CurrentObject_748 = (UnityEngine.GameObject)e.CurrentObject;
      this.Relay_Finally_748();
   }

   /// <summary>
   /// Loop 772 keeps one Iteration field for Iterate and Finally.
   /// </summary>
   private void Instance_Iterate_772(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      this.event_UnityEngine_GameObject_Iteration_772 = (System.Int32)e.Iteration;
      this.Relay_Iterate_772();
   }

   /// <summary>
   /// Finally for loop 772 replaces the count left by its last pass.
   /// </summary>
   private void Instance_Finally_772(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      this.event_UnityEngine_GameObject_Iteration_772 = (System.Int32)e.Iteration;
      this.Relay_Finally_772();
   }

   /// <summary>
   /// Loop 820 follows the same single-field pattern.
   /// </summary>
   private void Instance_Iterate_820(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      this.event_UnityEngine_GameObject_Iteration_820 = (System.Int32)e.Iteration;
      this.Relay_Iterate_820();
   }

   /// <summary>
   /// Finally for loop 820 writes the shared field before calling its relay.
   /// </summary>
   private void Instance_Finally_820(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      this.event_UnityEngine_GameObject_Iteration_820 = (System.Int32)e.Iteration;
      this.Relay_Finally_820();
   }

   /// <summary>
   /// Loop 823 keeps its own count, so it does not overwrite loop 820's.
   /// </summary>
   private void Instance_Iterate_823(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      this.event_UnityEngine_GameObject_Iteration_823 = (System.Int32)e.Iteration;
      this.Relay_Iterate_823();
   }

   /// <summary>
   /// Finally for loop 823 overwrites that count.
   /// </summary>
   private void Instance_Finally_823(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      this.event_UnityEngine_GameObject_Iteration_823 = (System.Int32)e.Iteration;
      this.Relay_Finally_823();
   }

   /// <summary>
   /// Loop 895 stores its pass count in the same way.
   /// </summary>
   private void Instance_Iterate_895(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      this.event_UnityEngine_GameObject_Iteration_895 = (System.Int32)e.Iteration;
      this.Relay_Iterate_895();
   }

   /// <summary>
   /// Finally for loop 895 replaces the last Iterate value.
   /// </summary>
   private void Instance_Finally_895(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      this.event_UnityEngine_GameObject_Iteration_895 = (System.Int32)e.Iteration;
      this.Relay_Finally_895();
   }

   /// <summary>
   /// Custom event 980 stores sender, name and GameObject payload, so the relay sees all three from
   /// the same event.
   /// </summary>
   private void Instance_OnCustomEventGameObject_980(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
   {
      this.event_UnityEngine_GameObject_Sender_980 = (UnityEngine.GameObject)e.Sender;
      this.event_UnityEngine_GameObject_EventName_980 = (System.String)e.EventName;
      this.event_UnityEngine_GameObject_EventData_980 = (UnityEngine.GameObject)e.EventData;
      this.Relay_OnCustomEventGameObject_980();
   }
   /// <summary>
   /// These handlers serve the uScriptCon nodes subscribed in Awake. Their events carry only
   /// System.EventArgs, so they drop the sender and arguments and go straight to the relay with no
   /// fields to fill.
   /// </summary>
   private void uScriptCon_ForLoop_Iterate_194(object o, System.EventArgs e)
   {
      this.Relay_Iterate_194();
   }


   /// <summary>
   /// The Finally handler for node 194 calls its relay without storing anything.
   /// </summary>
   private void uScriptCon_ForLoop_Finally_194(object o, System.EventArgs e)
   {
      this.Relay_Finally_194();
   }


   /// <summary>
   /// Node 197's Iterate is passed straight through to Relay_Iterate_197.
   /// </summary>
   private void uScriptCon_ForLoop_Iterate_197(object o, System.EventArgs e)
   {
      this.Relay_Iterate_197();
   }


   /// <summary>
   /// Node 197's Finally is passed straight through in the same way.
   /// </summary>
   private void uScriptCon_ForLoop_Finally_197(object o, System.EventArgs e)
   {
      this.Relay_Finally_197();
   }


   /// <summary>
   /// Node 223's Iterate is passed directly to its relay.
   /// </summary>
   private void uScriptCon_ForLoop_Iterate_223(object o, System.EventArgs e)
   {
      this.Relay_Iterate_223();
   }

}
