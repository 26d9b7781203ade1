/*
 * Drives one item of an NGUI dialog from three event sources: a boolean signal arriving on the
 * parent object, the tweener on Frame finishing, and pointer input on ActionCollider. The hook
 * methods attach handlers to components found on (or added to) those objects. Each Instance_
 * handler copies its event arguments into fields, and the Relay_ methods then run fixed chains of
 * graph nodes stored in fields: resetting tweeners under WidgetRoot, setting Frame's widget depth,
 * toggling Button1–Button3 and sending custom events. SetParent must supply the parent before the
 * signal hook can attach, and the *_previous fields keep subscriptions tied to whichever objects
 * are currently assigned.
 */
using UnityEngine;
using System;
using Object = UnityEngine.Object; // Avoid conflicts with ambiguous Object definitions.
    
/// <summary>
/// Custom logic that does not have any Visual node representation.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Untitled","")]
[System.Serializable]
public class CustomDialogItem : uScriptLogic
{
   
   /// <summary>
   /// Holds the object handed in by SetParent. It also becomes owner_Connection_3, the object whose
   /// uScript_ReceiveSignalBool component feeds the signal path. While it is null, no signal
   /// subscription can be made.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, becomes true after OnEnable or Start finishes a hook pass, and goes back to
   /// false in OnDisable. While it is false, every "*_previous != field || !m_RegisteredForEvents"
   /// test passes, so the next hook pass subscribes Frame and ActionCollider again even if they
   /// were not reassigned. Once it is true, those blocks only run for objects that have changed.
   /// </summary>
   bool m_RegisteredForEvents = false;
   /// <summary>
   /// The uScript_NGUI_Input events of this object drive the press, drag and drop logic. If the
   /// object has no such component, the hook passes add one.
   /// </summary>
   public GameObject ActionCollider;
   /// <summary>
   /// Holds the object that currently carries the input subscriptions. Comparing it with
   /// ActionCollider detects a reassignment, so the old object's fifteen handlers are removed
   /// before the new object's are added.
   /// </summary>
   private GameObject ActionCollider_previous;
   /// <summary>
   /// Button1 to Button3 are only used as the three entries of the arrays given to the toggle
   /// nodes, in an order that differs per node. A null button still takes its slot as a null entry.
   /// </summary>
   public GameObject Button1;
   private GameObject Button1_previous;
   public GameObject Button2;
   private GameObject Button2_previous;
   public GameObject Button3;
   private GameObject Button3_previous;
   /// <summary>
   /// Each drag event passes DragActive through the SetBool node's True input. Drop events, the
   /// graph disable output and a false-state press while it is true pass it through the False
   /// input. A press with false State reads it to choose between clearing it and sending
   /// FileItemSelected.
   /// </summary>
   public bool DragActive = (bool)false;
   /// <summary>
   /// The focus and enable chains set this object's widget depth. Its uScript_NGUI_UITweener finish
   /// event feeds the tween-group check, and the tweener component is added by the hook code if it
   /// is missing.
   /// </summary>
   public GameObject Frame;
   /// <summary>
   /// Records which object holds the TweenerFinishedEvent subscription. When Frame is reassigned,
   /// the old tweener loses the handler before the new one gains it.
   /// </summary>
   private GameObject Frame_previous;
   /// <summary>
   /// Holds the last tween group reported by Frame's tweener. Relay_In_13 compares it with 4.
   /// </summary>
   private int local_0_System_Int32 = (int)0;
   /// <summary>
   /// Every one of the fifteen input relays overwrites this with its event's State. Only the press
   /// path reads it, right after the press relay has written it.
   /// </summary>
   private bool local_PressState_System_Boolean = (bool)false;
   /// <summary>
   /// Holds the boolean payload of the last received signal. It is stored before the signal name is
   /// checked, and Relay_In_8 uses it to choose between the two focus chains.
   /// </summary>
   private bool local_SignalBool_System_Boolean = (bool)false;
   [MultilineAttribute(1)]
   public string CurrentFileName = (string)"";
   /// <summary>
   /// At the end of the focus-true chain, true sends the LevelName event and then turns the buttons
   /// on, while false turns them on directly. Both branches end in Relay_TurnOn_46.
   /// </summary>
   public bool LevelPanelEventOnFocus = (bool)true;
   /// <summary>
   /// This is the single entry of the array given to every tweener-reset node. It is also ObjectA
   /// of the game-object comparison that gates the focus path.
   /// </summary>
   public GameObject WidgetRoot;
   private GameObject WidgetRoot_previous;
   /// <summary>
   /// Event name that Relay_SendCustomEvent_17 passes to the SendCustomEventString node.
   /// </summary>
   private string local_10_System_String = (string)"LevelName";
   /// <summary>
   /// Event name sent by Relay_SendCustomEvent_50 when a press ends while DragActive is false.
   /// </summary>
   private string local_FileItemSelected_System_String = (string)"FileItemSelected";
   /// <summary>
   /// A received signal name must match this string in the compare-string node before the focus
   /// path continues.
   /// </summary>
   private string local_Focus_System_String = (string)"FocusItem";
   /// <summary>
   /// Holds the signal name copied from the last received signal. It is compared against
   /// local_Focus_System_String.
   /// </summary>
   private string local_Signal_System_String = (string)"";
   /// <summary>
   /// Each node field below is one graph step. Keeping the nodes as fields lets their output flags
   /// (Out, True, False, EqualTo, Same, Different) be read right after the input call. SetParent
   /// hands every node the same parent object.
   /// </summary>
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_7 = new uScriptAct_Toggle( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool( );
   /// <summary>
   /// The uScript_ReceiveSignalBool handler is attached to this object. SetParent copies
   /// parentGameObject into it, and SyncUnityHooks does the same while it is still null;
   /// UnregisterEventListeners removes the handler from it.
   /// </summary>
   GameObject owner_Connection_3 = null;
   /// <summary>
   /// The Instance_ handlers stage event arguments in the event_* fields, and the Relay_ methods
   /// then copy them into the local_* working fields. Each field therefore holds only the most
   /// recent event.
   /// </summary>
   private bool event_UnityEngine_GameObject_EventData_9 = (bool)false;
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_12 = new uScript_GraphEvents( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13 = new uScriptCon_CompareInt( );
   /// <summary>
   /// Stages the tween group from the last TweenerFinishedEvent until Relay_TweenerFinishedEvent_14
   /// moves it into local_0_System_Int32.
   /// </summary>
   private int event_UnityEngine_GameObject_TweenGroup_14 = (int)0;
   uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_15 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
   uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_17 = new uScriptAct_SendCustomEventString( );
   uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_23 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_26 = new uScriptAct_Toggle( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_29 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31 = new uScriptCon_CompareGameObjects( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_33 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_34 = new uScriptCon_CompareString( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_35 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_46 = new uScriptAct_Toggle( );
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_50 = new uScriptAct_SendCustomEvent( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_53 = new uScriptAct_SetBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55 = new uScriptCon_CompareBool( );
   private string event_UnityEngine_GameObject_Signal_9 = (string)"";
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58 = new uScriptCon_CompareBool( );
   /// <summary>
   /// These six fields stage the uScript_NGUI_Input arguments. All fifteen input handlers overwrite
   /// all six, but only State is read afterwards.
   /// </summary>
   private bool event_UnityEngine_GameObject_State_56 = (bool)false;
   private KeyCode event_UnityEngine_GameObject_Code_56;
   private float event_UnityEngine_GameObject_Scroll_56 = (float)0;
   private Vector2 event_UnityEngine_GameObject_Delta_56 = new Vector2( 0.0f, 0.0f );
   private string event_UnityEngine_GameObject_InputString_56 = (string)"";
   private GameObject event_UnityEngine_GameObject_TargetObject_56;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119 = new uScriptCon_CompareBool( );
   
   /// <summary>
   /// Brings the scene subscriptions in line with the current fields and is called from Start. For
   /// Frame and ActionCollider it unsubscribes from the *_previous object, records the current one
   /// and subscribes to it, adding the needed component if missing. WidgetRoot and the buttons only
   /// have their *_previous values updated. If OnEnable has already set m_RegisteredForEvents,
   /// these blocks only run for objects that were reassigned.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Example: Frame changes from object A to object B. A's tweener loses the handler,
      // Frame_previous becomes B, B gets a tweener if it had none, and B's tweener gains the
      // handler. If Frame is unchanged and registration is done, the whole block is skipped.
      if (Frame_previous!=Frame || !m_RegisteredForEvents) 
      {
         if (null != Frame_previous)
         {
            uScript_NGUI_UITweener component = Frame_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               // Removing the handler from the old object first leaves one subscription per
               // tweener. Without this step, the previously assigned Frame would keep calling
               // Instance_TweenerFinishedEvent_14.
               component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_14;
            }
         }
         
         Frame_previous = Frame;
         
         if (null != Frame)
         {
            uScript_NGUI_UITweener component = Frame.GetComponent<uScript_NGUI_UITweener>();
            if (null == component)
            {
               // With AddComponent the hook also works on an object that was set up without the
               // component. The component stays on that object afterwards.
               component = (uScript_NGUI_UITweener)Frame.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            
            if (null != component)
            {
               component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_14;
            }
         }
      }
      // WidgetRoot and the three buttons carry no subscriptions, so the same test only refreshes
      // their *_previous values.
      if (WidgetRoot_previous!=WidgetRoot || !m_RegisteredForEvents) 
      {
         WidgetRoot_previous = WidgetRoot;
      }
      if (Button2_previous!=Button2 || !m_RegisteredForEvents) 
      {
         Button2_previous = Button2;
      }
      if (Button1_previous!=Button1 || !m_RegisteredForEvents) 
      {
         Button1_previous = Button1;
      }
      if (Button3_previous!=Button3 || !m_RegisteredForEvents) 
      {
         Button3_previous = Button3;
      }
      // This is the same swap as for Frame, applied to all fifteen uScript_NGUI_Input events. The
      // removal list and the addition list must name the same handlers, or a handler would be left
      // behind or added twice.
      if (ActionCollider_previous!=ActionCollider || !m_RegisteredForEvents) 
      {
         if (null != ActionCollider_previous)
         {
            uScript_NGUI_Input component = ActionCollider_previous.GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
               component.SelectEvent -= Instance_SelectEvent_56;
               component.HoverEvent -= Instance_HoverEvent_56;
               component.InputEvent -= Instance_InputEvent_56;
               component.ScrollEvent -= Instance_ScrollEvent_56;
               component.KeyEvent -= Instance_KeyEvent_56;
               component.PressEvent -= Instance_PressEvent_56;
               component.DragEvent -= Instance_DragEvent_56;
               component.DragStartEvent -= Instance_DragStartEvent_56;
               component.DragEndEvent -= Instance_DragEndEvent_56;
               component.DragOverEvent -= Instance_DragOverEvent_56;
               component.DragOutEvent -= Instance_DragOutEvent_56;
               component.DropEvent -= Instance_DropEvent_56;
               component.ClickEvent -= Instance_ClickEvent_56;
               component.DoubleClickEvent -= Instance_DoubleClickEvent_56;
               component.TooltipEvent -= Instance_TooltipEvent_56;
            }
         }
         
         ActionCollider_previous = ActionCollider;
         
         if (null != ActionCollider)
         {
            uScript_NGUI_Input component = ActionCollider.GetComponent<uScript_NGUI_Input>();
            if (null == component)
            {
               component = (uScript_NGUI_Input)ActionCollider.AddComponent(typeof(uScript_NGUI_Input));
            }
            
            if (null != component)
            {
               component.SelectEvent += Instance_SelectEvent_56;
               component.HoverEvent += Instance_HoverEvent_56;
               component.InputEvent += Instance_InputEvent_56;
               component.ScrollEvent += Instance_ScrollEvent_56;
               component.KeyEvent += Instance_KeyEvent_56;
               component.PressEvent += Instance_PressEvent_56;
               component.DragEvent += Instance_DragEvent_56;
               component.DragStartEvent += Instance_DragStartEvent_56;
               component.DragEndEvent += Instance_DragEndEvent_56;
               component.DragOverEvent += Instance_DragOverEvent_56;
               component.DragOutEvent += Instance_DragOutEvent_56;
               component.DropEvent += Instance_DropEvent_56;
               component.ClickEvent += Instance_ClickEvent_56;
               component.DoubleClickEvent += Instance_DoubleClickEvent_56;
               component.TooltipEvent += Instance_TooltipEvent_56;
            }
         }
      }
      // Unlike the blocks above, this one checks owner_Connection_3 for null rather than comparing
      // it with a previous value. It adds the handler without first removing an earlier one.
      if (null == owner_Connection_3 || !m_RegisteredForEvents)
      {
         owner_Connection_3 = parentGameObject;
         
         if (null != owner_Connection_3)
         {
            uScript_ReceiveSignalBool component = owner_Connection_3.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalBool)owner_Connection_3.AddComponent(typeof(uScript_ReceiveSignalBool));
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_9;
            }
         }
      }
   }
   
   
   /// <summary>
   /// OnEnable runs this before setting m_RegisteredForEvents, so on the first enable and on every
   /// re-enable after OnDisable, all Frame and ActionCollider blocks run in full. It matches
   /// SyncUnityHooks except for the owner step.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      if (Frame_previous!=Frame || !m_RegisteredForEvents) 
      {
         if (null != Frame_previous)
         {
            uScript_NGUI_UITweener component = Frame_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_14;
            }
         }
         
         Frame_previous = Frame;
         
         if (null != Frame)
         {
            uScript_NGUI_UITweener component = Frame.GetComponent<uScript_NGUI_UITweener>();
            if (null == component)
            {
               component = (uScript_NGUI_UITweener)Frame.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            
            if (null != component)
            {
               component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_14;
            }
         }
      }
      if (WidgetRoot_previous!=WidgetRoot || !m_RegisteredForEvents) 
      {
         WidgetRoot_previous = WidgetRoot;
      }
      if (Button2_previous!=Button2 || !m_RegisteredForEvents) 
      {
         Button2_previous = Button2;
      }
      if (Button1_previous!=Button1 || !m_RegisteredForEvents) 
      {
         Button1_previous = Button1;
      }
      if (Button3_previous!=Button3 || !m_RegisteredForEvents) 
      {
         Button3_previous = Button3;
      }
      if (ActionCollider_previous!=ActionCollider || !m_RegisteredForEvents) 
      {
         if (null != ActionCollider_previous)
         {
            uScript_NGUI_Input component = ActionCollider_previous.GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
               component.SelectEvent -= Instance_SelectEvent_56;
               component.HoverEvent -= Instance_HoverEvent_56;
               component.InputEvent -= Instance_InputEvent_56;
               component.ScrollEvent -= Instance_ScrollEvent_56;
               component.KeyEvent -= Instance_KeyEvent_56;
               component.PressEvent -= Instance_PressEvent_56;
               component.DragEvent -= Instance_DragEvent_56;
               component.DragStartEvent -= Instance_DragStartEvent_56;
               component.DragEndEvent -= Instance_DragEndEvent_56;
               component.DragOverEvent -= Instance_DragOverEvent_56;
               component.DragOutEvent -= Instance_DragOutEvent_56;
               component.DropEvent -= Instance_DropEvent_56;
               component.ClickEvent -= Instance_ClickEvent_56;
               component.DoubleClickEvent -= Instance_DoubleClickEvent_56;
               component.TooltipEvent -= Instance_TooltipEvent_56;
            }
         }
         
         ActionCollider_previous = ActionCollider;
         
         if (null != ActionCollider)
         {
            uScript_NGUI_Input component = ActionCollider.GetComponent<uScript_NGUI_Input>();
            if (null == component)
            {
               component = (uScript_NGUI_Input)ActionCollider.AddComponent(typeof(uScript_NGUI_Input));
            }
            
            if (null != component)
            {
               component.SelectEvent += Instance_SelectEvent_56;
               component.HoverEvent += Instance_HoverEvent_56;
               component.InputEvent += Instance_InputEvent_56;
               component.ScrollEvent += Instance_ScrollEvent_56;
               component.KeyEvent += Instance_KeyEvent_56;
               component.PressEvent += Instance_PressEvent_56;
               component.DragEvent += Instance_DragEvent_56;
               component.DragStartEvent += Instance_DragStartEvent_56;
               component.DragEndEvent += Instance_DragEndEvent_56;
               component.DragOverEvent += Instance_DragOverEvent_56;
               component.DragOutEvent += Instance_DragOutEvent_56;
               component.DropEvent += Instance_DropEvent_56;
               component.ClickEvent += Instance_ClickEvent_56;
               component.DoubleClickEvent += Instance_DoubleClickEvent_56;
               component.TooltipEvent += Instance_TooltipEvent_56;
            }
         }
      }
      // owner_Connection_3 is used exactly as SetParent left it and is not refreshed from
      // parentGameObject here. If SetParent has not run yet, the owner is null and the signal
      // subscription is left to SyncUnityHooks in Start.
      if (false == m_RegisteredForEvents && null != owner_Connection_3)
      {
         uScript_ReceiveSignalBool component = owner_Connection_3.GetComponent<uScript_ReceiveSignalBool>();
         if (null == component)
         {
            component = (uScript_ReceiveSignalBool)owner_Connection_3.AddComponent(typeof(uScript_ReceiveSignalBool));
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_9;
         }
      }
   }
   
