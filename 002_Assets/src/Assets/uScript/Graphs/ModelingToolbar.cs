/*
 * Graph logic that listens for string signals on its parent GameObject and reacts to them.
 * SetParent records the parent as the signal owner, OnEnable or Start then fetches or adds a
 * uScript_ReceiveSignal on it and subscribes, and OnDisable unsubscribes. A received signal is
 * stored and run through a string switch: one outcome sends a custom event carrying the reset
 * prompt text, and another sends the ResetScene signal to UIRoot. m_RegisteredForEvents links
 * these steps so that whichever of OnEnable and Start runs first subscribes and the other does
 * not.
 */
using System;
using UnityEngine;




[NodePath("Graphs")]
[FriendlyName("ModelingToolbar","")]
[Serializable]
public class ModelingToolbar : uScriptLogic
{
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// Set true after Start or OnEnable has had its chance to subscribe and false on disable; it
    /// keeps the handler from being added twice.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    public ModelingToolbar() {}
              
    private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_0 = new uScriptAct_SendCustomEventStringList();
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_5 = new uScriptCon_StringSwitchSingleArgument();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_11 = new uScriptAct_SendSignal();
    #region Disable unused event warnings
#pragma warning disable 67
#pragma warning restore 67
    #endregion

    #region Variables
    /// <summary>
    /// Lines sent as the string-list payload of the confirmation event.
    /// </summary>
    [Multiline(1)]
    public string[] ResetScenePromptText;
    #endregion

    #region Variables
    public UnityEngine.GameObject UIRoot;
    #endregion

    #region Variables
    private UnityEngine.GameObject UIRoot_previous;
    /// <summary>
    /// GameObject whose uScript_ReceiveSignal this graph subscribes to, taken from the parent.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_10 = null;
    private string event_UnityEngine_GameObject_Signal_3 = string.Empty;
    #endregion

    #region Variables
    /// <summary>
    /// Event name and signal strings for the switch; only its A and B outcomes are acted on below.
    /// </summary>
    private string local_6_System_String = "Display Confirm";
    private string local_Negative_System_String = "PopUp Negative";
    private string local_Positive_System_String = "PopUp Positive";
    private string local_ResetScene_System_String = "ResetScene";
    private string local_Sginal_System_String = string.Empty;
    #endregion

    #region SyncUnityHooks
    /// <summary>
    /// Subscribes when events are not yet registered or no owner is known, reading the owner again
    /// from the parent. If OnEnable already subscribed, the flag is set and the owner is non-null,
    /// so nothing is added a second time.
    /// </summary>
    private void SyncUnityHooks()
    {
        if (UIRoot_previous != UIRoot || !m_RegisteredForEvents)
        {
            UIRoot_previous = UIRoot;
        }
        if (null == owner_Connection_10 || !m_RegisteredForEvents)
        {
            owner_Connection_10 = parentGameObject;
            if (null != owner_Connection_10)
            {
                { var uscrEvent = owner_Connection_10.GetComponent<uScript_ReceiveSignal>();
                    // Adds the receiver component when it is missing, so the subscription has a
                    // target.
                    if (null == uscrEvent) { uscrEvent = owner_Connection_10.AddComponent<uScript_ReceiveSignal>(); }
                    if (null != uscrEvent)
                    {
                        uscrEvent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_3);
                    }
                }
            }
        }
    }
    #endregion

    #region Unity Hooks
    private void RegisterForUnityHooks()
    {
        if (UIRoot_previous != UIRoot || !m_RegisteredForEvents)
        {
            UIRoot_previous = UIRoot;
        }
        // Subscribes only before registration and only with an owner; the caller then sets the
        // flag, so a later Start skips subscribing.
        if (!m_RegisteredForEvents && null != owner_Connection_10)
        {
            { var uscrEvent = owner_Connection_10.GetComponent<uScript_ReceiveSignal>();
                if (null == uscrEvent) { uscrEvent = owner_Connection_10.AddComponent<uScript_ReceiveSignal>(); }
                if (null != uscrEvent)
                {
                    uscrEvent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_3);
                }
            }
        }
    }
    
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_10)
        {
            { var uscriptEvent = owner_Connection_10.GetComponent<uScript_ReceiveSignal>();
                // Removing a newly built delegate works because delegates with the same target and
                // method compare equal.
                if (null != uscriptEvent) { uscriptEvent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_3); }
            }
        }
    }
    #endregion

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_0.SetParent(g);logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_5.SetParent(g);logic_uScriptAct_SendSignal_uScriptAct_SendSignal_11.SetParent(g);
        // The owner must be set here, before OnEnable, or that call finds no owner and skips
        // subscribing.
        owner_Connection_10 = parentGameObject;
    }

    public void Awake()
    {
    }

    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    public void OnDestroy()
    {
    }

    #region EventHandlers

    /// <summary>
    /// 1 : Signal Received
    /// </summary>
    /// <param name="o">Object who raised the event.
    /// <param name="e">Object encapsulating the event arguments.
    void Instance_OnReceiveSignal_3(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {    
        // The signal is stored in a field before relaying, since the later steps read it from
        // fields rather than from arguments.
        event_UnityEngine_GameObject_Signal_3 = e.Signal;
        Relay_OnReceiveSignal_3();
    }
    #endregion

    #region Functions
    
    private void Relay_SendCustomEvent_0()
    {
        string urn0 = string.Empty;
        string[] urn1 = null;
        uScriptCustomEvent.SendGroup urn2 = uScriptCustomEvent.SendGroup.All;
        UnityEngine.GameObject urn3 = null;
        urn0 = local_6_System_String;
        urn1 = ResetScenePromptText;
        // A null prompt list becomes an empty array, because Array.Resize on a null reference
        // creates an array of the requested length.
        if (urn1 == null || urn1.Length < 0) { Array.Resize<string>(ref urn1, 0); }
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_0.SendCustomEvent(urn0, urn1, urn2, urn3);
    }
    
    private void Relay_OnReceiveSignal_3()
    {
        local_Sginal_System_String = event_UnityEngine_GameObject_Signal_3;
        Relay_In_5();
    }
    
    private void Relay_In_5()
    {
        string urn0 = string.Empty;
        string urn1 = string.Empty;
        string urn2 = string.Empty;
        string urn3 = string.Empty;
        string urn4 = string.Empty;
        urn0 = local_Sginal_System_String;
        urn1 = local_ResetScene_System_String;
        urn2 = local_Positive_System_String;
        urn3 = local_Negative_System_String;
        // The switch gets the received signal followed by the ResetScene, PopUp Positive and PopUp
        // Negative strings in that order; AMatch and BMatch are checked independently, so both
        // branches run if both are set.
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_5.In(urn0, urn1, urn2, urn3, urn4);
        bool urn5 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_5.AMatch;
        bool urn6 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_5.BMatch;
        if (urn5 == true)
        {
            Relay_SendCustomEvent_0();
        }
        if (urn6 == true)
        {
            Relay_SendSignal_11();
        }
    }
    
    private void Relay_SendSignal_11()
    {
        UnityEngine.GameObject urn0 = null;
        string urn1 = string.Empty;
        if (UIRoot_previous != UIRoot || !m_RegisteredForEvents)
        {
            UIRoot_previous = UIRoot;
        }
        urn0 = UIRoot;
        urn1 = local_ResetScene_System_String;
        // Sends ResetScene to whatever UIRoot holds at call time; if UIRoot is null, the node
        // receives null.
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_11.SendSignal(urn0, urn1);
    }
    #endregion

}
