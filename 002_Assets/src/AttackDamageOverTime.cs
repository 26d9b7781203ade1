/*
 * Drives an attack's aiming, target tracking and damage delivery as a chain of relay methods. Each
 * relay copies fields into locals, feeds them to one uScript logic node, and copies the node's
 * outputs back into shared fields. It then calls the next relay according to the node's Out,
 * True/False, Same or Different flags. Control passes by direct nested calls, so a whole chain
 * runs synchronously on one stack inside the triggering call. Fields such as
 * local_Position_UnityEngine_Vector3 and local_Range_UnityEngine_Vector3 are shared between
 * chains, so each relay reads whatever the last chain wrote. Incoming signals are dispatched by
 * string comparison, and a hit reaches the recipient as a DealDamage signal followed by a
 * DealForce signal.
 */
using UnityEngine;
using System;

public partial class AttackDamageOverTime : uScriptLogic
{
    #region Functions

    /// <summary>
    /// Passes local_25_UnityEngine_Vector3 through the NormalizeVector3 node and stores its output
    /// in local_27_UnityEngine_Vector3. Relay_In_17 runs only after the node reports Out, so it
    /// sees the updated field.
    /// </summary>
    void Relay_In_26()
    {
        Vector3 local_Vector3_2_p0 = new Vector3();
        Vector3 local_vector_p1 = new Vector3();
        local_Vector3_2_p0 = local_25_UnityEngine_Vector3;
        logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_26.In(local_Vector3_2_p0, out local_vector_p1);
        local_27_UnityEngine_Vector3 = local_vector_p1;
        if (logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_26.Out)
        {
            Relay_In_17();
        }
    }

