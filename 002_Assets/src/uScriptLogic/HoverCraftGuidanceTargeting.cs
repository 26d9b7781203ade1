#pragma warning disable 162
using UnityEngine;
using System;

public partial class HoverCraftGuidanceTargeting : uScriptLogic
{
    /// <summary>
    /// Copies PotentialTarget into CombatTarget through the set action, and continues to
    /// Relay_In_254 when the action reports Out; Relay_In_144 is the same step for LocationTarget.
    /// </summary>
    private void Relay_In_142()
    {
        UnityEngine.GameObject local_6_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_5_UnityEngine_GameObject = null;
        // The _previous copy is refreshed whenever the field has changed since the last sync, or
        // while m_RegisteredForEvents is false; for this plain GameObject field the refresh is
        // bookkeeping only and attaches no handlers.
        if (local_PotentialTarget_UnityEngine_GameObject_previous != local_PotentialTarget_UnityEngine_GameObject || false == m_RegisteredForEvents)
            // Action has Instantiation Type VariableIn
        {
            // Store previous if quick access to variable is enabled
            local_PotentialTarget_UnityEngine_GameObject_previous = local_PotentialTarget_UnityEngine_GameObject;
        }
        local_6_UnityEngine_GameObject = local_PotentialTarget_UnityEngine_GameObject;
        // The result comes back through the out local rather than being assigned directly, so
        // CombatTarget holds exactly what the action outputs for PotentialTarget.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_142.In(local_6_UnityEngine_GameObject, out local_5_UnityEngine_GameObject);
        // set CombatTarget
        local_CombatTarget_UnityEngine_GameObject = local_5_UnityEngine_GameObject;
        // Checked after the assignment so that CombatTarget_previous ends up equal to the new
        // target rather than the old one.
        if (local_CombatTarget_UnityEngine_GameObject_previous != local_CombatTarget_UnityEngine_GameObject || false == m_RegisteredForEvents)
            // Action has Instantiation Type Property
        {
            // Store previous if quick access to variable is enabled
            local_CombatTarget_UnityEngine_GameObject_previous = local_CombatTarget_UnityEngine_GameObject;
        }
        
        // Nothing follows unless the action raises Out; without it CombatTarget is still updated,
        // but Relay_In_254 is skipped.
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_142.Out;
        if ( test_0 == true )
        { Relay_In_254(); }
    }
    
    /// <summary>
    /// Same pattern as Relay_In_142 but writes LocationTarget, so CombatTarget and LocationTarget
    /// can both point at the same PotentialTarget.
    /// </summary>
    private void Relay_In_144()
    {
        UnityEngine.GameObject local_6_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_5_UnityEngine_GameObject = null;
        if (local_PotentialTarget_UnityEngine_GameObject_previous != local_PotentialTarget_UnityEngine_GameObject || false == m_RegisteredForEvents)
            // Action has Instantiation Type VariableIn
        {
            // Store previous if quick access to variable is enabled
            local_PotentialTarget_UnityEngine_GameObject_previous = local_PotentialTarget_UnityEngine_GameObject;
        }
        local_6_UnityEngine_GameObject = local_PotentialTarget_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144.In(local_6_UnityEngine_GameObject, out local_5_UnityEngine_GameObject);
        // set LocationTarget
        local_LocationTarget_UnityEngine_GameObject = local_5_UnityEngine_GameObject;
        if (local_LocationTarget_UnityEngine_GameObject_previous != local_LocationTarget_UnityEngine_GameObject || false == m_RegisteredForEvents)
            // Action has Instantiation Type Property
        {
            // Store previous if quick access to variable is enabled
            local_LocationTarget_UnityEngine_GameObject_previous = local_LocationTarget_UnityEngine_GameObject;
        }
        
        // Out gates the jump to Relay_In_577; LocationTarget is already set either way.
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144.Out;
        if ( test_0 == true )
        { Relay_In_577(); }
    }
    
