/*
 * Drives a hover-craft camera and the craft's physics state as a chain of relay methods. Each
 * relay copies class fields into locals, passes them to one logic node, writes the node's outputs
 * back into fields and, when the node's outlet flag is set, calls the next relay. Entry points are
 * event relays (custom events, received signals, late update). They copy event data into shared
 * fields such as local_Event_System_String and then hand off to a comparison relay that picks a
 * branch. Because relays pass data only through these fields, call order matters: Relay_In_105,
 * for example, reads local_ProjUp as last written by Relay_In_100. Two flags,
 * local_RigidbodyActive and local_IsMoving, gate the late-update path, and local_RigidbodyActive
 * also picks the branch in the recall path.
 */
using UnityEngine;

/// <summary>
/// HoverCameraControl.cs
/// HoverCameraControl
/// </summary>
public partial class HoverCameraControl : uScriptLogic
{
    /// <summary>
    /// Starts the offset chain 85 → 89 → 86 → 73. The offset time goes to the clamp node with
    /// bounds 0 and 1, then scales the offset delta, which is then added to the previous offset.
    /// Example: with OffsetTime 0.5, OffsetDelta 4 and PreviousOffset 10, the chain leaves
    /// OffsetDelta 2 and CurrentOffset 12.
    /// </summary>
    private void Relay_In_85()
    {
        float local_88_System_Single = (float) 0;
        float local_87_System_Single = (float) 0;
        float local_84_System_Single = (float) 1;
        float local_94_System_Single = (float) 0;
        int local_96_System_Int32 = (int) 0;
        local_88_System_Single = this.local_OffsetTime_System_Single;
        // Argument order is value, minimum 0, maximum 1; of the outputs only the float result is
        // kept, and the int output stays in a local.
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_85.In(local_88_System_Single, local_87_System_Single, local_84_System_Single, out local_94_System_Single, out local_96_System_Int32);
        // The clamped value replaces the field, so every later read of local_OffsetTime, including
        // Relay_In_89's, sees the bounded value rather than the raw one.
        this.local_OffsetTime_System_Single = local_94_System_Single;
        {
            // Only a set Out outlet continues the chain; otherwise it stops here with OffsetTime
            // already written back.
            bool test_0 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_85.Out;
            if (test_0 == true)
            {
                Relay_In_89();
            }
        }
    }

    /// <summary>
    /// Adds local_OffsetDelta to local_PreviousOffset to form local_CurrentOffset, then continues
    /// to Relay_In_73. It uses whatever delta is stored, so it expects Relay_In_89 to have scaled
    /// the delta first; called on its own, it adds the delta as last written.
    /// </summary>
    private void Relay_In_86()
    {
        float local_90_System_Single = (float) 0;
        float local_91_System_Single = (float) 0;
        float local_92_System_Single = (float) 0;
        local_90_System_Single = this.local_OffsetDelta_System_Single;
        local_91_System_Single = this.local_PreviousOffset_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_86.In(local_90_System_Single, local_91_System_Single, out local_92_System_Single );
        this.local_CurrentOffset_System_Single = local_92_System_Single;
        {
            bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_86.Out;
            if (test_0 == true)
            {
                Relay_In_73();
            }
        }
    }

    /// <summary>
    /// Multiplies local_OffsetDelta by local_OffsetTime and stores the product back into
    /// local_OffsetDelta, overwriting its own input. Running this relay twice without the delta
    /// being reset compounds the scale: with OffsetTime 0.5, a delta of 4 becomes 2 and then 1.
    /// </summary>
    private void Relay_In_89()
    {
        float local_91_System_Single = (float) 0;
        float local_92_System_Single = (float) 0;
        float local_93_System_Single = (float) 0;
        local_91_System_Single = this.local_OffsetTime_System_Single;
        local_92_System_Single = this.local_OffsetDelta_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_89.In(local_91_System_Single, local_92_System_Single, out local_93_System_Single );
        this.local_OffsetDelta_System_Single = local_93_System_Single;
        {
            bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_89.Out;
            if (test_0 == true)
            {
                Relay_In_86();
            }
        }
    }

    /// <summary>
    /// Scales OffsetDistanceChangeMax by local_DeltaTime into local_OffsetChange, then continues to
    /// Relay_In_81. Example: a limit of 5 and a delta time of 0.02 give 0.1. After Relay_In_172 has
    /// set local_DeltaTime to 0, the result is 0 until a new delta time is written.
    /// </summary>
    private void Relay_In_94()
    {
        float local_98_System_Single = (float) 0;
        float local_99_System_Single = (float) 0;
        float local_101_System_Single = (float) 0;
        local_98_System_Single = this.OffsetDistanceChangeMax;
        local_99_System_Single = this.local_DeltaTime_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_94.In(local_98_System_Single, local_99_System_Single, out local_101_System_Single );
        this.local_OffsetChange_System_Single = local_101_System_Single;
        {
            bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_94.Out;
            if (test_0 == true)
            {
                Relay_In_81();
            }
        }
    }

    /// <summary>
    /// Second step of splitting local_TargetDelta along local_DesiredUp: scales DesiredUp by the
    /// dot product from Relay_In_107 and stores the result as local_ProjUp, then continues to
    /// Relay_In_23. The result is the true component along up only when DesiredUp has unit length.
    /// </summary>
    private void Relay_In_100()
    {
        UnityEngine.Vector3 local_104_UnityEngine_Vector3 = new UnityEngine.Vector3();
        float local_102_System_Single = (float) 0;
        UnityEngine.Vector3 local_106_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_104_UnityEngine_Vector3 = this.local_DesiredUp_UnityEngine_Vector3;
        local_102_System_Single = this.local_UpDotDelta_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_100.In(local_104_UnityEngine_Vector3, local_102_System_Single, out local_106_UnityEngine_Vector3 );
        this.local_ProjUp_UnityEngine_Vector3 = local_106_UnityEngine_Vector3;
        {
            bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_100.Out;
            if (test_0 == true)
            {
                Relay_In_23();
            }
        }
    }

