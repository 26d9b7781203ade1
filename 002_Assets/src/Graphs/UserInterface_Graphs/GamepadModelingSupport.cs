/*
 * Shows and hides a set of modeling cursors from a stored integer mode, and shows or hides
 * CursorRoot when the parent receives an NGUI select event. When the Cursors object raises its
 * enable event, the mode is read from persistent data and range-checked. On the True branch a
 * manual switch activates one of the rotate, zoom or pan cursors and passes zero sensitivity for
 * CursorRoot; on the False branch the plain modeling cursor is shown and the public normal
 * sensitivities are applied. A persistent-data listener on the parent reruns the same check
 * whenever the mode key changes, and an optional step on graph enable makes the parent the
 * selected NGUI input object. Awake wires the internal nodes and OnDestroy removes them, while
 * OnEnable or Start attach the external listeners, OnDisable removes them, and
 * m_RegisteredForEvents records whether that external wiring is current.
 */
#pragma warning disable 162
using System;

using UnityEngine;

/// <summary>
/// Graph logic object whose public entry points are SetParent and the lifecycle methods Awake,
/// Start, OnEnable, OnDisable and OnDestroy. Every other member is a private handler or relay,
/// reached either from an event on an external GameObject or from an event on one of the internal
/// nodes declared under Knots.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Gamepad Modeling Support", "")]
public class GamepadModelingSupport : uScriptLogic
{
   /// <summary>
   /// Null until SetParent runs. All three owner connections are copied from it, so if SetParent is
   /// never called, the persistent-data listener, the NGUI input component and the selection target
   /// are never wired up.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False before the first OnEnable or Start finishes and again after OnDisable. While it is
   /// false, every '|| !m_RegisteredForEvents' test below is forced true, so the wiring blocks run
   /// even when no reference has changed.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   //externally sync a public variable to a private one.
   private void SyncUnityHooks()
   {
      // Each block compares a public reference with its _previous copy and refreshes the copy when
      // the two differ or when wiring is not current. For the four cursor objects only the copy is
      // updated; no handlers are attached to them.
      if (CursorModelingRotate_previous != CursorModelingRotate || !m_RegisteredForEvents)
      {
         CursorModelingRotate_previous = CursorModelingRotate;
      }
      if (CursorModelingZoom_previous != CursorModelingZoom || !m_RegisteredForEvents)
      {
         CursorModelingZoom_previous = CursorModelingZoom;
      }
      if (CursorModelingPan_previous != CursorModelingPan || !m_RegisteredForEvents)
      {
         CursorModelingPan_previous = CursorModelingPan;
      }
      if (CursorModeling_previous != CursorModeling || !m_RegisteredForEvents)
      {
         CursorModeling_previous = CursorModeling;
      }
      // Cursors is the only public object whose events are followed. When the reference changes,
      // handlers come off the old object's uScript_GameObject component before they go onto the
      // new one, so a swapped reference does not keep feeding this graph. When the flag is false
      // and the reference is unchanged, the same object gets -= and then +=, which leaves one
      // subscription rather than two.
      if (Cursors_previous != Cursors || !m_RegisteredForEvents)
      {
         // Cursors_previous is null on the first pass, so there is nothing to detach yet.
         if (null != Cursors_previous)
         {
            uScript_GameObject fooComponent = Cursors_previous.GetComponent<uScript_GameObject>();
            if (null != fooComponent)
            {
               fooComponent.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_28);
               fooComponent.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_28);
               fooComponent.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_28);
            }
         }
         Cursors_previous = Cursors;
         if (null != Cursors)
         {
            uScript_GameObject fooComponent = Cursors.GetComponent<uScript_GameObject>();
            // The component is added when it is missing so that its enable, disable and destroy
            // events exist to subscribe to. The null check that follows only guards the
            // subscription.
            if (null == fooComponent)
            {
               fooComponent = Cursors.AddComponent<uScript_GameObject>();
            }
            if (null != fooComponent)
            {
               fooComponent.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_28);
               fooComponent.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_28);
               fooComponent.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_28);
            }
         }
      }
      if (CursorRoot_previous != CursorRoot || !m_RegisteredForEvents)
      {
         CursorRoot_previous = CursorRoot;
      }
      // Unlike the cursor blocks, this one reassigns the owner from parentGameObject whenever the
      // owner is null or wiring is not current, and then attaches the four persistent-data
      // handlers. No -= comes first; the matching removals are in UnregisterEventListeners.
      if (null == owner_Connection_18 || !m_RegisteredForEvents)
      {
         owner_Connection_18 = parentGameObject;
         if (null != owner_Connection_18)
         {
            // The listener component on the parent raises the modification and target-comparison
            // events. Of the four handlers attached here, only the modification handler leads on
            // to the mode check.
            uScript_PersistentDataListenerInt fooComponent = owner_Connection_18.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == fooComponent)
            {
               fooComponent = owner_Connection_18.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != fooComponent)
            {
               fooComponent.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_17);
               fooComponent.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_17);
               fooComponent.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_17);
               fooComponent.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_17);
            }
         }
      }
      // Same pattern for the NGUI input component on the parent. Fifteen input events are routed
      // to this graph, but only SelectEvent goes any further than caching its arguments.
      if (null == owner_Connection_35 || !m_RegisteredForEvents)
      {
         owner_Connection_35 = parentGameObject;
         if (null != owner_Connection_35)
         {
            uScript_NGUI_Input fooComponent = owner_Connection_35.GetComponent<uScript_NGUI_Input>();
            if (null == fooComponent)
            {
               fooComponent = owner_Connection_35.AddComponent<uScript_NGUI_Input>();
            }
            if (null != fooComponent)
            {
               fooComponent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_30);
               fooComponent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_30);
               fooComponent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_30);
               fooComponent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_30);
               fooComponent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_30);
               fooComponent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_30);
               fooComponent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_30);
               fooComponent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_30);
               fooComponent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_30);
               fooComponent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_30);
               fooComponent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_30);
               fooComponent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_30);
               fooComponent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_30);
               fooComponent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_30);
               fooComponent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_30);
            }
         }
      }
      // owner_Connection_41 is only the target passed to the selected-object node in Relay_In_40.
      // It has no events, so only the reference is set.
      if (null == owner_Connection_41 || !m_RegisteredForEvents)
      {
         owner_Connection_41 = parentGameObject;
      }
   }
   /// <summary>
   /// External references allow you to select another GameObject as an owner of an event.
   /// This method hooks events based off the unity reference.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // These four blocks are bookkeeping only. They keep the _previous copies in step with the
      // public references so that the relays below see the same state whichever wiring method ran
      // last.
      if (CursorModelingRotate_previous != CursorModelingRotate || !m_RegisteredForEvents)
      {
         CursorModelingRotate_previous = CursorModelingRotate;
      }
      if (CursorModelingZoom_previous != CursorModelingZoom || !m_RegisteredForEvents)
      {
         CursorModelingZoom_previous = CursorModelingZoom;
      }
      if (CursorModelingPan_previous != CursorModelingPan || !m_RegisteredForEvents)
      {
         CursorModelingPan_previous = CursorModelingPan;
      }
      if (CursorModeling_previous != CursorModeling || !m_RegisteredForEvents)
      {
         CursorModeling_previous = CursorModeling;
      }
      // Same detach-then-attach rewiring of Cursors as in SyncUnityHooks, so an enable after a
      // changed reference moves the handlers to the new object.
      if (Cursors_previous != Cursors || !m_RegisteredForEvents)
      {
         if (null != Cursors_previous)
         {
            uScript_GameObject fooComponent = Cursors_previous.GetComponent<uScript_GameObject>();
            if (null != fooComponent)
            {
               fooComponent.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_28);
               fooComponent.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_28);
               fooComponent.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_28);
            }
         }
         Cursors_previous = Cursors;
         if (null != Cursors)
         {
            uScript_GameObject fooComponent = Cursors.GetComponent<uScript_GameObject>();
            if (null == fooComponent)
            {
               fooComponent = Cursors.AddComponent<uScript_GameObject>();
            }
            if (null != fooComponent)
            {
               fooComponent.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_28);
               fooComponent.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_28);
               fooComponent.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_28);
            }
         }
      }
      if (CursorRoot_previous != CursorRoot || !m_RegisteredForEvents)
      {
         CursorRoot_previous = CursorRoot;
      }
      // Unlike SyncUnityHooks, this method never assigns the owner connections. It depends on
      // SetParent having set them already, and it skips a block whose owner is null. Only the flag
      // decides whether handlers are attached, so a second call while registered attaches nothing.
      if (false == m_RegisteredForEvents && null != owner_Connection_18)
      {
         uScript_PersistentDataListenerInt fooComponent = owner_Connection_18.GetComponent<uScript_PersistentDataListenerInt>();
         if (null == fooComponent)
         {
            fooComponent = owner_Connection_18.AddComponent<uScript_PersistentDataListenerInt>();
         }
         if (null != fooComponent)
         {
            fooComponent.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_17);
            fooComponent.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_17);
            fooComponent.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_17);
            fooComponent.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_17);
         }
      }
      // Attaches all fifteen NGUI handlers once per registration. OnDisable removes them with
      // matching -= calls on the same component.
      if (false == m_RegisteredForEvents && null != owner_Connection_35)
      {
         uScript_NGUI_Input fooComponent = owner_Connection_35.GetComponent<uScript_NGUI_Input>();
         if (null == fooComponent)
         {
            fooComponent = owner_Connection_35.AddComponent<uScript_NGUI_Input>();
         }
         if (null != fooComponent)
         {
            fooComponent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_30);
            fooComponent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_30);
            fooComponent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_30);
            fooComponent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_30);
            fooComponent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_30);
            fooComponent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_30);
            fooComponent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_30);
            fooComponent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_30);
            fooComponent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_30);
            fooComponent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_30);
            fooComponent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_30);
            fooComponent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_30);
            fooComponent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_30);
            fooComponent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_30);
            fooComponent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_30);
         }
      }
   }
   /// <summary>
   /// External references allow you to select another GameObject as an owner of an event.
   /// This method unhooks events based off the unity reference.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Uses the current Cursors reference and leaves Cursors_previous unchanged. The next
      // registration pass with the flag false will detach from Cursors_previous again before
      // reattaching.
      if (null != Cursors)
      {
         uScript_GameObject fooComponent = Cursors.GetComponent<uScript_GameObject>();
         if (null != fooComponent)
         {
            fooComponent.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_28);
            fooComponent.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_28);
            fooComponent.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_28);
         }
      }
      // Removal mirrors the attachments made in RegisterForUnityHooks and SyncUnityHooks. It uses
      // the owner connections, which still point at the parent, so the listener components added
      // earlier are the ones found here.
      if (null != owner_Connection_18)
      {
         uScript_PersistentDataListenerInt fooComponent = owner_Connection_18.GetComponent<uScript_PersistentDataListenerInt>();
         if (null != fooComponent)
         {
            fooComponent.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_17);
            fooComponent.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_17);
            fooComponent.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_17);
            fooComponent.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_17);
         }
      }
      // Detaches every NGUI handler, including the fourteen whose relays only record State, so no
      // input reaches the graph while it is disabled.
      if (null != owner_Connection_35)
      {
         uScript_NGUI_Input fooComponent = owner_Connection_35.GetComponent<uScript_NGUI_Input>();
         if (null != fooComponent)
         {
            fooComponent.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_30);
            fooComponent.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_30);
            fooComponent.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_30);
            fooComponent.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_30);
            fooComponent.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_30);
            fooComponent.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_30);
            fooComponent.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_30);
            fooComponent.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_30);
            fooComponent.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_30);
            fooComponent.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_30);
            fooComponent.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_30);
            fooComponent.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_30);
            fooComponent.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_30);
            fooComponent.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_30);
            fooComponent.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_30);
         }
      }
   }
   /// <summary>
   /// Stores the host object, hands it to every node through the node's own SetParent, and points
   /// all three owner connections at it. RegisterForUnityHooks relies on these connections already
   /// being set, because it never assigns them itself.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_7.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_10.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_11.SetParent(g);
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_12.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_15.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_21.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_24.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_32.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_36.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_39.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_40.SetParent(g);
      logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_42.SetParent(g);
      logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_44.SetParent(g);
      
      // Setting the connections here lets the first OnEnable attach listeners even before Start
      // runs SyncUnityHooks.
      owner_Connection_18 = parentGameObject;
      owner_Connection_35 = parentGameObject;
      owner_Connection_41 = parentGameObject;
      
   }
   
   /// <summary>
   /// Wires the internal nodes' output events to local handlers. This happens once and is undone
   /// only in OnDestroy, not in OnDisable, so the switch, graph-events and focus-navigation routes
   /// survive disable and enable cycles.
   /// </summary>
   public void Awake()
   {
      // The focus-navigation node and the graph-events node are the only nodes that receive
      // lifecycle calls from this class. This one gets Awake before its Active and Inactive
      // handlers are attached below.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_39.Awake();
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_7.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_7);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_7.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_7);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_7.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_7);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_7.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_7);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_7.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_7);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_7.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_7);
      logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_36);
      logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_36);
      logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_36);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_39.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_39);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_39.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_39);
   }
   public void Start()
   {
      // SyncUnityHooks, unlike RegisterForUnityHooks, fills in the owner connections from
      // parentGameObject when they are null. If OnEnable has already run, the flag is true and
      // only changed or null references are reworked here.
      SyncUnityHooks();//external references
      // Marks the wiring as current, so later '|| !m_RegisteredForEvents' checks in the relays
      // refresh the _previous copies only on real reference changes.
      m_RegisteredForEvents = true;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_39.Start();
   }
   
   public void OnEnable()
   {
      // With the flag false, on the first enable or after OnDisable, every external listener is
      // attached. The flag is raised only afterwards so that the register method sees the
      // unregistered state.
      RegisterForUnityHooks();//external references
      m_RegisteredForEvents = true;
      // Lifecycle calls are forwarded after the external wiring is done. This node's uScriptEnable
      // event, wired in Awake, is what starts the optional focus check in Relay_In_37.
      logic_uScript_GraphEvents_uScript_GraphEvents_36.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_39.OnEnable();
   }
   
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_36.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_39.OnDisable();
      // Nodes are told about the disable first, then the external listeners come off. Clearing the
      // flag afterwards makes the next OnEnable reattach everything.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_36.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_39.OnDestroy();
      // Mirrors the subscriptions made in Awake. Each new delegate equals the one added there,
      // because delegate equality compares target and method, so each removal matches its
      // addition.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_7.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_7);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_7.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_7);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_7.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_7);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_7.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_7);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_7.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_7);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_7.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_7);
      logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_36);
      logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_36);
      logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_36);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_39.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_39);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_39.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_39);
   }
   
   /// <summary>
   /// Arguments of the last persistent-data event, overwritten by each of the four listener
   /// handlers just before it calls its relay. The relays copy the Key and CurrentValue onward.
   /// </summary>
   private string event_UnityEngine_GameObject_Key_17 = string.Empty;
   private int event_UnityEngine_GameObject_PreviousValue_17;
   private int event_UnityEngine_GameObject_CurrentValue_17;
   /// <summary>
   /// Casts the non-generic arguments to PersistentDataEventArgs&lt;int&gt; to read the typed key
   /// and values. An argument object of any other type makes the cast throw InvalidCastException
   /// before the relay runs.
   /// </summary>
   private void Instance_ModificationEvent_17(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_17 = ((PersistentDataEventArgs<System.Int32>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_17 = ((PersistentDataEventArgs<System.Int32>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_17 = ((PersistentDataEventArgs<System.Int32>)e).CurrentValue;
      Relay_ModificationEvent_17();
   }
   
   /// <summary>
   /// The equal, less-than and greater-than handlers copy the same three fields, but their relays
   /// stop after storing the key and value. Only the modification path reaches the mode check.
   /// </summary>
   private void Instance_EqualToTargetEvent_17(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_17 = ((PersistentDataEventArgs<System.Int32>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_17 = ((PersistentDataEventArgs<System.Int32>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_17 = ((PersistentDataEventArgs<System.Int32>)e).CurrentValue;
      Relay_EqualToTargetEvent_17();
   }
   
   private void Instance_LessThanTargetEvent_17(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_17 = ((PersistentDataEventArgs<System.Int32>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_17 = ((PersistentDataEventArgs<System.Int32>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_17 = ((PersistentDataEventArgs<System.Int32>)e).CurrentValue;
      Relay_LessThanTargetEvent_17();
   }
   
   private void Instance_GreaterThanTargetEvent_17(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_17 = ((PersistentDataEventArgs<System.Int32>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_17 = ((PersistentDataEventArgs<System.Int32>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_17 = ((PersistentDataEventArgs<System.Int32>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_17();
   }
   
   /// <summary>
   /// Handlers for the Cursors object's uScript_GameObject events. They only forward to relays; the
   /// event arguments carry nothing that is used here.
   /// </summary>
   private void Instance_EnableEvent_28(object o, System.EventArgs e) {
      Relay_EnableEvent_28();
   }
   
   private void Instance_DisableEvent_28(object o, System.EventArgs e) {
      Relay_DisableEvent_28();
   }
   
   private void Instance_DestroyEvent_28(object o, System.EventArgs e) {
      Relay_DestroyEvent_28();
   }
   
   /// <summary>
   /// Shared cache of the last NGUI input event. All fifteen handlers below overwrite all six
   /// fields and then call their relay synchronously, so each relay reads the values its own event
   /// supplied. Only State is read further on.
   /// </summary>
   private bool event_UnityEngine_GameObject_State_30 = (bool)default(System.Boolean);
   private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_30 = (UnityEngine.KeyCode)default(UnityEngine.KeyCode);
   private float event_UnityEngine_GameObject_Scroll_30 = (float)default(System.Single);
   private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_30 = new Vector2(default(float), default(float));
   private string event_UnityEngine_GameObject_InputString_30 = string.Empty;
   private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_30;
   /// <summary>
   /// SelectEvent is the only NGUI event whose relay does more than copy State: it drives the
   /// visibility of CursorRoot through Relay_In_33.
   /// </summary>
   private void Instance_SelectEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_30 = e.State;
      event_UnityEngine_GameObject_Code_30 = e.Code;
      event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
      event_UnityEngine_GameObject_Delta_30 = e.Delta;
      event_UnityEngine_GameObject_InputString_30 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
      Relay_SelectEvent_30();
   }
   
   /// <summary>
   /// Hover through Tooltip follow the same copy-then-relay pattern, and their relays only update
   /// local_State_System_Boolean.
   /// </summary>
   private void Instance_HoverEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_30 = e.State;
      event_UnityEngine_GameObject_Code_30 = e.Code;
      event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
      event_UnityEngine_GameObject_Delta_30 = e.Delta;
      event_UnityEngine_GameObject_InputString_30 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
      Relay_HoverEvent_30();
   }
   
   private void Instance_InputEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_30 = e.State;
      event_UnityEngine_GameObject_Code_30 = e.Code;
      event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
      event_UnityEngine_GameObject_Delta_30 = e.Delta;
      event_UnityEngine_GameObject_InputString_30 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
      Relay_InputEvent_30();
   }
   
   private void Instance_ScrollEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_30 = e.State;
      event_UnityEngine_GameObject_Code_30 = e.Code;
      event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
      event_UnityEngine_GameObject_Delta_30 = e.Delta;
      event_UnityEngine_GameObject_InputString_30 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
      Relay_ScrollEvent_30();
   }
   
   private void Instance_KeyEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_30 = e.State;
      event_UnityEngine_GameObject_Code_30 = e.Code;
      event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
      event_UnityEngine_GameObject_Delta_30 = e.Delta;
      event_UnityEngine_GameObject_InputString_30 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
      Relay_KeyEvent_30();
   }
   
   private void Instance_PressEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_30 = e.State;
      event_UnityEngine_GameObject_Code_30 = e.Code;
      event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
      event_UnityEngine_GameObject_Delta_30 = e.Delta;
      event_UnityEngine_GameObject_InputString_30 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
      Relay_PressEvent_30();
   }
   
   private void Instance_DragEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_30 = e.State;
      event_UnityEngine_GameObject_Code_30 = e.Code;
      event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
      event_UnityEngine_GameObject_Delta_30 = e.Delta;
      event_UnityEngine_GameObject_InputString_30 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
      Relay_DragEvent_30();
   }
   
   private void Instance_DragStartEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_30 = e.State;
      event_UnityEngine_GameObject_Code_30 = e.Code;
      event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
      event_UnityEngine_GameObject_Delta_30 = e.Delta;
      event_UnityEngine_GameObject_InputString_30 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
      Relay_DragStartEvent_30();
   }
   
   private void Instance_DragEndEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_30 = e.State;
      event_UnityEngine_GameObject_Code_30 = e.Code;
      event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
      event_UnityEngine_GameObject_Delta_30 = e.Delta;
      event_UnityEngine_GameObject_InputString_30 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
      Relay_DragEndEvent_30();
   }
   
   private void Instance_DragOverEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_30 = e.State;
      event_UnityEngine_GameObject_Code_30 = e.Code;
      event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
      event_UnityEngine_GameObject_Delta_30 = e.Delta;
      event_UnityEngine_GameObject_InputString_30 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
      Relay_DragOverEvent_30();
   }
   
   private void Instance_DragOutEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_30 = e.State;
      event_UnityEngine_GameObject_Code_30 = e.Code;
      event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
      event_UnityEngine_GameObject_Delta_30 = e.Delta;
      event_UnityEngine_GameObject_InputString_30 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
      Relay_DragOutEvent_30();
   }
   
   private void Instance_DropEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_30 = e.State;
      event_UnityEngine_GameObject_Code_30 = e.Code;
      event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
      event_UnityEngine_GameObject_Delta_30 = e.Delta;
      event_UnityEngine_GameObject_InputString_30 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
      Relay_DropEvent_30();
   }
   
   private void Instance_ClickEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_30 = e.State;
      event_UnityEngine_GameObject_Code_30 = e.Code;
      event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
      event_UnityEngine_GameObject_Delta_30 = e.Delta;
      event_UnityEngine_GameObject_InputString_30 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
      Relay_ClickEvent_30();
   }
   
   private void Instance_DoubleClickEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_30 = e.State;
      event_UnityEngine_GameObject_Code_30 = e.Code;
      event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
      event_UnityEngine_GameObject_Delta_30 = e.Delta;
      event_UnityEngine_GameObject_InputString_30 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
      Relay_DoubleClickEvent_30();
   }
   
   private void Instance_TooltipEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_30 = e.State;
      event_UnityEngine_GameObject_Code_30 = e.Code;
      event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
      event_UnityEngine_GameObject_Delta_30 = e.Delta;
      event_UnityEngine_GameObject_InputString_30 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
      Relay_TooltipEvent_30();
   }
   
   /// <summary>
   /// Output handlers for the manual switch node, which raises them after Relay_In_7 feeds it the
   /// mode. Outputs 1 to 3 select a cursor; outputs 4 to 6 lead to empty relays.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_7(object o, System.EventArgs e) {
      Relay_Output1_7();
   }
   
   private void uScriptCon_ManualSwitch_Output2_7(object o, System.EventArgs e) {
      Relay_Output2_7();
   }
   
   private void uScriptCon_ManualSwitch_Output3_7(object o, System.EventArgs e) {
      Relay_Output3_7();
   }
   
   private void uScriptCon_ManualSwitch_Output4_7(object o, System.EventArgs e) {
      Relay_Output4_7();
   }
   
   private void uScriptCon_ManualSwitch_Output5_7(object o, System.EventArgs e) {
      Relay_Output5_7();
   }
   
   private void uScriptCon_ManualSwitch_Output6_7(object o, System.EventArgs e) {
      Relay_Output6_7();
   }
   
   /// <summary>
   /// Graph lifecycle events from the graph-events node. Only enable continues, to Relay_In_37;
   /// disable and destroy end in empty relays.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_36(object o, System.EventArgs e) {
      Relay_uScriptEnable_36();
   }
   
   private void uScript_GraphEvents_uScriptDisable_36(object o, System.EventArgs e) {
      Relay_uScriptDisable_36();
   }
   
   private void uScript_GraphEvents_uScriptDestroy_36(object o, System.EventArgs e) {
      Relay_uScriptDestroy_36();
   }
   
   /// <summary>
   /// The focus-navigation node's answer to Relay_Get_Active_39. Active leads to selecting the
   /// parent for NGUI input; Inactive does nothing.
   /// </summary>
   private void GetFocusNavigationActive_Active_39(object o, System.EventArgs e) {
      Relay_Active_39();
   }
   
   private void GetFocusNavigationActive_Inactive_39(object o, System.EventArgs e) {
      Relay_Inactive_39();
   }
   
   #region Variables
   /// <summary>
   /// Collection and key under which the modeling mode is stored. Relay_In_3 reads with both, and
   /// Relay_In_21 matches incoming change events against local_ModeKey_System_String.
   /// </summary>
   private string local_InputCollection_System_String = "InputSettings";
   /// <summary>
   /// Key and new value of the latest persistent-data event, written by the four event relays and
   /// read by the key comparison and by SetInt.
   /// </summary>
   private string local_Key_System_String = string.Empty;
   private int local_KeyValue_System_Int32 = (int)0;
   /// <summary>
   /// Current modeling mode. Relay_In_3 writes it from storage and Relay_In_24 writes it from
   /// change events; the range check and the switch read it.
   /// </summary>
   private int local_ModelingMode_System_Int32 = (int)0;
   private string local_ModeKey_System_String = "ModelingMode";
   /// <summary>
   /// Upper bound for the range check in Relay_In_12, which pairs it with a fixed minimum of 1.
   /// </summary>
   private int local_ModeMax_System_Int32 = 3;
   /// <summary>
   /// Latest NGUI event State. For SelectEvent it decides whether CursorRoot is shown or hidden.
   /// </summary>
   private bool local_State_System_Boolean = (bool)default(System.Boolean);
   /// <summary>
   /// Values passed for CursorRoot by Relay_In_44. Both start at 0 unless they are set on the
   /// instance.
   /// </summary>
   public float SensitivityMoveNormal = (float)0;
   public float SensitivityScrollNormal = (float)0;
   /// <summary>
   /// When true, enabling the graph asks whether focus navigation is active and, if it is, makes
   /// the parent the selected NGUI input object.
   /// </summary>
   public bool SetCursorsSelectedOnEnable = (bool)false;
   
   /// <summary>
   /// Public targets and their _previous copies. CursorModeling and the three specialised cursors
   /// are only activated and deactivated, CursorRoot also receives the sensitivities, and only
   /// Cursors has event handlers attached.
   /// </summary>
   public UnityEngine.GameObject CursorModeling;
   private UnityEngine.GameObject CursorModeling_previous;
   public UnityEngine.GameObject CursorModelingPan;
   private UnityEngine.GameObject CursorModelingPan_previous;
   public UnityEngine.GameObject CursorModelingRotate;
   private UnityEngine.GameObject CursorModelingRotate_previous;
   public UnityEngine.GameObject CursorModelingZoom;
   private UnityEngine.GameObject CursorModelingZoom_previous;
   public UnityEngine.GameObject CursorRoot;
   private UnityEngine.GameObject CursorRoot_previous;
   public UnityEngine.GameObject Cursors;
   private UnityEngine.GameObject Cursors_previous;
   
   /// <summary>
   /// Owner connections, pointed at the parent by SetParent and by SyncUnityHooks: 18 carries the
   /// persistent-data listener, 35 the NGUI input component, and 41 is the selection target.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_18 = null;
   private UnityEngine.GameObject owner_Connection_35 = null;
   private UnityEngine.GameObject owner_Connection_41 = null;
   #endregion
   
   #region Knots
   /// <summary>
   /// Each node is created once with the instance and reused on every relay, so flags such as Out,
   /// True or Active read right after a call reflect that call.
   /// </summary>
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3 = new uScriptAct_GetPersistentDataInt( );
   private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_7 = new uScriptCon_ManualSwitch( );
   /// <summary>
   /// SetGameObjectActive nodes: 9 handles the rotate cursor, 10 zoom, 11 pan, 15 CursorModeling
   /// and 32 CursorRoot.
   /// </summary>
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_10 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_11 = new uScriptAct_SetGameObjectActive( );
   private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_12 = new uScriptCon_BetweenInts( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_15 = new uScriptAct_SetGameObjectActive( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_21 = new uScriptCon_CompareString( );
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_24 = new uScriptAct_SetInt( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_32 = new uScriptAct_SetGameObjectActive( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33 = new uScriptCon_CompareBool( );
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_36 = new uScript_GraphEvents( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37 = new uScriptCon_CompareBool( );
   private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_39 = new GetFocusNavigationActive( );
   private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_40 = new uScriptAct_NGUI_Set_SelectedInputObject( );
   /// <summary>
   /// Two sensitivity nodes: 42 is always given zeros and 44 the public normal sensitivities.
   /// </summary>
   private uScriptAct_SetAxisInputCursorSensitivity logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_42 = new uScriptAct_SetAxisInputCursorSensitivity( );
   private uScriptAct_SetAxisInputCursorSensitivity logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_44 = new uScriptAct_SetAxisInputCursorSensitivity( );
   #endregion
   
   /// <summary>
   /// Loads the stored mode and, on success, starts the range check.
   /// </summary>
   private void Relay_In_3() {
      string local_Key_local = string.Empty;
      string local_Collection_local = string.Empty;
      PersistentData.DataType local_DataType_local = (PersistentData.DataType) 1;
      int local_Fallback_local = (int)0;
      int local_Value_local = (int)0;
      
      local_Key_local = local_ModeKey_System_String;
      local_Collection_local = local_InputCollection_System_String;
      // Reads key "ModelingMode" from collection "InputSettings" with fallback 0. The out value
      // replaces local_ModelingMode_System_Int32 before Out is checked, so the stored mode is
      // updated even when the chain does not continue.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3.In(local_Key_local, local_Collection_local, local_DataType_local, local_Fallback_local, out local_Value_local);
      local_ModelingMode_System_Int32 = local_Value_local;
      
      // Only when the get node reports Out does the range check in Relay_In_12 run.
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3.Out) {
         Relay_In_12();
      }
   }
   
   /// <summary>
   /// Switch output 1 activates the rotate cursor and deactivates zoom and pan, calling the
   /// activation first.
   /// </summary>
   private void Relay_Output1_7() {
      Relay_SetActive_9();
      Relay_SetInActive_10();
      Relay_SetInActive_11();
   }
   
   /// <summary>
   /// Output 2 shows zoom and hides rotate and pan.
   /// </summary>
   private void Relay_Output2_7() {
      Relay_SetActive_10();
      Relay_SetInActive_9();
      Relay_SetInActive_11();
   }
   
   /// <summary>
   /// Output 3 shows pan and hides zoom and rotate.
   /// </summary>
   private void Relay_Output3_7() {
      Relay_SetActive_11();
      Relay_SetInActive_10();
      Relay_SetInActive_9();
   }
   
   /// <summary>
   /// Outputs 4 to 6 have no action, so any mode that reaches them changes no cursor.
   /// </summary>
   private void Relay_Output4_7() {
   }
   
   private void Relay_Output5_7() {
   }
   
   private void Relay_Output6_7() {
   }
   
   /// <summary>
   /// Feeds the current mode into the manual switch. The result arrives as one of the switch's
   /// output events through the handlers wired in Awake, not as a return value here.
   /// </summary>
   private void Relay_In_7() {
      int local_Value_int = (int)0;
      
      local_Value_int = local_ModelingMode_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_7.In(local_Value_int);
   }
   
   /// <summary>
   /// Shows CursorModelingRotate. When the node reports Active, it calls Relay_In_42, which passes
   /// zero move and scroll sensitivity for CursorRoot.
   /// </summary>
   private void Relay_SetActive_9() {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      // Refreshes the _previous copy before using the public reference, as every relay that
      // targets a public object does.
      if (CursorModelingRotate_previous != CursorModelingRotate || !m_RegisteredForEvents)
      {
         CursorModelingRotate_previous = CursorModelingRotate;
      }
      local_Target_UnityEngine_GameObject = CursorModelingRotate;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.SetActive(local_Target_UnityEngine_GameObject);
      
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.Active) {
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// Hides the rotate cursor. The follow-up call to Relay_In_42 depends on the same Active flag as
   /// the show path.
   /// </summary>
   private void Relay_SetInActive_9() {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if (CursorModelingRotate_previous != CursorModelingRotate || !m_RegisteredForEvents)
      {
         CursorModelingRotate_previous = CursorModelingRotate;
      }
      local_Target_UnityEngine_GameObject = CursorModelingRotate;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.SetInActive(local_Target_UnityEngine_GameObject);
      
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.Active) {
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// Zoom counterpart of Relay_SetActive_9, using node 10 and CursorModelingZoom.
   /// </summary>
   private void Relay_SetActive_10() {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if (CursorModelingZoom_previous != CursorModelingZoom || !m_RegisteredForEvents)
      {
         CursorModelingZoom_previous = CursorModelingZoom;
      }
      local_Target_UnityEngine_GameObject = CursorModelingZoom;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_10.SetActive(local_Target_UnityEngine_GameObject);
      
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_10.Active) {
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// Hides the zoom cursor, with the same Active-gated call to Relay_In_42.
   /// </summary>
   private void Relay_SetInActive_10() {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if (CursorModelingZoom_previous != CursorModelingZoom || !m_RegisteredForEvents)
      {
         CursorModelingZoom_previous = CursorModelingZoom;
      }
      local_Target_UnityEngine_GameObject = CursorModelingZoom;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_10.SetInActive(local_Target_UnityEngine_GameObject);
      
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_10.Active) {
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// Pan counterpart, using node 11 and CursorModelingPan.
   /// </summary>
   private void Relay_SetActive_11() {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if (CursorModelingPan_previous != CursorModelingPan || !m_RegisteredForEvents)
      {
         CursorModelingPan_previous = CursorModelingPan;
      }
      local_Target_UnityEngine_GameObject = CursorModelingPan;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_11.SetActive(local_Target_UnityEngine_GameObject);
      
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_11.Active) {
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// Hides the pan cursor, again followed by Relay_In_42 when the node reports Active.
   /// </summary>
   private void Relay_SetInActive_11() {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if (CursorModelingPan_previous != CursorModelingPan || !m_RegisteredForEvents)
      {
         CursorModelingPan_previous = CursorModelingPan;
      }
      local_Target_UnityEngine_GameObject = CursorModelingPan;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_11.SetInActive(local_Target_UnityEngine_GameObject);
      
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_11.Active) {
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// Range test of the mode with minimum 1 and maximum local_ModeMax_System_Int32, which is 3.
   /// Three paths reach it: the stored value on enable, a changed mode key, and nothing else.
   /// </summary>
   private void Relay_In_12() {
      int local_Value_int = (int)0;
      int local_Minimum_int = (int)1;
      int local_Maximum_int = (int)0;
      
      local_Value_int = local_ModelingMode_System_Int32;
      local_Maximum_int = local_ModeMax_System_Int32;
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_12.In(local_Value_int, local_Minimum_int, local_Maximum_int);
      
      // On True the switch runs first and Relay_SetInActive_15 second. When its node reports
      // Active, that second call also passes the normal sensitivities and deactivates the rotate,
      // zoom and pan cursors.
      if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_12.True) {
         Relay_In_7();
         Relay_SetInActive_15();
      }
      // On False the switch is not consulted and only the generic modeling cursor is shown.
      if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_12.False) {
         Relay_SetActive_15();
      }
   }
   
   /// <summary>
   /// Shows CursorModeling. On Active it passes the normal sensitivities first and then hides the
   /// three specialised cursors; each of those may call Relay_In_42 if its own node reports Active,
   /// passing zeros after the normal values.
   /// </summary>
   private void Relay_SetActive_15() {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if (CursorModeling_previous != CursorModeling || !m_RegisteredForEvents)
      {
         CursorModeling_previous = CursorModeling;
      }
      local_Target_UnityEngine_GameObject = CursorModeling;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_15.SetActive(local_Target_UnityEngine_GameObject);
      
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_15.Active) {
         Relay_In_44();
         Relay_SetInActive_9();
         Relay_SetInActive_10();
         Relay_SetInActive_11();
      }
   }
   
   /// <summary>
   /// Same follow-up as Relay_SetActive_15, triggered by the node's Active flag after the
   /// deactivation.
   /// </summary>
   private void Relay_SetInActive_15() {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if (CursorModeling_previous != CursorModeling || !m_RegisteredForEvents)
      {
         CursorModeling_previous = CursorModeling;
      }
      local_Target_UnityEngine_GameObject = CursorModeling;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_15.SetInActive(local_Target_UnityEngine_GameObject);
      
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_15.Active) {
         Relay_In_44();
         Relay_SetInActive_9();
         Relay_SetInActive_10();
         Relay_SetInActive_11();
      }
   }
   
   /// <summary>
   /// Only modification events continue. The key and new value are stored, then Relay_In_21 tests
   /// whether the key is the mode key.
   /// </summary>
   private void Relay_ModificationEvent_17() {
      local_Key_System_String = event_UnityEngine_GameObject_Key_17;
      local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_17;
      Relay_In_21();
   }
   
   /// <summary>
   /// Equal, less-than and greater-than events store the same two values but go no further.
   /// </summary>
   private void Relay_EqualToTargetEvent_17() {
      local_Key_System_String = event_UnityEngine_GameObject_Key_17;
      local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_17;
   }
   
   private void Relay_LessThanTargetEvent_17() {
      local_Key_System_String = event_UnityEngine_GameObject_Key_17;
      local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_17;
   }
   
   private void Relay_GreaterThanTargetEvent_17() {
      local_Key_System_String = event_UnityEngine_GameObject_Key_17;
      local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_17;
   }
   
   /// <summary>
   /// Compares the event key with "ModelingMode", so a change to any other key in the listened data
   /// is ignored. For example, a modification that sets "ModelingMode" to 2 reaches Relay_In_24
   /// with local_KeyValue_System_Int32 equal to 2.
   /// </summary>
   private void Relay_In_21() {
      string local_A_local = string.Empty;
      string local_B_local = string.Empty;
      
      local_A_local = local_Key_System_String;
      local_B_local = local_ModeKey_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_21.In(local_A_local, local_B_local);
      
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_21.Same) {
         Relay_In_24();
      }
   }
   
   /// <summary>
   /// Copies the new value into the mode through the SetInt node, assigning it before Out is
   /// checked. On Out it reruns the range check, so a changed mode takes effect without waiting for
   /// another enable event.
   /// </summary>
   private void Relay_In_24() {
      int local_Value_int = (int)0;
      int local_Set_int = (int)0;
      
      local_Value_int = local_KeyValue_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_24.In(local_Value_int, out local_Set_int);
      local_ModelingMode_System_Int32 = local_Set_int;
      
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_24.Out) {
         Relay_In_12();
      }
   }
   
   /// <summary>
   /// Enabling the Cursors object is the trigger that loads the mode from storage.
   /// </summary>
   private void Relay_EnableEvent_28() {
      Relay_In_3();
   }
   
   /// <summary>
   /// Disabling the Cursors object passes the normal sensitivities for CursorRoot.
   /// </summary>
   private void Relay_DisableEvent_28() {
      Relay_In_44();
   }
   
   /// <summary>
   /// Destroy is received but has no action.
   /// </summary>
   private void Relay_DestroyEvent_28() {
   }
   
   /// <summary>
   /// Stores the select State and branches on it in Relay_In_33: true shows CursorRoot and false
   /// hides it.
   /// </summary>
   private void Relay_SelectEvent_30() {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_30;
      Relay_In_33();
   }
   
   /// <summary>
   /// The other NGUI events only record State. SelectEvent overwrites it before Relay_In_33 reads
   /// it, so these values never decide visibility on their own.
   /// </summary>
   private void Relay_HoverEvent_30() {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_30;
   }
   
   private void Relay_InputEvent_30() {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_30;
   }
   
   private void Relay_ScrollEvent_30() {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_30;
   }
   
   private void Relay_KeyEvent_30() {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_30;
   }
   
   private void Relay_PressEvent_30() {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_30;
   }
   
   private void Relay_DragEvent_30() {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_30;
   }
   
   private void Relay_DragStartEvent_30() {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_30;
   }
   
   private void Relay_DragEndEvent_30() {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_30;
   }
   
   private void Relay_DragOverEvent_30() {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_30;
   }
   
   private void Relay_DragOutEvent_30() {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_30;
   }
   
   private void Relay_DropEvent_30() {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_30;
   }
   
   private void Relay_ClickEvent_30() {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_30;
   }
   
   private void Relay_DoubleClickEvent_30() {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_30;
   }
   
   private void Relay_TooltipEvent_30() {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_30;
   }
   
   /// <summary>
   /// Shows CursorRoot; nothing follows, whatever the node's flags are.
   /// </summary>
   private void Relay_SetActive_32() {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if (CursorRoot_previous != CursorRoot || !m_RegisteredForEvents)
      {
         CursorRoot_previous = CursorRoot;
      }
      local_Target_UnityEngine_GameObject = CursorRoot;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_32.SetActive(local_Target_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Hides CursorRoot, likewise with no follow-up.
   /// </summary>
   private void Relay_SetInActive_32() {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if (CursorRoot_previous != CursorRoot || !m_RegisteredForEvents)
      {
         CursorRoot_previous = CursorRoot;
      }
      local_Target_UnityEngine_GameObject = CursorRoot;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_32.SetInActive(local_Target_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Branches on the stored select state, which only SelectEvent sets right before this call.
   /// </summary>
   private void Relay_In_33() {
      bool local_A_bool = (bool)false;
      
      local_A_bool = local_State_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.In(local_A_bool);
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.True) {
         Relay_SetActive_32();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.False) {
         Relay_SetInActive_32();
      }
   }
   
   /// <summary>
   /// Graph enable leads to the optional focus check; the disable and destroy relays below are
   /// empty.
   /// </summary>
   private void Relay_uScriptEnable_36() {
      Relay_In_37();
   }
   
   private void Relay_uScriptDisable_36() {
   }
   
   private void Relay_uScriptDestroy_36() {
   }
   
   /// <summary>
   /// Gate on SetCursorsSelectedOnEnable. When it is false, enabling the graph does nothing
   /// further.
   /// </summary>
   private void Relay_In_37() {
      bool local_A_bool = (bool)false;
      
      local_A_bool = SetCursorsSelectedOnEnable;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.In(local_A_bool);
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.True) {
         Relay_Get_Active_39();
      }
   }
   
   /// <summary>
   /// Focus navigation is active, so the parent is made the selected input object.
   /// </summary>
   private void Relay_Active_39() {
      Relay_In_40();
   }
   
   private void Relay_Inactive_39() {
   }
   
   /// <summary>
   /// Asks the focus-navigation node for its state. The answer comes back as its Active or Inactive
   /// event, handled by the methods wired in Awake.
   /// </summary>
   private void Relay_Get_Active_39() {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_39.Get_Active();
   }
   
   /// <summary>
   /// Passes the parent (owner_Connection_41) as the target, with a result of true and a control
   /// scheme given as a cast literal.
   /// </summary>
   private void Relay_In_40() {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      bool local_result_bool = (bool)true;
      UICamera.ControlScheme local_ControlScheme_UICamera_ControlScheme = (UICamera.ControlScheme) 2;
      
      local_Target_UnityEngine_GameObject = owner_Connection_41;
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_40.In(local_Target_UnityEngine_GameObject, local_result_bool, local_ControlScheme_UICamera_ControlScheme);
   }
   
   /// <summary>
   /// Passes zero move and scroll sensitivity for CursorRoot. It is reached whenever one of the
   /// specialised-cursor nodes reports Active after a show or hide.
   /// </summary>
   private void Relay_In_42() {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      float local_Move_float = (float)0;
      float local_Scroll_float = (float)0;
      if (CursorRoot_previous != CursorRoot || !m_RegisteredForEvents)
      {
         CursorRoot_previous = CursorRoot;
      }
      local_Target_UnityEngine_GameObject = CursorRoot;
      logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_42.In(local_Target_UnityEngine_GameObject, local_Move_float, local_Scroll_float);
   }
   
   /// <summary>
   /// Passes SensitivityMoveNormal and SensitivityScrollNormal for CursorRoot. It is reached when
   /// the generic modeling cursor node reports Active and when the Cursors object is disabled.
   /// </summary>
   private void Relay_In_44() {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      float local_Move_float = (float)0;
      float local_Scroll_float = (float)0;
      if (CursorRoot_previous != CursorRoot || !m_RegisteredForEvents)
      {
         CursorRoot_previous = CursorRoot;
      }
      local_Target_UnityEngine_GameObject = CursorRoot;
      local_Move_float = SensitivityMoveNormal;
      local_Scroll_float = SensitivityScrollNormal;
      logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_44.In(local_Target_UnityEngine_GameObject, local_Move_float, local_Scroll_float);
   }
}
