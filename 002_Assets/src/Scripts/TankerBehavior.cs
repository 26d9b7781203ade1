/*
 * Runs part of a tanker's behaviour as a chain of relay methods. Each relay loads its inputs from
 * shared fields, calls one logic node, and on that node's output calls the next relay. A departure
 * flight reads TweenerRoot's local position into local_Pos, interpolates from there to
 * DeparturePos over DeparturePosDur seconds, and writes each interpolated value back to
 * TweenerRoot through local_FlyAway. Incoming signals are stored in local_Signal, with their bool
 * or float payload, and compared against stored signal names to pick a branch. Other chains add
 * reward tiers to local_MultiCount and local_CoinCount, switch the damage effect signal on or off,
 * and toggle the tracking system and the two laser sight objects before passing control on.
 */
using System;

public partial class TankerBehavior : uScriptLogic
{
/// <summary>
/// Starts the departure interpolation. The start point is local_Pos, which Relay_In_532 fills from
/// TweenerRoot's position just before calling here; the end is DeparturePos and the duration is
/// DeparturePosDur. Loop type None with a count of -1, zero delay and smoothing on are fixed below,
/// so only those three fields change the flight.
/// </summary>
private void Relay_Begin_527()
{
      //Vector3 - The Start Position.
      UnityEngine.Vector3 local_527_UnityEngine_Vector3 = new UnityEngine.Vector3();
      // Copying local_Pos, rather than reading TweenerRoot again, makes the start the position
      // captured when Relay_In_532 ran.
      local_527_UnityEngine_Vector3 = local_Pos_UnityEngine_Vector3;
      //Vector3 - The End Position.
      UnityEngine.Vector3 local_529_UnityEngine_Vector3 = new UnityEngine.Vector3();
      local_529_UnityEngine_Vector3 = DeparturePos;
      //Float - Time until finished (in seconds).
      System.Single local_528_System_Single = (float)0;
      local_528_System_Single = DeparturePosDur;
      //LoopType - The loop type for the Lerper.
      uScript_Lerper.LoopType local_530_ET = uScript_Lerper.LoopType.None;
      //Float - The delay time.
      System.Single local_535_System_Single = (float)0;
      //Boolean - Whether the Vector should be smooth.
      System.Boolean local_531_System_Boolean = (bool)true;
      //Integer - LoopCount value.
      System.Int32 local_534_System_Int32 = (int)-1;
      //Out parameter. Vector3 - Current value.
      UnityEngine.Vector3 local_527_UnityEngine_Vector3_Current_uScriptAct_InterpolateVector3LinearSmooth = new UnityEngine.Vector3();
      // The node hands back its first value through the out parameter at once, so TweenerRoot can
      // be moved on this same call instead of waiting for a driven update.
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_527.Begin( local_527_UnityEngine_Vector3 , local_529_UnityEngine_Vector3 , local_528_System_Single , local_530_ET , local_535_System_Single , local_531_System_Boolean , local_534_System_Int32 , out local_527_UnityEngine_Vector3_Current_uScriptAct_InterpolateVector3LinearSmooth );
      // Marks the interpolator as driven. Relay_Driven_527 later overwrites this flag with the
      // node's own Driven result, so it stays true only while the node keeps producing values.
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_527 = true;
      // local_FlyAway is the hand-off between the interpolator and Relay_In_533, which reads it as
      // the position to apply.
      local_FlyAway_UnityEngine_Vector3 = local_527_UnityEngine_Vector3_Current_uScriptAct_InterpolateVector3LinearSmooth;
      System.Boolean test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_527.Interpolating;
      // The value is pushed to TweenerRoot only while the node still reports Interpolating. Once
      // the node reports the run has ended, this relay no longer moves the object.
      if (test == true)
      {
            Relay_In_533();
      }
}

/// <summary>
/// Halts the departure interpolation with the same inputs Begin uses. The node still returns a
/// current value, which lands in local_FlyAway, and TweenerRoot is moved only if the node still
/// reports Interpolating after the stop call.
/// </summary>
private void Relay_Stop_527()
{
      //Vector3 - The Start Position.
      UnityEngine.Vector3 local_527_UnityEngine_Vector3 = new UnityEngine.Vector3();
      local_527_UnityEngine_Vector3 = local_Pos_UnityEngine_Vector3;
      //Vector3 - The End Position.
      UnityEngine.Vector3 local_529_UnityEngine_Vector3 = new UnityEngine.Vector3();
      local_529_UnityEngine_Vector3 = DeparturePos;
      //Float - Time until finished (in seconds).
      System.Single local_528_System_Single = (float)0;
      local_528_System_Single = DeparturePosDur;
      //LoopType - The loop type for the Lerper.
      uScript_Lerper.LoopType local_530_ET = uScript_Lerper.LoopType.None;
      //Float - The delay time.
      System.Single local_535_System_Single = (float)0;
      //Boolean - Whether the Vector should be smooth.
      System.Boolean local_531_System_Boolean = (bool)true;
      //Integer - LoopCount value.
      System.Int32 local_534_System_Int32 = (int)-1;
      //Out parameter. Vector3 - Current value.
      UnityEngine.Vector3 local_527_UnityEngine_Vector3_Current_uScriptAct_InterpolateVector3LinearSmooth = new UnityEngine.Vector3();
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_527.Stop( local_527_UnityEngine_Vector3 , local_529_UnityEngine_Vector3 , local_528_System_Single , local_530_ET , local_535_System_Single , local_531_System_Boolean , local_534_System_Int32 , out local_527_UnityEngine_Vector3_Current_uScriptAct_InterpolateVector3LinearSmooth );
      // Set true even though the run is being stopped; Relay_Driven_527 replaces it with whatever
      // the node reports on its next call.
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_527 = true;
      local_FlyAway_UnityEngine_Vector3 = local_527_UnityEngine_Vector3_Current_uScriptAct_InterpolateVector3LinearSmooth;
      System.Boolean test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_527.Interpolating;
      if (test == true)
      {
            Relay_In_533();
      }
}

/// <summary>
/// Continues a paused departure with inputs identical to Begin's. Any change to DeparturePos or
/// DeparturePosDur made between Stop and Resume is therefore passed to the node on resume.
/// </summary>
private void Relay_Resume_527()
{
      //Vector3 - The Start Position.
      UnityEngine.Vector3 local_527_UnityEngine_Vector3 = new UnityEngine.Vector3();
      local_527_UnityEngine_Vector3 = local_Pos_UnityEngine_Vector3;
      //Vector3 - The End Position.
      UnityEngine.Vector3 local_529_UnityEngine_Vector3 = new UnityEngine.Vector3();
      local_529_UnityEngine_Vector3 = DeparturePos;
      //Float - Time until finished (in seconds).
      System.Single local_528_System_Single = (float)0;
      local_528_System_Single = DeparturePosDur;
      //LoopType - The loop type for the Lerper.
      uScript_Lerper.LoopType local_530_ET = uScript_Lerper.LoopType.None;
      //Float - The delay time.
      System.Single local_535_System_Single = (float)0;
      //Boolean - Whether the Vector should be smooth.
      System.Boolean local_531_System_Boolean = (bool)true;
      //Integer - LoopCount value.
      System.Int32 local_534_System_Int32 = (int)-1;
      //Out parameter. Vector3 - Current value.
      UnityEngine.Vector3 local_527_UnityEngine_Vector3_Current_uScriptAct_InterpolateVector3LinearSmooth = new UnityEngine.Vector3();
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_527.Resume( local_527_UnityEngine_Vector3 , local_529_UnityEngine_Vector3 , local_528_System_Single , local_530_ET , local_535_System_Single , local_531_System_Boolean , local_534_System_Int32 , out local_527_UnityEngine_Vector3_Current_uScriptAct_InterpolateVector3LinearSmooth );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_527 = true;
      // Same hand-off as in Begin: the resumed value reaches TweenerRoot through Relay_In_533, and
      // only while interpolating.
      local_FlyAway_UnityEngine_Vector3 = local_527_UnityEngine_Vector3_Current_uScriptAct_InterpolateVector3LinearSmooth;
      System.Boolean test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_527.Interpolating;
      if (test == true)
      {
            Relay_In_533();
      }
}

/// <summary>
/// Per-update step of the departure flight. It asks the node for its latest value and, if the node
/// drove one, forwards it to TweenerRoot while interpolation is still running.
/// </summary>
private void Relay_Driven_527()
{
      //Out parameter. Value to be driven.
      UnityEngine.Vector3 local_527_UnityEngine_Vector3_DrivenValue_uScriptAct_InterpolateVector3LinearSmooth = new UnityEngine.Vector3();
      // The return value is stored back into the shared flag. When the node stops driving, the
      // flag drops to false and Begin, Stop or Resume must run again to set it true.
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_527 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_527.Driven( out local_527_UnityEngine_Vector3_DrivenValue_uScriptAct_InterpolateVector3LinearSmooth );
      if(logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_527 == true)
      {
            local_FlyAway_UnityEngine_Vector3 = local_527_UnityEngine_Vector3_DrivenValue_uScriptAct_InterpolateVector3LinearSmooth;
            // Both conditions must hold to move TweenerRoot: the node drove a value on this call,
            // and it still reports Interpolating.
            System.Boolean test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_527.Interpolating;
            if (test == true)
            {
                  Relay_In_533();
            }
      }
}

/// <summary>
/// Captures TweenerRoot's position in local space (Space.Self) as the departure start. On the
/// node's Out it starts the interpolation through Relay_Begin_527.
/// </summary>
private void Relay_In_532()
{
      //GameObject - The GameObject to find.
      UnityEngine.GameObject local_530_UnityEngine_GameObject = null;
      // The object is read into a local before the handler rewiring below, and the local is what
      // the position node receives.
      local_530_UnityEngine_GameObject = TweenerRoot;
      //Vector3 - 
      UnityEngine.Vector3 local_533_UnityEngine_Vector3 = new UnityEngine.Vector3();
      //(uScriptAct_GetGameObjectPosition.Space Enum) - 
      UnityEngine.Space local_531_UnityEngine_Space = UnityEngine.Space.Self;
      // Rewires the tweener-finished handler when TweenerRoot has been swapped or events are not
      // yet registered. A false m_RegisteredForEvents forces the block to run even when the object
      // is unchanged.
      if ( (TweenerRoot_previous != TweenerRoot || m_RegisteredForEvents == false) )
      {
            // Unsubscribing from the previous object first matters when the block runs again for
            // the same TweenerRoot: removing and then re-adding leaves one subscription, not two.
            if(null != TweenerRoot_previous)
            {
                  uScript_NGUI_UITweener componentTweenerFinishedEvent = TweenerRoot_previous.GetComponent<uScript_NGUI_UITweener>();
                  if(null != componentTweenerFinishedEvent)
                  {
                        componentTweenerFinishedEvent.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_202;
                  }
            }
            // Recording the new object before subscribing means the next call sees no change and
            // skips this block, as long as m_RegisteredForEvents is true.
            TweenerRoot_previous = TweenerRoot;
            if ( null != TweenerRoot )
            {
                  uScript_NGUI_UITweener componentTweenerFinishedEvent = TweenerRoot.GetComponent<uScript_NGUI_UITweener>();
                  // A TweenerRoot without the tweener component gets one added, so the finished
                  // event has a source to subscribe to.
                  if ( null == componentTweenerFinishedEvent )
                  {
                        componentTweenerFinishedEvent = TweenerRoot.AddComponent<uScript_NGUI_UITweener>();
                  }
                  if(null != componentTweenerFinishedEvent )
                  {
                        componentTweenerFinishedEvent.TweenerFinishedEvent += Instance_TweenerFinishedEvent_202;
                  }
            }
      }
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_532.In( local_530_UnityEngine_GameObject , out local_533_UnityEngine_Vector3 , local_531_UnityEngine_Space );
      // Relay_Begin_527, Stop and Resume all read local_Pos as their start point, so it has to be
      // written before Begin is called below.
      local_Pos_UnityEngine_Vector3 = local_533_UnityEngine_Vector3;
      System.Boolean test = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_532.Out;
      if (test == true)
      {
            Relay_Begin_527();
            return;
      }
}

/// <summary>
/// Applies the latest interpolated position in local_FlyAway to TweenerRoot in local space. The
/// Begin, Stop, Resume and Driven relays of the departure interpolator call it.
/// </summary>
private void Relay_In_533()
{
      //GameObject - The GameObject to find.
      UnityEngine.GameObject local_530_UnityEngine_GameObject = null;
      local_530_UnityEngine_GameObject = TweenerRoot;
      //Vector3 - The position to set.
      UnityEngine.Vector3 local_534_UnityEngine_Vector3 = new UnityEngine.Vector3();
      local_534_UnityEngine_Vector3 = local_FlyAway_UnityEngine_Vector3;
      //(uScriptAct_SetGameObjectPositionSingle.Space Enum) - The target space.
      UnityEngine.Space local_532_UnityEngine_Space = UnityEngine.Space.Self;
      // Same handler rewiring as in Relay_In_532, repeated here because either relay can be the
      // first to touch a newly assigned TweenerRoot.
      if ( (TweenerRoot_previous != TweenerRoot || m_RegisteredForEvents == false) )
      {
            if(null != TweenerRoot_previous)
            {
                  uScript_NGUI_UITweener componentTweenerFinishedEvent = TweenerRoot_previous.GetComponent<uScript_NGUI_UITweener>();
                  if(null != componentTweenerFinishedEvent)
                  {
                        componentTweenerFinishedEvent.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_202;
                  }
            }
            TweenerRoot_previous = TweenerRoot;
            if ( null != TweenerRoot )
            {
                  uScript_NGUI_UITweener componentTweenerFinishedEvent = TweenerRoot.GetComponent<uScript_NGUI_UITweener>();
                  if ( null == componentTweenerFinishedEvent )
                  {
                        componentTweenerFinishedEvent = TweenerRoot.AddComponent<uScript_NGUI_UITweener>();
                  }
                  if(null != componentTweenerFinishedEvent )
                  {
                        componentTweenerFinishedEvent.TweenerFinishedEvent += Instance_TweenerFinishedEvent_202;
                  }
            }
      }
      // Space.Self matches the space used when the start position was read, so the start and every
      // written value share one coordinate frame.
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_533.In( local_530_UnityEngine_GameObject , local_534_UnityEngine_Vector3 , local_532_UnityEngine_Space );
}

/// <summary>
/// Raises a float custom event. Its name comes from local_537_System_String and its value from
/// ExplosiveEventIntensity, and it is sent to the Parents group with no specific GameObject.
/// </summary>
private void Relay_SendCustomEvent_536()
{
      //String - 
      System.String local_536_System_String = string.Empty;
      local_536_System_String = local_537_System_String;
      //Float - System.Single
      System.Single local_536_System_Single = (float)0;
      // ExplosiveEventIntensity is read at send time, so a change to it affects the next event
      // sent.
      local_536_System_Single = ExplosiveEventIntensity;
      //(uScriptAct_SendCustomEventFloat.SendGroup Enum) - Enum reference to send to.
      uScriptCustomEvent.SendGroup local_538_ET = uScriptCustomEvent.SendGroup.Parents;
      //GameObject - 
      UnityEngine.GameObject local_539_UnityEngine_GameObject = null;
      logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_536.SendCustomEvent( local_536_System_String , local_536_System_Single , local_538_ET , local_539_UnityEngine_GameObject );
      System.Boolean test = logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_536.Out;
      // After the event is sent, Relay_SendSignal_317 runs before Relay_Begin_345, in that order.
      if (test == true)
      {
            Relay_SendSignal_317();
            Relay_Begin_345();
      }
}

/// <summary>
/// Sends the signal named in local_TriggerVisualCull with a null GameObject argument; nothing
/// follows this relay.
/// </summary>
private void Relay_SendSignal_540()
{
      //GameObject - 
      UnityEngine.GameObject local_542_UnityEngine_GameObject = null;
      //System.String - The name of the node to send the given Signal.
      System.String local_541_System_String = string.Empty;
      local_541_System_String = local_TriggerVisualCull_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_540.SendSignal( local_542_UnityEngine_GameObject , local_541_System_String );
}

/// <summary>
/// Continues to Relay_True_235 only when local_Leaving is false. A true value ends the chain here.
/// </summary>
private void Relay_In_542()
{
      //Boolean - The boolean to compare.
      System.Boolean local_1080_System_Boolean = (bool)false;
      local_1080_System_Boolean = local_Leaving_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_542.In( local_1080_System_Boolean );
      System.Boolean test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_542.False;
      if (test == true)
      {
            Relay_True_235();
            return;
      }
}

/// <summary>
/// Reached from Relay_OnReceiveSignal_582 after the incoming name has been stored in local_Signal.
/// Continues only when it matches local_TargetLost as judged by the node's Same output.
/// </summary>
private void Relay_In_545()
{
      //String - String to be compared against.
      System.String local_546_System_String = string.Empty;
      //System.String - String to test against input.
      System.String local_547_System_String = string.Empty;
      local_546_System_String = local_Signal_System_String;
      local_547_System_String = local_TargetLost_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_545.In( local_546_System_String , local_547_System_String );
      System.Boolean test = logic_uScriptCon_CompareString_uScriptCon_CompareString_545.Same;
      if (test == true)
      {
            Relay_In_585();
            return;
      }
}

/// <summary>
/// When local_Resetable is true, first stops the node behind Relay_Stop_191 and then calls
/// Relay_In_245. When it is false, nothing happens.
/// </summary>
private void Relay_In_548()
{
      //Boolean - The boolean to compare.
      System.Boolean local_1080_System_Boolean = (bool)false;
      local_1080_System_Boolean = local_Resetable_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_548.In( local_1080_System_Boolean );
      System.Boolean test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_548.True;
      if (test == true)
      {
            Relay_Stop_191();
            Relay_In_245();
            return;
      }
}

/// <summary>
/// Adds the third reward tier to the multiplier, local_MultiCount += RewardMulti3, then hands on to
/// the coin step in Relay_In_555. For example, a count of 2 with RewardMulti3 of 3 leaves
/// local_MultiCount at 5.
/// </summary>
private void Relay_In_553()
{
      //Int - 
      System.Int32 local_10000_System_Int32 = (int)0;
      //Int - 
      System.Int32 local_10001_System_Int32 = (int)0;
      //Int - 
      System.Int32 local_10002_System_Int32 = (int)0;
      local_10000_System_Int32 = local_MultiCount_System_Int32;
      local_10001_System_Int32 = RewardMulti3;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_553.In( local_10000_System_Int32 , local_10001_System_Int32 , out local_10002_System_Int32 );
      // The sum is written back to the shared field, so each pass through this relay adds
      // RewardMulti3 again; nothing here caps the total.
      local_MultiCount_System_Int32 = local_10002_System_Int32;
      System.Boolean test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_553.Out;
      if (test == true)
      {
            Relay_In_555();
            return;
      }
}

/// <summary>
/// Second half of the third reward tier: local_CoinCount += RewardCoins3, then
/// Relay_SendSignal_317. With 100 coins and RewardCoins3 of 50, local_CoinCount becomes 150.
/// </summary>
private void Relay_In_555()
{
      //Int - 
      System.Int32 local_10000_System_Int32 = (int)0;
      //Int - 
      System.Int32 local_10001_System_Int32 = (int)0;
      //Int - 
      System.Int32 local_10002_System_Int32 = (int)0;
      local_10000_System_Int32 = local_CoinCount_System_Int32;
      local_10001_System_Int32 = RewardCoins3;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_555.In( local_10000_System_Int32 , local_10001_System_Int32 , out local_10002_System_Int32 );
      local_CoinCount_System_Int32 = local_10002_System_Int32;
      System.Boolean test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_555.Out;
      if (test == true)
      {
            Relay_SendSignal_317();
            return;
      }
}

/// <summary>
/// Second reward tier, same shape as Relay_In_553: local_MultiCount += RewardMulti2, then the coin
/// step in Relay_In_561.
/// </summary>
private void Relay_In_559()
{
      //Int - 
      System.Int32 local_10000_System_Int32 = (int)0;
      //Int - 
      System.Int32 local_10001_System_Int32 = (int)0;
      //Int - 
      System.Int32 local_10002_System_Int32 = (int)0;
      local_10000_System_Int32 = local_MultiCount_System_Int32;
      local_10001_System_Int32 = RewardMulti2;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_559.In( local_10000_System_Int32 , local_10001_System_Int32 , out local_10002_System_Int32 );
      local_MultiCount_System_Int32 = local_10002_System_Int32;
      System.Boolean test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_559.Out;
      if (test == true)
      {
            Relay_In_561();
            return;
      }
}

/// <summary>
/// local_CoinCount += RewardCoins2. Unlike the third tier, this one continues to
/// Relay_SendSignal_377 rather than 317, so the two tiers end in different signals.
/// </summary>
private void Relay_In_561()
{
      //Int - 
      System.Int32 local_10000_System_Int32 = (int)0;
      //Int - 
      System.Int32 local_10001_System_Int32 = (int)0;
      //Int - 
      System.Int32 local_10002_System_Int32 = (int)0;
      local_10000_System_Int32 = local_CoinCount_System_Int32;
      local_10001_System_Int32 = RewardCoins2;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_561.In( local_10000_System_Int32 , local_10001_System_Int32 , out local_10002_System_Int32 );
      local_CoinCount_System_Int32 = local_10002_System_Int32;
      System.Boolean test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_561.Out;
      if (test == true)
      {
            Relay_SendSignal_377();
            return;
      }
}

/// <summary>
/// Sends local_ToggleDamageFX with a true payload and has no follow-on relay. The four relays below
/// send the same name and differ only in payload and next step.
/// </summary>
private void Relay_SendSignal_563()
{
      //GameObject - 
      UnityEngine.GameObject local_565_UnityEngine_GameObject = null;
      //System.String - The name of the node to send the given Signal.
      System.String local_564_System_String = string.Empty;
      //System.Boolean - 
      System.Boolean local_567_System_Boolean = (bool)false;
      local_564_System_String = local_ToggleDamageFX_System_String;
      local_567_System_Boolean = true;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_563.SendSignal( local_565_UnityEngine_GameObject , local_564_System_String , local_567_System_Boolean );
}

/// <summary>
/// Sends local_ToggleDamageFX with false, then on the node's Out continues to Relay_In_376.
/// </summary>
private void Relay_SendSignal_564()
{
      //GameObject - 
      UnityEngine.GameObject local_566_UnityEngine_GameObject = null;
      //System.String - The name of the node to send the given Signal.
      System.String local_564_System_String = string.Empty;
      //System.Boolean - 
      System.Boolean local_565_System_Boolean = (bool)false;
      local_564_System_String = local_ToggleDamageFX_System_String;
      local_565_System_Boolean = false;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_564.SendSignal( local_566_UnityEngine_GameObject , local_564_System_String , local_565_System_Boolean );
      System.Boolean test = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_564.Out;
      if (test == true)
      {
            Relay_In_376();
            return;
      }
}

/// <summary>
/// Sends local_ToggleDamageFX with true, then on Out continues to Relay_In_259.
/// </summary>
private void Relay_SendSignal_566()
{
      //GameObject - 
      UnityEngine.GameObject local_568_UnityEngine_GameObject = null;
      //System.String - The name of the node to send the given Signal.
      System.String local_564_System_String = string.Empty;
      //System.Boolean - 
      System.Boolean local_567_System_Boolean = (bool)false;
      local_564_System_String = local_ToggleDamageFX_System_String;
      local_567_System_Boolean = true;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_566.SendSignal( local_568_UnityEngine_GameObject , local_564_System_String , local_567_System_Boolean );
      System.Boolean test = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_566.Out;
      if (test == true)
      {
            Relay_In_259();
            return;
      }
}

/// <summary>
/// Sends local_ToggleDamageFX with false, then on Out continues to Relay_In_628.
/// </summary>
private void Relay_SendSignal_568()
{
      //GameObject - 
      UnityEngine.GameObject local_566_UnityEngine_GameObject = null;
      //System.String - The name of the node to send the given Signal.
      System.String local_564_System_String = string.Empty;
      //System.Boolean - 
      System.Boolean local_567_System_Boolean = (bool)false;
      local_564_System_String = local_ToggleDamageFX_System_String;
      local_567_System_Boolean = false;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_568.SendSignal( local_566_UnityEngine_GameObject , local_564_System_String , local_567_System_Boolean );
      System.Boolean test = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_568.Out;
      if (test == true)
      {
            Relay_In_628();
            return;
      }
}

/// <summary>
/// Sends local_ToggleDamageFX with true, then on Out continues to Relay_False_457.
/// </summary>
private void Relay_SendSignal_570()
{
      //GameObject - 
      UnityEngine.GameObject local_568_UnityEngine_GameObject = null;
      //System.String - The name of the node to send the given Signal.
      System.String local_564_System_String = string.Empty;
      //System.Boolean - 
      System.Boolean local_567_System_Boolean = (bool)false;
      local_564_System_String = local_ToggleDamageFX_System_String;
      local_567_System_Boolean = true;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_570.SendSignal( local_568_UnityEngine_GameObject , local_564_System_String , local_567_System_Boolean );
      System.Boolean test = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_570.Out;
      if (test == true)
      {
            Relay_False_457();
            return;
      }
}

/// <summary>
/// Compares local_Target against a null second object, with all three option flags false. Continues
/// to Relay_In_574 only on the node's Different output.
/// </summary>
private void Relay_In_572()
{
      //GameObject - 
      UnityEngine.GameObject local_573_UnityEngine_GameObject = null;
      //GameObject - 
      UnityEngine.GameObject local_575_UnityEngine_GameObject = null;
      //Boolean - 
      System.Boolean local_576_System_Boolean = (bool)false;
      //Boolean - 
      System.Boolean local_577_System_Boolean = (bool)false;
      //Boolean - 
      System.Boolean local_578_System_Boolean = (bool)false;
      // These _previous fields only remember the last object seen here; unlike the TweenerRoot
      // case, no event handlers are moved.
      if ( (local_Target_UnityEngine_GameObject_previous != local_Target_UnityEngine_GameObject || m_RegisteredForEvents == false) )
      {
            local_Target_UnityEngine_GameObject_previous = local_Target_UnityEngine_GameObject;
      }
      local_573_UnityEngine_GameObject = local_Target_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_572.In( local_573_UnityEngine_GameObject , local_575_UnityEngine_GameObject , local_576_System_Boolean , local_577_System_Boolean , local_578_System_Boolean );
      System.Boolean test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_572.Different;
      if (test == true)
      {
            Relay_In_574();
            return;
      }
}

/// <summary>
/// Runs the same comparison on local_Data. On the Same output it sends the local_TargetLost signal
/// through Relay_SendSignal_576.
/// </summary>
private void Relay_In_574()
{
      //GameObject - 
      UnityEngine.GameObject local_573_UnityEngine_GameObject = null;
      //GameObject - 
      UnityEngine.GameObject local_575_UnityEngine_GameObject = null;
      //Boolean - 
      System.Boolean local_576_System_Boolean = (bool)false;
      //Boolean - 
      System.Boolean local_577_System_Boolean = (bool)false;
      //Boolean - 
      System.Boolean local_578_System_Boolean = (bool)false;
      if ( (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false) )
      {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
      local_573_UnityEngine_GameObject = local_Data_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_574.In( local_573_UnityEngine_GameObject , local_575_UnityEngine_GameObject , local_576_System_Boolean , local_577_System_Boolean , local_578_System_Boolean );
      System.Boolean test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_574.Same;
      if (test == true)
      {
            Relay_SendSignal_576();
            return;
      }
}

/// <summary>
/// Sends local_TargetLost with a null GameObject argument. Relay_In_545 compares incoming signals
/// against this same name.
/// </summary>
private void Relay_SendSignal_576()
{
      //GameObject - 
      UnityEngine.GameObject local_577_UnityEngine_GameObject = null;
      //System.String - The name of the node to send the given Signal.
      System.String local_573_System_String = string.Empty;
      local_573_System_String = local_TargetLost_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_576.SendSignal( local_577_UnityEngine_GameObject , local_573_System_String );
}

/// <summary>
/// First output of the three-way sequential gate leads to the local_Target and local_Data checks
/// starting at Relay_In_572.
/// </summary>
private void Relay_Output1_578()
{
      Relay_In_572();
}

/// <summary>
/// Second gate output leads to Relay_In_132.
/// </summary>
private void Relay_Output2_578()
{
      Relay_In_132();
}

/// <summary>
/// Third gate output is wired to nothing, so reaching it ends the chain.
/// </summary>
private void Relay_Output3_578()
{
}

/// <summary>
/// Feeds the gate. Which output fires is decided inside the gate node, not here.
/// </summary>
private void Relay_In_578()
{
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_578.In();
}

/// <summary>
/// Passes an interrupt to the gate node without calling any Output relay from this method.
/// </summary>
private void Relay_Interrupt_578()
{
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_578.Interrupt();
}

/// <summary>
/// Writes the SetGameObject node's output, fed with a null input, into local_Target, then continues
/// to Relay_SendSignal_15.
/// </summary>
private void Relay_In_580()
{
      //GameObject - 
      UnityEngine.GameObject local_582_UnityEngine_GameObject = null;
      //GameObject - 
      UnityEngine.GameObject local_583_UnityEngine_GameObject = null;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_580.In( local_582_UnityEngine_GameObject , out local_583_UnityEngine_GameObject );
      local_Target_UnityEngine_GameObject = local_583_UnityEngine_GameObject;
      // Keeps local_Target's _previous field in step with the value just written.
      if ( (local_Target_UnityEngine_GameObject_previous != local_Target_UnityEngine_GameObject || m_RegisteredForEvents == false) )
      {
            local_Target_UnityEngine_GameObject_previous = local_Target_UnityEngine_GameObject;
      }
      System.Boolean test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_580.Out;
      if (test == true)
      {
            Relay_SendSignal_15();
            return;
      }
}

/// <summary>
/// Entry point for a received signal. It stores the event's signal name in local_Signal, the field
/// Relay_In_545 compares, and then runs that comparison.
/// </summary>
private void Relay_OnReceiveSignal_582()
{
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_582;
      Relay_In_545();
}

/// <summary>
/// Runs Relay_False_250 only when local_Active is true; otherwise a matching TargetLost signal is
/// dropped here.
/// </summary>
private void Relay_In_585()
{
      //Boolean - The boolean to compare.
      System.Boolean local_1080_System_Boolean = (bool)false;
      local_1080_System_Boolean = local_Active_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_585.In( local_1080_System_Boolean );
      System.Boolean test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_585.True;
      if (test == true)
      {
            Relay_False_250();
            return;
      }
}

/// <summary>
/// Stores both the signal name and its float payload (as local_Percent) before calling
/// Relay_In_282, so the downstream relay reads both from fields.
/// </summary>
private void Relay_OnReceiveSignal_586()
{
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_586;
      local_Percent_System_Single = event_UnityEngine_GameObject_EventData_586;
      Relay_In_282();
}

/// <summary>
/// Activates TrackingSystem, then continues to Relay_SendSignal_465.
/// </summary>
private void Relay_SetActive_590()
{
      //GameObject - The GameObject to activate.
      UnityEngine.GameObject local_594_UnityEngine_GameObject = null;
      // Only records the current TrackingSystem; no handlers are attached to it.
      if ( (TrackingSystem_previous != TrackingSystem || m_RegisteredForEvents == false) )
      {
            TrackingSystem_previous = TrackingSystem;
      }
      local_594_UnityEngine_GameObject = TrackingSystem;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_590.SetActive( local_594_UnityEngine_GameObject );
      System.Boolean test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_590.Out;
      if (test == true)
      {
            Relay_SendSignal_465();
            return;
      }
}

/// <summary>
/// Deactivates TrackingSystem. The active and inactive paths both end in the same
/// Relay_SendSignal_465.
/// </summary>
private void Relay_SetInActive_590()
{
      //GameObject - The GameObject to inactivate.
      UnityEngine.GameObject local_595_UnityEngine_GameObject = null;
      if ( (TrackingSystem_previous != TrackingSystem || m_RegisteredForEvents == false) )
      {
            TrackingSystem_previous = TrackingSystem;
      }
      local_595_UnityEngine_GameObject = TrackingSystem;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_590.SetInActive( local_595_UnityEngine_GameObject );
      System.Boolean test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_590.Out;
      if (test == true)
      {
            Relay_SendSignal_465();
            return;
      }
}

/// <summary>
/// Stores the signal name and its bool payload, then runs Relay_In_596 before Relay_In_495. Both
/// read the same stored fields, so the first can already have issued stop calls when the second
/// runs.
/// </summary>
private void Relay_OnReceiveSignal_592()
{
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_592;
      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_592;
      Relay_In_596();
      Relay_In_495();
}

/// <summary>
/// Continues only when the stored signal matches local_SetActive.
/// </summary>
private void Relay_In_596()
{
      //String - String to be compared against.
      System.String local_597_System_String = string.Empty;
      //System.String - String to test against input.
      System.String local_598_System_String = string.Empty;
      local_597_System_String = local_Signal_System_String;
      local_598_System_String = local_SetActive_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_596.In( local_597_System_String , local_598_System_String );
      System.Boolean test = logic_uScriptCon_CompareString_uScriptCon_CompareString_596.Same;
      if (test == true)
      {
            Relay_In_599();
            return;
      }
}

/// <summary>
/// A false payload stops three interpolations in order: Relay_Stop_1, the departure flight through
/// Relay_Stop_527, and Relay_Stop_254. A true payload does nothing here.
/// </summary>
private void Relay_In_599()
{
      //Boolean - The boolean to compare.
      System.Boolean local_1080_System_Boolean = (bool)false;
      local_1080_System_Boolean = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_599.In( local_1080_System_Boolean );
      System.Boolean test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_599.False;
      if (test == true)
      {
            Relay_Stop_1();
            // Relay_Stop_527 can still move TweenerRoot once if its node reports Interpolating
            // right after the stop.
            Relay_Stop_527();
            Relay_Stop_254();
            return;
      }
}

/// <summary>
/// Activates LaserSight1, then activates LaserSight2 through Relay_SetActive_603; the pair ends at
/// Relay_True_462.
/// </summary>
private void Relay_SetActive_600()
{
      //GameObject - The GameObject to activate.
      UnityEngine.GameObject local_601_UnityEngine_GameObject = null;
      // The _previous bookkeeping for the laser sights only tracks the object; no event wiring
      // depends on it in these relays.
      if ( (LaserSight1_previous != LaserSight1 || m_RegisteredForEvents == false) )
      {
            LaserSight1_previous = LaserSight1;
      }
      local_601_UnityEngine_GameObject = LaserSight1;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_600.SetActive( local_601_UnityEngine_GameObject );
      System.Boolean test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_600.Out;
      if (test == true)
      {
            Relay_SetActive_603();
            return;
      }
}

/// <summary>
/// Deactivates LaserSight1 but still continues to Relay_SetActive_603, so LaserSight2 is switched
/// on on this path too.
/// </summary>
private void Relay_SetInActive_600()
{
      //GameObject - The GameObject to inactivate.
      UnityEngine.GameObject local_601_UnityEngine_GameObject = null;
      if ( (LaserSight1_previous != LaserSight1 || m_RegisteredForEvents == false) )
      {
            LaserSight1_previous = LaserSight1;
      }
      local_601_UnityEngine_GameObject = LaserSight1;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_600.SetInActive( local_601_UnityEngine_GameObject );
      System.Boolean test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_600.Out;
      if (test == true)
      {
            Relay_SetActive_603();
            return;
      }
}

/// <summary>
/// Activates LaserSight2, then continues to Relay_True_462.
/// </summary>
private void Relay_SetActive_603()
{
      //GameObject - The GameObject to activate.
      UnityEngine.GameObject local_599_UnityEngine_GameObject = null;
      if ( (LaserSight2_previous != LaserSight2 || m_RegisteredForEvents == false) )
      {
            LaserSight2_previous = LaserSight2;
      }
      local_599_UnityEngine_GameObject = LaserSight2;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_603.SetActive( local_599_UnityEngine_GameObject );
      System.Boolean test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_603.Out;
      if (test == true)
      {
            Relay_True_462();
            return;
      }
}

/// <summary>
/// Deactivates LaserSight2, then continues to Relay_True_462. The LaserSight1 relays above call
/// only the activate entry of this pair.
/// </summary>
private void Relay_SetInActive_603()
{
      //GameObject - The GameObject to inactivate.
      UnityEngine.GameObject local_599_UnityEngine_GameObject = null;
      if ( (LaserSight2_previous != LaserSight2 || m_RegisteredForEvents == false) )
      {
            LaserSight2_previous = LaserSight2;
      }
      local_599_UnityEngine_GameObject = LaserSight2;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_603.SetInActive( local_599_UnityEngine_GameObject );
      System.Boolean test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_603.Out;
      if (test == true)
      {
            Relay_True_462();
            return;
      }
}

/// <summary>
/// Activates LaserSight1, then turns LaserSight2 off through Relay_SetInActive_606; the chain ends
/// at Relay_False_452.
/// </summary>
private void Relay_SetActive_604()
{
      //GameObject - The GameObject to activate.
      UnityEngine.GameObject local_605_UnityEngine_GameObject = null;
      if ( (LaserSight1_previous != LaserSight1 || m_RegisteredForEvents == false) )
      {
            LaserSight1_previous = LaserSight1;
      }
      local_605_UnityEngine_GameObject = LaserSight1;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_604.SetActive( local_605_UnityEngine_GameObject );
      System.Boolean test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_604.Out;
      if (test == true)
      {
            Relay_SetInActive_606();
            return;
      }
}

/// <summary>
/// Turns LaserSight1 off, then LaserSight2 off through Relay_SetInActive_606, ending at
/// Relay_False_452.
/// </summary>
private void Relay_SetInActive_604()
{
      //GameObject - The GameObject to inactivate.
      UnityEngine.GameObject local_605_UnityEngine_GameObject = null;
      if ( (LaserSight1_previous != LaserSight1 || m_RegisteredForEvents == false) )
      {
            LaserSight1_previous = LaserSight1;
      }
      local_605_UnityEngine_GameObject = LaserSight1;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_604.SetInActive( local_605_UnityEngine_GameObject );
      System.Boolean test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_604.Out;
      if (test == true)
      {
            Relay_SetInActive_606();
            return;
      }
}

/// <summary>
/// Activates LaserSight2 and continues to Relay_False_452, the same exit as the inactive entry.
/// </summary>
private void Relay_SetActive_606()
{
      //GameObject - The GameObject to activate.
      UnityEngine.GameObject local_607_UnityEngine_GameObject = null;
      if ( (LaserSight2_previous != LaserSight2 || m_RegisteredForEvents == false) )
      {
            LaserSight2_previous = LaserSight2;
      }
      local_607_UnityEngine_GameObject = LaserSight2;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_606.SetActive( local_607_UnityEngine_GameObject );
      System.Boolean test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_606.Out;
      if (test == true)
      {
            Relay_False_452();
            return;
      }
}

/// <summary>
/// Turns LaserSight2 off, then continues to Relay_False_452.
/// </summary>
private void Relay_SetInActive_606()
{
      //GameObject - The GameObject to inactivate.
      UnityEngine.GameObject local_607_UnityEngine_GameObject = null;
      if ( (LaserSight2_previous != LaserSight2 || m_RegisteredForEvents == false) )
      {
            LaserSight2_previous = LaserSight2;
      }
      local_607_UnityEngine_GameObject = LaserSight2;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_606.SetInActive( local_607_UnityEngine_GameObject );
      System.Boolean test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_606.Out;
      if (test == true)
      {
            Relay_False_452();
            return;
      }
}

/// <summary>
/// Activates LaserSight1, then turns LaserSight2 off through Relay_SetInActive_611; the chain ends
/// at Relay_SendSignal_478.
/// </summary>
private void Relay_SetActive_609()
{
      //GameObject - The GameObject to activate.
      UnityEngine.GameObject local_611_UnityEngine_GameObject = null;
      if ( (LaserSight1_previous != LaserSight1 || m_RegisteredForEvents == false) )
      {
            LaserSight1_previous = LaserSight1;
      }
      local_611_UnityEngine_GameObject = LaserSight1;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_609.SetActive( local_611_UnityEngine_GameObject );
      System.Boolean test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_609.Out;
      if (test == true)
      {
            Relay_SetInActive_611();
            return;
      }
}

/// <summary>
/// Turns LaserSight1 off, then LaserSight2 off, ending at Relay_SendSignal_478.
/// </summary>
private void Relay_SetInActive_609()
{
      //GameObject - The GameObject to inactivate.
      UnityEngine.GameObject local_611_UnityEngine_GameObject = null;
      if ( (LaserSight1_previous != LaserSight1 || m_RegisteredForEvents == false) )
      {
            LaserSight1_previous = LaserSight1;
      }
      local_611_UnityEngine_GameObject = LaserSight1;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_609.SetInActive( local_611_UnityEngine_GameObject );
      System.Boolean test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_609.Out;
      if (test == true)
      {
            Relay_SetInActive_611();
            return;
      }
}

/// <summary>
/// Activates LaserSight2, then continues to Relay_SendSignal_478.
/// </summary>
private void Relay_SetActive_611()
{
      //GameObject - The GameObject to activate.
      UnityEngine.GameObject local_613_UnityEngine_GameObject = null;
      if ( (LaserSight2_previous != LaserSight2 || m_RegisteredForEvents == false) )
      {
            LaserSight2_previous = LaserSight2;
      }
      local_613_UnityEngine_GameObject = LaserSight2;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_611.SetActive( local_613_UnityEngine_GameObject );
      System.Boolean test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_611.Out;
      if (test == true)
      {
            Relay_SendSignal_478();
            return;
      }
}

/// <summary>
/// Turns LaserSight2 off, then continues to Relay_SendSignal_478.
/// </summary>
private void Relay_SetInActive_611()
{
      //GameObject - The GameObject to inactivate.
      UnityEngine.GameObject local_613_UnityEngine_GameObject = null;
      if ( (LaserSight2_previous != LaserSight2 || m_RegisteredForEvents == false) )
      {
            LaserSight2_previous = LaserSight2;
      }
      local_613_UnityEngine_GameObject = LaserSight2;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_611.SetInActive( local_613_UnityEngine_GameObject );
      System.Boolean test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_611.Out;
      if (test == true)
      {
            Relay_SendSignal_478();
            return;
      }
}

/// <summary>
/// Activates LaserSight2, then continues to Relay_In_191.
/// </summary>
private void Relay_SetActive_613()
{
      //GameObject - The GameObject to activate.
      UnityEngine.GameObject local_609_UnityEngine_GameObject = null;
      if ( (LaserSight2_previous != LaserSight2 || m_RegisteredForEvents == false) )
      {
            LaserSight2_previous = LaserSight2;
      }
      local_609_UnityEngine_GameObject = LaserSight2;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_613.SetActive( local_609_UnityEngine_GameObject );
      System.Boolean test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_613.Out;
      if (test == true)
      {
            Relay_In_191();
            return;
      }
}

/// <summary>
/// Turns LaserSight2 off, then continues to Relay_In_191, the exit of the chain that starts at the
/// 614 relays.
/// </summary>
private void Relay_SetInActive_613()
{
      //GameObject - The GameObject to inactivate.
      UnityEngine.GameObject local_609_UnityEngine_GameObject = null;
      if ( (LaserSight2_previous != LaserSight2 || m_RegisteredForEvents == false) )
      {
            LaserSight2_previous = LaserSight2;
      }
      local_609_UnityEngine_GameObject = LaserSight2;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_613.SetInActive( local_609_UnityEngine_GameObject );
      System.Boolean test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_613.Out;
      if (test == true)
      {
            Relay_In_191();
            return;
      }
}

/// <summary>
/// Activates LaserSight1, then turns LaserSight2 off through Relay_SetInActive_613, ending at
/// Relay_In_191.
/// </summary>
private void Relay_SetActive_614()
{
      //GameObject - The GameObject to activate.
      UnityEngine.GameObject local_615_UnityEngine_GameObject = null;
      if ( (LaserSight1_previous != LaserSight1 || m_RegisteredForEvents == false) )
      {
            LaserSight1_previous = LaserSight1;
      }
      local_615_UnityEngine_GameObject = LaserSight1;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_614.SetActive( local_615_UnityEngine_GameObject );
      System.Boolean test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_614.Out;
      if (test == true)
      {
            Relay_SetInActive_613();
            return;
      }
}

/// <summary>
/// Turns LaserSight1 off, then LaserSight2 off, ending at Relay_In_191.
/// </summary>
private void Relay_SetInActive_614()
{
      //GameObject - The GameObject to inactivate.
      UnityEngine.GameObject local_615_UnityEngine_GameObject = null;
      if ( (LaserSight1_previous != LaserSight1 || m_RegisteredForEvents == false) )
      {
            LaserSight1_previous = LaserSight1;
      }
      local_615_UnityEngine_GameObject = LaserSight1;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_614.SetInActive( local_615_UnityEngine_GameObject );
      System.Boolean test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_614.Out;
      if (test == true)
      {
            Relay_SetInActive_613();
            return;
      }
}

/// <summary>
/// Activates LaserSight2, then continues to Relay_SendSignal_199.
/// </summary>
private void Relay_SetActive_617()
{
      //GameObject - The GameObject to activate.
      UnityEngine.GameObject local_619_UnityEngine_GameObject = null;
      if ( (LaserSight2_previous != LaserSight2 || m_RegisteredForEvents == false) )
      {
            LaserSight2_previous = LaserSight2;
      }
      local_619_UnityEngine_GameObject = LaserSight2;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_617.SetActive( local_619_UnityEngine_GameObject );
      System.Boolean test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_617.Out;
      if (test == true)
      {
            Relay_SendSignal_199();
            return;
      }
}

/// <summary>
/// Turns LaserSight2 off, then continues to Relay_SendSignal_199.
/// </summary>
private void Relay_SetInActive_617()
{
      //GameObject - The GameObject to inactivate.
      UnityEngine.GameObject local_619_UnityEngine_GameObject = null;
      if ( (LaserSight2_previous != LaserSight2 || m_RegisteredForEvents == false) )
      {
            LaserSight2_previous = LaserSight2;
      }
      local_619_UnityEngine_GameObject = LaserSight2;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_617.SetInActive( local_619_UnityEngine_GameObject );
      System.Boolean test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_617.Out;
      if (test == true)
      {
            Relay_SendSignal_199();
            return;
      }
}

/// <summary>
/// Activates LaserSight1, then turns LaserSight2 off through Relay_SetInActive_617; the chain ends
/// at Relay_SendSignal_199.
/// </summary>
private void Relay_SetActive_618()
{
      //GameObject - The GameObject to activate.
      UnityEngine.GameObject local_623_UnityEngine_GameObject = null;
      if ( (LaserSight1_previous != LaserSight1 || m_RegisteredForEvents == false) )
      {
            LaserSight1_previous = LaserSight1;
      }
      local_623_UnityEngine_GameObject = LaserSight1;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_618.SetActive( local_623_UnityEngine_GameObject );
      System.Boolean test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_618.Out;
      if (test == true)
      {
            Relay_SetInActive_617();
            return;
      }
}

/// <summary>
/// Turns LaserSight1 off, then LaserSight2 off, ending at Relay_SendSignal_199.
/// </summary>
private void Relay_SetInActive_618()
{
      //GameObject - The GameObject to inactivate.
      UnityEngine.GameObject local_623_UnityEngine_GameObject = null;
      if ( (LaserSight1_previous != LaserSight1 || m_RegisteredForEvents == false) )
      {
            LaserSight1_previous = LaserSight1;
      }
      local_623_UnityEngine_GameObject = LaserSight1;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_618.SetInActive( local_623_UnityEngine_GameObject );
      System.Boolean test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_618.Out;
      if (test == true)
      {
            Relay_SetInActive_617();
            return;
      }
}

}