    /// <summary>
    /// Subtracts local_ProjUp from local_TargetDelta to get local_ProjDelta, then continues to
    /// Relay_In_27. With a unit DesiredUp, ProjDelta is the part of the delta perpendicular to up.
    /// Example: up (0,1,0) and delta (3,2,0) give dot 2, ProjUp (0,2,0) and ProjDelta (3,0,0). It
    /// reads ProjUp as left by the last Relay_In_100, so it must follow that relay for the same
    /// TargetDelta.
    /// </summary>
    private void Relay_In_105()
    {
        UnityEngine.Vector3 local_108_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_109_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_107_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_108_UnityEngine_Vector3 = this.local_TargetDelta_UnityEngine_Vector3;
        local_109_UnityEngine_Vector3 = this.local_ProjUp_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_105.In(local_108_UnityEngine_Vector3, local_109_UnityEngine_Vector3, out local_107_UnityEngine_Vector3 );
        this.local_ProjDelta_UnityEngine_Vector3 = local_107_UnityEngine_Vector3;
        {
            bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_105.Out;
            if (test_0 == true)
            {
                Relay_In_27();
            }
        }
    }

    /// <summary>
    /// Starts the projection: stores dot(local_DesiredUp, local_TargetDelta) in local_UpDotDelta,
    /// then moves on to Relay_In_100, which scales up by it.
    /// </summary>
    private void Relay_In_107()
    {
        UnityEngine.Vector3 local_110_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_111_UnityEngine_Vector3 = new UnityEngine.Vector3();
        float local_112_System_Single = (float) 0;
        local_110_UnityEngine_Vector3 = this.local_DesiredUp_UnityEngine_Vector3;
        local_111_UnityEngine_Vector3 = this.local_TargetDelta_UnityEngine_Vector3;
        logic_uScriptAct_DotVector3_uScriptAct_DotVector3_107.In(local_110_UnityEngine_Vector3, local_111_UnityEngine_Vector3, out local_112_System_Single );
        this.local_UpDotDelta_System_Single = local_112_System_Single;
        {
            bool test_0 = logic_uScriptAct_DotVector3_uScriptAct_DotVector3_107.Out;
            if (test_0 == true)
            {
                Relay_In_100();
            }
        }
    }

