public partial class HoverCraftGuidanceTargeting : uScriptLogic
{
    
    /// <summary>
    /// Loads ShieldTarget into PotentialStationary through SetGameObject node 592. When that node
    /// raises Out, control moves on to Relay_In_589. It is reached from Relay_In_598 only when
    /// CombatReady is true. Unlike the ammo, boost and point loaders, it does not write
    /// AngleToTest, so that shared angle keeps whatever value it had before this call.
    /// </summary>
    private void Relay_In_592()
    {
        UnityEngine.GameObject local_LOC_250_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_LOC_251_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // The _previous field matches the current value after this block in every case. It is
        // assigned when it is null, when it differs, or when events are not registered; in the one
        // remaining case it is non-null and already equal. The same pattern recurs before most
        // GameObject reads and writes below.
        if ((( local_ShieldTarget_UnityEngine_GameObject_previous == default(UnityEngine.GameObject) )
                    || ( local_ShieldTarget_UnityEngine_GameObject_previous != local_ShieldTarget_UnityEngine_GameObject )) 
                    || (m_RegisteredForEvents == false))
        {
            local_ShieldTarget_UnityEngine_GameObject_previous = local_ShieldTarget_UnityEngine_GameObject;
        }
        // The node's input is the shield target copied into a local. It is not the field itself,
        // so the value stored below comes from what the node hands back.
        local_LOC_250_UnityEngine_GameObject = local_ShieldTarget_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_592.In(local_LOC_250_UnityEngine_GameObject, out local_LOC_251_UnityEngine_GameObject);
        // PotentialStationary is shared by the shield, ammo, boost and point loaders, so whichever
        // loader ran last decides what Relay_In_595 later promotes.
        local_PotentialStationary_UnityEngine_GameObject = local_LOC_251_UnityEngine_GameObject;
        // The sync is repeated after the write so that PotentialStationary_previous follows the
        // newly loaded candidate, not the one it replaced.
        if ((( local_PotentialStationary_UnityEngine_GameObject_previous == default(UnityEngine.GameObject) )
                    || ( local_PotentialStationary_UnityEngine_GameObject_previous != local_PotentialStationary_UnityEngine_GameObject )) 
                    || (m_RegisteredForEvents == false))
        {
            local_PotentialStationary_UnityEngine_GameObject_previous = local_PotentialStationary_UnityEngine_GameObject;
        }
        // The outlet is read only after both fields and their _previous copies are updated, so
        // Relay_In_589 runs on the new candidate.
        bool local_LOC_OUTFLOW_252_System_Boolean = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_592.Out;
        if (local_LOC_OUTFLOW_252_System_Boolean == true)
        {
            Relay_In_589();
        }
    }
    
