/*
 * Shows one of two buttons depending on a persistent boolean ownership flag, and moves NGUI
 * controller selection onto whichever button is visible. The flag is read under the Key field when
 * the graph's enable event fires, and it is read again whenever a persistent-data listener on the
 * parent reports a change to that key. The result drives a pair of SetGameObjectActive nodes: one
 * toggles BuyButton, and its Active or InActive output decides how OwnedButton is set. NGUI press
 * and select events on the parent set and clear the local_Pressed flag. A select that arrives
 * while the flag is clear goes through a focus-navigation check and a three-way gate, which either
 * refreshes the buttons or chooses the selected input object. SetParent must supply the parent
 * object before the hook methods run, because every listener is looked up on it.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Owned Button Check","")]
[System.Serializable]
public class OwnedButtonCheck : uScriptLogic
{
    /// <summary>
    /// Host object given to SetParent. SyncUnityHooks copies it into both owner connections, and
    /// every node receives it as its parent.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable has subscribed the listeners, and set back to false by
    /// OnDisable. While it is false, every guarded block below runs whether or not its watched
    /// field changed. While it is true and a connection is already set, the hook methods add
    /// nothing.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Button activated by SetActive_8 when the stored flag is false and deactivated when it is
    /// true. Relay_In_20 checks its activeSelf to choose which button gets controller selection.
    /// </summary>
    public GameObject BuyButton;
    private GameObject BuyButton_previous;
    /// <summary>
    /// Most recent ownership value, taken either from the persistent read in Relay_In_1 or from any
    /// of the four listener events. Only Relay_In_4 reads it, and only right after one of those two
    /// paths has set it.
    /// </summary>
    private bool local_Owned_System_Boolean = default(bool);
    /// <summary>
    /// Set to true when a press begins while focus navigation reports active, and set back to false
    /// by a select. A select with state true reaches the gate only while this flag is false.
    /// </summary>
    private bool local_Pressed_System_Boolean = default(bool);
    /// <summary>
    /// State value of the most recent NGUI event of any kind. Relay_In_34 and Relay_In_35 read it
    /// immediately after their own event has stored it.
    /// </summary>
    private bool local_State_System_Boolean = default(bool);
    /// <summary>
    /// Button toggled by node 6. It is activated or deactivated according to the outputs of node 8
    /// after BuyButton has been set, and it gets selection when BuyButton is not activeSelf.
    /// </summary>
    public GameObject OwnedButton;
    private GameObject OwnedButton_previous;
    /// <summary>
    /// Object whose uScript_PersistentDataListenerBool is subscribed to. UnregisterEventListeners
    /// reads it to find that same component again.
    /// </summary>
    private GameObject owner_Connection_11 = null;
    /// <summary>
    /// Object whose uScript_NGUI_Input component is subscribed to. Like the other connection, it
    /// comes from the parent and is reused when unsubscribing.
    /// </summary>
    private GameObject owner_Connection_17 = null;
    /// <summary>
    /// Copies of the last persistent-data event arguments. The relays read only the key and
    /// CurrentValue. PreviousValue is stored but is not read further here.
    /// </summary>
    private bool event_UnityEngine_GameObject_PreviousValue_10 = (bool)false;
    private bool event_UnityEngine_GameObject_CurrentValue_10 = (bool)false;
    /// <summary>
    /// Copies of the last NGUI event arguments. Of these six values, the relays read only State.
    /// </summary>
    private bool event_UnityEngine_GameObject_State_27 = (bool)false;
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_27 = new UnityEngine.KeyCode();
    private float event_UnityEngine_GameObject_Scroll_27 = (float)0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_27 = null;
    [UnityEngine.MultilineAttribute(1)]
    public string Key = "";
    /// <summary>
    /// Key of the last persistent-data event. Relay_In_14 compares it with Key before it re-runs
    /// the visibility check.
    /// </summary>
    private string local_String_System_String = "";

    //externs
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
    /// <summary>
    /// Each node is a separate instance, so its output flags (Out, True, Same, Active and so on)
    /// describe only the step that just ran it. Node 6 acts on OwnedButton, node 8 on BuyButton,
    /// node 19 selects BuyButton and node 23 selects OwnedButton.
    /// </summary>
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1 = new uScriptAct_GetPersistentDataBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_6 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8 = new uScriptAct_SetGameObjectActive();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString();
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_18 = new uScriptCon_SequentialGate3Way();
    private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_19 = new uScriptAct_NGUI_Set_SelectedInputObject();
    private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_20 = new uScriptAct_GetGameObjectActive();
    private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_23 = new uScriptAct_NGUI_Set_SelectedInputObject();
    /// <summary>
    /// Node 26 is queried when a press begins, and node 30 is queried on a select. Both get their
    /// own Awake, Start, OnEnable, OnDisable and OnDestroy forwarded from this class.
    /// </summary>
    private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_26 = new GetFocusNavigationActive();
    private string event_UnityEngine_GameObject_Key_10 = "";
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_27 = new UnityEngine.Vector2( (float)0, (float)0 );
    private string event_UnityEngine_GameObject_InputString_27 = "";
    /// <summary>
    /// Writes local_Pressed through its out parameter. True is called from Relay_Active_26, and
    /// False is called from Relay_In_34 and Relay_In_36.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_28 = new uScriptAct_SetBool();
    private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_30 = new GetFocusNavigationActive();
    /// <summary>
    /// Node 34 tests the select state, node 35 tests the press state, and node 36 tests
    /// local_Pressed.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36 = new uScriptCon_CompareBool();

    /// <summary>
    /// Takes both owner connections from parentGameObject and then subscribes to their listener
    /// components. It differs from RegisterForUnityHooks only because it reassigns the connections
    /// here; RegisterForUnityHooks relies on the values that SetParent stored.
    /// </summary>
    private void SyncUnityHooks()
    {

        // Only records the current button, so the next comparison sees it as unchanged. No
        // listener is attached to the buttons themselves.
        if ( BuyButton_previous != BuyButton || m_RegisteredForEvents == false )
        {
            BuyButton_previous = BuyButton;
        }

        if ( OwnedButton_previous != OwnedButton || m_RegisteredForEvents == false )
        {
            OwnedButton_previous = OwnedButton;
        }
        // Runs when there is no connection yet or while the flag is false. If OnEnable has already
        // subscribed and set the flag, this block is skipped, so the handlers are not added a
        // second time.
        if ( null == owner_Connection_11 || m_RegisteredForEvents == false )
        {
            owner_Connection_11 = parentGameObject;
            if ( null != owner_Connection_11 )    //if we're null, then the user hasn't hooked the event up properly
            {
                uScript_PersistentDataListenerBool listener = owner_Connection_11.GetComponent <uScript_PersistentDataListenerBool>() ;
                // A missing listener component is created on the parent. Without it, the
                // persistent-data changes would never reach this graph.
                if ( null == listener )    //as a convenience, add the listener if the user hasn't
                {
                    listener = owner_Connection_11.AddComponent <uScript_PersistentDataListenerBool>() ;
                }
                if ( null != listener )
                {
                    // Each += adds one more invocation. Running this block again without an
                    // UnregisterEventListeners call in between would make each handler run twice
                    // per event.
                    listener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_10 );
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_10 );
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_10 );
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_10 );
                }
            }
        }
        // Same pattern for NGUI input. All fifteen events are subscribed, although only Select and
        // Press lead on to further logic.
        if ( null == owner_Connection_17 || m_RegisteredForEvents == false )
        {
            owner_Connection_17 = parentGameObject;
            if ( null != owner_Connection_17 )    //if we're null, then the user hasn't hooked the event up properly
            {
                uScript_NGUI_Input listener = owner_Connection_17.GetComponent <uScript_NGUI_Input>() ;
                if ( null == listener )    //as a convenience, add the listener if the user hasn't
                {
                    listener = owner_Connection_17.AddComponent <uScript_NGUI_Input>() ;
                }
                if ( null != listener )
                {
                    listener.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_27 );
                    listener.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_27 );
                    listener.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_27 );
                    listener.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_27 );
                    listener.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_27 );
                    listener.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_27 );
                    listener.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_27 );
                    listener.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_27 );
                    listener.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_27 );
                    listener.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_27 );
                    listener.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_27 );
                    listener.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_27 );
                    listener.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_27 );
                    listener.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_27 );
                    listener.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_27 );
                }
            }
        }
    }

    /// <summary>
    /// Subscribes using whatever owner connections SetParent stored, without reassigning them. If
    /// SetParent has not run, both connections are null and nothing is subscribed.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if ( BuyButton_previous != BuyButton || m_RegisteredForEvents == false )
        {
            BuyButton_previous = BuyButton;
            
        }

        if ( OwnedButton_previous != OwnedButton || m_RegisteredForEvents == false )
        {
            OwnedButton_previous = OwnedButton;
            
        }

        // This block enters when the connection is null, but the inner check then skips it. So in
        // practice it works only when the flag is false and a connection already exists.
        if ( null == owner_Connection_11 || m_RegisteredForEvents == false )
        {
            if ( null != owner_Connection_11 )    //if we're null, then the user hasn't hooked the event up properly
            {
                uScript_PersistentDataListenerBool listener = owner_Connection_11.GetComponent <uScript_PersistentDataListenerBool>() ;
                if ( null == listener )    //as a convenience, add the listener if the user hasn't
                {
                    listener = owner_Connection_11.AddComponent <uScript_PersistentDataListenerBool>() ;
                }
                if ( null != listener )
                {
                    listener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_10 );
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_10 );
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_10 );
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_10 );
                }
            }
        }
        if ( null == owner_Connection_17 || m_RegisteredForEvents == false )
        {
            if ( null != owner_Connection_17 )    //if we're null, then the user hasn't hooked the event up properly
            {
                uScript_NGUI_Input listener = owner_Connection_17.GetComponent <uScript_NGUI_Input>() ;
                if ( null == listener )    //as a convenience, add the listener if the user hasn't
                {
                    listener = owner_Connection_17.AddComponent <uScript_NGUI_Input>() ;
                }
                if ( null != listener )
                {
                    listener.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_27 );
                    listener.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_27 );
                    listener.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_27 );
                    listener.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_27 );
                    listener.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_27 );
                    listener.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_27 );
                    listener.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_27 );
                    listener.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_27 );
                    listener.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_27 );
                    listener.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_27 );
                    listener.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_27 );
                    listener.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_27 );
                    listener.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_27 );
                    listener.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_27 );
                    listener.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_27 );
                }
            }
        }
    }

    /// <summary>
    /// Removes every handler that the hook methods added. Removal with a new delegate works because
    /// C# compares delegates by target and method. It only looks the components up and never adds
    /// them.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != owner_Connection_11 )
        {
            uScript_PersistentDataListenerBool listener = owner_Connection_11.GetComponent <uScript_PersistentDataListenerBool>() ;
            if ( null != listener )
            {
                listener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_10 );
                listener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_10 );
                listener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_10 );
                listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_10 );
            }
        }
        if ( null != owner_Connection_17 )
        {
            uScript_NGUI_Input listener = owner_Connection_17.GetComponent <uScript_NGUI_Input>() ;
            if ( null != listener )
            {
                listener.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_27 );
                listener.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_27 );
                listener.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_27 );
                listener.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_27 );
                listener.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_27 );
                listener.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_27 );
                listener.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_27 );
                listener.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_27 );
                listener.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_27 );
                listener.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_27 );
                listener.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_27 );
                listener.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_27 );
                listener.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_27 );
                listener.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_27 );
                listener.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_27 );
            }
        }
    }

    /// <summary>
    /// Stores the host and passes it to every node. It also points both owner connections at the
    /// host, which RegisterForUnityHooks depends on. It has to run before OnEnable or Start for any
    /// listener to be found.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_6.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_14.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_18.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_19.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_20.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_23.SetParent(g);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_26.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetParent(g);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_30.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.SetParent(g);
        owner_Connection_11 = parentGameObject;
        owner_Connection_17 = parentGameObject;
    }

    /// <summary>
    /// Connects node outputs to their adapter methods. The two GetFocusNavigationActive nodes get
    /// their Awake first. OnDestroy removes exactly this set of subscriptions.
    /// </summary>
    public void Awake()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_26.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_30.Awake();
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_18.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_18);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_18.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_18);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_18.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_18);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_26.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_26);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_26.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_26);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_30.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_30);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_30.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_30);
    }

    /// <summary>
    /// Subscribes the listeners if OnEnable has not already done so, then marks the graph as
    /// registered before starting the focus-navigation nodes.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_26.Start();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_30.Start();
    }

    /// <summary>
    /// Listeners are subscribed before the graph-events node receives OnEnable. If that node raises
    /// uScriptEnable during this call, the persistent-data and input listeners are already in
    /// place.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_26.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_30.OnEnable();
    }

    /// <summary>
    /// Forwards the disable to the nodes, then detaches the listeners. Clearing the flag lets the
    /// next OnEnable subscribe again.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_26.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_30.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Forwards destruction to the nodes and undoes the node-event wiring from Awake. Listener
    /// subscriptions are not touched here; OnDisable handles them.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_26.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_30.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_18.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_18);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_18.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_18);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_18.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_18);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_26.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_26);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_26.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_26);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_30.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_30);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_30.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_30);
    }

    /// <summary>
    /// All four persistent-data handlers copy the same three arguments into fields before relaying.
    /// Only the relay they call differs.
    /// </summary>
    void Instance_ModificationEvent_10(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_10 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_10 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_10 = e.CurrentValue;
        Relay_ModificationEvent_10();
    }

    void Instance_EqualToTargetEvent_10(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_10 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_10 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_10 = e.CurrentValue;
        Relay_EqualToTargetEvent_10();
    }

    void Instance_LessThanTargetEvent_10(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_10 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_10 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_10 = e.CurrentValue;
        Relay_LessThanTargetEvent_10();
    }

    void Instance_GreaterThanTargetEvent_10(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_10 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_10 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_10 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_10();
    }

    /// <summary>
    /// The fifteen NGUI handlers store all six argument values, then call their own relay. Each
    /// relay then reads the stored State field.
    /// </summary>
    void Instance_SelectEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_27 = e.State;
        event_UnityEngine_GameObject_Code_27 = e.Code;
        event_UnityEngine_GameObject_Scroll_27 = e.Scroll;
        event_UnityEngine_GameObject_Delta_27 = e.Delta;
        event_UnityEngine_GameObject_InputString_27 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_27 = e.TargetObject;
        Relay_SelectEvent_27();
    }

    void Instance_HoverEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_27 = e.State;
        event_UnityEngine_GameObject_Code_27 = e.Code;
        event_UnityEngine_GameObject_Scroll_27 = e.Scroll;
        event_UnityEngine_GameObject_Delta_27 = e.Delta;
        event_UnityEngine_GameObject_InputString_27 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_27 = e.TargetObject;
        Relay_HoverEvent_27();
    }

    void Instance_InputEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_27 = e.State;
        event_UnityEngine_GameObject_Code_27 = e.Code;
        event_UnityEngine_GameObject_Scroll_27 = e.Scroll;
        event_UnityEngine_GameObject_Delta_27 = e.Delta;
        event_UnityEngine_GameObject_InputString_27 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_27 = e.TargetObject;
        Relay_InputEvent_27();
    }

    void Instance_ScrollEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_27 = e.State;
        event_UnityEngine_GameObject_Code_27 = e.Code;
        event_UnityEngine_GameObject_Scroll_27 = e.Scroll;
        event_UnityEngine_GameObject_Delta_27 = e.Delta;
        event_UnityEngine_GameObject_InputString_27 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_27 = e.TargetObject;
        Relay_ScrollEvent_27();
    }

    void Instance_KeyEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_27 = e.State;
        event_UnityEngine_GameObject_Code_27 = e.Code;
        event_UnityEngine_GameObject_Scroll_27 = e.Scroll;
        event_UnityEngine_GameObject_Delta_27 = e.Delta;
        event_UnityEngine_GameObject_InputString_27 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_27 = e.TargetObject;
        Relay_KeyEvent_27();
    }

    void Instance_PressEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_27 = e.State;
        event_UnityEngine_GameObject_Code_27 = e.Code;
        event_UnityEngine_GameObject_Scroll_27 = e.Scroll;
        event_UnityEngine_GameObject_Delta_27 = e.Delta;
        event_UnityEngine_GameObject_InputString_27 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_27 = e.TargetObject;
        Relay_PressEvent_27();
    }

    void Instance_DragEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_27 = e.State;
        event_UnityEngine_GameObject_Code_27 = e.Code;
        event_UnityEngine_GameObject_Scroll_27 = e.Scroll;
        event_UnityEngine_GameObject_Delta_27 = e.Delta;
        event_UnityEngine_GameObject_InputString_27 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_27 = e.TargetObject;
        Relay_DragEvent_27();
    }

    void Instance_DragStartEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_27 = e.State;
        event_UnityEngine_GameObject_Code_27 = e.Code;
        event_UnityEngine_GameObject_Scroll_27 = e.Scroll;
        event_UnityEngine_GameObject_Delta_27 = e.Delta;
        event_UnityEngine_GameObject_InputString_27 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_27 = e.TargetObject;
        Relay_DragStartEvent_27();
    }

    void Instance_DragEndEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_27 = e.State;
        event_UnityEngine_GameObject_Code_27 = e.Code;
        event_UnityEngine_GameObject_Scroll_27 = e.Scroll;
        event_UnityEngine_GameObject_Delta_27 = e.Delta;
        event_UnityEngine_GameObject_InputString_27 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_27 = e.TargetObject;
        Relay_DragEndEvent_27();
    }

    void Instance_DragOverEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_27 = e.State;
        event_UnityEngine_GameObject_Code_27 = e.Code;
        event_UnityEngine_GameObject_Scroll_27 = e.Scroll;
        event_UnityEngine_GameObject_Delta_27 = e.Delta;
        event_UnityEngine_GameObject_InputString_27 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_27 = e.TargetObject;
        Relay_DragOverEvent_27();
    }

    void Instance_DragOutEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_27 = e.State;
        event_UnityEngine_GameObject_Code_27 = e.Code;
        event_UnityEngine_GameObject_Scroll_27 = e.Scroll;
        event_UnityEngine_GameObject_Delta_27 = e.Delta;
        event_UnityEngine_GameObject_InputString_27 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_27 = e.TargetObject;
        Relay_DragOutEvent_27();
    }

    void Instance_DropEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_27 = e.State;
        event_UnityEngine_GameObject_Code_27 = e.Code;
        event_UnityEngine_GameObject_Scroll_27 = e.Scroll;
        event_UnityEngine_GameObject_Delta_27 = e.Delta;
        event_UnityEngine_GameObject_InputString_27 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_27 = e.TargetObject;
        Relay_DropEvent_27();
    }

    void Instance_ClickEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_27 = e.State;
        event_UnityEngine_GameObject_Code_27 = e.Code;
        event_UnityEngine_GameObject_Scroll_27 = e.Scroll;
        event_UnityEngine_GameObject_Delta_27 = e.Delta;
        event_UnityEngine_GameObject_InputString_27 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_27 = e.TargetObject;
        Relay_ClickEvent_27();
    }

    void Instance_DoubleClickEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_27 = e.State;
        event_UnityEngine_GameObject_Code_27 = e.Code;
        event_UnityEngine_GameObject_Scroll_27 = e.Scroll;
        event_UnityEngine_GameObject_Delta_27 = e.Delta;
        event_UnityEngine_GameObject_InputString_27 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_27 = e.TargetObject;
        Relay_DoubleClickEvent_27();
    }

    void Instance_TooltipEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_27 = e.State;
        event_UnityEngine_GameObject_Code_27 = e.Code;
        event_UnityEngine_GameObject_Scroll_27 = e.Scroll;
        event_UnityEngine_GameObject_Delta_27 = e.Delta;
        event_UnityEngine_GameObject_InputString_27 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_27 = e.TargetObject;
        Relay_TooltipEvent_27();
    }

    /// <summary>
    /// Adapters that turn node events into relay calls. Of the three graph events, only enable
    /// leads to further logic.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_0(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_0();
    }

    void uScript_GraphEvents_uScriptDisable_0(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_0();
    }

    void uScript_GraphEvents_uScriptDestroy_0(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_0();
    }

    /// <summary>
    /// The gate node decides which of its three outputs fires. Output1 refreshes the buttons,
    /// Output2 chooses the selected button, and Output3 does nothing.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output1_18(object o, System.EventArgs e)
    {
        Relay_Output1_18();
    }

    void uScriptCon_SequentialGate3Way_Output2_18(object o, System.EventArgs e)
    {
        Relay_Output2_18();
    }

    void uScriptCon_SequentialGate3Way_Output3_18(object o, System.EventArgs e)
    {
        Relay_Output3_18();
    }

    /// <summary>
    /// Node 26's Active output marks a press as pending. Its Inactive output leads nowhere.
    /// </summary>
    void GetFocusNavigationActive_Active_26(object o, System.EventArgs e)
    {
        Relay_Active_26();
    }

    void GetFocusNavigationActive_Inactive_26(object o, System.EventArgs e)
    {
        Relay_Inactive_26();
    }

    /// <summary>
    /// Node 30's Active output lets a select reach the gate. Its Inactive output leads nowhere.
    /// </summary>
    void GetFocusNavigationActive_Active_30(object o, System.EventArgs e)
    {
        Relay_Active_30();
    }

    void GetFocusNavigationActive_Inactive_30(object o, System.EventArgs e)
    {
        Relay_Inactive_30();
    }

    /// <summary>
    /// Enabling the graph is what first sets button visibility, by reading the stored flag.
    /// </summary>
    private void Relay_uScriptEnable_0()
    { 
        Relay_In_1();
    }

    private void Relay_uScriptDisable_0()
    { 
    }

    private void Relay_uScriptDestroy_0()
    { 
    }

    /// <summary>
    /// Reads the ownership flag from group "Default" under the Key field. It passes StartValue
    /// false and the DataType enum's default value. Visibility is updated only if the node raises
    /// Out.
    /// </summary>
    private void Relay_In_1()
    {
        // This local hides the Key field and is filled from this.Key just below.
        string Key = string.Empty;
        string KeyGroup = "Default";
        bool StartValue = (bool)false;
        bool Value = default(bool);

        Key = this.Key;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1.In(Key, KeyGroup, new PersistentData.DataType() , StartValue, out Value);
        // The value is copied to the field whether or not Out is raised. Relay_In_4 reads the
        // field rather than this local.
        local_Owned_System_Boolean = (bool)Value;
        if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1.Out )
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// Maps the ownership flag to BuyButton's state. For example, with a stored value of true, the
    /// True output fires and BuyButton is deactivated. With false, the False output fires and
    /// BuyButton is activated.
    /// </summary>
    private void Relay_In_4()
    {
        bool Value = (bool)false;

        Value = (bool)local_Owned_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(Value);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.True )
        {
            Relay_SetInActive_8();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.False )
        {
            Relay_SetActive_8();
        }
    }

    /// <summary>
    /// Activates OwnedButton through node 6. This is reached only from node 8's InActive output.
    /// </summary>
    private void Relay_SetActive_6()
    {
        UnityEngine.GameObject GameObject = null;
        if ( OwnedButton_previous != OwnedButton || m_RegisteredForEvents == false )
        {
            OwnedButton_previous = OwnedButton;
            
        }

        GameObject = (UnityEngine.GameObject)OwnedButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_6.SetActive(GameObject);
    }

    /// <summary>
    /// Deactivates OwnedButton through node 6. This is reached only from node 8's Active output.
    /// </summary>
    private void Relay_SetInActive_6()
    {
        UnityEngine.GameObject GameObject = null;
        if ( OwnedButton_previous != OwnedButton || m_RegisteredForEvents == false )
        {
            OwnedButton_previous = OwnedButton;
            
        }

        GameObject = (UnityEngine.GameObject)OwnedButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_6.SetInActive(GameObject);
    }

    /// <summary>
    /// Activates BuyButton, then sets OwnedButton from node 8's own output flags: Active leads to
    /// OwnedButton being deactivated, and InActive leads to it being activated. Both flags are
    /// checked, so if the node raised both, both follow-up calls would run in that order.
    /// </summary>
    private void Relay_SetActive_8()
    {
        UnityEngine.GameObject GameObject = null;
        if ( BuyButton_previous != BuyButton || m_RegisteredForEvents == false )
        {
            BuyButton_previous = BuyButton;
            
        }

        GameObject = (UnityEngine.GameObject)BuyButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8.SetActive(GameObject);
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8.Active )
        {
            Relay_SetInActive_6();
        }
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8.InActive )
        {
            Relay_SetActive_6();
        }
    }

    /// <summary>
    /// Deactivates BuyButton and then branches on the same two output flags as Relay_SetActive_8.
    /// OwnedButton's state therefore follows node 8's reported output, not the ownership value
    /// directly.
    /// </summary>
    private void Relay_SetInActive_8()
    {
        UnityEngine.GameObject GameObject = null;
        if ( BuyButton_previous != BuyButton || m_RegisteredForEvents == false )
        {
            BuyButton_previous = BuyButton;
            
        }

        GameObject = (UnityEngine.GameObject)BuyButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8.SetInActive(GameObject);
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8.Active )
        {
            Relay_SetInActive_6();
        }
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8.InActive )
        {
            Relay_SetActive_6();
        }
    }

    /// <summary>
    /// Stores the key and new value, then continues only if the key matches. local_Owned is
    /// overwritten even for other keys, but the buttons change only after the key check in
    /// Relay_In_14 passes.
    /// </summary>
    private void Relay_ModificationEvent_10()
    {
        local_String_System_String = (string)event_UnityEngine_GameObject_Key_10;
        local_Owned_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_10;
        Relay_In_14();
    }

    /// <summary>
    /// Equal, less-than and greater-than events record the key and value just like a modification,
    /// but they trigger no visibility update.
    /// </summary>
    private void Relay_EqualToTargetEvent_10()
    {
        local_String_System_String = (string)event_UnityEngine_GameObject_Key_10;
        local_Owned_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_10;
    }

    private void Relay_LessThanTargetEvent_10()
    {
        local_String_System_String = (string)event_UnityEngine_GameObject_Key_10;
        local_Owned_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_10;
    }

    private void Relay_GreaterThanTargetEvent_10()
    {
        local_String_System_String = (string)event_UnityEngine_GameObject_Key_10;
        local_Owned_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_10;
    }

    /// <summary>
    /// Compares the event key with Key. For example, with Key "A", an event for "A" re-runs
    /// Relay_In_4 with the new value, while an event for "B" stops here and leaves the buttons as
    /// they were.
    /// </summary>
    private void Relay_In_14()
    {
        string Value1 = string.Empty;
        string Value2 = string.Empty;

        Value1 = (string)local_String_System_String;
        Value2 = (string)Key;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(Value1, Value2);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same )
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// Re-reads the stored flag and reapplies both buttons' visibility.
    /// </summary>
    private void Relay_Output1_18()
    {
        Relay_In_1();
    }

    /// <summary>
    /// Moves controller selection onto whichever button is currently shown.
    /// </summary>
    private void Relay_Output2_18()
    {
        Relay_In_20();
    }

    private void Relay_Output3_18()
    {
    }

    /// <summary>
    /// Only Relay_Active_30 reaches this, so the gate is stepped only by a select that passed the
    /// focus-navigation check.
    /// </summary>
    private void Relay_In_18()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_18.In();
    }

    private void Relay_Interrupt_18()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_18.Interrupt();
    }

    /// <summary>
    /// Makes BuyButton the NGUI selected input object, with Negate true and the Controller control
    /// scheme. These values are passed unchanged to node 19.
    /// </summary>
    private void Relay_In_19()
    {
        UnityEngine.GameObject Object = null;
        bool Negate = (bool)true;
        UICamera.ControlScheme ControlScheme = (UICamera.ControlScheme)UICamera.ControlScheme.Controller;
        if ( BuyButton_previous != BuyButton || m_RegisteredForEvents == false )
        {
            BuyButton_previous = BuyButton;
            
        }

        Object = (UnityEngine.GameObject)BuyButton;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_19.In(Object, Negate, ControlScheme);
    }

    /// <summary>
    /// Checks BuyButton's own active flag. If BuyButton is activeSelf it gets selection; otherwise
    /// OwnedButton gets it. Both flags are tested, so both selections would run if the node raised
    /// both.
    /// </summary>
    private void Relay_In_20()
    {
        UnityEngine.GameObject GameObject = null;
        if ( BuyButton_previous != BuyButton || m_RegisteredForEvents == false )
        {
            BuyButton_previous = BuyButton;
            
        }

        GameObject = (UnityEngine.GameObject)BuyButton;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_20.In(GameObject);
        if ( logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_20.ActiveSelf )
        {
            Relay_In_19();
        }
        if ( logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_20.InactiveSelf )
        {
            Relay_In_23();
        }
    }

    /// <summary>
    /// Same call as Relay_In_19, with the same Negate and control-scheme values, but aimed at
    /// OwnedButton.
    /// </summary>
    private void Relay_In_23()
    {
        UnityEngine.GameObject Object = null;
        bool Negate = (bool)true;
        UICamera.ControlScheme ControlScheme = (UICamera.ControlScheme)UICamera.ControlScheme.Controller;
        if ( OwnedButton_previous != OwnedButton || m_RegisteredForEvents == false )
        {
            OwnedButton_previous = OwnedButton;
            
        }

        Object = (UnityEngine.GameObject)OwnedButton;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_23.In(Object, Negate, ControlScheme);
    }

    /// <summary>
    /// A press that began while focus navigation was active sets local_Pressed to true.
    /// </summary>
    private void Relay_Active_26()
    {
        Relay_True_28();
    }

    private void Relay_Inactive_26()
    {
    }

    /// <summary>
    /// The answer comes back through node 26's Active or Inactive event, which arrives through the
    /// adapters above rather than as a return value.
    /// </summary>
    private void Relay_Get_Active_26()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_26.Get_Active();
    }

    /// <summary>
    /// A select is the only event besides a press that does more than record State. It goes on to
    /// Relay_In_34, which decides whether to clear local_Pressed or to go to the gate.
    /// </summary>
    private void Relay_SelectEvent_27()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_27;
        Relay_In_34();
    }

    /// <summary>
    /// Apart from Select and Press, the input events only update local_State. A later Select or
    /// Press overwrites that value before reading it.
    /// </summary>
    private void Relay_HoverEvent_27()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_27;
    }

    private void Relay_InputEvent_27()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_27;
    }

    private void Relay_ScrollEvent_27()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_27;
    }

    private void Relay_KeyEvent_27()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_27;
    }

    /// <summary>
    /// A press records its state and, if the press is down, queries focus navigation.
    /// </summary>
    private void Relay_PressEvent_27()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_27;
        Relay_In_35();
    }

    private void Relay_DragEvent_27()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_27;
    }

    private void Relay_DragStartEvent_27()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_27;
    }

    private void Relay_DragEndEvent_27()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_27;
    }

    private void Relay_DragOverEvent_27()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_27;
    }

    private void Relay_DragOutEvent_27()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_27;
    }

    private void Relay_DropEvent_27()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_27;
    }

    private void Relay_ClickEvent_27()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_27;
    }

    private void Relay_DoubleClickEvent_27()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_27;
    }

    private void Relay_TooltipEvent_27()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_27;
    }

    /// <summary>
    /// The out parameter from node 28 becomes local_Pressed. Relay_In_36 tests that value on the
    /// next select.
    /// </summary>
    private void Relay_True_28()
    {
        bool Value = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_28.True(out Value);
        local_Pressed_System_Boolean = (bool)Value;
    }

    /// <summary>
    /// Clears local_Pressed through node 28. This is reached on a select with state false, or on a
    /// select with state true while a press is still pending.
    /// </summary>
    private void Relay_False_28()
    {
        bool Value = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_28.False(out Value);
        local_Pressed_System_Boolean = (bool)Value;
    }

    /// <summary>
    /// Focus navigation is active for this select, so the gate is stepped.
    /// </summary>
    private void Relay_Active_30()
    {
        Relay_In_18();
    }

    private void Relay_Inactive_30()
    {
    }

    /// <summary>
    /// The answer arrives through node 30's Active or Inactive event, so the gate step happens only
    /// if Active is raised.
    /// </summary>
    private void Relay_Get_Active_30()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_30.Get_Active();
    }

    /// <summary>
    /// Sorts selects by their state. Worked trace: after a press down with navigation active,
    /// local_Pressed is true. The next select with state true then only clears it, and a further
    /// select with state true reaches Relay_Get_Active_30. A select with state false always clears
    /// local_Pressed.
    /// </summary>
    private void Relay_In_34()
    {
        bool Value = (bool)false;

        Value = (bool)local_State_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.In(Value);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.True )
        {
            Relay_In_36();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.False )
        {
            Relay_False_28();
        }
    }

    /// <summary>
    /// Only a press with state true goes further. A press release changes nothing beyond
    /// local_State.
    /// </summary>
    private void Relay_In_35()
    {
        bool Value = (bool)false;

        Value = (bool)local_State_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.In(Value);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.True )
        {
            Relay_Get_Active_26();
        }
    }

    /// <summary>
    /// A pending press absorbs one select. For example, if local_Pressed is true, this call sets it
    /// to false and stops. If it is already false, focus navigation is queried, which may step the
    /// gate.
    /// </summary>
    private void Relay_In_36()
    {
        bool Value = (bool)false;

        Value = (bool)local_Pressed_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.In(Value);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.True )
        {
            Relay_False_28();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.False )
        {
            Relay_Get_Active_30();
        }
    }

}
