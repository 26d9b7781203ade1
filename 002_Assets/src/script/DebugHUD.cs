/*
 * Shows a sphere's speed on an NGUI label and passes a reset-button press on to a voxel manager,
 * as a uScript logic class driven by events. Each LateUpdate of the owner object runs a chain of
 * relays: check that SpeedLabel is set, read Sphere's rigidbody speed, turn it into text, prefix
 * it with "SPD ", and write the result to SpeedLabel. Every uScript_NGUI_Input event from
 * ResetButton copies its arguments into the event_ fields and stores State in
 * local_14_System_Boolean; a press event then tests that flag and, when it is false, sends a
 * custom event named by local_RecallAllVoxels_System_String to VoxelManager. Listener wiring
 * follows the public GameObject fields through their _previous copies and m_RegisteredForEvents.
 * It is set up by OnEnable and Start and removed by OnDisable. The LateUpdate hook attaches only
 * once owner_Connection_7 has been set, either by SetParent or by the sync in Start.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class DebugHUD : uScriptLogic
{
    /// <summary>
    /// Owner passed in through SetParent. SyncUnityHooks copies it into owner_Connection_7 when
    /// that field is still null or listeners are not registered.
    /// </summary>
    private UnityEngine.GameObject parentGameObject = null;
    uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// False until OnEnable or Start finishes, and false again after OnDisable. While it is false,
    /// every reference check in the sync methods and the relays treats the reference as changed.
    /// Listeners are then re-attached and the _previous fields re-recorded, even when the object
    /// itself is the same.
    /// </summary>
    bool m_RegisteredForEvents = false;
    
    #region Variables
    // Script DebugHUD Summary: [Untitled] Variable/Object/Unity Information
    // Variable: Speed [Type: String]
    // Variable: Init [Type: String]
    // Variable: RecallAllVoxels [Type: String]
    // Variable:  [Type: Object, Comp:  (UnityEngine.GameObject), Entity:  (UnityEngine.GameObject)] - SPD
    // Variable: SelectEvent_State [Type: Boolean]
    // Variable:  [Type: Single]

    // Script DebugHUD Summary:
    // Object Type: GameObject Var: ResetButton Type: UnityEngine.GameObject Entity:  (UnityEngine.GameObject)
    // Object Type: GameObject Var: SpeedLabel Type: UnityEngine.GameObject Entity:  (UnityEngine.GameObject)
    // Object Type: GameObject Var: Sphere Type: UnityEngine.GameObject Entity:  (UnityEngine.GameObject)
    // Object Type: GameObject Var: VoxelManager Type: UnityEngine.GameObject Entity:  (UnityEngine.GameObject)
    // Unity Script DebugHUD Summary:
    // Object Type: GameObject Var: ResetButton Type: UnityEngine.GameObject Entity:  (UnityEngine.GameObject)
    // Object Type: GameObject Var: SpeedLabel Type: UnityEngine.GameObject Entity:  (UnityEngine.GameObject)
    // Object Type: GameObject Var: Sphere Type: UnityEngine.GameObject Entity:  (UnityEngine.GameObject)
    // Object Type: GameObject Var: VoxelManager Type: UnityEngine.GameObject Entity:  (UnityEngine.GameObject)
    
    
    private object local_10_System_Object = "SPD " as object;
    /// <summary>
    /// Written by every ResetButton relay. Only the press relay passes it on to the compare node,
    /// and it does so right after writing it, so another event type cannot change the value that
    /// press sees.
    /// </summary>
    private System.Boolean local_14_System_Boolean = default(System.Boolean);
    /// <summary>
    /// Scene name that Relay_In_16 hands to the LoadLevel node.
    /// </summary>
    private System.String local_17_System_String = "Init" as System.String;
    /// <summary>
    /// Rigidbody speed from the latest Relay_In_8 pass and the input of the float-to-text step. It
    /// stays 0 until the first frame in which SpeedLabel is non-null and the IsNotNull branch
    /// fires.
    /// </summary>
    private System.Single local_5_System_Single = (float)0; // System.Single
    /// <summary>
    /// Name of the custom event that Relay_SendCustomEvent_24 sends to VoxelManager.
    /// </summary>
    private System.String local_RecallAllVoxels_System_String = "RecallAllVoxels" as System.String;
    /// <summary>
    /// Holds the speed text in two stages on each pass. Relay_In_0 first stores the bare number
    /// string here, and Relay_In_3 then replaces it with the concatenated label text that
    /// Relay_In_6 writes out.
    /// </summary>
    private System.String local_Speed_System_String = "" as System.String;
    /// <summary>
    /// Public references, each paired with a _previous copy that the sync code and the relays
    /// compare against to detect a change. ResetButton is the only one that gets listeners
    /// attached; for Sphere, SpeedLabel and VoxelManager the _previous copy is only recorded.
    /// </summary>
    public UnityEngine.GameObject ResetButton;
    /// <summary>
    /// Button whose uScript_NGUI_Input events were last subscribed. It is kept so the handlers can
    /// be removed from the old object when ResetButton is replaced.
    /// </summary>
    UnityEngine.GameObject ResetButton_previous = null;
    public UnityEngine.GameObject SpeedLabel;
    UnityEngine.GameObject SpeedLabel_previous = null;
    public UnityEngine.GameObject Sphere;
    UnityEngine.GameObject Sphere_previous = null;
    public UnityEngine.GameObject VoxelManager;
    UnityEngine.GameObject VoxelManager_previous = null;
    
    //owner nodes
    UnityEngine.GameObject owner_Connection_7 = null;
    
    //logic nodes
    uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_0 = new uScriptAct_FloatToString( );
    /// <summary>
    /// Each logic node instance lives as long as this object. After an In call, the relay reads a
    /// flag such as Out, False or IsNotNull on the same instance to decide whether the next step
    /// runs.
    /// </summary>
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3 = new uScriptAct_Concatenate( );
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_6 = new uScriptAct_NGUI_Set_LabelValue( );
    uScriptAct_GetRigidbodyVelocity logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_8 = new uScriptAct_GetRigidbodyVelocity( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool( );
    uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_16 = new uScriptAct_LoadLevel( );
    uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_20 = new uScriptCon_IsNull( );
    uScriptAct_ClearPersistentData logic_uScriptAct_ClearPersistentData_uScriptAct_ClearPersistentData_21 = new uScriptAct_ClearPersistentData( );
    uScriptAct_SendCustomEventBool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_24 = new uScriptAct_SendCustomEventBool( );
    
    //event nodes
    System.Boolean event_UnityEngine_GameObject_State_13 = (bool) false;
    /// <summary>
    /// Copies of the arguments of the last uScript_NGUI_Input event. Each handler overwrites them
    /// before calling its relay, so the relay sees the values of the event that just fired; the
    /// relays below read State.
    /// </summary>
    UnityEngine.KeyCode event_UnityEngine_GameObject_Code_13 = UnityEngine.KeyCode.None;
    System.Single event_UnityEngine_GameObject_Scroll_13 = (float) 0;
    UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_13 = new Vector2( (float)0, (float)0 );
    System.String event_UnityEngine_GameObject_InputString_13 = "";
    UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_13 = default(UnityEngine.GameObject);
    
    #endregion
    
    /// <summary>
    /// Brings the listeners in line with the current public references and is called from Start. A
    /// reference is processed again when it differs from its _previous copy or when
    /// m_RegisteredForEvents is false. For ResetButton this removes all fifteen handlers from the
    /// old object's uScript_NGUI_Input before adding them to the new one. Unlike
    /// RegisterForUnityHooks, it also fills owner_Connection_7 from parentGameObject when that
    /// field is still null.
    /// </summary>
    void SyncUnityHooks()
    {
        if(Sphere_previous != Sphere || !m_RegisteredForEvents)
        {
            Sphere_previous = Sphere;
        }
        
        if(ResetButton_previous != ResetButton || !m_RegisteredForEvents)
        {
            // Removes the handlers from the button recorded last time. This step is skipped on the
            // first run, when ResetButton_previous is still null.
            if(null != ResetButton_previous)
            {
                uScript_NGUI_Input ResetButton_previousComponent = ResetButton_previous.GetComponent<uScript_NGUI_Input>();
                if(null != ResetButton_previousComponent)
                {
                    ResetButton_previousComponent.SelectEvent -= Instance_SelectEvent_13;
                    ResetButton_previousComponent.HoverEvent -= Instance_HoverEvent_13;
                    ResetButton_previousComponent.InputEvent -= Instance_InputEvent_13;
                    ResetButton_previousComponent.ScrollEvent -= Instance_ScrollEvent_13;
                    ResetButton_previousComponent.KeyEvent -= Instance_KeyEvent_13;
                    ResetButton_previousComponent.PressEvent -= Instance_PressEvent_13;
                    ResetButton_previousComponent.DragEvent -= Instance_DragEvent_13;
                    ResetButton_previousComponent.DragStartEvent -= Instance_DragStartEvent_13;
                    ResetButton_previousComponent.DragEndEvent -= Instance_DragEndEvent_13;
                    ResetButton_previousComponent.DragOverEvent -= Instance_DragOverEvent_13;
                    ResetButton_previousComponent.DragOutEvent -= Instance_DragOutEvent_13;
                    ResetButton_previousComponent.DropEvent -= Instance_DropEvent_13;
                    ResetButton_previousComponent.ClickEvent -= Instance_ClickEvent_13;
                    ResetButton_previousComponent.DoubleClickEvent -= Instance_DoubleClickEvent_13;
                    ResetButton_previousComponent.TooltipEvent -= Instance_TooltipEvent_13;
                }
            }
            
            ResetButton_previous = ResetButton;
            if(null != ResetButton)
            {
                uScript_NGUI_Input ResetButtonComponent = ResetButton.GetComponent<uScript_NGUI_Input>();
                // If the button has no uScript_NGUI_Input, one is added, so the subscriptions
                // below always have a component that can raise the events.
                if(null == ResetButtonComponent)
                {
                    ResetButtonComponent = ResetButton.AddComponent<uScript_NGUI_Input>();
                }
                if(null != ResetButtonComponent)
                {
                    // These += calls follow the -= calls above. If the method runs again with the
                    // flag cleared while ResetButton_previous and ResetButton are the same object,
                    // the handlers are first removed and then added again, so they are not
                    // doubled; removing a delegate that was never added has no effect in C#.
                    // Example: after a swap from button A to button B, the handlers come off A, go
                    // onto B, and B is recorded.
                    ResetButtonComponent.SelectEvent += Instance_SelectEvent_13;
                    ResetButtonComponent.HoverEvent += Instance_HoverEvent_13;
                    ResetButtonComponent.InputEvent += Instance_InputEvent_13;
                    ResetButtonComponent.ScrollEvent += Instance_ScrollEvent_13;
                    ResetButtonComponent.KeyEvent += Instance_KeyEvent_13;
                    ResetButtonComponent.PressEvent += Instance_PressEvent_13;
                    ResetButtonComponent.DragEvent += Instance_DragEvent_13;
                    ResetButtonComponent.DragStartEvent += Instance_DragStartEvent_13;
                    ResetButtonComponent.DragEndEvent += Instance_DragEndEvent_13;
                    ResetButtonComponent.DragOverEvent += Instance_DragOverEvent_13;
                    ResetButtonComponent.DragOutEvent += Instance_DragOutEvent_13;
                    ResetButtonComponent.DropEvent += Instance_DropEvent_13;
                    ResetButtonComponent.ClickEvent += Instance_ClickEvent_13;
                    ResetButtonComponent.DoubleClickEvent += Instance_DoubleClickEvent_13;
                    ResetButtonComponent.TooltipEvent += Instance_TooltipEvent_13;
                }
            }
        }
        
        if(SpeedLabel_previous != SpeedLabel || !m_RegisteredForEvents)
        {
            SpeedLabel_previous = SpeedLabel;
        }
        
        if(VoxelManager_previous != VoxelManager || !m_RegisteredForEvents)
        {
            VoxelManager_previous = VoxelManager;
        }

        // This block runs only when owner_Connection_7 is null or listeners are unregistered. If
        // OnEnable has already attached the LateUpdate handler, the field is set and the flag is
        // true, so Start does not subscribe a second time.
        if(null == owner_Connection_7 || !m_RegisteredForEvents)
        {
            owner_Connection_7 = parentGameObject;
            if(null != owner_Connection_7)
            {
                uScript_MonoBehaviourLateUpdate owner_Connection_7LateUpdate = owner_Connection_7.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if(null == owner_Connection_7LateUpdate)
                {
                    // A uScript_MonoBehaviourLateUpdate is added on demand so the owner has a
                    // component that raises OnLateUpdate.
                    owner_Connection_7LateUpdate = owner_Connection_7.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if(null != owner_Connection_7LateUpdate)
                {
                    owner_Connection_7LateUpdate.OnLateUpdate += Instance_OnLateUpdate_4;
                }
            }
        }
    }
    /// <summary>
    /// Called from OnEnable. It runs the same reference checks as SyncUnityHooks, but for the
    /// LateUpdate hook it uses owner_Connection_7 as it stands and never reads parentGameObject.
    /// The LateUpdate += has no matching -= first. Duplicates are avoided because OnDisable removes
    /// the handler and because the flag is true after each registration.
    /// </summary>
    void RegisterForUnityHooks()
    {
        if(Sphere_previous != Sphere || !m_RegisteredForEvents)
        {
            Sphere_previous = Sphere;
        }
        
        if(ResetButton_previous != ResetButton || !m_RegisteredForEvents)
        {
            if(null != ResetButton_previous)
            {
                uScript_NGUI_Input ResetButton_previousComponent = ResetButton_previous.GetComponent<uScript_NGUI_Input>();
                if(null != ResetButton_previousComponent)
                {
                    ResetButton_previousComponent.SelectEvent -= Instance_SelectEvent_13;
                    ResetButton_previousComponent.HoverEvent -= Instance_HoverEvent_13;
                    ResetButton_previousComponent.InputEvent -= Instance_InputEvent_13;
                    ResetButton_previousComponent.ScrollEvent -= Instance_ScrollEvent_13;
                    ResetButton_previousComponent.KeyEvent -= Instance_KeyEvent_13;
                    ResetButton_previousComponent.PressEvent -= Instance_PressEvent_13;
                    ResetButton_previousComponent.DragEvent -= Instance_DragEvent_13;
                    ResetButton_previousComponent.DragStartEvent -= Instance_DragStartEvent_13;
                    ResetButton_previousComponent.DragEndEvent -= Instance_DragEndEvent_13;
                    ResetButton_previousComponent.DragOverEvent -= Instance_DragOverEvent_13;
                    ResetButton_previousComponent.DragOutEvent -= Instance_DragOutEvent_13;
                    ResetButton_previousComponent.DropEvent -= Instance_DropEvent_13;
                    ResetButton_previousComponent.ClickEvent -= Instance_ClickEvent_13;
                    ResetButton_previousComponent.DoubleClickEvent -= Instance_DoubleClickEvent_13;
                    ResetButton_previousComponent.TooltipEvent -= Instance_TooltipEvent_13;
                }
            }
            
            ResetButton_previous = ResetButton;
            if(null != ResetButton)
            {
                uScript_NGUI_Input ResetButtonComponent = ResetButton.GetComponent<uScript_NGUI_Input>();
                if(null == ResetButtonComponent)
                {
                    ResetButtonComponent = ResetButton.AddComponent<uScript_NGUI_Input>();
                }
                if(null != ResetButtonComponent)
                {
                    ResetButtonComponent.SelectEvent += Instance_SelectEvent_13;
                    ResetButtonComponent.HoverEvent += Instance_HoverEvent_13;
                    ResetButtonComponent.InputEvent += Instance_InputEvent_13;
                    ResetButtonComponent.ScrollEvent += Instance_ScrollEvent_13;
                    ResetButtonComponent.KeyEvent += Instance_KeyEvent_13;
                    ResetButtonComponent.PressEvent += Instance_PressEvent_13;
                    ResetButtonComponent.DragEvent += Instance_DragEvent_13;
                    ResetButtonComponent.DragStartEvent += Instance_DragStartEvent_13;
                    ResetButtonComponent.DragEndEvent += Instance_DragEndEvent_13;
                    ResetButtonComponent.DragOverEvent += Instance_DragOverEvent_13;
                    ResetButtonComponent.DragOutEvent += Instance_DragOutEvent_13;
                    ResetButtonComponent.DropEvent += Instance_DropEvent_13;
                    ResetButtonComponent.ClickEvent += Instance_ClickEvent_13;
                    ResetButtonComponent.DoubleClickEvent += Instance_DoubleClickEvent_13;
                    ResetButtonComponent.TooltipEvent += Instance_TooltipEvent_13;
                }
            }
        }
        
        if(SpeedLabel_previous != SpeedLabel || !m_RegisteredForEvents)
        {
            SpeedLabel_previous = SpeedLabel;
        }
        
        if(VoxelManager_previous != VoxelManager || !m_RegisteredForEvents)
        {
            VoxelManager_previous = VoxelManager;
        }

        // Example: on re-enable after OnDisable, the flag is false and owner_Connection_7 is still
        // set from before, so the handler is added once. A later Start skips its owner block
        // because the field is non-null and the flag is true.
        if(!m_RegisteredForEvents && null != owner_Connection_7)
        {
            uScript_MonoBehaviourLateUpdate owner_Connection_7LateUpdate = owner_Connection_7.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if(null == owner_Connection_7LateUpdate)
            {
                owner_Connection_7LateUpdate = owner_Connection_7.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if(null != owner_Connection_7LateUpdate)
            {
                owner_Connection_7LateUpdate.OnLateUpdate += Instance_OnLateUpdate_4;
            }
        }
    }
    
    /// <summary>
    /// Removes the listeners added by the sync methods, using the current ResetButton and
    /// owner_Connection_7. A missing component is skipped here rather than added.
    /// </summary>
    void UnregisterEventListeners()
    {
        if(null != ResetButton)
        {
            uScript_NGUI_Input ResetButtonComponent = ResetButton.GetComponent<uScript_NGUI_Input>();
            if(null != ResetButtonComponent)
            {
                ResetButtonComponent.SelectEvent -= Instance_SelectEvent_13;
                ResetButtonComponent.HoverEvent -= Instance_HoverEvent_13;
                ResetButtonComponent.InputEvent -= Instance_InputEvent_13;
                ResetButtonComponent.ScrollEvent -= Instance_ScrollEvent_13;
                ResetButtonComponent.KeyEvent -= Instance_KeyEvent_13;
                ResetButtonComponent.PressEvent -= Instance_PressEvent_13;
                ResetButtonComponent.DragEvent -= Instance_DragEvent_13;
                ResetButtonComponent.DragStartEvent -= Instance_DragStartEvent_13;
                ResetButtonComponent.DragEndEvent -= Instance_DragEndEvent_13;
                ResetButtonComponent.DragOverEvent -= Instance_DragOverEvent_13;
                ResetButtonComponent.DragOutEvent -= Instance_DragOutEvent_13;
                ResetButtonComponent.DropEvent -= Instance_DropEvent_13;
                ResetButtonComponent.ClickEvent -= Instance_ClickEvent_13;
                ResetButtonComponent.DoubleClickEvent -= Instance_DoubleClickEvent_13;
                ResetButtonComponent.TooltipEvent -= Instance_TooltipEvent_13;
            }
        }
        if(null != owner_Connection_7)
        {
            uScript_MonoBehaviourLateUpdate owner_Connection_7LateUpdate = owner_Connection_7.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if(null != owner_Connection_7LateUpdate)
            {
                owner_Connection_7LateUpdate.OnLateUpdate -= Instance_OnLateUpdate_4;
            }
        }
    }
    
    /// <summary>
    /// Stores the owner, forwards it to each of the nine logic nodes, and sets owner_Connection_7
    /// directly. When this runs before OnEnable, RegisterForUnityHooks can attach the LateUpdate
    /// hook at once instead of waiting for Start.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        
        logic_uScriptAct_FloatToString_uScriptAct_FloatToString_0.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_6.SetParent(g);
        logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_8.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_16.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_20.SetParent(g);
        logic_uScriptAct_ClearPersistentData_uScriptAct_ClearPersistentData_21.SetParent(g);
        logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_24.SetParent(g);
        owner_Connection_7 = parentGameObject;
    }
    
    /// <summary>
    /// Subscribes to the LoadLevel node's Loaded event once for the object's lifetime. OnDestroy
    /// removes it, so this pair stays balanced regardless of how many enable and disable cycles
    /// happen.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_16.Loaded += uScriptAct_LoadLevel_Loaded_16;
    }
    // Use this for initialization
    public void Start()
    {
        // The flag is set only after the sync. A run with the flag still false processes every
        // reference again; when OnEnable has already run, the flag is true here and only changed
        // references are touched.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        // As in Start, the flag is set after registration so this pass treats every reference as
        // new. If the flag were set first, a re-enable would skip re-attaching the handlers that
        // OnDisable removed.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnDisable()
    {
        // Clearing the flag after the listeners are removed makes the next OnEnable re-attach
        // everything.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    // Update is called once per frame
    public void Update()
    {
        // Gives the LoadLevel node a call each frame. What it does with that call is inside
        // uScriptAct_LoadLevel.
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_16.Update();
    }
    public void OnDestroy()
    {
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_16.Loaded -= uScriptAct_LoadLevel_Loaded_16;
    }
    /// <summary>
    /// Entry point from the owner's LateUpdate into the speed display chain, through
    /// Relay_OnLateUpdate_4.
    /// </summary>
    void Instance_OnLateUpdate_4(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_4();
    }
    
    /// <summary>
    /// Each of the fifteen NGUI handlers copies the same six argument fields and then calls its own
    /// relay. The relay runs after the copy, so it reads this event's State and not an earlier one.
    /// </summary>
    void Instance_SelectEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_SelectEvent_13();
    }
    
    void Instance_HoverEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_HoverEvent_13();
    }
    
    void Instance_InputEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_InputEvent_13();
    }
    
    void Instance_ScrollEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_ScrollEvent_13();
    }
    
    void Instance_KeyEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_KeyEvent_13();
    }
    
    /// <summary>
    /// Press handler. Its relay is the only one that goes beyond storing State: it goes on to the
    /// bool compare and possibly the custom event.
    /// </summary>
    void Instance_PressEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_PressEvent_13();
    }
    
    void Instance_DragEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_DragEvent_13();
    }
    
    void Instance_DragStartEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_DragStartEvent_13();
    }
    
    void Instance_DragEndEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_DragEndEvent_13();
    }
    
    void Instance_DragOverEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_DragOverEvent_13();
    }
    
    void Instance_DragOutEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_DragOutEvent_13();
    }
    
    void Instance_DropEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_DropEvent_13();
    }
    
    void Instance_ClickEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_ClickEvent_13();
    }
    
    void Instance_DoubleClickEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_DoubleClickEvent_13();
    }
    
    void Instance_TooltipEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_TooltipEvent_13();
    }
    
    /// <summary>
    /// The Loaded event is forwarded to an empty relay, so finishing a level load starts no further
    /// step in this class.
    /// </summary>
    void uScriptAct_LoadLevel_Loaded_16(object o, System.EventArgs e)
    {
        Relay_Loaded_16();
    }
    /// <summary>
    /// Converts local_5_System_Single to text with the DECIMALPLACE format type, the "##0.0"
    /// pattern and an empty null string, and stores the text in local_Speed_System_String.
    /// Concatenation runs only when the node reports Out; otherwise the label keeps its previous
    /// text for this frame.
    /// </summary>
    void Relay_In_0()
    {
        float uScriptAct_FloatToString_FloatToParse_0 = default(float);
        uScriptAct_FloatToString.FormatType uScriptAct_FloatToString_Format_0 = uScriptAct_FloatToString.FormatType.DECIMALPLACE;
        System.String uScriptAct_FloatToString_StringFormat_0 = "##0.0" as System.String;
        System.String uScriptAct_FloatToString_NullString_0 = "" as System.String;
        System.String uScriptAct_FloatToString_StringResult_0 = default(System.String);
        
        
        uScriptAct_FloatToString_FloatToParse_0 = local_5_System_Single;
        logic_uScriptAct_FloatToString_uScriptAct_FloatToString_0.In(uScriptAct_FloatToString_FloatToParse_0, uScriptAct_FloatToString_Format_0, uScriptAct_FloatToString_StringFormat_0, uScriptAct_FloatToString_NullString_0, out uScriptAct_FloatToString_StringResult_0);
        
        local_Speed_System_String = uScriptAct_FloatToString_StringResult_0;
        
        
        if (logic_uScriptAct_FloatToString_uScriptAct_FloatToString_0.Out)
        {
            Relay_In_3();
        }
    }
    
    /// <summary>
    /// Builds two one-element arrays for the Concatenate node: the "SPD " prefix in the first and
    /// the number string in the second, with an empty delimiter. Example: if
    /// local_Speed_System_String holds "3.2", the values array is {"SPD "} and the second array is
    /// {"3.2"}.
    /// </summary>
    void Relay_In_3()
    {
        object[] uScriptAct_Concatenate_values_3 = default(object[]);
        object[] uScriptAct_Concatenate_exclude_3 = default(object[]);
        System.String uScriptAct_Concatenate_delimiter_3 = "" as System.String;
        System.String uScriptAct_Concatenate_result_3 = default(System.String);
        
        
        {
            int index = 0;
            int length = (int)0;
            
            // length goes from 0 to 1, and the array, which starts null, is resized to one slot,
            // so index 0 takes the single value. The next block fills the second array the same
            // way.
            length++;
            
            if (null == uScriptAct_Concatenate_values_3 || uScriptAct_Concatenate_values_3.Length < length)
            {
                System.Array.Resize<object>(ref uScriptAct_Concatenate_values_3, length);
            }
            
            uScriptAct_Concatenate_values_3[index++] = local_10_System_Object;
        }
        
        {
            int index = 0;
            int length = (int)0;
            
            length++;
            
            if (null == uScriptAct_Concatenate_exclude_3 || uScriptAct_Concatenate_exclude_3.Length < length)
            {
                System.Array.Resize<object>(ref uScriptAct_Concatenate_exclude_3, length);
            }
            
            uScriptAct_Concatenate_exclude_3[index++] = local_Speed_System_String;
        }
        // The node's result replaces the bare number string, and the label is updated only when
        // the node reports Out.
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3.In(uScriptAct_Concatenate_values_3, uScriptAct_Concatenate_exclude_3, uScriptAct_Concatenate_delimiter_3, out uScriptAct_Concatenate_result_3);
        
        local_Speed_System_String = uScriptAct_Concatenate_result_3;
        
        
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3.Out)
        {
            Relay_In_6();
        }
    }
    
    /// <summary>
    /// The LateUpdate relay goes straight to the SpeedLabel null check, so every frame's work
    /// depends on that check first.
    /// </summary>
    void Relay_OnLateUpdate_4()
    {
        Relay_In_20();
    }
    
    /// <summary>
    /// Writes local_Speed_System_String to SpeedLabel through the NGUI set-label node. The "Label
    /// Text" default is overwritten before use, and this is the last step of the per-frame chain.
    /// </summary>
    void Relay_In_6()
    {
        UnityEngine.GameObject uScriptAct_NGUI_Set_LabelValue_Target_6 = default(UnityEngine.GameObject);
        System.String uScriptAct_NGUI_Set_LabelValue_Text_6 = "Label Text" as System.String;
        if (SpeedLabel_previous != SpeedLabel || !m_RegisteredForEvents)
        {
            SpeedLabel_previous = SpeedLabel;
        }
        uScriptAct_NGUI_Set_LabelValue_Target_6 = SpeedLabel;
        uScriptAct_NGUI_Set_LabelValue_Text_6 = local_Speed_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_6.In(uScriptAct_NGUI_Set_LabelValue_Target_6, uScriptAct_NGUI_Set_LabelValue_Text_6);
    }
    
    /// <summary>
    /// Reads the velocity and speed of Sphere's rigidbody through the node, keeps only the speed in
    /// local_5_System_Single and drops the velocity vector. The text conversion in Relay_In_0
    /// follows only when the node reports Out.
    /// </summary>
    void Relay_In_8()
    {
        UnityEngine.GameObject uScriptAct_GetRigidbodyVelocity_Target_8 = default(UnityEngine.GameObject);
        UnityEngine.Vector3 uScriptAct_GetRigidbodyVelocity_velocity_8 = new Vector3( (float)0, (float)0, (float)0 );
        float uScriptAct_GetRigidbodyVelocity_speed_8 = (float)0;
        // Unlike the other reference checks, this one also requires Sphere to be non-null before
        // recording it. A null Sphere leaves Sphere_previous at its last value but is still passed
        // to the node as the target.
        if ((null != Sphere) && (Sphere_previous != Sphere || !m_RegisteredForEvents))
        {
            Sphere_previous = Sphere;
        }
        uScriptAct_GetRigidbodyVelocity_Target_8 = Sphere;
        logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_8.In(uScriptAct_GetRigidbodyVelocity_Target_8, out uScriptAct_GetRigidbodyVelocity_velocity_8, out uScriptAct_GetRigidbodyVelocity_speed_8);
        local_5_System_Single = uScriptAct_GetRigidbodyVelocity_speed_8;
        
        
        if (logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_8.Out)
        {
            Relay_In_0();
        }
    }
    
    /// <summary>
    /// Non-press relays only store State; no further step runs from select, hover, click or the
    /// other non-press events.
    /// </summary>
    void Relay_SelectEvent_13()
    {
        local_14_System_Boolean = event_UnityEngine_GameObject_State_13;
    }
    
    void Relay_HoverEvent_13()
    {
        local_14_System_Boolean = event_UnityEngine_GameObject_State_13;
    }
    
    void Relay_InputEvent_13()
    {
        local_14_System_Boolean = event_UnityEngine_GameObject_State_13;
    }
    
    void Relay_ScrollEvent_13()
    {
        local_14_System_Boolean = event_UnityEngine_GameObject_State_13;
    }
    
    void Relay_KeyEvent_13()
    {
        local_14_System_Boolean = event_UnityEngine_GameObject_State_13;
    }
    
    /// <summary>
    /// Stores State and compares it at once. Because the handler copied e.State just before this
    /// call, the compare sees this press's state.
    /// </summary>
    void Relay_PressEvent_13()
    {
        local_14_System_Boolean = event_UnityEngine_GameObject_State_13;
        Relay_In_15();
    }
    
    void Relay_DragEvent_13()
    {
        local_14_System_Boolean = event_UnityEngine_GameObject_State_13;
    }
    
    void Relay_DragStartEvent_13()
    {
        local_14_System_Boolean = event_UnityEngine_GameObject_State_13;
    }
    
    void Relay_DragEndEvent_13()
    {
        local_14_System_Boolean = event_UnityEngine_GameObject_State_13;
    }
    
    void Relay_DragOverEvent_13()
    {
        local_14_System_Boolean = event_UnityEngine_GameObject_State_13;
    }
    
    void Relay_DragOutEvent_13()
    {
        local_14_System_Boolean = event_UnityEngine_GameObject_State_13;
    }
    
    void Relay_DropEvent_13()
    {
        local_14_System_Boolean = event_UnityEngine_GameObject_State_13;
    }
    
    void Relay_ClickEvent_13()
    {
        local_14_System_Boolean = event_UnityEngine_GameObject_State_13;
    }
    
    void Relay_DoubleClickEvent_13()
    {
        local_14_System_Boolean = event_UnityEngine_GameObject_State_13;
    }
    
    void Relay_TooltipEvent_13()
    {
        local_14_System_Boolean = event_UnityEngine_GameObject_State_13;
    }
    
    /// <summary>
    /// Passes local_14_System_Boolean to the CompareBool node, and only its False branch goes on.
    /// Example: a press event with State false sends the custom event to VoxelManager, while a
    /// press with State true stops here.
    /// </summary>
    void Relay_In_15()
    {
        System.Boolean uScriptCon_CompareBool_Bool_15 = default(System.Boolean);
        uScriptCon_CompareBool_Bool_15 = local_14_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In(uScriptCon_CompareBool_Bool_15);
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.False)
        {
            Relay_SendCustomEvent_24();
        }
    }
    
    /// <summary>
    /// Completion target of the LoadLevel node's Loaded event. It is empty, so a finished load is
    /// only received here.
    /// </summary>
    void Relay_Loaded_16()
    {
    }
    
    /// <summary>
    /// Hands local_17_System_String to the LoadLevel node with async and loadSingle both true. The
    /// node's progress depends on the calls from Update, and completion returns through Loaded to
    /// Relay_Loaded_16.
    /// </summary>
    void Relay_In_16()
    {
        System.String uScriptAct_LoadLevel_datasceneName_16 = "" as System.String;
        System.Boolean uScriptAct_LoadLevel_async_16 = (bool)true;
        System.Boolean uScriptAct_LoadLevel_loadSingle_16 = (bool)true;
        uScriptAct_LoadLevel_datasceneName_16 = local_17_System_String;
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_16.In(uScriptAct_LoadLevel_datasceneName_16, uScriptAct_LoadLevel_async_16, uScriptAct_LoadLevel_loadSingle_16);
    }
    
    /// <summary>
    /// Wraps SpeedLabel in a one-element array for the IsNull node. Only its IsNotNull branch reads
    /// the sphere's speed, so while no label is assigned, each LateUpdate pass stops here and
    /// local_5_System_Single keeps its last value.
    /// </summary>
    void Relay_In_20()
    {
        UnityEngine.GameObject[] uScriptCon_IsNull_Objects_20 = default(UnityEngine.GameObject[]);
        if (SpeedLabel_previous != SpeedLabel || !m_RegisteredForEvents)
        {
            SpeedLabel_previous = SpeedLabel;
        }
        {
            int index = 0;
            int length = (int)0;
            
            length++;
            
            // The array starts null, so this check always resizes it to one slot before SpeedLabel
            // goes into index 0.
            if (null == uScriptCon_IsNull_Objects_20 || uScriptCon_IsNull_Objects_20.Length < length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref uScriptCon_IsNull_Objects_20, length);
            }
            
            uScriptCon_IsNull_Objects_20[index++] = SpeedLabel; 
        }
        logic_uScriptCon_IsNull_uScriptCon_IsNull_20.In(uScriptCon_IsNull_Objects_20);
        
        
        if (logic_uScriptCon_IsNull_uScriptCon_IsNull_20.IsNotNull)
        {
            Relay_In_8();
        }
    }
    
    /// <summary>
    /// Clears persistent data of type ALL through the node. If the node reports Out, it goes on to
    /// Relay_In_16, so the level load happens only after the clear step has finished.
    /// </summary>
    void Relay_In_21()
    {
        PersistentData.DataType uScriptAct_ClearPersistentData_DataType_21 = PersistentData.DataType.ALL;
        logic_uScriptAct_ClearPersistentData_uScriptAct_ClearPersistentData_21.In(uScriptAct_ClearPersistentData_DataType_21);
        
        
        if (logic_uScriptAct_ClearPersistentData_uScriptAct_ClearPersistentData_21.Out)
        {
            Relay_In_16();
        }
    }
    
    /// <summary>
    /// Sends a bool custom event named by local_RecallAllVoxels_System_String, with argument true
    /// and send group All, and targets the current VoxelManager.
    /// </summary>
    void Relay_SendCustomEvent_24()
    {
        System.String uScriptAct_SendCustomEventBool_Name_24 = "" as System.String;
        System.Boolean uScriptAct_SendCustomEventBool_Arg_24 = (bool)true;
        uScriptCustomEvent.SendGroup uScriptAct_SendCustomEventBool_Group_24 = uScriptCustomEvent.SendGroup.All;
        UnityEngine.GameObject uScriptAct_SendCustomEventBool_Target_24 = null;
        uScriptAct_SendCustomEventBool_Name_24 = local_RecallAllVoxels_System_String;
        // VoxelManager_previous is only recorded here, because no listener is attached to
        // VoxelManager; the value passed on is the current public reference.
        if (VoxelManager_previous != VoxelManager || !m_RegisteredForEvents)
        {
            VoxelManager_previous = VoxelManager;
        }
        uScriptAct_SendCustomEventBool_Target_24 = VoxelManager;
        logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_24.SendCustomEvent(uScriptAct_SendCustomEventBool_Name_24, uScriptAct_SendCustomEventBool_Arg_24, uScriptAct_SendCustomEventBool_Group_24, uScriptAct_SendCustomEventBool_Target_24);
    }
    
}
