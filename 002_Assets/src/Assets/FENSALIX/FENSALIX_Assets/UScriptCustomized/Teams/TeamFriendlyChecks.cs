/*
 * Runs a team-membership check for one node. Configure stores a signal-handler object and an owner
 * object, subscribes to string signals on the owner and to GameObject and string signals on the
 * handler, and then raises Done. A "SetTeamName" string signal on the owner stores its data as the
 * team name. GameObject signals on the handler are switched by name: "GetTeamName" and
 * "GetTeamNodeOwner" answer the sender with this node's team name or owner, "TeamNodeOwner"
 * compares a reported owner with ours, and "TestFriendly" checks the sent node and can reply to it
 * with "IsFriendly". The Friendly flag, the current signal name and the signal data are fields
 * shared by every path, so each incoming signal overwrites what the previous one left.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Graph logic object whose node instances are wired together by the Relay_ methods. Incoming
/// signals enter through the three Instance_OnReceiveSignal handlers, and Configure is the single
/// public input.
/// </summary>
[Serializable]
[FriendlyName("Team Friendly Checks", "")]
[NodePath("Graphs")]
public class TeamFriendlyChecks : uScriptLogic
{
    /// <summary>
    /// Set by SetParent, which also passes the same object on to every node instance below.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable has bound the listeners, and false again after OnDisable.
    /// While it is false, every "_previous != current" check passes, so the next sync rebinds even
    /// if no object has changed.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Holds the Signal_Handler argument of Configure until Relay_In_44 copies it into
    /// local_SignalHandler.
    /// </summary>
    private GameObject external_43;
    /// <summary>
    /// Holds the Owner argument of Configure until Relay_In_46 copies it into Owner.
    /// </summary>
    private GameObject external_38;

    /// <summary>
    /// Result of the current friendliness check. Relay_True_0/Relay_False_0 and
    /// Relay_True_2/Relay_False_2 write it, and Relay_In_64 and Relay_SendSignal_32 read it. A
    /// reply handled during a send can change it before the sender reads it again.
    /// </summary>
    private bool local_Friendly_System_Boolean;
    /// <summary>
    /// Object whose GameObject and string receivers feed Instance_OnReceiveSignal_35 and
    /// Instance_OnReceiveSignal_19. It is also passed as the reply address in the GetTeamName and
    /// GetTeamNodeOwner requests.
    /// </summary>
    private GameObject local_SignalHandler_UnityEngine_GameObject;
    /// <summary>
    /// Last handler that listeners were bound to. It is compared with the current handler so that a
    /// change moves the subscriptions off the old object.
    /// </summary>
    private GameObject local_SignalHandler_UnityEngine_GameObject_previous;
    /// <summary>
    /// GameObject data of the latest handler signal: the node to test, the requester to answer, or
    /// the owner reported by another node.
    /// </summary>
    private GameObject local_SignalObj_UnityEngine_GameObject;
    private GameObject local_SignalObj_UnityEngine_GameObject_previous;
    /// <summary>
    /// Node currently under a TestFriendly check, copied from the signal object by Relay_In_68.
    /// Requests and the final IsFriendly result are sent to it.
    /// </summary>
    private GameObject local_TestNode_UnityEngine_GameObject;
    private GameObject local_TestNode_UnityEngine_GameObject_previous;
    /// <summary>
    /// Public so it can be assigned directly, but Relay_In_46 overwrites it from Configure. Its
    /// string receiver feeds Instance_OnReceiveSignal_15, which handles SetTeamName.
    /// </summary>
    public GameObject Owner;
    /// <summary>
    /// Last owner bound to. If Owner changes between syncs, the next sync unsubscribes from this
    /// object and subscribes to the new one.
    /// </summary>
    private GameObject Owner_previous;
    private GameObject event_UnityEngine_GameObject_EventData_35;
    /// <summary>
    /// Signal names this graph compares against or sends. A node both asks and answers with them,
    /// so the same names must be used on both sides of an exchange.
    /// </summary>
    private string local_GetOwner_System_String = "GetTeamNodeOwner";
    
    private string local_GetTeamName_System_String = "GetTeamName";
    
    private string local_IsFriendly_System_String = "IsFriendly";
    
    private string local_NodeOwner_System_String = "TeamNodeOwner";
    
    private string local_ReturnedTeam_System_String = "TeamName";
    
    private string local_SetTeamName_System_String = "SetTeamName";
    
    /// <summary>
    /// Name of the latest signal received on any receiver. All three event paths overwrite it
    /// before branching.
    /// </summary>
    private string local_Signal_System_String = "";
    
    /// <summary>
    /// String data of the latest string signal: the team name to store on SetTeamName, or the other
    /// node's team name on a TeamName reply.
    /// </summary>
    private string local_SignalString_System_String = "";
    
    /// <summary>
    /// This node's team. While it is empty, Relay_In_22 reports the current Friendly value at once
    /// instead of asking the tested node about its owner.
    /// </summary>
    private string local_TeamName_System_String = "";
    
    private string local_TestFriendly_System_String = "TestFriendly";
    /// <summary>
    /// One node instance per graph node. Each keeps its own output flags (Same, Out, AMatch and so
    /// on), and those flags are read right after the node's In or SendSignal call.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_0 = new uScriptAct_SetBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_2 = new uScriptAct_SetBool( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString( );
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_11 = new uScriptAct_SendSignalString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_20 = new uScriptCon_CompareGameObjects( );
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_22 = new uScriptCon_StringNullOrEmpty( );
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_23 = new uScriptAct_SetString( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_24 = new uScriptAct_SendSignalGameObject( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_25 = new uScriptCon_CompareString( );
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_32 = new uScriptAct_SendSignalBool( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44 = new uScriptAct_SetGameObject( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_46 = new uScriptAct_SetGameObject( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52 = new uScriptAct_SendSignalGameObject( );
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_53 = new uScriptCon_StringSwitchSingleArgument( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_60 = new uScriptAct_SendSignalGameObject( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63 = new uScriptCon_CompareGameObjects( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64 = new uScriptCon_CompareBool( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_68 = new uScriptAct_SetGameObject( );
    /// <summary>
    /// Raw event arguments, copied from the receivers before the Relay_OnReceiveSignal methods move
    /// them into the shared locals.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_15 = "";
    private string event_UnityEngine_GameObject_EventData_15 = "";
    private string event_UnityEngine_GameObject_Signal_19 = "";
    private string event_UnityEngine_GameObject_EventData_19 = "";
    private string event_UnityEngine_GameObject_Signal_35 = "";

    public delegate void uScriptEventHandler(System.Object sender, System.EventArgs args);

    /// <summary>
    /// Raised after Configure has bound both objects, and only when something is subscribed.
    /// </summary>
    [FriendlyName("Done")]
    public event uScriptEventHandler Done;

    /// <summary>
    /// Rebinds the receivers for each tracked GameObject whose value differs from its _previous
    /// copy, or for all of them while m_RegisteredForEvents is false. SignalObj and TestNode have
    /// no listeners, so for them only the copy is refreshed.
    /// </summary>
    void SyncUnityHooks( )
    {
        // The owner gets only a string receiver. The old owner is unhooked before _previous is
        // overwritten, because after that the old object can no longer be reached.
        if (Owner_previous != Owner || !m_RegisteredForEvents)
        {
            // Remove existing event listener.
            if (null != Owner_previous)
            {
                uScript_ReceiveSignalString c_uScript_ReceiveSignalString = Owner_previous.GetComponent<uScript_ReceiveSignalString>( );
                if (null != c_uScript_ReceiveSignalString)
                {
                    c_uScript_ReceiveSignalString.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_15 );
                }
            }

            // Updated before binding, so the new owner counts as bound even when it is null.
            Owner_previous = Owner;

            // Add signal receiver and bind to signal event.
            if (null != Owner)
            {
                // Receive signals sent from StateLink actions with a string parameter.
                uScript_ReceiveSignalString c_uScript_ReceiveSignalString = Owner.GetComponent<uScript_ReceiveSignalString>( );
                // The receiver component is added when missing, so a plain GameObject can serve as
                // owner or handler without any setup.
                if (null == c_uScript_ReceiveSignalString)
                {
                    c_uScript_ReceiveSignalString = Owner.AddComponent<uScript_ReceiveSignalString>( );
                }
                if (null != c_uScript_ReceiveSignalString)
                {
                    c_uScript_ReceiveSignalString.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_15 );
                }
            }
        }
        // The handler needs two receivers: GameObject signals carry requests and owner replies,
        // and string signals carry TeamName replies. Both are unhooked from the old handler and
        // hooked onto the new one together.
        if (local_SignalHandler_UnityEngine_GameObject_previous != local_SignalHandler_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Remove existing event listener.
            if (null != local_SignalHandler_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignalGameObject c_uScript_ReceiveSignalGameObject = local_SignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>( );
                if (null != c_uScript_ReceiveSignalGameObject)
                {
                    c_uScript_ReceiveSignalGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_35 );
                }
                uScript_ReceiveSignalString c_uScript_ReceiveSignalString = local_SignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>( );
                if (null != c_uScript_ReceiveSignalString)
                {
                    c_uScript_ReceiveSignalString.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_19 );
                }
            }

            local_SignalHandler_UnityEngine_GameObject_previous = local_SignalHandler_UnityEngine_GameObject;

            // Add signal receiver and bind to signal event.
            if (null != local_SignalHandler_UnityEngine_GameObject)
            {
                // Receive signals sent from StateLink actions with a GameObject parameter.
                uScript_ReceiveSignalGameObject c_uScript_ReceiveSignalGameObject = local_SignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>( );
                if (null == c_uScript_ReceiveSignalGameObject)
                {
                    c_uScript_ReceiveSignalGameObject = local_SignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>( );
                }
                if (null != c_uScript_ReceiveSignalGameObject)
                {
                    c_uScript_ReceiveSignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_35 );
                }
                // Receive signals sent from StateLink actions with a string parameter.
                uScript_ReceiveSignalString c_uScript_ReceiveSignalString = local_SignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>( );
                if (null == c_uScript_ReceiveSignalString)
                {
                    c_uScript_ReceiveSignalString = local_SignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>( );
                }
                if (null != c_uScript_ReceiveSignalString)
                {
                    c_uScript_ReceiveSignalString.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_19 );
                }
            }
        }
        // No listeners depend on these two objects, so only the change-tracking copy is kept
        // current.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        if (local_TestNode_UnityEngine_GameObject_previous != local_TestNode_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_TestNode_UnityEngine_GameObject_previous = local_TestNode_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Same steps as SyncUnityHooks. It runs from OnEnable, which then sets m_RegisteredForEvents,
    /// so a later Start only rebinds objects that changed in between.
    /// </summary>
    void RegisterForUnityHooks( )
    {
        if (Owner_previous != Owner || !m_RegisteredForEvents)
        {
            // Remove existing event listener.
            if (null != Owner_previous)
            {
                uScript_ReceiveSignalString c_uScript_ReceiveSignalString = Owner_previous.GetComponent<uScript_ReceiveSignalString>( );
                if (null != c_uScript_ReceiveSignalString)
                {
                    c_uScript_ReceiveSignalString.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_15 );
                }
            }

            Owner_previous = Owner;

            // Add signal receiver and bind to signal event.
            if (null != Owner)
            {
                // Receive signals sent from StateLink actions with a string parameter.
                uScript_ReceiveSignalString c_uScript_ReceiveSignalString = Owner.GetComponent<uScript_ReceiveSignalString>( );
                if (null == c_uScript_ReceiveSignalString)
                {
                    c_uScript_ReceiveSignalString = Owner.AddComponent<uScript_ReceiveSignalString>( );
                }
                if (null != c_uScript_ReceiveSignalString)
                {
                    c_uScript_ReceiveSignalString.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_15 );
                }
            }
        }
        if (local_SignalHandler_UnityEngine_GameObject_previous != local_SignalHandler_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Remove existing event listener.
            if (null != local_SignalHandler_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignalGameObject c_uScript_ReceiveSignalGameObject = local_SignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>( );
                if (null != c_uScript_ReceiveSignalGameObject)
                {
                    c_uScript_ReceiveSignalGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_35 );
                }
                uScript_ReceiveSignalString c_uScript_ReceiveSignalString = local_SignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>( );
                if (null != c_uScript_ReceiveSignalString)
                {
                    c_uScript_ReceiveSignalString.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_19 );
                }
            }

            local_SignalHandler_UnityEngine_GameObject_previous = local_SignalHandler_UnityEngine_GameObject;

            // Add signal receiver and bind to signal event.
            if (null != local_SignalHandler_UnityEngine_GameObject)
            {
                // Receive signals sent from StateLink actions with a GameObject parameter.
                uScript_ReceiveSignalGameObject c_uScript_ReceiveSignalGameObject = local_SignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>( );
                if (null == c_uScript_ReceiveSignalGameObject)
                {
                    c_uScript_ReceiveSignalGameObject = local_SignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>( );
                }
                if (null != c_uScript_ReceiveSignalGameObject)
                {
                    c_uScript_ReceiveSignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_35 );
                }
                // Receive signals sent from StateLink actions with a string parameter.
                uScript_ReceiveSignalString c_uScript_ReceiveSignalString = local_SignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>( );
                if (null == c_uScript_ReceiveSignalString)
                {
                    c_uScript_ReceiveSignalString = local_SignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>( );
                }
                if (null != c_uScript_ReceiveSignalString)
                {
                    c_uScript_ReceiveSignalString.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_19 );
                }
            }
        }
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        if (local_TestNode_UnityEngine_GameObject_previous != local_TestNode_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_TestNode_UnityEngine_GameObject_previous = local_TestNode_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Unhooks from the current Owner and handler rather than from the _previous copies. OnDisable
    /// then clears m_RegisteredForEvents so the next enable subscribes again.
    /// </summary>
    void UnregisterEventListeners( )
    {
        if (null != Owner)
        {
            uScript_ReceiveSignalString c_uScript_ReceiveSignalString = Owner.GetComponent<uScript_ReceiveSignalString>( );
            if (null != c_uScript_ReceiveSignalString)
            {
                c_uScript_ReceiveSignalString.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_15 );
            }
        }
        if (null != local_SignalHandler_UnityEngine_GameObject)
        {
            uScript_ReceiveSignalGameObject c_uScript_ReceiveSignalGameObject = local_SignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>( );
            if (null != c_uScript_ReceiveSignalGameObject)
            {
                c_uScript_ReceiveSignalGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_35 );
            }
            uScript_ReceiveSignalString c_uScript_ReceiveSignalString = local_SignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>( );
            if (null != c_uScript_ReceiveSignalString)
            {
                c_uScript_ReceiveSignalString.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_19 );
            }
        }
    }

    /// <summary>
    /// Passes the parent object on to every node instance so they all share one context.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_0.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_2.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_9.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_11.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_20.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_22.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_23.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_24.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_25.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_32.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_46.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_53.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_60.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_68.SetParent(g);
    }

    public void Awake()
    {
    }

    /// <summary>
    /// If the flag is still false here, every tracked object is rebound. If OnEnable already set
    /// it, only changed objects are rebound.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks( );

        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Binds the listeners and marks them bound, so the change checks in the relays compare real
    /// values instead of passing every time.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks( );

        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// After this, incoming signals no longer reach the graph until OnEnable binds the listeners
    /// again.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners( );

        m_RegisteredForEvents = false;
    }

    public void OnDestroy()
    {
    }

    /// <summary>
    /// Owner string signals. Signal and EventData are stored before relaying, because the relays
    /// read them from fields and not from the arguments.
    /// </summary>
    void Instance_OnReceiveSignal_15(System.Object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_15 = e.Signal;
        event_UnityEngine_GameObject_EventData_15 = e.EventData;
        Relay_OnReceiveSignal_15( );
    }

    /// <summary>
    /// Handler string signals, which carry TeamName replies to a GetTeamName request.
    /// </summary>
    void Instance_OnReceiveSignal_19(System.Object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_19 = e.Signal;
        event_UnityEngine_GameObject_EventData_19 = e.EventData;
        Relay_OnReceiveSignal_19( );
    }

    /// <summary>
    /// Handler GameObject signals. EventData is a GameObject here, and it becomes SignalObj.
    /// </summary>
    void Instance_OnReceiveSignal_35(System.Object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_35 = e.Signal;
        event_UnityEngine_GameObject_EventData_35 = e.EventData;
        Relay_OnReceiveSignal_35( );
    }

    /// <summary>
    /// The only public input. Stores both objects, then Relay_In_44 and Relay_In_46 bind them in
    /// order and Done is raised. Passing null for either object leaves it without listeners.
    /// </summary>
    [FriendlyName("Configure", "")]
    public void Configure([FriendlyName("Signal Handler", "")] GameObject Signal_Handler, [FriendlyName("Owner", "")] GameObject Owner)
    {
        external_43 = (GameObject)Signal_Handler;
        external_38 = (GameObject)Owner;
        Relay_In_44();
    }

    /// <summary>
    /// Sets Friendly to true and stops there. It is used when a received owner or team name matches
    /// this node's own.
    /// </summary>
    void Relay_True_0()
    {
        bool local_FlowControl_bool = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_0.True(out local_FlowControl_bool);
        local_Friendly_System_Boolean = (bool) local_FlowControl_bool;
    }

    /// <summary>
    /// Sets Friendly to false without sending anything. The waiting TestFriendly path reads the
    /// flag later.
    /// </summary>
    void Relay_False_0()
    {
        bool local_FlowControl_bool = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_0.False(out local_FlowControl_bool);
        local_Friendly_System_Boolean = (bool) local_FlowControl_bool;
    }

    /// <summary>
    /// Outcome for a tested node that is our own owner. Friendly becomes true and, when the node
    /// raises SetTrue, IsFriendly is sent at once.
    /// </summary>
    void Relay_True_2()
    {
        bool local_FlowControl_bool = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_2.True(out local_FlowControl_bool);
        local_Friendly_System_Boolean = (bool) local_FlowControl_bool;
        bool bool_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_2.SetTrue;
        bool bool_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_2.SetFalse;
        // The two flags are read right after the call and routed independently, so whichever one
        // the node raised decides the next step.
        if (bool_0 == true)
        {
            Relay_SendSignal_32();
        }

        if (bool_1 == true)
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Outcome for a tested node that is not our owner. Friendly starts as false, and if the node
    /// raises SetFalse, Relay_In_22 decides whether to ask the node more.
    /// </summary>
    void Relay_False_2()
    {
        bool local_FlowControl_bool = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_2.False(out local_FlowControl_bool);
        local_Friendly_System_Boolean = (bool) local_FlowControl_bool;
        bool bool_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_2.SetTrue;
        bool bool_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_2.SetFalse;
        if (bool_0 == true)
        {
            Relay_SendSignal_32();
        }

        if (bool_1 == true)
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Acts only on a "TeamName" reply. Any other string signal on the handler is ignored.
    /// </summary>
    void Relay_In_9()
    {
        System.String string_0 = (System.String) local_Signal_System_String;
        System.String string_1 = (System.String) local_ReturnedTeam_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In(string_0, string_1);
        bool bool_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same;
        if (bool_0 == true)
        {
            Relay_In_13();
        }
    }

    /// <summary>
    /// Answers a GetTeamName request. The requester's object, taken from the signal data, receives
    /// a "TeamName" string signal with our team name, which can be empty.
    /// </summary>
    void Relay_SendSignal_11()
    {
        // Refreshes the change-tracking copy before reading the object, as every relay does for
        // the objects it reads.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        GameObject GameObject_0 = (GameObject) local_SignalObj_UnityEngine_GameObject;
        System.String string_0 = (System.String) local_ReturnedTeam_System_String;
        System.String string_1 = (System.String) local_TeamName_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_11.SendSignal( GameObject_0, string_0, string_1 );
    }

    /// <summary>
    /// Compares our team with the reported one. For example, our "Red" against a reply of "Red"
    /// gives Same and Friendly true, while against "Blue" it gives Different and Friendly false.
    /// </summary>
    void Relay_In_13()
    {
        System.String string_0 = (System.String) local_TeamName_System_String;
        System.String string_1 = (System.String) local_SignalString_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In(string_0, string_1);
        bool bool_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Same;
        bool bool_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Different;
        if (bool_0 == true)
        {
            Relay_True_0();
        }

        if (bool_1 == true)
        {
            Relay_False_0();
        }
    }

    /// <summary>
    /// Owner string path. Stores the signal name and data in the shared locals, then checks whether
    /// the signal is SetTeamName.
    /// </summary>
    void Relay_OnReceiveSignal_15()
    {
        local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_15;
        local_SignalString_System_String = (System.String) event_UnityEngine_GameObject_EventData_15;
        Relay_In_25();
    }

    /// <summary>
    /// Handler string path. Uses the same shared locals as the other two paths, then checks for a
    /// TeamName reply.
    /// </summary>
    void Relay_OnReceiveSignal_19()
    {
        local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_19;
        local_SignalString_System_String = (System.String) event_UnityEngine_GameObject_EventData_19;
        Relay_In_9();
    }

    /// <summary>
    /// First step of a TestFriendly check: is the tested node our own owner? Same leads to
    /// Relay_True_2, and Different leads to Relay_False_2.
    /// </summary>
    void Relay_In_20()
    {
        GameObject GameObject_0 = (GameObject) local_TestNode_UnityEngine_GameObject;
        GameObject GameObject_1 = (GameObject) Owner;
        bool bool_0 = false;
        bool bool_1 = false;
        bool bool_2 = false;
        if (local_TestNode_UnityEngine_GameObject_previous != local_TestNode_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_TestNode_UnityEngine_GameObject_previous = local_TestNode_UnityEngine_GameObject;
        }
        // Rebinds the owner listener if Owner changed since the last sync, so the comparison and
        // the listeners both use the current owner.
        if (Owner_previous != Owner || !m_RegisteredForEvents)
        {
            // Remove existing event listener.
            if (null != Owner_previous)
            {
                uScript_ReceiveSignalString c_uScript_ReceiveSignalString = Owner_previous.GetComponent<uScript_ReceiveSignalString>( );
                if (null != c_uScript_ReceiveSignalString)
                {
                    c_uScript_ReceiveSignalString.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_15 );
                }
            }

            Owner_previous = Owner;

            // Add signal receiver and bind to signal event.
            if (null != Owner)
            {
                // Receive signals sent from StateLink actions with a string parameter.
                uScript_ReceiveSignalString c_uScript_ReceiveSignalString = Owner.GetComponent<uScript_ReceiveSignalString>( );
                if (null == c_uScript_ReceiveSignalString)
                {
                    c_uScript_ReceiveSignalString = Owner.AddComponent<uScript_ReceiveSignalString>( );
                }
                if (null != c_uScript_ReceiveSignalString)
                {
                    c_uScript_ReceiveSignalString.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_15 );
                }
            }
        }
        // The three false flags are passed unchanged to the compare node as its options.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_20.In(GameObject_0, GameObject_1, bool_0, bool_1, bool_2);
        bool bool_3 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_20.Same;
        bool bool_4 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_20.Different;
        if (bool_3 == true)
        {
            Relay_True_2();
        }

        if (bool_4 == true)
        {
            Relay_False_2();
        }
    }

    /// <summary>
    /// With no team name there is nothing to compare, so the false result goes out at once.
    /// Otherwise the tested node is asked for its owner.
    /// </summary>
    void Relay_In_22()
    {
        System.String string_0 = (System.String) local_TeamName_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_22.In(string_0);
        bool bool_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_22.True;
        bool bool_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_22.False;
        if (bool_0 == true)
        {
            Relay_SendSignal_32();
        }

        if (bool_1 == true)
        {
            Relay_SendSignal_60();
        }
    }

    /// <summary>
    /// Stores the SetTeamName data as our team. The three false flags are passed unchanged to the
    /// node as its options, so the value is written as received.
    /// </summary>
    void Relay_In_23()
    {
        System.String string_0 = (System.String) local_SignalString_System_String;
        bool bool_0 = false;
        bool bool_1 = false;
        bool bool_2 = false;
        System.String string_1;
        logic_uScriptAct_SetString_uScriptAct_SetString_23.In(string_0, bool_0, bool_1, bool_2, out string_1);
        local_TeamName_System_String = (System.String) string_1;
    }

    /// <summary>
    /// Asks the tested node for its team by sending "GetTeamName" with our handler as the reply
    /// address. The reply arrives as a TeamName string signal and is handled by Relay_In_9 and
    /// Relay_In_13.
    /// </summary>
    void Relay_SendSignal_24()
    {
        if (local_TestNode_UnityEngine_GameObject_previous != local_TestNode_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_TestNode_UnityEngine_GameObject_previous = local_TestNode_UnityEngine_GameObject;
        }
        GameObject GameObject_0 = (GameObject) local_TestNode_UnityEngine_GameObject;
        System.String string_0 = (System.String) local_GetTeamName_System_String;
        // The handler is rebound before use, so a reply goes to a handler that is actually being
        // listened to.
        if (local_SignalHandler_UnityEngine_GameObject_previous != local_SignalHandler_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Remove existing event listener.
            if (null != local_SignalHandler_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignalGameObject c_uScript_ReceiveSignalGameObject = local_SignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>( );
                if (null != c_uScript_ReceiveSignalGameObject)
                {
                    c_uScript_ReceiveSignalGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_35 );
                }
                uScript_ReceiveSignalString c_uScript_ReceiveSignalString = local_SignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>( );
                if (null != c_uScript_ReceiveSignalString)
                {
                    c_uScript_ReceiveSignalString.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_19 );
                }
            }

            local_SignalHandler_UnityEngine_GameObject_previous = local_SignalHandler_UnityEngine_GameObject;

            // Add signal receiver and bind to signal event.
            if (null != local_SignalHandler_UnityEngine_GameObject)
            {
                // Receive signals sent from StateLink actions with a GameObject parameter.
                uScript_ReceiveSignalGameObject c_uScript_ReceiveSignalGameObject = local_SignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>( );
                if (null == c_uScript_ReceiveSignalGameObject)
                {
                    c_uScript_ReceiveSignalGameObject = local_SignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>( );
                }
                if (null != c_uScript_ReceiveSignalGameObject)
                {
                    c_uScript_ReceiveSignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_35 );
                }
                // Receive signals sent from StateLink actions with a string parameter.
                uScript_ReceiveSignalString c_uScript_ReceiveSignalString = local_SignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>( );
                if (null == c_uScript_ReceiveSignalString)
                {
                    c_uScript_ReceiveSignalString = local_SignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>( );
                }
                if (null != c_uScript_ReceiveSignalString)
                {
                    c_uScript_ReceiveSignalString.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_19 );
                }
            }
        }
        // After the send returns with Out, IsFriendly is sent with whatever Friendly holds at that
        // point. A TeamName reply handled during the send will already have set it.
        GameObject GameObject_1 = (GameObject) local_SignalHandler_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_24.SendSignal( GameObject_0, string_0, GameObject_1 );
        bool bool_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_24.Out;
        if (bool_0 == true)
        {
            Relay_SendSignal_32();
        }
    }

    /// <summary>
    /// Only SetTeamName on the owner changes the team name. Other owner string signals are ignored.
    /// </summary>
    void Relay_In_25()
    {
        System.String string_0 = (System.String) local_Signal_System_String;
        System.String string_1 = (System.String) local_SetTeamName_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_25.In(string_0, string_1);
        bool bool_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_25.Same;
        if (bool_0 == true)
        {
            Relay_In_23();
        }
    }

    /// <summary>
    /// Final step of every TestFriendly path: tells the tested node the current Friendly value
    /// under the signal name "IsFriendly".
    /// </summary>
    void Relay_SendSignal_32()
    {
        if (local_TestNode_UnityEngine_GameObject_previous != local_TestNode_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_TestNode_UnityEngine_GameObject_previous = local_TestNode_UnityEngine_GameObject;
        }
        GameObject GameObject_0 = (GameObject) local_TestNode_UnityEngine_GameObject;
        System.String string_0 = (System.String) local_IsFriendly_System_String;
        bool bool_0 = (bool) local_Friendly_System_Boolean;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_32.SendSignal( GameObject_0, string_0, bool_0 );
    }

    /// <summary>
    /// Handler GameObject path. Stores the signal name and the sent object, then switches on the
    /// name.
    /// </summary>
    void Relay_OnReceiveSignal_35()
    {
        local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_35;
        local_SignalObj_UnityEngine_GameObject = (GameObject)  event_UnityEngine_GameObject_EventData_35;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // A signal name that matches none of the four cases runs nothing further.
        Relay_In_53();
    }

    void Relay_Connection_38()
    {
    }

    void Relay_Connection_42()
    {
    }

    void Relay_Connection_43()
    {
    }

    /// <summary>
    /// Copies the configured handler into SignalHandler and moves both handler listeners onto it
    /// before continuing to the owner step.
    /// </summary>
    void Relay_In_44()
    {
        GameObject GameObject_0 = (GameObject) external_43;
        GameObject local_Handler_UnityEngine_GameObject = (GameObject) null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44.In(GameObject_0, out local_Handler_UnityEngine_GameObject);
        local_SignalHandler_UnityEngine_GameObject = (GameObject) local_Handler_UnityEngine_GameObject;
        if (local_SignalHandler_UnityEngine_GameObject_previous != local_SignalHandler_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Remove existing event listener.
            if (null != local_SignalHandler_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignalGameObject c_uScript_ReceiveSignalGameObject = local_SignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>( );
                if (null != c_uScript_ReceiveSignalGameObject)
                {
                    c_uScript_ReceiveSignalGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_35 );
                }
                uScript_ReceiveSignalString c_uScript_ReceiveSignalString = local_SignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>( );
                if (null != c_uScript_ReceiveSignalString)
                {
                    c_uScript_ReceiveSignalString.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_19 );
                }
            }

            local_SignalHandler_UnityEngine_GameObject_previous = local_SignalHandler_UnityEngine_GameObject;

            // Add signal receiver and bind to signal event.
            if (null != local_SignalHandler_UnityEngine_GameObject)
            {
                // Receive signals sent from StateLink actions with a GameObject parameter.
                uScript_ReceiveSignalGameObject c_uScript_ReceiveSignalGameObject = local_SignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>( );
                if (null == c_uScript_ReceiveSignalGameObject)
                {
                    c_uScript_ReceiveSignalGameObject = local_SignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>( );
                }
                if (null != c_uScript_ReceiveSignalGameObject)
                {
                    c_uScript_ReceiveSignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_35 );
                }
                // Receive signals sent from StateLink actions with a string parameter.
                uScript_ReceiveSignalString c_uScript_ReceiveSignalString = local_SignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>( );
                if (null == c_uScript_ReceiveSignalString)
                {
                    c_uScript_ReceiveSignalString = local_SignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>( );
                }
                if (null != c_uScript_ReceiveSignalString)
                {
                    c_uScript_ReceiveSignalString.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_19 );
                }
            }
        }
        // Continues only when the set node raises Out, so Done depends on both set nodes
        // succeeding.
        bool bool_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44.Out;
        if (bool_0 == true)
        {
            Relay_In_46();
        }
    }

    /// <summary>
    /// Copies the configured owner and moves the SetTeamName listener onto it.
    /// </summary>
    void Relay_In_46()
    {
        GameObject GameObject_0 = (GameObject) external_38;
        GameObject local_Owner_UnityEngine_GameObject = (GameObject) null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_46.In(GameObject_0, out local_Owner_UnityEngine_GameObject);
        Owner = (GameObject) local_Owner_UnityEngine_GameObject;
        if (Owner_previous != Owner || !m_RegisteredForEvents)
        {
            // Remove existing event listener.
            if (null != Owner_previous)
            {
                uScript_ReceiveSignalString c_uScript_ReceiveSignalString = Owner_previous.GetComponent<uScript_ReceiveSignalString>( );
                if (null != c_uScript_ReceiveSignalString)
                {
                    c_uScript_ReceiveSignalString.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_15 );
                }
            }

            Owner_previous = Owner;

            // Add signal receiver and bind to signal event.
            if (null != Owner)
            {
                // Receive signals sent from StateLink actions with a string parameter.
                uScript_ReceiveSignalString c_uScript_ReceiveSignalString = Owner.GetComponent<uScript_ReceiveSignalString>( );
                if (null == c_uScript_ReceiveSignalString)
                {
                    c_uScript_ReceiveSignalString = Owner.AddComponent<uScript_ReceiveSignalString>( );
                }
                if (null != c_uScript_ReceiveSignalString)
                {
                    c_uScript_ReceiveSignalString.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_15 );
                }
            }
        }
        bool bool_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_46.Out;
        if (bool_0 == true)
        {
            Relay_Connection_48();
        }
    }

    /// <summary>
    /// Completes Configure. If no handler is subscribed, nothing is raised.
    /// </summary>
    void Relay_Connection_48()
    {
        if(null != Done)
        {
            System.EventArgs args = System.EventArgs.Empty;
            Done(this, args);
        }
    }

    /// <summary>
    /// Answers a GetTeamNodeOwner request by sending "TeamNodeOwner" with our Owner to the
    /// requester named in the signal data.
    /// </summary>
    void Relay_SendSignal_52()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        GameObject GameObject_0 = (GameObject) local_SignalObj_UnityEngine_GameObject;
        System.String string_0 = (System.String) local_NodeOwner_System_String;
        // Owner is rebound first, so a directly assigned Owner is both listened to and reported.
        if (Owner_previous != Owner || !m_RegisteredForEvents)
        {
            // Remove existing event listener.
            if (null != Owner_previous)
            {
                uScript_ReceiveSignalString c_uScript_ReceiveSignalString = Owner_previous.GetComponent<uScript_ReceiveSignalString>( );
                if (null != c_uScript_ReceiveSignalString)
                {
                    c_uScript_ReceiveSignalString.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_15 );
                }
            }

            Owner_previous = Owner;

            // Add signal receiver and bind to signal event.
            if (null != Owner)
            {
                // Receive signals sent from StateLink actions with a string parameter.
                uScript_ReceiveSignalString c_uScript_ReceiveSignalString = Owner.GetComponent<uScript_ReceiveSignalString>( );
                if (null == c_uScript_ReceiveSignalString)
                {
                    c_uScript_ReceiveSignalString = Owner.AddComponent<uScript_ReceiveSignalString>( );
                }
                if (null != c_uScript_ReceiveSignalString)
                {
                    c_uScript_ReceiveSignalString.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_15 );
                }
            }
        }
        GameObject GameObject_1 = (GameObject) Owner;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52.SendSignal( GameObject_0, string_0, GameObject_1 );
    }

    /// <summary>
    /// Compares the signal name with the four names in this order: TestFriendly starts a check on
    /// the sent node, GetTeamName answers with our team, GetTeamNodeOwner answers with our owner,
    /// and TeamNodeOwner compares a reported owner.
    /// </summary>
    void Relay_In_53()
    {
        System.String string_0 = (System.String) local_Signal_System_String;
        System.String string_1 = (System.String) local_TestFriendly_System_String;
        System.String string_2 = (System.String) local_GetTeamName_System_String;
        System.String string_3 = (System.String) local_GetOwner_System_String;
        System.String string_4 = (System.String) local_NodeOwner_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_53.In(string_0, string_1, string_2, string_3, string_4);
        bool bool_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_53.AMatch;
        bool bool_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_53.BMatch;
        bool bool_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_53.CMatch;
        bool bool_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_53.DMatch;
        if (bool_0 == true)
        {
            Relay_In_68();
        }

        if (bool_1 == true)
        {
            Relay_SendSignal_11();
        }

        if (bool_2 == true)
        {
            Relay_SendSignal_52();
        }

        if (bool_3 == true)
        {
            Relay_In_63();
        }
    }

    /// <summary>
    /// Asks the tested node for its owner by sending "GetTeamNodeOwner" with our handler as the
    /// reply address. The answer comes back as TeamNodeOwner and is handled by Relay_In_63.
    /// </summary>
    void Relay_SendSignal_60()
    {
        if (local_TestNode_UnityEngine_GameObject_previous != local_TestNode_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_TestNode_UnityEngine_GameObject_previous = local_TestNode_UnityEngine_GameObject;
        }
        GameObject GameObject_0 = (GameObject) local_TestNode_UnityEngine_GameObject;
        System.String string_0 = (System.String) local_GetOwner_System_String;
        if (local_SignalHandler_UnityEngine_GameObject_previous != local_SignalHandler_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Remove existing event listener.
            if (null != local_SignalHandler_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignalGameObject c_uScript_ReceiveSignalGameObject = local_SignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>( );
                if (null != c_uScript_ReceiveSignalGameObject)
                {
                    c_uScript_ReceiveSignalGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_35 );
                }
                uScript_ReceiveSignalString c_uScript_ReceiveSignalString = local_SignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>( );
                if (null != c_uScript_ReceiveSignalString)
                {
                    c_uScript_ReceiveSignalString.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_19 );
                }
            }

            local_SignalHandler_UnityEngine_GameObject_previous = local_SignalHandler_UnityEngine_GameObject;

            // Add signal receiver and bind to signal event.
            if (null != local_SignalHandler_UnityEngine_GameObject)
            {
                // Receive signals sent from StateLink actions with a GameObject parameter.
                uScript_ReceiveSignalGameObject c_uScript_ReceiveSignalGameObject = local_SignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>( );
                if (null == c_uScript_ReceiveSignalGameObject)
                {
                    c_uScript_ReceiveSignalGameObject = local_SignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>( );
                }
                if (null != c_uScript_ReceiveSignalGameObject)
                {
                    c_uScript_ReceiveSignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_35 );
                }
                // Receive signals sent from StateLink actions with a string parameter.
                uScript_ReceiveSignalString c_uScript_ReceiveSignalString = local_SignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>( );
                if (null == c_uScript_ReceiveSignalString)
                {
                    c_uScript_ReceiveSignalString = local_SignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>( );
                }
                if (null != c_uScript_ReceiveSignalString)
                {
                    c_uScript_ReceiveSignalString.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_19 );
                }
            }
        }
        GameObject GameObject_1 = (GameObject) local_SignalHandler_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_60.SendSignal( GameObject_0, string_0, GameObject_1 );
        // Once the send returns with Out, Relay_In_64 reads Friendly. That value includes any
        // TeamNodeOwner reply already handled by then, and otherwise the false set by
        // Relay_False_2.
        bool bool_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_60.Out;
        if (bool_0 == true)
        {
            Relay_In_64();
        }
    }

    /// <summary>
    /// Handles a TeamNodeOwner reply. If the reported owner is the same object as our Owner,
    /// Friendly becomes true, and otherwise false. Nothing is sent from here.
    /// </summary>
    void Relay_In_63()
    {
        GameObject GameObject_0 = (GameObject) local_SignalObj_UnityEngine_GameObject;
        GameObject GameObject_1 = (GameObject) Owner;
        bool bool_0 = false;
        bool bool_1 = false;
        bool bool_2 = false;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        if (Owner_previous != Owner || !m_RegisteredForEvents)
        {
            // Remove existing event listener.
            if (null != Owner_previous)
            {
                uScript_ReceiveSignalString c_uScript_ReceiveSignalString = Owner_previous.GetComponent<uScript_ReceiveSignalString>( );
                if (null != c_uScript_ReceiveSignalString)
                {
                    c_uScript_ReceiveSignalString.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_15 );
                }
            }

            Owner_previous = Owner;

            // Add signal receiver and bind to signal event.
            if (null != Owner)
            {
                // Receive signals sent from StateLink actions with a string parameter.
                uScript_ReceiveSignalString c_uScript_ReceiveSignalString = Owner.GetComponent<uScript_ReceiveSignalString>( );
                if (null == c_uScript_ReceiveSignalString)
                {
                    c_uScript_ReceiveSignalString = Owner.AddComponent<uScript_ReceiveSignalString>( );
                }
                if (null != c_uScript_ReceiveSignalString)
                {
                    c_uScript_ReceiveSignalString.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_15 );
                }
            }
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.In(GameObject_0, GameObject_1, bool_0, bool_1, bool_2);
        bool bool_3 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.Same;
        bool bool_4 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.Different;
        if (bool_3 == true)
        {
            Relay_True_0();
        }

        if (bool_4 == true)
        {
            Relay_False_0();
        }
    }

    /// <summary>
    /// A shared owner is enough to decide, so IsFriendly is sent. Otherwise the tested node is
    /// asked for its team name as a second test.
    /// </summary>
    void Relay_In_64()
    {
        bool bool_0 = (bool) local_Friendly_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.In(bool_0);
        bool bool_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.True;
        bool bool_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.False;
        if (bool_1 == true)
        {
            Relay_SendSignal_32();
        }

        if (bool_2 == true)
        {
            Relay_SendSignal_24();
        }
    }

    /// <summary>
    /// Starts a TestFriendly check by making the sent object the tested node. This replaces any
    /// node left over from an earlier check.
    /// </summary>
    void Relay_In_68()
    {
        GameObject GameObject_0 = (GameObject) local_SignalObj_UnityEngine_GameObject;
        GameObject local_Target_UnityEngine_GameObject = (GameObject) null;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_68.In(GameObject_0, out local_Target_UnityEngine_GameObject);
        local_TestNode_UnityEngine_GameObject = (GameObject) local_Target_UnityEngine_GameObject;
        if (local_TestNode_UnityEngine_GameObject_previous != local_TestNode_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_TestNode_UnityEngine_GameObject_previous = local_TestNode_UnityEngine_GameObject;
        }
        // Moves on to the owner comparison only if the set node raises Out.
        bool bool_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_68.Out;
        if (bool_0 == true)
        {
            Relay_In_20();
        }
    }
}
