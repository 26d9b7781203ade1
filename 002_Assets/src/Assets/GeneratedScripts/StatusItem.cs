/*
 * Drives a status indicator from a persisted integer. When the graph is enabled, it reads the
 * value stored under StatusKey and compares it with MyNum: at or above the threshold it turns
 * Visuals on and colours Icon, and IconBackground if set, with ColorOn; below it, Visuals is
 * turned off. It also hooks a uScript_PersistentDataListenerInt on the parent object, and a
 * modification whose key matches StatusKey updates the stored number and repeats the comparison. A
 * drop below MyNum while local_Blinked_System_Boolean is false starts a blink: a countdown of
 * BlinkCount × 2 steps down one per 0.2 s delay polled from Update, choosing ColorOff or ColorOn
 * by its parity. SetParent has to set the parent before OnEnable registers hooks for the listener
 * to be attached.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[NodePath("Graphs")]
[FriendlyName("Status Item","")]
[System.Serializable]
public class StatusItem : uScriptLogic
{
    #region Input_Properties
    /// <summary>
    /// Number of on/off blink pairs. Relay_In_57 doubles it into the countdown, so 3 gives a
    /// countdown from 6 down to 0, which is seven colour steps. 0 gives a single ColorOff step, and
    /// a negative value starts no blink at all.
    /// </summary>
    public int BlinkCount = 3;
    /// <summary>
    /// Colour for even countdown steps of a blink. A blink that runs ends on step 0, which is even,
    /// so it finishes on this colour.
    /// </summary>
    public Color ColorOff = new Color(1f,0f,0f,1f);
    /// <summary>
    /// Colour used when the status is at or above MyNum, through the toggle's OnOut, and on odd
    /// countdown steps of a blink.
    /// </summary>
    public Color ColorOn = new Color(1f,1f,1f,1f);
    /// <summary>
    /// Key read from persistent data on enable and compared with the key of each modification
    /// event. Only events whose key the string compare node reports as the same update the display.
    /// </summary>
    [MultilineAttribute(1)]
    public string StatusKey = string.Empty;
    #endregion Input_Properties
    #region Variables
    /// <summary>
    /// Key copied from the most recent listener event. Relay_In_12 compares it with StatusKey.
    /// </summary>
    private string local_Key_System_String = string.Empty;
    /// <summary>
    /// Host object given by SetParent. It is also copied into owner_Connection_9, the object whose
    /// listener component gets hooked.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True from OnEnable until OnDisable. While it is false, the register paths refresh the
    /// *_previous mirrors unconditionally and may attach the listener handlers.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Widget recoloured by the turn-on path and on every blink step.
    /// </summary>
    public UnityEngine.GameObject Icon = null;
    /// <summary>
    /// Mirror of Icon, refreshed whenever it differs or hooks are unregistered. The relays still
    /// read Icon itself.
    /// </summary>
    private GameObject Icon_previous = null;
    /// <summary>
    /// Optional background widget. Each colour step checks it against null through a compare node
    /// and skips it when it is unset.
    /// </summary>
    public UnityEngine.GameObject IconBackground = null;
    private GameObject IconBackground_previous = null;
    /// <summary>
    /// Current value from the latest listener event. It reaches local_Num_System_Int32 only for
    /// modification events with a matching key.
    /// </summary>
    private int local_Int_System_Int32 = (int)0;
    /// <summary>
    /// Blink guard. It is set true when a blink starts, and false on enable or whenever a
    /// modification brings the value to MyNum or above. A run of below-threshold modifications
    /// therefore blinks once until the value recovers.
    /// </summary>
    private bool local_Blinked_System_Boolean = (bool)false;
    /// <summary>
    /// Blink countdown. It starts at BlinkCount × 2, drops by one per step, and the loop ends once
    /// it falls below zero.
    /// </summary>
    private int local_Blinks_System_Int32 = (int)0;
    /// <summary>
    /// Parity of the countdown: 0 selects the off colours and anything else the on colours.
    /// </summary>
    private int local_42_System_Int32 = (int)0;
    /// <summary>
    /// Last known status value, from the persistent-data read on enable or from a matching
    /// modification. Both comparison relays test it against MyNum.
    /// </summary>
    private int local_Num_System_Int32 = (int)0;
    /// <summary>
    /// Threshold. Values greater than or equal to it count as on; smaller values turn Visuals off
    /// on enable or trigger a blink on modification.
    /// </summary>
    public System.Int32 MyNum = (int)0;
    /// <summary>
    /// Object passed to the toggle node. It is turned on or off by Relay_In_4 and turned on again
    /// when a modification reaches MyNum.
    /// </summary>
    public UnityEngine.GameObject Visuals = null;
    private GameObject Visuals_previous = null;
    /// <summary>
    /// Object whose listener component is hooked and unhooked. SetParent fills it, and
    /// SyncUnityHooks fills it from parentGameObject if it is still null.
    /// </summary>
    private GameObject owner_Connection_9 = null;
    #endregion


    #region Local_Uscript_Specific_Values
    #endregion Local_Uscript_Specific_Values

    #region Derived_Script_Instances
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0 = new uScriptAct_GetPersistentDataInt( );
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_1 = new uScript_GraphEvents( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4 = new uScriptCon_CompareInt( );
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_7 = new uScriptAct_Toggle( );
    /// <summary>
    /// Key, previous and current value from whichever listener event fired last. Only the key and
    /// the current value are passed on by the relays.
    /// </summary>
    string event_UnityEngine_GameObject_Key_8 = string.Empty;
    private int event_UnityEngine_GameObject_PreviousValue_8 = (int)0;
    private int event_UnityEngine_GameObject_CurrentValue_8 = (int)0;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_12 = new uScriptCon_CompareString( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_15 = new uScriptAct_SetInt( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19 = new uScriptCon_CompareInt( );
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_23 = new uScriptAct_NGUI_Set_WidgetColor( );
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_25 = new uScriptAct_NGUI_Set_WidgetColor( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_28 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_33 = new uScriptAct_SetBool( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34 = new uScriptCon_CompareInt( );
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_38 = new uScriptAct_SubtractInt( );
    uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_40 = new uScriptAct_ModulusInt( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_43 = new uScriptCon_CompareIntEquality( );
    /// <summary>
    /// Paces the blink. It advances only while the driven flag below is true and Update keeps
    /// polling it.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_44 = new uScriptAct_Delay( );
    /// <summary>
    /// Set true each time a delay is started and replaced every frame by the node's DrivenDelay
    /// result. Update polls the delay only while it is true.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_44 = false;
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_45 = new uScriptAct_NGUI_Set_WidgetColor( );
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_47 = new uScriptAct_NGUI_Set_WidgetColor( );
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_50 = new uScriptAct_NGUI_Set_WidgetColor( );
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_52 = new uScriptAct_NGUI_Set_WidgetColor( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55 = new uScriptAct_Passthrough( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56 = new uScriptAct_Passthrough( );
    uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_57 = new uScriptAct_MultiplyTwoInts( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_58 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_61 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63 = new uScriptCon_CompareGameObjects( );
    #endregion

    // uScript Awake Function
    public void Awake()
    {
        // Handlers are wired in Awake so they exist before OnEnable forwards the enable event to
        // the graph-events node. OnDestroy removes the same six subscriptions.
        logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptEnable += uScript_GraphEvents_uScriptEnable_1;
        logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDisable += uScript_GraphEvents_uScriptDisable_1;
        logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_1;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OnOut += uScriptAct_Toggle_OnOut_7;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OffOut += uScriptAct_Toggle_OffOut_7;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_7.ToggleOut += uScriptAct_Toggle_ToggleOut_7;
    }

    // uScript Start Function
    public void Start()
    {
        // Sync events and properties with Unity
        SyncUnityHooks();
        // Start follows the first OnEnable, which has already set this flag, so the sync above
        // only fills the owner when owner_Connection_9 is null. Keeping the flag true stops the
        // register path from subscribing the listener again until OnDisable clears it.
        m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
        // While the flag is still false, this re-attaches the listener handlers that OnDisable
        // removed. The flag is set only afterwards, so the check inside sees false.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // Forwards enable to the graph-events node. Its uScriptEnable handler starts the chain at
        // Relay_False_33, which clears the blink guard and reads the stored value.
        logic_uScript_GraphEvents_uScript_GraphEvents_1.OnEnable();
    }

    // uScript OnDisable Function
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_1.OnDisable();
        // The delay node is told about the disable too, since a blink may be mid-countdown at that
        // moment.
        logic_uScriptAct_Delay_uScriptAct_Delay_44.OnDisable();
        // Detaches the four listener handlers. Clearing the flag afterwards lets the next OnEnable
        // re-attach them.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        // Polls the delay every frame only while a blink step is pending. Relay_DrivenDelay_44
        // refreshes the flag from the node.
        if ( logic_uScriptAct_Delay_DrivenDelay_44 == true )
        {
            Relay_DrivenDelay_44();
        }
    }

    //unity OnDestroy, call the destroy chain for this script
    public void OnDestroy()
    {
        // Destroy is forwarded first, while the uScriptDestroy handler is still attached, and only
        // then are the Awake subscriptions removed.
        logic_uScript_GraphEvents_uScript_GraphEvents_1.OnDestroy();

        logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptEnable -= uScript_GraphEvents_uScriptEnable_1;
        logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDisable -= uScript_GraphEvents_uScriptDisable_1;
        logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_1;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OnOut -= uScriptAct_Toggle_OnOut_7;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OffOut -= uScriptAct_Toggle_OffOut_7;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_7.ToggleOut -= uScriptAct_Toggle_ToggleOut_7;
    }

    /// <summary>
    /// Called from Start. It refreshes the *_previous mirrors and, when the owner is null or hooks
    /// are unregistered, takes parentGameObject as owner, gets or adds its
    /// uScript_PersistentDataListenerInt, and subscribes the four event handlers.
    /// </summary>
    void SyncUnityHooks()
    {
        #region UnityHooksSync
        if ( Visuals_previous != Visuals || m_RegisteredForEvents == false )
        {
            Visuals_previous = Visuals;
        }
        if ( Icon_previous != Icon || m_RegisteredForEvents == false )
        {
            Icon_previous = Icon;
        }
        if ( IconBackground_previous != IconBackground || m_RegisteredForEvents == false )
        {
            IconBackground_previous = IconBackground;
        }
        // Unlike RegisterForUnityHooks, this branch also runs when the owner is null, filling it
        // from parentGameObject. If that is null too, nothing is hooked.
        if ( owner_Connection_9 == null || m_RegisteredForEvents == false )
        {
            owner_Connection_9 = parentGameObject;
            if ( owner_Connection_9 != null )
            {
                // The listener component is added on demand, so the owner gains one the first time
                // a graph hooks it.
                uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt) owner_Connection_9.GetComponent( typeof( uScript_PersistentDataListenerInt ) );
                if ( component == null )
                {
                    component = (uScript_PersistentDataListenerInt) owner_Connection_9.AddComponent( typeof( uScript_PersistentDataListenerInt ) );
                }
                if ( component != null )
                {
                    component.ModificationEvent += Instance_ModificationEvent_8;
                    component.EqualToTargetEvent += Instance_EqualToTargetEvent_8;
                    component.LessThanTargetEvent += Instance_LessThanTargetEvent_8;
                    component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_8;
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// Called from OnEnable. It does the same mirror refresh as SyncUnityHooks, but it never sets
    /// owner_Connection_9, and it hooks the listener only while the flag is false and an owner
    /// already exists.
    /// </summary>
    void RegisterForUnityHooks()
    {
        #region UnityHooksRegister
        if ( Visuals_previous != Visuals || m_RegisteredForEvents == false )
        {
            Visuals_previous = Visuals;
        }
        if ( Icon_previous != Icon || m_RegisteredForEvents == false )
        {
            Icon_previous = Icon;
        }
        if ( IconBackground_previous != IconBackground || m_RegisteredForEvents == false )
        {
            IconBackground_previous = IconBackground;
        }
        if ( m_RegisteredForEvents == false && null != owner_Connection_9 )
        {
            uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt) owner_Connection_9.GetComponent( typeof( uScript_PersistentDataListenerInt ) );
            if ( component == null )
            {
                component = (uScript_PersistentDataListenerInt) owner_Connection_9.AddComponent( typeof( uScript_PersistentDataListenerInt ) );
            }
            if ( component != null )
            {
                component.ModificationEvent += Instance_ModificationEvent_8;
                component.EqualToTargetEvent += Instance_EqualToTargetEvent_8;
                component.LessThanTargetEvent += Instance_LessThanTargetEvent_8;
                component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_8;
            }
        }
        #endregion
    }

    /// <summary>
    /// Removes the handlers from the owner's listener if one is present. It never adds a component,
    /// so a missing listener is simply skipped.
    /// </summary>
    void UnregisterEventListeners()
    {
        #region UnityHooksDeRegister
        if ( null != owner_Connection_9 )
        {
            uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt) owner_Connection_9.GetComponent( typeof( uScript_PersistentDataListenerInt ) );
            if ( component != null )
            {
                component.ModificationEvent -= Instance_ModificationEvent_8;
                component.EqualToTargetEvent -= Instance_EqualToTargetEvent_8;
                component.LessThanTargetEvent -= Instance_LessThanTargetEvent_8;
                component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_8;
            }
        }
        #endregion
    }

    /// <summary>
    /// Receives the graph's host object and passes it to every node instance. It stores the object
    /// as both parentGameObject and owner_Connection_9, which the hook methods need before the
    /// listener can be attached.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_1.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_7.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_12.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_15.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_23.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_25.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_33.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_38.SetParent(g);
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_40.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_43.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_44.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_45.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_47.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_50.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_52.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56.SetParent(g);
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_57.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_58.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_61.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.SetParent(g);
        owner_Connection_9 = parentGameObject;
    }

    #region Event_Handlers
    /// <summary>
    /// Each listener handler copies key, previous and current value into the shared event fields
    /// before relaying, so the relay reads this event's data. Only the modification relay goes
    /// further than storing them.
    /// </summary>
    void Instance_ModificationEvent_8(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_8 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_8 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_8 = e.CurrentValue;
        Relay_ModificationEvent_8();
    }

    void Instance_EqualToTargetEvent_8(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_8 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_8 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_8 = e.CurrentValue;
        Relay_EqualToTargetEvent_8();
    }

    void Instance_LessThanTargetEvent_8(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_8 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_8 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_8 = e.CurrentValue;
        Relay_LessThanTargetEvent_8();
    }

    void Instance_GreaterThanTargetEvent_8(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_8 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_8 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_8 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_8();
    }

    /// <summary>
    /// Of the three graph lifecycle relays, only enable does anything; the disable and destroy
    /// relays are empty.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_1(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_1();
    }

    void uScript_GraphEvents_uScriptDisable_1(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_1();
    }

    void uScript_GraphEvents_uScriptDestroy_1(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_1();
    }

    /// <summary>
    /// Of the toggle outputs, only OnOut continues, recolouring Icon with ColorOn. OffOut and
    /// ToggleOut lead nowhere.
    /// </summary>
    void uScriptAct_Toggle_OnOut_7(object o, System.EventArgs e)
    {
        Relay_OnOut_7();
    }

    void uScriptAct_Toggle_OffOut_7(object o, System.EventArgs e)
    {
        Relay_OffOut_7();
    }

    void uScriptAct_Toggle_ToggleOut_7(object o, System.EventArgs e)
    {
        Relay_ToggleOut_7();
    }

    #endregion

    #region Functions

    #endregion

    #region Relays

    /// <summary>
    /// Reads the integer stored under StatusKey, with name "Default", type Int32 and default 0.
    /// When the node reports Out, it compares that integer with MyNum to show or hide Visuals.
    /// </summary>
    void Relay_In_0()
    {
        string local_49_System_String = string.Empty;
        string Name_1 = "Default";
        PersistentData.DataType DataType_1 = PersistentData.DataType.Int32;
        int DefaultInt_1 = (int)0;
        int Value_1 = (int)0;
        {
            local_49_System_String = StatusKey;
        }
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0.In( local_49_System_String, Name_1, DataType_1, DefaultInt_1, out Value_1 );
        // The value is stored before the Out check, so local_Num_System_Int32 is overwritten
        // whether or not the read continues.
        local_Num_System_Int32 = Value_1;
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0.Out == true )
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// Enable goes through Relay_False_33, which clears local_Blinked_System_Boolean so that a
    /// later drop below MyNum can blink, and then reads the stored value.
    /// </summary>
    void Relay_uScriptEnable_1()
    {
        Relay_False_33();
    }

    void Relay_uScriptDisable_1()
    {
    }

    void Relay_uScriptDestroy_1()
    {
    }

    /// <summary>
    /// Example: stored 5 and MyNum 3 give GreaterThanOrEqualTo, so Visuals is turned on and,
    /// through OnOut, Icon is coloured. Stored 2 gives LessThan, so Visuals is turned off and no
    /// blink starts on this path.
    /// </summary>
    void Relay_In_4()
    {
        int A_2 = (int)0;
        int B_2 = (int)0;
        A_2 = (int) local_Num_System_Int32;
        B_2 = (int) MyNum;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.In(A_2, B_2);
        if(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.GreaterThanOrEqualTo == true)
        {
            Relay_TurnOn_7();
        }
        if(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.LessThan == true)
        {
            Relay_TurnOff_7();
        }
    }

    /// <summary>
    /// Turning Visuals on leads here, so Icon gets ColorOn, followed by IconBackground if it is
    /// set.
    /// </summary>
    void Relay_OnOut_7()
    {
        Relay_In_25();
    }

    void Relay_OffOut_7()
    {
    }

    void Relay_ToggleOut_7()
    {
    }

    /// <summary>
    /// Builds a fresh one-element array holding Visuals on every call, since count is always 1, and
    /// asks the toggle node to turn it on.
    /// </summary>
    void Relay_TurnOn_7()
    {
        GameObject[] affectedObjects_7 = null;
        bool activeState_7 = (bool)false;
        if (Visuals_previous != Visuals || m_RegisteredForEvents == false)
        {
            Visuals_previous = Visuals;
        }
        int count = 0;
        count++;
        int index = 0;
        // The array is null at this point, so the resize creates it with length 1.
        if ( affectedObjects_7 == null || affectedObjects_7.Length < count )
        {
            System.Array.Resize( ref affectedObjects_7, count );
        }
        affectedObjects_7[ index++ ] = Visuals;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_7.TurnOn( affectedObjects_7, activeState_7 );
    }

    void Relay_TurnOff_7()
    {
        GameObject[] affectedObjects_7 = null;
        bool activeState_7 = (bool)false;
        if (Visuals_previous != Visuals || m_RegisteredForEvents == false)
        {
            Visuals_previous = Visuals;
        }
        int count = 0;
        count++;
        int index = 0;
        if ( affectedObjects_7 == null || affectedObjects_7.Length < count )
        {
            System.Array.Resize( ref affectedObjects_7, count );
        }
        affectedObjects_7[ index++ ] = Visuals;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_7.TurnOff( affectedObjects_7, activeState_7 );
    }

    void Relay_Toggle_7()
    {
        GameObject[] affectedObjects_7 = null;
        bool activeState_7 = (bool)false;
        if (Visuals_previous != Visuals || m_RegisteredForEvents == false)
        {
            Visuals_previous = Visuals;
        }
        int count = 0;
        count++;
        int index = 0;
        if ( affectedObjects_7 == null || affectedObjects_7.Length < count )
        {
            System.Array.Resize( ref affectedObjects_7, count );
        }
        affectedObjects_7[ index++ ] = Visuals;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_7.Toggle( affectedObjects_7, activeState_7 );
    }

    /// <summary>
    /// Only modification events go past storing the key and value; they continue to the key check
    /// in Relay_In_12.
    /// </summary>
    void Relay_ModificationEvent_8()
    {
        {
            local_Key_System_String = event_UnityEngine_GameObject_Key_8;
        }
        {
            local_Int_System_Int32 = event_UnityEngine_GameObject_CurrentValue_8;
        }
        Relay_In_12();
    }

    /// <summary>
    /// Target events record key and value into the shared fields but trigger nothing else. The next
    /// event overwrites them.
    /// </summary>
    void Relay_EqualToTargetEvent_8()
    {
        {
            local_Key_System_String = event_UnityEngine_GameObject_Key_8;
        }
        {
            local_Int_System_Int32 = event_UnityEngine_GameObject_CurrentValue_8;
        }
    }

    void Relay_LessThanTargetEvent_8()
    {
        {
            local_Key_System_String = event_UnityEngine_GameObject_Key_8;
        }
        {
            local_Int_System_Int32 = event_UnityEngine_GameObject_CurrentValue_8;
        }
    }

    void Relay_GreaterThanTargetEvent_8()
    {
        {
            local_Key_System_String = event_UnityEngine_GameObject_Key_8;
        }
        {
            local_Int_System_Int32 = event_UnityEngine_GameObject_CurrentValue_8;
        }
    }

    /// <summary>
    /// Filters out modifications for other keys. With StatusKey "hp" and an event key "mp", Same is
    /// false and nothing on screen changes.
    /// </summary>
    void Relay_In_12()
    {
        string A_12 = string.Empty;
        string B_12 = string.Empty;
        A_12 = (string) local_Key_System_String;
        {
            B_12 = StatusKey;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In(A_12, B_12);
        if(logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Same == true)
        {
            Relay_In_15();
        }
    }

    /// <summary>
    /// Copies the event value into local_Num_System_Int32 through the set-int node, so the enable
    /// path and this path share one status field.
    /// </summary>
    void Relay_In_15()
    {
        int Number_15 = (int)0;
        int Clone_15 = (int)0;
        Number_15 = (int) local_Int_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_15.In(Number_15, out Clone_15);
        local_Num_System_Int32 = Clone_15;
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_15.Out == true )
        {
            Relay_In_19();
        }
    }

    /// <summary>
    /// Same test as Relay_In_4, but for live changes. At or above MyNum, it clears the blink guard.
    /// Below MyNum, it starts a blink only when the guard is false. Unlike the enable path, a drop
    /// here does not turn Visuals off.
    /// </summary>
    void Relay_In_19()
    {
        int A_19 = (int)0;
        int B_19 = (int)0;
        A_19 = (int) local_Num_System_Int32;
        B_19 = (int) MyNum;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19.In(A_19, B_19);
        if(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19.GreaterThanOrEqualTo == true)
        {
            Relay_False_28();
        }
        if(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19.LessThan == true)
        {
            Relay_In_30();
        }
    }

    /// <summary>
    /// Background coloured ColorOn after Icon, reached only when Relay_In_58 finds IconBackground
    /// assigned.
    /// </summary>
    void Relay_In_23()
    {
        UnityEngine.GameObject Widget_23 = null;
        UnityEngine.Color Color_23 = UnityEngine.Color.black;
        if (IconBackground_previous != IconBackground || m_RegisteredForEvents == false)
        {
            IconBackground_previous = IconBackground;
        }
        {
            Widget_23 = IconBackground;
        }
        {
            Color_23 = ColorOn;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_23.In(Widget_23, Color_23);
    }

    /// <summary>
    /// Icon colour for the on state. Its Out leads to the null check on IconBackground.
    /// </summary>
    void Relay_In_25()
    {
        UnityEngine.GameObject Widget_25 = null;
        UnityEngine.Color Color_25 = UnityEngine.Color.black;
        if (Icon_previous != Icon || m_RegisteredForEvents == false)
        {
            Icon_previous = Icon;
        }
        {
            Widget_25 = Icon;
        }
        {
            Color_25 = ColorOn;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_25.In(Widget_25, Color_25);
        if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_25.Out == true )
        {
            Relay_In_58();
        }
    }

    /// <summary>
    /// Marks the blink as started before the countdown is set. Later below-threshold modifications
    /// then fail Relay_In_30's test until the value returns to MyNum or above.
    /// </summary>
    void Relay_True_28()
    {
        bool True_28 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_28.True(out True_28);
        local_Blinked_System_Boolean = True_28;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetTrue == true)
        {
            Relay_In_57();
        }
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetFalse == true)
        {
            Relay_TurnOn_7();
        }
    }

    /// <summary>
    /// Clears the blink guard when the value reaches MyNum. It then branches on the set-bool node's
    /// outputs: SetTrue goes to the blink setup and SetFalse turns Visuals on.
    /// </summary>
    void Relay_False_28()
    {
        bool False_28 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_28.False(out False_28);
        local_Blinked_System_Boolean = False_28;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetTrue == true)
        {
            Relay_In_57();
        }
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetFalse == true)
        {
            Relay_TurnOn_7();
        }
    }

    /// <summary>
    /// Gate on the guard. Only a false local_Blinked_System_Boolean leads on to Relay_True_28; when
    /// it is already true, the modification changes nothing on screen.
    /// </summary>
    void Relay_In_30()
    {
        bool Value_30 = false;
        Value_30 = (bool) local_Blinked_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.In(Value_30);
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.False == true)
        {
            Relay_True_28();
        }
    }

    void Relay_True_33()
    {
        bool True_33 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_33.True(out True_33);
        local_Blinked_System_Boolean = True_33;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_33.SetFalse == true)
        {
            Relay_In_0();
        }
    }

    /// <summary>
    /// Clears the guard on enable and, on the node's SetFalse output, reads the stored value.
    /// </summary>
    void Relay_False_33()
    {
        bool False_33 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_33.False(out False_33);
        local_Blinked_System_Boolean = False_33;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_33.SetFalse == true)
        {
            Relay_In_0();
        }
    }

    /// <summary>
    /// Loop test of the blink, which continues while the countdown is at least 0 because B_34 stays
    /// 0. With BlinkCount 3 the countdown runs 6 down to 0, giving Off, On, Off, On, Off, On, Off;
    /// at -1 the loop stops. A negative start never enters the loop.
    /// </summary>
    void Relay_In_34()
    {
        int A_34 = (int)0;
        int B_34 = (int)0;
        A_34 = (int) local_Blinks_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34.In(A_34, B_34);
        if(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34.GreaterThanOrEqualTo == true)
        {
            Relay_In_44();
        }
    }

    /// <summary>
    /// Decrements the countdown after each colour step, then returns through the two passthrough
    /// nodes to the test in Relay_In_34.
    /// </summary>
    void Relay_In_38()
    {
        int A_38 = (int)0;
        int B_38 = (int)1;
        int Result_38 = (int)0;
        float FloatResult_38 = (float)0;
        A_38 = (int) local_Blinks_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_38.In(A_38, B_38, out Result_38, out FloatResult_38);
        local_Blinks_System_Int32 = Result_38;
        if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_38.Out == true )
        {
            Relay_In_55();
        }
    }

    /// <summary>
    /// Parity step: a countdown of 6 gives 6 % 2 = 0 and picks the off colours, while 5 gives 1 and
    /// picks the on colours.
    /// </summary>
    void Relay_In_40()
    {
        int IntA_40 = (int)0;
        int IntB_40 = (int)2;
        int Result_40 = (int)0;
        IntA_40 = (int) local_Blinks_System_Int32;
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_40.In(IntA_40, IntB_40, out Result_40);
        local_42_System_Int32 = Result_40;
        if ( logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_40.Out == true )
        {
            Relay_In_43();
        }
    }

    /// <summary>
    /// An even countdown goes to Relay_In_50 for ColorOff; an odd one goes to Relay_In_47 for
    /// ColorOn.
    /// </summary>
    void Relay_In_43()
    {
        int A_43 = (int)0;
        int B_43 = (int)0;
        A_43 = (int) local_42_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_43.In(A_43, B_43);
        if(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_43.EqualTo == true)
        {
            Relay_In_50();
        }
        if(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_43.NotEqualTo == true)
        {
            Relay_In_47();
        }
    }

    /// <summary>
    /// Starts a 0.2 s delay and sets the driven flag so Update polls it. If the node already
    /// reports AfterDelay on this call, the parity step runs at once.
    /// </summary>
    void Relay_In_44()
    {
        float Delay_44 = .2f;
        float Clock_44 = 0f;
        bool NoReset_44 = (bool) false;
        logic_uScriptAct_Delay_uScriptAct_Delay_44.In(Delay_44, out Clock_44, NoReset_44);
        logic_uScriptAct_Delay_DrivenDelay_44 = true;
        if(logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay == true)
        {
            Relay_In_40();
        }
    }

    void Relay_Stop_44()
    {
        float Delay_44 = .2f;
        float Clock_44 = 0f;
        bool NoReset_44 = (bool) false;
        logic_uScriptAct_Delay_uScriptAct_Delay_44.Stop(Delay_44, out Clock_44, NoReset_44);
        logic_uScriptAct_Delay_DrivenDelay_44 = true;
        if(logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay == true)
        {
            Relay_In_40();
        }
    }

    void Relay_Remaining_44()
    {
        float Delay_44 = .2f;
        float Clock_44 = 0f;
        bool NoReset_44 = (bool) false;
        logic_uScriptAct_Delay_uScriptAct_Delay_44.Remaining(Delay_44, out Clock_44, NoReset_44);
        logic_uScriptAct_Delay_DrivenDelay_44 = true;
        if(logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay == true)
        {
            Relay_In_40();
        }
    }

    /// <summary>
    /// Called from Update. It keeps polling while DrivenDelay returns true and runs the next parity
    /// step once AfterDelay is reported.
    /// </summary>
    void Relay_DrivenDelay_44()
    {
        float Remaining_44 = 0.0f;
        // The step started below ends by reaching Relay_In_44 again, which sets the flag true
        // after this assignment. Polling therefore continues one step per delay until the
        // countdown ends.
        logic_uScriptAct_Delay_DrivenDelay_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.DrivenDelay(out Remaining_44);
        if ( logic_uScriptAct_Delay_DrivenDelay_44 == true && logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay == true )
        {
            Relay_In_40();
        }
    }

    /// <summary>
    /// Background ColorOn on odd steps, reached only when IconBackground is set. The countdown
    /// decrements afterwards.
    /// </summary>
    void Relay_In_45()
    {
        UnityEngine.GameObject Widget_45 = null;
        UnityEngine.Color Color_45 = UnityEngine.Color.black;
        if (IconBackground_previous != IconBackground || m_RegisteredForEvents == false)
        {
            IconBackground_previous = IconBackground;
        }
        {
            Widget_45 = IconBackground;
        }
        {
            Color_45 = ColorOn;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_45.In(Widget_45, Color_45);
        if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_45.Out == true )
        {
            Relay_In_38();
        }
    }

    /// <summary>
    /// Odd step: Icon is set to ColorOn, then Relay_In_61 decides whether the background is
    /// coloured too.
    /// </summary>
    void Relay_In_47()
    {
        UnityEngine.GameObject Widget_47 = null;
        UnityEngine.Color Color_47 = UnityEngine.Color.black;
        if (Icon_previous != Icon || m_RegisteredForEvents == false)
        {
            Icon_previous = Icon;
        }
        {
            Widget_47 = Icon;
        }
        {
            Color_47 = ColorOn;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_47.In(Widget_47, Color_47);
        if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_47.Out == true )
        {
            Relay_In_61();
        }
    }

    /// <summary>
    /// Even step: Icon is set to ColorOff, then Relay_In_63 checks the background.
    /// </summary>
    void Relay_In_50()
    {
        UnityEngine.GameObject Widget_50 = null;
        UnityEngine.Color Color_50 = UnityEngine.Color.black;
        if (Icon_previous != Icon || m_RegisteredForEvents == false)
        {
            Icon_previous = Icon;
        }
        {
            Widget_50 = Icon;
        }
        {
            Color_50 = ColorOff;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_50.In(Widget_50, Color_50);
        if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_50.Out == true )
        {
            Relay_In_63();
        }
    }

    /// <summary>
    /// Background ColorOff on even steps, reached only when IconBackground is set. The countdown
    /// decrements afterwards.
    /// </summary>
    void Relay_In_52()
    {
        UnityEngine.GameObject Widget_52 = null;
        UnityEngine.Color Color_52 = UnityEngine.Color.black;
        if (IconBackground_previous != IconBackground || m_RegisteredForEvents == false)
        {
            IconBackground_previous = IconBackground;
        }
        {
            Widget_52 = IconBackground;
        }
        {
            Color_52 = ColorOff;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_52.In(Widget_52, Color_52);
        if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_52.Out == true )
        {
            Relay_In_38();
        }
    }

    /// <summary>
    /// The passthrough nodes only forward the flow. Together they lead from the decrement back to
    /// the loop test.
    /// </summary>
    void Relay_In_55()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55.Out == true )
        {
            Relay_In_56();
        }
    }

    void Relay_In_56()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56.Out == true )
        {
            Relay_In_34();
        }
    }

    /// <summary>
    /// Sets the countdown to BlinkCount × 2, for example 3 gives 6, then enters the loop test. The
    /// first colour change waits for the delay node.
    /// </summary>
    void Relay_In_57()
    {
        int A_57 = (int)0;
        int B_57 = (int)2;
        int Result_57 = (int)0;
        A_57 = (int) BlinkCount;
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_57.In(A_57, B_57, out Result_57);
        local_Blinks_System_Int32 = Result_57;
        if ( logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_57.Out == true )
        {
            Relay_In_34();
        }
    }

    /// <summary>
    /// Compares IconBackground with a null second operand, with name, tag and hide-flag comparison
    /// all off. Different means a background is assigned, and only then is it coloured ColorOn.
    /// </summary>
    void Relay_In_58()
    {
        GameObject A_58 = null;
        GameObject B_58 = null;
        bool NameCompare_58 = (bool)false;
        bool TagCompare_58 = (bool)false;
        bool HideFlagsCompare_58 = (bool)false;
        if (IconBackground_previous != IconBackground || m_RegisteredForEvents == false)
        {
            IconBackground_previous = IconBackground;
        }
        {
            A_58 = IconBackground;
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_58.In(A_58, B_58, NameCompare_58, TagCompare_58, HideFlagsCompare_58);
        if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_58.Different == true)
        {
            Relay_In_23();
        }
    }

    /// <summary>
    /// Null check for odd steps. With no background the countdown decrements straight away;
    /// otherwise Relay_In_45 colours the background first. Either way the step reaches Relay_In_38
    /// once.
    /// </summary>
    void Relay_In_61()
    {
        GameObject A_61 = null;
        GameObject B_61 = null;
        bool NameCompare_61 = (bool)false;
        bool TagCompare_61 = (bool)false;
        bool HideFlagsCompare_61 = (bool)false;
        if (IconBackground_previous != IconBackground || m_RegisteredForEvents == false)
        {
            IconBackground_previous = IconBackground;
        }
        {
            A_61 = IconBackground;
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_61.In(A_61, B_61, NameCompare_61, TagCompare_61, HideFlagsCompare_61);
        if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_61.Same == true)
        {
            Relay_In_38();
        }
        if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_61.Different == true)
        {
            Relay_In_45();
        }
    }

    /// <summary>
    /// Null check for even steps. With no background the countdown decrements straight away;
    /// otherwise Relay_In_52 sets the background to ColorOff first, then decrements.
    /// </summary>
    void Relay_In_63()
    {
        GameObject A_63 = null;
        GameObject B_63 = null;
        bool NameCompare_63 = (bool)false;
        bool TagCompare_63 = (bool)false;
        bool HideFlagsCompare_63 = (bool)false;
        if (IconBackground_previous != IconBackground || m_RegisteredForEvents == false)
        {
            IconBackground_previous = IconBackground;
        }
        {
            A_63 = IconBackground;
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.In(A_63, B_63, NameCompare_63, TagCompare_63, HideFlagsCompare_63);
        if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.Same == true)
        {
            Relay_In_38();
        }
        if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.Different == true)
        {
            Relay_In_52();
        }
    }

    #endregion
}
