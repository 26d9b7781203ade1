/*
 * Runs an NPC's per-update behaviour as a chain of small relay methods. Each relay fills one logic
 * node's inputs from shared fields, stores the node's results, and calls the next relay when the
 * node raises the matching output. On each update, while the NPC is not dead, the current target's
 * distance from the owner sets an in-range flag. When that flag differs from its previous value
 * and no range delay is running, a delay starts, the previous flag is synced and a bool signal is
 * sent to an optional receiver. Other chains step the owner's position by a velocity and hand it
 * to the NavMesh agent, measure the distance to a target position and scale an offset by a curve,
 * and play a pooled death particle at an anchor that falls back to the owner. Shared fields such
 * as local_Position are written by several chains, so a relay reads whatever the most recent
 * writer left.
 */
using UnityEngine;
public partial class SpawnableNPCController : uScriptLogic  
{
   /// <summary>
   /// Reads the world-space position of owner_Connection_287 into local_Position, then moves on to
   /// Relay_In_291 only if the node reports Out. That step adds the velocity and passes the result
   /// to the agent.
   /// </summary>
   private void Relay_In_288()
   {
      GameObject local_290_UnityEngine_GameObject = null;
      Vector3 local_289_UnityEngine_Vector3 = new Vector3();
      // World space is used so the position read is absolute rather than relative to any parent
      // transform.
      Space local_291_UnityEngine_Space = Space.World;
      {
         // The as cast yields null rather than throwing when the connection does not hold a
         // GameObject.
         local_290_UnityEngine_GameObject = owner_Connection_287 as GameObject;
         {
            {
               logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_288.In(local_290_UnityEngine_GameObject, out local_289_UnityEngine_Vector3, local_291_UnityEngine_Space );
               // Stored before the Out check, so local_Position is replaced even when the chain
               // stops here.
               local_Position_UnityEngine_Vector3 = local_289_UnityEngine_Vector3;
               bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_288.Out;
               if (test_0 == true)
               {
                  Relay_In_291();
               }
            }
         }
      }
   }
   
   
   /// <summary>
   /// Writes local_Position back onto owner_Connection_290 in world space and ends its chain. The
   /// object lands wherever the last writer of local_Position put it: the velocity step in
   /// Relay_In_291 or the anchor read in Relay_In_348.
   /// </summary>
   private void Relay_In_289()
   {
      GameObject local_292_UnityEngine_GameObject = null;
      Vector3 local_294_UnityEngine_Vector3 = new Vector3();
      Space local_293_UnityEngine_Space = Space.World;
      {
         local_292_UnityEngine_GameObject = owner_Connection_290 as GameObject;
         local_294_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
         {
            logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_289.In(local_292_UnityEngine_GameObject, local_294_UnityEngine_Vector3, local_293_UnityEngine_Space);
         }
      }
   }
   
   
   /// <summary>
   /// Integrates one velocity step: local_Position becomes local_Velocity plus local_Position. For
   /// example, position (1, 0, 2) with velocity (0.5, 0, 0) gives (1.5, 0, 2). The velocity is
   /// added whole, with no time scaling here, so its units are per run of this chain.
   /// </summary>
   private void Relay_In_291()
   {
      Vector3 local_296_UnityEngine_Vector3 = new Vector3();
      Vector3 local_297_UnityEngine_Vector3 = new Vector3();
      Vector3 local_298_UnityEngine_Vector3 = new Vector3();
      {
         local_296_UnityEngine_Vector3 = local_Velocity_UnityEngine_Vector3;
         local_297_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
         {
            logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_291.In(local_296_UnityEngine_Vector3, local_297_UnityEngine_Vector3, out local_298_UnityEngine_Vector3);
            // Written back before the Out test, so the position advances even when the agent step
            // that follows is skipped.
            local_Position_UnityEngine_Vector3 = local_298_UnityEngine_Vector3;
            bool test_1 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_291.Out;
            if (test_1 == true)
            {
               Relay_In_293();
            }
         }
      }
   }
   
   
   /// <summary>
   /// Hands the advanced local_Position to the NavMesh agent object as its next position, and
   /// continues to Relay_In_519 when the node reports Out.
   /// </summary>
   private void Relay_In_293()
   {
      GameObject local_295_UnityEngine_GameObject = null;
      Vector3 local_299_UnityEngine_Vector3 = new Vector3();
      {
         // Keeps NavMeshAgent_previous equal to NavMeshAgent. The branch only assigns, so after it
         // the two match whether or not they differed. The same pattern recurs below for every
         // _previous field.
         if ( NavMeshAgent_previous != NavMeshAgent || m_RegisteredForEvents == false )
         {
            NavMeshAgent_previous = NavMeshAgent;
         }
         
         local_295_UnityEngine_GameObject = NavMeshAgent as GameObject;
         local_299_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
         {
            logic_uScriptAct_SetAgentNextPosition_uScriptAct_SetAgentNextPosition_293.In(local_295_UnityEngine_GameObject, local_299_UnityEngine_Vector3);
            bool test_2 = logic_uScriptAct_SetAgentNextPosition_uScriptAct_SetAgentNextPosition_293.Out;
            if (test_2 == true)
            {
               Relay_In_519();
            }
         }
      }
   }
   
   
   /// <summary>
   /// Per-update entry point. All work is delegated to Relay_In_336, which skips everything once
   /// the NPC is marked dead.
   /// </summary>
   private void Relay_OnUpdate_301()
   {
      Relay_In_336();
   }
   
   
   /// <summary>
   /// Range signalling goes on only when SignalAtRangeFromTarget is positive: the value is compared
   /// against 0, and only GreaterThan continues to Relay_In_319. A threshold of 0 or below never
   /// starts the change check, delay or signal, although local_InRange is still set by
   /// Relay_In_305.
   /// </summary>
   private void Relay_In_303()
   {
      float local_296_System_Single = (float)0;
      float local_297_System_Single = (float)0f;
      {
         local_296_System_Single = (float)SignalAtRangeFromTarget;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_303.In(local_296_System_Single, local_297_System_Single );
         bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_303.GreaterThan;
         if ( test_0 == true )
         {
            Relay_In_319();
         }
      }
   }
   
   
   /// <summary>
   /// Starts the range delay with a duration of 1 and maps its outputs onto the RangeDelay flag.
   /// Immediate sets the flag through Relay_True_312, while AfterDelay and Stopped both clear it
   /// through Relay_False_312.
   /// </summary>
   private void Relay_In_304()
   {
      float local_298_System_Single = (float)1;
      float local_Delay_System_Single = (float)0f;
      bool local_299_System_Boolean = (bool)false;
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_304.In(local_298_System_Single, out local_Delay_System_Single, local_299_System_Boolean );
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_304.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_304.AfterDelay;
         bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_304.Stopped;
         // Sets the driven-delay flag. Relay_DrivenDelay_304 replaces it with the node's own
         // DrivenDelay result each time it runs.
         logic_uScriptAct_Delay_DrivenDelay_304 = true;
         if ( test_0 == true )
         {
            Relay_True_312();
         }
         if ( test_1 == true )
         {
            Relay_False_312();
         }
         if ( test_2 == true )
         {
            Relay_False_312();
         }
      }
   }
   
   
   /// <summary>
   /// Stops the delay with the same inputs as Relay_In_304 and routes its outputs the same way, so
   /// a Stopped output clears RangeDelay just as AfterDelay does. Relay_True_331 and
   /// Relay_False_331 call this when they reset the range flags.
   /// </summary>
   private void Relay_Stop_304()
   {
      float local_298_System_Single = (float)1;
      float local_Delay_System_Single = (float)0f;
      bool local_299_System_Boolean = (bool)false;
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_304.Stop(local_298_System_Single, out local_Delay_System_Single, local_299_System_Boolean );
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_304.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_304.AfterDelay;
         bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_304.Stopped;
         logic_uScriptAct_Delay_DrivenDelay_304 = true;
         if ( test_0 == true )
         {
            Relay_True_312();
         }
         if ( test_1 == true )
         {
            Relay_False_312();
         }
         if ( test_2 == true )
         {
            Relay_False_312();
         }
      }
   }
   
   
   /// <summary>
   /// Queries the delay's remaining time into a local that is never read, but still forwards any
   /// raised output exactly as Relay_In_304 does.
   /// </summary>
   private void Relay_Remaining_304()
   {
      float local_298_System_Single = (float)1;
      float local_Remaining_System_Single = (float)0f;
      bool local_299_System_Boolean = (bool)false;
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_304.Remaining(local_298_System_Single, out local_Remaining_System_Single, local_299_System_Boolean );
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_304.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_304.AfterDelay;
         bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_304.Stopped;
         logic_uScriptAct_Delay_DrivenDelay_304 = true;
         if ( test_0 == true )
         {
            Relay_True_312();
         }
         if ( test_1 == true )
         {
            Relay_False_312();
         }
         if ( test_2 == true )
         {
            Relay_False_312();
         }
      }
   }
   
   
   /// <summary>
   /// Polls the running delay. The node's DrivenDelay return value replaces the flag, and only
   /// while it is true are the Immediate, AfterDelay and Stopped outputs forwarded to the
   /// RangeDelay setters. The remaining time lands in a local and is not used.
   /// </summary>
   private void Relay_DrivenDelay_304()
   {
      float local_Remaining_System_Single = (float)0f;
      logic_uScriptAct_Delay_DrivenDelay_304 = logic_uScriptAct_Delay_uScriptAct_Delay_304.DrivenDelay(out local_Remaining_System_Single);
      if ( logic_uScriptAct_Delay_DrivenDelay_304 == true )
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_304.Immediate == true )
         {
            Relay_True_312();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_304.AfterDelay == true )
         {
            Relay_False_312();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_304.Stopped == true )
         {
            Relay_False_312();
         }
      }
   }
   
   
   /// <summary>
   /// Classifies the range: SignalAtRangeFromTarget is compared with local_CurrentRange. A
   /// threshold at or above the range sets local_InRange true, and one below it sets the flag
   /// false. With a threshold of 10, a range of 7 or exactly 10 is in range, and a range of 12 is
   /// not.
   /// </summary>
   private void Relay_In_305()
   {
      float local_300_System_Single = (float)0;
      float local_301_System_Single = (float)0f;
      {
         local_300_System_Single = (float)SignalAtRangeFromTarget;
         {
            local_301_System_Single = (float)local_CurrentRange_System_Single;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_305.In(local_300_System_Single, local_301_System_Single );
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_305.GreaterThanOrEqualTo;
            bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_305.LessThan;
            if ( test_0 == true )
            {
               Relay_True_316();
            }
            if ( test_1 == true )
            {
               Relay_False_316();
            }
         }
      }
   }
   
   
   /// <summary>
   /// Measures the distance between local_CurrentTarget and owner_Connection_311 into
   /// local_CurrentRange, then classifies it in Relay_In_305. It is reached from Relay_In_329 only
   /// when the target is not null.
   /// </summary>
   private void Relay_In_308()
   {
      GameObject local_295_UnityEngine_GameObject = null;
      GameObject local_310_UnityEngine_GameObject = null;
      float local_309_System_Single = (float)0f;
      {
         if ( local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
         }
         
         local_295_UnityEngine_GameObject = local_CurrentTarget_UnityEngine_GameObject as GameObject;
         local_310_UnityEngine_GameObject = owner_Connection_311 as GameObject;
         {
            logic_uScriptAct_GetDistance_uScriptAct_GetDistance_308.In(local_295_UnityEngine_GameObject, local_310_UnityEngine_GameObject, out local_309_System_Single );
            // Stored before the Out test, so local_CurrentRange holds the latest measurement even
            // if classification is skipped.
            local_CurrentRange_System_Single = local_309_System_Single;
            bool test_0 = logic_uScriptAct_GetDistance_uScriptAct_GetDistance_308.Out;
            if (test_0 == true )
            {
               Relay_In_305();
            }
         }
      }
   }
   
   
   /// <summary>
   /// Sets local_RangeDelay true as the delay starts. It continues to Relay_In_324 only when the
   /// SetBool node reports SetTrue; that relay copies local_InRange into local_InRangePrev and
   /// leads to the signal.
   /// </summary>
   private void Relay_True_312()
   {
      bool local_314_System_Boolean = (bool)false;
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_312.True(out local_314_System_Boolean );
         local_RangeDelay_System_Boolean = local_314_System_Boolean;
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_312.SetTrue;
         {
            if (test_0 == true )
            {
               Relay_In_324();
            }
         }
      }
   }
   
   
   /// <summary>
   /// Clears local_RangeDelay once the delay has run out or been stopped, which lets Relay_In_314
   /// start a new delay on a later change. Like Relay_True_312, it moves on to Relay_In_324 only
   /// when the node reports SetTrue.
   /// </summary>
   private void Relay_False_312()
   {
      bool local_314_System_Boolean = (bool)false;
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_312.False(out local_314_System_Boolean );
         local_RangeDelay_System_Boolean = local_314_System_Boolean;
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_312.SetTrue;
         {
            if (test_0 == true )
            {
               Relay_In_324();
            }
         }
      }
   }
   
   
   /// <summary>
   /// Starts the delay only while local_RangeDelay is false. While a delay runs, further in-range
   /// changes are not passed to Relay_In_304. Relay_In_319 still sees them on later updates as long
   /// as local_InRangePrev keeps the old value.
   /// </summary>
   private void Relay_In_314()
   {
      bool local_317_System_Boolean = (bool)false;
      {
         local_317_System_Boolean = (bool)local_RangeDelay_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_314.In(local_317_System_Boolean );
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_314.False;
         if ( test_0 == true )
         {
            Relay_In_304();
         }
      }
   }
   
   
   /// <summary>
   /// Records that the target is within range, then runs two separate follow-ups: Relay_In_303 for
   /// the change-signal path, then Relay_In_712. Both run each time the range is classified,
   /// whether or not the state changed.
   /// </summary>
   private void Relay_True_316()
   {
      bool local_318_System_Boolean = (bool)false;
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_316.True(out local_318_System_Boolean );
         local_InRange_System_Boolean = local_318_System_Boolean;
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_316.Out;
         if ( test_0 == true )
         {
            Relay_In_303();
            Relay_In_712();
         }
      }
   }
   
   
   /// <summary>
   /// Counterpart of Relay_True_316 for an out-of-range target, with the same two follow-ups in the
   /// same order.
   /// </summary>
   private void Relay_False_316()
   {
      bool local_318_System_Boolean = (bool)false;
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_316.False(out local_318_System_Boolean );
         local_InRange_System_Boolean = local_318_System_Boolean;
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_316.Out;
         if ( test_0 == true )
         {
            Relay_In_303();
            Relay_In_712();
         }
      }
   }
   
   
   /// <summary>
   /// Edge detector: it continues to Relay_In_314 only when local_InRange differs from
   /// local_InRangePrev, so a steady state does not restart the delay or resend the signal through
   /// this path. InRange true with InRangePrev false passes; true with true stops here.
   /// </summary>
   private void Relay_In_319()
   {
      bool local_317_System_Boolean = (bool)false;
      bool local_320_System_Boolean = (bool)false;
      {
         local_317_System_Boolean = (bool)local_InRange_System_Boolean;
         local_320_System_Boolean = (bool)local_InRangePrev_System_Boolean;
         logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_319.In(local_317_System_Boolean, local_320_System_Boolean );
         bool test_0 = logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_319.NotEqualTo;
         if ( test_0 == true )
         {
            Relay_In_314();
         }
      }
   }
   
   
   /// <summary>
   /// Sends SignalForRangeState with the current local_InRange value to the SignalOnRangeState
   /// object. It is reached only through Relay_In_334, which first checks that the receiver is not
   /// null.
   /// </summary>
   private void Relay_SendSignal_321()
   {
      GameObject local_304_UnityEngine_GameObject = null;
      string local_305_System_String = (string)string.Empty;
      bool local_307_System_Boolean = (bool)false;
      {
         if ( SignalOnRangeState_previous != SignalOnRangeState || m_RegisteredForEvents == false )
         {
            SignalOnRangeState_previous = SignalOnRangeState;
         }
         
         local_304_UnityEngine_GameObject = SignalOnRangeState as GameObject;
         local_305_System_String = (string)SignalForRangeState;
         {
            local_307_System_Boolean = (bool)local_InRange_System_Boolean;
            logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_321.SendSignal(local_304_UnityEngine_GameObject, local_305_System_String, local_307_System_Boolean );
         }
      }
   }
   
   
   /// <summary>
   /// Stores true in local_InRangePrev so that Relay_In_319 treats the state as already reported,
   /// then goes on to the receiver check in Relay_In_334.
   /// </summary>
   private void Relay_True_323()
   {
      bool local_326_System_Boolean = (bool)false;
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_323.True(out local_326_System_Boolean );
         local_InRangePrev_System_Boolean = local_326_System_Boolean;
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_323.Out;
         if ( test_0 == true )
         {
            Relay_In_334();
         }
      }
   }
   
   
   /// <summary>
   /// Stores false in local_InRangePrev, the counterpart of Relay_True_323, and goes on to the same
   /// receiver check.
   /// </summary>
   private void Relay_False_323()
   {
      bool local_326_System_Boolean = (bool)false;
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_323.False(out local_326_System_Boolean );
         local_InRangePrev_System_Boolean = local_326_System_Boolean;
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_323.Out;
         if ( test_0 == true )
         {
            Relay_In_334();
         }
      }
   }
   
   
   /// <summary>
   /// Copies local_InRange into local_InRangePrev by branching on it, since each setter writes a
   /// fixed value: true leads to Relay_True_323 and false to Relay_False_323.
   /// </summary>
   private void Relay_In_324()
   {
      bool local_325_System_Boolean = (bool)false;
      {
         local_325_System_Boolean = (bool)local_InRange_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.In(local_325_System_Boolean );
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.False;
         if ( test_0 == true )
         {
            Relay_True_323();
         }
         if ( test_1 == true )
         {
            Relay_False_323();
         }
      }
   }
   
   
   /// <summary>
   /// Target check that follows the dead check. local_CurrentTarget is compared with null: with no
   /// target the chain goes to Relay_In_672, otherwise to the distance measurement in Relay_In_308.
   /// </summary>
   private void Relay_In_329()
   {
      GameObject local_295_UnityEngine_GameObject = null;
      GameObject local_328_UnityEngine_GameObject = null;
      {
         if ( local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
         }
         
         local_295_UnityEngine_GameObject = local_CurrentTarget_UnityEngine_GameObject as GameObject;
         local_328_UnityEngine_GameObject = null;
         bool local_331_System_Boolean = (bool)false;
         bool local_332_System_Boolean = (bool)false;
         bool local_333_System_Boolean = (bool)false;
         {
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_329.In(local_295_UnityEngine_GameObject, local_328_UnityEngine_GameObject, local_331_System_Boolean, local_332_System_Boolean, local_333_System_Boolean );
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_329.Same;
            bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_329.Different;
            if ( test_0 == true )
            {
               Relay_In_672();
            }
            if ( test_1 == true )
            {
               Relay_In_308();
            }
         }
      }
   }
   
   
   /// <summary>
   /// Resets local_InRange, local_InRangePrev and local_FacingTarget together to true. Giving
   /// InRange and InRangePrev the same value means Relay_In_319 sees no change until the range
   /// flips again. The range delay is stopped through Relay_Stop_304 only when the node reports
   /// SetFalse.
   /// </summary>
   private void Relay_True_331()
   {
      bool local_330_System_Boolean = (bool)false;
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_331.True(out local_330_System_Boolean );
         local_InRange_System_Boolean = local_330_System_Boolean;
         local_InRangePrev_System_Boolean = local_330_System_Boolean;
         local_FacingTarget_System_Boolean = local_330_System_Boolean;
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_331.SetFalse;
         {
            if (test_0 == true )
            {
               Relay_Stop_304();
            }
         }
      }
   }
   
   
   /// <summary>
   /// Same reset with false: the three flags are cleared at once, and the delay is stopped when the
   /// node reports SetFalse.
   /// </summary>
   private void Relay_False_331()
   {
      bool local_330_System_Boolean = (bool)false;
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_331.False(out local_330_System_Boolean );
         local_InRange_System_Boolean = local_330_System_Boolean;
         local_InRangePrev_System_Boolean = local_330_System_Boolean;
         local_FacingTarget_System_Boolean = local_330_System_Boolean;
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_331.SetFalse;
         {
            if (test_0 == true )
            {
               Relay_Stop_304();
            }
         }
      }
   }
   
   
   /// <summary>
   /// Guards the signal: Relay_SendSignal_321 runs only when SignalOnRangeState is not null. With
   /// no receiver, local_InRangePrev has already been updated by the caller, but nothing is sent.
   /// </summary>
   private void Relay_In_334()
   {
      GameObject local_304_UnityEngine_GameObject = null;
      GameObject local_335_UnityEngine_GameObject = null;
      {
         if ( SignalOnRangeState_previous != SignalOnRangeState || m_RegisteredForEvents == false )
         {
            SignalOnRangeState_previous = SignalOnRangeState;
         }
         
         local_304_UnityEngine_GameObject = SignalOnRangeState as GameObject;
         local_335_UnityEngine_GameObject = null;
         bool local_338_System_Boolean = (bool)false;
         bool local_339_System_Boolean = (bool)false;
         bool local_340_System_Boolean = (bool)false;
         {
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_334.In(local_304_UnityEngine_GameObject, local_335_UnityEngine_GameObject, local_338_System_Boolean, local_339_System_Boolean, local_340_System_Boolean );
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_334.Different;
            if ( test_0 == true )
            {
               Relay_SendSignal_321();
            }
         }
      }
   }
   
   
   /// <summary>
   /// Gate for the whole update: when local_IsDead is true nothing further runs. Otherwise
   /// Relay_In_424 runs first, then the target and range chain from Relay_In_329.
   /// </summary>
   private void Relay_In_336()
   {
      bool local_337_System_Boolean = (bool)false;
      {
         local_337_System_Boolean = (bool)local_IsDead_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336.In(local_337_System_Boolean );
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336.False;
         if ( test_0 == true )
         {
            Relay_In_424();
            Relay_In_329();
         }
      }
   }
   
   
   /// <summary>
   /// Loads OnDeathParticlePrefab into the particle pool with OnDeathParticleCount as the count,
   /// then ensures an anchor exists through Relay_In_359. It is reached from Relay_In_343 only when
   /// the prefab is set.
   /// </summary>
   private void Relay_In_338()
   {
      GameObject local_97_UnityEngine_GameObject = null;
      int local_99_System_Int32 = (int)0;
      int local_100_System_Int32 = (int)0;
      bool local_102_System_Boolean = (bool)true;
      {
         if ( OnDeathParticlePrefab_previous != OnDeathParticlePrefab || m_RegisteredForEvents == false )
         {
            OnDeathParticlePrefab_previous = OnDeathParticlePrefab;
         }
         
         local_97_UnityEngine_GameObject = OnDeathParticlePrefab as GameObject;
         local_99_System_Int32 = (int)OnDeathParticleCount;
         {
            {
               logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_338.In(local_97_UnityEngine_GameObject, local_99_System_Int32, local_100_System_Int32, local_102_System_Boolean );
               bool test_0 = logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_338.Out;
               if (test_0 == true )
               {
                  Relay_In_359();
               }
            }
         }
      }
   }
   
   
   /// <summary>
   /// The particle node's Finished output has no follow-up, so nothing runs when the particle ends.
   /// </summary>
   private void Relay_Finished_339()
   {
   }
   
   
   /// <summary>
   /// Plays the pooled death particle at local_Position and keeps the returned instance in
   /// local_ParticleInstance. Relay_In_347 then checks that an instance came back before rotating
   /// it. When reached from Relay_In_348, local_Position holds the anchor position just read there.
   /// </summary>
   private void Relay_In_339()
   {
      GameObject local_91_UnityEngine_GameObject = null;
      Vector3 local_92_UnityEngine_Vector3 = new Vector3();
      bool local_93_System_Boolean = (bool)true;
      Transform local_94_UnityEngine_Transform = null;
      bool local_95_System_Boolean = (bool)true;
      GameObject local_96_UnityEngine_GameObject = null;
      {
         if ( OnDeathParticlePrefab_previous != OnDeathParticlePrefab || m_RegisteredForEvents == false )
         {
            OnDeathParticlePrefab_previous = OnDeathParticlePrefab;
         }
         
         local_91_UnityEngine_GameObject = OnDeathParticlePrefab as GameObject;
         local_92_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
         {
            logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_339.In(local_91_UnityEngine_GameObject, local_92_UnityEngine_Vector3, local_93_System_Boolean, local_94_UnityEngine_Transform, local_95_System_Boolean, out local_96_UnityEngine_GameObject );
            // Stored before the Out check, so the instance field always holds the node's latest
            // result, including null.
            local_ParticleInstance_UnityEngine_GameObject = local_96_UnityEngine_GameObject;
            if ( local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
            }
            
            bool test_0 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_339.Out;
            if (test_0 == true )
            {
               Relay_In_347();
            }
         }
      }
   }
   
   
   /// <summary>
   /// Same inputs and follow-ups as Relay_In_339 but calls the node's Stop. The instance it returns
   /// still replaces local_ParticleInstance and, when not null, is rotated again.
   /// </summary>
   private void Relay_Stop_339()
   {
      GameObject local_91_UnityEngine_GameObject = null;
      Vector3 local_92_UnityEngine_Vector3 = new Vector3();
      bool local_93_System_Boolean = (bool)true;
      Transform local_94_UnityEngine_Transform = null;
      bool local_95_System_Boolean = (bool)true;
      GameObject local_96_UnityEngine_GameObject = null;
      {
         if ( OnDeathParticlePrefab_previous != OnDeathParticlePrefab || m_RegisteredForEvents == false )
         {
            OnDeathParticlePrefab_previous = OnDeathParticlePrefab;
         }
         
         local_91_UnityEngine_GameObject = OnDeathParticlePrefab as GameObject;
         local_92_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
         {
            logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_339.Stop(local_91_UnityEngine_GameObject, local_92_UnityEngine_Vector3, local_93_System_Boolean, local_94_UnityEngine_Transform, local_95_System_Boolean, out local_96_UnityEngine_GameObject );
            local_ParticleInstance_UnityEngine_GameObject = local_96_UnityEngine_GameObject;
            if ( local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
            }
            
            bool test_0 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_339.Out;
            if (test_0 == true )
            {
               Relay_In_347();
            }
         }
      }
   }
   
   
   /// <summary>
   /// Entry to the particle pooling: it continues to Relay_In_338 only when OnDeathParticlePrefab
   /// is not null, so an NPC with no prefab skips pooling and anchor setup.
   /// </summary>
   private void Relay_In_343()
   {
      GameObject local_97_UnityEngine_GameObject = null;
      GameObject local_341_UnityEngine_GameObject = null;
      {
         if ( OnDeathParticlePrefab_previous != OnDeathParticlePrefab || m_RegisteredForEvents == false )
         {
            OnDeathParticlePrefab_previous = OnDeathParticlePrefab;
         }
         
         local_97_UnityEngine_GameObject = OnDeathParticlePrefab as GameObject;
         local_341_UnityEngine_GameObject = null;
         bool local_344_System_Boolean = (bool)false;
         bool local_345_System_Boolean = (bool)false;
         bool local_346_System_Boolean = (bool)false;
         {
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_343.In(local_97_UnityEngine_GameObject, local_341_UnityEngine_GameObject, local_344_System_Boolean, local_345_System_Boolean, local_346_System_Boolean );
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_343.Different;
            if ( test_0 == true )
            {
               Relay_In_338();
            }
         }
      }
   }
   
   
   /// <summary>
   /// Null guard on the spawned instance: the rotation in Relay_In_352 runs only when
   /// local_ParticleInstance is not null.
   /// </summary>
   private void Relay_In_347()
   {
      GameObject local_96_UnityEngine_GameObject = null;
      GameObject local_349_UnityEngine_GameObject = null;
      {
         if ( local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
         }
         
         local_96_UnityEngine_GameObject = local_ParticleInstance_UnityEngine_GameObject as GameObject;
         local_349_UnityEngine_GameObject = null;
         bool local_352_System_Boolean = (bool)false;
         bool local_353_System_Boolean = (bool)false;
         bool local_354_System_Boolean = (bool)false;
         {
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_347.In(local_96_UnityEngine_GameObject, local_349_UnityEngine_GameObject, local_352_System_Boolean, local_353_System_Boolean, local_354_System_Boolean );
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_347.Different;
            if ( test_0 == true )
            {
               Relay_In_352();
            }
         }
      }
   }
   
   
   /// <summary>
   /// Reads the anchor's position and rotation into local_Position and local_Rotation, then plays
   /// the particle there. The four extra vector outputs land in locals and are not used. This
   /// overwrites the local_Position that the movement chain also reads and writes.
   /// </summary>
   private void Relay_In_348()
   {
      GameObject local_58_UnityEngine_GameObject = null;
      bool local_62_System_Boolean = (bool)false;
      Vector3 local_59_UnityEngine_Vector3 = new Vector3();
      Quaternion local_60_UnityEngine_Quaternion = new Quaternion();
      Vector3 local_67_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      Vector3 local_68_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      Vector3 local_69_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      Vector3 local_70_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      {
         if ( OnDeathParticleAnchor_previous != OnDeathParticleAnchor || m_RegisteredForEvents == false )
         {
            OnDeathParticleAnchor_previous = OnDeathParticleAnchor;
         }
         
         local_58_UnityEngine_GameObject = OnDeathParticleAnchor as GameObject;
         {
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_348.In(local_58_UnityEngine_GameObject, local_62_System_Boolean, out local_59_UnityEngine_Vector3, out local_60_UnityEngine_Quaternion, out local_67_UnityEngine_Vector3, out local_68_UnityEngine_Vector3, out local_69_UnityEngine_Vector3, out local_70_UnityEngine_Vector3 );
            local_Position_UnityEngine_Vector3 = local_59_UnityEngine_Vector3;
            local_Rotation_UnityEngine_Quaternion = local_60_UnityEngine_Quaternion;
            bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_348.Out;
            if (test_0 == true )
            {
               Relay_In_339();
            }
         }
      }
   }
   
   
   /// <summary>
   /// Applies the rotation saved by Relay_In_348 to the spawned particle instance in world space;
   /// no further relay follows.
   /// </summary>
   private void Relay_In_352()
   {
      GameObject local_80_UnityEngine_GameObject = null;
      Quaternion local_83_UnityEngine_Quaternion = new Quaternion();
      Space local_84_UnityEngine_Space = Space.World;
      {
         if ( local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
         }
         
         local_80_UnityEngine_GameObject = local_ParticleInstance_UnityEngine_GameObject as GameObject;
         local_83_UnityEngine_Quaternion = local_Rotation_UnityEngine_Quaternion;
         {
            logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_352.In(local_80_UnityEngine_GameObject, local_83_UnityEngine_Quaternion, local_84_UnityEngine_Space);
         }
      }
   }
   
   
   /// <summary>
   /// Entry to the death effect: the particle is placed and played through Relay_In_348 only when
   /// OnDeathParticlePrefab is not null.
   /// </summary>
   private void Relay_In_356()
   {
      GameObject local_58_UnityEngine_GameObject = null;
      GameObject local_360_UnityEngine_GameObject = null;
      {
         if ( OnDeathParticlePrefab_previous != OnDeathParticlePrefab || m_RegisteredForEvents == false )
         {
            OnDeathParticlePrefab_previous = OnDeathParticlePrefab;
         }
         
         local_58_UnityEngine_GameObject = OnDeathParticlePrefab as GameObject;
         local_360_UnityEngine_GameObject = null;
         bool local_363_System_Boolean = (bool)false;
         bool local_364_System_Boolean = (bool)false;
         bool local_365_System_Boolean = (bool)false;
         {
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_356.In(local_58_UnityEngine_GameObject, local_360_UnityEngine_GameObject, local_363_System_Boolean, local_364_System_Boolean, local_365_System_Boolean );
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_356.Different;
            if ( test_0 == true )
            {
               Relay_In_348();
            }
         }
      }
   }
   
   
   /// <summary>
   /// Anchor fallback: when OnDeathParticleAnchor is null the chain goes to Relay_In_361; when an
   /// anchor is already set, nothing more happens.
   /// </summary>
   private void Relay_In_359()
   {
      GameObject local_63_UnityEngine_GameObject = null;
      GameObject local_361_UnityEngine_GameObject = null;
      {
         if ( OnDeathParticleAnchor_previous != OnDeathParticleAnchor || m_RegisteredForEvents == false )
         {
            OnDeathParticleAnchor_previous = OnDeathParticleAnchor;
         }
         
         local_63_UnityEngine_GameObject = OnDeathParticleAnchor as GameObject;
         local_361_UnityEngine_GameObject = null;
         bool local_366_System_Boolean = (bool)false;
         bool local_367_System_Boolean = (bool)false;
         bool local_368_System_Boolean = (bool)false;
         {
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_359.In(local_63_UnityEngine_GameObject, local_361_UnityEngine_GameObject, local_366_System_Boolean, local_367_System_Boolean, local_368_System_Boolean );
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_359.Same;
            if ( test_0 == true )
            {
               Relay_In_361();
            }
         }
      }
   }
   
   
   /// <summary>
   /// Assigns owner_Connection_360 to OnDeathParticleAnchor, so the particle is anchored on the
   /// owner unless another anchor was set first, and keeps the _previous copy in step.
   /// </summary>
   private void Relay_In_361()
   {
      GameObject local_369_UnityEngine_GameObject = null;
      GameObject local_370_UnityEngine_GameObject = null;
      {
         local_369_UnityEngine_GameObject = owner_Connection_360 as GameObject;
         {
            {
               logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_361.In(local_369_UnityEngine_GameObject, out local_370_UnityEngine_GameObject );
               OnDeathParticleAnchor = local_370_UnityEngine_GameObject;
               if ( OnDeathParticleAnchor_previous != OnDeathParticleAnchor || m_RegisteredForEvents == false )
               {
                  OnDeathParticleAnchor_previous = OnDeathParticleAnchor;
               }
            }
         }
      }
   }
   
   
   /// <summary>
   /// Flattens local_Range onto the plane whose normal is local_Up, writes the result back into
   /// local_Range, then continues to Relay_In_261. For example, a range of (2, 3, 0) with up (0, 1,
   /// 0) becomes (2, 0, 0).
   /// </summary>
   private void Relay_In_365()
   {
      Vector3 local_349_UnityEngine_Vector3 = new Vector3();
      Vector3 local_351_UnityEngine_Vector3 = new Vector3();
      Vector3 local_364_UnityEngine_Vector3 = new Vector3();
      {
         local_349_UnityEngine_Vector3 = local_Range_UnityEngine_Vector3;
         local_351_UnityEngine_Vector3 = local_Up_UnityEngine_Vector3;
         {
            logic_uScriptAct_ProjectVector3OntoPlane_uScriptAct_ProjectVector3OntoPlane_365.In(local_349_UnityEngine_Vector3, local_351_UnityEngine_Vector3, out local_364_UnityEngine_Vector3 );
            local_Range_UnityEngine_Vector3 = local_364_UnityEngine_Vector3;
            bool test_0 = logic_uScriptAct_ProjectVector3OntoPlane_uScriptAct_ProjectVector3OntoPlane_365.Out;
            if (test_0 == true )
            {
               Relay_In_261();
            }
         }
      }
   }
   
   
   /// <summary>
   /// Reads the agent's speed, angular speed, acceleration and stopping distance into shared
   /// fields, then continues to Relay_In_680. local_StoppingDist is the value Relay_In_390 adds to
   /// RangeFromTarget.
   /// </summary>
   private void Relay_In_368()
   {
      GameObject local_387_UnityEngine_GameObject = null;
      float local_369_System_Single = (float)0f;
      float local_370_System_Single = (float)0f;
      float local_371_System_Single = (float)0f;
      float local_372_System_Single = (float)0f;
      {
         if ( NavMeshAgent_previous != NavMeshAgent || m_RegisteredForEvents == false )
         {
            NavMeshAgent_previous = NavMeshAgent;
         }
         
         local_387_UnityEngine_GameObject = NavMeshAgent as GameObject;
         {
            logic_uScriptAct_GetAgentSteeringProperties_uScriptAct_GetAgentSteeringProperties_368.In(local_387_UnityEngine_GameObject, out local_369_System_Single, out local_370_System_Single, out local_371_System_Single, out local_372_System_Single );
            // All four outputs are stored before the Out test, so the fields update even if
            // Relay_In_680 is skipped.
            local_AgentSpeed_System_Single = local_369_System_Single;
            local_AngularSpeed_System_Single = local_370_System_Single;
            local_Acceleration_System_Single = local_371_System_Single;
            local_StoppingDist_System_Single = local_372_System_Single;
            bool test_0 = logic_uScriptAct_GetAgentSteeringProperties_uScriptAct_GetAgentSteeringProperties_368.Out;
            if (test_0 == true )
            {
               Relay_In_680();
            }
         }
      }
   }
   
   
   /// <summary>
   /// Stores target minus position in local_DirectionToTarget, then continues to
   /// Relay_AddDrawCall_127. With target (3, 0, 4) and position (1, 0, 1), the direction is (2, 0,
   /// 3).
   /// </summary>
   private void Relay_In_374()
   {
      Vector3 local_373_UnityEngine_Vector3 = new Vector3();
      Vector3 local_377_UnityEngine_Vector3 = new Vector3();
      Vector3 local_376_UnityEngine_Vector3 = new Vector3();
      {
         local_373_UnityEngine_Vector3 = local_TargetPosition_UnityEngine_Vector3;
         local_377_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
         {
            logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_374.In(local_373_UnityEngine_Vector3, local_377_UnityEngine_Vector3, out local_376_UnityEngine_Vector3 );
            local_DirectionToTarget_UnityEngine_Vector3 = local_376_UnityEngine_Vector3;
            bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_374.Out;
            if (test_0 == true )
            {
               Relay_AddDrawCall_127();
            }
         }
      }
   }
   
   
   /// <summary>
   /// Facing decision by distance: when local_DistToTarget exceeds FaceTargetAtRange the chain goes
   /// to Relay_False_454, otherwise to Relay_True_454. With FaceTargetAtRange 5, a distance of 4 or
   /// exactly 5 takes the true branch, and 6 takes the false one.
   /// </summary>
   private void Relay_In_378()
   {
      float local_379_System_Single = (float)0;
      float local_380_System_Single = (float)0f;
      {
         local_379_System_Single = (float)local_DistToTarget_System_Single;
         local_380_System_Single = (float)FaceTargetAtRange;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_378.In(local_379_System_Single, local_380_System_Single );
         bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_378.GreaterThan;
         bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_378.LessThanOrEqualTo;
         if ( test_0 == true )
         {
            Relay_False_454();
         }
         if ( test_1 == true )
         {
            Relay_True_454();
         }
      }
   }
   
   
   /// <summary>
   /// The facing check runs only when FaceTargetAtRange is positive; 0 or below skips Relay_In_378
   /// entirely.
   /// </summary>
   private void Relay_In_380()
   {
      float local_379_System_Single = (float)0;
      float local_380_System_Single = (float)0f;
      {
         local_379_System_Single = (float)FaceTargetAtRange;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_380.In(local_379_System_Single, local_380_System_Single );
         bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_380.GreaterThan;
         if ( test_0 == true )
         {
            Relay_In_378();
         }
      }
   }
   
   
   /// <summary>
   /// Chooses the facing-update object: a positive FaceTargetAtRange sets local_FacingUpdate to
   /// owner_Connection_384 through Relay_In_386, while 0 or below clears it through Relay_In_385.
   /// </summary>
   private void Relay_In_382()
   {
      float local_379_System_Single = (float)0;
      float local_380_System_Single = (float)0f;
      {
         local_379_System_Single = (float)FaceTargetAtRange;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_382.In(local_379_System_Single, local_380_System_Single );
         bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_382.GreaterThan;
         bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_382.LessThanOrEqualTo;
         if ( test_0 == true )
         {
            Relay_In_386();
         }
         if ( test_1 == true )
         {
            Relay_In_385();
         }
      }
   }
   
   
   /// <summary>
   /// Clears local_FacingUpdate by passing null through the SetGameObject node, then keeps its
   /// _previous copy in step.
   /// </summary>
   private void Relay_In_385()
   {
      GameObject local_387_UnityEngine_GameObject = null;
      GameObject local_388_UnityEngine_GameObject = null;
      {
         local_387_UnityEngine_GameObject = null;
         {
            {
               logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_385.In(local_387_UnityEngine_GameObject, out local_388_UnityEngine_GameObject );
               local_FacingUpdate_UnityEngine_GameObject = local_388_UnityEngine_GameObject;
               if ( local_FacingUpdate_UnityEngine_GameObject_previous != local_FacingUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false )
               {
                  local_FacingUpdate_UnityEngine_GameObject_previous = local_FacingUpdate_UnityEngine_GameObject;
               }
            }
         }
      }
   }
   
   
   /// <summary>
   /// Sets local_FacingUpdate to whatever owner_Connection_384 holds, cast to GameObject, which is
   /// null if it holds something else.
   /// </summary>
   private void Relay_In_386()
   {
      GameObject local_385_UnityEngine_GameObject = null;
      GameObject local_388_UnityEngine_GameObject = null;
      {
         local_385_UnityEngine_GameObject = owner_Connection_384 as GameObject;
         {
            {
               logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_386.In(local_385_UnityEngine_GameObject, out local_388_UnityEngine_GameObject );
               local_FacingUpdate_UnityEngine_GameObject = local_388_UnityEngine_GameObject;
               if ( local_FacingUpdate_UnityEngine_GameObject_previous != local_FacingUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false )
               {
                  local_FacingUpdate_UnityEngine_GameObject_previous = local_FacingUpdate_UnityEngine_GameObject;
               }
            }
         }
      }
   }
   
   
   /// <summary>
   /// First output of the three-way sequential gate leads to Relay_In_137.
   /// </summary>
   private void Relay_Output1_389()
   {
      Relay_In_137();
   }
   
   
   /// <summary>
   /// Second output of the gate recomputes the range offset in Relay_In_390.
   /// </summary>
   private void Relay_Output2_389()
   {
      Relay_In_390();
   }
   
   
   /// <summary>
   /// The third output has no follow-up, so a pass that lands on it does nothing.
   /// </summary>
   private void Relay_Output3_389()
   {
   }
   
   
   /// <summary>
   /// Fires the sequential gate; which of the three Output relays runs depends on state kept inside
   /// the node.
   /// </summary>
   private void Relay_In_389()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_389.In();
   }
   
   
   /// <summary>
   /// Interrupts the gate; any state it resets lives in the node, not in this class.
   /// </summary>
   private void Relay_Interrupt_389()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_389.Interrupt();
   }
   
   
   /// <summary>
   /// Computes local_RangeOffset as the agent's stopping distance plus RangeFromTarget, then
   /// continues to Relay_In_266. For example, a stopping distance of 0.5 and a RangeFromTarget of 3
   /// give 3.5.
   /// </summary>
   private void Relay_In_390()
   {
      float local_34_System_Single = (float)0;
      float local_35_System_Single = (float)0f;
      float local_36_System_Single = (float)0f;
      {
         local_34_System_Single = (float)local_StoppingDist_System_Single;
         {
            local_35_System_Single = (float)RangeFromTarget;
            logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_390.In(local_34_System_Single, local_35_System_Single, out local_36_System_Single );
            local_RangeOffset_System_Single = local_36_System_Single;
            bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_390.Out;
            if (test_0 == true )
            {
               Relay_In_266();
            }
         }
      }
   }
   
   
   /// <summary>
   /// First step of the offset chain: stores target minus position in local_399 for Relay_In_397 to
   /// measure. With target (3, 0, 4) and position (0, 0, 0), the difference is (3, 0, 4).
   /// </summary>
   private void Relay_In_396()
   {
      Vector3 local_37_UnityEngine_Vector3 = new Vector3();
      Vector3 local_39_UnityEngine_Vector3 = new Vector3();
      Vector3 local_38_UnityEngine_Vector3 = new Vector3();
      {
         local_37_UnityEngine_Vector3 = local_TargetPosition_UnityEngine_Vector3;
         local_39_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
         {
            logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_396.In(local_37_UnityEngine_Vector3, local_39_UnityEngine_Vector3, out local_38_UnityEngine_Vector3 );
            local_399_UnityEngine_Vector3 = local_38_UnityEngine_Vector3;
            bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_396.Out;
            if (test_0 == true )
            {
               Relay_In_397();
            }
         }
      }
   }
   
   
   /// <summary>
   /// Turns that difference into local_DistToTarget. In the example, (3, 0, 4) has a length of 5.
   /// Relay_In_378 also reads this field for the facing decision.
   /// </summary>
   private void Relay_In_397()
   {
      Vector3 local_40_UnityEngine_Vector3 = new Vector3();
      float local_41_System_Single = (float)0f;
      {
         local_40_UnityEngine_Vector3 = local_399_UnityEngine_Vector3;
         logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_397.In(local_40_UnityEngine_Vector3, out local_41_System_Single );
         local_DistToTarget_System_Single = local_41_System_Single;
         bool test_0 = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_397.Out;
         if (test_0 == true )
         {
            Relay_In_402();
         }
      }
   }
   
   
   /// <summary>
   /// Samples the PredictionDistToTargetScale curve at local_DistToTarget to get local_DistScale.
   /// For example, a curve value of 0.5 at distance 5 gives a DistScale of 0.5.
   /// </summary>
   private void Relay_In_402()
   {
      AnimationCurve local_429_UnityEngine_AnimationCurve = null;
      float local_409_System_Single = (float)0;
      float local_410_System_Single = (float)0f;
      {
         // The as cast leaves the curve null if the field holds something other than an
         // AnimationCurve.
         local_429_UnityEngine_AnimationCurve = PredictionDistToTargetScale as AnimationCurve;
         local_409_System_Single = (float)local_DistToTarget_System_Single;
         {
            logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_402.In(local_429_UnityEngine_AnimationCurve, local_409_System_Single, out local_410_System_Single );
            local_DistScale_System_Single = local_410_System_Single;
            bool test_0 = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_402.Out;
            if (test_0 == true )
            {
               Relay_In_408();
            }
         }
      }
   }
   
   
   /// <summary>
   /// Scales local_SpeedOffset by the curve factor into local_Offset, then continues to
   /// Relay_In_161. In the example, a SpeedOffset of 2 times a DistScale of 0.5 gives an Offset of
   /// 1.
   /// </summary>
   private void Relay_In_408()
   {
      float local_411_System_Single = (float)0;
      float local_412_System_Single = (float)0f;
      float local_413_System_Single = (float)0f;
      {
         local_411_System_Single = (float)local_SpeedOffset_System_Single;
         {
            local_412_System_Single = (float)local_DistScale_System_Single;
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_408.In(local_411_System_Single, local_412_System_Single, out local_413_System_Single );
            local_Offset_System_Single = local_413_System_Single;
            bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_408.Out;
            if (test_0 == true )
            {
               Relay_In_161();
            }
         }
      }
   }
} //EndOfClass
