/*
 * Detaches this graph's event handlers from components on the objects it listens to, and passes a
 * parent GameObject down to every logic node the graph owns. UnregisterEventListeners walks a
 * fixed set of fields that hold GameObjects, looks up a signal, custom-event, loop or global
 * component on each, and removes the matching handler. SetParent stores the parent, calls
 * SetParent on each node with the same object, and then points five owner_Connection fields at it.
 * Four of those fields are read again by UnregisterEventListeners, so which parent-side components
 * get detached depends on what SetParent last stored.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class AttackCoordinator : uScriptLogic
{
    /// <summary>
    /// Removes every handler this graph hooks onto other objects' components. Each block looks up
    /// one component type on one field's GameObject, and a missing object or component skips that
    /// block. A handler that is not currently attached is simply not found by the event's remove,
    /// so calling this more than once detaches nothing extra.
    /// </summary>
    private void UnregisterEventListeners()
    {
      // A plain null test on Unity objects uses Unity's overloaded equality, so a destroyed object
      // also counts as null here and its block is skipped instead of calling GetComponent on it.
      if ( null != local_TargetIterator_UnityEngine_GameObject )
      {
        // GetComponent returns only the first component of this type on the object, or null if
        // there is none. If two loop components were attached to the same object, the second would
        // keep its handlers.
        uScript_ForLoopGameObject component = local_TargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        if ( null != component )
        {
          // Iterate and Finally are removed as a pair from the same component, so the loop object
          // keeps neither handler from this graph.
          component.Iterate -= Instance_Iterate_36;
          component.Finally -= Instance_Finally_36;
        }
      }
      // The activate iterator uses the same lookup as the target iterator but its own handler
      // pair, so the two loops are detached independently even if both fields held the same
      // object.
      if ( null != local_ActivateIterator_UnityEngine_GameObject )
      {
        uScript_ForLoopGameObject component = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        if ( null != component )
        {
          component.Iterate -= Instance_Iterate_138;
          component.Finally -= Instance_Finally_138;
        }
      }
      // The untarget iterator repeats the lookup with its own pair of handlers, keeping its
      // Iterate and Finally removals tied to one component.
      if ( null != local_UnTargetIterator_UnityEngine_GameObject )
      {
        uScript_ForLoopGameObject component = local_UnTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        if ( null != component )
        {
          component.Iterate -= Instance_Iterate_43;
          component.Finally -= Instance_Finally_43;
        }
      }
      // The initialize iterator is detached the same way, and a null field here only skips this
      // pair.
      if ( null != local_InitializeIterator_UnityEngine_GameObject )
      {
        uScript_ForLoopGameObject component = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        if ( null != component )
        {
          component.Iterate -= Instance_Iterate_231;
          component.Finally -= Instance_Finally_231;
        }
      }
      // Only the bool-signal component on NodeRoot is touched. Other signal components on the same
      // object keep their handlers unless another block names them.
      if ( null != NodeRoot )
      {
        uScript_ReceiveSignalBool component = NodeRoot.GetComponent<uScript_ReceiveSignalBool>();
        if ( null != component )
          component.OnReceiveSignal -= Instance_OnReceiveSignal_325;
      }
      // ProjectileManager is checked for the parameterless signal component, which is a different
      // type from the bool, float, string, int and GameObject signal components used elsewhere, so
      // each removal reaches only its own component type.
      if ( null != ProjectileManager )
      {
        uScript_ReceiveSignal component = ProjectileManager.GetComponent<uScript_ReceiveSignal>();
        if ( null != component )
          component.OnReceiveSignal -= Instance_OnReceiveSignal_272;
      }
      // The float-signal receiver on Owner loses one handler. If Owner is null or has no such
      // component, nothing changes.
      if ( null != Owner )
      {
        uScript_ReceiveSignalFloat component = Owner.GetComponent<uScript_ReceiveSignalFloat>();
        if ( null != component )
          component.OnReceiveSignal -= Instance_OnReceiveSignal_379;
      }
      // LeaveEventListener is checked for the float custom-event component and uses the
      // OnCustomEventFloat event, not OnReceiveSignal.
      if ( null != LeaveEventListener )
      {
        uScript_CustomEventFloat component = LeaveEventListener.GetComponent<uScript_CustomEventFloat>();
        if ( null != component )
          component.OnCustomEventFloat -= Instance_OnCustomEventFloat_392;
      }
      // The deactivate iterator gets the same paired removal as the other loop objects.
      if ( null != local_DeactivateIterator_UnityEngine_GameObject )
      {
        uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        if ( null != component )
        {
          component.Iterate -= Instance_Iterate_142;
          component.Finally -= Instance_Finally_142;
        }
      }
      // NodeSignalRoot carries three receiver types, string, GameObject and int. Each is looked up
      // and checked for null separately, so a missing string receiver does not stop the GameObject
      // or int handlers from being removed.
      if ( null != NodeSignalRoot )
      {
        uScript_ReceiveSignalString component1 = NodeSignalRoot.GetComponent<uScript_ReceiveSignalString>();
        if ( null != component1 )
          component1.OnReceiveSignal -= Instance_OnReceiveSignal_248;
        // The GameObject receiver is looked up again from the same root rather than reusing the
        // earlier result, because it is a different component type.
        uScript_ReceiveSignalGameObject component2 = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
        if ( null != component2 )
          component2.OnReceiveSignal -= Instance_OnReceiveSignal_53;
        // The int receiver is the last of the three types on this root.
        uScript_ReceiveSignalInt component3 = NodeSignalRoot.GetComponent<uScript_ReceiveSignalInt>();
        if ( null != component3 )
          component3.OnReceiveSignal -= Instance_OnReceiveSignal_237;
      }
      // The suspend iterator is detached with its own Iterate and Finally pair.
      if ( null != local_SuspendIterator_UnityEngine_GameObject )
      {
        uScript_ForLoopGameObject component = local_SuspendIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        if ( null != component )
        {
          component.Iterate -= Instance_Iterate_432;
          component.Finally -= Instance_Finally_432;
        }
      }
      // ActiveStateListener is checked for the same bool-signal type as NodeRoot but holds a
      // different handler. If both fields held one object, the first bool-signal component on it
      // would lose both handlers.
      if ( null != ActiveStateListener )
      {
        uScript_ReceiveSignalBool component = ActiveStateListener.GetComponent<uScript_ReceiveSignalBool>();
        if ( null != component )
          component.OnReceiveSignal -= Instance_OnReceiveSignal_410;
      }
      // GameplayEventRoot carries three custom-event types, GameObject, parameterless and bool.
      // Each has its own null check, so any subset can be present.
      if ( null != GameplayEventRoot )
      {
        uScript_CustomEventGameObject component1 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
        if ( null != component1 )
          component1.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_516;
        // The parameterless custom-event component is a separate type from the GameObject and bool
        // variants, so it needs its own lookup.
        uScript_CustomEvent component2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
        if ( null != component2 )
          component2.OnCustomEvent -= Instance_OnCustomEvent_69;
        // The bool custom-event component is the last of the three on this root.
        uScript_CustomEventBool component3 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
        if ( null != component3 )
          component3.OnCustomEventBool -= Instance_OnCustomEventBool_215;
      }
      // owner_Connection_313 is assigned the parent in SetParent, so this looks for a
      // GameObject-signal receiver on the parent as it was last set.
      if ( null != owner_Connection_313 )
      {
        uScript_ReceiveSignalGameObject component = owner_Connection_313.GetComponent<uScript_ReceiveSignalGameObject>();
        if ( null != component )
          component.OnReceiveSignal -= Instance_OnReceiveSignal_309;
      }
      // owner_Connection_336 also holds the parent, and its global component has two events. Both
      // start handlers are removed together.
      if ( null != owner_Connection_336 )
      {
        uScript_Global component = owner_Connection_336.GetComponent<uScript_Global>();
        if ( null != component )
        {
          // uScriptStart and uScriptLateStart are removed from the same component, so neither
          // start event can still call into this graph afterwards.
          component.uScriptStart -= Instance_uScriptStart_335;
          component.uScriptLateStart -= Instance_uScriptLateStart_335;
        }
      }
      // owner_Connection_428 is the parent again, and this time the string-signal receiver is the
      // one detached.
      if ( null != owner_Connection_428 )
      {
        uScript_ReceiveSignalString component = owner_Connection_428.GetComponent<uScript_ReceiveSignalString>();
        if ( null != component )
          component.OnReceiveSignal -= Instance_OnReceiveSignal_425;
      }
      // The last block uses early returns instead of a nested if. This gives the same result
      // because nothing follows it, but any block added after it would be skipped when this field
      // is null.
      if ( null == owner_Connection_445 )
        return;
      // This looks up the parameterless signal receiver on the parent held in
      // owner_Connection_445.
      uScript_ReceiveSignal component4 = owner_Connection_445.GetComponent<uScript_ReceiveSignal>();
      // A negated not-null test is a null test under Unity's equality, so a destroyed or absent
      // component ends the method here.
      if ( !(null != component4) )
        return;
      // This is the only removal in the method that runs unconditionally once both guards pass.
      component4.OnReceiveSignal -= Instance_OnReceiveSignal_443;
    }

    /// <summary>
    /// Passes g to the graph's own parent field, to every logic node in a fixed sequence, and
    /// finally to the owner_Connection fields. The nodes and the connections end up referring to
    /// the same object. Calling it again replaces all of them with the new g. If g is null, the
    /// owner connections become null, and the matching blocks in UnregisterEventListeners are
    /// skipped.
    /// </summary>
    public override void SetParent(GameObject g)
    {
      // The graph's own field is set first. The per-node calls that follow each cast the node to
      // uScriptLogic and call SetParent on it, so every node is given the same g no matter which
      // subclass it is.
      parentGameObject = g;
      ((uScriptLogic) this.logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_1).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_ForLoop_uScriptCon_ForLoop_11).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_12).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_16).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_18).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_21).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_26).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SetParent_uScriptAct_SetParent_27).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_29).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_31).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_38).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_45).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareString_uScriptCon_CompareString_54).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_60).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_63).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SetBool_uScriptAct_SetBool_66).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareString_uScriptCon_CompareString_74).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareString_uScriptCon_CompareString_76).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_78).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_81).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_87).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_90).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_91).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_95).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_101).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_102).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_103).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_105).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_106).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareString_uScriptCon_CompareString_109).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareString_uScriptCon_CompareString_113).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_118).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareString_uScriptCon_CompareString_119).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_124).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_126).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_132).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_134).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_148).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_149).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_158).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_162).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_Log_uScriptAct_Log_165).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_170).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_173).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_174).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_181).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_184).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_187).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_196).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_203).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_207).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_210).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareString_uScriptCon_CompareString_216).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_220).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_224).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_227).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_232).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_235).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareString_uScriptCon_CompareString_242).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SetInt_uScriptAct_SetInt_245).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareString_uScriptCon_CompareString_252).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SetString_uScriptAct_SetString_253).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_258).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_261).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_262).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_264).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_267).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareString_uScriptCon_CompareString_273).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_275).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_Delay_uScriptAct_Delay_278).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SetBool_uScriptAct_SetBool_280).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_281).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SetBool_uScriptAct_SetBool_284).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_297).SetParent(g);
      ((uScriptLogic) this.logic_uScript_GraphEvents_uScript_GraphEvents_298).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_299).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SetBool_uScriptAct_SetBool_300).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareString_uScriptCon_CompareString_310).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareString_uScriptCon_CompareString_314).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_316).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_317).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_320).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareString_uScriptCon_CompareString_327).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SetBool_uScriptAct_SetBool_334).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SetBool_uScriptAct_SetBool_339).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_343).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_349).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_352).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_355).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_359).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_361).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_363).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_365).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_372).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_374).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_375).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_377).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareString_uScriptCon_CompareString_384).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_386).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_390).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareString_uScriptCon_CompareString_395).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_399).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_403).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_405).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_412).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_413).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_417).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareString_uScriptCon_CompareString_419).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SetString_uScriptAct_SetString_423).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_431).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_434).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareString_uScriptCon_CompareString_440).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_447).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_449).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SetBool_uScriptAct_SetBool_451).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SetBool_uScriptAct_SetBool_453).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_460).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_462).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_466).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_468).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_470).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_473).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_474).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_478).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_483).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_488).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_491).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_493).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_499).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_502).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_505).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_507).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_510).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareString_uScriptCon_CompareString_514).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_515).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_518).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_523).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_528).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_531).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_534).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_536).SetParent(g);
      ((uScriptLogic) this.logic_uScriptAct_SetBool_uScriptAct_SetBool_537).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_540).SetParent(g);
      ((uScriptLogic) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_541).SetParent(g);
      // The owner connections are copied from parentGameObject rather than from g. They hold the
      // same object at this point because it was just assigned, and copying from the field keeps
      // them tied to whatever the graph stores.
      this.owner_Connection_166 = parentGameObject;
      // From here on, UnregisterEventListeners searches this object for a GameObject-signal
      // receiver. It reads the field at call time, so it detaches from whatever parent is held
      // then, not from the one held when the handler was added.
      this.owner_Connection_313 = parentGameObject;
      // This connection is used to find the global component that carries the two start events.
      this.owner_Connection_336 = parentGameObject;
      // This connection is used to find the string-signal receiver.
      this.owner_Connection_428 = parentGameObject;
      // This connection is used to find the parameterless signal receiver in the final block of
      // UnregisterEventListeners. Four of the five connections assigned here are read there, and
      // all refer to the single object stored above.
      this.owner_Connection_445 = parentGameObject;
    }
}
