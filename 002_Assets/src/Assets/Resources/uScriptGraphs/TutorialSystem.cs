/*
 * Routes tutorial events and signals through chains of string comparisons that decide which
 * follow-up step runs. The Relay_On* methods are the entry points: each copies an incoming event
 * or signal payload from an event_* field into shared local_* fields, then calls Relay_In_*
 * methods that compare those strings with constants and branch. The branches can look up named
 * objects beneath GameplayEventRoot, adopt an NPC object and listen to it, send signals to the
 * hovercraft, the session controller or the combat manager, or start delay timers. Several steps
 * re-attach event handlers whenever a watched GameObject reference changes, using *_previous
 * fields and m_RegisteredForEvents to detect the change. Delay and comparison nodes are instance
 * fields, so their outputs and timer state persist between calls.
 */
using System;
using System.Linq;
using UnityEngine;

public partial class TutorialSystem : uScriptLogic
{
    /// <summary>
    /// Rebinds the GameplayEventRoot handlers when needed, then searches beneath GameplayEventRoot
    /// for an object named "Time Manager" using the search node's Find.
    /// </summary>
    private void Relay_Find_23()
    {
    
        // Origin stays null, so the search gets only the target root and the name.
        GameObject local_OriginGameObject_UnityEngine_GameObject = default(GameObject);
        GameObject local_TargetGameObject_UnityEngine_GameObject = default(GameObject);
        // The name is fixed here, and it decides which child the search looks for.
        System.String local_GameObjectName_System_String =  (System.String) "Time Manager";
        // Handlers are rebound when the root differs from the one last bound, or on any pass while
        // m_RegisteredForEvents is not true, so the first call binds even though the root has not
        // changed since construction.
        if (GameplayEventRoot != GameplayEventRoot_previous || m_RegisteredForEvents != true)
        {
            // Handlers come off the old root first, so events raised on a replaced root stop
            // reaching this logic. Removing a newly built delegate works because delegate equality
            // compares target and method.
            if ( null != GameplayEventRoot_previous )
            {
                {
                    uScript_CustomEventBool component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                    if ( null != component )
                    {
                        component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler( Instance_OnCustomEventBool_712 );
                    }
                }
                {
                    uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                    if ( null != component )
                    {
                        component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_29 );
                    }
                }
                {
                    // Handlers 69, 98 and 527 all hang on the one uScript_CustomEvent component,
                    // so that component is fetched three times and each handler is removed from it
                    // separately.
                    uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                    if ( null != component )
                    {
                        component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_69 );
                    }
                }
                {
                    uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                    if ( null != component )
                    {
                        component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_98 );
                    }
                }
                {
                    uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                    if ( null != component )
                    {
                        component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_527 );
                    }
                }
            }
            // Recording the root before binding makes a later call with the same root skip the
            // rebind. If the root is null, previous becomes null and nothing is bound.
            GameplayEventRoot_previous = GameplayEventRoot;
            // When the root is unchanged but m_RegisteredForEvents is not true, previous and
            // current are the same object. Each handler is then removed above and added back
            // below, which leaves one subscription rather than two.
            if ( null != GameplayEventRoot )
            {
                {
                    // A missing event component is added, so the subscription is not skipped on a
                    // root that lacks it.
                    uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                    if ( null == component )
                    {
                        component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                    }
                    // This null check only matters if AddComponent returned nothing.
                    if ( null != component )
                    {
                        component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler( Instance_OnCustomEventBool_712 );
                    }
                }
                {
                    uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                    if ( null == component )
                    {
                        component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                    }
                    if ( null != component )
                    {
                        component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_29 );
                    }
                }
                {
                    // The first uScript_CustomEvent block adds the component if it is missing. The
                    // blocks for handlers 98 and 527 then find it through GetComponent, so only
                    // one component of that type is added.
                    uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                    if ( null == component )
                    {
                        component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                    }
                    if ( null != component )
                    {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_69 );
                    }
                }
                {
                    uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                    if ( null == component )
                    {
                        component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                    }
                    if ( null != component )
                    {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_98 );
                    }
                }
                {
                    uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                    if ( null == component )
                    {
                        component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                    }
                    if ( null != component )
                    {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_527 );
                    }
                }
            }
        }
        // The search is rooted at GameplayEventRoot. If that is null, the search receives a null
        // target.
        local_TargetGameObject_UnityEngine_GameObject = GameplayEventRoot;
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_23.Find( local_OriginGameObject_UnityEngine_GameObject, local_TargetGameObject_UnityEngine_GameObject, local_GameObjectName_System_String );
    }
    
    /// <summary>
    /// Handles a GameObject-carrying custom event on GameplayEventRoot. It stores the sender, the
    /// event name and the data object in shared fields, then runs two name checks. Both checks
    /// compare local_Event_System_String with different constants, so while those constants differ,
    /// at most one branch passes for a given event.
    /// </summary>
    private void Relay_OnCustomEventGameObject_29()
    {
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_29;
        // The sender has no handlers attached, so this only keeps its *_previous field in step.
        if (local_EventSender_UnityEngine_GameObject != local_EventSender_UnityEngine_GameObject_previous || m_RegisteredForEvents != true)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        // The name goes into shared state because Relay_In_34 and Relay_In_35 read it from the
        // field, not from a parameter.
        local_Event_System_String = event_UnityEngine_GameObject_EventName_29;
        local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_29;
        // The same bookkeeping is done for the data object, which Relay_In_32 reads later.
        if (local_EventData_UnityEngine_GameObject != local_EventData_UnityEngine_GameObject_previous || m_RegisteredForEvents != true)
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        // The will-change check runs before the changed check.
        Relay_In_35();
        Relay_In_34();
    }
    
    /// <summary>
    /// Runs for a CoreSystemManagerWillChange event. It compares the event's data object with
    /// ObjectB and goes on to Relay_In_13 when the node reports them as Different.
    /// </summary>
    private void Relay_In_32()
    {
    
        GameObject local_ObjectA_UnityEngine_GameObject = default(GameObject);
        // ObjectB keeps its default null in this method. Tag, layer and name comparison are all
        // switched off.
        GameObject local_ObjectB_UnityEngine_GameObject = default(GameObject);
        System.Boolean local_CompareTag_System_Boolean = (System.Boolean) false;
        System.Boolean local_CompareLayer_System_Boolean = (System.Boolean) false;
        System.Boolean local_CompareName_System_Boolean = (System.Boolean) false;
        if (local_EventData_UnityEngine_GameObject != local_EventData_UnityEngine_GameObject_previous || m_RegisteredForEvents != true)
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        local_ObjectA_UnityEngine_GameObject = local_EventData_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_32.In( local_ObjectA_UnityEngine_GameObject, local_ObjectB_UnityEngine_GameObject, local_CompareTag_System_Boolean, local_CompareLayer_System_Boolean, local_CompareName_System_Boolean );
        {
            // Different is read right after In on the same node instance, so it reflects this
            // call's inputs.
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_32.Different; 
            if ( test )
            {
                Relay_In_13();
            }
        }
        
    }
    
    /// <summary>
    /// Handles CoreSystemManagerChanged. When the stored event name matches, it runs the "Time
    /// Manager" lookup again through Relay_Find_23.
    /// </summary>
    private void Relay_In_34()
    {
    
        // The locals start empty and are overwritten before use, so the comparison sees only the
        // two shared fields.
        System.String local_ValueA_System_String = (System.String) string.Empty;
        System.String local_ValueB_System_String = (System.String) string.Empty;
        local_ValueA_System_String = (System.String) local_Event_System_String;
        local_ValueB_System_String = (System.String) local_CoreChanged_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_34.In( local_ValueA_System_String, local_ValueB_System_String );
        {
            // Same is read right after In. A name that does not match ends the chain here.
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_34.Same; 
            if ( test )
            {
                Relay_Find_23();
            }
        }
        
    }
    
    /// <summary>
    /// Handles CoreSystemManagerWillChange by passing on to the data-object check in Relay_In_32.
    /// </summary>
    private void Relay_In_35()
    {
    
        System.String local_ValueA_System_String = (System.String) string.Empty;
        System.String local_ValueB_System_String = (System.String) string.Empty;
        local_ValueA_System_String = (System.String) local_Event_System_String;
        local_ValueB_System_String = (System.String) local_CoreWillChange_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_35.In( local_ValueA_System_String, local_ValueB_System_String );
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_35.Same; 
            if ( test )
            {
                Relay_In_32();
            }
        }
        
    }
    
    /// <summary>
    /// The found and not-found outcomes both continue to the "Combat Manager" lookup, so the chain
    /// goes on whether or not "Assault Hover Craft" exists.
    /// </summary>
    private void Relay_Found_38()
    {
        Relay_Find_60();
    }
    
    private void Relay_Not_Found_38()
    {
        Relay_Find_60();
    }
    
    /// <summary>
    /// Does the same root rebinding as Relay_Find_23, then searches GameplayEventRoot for "Assault
    /// Hover Craft". Either result leads on to Relay_Find_60.
    /// </summary>
    private void Relay_Find_38()
    {
    
        GameObject local_OriginGameObject_UnityEngine_GameObject = default(GameObject);
        GameObject local_TargetGameObject_UnityEngine_GameObject = default(GameObject);
        System.String local_GameObjectName_System_String =  (System.String) "Assault Hover Craft";
        // All three Find relays run this rebinding. The first to run after the root changes does
        // the swap; the others then see the same root and skip it, unless m_RegisteredForEvents is
        // still not true.
        if (GameplayEventRoot != GameplayEventRoot_previous || m_RegisteredForEvents != true)
        {
            if ( null != GameplayEventRoot_previous )
            {
                {
                    uScript_CustomEventBool component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                    if ( null != component )
                    {
                        component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler( Instance_OnCustomEventBool_712 );
                    }
                }
                {
                    uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                    if ( null != component )
                    {
                        component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_29 );
                    }
                }
                {
                    uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                    if ( null != component )
                    {
                        component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_69 );
                    }
                }
                {
                    uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                    if ( null != component )
                    {
                        component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_98 );
                    }
                }
                {
                    uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                    if ( null != component )
                    {
                        component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_527 );
                    }
                }
            }
            // This line must stay between the detach and the attach. Moving it earlier would make
            // the detach step act on the new root instead of the old one.
            GameplayEventRoot_previous = GameplayEventRoot;
            if ( null != GameplayEventRoot )
            {
                {
                    uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                    if ( null == component )
                    {
                        component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                    }
                    if ( null != component )
                    {
                        component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler( Instance_OnCustomEventBool_712 );
                    }
                }
                {
                    uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                    if ( null == component )
                    {
                        component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                    }
                    if ( null != component )
                    {
                        component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_29 );
                    }
                }
                {
                    uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                    if ( null == component )
                    {
                        component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                    }
                    if ( null != component )
                    {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_69 );
                    }
                }
                {
                    uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                    if ( null == component )
                    {
                        component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                    }
                    if ( null != component )
                    {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_98 );
                    }
                }
                {
                    uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                    if ( null == component )
                    {
                        component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                    }
                    if ( null != component )
                    {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_527 );
                    }
                }
            }
        }
        // The search is rooted at whatever GameplayEventRoot holds after the rebinding above.
        local_TargetGameObject_UnityEngine_GameObject = GameplayEventRoot;
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_38.Find( local_OriginGameObject_UnityEngine_GameObject, local_TargetGameObject_UnityEngine_GameObject, local_GameObjectName_System_String );
    }
    
    /// <summary>
    /// Copies the received signal's data string into local_BaseModel_System_String, then goes on to
    /// Relay_In_154 when the set node reports Out.
    /// </summary>
    private void Relay_In_40()
    {
    
        System.String local_Value_System_String = (System.String) string.Empty;
        // Save, increment and decrement are all off, so the node is given only the value to copy.
        System.Boolean local_Save_System_Boolean = (System.Boolean) false;
        System.Boolean local_Increment_System_Boolean = (System.Boolean) false;
        System.Boolean local_Decrement_System_Boolean = (System.Boolean) false;
        System.String local_Result_System_String = (System.String) string.Empty;
        local_Value_System_String = (System.String) local_SignalString_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_40.In( local_Value_System_String, local_Save_System_Boolean, local_Increment_System_Boolean, local_Decrement_System_Boolean, out local_Result_System_String );
        // The result is written back before Out is tested, so the field is updated whether or not
        // the chain continues.
        local_BaseModel_System_String = (System.String) local_Result_System_String;
        {
            bool test = logic_uScriptAct_SetString_uScriptAct_SetString_40.Out; 
            if ( test )
            {
                Relay_In_154();
            }
        }
        
    }
    
    /// <summary>
    /// Passes on only signals named "CurrentInstanceName". A match copies the accompanying data
    /// string through Relay_In_40.
    /// </summary>
    private void Relay_In_44()
    {
    
        System.String local_ValueA_System_String = (System.String) string.Empty;
        System.String local_ValueB_System_String = (System.String) string.Empty;
        local_ValueA_System_String = (System.String) local_Signal_System_String;
        local_ValueB_System_String = (System.String) local_CurrentInstance_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_44.In( local_ValueA_System_String, local_ValueB_System_String );
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_44.Same; 
            if ( test )
            {
                Relay_In_40();
            }
        }
        
    }
    
    /// <summary>
    /// Entry point for a received signal that carries a string. The name and data go into shared
    /// fields before the name check, because Relay_In_44 and Relay_In_40 read them from there.
    /// </summary>
    private void Relay_OnReceiveSignal_46()
    {
        // Relay_OnReceiveSignal_64 and Relay_OnReceiveSignal_79 also overwrite
        // local_Signal_System_String, so it holds the name of whichever signal arrived last.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_46;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_46;
        Relay_In_44();
    }
    
    /// <summary>
    /// Sends the "GetInstance" signal to the hovercraft object, then calls Relay_SetInActive_257
    /// when the send node reports Out.
    /// </summary>
    private void Relay_SendSignal_52()
    {
    
        GameObject local_TargetGameObject_UnityEngine_GameObject = default(GameObject);
        System.String local_SignalName_System_String = string.Empty;
        GameObject local_Sender_UnityEngine_GameObject = default(GameObject);
        // No handlers hang on the hovercraft, so only the previous reference is updated.
        if (local_Hovercraft_UnityEngine_GameObject != local_Hovercraft_UnityEngine_GameObject_previous || m_RegisteredForEvents != true)
        {
            local_Hovercraft_UnityEngine_GameObject_previous = local_Hovercraft_UnityEngine_GameObject;
        }
        local_TargetGameObject_UnityEngine_GameObject = local_Hovercraft_UnityEngine_GameObject;
        // pass through signal name
        local_SignalName_System_String = local_GetInstance_System_String;
        // The owner connection object is passed as the signal's sender.
        local_Sender_UnityEngine_GameObject = owner_Connection_53;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52.SendSignal( local_TargetGameObject_UnityEngine_GameObject, local_SignalName_System_String, local_Sender_UnityEngine_GameObject );
        {
            bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52.Out; 
            if ( test )
            {
                Relay_SetInActive_257();
            }
        }
        
    }
    
    /// <summary>
    /// Sends the signal named by local_Configure_System_String to the session controller, after
    /// making sure Relay_OnReceiveSignal_79 is listening on that controller.
    /// </summary>
    private void Relay_SendSignal_56()
    {
    
        GameObject local_TargetGameObject_UnityEngine_GameObject = default(GameObject);
        System.String local_SignalName_System_String = string.Empty;
        // When the controller reference changes, the receive handler moves from the old controller
        // to the new one.
        if (local_SessionController_UnityEngine_GameObject != local_SessionController_UnityEngine_GameObject_previous || m_RegisteredForEvents != true)
        {
            if ( null != local_SessionController_UnityEngine_GameObject_previous )
            {
                {
                    uScript_ReceiveSignalGameObject component = local_SessionController_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if ( null != component )
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_79 );
                    }
                }
            }
            // This is recorded before binding, so repeat sends to the same controller skip the
            // rebind once m_RegisteredForEvents is true.
            local_SessionController_UnityEngine_GameObject_previous = local_SessionController_UnityEngine_GameObject;
            if ( null != local_SessionController_UnityEngine_GameObject )
            {
                {
                    uScript_ReceiveSignalGameObject component = local_SessionController_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                    if ( null == component )
                    {
                        // A controller without a uScript_ReceiveSignalGameObject component gets
                        // one, so handler 79 always has something to attach to.
                        component = local_SessionController_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if ( null != component )
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_79 );
                    }
                }
            }
        }
        // The handler is bound before this send, so it is in place when the signal goes out. A
        // null controller is passed to SendSignal as is.
        local_TargetGameObject_UnityEngine_GameObject = local_SessionController_UnityEngine_GameObject;
        // pass through signal name
        local_SignalName_System_String = local_Configure_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_56.SendSignal( local_TargetGameObject_UnityEngine_GameObject, local_SignalName_System_String );
    }
    
    /// <summary>
    /// Both outcomes of the "Combat Manager" lookup continue to Relay_In_306.
    /// </summary>
    private void Relay_Found_60()
    {
        Relay_In_306();
    }
    
    private void Relay_Not_Found_60()
    {
        Relay_In_306();
    }
    
    /// <summary>
    /// The third lookup in the chain that Relay_Find_38 starts. It searches GameplayEventRoot for
    /// "Combat Manager" after the same handler rebinding.
    /// </summary>
    private void Relay_Find_60()
    {
    
        GameObject local_OriginGameObject_UnityEngine_GameObject = default(GameObject);
        GameObject local_TargetGameObject_UnityEngine_GameObject = default(GameObject);
        System.String local_GameObjectName_System_String =  (System.String) "Combat Manager";
        if (GameplayEventRoot != GameplayEventRoot_previous || m_RegisteredForEvents != true)
        {
            if ( null != GameplayEventRoot_previous )
            {
                {
                    uScript_CustomEventBool component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                    if ( null != component )
                    {
                        component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler( Instance_OnCustomEventBool_712 );
                    }
                }
                {
                    uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                    if ( null != component )
                    {
                        component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_29 );
                    }
                }
                {
                    uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                    if ( null != component )
                    {
                        component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_69 );
                    }
                }
                {
                    uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                    if ( null != component )
                    {
                        component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_98 );
                    }
                }
                {
                    uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                    if ( null != component )
                    {
                        component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_527 );
                    }
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if ( null != GameplayEventRoot )
            {
                {
                    uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                    if ( null == component )
                    {
                        component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                    }
                    if ( null != component )
                    {
                        component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler( Instance_OnCustomEventBool_712 );
                    }
                }
                {
                    uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                    if ( null == component )
                    {
                        component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                    }
                    if ( null != component )
                    {
                        component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_29 );
                    }
                }
                {
                    uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                    if ( null == component )
                    {
                        component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                    }
                    if ( null != component )
                    {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_69 );
                    }
                }
                {
                    uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                    if ( null == component )
                    {
                        component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                    }
                    if ( null != component )
                    {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_98 );
                    }
                }
                {
                    uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                    if ( null == component )
                    {
                        component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                    }
                    if ( null != component )
                    {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_527 );
                    }
                }
            }
        }
        local_TargetGameObject_UnityEngine_GameObject = GameplayEventRoot;
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_60.Find( local_OriginGameObject_UnityEngine_GameObject, local_TargetGameObject_UnityEngine_GameObject, local_GameObjectName_System_String );
    }
    
    /// <summary>
    /// Entry point for a signal that carries only a name. It stores the name and checks it against
    /// local_63_System_String.
    /// </summary>
    private void Relay_OnReceiveSignal_64()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_64;
        Relay_In_66();
    }
    
    /// <summary>
    /// On a match, sends the configure signal to the session controller through
    /// Relay_SendSignal_56.
    /// </summary>
    private void Relay_In_66()
    {
    
        System.String local_ValueA_System_String = (System.String) string.Empty;
        System.String local_ValueB_System_String = (System.String) string.Empty;
        local_ValueA_System_String = (System.String) local_Signal_System_String;
        local_ValueB_System_String = (System.String) local_63_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_66.In( local_ValueA_System_String, local_ValueB_System_String );
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_66.Same; 
            if ( test )
            {
                Relay_SendSignal_56();
            }
        }
        
    }
    
    /// <summary>
    /// Checks the name of a custom event from GameplayEventRoot against local_72_System_String, and
    /// goes on to Relay_In_577 on a match.
    /// </summary>
    private void Relay_In_68()
    {
    
        System.String local_ValueA_System_String = (System.String) string.Empty;
        System.String local_ValueB_System_String = (System.String) string.Empty;
        local_ValueA_System_String = (System.String) local_Event_System_String;
        local_ValueB_System_String = (System.String) local_72_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_68.In( local_ValueA_System_String, local_ValueB_System_String );
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_68.Same; 
            if ( test )
            {
                Relay_In_577();
            }
        }
        
    }
    
    /// <summary>
    /// Handler 69 on GameplayEventRoot keeps only the event name.
    /// </summary>
    private void Relay_OnCustomEvent_69()
    {
        // Handlers 29, 85 and 98 also write local_Event_System_String, so each overwrites what the
        // others stored.
        local_Event_System_String = event_UnityEngine_GameObject_EventName_69;
        Relay_In_68();
    }
    
    /// <summary>
    /// Sends the signal named in local_75_System_String to the combat manager object. Nothing is
    /// wired to the send node's output.
    /// </summary>
    private void Relay_SendSignal_73()
    {
    
        GameObject local_TargetGameObject_UnityEngine_GameObject = default(GameObject);
        System.String local_SignalName_System_String = string.Empty;
        // This is previous-reference bookkeeping only; no handlers hang on the combat manager.
        if (local_CombatManager_UnityEngine_GameObject != local_CombatManager_UnityEngine_GameObject_previous || m_RegisteredForEvents != true)
        {
            local_CombatManager_UnityEngine_GameObject_previous = local_CombatManager_UnityEngine_GameObject;
        }
        local_TargetGameObject_UnityEngine_GameObject = local_CombatManager_UnityEngine_GameObject;
        // pass through signal name
        local_SignalName_System_String = local_75_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73.SendSignal( local_TargetGameObject_UnityEngine_GameObject, local_SignalName_System_String );
    }
    
    /// <summary>
    /// Goes on to Relay_In_88 only for signals named "SpawnHovercraftNPCComplete".
    /// </summary>
    private void Relay_In_76()
    {
    
        System.String local_ValueA_System_String = (System.String) string.Empty;
        System.String local_ValueB_System_String = (System.String) string.Empty;
        local_ValueA_System_String = (System.String) local_Signal_System_String;
        local_ValueB_System_String = (System.String) local_SpawnNPCComplete_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_76.In( local_ValueA_System_String, local_ValueB_System_String );
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_76.Same; 
            if ( test )
            {
                Relay_In_88();
            }
        }
        
    }
    
    /// <summary>
    /// The handler that Relay_SendSignal_56 binds on the session controller. It keeps the signal
    /// name and its GameObject payload, then checks the name.
    /// </summary>
    private void Relay_OnReceiveSignal_79()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_79;
        // Relay_In_88 later adopts this payload object as the NPC.
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_79;
        if (local_SignalObj_UnityEngine_GameObject != local_SignalObj_UnityEngine_GameObject_previous || m_RegisteredForEvents != true)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_76();
    }
    
    /// <summary>
    /// On a HoverStart event from the NPC, it starts delay 95 through Relay_In_95 and then sends
    /// signal 516. The delay step runs first.
    /// </summary>
    private void Relay_In_84()
    {
    
        System.String local_ValueA_System_String = (System.String) string.Empty;
        System.String local_ValueB_System_String = (System.String) string.Empty;
        local_ValueA_System_String = (System.String) local_Event_System_String;
        local_ValueB_System_String = (System.String) local_HoverStart_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_84.In( local_ValueA_System_String, local_ValueB_System_String );
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_84.Same; 
            if ( test )
            {
                Relay_In_95();
                Relay_SendSignal_516();
            }
        }
        
    }
    
    /// <summary>
    /// Handler on the NPC's custom event component. Both checks run on every event, so if both
    /// constants matched the name, Relay_In_95 would run twice.
    /// </summary>
    private void Relay_OnCustomEvent_85()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_85;
        Relay_In_84();
        Relay_In_94();
    }
    
    /// <summary>
    /// Adopts the spawn signal's payload as local_NPC_UnityEngine_GameObject. It then moves handler
    /// 85 onto that object's uScript_CustomEvent component, so custom events from the new NPC reach
    /// Relay_OnCustomEvent_85.
    /// </summary>
    private void Relay_In_88()
    {
    
        GameObject local_Value_UnityEngine_GameObject = default(GameObject);
        GameObject local_Result_UnityEngine_GameObject = default(GameObject);
        if (local_SignalObj_UnityEngine_GameObject != local_SignalObj_UnityEngine_GameObject_previous || m_RegisteredForEvents != true)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_Value_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
        // The set node returns the value through its out result, and the result is cast back to
        // GameObject for the field.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_88.In( local_Value_UnityEngine_GameObject, out local_Result_UnityEngine_GameObject );
        local_NPC_UnityEngine_GameObject = (GameObject) local_Result_UnityEngine_GameObject;
        // Replacing the NPC detaches handler 85 from the previous NPC first, so events from an old
        // NPC stop arriving. A null payload leaves no NPC listener bound.
        if (local_NPC_UnityEngine_GameObject != local_NPC_UnityEngine_GameObject_previous || m_RegisteredForEvents != true)
        {
            if ( null != local_NPC_UnityEngine_GameObject_previous )
            {
                {
                    uScript_CustomEvent component = local_NPC_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
                    if ( null != component )
                    {
                        component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_85 );
                    }
                }
            }
            local_NPC_UnityEngine_GameObject_previous = local_NPC_UnityEngine_GameObject;
            // A missing uScript_CustomEvent component is added to the NPC before subscribing.
            if ( null != local_NPC_UnityEngine_GameObject )
            {
                {
                    uScript_CustomEvent component = local_NPC_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
                    if ( null == component )
                    {
                        component = local_NPC_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
                    }
                    if ( null != component )
                    {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_85 );
                    }
                }
            }
        }
        
    }
    
    /// <summary>
    /// A second check on NPC events, against local_92_System_String. A match starts the same delay
    /// as HoverStart but does not send signal 516.
    /// </summary>
    private void Relay_In_94()
    {
    
        System.String local_ValueA_System_String = (System.String) string.Empty;
        System.String local_ValueB_System_String = (System.String) string.Empty;
        local_ValueA_System_String = (System.String) local_Event_System_String;
        local_ValueB_System_String = (System.String) local_92_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_94.In( local_ValueA_System_String, local_ValueB_System_String );
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_94.Same; 
            if ( test )
            {
                Relay_In_95();
            }
        }
        
    }
    
    /// <summary>
    /// Starts delay 95 with a duration of 0 on unscaled time. Whichever of the Immediate or
    /// AfterDelay outputs is set sends the combat manager signal through Relay_SendSignal_73.
    /// </summary>
    private void Relay_In_95()
    {
    
        // The duration is fixed at 0 here, unlike delay 102, which reads local_103_System_Single.
        System.Single local_Duration_System_Single = (System.Single) 0f;
        System.Single local_CurrentTime_System_Single = (System.Single) 0f;
        System.Boolean local_unscaledTime_System_Boolean = (System.Boolean) true;
        logic_uScriptAct_Delay_uScriptAct_Delay_95.In( local_Duration_System_Single, out local_CurrentTime_System_Single, local_unscaledTime_System_Boolean );
        // Setting the driven flag marks the node as pending. Relay_DrivenDelay_95 later replaces
        // the flag with DrivenDelay's return value on each poll.
        logic_uScriptAct_Delay_DrivenDelay_95 = true;
        {
            // Immediate and AfterDelay are tested separately, so if both are set after one call,
            // Relay_SendSignal_73 runs twice.
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_95.Immediate; 
            if ( test )
            {
                Relay_SendSignal_73();
            }
        }
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_95.AfterDelay; 
            if ( test )
            {
                Relay_SendSignal_73();
            }
        }
        
    }
    
    /// <summary>
    /// The Stop input of the same delay instance. It passes the same inputs and routes the outputs
    /// exactly as Relay_In_95 does, so any output the node reports after stopping still sends the
    /// combat manager signal.
    /// </summary>
    private void Relay_Stop_95()
    {
    
        System.Single local_Duration_System_Single = (System.Single) 0f;
        System.Single local_CurrentTime_System_Single = (System.Single) 0f;
        System.Boolean local_unscaledTime_System_Boolean = (System.Boolean) true;
        // Stop acts on the timer state held in the shared delay 95 instance, which is why that
        // instance is not recreated.
        logic_uScriptAct_Delay_uScriptAct_Delay_95.Stop( local_Duration_System_Single, out local_CurrentTime_System_Single, local_unscaledTime_System_Boolean );
        logic_uScriptAct_Delay_DrivenDelay_95 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_95.Immediate; 
            if ( test )
            {
                Relay_SendSignal_73();
            }
        }
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_95.AfterDelay; 
            if ( test )
            {
                Relay_SendSignal_73();
            }
        }
        
    }
    
    /// <summary>
    /// The Remaining input for delay 95, with the same inputs and output routing as In and Stop.
    /// </summary>
    private void Relay_Remaining_95()
    {
    
        System.Single local_Duration_System_Single = (System.Single) 0f;
        System.Single local_CurrentTime_System_Single = (System.Single) 0f;
        System.Boolean local_unscaledTime_System_Boolean = (System.Boolean) true;
        logic_uScriptAct_Delay_uScriptAct_Delay_95.Remaining( local_Duration_System_Single, out local_CurrentTime_System_Single, local_unscaledTime_System_Boolean );
        logic_uScriptAct_Delay_DrivenDelay_95 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_95.Immediate; 
            if ( test )
            {
                Relay_SendSignal_73();
            }
        }
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_95.AfterDelay; 
            if ( test )
            {
                Relay_SendSignal_73();
            }
        }
        
    }
    
    /// <summary>
    /// Polls delay 95. The outputs are checked only while DrivenDelay returns true, and the stored
    /// flag takes that return value, so it drops to false once the node reports false.
    /// </summary>
    private void Relay_DrivenDelay_95()
    {
        // The current time comes back through the out value and is not used.
        System.Single local_CurrentTime_System_Single = (System.Single) 0f;
        logic_uScriptAct_Delay_DrivenDelay_95 = logic_uScriptAct_Delay_uScriptAct_Delay_95.DrivenDelay( out local_CurrentTime_System_Single );
        if ( true == logic_uScriptAct_Delay_DrivenDelay_95 )
        {
            {
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_95.Immediate; 
                if ( test )
                {
                    Relay_SendSignal_73();
                }
            }
            {
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_95.AfterDelay; 
                if ( test )
                {
                    Relay_SendSignal_73();
                }
            }
        }
        
    }
    
    /// <summary>
    /// Handles HoverStart when it arrives through handler 98 on GameplayEventRoot, which is
    /// separate from the NPC path in Relay_In_84, and goes on to Relay_In_579.
    /// </summary>
    private void Relay_In_97()
    {
    
        System.String local_ValueA_System_String = (System.String) string.Empty;
        System.String local_ValueB_System_String = (System.String) string.Empty;
        local_ValueA_System_String = (System.String) local_Event_System_String;
        local_ValueB_System_String = (System.String) local_HoverStart_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_97.In( local_ValueA_System_String, local_ValueB_System_String );
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_97.Same; 
            if ( test )
            {
                Relay_In_579();
            }
        }
        
    }
    
    /// <summary>
    /// Keeps only the event name before the HoverStart check.
    /// </summary>
    private void Relay_OnCustomEvent_98()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_98;
        Relay_In_97();
    }
    
    /// <summary>
    /// Starts delay 102 for local_103_System_Single, then calls Relay_SetActive_107 once AfterDelay
    /// is reported. This node has no Immediate output wired.
    /// </summary>
    private void Relay_In_102()
    {
    
        System.Single local_Duration_System_Single = (System.Single) 0f;
        System.Single local_CurrentTime_System_Single = (System.Single) 0f;
        // Passing false for unscaledTime sets this timer apart from delay 95, which passes true.
        System.Boolean local_unscaledTime_System_Boolean = (System.Boolean) false;
        // The duration is read from the field on every input, so changing local_103_System_Single
        // changes the wait used by later In, Stop and Remaining calls.
        local_Duration_System_Single = (System.Single) local_103_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_102.In( local_Duration_System_Single, out local_CurrentTime_System_Single, local_unscaledTime_System_Boolean );
        logic_uScriptAct_Delay_DrivenDelay_102 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_102.AfterDelay; 
            if ( test )
            {
                Relay_SetActive_107();
            }
        }
        
    }
    
    /// <summary>
    /// The Stop input for delay 102, with the same duration source and routing as Relay_In_102.
    /// </summary>
    private void Relay_Stop_102()
    {
    
        System.Single local_Duration_System_Single = (System.Single) 0f;
        System.Single local_CurrentTime_System_Single = (System.Single) 0f;
        System.Boolean local_unscaledTime_System_Boolean = (System.Boolean) false;
        local_Duration_System_Single = (System.Single) local_103_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_102.Stop( local_Duration_System_Single, out local_CurrentTime_System_Single, local_unscaledTime_System_Boolean );
        logic_uScriptAct_Delay_DrivenDelay_102 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_102.AfterDelay; 
            if ( test )
            {
                Relay_SetActive_107();
            }
        }
        
    }
    
    /// <summary>
    /// The Remaining input for delay 102, routed like In and Stop.
    /// </summary>
    private void Relay_Remaining_102()
    {
    
        System.Single local_Duration_System_Single = (System.Single) 0f;
        System.Single local_CurrentTime_System_Single = (System.Single) 0f;
        System.Boolean local_unscaledTime_System_Boolean = (System.Boolean) false;
        local_Duration_System_Single = (System.Single) local_103_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_102.Remaining( local_Duration_System_Single, out local_CurrentTime_System_Single, local_unscaledTime_System_Boolean );
        logic_uScriptAct_Delay_DrivenDelay_102 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_102.AfterDelay; 
            if ( test )
            {
                Relay_SetActive_107();
            }
        }
        
    }
    
    /// <summary>
    /// Polls delay 102 and calls Relay_SetActive_107 when AfterDelay is reported while DrivenDelay
    /// returns true.
    /// </summary>
    private void Relay_DrivenDelay_102()
    {
        System.Single local_CurrentTime_System_Single = (System.Single) 0f;
        logic_uScriptAct_Delay_DrivenDelay_102 = logic_uScriptAct_Delay_uScriptAct_Delay_102.DrivenDelay( out local_CurrentTime_System_Single );
        if ( true == logic_uScriptAct_Delay_DrivenDelay_102 )
        {
            {
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_102.AfterDelay; 
                if ( test )
                {
                    Relay_SetActive_107();
                }
            }
        }
        
    }

   /// <summary>
   /// The duration for delay 102, read on each of its In, Stop and Remaining calls.
   /// </summary>
   float local_103_System_Single = (float) 0;
   /// <summary>
   /// These strings are compared with incoming names: 63 by node 66, 72 by node 68 and 92 by node
   /// 94. String 75 is the name sent to the combat manager, and Configure is the name sent to the
   /// session controller.
   /// </summary>
   string local_63_System_String = "";
   string local_72_System_String = "";
   string local_75_System_String = "";
   string local_92_System_String = "";
   string local_Configure_System_String = "";
   /// <summary>
   /// These two event names split GameObject events from GameplayEventRoot between the will-change
   /// path (Relay_In_32) and the changed path (Relay_Find_23).
   /// </summary>
   string local_CoreChanged_System_String = "CoreSystemManagerChanged";
   string local_CoreWillChange_System_String = "CoreSystemManagerWillChange";
   /// <summary>
   /// A signal with this name makes Relay_In_40 copy its data string.
   /// </summary>
   string local_CurrentInstance_System_String = "CurrentInstanceName";
   /// <summary>
   /// Shared scratch holding the most recent custom event name from handlers 29, 69, 85 or 98.
   /// </summary>
   string local_Event_System_String = "";
   /// <summary>
   /// The signal name sent to the hovercraft by Relay_SendSignal_52.
   /// </summary>
   string local_GetInstance_System_String = "GetInstance";
   /// <summary>
   /// Both Relay_In_84 (NPC events) and Relay_In_97 (GameplayEventRoot events) compare against this
   /// name.
   /// </summary>
   string local_HoverStart_System_String = "HoverStart";
   /// <summary>
   /// Holds the data string of signal 46. The next field holds the latest signal name from handlers
   /// 46, 64 or 79.
   /// </summary>
   string local_SignalString_System_String = "";
   string local_Signal_System_String = "";
   /// <summary>
   /// A signal with this name makes Relay_In_88 adopt the signal's object as the NPC.
   /// </summary>
   string local_SpawnNPCComplete_System_String = "SpawnHovercraftNPCComplete";
   /// <summary>
   /// Delay nodes keep timer state between calls, so In, Stop, Remaining and DrivenDelay for one
   /// delay must use the same instance. Delays 102 and 95 are separate timers.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_102 = new uScriptAct_Delay( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_95 = new uScriptAct_Delay( );
   /// <summary>
   /// Send and set nodes expose Out after each call. Giving each use its own instance keeps their
   /// outputs from mixing.
   /// </summary>
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_56 = new uScriptAct_SendSignal( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73 = new uScriptAct_SendSignal( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_88 = new uScriptAct_SetGameObject( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_40 = new uScriptAct_SetString( );
   /// <summary>
   /// Same or Different is read right after In, and each comparison has its own instance, so
   /// results from one check cannot leak into another.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_32 = new uScriptCon_CompareGameObjects( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_34 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_35 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_44 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_66 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_68 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_76 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_84 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_94 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_97 = new uScriptCon_CompareString( );

   /// <summary>
   /// Payload buffers read by the Relay_On* methods. The numeric suffix matches the relay that
   /// reads each one, for example Signal_79 by Relay_OnReceiveSignal_79.
   /// </summary>
   private System.String event_UnityEngine_GameObject_EventData_46 = "";
   private System.String event_UnityEngine_GameObject_EventName_29 = "";
   private System.String event_UnityEngine_GameObject_EventName_69 = "";
   private System.String event_UnityEngine_GameObject_EventName_85 = "";
   private System.String event_UnityEngine_GameObject_EventName_98 = "";
   private System.String event_UnityEngine_GameObject_Signal_46 = "";
   private System.String event_UnityEngine_GameObject_Signal_64 = "";
   private System.String event_UnityEngine_GameObject_Signal_79 = "";
}
