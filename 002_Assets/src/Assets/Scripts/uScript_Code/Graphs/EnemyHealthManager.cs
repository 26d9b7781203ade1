/*
 * Keeps a pool of slider objects in the Sliders array and hands them out and takes them back in
 * response to custom events raised on the GameplayManager object. On start it creates the
 * ResetIterator object and moves it to (0,0,0). It then counts the pool into local_Available and
 * copies the pool into the snapshot list local_SourceList. A GetHealthBar event takes the last
 * pooled slider, shows it and exchanges signals between it and the sender, while a HealthBarReturn
 * event hides the returned slider and appends it to the pool. On disable the pool is emptied and
 * refilled from the snapshot, and Unity lifecycle methods attach and detach every listener through
 * paired _previous fields.
 */
using System;
using UnityEngine;

/// <summary>
/// Graph class whose fields hold the inspector inputs (GameplayManager, Sliders), the working
/// values passed between steps, and one private instance per logic node; each Relay_ method feeds
/// one node input and, depending on the node's output flags, calls the next relay in the chain.
/// </summary>
[NodePath("Graphs")]

[FriendlyName("Enemy Health Manager", "")]
[System.Serializable]
public class EnemyHealthManager : uScriptLogic
{
    /// <summary>
    /// Set only in SetParent; it is the source for owner_Connection_53 and owner_Connection_55,
    /// which supply the start hooks and the SetParent node target.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start runs, and false again after OnDisable; while it is false,
    /// every "changed or not registered" test passes, so the hook code re-attaches listeners and
    /// refreshes each _previous field even when the reference did not change.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Object whose uScript_CustomEvent and uScript_CustomEventGameObject components deliver the
    /// slider requests and returns; if either component is missing when hooks are synced, it is
    /// added to this object.
    /// </summary>
    public UnityEngine.GameObject GameplayManager;
    /// <summary>
    /// Object the custom-event listeners are currently attached to; kept so that reassigning
    /// GameplayManager lets the hook code detach from the old object before attaching to the new
    /// one.
    /// </summary>
    private UnityEngine.GameObject GameplayManager_previous;
    /// <summary>
    /// Resource path given to the CreateGameObject node at start; the clone it produces is stored
    /// in local_ResetIterator.
    /// </summary>
    private System.String local_48_System_String = "ResetIterator";
    /// <summary>
    /// Pool count: set to the Sliders size at start and afterwards to the count reported by each
    /// add or remove node; a GetHealthBar request continues only while this is above 0.
    /// </summary>
    private System.Int32 local_Available_System_Int32;
    /// <summary>
    /// Payload of the latest GameObject custom event, stored before the event name is checked; on
    /// the HealthBarReturn path it is the slider being handed back.
    /// </summary>
    private UnityEngine.GameObject local_Data_UnityEngine_GameObject;
    private UnityEngine.GameObject local_Data_UnityEngine_GameObject_previous;
    /// <summary>
    /// Name of the latest custom event of either kind; both the GetHealthBar and HealthBarReturn
    /// comparisons read this one field.
    /// </summary>
    private System.String local_Event_System_String = "";
    /// <summary>
    /// Event name that requests a slider from the pool; compared with local_Event in Relay_In_3.
    /// </summary>
    private System.String local_GetHealthBar_System_String = "GetHealthBar";
    /// <summary>
    /// Signal name sent to the requesting object, with the chosen slider as data.
    /// </summary>
    private System.String local_HealthBar_System_String = "HealthBar";
    /// <summary>
    /// Event name that hands a slider back to the pool; compared with local_Event in Relay_In_11.
    /// </summary>
    private System.String local_HealthBarReturn_System_String = "HealthBarReturn";
    private System.Int32 local_ListSize_System_Int32;
    /// <summary>
    /// Clone created at start; its uScript_ForLoopGameObject component supplies the Iterate and
    /// Finally events, and it is passed as the sender of loop 57, so listeners must follow whenever
    /// this reference changes.
    /// </summary>
    private UnityEngine.GameObject local_ResetIterator_UnityEngine_GameObject;
    private UnityEngine.GameObject local_ResetIterator_UnityEngine_GameObject_previous;
    /// <summary>
    /// Object that raised the latest custom event; on a GetHealthBar request it is copied into
    /// local_TrafficObject.
    /// </summary>
    private UnityEngine.GameObject local_Sender_UnityEngine_GameObject;
    private UnityEngine.GameObject local_Sender_UnityEngine_GameObject_previous;
    /// <summary>
    /// Working slot for the slider being handled: the one taken from the pool, the one handed back,
    /// or the current loop element during the rebuild.
    /// </summary>
    private UnityEngine.GameObject local_Slider_UnityEngine_GameObject;
    private UnityEngine.GameObject local_Slider_UnityEngine_GameObject_previous;
    /// <summary>
    /// Snapshot of the pool made at start by Relay_AddToList_67; the disable path loops over it to
    /// refill Sliders.
    /// </summary>
    private UnityEngine.GameObject[] local_SourceList_UnityEngine_GameObjectArray;
    /// <summary>
    /// Signal name sent to the chosen slider, with the requesting object as data.
    /// </summary>
    private System.String local_TrackEnemy_System_String = "TrackEnemy";
    /// <summary>
    /// Requester of the current GetHealthBar event; it is the target of the HealthBar signal and
    /// the data of the TrackEnemy signal.
    /// </summary>
    private UnityEngine.GameObject local_TrafficObject_UnityEngine_GameObject;
    private UnityEngine.GameObject local_TrafficObject_UnityEngine_GameObject_previous;
    /// <summary>
    /// Inspector-set pool of sliders ready to hand out; every list node gets it as a ref or source
    /// argument, and the result is written back into this field.
    /// </summary>
    public UnityEngine.GameObject[] Sliders;
    /// <summary>
    /// Object whose uScript_Global component raises uScriptStart and uScriptLateStart; filled from
    /// parentGameObject in SetParent and again in SyncUnityHooks.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_53 = null;
    /// <summary>
    /// Object passed as the Target argument of the SetParent node during setup; it only ever
    /// receives parentGameObject.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_55 = null;
    /// <summary>
    /// Copies of the latest event arguments, written by the Instance_ handlers just before each
    /// relay runs, so relays read these fields rather than the argument objects.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_1 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_16 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_16 = null;
    private string event_UnityEngine_GameObject_EventName_1 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_16 = string.Empty;
    /// <summary>
    /// Loop position and element from the last Iterate or Finally event of the ResetIterator loop;
    /// Relay_Iterate_60 and Relay_Finally_60 copy the element into local_Slider.
    /// </summary>
    private System.Int32 event_UnityEngine_GameObject_Iteration_60 = (int)0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_60 = null;
    /// <summary>
    /// One instance per graph node; the number suffix ties a node to the Relay_ methods that call
    /// it, and each node keeps its outputs (Same, Out, Active, InActive, GreaterThan) as members
    /// that the relays read right after the call.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_6 = new uScriptAct_SendSignalGameObject();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18 = new uScriptAct_SetGameObject();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21 = new uScriptAct_SetGameObject();
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_25 = new uScriptAct_SendSignalGameObject();
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30 = new uScriptAct_AccessListGameObject();
    uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_31 = new uScriptAct_GetListSizeGameObject();
    uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_32 = new uScriptAct_AddToListGameObject();
    uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_33 = new uScriptAct_RemoveFromListGameObject();
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37 = new uScriptCon_CompareInt();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42 = new uScriptAct_SetGameObjectActive();
    /// <summary>
    /// Raises the graph's enable, disable and destroy events; its handlers are attached in Awake
    /// and removed in OnDestroy, and only the disable one leads to any work.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_44 = new uScript_GraphEvents();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45 = new uScriptAct_SetGameObjectActive();
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_49 = new uScriptAct_SetParent();
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_50 = new uScriptAct_SetGameObjectPosition();
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_51 = new uScriptAct_CreateGameObject();
    /// <summary>
    /// Loop node started on disable; its own Finally event is hooked in Awake, while the
    /// per-element Iterate events arrive through the component on the ResetIterator clone.
    /// </summary>
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_57 = new uScriptCon_ForLoopGameObject();
    uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_63 = new uScriptAct_AddToListGameObject();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_64 = new uScriptAct_SetGameObjectActive();
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_67 = new uScriptAct_ModifyListGameObject();
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74 = new uScriptAct_ModifyListGameObject();
    
