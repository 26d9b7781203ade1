/*
 * Asks NGUI to select nothing while the graph is enabled, and re-selects the earlier object when
 * it is disabled. When the graph-events node raises its enable event, the first focus-navigation
 * node is queried. If it reports active, NGUI's current selection is read and stored, and when one
 * was found, the set-selection node is handed a null object under the controller scheme. On the
 * disable event the second focus-navigation node is queried; if it reports active, the stored
 * object must differ from null and be active in the hierarchy before it is selected again.
 */
using System;
using UnityEngine;

/// <summary>
/// Graph component whose Unity lifecycle methods forward to the child nodes below, then route their
/// events through small Relay_ methods.
/// </summary>
[Serializable,FriendlyName("Input Blocker", ""),NodePath("Graphs")]
public class InputBlocker : uScriptLogic
{
    
    /// <summary>
    /// Stored by SetParent; every child node is given the same object.
    /// </summary>
    GameObject parentGameObject;
    uScript_GUI thisScriptsOnGuiListener;
    bool m_RegisteredForEvents    = false;
    /// <summary>
    /// The selection read on the enable path. It is written only in Relay_In_3 and read on the
    /// disable path, so it carries the selection from enable to disable.
    /// </summary>
    GameObject  local_Selection_UnityEngine_GameObject = (GameObject)null;
    GameObject  local_Selection_UnityEngine_GameObject_previous = (GameObject)null;
    
    /// <summary>
    /// Source of the uScriptEnable, uScriptDisable and uScriptDestroy events that start both paths.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
    /// <summary>
    /// Queried only on the enable path; its Active event leads to capturing the selection, and its
    /// Inactive event is ignored.
    /// </summary>
    GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_1 = new GetFocusNavigationActive();
    /// <summary>
    /// A separate instance queried only on the disable path; its Active event leads to the restore
    /// checks.
    /// </summary>
    GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_2 = new GetFocusNavigationActive();
    uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_3 = new uScriptAct_NGUI_Get_InputObjects();
    uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_5 = new uScriptAct_NGUI_Set_SelectedInputObject();
    uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_12 = new uScriptAct_NGUI_Set_SelectedInputObject();
    uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_14 = new uScriptAct_GetGameObjectActive();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_18 = new uScriptCon_CompareGameObjects();
    
    public InputBlocker ()
    {
    }
    
    /// <summary>
    /// Copies the selection into its previous-value field when the two differ or events are not yet
    /// registered. Start calls this before setting m_RegisteredForEvents.
    /// </summary>
    void SyncUnityHooks () {
        if ( local_Selection_UnityEngine_GameObject_previous != local_Selection_UnityEngine_GameObject || 
                            m_RegisteredForEvents == false ) {
            local_Selection_UnityEngine_GameObject_previous = local_Selection_UnityEngine_GameObject;
        }
    }
    
    void RegisterForUnityHooks () {
        if ( local_Selection_UnityEngine_GameObject_previous != local_Selection_UnityEngine_GameObject || 
                            m_RegisteredForEvents == false ) {
            local_Selection_UnityEngine_GameObject_previous = local_Selection_UnityEngine_GameObject;
        }
    }
    