    /// <summary>
    /// Promotes PotentialStationary to StationaryTarget through node 595. No outlet is read and
    /// nothing is called afterwards, so the flow ends here. The object promoted is the last one
    /// written by 592, 602, 607 or 623.
    /// </summary>
    private void Relay_In_595()
    {
        UnityEngine.GameObject local_LOC_253_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_LOC_254_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if ((( local_PotentialStationary_UnityEngine_GameObject_previous == default(UnityEngine.GameObject) )
                    || ( local_PotentialStationary_UnityEngine_GameObject_previous != local_PotentialStationary_UnityEngine_GameObject )) 
                    || (m_RegisteredForEvents == false))
        {
            local_PotentialStationary_UnityEngine_GameObject_previous = local_PotentialStationary_UnityEngine_GameObject;
        }
        local_LOC_253_UnityEngine_GameObject = local_PotentialStationary_UnityEngine_GameObject;
        // The node's out value, not PotentialStationary directly, becomes StationaryTarget.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_595.In(local_LOC_253_UnityEngine_GameObject, out local_LOC_254_UnityEngine_GameObject);
        local_StationaryTarget_UnityEngine_GameObject = local_LOC_254_UnityEngine_GameObject;
        // This keeps StationaryTarget_previous in step so that later reads in 614 and 618 start
        // from a matching pair.
        if ((( local_StationaryTarget_UnityEngine_GameObject_previous == default(UnityEngine.GameObject) )
                    || ( local_StationaryTarget_UnityEngine_GameObject_previous != local_StationaryTarget_UnityEngine_GameObject )) 
                    || (m_RegisteredForEvents == false))
        {
            local_StationaryTarget_UnityEngine_GameObject_previous = local_StationaryTarget_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Gates the shield loader on CombatReady. Only the True outlet is wired, so a false
    /// CombatReady ends the flow with PotentialStationary unchanged. It is called from Relay_In_641
    /// when Health is at or above HealthThreshold2.
    /// </summary>
    private void Relay_In_598()
    {
        System.Boolean local_LOC_255_System_Boolean = default(System.Boolean);
        local_LOC_255_System_Boolean = local_CombatReady_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_598.In(local_LOC_255_System_Boolean);
        bool local_LOC_OUTFLOW_256_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_598.True;
        if (local_LOC_OUTFLOW_256_System_Boolean == true)
        {
            Relay_In_592();
        }
    }
    
    /// <summary>
    /// Second step of the ammo path (602, then 601, then 585). It copies AngleToAmmo into the
    /// shared AngleToTest slot and hands off to 585. The boost path (609) and the point path (625)
    /// use the same join point, and each overwrites AngleToTest first, so 585 sees the angle of the
    /// path that ran last.
    /// </summary>
    private void Relay_In_601()
    {
        System.Single local_LOC_257_System_Single = default(System.Single);
        System.Single local_LOC_258_System_Single = default(System.Single);
        local_LOC_257_System_Single = local_AngleToAmmo_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_601.In(local_LOC_257_System_Single, out local_LOC_258_System_Single);
        // AngleToTest holds one value at a time. It is written here, in 609 and in 625, and
        // nowhere else in this class part.
        local_AngleToTest_System_Single = local_LOC_258_System_Single;
        bool local_LOC_OUTFLOW_259_System_Boolean = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_601.Out;
        if (local_LOC_OUTFLOW_259_System_Boolean == true)
        {
            Relay_In_585();
        }
    }
    
    /// <summary>
    /// First step of the ammo path. It writes AmmoTarget into PotentialStationary and then calls
    /// 601 to load the matching angle. The object is written before the angle, and 585 runs only
    /// after both, so the pair it reads belongs to the same candidate.
    /// </summary>
    private void Relay_In_602()
    {
        UnityEngine.GameObject local_LOC_260_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_LOC_261_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if ((( local_AmmoTarget_UnityEngine_GameObject_previous == default(UnityEngine.GameObject) )
                    || ( local_AmmoTarget_UnityEngine_GameObject_previous != local_AmmoTarget_UnityEngine_GameObject )) 
                    || (m_RegisteredForEvents == false))
        {
            local_AmmoTarget_UnityEngine_GameObject_previous = local_AmmoTarget_UnityEngine_GameObject;
        }
        local_LOC_260_UnityEngine_GameObject = local_AmmoTarget_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_602.In(local_LOC_260_UnityEngine_GameObject, out local_LOC_261_UnityEngine_GameObject);
        // This overwrites any candidate set earlier by the shield, boost or point loaders.
        local_PotentialStationary_UnityEngine_GameObject = local_LOC_261_UnityEngine_GameObject;
        if ((( local_PotentialStationary_UnityEngine_GameObject_previous == default(UnityEngine.GameObject) )
                    || ( local_PotentialStationary_UnityEngine_GameObject_previous != local_PotentialStationary_UnityEngine_GameObject )) 
                    || (m_RegisteredForEvents == false))
        {
            local_PotentialStationary_UnityEngine_GameObject_previous = local_PotentialStationary_UnityEngine_GameObject;
        }
        // Control reaches 601, and through it 585, only if node 602 raises Out.
        bool local_LOC_OUTFLOW_262_System_Boolean = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_602.Out;
        if (local_LOC_OUTFLOW_262_System_Boolean == true)
        {
            Relay_In_601();
        }
    }
    
    /// <summary>
    /// Boost counterpart of 602. It writes BoostTarget into PotentialStationary and then calls 609,
    /// which loads AngleToBoost into AngleToTest before joining 585.
    /// </summary>
    private void Relay_In_607()
    {
        UnityEngine.GameObject local_LOC_263_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_LOC_264_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if ((( local_BoostTarget_UnityEngine_GameObject_previous == default(UnityEngine.GameObject) )
                    || ( local_BoostTarget_UnityEngine_GameObject_previous != local_BoostTarget_UnityEngine_GameObject )) 
                    || (m_RegisteredForEvents == false))
        {
            local_BoostTarget_UnityEngine_GameObject_previous = local_BoostTarget_UnityEngine_GameObject;
        }
        local_LOC_263_UnityEngine_GameObject = local_BoostTarget_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_607.In(local_LOC_263_UnityEngine_GameObject, out local_LOC_264_UnityEngine_GameObject);
        // The boost target replaces whatever candidate PotentialStationary held.
        local_PotentialStationary_UnityEngine_GameObject = local_LOC_264_UnityEngine_GameObject;
        if ((( local_PotentialStationary_UnityEngine_GameObject_previous == default(UnityEngine.GameObject) )
                    || ( local_PotentialStationary_UnityEngine_GameObject_previous != local_PotentialStationary_UnityEngine_GameObject )) 
                    || (m_RegisteredForEvents == false))
        {
            local_PotentialStationary_UnityEngine_GameObject_previous = local_PotentialStationary_UnityEngine_GameObject;
        }
        bool local_LOC_OUTFLOW_265_System_Boolean = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_607.Out;
        if (local_LOC_OUTFLOW_265_System_Boolean == true)
        {
            Relay_In_609();
        }
    }
    
    /// <summary>
    /// Copies AngleToBoost into AngleToTest and joins 585. Because the object was already set by
    /// 607, 585 sees the boost object and the boost angle together.
    /// </summary>
    private void Relay_In_609()
    {
        System.Single local_LOC_266_System_Single = default(System.Single);
        System.Single local_LOC_267_System_Single = default(System.Single);
        local_LOC_266_System_Single = local_AngleToBoost_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_609.In(local_LOC_266_System_Single, out local_LOC_267_System_Single);
        local_AngleToTest_System_Single = local_LOC_267_System_Single;
        bool local_LOC_OUTFLOW_268_System_Boolean = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_609.Out;
        if (local_LOC_OUTFLOW_268_System_Boolean == true)
        {
            Relay_In_585();
        }
    }
    
    /// <summary>
    /// The five wired outputs of the eight-way gate 612 map as follows: 1 goes to 478, 2 to 485, 3
    /// to 618 (the stationary and point check), 4 to 548, and 5 to 614 (the stationary null check).
    /// Which output fires on a given In is decided inside node 612.
    /// </summary>
    private void Relay_Output1_612()
    {
        Relay_In_478();
    }
    
    private void Relay_Output2_612()
    {
        Relay_In_485();
    }
    
    private void Relay_Output3_612()
    {
        Relay_In_618();
    }
    
    private void Relay_Output4_612()
    {
        Relay_In_548();
    }
    
    private void Relay_Output5_612()
    {
        Relay_In_614();
    }

    /// <summary>
    /// Outputs 6 to 8 have empty bodies, so a pass of the gate that lands on any of them has no
    /// effect in this class part.
    /// </summary>
    private void Relay_Output6_612()
    {
    }

    private void Relay_Output7_612()
    {
    }

    private void Relay_Output8_612()
    {
    }

    /// <summary>
    /// Drives gate 612. Its outputs come back through the Relay_OutputN_612 methods above, not
    /// through a return value.
    /// </summary>
    private void Relay_In_612()
    {
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_612.In();
    }

    /// <summary>
    /// Forwards Interrupt to the gate node. Whatever state it clears is kept inside node 612.
    /// </summary>
    private void Relay_Interrupt_612()
    {
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_612.Interrupt();
    }
    
    /// <summary>
    /// Compares StationaryTarget with a second object that is never assigned, so the node receives
    /// null there, and the three bool options are all passed as false. A Same result calls 497 and
    /// a Different result sends signal 153. The two outlets are tested as separate ifs, in that
    /// order.
    /// </summary>
    private void Relay_In_614()
    {
        UnityEngine.GameObject local_LOC_269_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_LOC_270_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean local_LOC_271_System_Boolean = default(System.Boolean);
        System.Boolean local_LOC_272_System_Boolean = default(System.Boolean);
        System.Boolean local_LOC_273_System_Boolean = default(System.Boolean);
        if ((( local_StationaryTarget_UnityEngine_GameObject_previous == default(UnityEngine.GameObject) )
                    || ( local_StationaryTarget_UnityEngine_GameObject_previous != local_StationaryTarget_UnityEngine_GameObject )) 
                    || (m_RegisteredForEvents == false))
        {
            local_StationaryTarget_UnityEngine_GameObject_previous = local_StationaryTarget_UnityEngine_GameObject;
        }
        local_LOC_269_UnityEngine_GameObject = local_StationaryTarget_UnityEngine_GameObject;
        // The second GameObject argument and the three flags are still at their default values,
        // null and false.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_614.In(local_LOC_269_UnityEngine_GameObject, local_LOC_270_UnityEngine_GameObject, local_LOC_271_System_Boolean, local_LOC_272_System_Boolean, local_LOC_273_System_Boolean);
        bool local_LOC_OUTFLOW_274_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_614.Same;
        bool local_LOC_OUTFLOW_275_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_614.Different;
        if (local_LOC_OUTFLOW_274_System_Boolean == true)
        {
            Relay_In_497();
        }
        // This is not an else branch. If the node raised both outlets, 497 would run first and
        // then 153.
        if (local_LOC_OUTFLOW_275_System_Boolean == true)
        {
            Relay_SendSignal_153();
        }
    }
    
    /// <summary>
    /// Clears CurrentTarget by passing a null literal through node 615 and storing what the node
    /// returns. Nothing is called afterwards. Any flow that later reads CurrentTarget, such as 664
    /// or 713, sees the cleared value.
    /// </summary>
    private void Relay_In_615()
    {
        UnityEngine.GameObject local_LOC_276_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_LOC_277_UnityEngine_GameObject = default(UnityEngine.GameObject);
        local_LOC_276_UnityEngine_GameObject = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_615.In(local_LOC_276_UnityEngine_GameObject, out local_LOC_277_UnityEngine_GameObject);
        CurrentTarget = local_LOC_277_UnityEngine_GameObject;
        // The sync runs after the write, so CurrentTarget_previous takes the value the node just
        // returned.
        if ((( CurrentTarget_previous == default(UnityEngine.GameObject) )
                    || ( CurrentTarget_previous != CurrentTarget )) 
                    || (m_RegisteredForEvents == false))
        {
            CurrentTarget_previous = CurrentTarget;
        }
    }
    
    /// <summary>
    /// Output 3 of gate 612. It compares StationaryTarget with the unset null argument. Only the
    /// Same outlet is wired, leading to 620, so a Different result ends this pass of output 3.
    /// </summary>
    private void Relay_In_618()
    {
        UnityEngine.GameObject local_LOC_278_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_LOC_279_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean local_LOC_280_System_Boolean = default(System.Boolean);
        System.Boolean local_LOC_281_System_Boolean = default(System.Boolean);
        System.Boolean local_LOC_282_System_Boolean = default(System.Boolean);
        if ((( local_StationaryTarget_UnityEngine_GameObject_previous == default(UnityEngine.GameObject) )
                    || ( local_StationaryTarget_UnityEngine_GameObject_previous != local_StationaryTarget_UnityEngine_GameObject )) 
                    || (m_RegisteredForEvents == false))
        {
            local_StationaryTarget_UnityEngine_GameObject_previous = local_StationaryTarget_UnityEngine_GameObject;
        }
        local_LOC_278_UnityEngine_GameObject = local_StationaryTarget_UnityEngine_GameObject;
        // The three bools and the second object are defaults, exactly as in 614. This node is
        // separate from 614, so each keeps its own outlet state.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_618.In(local_LOC_278_UnityEngine_GameObject, local_LOC_279_UnityEngine_GameObject, local_LOC_280_System_Boolean, local_LOC_281_System_Boolean, local_LOC_282_System_Boolean);
        bool local_LOC_OUTFLOW_283_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_618.Same;
        if (local_LOC_OUTFLOW_283_System_Boolean == true)
        {
            Relay_In_620();
        }
    }
    
    /// <summary>
    /// Middle step of the output-3 chain. It compares PointTarget with the unset null argument and
    /// continues to 621 only on Different. The chain reaches 752 only when 618 reported Same, this
    /// node reported Different, and PointTarget is active in the hierarchy.
    /// </summary>
    private void Relay_In_620()
    {
        UnityEngine.GameObject local_LOC_284_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_LOC_285_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean local_LOC_286_System_Boolean = default(System.Boolean);
        System.Boolean local_LOC_287_System_Boolean = default(System.Boolean);
        System.Boolean local_LOC_288_System_Boolean = default(System.Boolean);
        if ((( local_PointTarget_UnityEngine_GameObject_previous == default(UnityEngine.GameObject) )
                    || ( local_PointTarget_UnityEngine_GameObject_previous != local_PointTarget_UnityEngine_GameObject )) 
                    || (m_RegisteredForEvents == false))
        {
            local_PointTarget_UnityEngine_GameObject_previous = local_PointTarget_UnityEngine_GameObject;
        }
        local_LOC_284_UnityEngine_GameObject = local_PointTarget_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_620.In(local_LOC_284_UnityEngine_GameObject, local_LOC_285_UnityEngine_GameObject, local_LOC_286_System_Boolean, local_LOC_287_System_Boolean, local_LOC_288_System_Boolean);
        bool local_LOC_OUTFLOW_289_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_620.Different;
        if (local_LOC_OUTFLOW_289_System_Boolean == true)
        {
            Relay_In_621();
        }
    }
    
    /// <summary>
    /// Asks node 621 whether PointTarget is active. Only the ActiveHierarchy outlet is wired. An
    /// object that is switched off, either itself or through a parent, ends the chain without
    /// reaching 752.
    /// </summary>
    private void Relay_In_621()
    {
        UnityEngine.GameObject local_LOC_290_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if ((( local_PointTarget_UnityEngine_GameObject_previous == default(UnityEngine.GameObject) )
                    || ( local_PointTarget_UnityEngine_GameObject_previous != local_PointTarget_UnityEngine_GameObject )) 
                    || (m_RegisteredForEvents == false))
        {
            local_PointTarget_UnityEngine_GameObject_previous = local_PointTarget_UnityEngine_GameObject;
        }
        local_LOC_290_UnityEngine_GameObject = local_PointTarget_UnityEngine_GameObject;
        // Only PointTarget is passed; the node sets its outlets from that one object.
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_621.In(local_LOC_290_UnityEngine_GameObject);
        bool local_LOC_OUTFLOW_291_System_Boolean = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_621.ActiveHierarchy;
        if (local_LOC_OUTFLOW_291_System_Boolean == true)
        {
            Relay_In_752();
        }
    }
    
    /// <summary>
    /// Point counterpart of 602 and 607. It writes PointTarget into PotentialStationary, then calls
    /// 625 to load AngleToPoint before joining 585.
    /// </summary>
    private void Relay_In_623()
    {
        UnityEngine.GameObject local_LOC_292_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_LOC_293_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if ((( local_PointTarget_UnityEngine_GameObject_previous == default(UnityEngine.GameObject) )
                    || ( local_PointTarget_UnityEngine_GameObject_previous != local_PointTarget_UnityEngine_GameObject )) 
                    || (m_RegisteredForEvents == false))
        {
            local_PointTarget_UnityEngine_GameObject_previous = local_PointTarget_UnityEngine_GameObject;
        }
        local_LOC_292_UnityEngine_GameObject = local_PointTarget_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_623.In(local_LOC_292_UnityEngine_GameObject, out local_LOC_293_UnityEngine_GameObject);
        // This overwrites the candidate from any other loader, just as the ammo and boost paths
        // do.
        local_PotentialStationary_UnityEngine_GameObject = local_LOC_293_UnityEngine_GameObject;
        if ((( local_PotentialStationary_UnityEngine_GameObject_previous == default(UnityEngine.GameObject) )
                    || ( local_PotentialStationary_UnityEngine_GameObject_previous != local_PotentialStationary_UnityEngine_GameObject )) 
                    || (m_RegisteredForEvents == false))
        {
            local_PotentialStationary_UnityEngine_GameObject_previous = local_PotentialStationary_UnityEngine_GameObject;
        }
        bool local_LOC_OUTFLOW_294_System_Boolean = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_623.Out;
        if (local_LOC_OUTFLOW_294_System_Boolean == true)
        {
            Relay_In_625();
        }
    }
    
    /// <summary>
    /// Copies AngleToPoint into AngleToTest and joins 585. AngleToPoint is reset to AngleMin by 629
    /// and 634. If one of those ran last and nothing else has written AngleToPoint since, 585 tests
    /// AngleMin here.
    /// </summary>
    private void Relay_In_625()
    {
        System.Single local_LOC_295_System_Single = default(System.Single);
        System.Single local_LOC_296_System_Single = default(System.Single);
        local_LOC_295_System_Single = local_AngleToPoint_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_625.In(local_LOC_295_System_Single, out local_LOC_296_System_Single);
        local_AngleToTest_System_Single = local_LOC_296_System_Single;
        bool local_LOC_OUTFLOW_297_System_Boolean = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_625.Out;
        if (local_LOC_OUTFLOW_297_System_Boolean == true)
        {
            Relay_In_585();
        }
    }
    
    /// <summary>
    /// Resets AngleToPoint to AngleMin through node 629 and then continues to 561. Relay_In_634
    /// makes the same reset but has no follow-on call.
    /// </summary>
    private void Relay_In_629()
    {
        System.Single local_LOC_298_System_Single = default(System.Single);
        System.Single local_LOC_299_System_Single = default(System.Single);
        local_LOC_298_System_Single = local_AngleMin_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_629.In(local_LOC_298_System_Single, out local_LOC_299_System_Single);
        // After this, a call to 625 would load AngleMin into AngleToTest unless AngleToPoint is
        // written again first.
        local_AngleToPoint_System_Single = local_LOC_299_System_Single;
        bool local_LOC_OUTFLOW_300_System_Boolean = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_629.Out;
        if (local_LOC_OUTFLOW_300_System_Boolean == true)
        {
            Relay_In_561();
        }
    }
    
    /// <summary>
    /// Compares PotentialTarget with the unset null argument. On Different it runs 635 and then
    /// 634, resetting DistToPoint to DistanceMin and AngleToPoint to AngleMin. A Same result leaves
    /// both values as they were.
    /// </summary>
    private void Relay_In_633()
    {
        UnityEngine.GameObject local_LOC_301_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_LOC_302_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean local_LOC_303_System_Boolean = default(System.Boolean);
        System.Boolean local_LOC_304_System_Boolean = default(System.Boolean);
        System.Boolean local_LOC_305_System_Boolean = default(System.Boolean);
        if ((( local_PotentialTarget_UnityEngine_GameObject_previous == default(UnityEngine.GameObject) )
                    || ( local_PotentialTarget_UnityEngine_GameObject_previous != local_PotentialTarget_UnityEngine_GameObject )) 
                    || (m_RegisteredForEvents == false))
        {
            local_PotentialTarget_UnityEngine_GameObject_previous = local_PotentialTarget_UnityEngine_GameObject;
        }
        local_LOC_301_UnityEngine_GameObject = local_PotentialTarget_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_633.In(local_LOC_301_UnityEngine_GameObject, local_LOC_302_UnityEngine_GameObject, local_LOC_303_System_Boolean, local_LOC_304_System_Boolean, local_LOC_305_System_Boolean);
        bool local_LOC_OUTFLOW_306_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_633.Different;
        if (local_LOC_OUTFLOW_306_System_Boolean == true)
        {
            Relay_In_635();
        }
    }
    
    /// <summary>
    /// Final step of the reset started by 633. It copies AngleMin into AngleToPoint. No outlet is
    /// read, so the chain stops here.
    /// </summary>
    private void Relay_In_634()
    {
        System.Single local_LOC_307_System_Single = default(System.Single);
        System.Single local_LOC_308_System_Single = default(System.Single);
        local_LOC_307_System_Single = local_AngleMin_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_634.In(local_LOC_307_System_Single, out local_LOC_308_System_Single);
        local_AngleToPoint_System_Single = local_LOC_308_System_Single;
    }
    
    /// <summary>
    /// Resets DistToPoint to DistanceMin. Only if node 635 raises Out does it go on to 634, so the
    /// distance is always reset before the angle in this chain.
    /// </summary>
    private void Relay_In_635()
    {
        System.Single local_LOC_309_System_Single = default(System.Single);
        System.Single local_LOC_310_System_Single = default(System.Single);
        local_LOC_309_System_Single = local_DistanceMin_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_635.In(local_LOC_309_System_Single, out local_LOC_310_System_Single);
        local_DistToPoint_System_Single = local_LOC_310_System_Single;
        bool local_LOC_OUTFLOW_311_System_Boolean = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_635.Out;
        if (local_LOC_OUTFLOW_311_System_Boolean == true)
        {
            Relay_In_634();
        }
    }
    
    /// <summary>
    /// Splits on Health against HealthThreshold2. At or above the threshold, control goes to 598
    /// (the CombatReady check, then the shield loader). Below it, control goes to 483. Equal values
    /// take the first branch: a Health of 50 with a threshold of 50 calls 598.
    /// </summary>
    private void Relay_In_641()
    {
        System.Single local_LOC_312_System_Single = default(System.Single);
        System.Single local_LOC_313_System_Single = default(System.Single);
        local_LOC_312_System_Single = local_Health_System_Single;
        local_LOC_313_System_Single = local_HealthThreshold2_System_Single;
        // Health is the first operand and the threshold the second, so GreaterThanOrEqualTo means
        // Health is at least HealthThreshold2.
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_641.In(local_LOC_312_System_Single, local_LOC_313_System_Single);
        bool local_LOC_OUTFLOW_314_System_Boolean = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_641.GreaterThanOrEqualTo;
        bool local_LOC_OUTFLOW_315_System_Boolean = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_641.LessThan;
        // Both outlets are read before either branch runs, so the calls made by 598 cannot change
        // which branch is taken here.
        if (local_LOC_OUTFLOW_314_System_Boolean == true)
        {
            Relay_In_598();
        }
        if (local_LOC_OUTFLOW_315_System_Boolean == true)
        {
            Relay_In_483();
        }
    }
    
    /// <summary>
    /// Dispatches on the event string. Event is matched against HoverStart, HoverResume, HoverEnd
    /// and MatchOver, which feed outlets A to D in that order. A and B call Relay_True_12, and C
    /// and D call Relay_False_12. A additionally runs 286 and D additionally runs 288, each after
    /// the bool setter. An Event matching none of them runs nothing.
    /// </summary>
    private void Relay_In_644()
    {
        System.String local_LOC_316_System_String = default(System.String);
        System.String local_LOC_317_System_String = default(System.String);
        System.String local_LOC_318_System_String = default(System.String);
        System.String local_LOC_319_System_String = default(System.String);
        System.String local_LOC_320_System_String = default(System.String);
        local_LOC_316_System_String = local_Event_System_String;
        local_LOC_317_System_String = local_HoverStart_System_String;
        local_LOC_318_System_String = local_HoverResume_System_String;
        local_LOC_319_System_String = local_HoverEnd_System_String;
        local_LOC_320_System_String = local_MatchOver_System_String;
        // The first argument is the value being tested; the remaining four are the candidates, in
        // A to D order.
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_644.In(local_LOC_316_System_String, local_LOC_317_System_String, local_LOC_318_System_String, local_LOC_319_System_String, local_LOC_320_System_String);
        bool local_LOC_OUTFLOW_321_System_Boolean = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_644.AMatch;
        bool local_LOC_OUTFLOW_322_System_Boolean = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_644.BMatch;
        bool local_LOC_OUTFLOW_323_System_Boolean = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_644.CMatch;
        bool local_LOC_OUTFLOW_324_System_Boolean = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_644.DMatch;
        // The outlets are separate ifs. If the node raised more than one, for example because two
        // candidate strings hold the same text, every raised branch would run in A to D order.
        if (local_LOC_OUTFLOW_321_System_Boolean == true)
        {
            // Relay_True_12 runs before 286, so 286 starts with that setter already applied.
            Relay_True_12();
            Relay_In_286();
        }
        if (local_LOC_OUTFLOW_322_System_Boolean == true)
        {
            Relay_True_12();
        }
        if (local_LOC_OUTFLOW_323_System_Boolean == true)
        {
            Relay_False_12();
        }
        if (local_LOC_OUTFLOW_324_System_Boolean == true)
        {
            // Relay_False_12 runs before 288, so 288 starts with that setter already applied.
            Relay_False_12();
            Relay_In_288();
        }
    }
    
    /// <summary>
    /// Packs TargetingRangeForPickups and TargetingAngleForPickups into TargetingData through node
    /// 649, then continues to 534. With a range of 30 and an angle of 20, the pair (30, 20) is
    /// passed in.
    /// </summary>
    private void Relay_In_649()
    {
        System.Single local_LOC_325_System_Single = default(System.Single);
        System.Single local_LOC_326_System_Single = default(System.Single);
        UnityEngine.Vector2 local_LOC_327_UnityEngine_Vector2 = new UnityEngine.Vector2();
        local_LOC_325_System_Single = TargetingRangeForPickups;
        local_LOC_326_System_Single = TargetingAngleForPickups;
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_649.In(local_LOC_325_System_Single, local_LOC_326_System_Single, out local_LOC_327_UnityEngine_Vector2);
        local_TargetingData_UnityEngine_Vector2 = local_LOC_327_UnityEngine_Vector2;
        bool local_LOC_OUTFLOW_328_System_Boolean = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_649.Out;
        if (local_LOC_OUTFLOW_328_System_Boolean == true)
        {
            Relay_In_534();
        }
    }
    
    /// <summary>
    /// Packs the same pickup range with TargetingAngleForPoints into TargetingData, then continues
    /// to 534. With a range of 30 and a points angle of 45, the node receives (30, 45). The only
    /// difference from 649 is the second component, and both versions feed the same 534.
    /// </summary>
    private void Relay_In_654()
    {
        System.Single local_LOC_329_System_Single = default(System.Single);
        System.Single local_LOC_330_System_Single = default(System.Single);
        UnityEngine.Vector2 local_LOC_331_UnityEngine_Vector2 = new UnityEngine.Vector2();
        local_LOC_329_System_Single = TargetingRangeForPickups;
        local_LOC_330_System_Single = TargetingAngleForPoints;
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_654.In(local_LOC_329_System_Single, local_LOC_330_System_Single, out local_LOC_331_UnityEngine_Vector2);
        local_TargetingData_UnityEngine_Vector2 = local_LOC_331_UnityEngine_Vector2;
        bool local_LOC_OUTFLOW_332_System_Boolean = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_654.Out;
        if (local_LOC_OUTFLOW_332_System_Boolean == true)
        {
            Relay_In_534();
        }
    }
    
    /// <summary>
    /// Sends the RefreshMovingTarget signal. The first object argument is the unset local (null)
    /// and TargetOwner is the third. No outlet is read, so unlike 666 nothing follows the send.
    /// </summary>
    private void Relay_SendSignal_659()
    {
        UnityEngine.GameObject local_LOC_333_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_LOC_334_System_String = default(System.String);
        UnityEngine.GameObject local_LOC_335_UnityEngine_GameObject = default(UnityEngine.GameObject);
        local_LOC_334_System_String = local_RefreshMovingTarget_System_String;
        // TargetOwner is resynced before it is read, just as the GameObject fields are before
        // other reads.
        if ((( local_TargetOwner_UnityEngine_GameObject_previous == default(UnityEngine.GameObject) )
                    || ( local_TargetOwner_UnityEngine_GameObject_previous != local_TargetOwner_UnityEngine_GameObject )) 
                    || (m_RegisteredForEvents == false))
        {
            local_TargetOwner_UnityEngine_GameObject_previous = local_TargetOwner_UnityEngine_GameObject;
        }
        local_LOC_335_UnityEngine_GameObject = local_TargetOwner_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_659.SendSignal(local_LOC_333_UnityEngine_GameObject, local_LOC_334_System_String, local_LOC_335_UnityEngine_GameObject);
    }
    
    /// <summary>
    /// Compares TargetingMode with CombatMode and continues to 664 only when they are equal.
    /// Unequal modes end the flow.
    /// </summary>
    private void Relay_In_662()
    {
        System.Int32 local_LOC_336_System_Int32 = default(System.Int32);
        System.Int32 local_LOC_337_System_Int32 = default(System.Int32);
        local_LOC_336_System_Int32 = local_TargetingMode_System_Int32;
        local_LOC_337_System_Int32 = local_CombatMode_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_662.In(local_LOC_336_System_Int32, local_LOC_337_System_Int32);
        bool local_LOC_OUTFLOW_338_System_Boolean = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_662.EqualTo;
        if (local_LOC_OUTFLOW_338_System_Boolean == true)
        {
            Relay_In_664();
        }
    }
    
    /// <summary>
    /// Runs only when the targeting mode equals the combat mode. It compares CurrentTarget with the
    /// unset null argument and sends RefreshMovingTarget through 659 only on Different.
    /// </summary>
    private void Relay_In_664()
    {
        UnityEngine.GameObject local_LOC_339_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_LOC_340_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean local_LOC_341_System_Boolean = default(System.Boolean);
        System.Boolean local_LOC_342_System_Boolean = default(System.Boolean);
        System.Boolean local_LOC_343_System_Boolean = default(System.Boolean);
        if ((( CurrentTarget_previous == default(UnityEngine.GameObject) )
                    || ( CurrentTarget_previous != CurrentTarget )) 
                    || (m_RegisteredForEvents == false))
        {
            CurrentTarget_previous = CurrentTarget;
        }
        local_LOC_339_UnityEngine_GameObject = CurrentTarget;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_664.In(local_LOC_339_UnityEngine_GameObject, local_LOC_340_UnityEngine_GameObject, local_LOC_341_System_Boolean, local_LOC_342_System_Boolean, local_LOC_343_System_Boolean);
        bool local_LOC_OUTFLOW_344_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_664.Different;
        if (local_LOC_OUTFLOW_344_System_Boolean == true)
        {
            Relay_SendSignal_659();
        }
    }
    
    /// <summary>
    /// Common fallback of the point-prioritisation chain. It is called whenever a check in 711,
    /// 713, 723, 717 or 718 fails. It sends RefreshMovingTarget with a null first argument and
    /// TargetOwner as the third, then goes to SendSignal_246 if node 666 raises Out.
    /// </summary>
    private void Relay_SendSignal_666()
    {
        UnityEngine.GameObject local_LOC_345_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_LOC_346_System_String = default(System.String);
        UnityEngine.GameObject local_LOC_347_UnityEngine_GameObject = default(UnityEngine.GameObject);
        local_LOC_346_System_String = local_RefreshMovingTarget_System_String;
        if ((( local_TargetOwner_UnityEngine_GameObject_previous == default(UnityEngine.GameObject) )
                    || ( local_TargetOwner_UnityEngine_GameObject_previous != local_TargetOwner_UnityEngine_GameObject )) 
                    || (m_RegisteredForEvents == false))
        {
            local_TargetOwner_UnityEngine_GameObject_previous = local_TargetOwner_UnityEngine_GameObject;
        }
        local_LOC_347_UnityEngine_GameObject = local_TargetOwner_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_666.SendSignal(local_LOC_345_UnityEngine_GameObject, local_LOC_346_System_String, local_LOC_347_UnityEngine_GameObject);
        // Unlike 659, this send continues to 246, so both follow-ups depend on the signal node
        // reporting Out.
        bool local_LOC_OUTFLOW_348_System_Boolean = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_666.Out;
        if (local_LOC_OUTFLOW_348_System_Boolean == true)
        {
            Relay_SendSignal_246();
        }
    }
    
    /// <summary>
    /// Asks node 669 whether this is a debug build. Only the False outlet is wired, so in non-debug
    /// builds DebugLogging is cleared through 671. In debug builds this call leaves DebugLogging as
    /// it was.
    /// </summary>
    private void Relay_In_669()
    {
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_669.In();
        bool local_LOC_OUTFLOW_349_System_Boolean = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_669.False;
        if (local_LOC_OUTFLOW_349_System_Boolean == true)
        {
            Relay_False_671();
        }
    }
    
    /// <summary>
    /// Sets DebugLogging to the value that the True entry of node 671 writes out. No outlet is read
    /// afterwards.
    /// </summary>
    private void Relay_True_671()
    {
        System.Boolean local_LOC_350_System_Boolean = default(System.Boolean);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_671.True(out local_LOC_350_System_Boolean);
        DebugLogging = local_LOC_350_System_Boolean;
    }
    
    /// <summary>
    /// Counterpart of True_671, called from 669 in non-debug builds. Once it has run, every
    /// DebugLogging gate below (673 to 689 and 724) stops passing control on.
    /// </summary>
    private void Relay_False_671()
    {
        System.Boolean local_LOC_351_System_Boolean = default(System.Boolean);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_671.False(out local_LOC_351_System_Boolean);
        DebugLogging = local_LOC_351_System_Boolean;
    }
    
    /// <summary>
    /// DebugLogging gate: 503 runs only while DebugLogging is true. The remaining gates follow the
    /// same shape, each with its own CompareBool node and its own target.
    /// </summary>
    private void Relay_In_673()
    {
        System.Boolean local_LOC_352_System_Boolean = default(System.Boolean);
        local_LOC_352_System_Boolean = DebugLogging;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_673.In(local_LOC_352_System_Boolean);
        bool local_LOC_OUTFLOW_353_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_673.True;
        if (local_LOC_OUTFLOW_353_System_Boolean == true)
        {
            Relay_In_503();
        }
    }
    
    /// <summary>
    /// DebugLogging gate for 501. When DebugLogging is false, the call ends here silently.
    /// </summary>
    private void Relay_In_674()
    {
        System.Boolean local_LOC_354_System_Boolean = default(System.Boolean);
        local_LOC_354_System_Boolean = DebugLogging;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_674.In(local_LOC_354_System_Boolean);
        bool local_LOC_OUTFLOW_355_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_674.True;
        if (local_LOC_OUTFLOW_355_System_Boolean == true)
        {
            Relay_In_501();
        }
    }
    
    /// <summary>
    /// DebugLogging gate for 560. It has its own node, 676, so its outlet state is separate from
    /// the other gates.
    /// </summary>
    private void Relay_In_676()
    {
        System.Boolean local_LOC_356_System_Boolean = default(System.Boolean);
        local_LOC_356_System_Boolean = DebugLogging;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_676.In(local_LOC_356_System_Boolean);
        bool local_LOC_OUTFLOW_357_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_676.True;
        if (local_LOC_OUTFLOW_357_System_Boolean == true)
        {
            Relay_In_560();
        }
    }
    
    /// <summary>
    /// DebugLogging gate for 250.
    /// </summary>
    private void Relay_In_678()
    {
        System.Boolean local_LOC_358_System_Boolean = default(System.Boolean);
        local_LOC_358_System_Boolean = DebugLogging;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_678.In(local_LOC_358_System_Boolean);
        bool local_LOC_OUTFLOW_359_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_678.True;
        if (local_LOC_OUTFLOW_359_System_Boolean == true)
        {
            Relay_In_250();
        }
    }
    
    /// <summary>
    /// DebugLogging gate for 253.
    /// </summary>
    private void Relay_In_680()
    {
        System.Boolean local_LOC_360_System_Boolean = default(System.Boolean);
        local_LOC_360_System_Boolean = DebugLogging;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_680.In(local_LOC_360_System_Boolean);
        bool local_LOC_OUTFLOW_361_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_680.True;
        if (local_LOC_OUTFLOW_361_System_Boolean == true)
        {
            Relay_In_253();
        }
    }
    
    /// <summary>
    /// DebugLogging gate for 533.
    /// </summary>
    private void Relay_In_682()
    {
        System.Boolean local_LOC_362_System_Boolean = default(System.Boolean);
        local_LOC_362_System_Boolean = DebugLogging;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_682.In(local_LOC_362_System_Boolean);
        bool local_LOC_OUTFLOW_363_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_682.True;
        if (local_LOC_OUTFLOW_363_System_Boolean == true)
        {
            Relay_In_533();
        }
    }
    
    /// <summary>
    /// DebugLogging gate for 318.
    /// </summary>
    private void Relay_In_684()
    {
        System.Boolean local_LOC_364_System_Boolean = default(System.Boolean);
        local_LOC_364_System_Boolean = DebugLogging;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_684.In(local_LOC_364_System_Boolean);
        bool local_LOC_OUTFLOW_365_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_684.True;
        if (local_LOC_OUTFLOW_365_System_Boolean == true)
        {
            Relay_In_318();
        }
    }
    
    /// <summary>
    /// DebugLogging gate for 133.
    /// </summary>
    private void Relay_In_687()
    {
        System.Boolean local_LOC_366_System_Boolean = default(System.Boolean);
        local_LOC_366_System_Boolean = DebugLogging;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_687.In(local_LOC_366_System_Boolean);
        bool local_LOC_OUTFLOW_367_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_687.True;
        if (local_LOC_OUTFLOW_367_System_Boolean == true)
        {
            Relay_In_133();
        }
    }
    
    /// <summary>
    /// DebugLogging gate for 435.
    /// </summary>
    private void Relay_In_689()
    {
        System.Boolean local_LOC_368_System_Boolean = default(System.Boolean);
        local_LOC_368_System_Boolean = DebugLogging;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_689.In(local_LOC_368_System_Boolean);
        bool local_LOC_OUTFLOW_369_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_689.True;
        if (local_LOC_OUTFLOW_369_System_Boolean == true)
        {
            Relay_In_435();
        }
    }
    
    /// <summary>
    /// Sends the GetInstance signal with TargetOwner as the first object and owner_Connection_703
    /// as the third, which is the reverse placement of the RefreshMovingTarget sends in 659 and
    /// 666. If node 694 raises Out, control goes straight on to 718, which reads TargetPoints.
    /// </summary>
    private void Relay_SendSignal_694()
    {
        UnityEngine.GameObject local_LOC_370_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_LOC_371_System_String = default(System.String);
        UnityEngine.GameObject local_LOC_372_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if ((( local_TargetOwner_UnityEngine_GameObject_previous == default(UnityEngine.GameObject) )
                    || ( local_TargetOwner_UnityEngine_GameObject_previous != local_TargetOwner_UnityEngine_GameObject )) 
                    || (m_RegisteredForEvents == false))
        {
            local_TargetOwner_UnityEngine_GameObject_previous = local_TargetOwner_UnityEngine_GameObject;
        }
        local_LOC_370_UnityEngine_GameObject = local_TargetOwner_UnityEngine_GameObject;
        local_LOC_371_System_String = local_GetInstance_System_String;
        // owner_Connection_703 is passed exactly as stored, with no _previous sync, unlike
        // TargetOwner above.
        local_LOC_372_UnityEngine_GameObject = owner_Connection_703;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_694.SendSignal(local_LOC_370_UnityEngine_GameObject, local_LOC_371_System_String, local_LOC_372_UnityEngine_GameObject);
        bool local_LOC_OUTFLOW_373_System_Boolean = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_694.Out;
        // 718 runs right after the send returns. It sees a TargetPoints value written by 702 only
        // if the reply has already come back through 697 and 702 by then. Otherwise it sees the
        // value 709 wrote just before the send.
        if (local_LOC_OUTFLOW_373_System_Boolean == true)
        {
            Relay_In_718();
        }
    }
    
    /// <summary>
    /// Compares the received Signal with CurrentInstance and continues to 699 only on Same. A
    /// signal naming a different instance is dropped, and TargetInstance and TargetPoints stay
    /// unchanged.
    /// </summary>
    private void Relay_In_696()
    {
        System.String local_LOC_374_System_String = default(System.String);
        System.String local_LOC_375_System_String = default(System.String);
        local_LOC_374_System_String = local_Signal_System_String;
        local_LOC_375_System_String = local_CurrentInstance_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_696.In(local_LOC_374_System_String, local_LOC_375_System_String);
        bool local_LOC_OUTFLOW_376_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_696.Same;
        if (local_LOC_OUTFLOW_376_System_Boolean == true)
        {
            Relay_In_699();
        }
    }
    
    /// <summary>
    /// Receive handler for node 697. It stores the signal name and its event data into fields
    /// before calling 696, because 696 and 699 read those fields, not parameters.
    /// </summary>
    private void Relay_OnReceiveSignal_697()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_697;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_697;
        Relay_In_696();
    }
    
    /// <summary>
    /// Copies the received event data into TargetInstance through node 699, with the three bool
    /// options all false. It continues to 702 only if Out is raised.
    /// </summary>
    private void Relay_In_699()
    {
        System.String local_LOC_377_System_String = default(System.String);
        System.Boolean local_LOC_378_System_Boolean = default(System.Boolean);
        System.Boolean local_LOC_379_System_Boolean = default(System.Boolean);
        System.Boolean local_LOC_380_System_Boolean = default(System.Boolean);
        System.String local_LOC_381_System_String = default(System.String);
        local_LOC_377_System_String = local_SignalString_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_699.In(local_LOC_377_System_String, local_LOC_378_System_Boolean, local_LOC_379_System_Boolean, local_LOC_380_System_Boolean, out local_LOC_381_System_String);
        local_TargetInstance_System_String = local_LOC_381_System_String;
        bool local_LOC_OUTFLOW_382_System_Boolean = logic_uScriptAct_SetString_uScriptAct_SetString_699.Out;
        if (local_LOC_OUTFLOW_382_System_Boolean == true)
        {
            Relay_In_702();
        }
    }
    
    /// <summary>
    /// Looks up an int under PointKey for TargetInstance. The data type is cast from 1, and a
    /// default of 0 is passed. The result goes into TargetPoints, which 718 compares against 1.
    /// Nothing is called afterwards.
    /// </summary>
    private void Relay_In_702()
    {
        System.String local_LOC_383_System_String = default(System.String);
        System.String local_LOC_384_System_String = default(System.String);
        // The cast uses the raw value 1 of PersistentData.DataType, and this call depends on that
        // enum value staying in place.
        PersistentData.DataType local_LOC_385_PersistentData_DataType = (PersistentData.DataType)(1);
        System.Int32 local_LOC_386_System_Int32 = default(System.Int32);
        System.Int32 local_LOC_387_System_Int32 = default(System.Int32);
        local_LOC_383_System_String = local_PointKey_System_String;
        local_LOC_384_System_String = local_TargetInstance_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_702.In(local_LOC_383_System_String, local_LOC_384_System_String, local_LOC_385_PersistentData_DataType, local_LOC_386_System_Int32, out local_LOC_387_System_Int32);
        local_TargetPoints_System_Int32 = local_LOC_387_System_Int32;
    }
    
    /// <summary>
    /// Resets TargetPoints through node 709 from an input left at 0, then sends GetInstance through
    /// 694. Clearing it first means a stale count from an earlier target is not the one 718
    /// compares if no reply comes in.
    /// </summary>
    private void Relay_In_709()
    {
        System.Int32 local_LOC_388_System_Int32 = default(System.Int32);
        System.Int32 local_LOC_389_System_Int32 = default(System.Int32);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_709.In(local_LOC_388_System_Int32, out local_LOC_389_System_Int32);
        local_TargetPoints_System_Int32 = local_LOC_389_System_Int32;
        bool local_LOC_OUTFLOW_390_System_Boolean = logic_uScriptAct_SetInt_uScriptAct_SetInt_709.Out;
        if (local_LOC_OUTFLOW_390_System_Boolean == true)
        {
            Relay_SendSignal_694();
        }
    }
    
    /// <summary>
    /// Entry of the point-prioritisation chain. If PointPrioritization is true the chain goes on to
    /// 713; if false it falls straight back to 666. The full chain runs 711, 713, 723, 717, 709,
    /// 694 and 718, and every failed step calls 666.
    /// </summary>
    private void Relay_In_711()
    {
        System.Boolean local_LOC_391_System_Boolean = default(System.Boolean);
        local_LOC_391_System_Boolean = PointPrioritization;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_711.In(local_LOC_391_System_Boolean);
        bool local_LOC_OUTFLOW_392_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_711.True;
        bool local_LOC_OUTFLOW_393_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_711.False;
        if (local_LOC_OUTFLOW_392_System_Boolean == true)
        {
            Relay_In_713();
        }
        if (local_LOC_OUTFLOW_393_System_Boolean == true)
        {
            Relay_SendSignal_666();
        }
    }
    
    /// <summary>
    /// Compares PointTarget with CurrentTarget. Same continues to 723 and Different falls back to
    /// 666, so the later checks run only when the point target is also the current one.
    /// </summary>
    private void Relay_In_713()
    {
        UnityEngine.GameObject local_LOC_394_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_LOC_395_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean local_LOC_396_System_Boolean = default(System.Boolean);
        System.Boolean local_LOC_397_System_Boolean = default(System.Boolean);
        System.Boolean local_LOC_398_System_Boolean = default(System.Boolean);
        if ((( local_PointTarget_UnityEngine_GameObject_previous == default(UnityEngine.GameObject) )
                    || ( local_PointTarget_UnityEngine_GameObject_previous != local_PointTarget_UnityEngine_GameObject )) 
                    || (m_RegisteredForEvents == false))
        {
            local_PointTarget_UnityEngine_GameObject_previous = local_PointTarget_UnityEngine_GameObject;
        }
        local_LOC_394_UnityEngine_GameObject = local_PointTarget_UnityEngine_GameObject;
        if ((( CurrentTarget_previous == default(UnityEngine.GameObject) )
                    || ( CurrentTarget_previous != CurrentTarget )) 
                    || (m_RegisteredForEvents == false))
        {
            CurrentTarget_previous = CurrentTarget;
        }
        local_LOC_395_UnityEngine_GameObject = CurrentTarget;
        // Unlike the null checks above, both objects are real fields here. The three flags are
        // still false.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_713.In(local_LOC_394_UnityEngine_GameObject, local_LOC_395_UnityEngine_GameObject, local_LOC_396_System_Boolean, local_LOC_397_System_Boolean, local_LOC_398_System_Boolean);
        bool local_LOC_OUTFLOW_399_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_713.Same;
        bool local_LOC_OUTFLOW_400_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_713.Different;
        if (local_LOC_OUTFLOW_399_System_Boolean == true)
        {
            Relay_In_723();
        }
        if (local_LOC_OUTFLOW_400_System_Boolean == true)
        {
            Relay_SendSignal_666();
        }
    }
    
    /// <summary>
    /// Checks whether PointTarget is active in the hierarchy. If active, control goes to 709, which
    /// clears TargetPoints and requests the instance. If inactive, it falls back to 666. Both
    /// outlets are tested separately.
    /// </summary>
    private void Relay_In_717()
    {
        UnityEngine.GameObject local_LOC_401_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if ((( local_PointTarget_UnityEngine_GameObject_previous == default(UnityEngine.GameObject) )
                    || ( local_PointTarget_UnityEngine_GameObject_previous != local_PointTarget_UnityEngine_GameObject )) 
                    || (m_RegisteredForEvents == false))
        {
            local_PointTarget_UnityEngine_GameObject_previous = local_PointTarget_UnityEngine_GameObject;
        }
        local_LOC_401_UnityEngine_GameObject = local_PointTarget_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_717.In(local_LOC_401_UnityEngine_GameObject);
        bool local_LOC_OUTFLOW_402_System_Boolean = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_717.ActiveHierarchy;
        bool local_LOC_OUTFLOW_403_System_Boolean = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_717.InactiveHierarchy;
        if (local_LOC_OUTFLOW_402_System_Boolean == true)
        {
            Relay_In_709();
        }
        if (local_LOC_OUTFLOW_403_System_Boolean == true)
        {
            Relay_SendSignal_666();
        }
    }
    
    /// <summary>
    /// Compares the literal 1, as the first operand, with TargetPoints. If 1 is greater than or
    /// equal, meaning TargetPoints is at most 1, control falls back to 666. Otherwise MovingTarget
    /// is set false through 720. For example, TargetPoints 0 or 1 goes to 666, while 3 goes to
    /// False_720.
    /// </summary>
    private void Relay_In_718()
    {
        // The literal 1 sits in the first slot, so GreaterThanOrEqualTo reads as "1 >=
        // TargetPoints", not the reverse.
        System.Int32 local_LOC_404_System_Int32 = 1;
        System.Int32 local_LOC_405_System_Int32 = default(System.Int32);
        local_LOC_405_System_Int32 = local_TargetPoints_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_718.In(local_LOC_404_System_Int32, local_LOC_405_System_Int32);
        bool local_LOC_OUTFLOW_406_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_718.GreaterThanOrEqualTo;
        bool local_LOC_OUTFLOW_407_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_718.LessThan;
        if (local_LOC_OUTFLOW_406_System_Boolean == true)
        {
            Relay_SendSignal_666();
        }
        if (local_LOC_OUTFLOW_407_System_Boolean == true)
        {
            Relay_False_720();
        }
    }
    
    /// <summary>
    /// Writes the True entry's output to MovingTarget. Control goes to 732 only when node 720
    /// raises its SetFalse outlet; no other outlet is checked.
    /// </summary>
    private void Relay_True_720()
    {
        System.Boolean local_LOC_408_System_Boolean = default(System.Boolean);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_720.True(out local_LOC_408_System_Boolean);
        local_MovingTarget_System_Boolean = local_LOC_408_System_Boolean;
        bool local_LOC_OUTFLOW_409_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_720.SetFalse;
        if (local_LOC_OUTFLOW_409_System_Boolean == true)
        {
            Relay_In_732();
        }
    }
    
    /// <summary>
    /// Writes the False entry's output to MovingTarget. As with the True entry, only the SetFalse
    /// outlet leads to 732, and 732 runs after the field is written.
    /// </summary>
    private void Relay_False_720()
    {
        System.Boolean local_LOC_410_System_Boolean = default(System.Boolean);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_720.False(out local_LOC_410_System_Boolean);
        local_MovingTarget_System_Boolean = local_LOC_410_System_Boolean;
        bool local_LOC_OUTFLOW_411_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_720.SetFalse;
        if (local_LOC_OUTFLOW_411_System_Boolean == true)
        {
            Relay_In_732();
        }
    }
    
    /// <summary>
    /// Gates on CurrentIsTargetable. If true, the active-state check in 717 runs; if false, control
    /// falls back to 666. It is reached from 713 only when PointTarget and CurrentTarget matched.
    /// </summary>
    private void Relay_In_723()
    {
        System.Boolean local_LOC_412_System_Boolean = default(System.Boolean);
        local_LOC_412_System_Boolean = local_CurrentIsTargetable_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_723.In(local_LOC_412_System_Boolean);
        bool local_LOC_OUTFLOW_413_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_723.True;
        bool local_LOC_OUTFLOW_414_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_723.False;
        if (local_LOC_OUTFLOW_413_System_Boolean == true)
        {
            Relay_In_717();
        }
        if (local_LOC_OUTFLOW_414_System_Boolean == true)
        {
            Relay_SendSignal_666();
        }
    }
    
    /// <summary>
    /// DebugLogging gate for 726, of the same shape as 673 to 689. When DebugLogging is false,
    /// nothing follows.
    /// </summary>
    private void Relay_In_724()
    {
        System.Boolean local_LOC_415_System_Boolean = default(System.Boolean);
        local_LOC_415_System_Boolean = DebugLogging;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_724.In(local_LOC_415_System_Boolean);
        bool local_LOC_OUTFLOW_416_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_724.True;
        if (local_LOC_OUTFLOW_416_System_Boolean == true)
        {
            Relay_In_726();
        }
    }
}
