/*
 * Runs a scripted walk through the game's menus when test automation is on, and removes its own
 * component when it is off. On the owner's uScript start event it queries an automation check
 * node; a False result asks a destroy node to remove the component named
 * TestAutomationHarness_Component from owner_Connection_4. Otherwise it reacts to string signals
 * from five listener objects. Depending on the signal it starts delays, sets the two menu-state
 * flags, steps a loop over MainMenuCrateButtons sending fake clicks, or starts a repeating probe
 * that clicks whichever crate prize object is active. Timed steps only move on because Update
 * pumps the three driven delays the relays arm, and m_RegisteredForEvents tells the sync code
 * whether every hook must be redone or only those whose target changed.
 */
#pragma warning disable 114

using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Graph class whose whole state lives in fields: inspector-assigned GameObjects, one node instance
/// per graph node, and a few locals that carry values between relays. Unity message methods and
/// event handlers route into private Relay_ methods, and each relay calls the next ones directly,
/// so one incoming event can run a long synchronous chain through many relays before returning.
/// </summary>
[NodePath("Graphs")]

[FriendlyName("Test Automation Harness","")]
[System.Serializable]
public class TestAutomationHarness : uScriptLogic
{


    /// <summary>
    /// Object passed to SetParent. It is copied into both owner connections, which hold the
    /// uScript_Global start hooks and the self-destroy target.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start finish hooking, and false again after OnDisable. While it is
    /// false every _previous comparison counts as changed, so SyncListenerHooks and the owner
    /// checks redo all hooks instead of only those whose target reference moved.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    
    
    
    
    
    
    /// <summary>
    /// Signal text compared in Relay_In_38 and Relay_In_61: a match clears a menu flag and restarts
    /// the one-second delay that resumes the crate loop.
    /// </summary>
    private string local_MenuClosed_System_String = "MenuClosed";
    /// <summary>
    /// Signal text compared in Relay_In_35 and Relay_In_62: a match sets
    /// local_CrateDetailsOpen_System_Boolean or local_CratePrizeOpen_System_Boolean to true,
    /// depending on which listener sent it.
    /// </summary>
    private string local_MenuOpen_System_String = "MenuOpen";
    /// <summary>
    /// Signal text compared in Relay_In_8, Relay_In_14, Relay_In_28 and Relay_In_74. A match starts
    /// the next action for the menu that sent it: the crate loop delay, the summary delay, the
    /// hurry button probe or the prize repeat timer.
    /// </summary>
    private string local_MenuOpened_System_String = "MenuOpened";
    /// <summary>
    /// Shared slot for the incoming signal. Every OnReceiveSignal relay copies its event's signal
    /// here before running its compare nodes, and every compare reads its A input from here. So the
    /// compares see whichever signal was copied in last.
    /// </summary>
    private string local_Signal_System_String = "";
    
    
    
    
    
        /// <summary>
        /// Each inspector GameObject has a _previous twin. Sync code compares the pair to spot a
        /// reassigned reference. For the five listener objects the twin records which object
        /// currently holds this graph's signal handler, so the handler can be taken off it. For
        /// buttons and prize objects the twin is only kept in step.
        /// </summary>
        GameObject CrateDetailBackButton_previous;
        /// <summary>
        /// Target of the fake click that leaves the crate detail menu. Relay_OnClick_54 sends it
        /// when delay 58 completes.
        /// </summary>
        public GameObject CrateDetailBackButton;
        GameObject CrateDetailHurryButton_previous;
        /// <summary>
        /// Probed by Relay_In_52 after the crate detail menu reports "MenuOpened". Active in the
        /// hierarchy leads straight to the one-second wait and the back button. Inactive sends a
        /// click to the unlock button first.
        /// </summary>
        public GameObject CrateDetailHurryButton;
        GameObject CrateDetailMenuHandler_previous;
        /// <summary>
        /// Signals from this object go to handler 82. That handler only acts on "MenuOpen", by
        /// setting local_CrateDetailsOpen_System_Boolean to true.
        /// </summary>
        public GameObject CrateDetailMenuHandler;
        GameObject CrateDetailMenuListener_previous;
        /// <summary>
        /// Signals from this object go to handler 30. "MenuOpened" runs the hurry button probe.
        /// "MenuClosed" clears the details flag and restarts the crate loop delay.
        /// </summary>
        public GameObject CrateDetailMenuListener;
        GameObject CrateDetailUnlockButton_previous;
        /// <summary>
        /// Clicked by Relay_OnClick_57 when the hurry button is inactive. That node's Out output
        /// then starts delay 58 toward the back button.
        /// </summary>
        public GameObject CrateDetailUnlockButton;
        GameObject CratePrizeClosed_previous;
        /// <summary>
        /// Third prize object probed on each timer tick. It gets the click if active; otherwise
        /// CratePrizeOpened is clicked.
        /// </summary>
        public GameObject CratePrizeClosed;
        GameObject CratePrizeDone_previous;
        /// <summary>
        /// First object probed on each timer tick. If it is active, the timer is stopped and this
        /// object is clicked.
        /// </summary>
        public GameObject CratePrizeDone;
        GameObject CratePrizeFirst_previous;
        /// <summary>
        /// Probed second, only after CratePrizeDone is found inactive. It is clicked when active.
        /// </summary>
        public GameObject CratePrizeFirst;
        GameObject CratePrizeMenuListener_previous;
        /// <summary>
        /// Signals from this object go to handler 69, which checks the signal against all three
        /// strings in turn.
        /// </summary>
        public GameObject CratePrizeMenuListener;
        GameObject CratePrizeOpened_previous;
        /// <summary>
        /// Fallback click target when CratePrizeDone, CratePrizeFirst and CratePrizeClosed all
        /// report inactive.
        /// </summary>
        public GameObject CratePrizeOpened;
        GameObject GameSummaryListener_previous;
        /// <summary>
        /// Signals from this object go to handler 15. "MenuOpened" starts the five-second delay
        /// before the summary play button is clicked.
        /// </summary>
        public GameObject GameSummaryListener;
        GameObject GameSummaryPlayButton_previous;
        /// <summary>
        /// Clicked by Relay_OnClick_20 when delay 22 completes.
        /// </summary>
        public GameObject GameSummaryPlayButton;
        /// <summary>
        /// Current element of the crate button loop. Both ForEach relays copy it from the node's
        /// CurrentObject output, and the click entry of node 25 targets it.
        /// </summary>
        private GameObject local_Button_UnityEngine_GameObject;
        private GameObject local_Button_UnityEngine_GameObject_previous;
        /// <summary>
        /// True while the crate detail menu counts as open. A "MenuOpen" signal from
        /// CrateDetailMenuHandler sets it, and "MenuClosed" from CrateDetailMenuListener clears it.
        /// Relay_In_42 only lets the loop go on while it is false.
        /// </summary>
        private bool local_CrateDetailsOpen_System_Boolean = (bool)false;
        /// <summary>
        /// True while the crate prize menu counts as open. CratePrizeMenuListener's "MenuOpen" sets
        /// it and its "MenuClosed" clears it. Relay_In_71 only lets the loop go on while it is
        /// false.
        /// </summary>
        private bool local_CratePrizeOpen_System_Boolean = (bool)false;
        /// <summary>
        /// Buttons the crate loop walks through. A null array is swapped for an empty one before it
        /// reaches the ForEach node.
        /// </summary>
        public GameObject[] MainMenuCrateButtons;
        GameObject MainMenuListener_previous;
        /// <summary>
        /// Signals from this object go to handler 5. "MenuOpened" starts the one-second delay that
        /// begins the crate loop.
        /// </summary>
        public GameObject MainMenuListener;
        GameObject MainMenuPlayButton_previous;
        /// <summary>
        /// Clicked by Relay_OnClick_12 each time the ForEach node reports Done, right after the
        /// loop is reset.
        /// </summary>
        public GameObject MainMenuPlayButton;
        /// <summary>
        /// Owner that holds the uScript_Global start hooks. SetParent assigns it from
        /// parentGameObject, and SyncUnityHooks assigns it again when it is null or the graph is
        /// not yet registered.
        /// </summary>
        private GameObject owner_Connection_3 = null;
        /// <summary>
        /// Owner named as the only target of the component removal in Relay_In_1. It is set from
        /// parentGameObject the same way as owner_Connection_3.
        /// </summary>
        private GameObject owner_Connection_4 = null;
        
        
        
        /// <summary>
        /// Each signal handler stores its event's Signal in its own field before calling its relay.
        /// The relay then copies that value into local_Signal_System_String.
        /// </summary>
        string event_UnityEngine_GameObject_Signal_5 = "";
        string event_UnityEngine_GameObject_Signal_15 = "";
        string event_UnityEngine_GameObject_Signal_30 = "";
        string event_UnityEngine_GameObject_Signal_69 = "";
        string event_UnityEngine_GameObject_Signal_82 = "";
        
        
        
        /// <summary>
        /// Node instances are created once per graph object and reused on every relay call. Any
        /// state they keep, such as a delay's timer or the loop's position, persists between
        /// events.
        /// </summary>
        uScriptCon_IsTestAutomationEnabled logic_uScriptCon_IsTestAutomationEnabled_uScriptCon_IsTestAutomationEnabled_0 = new uScriptCon_IsTestAutomationEnabled( );
        /// <summary>
        /// Node that removes components by name from target objects. Only Relay_In_1 feeds it.
        /// </summary>
        uScriptAct_DestroyComponent logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_1 = new uScriptAct_DestroyComponent( );
        /// <summary>
        /// Each compare in the graph has its own CompareString instance. The relay reads its Same
        /// output right after calling In.
        /// </summary>
        uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString( );
        #pragma warning disable 219
        /// <summary>
        /// Driven-delay flag for delay 11. Every entry into that delay sets it true. Update reads
        /// it each frame, and while it stays true it calls Relay_DrivenDelay_11, which overwrites
        /// it with the node's DrivenDelay result.
        /// </summary>
        bool logic_uScriptAct_Delay_DrivenDelay_11 = (bool) false;
        #pragma warning restore 219
        /// <summary>
        /// Delay shared by the main menu "MenuOpened" path and both "MenuClosed" paths. Every entry
        /// passes a one-second duration, and every completion leads to Relay_In_75.
        /// </summary>
        uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_11 = new uScriptAct_Delay( );
        /// <summary>
        /// Fake-input node aimed at MainMenuPlayButton.
        /// </summary>
        uScriptAct_NGUI_FakeInputEvents logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_12 = new uScriptAct_NGUI_FakeInputEvents( );
        uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString( );
        uScriptAct_NGUI_FakeInputEvents logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_20 = new uScriptAct_NGUI_FakeInputEvents( );
        #pragma warning disable 219
        /// <summary>
        /// Driven-delay flag for the five-second summary delay. Update pumps it in the same way as
        /// flag 11.
        /// </summary>
        bool logic_uScriptAct_Delay_DrivenDelay_22 = (bool) false;
        #pragma warning restore 219
        /// <summary>
        /// Five-second delay that ends with the fake click on GameSummaryPlayButton.
        /// </summary>
        uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_22 = new uScriptAct_Delay( );
        uScriptAct_NGUI_FakeInputEvents logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_25 = new uScriptAct_NGUI_FakeInputEvents( );
        uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_28 = new uScriptCon_CompareString( );
        uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_35 = new uScriptCon_CompareString( );
        uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_38 = new uScriptCon_CompareString( );
        /// <summary>
        /// SetBool node that writes local_CrateDetailsOpen_System_Boolean through its True and
        /// False entries.
        /// </summary>
        uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_39 = new uScriptAct_SetBool( );
        /// <summary>
        /// Compare node that checks the details flag in Relay_In_42; only its False output is
        /// wired.
        /// </summary>
        uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42 = new uScriptCon_CompareBool( );
        /// <summary>
        /// Repeating timer whose Output event, hooked in Awake, runs the prize probe chain starting
        /// at Relay_In_44.
        /// </summary>
        uScriptAct_RepeatTimedEvent logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_43 = new uScriptAct_RepeatTimedEvent( );
        /// <summary>
        /// Reports whether CratePrizeDone is active in the hierarchy. Both outputs are read, and
        /// each branch is tested on its own.
        /// </summary>
        uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_44 = new uScriptAct_GetGameObjectActive( );
        /// <summary>
        /// Passthrough nodes only forward control. Each relay checks its Out flag before calling
        /// the next step.
        /// </summary>
        uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46 = new uScriptAct_Passthrough( );
        uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47 = new uScriptAct_Passthrough( );
        uScriptAct_NGUI_FakeInputEvents logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_48 = new uScriptAct_NGUI_FakeInputEvents( );
        uScriptAct_NGUI_FakeInputEvents logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_50 = new uScriptAct_NGUI_FakeInputEvents( );
        uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_52 = new uScriptAct_GetGameObjectActive( );
        uScriptAct_NGUI_FakeInputEvents logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_54 = new uScriptAct_NGUI_FakeInputEvents( );
        uScriptAct_NGUI_FakeInputEvents logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_57 = new uScriptAct_NGUI_FakeInputEvents( );
        #pragma warning disable 219
        /// <summary>
        /// Driven-delay flag for delay 58, the wait before the crate detail back button is clicked.
        /// </summary>
        bool logic_uScriptAct_Delay_DrivenDelay_58 = (bool) false;
        #pragma warning restore 219
        /// <summary>
        /// One-second delay between the crate detail menu opening (or the unlock click) and the
        /// back button click.
        /// </summary>
        uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_58 = new uScriptAct_Delay( );
        uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_61 = new uScriptCon_CompareString( );
        uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_62 = new uScriptCon_CompareString( );
        uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_63 = new uScriptAct_SetBool( );
        uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71 = new uScriptCon_CompareBool( );
        uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_74 = new uScriptCon_CompareString( );
        /// <summary>
        /// Loop node over MainMenuCrateButtons. Relay_In_75 calls its In entry and Relay_Reset_75
        /// its Reset entry, and both route its Done and Iteration outputs the same way.
        /// </summary>
        uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_75 = new uScriptAct_ForEachListGameObject( );
        uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_76 = new uScriptAct_Passthrough( );
        uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_77 = new uScriptAct_Passthrough( );
        uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_78 = new uScriptAct_Passthrough( );
        uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_79 = new uScriptAct_Passthrough( );
        uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_83 = new uScriptAct_GetGameObjectActive( );
        uScriptAct_NGUI_FakeInputEvents logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_85 = new uScriptAct_NGUI_FakeInputEvents( );
        uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_87 = new uScriptAct_GetGameObjectActive( );
        uScriptAct_NGUI_FakeInputEvents logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_89 = new uScriptAct_NGUI_FakeInputEvents( );
        
        
        
#region Events
    
    
    