    /// <summary>
    /// Copies the event name into the shared local_Event_System_String before comparing it,
    /// replacing whatever name another event relay stored there.
    /// </summary>
    private void Relay_OnCustomEvent_117()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_117;
        Relay_In_120();
    }

    /// <summary>
    /// Compares the stored event name with local_HoverEnd_System_String; no outlet of the
    /// comparison is read, so this relay calls nothing further.
    /// </summary>
    private void Relay_In_120()
    {
        string local_122_System_String = (string) string.Empty;
        string local_123_System_String = (string) string.Empty;
        local_122_System_String = this.local_Event_System_String;
        local_123_System_String = (string) local_HoverEnd_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_120.In(local_122_System_String, local_123_System_String);
    }

    /// <summary>
    /// Reads HoverCraft's rigidbody velocity into local_Velocity, then runs 141 (kinematic off),
    /// 131 (velocity set back from local_Velocity), 151 (impulse) and TurnOn_144 (collider on,
    /// which updates local_RigidbodyActive). Before that, it keeps the three signal subscriptions
    /// in step with the HoverCraft field.
    /// </summary>
    private void Relay_In_122()
    {
        UnityEngine.GameObject local_124_UnityEngine_GameObject = null;
        UnityEngine.Vector3 local_125_UnityEngine_Vector3 = new UnityEngine.Vector3();
        float local_126_System_Single = (float) 0;
        // Rebinding happens only when HoverCraft differs from the object bound last time or events
        // are not yet registered; otherwise the existing subscriptions stay as they are.
        if (HoverCraft_previous != this.HoverCraft || !m_RegisteredForEvents)
        {
            // Handlers are removed from the old object first, so it no longer feeds this graph
            // after HoverCraft is swapped.
            if (null != HoverCraft_previous)
            {
                uScript_ReceiveSignalQuaternion temp_component_0 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
                if (null != temp_component_0)
                {
                    temp_component_0.OnReceiveSignal -= Instance_OnReceiveSignal_6;
                }
                uScript_ReceiveSignalBool temp_component_1 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != temp_component_1)
                {
                    temp_component_1.OnReceiveSignal -= Instance_OnReceiveSignal_9;
                }
                uScript_ReceiveSignal temp_component_2 = HoverCraft_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != temp_component_2)
                {
                    temp_component_2.OnReceiveSignal -= Instance_OnReceiveSignal_265;
                }
            }
            // Recorded before subscribing, so the next call compares against the object being
            // bound now; if HoverCraft is null, nothing is subscribed and the tracked reference
            // becomes null.
            HoverCraft_previous = HoverCraft;
            if (null != HoverCraft)
            {
                {
                    uScript_ReceiveSignalQuaternion temp_component_0 = HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
                    if (null == temp_component_0)
                    {
                        // A missing receiver component is added to the craft, so the subscription
                        // below has a component to attach to.
                        temp_component_0 = HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>();
                    }
                    if (null != temp_component_0)
                    {
                        temp_component_0.OnReceiveSignal += Instance_OnReceiveSignal_6;
                    }
                }
                {
                    uScript_ReceiveSignalBool temp_component_1 = HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
                    if (null == temp_component_1)
                    {
                        temp_component_1 = HoverCraft.AddComponent<uScript_ReceiveSignalBool>();
                    }
                    if (null != temp_component_1)
                    {
                        temp_component_1.OnReceiveSignal += Instance_OnReceiveSignal_9;
                    }
                }
                {
                    uScript_ReceiveSignal temp_component_2 = HoverCraft.GetComponent<uScript_ReceiveSignal>();
                    if (null == temp_component_2)
                    {
                        temp_component_2 = HoverCraft.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != temp_component_2)
                    {
                        temp_component_2.OnReceiveSignal += Instance_OnReceiveSignal_265;
                    }
                }
            }
        }
        // The velocity is read after any rebinding, from the current HoverCraft; only the vector
        // output is kept in a field.
        local_124_UnityEngine_GameObject = this.HoverCraft;
        logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_122.In(local_124_UnityEngine_GameObject, out local_125_UnityEngine_Vector3 , out local_126_System_Single );
        this.local_Velocity_UnityEngine_Vector3 = local_125_UnityEngine_Vector3;
        {
            bool test_0 = logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_122.Out;
            if (test_0 == true)
            {
                Relay_In_141();
            }
        }
    }

    /// <summary>
    /// Stores the sender in local_Manager and the event name in the shared
    /// local_Event_System_String, then compares the name in Relay_In_127. The event's bool payload
    /// is not read here.
    /// </summary>
    private void Relay_OnCustomEventBool_125()
    {
        local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_125;
        // Only the previous-sender tracker is updated; no handlers are bound to or removed from
        // this object.
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        local_Event_System_String = event_UnityEngine_GameObject_EventName_125;
        Relay_In_127();
    }

    /// <summary>
    /// On a name equal to local_RecallAll_System_String, it first handles the physics state through
    /// Relay_In_149 and then sets local_IsMoving through Relay_False_162.
    /// </summary>
    private void Relay_In_127()
    {
        string local_129_System_String = (string) string.Empty;
        string local_131_System_String = (string) string.Empty;
        local_129_System_String = this.local_Event_System_String;
        local_131_System_String = (string) local_RecallAll_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_127.In(local_129_System_String, local_131_System_String);
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_127.Same;
            if (test_0 == true)
            {
                // Relay_In_149 runs first, so its stop-or-skip decision and the Relay_In_555 call
                // it leads to both happen while local_IsMoving still holds its old value.
                Relay_In_149();
                Relay_False_162();
            }
        }
    }

    /// <summary>
    /// Sets the velocity of the object in owner_Connection_138 to local_Velocity, the value
    /// Relay_In_122 read from HoverCraft, then adds the impulse through Relay_In_151. Kinematic has
    /// already been switched off by Relay_In_141 on this path.
    /// </summary>
    private void Relay_In_131()
    {
        UnityEngine.GameObject local_147_UnityEngine_GameObject = null;
        UnityEngine.Vector3 local_139_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_147_UnityEngine_GameObject = this.owner_Connection_138;
        local_139_UnityEngine_Vector3 = this.local_Velocity_UnityEngine_Vector3;
        logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_131.In(local_147_UnityEngine_GameObject, local_139_UnityEngine_Vector3);
        {
            bool test_0 = logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_131.Out;
            if (test_0 == true)
            {
                Relay_In_151();
            }
        }
    }

    /// <summary>
    /// Last physics step of the stop chain 134 → 133 → 132. It makes the rigidbody on
    /// owner_Connection_137 kinematic, then turns the collider off and goes on to Relay_In_555.
    /// TurnOff_144 also updates local_RigidbodyActive through Relay_True_145 or Relay_False_145.
    /// </summary>
    private void Relay_In_132()
    {
        UnityEngine.GameObject local_148_UnityEngine_GameObject = null;
        bool local_146_System_Boolean = (bool) true;
        local_148_UnityEngine_GameObject = this.owner_Connection_137;
        logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_132.In(local_148_UnityEngine_GameObject, local_146_System_Boolean);
        {
            bool test_0 = logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_132.Out;
            if (test_0 == true)
            {
                // The collider is switched off, and local_RigidbodyActive updated through the 145
                // relays, before Relay_In_555 runs.
                Relay_TurnOff_144();
                Relay_In_555();
            }
        }
    }

    /// <summary>
    /// Zeroes the angular velocity on owner_Connection_136; it sits between clearing linear
    /// velocity (134) and making the body kinematic (132).
    /// </summary>
    private void Relay_In_133()
    {
        UnityEngine.GameObject local_137_UnityEngine_GameObject = null;
        UnityEngine.Vector3 local_145_UnityEngine_Vector3 = new UnityEngine.Vector3((float) 0, (float) 0, (float) 0);
        local_137_UnityEngine_GameObject = this.owner_Connection_136;
        logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_133.In(local_137_UnityEngine_GameObject, local_145_UnityEngine_Vector3);
        {
            bool test_0 = logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_133.Out;
            if (test_0 == true)
            {
                Relay_In_132();
            }
        }
    }

    /// <summary>
    /// Entry of the stop chain: linear velocity on owner_Connection_135 is zeroed first, so the
    /// body carries no linear motion by the time it is made kinematic two steps later.
    /// </summary>
    private void Relay_In_134()
    {
        UnityEngine.GameObject local_140_UnityEngine_GameObject = null;
        UnityEngine.Vector3 local_138_UnityEngine_Vector3 = new UnityEngine.Vector3((float) 0, (float) 0, (float) 0);
        local_140_UnityEngine_GameObject = this.owner_Connection_135;
        logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_134.In(local_140_UnityEngine_GameObject, local_138_UnityEngine_Vector3);
        {
            bool test_0 = logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_134.Out;
            if (test_0 == true)
            {
                Relay_In_133();
            }
        }
    }

    /// <summary>
    /// Turns kinematic off on owner_Connection_142 before Relay_In_131 sets velocity and
    /// Relay_In_151 adds force. Unity ignores forces added to a kinematic Rigidbody, so this step
    /// has to come first.
    /// </summary>
    private void Relay_In_141()
    {
        UnityEngine.GameObject local_134_UnityEngine_GameObject = null;
        bool local_130_System_Boolean = (bool) false;
        local_134_UnityEngine_GameObject = this.owner_Connection_142;
        logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_141.In(local_134_UnityEngine_GameObject, local_130_System_Boolean);
        {
            bool test_0 = logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_141.Out;
            if (test_0 == true)
            {
                Relay_In_131();
            }
        }
    }

    /// <summary>
    /// Three entry points (TurnOn, TurnOff, Toggle) share one collider node and pass the same
    /// owner_Connection_143 with three false flags. The state the node reports afterwards is
    /// mirrored into local_RigidbodyActive through the 145 relays.
    /// </summary>
    private void Relay_TurnOn_144()
    {
        UnityEngine.GameObject local_617_UnityEngine_GameObject = null;
        bool local_616_System_Boolean = (bool) false;
        bool local_618_System_Boolean = (bool) false;
        bool local_622_System_Boolean = (bool) false;
        local_617_UnityEngine_GameObject = this.owner_Connection_143;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_144.TurnOn(local_617_UnityEngine_GameObject, local_616_System_Boolean, local_618_System_Boolean, local_622_System_Boolean);
        {
            bool test_0 =             logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_144.TurnedOn;
            bool test_1 =             logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_144.TurnedOff;
            // Both outlets are tested independently; if the node raised both, Relay_True_145 runs
            // first and Relay_False_145 then overwrites the flag.
            if (test_0 == true)
            {
                Relay_True_145();
            }
            if (test_1 == true)
            {
                Relay_False_145();
            }
        }
    }

    /// <summary>
    /// Called from the stop chain in Relay_In_132; the node's TurnedOff outlet leads to
    /// Relay_False_145.
    /// </summary>
    private void Relay_TurnOff_144()
    {
        UnityEngine.GameObject local_617_UnityEngine_GameObject = null;
        bool local_616_System_Boolean = (bool) false;
        bool local_618_System_Boolean = (bool) false;
        bool local_622_System_Boolean = (bool) false;
        local_617_UnityEngine_GameObject = this.owner_Connection_143;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_144.TurnOff(local_617_UnityEngine_GameObject, local_616_System_Boolean, local_618_System_Boolean, local_622_System_Boolean);
        {
            bool test_0 =             logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_144.TurnedOn;
            bool test_1 =             logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_144.TurnedOff;
            if (test_0 == true)
            {
                Relay_True_145();
            }
            if (test_1 == true)
            {
                Relay_False_145();
            }
        }
    }

    /// <summary>
    /// Same routing as TurnOn and TurnOff; which 145 relay runs depends on the outlet the node
    /// reports after toggling.
    /// </summary>
    private void Relay_Toggle_144()
    {
        UnityEngine.GameObject local_617_UnityEngine_GameObject = null;
        bool local_616_System_Boolean = (bool) false;
        bool local_618_System_Boolean = (bool) false;
        bool local_622_System_Boolean = (bool) false;
        local_617_UnityEngine_GameObject = this.owner_Connection_143;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_144.Toggle(local_617_UnityEngine_GameObject, local_616_System_Boolean, local_618_System_Boolean, local_622_System_Boolean);
        {
            bool test_0 =             logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_144.TurnedOn;
            bool test_1 =             logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_144.TurnedOff;
            if (test_0 == true)
            {
                Relay_True_145();
            }
            if (test_1 == true)
            {
                Relay_False_145();
            }
        }
    }

    /// <summary>
    /// Writes the SetBool node's True output into local_RigidbodyActive, then checks the node's
    /// SetFalse outlet; only that outlet leads on, to Relay_False_262.
    /// </summary>
    private void Relay_True_145()
    {
        bool local_215_System_Boolean = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_145.True( out local_215_System_Boolean );
        this.local_RigidbodyActive_System_Boolean = local_215_System_Boolean;
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetFalse;
            if (test_0 == true)
            {
                Relay_False_262();
            }
        }
    }

    /// <summary>
    /// Counterpart of Relay_True_145: stores the node's False output in local_RigidbodyActive. That
    /// field picks the branch in the late-update gate (Relay_In_148) and in the recall path
    /// (Relay_In_149).
    /// </summary>
    private void Relay_False_145()
    {
        bool local_215_System_Boolean = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_145.False( out local_215_System_Boolean );
        this.local_RigidbodyActive_System_Boolean = local_215_System_Boolean;
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetFalse;
            if (test_0 == true)
            {
                Relay_False_262();
            }
        }
    }

    /// <summary>
    /// Per-frame gate from late update: continues to Relay_In_154 only when local_RigidbodyActive
    /// is false, so while physics is active the rest of the late-update chain is skipped.
    /// </summary>
    private void Relay_In_148()
    {
        bool local_153_System_Boolean = (bool) false;
        local_153_System_Boolean = this.local_RigidbodyActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.In(local_153_System_Boolean);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.False;
            if (test_0 == true)
            {
                Relay_In_154();
            }
        }
    }

    /// <summary>
    /// Recall branch. If physics is active, it runs the stop chain from Relay_In_134, which ends in
    /// Relay_In_555; if not, it calls Relay_In_555 directly. On either branch, Relay_In_555 is
    /// reached once the chain's steps report Out.
    /// </summary>
    private void Relay_In_149()
    {
        bool local_153_System_Boolean = (bool) false;
        local_153_System_Boolean = this.local_RigidbodyActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.In(local_153_System_Boolean);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.False;
            if (test_0 == true)
            {
                Relay_In_134();
            }
            if (test_1 == true)
            {
                Relay_In_555();
            }
        }
    }

    /// <summary>
    /// Adds PostGameOverImpulse to the body on owner_Connection_152 with ForceMode.Impulse, an
    /// instant change of momentum, then turns the collider on. The zero float and the true flag are
    /// fixed arguments to the node.
    /// </summary>
    private void Relay_In_151()
    {
        UnityEngine.GameObject local_129_UnityEngine_GameObject = null;
        UnityEngine.Vector3 local_128_UnityEngine_Vector3 = new UnityEngine.Vector3();
        float local_154_System_Single = (float) 0;
        bool local_149_System_Boolean = (bool) true;
        UnityEngine.ForceMode local_153_UnityEngine_ForceMode = new UnityEngine.ForceMode();
        local_129_UnityEngine_GameObject = this.owner_Connection_152;
        local_128_UnityEngine_Vector3 = this.PostGameOverImpulse;
        local_153_UnityEngine_ForceMode = UnityEngine.ForceMode.Impulse;
        logic_uScriptAct_AddForce_uScriptAct_AddForce_151.In(local_129_UnityEngine_GameObject, local_128_UnityEngine_Vector3, local_154_System_Single, local_149_System_Boolean, local_153_UnityEngine_ForceMode);
        {
            bool test_0 = logic_uScriptAct_AddForce_uScriptAct_AddForce_151.Out;
            if (test_0 == true)
            {
                Relay_TurnOn_144();
            }
        }
    }

    /// <summary>
    /// Second late-update gate: continues to Relay_In_72 only while local_IsMoving is true.
    /// Together with Relay_In_148, the chain runs only when physics is inactive and the moving flag
    /// is set.
    /// </summary>
    private void Relay_In_154()
    {
        bool local_153_System_Boolean = (bool) false;
        local_153_System_Boolean = this.local_IsMoving_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.In(local_153_System_Boolean);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.True;
            if (test_0 == true)
            {
                Relay_In_72();
            }
        }
    }

    /// <summary>
    /// Stores the event name in the shared field and routes it to the HoverStart comparison.
    /// </summary>
    private void Relay_OnCustomEvent_157()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_157;
        Relay_In_158();
    }

    /// <summary>
    /// A name equal to local_HoverStart_System_String continues to Relay_In_463; any other name
    /// ends the chain here.
    /// </summary>
    private void Relay_In_158()
    {
        string local_160_System_String = (string) string.Empty;
        string local_161_System_String = (string) string.Empty;
        local_160_System_String = this.local_Event_System_String;
        local_161_System_String = (string) local_HoverStart_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_158.In(local_160_System_String, local_161_System_String);
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_158.Same;
            if (test_0 == true)
            {
                Relay_In_463();
            }
        }
    }

    /// <summary>
    /// Stores the node's True output in local_IsMoving and branches on the node's outlets: SetTrue
    /// continues to Relay_In_351, SetFalse to Relay_In_565.
    /// </summary>
    private void Relay_True_162()
    {
        bool local_124_System_Boolean = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_162.True( out local_124_System_Boolean );
        this.local_IsMoving_System_Boolean = local_124_System_Boolean;
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetTrue;
            bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetFalse;
            if (test_0 == true)
            {
                Relay_In_351();
            }
            if (test_1 == true)
            {
                Relay_In_565();
            }
        }
    }

    /// <summary>
    /// Reached from the RecallAll path after Relay_In_149; stores the node's False output in
    /// local_IsMoving and follows the same outlet routing as Relay_True_162. While local_IsMoving
    /// is false, Relay_In_154 stops the late-update chain on later frames.
    /// </summary>
    private void Relay_False_162()
    {
        bool local_124_System_Boolean = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_162.False( out local_124_System_Boolean );
        this.local_IsMoving_System_Boolean = local_124_System_Boolean;
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetTrue;
            bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetFalse;
            if (test_0 == true)
            {
                Relay_In_351();
            }
            if (test_1 == true)
            {
                Relay_In_565();
            }
        }
    }

    /// <summary>
    /// Applies local_GameplayFOV to the Camera object, then continues to Relay_In_555;
    /// Camera_previous is only tracked, and no handlers are bound to the camera.
    /// </summary>
    private void Relay_In_166()
    {
        UnityEngine.GameObject local_614_UnityEngine_GameObject = null;
        float local_615_System_Single = (float) 0;
        if (Camera_previous != Camera || !m_RegisteredForEvents)
        {
            Camera_previous = Camera;
        }
        local_614_UnityEngine_GameObject = this.Camera;
        local_615_System_Single = this.local_GameplayFOV_System_Single;
        logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_166.In(local_614_UnityEngine_GameObject, local_615_System_Single);
        {
            bool test_0 = logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_166.Out;
            if (test_0 == true)
            {
                Relay_In_555();
            }
        }
    }

    /// <summary>
    /// Late-update entry: every call passes through the two flag gates in Relay_In_148 and
    /// Relay_In_154 before any further work.
    /// </summary>
    private void Relay_OnLateUpdate_169()
    {
        Relay_In_148();
    }

    /// <summary>
    /// Sets local_SpeedScale from the constant 1 through the SetFloat node, then continues to
    /// Relay_In_65.
    /// </summary>
    private void Relay_In_170()
    {
        float local_171_System_Single = (float) 1;
        float local_172_System_Single = (float) 0;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_170.In(local_171_System_Single, out local_172_System_Single );
        this.local_SpeedScale_System_Single = local_172_System_Single;
        {
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_170.Out;
            if (test_0 == true)
            {
                Relay_In_65();
            }
        }
    }

    /// <summary>
    /// Sets local_DeltaTime from the constant 0 before Relay_In_416; Relay_In_94 then yields an
    /// offset change of 0 until the field is written again.
    /// </summary>
    private void Relay_In_172()
    {
        float local_174_System_Single = (float) 0;
        float local_169_System_Single = (float) 0;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_172.In(local_174_System_Single, out local_169_System_Single );
        this.local_DeltaTime_System_Single = local_169_System_Single;
        {
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_172.Out;
            if (test_0 == true)
            {
                Relay_In_416();
            }
        }
    }

    /// <summary>
    /// Entry of the explosion path. It saves sender, name and float payload into shared fields that
    /// the chain 178 → 200 → 182 → 185 → 188 → 191 → 194 → 197 → 208 → 211 → 199 → Begin_184 reads
    /// in turn.
    /// </summary>
    private void Relay_OnCustomEventFloat_175()
    {
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_175;
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        local_Event_System_String = event_UnityEngine_GameObject_EventName_175;
        // The payload becomes the intensity factor in Relay_In_199; an impact signal handled by
        // Relay_In_226 writes the same field.
        local_EventFloat_System_Single = event_UnityEngine_GameObject_EventData_175;
        Relay_In_178();
    }

    /// <summary>
    /// Only an event whose name equals local_ExplosionWithIntensity_System_String goes on toward a
    /// shake.
    /// </summary>
    private void Relay_In_178()
    {
        string local_176_System_String = (string) string.Empty;
        string local_177_System_String = (string) string.Empty;
        local_176_System_String = this.local_Event_System_String;
        local_177_System_String = (string) local_ExplosionWithIntensity_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_178.In(local_176_System_String, local_177_System_String);
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_178.Same;
            if (test_0 == true)
            {
                Relay_In_200();
            }
        }
    }

    /// <summary>
    /// Compares the sender with a second object that is left null, passing three false flags, and
    /// continues to Relay_In_185 only on the Different outlet.
    /// </summary>
    private void Relay_In_182()
    {
        UnityEngine.GameObject local_178_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_179_UnityEngine_GameObject = null;
        bool local_180_System_Boolean = (bool) false;
        bool local_181_System_Boolean = (bool) false;
        bool local_183_System_Boolean = (bool) false;
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        local_178_UnityEngine_GameObject = this.local_EventSender_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_182.In(local_178_UnityEngine_GameObject, local_179_UnityEngine_GameObject, local_180_System_Boolean, local_181_System_Boolean, local_183_System_Boolean);
        {
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_182.Different;
            if (test_0 == true)
            {
                Relay_In_185();
            }
        }
    }

    /// <summary>
    /// Starts a timed shake lasting ExplosionShakeDuration with local_ShakeIntensity as strength,
    /// plus a fixed 0.04 and two flags passed as they stand. It stores the initial offset and sets
    /// the DrivenUpdate flag to true.
    /// </summary>
    private void Relay_Begin_184()
    {
        float local_201_System_Single = (float) 0;
        float local_202_System_Single = (float) 0;
        float local_203_System_Single = (float) 0.04f;
        bool local_204_System_Boolean = (bool) false;
        bool local_208_System_Boolean = (bool) true;
        UnityEngine.Vector3 local_200_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_201_System_Single = this.ExplosionShakeDuration;
        local_202_System_Single = this.local_ShakeIntensity_System_Single;
        logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_184.Begin(local_201_System_Single, local_202_System_Single, local_203_System_Single, local_204_System_Boolean, local_208_System_Boolean, out local_200_UnityEngine_Vector3);
        logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_184 = true;
        this.local_ShakeOffset_UnityEngine_Vector3 = local_200_UnityEngine_Vector3;
    }

    /// <summary>
    /// Stops the shake with the same arguments as Begin; the node's output still replaces
    /// local_ShakeOffset, and the DrivenUpdate flag is set true again.
    /// </summary>
    private void Relay_Stop_184()
    {
        float local_201_System_Single = (float) 0;
        float local_202_System_Single = (float) 0;
        float local_203_System_Single = (float) 0.04f;
        bool local_204_System_Boolean = (bool) false;
        bool local_208_System_Boolean = (bool) true;
        UnityEngine.Vector3 local_200_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_201_System_Single = this.ExplosionShakeDuration;
        local_202_System_Single = this.local_ShakeIntensity_System_Single;
        logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_184.Stop(local_201_System_Single, local_202_System_Single, local_203_System_Single, local_204_System_Boolean, local_208_System_Boolean, out local_200_UnityEngine_Vector3);
        logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_184 = true;
        this.local_ShakeOffset_UnityEngine_Vector3 = local_200_UnityEngine_Vector3;
    }

    /// <summary>
    /// Per-update step of the shake: the node's return value becomes the DrivenUpdate flag.
    /// local_ShakeOffset is overwritten only while that value is true, so when the node returns
    /// false the last offset stays in place.
    /// </summary>
    private void Relay_DrivenUpdate_184()
    {
        UnityEngine.Vector3 local_200_UnityEngine_Vector3 = new UnityEngine.Vector3();
        logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_184 = logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_184.DrivenUpdate(out local_200_UnityEngine_Vector3);
        if (logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_184) {this.local_ShakeOffset_UnityEngine_Vector3 = local_200_UnityEngine_Vector3;}
    }

    /// <summary>
    /// Reads the sender's world-space position into local_ExplosionPos, the input for the distance
    /// test.
    /// </summary>
    private void Relay_In_185()
    {
        UnityEngine.GameObject local_188_UnityEngine_GameObject = null;
        UnityEngine.Vector3 local_186_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Space local_209_UnityEngine_Space = new UnityEngine.Space();
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        local_188_UnityEngine_GameObject = this.local_EventSender_UnityEngine_GameObject;
        local_209_UnityEngine_Space = UnityEngine.Space.World;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_185.In(local_188_UnityEngine_GameObject, out local_186_UnityEngine_Vector3 , local_209_UnityEngine_Space);
        this.local_ExplosionPos_UnityEngine_Vector3 = local_186_UnityEngine_Vector3;
        {
            bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_185.Out;
            if (test_0 == true)
            {
                Relay_In_188();
            }
        }
    }

    /// <summary>
    /// Forms ExplosionPos − TargetPos in the field local_190. The operand order only affects the
    /// sign, which the squared length in Relay_In_191 removes.
    /// </summary>
    private void Relay_In_188()
    {
        UnityEngine.Vector3 local_196_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_194_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_193_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_196_UnityEngine_Vector3 = this.local_ExplosionPos_UnityEngine_Vector3;
        local_194_UnityEngine_Vector3 = this.local_TargetPos_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_188.In(local_196_UnityEngine_Vector3, local_194_UnityEngine_Vector3, out local_193_UnityEngine_Vector3 );
        this.local_190_UnityEngine_Vector3 = local_193_UnityEngine_Vector3;
        {
            bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_188.Out;
            if (test_0 == true)
            {
                Relay_In_191();
            }
        }
    }

    /// <summary>
    /// Stores the squared length of that vector as local_ExplosionDist. No square root is taken, so
    /// the following comparison and division work in squared units.
    /// </summary>
    private void Relay_In_191()
    {
        UnityEngine.Vector3 local_192_UnityEngine_Vector3 = new UnityEngine.Vector3();
        float local_195_System_Single = (float) 0;
        local_192_UnityEngine_Vector3 = this.local_190_UnityEngine_Vector3;
        logic_uScriptAct_SquaredMagnitudeVector3_uScriptAct_SquaredMagnitudeVector3_191.In(local_192_UnityEngine_Vector3, out local_195_System_Single );
        this.local_ExplosionDist_System_Single = local_195_System_Single;
        {
            bool test_0 = logic_uScriptAct_SquaredMagnitudeVector3_uScriptAct_SquaredMagnitudeVector3_191.Out;
            if (test_0 == true)
            {
                Relay_In_194();
            }
        }
    }

    /// <summary>
    /// Only explosions whose squared distance is strictly below local_ExplosionDistMax shake the
    /// camera. Example: an offset of (3,4,0) gives 25, which passes a limit of 100, equivalent to a
    /// radius of 10.
    /// </summary>
    private void Relay_In_194()
    {
        float local_205_System_Single = (float) 0;
        float local_206_System_Single = (float) 0;
        local_205_System_Single = this.local_ExplosionDist_System_Single;
        local_206_System_Single = this.local_ExplosionDistMax_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_194.In(local_205_System_Single, local_206_System_Single);
        {
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_194.LessThan;
            if (test_0 == true)
            {
                Relay_In_197();
            }
        }
    }

    /// <summary>
    /// Divides the squared distance by the limit: 25 with a limit of 100 gives local_IntensityNorm
    /// 0.25. Relay_In_194 guarantees the quotient is below 1, and Relay_In_200 required a limit
    /// above 0, so the divisor is not 0 on this path.
    /// </summary>
    private void Relay_In_197()
    {
        float local_205_System_Single = (float) 0;
        float local_206_System_Single = (float) 0;
        float local_207_System_Single = (float) 0;
        int local_210_System_Int32 = (int) 0;
        local_205_System_Single = this.local_ExplosionDist_System_Single;
        local_206_System_Single = this.local_ExplosionDistMax_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_197.In(local_205_System_Single, local_206_System_Single, out local_207_System_Single, out local_210_System_Int32);
        this.local_IntensityNorm_System_Single = local_207_System_Single;
        {
            bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_197.Out;
            if (test_0 == true)
            {
                Relay_In_208();
            }
        }
    }

    /// <summary>
    /// Final intensity is the curve sample times the event's float payload: a sample of 0.5 and a
    /// payload of 2 give local_ShakeIntensity 1, which Relay_Begin_184 then uses.
    /// </summary>
    private void Relay_In_199()
    {
        float local_205_System_Single = (float) 0;
        float local_214_System_Single = (float) 0;
        float local_213_System_Single = (float) 0;
        local_205_System_Single = this.local_IntensityNorm_System_Single;
        local_214_System_Single = this.local_EventFloat_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_199.In(local_205_System_Single, local_214_System_Single, out local_213_System_Single );
        this.local_ShakeIntensity_System_Single = local_213_System_Single;
        {
            bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_199.Out;
            if (test_0 == true)
            {
                Relay_Begin_184();
            }
        }
    }

    /// <summary>
    /// Guard at the start of the explosion path: compares local_ExplosionDistMax against 0 and
    /// proceeds only when it is greater. This keeps the division in Relay_In_197 from using a zero
    /// or negative limit.
    /// </summary>
    private void Relay_In_200()
    {
        float local_205_System_Single = (float) 0;
        float local_206_System_Single = (float) 0;
        local_205_System_Single = this.local_ExplosionDistMax_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_200.In(local_205_System_Single, local_206_System_Single);
        {
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_200.GreaterThan;
            if (test_0 == true)
            {
                Relay_In_182();
            }
        }
    }

    /// <summary>
    /// Inverts the normalized distance as the field local_209_System_Single minus
    /// local_IntensityNorm, so a nearer explosion yields the larger value. With the field at 1, a
    /// norm of 0.25 becomes 0.75. The method's local of the same name shadows the field, and its
    /// first assignment copies the field in.
    /// </summary>
    private void Relay_In_208()
    {
        float local_209_System_Single = (float) 0;
        float local_212_System_Single = (float) 0;
        float local_213_System_Single = (float) 0;
        int local_210_System_Int32 = (int) 0;
        local_209_System_Single = this.local_209_System_Single;
        local_212_System_Single = this.local_IntensityNorm_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_208.In(local_209_System_Single, local_212_System_Single, out local_213_System_Single, out local_210_System_Int32);
        this.local_IntensityNorm_System_Single = local_213_System_Single;
        {
            bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_208.Out;
            if (test_0 == true)
            {
                Relay_In_211();
            }
        }
    }

    /// <summary>
    /// Maps the inverted value through the ExplosionShakeIntensity curve and overwrites
    /// local_IntensityNorm with the sample, so the curve's shape sets how intensity falls with
    /// distance.
    /// </summary>
    private void Relay_In_211()
    {
        UnityEngine.AnimationCurve local_212_UnityEngine_AnimationCurve = null;
        float local_214_System_Single = (float) 0;
        float local_215_System_Single = (float) 0;
        local_212_UnityEngine_AnimationCurve = this.ExplosionShakeIntensity;
        local_214_System_Single = this.local_IntensityNorm_System_Single;
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_211.In(local_212_UnityEngine_AnimationCurve, local_214_System_Single, out local_215_System_Single );
        this.local_IntensityNorm_System_Single = local_215_System_Single;
        {
            bool test_0 = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_211.Out;
            if (test_0 == true)
            {
                Relay_In_199();
            }
        }
    }

    /// <summary>
    /// Rotates HoverCraftCernterOffset by local_SurfaceRotationTarget into the field local_217, so
    /// the offset follows the surface orientation before it is added to the target position.
    /// </summary>
    private void Relay_In_215()
    {
        UnityEngine.Quaternion local_219_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Vector3 local_220_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_217_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_219_UnityEngine_Quaternion = this.local_SurfaceRotationTarget_UnityEngine_Quaternion;
        local_220_UnityEngine_Vector3 = this.HoverCraftCernterOffset;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_215.In(local_219_UnityEngine_Quaternion, local_220_UnityEngine_Vector3, out local_217_UnityEngine_Vector3 );
        this.local_217_UnityEngine_Vector3 = local_217_UnityEngine_Vector3;
        {
            bool test_0 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_215.Out;
            if (test_0 == true)
            {
                Relay_In_218();
            }
        }
    }

    /// <summary>
    /// Adds the rotated offset onto local_TargetPos in place, then continues to Relay_In_19. A
    /// repeated call without a fresh TargetPos shifts it again: from (0,0,0) with an offset of
    /// (0,1,0), one call gives (0,1,0) and a second gives (0,2,0).
    /// </summary>
    private void Relay_In_218()
    {
        UnityEngine.Vector3 local_216_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_221_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_222_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_216_UnityEngine_Vector3 = this.local_217_UnityEngine_Vector3;
        local_221_UnityEngine_Vector3 = this.local_TargetPos_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_218.In(local_216_UnityEngine_Vector3, local_221_UnityEngine_Vector3, out local_222_UnityEngine_Vector3 );
        this.local_TargetPos_UnityEngine_Vector3 = local_222_UnityEngine_Vector3;
        {
            bool test_0 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_218.Out;
            if (test_0 == true)
            {
                Relay_In_19();
            }
        }
    }

    /// <summary>
    /// Saves the signal name and its float payload into shared fields and routes them to the
    /// impact-signal comparison.
    /// </summary>
    private void Relay_OnReceiveSignal_220()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_220;
        local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_220;
        Relay_In_224();
    }

    /// <summary>
    /// Only a signal equal to local_ImpactMagnitudeSignal_System_String continues to Relay_In_226.
    /// </summary>
    private void Relay_In_224()
    {
        string local_227_System_String = (string) string.Empty;
        string local_228_System_String = (string) string.Empty;
        local_227_System_String = this.local_Signal_System_String;
        local_228_System_String = (string) local_ImpactMagnitudeSignal_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_224.In(local_227_System_String, local_228_System_String);
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_224.Same;
            if (test_0 == true)
            {
                Relay_In_226();
            }
        }
    }

    /// <summary>
    /// Copies the signal's float into local_EventFloat_System_Single, the field the explosion path
    /// uses as its intensity factor. An impact signal therefore changes the factor a later
    /// explosion multiplies in Relay_In_199.
    /// </summary>
    private void Relay_In_226()
    {
        float local_229_System_Single = (float) 0;
        float local_230_System_Single = (float) 0;
        local_229_System_Single = this.local_SignalFloat_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_226.In(local_229_System_Single, out local_230_System_Single );
        this.local_EventFloat_System_Single = local_230_System_Single;
        {
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_226.Out;
            if (test_0 == true)
            {
                Relay_In_233();
            }
        }
    }

    /// <summary>
    /// Runs the SetBool node's False input; its output is held in a local and is not written to any
    /// field.
    /// </summary>
    private void Relay_False_262()
    {
        bool local_263_System_Boolean = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_262.False( out local_263_System_Boolean );
    }

    /// <summary>
    /// Multiplies the impact magnitude by ImpactShakeScale, so a magnitude of 3 and a scale of 0.5
    /// give 1.5. The product stays in a local of this method.
    /// </summary>
    private void Relay_In_233()
    {
        float local_234_System_Single = (float) 0;
        float local_235_System_Single = (float) 0;
        float local_232_System_Single = (float) 0;
        local_234_System_Single = this.local_EventFloat_System_Single;
        local_235_System_Single = this.ImpactShakeScale;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_233.In(local_234_System_Single, local_235_System_Single, out local_232_System_Single );
    }
}
