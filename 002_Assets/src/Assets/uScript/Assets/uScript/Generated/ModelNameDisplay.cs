/*
 * Keeps an NGUI text input showing a model name and writes that name back to persistent data, as a
 * node graph in which each Relay_ method is one step that calls a node held in a field and then
 * follows the node's output flags to the next step. A custom event on the parent object is
 * switched on its event name. The load branch reads the last loaded file and model type, derives a
 * name, puts it into the input, and then tints the input and turns its collider on or off. The
 * save branch stores the current name under that file. Events from the text field change the held
 * name, and opening or closing the keyboard switches a UIKeyNavigation component on the parent off
 * or on; after it is switched on, a zero-length delay polled from Update focuses
 * SelectionFocusTarget. The local_ fields are the graph's shared variables, so the order in which
 * relays run decides what each later step reads.
 */
using System;
using System.Linq.Expressions;
using UnityEngine;

/// <summary>
/// Graph logic object. Serializable lets Unity keep the public fields (targets, colors, collection
/// name) with the object that holds this logic; the other attributes are read by uScript.
/// </summary>
[FriendlyName("Model Name Display","")]
[NodePath("Graphs")]
[Serializable()]
public class ModelNameDisplay : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. Both owner connections are filled from it, so custom events and the
   /// navigation toggle depend on SetParent having been called.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Stays false until Start or OnEnable has run the hook code, and OnDisable sets it back to
   /// false. While it is false, every hook block reruns its full subscribe path even when the
   /// targets have not changed.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Object that Relay_In_89 makes the selected input object for the controller scheme once the
   /// keyboard closes and the delay has run.
   /// </summary>
   public UnityEngine.GameObject SelectionFocusTarget;
   /// <summary>
   /// Last SelectionFocusTarget seen by a hook block. It is only compared and copied, and no events
   /// are attached to it.
   /// </summary>
   private UnityEngine.GameObject SelectionFocusTarget_previous;
   /// <summary>
   /// Object whose uScript_NGUI_UIInput events drive the graph. The component is added if it is
   /// missing. All value, selection, color and collider actions act on this object.
   /// </summary>
   public UnityEngine.GameObject TextInput;
   /// <summary>
   /// The TextInput whose events are currently subscribed. A difference from TextInput means the
   /// field was reassigned, so handlers are removed from this object before they are added to the
   /// new one. Without this, the old object would keep firing into the graph.
   /// </summary>
   private UnityEngine.GameObject TextInput_previous;
   /// <summary>
   /// Object whose uScript_CustomEvent supplies the ModelDidLoad and ModelDidSave events; filled
   /// from the parent.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_5 = null;
   /// <summary>
   /// Parent object handed to the ToggleComponent node so that its UIKeyNavigation component can be
   /// switched.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_87 = null;
   /// <summary>
   /// True while the delay node is still being driven. Update polls Relay_DrivenDelay_91 every
   /// frame while this is set, and the node's own return value clears it.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_91 = false;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_4 = default(UnityEngine.GameObject);
   /// <summary>
   /// Tint used when the collider node reports TurnedOff. Its RGB components are equal, so it is a
   /// grey, and it has full alpha.
   /// </summary>
   public Color ColorDisabled = new Color(0.602941153f,0.602941153f,0.602941153f,1.000000000f);
   /// <summary>
   /// Tint used when the collider node reports TurnedOn; plain white at full alpha.
   /// </summary>
   public Color ColorEnabled = new Color(1.000000000f,1.000000000f,1.000000000f,1.000000000f);
   /// <summary>
   /// Persistent data collection that holds the LastLoadedHovercraft and LastLoadedModel keys.
   /// MultilineAttribute(1) only changes how the field is edited in the inspector.
   /// </summary>
   [UnityEngine.MultilineAttribute(1)]
   public System.String DataCollection = "VoxelCounts";
   /// <summary>
   /// Localization key whose translated text becomes the format used for the default name.
   /// </summary>
   private System.String local_72_System_String = "DefaultHovercraftName" as System.String;
   /// <summary>
   /// Component name passed to the ToggleComponent node on the parent, switched off while the
   /// keyboard is open.
   /// </summary>
   private System.String local_86_System_String = "UIKeyNavigation" as System.String;
   /// <summary>
   /// Format for the default name. Relay_In_71 overwrites it with the localized text before
   /// Relay_In_23 reads it, so this literal is only what the field holds before the first
   /// default-name load.
   /// </summary>
   private System.String local_DefaultName_System_String = "Hovercraft{0}" as System.String;
   /// <summary>
   /// Relay_In_8 compares the incoming event name against this and local_DidSave_System_String to
   /// choose a branch.
   /// </summary>
   private System.String local_DidLoad_System_String = "ModelDidLoad" as System.String;
   private System.String local_DidSave_System_String = "ModelDidSave" as System.String;
   /// <summary>
   /// Name of the last custom event, copied in by Relay_OnCustomEvent_4 just before the switch
   /// reads it.
   /// </summary>
   private System.String local_EventName_System_String = string.Empty;
   /// <summary>
   /// Value read under LastLoadedHovercraft. It serves as the collection to read or write FileName
   /// in, as the alt key in Relay_In_21, and as the fallback name in Relay_In_76. An empty value
   /// sends the load branch to the default name.
   /// </summary>
   private System.String local_File_System_String = string.Empty;
   /// <summary>
   /// Latest text carried by any of the four input events. Relay_In_36 copies it into the name when
   /// it is not empty.
   /// </summary>
   private System.String local_InputString_System_String = string.Empty;
   /// <summary>
   /// Starts true. The load branch sets it from LastLoadedModel, or through Relay_True_56 when a
   /// default name is built. Relay_In_60 turns the input's collider on when it is true and off when
   /// it is false.
   /// </summary>
   private System.Boolean local_IsUserModel_System_Boolean = (bool)true;
   private System.String local_LastLoaded_System_String = "LastLoadedHovercraft" as System.String;
   private System.String local_LastLoadedType_System_String = "LastLoadedModel" as System.String;
   private System.String local_LocName_System_String = string.Empty;
   private System.String local_Name_System_String = string.Empty;
   private System.String local_NameKey_System_String = "FileName" as System.String;
   /// <summary>
   /// Starts at 1 and is replaced by the value Relay_In_28 reads before it is formatted into the
   /// default name.
   /// </summary>
   private System.Int32 local_SavedFileCount_System_Int32 = (System.Int32)1;
   private System.String local_SavedFileCountKey_System_String = "SavedFileCount" as System.String;
   /// <summary>
   /// Node instances, one per graph step. Each relay calls its node's input and then reads output
   /// flags (Out, True, False, AMatch and others) from the same instance right away, so these nodes
   /// carry state between the call and the check.
   /// </summary>
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_8 = new uScriptCon_StringSwitchSingleArgument();
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_10 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_NGUI_Set_InputValue logic_uScriptAct_NGUI_Set_InputValue_uScriptAct_NGUI_Set_InputValue_14 = new uScriptAct_NGUI_Set_InputValue( );
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_19 = new uScriptCon_StringNullOrEmpty();
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_21 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_23 = new uScriptAct_StringFormat( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_28 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_32 = new uScriptAct_SetPersistentDataString( );
   uScriptAct_NGUI_Set_InputSelected logic_uScriptAct_NGUI_Set_InputSelected_uScriptAct_NGUI_Set_InputSelected_33 = new uScriptAct_NGUI_Set_InputSelected( );
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_36 = new uScriptCon_StringNullOrEmpty();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_37 = new uScriptAct_SetString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_41 = new uScriptAct_GetPersistentDataString( );
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_46 = new uScriptCon_StringNullOrEmpty();
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_47 = new uScriptAct_GetPersistentDataBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50 = new uScriptCon_CompareBool();
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_54 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_56 = new uScriptAct_SetBool( );
   uScriptAct_NGUI_Set_InputSelected logic_uScriptAct_NGUI_Set_InputSelected_uScriptAct_NGUI_Set_InputSelected_58 = new uScriptAct_NGUI_Set_InputSelected( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60 = new uScriptCon_CompareBool();
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_63 = new uScriptAct_NGUI_Set_WidgetColor( );
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_66 = new uScriptAct_NGUI_Set_WidgetColor( );
   uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_69 = new uScriptAct_ToggleCollider( );
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_71 = new uScriptAct_NGUI_Get_LocalizedString( );
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_74 = new uScriptCon_StringNullOrEmpty();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_76 = new uScriptAct_SetString( );
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_79 = new uScriptAct_NGUI_Get_LocalizedString( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_82 = new uScriptAct_SetString( );
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_85 = new uScriptAct_ToggleComponent( );
   /// <summary>
   /// Besides its In-style calls, this node also gets Awake, Start, OnEnable, OnDisable and
   /// OnDestroy forwarded from this class. It reports through Active and Inactive events rather
   /// than through flags.
   /// </summary>
   GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_88 = new GetFocusNavigationActive();
   uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_89 = new uScriptAct_NGUI_Set_SelectedInputObject( );
   /// <summary>
   /// Delay node whose progress is driven from Update through DrivenDelay, and which gets OnDisable
   /// forwarded.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_91 = new uScriptAct_Delay( );
   /// <summary>
   /// Shared buffer for the Value of whichever input event fired last; each Instance_ handler fills
   /// it before its relay reads it.
   /// </summary>
   System.String event_UnityEngine_GameObject_Value_1 = string.Empty;
   System.String event_UnityEngine_GameObject_EventName_4 = string.Empty;
   /// <summary>
   /// Brings event subscriptions in line with the current fields. Start calls it before setting
   /// m_RegisteredForEvents. Removing with a new delegate instance works because delegates compare
   /// equal by target and method, so the matching handler is the one removed.
   /// </summary>
   void SyncUnityHooks()
   {
      // Reruns when TextInput was reassigned, or unconditionally on the first pass while the flag
      // is still false.
      if ( TextInput_previous != TextInput ||
         m_RegisteredForEvents == false)
      {
         // Unhooks the previous input first, so that a swapped TextInput never leaves both objects
         // feeding the same handlers.
         if ( null != TextInput_previous )
         {
              uScript_NGUI_UIInput component = TextInput_previous.GetComponent<uScript_NGUI_UIInput>();
              if ( null != component )
              {
                  component.TextSubmitEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_TextSubmitEvent_1 );
                  component.TextChangedEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_TextChangedEvent_1 );
                  component.KeyboardOpenEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_KeyboardOpenEvent_1 );
                  component.KeyboardCloseEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_KeyboardCloseEvent_1 );
              }
         }
         // Recorded before subscribing, so the next comparison sees the new object as current even
         // if it turns out to be null.
         TextInput_previous = TextInput;
         if ( null != TextInput )
         {
             uScript_NGUI_UIInput component = TextInput.GetComponent<uScript_NGUI_UIInput>();
             // AddComponent guarantees an event source on TextInput, so the input events exist
             // even if the object was set up without the component.
             if ( null == component ) 
             {
                 component = TextInput.AddComponent<uScript_NGUI_UIInput>();
             }
             if ( null != component )
             {
                 component.TextSubmitEvent += new uScript_NGUI_UIInput.uScriptEventHandler( Instance_TextSubmitEvent_1 );
                 component.TextChangedEvent += new uScript_NGUI_UIInput.uScriptEventHandler( Instance_TextChangedEvent_1 );
                 component.KeyboardOpenEvent += new uScript_NGUI_UIInput.uScriptEventHandler( Instance_KeyboardOpenEvent_1 );
                 component.KeyboardCloseEvent += new uScript_NGUI_UIInput.uScriptEventHandler( Instance_KeyboardCloseEvent_1 );
             }
         }
      }
      // SelectionFocusTarget has no events, so this branch only updates the tracking copy.
      if ( SelectionFocusTarget_previous != SelectionFocusTarget ||
         m_RegisteredForEvents == false)
      {
         SelectionFocusTarget_previous = SelectionFocusTarget;
      }
      // Runs when the owner is unset or on the first pass. It re-reads the parent each time, so a
      // SetParent call made after construction is picked up here.
      if ( null == owner_Connection_5 ||
         m_RegisteredForEvents == false)
      {
         owner_Connection_5 = parentGameObject;
         if ( null != owner_Connection_5 )
         {
             uScript_CustomEvent component = owner_Connection_5.GetComponent<uScript_CustomEvent>();
             if ( null == component ) 
             {
                 component = owner_Connection_5.AddComponent<uScript_CustomEvent>();
             }
             if ( null != component )
             {
                 // Adds without removing first. If this block runs while a handler is already
                 // attached to the same component, the handler is attached twice and each custom
                 // event then runs the switch twice.
                 component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_4 );
             }
         }
      }
      // The navigation owner has no events, so only the reference is refreshed from the parent.
      if ( null == owner_Connection_87 ||
         m_RegisteredForEvents == false)
      {
         owner_Connection_87 = parentGameObject as UnityEngine.GameObject;
      }
   }
   /// <summary>
   /// Same input and focus-target handling as SyncUnityHooks, called from OnEnable. For the custom
   /// event it does not re-read the parent: it subscribes only when the flag is false and
   /// owner_Connection_5 was already set, normally by SetParent.
   /// </summary>
   void RegisterForUnityHooks()
   {
      if ( TextInput_previous != TextInput ||
         m_RegisteredForEvents == false)
      {
         if ( null != TextInput_previous )
         {
              uScript_NGUI_UIInput component = TextInput_previous.GetComponent<uScript_NGUI_UIInput>();
              if ( null != component )
              {     
                  component.TextSubmitEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_TextSubmitEvent_1 );
                  component.TextChangedEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_TextChangedEvent_1 );
                  component.KeyboardOpenEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_KeyboardOpenEvent_1 );
                  component.KeyboardCloseEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_KeyboardCloseEvent_1 );
              }
         }
         TextInput_previous = TextInput;
         if ( null != TextInput )
         {
             uScript_NGUI_UIInput component = TextInput.GetComponent<uScript_NGUI_UIInput>();
             if ( null == component ) 
             {
                 component = TextInput.AddComponent<uScript_NGUI_UIInput>();
             }
             if ( null != component )
             {
                 component.TextSubmitEvent += new uScript_NGUI_UIInput.uScriptEventHandler( Instance_TextSubmitEvent_1 );
                 component.TextChangedEvent += new uScript_NGUI_UIInput.uScriptEventHandler( Instance_TextChangedEvent_1 );
                 component.KeyboardOpenEvent += new uScript_NGUI_UIInput.uScriptEventHandler( Instance_KeyboardOpenEvent_1 );
                 component.KeyboardCloseEvent += new uScript_NGUI_UIInput.uScriptEventHandler( Instance_KeyboardCloseEvent_1 );
             }
         }
      }
      if ( SelectionFocusTarget_previous != SelectionFocusTarget ||
         m_RegisteredForEvents == false)
      {
         SelectionFocusTarget_previous = SelectionFocusTarget;
      }
      // Gated on the flag alone. After OnDisable clears the flag, the next OnEnable attaches the
      // handler again, which matches the single removal done in UnregisterEventListeners.
      if ( false == m_RegisteredForEvents &&
         null != owner_Connection_5 )
      {
          uScript_CustomEvent component = owner_Connection_5.GetComponent<uScript_CustomEvent>();
          if ( null == component ) 
          {
              component = owner_Connection_5.AddComponent<uScript_CustomEvent>();
          }
          if ( null != component )
          {
              component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_4 );
          }
      }
   }
   /// <summary>
   /// Removes every handler this class attached, using the current TextInput rather than
   /// TextInput_previous. A null object or missing component is skipped, so calling it before any
   /// registration does no harm.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != TextInput )
      {
         uScript_NGUI_UIInput component = TextInput.GetComponent<uScript_NGUI_UIInput>();
         if ( null != component )
         {
            component.TextSubmitEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_TextSubmitEvent_1 );
            component.TextChangedEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_TextChangedEvent_1 );
            component.KeyboardOpenEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_KeyboardOpenEvent_1 );
            component.KeyboardCloseEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_KeyboardCloseEvent_1 );
         }
      }
      if ( null != owner_Connection_5 )
      {
         uScript_CustomEvent component = owner_Connection_5.GetComponent<uScript_CustomEvent>();
         if ( null != component )
         {
             component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_4 );
         }
      }
   }
   /// <summary>
   /// Stores the parent and forwards it to every node before any of them run. It also fills both
   /// owner connections, which RegisterForUnityHooks needs to already be set in order to subscribe
   /// to custom events.
   /// </summary>
   public override void SetParent(GameObject g)
   {
         parentGameObject = g;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_8.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_10.SetParent(g);
      logic_uScriptAct_NGUI_Set_InputValue_uScriptAct_NGUI_Set_InputValue_14.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_19.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_21.SetParent(g);
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_23.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_28.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_32.SetParent(g);
      logic_uScriptAct_NGUI_Set_InputSelected_uScriptAct_NGUI_Set_InputSelected_33.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_36.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_37.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_41.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_46.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_47.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_54.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_56.SetParent(g);
      logic_uScriptAct_NGUI_Set_InputSelected_uScriptAct_NGUI_Set_InputSelected_58.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_63.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_66.SetParent(g);
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_69.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_71.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_74.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_76.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_79.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_82.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_85.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_88.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_89.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_91.SetParent(g);
    // Set here as well as in SyncUnityHooks so the custom-event subscription in
    // RegisterForUnityHooks has an owner even if it runs before Start.
    owner_Connection_5 = parentGameObject;
    owner_Connection_87 = parentGameObject;
   }
   /// <summary>
   /// Wires node outputs to this class's adapter methods once. OnDestroy removes the same five
   /// handlers.
   /// </summary>
   public void Awake()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_88.Awake();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_85.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_85);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_85.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_85);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_85.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_85);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_88.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_88);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_88.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_88);
   }
   /// <summary>
   /// Syncs hooks first and only then sets the flag. If it were set first, the forced first pass in
   /// SyncUnityHooks would be skipped and nothing might get subscribed.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_88.Start();
   }
   /// <summary>
   /// Subscribes through RegisterForUnityHooks while the flag is still false, then sets it. If
   /// OnEnable runs before Start, Start's sync then finds the inputs unchanged, and only re-checks
   /// the custom-event owner.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_88.OnEnable();
   }
   
   /// <summary>
   /// Stops the collider, focus and delay nodes, then removes the event handlers. Clearing the flag
   /// makes the next OnEnable do a full re-subscription.
   /// </summary>
   public void OnDisable()
   {
	   logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_69.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_88.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_91.OnDisable();
   UnregisterEventListeners();
   m_RegisteredForEvents = false;
   }
   /// <summary>
   /// The only per-frame work: polls the delay while Relay_In_91 or the node's own result keeps the
   /// flag set.
   /// </summary>
   public void Update()
   {
      if ( logic_uScriptAct_Delay_DrivenDelay_91 == true ) {Relay_DrivenDelay_91();}
   }
   /// <summary>
   /// Mirrors Awake, removing each node-output handler it added.
   /// </summary>
   public void OnDestroy()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_88.OnDestroy();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_85.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_85);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_85.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_85);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_85.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_85);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_88.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_88);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_88.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_88);
   }
   /// <summary>
   /// Each of the four input handlers copies the event's Value into the shared buffer and then runs
   /// its relay synchronously, so the relay always sees the value from this event.
   /// </summary>
   void Instance_TextSubmitEvent_1(object o, uScript_NGUI_UIInput.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Value_1 = e.Value;
      Relay_TextSubmitEvent_1();
   }
   void Instance_TextChangedEvent_1(object o, uScript_NGUI_UIInput.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Value_1 = e.Value;
      Relay_TextChangedEvent_1();
   }
   void Instance_KeyboardOpenEvent_1(object o, uScript_NGUI_UIInput.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Value_1 = e.Value;
      Relay_KeyboardOpenEvent_1();
   }
   void Instance_KeyboardCloseEvent_1(object o, uScript_NGUI_UIInput.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Value_1 = e.Value;
      Relay_KeyboardCloseEvent_1();
   }
   /// <summary>
   /// Records the sender and event name from the parent's custom event, then starts the
   /// load-or-save switch.
   /// </summary>
   void Instance_OnCustomEvent_4(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_4 = e.Sender;
      event_UnityEngine_GameObject_EventName_4 = e.EventName;
      Relay_OnCustomEvent_4();
   }
   /// <summary>
   /// Adapter methods that turn node events into relay calls; the ToggleComponent and
   /// focus-navigation nodes report through events instead of flags.
   /// </summary>
   void uScriptAct_ToggleComponent_OnOut_85(object o, System.EventArgs e)
   {
      Relay_OnOut_85();
   }
   void uScriptAct_ToggleComponent_OffOut_85(object o, System.EventArgs e)
   {
      Relay_OffOut_85();
   }
   void uScriptAct_ToggleComponent_ToggleOut_85(object o, System.EventArgs e)
   {
      Relay_ToggleOut_85();
   }
   void GetFocusNavigationActive_Active_88(object o, System.EventArgs e)
   {
      Relay_Active_88();
   }
   void GetFocusNavigationActive_Inactive_88(object o, System.EventArgs e)
   {
      Relay_Inactive_88();
   }
   /// <summary>
   /// Submitting the text deselects the input (Relay_In_33), and that node's Out then runs the same
   /// non-empty check used for text changes.
   /// </summary>
   void Relay_TextSubmitEvent_1()
   {
      local_InputString_System_String = event_UnityEngine_GameObject_Value_1;
      Relay_In_33();
   }
   /// <summary>
   /// Every text change goes straight to the non-empty check, so the held name follows typing
   /// without any save. Persistent data is written only by the save branch.
   /// </summary>
   void Relay_TextChangedEvent_1()
   {
      local_InputString_System_String = event_UnityEngine_GameObject_Value_1;
      Relay_In_36();
   }
   /// <summary>
   /// Switches the UIKeyNavigation component on the parent off while the keyboard is open.
   /// </summary>
   void Relay_KeyboardOpenEvent_1()
   {
      local_InputString_System_String = event_UnityEngine_GameObject_Value_1;
      Relay_TurnOff_85();
   }
   /// <summary>
   /// Switches navigation back on. Through the toggle node's OnOut this leads to the focus check
   /// and the delayed re-selection of SelectionFocusTarget.
   /// </summary>
   void Relay_KeyboardCloseEvent_1()
   {
      local_InputString_System_String = event_UnityEngine_GameObject_Value_1;
      Relay_TurnOn_85();
   }
   void Relay_OnCustomEvent_4()
   {
      local_EventName_System_String = event_UnityEngine_GameObject_EventName_4;
      Relay_In_8();
   }
   /// <summary>
   /// Switches on the custom event name. ModelDidSave is passed as the first compare value and
   /// ModelDidLoad as the second; the remaining two compare values are empty.
   /// </summary>
   void Relay_In_8()
   {
      System.String ptValue = string.Empty;
      System.String Match0 = string.Empty;
      System.String Else1 = string.Empty;
      System.String Match2 = string.Empty;
      System.String Match3 = string.Empty;
      ptValue = local_EventName_System_String;
      Match0 = local_DidSave_System_String ;
      Else1 = local_DidLoad_System_String ;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_8.In(ptValue, Match0, Else1, Match2, Match3);
      bool test = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_8.AMatch;
      bool testElse = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_8.BMatch;
      // AMatch leads to the save branch (Relay_In_41), and BMatch leads to the load branch
      // (Relay_In_10).
      if ( test )
      {
         Relay_In_41();
      }
      // Checked separately rather than as an else, so if both flags were set both branches would
      // run, save first.
      if ( testElse )
      {
         Relay_In_10();
      }
   }
   /// <summary>
   /// Load branch entry: reads LastLoadedHovercraft from DataCollection into local_File. Only when
   /// the node reports Out does it go on to test whether that file name is empty.
   /// </summary>
   void Relay_In_10()
   {
      System.String Key = string.Empty;
      System.String Collection = string.Empty;
      PersistentData.DataType EDataType = PersistentData.DataType.STRING;
      System.String Alt_Key = string.Empty;
      System.String Value = string.Empty;
      Key = local_LastLoaded_System_String;
      Collection = DataCollection;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_10.In(Key, Collection, EDataType, Alt_Key, out Value);
      local_File_System_String = Value;
      bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_10.Out;
      if ( test )
      {
         Relay_In_19();
      }
   }
   /// <summary>
   /// Pushes the held name into TextInput. The name is passed as wFunc and Value is passed as an
   /// empty string. When the node reports Out, the collider and tint steps follow in Relay_In_60.
   /// </summary>
   void Relay_In_14()
   {
      UnityEngine.GameObject go = null;
      System.String wFunc = string.Empty;
      System.String Value = string.Empty;
      // Same hook check as SyncUnityHooks, repeated before each use of TextInput. A TextInput
      // reassigned at runtime is rewired before the node touches it.
      if ( TextInput_previous != TextInput ||
         m_RegisteredForEvents == false)
      {
         if ( null != TextInput_previous )
         {
              uScript_NGUI_UIInput component = TextInput_previous.GetComponent<uScript_NGUI_UIInput>();
              if ( null != component )
              {     
                  component.TextSubmitEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_TextSubmitEvent_1 );
                  component.TextChangedEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_TextChangedEvent_1 );
                  component.KeyboardOpenEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_KeyboardOpenEvent_1 );
                  component.KeyboardCloseEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_KeyboardCloseEvent_1 );
              }
         }
         TextInput_previous = TextInput;
         if ( null != TextInput )
         {
             uScript_NGUI_UIInput component = TextInput.GetComponent<uScript_NGUI_UIInput>();
             if ( null == component ) 
             {
                 component = TextInput.AddComponent<uScript_NGUI_UIInput>();
             }
             if ( null != component )
             {
                 component.TextSubmitEvent += new uScript_NGUI_UIInput.uScriptEventHandler( Instance_TextSubmitEvent_1 );
                 component.TextChangedEvent += new uScript_NGUI_UIInput.uScriptEventHandler( Instance_TextChangedEvent_1 );
                 component.KeyboardOpenEvent += new uScript_NGUI_UIInput.uScriptEventHandler( Instance_KeyboardOpenEvent_1 );
                 component.KeyboardCloseEvent += new uScript_NGUI_UIInput.uScriptEventHandler( Instance_KeyboardCloseEvent_1 );
             }
         }
      }
      go = (UnityEngine.GameObject)TextInput;
      wFunc = local_Name_System_String;
      logic_uScriptAct_NGUI_Set_InputValue_uScriptAct_NGUI_Set_InputValue_14.In(go, wFunc, Value);
      bool test = logic_uScriptAct_NGUI_Set_InputValue_uScriptAct_NGUI_Set_InputValue_14.Out;
      if ( test )
      {
         Relay_In_60();
      }
   }
   /// <summary>
   /// Empty file name (True) builds a default name from the saved-file count. Non-empty (False)
   /// reads which kind of model was last loaded.
   /// </summary>
   void Relay_In_19()
   {
      System.String select = string.Empty;
      select = local_File_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_19.In(select);
      bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_19.True;
      bool testElse = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_19.False;
      if ( test )
      {
         Relay_In_28();
      }
      if ( testElse )
      {
         Relay_In_47();
      }
   }
   /// <summary>
   /// For a user model: reads FileName from the collection named by local_File, with local_File
   /// also passed as the alt key, into the held name. On Out it goes straight to deselecting the
   /// input and setting its value.
   /// </summary>
   void Relay_In_21()
   {
      System.String Key = string.Empty;
      System.String Collection = string.Empty;
      PersistentData.DataType EDataType = PersistentData.DataType.STRING;
      System.String Alt_Key = string.Empty;
      System.String Value = string.Empty;
      Key = local_NameKey_System_String;
      Collection = local_File_System_String;
      Alt_Key = local_File_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_21.In(Key, Collection, EDataType, Alt_Key, out Value);
      local_Name_System_String = Value;
      bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_21.Out;
      if ( test )
      {
         Relay_In_58();
      }
   }
   /// <summary>
   /// Fills the localized format with the saved-file count. For example, if the format is
   /// "Hovercraft{0}" and the count is 3, the name becomes "Hovercraft3". On Out it marks the model
   /// as a user model and then shows the name.
   /// </summary>
   void Relay_In_23()
   {
      System.String Format = string.Empty;
      object[] ptAdditionalVarArgs = null;
      System.String ptName = string.Empty;
      Format = local_DefaultName_System_String;
      int ptAdditionalVarArgsLength = 0;
      ptAdditionalVarArgsLength++;
      int ptAdditionalVarArgsIndex = 0;
      // The argument array starts null, so this resize creates it with exactly one slot, which the
      // count then fills.
      if ( ptAdditionalVarArgs == null || ptAdditionalVarArgs.Length < ptAdditionalVarArgsLength )
      {
         Array.Resize<object>( ref ptAdditionalVarArgs, ptAdditionalVarArgsLength );
      }
      ptAdditionalVarArgs[ptAdditionalVarArgsIndex++] = local_SavedFileCount_System_Int32;
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_23.In(Format, ptAdditionalVarArgs, out ptName);
      local_Name_System_String = ptName;
      bool test = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_23.Out;
      if ( test )
      {
         Relay_True_56();
      }
   }
   /// <summary>
   /// Reads the SavedFileCount integer from the "Default" collection, passing 1 as Alt_Key. The
   /// result replaces local_SavedFileCount before the localization step runs.
   /// </summary>
   void Relay_In_28()
   {
      System.String Key = string.Empty;
      System.String Collection = "Default" as System.String;
      PersistentData.DataType EDataType = PersistentData.DataType.INT;
      System.Int32 Alt_Key = (System.Int32)1;
      System.Int32 Value = (System.Int32)0;
      Key = local_SavedFileCountKey_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_28.In(Key, Collection, EDataType, Alt_Key, out Value);
      local_SavedFileCount_System_Int32 = Value;
      bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_28.Out;
      if ( test )
      {
         Relay_In_71();
      }
   }
   /// <summary>
   /// Save branch end: writes the held name under FileName in the collection named by the last
   /// loaded file. This is the only place the name is persisted, and the node's output is not
   /// checked.
   /// </summary>
   void Relay_In_32()
   {
      System.String Key = string.Empty;
      System.String Collection = string.Empty;
      PersistentData.DataType EDataType = PersistentData.DataType.STRING;
      System.String Value = string.Empty;
      Key = local_NameKey_System_String;
      Collection = local_File_System_String;
      Value = local_Name_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_32.In(Key, Collection, EDataType, Value);
   }
   /// <summary>
   /// Sets TextInput's selected state to false. Its Out continues into the same non-empty check as
   /// a text change, so a submit also copies the submitted text into the name.
   /// </summary>
   void Relay_In_33()
   {
      UnityEngine.GameObject go = null;
      System.Boolean selected = (bool)false;
      if ( TextInput_previous != TextInput ||
         m_RegisteredForEvents == false)
      {
         if ( null != TextInput_previous )
         {
              uScript_NGUI_UIInput component = TextInput_previous.GetComponent<uScript_NGUI_UIInput>();
              if ( null != component )
              {     
                  component.TextSubmitEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_TextSubmitEvent_1 );
                  component.TextChangedEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_TextChangedEvent_1 );
                  component.KeyboardOpenEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_KeyboardOpenEvent_1 );
                  component.KeyboardCloseEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_KeyboardCloseEvent_1 );
              }
         }
         TextInput_previous = TextInput;
         if ( null != TextInput )
         {
             uScript_NGUI_UIInput component = TextInput.GetComponent<uScript_NGUI_UIInput>();
             if ( null == component ) 
             {
                 component = TextInput.AddComponent<uScript_NGUI_UIInput>();
             }
             if ( null != component )
             {
                 component.TextSubmitEvent += new uScript_NGUI_UIInput.uScriptEventHandler( Instance_TextSubmitEvent_1 );
                 component.TextChangedEvent += new uScript_NGUI_UIInput.uScriptEventHandler( Instance_TextChangedEvent_1 );
                 component.KeyboardOpenEvent += new uScript_NGUI_UIInput.uScriptEventHandler( Instance_KeyboardOpenEvent_1 );
                 component.KeyboardCloseEvent += new uScript_NGUI_UIInput.uScriptEventHandler( Instance_KeyboardCloseEvent_1 );
             }
         }
      }
      go = (UnityEngine.GameObject)TextInput;
      logic_uScriptAct_NGUI_Set_InputSelected_uScriptAct_NGUI_Set_InputSelected_33.In(go, selected);
      bool test = logic_uScriptAct_NGUI_Set_InputSelected_uScriptAct_NGUI_Set_InputSelected_33.Out;
      if ( test )
      {
         Relay_In_36();
      }
   }
   /// <summary>
   /// Acts only on the False output. An empty or null input string leaves the held name as it was,
   /// so clearing the field does not blank the name that a save would write.
   /// </summary>
   void Relay_In_36()
   {
      System.String select = string.Empty;
      select = local_InputString_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_36.In(select);
      bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_36.False;
      if ( test )
      {
         Relay_In_37();
      }
   }
   /// <summary>
   /// Copies the input string into the held name with every option false. Nothing follows it, so
   /// the name is only stored until the next save.
   /// </summary>
   void Relay_In_37()
   {
      System.String Value = string.Empty;
      System.Boolean IgnoreDerived = (bool)false;
      System.Boolean InIgnoresCase = (bool)false;
      System.Boolean InReversed = (bool)false;
      System.String Out = string.Empty;
      Value = local_InputString_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_37.In(Value, IgnoreDerived, InIgnoresCase, InReversed, out Out);
      local_Name_System_String = Out;
   }
   /// <summary>
   /// Save branch: re-reads LastLoadedHovercraft from DataCollection. The file to write into is
   /// therefore whatever was stored last, not a value cached from the load branch.
   /// </summary>
   void Relay_In_41()
   {
      System.String Key = string.Empty;
      System.String Collection = string.Empty;
      PersistentData.DataType EDataType = PersistentData.DataType.STRING;
      System.String Alt_Key = string.Empty;
      System.String Value = string.Empty;
      Key = local_LastLoaded_System_String;
      Collection = DataCollection;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_41.In(Key, Collection, EDataType, Alt_Key, out Value);
      local_File_System_String = Value;
      bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_41.Out;
      if ( test )
      {
         Relay_In_46();
      }
   }
   /// <summary>
   /// Writes only when the file name is non-empty, so a save with no last-loaded file does nothing.
   /// </summary>
   void Relay_In_46()
   {
      System.String select = string.Empty;
      select = local_File_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_46.In(select);
      bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_46.False;
      if ( test )
      {
         Relay_In_32();
      }
   }
   /// <summary>
   /// Reads the LastLoadedModel bool from DataCollection into IsUserModel, passing false as
   /// Alt_Key. On Out the flag chooses how the name is read.
   /// </summary>
   void Relay_In_47()
   {
      System.String Key = string.Empty;
      System.String Collection = string.Empty;
      PersistentData.DataType EDataType = PersistentData.DataType.BOOL;
      System.Boolean Alt_Key = (bool)false;
      System.Boolean Value = (bool)false;
      Key = local_LastLoadedType_System_String;
      Collection = DataCollection;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_47.In(Key, Collection, EDataType, Alt_Key, out Value);
      local_IsUserModel_System_Boolean = Value;
      bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_47.Out;
      if ( test )
      {
         Relay_In_50();
      }
   }
   /// <summary>
   /// True reads the name for a user model through Relay_In_21. False goes to Relay_In_54, which
   /// reads the name with the KEY data type and may then localize it.
   /// </summary>
   void Relay_In_50()
   {
      System.Boolean select = (bool)false;
      select = local_IsUserModel_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.In(select);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.True;
      bool testElse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.False;
      if ( test )
      {
         Relay_In_21();
      }
      if ( testElse )
      {
         Relay_In_54();
      }
   }
   /// <summary>
   /// Reads FileName from the collection named by the file, using DataType KEY and an empty alt
   /// key. The result is then checked for emptiness before it is localized.
   /// </summary>
   void Relay_In_54()
   {
      System.String Key = string.Empty;
      System.String Collection = string.Empty;
      PersistentData.DataType EDataType = PersistentData.DataType.KEY;
      System.String Alt_Key = string.Empty;
      System.String Value = string.Empty;
      Key = local_NameKey_System_String;
      Collection = local_File_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_54.In(Key, Collection, EDataType, Alt_Key, out Value);
      local_Name_System_String = Value;
      bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_54.Out;
      if ( test )
      {
         Relay_In_74();
      }
   }
   /// <summary>
   /// Sets IsUserModel to true after a default name is built, so Relay_In_60 later turns the
   /// collider on. It continues only when the node reports SetTrue.
   /// </summary>
   void Relay_True_56()
   {
      System.Boolean Value = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_56.True(out Value);
      local_IsUserModel_System_Boolean = Value;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_56.SetTrue;
      if ( test )
      {
         Relay_In_58();
      }
   }
   /// <summary>
   /// Sets IsUserModel through the node's False input and continues to Relay_In_58 on the same
   /// SetTrue output that Relay_True_56 reads.
   /// </summary>
   void Relay_False_56()
   {
      System.Boolean Value = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_56.False(out Value);
      local_IsUserModel_System_Boolean = Value;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_56.SetTrue;
      if ( test )
      {
         Relay_In_58();
      }
   }
   /// <summary>
   /// Sets TextInput's selected state to false before its value is replaced. Every load path
   /// (default, user, empty or localized name) passes through here and then on to Relay_In_14.
   /// </summary>
   void Relay_In_58()
   {
      UnityEngine.GameObject go = null;
      System.Boolean selected = (bool)false;
      if ( TextInput_previous != TextInput ||
         m_RegisteredForEvents == false)
      {
         if ( null != TextInput_previous )
         {
              uScript_NGUI_UIInput component = TextInput_previous.GetComponent<uScript_NGUI_UIInput>();
              if ( null != component )
              {     
                  component.TextSubmitEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_TextSubmitEvent_1 );
                  component.TextChangedEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_TextChangedEvent_1 );
                  component.KeyboardOpenEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_KeyboardOpenEvent_1 );
                  component.KeyboardCloseEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_KeyboardCloseEvent_1 );
              }
         }
         TextInput_previous = TextInput;
         if ( null != TextInput )
         {
             uScript_NGUI_UIInput component = TextInput.GetComponent<uScript_NGUI_UIInput>();
             if ( null == component ) 
             {
                 component = TextInput.AddComponent<uScript_NGUI_UIInput>();
             }
             if ( null != component )
             {
                 component.TextSubmitEvent += new uScript_NGUI_UIInput.uScriptEventHandler( Instance_TextSubmitEvent_1 );
                 component.TextChangedEvent += new uScript_NGUI_UIInput.uScriptEventHandler( Instance_TextChangedEvent_1 );
                 component.KeyboardOpenEvent += new uScript_NGUI_UIInput.uScriptEventHandler( Instance_KeyboardOpenEvent_1 );
                 component.KeyboardCloseEvent += new uScript_NGUI_UIInput.uScriptEventHandler( Instance_KeyboardCloseEvent_1 );
             }
         }
      }
      go = (UnityEngine.GameObject)TextInput;
      logic_uScriptAct_NGUI_Set_InputSelected_uScriptAct_NGUI_Set_InputSelected_58.In(go, selected);
      bool test = logic_uScriptAct_NGUI_Set_InputSelected_uScriptAct_NGUI_Set_InputSelected_58.Out;
      if ( test )
      {
         Relay_In_14();
      }
   }
   /// <summary>
   /// Picks the collider action from IsUserModel: true turns TextInput's collider on, false turns
   /// it off. Each action then tints the input from the node's result.
   /// </summary>
   void Relay_In_60()
   {
      System.Boolean select = (bool)false;
      select = local_IsUserModel_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.In(select);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.True;
      bool testElse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.False;
      if ( test )
      {
         Relay_TurnOn_69();
      }
      if ( testElse )
      {
         Relay_TurnOff_69();
      }
   }
   /// <summary>
   /// Tints TextInput with ColorEnabled after the collider node reports TurnedOn; this is the end
   /// of the load branch.
   /// </summary>
   void Relay_In_63()
   {
      UnityEngine.GameObject go = null;
      Color wColor = Color.black;
      if ( TextInput_previous != TextInput ||
         m_RegisteredForEvents == false)
      {
         if ( null != TextInput_previous )
         {
              uScript_NGUI_UIInput component = TextInput_previous.GetComponent<uScript_NGUI_UIInput>();
              if ( null != component )
              {     
                  component.TextSubmitEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_TextSubmitEvent_1 );
                  component.TextChangedEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_TextChangedEvent_1 );
                  component.KeyboardOpenEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_KeyboardOpenEvent_1 );
                  component.KeyboardCloseEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_KeyboardCloseEvent_1 );
              }
         }
         TextInput_previous = TextInput;
         if ( null != TextInput )
         {
             uScript_NGUI_UIInput component = TextInput.GetComponent<uScript_NGUI_UIInput>();
             if ( null == component ) 
             {
                 component = TextInput.AddComponent<uScript_NGUI_UIInput>();
             }
             if ( null != component )
             {
                 component.TextSubmitEvent += new uScript_NGUI_UIInput.uScriptEventHandler( Instance_TextSubmitEvent_1 );
                 component.TextChangedEvent += new uScript_NGUI_UIInput.uScriptEventHandler( Instance_TextChangedEvent_1 );
                 component.KeyboardOpenEvent += new uScript_NGUI_UIInput.uScriptEventHandler( Instance_KeyboardOpenEvent_1 );
                 component.KeyboardCloseEvent += new uScript_NGUI_UIInput.uScriptEventHandler( Instance_KeyboardCloseEvent_1 );
             }
         }
      }
      go = (UnityEngine.GameObject)TextInput;
      wColor = ColorEnabled;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_63.In(go, wColor);
   }
   /// <summary>
   /// Tints TextInput with ColorDisabled after the collider node reports TurnedOff; this is also an
   /// end of the load branch.
   /// </summary>
   void Relay_In_66()
   {
      UnityEngine.GameObject go = null;
      Color wColor = Color.black;
      if ( TextInput_previous != TextInput ||
         m_RegisteredForEvents == false)
      {
         if ( null != TextInput_previous )
         {
              uScript_NGUI_UIInput component = TextInput_previous.GetComponent<uScript_NGUI_UIInput>();
              if ( null != component )
              {     
                  component.TextSubmitEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_TextSubmitEvent_1 );
                  component.TextChangedEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_TextChangedEvent_1 );
                  component.KeyboardOpenEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_KeyboardOpenEvent_1 );
                  component.KeyboardCloseEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_KeyboardCloseEvent_1 );
              }
         }
         TextInput_previous = TextInput;
         if ( null != TextInput )
         {
             uScript_NGUI_UIInput component = TextInput.GetComponent<uScript_NGUI_UIInput>();
             if ( null == component ) 
             {
                 component = TextInput.AddComponent<uScript_NGUI_UIInput>();
             }
             if ( null != component )
             {
                 component.TextSubmitEvent += new uScript_NGUI_UIInput.uScriptEventHandler( Instance_TextSubmitEvent_1 );
                 component.TextChangedEvent += new uScript_NGUI_UIInput.uScriptEventHandler( Instance_TextChangedEvent_1 );
                 component.KeyboardOpenEvent += new uScript_NGUI_UIInput.uScriptEventHandler( Instance_KeyboardOpenEvent_1 );
                 component.KeyboardCloseEvent += new uScript_NGUI_UIInput.uScriptEventHandler( Instance_KeyboardCloseEvent_1 );
             }
         }
      }
      go = (UnityEngine.GameObject)TextInput;
      wColor = ColorDisabled;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_66.In(go, wColor);
   }
   /// <summary>
   /// Turns on TextInput's collider with children, inactive objects and override all false. The
   /// tint is chosen from the node's TurnedOn and TurnedOff flags, not from which input was called.
   /// </summary>
   void Relay_TurnOn_69()
   {
      UnityEngine.GameObject go = null;
      System.Boolean affectChildren = (bool)false;
      System.Boolean includeInactive = (bool)false;
      System.Boolean allowOverride = (bool)false;
      if ( TextInput_previous != TextInput ||
         m_RegisteredForEvents == false)
      {
         if ( null != TextInput_previous )
         {
              uScript_NGUI_UIInput component = TextInput_previous.GetComponent<uScript_NGUI_UIInput>();
              if ( null != component )
              {     
                  component.TextSubmitEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_TextSubmitEvent_1 );
                  component.TextChangedEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_TextChangedEvent_1 );
                  component.KeyboardOpenEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_KeyboardOpenEvent_1 );
                  component.KeyboardCloseEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_KeyboardCloseEvent_1 );
              }
         }
         TextInput_previous = TextInput;
         if ( null != TextInput )
         {
             uScript_NGUI_UIInput component = TextInput.GetComponent<uScript_NGUI_UIInput>();
             if ( null == component ) 
             {
                 component = TextInput.AddComponent<uScript_NGUI_UIInput>();
             }
             if ( null != component )
             {
                 component.TextSubmitEvent += new uScript_NGUI_UIInput.uScriptEventHandler( Instance_TextSubmitEvent_1 );
                 component.TextChangedEvent += new uScript_NGUI_UIInput.uScriptEventHandler( Instance_TextChangedEvent_1 );
                 component.KeyboardOpenEvent += new uScript_NGUI_UIInput.uScriptEventHandler( Instance_KeyboardOpenEvent_1 );
                 component.KeyboardCloseEvent += new uScript_NGUI_UIInput.uScriptEventHandler( Instance_KeyboardCloseEvent_1 );
             }
         }
      }
      go = (UnityEngine.GameObject)TextInput;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_69.TurnOn(go, affectChildren, includeInactive, allowOverride);
      bool test = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_69.TurnedOn;
      bool testElse = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_69.TurnedOff;
      if ( test )
      {
         Relay_In_63();
      }
      if ( testElse )
      {
         Relay_In_66();
      }
   }
   /// <summary>
   /// Same as Relay_TurnOn_69 but turns the collider off; the tint still follows whichever flag the
   /// node reports.
   /// </summary>
   void Relay_TurnOff_69()
   {
      UnityEngine.GameObject go = null;
      System.Boolean affectChildren = (bool)false;
      System.Boolean includeInactive = (bool)false;
      System.Boolean allowOverride = (bool)false;
      if ( TextInput_previous != TextInput ||
         m_RegisteredForEvents == false)
      {
         if ( null != TextInput_previous )
         {
              uScript_NGUI_UIInput component = TextInput_previous.GetComponent<uScript_NGUI_UIInput>();
              if ( null != component )
              {     
                  component.TextSubmitEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_TextSubmitEvent_1 );
                  component.TextChangedEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_TextChangedEvent_1 );
                  component.KeyboardOpenEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_KeyboardOpenEvent_1 );
                  component.KeyboardCloseEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_KeyboardCloseEvent_1 );
              }
         }
         TextInput_previous = TextInput;
         if ( null != TextInput )
         {
             uScript_NGUI_UIInput component = TextInput.GetComponent<uScript_NGUI_UIInput>();
             if ( null == component ) 
             {
                 component = TextInput.AddComponent<uScript_NGUI_UIInput>();
             }
             if ( null != component )
             {
                 component.TextSubmitEvent += new uScript_NGUI_UIInput.uScriptEventHandler( Instance_TextSubmitEvent_1 );
                 component.TextChangedEvent += new uScript_NGUI_UIInput.uScriptEventHandler( Instance_TextChangedEvent_1 );
                 component.KeyboardOpenEvent += new uScript_NGUI_UIInput.uScriptEventHandler( Instance_KeyboardOpenEvent_1 );
                 component.KeyboardCloseEvent += new uScript_NGUI_UIInput.uScriptEventHandler( Instance_KeyboardCloseEvent_1 );
             }
         }
      }
      go = (UnityEngine.GameObject)TextInput;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_69.TurnOff(go, affectChildren, includeInactive, allowOverride);
      bool test = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_69.TurnedOn;
      bool testElse = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_69.TurnedOff;
      if ( test )
      {
         Relay_In_63();
      }
      if ( testElse )
      {
         Relay_In_66();
      }
   }
   /// <summary>
   /// Toggle form of the collider step. Like the other two, it picks the tint from the reported
   /// state.
   /// </summary>
   void Relay_Toggle_69()
   {
      UnityEngine.GameObject go = null;
      System.Boolean affectChildren = (bool)false;
      System.Boolean includeInactive = (bool)false;
      System.Boolean allowOverride = (bool)false;
      if ( TextInput_previous != TextInput ||
         m_RegisteredForEvents == false)
      {
         if ( null != TextInput_previous )
         {
              uScript_NGUI_UIInput component = TextInput_previous.GetComponent<uScript_NGUI_UIInput>();
              if ( null != component )
              {     
                  component.TextSubmitEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_TextSubmitEvent_1 );
                  component.TextChangedEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_TextChangedEvent_1 );
                  component.KeyboardOpenEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_KeyboardOpenEvent_1 );
                  component.KeyboardCloseEvent -= new uScript_NGUI_UIInput.uScriptEventHandler( Instance_KeyboardCloseEvent_1 );
              }
         }
         TextInput_previous = TextInput;
         if ( null != TextInput )
         {
             uScript_NGUI_UIInput component = TextInput.GetComponent<uScript_NGUI_UIInput>();
             if ( null == component ) 
             {
                 component = TextInput.AddComponent<uScript_NGUI_UIInput>();
             }
             if ( null != component )
             {
                 component.TextSubmitEvent += new uScript_NGUI_UIInput.uScriptEventHandler( Instance_TextSubmitEvent_1 );
                 component.TextChangedEvent += new uScript_NGUI_UIInput.uScriptEventHandler( Instance_TextChangedEvent_1 );
                 component.KeyboardOpenEvent += new uScript_NGUI_UIInput.uScriptEventHandler( Instance_KeyboardOpenEvent_1 );
                 component.KeyboardCloseEvent += new uScript_NGUI_UIInput.uScriptEventHandler( Instance_KeyboardCloseEvent_1 );
             }
         }
      }
      go = (UnityEngine.GameObject)TextInput;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_69.Toggle(go, affectChildren, includeInactive, allowOverride);
      bool test = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_69.TurnedOn;
      bool testElse = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_69.TurnedOff;
      if ( test )
      {
         Relay_In_63();
      }
      if ( testElse )
      {
         Relay_In_66();
      }
   }
   /// <summary>
   /// Localizes the DefaultHovercraftName key. The key array is created with one slot, and the
   /// output list starts as an empty array. The result becomes the default-name format, and the
   /// formatting step runs on Out.
   /// </summary>
   void Relay_In_71()
   {
      System.String[] Key = null;
      System.String value = string.Empty;
      System.String[] strList = null;
      int ValueLength = 0;
      ValueLength++;
      int ValueIndex = 0;
      if ( Key == null || Key.Length < ValueLength )
      {
         Array.Resize<System.String>( ref Key, ValueLength );
      }
      Key[ValueIndex++] = local_72_System_String;
      int strListLength = 0;
      if ( strList == null || strList.Length < strListLength )
      {
         Array.Resize<System.String>( ref strList, strListLength );
      }
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_71.In(Key, out value, out strList);
      local_DefaultName_System_String = value;
      bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_71.Out;
      if ( test )
      {
         Relay_In_23();
      }
   }
   /// <summary>
   /// An empty name read under the KEY type falls back to the file name (Relay_In_76). Otherwise
   /// the name is treated as a localization key (Relay_In_79).
   /// </summary>
   void Relay_In_74()
   {
      System.String select = string.Empty;
      select = local_Name_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_74.In(select);
      bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_74.True;
      bool testElse = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_74.False;
      if ( test )
      {
         Relay_In_76();
      }
      if ( testElse )
      {
         Relay_In_79();
      }
   }
   /// <summary>
   /// Uses the last loaded file's name as the display name and then shows it through Relay_In_58.
   /// </summary>
   void Relay_In_76()
   {
      System.String Value = string.Empty;
      System.Boolean IgnoreDerived = (bool)false;
      System.Boolean InIgnoresCase = (bool)false;
      System.Boolean InReversed = (bool)false;
      System.String Out = string.Empty;
      Value = local_File_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_76.In(Value, IgnoreDerived, InIgnoresCase, InReversed, out Out);
      local_Name_System_String = Out;
      bool test = logic_uScriptAct_SetString_uScriptAct_SetString_76.Out;
      if ( test )
      {
         Relay_In_58();
      }
   }
   /// <summary>
   /// Passes the held name as the one localization key and stores the result in local_LocName.
   /// Relay_In_82 then copies that result back into the held name.
   /// </summary>
   void Relay_In_79()
   {
      System.String[] Key = null;
      System.String value = string.Empty;
      System.String[] strList = null;
      int ValueLength = 0;
      ValueLength++;
      int ValueIndex = 0;
      if ( Key == null || Key.Length < ValueLength )
      {
         Array.Resize<System.String>( ref Key, ValueLength );
      }
      Key[ValueIndex++] = local_Name_System_String;
      int strListLength = 0;
      if ( strList == null || strList.Length < strListLength )
      {
         Array.Resize<System.String>( ref strList, strListLength );
      }
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_79.In(Key, out value, out strList);
      local_LocName_System_String = value;
      bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_79.Out;
      if ( test )
      {
         Relay_In_82();
      }
   }
   /// <summary>
   /// Replaces the held name with its localized text, so the input shows the translation while the
   /// name read under KEY is discarded.
   /// </summary>
   void Relay_In_82()
   {
      System.String Value = string.Empty;
      System.Boolean IgnoreDerived = (bool)false;
      System.Boolean InIgnoresCase = (bool)false;
      System.Boolean InReversed = (bool)false;
      System.String Out = string.Empty;
      Value = local_LocName_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_82.In(Value, IgnoreDerived, InIgnoresCase, InReversed, out Out);
      local_Name_System_String = Out;
      bool test = logic_uScriptAct_SetString_uScriptAct_SetString_82.Out;
      if ( test )
      {
         Relay_In_58();
      }
   }
   /// <summary>
   /// Runs when the navigation component has been switched on. It asks the focus-navigation node
   /// for its state, and an Active report starts the delayed re-selection.
   /// </summary>
   void Relay_OnOut_85()
   {
      Relay_Get_Active_88();
   }
   /// <summary>
   /// OffOut and ToggleOut lead nowhere, so closing navigation for the keyboard ends there.
   /// </summary>
   void Relay_OffOut_85()
   {
   }
   void Relay_ToggleOut_85()
   {
   }
   /// <summary>
   /// Builds one-element arrays holding the parent object and the UIKeyNavigation name, then
   /// switches that component on.
   /// </summary>
   void Relay_TurnOn_85()
   {
      UnityEngine.GameObject[] ptGameObject = null;
      System.String[] ptName = null;
      int ptGameObjectLength = 0;
      ptGameObjectLength++;
      int ptGameObjectIndex = 0;
      if ( ptGameObject == null || ptGameObject.Length < ptGameObjectLength )
      {
         Array.Resize<UnityEngine.GameObject>( ref ptGameObject, ptGameObjectLength );
      }
      ptGameObject[ptGameObjectIndex++] = owner_Connection_87 as UnityEngine.GameObject;
      int ptNameLength = 0;
      ptNameLength++;
      int ptNameIndex = 0;
      if ( ptName == null || ptName.Length < ptNameLength )
      {
         Array.Resize<System.String>( ref ptName, ptNameLength );
      }
      ptName[ptNameIndex++] = local_86_System_String;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_85.TurnOn(ptGameObject, ptName);
   }
   /// <summary>
   /// Same arrays as Relay_TurnOn_85, but switches the component off while the keyboard is open.
   /// </summary>
   void Relay_TurnOff_85()
   {
      UnityEngine.GameObject[] ptGameObject = null;
      System.String[] ptName = null;
      int ptGameObjectLength = 0;
      ptGameObjectLength++;
      int ptGameObjectIndex = 0;
      if ( ptGameObject == null || ptGameObject.Length < ptGameObjectLength )
      {
         Array.Resize<UnityEngine.GameObject>( ref ptGameObject, ptGameObjectLength );
      }
      ptGameObject[ptGameObjectIndex++] = owner_Connection_87 as UnityEngine.GameObject;
      int ptNameLength = 0;
      ptNameLength++;
      int ptNameIndex = 0;
      if ( ptName == null || ptName.Length < ptNameLength )
      {
         Array.Resize<System.String>( ref ptName, ptNameLength );
      }
      ptName[ptNameIndex++] = local_86_System_String;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_85.TurnOff(ptGameObject, ptName);
   }
   /// <summary>
   /// Toggle form of the navigation switch, built from the same one-element arrays.
   /// </summary>
   void Relay_Toggle_85()
   {
      UnityEngine.GameObject[] ptGameObject = null;
      System.String[] ptName = null;
      int ptGameObjectLength = 0;
      ptGameObjectLength++;
      int ptGameObjectIndex = 0;
      if ( ptGameObject == null || ptGameObject.Length < ptGameObjectLength )
      {
         Array.Resize<UnityEngine.GameObject>( ref ptGameObject, ptGameObjectLength );
      }
      ptGameObject[ptGameObjectIndex++] = owner_Connection_87 as UnityEngine.GameObject;
      int ptNameLength = 0;
      ptNameLength++;
      int ptNameIndex = 0;
      if ( ptName == null || ptName.Length < ptNameLength )
      {
         Array.Resize<System.String>( ref ptName, ptNameLength );
      }
      ptName[ptNameIndex++] = local_86_System_String;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_85.Toggle(ptGameObject, ptName);
   }
   /// <summary>
   /// Focus navigation is active, so the graph starts the zero delay that ends with selecting
   /// SelectionFocusTarget. An Inactive report does nothing.
   /// </summary>
   void Relay_Active_88()
   {
      Relay_In_91();
   }
   void Relay_Inactive_88()
   {
   }
   /// <summary>
   /// The node reports through its Active or Inactive event, which may call back into
   /// Relay_Active_88 before this returns.
   /// </summary>
   void Relay_Get_Active_88()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_88.Get_Active();
   }
   /// <summary>
   /// Makes SelectionFocusTarget the selected input object for the Controller control scheme, with
   /// activate set to true. It is reached only through the delay node.
   /// </summary>
   void Relay_In_89()
   {
      UnityEngine.GameObject go = null;
      System.Boolean activate = (bool)true;
      UICamera.ControlScheme Device = UICamera.ControlScheme.Controller;
      if ( SelectionFocusTarget_previous != SelectionFocusTarget ||
         m_RegisteredForEvents == false)
      {
         SelectionFocusTarget_previous = SelectionFocusTarget;
      }
      go = (UnityEngine.GameObject)SelectionFocusTarget;
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_89.In(go, activate, Device);
   }
   /// <summary>
   /// Starts a delay of 0 with realTime true and sets the driven flag, so Update keeps polling the
   /// node. If the node already reports AfterDelay, the target is selected right away.
   /// </summary>
   void Relay_In_91()
   {
      System.Single durationIN = (float)0;
      System.Single durationOUT = (float)0;
      System.Boolean realTime = (bool)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_91.In(durationIN, out durationOUT, realTime);
      // Set after the call and before the AfterDelay check, so polling starts whether or not the
      // delay ended immediately.
      logic_uScriptAct_Delay_DrivenDelay_91 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay;
      if ( test )
      {
         Relay_In_89();
      }
   }
   /// <summary>
   /// Stop and Remaining follow the same pattern as Relay_In_91: call the node, set the driven
   /// flag, and select the target if AfterDelay is already set.
   /// </summary>
   void Relay_Stop_91()
   {
      System.Single durationIN = (float)0;
      System.Single durationOUT = (float)0;
      System.Boolean realTime = (bool)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_91.Stop(durationIN, out durationOUT, realTime);
      logic_uScriptAct_Delay_DrivenDelay_91 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay;
      if ( test )
      {
         Relay_In_89();
      }
   }
   void Relay_Remaining_91()
   {
      System.Single durationIN = (float)0;
      System.Single durationOUT = (float)0;
      System.Boolean realTime = (bool)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_91.Remaining(durationIN, out durationOUT, realTime);
      logic_uScriptAct_Delay_DrivenDelay_91 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay;
      if ( test )
      {
         Relay_In_89();
      }
   }
   /// <summary>
   /// Called from Update while the driven flag is set. The node's return value replaces the flag,
   /// so a false result stops the polling. The target is selected only on a pass where the node
   /// both continues and reports AfterDelay.
   /// </summary>
   void Relay_DrivenDelay_91()
   {
      System.Single RemainingTime = (float)0;
      logic_uScriptAct_Delay_DrivenDelay_91 = logic_uScriptAct_Delay_uScriptAct_Delay_91.DrivenDelay(out RemainingTime);
      if ( logic_uScriptAct_Delay_DrivenDelay_91 == true && logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay )
      {
         Relay_In_89();
      }
   }
}
