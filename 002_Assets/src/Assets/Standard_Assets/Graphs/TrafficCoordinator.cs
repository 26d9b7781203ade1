/*
 * Routes graph events through chains of relay methods. Each relay copies shared fields into
 * locals, feeds them to one logic node, and calls the next relays according to that node's output
 * flags. Signals received from TrackManager can set local_SegmentIndex. Key/value modification
 * events update the IsMPActive and IsMPHost flags, which then switch the client and server message
 * handler objects on or off. A spawn request with multiplayer off goes through
 * Relay_SendSignal_381, while a host with a non-zero spawn id encodes the request and hands it to
 * the send-to-all node. Incoming messages carrying the spawn id are decoded and passed to
 * Relay_AddToEnd_104. Each `_previous` field paired with m_RegisteredForEvents decides when event
 * subscriptions move to a newly assigned object.
 */
using UnityEngine;



public partial class TrafficCoordinator : uScriptLogic
{
   /// <summary>
   /// Advances the list loop by one step per call. It acts only when Driven returns true, storing
   /// the current element in local_CurrentPool. The Done flag is tested before Iteration, so if
   /// both are set in one call, Relay_True_37 runs before Relay_SendSignal_432.
   /// </summary>
   private void Relay_Driven_479()
   {
      UnityEngine.GameObject local_479_UnityEngine_GameObject = null;
      int local_479_System_Int32 = (int)0;


      // The loop index comes back through the second out parameter into a local that is never read
      // again; only the GameObject element is kept.
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_479 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_479.Driven( out local_479_UnityEngine_GameObject, out local_479_System_Int32 );
      
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_479 )
      {
         local_CurrentPool_UnityEngine_GameObject = local_479_UnityEngine_GameObject;
         // No event is wired to the pool object, so this check only keeps the `_previous` copy
         // equal to the current pool. When m_RegisteredForEvents is false it resyncs even if the
         // value has not changed. Relay_SendSignal_539 repeats the same check before reading the
         // pool.
         if ( local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
         }
         
         // Done and Iteration are independent ifs rather than if/else, so neither outcome
         // suppresses the other.
         if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_479.Done )
         {
            Relay_True_37();
         }
         
