/*
 * Shows or hides two badge objects, BankNotif and MarketNotif, using values kept in the uScript
 * persistent-data store. When the graph is enabled, it first reads the three market timer parts.
 * It then waits through a zero-second real-time delay that Update polls. After that it loads the
 * coin balance and the cost of the pack named by PackNumber, and falls through a level-reward
 * check and an epic-cost check until BankNotif is set active or inactive. That result is cached in
 * local_BlockCheck_System_Boolean. On each OnUpdate of the owner's uScript_Update component, the
 * flag either skips or runs the checks of the times stored under TimeKey and TimeKeyFull, and then
 * the market step decides MarketNotif. Handlers are subscribed by OnEnable and Start, removed by
 * OnDisable, and depend on the owner object that SetParent supplies.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Every graph step is a private node instance. Each Relay_ method fills that node's inputs, calls
/// it, reads its output properties and calls the next Relay_. Control therefore moves as nested
/// synchronous calls inside a single Unity callback or event.
/// </summary>
[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[System.Serializable]
public class NotifBankInsideChecker : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent; SetParent and SyncUnityHooks copy it into both owner connections, so
    /// the update and listener components are looked up or added on this object.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False before the first OnEnable or Start and again after OnDisable. While it is false, the
    /// hook methods treat every cached reference as stale and subscribe again; once it is true,
    /// they leave existing subscriptions alone.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Badge toggled by nodes 13 and 39. Every bank path that completes ends by setting this object
    /// active or inactive.
    /// </summary>
    public GameObject BankNotif;
    /// <summary>
    /// Refreshed to BankNotif whenever the two differ or registration is off, before each use of
    /// the badge.
    /// </summary>
    private GameObject BankNotif_previous;
    /// <summary>
    /// Cached bank result: node 39 sets it true when it reports Active and false when it reports
    /// InActive. While it is true, each update skips the TimeKey and TimeKeyFull checks and goes
    /// straight to the market step, so only a later run of node 39 can clear it.
    /// </summary>
    private bool local_BlockCheck_System_Boolean = (bool)false;
    [UnityEngine.MultilineAttribute(1)]
    public string PackNumber = "";
    [UnityEngine.MultilineAttribute(1)]
    public string TimeKey = "FreeGiftTime";
    [UnityEngine.MultilineAttribute(1)]
    public string TimeKeyFull = "FreeGiftTimeFull";
    /// <summary>
    /// Prefix of the pack-cost key, used by Relay_In_28.
    /// </summary>
    private string local_0_System_String = "Pack";
    /// <summary>
    /// Key that a listener event must carry for Relay_In_23 to run the coin-versus-cost comparison.
    /// </summary>
    private string local_1_System_String = "Coins";
    /// <summary>
    /// Cost of the current pack. It starts at 200 and is overwritten by Relay_In_32 in the enable
    /// chain, so a Coins change that arrives before that read is compared against 200.
    /// </summary>
    private int local_Cost_System_Int32 = (int)200;
    /// <summary>
    /// Written by Relay_In_22's store read and by the CurrentValue of every listener event,
    /// whatever that event's key. The key is only tested afterwards, in Relay_In_23.
    /// </summary>
    private int local_Coins_System_Int32 = (int)0;
    /// <summary>
    /// Carries "Pack" plus PackNumber from Relay_In_28 to Relay_In_3.
    /// </summary>
    private string local_14_System_String = (string)"";
    /// <summary>
    /// Key of the second balance, read in group Default by Relay_In_163.
    /// </summary>
    private string local_151_System_String = "Coins2";
    private int local_Coins2_System_Int32 = (int)0;
    /// <summary>
    /// Epic cost compared with Coins2. Its starting value of 10 is replaced by whatever
    /// Relay_In_154 reads before the comparison.
    /// </summary>
    private int local_Cost2_System_Int32 = (int)10;
    /// <summary>
    /// Key whose int value selects, after capping, which EpicCost entry is read.
    /// </summary>
    private string local_158_System_String = "GotEpicPack";
    private int local_GotEpic_System_Int32 = (int)0;
    /// <summary>
    /// Key of the balance read in group Default at the start of the enable chain.
    /// </summary>
    private string local_33_System_String = "Coins";
    /// <summary>
    /// Key of the level-reward count, read from group XP instead of Default.
    /// </summary>
    private string local_41_System_String = "LevelReward";
    /// <summary>
    /// While this object is active, MarketNotif is hidden and the MarketTime check does not run.
    /// </summary>
    public GameObject MarketMenu;
    private GameObject MarketMenu_previous;
    /// <summary>
    /// Copy of the persisted MarketReroll bool. It is loaded only when MarketTime is still in the
    /// future, and it decides whether MarketNotif shows.
    /// </summary>
    private bool local_MarketReroll_System_Boolean = (bool)false;
    public GameObject MarketNotif;
    private GameObject MarketNotif_previous;
    /// <summary>
    /// Read by Relay_In_52; local_53_System_String holds the same text and is the key that
    /// Relay_In_55 writes true to.
    /// </summary>
    private string local_50_System_String = "MarketReroll";
    private string local_53_System_String = "MarketReroll";
    /// <summary>
    /// Suffix appended in Relay_In_3 to complete the pack-cost key.
    /// </summary>
    private string local_5_System_String = "Cost";
    /// <summary>
    /// Level-reward count from group XP; any value above 0 shows BankNotif.
    /// </summary>
    private int local_Rewards_System_Int32 = (int)0;
    /// <summary>
    /// The three timer-part keys are read in the order hours, minutes, seconds during the enable
    /// chain.
    /// </summary>
    private string local_62_System_String = "MarketTimerSecs";
    private string local_64_System_String = "MarketTimerHours";
    private string local_66_System_String = "MarketTimerMins";
    /// <summary>
    /// Timer parts loaded once per enable chain and written into MarketTime when that time has
    /// passed; they are not re-read at that point.
    /// </summary>
    private int local_TimerHours_System_Int32 = (int)0;
    private int local_TimerMins_System_Int32 = (int)0;
    private int local_TimerSecs_System_Int32 = (int)0;
    /// <summary>
    /// Key of the market time, read by node 6 and rewritten by node 63 once it has passed.
    /// </summary>
    private string local_TimeKeyMarket_System_String = "MarketTime";
    /// <summary>
    /// Objects whose uScript_Update and listener components carry this graph's handlers.
    /// UnregisterEventListeners detaches from these same objects, so they must not be reassigned
    /// while subscribed.
    /// </summary>
    private GameObject owner_Connection_45 = null;
    private GameObject owner_Connection_47 = null;
    /// <summary>
    /// One node instance per graph step; the trailing number matches the Relay_ methods that drive
    /// it, and each Relay_ reads the node's output properties right after calling it.
    /// </summary>
    private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_2 = new uScriptAct_GetPersistentDataTime( );
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3 = new uScriptAct_Concatenate( );
    private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_6 = new uScriptAct_GetPersistentDataTime( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_16 = new uScriptAct_GetPersistentDataInt( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17 = new uScriptCon_CompareInt( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_22 = new uScriptAct_GetPersistentDataInt( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_23 = new uScriptCon_CompareString( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25 = new uScriptCon_CompareBool( );
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_28 = new uScriptAct_Concatenate( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29 = new uScriptCon_CompareInt( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_32 = new uScriptAct_GetPersistentDataInt( );
    private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_35 = new uScriptAct_GetPersistentDataTime( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_38 = new uScriptAct_SetBool( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_39 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_44 = new uScriptAct_Delay( );
    /// <summary>
    /// True while the delay node still needs driving each frame. Relay_In_44 raises it, Update
    /// polls it, and Relay_DrivenDelay_44 replaces it with the node's return value.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_44 = false;
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_46 = new uScript_GraphEvents( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49 = new uScriptCon_CompareBool( );
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_52 = new uScriptAct_GetPersistentDataBool( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_54 = new uScriptAct_GetPersistentDataInt( );
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_55 = new uScriptAct_SetPersistentDataBool( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_60 = new uScriptAct_GetPersistentDataInt( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_61 = new uScriptAct_GetPersistentDataInt( );
    private uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_63 = new uScriptAct_SetPersistentDataTime( );
    private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_69 = new uScriptAct_IsActive( );
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_149 = new uScriptAct_SetString( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_154 = new uScriptAct_GetPersistentDataInt( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_155 = new uScriptCon_CompareInt( );
    private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_160 = new uScriptAct_ConvertIntToString( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_163 = new uScriptAct_GetPersistentDataInt( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_164 = new uScriptCon_CompareInt( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_165 = new uScriptAct_GetPersistentDataInt( );
    /// <summary>
    /// Filled from the listener's event arguments before the matching relay runs, so the relays
    /// read these fields rather than the arguments.
    /// </summary>
    private string event_UnityEngine_GameObject_Key_7 = (string)"";
    private int event_UnityEngine_GameObject_PreviousValue_7 = (int)0;
    private int event_UnityEngine_GameObject_CurrentValue_7 = (int)0;
    /// <summary>
    /// Key used inside group EpicCost: the GotEpicPack value as text, forced to "4" when that value
    /// is above 4.
    /// </summary>
    private string local_GotEpicString_System_String = (string)"";
    /// <summary>
    /// Key of the last listener event, compared with "Coins" by Relay_In_23.
    /// </summary>
    private string local_Key_System_String = (string)"";
    /// <summary>
    /// Full pack-cost key, for example "Pack3Cost", built by Relay_In_3 and read by Relay_In_32.
    /// </summary>
    private string local_PackString_System_String = (string)"";

    public NotifBankInsideChecker ( )
    {
    }

    /// <summary>
    /// Called from Start. Unlike RegisterForUnityHooks, it fills an owner connection that is still
    /// null from parentGameObject and then subscribes. If OnEnable has already set
    /// m_RegisteredForEvents, a connection that SetParent filled is skipped here, so its handlers
    /// are not added twice.
    /// </summary>
    private void SyncUnityHooks ( )
    {
        if ( BankNotif_previous != BankNotif || m_RegisteredForEvents == false )
        {
            BankNotif_previous = BankNotif;
        }

        if ( MarketNotif_previous != MarketNotif || m_RegisteredForEvents == false )
        {
            MarketNotif_previous = MarketNotif;
        }

        if ( MarketMenu_previous != MarketMenu || m_RegisteredForEvents == false )
        {
            MarketMenu_previous = MarketMenu;
        }

        // Runs only when the connection is null or nothing is registered. With both owners set and
        // the flag true, this method only refreshes the badge mirrors.
        if ( owner_Connection_45 == null || m_RegisteredForEvents == false )
        {
            owner_Connection_45 = this.parentGameObject;
            if ( owner_Connection_45 != null )
            {
                // An existing component is reused, and one is added only if the object has none,
                // so repeated calls do not stack components.
                uScript_Update component = owner_Connection_45.GetComponent< uScript_Update >();
                if ( component == null )
                {
                    component = owner_Connection_45.AddComponent< uScript_Update >();
                }
                if ( component != null )
                {
                    // Only OnUpdate leads anywhere; the late and fixed handlers relay to empty
                    // methods.
                    component.OnUpdate += new uScript_Update.uScriptEventHandler( Instance_OnUpdate_18 );
                    component.OnLateUpdate += new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_18 );
                    component.OnFixedUpdate += new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_18 );
                }
            }
        }

        if ( owner_Connection_47 == null || m_RegisteredForEvents == false )
        {
            owner_Connection_47 = this.parentGameObject;
            if ( owner_Connection_47 != null )
            {
                uScript_PersistentDataListenerInt component = owner_Connection_47.GetComponent< uScript_PersistentDataListenerInt >();
                if ( component == null )
                {
                    component = owner_Connection_47.AddComponent< uScript_PersistentDataListenerInt >();
                }
                if ( component != null )
                {
                    // All four listener events copy the key and value, but only ModificationEvent
                    // goes on to the coin comparison.
                    component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_7 );
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_7 );
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_7 );
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_7 );
                }
            }
        }
    }
    /// <summary>
    /// Called from OnEnable. It never assigns the owner connections, so it subscribes only where
    /// SetParent or an earlier Start has set one. With m_RegisteredForEvents true it subscribes
    /// nothing, which keeps repeated calls from adding handlers twice.
    /// </summary>
    private void RegisterForUnityHooks ( )
    {
        if ( BankNotif_previous != BankNotif || m_RegisteredForEvents == false )
        {
            BankNotif_previous = BankNotif;
        }

        if ( MarketNotif_previous != MarketNotif || m_RegisteredForEvents == false )
        {
            MarketNotif_previous = MarketNotif;
        }

        if ( MarketMenu_previous != MarketMenu || m_RegisteredForEvents == false )
        {
            MarketMenu_previous = MarketMenu;
        }

        if ( m_RegisteredForEvents == false )
        {
            if ( owner_Connection_45 != null )
            {
                uScript_Update component1 = owner_Connection_45.GetComponent< uScript_Update >();
                if ( component1 == null )
                {
                    component1 = owner_Connection_45.AddComponent< uScript_Update >();
                }
                if ( component1 != null )
                {
                    component1.OnUpdate += new uScript_Update.uScriptEventHandler( Instance_OnUpdate_18 );
                    component1.OnLateUpdate += new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_18 );
                    component1.OnFixedUpdate += new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_18 );
                }
            }
        }

        if ( m_RegisteredForEvents == false )
        {
            if ( owner_Connection_47 != null )
            {
                uScript_PersistentDataListenerInt component1 = owner_Connection_47.GetComponent< uScript_PersistentDataListenerInt >();
                if ( component1 == null )
                {
                    component1 = owner_Connection_47.AddComponent< uScript_PersistentDataListenerInt >();
                }
                if ( component1 != null )
                {
                    component1.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_7 );
                    component1.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_7 );
                    component1.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_7 );
                    component1.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_7 );
                }
            }
        }
    }
    /// <summary>
    /// Removes the handlers from the owners' components. C# delegate removal matches by target and
    /// method, so these new delegate instances detach the ones added earlier. A component that is
    /// no longer present is skipped.
    /// </summary>
    private void UnregisterEventListeners ( )
    {
        if ( null != owner_Connection_45 )
        {
            uScript_Update component = owner_Connection_45.GetComponent< uScript_Update >();
            if ( component != null )
            {
                component.OnUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnUpdate_18 );
                component.OnLateUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_18 );
                component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_18 );
            }
        }

        if ( null != owner_Connection_47 )
        {
            uScript_PersistentDataListenerInt component = owner_Connection_47.GetComponent< uScript_PersistentDataListenerInt >();
            if ( component != null )
            {
                component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_7 );
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_7 );
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_7 );
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_7 );
            }
        }
    }
    /// <summary>
    /// Gives every node the owner object and points both owner connections at it. This is what lets
    /// the first RegisterForUnityHooks call, made by OnEnable, find somewhere to subscribe.
    /// </summary>
    public override void SetParent(GameObject g)
     {
        this.parentGameObject = g;
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_2.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3.SetParent(g);
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_6.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_16.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_22.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_23.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_28.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_32.SetParent(g);
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_35.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_38.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_39.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_44.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_46.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_52.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_54.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_55.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_60.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_61.SetParent(g);
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_63.SetParent(g);
        logic_uScriptAct_IsActive_uScriptAct_IsActive_69.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_149.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_154.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_155.SetParent(g);
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_160.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_163.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_164.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_165.SetParent(g);
		// Assigned after the nodes so that the hook methods attach their components to the same
		// object the nodes were given.
		owner_Connection_45 = parentGameObject;
		owner_Connection_47 = parentGameObject;
    }
    /// <summary>
    /// These subscriptions must exist before OnEnable calls the graph-events node's OnEnable,
    /// because the uScriptEnable handler is what starts the market-timer and bank chain.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_46.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_46 );
        logic_uScript_GraphEvents_uScript_GraphEvents_46.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_46 );
        logic_uScript_GraphEvents_uScript_GraphEvents_46.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_46 );
    }
    /// <summary>
    /// Marks registration after syncing so that later hook calls only refresh references instead of
    /// subscribing again.
    /// </summary>
    public void Start()
    {
        this.SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Subscribes first and sets the flag, then forwards to the graph-events node, whose enable
    /// event begins the chain that reads timers and evaluates the bank badge.
    /// </summary>
    public void OnEnable()
    {
        this.RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_46.OnEnable();
    }
    /// <summary>
    /// Tells the delay and graph-events nodes first, then detaches the listeners, and clears the
    /// flag last so the next OnEnable subscribes afresh.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_44.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_46.OnDisable();
        this.UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Drives only the delay node. The per-frame bank and market checks come from the
    /// uScript_Update component's OnUpdate through Relay_OnUpdate_18.
    /// </summary>
    public void Update()
    {
        if ( true == logic_uScriptAct_Delay_DrivenDelay_44 )
        {
            Relay_DrivenDelay_44();
        }
    }
    /// <summary>
    /// Forwards destruction to the graph-events node before removing the three handlers added in
    /// Awake.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_46.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_46.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_46 );
        logic_uScript_GraphEvents_uScript_GraphEvents_46.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_46 );
        logic_uScript_GraphEvents_uScript_GraphEvents_46.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_46 );
    }
    /// <summary>
    /// Each of the four listener handlers stores the event's key, previous value and current value,
    /// then calls its own relay; they differ only in which relay they call.
    /// </summary>
    void Instance_ModificationEvent_7(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_7 = (string)e.Key;
        event_UnityEngine_GameObject_PreviousValue_7 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_7 = (int)e.CurrentValue;
        Relay_ModificationEvent_7();
    }
    void Instance_EqualToTargetEvent_7(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_7 = (string)e.Key;
        event_UnityEngine_GameObject_PreviousValue_7 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_7 = (int)e.CurrentValue;
        Relay_EqualToTargetEvent_7();
    }
    void Instance_LessThanTargetEvent_7(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_7 = (string)e.Key;
        event_UnityEngine_GameObject_PreviousValue_7 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_7 = (int)e.CurrentValue;
        Relay_LessThanTargetEvent_7();
    }
    void Instance_GreaterThanTargetEvent_7(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_7 = (string)e.Key;
        event_UnityEngine_GameObject_PreviousValue_7 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_7 = (int)e.CurrentValue;
        Relay_GreaterThanTargetEvent_7();
    }
    /// <summary>
    /// The update-component handlers pass straight through to their relays and ignore the event
    /// arguments.
    /// </summary>
    void Instance_OnUpdate_18(object o, EventArgs e)
    {
        Relay_OnUpdate_18();
    }
    void Instance_OnLateUpdate_18(object o, EventArgs e)
    {
        Relay_OnLateUpdate_18();
    }
    void Instance_OnFixedUpdate_18(object o, EventArgs e)
    {
        Relay_OnFixedUpdate_18();
    }
    /// <summary>
    /// Graph-events handlers: only the enable relay does any work.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_46(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_46();
    }
    void uScript_GraphEvents_uScriptDisable_46(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_46();
    }
    void uScript_GraphEvents_uScriptDestroy_46(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_46();
    }
    /// <summary>
    /// Reads the time under TimeKeyFull in group Default with the "hh:mm" parameter. InPast shows
    /// BankNotif through node 13 and InFuture hides it; either way, node 13's Out leads on to the
    /// market step. If neither flag is set, nothing further runs on this frame.
    /// </summary>
    private void Relay_In_2()
    {
        string ExpectedKey_UnityEngine_GameObject_2 = string.Empty;
        string Group_UnityEngine_GameObject_2 = "Default";
        PersistentData.DataType Type_UnityEngine_GameObject_2 = (PersistentData.DataType)(((int)(0)));
        string t_UnityEngine_GameObject_2 = string.Empty;
        string DataOut_UnityEngine_GameObject_2 = string.Empty;
        string ParameterInput_UnityEngine_GameObject_2 = "hh:mm";
        string ParameterNoInput_UnityEngine_GameObject_2 = string.Empty;
        int NumberOfHours_UnityEngine_GameObject_2 = (int)0;
        int NumberOfMinutes_UnityEngine_GameObject_2 = (int)0;
        int NumberOfSeconds_UnityEngine_GameObject_2 = (int)0;
        ExpectedKey_UnityEngine_GameObject_2 = this.TimeKeyFull;
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_2.In(ExpectedKey_UnityEngine_GameObject_2, Group_UnityEngine_GameObject_2, Type_UnityEngine_GameObject_2, t_UnityEngine_GameObject_2, out DataOut_UnityEngine_GameObject_2, ParameterInput_UnityEngine_GameObject_2, out ParameterNoInput_UnityEngine_GameObject_2, out NumberOfHours_UnityEngine_GameObject_2, out NumberOfMinutes_UnityEngine_GameObject_2, out NumberOfSeconds_UnityEngine_GameObject_2);
        bool InPast_UnityEngine_GameObject_2 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_2.InPast;
        bool InFuture_UnityEngine_GameObject_2 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_2.InFuture;
        if ( true == InPast_UnityEngine_GameObject_2 )
        {
            Relay_SetActive_13();
        }
        if ( true == InFuture_UnityEngine_GameObject_2 )
        {
            Relay_SetInActive_13();
        }
    }
    /// <summary>
    /// Joins local_14_System_String and "Cost" with an empty divider into
    /// local_PackString_System_String, for example "Pack3" becomes "Pack3Cost", and then reads the
    /// cost under that key.
    /// </summary>
    private void Relay_In_3()
    {
        object[] InputArray_System_String_3 = null;
        object[] InputArrayB_System_String_3 = null;
        string InputArrayDivider_System_String_3 = string.Empty;
        string Output_System_String_3 = string.Empty;
        // index1_0 becomes 1, and the null array is resized to length 1 so that slot 0 can take
        // the single input; the B array below is built the same way.
        int index1_0 = 0;
        ++index1_0;
        int outIdx_0 = 0;
        if ( null == InputArray_System_String_3 || InputArray_System_String_3.Length < index1_0 )
        {
            System.Array.Resize<System.Object>( ref InputArray_System_String_3, index1_0 );
        }
        InputArray_System_String_3[outIdx_0++] = (System.Object)(local_14_System_String);
        int index1_1 = 0;
        ++index1_1;
        int outIdx_1 = 0;
        if ( null == InputArrayB_System_String_3 || InputArrayB_System_String_3.Length < index1_1 )
        {
            System.Array.Resize<System.Object>( ref InputArrayB_System_String_3, index1_1 );
        }
        InputArrayB_System_String_3[outIdx_1++] = (System.Object)(local_5_System_String);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3.In(InputArray_System_String_3, InputArrayB_System_String_3, InputArrayDivider_System_String_3, out Output_System_String_3);
        local_PackString_System_String = (System.String)Output_System_String_3;
        bool Out_System_String_3 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3.Out;
        if ( true == Out_System_String_3 )
        {
            Relay_In_32();
        }
    }
    /// <summary>
    /// Market time check on MarketTime. When the time has passed, it stores true under
    /// MarketReroll, writes a new time and shows MarketNotif. When the time is still ahead,
    /// MarketNotif follows the stored reroll flag.
    /// </summary>
    private void Relay_In_6()
    {
        string ExpectedKey_UnityEngine_GameObject_6 = string.Empty;
        string Group_UnityEngine_GameObject_6 = "Default";
        PersistentData.DataType Type_UnityEngine_GameObject_6 = (PersistentData.DataType)(((int)(0)));
        string t_UnityEngine_GameObject_6 = string.Empty;
        string DataOut_UnityEngine_GameObject_6 = string.Empty;
        string ParameterInput_UnityEngine_GameObject_6 = "hh:mm";
        string ParameterNoInput_UnityEngine_GameObject_6 = string.Empty;
        int NumberOfHours_UnityEngine_GameObject_6 = (int)0;
        int NumberOfMinutes_UnityEngine_GameObject_6 = (int)0;
        int NumberOfSeconds_UnityEngine_GameObject_6 = (int)0;
        ExpectedKey_UnityEngine_GameObject_6 = this.local_TimeKeyMarket_System_String;
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_6.In(ExpectedKey_UnityEngine_GameObject_6, Group_UnityEngine_GameObject_6, Type_UnityEngine_GameObject_6, t_UnityEngine_GameObject_6, out DataOut_UnityEngine_GameObject_6, ParameterInput_UnityEngine_GameObject_6, out ParameterNoInput_UnityEngine_GameObject_6, out NumberOfHours_UnityEngine_GameObject_6, out NumberOfMinutes_UnityEngine_GameObject_6, out NumberOfSeconds_UnityEngine_GameObject_6);
        bool InPast_UnityEngine_GameObject_6 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_6.InPast;
        bool InFuture_UnityEngine_GameObject_6 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_6.InFuture;
        if ( true == InPast_UnityEngine_GameObject_6 )
        {
            Relay_In_55();
        }
        if ( true == InFuture_UnityEngine_GameObject_6 )
        {
            Relay_In_52();
        }
    }
    /// <summary>
    /// Only this event continues: the key and value land in local_Key_System_String and
    /// local_Coins_System_Int32, and then Relay_In_23 filters on "Coins".
    /// </summary>
    private void Relay_ModificationEvent_7()
    {
        this.local_Key_System_String = (string)(this.event_UnityEngine_GameObject_Key_7);
        this.local_Coins_System_Int32 = (int)(this.event_UnityEngine_GameObject_CurrentValue_7);
        Relay_In_23();
    }
    /// <summary>
    /// These three relays record the key and value but start no check, so the next comparison sees
    /// the updated balance.
    /// </summary>
    private void Relay_EqualToTargetEvent_7()
    {
        this.local_Key_System_String = (string)(this.event_UnityEngine_GameObject_Key_7);
        this.local_Coins_System_Int32 = (int)(this.event_UnityEngine_GameObject_CurrentValue_7);
    }
    private void Relay_LessThanTargetEvent_7()
    {
        this.local_Key_System_String = (string)(this.event_UnityEngine_GameObject_Key_7);
        this.local_Coins_System_Int32 = (int)(this.event_UnityEngine_GameObject_CurrentValue_7);
    }
    private void Relay_GreaterThanTargetEvent_7()
    {
        this.local_Key_System_String = (string)(this.event_UnityEngine_GameObject_Key_7);
        this.local_Coins_System_Int32 = (int)(this.event_UnityEngine_GameObject_CurrentValue_7);
    }
    /// <summary>
    /// Shows BankNotif, then runs the market step if the node reports Out. Unlike node 39, this
    /// path leaves local_BlockCheck_System_Boolean unchanged.
    /// </summary>
    private void Relay_SetActive_13()
    {
        GameObject GameObject_UnityEngine_GameObject_13 = null;
        if ( ((BankNotif_previous) != (BankNotif)) || (m_RegisteredForEvents == false) )
        {
            BankNotif_previous = BankNotif;
        }
        GameObject_UnityEngine_GameObject_13 = this.BankNotif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13.SetActive( GameObject_UnityEngine_GameObject_13 );
        bool Out_UnityEngine_GameObject_13 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13.Out;
        if ( true == Out_UnityEngine_GameObject_13 )
        {
            Relay_In_69();
        }
    }
    /// <summary>
    /// Hides BankNotif when both stored times are still ahead, then continues to the market step in
    /// the same way as the show path.
    /// </summary>
    private void Relay_SetInActive_13()
    {
        GameObject GameObject_UnityEngine_GameObject_13 = null;
        if ( ((BankNotif_previous) != (BankNotif)) || (m_RegisteredForEvents == false) )
        {
            BankNotif_previous = BankNotif;
        }
        GameObject_UnityEngine_GameObject_13 = this.BankNotif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13.SetInActive( GameObject_UnityEngine_GameObject_13 );
        bool Out_UnityEngine_GameObject_13 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13.Out;
        if ( true == Out_UnityEngine_GameObject_13 )
        {
            Relay_In_69();
        }
    }
    /// <summary>
    /// Reads LevelReward from group XP into local_Rewards_System_Int32. It is reached only when the
    /// coins are below the pack cost.
    /// </summary>
    private void Relay_In_16()
    {
        string keyString_UnityEngine_GameObject_16 = string.Empty;
        string Group_UnityEngine_GameObject_16 = "XP";
        PersistentData.DataType Type_UnityEngine_GameObject_16 = (PersistentData.DataType)(((int)(0)));
        int t_UnityEngine_GameObject_16 = (int)0;
        int DataOut_UnityEngine_GameObject_16 = (int)0;
        keyString_UnityEngine_GameObject_16 = this.local_41_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_16.In(keyString_UnityEngine_GameObject_16, Group_UnityEngine_GameObject_16, Type_UnityEngine_GameObject_16, t_UnityEngine_GameObject_16, out DataOut_UnityEngine_GameObject_16);
        local_Rewards_System_Int32 = (int)DataOut_UnityEngine_GameObject_16;
        bool Out_UnityEngine_GameObject_16 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_16.Out;
        if ( true == Out_UnityEngine_GameObject_16 )
        {
            Relay_In_17();
        }
    }
    /// <summary>
    /// Compares the rewards with 0. For example, 2 is greater than 0, so BankNotif is shown through
    /// node 39; 0 or a negative count moves on to the Coins2 check.
    /// </summary>
    private void Relay_In_17()
    {
        int A_UnityEngine_GameObject_17 = (int)0;
        int B_UnityEngine_GameObject_17 = (int)0;
        A_UnityEngine_GameObject_17 = (int)(local_Rewards_System_Int32);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17.In(A_UnityEngine_GameObject_17, B_UnityEngine_GameObject_17);
        bool GreaterThan_UnityEngine_GameObject_17 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17.GreaterThan;
        bool LessThanOrEqualTo_UnityEngine_GameObject_17 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17.LessThanOrEqualTo;
        if ( true == GreaterThan_UnityEngine_GameObject_17 )
        {
            Relay_SetActive_39();
        }
        if ( true == LessThanOrEqualTo_UnityEngine_GameObject_17 )
        {
            Relay_In_163();
        }
    }
    /// <summary>
    /// Runs on every OnUpdate of the owner's update component, starting the per-frame bank and
    /// market checks.
    /// </summary>
    private void Relay_OnUpdate_18()
    {
        Relay_In_25();
    }
    private void Relay_OnLateUpdate_18()
    {
    }
    private void Relay_OnFixedUpdate_18()
    {
    }
    /// <summary>
    /// First bank step after the delay: reads "Coins" from group Default into
    /// local_Coins_System_Int32, then builds the pack-cost key.
    /// </summary>
    private void Relay_In_22()
    {
        string keyString_UnityEngine_GameObject_22 = string.Empty;
        string Group_UnityEngine_GameObject_22 = "Default";
        PersistentData.DataType Type_UnityEngine_GameObject_22 = (PersistentData.DataType)(((int)(0)));
        int t_UnityEngine_GameObject_22 = (int)0;
        int DataOut_UnityEngine_GameObject_22 = (int)0;
        keyString_UnityEngine_GameObject_22 = this.local_33_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_22.In(keyString_UnityEngine_GameObject_22, Group_UnityEngine_GameObject_22, Type_UnityEngine_GameObject_22, t_UnityEngine_GameObject_22, out DataOut_UnityEngine_GameObject_22);
        local_Coins_System_Int32 = (int)DataOut_UnityEngine_GameObject_22;
        bool Out_UnityEngine_GameObject_22 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_22.Out;
        if ( true == Out_UnityEngine_GameObject_22 )
        {
            Relay_In_28();
        }
    }
    /// <summary>
    /// Continues only when the changed key equals "Coins" by the string node's Same output. It then
    /// compares the new balance with the last loaded local_Cost_System_Int32 without reloading the
    /// cost.
    /// </summary>
    private void Relay_In_23()
    {
        string strA_uScriptCon_CompareString_23 = string.Empty;
        string strB_uScriptCon_CompareString_23 = string.Empty;
        strA_uScriptCon_CompareString_23 = (string)(local_Key_System_String);
        strB_uScriptCon_CompareString_23 = (string)(this.local_1_System_String);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_23.In(strA_uScriptCon_CompareString_23, strB_uScriptCon_CompareString_23);
        bool Same_uScriptCon_CompareString_23 = logic_uScriptCon_CompareString_uScriptCon_CompareString_23.Same;
        if ( true == Same_uScriptCon_CompareString_23 )
        {
            Relay_In_29();
        }
    }
    /// <summary>
    /// Per-frame branch. When the block flag is set, it goes straight to the market step. Otherwise
    /// it runs the TimeKey check, which ends in the market step through node 13.
    /// </summary>
    private void Relay_In_25()
    {
        bool BoolA_UnityEngine_GameObject_25 = false;
        BoolA_UnityEngine_GameObject_25 = (bool)(local_BlockCheck_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.In(BoolA_UnityEngine_GameObject_25);
        bool True_UnityEngine_GameObject_25 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.True;
        bool False_UnityEngine_GameObject_25 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.False;
        if ( true == True_UnityEngine_GameObject_25 )
        {
            Relay_In_69();
        }
        if ( true == False_UnityEngine_GameObject_25 )
        {
            Relay_In_35();
        }
    }
    /// <summary>
    /// Joins "Pack" and PackNumber with an empty divider into local_14_System_String, for example
    /// "Pack" and "3" give "Pack3".
    /// </summary>
    private void Relay_In_28()
    {
        object[] InputArray_System_String_28 = null;
        object[] InputArrayB_System_String_28 = null;
        string InputArrayDivider_System_String_28 = string.Empty;
        string Output_System_String_28 = string.Empty;
        int index1_0 = 0;
        ++index1_0;
        int outIdx_0 = 0;
        if ( null == InputArray_System_String_28 || InputArray_System_String_28.Length < index1_0 )
        {
            System.Array.Resize<System.Object>( ref InputArray_System_String_28, index1_0 );
        }
        InputArray_System_String_28[outIdx_0++] = (System.Object)(local_0_System_String);
        int index1_1 = 0;
        ++index1_1;
        int outIdx_1 = 0;
        if ( null == InputArrayB_System_String_28 || InputArrayB_System_String_28.Length < index1_1 )
        {
            System.Array.Resize<System.Object>( ref InputArrayB_System_String_28, index1_1 );
        }
        InputArrayB_System_String_28[outIdx_1++] = (System.Object)(PackNumber);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_28.In(InputArray_System_String_28, InputArrayB_System_String_28, InputArrayDivider_System_String_28, out Output_System_String_28);
        local_14_System_String = (System.String)Output_System_String_28;
        bool Out_System_String_28 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_28.Out;
        if ( true == Out_System_String_28 )
        {
            Relay_In_3();
        }
    }
    /// <summary>
    /// Shared by the enable chain and the Coins modification event. If the coins are at least the
    /// cost, BankNotif is shown through node 39 and the chain stops; for example 250 against 200
    /// shows it, while 150 against 200 goes on to the level-reward check.
    /// </summary>
    private void Relay_In_29()
    {
        int A_UnityEngine_GameObject_29 = (int)0;
        int B_UnityEngine_GameObject_29 = (int)0;
        A_UnityEngine_GameObject_29 = (int)(local_Coins_System_Int32);
        B_UnityEngine_GameObject_29 = (int)(local_Cost_System_Int32);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29.In(A_UnityEngine_GameObject_29, B_UnityEngine_GameObject_29);
        bool GreaterThanOrEqualTo_UnityEngine_GameObject_29 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29.GreaterThanOrEqualTo;
        bool LessThan_UnityEngine_GameObject_29 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29.LessThan;
        if ( true == GreaterThanOrEqualTo_UnityEngine_GameObject_29 )
        {
            Relay_SetActive_39();
        }
        if ( true == LessThan_UnityEngine_GameObject_29 )
        {
            Relay_In_16();
        }
    }
    /// <summary>
    /// Reads the pack cost from group Default under local_PackString_System_String, passing 200 as
    /// t, and overwrites local_Cost_System_Int32 before the comparison.
    /// </summary>
    private void Relay_In_32()
    {
        string keyString_UnityEngine_GameObject_32 = string.Empty;
        string Group_UnityEngine_GameObject_32 = "Default";
        PersistentData.DataType Type_UnityEngine_GameObject_32 = (PersistentData.DataType)(((int)(1)));
        int t_UnityEngine_GameObject_32 = (int)200;
        int DataOut_UnityEngine_GameObject_32 = (int)0;
        keyString_UnityEngine_GameObject_32 = this.local_PackString_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_32.In(keyString_UnityEngine_GameObject_32, Group_UnityEngine_GameObject_32, Type_UnityEngine_GameObject_32, t_UnityEngine_GameObject_32, out DataOut_UnityEngine_GameObject_32);
        local_Cost_System_Int32 = (int)DataOut_UnityEngine_GameObject_32;
        bool Out_UnityEngine_GameObject_32 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_32.Out;
        if ( true == Out_UnityEngine_GameObject_32 )
        {
            Relay_In_29();
        }
    }
    /// <summary>
    /// First time check on an unblocked frame. A past TimeKey time shows BankNotif, and a future
    /// one defers to the TimeKeyFull check in Relay_In_2.
    /// </summary>
    private void Relay_In_35()
    {
        string ExpectedKey_UnityEngine_GameObject_35 = string.Empty;
        string Group_UnityEngine_GameObject_35 = "Default";
        PersistentData.DataType Type_UnityEngine_GameObject_35 = (PersistentData.DataType)(((int)(0)));
        string t_UnityEngine_GameObject_35 = string.Empty;
        string DataOut_UnityEngine_GameObject_35 = string.Empty;
        string ParameterInput_UnityEngine_GameObject_35 = "hh:mm";
        string ParameterNoInput_UnityEngine_GameObject_35 = string.Empty;
        int NumberOfHours_UnityEngine_GameObject_35 = (int)0;
        int NumberOfMinutes_UnityEngine_GameObject_35 = (int)0;
        int NumberOfSeconds_UnityEngine_GameObject_35 = (int)0;
        ExpectedKey_UnityEngine_GameObject_35 = this.TimeKey;
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_35.In(ExpectedKey_UnityEngine_GameObject_35, Group_UnityEngine_GameObject_35, Type_UnityEngine_GameObject_35, t_UnityEngine_GameObject_35, out DataOut_UnityEngine_GameObject_35, ParameterInput_UnityEngine_GameObject_35, out ParameterNoInput_UnityEngine_GameObject_35, out NumberOfHours_UnityEngine_GameObject_35, out NumberOfMinutes_UnityEngine_GameObject_35, out NumberOfSeconds_UnityEngine_GameObject_35);
        bool InPast_UnityEngine_GameObject_35 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_35.InPast;
        bool InFuture_UnityEngine_GameObject_35 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_35.InFuture;
        if ( true == InPast_UnityEngine_GameObject_35 )
        {
            Relay_SetActive_13();
        }
        if ( true == InFuture_UnityEngine_GameObject_35 )
        {
            Relay_In_2();
        }
    }
    /// <summary>
    /// Sets the block flag through the SetBool node, so the next update skips both time checks.
    /// </summary>
    private void Relay_True_38()
    {
        bool Set_UnityEngine_GameObject_38 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_38.True(out Set_UnityEngine_GameObject_38);
        local_BlockCheck_System_Boolean = (bool)(Set_UnityEngine_GameObject_38);
    }
    /// <summary>
    /// Clears the block flag, so the next update runs the TimeKey checks again.
    /// </summary>
    private void Relay_False_38()
    {
        bool Set_UnityEngine_GameObject_38 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_38.False(out Set_UnityEngine_GameObject_38);
        local_BlockCheck_System_Boolean = (bool)(Set_UnityEngine_GameObject_38);
    }
    /// <summary>
    /// Used whenever something in the bank chain qualifies: it shows BankNotif and copies the
    /// node's Active or InActive result into local_BlockCheck_System_Boolean.
    /// </summary>
    private void Relay_SetActive_39()
    {
        GameObject GameObject_UnityEngine_GameObject_39 = null;
        if ( ((BankNotif_previous) != (BankNotif)) || (m_RegisteredForEvents == false) )
        {
            BankNotif_previous = BankNotif;
        }
        GameObject_UnityEngine_GameObject_39 = this.BankNotif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_39.SetActive( GameObject_UnityEngine_GameObject_39 );
        bool Active_UnityEngine_GameObject_39 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_39.Active;
        bool InActive_UnityEngine_GameObject_39 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_39.InActive;
        if ( true == Active_UnityEngine_GameObject_39 )
        {
            Relay_True_38();
        }
        if ( true == InActive_UnityEngine_GameObject_39 )
        {
            Relay_False_38();
        }
    }
    /// <summary>
    /// Reached only when Coins2 is below Cost2. It hides BankNotif and sets the block flag from the
    /// node's Active or InActive outputs in the same way as the show path.
    /// </summary>
    private void Relay_SetInActive_39()
    {
        GameObject GameObject_UnityEngine_GameObject_39 = null;
        if ( ((BankNotif_previous) != (BankNotif)) || (m_RegisteredForEvents == false) )
        {
            BankNotif_previous = BankNotif;
        }
        GameObject_UnityEngine_GameObject_39 = this.BankNotif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_39.SetInActive( GameObject_UnityEngine_GameObject_39 );
        bool Active_UnityEngine_GameObject_39 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_39.Active;
        bool InActive_UnityEngine_GameObject_39 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_39.InActive;
        if ( true == Active_UnityEngine_GameObject_39 )
        {
            Relay_True_38();
        }
        if ( true == InActive_UnityEngine_GameObject_39 )
        {
            Relay_False_38();
        }
    }
    /// <summary>
    /// Shows MarketNotif; the market step ends here, with no follow-up relay.
    /// </summary>
    private void Relay_SetActive_43()
    {
        GameObject GameObject_UnityEngine_GameObject_43 = null;
        if ( ((MarketNotif_previous) != (MarketNotif)) || (m_RegisteredForEvents == false) )
        {
            MarketNotif_previous = MarketNotif;
        }
        GameObject_UnityEngine_GameObject_43 = this.MarketNotif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.SetActive( GameObject_UnityEngine_GameObject_43 );
    }
    /// <summary>
    /// Hides MarketNotif, either because MarketMenu is active or because the stored reroll flag is
    /// false.
    /// </summary>
    private void Relay_SetInActive_43()
    {
        GameObject GameObject_UnityEngine_GameObject_43 = null;
        if ( ((MarketNotif_previous) != (MarketNotif)) || (m_RegisteredForEvents == false) )
        {
            MarketNotif_previous = MarketNotif;
        }
        GameObject_UnityEngine_GameObject_43 = this.MarketNotif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.SetInActive( GameObject_UnityEngine_GameObject_43 );
    }
    /// <summary>
    /// Starts a zero-second real-time delay and raises the driven flag so Update keeps polling. If
    /// the node already reports AfterDelay here, the bank chain starts within the same call.
    /// </summary>
    private void Relay_In_44()
    {
        float fSeconds_UnityEngine_GameObject_44 = (float)0;
        float fRemainingTime_UnityEngine_GameObject_44 = (float)0;
        bool Realtime_UnityEngine_GameObject_44 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_44.In(fSeconds_UnityEngine_GameObject_44, out fRemainingTime_UnityEngine_GameObject_44, Realtime_UnityEngine_GameObject_44);
        logic_uScriptAct_Delay_DrivenDelay_44 = true;
        bool AfterDelay_UnityEngine_GameObject_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay;
        if ( true == AfterDelay_UnityEngine_GameObject_44 )
        {
            Relay_In_22();
        }
    }
    /// <summary>
    /// Same inputs as Relay_In_44, but it calls the node's Stop entry and still raises the driven
    /// flag.
    /// </summary>
    private void Relay_Stop_44()
    {
        float fSeconds_UnityEngine_GameObject_44 = (float)0;
        float fRemainingTime_UnityEngine_GameObject_44 = (float)0;
        bool Realtime_UnityEngine_GameObject_44 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_44.Stop(fSeconds_UnityEngine_GameObject_44, out fRemainingTime_UnityEngine_GameObject_44, Realtime_UnityEngine_GameObject_44);
        logic_uScriptAct_Delay_DrivenDelay_44 = true;
        bool AfterDelay_UnityEngine_GameObject_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay;
        if ( true == AfterDelay_UnityEngine_GameObject_44 )
        {
            Relay_In_22();
        }
    }
    /// <summary>
    /// Same inputs again, calling the node's Remaining entry and raising the driven flag.
    /// </summary>
    private void Relay_Remaining_44()
    {
        float fSeconds_UnityEngine_GameObject_44 = (float)0;
        float fRemainingTime_UnityEngine_GameObject_44 = (float)0;
        bool Realtime_UnityEngine_GameObject_44 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_44.Remaining(fSeconds_UnityEngine_GameObject_44, out fRemainingTime_UnityEngine_GameObject_44, Realtime_UnityEngine_GameObject_44);
        logic_uScriptAct_Delay_DrivenDelay_44 = true;
        bool AfterDelay_UnityEngine_GameObject_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay;
        if ( true == AfterDelay_UnityEngine_GameObject_44 )
        {
            Relay_In_22();
        }
    }
    /// <summary>
    /// Called from Update while the flag is true. The node's return value decides whether polling
    /// continues, and AfterDelay starts the bank chain at Relay_In_22.
    /// </summary>
    private void Relay_DrivenDelay_44()
    {
        float fRemainingTime_UnityEngine_GameObject_44 = (float)0;
        logic_uScriptAct_Delay_DrivenDelay_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.DrivenDelay(out fRemainingTime_UnityEngine_GameObject_44);
        if ( true == logic_uScriptAct_Delay_DrivenDelay_44 )
        {
            bool AfterDelay_UnityEngine_GameObject_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay;
            if ( true == AfterDelay_UnityEngine_GameObject_44 )
            {
                Relay_In_22();
            }
        }
    }
    /// <summary>
    /// Enable entry point: reads the market timer parts, which then run into the delay and the bank
    /// chain.
    /// </summary>
    private void Relay_uScriptEnable_46()
    {
        Relay_In_54();
    }
    private void Relay_uScriptDisable_46()
    {
    }
    private void Relay_uScriptDestroy_46()
    {
    }
    /// <summary>
    /// Future-market-time branch: a stored reroll flag of true shows MarketNotif, and false hides
    /// it.
    /// </summary>
    private void Relay_In_49()
    {
        bool A_UnityEngine_GameObject_49 = false;
        A_UnityEngine_GameObject_49 = (bool)(local_MarketReroll_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.In(A_UnityEngine_GameObject_49);
        bool True_UnityEngine_GameObject_49 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.True;
        bool False_UnityEngine_GameObject_49 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.False;
        if ( true == True_UnityEngine_GameObject_49 )
        {
            Relay_SetActive_43();
        }
        if ( true == False_UnityEngine_GameObject_49 )
        {
            Relay_SetInActive_43();
        }
    }
    /// <summary>
    /// Reads MarketReroll from group Default into local_MarketReroll_System_Boolean, then decides
    /// MarketNotif from it.
    /// </summary>
    private void Relay_In_52()
    {
        string keyString_UnityEngine_GameObject_52 = string.Empty;
        string Group_UnityEngine_GameObject_52 = "Default";
        PersistentData.DataType Type_UnityEngine_GameObject_52 = (PersistentData.DataType)(((int)(0)));
        bool t_UnityEngine_GameObject_52 = false;
        bool DataOut_UnityEngine_GameObject_52 = false;
        keyString_UnityEngine_GameObject_52 = this.local_50_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_52.In(keyString_UnityEngine_GameObject_52, Group_UnityEngine_GameObject_52, Type_UnityEngine_GameObject_52, t_UnityEngine_GameObject_52, out DataOut_UnityEngine_GameObject_52);
        local_MarketReroll_System_Boolean = (bool)DataOut_UnityEngine_GameObject_52;
        bool Out_UnityEngine_GameObject_52 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_52.Out;
        if ( true == Out_UnityEngine_GameObject_52 )
        {
            Relay_In_49();
        }
    }
    /// <summary>
    /// Enable chain step 1: reads MarketTimerHours from group Default, passing 0 as t, into
    /// local_TimerHours_System_Int32. Minutes and seconds follow in Relay_In_61 and Relay_In_60,
    /// and then the delay starts.
    /// </summary>
    private void Relay_In_54()
    {
        string keyString_UnityEngine_GameObject_54 = string.Empty;
        string Group_UnityEngine_GameObject_54 = "Default";
        PersistentData.DataType Type_UnityEngine_GameObject_54 = (PersistentData.DataType)(((int)(1)));
        int t_UnityEngine_GameObject_54 = (int)0;
        int DataOut_UnityEngine_GameObject_54 = (int)0;
        keyString_UnityEngine_GameObject_54 = this.local_64_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_54.In(keyString_UnityEngine_GameObject_54, Group_UnityEngine_GameObject_54, Type_UnityEngine_GameObject_54, t_UnityEngine_GameObject_54, out DataOut_UnityEngine_GameObject_54);
        local_TimerHours_System_Int32 = (int)DataOut_UnityEngine_GameObject_54;
        bool Out_UnityEngine_GameObject_54 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_54.Out;
        if ( true == Out_UnityEngine_GameObject_54 )
        {
            Relay_In_61();
        }
    }
    /// <summary>
    /// MarketTime has passed: stores true under MarketReroll before writing the new market time, so
    /// a later future-time check shows MarketNotif from the flag.
    /// </summary>
    private void Relay_In_55()
    {
        string Key_UnityEngine_GameObject_55 = string.Empty;
        string Group_UnityEngine_GameObject_55 = "Default";
        PersistentData.DataType Type_UnityEngine_GameObject_55 = (PersistentData.DataType)(((int)(0)));
        bool val_UnityEngine_GameObject_55 = (bool)(true);
        Key_UnityEngine_GameObject_55 = this.local_53_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_55.In(Key_UnityEngine_GameObject_55, Group_UnityEngine_GameObject_55, Type_UnityEngine_GameObject_55, val_UnityEngine_GameObject_55);
        bool Out_UnityEngine_GameObject_55 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_55.Out;
        if ( true == Out_UnityEngine_GameObject_55 )
        {
            Relay_In_63();
        }
    }
    /// <summary>
    /// Enable chain step 3: reads MarketTimerSecs into local_TimerSecs_System_Int32, then starts
    /// the delay.
    /// </summary>
    private void Relay_In_60()
    {
        string keyString_UnityEngine_GameObject_60 = string.Empty;
        string Group_UnityEngine_GameObject_60 = "Default";
        PersistentData.DataType Type_UnityEngine_GameObject_60 = (PersistentData.DataType)(((int)(1)));
        int t_UnityEngine_GameObject_60 = (int)0;
        int DataOut_UnityEngine_GameObject_60 = (int)0;
        keyString_UnityEngine_GameObject_60 = this.local_62_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_60.In(keyString_UnityEngine_GameObject_60, Group_UnityEngine_GameObject_60, Type_UnityEngine_GameObject_60, t_UnityEngine_GameObject_60, out DataOut_UnityEngine_GameObject_60);
        local_TimerSecs_System_Int32 = (int)DataOut_UnityEngine_GameObject_60;
        bool Out_UnityEngine_GameObject_60 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_60.Out;
        if ( true == Out_UnityEngine_GameObject_60 )
        {
            Relay_In_44();
        }
    }
    /// <summary>
    /// Enable chain step 2: reads MarketTimerMins into local_TimerMins_System_Int32, then reads the
    /// seconds.
    /// </summary>
    private void Relay_In_61()
    {
        string keyString_UnityEngine_GameObject_61 = string.Empty;
        string Group_UnityEngine_GameObject_61 = "Default";
        PersistentData.DataType Type_UnityEngine_GameObject_61 = (PersistentData.DataType)(((int)(1)));
        int t_UnityEngine_GameObject_61 = (int)0;
        int DataOut_UnityEngine_GameObject_61 = (int)0;
        keyString_UnityEngine_GameObject_61 = this.local_66_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_61.In(keyString_UnityEngine_GameObject_61, Group_UnityEngine_GameObject_61, Type_UnityEngine_GameObject_61, t_UnityEngine_GameObject_61, out DataOut_UnityEngine_GameObject_61);
        local_TimerMins_System_Int32 = (int)DataOut_UnityEngine_GameObject_61;
        bool Out_UnityEngine_GameObject_61 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_61.Out;
        if ( true == Out_UnityEngine_GameObject_61 )
        {
            Relay_In_60();
        }
    }
    /// <summary>
    /// Writes the hours, minutes and seconds loaded by the last enable chain into MarketTime, then
    /// shows MarketNotif once the node reports Out.
    /// </summary>
    private void Relay_In_63()
    {
        string ExpectedKey_UnityEngine_GameObject_63 = string.Empty;
        string Group_UnityEngine_GameObject_63 = "Default";
        PersistentData.DataType Type_UnityEngine_GameObject_63 = (PersistentData.DataType)(((int)(0)));
        int hourToSet_UnityEngine_GameObject_63 = (int)0;
        int minuteToSet_UnityEngine_GameObject_63 = (int)0;
        int secondToSet_UnityEngine_GameObject_63 = (int)0;
        ExpectedKey_UnityEngine_GameObject_63 = this.local_TimeKeyMarket_System_String;
        hourToSet_UnityEngine_GameObject_63 = (int)(local_TimerHours_System_Int32);
        minuteToSet_UnityEngine_GameObject_63 = (int)(local_TimerMins_System_Int32);
        secondToSet_UnityEngine_GameObject_63 = (int)(local_TimerSecs_System_Int32);
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_63.In(ExpectedKey_UnityEngine_GameObject_63, Group_UnityEngine_GameObject_63, Type_UnityEngine_GameObject_63, hourToSet_UnityEngine_GameObject_63, minuteToSet_UnityEngine_GameObject_63, secondToSet_UnityEngine_GameObject_63);
        bool Out_UnityEngine_GameObject_63 = logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_63.Out;
        if ( true == Out_UnityEngine_GameObject_63 )
        {
            Relay_SetActive_43();
        }
    }
    /// <summary>
    /// Market step: an active MarketMenu hides MarketNotif, and an inactive one leads to the
    /// MarketTime check in Relay_In_6.
    /// </summary>
    private void Relay_In_69()
    {
        GameObject Target_UnityEngine_GameObject_69 = null;
        if ( ((MarketMenu_previous) != (MarketMenu)) || (m_RegisteredForEvents == false) )
        {
            MarketMenu_previous = MarketMenu;
        }
        Target_UnityEngine_GameObject_69 = this.MarketMenu;
        logic_uScriptAct_IsActive_uScriptAct_IsActive_69.In(Target_UnityEngine_GameObject_69);
        bool Active_UnityEngine_GameObject_69 = logic_uScriptAct_IsActive_uScriptAct_IsActive_69.Active;
        bool Inactive_UnityEngine_GameObject_69 = logic_uScriptAct_IsActive_uScriptAct_IsActive_69.Inactive;
        if ( true == Active_UnityEngine_GameObject_69 )
        {
            Relay_SetInActive_43();
        }
        if ( true == Inactive_UnityEngine_GameObject_69 )
        {
            Relay_In_6();
        }
    }
    /// <summary>
    /// GotEpicPack is above 4, so the key text is set to "4" with no carriage return, leading space
    /// or clearing.
    /// </summary>
    private void Relay_In_149()
    {
        string String_System_String_149 = "4";
        bool AppendCarriageReturn_System_String_149 = false;
        bool AddSpaceBeforeString_System_String_149 = false;
        bool Clear_System_String_149 = false;
        string OutputString_System_String_149 = string.Empty;
        logic_uScriptAct_SetString_uScriptAct_SetString_149.In(String_System_String_149, AppendCarriageReturn_System_String_149, AddSpaceBeforeString_System_String_149, Clear_System_String_149, out OutputString_System_String_149);
        local_GotEpicString_System_String = (System.String)OutputString_System_String_149;
        bool Out_System_String_149 = logic_uScriptAct_SetString_uScriptAct_SetString_149.Out;
        if ( true == Out_System_String_149 )
        {
            Relay_In_154();
        }
    }
    /// <summary>
    /// Reads the epic cost from group EpicCost under the key text, passing 10 as t. For example, a
    /// GotEpicPack of 2 reads key "2", and 9 reads key "4".
    /// </summary>
    private void Relay_In_154()
    {
        string keyString_UnityEngine_GameObject_154 = string.Empty;
        string Group_UnityEngine_GameObject_154 = "EpicCost";
        PersistentData.DataType Type_UnityEngine_GameObject_154 = (PersistentData.DataType)(((int)(1)));
        int t_UnityEngine_GameObject_154 = (int)10;
        int DataOut_UnityEngine_GameObject_154 = (int)0;
        keyString_UnityEngine_GameObject_154 = this.local_GotEpicString_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_154.In(keyString_UnityEngine_GameObject_154, Group_UnityEngine_GameObject_154, Type_UnityEngine_GameObject_154, t_UnityEngine_GameObject_154, out DataOut_UnityEngine_GameObject_154);
        local_Cost2_System_Int32 = (int)DataOut_UnityEngine_GameObject_154;
        bool Out_UnityEngine_GameObject_154 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_154.Out;
        if ( true == Out_UnityEngine_GameObject_154 )
        {
            Relay_In_164();
        }
    }
    /// <summary>
    /// Caps the key: values up to 4, negatives included, are converted as they are, and values
    /// above 4 use "4"; for example -1 gives "-1" and 5 gives "4".
    /// </summary>
    private void Relay_In_155()
    {
        int A_UnityEngine_GameObject_155 = (int)0;
        int B_UnityEngine_GameObject_155 = (int)4;
        A_UnityEngine_GameObject_155 = (int)(local_GotEpic_System_Int32);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_155.In(A_UnityEngine_GameObject_155, B_UnityEngine_GameObject_155);
        bool GreaterThan_UnityEngine_GameObject_155 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_155.GreaterThan;
        bool LessThanOrEqualTo_UnityEngine_GameObject_155 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_155.LessThanOrEqualTo;
        if ( true == GreaterThan_UnityEngine_GameObject_155 )
        {
            Relay_In_149();
        }
        if ( true == LessThanOrEqualTo_UnityEngine_GameObject_155 )
        {
            Relay_In_160();
        }
    }
    /// <summary>
    /// Turns the GotEpicPack value into its text form for use as the EpicCost key.
    /// </summary>
    private void Relay_In_160()
    {
        int IntIn_uScriptAct_ConvertIntToString_160 = (int)0;
        string StringOut_uScriptAct_ConvertIntToString_160 = string.Empty;
        IntIn_uScriptAct_ConvertIntToString_160 = (int)(local_GotEpic_System_Int32);
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_160.In(IntIn_uScriptAct_ConvertIntToString_160, out StringOut_uScriptAct_ConvertIntToString_160);
        local_GotEpicString_System_String = (System.String)StringOut_uScriptAct_ConvertIntToString_160;
        bool Out_uScriptAct_ConvertIntToString_160 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_160.Out;
        if ( true == Out_uScriptAct_ConvertIntToString_160 )
        {
            Relay_In_154();
        }
    }
    /// <summary>
    /// Reached when there is no level reward: reads Coins2 from group Default into
    /// local_Coins2_System_Int32, then reads GotEpicPack.
    /// </summary>
    private void Relay_In_163()
    {
        string keyString_UnityEngine_GameObject_163 = string.Empty;
        string Group_UnityEngine_GameObject_163 = "Default";
        PersistentData.DataType Type_UnityEngine_GameObject_163 = (PersistentData.DataType)(((int)(0)));
        int t_UnityEngine_GameObject_163 = (int)0;
        int DataOut_UnityEngine_GameObject_163 = (int)0;
        keyString_UnityEngine_GameObject_163 = this.local_151_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_163.In(keyString_UnityEngine_GameObject_163, Group_UnityEngine_GameObject_163, Type_UnityEngine_GameObject_163, t_UnityEngine_GameObject_163, out DataOut_UnityEngine_GameObject_163);
        local_Coins2_System_Int32 = (int)DataOut_UnityEngine_GameObject_163;
        bool Out_UnityEngine_GameObject_163 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_163.Out;
        if ( true == Out_UnityEngine_GameObject_163 )
        {
            Relay_In_165();
        }
    }
    /// <summary>
    /// Coins2 at or above Cost2 shows BankNotif, and below it hides it; for example 12 against 10
    /// shows and 7 against 10 hides. This is the only place in the enable chain where the badge is
    /// hidden.
    /// </summary>
    private void Relay_In_164()
    {
        int A_UnityEngine_GameObject_164 = (int)0;
        int B_UnityEngine_GameObject_164 = (int)0;
        A_UnityEngine_GameObject_164 = (int)(local_Coins2_System_Int32);
        B_UnityEngine_GameObject_164 = (int)(local_Cost2_System_Int32);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_164.In(A_UnityEngine_GameObject_164, B_UnityEngine_GameObject_164);
        bool GreaterThanOrEqualTo_UnityEngine_GameObject_164 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_164.GreaterThanOrEqualTo;
        bool LessThan_UnityEngine_GameObject_164 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_164.LessThan;
        if ( true == GreaterThanOrEqualTo_UnityEngine_GameObject_164 )
        {
            Relay_SetActive_39();
        }
        if ( true == LessThan_UnityEngine_GameObject_164 )
        {
            Relay_SetInActive_39();
        }
    }
    /// <summary>
    /// Reads GotEpicPack from group Default into local_GotEpic_System_Int32, then caps it to form
    /// the EpicCost key.
    /// </summary>
    private void Relay_In_165()
    {
        string keyString_UnityEngine_GameObject_165 = string.Empty;
        string Group_UnityEngine_GameObject_165 = "Default";
        PersistentData.DataType Type_UnityEngine_GameObject_165 = (PersistentData.DataType)(((int)(0)));
        int t_UnityEngine_GameObject_165 = (int)0;
        int DataOut_UnityEngine_GameObject_165 = (int)0;
        keyString_UnityEngine_GameObject_165 = this.local_158_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_165.In(keyString_UnityEngine_GameObject_165, Group_UnityEngine_GameObject_165, Type_UnityEngine_GameObject_165, t_UnityEngine_GameObject_165, out DataOut_UnityEngine_GameObject_165);
        local_GotEpic_System_Int32 = (int)DataOut_UnityEngine_GameObject_165;
        bool Out_UnityEngine_GameObject_165 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_165.Out;
        if ( true == Out_UnityEngine_GameObject_165 )
        {
            Relay_In_155();
        }
    }
}