    /// <summary>
    /// Compares CurrentTarget with SignalObj, the object carried by the last GameObject signal: a
    /// match leads to Relay_In_662, a mismatch to Relay_In_507.
    /// </summary>
    private void Relay_In_148()
    {
        UnityEngine.GameObject local_12_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_13_UnityEngine_GameObject = null;
        // The three flags are fixed at false on every call, so only the two GameObjects vary
        // between runs.
        bool local_11_System_Boolean = (bool) false;
        bool local_14_System_Boolean = (bool) false;
        bool local_15_System_Boolean = (bool) false;
        if (CurrentTarget_previous != CurrentTarget || false == m_RegisteredForEvents)
            // Action has Instantiation Type VariableIn
        {
            // Store previous if quick access to variable is enabled
            CurrentTarget_previous = CurrentTarget;
        }
        local_12_UnityEngine_GameObject = CurrentTarget;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
            // Action has Instantiation Type Property
        {
            // Store previous if quick access to variable is enabled
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_13_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_148.In(local_12_UnityEngine_GameObject, local_13_UnityEngine_GameObject, local_11_System_Boolean, local_14_System_Boolean, local_15_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_148.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_148.Different;
        // Both flags are read right after the single In call and handled in order, Same before
        // Different.
        if ( test_0 == true )
        { Relay_In_662(); }
        if ( test_1 == true )
        { Relay_In_507(); }
    }
    
    /// <summary>
    /// Compares CurrentTarget with local_13, which is never assigned and stays null, so this checks
    /// CurrentTarget against null; only the Same outcome is wired, to Relay_False_247, which sets
    /// MovingTarget to false.
    /// </summary>
    private void Relay_In_152()
    {
        UnityEngine.GameObject local_12_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_13_UnityEngine_GameObject = null;
        bool local_14_System_Boolean = (bool) false;
        bool local_15_System_Boolean = (bool) false;
        bool local_16_System_Boolean = (bool) false;
        if (CurrentTarget_previous != CurrentTarget || false == m_RegisteredForEvents)
            // Action has Instantiation Type VariableIn
        {
            // Store previous if quick access to variable is enabled
            CurrentTarget_previous = CurrentTarget;
        }
        local_12_UnityEngine_GameObject = CurrentTarget;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_152.In(local_12_UnityEngine_GameObject, local_13_UnityEngine_GameObject, local_14_System_Boolean, local_15_System_Boolean, local_16_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_152.Same;
        if ( test_0 == true )
        { Relay_False_247(); }
    }
    
    /// <summary>
    /// Sends the signal named by SetPathTarget with StationaryTarget as its GameObject payload and
    /// the null local_5 as the first argument; Relay_In_332 follows when Out is raised.
    /// </summary>
    private void Relay_SendSignal_153()
    {
        UnityEngine.GameObject local_5_UnityEngine_GameObject = null;
        System.String local_2_System_String = System.String.Empty;
        UnityEngine.GameObject local_4_UnityEngine_GameObject = null;
        local_2_System_String = local_SetPathTarget_System_String;
        if (local_StationaryTarget_UnityEngine_GameObject_previous != local_StationaryTarget_UnityEngine_GameObject || false == m_RegisteredForEvents)
            // Action has Instantiation Type VariableIn
        {
            // Store previous if quick access to variable is enabled
            local_StationaryTarget_UnityEngine_GameObject_previous = local_StationaryTarget_UnityEngine_GameObject;
        }
        local_4_UnityEngine_GameObject = local_StationaryTarget_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_153.SendSignal(local_5_UnityEngine_GameObject, local_2_System_String, local_4_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_153.Out;
        if ( test_0 == true )
        { Relay_In_332(); }
    }
    
    /// <summary>
    /// Routes on the last signal name: Signal is passed with the case strings Refresh,
    /// ClosestTarget, ValidTarget and NodeOwner, and the AMatch to DMatch flags lead to
    /// Relay_In_176, 387, 31 and 322.
    /// </summary>
    private void Relay_In_155()
    {
        System.String local_10_System_String = System.String.Empty;
        System.String local_12_System_String = System.String.Empty;
        System.String local_13_System_String = System.String.Empty;
        System.String local_15_System_String = System.String.Empty;
        System.String local_16_System_String = System.String.Empty;
        local_10_System_String = local_Signal_System_String;
        local_12_System_String = local_Refresh_System_String;
        local_13_System_String = local_ClosestTarget_System_String;
        local_15_System_String = local_ValidTarget_System_String;
        local_16_System_String = local_NodeOwner_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_155.In(local_10_System_String, local_12_System_String, local_13_System_String, local_15_System_String, local_16_System_String);
        bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_155.AMatch;
        bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_155.BMatch;
        bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_155.CMatch;
        bool test_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_155.DMatch;
        // Flags are tested with separate ifs, not else-if, so every raised flag triggers its
        // relay, in order A to D. Relays 387 and 31 are also the targets of Relay_In_196 and
        // Relay_In_193, so a string switch and a GameObject signal can lead to the same steps.
        if ( test_0 == true )
        { Relay_In_176(); }
        if ( test_1 == true )
        { Relay_In_387(); }
        if ( test_2 == true )
        { Relay_In_31(); }
        if ( test_3 == true )
        { Relay_In_322(); }
    }
    
    /// <summary>
    /// Gates the three-way sequence on SessionActive: only a true value calls Relay_In_238, and
    /// false does nothing.
    /// </summary>
    private void Relay_In_160()
    {
        System.Boolean local_11_System_Boolean = (System.Boolean) false;
        local_11_System_Boolean = local_SessionActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.In(local_11_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.True;
        if ( test_0 == true )
        { Relay_In_238(); }
    }
    
    /// <summary>
    /// Feeds the null local_5 to the set action, so PotentialTarget receives the action's output
    /// for null; after Out, Relay_True_218 marks both the angle and range checks valid before
    /// Relay_In_83.
    /// </summary>
    private void Relay_In_163()
    {
        UnityEngine.GameObject local_5_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_4_UnityEngine_GameObject = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_163.In(local_5_UnityEngine_GameObject, out local_4_UnityEngine_GameObject);
        // set PotentialTarget
        local_PotentialTarget_UnityEngine_GameObject = local_4_UnityEngine_GameObject;
        if (local_PotentialTarget_UnityEngine_GameObject_previous != local_PotentialTarget_UnityEngine_GameObject || false == m_RegisteredForEvents)
            // Action has Instantiation Type Property
        {
            // Store previous if quick access to variable is enabled
            local_PotentialTarget_UnityEngine_GameObject_previous = local_PotentialTarget_UnityEngine_GameObject;
        }
        
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_163.Out;
        if ( test_0 == true )
        { Relay_True_218(); }
    }
    
    /// <summary>
    /// Reads a float from persistent data under DistanceToBoundaryKey for the Instance string, with
    /// DataType.None and 0 as the remaining inputs. The result is stored in DistToBoundary, the
    /// value Relay_In_245 compares against RetargetingBoundary.
    /// </summary>
    private void Relay_In_167()
    {
        System.String local_3_System_String = System.String.Empty;
        System.String local_2_System_String = System.String.Empty;
        PersistentData.DataType local_4_PersistentData = PersistentData.DataType.None;
        System.Single local_5_System_Single = (System.Single) 0;
        System.Single local_1_System_Single = (System.Single) 0;
        local_3_System_String = local_DistanceToBoundaryKey_System_String;
        local_2_System_String = local_Instance_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_167.In(local_3_System_String, local_2_System_String, local_4_PersistentData, local_5_System_Single, out local_1_System_Single);
        // set DistToBoundary
        local_DistToBoundary_System_Single = local_1_System_Single;
        bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_167.Out;
        // On Out, Relay_False_281 runs before Relay_In_309, so whatever 281 sets is already in
        // place when 309 starts.
        if ( test_0 == true )
        { Relay_False_281(); Relay_In_309(); }
    }
    
    /// <summary>
    /// Keeps the signal handlers on AgentNode current, then compares AgentNode with the null
    /// local_5. Same goes straight to Relay_SendSignal_36. Different first sends SetNode in
    /// Relay_SendSignal_173, which then also reaches Relay_SendSignal_36.
    /// </summary>
    private void Relay_In_172()
    {
        UnityEngine.GameObject local_4_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_5_UnityEngine_GameObject = null;
        bool local_3_System_Boolean = (bool) false;
        bool local_6_System_Boolean = (bool) false;
        bool local_7_System_Boolean = (bool) false;
        // When AgentNode has changed, or events are not yet registered, both handlers are removed
        // from the old object and added to the new one. If AgentNode is unchanged, previous and
        // current are the same object, so removing before adding keeps one subscription per
        // handler instead of stacking a second.
        if (AgentNode_previous != AgentNode || false == m_RegisteredForEvents)
            // Action has Instantiation Type VariableIn
        {
            // Store previous for event connection/disconnection if quick access to variable is enabled
            if ( null != AgentNode_previous )
                {
                    uScript_ReceiveSignalFloat component = AgentNode_previous.GetComponent<uScript_ReceiveSignalFloat>();
                    if ( null != component )
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_186 );
                        }
                }
            if ( null != AgentNode_previous )
                {
                    uScript_ReceiveSignalGameObject component = AgentNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if ( null != component )
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_190 );
                        }
                }
            
            // Store previous if quick access to variable is enabled
            AgentNode_previous = AgentNode;
            // Receiver components are added when missing, so a new AgentNode that lacks them still
            // gets both handlers; the null check after AddComponent guards the += when no
            // component comes back.
            if ( null != AgentNode )
                {
                    uScript_ReceiveSignalFloat component = AgentNode.GetComponent<uScript_ReceiveSignalFloat>();
                    if ( null == component )
                        {
                            component = AgentNode.AddComponent<uScript_ReceiveSignalFloat>();
                        }
                    if ( null != component )
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_186 );
                        }
                }
            if ( null != AgentNode )
                {
                    uScript_ReceiveSignalGameObject component = AgentNode.GetComponent<uScript_ReceiveSignalGameObject>();
                    if ( null == component )
                        {
                            component = AgentNode.AddComponent<uScript_ReceiveSignalGameObject>();
                        }
                    if ( null != component )
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_190 );
                        }
                }
        }
        // AgentNode is read after the handler swap, so the comparison and any SendSignal use the
        // object that now carries the handlers.
        local_4_UnityEngine_GameObject = AgentNode;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_172.In(local_4_UnityEngine_GameObject, local_5_UnityEngine_GameObject, local_3_System_Boolean, local_6_System_Boolean, local_7_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_172.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_172.Different;
        // When AgentNode compares as Same with null, no SetNode signal is sent before
        // Relay_SendSignal_36.
        if ( test_0 == true )
        { Relay_SendSignal_36(); }
        if ( test_1 == true )
        { Relay_SendSignal_173(); }
    }
    
    /// <summary>
    /// Sends the SetNode signal with AgentNode as its payload and Manager as the first argument,
    /// then continues to Relay_SendSignal_36 on Out.
    /// </summary>
    private void Relay_SendSignal_173()
    {
        UnityEngine.GameObject local_6_UnityEngine_GameObject = null;
        System.String local_3_System_String = System.String.Empty;
        UnityEngine.GameObject local_5_UnityEngine_GameObject = null;
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || false == m_RegisteredForEvents)
            // Action has Instantiation Type VariableIn
        {
            // Store previous if quick access to variable is enabled
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        local_6_UnityEngine_GameObject = local_Manager_UnityEngine_GameObject;
        local_3_System_String = local_SetNode_System_String;
        // The same swap as in Relay_In_172 guards this use of AgentNode. When this relay is
        // reached from Relay_In_172 right after its swap, AgentNode_previous already matches, so
        // the block only runs again while m_RegisteredForEvents is false.
        if (AgentNode_previous != AgentNode || false == m_RegisteredForEvents)
            // Action has Instantiation Type Property
        {
            // Store previous for event connection/disconnection if quick access to variable is enabled
            if ( null != AgentNode_previous )
                {
                    uScript_ReceiveSignalFloat component = AgentNode_previous.GetComponent<uScript_ReceiveSignalFloat>();
                    if ( null != component )
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_186 );
                        }
                }
            if ( null != AgentNode_previous )
                {
                    uScript_ReceiveSignalGameObject component = AgentNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if ( null != component )
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_190 );
                        }
                }
            
            // Store previous if quick access to variable is enabled
            AgentNode_previous = AgentNode;
            if ( null != AgentNode )
                {
                    uScript_ReceiveSignalFloat component = AgentNode.GetComponent<uScript_ReceiveSignalFloat>();
                    if ( null == component )
                        {
                            component = AgentNode.AddComponent<uScript_ReceiveSignalFloat>();
                        }
                    if ( null != component )
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_186 );
                        }
                }
            if ( null != AgentNode )
                {
                    uScript_ReceiveSignalGameObject component = AgentNode.GetComponent<uScript_ReceiveSignalGameObject>();
                    if ( null == component )
                        {
                            component = AgentNode.AddComponent<uScript_ReceiveSignalGameObject>();
                        }
                    if ( null != component )
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_190 );
                        }
                }
        }
        local_5_UnityEngine_GameObject = AgentNode;
        // Manager is read as last stored, for example by Relay_In_176 from a signal payload.
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_173.SendSignal(local_6_UnityEngine_GameObject, local_3_System_String, local_5_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_173.Out;
        if ( test_0 == true )
        { Relay_SendSignal_36(); }
    }
    
    /// <summary>
    /// Takes SignalObj, the GameObject from the last signal, as the new Manager, which
    /// Relay_SendSignal_173 uses as the first argument for SetNode; continues to Relay_In_106 on
    /// Out.
    /// </summary>
    private void Relay_In_176()
    {
        UnityEngine.GameObject local_5_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_4_UnityEngine_GameObject = null;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
            // Action has Instantiation Type VariableIn
        {
            // Store previous if quick access to variable is enabled
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_5_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_176.In(local_5_UnityEngine_GameObject, out local_4_UnityEngine_GameObject);
        // set Manager
        local_Manager_UnityEngine_GameObject = local_4_UnityEngine_GameObject;
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || false == m_RegisteredForEvents)
            // Action has Instantiation Type Property
        {
            // Store previous if quick access to variable is enabled
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_176.Out;
        if ( test_0 == true )
        { Relay_In_106(); }
    }
    
    /// <summary>
    /// Entry for a float signal: stores its name in Signal and its value in SignalFloat, then
    /// offers the name to three comparisons in the order 23, 201, 211. Relay_In_201 handles
    /// ClosestTargetDistance and Relay_In_211 handles ValidTargetAngle.
    /// </summary>
    private void Relay_OnReceiveSignal_186()
    {
        // Both fields must be written before the fan-out, because the comparisons and the later
        // SetFloat steps read these fields and not the event fields.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_186;
        local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_186;
        Relay_In_23();
        Relay_In_201();
        Relay_In_211();
    }
    
    /// <summary>
    /// Entry for a GameObject signal: stores the name and the payload object, then checks the name
    /// against ValidTarget in Relay_In_193 and against ClosestTarget in Relay_In_196.
    /// </summary>
    private void Relay_OnReceiveSignal_190()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_190;
        // SignalObj is overwritten by each GameObject signal, so Relay_In_148 and Relay_In_176 see
        // the latest payload.
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_190;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
            // Action has Instantiation Type Property
        {
            // Store previous if quick access to variable is enabled
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        
        Relay_In_193();
        Relay_In_196();
    }
    
    private void Relay_In_193()
    {
        System.String local_2_System_String = System.String.Empty;
        System.String local_3_System_String = System.String.Empty;
        local_2_System_String = local_Signal_System_String;
        local_3_System_String = local_ValidTarget_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_193.In(local_2_System_String, local_3_System_String);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_193.Same;
        // A ValidTarget signal continues at Relay_In_31; any other name stops here.
        if ( test_0 == true )
        { Relay_In_31(); }
    }
    
    private void Relay_In_196()
    {
        System.String local_2_System_String = System.String.Empty;
        System.String local_3_System_String = System.String.Empty;
        local_2_System_String = local_Signal_System_String;
        local_3_System_String = local_ClosestTarget_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_196.In(local_2_System_String, local_3_System_String);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_196.Same;
        // A ClosestTarget signal continues at Relay_In_387; any other name stops here.
        if ( test_0 == true )
        { Relay_In_387(); }
    }
    
    /// <summary>
    /// Matches ClosestTargetDistance and routes the float payload to Relay_In_226, which stores it
    /// as TargetRange.
    /// </summary>
    private void Relay_In_201()
    {
        System.String local_2_System_String = System.String.Empty;
        System.String local_3_System_String = System.String.Empty;
        local_2_System_String = local_Signal_System_String;
        local_3_System_String = local_ClosestTargetDistance_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_201.In(local_2_System_String, local_3_System_String);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_201.Same;
        if ( test_0 == true )
        { Relay_In_226(); }
    }
    
    /// <summary>
    /// Sets AngleRestriction to TargetingAngleForCombat before Relay_In_84. Relay_In_204 writes the
    /// same field with TargetingAngleForLocations, so whichever ran last decides the limit in use.
    /// </summary>
    private void Relay_In_203()
    {
        System.Single local_2_System_Single = (System.Single) 0;
        System.Single local_1_System_Single = (System.Single) 0;
        local_2_System_Single = TargetingAngleForCombat;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_203.In(local_2_System_Single, out local_1_System_Single);
        // Store variable state or value if quick access is enabled
        local_AngleRestriction_System_Single = local_1_System_Single;
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_203.Out;
        if ( test_0 == true )
        { Relay_In_84(); }
    }
    
    /// <summary>
    /// Location counterpart of Relay_In_203, continuing to Relay_SendSignal_39 instead of
    /// Relay_In_84.
    /// </summary>
    private void Relay_In_204()
    {
        System.Single local_2_System_Single = (System.Single) 0;
        System.Single local_1_System_Single = (System.Single) 0;
        local_2_System_Single = TargetingAngleForLocations;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_204.In(local_2_System_Single, out local_1_System_Single);
        // Store variable state or value if quick access is enabled
        local_AngleRestriction_System_Single = local_1_System_Single;
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_204.Out;
        if ( test_0 == true )
        { Relay_SendSignal_39(); }
    }
    
    /// <summary>
    /// Matches ValidTargetAngle and routes the float payload to Relay_In_221, which stores it as
    /// TargetAngle.
    /// </summary>
    private void Relay_In_211()
    {
        System.String local_2_System_String = System.String.Empty;
        System.String local_3_System_String = System.String.Empty;
        local_2_System_String = local_Signal_System_String;
        local_3_System_String = local_ValidTargetAngle_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_211.In(local_2_System_String, local_3_System_String);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_211.Same;
        if ( test_0 == true )
        { Relay_In_221(); }
    }
    
    /// <summary>
    /// Tests TargetAngle against AngleMin: LessThan marks the angle valid through Relay_True_216,
    /// and GreaterThanOrEqualTo marks it invalid. Example: TargetAngle 30 with AngleMin 45 gives
    /// LessThan, so TargetAngleValid is true; TargetAngle 45 gives GreaterThanOrEqualTo, so it is
    /// false.
    /// </summary>
    private void Relay_In_215()
    {
        System.Single local_1_System_Single = (System.Single) 0;
        System.Single local_2_System_Single = (System.Single) 0;
        local_1_System_Single = local_TargetAngle_System_Single;
        local_2_System_Single = local_AngleMin_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_215.In(local_1_System_Single, local_2_System_Single);
        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_215.GreaterThanOrEqualTo;
        bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_215.LessThan;
        if ( test_0 == true )
        { Relay_False_216(); }
        if ( test_1 == true )
        { Relay_True_216(); }
    }
    
    /// <summary>
    /// Sets TargetAngleValid to true and ends; neither method of this pair calls another relay.
    /// </summary>
    private void Relay_True_216()
    {
        System.Boolean local_1_System_Boolean = (System.Boolean) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_216.True(out local_1_System_Boolean);
        // Store variable state or value if quick access is enabled
        local_TargetAngleValid_System_Boolean = local_1_System_Boolean;
    }
    
    private void Relay_False_216()
    {
        System.Boolean local_1_System_Boolean = (System.Boolean) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_216.False(out local_1_System_Boolean);
        // Store variable state or value if quick access is enabled
        local_TargetAngleValid_System_Boolean = local_1_System_Boolean;
    }
    
    /// <summary>
    /// Writes one SetBool result into both TargetAngleValid and TargetRangeValid, setting both
    /// checks at once before Relay_In_83.
    /// </summary>
    private void Relay_True_218()
    {
        System.Boolean local_1_System_Boolean = (System.Boolean) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_218.True(out local_1_System_Boolean);
        // Store variable state or value if quick access is enabled
        local_TargetAngleValid_System_Boolean = local_1_System_Boolean;
        // Store variable state or value if quick access is enabled
        local_TargetRangeValid_System_Boolean = local_1_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_218.Out;
        if ( test_0 == true )
        { Relay_In_83(); }
    }
    
    /// <summary>
    /// Same reset as Relay_True_218 but to false; both variants continue to Relay_In_83.
    /// </summary>
    private void Relay_False_218()
    {
        System.Boolean local_1_System_Boolean = (System.Boolean) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_218.False(out local_1_System_Boolean);
        // Store variable state or value if quick access is enabled
        local_TargetAngleValid_System_Boolean = local_1_System_Boolean;
        // Store variable state or value if quick access is enabled
        local_TargetRangeValid_System_Boolean = local_1_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_218.Out;
        if ( test_0 == true )
        { Relay_In_83(); }
    }
    
    /// <summary>
    /// Stores the signal's float as TargetAngle and continues at Relay_In_565.
    /// </summary>
    private void Relay_In_221()
    {
        System.Single local_2_System_Single = (System.Single) 0;
        System.Single local_1_System_Single = (System.Single) 0;
        local_2_System_Single = local_SignalFloat_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_221.In(local_2_System_Single, out local_1_System_Single);
        // Store variable state or value if quick access is enabled
        local_TargetAngle_System_Single = local_1_System_Single;
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_221.Out;
        if ( test_0 == true )
        { Relay_In_565(); }
    }
    
    /// <summary>
    /// Stores the signal's float as TargetRange and continues at Relay_In_26.
    /// </summary>
    private void Relay_In_226()
    {
        System.Single local_2_System_Single = (System.Single) 0;
        System.Single local_1_System_Single = (System.Single) 0;
        local_2_System_Single = local_SignalFloat_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_226.In(local_2_System_Single, out local_1_System_Single);
        // Store variable state or value if quick access is enabled
        local_TargetRange_System_Single = local_1_System_Single;
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_226.Out;
        if ( test_0 == true )
        { Relay_In_26(); }
    }
    
    /// <summary>
    /// Copies TargetAngle into AngleMin and stops. Afterward Relay_In_215 with the same angle sees
    /// equal values and reports invalid. Example: AngleMin becomes 40; a later angle of 40 is
    /// invalid, while 35 is valid.
    /// </summary>
    private void Relay_In_230()
    {
        System.Single local_2_System_Single = (System.Single) 0;
        System.Single local_1_System_Single = (System.Single) 0;
        local_2_System_Single = local_TargetAngle_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_230.In(local_2_System_Single, out local_1_System_Single);
        // Store variable state or value if quick access is enabled
        local_AngleMin_System_Single = local_1_System_Single;
    }
    
    /// <summary>
    /// Only a true TargetAngleValid moves on to the CurrentTarget check in Relay_In_148; false ends
    /// the chain here.
    /// </summary>
    private void Relay_In_232()
    {
        System.Boolean local_12_System_Boolean = (System.Boolean) false;
        local_12_System_Boolean = local_TargetAngleValid_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.In(local_12_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.True;
        if ( test_0 == true )
        { Relay_In_148(); }
    }
    
    private void Relay_In_235()
    {
        System.String local_2_System_String = System.String.Empty;
        System.String local_3_System_String = System.String.Empty;
        local_2_System_String = local_Signal_System_String;
        local_3_System_String = local_ClosestTargetAngle_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_235.In(local_2_System_String, local_3_System_String);
    }
    
    /// <summary>
    /// Maps the gate's first output to Relay_In_108; Output2 and Output3 map to Relay_In_128 and
    /// Relay_In_126.
    /// </summary>
    private void Relay_Output1_238()
    { Relay_In_108(); }
    
    private void Relay_Output2_238()
    { Relay_In_128(); }
    
    private void Relay_Output3_238()
    { Relay_In_126(); }
    
    /// <summary>
    /// Only forwards In to the gate object, so which output relay runs next is decided by that
    /// object and not by this method.
    /// </summary>
    private void Relay_In_238()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_238.In();
    }
    
    /// <summary>
    /// Forwards Interrupt to the same gate object that Relay_In_238 calls.
    /// </summary>
    private void Relay_Interrupt_238()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_238.Interrupt();
    }
    
    /// <summary>
    /// Checks CombatTarget against the null local_6: Same sets MovingTarget to false through
    /// Relay_False_247, and Different continues to Relay_In_298.
    /// </summary>
    private void Relay_In_239()
    {
        UnityEngine.GameObject local_8_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_6_UnityEngine_GameObject = null;
        bool local_7_System_Boolean = (bool) false;
        bool local_9_System_Boolean = (bool) false;
        bool local_10_System_Boolean = (bool) false;
        if (local_CombatTarget_UnityEngine_GameObject_previous != local_CombatTarget_UnityEngine_GameObject || false == m_RegisteredForEvents)
            // Action has Instantiation Type VariableIn
        {
            // Store previous if quick access to variable is enabled
            local_CombatTarget_UnityEngine_GameObject_previous = local_CombatTarget_UnityEngine_GameObject;
        }
        local_8_UnityEngine_GameObject = local_CombatTarget_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_239.In(local_8_UnityEngine_GameObject, local_6_UnityEngine_GameObject, local_7_System_Boolean, local_9_System_Boolean, local_10_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_239.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_239.Different;
        if ( test_0 == true )
        { Relay_False_247(); }
        if ( test_1 == true )
        { Relay_In_298(); }
    }
    
    /// <summary>
    /// Branches on MovingTarget, which the Relay_True_247 and Relay_False_247 pair writes: true
    /// goes to Relay_In_432 and false to Relay_In_134.
    /// </summary>
    private void Relay_In_241()
    {
        System.Boolean local_4_System_Boolean = (System.Boolean) false;
        local_4_System_Boolean = local_MovingTarget_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.In(local_4_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.False;
        if ( test_0 == true )
        { Relay_In_432(); }
        if ( test_1 == true )
        { Relay_In_134(); }
    }
    
    /// <summary>
    /// Decides retargeting from the distance read in Relay_In_167. DistToBoundary greater than
    /// RetargetingBoundary calls Relay_False_291, and less or equal calls Relay_True_291. Example:
    /// 12 against 10 takes the False branch; 10 against 10 takes True, because equality counts as
    /// LessThanOrEqualTo.
    /// </summary>
    private void Relay_In_245()
    {
        System.Single local_3_System_Single = (System.Single) 0;
        System.Single local_2_System_Single = (System.Single) 0;
        local_3_System_Single = local_DistToBoundary_System_Single;
        local_2_System_Single = local_RetargetingBoundary_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_245.In(local_3_System_Single, local_2_System_Single);
        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_245.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_245.LessThanOrEqualTo;
        if ( test_0 == true )
        { Relay_False_291(); }
        if ( test_1 == true )
        { Relay_True_291(); }
    }
    
    /// <summary>
    /// Sends the SetMovingTarget signal with TargetOwner as its payload and the null local_10 as
    /// the first argument; Out leads to Relay_In_333.
    /// </summary>
    private void Relay_SendSignal_246()
    {
        UnityEngine.GameObject local_10_UnityEngine_GameObject = null;
        System.String local_7_System_String = System.String.Empty;
        UnityEngine.GameObject local_9_UnityEngine_GameObject = null;
        local_7_System_String = local_SetMovingTarget_System_String;
        if (local_TargetOwner_UnityEngine_GameObject_previous != local_TargetOwner_UnityEngine_GameObject || false == m_RegisteredForEvents)
            // Action has Instantiation Type VariableIn
        {
            // Store previous if quick access to variable is enabled
            local_TargetOwner_UnityEngine_GameObject_previous = local_TargetOwner_UnityEngine_GameObject;
        }
        local_9_UnityEngine_GameObject = local_TargetOwner_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_246.SendSignal(local_10_UnityEngine_GameObject, local_7_System_String, local_9_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_246.Out;
        if ( test_0 == true )
        { Relay_In_333(); }
    }
    
    /// <summary>
    /// Sets MovingTarget to true, then branches on the action's SetTrue and SetFalse flags: SetTrue
    /// leads to Relay_In_729 and SetFalse to Relay_In_488. Relay_False_247 is the mirror that
    /// stores false and shares both follow-ups.
    /// </summary>
    private void Relay_True_247()
    {
        System.Boolean local_1_System_Boolean = (System.Boolean) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_247.True(out local_1_System_Boolean);
        // Store variable state or value if quick access is enabled
        local_MovingTarget_System_Boolean = local_1_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_247.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_247.SetFalse;
        if ( test_0 == true )
        { Relay_In_729(); }
        if ( test_1 == true )
        { Relay_In_488(); }
    }
    
    private void Relay_False_247()
    {
        System.Boolean local_1_System_Boolean = (System.Boolean) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_247.False(out local_1_System_Boolean);
        // Store variable state or value if quick access is enabled
        local_MovingTarget_System_Boolean = local_1_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_247.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_247.SetFalse;
        if ( test_0 == true )
        { Relay_In_729(); }
        if ( test_1 == true )
        { Relay_In_488(); }
    }
    
    /// <summary>
    /// Logs a fixed message saying the target is no longer targetable, with Hovercraft as the
    /// single extra argument and an empty string as the third input.
    /// </summary>
    private void Relay_In_250()
    {
        System.Object local_1_System_Object = (System.Object) "Hovercraft Guidance Targeting - Target is no longer registered as targetable. Switching targets. ";
        System.Object[] local_3_System_ObjectArray = null;
        System.Object local_4_System_Object = (System.Object) string.Empty;
        // Before logging, moves the three Hovercraft handlers, for string, GameObject and plain
        // signals, from the previous Hovercraft to the current one, using the same remove-then-add
        // rule as the AgentNode swap.
        if (Hovercraft_previous != Hovercraft || false == m_RegisteredForEvents)
            // Action has Instantiation Type VariableIn
        {
            // Store previous for event connection/disconnection if quick access to variable is enabled
            if ( null != Hovercraft_previous )
                {
                    uScript_ReceiveSignalString component = Hovercraft_previous.GetComponent<uScript_ReceiveSignalString>();
                    if ( null != component )
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_6 );
                        }
                }
            if ( null != Hovercraft_previous )
                {
                    uScript_ReceiveSignalGameObject component = Hovercraft_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if ( null != component )
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_49 );
                        }
                }
            if ( null != Hovercraft_previous )
                {
                    uScript_ReceiveSignal component = Hovercraft_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != component )
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_60 );
                        }
                }
            
            // Store previous if quick access to variable is enabled
            Hovercraft_previous = Hovercraft;
            // Missing receivers are added so the handler can be attached; the null check after
            // AddComponent guards the += when no component comes back.
            if ( null != Hovercraft )
                {
                    uScript_ReceiveSignalString component = Hovercraft.GetComponent<uScript_ReceiveSignalString>();
                    if ( null == component )
                        {
                            component = Hovercraft.AddComponent<uScript_ReceiveSignalString>();
                        }
                    if ( null != component )
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_6 );
                        }
                }
            if ( null != Hovercraft )
                {
                    uScript_ReceiveSignalGameObject component = Hovercraft.GetComponent<uScript_ReceiveSignalGameObject>();
                    if ( null == component )
                        {
                            component = Hovercraft.AddComponent<uScript_ReceiveSignalGameObject>();
                        }
                    if ( null != component )
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_49 );
                        }
                }
            if ( null != Hovercraft )
                {
                    uScript_ReceiveSignal component = Hovercraft.GetComponent<uScript_ReceiveSignal>();
                    if ( null == component )
                        {
                            component = Hovercraft.AddComponent<uScript_ReceiveSignal>();
                        }
                    if ( null != component )
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_60 );
                        }
                }
        }
        // Builds a one-element argument array. The count becomes 1, the array is created at that
        // size because it starts null, and Hovercraft goes into index 0 as the post-increment
        // index moves from 0 to 1.
        System.Int32 local_6_int = 0;
        local_6_int++;
        System.Int32 local_8_int = 0;
        if ( null == local_3_System_ObjectArray || local_3_System_ObjectArray.Length < local_6_int )
            {
                System.Array.Resize<System.Object>( ref local_3_System_ObjectArray, local_6_int );
            }
        local_3_System_ObjectArray[local_8_int++] = Hovercraft;
        logic_uScriptAct_Log_uScriptAct_Log_250.In(local_1_System_Object, local_3_System_ObjectArray, local_4_System_Object);
    }
}