    /// <summary>
    /// Moves one signal handler from the previous listener object to the current one. The old
    /// object only loses the handler if it still carries a uScript_ReceiveSignal, and the new
    /// object gets that component added when missing. When both arguments are the same object, the
    /// handler is removed and then added again, so repeating the call adds no extra subscription. A
    /// null argument skips its half.
    /// </summary>
    private void HookSignalListener(GameObject previous, GameObject current, uScript_ReceiveSignal.uScriptEventHandler handler)
    {
        if (null != previous)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)(previous.GetComponent(typeof(uScript_ReceiveSignal)));
            if (component != null)
            {
                // Delegate removal matches on target instance and method, so the handler made from
                // the same method group on this object is the one removed.
                component.OnReceiveSignal -= handler;
            }
        }
        if (null != current)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)(current.GetComponent(typeof(uScript_ReceiveSignal)));
            if (component == null)
            {
                // Adding the component here means a listener object set in the inspector needs no
                // uScript_ReceiveSignal of its own.
                component = (uScript_ReceiveSignal)(current.AddComponent(typeof(uScript_ReceiveSignal)));
            }
            if (component != null)
            {
                component.OnReceiveSignal += handler;
            }
        }
    }
    
    /// <summary>
    /// Subscribes to the start and late-start events of the uScript_Global on owner_Connection_3,
    /// adding that component when it is absent. Nothing happens while the owner is null, so
    /// SetParent or SyncUnityHooks must fill it first. Nothing is removed before the += lines, so
    /// each call adds one more subscription of each handler.
    /// </summary>
    private void HookOwnerStartEvents()
    {
        if (owner_Connection_3 != null)
        {
            uScript_Global component = (uScript_Global)(owner_Connection_3.GetComponent(typeof(uScript_Global)));
            if (component == null)
            {
                component = (uScript_Global)(owner_Connection_3.AddComponent(typeof(uScript_Global)));
            }
            if (component != null)
            {
                // Start leads to Relay_In_0, the automation check. Late start leads to a relay
                // with no follow-up.
                component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_2);
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_2);
            }
        }
    }
    
    /// <summary>
    /// Reconciles each inspector reference with its _previous twin. For the five listener objects,
    /// a change, or any call made before registration, moves the signal handler through
    /// HookSignalListener. For button and prize objects only the twin is updated. Each twin is
    /// written after hooking, because HookSignalListener needs the old value to unhook it.
    /// </summary>
    private void SyncListenerHooks()
    {
        // Example: if MainMenuListener is reassigned from object A to object B after registration,
        // the next sync removes handler 5 from A, adds it to B, and records B in the twin.
        if ((MainMenuListener_previous != MainMenuListener) || !m_RegisteredForEvents)
        {
            HookSignalListener(MainMenuListener_previous, MainMenuListener, Instance_OnReceiveSignal_5);
            MainMenuListener_previous = MainMenuListener;
        }
        // Button targets carry no hooks, so only the twin is refreshed here.
        if ((MainMenuPlayButton_previous != MainMenuPlayButton) || !m_RegisteredForEvents)
        {
            MainMenuPlayButton_previous = MainMenuPlayButton;
        }
        if ((GameSummaryPlayButton_previous != GameSummaryPlayButton) || !m_RegisteredForEvents)
        {
            GameSummaryPlayButton_previous = GameSummaryPlayButton;
        }
        if ((GameSummaryListener_previous != GameSummaryListener) || !m_RegisteredForEvents)
        {
            HookSignalListener(GameSummaryListener_previous, GameSummaryListener, Instance_OnReceiveSignal_15);
            GameSummaryListener_previous = GameSummaryListener;
        }
        if ((local_Button_UnityEngine_GameObject_previous != local_Button_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_Button_UnityEngine_GameObject_previous = local_Button_UnityEngine_GameObject;
        }
        if ((CrateDetailMenuListener_previous != CrateDetailMenuListener) || !m_RegisteredForEvents)
        {
            HookSignalListener(CrateDetailMenuListener_previous, CrateDetailMenuListener, Instance_OnReceiveSignal_30);
            CrateDetailMenuListener_previous = CrateDetailMenuListener;
        }
        if ((CratePrizeDone_previous != CratePrizeDone) || !m_RegisteredForEvents)
        {
            CratePrizeDone_previous = CratePrizeDone;
        }
        if ((CratePrizeOpened_previous != CratePrizeOpened) || !m_RegisteredForEvents)
        {
            CratePrizeOpened_previous = CratePrizeOpened;
        }
        if ((CrateDetailHurryButton_previous != CrateDetailHurryButton) || !m_RegisteredForEvents)
        {
            CrateDetailHurryButton_previous = CrateDetailHurryButton;
        }
        if ((CrateDetailBackButton_previous != CrateDetailBackButton) || !m_RegisteredForEvents)
        {
            CrateDetailBackButton_previous = CrateDetailBackButton;
        }
        if ((CrateDetailUnlockButton_previous != CrateDetailUnlockButton) || !m_RegisteredForEvents)
        {
            CrateDetailUnlockButton_previous = CrateDetailUnlockButton;
        }
        if ((CratePrizeMenuListener_previous != CratePrizeMenuListener) || !m_RegisteredForEvents)
        {
            HookSignalListener(CratePrizeMenuListener_previous, CratePrizeMenuListener, Instance_OnReceiveSignal_69);
            CratePrizeMenuListener_previous = CratePrizeMenuListener;
        }
        if ((CrateDetailMenuHandler_previous != CrateDetailMenuHandler) || !m_RegisteredForEvents)
        {
            HookSignalListener(CrateDetailMenuHandler_previous, CrateDetailMenuHandler, Instance_OnReceiveSignal_82);
            CrateDetailMenuHandler_previous = CrateDetailMenuHandler;
        }
        if ((CratePrizeFirst_previous != CratePrizeFirst) || !m_RegisteredForEvents)
        {
            CratePrizeFirst_previous = CratePrizeFirst;
        }
        if ((CratePrizeClosed_previous != CratePrizeClosed) || !m_RegisteredForEvents)
        {
            CratePrizeClosed_previous = CratePrizeClosed;
        }
    }
    
    /// <summary>
    /// Called from Start. It syncs the listeners, then fills both owner connections from
    /// parentGameObject when they are null or the graph is not registered. Only owner_Connection_3
    /// gets the start hooks.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncListenerHooks();
        // If OnEnable has already set m_RegisteredForEvents and owner_Connection_3 is non-null,
        // this branch is skipped, so the start events are not hooked a second time from here.
        if ((owner_Connection_3 == null) || !m_RegisteredForEvents)
        {
            owner_Connection_3 = parentGameObject;
            HookOwnerStartEvents();
        }
        // owner_Connection_4 needs no hooks; it only has to point at the parent so Relay_In_1 has
        // a target.
        if ((owner_Connection_4 == null) || !m_RegisteredForEvents)
        {
            owner_Connection_4 = parentGameObject;
        }
    }
    
    /// <summary>
    /// Called from OnEnable. It syncs the listeners and, while not yet registered, hooks the
    /// owner's start events without reassigning owner_Connection_3 from parentGameObject.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncListenerHooks();
        // HookOwnerStartEvents returns quietly on a null owner, so this does something only once
        // SetParent has set owner_Connection_3.
        if (!m_RegisteredForEvents)
        {
            HookOwnerStartEvents();
        }
    }
    
    /// <summary>
    /// Removes every signal and start handler this graph added, looking the components up through
    /// the current field values, not through the _previous twins. Objects without the component are
    /// skipped, and nothing is added.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != MainMenuListener)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)(MainMenuListener.GetComponent(typeof(uScript_ReceiveSignal)));
            if (component != null)
            {
                // A new delegate for the same method on this instance compares equal to the one
                // subscribed, so this removal finds it.
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_5);
            }
        }
        if (null != GameSummaryListener)
        {
            uScript_ReceiveSignal component1 = (uScript_ReceiveSignal)(GameSummaryListener.GetComponent(typeof(uScript_ReceiveSignal)));
            if (component1 != null)
            {
                component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_15);
            }
        }
        if (null != CrateDetailMenuListener)
        {
            uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)(CrateDetailMenuListener.GetComponent(typeof(uScript_ReceiveSignal)));
            if (component2 != null)
            {
                component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_30);
            }
        }
        if (null != CratePrizeMenuListener)
        {
            uScript_ReceiveSignal component3 = (uScript_ReceiveSignal)(CratePrizeMenuListener.GetComponent(typeof(uScript_ReceiveSignal)));
            if (component3 != null)
            {
                component3.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_69);
            }
        }
        if (null != CrateDetailMenuHandler)
        {
            uScript_ReceiveSignal component4 = (uScript_ReceiveSignal)(CrateDetailMenuHandler.GetComponent(typeof(uScript_ReceiveSignal)));
            if (component4 != null)
            {
                component4.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_82);
            }
        }
        // Start hooks are removed as well, so the next RegisterForUnityHooks call starts from no
        // subscription on this owner.
        if (null != owner_Connection_3)
        {
            uScript_Global component5 = (uScript_Global)(owner_Connection_3.GetComponent(typeof(uScript_Global)));
            if (component5 != null)
            {
                component5.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_2);
                component5.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_2);
            }
        }
    }
    
