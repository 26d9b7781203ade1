/*
 * Sends two signals when the owning object's NGUI input component reports a click: a colour under
 * the name "SetColor" to VoxelManager, then, if that send reports Out, a "SetModeAdd" signal to
 * ModelingInput. SetParent stores the owner and passes it to both action objects. OnEnable or
 * Start then finds or adds a uScript_NGUI_Input component on the owner and subscribes fifteen
 * handlers to it, and OnDisable removes them. Each handler copies its event arguments into one
 * shared set of fields and calls its relay method, and only the click relay continues into the
 * send chain.
 */
using System;
using UnityEngine;

using Object = UnityEngine.Object;

[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[Serializable]
public class ColorPicker : uScriptLogic
{
    // Connection owners and Unity hooks
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True from the first OnEnable or Start until OnDisable. Both subscription paths test it, so
    /// whichever of the two runs second skips subscribing and no handler is added twice. Clearing
    /// it in OnDisable lets the next OnEnable subscribe again.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Object that receives the "SetModeAdd" signal. It is read when the send runs, so a change
    /// made in the inspector at run time applies to the next click.
    /// </summary>
    public GameObject ModelingInput = default(GameObject);
    /// <summary>
    /// Every branch that compares this with ModelingInput copies the current value into it. It is
    /// never passed on to the actions.
    /// </summary>
    private GameObject ModelingInput_previous; // This field detects changes in inspector values.

    /// <summary>
    /// Object that receives the "SetColor" signal and colour. It is read at click time, like
    /// ModelingInput.
    /// </summary>
    public GameObject VoxelManager = default(GameObject);
    private GameObject VoxelManager_previous; // This field detects changes in inspector values.

    // Event defaults
    private GameObject owner_Connection_1;
    /// <summary>
    /// Colour sent with "SetColor". It defaults to opaque black (r, g and b 0, alpha 1) until set
    /// in the inspector, and it is read at each click, not cached.
    /// </summary>
    public Color Color = new Color(0f, 0f, 0f, 1f);
    /// <summary>
    /// The six event_* fields are written by every handler, so they hold the arguments of the
    /// latest event of any kind. No relay in this class reads them.
    /// </summary>
    private bool event_UnityEngine_GameObject_State_0;
    private KeyCode event_UnityEngine_GameObject_Code_0;
    private float event_UnityEngine_GameObject_Scroll_0;
    private Vector2 event_UnityEngine_GameObject_Delta_0 = new Vector2(0f, 0f);
    private string event_UnityEngine_GameObject_InputString_0 = string.Empty;
    private GameObject event_UnityEngine_GameObject_TargetObject_0;
    /// <summary>
    /// Signal name sent to VoxelManager together with the colour.
    /// </summary>
    private string local_4_System_String = "SetColor";
    /// <summary>
    /// Signal name sent to ModelingInput, and only after the colour send reports Out.
    /// </summary>
    private string local_SetAdd_System_String = "SetModeAdd";

    // Action defaults
    private uScriptAct_SendSignalColor logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_2 = new uScriptAct_SendSignalColor( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_7 = new uScriptAct_SendSignal( );


    /// <summary>
    /// Start runs this. The hook block runs when no owner is set yet or before registration. It
    /// resets the owner from parentGameObject, so a SetParent call is enough even if
    /// owner_Connection_1 was cleared. With a null parent nothing is subscribed.
    /// </summary>
    private void SyncUnityHooks()
    {
        // The comparison is true whenever the inspector value changed or registration has not
        // happened yet. Either way the mirror is brought up to date.
        if ( VoxelManager_previous != VoxelManager || !m_RegisteredForEvents)
        {
            VoxelManager_previous = VoxelManager;
        }

        if ( ModelingInput_previous != ModelingInput || !m_RegisteredForEvents)
        {
            ModelingInput_previous = ModelingInput;
        }

        // Once m_RegisteredForEvents is true and the owner is set, this is skipped. This keeps
        // Start from subscribing a second time after OnEnable already did.
        if (owner_Connection_1 == null || !m_RegisteredForEvents)
        {
            owner_Connection_1 = parentGameObject;
            if (owner_Connection_1 != null)
            {
                // The component is fetched first and added only if missing, so the owner ends up
                // with a single input component that all subscriptions share.
                uScript_NGUI_Input UnityEventHooks = owner_Connection_1.GetComponent<uScript_NGUI_Input>();
                if (UnityEventHooks == null)
                {
                    UnityEventHooks = owner_Connection_1.AddComponent<uScript_NGUI_Input>();
                }

                if (UnityEventHooks != null)
                {
                    // All fifteen NGUI events are subscribed, although only ClickEvent leads to
                    // any action further down.
                    UnityEventHooks.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
                    UnityEventHooks.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
                    UnityEventHooks.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
                    UnityEventHooks.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
                    UnityEventHooks.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
                    UnityEventHooks.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
                    UnityEventHooks.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
                    UnityEventHooks.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
                    UnityEventHooks.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
                    UnityEventHooks.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
                    UnityEventHooks.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
                    UnityEventHooks.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
                    UnityEventHooks.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
                    UnityEventHooks.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
                    UnityEventHooks.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
                }
            }
        }
    }

    /// <summary>
    /// OnEnable runs this. Unlike SyncUnityHooks it does not fall back to parentGameObject, so it
    /// subscribes only if SetParent has already set owner_Connection_1. If OnEnable finds no owner,
    /// Start can still subscribe through SyncUnityHooks.
    /// </summary>
    private void RegisterForUnityHooks()
    {  
        if ( VoxelManager_previous != VoxelManager || !m_RegisteredForEvents)
        {
            VoxelManager_previous = VoxelManager;
        }
        if ( ModelingInput_previous != ModelingInput || !m_RegisteredForEvents)
        {
            ModelingInput_previous = ModelingInput;
        }
        // Both conditions are required. After OnDisable the flag is false again, so a later
        // OnEnable re-subscribes to the same owner.
        if (m_RegisteredForEvents == false && owner_Connection_1 != null)
        {
            // Same find-or-add step as in SyncUnityHooks, so the handlers always attach to the
            // component that unsubscription will look up.
            uScript_NGUI_Input UnityEventHooks = owner_Connection_1.GetComponent<uScript_NGUI_Input>();
            if (UnityEventHooks == null)
            {
                UnityEventHooks = owner_Connection_1.AddComponent<uScript_NGUI_Input>();
            }

            if (UnityEventHooks != null)
            {
                UnityEventHooks.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
                UnityEventHooks.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
                UnityEventHooks.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
                UnityEventHooks.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
                UnityEventHooks.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
                UnityEventHooks.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
                UnityEventHooks.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
                UnityEventHooks.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
                UnityEventHooks.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
                UnityEventHooks.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
                UnityEventHooks.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
                UnityEventHooks.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
                UnityEventHooks.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
                UnityEventHooks.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
                UnityEventHooks.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
            }
        }
    }

    /// <summary>
    /// Removes the fifteen handlers from the owner's current input component. It does nothing if
    /// the owner or the component is gone, and the component itself is left on the object.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_1)
        {
            uScript_NGUI_Input component = (uScript_NGUI_Input)owner_Connection_1.GetComponent(typeof(uScript_NGUI_Input));
            if (null != component)
            {
                // Removal works with a new delegate instance because C# delegates compare equal
                // when the target and method match. The handler subscribed from this instance is
                // therefore the one removed.
                component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
                component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
                component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
                component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
                component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
                component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
                component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
                component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
                component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
                component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
                component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
                component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
                component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
                component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
                component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
            }
        }
    }

    /// <summary>
    /// Must run before OnEnable for RegisterForUnityHooks to find an owner. Both actions receive
    /// the same parent object as this graph.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_2.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_7.SetParent(g);
        // Setting the owner here, not only in SyncUnityHooks, is what lets the OnEnable path
        // subscribe before Start runs.
        owner_Connection_1 = parentGameObject;
    }

    public void Awake()
    {
    }

    /// <summary>
    /// Subscribes if OnEnable did not, then marks the graph registered.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        // Set even when no owner was available, so later calls skip the hook block until OnDisable
        // clears the flag.
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// The flag is set true even when RegisterForUnityHooks found no owner, and that then also
    /// stops SyncUnityHooks in Start from subscribing.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Unsubscribes first, then clears the flag, so the next OnEnable subscribes fresh.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    public void OnDestroy()
    {
    }

    // Event node entry points.
    private void Instance_SelectEvent_0(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        // Copies every argument field, whatever the event kind, before relaying. A relay sees
        // consistent values from one event.
        event_UnityEngine_GameObject_State_0 = (bool)e.State;
        event_UnityEngine_GameObject_Code_0 = (KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_0 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = (Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_0 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = (GameObject)e.TargetObject;
        // Nothing follows a select event, since its relay is empty.
        Relay_SelectEvent_0();
    }

    /// <summary>
    /// Same copy-then-relay pattern as the other fourteen handlers, differing only in which relay
    /// it calls.
    /// </summary>
    private void Instance_HoverEvent_0(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool)e.State;
        event_UnityEngine_GameObject_Code_0 = (KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_0 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = (Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_0 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = (GameObject)e.TargetObject;
        Relay_HoverEvent_0();
    }

    private void Instance_InputEvent_0(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool)e.State;
        event_UnityEngine_GameObject_Code_0 = (KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_0 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = (Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_0 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = (GameObject)e.TargetObject;
        Relay_InputEvent_0();
    }

    private void Instance_ScrollEvent_0(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool)e.State;
        event_UnityEngine_GameObject_Code_0 = (KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_0 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = (Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_0 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = (GameObject)e.TargetObject;
        Relay_ScrollEvent_0();
    }

    private void Instance_KeyEvent_0(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool)e.State;
        event_UnityEngine_GameObject_Code_0 = (KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_0 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = (Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_0 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = (GameObject)e.TargetObject;
        Relay_KeyEvent_0();
    }

    private void Instance_PressEvent_0(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool)e.State;
        event_UnityEngine_GameObject_Code_0 = (KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_0 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = (Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_0 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = (GameObject)e.TargetObject;
        Relay_PressEvent_0();
    }

    private void Instance_DragEvent_0(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool)e.State;
        event_UnityEngine_GameObject_Code_0 = (KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_0 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = (Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_0 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = (GameObject)e.TargetObject;
        Relay_DragEvent_0();
    }

    private void Instance_DragStartEvent_0(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool)e.State;
        event_UnityEngine_GameObject_Code_0 = (KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_0 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = (Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_0 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = (GameObject)e.TargetObject;
        Relay_DragStartEvent_0();
    }

    private void Instance_DragEndEvent_0(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool)e.State;
        event_UnityEngine_GameObject_Code_0 = (KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_0 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = (Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_0 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = (GameObject)e.TargetObject;
        Relay_DragEndEvent_0();
    }

    private void Instance_DragOverEvent_0(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool)e.State;
        event_UnityEngine_GameObject_Code_0 = (KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_0 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = (Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_0 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = (GameObject)e.TargetObject;
        Relay_DragOverEvent_0();
    }

    private void Instance_DragOutEvent_0(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool)e.State;
        event_UnityEngine_GameObject_Code_0 = (KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_0 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = (Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_0 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = (GameObject)e.TargetObject;
        Relay_DragOutEvent_0();
    }

    private void Instance_DropEvent_0(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool)e.State;
        event_UnityEngine_GameObject_Code_0 = (KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_0 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = (Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_0 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = (GameObject)e.TargetObject;
        Relay_DropEvent_0();
    }

    /// <summary>
    /// The only handler whose relay leads on to the signal chain.
    /// </summary>
    private void Instance_ClickEvent_0(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool)e.State;
        event_UnityEngine_GameObject_Code_0 = (KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_0 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = (Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_0 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = (GameObject)e.TargetObject;
        // Starts the two-step send. The event fields written above are not passed along.
        Relay_ClickEvent_0();
    }

    private void Instance_DoubleClickEvent_0(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool)e.State;
        event_UnityEngine_GameObject_Code_0 = (KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_0 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = (Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_0 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = (GameObject)e.TargetObject;
        Relay_DoubleClickEvent_0();
    }

    private void Instance_TooltipEvent_0(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool)e.State;
        event_UnityEngine_GameObject_Code_0 = (KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_0 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = (Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_0 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = (GameObject)e.TargetObject;
        Relay_TooltipEvent_0();
    }

    /// <summary>
    /// Empty relay: the event is captured into the shared fields and goes no further.
    /// </summary>
    private void Relay_SelectEvent_0()
    {
    }

    private void Relay_HoverEvent_0()
    {
    }

    private void Relay_InputEvent_0()
    {
    }

    private void Relay_ScrollEvent_0()
    {
    }

    private void Relay_KeyEvent_0()
    {
    }

    private void Relay_PressEvent_0()
    {
    }

    private void Relay_DragEvent_0()
    {
    }

    private void Relay_DragStartEvent_0()
    {
    }

    private void Relay_DragEndEvent_0()
    {
    }

    private void Relay_DragOverEvent_0()
    {
    }

    private void Relay_DragOutEvent_0()
    {
    }

    private void Relay_DropEvent_0()
    {
    }

    /// <summary>
    /// Runs the colour send on every click. Nothing here filters on the event's State or
    /// TargetObject.
    /// </summary>
    private void Relay_ClickEvent_0()
    {
        Relay_SendSignal_2();
    }

    private void Relay_DoubleClickEvent_0()
    {
    }

    private void Relay_TooltipEvent_0()
    {
    }

    /// <summary>
    /// Reads VoxelManager, the name string and Color at call time and passes them to the colour
    /// action. The ModelingInput send runs only when the action's Out is true afterwards.
    /// </summary>
    private void Relay_SendSignal_2()
    {
        // The locals start at null, empty and black, and are all overwritten below before the
        // send. The defaults never reach the action.
        GameObject SendSignal_Target_3 = null;
        string SendSignal_Name_3 = string.Empty;
        Color SendSignal_value_3 = Color.black;
        // Brings the VoxelManager mirror up to date before the value is used, in the same way as
        // the hook methods.
        if ( VoxelManager_previous != VoxelManager || !m_RegisteredForEvents)
        {
            VoxelManager_previous = VoxelManager;
        }
        // If VoxelManager is unset, null is passed as the target. How the action treats it decides
        // whether Out is set.
        SendSignal_Target_3 = VoxelManager;
        SendSignal_Name_3 = local_4_System_String;
        // Takes the current inspector colour, so for example a colour changed to (1, 0, 0, 1)
        // between two clicks is sent as red on the second click.
        SendSignal_value_3 = this.Color;
        logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_2.SendSignal( SendSignal_Target_3, SendSignal_Name_3, SendSignal_value_3 );
        // Out is read from the action object right after SendSignal returns. The chain depends on
        // that state having been set by this call.
        bool SendSignal_Out_3 = logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_2.Out;
        if ( SendSignal_Out_3 == true )
        {
            // Runs the second signal only after the colour send, which fixes the order "SetColor"
            // then "SetModeAdd".
            Relay_SendSignal_7();
        }
    }

    /// <summary>
    /// Sends the name-only "SetModeAdd" signal to ModelingInput. This step has no follow-up and the
    /// action's result is not checked.
    /// </summary>
    private void Relay_SendSignal_7()
    {
        GameObject SendSignal_Target_8 = null;
        string SendSignal_Name_8 = string.Empty;
        // Brings the ModelingInput mirror up to date before use, as elsewhere.
        if ( ModelingInput_previous != ModelingInput || !m_RegisteredForEvents)
        {
            ModelingInput_previous = ModelingInput;
        }
        // ModelingInput is read at send time, so changes made in the inspector take effect on the
        // next click.
        SendSignal_Target_8 = ModelingInput;
        SendSignal_Name_8 = local_SetAdd_System_String;
        // Uses the two-argument SendSignal, so no colour or other value goes with this signal.
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_7.SendSignal( SendSignal_Target_8, SendSignal_Name_8 );
    }
}
