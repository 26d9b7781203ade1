/*
 * Routes named signals between GameObjects for the targeting manager. Incoming signal handlers
 * store the signal name and its GameObject payload in shared fields, and string-compare relays
 * then pick which chain runs: registering or unregistering a target, an explicit refresh forwarded
 * to the targeting node, or an angle-bias check that sets both angle limits. Two countdown loops
 * start from local_TargetingCount1 and local_TargetingCount2 and share local_Count, which drops by
 * one per pass until it is zero or below. Before a relay reads a GameObject variable, it compares
 * that variable with its _previous copy. If the variable changed or events are not yet registered,
 * the relay moves event handlers from the old object's receiver components to the new one. Each
 * relay calls one logic node, then checks that node's output flag to choose the next relay, so
 * control flows as a chain of direct method calls.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
public partial class GameplayTargetingManager : uScriptLogic
{
   /// <summary>
   /// Read by two bool-compare relays. When true, one continues to Relay_Stop_1 and the other to
   /// Relay_In_33. When false, neither continues. Being public, it can be set on the component
   /// before those relays run.
   /// </summary>
   public bool TargetingUpdateDuringSession = (bool) true;
   /// <summary>
   /// Passed as the name of the angle-bias iterator GameObject that Relay_In_541 creates. It is
   /// read on each call, so a change affects only objects created afterwards.
   /// </summary>
   System.String local_540_System_String = "";
   /// <summary>
   /// Constant that Relay_In_539 matches against the stored signal name to start the angle-bias
   /// path, which sets both angle limits.
   /// </summary>
   string local_AngleBias_System_String = "AngleBiasCheck";
   /// <summary>
   /// Name of the most recently received signal. Receive handlers 486 and 489 overwrite it, and
   /// every string-compare relay here reads it, so a compare always sees whichever of those signals
   /// arrived last.
   /// </summary>
   string local_Signal_System_String = string.Empty;
   /// <summary>
   /// Register signal name, compared by Relay_In_493 (leads to Relay_In_819) and Relay_In_503
   /// (leads to appending to the list).
   /// </summary>
   System.String local_Targeting_System_String = "RegisterForTargeting";
   /// <summary>
   /// Unregister signal name, compared by Relay_In_496 (leads to Relay_In_822) and Relay_In_500
   /// (leads to removing from the list).
   /// </summary>
   System.String local_UnTargeting_System_String = "UnregisterForTargeting";
   /// <summary>
   /// Each logic node below is one instance tied to one graph node. A relay calls it, then reads
   /// its output flags (Out, Same, True, GreaterThan and so on) straight from that instance, right
   /// after the call that set them.
   /// </summary>
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_541 = new uScriptAct_CreateGameObject( );
   /// <summary>
   /// Passthroughs 522 and 523 chain into stopping loop 514; 527 and 526 chain into stopping loop
   /// 528. None of them changes any data.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_522 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_523 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_526 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_527 = new uScriptAct_Passthrough( );
   /// <summary>
   /// Used only by Relay_SendSignal_480 to send the valid-target distance as a float.
   /// </summary>
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_480 = new uScriptAct_SendSignalFloat( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_456 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_466 = new uScriptAct_SetBool();
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_547 = new uScriptAct_SetFloat( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_475 = new uScriptAct_SetGameObject( );
   /// <summary>
   /// SetInt 515 and 529 load the starting values of the two countdowns into the shared
   /// local_Count.
   /// </summary>
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_515 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_529 = new uScriptAct_SetInt( );
   /// <summary>
   /// SubtractInt 520 and 532 each take one off local_Count per loop pass, with a constant
   /// subtrahend of 1.
   /// </summary>
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_520 = new uScriptAct_SubtractInt( );
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_532 = new uScriptAct_SubtractInt( );
   /// <summary>
   /// CompareBool 467 and 470 both test TargetingUpdateDuringSession and differ only in where a
   /// true result leads.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_467 = new uScriptCon_CompareBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Compares the targeting node with null in Relay_In_512.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_512 = new uScriptCon_CompareGameObjects( );
   /// <summary>
   /// CompareInt 518 and 531 test local_Count against zero, one node per countdown loop.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_518 = new uScriptCon_CompareInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_531 = new uScriptCon_CompareInt( );
   /// <summary>
   /// Each CompareString node checks local_Signal against a single constant: 472 explicit refresh,
   /// 493 and 503 register, 496 and 500 unregister, 539 angle bias.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_472 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_493 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_496 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_500 = new uScriptCon_CompareString();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_503 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_539 = new uScriptCon_CompareString( );
   
   /// <summary>
   /// Sends the signal named by local_TestFriendly to local_Current, with the targeter as payload.
   /// It continues to Relay_In_453 when the send node reports Out. The targeter's bool receiver is
   /// re-hooked first, so replies reach Instance_OnReceiveSignal_426.
   /// </summary>
   private void Relay_SendSignal_456()
   {
      GameObject local_388_UnityEngine_GameObject = null;
      string local_390_System_String = "";
      GameObject local_391_UnityEngine_GameObject = null;
      // Only the _previous copy is synced for local_Current, because no handler is attached to
      // that object. The sync runs when the value changed or before events are registered.
      if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      local_388_UnityEngine_GameObject = (UnityEngine.GameObject)local_Current_UnityEngine_GameObject;
      local_390_System_String = (System.String)local_TestFriendly_System_String;
      // When the targeter changed, or events are not yet registered, the handler is removed from
      // the old targeter's bool receiver before being added to the new one. Without the removal, a
      // replaced targeter would still call Instance_OnReceiveSignal_426. Updating _previous in
      // between makes this block run once per change.
      if ( local_Targeter_UnityEngine_GameObject_previous != local_Targeter_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if ( null != local_Targeter_UnityEngine_GameObject_previous )
         {
            uScript_ReceiveSignalBool temp_component = (uScript_ReceiveSignalBool)local_Targeter_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != temp_component )
            {
               temp_component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_426);
            }
         }
         local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
         if ( null != local_Targeter_UnityEngine_GameObject )
         {
            uScript_ReceiveSignalBool temp_component = (uScript_ReceiveSignalBool)local_Targeter_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
            // A missing receiver is added so the subscription has a component to attach to. The
            // null check that follows covers the case where adding returns nothing.
            if ( null == temp_component )
            {
               temp_component = (uScript_ReceiveSignalBool)local_Targeter_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != temp_component )
            {
               temp_component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_426);
            }
         }
      }
      // The payload is read after the re-hook, so it is the same targeter the handler was just
      // attached to.
      local_391_UnityEngine_GameObject = (UnityEngine.GameObject)local_Targeter_UnityEngine_GameObject;
      // Argument order is target object, signal name, payload.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_456.SendSignal( local_388_UnityEngine_GameObject, local_390_System_String, local_391_UnityEngine_GameObject );
      if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_456.Out )
      {
         Relay_In_453();
      }
   }

   // Set a Boolean variable according to the True or False components of the input signal.
   private void Relay_True_466()
   {
      bool b_true = false;
      // The node writes into the local by ref, and the value it leaves is copied to
      // local_RefreshRunning. The chain continues to Relay_In_183 only when the node raises
      // SetTrue.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_466.True( ref b_true );
      local_RefreshRunning_System_Boolean = b_true;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_466.SetTrue )
      {
         Relay_In_183();
      }
   }
   
   // Set a Boolean variable according to the True or False components of the input signal.
   private void Relay_False_466()
   {
      bool b_false = false;
      // Same shape as the True relay but through the node's False entry. The stored flag comes
      // from the ref local, and continuing to Relay_In_183 is decided by the node's SetTrue
      // output.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_466.False( ref b_false );
      local_RefreshRunning_System_Boolean = b_false;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_466.SetTrue )
      {
         Relay_In_183();
      }
   }
   
   /// <summary>
   /// Continues to Relay_Stop_1 only when TargetingUpdateDuringSession is true. A false value ends
   /// this chain here.
   /// </summary>
   private void Relay_In_467()
   {
      bool local_398_System_Boolean = (bool)default(System.Boolean);
      local_398_System_Boolean = (System.Boolean)TargetingUpdateDuringSession;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_467.In(local_398_System_Boolean);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_467.True )
      {
         Relay_Stop_1();
      }
   }
   
   /// <summary>
   /// Same test as Relay_In_467, but a true value continues into Relay_In_33 instead.
   /// </summary>
   private void Relay_In_470()
   {
      bool local_399_System_Boolean = (bool)default(System.Boolean);
      local_399_System_Boolean = (System.Boolean)TargetingUpdateDuringSession;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470.In(local_399_System_Boolean);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470.True )
      {
         Relay_In_33();
      }
   }


   /// <summary>
   /// Starts the explicit-refresh path when the last signal name equals local_ExplicitRefresh.
   /// </summary>
   private void Relay_In_472()
   {
      string local_412_System_String = "";
      string local_413_System_String = "";
      local_412_System_String = (System.String)local_Signal_System_String;
      local_413_System_String = (System.String)local_ExplicitRefresh_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_472.In(local_412_System_String, local_413_System_String);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_472.Same )
      {
         Relay_In_475();
      }
   }
   
   // Make a GameObject variable equal to the input GameObject.
   private void Relay_In_475()
   {
      GameObject local_420_UnityEngine_GameObject = null;
      GameObject local_418_UnityEngine_GameObject = null;
      // The signal object is only synced, since it has no attached handlers.
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_420_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
      // The node copies SignalObj into the ref local. That one value then becomes both the
      // targeting node and the targeter, so after this relay both variables hold the GameObject
      // carried by the last signal.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_475.In( local_420_UnityEngine_GameObject, ref local_418_UnityEngine_GameObject );
      local_TargetingNode_UnityEngine_GameObject = local_418_UnityEngine_GameObject;
      if ( local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
      }
      // Setting the targeter moves the bool-receiver handler to the new object, exactly as in
      // Relay_SendSignal_456. This happens before the refresh signal goes out.
      local_Targeter_UnityEngine_GameObject = local_418_UnityEngine_GameObject;
      if ( local_Targeter_UnityEngine_GameObject_previous != local_Targeter_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if ( null != local_Targeter_UnityEngine_GameObject_previous )
         {
            uScript_ReceiveSignalBool temp_component = (uScript_ReceiveSignalBool)local_Targeter_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != temp_component )
            {
               temp_component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_426);
            }
         }
         local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
         if ( null != local_Targeter_UnityEngine_GameObject )
         {
            uScript_ReceiveSignalBool temp_component = (uScript_ReceiveSignalBool)local_Targeter_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == temp_component )
            {
               temp_component = (uScript_ReceiveSignalBool)local_Targeter_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != temp_component )
            {
               temp_component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_426);
            }
         }
      }
      // The refresh signal is sent only after both variables and the handler move are done.
      if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_475.Out )
      {
         Relay_SendSignal_479();
      }
   }
   
   /// <summary>
   /// Sends RefreshSignal to the targeting node with TargetingCallbackListener as payload. First it
   /// re-hooks five receiver types on the listener (int, plain, float, Vector2 and GameObject), so
   /// replies of any of those types are routed back to this graph's handlers.
   /// </summary>
   private void Relay_SendSignal_479()
   {
      GameObject local_444_UnityEngine_GameObject = null;
      string local_446_System_String = "";
      GameObject local_447_UnityEngine_GameObject = null;
      if ( local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
      }
      local_444_UnityEngine_GameObject = (UnityEngine.GameObject)local_TargetingNode_UnityEngine_GameObject;
      local_446_System_String = (System.String)RefreshSignal;
      // When the listener changed, all five handlers come off the old listener first and then go
      // onto the new one, adding each receiver if it is missing. Without the removal, a replaced
      // listener would keep calling into this graph.
      if ( TargetingCallbackListener_previous != TargetingCallbackListener || false == m_RegisteredForEvents )
      {
         if ( null != TargetingCallbackListener_previous )
         {
            uScript_ReceiveSignalInt temp_component = (uScript_ReceiveSignalInt)TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignalInt>();
            if ( null != temp_component )
            {
               temp_component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_61);
            }
            uScript_ReceiveSignal temp_component1 = (uScript_ReceiveSignal)TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != temp_component1 )
            {
               temp_component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_99);
            }
            uScript_ReceiveSignalFloat temp_component2 = (uScript_ReceiveSignalFloat)TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null != temp_component2 )
            {
               temp_component2.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_4);
            }
            uScript_ReceiveSignalVector2 temp_component3 = (uScript_ReceiveSignalVector2)TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignalVector2>();
            if ( null != temp_component3 )
            {
               temp_component3.OnReceiveSignal -= new uScript_ReceiveSignalVector2.uScriptEventHandler(this.Instance_OnReceiveSignal_217);
            }
            uScript_ReceiveSignalGameObject temp_component4 = (uScript_ReceiveSignalGameObject)TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != temp_component4 )
            {
               temp_component4.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_650);
            }
         }
         // Updated between removal and subscription so the next call sees no change and skips this
         // whole block.
         TargetingCallbackListener_previous = TargetingCallbackListener;
         if ( null != TargetingCallbackListener )
         {
            uScript_ReceiveSignalInt temp_component = (uScript_ReceiveSignalInt)TargetingCallbackListener.GetComponent<uScript_ReceiveSignalInt>();
            if ( null == temp_component )
            {
               temp_component = (uScript_ReceiveSignalInt)TargetingCallbackListener.AddComponent<uScript_ReceiveSignalInt>();
            }
            if ( null != temp_component )
            {
               temp_component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_61);
            }
            uScript_ReceiveSignal temp_component1 = (uScript_ReceiveSignal)TargetingCallbackListener.GetComponent<uScript_ReceiveSignal>();
            if ( null == temp_component1 )
            {
               temp_component1 = (uScript_ReceiveSignal)TargetingCallbackListener.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != temp_component1 )
            {
               temp_component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_99);
            }
            uScript_ReceiveSignalFloat temp_component2 = (uScript_ReceiveSignalFloat)TargetingCallbackListener.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null == temp_component2 )
            {
               temp_component2 = (uScript_ReceiveSignalFloat)TargetingCallbackListener.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if ( null != temp_component2 )
            {
               temp_component2.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_4);
            }
            uScript_ReceiveSignalVector2 temp_component3 = (uScript_ReceiveSignalVector2)TargetingCallbackListener.GetComponent<uScript_ReceiveSignalVector2>();
            if ( null == temp_component3 )
            {
               temp_component3 = (uScript_ReceiveSignalVector2)TargetingCallbackListener.AddComponent<uScript_ReceiveSignalVector2>();
            }
            if ( null != temp_component3 )
            {
               temp_component3.OnReceiveSignal += new uScript_ReceiveSignalVector2.uScriptEventHandler(this.Instance_OnReceiveSignal_217);
            }
            uScript_ReceiveSignalGameObject temp_component4 = (uScript_ReceiveSignalGameObject)TargetingCallbackListener.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == temp_component4 )
            {
               temp_component4 = (uScript_ReceiveSignalGameObject)TargetingCallbackListener.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != temp_component4 )
            {
               temp_component4.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_650);
            }
         }
      }
      local_447_UnityEngine_GameObject = (UnityEngine.GameObject)TargetingCallbackListener;
      // No output flag is checked, so the refresh chain ends here.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_479.SendSignal( local_444_UnityEngine_GameObject, local_446_System_String, local_447_UnityEngine_GameObject );
   }
   
   /// <summary>
   /// Sends local_Distance to the targeting node as a float signal, under the name in
   /// local_ValidTargetDistance, then continues to Relay_SendSignal_167 when the node reports Out.
   /// For example, with local_Distance at 12.5 the node receives 12.5 under that name.
   /// </summary>
   private void Relay_SendSignal_480()
   {
      GameObject local_449_UnityEngine_GameObject = null;
      string local_450_System_String = "";
      float local_451_System_Single = (float)0;
      if ( local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
      }
      local_449_UnityEngine_GameObject = (UnityEngine.GameObject)local_TargetingNode_UnityEngine_GameObject;
      local_450_System_String = (System.String)local_ValidTargetDistance_System_String;
      local_451_System_Single = (float)local_Distance_System_Single;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_480.SendSignal( local_449_UnityEngine_GameObject, local_450_System_String, local_451_System_Single );
      if ( logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_480.Out )
      {
         Relay_SendSignal_167();
      }
   }
   
   /// <summary>
   /// Copies the name and GameObject payload of event 486 into the shared fields. It then runs the
   /// unregister check before the register check, and both checks read the fields just set.
   /// </summary>
   private void Relay_OnReceiveSignal_486() {
      local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_486;
      local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_486;
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_496();
      Relay_In_493();
   }

   /// <summary>
   /// Same capture as Relay_OnReceiveSignal_486, but for event 489, whose checks change the list.
   /// The register check (Relay_In_503, append) runs before the unregister check (Relay_In_500,
   /// remove).
   /// </summary>
   private void Relay_OnReceiveSignal_489()
   {
      local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_489;
      local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_489;
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_503();
      Relay_In_500();
   }

   /// <summary>
   /// A register match continues to Relay_In_819.
   /// </summary>
   private void Relay_In_493()
   {
      string local_356_System_String = "";
      string local_357_System_String = "";
      local_356_System_String = (System.String)local_Signal_System_String;
      local_357_System_String = (System.String)local_Targeting_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_493.In(local_356_System_String, local_357_System_String);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_493.Same )
      {
         Relay_In_819();
      }
   }

   /// <summary>
   /// An unregister match continues to Relay_In_822.
   /// </summary>
   private void Relay_In_496()
   {
      string local_434_System_String = "";
      string local_435_System_String = "";
      local_434_System_String = (System.String)local_Signal_System_String;
      local_435_System_String = (System.String)local_UnTargeting_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_496.In(local_434_System_String, local_435_System_String);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_496.Same )
      {
         Relay_In_822();
      }
   }

   // Make a GameObject variable equal to the input GameObject.
   private void Relay_In_819()
   {
      GameObject local_820_UnityEngine_GameObject = null;
      GameObject local_821_UnityEngine_GameObject = null;
      // Only syncs the _previous copy, since no handler is attached to the signal object.
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_820_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_819.In( local_820_UnityEngine_GameObject, ref local_821_UnityEngine_GameObject );
   }

   // Make a GameObject variable equal to the input GameObject.
   private void Relay_In_822()
   {
      GameObject local_823_UnityEngine_GameObject = null;
      GameObject local_824_UnityEngine_GameObject = null;
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_823_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_822.In( local_823_UnityEngine_GameObject, ref local_824_UnityEngine_GameObject );
   }

   /// <summary>
   /// An unregister match removes the object through Relay_RemoveFromList_322.
   /// </summary>
   private void Relay_In_500()
   {
      string local_437_System_String = "";
      string local_438_System_String = "";
      local_437_System_String = (System.String)local_Signal_System_String;
      local_438_System_String = (System.String)local_UnTargeting_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_500.In(local_437_System_String, local_438_System_String);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_500.Same )
      {
         Relay_RemoveFromList_322();
      }
   }

   /// <summary>
   /// A register match appends the object through Relay_AddToEnd_320.
   /// </summary>
   private void Relay_In_503()
   {
      string local_440_System_String = "";
      string local_441_System_String = "";
      local_440_System_String = (System.String)local_Signal_System_String;
      local_441_System_String = (System.String)local_Targeting_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_503.In(local_440_System_String, local_441_System_String);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_503.Same )
      {
         Relay_AddToEnd_320();
      }
   }

   /// <summary>
   /// Unlike handlers 486 and 489, this stores the name in local_Event rather than local_Signal, so
   /// the string-compare relays here do not see it. Both 506 and 508 then converge on Relay_In_146.
   /// </summary>
   private void Relay_OnReceiveSignal_506() {
      local_Event_System_String = (System.String)event_UnityEngine_GameObject_Signal_506;
      local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_506;
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_146();
   }
   
   /// <summary>
   /// Same as Relay_OnReceiveSignal_506, but fed by event 508.
   /// </summary>
   private void Relay_OnReceiveSignal_508()
   {
      local_Event_System_String = (System.String)event_UnityEngine_GameObject_Signal_508;
      local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_508;
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_146();
   }
   
   /// <summary>
   /// Compares the targeting node with null, passing three false bool arguments. A Different result
   /// resets local_Count to zero through Relay_In_524.
   /// </summary>
   private void Relay_In_512()
   {
      GameObject local_343_UnityEngine_GameObject = null;
      GameObject local_344_UnityEngine_GameObject = null;
      bool local_345_System_Boolean = (bool)default(System.Boolean);
      bool local_346_System_Boolean = (bool)default(System.Boolean);
      bool local_347_System_Boolean = (bool)default(System.Boolean);
      if ( local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
      }
      local_343_UnityEngine_GameObject = (UnityEngine.GameObject)local_TargetingNode_UnityEngine_GameObject;
      // Null is the value the targeting node is compared against.
      local_344_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      local_345_System_Boolean = (System.Boolean)false;
      local_346_System_Boolean = (System.Boolean)false;
      local_347_System_Boolean = (System.Boolean)false;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_512.In( local_343_UnityEngine_GameObject, local_344_UnityEngine_GameObject, local_345_System_Boolean, local_346_System_Boolean, local_347_System_Boolean );
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_512.Different )
      {
         Relay_In_524();
      }
   }
   
   /// <summary>
   /// Each Iterate from loop 514 runs one countdown check.
   /// </summary>
   private void Relay_Iterate_514()
   {
      Relay_In_518();
   }

   /// <summary>
   /// Nothing runs after loop 514 finishes.
   /// </summary>
   private void Relay_Finally_514()
   {
   }
   
   // Start looping from the In input to the Iterate output.
   private void Relay_Loop_514()
   {
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_514.Loop();
   }
   
   // Stop looping and trigger the Finally output.
   private void Relay_Stop_514()
   {
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_514.Stop();
   }
   
   /// <summary>
   /// Seeds local_Count from local_TargetingCount1, then starts loop 514. The count is written
   /// before Loop is called, so any Iterate that follows sees the new starting value.
   /// </summary>
   private void Relay_In_515()
   {
      int local_385_System_Int32 = (int)0;
      int local_386_System_Int32 = (int)0;
      local_385_System_Int32 = (System.Int32)local_TargetingCount1_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_515.In(local_385_System_Int32, ref local_386_System_Int32 );
      local_Count_System_Int32 = local_386_System_Int32;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_515.Out )
      {
         Relay_Loop_514();
      }
   }

   /// <summary>
   /// Compares local_Count with zero. Above zero, it decrements and continues; at zero or below, it
   /// stops loop 514 through two passthroughs. With a start of 3 and Iterate firing each pass, the
   /// values 3, 2 and 1 each lead to a decrement and Relay_In_35, then the next check sees 0 and
   /// stops, so Relay_In_35 runs three times. A negative start stops at the first check.
   /// </summary>
   private void Relay_In_518()
   {
      int local_361_System_Int32 = (int)0;
      int local_362_System_Int32 = (int)0;
      local_361_System_Int32 = (System.Int32)local_Count_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_518.In(local_361_System_Int32, local_362_System_Int32);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_518.GreaterThan )
      {
         Relay_In_520();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_518.LessThanOrEqualTo )
      {
         Relay_In_522();
      }
   }


   /// <summary>
   /// Takes one from local_Count, keeping only the integer result, and continues to Relay_In_35
   /// when the node reports Out.
   /// </summary>
   private void Relay_In_520()
   {
      int local_365_System_Int32 = (int)0;
      int local_366_System_Int32 = (int)1;
      int local_363_System_Int32 = (int)0;
      float local_572_System_Single = (float)0;
      local_365_System_Int32 = (System.Int32)local_Count_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_520.In(local_365_System_Int32, local_366_System_Int32, ref local_363_System_Int32, ref local_572_System_Single );
      local_Count_System_Int32 = local_363_System_Int32;
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_520.Out )
      {
         Relay_In_35();
      }
   }
   
   /// <summary>
   /// Passthrough into Relay_In_523, which then stops loop 514.
   /// </summary>
   private void Relay_In_522()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_522.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_522.Out )
      {
         Relay_In_523();
      }
   }
   
   private void Relay_In_523()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_523.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_523.Out )
      {
         Relay_Stop_514();
      }
   }
   
   /// <summary>
   /// Resets local_Count to zero and continues nowhere. Both loops share local_Count, so this also
   /// overwrites any countdown in progress.
   /// </summary>
   private void Relay_In_524()
   {
      int local_354_System_Int32 = (int)0;
      int local_355_System_Int32 = (int)0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_524.In(local_354_System_Int32, ref local_355_System_Int32 );
      local_Count_System_Int32 = local_355_System_Int32;
   }
   
   /// <summary>
   /// Last step of the passthrough chain that stops loop 528.
   /// </summary>
   private void Relay_In_526()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_526.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_526.Out )
      {
         Relay_Stop_528();
      }
   }
   
   /// <summary>
   /// First step of that chain, entered when the second countdown reaches zero or below.
   /// </summary>
   private void Relay_In_527()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_527.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_527.Out )
      {
         Relay_In_526();
      }
   }
   
   /// <summary>
   /// Each Iterate from loop 528 runs one check of the second countdown.
   /// </summary>
   private void Relay_Iterate_528()
   {
      Relay_In_531();
   }

   /// <summary>
   /// Nothing runs after loop 528 finishes.
   /// </summary>
   private void Relay_Finally_528()
   {
   }
   
   // Start looping from the In input to the Iterate output.
   private void Relay_Loop_528()
   {
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_528.Loop();
   }
   
   // Stop looping and trigger the Finally output.
   private void Relay_Stop_528()
   {
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_528.Stop();
   }
   
   /// <summary>
   /// Seeds local_Count from local_TargetingCount2, then starts loop 528. It writes the same field
   /// as loop 514, so running both at once would mix their counts.
   /// </summary>
   private void Relay_In_529()
   {
      int local_393_System_Int32 = (int)0;
      int local_394_System_Int32 = (int)0;
      local_393_System_Int32 = (System.Int32)local_TargetingCount2_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_529.In(local_393_System_Int32, ref local_394_System_Int32 );
      local_Count_System_Int32 = local_394_System_Int32;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_529.Out )
      {
         Relay_Loop_528();
      }
   }

   /// <summary>
   /// Same test as Relay_In_518. Above zero it goes to Relay_In_532, then Relay_In_335; at zero or
   /// below it goes to the passthroughs that stop loop 528.
   /// </summary>
   private void Relay_In_531()
   {
      int local_395_System_Int32 = (int)0;
      int local_396_System_Int32 = (int)0;
      local_395_System_Int32 = (System.Int32)local_Count_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_531.In(local_395_System_Int32, local_396_System_Int32);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_531.GreaterThan )
      {
         Relay_In_532();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_531.LessThanOrEqualTo )
      {
         Relay_In_527();
      }
   }
   
   // Subtract input 2 from input 1.
   private void Relay_In_532()
   {
      int local_397_System_Int32 = (int)0;
      int local_398_System_Int32 = (int)1;
      int local_400_System_Int32 = (int)0;
      float local_573_System_Single = (float)0;
      local_397_System_Int32 = (System.Int32)local_Count_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_532.In( local_397_System_Int32, local_398_System_Int32, ref local_400_System_Int32, ref local_573_System_Single );
      // For example, a count of 2 becomes 1, and Relay_In_335 runs if the node reports Out.
      local_Count_System_Int32 = local_400_System_Int32;
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_532.Out )
      {
         Relay_In_335();
      }
   }

   /// <summary>
   /// Starts the angle-bias path when the last signal name equals local_AngleBias.
   /// </summary>
   private void Relay_In_539()
   {
      string local_418_System_String = "";
      string local_419_System_String = "";
      local_418_System_String = (System.String)local_Signal_System_String;
      local_419_System_String = (System.String)local_AngleBias_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_539.In(local_418_System_String, local_419_System_String);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_539.Same )
      {
         Relay_In_547();
      }
   }
   
   // Create a new, blank GameObject at Position, and store it in Out.
   private void Relay_In_541()
   {
      string local_405_System_String = "";
      UnityEngine.Vector3 local_447_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.GameObject local_432_UnityEngine_GameObject = null;
      // The name comes from local_540; the position argument is the origin.
      local_405_System_String = (System.String)local_540_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_541.In( local_405_System_String, local_447_UnityEngine_Vector3, ref local_432_UnityEngine_GameObject );
      // The created object becomes the angle-bias iterator. When it differs from _previous, the
      // block below moves the Iterate and Finally handlers onto it, adding a ForLoopGameObject
      // component if needed.
      local_AngleBiasIterator_UnityEngine_GameObject = local_432_UnityEngine_GameObject;
      if ( local_AngleBiasIterator_UnityEngine_GameObject_previous != local_AngleBiasIterator_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if ( null != local_AngleBiasIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject temp_component = (uScript_ForLoopGameObject)local_AngleBiasIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != temp_component )
            {
               temp_component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_558);
               temp_component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_558);
            }
         }
         local_AngleBiasIterator_UnityEngine_GameObject_previous = local_AngleBiasIterator_UnityEngine_GameObject;
         if ( null != local_AngleBiasIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject temp_component = (uScript_ForLoopGameObject)local_AngleBiasIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == temp_component )
            {
               temp_component = (uScript_ForLoopGameObject)local_AngleBiasIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != temp_component )
            {
               temp_component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_558);
               temp_component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_558);
            }
         }
      }
      // Continues to Relay_In_302 once the node reports Out.
      if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_541.Out )
      {
         Relay_In_302();
      }
   }

   // Make a float variable equal to the input float.
   private void Relay_In_547()
   {
      float local_424_System_Single = (float)0;
      float local_427_System_Single = (float)0;
      local_424_System_Single = (System.Single)local_SignalFloat_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_547.In( local_424_System_Single, ref local_427_System_Single );
      // Both limits get the same value, so the range between them is zero wide. For example, a
      // SignalFloat of 30 sets MaxAngle and MinAngle both to 30, then Relay_In_785 follows.
      local_MaxAngle_System_Single = local_427_System_Single;
      local_MinAngle_System_Single = local_427_System_Single;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_547.Out )
      {
         Relay_In_785();
      }
   }

   // Trigger a Finally output.
   private void Relay_Finally_550()
   {
   }
   
   // Start looping from the In input to the Iterate output. Repeat once per GameObject in List.
   private void Relay_In_550()
   {
      // TargetableList is read as an array. If it is null, Array.Resize replaces it with a new
      // zero-length array, so the loop node receives an empty array rather than null.
      GameObject[] local_428_UnityEngine_GameObject = (UnityEngine.GameObject[])TargetableList;
      if ( local_428_UnityEngine_GameObject == null || local_428_UnityEngine_GameObject.Length < (int)0 )
      {
         System.Array.Resize<UnityEngine.GameObject>( ref local_428_UnityEngine_GameObject, (int)0 );
      }
      bool local_429_System_Boolean = (bool)false;
      GameObject local_433_UnityEngine_GameObject = null;
      // The iterator's handlers are re-synced before the loop starts, so Iterate and Finally
      // raised on it reach Instance_Iterate_558 and Instance_Finally_558.
      if ( local_AngleBiasIterator_UnityEngine_GameObject_previous != local_AngleBiasIterator_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if ( null != local_AngleBiasIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject temp_component = (uScript_ForLoopGameObject)local_AngleBiasIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != temp_component )
            {
               temp_component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_558);
               temp_component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_558);
            }
         }
         local_AngleBiasIterator_UnityEngine_GameObject_previous = local_AngleBiasIterator_UnityEngine_GameObject;
         if ( null != local_AngleBiasIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject temp_component = (uScript_ForLoopGameObject)local_AngleBiasIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == temp_component )
            {
               temp_component = (uScript_ForLoopGameObject)local_AngleBiasIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != temp_component )
            {
               temp_component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_558);
               temp_component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_558);
            }
         }
      }
      local_433_UnityEngine_GameObject = (UnityEngine.GameObject)local_AngleBiasIterator_UnityEngine_GameObject;
      // The loop node receives the list, a false flag and the iterator object in that order.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_550.In( local_428_UnityEngine_GameObject, local_429_System_Boolean, local_433_UnityEngine_GameObject );
   }
   /// <summary>
   /// Mirrors Relay_In_550 step for step, including the null-list fallback and the handler sync,
   /// but calls the node's Stop with the same three arguments.
   /// </summary>
   private void Relay_Stop_550()
   {
      GameObject[] local_428_UnityEngine_GameObject = (UnityEngine.GameObject[])TargetableList;
      if ( local_428_UnityEngine_GameObject == null || local_428_UnityEngine_GameObject.Length < (int)0 )
      {
         System.Array.Resize<UnityEngine.GameObject>( ref local_428_UnityEngine_GameObject, (int)0 );
      }
      bool local_429_System_Boolean = (bool)false;
      GameObject local_433_UnityEngine_GameObject = null;
      // The handlers are synced here too, so a stop request after the iterator changed still
      // reaches the current iterator's component.
      if ( local_AngleBiasIterator_UnityEngine_GameObject_previous != local_AngleBiasIterator_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if ( null != local_AngleBiasIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject temp_component = (uScript_ForLoopGameObject)local_AngleBiasIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != temp_component )
            {
               temp_component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_558);
               temp_component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_558);
            }
         }
         local_AngleBiasIterator_UnityEngine_GameObject_previous = local_AngleBiasIterator_UnityEngine_GameObject;
         if ( null != local_AngleBiasIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject temp_component = (uScript_ForLoopGameObject)local_AngleBiasIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == temp_component )
            {
               temp_component = (uScript_ForLoopGameObject)local_AngleBiasIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != temp_component )
            {
               temp_component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_558);
               temp_component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_558);
            }
         }
      }
      local_433_UnityEngine_GameObject = (UnityEngine.GameObject)local_AngleBiasIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_550.Stop( local_428_UnityEngine_GameObject, local_429_System_Boolean, local_433_UnityEngine_GameObject );
   }
}
