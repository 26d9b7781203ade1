/*
 * Runs an event graph that listens for named custom events on its parent object. It reacts by
 * resetting NGUI tweeners on one of two target objects, CheckSave or CheckSaveAs, and then turning
 * that target on. Awake subscribes to the node outputs, OnEnable and Start hook the parent's
 * uScript_CustomEvent and each target's uScript_NGUI_UITweener, and OnDisable and OnDestroy remove
 * those subscriptions again. An incoming event name is checked against "SavedModel" and then
 * "SavedModelAs"; a match resets tweener group 3 on the matching target, and when that target's
 * tweener later reports group 3 finished, group 4 is reset on it. Enabling the graph turns both
 * targets off, and every relay that touches a target first checks whether the public field was
 * reassigned and, if so, moves the tweener subscription to the new object.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public class ButtonCheck : uScriptLogic
{
    /// <summary>
    /// Object handed in through SetParent. It is passed on to every node instance and becomes
    /// owner_Connection_5, the object whose uScript_CustomEvent component supplies the event names
    /// this graph branches on.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has registered the hooks, and set back to false by OnDisable.
    /// While it is false, every re-sync block treats both targets as changed and subscribes again.
    /// That is how a disable followed by an enable re-attaches the handlers that OnDisable removed.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    // owner nodes
    public UnityEngine.GameObject CheckSave;
/// <summary>
/// Last CheckSave value that had its tweener subscribed. Each sync block compares it with CheckSave
/// to detect a reassigned public field. The handler must come off the old object before it goes
/// onto the new one, or the old object would keep raising finish events into this graph.
/// </summary>
UnityEngine.GameObject CheckSave_previous;
    /// <summary>
    /// Second target. It is handled exactly like CheckSave, but it belongs to the SavedModelAs
    /// branch and its finish events go to Instance_TweenerFinishedEvent_24 instead of _21.
    /// </summary>
    public UnityEngine.GameObject CheckSaveAs;
/// <summary>
/// Tracks the subscribed CheckSaveAs the same way CheckSave_previous tracks CheckSave. The two
/// pairs are compared independently, so reassigning one target never disturbs the other's
/// subscription.
/// </summary>
UnityEngine.GameObject CheckSaveAs_previous;

    // local variable nodes
    string local_13_System_String = "SavedModel";
/// <summary>
/// The two event names the graph reacts to: local_13_System_String holds "SavedModel" and this
/// field holds "SavedModelAs". Relay_In_7 and Relay_In_15 compare the incoming event name against
/// them, so changing either string changes which event opens which target.
/// </summary>
string local_14_System_String = "SavedModelAs";
/// <summary>
/// Name of the most recent custom event. Relay_OnCustomEvent_4 copies it in, and both string
/// comparisons then read it, so it must be written before Relay_In_7 runs.
/// </summary>
string local_Event_System_String = string.Empty;
/// <summary>
/// Tween group from the last finished tweener on CheckSaveAs (this field) and on CheckSave (the
/// next field). Relay_In_33 and Relay_In_31 compare each one with 3.
/// </summary>
int local_SaveAsGroup_System_Int32 = (int)0;
int local_SaveGroup_System_Int32 = (int)0;

    // event nodes
    UnityEngine.GameObject owner_Connection_5 = null;
/// <summary>
/// Payload of the last custom event, filled by Instance_OnCustomEvent_4. The sender is stored, but
/// only the event name is read further along the graph.
/// </summary>
UnityEngine.GameObject event_UnityEngine_GameObject_Sender_4 = null;
/// <summary>
/// Group reported by the CheckSave tweener. Instance_TweenerFinishedEvent_21 sets it just before
/// Relay_TweenerFinishedEvent_21 copies it into local_SaveGroup_System_Int32.
/// </summary>
int event_UnityEngine_GameObject_TweenGroup_21 = (int)0;
/// <summary>
/// Group reported by the CheckSaveAs tweener, written by Instance_TweenerFinishedEvent_24 and
/// copied into local_SaveAsGroup_System_Int32 by Relay_TweenerFinishedEvent_24.
/// </summary>
int event_UnityEngine_GameObject_TweenGroup_24 = (int)0;
    /// <summary>
    /// Written by Instance_OnCustomEvent_4 and read once by Relay_OnCustomEvent_4, which copies it
    /// into local_Event_System_String.
    /// </summary>
    string event_UnityEngine_GameObject_EventName_4 = string.Empty;

    // custom node member variables
    
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_0 = new uScriptAct_NGUI_ResetUITweeners( );
    /// <summary>
    /// Each node is created once with the graph and lives as long as it does. SetParent gives every
    /// node the parent object. This one turns CheckSave on after the group-3 reset in Relay_In_0.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_2 = new uScriptAct_Toggle( );
    /// <summary>
    /// Compares the incoming event name with "SavedModel". Its Same output leads to the CheckSave
    /// reset in Relay_In_0, and its Different output leads to the second comparison in Relay_In_15.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString( );
    /// <summary>
    /// Resets tweener group 3 on CheckSaveAs for the SavedModelAs branch. Its Out flag decides
    /// whether Relay_TurnOn_12 follows.
    /// </summary>
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_9 = new uScriptAct_NGUI_ResetUITweeners( );
    /// <summary>
    /// Toggle node for CheckSaveAs on its own, driven by Relay_TurnOn_12, Relay_TurnOff_12 and
    /// Relay_Toggle_12.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_12 = new uScriptAct_Toggle( );
    /// <summary>
    /// Compares the event name with "SavedModelAs". It is reached only through the Different output
    /// of the first comparison.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString( );
    /// <summary>
    /// Receives this class's OnEnable, OnDisable and OnDestroy calls. Of its three events, only
    /// uScriptEnable leads anywhere, to Relay_TurnOff_18.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_17 = new uScript_GraphEvents( );
    /// <summary>
    /// Toggle node that acts on both targets in one call. Its target array always holds CheckSave
    /// at index 0 and CheckSaveAs at index 1.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_18 = new uScriptAct_Toggle( );
    /// <summary>
    /// Resets tweener group 4 on CheckSave (this node) and on CheckSaveAs (the next node). Each is
    /// reached only after that object's tweener reports group 3 finished.
    /// </summary>
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_29 = new uScriptAct_NGUI_ResetUITweeners( );
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_30 = new uScriptAct_NGUI_ResetUITweeners( );
    /// <summary>
    /// Integer comparisons against 3 for the CheckSave group (this node) and the CheckSaveAs group
    /// (the next node). Only their EqualTo result is read.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31 = new uScriptCon_CompareInt( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33 = new uScriptCon_CompareInt( );
    
    /// <summary>
    /// Must run before the hooks are registered. RegisterForUnityHooks reads owner_Connection_5
    /// exactly as set here and skips the custom-event hook when it is null. SyncUnityHooks in Start
    /// reloads it from parentGameObject.
    /// </summary>
    public override void SetParent(GameObject g) {
       parentGameObject = g;
       logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_0.SetParent(g);
       logic_uScriptAct_Toggle_uScriptAct_Toggle_2.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
       logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_9.SetParent(g);
       logic_uScriptAct_Toggle_uScriptAct_Toggle_12.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
       logic_uScript_GraphEvents_uScript_GraphEvents_17.SetParent(g);
       logic_uScriptAct_Toggle_uScriptAct_Toggle_18.SetParent(g);
       logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_29.SetParent(g);
       logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_30.SetParent(g);
       logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.SetParent(g);
       logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33.SetParent(g);
       // The graph's owner is the parent itself, so custom events are listened for on the same
       // object that was passed to every node above.
       owner_Connection_5 = parentGameObject;
    }
    /// <summary>
    /// Subscribes to the outputs of the toggle and graph-event nodes once per instance. The
    /// matching removals are in OnDestroy rather than OnDisable, so these subscriptions persist
    /// through a disable and re-enable.
    /// </summary>
    public void Awake()
    {

       // Each subscription in this method has a matching removal in OnDestroy. A new node handler
       // needs both lines, or the node keeps a delegate pointing at this graph after it is
       // destroyed.
       logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_2);
       logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_2);
       logic_uScriptAct_Toggle_uScriptAct_Toggle_2.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_2);
       logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_12);
       logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_12);
       logic_uScriptAct_Toggle_uScriptAct_Toggle_12.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_12);
       // The graph-event handlers simply forward to relays. Relay_uScriptEnable_17 is the only one
       // with a body, and it turns both targets off.
       logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_17);
       logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_17);
       logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_17);
       logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_18);
       logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_18);
       logic_uScriptAct_Toggle_uScriptAct_Toggle_18.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_18);
    }
    
    /// <summary>
    /// Reference nodes that belong to this script which require an OnDestroy event. 
    /// </summary>
    public void OnDestroy()
    {
       // Manual Scene Unload events.
       logic_uScript_GraphEvents_uScript_GraphEvents_17.OnDestroy();
       // Unsubscribe to events
       logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_2);
       // Removal builds new delegate instances. C# delegate equality compares target and method,
       // so these match and remove the handlers that Awake added.
       logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_2);
       logic_uScriptAct_Toggle_uScriptAct_Toggle_2.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_2);
       logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_12);
       logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_12);
       logic_uScriptAct_Toggle_uScriptAct_Toggle_12.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_12);
       // Unsubscribing here comes after the GraphEvents node's OnDestroy call above, so a destroy
       // event raised by that call still reaches its handler.
       logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_17);
       logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_17);
       logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_17);
       logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_18);
       logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_18);
       logic_uScriptAct_Toggle_uScriptAct_Toggle_18.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_18);
    }
    
    /// <summary>
    /// Normally runs after OnEnable has already registered everything, which means the flag is true
    /// and the blocks below act only if a target was reassigned in between or owner_Connection_5 is
    /// still null. Unlike RegisterForUnityHooks, it reloads the owner from parentGameObject before
    /// hooking it.
    /// </summary>
    private void SyncUnityHooks()
    {
        // A reassigned CheckSaveAs, or an unregistered graph, moves the finish handler from the
        // old object's tweener to the new one. Example: if CheckSaveAs changes from object A to
        // object B, A's tweener loses Instance_TweenerFinishedEvent_24 and B's tweener gains it.
        if ( CheckSaveAs_previous != CheckSaveAs || !m_RegisteredForEvents )
        {
            if ( null != CheckSaveAs_previous )
            {
                // The old object is only looked up with GetComponent. A tweener component is never
                // added to it just so the handler can be removed.
                uScript_NGUI_UITweener eventSource = CheckSaveAs_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != eventSource )
                {
                    eventSource.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
                }
            }
            // Recorded before subscribing, so later sync blocks find the two fields equal and skip
            // this work until the field changes again.
            CheckSaveAs_previous = CheckSaveAs;
            if ( null != CheckSaveAs )
            {
                uScript_NGUI_UITweener eventSource = CheckSaveAs.GetComponent<uScript_NGUI_UITweener>();
                if ( null == eventSource )
                {
                    // A target without a tweener component gets one added, so the finish event has
                    // a source to subscribe to.
                    eventSource = (uScript_NGUI_UITweener) CheckSaveAs.AddComponent<uScript_NGUI_UITweener>();
                }
                
                if ( null != eventSource )
                {
                    eventSource.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
                }
            }
        }
        // Same steps for CheckSave, wired to Instance_TweenerFinishedEvent_21.
        if ( CheckSave_previous != CheckSave || !m_RegisteredForEvents )
        {
            if ( null != CheckSave_previous )
            {
                uScript_NGUI_UITweener eventSource = CheckSave_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != eventSource )
                {
                    eventSource.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                }
            }
            CheckSave_previous = CheckSave;
            if ( null != CheckSave )
            {
                uScript_NGUI_UITweener eventSource = CheckSave.GetComponent<uScript_NGUI_UITweener>();
                if ( null == eventSource )
                {
                    eventSource = (uScript_NGUI_UITweener) CheckSave.AddComponent<uScript_NGUI_UITweener>();
                }
                
                if ( null != eventSource )
                {
                    eventSource.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                }
            }
        }
        // A null owner or an unregistered graph triggers the custom-event hook. The owner is first
        // reloaded from parentGameObject, so a parent that SetParent supplied after OnEnable is
        // still picked up here.
        if ( null == owner_Connection_5 || !m_RegisteredForEvents )
        {
            owner_Connection_5 = parentGameObject;
            if ( null != owner_Connection_5 )
            {
                uScript_CustomEvent eventSource = owner_Connection_5.GetComponent<uScript_CustomEvent>();
                if ( null == eventSource )
                {
                    // Adds a uScript_CustomEvent component to the owner when it has none, giving
                    // OnCustomEvent a source.
                    eventSource = (uScript_CustomEvent) owner_Connection_5.AddComponent<uScript_CustomEvent>();
                }
                
                if ( null != eventSource )
                {
                    eventSource.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_4);
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable while m_RegisteredForEvents is still false, so all three blocks
    /// subscribe. OnDisable clears the flag again so that the next enable repeats the full
    /// registration.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // After a disable, the previous and current fields are equal. The false flag alone makes
        // this block re-add the finish handler that UnregisterEventListeners removed.
        if ( CheckSaveAs_previous != CheckSaveAs || !m_RegisteredForEvents )
        {
            if ( null != CheckSaveAs_previous )
            {
                uScript_NGUI_UITweener eventSource = CheckSaveAs_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != eventSource )
                {
                    eventSource.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
                }
            }
            CheckSaveAs_previous = CheckSaveAs;
            if ( null != CheckSaveAs )
            {
                uScript_NGUI_UITweener eventSource = CheckSaveAs.GetComponent<uScript_NGUI_UITweener>();
                if ( null == eventSource )
                {
                    eventSource = (uScript_NGUI_UITweener) CheckSaveAs.AddComponent<uScript_NGUI_UITweener>();
                }
                
                if ( null != eventSource )
                {
                    eventSource.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
                }
            }
        }
        // CheckSave counterpart of the block above, using Instance_TweenerFinishedEvent_21.
        if ( CheckSave_previous != CheckSave || !m_RegisteredForEvents )
        {
            if ( null != CheckSave_previous )
            {
                uScript_NGUI_UITweener eventSource = CheckSave_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != eventSource )
                {
                    eventSource.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                }
            }
            CheckSave_previous = CheckSave;
            if ( null != CheckSave )
            {
                uScript_NGUI_UITweener eventSource = CheckSave.GetComponent<uScript_NGUI_UITweener>();
                if ( null == eventSource )
                {
                    eventSource = (uScript_NGUI_UITweener) CheckSave.AddComponent<uScript_NGUI_UITweener>();
                }
                
                if ( null != eventSource )
                {
                    eventSource.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                }
            }
        }
        // Unlike SyncUnityHooks, this block keys only on the flag and never reloads
        // owner_Connection_5. It relies on SetParent having set the owner, and a null owner is
        // simply skipped until Start runs.
        if ( !m_RegisteredForEvents )
        {
            //make sure we've not already registered
            if ( null != owner_Connection_5 )
            {
                uScript_CustomEvent eventSource = owner_Connection_5.GetComponent<uScript_CustomEvent>();
                if ( null == eventSource )
                {
                    eventSource = (uScript_CustomEvent) owner_Connection_5.AddComponent<uScript_CustomEvent>();
                }
                
                if ( null != eventSource )
                {
                    eventSource.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_4);
                }
            }
        }
    }
    
    /// <summary>
    /// Handle unregistration of all event listener requests.
    /// </summary>
    private void UnregisterEventListeners()
    {
        //node specific event unregistration
        if ( null != CheckSaveAs )
        {
            // Only components already present are looked up. Unlike the registration paths,
            // nothing is added to a target here just so a handler can be removed.
            uScript_NGUI_UITweener eventSource = CheckSaveAs.GetComponent<uScript_NGUI_UITweener>();
            if ( null != eventSource )
            {
                    eventSource.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
            }
        }
        if ( null != CheckSave )
        {
            uScript_NGUI_UITweener eventSource = CheckSave.GetComponent<uScript_NGUI_UITweener>();
            if ( null != eventSource )
            {
                    eventSource.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
            }
        }
        //owner unregistration
        if ( null != owner_Connection_5 )
        {
            // The owner's handler is removed, but owner_Connection_5 keeps its value, so the next
            // OnEnable subscribes to the same parent again.
            uScript_CustomEvent eventSource = owner_Connection_5.GetComponent<uScript_CustomEvent>();
            if ( null != eventSource )
            {
                eventSource.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_4);
            }
        }
    }
    
    /// <summary>
    /// Determines if registered for events and synchronizes if needed.
    /// </summary>
    public void Start()
    {
        // Catches only what OnEnable could not do, then marks the graph as registered. From then
        // on, the re-sync blocks inside the relays act only when a target field actually changes.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        // Hooks go on first, then the flag is set, and only then is the graph node enabled.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // If this call raises uScriptEnable, Relay_TurnOff_18 runs with the flag already true. Its
        // re-sync blocks then skip instead of adding the finish handlers a second time.
        logic_uScript_GraphEvents_uScript_GraphEvents_17.OnEnable();
    }
    public void OnDisable()
    {
        // The graph node is told first. Then every listener comes off, and the cleared flag makes
        // the next OnEnable re-register all of them.
        logic_uScript_GraphEvents_uScript_GraphEvents_17.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Stores the event payload in fields and then runs the name branch synchronously, inside the
    /// call that raised the event.
    /// </summary>
    private void Instance_OnCustomEvent_4(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // e.Sender must be a GameObject or null, because this explicit cast throws
        // InvalidCastException for any other type.
        event_UnityEngine_GameObject_Sender_4 = (UnityEngine.GameObject) e.Sender;
        event_UnityEngine_GameObject_EventName_4 = (string) e.EventName;
        Relay_OnCustomEvent_4();
    }
    /// <summary>
    /// Fires when the CheckSave tweener finishes. Only the reported group is kept, and the relay
    /// decides whether that group is 3.
    /// </summary>
    private void Instance_TweenerFinishedEvent_21(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_TweenGroup_21 = (int) e.TweenGroup;
        Relay_TweenerFinishedEvent_21();
    }
    /// <summary>
    /// CheckSaveAs counterpart, which feeds local_SaveAsGroup_System_Int32 and Relay_In_33.
    /// </summary>
    private void Instance_TweenerFinishedEvent_24(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_TweenGroup_24 = (int) e.TweenGroup;
        Relay_TweenerFinishedEvent_24();
    }
    /// <summary>
    /// Node output handlers each forward to the relay of the same suffix. The Toggle relays have
    /// empty bodies, so each toggle action ends its chain.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_2(object o, System.EventArgs e)
    {
        Relay_OnOut_2();
    }
    
    private void uScriptAct_Toggle_OffOut_2(object o, System.EventArgs e)
    {
        Relay_OffOut_2();
    }
    
    private void uScriptAct_Toggle_ToggleOut_2(object o, System.EventArgs e)
    {
        Relay_ToggleOut_2();
    }
    
    private void uScriptAct_Toggle_OnOut_12(object o, System.EventArgs e)
    {
        Relay_OnOut_12();
    }
    
    private void uScriptAct_Toggle_OffOut_12(object o, System.EventArgs e)
    {
        Relay_OffOut_12();
    }
    
    private void uScriptAct_Toggle_ToggleOut_12(object o, System.EventArgs e)
    {
        Relay_ToggleOut_12();
    }
    
    /// <summary>
    /// Forwards the graph's enable event. This leads to Relay_TurnOff_18, which turns both targets
    /// off.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_17(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_17();
    }
    
    private void uScript_GraphEvents_uScriptDisable_17(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_17();
    }
    
    private void uScript_GraphEvents_uScriptDestroy_17(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_17();
    }
    
    private void uScriptAct_Toggle_OnOut_18(object o, System.EventArgs e)
    {
        Relay_OnOut_18();
    }
    
    private void uScriptAct_Toggle_OffOut_18(object o, System.EventArgs e)
    {
        Relay_OffOut_18();
    }
    
    private void uScriptAct_Toggle_ToggleOut_18(object o, System.EventArgs e)
    {
        Relay_ToggleOut_18();
    }
    
    /// <summary>
    /// First step of the SavedModel branch. It resets tweener group 3 on CheckSave with color reset
    /// on, alpha reset off and find on, and it turns CheckSave on when the node reports Out.
    /// Example: a custom event named "SavedModel" reaches this method through the Same output of
    /// Relay_In_7.
    /// </summary>
    private void Relay_In_0()
    {
        UnityEngine.GameObject[] target = null;
        int groupID = (int)3;
        bool resetColor = (bool)true;
        bool resetAlpha = (bool)false;
        bool find = (bool)true;
        
        // Re-syncs before CheckSave is read. A target reassigned since the last sync gets its
        // finish handler moved first, so the object being reset is the one whose completion is
        // listened for.
        if ( CheckSave_previous != CheckSave || !m_RegisteredForEvents )
        {
            if ( null != CheckSave_previous )
            {
                uScript_NGUI_UITweener eventSource = CheckSave_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != eventSource )
                {
                    eventSource.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                }
            }
            CheckSave_previous = CheckSave;
            if ( null != CheckSave )
            {
                uScript_NGUI_UITweener eventSource = CheckSave.GetComponent<uScript_NGUI_UITweener>();
                if ( null == eventSource )
                {
                    eventSource = (uScript_NGUI_UITweener) CheckSave.AddComponent<uScript_NGUI_UITweener>();
                }
                
                if ( null != eventSource )
                {
                    eventSource.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                }
            }
        }
        //pass local and owner variables to node for use
        {
            // Builds a one-element array. totalSize_target becomes 1, Array.Resize on the null
            // reference allocates a new array of length 1, and CheckSave goes into index 0. A null
            // CheckSave is passed on as a null element.
            int totalSize_target = 0;
            ++totalSize_target;
            int index_target = 0;
            if (target == null || target.Length < totalSize_target)
            {
                System.Array.Resize(ref target, totalSize_target);
            }
            target[index_target++] = CheckSave;
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_0.In(target, groupID, resetColor, resetAlpha, find);
        //save variables back to locals
        bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_0.Out;
        // TurnOn follows only when the reset node's Out flag is true after In returns.
        if (test == true)
        {
            Relay_TurnOn_2();
        }
    }
    
    /// <summary>
    /// Output relays of Toggle_2 have empty bodies, so turning CheckSave on is the last step of the
    /// SavedModel branch.
    /// </summary>
    private void Relay_OnOut_2()
    {
    }

    private void Relay_OffOut_2()
    {
    }

    private void Relay_ToggleOut_2()
    {
    }

    /// <summary>
    /// Turns CheckSave on with includeChildren false. It re-syncs CheckSave first, like every relay
    /// that reads that field.
    /// </summary>
    private void Relay_TurnOn_2()
    {
        UnityEngine.GameObject[] target = null;
        bool includeChildren = (bool)false;
        
        if ( CheckSave_previous != CheckSave || !m_RegisteredForEvents )
        {
            if ( null != CheckSave_previous )
            {
                uScript_NGUI_UITweener eventSource = CheckSave_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != eventSource )
                {
                    eventSource.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                }
            }
            CheckSave_previous = CheckSave;
            if ( null != CheckSave )
            {
                uScript_NGUI_UITweener eventSource = CheckSave.GetComponent<uScript_NGUI_UITweener>();
                if ( null == eventSource )
                {
                    eventSource = (uScript_NGUI_UITweener) CheckSave.AddComponent<uScript_NGUI_UITweener>();
                }
                
                if ( null != eventSource )
                {
                    eventSource.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                }
            }
        }
        //pass local and owner variables to node for use
        {
            int totalSize_target = 0;
            ++totalSize_target;
            int index_target = 0;
            if (target == null || target.Length < totalSize_target)
            {
                System.Array.Resize(ref target, totalSize_target);
            }
            target[index_target++] = CheckSave;
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.TurnOn(target, includeChildren);
    }

    /// <summary>
    /// Same re-sync and one-element CheckSave array as Relay_TurnOn_2, but it calls TurnOff on the
    /// node instead.
    /// </summary>
    private void Relay_TurnOff_2()
    {
        UnityEngine.GameObject[] target = null;
        bool includeChildren = (bool)false;
        
        if ( CheckSave_previous != CheckSave || !m_RegisteredForEvents )
        {
            if ( null != CheckSave_previous )
            {
                uScript_NGUI_UITweener eventSource = CheckSave_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != eventSource )
                {
                    eventSource.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                }
            }
            CheckSave_previous = CheckSave;
            if ( null != CheckSave )
            {
                uScript_NGUI_UITweener eventSource = CheckSave.GetComponent<uScript_NGUI_UITweener>();
                if ( null == eventSource )
                {
                    eventSource = (uScript_NGUI_UITweener) CheckSave.AddComponent<uScript_NGUI_UITweener>();
                }
                
                if ( null != eventSource )
                {
                    eventSource.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                }
            }
        }
        //pass local and owner variables to node for use
        {
            int totalSize_target = 0;
            ++totalSize_target;
            int index_target = 0;
            if (target == null || target.Length < totalSize_target)
            {
                System.Array.Resize(ref target, totalSize_target);
            }
            target[index_target++] = CheckSave;
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.TurnOff(target, includeChildren);
    }

    /// <summary>
    /// Same re-sync and one-element CheckSave array as Relay_TurnOn_2, but it calls Toggle on the
    /// node instead.
    /// </summary>
    private void Relay_Toggle_2()
    {
        UnityEngine.GameObject[] target = null;
        bool includeChildren = (bool)false;
        
        if ( CheckSave_previous != CheckSave || !m_RegisteredForEvents )
        {
            if ( null != CheckSave_previous )
            {
                uScript_NGUI_UITweener eventSource = CheckSave_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != eventSource )
                {
                    eventSource.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                }
            }
            CheckSave_previous = CheckSave;
            if ( null != CheckSave )
            {
                uScript_NGUI_UITweener eventSource = CheckSave.GetComponent<uScript_NGUI_UITweener>();
                if ( null == eventSource )
                {
                    eventSource = (uScript_NGUI_UITweener) CheckSave.AddComponent<uScript_NGUI_UITweener>();
                }
                
                if ( null != eventSource )
                {
                    eventSource.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                }
            }
        }
        //pass local and owner variables to node for use
        {
            int totalSize_target = 0;
            ++totalSize_target;
            int index_target = 0;
            if (target == null || target.Length < totalSize_target)
            {
                System.Array.Resize(ref target, totalSize_target);
            }
            target[index_target++] = CheckSave;
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.Toggle(target, includeChildren);
    }

    /// <summary>
    /// Copies the event name into the local that both string comparisons read, then starts with the
    /// SavedModel comparison.
    /// </summary>
    private void Relay_OnCustomEvent_4()
    {
        local_Event_System_String = (string)event_UnityEngine_GameObject_EventName_4;
        Relay_In_7();
    }
    
    /// <summary>
    /// Same and Different are read separately, and each is acted on independently. Example: for
    /// "SavedModelAs", the first node reports Different, so Relay_In_15 runs, reports Same, and the
    /// chain ends in Relay_In_9. A name that neither node reports as Same produces no action.
    /// </summary>
    private void Relay_In_7()
    {
        string valueA = (string)local_Event_System_String;
        string valueB = (string)local_13_System_String;
        //pass local and owner variables to node for use
        logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(valueA, valueB);
        //save variables back to locals
        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same;
        bool Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Different;
        if (Same == true)
        {
            Relay_In_0();
        }
        if (Different == true)
        {
            Relay_In_15();
        }
    }
    
    /// <summary>
    /// CheckSaveAs counterpart of Relay_In_0. It uses the same group 3 and flags, puts CheckSaveAs
    /// in the target array, and calls Relay_TurnOn_12 when Out is set.
    /// </summary>
    private void Relay_In_9()
    {
        UnityEngine.GameObject[] target = null;
        int groupID = (int)3;
        bool resetColor = (bool)true;
        bool resetAlpha = (bool)false;
        bool find = (bool)true;
        
        if ( CheckSaveAs_previous != CheckSaveAs || !m_RegisteredForEvents )
        {
            if ( null != CheckSaveAs_previous )
            {
                uScript_NGUI_UITweener eventSource = CheckSaveAs_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != eventSource )
                {
                    eventSource.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
                }
            }
            CheckSaveAs_previous = CheckSaveAs;
            if ( null != CheckSaveAs )
            {
                uScript_NGUI_UITweener eventSource = CheckSaveAs.GetComponent<uScript_NGUI_UITweener>();
                if ( null == eventSource )
                {
                    eventSource = (uScript_NGUI_UITweener) CheckSaveAs.AddComponent<uScript_NGUI_UITweener>();
                }
                
                if ( null != eventSource )
                {
                    eventSource.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
                }
            }
        }
        //pass local and owner variables to node for use
        {
            // One-element array holding CheckSaveAs at index 0, allocated by Array.Resize from
            // null.
            int totalSize_target = 0;
            ++totalSize_target;
            int index_target = 0;
            if (target == null || target.Length < totalSize_target)
            {
                System.Array.Resize(ref target, totalSize_target);
            }
            target[index_target++] = CheckSaveAs;
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_9.In(target, groupID, resetColor, resetAlpha, find);
        //save variables back to locals
        bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_9.Out;
        if (test == true)
        {
            Relay_TurnOn_12();
        }
    }
    
    /// <summary>
    /// Toggle_12 output relays have empty bodies, so turning CheckSaveAs on ends the SavedModelAs
    /// branch.
    /// </summary>
    private void Relay_OnOut_12()
    {
    }

    private void Relay_OffOut_12()
    {
    }

    private void Relay_ToggleOut_12()
    {
    }

    /// <summary>
    /// Turns CheckSaveAs on after the group-3 reset in Relay_In_9, re-syncing CheckSaveAs first.
    /// </summary>
    private void Relay_TurnOn_12()
    {
        UnityEngine.GameObject[] target = null;
        bool includeChildren = (bool)false;
        
        if ( CheckSaveAs_previous != CheckSaveAs || !m_RegisteredForEvents )
        {
            if ( null != CheckSaveAs_previous )
            {
                uScript_NGUI_UITweener eventSource = CheckSaveAs_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != eventSource )
                {
                    eventSource.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
                }
            }
            CheckSaveAs_previous = CheckSaveAs;
            if ( null != CheckSaveAs )
            {
                uScript_NGUI_UITweener eventSource = CheckSaveAs.GetComponent<uScript_NGUI_UITweener>();
                if ( null == eventSource )
                {
                    eventSource = (uScript_NGUI_UITweener) CheckSaveAs.AddComponent<uScript_NGUI_UITweener>();
                }
                
                if ( null != eventSource )
                {
                    eventSource.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
                }
            }
        }
        //pass local and owner variables to node for use
        {
            int totalSize_target = 0;
            ++totalSize_target;
            int index_target = 0;
            if (target == null || target.Length < totalSize_target)
            {
                System.Array.Resize(ref target, totalSize_target);
            }
            target[index_target++] = CheckSaveAs;
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.TurnOn(target, includeChildren);
    }

    /// <summary>
    /// Same re-sync and one-element CheckSaveAs array as Relay_TurnOn_12, but it calls TurnOff
    /// instead.
    /// </summary>
    private void Relay_TurnOff_12()
    {
        UnityEngine.GameObject[] target = null;
        bool includeChildren = (bool)false;
        
        if ( CheckSaveAs_previous != CheckSaveAs || !m_RegisteredForEvents )
        {
            if ( null != CheckSaveAs_previous )
            {
                uScript_NGUI_UITweener eventSource = CheckSaveAs_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != eventSource )
                {
                    eventSource.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
                }
            }
            CheckSaveAs_previous = CheckSaveAs;
            if ( null != CheckSaveAs )
            {
                uScript_NGUI_UITweener eventSource = CheckSaveAs.GetComponent<uScript_NGUI_UITweener>();
                if ( null == eventSource )
                {
                    eventSource = (uScript_NGUI_UITweener) CheckSaveAs.AddComponent<uScript_NGUI_UITweener>();
                }
                
                if ( null != eventSource )
                {
                    eventSource.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
                }
            }
        }
        //pass local and owner variables to node for use
        {
            int totalSize_target = 0;
            ++totalSize_target;
            int index_target = 0;
            if (target == null || target.Length < totalSize_target)
            {
                System.Array.Resize(ref target, totalSize_target);
            }
            target[index_target++] = CheckSaveAs;
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.TurnOff(target, includeChildren);
    }

    /// <summary>
    /// Same re-sync and one-element CheckSaveAs array as Relay_TurnOn_12, but it calls Toggle
    /// instead.
    /// </summary>
    private void Relay_Toggle_12()
    {
        UnityEngine.GameObject[] target = null;
        bool includeChildren = (bool)false;
        
        if ( CheckSaveAs_previous != CheckSaveAs || !m_RegisteredForEvents )
        {
            if ( null != CheckSaveAs_previous )
            {
                uScript_NGUI_UITweener eventSource = CheckSaveAs_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != eventSource )
                {
                    eventSource.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
                }
            }
            CheckSaveAs_previous = CheckSaveAs;
            if ( null != CheckSaveAs )
            {
                uScript_NGUI_UITweener eventSource = CheckSaveAs.GetComponent<uScript_NGUI_UITweener>();
                if ( null == eventSource )
                {
                    eventSource = (uScript_NGUI_UITweener) CheckSaveAs.AddComponent<uScript_NGUI_UITweener>();
                }
                
                if ( null != eventSource )
                {
                    eventSource.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
                }
            }
        }
        //pass local and owner variables to node for use
        {
            int totalSize_target = 0;
            ++totalSize_target;
            int index_target = 0;
            if (target == null || target.Length < totalSize_target)
            {
                System.Array.Resize(ref target, totalSize_target);
            }
            target[index_target++] = CheckSaveAs;
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.Toggle(target, includeChildren);
    }

    /// <summary>
    /// Second comparison, reached only after the name was reported different from "SavedModel".
    /// Only Same is read, so a Different result here ends the chain.
    /// </summary>
    private void Relay_In_15()
    {
        string valueA = (string)local_Event_System_String;
        string valueB = (string)local_14_System_String;
        //pass local and owner variables to node for use
        logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(valueA, valueB);
        //save variables back to locals
        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same;
        if (Same == true)
        {
            Relay_In_9();
        }
    }
    
    /// <summary>
    /// Enabling the graph calls TurnOff on both targets. A later matching custom event turns one of
    /// them back on through Relay_In_0 or Relay_In_9.
    /// </summary>
    private void Relay_uScriptEnable_17()
    {
        Relay_TurnOff_18();
    }
    
    /// <summary>
    /// The disable and destroy graph events have no actions, so these relays are empty.
    /// </summary>
    private void Relay_uScriptDisable_17()
    {
    }

    private void Relay_uScriptDestroy_17()
    {
    }

    /// <summary>
    /// Toggle_18 output relays are empty, so an action on both targets ends there.
    /// </summary>
    private void Relay_OnOut_18()
    {
    }

    private void Relay_OffOut_18()
    {
    }

    private void Relay_ToggleOut_18()
    {
    }

    /// <summary>
    /// Re-syncs both targets, CheckSave first, because both fields go into one array for the
    /// Toggle_18 node.
    /// </summary>
    private void Relay_TurnOn_18()
    {
        UnityEngine.GameObject[] target = null;
        bool includeChildren = (bool)false;
        
        if ( CheckSave_previous != CheckSave || !m_RegisteredForEvents )
        {
            if ( null != CheckSave_previous )
            {
                uScript_NGUI_UITweener eventSource = CheckSave_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != eventSource )
                {
                    eventSource.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                }
            }
            CheckSave_previous = CheckSave;
            if ( null != CheckSave )
            {
                uScript_NGUI_UITweener eventSource = CheckSave.GetComponent<uScript_NGUI_UITweener>();
                if ( null == eventSource )
                {
                    eventSource = (uScript_NGUI_UITweener) CheckSave.AddComponent<uScript_NGUI_UITweener>();
                }
                
                if ( null != eventSource )
                {
                    eventSource.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                }
            }
        }
        if ( CheckSaveAs_previous != CheckSaveAs || !m_RegisteredForEvents )
        {
            if ( null != CheckSaveAs_previous )
            {
                uScript_NGUI_UITweener eventSource = CheckSaveAs_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != eventSource )
                {
                    eventSource.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
                }
            }
            CheckSaveAs_previous = CheckSaveAs;
            if ( null != CheckSaveAs )
            {
                uScript_NGUI_UITweener eventSource = CheckSaveAs.GetComponent<uScript_NGUI_UITweener>();
                if ( null == eventSource )
                {
                    eventSource = (uScript_NGUI_UITweener) CheckSaveAs.AddComponent<uScript_NGUI_UITweener>();
                }
                
                if ( null != eventSource )
                {
                    eventSource.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
                }
            }
        }
        //pass local and owner variables to node for use
        {
            // Two slots are needed. totalSize_target becomes 2, Array.Resize allocates length 2,
            // CheckSave lands in index 0 and CheckSaveAs in index 1.
            int totalSize_target = 0;
            totalSize_target += 2;
            int index_target = 0;
            if (target == null || target.Length < totalSize_target)
            {
                System.Array.Resize(ref target, totalSize_target);
            }
            target[index_target++] = CheckSave;
            target[index_target++] = CheckSaveAs;
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.TurnOn(target, includeChildren);
    }

    /// <summary>
    /// Reached from the graph's enable event. It re-syncs both targets and passes both to TurnOff
    /// in the same two-element order as Relay_TurnOn_18.
    /// </summary>
    private void Relay_TurnOff_18()
    {
        UnityEngine.GameObject[] target = null;
        bool includeChildren = (bool)false;
        
        if ( CheckSave_previous != CheckSave || !m_RegisteredForEvents )
        {
            if ( null != CheckSave_previous )
            {
                uScript_NGUI_UITweener eventSource = CheckSave_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != eventSource )
                {
                    eventSource.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                }
            }
            CheckSave_previous = CheckSave;
            if ( null != CheckSave )
            {
                uScript_NGUI_UITweener eventSource = CheckSave.GetComponent<uScript_NGUI_UITweener>();
                if ( null == eventSource )
                {
                    eventSource = (uScript_NGUI_UITweener) CheckSave.AddComponent<uScript_NGUI_UITweener>();
                }
                
                if ( null != eventSource )
                {
                    eventSource.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                }
            }
        }
        if ( CheckSaveAs_previous != CheckSaveAs || !m_RegisteredForEvents )
        {
            if ( null != CheckSaveAs_previous )
            {
                uScript_NGUI_UITweener eventSource = CheckSaveAs_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != eventSource )
                {
                    eventSource.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
                }
            }
            CheckSaveAs_previous = CheckSaveAs;
            if ( null != CheckSaveAs )
            {
                uScript_NGUI_UITweener eventSource = CheckSaveAs.GetComponent<uScript_NGUI_UITweener>();
                if ( null == eventSource )
                {
                    eventSource = (uScript_NGUI_UITweener) CheckSaveAs.AddComponent<uScript_NGUI_UITweener>();
                }
                
                if ( null != eventSource )
                {
                    eventSource.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
                }
            }
        }
        //pass local and owner variables to node for use
        {
            int totalSize_target = 0;
            totalSize_target += 2;
            int index_target = 0;
            if (target == null || target.Length < totalSize_target)
            {
                System.Array.Resize(ref target, totalSize_target);
            }
            target[index_target++] = CheckSave;
            target[index_target++] = CheckSaveAs;
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.TurnOff(target, includeChildren);
    }

    /// <summary>
    /// Same re-sync and two-element array as Relay_TurnOn_18, but it calls Toggle instead.
    /// </summary>
    private void Relay_Toggle_18()
    {
        UnityEngine.GameObject[] target = null;
        bool includeChildren = (bool)false;
        
        if ( CheckSave_previous != CheckSave || !m_RegisteredForEvents )
        {
            if ( null != CheckSave_previous )
            {
                uScript_NGUI_UITweener eventSource = CheckSave_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != eventSource )
                {
                    eventSource.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                }
            }
            CheckSave_previous = CheckSave;
            if ( null != CheckSave )
            {
                uScript_NGUI_UITweener eventSource = CheckSave.GetComponent<uScript_NGUI_UITweener>();
                if ( null == eventSource )
                {
                    eventSource = (uScript_NGUI_UITweener) CheckSave.AddComponent<uScript_NGUI_UITweener>();
                }
                
                if ( null != eventSource )
                {
                    eventSource.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                }
            }
        }
        if ( CheckSaveAs_previous != CheckSaveAs || !m_RegisteredForEvents )
        {
            if ( null != CheckSaveAs_previous )
            {
                uScript_NGUI_UITweener eventSource = CheckSaveAs_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != eventSource )
                {
                    eventSource.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
                }
            }
            CheckSaveAs_previous = CheckSaveAs;
            if ( null != CheckSaveAs )
            {
                uScript_NGUI_UITweener eventSource = CheckSaveAs.GetComponent<uScript_NGUI_UITweener>();
                if ( null == eventSource )
                {
                    eventSource = (uScript_NGUI_UITweener) CheckSaveAs.AddComponent<uScript_NGUI_UITweener>();
                }
                
                if ( null != eventSource )
                {
                    eventSource.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
                }
            }
        }
        //pass local and owner variables to node for use
        {
            int totalSize_target = 0;
            totalSize_target += 2;
            int index_target = 0;
            if (target == null || target.Length < totalSize_target)
            {
                System.Array.Resize(ref target, totalSize_target);
            }
            target[index_target++] = CheckSave;
            target[index_target++] = CheckSaveAs;
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.Toggle(target, includeChildren);
    }

    /// <summary>
    /// Stores the CheckSave tweener's finished group and tests it against 3. Example: if group 3
    /// finishes, CompareInt(3, 3) leads to Relay_In_29 resetting group 4. If group 4 later
    /// finishes, 4 is compared with 3, so Relay_In_29 is reached only for group 3.
    /// </summary>
    private void Relay_TweenerFinishedEvent_21()
    {
        local_SaveGroup_System_Int32 = (int)event_UnityEngine_GameObject_TweenGroup_21;
        Relay_In_31();
    }
    
    /// <summary>
    /// CheckSaveAs counterpart. Its group goes through Relay_In_33 to the group-4 reset in
    /// Relay_In_30.
    /// </summary>
    private void Relay_TweenerFinishedEvent_24()
    {
        local_SaveAsGroup_System_Int32 = (int)event_UnityEngine_GameObject_TweenGroup_24;
        Relay_In_33();
    }
    
    /// <summary>
    /// Resets group 4 on CheckSave with the same flags as the group-3 reset. The node's Out result
    /// is not read here, so nothing follows this call.
    /// </summary>
    private void Relay_In_29()
    {
        UnityEngine.GameObject[] target = null;
        int groupID = (int)4;
        bool resetColor = (bool)true;
        bool resetAlpha = (bool)false;
        bool find = (bool)true;
        
        // Re-syncs CheckSave before it is read, as every relay touching that field does.
        if ( CheckSave_previous != CheckSave || !m_RegisteredForEvents )
        {
            if ( null != CheckSave_previous )
            {
                uScript_NGUI_UITweener eventSource = CheckSave_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != eventSource )
                {
                    eventSource.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                }
            }
            CheckSave_previous = CheckSave;
            if ( null != CheckSave )
            {
                uScript_NGUI_UITweener eventSource = CheckSave.GetComponent<uScript_NGUI_UITweener>();
                if ( null == eventSource )
                {
                    eventSource = (uScript_NGUI_UITweener) CheckSave.AddComponent<uScript_NGUI_UITweener>();
                }
                
                if ( null != eventSource )
                {
                    eventSource.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                }
            }
        }
        //pass local and owner variables to node for use
        {
            int totalSize_target = 0;
            ++totalSize_target;
            int index_target = 0;
            if (target == null || target.Length < totalSize_target)
            {
                System.Array.Resize(ref target, totalSize_target);
            }
            target[index_target++] = CheckSave;
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_29.In(target, groupID, resetColor, resetAlpha, find);
    }
    
    /// <summary>
    /// CheckSaveAs counterpart of Relay_In_29: it resets group 4 with the same flags, and no step
    /// follows.
    /// </summary>
    private void Relay_In_30()
    {
        UnityEngine.GameObject[] target = null;
        int groupID = (int)4;
        bool resetColor = (bool)true;
        bool resetAlpha = (bool)false;
        bool find = (bool)true;
        
        if ( CheckSaveAs_previous != CheckSaveAs || !m_RegisteredForEvents )
        {
            if ( null != CheckSaveAs_previous )
            {
                uScript_NGUI_UITweener eventSource = CheckSaveAs_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != eventSource )
                {
                    eventSource.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
                }
            }
            CheckSaveAs_previous = CheckSaveAs;
            if ( null != CheckSaveAs )
            {
                uScript_NGUI_UITweener eventSource = CheckSaveAs.GetComponent<uScript_NGUI_UITweener>();
                if ( null == eventSource )
                {
                    eventSource = (uScript_NGUI_UITweener) CheckSaveAs.AddComponent<uScript_NGUI_UITweener>();
                }
                
                if ( null != eventSource )
                {
                    eventSource.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
                }
            }
        }
        //pass local and owner variables to node for use
        {
            int totalSize_target = 0;
            ++totalSize_target;
            int index_target = 0;
            if (target == null || target.Length < totalSize_target)
            {
                System.Array.Resize(ref target, totalSize_target);
            }
            target[index_target++] = CheckSaveAs;
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_30.In(target, groupID, resetColor, resetAlpha, find);
    }
    
    /// <summary>
    /// The fixed 3 here is the same group number that Relay_In_0 resets on CheckSave. EqualTo is
    /// the only output read.
    /// </summary>
    private void Relay_In_31()
    {
        int valueA = (int)local_SaveGroup_System_Int32;
        int valueB = (int)3;
        //pass local and owner variables to node for use
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.In(valueA, valueB);
        //save variables back to locals
        bool EqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.EqualTo;
        if (EqualTo == true)
        {
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// Same test for CheckSaveAs against the group that Relay_In_9 resets. It leads to Relay_In_30
    /// when equal.
    /// </summary>
    private void Relay_In_33()
    {
        int valueA = (int)local_SaveAsGroup_System_Int32;
        int valueB = (int)3;
        //pass local and owner variables to node for use
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33.In(valueA, valueB);
        //save variables back to locals
        bool EqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33.EqualTo;
        if (EqualTo == true)
        {
            Relay_In_30();
        }
    }
    
}
