/*
 * Runs a voxel-management event graph on a Unity component. The lifecycle methods wire and unwire
 * handlers on the logic nodes it owns, pass enable, disable and destroy calls on to them, and poll
 * a delay node from Update. Signals, custom events, loop iterations, bounds-check outcomes and
 * sprite-list completion each arrive in a small handler. That handler copies the event arguments
 * into fields and calls the matching Relay method. A Relay method copies shared fields into
 * locals, invokes one node and writes the node's outputs back to fields; when the node's Out flag
 * is set it calls the next Relay. Control therefore moves as a chain of synchronous calls, and the
 * order of relays decides which values each node sees in the shared fields, such as the voxel
 * array, the voxel count, the target object and the loaded limits.
 */
using System;
using UnityEngine;

public partial class VoxelManagement : uScriptLogic
{
    /// <summary>
    /// Runs the sprite list node's own Awake, then subscribes this component's handlers to the
    /// events of the bounds-check, loop, sprite-list and graph-event nodes. Each subscription here
    /// has a matching unsubscription in OnDestroy. A hookup added here without its removal there
    /// leaves the node holding a delegate to this component after it is destroyed.
    /// </summary>
    public void Awake() 
    {
        logic_VoxelSpriteList_VoxelSpriteList_695.Awake();
        // Bounds-check node 38 raises four separate outcomes, and each one is routed to its own
        // handler, so the graph can branch on intersection and on containment independently.
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_38.Intersection += new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_Intersection_38);
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_38.NoIntersection += new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_NoIntersection_38);
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_38.Containment += new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_Containment_38);
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_38.NoContainment += new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_NoContainment_38);
        // Plain loop node 151 is hooked for both Iterate and Finally, while the game-object loop
        // nodes below are hooked here only for Finally.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_151.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_151);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_151.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_151);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_178.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_178);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_195.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_195);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_200.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_200);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_507.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_507);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_635.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_635);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_641.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_641);
        // Bounds-check node 660 gets the same four-outcome wiring as node 38, but with its own
        // handlers and relays, so the two checks never share results.
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_660.Intersection += new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_Intersection_660);
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_660.NoIntersection += new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_NoIntersection_660);
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_660.Containment += new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_Containment_660);
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_660.NoContainment += new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_NoContainment_660);
        // The Done handler copies the sprites-by-type array out of the event arguments before
        // relaying, so the next step reads the list that was just produced.
        logic_VoxelSpriteList_VoxelSpriteList_695.Done += new VoxelSpriteList.uScriptEventHandler(VoxelSpriteList_Done_695);
        // The graph-event node's enable, disable and destroy events each lead to their own relay,
        // which lets the graph react to its own lifecycle.
        logic_uScript_GraphEvents_uScript_GraphEvents_758.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_758);
        logic_uScript_GraphEvents_uScript_GraphEvents_758.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_758);
        logic_uScript_GraphEvents_uScript_GraphEvents_758.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_758);
    }
    /// <summary>
    /// Syncs the Unity hooks and sets the registered flag before starting the sprite list node. Any
    /// relay reached during that start then already sees m_RegisteredForEvents as true.
    /// </summary>
    public void Start() 
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_VoxelSpriteList_VoxelSpriteList_695.Start();
    }
    /// <summary>
    /// Registration and the flag are set first, so handlers reached from the nodes' OnEnable calls
    /// run with the component already marked as registered.
    /// </summary>
    public void OnEnable() 
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_VoxelSpriteList_VoxelSpriteList_695.OnEnable();
        logic_uScript_GraphEvents_uScript_GraphEvents_758.OnEnable();
    }
    /// <summary>
    /// Passes OnDisable to the delay node, the sprite list and the graph events, then unregisters
    /// listeners and clears the flag. While the flag is false, every relay that tracks a previous
    /// target object overwrites that previous value on each call.
    /// </summary>
    public void OnDisable() 
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_174.OnDisable();
        logic_VoxelSpriteList_VoxelSpriteList_695.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_758.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Steps the delay node once per frame, but only while its DrivenDelay flag is true. The
    /// per-frame relay stops as soon as the flag goes false, with no other call needed.
    /// </summary>
    public void Update() 
    {
        if((logic_uScriptAct_Delay_DrivenDelay_174 == true))
        {
            Relay_DrivenDelay_174();
        }
    }
    /// <summary>
    /// Passes destruction on to the sprite list and graph-event nodes, then removes every handler
    /// that Awake added. Removing with a freshly built delegate works because C# delegates compare
    /// equal when they wrap the same method on the same target.
    /// </summary>
    public void OnDestroy() 
    {
        logic_VoxelSpriteList_VoxelSpriteList_695.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_758.OnDestroy();
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_38.Intersection -= new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_Intersection_38);
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_38.NoIntersection -= new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_NoIntersection_38);
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_38.Containment -= new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_Containment_38);
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_38.NoContainment -= new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_NoContainment_38);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_151.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_151);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_151.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_151);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_178.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_178);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_195.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_195);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_200.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_200);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_507.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_507);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_635.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_635);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_641.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_641);
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_660.Intersection -= new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_Intersection_660);
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_660.NoIntersection -= new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_NoIntersection_660);
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_660.Containment -= new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_Containment_660);
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_660.NoContainment -= new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_NoContainment_660);
        logic_VoxelSpriteList_VoxelSpriteList_695.Done -= new VoxelSpriteList.uScriptEventHandler(VoxelSpriteList_Done_695);
        logic_uScript_GraphEvents_uScript_GraphEvents_758.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_758);
        logic_uScript_GraphEvents_uScript_GraphEvents_758.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_758);
        logic_uScript_GraphEvents_uScript_GraphEvents_758.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_758);
    }
    /// <summary>
    /// Each Instance_ handler stores its event arguments into fields before calling its relay. The
    /// relay and the nodes after it read those fields, not the arguments, so swapping the two steps
    /// would make the relay see the data from the previous event.
    /// </summary>
    private void Instance_OnReceiveSignal_36(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_36 = e.Signal;
        event_UnityEngine_GameObject_EventData_36 = e.EventData;
        Relay_OnReceiveSignal_36();
    }
    /// <summary>
    /// Signals 51 and 542 both carry a Color, but each writes its own Signal and EventData fields,
    /// so a second colour signal does not overwrite the first.
    /// </summary>
    private void Instance_OnReceiveSignal_51(object o, uScript_ReceiveSignalColor.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_51 = e.Signal;
        event_UnityEngine_GameObject_EventData_51 = e.EventData;
        Relay_OnReceiveSignal_51();
    }
    /// <summary>
    /// Only Sender and EventName are stored here; unlike the bool and game-object custom events
    /// below, this handler writes no EventData field.
    /// </summary>
    private void Instance_OnCustomEvent_68(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_68 = e.Sender;
        event_UnityEngine_GameObject_EventName_68 = e.EventName;
        Relay_OnCustomEvent_68();
    }
    /// <summary>
    /// Stores the GameObject payload of signal 91 in its own EventData field for the relay to use
    /// as an object reference.
    /// </summary>
    private void Instance_OnReceiveSignal_91(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_91 = e.Signal;
        event_UnityEngine_GameObject_EventData_91 = e.EventData;
        Relay_OnReceiveSignal_91();
    }
    /// <summary>
    /// The bool custom event keeps all three of sender, name and data, so the relay can branch on
    /// the bool value that came with the event.
    /// </summary>
    private void Instance_OnCustomEventBool_120(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_120 = e.Sender;
        event_UnityEngine_GameObject_EventName_120 = e.EventName;
        event_UnityEngine_GameObject_EventData_120 = e.EventData;
        Relay_OnCustomEventBool_120();
    }
    /// <summary>
    /// Iterate and Finally for loop 152 write the same Iteration field. After the loop ends, the
    /// field holds the index reported by Finally rather than the last Iterate value.
    /// </summary>
    private void Instance_Iterate_152(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_152 = e.Iteration;
        Relay_Iterate_152();
    }
    private void Instance_Finally_152(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_152 = e.Iteration;
        Relay_Finally_152();
    }
    /// <summary>
    /// Game-object loops also store CurrentObject, which gives the following nodes the element for
    /// the current pass. Finally overwrites both fields with its own values.
    /// </summary>
    private void Instance_Iterate_177(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_177 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_177 = e.CurrentObject;
        Relay_Iterate_177();
    }
    private void Instance_Finally_177(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_177 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_177 = e.CurrentObject;
        Relay_Finally_177();
    }
    /// <summary>
    /// Loop 196 follows the pattern of loop 177 with its own pair of fields, so running both loops
    /// does not mix their iteration state.
    /// </summary>
    private void Instance_Iterate_196(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_196 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_196 = e.CurrentObject;
        Relay_Iterate_196();
    }
    private void Instance_Finally_196(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_196 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_196 = e.CurrentObject;
        Relay_Finally_196();
    }
    /// <summary>
    /// Loop 201 keeps separate Iteration and CurrentObject fields for the same reason; its Finally
    /// replaces them just as the Iterate handler does.
    /// </summary>
    private void Instance_Iterate_201(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_201 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_201 = e.CurrentObject;
        Relay_Iterate_201();
    }
    private void Instance_Finally_201(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_201 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_201 = e.CurrentObject;
        Relay_Finally_201();
    }
    /// <summary>
    /// Signals 271, 436 and 489 all carry bool data, but each writes its own field pair and calls
    /// its own relay, so the three stay independent.
    /// </summary>
    private void Instance_OnReceiveSignal_271(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_271 = e.Signal;
        event_UnityEngine_GameObject_EventData_271 = e.EventData;
        Relay_OnReceiveSignal_271();
    }
    private void Instance_OnReceiveSignal_436(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_436 = e.Signal;
        event_UnityEngine_GameObject_EventData_436 = e.EventData;
        Relay_OnReceiveSignal_436();
    }
    /// <summary>
    /// Stores the float payload of signal 468 along with the signal name before relaying.
    /// </summary>
    private void Instance_OnReceiveSignal_468(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_468 = e.Signal;
        event_UnityEngine_GameObject_EventData_468 = e.EventData;
        Relay_OnReceiveSignal_468();
    }
    private void Instance_OnReceiveSignal_489(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_489 = e.Signal;
        event_UnityEngine_GameObject_EventData_489 = e.EventData;
        Relay_OnReceiveSignal_489();
    }
    /// <summary>
    /// This plain signal carries no data, so only the signal name is stored before relaying.
    /// </summary>
    private void Instance_OnReceiveSignal_498(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_498 = e.Signal;
        Relay_OnReceiveSignal_498();
    }
    private void Instance_OnReceiveSignal_542(object o, uScript_ReceiveSignalColor.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_542 = e.Signal;
        event_UnityEngine_GameObject_EventData_542 = e.EventData;
        Relay_OnReceiveSignal_542();
    }
    /// <summary>
    /// Keeps sender, name and the GameObject payload of custom event 570, so the relay can act on
    /// the object that was passed with the event.
    /// </summary>
    private void Instance_OnCustomEventGameObject_570(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_570 = e.Sender;
        event_UnityEngine_GameObject_EventName_570 = e.EventName;
        event_UnityEngine_GameObject_EventData_570 = e.EventData;
        Relay_OnCustomEventGameObject_570();
    }
    /// <summary>
    /// Loops 639 and 675 each keep their own iteration index and current object; Finally for each
    /// loop overwrites the same two fields that its Iterate handler writes.
    /// </summary>
    private void Instance_Iterate_639(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_639 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_639 = e.CurrentObject;
        Relay_Iterate_639();
    }
    private void Instance_Finally_639(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_639 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_639 = e.CurrentObject;
        Relay_Finally_639();
    }
    private void Instance_Iterate_675(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_675 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_675 = e.CurrentObject;
        Relay_Iterate_675();
    }
    private void Instance_Finally_675(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_675 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_675 = e.CurrentObject;
        Relay_Finally_675();
    }
    /// <summary>
    /// Signals 722 and 740 both carry a GameObject. Like signal 91, each keeps the object in a
    /// separate EventData field.
    /// </summary>
    private void Instance_OnReceiveSignal_722(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_722 = e.Signal;
        event_UnityEngine_GameObject_EventData_722 = e.EventData;
        Relay_OnReceiveSignal_722();
    }
    private void Instance_OnReceiveSignal_740(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_740 = e.Signal;
        event_UnityEngine_GameObject_EventData_740 = e.EventData;
        Relay_OnReceiveSignal_740();
    }
    /// <summary>
    /// The node-event handlers from here down ignore their EventArgs and only call the matching
    /// relay, because those nodes pass no data through the event.
    /// </summary>
    private void uScriptAct_GameObjectBoundsChecks_Intersection_38(object o, System.EventArgs e)
    {
        Relay_Intersection_38();
    }
    private void uScriptAct_GameObjectBoundsChecks_NoIntersection_38(object o, System.EventArgs e)
    {
        Relay_NoIntersection_38();
    }
    private void uScriptAct_GameObjectBoundsChecks_Containment_38(object o, System.EventArgs e)
    {
        Relay_Containment_38();
    }
    private void uScriptAct_GameObjectBoundsChecks_NoContainment_38(object o, System.EventArgs e)
    {
        Relay_NoContainment_38();
    }
    /// <summary>
    /// Loop 151 is the only ForLoop node whose Iterate event is handled through this route; the
    /// game-object loops below report only Finally this way.
    /// </summary>
    private void uScriptCon_ForLoop_Iterate_151(object o, System.EventArgs e)
    {
        Relay_Iterate_151();
    }
    private void uScriptCon_ForLoop_Finally_151(object o, System.EventArgs e)
    {
        Relay_Finally_151();
    }
    /// <summary>
    /// Each Finally handler below lets the graph continue once its game-object loop has finished.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_178(object o, System.EventArgs e)
    {
        Relay_Finally_178();
    }
    private void uScriptCon_ForLoopGameObject_Finally_195(object o, System.EventArgs e)
    {
        Relay_Finally_195();
    }
    private void uScriptCon_ForLoopGameObject_Finally_200(object o, System.EventArgs e)
    {
        Relay_Finally_200();
    }
    private void uScriptCon_ForLoopGameObject_Finally_507(object o, System.EventArgs e)
    {
        Relay_Finally_507();
    }
    private void uScriptCon_ForLoopGameObject_Finally_635(object o, System.EventArgs e)
    {
        Relay_Finally_635();
    }
    private void uScriptCon_ForLoopGameObject_Finally_641(object o, System.EventArgs e)
    {
        Relay_Finally_641();
    }
    /// <summary>
    /// Outcomes from bounds check 660 reach relays separate from those of check 38, so the two
    /// checks can lead to different follow-up steps.
    /// </summary>
    private void uScriptAct_GameObjectBoundsChecks_Intersection_660(object o, System.EventArgs e)
    {
        Relay_Intersection_660();
    }
    private void uScriptAct_GameObjectBoundsChecks_NoIntersection_660(object o, System.EventArgs e)
    {
        Relay_NoIntersection_660();
    }
    private void uScriptAct_GameObjectBoundsChecks_Containment_660(object o, System.EventArgs e)
    {
        Relay_Containment_660();
    }
    private void uScriptAct_GameObjectBoundsChecks_NoContainment_660(object o, System.EventArgs e)
    {
        Relay_NoContainment_660();
    }
    /// <summary>
    /// Stores the sprite table in a field before relaying, so the step reached from Relay_Done_695
    /// reads the array just produced. Only the array reference is assigned; the elements are not
    /// copied.
    /// </summary>
    private void VoxelSpriteList_Done_695(object o, VoxelSpriteList.LogicEventArgs e)
    {
        local_VoxelSpritesByType_System_StringArray = e.Sprites_By_Type;
        Relay_Done_695();
    }
    /// <summary>
    /// The three graph-event handlers forward enable, disable and destroy to their relays with no
    /// data.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_758(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_758();
    }
    private void uScript_GraphEvents_uScriptDisable_758(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_758();
    }
    private void uScript_GraphEvents_uScriptDestroy_758(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_758();
    }
    /// <summary>
    /// Reads the owner object's transform data and keeps only the position, which goes into the
    /// shared local_Position field. Rotation and the direction vectors are filled in but dropped
    /// when the method returns. Control moves on to Relay_In_76 only when the node's Out flag is
    /// set.
    /// </summary>
    private void Relay_In_1()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        // WorldSpace stays false, so the node is asked for position data in its non-world-space
        // mode.
        bool local_WorldSpace_System_Boolean = false;
        UnityEngine.Vector3 local_OutPosition_UnityEngine_Vector3;
        local_OutPosition_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
        UnityEngine.Vector3 local_Forward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 local_Right_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 local_Up_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 local_LocalPosition_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
        // The target is always the owner connection, so this relay reads the transform of the
        // object that owns the graph.
        local_Target_UnityEngine_GameObject = owner_Connection_9;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1.In(local_Target_UnityEngine_GameObject, local_WorldSpace_System_Boolean, out local_OutPosition_UnityEngine_Vector3, out local_Rotation_UnityEngine_Quaternion, out local_Forward_UnityEngine_Vector3, out local_Right_UnityEngine_Vector3, out local_Up_UnityEngine_Vector3, out local_LocalPosition_UnityEngine_Vector3);
        local_Position_UnityEngine_Vector3 = local_OutPosition_UnityEngine_Vector3;
        bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1.Out;
        if(test_0 == true)
        {
            Relay_In_76();
        }
    }
    /// <summary>
    /// Computes AllocateCount as MaxVoxels minus Count, using the values that Relay_In_6 and
    /// Relay_In_10 loaded just before. For example, MaxVoxels 100 and Count 30 give AllocateCount
    /// 70. This method does not bound the result; whatever the subtraction yields is stored.
    /// </summary>
    private void Relay_In_5()
    {
        int local_Integer_System_Int32 = (int) 0;
        int local_RHSInteger_System_Int32 = (int) 0;
        System.Int32 local_Out_System_Int32 = (int) 0;
        float local_Float_System_Single = (float) 0;
        local_Integer_System_Int32 = local_MaxVoxels_System_Int32;
        local_RHSInteger_System_Int32 = local_Count_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_5.In(local_Integer_System_Int32, local_RHSInteger_System_Int32, out local_Out_System_Int32, out local_Float_System_Single);
        // AllocateCount is written before the Out test, so the field holds the new difference even
        // if the chain stops here.
        local_AllocateCount_System_Int32 = local_Out_System_Int32;
        bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_5.Out;
        if(test_0 == true)
        {
            Relay_In_581();
        }
    }
    /// <summary>
    /// Loads MaxVoxels from persistent data under a key and group held in string fields, passing a
    /// default of 0. This relay starts a three-step chain: MaxVoxels first, then Count in
    /// Relay_In_10, then the subtraction in Relay_In_5.
    /// </summary>
    private void Relay_In_6()
    {
        string local_Key_System_String = string. Empty;
        string local_Group_System_String = string. Empty;
        PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Int;
        int local_DefaultValue_System_Int32 = (int) 0;
        int local_Value_System_Int32 = (int) 0;
        local_Key_System_String = local_0_System_String;
        local_Group_System_String = local_78_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6.In(local_Key_System_String, local_Group_System_String, local_Type_PersistentData_DataType, local_DefaultValue_System_Int32, out local_Value_System_Int32);
        local_MaxVoxels_System_Int32 = local_Value_System_Int32;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6.Out;
        if(test_0 == true)
        {
            Relay_In_10();
        }
    }
    /// <summary>
    /// Loads Count with the DataCollection field as its group, then hands off to Relay_In_5. The
    /// order must stay as it is, because Relay_In_5 reads both MaxVoxels and Count and would
    /// otherwise use stale values.
    /// </summary>
    private void Relay_In_10()
    {
        string local_Key_System_String = string. Empty;
        string local_Group_System_String = string. Empty;
        PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Int;
        int local_DefaultValue_System_Int32 = (int) 0;
        int local_Value_System_Int32 = (int) 0;
        local_Key_System_String = local_243_System_String;
        local_Group_System_String = DataCollection;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_10.In(local_Key_System_String, local_Group_System_String, local_Type_PersistentData_DataType, local_DefaultValue_System_Int32, out local_Value_System_Int32);
        local_Count_System_Int32 = local_Value_System_Int32;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_10.Out;
        if(test_0 == true)
        {
            Relay_In_5();
        }
    }
    /// <summary>
    /// Sends the detach signal to the current TargetObject, with ScalePosition as its Vector3
    /// payload; the list-access relays below set that target. Once the node reports Out, control
    /// moves on to Relay_In_510.
    /// </summary>
    private void Relay_SendSignal_13()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        System.String local_Signal_System_String = string. Empty;
        UnityEngine.Vector3 local_Data_UnityEngine_Vector3;
        local_Data_UnityEngine_Vector3 = new UnityEngine.Vector3();
        // The previous-target field is updated whenever the target has changed or the component is
        // not registered, so it always ends equal to the current target.
        if((local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
        local_Target_UnityEngine_GameObject = local_TargetObject_UnityEngine_GameObject;
        local_Signal_System_String = local_Detach_System_String;
        local_Data_UnityEngine_Vector3 = local_ScalePosition_UnityEngine_Vector3;
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_13.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Data_UnityEngine_Vector3);
        bool test_0 = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_13.Out;
        if(test_0 == true)
        {
            Relay_In_510();
        }
    }
    /// <summary>
    /// Gates the voxel-removal step on the voxel count. Only the GreaterThan result of the compare
    /// node is used.
    /// </summary>
    private void Relay_In_14()
    {
        int local_Value1_System_Int32 = (int) 0;
        int local_Value2_System_Int32 = (int) 0;
        // Value2 is left at 0, so this compares the voxel count against zero; a count of 0 does
        // not go on to the decrement.
        local_Value1_System_Int32 = local_VoxelCount_System_Int32;

        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.In(local_Value1_System_Int32, local_Value2_System_Int32);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.GreaterThan;
        if(test_0 == true)
        {
            Relay_In_15();
        }
    }
    /// <summary>
    /// Decrements VoxelCount by one and writes it back before the list is read, so the count then
    /// serves as the index of the last entry. With 5 voxels the count becomes 4, and
    /// Relay_AtIndex_20 uses index 4. When this relay is reached through Relay_In_14, which needs a
    /// count above zero, the index is at least 0.
    /// </summary>
    private void Relay_In_15()
    {
        int local_Integer_System_Int32 = (int) 0;
        int local_RHSInteger_System_Int32 = (int) 1;
        int local_Out_System_Int32 = (int) 0;
        float local_Float_System_Single = (float) 0;
        local_Integer_System_Int32 = local_VoxelCount_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_15.In(local_Integer_System_Int32, local_RHSInteger_System_Int32, out local_Out_System_Int32, out local_Float_System_Single);
        local_VoxelCount_System_Int32 = local_Out_System_Int32;
        bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_15.Out;
        if(test_0 == true)
        {
            Relay_AtIndex_20();
        }
    }
    /// <summary>
    /// Collects objects on the VoxelLayerWorld mask within TargetRadius of the position carried by
    /// the signal, and stores them in TargetObjects for game-object loop 178. Sorting by distance
    /// is off, so the loop gets the objects in the order the node returns them.
    /// </summary>
    private void Relay_In_16()
    {
        UnityEngine.Vector3 local_Position_UnityEngine_Vector3;
        local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Single local_Radius_System_Single = (float) 0;
        UnityEngine.LayerMask local_Mask_UnityEngine_LayerMask = new UnityEngine.LayerMask ();
        System.Boolean local_Initialized_System_Boolean = (bool) true;
        System.Boolean local_SortByDistance_System_Boolean = (bool) false;
        UnityEngine.GameObject[] local_Colliders_UnityEngine_GameObjectArray = null;
        System.Int32 local_CollidersLength_System_Int32 = (int) 0;
        // The sphere is centred on local_SignalVector3, so this relay needs that field to be set
        // by an earlier signal step.
        local_Position_UnityEngine_Vector3 = local_SignalVector3_UnityEngine_Vector3;
        local_Radius_System_Single = TargetRadius;
        local_Mask_UnityEngine_LayerMask = VoxelLayerWorld;
        int local_uScriptAct_CreateArray_System_Int32_Create_1 = 0;
        if (local_Colliders_UnityEngine_GameObjectArray == null || local_Colliders_UnityEngine_GameObjectArray.Length < local_uScriptAct_CreateArray_System_Int32_Create_1) { Array.Resize<UnityEngine.GameObject>(ref local_Colliders_UnityEngine_GameObjectArray, local_uScriptAct_CreateArray_System_Int32_Create_1); }
        logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_16.In(local_Position_UnityEngine_Vector3, local_Radius_System_Single, local_Mask_UnityEngine_LayerMask, local_Initialized_System_Boolean, local_SortByDistance_System_Boolean, out local_Colliders_UnityEngine_GameObjectArray, out local_CollidersLength_System_Int32);
        // TargetObjects is replaced on every call, so a later overlap query discards the objects
        // found by the previous one.
        local_TargetObjects_UnityEngine_GameObjectArray = local_Colliders_UnityEngine_GameObjectArray;
        bool test_0 = logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_16.Out;
        if(test_0 == true)
        {
            Relay_In_178();
        }
    }
    /// <summary>
    /// All four access relays for node 20 take the same inputs, the Voxels array and VoxelCount as
    /// the index, and differ only in which node method picks the element. Each writes the chosen
    /// object to TargetObject and continues to Relay_RemoveAtIndex_557 when Out is set.
    /// </summary>
    private void Relay_First_20()
    {
        UnityEngine.GameObject[] local_Target_UnityEngine_GameObjectArray = null;
        int local_Index_System_Int32 = (int) 0;
        UnityEngine.GameObject local_Value_UnityEngine_GameObject = null;
        local_Target_UnityEngine_GameObjectArray = local_Voxels_UnityEngine_GameObjectArray;
        int local_uScriptAct_CreateArray_System_Int32_Create_1 = 0;
        // If Voxels is null, Array.Resize creates an empty array, so the node gets a zero-length
        // array rather than null. A non-null array is left as it is, because its length is never
        // below 0.
        if (local_Target_UnityEngine_GameObjectArray == null || local_Target_UnityEngine_GameObjectArray.Length < local_uScriptAct_CreateArray_System_Int32_Create_1) { Array.Resize<UnityEngine.GameObject>(ref local_Target_UnityEngine_GameObjectArray, local_uScriptAct_CreateArray_System_Int32_Create_1); }
        local_Index_System_Int32 = local_VoxelCount_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.First(local_Target_UnityEngine_GameObjectArray, local_Index_System_Int32, out local_Value_UnityEngine_GameObject);
        local_TargetObject_UnityEngine_GameObject = local_Value_UnityEngine_GameObject;
        // The previous-target field is brought up to date here, just as in Relay_SendSignal_13, so
        // it matches the object just selected.
        if((local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.Out;
        if(test_0 == true)
        {
            Relay_RemoveAtIndex_557();
        }
    }
    /// <summary>
    /// Same inputs as Relay_First_20, but the node's Last method chooses the element written to
    /// TargetObject.
    /// </summary>
    private void Relay_Last_20()
    {
        UnityEngine.GameObject[] local_Target_UnityEngine_GameObjectArray = null;
        int local_Index_System_Int32 = (int) 0;
        UnityEngine.GameObject local_Value_UnityEngine_GameObject = null;
        local_Target_UnityEngine_GameObjectArray = local_Voxels_UnityEngine_GameObjectArray;
        int local_uScriptAct_CreateArray_System_Int32_Create_1 = 0;
        if (local_Target_UnityEngine_GameObjectArray == null || local_Target_UnityEngine_GameObjectArray.Length < local_uScriptAct_CreateArray_System_Int32_Create_1) { Array.Resize<UnityEngine.GameObject>(ref local_Target_UnityEngine_GameObjectArray, local_uScriptAct_CreateArray_System_Int32_Create_1); }
        local_Index_System_Int32 = local_VoxelCount_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.Last(local_Target_UnityEngine_GameObjectArray, local_Index_System_Int32, out local_Value_UnityEngine_GameObject);
        local_TargetObject_UnityEngine_GameObject = local_Value_UnityEngine_GameObject;
        if((local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.Out;
        if(test_0 == true)
        {
            Relay_RemoveAtIndex_557();
        }
    }
    /// <summary>
    /// Same inputs again, with the node's Random method choosing the element.
    /// </summary>
    private void Relay_Random_20()
    {
        UnityEngine.GameObject[] local_Target_UnityEngine_GameObjectArray = null;
        int local_Index_System_Int32 = (int) 0;
        UnityEngine.GameObject local_Value_UnityEngine_GameObject = null;
        local_Target_UnityEngine_GameObjectArray = local_Voxels_UnityEngine_GameObjectArray;
        int local_uScriptAct_CreateArray_System_Int32_Create_1 = 0;
        if (local_Target_UnityEngine_GameObjectArray == null || local_Target_UnityEngine_GameObjectArray.Length < local_uScriptAct_CreateArray_System_Int32_Create_1) { Array.Resize<UnityEngine.GameObject>(ref local_Target_UnityEngine_GameObjectArray, local_uScriptAct_CreateArray_System_Int32_Create_1); }
        local_Index_System_Int32 = local_VoxelCount_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.Random(local_Target_UnityEngine_GameObjectArray, local_Index_System_Int32, out local_Value_UnityEngine_GameObject);
        local_TargetObject_UnityEngine_GameObject = local_Value_UnityEngine_GameObject;
        if((local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.Out;
        if(test_0 == true)
        {
            Relay_RemoveAtIndex_557();
        }
    }
    /// <summary>
    /// This is the variant reached from Relay_In_15, so the index is the count that step has just
    /// decremented.
    /// </summary>
    private void Relay_AtIndex_20()
    {
        UnityEngine.GameObject[] local_Target_UnityEngine_GameObjectArray = null;
        int local_Index_System_Int32 = (int) 0;
        UnityEngine.GameObject local_Value_UnityEngine_GameObject = null;
        local_Target_UnityEngine_GameObjectArray = local_Voxels_UnityEngine_GameObjectArray;
        int local_uScriptAct_CreateArray_System_Int32_Create_1 = 0;
        if (local_Target_UnityEngine_GameObjectArray == null || local_Target_UnityEngine_GameObjectArray.Length < local_uScriptAct_CreateArray_System_Int32_Create_1) { Array.Resize<UnityEngine.GameObject>(ref local_Target_UnityEngine_GameObjectArray, local_uScriptAct_CreateArray_System_Int32_Create_1); }
        // For example, 4 when five voxels were counted, which picks the entry at the end of a
        // five-element array.
        local_Index_System_Int32 = local_VoxelCount_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.AtIndex(local_Target_UnityEngine_GameObjectArray, local_Index_System_Int32, out local_Value_UnityEngine_GameObject);
        local_TargetObject_UnityEngine_GameObject = local_Value_UnityEngine_GameObject;
        if((local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.Out;
        // The removal step runs only when the access node reports Out, so an access that fails
        // leaves Voxels untouched by this chain.
        if(test_0 == true)
        {
            Relay_RemoveAtIndex_557();
        }
    }
}
