/*
 * Relays of a generated node graph that drive a navigation agent from a hovercraft's motion and
 * keep an AgentNode object in step with that agent. Each Relay method copies shared graph fields
 * into fresh locals and calls one logic node. It writes the node's output back to a shared local_
 * field and, when the node reports its output flag, calls the next relay, so each method depends
 * on fields written by the step before it. A three-way gate fans out into three chains. The first
 * measures the agent-to-target distance. The second samples the agent's path ahead and positions
 * and rotates AgentNode. The third is handled by Relay_In_417. A speed chain maps the
 * hovercraft-to-agent distance through a follow curve, scales the hovercraft's rigidbody speed by
 * it, applies it to the agent's steering and stores both distances in persistent data, while
 * received signals are routed by string comparison and an interpolator eases the look-ahead factor
 * from 0 to 1.
 */
using UnityEngine;

public partial class HoverCraftGuidance : uScriptLogic
{

    /// <summary>
    /// Samples the AngleChangeMaxForInput curve at local_AngleToAgent and stores the sample in
    /// local_MaxChange, then continues to Relay_In_190 only if the sampling node reports Out.
    /// </summary>
    private void Relay_In_197()
    {
        // Locals are recreated and reset on every call, so nothing carries over between calls
        // except through the shared local_ fields and the logic node instances.
        AnimationCurve local_805_AnimationCurve = null;
        float local_807_System_Single = (float) 0;
        float local_809_System_Single = (float) 0;
        // set local item value
        local_805_AnimationCurve = AngleChangeMaxForInput;
        // set local item value
        local_807_System_Single = local_AngleToAgent_System_Single;
        {
            logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_197.In(local_805_AnimationCurve, local_807_System_Single, out local_809_System_Single);
            // set local item value
            local_MaxChange_System_Single = (System.Single) local_809_System_Single;
            // local_MaxChange has already been written by this point, so it is updated even when
            // Out is false and the chain stops here.
            if (logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_197.Out == true)
            {
                Relay_In_190();
            }
        }
    }

    /// <summary>
    /// First gate output starts the target-distance chain: agent next position, target position,
    /// their difference and its length, ending in Relay_In_124.
    /// </summary>
    private void Relay_Output1_202()
    {
        Relay_In_275();
    }

    /// <summary>
    /// Second gate output starts the look-ahead chain, which first decides in Relay_In_272 whether
    /// a look-ahead distance is computed at all.
    /// </summary>
    private void Relay_Output2_202()
    {
        Relay_In_272();
    }

    /// <summary>
    /// Third gate output hands control to Relay_In_417 with no work done here.
    /// </summary>
    private void Relay_Output3_202()
    {
        Relay_In_417();
    }