#endregion
    
    /// <summary>
    /// Records the owning GameObject, passes it to every node instance, and points both owner
    /// connections at it. If it has not run by OnEnable, the start hooks can still be made in
    /// Start, whose check sees a null owner_Connection_3.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
       parentGameObject = g;
       logic_uScriptCon_IsTestAutomationEnabled_uScriptCon_IsTestAutomationEnabled_0.SetParent(g);
       logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_1.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
       logic_uScriptAct_Delay_uScriptAct_Delay_11.SetParent(g);
       logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_12.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_14.SetParent(g);
       logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_20.SetParent(g);
       logic_uScriptAct_Delay_uScriptAct_Delay_22.SetParent(g);
       logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_25.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_28.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_35.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_38.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.SetParent(g);
       logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_43.SetParent(g);
       logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_44.SetParent(g);
       logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46.SetParent(g);
       logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47.SetParent(g);
       logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_48.SetParent(g);
       logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_50.SetParent(g);
       logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_52.SetParent(g);
       logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_54.SetParent(g);
       logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_57.SetParent(g);
       logic_uScriptAct_Delay_uScriptAct_Delay_58.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_61.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_62.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_63.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_74.SetParent(g);
       logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_75.SetParent(g);
       logic_uScriptAct_Passthrough_uScriptAct_Passthrough_76.SetParent(g);
       logic_uScriptAct_Passthrough_uScriptAct_Passthrough_77.SetParent(g);
       logic_uScriptAct_Passthrough_uScriptAct_Passthrough_78.SetParent(g);
       logic_uScriptAct_Passthrough_uScriptAct_Passthrough_79.SetParent(g);
       logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_83.SetParent(g);
       logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_85.SetParent(g);
       logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_87.SetParent(g);
       logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_89.SetParent(g);
	// Both connections point at the same parent object. One carries the start hooks and the other
	// is the removal target.
	owner_Connection_3 = parentGameObject;
	owner_Connection_4 = parentGameObject;
    }
    
	#region Awake

    /// <summary>
    /// Hooks the repeat timer's Output once per instance. OnDestroy removes the hook, and OnDisable
    /// leaves it in place.
    /// </summary>
    public void Awake()
    {
        
        logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_43.Output += new uScriptAct_RepeatTimedEvent.uScriptEventHandler(uScriptAct_RepeatTimedEvent_Output_43);
    }
        
    #endregion
    
	#region Start
    // Use this for initialization
    public void Start()
	{
    	
        //Check for Event Registration / Deregistration
        SyncUnityHooks();
        // Set after the sync, so SyncUnityHooks still sees an unregistered state and rehooks
        // everything it checks.
        m_RegisteredForEvents = true;
        
        	

    
        
	} // Start
    #endregion
   

   

    #region Behaviour Functions
              
    #region Update
    
    /// <summary>
    /// Pumps the three delay nodes each frame. A relay that feeds a delay sets its flag true, and
    /// Relay_DrivenDelay_N then stores the node's DrivenDelay result back into the flag, so pumping
    /// stops once that result is false. Example: a main menu "MenuOpened" arms flag 11. Update then
    /// calls Relay_DrivenDelay_11 on each frame until the node returns false, and a frame that
    /// returns true with AfterDelay set continues to the crate loop.
    /// </summary>
    public void Update()
    {
        
        if (logic_uScriptAct_Delay_DrivenDelay_11)
        {
            Relay_DrivenDelay_11();
        }
        
        if (logic_uScriptAct_Delay_DrivenDelay_22)
        {
            Relay_DrivenDelay_22();
        }
        
        if (logic_uScriptAct_Delay_DrivenDelay_58)
        {
            Relay_DrivenDelay_58();
        }
        
    } // Update
    #endregion
    
    #region OnDisable

    /// <summary>
    /// Lets each delay node handle the disable, drops every signal and start hook, and clears the
    /// registration flag so the next OnEnable or Start rehooks all listeners.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_11.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_22.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_58.OnDisable();
        UnregisterEventListeners();
        // Cleared last, so the next sync treats every reference as changed.
        m_RegisteredForEvents = false;
    }

    #endregion
    
    #region OnEnable

    /// <summary>
    /// Rehooks listeners and start events, then marks the graph registered, so later syncs only
    /// touch references that changed.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        // From here on, a sync moves a listener hook only when its inspector reference differs
        // from its twin.
        m_RegisteredForEvents = true;
        
    } // OnEnable
    #endregion

    #region OnDestroy

    /// <summary>
    /// Undoes the Awake subscription to the repeat timer's Output.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_43.Output -= new uScriptAct_RepeatTimedEvent.uScriptEventHandler(uScriptAct_RepeatTimedEvent_Output_43);
    }

    #endregion

    #region ExposeToEditor
    
    #endregion
    
    #endregion
    








	#region Event Handlers
    
    /// <summary>
    /// The event handlers only copy event data and forward to the matching Relay_ method.
    /// </summary>
    private void Instance_uScriptStart_2(object o, System.EventArgs e)
    {
        Relay_uScriptStart_2();
    }
    
    private void Instance_uScriptLateStart_2(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_2();
    }
    
    /// <summary>
    /// Handler for MainMenuListener signals.
    /// </summary>
    private void Instance_OnReceiveSignal_5(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        // The signal is cast to string and kept here. Relay_OnReceiveSignal_5 copies it into the
        // shared slot before its compare runs.
        event_UnityEngine_GameObject_Signal_5 = (string)e.Signal;
        Relay_OnReceiveSignal_5();
    }
    private void Instance_OnReceiveSignal_15(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_15 = (string)e.Signal;
        Relay_OnReceiveSignal_15();
    }
    private void Instance_OnReceiveSignal_30(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_30 = (string)e.Signal;
        Relay_OnReceiveSignal_30();
    }
    private void Instance_OnReceiveSignal_69(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_69 = (string)e.Signal;
        Relay_OnReceiveSignal_69();
    }
    private void Instance_OnReceiveSignal_82(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_82 = (string)e.Signal;
        Relay_OnReceiveSignal_82();
    }
    /// <summary>
    /// Fires on every tick while timer 43 runs, and each tick starts the prize probe.
    /// </summary>
    void uScriptAct_RepeatTimedEvent_Output_43(object o, System.EventArgs e)
    {
        Relay_Output_43();
    }

	#endregion
    
    #region Relays

	/// <summary>
	/// Entry of the start chain. It queries the automation node and, on its False output, goes to
	/// the component removal in Relay_In_1.
	/// </summary>
	private void Relay_In_0()
    {
		logic_uScriptCon_IsTestAutomationEnabled_uScriptCon_IsTestAutomationEnabled_0.In();
		// Only False is acted on. A True result ends the chain here, and the graph then only
		// reacts to signals.
		bool test = logic_uScriptCon_IsTestAutomationEnabled_uScriptCon_IsTestAutomationEnabled_0.False;
		if( test)
		{ 
        	Relay_In_1();
		}

    } // Relay_In_0

	/// <summary>
	/// Builds the DestroyComponent inputs: a target array holding owner_Connection_4, a one-entry
	/// component name array, and a zero delay.
	/// </summary>
	private void Relay_In_1()
    {
		
		
		GameObject[] uScriptAct_DestroyComponent_targetsTemp = null;
		string[] uScriptAct_DestroyComponent_componentTemp = new string[]{"TestAutomationHarness_Component"};
		float uScriptAct_DestroyComponent_delayTemp = 0F;
		
		// Worked example: the target array starts null, is resized to length 1, and Index ends at
		// 1. The name check then needs 0 + 1 - 0 = 1 entries, the array already has one, so no
		// resize happens.
		int Index = 0;
		{Index = 0; if(uScriptAct_DestroyComponent_targetsTemp == null || uScriptAct_DestroyComponent_targetsTemp.Length < 1) { System.Array.Resize(ref uScriptAct_DestroyComponent_targetsTemp, 1);} uScriptAct_DestroyComponent_targetsTemp[Index++] = owner_Connection_4;} 
		
		{int Offset = 0; if(uScriptAct_DestroyComponent_componentTemp == null || uScriptAct_DestroyComponent_componentTemp.Length < 0 + Index - Offset) { System.Array.Resize( ref uScriptAct_DestroyComponent_componentTemp, 0 + Index - Offset ); }}
		// The zero delay is passed through to the node unchanged.
		logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_1.In(uScriptAct_DestroyComponent_targetsTemp, uScriptAct_DestroyComponent_componentTemp, uScriptAct_DestroyComponent_delayTemp);
		
		
    } // Relay_In_1
    
    
    /// <summary>
    /// Start event relay, the only path into the automation check.
    /// </summary>
    private void Relay_uScriptStart_2()
    {
		Relay_In_0();
		
    } // Relay_uScriptStart_2
    
    
    /// <summary>
    /// Late start has no follow-up in this graph.
    /// </summary>
    private void Relay_uScriptLateStart_2()
    {
		
		
    } // Relay_uScriptLateStart_2
    
    
    /// <summary>
    /// MainMenuListener signals land here and go to one compare.
    /// </summary>
    private void Relay_OnReceiveSignal_5()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_5;
        Relay_In_8();
    } // Relay_OnReceiveSignal_5
    
    
    
    /// <summary>
    /// Passes the shared signal as A and "MenuOpened" as B to compare node 8. Only a Same result
    /// starts delay 11, so any other main menu signal is ignored.
    /// </summary>
    private void Relay_In_8()
    {
		bool test = false;
		string uScriptCon_CompareString_B_logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = string.Empty;
		uScriptCon_CompareString_B_logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = local_MenuOpened_System_String;
		string uScriptCon_CompareString_A_logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = string.Empty;
		uScriptCon_CompareString_A_logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = local_Signal_System_String;
		{
			logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(uScriptCon_CompareString_A_logic_uScriptCon_CompareString_uScriptCon_CompareString_8, uScriptCon_CompareString_B_logic_uScriptCon_CompareString_uScriptCon_CompareString_8);
		}
		// Only the Same output is wired.
		test = logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same;
		if( test)
		{ 
        	Relay_In_11();
		}

    } // Relay_In_8
    
    
    
    /// <summary>
    /// Feeds delay 11 with one second and marks it driven so Update keeps pumping it. It goes
    /// straight to the crate loop only if the node already reports AfterDelay. It is reached from
    /// the main menu opening and from both "MenuClosed" handlers, so every closed menu waits one
    /// second before the loop resumes.
    /// </summary>
    private void Relay_In_11()
    {
		float uScriptAct_Delay_Duration_logic_uScriptAct_Delay_uScriptAct_Delay_11 = (float)0;
		float uScriptAct_Delay_RemainingDelay_logic_uScriptAct_Delay_uScriptAct_Delay_11 = 0F;
		bool uScriptAct_Delay_uScriptAct_Delay_logic_uScriptAct_Delay_uScriptAct_Delay_11 = (bool)false;
		{
			// Float: Duration
			uScriptAct_Delay_Duration_logic_uScriptAct_Delay_uScriptAct_Delay_11 = (float)1f;
			uScriptAct_Delay_uScriptAct_Delay_logic_uScriptAct_Delay_uScriptAct_Delay_11 = (bool)false;
		}
		logic_uScriptAct_Delay_uScriptAct_Delay_11.In(uScriptAct_Delay_Duration_logic_uScriptAct_Delay_uScriptAct_Delay_11, out uScriptAct_Delay_RemainingDelay_logic_uScriptAct_Delay_uScriptAct_Delay_11, uScriptAct_Delay_uScriptAct_Delay_logic_uScriptAct_Delay_uScriptAct_Delay_11);
		
		// Without this flag Update would never call DrivenDelay, and the delay could not reach
		// Relay_In_75.
		logic_uScriptAct_Delay_DrivenDelay_11 = true;
		
		// AfterDelay is read right after In. When it is false, the continuation waits for
		// Relay_DrivenDelay_11.
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_11. AfterDelay;
		if( test)
		{ 
        	Relay_In_75();
		}

    } // Relay_In_11
    
    /// <summary>
    /// Same inputs as Relay_In_11 but through the node's Stop entry. It re-arms the driven flag and
    /// continues to the loop if AfterDelay is set.
    /// </summary>
    private void Relay_Stop_11()
    {
		float uScriptAct_Delay_Duration_logic_uScriptAct_Delay_uScriptAct_Delay_11 = (float)0;
		float uScriptAct_Delay_RemainingDelay_logic_uScriptAct_Delay_uScriptAct_Delay_11 = 0F;
		bool uScriptAct_Delay_uScriptAct_Delay_logic_uScriptAct_Delay_uScriptAct_Delay_11 = (bool)false;
		{
			// Float: Duration
			uScriptAct_Delay_Duration_logic_uScriptAct_Delay_uScriptAct_Delay_11 = (float)1f;
			uScriptAct_Delay_uScriptAct_Delay_logic_uScriptAct_Delay_uScriptAct_Delay_11 = (bool)false;
		}
		logic_uScriptAct_Delay_uScriptAct_Delay_11.Stop(uScriptAct_Delay_Duration_logic_uScriptAct_Delay_uScriptAct_Delay_11, out uScriptAct_Delay_RemainingDelay_logic_uScriptAct_Delay_uScriptAct_Delay_11, uScriptAct_Delay_uScriptAct_Delay_logic_uScriptAct_Delay_uScriptAct_Delay_11);
		
		logic_uScriptAct_Delay_DrivenDelay_11 = true;
		
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_11. AfterDelay;
		if( test)
		{ 
        	Relay_In_75();
		}

    } // Relay_Stop_11
    
    /// <summary>
    /// Calls the node's Remaining entry with the same one-second inputs and the same continuation.
    /// </summary>
    private void Relay_Remaining_11()
    {
		float uScriptAct_Delay_Duration_logic_uScriptAct_Delay_uScriptAct_Delay_11 = (float)0;
		float uScriptAct_Delay_RemainingDelay_logic_uScriptAct_Delay_uScriptAct_Delay_11 = 0F;
		bool uScriptAct_Delay_uScriptAct_Delay_logic_uScriptAct_Delay_uScriptAct_Delay_11 = (bool)false;
		{
			// Float: Duration
			uScriptAct_Delay_Duration_logic_uScriptAct_Delay_uScriptAct_Delay_11 = (float)1f;
			uScriptAct_Delay_uScriptAct_Delay_logic_uScriptAct_Delay_uScriptAct_Delay_11 = (bool)false;
		}
		logic_uScriptAct_Delay_uScriptAct_Delay_11.Remaining(uScriptAct_Delay_Duration_logic_uScriptAct_Delay_uScriptAct_Delay_11, out uScriptAct_Delay_RemainingDelay_logic_uScriptAct_Delay_uScriptAct_Delay_11, uScriptAct_Delay_uScriptAct_Delay_logic_uScriptAct_Delay_uScriptAct_Delay_11);
		
		logic_uScriptAct_Delay_DrivenDelay_11 = true;
		
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_11. AfterDelay;
		if( test)
		{ 
        	Relay_In_75();
		}

    } // Relay_Remaining_11
    
    /// <summary>
    /// Called by Update while flag 11 is true. The node's DrivenDelay result becomes the new flag,
    /// and the crate loop advances only when that result and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_11()
    {
		float uScriptAct_Delay_RemainingDelay_logic_uScriptAct_Delay_uScriptAct_Delay_11 = 0F;
		
		logic_uScriptAct_Delay_DrivenDelay_11 = logic_uScriptAct_Delay_uScriptAct_Delay_11.DrivenDelay(out uScriptAct_Delay_RemainingDelay_logic_uScriptAct_Delay_uScriptAct_Delay_11);
		
		// Both must hold, so a false DrivenDelay result stops the pumping and also blocks the
		// continuation on that frame.
		if(logic_uScriptAct_Delay_DrivenDelay_11 && logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay)
		{ 
        	Relay_In_75();
		}

    } // Relay_DrivenDelay_11
    
    
    /// <summary>
    /// Four entries (hover, press, click, double click) share fake-input node 12 and target
    /// MainMenuPlayButton, each with pressed false. The loop's Done branch calls the click entry.
    /// </summary>
    private void Relay_OnHover_12()
    {
		GameObject test = null;
		bool uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_12 = (bool)false;
		// Keeps the twin in step before reading the field. The fake input always uses the current
		// reference.
		if ((MainMenuPlayButton_previous != MainMenuPlayButton) || !m_RegisteredForEvents)
		{
		    MainMenuPlayButton_previous = MainMenuPlayButton;
		}
		test = MainMenuPlayButton;
		logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_12.OnHover(test, uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_12);
		
		
    } // Relay_OnHover_12
    
    private void Relay_OnPress_12()
    {
		GameObject test = null;
		bool uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_12 = (bool)false;
		if ((MainMenuPlayButton_previous != MainMenuPlayButton) || !m_RegisteredForEvents)
		{
		    MainMenuPlayButton_previous = MainMenuPlayButton;
		}
		test = MainMenuPlayButton;
		logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_12.OnPress(test, uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_12);
		
		
    } // Relay_OnPress_12
    
    /// <summary>
    /// Click entry for MainMenuPlayButton, reached after the loop reset in the Done branch.
    /// </summary>
    private void Relay_OnClick_12()
    {
		GameObject test = null;
		bool uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_12 = (bool)false;
		if ((MainMenuPlayButton_previous != MainMenuPlayButton) || !m_RegisteredForEvents)
		{
		    MainMenuPlayButton_previous = MainMenuPlayButton;
		}
		test = MainMenuPlayButton;
		logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_12.OnClick(test, uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_12);
		
		
    } // Relay_OnClick_12
    
    private void Relay_OnDoubleClick_12()
    {
		GameObject test = null;
		bool uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_12 = (bool)false;
		if ((MainMenuPlayButton_previous != MainMenuPlayButton) || !m_RegisteredForEvents)
		{
		    MainMenuPlayButton_previous = MainMenuPlayButton;
		}
		test = MainMenuPlayButton;
		logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_12.OnDoubleClick(test, uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_12);
		
		
    } // Relay_OnDoubleClick_12
    
    
    /// <summary>
    /// Compare node 14 checks the summary signal against "MenuOpened". A match starts the
    /// five-second delay 22.
    /// </summary>
    private void Relay_In_14()
    {
		bool test = false;
		string uScriptCon_CompareString_B_logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = string.Empty;
		uScriptCon_CompareString_B_logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = local_MenuOpened_System_String;
		string uScriptCon_CompareString_A_logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = string.Empty;
		uScriptCon_CompareString_A_logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = local_Signal_System_String;
		{
			logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(uScriptCon_CompareString_A_logic_uScriptCon_CompareString_uScriptCon_CompareString_14, uScriptCon_CompareString_B_logic_uScriptCon_CompareString_uScriptCon_CompareString_14);
		}
		test = logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same;
		if( test)
		{ 
        	Relay_In_22();
		}

    } // Relay_In_14
    
    
    /// <summary>
    /// Copies the summary signal into the shared slot before the compare reads it.
    /// </summary>
    private void Relay_OnReceiveSignal_15()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_15;
        Relay_In_14();
    } // Relay_OnReceiveSignal_15
    
    
    /// <summary>
    /// Fake-input entries on node 20 for GameSummaryPlayButton. The click entry is reached when
    /// delay 22 completes.
    /// </summary>
    private void Relay_OnHover_20()
    {
		GameObject test = null;
		bool uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_20 = (bool)false;
		if ((GameSummaryPlayButton_previous != GameSummaryPlayButton) || !m_RegisteredForEvents)
		{
		    GameSummaryPlayButton_previous = GameSummaryPlayButton;
		}
		test = GameSummaryPlayButton;
		logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_20.OnHover(test, uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_20);
		
		
    } // Relay_OnHover_20
    
    private void Relay_OnPress_20()
    {
		GameObject test = null;
		bool uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_20 = (bool)false;
		if ((GameSummaryPlayButton_previous != GameSummaryPlayButton) || !m_RegisteredForEvents)
		{
		    GameSummaryPlayButton_previous = GameSummaryPlayButton;
		}
		test = GameSummaryPlayButton;
		logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_20.OnPress(test, uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_20);
		
		
    } // Relay_OnPress_20
    
    /// <summary>
    /// Sends the summary play click. It is reached from every delay 22 entry once AfterDelay holds.
    /// </summary>
    private void Relay_OnClick_20()
    {
		GameObject test = null;
		bool uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_20 = (bool)false;
		if ((GameSummaryPlayButton_previous != GameSummaryPlayButton) || !m_RegisteredForEvents)
		{
		    GameSummaryPlayButton_previous = GameSummaryPlayButton;
		}
		test = GameSummaryPlayButton;
		logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_20.OnClick(test, uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_20);
		
		
    } // Relay_OnClick_20
    
    private void Relay_OnDoubleClick_20()
    {
		GameObject test = null;
		bool uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_20 = (bool)false;
		if ((GameSummaryPlayButton_previous != GameSummaryPlayButton) || !m_RegisteredForEvents)
		{
		    GameSummaryPlayButton_previous = GameSummaryPlayButton;
		}
		test = GameSummaryPlayButton;
		logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_20.OnDoubleClick(test, uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_20);
		
		
    } // Relay_OnDoubleClick_20
    
    
    /// <summary>
    /// Feeds delay 22 with five seconds and arms its driven flag. Relay_DrivenDelay_22 later clicks
    /// the summary play button.
    /// </summary>
    private void Relay_In_22()
    {
		float uScriptAct_Delay_Duration_logic_uScriptAct_Delay_uScriptAct_Delay_22 = (float)0;
		float uScriptAct_Delay_RemainingDelay_logic_uScriptAct_Delay_uScriptAct_Delay_22 = 0F;
		bool uScriptAct_Delay_uScriptAct_Delay_logic_uScriptAct_Delay_uScriptAct_Delay_22 = (bool)false;
		{
			// Float: Duration
			uScriptAct_Delay_Duration_logic_uScriptAct_Delay_uScriptAct_Delay_22 = (float)5f;
			uScriptAct_Delay_uScriptAct_Delay_logic_uScriptAct_Delay_uScriptAct_Delay_22 = (bool)false;
		}
		logic_uScriptAct_Delay_uScriptAct_Delay_22.In(uScriptAct_Delay_Duration_logic_uScriptAct_Delay_uScriptAct_Delay_22, out uScriptAct_Delay_RemainingDelay_logic_uScriptAct_Delay_uScriptAct_Delay_22, uScriptAct_Delay_uScriptAct_Delay_logic_uScriptAct_Delay_uScriptAct_Delay_22);
		
		logic_uScriptAct_Delay_DrivenDelay_22 = true;
		
		// When AfterDelay is false here, the click waits for Update to pump the delay.
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_22. AfterDelay;
		if( test)
		{ 
        	Relay_OnClick_20();
		}

    } // Relay_In_22
    
    /// <summary>
    /// Stop entry of delay 22, with the same five-second inputs and the same continuation.
    /// </summary>
    private void Relay_Stop_22()
    {
		float uScriptAct_Delay_Duration_logic_uScriptAct_Delay_uScriptAct_Delay_22 = (float)0;
		float uScriptAct_Delay_RemainingDelay_logic_uScriptAct_Delay_uScriptAct_Delay_22 = 0F;
		bool uScriptAct_Delay_uScriptAct_Delay_logic_uScriptAct_Delay_uScriptAct_Delay_22 = (bool)false;
		{
			// Float: Duration
			uScriptAct_Delay_Duration_logic_uScriptAct_Delay_uScriptAct_Delay_22 = (float)5f;
			uScriptAct_Delay_uScriptAct_Delay_logic_uScriptAct_Delay_uScriptAct_Delay_22 = (bool)false;
		}
		logic_uScriptAct_Delay_uScriptAct_Delay_22.Stop(uScriptAct_Delay_Duration_logic_uScriptAct_Delay_uScriptAct_Delay_22, out uScriptAct_Delay_RemainingDelay_logic_uScriptAct_Delay_uScriptAct_Delay_22, uScriptAct_Delay_uScriptAct_Delay_logic_uScriptAct_Delay_uScriptAct_Delay_22);
		
		logic_uScriptAct_Delay_DrivenDelay_22 = true;
		
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_22. AfterDelay;
		if( test)
		{ 
        	Relay_OnClick_20();
		}

    } // Relay_Stop_22
    
    /// <summary>
    /// Remaining entry of delay 22, wired like the other entries.
    /// </summary>
    private void Relay_Remaining_22()
    {
		float uScriptAct_Delay_Duration_logic_uScriptAct_Delay_uScriptAct_Delay_22 = (float)0;
		float uScriptAct_Delay_RemainingDelay_logic_uScriptAct_Delay_uScriptAct_Delay_22 = 0F;
		bool uScriptAct_Delay_uScriptAct_Delay_logic_uScriptAct_Delay_uScriptAct_Delay_22 = (bool)false;
		{
			// Float: Duration
			uScriptAct_Delay_Duration_logic_uScriptAct_Delay_uScriptAct_Delay_22 = (float)5f;
			uScriptAct_Delay_uScriptAct_Delay_logic_uScriptAct_Delay_uScriptAct_Delay_22 = (bool)false;
		}
		logic_uScriptAct_Delay_uScriptAct_Delay_22.Remaining(uScriptAct_Delay_Duration_logic_uScriptAct_Delay_uScriptAct_Delay_22, out uScriptAct_Delay_RemainingDelay_logic_uScriptAct_Delay_uScriptAct_Delay_22, uScriptAct_Delay_uScriptAct_Delay_logic_uScriptAct_Delay_uScriptAct_Delay_22);
		
		logic_uScriptAct_Delay_DrivenDelay_22 = true;
		
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_22. AfterDelay;
		if( test)
		{ 
        	Relay_OnClick_20();
		}

    } // Relay_Remaining_22
    
    /// <summary>
    /// Pumped each frame by Update while flag 22 is true. On completion it sends the fake click to
    /// GameSummaryPlayButton.
    /// </summary>
    private void Relay_DrivenDelay_22()
    {
		float uScriptAct_Delay_RemainingDelay_logic_uScriptAct_Delay_uScriptAct_Delay_22 = 0F;
		
		logic_uScriptAct_Delay_DrivenDelay_22 = logic_uScriptAct_Delay_uScriptAct_Delay_22.DrivenDelay(out uScriptAct_Delay_RemainingDelay_logic_uScriptAct_Delay_uScriptAct_Delay_22);
		
		if(logic_uScriptAct_Delay_DrivenDelay_22 && logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay)
		{ 
        	Relay_OnClick_20();
		}

    } // Relay_DrivenDelay_22
    
    
    /// <summary>
    /// Fake-input entries on node 25 for the current crate button. Unlike most input nodes here,
    /// each entry reads the node's Out and continues to Relay_In_42, which decides whether the loop
    /// may move to the next button.
    /// </summary>
    private void Relay_OnHover_25()
    {
		GameObject test = null;
		bool uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_25 = (bool)false;
		if ((local_Button_UnityEngine_GameObject_previous != local_Button_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
		    local_Button_UnityEngine_GameObject_previous = local_Button_UnityEngine_GameObject;
		}
		test = local_Button_UnityEngine_GameObject;
		logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_25.OnHover(test, uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_25);
		
		// Out gates the move into the menu-flag checks.
		bool test0 = logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_25.Out;
		if( test0)
		{ 
        	Relay_In_42();
		}

    } // Relay_OnHover_25
    
    private void Relay_OnPress_25()
    {
		GameObject test = null;
		bool uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_25 = (bool)false;
		if ((local_Button_UnityEngine_GameObject_previous != local_Button_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
		    local_Button_UnityEngine_GameObject_previous = local_Button_UnityEngine_GameObject;
		}
		test = local_Button_UnityEngine_GameObject;
		logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_25.OnPress(test, uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_25);
		
		bool test0 = logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_25.Out;
		if( test0)
		{ 
        	Relay_In_42();
		}

    } // Relay_OnPress_25
    
    /// <summary>
    /// Called for each Iteration output of the crate loop.
    /// </summary>
    private void Relay_OnClick_25()
    {
		GameObject test = null;
		bool uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_25 = (bool)false;
		if ((local_Button_UnityEngine_GameObject_previous != local_Button_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
		    local_Button_UnityEngine_GameObject_previous = local_Button_UnityEngine_GameObject;
		}
		test = local_Button_UnityEngine_GameObject;
		logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_25.OnClick(test, uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_25);
		
		bool test0 = logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_25.Out;
		if( test0)
		{ 
        	Relay_In_42();
		}

    } // Relay_OnClick_25
    
    private void Relay_OnDoubleClick_25()
    {
		GameObject test = null;
		bool uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_25 = (bool)false;
		if ((local_Button_UnityEngine_GameObject_previous != local_Button_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
		    local_Button_UnityEngine_GameObject_previous = local_Button_UnityEngine_GameObject;
		}
		test = local_Button_UnityEngine_GameObject;
		logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_25.OnDoubleClick(test, uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_25);
		
		bool test0 = logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_25.Out;
		if( test0)
		{ 
        	Relay_In_42();
		}

    } // Relay_OnDoubleClick_25
    
    
    /// <summary>
    /// Compare node 28 runs when the crate detail listener reports "MenuOpened" and leads to the
    /// hurry button probe.
    /// </summary>
    private void Relay_In_28()
    {
		bool test = false;
		string uScriptCon_CompareString_B_logic_uScriptCon_CompareString_uScriptCon_CompareString_28 = string.Empty;
		uScriptCon_CompareString_B_logic_uScriptCon_CompareString_uScriptCon_CompareString_28 = local_MenuOpened_System_String;
		string uScriptCon_CompareString_A_logic_uScriptCon_CompareString_uScriptCon_CompareString_28 = string.Empty;
		uScriptCon_CompareString_A_logic_uScriptCon_CompareString_uScriptCon_CompareString_28 = local_Signal_System_String;
		{
			logic_uScriptCon_CompareString_uScriptCon_CompareString_28.In(uScriptCon_CompareString_A_logic_uScriptCon_CompareString_uScriptCon_CompareString_28, uScriptCon_CompareString_B_logic_uScriptCon_CompareString_uScriptCon_CompareString_28);
		}
		test = logic_uScriptCon_CompareString_uScriptCon_CompareString_28.Same;
		if( test)
		{ 
        	Relay_In_52();
		}

    } // Relay_In_28
    
    
    /// <summary>
    /// Runs both compares for the crate detail listener on the same shared signal. Their B strings
    /// differ, so at most one of them matches. Example: "MenuClosed" fails compare 28, then matches
    /// compare 38, which clears the details flag and restarts delay 11.
    /// </summary>
    private void Relay_OnReceiveSignal_30()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_30;
        Relay_In_28();
        // Runs after Relay_In_28's chain returns.
        Relay_In_38();
    } // Relay_OnReceiveSignal_30
    
    
    
    /// <summary>
    /// Marks the crate detail menu open when CrateDetailMenuHandler sends "MenuOpen".
    /// </summary>
    private void Relay_In_35()
    {
		bool test = false;
		string uScriptCon_CompareString_B_logic_uScriptCon_CompareString_uScriptCon_CompareString_35 = string.Empty;
		uScriptCon_CompareString_B_logic_uScriptCon_CompareString_uScriptCon_CompareString_35 = local_MenuOpen_System_String;
		string uScriptCon_CompareString_A_logic_uScriptCon_CompareString_uScriptCon_CompareString_35 = string.Empty;
		uScriptCon_CompareString_A_logic_uScriptCon_CompareString_uScriptCon_CompareString_35 = local_Signal_System_String;
		{
			logic_uScriptCon_CompareString_uScriptCon_CompareString_35.In(uScriptCon_CompareString_A_logic_uScriptCon_CompareString_uScriptCon_CompareString_35, uScriptCon_CompareString_B_logic_uScriptCon_CompareString_uScriptCon_CompareString_35);
		}
		test = logic_uScriptCon_CompareString_uScriptCon_CompareString_35.Same;
		if( test)
		{ 
        	Relay_True_39();
		}

    } // Relay_In_35
    
    
    /// <summary>
    /// On "MenuClosed" from the crate detail listener, the details flag is cleared first and the
    /// one-second delay is restarted second. That way the loop's next pass through Relay_In_42 sees
    /// the menu as closed.
    /// </summary>
    private void Relay_In_38()
    {
		bool test = false;
		string uScriptCon_CompareString_B_logic_uScriptCon_CompareString_uScriptCon_CompareString_38 = string.Empty;
		uScriptCon_CompareString_B_logic_uScriptCon_CompareString_uScriptCon_CompareString_38 = local_MenuClosed_System_String;
		string uScriptCon_CompareString_A_logic_uScriptCon_CompareString_uScriptCon_CompareString_38 = string.Empty;
		uScriptCon_CompareString_A_logic_uScriptCon_CompareString_uScriptCon_CompareString_38 = local_Signal_System_String;
		{
			logic_uScriptCon_CompareString_uScriptCon_CompareString_38.In(uScriptCon_CompareString_A_logic_uScriptCon_CompareString_uScriptCon_CompareString_38, uScriptCon_CompareString_B_logic_uScriptCon_CompareString_uScriptCon_CompareString_38);
		}
		test = logic_uScriptCon_CompareString_uScriptCon_CompareString_38.Same;
		if( test)
		{ 
        	// Must run before Relay_In_11, which can reach Relay_In_42 if the delay already
        	// reports AfterDelay.
        	Relay_False_39();
			Relay_In_11();
		}

    } // Relay_In_38
    
    
    /// <summary>
    /// The SetBool node writes true into its out argument, which is then stored in the details flag
    /// that Relay_In_42 reads.
    /// </summary>
    private void Relay_True_39()
    {
		bool uScriptAct_SetBool_Target_logic_uScriptAct_SetBool_uScriptAct_SetBool_39 = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_39.True(out uScriptAct_SetBool_Target_logic_uScriptAct_SetBool_uScriptAct_SetBool_39);
		local_CrateDetailsOpen_System_Boolean = uScriptAct_SetBool_Target_logic_uScriptAct_SetBool_uScriptAct_SetBool_39;
		
    } // Relay_True_39
    
    /// <summary>
    /// False entry of the same node. It stores false so the crate loop can pass Relay_In_42 again.
    /// </summary>
    private void Relay_False_39()
    {
		bool uScriptAct_SetBool_Target_logic_uScriptAct_SetBool_uScriptAct_SetBool_39 = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_39.False(out uScriptAct_SetBool_Target_logic_uScriptAct_SetBool_uScriptAct_SetBool_39);
		local_CrateDetailsOpen_System_Boolean = uScriptAct_SetBool_Target_logic_uScriptAct_SetBool_uScriptAct_SetBool_39;
		
    } // Relay_False_39
    
    
    /// <summary>
    /// First gate after each crate button click. When local_CrateDetailsOpen_System_Boolean is
    /// false, the prize flag check follows. When it is true, the chain stops and the loop waits
    /// until a "MenuClosed" signal re-enters it through delay 11.
    /// </summary>
    private void Relay_In_42()
    {
		bool test = false;
		bool uScriptCon_CompareBool_A_logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42 = (bool)false;
		uScriptCon_CompareBool_A_logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42 = (bool) local_CrateDetailsOpen_System_Boolean;
		{
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.In(uScriptCon_CompareBool_A_logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42);
		}
		// Only the False output of the compare is wired.
		test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.False;
		if( test)
		{ 
        	Relay_In_71();
		}

    } // Relay_In_42
    
    
    /// <summary>
    /// Each timer tick starts the prize probe.
    /// </summary>
    private void Relay_Output_43()
    {
		
		
		Relay_In_44();
    } // Relay_Output_43
    
    
    /// <summary>
    /// Starts the repeat timer with rate 0.5, duration 1 and loopForever true. Its ticks arrive
    /// later through the Output event, not through this call.
    /// </summary>
    private void Relay_In_43()
    {
		float uScriptAct_RepeatTimedEvent_RepeatRate_logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_43 = (float)0.5f;
		float uScriptAct_RepeatTimedEvent_RepDuration_logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_43 = (float)1f;
		bool uScriptAct_RepeatTimedEvent_loopForever_logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_43 = (bool)true;
		logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_43.In(uScriptAct_RepeatTimedEvent_RepeatRate_logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_43, uScriptAct_RepeatTimedEvent_RepDuration_logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_43, uScriptAct_RepeatTimedEvent_loopForever_logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_43);
		
    } // Relay_In_43
    
    /// <summary>
    /// Stops the timer with the same inputs. It is reached through the passthroughs once
    /// CratePrizeDone is found active.
    /// </summary>
    private void Relay_Stop_43()
    {
		float uScriptAct_RepeatTimedEvent_RepeatRate_logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_43 = (float)0.5f;
		float uScriptAct_RepeatTimedEvent_RepDuration_logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_43 = (float)1f;
		bool uScriptAct_RepeatTimedEvent_loopForever_logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_43 = (bool)true;
		logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_43.Stop(uScriptAct_RepeatTimedEvent_RepeatRate_logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_43, uScriptAct_RepeatTimedEvent_RepDuration_logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_43, uScriptAct_RepeatTimedEvent_loopForever_logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_43);
		
    } // Relay_Stop_43
    
    
    /// <summary>
    /// Probe order on each tick: CratePrizeDone, then CratePrizeFirst, then CratePrizeClosed,
    /// falling back to CratePrizeOpened. The first object found active gets the click. Example:
    /// Done inactive, First inactive, Closed active leads from here to Relay_In_83, then
    /// Relay_In_87, which clicks CratePrizeClosed. The timer keeps running and probes again on its
    /// next tick.
    /// </summary>
    private void Relay_In_44()
    {
		GameObject test = null;
		if ((CratePrizeDone_previous != CratePrizeDone) || !m_RegisteredForEvents)
		{
		    CratePrizeDone_previous = CratePrizeDone;
		}
		test = CratePrizeDone;
		logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_44.In(test);
		// Both outputs are read and tested separately, so the node's results decide which branch
		// or branches run.
		bool testActive = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_44.ActiveHierarchy;
		bool testInactive = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_44.InactiveHierarchy;
		
		// With CratePrizeDone active, the timer stop runs first and the click on that object
		// follows. Only this branch stops the timer.
		if( testActive)
		{ 
        	Relay_In_46();
			Relay_OnClick_48();
		}
		
		// Inactive moves the probe on to CratePrizeFirst.
		if( testInactive)
		{ 
        	Relay_In_83();
		}

    } // Relay_In_44
    
    
    /// <summary>
    /// Passthroughs 46 and 47 forward control to Relay_Stop_43.
    /// </summary>
    private void Relay_In_46()
    {
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46.In();
		bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46.Out;
		if( test)
		{ 
        	Relay_In_47();
		}

    } // Relay_In_46
    
    
    /// <summary>
    /// Second passthrough; its Out stops the repeat timer.
    /// </summary>
    private void Relay_In_47()
    {
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47.In();
		bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47.Out;
		if( test)
		{ 
        	Relay_Stop_43();
		}

    } // Relay_In_47
    
    
    /// <summary>
    /// Fake-input entries on node 48 for CratePrizeDone. Relay_In_44 calls the click entry.
    /// </summary>
    private void Relay_OnHover_48()
    {
		GameObject test = null;
		bool uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_48 = (bool)false;
		if ((CratePrizeDone_previous != CratePrizeDone) || !m_RegisteredForEvents)
		{
		    CratePrizeDone_previous = CratePrizeDone;
		}
		test = CratePrizeDone;
		logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_48.OnHover(test, uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_48);
		
		
    } // Relay_OnHover_48
    
    private void Relay_OnPress_48()
    {
		GameObject test = null;
		bool uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_48 = (bool)false;
		if ((CratePrizeDone_previous != CratePrizeDone) || !m_RegisteredForEvents)
		{
		    CratePrizeDone_previous = CratePrizeDone;
		}
		test = CratePrizeDone;
		logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_48.OnPress(test, uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_48);
		
		
    } // Relay_OnPress_48
    
    /// <summary>
    /// Click on CratePrizeDone, sent after the timer stop.
    /// </summary>
    private void Relay_OnClick_48()
    {
		GameObject test = null;
		bool uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_48 = (bool)false;
		if ((CratePrizeDone_previous != CratePrizeDone) || !m_RegisteredForEvents)
		{
		    CratePrizeDone_previous = CratePrizeDone;
		}
		test = CratePrizeDone;
		logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_48.OnClick(test, uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_48);
		
		
    } // Relay_OnClick_48
    
    private void Relay_OnDoubleClick_48()
    {
		GameObject test = null;
		bool uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_48 = (bool)false;
		if ((CratePrizeDone_previous != CratePrizeDone) || !m_RegisteredForEvents)
		{
		    CratePrizeDone_previous = CratePrizeDone;
		}
		test = CratePrizeDone;
		logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_48.OnDoubleClick(test, uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_48);
		
		
    } // Relay_OnDoubleClick_48
    
    
    /// <summary>
    /// Fake-input entries on node 50 for CratePrizeOpened. Relay_In_87 calls the click entry when
    /// CratePrizeClosed is inactive.
    /// </summary>
    private void Relay_OnHover_50()
    {
		GameObject test = null;
		bool uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_50 = (bool)false;
		if ((CratePrizeOpened_previous != CratePrizeOpened) || !m_RegisteredForEvents)
		{
		    CratePrizeOpened_previous = CratePrizeOpened;
		}
		test = CratePrizeOpened;
		logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_50.OnHover(test, uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_50);
		
		
    } // Relay_OnHover_50
    
    private void Relay_OnPress_50()
    {
		GameObject test = null;
		bool uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_50 = (bool)false;
		if ((CratePrizeOpened_previous != CratePrizeOpened) || !m_RegisteredForEvents)
		{
		    CratePrizeOpened_previous = CratePrizeOpened;
		}
		test = CratePrizeOpened;
		logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_50.OnPress(test, uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_50);
		
		
    } // Relay_OnPress_50
    
    /// <summary>
    /// Click on CratePrizeOpened, the probe's last resort.
    /// </summary>
    private void Relay_OnClick_50()
    {
		GameObject test = null;
		bool uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_50 = (bool)false;
		if ((CratePrizeOpened_previous != CratePrizeOpened) || !m_RegisteredForEvents)
		{
		    CratePrizeOpened_previous = CratePrizeOpened;
		}
		test = CratePrizeOpened;
		logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_50.OnClick(test, uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_50);
		
		
    } // Relay_OnClick_50
    
    private void Relay_OnDoubleClick_50()
    {
		GameObject test = null;
		bool uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_50 = (bool)false;
		if ((CratePrizeOpened_previous != CratePrizeOpened) || !m_RegisteredForEvents)
		{
		    CratePrizeOpened_previous = CratePrizeOpened;
		}
		test = CratePrizeOpened;
		logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_50.OnDoubleClick(test, uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_50);
		
		
    } // Relay_OnDoubleClick_50
    
    
    /// <summary>
    /// Decides how to leave the crate detail menu. If the hurry button is active in the hierarchy,
    /// it waits one second, then clicks back. If it is inactive, it clicks unlock first, and
    /// unlock's Out leads to the same one-second delay.
    /// </summary>
    private void Relay_In_52()
    {
		GameObject test = null;
		if ((CrateDetailHurryButton_previous != CrateDetailHurryButton) || !m_RegisteredForEvents)
		{
		    CrateDetailHurryButton_previous = CrateDetailHurryButton;
		}
		test = CrateDetailHurryButton;
		logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_52.In(test);
		bool testActive = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_52.ActiveHierarchy;
		bool testInactive = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_52.InactiveHierarchy;
		
		// Active: go straight to the delay before the back button.
		if( testActive)
		{ 
        	Relay_In_58();
		}
		
		// Inactive: the unlock click comes first.
		if( testInactive)
		{ 
        	Relay_OnClick_57();
		}

    } // Relay_In_52
    
    
    /// <summary>
    /// Fake-input entries on node 54 for CrateDetailBackButton. The click entry runs when delay 58
    /// completes.
    /// </summary>
    private void Relay_OnHover_54()
    {
		GameObject test = null;
		bool uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_54 = (bool)false;
		if ((CrateDetailBackButton_previous != CrateDetailBackButton) || !m_RegisteredForEvents)
		{
		    CrateDetailBackButton_previous = CrateDetailBackButton;
		}
		test = CrateDetailBackButton;
		logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_54.OnHover(test, uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_54);
		
		
    } // Relay_OnHover_54
    
    private void Relay_OnPress_54()
    {
		GameObject test = null;
		bool uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_54 = (bool)false;
		if ((CrateDetailBackButton_previous != CrateDetailBackButton) || !m_RegisteredForEvents)
		{
		    CrateDetailBackButton_previous = CrateDetailBackButton;
		}
		test = CrateDetailBackButton;
		logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_54.OnPress(test, uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_54);
		
		
    } // Relay_OnPress_54
    
    /// <summary>
    /// Click on CrateDetailBackButton, which ends the crate detail path.
    /// </summary>
    private void Relay_OnClick_54()
    {
		GameObject test = null;
		bool uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_54 = (bool)false;
		if ((CrateDetailBackButton_previous != CrateDetailBackButton) || !m_RegisteredForEvents)
		{
		    CrateDetailBackButton_previous = CrateDetailBackButton;
		}
		test = CrateDetailBackButton;
		logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_54.OnClick(test, uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_54);
		
		
    } // Relay_OnClick_54
    
    private void Relay_OnDoubleClick_54()
    {
		GameObject test = null;
		bool uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_54 = (bool)false;
		if ((CrateDetailBackButton_previous != CrateDetailBackButton) || !m_RegisteredForEvents)
		{
		    CrateDetailBackButton_previous = CrateDetailBackButton;
		}
		test = CrateDetailBackButton;
		logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_54.OnDoubleClick(test, uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_54);
		
		
    } // Relay_OnDoubleClick_54
    
    
    /// <summary>
    /// Fake-input entries on node 57 for CrateDetailUnlockButton. Each reads the node's Out and,
    /// when it is set, starts delay 58.
    /// </summary>
    private void Relay_OnHover_57()
    {
		GameObject test = null;
		bool uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_57 = (bool)false;
		if ((CrateDetailUnlockButton_previous != CrateDetailUnlockButton) || !m_RegisteredForEvents)
		{
		    CrateDetailUnlockButton_previous = CrateDetailUnlockButton;
		}
		test = CrateDetailUnlockButton;
		logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_57.OnHover(test, uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_57);
		
		bool test0 = logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_57.Out;
		if( test0)
		{ 
        	Relay_In_58();
		}

    } // Relay_OnHover_57
    
    private void Relay_OnPress_57()
    {
		GameObject test = null;
		bool uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_57 = (bool)false;
		if ((CrateDetailUnlockButton_previous != CrateDetailUnlockButton) || !m_RegisteredForEvents)
		{
		    CrateDetailUnlockButton_previous = CrateDetailUnlockButton;
		}
		test = CrateDetailUnlockButton;
		logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_57.OnPress(test, uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_57);
		
		bool test0 = logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_57.Out;
		if( test0)
		{ 
        	Relay_In_58();
		}

    } // Relay_OnPress_57
    
    /// <summary>
    /// Called when the hurry button is inactive. Out leads to the one-second delay before the back
    /// button.
    /// </summary>
    private void Relay_OnClick_57()
    {
		GameObject test = null;
		bool uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_57 = (bool)false;
		if ((CrateDetailUnlockButton_previous != CrateDetailUnlockButton) || !m_RegisteredForEvents)
		{
		    CrateDetailUnlockButton_previous = CrateDetailUnlockButton;
		}
		test = CrateDetailUnlockButton;
		logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_57.OnClick(test, uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_57);
		
		// Without Out the chain stops here and the back button is never clicked for this menu
		// opening.
		bool test0 = logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_57.Out;
		if( test0)
		{ 
        	Relay_In_58();
		}

    } // Relay_OnClick_57
    
    private void Relay_OnDoubleClick_57()
    {
		GameObject test = null;
		bool uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_57 = (bool)false;
		if ((CrateDetailUnlockButton_previous != CrateDetailUnlockButton) || !m_RegisteredForEvents)
		{
		    CrateDetailUnlockButton_previous = CrateDetailUnlockButton;
		}
		test = CrateDetailUnlockButton;
		logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_57.OnDoubleClick(test, uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_57);
		
		bool test0 = logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_57.Out;
		if( test0)
		{ 
        	Relay_In_58();
		}

    } // Relay_OnDoubleClick_57
    
    
    /// <summary>
    /// Feeds delay 58 with one second and arms its driven flag. Completion clicks the back button.
    /// </summary>
    private void Relay_In_58()
    {
		float uScriptAct_Delay_Duration_logic_uScriptAct_Delay_uScriptAct_Delay_58 = (float)0;
		float uScriptAct_Delay_RemainingDelay_logic_uScriptAct_Delay_uScriptAct_Delay_58 = 0F;
		bool uScriptAct_Delay_uScriptAct_Delay_logic_uScriptAct_Delay_uScriptAct_Delay_58 = (bool)false;
		{
			// Float: Duration
			uScriptAct_Delay_Duration_logic_uScriptAct_Delay_uScriptAct_Delay_58 = (float)1f;
			uScriptAct_Delay_uScriptAct_Delay_logic_uScriptAct_Delay_uScriptAct_Delay_58 = (bool)false;
		}
		logic_uScriptAct_Delay_uScriptAct_Delay_58.In(uScriptAct_Delay_Duration_logic_uScriptAct_Delay_uScriptAct_Delay_58, out uScriptAct_Delay_RemainingDelay_logic_uScriptAct_Delay_uScriptAct_Delay_58, uScriptAct_Delay_uScriptAct_Delay_logic_uScriptAct_Delay_uScriptAct_Delay_58);
		
		logic_uScriptAct_Delay_DrivenDelay_58 = true;
		
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_58. AfterDelay;
		if( test)
		{ 
        	Relay_OnClick_54();
		}

    } // Relay_In_58
    
    /// <summary>
    /// Stop entry of delay 58, with the same inputs and the same continuation to the back button.
    /// </summary>
    private void Relay_Stop_58()
    {
		float uScriptAct_Delay_Duration_logic_uScriptAct_Delay_uScriptAct_Delay_58 = (float)0;
		float uScriptAct_Delay_RemainingDelay_logic_uScriptAct_Delay_uScriptAct_Delay_58 = 0F;
		bool uScriptAct_Delay_uScriptAct_Delay_logic_uScriptAct_Delay_uScriptAct_Delay_58 = (bool)false;
		{
			// Float: Duration
			uScriptAct_Delay_Duration_logic_uScriptAct_Delay_uScriptAct_Delay_58 = (float)1f;
			uScriptAct_Delay_uScriptAct_Delay_logic_uScriptAct_Delay_uScriptAct_Delay_58 = (bool)false;
		}
		logic_uScriptAct_Delay_uScriptAct_Delay_58.Stop(uScriptAct_Delay_Duration_logic_uScriptAct_Delay_uScriptAct_Delay_58, out uScriptAct_Delay_RemainingDelay_logic_uScriptAct_Delay_uScriptAct_Delay_58, uScriptAct_Delay_uScriptAct_Delay_logic_uScriptAct_Delay_uScriptAct_Delay_58);
		
		logic_uScriptAct_Delay_DrivenDelay_58 = true;
		
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_58. AfterDelay;
		if( test)
		{ 
        	Relay_OnClick_54();
		}

    } // Relay_Stop_58
    
    private void Relay_Remaining_58()
    {
		float uScriptAct_Delay_Duration_logic_uScriptAct_Delay_uScriptAct_Delay_58 = (float)0;
		float uScriptAct_Delay_RemainingDelay_logic_uScriptAct_Delay_uScriptAct_Delay_58 = 0F;
		bool uScriptAct_Delay_uScriptAct_Delay_logic_uScriptAct_Delay_uScriptAct_Delay_58 = (bool)false;
		{
			// Float: Duration
			uScriptAct_Delay_Duration_logic_uScriptAct_Delay_uScriptAct_Delay_58 = (float)1f;
			uScriptAct_Delay_uScriptAct_Delay_logic_uScriptAct_Delay_uScriptAct_Delay_58 = (bool)false;
		}
		logic_uScriptAct_Delay_uScriptAct_Delay_58.Remaining(uScriptAct_Delay_Duration_logic_uScriptAct_Delay_uScriptAct_Delay_58, out uScriptAct_Delay_RemainingDelay_logic_uScriptAct_Delay_uScriptAct_Delay_58, uScriptAct_Delay_uScriptAct_Delay_logic_uScriptAct_Delay_uScriptAct_Delay_58);
		
		logic_uScriptAct_Delay_DrivenDelay_58 = true;
		
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_58. AfterDelay;
		if( test)
		{ 
        	Relay_OnClick_54();
		}

    } // Relay_Remaining_58
    
    /// <summary>
    /// Pumped by Update while flag 58 is true. It clicks the back button once DrivenDelay and
    /// AfterDelay both report true.
    /// </summary>
    private void Relay_DrivenDelay_58()
    {
		float uScriptAct_Delay_RemainingDelay_logic_uScriptAct_Delay_uScriptAct_Delay_58 = 0F;
		
		logic_uScriptAct_Delay_DrivenDelay_58 = logic_uScriptAct_Delay_uScriptAct_Delay_58.DrivenDelay(out uScriptAct_Delay_RemainingDelay_logic_uScriptAct_Delay_uScriptAct_Delay_58);
		
		if(logic_uScriptAct_Delay_DrivenDelay_58 && logic_uScriptAct_Delay_uScriptAct_Delay_58.AfterDelay)
		{ 
        	Relay_OnClick_54();
		}

    } // Relay_DrivenDelay_58
    
    
    /// <summary>
    /// On "MenuClosed" from the prize listener, clears the prize flag and restarts delay 11, so the
    /// crate loop resumes after one second.
    /// </summary>
    private void Relay_In_61()
    {
		bool test = false;
		string uScriptCon_CompareString_B_logic_uScriptCon_CompareString_uScriptCon_CompareString_61 = string.Empty;
		uScriptCon_CompareString_B_logic_uScriptCon_CompareString_uScriptCon_CompareString_61 = local_MenuClosed_System_String;
		string uScriptCon_CompareString_A_logic_uScriptCon_CompareString_uScriptCon_CompareString_61 = string.Empty;
		uScriptCon_CompareString_A_logic_uScriptCon_CompareString_uScriptCon_CompareString_61 = local_Signal_System_String;
		{
			logic_uScriptCon_CompareString_uScriptCon_CompareString_61.In(uScriptCon_CompareString_A_logic_uScriptCon_CompareString_uScriptCon_CompareString_61, uScriptCon_CompareString_B_logic_uScriptCon_CompareString_uScriptCon_CompareString_61);
		}
		test = logic_uScriptCon_CompareString_uScriptCon_CompareString_61.Same;
		if( test)
		{ 
        	// The flag is cleared before the delay restarts, so Relay_In_71 sees the prize menu as
        	// closed on the loop's next pass.
        	Relay_False_63();
			Relay_In_11();
		}

    } // Relay_In_61
    
    
    /// <summary>
    /// On "MenuOpen" from the prize listener, marks the prize menu open, which makes Relay_In_71
    /// hold the loop.
    /// </summary>
    private void Relay_In_62()
    {
		bool test = false;
		string uScriptCon_CompareString_B_logic_uScriptCon_CompareString_uScriptCon_CompareString_62 = string.Empty;
		uScriptCon_CompareString_B_logic_uScriptCon_CompareString_uScriptCon_CompareString_62 = local_MenuOpen_System_String;
		string uScriptCon_CompareString_A_logic_uScriptCon_CompareString_uScriptCon_CompareString_62 = string.Empty;
		uScriptCon_CompareString_A_logic_uScriptCon_CompareString_uScriptCon_CompareString_62 = local_Signal_System_String;
		{
			logic_uScriptCon_CompareString_uScriptCon_CompareString_62.In(uScriptCon_CompareString_A_logic_uScriptCon_CompareString_uScriptCon_CompareString_62, uScriptCon_CompareString_B_logic_uScriptCon_CompareString_uScriptCon_CompareString_62);
		}
		test = logic_uScriptCon_CompareString_uScriptCon_CompareString_62.Same;
		if( test)
		{ 
        	Relay_True_63();
		}

    } // Relay_In_62
    
    
    /// <summary>
    /// Stores true in local_CratePrizeOpen_System_Boolean through SetBool node 63.
    /// </summary>
    private void Relay_True_63()
    {
		bool uScriptAct_SetBool_Target_logic_uScriptAct_SetBool_uScriptAct_SetBool_63 = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_63.True(out uScriptAct_SetBool_Target_logic_uScriptAct_SetBool_uScriptAct_SetBool_63);
		local_CratePrizeOpen_System_Boolean = uScriptAct_SetBool_Target_logic_uScriptAct_SetBool_uScriptAct_SetBool_63;
		
    } // Relay_True_63
    
    /// <summary>
    /// Stores false in the prize flag through the same node.
    /// </summary>
    private void Relay_False_63()
    {
		bool uScriptAct_SetBool_Target_logic_uScriptAct_SetBool_uScriptAct_SetBool_63 = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_63.False(out uScriptAct_SetBool_Target_logic_uScriptAct_SetBool_uScriptAct_SetBool_63);
		local_CratePrizeOpen_System_Boolean = uScriptAct_SetBool_Target_logic_uScriptAct_SetBool_uScriptAct_SetBool_63;
		
    } // Relay_False_63
    
    
    /// <summary>
    /// One prize signal runs three compares in order: open, closed, opened. Only the compare whose
    /// string equals the signal acts. Example: "MenuOpen" matches only compare 62 and sets the
    /// prize flag, while "MenuOpened" matches only compare 74 and starts the repeat timer.
    /// </summary>
    private void Relay_OnReceiveSignal_69()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_69;
        Relay_In_62();
        Relay_In_61();
        // "MenuOpened" starts the timer that probes the prize objects.
        Relay_In_74();
    } // Relay_OnReceiveSignal_69
    
    
    
    /// <summary>
    /// Second gate of the crate loop. With the prize flag false, control goes through passthroughs
    /// 76 and 77 back to Relay_In_75, which asks the loop node for its next output at once. With it
    /// true, the loop waits for "MenuClosed".
    /// </summary>
    private void Relay_In_71()
    {
		bool test = false;
		bool uScriptCon_CompareBool_A_logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71 = (bool)false;
		uScriptCon_CompareBool_A_logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71 = (bool) local_CratePrizeOpen_System_Boolean;
		{
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.In(uScriptCon_CompareBool_A_logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71);
		}
		test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.False;
		if( test)
		{ 
        	Relay_In_76();
		}

    } // Relay_In_71
    
    
    /// <summary>
    /// Compare node 74 checks the prize signal for "MenuOpened" and on a match starts the repeat
    /// timer.
    /// </summary>
    private void Relay_In_74()
    {
		bool test = false;
		string uScriptCon_CompareString_B_logic_uScriptCon_CompareString_uScriptCon_CompareString_74 = string.Empty;
		uScriptCon_CompareString_B_logic_uScriptCon_CompareString_uScriptCon_CompareString_74 = local_MenuOpened_System_String;
		string uScriptCon_CompareString_A_logic_uScriptCon_CompareString_uScriptCon_CompareString_74 = string.Empty;
		uScriptCon_CompareString_A_logic_uScriptCon_CompareString_uScriptCon_CompareString_74 = local_Signal_System_String;
		{
			logic_uScriptCon_CompareString_uScriptCon_CompareString_74.In(uScriptCon_CompareString_A_logic_uScriptCon_CompareString_uScriptCon_CompareString_74, uScriptCon_CompareString_B_logic_uScriptCon_CompareString_uScriptCon_CompareString_74);
		}
		test = logic_uScriptCon_CompareString_uScriptCon_CompareString_74.Same;
		if( test)
		{ 
        	Relay_In_43();
		}

    } // Relay_In_74
    
    
    /// <summary>
    /// Calls the ForEach node's Reset with the crate button list, then routes Done and Iteration
    /// exactly as Relay_In_75 does. It is reached from the Done branch through passthroughs 78 and
    /// 79, so the reset runs before the main menu play button is clicked.
    /// </summary>
    private void Relay_Reset_75()
    {
		
		GameObject[] uScriptAct_ForEachListGameObject_objects_logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_75 = null;
		GameObject uScriptAct_ForEachListGameObject_CurrentObject_logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_75 = default(GameObject);
		int uScriptAct_ForEachListGameObject_CurrentIteration_logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_75 = (int)0;
		{
			// GameObject[]: Object List
			uScriptAct_ForEachListGameObject_objects_logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_75 = (GameObject[])MainMenuCrateButtons;
		}
		// Array.Resize on a null array creates a new empty array, so the node never receives null.
		if(uScriptAct_ForEachListGameObject_objects_logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_75 == null) { System.Array.Resize(ref uScriptAct_ForEachListGameObject_objects_logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_75, 0); }
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_75.Reset(uScriptAct_ForEachListGameObject_objects_logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_75, out uScriptAct_ForEachListGameObject_CurrentObject_logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_75, out uScriptAct_ForEachListGameObject_CurrentIteration_logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_75);
		
		// The node's CurrentObject becomes the button that node 25 clicks on Iteration.
		local_Button_UnityEngine_GameObject = (GameObject) uScriptAct_ForEachListGameObject_CurrentObject_logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_75;
		if ((local_Button_UnityEngine_GameObject_previous != local_Button_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
		    local_Button_UnityEngine_GameObject_previous = local_Button_UnityEngine_GameObject;
		}
		
		bool DoneTest = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_75.Done;
		bool IterationTest = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_75.Iteration;
		
		// Done: reset the loop through passthroughs 78 and 79, then click the main menu play
		// button.
		if( DoneTest)
		{ 
        	Relay_In_78();
			Relay_OnClick_12();
		}
		
		// Iteration: click the current button. The gates in Relay_In_42 and Relay_In_71 decide
		// whether the loop continues straight away.
		if( IterationTest)
		{ 
        	Relay_OnClick_25();
		}

    } // Relay_Reset_75
    
    
    /// <summary>
    /// Moves the crate loop along. Each call hands MainMenuCrateButtons to the ForEach node, takes
    /// its CurrentObject as the button to click, and branches on Done and Iteration. With both menu
    /// flags false, each Iteration leads through relays 25, 42, 71, 76 and 77 straight back here
    /// within one call stack. A flag set to true breaks that chain until a "MenuClosed" signal
    /// restarts delay 11.
    /// </summary>
    private void Relay_In_75()
    {
		
		GameObject[] uScriptAct_ForEachListGameObject_objects_logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_75 = null;
		GameObject uScriptAct_ForEachListGameObject_CurrentObject_logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_75 = default(GameObject);
		int uScriptAct_ForEachListGameObject_CurrentIteration_logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_75 = (int)0;
		{
			// GameObject[]: Object List
			uScriptAct_ForEachListGameObject_objects_logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_75 = (GameObject[])MainMenuCrateButtons;
		}
		// An unassigned list reaches the node as an empty array, never as null.
		if(uScriptAct_ForEachListGameObject_objects_logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_75 == null) { System.Array.Resize(ref uScriptAct_ForEachListGameObject_objects_logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_75, 0); }
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_75.In(uScriptAct_ForEachListGameObject_objects_logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_75, out uScriptAct_ForEachListGameObject_CurrentObject_logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_75, out uScriptAct_ForEachListGameObject_CurrentIteration_logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_75);
		
		// Stored before the branches, so the click entries read the element this call produced.
		local_Button_UnityEngine_GameObject = (GameObject) uScriptAct_ForEachListGameObject_CurrentObject_logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_75;
		// Only the twin is refreshed; the button has no hooks to move.
		if ((local_Button_UnityEngine_GameObject_previous != local_Button_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
		    local_Button_UnityEngine_GameObject_previous = local_Button_UnityEngine_GameObject;
		}
		
		bool DoneTest = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_75.Done;
		bool IterationTest = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_75.Iteration;
		
		// Relay_In_78 runs before the play button click, so the loop is reset first.
		if( DoneTest)
		{ 
        	Relay_In_78();
			Relay_OnClick_12();
		}
		
		// Runs after the Done branch when both outputs are set.
		if( IterationTest)
		{ 
        	Relay_OnClick_25();
		}

    } // Relay_In_75
    
    
    /// <summary>
    /// Passthroughs 76 and 77 carry control from the prize gate back into the loop.
    /// </summary>
    private void Relay_In_76()
    {
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_76.In();
		bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_76.Out;
		if( test)
		{ 
        	Relay_In_77();
		}

    } // Relay_In_76
    
    
    private void Relay_In_77()
    {
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_77.In();
		bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_77.Out;
		if( test)
		{ 
        	Relay_In_75();
		}

    } // Relay_In_77
    
    
    /// <summary>
    /// Passthroughs 78 and 79 carry the Done branch to the loop reset.
    /// </summary>
    private void Relay_In_78()
    {
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_78.In();
		bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_78.Out;
		if( test)
		{ 
        	Relay_In_79();
		}

    } // Relay_In_78
    
    
    private void Relay_In_79()
    {
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_79.In();
		bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_79.Out;
		if( test)
		{ 
        	Relay_Reset_75();
		}

    } // Relay_In_79
    
    
    /// <summary>
    /// CrateDetailMenuHandler's signal only reaches the "MenuOpen" compare.
    /// </summary>
    private void Relay_OnReceiveSignal_82()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_82;
        Relay_In_35();
    } // Relay_OnReceiveSignal_82
    
    
    
    /// <summary>
    /// Second prize probe: clicks CratePrizeFirst if it is active, otherwise checks
    /// CratePrizeClosed.
    /// </summary>
    private void Relay_In_83()
    {
		GameObject test = null;
		if ((CratePrizeFirst_previous != CratePrizeFirst) || !m_RegisteredForEvents)
		{
		    CratePrizeFirst_previous = CratePrizeFirst;
		}
		test = CratePrizeFirst;
		logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_83.In(test);
		bool testActive = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_83.ActiveHierarchy;
		bool testInactive = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_83.InactiveHierarchy;
		
		if( testActive)
		{ 
        	Relay_OnClick_85();
		}
		
		if( testInactive)
		{ 
        	Relay_In_87();
		}

    } // Relay_In_83
    
    
    /// <summary>
    /// Fake-input entries on node 85 for CratePrizeFirst. Relay_In_83 calls the click entry.
    /// </summary>
    private void Relay_OnHover_85()
    {
		GameObject test = null;
		bool uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_85 = (bool)false;
		if ((CratePrizeFirst_previous != CratePrizeFirst) || !m_RegisteredForEvents)
		{
		    CratePrizeFirst_previous = CratePrizeFirst;
		}
		test = CratePrizeFirst;
		logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_85.OnHover(test, uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_85);
		
		
    } // Relay_OnHover_85
    
    private void Relay_OnPress_85()
    {
		GameObject test = null;
		bool uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_85 = (bool)false;
		if ((CratePrizeFirst_previous != CratePrizeFirst) || !m_RegisteredForEvents)
		{
		    CratePrizeFirst_previous = CratePrizeFirst;
		}
		test = CratePrizeFirst;
		logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_85.OnPress(test, uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_85);
		
		
    } // Relay_OnPress_85
    
    private void Relay_OnClick_85()
    {
		GameObject test = null;
		bool uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_85 = (bool)false;
		if ((CratePrizeFirst_previous != CratePrizeFirst) || !m_RegisteredForEvents)
		{
		    CratePrizeFirst_previous = CratePrizeFirst;
		}
		test = CratePrizeFirst;
		logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_85.OnClick(test, uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_85);
		
		
    } // Relay_OnClick_85
    
    private void Relay_OnDoubleClick_85()
    {
		GameObject test = null;
		bool uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_85 = (bool)false;
		if ((CratePrizeFirst_previous != CratePrizeFirst) || !m_RegisteredForEvents)
		{
		    CratePrizeFirst_previous = CratePrizeFirst;
		}
		test = CratePrizeFirst;
		logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_85.OnDoubleClick(test, uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_85);
		
		
    } // Relay_OnDoubleClick_85
    
    
    /// <summary>
    /// Third prize probe: clicks CratePrizeClosed if it is active, otherwise clicks
    /// CratePrizeOpened.
    /// </summary>
    private void Relay_In_87()
    {
		GameObject test = null;
		if ((CratePrizeClosed_previous != CratePrizeClosed) || !m_RegisteredForEvents)
		{
		    CratePrizeClosed_previous = CratePrizeClosed;
		}
		test = CratePrizeClosed;
		logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_87.In(test);
		bool testActive = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_87.ActiveHierarchy;
		bool testInactive = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_87.InactiveHierarchy;
		
		if( testActive)
		{ 
        	Relay_OnClick_89();
		}
		
		// Reached only when Done, First and Closed all read inactive on this tick.
		if( testInactive)
		{ 
        	Relay_OnClick_50();
		}

    } // Relay_In_87
    
    
    /// <summary>
    /// Fake-input entries on node 89 for CratePrizeClosed. Relay_In_87 calls the click entry.
    /// </summary>
    private void Relay_OnHover_89()
    {
		GameObject test = null;
		bool uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_89 = (bool)false;
		if ((CratePrizeClosed_previous != CratePrizeClosed) || !m_RegisteredForEvents)
		{
		    CratePrizeClosed_previous = CratePrizeClosed;
		}
		test = CratePrizeClosed;
		logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_89.OnHover(test, uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_89);
		
		
    } // Relay_OnHover_89
    
    private void Relay_OnPress_89()
    {
		GameObject test = null;
		bool uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_89 = (bool)false;
		if ((CratePrizeClosed_previous != CratePrizeClosed) || !m_RegisteredForEvents)
		{
		    CratePrizeClosed_previous = CratePrizeClosed;
		}
		test = CratePrizeClosed;
		logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_89.OnPress(test, uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_89);
		
		
    } // Relay_OnPress_89
    
    /// <summary>
    /// Click on CratePrizeClosed. The timer keeps running, so the probe runs again on the next
    /// tick.
    /// </summary>
    private void Relay_OnClick_89()
    {
		GameObject test = null;
		bool uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_89 = (bool)false;
		if ((CratePrizeClosed_previous != CratePrizeClosed) || !m_RegisteredForEvents)
		{
		    CratePrizeClosed_previous = CratePrizeClosed;
		}
		test = CratePrizeClosed;
		logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_89.OnClick(test, uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_89);
		
		
    } // Relay_OnClick_89
    
    private void Relay_OnDoubleClick_89()
    {
		GameObject test = null;
		bool uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_89 = (bool)false;
		if ((CratePrizeClosed_previous != CratePrizeClosed) || !m_RegisteredForEvents)
		{
		    CratePrizeClosed_previous = CratePrizeClosed;
		}
		test = CratePrizeClosed;
		logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_89.OnDoubleClick(test, uScriptAct_NGUI_FakeInputEvents_pressed_logic_uScriptAct_NGUI_FakeInputEvents_uScriptAct_NGUI_FakeInputEvents_89);
		
		
    } // Relay_OnDoubleClick_89
    
    
    #endregion

}
