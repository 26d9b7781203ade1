				/*
				 * Event-flow methods for an impact-damage graph. Each Relay_ method loads its
				 * inputs from fields into locals, calls one logic node, writes the node's outputs
				 * back into fields, and then calls the next Relay_ methods for whichever output
				 * flags the node raised. One chain projects a point from local_Position along
				 * local_MoveDirection by local_PrecisePredict, queues a debug line from
				 * local_Start to that point, and may raycast along it to record the closest hit.
				 * Other chains route incoming signal names, move the damage instigator's signal
				 * subscription to the current object, and run a post-impact delay whose state is
				 * mirrored in local_ReEnableDelayActive. Fields ending in _previous hold the last
				 * value seen, and while m_RegisteredForEvents is false they are resynced on every
				 * call.
				 */
				using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class ImpactDamage : uScriptLogic
{
    /// <summary>
    /// Seconds passed to the delay node by Relay_In_532 and its Stop and Remaining variants.
    /// Relay_In_534 takes the delay path only when this is above zero, so 0 or a negative value
    /// sends control straight to Relay_In_215.
    /// </summary>
    public float PostImpactEnableDelay;
    /// <summary>
    /// Read only by Relay_In_488 as its gate.
    /// </summary>
    public bool PreciseTriggerCollisions;
    /// <summary>
    /// Passed to the closest-hit raycast as its single excluded object. Relay_In_503 also compares
    /// it against an unset object to choose between Relay_In_406 and the raycast.
    /// </summary>
    public UnityEngine.GameObject PreciseTriggerExclude;
    /// <summary>
    /// Last value of PreciseTriggerExclude seen by Relay_In_501 or Relay_In_503. Here it is only
    /// compared and resynced.
    /// </summary>
    public UnityEngine.GameObject PreciseTriggerExclude_previous = null;
    /// <summary>
    /// Relay_In_518 uses this to decide whether the SetImpact signal goes to the damage recipient
    /// first. Both of its branches end at Relay_False_374.
    /// </summary>
    public bool SetImpactRecipient;
    /// <summary>
    /// Ray offset along local_MoveDirection, written by Relay_In_511 as local_ColliderRadius times
    /// -1.5 and read by Relay_In_494. While it is still 0, the projected end point equals
    /// local_Position.
    /// </summary>
    System.Single local_PrecisePredict_System_Single = (float)0;
    /// <summary>
    /// Tracks whether the post-impact delay is running. It is set true on the delay node's
    /// Immediate output and false on AfterDelay or Stopped. Relay_In_538 and Relay_In_541 read it
    /// and continue only while it is false.
    /// </summary>
    System.Boolean local_ReEnableDelayActive_System_Boolean = (bool)false;
    /// <summary>
    /// Set true whenever Relay_In_532, Relay_Stop_532 or Relay_Remaining_532 call the delay node.
    /// Relay_DrivenDelay_532 replaces it with the node's DrivenDelay return value.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_532 = (bool)false;
    #region uScript Implementation
    
    /// <summary>
    /// Feeds local_482 to the normalize node and writes the result to local_MoveDirection, which
    /// Relay_In_494 later scales. Control goes on to Relay_In_478 only if the node raised Out.
    /// </summary>
    void Relay_In_481()
    {
        
        Vector3 local_482_UnityEngine_Vector3_previous = new Vector3();
        
        Vector3 local_MoveDirection_UnityEngine_Vector3_previous = new Vector3();
        
        local_482_UnityEngine_Vector3_previous = local_482_UnityEngine_Vector3;
        logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_481.In(local_482_UnityEngine_Vector3_previous, out local_MoveDirection_UnityEngine_Vector3_previous);
        
        local_MoveDirection_UnityEngine_Vector3 = local_MoveDirection_UnityEngine_Vector3_previous;
        if ( logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_481.Out  )
        {
            Relay_In_478();
        }
        
    }
    
    void Relay_In_488()
    {
        
        bool local_Value_True_System_Boolean_previous = (bool)false;
        
        local_Value_True_System_Boolean_previous = PreciseTriggerCollisions;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_488.In(local_Value_True_System_Boolean_previous);
        
        // No False branch is wired, so a false PreciseTriggerCollisions ends this flow here.
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_488.True  )
        {
            Relay_In_396();
        }
        
    }
    
    /// <summary>
    /// Queues a debug line from local_Start to local_End in opaque red, with a deletion time of 2
    /// and no gizmo target. Relay_In_495 calls this right after computing local_End, so the line
    /// shows the segment that Relay_In_501 may then raycast.
    /// </summary>
    void Relay_AddDrawCall_489()
    {
        
        Vector3 local_Start_UnityEngine_Vector3_previous = new Vector3();
        
        Vector3 local_End_UnityEngine_Vector3_previous = new Vector3();
        
        Color local_Color_UnityEngine_Color_489 = new Color(1.0f, 0.0f, 0.0f, 1.0f);
        
        Color local_DefaultColor_UnityEngine_Color_489 = new Color(1.0f, 0.0f, 0.0f, 1.0f);
        
        float local_DeletionTime_System_Single_489 = (float)2;
        
        GameObject local_GizmoTarget_UnityEngine_GameObject_489 = default(GameObject);
        
        local_Start_UnityEngine_Vector3_previous = local_Start_UnityEngine_Vector3;
        
        local_End_UnityEngine_Vector3_previous = local_End_UnityEngine_Vector3;
        logic_uScriptAct_Gizmo_DrawLine_uScriptAct_Gizmo_DrawLine_489.AddDrawCall(local_Start_UnityEngine_Vector3_previous, local_End_UnityEngine_Vector3_previous, local_Color_UnityEngine_Color_489, local_DefaultColor_UnityEngine_Color_489, local_DeletionTime_System_Single_489, local_GizmoTarget_UnityEngine_GameObject_489);
        
    }
    
    /// <summary>
    /// Passes the node's RemoveDrawCall the same color, deletion time and target as
    /// Relay_AddDrawCall_489, plus the current endpoints. If local_Start or local_End has changed
    /// since the add, these arguments differ from the ones that were added.
    /// </summary>
    void Relay_RemoveDrawCall_489()
    {
        
        Vector3 local_Start_UnityEngine_Vector3_previous = new Vector3();
        
        Vector3 local_End_UnityEngine_Vector3_previous = new Vector3();
        
        Color local_Color_UnityEngine_Color_489 = new Color(1.0f, 0.0f, 0.0f, 1.0f);
        
        Color local_DefaultColor_UnityEngine_Color_489 = new Color(1.0f, 0.0f, 0.0f, 1.0f);
        
        float local_DeletionTime_System_Single_489 = (float)2;
        
        GameObject local_GizmoTarget_UnityEngine_GameObject_489 = default(GameObject);
        
        local_Start_UnityEngine_Vector3_previous = local_Start_UnityEngine_Vector3;
        
        local_End_UnityEngine_Vector3_previous = local_End_UnityEngine_Vector3;
        logic_uScriptAct_Gizmo_DrawLine_uScriptAct_Gizmo_DrawLine_489.RemoveDrawCall(local_Start_UnityEngine_Vector3_previous, local_End_UnityEngine_Vector3_previous, local_Color_UnityEngine_Color_489, local_DefaultColor_UnityEngine_Color_489, local_DeletionTime_System_Single_489, local_GizmoTarget_UnityEngine_GameObject_489);
        
    }
    
    /// <summary>
    /// Scales local_MoveDirection by local_PrecisePredict into local_End, which at this point is
    /// only an offset. Example: a radius of 0.2 gives PrecisePredict -0.3, so a direction of
    /// (0,0,1) yields the offset (0,0,-0.3).
    /// </summary>
    void Relay_In_494()
    {
        
        Vector3 local_Value_UnityEngine_Vector3_previous = new Vector3();
        
        float local_Value_System_Single_previous = (float)0;
        
        Vector3 local_End_UnityEngine_Vector3_previous = new Vector3();
        
        local_Value_UnityEngine_Vector3_previous = local_MoveDirection_UnityEngine_Vector3;
        local_Value_System_Single_previous = local_PrecisePredict_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_494.In(local_Value_UnityEngine_Vector3_previous, local_Value_System_Single_previous, out local_End_UnityEngine_Vector3_previous);
        
        local_End_UnityEngine_Vector3 = local_End_UnityEngine_Vector3_previous;
        if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_494.Out  )
        {
            Relay_In_495();
        }
        
    }
    
    /// <summary>
    /// Adds local_Position to the offset held in local_End and overwrites local_End with the sum.
    /// Example: position (5,0,5) plus offset (0,0,-0.3) gives the end point (5,0,4.7). The debug
    /// line is queued before Relay_In_503 decides whether to raycast, so it is drawn even when the
    /// raycast is skipped.
    /// </summary>
    void Relay_In_495()
    {
        
        Vector3 local_Vector3A_UnityEngine_Vector3_previous = new Vector3();
        
        Vector3 local_Vector3B_UnityEngine_Vector3_previous = new Vector3();
        
        Vector3 local_Out_UnityEngine_Vector3_previous = new Vector3();
        
        local_Vector3A_UnityEngine_Vector3_previous = local_Position_UnityEngine_Vector3;
        local_Vector3B_UnityEngine_Vector3_previous = local_End_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_495.In(local_Vector3A_UnityEngine_Vector3_previous, local_Vector3B_UnityEngine_Vector3_previous, out local_Out_UnityEngine_Vector3_previous);
        
        local_End_UnityEngine_Vector3 = local_Out_UnityEngine_Vector3_previous;
        if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_495.Out  )
        {
            Relay_AddDrawCall_489();
            Relay_In_503();
        }
        
    }
    
    /// <summary>
    /// Casts from local_Start to local_End against local_RayTestLayer, ignoring this object and
    /// PreciseTriggerExclude. It stores the closest hit's object, distance and location and
    /// discards the surface normal. Control reaches Relay_In_418 only when the node reports
    /// Obstructed.
    /// </summary>
    void Relay_In_501()
    {
        
        Vector3 local_StartPos_UnityEngine_Vector3_previous = new Vector3();
        
        Vector3 local_EndPos_UnityEngine_Vector3_previous = new Vector3();
        
        LayerMask local_Mask_UnityEngine_LayerMask_previous = (LayerMask)0;
        
        bool local_IgnoreSelf_System_Boolean_previous = (bool)true;
        
        GameObject local_OneExclude_UnityEngine_GameObject_previous = default(GameObject);
        
        GameObject local_HitObject_UnityEngine_GameObject_out = default(GameObject);
        
        float local_Distance_System_Single_out = (float)0;
        
        Vector3 local_Location_UnityEngine_Vector3_out = new Vector3();
        
        Vector3 local_Normal_UnityEngine_Vector3_out = new Vector3();
        
        local_StartPos_UnityEngine_Vector3_previous = local_Start_UnityEngine_Vector3;
        
        local_EndPos_UnityEngine_Vector3_previous = local_End_UnityEngine_Vector3;
        
        local_Mask_UnityEngine_LayerMask_previous = local_RayTestLayer_UnityEngine_LayerMask;
        
        // Keeps the _previous tracker in step with the field. While m_RegisteredForEvents is
        // false, this assignment runs on every call.
        if ( PreciseTriggerExclude_previous != PreciseTriggerExclude || m_RegisteredForEvents == false )
        {
            PreciseTriggerExclude_previous = PreciseTriggerExclude;
        }
        
        local_OneExclude_UnityEngine_GameObject_previous = PreciseTriggerExclude;
        logic_uScriptAct_RaycastAllClosest_uScriptAct_RaycastAllClosest_501.In(local_StartPos_UnityEngine_Vector3_previous, local_EndPos_UnityEngine_Vector3_previous, local_Mask_UnityEngine_LayerMask_previous, local_IgnoreSelf_System_Boolean_previous, local_OneExclude_UnityEngine_GameObject_previous, out local_HitObject_UnityEngine_GameObject_out, out local_Distance_System_Single_out, out local_Location_UnityEngine_Vector3_out, out local_Normal_UnityEngine_Vector3_out);
        
        // The hit object, distance and location are copied to fields before the Obstructed check.
        // They are therefore overwritten with whatever the node outputs, even when nothing was
        // hit.
        local_HitObject_UnityEngine_GameObject = local_HitObject_UnityEngine_GameObject_out;
        if ( local_HitObject_UnityEngine_GameObject_previous != local_HitObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_HitObject_UnityEngine_GameObject_previous = local_HitObject_UnityEngine_GameObject;
        }
        
        local_HitDistance_System_Single = local_Distance_System_Single_out;
        local_HitLocation_UnityEngine_Vector3 = local_Location_UnityEngine_Vector3_out;
        if ( logic_uScriptAct_RaycastAllClosest_uScriptAct_RaycastAllClosest_501.Obstructed  )
        {
            Relay_In_418();
        }
        
    }
    
    /// <summary>
    /// Compares PreciseTriggerExclude with a second object left at its default. Same goes to
    /// Relay_In_406 and skips the raycast, while Different runs the raycast in Relay_In_501. Both
    /// flags are checked independently, in that order.
    /// </summary>
    void Relay_In_503()
    {
        
        GameObject local_V1_UnityEngine_GameObject_previous = default(GameObject);
        
        GameObject local_V2_UnityEngine_GameObject_previous = default(GameObject);
        
        bool local_CompareAuthorities_System_Boolean_previous = (bool)false;
        
        bool local_ExcludeDisabledHierarchies1_System_Boolean_previous = (bool)false;
        
        bool local_ExcludeDisabledHierarchies2_System_Boolean_previous = (bool)false;
        
        if ( PreciseTriggerExclude_previous != PreciseTriggerExclude || m_RegisteredForEvents == false )
        {
            PreciseTriggerExclude_previous = PreciseTriggerExclude;
        }
        
        local_V1_UnityEngine_GameObject_previous = PreciseTriggerExclude;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_503.In(local_V1_UnityEngine_GameObject_previous, local_V2_UnityEngine_GameObject_previous, local_CompareAuthorities_System_Boolean_previous, local_ExcludeDisabledHierarchies1_System_Boolean_previous, local_ExcludeDisabledHierarchies2_System_Boolean_previous);
        
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_503.Same  )
        {
            Relay_In_406();
        }
        
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_503.Different  )
        {
            Relay_In_501();
        }
        
    }
    
    /// <summary>
    /// Sets local_PrecisePredict to local_ColliderRadius times -1.5. The negative factor makes
    /// Relay_In_494 place the ray end behind local_Position, opposite local_MoveDirection; for
    /// example, a radius of 0.4 gives -0.6. No output flag is checked, so nothing follows from
    /// here.
    /// </summary>
    void Relay_In_511()
    {
        
        float local_Value1_System_Single_previous = (float)0;
        
        float local_Value2_System_Single_previous = (float)-1.5;
        
        float local_Product_System_Single_out = (float)0;
        
        local_Value1_System_Single_previous = local_ColliderRadius_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_511.In(local_Value1_System_Single_previous, local_Value2_System_Single_previous, out local_Product_System_Single_out);
        
        local_PrecisePredict_System_Single = local_Product_System_Single_out;
    }
    
    /// <summary>
    /// When local_DamageInstigator differs from its tracked value, or events are not yet
    /// registered, this moves the Instance_OnReceiveSignal_383 subscription from the old object's
    /// uScript_ReceiveSignalBool to the new object's. The instigator is then compared with an unset
    /// object: Same goes to Relay_In_205 and Different to Relay_In_515.
    /// </summary>
    void Relay_In_514()
    {
        
        GameObject local_V1_UnityEngine_GameObject_previous = default(GameObject);
        
        GameObject local_V2_UnityEngine_GameObject_previous = default(GameObject);
        
        bool local_CompareAuthorities_System_Boolean_previous = (bool)false;
        
        bool local_ExcludeDisabledHierarchies1_System_Boolean_previous = (bool)false;
        
        bool local_ExcludeDisabledHierarchies2_System_Boolean_previous = (bool)false;
        
        if ( local_DamageInstigator_UnityEngine_GameObject_previous != local_DamageInstigator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // Unsubscribes from the previous instigator first, so the handler does not stay
            // attached to an object that is no longer current.
            if (null != local_DamageInstigator_UnityEngine_GameObject_previous)
            {
                          uScript_ReceiveSignalBool component = local_DamageInstigator_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                          if (null != component)
                          {
                             component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_383);
                          }
            }
            
            local_DamageInstigator_UnityEngine_GameObject_previous = local_DamageInstigator_UnityEngine_GameObject;
            
            // A receiver component is added when the new instigator lacks one, so the handler can
            // still be attached.
            if (null != local_DamageInstigator_UnityEngine_GameObject)
            {
                          uScript_ReceiveSignalBool component = local_DamageInstigator_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
                          if (null == component)
                          {
                             component = local_DamageInstigator_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
                          }
                          if (null != component)
                          {
                             component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_383);
                          }
            }
            
        }
        
        local_V1_UnityEngine_GameObject_previous = local_DamageInstigator_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_514.In(local_V1_UnityEngine_GameObject_previous, local_V2_UnityEngine_GameObject_previous, local_CompareAuthorities_System_Boolean_previous, local_ExcludeDisabledHierarchies1_System_Boolean_previous, local_ExcludeDisabledHierarchies2_System_Boolean_previous);
        
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_514.Same  )
        {
            Relay_In_205();
        }
        
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_514.Different  )
        {
            Relay_In_515();
        }
        
    }
    
    /// <summary>
    /// Compares local_DamageRecipient with local_DamageInstigator and goes on to Relay_In_205 only
    /// when they differ. When they are the same object, this flow ends here.
    /// </summary>
    void Relay_In_515()
    {
        
        GameObject local_V1_UnityEngine_GameObject_previous = default(GameObject);
        
        GameObject local_V2_UnityEngine_GameObject_previous = default(GameObject);
        
        bool local_CompareAuthorities_System_Boolean_previous = (bool)false;
        
        bool local_ExcludeDisabledHierarchies1_System_Boolean_previous = (bool)false;
        
        bool local_ExcludeDisabledHierarchies2_System_Boolean_previous = (bool)false;
        
        if ( local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
        }
        
        local_V1_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
        // Repeats the subscription move from Relay_In_514, so it runs again if the instigator
        // changed between the two relays.
        if ( local_DamageInstigator_UnityEngine_GameObject_previous != local_DamageInstigator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if (null != local_DamageInstigator_UnityEngine_GameObject_previous)
            {
                          uScript_ReceiveSignalBool component = local_DamageInstigator_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                          if (null != component)
                          {
                             component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_383);
                          }
            }
            
            local_DamageInstigator_UnityEngine_GameObject_previous = local_DamageInstigator_UnityEngine_GameObject;
            
            if (null != local_DamageInstigator_UnityEngine_GameObject)
            {
                          uScript_ReceiveSignalBool component = local_DamageInstigator_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
                          if (null == component)
                          {
                             component = local_DamageInstigator_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
                          }
                          if (null != component)
                          {
                             component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_383);
                          }
            }
            
        }
        
        local_V2_UnityEngine_GameObject_previous = local_DamageInstigator_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_515.In(local_V1_UnityEngine_GameObject_previous, local_V2_UnityEngine_GameObject_previous, local_CompareAuthorities_System_Boolean_previous, local_ExcludeDisabledHierarchies1_System_Boolean_previous, local_ExcludeDisabledHierarchies2_System_Boolean_previous);
        
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_515.Different  )
        {
            Relay_In_205();
        }
        
    }
    
    /// <summary>
    /// On the True path the signal is sent first, and control reaches Relay_False_374 only if the
    /// send node raises Out. On the False path control goes there directly.
    /// </summary>
    void Relay_In_518()
    {
        
        bool local_Value_True_System_Boolean_previous = (bool)false;
        
        local_Value_True_System_Boolean_previous = SetImpactRecipient;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_518.In(local_Value_True_System_Boolean_previous);
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_518.True  )
        {
            Relay_SendSignal_520();
        }
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_518.False  )
        {
            Relay_False_374();
        }
        
    }
    
    /// <summary>
    /// Sends the local_SetImpact name to local_DamageRecipient with owner_Connection_523 as the
    /// sender. This is the same name that Relay_In_524 and Relay_In_549 match incoming signals
    /// against.
    /// </summary>
    void Relay_SendSignal_520()
    {
        
        GameObject local_instance_UnityEngine_GameObject_previous = default(GameObject);
        
        string local_signal_System_String_previous = null;
        
        GameObject local_Sender = default(GameObject);
        
        if ( local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
        }
        
        local_instance_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
        local_signal_System_String_previous = local_SetImpact_System_String;
        local_Sender = owner_Connection_523;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_520.SendSignal(local_instance_UnityEngine_GameObject_previous, local_signal_System_String_previous, local_Sender);
        
        if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_520.Out  )
        {
            Relay_False_374();
        }
        
    }
    
    /// <summary>
    /// Matches local_Signal against four names and runs the branch for each flag raised. SetImpact
    /// goes to Relay_In_531, SetReceiver to Relay_In_33, SetDamageInstigator to Relay_In_346 and
    /// SetPoolRoot to Relay_In_122. A signal matching none of them produces no output.
    /// </summary>
    void Relay_In_524()
    {
        
        string local_Test_System_String_previous = null;
        
        string local_Value1_System_String_previous = null;
        
        string local_Value2_System_String_previous = null;
        
        string local_Value3_System_String_previous = null;
        
        string local_Value4_System_String_previous = null;
        
        local_Test_System_String_previous = local_Signal_System_String;
        
        local_Value1_System_String_previous = local_SetImpact_System_String;
        
        local_Value2_System_String_previous = local_SetReceiver_System_String;
        
        local_Value3_System_String_previous = local_SetDamageInstigator_System_String;
        
        local_Value4_System_String_previous = local_SetPoolRoot_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_524.In(local_Test_System_String_previous, local_Value1_System_String_previous, local_Value2_System_String_previous, local_Value3_System_String_previous, local_Value4_System_String_previous);
        
        if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_524.AMatch  )
        {
            Relay_In_531();
        }
        
        if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_524.BMatch  )
        {
            Relay_In_33();
        }
        
        if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_524.CMatch  )
        {
            Relay_In_346();
        }
        
        if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_524.DMatch  )
        {
            Relay_In_122();
        }
        
    }
    
    /// <summary>
    /// Continues to Relay_In_40 only while local_ShouldDisable is false. It is reached both from
    /// the SetImpact case of Relay_In_524 and from Relay_In_551.
    /// </summary>
    void Relay_In_531()
    {
        
        bool local_Value_True_System_Boolean_previous = (bool)false;
        
        local_Value_True_System_Boolean_previous = local_ShouldDisable_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_531.In(local_Value_True_System_Boolean_previous);
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_531.False  )
        {
            Relay_In_40();
        }
        
    }
    
    /// <summary>
    /// Starts the delay node with PostImpactEnableDelay seconds, not in single-frame mode, and maps
    /// its outputs onto local_ReEnableDelayActive. Immediate sets it true, AfterDelay sets it false
    /// and runs the ShouldDisable check in Relay_In_543, and Stopped sets it false.
    /// </summary>
    void Relay_In_532()
    {
        
        float local_DelayTime_System_Single_previous = (float)0;
        
        float local_TimeRemaining_System_Single_out = (float)0;
        
        bool local_SingleFrame_System_Boolean = (bool)false;
        
        local_DelayTime_System_Single_previous = PostImpactEnableDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_532.In(local_DelayTime_System_Single_previous, out local_TimeRemaining_System_Single_out, local_SingleFrame_System_Boolean);
        
        // Set true after every call to the node, marking the delay for Relay_DrivenDelay_532 to
        // keep driving.
        logic_uScriptAct_Delay_DrivenDelay_532 = true;
        
        
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_532.Immediate  )
        {
            Relay_True_536();
        }
        
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_532.AfterDelay  )
        {
            Relay_False_536();
            Relay_In_543();
        }
        
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_532.Stopped  )
        {
            Relay_False_536();
        }
        
    }
    
    /// <summary>
    /// Handles outputs the same way as Relay_In_532 but calls the node's Stop. A Stopped result
    /// clears local_ReEnableDelayActive, after which Relay_In_538 will start a new delay.
    /// </summary>
    void Relay_Stop_532()
    {
        
        float local_DelayTime_System_Single_previous = (float)0;
        
        float local_TimeRemaining_System_Single_out = (float)0;
        
        bool local_SingleFrame_System_Boolean = (bool)false;
        
        local_DelayTime_System_Single_previous = PostImpactEnableDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_532.Stop(local_DelayTime_System_Single_previous, out local_TimeRemaining_System_Single_out, local_SingleFrame_System_Boolean);
        
        logic_uScriptAct_Delay_DrivenDelay_532 = true;
        
        
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_532.Immediate  )
        {
            Relay_True_536();
        }
        
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_532.AfterDelay  )
        {
            Relay_False_536();
            Relay_In_543();
        }
        
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_532.Stopped  )
        {
            Relay_False_536();
        }
        
    }
    
    /// <summary>
    /// Calls the node's Remaining with the same inputs. The remaining time it returns goes into a
    /// local and is discarded, so only the output flags have any effect.
    /// </summary>
    void Relay_Remaining_532()
    {
        
        float local_DelayTime_System_Single_previous = (float)0;
        
        float local_TimeRemaining_System_Single_out = (float)0;
        
        bool local_SingleFrame_System_Boolean = (bool)false;
        
        local_DelayTime_System_Single_previous = PostImpactEnableDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_532.Remaining(local_DelayTime_System_Single_previous, out local_TimeRemaining_System_Single_out, local_SingleFrame_System_Boolean);
        
        logic_uScriptAct_Delay_DrivenDelay_532 = true;
        
        
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_532.Immediate  )
        {
            Relay_True_536();
        }
        
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_532.AfterDelay  )
        {
            Relay_False_536();
            Relay_In_543();
        }
        
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_532.Stopped  )
        {
            Relay_False_536();
        }
        
    }
    
    /// <summary>
    /// Polls the node and stores its return value in logic_uScriptAct_Delay_DrivenDelay_532.
    /// Outputs are handled only on a call where the node returns true, and the remaining time is
    /// discarded.
    /// </summary>
    void Relay_DrivenDelay_532()
    {
        float local_TimeRemaining_System_Single_out = (float)0;
        
        logic_uScriptAct_Delay_DrivenDelay_532 = logic_uScriptAct_Delay_uScriptAct_Delay_532.DrivenDelay(out local_TimeRemaining_System_Single_out);
        if ( logic_uScriptAct_Delay_DrivenDelay_532 ) 
        {
            
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_532.Immediate  )
            {
                Relay_True_536();
            }
            
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_532.AfterDelay  )
            {
                Relay_False_536();
                Relay_In_543();
            }
            
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_532.Stopped  )
            {
                Relay_False_536();
            }
            
        }
        
    }
    
    /// <summary>
    /// Compares PostImpactEnableDelay with 0. Above zero goes to Relay_In_538, which starts the
    /// delay only if none is active; 0 or below skips the delay and goes to Relay_In_215. Example:
    /// 0.5 takes the delay path, while 0 and -1 go to Relay_In_215.
    /// </summary>
    void Relay_In_534()
    {
        
        float local_Value_A_System_Single_previous = (float)0;
        
        float local_Value_B_System_Single_previous = (float)0;
        
        local_Value_A_System_Single_previous = PostImpactEnableDelay;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_534.In(local_Value_A_System_Single_previous, local_Value_B_System_Single_previous);
        
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_534.GreaterThan  )
        {
            Relay_In_538();
        }
        
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_534.LessThanOrEqualTo  )
        {
            Relay_In_215();
        }
        
    }
    
    /// <summary>
    /// Stores the SetBool node's True output in local_ReEnableDelayActive; Relay_False_536 does the
    /// same with its False output.
    /// </summary>
    void Relay_True_536()
    {
        
        bool local_Out_System_Boolean_out = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_536.True(out local_Out_System_Boolean_out);
        
        local_ReEnableDelayActive_System_Boolean = local_Out_System_Boolean_out;
    }
    
    void Relay_False_536()
    {
        
        bool local_Out_System_Boolean_out = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_536.False(out local_Out_System_Boolean_out);
        
        local_ReEnableDelayActive_System_Boolean = local_Out_System_Boolean_out;
    }
    
    /// <summary>
    /// Starts the delay only when local_ReEnableDelayActive is false. A second trigger while a
    /// delay is running therefore does not call the node's In again.
    /// </summary>
    void Relay_In_538()
    {
        
        bool local_Value_True_System_Boolean_previous = (bool)false;
        
        local_Value_True_System_Boolean_previous = local_ReEnableDelayActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_538.In(local_Value_True_System_Boolean_previous);
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_538.False  )
        {
            Relay_In_532();
        }
        
    }
    
    /// <summary>
    /// Continues to Relay_In_467 only while no post-impact delay is marked active.
    /// </summary>
    void Relay_In_541()
    {
        
        bool local_Value_True_System_Boolean_previous = (bool)false;
        
        local_Value_True_System_Boolean_previous = local_ReEnableDelayActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_541.In(local_Value_True_System_Boolean_previous);
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_541.False  )
        {
            Relay_In_467();
        }
        
    }
    
    /// <summary>
    /// Reached after the delay's AfterDelay output. If local_ShouldDisable is true it calls
    /// Relay_False_45; otherwise the flow ends.
    /// </summary>
    void Relay_In_543()
    {
        
        bool local_Value_True_System_Boolean_previous = (bool)false;
        
        local_Value_True_System_Boolean_previous = local_ShouldDisable_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_543.In(local_Value_True_System_Boolean_previous);
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_543.True  )
        {
            Relay_False_45();
        }
        
    }
    
    /// <summary>
    /// Copies the event's signal name into local_Signal before comparing it. The field keeps this
    /// value, and Relay_In_524 reads it, until it is next written.
    /// </summary>
    void Relay_OnReceiveSignal_545()
    {
        
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_545;
        Relay_In_549();
    }
    
    /// <summary>
    /// Only a signal equal to local_SetImpact continues, to Relay_In_551; any other name ends here.
    /// </summary>
    void Relay_In_549()
    {
        
        string local_V1_System_String_previous = null;
        
        string local_V2_System_String_previous = null;
        
        local_V1_System_String_previous = local_Signal_System_String;
        
        local_V2_System_String_previous = local_SetImpact_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_549.In(local_V1_System_String_previous, local_V2_System_String_previous);
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_549.Same  )
        {
            Relay_In_551();
        }
        
    }
    
    /// <summary>
    /// Passes an unset GameObject to the set node and stores the node's output in local_SignalObj.
    /// On Out it continues to the ShouldDisable check in Relay_In_531.
    /// </summary>
    void Relay_In_551()
    {
        
        GameObject local_GameObjectVariable_UnityEngine_GameObject_previous = default(GameObject);
        
        GameObject local_Value_UnityEngine_GameObject_out = default(GameObject);
        
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_551.In(local_GameObjectVariable_UnityEngine_GameObject_previous, out local_Value_UnityEngine_GameObject_out);
        
        local_SignalObj_UnityEngine_GameObject = local_Value_UnityEngine_GameObject_out;
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_551.Out  )
        {
            Relay_In_531();
        }
        
    }
    
    /// <summary>
    /// With SplashDamage true, control sends the custom event in Relay_SendCustomEvent_191; with it
    /// false, control goes to Relay_True_175 instead.
    /// </summary>
    void Relay_In_553()
    {
        
        bool local_Value_True_System_Boolean_previous = (bool)false;
        
        local_Value_True_System_Boolean_previous = SplashDamage;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_553.In(local_Value_True_System_Boolean_previous);
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_553.True  )
        {
            Relay_SendCustomEvent_191();
        }
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_553.False  )
        {
            Relay_True_175();
        }
        
    }
    
    /// <summary>
    /// Chooses the impact-particle path: ImpactParticleOrientToImpact true goes to Relay_In_66,
    /// false to Relay_In_307.
    /// </summary>
    void Relay_In_556()
    {
        
        bool local_Value_True_System_Boolean_previous = (bool)false;
        
        local_Value_True_System_Boolean_previous = ImpactParticleOrientToImpact;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_556.In(local_Value_True_System_Boolean_previous);
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_556.True  )
        {
            Relay_In_66();
        }
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_556.False  )
        {
            Relay_In_307();
        }
        
    }
    
    #endregion
    

}