    /// <summary>
    /// Feeds In to the three-way gate; which of the three Output relays fires is decided by the
    /// gate node, not by this method.
    /// </summary>
    private void Relay_In_202()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.In();
    }

    /// <summary>
    /// Interrupt is sent to the same gate instance that Relay_In_202 drives, so both act on that
    /// one node's state.
    /// </summary>
    private void Relay_Interrupt_202()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Interrupt();
    }

    /// <summary>
    /// Reads the target object's position into local_TargetPosition and continues to the
    /// subtraction in Relay_In_208 only when the node reports Out.
    /// </summary>
    private void Relay_In_206()
    {
        GameObject local_6202_UnityEngine_GameObject = null;
        Vector3 local_6204_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Space local_6205_UnityEngine_Space = (UnityEngine.Space) 0;
        // Here the previous-reference check only refreshes the cached reference; unlike
        // Relay_In_234, no event handlers are moved when the target object changes.
        if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
        // set local item value
        local_6202_UnityEngine_GameObject = local_TargetObject_UnityEngine_GameObject;
        {
            // The Space argument is cast from 0, which is Space.World in UnityEngine, so the node
            // is asked for a world-space position.
            logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_206.In(local_6202_UnityEngine_GameObject, out local_6204_UnityEngine_Vector3, local_6205_UnityEngine_Space);
            // set local item value
            local_TargetPosition_UnityEngine_Vector3 = (UnityEngine.Vector3) local_6204_UnityEngine_Vector3;
            if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_206.Out == true)
            {
                Relay_In_208();
            }
        }
    }

    /// <summary>
    /// Turns the agent-to-target offset into a scalar distance stored in local_DistanceToTarget,
    /// e.g. offset (3,0,4) gives 5; this is the value Relay_In_248 later writes to persistent data.
    /// </summary>
    private void Relay_In_207()
    {
        Vector3 local_7269_UnityEngine_Vector3 = new Vector3();
        float local_7270_System_Single = (float) 0;
        // set local item value
        local_7269_UnityEngine_Vector3 = local_AgentToTarget_UnityEngine_Vector3;
        {
            logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_207.In(local_7269_UnityEngine_Vector3, out local_7270_System_Single);
            // set local item value
            local_DistanceToTarget_System_Single = (System.Single) local_7270_System_Single;
            if (logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_207.Out == true)
            {
                // Relay_In_124 continues the target chain with the fresh distance.
                Relay_In_124();
            }
        }
    }

    /// <summary>
    /// Computes local_AgentToTarget with the target position as first operand and the agent
    /// position as second, so it points from the agent to the target; e.g. target (10,0,4) and
    /// agent (7,0,0) give (3,0,4). Both inputs must already be set by Relay_In_206 and
    /// Relay_In_275, which is why this runs after them.
    /// </summary>
    private void Relay_In_208()
    {
        Vector3 local_11222_UnityEngine_Vector3 = new Vector3();
        Vector3 local_11223_UnityEngine_Vector3 = new Vector3();
        Vector3 local_11225_UnityEngine_Vector3 = new Vector3();
        // set local item value
        local_11222_UnityEngine_Vector3 = local_TargetPosition_UnityEngine_Vector3;
        // set local item value
        local_11223_UnityEngine_Vector3 = local_AgentPosition_UnityEngine_Vector3;
        {
            logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_208.In(local_11222_UnityEngine_Vector3, local_11223_UnityEngine_Vector3, out local_11225_UnityEngine_Vector3);
            // set local item value
            local_AgentToTarget_UnityEngine_Vector3 = (UnityEngine.Vector3) local_11225_UnityEngine_Vector3;
            if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_208.Out == true)
            {
                Relay_In_207();
            }
        }
    }

    /// <summary>
    /// Computes local_FollowDelta as AgentFollowDistanceMax minus AgentFollowDistanceMin, the width
    /// of the follow band; e.g. 12 and 2 give 10. Runs after Relay_In_217, so local_SpeedScale
    /// already holds the distance beyond the minimum.
    /// </summary>
    private void Relay_In_215()
    {
        float local_7100_System_Single = (float) 0;
        float local_7101_System_Single = (float) 0;
        float local_7102_System_Single = (float) 0;
        int local_7103_System_Int32 = (int) 0;
        // set local item value
        local_7100_System_Single = AgentFollowDistanceMax;
        // set local item value
        local_7101_System_Single = AgentFollowDistanceMin;
        {
            // Only the float result is kept; the integer output of the subtraction node is
            // discarded.
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_215.In(local_7100_System_Single, local_7101_System_Single, out local_7102_System_Single, out local_7103_System_Int32);
            // set local item value
            local_FollowDelta_System_Single = (System.Single) local_7102_System_Single;
            if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_215.Out == true)
            {
                Relay_In_220();
            }
        }
    }

    /// <summary>
    /// Starts the speed-scale calculation: local_SpeedScale first holds the raw distance beyond
    /// AgentFollowDistanceMin, e.g. distance 7 and minimum 2 give 5. It goes negative when the
    /// agent is closer than the minimum, and later steps overwrite the same field in place, so its
    /// meaning changes from step to step.
    /// </summary>
    private void Relay_In_217()
    {
        float local_7115_System_Single = (float) 0;
        float local_7116_System_Single = (float) 0;
        float local_7117_System_Single = (float) 0;
        int local_7118_System_Int32 = (int) 0;
        // set local item value
        local_7115_System_Single = local_DistanceToAgent_System_Single;
        // set local item value
        local_7116_System_Single = AgentFollowDistanceMin;
        {
            // local_DistanceToAgent is read as last computed by Relay_In_313; this chain does not
            // recompute it.
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_217.In(local_7115_System_Single, local_7116_System_Single, out local_7117_System_Single, out local_7118_System_Int32);
            // set local item value
            local_SpeedScale_System_Single = (System.Single) local_7117_System_Single;
            if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_217.Out == true)
            {
                Relay_In_215();
            }
        }
    }

    /// <summary>
    /// Decides how to normalise local_SpeedScale. A positive local_FollowDelta leads to division in
    /// Relay_In_222. Zero or a negative width leads to Relay_In_225, which sets the scale to 1, so
    /// the division never runs with a zero or negative divisor.
    /// </summary>
    private void Relay_In_220()
    {
        float local_Value_System_Single = (float) 0;
        // Zero is the fixed comparand; local_FollowDelta is the value being tested.
        float local_CompareTo_System_Single = (float) 0;
        // set local item value
        local_Value_System_Single = local_FollowDelta_System_Single;
        {
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_220.In(local_Value_System_Single, local_CompareTo_System_Single);
            if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_220.GreaterThan == true)
            {
                Relay_In_222();
            }
            if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_220.LessThanOrEqualTo == true)
            {
                Relay_In_225();
            }
        }
    }

    /// <summary>
    /// Divides the distance beyond the minimum by the band width, e.g. 5 / 10 = 0.5, giving the
    /// agent's position within the band. Values below 0 or above 1 are not clamped here and reach
    /// the curve in Relay_In_227 as they are.
    /// </summary>
    private void Relay_In_222()
    {
        float local_7126_System_Single = (float) 0;
        float local_7127_System_Single = (float) 0;
        float local_7128_System_Single = (float) 0;
        int local_7129_System_Int32 = (int) 0;
        // set local item value
        local_7126_System_Single = local_SpeedScale_System_Single;
        // set local item value
        local_7127_System_Single = local_FollowDelta_System_Single;
        {
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_222.In(local_7126_System_Single, local_7127_System_Single, out local_7128_System_Single, out local_7129_System_Int32);
            // set local item value
            local_SpeedScale_System_Single = (System.Single) local_7128_System_Single;
            if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_222.Out == true)
            {
                Relay_In_227();
            }
        }
    }

    /// <summary>
    /// Fallback for a non-positive follow band: local_SpeedScale becomes 1 whatever the distance,
    /// and that 1 is what the follow curve is sampled at.
    /// </summary>
    private void Relay_In_225()
    {
        float local_3553_System_Single = (float) 1;
        float local_3552_System_Single = (float) 0;
        // set local item value
        local_3553_System_Single = (float) 1;
        {
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_225.In(local_3553_System_Single, out local_3552_System_Single);
            // set local item value
            local_SpeedScale_System_Single = (System.Single) local_3552_System_Single;
            if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_225.Out == true)
            {
                Relay_In_227();
            }
        }
    }

    /// <summary>
    /// Maps the normalised distance through the AgentFollowSpeedScaling curve; the sample replaces
    /// local_SpeedScale, so every later step sees the curve value, not the ratio.
    /// </summary>
    private void Relay_In_227()
    {
        AnimationCurve local_5576_AnimationCurve = null;
        float local_5578_System_Single = (float) 0;
        float local_5580_System_Single = (float) 0;
        // set local item value
        local_5576_AnimationCurve = AgentFollowSpeedScaling;
        // set local item value
        local_5578_System_Single = local_SpeedScale_System_Single;
        {
            logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_227.In(local_5576_AnimationCurve, local_5578_System_Single, out local_5580_System_Single);
            // set local item value
            local_SpeedScale_System_Single = (System.Single) local_5580_System_Single;
            if (logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_227.Out == true)
            {
                // Relay_In_234 runs to completion first, through steering and both persistent
                // writes, before Relay_In_357 starts with the same local_SpeedScale.
                Relay_In_234();
                Relay_In_357();
            }
        }
    }

    /// <summary>
    /// Pushes speed, angular speed and acceleration onto the agent on owner_Connection_231. The
    /// speed comes from Relay_In_237, while AgentAngularSpeed and AgentAcceleration are passed
    /// through unchanged.
    /// </summary>
    private void Relay_In_230()
    {
        GameObject local_1403_UnityEngine_GameObject = null;
        float local_1404_System_Single = (float) 0;
        float local_1406_System_Single = (float) 0;
        float local_1407_System_Single = (float) 0;
        // This fifth argument is never assigned, so it stays 0 on every call.
        float local_1739_System_Single = (float) 0;
        // set local item value
        local_1403_UnityEngine_GameObject = owner_Connection_231;
        // set local item value
        local_1404_System_Single = local_AgentSpeed_System_Single;
        // set local item value
        local_1406_System_Single = AgentAngularSpeed;
        // set local item value
        local_1407_System_Single = AgentAcceleration;
        {
            logic_uScriptAct_SetSteeringPropertiesForAgent_uScriptAct_SetSteeringPropertiesForAgent_230.In(local_1403_UnityEngine_GameObject, local_1404_System_Single, local_1406_System_Single, local_1407_System_Single, local_1739_System_Single);
            if (logic_uScriptAct_SetSteeringPropertiesForAgent_uScriptAct_SetSteeringPropertiesForAgent_230.Out == true)
            {
                // Steering is applied before the distances are stored, so persistence reflects the
                // same pass that set the speed.
                Relay_In_248();
            }
        }
    }

    /// <summary>
    /// Reads the hovercraft's rigidbody speed into local_HCSpeed, after making sure the signal
    /// handlers are attached to the current Hovercraft object.
    /// </summary>
    private void Relay_In_234()
    {
        GameObject local_11579_UnityEngine_GameObject = null;
        Vector3 local_11581_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        float local_11582_System_Single = (float) 0;
        // When Hovercraft has been replaced, or events are not yet registered, the five signal
        // handlers are detached from the old object and attached to the new one. Detaching first
        // keeps a handler from being subscribed twice when the same object is registered again.
        if (Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
        {
            // A null previous object has nothing to detach from, so this part is skipped.
            if (null != Hovercraft_previous)
            {
                uScript_ReceiveSignalFloat component_Instance_OnReceiveSignal_55 = Hovercraft_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != component_Instance_OnReceiveSignal_55)
                {
                    component_Instance_OnReceiveSignal_55.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
                }
                uScript_ReceiveSignalBool component_Instance_OnReceiveSignal_25 = Hovercraft_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component_Instance_OnReceiveSignal_25)
                {
                    component_Instance_OnReceiveSignal_25.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_25);
                }
                uScript_ReceiveSignalString component_Instance_OnReceiveSignal_13 = Hovercraft_previous.GetComponent<uScript_ReceiveSignalString>();
                if (null != component_Instance_OnReceiveSignal_13)
                {
                    component_Instance_OnReceiveSignal_13.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_13);
                }
                uScript_ReceiveSignalQuaternion component_Instance_OnReceiveSignal_118 = Hovercraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
                if (null != component_Instance_OnReceiveSignal_118)
                {
                    component_Instance_OnReceiveSignal_118.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_118);
                }
                uScript_ReceiveSignal component_Instance_OnReceiveSignal_246 = Hovercraft_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component_Instance_OnReceiveSignal_246)
                {
                    component_Instance_OnReceiveSignal_246.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_246);
                }
            }
            // The cache is updated before attaching, so the next call compares against the new
            // object and does not repeat the move.
            Hovercraft_previous = Hovercraft;
            // Missing receiver components are added, so after this block the hovercraft can
            // deliver float, bool, string, quaternion and plain signals to this graph.
            if (null != Hovercraft)
            {
                uScript_ReceiveSignalFloat component_Instance_OnReceiveSignal_55 = Hovercraft.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == component_Instance_OnReceiveSignal_55)
                {
                    component_Instance_OnReceiveSignal_55 = Hovercraft.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if (null != component_Instance_OnReceiveSignal_55)
                {
                    component_Instance_OnReceiveSignal_55.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
                }
                uScript_ReceiveSignalBool component_Instance_OnReceiveSignal_25 = Hovercraft.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component_Instance_OnReceiveSignal_25)
                {
                    component_Instance_OnReceiveSignal_25 = Hovercraft.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component_Instance_OnReceiveSignal_25)
                {
                    component_Instance_OnReceiveSignal_25.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_25);
                }
                uScript_ReceiveSignalString component_Instance_OnReceiveSignal_13 = Hovercraft.GetComponent<uScript_ReceiveSignalString>();
                if (null == component_Instance_OnReceiveSignal_13)
                {
                    component_Instance_OnReceiveSignal_13 = Hovercraft.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component_Instance_OnReceiveSignal_13)
                {
                    component_Instance_OnReceiveSignal_13.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_13);
                }
                uScript_ReceiveSignalQuaternion component_Instance_OnReceiveSignal_118 = Hovercraft.GetComponent<uScript_ReceiveSignalQuaternion>();
                if (null == component_Instance_OnReceiveSignal_118)
                {
                    component_Instance_OnReceiveSignal_118 = Hovercraft.AddComponent<uScript_ReceiveSignalQuaternion>();
                }
                if (null != component_Instance_OnReceiveSignal_118)
                {
                    component_Instance_OnReceiveSignal_118.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_118);
                }
                uScript_ReceiveSignal component_Instance_OnReceiveSignal_246 = Hovercraft.GetComponent<uScript_ReceiveSignal>();
                if (null == component_Instance_OnReceiveSignal_246)
                {
                    component_Instance_OnReceiveSignal_246 = Hovercraft.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component_Instance_OnReceiveSignal_246)
                {
                    component_Instance_OnReceiveSignal_246.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_246);
                }
            }
        }
        // set local item value
        local_11579_UnityEngine_GameObject = Hovercraft;
        {
            // Only the speed output is kept; the velocity vector output is discarded.
            logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_234.In(local_11579_UnityEngine_GameObject, out local_11581_UnityEngine_Vector3, out local_11582_System_Single);
            // set local item value
            local_HCSpeed_System_Single = (System.Single) local_11582_System_Single;
            if (logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_234.Out == true)
            {
                Relay_In_237();
            }
        }
    }

    /// <summary>
    /// Agent speed is the hovercraft's speed scaled by the curve value, e.g. 20 × 0.8 = 16. A curve
    /// value of 0 gives the agent a speed of 0, and values above 1 give it more than the
    /// hovercraft's speed.
    /// </summary>
    private void Relay_In_237()
    {
        float local_1392_System_Single = (float) 0;
        float local_1393_System_Single = (float) 0;
        float local_1394_System_Single = (float) 0;
        // set local item value
        local_1392_System_Single = local_HCSpeed_System_Single;
        // set local item value
        local_1393_System_Single = local_SpeedScale_System_Single;
        {
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_237.In(local_1392_System_Single, local_1393_System_Single, out local_1394_System_Single);
            // set local item value
            local_AgentSpeed_System_Single = (System.Single) local_1394_System_Single;
            if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_237.Out == true)
            {
                Relay_In_230();
            }
        }
    }

    /// <summary>
    /// Matches the received signal string against local_Shutdown; on a match Relay_SendSignal_453
    /// runs, and otherwise nothing happens.
    /// </summary>
    private void Relay_In_242()
    {
        // The names of these two locals are swapped relative to their contents, but a sameness
        // test does not depend on operand order.
        string local_CompareTo_System_String = string.Empty;
        string local_Value_System_String = string.Empty;
        // set local item value
        local_CompareTo_System_String = local_Signal_System_String;
        // set local item value
        local_Value_System_String = local_Shutdown_System_String;
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_242.In(local_CompareTo_System_String, local_Value_System_String);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_242.Same == true)
            {
                Relay_SendSignal_453();
            }
        }
    }

    /// <summary>
    /// Handler path for a plain signal from the hovercraft: the event's string is stored in
    /// local_Signal first, because Relay_In_242 reads it from that field rather than from the
    /// event.
    /// </summary>
    private void Relay_OnReceiveSignal_246()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_246;
        Relay_In_242();
    }

    /// <summary>
    /// Writes local_DistanceToTarget under the key held in local_DistToTargetKey, scoped by
    /// local_Instance, then continues to store the agent distance.
    /// </summary>
    private void Relay_In_248()
    {
        string local_5595_System_String = string.Empty;
        string local_5596_System_String = string.Empty;
        // The storage type is the same fixed enum value in both persistent writes.
        PersistentData.DataType local_5600_PersistentStorageType = (PersistentData.DataType ) 1;
        float local_5601_System_Single = (float) 0;
        // set local item value
        local_5595_System_String = local_DistToTargetKey_System_String;
        // set local item value
        local_5596_System_String = local_Instance_System_String;
        // set local item value
        local_5601_System_Single = local_DistanceToTarget_System_Single;
        {
            logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_248.In(local_5595_System_String, local_5596_System_String, local_5600_PersistentStorageType, local_5601_System_Single);
            if (logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_248.Out == true)
            {
                Relay_In_252();
            }
        }
    }

    /// <summary>
    /// Writes local_DistanceToAgent under local_DistToAgentKey with the same instance scope as the
    /// target distance, then hands off to Relay_In_388.
    /// </summary>
    private void Relay_In_252()
    {
        string local_5598_System_String = string.Empty;
        string local_5597_System_String = string.Empty;
        PersistentData.DataType local_5599_PersistentStorageType = (PersistentData.DataType ) 1;
        float local_5642_System_Single = (float) 0;
        // set local item value
        local_5598_System_String = local_DistToAgentKey_System_String;
        // set local item value
        local_5597_System_String = local_Instance_System_String;
        // set local item value
        local_5642_System_Single = local_DistanceToAgent_System_Single;
        {
            logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_252.In(local_5598_System_String, local_5597_System_String, local_5599_PersistentStorageType, local_5642_System_Single);
            if (logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_252.Out == true)
            {
                Relay_In_388();
            }
        }
    }

    /// <summary>
    /// Per-frame update entry point; all work continues in Relay_In_122.
    /// </summary>
    private void Relay_OnUpdate_254()
    {
        Relay_In_122();
    }

    /// <summary>
    /// Samples the agent's path local_LookAheadDist ahead with the mask in local_LookAheadMask and
    /// stores the hit in local_NavMeshHit. Both outcomes end in Relay_In_308; the False outcome
    /// goes through Relay_In_258 first.
    /// </summary>
    private void Relay_In_257()
    {
        GameObject local_17522_UnityEngine_GameObject = null;
        float local_17523_System_Single = (float) 0;
        int local_17524_System_Int32 = (int) 0;
        UnityEngine.AI.NavMeshHit local_17527_UnityEngine_AI_NavMeshHit = new UnityEngine.AI.NavMeshHit();
        // set local item value
        local_17522_UnityEngine_GameObject = owner_Connection_259;
        // set local item value
        local_17523_System_Single = local_LookAheadDist_System_Single;
        // set local item value
        local_17524_System_Int32 = local_LookAheadMask_System_Int32;
        {
            logic_uScriptAct_SampleAgentPathPosition_uScriptAct_SampleAgentPathPosition_257.In(local_17522_UnityEngine_GameObject, local_17523_System_Single, local_17524_System_Int32, out local_17527_UnityEngine_AI_NavMeshHit);
            // set local item value
            local_NavMeshHit_UnityEngine_AI_NavMeshHit = (UnityEngine.AI.NavMeshHit) local_17527_UnityEngine_AI_NavMeshHit;
            // On the True outcome local_LookAheadPosition is not touched here, so Relay_In_308
            // uses the value it already holds.
            if (logic_uScriptAct_SampleAgentPathPosition_uScriptAct_SampleAgentPathPosition_257.True == true)
            {
                Relay_In_308();
            }
            if (logic_uScriptAct_SampleAgentPathPosition_uScriptAct_SampleAgentPathPosition_257.False == true)
            {
                Relay_In_258();
            }
        }
    }

    /// <summary>
    /// Reads the stored hit's properties and copies the Normal output into local_LookAheadPosition;
    /// the distance, hit flag, mask and position outputs are discarded.
    /// </summary>
    private void Relay_In_258()
    {
        UnityEngine.AI.NavMeshHit local_Hit_UnityEngine_AI_NavMeshHit = new UnityEngine.AI.NavMeshHit();
        float local_Distance_System_Single = (float) 0;
        System.Boolean local_Hit_System_Boolean = (System.Boolean) false;
        int local_Mask_System_Int32 = (int) 0;
        Vector3 local_Position_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        Vector3 local_Normal_UnityEngine_Vector3 = new Vector3();
        // set local item value
        local_Hit_UnityEngine_AI_NavMeshHit = local_NavMeshHit_UnityEngine_AI_NavMeshHit;
        {
            logic_uScriptAct_GetNavMeshHitProperties_uScriptAct_GetNavMeshHitProperties_258.In(local_Hit_UnityEngine_AI_NavMeshHit, out local_Distance_System_Single, out local_Hit_System_Boolean, out local_Mask_System_Int32, out local_Position_UnityEngine_Vector3, out local_Normal_UnityEngine_Vector3);
            // set local item value
            local_LookAheadPosition_UnityEngine_Vector3 = (UnityEngine.Vector3) local_Normal_UnityEngine_Vector3;
            if (logic_uScriptAct_GetNavMeshHitProperties_uScriptAct_GetNavMeshHitProperties_258.Out == true)
            {
                Relay_In_308();
            }
        }
    }

    /// <summary>
    /// Matches the received signal against local_SetMovingTarget; on a match Relay_In_264 checks
    /// the session flag.
    /// </summary>
    private void Relay_In_261()
    {
        string local_CompareTo_System_String = string.Empty;
        string local_Value_System_String = string.Empty;
        // set local item value
        local_CompareTo_System_String = local_Signal_System_String;
        // set local item value
        local_Value_System_String = local_SetMovingTarget_System_String;
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_261.In(local_CompareTo_System_String, local_Value_System_String);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_261.Same == true)
            {
                Relay_In_264();
            }
        }
    }

    /// <summary>
    /// Continues to Relay_True_397 only when local_SessionActive is true; with a false flag the
    /// matched signal has no effect.
    /// </summary>
    private void Relay_In_264()
    {
        System.Boolean local_27984_System_Boolean = (System.Boolean) false;
        // set local item value
        local_27984_System_Boolean = local_SessionActive_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.In(local_27984_System_Boolean);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.True == true)
            {
                Relay_True_397();
            }
        }
    }

    /// <summary>
    /// Converts the NavMeshSupportedLayers LayerMask into the int mask that Relay_In_257 passes to
    /// path sampling, then continues to Relay_In_671.
    /// </summary>
    private void Relay_In_265()
    {
        LayerMask local_17192_UnityEngine_LayerMask = (LayerMask) 0;
        int local_17193_System_Int32 = (int) 0;
        // set local item value
        local_17192_UnityEngine_LayerMask = NavMeshSupportedLayers;
        {
            logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_265.In(local_17192_UnityEngine_LayerMask, out local_17193_System_Int32);
            // set local item value
            local_LookAheadMask_System_Int32 = (System.Int32) local_17193_System_Int32;
            if (logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_265.Out == true)
            {
                Relay_In_671();
            }
        }
    }

    /// <summary>
    /// Compares a fixed 0 against AgentLookAheadDistance. The GreaterThanOrEqualTo outcome skips
    /// look-ahead sampling and goes straight to the AgentNode update in Relay_In_278. The LessThan
    /// outcome computes a look-ahead distance in Relay_In_302.
    /// </summary>
    private void Relay_In_272()
    {
        // Never assigned, so it stays 0 as the first comparison operand.
        float local_4519_System_Single = (float) 0;
        float local_4520_System_Single = (float) 0;
        // set local item value
        local_4520_System_Single = AgentLookAheadDistance;
        {
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_272.In(local_4519_System_Single, local_4520_System_Single);
            if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_272.GreaterThanOrEqualTo == true)
            {
                Relay_In_278();
            }
            if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_272.LessThan == true)
            {
                Relay_In_302();
            }
        }
    }

    /// <summary>
    /// Reads the agent's next position into local_AgentPosition, which Relay_In_208 then subtracts
    /// from the target position.
    /// </summary>
    private void Relay_In_275()
    {
        GameObject local_4583_UnityEngine_GameObject = null;
        Vector3 local_4584_UnityEngine_Vector3 = new Vector3();
        // set local item value
        local_4583_UnityEngine_GameObject = owner_Connection_276;
        {
            logic_uScriptAct_GetAgentNextPosition_uScriptAct_GetAgentNextPosition_275.In(local_4583_UnityEngine_GameObject, out local_4584_UnityEngine_Vector3);
            // set local item value
            local_AgentPosition_UnityEngine_Vector3 = (UnityEngine.Vector3) local_4584_UnityEngine_Vector3;
            if (logic_uScriptAct_GetAgentNextPosition_uScriptAct_GetAgentNextPosition_275.Out == true)
            {
                Relay_In_206();
            }
        }
    }

    /// <summary>
    /// Compares AgentNode with a null object and continues to Relay_In_296 only on Different, so
    /// the velocity read and AgentNode update run only when that comparison reports a difference.
    /// </summary>
    private void Relay_In_278()
    {
        GameObject local_18427_UnityEngine_GameObject = null;
        GameObject local_18428_UnityEngine_GameObject = null;
        // All three option flags passed to the comparison stay false.
        System.Boolean local_18429_System_Boolean = (System.Boolean) false;
        System.Boolean local_18430_System_Boolean = (System.Boolean) false;
        System.Boolean local_18431_System_Boolean = (System.Boolean) false;
        if (AgentNode_previous != AgentNode || !m_RegisteredForEvents)
        {
            AgentNode_previous = AgentNode;
        }
        // set local item value
        local_18427_UnityEngine_GameObject = AgentNode;
        {
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_278.In(local_18427_UnityEngine_GameObject, local_18428_UnityEngine_GameObject, local_18429_System_Boolean, local_18430_System_Boolean, local_18431_System_Boolean);
            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_278.Different == true)
            {
                Relay_In_296();
            }
        }
    }

    /// <summary>
    /// Places AgentNode at local_AgentPosition with local_AgentRotation in world space (Space cast
    /// from 0). This is the last step of the moving branch and calls nothing further.
    /// </summary>
    private void Relay_In_282()
    {
        GameObject local_13851_UnityEngine_GameObject = null;
        Vector3 local_13852_UnityEngine_Vector3 = new Vector3();
        Quaternion local_13853_UnityEngine_Quaternion = new Quaternion();
        UnityEngine.Space local_13854_UnityEngine_Space = (UnityEngine.Space) 0;
        if (AgentNode_previous != AgentNode || !m_RegisteredForEvents)
        {
            AgentNode_previous = AgentNode;
        }
        // set local item value
        local_13851_UnityEngine_GameObject = AgentNode;
        // set local item value
        local_13852_UnityEngine_Vector3 = local_AgentPosition_UnityEngine_Vector3;
        // set local item value
        local_13853_UnityEngine_Quaternion = local_AgentRotation_UnityEngine_Quaternion;
        {
            logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_282.In(local_13851_UnityEngine_GameObject, local_13852_UnityEngine_Vector3, local_13853_UnityEngine_Quaternion, local_13854_UnityEngine_Space);
        }
    }

    /// <summary>
    /// Compares local_AgentVelocity with the zero vector. A zero velocity gives no direction to
    /// face, so that case only copies the position in Relay_In_285; a non-zero velocity also builds
    /// a rotation from it.
    /// </summary>
    private void Relay_In_283()
    {
        Vector3 local_5034_UnityEngine_Vector3 = new Vector3();
        Vector3 local_5035_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        // set local item value
        local_5034_UnityEngine_Vector3 = local_AgentVelocity_UnityEngine_Vector3;
        {
            logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_283.In(local_5034_UnityEngine_Vector3, local_5035_UnityEngine_Vector3);
            if (logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_283.Same == true)
            {
                Relay_In_285();
            }
            if (logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_283.Different == true)
            {
                Relay_In_288();
            }
        }
    }

    /// <summary>
    /// Moves AgentNode to local_AgentPosition in world space and leaves its rotation as it was; end
    /// of the stationary branch.
    /// </summary>
    private void Relay_In_285()
    {
        GameObject local_4919_UnityEngine_GameObject = null;
        Vector3 local_4920_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Space local_4921_UnityEngine_Space = (UnityEngine.Space) 0;
        if (AgentNode_previous != AgentNode || !m_RegisteredForEvents)
        {
            AgentNode_previous = AgentNode;
        }
        // set local item value
        local_4919_UnityEngine_GameObject = AgentNode;
        // set local item value
        local_4920_UnityEngine_Vector3 = local_AgentPosition_UnityEngine_Vector3;
        {
            logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_285.In(local_4919_UnityEngine_GameObject, local_4920_UnityEngine_Vector3, local_4921_UnityEngine_Space);
        }
    }

    /// <summary>
    /// Rotates world up (0,1,0) by local_SurfaceOrientation to get the up axis for the facing
    /// rotation; an identity orientation leaves it at (0,1,0).
    /// </summary>
    private void Relay_In_288()
    {
        Quaternion local_4971_UnityEngine_Quaternion = new Quaternion();
        Vector3 local_4972_UnityEngine_Vector3 = new Vector3(0f, 1f, 0f);
        Vector3 local_4973_UnityEngine_Vector3 = new Vector3();
        // set local item value
        local_4971_UnityEngine_Quaternion = local_SurfaceOrientation_UnityEngine_Quaternion;
        {
            logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_288.In(local_4971_UnityEngine_Quaternion, local_4972_UnityEngine_Vector3, out local_4973_UnityEngine_Vector3);
            // set local item value
            local_Up_UnityEngine_Vector3 = (UnityEngine.Vector3) local_4973_UnityEngine_Vector3;
            if (logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_288.Out == true)
            {
                Relay_In_290();
            }
        }
    }

    /// <summary>
    /// Builds local_AgentRotation looking along local_AgentVelocity with local_Up as its up vector,
    /// so AgentNode faces its direction of travel. Relay_In_282 then applies position and rotation
    /// together.
    /// </summary>
    private void Relay_In_290()
    {
        Vector3 local_7578_UnityEngine_Vector3 = new Vector3();
        Vector3 local_7579_UnityEngine_Vector3 = new Vector3();
        Quaternion local_7581_UnityEngine_Quaternion = new Quaternion();
        // set local item value
        local_7578_UnityEngine_Vector3 = local_AgentVelocity_UnityEngine_Vector3;
        // set local item value
        local_7579_UnityEngine_Vector3 = local_Up_UnityEngine_Vector3;
        {
            logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_290.In(local_7578_UnityEngine_Vector3, local_7579_UnityEngine_Vector3, out local_7581_UnityEngine_Quaternion);
            // set local item value
            local_AgentRotation_UnityEngine_Quaternion = (UnityEngine.Quaternion) local_7581_UnityEngine_Quaternion;
            if (logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_290.Out == true)
            {
                Relay_In_282();
            }
        }
    }

    /// <summary>
    /// Reads the agent's velocity from owner_Connection_297 into local_AgentVelocity; the second
    /// vector output is discarded.
    /// </summary>
    private void Relay_In_296()
    {
        GameObject local_10086_UnityEngine_GameObject = null;
        Vector3 local_10088_UnityEngine_Vector3 = new Vector3();
        Vector3 local_10089_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        // set local item value
        local_10086_UnityEngine_GameObject = owner_Connection_297;
        {
            logic_uScriptAct_GetAgentVelocity_uScriptAct_GetAgentVelocity_296.In(local_10086_UnityEngine_GameObject, out local_10088_UnityEngine_Vector3, out local_10089_UnityEngine_Vector3);
            // set local item value
            local_AgentVelocity_UnityEngine_Vector3 = (UnityEngine.Vector3) local_10088_UnityEngine_Vector3;
            if (logic_uScriptAct_GetAgentVelocity_uScriptAct_GetAgentVelocity_296.Out == true)
            {
                Relay_In_283();
            }
        }
    }

    /// <summary>
    /// Starts interpolating local_LookAheadInterp from 0 to 1 over local_LookAheadInterpTime. The
    /// first value is written at once, and Relay_In_481 runs if the node already reports Stopped.
    /// </summary>
    private void Relay_Begin_299()
    {
        float local_2668_System_Single = (float) 0;
        float local_2670_System_Single = (float) 1;
        float local_2671_System_Single = (float) 0;
        uScript_Lerper.LoopType local_2672_LoopCounter = (uScript_Lerper.LoopType ) 0;
        float local_2673_LoopCounter_LoopTime = (float) 0;
        System.Boolean local_2674_PinPong = (System.Boolean) false;
        int local_2675_LoopCounter_LoopCount = (int) -1;
        float local_2981_Value_System_Single = (float) 0;
        // set local item value
        local_2671_System_Single = local_LookAheadInterpTime_System_Single;
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_299.Begin(local_2668_System_Single, local_2670_System_Single, local_2671_System_Single, local_2672_LoopCounter, local_2673_LoopCounter_LoopTime, local_2674_PinPong, local_2675_LoopCounter_LoopCount, out local_2981_Value_System_Single);
            // Setting the Driven flag records that the interpolator is running; Relay_Driven_299
            // later refreshes the flag from the node's own Driven result.
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_299 = true;
            // set local item value
            local_LookAheadInterp_System_Single = (System.Single) local_2981_Value_System_Single;
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_299.Stopped == true)
            {
                Relay_In_481();
            }
        }
    }

    /// <summary>
    /// Stop takes the same range and duration arguments as Begin and writes the value it returns
    /// into local_LookAheadInterp; Relay_In_481 runs once the node reports Stopped.
    /// </summary>
    private void Relay_Stop_299()
    {
        float local_2682_System_Single = (float) 0;
        float local_2684_System_Single = (float) 1;
        float local_2685_System_Single = (float) 0;
        uScript_Lerper.LoopType local_2686_LoopCounter = (uScript_Lerper.LoopType ) 0;
        float local_2687_LoopCounter_LoopTime = (float) 0;
        System.Boolean local_2688_PinPong = (System.Boolean) false;
        int local_2689_LoopCounter_LoopCount = (int) -1;
        float local_2983_Value_System_Single = (float) 0;
        // set local item value
        local_2685_System_Single = local_LookAheadInterpTime_System_Single;
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_299.Stop(local_2682_System_Single, local_2684_System_Single, local_2685_System_Single, local_2686_LoopCounter, local_2687_LoopCounter_LoopTime, local_2688_PinPong, local_2689_LoopCounter_LoopCount, out local_2983_Value_System_Single);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_299 = true;
            // set local item value
            local_LookAheadInterp_System_Single = (System.Single) local_2983_Value_System_Single;
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_299.Stopped == true)
            {
                Relay_In_481();
            }
        }
    }

    /// <summary>
    /// Resume passes the same 0-to-1 range and re-reads local_LookAheadInterpTime, so a duration
    /// changed since Begin is what the node receives.
    /// </summary>
    private void Relay_Resume_299()
    {
        float local_2677_System_Single = (float) 0;
        float local_2679_System_Single = (float) 1;
        float local_2680_System_Single = (float) 0;
        uScript_Lerper.LoopType local_2690_LoopCounter = (uScript_Lerper.LoopType ) 0;
        float local_2691_LoopCounter_LoopTime = (float) 0;
        System.Boolean local_2692_PinPong = (System.Boolean) false;
        int local_2693_LoopCounter_LoopCount = (int) -1;
        float local_2985_Value_System_Single = (float) 0;
        // set local item value
        local_2680_System_Single = local_LookAheadInterpTime_System_Single;
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_299.Resume(local_2677_System_Single, local_2679_System_Single, local_2680_System_Single, local_2690_LoopCounter, local_2691_LoopCounter_LoopTime, local_2692_PinPong, local_2693_LoopCounter_LoopCount, out local_2985_Value_System_Single);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_299 = true;
            // set local item value
            local_LookAheadInterp_System_Single = (System.Single) local_2985_Value_System_Single;
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_299.Stopped == true)
            {
                Relay_In_481();
            }
        }
    }

    /// <summary>
    /// Per-step update of the interpolator. The Driven return value both replaces the flag and
    /// decides whether the new sample is copied into local_LookAheadInterp. Once the node reports
    /// Stopped, Relay_In_481 runs.
    /// </summary>
    private void Relay_Driven_299()
    {
        float local_2667_System_Single = (float) 0;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_299 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_299.Driven(out local_2667_System_Single);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_299)
        {
            {
                local_LookAheadInterp_System_Single = local_2667_System_Single;
                if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_299.Stopped == true)
                {
                    Relay_In_481();
                }
            }
        }
    }

    /// <summary>
    /// Clamps local_SpeedScale to the range 0 to 1 and uses it as a fraction of the look-ahead
    /// distance: 1.4 becomes 1, -0.2 becomes 0 and 0.5 stays 0.5. The selection output is
    /// discarded.
    /// </summary>
    private void Relay_In_302()
    {
        float local_Value_System_Single = (float) 0;
        float local_Min_System_Single = (float) 0;
        float local_Max_System_Single = (float) 1;
        float local_ClampedFloat_System_Single = (float) 0;
        int local_Selection_System_Int32 = (int) 0;
        // set local item value
        local_Value_System_Single = local_SpeedScale_System_Single;
        {
            logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_302.In(local_Value_System_Single, local_Min_System_Single, local_Max_System_Single, out local_ClampedFloat_System_Single, out local_Selection_System_Int32);
            // set local item value
            local_LookAheadDist_System_Single = (System.Single) local_ClampedFloat_System_Single;
            if (logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_302.Out == true)
            {
                Relay_In_304();
            }
        }
    }

    /// <summary>
    /// Scales AgentLookAheadDistance by the clamped fraction, e.g. 8 × 0.5 = 4, overwriting
    /// local_LookAheadDist in place.
    /// </summary>
    private void Relay_In_304()
    {
        float local_5716_System_Single = (float) 0;
        float local_5717_System_Single = (float) 0;
        float local_5718_System_Single = (float) 0;
        // set local item value
        local_5716_System_Single = AgentLookAheadDistance;
        // set local item value
        local_5717_System_Single = local_LookAheadDist_System_Single;
        {
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_304.In(local_5716_System_Single, local_5717_System_Single, out local_5718_System_Single);
            // set local item value
            local_LookAheadDist_System_Single = (System.Single) local_5718_System_Single;
            if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_304.Out == true)
            {
                Relay_In_318();
            }
        }
    }

    /// <summary>
    /// Adopts the look-ahead point as the agent position for the rest of this branch.
    /// local_AgentPosition is shared with the target-distance chain, which overwrites it when
    /// Relay_In_275 runs.
    /// </summary>
    private void Relay_In_308()
    {
        Vector3 local_14825_UnityEngine_Vector3 = new Vector3();
        Vector3 local_14826_UnityEngine_Vector3 = new Vector3();
        // set local item value
        local_14825_UnityEngine_Vector3 = local_LookAheadPosition_UnityEngine_Vector3;
        {
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_308.In(local_14825_UnityEngine_Vector3, out local_14826_UnityEngine_Vector3);
            // set local item value
            local_AgentPosition_UnityEngine_Vector3 = (UnityEngine.Vector3) local_14826_UnityEngine_Vector3;
            if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_308.Out == true)
            {
                Relay_In_311();
            }
        }
    }

    /// <summary>
    /// Computes local_ToAgent with the agent position as first operand and local_HCPosition as
    /// second, so it points from the hovercraft to the agent. local_HCPosition is only read, not
    /// written, by this chain.
    /// </summary>
    private void Relay_In_311()
    {
        Vector3 local_15243_UnityEngine_Vector3 = new Vector3();
        Vector3 local_15244_UnityEngine_Vector3 = new Vector3();
        Vector3 local_15246_UnityEngine_Vector3 = new Vector3();
        // set local item value
        local_15243_UnityEngine_Vector3 = local_AgentPosition_UnityEngine_Vector3;
        // set local item value
        local_15244_UnityEngine_Vector3 = local_HCPosition_UnityEngine_Vector3;
        {
            logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_311.In(local_15243_UnityEngine_Vector3, local_15244_UnityEngine_Vector3, out local_15246_UnityEngine_Vector3);
            // set local item value
            local_ToAgent_UnityEngine_Vector3 = (UnityEngine.Vector3) local_15246_UnityEngine_Vector3;
            if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_311.Out == true)
            {
                Relay_In_313();
            }
        }
    }

    /// <summary>
    /// The length of the hovercraft-to-agent offset becomes local_DistanceToAgent, e.g. (0,0,7)
    /// gives 7. This is the input that Relay_In_217 turns into a speed scale and that Relay_In_252
    /// stores.
    /// </summary>
    private void Relay_In_313()
    {
        Vector3 local_5628_UnityEngine_Vector3 = new Vector3();
        float local_5629_System_Single = (float) 0;
        // set local item value
        local_5628_UnityEngine_Vector3 = local_ToAgent_UnityEngine_Vector3;
        {
            logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_313.In(local_5628_UnityEngine_Vector3, out local_5629_System_Single);
            // set local item value
            local_DistanceToAgent_System_Single = (System.Single) local_5629_System_Single;
            if (logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_313.Out == true)
            {
                Relay_In_278();
            }
        }
    }

    /// <summary>
    /// Eases the look-ahead distance in by multiplying it by local_LookAheadInterp: 4 × 0 = 0 at
    /// the start of the interpolation, 4 × 0.5 = 2 halfway and 4 × 1 = 4 once it reaches 1.
    /// </summary>
    private void Relay_In_318()
    {
        float local_2851_System_Single = (float) 0;
        float local_2852_System_Single = (float) 0;
        float local_2853_System_Single = (float) 0;
        // set local item value
        local_2851_System_Single = local_LookAheadInterp_System_Single;
        // set local item value
        local_2852_System_Single = local_LookAheadDist_System_Single;
        {
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_318.In(local_2851_System_Single, local_2852_System_Single, out local_2853_System_Single);
            // set local item value
            local_LookAheadDist_System_Single = (System.Single) local_2853_System_Single;
            if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_318.Out == true)
            {
                Relay_In_257();
            }
        }
    }

    /// <summary>
    /// Fixed-update entry point; all work continues in Relay_In_406.
    /// </summary>
    private void Relay_OnFixedUpdate_323()
    {
        Relay_In_406();
    }

    /// <summary>
    /// Sends the local_ProcessInput string as a signal to InputSignalHandler. The
    /// previous-reference check only refreshes the cache and moves no handlers. The method calls
    /// nothing further.
    /// </summary>
    private void Relay_SendSignal_326()
    {
        GameObject local_InputSignalHandler_uScriptAct_SendSignal_1 = null;
        string local_ProcessInput_uScriptCon_CompareInput_String_1 = string.Empty;
        if (InputSignalHandler_previous != InputSignalHandler || !m_RegisteredForEvents)
        {
            InputSignalHandler_previous = InputSignalHandler;
        }
        // set local item value
        local_InputSignalHandler_uScriptAct_SendSignal_1 = InputSignalHandler;
        // set local item value
        local_ProcessInput_uScriptCon_CompareInput_String_1 = local_ProcessInput_System_String;
        {
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_326.SendSignal(local_InputSignalHandler_uScriptAct_SendSignal_1, local_ProcessInput_uScriptCon_CompareInput_String_1);
        }
    }

}
