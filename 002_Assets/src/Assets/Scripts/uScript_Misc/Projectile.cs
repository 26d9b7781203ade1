/*
 * Runs a projectile's event-driven flow graph as a set of Relay methods. Most of them load inputs
 * from fields, call one logic node, read that node's outlet flags and call the next Relay for each
 * outlet that is true. Control therefore moves as a chain of direct calls. Results pass between
 * steps only through shared fields such as the targetability, collision, homing and expiry flags.
 * Several relays first compare a GameObject with its *_previous copy; when it has changed, or
 * m_RegisteredForEvents is false, they move the collision or visibility handlers onto the new
 * object before using it. A collision only raises a flag that the late-update relay turns into one
 * signal, and turning the collider on can wait on a delay node that is polled through its driven
 * flag.
 */
using System;
using UnityEngine;

public partial class Projectile : uScriptLogic
{
    /// <summary>
    /// Tests Trail against an empty GameObject, with the second operand and all three flag inputs
    /// left at their defaults. Both outlets end at Relay_In_158; the Different outlet gets there
    /// only after Relay_In_323 has cleared the trail renderer.
    /// </summary>
    private void Relay_In_321()
    {
        GameObject local_5_UnityEngine_GameObject = default(GameObject);
        GameObject local_6_UnityEngine_GameObject = default(GameObject);
        bool local_6_System_Boolean = default(bool);
        bool local_8_System_Boolean = default(bool);
        bool local_10_System_Boolean = default(bool);
        // Trail has no event source to hook, so when it changes (or events are not registered yet)
        // only the Trail_previous record is refreshed. PoolRoot and TargetObj follow the same
        // pattern below.
        if (this.Trail_previous != this.Trail || m_RegisteredForEvents == false)
        {
            this.Trail_previous = this.Trail;
        }

        
        local_5_UnityEngine_GameObject = this.Trail;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_321.In(local_5_UnityEngine_GameObject, local_6_UnityEngine_GameObject, local_6_System_Boolean, local_8_System_Boolean, local_10_System_Boolean);
        bool local_330_Same_otherwise321 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_321.Same;
        bool local_323_Different_otherwise321 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_321.Different;
        if (local_330_Same_otherwise321 == true)
        {
            Relay_In_158();
        }

        if (local_323_Different_otherwise321 == true)
        {
            Relay_In_323();
        }

    }

    /// <summary>
    /// Clears the renderer on Trail and then continues to Relay_In_158 when the node reports Out,
    /// so both branches of Relay_In_321 meet at the same step.
    /// </summary>
    private void Relay_In_323()
    {
        GameObject local_5_UnityEngine_GameObject = default(GameObject);
        if (this.Trail_previous != this.Trail || m_RegisteredForEvents == false)
        {
            this.Trail_previous = this.Trail;
        }

        
        local_5_UnityEngine_GameObject = this.Trail;
        this.logic_uScriptAct_ClearTrailRenderer_uScriptAct_ClearTrailRenderer_323.In(local_5_UnityEngine_GameObject);
        bool local_324_Out_otherwise323 = this.logic_uScriptAct_ClearTrailRenderer_uScriptAct_ClearTrailRenderer_323.Out;
        if (local_324_Out_otherwise323 == true)
        {
            Relay_In_158();
        }

    }

    /// <summary>
    /// Compares Speed with zero, since the second operand stays 0. Only the GreaterThan outlet is
    /// wired: a Speed of 2.5 continues to Relay_In_105, while 0 or below ends the chain here.
    /// </summary>
    private void Relay_In_326()
    {
        float local_3_System_Single = (float)0;
        float local_4_System_Single = (float)0;
        local_3_System_Single = this.Speed;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_326.In(local_3_System_Single, local_4_System_Single);
        bool local_327_GreaterThan_otherwise326 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_326.GreaterThan;
        if (local_327_GreaterThan_otherwise326 == true)
        {
            Relay_In_105();
        }

    }

    /// <summary>
    /// Same zero test on Speed as Relay_In_326 but routed to Relay_In_52. It uses its own node
    /// instance, so its outlet flags are separate from that relay's.
    /// </summary>
    private void Relay_In_327()
    {
        float local_3_System_Single = (float)0;
        float local_4_System_Single = (float)0;
        local_3_System_Single = this.Speed;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_327.In(local_3_System_Single, local_4_System_Single);
        bool local_326_GreaterThan_otherwise327 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_327.GreaterThan;
        if (local_326_GreaterThan_otherwise327 == true)
        {
            Relay_In_52();
        }

    }

