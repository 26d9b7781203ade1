/*
 * Connects a receiver GameObject's signal components and a fixed-update component to this graph,
 * then drives health, damage-type, logging and persistent-data steps through chains of relay
 * methods. Each relay copies fields into temporaries, calls one logic node, reads that node's
 * boolean output and, when it is set, calls the next relay, so control flows as a chain of method
 * calls. The relays share state through local_* fields. An event relay must write
 * local_Signal_System_String and local_SignalInt_System_Int32 before the string-compare relays
 * read them. Fields ending in _previous, together with m_RegisteredForEvents, decide when event
 * handlers are detached from one object and attached to another.
 */
using System;
using System.Linq;
using UnityEngine;


public partial class DamageHandler : uScriptLogic
{
    /// <summary>
    /// Re-binds the seven receiver components when DamageReceiver has changed or registration has
    /// not happened yet. It then sends the set-instigator signal to DamageReceiver, carrying the
    /// current instigator object, and continues to Relay_In_244 when the send node reports Out.
    /// </summary>
    void Relay_SendSignal_561()
    {
        // The second clause makes the first pass subscribe even when DamageReceiver equals its
        // previous value, because both start out matching before any registration.
        if ((DamageReceiver_previous != DamageReceiver) 
                    || (false == m_RegisteredForEvents))
        {
            // Handlers come off the old object first, so that object stops calling into this
            // graph. When old and new are the same object, this removal also keeps the += below
            // from adding a second copy of each delegate.
            if (null != DamageReceiver_previous)
            {
                {
                    uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= Instance_OnReceiveSignal_0;
                    }
                }
                {
                    uScript_ReceiveSignalVector3 component = (uScript_ReceiveSignalVector3)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= Instance_OnReceiveSignal_28;
                    }
                }
                {
                    uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= Instance_OnReceiveSignal_181;
                    }
                }
                {
                    uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= Instance_OnReceiveSignal_653;
                    }
                }
                {
                    uScript_ReceiveSignalVector4 component = (uScript_ReceiveSignalVector4)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= Instance_OnReceiveSignal_670;
                    }
                }
                {
                    uScript_ReceiveSignal component = (uScript_ReceiveSignal)DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= Instance_OnReceiveSignal_829;
                    }
                }
                {
                    uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= Instance_OnReceiveSignal_946;
                    }
                }
            }
            // The previous value is updated before subscribing, so the next call compares against
            // the object that now holds the handlers.
            DamageReceiver_previous = DamageReceiver;
            // A null DamageReceiver leaves every handler detached and still falls through to the
            // send step below.
            if (null != DamageReceiver)
            {
                {
                    uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                    // A missing receiver component is added, so after this block each of the seven
                    // receiver types on DamageReceiver has the matching handler attached.
                    if (null == component)
                    {
                        component = (uScript_ReceiveSignalFloat)DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
                    }
                    // This second null test covers the case where AddComponent gives back null, so
                    // the += is never called on a missing component.
                    if (null != component)
                    {
                        component.OnReceiveSignal += Instance_OnReceiveSignal_0;
                    }
                }
                {
                    uScript_ReceiveSignalVector3 component = (uScript_ReceiveSignalVector3)DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                    if (null == component)
                    {
                        component = (uScript_ReceiveSignalVector3)DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += Instance_OnReceiveSignal_28;
                    }
                }
                {
                    uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null == component)
                    {
                        component = (uScript_ReceiveSignalGameObject)DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += Instance_OnReceiveSignal_181;
                    }
                }
                {
                    uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
                    if (null == component)
                    {
                        component = (uScript_ReceiveSignalInt)DamageReceiver.AddComponent<uScript_ReceiveSignalInt>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += Instance_OnReceiveSignal_653;
                    }
                }
                {
                    uScript_ReceiveSignalVector4 component = (uScript_ReceiveSignalVector4)DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
                    if (null == component)
                    {
                        component = (uScript_ReceiveSignalVector4)DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += Instance_OnReceiveSignal_670;
                    }
                }
                {
                    uScript_ReceiveSignal component = (uScript_ReceiveSignal)DamageReceiver.GetComponent<uScript_ReceiveSignal>();
                    if (null == component)
                    {
                        component = (uScript_ReceiveSignal)DamageReceiver.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += Instance_OnReceiveSignal_829;
                    }
                }
                {
                    uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
                    if (null == component)
                    {
                        component = (uScript_ReceiveSignalBool)DamageReceiver.AddComponent<uScript_ReceiveSignalBool>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += Instance_OnReceiveSignal_946;
                    }
                }
            }
        }
        {
            // The send step runs on every call, whether or not the re-binding above ran.
            UnityEngine.GameObject temp_0 = default(UnityEngine.GameObject);
            temp_0 = DamageReceiver;
            System.String temp_1 = default(System.String);
            temp_1 = local_SetInstigator_System_String;
            // Only the previous-value bookkeeping happens for the instigator; no handlers hang off
            // this object.
            if ((local_Instigator_UnityEngine_GameObject_previous != local_Instigator_UnityEngine_GameObject) 
                        || (false == m_RegisteredForEvents))
            {
                local_Instigator_UnityEngine_GameObject_previous = local_Instigator_UnityEngine_GameObject;
            }
            UnityEngine.GameObject temp_2 = default(UnityEngine.GameObject);
            temp_2 = local_Instigator_UnityEngine_GameObject;
            // Arguments are the target object, the signal name and the payload, in that order, so
            // here the instigator object travels to DamageReceiver under the set-instigator name.
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_561.SendSignal(temp_0, temp_1, temp_2);
            bool test_3 = false;
            test_3 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_561.Out;
            if (true == test_3)
            {
                Relay_In_244();
            }
        }
    }
    /// <summary>
    /// Sends a signal named by local_GetNetworkId_System_String to the instigator object, with
    /// owner_Connection_566 as its payload, then goes on to Relay_In_539 when Out is set. The
    /// instigator must already be assigned, otherwise the send targets whatever the field holds,
    /// possibly null.
    /// </summary>
    void Relay_SendSignal_564()
    {
        if ((local_Instigator_UnityEngine_GameObject_previous != local_Instigator_UnityEngine_GameObject) 
                    || (false == m_RegisteredForEvents))
        {
            local_Instigator_UnityEngine_GameObject_previous = local_Instigator_UnityEngine_GameObject;
        }
        UnityEngine.GameObject temp_0 = default(UnityEngine.GameObject);
        temp_0 = local_Instigator_UnityEngine_GameObject;
        System.String temp_1 = default(System.String);
        temp_1 = local_GetNetworkId_System_String;
        UnityEngine.GameObject temp_2 = default(UnityEngine.GameObject);
        temp_2 = owner_Connection_566;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_564.SendSignal(temp_0, temp_1, temp_2);
        bool test_3 = false;
        test_3 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_564.Out;
        if (true == test_3)
        {
            Relay_In_539();
        }
    }
    /// <summary>
    /// Stores the incoming signal name and integer payload in the shared locals before dispatching.
    /// Relay_In_569 reads both fields, so this order matters.
    /// </summary>
    void Relay_OnReceiveSignal_567()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_567;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_567;
        Relay_In_569();
    }
    /// <summary>
    /// Passes on only when the received name equals local_GetNetworkId_System_String, the same
    /// string Relay_SendSignal_564 uses as its outgoing signal name.
    /// </summary>
    void Relay_In_569()
    {
        {
            System.String temp_0 = default(System.String);
            temp_0 = local_Signal_System_String;
            System.String temp_1 = default(System.String);
            temp_1 = local_GetNetworkId_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_569.In(temp_0, temp_1);
            bool test_2 = false;
            test_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_569.Same;
            if (true == test_2)
            {
                Relay_In_574();
            }
        }
    }
    /// <summary>
    /// Copies the received integer into local_InstigatorId_System_Int32 through the SetInt node.
    /// For example, a payload of 7 leaves the instigator id at 7.
    /// </summary>
    void Relay_In_574()
    {
        {
            System.Int32 temp_0 = default(System.Int32);
            temp_0 = local_SignalInt_System_Int32;
            System.Int32 temp_1 = default(System.Int32);
            logic_uScriptAct_SetInt_uScriptAct_SetInt_574.In(temp_0, out temp_1);
            local_InstigatorId_System_Int32 = (System.Int32)temp_1;
        }
    }
    /// <summary>
    /// Like the other name checks below, this compares the last stored signal name with one
    /// configured string and forwards only on an exact match. Here a match on
    /// local_GetReceiver_System_String goes to Relay_SendSignal_310.
    /// </summary>
    void Relay_In_579()
    {
        {
            System.String temp_0 = default(System.String);
            temp_0 = local_Signal_System_String;
            System.String temp_1 = default(System.String);
            temp_1 = local_GetReceiver_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_579.In(temp_0, temp_1);
            bool test_2 = false;
            test_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_579.Same;
            if (true == test_2)
            {
                Relay_SendSignal_310();
            }
        }
    }
    /// <summary>
    /// A match on local_SetInstigator_System_String goes to Relay_In_559. That is the same name
    /// Relay_SendSignal_561 sends out.
    /// </summary>
    void Relay_In_582()
    {
        {
            System.String temp_0 = default(System.String);
            temp_0 = local_Signal_System_String;
            System.String temp_1 = default(System.String);
            temp_1 = local_SetInstigator_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_582.In(temp_0, temp_1);
            bool test_2 = false;
            test_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_582.Same;
            if (true == test_2)
            {
                Relay_In_559();
            }
        }
    }
    /// <summary>
    /// A match on local_GetInstigator_System_String goes to Relay_SendSignal_545.
    /// </summary>
    void Relay_In_585()
    {
        {
            System.String temp_0 = default(System.String);
            temp_0 = local_Signal_System_String;
            System.String temp_1 = default(System.String);
            temp_1 = local_GetInstigator_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_585.In(temp_0, temp_1);
            bool test_2 = false;
            test_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_585.Same;
            if (true == test_2)
            {
                Relay_SendSignal_545();
            }
        }
    }
    /// <summary>
    /// The comparison string comes from local_590_System_String, and a match goes to Relay_In_71.
    /// </summary>
    void Relay_In_589()
    {
        {
            System.String temp_0 = default(System.String);
            temp_0 = local_Signal_System_String;
            System.String temp_1 = default(System.String);
            temp_1 = local_590_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_589.In(temp_0, temp_1);
            bool test_2 = false;
            test_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_589.Same;
            if (true == test_2)
            {
                Relay_In_71();
            }
        }
    }
    /// <summary>
    /// Stores the message type, target and data, then fans out to four relays in a fixed order.
    /// Each one reads the fields set here.
    /// </summary>
    void Relay_MessageEvent_591()
    {
        local_MessageType_System_Int32 = event_UnityEngine_GameObject_Type_591;
        local_TargetObject_UnityEngine_GameObject = event_UnityEngine_GameObject_Target_591;
        // The target's previous value is only recorded; no handler is attached to the target
        // object.
        if ((local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject) 
                    || (false == m_RegisteredForEvents))
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
        local_MessageData_System_Object = event_UnityEngine_GameObject_Bytes_591;
        Relay_In_480();
        Relay_In_504();
        Relay_In_481();
        Relay_In_795();
    }
    /// <summary>
    /// Unlike Relay_MessageEvent_591, this leaves local_TargetObject_UnityEngine_GameObject at
    /// whatever value it last held. It also calls Relay_In_481 before Relay_In_480 and never calls
    /// Relay_In_504.
    /// </summary>
    void Relay_MessageEvent_592()
    {
        local_MessageType_System_Int32 = event_UnityEngine_GameObject_Type_592;
        local_MessageData_System_Object = event_UnityEngine_GameObject_Bytes_592;
        Relay_In_481();
        Relay_In_480();
        Relay_In_795();
    }
    /// <summary>
    /// Picks one of two branches from HealthMax. With HealthMax at 100 the greater-than output goes
    /// to Relay_In_297; with 0 or a negative value the less-or-equal output goes to Relay_In_774.
    /// </summary>
    void Relay_In_594()
    {
        {
            System.Single temp_0 = default(System.Single);
            temp_0 = HealthMax;
            System.Single temp_1 = default(System.Single);
            temp_1 = 0F;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_594.In(temp_0, temp_1);
            bool test_2 = false;
            bool test_3 = false;
            test_2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_594.GreaterThan;
            test_3 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_594.LessThanOrEqualTo;
            if (true == test_2)
            {
                Relay_In_297();
            }
            if (true == test_3)
            {
                Relay_In_774();
            }
        }
    }
    /// <summary>
    /// Mirrors Relay_In_594 with the operands swapped, so the test reads 0 against HealthMax. With
    /// HealthMax at 100, 0 &lt; 100 leads to Relay_In_331; with HealthMax at 0, 0 &gt;= 0 leads to
    /// Relay_False_332.
    /// </summary>
    void Relay_In_595()
    {
        {
            System.Single temp_0 = default(System.Single);
            temp_0 = 0F;
            System.Single temp_1 = default(System.Single);
            temp_1 = HealthMax;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_595.In(temp_0, temp_1);
            bool test_2 = false;
            bool test_3 = false;
            test_2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_595.GreaterThanOrEqualTo;
            test_3 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_595.LessThan;
            if (true == test_2)
            {
                Relay_False_332();
            }
            if (true == test_3)
            {
                Relay_In_331();
            }
        }
    }
    /// <summary>
    /// Continues to Relay_In_52 only when HealthMax is above zero. A zero or negative maximum ends
    /// the chain here.
    /// </summary>
    void Relay_In_597()
    {
        {
            System.Single temp_0 = default(System.Single);
            temp_0 = HealthMax;
            System.Single temp_1 = default(System.Single);
            temp_1 = 0F;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_597.In(temp_0, temp_1);
            bool test_2 = false;
            test_2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_597.GreaterThan;
            if (true == test_2)
            {
                Relay_In_52();
            }
        }
    }
    /// <summary>
    /// Logs the received health value, which is read from local_NewHealthData_System_Single. It is
    /// reached through the DebugLogging gate in Relay_In_640.
    /// </summary>
    void Relay_In_599()
    {
        {
            {
                System.Object[] temp_1 = new System.Object[] {local_NewHealthData_System_Single};
                logic_uScriptAct_Log_uScriptAct_Log_599.In("Damage Handler - Received Heatlh: ", temp_1, System.String.Empty);
            }
        }
    }
    /// <summary>
    /// Logs the same local_NewHealthData_System_Single field, but under a damage label. It is
    /// reached through the gate in Relay_In_642.
    /// </summary>
    void Relay_In_600()
    {
        {
            {
                System.Object[] temp_1 = new System.Object[] {local_NewHealthData_System_Single};
                logic_uScriptAct_Log_uScriptAct_Log_600.In("Damage Handler - Received Damage: ", temp_1, System.String.Empty);
            }
        }
    }
    /// <summary>
    /// Logs the outgoing health vector, then chains to Relay_In_615, which logs
    /// owner_Connection_616 as a second line.
    /// </summary>
    void Relay_In_601()
    {
        {
            {
                System.Object[] temp_1 = new System.Object[] {local_Vector3Data_UnityEngine_Vector3};
                logic_uScriptAct_Log_uScriptAct_Log_601.In("Damage Handler - Sending Heatlh Data: ", temp_1, System.String.Empty);
            }
            bool test_2 = false;
            test_2 = logic_uScriptAct_Log_uScriptAct_Log_601.Out;
            if (true == test_2)
            {
                Relay_In_615();
            }
        }
    }
    /// <summary>
    /// Clears local_RegenerationUpdate_UnityEngine_GameObject and detaches the fixed-update handler
    /// from the object that held it. Because the new value is null, the attach branch below is
    /// skipped, and fixed-update callbacks for this handler stop.
    /// </summary>
    void Relay_In_603()
    {
        {
            UnityEngine.GameObject temp_0 = default(UnityEngine.GameObject);
            temp_0 = null;
            UnityEngine.GameObject temp_1 = default(UnityEngine.GameObject);
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_603.In(temp_0, out temp_1);
            local_RegenerationUpdate_UnityEngine_GameObject = (UnityEngine.GameObject)temp_1;
            // The null-previous clause lets this block run even when both old and new values are
            // null. In that case it only stores null again.
            if ((null == local_RegenerationUpdate_UnityEngine_GameObject_previous) 
                        || (local_RegenerationUpdate_UnityEngine_GameObject_previous != local_RegenerationUpdate_UnityEngine_GameObject) 
                        || (false == m_RegisteredForEvents))
            {
                if (null != local_RegenerationUpdate_UnityEngine_GameObject_previous)
                {
                    {
                        uScript_MonoBehaviourFixedUpdate component = (uScript_MonoBehaviourFixedUpdate)local_RegenerationUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                        if (null != component)
                        {
                            component.OnFixedUpdate -= Instance_OnFixedUpdate_722;
                        }
                    }
                }
                local_RegenerationUpdate_UnityEngine_GameObject_previous = local_RegenerationUpdate_UnityEngine_GameObject;
                // This attach branch keeps the same add-if-missing pattern as
                // Relay_SendSignal_561, for any future non-null value.
                if (null != local_RegenerationUpdate_UnityEngine_GameObject)
                {
                    {
                        uScript_MonoBehaviourFixedUpdate component = (uScript_MonoBehaviourFixedUpdate)local_RegenerationUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                        if (null == component)
                        {
                            component = (uScript_MonoBehaviourFixedUpdate)local_RegenerationUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                        }
                        if (null != component)
                        {
                            component.OnFixedUpdate += Instance_OnFixedUpdate_722;
                        }
                    }
                }
            }
        }
    }
    /// <summary>
    /// Relay_In_605 and Relay_In_606 are plain pass-through steps chaining to Relay_In_607. They
    /// add ordering but no logic of their own.
    /// </summary>
    void Relay_In_605()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_605.In();
        bool test_0 = false;
        test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_605.Out;
        if (true == test_0)
        {
            Relay_In_606();
        }
    }
    void Relay_In_606()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_606.In();
        bool test_0 = false;
        test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_606.Out;
        if (true == test_0)
        {
            Relay_In_607();
        }
    }
    /// <summary>
    /// Tests HealthMax against zero. A positive maximum goes to Relay_In_217 and any other value
    /// goes to Relay_In_771.
    /// </summary>
    void Relay_In_607()
    {
        {
            System.Single temp_0 = default(System.Single);
            temp_0 = HealthMax;
            System.Single temp_1 = default(System.Single);
            temp_1 = 0F;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_607.In(temp_0, temp_1);
            bool test_2 = false;
            bool test_3 = false;
            test_2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_607.GreaterThan;
            test_3 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_607.LessThanOrEqualTo;
            if (true == test_2)
            {
                Relay_In_217();
            }
            if (true == test_3)
            {
                Relay_In_771();
            }
        }
    }
    /// <summary>
    /// Shares Relay_In_217 with Relay_In_607 for the positive case but tests the current Health.
    /// For example, Health 40 goes to Relay_In_217, while Health 0 or below goes to Relay_In_612.
    /// </summary>
    void Relay_In_610()
    {
        {
            System.Single temp_0 = default(System.Single);
            temp_0 = Health;
            System.Single temp_1 = default(System.Single);
            temp_1 = 0F;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_610.In(temp_0, temp_1);
            bool test_2 = false;
            bool test_3 = false;
            test_2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_610.GreaterThan;
            test_3 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_610.LessThanOrEqualTo;
            if (true == test_2)
            {
                Relay_In_217();
            }
            if (true == test_3)
            {
                Relay_In_612();
            }
        }
    }
    /// <summary>
    /// On non-positive health, replaces local_MessageData_System_Object with an empty string before
    /// continuing to Relay_In_404.
    /// </summary>
    void Relay_In_612()
    {
        {
            System.Object temp_0 = default(System.Object);
            temp_0 = System.String.Empty;
            System.Object temp_1 = default(System.Object);
            logic_uScriptAct_SetObject_uScriptAct_SetObject_612.In(temp_0, out temp_1);
            local_MessageData_System_Object = (System.Object)temp_1;
            bool test_2 = false;
            test_2 = logic_uScriptAct_SetObject_uScriptAct_SetObject_612.Out;
            if (true == test_2)
            {
                Relay_In_404();
            }
        }
    }
    /// <summary>
    /// Continues only when local_HealthData_System_Single is not exactly 0. For example, 25 runs
    /// Relay_In_605, then 606, then 607, and with HealthMax at 100 ends in Relay_In_217.
    /// </summary>
    void Relay_In_614()
    {
        {
            System.Single temp_0 = default(System.Single);
            temp_0 = local_HealthData_System_Single;
            System.Single temp_1 = default(System.Single);
            temp_1 = 0F;
            logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_614.In(temp_0, temp_1);
            bool test_2 = false;
            test_2 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_614.NotEqualTo;
            if (true == test_2)
            {
                Relay_In_605();
            }
        }
    }
    void Relay_In_615()
    {
        {
            {
                System.Object[] temp_1 = new System.Object[] {owner_Connection_616};
                logic_uScriptAct_Log_uScriptAct_Log_615.In("Damage Handler - Sending Heatlh Data From: ", temp_1, System.String.Empty);
            }
        }
    }
    /// <summary>
    /// Writes local_Percent_System_Single as a float under the key in local_HealthKey_System_String
    /// and the collection in local_InstanceCollection_System_String. It then continues to
    /// Relay_In_279 on Out.
    /// </summary>
    void Relay_In_620()
    {
        {
            System.String temp_0 = default(System.String);
            temp_0 = local_HealthKey_System_String;
            System.String temp_1 = default(System.String);
            temp_1 = local_InstanceCollection_System_String;
            PersistentData.DataType temp_2 = default(PersistentData.DataType);
            temp_2 = PersistentData.DataType.Float;
            System.Single temp_3 = default(System.Single);
            temp_3 = local_Percent_System_Single;
            logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_620.In(temp_0, temp_1, temp_2, temp_3);
            bool test_4 = false;
            test_4 = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_620.Out;
            if (true == test_4)
            {
                Relay_In_279();
            }
        }
    }
    /// <summary>
    /// Reads a string entry from a fixed key and collection into local_Model_System_String, passing
    /// an empty string as the fourth argument. It then continues to Relay_In_435.
    /// </summary>
    void Relay_In_624()
    {
        {
            System.String temp_0 = default(System.String);
            temp_0 = "Damage Handler - Model";
            System.String temp_1 = default(System.String);
            temp_1 = "Damage Handlers";
            PersistentData.DataType temp_2 = default(PersistentData.DataType);
            temp_2 = PersistentData.DataType.String;
            System.String temp_3 = default(System.String);
            temp_3 = System.String.Empty;
            System.String temp_4 = default(System.String);
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_624.In(temp_0, temp_1, temp_2, temp_3, out temp_4);
            local_Model_System_String = (System.String)temp_4;
            bool test_5 = false;
            test_5 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_624.Out;
            if (true == test_5)
            {
                Relay_In_435();
            }
        }
    }
    /// <summary>
    /// Writes HealthMax as a float into the same instance collection, under the key in
    /// local_630_System_String. No relay follows this write.
    /// </summary>
    void Relay_In_627()
    {
        {
            System.String temp_0 = default(System.String);
            temp_0 = local_630_System_String;
            System.String temp_1 = default(System.String);
            temp_1 = local_InstanceCollection_System_String;
            PersistentData.DataType temp_2 = default(PersistentData.DataType);
            temp_2 = PersistentData.DataType.Float;
            System.Single temp_3 = default(System.Single);
            temp_3 = HealthMax;
            logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_627.In(temp_0, temp_1, temp_2, temp_3);
        }
    }
    /// <summary>
    /// Only the False output is wired, so outside a debug build DebugLogging is forced to false. In
    /// a debug build the field keeps its current value.
    /// </summary>
    void Relay_In_633()
    {
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_633.In();
        bool test_0 = false;
        test_0 = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_633.False;
        if (true == test_0)
        {
            Relay_False_635();
        }
    }
    /// <summary>
    /// Sets DebugLogging to true through the SetBool node. No relay in this part of the class calls
    /// it.
    /// </summary>
    void Relay_True_635()
    {
        bool temp_0 = default(bool);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_635.True(out temp_0);
        DebugLogging = (bool)temp_0;
    }
    void Relay_False_635()
    {
        bool temp_0 = default(bool);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_635.False(out temp_0);
        DebugLogging = (bool)temp_0;
    }
    /// <summary>
    /// Each DebugLogging gate below reads the flag at the moment it is called. Forcing the flag off
    /// in Relay_In_633 silences every log relay routed through these gates.
    /// </summary>
    void Relay_In_636()
    {
        {
            System.Boolean temp_0 = default(System.Boolean);
            temp_0 = DebugLogging;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_636.In(temp_0);
            bool test_1 = false;
            test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_636.True;
            if (true == test_1)
            {
                Relay_In_439();
            }
        }
    }
    void Relay_In_640()
    {
        {
            System.Boolean temp_0 = default(System.Boolean);
            temp_0 = DebugLogging;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_640.In(temp_0);
            bool test_1 = false;
            test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_640.True;
            if (true == test_1)
            {
                Relay_In_599();
            }
        }
    }
    void Relay_In_642()
    {
        {
            System.Boolean temp_0 = default(System.Boolean);
            temp_0 = DebugLogging;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_642.In(temp_0);
            bool test_1 = false;
            test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_642.True;
            if (true == test_1)
            {
                Relay_In_600();
            }
        }
    }
    void Relay_In_644()
    {
        {
            System.Boolean temp_0 = default(System.Boolean);
            temp_0 = DebugLogging;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_644.In(temp_0);
            bool test_1 = false;
            test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_644.True;
            if (true == test_1)
            {
                Relay_In_601();
            }
        }
    }
    /// <summary>
    /// Accepts the incoming signal only if its name equals local_SetDamageType_System_String, then
    /// stores the integer payload as the damage type.
    /// </summary>
    void Relay_In_646()
    {
        {
            System.String temp_0 = default(System.String);
            temp_0 = local_Signal_System_String;
            System.String temp_1 = default(System.String);
            temp_1 = local_SetDamageType_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_646.In(temp_0, temp_1);
            bool test_2 = false;
            test_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_646.Same;
            if (true == test_2)
            {
                Relay_In_650();
            }
        }
    }
    /// <summary>
    /// Overwrites local_DamageType_System_Int32 with the last received integer. For example, a
    /// payload of 2 sets the damage type to 2.
    /// </summary>
    void Relay_In_650()
    {
        {
            System.Int32 temp_0 = default(System.Int32);
            temp_0 = local_SignalInt_System_Int32;
            System.Int32 temp_1 = default(System.Int32);
            logic_uScriptAct_SetInt_uScriptAct_SetInt_650.In(temp_0, out temp_1);
            local_DamageType_System_Int32 = (System.Int32)temp_1;
        }
    }
    /// <summary>
    /// Stores the signal name and integer before dispatching, because Relay_In_646 and Relay_In_650
    /// read these fields.
    /// </summary>
    void Relay_OnReceiveSignal_653()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_653;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_653;
        Relay_In_646();
    }
    /// <summary>
    /// Relay_In_656 and Relay_In_658 set the damage type to the fixed values 1 and 2. Whichever
    /// runs last decides the value that Relay_In_661 copies out.
    /// </summary>
    void Relay_In_656()
    {
        {
            System.Int32 temp_0 = default(System.Int32);
            temp_0 = (int)1;
            System.Int32 temp_1 = default(System.Int32);
            logic_uScriptAct_SetInt_uScriptAct_SetInt_656.In(temp_0, out temp_1);
            local_DamageType_System_Int32 = (System.Int32)temp_1;
        }
    }
    void Relay_In_658()
    {
        {
            System.Int32 temp_0 = default(System.Int32);
            temp_0 = (int)2;
            System.Int32 temp_1 = default(System.Int32);
            logic_uScriptAct_SetInt_uScriptAct_SetInt_658.In(temp_0, out temp_1);
            local_DamageType_System_Int32 = (System.Int32)temp_1;
        }
    }
    /// <summary>
    /// Copies the damage type into local_IntData_System_Int32 and then calls Relay_WriteInt_219, so
    /// that field must be filled before the write step.
    /// </summary>
    void Relay_In_661()
    {
        {
            System.Int32 temp_0 = default(System.Int32);
            temp_0 = local_DamageType_System_Int32;
            System.Int32 temp_1 = default(System.Int32);
            logic_uScriptAct_SetInt_uScriptAct_SetInt_661.In(temp_0, out temp_1);
            local_IntData_System_Int32 = (System.Int32)temp_1;
            bool test_2 = false;
            test_2 = logic_uScriptAct_SetInt_uScriptAct_SetInt_661.Out;
            if (true == test_2)
            {
                Relay_WriteInt_219();
            }
        }
    }
    /// <summary>
    /// Mirrors Relay_In_661. It restores local_DamageType_System_Int32 from
    /// local_IntData_System_Int32 and then moves on to Relay_ReadVector3_227. For example, an
    /// IntData of 1 sets the damage type back to 1.
    /// </summary>
    void Relay_In_664()
    {
        {
            System.Int32 temp_0 = default(System.Int32);
            temp_0 = local_IntData_System_Int32;
            System.Int32 temp_1 = default(System.Int32);
            logic_uScriptAct_SetInt_uScriptAct_SetInt_664.In(temp_0, out temp_1);
            local_DamageType_System_Int32 = (System.Int32)temp_1;
            bool test_2 = false;
            test_2 = logic_uScriptAct_SetInt_uScriptAct_SetInt_664.Out;
            if (true == test_2)
            {
                Relay_ReadVector3_227();
            }
        }
    }
}
