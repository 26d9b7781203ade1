/*
 * Hooks a uScriptLogic component into Unity's lifecycle and routes events into its relay methods.
 * Awake binds handlers to the output events of toggle, gate, switch, loop and scene-search nodes,
 * and OnDestroy unbinds that same set, so the two lists have to change together. Start, OnEnable
 * and OnDisable forward to the three CoreSceneObjectSearch nodes and keep m_RegisteredForEvents in
 * step with hook registration. Each Instance_ method copies its event arguments into fields and
 * then calls an argumentless Relay_ method, and Update polls one flag each frame to call a relay
 * while that flag is set.
 */
using System;


using UnityEngine;

public partial class HovercraftSpawningHandler : uScriptLogic
{
   /// <summary>
   /// Unity calls Awake once, before OnEnable and Start, so every binding made here exists before
   /// the searches' Start or OnEnable code runs.
   /// </summary>
   public void Awake()
   {
      // In every lifecycle method of this class, the three CoreSceneObjectSearch nodes are the
      // only nodes that get lifecycle calls, and they always go in the order 442, 444, 473.
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_442.Awake();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_444.Awake();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_473.Awake();
      // Each += adds one more handler to a node's event. Loop nodes expose Finally, the toggle has
      // On, Off and Toggle outputs, gates have three outputs, switches have six, and searches have
      // Found and Not_Found. Each handler name ends in the number of the node it listens to.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_121.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_121);
      // The toggle's outputs are plain System.EventHandler events. The other nodes use their own
      // uScriptEventHandler delegate types, so only these three handlers take (object, EventArgs).
      logic_uScriptAct_Toggle_uScriptAct_Toggle_131.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_131);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_131.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_131);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_131.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_131);
      // All three outputs of each SequentialGate3Way get their own handler, so each output the
      // gate raises leads to a distinct method.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_225.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_225);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_225.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_225);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_225.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_225);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_242.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_242);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_242.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_242);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_242.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_242);
      // Each ManualSwitch binds six separate handlers, one per output. An output left unbound here
      // would reach no handler when the switch raises it.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_275.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_275);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_275.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_275);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_275.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_275);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_275.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_275);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_275.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_275);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_275.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_275);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_308.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_308);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_308.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_308);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_308.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_308);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_308.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_308);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_308.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_308);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_308.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_308);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_337.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_337);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_337.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_337);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_337.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_337);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_338.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_338);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_338.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_338);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_338.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_338);
      // Awake binds only Finally for each ForLoopGameObject node.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_428.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_428);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_431.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_431);
      // These Found and Not_Found bindings come after the searches' Awake calls above. A result
      // raised during those calls would reach no handler, while results raised from OnEnable or
      // Start onward do.
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_442.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_442);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_442.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_442);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_444.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_444);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_444.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_444);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_473.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_473);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_473.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_473);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_549.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_549);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_606.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_606);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_646.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_646);
      // Switch 649 follows the same six-output pattern as switches 275 and 308.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_649.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_649);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_649.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_649);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_649.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_649);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_649.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_649);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_649.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_649);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_649.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_649);
      // Loops 655 and 658 close the list, and OnDestroy removes them in the same position.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_655.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_655);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_658.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_658);
   }

   /// <summary>
   /// SyncUnityHooks runs and the flag is set before the searches start, so anything the searches
   /// trigger from Start already sees m_RegisteredForEvents as true.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // The flag is set here and in OnEnable and cleared in OnDisable, so it reads true after
      // enable or start and false after disable.
      m_RegisteredForEvents = true;

      //owner Start method
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_442.Start();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_444.Start();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_473.Start();
   }

   /// <summary>
   /// Unity calls OnEnable before Start on first activation and again on each re-enable.
   /// RegisterForUnityHooks therefore runs on every enable, while SyncUnityHooks runs once, from
   /// Start.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;

      //owner OnEnable method
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_442.OnEnable();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_444.OnEnable();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_473.OnEnable();
   }

   /// <summary>
   /// This runs in the reverse order of OnEnable: the searches are disabled first, then listeners
   /// are unregistered, and the flag is cleared last.
   /// </summary>
   public void OnDisable()
   {
      //owner OnDisable method
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_442.OnDisable();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_444.OnDisable();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_473.OnDisable();
      // This method does not directly touch the node output bindings made in Awake; OnDestroy
      // removes those.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Update is Unity's per-frame callback, and its only work here is a single poll.
   /// </summary>
   public void Update()
   {
      // While this flag stays true, Relay_WaitOneTick_45 runs once per frame. If nothing clears
      // the flag, the relay repeats on every following frame.
      if (logic_uScriptAct_Destroy_WaitOneTick_45)
      {
         Relay_WaitOneTick_45();
      }
   }

   /// <summary>
   /// Mirrors Awake. The searches get OnDestroy first, then every binding Awake added is removed,
   /// so the nodes hold no delegates that point at this destroyed component.
   /// </summary>
   public void OnDestroy()
   {
      //owner OnDestroy method
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_442.OnDestroy();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_444.OnDestroy();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_473.OnDestroy();
      // Each -= creates a new delegate, but removal still works because C# delegates compare equal
      // when their method and target match. A handler added in Awake but not listed here stays
      // attached to its node.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_121.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_121);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_131.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_131);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_131.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_131);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_131.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_131);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_225.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_225);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_225.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_225);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_225.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_225);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_242.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_242);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_242.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_242);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_242.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_242);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_275.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_275);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_275.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_275);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_275.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_275);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_275.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_275);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_275.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_275);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_275.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_275);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_308.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_308);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_308.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_308);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_308.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_308);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_308.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_308);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_308.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_308);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_308.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_308);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_337.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_337);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_337.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_337);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_337.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_337);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_338.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_338);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_338.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_338);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_338.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_338);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_428.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_428);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_431.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_431);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_442.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_442);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_442.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_442);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_444.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_444);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_444.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_444);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_473.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_473);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_473.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_473);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_549.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_549);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_606.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_606);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_646.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_646);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_649.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_649);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_649.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_649);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_649.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_649);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_649.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_649);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_649.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_649);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_649.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_649);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_655.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_655);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_658.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_658);
   }

   //owner node OnSpawnObjectEvent_5 as method v3.0.5
   private void Instance_SpawnObjectEvent_5(object o, uScript_NetworkClientSceneSpawn.TriggerEventArgs e)
   {
		// Position and SpawnObject are copied into fields before the relay.
		// Relay_SpawnObjectEvent_5 takes no arguments and can only reach this event's data through
		// them.
		event_UnityEngine_GameObject_Position_5 = e.Position;
		event_UnityEngine_GameObject_SpawnObject_5 = e.SpawnObject;
		// The relay runs synchronously inside the event callback, so the fields hold this event's
		// values for the whole relay.
		Relay_SpawnObjectEvent_5();
   }

   //owner node OnUnspawnObjectEvent_5 as method v3.0.5
   private void Instance_UnspawnObjectEvent_5(object o, uScript_NetworkClientSceneSpawn.TriggerEventArgs e)
   {
		// The unspawn event writes the same _5 fields as the spawn event. Whichever of the two
		// fired last decides what later reads of those fields see.
		event_UnityEngine_GameObject_Position_5 = e.Position;
		event_UnityEngine_GameObject_SpawnObject_5 = e.SpawnObject;
		// Only the relay differs from the spawn handler, so the relay called is what tells spawn
		// and unspawn apart.
		Relay_UnspawnObjectEvent_5();
   }

   //owner node OnStart_9 as method
   private void Instance_uScriptStart_9(object o, System.EventArgs e)
   {
      // This event's arguments are unused, so the handler relays at once with no fields to fill.
      Relay_uScriptStart_9();
   }

   //owner node OnLateStart_9 as method
   private void Instance_uScriptLateStart_9(object o, System.EventArgs e)
   {
      // As with the start event, the arguments are ignored and the relay runs directly.
      Relay_uScriptLateStart_9();
   }

   //owner node OnReceiveSignal_14 as method
   private void Instance_OnReceiveSignal_14(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
		// Signal 14 carries both a signal and event data. Both are stored before relaying, so the
		// relay sees a matching pair from one event.
		event_UnityEngine_GameObject_Signal_14 = e.Signal;
		event_UnityEngine_GameObject_EventData_14 = e.EventData;
		Relay_OnReceiveSignal_14();
   }

   //owner node OnReceiveSignal_36 as method
   private void Instance_OnReceiveSignal_36(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
		// This signal's arguments carry no event data, so only Signal is stored.
		event_UnityEngine_GameObject_Signal_36 = e.Signal;
		Relay_OnReceiveSignal_36();
   }

   //owner node OnLateUpdate_82 as method
   private void Instance_OnLateUpdate_82(object o, System.EventArgs e)
   {
      // The arguments are ignored, and each raised event produces exactly one relay call.
      Relay_OnLateUpdate_82();
   }

   //owner node OnIterate_127 as method v3.0.5
   private void Instance_Iterate_127(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
		// Iteration and CurrentObject are overwritten on every step, so each relay sees only the
		// current iteration's values.
		event_UnityEngine_GameObject_Iteration_127 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_127 = e.CurrentObject;
		Relay_Iterate_127();
   }

   //owner node OnFinally_127 as method v3.0.5
   private void Instance_Finally_127(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
		// Finally writes the same _127 fields as Iterate. After the loop, those fields hold what
		// the Finally event carried, replacing the last iteration's values.
		event_UnityEngine_GameObject_Iteration_127 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_127 = e.CurrentObject;
		Relay_Finally_127();
   }

   //owner node OnIterate_154 as method v3.0.5
   private void Instance_Iterate_154(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
		// Loop 154 has its own fields, so values from loops 127 and 154 do not overwrite each
		// other.
		event_UnityEngine_GameObject_Iteration_154 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_154 = e.CurrentObject;
		Relay_Iterate_154();
   }

   //owner node OnFinally_154 as method v3.0.5
   private void Instance_Finally_154(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
		// As with loop 127, Finally reuses the Iterate fields.
		event_UnityEngine_GameObject_Iteration_154 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_154 = e.CurrentObject;
		Relay_Finally_154();
   }

   //owner node OnModificationEvent_193 as method
   private void Instance_ModificationEvent_193(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
		// e is declared as uScript_PersistentDataListenerBool.PersistentDataEventArgs but is read
		// through a cast to PersistentDataEventArgs<bool>. If the argument is not of that generic
		// type, the cast throws InvalidCastException before any field is written or the relay
		// runs.
		event_UnityEngine_GameObject_Key_193 = ((PersistentDataEventArgs<bool>)e).Key;
		// Each field is read through its own cast of the same object, so all three values come
		// from one event.
		event_UnityEngine_GameObject_PreviousValue_193 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_193 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
		// For example, if the stored bool under Key changes from false to true, PreviousValue_193
		// holds false and CurrentValue_193 holds true when the relay runs.
		Relay_ModificationEvent_193();
   }

   //owner node OnEqualToTargetEvent_193 as method
   private void Instance_EqualToTargetEvent_193(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
		// All four _193 handlers fill the same three fields. Only the relay they call differs, so
		// the relay distinguishes equal, less-than, greater-than and plain modification events.
		event_UnityEngine_GameObject_Key_193 = ((PersistentDataEventArgs<bool>)e).Key;
		event_UnityEngine_GameObject_PreviousValue_193 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_193 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
		Relay_EqualToTargetEvent_193();
   }

   //owner node OnLessThanTargetEvent_193 as method
   private void Instance_LessThanTargetEvent_193(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
		// The same cast precondition as in the modification handler applies here.
		event_UnityEngine_GameObject_Key_193 = ((PersistentDataEventArgs<bool>)e).Key;
		event_UnityEngine_GameObject_PreviousValue_193 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_193 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
		Relay_LessThanTargetEvent_193();
   }

   //owner node OnGreaterThanTargetEvent_193 as method
   private void Instance_GreaterThanTargetEvent_193(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
		// Any values left by an earlier _193 event are overwritten before this relay runs.
		event_UnityEngine_GameObject_Key_193 = ((PersistentDataEventArgs<bool>)e).Key;
		event_UnityEngine_GameObject_PreviousValue_193 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_193 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
		Relay_GreaterThanTargetEvent_193();
   }

   //owner node OnReceiveSignal_269 as method
   private void Instance_OnReceiveSignal_269(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
		// For this integer signal, Signal and its EventData are stored together before relaying.
		event_UnityEngine_GameObject_Signal_269 = e.Signal;
		event_UnityEngine_GameObject_EventData_269 = e.EventData;
		Relay_OnReceiveSignal_269();
   }

   //owner node OnMessageEvent_379 as method v3.0.5
   private void Instance_MessageEvent_379(object o, uScript_NetworkMessageHandler.TriggerEventArgs e)
   {
		// Message handlers 379 and 380 keep separate Type and Message fields, so one handler
		// cannot overwrite the other's message.
		event_UnityEngine_GameObject_Type_379 = e.Type;
		event_UnityEngine_GameObject_Message_379 = e.Message;
		Relay_MessageEvent_379();
   }

   //owner node OnMessageEvent_380 as method v3.0.5
   private void Instance_MessageEvent_380(object o, uScript_NetworkMessageHandler.TriggerEventArgs e)
   {
		// This mirrors handler 379 but writes only the _380 fields.
		event_UnityEngine_GameObject_Type_380 = e.Type;
		event_UnityEngine_GameObject_Message_380 = e.Message;
		Relay_MessageEvent_380();
   }

   //owner node OnReceiveSignal_390 as method
   private void Instance_OnReceiveSignal_390(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
		// Like signals 36 and 604, signal 390 stores no event data.
		event_UnityEngine_GameObject_Signal_390 = e.Signal;
		Relay_OnReceiveSignal_390();
   }

   //owner node OnCustomEventGameObject_439 as method
   private void Instance_OnCustomEventGameObject_439(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
   {
		// Sender, EventName and EventData are all stored before the relay, so it sees all three
		// from the same event.
		event_UnityEngine_GameObject_Sender_439 = e.Sender;
		event_UnityEngine_GameObject_EventName_439 = e.EventName;
		event_UnityEngine_GameObject_EventData_439 = e.EventData;
		Relay_OnCustomEventGameObject_439();
   }

   //owner node OnIterate_551 as method v3.0.5
   private void Instance_Iterate_551(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
		// Loop 551 follows the same Iterate and Finally field sharing as loop 127.
		event_UnityEngine_GameObject_Iteration_551 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_551 = e.CurrentObject;
		Relay_Iterate_551();
   }

   //owner node OnFinally_551 as method v3.0.5
   private void Instance_Finally_551(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
		// Finally writes the _551 fields last, replacing the final iteration's values.
		event_UnityEngine_GameObject_Iteration_551 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_551 = e.CurrentObject;
		Relay_Finally_551();
   }

   //owner node OnReceiveSignal_555 as method
   private void Instance_OnReceiveSignal_555(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
   {
		// Signal 555 stores both its signal and its event data before relaying.
		event_UnityEngine_GameObject_Signal_555 = e.Signal;
		event_UnityEngine_GameObject_EventData_555 = e.EventData;
		Relay_OnReceiveSignal_555();
   }

   //owner node OnReceiveSignal_573 as method
   private void Instance_OnReceiveSignal_573(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
		// Signal 573 likewise stores its signal and data as a pair.
		event_UnityEngine_GameObject_Signal_573 = e.Signal;
		event_UnityEngine_GameObject_EventData_573 = e.EventData;
		Relay_OnReceiveSignal_573();
   }

   //owner node OnReceiveSignal_604 as method
   private void Instance_OnReceiveSignal_604(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
		// Signal 604 carries no event data, so only Signal is kept.
		event_UnityEngine_GameObject_Signal_604 = e.Signal;
		Relay_OnReceiveSignal_604();
   }

   //owner node OnIterate_605 as method v3.0.5
   private void Instance_Iterate_605(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
		// Loop 605 has its own Iteration and CurrentObject fields, separate from every other loop.
		event_UnityEngine_GameObject_Iteration_605 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_605 = e.CurrentObject;
		Relay_Iterate_605();
   }

   //owner node OnFinally_605 as method v3.0.5
   private void Instance_Finally_605(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
		// As in the other loops, Finally reuses the Iterate fields.
		event_UnityEngine_GameObject_Iteration_605 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_605 = e.CurrentObject;
		Relay_Finally_605();
   }

   //owner node OnIterate_647 as method v3.0.5
   private void Instance_Iterate_647(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
		// Loop 647 follows the same pattern, with its own _647 fields.
		event_UnityEngine_GameObject_Iteration_647 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_647 = e.CurrentObject;
		Relay_Iterate_647();
   }

   //owner node OnFinally_647 as method v3.0.5
   private void Instance_Finally_647(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
		// As in every loop here, Finally overwrites the shared fields, so anything that reads them
		// after the loop sees the Finally values.
		event_UnityEngine_GameObject_Iteration_647 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_647 = e.CurrentObject;
		Relay_Finally_647();
   }

}
