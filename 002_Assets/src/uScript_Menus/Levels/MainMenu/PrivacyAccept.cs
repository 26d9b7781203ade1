/*
 * Shows a privacy-and-terms panel until the player agrees, opens the privacy or terms web page on
 * request, and moves controller focus into the panel and back out again. The parent object's
 * signal receiver delivers each incoming signal to four handlers. Each handler compares the signal
 * text with its own word ("Open", "Agree", "Privacy" or "Terms") and runs a chain of uScript node
 * calls when it matches. The Panel's enable, disable and tween-finished events drive focus
 * handling and the hiding of the panel. The accepted flag is kept in PlayerPrefs and links the
 * "Agree" and "Open" paths. The URLs are read from the "Settings" file. Hook methods keep the
 * event subscriptions matched to the current Panel and parent object, using the *_previous fields
 * and m_RegisteredForEvents as shared bookkeeping.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
/// <summary>
/// Node fields below are created once and reused, so each node's output flags (Out, Same, False,
/// EqualTo, Active) can be read right after its In call in the relay methods.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class PrivacyAccept : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. All four owner connections are copied from it, so every signal
    /// subscription lands on this one object's uScript_ReceiveSignal component.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False means the next hook pass must rebind every subscription even if no field changed.
    /// Start and OnEnable set it to true after binding, and OnDisable sets it back to false after
    /// unbinding.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Key used to read the accepted flag. It must keep the same text as the key used to write it
    /// further down, or agreeing would never stop the panel from showing on "Open".
    /// </summary>
    string local_1_System_String = "PrivacyAndTermsAccepted";
    /// <summary>
    /// Signal text that records acceptance and starts the group 2 tweens on the Panel.
    /// </summary>
    string local_14_System_String = "Agree";
    /// <summary>
    /// Object given controller focus when the Panel becomes enabled while focus navigation is
    /// active.
    /// </summary>
    public UnityEngine.GameObject Button;
    /// <summary>
    /// Last Button value seen by a hook pass. It only mirrors Button and no events are attached
    /// through it.
    /// </summary>
    private UnityEngine.GameObject Button_previous;
    /// <summary>
    /// Result of the last PlayerPrefs read. It is only valid between Relay_In_0 and the comparison
    /// in Relay_In_3.
    /// </summary>
    bool local_Accepted_System_Boolean;
    /// <summary>
    /// Key of the terms URL inside the "Settings" file read by Relay_In_30.
    /// </summary>
    string local_35_System_String = "settings_terms_url";
    /// <summary>
    /// Signal texts for the terms and privacy pages, compared by Relay_In_28 and Relay_In_48
    /// respectively.
    /// </summary>
    string local_40_System_String = "Terms";
    string local_41_System_String = "Privacy";
    /// <summary>
    /// Key of the privacy URL inside the "Settings" file read by Relay_In_23.
    /// </summary>
    string local_42_System_String = "settings_privacy_url";
    /// <summary>
    /// Key written with true when the player agrees. It matches the read key above, so both paths
    /// share one PlayerPrefs entry.
    /// </summary>
    string local_55_System_String = "PrivacyAndTermsAccepted";
    /// <summary>
    /// Signal text that triggers the check of the stored accepted flag and may show the Panel.
    /// </summary>
    string local_58_System_String = "Open";
    string local_PrivacyURL_System_String = string.Empty;
    /// <summary>
    /// Buffer shared by the "Privacy" and "Terms" handlers. Each writes it and compares it in the
    /// same synchronous call, so one handler's value never outlives that call.
    /// </summary>
    string local_Sginal_System_String = string.Empty;
    /// <summary>
    /// Buffer shared by the "Agree" and "Open" handlers, written and compared in one call in the
    /// same way as the buffer above.
    /// </summary>
    string local_Signal_System_String = string.Empty;
    /// <summary>
    /// Filled from the "Settings" file just before the browser is opened, so it holds whatever the
    /// last "Terms" request read.
    /// </summary>
    string local_TermsURL_System_String = string.Empty;
    /// <summary>
    /// Tween group reported by the last finished tweener on the Panel. Only the value 2 leads
    /// anywhere.
    /// </summary>
    int local_Group_System_Int32;
    /// <summary>
    /// Whatever NGUI reported as the previous input object when the Panel was enabled. Relay_In_29
    /// gives focus back to it after the Panel is disabled.
    /// </summary>
    private UnityEngine.GameObject local_PreviousSelection_UnityEngine_GameObject;
    private UnityEngine.GameObject local_PreviousSelection_UnityEngine_GameObject_previous;
    /// <summary>
    /// Panel whose activation, tweens and enable/disable events this graph controls. Changing it at
    /// runtime is picked up by the next hook pass or relay that checks Panel_previous.
    /// </summary>
    public UnityEngine.GameObject Panel;
    /// <summary>
    /// Panel object that currently carries this graph's handlers. A mismatch with Panel tells the
    /// hook code to detach from the old object and attach to the new one.
    /// </summary>
    private UnityEngine.GameObject Panel_previous;
    /// <summary>
    /// Reads the accepted flag from PlayerPrefs in Relay_In_0.
    /// </summary>
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_0 = new uScriptAct_GetPersistentDataBool( );
    /// <summary>
    /// Only its False output is followed, so the Panel is shown only when the stored flag is false.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3 = new uScriptCon_CompareBool( );
    /// <summary>
    /// One node serves both showing and hiding the Panel. Relay_SetActive_5 calls SetActive on it
    /// and Relay_SetInActive_5 calls SetInActive.
    /// </summary>
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5 = new uScriptAct_SetGameObjectActive( );
    /// <summary>
    /// Resets tweeners in group 1 on the Panel, started after the Panel is shown or hidden.
    /// </summary>
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_6 = new uScriptAct_NGUI_ResetUITweeners( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString( );
    /// <summary>
    /// Resets tweeners in group 2 on the Panel when the player agrees. When a group 2 tweener
    /// finishes, the Panel is hidden.
    /// </summary>
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16 = new uScriptAct_NGUI_ResetUITweeners( );
    /// <summary>
    /// Compares a finished tween's group with 2.
    /// </summary>
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_20 = new uScriptCon_CompareIntEquality( );
    /// <summary>
    /// Supplies the previous NGUI input object, so focus can be handed back when the Panel goes
    /// away.
    /// </summary>
    uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_22 = new uScriptAct_NGUI_Get_InputObjects( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_25 = new uScriptAct_OpenBrowser( );
    /// <summary>
    /// Signal text copied from the receiver's event args by Instance_OnReceiveSignal_10 before
    /// relaying.
    /// </summary>
    string event_UnityEngine_GameObject_Signal_10 = string.Empty;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_28 = new uScriptCon_CompareString( );
    uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_29 = new uScriptAct_NGUI_Set_SelectedInputObject( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_30 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_31 = new uScriptAct_OpenBrowser( );
    string event_UnityEngine_GameObject_Signal_24 = string.Empty;
    /// <summary>
    /// Tween group copied from the tweener's event args by Instance_TweenerFinishedEvent_17.
    /// </summary>
    int event_UnityEngine_GameObject_TweenGroup_17;
    /// <summary>
    /// Owner connections for the four signal handlers. SetParent points all of them at
    /// parentGameObject, and UnregisterEventListeners uses them to find what to detach.
    /// </summary>
    UnityEngine.GameObject owner_Connection_49;
    UnityEngine.GameObject owner_Connection_11;
    UnityEngine.GameObject owner_Connection_38;
    /// <summary>
    /// Node 36 is queried when the Panel is disabled and restores the earlier selection. Node 45 is
    /// queried when the Panel is enabled and focuses Button.
    /// </summary>
    GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_36 = new GetFocusNavigationActive( );
    GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_45 = new GetFocusNavigationActive( );
    string event_UnityEngine_GameObject_Signal_39 = string.Empty;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_48 = new uScriptCon_CompareString( );
    uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_53 = new uScriptAct_NGUI_Set_SelectedInputObject( );
    /// <summary>
    /// Writes true under the accepted key once the group 2 reset reports Out.
    /// </summary>
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_54 = new uScriptAct_SetPersistentDataBool( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_61 = new uScriptCon_CompareString( );
    string event_UnityEngine_GameObject_Signal_57 = string.Empty;
    UnityEngine.GameObject owner_Connection_59;
    public PrivacyAccept()
    {
    }
    /// <summary>
    /// Binds every subscription for the first pass (m_RegisteredForEvents false) or for any tracked
    /// field that changed, and refreshes the owner connections from parentGameObject. Start calls
    /// it before setting the flag, so on that first call every branch runs.
    /// </summary>
    private void SyncUnityHooks()
    {
        // This only mirrors the selection into its *_previous field. No events are attached to
        // that object.
        if ((local_PreviousSelection_UnityEngine_GameObject_previous != local_PreviousSelection_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_PreviousSelection_UnityEngine_GameObject_previous = this.local_PreviousSelection_UnityEngine_GameObject;
        }
        // Rebinds the Panel when it was reassigned, or unconditionally while unregistered.
        // Detaching from the previous object first keeps a swapped-out panel from still driving
        // this graph.
        if ((Panel_previous != Panel || m_RegisteredForEvents == false))
        {
            if ((null != Panel_previous))
            {
                // The uScript_GameObject component is only looked up here, not added, because
                // there is nothing to detach from an object that lacks it.
                uScript_GameObject UnityEngineuScript_GameObjectPanelPrevuScript_GameObject = (uScript_GameObject)this.Panel_previous.GetComponent(typeof(uScript_GameObject));
                if ((null != UnityEngineuScript_GameObjectPanelPrevuScript_GameObject))
                {
                    UnityEngineuScript_GameObjectPanelPrevuScript_GameObject.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_50);
                    UnityEngineuScript_GameObjectPanelPrevuScript_GameObject.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_50);
                    UnityEngineuScript_GameObjectPanelPrevuScript_GameObject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_50);
                }
                uScript_NGUI_UITweener UnityEngineuScript_NGUI_UITweenerPanelPrevuScript_NGUI_UITweener = (uScript_NGUI_UITweener)this.Panel_previous.GetComponent(typeof(uScript_NGUI_UITweener));
                if ((null != UnityEngineuScript_NGUI_UITweenerPanelPrevuScript_NGUI_UITweener))
                {
                    UnityEngineuScript_NGUI_UITweenerPanelPrevuScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_17);
                }
            }
            // Updated before attaching, so later checks compare against the object that now holds
            // the handlers even if Panel is null.
            this.Panel_previous = this.Panel;
            if ((null != Panel))
            {
                uScript_GameObject UnityEngineuScript_GameObjectPaneluScript_GameObject = (uScript_GameObject)this.Panel.GetComponent(typeof(uScript_GameObject));
                if ((null == UnityEngineuScript_GameObjectPaneluScript_GameObject))
                {
                    // Adding the component when it is missing guarantees the Panel has the Enable,
                    // Disable and Destroy events that drive focus handling.
                    UnityEngineuScript_GameObjectPaneluScript_GameObject = ((uScript_GameObject)Panel.AddComponent(typeof(uScript_GameObject)));
                }
                if ((null != UnityEngineuScript_GameObjectPaneluScript_GameObject))
                {
                    UnityEngineuScript_GameObjectPaneluScript_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_50);
                    UnityEngineuScript_GameObjectPaneluScript_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_50);
                    UnityEngineuScript_GameObjectPaneluScript_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_50);
                }
                uScript_NGUI_UITweener UnityEngineuScript_NGUI_UITweenerPaneluScript_NGUI_UITweener = (uScript_NGUI_UITweener)this.Panel.GetComponent(typeof(uScript_NGUI_UITweener));
                if ((null == UnityEngineuScript_NGUI_UITweenerPaneluScript_NGUI_UITweener))
                {
                    // The tweener component is added when missing, so the tween-finished event can
                    // be subscribed even on a panel set up without it.
                    UnityEngineuScript_NGUI_UITweenerPaneluScript_NGUI_UITweener = ((uScript_NGUI_UITweener)Panel.AddComponent(typeof(uScript_NGUI_UITweener)));
                }
                if ((null != UnityEngineuScript_NGUI_UITweenerPaneluScript_NGUI_UITweener))
                {
                    UnityEngineuScript_NGUI_UITweenerPaneluScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_17);
                }
            }
        }
        if ((Button_previous != Button || m_RegisteredForEvents == false))
        {
            Button_previous = this.Button;
        }
        // Each owner connection is refreshed from parentGameObject when it is null or
        // unregistered. All four point at the same object, and GetComponent returns the same
        // receiver, so the first block may add the component and the others reuse it.
        if ((null == owner_Connection_11 || m_RegisteredForEvents == false))
        {
            owner_Connection_11 = parentGameObject;
            if ((null != owner_Connection_11))
            {
                uScript_ReceiveSignal Owneruint_ReceiveSignal = (uScript_ReceiveSignal)this.owner_Connection_11.GetComponent(typeof(uScript_ReceiveSignal));
                if ((null == Owneruint_ReceiveSignal))
                {
                    Owneruint_ReceiveSignal = ((uScript_ReceiveSignal)owner_Connection_11.AddComponent(typeof(uScript_ReceiveSignal)));
                }
                if ((null != Owneruint_ReceiveSignal))
                {
                    // Every signal the receiver raises reaches all four handlers. For example
                    // "Terms" fails the "Agree", "Privacy" and "Open" comparisons and only passes
                    // the one in Relay_In_28.
                    Owneruint_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_10);
                }
            }
        }
        if ((null == owner_Connection_38 || m_RegisteredForEvents == false))
        {
            owner_Connection_38 = parentGameObject;
            if ((null != owner_Connection_38))
            {
                uScript_ReceiveSignal Owneruint_ReceiveSignal = (uScript_ReceiveSignal)this.owner_Connection_38.GetComponent(typeof(uScript_ReceiveSignal));
                if ((null == Owneruint_ReceiveSignal))
                {
                    Owneruint_ReceiveSignal = ((uScript_ReceiveSignal)owner_Connection_38.AddComponent(typeof(uScript_ReceiveSignal)));
                }
                if ((null != Owneruint_ReceiveSignal))
                {
                    Owneruint_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_24);
                }
            }
        }
        if ((null == owner_Connection_49 || m_RegisteredForEvents == false))
        {
            owner_Connection_49 = parentGameObject;
            if ((null != owner_Connection_49))
            {
                uScript_ReceiveSignal Owneruint_ReceiveSignal = (uScript_ReceiveSignal)this.owner_Connection_49.GetComponent(typeof(uScript_ReceiveSignal));
                if ((null == Owneruint_ReceiveSignal))
                {
                    Owneruint_ReceiveSignal = ((uScript_ReceiveSignal)owner_Connection_49.AddComponent(typeof(uScript_ReceiveSignal)));
                }
                if ((null != Owneruint_ReceiveSignal))
                {
                    Owneruint_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_39);
                }
            }
        }
        if ((null == owner_Connection_59 || m_RegisteredForEvents == false))
        {
            owner_Connection_59 = parentGameObject;
            if ((null != owner_Connection_59))
            {
                uScript_ReceiveSignal Owneruint_ReceiveSignal = (uScript_ReceiveSignal)this.owner_Connection_59.GetComponent(typeof(uScript_ReceiveSignal));
                if ((null == Owneruint_ReceiveSignal))
                {
                    Owneruint_ReceiveSignal = ((uScript_ReceiveSignal)owner_Connection_59.AddComponent(typeof(uScript_ReceiveSignal)));
                }
                if ((null != Owneruint_ReceiveSignal))
                {
                    Owneruint_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_57);
                }
            }
        }
    }
    /// <summary>
    /// Same Panel and Button rebinding as SyncUnityHooks, but it does not reread parentGameObject.
    /// Signal handlers are attached only while unregistered and only to owner connections that
    /// SetParent has already filled, and a null connection is skipped.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if ((local_PreviousSelection_UnityEngine_GameObject_previous != local_PreviousSelection_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_PreviousSelection_UnityEngine_GameObject_previous = this.local_PreviousSelection_UnityEngine_GameObject;
        }
        if ((Panel_previous != Panel || m_RegisteredForEvents == false))
        {
            if ((null != Panel_previous))
            {
                uScript_GameObject UnityEngineuScript_GameObjectPanelPrevuScript_GameObject = (uScript_GameObject)this.Panel_previous.GetComponent(typeof(uScript_GameObject));
                if ((null != UnityEngineuScript_GameObjectPanelPrevuScript_GameObject))
                {
                    UnityEngineuScript_GameObjectPanelPrevuScript_GameObject.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_50);
                    UnityEngineuScript_GameObjectPanelPrevuScript_GameObject.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_50);
                    UnityEngineuScript_GameObjectPanelPrevuScript_GameObject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_50);
                }
                uScript_NGUI_UITweener UnityEngineuScript_NGUI_UITweenerPanelPrevuScript_NGUI_UITweener = (uScript_NGUI_UITweener)this.Panel_previous.GetComponent(typeof(uScript_NGUI_UITweener));
                if ((null != UnityEngineuScript_NGUI_UITweenerPanelPrevuScript_NGUI_UITweener))
                {
                    UnityEngineuScript_NGUI_UITweenerPanelPrevuScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_17);
                }
            }
            this.Panel_previous = this.Panel;
            if ((null != Panel))
            {
                uScript_GameObject UnityEngineuScript_GameObjectPaneluScript_GameObject = (uScript_GameObject)this.Panel.GetComponent(typeof(uScript_GameObject));
                if ((null == UnityEngineuScript_GameObjectPaneluScript_GameObject))
                {
                    UnityEngineuScript_GameObjectPaneluScript_GameObject = ((uScript_GameObject)Panel.AddComponent(typeof(uScript_GameObject)));
                }
                if ((null != UnityEngineuScript_GameObjectPaneluScript_GameObject))
                {
                    UnityEngineuScript_GameObjectPaneluScript_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_50);
                    UnityEngineuScript_GameObjectPaneluScript_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_50);
                    UnityEngineuScript_GameObjectPaneluScript_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_50);
                }
                uScript_NGUI_UITweener UnityEngineuScript_NGUI_UITweenerPaneluScript_NGUI_UITweener = (uScript_NGUI_UITweener)this.Panel.GetComponent(typeof(uScript_NGUI_UITweener));
                if ((null == UnityEngineuScript_NGUI_UITweenerPaneluScript_NGUI_UITweener))
                {
                    UnityEngineuScript_NGUI_UITweenerPaneluScript_NGUI_UITweener = ((uScript_NGUI_UITweener)Panel.AddComponent(typeof(uScript_NGUI_UITweener)));
                }
                if ((null != UnityEngineuScript_NGUI_UITweenerPaneluScript_NGUI_UITweener))
                {
                    UnityEngineuScript_NGUI_UITweenerPaneluScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_17);
                }
            }
        }
        if ((Button_previous != Button || m_RegisteredForEvents == false))
        {
            Button_previous = this.Button;
        }
        // Guarded by the flag rather than by a change in the owner, so after OnDisable sets it to
        // false, the next OnEnable attaches the signal handler again to the same receiver.
        if ((false == m_RegisteredForEvents && null != owner_Connection_11))
        {
            uScript_ReceiveSignal Owneruint_ReceiveSignal = (uScript_ReceiveSignal)this.owner_Connection_11.GetComponent(typeof(uScript_ReceiveSignal));
            if ((null == Owneruint_ReceiveSignal))
            {
                Owneruint_ReceiveSignal = ((uScript_ReceiveSignal)owner_Connection_11.AddComponent(typeof(uScript_ReceiveSignal)));
            }
            if ((null != Owneruint_ReceiveSignal))
            {
                Owneruint_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_10);
            }
        }
        if ((false == m_RegisteredForEvents && null != owner_Connection_38))
        {
            uScript_ReceiveSignal Owneruint_ReceiveSignal = (uScript_ReceiveSignal)this.owner_Connection_38.GetComponent(typeof(uScript_ReceiveSignal));
            if ((null == Owneruint_ReceiveSignal))
            {
                Owneruint_ReceiveSignal = ((uScript_ReceiveSignal)owner_Connection_38.AddComponent(typeof(uScript_ReceiveSignal)));
            }
            if ((null != Owneruint_ReceiveSignal))
            {
                Owneruint_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_24);
            }
        }
        if ((false == m_RegisteredForEvents && null != owner_Connection_49))
        {
            uScript_ReceiveSignal Owneruint_ReceiveSignal = (uScript_ReceiveSignal)this.owner_Connection_49.GetComponent(typeof(uScript_ReceiveSignal));
            if ((null == Owneruint_ReceiveSignal))
            {
                Owneruint_ReceiveSignal = ((uScript_ReceiveSignal)owner_Connection_49.AddComponent(typeof(uScript_ReceiveSignal)));
            }
            if ((null != Owneruint_ReceiveSignal))
            {
                Owneruint_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_39);
            }
        }
        if ((false == m_RegisteredForEvents && null != owner_Connection_59))
        {
            uScript_ReceiveSignal Owneruint_ReceiveSignal = (uScript_ReceiveSignal)this.owner_Connection_59.GetComponent(typeof(uScript_ReceiveSignal));
            if ((null == Owneruint_ReceiveSignal))
            {
                Owneruint_ReceiveSignal = ((uScript_ReceiveSignal)owner_Connection_59.AddComponent(typeof(uScript_ReceiveSignal)));
            }
            if ((null != Owneruint_ReceiveSignal))
            {
                Owneruint_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_57);
            }
        }
    }
    /// <summary>
    /// Detaches from the current Panel, not Panel_previous, so it relies on the two being the same
    /// at that moment. Components are only looked up here, never added.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ((null != Panel))
        {
            uScript_GameObject UnityEngineuScript_GameObjectPaneluScript_GameObject = (uScript_GameObject)this.Panel.GetComponent(typeof(uScript_GameObject));
            if ((null != UnityEngineuScript_GameObjectPaneluScript_GameObject))
            {
                UnityEngineuScript_GameObjectPaneluScript_GameObject.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_50);
                UnityEngineuScript_GameObjectPaneluScript_GameObject.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_50);
                UnityEngineuScript_GameObjectPaneluScript_GameObject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_50);
            }
            uScript_NGUI_UITweener UnityEngineuScript_NGUI_UITweenerPaneluScript_NGUI_UITweener = (uScript_NGUI_UITweener)this.Panel.GetComponent(typeof(uScript_NGUI_UITweener));
            if ((null != UnityEngineuScript_NGUI_UITweenerPaneluScript_NGUI_UITweener))
            {
                UnityEngineuScript_NGUI_UITweenerPaneluScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_17);
            }
        }
        // The receiver components stay on the parent object, and only this graph's handlers are
        // removed from them.
        if ((null != owner_Connection_11))
        {
            uScript_ReceiveSignal Owneruint_ReceiveSignal = (uScript_ReceiveSignal)this.owner_Connection_11.GetComponent(typeof(uScript_ReceiveSignal));
            if ((null != Owneruint_ReceiveSignal))
            {
                Owneruint_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_10);
            }
        }
        if ((null != owner_Connection_38))
        {
            uScript_ReceiveSignal Owneruint_ReceiveSignal = (uScript_ReceiveSignal)this.owner_Connection_38.GetComponent(typeof(uScript_ReceiveSignal));
            if ((null != Owneruint_ReceiveSignal))
            {
                Owneruint_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_24);
            }
        }
        if ((null != owner_Connection_49))
        {
            uScript_ReceiveSignal Owneruint_ReceiveSignal = (uScript_ReceiveSignal)this.owner_Connection_49.GetComponent(typeof(uScript_ReceiveSignal));
            if ((null != Owneruint_ReceiveSignal))
            {
                Owneruint_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_39);
            }
        }
        if ((null != owner_Connection_59))
        {
            uScript_ReceiveSignal Owneruint_ReceiveSignal = (uScript_ReceiveSignal)this.owner_Connection_59.GetComponent(typeof(uScript_ReceiveSignal));
            if ((null != Owneruint_ReceiveSignal))
            {
                Owneruint_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_57);
            }
        }
    }
    /// <summary>
    /// Must run before the hook methods, because the owner connections and every node's parent come
    /// from g. A null g leaves the owner connections null, so no signal handler is attached.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_0.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_6.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_9.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_20.SetParent(g);
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_22.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23.SetParent(g);
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_25.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_28.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_29.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_30.SetParent(g);
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_31.SetParent(g);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_36.SetParent(g);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_45.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_48.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_53.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_54.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_61.SetParent(g);
        // All four owner connections point at the same object. The receiver's signals are split
        // between handlers by text, not by the object they arrive on.
        owner_Connection_11 = parentGameObject;
        owner_Connection_38 = parentGameObject;
        owner_Connection_49 = parentGameObject;
        owner_Connection_59 = parentGameObject;
    }
    /// <summary>
    /// Wires the focus navigation nodes' Active and Inactive events once. OnDestroy removes the
    /// same four handlers, so the two methods must stay paired.
    /// </summary>
    public new void Awake()
    {
        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_36.Awake();
        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_45.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_36.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_36);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_36.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_36);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_45.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_45);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_45.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_45);
    }
    /// <summary>
    /// Binding runs while m_RegisteredForEvents is still false, so every conditional branch in
    /// SyncUnityHooks fires. Setting the flag afterwards makes later passes rebind only what
    /// changed.
    /// </summary>
    public new void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_36.Start();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_45.Start();
    }
    /// <summary>
    /// RegisterForUnityHooks depends on the flag still being false to attach the signal handlers.
    /// Setting it to true afterwards stops a second call from attaching them again.
    /// </summary>
    public new void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_36.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_45.OnEnable();
    }
    /// <summary>
    /// Clearing the flag after unbinding makes the next OnEnable rebind the Panel and signals from
    /// scratch.
    /// </summary>
    public new void OnDisable()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_36.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_45.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Only the focus-node wiring made in Awake is removed here. Panel and signal handlers are
    /// removed through OnDisable.
    /// </summary>
    public new void OnDestroy()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_36.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_45.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_36.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_36);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_36.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_36);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_45.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_45);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_45.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_45);
    }
    /// <summary>
    /// Copies the signal into a field and relays synchronously, so the chain always sees the text
    /// of the signal that started it.
    /// </summary>
    void Instance_OnReceiveSignal_10(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        //pass incoming arguments to local event variables
        event_UnityEngine_GameObject_Signal_10 = e.Signal;
        Relay_OnReceiveSignal_10();
    }
    /// <summary>
    /// The group number is copied before relaying, so Relay_In_20 compares the group of the tweener
    /// that just finished.
    /// </summary>
    void Instance_TweenerFinishedEvent_17(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        //pass incoming arguments to local event variables
        event_UnityEngine_GameObject_TweenGroup_17 = e.TweenGroup;
        Relay_TweenerFinishedEvent_17();
    }
    void Instance_OnReceiveSignal_24(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        //pass incoming arguments to local event variables
        event_UnityEngine_GameObject_Signal_24 = e.Signal;
        Relay_OnReceiveSignal_24();
    }
    void Instance_OnReceiveSignal_39(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        //pass incoming arguments to local event variables
        event_UnityEngine_GameObject_Signal_39 = e.Signal;
        Relay_OnReceiveSignal_39();
    }
    /// <summary>
    /// Panel enabled: asks focus node 45 for its state, which leads to storing the old selection
    /// and focusing Button.
    /// </summary>
    void Instance_EnableEvent_50(object o, System.EventArgs e)
    {
        Relay_EnableEvent_50();
    }
    /// <summary>
    /// Panel disabled: asks focus node 36 for its state, which leads to handing focus back to the
    /// stored selection.
    /// </summary>
    void Instance_DisableEvent_50(object o, System.EventArgs e)
    {
        Relay_DisableEvent_50();
    }
    void Instance_DestroyEvent_50(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_50();
    }
    void Instance_OnReceiveSignal_57(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        //pass incoming arguments to local event variables
        event_UnityEngine_GameObject_Signal_57 = e.Signal;
        Relay_OnReceiveSignal_57();
    }
    /// <summary>
    /// Raised by node 36 after a Get_Active query from the disable path, and forwarded to restore
    /// the earlier selection.
    /// </summary>
    void GetFocusNavigationActive_Active_36(object o, System.EventArgs e)
    {
        Relay_Active_36();
    }
    
    void GetFocusNavigationActive_Inactive_36(object o, System.EventArgs e)
    {
        Relay_Inactive_36();
    }
    
    /// <summary>
    /// Raised by node 45 after a Get_Active query from the enable path, and forwarded to capture
    /// the old selection and focus Button.
    /// </summary>
    void GetFocusNavigationActive_Active_45(object o, System.EventArgs e)
    {
        Relay_Active_45();
    }
    
    void GetFocusNavigationActive_Inactive_45(object o, System.EventArgs e)
    {
        Relay_Inactive_45();
    }
    
    /// <summary>
    /// Start of the "Open" path. It reads the accepted flag from the "Default" PlayerPrefs store as
    /// a real bool (ForceAsString false) and continues only if the node reports Out.
    /// </summary>
    private void Relay_In_0()
    {
        string UnityEnginestringLoadVariableKeyReference = string.Empty;
        string UnityEnginestringFilenameReference = "Default";
        PersistentData.DataType UnityEngineDataType = PersistentData.DataType.PlayerPrefs; // hardcoded
        bool UnityEnginebooleanForceAsString = false;
        // Preset to false only as the out argument's starting value. The node's output replaces it
        // before it is stored.
        bool UnityEnginebooleanStoredValueReference = (bool)false;
        UnityEnginestringLoadVariableKeyReference = local_1_System_String;
        //uScriptAct_GetPersistentDataBool List
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_0.In( UnityEnginestringLoadVariableKeyReference, UnityEnginestringFilenameReference, UnityEngineDataType, UnityEnginebooleanForceAsString, out UnityEnginebooleanStoredValueReference );
        // Stored in a field because the comparison happens in a separate relay.
        local_Accepted_System_Boolean = (bool)UnityEnginebooleanStoredValueReference;
        bool Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_0.Out;
        if ( Out )
        {
            Relay_In_3();
        }
    }
    
    /// <summary>
    /// Continues only on the False output. For example, after "Agree" has written true, a later
    /// "Open" reads true, takes no branch, and the Panel stays as it is.
    /// </summary>
    private void Relay_In_3()
    {
        bool CompareBoolean0 = false;
        CompareBoolean0 = (bool)local_Accepted_System_Boolean;
        //uScriptCon_CompareBool List
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.In(CompareBoolean0);
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.False;
        if ( False )
        {
            Relay_SetActive_5();
        }
    }
    
    /// <summary>
    /// Shows the Panel. The same rebind check as in the hook methods runs first, so a Panel
    /// reassigned since the last pass gets its handlers moved before it is touched.
    /// </summary>
    private void Relay_SetActive_5()
    {
        UnityEngine.GameObject Target = null;
        if ( (Panel_previous != Panel || m_RegisteredForEvents == false) ) {
            if( null != Panel_previous ) {
                uScript_GameObject assignScript = (uScript_GameObject)this.Panel_previous.GetComponent(typeof(uScript_GameObject));
                if ( null != assignScript ) {
                    assignScript.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_50);
                    assignScript.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_50);
                    assignScript.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_50);
                }
                uScript_NGUI_UITweener PanelPrevScript = (uScript_NGUI_UITweener)this.Panel_previous.GetComponent(typeof(uScript_NGUI_UITweener));
                if ( null != PanelPrevScript ) {
                    PanelPrevScript.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_17);
                }
            }
            this.Panel_previous = this.Panel;
            if ( null != Panel ) {
                uScript_GameObject assignScript = (uScript_GameObject)this.Panel.GetComponent(typeof(uScript_GameObject));
                if ( null == assignScript ) {
                    assignScript = (uScript_GameObject)Panel.AddComponent(typeof(uScript_GameObject));
                }
                if ( null != assignScript ) {
                    assignScript.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_50);
                    assignScript.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_50);
                    assignScript.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_50);
                }
                uScript_NGUI_UITweener PanelScript = (uScript_NGUI_UITweener)this.Panel.GetComponent(typeof(uScript_NGUI_UITweener));
                if (  null == PanelScript ) {
                    PanelScript = (uScript_NGUI_UITweener)Panel.AddComponent(typeof(uScript_NGUI_UITweener));
                }
                if ( null != PanelScript ) {
                    PanelScript.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_17);
                }
            }
        }
        // Read after the rebind, so the node acts on the object that now carries this graph's
        // handlers.
        Target = Panel;
        //uScriptAct_SetGameObjectActive List
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetActive( Target );
        bool Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Active;
        // The group 1 tweener reset follows only when the node reports its Active output.
        if ( Active )
        {
            Relay_In_6();
        }
    }
    
    /// <summary>
    /// Hides the Panel, reached only when a group 2 tweener finishes. It repeats the rebind check
    /// and, like SetActive, continues to the group 1 reset when the node reports Active.
    /// </summary>
    private void Relay_SetInActive_5()
    {
        UnityEngine.GameObject Target = null;
        if ( (Panel_previous != Panel || m_RegisteredForEvents == false) ) {
            if( null != Panel_previous ) {
                uScript_GameObject assignScript = (uScript_GameObject)this.Panel_previous.GetComponent(typeof(uScript_GameObject));
                if ( null != assignScript ) {
                    assignScript.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_50);
                    assignScript.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_50);
                    assignScript.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_50);
                }
                uScript_NGUI_UITweener PanelPrevScript = (uScript_NGUI_UITweener)this.Panel_previous.GetComponent(typeof(uScript_NGUI_UITweener));
                if ( null != PanelPrevScript ) {
                    PanelPrevScript.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_17);
                }
            }
            this.Panel_previous = this.Panel;
            if ( null != Panel ) {
                uScript_GameObject assignScript = (uScript_GameObject)this.Panel.GetComponent(typeof(uScript_GameObject));
                if ( null == assignScript ) {
                    assignScript = (uScript_GameObject)Panel.AddComponent(typeof(uScript_GameObject));
                }
                if ( null != assignScript ) {
                    assignScript.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_50);
                    assignScript.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_50);
                    assignScript.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_50);
                }
                uScript_NGUI_UITweener PanelScript = (uScript_NGUI_UITweener)this.Panel.GetComponent(typeof(uScript_NGUI_UITweener));
                if (  null == PanelScript ) {
                    PanelScript = (uScript_NGUI_UITweener)Panel.AddComponent(typeof(uScript_NGUI_UITweener));
                }
                if ( null != PanelScript ) {
                    PanelScript.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_17);
                }
            }
        }
        Target = Panel;
        //uScriptAct_SetGameObjectActive List
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetInActive( Target );
        bool Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Active;
        if ( Active )
        {
            Relay_In_6();
        }
    }
    
    /// <summary>
    /// Resets the Panel's group 1 tweeners after a show or hide. The rebind check comes first so
    /// the tween-finished handler is attached to the Panel being animated.
    /// </summary>
    private void Relay_In_6()
    {
        if ( (Panel_previous != Panel || m_RegisteredForEvents == false) ) {
            if( null != Panel_previous ) {
                uScript_GameObject assignScript = (uScript_GameObject)this.Panel_previous.GetComponent(typeof(uScript_GameObject));
                if ( null != assignScript ) {
                    assignScript.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_50);
                    assignScript.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_50);
                    assignScript.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_50);
                }
                uScript_NGUI_UITweener PanelPrevScript = (uScript_NGUI_UITweener)this.Panel_previous.GetComponent(typeof(uScript_NGUI_UITweener));
                if ( null != PanelPrevScript ) {
                    PanelPrevScript.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_17);
                }
            }
            this.Panel_previous = this.Panel;
            if ( null != Panel ) {
                uScript_GameObject assignScript = (uScript_GameObject)this.Panel.GetComponent(typeof(uScript_GameObject));
                if ( null == assignScript ) {
                    assignScript = (uScript_GameObject)Panel.AddComponent(typeof(uScript_GameObject));
                }
                if ( null != assignScript ) {
                    assignScript.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_50);
                    assignScript.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_50);
                    assignScript.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_50);
                }
                uScript_NGUI_UITweener PanelScript = (uScript_NGUI_UITweener)this.Panel.GetComponent(typeof(uScript_NGUI_UITweener));
                if (  null == PanelScript ) {
                    PanelScript = (uScript_NGUI_UITweener)Panel.AddComponent(typeof(uScript_NGUI_UITweener));
                }
                if ( null != PanelScript ) {
                    PanelScript.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_17);
                }
            }
        }
        // Sizes the target array. The minimum starts at 0 and becomes 1, the null array is resized
        // to length 1, and Panel fills index 0, giving a one-element array.
        int GroupFilterMin = (int)0;
        
        GroupFilterMin += 1;
        int ParamsIndex = 0;
        UnityEngine.GameObject[] UnityEngineGameObjectTargetObjects = null;
        if ( null == UnityEngineGameObjectTargetObjects || UnityEngineGameObjectTargetObjects.Length < GroupFilterMin ) {
            System.Array.Resize<UnityEngine.GameObject>( ref UnityEngineGameObjectTargetObjects, GroupFilterMin );
        }
        UnityEngineGameObjectTargetObjects[ParamsIndex++] = Panel;
        // Group 1. Group 2 is used by the "Agree" path, and only a finished group 2 tweener hides
        // the Panel, so these numbers must stay distinct.
        int GroupFilter = (int)0x1;
        bool FilterActiveState = (bool)true;
        bool SearchIfInactive = (bool)true;
        bool AffectChildren = (bool)true;
        //uScriptAct_NGUI_ResetUITweeners List
        //In UnityEngine.GameObject[]
        //In System.Int32
        //In System.Boolean
        //In System.Boolean
        //In System.Boolean
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_6.In( UnityEngineGameObjectTargetObjects, GroupFilter, FilterActiveState, SearchIfInactive, AffectChildren );
    }
    
    /// <summary>
    /// "Agree" check. A match starts the group 2 reset, and saving the accepted flag follows from
    /// that.
    /// </summary>
    private void Relay_In_9()
    {
        string CompareString0 = string.Empty;
        string CompareString1 = string.Empty;
        CompareString0 = local_Signal_System_String;
        CompareString1 = local_14_System_String;
        //uScriptCon_CompareString List
        logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In(CompareString0, CompareString1);
        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same;
        if ( Same )
        {
            Relay_In_16();
        }
    }
    
    /// <summary>
    /// Handler for signals routed to the "Agree" check. It shares its buffer with the "Open"
    /// handler.
    /// </summary>
    private void Relay_OnReceiveSignal_10()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_10;
        Relay_In_9();
    }
    
    /// <summary>
    /// Agreement path: resets the Panel's group 2 tweeners (affecting children, searching inactive
    /// objects) and saves the accepted flag only if the reset node reports Out.
    /// </summary>
    private void Relay_In_16()
    {
        if ( (Panel_previous != Panel || m_RegisteredForEvents == false) ) {
            if( null != Panel_previous ) {
                uScript_GameObject assignScript = (uScript_GameObject)this.Panel_previous.GetComponent(typeof(uScript_GameObject));
                if ( null != assignScript ) {
                    assignScript.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_50);
                    assignScript.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_50);
                    assignScript.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_50);
                }
                uScript_NGUI_UITweener PanelPrevScript = (uScript_NGUI_UITweener)this.Panel_previous.GetComponent(typeof(uScript_NGUI_UITweener));
                if ( null != PanelPrevScript ) {
                    PanelPrevScript.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_17);
                }
            }
            this.Panel_previous = this.Panel;
            if ( null != Panel ) {
                uScript_GameObject assignScript = (uScript_GameObject)this.Panel.GetComponent(typeof(uScript_GameObject));
                if ( null == assignScript ) {
                    assignScript = (uScript_GameObject)Panel.AddComponent(typeof(uScript_GameObject));
                }
                if ( null != assignScript ) {
                    assignScript.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_50);
                    assignScript.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_50);
                    assignScript.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_50);
                }
                uScript_NGUI_UITweener PanelScript = (uScript_NGUI_UITweener)this.Panel.GetComponent(typeof(uScript_NGUI_UITweener));
                if (  null == PanelScript ) {
                    PanelScript = (uScript_NGUI_UITweener)Panel.AddComponent(typeof(uScript_NGUI_UITweener));
                }
                if ( null != PanelScript ) {
                    PanelScript.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_17);
                }
            }
        }
        int GroupFilterMin = (int)0;
        
        GroupFilterMin += 1;
        int ParamsIndex = 0;
        UnityEngine.GameObject[] UnityEngineGameObjectTargetObjects = null;
        if ( null == UnityEngineGameObjectTargetObjects || UnityEngineGameObjectTargetObjects.Length < GroupFilterMin ) {
            System.Array.Resize<UnityEngine.GameObject>( ref UnityEngineGameObjectTargetObjects, GroupFilterMin );
        }
        // Same one-element array as in Relay_In_6, with Panel at index 0.
        UnityEngineGameObjectTargetObjects[ParamsIndex++] = Panel;
        // Group 2 links this reset to Relay_In_20. When a group 2 tweener on the Panel finishes,
        // the Panel is set inactive.
        int GroupFilter = (int)0x2;
        bool FilterActiveState = (bool)true;
        bool SearchIfInactive = (bool)true;
        bool AffectChildren = (bool)true;
        //uScriptAct_NGUI_ResetUITweeners List
        //In UnityEngine.GameObject[]
        //In System.Int32
        //In System.Boolean
        //In System.Boolean
        //In System.Boolean
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16.In( UnityEngineGameObjectTargetObjects, GroupFilter, FilterActiveState, SearchIfInactive, AffectChildren );
        bool Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16.Out;
        if ( Out )
        {
            // The flag is written after the tween reset, not before, so a failed reset (no Out)
            // leaves the stored acceptance unchanged.
            Relay_In_54();
        }
    }
    
    /// <summary>
    /// Copies the reported group and tests it. Finished tweeners of any group arrive here, but only
    /// group 2 goes further.
    /// </summary>
    private void Relay_TweenerFinishedEvent_17()
    {
        local_Group_System_Int32 = (int)event_UnityEngine_GameObject_TweenGroup_17;
        Relay_In_20();
    }
    
    /// <summary>
    /// Example: a group 2 tweener finishing gives 2 == 2, and the Panel is hidden. A group 1
    /// tweener finishing after the Panel is shown gives 1 != 2, and nothing happens.
    /// </summary>
    private void Relay_In_20()
    {
        int CompareInt0 = (int)0;
        int CompareInt1 = (int)0;
        CompareInt0 = (int)local_Group_System_Int32;
        CompareInt1 = (int)0x2;
        //uScriptCon_CompareIntEquality List
        //In System.Int32
        //In System.Int32
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_20.In(CompareInt0, CompareInt1);
        bool EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_20.EqualTo;
        if ( EqualTo )
        {
            Relay_SetInActive_5();
        }
    }
    
    /// <summary>
    /// Enable path: records NGUI's previous input object before focus moves to Button. The top and
    /// current objects are not kept.
    /// </summary>
    private void Relay_In_22()
    {
        UnityEngine.GameObject TopObject = null;
        UnityEngine.GameObject PreviousObject = null;
        UnityEngine.GameObject CurrentObject = null;
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_22.In(out TopObject, out PreviousObject, out CurrentObject);
        // Overwritten on every Panel enable with focus navigation active, so only the most recent
        // selection can be restored.
        local_PreviousSelection_UnityEngine_GameObject = PreviousObject;
        if ( (local_PreviousSelection_UnityEngine_GameObject_previous != local_PreviousSelection_UnityEngine_GameObject || m_RegisteredForEvents == false) ) {
            local_PreviousSelection_UnityEngine_GameObject_previous = this.local_PreviousSelection_UnityEngine_GameObject;
        }
        bool Out = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_22.Out;
        if ( Out )
        {
            // Button is focused only when the query node reports Out.
            Relay_In_53();
        }
    }
    
    /// <summary>
    /// "Privacy" path: reads the privacy URL from the "Settings" file with an empty default, then
    /// opens the browser only if the read reports Out.
    /// </summary>
    private void Relay_In_23()
    {
        string UnityEnginestringLoadVariableKeyReference = string.Empty;
        string UnityEnginestringFilenameReference = "Settings";
        PersistentData.DataType UnityEngineDataType = PersistentData.DataType.File; // hardcoded
        string UnityEnginestringDefaultValueReference = string.Empty;
        string UnityEnginestringStoredValueReference = string.Empty;
        UnityEnginestringLoadVariableKeyReference = local_42_System_String;
        //uScriptAct_GetPersistentDataString List
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23.In( UnityEnginestringLoadVariableKeyReference, UnityEnginestringFilenameReference, UnityEngineDataType, UnityEnginestringDefaultValueReference, out UnityEnginestringStoredValueReference );
        // Stored in a field so Relay_In_31 can pass it to the browser node.
        local_PrivacyURL_System_String = (string)UnityEnginestringStoredValueReference;
        bool Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23.Out;
        if ( Out )
        {
            Relay_In_31();
        }
    }
    
    /// <summary>
    /// Handler for signals routed to the "Privacy" check. It shares the buffer with the "Terms"
    /// handler.
    /// </summary>
    private void Relay_OnReceiveSignal_24()
    {
        local_Sginal_System_String = event_UnityEngine_GameObject_Signal_24;
        Relay_In_48();
    }
    
    /// <summary>
    /// Opens whatever the last terms read produced. An empty URL is passed on unchanged.
    /// </summary>
    private void Relay_In_25()
    {
        string UnityEnginestringURLReference = string.Empty;
        UnityEnginestringURLReference = local_TermsURL_System_String;
        //uScriptAct_OpenBrowser List
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_25.In(UnityEnginestringURLReference);
    }
    
    /// <summary>
    /// "Terms" check. A match starts the read of the terms URL.
    /// </summary>
    private void Relay_In_28()
    {
        string CompareString0 = string.Empty;
        string CompareString1 = string.Empty;
        CompareString0 = local_Sginal_System_String;
        CompareString1 = local_40_System_String;
        //uScriptCon_CompareString List
        logic_uScriptCon_CompareString_uScriptCon_CompareString_28.In(CompareString0, CompareString1);
        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_28.Same;
        if ( Same )
        {
            Relay_In_30();
        }
    }
    
    /// <summary>
    /// Disable path: gives controller focus back to the object stored when the Panel was enabled.
    /// It uses the Controller scheme and sets it as the top object, the same as when Button is
    /// focused.
    /// </summary>
    private void Relay_In_29()
    {
        UnityEngine.GameObject InputObjectReference = null;
        bool SetTopObjectBoolean = (bool)true;
        UICamera.ControlScheme ControlSchemeType = UICamera.ControlScheme.Controller;
        if ( (local_PreviousSelection_UnityEngine_GameObject_previous != local_PreviousSelection_UnityEngine_GameObject || m_RegisteredForEvents == false) ) {
            local_PreviousSelection_UnityEngine_GameObject_previous = this.local_PreviousSelection_UnityEngine_GameObject;
        }
        // A null here means no previous object was recorded, and it is passed to the node as is.
        InputObjectReference = local_PreviousSelection_UnityEngine_GameObject;
        //uScriptAct_NGUI_Set_SelectedInputObject List
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_29.In(InputObjectReference, SetTopObjectBoolean, ControlSchemeType);
    }
    
    /// <summary>
    /// Reads the terms URL from the "Settings" file with an empty default and opens the browser
    /// only if the read reports Out.
    /// </summary>
    private void Relay_In_30()
    {
        string UnityEnginestringLoadVariableKeyReference = string.Empty;
        string UnityEnginestringFilenameReference = "Settings";
        PersistentData.DataType UnityEngineDataType = PersistentData.DataType.File; // hardcoded
        string UnityEnginestringDefaultValueReference = string.Empty;
        string UnityEnginestringStoredValueReference = string.Empty;
        UnityEnginestringLoadVariableKeyReference = local_35_System_String;
        //uScriptAct_GetPersistentDataString List
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_30.In( UnityEnginestringLoadVariableKeyReference, UnityEnginestringFilenameReference, UnityEngineDataType, UnityEnginestringDefaultValueReference, out UnityEnginestringStoredValueReference );
        local_TermsURL_System_String = (string)UnityEnginestringStoredValueReference;
        bool Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_30.Out;
        if ( Out )
        {
            Relay_In_25();
        }
    }
    
    /// <summary>
    /// Opens the privacy URL read by Relay_In_23.
    /// </summary>
    private void Relay_In_31()
    {
        string UnityEnginestringURLReference = string.Empty;
        UnityEnginestringURLReference = local_PrivacyURL_System_String;
        //uScriptAct_OpenBrowser List
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_31.In(UnityEnginestringURLReference);
    }
    
    /// <summary>
    /// Focus navigation is active while the Panel closes, so the earlier selection is restored.
    /// </summary>
    private void Relay_Active_36()
    {
        Relay_In_29();
    }
    
    /// <summary>
    /// When focus navigation is inactive, the selection is left alone on disable.
    /// </summary>
    private void Relay_Inactive_36()
    {
    }
    
    /// <summary>
    /// Query used on Panel disable. Its answer comes back through the Active or Inactive event
    /// wired in Awake.
    /// </summary>
    private void Relay_Get_Active_36()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_36.Get_Active();
    }
    
    /// <summary>
    /// Handler for signals routed to the "Terms" check. It writes the same buffer as the "Privacy"
    /// handler.
    /// </summary>
    private void Relay_OnReceiveSignal_39()
    {
        local_Sginal_System_String = event_UnityEngine_GameObject_Signal_39;
        Relay_In_28();
    }
    
    /// <summary>
    /// Focus navigation is active when the Panel opens, so the old selection is captured and Button
    /// is focused.
    /// </summary>
    private void Relay_Active_45()
    {
        Relay_In_22();
    }
    
    /// <summary>
    /// When focus navigation is inactive, selection is left unchanged on enable.
    /// </summary>
    private void Relay_Inactive_45()
    {
    }
    
    /// <summary>
    /// Query used on Panel enable. Its answer arrives through the node 45 events wired in Awake.
    /// </summary>
    private void Relay_Get_Active_45()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_45.Get_Active();
    }
    
    /// <summary>
    /// "Privacy" check. A match starts the read of the privacy URL.
    /// </summary>
    private void Relay_In_48()
    {
        string CompareString0 = string.Empty;
        string CompareString1 = string.Empty;
        CompareString0 = local_Sginal_System_String;
        CompareString1 = local_41_System_String;
        //uScriptCon_CompareString List
        logic_uScriptCon_CompareString_uScriptCon_CompareString_48.In(CompareString0, CompareString1);
        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_48.Same;
        if ( Same )
        {
            Relay_In_23();
        }
    }
    
    /// <summary>
    /// The Panel's enable event feeds the focus query for node 45.
    /// </summary>
    private void Relay_EnableEvent_50()
    {
        Relay_Get_Active_45();
    }
    
    /// <summary>
    /// The Panel's disable event feeds the focus query for node 36, which can restore the earlier
    /// selection.
    /// </summary>
    private void Relay_DisableEvent_50()
    {
        Relay_Get_Active_36();
    }
    
    /// <summary>
    /// Destruction of the Panel triggers no action in this graph.
    /// </summary>
    private void Relay_DestroyEvent_50()
    {
    }
    
    /// <summary>
    /// Focuses Button for controller input. Button_previous is brought in line first, and then the
    /// current Button value, possibly null, is passed.
    /// </summary>
    private void Relay_In_53()
    {
        UnityEngine.GameObject InputObjectReference = null;
        bool SetTopObjectBoolean = (bool)true;
        UICamera.ControlScheme ControlSchemeType = UICamera.ControlScheme.Controller;
        if ( (Button_previous != Button || m_RegisteredForEvents == false) ) {
            Button_previous = this.Button;
        }
        InputObjectReference = Button;
        //uScriptAct_NGUI_Set_SelectedInputObject List
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_53.In(InputObjectReference, SetTopObjectBoolean, ControlSchemeType);
    }
    
    /// <summary>
    /// Saves true under the accepted key in the "Default" PlayerPrefs store, the same store and key
    /// Relay_In_0 reads, so later "Open" signals no longer show the Panel.
    /// </summary>
    private void Relay_In_54()
    {
        string UnityEnginestringSaveGlobalVariableKeyReference = string.Empty;
        string UnityEnginestringFilenameReference = "Default";
        PersistentData.DataType UnityEngineDataType = PersistentData.DataType.PlayerPrefs; // hardcoded
        bool UnityEnginebooleanValueReference = true;
        UnityEnginestringSaveGlobalVariableKeyReference = local_55_System_String;
        //uScriptAct_SetPersistentDataBool List
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_54.In( UnityEnginestringSaveGlobalVariableKeyReference, UnityEnginestringFilenameReference, UnityEngineDataType, UnityEnginebooleanValueReference );
    }
    
    /// <summary>
    /// Handler for signals routed to the "Open" check. It shares its buffer with the "Agree"
    /// handler.
    /// </summary>
    private void Relay_OnReceiveSignal_57()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_57;
        Relay_In_61();
    }
    
    /// <summary>
    /// "Open" check. A match starts the PlayerPrefs read that decides whether the Panel is shown.
    /// </summary>
    private void Relay_In_61()
    {
        string CompareString0 = string.Empty;
        string CompareString1 = string.Empty;
        CompareString0 = local_Signal_System_String;
        CompareString1 = local_58_System_String;
        //uScriptCon_CompareString List
        logic_uScriptCon_CompareString_uScriptCon_CompareString_61.In(CompareString0, CompareString1);
        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_61.Same;
        if ( Same )
        {
            Relay_In_0();
        }
    }
}
