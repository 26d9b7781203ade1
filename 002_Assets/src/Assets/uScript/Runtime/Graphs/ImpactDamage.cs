/*
 * Reacts to named signals and collider events by choosing a particle prefab, a parent and a
 * position, then playing or stopping a pooled impact effect, toggling a collider and sending
 * further signals. Each Relay_ method copies shared fields into locals and calls one node object.
 * It then writes that node's outputs back into fields and calls the next relay only when the
 * chosen output flag on the node is set, so control moves through a chain of direct calls. The
 * _previous fields record the last value seen for each GameObject variable. For Collider, the same
 * check also moves the signal and trigger handlers from the old object onto the current one.
 * Receive-signal relays store the signal name and payload first, and the comparison relays that
 * follow all read those stored fields.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
public partial class ImpactDamage : uScriptLogic
{
    /// <summary>
    /// The object whose uScript_ReceiveSignal, uScript_Trigger and uScript_ReceiveSignalGameObject
    /// components currently carry this graph's handlers. The Collider relays compare it with
    /// Collider to decide when to move those handlers.
    /// </summary>
    public UnityEngine.GameObject Collider_previous;
    /// <summary>
    /// Holds the bool payload that Relay_OnReceiveSignal_114 copies into
    /// local_SignalBool_System_Boolean before it runs its comparisons.
    /// </summary>
    bool event_UnityEngine_GameObject_EventData_114 = (bool)false;
    /// <summary>
    /// Holds the int payload that Relay_OnReceiveSignal_133 copies into
    /// local_SignalInt_System_Int32, which later becomes the variant index.
    /// </summary>
    int event_UnityEngine_GameObject_EventData_133 = (int)0;
    /// <summary>
    /// Holds the last DamageRecipient value seen by a relay. For this variable the change check
    /// only refreshes this field; no handlers are attached.
    /// </summary>
    UnityEngine.GameObject local_DamageRecipient_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_ImpactParticleEffect_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Holds the GameObject returned by the pooled particle node. The rotation and comparison
    /// relays act on this instance.
    /// </summary>
    UnityEngine.GameObject local_ParticleInstance_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_ParticleInstance_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Holds the transform of either DamageRecipient or the Collision object, depending on which
    /// GetTransform relay ran last. It is passed as the parent of the pooled particle.
    /// </summary>
    UnityEngine.Transform local_ParticleParent_UnityEngine_Transform = default(UnityEngine.Transform);
    /// <summary>
    /// Holds the int payload of the last int-carrying signal. Relay_In_139 copies it into the
    /// variant index.
    /// </summary>
    int local_SignalInt_System_Int32 = (int)0;
    /// <summary>
    /// Stops the pooled impact effect, using the same prefab, position and parent fields that
    /// playback uses, and stores the node's returned object as the particle instance.
    /// </summary>
    private void Relay_Stop_71()
    {
        GameObject local_ParticleEffect = null;
        Vector3 local_Position = new Vector3();
        bool local_On_enable = true;
        Transform local_Parent = null;
        bool local_Use_pooled_GameObject = true;
        GameObject local_GameObject = null;
        // The previous value is refreshed when it is null, when it differs from the current
        // effect, or when the graph is not registered for events. Because the refresh needs no
        // other steps here, unregistered runs simply refresh it every time.
        if ((null == local_ImpactParticleEffect_UnityEngine_GameObject_previous || local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
        }
        local_ParticleEffect = local_ImpactParticleEffect_UnityEngine_GameObject;
        local_Position = local_Position_UnityEngine_Vector3;
        local_Parent = local_ParticleParent_UnityEngine_Transform;
        // On enable and use pooled GameObject are both true here. The GameObject output overwrites
        // local_ParticleInstance_UnityEngine_GameObject below even when it comes back null.
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_71.Stop(local_ParticleEffect, local_Position, local_On_enable, local_Parent, local_Use_pooled_GameObject, out local_GameObject);
        local_ParticleInstance_UnityEngine_GameObject = local_GameObject;
        if ((null == local_ParticleInstance_UnityEngine_GameObject_previous || local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_71.Out;
        // The null check on the particle instance runs only if the Stop node raised its Out flag.
        if (true == test_0)
        {
            Relay_In_75();
        }
    }

    /// <summary>
    /// Compares the particle instance against a CompareTo that stays null. Control reaches
    /// Relay_In_556 only when the node reports Different, which gates the next step on the instance
    /// not matching null.
    /// </summary>
    private void Relay_In_75()
    {
        GameObject local_Input = null;
        GameObject local_CompareTo = null;
        bool local_IfGameObjectIsNull = false;
        bool local_NameOnly = false;
        bool local_TreatDestroyedAsNull = false;
        if ((null == local_ParticleInstance_UnityEngine_GameObject_previous || local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        local_Input = local_ParticleInstance_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_75.In(local_Input, local_CompareTo, local_IfGameObjectIsNull, local_NameOnly, local_TreatDestroyedAsNull);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_75.Different;
        if (true == test_0)
        {
            Relay_In_556();
        }
    }

    /// <summary>
    /// Applies local_ParticleOrientation_UnityEngine_Quaternion to the particle instance in world
    /// space, then continues to Relay_In_307 once the node reports Out.
    /// </summary>
    private void Relay_In_77()
    {
        GameObject local_Target = null;
        Quaternion local_Value = new Quaternion();
        // World space is fixed here, so the orientation is used as an absolute rotation and not
        // one relative to the instance's parent.
        Space local_Rotation_Space = Space.World;
        if ((null == local_ParticleInstance_UnityEngine_GameObject_previous || local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        local_Target = local_ParticleInstance_UnityEngine_GameObject;
        local_Value = local_ParticleOrientation_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_77.In(local_Target, local_Value, local_Rotation_Space);
        bool test_0 = logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_77.Out;
        if (true == test_0)
        {
            Relay_In_307();
        }
    }

    /// <summary>
    /// Uses the damage recipient's transform as the particle parent, then starts playback through
    /// Relay_In_71. Relay_In_86 takes the same path but uses the Collision object instead.
    /// Whichever of the two ran last decides the parent.
    /// </summary>
    private void Relay_In_81()
    {
        GameObject local_GameObject = null;
        Transform local_Transform = null;
        if ((null == local_DamageRecipient_UnityEngine_GameObject_previous || local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
        }
        local_GameObject = local_DamageRecipient_UnityEngine_GameObject;
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_81.In(local_GameObject, out local_Transform);
        // This overwrites any parent set earlier, including one from Relay_In_86.
        local_ParticleParent_UnityEngine_Transform = local_Transform;
        bool test_0 = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_81.Out;
        if (true == test_0)
        {
            Relay_In_71();
        }
    }

    /// <summary>
    /// Parents the particle to the Collision object's transform, then starts playback through
    /// Relay_In_71. Relay_In_88 is the relay that reaches this one.
    /// </summary>
    private void Relay_In_86()
    {
        GameObject local_GameObject = null;
        Transform local_Transform = null;
        if ((null == local_Collision_UnityEngine_GameObject_previous || local_Collision_UnityEngine_GameObject_previous != local_Collision_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
        }
        local_GameObject = local_Collision_UnityEngine_GameObject;
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_86.In(local_GameObject, out local_Transform);
        local_ParticleParent_UnityEngine_Transform = local_Transform;
        bool test_0 = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_86.Out;
        if (true == test_0)
        {
            Relay_In_71();
        }
    }

    /// <summary>
    /// Compares a null Input with the current impact particle prefab. Only a Different result
    /// continues to Relay_In_86, so parenting to the Collision object waits on the prefab check.
    /// </summary>
    private void Relay_In_88()
    {
        GameObject local_Input = null;
        GameObject local_CompareTo = null;
        bool local_IfGameObjectIsNull = false;
        bool local_NameOnly = false;
        bool local_TreatDestroyedAsNull = false;
        if ((null == local_ImpactParticleEffect_UnityEngine_GameObject_previous || local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
        }
        local_CompareTo = local_ImpactParticleEffect_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_88.In(local_Input, local_CompareTo, local_IfGameObjectIsNull, local_NameOnly, local_TreatDestroyedAsNull);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_88.Different;
        if (true == test_0)
        {
            Relay_In_86();
        }
    }

    /// <summary>
    /// Asks the damage recipient for a location. The signal name is
    /// local_GetDamageLocation_System_String and the event data is owner_Connection_92, which lets
    /// the recipient reply to this owner. The reply comes back through Relay_OnReceiveSignal_94.
    /// </summary>
    private void Relay_SendSignal_90()
    {
        GameObject local_GameObject = null;
        string local_Signal = string.Empty;
        GameObject local_EventData = null;
        if ((null == local_DamageRecipient_UnityEngine_GameObject_previous || local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
        }
        local_GameObject = local_DamageRecipient_UnityEngine_GameObject;
        local_Signal = local_GetDamageLocation_System_String;
        local_EventData = owner_Connection_92;
        // The recipient field is passed even when null. The node's own handling decides what
        // happens in that case, and Relay_SendSignal_447 still runs whenever Out is set.
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_90.SendSignal(local_GameObject, local_Signal, local_EventData);
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_90.Out;
        if (true == test_0)
        {
            Relay_SendSignal_447();
        }
    }

    /// <summary>
    /// Stores the incoming signal name and its Vector3 payload before Relay_In_99 tests the name.
    /// This order matters because Relay_In_99 and Relay_In_101 read only these fields and not the
    /// event fields.
    /// </summary>
    private void Relay_OnReceiveSignal_94()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_94;
        local_SignalVec3_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_94;
        Relay_In_99();
    }

    /// <summary>
    /// Accepts the Vector3 payload only when the signal name equals GetDamageLocation. Other names
    /// end the chain here without touching the position.
    /// </summary>
    private void Relay_In_99()
    {
        string local_Input = string.Empty;
        string local_CompareTo = string.Empty;
        local_Input = local_Signal_System_String;
        local_CompareTo = local_GetDamageLocation_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_99.In(local_Input, local_CompareTo);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_99.Same;
        if (true == test_0)
        {
            Relay_In_101();
        }
    }

    /// <summary>
    /// Copies the signal's Vector3 into local_Position_UnityEngine_Vector3. Later plays and stops
    /// place the effect at that value. For example, a reply carrying (1, 0, 2) makes the next
    /// Relay_In_71 or Relay_Stop_71 use (1, 0, 2).
    /// </summary>
    private void Relay_In_101()
    {
        Vector3 local_Set1 = new Vector3();
        Vector3 local_Set1_1 = new Vector3();
        local_Set1 = local_SignalVec3_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_101.In(local_Set1, out local_Set1_1);
        local_Position_UnityEngine_Vector3 = local_Set1_1;
    }

    /// <summary>
    /// Compares a null Object_1 with DamageRecipient. Same sends the Deflected signal through
    /// Relay_SendSignal_125, and Different goes to Relay_False_366. The two outputs are read into
    /// separate flags and tested in turn, so both branches run if the node sets both.
    /// </summary>
    private void Relay_In_104()
    {
        GameObject local_Object_1 = null;
        GameObject local_Object_2 = null;
        bool local_NameOnly = false;
        bool local_TreatDestroyedAsNull = false;
        bool local_UsingTags = false;
        if ((null == local_DamageRecipient_UnityEngine_GameObject_previous || local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
        }
        local_Object_2 = local_DamageRecipient_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104.In(local_Object_1, local_Object_2, local_NameOnly, local_TreatDestroyedAsNull, local_UsingTags);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104.Different;
        if (true == test_0)
        {
            Relay_SendSignal_125();
        }

        if (true == test_1)
        {
            Relay_False_366();
        }
    }

    /// <summary>
    /// This mirrors Relay_In_104 with the operands swapped, and it goes to Relay_In_518 on
    /// Different. Both relays lead to the Deflected signal when the node finds the recipient
    /// matching null.
    /// </summary>
    private void Relay_In_107()
    {
        GameObject local_Object_1 = null;
        GameObject local_Object_2 = null;
        bool local_NameOnly = false;
        bool local_TreatDestroyedAsNull = false;
        bool local_UsingTags = false;
        if ((null == local_DamageRecipient_UnityEngine_GameObject_previous || local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
        }
        local_Object_1 = local_DamageRecipient_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.In(local_Object_1, local_Object_2, local_NameOnly, local_TreatDestroyedAsNull, local_UsingTags);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.Different;
        if (true == test_0)
        {
            Relay_SendSignal_125();
        }

        if (true == test_1)
        {
            Relay_In_518();
        }
    }

    /// <summary>
    /// Continues to Relay_In_531 only when the stored signal name equals SetImpact. Any other name
    /// stops here.
    /// </summary>
    private void Relay_In_108()
    {
        string local_Input = string.Empty;
        string local_CompareTo = string.Empty;
        local_Input = local_Signal_System_String;
        local_CompareTo = local_SetImpact_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_108.In(local_Input, local_CompareTo);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_108.Same;
        if (true == test_0)
        {
            Relay_In_531();
        }
    }

    /// <summary>
    /// Stores the signal name and bool payload, then runs Relay_In_119 and Relay_In_472 one after
    /// the other. Both test the same stored name, so each sees the same signal regardless of what
    /// the first one branches into.
    /// </summary>
    private void Relay_OnReceiveSignal_114()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_114;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_114;
        Relay_In_119();
        Relay_In_472();
    }

    /// <summary>
    /// Writes one node output into both ReEnableDelayActive and ShouldDisable, so after this runs
    /// the two flags always hold the same value.
    /// </summary>
    private void Relay_True_115()
    {
        bool local_Value_3 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_115.True(out local_Value_3);
        local_ReEnableDelayActive_System_Boolean = local_Value_3;
        local_ShouldDisable_System_Boolean = local_Value_3;
        // Control moves on to Relay_In_448 only when the node raises its SetFalse output.
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_115.SetFalse;
        if (true == test_0)
        {
            Relay_In_448();
        }
    }

    /// <summary>
    /// Same as Relay_True_115 but through the node's False input. Both flags end up sharing the
    /// node's output, and Relay_In_448 follows when SetFalse is raised.
    /// </summary>
    private void Relay_False_115()
    {
        bool local_Value_3 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_115.False(out local_Value_3);
        local_ReEnableDelayActive_System_Boolean = local_Value_3;
        local_ShouldDisable_System_Boolean = local_Value_3;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_115.SetFalse;
        if (true == test_0)
        {
            Relay_In_448();
        }
    }

    /// <summary>
    /// Branches on the bool payload. A true value turns the collider on and then sets both delay
    /// flags through Relay_False_115. A false value turns the collider off. The two outputs are
    /// tested separately.
    /// </summary>
    private void Relay_In_117()
    {
        bool local_BoolValue = false;
        local_BoolValue = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.In(local_BoolValue);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.False;
        if (true == test_0)
        {
            // The collider is turned on before the flags are written. Relay_TurnOn_131 may already
            // have reached Relay_In_448 before the flags change.
            Relay_TurnOn_131();
            Relay_False_115();
        }

        if (true == test_1)
        {
            Relay_TurnOff_131();
        }
    }

    /// <summary>
    /// Continues to Relay_In_392 only when the stored signal name equals SetActive.
    /// </summary>
    private void Relay_In_119()
    {
        string local_Input = string.Empty;
        string local_CompareTo = string.Empty;
        local_Input = local_Signal_System_String;
        local_CompareTo = local_SetActive_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_119.In(local_Input, local_CompareTo);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_119.Same;
        if (true == test_0)
        {
            Relay_In_392();
        }
    }

    /// <summary>
    /// Copies the signal's GameObject payload into PoolRoot and updates that field's previous
    /// value, then continues to Relay_In_452.
    /// </summary>
    private void Relay_In_122()
    {
        GameObject local_Input = null;
        GameObject local_Set = null;
        if ((null == local_SignalObj_UnityEngine_GameObject_previous || local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_Input = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122.In(local_Input, out local_Set);
        local_PoolRoot_UnityEngine_GameObject = local_Set;
        if ((null == local_PoolRoot_UnityEngine_GameObject_previous || local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122.Out;
        if (true == test_0)
        {
            Relay_In_452();
        }
    }

    /// <summary>
    /// Sends the Deflected signal with a null GameObject argument. What a null target means depends
    /// on the SendSignal node, and the chain continues to Relay_In_172 on Out.
    /// </summary>
    private void Relay_SendSignal_125()
    {
        GameObject local_GameObject = null;
        string local_Signal = string.Empty;
        local_Signal = local_Deflected_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_125.SendSignal(local_GameObject, local_Signal);
        bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_125.Out;
        if (true == test_0)
        {
            Relay_In_172();
        }
    }

    /// <summary>
    /// Makes sure the handlers sit on the current Collider, then reads its transform data.
    /// Position, forward and up are stored; rotation, scale and right are discarded.
    /// </summary>
    private void Relay_In_127()
    {
        GameObject local_Game_Object = null;
        bool local_Report_InWorldSpace = false;
        Vector3 local_Position = new Vector3();
        Quaternion local_Rotation = new Quaternion(0f, 0f, 0f, 0f);
        Vector3 local_Scale = new Vector3(0f, 0f, 0f);
        Vector3 local_Forward = new Vector3();
        Vector3 local_Up = new Vector3();
        Vector3 local_Right = new Vector3(0f, 0f, 0f);
        // When Collider has changed, or the graph is not registered, handlers are removed from the
        // old object and added to the new one. When they are the same object and the graph is
        // unregistered, the removal runs before the addition, so each handler stays attached once
        // and does not pile up.
        if ((null == Collider_previous || Collider_previous != Collider) || false == m_RegisteredForEvents)
        {
            // A null previous object has nothing to detach, so removal is skipped. This is always
            // the case on the first pass.
            if ((null != Collider_previous))
            {
                {
                    uScript_ReceiveSignal component = Collider_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_545);
                    }
                }
                {
                    uScript_Trigger component = Collider_previous.GetComponent<uScript_Trigger>();
                    if (null != component)
                    {
                        component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_OnEnterTrigger_8);
                        component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_OnExitTrigger_8);
                        component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_WhileInsideTrigger_8);
                    }
                }
                {
                    uScript_ReceiveSignalGameObject component = Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_183);
                    }
                }
            }
            // This is updated before the null check on Collider, so setting Collider to null
            // detaches the handlers and leaves nothing attached.
            Collider_previous = Collider;
            if ((null != Collider))
            {
                {
                    uScript_ReceiveSignal component = Collider.GetComponent<uScript_ReceiveSignal>();
                    // Any missing listener component is added to Collider, so after this block the
                    // object carries all three relays whether or not it had them before.
                    if (null == component)
                    {
                        component = Collider.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_545);
                    }
                }
                {
                    uScript_Trigger component = Collider.GetComponent<uScript_Trigger>();
                    if (null == component)
                    {
                        component = Collider.AddComponent<uScript_Trigger>();
                    }
                    if (null != component)
                    {
                        component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(this.Instance_OnEnterTrigger_8);
                        component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(this.Instance_OnExitTrigger_8);
                        component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(this.Instance_WhileInsideTrigger_8);
                    }
                }
                {
                    uScript_ReceiveSignalGameObject component = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null == component)
                    {
                        component = Collider.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_183);
                    }
                }
            }
        }
        local_Game_Object = Collider;
        // With Report_InWorldSpace false, the node is asked for non-world values. Those overwrite
        // the position that a GetDamageLocation reply may have set.
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_127.In(local_Game_Object, local_Report_InWorldSpace, out local_Position, out local_Rotation, out local_Scale, out local_Forward, out local_Up, out local_Right);
        local_Position_UnityEngine_Vector3 = local_Position;
        local_Forward_UnityEngine_Vector3 = local_Forward;
        local_Up_UnityEngine_Vector3 = local_Up;
        bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_127.Out;
        if (true == test_0)
        {
            Relay_In_208();
        }
    }

    /// <summary>
    /// Ensures the handlers sit on Collider, then switches its collider on with Use_Input_Value and
    /// Loop_thru_children false. It reaches Relay_In_448 only when the node reports TurnedOn.
    /// </summary>
    private void Relay_TurnOn_131()
    {
        GameObject local_Target = null;
        bool local_Use_Input_Value = false;
        bool local_Input_Value = false;
        bool local_Loop_thru_children = false;
        // This handler-moving block is the same in every relay that uses Collider. Any change to
        // it has to be made in every copy, or the subscriptions on each path will drift apart.
        if ((null == Collider_previous || Collider_previous != Collider) || false == m_RegisteredForEvents)
        {
            if ((null != Collider_previous))
            {
                {
                    uScript_ReceiveSignal component = Collider_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_545);
                    }
                }
                {
                    uScript_Trigger component = Collider_previous.GetComponent<uScript_Trigger>();
                    if (null != component)
                    {
                        component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_OnEnterTrigger_8);
                        component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_OnExitTrigger_8);
                        component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_WhileInsideTrigger_8);
                    }
                }
                {
                    uScript_ReceiveSignalGameObject component = Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_183);
                    }
                }
            }
            Collider_previous = Collider;
            if ((null != Collider))
            {
                {
                    uScript_ReceiveSignal component = Collider.GetComponent<uScript_ReceiveSignal>();
                    if (null == component)
                    {
                        component = Collider.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_545);
                    }
                }
                {
                    uScript_Trigger component = Collider.GetComponent<uScript_Trigger>();
                    if (null == component)
                    {
                        component = Collider.AddComponent<uScript_Trigger>();
                    }
                    if (null != component)
                    {
                        component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(this.Instance_OnEnterTrigger_8);
                        component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(this.Instance_OnExitTrigger_8);
                        component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(this.Instance_WhileInsideTrigger_8);
                    }
                }
                {
                    uScript_ReceiveSignalGameObject component = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null == component)
                    {
                        component = Collider.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_183);
                    }
                }
            }
        }
        local_Target = Collider;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_131.TurnOn(local_Target, local_Use_Input_Value, local_Input_Value, local_Loop_thru_children);
        bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_131.TurnedOn;
        if (true == test_0)
        {
            Relay_In_448();
        }
    }

    /// <summary>
    /// Moves the handlers onto Collider like Relay_TurnOn_131, then switches the collider off.
    /// </summary>
    private void Relay_TurnOff_131()
    {
        GameObject local_Target = null;
        bool local_Use_Input_Value = false;
        bool local_Input_Value = false;
        bool local_Loop_thru_children = false;
        if ((null == Collider_previous || Collider_previous != Collider) || false == m_RegisteredForEvents)
        {
            if ((null != Collider_previous))
            {
                {
                    uScript_ReceiveSignal component = Collider_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_545);
                    }
                }
                {
                    uScript_Trigger component = Collider_previous.GetComponent<uScript_Trigger>();
                    if (null != component)
                    {
                        component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_OnEnterTrigger_8);
                        component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_OnExitTrigger_8);
                        component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_WhileInsideTrigger_8);
                    }
                }
                {
                    uScript_ReceiveSignalGameObject component = Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_183);
                    }
                }
            }
            Collider_previous = Collider;
            if ((null != Collider))
            {
                {
                    uScript_ReceiveSignal component = Collider.GetComponent<uScript_ReceiveSignal>();
                    if (null == component)
                    {
                        component = Collider.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_545);
                    }
                }
                {
                    uScript_Trigger component = Collider.GetComponent<uScript_Trigger>();
                    if (null == component)
                    {
                        component = Collider.AddComponent<uScript_Trigger>();
                    }
                    if (null != component)
                    {
                        component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(this.Instance_OnEnterTrigger_8);
                        component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(this.Instance_OnExitTrigger_8);
                        component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(this.Instance_WhileInsideTrigger_8);
                    }
                }
                {
                    uScript_ReceiveSignalGameObject component = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null == component)
                    {
                        component = Collider.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_183);
                    }
                }
            }
        }
        local_Target = Collider;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_131.TurnOff(local_Target, local_Use_Input_Value, local_Input_Value, local_Loop_thru_children);
        // The branch reads the node's TurnedOn flag after TurnOff, so Relay_In_448 follows only if
        // the node sets that flag on this call.
        bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_131.TurnedOn;
        if (true == test_0)
        {
            Relay_In_448();
        }
    }

    /// <summary>
    /// Follows the same handler check as the other Collider relays, then flips the collider's state
    /// through the node's Toggle input. It continues to Relay_In_448 when TurnedOn is set.
    /// </summary>
    private void Relay_Toggle_131()
    {
        GameObject local_Target = null;
        bool local_Use_Input_Value = false;
        bool local_Input_Value = false;
        bool local_Loop_thru_children = false;
        if ((null == Collider_previous || Collider_previous != Collider) || false == m_RegisteredForEvents)
        {
            if ((null != Collider_previous))
            {
                {
                    uScript_ReceiveSignal component = Collider_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_545);
                    }
                }
                {
                    uScript_Trigger component = Collider_previous.GetComponent<uScript_Trigger>();
                    if (null != component)
                    {
                        component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_OnEnterTrigger_8);
                        component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_OnExitTrigger_8);
                        component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_WhileInsideTrigger_8);
                    }
                }
                {
                    uScript_ReceiveSignalGameObject component = Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_183);
                    }
                }
            }
            Collider_previous = Collider;
            if ((null != Collider))
            {
                {
                    uScript_ReceiveSignal component = Collider.GetComponent<uScript_ReceiveSignal>();
                    if (null == component)
                    {
                        component = Collider.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_545);
                    }
                }
                {
                    uScript_Trigger component = Collider.GetComponent<uScript_Trigger>();
                    if (null == component)
                    {
                        component = Collider.AddComponent<uScript_Trigger>();
                    }
                    if (null != component)
                    {
                        component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(this.Instance_OnEnterTrigger_8);
                        component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(this.Instance_OnExitTrigger_8);
                        component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(this.Instance_WhileInsideTrigger_8);
                    }
                }
                {
                    uScript_ReceiveSignalGameObject component = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null == component)
                    {
                        component = Collider.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_183);
                    }
                }
            }
        }
        local_Target = Collider;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_131.Toggle(local_Target, local_Use_Input_Value, local_Input_Value, local_Loop_thru_children);
        bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_131.TurnedOn;
        if (true == test_0)
        {
            Relay_In_448();
        }
    }

    /// <summary>
    /// Stores the signal name and int payload, then runs Relay_In_141 and Relay_In_335 in that
    /// order. Both compare the same stored name.
    /// </summary>
    private void Relay_OnReceiveSignal_133()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_133;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_133;
        Relay_In_141();
        Relay_In_335();
    }

    /// <summary>
    /// Copies the int payload into local_Variant_System_Int32, the index used to pick an impact
    /// prefab, then range-checks it in Relay_In_145.
    /// </summary>
    private void Relay_In_139()
    {
        int local_Get = 0;
        int local_Variant = 0;
        local_Get = local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_139.In(local_Get, out local_Variant);
        local_Variant_System_Int32 = local_Variant;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_139.Out;
        if (true == test_0)
        {
            Relay_In_145();
        }
    }

    /// <summary>
    /// Continues to Relay_In_139 only when the stored name equals SetVariant. Other int signals
    /// leave the variant unchanged.
    /// </summary>
    private void Relay_In_141()
    {
        string local_Input = string.Empty;
        string local_CompareTo = string.Empty;
        local_Input = local_Signal_System_String;
        local_CompareTo = local_SetVariant_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_141.In(local_Input, local_CompareTo);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_141.Same;
        if (true == test_0)
        {
            Relay_In_139();
        }
    }

    /// <summary>
    /// Tests the variant against the range from B, which stays 0, to ImpactPFXFinal. For example,
    /// variant 2 with ImpactPFXFinal 4 lies between 0 and 4, so the True branch selects the prefab
    /// at that index. A value far outside that range, such as -3, goes to Relay_In_150 instead.
    /// </summary>
    private void Relay_In_145()
    {
        int local_A = 0;
        int local_B = 0;
        int local_C = 0;
        local_A = local_Variant_System_Int32;
        local_C = local_ImpactPFXFinal_System_Int32;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_145.In(local_A, local_B, local_C);
        bool test_0 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_145.True;
        bool test_1 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_145.False;
        // True and False are read into separate flags and tested one after the other, so the order
        // is AtIndex first, then Relay_In_150.
        if (true == test_0)
        {
            Relay_AtIndex_147();
        }

        if (true == test_1)
        {
            Relay_In_150();
        }
    }

    /// <summary>
    /// Reads an entry from ImpactParticleEffects at the current variant index through the node's
    /// First input, and stores it as the impact particle prefab.
    /// </summary>
    private void Relay_First_147()
    {
        GameObject[] local_Array = null;
        int local_Index = 0;
        GameObject local_Variable_2 = null;
        {
            local_Array = ImpactParticleEffects;
            int count = 0;
            // The target count is 0, so a null array is replaced by an empty one through
            // Array.Resize. A non-null array is never resized, because its Length cannot be below
            // 0.
            if ((null == local_Array || local_Array.Length < count))
            {
                Array.Resize(ref local_Array, count);
            }
        }
        // The index is the variant value, which Relay_In_139 copies from the last SetVariant
        // signal.
        local_Index = local_Variant_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_147.First(local_Array, local_Index, out local_Variable_2);
        local_ImpactParticleEffect_UnityEngine_GameObject = local_Variable_2;
        // The previous-value field is refreshed here so that later relays reading the prefab
        // compare against the value just chosen.
        if ((null == local_ImpactParticleEffect_UnityEngine_GameObject_previous || local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
        }
    }
}
