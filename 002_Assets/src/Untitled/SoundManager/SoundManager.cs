/*
 * Runs a sound graph's node objects through Unity's lifecycle and turns listener callbacks into
 * relay calls. OnDisable forwards OnDisable to the graph-events node 99, the delay node 187 and
 * every play-audio node, then unregisters listeners and clears m_RegisteredForEvents. Update ticks
 * every play-audio node each frame and advances the delay node only through Relay_DrivenDelay_187
 * while its flag is set. OnDestroy forwards OnDestroy to node 99 and detaches the graph-event and
 * Finished handlers. The Instance_ handlers copy each event's Key, PreviousValue and CurrentValue
 * into per-node fields before calling the matching Relay_ method, so those fields are the state
 * shared between a callback and its relay.
 */
using UnityEngine;
public partial class SoundManager : uScriptLogic
{
   /// <summary>
   /// Unity calls this when the component is disabled, and also just before OnDestroy when the
   /// object is destroyed. Every node gets OnDisable first, in a fixed order. After that,
   /// UnregisterEventListeners runs and the registration flag is cleared. A node left out of this
   /// list would keep whatever state it holds while the component is off.
   /// </summary>
   public void OnDisable() {
      // The graph-events node 99 is told first, before any audio node, so it sees the disable
      // ahead of the rest of the graph.
      logic_uScript_GraphEvents_uScript_GraphEvents_99.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_113.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_114.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_115.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_116.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_117.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_138.OnDisable();
      // The delay node 187 is disabled here along with the audio nodes. Update never ticks it
      // directly, so this is the only lifecycle call it receives from this listing besides its
      // relay.
      logic_uScriptAct_Delay_uScriptAct_Delay_187.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_200.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_217.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_219.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_231.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_243.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_258.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_278.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_289.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_302.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_318.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_328.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_346.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_350.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_362.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_375.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_386.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_398.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_417.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_423.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_437.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_449.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_472.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_491.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_505.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_538.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_555.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_562.OnDisable();
      // Runs only after every node above has received OnDisable. If this call throws, the next
      // line is not reached and m_RegisteredForEvents stays true.
      UnregisterEventListeners();
      // Cleared after unregistering, not before. The flag therefore still reads true while the
      // listeners are being removed, and any later check of it sees false.
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Unity calls Update once per frame while the component is enabled. Each play-audio node is
   /// ticked in a fixed order, from node 113 through node 562. Within one frame, an earlier node in
   /// the list always advances before a later one. Adding an audio node means adding its Update
   /// call here as well.
   /// </summary>
   public void Update() {
      // Only play-audio nodes are ticked here. Node 99 and the delay node 187 get no Update call
      // in this method.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_113.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_114.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_115.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_116.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_117.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_138.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_200.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_217.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_219.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_231.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_243.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_258.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_278.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_289.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_302.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_318.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_328.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_346.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_350.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_362.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_375.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_386.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_398.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_417.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_423.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_437.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_449.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_472.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_491.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_505.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_538.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_555.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_562.Update();
      // The delay node is driven by a flag instead of an Update call. While
      // logic_uScriptAct_Delay_DrivenDelay_187 is true, Relay_DrivenDelay_187 runs once per frame,
      // after all the audio nodes have been ticked. When the flag is false, nothing happens for
      // that node this frame. For example, if the flag stays true for three frames, the relay runs
      // three times.
      if (logic_uScriptAct_Delay_DrivenDelay_187) {
         Relay_DrivenDelay_187();
      }
   }
   
   /// <summary>
   /// Unity calls this when the object is destroyed, after OnDisable. Of all the nodes, only the
   /// graph-events node 99 is given OnDestroy. The rest of the method detaches this object's
   /// handlers from node events, so that events raised later no longer call back into a destroyed
   /// component.
   /// </summary>
   public void OnDestroy() {
      // Node 99's OnDestroy runs before its three handlers are removed. If it raises
      // uScriptDestroy during this call, uScript_GraphEvents_uScriptDestroy_99 is still attached
      // and still runs.
      logic_uScript_GraphEvents_uScript_GraphEvents_99.OnDestroy();
      // Removing with a freshly built delegate works because C# delegate removal matches on target
      // and method, not on the delegate instance. Removing a handler that was never added leaves
      // the event unchanged and does not throw.
      logic_uScript_GraphEvents_uScript_GraphEvents_99.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_99);
      logic_uScript_GraphEvents_uScript_GraphEvents_99.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_99);
      logic_uScript_GraphEvents_uScript_GraphEvents_99.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_99);
      // Each play-audio node's Finished event is detached from the handler with the same number,
      // for example 113 with uScriptAct_PlayAudioSourceSingleArgument_Finished_113. After this
      // point, a Finished raised by that node no longer reaches this object.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_113.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_113);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_114.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_114);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_115.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_115);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_116.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_116);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_117.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_117);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_138.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_138);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_200.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_200);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_217.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_217);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_219.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_219);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_231.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_231);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_243.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_243);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_258.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_258);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_278.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_278);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_289.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_289);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_302.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_302);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_318.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_318);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_328.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_328);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_346.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_346);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_350.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_350);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_362.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_362);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_375.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_375);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_386.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_386);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_398.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_398);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_417.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_417);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_423.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_423);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_437.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_437);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_449.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_449);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_472.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_472);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_491.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_491);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_505.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_505);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_538.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_538);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_555.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_555);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_562.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_562);
   }
   
   /// <summary>
   /// Handles a modification event for the int listener node 0. It copies Key, PreviousValue and
   /// CurrentValue into node 0's fields and then relays. The four handlers for node 0 share these
   /// three fields, so whichever event arrived last decides what they hold. Example: if the value
   /// for a key goes from 3 to 5, PreviousValue_0 is 3 and CurrentValue_0 is 5 when
   /// Relay_ModificationEvent_0 runs.
   /// </summary>
   private void Instance_ModificationEvent_0(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      // The cast to PersistentDataEventArgs<int> throws InvalidCastException if e has another
      // runtime type. A null e passes the cast but throws NullReferenceException at .Key. Either
      // way, no field is written and no relay runs.
      event_UnityEngine_GameObject_Key_0 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_0 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_0 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      // The relay comes last, after all three fields are set, so it reads this event's values and
      // not those of an earlier event.
      Relay_ModificationEvent_0();
   }
   
   /// <summary>
   /// Handles an equal-to-target event for node 0. It does the same three-field copy into the same
   /// node 0 fields, then calls Relay_EqualToTargetEvent_0. It overwrites anything a modification
   /// event left there.
   /// </summary>
   private void Instance_EqualToTargetEvent_0(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_0 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_0 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_0 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_EqualToTargetEvent_0();
   }
   
   /// <summary>
   /// Handles a less-than-target event for node 0. It does the same copy into node 0's fields, then
   /// calls Relay_LessThanTargetEvent_0.
   /// </summary>
   private void Instance_LessThanTargetEvent_0(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_0 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_0 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_0 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_LessThanTargetEvent_0();
   }
   
   /// <summary>
   /// Handles a greater-than-target event for node 0. It does the same copy into node 0's fields,
   /// then calls Relay_GreaterThanTargetEvent_0.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_0(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_0 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_0 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_0 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_0();
   }
   
   /// <summary>
   /// Handles a modification event for the int listener node 13. Node 13 has its own Key,
   /// PreviousValue and CurrentValue fields, so events for node 0 and node 13 never overwrite each
   /// other's values. The relay still runs only after all three fields are written.
   /// </summary>
   private void Instance_ModificationEvent_13(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_13 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_13 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_13 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_ModificationEvent_13();
   }
   
   /// <summary>
   /// Handles an equal-to-target event for node 13. It does the same copy into node 13's fields,
   /// then calls Relay_EqualToTargetEvent_13.
   /// </summary>
   private void Instance_EqualToTargetEvent_13(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_13 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_13 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_13 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_EqualToTargetEvent_13();
   }
   
   /// <summary>
   /// Handles a less-than-target event for node 13. It does the same copy into node 13's fields,
   /// then calls Relay_LessThanTargetEvent_13.
   /// </summary>
   private void Instance_LessThanTargetEvent_13(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_13 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_13 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_13 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_LessThanTargetEvent_13();
   }
   
   /// <summary>
   /// Handles a greater-than-target event for node 13. It does the same copy into node 13's fields,
   /// then calls Relay_GreaterThanTargetEvent_13.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_13(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_13 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_13 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_13 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_13();
   }
   
   /// <summary>
   /// Handles a modification event for the int listener node 27. It has its own field set, and the
   /// handler is otherwise the same as the node 0 version, including the throw on a null e or an e
   /// of another type.
   /// </summary>
   private void Instance_ModificationEvent_27(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_27 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_27 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_27 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_ModificationEvent_27();
   }
   
   /// <summary>
   /// Handles an equal-to-target event for node 27. It copies into node 27's fields, then calls
   /// Relay_EqualToTargetEvent_27.
   /// </summary>
   private void Instance_EqualToTargetEvent_27(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_27 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_27 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_27 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_EqualToTargetEvent_27();
   }
   
   /// <summary>
   /// Handles a less-than-target event for node 27. It copies into node 27's fields, then calls
   /// Relay_LessThanTargetEvent_27.
   /// </summary>
   private void Instance_LessThanTargetEvent_27(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_27 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_27 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_27 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_LessThanTargetEvent_27();
   }
   
   /// <summary>
   /// Handles a greater-than-target event for node 27. It copies into node 27's fields, then calls
   /// Relay_GreaterThanTargetEvent_27.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_27(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_27 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_27 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_27 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_27();
   }
   
   /// <summary>
   /// The OnUpdate event for node 36 carries plain System.EventArgs, so there is nothing to copy.
   /// Both arguments are ignored, and the handler only calls Relay_OnUpdate_36. Because e is never
   /// read, a null e is harmless here.
   /// </summary>
   private void Instance_OnUpdate_36(object o, System.EventArgs e) {
      Relay_OnUpdate_36();
   }
   
   /// <summary>
   /// Handles a modification event for the string listener node 89. It does the same three-field
   /// copy as the int handlers, but through PersistentDataEventArgs&lt;string&gt;. A null e, or an
   /// e of another runtime type, throws before any field is written.
   /// </summary>
   private void Instance_ModificationEvent_89(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e) {
      // A null Key, PreviousValue or CurrentValue is copied through as null. Nothing here checks
      // for null or for an empty string.
      event_UnityEngine_GameObject_Key_89 = ((PersistentDataEventArgs<string>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_89 = ((PersistentDataEventArgs<string>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_89 = ((PersistentDataEventArgs<string>)e).CurrentValue;
      Relay_ModificationEvent_89();
   }
   
   /// <summary>
   /// Handles an equal-to-target event for node 89. It copies the string values into node 89's
   /// fields, then calls Relay_EqualToTargetEvent_89.
   /// </summary>
   private void Instance_EqualToTargetEvent_89(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_89 = ((PersistentDataEventArgs<string>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_89 = ((PersistentDataEventArgs<string>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_89 = ((PersistentDataEventArgs<string>)e).CurrentValue;
      Relay_EqualToTargetEvent_89();
   }
   
   /// <summary>
   /// Handles a less-than-target event for node 89. It copies the string values into node 89's
   /// fields, then calls Relay_LessThanTargetEvent_89.
   /// </summary>
   private void Instance_LessThanTargetEvent_89(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_89 = ((PersistentDataEventArgs<string>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_89 = ((PersistentDataEventArgs<string>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_89 = ((PersistentDataEventArgs<string>)e).CurrentValue;
      Relay_LessThanTargetEvent_89();
   }
   
   /// <summary>
   /// Handles a greater-than-target event for node 89. It copies the string values into node 89's
   /// fields, then calls Relay_GreaterThanTargetEvent_89.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_89(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_89 = ((PersistentDataEventArgs<string>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_89 = ((PersistentDataEventArgs<string>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_89 = ((PersistentDataEventArgs<string>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_89();
   }
   
   /// <summary>
   /// Handles a modification event for the int listener node 108. It has its own field set and the
   /// same copy-then-relay order, so Relay_ModificationEvent_108 sees the values from this event.
   /// </summary>
   private void Instance_ModificationEvent_108(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_108 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_108 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_108 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_ModificationEvent_108();
   }
   
   /// <summary>
   /// Handles an equal-to-target event for node 108. It copies into node 108's fields, then calls
   /// Relay_EqualToTargetEvent_108.
   /// </summary>
   private void Instance_EqualToTargetEvent_108(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_108 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_108 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_108 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_EqualToTargetEvent_108();
   }
   
   /// <summary>
   /// Handles a less-than-target event for node 108. It copies into node 108's fields, then calls
   /// Relay_LessThanTargetEvent_108.
   /// </summary>
   private void Instance_LessThanTargetEvent_108(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_108 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_108 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_108 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_LessThanTargetEvent_108();
   }
   
   /// <summary>
   /// Handles a greater-than-target event for node 108. It copies into node 108's fields, then
   /// calls Relay_GreaterThanTargetEvent_108.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_108(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_108 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_108 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_108 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_108();
   }
   
   /// <summary>
   /// Handles a modification event for the bool listener node 126. It does the same copy through
   /// PersistentDataEventArgs&lt;bool&gt;, so PreviousValue and CurrentValue are bools. Example: a
   /// change from false to true leaves PreviousValue_126 false and CurrentValue_126 true when the
   /// relay runs.
   /// </summary>
   private void Instance_ModificationEvent_126(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      // The bool cast fails in the same way as the int one. An e of another runtime type throws
      // InvalidCastException, and a null e throws at .Key, before any node 126 field changes.
      event_UnityEngine_GameObject_Key_126 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_126 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_126 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_ModificationEvent_126();
   }
   
   /// <summary>
   /// Handles an equal-to-target event for node 126. It copies the bool values into node 126's
   /// fields, then calls Relay_EqualToTargetEvent_126.
   /// </summary>
   private void Instance_EqualToTargetEvent_126(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_126 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_126 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_126 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_EqualToTargetEvent_126();
   }
   
   /// <summary>
   /// Handles a less-than-target event for node 126. It copies the bool values into node 126's
   /// fields, then calls Relay_LessThanTargetEvent_126.
   /// </summary>
   private void Instance_LessThanTargetEvent_126(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_126 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_126 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_126 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_LessThanTargetEvent_126();
   }
   
   /// <summary>
   /// Handles a greater-than-target event for node 126. It copies the bool values into node 126's
   /// fields, then calls Relay_GreaterThanTargetEvent_126.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_126(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_126 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_126 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_126 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_126();
   }
   
   /// <summary>
   /// Handles a modification event for the bool listener node 131. It copies into the _131 fields,
   /// which are separate from node 126's, so the two bool listeners never mix their values.
   /// </summary>
   private void Instance_ModificationEvent_131(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_131 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_131 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_131 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      // As in every handler here, the relay runs last, so it reads the three values this event
      // just wrote.
      Relay_ModificationEvent_131();
   }
}