    void UnregisterEventListeners ()
    {
    }
    /// <summary>
    /// Hands the owning object to each child node, all eight of them, so they share one parent.
    /// </summary>
    public override void SetParent(GameObject g) {
        parentGameObject = g;
        logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_1.SetParent(g);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_2.SetParent(g);
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_3.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_5.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_12.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_14.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_18.SetParent(g);}
    
    
    /// <summary>
    /// Subscribes to the events once per component. The matching removals are in OnDestroy, not
    /// OnDisable, so the handlers stay attached across disable and enable cycles.
    /// </summary>
    public void Awake ()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_1.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_2.Awake();
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_1.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_1);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_1.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_1);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_2.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_2);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_2.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_2);
    }
    /// <summary>
    /// The flag is set after the sync call, so that call still sees it as false.
    /// </summary>
    public void Start ()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_1.Start();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_2.Start();
    }
    
    /// <summary>
    /// Marks the component registered before forwarding OnEnable to the graph-events node and to
    /// both focus-navigation nodes.
    /// </summary>
    public void OnEnable ()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_1.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_2.OnEnable();
    }
    
    /// <summary>
    /// Forwards OnDisable to the same three nodes first, then clears the registered flag.
    /// </summary>
    public void OnDisable ()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_1.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_2.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Forwards OnDestroy, then detaches every handler attached in Awake. The removals work with
    /// new delegate instances because C# delegate equality compares target and method.
    /// </summary>
    public void OnDestroy ()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_1.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_2.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_1.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_1);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_1.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_1);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_2.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_2);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_2.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_2);
    }
    
    void uScript_GraphEvents_uScriptEnable_0(System.Object o, System.EventArgs e)
    {
        Relay_uScriptEnable_0();
    }
    
    void uScript_GraphEvents_uScriptDisable_0(System.Object o, System.EventArgs e)
    {
        Relay_uScriptDisable_0();
    }
    
    void uScript_GraphEvents_uScriptDestroy_0(System.Object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_0();
    }
    
    void GetFocusNavigationActive_Active_1(System.Object o, System.EventArgs e)
    {
        Relay_Active_1();
    }
    
    void GetFocusNavigationActive_Inactive_1(System.Object o, System.EventArgs e)
    {
        Relay_Inactive_1();
    }
    
    void GetFocusNavigationActive_Active_2(System.Object o, System.EventArgs e)
    {
        Relay_Active_2();
    }
    
    void GetFocusNavigationActive_Inactive_2(System.Object o, System.EventArgs e)
    {
        Relay_Inactive_2();
    }
    
    /// <summary>
    /// Enable path: checking whether focus navigation is active is the only step; the rest follows
    /// from the Active_1 callback.
    /// </summary>
    void Relay_uScriptEnable_0()
    {
        Relay_Get_Active_1();
    }
    
    /// <summary>
    /// Disable path: starts with the second focus-navigation node, so its result does not mix with
    /// the enable path.
    /// </summary>
    void Relay_uScriptDisable_0()
    {
        Relay_Get_Active_2();
    }
    
    /// <summary>
    /// The destroy event has no follow-up action.
    /// </summary>
    void Relay_uScriptDestroy_0()
    {
    }
    
    /// <summary>
    /// Focus navigation was reported active on enable, so the current selection is captured.
    /// </summary>
    void Relay_Active_1()
    {
        Relay_In_3();
    }
    
    /// <summary>
    /// If navigation is inactive on enable, nothing is captured, and the stored selection keeps its
    /// last value.
    /// </summary>
    void Relay_Inactive_1()
    {
    }
    
    /// <summary>
    /// The result comes back through the Active or Inactive event of this same node, not as a
    /// return value.
    /// </summary>
    void Relay_Get_Active_1()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_1.Get_Active();
    }
    
    void Relay_Active_2()
    {
        Relay_In_18();
    }
    
    void Relay_Inactive_2()
    {
    }
    
    void Relay_Get_Active_2()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_2.Get_Active();
    }
    
    /// <summary>
    /// Reads NGUI's input objects, keeps only the selection, and goes on to the null selection only
    /// when the node's Out flag says something was found.
    /// </summary>
    void Relay_In_3()
    {
        GameObject local_UnityEngine_GameObject_Selection_UnityEngine_GameObject_3 = null;
        GameObject local_UnityEngine_GameObject_PressedObject_UnityEngine_GameObject_3 = null;
        GameObject local_UnityEngine_GameObject_OverObject_UnityEngine_GameObject_3 = null;
        // Of the three outputs, only the selection is used; the pressed and over objects are
        // discarded.
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_3.In(out local_UnityEngine_GameObject_Selection_UnityEngine_GameObject_3, out local_UnityEngine_GameObject_PressedObject_UnityEngine_GameObject_3, out local_UnityEngine_GameObject_OverObject_UnityEngine_GameObject_3);
        // The stored selection is overwritten even when Found is false, so a later restore uses
        // whatever the node returned here.
        local_Selection_UnityEngine_GameObject = local_UnityEngine_GameObject_Selection_UnityEngine_GameObject_3;
        if (local_Selection_UnityEngine_GameObject_previous != local_Selection_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_Selection_UnityEngine_GameObject_previous = local_Selection_UnityEngine_GameObject;
        }
        bool local_Found_System_Boolean_3 = (bool)logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_3.Out;
        if ((local_Found_System_Boolean_3 == true))
         {
            // Example: with a button selected and Found true, the button is stored and then null
            // is passed as the object to select.
            Relay_In_12();
        }
    }
    
    /// <summary>
    /// Restore step: passes the stored selection back to the set-selection node with the same flag
    /// and scheme that Relay_In_12 used.
    /// </summary>
    void Relay_In_5()
    {
        GameObject local_ObjectToSelect_UnityEngine_GameObject_5 = (GameObject)null;
        System.Boolean local_DefaultSelectOnUnhandledInput_System_Boolean_5 = (System.Boolean)true;
        UICamera.ControlScheme local_ControlScheme_UICamera_ControlScheme_5 = UICamera.ControlScheme.Controller;
        if (local_Selection_UnityEngine_GameObject_previous != local_Selection_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_Selection_UnityEngine_GameObject_previous = local_Selection_UnityEngine_GameObject;
        }
        local_ObjectToSelect_UnityEngine_GameObject_5 = local_Selection_UnityEngine_GameObject;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_5.In(local_ObjectToSelect_UnityEngine_GameObject_5, local_DefaultSelectOnUnhandledInput_System_Boolean_5, local_ControlScheme_UICamera_ControlScheme_5);
    }
    
    /// <summary>
    /// Passes a null object with DefaultSelectOnUnhandledInput true and the Controller scheme, the
    /// same settings that the restore in Relay_In_5 uses.
    /// </summary>
    void Relay_In_12()
    {
        GameObject local_ObjectToSelect_UnityEngine_GameObject_12 = (GameObject)null;
        System.Boolean local_DefaultSelectOnUnhandledInput_System_Boolean_12 = (System.Boolean)true;
        UICamera.ControlScheme local_ControlScheme_UICamera_ControlScheme_12 = UICamera.ControlScheme.Controller;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_12.In(local_ObjectToSelect_UnityEngine_GameObject_12, local_DefaultSelectOnUnhandledInput_System_Boolean_12, local_ControlScheme_UICamera_ControlScheme_12);
    }
    
    /// <summary>
    /// Checks the stored selection's active state and restores it only if ActiveHierarchy is true.
    /// </summary>
    void Relay_In_14()
    {
        GameObject local_Target_UnityEngine_GameObject_14 = (GameObject)null;
        if (local_Selection_UnityEngine_GameObject_previous != local_Selection_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_Selection_UnityEngine_GameObject_previous = local_Selection_UnityEngine_GameObject;
        }
        local_Target_UnityEngine_GameObject_14 = local_Selection_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_14.In(local_Target_UnityEngine_GameObject_14);
        // ActiveHierarchy is tested, not just the object's own flag. An object whose parent was
        // deactivated while the selection was held is therefore not selected again.
        bool local_Active_System_Boolean = (bool)logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_14.ActiveHierarchy;
        if ((local_Active_System_Boolean == true))
         {
            Relay_In_5();
        }
    }
    
    /// <summary>
    /// First restore check: compares the stored selection with a null GameObject and continues only
    /// when the node reports them as different.
    /// </summary>
    void Relay_In_18()
    {
        GameObject local_SelectedGameObject_UnityEngine_GameObject_18 = (GameObject)null;
        GameObject local_GameObject_UnityEngine_GameObject_18 = (GameObject)null;
        // Position, rotation and scale comparisons are all off, so the transform values play no
        // part in the result.
        System.Boolean local_ComparePosition_System_Boolean_18 = (System.Boolean)false;
        System.Boolean local_CompareRotation_System_Boolean_18 = (System.Boolean)false;
        System.Boolean local_CompareScale_System_Boolean_18 = (System.Boolean)false;
        if (local_Selection_UnityEngine_GameObject_previous != local_Selection_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_Selection_UnityEngine_GameObject_previous = local_Selection_UnityEngine_GameObject;
        }
        local_SelectedGameObject_UnityEngine_GameObject_18 = local_Selection_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_18.In(local_SelectedGameObject_UnityEngine_GameObject_18, local_GameObject_UnityEngine_GameObject_18, local_ComparePosition_System_Boolean_18, local_CompareRotation_System_Boolean_18, local_CompareScale_System_Boolean_18);
        bool local_Different_System_Boolean_18 = (bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_18.Different;
        // Only a Different result leads on to the active-state check and then the restore;
        // otherwise the disable path stops here.
        if ((local_Different_System_Boolean_18 == true))
         {
            Relay_In_14();
        }
    }
}