    /// <summary>
    /// Starts the blind-fire range chain (47 → 31 → 33 → 864), with useWorldSpace passed as false.
    /// It captures the owner's position and forward vector into the shared Position and Forward
    /// fields, which Relay_In_31 and Relay_In_33 read next.
    /// </summary>
    void Relay_In_47()
    {
        GameObject local_self_p0 = null;
        bool local_useWorldSpace_p1 = (bool) false;
        Vector3 local_position_p2 = new Vector3();
        Quaternion local_rotation_p3 = new Quaternion(0f,0f,0f,0f);
        Vector3 local_eulerAngles_p4 = new Vector3(0f,0f,0f);
        Vector3 local_forward_p5 = new Vector3();
        Vector3 local_up_p6 = new Vector3(0f,0f,0f);
        Vector3 local_right_p7 = new Vector3(0f,0f,0f);
        local_self_p0 = owner_Connection_45;
        // Only the position and forward outputs are kept; the rotation, euler angles, up and right
        // outputs are discarded.
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_47.In(local_self_p0, local_useWorldSpace_p1, out local_position_p2, out local_rotation_p3, out local_eulerAngles_p4, out local_forward_p5, out local_up_p6, out local_right_p7);
        local_Position_UnityEngine_Vector3 = local_position_p2;
        local_Forward_UnityEngine_Vector3 = local_forward_p5;
        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_47.Out)
        {
            Relay_In_31();
        }
    }

    /// <summary>
    /// Scales the forward vector by BlindFireRange into local_34_UnityEngine_Vector3, the offset
    /// that Relay_In_33 adds to the position. For forward (0,0,1) and BlindFireRange 10 the offset
    /// is (0,0,10).
    /// </summary>
    void Relay_In_31()
    {
        Vector3 local_System_Vector3_1_p0 = new Vector3();
        float local_System_Single_1_p1 = (float) 0;
        Vector3 local_Out_p2 = new Vector3();
        local_System_Vector3_1_p0 = local_Forward_UnityEngine_Vector3;
        local_System_Single_1_p1 = BlindFireRange;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_31.In(local_System_Vector3_1_p0, local_System_Single_1_p1, out local_Out_p2);
        local_34_UnityEngine_Vector3 = local_Out_p2;
        if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_31.Out)
        {
            Relay_In_33();
        }
    }

    /// <summary>
    /// Finishes the blind-fire aim point as Range = offset + Position, so Position (2,0,0) with
    /// offset (0,0,10) gives Range (2,0,10). Relay_In_864 runs afterwards and reads that Range.
    /// </summary>
    void Relay_In_33()
    {
        Vector3 local_Vector3_p0 = new Vector3();
        Vector3 local_Vector3_p1 = new Vector3();
        Vector3 local_Result_p2 = new Vector3();
        local_Vector3_p0 = local_34_UnityEngine_Vector3;
        local_Vector3_p1 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_33.In(local_Vector3_p0, local_Vector3_p1, out local_Result_p2);
        local_Range_UnityEngine_Vector3 = local_Result_p2;
        if (logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_33.Out)
        {
            Relay_In_864();
        }
    }

    /// <summary>
    /// Part of the line-of-sight gate (73 → 39 → 41 → 44). It continues only when BlindFire is
    /// false, so blind-firing attacks skip the explicit target update.
    /// </summary>
    void Relay_In_39()
    {
        bool local_Bool_p0 = (bool) false;
        local_Bool_p0 = BlindFire;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.In(local_Bool_p0);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.False)
        {
            Relay_In_41();
        }
    }

    /// <summary>
    /// Continues to the target check only when ExplicitLineOfSightUpdate is true; when it is false
    /// the chain ends here and nothing is recomputed.
    /// </summary>
    void Relay_In_41()
    {
        bool local_Bool_p0 = (bool) false;
        local_Bool_p0 = ExplicitLineOfSightUpdate;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.In(local_Bool_p0);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.True)
        {
            Relay_In_44();
        }
    }

    /// <summary>
    /// Reads owner_Connection_19's world-space position into the shared Position field, overwriting
    /// any value an earlier chain left there, then continues to Relay_In_22.
    /// </summary>
    void Relay_In_49()
    {
        GameObject local_GameObject_p0 = null;
        Vector3 local_Vector3_p1 = new Vector3();
        Space local_Space_p2 = Space.World;
        local_GameObject_p0 = owner_Connection_19;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_49.In(local_GameObject_p0, out local_Vector3_p1, local_Space_p2);
        local_Position_UnityEngine_Vector3 = local_Vector3_p1;
        if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_49.Out)
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Enters the targeted aim chain (55 → 54 → 862) only when the CompareGameObjects node reports
    /// CurrentTarget as different from the null second argument. No other branch leaves this
    /// method.
    /// </summary>
    void Relay_In_44()
    {
        // The previous-value bookkeeping only records the current target; unlike the damage
        // recipient, no event subscription is moved for it.
        if ( local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        {
            GameObject local_IsTrue_p1 = null;
            GameObject local_IsFalse_p2 = null;
            bool local_Bool_p3 = (bool) false;
            bool local_WholeObject_p4 = (bool) false;
            bool local_ActiveState_p5 = (bool) false;
            local_IsTrue_p1 = local_CurrentTarget_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_44.In(local_IsTrue_p1, local_IsFalse_p2, local_Bool_p3, local_WholeObject_p4, local_ActiveState_p5);
            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_44.Different)
            {
                Relay_In_55();
            }
        }
    }

    /// <summary>
    /// Second half of the targeted aim: writes the current target's world-space position into
    /// Range, replacing any blind-fire point from Relay_In_33, then hands off to Relay_In_862.
    /// </summary>
    void Relay_In_54()
    {
        GameObject local_GameObject_p0 = null;
        Vector3 local_Vector3_p1 = new Vector3();
        Space local_Space_p2 = Space.World;
        if ( local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        local_GameObject_p0 = local_CurrentTarget_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_54.In(local_GameObject_p0, out local_Vector3_p1, local_Space_p2);
        // Only Range changes here; Position keeps the owner position that Relay_In_55 stored just
        // before.
        local_Range_UnityEngine_Vector3 = local_Vector3_p1;
        if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_54.Out)
        {
            Relay_In_862();
        }
    }

    /// <summary>
    /// Stores owner_Connection_51's world-space position in Position before Relay_In_54 fills
    /// Range, so Relay_In_862 receives both filled in that order.
    /// </summary>
    void Relay_In_55()
    {
        GameObject local_GameObject_p0 = null;
        Vector3 local_Vector3_p1 = new Vector3();
        Space local_Space_p2 = Space.World;
        local_GameObject_p0 = owner_Connection_51;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_55.In(local_GameObject_p0, out local_Vector3_p1, local_Space_p2);
        local_Position_UnityEngine_Vector3 = local_Vector3_p1;
        if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_55.Out)
        {
            Relay_In_54();
        }
    }

    /// <summary>
    /// Copies the current Range into HitLocation through the SetVector3 node, then sends the signal
    /// in Relay_SendSignal_214. Whichever chain last wrote Range decides the hit location.
    /// </summary>
    void Relay_In_60()
    {
        Vector3 local_Value_p0 = new Vector3();
        Vector3 local_Out_p1 = new Vector3();
        local_Value_p0 = local_Range_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_60.In(local_Value_p0, out local_Out_p1);
        local_HitLocation_UnityEngine_Vector3 = local_Out_p1;
        if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_60.Out)
        {
            Relay_SendSignal_214();
        }
    }

    /// <summary>
    /// Runs when the signal string equals the Activate string and sets Activated to true via
    /// Relay_True_70.
    /// </summary>
    void Relay_In_66()
    {
        System.String local_A_p0 = (System.String) @"";
        System.String local_B_p1 = (System.String) @"";
        local_A_p0 = local_Signal_System_String;
        local_B_p1 = local_Activate_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_66.In(local_A_p0, local_B_p1);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_66.Same)
        {
            Relay_True_70();
        }
    }

    /// <summary>
    /// On a Deactivate signal, clears Activated first and then runs Relay_In_320, so that relay
    /// already sees Activated as false.
    /// </summary>
    void Relay_In_67()
    {
        System.String local_A_p0 = (System.String) @"";
        System.String local_B_p1 = (System.String) @"";
        local_A_p0 = local_Signal_System_String;
        local_B_p1 = local_Deactivate_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_67.In(local_A_p0, local_B_p1);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_67.Same)
        {
            Relay_False_70();
            Relay_In_320();
        }
    }

    /// <summary>
    /// Writes true to Activated via the SetBool node, then fans out. Out leads to Relay_In_252,
    /// while the SetTrue and SetFalse flags choose between the 203/433 pair and the
    /// 516/False_592/669 group. The flags are read in this fixed order, so Relay_In_252 runs before
    /// either branch.
    /// </summary>
    void Relay_True_70()
    {
        bool local_Bool_p0 = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_70.True(out local_Bool_p0);
        local_Activated_System_Boolean = local_Bool_p0;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_70.Out)
        {
            Relay_In_252();
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_70.SetTrue)
        {
            Relay_In_203();
            Relay_In_433();
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_70.SetFalse)
        {
            Relay_In_516();
            Relay_False_592();
            Relay_In_669();
        }
    }

    /// <summary>
    /// Same fan-out as Relay_True_70 but writes false. Both methods share one node instance, so the
    /// flags read here come from this False call.
    /// </summary>
    void Relay_False_70()
    {
        bool local_Bool_p0 = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_70.False(out local_Bool_p0);
        local_Activated_System_Boolean = local_Bool_p0;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_70.Out)
        {
            Relay_In_252();
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_70.SetTrue)
        {
            Relay_In_203();
            Relay_In_433();
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_70.SetFalse)
        {
            Relay_In_516();
            Relay_False_592();
            Relay_In_669();
        }
    }

    /// <summary>
    /// Entry of the line-of-sight gate; nothing happens unless local_CanAttack_System_Boolean is
    /// true at the moment of the call.
    /// </summary>
    void Relay_In_73()
    {
        bool local_Bool_p0 = (bool) false;
        local_Bool_p0 = local_CanAttack_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.In(local_Bool_p0);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.True)
        {
            Relay_In_39();
        }
    }

    /// <summary>
    /// The three gate output relays forward to the Activated check (Relay_In_76), the blind-fire
    /// range chain (Relay_In_47) and the target check (Relay_In_80), in that order. Which one fires
    /// for a given Relay_In_75 is decided inside the gate node.
    /// </summary>
    void Relay_Output1_75()
    {
        Relay_In_76();
    }

    void Relay_Output2_75()
    {
        Relay_In_47();
    }

    void Relay_Output3_75()
    {
        Relay_In_80();
    }

    /// <summary>
    /// Advances the sequential gate node; Relay_Interrupt_75 calls the node's Interrupt instead.
    /// </summary>
    void Relay_In_75()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_75.In();
    }

    void Relay_Interrupt_75()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_75.Interrupt();
    }

    /// <summary>
    /// Calls Relay_Attack_0 only while Activated is true, so a deactivated attack that reaches this
    /// gate output does nothing.
    /// </summary>
    void Relay_In_76()
    {
        bool local_Bool_p0 = (bool) false;
        local_Bool_p0 = local_Activated_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.In(local_Bool_p0);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.True)
        {
            Relay_Attack_0();
        }
    }

    /// <summary>
    /// Chooses the aiming route: blind fire goes through the sequential gate, otherwise control
    /// goes straight to Relay_In_596.
    /// </summary>
    void Relay_In_79()
    {
        bool local_Bool_p0 = (bool) false;
        local_Bool_p0 = BlindFire;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.In(local_Bool_p0);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.True)
        {
            Relay_In_75();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.False)
        {
            Relay_In_596();
        }
    }

    /// <summary>
    /// Reaches Relay_In_596 only when CurrentTarget compares different from null, mirroring
    /// Relay_In_44. The gate's third output and the non-blind path in Relay_In_79 both end at
    /// Relay_In_596.
    /// </summary>
    void Relay_In_80()
    {
        if ( local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        {
            GameObject local_IsTrue_p1 = null;
            GameObject local_IsFalse_p2 = null;
            bool local_Bool_p3 = (bool) false;
            bool local_WholeObject_p4 = (bool) false;
            bool local_ActiveState_p5 = (bool) false;
            local_IsTrue_p1 = local_CurrentTarget_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_80.In(local_IsTrue_p1, local_IsFalse_p2, local_Bool_p3, local_WholeObject_p4, local_ActiveState_p5);
            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_80.Different)
            {
                Relay_In_596();
            }
        }
    }

    /// <summary>
    /// Picks between the target route (Relay_In_267) and projecting along Direction (Relay_In_134
    /// onward) based on FireAtTarget.
    /// </summary>
    void Relay_In_82()
    {
        bool local_Bool_p0 = (bool) false;
        local_Bool_p0 = FireAtTarget;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.In(local_Bool_p0);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.True)
        {
            Relay_In_267();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.False)
        {
            Relay_In_134();
        }
    }

    /// <summary>
    /// Sends the GetCollider event to the TargetCollider object, passing owner_Connection_84 as the
    /// associated object. Relay_SendSignal_217 runs after the node reports Out.
    /// </summary>
    void Relay_SendSignal_85()
    {
        if ( local_TargetCollider_UnityEngine_GameObject_previous != local_TargetCollider_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_TargetCollider_UnityEngine_GameObject_previous = local_TargetCollider_UnityEngine_GameObject;
        }
        GameObject local_Go_p0 = null;
        System.String local_EventName_p1 = (System.String) @"";
        GameObject local_AssociatedObject_p3 = null;
        local_Go_p0 = local_TargetCollider_UnityEngine_GameObject;
        local_EventName_p1 = local_GetCollider_System_String;
        local_AssociatedObject_p3 = owner_Connection_84;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_85.SendSignal(local_Go_p0, local_EventName_p1, local_AssociatedObject_p3);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_85.Out)
        {
            Relay_SendSignal_217();
        }
    }

    /// <summary>
    /// Handles a SetCollider signal by continuing to Relay_In_780.
    /// </summary>
    void Relay_In_86()
    {
        System.String local_A_p0 = (System.String) @"";
        System.String local_B_p1 = (System.String) @"";
        local_A_p0 = local_Signal_System_String;
        local_B_p1 = local_SetCollider_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_86.In(local_A_p0, local_B_p1);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_86.Same)
        {
            Relay_In_780();
        }
    }

    /// <summary>
    /// Entry for incoming GameObject signals: stores the event's signal name and data object in
    /// shared fields. It then calls the SetCollider, SetReceiver and third handlers in that order,
    /// on every signal. The first two act only when the name matches their own string.
    /// </summary>
    void Relay_OnReceiveSignal_91()
    {
        // The values are kept in fields because the handlers called below read these fields rather
        // than taking parameters.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_91;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_91;

        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_86();
        Relay_In_112();
        Relay_In_576();
    }

    /// <summary>
    /// Sends the same GetCollider request as Relay_SendSignal_85, but to CurrentTarget, with
    /// owner_Connection_95 as the associated object. Its Out continues to Relay_SendSignal_214,
    /// which Relay_In_60 also reaches.
    /// </summary>
    void Relay_SendSignal_96()
    {
        if ( local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        GameObject local_Go_p0 = null;
        System.String local_EventName_p1 = (System.String) @"";
        GameObject local_AssociatedObject_p3 = null;
        local_Go_p0 = local_CurrentTarget_UnityEngine_GameObject;
        local_EventName_p1 = local_GetCollider_System_String;
        local_AssociatedObject_p3 = owner_Connection_95;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_96.SendSignal(local_Go_p0, local_EventName_p1, local_AssociatedObject_p3);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_96.Out)
        {
            Relay_SendSignal_214();
        }
    }

    /// <summary>
    /// Copies Delay into DelayDelta through the SetFloat node before Relay_In_672; for example,
    /// Delay 0.5 gives DelayDelta 0.5.
    /// </summary>
    void Relay_In_101()
    {
        float local_DefaultValue_p0 = (float) 0;
        float local_Value_p1 = (float) 0;
        local_DefaultValue_p0 = Delay;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_101.In(local_DefaultValue_p0, out local_Value_p1);
        local_DelayDelta_System_Single = local_Value_p1;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_101.Out)
        {
            Relay_In_672();
        }
    }

    /// <summary>
    /// Offsets TargetPos by DamageLoc in place, so TargetPos (5,0,5) plus DamageLoc (0,1,0) becomes
    /// (5,1,5). The sum is written back to TargetPos, so calling this twice without resetting
    /// TargetPos adds the offset twice.
    /// </summary>
    void Relay_In_106()
    {
        Vector3 local_Vector3_p0 = new Vector3();
        Vector3 local_Vector3_p1 = new Vector3();
        Vector3 local_Result_p2 = new Vector3();
        local_Vector3_p0 = local_DamageLoc_UnityEngine_Vector3;
        local_Vector3_p1 = local_TargetPos_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_106.In(local_Vector3_p0, local_Vector3_p1, out local_Result_p2);
        local_TargetPos_UnityEngine_Vector3 = local_Result_p2;
        if (logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_106.Out)
        {
            Relay_True_856();
        }
    }

    /// <summary>
    /// Makes the signal's data object the new damage recipient, then moves the float-signal
    /// subscription so Instance_OnReceiveSignal_845 listens on that object.
    /// </summary>
    void Relay_In_108()
    {
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        GameObject local_System_GameObject_1_p0 = null;
        GameObject local_Out_p1 = null;
        local_System_GameObject_1_p0 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_108.In(local_System_GameObject_1_p0, out local_Out_p1);
        local_DamageRecipient_UnityEngine_GameObject = local_Out_p1;
        // When the recipient changed or events aren't registered yet, the handler is detached from
        // the old object's uScript_ReceiveSignalFloat. It is then attached to the new one, adding
        // the component if it is missing. Removing first keeps a second pass over the same object
        // from stacking a second handler.
        if ( local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_DamageRecipient_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignalFloat localReceiver = local_DamageRecipient_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if ( null != localReceiver )
                {
                    localReceiver.OnReceiveSignal -= Instance_OnReceiveSignal_845;
                }
            }
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
            if ( null != local_DamageRecipient_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalFloat localReceiver = local_DamageRecipient_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>(); 
                if ( null == localReceiver) { localReceiver = local_DamageRecipient_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>(); }
                if ( null != localReceiver)
                {
                    localReceiver.OnReceiveSignal += Instance_OnReceiveSignal_845;
                }
            }
        }
    }

    /// <summary>
    /// A SetReceiver signal routes to Relay_In_108, which takes
    /// local_SignalObj_UnityEngine_GameObject as the recipient; Relay_OnReceiveSignal_91 set that
    /// field just before.
    /// </summary>
    void Relay_In_112()
    {
        System.String local_A_p0 = (System.String) @"";
        System.String local_B_p1 = (System.String) @"";
        local_A_p0 = local_Signal_System_String;
        local_B_p1 = local_SetReceiver_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_112.In(local_A_p0, local_B_p1);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_112.Same)
        {
            Relay_In_108();
        }
    }

    /// <summary>
    /// Before sending, reconciles the recipient subscription exactly as Relay_In_108 does, so the
    /// handler follows the recipient even if the field changed since the last relay.
    /// </summary>
    void Relay_SendSignal_117()
    {
        if ( local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || m_RegisteredForEvents == false )
        { 
            if ( null != local_DamageRecipient_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignalFloat localReceiver = local_DamageRecipient_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>(); 
                if ( null != localReceiver )
                {
                    localReceiver.OnReceiveSignal -= Instance_OnReceiveSignal_845;
                }
            }
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
            if ( null != local_DamageRecipient_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalFloat localReceiver = local_DamageRecipient_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>(); 
                if ( null == localReceiver) { localReceiver = local_DamageRecipient_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>(); }
                if ( null != localReceiver )
                {
                    localReceiver.OnReceiveSignal += Instance_OnReceiveSignal_845;
                }
            }
        }
        GameObject local_Go_p0 = null;
        System.String local_EventName_p1 = (System.String) @"";
        Vector3 local_Value_p2 = new Vector3();
        // Sends TargetPos to the recipient as the DamageLocation vector signal, then continues to
        // Relay_SendSignal_795.
        local_Go_p0 = local_DamageRecipient_UnityEngine_GameObject;
        local_EventName_p1 = local_DamageLocation_System_String;
        local_Value_p2 = local_TargetPos_UnityEngine_Vector3;
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_117.SendSignal(local_Go_p0, local_EventName_p1, local_Value_p2);
        if (logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_117.Out)
        {
            Relay_SendSignal_795();
        }
    }

    /// <summary>
    /// Second step of a hit: sends Force as the DealForce vector signal after Relay_SendSignal_121
    /// has sent the damage, then runs Relay_False_857.
    /// </summary>
    void Relay_SendSignal_120()
    {
        if ( local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || m_RegisteredForEvents == false )
        { 
            if ( null != local_DamageRecipient_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignalFloat localReceiver = local_DamageRecipient_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>(); 
                if ( null != localReceiver )
                {
                    localReceiver.OnReceiveSignal -= Instance_OnReceiveSignal_845;
                }
            }
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
            if ( null != local_DamageRecipient_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalFloat localReceiver = local_DamageRecipient_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>(); 
                if ( null == localReceiver) { localReceiver = local_DamageRecipient_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>(); }
                if ( null != localReceiver )
                {
                    localReceiver.OnReceiveSignal += Instance_OnReceiveSignal_845;
                }
            }
        }
        GameObject local_Go_p0 = null;
        System.String local_EventName_p1 = (System.String) @"";
        Vector3 local_Value_p2 = new Vector3();
        local_Go_p0 = local_DamageRecipient_UnityEngine_GameObject;
        local_EventName_p1 = local_DealForce_System_String;
        local_Value_p2 = local_Force_UnityEngine_Vector3;

        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_120.SendSignal(local_Go_p0, local_EventName_p1, local_Value_p2);
        if (logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_120.Out)
        {
            Relay_False_857();
        }
    }

    /// <summary>
    /// First step of a hit: sends Damage to the recipient as a float DealDamage signal.
    /// Relay_SendSignal_120 follows with the force only after this node reports Out, so damage is
    /// always sent before force.
    /// </summary>
    void Relay_SendSignal_121()
    {
        if ( local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || m_RegisteredForEvents == false )
        { 
            if ( null != local_DamageRecipient_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignalFloat localReceiver = local_DamageRecipient_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>(); 
                if ( null != localReceiver )
                {
                    localReceiver.OnReceiveSignal -= Instance_OnReceiveSignal_845;
                }
            }
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
            if ( null != local_DamageRecipient_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalFloat localReceiver = local_DamageRecipient_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>(); 
                if ( null == localReceiver) { localReceiver = local_DamageRecipient_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>(); }
                if ( null != localReceiver )
                {
                    localReceiver.OnReceiveSignal += Instance_OnReceiveSignal_845;
                }
            }
        }
        GameObject local_Go_p0 = null;
        System.String local_EventName_p1 = (System.String) @"";
        float local_Value_p2 = (float) 0;
        local_Go_p0 = local_DamageRecipient_UnityEngine_GameObject;
        local_EventName_p1 = local_DealDamage_System_String;
        local_Value_p2 = local_Damage_System_Single;

        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_121.SendSignal(local_Go_p0, local_EventName_p1, local_Value_p2);
        if (logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_121.Out)
        {
            Relay_SendSignal_120();
        }
    }

    /// <summary>
    /// The uScript start event begins with Relay_In_232; the late-start hook below does nothing.
    /// </summary>
    void Relay_uScriptStart_126()
    {
        Relay_In_232();
    }

    void Relay_uScriptLateStart_126()
    {
    }

    /// <summary>
    /// Sets AttackPfxPlaying to true and runs the transition check in Relay_In_131 first. The
    /// SetTrue and SetFalse flags then lead to Relay_In_434 or Relay_In_443.
    /// </summary>
    void Relay_True_129()
    {
        bool local_Bool_p0 = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_129.True(out local_Bool_p0);
        local_AttackPfxPlaying_System_Boolean = local_Bool_p0;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_129.Out)
        {
            Relay_In_131();
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_129.SetTrue)
        {
            Relay_In_434();
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_129.SetFalse)
        {
            Relay_In_443();
        }
    }

    /// <summary>
    /// False counterpart of Relay_True_129; it shares the same node, so the flags read here come
    /// from this call.
    /// </summary>
    void Relay_False_129()
    {
        bool local_Bool_p0 = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_129.False(out local_Bool_p0);
        local_AttackPfxPlaying_System_Boolean = local_Bool_p0;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_129.Out)
        {
            Relay_In_131();
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_129.SetTrue)
        {
            Relay_In_434();
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_129.SetFalse)
        {
            Relay_In_443();
        }
    }

    /// <summary>
    /// Edge check for AttackPfxPlaying: the node gets the current value plus the stored previous
    /// value by ref. Relay_In_402 runs on both the WasTrue and WasFalse branches; the other three
    /// calls differ per branch.
    /// </summary>
    void Relay_In_131()
    {
        bool local_Bool_p0 = (bool) false;
        bool local_PrevBool_p1 = (bool) false;
        local_Bool_p0 = local_AttackPfxPlaying_System_Boolean;
        local_PrevBool_p1 = local_AttackPfxPlayingPrev_System_Boolean;
        logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_131.In(local_Bool_p0, ref local_PrevBool_p1);
        // The updated previous value is written back so the next call compares against it. Without
        // this, every call would compare against the same stale state.
        local_AttackPfxPlayingPrev_System_Boolean = local_PrevBool_p1;
        if (logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_131.WasTrue)
        {
            Relay_Stop_149();
            Relay_In_296();
            Relay_In_402();
            Relay_In_407();
        }
        if (logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_131.WasFalse)
        {
            Relay_In_160();
            Relay_In_402();
            Relay_In_408();
            Relay_In_687();
        }
    }

    /// <summary>
    /// Mirrors Attacking into AttackPfxPlaying through Relay_True_129 or Relay_False_129; both
    /// paths end in the edge check of Relay_In_131.
    /// </summary>
    void Relay_In_133()
    {
        bool local_Bool_p0 = (bool) false;
        local_Bool_p0 = local_Attacking_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.In(local_Bool_p0);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.True)
        {
            Relay_True_129();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.False)
        {
            Relay_False_129();
        }
    }

    /// <summary>
    /// Non-target aiming: scales Direction by DistToTarget, so Direction (0,0,1) with DistToTarget
    /// 8 gives (0,0,8) in local_138_UnityEngine_Vector3.
    /// </summary>
    void Relay_In_134()
    {
        Vector3 local_System_Vector3_1_p0 = new Vector3();
        float local_System_Single_1_p1 = (float) 0;
        Vector3 local_Out_p2 = new Vector3();
        local_System_Vector3_1_p0 = local_Direction_UnityEngine_Vector3;
        local_System_Single_1_p1 = local_DistToTarget_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_134.In(local_System_Vector3_1_p0, local_System_Single_1_p1, out local_Out_p2);
        local_138_UnityEngine_Vector3 = local_Out_p2;
        if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_134.Out)
        {
            Relay_In_137();
        }
    }

    /// <summary>
    /// Adds that offset to Position and writes the sum back into Position, so (1,0,0) becomes
    /// (1,0,8). After this step Position no longer holds the starting point.
    /// </summary>
    void Relay_In_137()
    {
        Vector3 local_Vector3_p0 = new Vector3();
        Vector3 local_Vector3_p1 = new Vector3();
        Vector3 local_Result_p2 = new Vector3();
        local_Vector3_p0 = local_138_UnityEngine_Vector3;
        local_Vector3_p1 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_137.In(local_Vector3_p0, local_Vector3_p1, out local_Result_p2);
        local_Position_UnityEngine_Vector3 = local_Result_p2;
        if (logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_137.Out)
        {
            Relay_In_143();
        }
    }

    /// <summary>
    /// Moves TargetLocationObject to the shared Position and Rotation in world space, then
    /// continues to Relay_In_171.
    /// </summary>
    void Relay_In_139()
    {
        if ( TargetLocationObject_previous != TargetLocationObject || m_RegisteredForEvents == false )
        {
            TargetLocationObject_previous = TargetLocationObject;
        }
        GameObject local_Go_p0 = null;
        Vector3 local_Position_p1 = new Vector3();
        Quaternion local_Rotation_p2 = new Quaternion();
        Space local_Space_p3 = Space.World;
        local_Go_p0 = TargetLocationObject;
        local_Position_p1 = local_Position_UnityEngine_Vector3;
        local_Rotation_p2 = local_Rotation_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_139.In(local_Go_p0, local_Position_p1, local_Rotation_p2, local_Space_p3);
        if (logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_139.Out)
        {
            Relay_In_171();
        }
    }

    /// <summary>
    /// Continues to Relay_In_255 only when TargetLocationObject compares different from null, which
    /// guards the chain that follows the new Position.
    /// </summary>
    void Relay_In_143()
    {
        if ( TargetLocationObject_previous != TargetLocationObject || m_RegisteredForEvents == false )
        {
            TargetLocationObject_previous = TargetLocationObject;
        }
        {
            GameObject local_IsTrue_p1 = null;
            GameObject local_IsFalse_p2 = null;
            bool local_Bool_p3 = (bool) false;
            bool local_WholeObject_p4 = (bool) false;
            bool local_ActiveState_p5 = (bool) false;
            local_IsTrue_p1 = TargetLocationObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_143.In(local_IsTrue_p1, local_IsFalse_p2, local_Bool_p3, local_WholeObject_p4, local_ActiveState_p5);
            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_143.Different)
            {
                Relay_In_255();
            }
        }
    }

    #endregion
}