         if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_479.Iteration )
         {
            Relay_SendSignal_432();
         }
      }
   }

   /// <summary>
   /// Handler for the int signal that Relay_In_538 and Relay_SendSignal_539 subscribe on
   /// TrackManager. Both event values must land in the shared fields before Relay_In_486 runs,
   /// because that relay and Relay_In_487 read the fields rather than the event members.
   /// </summary>
   private void Relay_OnReceiveSignal_483()
   {
      // local_Signal_System_String is also written by Relay_OnReceiveSignal_551. Each handler
      // reads it back synchronously in its own chain, so the most recent signal name is the one
      // compared.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_483;
      local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_483;
      Relay_In_486();
   }

   /// <summary>
   /// Filters int signals by name. Only a signal equal to local_SetSegmentIndex_System_String
   /// continues to Relay_In_487; any other name stops here with no output.
   /// </summary>
   private void Relay_In_486()
   {
      string local_487_System_String = (string)string.Empty;
      string local_486_System_String = (string)string.Empty;

      
      local_487_System_String = (string)(local_Signal_System_String);
      local_486_System_String = (string)(local_SetSegmentIndex_System_String);
      
      // The incoming signal name is the first argument and the expected name is the second; only
      // the Same output is wired.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_486.In(local_487_System_String, local_486_System_String);
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_486.Same )
      {
         Relay_In_487();
      }
   }

   /// <summary>
   /// Copies the int payload into local_SegmentIndex through the SetInt node. For example, a
   /// SetSegmentIndex signal carrying 3 leaves SegmentIndex at 3, which Relay_Initiate_501 later
   /// passes as its last argument.
   /// </summary>
   private void Relay_In_487()
   {
      int local_488_System_Int32 = (int)0;
      int local_487_System_Int32 = (int)0;

      
      local_488_System_Int32 = (int)(local_SignalInt_System_Int32);
      
      logic_uScriptAct_SetInt_uScriptAct_SetInt_487.In(local_488_System_Int32, out local_487_System_Int32);
      // The node's out value, not the payload field itself, is what gets stored, so whatever
      // SetInt returns becomes the segment index.
      local_SegmentIndex_System_Int32 = (int)local_487_System_Int32;
   }

   /// <summary>
   /// Host gate for spawning. Only when local_IsMPHost is true does the encode start in
   /// Relay_Initiate_501; the False output has no branch, so a non-host stops here.
   /// </summary>
   private void Relay_In_498()
   {
      bool local_499_System_Boolean = (bool)false;

      
      local_499_System_Boolean = (bool)(local_IsMPHost_System_Boolean);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_498.In(local_499_System_Boolean);
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_498.True )
      {
         Relay_Initiate_501();
      }
   }

   /// <summary>
   /// Chooses the spawn path from local_IsMPActive. True goes on to the spawn-id check in
   /// Relay_In_548, and False goes directly to Relay_SendSignal_381.
   /// </summary>
   private void Relay_In_499()
   {
      bool local_499_System_Boolean = (bool)false;

      
      local_499_System_Boolean = (bool)(local_IsMPActive_System_Boolean);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499.In(local_499_System_Boolean);
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499.True )
      {
         Relay_In_548();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499.False )
      {
         Relay_SendSignal_381();
      }
   }

   /// <summary>
   /// Completion relay of the spawn encoder; it forwards to Relay_In_542, which sends the encoded
   /// data.
   /// </summary>
   private void Relay_Done_501()
   {
      Relay_In_542();
   }

   /// <summary>
   /// Starts encoding a spawn request from five shared fields in this fixed order: OffsetInt,
   /// SpawnDist, RandomRange, SpeedScale, then SegmentIndex. The values are read at call time, so a
   /// SegmentIndex set later by Relay_In_487 does not affect an encode already started.
   /// </summary>
   private void Relay_Initiate_501()
   {
      int local_501_System_Int32 = (int)0;
      float local_501_System_Single = (float)0;
      float local_501_System_Single_1 = (float)0;
      float local_501_System_Single_2 = (float)0;
      int local_501_System_Int32_1 = (int)0;

      
      local_501_System_Int32 = (int)(local_OffsetInt_System_Int32);
      local_501_System_Single = (float)(local_SpawnDist_System_Single);
      local_501_System_Single_1 = (float)(local_RandomRange_System_Single);
      local_501_System_Single_2 = (float)(local_SpeedScale_System_Single);
      local_501_System_Int32_1 = (int)(local_SegmentIndex_System_Int32);
      
      logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_501.Initiate(local_501_System_Int32, local_501_System_Single, local_501_System_Single_1, local_501_System_Single_2, local_501_System_Int32_1);
   }

   /// <summary>
   /// Copies the changed key and its current value, then Relay_In_507 decides which multiplayer
   /// flag the value updates.
   /// </summary>
   private void Relay_ModificationEvent_502()
   {
      // Relay_In_507, Relay_In_509, Relay_In_513 and Relay_In_519 read these shared fields, so the
      // copy must happen before Relay_In_507 is called.
      local_BoolKey_System_String = event_UnityEngine_GameObject_Key_502;
      local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_502;
      Relay_In_507();
   }

   /// <summary>
   /// Only stores the key and value; unlike Relay_ModificationEvent_502, nothing is called
   /// afterwards, so this event changes the fields but starts no chain.
   /// </summary>
   private void Relay_EqualToTargetEvent_502()
   {
      local_BoolKey_System_String = event_UnityEngine_GameObject_Key_502;
      local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_502;
   }

   /// <summary>
   /// Same as the equal-to relay: the fields are refreshed and no further relay runs.
   /// </summary>
   private void Relay_LessThanTargetEvent_502()
   {
      local_BoolKey_System_String = event_UnityEngine_GameObject_Key_502;
      local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_502;
   }

   /// <summary>
   /// Same as the other target-comparison relays: it copies and then stops.
   /// </summary>
   private void Relay_GreaterThanTargetEvent_502()
   {
      local_BoolKey_System_String = event_UnityEngine_GameObject_Key_502;
      local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_502;
   }

   /// <summary>
   /// First key match. A key equal to local_MPActive_System_String goes to Relay_In_513 to update
   /// IsMPActive; any other key goes to Relay_In_509 to try the host key. For example, a key equal
   /// only to the host name takes Different here and then Same in Relay_In_509.
   /// </summary>
   private void Relay_In_507()
   {
      string local_517_System_String = (string)string.Empty;
      string local_507_System_String = (string)string.Empty;

      
      local_517_System_String = (string)(local_BoolKey_System_String);
      local_507_System_String = (string)(local_MPActive_System_String);
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_507.In(local_517_System_String, local_507_System_String);
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_507.Same )
      {
         Relay_In_513();
      }
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_507.Different )
      {
         Relay_In_509();
      }
   }

   /// <summary>
   /// Second key match. The host key goes to Relay_In_519 to update IsMPHost, and a key matching
   /// neither name falls through to Relay_In_173.
   /// </summary>
   private void Relay_In_509()
   {
      string local_510_System_String = (string)string.Empty;
      string local_509_System_String = (string)string.Empty;

      
      local_510_System_String = (string)(local_BoolKey_System_String);
      local_509_System_String = (string)(local_MPHost_System_String);
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_509.In(local_510_System_String, local_509_System_String);
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_509.Same )
      {
         Relay_In_519();
      }
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_509.Different )
      {
         Relay_In_173();
      }
   }

   /// <summary>
   /// Mirrors local_BoolValue into IsMPActive by choosing the True or False entry of SetBool node
   /// 514. Both entries lead to Relay_In_557.
   /// </summary>
   private void Relay_In_513()
   {
      bool local_513_System_Boolean = (bool)false;

      
      local_513_System_Boolean = (bool)(local_BoolValue_System_Boolean);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513.In(local_513_System_Boolean);
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513.True )
      {
         Relay_True_514();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513.False )
      {
         Relay_False_514();
      }
   }

   /// <summary>
   /// Sets IsMPActive to true. When the node reports Out, Relay_In_557 re-evaluates whether the
   /// client message handler should be active.
   /// </summary>
   private void Relay_True_514()
   {
      bool local_514_System_Boolean = (bool)false;

      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_514.True( out local_514_System_Boolean );
      // The flag is written before Relay_In_557 runs, because Relay_In_560 further down that chain
      // reads local_IsMPActive to choose between activating and deactivating.
      local_IsMPActive_System_Boolean = (bool)local_514_System_Boolean;
      
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_514.Out )
      {
         Relay_In_557();
      }
   }

   /// <summary>
   /// Sets IsMPActive to false, then follows the same Relay_In_557 chain. Example: the MPActive key
   /// with value false leads through Relay_In_560 to Relay_SetInActive_556.
   /// </summary>
   private void Relay_False_514()
   {
      bool local_514_System_Boolean = (bool)false;

      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_514.False( out local_514_System_Boolean );
      local_IsMPActive_System_Boolean = (bool)local_514_System_Boolean;
      
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_514.Out )
      {
         Relay_In_557();
      }
   }

   /// <summary>
   /// Sets IsMPHost to true, then Relay_In_558 re-evaluates the server message handler. The flag
   /// must be stored first because Relay_In_563 reads it.
   /// </summary>
   private void Relay_True_518()
   {
      bool local_518_System_Boolean = (bool)false;

      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_518.True( out local_518_System_Boolean );
      local_IsMPHost_System_Boolean = (bool)local_518_System_Boolean;
      
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_518.Out )
      {
         Relay_In_558();
      }
   }

   /// <summary>
   /// Sets IsMPHost to false and takes the same Relay_In_558 path, which ends in
   /// Relay_SetInActive_554 when that check passes.
   /// </summary>
   private void Relay_False_518()
   {
      bool local_518_System_Boolean = (bool)false;

      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_518.False( out local_518_System_Boolean );
      local_IsMPHost_System_Boolean = (bool)local_518_System_Boolean;
      
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_518.Out )
      {
         Relay_In_558();
      }
   }

   /// <summary>
   /// Mirrors local_BoolValue into IsMPHost by picking the True or False entry of SetBool node 518.
   /// </summary>
   private void Relay_In_519()
   {
      bool local_519_System_Boolean = (bool)false;

      
      local_519_System_Boolean = (bool)(local_BoolValue_System_Boolean);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519.In(local_519_System_Boolean);
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519.True )
      {
         Relay_True_518();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519.False )
      {
         Relay_False_518();
      }
   }

   /// <summary>
   /// Filters incoming network messages. Only a message whose local_MessageId equals
   /// local_SpawnMessageId goes on to decoding; every other id is ignored here.
   /// </summary>
   private void Relay_In_523()
   {
      int local_521_System_Int32 = (int)0;
      int local_523_System_Int32 = (int)0;

      
      local_521_System_Int32 = (int)(local_MessageId_System_Int32);
      local_523_System_Int32 = (int)(local_SpawnMessageId_System_Int32);
      
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_523.In(local_521_System_Int32, local_523_System_Int32);
      
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_523.EqualTo )
      {
         Relay_In_527();
      }
   }

   /// <summary>
   /// Decodes local_MessageData with the ProcessCustomMessage node. The object and int outputs are
   /// discarded, and only the GameObject output is kept in local_ObjToActivate.
   /// </summary>
   private void Relay_In_527()
   {
      UnityEngine.Networking.NetworkMessage local_527_UnityEngine_Networking_NetworkMessage = (UnityEngine.Networking.NetworkMessage)null;
      object local_527_System_Object = (object)string.Empty;
      UnityEngine.GameObject local_527_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      int local_527_System_Int32 = (int)0;

      
      local_527_UnityEngine_Networking_NetworkMessage = (UnityEngine.Networking.NetworkMessage)(local_MessageData_UnityEngine_Networking_NetworkMessage);
      
      logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_527.In(local_527_UnityEngine_Networking_NetworkMessage, out local_527_System_Object, out local_527_UnityEngine_GameObject, out local_527_System_Int32);
      local_ObjToActivate_UnityEngine_GameObject = (UnityEngine.GameObject)local_527_UnityEngine_GameObject;
      // No events are attached to ObjToActivate, so this only keeps its `_previous` field in step
      // with the value just decoded.
      if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      
      // The next step runs only when the decode node reports Out, so a message the node does not
      // finish leaves ObjToActivate set but nothing appended.
      if ( logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_527.Out )
      {
         Relay_In_530();
      }
   }

   /// <summary>
   /// Compares the decoded ObjToActivate against a second GameObject input that stays null, with
   /// all three option flags false. Only the Different output is wired, leading to
   /// Relay_AddToEnd_104.
   /// </summary>
   private void Relay_In_530()
   {
      UnityEngine.GameObject local_530_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      UnityEngine.GameObject local_530_UnityEngine_GameObject_1 = (UnityEngine.GameObject)null;
      bool local_530_System_Boolean = (bool)false;
      bool local_530_System_Boolean_1 = (bool)false;
      bool local_530_System_Boolean_2 = (bool)false;

      // This repeats the sync from Relay_In_527, so entering here directly still leaves the
      // `_previous` field matching.
      if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      
      
      local_530_UnityEngine_GameObject = (UnityEngine.GameObject)(local_ObjToActivate_UnityEngine_GameObject);
      
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_530.In(local_530_UnityEngine_GameObject, local_530_UnityEngine_GameObject_1, local_530_System_Boolean, local_530_System_Boolean_1, local_530_System_Boolean_2);
      
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_530.Different )
      {
         Relay_AddToEnd_104();
      }
   }

   /// <summary>
   /// Moves the MessageEvent subscription to the current client handler when needed, then compares
   /// that handler with a null second input. Same leads to Relay_In_566, and Different leads to
   /// Relay_In_576.
   /// </summary>
   private void Relay_In_534()
   {
      UnityEngine.GameObject local_534_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      UnityEngine.GameObject local_534_UnityEngine_GameObject_1 = (UnityEngine.GameObject)null;
      bool local_534_System_Boolean = (bool)false;
      bool local_534_System_Boolean_1 = (bool)false;
      bool local_534_System_Boolean_2 = (bool)false;

      // The old object is unsubscribed before `_previous` is overwritten, so
      // Instance_MessageEvent_578 does not stay attached to an object the class no longer tracks.
      // When the object is unchanged and m_RegisteredForEvents is false, the handler is removed
      // and re-added, which leaves a single subscription rather than two.
      if ( MPClientMessageHandler_previous != MPClientMessageHandler || !m_RegisteredForEvents )
      {
         if (null != MPClientMessageHandler_previous)
         {
            uScript_NetworkMessageHandler component = (uScript_NetworkMessageHandler)MPClientMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();                       
            if(null != component)
            {
               component.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_578);
            }
         }
         MPClientMessageHandler_previous = MPClientMessageHandler;
         if (null != MPClientMessageHandler)
         {
            // A missing uScript_NetworkMessageHandler is added on the spot, so any non-null client
            // handler object ends up with a component to subscribe to.
            uScript_NetworkMessageHandler component = (uScript_NetworkMessageHandler)MPClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>();                       
            if (null == component) {
               component = (uScript_NetworkMessageHandler)MPClientMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
            }
            if(null != component)
            {
               component.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_578);
            }
         }
      }
      
      local_534_UnityEngine_GameObject = (UnityEngine.GameObject)(MPClientMessageHandler);
      
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_534.In(local_534_UnityEngine_GameObject, local_534_UnityEngine_GameObject_1, local_534_System_Boolean, local_534_System_Boolean_1, local_534_System_Boolean_2);
      
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_534.Same )
      {
         Relay_In_566();
      }
      
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_534.Different )
      {
         Relay_In_576();
      }
   }

   /// <summary>
   /// Moves three signal subscriptions to the current TrackManager: float signals go to
   /// Instance_OnReceiveSignal_5, GameObject signals to Instance_OnReceiveSignal_123, and int
   /// signals to Instance_OnReceiveSignal_483. It then compares TrackManager with a null input and
   /// sends the track-manager signal only on Different.
   /// </summary>
   private void Relay_In_538()
   {
      UnityEngine.GameObject local_538_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      UnityEngine.GameObject local_538_UnityEngine_GameObject_1 = (UnityEngine.GameObject)null;
      bool local_538_System_Boolean = (bool)false;
      bool local_538_System_Boolean_1 = (bool)false;
      bool local_538_System_Boolean_2 = (bool)false;

      if ( TrackManager_previous != TrackManager || !m_RegisteredForEvents )
      {
         // All three receivers are detached from the old TrackManager before the new one is
         // stored, keeping each handler bound to at most the current object.
         if (null != TrackManager_previous)
         {
            uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)TrackManager_previous.GetComponent<uScript_ReceiveSignalFloat>();                       
            if(null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_5);
            }
            uScript_ReceiveSignalGameObject component1 = (uScript_ReceiveSignalGameObject)TrackManager_previous.GetComponent<uScript_ReceiveSignalGameObject>();                       
            if(null != component1)
            {
               component1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_123);
            }
            uScript_ReceiveSignalInt component2 = (uScript_ReceiveSignalInt)TrackManager_previous.GetComponent<uScript_ReceiveSignalInt>();                       
            if(null != component2)
            {
               component2.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_483);
            }
         }
         TrackManager_previous = TrackManager;
         // Each of the three receiver components is added if absent, so a non-null TrackManager
         // always gets all three subscriptions.
         if (null != TrackManager)
         {
            uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)TrackManager.GetComponent<uScript_ReceiveSignalFloat>();                       
            if (null == component) {
               component = (uScript_ReceiveSignalFloat)TrackManager.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if(null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_5);
            }
            uScript_ReceiveSignalGameObject component1 = (uScript_ReceiveSignalGameObject)TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();                       
            if (null == component1) {
               component1 = (uScript_ReceiveSignalGameObject)TrackManager.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if(null != component1)
            {
               component1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_123);
            }
            uScript_ReceiveSignalInt component2 = (uScript_ReceiveSignalInt)TrackManager.GetComponent<uScript_ReceiveSignalInt>();                       
            if (null == component2) {
               component2 = (uScript_ReceiveSignalInt)TrackManager.AddComponent<uScript_ReceiveSignalInt>();
            }
            if(null != component2)
            {
               component2.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_483);
            }
         }
      }
      
      local_538_UnityEngine_GameObject = (UnityEngine.GameObject)(TrackManager);
      
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_538.In(local_538_UnityEngine_GameObject, local_538_UnityEngine_GameObject_1, local_538_System_Boolean, local_538_System_Boolean_1, local_538_System_Boolean_2);
      
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_538.Different )
      {
         Relay_SendSignal_539();
      }
   }

   /// <summary>
   /// Sends the signal named local_SetTrackManager_System_String. Its arguments, in order, are the
   /// current pool object, that name and TrackManager, so pool objects can be told which
   /// TrackManager to use.
   /// </summary>
   private void Relay_SendSignal_539()
   {
      UnityEngine.GameObject local_539_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      string local_539_System_String = (string)string.Empty;
      UnityEngine.GameObject local_539_UnityEngine_GameObject_1 = (UnityEngine.GameObject)null;

      // The pool value stored by Relay_Driven_479 is resynced before being read as the first
      // signal argument.
      if ( local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
      }
      
      local_539_UnityEngine_GameObject = (UnityEngine.GameObject)(local_CurrentPool_UnityEngine_GameObject);
      
      local_539_System_String = (string)(local_SetTrackManager_System_String);
      
      // The same TrackManager rewiring as in Relay_In_538 is repeated here, so a TrackManager
      // assigned after that check still gets its three subscriptions before the signal goes out.
      if ( TrackManager_previous != TrackManager || !m_RegisteredForEvents )
      {
         if (null != TrackManager_previous)
         {
            uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)TrackManager_previous.GetComponent<uScript_ReceiveSignalFloat>();                       
            if(null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_5);
            }
            uScript_ReceiveSignalGameObject component1 = (uScript_ReceiveSignalGameObject)TrackManager_previous.GetComponent<uScript_ReceiveSignalGameObject>();                       
            if(null != component1)
            {
               component1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_123);
            }
            uScript_ReceiveSignalInt component2 = (uScript_ReceiveSignalInt)TrackManager_previous.GetComponent<uScript_ReceiveSignalInt>();                       
            if(null != component2)
            {
               component2.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_483);
            }
         }
         TrackManager_previous = TrackManager;
         if (null != TrackManager)
         {
            uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)TrackManager.GetComponent<uScript_ReceiveSignalFloat>();                       
            if (null == component) {
               component = (uScript_ReceiveSignalFloat)TrackManager.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if(null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_5);
            }
            uScript_ReceiveSignalGameObject component1 = (uScript_ReceiveSignalGameObject)TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();                       
            if (null == component1) {
               component1 = (uScript_ReceiveSignalGameObject)TrackManager.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if(null != component1)
            {
               component1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_123);
            }
            uScript_ReceiveSignalInt component2 = (uScript_ReceiveSignalInt)TrackManager.GetComponent<uScript_ReceiveSignalInt>();                       
            if (null == component2) {
               component2 = (uScript_ReceiveSignalInt)TrackManager.AddComponent<uScript_ReceiveSignalInt>();
            }
            if(null != component2)
            {
               component2.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_483);
            }
         }
      }
      
      local_539_UnityEngine_GameObject_1 = (UnityEngine.GameObject)(TrackManager);
      
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_539.SendSignal( local_539_UnityEngine_GameObject, local_539_System_String, local_539_UnityEngine_GameObject_1 );
   }

   /// <summary>
   /// Sends the encoded spawn data through the send-to-all node. Its arguments are SpawnMessageId,
   /// ObjToActivate, local_Reliable, local_MessageBytes, a GameObject left null, and the value of
   /// local_545_System_Boolean.
   /// </summary>
   private void Relay_In_542()
   {
      int local_542_System_Int32 = (int)0;
      UnityEngine.GameObject local_542_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      int local_542_System_Int32_1 = (int)0;
      object local_542_System_Object = (object)string.Empty;
      UnityEngine.GameObject local_542_UnityEngine_GameObject_1 = (UnityEngine.GameObject)null;
      bool local_542_System_Boolean = (bool)false;

      
      // The same SpawnMessageId that Relay_In_523 matches on the receiving side is used here as
      // the message id.
      local_542_System_Int32 = (int)(local_SpawnMessageId_System_Int32);

      if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      
      local_542_UnityEngine_GameObject = (UnityEngine.GameObject)(local_ObjToActivate_UnityEngine_GameObject);
      
      local_542_System_Int32_1 = (int)(local_Reliable_System_Int32);
      
      // The payload is passed as an untyped object exactly as stored in local_MessageBytes; no
      // conversion happens here.
      local_542_System_Object = (object)(local_MessageBytes_System_Object);
      
      local_542_System_Boolean = (bool)(local_545_System_Boolean);
      
      logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_542.In(local_542_System_Int32, local_542_UnityEngine_GameObject, local_542_System_Int32_1, local_542_System_Object, local_542_UnityEngine_GameObject_1, local_542_System_Boolean);
   }

   /// <summary>
   /// Compares local_SpawnMessageId with a second input left at 0. Equal goes to the local path in
   /// Relay_SendSignal_381, the same one used when multiplayer is off. NotEqual goes to the host
   /// check in Relay_In_498. For example, id 0 signals locally, while id 5 on a host starts
   /// encoding.
   /// </summary>
   private void Relay_In_548()
   {
      int local_548_System_Int32 = (int)0;
      int local_548_System_Int32_1 = (int)0;

      
      local_548_System_Int32 = (int)(local_SpawnMessageId_System_Int32);
      
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_548.In(local_548_System_Int32, local_548_System_Int32_1);
      
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_548.EqualTo )
      {
         Relay_SendSignal_381();
      }
      
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_548.NotEqualTo )
      {
         Relay_In_498();
      }
   }

   /// <summary>
   /// Handler for the float signal; it copies the name and float payload, then Relay_In_8 processes
   /// them. It shares local_Signal_System_String with the int handler.
   /// </summary>
   private void Relay_OnReceiveSignal_551()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_551;
      local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_551;
      Relay_In_8();
   }

   /// <summary>
   /// Activates the server message handler object. No event is wired to that object in these
   /// relays, so the `_previous` check only resyncs the field.
   /// </summary>
   private void Relay_SetActive_554()
   {
      UnityEngine.GameObject local_554_UnityEngine_GameObject = (UnityEngine.GameObject)null;


      if ( MPServerMessageHandler_previous != MPServerMessageHandler || !m_RegisteredForEvents )
      {
         MPServerMessageHandler_previous = MPServerMessageHandler;
      }
      
      local_554_UnityEngine_GameObject = (UnityEngine.GameObject)(MPServerMessageHandler);

      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_554.SetActive(local_554_UnityEngine_GameObject);
   }

   /// <summary>
   /// Deactivates the server message handler object after the same `_previous` resync as
   /// Relay_SetActive_554.
   /// </summary>
   private void Relay_SetInActive_554()
   {
      UnityEngine.GameObject local_554_UnityEngine_GameObject = (UnityEngine.GameObject)null;


      if ( MPServerMessageHandler_previous != MPServerMessageHandler || !m_RegisteredForEvents )
      {
         MPServerMessageHandler_previous = MPServerMessageHandler;
      }
      
      local_554_UnityEngine_GameObject = (UnityEngine.GameObject)(MPServerMessageHandler);

      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_554.SetInActive(local_554_UnityEngine_GameObject);
   }

   /// <summary>
   /// Activates the client message handler, first moving the MessageEvent subscription if the
   /// handler object changed or events were not yet registered. This ensures a newly assigned
   /// handler is subscribed before it becomes active.
   /// </summary>
   private void Relay_SetActive_556()
   {
      UnityEngine.GameObject local_556_UnityEngine_GameObject = (UnityEngine.GameObject)null;

      if ( MPClientMessageHandler_previous != MPClientMessageHandler || !m_RegisteredForEvents )
      {
         if (null != MPClientMessageHandler_previous)
         {
            uScript_NetworkMessageHandler component = (uScript_NetworkMessageHandler)MPClientMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();                       
            if(null != component)
            {
               component.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_578);
            }
         }
         MPClientMessageHandler_previous = MPClientMessageHandler;
         if (null != MPClientMessageHandler)
         {
            uScript_NetworkMessageHandler component = (uScript_NetworkMessageHandler)MPClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>();                       
            if (null == component) {
               component = (uScript_NetworkMessageHandler)MPClientMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
            }
            if(null != component)
            {
               component.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_578);
            }
         }
      }
      
      local_556_UnityEngine_GameObject = (UnityEngine.GameObject)(MPClientMessageHandler);

      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_556.SetActive(local_556_UnityEngine_GameObject);
   }

   /// <summary>
   /// Deactivates the client message handler. It performs the same subscription move first, so the
   /// subscription follows the current object even while that object is inactive.
   /// </summary>
   private void Relay_SetInActive_556()
   {
      UnityEngine.GameObject local_556_UnityEngine_GameObject = (UnityEngine.GameObject)null;

      if ( MPClientMessageHandler_previous != MPClientMessageHandler || !m_RegisteredForEvents )
      {
         if (null != MPClientMessageHandler_previous)
         {
            uScript_NetworkMessageHandler component = (uScript_NetworkMessageHandler)MPClientMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();                       
            if(null != component)
            {
               component.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_578);
            }
         }
         MPClientMessageHandler_previous = MPClientMessageHandler;
         if (null != MPClientMessageHandler)
         {
            uScript_NetworkMessageHandler component = (uScript_NetworkMessageHandler)MPClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>();                       
            if (null == component) {
               component = (uScript_NetworkMessageHandler)MPClientMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
            }
            if(null != component)
            {
               component.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_578);
            }
         }
      }
      
      local_556_UnityEngine_GameObject = (UnityEngine.GameObject)(MPClientMessageHandler);

      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_556.SetInActive(local_556_UnityEngine_GameObject);
   }

   /// <summary>
   /// Runs after IsMPActive changes. It rewires the client handler's MessageEvent, then continues
   /// to Relay_In_560 only when the comparison against the null input reports Different.
   /// </summary>
   private void Relay_In_557()
   {
      UnityEngine.GameObject local_557_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      UnityEngine.GameObject local_557_UnityEngine_GameObject_1 = (UnityEngine.GameObject)null;
      bool local_557_System_Boolean = (bool)false;
      bool local_557_System_Boolean_1 = (bool)false;
      bool local_557_System_Boolean_2 = (bool)false;

      if ( MPClientMessageHandler_previous != MPClientMessageHandler || !m_RegisteredForEvents )
      {
         if (null != MPClientMessageHandler_previous)
         {
            uScript_NetworkMessageHandler component = (uScript_NetworkMessageHandler)MPClientMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();                       
            if(null != component)
            {
               component.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_578);
            }
         }
         MPClientMessageHandler_previous = MPClientMessageHandler;
         if (null != MPClientMessageHandler)
         {
            uScript_NetworkMessageHandler component = (uScript_NetworkMessageHandler)MPClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>();                       
            if (null == component) {
               component = (uScript_NetworkMessageHandler)MPClientMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
            }
            if(null != component)
            {
               component.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_578);
            }
         }
      }
      
      local_557_UnityEngine_GameObject = (UnityEngine.GameObject)(MPClientMessageHandler);
      
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_557.In(local_557_UnityEngine_GameObject, local_557_UnityEngine_GameObject_1, local_557_System_Boolean, local_557_System_Boolean_1, local_557_System_Boolean_2);
      
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_557.Different )
      {
         Relay_In_560();
      }
   }

   /// <summary>
   /// Runs after IsMPHost changes. It resyncs the server handler field and continues to
   /// Relay_In_563 only on Different.
   /// </summary>
   private void Relay_In_558()
   {
      UnityEngine.GameObject local_558_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      UnityEngine.GameObject local_558_UnityEngine_GameObject_1 = (UnityEngine.GameObject)null;
      bool local_558_System_Boolean = (bool)false;
      bool local_558_System_Boolean_1 = (bool)false;
      bool local_558_System_Boolean_2 = (bool)false;

      if ( MPServerMessageHandler_previous != MPServerMessageHandler || !m_RegisteredForEvents )
      {
         MPServerMessageHandler_previous = MPServerMessageHandler;
      }
      
      local_558_UnityEngine_GameObject = (UnityEngine.GameObject)(MPServerMessageHandler);
      
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_558.In(local_558_UnityEngine_GameObject, local_558_UnityEngine_GameObject_1, local_558_System_Boolean, local_558_System_Boolean_1, local_558_System_Boolean_2);
      
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_558.Different )
      {
         Relay_In_563();
      }
   }

   /// <summary>
   /// Applies IsMPActive to the client handler: true activates it through Relay_SetActive_556, and
   /// false deactivates it through Relay_SetInActive_556.
   /// </summary>
   private void Relay_In_560()
   {
      bool local_560_System_Boolean = (bool)false;

      
      local_560_System_Boolean = (bool)(local_IsMPActive_System_Boolean);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_560.In(local_560_System_Boolean);
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_560.True )
      {
         Relay_SetActive_556();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_560.False )
      {
         Relay_SetInActive_556();
      }
   }

   /// <summary>
   /// Applies IsMPHost to the server handler: true activates it through Relay_SetActive_554, and
   /// false deactivates it through Relay_SetInActive_554.
   /// </summary>
   private void Relay_In_563()
   {
      bool local_563_System_Boolean = (bool)false;

      
      local_563_System_Boolean = (bool)(local_IsMPHost_System_Boolean);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_563.In(local_563_System_Boolean);
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_563.True )
      {
         Relay_SetActive_554();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_563.False )
      {
         Relay_SetInActive_554();
      }
   }

   /// <summary>
   /// Checks the server handler against a null input. Same goes to Relay_In_442, and Different goes
   /// to Relay_SetInActive_569.
   /// </summary>
   private void Relay_In_566()
   {
      UnityEngine.GameObject local_566_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      UnityEngine.GameObject local_566_UnityEngine_GameObject_1 = (UnityEngine.GameObject)null;
      bool local_566_System_Boolean = (bool)false;
      bool local_566_System_Boolean_1 = (bool)false;
      bool local_566_System_Boolean_2 = (bool)false;

      if ( MPServerMessageHandler_previous != MPServerMessageHandler || !m_RegisteredForEvents )
      {
         MPServerMessageHandler_previous = MPServerMessageHandler;
      }
      
      local_566_UnityEngine_GameObject = (UnityEngine.GameObject)(MPServerMessageHandler);
      
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_566.In(local_566_UnityEngine_GameObject, local_566_UnityEngine_GameObject_1, local_566_System_Boolean, local_566_System_Boolean_1, local_566_System_Boolean_2);
      
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_566.Same )
      {
         Relay_In_442();
      }
      
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_566.Different )
      {
         Relay_SetInActive_569();
      }
   }

   /// <summary>
   /// Activates the client handler after moving its MessageEvent subscription. On Out it goes on to
   /// Relay_In_566, so this path and the Same branch of Relay_In_534 end at the same server-handler
   /// check.
   /// </summary>
   private void Relay_SetActive_567()
   {
      UnityEngine.GameObject local_567_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      
      if ( MPClientMessageHandler_previous != MPClientMessageHandler || !m_RegisteredForEvents )
      {
         if (null != MPClientMessageHandler_previous)
         {
            uScript_NetworkMessageHandler component = (uScript_NetworkMessageHandler)MPClientMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();                       
            if(null != component)
            {
               component.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_578);
            }
         }
         MPClientMessageHandler_previous = MPClientMessageHandler;
         if (null != MPClientMessageHandler)
         {
            uScript_NetworkMessageHandler component = (uScript_NetworkMessageHandler)MPClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>();                       
            if (null == component) {
               component = (uScript_NetworkMessageHandler)MPClientMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
            }
            if(null != component)
            {
               component.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_578);
            }
         }
      }
      
      local_567_UnityEngine_GameObject = (UnityEngine.GameObject)(MPClientMessageHandler);

      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_567.SetActive(local_567_UnityEngine_GameObject);
      
      // The server-handler check runs only if the activation node reports Out. If it does not,
      // Relay_In_566 is not reached from here.
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_567.Out )
      {
         Relay_In_566();
      }
   }
}