   /// <summary>
   /// Removes the three groups of handlers from the objects currently held in Frame, ActionCollider
   /// and owner_Connection_3. It only reads existing components and never adds any. OnDisable calls
   /// it and then clears m_RegisteredForEvents, so the next OnEnable subscribes everything again.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != Frame )
      {
         uScript_NGUI_UITweener component = Frame.GetComponent<uScript_NGUI_UITweener>();
         if ( null != component )
         {
            component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_14;
         }
      }
      if ( null != ActionCollider )
      {
         uScript_NGUI_Input component = ActionCollider.GetComponent<uScript_NGUI_Input>();
         if ( null != component )
         {
            component.SelectEvent -= Instance_SelectEvent_56;
            component.HoverEvent -= Instance_HoverEvent_56;
            component.InputEvent -= Instance_InputEvent_56;
            component.ScrollEvent -= Instance_ScrollEvent_56;
            component.KeyEvent -= Instance_KeyEvent_56;
            component.PressEvent -= Instance_PressEvent_56;
            component.DragEvent -= Instance_DragEvent_56;
            component.DragStartEvent -= Instance_DragStartEvent_56;
            component.DragEndEvent -= Instance_DragEndEvent_56;
            component.DragOverEvent -= Instance_DragOverEvent_56;
            component.DragOutEvent -= Instance_DragOutEvent_56;
            component.DropEvent -= Instance_DropEvent_56;
            component.ClickEvent -= Instance_ClickEvent_56;
            component.DoubleClickEvent -= Instance_DoubleClickEvent_56;
            component.TooltipEvent -= Instance_TooltipEvent_56;
         }
      }
      if ( null != owner_Connection_3 )
      {
         uScript_ReceiveSignalBool component = owner_Connection_3.GetComponent<uScript_ReceiveSignalBool>();
         if ( null != component )
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_9;
         }
      }
   }
   
   /// <summary>
   /// Passes the parent object to every node and records it as both parentGameObject and
   /// owner_Connection_3. The signal hook in RegisterForUnityHooks can only attach if this has run
   /// beforehand.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;

      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_12.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_15.SetParent(g);
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_17.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_23.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_26.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_29.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_33.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_34.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_35.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_46.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_50.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_53.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.SetParent(g);
      owner_Connection_3 = parentGameObject;
   }

   /// <summary>
   /// Subscribes to the outputs of the three toggle nodes and the graph-events node; OnDestroy
   /// removes exactly these subscriptions. The toggle outputs lead to empty relays. The
   /// graph-events outputs start the enable chain, clear DragActive on disable, and do nothing on
   /// destroy.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OnOut += uScriptAct_Toggle_OnOut_7;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OffOut += uScriptAct_Toggle_OffOut_7;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.ToggleOut += uScriptAct_Toggle_ToggleOut_7;
      logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptEnable += uScript_GraphEvents_uScriptEnable_12;
      logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDisable += uScript_GraphEvents_uScriptDisable_12;
      logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_12;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_26.OnOut += uScriptAct_Toggle_OnOut_26;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_26.OffOut += uScriptAct_Toggle_OffOut_26;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_26.ToggleOut += uScriptAct_Toggle_ToggleOut_26;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_46.OnOut += uScriptAct_Toggle_OnOut_46;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_46.OffOut += uScriptAct_Toggle_OffOut_46;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_46.ToggleOut += uScriptAct_Toggle_ToggleOut_46;
   }

   /// <summary>
   /// Runs the hook sync and then marks registration as done, so later *_previous checks react only
   /// to objects that change.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Subscribes the scene hooks and marks registration as done first. It then forwards enable to
   /// the graph-events node, whose uScriptEnable output Awake wired to Relay_In_37.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_12.OnEnable();
   }
   
   /// <summary>
   /// Forwards disable to the graph-events node, whose uScriptDisable output is wired to
   /// Relay_False_53. It then removes the scene subscriptions and clears the flag so that the next
   /// OnEnable does a full registration.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_12.OnDisable();
      
      
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Forwards destroy to the graph-events node and then undoes every node-output subscription made
   /// in Awake, one for one.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_12.OnDestroy();
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OnOut -= uScriptAct_Toggle_OnOut_7;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OffOut -= uScriptAct_Toggle_OffOut_7;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.ToggleOut -= uScriptAct_Toggle_ToggleOut_7;
      logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptEnable -= uScript_GraphEvents_uScriptEnable_12;
      logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDisable -= uScript_GraphEvents_uScriptDisable_12;
      logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_12;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_26.OnOut -= uScriptAct_Toggle_OnOut_26;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_26.OffOut -= uScriptAct_Toggle_OffOut_26;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_26.ToggleOut -= uScriptAct_Toggle_ToggleOut_26;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_46.OnOut -= uScriptAct_Toggle_OnOut_46;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_46.OffOut -= uScriptAct_Toggle_OffOut_46;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_46.ToggleOut -= uScriptAct_Toggle_ToggleOut_46;
   }
   
   // Event Wiring
   #region Event Wiring
   private void Instance_OnReceiveSignal_9(System.Object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      // Only the signal name and the boolean payload are kept. Relay_OnReceiveSignal_9 moves them
      // into the working fields before the name is tested.
      event_UnityEngine_GameObject_Signal_9 = e.Signal;
      event_UnityEngine_GameObject_EventData_9 = e.EventData;
      
      
      Relay_OnReceiveSignal_9();
   }
   private void Instance_TweenerFinishedEvent_14(System.Object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      // Only the tween group number is kept from the arguments. Relay_TweenerFinishedEvent_14
      // passes it on to the comparison with 4.
      event_UnityEngine_GameObject_TweenGroup_14 = e.TweenGroup;
      
      Relay_TweenerFinishedEvent_14();
   }
   private void Instance_SelectEvent_56(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // Every input handler copies the same six arguments and then calls its own relay, so they
      // differ only in which relay they call. Only State is consumed further on.
      event_UnityEngine_GameObject_State_56 = e.State;
      event_UnityEngine_GameObject_Code_56 = e.Code;
      event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
      event_UnityEngine_GameObject_Delta_56 = e.Delta;
      event_UnityEngine_GameObject_InputString_56 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
      
      Relay_SelectEvent_56();
   }
   private void Instance_HoverEvent_56(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_56 = e.State;
      event_UnityEngine_GameObject_Code_56 = e.Code;
      event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
      event_UnityEngine_GameObject_Delta_56 = e.Delta;
      event_UnityEngine_GameObject_InputString_56 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
      
      Relay_HoverEvent_56();
   }
   private void Instance_InputEvent_56(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_56 = e.State;
      event_UnityEngine_GameObject_Code_56 = e.Code;
      event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
      event_UnityEngine_GameObject_Delta_56 = e.Delta;
      event_UnityEngine_GameObject_InputString_56 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
      
      Relay_InputEvent_56();
   }
   private void Instance_ScrollEvent_56(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_56 = e.State;
      event_UnityEngine_GameObject_Code_56 = e.Code;
      event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
      event_UnityEngine_GameObject_Delta_56 = e.Delta;
      event_UnityEngine_GameObject_InputString_56 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
      
      Relay_ScrollEvent_56();
   }
   private void Instance_KeyEvent_56(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_56 = e.State;
      event_UnityEngine_GameObject_Code_56 = e.Code;
      event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
      event_UnityEngine_GameObject_Delta_56 = e.Delta;
      event_UnityEngine_GameObject_InputString_56 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
      
      Relay_KeyEvent_56();
   }
   private void Instance_PressEvent_56(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // The press relay is the one that can send FileItemSelected. It reads State from the field
      // set here.
      event_UnityEngine_GameObject_State_56 = e.State;
      event_UnityEngine_GameObject_Code_56 = e.Code;
      event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
      event_UnityEngine_GameObject_Delta_56 = e.Delta;
      event_UnityEngine_GameObject_InputString_56 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
      
      Relay_PressEvent_56();
   }
   private void Instance_DragEvent_56(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // Drag events go on to Relay_True_53, so a drag marks DragActive before the press that ends
      // the gesture.
      event_UnityEngine_GameObject_State_56 = e.State;
      event_UnityEngine_GameObject_Code_56 = e.Code;
      event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
      event_UnityEngine_GameObject_Delta_56 = e.Delta;
      event_UnityEngine_GameObject_InputString_56 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
      
      Relay_DragEvent_56();
   }
   private void Instance_DragStartEvent_56(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_56 = e.State;
      event_UnityEngine_GameObject_Code_56 = e.Code;
      event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
      event_UnityEngine_GameObject_Delta_56 = e.Delta;
      event_UnityEngine_GameObject_InputString_56 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
      
      Relay_DragStartEvent_56();
   }
   private void Instance_DragEndEvent_56(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_56 = e.State;
      event_UnityEngine_GameObject_Code_56 = e.Code;
      event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
      event_UnityEngine_GameObject_Delta_56 = e.Delta;
      event_UnityEngine_GameObject_InputString_56 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
      
      Relay_DragEndEvent_56();
   }
   private void Instance_DragOverEvent_56(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_56 = e.State;
      event_UnityEngine_GameObject_Code_56 = e.Code;
      event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
      event_UnityEngine_GameObject_Delta_56 = e.Delta;
      event_UnityEngine_GameObject_InputString_56 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
      
      Relay_DragOverEvent_56();
   }
   private void Instance_DragOutEvent_56(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_56 = e.State;
      event_UnityEngine_GameObject_Code_56 = e.Code;
      event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
      event_UnityEngine_GameObject_Delta_56 = e.Delta;
      event_UnityEngine_GameObject_InputString_56 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
      
      Relay_DragOutEvent_56();
   }
   private void Instance_DropEvent_56(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // Drop events go on to Relay_False_53, which clears DragActive.
      event_UnityEngine_GameObject_State_56 = e.State;
      event_UnityEngine_GameObject_Code_56 = e.Code;
      event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
      event_UnityEngine_GameObject_Delta_56 = e.Delta;
      event_UnityEngine_GameObject_InputString_56 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
      
      Relay_DropEvent_56();
   }
   private void Instance_ClickEvent_56(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_56 = e.State;
      event_UnityEngine_GameObject_Code_56 = e.Code;
      event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
      event_UnityEngine_GameObject_Delta_56 = e.Delta;
      event_UnityEngine_GameObject_InputString_56 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
      
      Relay_ClickEvent_56();
   }
   private void Instance_DoubleClickEvent_56(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_56 = e.State;
      event_UnityEngine_GameObject_Code_56 = e.Code;
      event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
      event_UnityEngine_GameObject_Delta_56 = e.Delta;
      event_UnityEngine_GameObject_InputString_56 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
      
      Relay_DoubleClickEvent_56();
   }
   private void Instance_TooltipEvent_56(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_56 = e.State;
      event_UnityEngine_GameObject_Code_56 = e.Code;
      event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
      event_UnityEngine_GameObject_Delta_56 = e.Delta;
      event_UnityEngine_GameObject_InputString_56 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
      
      Relay_TooltipEvent_56();
   }
   #endregion
   
   
   // Output Event Wiring
   #region Logic Exposure
   private void uScriptAct_Toggle_OnOut_7(System.Object o, System.EventArgs e)
   {
      // Toggle outputs are forwarded to relays with empty bodies, so no further step follows a
      // toggle node's action.
      Relay_OnOut_7();
   }
   private void uScriptAct_Toggle_OffOut_7(System.Object o, System.EventArgs e)
   {
      Relay_OffOut_7();
   }
   private void uScriptAct_Toggle_ToggleOut_7(System.Object o, System.EventArgs e)
   {
      Relay_ToggleOut_7();
   }
   private void uScript_GraphEvents_uScriptEnable_12(System.Object o, System.EventArgs e)
   {
      // The graph enable output starts the reset chain Relay_In_37, then Relay_In_28, then
      // Relay_In_15, then Relay_TurnOff_7.
      Relay_uScriptEnable_12();
   }
   private void uScript_GraphEvents_uScriptDisable_12(System.Object o, System.EventArgs e)
   {
      // The graph disable output clears DragActive through the SetBool node's False input.
      Relay_uScriptDisable_12();
   }
   private void uScript_GraphEvents_uScriptDestroy_12(System.Object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_12();
   }
   private void uScriptAct_Toggle_OnOut_26(System.Object o, System.EventArgs e)
   {
      Relay_OnOut_26();
   }
   private void uScriptAct_Toggle_OffOut_26(System.Object o, System.EventArgs e)
   {
      Relay_OffOut_26();
   }
   private void uScriptAct_Toggle_ToggleOut_26(System.Object o, System.EventArgs e)
   {
      Relay_ToggleOut_26();
   }
   private void uScriptAct_Toggle_OnOut_46(System.Object o, System.EventArgs e)
   {
      Relay_OnOut_46();
   }
   private void uScriptAct_Toggle_OffOut_46(System.Object o, System.EventArgs e)
   {
      Relay_OffOut_46();
   }
   private void uScriptAct_Toggle_ToggleOut_46(System.Object o, System.EventArgs e)
   {
      Relay_ToggleOut_46();
   }
   #endregion
   
   // Incoming Action Receivers
   #region Action Wiring
   private void Relay_In_4()
   {
      
      
      // First step of the focus-true chain. It resets tweeners under WidgetRoot with depth 4, Down
      // false, Reverse true and ResetToBegining false. On Out it continues to Relay_In_35, which
      // resets again with depth 3, Down true and ResetToBegining true.
      GameObject[] local_CollidersInView_UnityEngine_GameObject_Array = (GameObject[])null;
      int local_Depth_System_Int32 = (int)4;
      bool local_Down_System_Boolean = (bool)false;
      bool local_Reverse_System_Boolean = (bool)true;
      bool local_ResetToBegining_System_Boolean = (bool)false;
      if (WidgetRoot_previous!=WidgetRoot || !m_RegisteredForEvents) 
      {
         WidgetRoot_previous = WidgetRoot;
      }
      
      
      {
         // Add game object to array
         int numItems = 0;
         // The array starts as null with one item, so Resize creates a length-1 array and
         // WidgetRoot goes into slot 0. The Length check would only matter if entries already
         // existed.
         numItems++;
         int index = 0;
         if( local_CollidersInView_UnityEngine_GameObject_Array == null || local_CollidersInView_UnityEngine_GameObject_Array.Length < numItems )
         {
            System.Array.Resize<GameObject>( ref local_CollidersInView_UnityEngine_GameObject_Array, numItems );
         }
         local_CollidersInView_UnityEngine_GameObject_Array[index++] = WidgetRoot;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4.In(local_CollidersInView_UnityEngine_GameObject_Array, local_Depth_System_Int32, local_Down_System_Boolean, local_Reverse_System_Boolean, local_ResetToBegining_System_Boolean);
      
      // The chain continues only if the reset node reports Out; otherwise the focus-true path
      // stops here.
      bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4.Out;
      
      if (true == test_0)
      {
         Relay_In_35();
      }
   }
   
   private void Relay_OnOut_7()
   {
   }
   
   private void Relay_OffOut_7()
   {
   }
   
   private void Relay_ToggleOut_7()
   {
   }
   
   private void Relay_TurnOn_7()
   {
      GameObject[] local_GameObjects_UnityEngine_GameObject_Array = (GameObject[])null;
      bool local_StartState_System_Boolean = (bool)false;
      if (Button2_previous!=Button2 || !m_RegisteredForEvents) 
      {
         Button2_previous = Button2;
      }
      if (Button1_previous!=Button1 || !m_RegisteredForEvents) 
      {
         Button1_previous = Button1;
      }
      if (Button3_previous!=Button3 || !m_RegisteredForEvents) 
      {
         Button3_previous = Button3;
      }
      
      
      {
         // Add game object to array
         int numItems = 0;
         // numItems becomes 3, so Resize turns the null array into three slots, filled in the
         // order Button2, Button1, Button3.
         numItems += 3;
         int index = 0;
         if( local_GameObjects_UnityEngine_GameObject_Array == null || local_GameObjects_UnityEngine_GameObject_Array.Length < numItems )
         {
            System.Array.Resize<GameObject>( ref local_GameObjects_UnityEngine_GameObject_Array, numItems );
         }
         local_GameObjects_UnityEngine_GameObject_Array[index++] = Button2;
         local_GameObjects_UnityEngine_GameObject_Array[index++] = Button1;
         local_GameObjects_UnityEngine_GameObject_Array[index++] = Button3;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.TurnOn(local_GameObjects_UnityEngine_GameObject_Array, local_StartState_System_Boolean);
      
      
      
   }
   
   /// <summary>
   /// Last step of the enable chain, reached after Frame's depth has been set to 0. It gives the
   /// array Button2, Button1, Button3 to toggle node 7's TurnOff, with StartState false.
   /// </summary>
   private void Relay_TurnOff_7()
   {
      GameObject[] local_GameObjects_UnityEngine_GameObject_Array = (GameObject[])null;
      bool local_StartState_System_Boolean = (bool)false;
      if (Button2_previous!=Button2 || !m_RegisteredForEvents) 
      {
         Button2_previous = Button2;
      }
      if (Button1_previous!=Button1 || !m_RegisteredForEvents) 
      {
         Button1_previous = Button1;
      }
      if (Button3_previous!=Button3 || !m_RegisteredForEvents) 
      {
         Button3_previous = Button3;
      }
      
      
      {
         // Add game object to array
         int numItems = 0;
         numItems += 3;
         int index = 0;
         if( local_GameObjects_UnityEngine_GameObject_Array == null || local_GameObjects_UnityEngine_GameObject_Array.Length < numItems )
         {
            System.Array.Resize<GameObject>( ref local_GameObjects_UnityEngine_GameObject_Array, numItems );
         }
         local_GameObjects_UnityEngine_GameObject_Array[index++] = Button2;
         local_GameObjects_UnityEngine_GameObject_Array[index++] = Button1;
         local_GameObjects_UnityEngine_GameObject_Array[index++] = Button3;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.TurnOff(local_GameObjects_UnityEngine_GameObject_Array, local_StartState_System_Boolean);
      
      
      
   }
   
   private void Relay_Toggle_7()
   {
      GameObject[] local_GameObjects_UnityEngine_GameObject_Array = (GameObject[])null;
      bool local_StartState_System_Boolean = (bool)false;
      if (Button2_previous!=Button2 || !m_RegisteredForEvents) 
      {
         Button2_previous = Button2;
      }
      if (Button1_previous!=Button1 || !m_RegisteredForEvents) 
      {
         Button1_previous = Button1;
      }
      if (Button3_previous!=Button3 || !m_RegisteredForEvents) 
      {
         Button3_previous = Button3;
      }
      
      
      {
         // Add game object to array
         int numItems = 0;
         numItems += 3;
         int index = 0;
         if( local_GameObjects_UnityEngine_GameObject_Array == null || local_GameObjects_UnityEngine_GameObject_Array.Length < numItems )
         {
            System.Array.Resize<GameObject>( ref local_GameObjects_UnityEngine_GameObject_Array, numItems );
         }
         local_GameObjects_UnityEngine_GameObject_Array[index++] = Button2;
         local_GameObjects_UnityEngine_GameObject_Array[index++] = Button1;
         local_GameObjects_UnityEngine_GameObject_Array[index++] = Button3;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.Toggle(local_GameObjects_UnityEngine_GameObject_Array, local_StartState_System_Boolean);
      
      
      
   }
   
   /// <summary>
   /// Branches on the boolean payload of a FocusItem signal. True resets WidgetRoot with depth 4
   /// and then 3, sets Frame's depth to 1, and then checks LevelPanelEventOnFocus. False resets
   /// with depth 3 and then 4, using different flags, and ends with Frame's depth set to 0.
   /// </summary>
   private void Relay_In_8()
   {
      
      bool local_CompareTo_System_Boolean = (bool)false;
      local_CompareTo_System_Boolean = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(local_CompareTo_System_Boolean);
      
      
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.False;
      
      // True and False are read and tested separately. The flag the compare node sets decides
      // which reset chain runs.
      if (true == test_0)
      {
         Relay_In_4();
      }
      
      if (true == test_1)
      {
         Relay_In_25();
      }
      
   }
   
   /// <summary>
   /// Start of the signal path: Relay_In_34, then Relay_In_31, then Relay_In_8. Example:
   /// "FocusItem" with payload true ends with Frame at depth 1 and the buttons passed to TurnOn,
   /// while payload false ends with Frame at depth 0. Any other name stops at the string
   /// comparison, but its payload has still overwritten local_SignalBool_System_Boolean.
   /// </summary>
   private void Relay_OnReceiveSignal_9()
   {
      
      
      
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_9;
      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_9;
      Relay_In_34();
   }
   
   /// <summary>
   /// Relay for the graph enable output. It starts the reset chain on WidgetRoot, which ends with
   /// Frame at depth 0 and the buttons passed to TurnOff.
   /// </summary>
   private void Relay_uScriptEnable_12()
   {
      
      Relay_In_37();
   }
   
   /// <summary>
   /// Relay for the graph disable output. It clears DragActive, so a drag that was interrupted by
   /// disabling does not block the next selection.
   /// </summary>
   private void Relay_uScriptDisable_12()
   {
      
      Relay_False_53();
   }
   
   private void Relay_uScriptDestroy_12()
   {
   }
   
   /// <summary>
   /// Compares the stored tween group with a fixed 4. Example: a finished tween with group 4 gives
   /// EqualTo and runs Relay_TurnOff_26. Groups 3 or 5 do nothing.
   /// </summary>
   private void Relay_In_13()
   {
      
      
      
      int local_Value_System_Int32 = (int)0;
      int local_CompareTo_System_Int32 = (int)4;
      local_Value_System_Int32 = local_0_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.In(local_Value_System_Int32, local_CompareTo_System_Int32);
      
      
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.EqualTo;
      
      if (true == test_0)
      {
         Relay_TurnOff_26();
      }
   }
   
   /// <summary>
   /// Moves the staged tween group into local_0_System_Int32 before the comparison reads it.
   /// </summary>
   private void Relay_TweenerFinishedEvent_14()
   {
      local_0_System_Int32 = event_UnityEngine_GameObject_TweenGroup_14;
      
      Relay_In_13();
   }
   
   /// <summary>
   /// Third step of the enable chain. It sets Frame's depth to 0 and on Out calls Relay_TurnOff_7.
   /// The Frame block moves the tweener subscription first if Frame was reassigned since the last
   /// hook pass, so the depth change and the finish subscription refer to the same object.
   /// </summary>
   private void Relay_In_15()
   {
      
      
      GameObject local_GameObject_UnityEngine_GameObject = (GameObject)null;
      int local_Depth_System_Int32 = (int)0;
      
      if (Frame_previous!=Frame || !m_RegisteredForEvents) 
      {
         if (null != Frame_previous)
         {
            uScript_NGUI_UITweener component = Frame_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_14;
            }
         }
         
         Frame_previous = Frame;
         
         if (null != Frame)
         {
            uScript_NGUI_UITweener component = Frame.GetComponent<uScript_NGUI_UITweener>();
            if (null == component)
            {
               component = (uScript_NGUI_UITweener)Frame.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            
            if (null != component)
            {
               component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_14;
            }
         }
      }
      // Reads Frame after the subscription check, so the depth node gets the current object. A
      // null Frame is passed to the node as null.
      local_GameObject_UnityEngine_GameObject = Frame;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_15.In(local_GameObject_UnityEngine_GameObject, local_Depth_System_Int32);
      
      bool test_0 = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_15.Out;
      
      if (true == test_0)
      {
         Relay_TurnOff_7();
      }
   }
   
   /// <summary>
   /// Sends the "LevelName" event with CurrentFileName as its string parameter, using the
   /// send-group and target values set below. On Out it goes on to turn the buttons on through
   /// Relay_TurnOn_46.
   /// </summary>
   private void Relay_SendCustomEvent_17()
   {
      
      
      
      
      
      
      
      
      
      
      
      // pull values from properties or inputs
      string local_EventName_System_String = (string)"";
      string local_EventParameters_System_String = (string)"";
      uScriptCustomEvent.SendGroup local_SendGroup_uScriptCustomEvent = (uScriptCustomEvent.SendGroup)0;
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      local_EventName_System_String = local_10_System_String;
      // CurrentFileName is read at send time, so changing it before a focus signal changes the
      // parameter that goes out.
      local_EventParameters_System_String = CurrentFileName;
      
      
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_17.SendCustomEvent(local_EventName_System_String, local_EventParameters_System_String, local_SendGroup_uScriptCustomEvent, local_Target_UnityEngine_GameObject);
      
      
      bool test_0 = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_17.Out;
      
      if (true == test_0)
      {
         Relay_TurnOn_46();
      }
      
   }
   
   /// <summary>
   /// Third step of the focus-true chain. It sets Frame's depth to 1 after the usual Frame
   /// subscription check, and on Out moves on to the LevelPanelEventOnFocus check.
   /// </summary>
   private void Relay_In_23()
   {
      
      
      GameObject local_GameObject_UnityEngine_GameObject = (GameObject)null;
      int local_Depth_System_Int32 = (int)1;
      
      if (Frame_previous!=Frame || !m_RegisteredForEvents) 
      {
         if (null != Frame_previous)
         {
            uScript_NGUI_UITweener component = Frame_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_14;
            }
         }
         
         Frame_previous = Frame;
         
         if (null != Frame)
         {
            uScript_NGUI_UITweener component = Frame.GetComponent<uScript_NGUI_UITweener>();
            if (null == component)
            {
               component = (uScript_NGUI_UITweener)Frame.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            
            if (null != component)
            {
               component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_14;
            }
         }
      }
      local_GameObject_UnityEngine_GameObject = Frame;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_23.In(local_GameObject_UnityEngine_GameObject, local_Depth_System_Int32);
      
      bool test_0 = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_23.Out;
      
      if (true == test_0)
      {
         Relay_In_119();
      }
   }
   
   /// <summary>
   /// First step of the focus-false chain. It resets tweeners under WidgetRoot with depth 3, Down
   /// false, Reverse true and ResetToBegining false, then on Out calls Relay_In_33.
   /// </summary>
   private void Relay_In_25()
   {
      
      
      GameObject[] local_CollidersInView_UnityEngine_GameObject_Array = (GameObject[])null;
      int local_Depth_System_Int32 = (int)3;
      bool local_Down_System_Boolean = (bool)false;
      bool local_Reverse_System_Boolean = (bool)true;
      bool local_ResetToBegining_System_Boolean = (bool)false;
      if (WidgetRoot_previous!=WidgetRoot || !m_RegisteredForEvents) 
      {
         WidgetRoot_previous = WidgetRoot;
      }
      
      
      {
         // Add game object to array
         int numItems = 0;
         numItems++;
         int index = 0;
         if( local_CollidersInView_UnityEngine_GameObject_Array == null || local_CollidersInView_UnityEngine_GameObject_Array.Length < numItems )
         {
            System.Array.Resize<GameObject>( ref local_CollidersInView_UnityEngine_GameObject_Array, numItems );
         }
         local_CollidersInView_UnityEngine_GameObject_Array[index++] = WidgetRoot;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25.In(local_CollidersInView_UnityEngine_GameObject_Array, local_Depth_System_Int32, local_Down_System_Boolean, local_Reverse_System_Boolean, local_ResetToBegining_System_Boolean);
      
      bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25.Out;
      
      if (true == test_0)
      {
         Relay_In_33();
      }
   }
   
   private void Relay_OnOut_26()
   {
   }
   
   private void Relay_OffOut_26()
   {
   }
   
   private void Relay_ToggleOut_26()
   {
   }
   
   private void Relay_TurnOn_26()
   {
      GameObject[] local_GameObjects_UnityEngine_GameObject_Array = (GameObject[])null;
      bool local_StartState_System_Boolean = (bool)false;
      if (Button3_previous!=Button3 || !m_RegisteredForEvents) 
      {
         Button3_previous = Button3;
      }
      if (Button1_previous!=Button1 || !m_RegisteredForEvents) 
      {
         Button1_previous = Button1;
      }
      if (Button2_previous!=Button2 || !m_RegisteredForEvents) 
      {
         Button2_previous = Button2;
      }
      
      
      {
         // Add game object to array
         int numItems = 0;
         numItems += 3;
         int index = 0;
         if( local_GameObjects_UnityEngine_GameObject_Array == null || local_GameObjects_UnityEngine_GameObject_Array.Length < numItems )
         {
            System.Array.Resize<GameObject>( ref local_GameObjects_UnityEngine_GameObject_Array, numItems );
         }
         local_GameObjects_UnityEngine_GameObject_Array[index++] = Button3;
         local_GameObjects_UnityEngine_GameObject_Array[index++] = Button1;
         local_GameObjects_UnityEngine_GameObject_Array[index++] = Button2;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_26.TurnOn(local_GameObjects_UnityEngine_GameObject_Array, local_StartState_System_Boolean);
      
      
      
   }
   
   /// <summary>
   /// Called only from the tween-group check. It gives the array Button3, Button1, Button2 to
   /// toggle node 26's TurnOff, with StartState false.
   /// </summary>
   private void Relay_TurnOff_26()
   {
      GameObject[] local_GameObjects_UnityEngine_GameObject_Array = (GameObject[])null;
      bool local_StartState_System_Boolean = (bool)false;
      if (Button3_previous!=Button3 || !m_RegisteredForEvents) 
      {
         Button3_previous = Button3;
      }
      if (Button1_previous!=Button1 || !m_RegisteredForEvents) 
      {
         Button1_previous = Button1;
      }
      if (Button2_previous!=Button2 || !m_RegisteredForEvents) 
      {
         Button2_previous = Button2;
      }
      
      
      {
         // Add game object to array
         int numItems = 0;
         // Three slots are created from null and filled as Button3, Button1, Button2. This order
         // differs from nodes 7 and 46.
         numItems += 3;
         int index = 0;
         if( local_GameObjects_UnityEngine_GameObject_Array == null || local_GameObjects_UnityEngine_GameObject_Array.Length < numItems )
         {
            System.Array.Resize<GameObject>( ref local_GameObjects_UnityEngine_GameObject_Array, numItems );
         }
         local_GameObjects_UnityEngine_GameObject_Array[index++] = Button3;
         local_GameObjects_UnityEngine_GameObject_Array[index++] = Button1;
         local_GameObjects_UnityEngine_GameObject_Array[index++] = Button2;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_26.TurnOff(local_GameObjects_UnityEngine_GameObject_Array, local_StartState_System_Boolean);
      
      
      
   }
   
   private void Relay_Toggle_26()
   {
      GameObject[] local_GameObjects_UnityEngine_GameObject_Array = (GameObject[])null;
      bool local_StartState_System_Boolean = (bool)false;
      if (Button3_previous!=Button3 || !m_RegisteredForEvents) 
      {
         Button3_previous = Button3;
      }
      if (Button1_previous!=Button1 || !m_RegisteredForEvents) 
      {
         Button1_previous = Button1;
      }
      if (Button2_previous!=Button2 || !m_RegisteredForEvents) 
      {
         Button2_previous = Button2;
      }
      
      
      {
         // Add game object to array
         int numItems = 0;
         numItems += 3;
         int index = 0;
         if( local_GameObjects_UnityEngine_GameObject_Array == null || local_GameObjects_UnityEngine_GameObject_Array.Length < numItems )
         {
            System.Array.Resize<GameObject>( ref local_GameObjects_UnityEngine_GameObject_Array, numItems );
         }
         local_GameObjects_UnityEngine_GameObject_Array[index++] = Button3;
         local_GameObjects_UnityEngine_GameObject_Array[index++] = Button1;
         local_GameObjects_UnityEngine_GameObject_Array[index++] = Button2;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_26.Toggle(local_GameObjects_UnityEngine_GameObject_Array, local_StartState_System_Boolean);
      
      
      
   }
   
   /// <summary>
   /// Second step of the enable chain. It resets with depth 1, Down true, Reverse true and
   /// ResetToBegining true, and on Out calls Relay_In_15.
   /// </summary>
   private void Relay_In_28()
   {
      
      
      GameObject[] local_CollidersInView_UnityEngine_GameObject_Array = (GameObject[])null;
      int local_Depth_System_Int32 = (int)1;
      bool local_Down_System_Boolean = (bool)true;
      bool local_Reverse_System_Boolean = (bool)true;
      bool local_ResetToBegining_System_Boolean = (bool)true;
      if (WidgetRoot_previous!=WidgetRoot || !m_RegisteredForEvents) 
      {
         WidgetRoot_previous = WidgetRoot;
      }
      
      
      {
         // Add game object to array
         int numItems = 0;
         numItems++;
         int index = 0;
         if( local_CollidersInView_UnityEngine_GameObject_Array == null || local_CollidersInView_UnityEngine_GameObject_Array.Length < numItems )
         {
            System.Array.Resize<GameObject>( ref local_CollidersInView_UnityEngine_GameObject_Array, numItems );
         }
         local_CollidersInView_UnityEngine_GameObject_Array[index++] = WidgetRoot;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28.In(local_CollidersInView_UnityEngine_GameObject_Array, local_Depth_System_Int32, local_Down_System_Boolean, local_Reverse_System_Boolean, local_ResetToBegining_System_Boolean);
      
      bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28.Out;
      
      if (true == test_0)
      {
         Relay_In_15();
      }
   }
   
   /// <summary>
   /// End of the focus-false chain. It sets Frame's depth to 0 and does not read the node's Out, so
   /// nothing follows.
   /// </summary>
   private void Relay_In_29()
   {
      
      
      GameObject local_GameObject_UnityEngine_GameObject = (GameObject)null;
      int local_Depth_System_Int32 = (int)0;
      
      if (Frame_previous!=Frame || !m_RegisteredForEvents) 
      {
         if (null != Frame_previous)
         {
            uScript_NGUI_UITweener component = Frame_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_14;
            }
         }
         
         Frame_previous = Frame;
         
         if (null != Frame)
         {
            uScript_NGUI_UITweener component = Frame.GetComponent<uScript_NGUI_UITweener>();
            if (null == component)
            {
               component = (uScript_NGUI_UITweener)Frame.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            
            if (null != component)
            {
               component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_14;
            }
         }
      }
      local_GameObject_UnityEngine_GameObject = Frame;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_29.In(local_GameObject_UnityEngine_GameObject, local_Depth_System_Int32);
   }
   
   /// <summary>
   /// Compares WidgetRoot, as ObjectA, with a null ObjectB; CheckForNull, NullTest and
   /// NullObjectIsTrue are all false. It continues to Relay_In_8 only when the node sets Different.
   /// </summary>
   private void Relay_In_31()
   {
      
      
      GameObject local_ObjectA_UnityEngine_GameObject = (GameObject)null;
      GameObject local_ObjectB_UnityEngine_GameObject = (GameObject)null;
      bool local_CheckForNull_System_Boolean = (bool)false;
      bool local_NullTest_System_Boolean = (bool)false;
      bool local_NullObjectIsTrue_System_Boolean = (bool)false;
      if (WidgetRoot_previous!=WidgetRoot || !m_RegisteredForEvents) 
      {
         WidgetRoot_previous = WidgetRoot;
      }
      
      local_ObjectA_UnityEngine_GameObject = WidgetRoot;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.In(local_ObjectA_UnityEngine_GameObject, local_ObjectB_UnityEngine_GameObject, local_CheckForNull_System_Boolean, local_NullTest_System_Boolean, local_NullObjectIsTrue_System_Boolean);
      
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.Different;
      
      if (true == test_0)
      {
         Relay_In_8();
      }
   }
   
   /// <summary>
   /// Second step of the focus-false chain. It resets with depth 4, Down true, Reverse true and
   /// ResetToBegining true, then on Out calls Relay_In_29.
   /// </summary>
   private void Relay_In_33()
   {
      
      
      GameObject[] local_CollidersInView_UnityEngine_GameObject_Array = (GameObject[])null;
      int local_Depth_System_Int32 = (int)4;
      bool local_Down_System_Boolean = (bool)true;
      bool local_Reverse_System_Boolean = (bool)true;
      bool local_ResetToBegining_System_Boolean = (bool)true;
      if (WidgetRoot_previous!=WidgetRoot || !m_RegisteredForEvents) 
      {
         WidgetRoot_previous = WidgetRoot;
      }
      
      
      {
         // Add game object to array
         int numItems = 0;
         numItems++;
         int index = 0;
         if( local_CollidersInView_UnityEngine_GameObject_Array == null || local_CollidersInView_UnityEngine_GameObject_Array.Length < numItems )
         {
            System.Array.Resize<GameObject>( ref local_CollidersInView_UnityEngine_GameObject_Array, numItems );
         }
         local_CollidersInView_UnityEngine_GameObject_Array[index++] = WidgetRoot;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_33.In(local_CollidersInView_UnityEngine_GameObject_Array, local_Depth_System_Int32, local_Down_System_Boolean, local_Reverse_System_Boolean, local_ResetToBegining_System_Boolean);
      
      bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_33.Out;
      
      if (true == test_0)
      {
         Relay_In_29();
      }
   }
   
   /// <summary>
   /// Compares the received signal name with "FocusItem". Only Same continues, so any other signal
   /// name just updates the two working fields.
   /// </summary>
   private void Relay_In_34()
   {
      
      
      
      
      string local_Value_System_String = (string)"";
      string local_CompareTo_System_String = (string)"";
      local_Value_System_String = local_Signal_System_String;
      local_CompareTo_System_String = local_Focus_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_34.In(local_Value_System_String, local_CompareTo_System_String);
      
      
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_34.Same;
      
      if (true == test_0)
      {
         Relay_In_31();
      }
   }
   
   /// <summary>
   /// Second step of the focus-true chain. It resets with depth 3, Down true, Reverse true and
   /// ResetToBegining true, then on Out calls Relay_In_23.
   /// </summary>
   private void Relay_In_35()
   {
      
      
      GameObject[] local_CollidersInView_UnityEngine_GameObject_Array = (GameObject[])null;
      int local_Depth_System_Int32 = (int)3;
      bool local_Down_System_Boolean = (bool)true;
      bool local_Reverse_System_Boolean = (bool)true;
      bool local_ResetToBegining_System_Boolean = (bool)true;
      if (WidgetRoot_previous!=WidgetRoot || !m_RegisteredForEvents) 
      {
         WidgetRoot_previous = WidgetRoot;
      }
      
      
      {
         // Add game object to array
         int numItems = 0;
         numItems++;
         int index = 0;
         if( local_CollidersInView_UnityEngine_GameObject_Array == null || local_CollidersInView_UnityEngine_GameObject_Array.Length < numItems )
         {
            System.Array.Resize<GameObject>( ref local_CollidersInView_UnityEngine_GameObject_Array, numItems );
         }
         local_CollidersInView_UnityEngine_GameObject_Array[index++] = WidgetRoot;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_35.In(local_CollidersInView_UnityEngine_GameObject_Array, local_Depth_System_Int32, local_Down_System_Boolean, local_Reverse_System_Boolean, local_ResetToBegining_System_Boolean);
      
      bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_35.Out;
      
      if (true == test_0)
      {
         Relay_In_23();
      }
   }
   
   /// <summary>
   /// First step of the enable chain. It resets with depth 3, Down true, Reverse true and
   /// ResetToBegining false, then on Out calls Relay_In_28.
   /// </summary>
   private void Relay_In_37()
   {
      
      
      GameObject[] local_CollidersInView_UnityEngine_GameObject_Array = (GameObject[])null;
      int local_Depth_System_Int32 = (int)3;
      bool local_Down_System_Boolean = (bool)true;
      bool local_Reverse_System_Boolean = (bool)true;
      bool local_ResetToBegining_System_Boolean = (bool)false;
      if (WidgetRoot_previous!=WidgetRoot || !m_RegisteredForEvents) 
      {
         WidgetRoot_previous = WidgetRoot;
      }
      
      
      {
         // Add game object to array
         int numItems = 0;
         numItems++;
         int index = 0;
         if( local_CollidersInView_UnityEngine_GameObject_Array == null || local_CollidersInView_UnityEngine_GameObject_Array.Length < numItems )
         {
            System.Array.Resize<GameObject>( ref local_CollidersInView_UnityEngine_GameObject_Array, numItems );
         }
         local_CollidersInView_UnityEngine_GameObject_Array[index++] = WidgetRoot;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37.In(local_CollidersInView_UnityEngine_GameObject_Array, local_Depth_System_Int32, local_Down_System_Boolean, local_Reverse_System_Boolean, local_ResetToBegining_System_Boolean);
      
      bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37.Out;
      
      if (true == test_0)
      {
         Relay_In_28();
      }
   }
   
   private void Relay_OnOut_46()
   {
   }
   
   private void Relay_OffOut_46()
   {
   }
   
   private void Relay_ToggleOut_46()
   {
   }
   
   /// <summary>
   /// Shared end of the focus-true chain, reached from both branches of Relay_In_119 and after the
   /// LevelName event. It gives Button1, Button2, Button3 to toggle node 46's TurnOn, with
   /// StartState false.
   /// </summary>
   private void Relay_TurnOn_46()
   {
      GameObject[] local_GameObjects_UnityEngine_GameObject_Array = (GameObject[])null;
      bool local_StartState_System_Boolean = (bool)false;
      if (Button1_previous!=Button1 || !m_RegisteredForEvents) 
      {
         Button1_previous = Button1;
      }
      if (Button2_previous!=Button2 || !m_RegisteredForEvents) 
      {
         Button2_previous = Button2;
      }
      if (Button3_previous!=Button3 || !m_RegisteredForEvents) 
      {
         Button3_previous = Button3;
      }
      
      
      {
         // Add game object to array
         int numItems = 0;
         numItems += 3;
         int index = 0;
         if( local_GameObjects_UnityEngine_GameObject_Array == null || local_GameObjects_UnityEngine_GameObject_Array.Length < numItems )
         {
            System.Array.Resize<GameObject>( ref local_GameObjects_UnityEngine_GameObject_Array, numItems );
         }
         local_GameObjects_UnityEngine_GameObject_Array[index++] = Button1;
         local_GameObjects_UnityEngine_GameObject_Array[index++] = Button2;
         local_GameObjects_UnityEngine_GameObject_Array[index++] = Button3;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_46.TurnOn(local_GameObjects_UnityEngine_GameObject_Array, local_StartState_System_Boolean);
      
      
      
   }
   
   private void Relay_TurnOff_46()
   {
      GameObject[] local_GameObjects_UnityEngine_GameObject_Array = (GameObject[])null;
      bool local_StartState_System_Boolean = (bool)false;
      if (Button1_previous!=Button1 || !m_RegisteredForEvents) 
      {
         Button1_previous = Button1;
      }
      if (Button2_previous!=Button2 || !m_RegisteredForEvents) 
      {
         Button2_previous = Button2;
      }
      if (Button3_previous!=Button3 || !m_RegisteredForEvents) 
      {
         Button3_previous = Button3;
      }
      
      
      {
         // Add game object to array
         int numItems = 0;
         numItems += 3;
         int index = 0;
         if( local_GameObjects_UnityEngine_GameObject_Array == null || local_GameObjects_UnityEngine_GameObject_Array.Length < numItems )
         {
            System.Array.Resize<GameObject>( ref local_GameObjects_UnityEngine_GameObject_Array, numItems );
         }
         local_GameObjects_UnityEngine_GameObject_Array[index++] = Button1;
         local_GameObjects_UnityEngine_GameObject_Array[index++] = Button2;
         local_GameObjects_UnityEngine_GameObject_Array[index++] = Button3;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_46.TurnOff(local_GameObjects_UnityEngine_GameObject_Array, local_StartState_System_Boolean);
      
      
      
   }
   
   private void Relay_Toggle_46()
   {
      GameObject[] local_GameObjects_UnityEngine_GameObject_Array = (GameObject[])null;
      bool local_StartState_System_Boolean = (bool)false;
      if (Button1_previous!=Button1 || !m_RegisteredForEvents) 
      {
         Button1_previous = Button1;
      }
      if (Button2_previous!=Button2 || !m_RegisteredForEvents) 
      {
         Button2_previous = Button2;
      }
      if (Button3_previous!=Button3 || !m_RegisteredForEvents) 
      {
         Button3_previous = Button3;
      }
      
      
      {
         // Add game object to array
         int numItems = 0;
         numItems += 3;
         int index = 0;
         if( local_GameObjects_UnityEngine_GameObject_Array == null || local_GameObjects_UnityEngine_GameObject_Array.Length < numItems )
         {
            System.Array.Resize<GameObject>( ref local_GameObjects_UnityEngine_GameObject_Array, numItems );
         }
         local_GameObjects_UnityEngine_GameObject_Array[index++] = Button1;
         local_GameObjects_UnityEngine_GameObject_Array[index++] = Button2;
         local_GameObjects_UnityEngine_GameObject_Array[index++] = Button3;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_46.Toggle(local_GameObjects_UnityEngine_GameObject_Array, local_StartState_System_Boolean);
      
      
      
   }
   
   /// <summary>
   /// Sends "FileItemSelected" without a parameter string. It is reached only when a press with
   /// false State arrives while DragActive is false, and the node's Out is not read.
   /// </summary>
   private void Relay_SendCustomEvent_50()
   {
      
      
      
      
      
      // pull values from properties or inputs
      string local_EventName_System_String = (string)"";
      uScriptCustomEvent.SendGroup local_SendGroup_uScriptCustomEvent = (uScriptCustomEvent.SendGroup)0;
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      local_EventName_System_String = local_FileItemSelected_System_String;
      
      
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_50.SendCustomEvent(local_EventName_System_String, local_SendGroup_uScriptCustomEvent, local_Target_UnityEngine_GameObject);
      
   }
   
   private void Relay_True_53()
   {
      
      // The local starts false and is passed by ref to the SetBool node's True input. Whatever the
      // node leaves in it becomes DragActive.
      bool local_Target_System_Boolean = (bool)false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_53.True(ref local_Target_System_Boolean);
      
      
      
      
      // DragActive is public, so this assignment overwrites any value other code has set.
      DragActive = local_Target_System_Boolean;
   }
   
   /// <summary>
   /// Reached from the graph disable output, from drop events, and from a false-state press while
   /// DragActive is true. The result the node writes through the ref becomes DragActive.
   /// </summary>
   private void Relay_False_53()
   {
      
      bool local_Target_System_Boolean = (bool)false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_53.False(ref local_Target_System_Boolean);
      
      
      
      
      DragActive = local_Target_System_Boolean;
   }
   
   /// <summary>
   /// Only the False output is used. A press with State true just leaves the recorded state, while
   /// a press with State false continues to the DragActive check.
   /// </summary>
   private void Relay_In_55()
   {
      
      bool local_CompareTo_System_Boolean = (bool)false;
      local_CompareTo_System_Boolean = local_PressState_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.In(local_CompareTo_System_Boolean);
      
      
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.False;
      
      if (true == test_0)
      {
         Relay_In_58();
      }
      
   }
   
   /// <summary>
   /// Select and the other input relays, except press, drag and drop, only record State in
   /// local_PressState_System_Boolean and start no chain.
   /// </summary>
   private void Relay_SelectEvent_56()
   {
      
      local_PressState_System_Boolean = event_UnityEngine_GameObject_State_56;
   }
   
   private void Relay_HoverEvent_56()
   {
      
      local_PressState_System_Boolean = event_UnityEngine_GameObject_State_56;
   }
   
   private void Relay_InputEvent_56()
   {
      
      local_PressState_System_Boolean = event_UnityEngine_GameObject_State_56;
   }
   
   private void Relay_ScrollEvent_56()
   {
      
      local_PressState_System_Boolean = event_UnityEngine_GameObject_State_56;
   }
   
   private void Relay_KeyEvent_56()
   {
      
      local_PressState_System_Boolean = event_UnityEngine_GameObject_State_56;
   }
   
   private void Relay_PressEvent_56()
   {
      
      // The state has to be stored before Relay_In_55 runs, because the compare node reads
      // local_PressState_System_Boolean, not the event field.
      local_PressState_System_Boolean = event_UnityEngine_GameObject_State_56;
      Relay_In_55();
   }
   
   private void Relay_DragEvent_56()
   {
      
      local_PressState_System_Boolean = event_UnityEngine_GameObject_State_56;
      Relay_True_53();
   }
   
   private void Relay_DragStartEvent_56()
   {
      
      local_PressState_System_Boolean = event_UnityEngine_GameObject_State_56;
   }
   
   private void Relay_DragEndEvent_56()
   {
      
      local_PressState_System_Boolean = event_UnityEngine_GameObject_State_56;
   }
   
   private void Relay_DragOverEvent_56()
   {
      
      local_PressState_System_Boolean = event_UnityEngine_GameObject_State_56;
   }
   
   private void Relay_DragOutEvent_56()
   {
      
      local_PressState_System_Boolean = event_UnityEngine_GameObject_State_56;
   }
   
   private void Relay_DropEvent_56()
   {
      
      local_PressState_System_Boolean = event_UnityEngine_GameObject_State_56;
      Relay_False_53();
   }
   
   private void Relay_ClickEvent_56()
   {
      
      local_PressState_System_Boolean = event_UnityEngine_GameObject_State_56;
   }
   
   private void Relay_DoubleClickEvent_56()
   {
      
      local_PressState_System_Boolean = event_UnityEngine_GameObject_State_56;
   }
   
   private void Relay_TooltipEvent_56()
   {
      
      local_PressState_System_Boolean = event_UnityEngine_GameObject_State_56;
   }
   
   /// <summary>
   /// Example: press with true State, no drag, then press with false State. DragActive is false, so
   /// FileItemSelected is sent. If drag events came in between and left DragActive true, the
   /// false-state press clears it instead and no event is sent.
   /// </summary>
   private void Relay_In_58()
   {
      
      bool local_CompareTo_System_Boolean = (bool)false;
      // Reads the public DragActive field directly, so a value set from outside also decides this
      // branch.
      local_CompareTo_System_Boolean = DragActive;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.In(local_CompareTo_System_Boolean);
      
      
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.False;
      
      if (true == test_0)
      {
         Relay_False_53();
      }
      
      if (true == test_1)
      {
         Relay_SendCustomEvent_50();
      }
      
   }
   
   /// <summary>
   /// Last branch point of the focus-true chain. True sends LevelName with CurrentFileName, whose
   /// Out then turns the buttons on. False skips the event and turns the buttons on directly.
   /// </summary>
   private void Relay_In_119()
   {
      
      bool local_CompareTo_System_Boolean = (bool)false;
      local_CompareTo_System_Boolean = LevelPanelEventOnFocus;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.In(local_CompareTo_System_Boolean);
      
      
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.False;
      
      if (true == test_0)
      {
         Relay_SendCustomEvent_17();
      }
      
      if (true == test_1)
      {
         Relay_TurnOn_46();
      }
      
   }
   #endregion
}
