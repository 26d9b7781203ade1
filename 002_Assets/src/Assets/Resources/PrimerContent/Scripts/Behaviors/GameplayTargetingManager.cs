/*
 * Scores each object handed to Relay_Iterate_558 against a targeting node and keeps the best
 * candidate by angle, through a chain of relay methods where each one runs a single action node
 * and calls the next relay when that node's output flag is set. Relay_In_628 samples the node's
 * origin and forward vector, Relay_In_551 clears the hit, line-of-sight and closest fields, and
 * Relay_True_556 marks the refresh as running before handing on to Relay_In_550. For each iterated
 * object, a filter on identity and layer is followed by a friendliness query, then by angle and
 * distance measurements that may update MinAngle, MinDistance and Closest. Relays pass data only
 * through shared fields, so the order of calls decides what each step reads. Relay_Finally_558
 * ends the pass by reporting MinAngle to the object left in Closest.
 */
using System;


public partial class GameplayTargetingManager : uScriptLogic
{
   /// <summary>
   /// Holds the direction from Origin to the current target. Relay_In_575 writes it and
   /// Relay_In_577 reads it immediately afterwards, so those two relays must run in that order for
   /// each object.
   /// </summary>
   UnityEngine.Vector3 local_576_UnityEngine_Vector3 = default(UnityEngine.Vector3);
   /// <summary>
   /// Signal name that Relay_SendSignal_634 sends, with MinAngle as its value, to the object held
   /// in Closest.
   /// </summary>
   string local_ClosestTargetAngle_System_String = "ClosestTargetAngle";
   /// <summary>
   /// Signal name that Relay_SendSignal_613 uses when it sends MinDistance to the targeting node.
   /// </summary>
   string local_ClosestTargetDistance_System_String = "ClosestTargetDistance";
   /// <summary>
   /// Signal name that Relay_SendSignal_630 uses to send each passing object's Angle to the
   /// targeting node.
   /// </summary>
   string local_ValidTargetAngle_System_String = "ValidTargetAngle";
   /// <summary>
   /// Each graph node has its own instance. A relay calls In on its instance and then reads that
   /// same instance's output flags, so the flags only reflect that relay's most recent call.
   /// Sharing one instance between two relays would let one relay read the other's result.
   /// </summary>
   uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_573 = new uScriptAct_CheckGameObjectLayer( );
   uScriptAct_GetAngleVector3 logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_577 = new uScriptAct_GetAngleVector3( );
   /// <summary>
   /// Three separate distance nodes (595, 608 and 621) measure the same pair, targeting node to
   /// current object, on different branches of the chain.
   /// </summary>
   uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_595 = new uScriptAct_GetDistance( );
   uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_608 = new uScriptAct_GetDistance( );
   uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_621 = new uScriptAct_GetDistance( );
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_578 = new uScriptAct_GetGameObjectPosition( );
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_628 = new uScriptAct_GetPositionAndRotation( );
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_613 = new uScriptAct_SendSignalFloat( );
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_630 = new uScriptAct_SendSignalFloat( );
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_634 = new uScriptAct_SendSignalFloat( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_566 = new uScriptAct_SendSignalGameObject( );
   /// <summary>
   /// Node 556 writes RefreshRunning and node 560 writes Friendly.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_556 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_560 = new uScriptAct_SetBool( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_589 = new uScriptAct_SetFloat( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_599 = new uScriptAct_SetFloat( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_616 = new uScriptAct_SetFloat( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_551 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_611 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_625 = new uScriptAct_SetGameObject( );
   uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_575 = new uScriptAct_SubtractVector3( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_565 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Nodes 584 and 583 bound Angle against MinAngle and MaxAngle. Nodes 603 and 601 bound Distance
   /// against MinDistance and MaxDistance.
   /// </summary>
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_583 = new uScriptCon_CompareFloat( );
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_584 = new uScriptCon_CompareFloat( );
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_601 = new uScriptCon_CompareFloat( );
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_603 = new uScriptCon_CompareFloat( );
   /// <summary>
   /// Node 571 tests the current object against the targeting node, and node 638 tests the callback
   /// listener.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_571 = new uScriptCon_CompareGameObjects( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_638 = new uScriptCon_CompareGameObjects( );
/// <summary>
/// Resets the per-refresh results. A null source is passed through the set node, and its output is
/// stored in HitObj, LineOfSightHit and Closest. Each assignment is followed by the change check
/// that updates the matching _previous copy.
/// </summary>
private void Relay_In_551()
{
    
    UnityEngine.GameObject local_556_UnityEngine_GameObject = null;
    UnityEngine.GameObject local_579_UnityEngine_GameObject = null;
      
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_551.In(local_579_UnityEngine_GameObject, out local_556_UnityEngine_GameObject);
      local_HitObj_UnityEngine_GameObject = local_556_UnityEngine_GameObject;
      // The _previous copy is refreshed when the reference changed or when events are not yet
      // registered. A false m_RegisteredForEvents forces the update even if nothing changed.
      if (local_HitObj_UnityEngine_GameObject != local_HitObj_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
          local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
      }
      
      local_LineOfSightHit_UnityEngine_GameObject = local_556_UnityEngine_GameObject;
      if (local_LineOfSightHit_UnityEngine_GameObject != local_LineOfSightHit_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
          local_LineOfSightHit_UnityEngine_GameObject_previous = local_LineOfSightHit_UnityEngine_GameObject;
      }
      
      // Closest is reset here because the angle and distance branches only replace it when an
      // object beats the current minimum.
      local_Closest_UnityEngine_GameObject = local_556_UnityEngine_GameObject;
      if (local_Closest_UnityEngine_GameObject != local_Closest_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
          local_Closest_UnityEngine_GameObject_previous = local_Closest_UnityEngine_GameObject;
      }
      
      // Continue only when the set node reports that it ran.
      bool local_555_System_Boolean = (bool) logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_551.Out;
      
      if (true == local_555_System_Boolean)
      {
          Relay_True_556();
      }
      
}

/// <summary>
/// Sets RefreshRunning through node 556's True input. The chain continues to Relay_In_550 only if
/// the node's SetTrue flag is raised.
/// </summary>
private void Relay_True_556()
{
    
    
    bool local_558_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_556.True(out local_558_System_Boolean);
      
      local_RefreshRunning_System_Boolean = local_558_System_Boolean;
      
      bool local_557_System_Boolean = (bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_556.SetTrue;
      
      if (true == local_557_System_Boolean)
      {
          Relay_In_550();
      }
      
}

/// <summary>
/// Mirror of Relay_True_556 that drives the node's False input and stores its output in
/// RefreshRunning, followed by the same continuation check.
/// </summary>
private void Relay_False_556()
{
    
    
    bool local_558_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_556.False(out local_558_System_Boolean);
      
      local_RefreshRunning_System_Boolean = local_558_System_Boolean;
      
      bool local_557_System_Boolean = (bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_556.SetTrue;
      
      if (true == local_557_System_Boolean)
      {
          Relay_In_550();
      }
      
}

/// <summary>
/// Per-item step of the iteration. It copies the event's current object into Current and starts the
/// filter chain at Relay_In_571. Every later relay in the chain reads Current, so it must be set
/// here first.
/// </summary>
private void Relay_Iterate_558()
{
    
      local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_558;
      
      
      if (local_Current_UnityEngine_GameObject != local_Current_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
          local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      
      Relay_In_571();
      
}

/// <summary>
/// Runs when the iteration finishes. Current takes the event's object field as it stands, and
/// Relay_SendSignal_634 reports MinAngle to whatever Closest holds at that point.
/// </summary>
private void Relay_Finally_558()
{
    
      local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_558;
      
      
      if (local_Current_UnityEngine_GameObject != local_Current_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
          local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      
      Relay_SendSignal_634();
      
}

/// <summary>
/// Writes Friendly through node 560's True input, then goes on to the friendliness query in
/// Relay_SendSignal_566 when the node's SetFalse flag is raised.
/// </summary>
private void Relay_True_560()
{
    
    
    bool local_563_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_560.True(out local_563_System_Boolean);
      
      local_Friendly_System_Boolean = local_563_System_Boolean;
      
      bool local_562_System_Boolean = (bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_560.SetFalse;
      
      if (true == local_562_System_Boolean)
      {
          Relay_SendSignal_566();
      }
      
}

/// <summary>
/// Reached from Relay_In_573 for objects on the targeting layers. Friendly is written through the
/// False input before the query, so the value left by the previous object is replaced first.
/// </summary>
private void Relay_False_560()
{
    
    
    bool local_563_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_560.False(out local_563_System_Boolean);
      
      local_Friendly_System_Boolean = local_563_System_Boolean;
      
      bool local_562_System_Boolean = (bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_560.SetFalse;
      
      if (true == local_562_System_Boolean)
      {
          Relay_SendSignal_566();
      }
      
}

/// <summary>
/// Reads Friendly and continues to position and angle measurement only when the compare node
/// reports False. A friendly object ends its pass here.
/// </summary>
private void Relay_In_565()
{
    
    bool local_569_System_Boolean = (bool) false;
      // Friendly is read only after the send call in Relay_SendSignal_566 has returned, so any
      // change made to it during that call is what this check sees.
      local_569_System_Boolean = local_Friendly_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_565.In(local_569_System_Boolean);
      
      bool local_577_System_Boolean = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_565.False;
      
      if (true == local_577_System_Boolean)
      {
          Relay_In_578();
      }
      
}

/// <summary>
/// Sends the TestFriendly signal to the current object, with the targeter as its payload, and then
/// continues to the friendliness check in Relay_In_565.
/// </summary>
private void Relay_SendSignal_566()
{
    
    UnityEngine.GameObject local_576_UnityEngine_GameObject = null;
    System.String local_568_System_String = string.Empty;
    UnityEngine.GameObject local_583_UnityEngine_GameObject = null;
      if (local_Current_UnityEngine_GameObject != local_Current_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
          local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      
      local_576_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
      local_568_System_String = local_TestFriendly_System_String;
      
      // When Targeter has changed, or events are not yet registered, the bool-signal handler is
      // moved to the new object. It is removed from the previous object's receiver and added to
      // the new one, with the receiver component added first if it is missing.
      if (local_Targeter_UnityEngine_GameObject != local_Targeter_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
          // Casting to object makes this a plain reference test that bypasses UnityEngine.Object's
          // overloaded equality. A destroyed object that is still referenced here therefore passes
          // the check.
          if (null != (object)local_Targeter_UnityEngine_GameObject_previous)
          {
             uScript_ReceiveSignalBool rec = (uScript_ReceiveSignalBool)local_Targeter_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
             if (null != (object)rec)
             {
                // Removing a newly built delegate still detaches the earlier subscription, because
                // C# delegates compare equal by target and method.
                rec.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler (Instance_OnReceiveSignal_426);
             }
          }
          
          // _previous is updated between the two halves, so the unsubscribe above works on the old
          // object and the subscribe below works on the new one.
          local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
          if (null != (object)local_Targeter_UnityEngine_GameObject)
          {
             uScript_ReceiveSignalBool rec = local_Targeter_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
             if (null == (object)rec)
             {
                // AddComponent lets the handler attach even when the targeter had no bool receiver
                // yet.
                rec = (uScript_ReceiveSignalBool)local_Targeter_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
             }
             if (null != (object)rec)
             {
                rec.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler (Instance_OnReceiveSignal_426);
             }
          }
          
      }
      
      local_583_UnityEngine_GameObject = local_Targeter_UnityEngine_GameObject;
      // The arguments are the object receiving the signal, the signal name held in TestFriendly,
      // and the targeter as payload.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_566.SendSignal(local_576_UnityEngine_GameObject, local_568_System_String, local_583_UnityEngine_GameObject);
      
      bool local_585_System_Boolean = (bool) logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_566.Out;
      
      if (true == local_585_System_Boolean)
      {
          Relay_In_565();
      }
      
}

/// <summary>
/// First filter for an iterated object. It compares Current with the targeting node and continues
/// to the layer check only when the node reports Different, so the targeting node is never scored
/// against itself.
/// </summary>
private void Relay_In_571()
{
    
    UnityEngine.GameObject local_589_UnityEngine_GameObject = null;
    UnityEngine.GameObject local_592_UnityEngine_GameObject = null;
    System.Boolean local_593_System_Boolean = (bool) false;
    System.Boolean local_594_System_Boolean = (bool) false;
    System.Boolean local_597_System_Boolean = (bool) false;
      if (local_Current_UnityEngine_GameObject != local_Current_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
          local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      
      local_589_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
      if (local_TargetingNode_UnityEngine_GameObject != local_TargetingNode_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
          local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
      }
      
      local_592_UnityEngine_GameObject = local_TargetingNode_UnityEngine_GameObject;
      // The three bool options are all passed as false.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_571.In(local_589_UnityEngine_GameObject, local_592_UnityEngine_GameObject, local_593_System_Boolean, local_594_System_Boolean, local_597_System_Boolean);
      
      bool local_586_System_Boolean = (bool) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_571.Different;
      
      if (true == local_586_System_Boolean)
      {
          Relay_In_573();
      }
      
}

/// <summary>
/// Checks Current's layer against TargetingMask and proceeds through Relay_False_560 only when the
/// node reports Same. Objects on other layers drop out of the pass here.
/// </summary>
private void Relay_In_573()
{
    
    UnityEngine.GameObject local_580_UnityEngine_GameObject = null;
    UnityEngine.LayerMask local_581_UnityEngine_LayerMask = (UnityEngine.LayerMask) 0;
      if (local_Current_UnityEngine_GameObject != local_Current_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
          local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      
      local_580_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
      local_581_UnityEngine_LayerMask = local_TargetingMask_UnityEngine_LayerMask;
      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_573.In(local_580_UnityEngine_GameObject, local_581_UnityEngine_LayerMask);
      
      bool local_590_System_Boolean = (bool) logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_573.Same;
      
      if (true == local_590_System_Boolean)
      {
          Relay_False_560();
      }
      
}

/// <summary>
/// Passes TargetPos and Origin, in that order, to the subtract node and stores the result in the
/// shared direction field that Relay_In_577 reads next.
/// </summary>
private void Relay_In_575()
{
    
    UnityEngine.Vector3 local_601_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    UnityEngine.Vector3 local_602_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    UnityEngine.Vector3 local_606_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
      local_601_UnityEngine_Vector3 = local_TargetPos_UnityEngine_Vector3;
      
      local_602_UnityEngine_Vector3 = local_Origin_UnityEngine_Vector3;
      
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_575.In(local_601_UnityEngine_Vector3, local_602_UnityEngine_Vector3, out local_606_UnityEngine_Vector3);
      
      local_576_UnityEngine_Vector3 = local_606_UnityEngine_Vector3;
      
      bool local_603_System_Boolean = (bool) logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_575.Out;
      
      if (true == local_603_System_Boolean)
      {
          Relay_In_577();
      }
      
}

/// <summary>
/// Measures the angle between the direction from Relay_In_575 and the forward vector sampled by
/// Relay_In_628. It stores the result in Angle and starts the angle tests in Relay_In_584.
/// </summary>
private void Relay_In_577()
{
    
    UnityEngine.Vector3 local_608_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    UnityEngine.Vector3 local_609_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    System.Single local_610_System_Single = (float)0;
      local_608_UnityEngine_Vector3 = local_576_UnityEngine_Vector3;
      
      local_609_UnityEngine_Vector3 = local_Forward_UnityEngine_Vector3;
      
      // The direction is passed first and the forward vector second.
      logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_577.In(local_608_UnityEngine_Vector3, local_609_UnityEngine_Vector3, out local_610_System_Single);
      
      local_Angle_System_Single = local_610_System_Single;
      
      bool local_607_System_Boolean = (bool) logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_577.Out;
      
      if (true == local_607_System_Boolean)
      {
          Relay_In_584();
      }
      
}

/// <summary>
/// Reads Current's position into TargetPos and continues to Relay_In_575. The space argument is
/// (UnityEngine.Space)0, which is Space.World.
/// </summary>
private void Relay_In_578()
{
    
    UnityEngine.GameObject local_600_UnityEngine_GameObject = null;
    UnityEngine.Vector3 local_592_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    UnityEngine.Space local_604_UnityEngine_Space = (UnityEngine.Space) 0;
      if (local_Current_UnityEngine_GameObject != local_Current_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
          local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      
      local_600_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_578.In(local_600_UnityEngine_GameObject, out local_592_UnityEngine_Vector3, local_604_UnityEngine_Space);
      
      // TargetPos is a field rather than a local because Relay_In_575 reads it in the next step.
      local_TargetPos_UnityEngine_Vector3 = local_592_UnityEngine_Vector3;
      
      bool local_598_System_Boolean = (bool) logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_578.Out;
      
      if (true == local_598_System_Boolean)
      {
          Relay_In_575();
      }
      
}

/// <summary>
/// Second angle test, reached only when Angle is at least MinAngle. An Angle below MaxAngle goes on
/// to the distance measurement in Relay_In_595, and anything else stops here.
/// </summary>
private void Relay_In_583()
{
    
    System.Single local_652_System_Single = (float)0;
    System.Single local_653_System_Single = (float)0;
      local_652_System_Single = local_Angle_System_Single;
      
      local_653_System_Single = local_MaxAngle_System_Single;
      
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_583.In(local_652_System_Single, local_653_System_Single);
      
      // Only LessThan is wired, so an Angle exactly equal to MaxAngle is rejected.
      bool local_637_System_Boolean = (bool) logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_583.LessThan;
      
      if (true == local_637_System_Boolean)
      {
          Relay_In_595();
      }
      
}

/// <summary>
/// Splits on MinAngle, the smallest angle recorded so far. Angle at or above MinAngle goes to the
/// MaxAngle test in Relay_In_583, and Angle below it goes to Relay_In_589. For example, with
/// MinAngle 20, an Angle of 35 is tested against MaxAngle, while an Angle of 12 becomes the new
/// minimum.
/// </summary>
private void Relay_In_584()
{
    
    System.Single local_649_System_Single = (float)0;
    System.Single local_650_System_Single = (float)0;
      local_649_System_Single = local_Angle_System_Single;
      
      local_650_System_Single = local_MinAngle_System_Single;
      
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_584.In(local_649_System_Single, local_650_System_Single);
      
      bool local_614_System_Boolean = (bool) logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_584.GreaterThanOrEqualTo;
      // An Angle exactly equal to MinAngle counts as GreaterThanOrEqualTo and does not replace the
      // current closest object.
      bool local_615_System_Boolean = (bool) logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_584.LessThan;
      
      if (true == local_614_System_Boolean)
      {
          Relay_In_583();
      }
      
      if (true == local_615_System_Boolean)
      {
          Relay_In_589();
      }
      
}

/// <summary>
/// Lowers MinAngle to the current Angle, then Relay_In_611 records Current as Closest. This branch
/// does not pass through the MaxAngle or MaxDistance tests.
/// </summary>
private void Relay_In_589()
{
    
    System.Single local_645_System_Single = (float)0;
    System.Single local_646_System_Single = (float)0;
      local_645_System_Single = local_Angle_System_Single;
      
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_589.In(local_645_System_Single, out local_646_System_Single);
      
      local_MinAngle_System_Single = local_646_System_Single;
      
      bool local_638_System_Boolean = (bool) logic_uScriptAct_SetFloat_uScriptAct_SetFloat_589.Out;
      
      if (true == local_638_System_Boolean)
      {
          Relay_In_611();
      }
      
}

/// <summary>
/// Measures the distance from the targeting node to Current, stores it in Distance and tests it
/// against MinDistance in Relay_In_603.
/// </summary>
private void Relay_In_595()
{
    
    UnityEngine.GameObject local_642_UnityEngine_GameObject = null;
    UnityEngine.GameObject local_643_UnityEngine_GameObject = null;
    System.Single local_648_System_Single = (float)0;
      if (local_TargetingNode_UnityEngine_GameObject != local_TargetingNode_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
          local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
      }
      
      local_642_UnityEngine_GameObject = local_TargetingNode_UnityEngine_GameObject;
      if (local_Current_UnityEngine_GameObject != local_Current_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
          local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      
      local_643_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
      logic_uScriptAct_GetDistance_uScriptAct_GetDistance_595.In(local_642_UnityEngine_GameObject, local_643_UnityEngine_GameObject, out local_648_System_Single);
      
      local_Distance_System_Single = local_648_System_Single;
      
      bool local_641_System_Boolean = (bool) logic_uScriptAct_GetDistance_uScriptAct_GetDistance_595.Out;
      
      if (true == local_641_System_Boolean)
      {
          Relay_In_603();
      }
      
}

/// <summary>
/// Reached when Distance is below MinDistance. It lowers MinDistance to that value and records
/// Current as Closest through Relay_In_625.
/// </summary>
private void Relay_In_599()
{
    
    System.Single local_618_System_Single = (float)0;
    System.Single local_619_System_Single = (float)0;
      local_618_System_Single = local_Distance_System_Single;
      
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_599.In(local_618_System_Single, out local_619_System_Single);
      
      local_MinDistance_System_Single = local_619_System_Single;
      
      bool local_611_System_Boolean = (bool) logic_uScriptAct_SetFloat_uScriptAct_SetFloat_599.Out;
      
      if (true == local_611_System_Boolean)
      {
          Relay_In_625();
      }
      
}

/// <summary>
/// Distance is at least MinDistance here. Only a Distance below MaxDistance is reported by
/// Relay_SendSignal_630, and Closest is left unchanged.
/// </summary>
private void Relay_In_601()
{
    
    System.Single local_622_System_Single = (float)0;
    System.Single local_623_System_Single = (float)0;
      local_622_System_Single = local_Distance_System_Single;
      
      local_623_System_Single = local_MaxDistance_System_Single;
      
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_601.In(local_622_System_Single, local_623_System_Single);
      
      // A Distance exactly equal to MaxDistance is not reported.
      bool local_610_System_Boolean = (bool) logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_601.LessThan;
      
      if (true == local_610_System_Boolean)
      {
          Relay_SendSignal_630();
      }
      
}

/// <summary>
/// Same split as Relay_In_584 but on distance. For example, with MinDistance 8, a Distance of 5
/// goes to Relay_In_599 and becomes the new minimum and closest, while a Distance of 10 goes to
/// Relay_In_601 for the MaxDistance test.
/// </summary>
private void Relay_In_603()
{
    
    System.Single local_626_System_Single = (float)0;
    System.Single local_627_System_Single = (float)0;
      local_626_System_Single = local_Distance_System_Single;
      
      local_627_System_Single = local_MinDistance_System_Single;
      
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_603.In(local_626_System_Single, local_627_System_Single);
      
      // A tie with MinDistance takes the GreaterThanOrEqualTo branch and does not change Closest.
      bool local_613_System_Boolean = (bool) logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_603.GreaterThanOrEqualTo;
      bool local_617_System_Boolean = (bool) logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_603.LessThan;
      
      if (true == local_613_System_Boolean)
      {
          Relay_In_601();
      }
      
      if (true == local_617_System_Boolean)
      {
          Relay_In_599();
      }
      
}

/// <summary>
/// Measures the distance from the targeting node to Current, stores it in Distance and hands it to
/// the compare in Relay_In_1683.
/// </summary>
private void Relay_In_608()
{
    
    UnityEngine.GameObject local_649_UnityEngine_GameObject = null;
    UnityEngine.GameObject local_650_UnityEngine_GameObject = null;
    System.Single local_651_System_Single = (float)0;
      if (local_TargetingNode_UnityEngine_GameObject != local_TargetingNode_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
          local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
      }
      
      local_649_UnityEngine_GameObject = local_TargetingNode_UnityEngine_GameObject;
      if (local_Current_UnityEngine_GameObject != local_Current_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
          local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      
      local_650_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
      logic_uScriptAct_GetDistance_uScriptAct_GetDistance_608.In(local_649_UnityEngine_GameObject, local_650_UnityEngine_GameObject, out local_651_System_Single);
      
      local_Distance_System_Single = local_651_System_Single;
      
      bool local_647_System_Boolean = (bool) logic_uScriptAct_GetDistance_uScriptAct_GetDistance_608.Out;
      
      if (true == local_647_System_Boolean)
      {
          Relay_In_1683();
      }
      
}

/// <summary>
/// Compares Distance, as set by Relay_In_608, against MaxDistance on its own compare node.
/// </summary>
private void Relay_In_1683()
{
    
    System.Single local_1684_System_Single = (float)0;
    System.Single local_1685_System_Single = (float)0;
      local_1684_System_Single = local_Distance_System_Single;
      local_1685_System_Single = local_MaxDistance_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_1683.In(local_1684_System_Single, local_1685_System_Single);
      
}

/// <summary>
/// Angle branch. It records Current as Closest, then re-measures the distance in Relay_In_621 so
/// that MinDistance describes the new closest object.
/// </summary>
private void Relay_In_611()
{
    
    UnityEngine.GameObject local_615_UnityEngine_GameObject = null;
    UnityEngine.GameObject local_616_UnityEngine_GameObject = null;
      if (local_Current_UnityEngine_GameObject != local_Current_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
          local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      
      local_615_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_611.In(local_615_UnityEngine_GameObject, out local_616_UnityEngine_GameObject);
      local_Closest_UnityEngine_GameObject = local_616_UnityEngine_GameObject;
      if (local_Closest_UnityEngine_GameObject != local_Closest_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
          local_Closest_UnityEngine_GameObject_previous = local_Closest_UnityEngine_GameObject;
      }
      
      bool local_612_System_Boolean = (bool) logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_611.Out;
      
      if (true == local_612_System_Boolean)
      {
          Relay_In_621();
      }
      
}

/// <summary>
/// Sends MinDistance to the targeting node under the ClosestTargetDistance name, then continues to
/// Relay_SendSignal_175.
/// </summary>
private void Relay_SendSignal_613()
{
    
    UnityEngine.GameObject local_645_UnityEngine_GameObject = null;
    System.String local_646_System_String = string.Empty;
    System.Single local_647_System_Single = (float)0;
      if (local_TargetingNode_UnityEngine_GameObject != local_TargetingNode_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
          local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
      }
      
      local_645_UnityEngine_GameObject = local_TargetingNode_UnityEngine_GameObject;
      local_646_System_String = local_ClosestTargetDistance_System_String;
      
      local_647_System_Single = local_MinDistance_System_Single;
      
      // The payload is MinDistance, so the receiver gets the recorded minimum rather than
      // necessarily the last Distance measured.
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_613.SendSignal(local_645_UnityEngine_GameObject, local_646_System_String, local_647_System_Single);
      
      bool local_648_System_Boolean = (bool) logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_613.Out;
      
      if (true == local_648_System_Boolean)
      {
          Relay_SendSignal_175();
      }
      
}

/// <summary>
/// Sets MinDistance to the new closest object's distance, replacing the previous value whatever it
/// was, then reports Angle through Relay_SendSignal_630.
/// </summary>
private void Relay_In_616()
{
    
    System.Single local_621_System_Single = (float)0;
    System.Single local_622_System_Single = (float)0;
      local_621_System_Single = local_Distance_System_Single;
      
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_616.In(local_621_System_Single, out local_622_System_Single);
      
      local_MinDistance_System_Single = local_622_System_Single;
      
      bool local_614_System_Boolean = (bool) logic_uScriptAct_SetFloat_uScriptAct_SetFloat_616.Out;
      
      if (true == local_614_System_Boolean)
      {
          Relay_SendSignal_630();
      }
      
}

/// <summary>
/// Measures the distance from the targeting node to Current on its own node and passes it to
/// Relay_In_616.
/// </summary>
private void Relay_In_621()
{
    
    UnityEngine.GameObject local_618_UnityEngine_GameObject = null;
    UnityEngine.GameObject local_619_UnityEngine_GameObject = null;
    System.Single local_620_System_Single = (float)0;
      if (local_TargetingNode_UnityEngine_GameObject != local_TargetingNode_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
          local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
      }
      
      local_618_UnityEngine_GameObject = local_TargetingNode_UnityEngine_GameObject;
      if (local_Current_UnityEngine_GameObject != local_Current_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
          local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      
      local_619_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
      logic_uScriptAct_GetDistance_uScriptAct_GetDistance_621.In(local_618_UnityEngine_GameObject, local_619_UnityEngine_GameObject, out local_620_System_Single);
      
      local_Distance_System_Single = local_620_System_Single;
      
      bool local_617_System_Boolean = (bool) logic_uScriptAct_GetDistance_uScriptAct_GetDistance_621.Out;
      
      if (true == local_617_System_Boolean)
      {
          Relay_In_616();
      }
      
}

/// <summary>
/// Distance branch. It records Current as Closest and reports Angle through Relay_SendSignal_630.
/// </summary>
private void Relay_In_625()
{
    
    UnityEngine.GameObject local_628_UnityEngine_GameObject = null;
    UnityEngine.GameObject local_629_UnityEngine_GameObject = null;
      if (local_Current_UnityEngine_GameObject != local_Current_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
          local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      
      local_628_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_625.In(local_628_UnityEngine_GameObject, out local_629_UnityEngine_GameObject);
      local_Closest_UnityEngine_GameObject = local_629_UnityEngine_GameObject;
      if (local_Closest_UnityEngine_GameObject != local_Closest_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
          local_Closest_UnityEngine_GameObject_previous = local_Closest_UnityEngine_GameObject;
      }
      
      bool local_627_System_Boolean = (bool) logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_625.Out;
      
      if (true == local_627_System_Boolean)
      {
          Relay_SendSignal_630();
      }
      
}

/// <summary>
/// Start of a refresh. It reads the targeting node's transform data with the bool input set to
/// false, keeps the first out argument as Origin and the fourth as Forward, and then clears the
/// earlier results in Relay_In_551.
/// </summary>
private void Relay_In_628()
{
    
    UnityEngine.GameObject local_631_UnityEngine_GameObject = null;
    System.Boolean local_632_System_Boolean = (bool) false;
    UnityEngine.Vector3 local_634_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    UnityEngine.Quaternion local_635_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
    UnityEngine.Vector3 local_636_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    UnityEngine.Vector3 local_641_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    UnityEngine.Vector3 local_642_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    UnityEngine.Vector3 local_643_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
      if (local_TargetingNode_UnityEngine_GameObject != local_TargetingNode_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
          local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
      }
      
      local_631_UnityEngine_GameObject = local_TargetingNode_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_628.In(local_631_UnityEngine_GameObject, local_632_System_Boolean, out local_634_UnityEngine_Vector3, out local_635_UnityEngine_Quaternion, out local_636_UnityEngine_Vector3, out local_641_UnityEngine_Vector3, out local_642_UnityEngine_Vector3, out local_643_UnityEngine_Vector3);
      
      // Origin and Forward are written here and read for each object by Relay_In_575 and
      // Relay_In_577.
      local_Origin_UnityEngine_Vector3 = local_634_UnityEngine_Vector3;
      
      local_Forward_UnityEngine_Vector3 = local_641_UnityEngine_Vector3;
      
      bool local_630_System_Boolean = (bool) logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_628.Out;
      
      if (true == local_630_System_Boolean)
      {
          Relay_In_551();
      }
      
}

/// <summary>
/// Reports a passing object's Angle to the targeting node under the ValidTargetAngle name, then
/// continues to Relay_SendSignal_480. It is reached from the MaxDistance test and from both paths
/// that update Closest.
/// </summary>
private void Relay_SendSignal_630()
{
    
    UnityEngine.GameObject local_654_UnityEngine_GameObject = null;
    System.String local_655_System_String = string.Empty;
    System.Single local_656_System_Single = (float)0;
      if (local_TargetingNode_UnityEngine_GameObject != local_TargetingNode_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
          local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
      }
      
      local_654_UnityEngine_GameObject = local_TargetingNode_UnityEngine_GameObject;
      local_655_System_String = local_ValidTargetAngle_System_String;
      
      local_656_System_Single = local_Angle_System_Single;
      
      // The payload is the current object's Angle, not MinAngle, so the targeting node hears about
      // each object that reaches this relay.
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_630.SendSignal(local_654_UnityEngine_GameObject, local_655_System_String, local_656_System_Single);
      
      bool local_657_System_Boolean = (bool) logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_630.Out;
      
      if (true == local_657_System_Boolean)
      {
          Relay_SendSignal_480();
      }
      
}

/// <summary>
/// Sends MinAngle under the ClosestTargetAngle name to the object in Closest rather than to the
/// targeting node, then continues to Relay_In_346. If no object updated Closest during the pass, it
/// still holds what Relay_In_551 stored.
/// </summary>
private void Relay_SendSignal_634()
{
    
    UnityEngine.GameObject local_660_UnityEngine_GameObject = null;
    System.String local_661_System_String = string.Empty;
    System.Single local_662_System_Single = (float)0;
      if (local_Closest_UnityEngine_GameObject != local_Closest_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
          local_Closest_UnityEngine_GameObject_previous = local_Closest_UnityEngine_GameObject;
      }
      
      local_660_UnityEngine_GameObject = local_Closest_UnityEngine_GameObject;
      local_661_System_String = local_ClosestTargetAngle_System_String;
      
      // At this point MinAngle is the lowest Angle written through Relay_In_589 during the pass.
      local_662_System_Single = local_MinAngle_System_Single;
      
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_634.SendSignal(local_660_UnityEngine_GameObject, local_661_System_String, local_662_System_Single);
      
      bool local_663_System_Boolean = (bool) logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_634.Out;
      
      if (true == local_663_System_Boolean)
      {
          Relay_In_346();
      }
      
}

/// <summary>
/// Keeps the five signal receivers on TargetingCallbackListener in step with the field. On a
/// change, or before events are registered, each handler is removed from the old listener, and the
/// new listener gets each receiver component, added if missing, with its handler attached. The
/// listener is then compared with a null GameObject, and the chain continues to Relay_In_640 when
/// the node reports Same.
/// </summary>
private void Relay_In_638()
{
    
    UnityEngine.GameObject local_641_UnityEngine_GameObject = null;
    UnityEngine.GameObject local_642_UnityEngine_GameObject = null;
    System.Boolean local_643_System_Boolean = (bool) false;
    System.Boolean local_644_System_Boolean = (bool) false;
    System.Boolean local_645_System_Boolean = (bool) false;
      // All five unsubscribes must run before _previous is overwritten below, because they find
      // the old object's components through that field.
      if (TargetingCallbackListener != TargetingCallbackListener_previous || m_RegisteredForEvents == false)
      {
          if (null != (object)TargetingCallbackListener_previous)
          {
             uScript_ReceiveSignalInt rec = (uScript_ReceiveSignalInt)TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignalInt>();
             if (null != (object)rec)
             {
                rec.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler (Instance_OnReceiveSignal_61);
             }
          }
          
          if (null != (object)TargetingCallbackListener_previous)
          {
             uScript_ReceiveSignal rec = (uScript_ReceiveSignal)TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignal>();
             if (null != (object)rec)
             {
                rec.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_99);
             }
          }
          
          if (null != (object)TargetingCallbackListener_previous)
          {
             uScript_ReceiveSignalFloat rec = (uScript_ReceiveSignalFloat)TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignalFloat>();
             if (null != (object)rec)
             {
                rec.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler (Instance_OnReceiveSignal_4);
             }
          }
          
          if (null != (object)TargetingCallbackListener_previous)
          {
             uScript_ReceiveSignalVector2 rec = (uScript_ReceiveSignalVector2)TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignalVector2>();
             if (null != (object)rec)
             {
                rec.OnReceiveSignal -= new uScript_ReceiveSignalVector2.uScriptEventHandler (Instance_OnReceiveSignal_217);
             }
          }
          
          if (null != (object)TargetingCallbackListener_previous)
          {
             uScript_ReceiveSignalGameObject rec = (uScript_ReceiveSignalGameObject)TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignalGameObject>();
             if (null != (object)rec)
             {
                rec.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler (Instance_OnReceiveSignal_650);
             }
          }
          
          TargetingCallbackListener_previous = TargetingCallbackListener;
          if (null != (object)TargetingCallbackListener)
          {
             uScript_ReceiveSignalInt rec = TargetingCallbackListener.GetComponent<uScript_ReceiveSignalInt>();
             if (null == (object)rec)
             {
                // AddComponent gives the listener any receiver it lacks, so all five handlers can
                // attach even to a GameObject that has none of these components yet.
                rec = (uScript_ReceiveSignalInt)TargetingCallbackListener.AddComponent<uScript_ReceiveSignalInt>();
             }
             if (null != (object)rec)
             {
                rec.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler (Instance_OnReceiveSignal_61);
             }
          }
          
          if (null != (object)TargetingCallbackListener)
          {
             uScript_ReceiveSignal rec = TargetingCallbackListener.GetComponent<uScript_ReceiveSignal>();
             if (null == (object)rec)
             {
                rec = (uScript_ReceiveSignal)TargetingCallbackListener.AddComponent<uScript_ReceiveSignal>();
             }
             if (null != (object)rec)
             {
                rec.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_99);
             }
          }
          
          if (null != (object)TargetingCallbackListener)
          {
             uScript_ReceiveSignalFloat rec = TargetingCallbackListener.GetComponent<uScript_ReceiveSignalFloat>();
             if (null == (object)rec)
             {
                rec = (uScript_ReceiveSignalFloat)TargetingCallbackListener.AddComponent<uScript_ReceiveSignalFloat>();
             }
             if (null != (object)rec)
             {
                rec.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler (Instance_OnReceiveSignal_4);
             }
          }
          
          if (null != (object)TargetingCallbackListener)
          {
             uScript_ReceiveSignalVector2 rec = TargetingCallbackListener.GetComponent<uScript_ReceiveSignalVector2>();
             if (null == (object)rec)
             {
                rec = (uScript_ReceiveSignalVector2)TargetingCallbackListener.AddComponent<uScript_ReceiveSignalVector2>();
             }
             if (null != (object)rec)
             {
                rec.OnReceiveSignal += new uScript_ReceiveSignalVector2.uScriptEventHandler (Instance_OnReceiveSignal_217);
             }
          }
          
          if (null != (object)TargetingCallbackListener)
          {
             uScript_ReceiveSignalGameObject rec = TargetingCallbackListener.GetComponent<uScript_ReceiveSignalGameObject>();
             if (null == (object)rec)
             {
                rec = (uScript_ReceiveSignalGameObject)TargetingCallbackListener.AddComponent<uScript_ReceiveSignalGameObject>();
             }
             if (null != (object)rec)
             {
                rec.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler (Instance_OnReceiveSignal_650);
             }
          }
          
      }
      
      local_642_UnityEngine_GameObject = TargetingCallbackListener;
      // The first argument is the null local, and the three bool options are all false.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_638.In(local_641_UnityEngine_GameObject, local_642_UnityEngine_GameObject, local_643_System_Boolean, local_644_System_Boolean, local_645_System_Boolean);
      
      bool local_646_System_Boolean = (bool) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_638.Same;
      
      if (true == local_646_System_Boolean)
      {
          Relay_In_640();
      }
      
}


}
