public partial class AmmoManager : uScriptLogic {
   /// <summary>
   /// Boxed empty string that Relay_In_241 copies into the outgoing payload of a depletion message.
   /// Relay_In_196 compares received data with string.Empty to choose between the depletion id and
   /// the update id, so the two must stay in step.
   /// </summary>
   private object local_EmptyData_System_Object = (object)string.Empty;
   
   /// <summary>
   /// Called only from Relay_MessageEvent_283, not from Relay_MessageEvent_284. It tests whether
   /// the message type lies between AmmoUpdateId and AmmoDepletedId. If it does, Relay_In_327
   /// stores the message's target as the object to exclude from the rebroadcast. If it does not,
   /// Relay_In_325 compares the type with AmmoLocalId.
   /// </summary>
   private void Relay_In_190() {
      // Casting a field to its own type leaves its value unchanged. These lines only hand the
      // current values to the node's inputs.
      local_MessageType_System_Int32 = (int)local_MessageType_System_Int32;
      local_AmmoUpdateId_System_Int32 = (int)local_AmmoUpdateId_System_Int32;
      local_AmmoDepletedId_System_Int32 = (int)local_AmmoDepletedId_System_Int32;
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_190.In(local_MessageType_System_Int32, local_AmmoUpdateId_System_Int32, local_AmmoDepletedId_System_Int32);
      if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_190.True) {
         Relay_In_327();
      }
      if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_190.False) {
         Relay_In_325();
      }
   }
   
   /// <summary>
   /// Compares the message type with the id looked up by name in Relay_In_322. This method does not
   /// branch on the result.
   /// </summary>
   private void Relay_In_325() {
      local_MessageType_System_Int32 = (int)local_MessageType_System_Int32;
      local_AmmoLocalId_System_Int32 = (int)local_AmmoLocalId_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_325.In(local_MessageType_System_Int32, local_AmmoLocalId_System_Int32);
   }
   
   /// <summary>
   /// Copies the incoming message's target object into local_UpdateExclude. Relay_In_209 passes
   /// that value as the last GameObject argument of its broadcast to all.
   /// </summary>
   private void Relay_In_327() {
      // The previous-value field is refreshed when the object changed or when events are not
      // registered yet. TargetObject carries no event subscriptions, so only the shadow copy
      // changes here.
      if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      local_TargetObject_UnityEngine_GameObject = (UnityEngine.GameObject)local_TargetObject_UnityEngine_GameObject;
      // The SetGameObject node writes its input through the out parameter, which makes
      // local_UpdateExclude the same object as local_TargetObject.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_327.In(local_TargetObject_UnityEngine_GameObject, out local_UpdateExclude_UnityEngine_GameObject);
      if (local_UpdateExclude_UnityEngine_GameObject_previous != local_UpdateExclude_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_UpdateExclude_UnityEngine_GameObject_previous = local_UpdateExclude_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Sends one server message to the single object in local_SignalObj, the event data of the
   /// signal received in Relay_OnReceiveSignal_225. It uses the local_MessageId chosen by
   /// Relay_In_195 or Relay_In_201 and the payload last stored in local_DataReceived.
   /// </summary>
   private void Relay_In_191() {
      local_MessageId_System_Int32 = (int)local_MessageId_System_Int32;
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
      // MPNetworkBehavior goes through the same previous-value refresh. No handlers are attached
      // to it in this class, so only the shadow field changes.
      if (MPNetworkBehavior_previous != MPNetworkBehavior || m_RegisteredForEvents == false) {
         MPNetworkBehavior_previous = MPNetworkBehavior;
      }
      MPNetworkBehavior = (UnityEngine.GameObject)MPNetworkBehavior;
      local_Reliable_System_Int32 = (int)local_Reliable_System_Int32;
      local_DataReceived_System_Object = (System.Object)local_DataReceived_System_Object;
      logic_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_191.In(local_MessageId_System_Int32, local_SignalObj_UnityEngine_GameObject, MPNetworkBehavior, local_Reliable_System_Int32, local_DataReceived_System_Object);
   }
   
   /// <summary>
   /// Taken when the stored payload equals string.Empty. The reply to the signalling object is then
   /// tagged with AmmoDepletedId before Relay_In_191 sends it.
   /// </summary>
   private void Relay_In_195() {
      local_AmmoDepletedId_System_Int32 = (int)local_AmmoDepletedId_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_195.In(local_AmmoDepletedId_System_Int32, out local_MessageId_System_Int32);
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_195.Out) {
         Relay_In_191();
      }
   }
   
   /// <summary>
   /// Decides which id the targeted reply carries. If local_DataReceived holds the boxed empty
   /// string from a depletion broadcast, Same fires and AmmoDepletedId is used. Any other payload,
   /// such as update bytes, gives Different and AmmoUpdateId.
   /// </summary>
   private void Relay_In_196() {
      local_DataReceived_System_Object = (System.Object)local_DataReceived_System_Object;
      logic_uScriptCon_CompareObjects_uScriptCon_CompareObjects_196.In(local_DataReceived_System_Object, string.Empty, false, true);
      if (logic_uScriptCon_CompareObjects_uScriptCon_CompareObjects_196.Same) {
         Relay_In_195();
      }
      if (logic_uScriptCon_CompareObjects_uScriptCon_CompareObjects_196.Different) {
         Relay_In_201();
      }
   }
   
   /// <summary>
   /// Update counterpart of Relay_In_195. It writes AmmoUpdateId into local_MessageId, and only the
   /// node's Out output leads on to the send in Relay_In_191.
   /// </summary>
   private void Relay_In_201() {
      local_AmmoUpdateId_System_Int32 = (int)local_AmmoUpdateId_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_201.In(local_AmmoUpdateId_System_Int32, out local_MessageId_System_Int32);
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_201.Out) {
         Relay_In_191();
      }
   }
   
   /// <summary>
   /// Continues to Relay_In_89 only when the received type equals AmmoDepletedId exactly. Both
   /// message handlers run this before Relay_In_211, so a type equal to both ids would take both
   /// branches in that order.
   /// </summary>
   private void Relay_In_204() {
      local_MessageType_System_Int32 = (int)local_MessageType_System_Int32;
      local_AmmoDepletedId_System_Int32 = (int)local_AmmoDepletedId_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_204.In(local_MessageType_System_Int32, local_AmmoDepletedId_System_Int32);
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_204.EqualTo) {
         Relay_In_89();
      }
   }
   
   /// <summary>
   /// Writes true into MPReceivedUpdate, which later lets Relay_In_230 answer SendUpdateToTarget
   /// signals. It then stores the payload and rebroadcasts it through Relay_In_273.
   /// </summary>
   private void Relay_True_206() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_206.True(out MPReceivedUpdate);
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_206.SetTrue) {
         Relay_In_273();
      }
   }
   
   /// <summary>
   /// Writes false into MPReceivedUpdate. The continuation to Relay_In_273 depends on the node's
   /// SetTrue output, as in Relay_True_206.
   /// </summary>
   private void Relay_False_206() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_206.False(out MPReceivedUpdate);
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_206.SetTrue) {
         Relay_In_273();
      }
   }
   
   /// <summary>
   /// Rebroadcasts a received message from the server to all clients. It reuses the incoming type
   /// and target object and sends the payload copied into local_DataReceived by Relay_In_273. It
   /// passes local_UpdateExclude in the position where Relay_In_233 passes null, and false where
   /// Relay_In_233 passes local_SendToLocalClient.
   /// </summary>
   private void Relay_In_209() {
      local_MessageType_System_Int32 = (int)local_MessageType_System_Int32;
      if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      local_TargetObject_UnityEngine_GameObject = (UnityEngine.GameObject)local_TargetObject_UnityEngine_GameObject;
      local_Reliable_System_Int32 = (int)local_Reliable_System_Int32;
      local_DataReceived_System_Object = (System.Object)local_DataReceived_System_Object;
      if (local_UpdateExclude_UnityEngine_GameObject_previous != local_UpdateExclude_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_UpdateExclude_UnityEngine_GameObject_previous = local_UpdateExclude_UnityEngine_GameObject;
      }
      local_UpdateExclude_UnityEngine_GameObject = (UnityEngine.GameObject)local_UpdateExclude_UnityEngine_GameObject;
      logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_209.In(local_MessageType_System_Int32, local_TargetObject_UnityEngine_GameObject, local_Reliable_System_Int32, local_DataReceived_System_Object, local_UpdateExclude_UnityEngine_GameObject, false);
   }
   
   /// <summary>
   /// Continues to Relay_In_91 only when the type equals AmmoUpdateId. Both handlers run it after
   /// the depletion check in Relay_In_204.
   /// </summary>
   private void Relay_In_211() {
      local_MessageType_System_Int32 = (int)local_MessageType_System_Int32;
      local_AmmoUpdateId_System_Int32 = (int)local_AmmoUpdateId_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_211.In(local_MessageType_System_Int32, local_AmmoUpdateId_System_Int32);
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_211.EqualTo) {
         Relay_In_91();
      }
   }
   
   /// <summary>
   /// Filters received signals. Only a signal whose name equals local_SendUpdateToTarget goes on to
   /// the MPReceivedUpdate check in Relay_In_230.
   /// </summary>
   private void Relay_In_220() {
      local_Signal_System_String = (System.String)local_Signal_System_String;
      local_SendUpdateToTarget_System_String = (System.String)local_SendUpdateToTarget_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_220.In(local_Signal_System_String, local_SendUpdateToTarget_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_220.Same) {
         Relay_In_230();
      }
   }
   
   /// <summary>
   /// Entry for a received signal. It stores the signal name and the GameObject carried as event
   /// data; that object becomes the recipient of the server message sent by Relay_In_191.
   /// </summary>
   private void Relay_OnReceiveSignal_225() {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_225;
      local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_225;
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_220();
   }
   
   /// <summary>
   /// A signal is answered only after MPReceivedUpdate has been set true, either in Relay_True_206
   /// or in Relay_True_277. While the flag is false the signal is ignored.
   /// </summary>
   private void Relay_In_230() {
      MPReceivedUpdate = (bool)MPReceivedUpdate;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.In(MPReceivedUpdate);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.True) {
         Relay_In_196();
      }
   }
   
   /// <summary>
   /// Server side of an outgoing ammo message. It broadcasts local_MessageId and local_MessageData
   /// to all clients with null in the exclusion position, and local_SendToLocalClient goes in the
   /// last argument. Relay_In_281 runs only if the node fires Out.
   /// </summary>
   private void Relay_In_233() {
      local_MessageId_System_Int32 = (int)local_MessageId_System_Int32;
      if (MPNetworkBehavior_previous != MPNetworkBehavior || m_RegisteredForEvents == false) {
         MPNetworkBehavior_previous = MPNetworkBehavior;
      }
      MPNetworkBehavior = (MPNetworkBehavior);
      local_Reliable_System_Int32 = (int)local_Reliable_System_Int32;
      local_MessageData_System_Object = (System.Object)local_MessageData_System_Object;
      local_SendToLocalClient_System_Boolean = (bool)local_SendToLocalClient_System_Boolean;
      logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_233.In(local_MessageId_System_Int32, MPNetworkBehavior, local_Reliable_System_Int32, local_MessageData_System_Object, null, local_SendToLocalClient_System_Boolean);
      if (logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_233.Out) {
         Relay_In_281();
      }
   }
   
   /// <summary>
   /// Routes an outgoing ammo message by network role. A server broadcasts it directly through
   /// Relay_In_233, and a non-server sends it to the server through Relay_In_240.
   /// </summary>
   private void Relay_In_236() {
      if (MPNetworkBehavior_previous != MPNetworkBehavior || m_RegisteredForEvents == false) {
         MPNetworkBehavior_previous = MPNetworkBehavior;
      }
      MPNetworkBehavior = (MPNetworkBehavior);
      logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_236.In(MPNetworkBehavior);
      if (logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_236.True) {
         Relay_In_233();
      }
      if (logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_236.False) {
         Relay_In_240();
      }
   }
   
   /// <summary>
   /// Client path, which sends the id and payload through MPNetworkBehavior. Unlike the server
   /// path, nothing after the send here touches MPReceivedUpdate or local_DataReceived.
   /// </summary>
   private void Relay_In_240() {
      local_MessageId_System_Int32 = (int)local_MessageId_System_Int32;
      if (MPNetworkBehavior_previous != MPNetworkBehavior || m_RegisteredForEvents == false) {
         MPNetworkBehavior_previous = MPNetworkBehavior;
      }
      MPNetworkBehavior = (UnityEngine.GameObject)MPNetworkBehavior;
      local_Reliable_System_Int32 = (int)local_Reliable_System_Int32;
      local_MessageData_System_Object = (System.Object)local_MessageData_System_Object;
      logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_240.In(local_MessageId_System_Int32, MPNetworkBehavior, local_Reliable_System_Int32, local_MessageData_System_Object);
   }
   
   /// <summary>
   /// Puts the boxed empty string into local_MessageData, so the depletion message carries the
   /// payload that Relay_In_196 matches as Same. It then continues to Relay_In_96.
   /// </summary>
   private void Relay_In_241() {
      local_EmptyData_System_Object = (System.Object)local_EmptyData_System_Object;
      logic_uScriptAct_SetObject_uScriptAct_SetObject_241.In(local_EmptyData_System_Object, out local_MessageData_System_Object);
      if (logic_uScriptAct_SetObject_uScriptAct_SetObject_241.Out) {
         Relay_In_96();
      }
   }
   
   /// <summary>
   /// Starts a depletion message by setting local_MessageId to AmmoDepletedId, then empties the
   /// payload through Relay_In_241. The id must be set first because the later send reads it.
   /// </summary>
   private void Relay_In_243() {
      local_AmmoDepletedId_System_Int32 = (int)local_AmmoDepletedId_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_243.In(local_AmmoDepletedId_System_Int32, out local_MessageId_System_Int32);
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_243.Out) {
         Relay_In_241();
      }
   }
   
   /// <summary>
   /// Records that this instance updates locally. A SetTrue outcome clears local_SendToLocalClient
   /// through Relay_False_252, and SetFalse sets it, so the two flags end up opposite. The server
   /// broadcast then skips the host's own client, and Relay_In_281 stores the data directly
   /// instead.
   /// </summary>
   private void Relay_True_247() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_247.True(out local_UpdateLocally_System_Boolean);
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_247.SetTrue) {
         Relay_False_252();
      }
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_247.SetFalse) {
         Relay_True_252();
      }
   }
   
   /// <summary>
   /// Same inversion for the false case. If the node reports SetFalse, local_SendToLocalClient
   /// becomes true and the server's broadcast in Relay_In_233 also reaches its own client.
   /// </summary>
   private void Relay_False_247() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_247.False(out local_UpdateLocally_System_Boolean);
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_247.SetTrue) {
         Relay_False_252();
      }
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_247.SetFalse) {
         Relay_True_252();
      }
   }
   
   /// <summary>
   /// Reached only when authority is required and MPNetworkBehavior is not null. An instance with
   /// authority goes to Relay_True_247, and one without it goes to Relay_False_247.
   /// </summary>
   private void Relay_In_249() {
      if (MPNetworkBehavior_previous != MPNetworkBehavior || m_RegisteredForEvents == false) {
         MPNetworkBehavior_previous = MPNetworkBehavior;
      }
      MPNetworkBehavior = (UnityEngine.GameObject)MPNetworkBehavior;
      logic_uScriptCon_IdentityHasAuthority_uScriptCon_IdentityHasAuthority_249.In(MPNetworkBehavior);
      if (logic_uScriptCon_IdentityHasAuthority_uScriptCon_IdentityHasAuthority_249.True) {
         Relay_True_247();
      }
      if (logic_uScriptCon_IdentityHasAuthority_uScriptCon_IdentityHasAuthority_249.False) {
         Relay_False_247();
      }
   }
   
   /// <summary>
   /// Chooses local_UpdateLocally once the type id is known. If MPRequiresAuthorityForUpdate is
   /// false, the instance updates locally at once. If it is true and MPNetworkBehavior is null, it
   /// also updates locally through Relay_In_253. If it is true and the object is set, Relay_In_249
   /// decides by authority.
   /// </summary>
   private void Relay_In_250() {
      MPRequiresAuthorityForUpdate = (bool)MPRequiresAuthorityForUpdate;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250.In(MPRequiresAuthorityForUpdate);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250.True) {
         Relay_In_253();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250.False) {
         Relay_True_247();
      }
   }
   
   /// <summary>
   /// Sets the flag that Relay_In_233 passes as the send-to-local-client argument and that
   /// Relay_In_281 tests afterwards.
   /// </summary>
   private void Relay_True_252() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_252.True(out local_SendToLocalClient_System_Boolean);
   }
   
   private void Relay_False_252() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_252.False(out local_SendToLocalClient_System_Boolean);
   }
   
   /// <summary>
   /// A missing network object counts as local. A null comparison gives Same and leads to
   /// Relay_True_247, so the authority check in Relay_In_249 only ever receives a non-null object.
   /// </summary>
   private void Relay_In_253() {
      if (MPNetworkBehavior_previous != MPNetworkBehavior || m_RegisteredForEvents == false) {
         MPNetworkBehavior_previous = MPNetworkBehavior;
      }
      MPNetworkBehavior = (UnityEngine.GameObject)MPNetworkBehavior;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253.In(MPNetworkBehavior, null, false, false, false);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253.Same) {
         Relay_True_247();
      }
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253.Different) {
         Relay_In_249();
      }
   }
   
   /// <summary>
   /// Sets local_MPProcessingUpdate, which Relay_In_266 reads as a guard before continuing.
   /// </summary>
   private void Relay_True_263() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_263.True(out local_MPProcessingUpdate_System_Boolean);
   }
   
   private void Relay_False_263() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_263.False(out local_MPProcessingUpdate_System_Boolean);
   }
   
   /// <summary>
   /// Output relays of the three-way gate. The first sets the processing flag, the second sends
   /// signal 187, and the third clears the flag. If the outputs fire in number order,
   /// local_MPProcessingUpdate stays true across the signal step.
   /// </summary>
   private void Relay_Output1_265() {
      Relay_True_263();
   }
   
   private void Relay_Output2_265() {
      Relay_SendSignal_187();
   }
   
   private void Relay_Output3_265() {
      Relay_False_263();
   }
   
   /// <summary>
   /// Advances the sequential gate; the gate node decides which output relay runs.
   /// </summary>
   private void Relay_In_265() {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_265.In();
   }
   
   /// <summary>
   /// Passes Interrupt to the gate node; no flag is changed here, so local_MPProcessingUpdate keeps
   /// whatever value the last output left.
   /// </summary>
   private void Relay_Interrupt_265() {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_265.Interrupt();
   }
   
   /// <summary>
   /// Re-entry guard. It continues to Relay_In_92 only while local_MPProcessingUpdate is false,
   /// which excludes the span between gate outputs one and three.
   /// </summary>
   private void Relay_In_266() {
      local_MPProcessingUpdate_System_Boolean = (bool)local_MPProcessingUpdate_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.In(local_MPProcessingUpdate_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.False) {
         Relay_In_92();
      }
   }
   
   /// <summary>
   /// The received payload becomes local_DataReceived, the value Relay_In_191 later sends to
   /// signalling objects. Only after that copy does Relay_In_209 rebroadcast it, since that call
   /// also reads local_DataReceived.
   /// </summary>
   private void Relay_In_273() {
      local_MessageData_System_Object = (System.Object)local_MessageData_System_Object;
      logic_uScriptAct_SetObject_uScriptAct_SetObject_273.In(local_MessageData_System_Object, out local_DataReceived_System_Object);
      if (logic_uScriptAct_SetObject_uScriptAct_SetObject_273.Out) {
         Relay_In_209();
      }
   }
   
   /// <summary>
   /// Used after a server broadcast that left out the host's own client. It marks an update as
   /// received and stores the payload directly through Relay_In_279.
   /// </summary>
   private void Relay_True_277() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_277.True(out MPReceivedUpdate);
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_277.SetTrue) {
         Relay_In_279();
      }
   }
   
   private void Relay_False_277() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_277.False(out MPReceivedUpdate);
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_277.SetTrue) {
         Relay_In_279();
      }
   }
   
   /// <summary>
   /// Copies local_MessageData into local_DataReceived without the rebroadcast that Relay_In_273
   /// performs.
   /// </summary>
   private void Relay_In_279() {
      local_MessageData_System_Object = (System.Object)local_MessageData_System_Object;
      logic_uScriptAct_SetObject_uScriptAct_SetObject_279.In(local_MessageData_System_Object, out local_DataReceived_System_Object);
   }
   
   /// <summary>
   /// Only a false local_SendToLocalClient leads to Relay_True_277; when it is true, nothing
   /// further happens in this method.
   /// </summary>
   private void Relay_In_281() {
      local_SendToLocalClient_System_Boolean = (bool)local_SendToLocalClient_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.In(local_SendToLocalClient_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.False) {
         Relay_True_277();
      }
   }
   
   /// <summary>
   /// Handler attached to the message handler on MPServerMessageHandler in Relay_In_322. It stores
   /// type, target and payload, then runs the depletion check, the update check, the range and
   /// exclusion step, and the local-id check, in that order. Because Relay_In_190 comes third, the
   /// exclusion object is stored only after the depletion and update branches have run.
   /// </summary>
   private void Relay_MessageEvent_283() {
      local_MessageType_System_Int32 = (int)event_UnityEngine_GameObject_Type_283;
      local_TargetObject_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_Target_283;
      if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      // The event's payload is kept as a plain object. Relay_In_273 or Relay_In_279 later copy
      // this same reference into local_DataReceived, and Relay_In_196 compares it with
      // string.Empty.
      local_MessageData_System_Object = event_UnityEngine_GameObject_Bytes_283;
      Relay_In_204();
      Relay_In_211();
      Relay_In_190();
      Relay_In_344();
   }
   
   /// <summary>
   /// Works like Relay_MessageEvent_283 but carries no target object and skips Relay_In_190, so
   /// this path never refreshes local_UpdateExclude.
   /// </summary>
   private void Relay_MessageEvent_284() {
      local_MessageType_System_Int32 = (int)event_UnityEngine_GameObject_Type_284;
      local_MessageData_System_Object = event_UnityEngine_GameObject_Bytes_284;
      Relay_In_204();
      Relay_In_211();
      Relay_In_344();
   }
   
   /// <summary>
   /// Second comparison of the message type with local_AmmoLocalId, run last by both handlers. This
   /// method does not branch on the result.
   /// </summary>
   private void Relay_In_344() {
      local_MessageType_System_Int32 = (int)local_MessageType_System_Int32;
      local_AmmoLocalId_System_Int32 = (int)local_AmmoLocalId_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_344.In(local_MessageType_System_Int32, local_AmmoLocalId_System_Int32);
   }
   
   /// <summary>
   /// Stores the current ammo as a Float persistent value under local_AmmoAmountKey in
   /// local_AmmoCollection.
   /// </summary>
   private void Relay_In_285() {
      local_AmmoAmountKey_System_String = (System.String)local_AmmoAmountKey_System_String;
      local_AmmoCollection_System_String = (System.String)local_AmmoCollection_System_String;
      PersistentData.DataType NodeInput_0 = (PersistentData.DataType)PersistentData.DataType.Float;
      local_Ammo_System_Single = (System.Single)local_Ammo_System_Single;
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_285.In(local_AmmoAmountKey_System_String, local_AmmoCollection_System_String, NodeInput_0, local_Ammo_System_Single);
   }
   
   /// <summary>
   /// Stores AmmoTotal as a Float under local_AmmoMaxKey in the same collection that Relay_In_285
   /// writes the current amount to.
   /// </summary>
   private void Relay_In_287() {
      local_AmmoMaxKey_System_String = (System.String)local_AmmoMaxKey_System_String;
      local_AmmoCollection_System_String = (System.String)local_AmmoCollection_System_String;
      AmmoTotal = (System.Single)AmmoTotal;
      PersistentData.DataType NodeInput_0_290 = (PersistentData.DataType)PersistentData.DataType.Float;
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_287.In(local_AmmoMaxKey_System_String, local_AmmoCollection_System_String, NodeInput_0_290, AmmoTotal);
   }
   
   /// <summary>
   /// Reads a String persistent value, keyed by local_292_System_String, from the ammo collection
   /// into local_Model_System_String. It continues to Relay_In_175 once the read node reports Out.
   /// </summary>
   private void Relay_In_293() {
      local_292_System_String = (System.String)local_292_System_String;
      local_AmmoCollection_System_String = (System.String)local_AmmoCollection_System_String;
      PersistentData.DataType NodeInput_0_289 = (PersistentData.DataType)PersistentData.DataType.String;
      string NodeInput_1 = (System.String)string.Empty;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_293.In(local_292_System_String, local_AmmoCollection_System_String, NodeInput_0_289, NodeInput_1, out local_Model_System_String);
      if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_293.Out) {
         Relay_In_175();
      }
   }
   
   /// <summary>
   /// An event whose name equals local_RecallAll sends signal 148; any other name does nothing
   /// here.
   /// </summary>
   private void Relay_In_297() {
      local_Event_System_String = (System.String)local_Event_System_String;
      local_RecallAll_System_String = (System.String)local_RecallAll_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_297.In(local_Event_System_String, local_RecallAll_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_297.Same) {
         Relay_SendSignal_148();
      }
   }
   
   /// <summary>
   /// Entry for bool custom events raised by GameplayManagerObjects, subscribed in Relay_In_308 and
   /// Relay_In_318. Only the sender and the event name are kept; the bool value is not read here.
   /// </summary>
   private void Relay_OnCustomEventBool_301() {
      local_Manager_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_Sender_301;
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      local_Event_System_String = (System.String)event_UnityEngine_GameObject_EventName_301;
      Relay_In_297();
   }
   
   /// <summary>
   /// Entry for GameObject custom events. It keeps the sender, name and data object, then checks
   /// for a CoreWillChange event in Relay_In_312.
   /// </summary>
   private void Relay_OnCustomEventGameObject_307() {
      local_EventSender_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_Sender_307;
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      local_Event_System_String = (System.String)event_UnityEngine_GameObject_EventName_307;
      local_EventData_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_307;
      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      Relay_In_312();
   }
   
   /// <summary>
   /// Second stage of a CoreWillChange event. It first makes sure the three custom-event handlers
   /// are attached to the current GameplayManagerObjects. It then accepts the event only if its
   /// sender is that same object, so a change announced by any other sender is ignored.
   /// </summary>
   private void Relay_In_308() {
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      local_EventSender_UnityEngine_GameObject = (UnityEngine.GameObject)local_EventSender_UnityEngine_GameObject;
      // Detach from the old object, record the new one, then attach. Removing before adding means
      // that when m_RegisteredForEvents is false and the object is unchanged, each handler ends up
      // subscribed once rather than twice.
      if (GameplayManagerObjects_previous != GameplayManagerObjects || m_RegisteredForEvents == false) {
         if (null != GameplayManagerObjects_previous) {
            {
               uScript_CustomEvent component = GameplayManagerObjects_previous.GetComponent<uScript_CustomEvent>();
               if (null != component) {
                  component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
               }
            }
            {
               uScript_CustomEventBool component = GameplayManagerObjects_previous.GetComponent<uScript_CustomEventBool>();
               if (null != component) {
                  component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_301);
               }
            }
            {
               uScript_CustomEventGameObject component = GameplayManagerObjects_previous.GetComponent<uScript_CustomEventGameObject>();
               if (null != component) {
                  component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_307);
               }
            }
         }
         GameplayManagerObjects_previous = GameplayManagerObjects;
         if (null != GameplayManagerObjects) {
            {
               uScript_CustomEvent component;
               // A missing event component is added, so the subscription always has a component to
               // attach to.
               if (null == (component = GameplayManagerObjects.GetComponent<uScript_CustomEvent>())) {
                  component = GameplayManagerObjects.AddComponent<uScript_CustomEvent>();
               }
               if (null != component) {
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
               }
            }
            {
               uScript_CustomEventBool component;
               if (null == (component = GameplayManagerObjects.GetComponent<uScript_CustomEventBool>())) {
                  component = GameplayManagerObjects.AddComponent<uScript_CustomEventBool>();
               }
               if (null != component) {
                  component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_301);
               }
            }
            {
               uScript_CustomEventGameObject component;
               if (null == (component = GameplayManagerObjects.GetComponent<uScript_CustomEventGameObject>())) {
                  component = GameplayManagerObjects.AddComponent<uScript_CustomEventGameObject>();
               }
               if (null != component) {
                  component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_307);
               }
            }
         }
      }
      GameplayManagerObjects = (UnityEngine.GameObject)GameplayManagerObjects;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_308.In(local_EventSender_UnityEngine_GameObject, GameplayManagerObjects, false, false, false);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_308.Same) {
         Relay_In_318();
      }
   }
   
   /// <summary>
   /// Only an event whose name equals local_CoreWillChange continues.
   /// </summary>
   private void Relay_In_312() {
      local_Event_System_String = (System.String)local_Event_System_String;
      local_CoreWillChange_System_String = (System.String)local_CoreWillChange_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_312.In(local_Event_System_String, local_CoreWillChange_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_312.Same) {
         Relay_In_314();
      }
   }
   
   /// <summary>
   /// Rejects a CoreWillChange event whose data object is null, so this path never switches
   /// GameplayManagerObjects to null.
   /// </summary>
   private void Relay_In_314() {
      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      local_EventData_UnityEngine_GameObject = (UnityEngine.GameObject)local_EventData_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_314.In(local_EventData_UnityEngine_GameObject, null, false, false, false);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_314.Different) {
         Relay_In_308();
      }
   }
   
   /// <summary>
   /// Switches to the new manager object carried in the event data. The same detach, record and
   /// attach steps as in Relay_In_308 then move all three custom-event handlers from the old object
   /// to the new one.
   /// </summary>
   private void Relay_In_318() {
      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      local_EventData_UnityEngine_GameObject = (UnityEngine.GameObject)local_EventData_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_318.In(local_EventData_UnityEngine_GameObject, out GameplayManagerObjects);
      // For example, with old object A and event data B: A's components lose the three handlers,
      // the previous-value field becomes B, and B gains the handlers. Any of the three event
      // components missing on B is added first.
      if (GameplayManagerObjects_previous != GameplayManagerObjects || m_RegisteredForEvents == false) {
         if (null != GameplayManagerObjects_previous) {
            {
               uScript_CustomEvent component = GameplayManagerObjects_previous.GetComponent<uScript_CustomEvent>();
               if (null != component) {
                  component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
               }
            }
            {
               uScript_CustomEventBool component = GameplayManagerObjects_previous.GetComponent<uScript_CustomEventBool>();
               if (null != component) {
                  component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_301);
               }
            }
            {
               uScript_CustomEventGameObject component = GameplayManagerObjects_previous.GetComponent<uScript_CustomEventGameObject>();
               if (null != component) {
                  component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_307);
               }
            }
         }
         GameplayManagerObjects_previous = GameplayManagerObjects;
         if (null != GameplayManagerObjects) {
            {
               uScript_CustomEvent component;
               if (null == (component = GameplayManagerObjects.GetComponent<uScript_CustomEvent>())) {
                  component = GameplayManagerObjects.AddComponent<uScript_CustomEvent>();
               }
               if (null != component) {
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
               }
            }
            {
               uScript_CustomEventBool component;
               if (null == (component = GameplayManagerObjects.GetComponent<uScript_CustomEventBool>())) {
                  component = GameplayManagerObjects.AddComponent<uScript_CustomEventBool>();
               }
               if (null != component) {
                  component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_301);
               }
            }
            {
               uScript_CustomEventGameObject component;
               if (null == (component = GameplayManagerObjects.GetComponent<uScript_CustomEventGameObject>())) {
                  component = GameplayManagerObjects.AddComponent<uScript_CustomEventGameObject>();
               }
               if (null != component) {
                  component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_307);
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Attaches Instance_MessageEvent_283 to the uScript_NetworkCustomMessageHandler on
   /// MPServerMessageHandler, detaching from any earlier handler object first and adding the
   /// component if it is missing. It then looks up the numeric type id registered under the name in
   /// local_321_System_String and writes it to local_AmmoLocalId.
   /// </summary>
   private void Relay_In_322() {
      if (MPServerMessageHandler_previous != MPServerMessageHandler || m_RegisteredForEvents == false) {
         {
            if (null != MPServerMessageHandler_previous) {
               uScript_NetworkCustomMessageHandler component = MPServerMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
               if (null != component) {
                  component.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_283);
               }
            }
         }
         MPServerMessageHandler_previous = MPServerMessageHandler;
         {
            if (null != MPServerMessageHandler) {
               {
                  uScript_NetworkCustomMessageHandler component;
                  if (null == (component = MPServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>())) {
                     component = MPServerMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
                  }
                  if (null != component) {
                     component.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_283);
                  }
               }
            }
         }
      }
      MPServerMessageHandler = (UnityEngine.GameObject)MPServerMessageHandler;
      local_321_System_String = (System.String)local_321_System_String;
      logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_322.In(MPServerMessageHandler, local_321_System_String, out local_AmmoLocalId_System_Int32);
      // Once the id has been looked up, Relay_In_250 sets the local-update and
      // send-to-local-client flags.
      if (logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_322.Out) {
         Relay_In_250();
      }
   }
}