    /// <summary>
    /// Makes sure Collider carries the collision handlers, then tests it against an empty
    /// GameObject. The Same outlet first fills Collider from the owner connection through
    /// Relay_In_338; the Different outlet goes straight to Relay_In_170.
    /// </summary>
    private void Relay_In_337()
    {
        GameObject local_335_UnityEngine_GameObject = default(GameObject);
        GameObject local_336_UnityEngine_GameObject = default(GameObject);
        bool local_339_System_Boolean = default(bool);
        bool local_340_System_Boolean = default(bool);
        bool local_341_System_Boolean = default(bool);
        // Rewires the handlers whenever Collider is not the object they were last attached to, or
        // events are not registered yet. They are removed from Collider_previous before being
        // added, so a rerun with an unchanged object swaps one set for another instead of stacking
        // duplicates: C# removes a delegate that matches the same method and target.
        if (this.Collider_previous != Collider || m_RegisteredForEvents == false)
        {
            if (null != this.Collider_previous)
            {
                uScript_CollisionWithoutContactInfo eventSource = this.Collider_previous.GetComponent<uScript_CollisionWithoutContactInfo>();
                if (null != eventSource)
                {
                    eventSource.OnEnterCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnEnterCollision_377);
                    eventSource.OnExitCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnExitCollision_377);
                    eventSource.WhileInsideCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_377);
                }
            }

            this.Collider_previous = Collider;
            if (null != Collider)
            {
                uScript_CollisionWithoutContactInfo v;
                // A missing event component is added on demand, so any object placed in Collider
                // can raise the enter, exit and inside events this class handles.
                if (null == (v = Collider.GetComponent<uScript_CollisionWithoutContactInfo>()))
                {
                    v = Collider.AddComponent<uScript_CollisionWithoutContactInfo>();
                }

                if (null != v)
                {
                    v.OnEnterCollision += new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnEnterCollision_377);
                    v.OnExitCollision += new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnExitCollision_377);
                    v.WhileInsideCollision += new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_377);
                }

            }

        }

        
        local_335_UnityEngine_GameObject = this.Collider;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_337.In(local_335_UnityEngine_GameObject, local_336_UnityEngine_GameObject, local_339_System_Boolean, local_340_System_Boolean, local_341_System_Boolean);
        bool local_340_Same_otherwise337 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_337.Same;
        bool local_339_Different_otherwise337 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_337.Different;
        if (local_340_Same_otherwise337 == true)
        {
            Relay_In_338();
        }

        if (local_339_Different_otherwise337 == true)
        {
            Relay_In_170();
        }

    }

    /// <summary>
    /// Copies owner_Connection_340 into Collider through the set node's ref output, then redoes the
    /// handler rewiring at once. Without that step the handlers would stay on the previous object.
    /// </summary>
    private void Relay_In_338()
    {
        GameObject local_336_Set = default(GameObject);
        GameObject local_340_Value = default(GameObject);
        local_336_Set = this.owner_Connection_340;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_338.In(local_336_Set, ref local_340_Value);
        // Collider now differs from Collider_previous whenever the owner is a different object,
        // and that difference is what opens the rewiring block below.
        this.Collider = local_340_Value;
        if (this.Collider_previous != Collider || m_RegisteredForEvents == false)
        {
            if (null != this.Collider_previous)
            {
                uScript_CollisionWithoutContactInfo eventSource = this.Collider_previous.GetComponent<uScript_CollisionWithoutContactInfo>();
                if (null != eventSource)
                {
                    eventSource.OnEnterCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnEnterCollision_377);
                    eventSource.OnExitCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnExitCollision_377);
                    eventSource.WhileInsideCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_377);
                }
            }

            this.Collider_previous = Collider;
            if (null != Collider)
            {
                uScript_CollisionWithoutContactInfo v;
                if (null == (v = Collider.GetComponent<uScript_CollisionWithoutContactInfo>()))
                {
                    v = Collider.AddComponent<uScript_CollisionWithoutContactInfo>();
                }

                if (null != v)
                {
                    v.OnEnterCollision += new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnEnterCollision_377);
                    v.OnExitCollision += new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnExitCollision_377);
                    v.WhileInsideCollision += new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_377);
                }

            }

        }

        bool local_337_Out = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_338.Out;
        if (local_337_Out == true)
        {
            Relay_In_170();
        }

    }

    /// <summary>
    /// Resets the tweeners on Mesh only when MeshTweenersResetOnActive is true. The False outlet is
    /// not wired, so a false value ends the chain.
    /// </summary>
    private void Relay_In_341()
    {
        bool local_342_System_Boolean = (bool)false;
        local_342_System_Boolean = this.MeshTweenersResetOnActive;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.In(local_342_System_Boolean);
        bool local_348_True_otherwise341 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.True;
        if (local_348_True_otherwise341 == true)
        {
            Relay_In_343();
        }

    }

    /// <summary>
    /// Hooks the visibility handlers on Mesh the same way the collider handlers are hooked, then
    /// wraps Mesh in a one-element array for the tweener reset node.
    /// </summary>
    private void Relay_In_343()
    {
        GameObject[] local_344_UnityEngine_GameObject = null;
        int local_344_System_Int32_otherwise341 = (int)0;
        bool local_345_System_Boolean_otherwise341 = (bool)true;
        bool local_346_System_Boolean_otherwise341 = (bool)false;
        bool local_347_System_Boolean_otherwise341 = (bool)true;
        if (this.Mesh_previous != Mesh || m_RegisteredForEvents == false)
        {
            if (null != this.Mesh_previous)
            {
                uScript_Visibility eventSource = this.Mesh_previous.GetComponent<uScript_Visibility>();
                if (null != eventSource)
                {
                    eventSource.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_14);
                    eventSource.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_14);
                }
            }

            this.Mesh_previous = Mesh;
            if (null != Mesh)
            {
                uScript_Visibility v;
                if (null == (v = Mesh.GetComponent<uScript_Visibility>()))
                {
                    v = Mesh.AddComponent<uScript_Visibility>();
                }

                if (null != v)
                {
                    v.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_14);
                    v.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_14);
                }

            }

        }

        // The required length is 0+1 = 1. The array starts out null, so it is resized to one slot
        // and Mesh is written at index 0.
        int local_28_System_Int32 = (int)0;
        local_28_System_Int32 = (int)0+1;
        int local_29_System_Int32 = (int)0;
        if (null == local_344_UnityEngine_GameObject || local_344_UnityEngine_GameObject.Length < local_28_System_Int32) { System.Array.Resize<UnityEngine.GameObject>(ref local_344_UnityEngine_GameObject, local_28_System_Int32); }

        local_344_UnityEngine_GameObject[ local_29_System_Int32 ] = Mesh;
        local_29_System_Int32++;
        // The integer and the three flags are fixed at 0, true, false and true. No outlet of this
        // node is followed.
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_343.In(local_344_UnityEngine_GameObject, local_344_System_Int32_otherwise341, local_345_System_Boolean_otherwise341, local_346_System_Boolean_otherwise341, local_347_System_Boolean_otherwise341);
    }

    /// <summary>
    /// Takes the not-visible path only when the incoming signal text equals the TriggerVisualCull
    /// text; any other signal stops here.
    /// </summary>
    private void Relay_In_346()
    {
        string local_352_System_String = string.Empty;
        string local_355_System_String = string.Empty;
        local_352_System_String = this.local_Signal_System_String;
        local_355_System_String = this.local_TriggerVisualCull_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_346.In(local_352_System_String, local_355_System_String);
        bool local_348_Same_otherwise346 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_346.Same;
        if (local_348_Same_otherwise346 == true)
        {
            Relay_In_353();
        }

    }

    /// <summary>
    /// Sends the NotVisible signal text to the pool root object and names the owner connection as
    /// its source. Nothing follows the send.
    /// </summary>
    private void Relay_SendSignal_348()
    {
        GameObject local_350_GameObject = default(GameObject);
        string local_349_Signal = string.Empty;
        GameObject local_351_Source = default(GameObject);
        if (this.local_PoolRoot_UnityEngine_GameObject_previous != this.local_PoolRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_PoolRoot_UnityEngine_GameObject_previous = this.local_PoolRoot_UnityEngine_GameObject;
        }

        
        local_350_GameObject = this.local_PoolRoot_UnityEngine_GameObject;
        local_349_Signal = this.local_NotVisible_System_String;
        local_351_Source = this.owner_Connection_350;
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_348.SendSignal(local_350_GameObject, local_349_Signal, local_351_Source);
    }

    /// <summary>
    /// Gates the cull signal: a projectile whose Active flag is false does not report itself as not
    /// visible.
    /// </summary>
    private void Relay_In_353()
    {
        bool local_354_System_Boolean = false;
        local_354_System_Boolean = this.local_Active_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.In(local_354_System_Boolean);
        bool local_350_True_otherwise353 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.True;
        if (local_350_True_otherwise353 == true)
        {
            Relay_SendSignal_348();
        }

    }

    /// <summary>
    /// Starts the delay node with ColliderEnableDelay seconds and the realtime flag off. It turns
    /// the collider on right away only if the node already reports AfterDelay.
    /// </summary>
    private void Relay_In_355()
    {
        float local_356_Seconds = (float)0;
        float local_357_CurrentTime = (float)0;
        bool local_358_Realtime = (bool)false;
        local_356_Seconds = this.ColliderEnableDelay;
        // CurrentTime is a fresh zero passed by ref, and the value written back is dropped, so
        // this class keeps no copy of the elapsed time.
        this.logic_uScriptAct_Delay_uScriptAct_Delay_355.In(local_356_Seconds, ref local_357_CurrentTime, local_358_Realtime);
        // Setting the driven flag marks the delay as running, so Relay_DrivenDelay_355 goes on
        // asking the node whether the wait is over.
        this.logic_uScriptAct_Delay_DrivenDelay_355 = true;
        bool local_361_AfterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_355.AfterDelay;
        if (local_361_AfterDelay == true)
        {
            Relay_TurnOn_90();
        }

    }

    /// <summary>
    /// The Stop and Remaining entries pass the same inputs as In and share its AfterDelay
    /// follow-up, so any of the three can end in Relay_TurnOn_90.
    /// </summary>
    private void Relay_Stop_355()
    {
        float local_356_Seconds = (float)0;
        float local_357_CurrentTime = (float)0;
        bool local_358_Realtime = (bool)false;
        local_356_Seconds = this.ColliderEnableDelay;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_355.Stop(local_356_Seconds, ref local_357_CurrentTime, local_358_Realtime);
        this.logic_uScriptAct_Delay_DrivenDelay_355 = true;
        bool local_361_AfterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_355.AfterDelay;
        if (local_361_AfterDelay == true)
        {
            Relay_TurnOn_90();
        }

    }

    private void Relay_Remaining_355()
    {
        float local_356_Seconds = (float)0;
        float local_357_CurrentTime = (float)0;
        bool local_358_Realtime = (bool)false;
        local_356_Seconds = this.ColliderEnableDelay;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_355.Remaining(local_356_Seconds, ref local_357_CurrentTime, local_358_Realtime);
        this.logic_uScriptAct_Delay_DrivenDelay_355 = true;
        bool local_361_AfterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_355.AfterDelay;
        if (local_361_AfterDelay == true)
        {
            Relay_TurnOn_90();
        }

    }

    /// <summary>
    /// Polls the running delay. The driven flag is overwritten with the node's return value, so it
    /// clears as soon as DrivenDelay returns false. TurnOn fires only on a call where the node is
    /// still driving and reports AfterDelay.
    /// </summary>
    private void Relay_DrivenDelay_355()
    {
        float local_357_CurrentTime = (float)0;
        logic_uScriptAct_Delay_DrivenDelay_355 = this.logic_uScriptAct_Delay_uScriptAct_Delay_355.DrivenDelay(ref local_357_CurrentTime);
        if (logic_uScriptAct_Delay_DrivenDelay_355 && logic_uScriptAct_Delay_uScriptAct_Delay_355.AfterDelay)
        {
            Relay_TurnOn_90();
        }

    }

    /// <summary>
    /// Compares ColliderEnableDelay with zero. A value of 0.5 starts the delay node through
    /// Relay_In_355, while 0 or a negative value turns the collider on immediately.
    /// </summary>
    private void Relay_In_357()
    {
        float local_359_System_Single = (float)0;
        float local_360_System_Single = (float)0;
        local_359_System_Single = this.ColliderEnableDelay;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_357.In(local_359_System_Single, local_360_System_Single);
        bool local_361_GreaterThan_otherwise357 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_357.GreaterThan;
        bool local_358_LessThanOrEqualTo_otherwise357 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_357.LessThanOrEqualTo;
        if (local_361_GreaterThan_otherwise357 == true)
        {
            Relay_In_355();
        }

        if (local_358_LessThanOrEqualTo_otherwise357 == true)
        {
            Relay_TurnOn_90();
        }

    }

    /// <summary>
    /// Both SetBool relays here only write CurrentIsTargetable. They are the end of the reply path
    /// Relay_In_368, then Relay_In_367, then Relay_True_364 or Relay_False_364.
    /// </summary>
    private void Relay_True_364()
    {
        bool local_364_System_Boolean = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_364.True(ref local_364_System_Boolean);
        this.local_CurrentIsTargetable_System_Boolean = local_364_System_Boolean;
    }

    private void Relay_False_364()
    {
        bool local_364_System_Boolean = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_364.False(ref local_364_System_Boolean);
        this.local_CurrentIsTargetable_System_Boolean = local_364_System_Boolean;
    }

    /// <summary>
    /// Queries TargetObj by sending the GetRegistered signal text from owner_Connection_361, then
    /// picks the next step from CurrentIsTargetable.
    /// </summary>
    private void Relay_SendSignal_365()
    {
        GameObject local_362_GameObject = default(GameObject);
        string local_363_Signal = string.Empty;
        GameObject local_366_Source = default(GameObject);
        if (this.local_TargetObj_UnityEngine_GameObject_previous != this.local_TargetObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_TargetObj_UnityEngine_GameObject_previous = this.local_TargetObj_UnityEngine_GameObject;
        }

        
        local_362_GameObject = this.local_TargetObj_UnityEngine_GameObject;
        local_363_Signal = this.local_GetRegistered_System_String;
        local_366_Source = this.owner_Connection_361;
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_365.SendSignal(local_362_GameObject, local_363_Signal, local_366_Source);
        bool local_374_Out = this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_365.Out;
        // Relay_In_370 reads CurrentIsTargetable after the send returns, so it sees whatever the
        // reply path has stored by then. If nothing was stored, the flag is still false from
        // Relay_False_375.
        if (local_374_Out == true)
        {
            Relay_In_370();
        }

    }

    /// <summary>
    /// Copies the boolean carried with a signal into CurrentIsTargetable: true through
    /// Relay_True_364, false through Relay_False_364.
    /// </summary>
    private void Relay_In_367()
    {
        bool local_371_System_Boolean = false;
        local_371_System_Boolean = this.local_SignalBool_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_367.In(local_371_System_Boolean);
        bool local_364_True_otherwise367 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_367.True;
        bool local_375_False_otherwise367 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_367.False;
        if (local_364_True_otherwise367 == true)
        {
            Relay_True_364();
        }

        if (local_375_False_otherwise367 == true)
        {
            Relay_False_364();
        }

    }

    /// <summary>
    /// Entry for incoming signals: only a signal whose text equals NodeRegistered reaches the
    /// targetability update.
    /// </summary>
    private void Relay_In_368()
    {
        string local_372_System_String = string.Empty;
        string local_373_System_String = string.Empty;
        local_372_System_String = this.local_Signal_System_String;
        local_373_System_String = this.local_NodeRegistered_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_368.In(local_372_System_String, local_373_System_String);
        bool local_367_Same_otherwise368 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_368.Same;
        if (local_367_Same_otherwise368 == true)
        {
            Relay_In_367();
        }

    }

    /// <summary>
    /// A targetable target continues to Relay_In_91; an untargetable one goes to Relay_In_138.
    /// </summary>
    private void Relay_In_370()
    {
        bool local_376_System_Boolean = false;
        local_376_System_Boolean = this.local_CurrentIsTargetable_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.In(local_376_System_Boolean);
        bool local_362_True_otherwise370 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.True;
        bool local_363_False_otherwise370 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.False;
        if (local_362_True_otherwise370 == true)
        {
            Relay_In_91();
        }

        if (local_363_False_otherwise370 == true)
        {
            Relay_In_138();
        }

    }

    /// <summary>
    /// With HomingTestsTargetability true, the flag is reset to false and the target is queried, so
    /// Relay_In_91 is reached only through a true reply. With it false, the query is skipped and
    /// Relay_In_91 runs directly.
    /// </summary>
    private void Relay_In_373()
    {
        bool local_376_System_Boolean = false;
        local_376_System_Boolean = this.HomingTestsTargetability;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373.In(local_376_System_Boolean);
        bool local_375_True_otherwise373 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373.True;
        bool local_374_False_otherwise373 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373.False;
        if (local_375_True_otherwise373 == true)
        {
            Relay_False_375();
        }

        if (local_374_False_otherwise373 == true)
        {
            Relay_In_91();
        }

    }

    /// <summary>
    /// Writes CurrentIsTargetable through the set node, then sends the registration query only if
    /// the node's SetFalse outlet is set.
    /// </summary>
    private void Relay_True_375()
    {
        bool local_374_System_Boolean = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_375.True(ref local_374_System_Boolean);
        this.local_CurrentIsTargetable_System_Boolean = local_374_System_Boolean;
        bool local_378_SetFalse = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_375.SetFalse;
        if (local_378_SetFalse == true)
        {
            Relay_SendSignal_365();
        }

    }

    /// <summary>
    /// Reset step used by Relay_In_373. Clearing the flag before the query means a target that
    /// never answers counts as not targetable.
    /// </summary>
    private void Relay_False_375()
    {
        bool local_374_System_Boolean = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_375.False(ref local_374_System_Boolean);
        this.local_CurrentIsTargetable_System_Boolean = local_374_System_Boolean;
        bool local_378_SetFalse = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_375.SetFalse;
        if (local_378_SetFalse == true)
        {
            Relay_SendSignal_365();
        }

    }

    /// <summary>
    /// Only entering a collision is acted on; the exit and inside relays are empty.
    /// </summary>
    private void Relay_OnEnterCollision_377()
    {
        Relay_In_389();
    }

    private void Relay_OnExitCollision_377()
    {
    }

    private void Relay_WhileInsideCollision_377()
    {
    }

    /// <summary>
    /// ShouldDisable is the hand-off between a collision and the late update: a collision only
    /// raises it, and Relay_In_382 consumes it.
    /// </summary>
    private void Relay_True_378()
    {
        bool local_381_System_Boolean = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_378.True(ref local_381_System_Boolean);
        this.local_ShouldDisable_System_Boolean = local_381_System_Boolean;
    }

    private void Relay_False_378()
    {
        bool local_381_System_Boolean = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_378.False(ref local_381_System_Boolean);
        this.local_ShouldDisable_System_Boolean = local_381_System_Boolean;
    }

    /// <summary>
    /// Late-update entry: checks whether a collision has raised ShouldDisable since the flag was
    /// last consumed.
    /// </summary>
    private void Relay_OnLateUpdate_380()
    {
        Relay_In_382();
    }

    /// <summary>
    /// The flag is cleared before the signal is sent. Two enter events before the next late update
    /// therefore still produce a single SignalOnCollision send.
    /// </summary>
    private void Relay_In_382()
    {
        bool local_383_System_Boolean = false;
        local_383_System_Boolean = this.local_ShouldDisable_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_382.In(local_383_System_Boolean);
        bool local_384_True_otherwise382 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_382.True;
        if (local_384_True_otherwise382 == true)
        {
            Relay_False_378();
            Relay_SendSignal_387();
        }

    }

    private void Relay_True_384()
    {
        bool local_386_System_Boolean = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_384.True(ref local_386_System_Boolean);
        this.local_ShouldDisable_System_Boolean = local_386_System_Boolean;
    }

    private void Relay_False_384()
    {
        bool local_386_System_Boolean = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_384.False(ref local_386_System_Boolean);
        this.local_ShouldDisable_System_Boolean = local_386_System_Boolean;
    }

    /// <summary>
    /// Refreshes the collider handlers as the other relays do, then sends the SignalOnCollision
    /// text to Collider.
    /// </summary>
    private void Relay_SendSignal_387()
    {
        GameObject local_388_GameObject = default(GameObject);
        string local_390_Signal = string.Empty;
        if (this.Collider_previous != Collider || m_RegisteredForEvents == false)
        {
            if (null != this.Collider_previous)
            {
                uScript_CollisionWithoutContactInfo eventSource = this.Collider_previous.GetComponent<uScript_CollisionWithoutContactInfo>();
                if (null != eventSource)
                {
                    eventSource.OnEnterCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnEnterCollision_377);
                    eventSource.OnExitCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnExitCollision_377);
                    eventSource.WhileInsideCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_377);
                }
            }

            this.Collider_previous = Collider;
            if (null != Collider)
            {
                uScript_CollisionWithoutContactInfo v;
                if (null == (v = Collider.GetComponent<uScript_CollisionWithoutContactInfo>()))
                {
                    v = Collider.AddComponent<uScript_CollisionWithoutContactInfo>();
                }

                if (null != v)
                {
                    v.OnEnterCollision += new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnEnterCollision_377);
                    v.OnExitCollision += new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnExitCollision_377);
                    v.WhileInsideCollision += new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_377);
                }

            }

        }

        
        // Collider is both the event source and the signal target, so the signal goes to the same
        // object whose collision raised the flag.
        local_388_GameObject = this.Collider;
        local_390_Signal = this.SignalOnCollision;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_387.SendSignal(local_388_GameObject, local_390_Signal);
    }

    /// <summary>
    /// A collision raises ShouldDisable only when CollisionSignal is true, and Relay_In_391 sets
    /// that only for a non-empty SignalOnCollision.
    /// </summary>
    private void Relay_In_389()
    {
        bool local_392_System_Boolean = false;
        local_392_System_Boolean = this.local_CollisionSignal_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_389.In(local_392_System_Boolean);
        bool local_399_True_otherwise389 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_389.True;
        if (local_399_True_otherwise389 == true)
        {
            Relay_True_378();
        }

    }

    /// <summary>
    /// Caches whether SignalOnCollision has text: null or "" gives false, anything else gives true.
    /// Both branches then check the lifetime-expired text through Relay_In_426.
    /// </summary>
    private void Relay_In_391()
    {
        string local_397_System_String = string.Empty;
        local_397_System_String = this.SignalOnCollision;
        this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_391.In(local_397_System_String);
        bool local_392_True_otherwise391 = this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_391.True;
        bool local_398_False_otherwise391 = this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_391.False;
        if (local_392_True_otherwise391 == true)
        {
            // Empty signal text leaves CollisionSignal false, so later collisions never raise
            // ShouldDisable.
            Relay_False_392();
        }

        if (local_398_False_otherwise391 == true)
        {
            Relay_True_392();
        }

    }

    private void Relay_True_392()
    {
        bool local_395_System_Boolean = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_392.True(ref local_395_System_Boolean);
        this.local_CollisionSignal_System_Boolean = local_395_System_Boolean;
        bool local_393_Out = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_392.Out;
        if (local_393_Out == true)
        {
            Relay_In_426();
        }

    }

    private void Relay_False_392()
    {
        bool local_395_System_Boolean = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_392.False(ref local_395_System_Boolean);
        this.local_CollisionSignal_System_Boolean = local_395_System_Boolean;
        bool local_393_Out = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_392.Out;
        if (local_393_Out == true)
        {
            Relay_In_426();
        }

    }

    /// <summary>
    /// Points TrailTransform at the particle parent before Relay_In_194 starts, so that step sees
    /// the new parent.
    /// </summary>
    private void Relay_In_395()
    {
        Transform local_396_UnityEngine_Transform = default(Transform);
        Transform local_403_UnityEngine_Transform = default(Transform);
        local_396_UnityEngine_Transform = this.local_ParticleParent_UnityEngine_Transform;
        this.logic_uScriptAct_SetTransform_uScriptAct_SetTransform_395.In(local_396_UnityEngine_Transform, ref local_403_UnityEngine_Transform);
        this.local_TrailTransform_UnityEngine_Transform = local_403_UnityEngine_Transform;
        bool local_394_Out = this.logic_uScriptAct_SetTransform_uScriptAct_SetTransform_395.Out;
        if (local_394_Out == true)
        {
            Relay_In_194();
        }

    }

    /// <summary>
    /// Sets TrailTransform from a Transform input left at its default, then calls Stop on node 194.
    /// </summary>
    private void Relay_In_399()
    {
        Transform local_396_UnityEngine_Transform = default(Transform);
        Transform local_403_UnityEngine_Transform = default(Transform);
        this.logic_uScriptAct_SetTransform_uScriptAct_SetTransform_399.In(local_396_UnityEngine_Transform, ref local_403_UnityEngine_Transform);
        this.local_TrailTransform_UnityEngine_Transform = local_403_UnityEngine_Transform;
        bool local_400_Out = this.logic_uScriptAct_SetTransform_uScriptAct_SetTransform_399.Out;
        if (local_400_Out == true)
        {
            Relay_Stop_194();
        }

    }

    /// <summary>
    /// With NoTargetStall on, DeltaSpeed is zeroed before Relay_In_55 runs; with it off, DeltaSpeed
    /// keeps its current value.
    /// </summary>
    private void Relay_In_401()
    {
        bool local_402_System_Boolean = false;
        local_402_System_Boolean = this.NoTargetStall;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.In(local_402_System_Boolean);
        bool local_404_True_otherwise401 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.True;
        bool local_408_False_otherwise401 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.False;
        if (local_404_True_otherwise401 == true)
        {
            Relay_In_404();
        }

        if (local_408_False_otherwise401 == true)
        {
            Relay_In_55();
        }

    }

    /// <summary>
    /// Writes 0 into DeltaSpeed through the set node's ref output, then continues to Relay_In_55
    /// when the node reports Out.
    /// </summary>
    private void Relay_In_404()
    {
        float local_410_System_Single = (float)0;
        float local_405_System_Single = (float)0;
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_404.In(local_410_System_Single, ref local_405_System_Single);
        this.local_DeltaSpeed_System_Single = local_405_System_Single;
        bool local_407_Out = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_404.Out;
        if (local_407_Out == true)
        {
            Relay_In_55();
        }

    }

    /// <summary>
    /// Homing range test. A Dist above DistToMove goes to the WasHoming check; a Dist at or below
    /// it marks the projectile as homing. With DistToMove at 5, a Dist of 8 takes the first branch
    /// and a Dist of 3 the second.
    /// </summary>
    private void Relay_In_406()
    {
        float local_411_System_Single = (float)0;
        float local_409_System_Single = (float)0;
        local_411_System_Single = this.local_Dist_System_Single;
        local_409_System_Single = this.DistToMove;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_406.In(local_411_System_Single, local_409_System_Single);
        bool local_412_GreaterThan_otherwise406 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_406.GreaterThan;
        bool local_410_LessThanOrEqualTo_otherwise406 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_406.LessThanOrEqualTo;
        if (local_412_GreaterThan_otherwise406 == true)
        {
            Relay_In_418();
        }

        if (local_410_LessThanOrEqualTo_otherwise406 == true)
        {
            // Coming within range sets WasHoming to true, and Relay_In_418 checks that flag on
            // later passes.
            Relay_True_416();
        }

    }

    /// <summary>
    /// A DistToMove of 0 skips the range test and goes straight to Relay_In_71. Any other value,
    /// negative ones included, is compared with Dist.
    /// </summary>
    private void Relay_In_407()
    {
        float local_406_A = (float)0;
        float local_413_B = (float)0;
        local_406_A = this.DistToMove;
        this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_407.In(local_406_A, local_413_B);
        bool local_409_EqualTo_otherwise407 = this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_407.EqualTo;
        bool local_414_NotEqualTo_otherwise407 = this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_407.NotEqualTo;
        if (local_409_EqualTo_otherwise407 == true)
        {
            Relay_In_71();
        }

        if (local_414_NotEqualTo_otherwise407 == true)
        {
            Relay_In_406();
        }

    }

    /// <summary>
    /// Zeroes DeltaSpeed for a projectile that is out of range and has not yet been homing, then
    /// continues to Relay_In_71.
    /// </summary>
    private void Relay_In_411()
    {
        float local_416_System_Single = (float)0;
        float local_411_System_Single = (float)0;
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_411.In(local_416_System_Single, ref local_411_System_Single);
        this.local_DeltaSpeed_System_Single = local_411_System_Single;
        bool local_413_Out = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_411.Out;
        if (local_413_Out == true)
        {
            Relay_In_71();
        }

    }

    /// <summary>
    /// Measures the distance from owner_Connection_415 to TargetObj into local_Dist, which
    /// Relay_In_406 later compares with DistToMove.
    /// </summary>
    private void Relay_In_413()
    {
        GameObject local_415_Source = default(GameObject);
        GameObject local_417_Target = default(GameObject);
        float local_416_Distance = (float)0;
        local_415_Source = this.owner_Connection_415;
        if (this.local_TargetObj_UnityEngine_GameObject_previous != this.local_TargetObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_TargetObj_UnityEngine_GameObject_previous = this.local_TargetObj_UnityEngine_GameObject;
        }

        local_417_Target = this.local_TargetObj_UnityEngine_GameObject;
        this.logic_uScriptAct_GetDistance_uScriptAct_GetDistance_413.In(local_415_Source, local_417_Target, ref local_416_Distance);
        this.local_Dist_System_Single = local_416_Distance;
        bool local_420_Out = this.logic_uScriptAct_GetDistance_uScriptAct_GetDistance_413.Out;
        if (local_420_Out == true)
        {
            Relay_In_131();
        }

    }

    private void Relay_True_416()
    {
        bool local_409_System_Boolean = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_416.True(ref local_409_System_Boolean);
        this.local_WasHoming_System_Boolean = local_409_System_Boolean;
        bool local_415_Out = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_416.Out;
        if (local_415_Out == true)
        {
            Relay_In_71();
        }

    }

    private void Relay_False_416()
    {
        bool local_409_System_Boolean = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_416.False(ref local_409_System_Boolean);
        this.local_WasHoming_System_Boolean = local_409_System_Boolean;
        bool local_415_Out = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_416.Out;
        if (local_415_Out == true)
        {
            Relay_In_71();
        }

    }

    /// <summary>
    /// Once WasHoming is true, a target that moves back out of range no longer resets DeltaSpeed.
    /// Only a projectile that has never come within range gets the reset in Relay_In_411.
    /// </summary>
    private void Relay_In_418()
    {
        bool local_408_System_Boolean = false;
        local_408_System_Boolean = this.local_WasHoming_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418.In(local_408_System_Boolean);
        bool local_417_True_otherwise418 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418.True;
        bool local_406_False_otherwise418 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418.False;
        if (local_417_True_otherwise418 == true)
        {
            Relay_In_71();
        }

        if (local_406_False_otherwise418 == true)
        {
            Relay_In_411();
        }

    }

    /// <summary>
    /// Plain writers of WasHoming with no follow-up step, separate from the Relay_True_416 path
    /// that continues to Relay_In_71.
    /// </summary>
    private void Relay_True_420()
    {
        bool local_424_System_Boolean = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_420.True(ref local_424_System_Boolean);
        this.local_WasHoming_System_Boolean = local_424_System_Boolean;
    }

    private void Relay_False_420()
    {
        bool local_424_System_Boolean = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_420.False(ref local_424_System_Boolean);
        this.local_WasHoming_System_Boolean = local_424_System_Boolean;
    }

    /// <summary>
    /// Reads TargetObj's transform data with the boolean input left false. Only the first vector
    /// output, stored as TargetPos, and the fifth, stored as Upward, are kept; the rotation and the
    /// other vectors are dropped. Relay_In_72 runs only if the node reports Out.
    /// </summary>
    private void Relay_In_422()
    {
        GameObject local_423_UnityEngine_GameObject = default(GameObject);
        bool local_425_System_Boolean = false;
        Vector3 local_431_UnityEngine_Vector3 = new Vector3();
        Quaternion local_429_UnityEngine_Quaternion = new Quaternion(0, 0, 0, 0);
        Vector3 local_426_UnityEngine_Vector3 = new Vector3(0, 0, 0);
        Vector3 local_427_UnityEngine_Vector3 = new Vector3(0, 0, 0);
        Vector3 local_421_UnityEngine_Vector3 = new Vector3();
        Vector3 local_430_UnityEngine_Vector3 = new Vector3(0, 0, 0);
        if (this.local_TargetObj_UnityEngine_GameObject_previous != this.local_TargetObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_TargetObj_UnityEngine_GameObject_previous = this.local_TargetObj_UnityEngine_GameObject;
        }

        
        local_423_UnityEngine_GameObject = this.local_TargetObj_UnityEngine_GameObject;
        this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_422.In(local_423_UnityEngine_GameObject, local_425_System_Boolean, ref local_431_UnityEngine_Vector3, ref local_429_UnityEngine_Quaternion, ref local_426_UnityEngine_Vector3, ref local_427_UnityEngine_Vector3, ref local_421_UnityEngine_Vector3, ref local_430_UnityEngine_Vector3);
        this.local_TargetPos_UnityEngine_Vector3 = local_431_UnityEngine_Vector3;
        this.local_Upward_UnityEngine_Vector3 = local_421_UnityEngine_Vector3;
        bool local_419_Out = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_422.Out;
        if (local_419_Out == true)
        {
            Relay_In_72();
        }

    }

    /// <summary>
    /// Caches whether SignalOnLifetimeExpired has text: null or "" gives false, anything else gives
    /// true. Relay_In_432 later uses that flag to pick which signal to send.
    /// </summary>
    private void Relay_In_426()
    {
        string local_430_System_String = string.Empty;
        local_430_System_String = this.SignalOnLifetimeExpired;
        this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_426.In(local_430_System_String);
        bool local_433_True_otherwise426 = this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_426.True;
        bool local_431_False_otherwise426 = this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_426.False;
        if (local_433_True_otherwise426 == true)
        {
            Relay_False_428();
        }

        if (local_431_False_otherwise426 == true)
        {
            Relay_True_428();
        }

    }

    private void Relay_True_428()
    {
        bool local_431_System_Boolean = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_428.True(ref local_431_System_Boolean);
        this.local_ExipredSignal_System_Boolean = local_431_System_Boolean;
    }

    private void Relay_False_428()
    {
        bool local_431_System_Boolean = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_428.False(ref local_431_System_Boolean);
        this.local_ExipredSignal_System_Boolean = local_431_System_Boolean;
    }

    /// <summary>
    /// A true ExipredSignal sends SignalOnLifetimeExpired through Relay_SendSignal_433; a false one
    /// runs Relay_SendSignal_20 instead, so exactly one of the two sends happens.
    /// </summary>
    private void Relay_In_432()
    {
        bool local_432_System_Boolean = false;
        local_432_System_Boolean = this.local_ExipredSignal_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_432.In(local_432_System_Boolean);
        bool local_434_True_otherwise432 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_432.True;
        bool local_429_False_otherwise432 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_432.False;
        if (local_434_True_otherwise432 == true)
        {
            Relay_SendSignal_433();
        }

        if (local_429_False_otherwise432 == true)
        {
            Relay_SendSignal_20();
        }

    }

    /// <summary>
    /// Sends the SignalOnLifetimeExpired text with the target GameObject left at its default; no
    /// outlet follows.
    /// </summary>
    private void Relay_SendSignal_433()
    {
        GameObject local_436_GameObject = default(GameObject);
        string local_435_Signal = string.Empty;
        local_435_Signal = this.SignalOnLifetimeExpired;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_433.SendSignal(local_436_GameObject, local_435_Signal);
    }
}
