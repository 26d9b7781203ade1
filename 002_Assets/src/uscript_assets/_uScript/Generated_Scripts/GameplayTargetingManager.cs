/*
 * Reacts to custom events, signals and physics tests for targeting. A custom event whose name
 * matches local_CoreWillChange re-points three event-root objects and moves event subscriptions
 * onto the new roots. A raycast between an origin and a target position chooses between two
 * continuation relays. A distance check keeps the signal object whose distance wins the
 * comparison, and incoming signal strings can empty two targeting lists. Each Relay_ method copies
 * shared fields into locals, calls one stored logic node, writes its outputs back into fields,
 * then chains onward on that node's result flags. The *_previous fields and m_RegisteredForEvents
 * are shared by all relays and decide when subscriptions are rebuilt.
 */
using UnityEngine;
using System;

public partial class GameplayTargetingManager : uScriptLogic
{
    /// <summary>
    /// Relay_In_785 copies this value into local_MinDistance before Relay_In_628. It starts at 0,
    /// so unless something reassigns it, that path resets the minimum distance to 0.
    /// </summary>
    System.Single local_787_System_Single = (float)0;
    /// <summary>
    /// local_805 and local_811 hold the signal texts that Relay_In_806 and Relay_In_810 match
    /// against. Whatever text each holds decides which incoming signal empties TargetingList1 and
    /// which empties TargetingList2.
    /// </summary>
    System.String local_805_System_String = "";
    System.String local_811_System_String = "";
    /// <summary>
    /// Relay_In_729 compares the incoming custom event name with this text. Only an exact match
    /// (Same) goes on to re-point the event roots. A custom event with any other name stops at that
    /// comparison and changes nothing here.
    /// </summary>
    string local_CoreWillChange_System_String = "CoreSystemManagerWillChange";
    /// <summary>
    /// Relay_In_765 and Relay_In_779 both write this field as a hit position minus an owner
    /// position. Both sphere nodes read it, so the most recent subtraction decides where the next
    /// AddDrawCall or RemoveDrawCall places its sphere.
    /// </summary>
    UnityEngine.Vector3 local_GizmoLoc_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0, (float) 0, (float) 0 );
    /// <summary>
    /// Holds the world-space position of a connection owner. Relay_In_761 and Relay_In_776 refresh
    /// it immediately before the subtraction that reads it, so it never carries a stale owner
    /// position into a gizmo offset.
    /// </summary>
    UnityEngine.Vector3 local_GizmoOwnerLoc_UnityEngine_Vector3 = default(UnityEngine.Vector3);
    /// <summary>
    /// Each logic field is one node instance, created with the manager and reused on every call.
    /// Relays read result properties such as Out, Same, Different, True and False from the instance
    /// right after calling it, so a flag always reflects that node's latest call.
    /// </summary>
    uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_789 = new uScriptAct_GetDistance( );
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_761 = new uScriptAct_GetGameObjectPosition( );
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_776 = new uScriptAct_GetGameObjectPosition( );
    uScriptAct_Gizmo_DrawSphere logic_uScriptAct_Gizmo_DrawSphere_uScriptAct_Gizmo_DrawSphere_755 = new uScriptAct_Gizmo_DrawSphere( );
    uScriptAct_Gizmo_DrawSphere logic_uScriptAct_Gizmo_DrawSphere_uScriptAct_Gizmo_DrawSphere_769 = new uScriptAct_Gizmo_DrawSphere( );
    /// <summary>
    /// Relay_In_725 reads NotObstructed and Obstructed from this instance after its In call.
    /// </summary>
    uScriptAct_RaycastAllClosest logic_uScriptAct_RaycastAllClosest_uScriptAct_RaycastAllClosest_725 = new uScriptAct_RaycastAllClosest( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_756 = new uScriptAct_SetBool( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_782 = new uScriptAct_SetFloat( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_785 = new uScriptAct_SetFloat( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_795 = new uScriptAct_SetFloat( );
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_765 = new uScriptAct_SubtractVector3( );
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_779 = new uScriptAct_SubtractVector3( );
    /// <summary>
    /// Both CompareBool nodes test DebugLineOfSightHits, but each one gates a different gizmo
    /// chain. This one gates the line-of-sight chain; the next gates the raycast-hit chain.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_760 = new uScriptCon_CompareBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_772 = new uScriptCon_CompareBool( );
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_792 = new uScriptCon_CompareFloat( );
    /// <summary>
    /// Nodes 731 and 801 compare one object against null. Nodes 738, 745 and 748 each compare the
    /// event sender against one of the three event roots. Every comparison runs with approximate,
    /// tag and name matching switched off.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_731 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_738 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_745 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_748 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_801 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_729 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_806 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_810 = new uScriptCon_CompareString( );
    /// <summary>
    /// Relay_In_757 uses this node. Only its False result is wired in this code.
    /// </summary>
    uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_757 = new uScriptCon_IsDebugBuild( );
    /// <summary>
    /// Casts from local_Origin toward local_TargetPos, testing only local_RayTestLayers with
    /// trigger volumes included, and passes local_TargetingNode as the object to discard. It stores
    /// the hit object, distance and hit location in fields, then continues to Relay_In_608 on
    /// NotObstructed or to Relay_In_200 on Obstructed.
    /// </summary>
    private void Relay_In_725()
    { 
        // Add a local variable initialized with values copied from class instances
        Vector3 local_Origin_UnityEngine_Vector3_0 = local_Origin_UnityEngine_Vector3;
        // Add a local variable initialized with values copied from class instances
        Vector3 local_TargetPos_UnityEngine_Vector3_2 = local_TargetPos_UnityEngine_Vector3;
        // Add a local variable initialized with values copied from class instances
        LayerMask local_RayTestLayers_UnityEngine_LayerMask_3 = local_RayTestLayers_UnityEngine_LayerMask;
        bool local_IncludeTriggerVolumes_System_Boolean_4 = (bool)true;
        // Keeps the _previous snapshot in step with the node field. It is updated when no snapshot
        // exists yet, when the node has changed, or when events are not yet registered. No
        // subscription hangs on this object, so the block only refreshes the snapshot.
        if ((null == local_TargetingNode_UnityEngine_GameObject_previous) || (local_TargetingNode_UnityEngine_GameObject_previous.Equals(local_TargetingNode_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
        {
            local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
        }
        // Add a local variable initialized with values copied from class instances
        GameObject local_DiscardRay_UnityEngine_GameObject_5 = local_TargetingNode_UnityEngine_GameObject;
        GameObject local_HitObj_UnityEngine_GameObject_6 = (GameObject)null;
        System.Single local_Distance_System_Single_7 = 0.0f;
        Vector3 local_HitLocation_UnityEngine_Vector3_8 = default(Vector3);
        // The probe offset output lands only in this local and is dropped when the method returns.
        Vector3 local_ProbeOffsetLoc_UnityEngine_Vector3_9 = new Vector3( (float)0, (float)0, (float)0 );
        // Outputs go to locals first and are copied into fields after the call. That copy is what
        // lets other relays, such as Relay_In_779 reading local_HitLocation, see this cast's
        // results.
        logic_uScriptAct_RaycastAllClosest_uScriptAct_RaycastAllClosest_725.In(local_Origin_UnityEngine_Vector3_0, local_TargetPos_UnityEngine_Vector3_2, local_RayTestLayers_UnityEngine_LayerMask_3, local_IncludeTriggerVolumes_System_Boolean_4, local_DiscardRay_UnityEngine_GameObject_5, out local_HitObj_UnityEngine_GameObject_6, out local_Distance_System_Single_7, out local_HitLocation_UnityEngine_Vector3_8, out local_ProbeOffsetLoc_UnityEngine_Vector3_9);
        // Set the local variable for the local local_HitObj_UnityEngine_GameObject_6
        local_HitObj_UnityEngine_GameObject = local_HitObj_UnityEngine_GameObject_6;
        if ((null == local_HitObj_UnityEngine_GameObject_previous) || (local_HitObj_UnityEngine_GameObject_previous.Equals(local_HitObj_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
        {
            local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
        }
        // Set the local variable for the local local_Distance_System_Single_7
        local_Distance_System_Single = local_Distance_System_Single_7;
        // Set the local variable for the local local_HitLocation_UnityEngine_Vector3_8
        local_HitLocation_UnityEngine_Vector3 = local_HitLocation_UnityEngine_Vector3_8;
        // Both flags are captured before either relay runs, and each is tested on its own. If both
        // were true, Relay_In_608 would run before Relay_In_200.
        bool test_0 = logic_uScriptAct_RaycastAllClosest_uScriptAct_RaycastAllClosest_725.NotObstructed;
        bool test_1 = logic_uScriptAct_RaycastAllClosest_uScriptAct_RaycastAllClosest_725.Obstructed;
        if (test_0 == true)
        {
            Relay_In_608();
        }
        if (test_1 == true)
        {
            Relay_In_200();
        }
    }
    
    /// <summary>
    /// Gate for custom events. It compares the stored event name with local_CoreWillChange and
    /// continues to the null check in Relay_In_731 only when the two strings are the Same.
    /// </summary>
    private void Relay_In_729()
    { 
        // Add a local variable initialized with values copied from class instances
        System.String local_Event_System_String_0 = local_Event_System_String;
        // Add a local variable initialized with values copied from class instances
        System.String local_CoreWillChange_System_String_1 = local_CoreWillChange_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_729.In(local_Event_System_String_0, local_CoreWillChange_System_String_1);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_729.Same;
        if (test_0 == true)
        {
            Relay_In_731();
        }
    }
    
    /// <summary>
    /// Entry point for a custom event carrying a GameObject. It copies the sender, name and data
    /// from the event_..._730 fields into shared locals before Relay_In_729 runs. That order
    /// matters, because every later relay in this chain reads the shared locals rather than the
    /// event fields.
    /// </summary>
    private void Relay_OnCustomEventGameObject_730()
    {
        // Set the local variable for the local local_EventSender_UnityEngine_GameObject
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_730;
        if ((null == local_EventSender_UnityEngine_GameObject_previous) || (local_EventSender_UnityEngine_GameObject_previous.Equals(local_EventSender_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        // Set the local variable for the local local_Event_System_String
        local_Event_System_String = event_UnityEngine_GameObject_EventName_730;
        // Set the local variable for the local local_EventData_UnityEngine_GameObject
        local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_730;
        if ((null == local_EventData_UnityEngine_GameObject_previous) || (local_EventData_UnityEngine_GameObject_previous.Equals(local_EventData_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        // Must run after the three copies above; otherwise the name test and the root comparisons
        // would see the previous event's values.
        Relay_In_729();
    }
    
    /// <summary>
    /// Compares the event data against null with CompareGameObjects, and only the Different result
    /// continues. An event with no data object therefore never re-points any root, so this path
    /// cannot install null as a new root.
    /// </summary>
    private void Relay_In_731()
    { 
        if ((null == local_EventData_UnityEngine_GameObject_previous) || (local_EventData_UnityEngine_GameObject_previous.Equals(local_EventData_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        // Add a local variable initialized with values copied from class instances
        GameObject local_EventData_UnityEngine_GameObject_0 = local_EventData_UnityEngine_GameObject;
        GameObject local_GameObj2_UnityEngine_GameObject_1 = (GameObject)null;
        bool local_Approximately_System_Boolean_2 = (bool)false;
        bool local_CompareTag_System_Boolean_3 = (bool)false;
        bool local_CompareNameProperty_System_Boolean_4 = (bool)false;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_731.In(local_EventData_UnityEngine_GameObject_0, local_GameObj2_UnityEngine_GameObject_1, local_Approximately_System_Boolean_2, local_CompareTag_System_Boolean_3, local_CompareNameProperty_System_Boolean_4);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_731.Different;
        if (test_0 == true)
        {
            // Runs the three sender checks in this order, each against its own root. If one object
            // serves as several roots and sends the event, every matching root is replaced in this
            // single event. For example, if sender X is both GameplayEventRoot and
            // TargetingEventRoot, Relay_In_735 and Relay_In_750 both run.
            Relay_In_738();
            Relay_In_745();
            Relay_In_748();
        }
    }
    
    /// <summary>
    /// Installs the event data as the new GameplayEventRoot. It then moves both handlers,
    /// Instance_OnCustomEventGameObject_375 and Instance_OnCustomEvent_389, from the old root to
    /// the new one.
    /// </summary>
    private void Relay_In_735()
    { 
        if ((null == local_EventData_UnityEngine_GameObject_previous) || (local_EventData_UnityEngine_GameObject_previous.Equals(local_EventData_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        // Add a local variable initialized with values copied from class instances
        GameObject local_EventData_UnityEngine_GameObject_0 = local_EventData_UnityEngine_GameObject;
        GameObject local_GameObject_UnityEngine_GameObject_1 = (GameObject)null;
        // SetGameObject hands the event data through its out parameter; that result becomes
        // GameplayEventRoot on the next line.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_735.In(local_EventData_UnityEngine_GameObject_0, out local_GameObject_UnityEngine_GameObject_1);
        // Set the variable for the variable GameplayEventRoot
        GameplayEventRoot = local_GameObject_UnityEngine_GameObject_1;
        // Rebuilds subscriptions when there is no previous root, the root has changed, or events
        // are not registered. Example: previous A, new B removes both handlers from A's
        // components, sets previous to B, then gets or adds both components on B and subscribes.
        // With the same root and m_RegisteredForEvents false, handlers are removed and re-added on
        // that object, leaving one subscription each.
        if ((null == GameplayEventRoot_previous) || (GameplayEventRoot_previous.Equals(GameplayEventRoot) == false) || m_RegisteredForEvents == false)
        {
            // With no previous root, nothing is unsubscribed; this is the first registration.
            if (null != GameplayEventRoot_previous)
            {
                uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (component != null)
                {
                    component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_375);
                }
                uScript_CustomEvent component2 = (uScript_CustomEvent)GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (component2 != null)
                {
                    component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_389);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            // If the new root is null, the old root loses its handlers and nothing new is
            // attached. Previous then becomes null, so the next non-null assignment subscribes
            // from scratch.
            if (null != GameplayEventRoot)
            {
                uScript_CustomEventGameObject component3 = (uScript_CustomEventGameObject)GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (component3 == null)
                {
                    // AddComponent gives the root the event component even when it lacked one, so
                    // the handler below always has something to attach to.
                    component3 = (uScript_CustomEventGameObject)GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (component3 != null)
                {
                    component3.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_375);
                }
                uScript_CustomEvent component4 = (uScript_CustomEvent)GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (component4 == null)
                {
                    component4 = (uScript_CustomEvent)GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (component4 != null)
                {
                    component4.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_389);
                }
            }
        }
    }
    
    /// <summary>
    /// First brings the GameplayEventRoot subscriptions into step with the field, so a root
    /// assigned elsewhere gets its handlers before the comparison. It then compares the event
    /// sender with that root and continues to Relay_In_735 only on Same. So only the current
    /// gameplay root can hand off to a new one.
    /// </summary>
    private void Relay_In_738()
    { 
        if ((null == local_EventSender_UnityEngine_GameObject_previous) || (local_EventSender_UnityEngine_GameObject_previous.Equals(local_EventSender_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        // Add a local variable initialized with values copied from class instances
        GameObject local_EventSender_UnityEngine_GameObject_0 = local_EventSender_UnityEngine_GameObject;
        bool local_Approximately_System_Boolean_3 = (bool)false;
        bool local_CompareTag_System_Boolean_4 = (bool)false;
        bool local_CompareName_System_Boolean_5 = (bool)false;
        if ((null == GameplayEventRoot_previous) || (GameplayEventRoot_previous.Equals(GameplayEventRoot) == false) || m_RegisteredForEvents == false)
        {
            if (null != GameplayEventRoot_previous)
            {
                uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (component != null)
                {
                    component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_375);
                }
                uScript_CustomEvent component2 = (uScript_CustomEvent)GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (component2 != null)
                {
                    component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_389);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot)
            {
                uScript_CustomEventGameObject component3 = (uScript_CustomEventGameObject)GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (component3 == null)
                {
                    component3 = (uScript_CustomEventGameObject)GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (component3 != null)
                {
                    component3.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_375);
                }
                uScript_CustomEvent component4 = (uScript_CustomEvent)GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (component4 == null)
                {
                    component4 = (uScript_CustomEvent)GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (component4 != null)
                {
                    component4.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_389);
                }
            }
        }
        // Add a local variable initialized with values copied from class instances
        GameObject local_GameObj_Target_UnityEngine_GameObject_1 = GameplayEventRoot;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_738.In(local_EventSender_UnityEngine_GameObject_0, local_GameObj_Target_UnityEngine_GameObject_1, local_Approximately_System_Boolean_3, local_CompareTag_System_Boolean_4, local_CompareName_System_Boolean_5);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_738.Same;
        if (test_0 == true)
        {
            Relay_In_735();
        }
    }
    
    /// <summary>
    /// Same pattern as Relay_In_738, but for TargetingEventRoot. Here only a uScript_CustomEvent
    /// component is involved, with handler Instance_OnCustomEvent_0. When the sender is that root,
    /// Relay_In_750 installs the event data as the new TargetingEventRoot.
    /// </summary>
    private void Relay_In_745()
    { 
        if ((null == local_EventSender_UnityEngine_GameObject_previous) || (local_EventSender_UnityEngine_GameObject_previous.Equals(local_EventSender_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        // Add a local variable initialized with values copied from class instances
        GameObject local_EventSender_UnityEngine_GameObject_0 = local_EventSender_UnityEngine_GameObject;
        bool local_Approximately_System_Boolean_3 = (bool)false;
        bool local_CompareTag_System_Boolean_4 = (bool)false;
        bool local_CompareName_System_Boolean_5 = (bool)false;
        // Unlike the gameplay root, this root carries a single component and handler pair, so only
        // OnCustomEvent is moved.
        if ((null == TargetingEventRoot_previous) || (TargetingEventRoot_previous.Equals(TargetingEventRoot) == false) || m_RegisteredForEvents == false)
        {
            if (null != TargetingEventRoot_previous)
            {
                uScript_CustomEvent component = (uScript_CustomEvent)TargetingEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (component != null)
                {
                    component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
                }
            }
            TargetingEventRoot_previous = TargetingEventRoot;
            if (null != TargetingEventRoot)
            {
                uScript_CustomEvent component2 = (uScript_CustomEvent)TargetingEventRoot.GetComponent<uScript_CustomEvent>();
                if (component2 == null)
                {
                    component2 = (uScript_CustomEvent)TargetingEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (component2 != null)
                {
                    component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
                }
            }
        }
        // Add a local variable initialized with values copied from class instances
        GameObject local_GameObj_Target_UnityEngine_GameObject_1 = TargetingEventRoot;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_745.In(local_EventSender_UnityEngine_GameObject_0, local_GameObj_Target_UnityEngine_GameObject_1, local_Approximately_System_Boolean_3, local_CompareTag_System_Boolean_4, local_CompareName_System_Boolean_5);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_745.Same;
        if (test_0 == true)
        {
            Relay_In_750();
        }
    }
    
    /// <summary>
    /// Same pattern for TargetableEventRoot, using a uScript_CustomEventGameObject component and
    /// handler Instance_OnCustomEventGameObject_13. When the sender matches that root, Relay_In_753
    /// replaces it with the event data.
    /// </summary>
    private void Relay_In_748()
    { 
        if ((null == local_EventSender_UnityEngine_GameObject_previous) || (local_EventSender_UnityEngine_GameObject_previous.Equals(local_EventSender_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        // Add a local variable initialized with values copied from class instances
        GameObject local_EventSender_UnityEngine_GameObject_0 = local_EventSender_UnityEngine_GameObject;
        bool local_Approximately_System_Boolean_3 = (bool)false;
        bool local_CompareTag_System_Boolean_4 = (bool)false;
        bool local_CompareName_System_Boolean_5 = (bool)false;
        if ((null == TargetableEventRoot_previous) || (TargetableEventRoot_previous.Equals(TargetableEventRoot) == false) || m_RegisteredForEvents == false)
        {
            if (null != TargetableEventRoot_previous)
            {
                uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)TargetableEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (component != null)
                {
                    component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_13);
                }
            }
            TargetableEventRoot_previous = TargetableEventRoot;
            if (null != TargetableEventRoot)
            {
                uScript_CustomEventGameObject component2 = (uScript_CustomEventGameObject)TargetableEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (component2 == null)
                {
                    component2 = (uScript_CustomEventGameObject)TargetableEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (component2 != null)
                {
                    component2.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_13);
                }
            }
        }
        // Add a local variable initialized with values copied from class instances
        GameObject local_GameObj_Target_UnityEngine_GameObject_1 = TargetableEventRoot;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_748.In(local_EventSender_UnityEngine_GameObject_0, local_GameObj_Target_UnityEngine_GameObject_1, local_Approximately_System_Boolean_3, local_CompareTag_System_Boolean_4, local_CompareName_System_Boolean_5);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_748.Same;
        if (test_0 == true)
        {
            Relay_In_753();
        }
    }
    
    /// <summary>
    /// Installs the event data as TargetingEventRoot. Relay_In_745 has just set the snapshot to the
    /// old root, so a different data object triggers the block below. That block removes
    /// Instance_OnCustomEvent_0 from the old root and subscribes it on the new one, adding the
    /// component when it is missing.
    /// </summary>
    private void Relay_In_750()
    { 
        if ((null == local_EventData_UnityEngine_GameObject_previous) || (local_EventData_UnityEngine_GameObject_previous.Equals(local_EventData_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        // Add a local variable initialized with values copied from class instances
        GameObject local_EventData_UnityEngine_GameObject_0 = local_EventData_UnityEngine_GameObject;
        GameObject local_GameObject_UnityEngine_GameObject_1 = (GameObject)null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_750.In(local_EventData_UnityEngine_GameObject_0, out local_GameObject_UnityEngine_GameObject_1);
        // Set the variable for the variable TargetingEventRoot
        TargetingEventRoot = local_GameObject_UnityEngine_GameObject_1;
        if ((null == TargetingEventRoot_previous) || (TargetingEventRoot_previous.Equals(TargetingEventRoot) == false) || m_RegisteredForEvents == false)
        {
            if (null != TargetingEventRoot_previous)
            {
                uScript_CustomEvent component = (uScript_CustomEvent)TargetingEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (component != null)
                {
                    component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
                }
            }
            TargetingEventRoot_previous = TargetingEventRoot;
            if (null != TargetingEventRoot)
            {
                uScript_CustomEvent component2 = (uScript_CustomEvent)TargetingEventRoot.GetComponent<uScript_CustomEvent>();
                if (component2 == null)
                {
                    component2 = (uScript_CustomEvent)TargetingEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (component2 != null)
                {
                    component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
                }
            }
        }
    }
    
    /// <summary>
    /// Installs the event data as TargetableEventRoot, then moves
    /// Instance_OnCustomEventGameObject_13 from the previous root's uScript_CustomEventGameObject
    /// to the new root's, adding the component there when it is absent.
    /// </summary>
    private void Relay_In_753()
    { 
        if ((null == local_EventData_UnityEngine_GameObject_previous) || (local_EventData_UnityEngine_GameObject_previous.Equals(local_EventData_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        // Add a local variable initialized with values copied from class instances
        GameObject local_EventData_UnityEngine_GameObject_0 = local_EventData_UnityEngine_GameObject;
        GameObject local_GameObject_UnityEngine_GameObject_1 = (GameObject)null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_753.In(local_EventData_UnityEngine_GameObject_0, out local_GameObject_UnityEngine_GameObject_1);
        // Set the variable for the variable TargetableEventRoot
        TargetableEventRoot = local_GameObject_UnityEngine_GameObject_1;
        if ((null == TargetableEventRoot_previous) || (TargetableEventRoot_previous.Equals(TargetableEventRoot) == false) || m_RegisteredForEvents == false)
        {
            if (null != TargetableEventRoot_previous)
            {
                uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)TargetableEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (component != null)
                {
                    component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_13);
                }
            }
            TargetableEventRoot_previous = TargetableEventRoot;
            if (null != TargetableEventRoot)
            {
                uScript_CustomEventGameObject component2 = (uScript_CustomEventGameObject)TargetableEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (component2 == null)
                {
                    component2 = (uScript_CustomEventGameObject)TargetableEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (component2 != null)
                {
                    component2.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_13);
                }
            }
        }
    }
    
    /// <summary>
    /// Queues a wireframe sphere of radius 2 at local_GizmoLoc, with a cyan line colour and a cyan
    /// fill at alpha 0.3921569 (about 39 percent opaque), for a duration of 1. Because
    /// local_GizmoLoc is a hit position minus an owner position, the location is an offset from
    /// that owner rather than a world point.
    /// </summary>
    private void Relay_AddDrawCall_755()
    { 
        // Add a local variable initialized with values copied from class instances
        Vector3 local_GizmoLoc_UnityEngine_Vector3_0 = local_GizmoLoc_UnityEngine_Vector3;
        System.Single local_Radius_System_Single_1 = (float)2;
        Color local_Color_UnityEngine_Color_2 = new Color( (float)Color.cyan.r, (float)Color.cyan.g, (float)Color.cyan.b, (float)Color.cyan.a );
        Color local_Color_UnityEngine_Color_3 = new Color( (float)Color.cyan.r, (float)Color.cyan.g, (float)Color.cyan.b, (float)0.3921569 );
        bool local_Wireframe_System_Boolean_4 = (bool)true;
        System.Single local_Duration_System_Single_5 = (float)1;
        // Add a local variable initialized with values copied from class instances
        GameObject local_Connection_UnityEngine_GameObject_6 = default(GameObject);
        // The connection stays at its default null unless owner_Connection_764 is set.
        if (null != owner_Connection_764)
        {
            GameObject temp = (GameObject)owner_Connection_764;
            local_Connection_UnityEngine_GameObject_6 = temp;
        }
        logic_uScriptAct_Gizmo_DrawSphere_uScriptAct_Gizmo_DrawSphere_755.AddDrawCall(local_GizmoLoc_UnityEngine_Vector3_0, local_Radius_System_Single_1, local_Color_UnityEngine_Color_2, local_Color_UnityEngine_Color_3, local_Wireframe_System_Boolean_4, local_Duration_System_Single_5, local_Connection_UnityEngine_GameObject_6);
    }

    
    /// <summary>
    /// Builds the same radius, colours, wireframe flag, duration and connection as
    /// Relay_AddDrawCall_755 and differs only in calling RemoveDrawCall. An edit to either method's
    /// arguments should be mirrored in the other so both describe the same sphere.
    /// </summary>
    private void Relay_RemoveDrawCall_755()
    { 
        // Add a local variable initialized with values copied from class instances
        Vector3 local_GizmoLoc_UnityEngine_Vector3_0 = local_GizmoLoc_UnityEngine_Vector3;
        System.Single local_Radius_System_Single_1 = (float)2;
        Color local_Color_UnityEngine_Color_2 = new Color( (float)Color.cyan.r, (float)Color.cyan.g, (float)Color.cyan.b, (float)Color.cyan.a );
        Color local_Color_UnityEngine_Color_3 = new Color( (float)Color.cyan.r, (float)Color.cyan.g, (float)Color.cyan.b, (float)0.3921569 );
        bool local_Wireframe_System_Boolean_4 = (bool)true;
        System.Single local_Duration_System_Single_5 = (float)1;
        // Add a local variable initialized with values copied from class instances
        GameObject local_Connection_UnityEngine_GameObject_6 = default(GameObject);
        if (null != owner_Connection_764)
        {
            GameObject temp = (GameObject)owner_Connection_764;
            local_Connection_UnityEngine_GameObject_6 = temp;
        }
        logic_uScriptAct_Gizmo_DrawSphere_uScriptAct_Gizmo_DrawSphere_755.RemoveDrawCall(local_GizmoLoc_UnityEngine_Vector3_0, local_Radius_System_Single_1, local_Color_UnityEngine_Color_2, local_Color_UnityEngine_Color_3, local_Wireframe_System_Boolean_4, local_Duration_System_Single_5, local_Connection_UnityEngine_GameObject_6);
    }

    
    /// <summary>
    /// Sets DebugLineOfSightHits to true through the SetBool node's True input.
    /// </summary>
    private void Relay_True_756()
    { 
        bool local_Current_System_Boolean_0 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_756.True(out local_Current_System_Boolean_0);
        // Set the variable for the variable DebugLineOfSightHits
        DebugLineOfSightHits = local_Current_System_Boolean_0;
    }
    
    /// <summary>
    /// Sets DebugLineOfSightHits to false through the SetBool node's False input. Relay_In_757
    /// calls this in non-debug builds.
    /// </summary>
    private void Relay_False_756()
    { 
        bool local_Current_System_Boolean_0 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_756.False(out local_Current_System_Boolean_0);
        // Set the variable for the variable DebugLineOfSightHits
        DebugLineOfSightHits = local_Current_System_Boolean_0;
    }
    
    /// <summary>
    /// In a non-debug build this clears DebugLineOfSightHits, so the gizmo chains behind
    /// Relay_In_760 and Relay_In_772 stop at their flag test. A debug build leaves the flag as it
    /// is.
    /// </summary>
    private void Relay_In_757()
    { 
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_757.In();
        bool test_0 = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_757.False;
        if (test_0 == true)
        {
            Relay_False_756();
        }
    }
    
    /// <summary>
    /// Gate for the line-of-sight gizmo. It continues to Relay_In_761 only when
    /// DebugLineOfSightHits is true.
    /// </summary>
    private void Relay_In_760()
    { 
        // Add a local variable initialized with values copied from class instances
        System.Boolean local_Bool_System_Boolean_0 = DebugLineOfSightHits;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_760.In(local_Bool_System_Boolean_0);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_760.True;
        if (test_0 == true)
        {
            Relay_In_761();
        }
    }
    
    /// <summary>
    /// Reads the world-space position of owner_Connection_762 into local_GizmoOwnerLoc. The sphere
    /// drawn later uses owner_Connection_764 as its connection, which is a separate field.
    /// </summary>
    private void Relay_In_761()
    { 
        GameObject local_Target_UnityEngine_GameObject_0 = (GameObject)owner_Connection_762;
        Vector3 local_Position_UnityEngine_Vector3_1 = default(Vector3);
        UnityEngine.Space local_Space_UnityEngine_Space_2 = UnityEngine.Space.World;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_761.In(local_Target_UnityEngine_GameObject_0, out local_Position_UnityEngine_Vector3_1, local_Space_UnityEngine_Space_2);
        // Set the local variable for the local local_Position_UnityEngine_Vector3_1
        local_GizmoOwnerLoc_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3_1;
        // Only the Out result continues to the subtraction, so the offset is computed right after
        // the owner position is refreshed.
        bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_761.Out;
        if (test_0 == true)
        {
            Relay_In_765();
        }
    }
    
    /// <summary>
    /// Computes local_LineOfSightHitLoc minus the owner position and stores the result in
    /// local_GizmoLoc, then queues the sphere. Example: a hit at (5,1,3) with the owner at (2,1,0)
    /// gives (3,0,3).
    /// </summary>
    private void Relay_In_765()
    { 
        // Add a local variable initialized with values copied from class instances
        Vector3 local_A_UnityEngine_Vector3_0 = local_LineOfSightHitLoc_UnityEngine_Vector3;
        // Add a local variable initialized with values copied from class instances
        Vector3 local_B_UnityEngine_Vector3_1 = local_GizmoOwnerLoc_UnityEngine_Vector3;
        Vector3 local_Result_UnityEngine_Vector3_2 = default(Vector3);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_765.In(local_A_UnityEngine_Vector3_0, local_B_UnityEngine_Vector3_1, out local_Result_UnityEngine_Vector3_2);
        // Set the local variable for the local local_Result_UnityEngine_Vector3_2
        local_GizmoLoc_UnityEngine_Vector3 = local_Result_UnityEngine_Vector3_2;
        bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_765.Out;
        if (test_0 == true)
        {
            Relay_AddDrawCall_755();
        }
    }
    
    /// <summary>
    /// Same sphere settings as Relay_AddDrawCall_755 (radius 2, cyan, wireframe, duration 1), but
    /// on node 769 with owner_Connection_771 as the connection. Because local_GizmoLoc is shared,
    /// it draws whichever offset was computed last.
    /// </summary>
    private void Relay_AddDrawCall_769()
    { 
        // Add a local variable initialized with values copied from class instances
        Vector3 local_GizmoLoc_UnityEngine_Vector3_0 = local_GizmoLoc_UnityEngine_Vector3;
        System.Single local_Radius_System_Single_1 = (float)2;
        Color local_Color_UnityEngine_Color_2 = new Color( (float)Color.cyan.r, (float)Color.cyan.g, (float)Color.cyan.b, (float)Color.cyan.a );
        Color local_Color_UnityEngine_Color_3 = new Color( (float)Color.cyan.r, (float)Color.cyan.g, (float)Color.cyan.b, (float)0.3921569 );
        bool local_Wireframe_System_Boolean_4 = (bool)true;
        System.Single local_Duration_System_Single_5 = (float)1;
        // Add a local variable initialized with values copied from class instances
        GameObject local_Connection_UnityEngine_GameObject_6 = default(GameObject);
        if (null != owner_Connection_771)
        {
            GameObject temp = (GameObject)owner_Connection_771;
            local_Connection_UnityEngine_GameObject_6 = temp;
        }
        logic_uScriptAct_Gizmo_DrawSphere_uScriptAct_Gizmo_DrawSphere_769.AddDrawCall(local_GizmoLoc_UnityEngine_Vector3_0, local_Radius_System_Single_1, local_Color_UnityEngine_Color_2, local_Color_UnityEngine_Color_3, local_Wireframe_System_Boolean_4, local_Duration_System_Single_5, local_Connection_UnityEngine_GameObject_6);
    }

    
    /// <summary>
    /// Mirrors Relay_AddDrawCall_769 with RemoveDrawCall, using the same location, radius, colours,
    /// duration and connection.
    /// </summary>
    private void Relay_RemoveDrawCall_769()
    { 
        // Add a local variable initialized with values copied from class instances
        Vector3 local_GizmoLoc_UnityEngine_Vector3_0 = local_GizmoLoc_UnityEngine_Vector3;
        System.Single local_Radius_System_Single_1 = (float)2;
        Color local_Color_UnityEngine_Color_2 = new Color( (float)Color.cyan.r, (float)Color.cyan.g, (float)Color.cyan.b, (float)Color.cyan.a );
        Color local_Color_UnityEngine_Color_3 = new Color( (float)Color.cyan.r, (float)Color.cyan.g, (float)Color.cyan.b, (float)0.3921569 );
        bool local_Wireframe_System_Boolean_4 = (bool)true;
        System.Single local_Duration_System_Single_5 = (float)1;
        // Add a local variable initialized with values copied from class instances
        GameObject local_Connection_UnityEngine_GameObject_6 = default(GameObject);
        if (null != owner_Connection_771)
        {
            GameObject temp = (GameObject)owner_Connection_771;
            local_Connection_UnityEngine_GameObject_6 = temp;
        }
        logic_uScriptAct_Gizmo_DrawSphere_uScriptAct_Gizmo_DrawSphere_769.RemoveDrawCall(local_GizmoLoc_UnityEngine_Vector3_0, local_Radius_System_Single_1, local_Color_UnityEngine_Color_2, local_Color_UnityEngine_Color_3, local_Wireframe_System_Boolean_4, local_Duration_System_Single_5, local_Connection_UnityEngine_GameObject_6);
    }

    
    /// <summary>
    /// Gate for the raycast-hit gizmo. It continues to Relay_In_776 only when DebugLineOfSightHits
    /// is true.
    /// </summary>
    private void Relay_In_772()
    { 
        // Add a local variable initialized with values copied from class instances
        System.Boolean local_Bool_System_Boolean_0 = DebugLineOfSightHits;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_772.In(local_Bool_System_Boolean_0);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_772.True;
        if (test_0 == true)
        {
            Relay_In_776();
        }
    }
    
    /// <summary>
    /// Reads the world-space position of owner_Connection_777 into local_GizmoOwnerLoc. On Out it
    /// continues to the subtraction in Relay_In_779.
    /// </summary>
    private void Relay_In_776()
    { 
        GameObject local_Target_UnityEngine_GameObject_0 = (GameObject)owner_Connection_777;
        Vector3 local_Position_UnityEngine_Vector3_1 = default(Vector3);
        UnityEngine.Space local_Space_UnityEngine_Space_2 = UnityEngine.Space.World;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_776.In(local_Target_UnityEngine_GameObject_0, out local_Position_UnityEngine_Vector3_1, local_Space_UnityEngine_Space_2);
        // Set the local variable for the local local_Position_UnityEngine_Vector3_1
        local_GizmoOwnerLoc_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3_1;
        bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_776.Out;
        if (test_0 == true)
        {
            Relay_In_779();
        }
    }
    
    /// <summary>
    /// Subtracts the owner position from local_HitLocation, which Relay_In_725 writes, so the
    /// sphere marks the most recent raycast hit relative to the owner. Example: a hit at (0,2,10)
    /// with the owner at (0,0,4) gives (0,2,6).
    /// </summary>
    private void Relay_In_779()
    { 
        // Add a local variable initialized with values copied from class instances
        Vector3 local_A_UnityEngine_Vector3_0 = local_HitLocation_UnityEngine_Vector3;
        // Add a local variable initialized with values copied from class instances
        Vector3 local_B_UnityEngine_Vector3_1 = local_GizmoOwnerLoc_UnityEngine_Vector3;
        Vector3 local_Result_UnityEngine_Vector3_2 = default(Vector3);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_779.In(local_A_UnityEngine_Vector3_0, local_B_UnityEngine_Vector3_1, out local_Result_UnityEngine_Vector3_2);
        // Set the local variable for the local local_Result_UnityEngine_Vector3_2
        local_GizmoLoc_UnityEngine_Vector3 = local_Result_UnityEngine_Vector3_2;
        bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_779.Out;
        if (test_0 == true)
        {
            Relay_AddDrawCall_769();
        }
    }
    
    /// <summary>
    /// Copies local_SweepTestRange into local_MinDistance and, on Out, continues to Relay_In_192.
    /// </summary>
    private void Relay_In_782()
    { 
        // Add a local variable initialized with values copied from class instances
        System.Single local_Value_System_Single_0 = local_SweepTestRange_System_Single;
        System.Single local_Current_System_Single_1 = (float)0;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_782.In(local_Value_System_Single_0, out local_Current_System_Single_1);
        // Set the local variable for the local local_Current_System_Single_1
        local_MinDistance_System_Single = local_Current_System_Single_1;
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_782.Out;
        if (test_0 == true)
        {
            Relay_In_192();
        }
    }
    
    /// <summary>
    /// Copies local_787 into local_MinDistance and, on Out, continues to Relay_In_628. This is the
    /// same target field as Relay_In_782, so whichever relay ran last decides its value.
    /// </summary>
    private void Relay_In_785()
    { 
        // Add a local variable initialized with values copied from class instances
        System.Single local_Value_System_Single_0 = local_787_System_Single;
        System.Single local_Current_System_Single_1 = (float)0;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_785.In(local_Value_System_Single_0, out local_Current_System_Single_1);
        // Set the local variable for the local local_Current_System_Single_1
        local_MinDistance_System_Single = local_Current_System_Single_1;
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_785.Out;
        if (test_0 == true)
        {
            Relay_In_628();
        }
    }
    
    /// <summary>
    /// Measures the distance between local_TargetingNode and local_SignalObj and stores it in
    /// local_ColliderDist. On Out it continues to Relay_In_801, which decides whether this distance
    /// replaces the stored record.
    /// </summary>
    private void Relay_In_789()
    { 
        if ((null == local_TargetingNode_UnityEngine_GameObject_previous) || (local_TargetingNode_UnityEngine_GameObject_previous.Equals(local_TargetingNode_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
        {
            local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
        }
        // Add a local variable initialized with values copied from class instances
        GameObject local_A_UnityEngine_GameObject_0 = local_TargetingNode_UnityEngine_GameObject;
        if ((null == local_SignalObj_UnityEngine_GameObject_previous) || (local_SignalObj_UnityEngine_GameObject_previous.Equals(local_SignalObj_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // Add a local variable initialized with values copied from class instances
        GameObject local_B_UnityEngine_GameObject_1 = local_SignalObj_UnityEngine_GameObject;
        System.Single local_Result_System_Single_2 = (float)0;
        logic_uScriptAct_GetDistance_uScriptAct_GetDistance_789.In(local_A_UnityEngine_GameObject_0, local_B_UnityEngine_GameObject_1, out local_Result_System_Single_2);
        // Set the local variable for the local local_Result_System_Single_2
        local_ColliderDist_System_Single = local_Result_System_Single_2;
        bool test_0 = logic_uScriptAct_GetDistance_uScriptAct_GetDistance_789.Out;
        if (test_0 == true)
        {
            Relay_In_801();
        }
    }
    
    /// <summary>
    /// Compares the stored local_ColliderNodeDistMax (A) with the new local_ColliderDist (B) and
    /// continues to Relay_In_795 only on GreaterThan. Example: stored 8 and new 5 continues, so 5
    /// is stored. A new distance that is equal or larger leaves the record alone, so the field
    /// keeps the smallest distance seen.
    /// </summary>
    private void Relay_In_792()
    { 
        // Add a local variable initialized with values copied from class instances
        System.Single local_A_System_Single_0 = local_ColliderNodeDistMax_System_Single;
        // Add a local variable initialized with values copied from class instances
        System.Single local_B_System_Single_1 = local_ColliderDist_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_792.In(local_A_System_Single_0, local_B_System_Single_1);
        bool test_2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_792.GreaterThan;
        if (test_2 == true)
        {
            Relay_In_795();
        }
    }
    
    /// <summary>
    /// Records local_ColliderDist as the new stored distance. On Out it runs Relay_In_800, which
    /// records the signal object, so the distance and its object are always updated together.
    /// </summary>
    private void Relay_In_795()
    { 
        // Add a local variable initialized with values copied from class instances
        System.Single local_Value_System_Single_0 = local_ColliderDist_System_Single;
        System.Single local_Current_System_Single_1 = (float)0;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_795.In(local_Value_System_Single_0, out local_Current_System_Single_1);
        // Set the local variable for the local local_Current_System_Single_1
        local_ColliderNodeDistMax_System_Single = local_Current_System_Single_1;
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_795.Out;
        if (test_0 == true)
        {
            Relay_In_800();
        }
    }
    
    /// <summary>
    /// Stores local_SignalObj as local_FromCollider through SetGameObject and refreshes that
    /// field's _previous snapshot. After this, Relay_In_801 takes its Different path on later
    /// calls.
    /// </summary>
    private void Relay_In_800()
    { 
        if ((null == local_SignalObj_UnityEngine_GameObject_previous) || (local_SignalObj_UnityEngine_GameObject_previous.Equals(local_SignalObj_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // Add a local variable initialized with values copied from class instances
        GameObject local_Value_UnityEngine_GameObject_0 = local_SignalObj_UnityEngine_GameObject;
        GameObject local_Current_UnityEngine_GameObject_1 = (GameObject)null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_800.In(local_Value_UnityEngine_GameObject_0, out local_Current_UnityEngine_GameObject_1);
        // Set the local variable for the local local_Current_UnityEngine_GameObject_1
        local_FromCollider_UnityEngine_GameObject = local_Current_UnityEngine_GameObject_1;
        if ((null == local_FromCollider_UnityEngine_GameObject_previous) || (local_FromCollider_UnityEngine_GameObject_previous.Equals(local_FromCollider_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
        {
            local_FromCollider_UnityEngine_GameObject_previous = local_FromCollider_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Compares local_FromCollider against null. Same, meaning nothing is recorded yet, accepts the
    /// new distance directly through Relay_In_795 whatever the stored value. Different goes to the
    /// comparison in Relay_In_792. Example: distances 12, then 7, then 9 store 12, then replace it
    /// with 7, then keep 7.
    /// </summary>
    private void Relay_In_801()
    { 
        if ((null == local_FromCollider_UnityEngine_GameObject_previous) || (local_FromCollider_UnityEngine_GameObject_previous.Equals(local_FromCollider_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
        {
            local_FromCollider_UnityEngine_GameObject_previous = local_FromCollider_UnityEngine_GameObject;
        }
        // Add a local variable initialized with values copied from class instances
        GameObject local_GameObj_UnityEngine_GameObject_0 = local_FromCollider_UnityEngine_GameObject;
        GameObject local_GameObj2_UnityEngine_GameObject_1 = (GameObject)null;
        bool local_Approximately_System_Boolean_2 = (bool)false;
        bool local_CompareTag_System_Boolean_3 = (bool)false;
        bool local_CompareNameProperty_System_Boolean_4 = (bool)false;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_801.In(local_GameObj_UnityEngine_GameObject_0, local_GameObj2_UnityEngine_GameObject_1, local_Approximately_System_Boolean_2, local_CompareTag_System_Boolean_3, local_CompareNameProperty_System_Boolean_4);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_801.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_801.Different;
        if (test_0 == true)
        {
            Relay_In_795();
        }
        if (test_1 == true)
        {
            Relay_In_792();
        }
    }
    
    /// <summary>
    /// Stores the incoming signal text, then runs both list checks in order. The two checks are
    /// independent, so if local_805 and local_811 hold the same text, one signal empties both
    /// TargetingList1 and TargetingList2.
    /// </summary>
    private void Relay_OnReceiveSignal_803()
    {
        // Set the local variable for the local local_Signal_System_String
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_803;
        Relay_In_806();
        Relay_In_810();
    }
    
    /// <summary>
    /// Continues to Relay_EmptyList_816, which empties TargetingList1, only when the signal equals
    /// local_805_System_String.
    /// </summary>
    private void Relay_In_806()
    { 
        // Add a local variable initialized with values copied from class instances
        System.String local_A_System_String_0 = local_Signal_System_String;
        // Add a local variable initialized with values copied from class instances
        System.String local_B_System_String_1 = local_805_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_806.In(local_A_System_String_0, local_B_System_String_1);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_806.Same;
        if (test_0 == true)
        {
            Relay_EmptyList_816();
        }
    }
    
    /// <summary>
    /// Continues to Relay_EmptyList_817, which empties TargetingList2, only when the signal equals
    /// local_811_System_String.
    /// </summary>
    private void Relay_In_810()
    { 
        // Add a local variable initialized with values copied from class instances
        System.String local_A_System_String_0 = local_Signal_System_String;
        // Add a local variable initialized with values copied from class instances
        System.String local_B_System_String_1 = local_811_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_810.In(local_A_System_String_0, local_B_System_String_1);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_810.Same;
        if (test_0 == true)
        {
            Relay_EmptyList_817();
        }
    }
    
    /// <summary>
    /// Calls AddToList on node 816 with an empty input array and TargetingList1 passed by ref. It
    /// then writes the list and count back into TargetingList1 and local_TargetingCount1.
    /// </summary>
    private void Relay_AddToList_816()
    { 
        GameObject[] local_InputList_UnityEngine_GameObject___0 = (GameObject[])null;
        System.Int32 local_Count_System_Int32_2 = (int)0;
        // Array.Resize on a null reference creates a new zero-length array, so the node never
        // receives a null input list. A length below 0 cannot occur, so only the null case
        // triggers the resize.
        if ((local_InputList_UnityEngine_GameObject___0 == null) || (local_InputList_UnityEngine_GameObject___0.Length < local_Count_System_Int32_2))
        {
            System.Array.Resize(ref local_InputList_UnityEngine_GameObject___0, local_Count_System_Int32_2);
        }
        // Add a local variable initialized with values copied from class instances
        GameObject[] local_NewList_UnityEngine_GameObject___3 = TargetingList1;
        // A null TargetingList1 becomes an empty array before it is passed by ref, so the node
        // always has an array to work on.
        if ((local_NewList_UnityEngine_GameObject___3 == null) || (local_NewList_UnityEngine_GameObject___3.Length < 0))
        {
            System.Array.Resize(ref local_NewList_UnityEngine_GameObject___3, 0);
        }
        System.Int32 local_Count_System_Int32_5 = (int)0;
        // The node can replace the array through ref. That is why the local, not the original
        // reference, is written back to TargetingList1.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_816.AddToList(local_InputList_UnityEngine_GameObject___0, ref local_NewList_UnityEngine_GameObject___3, out local_Count_System_Int32_5);
        // Set the variable for the variable TargetingList1
        TargetingList1 = local_NewList_UnityEngine_GameObject___3;
        // Set the local variable for the local local_Count_System_Int32_5
        local_TargetingCount1_System_Int32 = local_Count_System_Int32_5;
    }
    
    /// <summary>
    /// Uses the same node instance as Relay_AddToList_816 but calls EmptyList. It normalises a null
    /// TargetingList1 to an empty array first, then stores the returned list and count in
    /// TargetingList1 and local_TargetingCount1.
    /// </summary>
    private void Relay_EmptyList_816()
    { 
        GameObject[] local_InputList_UnityEngine_GameObject___0 = (GameObject[])null;
        System.Int32 local_Count_System_Int32_2 = (int)0;
        if ((local_InputList_UnityEngine_GameObject___0 == null) || (local_InputList_UnityEngine_GameObject___0.Length < local_Count_System_Int32_2))
        {
            System.Array.Resize(ref local_InputList_UnityEngine_GameObject___0, local_Count_System_Int32_2);
        }
        // Add a local variable initialized with values copied from class instances
        GameObject[] local_NewList_UnityEngine_GameObject___3 = TargetingList1;
        if ((local_NewList_UnityEngine_GameObject___3 == null) || (local_NewList_UnityEngine_GameObject___3.Length < 0))
        {
            System.Array.Resize(ref local_NewList_UnityEngine_GameObject___3, 0);
        }
        System.Int32 local_Count_System_Int32_5 = (int)0;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_816.EmptyList(local_InputList_UnityEngine_GameObject___0, ref local_NewList_UnityEngine_GameObject___3, out local_Count_System_Int32_5);
        // Set the variable for the variable TargetingList1
        TargetingList1 = local_NewList_UnityEngine_GameObject___3;
        // Set the local variable for the local local_Count_System_Int32_5
        local_TargetingCount1_System_Int32 = local_Count_System_Int32_5;
    }
    
    /// <summary>
    /// Same steps as Relay_EmptyList_816 on node 817 for TargetingList2, storing the returned list
    /// and count in TargetingList2 and local_TargetingCount2.
    /// </summary>
    private void Relay_EmptyList_817()
    { 
        GameObject[] local_InputList_UnityEngine_GameObject___0 = (GameObject[])null;
        System.Int32 local_Count_System_Int32_2 = (int)0;
        if ((local_InputList_UnityEngine_GameObject___0 == null) || (local_InputList_UnityEngine_GameObject___0.Length < local_Count_System_Int32_2))
        {
            System.Array.Resize(ref local_InputList_UnityEngine_GameObject___0, local_Count_System_Int32_2);
        }
        // Add a local variable initialized with values copied from class instances
        GameObject[] local_NewList_UnityEngine_GameObject___3 = TargetingList2;
        if ((local_NewList_UnityEngine_GameObject___3 == null) || (local_NewList_UnityEngine_GameObject___3.Length < 0))
        {
            System.Array.Resize(ref local_NewList_UnityEngine_GameObject___3, 0);
        }
        System.Int32 local_Count_System_Int32_5 = (int)0;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_817.EmptyList(local_InputList_UnityEngine_GameObject___0, ref local_NewList_UnityEngine_GameObject___3, out local_Count_System_Int32_5);
        // Set the variable for the variable TargetingList2
        TargetingList2 = local_NewList_UnityEngine_GameObject___3;
        // Set the local variable for the local local_Count_System_Int32_5
        local_TargetingCount2_System_Int32 = local_Count_System_Int32_5;
    }
    
}