    /// <summary>
    /// Hands the owning object to every logic node and to both owner connections; SyncUnityHooks
    /// later refills owner_Connection_53 from the same field if it is still null.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_6.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_25.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.SetParent(g);
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_31.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_32.SetParent(g);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_33.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_44.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_49.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_50.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_51.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_57.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_63.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_64.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_67.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.SetParent(g);
        owner_Connection_53 = parentGameObject;
        owner_Connection_55 = parentGameObject;
    }
    
    /// <summary>
    /// Attaches the node-level events; they live on private node instances rather than on
    /// GameObjects, so OnDisable leaves them in place and only OnDestroy removes them.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_44.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_44 );
        logic_uScript_GraphEvents_uScript_GraphEvents_44.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_44 );
        logic_uScript_GraphEvents_uScript_GraphEvents_44.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_44 );
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_57.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_57 );
    }
    
    /// <summary>
    /// Called from Start. Each block runs when its reference changed since the last sync or when no
    /// registration is recorded; for GameObject sources it detaches from the old object, records
    /// the new one in its _previous field, then gets or adds the needed component and attaches.
    /// Example: GameplayManager switched from object A to object B takes both custom-event
    /// listeners off A and puts them on B.
    /// </summary>
    private void SyncUnityHooks()
    {
        if ( GameplayManager_previous != GameplayManager ||
             m_RegisteredForEvents == false )
        {
            // Removal builds a fresh delegate; C# delegate equality compares target and method, so
            // this takes off the handler attached earlier to the same instance.
            if ( null != GameplayManager_previous )
            {
                uScript_CustomEventGameObject component = GameplayManager_previous.GetComponent< uScript_CustomEventGameObject >();
                if ( null != component )
                {
                    component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_16 );
                }
            }

            // The two event components are handled separately because either one may be missing on
            // the old object, and a missing one is simply skipped.
            if ( null != GameplayManager_previous )
            {
                uScript_CustomEvent component = GameplayManager_previous.GetComponent< uScript_CustomEvent >();
                if ( null != component )
                {
                    component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_1 );
                }
            }
            // Recorded before attaching, so the next sync compares against the object now being
            // listened to even if it is null.
            GameplayManager_previous = GameplayManager;
            if ( null != GameplayManager )
            {
                {
                    var component = GameplayManager.GetComponent< uScript_CustomEventGameObject >();
                    if ( null == component )
                    {
                        // The component is added on demand, so assigning a GameplayManager that
                        // lacks it still wires up the listener.
                        component = GameplayManager.AddComponent< uScript_CustomEventGameObject >();
                    }
                    if ( null != component )
                    {
                        component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_16 );
                    }
                }
            }

            if ( null != GameplayManager )
            {
                {
                    // Same get-or-add step for the bool-argument event component, whose events
                    // start the GetHealthBar check.
                    var component = GameplayManager.GetComponent< uScript_CustomEvent >();
                    if ( null == component )
                    {
                        component = GameplayManager.AddComponent< uScript_CustomEvent >();
                    }
                    if ( null != component )
                    {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_1 );
                    }
                }
            }
        }

        // These locals carry no listeners; only their _previous copies are brought up to date.
        if ( local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }

        if ( local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
        }

        if ( local_TrafficObject_UnityEngine_GameObject_previous != local_TrafficObject_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_TrafficObject_UnityEngine_GameObject_previous = local_TrafficObject_UnityEngine_GameObject;
        }

        // ResetIterator is the one local with events: its uScript_ForLoopGameObject component
        // raises Iterate and Finally, so a new clone moves both listeners from the old object to
        // the new one.
        if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            if ( null != local_ResetIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_60 );
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_60 );
                }
            }
            local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
            if ( null != local_ResetIterator_UnityEngine_GameObject )
            {
                var component = local_ResetIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoopGameObject >();
                if ( null == component )
                {
                    // The loop component is added if the clone lacks it, so a listener target
                    // always exists once the clone is non-null.
                    component = local_ResetIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoopGameObject >();
                }

                if ( null != component )
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_60 );
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_60 );
                }
            }
        }

        if ( local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }

        // Unlike RegisterForUnityHooks, this reassigns owner_Connection_53 from parentGameObject
        // before hooking uScriptStart and uScriptLateStart; when the flag is false it does so even
        // if the field is already set.
        if ( null == owner_Connection_53 ||
             m_RegisteredForEvents == false )
        {
            owner_Connection_53 = parentGameObject;
            if ( null != owner_Connection_53 )
            {
                uScript_Global component = owner_Connection_53.GetComponent< uScript_Global >();
                if ( null == component )
                {
                    component = owner_Connection_53.AddComponent< uScript_Global >();
                }
                if ( null != component )
                {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_52 );
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_52 );
                }
            }
        }

        // owner_Connection_55 carries no listeners, so it is only refilled from parentGameObject.
        if ( null == owner_Connection_55 ||
             m_RegisteredForEvents == false )
        {
            owner_Connection_55 = parentGameObject;
        }
    }

    /// <summary>
    /// Syncs first and sets the flag after, because the sync relies on a false flag to force every
    /// block to run. Unity calls OnEnable before Start for an enabled component, so the flag is
    /// usually true by now and only references changed in between are re-hooked.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Attaches listeners while the flag is still false from construction or OnDisable, then sets
    /// it, then lets the graph-events node run its enable step with the hooks already in place.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_44.OnEnable();
    }
    
    /// <summary>
    /// Same change tracking as SyncUnityHooks except for the last block, which attaches the
    /// uScript_Global start hooks only while not yet registered and only to an owner_Connection_53
    /// that is already set, without reassigning it from parentGameObject.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Detach from the previous GameplayManager's components, record the current one, then get
        // or add both event components on it and attach.
        if ( GameplayManager_previous != GameplayManager ||
             m_RegisteredForEvents == false )
        {
            if ( null != GameplayManager_previous )
            {
                uScript_CustomEventGameObject component = GameplayManager_previous.GetComponent< uScript_CustomEventGameObject >();
                if ( null != component )
                {
                    component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_16 );
                }
            }

            if ( null != GameplayManager_previous )
            {
                uScript_CustomEvent component = GameplayManager_previous.GetComponent< uScript_CustomEvent >();
                if ( null != component )
                {
                    component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_1 );
                }
            }
            GameplayManager_previous = GameplayManager;
            if ( null != GameplayManager )
            {
                {
                    var component = GameplayManager.GetComponent< uScript_CustomEventGameObject >();
                    if ( null == component )
                    {
                        component = GameplayManager.AddComponent< uScript_CustomEventGameObject >();
                    }
                    if ( null != component )
                    {
                        component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_16 );
                    }
                }
            }

            if ( null != GameplayManager )
            {
                {
                    var component = GameplayManager.GetComponent< uScript_CustomEvent >();
                    if ( null == component )
                    {
                        component = GameplayManager.AddComponent< uScript_CustomEvent >();
                    }
                    if ( null != component )
                    {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_1 );
                    }
                }
            }
        }

        if ( local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }

        if ( local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
        }

        if ( local_TrafficObject_UnityEngine_GameObject_previous != local_TrafficObject_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_TrafficObject_UnityEngine_GameObject_previous = local_TrafficObject_UnityEngine_GameObject;
        }

        // Moves the Iterate and Finally listeners to the current ResetIterator clone, adding its
        // loop component if missing.
        if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            if ( null != local_ResetIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_60 );
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_60 );
                }
            }
            local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
            if ( null != local_ResetIterator_UnityEngine_GameObject )
            {
                var component = local_ResetIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoopGameObject >();
                if ( null == component )
                {
                    component = local_ResetIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoopGameObject >();
                }

                if ( null != component )
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_60 );
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_60 );
                }
            }
        }

        if ( local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }

        // Both conditions are required: a null owner skips hooking, and once registered this block
        // never adds the start handlers a second time.
        if ( false == m_RegisteredForEvents &&
            null != owner_Connection_53 )
        {
            uScript_Global component = owner_Connection_53.GetComponent< uScript_Global >();
            if ( null == component )
            {
                component = owner_Connection_53.AddComponent< uScript_Global >();
            }
            if ( null != component )
            {
                component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_52 );
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_52 );
            }
        }
    }
    
    /// <summary>
    /// Detaches from the objects the fields reference now, not their _previous copies; it uses
    /// GetComponent without AddComponent, so nothing is created here.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != GameplayManager )
        {
            {
                uScript_CustomEventGameObject component = GameplayManager.GetComponent< uScript_CustomEventGameObject >();
                if ( null != component )
                {
                    component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_16 );
                }
            }
            {
                uScript_CustomEvent component = GameplayManager.GetComponent< uScript_CustomEvent >();
                if ( null != component )
                {
                    component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_1 );
                }
            }
        }

        // Taking the loop listeners off the clone means Iterate events raised after OnDisable no
        // longer refill the pool.
        if ( null != local_ResetIterator_UnityEngine_GameObject )
        {
            uScript_ForLoopGameObject component = local_ResetIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoopGameObject >();
            if ( null != component )
            {
                component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_60 );
                component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_60 );
            }
        }

        // The start hooks are removed too, so a later uScriptStart does not rerun setup while this
        // component is disabled.
        if ( null != owner_Connection_53 )
        {
            uScript_Global component = owner_Connection_53.GetComponent< uScript_Global >();
            if ( null != component )
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_52 );
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_52 );
            }
        }
    }
    
    /// <summary>
    /// The graph-events node is told first, while the listeners below are still attached, so work
    /// started by its disable event through Relay_uScriptDisable_44 can still reach the loop
    /// handlers; clearing the flag makes the next OnEnable re-hook everything.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_44.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Lets the graph-events node finish its destroy step while the handlers are still attached,
    /// then drops the handlers added in Awake.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_44.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_44.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_44 );
        logic_uScript_GraphEvents_uScript_GraphEvents_44.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_44 );
        logic_uScript_GraphEvents_uScript_GraphEvents_44.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_44 );
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_57.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_57 );
    }
    
    /// <summary>
    /// Handles the bool-argument custom event: copies sender and name into fields and starts the
    /// GetHealthBar check.
    /// </summary>
    private void Instance_OnCustomEvent_1(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_1 = e.Sender;
        event_UnityEngine_GameObject_EventName_1 = e.EventName;
        Relay_OnCustomEvent_1();
    }
    
    /// <summary>
    /// Handles GameObject custom events: it also keeps the payload, which Relay_In_18 uses as the
    /// returned slider.
    /// </summary>
    private void Instance_OnCustomEventGameObject_16(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_16 = e.Sender;
        event_UnityEngine_GameObject_EventName_16 = e.EventName;
        event_UnityEngine_GameObject_EventData_16 = e.EventData;
        Relay_OnCustomEventGameObject_16();
    }
    
    /// <summary>
    /// Start hook from uScript_Global; it begins the setup chain in Relay_In_51.
    /// </summary>
    private void Instance_uScriptStart_52(object o, System.EventArgs e)
    {
        Relay_uScriptStart_52();
    }
    
    private void Instance_uScriptLateStart_52(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_52();
    }
    
    /// <summary>
    /// Loop element event from the ResetIterator component; Relay_Iterate_60 hides the element and
    /// appends it to Sliders.
    /// </summary>
    private void Instance_Iterate_60(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_60 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_60 = e.CurrentObject;
        Relay_Iterate_60();
    }
    
    /// <summary>
    /// Final loop event; only the element is recorded.
    /// </summary>
    private void Instance_Finally_60(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_60 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_60 = e.CurrentObject;
        Relay_Finally_60();
    }
    
    /// <summary>
    /// Graph-events handlers forward to relays, of which only the disable relay has work to do.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_44(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_44();
    }
    
    private void uScript_GraphEvents_uScriptDisable_44(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_44();
    }
    
    private void uScript_GraphEvents_uScriptDestroy_44(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_44();
    }
    
    /// <summary>
    /// The node-level Finally of loop 57 lands in a relay with no steps.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_57(object o, System.EventArgs e)
    {
        Relay_Finally_57();
    }
    
    /// <summary>
    /// Sender and name come from this event, while local_Data keeps whatever the last GameObject
    /// event stored; Relay_In_3 then checks the name.
    /// </summary>
    private void Relay_OnCustomEvent_1()
    {
        local_Sender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_1;
        // Same sync idiom as in the hooks: the _previous copy follows the new value, and no
        // listeners depend on Sender.
        if ( local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
        }

        local_Event_System_String = event_UnityEngine_GameObject_EventName_1;
        Relay_In_3();
    }
    
    /// <summary>
    /// Only the GetHealthBar name continues, into Relay_In_21. Any other name from this event type
    /// stops here, because HealthBarReturn is checked only on the GameObject event path.
    /// </summary>
    private void Relay_In_3()
    {
        var local_InputA_System_String = local_Event_System_String;
        var local_InputB_System_String = local_GetHealthBar_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In( local_InputA_System_String, local_InputB_System_String );
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_3_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;

        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_3_Same )
        {
            Relay_In_21();
        }
    }
    
    /// <summary>
    /// Sends HealthBar to the requester with the chosen slider as data, then on Out sends
    /// TrackEnemy the other way in Relay_SendSignal_25. The locals named like fields hide those
    /// fields, so the field local_Data is not changed here.
    /// </summary>
    private void Relay_SendSignal_6()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        System.String local_Signal_System_String = string.Empty;
        UnityEngine.GameObject local_Data_UnityEngine_GameObject = null;
        if ( local_TrafficObject_UnityEngine_GameObject_previous != local_TrafficObject_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_TrafficObject_UnityEngine_GameObject_previous = local_TrafficObject_UnityEngine_GameObject;
        }

        local_Target_UnityEngine_GameObject = local_TrafficObject_UnityEngine_GameObject;
        local_Signal_System_String = local_HealthBar_System_String;
        if ( local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }

        local_Data_UnityEngine_GameObject = local_Slider_UnityEngine_GameObject;

        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_6.SendSignal( local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Data_UnityEngine_GameObject );
        bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_6_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_6.Out;

        if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_6_Out )
        {
            Relay_SendSignal_25();
        }
    }
    
    /// <summary>
    /// Reached only from the GameObject event; a matching HealthBarReturn name leads to Relay_In_18
    /// with the payload already stored in local_Data.
    /// </summary>
    private void Relay_In_11()
    {
        var local_InputA_System_String = local_Event_System_String;
        var local_InputB_System_String = local_HealthBarReturn_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In( local_InputA_System_String, local_InputB_System_String );
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_11_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same;

        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_11_Same )
        {
            Relay_In_18();
        }
    }
    
    /// <summary>
    /// Stores sender, name and payload, refreshing each _previous copy, before the name test runs
    /// in Relay_In_11.
    /// </summary>
    private void Relay_OnCustomEventGameObject_16()
    {
        local_Sender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_16;
        if ( local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
        }

        local_Event_System_String = event_UnityEngine_GameObject_EventName_16;
        local_Data_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_16;
        if ( local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }

        Relay_In_11();
    }
    
    /// <summary>
    /// Passes the payload through the SetGameObject node into local_Slider and, on Out, hides it in
    /// Relay_SetInActive_42, which then returns it to the pool.
    /// </summary>
    private void Relay_In_18()
    {
        UnityEngine.GameObject local_SearchObject_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_ResultObject_UnityEngine_GameObject = null;
        if ( local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }

        local_SearchObject_UnityEngine_GameObject = local_Data_UnityEngine_GameObject;

        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18.In( local_SearchObject_UnityEngine_GameObject, ref local_ResultObject_UnityEngine_GameObject );
        local_Slider_UnityEngine_GameObject = local_ResultObject_UnityEngine_GameObject;
        if ( local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }

        bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18.Out;

        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18_Out )
        {
            Relay_SetInActive_42();
        }
    }
    
    /// <summary>
    /// Copies the requesting sender into local_TrafficObject through the SetGameObject node, then
    /// on Out checks in Relay_In_37 that the pool still has slots.
    /// </summary>
    private void Relay_In_21()
    {
        UnityEngine.GameObject local_SearchObject_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_ResultObject_UnityEngine_GameObject = null;
        if ( local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
        }

        local_SearchObject_UnityEngine_GameObject = local_Sender_UnityEngine_GameObject;

        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21.In( local_SearchObject_UnityEngine_GameObject, ref local_ResultObject_UnityEngine_GameObject );
        local_TrafficObject_UnityEngine_GameObject = local_ResultObject_UnityEngine_GameObject;
        if ( local_TrafficObject_UnityEngine_GameObject_previous != local_TrafficObject_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_TrafficObject_UnityEngine_GameObject_previous = local_TrafficObject_UnityEngine_GameObject;
        }

        bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21.Out;

        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21_Out )
        {
            Relay_In_37();
        }
    }
    
    /// <summary>
    /// Sends TrackEnemy to the chosen slider with the requester as data; the request chain ends
    /// here.
    /// </summary>
    private void Relay_SendSignal_25()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        System.String local_Signal_System_String = string.Empty;
        UnityEngine.GameObject local_Data_UnityEngine_GameObject = null;
        if ( local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }

        local_Target_UnityEngine_GameObject = local_Slider_UnityEngine_GameObject;
        local_Signal_System_String = local_TrackEnemy_System_String;
        if ( local_TrafficObject_UnityEngine_GameObject_previous != local_TrafficObject_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_TrafficObject_UnityEngine_GameObject_previous = local_TrafficObject_UnityEngine_GameObject;
        }

        local_Data_UnityEngine_GameObject = local_TrafficObject_UnityEngine_GameObject;

        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_25.SendSignal( local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Data_UnityEngine_GameObject );
    }
    
    /// <summary>
    /// Reads the first pooled element into local_Slider and, on Out, continues into
    /// Relay_RemoveFromEnd_33 like the other access relays.
    /// </summary>
    private void Relay_First_30()
    {
        UnityEngine.GameObject[] local_ListSource_UnityEngine_GameObjectArray = null;
        System.Int32 local_Index_System_Int32 = (int)0;
        UnityEngine.GameObject local_Object_UnityEngine_GameObject = null;
        local_ListSource_UnityEngine_GameObjectArray = Sliders;

        {
            var local_newList_0 = local_ListSource_UnityEngine_GameObjectArray;
            int local_newSize_0 = (int) (0);

            // A null Sliders becomes a new zero-length array, so the node never receives null;
            // because the target size is 0 and no array length is below 0, the Resize branch
            // cannot run.
            if ( local_newList_0 == null )
            {
                local_newList_0 = new UnityEngine.GameObject[local_newSize_0];
            }
            else if ( local_newList_0.Length < local_newSize_0 )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref local_newList_0, local_newSize_0 );
            }

            local_ListSource_UnityEngine_GameObjectArray = local_newList_0;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.First( local_ListSource_UnityEngine_GameObjectArray, local_Index_System_Int32, ref local_Object_UnityEngine_GameObject );
        local_Slider_UnityEngine_GameObject = local_Object_UnityEngine_GameObject;
        if ( local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }

        bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.Out;

        if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30_Out )
        {
            Relay_RemoveFromEnd_33();
        }
    }
    
    /// <summary>
    /// Request step: the node's Last method reads the final pool element into local_Slider, and
    /// Relay_RemoveFromEnd_33 then drops that entry. Example: Sliders [A, B, C] gives C, and a
    /// later return of C appends it again, making C the next one handed out.
    /// </summary>
    private void Relay_Last_30()
    {
        UnityEngine.GameObject[] local_ListSource_UnityEngine_GameObjectArray = null;
        System.Int32 local_Index_System_Int32 = (int)0;
        UnityEngine.GameObject local_Object_UnityEngine_GameObject = null;
        local_ListSource_UnityEngine_GameObjectArray = Sliders;

        {
            var local_newList_0 = local_ListSource_UnityEngine_GameObjectArray;
            int local_newSize_0 = (int) (0);

            // Same null-to-empty step as in the other list relays.
            if ( local_newList_0 == null )
            {
                local_newList_0 = new UnityEngine.GameObject[local_newSize_0];
            }
            else if ( local_newList_0.Length < local_newSize_0 )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref local_newList_0, local_newSize_0 );
            }

            local_ListSource_UnityEngine_GameObjectArray = local_newList_0;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.Last( local_ListSource_UnityEngine_GameObjectArray, local_Index_System_Int32, ref local_Object_UnityEngine_GameObject );
        local_Slider_UnityEngine_GameObject = local_Object_UnityEngine_GameObject;
        if ( local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }

        bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.Out;

        if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30_Out )
        {
            Relay_RemoveFromEnd_33();
        }
    }
    
    /// <summary>
    /// Same shape as Relay_Last_30, with the element chosen by the node's Random method.
    /// </summary>
    private void Relay_Random_30()
    {
        UnityEngine.GameObject[] local_ListSource_UnityEngine_GameObjectArray = null;
        System.Int32 local_Index_System_Int32 = (int)0;
        UnityEngine.GameObject local_Object_UnityEngine_GameObject = null;
        local_ListSource_UnityEngine_GameObjectArray = Sliders;

        {
            var local_newList_0 = local_ListSource_UnityEngine_GameObjectArray;
            int local_newSize_0 = (int) (0);

            if ( local_newList_0 == null )
            {
                local_newList_0 = new UnityEngine.GameObject[local_newSize_0];
            }
            else if ( local_newList_0.Length < local_newSize_0 )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref local_newList_0, local_newSize_0 );
            }

            local_ListSource_UnityEngine_GameObjectArray = local_newList_0;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.Random( local_ListSource_UnityEngine_GameObjectArray, local_Index_System_Int32, ref local_Object_UnityEngine_GameObject );
        local_Slider_UnityEngine_GameObject = local_Object_UnityEngine_GameObject;
        if ( local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }

        bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.Out;

        if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30_Out )
        {
            Relay_RemoveFromEnd_33();
        }
    }
    
    /// <summary>
    /// Reads the element at local_Index, which stays 0 here, then continues like the other access
    /// relays.
    /// </summary>
    private void Relay_AtIndex_30()
    {
        UnityEngine.GameObject[] local_ListSource_UnityEngine_GameObjectArray = null;
        System.Int32 local_Index_System_Int32 = (int)0;
        UnityEngine.GameObject local_Object_UnityEngine_GameObject = null;
        local_ListSource_UnityEngine_GameObjectArray = Sliders;

        {
            var local_newList_0 = local_ListSource_UnityEngine_GameObjectArray;
            int local_newSize_0 = (int) (0);

            if ( local_newList_0 == null )
            {
                local_newList_0 = new UnityEngine.GameObject[local_newSize_0];
            }
            else if ( local_newList_0.Length < local_newSize_0 )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref local_newList_0, local_newSize_0 );
            }

            local_ListSource_UnityEngine_GameObjectArray = local_newList_0;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.AtIndex( local_ListSource_UnityEngine_GameObjectArray, local_Index_System_Int32, ref local_Object_UnityEngine_GameObject );
        local_Slider_UnityEngine_GameObject = local_Object_UnityEngine_GameObject;
        if ( local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }

        bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.Out;

        if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30_Out )
        {
            Relay_RemoveFromEnd_33();
        }
    }
    
    /// <summary>
    /// Counts the pool at start: local_ListSize and local_Available both get the size, so three
    /// inspector sliders give Available 3; on Out the pool is copied into the snapshot by
    /// Relay_AddToList_67.
    /// </summary>
    private void Relay_In_31()
    {
        UnityEngine.GameObject[] local_Target_UnityEngine_GameObjectArray = null;
        System.Int32 local_Result_System_Int32 = (int)0;
        local_Target_UnityEngine_GameObjectArray = Sliders;

        {
            var local_newList_0 = local_Target_UnityEngine_GameObjectArray;
            int local_newSize_0 = (int) (0);

            if ( local_newList_0 == null )
            {
                local_newList_0 = new UnityEngine.GameObject[local_newSize_0];
            }
            else if ( local_newList_0.Length < local_newSize_0 )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref local_newList_0, local_newSize_0 );
            }

            local_Target_UnityEngine_GameObjectArray = local_newList_0;
        }
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_31.In( local_Target_UnityEngine_GameObjectArray, ref local_Result_System_Int32 );
        local_ListSize_System_Int32 = local_Result_System_Int32;
        local_Available_System_Int32 = local_Result_System_Int32;
        bool logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_31_Out = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_31.Out;

        if ( logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_31_Out )
        {
            Relay_AddToList_67();
        }
    }
    
    /// <summary>
    /// Appends the returned slider to Sliders; Available becomes the count the node reports, which
    /// the next GetHealthBar request compares with 0.
    /// </summary>
    private void Relay_AddToEnd_32()
    {
        UnityEngine.GameObject local_Element_UnityEngine_GameObject = null;
        System.Int32 local_Index_System_Int32 = (int)0;
        UnityEngine.GameObject[] local_Target_UnityEngine_GameObjectArray = null;
        System.Int32 local_Count_System_Int32 = (int)0;
        if ( local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }

        local_Element_UnityEngine_GameObject = local_Slider_UnityEngine_GameObject;
        local_Target_UnityEngine_GameObjectArray = Sliders;

        {
            var local_newList_0 = local_Target_UnityEngine_GameObjectArray;
            int local_newSize_0 = (int) (0);

            if ( local_newList_0 == null )
            {
                local_newList_0 = new UnityEngine.GameObject[local_newSize_0];
            }
            else if ( local_newList_0.Length < local_newSize_0 )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref local_newList_0, local_newSize_0 );
            }

            local_Target_UnityEngine_GameObjectArray = local_newList_0;
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_32.AddToEnd( local_Element_UnityEngine_GameObject, local_Index_System_Int32, ref local_Target_UnityEngine_GameObjectArray, ref local_Count_System_Int32 );
        // The array comes back through ref and replaces the field, so the pool always reflects the
        // node's result.
        Sliders = local_Target_UnityEngine_GameObjectArray;
        local_Available_System_Int32 = local_Count_System_Int32;
    }
    
    /// <summary>
    /// Inserts local_Slider at the index passed, 0, instead of appending; the array and count are
    /// written back as in Relay_AddToEnd_32.
    /// </summary>
    private void Relay_AddAtIndex_32()
    {
        UnityEngine.GameObject local_Element_UnityEngine_GameObject = null;
        System.Int32 local_Index_System_Int32 = (int)0;
        UnityEngine.GameObject[] local_Target_UnityEngine_GameObjectArray = null;
        System.Int32 local_Count_System_Int32 = (int)0;
        if ( local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }

        local_Element_UnityEngine_GameObject = local_Slider_UnityEngine_GameObject;
        local_Target_UnityEngine_GameObjectArray = Sliders;

        {
            var local_newList_0 = local_Target_UnityEngine_GameObjectArray;
            int local_newSize_0 = (int) (0);

            if ( local_newList_0 == null )
            {
                local_newList_0 = new UnityEngine.GameObject[local_newSize_0];
            }
            else if ( local_newList_0.Length < local_newSize_0 )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref local_newList_0, local_newSize_0 );
            }

            local_Target_UnityEngine_GameObjectArray = local_newList_0;
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_32.AddAtIndex( local_Element_UnityEngine_GameObject, local_Index_System_Int32, ref local_Target_UnityEngine_GameObjectArray, ref local_Count_System_Int32 );
        Sliders = local_Target_UnityEngine_GameObjectArray;
        local_Available_System_Int32 = local_Count_System_Int32;
    }
    
    /// <summary>
    /// Removes local_Slider from Sliders by value, updates Available, and on Out shows it through
    /// Relay_SetActive_45.
    /// </summary>
    private void Relay_RemoveFromList_33()
    {
        UnityEngine.GameObject local_Element_UnityEngine_GameObject = null;
        System.Int32 local_Index_System_Int32 = (int)0;
        UnityEngine.GameObject[] local_Target_UnityEngine_GameObjectArray = null;
        System.Int32 local_Count_System_Int32 = (int)0;
        if ( local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }

        local_Element_UnityEngine_GameObject = local_Slider_UnityEngine_GameObject;
        local_Target_UnityEngine_GameObjectArray = Sliders;

        {
            var local_newList_0 = local_Target_UnityEngine_GameObjectArray;
            int local_newSize_0 = (int) (0);

            if ( local_newList_0 == null )
            {
                local_newList_0 = new UnityEngine.GameObject[local_newSize_0];
            }
            else if ( local_newList_0.Length < local_newSize_0 )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref local_newList_0, local_newSize_0 );
            }

            local_Target_UnityEngine_GameObjectArray = local_newList_0;
        }
        // Count is an out parameter here, so C# requires the node to assign it before returning;
        // the value then replaces Available.
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_33.RemoveFromList( local_Element_UnityEngine_GameObject, local_Index_System_Int32, ref local_Target_UnityEngine_GameObjectArray, out local_Count_System_Int32 );
        Sliders = local_Target_UnityEngine_GameObjectArray;
        local_Available_System_Int32 = local_Count_System_Int32;
        bool logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_33_Out = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_33.Out;

        if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_33_Out )
        {
            Relay_SetActive_45();
        }
    }
    
    /// <summary>
    /// Drops the last pool entry after Relay_Last_30 read it into local_Slider; Available takes the
    /// reported count, and on Out the slider is shown. The element and index are passed as well,
    /// but the method called removes from the end.
    /// </summary>
    private void Relay_RemoveFromEnd_33()
    {
        UnityEngine.GameObject local_Element_UnityEngine_GameObject = null;
        System.Int32 local_Index_System_Int32 = (int)0;
        UnityEngine.GameObject[] local_Target_UnityEngine_GameObjectArray = null;
        System.Int32 local_Count_System_Int32 = (int)0;
        if ( local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }

        local_Element_UnityEngine_GameObject = local_Slider_UnityEngine_GameObject;
        local_Target_UnityEngine_GameObjectArray = Sliders;

        {
            var local_newList_0 = local_Target_UnityEngine_GameObjectArray;
            int local_newSize_0 = (int) (0);

            if ( local_newList_0 == null )
            {
                local_newList_0 = new UnityEngine.GameObject[local_newSize_0];
            }
            else if ( local_newList_0.Length < local_newSize_0 )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref local_newList_0, local_newSize_0 );
            }

            local_Target_UnityEngine_GameObjectArray = local_newList_0;
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_33.RemoveFromEnd( local_Element_UnityEngine_GameObject, local_Index_System_Int32, ref local_Target_UnityEngine_GameObjectArray, out local_Count_System_Int32 );
        Sliders = local_Target_UnityEngine_GameObjectArray;
        local_Available_System_Int32 = local_Count_System_Int32;
        bool logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_33_Out = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_33.Out;

        if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_33_Out )
        {
            Relay_SetActive_45();
        }
    }
    
    /// <summary>
    /// Removes the entry at index 0 and continues like the other removal relays.
    /// </summary>
    private void Relay_RemoveAtIndex_33()
    {
        UnityEngine.GameObject local_Element_UnityEngine_GameObject = null;
        System.Int32 local_Index_System_Int32 = (int)0;
        UnityEngine.GameObject[] local_Target_UnityEngine_GameObjectArray = null;
        System.Int32 local_Count_System_Int32 = (int)0;
        if ( local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }

        local_Element_UnityEngine_GameObject = local_Slider_UnityEngine_GameObject;
        local_Target_UnityEngine_GameObjectArray = Sliders;

        {
            var local_newList_0 = local_Target_UnityEngine_GameObjectArray;
            int local_newSize_0 = (int) (0);

            if ( local_newList_0 == null )
            {
                local_newList_0 = new UnityEngine.GameObject[local_newSize_0];
            }
            else if ( local_newList_0.Length < local_newSize_0 )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref local_newList_0, local_newSize_0 );
            }

            local_Target_UnityEngine_GameObjectArray = local_newList_0;
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_33.RemoveAtIndex( local_Element_UnityEngine_GameObject, local_Index_System_Int32, ref local_Target_UnityEngine_GameObjectArray, out local_Count_System_Int32 );
        Sliders = local_Target_UnityEngine_GameObjectArray;
        local_Available_System_Int32 = local_Count_System_Int32;
        bool logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_33_Out = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_33.Out;

        if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_33_Out )
        {
            Relay_SetActive_45();
        }
    }
    
    /// <summary>
    /// Compares Available with B, which stays 0, and only GreaterThan continues. Example: Available
    /// 0 ends the request with no HealthBar signal to the requester, while Available 2 goes on to
    /// take the last slider.
    /// </summary>
    private void Relay_In_37()
    {
        System.Int32 local_A_System_Int32 = (int)0;
        System.Int32 local_B_System_Int32 = (int)0;
        local_A_System_Int32 = local_Available_System_Int32;

        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.In( local_A_System_Int32, local_B_System_Int32 );
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.GreaterThan;

        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37_GreaterThan )
        {
            Relay_Last_30();
        }
    }
    
    /// <summary>
    /// Shows local_Slider and, on Out, appends it to the pool through Relay_AddToEnd_32.
    /// </summary>
    private void Relay_SetActive_42()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        if ( local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }

        local_Target_UnityEngine_GameObject = local_Slider_UnityEngine_GameObject;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42.SetActive( local_Target_UnityEngine_GameObject );
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42.Out;

        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42_Out )
        {
            Relay_AddToEnd_32();
        }
    }
    
    /// <summary>
    /// Return path: hides the slider before it goes back into the pool through Relay_AddToEnd_32,
    /// so a returned slider rejoins the pool hidden.
    /// </summary>
    private void Relay_SetInActive_42()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        if ( local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }

        local_Target_UnityEngine_GameObject = local_Slider_UnityEngine_GameObject;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42.SetInActive( local_Target_UnityEngine_GameObject );
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42.Out;

        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42_Out )
        {
            Relay_AddToEnd_32();
        }
    }
    
    private void Relay_uScriptEnable_44()
    {
    }
    
    /// <summary>
    /// Disable event of the graph-events node: empties the pool and refills it from the snapshot,
    /// starting in Relay_EmptyList_74.
    /// </summary>
    private void Relay_uScriptDisable_44()
    {
        Relay_EmptyList_74();
    }
    
    private void Relay_uScriptDestroy_44()
    {
    }
    
    /// <summary>
    /// Shows the slider just taken from the pool; the HealthBar and TrackEnemy signal exchange
    /// follows only when the node's Active output is set.
    /// </summary>
    private void Relay_SetActive_45()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        if ( local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }

        local_Target_UnityEngine_GameObject = local_Slider_UnityEngine_GameObject;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45.SetActive( local_Target_UnityEngine_GameObject );
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45_Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45.Active;

        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45_Active )
        {
            Relay_SendSignal_6();
        }
    }
    
    /// <summary>
    /// Hides local_Slider through the same node and forwards to Relay_SendSignal_6 when its Active
    /// output is set.
    /// </summary>
    private void Relay_SetInActive_45()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        if ( local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }

        local_Target_UnityEngine_GameObject = local_Slider_UnityEngine_GameObject;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45.SetInActive( local_Target_UnityEngine_GameObject );
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45_Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45.Active;

        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45_Active )
        {
            Relay_SendSignal_6();
        }
    }
    
    /// <summary>
    /// Repeats the ResetIterator hook check in case the clone was just replaced, then passes a
    /// one-element Parent array holding the clone and owner_Connection_55 as Target to the
    /// SetParent node, continuing to Relay_In_50 on Out.
    /// </summary>
    private void Relay_In_49()
    {
        UnityEngine.GameObject[] local_Parent_UnityEngine_GameObjectArray = null;
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            if ( null != local_ResetIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_60 );
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_60 );
                }
            }
            local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
            if ( null != local_ResetIterator_UnityEngine_GameObject )
            {
                var component = local_ResetIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoopGameObject >();
                if ( null == component )
                {
                    component = local_ResetIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoopGameObject >();
                }

                if ( null != component )
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_60 );
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_60 );
                }
            }
        }

        // The node takes an array, so the single clone is wrapped in a new array of length 1 at
        // index 0.
        local_Parent_UnityEngine_GameObjectArray = new UnityEngine.GameObject[ (int) ( 1 ) ];
        {
            UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
            int local_Index_System_Int32 = (int) 0;
            local_Index_System_Int32 = 0;
            local_GameObject_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject;
            local_Parent_UnityEngine_GameObjectArray[local_Index_System_Int32] = local_GameObject_UnityEngine_GameObject;
        }
        local_Target_UnityEngine_GameObject = owner_Connection_55;

        logic_uScriptAct_SetParent_uScriptAct_SetParent_49.In( local_Parent_UnityEngine_GameObjectArray, local_Target_UnityEngine_GameObject);
        bool logic_uScriptAct_SetParent_uScriptAct_SetParent_49_Out = logic_uScriptAct_SetParent_uScriptAct_SetParent_49.Out;

        if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_49_Out )
        {
            Relay_In_50();
        }
    }
    
    /// <summary>
    /// Setup step after parenting: gives the clone position (0,0,0) with the Space flag false and
    /// SetBoolean true, then on Out counts the pool in Relay_In_31.
    /// </summary>
    private void Relay_In_50()
    {
        UnityEngine.GameObject[] local_Target_UnityEngine_GameObjectArray = null;
        // The position and both flags are fixed here, so every run sends the clone to the same
        // place.
        UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        System.Boolean local_Space_System_Boolean = (bool)false;
        System.Boolean local_SetBoolean_System_Boolean = (bool)true;
        if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            if ( null != local_ResetIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_60 );
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_60 );
                }
            }
            local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
            if ( null != local_ResetIterator_UnityEngine_GameObject )
            {
                var component = local_ResetIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoopGameObject >();
                if ( null == component )
                {
                    component = local_ResetIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoopGameObject >();
                }

                if ( null != component )
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_60 );
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_60 );
                }
            }
        }

        local_Target_UnityEngine_GameObjectArray = new UnityEngine.GameObject[ (int) ( 1 ) ];
        {
            UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
            int local_Index_System_Int32 = (int) 0;
            local_Index_System_Int32 = 0;
            local_GameObject_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject;
            local_Target_UnityEngine_GameObjectArray[local_Index_System_Int32] = local_GameObject_UnityEngine_GameObject;
        }

        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_50.In( local_Target_UnityEngine_GameObjectArray, local_Position_UnityEngine_Vector3, local_Space_System_Boolean, local_SetBoolean_System_Boolean);
        bool logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_50_Out = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_50.Out;

        if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_50_Out )
        {
            Relay_In_31();
        }
    }
    
    /// <summary>
    /// First setup step: instantiates from the path in local_48 at (0,0,0), stores the clone in
    /// local_ResetIterator, and moves the Iterate and Finally listeners onto it before anything
    /// uses it as a loop sender.
    /// </summary>
    private void Relay_In_51()
    {
        System.String local_Path_System_String = string.Empty;
        UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.GameObject local_Clone_UnityEngine_GameObject = null;
        local_Path_System_String = local_48_System_String;

        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_51.In( local_Path_System_String, local_Position_UnityEngine_Vector3, ref local_Clone_UnityEngine_GameObject );
        local_ResetIterator_UnityEngine_GameObject = local_Clone_UnityEngine_GameObject;
        // The clone is a new object, so this test normally passes: listeners leave the old clone,
        // if there is one, and attach to this one, adding the loop component if missing.
        if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            if ( null != local_ResetIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_60 );
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_60 );
                }
            }
            local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
            if ( null != local_ResetIterator_UnityEngine_GameObject )
            {
                var component = local_ResetIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoopGameObject >();
                if ( null == component )
                {
                    component = local_ResetIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoopGameObject >();
                }

                if ( null != component )
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_60 );
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_60 );
                }
            }
        }
        bool logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_51_Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_51.Out;

        if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_51_Out )
        {
            Relay_In_49();
        }
    }
    
    /// <summary>
    /// uScriptStart from the owner's uScript_Global starts the whole setup chain: create, parent,
    /// position, count and snapshot.
    /// </summary>
    private void Relay_uScriptStart_52()
    {
        Relay_In_51();
    }
    
    private void Relay_uScriptLateStart_52()
    {
    }
    
    private void Relay_Finally_57()
    {
    }
    
    /// <summary>
    /// Starts loop 57 over the snapshot with LoopEnabled false and the ResetIterator clone as
    /// sender; the Iterate and Finally events this class handles come from the
    /// uScript_ForLoopGameObject component on that same clone.
    /// </summary>
    private void Relay_In_57()
    {
        UnityEngine.GameObject[] local_SourceList_UnityEngine_GameObjectArray = null;
        System.Boolean local_LoopEnabled_System_Boolean = (bool)false;
        // This local hides the field of the same name, so the sender field set by custom events is
        // left untouched.
        UnityEngine.GameObject local_Sender_UnityEngine_GameObject = null;
        // "this." is needed because the local declared above has the same name as the snapshot
        // field.
        local_SourceList_UnityEngine_GameObjectArray = this.local_SourceList_UnityEngine_GameObjectArray;

        {
            var local_newList_0 = local_SourceList_UnityEngine_GameObjectArray;
            int local_newSize_0 = (int) (0);

            // A null snapshot becomes an empty array, so the loop node always gets a list.
            if ( local_newList_0 == null )
            {
                local_newList_0 = new UnityEngine.GameObject[local_newSize_0];
            }
            else if ( local_newList_0.Length < local_newSize_0 )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref local_newList_0, local_newSize_0 );
            }

            local_SourceList_UnityEngine_GameObjectArray = local_newList_0;
        }
        if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            if ( null != local_ResetIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_60 );
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_60 );
                }
            }
            local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
            if ( null != local_ResetIterator_UnityEngine_GameObject )
            {
                var component = local_ResetIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoopGameObject >();
                if ( null == component )
                {
                    component = local_ResetIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoopGameObject >();
                }

                if ( null != component )
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_60 );
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_60 );
                }
            }
        }
        local_Sender_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject;

        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_57.In( local_SourceList_UnityEngine_GameObjectArray, local_LoopEnabled_System_Boolean, local_Sender_UnityEngine_GameObject);
    }
    
    /// <summary>
    /// Builds the same arguments as Relay_In_57 but calls the node's Stop input.
    /// </summary>
    private void Relay_Stop_57()
    {
        UnityEngine.GameObject[] local_SourceList_UnityEngine_GameObjectArray = null;
        System.Boolean local_LoopEnabled_System_Boolean = (bool)false;
        UnityEngine.GameObject local_Sender_UnityEngine_GameObject = null;
        local_SourceList_UnityEngine_GameObjectArray = this.local_SourceList_UnityEngine_GameObjectArray;

        {
            var local_newList_0 = local_SourceList_UnityEngine_GameObjectArray;
            int local_newSize_0 = (int) (0);

            if ( local_newList_0 == null )
            {
                local_newList_0 = new UnityEngine.GameObject[local_newSize_0];
            }
            else if ( local_newList_0.Length < local_newSize_0 )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref local_newList_0, local_newSize_0 );
            }

            local_SourceList_UnityEngine_GameObjectArray = local_newList_0;
        }
        if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            if ( null != local_ResetIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_60 );
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_60 );
                }
            }
            local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
            if ( null != local_ResetIterator_UnityEngine_GameObject )
            {
                var component = local_ResetIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoopGameObject >();
                if ( null == component )
                {
                    component = local_ResetIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoopGameObject >();
                }

                if ( null != component )
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_60 );
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_60 );
                }
            }
        }
        local_Sender_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject;

        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_57.Stop( local_SourceList_UnityEngine_GameObjectArray, local_LoopEnabled_System_Boolean, local_Sender_UnityEngine_GameObject);
    }
    
    /// <summary>
    /// Each loop element becomes local_Slider and is hidden, then appended to Sliders. Example:
    /// snapshot [A, B, C] after the pool was emptied gives Sliders [A, B, C] again in loop order,
    /// all hidden.
    /// </summary>
    private void Relay_Iterate_60()
    {
        local_Slider_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_60;
        if ( local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }

        Relay_SetInActive_64();
    }
    
    /// <summary>
    /// Only records the final element; no list or visibility change follows.
    /// </summary>
    private void Relay_Finally_60()
    {
        local_Slider_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_60;
        if ( local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }

    }
    
    /// <summary>
    /// Rebuild step: appends the loop element to Sliders and sets Available from the reported
    /// count, so Available tracks the refilled pool.
    /// </summary>
    private void Relay_AddToEnd_63()
    {
        UnityEngine.GameObject local_Element_UnityEngine_GameObject = null;
        System.Int32 local_Index_System_Int32 = (int)0;
        UnityEngine.GameObject[] local_Target_UnityEngine_GameObjectArray = null;
        System.Int32 local_Count_System_Int32 = (int)0;
        if ( local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }

        local_Element_UnityEngine_GameObject = local_Slider_UnityEngine_GameObject;
        local_Target_UnityEngine_GameObjectArray = Sliders;

        {
            var local_newList_0 = local_Target_UnityEngine_GameObjectArray;
            int local_newSize_0 = (int) (0);

            if ( local_newList_0 == null )
            {
                local_newList_0 = new UnityEngine.GameObject[local_newSize_0];
            }
            else if ( local_newList_0.Length < local_newSize_0 )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref local_newList_0, local_newSize_0 );
            }

            local_Target_UnityEngine_GameObjectArray = local_newList_0;
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_63.AddToEnd( local_Element_UnityEngine_GameObject, local_Index_System_Int32, ref local_Target_UnityEngine_GameObjectArray, ref local_Count_System_Int32 );
        // Written back after each element, so the next Iterate event appends to the array that
        // already holds the previous elements.
        Sliders = local_Target_UnityEngine_GameObjectArray;
        local_Available_System_Int32 = local_Count_System_Int32;
    }
    
    /// <summary>
    /// Inserts at index 0 instead of appending; otherwise like Relay_AddToEnd_63.
    /// </summary>
    private void Relay_AddAtIndex_63()
    {
        UnityEngine.GameObject local_Element_UnityEngine_GameObject = null;
        System.Int32 local_Index_System_Int32 = (int)0;
        UnityEngine.GameObject[] local_Target_UnityEngine_GameObjectArray = null;
        System.Int32 local_Count_System_Int32 = (int)0;
        if ( local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }

        local_Element_UnityEngine_GameObject = local_Slider_UnityEngine_GameObject;
        local_Target_UnityEngine_GameObjectArray = Sliders;

        {
            var local_newList_0 = local_Target_UnityEngine_GameObjectArray;
            int local_newSize_0 = (int) (0);

            if ( local_newList_0 == null )
            {
                local_newList_0 = new UnityEngine.GameObject[local_newSize_0];
            }
            else if ( local_newList_0.Length < local_newSize_0 )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref local_newList_0, local_newSize_0 );
            }

            local_Target_UnityEngine_GameObjectArray = local_newList_0;
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_63.AddAtIndex( local_Element_UnityEngine_GameObject, local_Index_System_Int32, ref local_Target_UnityEngine_GameObjectArray, ref local_Count_System_Int32 );
        Sliders = local_Target_UnityEngine_GameObjectArray;
        local_Available_System_Int32 = local_Count_System_Int32;
    }
    
    /// <summary>
    /// Shows the loop element and appends it only when the node's InActive output is set.
    /// </summary>
    private void Relay_SetActive_64()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        if ( local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }

        local_Target_UnityEngine_GameObject = local_Slider_UnityEngine_GameObject;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_64.SetActive( local_Target_UnityEngine_GameObject );
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_64_InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_64.InActive;

        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_64_InActive )
        {
            Relay_AddToEnd_63();
        }
    }
    
    /// <summary>
    /// Hides the loop element; the append in Relay_AddToEnd_63 is gated on the node's InActive
    /// output.
    /// </summary>
    private void Relay_SetInActive_64()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        if ( local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }

        local_Target_UnityEngine_GameObject = local_Slider_UnityEngine_GameObject;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_64.SetInActive( local_Target_UnityEngine_GameObject );
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_64_InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_64.InActive;

        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_64_InActive )
        {
            Relay_AddToEnd_63();
        }
    }
    
    /// <summary>
    /// Copies the pool into the snapshot: Sliders is the source and local_SourceList receives the
    /// result. The snapshot field is null before the first run, so it starts as an empty array.
    /// </summary>
    private void Relay_AddToList_67()
    {
        UnityEngine.GameObject[] local_ListSource_UnityEngine_GameObjectArray = null;
        UnityEngine.GameObject[] local_ListBeingAdded_UnityEngine_GameObjectArray = null;
        System.Int32 local_ResultSize_System_Int32 = (int)0;
        local_ListSource_UnityEngine_GameObjectArray = Sliders;

        {
            var local_newList_0 = local_ListSource_UnityEngine_GameObjectArray;
            int local_newSize_0 = (int) (0);

            if ( local_newList_0 == null )
            {
                local_newList_0 = new UnityEngine.GameObject[local_newSize_0];
            }
            else if ( local_newList_0.Length < local_newSize_0 )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref local_newList_0, local_newSize_0 );
            }

            local_ListSource_UnityEngine_GameObjectArray = local_newList_0;
        }
        // The snapshot field is turned into an empty array when null, so the node adds into a real
        // list.
        local_ListBeingAdded_UnityEngine_GameObjectArray = local_SourceList_UnityEngine_GameObjectArray;

        {
            var local_newList_0 = local_ListBeingAdded_UnityEngine_GameObjectArray;
            int local_newSize_0 = (int) (0);

            if ( local_newList_0 == null )
            {
                local_newList_0 = new UnityEngine.GameObject[local_newSize_0];
            }
            else if ( local_newList_0.Length < local_newSize_0 )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref local_newList_0, local_newSize_0 );
            }

            local_ListBeingAdded_UnityEngine_GameObjectArray = local_newList_0;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_67.AddToList( local_ListSource_UnityEngine_GameObjectArray, ref local_ListBeingAdded_UnityEngine_GameObjectArray, ref local_ResultSize_System_Int32 );
        // The result is kept only in the snapshot; Sliders itself is not modified here.
        local_SourceList_UnityEngine_GameObjectArray = local_ListBeingAdded_UnityEngine_GameObjectArray;
    }
    
    /// <summary>
    /// Removes the Sliders entries from the snapshot and stores the result back into
    /// local_SourceList.
    /// </summary>
    private void Relay_RemoveFromList_67()
    {
        UnityEngine.GameObject[] local_ListSource_UnityEngine_GameObjectArray = null;
        UnityEngine.GameObject[] local_ListBeingRemoved_UnityEngine_GameObjectArray = null;
        System.Int32 local_ResultSize_System_Int32 = (int)0;
        local_ListSource_UnityEngine_GameObjectArray = Sliders;

        {
            var local_newList_0 = local_ListSource_UnityEngine_GameObjectArray;
            int local_newSize_0 = (int) (0);

            if ( local_newList_0 == null )
            {
                local_newList_0 = new UnityEngine.GameObject[local_newSize_0];
            }
            else if ( local_newList_0.Length < local_newSize_0 )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref local_newList_0, local_newSize_0 );
            }

            local_ListSource_UnityEngine_GameObjectArray = local_newList_0;
        }
        local_ListBeingRemoved_UnityEngine_GameObjectArray = local_SourceList_UnityEngine_GameObjectArray;

        {
            var local_newList_0 = local_ListBeingRemoved_UnityEngine_GameObjectArray;
            int local_newSize_0 = (int) (0);

            if ( local_newList_0 == null )
            {
                local_newList_0 = new UnityEngine.GameObject[local_newSize_0];
            }
            else if ( local_newList_0.Length < local_newSize_0 )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref local_newList_0, local_newSize_0 );
            }

            local_ListBeingRemoved_UnityEngine_GameObjectArray = local_newList_0;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_67.RemoveFromList( local_ListSource_UnityEngine_GameObjectArray, ref local_ListBeingRemoved_UnityEngine_GameObjectArray, ref local_ResultSize_System_Int32 );
        local_SourceList_UnityEngine_GameObjectArray = local_ListBeingRemoved_UnityEngine_GameObjectArray;
    }
    
    /// <summary>
    /// Empties the snapshot and keeps the result in local_SourceList.
    /// </summary>
    private void Relay_EmptyList_67()
    {
        UnityEngine.GameObject[] local_ListSource_UnityEngine_GameObjectArray = null;
        UnityEngine.GameObject[] local_ListBeingEmptied_UnityEngine_GameObjectArray = null;
        System.Int32 local_ResultSize_System_Int32 = (int)0;
        local_ListSource_UnityEngine_GameObjectArray = Sliders;

        {
            var local_newList_0 = local_ListSource_UnityEngine_GameObjectArray;
            int local_newSize_0 = (int) (0);

            if ( local_newList_0 == null )
            {
                local_newList_0 = new UnityEngine.GameObject[local_newSize_0];
            }
            else if ( local_newList_0.Length < local_newSize_0 )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref local_newList_0, local_newSize_0 );
            }

            local_ListSource_UnityEngine_GameObjectArray = local_newList_0;
        }
        local_ListBeingEmptied_UnityEngine_GameObjectArray = local_SourceList_UnityEngine_GameObjectArray;

        {
            var local_newList_0 = local_ListBeingEmptied_UnityEngine_GameObjectArray;
            int local_newSize_0 = (int) (0);

            if ( local_newList_0 == null )
            {
                local_newList_0 = new UnityEngine.GameObject[local_newSize_0];
            }
            else if ( local_newList_0.Length < local_newSize_0 )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref local_newList_0, local_newSize_0 );
            }

            local_ListBeingEmptied_UnityEngine_GameObjectArray = local_newList_0;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_67.EmptyList( local_ListSource_UnityEngine_GameObjectArray, ref local_ListBeingEmptied_UnityEngine_GameObjectArray, ref local_ResultSize_System_Int32 );
        local_SourceList_UnityEngine_GameObjectArray = local_ListBeingEmptied_UnityEngine_GameObjectArray;
    }
    
    /// <summary>
    /// Node 74 works on Sliders as the list being changed; its source is a local left null, so it
    /// becomes an empty array before every call. On Out the loop over the snapshot starts.
    /// </summary>
    private void Relay_AddToList_74()
    {
        UnityEngine.GameObject[] local_ListSource_UnityEngine_GameObjectArray = null;
        UnityEngine.GameObject[] local_ListBeingAdded_UnityEngine_GameObjectArray = null;
        System.Int32 local_ResultSize_System_Int32 = (int)0;

        {
            var local_newList_0 = local_ListSource_UnityEngine_GameObjectArray;
            int local_newSize_0 = (int) (0);

            if ( local_newList_0 == null )
            {
                local_newList_0 = new UnityEngine.GameObject[local_newSize_0];
            }
            else if ( local_newList_0.Length < local_newSize_0 )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref local_newList_0, local_newSize_0 );
            }

            local_ListSource_UnityEngine_GameObjectArray = local_newList_0;
        }
        local_ListBeingAdded_UnityEngine_GameObjectArray = Sliders;

        {
            var local_newList_0 = local_ListBeingAdded_UnityEngine_GameObjectArray;
            int local_newSize_0 = (int) (0);

            if ( local_newList_0 == null )
            {
                local_newList_0 = new UnityEngine.GameObject[local_newSize_0];
            }
            else if ( local_newList_0.Length < local_newSize_0 )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref local_newList_0, local_newSize_0 );
            }

            local_ListBeingAdded_UnityEngine_GameObjectArray = local_newList_0;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.AddToList( local_ListSource_UnityEngine_GameObjectArray, ref local_ListBeingAdded_UnityEngine_GameObjectArray, ref local_ResultSize_System_Int32 );
        Sliders = local_ListBeingAdded_UnityEngine_GameObjectArray;
        bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.Out;

        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74_Out )
        {
            Relay_In_57();
        }
    }
    
    /// <summary>
    /// Same arguments as Relay_AddToList_74 but with the node's RemoveFromList input; the result
    /// replaces Sliders and on Out the loop starts.
    /// </summary>
    private void Relay_RemoveFromList_74()
    {
        UnityEngine.GameObject[] local_ListSource_UnityEngine_GameObjectArray = null;
        UnityEngine.GameObject[] local_ListBeingRemoved_UnityEngine_GameObjectArray = null;
        System.Int32 local_ResultSize_System_Int32 = (int)0;

        {
            var local_newList_0 = local_ListSource_UnityEngine_GameObjectArray;
            int local_newSize_0 = (int) (0);

            if ( local_newList_0 == null )
            {
                local_newList_0 = new UnityEngine.GameObject[local_newSize_0];
            }
            else if ( local_newList_0.Length < local_newSize_0 )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref local_newList_0, local_newSize_0 );
            }

            local_ListSource_UnityEngine_GameObjectArray = local_newList_0;
        }
        local_ListBeingRemoved_UnityEngine_GameObjectArray = Sliders;

        {
            var local_newList_0 = local_ListBeingRemoved_UnityEngine_GameObjectArray;
            int local_newSize_0 = (int) (0);

            if ( local_newList_0 == null )
            {
                local_newList_0 = new UnityEngine.GameObject[local_newSize_0];
            }
            else if ( local_newList_0.Length < local_newSize_0 )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref local_newList_0, local_newSize_0 );
            }

            local_ListBeingRemoved_UnityEngine_GameObjectArray = local_newList_0;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.RemoveFromList( local_ListSource_UnityEngine_GameObjectArray, ref local_ListBeingRemoved_UnityEngine_GameObjectArray, ref local_ResultSize_System_Int32 );
        Sliders = local_ListBeingRemoved_UnityEngine_GameObjectArray;
        bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.Out;

        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74_Out )
        {
            Relay_In_57();
        }
    }
    
    /// <summary>
    /// Disable path: empties Sliders with an empty source list, writes the result back, and on Out
    /// loops over the snapshot in Relay_In_57. Example: pool [A] after B and C were handed out,
    /// snapshot [A, B, C]: the pool is cleared, then refilled with A, B and C, all hidden.
    /// </summary>
    private void Relay_EmptyList_74()
    {
        UnityEngine.GameObject[] local_ListSource_UnityEngine_GameObjectArray = null;
        UnityEngine.GameObject[] local_ListBeingEmptied_UnityEngine_GameObjectArray = null;
        System.Int32 local_ResultSize_System_Int32 = (int)0;

        {
            var local_newList_0 = local_ListSource_UnityEngine_GameObjectArray;
            int local_newSize_0 = (int) (0);

            if ( local_newList_0 == null )
            {
                local_newList_0 = new UnityEngine.GameObject[local_newSize_0];
            }
            else if ( local_newList_0.Length < local_newSize_0 )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref local_newList_0, local_newSize_0 );
            }

            local_ListSource_UnityEngine_GameObjectArray = local_newList_0;
        }
        // The pool being emptied is read from the field, and the result goes back into it.
        local_ListBeingEmptied_UnityEngine_GameObjectArray = Sliders;

        {
            var local_newList_0 = local_ListBeingEmptied_UnityEngine_GameObjectArray;
            int local_newSize_0 = (int) (0);

            if ( local_newList_0 == null )
            {
                local_newList_0 = new UnityEngine.GameObject[local_newSize_0];
            }
            else if ( local_newList_0.Length < local_newSize_0 )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref local_newList_0, local_newSize_0 );
            }

            local_ListBeingEmptied_UnityEngine_GameObjectArray = local_newList_0;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.EmptyList( local_ListSource_UnityEngine_GameObjectArray, ref local_ListBeingEmptied_UnityEngine_GameObjectArray, ref local_ResultSize_System_Int32 );
        // The emptied array replaces the field before the loop runs, so the appends in
        // Relay_AddToEnd_63 start from an empty pool.
        Sliders = local_ListBeingEmptied_UnityEngine_GameObjectArray;
        bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.Out;

        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74_Out )
        {
            Relay_In_57();
        }
    }
    
}
