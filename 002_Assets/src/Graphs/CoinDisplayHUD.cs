/*
 * Keeps two label objects showing the persistent "Coins" and "Blueprints" integers, and animates
 * them with number tickers when those values change. Enabling the graph or CurrencyHUDPanel reads
 * both counts and writes them as label text. A modification event on the owner's persistent-data
 * listener ticks a label from the old value to the new one, unless CratePrizePanel is active. A
 * "MenuClose" signal from CratePrizeMenu ticks from the counts read at enable up to the latest
 * changed values. Every tick writes true to the persistent bool "XPTicking" before it starts and
 * false when it finishes, and the Relay_ methods chain the node objects through shared local_
 * fields.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
//! CoinDisplayHUD Visual Script
//!
[FriendlyName("Untitled","")]
[NodePath("Graphs")]

[System.Serializable]
public class CoinDisplayHUD: uScriptLogic
{
    /// <summary>
    /// Owner object passed to SetParent. Both owner connections copy it, and SyncUnityHooks refills
    /// a null connection from it, so the persistent-data listener components are looked up or added
    /// on this object.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has run a hook method, and set back to false by OnDisable.
    /// While it is false, every block in SyncUnityHooks and RegisterForUnityHooks runs even when
    /// the object is unchanged. That is how a re-enable re-subscribes the handlers that
    /// UnregisterEventListeners removed. The relay methods test it the same way before copying a
    /// display into its _previous field.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Each public GameObject is paired with a _previous field that holds the value last seen. The
    /// hook methods compare the two to spot a reassignment. For CurrencyHUDPanel and
    /// CratePrizeMenu, a reassignment moves the event subscriptions from the old object to the new
    /// one. BlueprintDisplay, CoinDisplay and CratePrizePanel carry no subscriptions, so for them
    /// the _previous field is only brought up to date.
    /// </summary>
    public GameObject BlueprintDisplay;
    private GameObject BlueprintDisplay_previous;
    /// <summary>
    /// Label object for the coin count. Relay_In_3 writes the loaded text to it, tickers 41 and 82
    /// count on it, and Relay_In_121 and Relay_In_128 reset its tweeners. BlueprintDisplay plays
    /// the same role for blueprints, through Relay_In_23, tickers 43 and 92, and Relay_In_124 and
    /// Relay_In_126. When either display is null, the null comparisons skip its label write and
    /// stop its change-driven tick.
    /// </summary>
    public GameObject CoinDisplay;
    private GameObject CoinDisplay_previous;
    /// <summary>
    /// Source of signals. The hook methods get or add a uScript_ReceiveSignal on it and subscribe
    /// Instance_OnReceiveSignal_68. Only the signal "MenuClose" leads anywhere, through the filter
    /// in Relay_In_101.
    /// </summary>
    public GameObject CratePrizeMenu;
    private GameObject CratePrizeMenu_previous;
    /// <summary>
    /// Only its active state is read, in Relay_In_55 and Relay_In_58. While it is active, a coin or
    /// blueprint change still updates the stored prev and current values but starts no tick. The
    /// menu-close path can then play that change later from the stored current value.
    /// </summary>
    public GameObject CratePrizePanel;
    private GameObject CratePrizePanel_previous;
    /// <summary>
    /// Its uScript_GameObject component reports enable, disable and destroy. Enable reloads both
    /// counts through Relay_In_5, disable writes false to "XPTicking" through Relay_In_63, and
    /// destroy does nothing.
    /// </summary>
    public GameObject CurrencyHUDPanel;
    private GameObject CurrencyHUDPanel_previous;
    /// <summary>
    /// Passed as the scaled tick time to all four tickers whenever they are initiated, stopped or
    /// resumed. The field is read at each of those calls rather than cached.
    /// </summary>
    public float TickTime = 1.0f;
    // owner nodes
    GameObject owner_Connection_13 = null;
    /// <summary>
    /// Both connections are set to parentGameObject, so the _7 handlers and the _17 handlers
    /// subscribe to the same uScript_PersistentDataListenerInt on the owner. A single modification
    /// event therefore reaches both chains: Relay_In_9 lets only the "Coins" key through, and
    /// Relay_In_20 only the "Blueprints" key. SyncUnityHooks refills a null connection from
    /// parentGameObject.
    /// </summary>
    GameObject owner_Connection_19 = null;
    // literal node binding variables
    private string local_119_System_String = "XPTicking";
    private string local_54_System_String = "XPTicking";
    private string local_60_System_String = "XPTicking";
    private string local_61_System_String = "XPTicking";
    private string local_64_System_String = "XPTicking";
    private string local_66_System_String = "XPTicking";
    /// <summary>
    /// Signal name compared in Relay_In_101. Any other signal text from CratePrizeMenu stops there.
    /// </summary>
    private string local_71_System_String = "MenuClose";
    private string local_81_System_String = "XPTicking";
    private string local_86_System_String = "XPTicking";
    private string local_90_System_String = "XPTicking";
    /// <summary>
    /// Persistent keys, each used twice: to read the counts in Relay_In_22 and Relay_In_5, and to
    /// filter modification events in Relay_In_20 and Relay_In_9. Both uses read the same field, so
    /// loading and filtering always refer to the same key.
    /// </summary>
    private string local_BlueprintsKey_System_String = "Blueprints";
    /// <summary>
    /// Text made by the IntToString nodes and handed to the set-label nodes. It is stored in a
    /// field because the null check on the display runs between making the text and writing it. It
    /// is empty until the first load.
    /// </summary>
    private string local_BlueprintTxt_System_String = "";
    private string local_CoinsKey_System_String = "Coins";
    private string local_CoinTxt_System_String = "";
    /// <summary>
    /// Scratch copy of the latest modification event: key, previous value and current value. Each
    /// Relay_*Event_7 and Relay_*Event_17 method overwrites all three. The key filter and the
    /// SetInt steps read them within the same synchronous call chain, which copies them into the SC
    /// or HC fields before returning.
    /// </summary>
    private string local_Event_System_String = "";
    /// <summary>
    /// Counts read from persistent data by Relay_In_5 and Relay_In_22, and written nowhere else.
    /// They are the start numbers for tickers 82 and 92, and the comparison targets in Relay_In_76,
    /// Relay_In_97 and Relay_In_117. The menu-close path therefore measures change against the
    /// counts read at the last enable.
    /// </summary>
    private int local_Blueprints_System_Int32 = (int)0;
    private int local_Coins_System_Int32 = (int)0;
    private int local_Current_System_Int32 = (int)0;
    /// <summary>
    /// HC holds the previous and current blueprint values, and SC the coin values, from the last
    /// matching modification event. Relay_In_112/113 and Relay_In_102/109 set them. Ticker 43
    /// counts HCPrev to HCCurrent and ticker 41 counts SCPrev to SCCurrent, while the menu-close
    /// path reads only the current values. They start at 0 and keep their values across disable and
    /// enable.
    /// </summary>
    private int local_HCCurrent_System_Int32 = (int)0;
    private int local_HCPrev_System_Int32 = (int)0;
    /// <summary>
    /// Signal text copied from the last CratePrizeMenu event, for the comparison in Relay_In_101.
    /// </summary>
    private string local_Signal_System_String = "";
    private int local_Prev_System_Int32 = (int)0;
    private int local_SCCurrent_System_Int32 = (int)0;
    private int local_SCPrev_System_Int32 = (int)0;
    /// <summary>
    /// True while delay node 98 or 99 needs per-frame driving. Relay_In_98 and Relay_In_99 set it,
    /// Update polls it, and each driven step replaces it with the node's DrivenDelay return value.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_98 = false;
    bool logic_uScriptAct_Delay_DrivenDelay_99 = false;
    /// <summary>
    /// Copies of the event arguments. The Instance_ handlers fill them and the parameterless Relay_
    /// methods read them; this is how data crosses from an event signature into the graph.
    /// </summary>
    int event_UnityEngine_GameObject_PreviousValue_7 = (int)0;
    int event_UnityEngine_GameObject_CurrentValue_7 = (int)0;
    int event_UnityEngine_GameObject_PreviousValue_17 = (int)0;
    int event_UnityEngine_GameObject_CurrentValue_17 = (int)0;
    string event_UnityEngine_GameObject_Key_7 = "";
    string event_UnityEngine_GameObject_Key_17 = "";
    string event_UnityEngine_GameObject_Signal_68 = "";
    // processed nodes
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_3 = new uScriptAct_NGUI_Set_LabelValue( );
    uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_4 = new uScriptAct_IntToString( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_5 = new uScriptAct_GetPersistentDataInt( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_22 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_23 = new uScriptAct_NGUI_Set_LabelValue( );
    uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_26 = new uScriptAct_IntToString( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_32 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_38 = new uScriptCon_CompareGameObjects( );
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_40 = new uScript_GraphEvents( );
    /// <summary>
    /// Four tickers, two per display: 41 and 82 count on CoinDisplay, and 43 and 92 on
    /// BlueprintDisplay. Tickers 41 and 43 play a change as it arrives; 82 and 92 play it when the
    /// menu closes. Each Finished event leads to a write of false to "XPTicking".
    /// </summary>
    NumberTicker logic_NumberTicker_NumberTicker_41 = new NumberTicker( );
    NumberTicker logic_NumberTicker_NumberTicker_43 = new NumberTicker( );
    uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_49 = new uScriptAct_IsActive( );
    uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_51 = new uScriptAct_IsActive( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_53 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_55 = new uScriptAct_IsActive( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_57 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_58 = new uScriptAct_IsActive( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_62 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_63 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_65 = new uScriptAct_SetPersistentDataBool( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_76 = new uScriptCon_CompareInt( );
    NumberTicker logic_NumberTicker_NumberTicker_82 = new NumberTicker( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_84 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_85 = new uScriptAct_SetPersistentDataBool( );
    NumberTicker logic_NumberTicker_NumberTicker_92 = new NumberTicker( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_93 = new uScriptAct_SetPersistentDataBool( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97 = new uScriptCon_CompareInt( );
    /// <summary>
    /// Zero-second, real-time delays between storing a change and checking the display: 98 for
    /// coins, 99 for blueprints.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_98 = new uScriptAct_Delay( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_99 = new uScriptAct_Delay( );
    /// <summary>
    /// Gate fed by matched "MenuClose" signals. Only its first output leads on, to the coin
    /// comparison in Relay_In_76.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_100 = new uScriptCon_SequentialGate3Way( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_101 = new uScriptCon_CompareString( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_102 = new uScriptAct_SetInt( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_109 = new uScriptAct_SetInt( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_112 = new uScriptAct_SetInt( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_113 = new uScriptAct_SetInt( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_117 = new uScriptCon_CompareInt( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_120 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_121 = new uScriptAct_NGUI_ResetUITweeners( );
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_124 = new uScriptAct_NGUI_ResetUITweeners( );
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_126 = new uScriptAct_NGUI_ResetUITweeners( );
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_128 = new uScriptAct_NGUI_ResetUITweeners( );
    //! \brief Set the script Owner
    public override void SetParent(GameObject g)
    {
        // Stores the owner, passes it to every node, then points both owner connections at it. If
        // this runs before OnEnable, RegisterForUnityHooks finds non-null connections and hooks
        // the persistent-data listener there. Otherwise SyncUnityHooks in Start fills the
        // connections from parentGameObject and hooks them.
        parentGameObject = g;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_3.SetParent(g);
        logic_uScriptAct_IntToString_uScriptAct_IntToString_4.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_5.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_9.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_22.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_23.SetParent(g);
        logic_uScriptAct_IntToString_uScriptAct_IntToString_26.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_32.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_38.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_40.SetParent(g);
        logic_NumberTicker_NumberTicker_41.SetParent(g);
        logic_NumberTicker_NumberTicker_43.SetParent(g);
        logic_uScriptAct_IsActive_uScriptAct_IsActive_49.SetParent(g);
        logic_uScriptAct_IsActive_uScriptAct_IsActive_51.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_53.SetParent(g);
        logic_uScriptAct_IsActive_uScriptAct_IsActive_55.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_57.SetParent(g);
        logic_uScriptAct_IsActive_uScriptAct_IsActive_58.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_62.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_63.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_65.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_76.SetParent(g);
        logic_NumberTicker_NumberTicker_82.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_84.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_85.SetParent(g);
        logic_NumberTicker_NumberTicker_92.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_93.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_98.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_99.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_100.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_101.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_102.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_109.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_112.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_113.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_117.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_120.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_121.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_124.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_126.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_128.SetParent(g);
owner_Connection_13 = parentGameObject;
owner_Connection_19 = parentGameObject;
    }
    /// <summary>
    /// Awake this instance.
    /// </summary>
    public void Awake()
    {
        // Initialises the four tickers, then subscribes handlers to the graph-events node, the
        // tickers and the gate. These subscriptions are removed only in OnDestroy. They therefore
        // survive disable and re-enable, unlike the scene-object hooks that OnDisable removes.
        logic_NumberTicker_NumberTicker_41.Awake();
        logic_NumberTicker_NumberTicker_43.Awake();
        logic_NumberTicker_NumberTicker_82.Awake();
        logic_NumberTicker_NumberTicker_92.Awake();
        // Only uScriptEnable leads anywhere, to the load in Relay_In_5. The disable and destroy
        // relays for this node are empty.
        logic_uScript_GraphEvents_uScript_GraphEvents_40.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_40);
        logic_uScript_GraphEvents_uScript_GraphEvents_40.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_40);
        logic_uScript_GraphEvents_uScript_GraphEvents_40.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_40);
        logic_NumberTicker_NumberTicker_41.Started += new NumberTicker.uScriptEventHandler(NumberTicker_Started_41);
        logic_NumberTicker_NumberTicker_41.Stopped += new NumberTicker.uScriptEventHandler(NumberTicker_Stopped_41);
        logic_NumberTicker_NumberTicker_41.Interping += new NumberTicker.uScriptEventHandler(NumberTicker_Interping_41);
        logic_NumberTicker_NumberTicker_41.Finished += new NumberTicker.uScriptEventHandler(NumberTicker_Finished_41);
        logic_NumberTicker_NumberTicker_43.Started += new NumberTicker.uScriptEventHandler(NumberTicker_Started_43);
        logic_NumberTicker_NumberTicker_43.Stopped += new NumberTicker.uScriptEventHandler(NumberTicker_Stopped_43);
        logic_NumberTicker_NumberTicker_43.Interping += new NumberTicker.uScriptEventHandler(NumberTicker_Interping_43);
        logic_NumberTicker_NumberTicker_43.Finished += new NumberTicker.uScriptEventHandler(NumberTicker_Finished_43);
        logic_NumberTicker_NumberTicker_82.Started += new NumberTicker.uScriptEventHandler(NumberTicker_Started_82);
        logic_NumberTicker_NumberTicker_82.Stopped += new NumberTicker.uScriptEventHandler(NumberTicker_Stopped_82);
        logic_NumberTicker_NumberTicker_82.Interping += new NumberTicker.uScriptEventHandler(NumberTicker_Interping_82);
        logic_NumberTicker_NumberTicker_82.Finished += new NumberTicker.uScriptEventHandler(NumberTicker_Finished_82);
        logic_NumberTicker_NumberTicker_92.Started += new NumberTicker.uScriptEventHandler(NumberTicker_Started_92);
        logic_NumberTicker_NumberTicker_92.Stopped += new NumberTicker.uScriptEventHandler(NumberTicker_Stopped_92);
        logic_NumberTicker_NumberTicker_92.Interping += new NumberTicker.uScriptEventHandler(NumberTicker_Interping_92);
        logic_NumberTicker_NumberTicker_92.Finished += new NumberTicker.uScriptEventHandler(NumberTicker_Finished_92);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_100.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_100);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_100.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_100);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_100.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_100);
    }
    //! Start is called once per scene
    public void Start()
    {
        // Runs SyncUnityHooks before setting the flag. When OnEnable has already set the flag,
        // only reassigned objects and null owner connections are rehooked here, so subscriptions
        // made in OnEnable are not added a second time. Starting the tickers comes after the hooks
        // are in place.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_NumberTicker_NumberTicker_41.Start();
        logic_NumberTicker_NumberTicker_43.Start();
        logic_NumberTicker_NumberTicker_82.Start();
        logic_NumberTicker_NumberTicker_92.Start();
    }
    //! OnEnable is called when the Script is enabled
    public void OnEnable()
    {
        // On first enable, and after OnDisable, the flag is false, so RegisterForUnityHooks
        // rewires every hook. That includes the owner listeners when the connections are set.
        // Setting the flag afterwards makes later syncs react only to reassigned objects.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // The graph-events node's uScriptEnable event is handled by Relay_uScriptEnable_40, which
        // runs the same load as an enable of CurrencyHUDPanel.
        logic_uScript_GraphEvents_uScript_GraphEvents_40.OnEnable();
        logic_NumberTicker_NumberTicker_41.OnEnable();
        logic_NumberTicker_NumberTicker_43.OnEnable();
        logic_NumberTicker_NumberTicker_82.OnEnable();
        logic_NumberTicker_NumberTicker_92.OnEnable();
    }
    //! OnDisable is called when the Script is disabled
    public void OnDisable()
    {
        // Forwards the disable to the nodes, including both delays, then removes the scene-object
        // hooks and clears the flag. Clearing the flag is what makes the next OnEnable
        // re-subscribe everything.
        logic_uScript_GraphEvents_uScript_GraphEvents_40.OnDisable();
        logic_NumberTicker_NumberTicker_41.OnDisable();
        logic_NumberTicker_NumberTicker_43.OnDisable();
        logic_NumberTicker_NumberTicker_82.OnDisable();
        logic_NumberTicker_NumberTicker_92.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_98.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_99.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    //! Update is called once per frame
    public void Update()
    {
        // Each frame the tickers get their update call. A delay whose driven flag is set gets a
        // driven step, and that flag stays set for as long as the node's DrivenDelay keeps
        // returning true.
        logic_NumberTicker_NumberTicker_41.Update();
        logic_NumberTicker_NumberTicker_43.Update();
        logic_NumberTicker_NumberTicker_82.Update();
        logic_NumberTicker_NumberTicker_92.Update();
        if (logic_uScriptAct_Delay_DrivenDelay_98)
        {
            Relay_DrivenDelay_98();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_99)
        {
            Relay_DrivenDelay_99();
        }
    }
    //! OnDestroy is called when the Script is destroyed
    public void OnDestroy()
    {
        // Forwards the destroy, then removes every delegate added in Awake. A newly built delegate
        // for the same method and target compares equal to the one added, so -= removes the
        // original.
        logic_uScript_GraphEvents_uScript_GraphEvents_40.OnDestroy();
        logic_NumberTicker_NumberTicker_41.OnDestroy();
        logic_NumberTicker_NumberTicker_43.OnDestroy();
        logic_NumberTicker_NumberTicker_82.OnDestroy();
        logic_NumberTicker_NumberTicker_92.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_40.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_40);
        logic_uScript_GraphEvents_uScript_GraphEvents_40.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_40);
        logic_uScript_GraphEvents_uScript_GraphEvents_40.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_40);
        logic_NumberTicker_NumberTicker_41.Started -= new NumberTicker.uScriptEventHandler(NumberTicker_Started_41);
        logic_NumberTicker_NumberTicker_41.Stopped -= new NumberTicker.uScriptEventHandler(NumberTicker_Stopped_41);
        logic_NumberTicker_NumberTicker_41.Interping -= new NumberTicker.uScriptEventHandler(NumberTicker_Interping_41);
        logic_NumberTicker_NumberTicker_41.Finished -= new NumberTicker.uScriptEventHandler(NumberTicker_Finished_41);
        logic_NumberTicker_NumberTicker_43.Started -= new NumberTicker.uScriptEventHandler(NumberTicker_Started_43);
        logic_NumberTicker_NumberTicker_43.Stopped -= new NumberTicker.uScriptEventHandler(NumberTicker_Stopped_43);
        logic_NumberTicker_NumberTicker_43.Interping -= new NumberTicker.uScriptEventHandler(NumberTicker_Interping_43);
        logic_NumberTicker_NumberTicker_43.Finished -= new NumberTicker.uScriptEventHandler(NumberTicker_Finished_43);
        logic_NumberTicker_NumberTicker_82.Started -= new NumberTicker.uScriptEventHandler(NumberTicker_Started_82);
        logic_NumberTicker_NumberTicker_82.Stopped -= new NumberTicker.uScriptEventHandler(NumberTicker_Stopped_82);
        logic_NumberTicker_NumberTicker_82.Interping -= new NumberTicker.uScriptEventHandler(NumberTicker_Interping_82);
        logic_NumberTicker_NumberTicker_82.Finished -= new NumberTicker.uScriptEventHandler(NumberTicker_Finished_82);
        logic_NumberTicker_NumberTicker_92.Started -= new NumberTicker.uScriptEventHandler(NumberTicker_Started_92);
        logic_NumberTicker_NumberTicker_92.Stopped -= new NumberTicker.uScriptEventHandler(NumberTicker_Stopped_92);
        logic_NumberTicker_NumberTicker_92.Interping -= new NumberTicker.uScriptEventHandler(NumberTicker_Interping_92);
        logic_NumberTicker_NumberTicker_92.Finished -= new NumberTicker.uScriptEventHandler(NumberTicker_Finished_92);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_100.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_100);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_100.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_100);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_100.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_100);
    }
    /// <summary>
    /// Moves subscriptions to whatever objects the public fields now hold. For CurrencyHUDPanel and
    /// CratePrizeMenu it unsubscribes from the old object's component, records the new object, then
    /// gets or adds the component and subscribes. The display and panel fields are only recorded.
    /// Owner connections are handled only when null or when the flag is false; they are first
    /// refilled from parentGameObject.
    /// </summary>
    void SyncUnityHooks()
    {
        if ( CurrencyHUDPanel_previous != CurrencyHUDPanel || m_RegisteredForEvents == false ) {
           // Removing from the old object first leaves one subscription per object when the field
           // is reassigned. If the old object has no component, nothing is removed.
           if (null != CurrencyHUDPanel_previous ) {
              uScript_GameObject reception;
              reception = CurrencyHUDPanel_previous.GetComponent<uScript_GameObject>();
              if ( null != reception ) {
                 reception.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_30);
                 reception.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_30);
                 reception.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_30);
              }
           }
           CurrencyHUDPanel_previous = CurrencyHUDPanel;
           if (null != CurrencyHUDPanel ) {
              uScript_GameObject reception;
              reception = CurrencyHUDPanel.GetComponent<uScript_GameObject>();
              // The component is added when it is missing, so the panel can raise enable, disable
              // and destroy events without any prior setup in the scene.
              if ( null == reception ) {
                 reception = CurrencyHUDPanel.AddComponent<uScript_GameObject>();
              }
              if ( null != reception ) {
                 reception.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_30);
                 reception.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_30);
                 reception.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_30);
              }
           }
        }
        if ( CratePrizePanel_previous != CratePrizePanel || m_RegisteredForEvents == false ) {
           CratePrizePanel_previous = CratePrizePanel;
        }
        // Same pattern for CratePrizeMenu, with uScript_ReceiveSignal and the signal handler.
        if ( CratePrizeMenu_previous != CratePrizeMenu || m_RegisteredForEvents == false ) {
           if (null != CratePrizeMenu_previous ) {
              uScript_ReceiveSignal reception;
              reception = CratePrizeMenu_previous.GetComponent<uScript_ReceiveSignal>();
              if ( null != reception ) {
                 reception.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
              }
           }
           CratePrizeMenu_previous = CratePrizeMenu;
           if (null != CratePrizeMenu ) {
              uScript_ReceiveSignal reception;
              reception = CratePrizeMenu.GetComponent<uScript_ReceiveSignal>();
              if ( null == reception ) {
                 reception = CratePrizeMenu.AddComponent<uScript_ReceiveSignal>();
              }
              if ( null != reception ) {
                 reception.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
              }
           }
        }
        if ( BlueprintDisplay_previous != BlueprintDisplay || m_RegisteredForEvents == false ) {
           BlueprintDisplay_previous = BlueprintDisplay;
        }
        if ( CoinDisplay_previous != CoinDisplay || m_RegisteredForEvents == false ) {
           CoinDisplay_previous = CoinDisplay;
        }
         // Unlike the field blocks, this has no unsubscribe step. The connection is reassigned
         // from parentGameObject, and the listener's four events are subscribed to the _7
         // handlers.
         if (null == owner_Connection_13 || m_RegisteredForEvents == false) {
              owner_Connection_13 = parentGameObject;
              if ( null != owner_Connection_13 ) {
                  uScript_PersistentDataListenerInt reception;
                  reception = owner_Connection_13.GetComponent<uScript_PersistentDataListenerInt>();
                  if ( null == reception ) {
                     reception = owner_Connection_13.AddComponent<uScript_PersistentDataListenerInt>();
                  }
                  if ( null != reception ) {
                 reception.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_7);
                 reception.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_7);
                 reception.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_7);
                 reception.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_7);
                  }
              }
         }
         // Adds the _17 handlers. Both connections hold the same object, so this normally finds
         // the listener that the block above got or added.
         if (null == owner_Connection_19 || m_RegisteredForEvents == false) {
              owner_Connection_19 = parentGameObject;
              if ( null != owner_Connection_19 ) {
                  uScript_PersistentDataListenerInt reception;
                  reception = owner_Connection_19.GetComponent<uScript_PersistentDataListenerInt>();
                  if ( null == reception ) {
                     reception = owner_Connection_19.AddComponent<uScript_PersistentDataListenerInt>();
                  }
                  if ( null != reception ) {
                 reception.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_17);
                 reception.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_17);
                 reception.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_17);
                 reception.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_17);
                  }
              }
         }
    }
    /// <summary>
    /// Rewires the public fields the same way as SyncUnityHooks. The owner blocks differ: they run
    /// only when the connection is already non-null and the flag is false, and they never assign
    /// from parentGameObject. It is called from OnEnable, where the flag is false on first enable
    /// and after OnDisable.
    /// </summary>
    void RegisterForUnityHooks()
    {
        if ( CurrencyHUDPanel_previous != CurrencyHUDPanel || m_RegisteredForEvents == false ) {
           if (null != CurrencyHUDPanel_previous ) {
              uScript_GameObject reception;
              reception = CurrencyHUDPanel_previous.GetComponent<uScript_GameObject>();
              if ( null != reception ) {
                 reception.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_30);
                 reception.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_30);
                 reception.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_30);
              }
           }
           CurrencyHUDPanel_previous = CurrencyHUDPanel;
           if (null != CurrencyHUDPanel ) {
              uScript_GameObject reception;
              reception = CurrencyHUDPanel.GetComponent<uScript_GameObject>();
              if ( null == reception ) {
                 reception = CurrencyHUDPanel.AddComponent<uScript_GameObject>();
              }
              if ( null != reception ) {
                 reception.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_30);
                 reception.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_30);
                 reception.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_30);
              }
           }
        }
        if ( CratePrizePanel_previous != CratePrizePanel || m_RegisteredForEvents == false ) {
           CratePrizePanel_previous = CratePrizePanel;
        }
        if ( CratePrizeMenu_previous != CratePrizeMenu || m_RegisteredForEvents == false ) {
           if (null != CratePrizeMenu_previous ) {
              uScript_ReceiveSignal reception;
              reception = CratePrizeMenu_previous.GetComponent<uScript_ReceiveSignal>();
              if ( null != reception ) {
                 reception.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
              }
           }
           CratePrizeMenu_previous = CratePrizeMenu;
           if (null != CratePrizeMenu ) {
              uScript_ReceiveSignal reception;
              reception = CratePrizeMenu.GetComponent<uScript_ReceiveSignal>();
              if ( null == reception ) {
                 reception = CratePrizeMenu.AddComponent<uScript_ReceiveSignal>();
              }
              if ( null != reception ) {
                 reception.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
              }
           }
        }
        if ( BlueprintDisplay_previous != BlueprintDisplay || m_RegisteredForEvents == false ) {
           BlueprintDisplay_previous = BlueprintDisplay;
        }
        if ( CoinDisplay_previous != CoinDisplay || m_RegisteredForEvents == false ) {
           CoinDisplay_previous = CoinDisplay;
        }
         // With the flag false, this runs on every enable that follows a disable, restoring the
         // listener subscriptions that UnregisterEventListeners removed.
         if ( null != owner_Connection_13 && m_RegisteredForEvents == false ) {
              uScript_PersistentDataListenerInt reception;
              reception = owner_Connection_13.GetComponent<uScript_PersistentDataListenerInt>();
              if ( null == reception ) {
                 reception = owner_Connection_13.AddComponent<uScript_PersistentDataListenerInt>();
              }
              if ( null != reception ) {
                 reception.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_7);
                 reception.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_7);
                 reception.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_7);
                 reception.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_7);
              }
         }
         if ( null != owner_Connection_19 && m_RegisteredForEvents == false ) {
              uScript_PersistentDataListenerInt reception;
              reception = owner_Connection_19.GetComponent<uScript_PersistentDataListenerInt>();
              if ( null == reception ) {
                 reception = owner_Connection_19.AddComponent<uScript_PersistentDataListenerInt>();
              }
              if ( null != reception ) {
                 reception.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_17);
                 reception.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_17);
                 reception.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_17);
                 reception.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_17);
              }
         }
    }
    /// <summary>
    /// Removes the handlers from the components on the objects that the fields and connections hold
    /// now. It never adds components, and an object without the component is skipped.
    /// </summary>
    void UnregisterEventListeners()
    {
        if ( null != CurrencyHUDPanel ) {
           uScript_GameObject reception;
           reception = CurrencyHUDPanel.GetComponent<uScript_GameObject>();
           if ( null != reception ) {
              reception.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_30);
              reception.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_30);
              reception.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_30);
           }
        }
        if ( null != CratePrizeMenu ) {
           uScript_ReceiveSignal reception;
           reception = CratePrizeMenu.GetComponent<uScript_ReceiveSignal>();
           if ( null != reception ) {
              reception.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
           }
        }
         if ( null != owner_Connection_13 ) {
              uScript_PersistentDataListenerInt reception;
              reception = owner_Connection_13.GetComponent<uScript_PersistentDataListenerInt>();
              if ( null != reception ) {
                 reception.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_7);
                 reception.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_7);
                 reception.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_7);
                 reception.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_7);
              }
         }
         if ( null != owner_Connection_19 ) {
              uScript_PersistentDataListenerInt reception;
              reception = owner_Connection_19.GetComponent<uScript_PersistentDataListenerInt>();
              if ( null != reception ) {
                 reception.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_17);
                 reception.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_17);
                 reception.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_17);
                 reception.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_17);
              }
         }
    }
    /// <summary>
    /// Each Instance_ handler copies the event arguments into its event_ fields before calling the
    /// matching Relay_ method, because relays take no parameters. The _7 and _17 sets differ only
    /// in which fields and relays they use.
    /// </summary>
    void Instance_ModificationEvent_7(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
  event_UnityEngine_GameObject_Key_7 = e.Key;
  event_UnityEngine_GameObject_PreviousValue_7 = e.PreviousValue;
  event_UnityEngine_GameObject_CurrentValue_7 = e.CurrentValue;
        Relay_ModificationEvent_7();
    }
    void Instance_EqualToTargetEvent_7(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
  event_UnityEngine_GameObject_Key_7 = e.Key;
  event_UnityEngine_GameObject_PreviousValue_7 = e.PreviousValue;
  event_UnityEngine_GameObject_CurrentValue_7 = e.CurrentValue;
        Relay_EqualToTargetEvent_7();
    }
    void Instance_LessThanTargetEvent_7(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
  event_UnityEngine_GameObject_Key_7 = e.Key;
  event_UnityEngine_GameObject_PreviousValue_7 = e.PreviousValue;
  event_UnityEngine_GameObject_CurrentValue_7 = e.CurrentValue;
        Relay_LessThanTargetEvent_7();
    }
    void Instance_GreaterThanTargetEvent_7(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
  event_UnityEngine_GameObject_Key_7 = e.Key;
  event_UnityEngine_GameObject_PreviousValue_7 = e.PreviousValue;
  event_UnityEngine_GameObject_CurrentValue_7 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_7();
    }
    void Instance_ModificationEvent_17(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
  event_UnityEngine_GameObject_Key_17 = e.Key;
  event_UnityEngine_GameObject_PreviousValue_17 = e.PreviousValue;
  event_UnityEngine_GameObject_CurrentValue_17 = e.CurrentValue;
        Relay_ModificationEvent_17();
    }
    void Instance_EqualToTargetEvent_17(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
  event_UnityEngine_GameObject_Key_17 = e.Key;
  event_UnityEngine_GameObject_PreviousValue_17 = e.PreviousValue;
  event_UnityEngine_GameObject_CurrentValue_17 = e.CurrentValue;
        Relay_EqualToTargetEvent_17();
    }
    void Instance_LessThanTargetEvent_17(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
  event_UnityEngine_GameObject_Key_17 = e.Key;
  event_UnityEngine_GameObject_PreviousValue_17 = e.PreviousValue;
  event_UnityEngine_GameObject_CurrentValue_17 = e.CurrentValue;
        Relay_LessThanTargetEvent_17();
    }
    void Instance_GreaterThanTargetEvent_17(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
  event_UnityEngine_GameObject_Key_17 = e.Key;
  event_UnityEngine_GameObject_PreviousValue_17 = e.PreviousValue;
  event_UnityEngine_GameObject_CurrentValue_17 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_17();
    }
    /// <summary>
    /// Enable, disable and destroy of CurrencyHUDPanel carry no data, so these handlers only relay.
    /// </summary>
    void Instance_EnableEvent_30(System.Object o, System.EventArgs e) {
        Relay_EnableEvent_30();
    }
    void Instance_DisableEvent_30(System.Object o, System.EventArgs e) {
        Relay_DisableEvent_30();
    }
    void Instance_DestroyEvent_30(System.Object o, System.EventArgs e) {
        Relay_DestroyEvent_30();
    }
    /// <summary>
    /// Copies the signal text before relaying, so Relay_OnReceiveSignal_68 can read it from a
    /// field.
    /// </summary>
    void Instance_OnReceiveSignal_68(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
  event_UnityEngine_GameObject_Signal_68 = e.Signal;
        Relay_OnReceiveSignal_68();
    }
    /// <summary>
    /// The graph-events and ticker handlers only relay. Most of their relays are empty; the ones
    /// that act are uScriptEnable (the load), Started_82 (the blueprint check) and each Finished
    /// (the write of false to "XPTicking").
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_40(System.Object o, System.EventArgs e)
    {
        Relay_uScriptEnable_40();
    }
    void uScript_GraphEvents_uScriptDisable_40(System.Object o, System.EventArgs e)
    {
        Relay_uScriptDisable_40();
    }
    void uScript_GraphEvents_uScriptDestroy_40(System.Object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_40();
    }
    void NumberTicker_Started_41(System.Object o, NumberTicker.LogicEventArgs e)
    {
        Relay_Started_41();
    }
    void NumberTicker_Stopped_41(System.Object o, NumberTicker.LogicEventArgs e)
    {
        Relay_Stopped_41();
    }
    void NumberTicker_Interping_41(System.Object o, NumberTicker.LogicEventArgs e)
    {
        Relay_Interping_41();
    }
    void NumberTicker_Finished_41(System.Object o, NumberTicker.LogicEventArgs e)
    {
        Relay_Finished_41();
    }
    void NumberTicker_Started_43(System.Object o, NumberTicker.LogicEventArgs e)
    {
        Relay_Started_43();
    }
    void NumberTicker_Stopped_43(System.Object o, NumberTicker.LogicEventArgs e)
    {
        Relay_Stopped_43();
    }
    void NumberTicker_Interping_43(System.Object o, NumberTicker.LogicEventArgs e)
    {
        Relay_Interping_43();
    }
    void NumberTicker_Finished_43(System.Object o, NumberTicker.LogicEventArgs e)
    {
        Relay_Finished_43();
    }
    void NumberTicker_Started_82(System.Object o, NumberTicker.LogicEventArgs e)
    {
        Relay_Started_82();
    }
    void NumberTicker_Stopped_82(System.Object o, NumberTicker.LogicEventArgs e)
    {
        Relay_Stopped_82();
    }
    void NumberTicker_Interping_82(System.Object o, NumberTicker.LogicEventArgs e)
    {
        Relay_Interping_82();
    }
    void NumberTicker_Finished_82(System.Object o, NumberTicker.LogicEventArgs e)
    {
        Relay_Finished_82();
    }
    void NumberTicker_Started_92(System.Object o, NumberTicker.LogicEventArgs e)
    {
        Relay_Started_92();
    }
    void NumberTicker_Stopped_92(System.Object o, NumberTicker.LogicEventArgs e)
    {
        Relay_Stopped_92();
    }
    void NumberTicker_Interping_92(System.Object o, NumberTicker.LogicEventArgs e)
    {
        Relay_Interping_92();
    }
    void NumberTicker_Finished_92(System.Object o, NumberTicker.LogicEventArgs e)
    {
        Relay_Finished_92();
    }
    /// <summary>
    /// Gate outputs. Only Relay_Output1_100 leads anywhere.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output1_100(System.Object o, System.EventArgs e)
    {
        Relay_Output1_100();
    }
    void uScriptCon_SequentialGate3Way_Output2_100(System.Object o, System.EventArgs e)
    {
        Relay_Output2_100();
    }
    void uScriptCon_SequentialGate3Way_Output3_100(System.Object o, System.EventArgs e)
    {
        Relay_Output3_100();
    }
    /// <summary>
    /// Writes the coin text to CoinDisplay. It is reached only from Relay_In_32, after CoinDisplay
    /// proved non-null. On the node's Out it continues to the blueprint load, so the coin branch
    /// hands over to Relay_In_22 here too.
    /// </summary>
    void Relay_In_3()
    {
        GameObject local_Display_UnityEngineGameObject = null;
        string local_String_System_String = "";
                // Each read of a public GameObject inside a relay first refreshes its _previous
                // field, using the same test as the hook methods. The fields read in relays have
                // no subscriptions, so this is only bookkeeping; it means a later sync does not
                // count the reassignment as a change.
                if ( CoinDisplay_previous != CoinDisplay || m_RegisteredForEvents == false ) {
                   CoinDisplay_previous = CoinDisplay;
                }
                local_Display_UnityEngineGameObject = CoinDisplay;
                local_String_System_String = local_CoinTxt_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_3.In(local_Display_UnityEngineGameObject, local_String_System_String);
        //uScriptAct_NGUI_Set_LabelValue

        bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_3.Out;
        if ( test_0 == true )
        {
                    Relay_In_22();
        }
    }
    /// <summary>
    /// Turns local_Coins into local_CoinTxt, with format type 0 and no leading or trailing text. It
    /// then hands the CoinDisplay null check to Relay_In_32, which decides whether Relay_In_3
    /// writes the text.
    /// </summary>
    void Relay_In_4()
    {
        int local_Value_System_Int32 = (int)0;
        uScriptAct_IntToString.FormatType local_FormatType = (uScriptAct_IntToString.FormatType)0;
        System.String local_LeadingValue_System_String = "";
        System.String local_TrailingValue_System_String = "";
        System.String local_OutputString_System_String = "";
                local_Value_System_Int32 = local_Coins_System_Int32;
        logic_uScriptAct_IntToString_uScriptAct_IntToString_4.In(local_Value_System_Int32, local_FormatType, local_LeadingValue_System_String, local_TrailingValue_System_String, out local_OutputString_System_String);
        local_CoinTxt_System_String = local_OutputString_System_String;
        //uScriptAct_IntToString

        bool test_0 = logic_uScriptAct_IntToString_uScriptAct_IntToString_4.Out;
        if ( test_0 == true )
        {
                    Relay_In_32();
        }
    }
    /// <summary>
    /// Start of the load chain. It reads the "Coins" integer from file "Default" into local_Coins,
    /// with 0 as the Value input and type 0. The order is: read coins, make text, optional coin
    /// label, read blueprints, make text, optional blueprint label. Each step runs only when the
    /// previous node reports Out.
    /// </summary>
    void Relay_In_5()
    {
        string local_Key_System_String = "";
        System.String local_FileName_System_String = "Default";
        PersistentData.DataType local_Type = (PersistentData.DataType)0;
        int local_Value_System_Int32 = (int)0;
        int local_SavedValue_System_Int32 = (int)0;
                local_Key_System_String = local_CoinsKey_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_5.In(local_Key_System_String, local_FileName_System_String, local_Type, local_Value_System_Int32, out local_SavedValue_System_Int32);
        local_Coins_System_Int32 = local_SavedValue_System_Int32;
        //uScriptAct_GetPersistentDataInt

        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_5.Out;
        if ( test_0 == true )
        {
                    Relay_In_4();
        }
    }
    /// <summary>
    /// Copies the event into the shared fields, then filters for the coin key. Only the
    /// modification event continues.
    /// </summary>
    void Relay_ModificationEvent_7()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_7;
        local_Prev_System_Int32 = event_UnityEngine_GameObject_PreviousValue_7;
        local_Current_System_Int32 = event_UnityEngine_GameObject_CurrentValue_7;
        Relay_In_9();
    }
    /// <summary>
    /// The equal, less-than and greater-than target events stop after this copy, so they start no
    /// tick and change no stored value.
    /// </summary>
    void Relay_EqualToTargetEvent_7()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_7;
        local_Prev_System_Int32 = event_UnityEngine_GameObject_PreviousValue_7;
        local_Current_System_Int32 = event_UnityEngine_GameObject_CurrentValue_7;
    }
    void Relay_LessThanTargetEvent_7()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_7;
        local_Prev_System_Int32 = event_UnityEngine_GameObject_PreviousValue_7;
        local_Current_System_Int32 = event_UnityEngine_GameObject_CurrentValue_7;
    }
    void Relay_GreaterThanTargetEvent_7()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_7;
        local_Prev_System_Int32 = event_UnityEngine_GameObject_PreviousValue_7;
        local_Current_System_Int32 = event_UnityEngine_GameObject_CurrentValue_7;
    }
    /// <summary>
    /// Passes only "Coins" modifications on to Relay_In_102. A "Blueprints" modification arrives
    /// here too through the shared listener and stops because the keys differ; the _17 chain
    /// handles it instead.
    /// </summary>
    void Relay_In_9()
    {
        string local_A_System_String = "";
        string local_B_System_String = "";
                local_A_System_String = local_Event_System_String;
                local_B_System_String = local_CoinsKey_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In(local_A_System_String, local_B_System_String);
        //uScriptCon_CompareString

        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same;
        if ( test_0 == true )
        {
                    Relay_In_102();
        }
    }
    /// <summary>
    /// Blueprint counterpart of Relay_ModificationEvent_7. It copies the same three values and
    /// leads to the "Blueprints" filter in Relay_In_20.
    /// </summary>
    void Relay_ModificationEvent_17()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_17;
        local_Prev_System_Int32 = event_UnityEngine_GameObject_PreviousValue_17;
        local_Current_System_Int32 = event_UnityEngine_GameObject_CurrentValue_17;
        Relay_In_20();
    }
    void Relay_EqualToTargetEvent_17()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_17;
        local_Prev_System_Int32 = event_UnityEngine_GameObject_PreviousValue_17;
        local_Current_System_Int32 = event_UnityEngine_GameObject_CurrentValue_17;
    }
    void Relay_LessThanTargetEvent_17()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_17;
        local_Prev_System_Int32 = event_UnityEngine_GameObject_PreviousValue_17;
        local_Current_System_Int32 = event_UnityEngine_GameObject_CurrentValue_17;
    }
    void Relay_GreaterThanTargetEvent_17()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_17;
        local_Prev_System_Int32 = event_UnityEngine_GameObject_PreviousValue_17;
        local_Current_System_Int32 = event_UnityEngine_GameObject_CurrentValue_17;
    }
    /// <summary>
    /// Passes only "Blueprints" modifications on to Relay_In_112 and the blueprint tick. "Coins"
    /// and any other key stop here.
    /// </summary>
    void Relay_In_20()
    {
        string local_A_System_String = "";
        string local_B_System_String = "";
                local_A_System_String = local_Event_System_String;
                local_B_System_String = local_BlueprintsKey_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In(local_A_System_String, local_B_System_String);
        //uScriptCon_CompareString

        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same;
        if ( test_0 == true )
        {
                    Relay_In_112();
        }
    }
    /// <summary>
    /// Reads the "Blueprints" integer into local_Blueprints, with the same file, type and Value
    /// inputs as Relay_In_5, then makes its text. The coin branch reaches it either way: straight
    /// from Relay_In_32 when CoinDisplay is null, or after Relay_In_3 has set the coin label.
    /// </summary>
    void Relay_In_22()
    {
        string local_Key_System_String = "";
        System.String local_FileName_System_String = "Default";
        PersistentData.DataType local_Type = (PersistentData.DataType)0;
        int local_Value_System_Int32 = (int)0;
        int local_SavedValue_System_Int32 = (int)0;
                local_Key_System_String = local_BlueprintsKey_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_22.In(local_Key_System_String, local_FileName_System_String, local_Type, local_Value_System_Int32, out local_SavedValue_System_Int32);
        local_Blueprints_System_Int32 = local_SavedValue_System_Int32;
        //uScriptAct_GetPersistentDataInt

        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_22.Out;
        if ( test_0 == true )
        {
                    Relay_In_26();
        }
    }
    /// <summary>
    /// Writes the blueprint text to BlueprintDisplay. The load chain ends here, because this node's
    /// Out is not read.
    /// </summary>
    void Relay_In_23()
    {
        GameObject local_Display_UnityEngineGameObject = null;
        string local_String_System_String = "";
                if ( BlueprintDisplay_previous != BlueprintDisplay || m_RegisteredForEvents == false ) {
                   BlueprintDisplay_previous = BlueprintDisplay;
                }
                local_Display_UnityEngineGameObject = BlueprintDisplay;
                local_String_System_String = local_BlueprintTxt_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_23.In(local_Display_UnityEngineGameObject, local_String_System_String);
        //uScriptAct_NGUI_Set_LabelValue

    }
    /// <summary>
    /// Turns local_Blueprints into local_BlueprintTxt with the same format inputs as Relay_In_4,
    /// then checks BlueprintDisplay in Relay_In_34.
    /// </summary>
    void Relay_In_26()
    {
        int local_Value_System_Int32 = (int)0;
        uScriptAct_IntToString.FormatType local_FormatType = (uScriptAct_IntToString.FormatType)0;
        System.String local_LeadingValue_System_String = "";
        System.String local_TrailingValue_System_String = "";
        System.String local_OutputString_System_String = "";
                local_Value_System_Int32 = local_Blueprints_System_Int32;
        logic_uScriptAct_IntToString_uScriptAct_IntToString_26.In(local_Value_System_Int32, local_FormatType, local_LeadingValue_System_String, local_TrailingValue_System_String, out local_OutputString_System_String);
        local_BlueprintTxt_System_String = local_OutputString_System_String;
        //uScriptAct_IntToString

        bool test_0 = logic_uScriptAct_IntToString_uScriptAct_IntToString_26.Out;
        if ( test_0 == true )
        {
                    Relay_In_34();
        }
    }
    /// <summary>
    /// Enabling CurrencyHUDPanel reloads both counts and labels, which also refreshes local_Coins
    /// and local_Blueprints for the menu-close comparisons.
    /// </summary>
    void Relay_EnableEvent_30()
    {
        Relay_In_5();
    }
    /// <summary>
    /// Disabling CurrencyHUDPanel writes false to "XPTicking". The flag therefore reads false once
    /// the panel is hidden, even if a tick has not yet reported Finished.
    /// </summary>
    void Relay_DisableEvent_30()
    {
        Relay_In_63();
    }
    void Relay_DestroyEvent_30()
    {
    }
    /// <summary>
    /// B is left null and the true, false and destroy-after inputs are all false, so the node
    /// compares CoinDisplay with null. Same (no display) skips the coin label and goes straight to
    /// the blueprint load. Different (display set) goes to Relay_In_3, which writes the label and
    /// then continues to the same load.
    /// </summary>
    void Relay_In_32()
    {
        GameObject local_A_UnityEngineGameObject = null;
        GameObject local_B_UnityEngineGameObject = null;
        System.Boolean local_True_System_Boolean = (bool)false;
        System.Boolean local_False_System_Boolean = (bool)false;
        System.Boolean local_DestroyAfterRelay_System_Boolean = (bool)false;
                if ( CoinDisplay_previous != CoinDisplay || m_RegisteredForEvents == false ) {
                   CoinDisplay_previous = CoinDisplay;
                }
                local_A_UnityEngineGameObject = CoinDisplay;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_32.In(local_A_UnityEngineGameObject, local_B_UnityEngineGameObject, local_True_System_Boolean, local_False_System_Boolean, local_DestroyAfterRelay_System_Boolean);
        //uScriptCon_CompareGameObjects

        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_32.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_32.Different;
        if ( test_0 == true )
        {
                    Relay_In_22();
        }
        if ( test_1 == true )
        {
                    Relay_In_3();
        }
    }
    /// <summary>
    /// Same null test for BlueprintDisplay. When it is null, nothing is written and the load chain
    /// ends.
    /// </summary>
    void Relay_In_34()
    {
        GameObject local_A_UnityEngineGameObject = null;
        GameObject local_B_UnityEngineGameObject = null;
        System.Boolean local_True_System_Boolean = (bool)false;
        System.Boolean local_False_System_Boolean = (bool)false;
        System.Boolean local_DestroyAfterRelay_System_Boolean = (bool)false;
                if ( BlueprintDisplay_previous != BlueprintDisplay || m_RegisteredForEvents == false ) {
                   BlueprintDisplay_previous = BlueprintDisplay;
                }
                local_A_UnityEngineGameObject = BlueprintDisplay;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34.In(local_A_UnityEngineGameObject, local_B_UnityEngineGameObject, local_True_System_Boolean, local_False_System_Boolean, local_DestroyAfterRelay_System_Boolean);
        //uScriptCon_CompareGameObjects

        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34.Different;
        if ( test_1 == true )
        {
                    Relay_In_23();
        }
    }
    /// <summary>
    /// Runs after the coin delay. A null CoinDisplay ends the change-driven coin path before
    /// "XPTicking" is touched; otherwise Relay_In_49 checks that the display is active.
    /// </summary>
    void Relay_In_36()
    {
        GameObject local_A_UnityEngineGameObject = null;
        GameObject local_B_UnityEngineGameObject = null;
        System.Boolean local_True_System_Boolean = (bool)false;
        System.Boolean local_False_System_Boolean = (bool)false;
        System.Boolean local_DestroyAfterRelay_System_Boolean = (bool)false;
                if ( CoinDisplay_previous != CoinDisplay || m_RegisteredForEvents == false ) {
                   CoinDisplay_previous = CoinDisplay;
                }
                local_A_UnityEngineGameObject = CoinDisplay;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36.In(local_A_UnityEngineGameObject, local_B_UnityEngineGameObject, local_True_System_Boolean, local_False_System_Boolean, local_DestroyAfterRelay_System_Boolean);
        //uScriptCon_CompareGameObjects

        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36.Different;
        if ( test_1 == true )
        {
                    Relay_In_49();
        }
    }
    /// <summary>
    /// Blueprint counterpart, reached after delay 99, leading to the active check in Relay_In_51.
    /// </summary>
    void Relay_In_38()
    {
        GameObject local_A_UnityEngineGameObject = null;
        GameObject local_B_UnityEngineGameObject = null;
        System.Boolean local_True_System_Boolean = (bool)false;
        System.Boolean local_False_System_Boolean = (bool)false;
        System.Boolean local_DestroyAfterRelay_System_Boolean = (bool)false;
                if ( BlueprintDisplay_previous != BlueprintDisplay || m_RegisteredForEvents == false ) {
                   BlueprintDisplay_previous = BlueprintDisplay;
                }
                local_A_UnityEngineGameObject = BlueprintDisplay;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_38.In(local_A_UnityEngineGameObject, local_B_UnityEngineGameObject, local_True_System_Boolean, local_False_System_Boolean, local_DestroyAfterRelay_System_Boolean);
        //uScriptCon_CompareGameObjects

        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_38.Different;
        if ( test_1 == true )
        {
                    Relay_In_51();
        }
    }
    /// <summary>
    /// The graph-level enable starts the same load as an enable of CurrencyHUDPanel. The graph's
    /// disable and destroy relays below are empty.
    /// </summary>
    void Relay_uScriptEnable_40()
    {
        Relay_In_5();
    }
    void Relay_uScriptDisable_40()
    {
    }
    void Relay_uScriptDestroy_40()
    {
    }
    void Relay_Started_41()
    {
    }
    void Relay_Stopped_41()
    {
    }
    void Relay_Interping_41()
    {
    }
    /// <summary>
    /// When the change-driven coin tick ends, Relay_In_53 writes false to "XPTicking".
    /// </summary>
    void Relay_Finished_41()
    {
        Relay_In_53();
    }
    /// <summary>
    /// Starts ticker 41 on CoinDisplay, counting from SCPrev to SCCurrent with TickTime.
    /// UseStartNum is false, DetailCount and DisplayFeedback are true, and the increment and
    /// interval inputs are passed by ref as 0. Example: a "Coins" change from 120 to 170 stores
    /// SCPrev 120 and SCCurrent 170, and this call ticks 120 to 170. It is reached only through
    /// Relay_In_128, after "XPTicking" has been set true.
    /// </summary>
    void Relay_Initiate_41()
    {
        bool local_UseStartNum_System_Boolean = (bool)false;
        System.Boolean local_DetailCount_System_Boolean = (bool)true;
        int local_StartNumber_System_Int32 = (int)0;
        int local_EndNumber_System_Int32 = (int)0;
        float local_IncrementNumber_System_Single = (float)0;
        float local_TrueInterval_System_Single = (float)0;
        float local_ScaledTickTime_System_Single = (float)0;
        float local_ScaledTrueInterval_System_Single = (float)0;
        GameObject local_SetDisplay_UnityEngineGameObject = null;
        System.Boolean local_DisplayFeedback_System_Boolean = (bool)true;
        local_StartNumber_System_Int32 = local_SCPrev_System_Int32;
        local_EndNumber_System_Int32 = local_SCCurrent_System_Int32;
        local_ScaledTickTime_System_Single = TickTime;
                if ( CoinDisplay_previous != CoinDisplay || m_RegisteredForEvents == false ) {
                   CoinDisplay_previous = CoinDisplay;
                }
                local_SetDisplay_UnityEngineGameObject = CoinDisplay;
        logic_NumberTicker_NumberTicker_41.Initiate(local_UseStartNum_System_Boolean, local_DetailCount_System_Boolean, local_StartNumber_System_Int32, local_EndNumber_System_Int32, ref local_IncrementNumber_System_Single, ref local_TrueInterval_System_Single, local_ScaledTickTime_System_Single, local_ScaledTrueInterval_System_Single, local_SetDisplay_UnityEngineGameObject, local_DisplayFeedback_System_Boolean);
    }
    /// <summary>
    /// Hands ticker 41 the same inputs as Relay_Initiate_41 (start, end, tick time and display) and
    /// calls Stop instead of Initiate.
    /// </summary>
    void Relay_Stop_41()
    {
        bool local_UseStartNum_System_Boolean = (bool)false;
        System.Boolean local_DetailCount_System_Boolean = (bool)true;
        int local_StartNumber_System_Int32 = (int)0;
        int local_EndNumber_System_Int32 = (int)0;
        float local_IncrementNumber_System_Single = (float)0;
        float local_TrueInterval_System_Single = (float)0;
        float local_ScaledTickTime_System_Single = (float)0;
        float local_ScaledTrueInterval_System_Single = (float)0;
        GameObject local_SetDisplay_UnityEngineGameObject = null;
        System.Boolean local_DisplayFeedback_System_Boolean = (bool)true;
        local_StartNumber_System_Int32 = local_SCPrev_System_Int32;
        local_EndNumber_System_Int32 = local_SCCurrent_System_Int32;
        local_ScaledTickTime_System_Single = TickTime;
               if ( CoinDisplay_previous != CoinDisplay || m_RegisteredForEvents == false ) {
                   CoinDisplay_previous = CoinDisplay;
               }
               local_SetDisplay_UnityEngineGameObject = CoinDisplay;
        logic_NumberTicker_NumberTicker_41.Stop(local_UseStartNum_System_Boolean, local_DetailCount_System_Boolean, local_StartNumber_System_Int32, local_EndNumber_System_Int32, ref local_IncrementNumber_System_Single, ref local_TrueInterval_System_Single, local_ScaledTickTime_System_Single, local_ScaledTrueInterval_System_Single, local_SetDisplay_UnityEngineGameObject, local_DisplayFeedback_System_Boolean);
    }
    /// <summary>
    /// Same inputs again, passed to Resume.
    /// </summary>
    void Relay_Resume_41()
    {
        bool local_UseStartNum_System_Boolean = (bool)false;
        System.Boolean local_DetailCount_System_Boolean = (bool)true;
        int local_StartNumber_System_Int32 = (int)0;
        int local_EndNumber_System_Int32 = (int)0;
        float local_IncrementNumber_System_Single = (float)0;
        float local_TrueInterval_System_Single = (float)0;
        float local_ScaledTickTime_System_Single = (float)0;
        float local_ScaledTrueInterval_System_Single = (float)0;
        GameObject local_SetDisplay_UnityEngineGameObject = null;
        System.Boolean local_DisplayFeedback_System_Boolean = (bool)true;
        local_StartNumber_System_Int32 = local_SCPrev_System_Int32;
        local_EndNumber_System_Int32 = local_SCCurrent_System_Int32;
        local_ScaledTickTime_System_Single = TickTime;
                if ( CoinDisplay_previous != CoinDisplay || m_RegisteredForEvents == false ) {
                   CoinDisplay_previous = CoinDisplay;
                }
                local_SetDisplay_UnityEngineGameObject = CoinDisplay;
        logic_NumberTicker_NumberTicker_41.Resume(local_UseStartNum_System_Boolean, local_DetailCount_System_Boolean, local_StartNumber_System_Int32, local_EndNumber_System_Int32, ref local_IncrementNumber_System_Single, ref local_TrueInterval_System_Single, local_ScaledTickTime_System_Single, local_ScaledTrueInterval_System_Single, local_SetDisplay_UnityEngineGameObject, local_DisplayFeedback_System_Boolean);
    }
    void Relay_Started_43()
    {
    }
    void Relay_Stopped_43()
    {
    }
    void Relay_Interping_43()
    {
    }
    /// <summary>
    /// When the change-driven blueprint tick ends, Relay_In_62 writes false to "XPTicking".
    /// </summary>
    void Relay_Finished_43()
    {
        Relay_In_62();
    }
    /// <summary>
    /// Blueprint counterpart of Relay_Initiate_41. It ticks BlueprintDisplay from HCPrev to
    /// HCCurrent and is reached through Relay_In_126. Example: a "Blueprints" change from 3 to 5
    /// ticks 3 to 5.
    /// </summary>
    void Relay_Initiate_43()
    {
        bool local_UseStartNum_System_Boolean = (bool)false;
        System.Boolean local_DetailCount_System_Boolean = (bool)true;
        int local_StartNumber_System_Int32 = (int)0;
        int local_EndNumber_System_Int32 = (int)0;
        float local_IncrementNumber_System_Single = (float)0;
        float local_TrueInterval_System_Single = (float)0;
        float local_ScaledTickTime_System_Single = (float)0;
        float local_ScaledTrueInterval_System_Single = (float)0;
        GameObject local_SetDisplay_UnityEngineGameObject = null;
        System.Boolean local_DisplayFeedback_System_Boolean = (bool)true;
        local_StartNumber_System_Int32 = local_HCPrev_System_Int32;
        local_EndNumber_System_Int32 = local_HCCurrent_System_Int32;
        local_ScaledTickTime_System_Single = TickTime;
                if ( BlueprintDisplay_previous != BlueprintDisplay || m_RegisteredForEvents == false ) {
                   BlueprintDisplay_previous = BlueprintDisplay;
                }
                local_SetDisplay_UnityEngineGameObject = BlueprintDisplay;
        logic_NumberTicker_NumberTicker_43.Initiate(local_UseStartNum_System_Boolean, local_DetailCount_System_Boolean, local_StartNumber_System_Int32, local_EndNumber_System_Int32, ref local_IncrementNumber_System_Single, ref local_TrueInterval_System_Single, local_ScaledTickTime_System_Single, local_ScaledTrueInterval_System_Single, local_SetDisplay_UnityEngineGameObject, local_DisplayFeedback_System_Boolean);
    }
    /// <summary>
    /// Stop and Resume for ticker 43 pass the same HC range, tick time and display as its Initiate.
    /// </summary>
    void Relay_Stop_43()
    {
        bool local_UseStartNum_System_Boolean = (bool)false;
        System.Boolean local_DetailCount_System_Boolean = (bool)true;
        int local_StartNumber_System_Int32 = (int)0;
        int local_EndNumber_System_Int32 = (int)0;
        float local_IncrementNumber_System_Single = (float)0;
        float local_TrueInterval_System_Single = (float)0;
        float local_ScaledTickTime_System_Single = (float)0;
        float local_ScaledTrueInterval_System_Single = (float)0;
        GameObject local_SetDisplay_UnityEngineGameObject = null;
        System.Boolean local_DisplayFeedback_System_Boolean = (bool)true;
        local_StartNumber_System_Int32 = local_HCPrev_System_Int32;
        local_EndNumber_System_Int32 = local_HCCurrent_System_Int32;
        local_ScaledTickTime_System_Single = TickTime;
               if ( BlueprintDisplay_previous != BlueprintDisplay || m_RegisteredForEvents == false ) {
                   BlueprintDisplay_previous = BlueprintDisplay;
               }
               local_SetDisplay_UnityEngineGameObject = BlueprintDisplay;
        logic_NumberTicker_NumberTicker_43.Stop(local_UseStartNum_System_Boolean, local_DetailCount_System_Boolean, local_StartNumber_System_Int32, local_EndNumber_System_Int32, ref local_IncrementNumber_System_Single, ref local_TrueInterval_System_Single, local_ScaledTickTime_System_Single, local_ScaledTrueInterval_System_Single, local_SetDisplay_UnityEngineGameObject, local_DisplayFeedback_System_Boolean);
    }
    void Relay_Resume_43()
    {
        bool local_UseStartNum_System_Boolean = (bool)false;
        System.Boolean local_DetailCount_System_Boolean = (bool)true;
        int local_StartNumber_System_Int32 = (int)0;
        int local_EndNumber_System_Int32 = (int)0;
        float local_IncrementNumber_System_Single = (float)0;
        float local_TrueInterval_System_Single = (float)0;
        float local_ScaledTickTime_System_Single = (float)0;
        float local_ScaledTrueInterval_System_Single = (float)0;
        GameObject local_SetDisplay_UnityEngineGameObject = null;
        System.Boolean local_DisplayFeedback_System_Boolean = (bool)true;
        local_StartNumber_System_Int32 = local_HCPrev_System_Int32;
        local_EndNumber_System_Int32 = local_HCCurrent_System_Int32;
        local_ScaledTickTime_System_Single = TickTime;
                if ( BlueprintDisplay_previous != BlueprintDisplay || m_RegisteredForEvents == false ) {
                   BlueprintDisplay_previous = BlueprintDisplay;
                }
                local_SetDisplay_UnityEngineGameObject = BlueprintDisplay;
        logic_NumberTicker_NumberTicker_43.Resume(local_UseStartNum_System_Boolean, local_DetailCount_System_Boolean, local_StartNumber_System_Int32, local_EndNumber_System_Int32, ref local_IncrementNumber_System_Single, ref local_TrueInterval_System_Single, local_ScaledTickTime_System_Single, local_ScaledTrueInterval_System_Single, local_SetDisplay_UnityEngineGameObject, local_DisplayFeedback_System_Boolean);
    }
    /// <summary>
    /// Only an active CoinDisplay leads on. An inactive one ends the path without writing the flag,
    /// but SCCurrent already holds the change for the menu-close path.
    /// </summary>
    void Relay_In_49()
    {
        GameObject local_Panel_UnityEngineGameObject = null;
                if ( CoinDisplay_previous != CoinDisplay || m_RegisteredForEvents == false ) {
                   CoinDisplay_previous = CoinDisplay;
                }
                local_Panel_UnityEngineGameObject = CoinDisplay;
        logic_uScriptAct_IsActive_uScriptAct_IsActive_49.In(local_Panel_UnityEngineGameObject);
        //uScriptAct_IsActive

        bool test_0 = logic_uScriptAct_IsActive_uScriptAct_IsActive_49.Active;
        if ( test_0 == true )
        {
                    Relay_In_55();
        }
    }
    /// <summary>
    /// Blueprint counterpart: only an active BlueprintDisplay goes on to the CratePrizePanel check
    /// in Relay_In_58.
    /// </summary>
    void Relay_In_51()
    {
        GameObject local_Panel_UnityEngineGameObject = null;
                if ( BlueprintDisplay_previous != BlueprintDisplay || m_RegisteredForEvents == false ) {
                   BlueprintDisplay_previous = BlueprintDisplay;
                }
                local_Panel_UnityEngineGameObject = BlueprintDisplay;
        logic_uScriptAct_IsActive_uScriptAct_IsActive_51.In(local_Panel_UnityEngineGameObject);
        //uScriptAct_IsActive

        bool test_0 = logic_uScriptAct_IsActive_uScriptAct_IsActive_51.Active;
        if ( test_0 == true )
        {
                    Relay_In_58();
        }
    }
    /// <summary>
    /// Writes false to "XPTicking" after ticker 41 finishes. It uses file "Default" and type 1, the
    /// same inputs as every bool write in this graph.
    /// </summary>
    void Relay_In_53()
    {
        string local_Key_System_String = "";
        System.String local_FileName_System_String = "Default";
        PersistentData.DataType local_Type = (PersistentData.DataType)1;
        bool local_Value_System_Boolean = (bool)false;
                local_Key_System_String = local_54_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_53.In(local_Key_System_String, local_FileName_System_String, local_Type, local_Value_System_Boolean);
    }
    /// <summary>
    /// A tick starts only while CratePrizePanel is inactive. Inactive leads to Relay_In_65, which
    /// sets the flag, resets the tweeners and starts the tick in that order. While the panel is
    /// active, the change waits in SCCurrent for the menu-close path.
    /// </summary>
    void Relay_In_55()
    {
        GameObject local_Panel_UnityEngineGameObject = null;
                if ( CratePrizePanel_previous != CratePrizePanel || m_RegisteredForEvents == false ) {
                   CratePrizePanel_previous = CratePrizePanel;
                }
                local_Panel_UnityEngineGameObject = CratePrizePanel;
        logic_uScriptAct_IsActive_uScriptAct_IsActive_55.In(local_Panel_UnityEngineGameObject);
        //uScriptAct_IsActive

        bool test_1 = logic_uScriptAct_IsActive_uScriptAct_IsActive_55.Inactive;
        if ( test_1 == true )
        {
                    Relay_In_65();
        }
    }
    /// <summary>
    /// Writes true to "XPTicking" for the change-driven blueprint tick. Relay_In_126 runs only on
    /// this node's Out, so the flag is already true when the tweeners are reset and ticker 43
    /// starts.
    /// </summary>
    void Relay_In_57()
    {
        string local_Key_System_String = "";
        System.String local_FileName_System_String = "Default";
        PersistentData.DataType local_Type = (PersistentData.DataType)1;
        bool local_Value_System_Boolean = (bool)true;
                local_Key_System_String = local_60_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_57.In(local_Key_System_String, local_FileName_System_String, local_Type, local_Value_System_Boolean);
        //uScriptAct_SetPersistentDataBool

        bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_57.Out;
        if ( test_0 == true )
        {
                    Relay_In_126();
        }
    }
    /// <summary>
    /// Blueprint counterpart of Relay_In_55: an inactive CratePrizePanel leads to the flag write in
    /// Relay_In_57.
    /// </summary>
    void Relay_In_58()
    {
        GameObject local_Panel_UnityEngineGameObject = null;
                if ( CratePrizePanel_previous != CratePrizePanel || m_RegisteredForEvents == false ) {
                   CratePrizePanel_previous = CratePrizePanel;
                }
                local_Panel_UnityEngineGameObject = CratePrizePanel;
        logic_uScriptAct_IsActive_uScriptAct_IsActive_58.In(local_Panel_UnityEngineGameObject);
        //uScriptAct_IsActive

        bool test_1 = logic_uScriptAct_IsActive_uScriptAct_IsActive_58.Inactive;
        if ( test_1 == true )
        {
                    Relay_In_57();
        }
    }
    /// <summary>
    /// Writes false to "XPTicking" after ticker 43 finishes.
    /// </summary>
    void Relay_In_62()
    {
        string local_Key_System_String = "";
        System.String local_FileName_System_String = "Default";
        PersistentData.DataType local_Type = (PersistentData.DataType)1;
        bool local_Value_System_Boolean = (bool)false;
                local_Key_System_String = local_61_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_62.In(local_Key_System_String, local_FileName_System_String, local_Type, local_Value_System_Boolean);
    }
    /// <summary>
    /// Writes false to "XPTicking" when CurrencyHUDPanel is disabled.
    /// </summary>
    void Relay_In_63()
    {
        string local_Key_System_String = "";
        System.String local_FileName_System_String = "Default";
        PersistentData.DataType local_Type = (PersistentData.DataType)1;
        bool local_Value_System_Boolean = (bool)false;
                local_Key_System_String = local_64_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_63.In(local_Key_System_String, local_FileName_System_String, local_Type, local_Value_System_Boolean);
    }
    /// <summary>
    /// Coin counterpart of Relay_In_57. The true write comes first, and only its Out leads to the
    /// tweener reset in Relay_In_128 and then ticker 41.
    /// </summary>
    void Relay_In_65()
    {
        string local_Key_System_String = "";
        System.String local_FileName_System_String = "Default";
        PersistentData.DataType local_Type = (PersistentData.DataType)1;
        bool local_Value_System_Boolean = (bool)true;
                local_Key_System_String = local_66_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_65.In(local_Key_System_String, local_FileName_System_String, local_Type, local_Value_System_Boolean);
        //uScriptAct_SetPersistentDataBool

        bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_65.Out;
        if ( test_0 == true )
        {
                    Relay_In_128();
        }
    }
    /// <summary>
    /// Stores the CratePrizeMenu signal and passes it to the "MenuClose" filter.
    /// </summary>
    void Relay_OnReceiveSignal_68()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_68;
        Relay_In_101();
    }
    /// <summary>
    /// Menu-close coin check. GreaterThan (SCCurrent above the count read at enable) sets the flag
    /// and ticks ticker 82 from local_Coins up to SCCurrent. LessThanOrEqualTo skips the coin tick
    /// and only checks blueprints, through Relay_In_117. Example: Coins read as 100 at enable and a
    /// later change stored SCCurrent 150; 150 &gt; 100, so the label ticks 100 to 150. With
    /// SCCurrent 100, the coin tick is skipped.
    /// </summary>
    void Relay_In_76()
    {
        int local_A_System_Int32 = (int)0;
        int local_B_System_Int32 = (int)0;
                local_A_System_Int32 = local_SCCurrent_System_Int32;
                local_B_System_Int32 = local_Coins_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_76.In(local_A_System_Int32, local_B_System_Int32);
        //uScriptCon_CompareInt

        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_76.GreaterThan;
        bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_76.LessThanOrEqualTo;
        if ( test_0 == true )
        {
                    Relay_In_85();
        }
        if ( test_2 == true )
        {
                    Relay_In_117();
        }
    }
    /// <summary>
    /// Once ticker 82 reports Started, the blueprint check in Relay_In_97 runs, so a menu-close
    /// blueprint tick can run alongside the coin tick.
    /// </summary>
    void Relay_Started_82()
    {
                    Relay_In_97();
    }
    void Relay_Stopped_82()
    {
    }
    void Relay_Interping_82()
    {
    }
    /// <summary>
    /// Ticker 82 finishing writes false to "XPTicking". When ticker 92 runs at the same time, each
    /// Finished writes false, so the first one to finish clears the flag.
    /// </summary>
    void Relay_Finished_82()
    {
        Relay_In_84();
    }
    /// <summary>
    /// Starts ticker 82 on CoinDisplay from local_Coins to SCCurrent. The start is the count read
    /// at the last enable, not SCPrev; the other inputs match ticker 41.
    /// </summary>
    void Relay_Initiate_82()
    {
        bool local_UseStartNum_System_Boolean = (bool)false;
        System.Boolean local_DetailCount_System_Boolean = (bool)true;
        int local_StartNumber_System_Int32 = (int)0;
        int local_EndNumber_System_Int32 = (int)0;
        float local_IncrementNumber_System_Single = (float)0;
        float local_TrueInterval_System_Single = (float)0;
        float local_ScaledTickTime_System_Single = (float)0;
        float local_ScaledTrueInterval_System_Single = (float)0;
        GameObject local_SetDisplay_UnityEngineGameObject = null;
        System.Boolean local_DisplayFeedback_System_Boolean = (bool)true;
        local_StartNumber_System_Int32 = local_Coins_System_Int32;
        local_EndNumber_System_Int32 = local_SCCurrent_System_Int32;
        local_ScaledTickTime_System_Single = TickTime;
                if ( CoinDisplay_previous != CoinDisplay || m_RegisteredForEvents == false ) {
                   CoinDisplay_previous = CoinDisplay;
                }
                local_SetDisplay_UnityEngineGameObject = CoinDisplay;
        logic_NumberTicker_NumberTicker_82.Initiate(local_UseStartNum_System_Boolean, local_DetailCount_System_Boolean, local_StartNumber_System_Int32, local_EndNumber_System_Int32, ref local_IncrementNumber_System_Single, ref local_TrueInterval_System_Single, local_ScaledTickTime_System_Single, local_ScaledTrueInterval_System_Single, local_SetDisplay_UnityEngineGameObject, local_DisplayFeedback_System_Boolean);
    }
    void Relay_Stop_82()
    {
        bool local_UseStartNum_System_Boolean = (bool)false;
        System.Boolean local_DetailCount_System_Boolean = (bool)true;
        int local_StartNumber_System_Int32 = (int)0;
        int local_EndNumber_System_Int32 = (int)0;
        float local_IncrementNumber_System_Single = (float)0;
        float local_TrueInterval_System_Single = (float)0;
        float local_ScaledTickTime_System_Single = (float)0;
        float local_ScaledTrueInterval_System_Single = (float)0;
        GameObject local_SetDisplay_UnityEngineGameObject = null;
        System.Boolean local_DisplayFeedback_System_Boolean = (bool)true;
        local_StartNumber_System_Int32 = local_Coins_System_Int32;
        local_EndNumber_System_Int32 = local_SCCurrent_System_Int32;
        local_ScaledTickTime_System_Single = TickTime;
               if ( CoinDisplay_previous != CoinDisplay || m_RegisteredForEvents == false ) {
                   CoinDisplay_previous = CoinDisplay;
               }
               local_SetDisplay_UnityEngineGameObject = CoinDisplay;
        logic_NumberTicker_NumberTicker_82.Stop(local_UseStartNum_System_Boolean, local_DetailCount_System_Boolean, local_StartNumber_System_Int32, local_EndNumber_System_Int32, ref local_IncrementNumber_System_Single, ref local_TrueInterval_System_Single, local_ScaledTickTime_System_Single, local_ScaledTrueInterval_System_Single, local_SetDisplay_UnityEngineGameObject, local_DisplayFeedback_System_Boolean);
    }
    void Relay_Resume_82()
    {
        bool local_UseStartNum_System_Boolean = (bool)false;
        System.Boolean local_DetailCount_System_Boolean = (bool)true;
        int local_StartNumber_System_Int32 = (int)0;
        int local_EndNumber_System_Int32 = (int)0;
        float local_IncrementNumber_System_Single = (float)0;
        float local_TrueInterval_System_Single = (float)0;
        float local_ScaledTickTime_System_Single = (float)0;
        float local_ScaledTrueInterval_System_Single = (float)0;
        GameObject local_SetDisplay_UnityEngineGameObject = null;
        System.Boolean local_DisplayFeedback_System_Boolean = (bool)true;
        local_StartNumber_System_Int32 = local_Coins_System_Int32;
        local_EndNumber_System_Int32 = local_SCCurrent_System_Int32;
        local_ScaledTickTime_System_Single = TickTime;
                if ( CoinDisplay_previous != CoinDisplay || m_RegisteredForEvents == false ) {
                   CoinDisplay_previous = CoinDisplay;
                }
                local_SetDisplay_UnityEngineGameObject = CoinDisplay;
        logic_NumberTicker_NumberTicker_82.Resume(local_UseStartNum_System_Boolean, local_DetailCount_System_Boolean, local_StartNumber_System_Int32, local_EndNumber_System_Int32, ref local_IncrementNumber_System_Single, ref local_TrueInterval_System_Single, local_ScaledTickTime_System_Single, local_ScaledTrueInterval_System_Single, local_SetDisplay_UnityEngineGameObject, local_DisplayFeedback_System_Boolean);
    }
    /// <summary>
    /// Writes false to "XPTicking" after ticker 82 finishes.
    /// </summary>
    void Relay_In_84()
    {
        string local_Key_System_String = "";
        System.String local_FileName_System_String = "Default";
        PersistentData.DataType local_Type = (PersistentData.DataType)1;
        bool local_Value_System_Boolean = (bool)false;
                local_Key_System_String = local_86_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_84.In(local_Key_System_String, local_FileName_System_String, local_Type, local_Value_System_Boolean);
    }
    /// <summary>
    /// Writes true to "XPTicking" on the coin branch of Relay_In_76. On Out, Relay_In_121 resets
    /// CoinDisplay's tweeners and starts ticker 82.
    /// </summary>
    void Relay_In_85()
    {
        string local_Key_System_String = "";
        System.String local_FileName_System_String = "Default";
        PersistentData.DataType local_Type = (PersistentData.DataType)1;
        bool local_Value_System_Boolean = (bool)true;
                local_Key_System_String = local_81_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_85.In(local_Key_System_String, local_FileName_System_String, local_Type, local_Value_System_Boolean);
        //uScriptAct_SetPersistentDataBool

        bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_85.Out;
        if ( test_0 == true )
        {
                    Relay_In_121();
        }
    }
    void Relay_Started_92()
    {
    }
    void Relay_Stopped_92()
    {
    }
    void Relay_Interping_92()
    {
    }
    /// <summary>
    /// Ticker 92 finishing writes false to "XPTicking" through Relay_In_93.
    /// </summary>
    void Relay_Finished_92()
    {
                                            Relay_In_93();
    }
    /// <summary>
    /// Starts ticker 92 on BlueprintDisplay from local_Blueprints to HCCurrent. Example: Blueprints
    /// read as 3 at enable and HCCurrent 5 tick 3 to 5.
    /// </summary>
    void Relay_Initiate_92()
    {
        bool local_UseStartNum_System_Boolean = (bool)false;
        System.Boolean local_DetailCount_System_Boolean = (bool)true;
        int local_StartNumber_System_Int32 = (int)0;
        int local_EndNumber_System_Int32 = (int)0;
        float local_IncrementNumber_System_Single = (float)0;
        float local_TrueInterval_System_Single = (float)0;
        float local_ScaledTickTime_System_Single = (float)0;
        float local_ScaledTrueInterval_System_Single = (float)0;
        GameObject local_SetDisplay_UnityEngineGameObject = null;
        System.Boolean local_DisplayFeedback_System_Boolean = (bool)true;
        local_StartNumber_System_Int32 = local_Blueprints_System_Int32;
        local_EndNumber_System_Int32 = local_HCCurrent_System_Int32;
        local_ScaledTickTime_System_Single = TickTime;
                if ( BlueprintDisplay_previous != BlueprintDisplay || m_RegisteredForEvents == false ) {
                   BlueprintDisplay_previous = BlueprintDisplay;
                }
                local_SetDisplay_UnityEngineGameObject = BlueprintDisplay;
        logic_NumberTicker_NumberTicker_92.Initiate(local_UseStartNum_System_Boolean, local_DetailCount_System_Boolean, local_StartNumber_System_Int32, local_EndNumber_System_Int32, ref local_IncrementNumber_System_Single, ref local_TrueInterval_System_Single, local_ScaledTickTime_System_Single, local_ScaledTrueInterval_System_Single, local_SetDisplay_UnityEngineGameObject, local_DisplayFeedback_System_Boolean);
    }
    void Relay_Stop_92()
    {
        bool local_UseStartNum_System_Boolean = (bool)false;
        System.Boolean local_DetailCount_System_Boolean = (bool)true;
        int local_StartNumber_System_Int32 = (int)0;
        int local_EndNumber_System_Int32 = (int)0;
        float local_IncrementNumber_System_Single = (float)0;
        float local_TrueInterval_System_Single = (float)0;
        float local_ScaledTickTime_System_Single = (float)0;
        float local_ScaledTrueInterval_System_Single = (float)0;
        GameObject local_SetDisplay_UnityEngineGameObject = null;
        System.Boolean local_DisplayFeedback_System_Boolean = (bool)true;
        local_StartNumber_System_Int32 = local_Blueprints_System_Int32;
        local_EndNumber_System_Int32 = local_HCCurrent_System_Int32;
        local_ScaledTickTime_System_Single = TickTime;
               if ( BlueprintDisplay_previous != BlueprintDisplay || m_RegisteredForEvents == false ) {
                   BlueprintDisplay_previous = BlueprintDisplay;
               }
               local_SetDisplay_UnityEngineGameObject = BlueprintDisplay;
        logic_NumberTicker_NumberTicker_92.Stop(local_UseStartNum_System_Boolean, local_DetailCount_System_Boolean, local_StartNumber_System_Int32, local_EndNumber_System_Int32, ref local_IncrementNumber_System_Single, ref local_TrueInterval_System_Single, local_ScaledTickTime_System_Single, local_ScaledTrueInterval_System_Single, local_SetDisplay_UnityEngineGameObject, local_DisplayFeedback_System_Boolean);
    }
    void Relay_Resume_92()
    {
        bool local_UseStartNum_System_Boolean = (bool)false;
        System.Boolean local_DetailCount_System_Boolean = (bool)true;
        int local_StartNumber_System_Int32 = (int)0;
        int local_EndNumber_System_Int32 = (int)0;
        float local_IncrementNumber_System_Single = (float)0;
        float local_TrueInterval_System_Single = (float)0;
        float local_ScaledTickTime_System_Single = (float)0;
        float local_ScaledTrueInterval_System_Single = (float)0;
        GameObject local_SetDisplay_UnityEngineGameObject = null;
        System.Boolean local_DisplayFeedback_System_Boolean = (bool)true;
        local_StartNumber_System_Int32 = local_Blueprints_System_Int32;
        local_EndNumber_System_Int32 = local_HCCurrent_System_Int32;
        local_ScaledTickTime_System_Single = TickTime;
                if ( BlueprintDisplay_previous != BlueprintDisplay || m_RegisteredForEvents == false ) {
                   BlueprintDisplay_previous = BlueprintDisplay;
                }
                local_SetDisplay_UnityEngineGameObject = BlueprintDisplay;
        logic_NumberTicker_NumberTicker_92.Resume(local_UseStartNum_System_Boolean, local_DetailCount_System_Boolean, local_StartNumber_System_Int32, local_EndNumber_System_Int32, ref local_IncrementNumber_System_Single, ref local_TrueInterval_System_Single, local_ScaledTickTime_System_Single, local_ScaledTrueInterval_System_Single, local_SetDisplay_UnityEngineGameObject, local_DisplayFeedback_System_Boolean);
    }
    /// <summary>
    /// Writes false to "XPTicking" after ticker 92 finishes.
    /// </summary>
    void Relay_In_93()
    {
        string local_Key_System_String = "";
        System.String local_FileName_System_String = "Default";
        PersistentData.DataType local_Type = (PersistentData.DataType)1;
        bool local_Value_System_Boolean = (bool)false;
                local_Key_System_String = local_90_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_93.In(local_Key_System_String, local_FileName_System_String, local_Type, local_Value_System_Boolean);
    }
    /// <summary>
    /// Blueprint check started by ticker 82's Started event. GreaterThan and LessThan both go to
    /// Relay_In_124, so any difference between HCCurrent and local_Blueprints starts ticker 92;
    /// only equal values skip it. Unlike Relay_In_117, it writes no flag, because Relay_In_85
    /// already set "XPTicking" true on this path.
    /// </summary>
    void Relay_In_97()
    {
        int local_A_System_Int32 = (int)0;
        int local_B_System_Int32 = (int)0;
                local_A_System_Int32 = local_HCCurrent_System_Int32;
                local_B_System_Int32 = local_Blueprints_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.In(local_A_System_Int32, local_B_System_Int32);
        //uScriptCon_CompareInt

        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.GreaterThan;
        bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.LessThan;
        if ( test_0 == true )
        {
                    Relay_In_124();
        }
        if ( test_2 == true )
        {
                    Relay_In_124();
        }
    }
    /// <summary>
    /// Starts delay 98 with zero seconds in real time and sets the driven flag. If AfterDelay is
    /// already true, the coin display check runs at once. Otherwise Update keeps driving the node,
    /// and Relay_DrivenDelay_98 runs the check later.
    /// </summary>
    void Relay_In_98()
    {
        float local_Delay_System_Single = (float)0;
        float local_TimeRemaining_System_Single = (float)0;
        System.Boolean local_Realtime_System_Boolean = (bool)true;
            logic_uScriptAct_Delay_uScriptAct_Delay_98.In(local_Delay_System_Single, out local_TimeRemaining_System_Single, local_Realtime_System_Boolean);
            logic_uScriptAct_Delay_DrivenDelay_98 = true;
        //uScriptAct_Delay

        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_98.AfterDelay;
        if ( test_0 == true )
        {
                    Relay_In_36();
        }
    }
    /// <summary>
    /// Follows the same pattern as Relay_In_98 using the node's Stop call: it sets the driven flag
    /// and runs Relay_In_36 when AfterDelay is true.
    /// </summary>
    void Relay_Stop_98()
    {
        float local_Delay_System_Single = (float)0;
        float local_TimeRemaining_System_Single = (float)0;
        System.Boolean local_Realtime_System_Boolean = (bool)true;
              logic_uScriptAct_Delay_uScriptAct_Delay_98.Stop(local_Delay_System_Single, out local_TimeRemaining_System_Single, local_Realtime_System_Boolean);
              logic_uScriptAct_Delay_DrivenDelay_98 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_98.AfterDelay;
        if ( test_0 == true )
        {
                    Relay_In_36();
        }
    }
    /// <summary>
    /// Same pattern with the node's Remaining call.
    /// </summary>
    void Relay_Remaining_98()
    {
        float local_Delay_System_Single = (float)0;
        float local_TimeRemaining_System_Single = (float)0;
        System.Boolean local_Realtime_System_Boolean = (bool)true;
               logic_uScriptAct_Delay_uScriptAct_Delay_98.Remaining(local_Delay_System_Single, out local_TimeRemaining_System_Single, local_Realtime_System_Boolean);
               logic_uScriptAct_Delay_DrivenDelay_98 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_98.AfterDelay;
        if ( test_0 == true )
        {
                    Relay_In_36();
        }
    }
    /// <summary>
    /// Called from Update while the flag is set. The DrivenDelay result becomes the new flag, and
    /// Relay_In_36 runs only when that result and AfterDelay are both true.
    /// </summary>
    void Relay_DrivenDelay_98()
    {
        float local_TimeRemaining_System_Single = (float)0;
              logic_uScriptAct_Delay_DrivenDelay_98 = logic_uScriptAct_Delay_uScriptAct_Delay_98.DrivenDelay(out local_TimeRemaining_System_Single);
              if ( (logic_uScriptAct_Delay_DrivenDelay_98 == true) && (logic_uScriptAct_Delay_uScriptAct_Delay_98.AfterDelay == true) ) {
                    Relay_In_36();
              }
    }
    /// <summary>
    /// Blueprint counterpart of Relay_In_98. It uses delay 99 with the same zero-second real-time
    /// inputs and leads to Relay_In_38.
    /// </summary>
    void Relay_In_99()
    {
        float local_Delay_System_Single = (float)0;
        float local_TimeRemaining_System_Single = (float)0;
        System.Boolean local_Realtime_System_Boolean = (bool)true;
            logic_uScriptAct_Delay_uScriptAct_Delay_99.In(local_Delay_System_Single, out local_TimeRemaining_System_Single, local_Realtime_System_Boolean);
            logic_uScriptAct_Delay_DrivenDelay_99 = true;
        //uScriptAct_Delay

        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_99.AfterDelay;
        if ( test_0 == true )
        {
                    Relay_In_38();
        }
    }
    void Relay_Stop_99()
    {
        float local_Delay_System_Single = (float)0;
        float local_TimeRemaining_System_Single = (float)0;
        System.Boolean local_Realtime_System_Boolean = (bool)true;
              logic_uScriptAct_Delay_uScriptAct_Delay_99.Stop(local_Delay_System_Single, out local_TimeRemaining_System_Single, local_Realtime_System_Boolean);
              logic_uScriptAct_Delay_DrivenDelay_99 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_99.AfterDelay;
        if ( test_0 == true )
        {
                    Relay_In_38();
        }
    }
    void Relay_Remaining_99()
    {
        float local_Delay_System_Single = (float)0;
        float local_TimeRemaining_System_Single = (float)0;
        System.Boolean local_Realtime_System_Boolean = (bool)true;
               logic_uScriptAct_Delay_uScriptAct_Delay_99.Remaining(local_Delay_System_Single, out local_TimeRemaining_System_Single, local_Realtime_System_Boolean);
               logic_uScriptAct_Delay_DrivenDelay_99 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_99.AfterDelay;
        if ( test_0 == true )
        {
                    Relay_In_38();
        }
    }
    /// <summary>
    /// Driven step for delay 99, under the same rule as Relay_DrivenDelay_98, leading to
    /// Relay_In_38.
    /// </summary>
    void Relay_DrivenDelay_99()
    {
        float local_TimeRemaining_System_Single = (float)0;
              logic_uScriptAct_Delay_DrivenDelay_99 = logic_uScriptAct_Delay_uScriptAct_Delay_99.DrivenDelay(out local_TimeRemaining_System_Single);
              if ( (logic_uScriptAct_Delay_DrivenDelay_99 == true) && (logic_uScriptAct_Delay_uScriptAct_Delay_99.AfterDelay == true) ) {
                    Relay_In_38();
              }
    }
    /// <summary>
    /// The first gate output runs the coin comparison. Output2 and Output3 have empty relays, so a
    /// "MenuClose" signal the gate routes to them starts nothing.
    /// </summary>
    void Relay_Output1_100()
    {
                    Relay_In_76();
    }
    void Relay_Output2_100()
    {
    }
    void Relay_Output3_100()
    {
    }
    /// <summary>
    /// Forwards a matched "MenuClose" to the gate. Its output events arrive through the handlers
    /// subscribed in Awake.
    /// </summary>
    void Relay_In_100()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_100.In();
    }
    void Relay_Interrupt_100()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_100.Interrupt();
    }
    /// <summary>
    /// Compares the stored signal with "MenuClose"; only an exact match from the string node's Same
    /// goes to the gate.
    /// </summary>
    void Relay_In_101()
    {
        string local_A_System_String = "";
        string local_B_System_String = "";
                local_A_System_String = local_Signal_System_String;
                local_B_System_String = local_71_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_101.In(local_A_System_String, local_B_System_String);
        //uScriptCon_CompareString

        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_101.Same;
        if ( test_0 == true )
        {
                    Relay_In_100();
        }
    }
    /// <summary>
    /// Copies local_Prev into SCPrev through a SetInt node; Relay_In_109 then stores the current
    /// value. Both coin values are therefore stored before the delay starts and before any display
    /// or panel check.
    /// </summary>
    void Relay_In_102()
    {
        int local_Value_System_Int32 = (int)0;
        int local_SetInt_System_Int32 = (int)0;
                local_Value_System_Int32 = local_Prev_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_102.In(local_Value_System_Int32, out local_SetInt_System_Int32);
        local_SCPrev_System_Int32 = local_SetInt_System_Int32;
        //uScriptAct_SetInt

        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_102.Out;
        if ( test_0 == true )
        {
                    Relay_In_109();
        }
    }
    /// <summary>
    /// Stores SCCurrent, the value both coin tickers count toward, then starts delay 98.
    /// </summary>
    void Relay_In_109()
    {
        int local_Value_System_Int32 = (int)0;
        int local_SetInt_System_Int32 = (int)0;
                local_Value_System_Int32 = local_Current_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_109.In(local_Value_System_Int32, out local_SetInt_System_Int32);
        local_SCCurrent_System_Int32 = local_SetInt_System_Int32;
        //uScriptAct_SetInt

        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_109.Out;
        if ( test_0 == true )
        {
                    Relay_In_98();
        }
    }
    /// <summary>
    /// Blueprint counterpart: stores HCPrev here, HCCurrent in Relay_In_113, then starts delay 99.
    /// </summary>
    void Relay_In_112()
    {
        int local_Value_System_Int32 = (int)0;
        int local_SetInt_System_Int32 = (int)0;
                local_Value_System_Int32 = local_Prev_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_112.In(local_Value_System_Int32, out local_SetInt_System_Int32);
        local_HCPrev_System_Int32 = local_SetInt_System_Int32;
        //uScriptAct_SetInt

        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_112.Out;
        if ( test_0 == true )
        {
                    Relay_In_113();
        }
    }
    /// <summary>
    /// Stores HCCurrent, the value both blueprint tickers count toward, then starts delay 99.
    /// </summary>
    void Relay_In_113()
    {
        int local_Value_System_Int32 = (int)0;
        int local_SetInt_System_Int32 = (int)0;
                local_Value_System_Int32 = local_Current_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_113.In(local_Value_System_Int32, out local_SetInt_System_Int32);
        local_HCCurrent_System_Int32 = local_SetInt_System_Int32;
        //uScriptAct_SetInt

        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_113.Out;
        if ( test_0 == true )
        {
                    Relay_In_99();
        }
    }
    /// <summary>
    /// Blueprint check on the menu-close path when the coin tick was skipped. Any difference
    /// between HCCurrent and local_Blueprints writes true to "XPTicking" in Relay_In_120 and then
    /// starts ticker 92; equal values end the path.
    /// </summary>
    void Relay_In_117()
    {
        int local_A_System_Int32 = (int)0;
        int local_B_System_Int32 = (int)0;
                local_A_System_Int32 = local_HCCurrent_System_Int32;
                local_B_System_Int32 = local_Blueprints_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_117.In(local_A_System_Int32, local_B_System_Int32);
        //uScriptCon_CompareInt

        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_117.GreaterThan;
        bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_117.LessThan;
        if ( test_0 == true )
        {
                    Relay_In_120();
        }
        if ( test_2 == true )
        {
                    Relay_In_120();
        }
    }
    /// <summary>
    /// Sets the flag for a blueprint-only menu-close tick. On Out, it resets BlueprintDisplay's
    /// tweeners and starts ticker 92 through Relay_In_124.
    /// </summary>
    void Relay_In_120()
    {
        string local_Key_System_String = "";
        System.String local_FileName_System_String = "Default";
        PersistentData.DataType local_Type = (PersistentData.DataType)1;
        bool local_Value_System_Boolean = (bool)true;
                local_Key_System_String = local_119_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_120.In(local_Key_System_String, local_FileName_System_String, local_Type, local_Value_System_Boolean);
        //uScriptAct_SetPersistentDataBool

        bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_120.Out;
        if ( test_0 == true )
        {
                    Relay_In_124();
        }
    }
    /// <summary>
    /// Resets CoinDisplay's tweeners before ticker 82 starts. The select, hide, value and distance
    /// inputs are the same in all four reset nodes, and the ticker starts only when this node
    /// reports Out.
    /// </summary>
    void Relay_In_121()
    {
        GameObject[] local_Targets_UnityEngineGameObject_Array = null;
        System.Int32 local_Select_System_Int32 = (int)3;
        System.Boolean local_Hide_System_Boolean = (bool)true;
        System.Boolean local_Value_System_Boolean = (bool)false;
        System.Boolean local_UseDistanceThreshold_System_Boolean = (bool)true;
                              if ( CoinDisplay_previous != CoinDisplay || m_RegisteredForEvents == false ) {
                                 CoinDisplay_previous = CoinDisplay;
                              }
                                                    {
                                                        // The node takes an array, so the single display is
                                                        // wrapped in a one-element array that is built again
                                                        // on each call.
                                                        List<GameObject> itemList = new List<GameObject>();
                                                        itemList.Add(CoinDisplay );
                                                        local_Targets_UnityEngineGameObject_Array = itemList.ToArray();
                                                    }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_121.In(local_Targets_UnityEngineGameObject_Array, local_Select_System_Int32, local_Hide_System_Boolean, local_Value_System_Boolean, local_UseDistanceThreshold_System_Boolean);
        //uScriptAct_NGUI_ResetUITweeners

        bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_121.Out;
        if ( test_0 == true )
        {
                    Relay_Initiate_82();
        }
    }
    /// <summary>
    /// Resets BlueprintDisplay's tweeners and, on Out, starts ticker 92. It is reached from
    /// Relay_In_97 and Relay_In_120, the two menu-close blueprint branches.
    /// </summary>
    void Relay_In_124()
    {
        GameObject[] local_Targets_UnityEngineGameObject_Array = null;
        System.Int32 local_Select_System_Int32 = (int)3;
        System.Boolean local_Hide_System_Boolean = (bool)true;
        System.Boolean local_Value_System_Boolean = (bool)false;
        System.Boolean local_UseDistanceThreshold_System_Boolean = (bool)true;
                              if ( BlueprintDisplay_previous != BlueprintDisplay || m_RegisteredForEvents == false ) {
                                 BlueprintDisplay_previous = BlueprintDisplay;
                              }
                                                    {
                                                        List<GameObject> itemList = new List<GameObject>();
                                                        itemList.Add(BlueprintDisplay );
                                                        local_Targets_UnityEngineGameObject_Array = itemList.ToArray();
                                                    }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_124.In(local_Targets_UnityEngineGameObject_Array, local_Select_System_Int32, local_Hide_System_Boolean, local_Value_System_Boolean, local_UseDistanceThreshold_System_Boolean);
        //uScriptAct_NGUI_ResetUITweeners

        bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_124.Out;
        if ( test_0 == true )
        {
                    Relay_Initiate_92();
        }
    }
    /// <summary>
    /// Resets BlueprintDisplay's tweeners before the change-driven ticker 43; only this node's Out
    /// starts the tick.
    /// </summary>
    void Relay_In_126()
    {
        GameObject[] local_Targets_UnityEngineGameObject_Array = null;
        System.Int32 local_Select_System_Int32 = (int)3;
        System.Boolean local_Hide_System_Boolean = (bool)true;
        System.Boolean local_Value_System_Boolean = (bool)false;
        System.Boolean local_UseDistanceThreshold_System_Boolean = (bool)true;
                              if ( BlueprintDisplay_previous != BlueprintDisplay || m_RegisteredForEvents == false ) {
                                 BlueprintDisplay_previous = BlueprintDisplay;
                              }
                                                    {
                                                        List<GameObject> itemList = new List<GameObject>();
                                                        itemList.Add(BlueprintDisplay );
                                                        local_Targets_UnityEngineGameObject_Array = itemList.ToArray();
                                                    }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_126.In(local_Targets_UnityEngineGameObject_Array, local_Select_System_Int32, local_Hide_System_Boolean, local_Value_System_Boolean, local_UseDistanceThreshold_System_Boolean);
        //uScriptAct_NGUI_ResetUITweeners

        bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_126.Out;
        if ( test_0 == true )
        {
                    Relay_Initiate_43();
        }
    }
    /// <summary>
    /// Resets CoinDisplay's tweeners before the change-driven ticker 41; this is the last step
    /// before Relay_Initiate_41, and it runs only after "XPTicking" was set true.
    /// </summary>
    void Relay_In_128()
    {
        GameObject[] local_Targets_UnityEngineGameObject_Array = null;
        System.Int32 local_Select_System_Int32 = (int)3;
        System.Boolean local_Hide_System_Boolean = (bool)true;
        System.Boolean local_Value_System_Boolean = (bool)false;
        System.Boolean local_UseDistanceThreshold_System_Boolean = (bool)true;
                              if ( CoinDisplay_previous != CoinDisplay || m_RegisteredForEvents == false ) {
                                 CoinDisplay_previous = CoinDisplay;
                              }
                                                    {
                                                        List<GameObject> itemList = new List<GameObject>();
                                                        itemList.Add(CoinDisplay );
                                                        local_Targets_UnityEngineGameObject_Array = itemList.ToArray();
                                                    }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_128.In(local_Targets_UnityEngineGameObject_Array, local_Select_System_Int32, local_Hide_System_Boolean, local_Value_System_Boolean, local_UseDistanceThreshold_System_Boolean);
        //uScriptAct_NGUI_ResetUITweeners

        bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_128.Out;
        if ( test_0 == true )
        {
                    Relay_Initiate_41();
        }
    }
}
