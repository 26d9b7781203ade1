/*
 * Runs part of a hovercraft's networked instance as a chain of relay methods: each one loads
 * shared local_* fields into fresh locals, calls a single logic node, copies the node's outputs
 * back into those fields and then calls the next relay chosen by the node's output flags. One
 * chain resolves the stats and update message type ids on ServerMessageHandler while keeping this
 * instance subscribed to that object's message events. Another reads the owner's network id,
 * formats an instance collection name from it, clears that server collection and signals the name.
 * Model validity changes feed a comparison that sends an InstanceValid signal and, for non-local
 * players, a MeshValid signal to Model, either at once or after the InvulnerableDelay timer; the
 * rest copies incoming signal text into fields, reads a level value from persistent data, encodes
 * and merges collection bytes into StatsData and sends it, with the byte and int fields shared by
 * the stream reader and writer entries.
 */
using System;
using UnityEngine;

public partial class HovercraftNetworkInstance : uScriptLogic
{


		/// <summary>
		/// Copies the shared IsLocalPlayer flag into a fresh local and feeds it to CompareBool node
		/// 121. This method reads none of the node's outputs and starts no further relay. It is the
		/// common continuation of both SetBool 122 entry points.
		/// </summary>
		private void Relay_In_121 ()
		{
				bool local_121_System_Boolean = (bool)false;
				
				
				// local variable setter
				local_121_System_Boolean = local_IsLocalPlayer_System_Boolean;
				
				
				// invoke CompareBool
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.In(local_121_System_Boolean);
				
		}
		/// <summary>
		/// Writes true into SendFullUpdate through SetBool node 122 and, when the node raises Out,
		/// continues to Relay_In_121. Relay_In_159 takes this entry when SessionActive is false.
		/// </summary>
		private void Relay_True_122 ()
		{
				bool local_122_System_Boolean = (bool)false;
				
				
				// SetBool
				logic_uScriptAct_SetBool_uScriptAct_SetBool_122.True(out local_122_System_Boolean );
				
				// The out value reaches the shared field before Out is tested, so anything reading
				// SendFullUpdate during Relay_In_121 already sees the new value.
				local_SendFullUpdate_System_Boolean = local_122_System_Boolean;
				
				if (logic_uScriptAct_SetBool_uScriptAct_SetBool_122.Out)
				{
						Relay_In_121();
				}
				
		}
		/// <summary>
		/// Mirror of the true path: stores false in SendFullUpdate. Relay_In_159 calls it when
		/// SessionActive is true, so an active session clears the full-update request and an
		/// inactive one sets it.
		/// </summary>
		private void Relay_False_122 ()
		{
				bool local_122_System_Boolean = (bool)false;
				
				
				// SetBool
				logic_uScriptAct_SetBool_uScriptAct_SetBool_122.False(out local_122_System_Boolean );
				
				local_SendFullUpdate_System_Boolean = local_122_System_Boolean;
				
				if (logic_uScriptAct_SetBool_uScriptAct_SetBool_122.Out)
				{
						Relay_In_121();
				}
				
		}
		/// <summary>
		/// Tests IsLocalPlayer and, only on the False output, sends the mesh validity signal
		/// through Relay_SendSignal_142; a local player gets no signal from this path. It is
		/// reached when delay node 139 reports AfterDelay.
		/// </summary>
		private void Relay_In_126 ()
		{
				bool local_126_System_Boolean = (bool)false;
				
				
				// local variable setter
				local_126_System_Boolean = local_IsLocalPlayer_System_Boolean;
				
				
				// invoke CompareBool
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.In(local_126_System_Boolean);
				
				if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.False)
				{
						Relay_SendSignal_142();
				}
				
		}
		/// <summary>
		/// Resolves the message type id registered under the name held in local_128_System_String
		/// on ServerMessageHandler, stores it in HovercraftUpdateId and, on Out, moves on to
		/// Relay_In_479. Before the lookup it makes sure this instance is listening to the handler
		/// object's message events.
		/// </summary>
		private void Relay_In_127 ()
		{
				GameObject local_127_UnityEngine_GameObject = default(GameObject);
				System.String local_127_System_String = (System.String) "";
				System.Int32 local_127_System_Int32 = default(System.Int32);
				
				
				// local variable setter
				local_127_UnityEngine_GameObject = ServerMessageHandler;
				local_127_System_String = local_128_System_String;
				
				
				// Register all event listeners to target
				// Unregister any events we were listening to when the target was updated
				// Check that we are not re-registering the same target to optimize code
				if(ServerMessageHandler_previous != ServerMessageHandler || !m_RegisteredForEvents)
				{
				// Listener bookkeeping runs only when the handler object differs from the last one
				// registered or m_RegisteredForEvents is false; without that check the same
				// delegates would be added again on every call and each message would reach the
				// handlers more than once. Detaching from the previous object first stops a
				// replaced handler from still calling into this instance.
				if (null != ServerMessageHandler_previous) {
				uScript_NetworkCustomMessageHandler component_Instance_363 = ServerMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
				if (null != component_Instance_363) {
				component_Instance_363.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_363);
				}
				// Both lookups fetch the same component type, so on one handler object handlers
				// 363 and 365 are attached to the same MessageEvent; each is removed here with its
				// own delegate.
				uScript_NetworkCustomMessageHandler component_Instance_365 = ServerMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
				if (null != component_Instance_365) {
				component_Instance_365.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_365);
				}
				}
				
				// The previous reference is updated before subscribing, so the next call compares
				// against the object registered now; a null handler is recorded as well, which
				// makes a later non-null assignment count as a change.
				ServerMessageHandler_previous = ServerMessageHandler;
				if (null != ServerMessageHandler) {
				uScript_NetworkCustomMessageHandler component_Instance_363 = ServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
				// If the handler object has no message component, one is added so the subscription
				// is not skipped; the second lookup below then finds this same component instead
				// of adding another.
				if (null == component_Instance_363) {
				component_Instance_363 = ServerMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
				}
				if (null != component_Instance_363) {
				component_Instance_363.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_363);
				}
				uScript_NetworkCustomMessageHandler component_Instance_365 = ServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
				if (null == component_Instance_365) {
				component_Instance_365 = ServerMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
				}
				if (null != component_Instance_365) {
				component_Instance_365.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_365);
				}
				}
				}
				
				// invoke GetMessageHandlerTypeIdWithName
				logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_127.In(local_127_UnityEngine_GameObject, local_127_System_String, out local_127_System_Int32);
				
				// local variable setter
				local_HovercraftUpdateId_System_Int32 = local_127_System_Int32;
				
				
				// The id is written to HovercraftUpdateId whether or not Out fires; only the
				// continuation to Relay_In_479 depends on Out.
				if (logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_127.Out)
				{
						Relay_In_479();
				}
				
		}
		/// <summary>
		/// Same test as Relay_In_126, but reached directly from Relay_In_136 on WasTrue without
		/// waiting for delay 139; again only a non-local player sends the mesh signal.
		/// </summary>
		private void Relay_In_130 ()
		{
				bool local_130_System_Boolean = (bool)false;
				
				
				// local variable setter
				local_130_System_Boolean = local_IsLocalPlayer_System_Boolean;
				
				
				// invoke CompareBool
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.In(local_130_System_Boolean);
				
				if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.False)
				{
						Relay_SendSignal_142();
				}
				
		}
		/// <summary>
		/// Stores true in ModelUpdatePending through SetBool node 131. The continuation is gated on
		/// the node's SetFalse output, and when it fires queue 436 is flushed before Relay_In_391
		/// runs.
		/// </summary>
		private void Relay_True_131 ()
		{
				bool local_131_System_Boolean = (bool)false;
				
				
				// SetBool
				logic_uScriptAct_SetBool_uScriptAct_SetBool_131.True(out local_131_System_Boolean );
				
				local_ModelUpdatePending_System_Boolean = local_131_System_Boolean;
				
				if (logic_uScriptAct_SetBool_uScriptAct_SetBool_131.SetFalse)
				{
						// Flushing comes first so that queue 436 has already been emptied by the
						// time Relay_In_391 starts.
						Relay_Flush_Queue_436();
						Relay_In_391();
				}
				
		}
		/// <summary>
		/// Stores false in ModelUpdatePending; the continuation is gated on SetFalse exactly as in
		/// Relay_True_131.
		/// </summary>
		private void Relay_False_131 ()
		{
				bool local_131_System_Boolean = (bool)false;
				
				
				// SetBool
				logic_uScriptAct_SetBool_uScriptAct_SetBool_131.False(out local_131_System_Boolean );
				
				local_ModelUpdatePending_System_Boolean = local_131_System_Boolean;
				
				if (logic_uScriptAct_SetBool_uScriptAct_SetBool_131.SetFalse)
				{
						Relay_Flush_Queue_436();
						Relay_In_391();
				}
				
		}
		/// <summary>
		/// Sends the InstanceValid signal carrying ModelIsValid, with the target GameObject left at
		/// its default null, and on Out continues to Relay_In_383. Relay_In_136 calls it whenever
		/// its comparison node raises Out.
		/// </summary>
		private void Relay_SendSignal_133 ()
		{
				GameObject local_133_UnityEngine_GameObject = default(GameObject);
				System.String local_133_System_String = (System.String) "";
				System.Boolean local_133_System_Boolean = (System.Boolean) false;
				
				
				// local variable setter
				local_133_System_String = local_InstanceValid_System_String;
				local_133_System_Boolean = local_ModelIsValid_System_Boolean;
				
				
				// invoke SendSignalBool
				logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_133.SendSignal(local_133_UnityEngine_GameObject, local_133_System_String, local_133_System_Boolean);
				
				if (logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_133.Out)
				{
						Relay_In_383();
				}
				
		}
		/// <summary>
		/// Compares ModelIsValid with ModelIsValidPrev through CompareBoolState and stores the
		/// node's previous-value output back in ModelIsValidPrev, so the next call compares against
		/// this one. Out sends the InstanceValid signal, WasTrue stops delay 139 and tests
		/// IsLocalPlayer at once, and WasFalse starts delay 139.
		/// </summary>
		private void Relay_In_136 ()
		{
				bool local_136_System_Boolean = (bool)false;
				bool local_136_System_Boolean_previous = (bool)false;
				
				
				// local variable setter
				local_136_System_Boolean = local_ModelIsValid_System_Boolean;
				local_136_System_Boolean_previous = local_ModelIsValidPrev_System_Boolean;
				
				
				// invoke CompareBoolState
				logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_136.In(local_136_System_Boolean, out local_136_System_Boolean_previous);
				
				// local variable setter
				local_ModelIsValidPrev_System_Boolean = local_136_System_Boolean_previous;
				
				// All three flags are captured before any branch runs, so relays started by one
				// branch cannot change which of the later branches fire in this call.
				bool test_136_Out = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_136.Out;
				bool test_136_WasTrue = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_136.WasTrue;
				bool test_136_WasFalse = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_136.WasFalse;
				
				if (test_136_Out)
				{
						Relay_SendSignal_133();
				}
				if (test_136_WasTrue)
				{
						// Stopping delay 139 first means a timer started by an earlier WasFalse is
						// asked to halt before the mesh signal is sent directly by Relay_In_130.
						Relay_Stop_139();
						Relay_In_130();
				}
				if (test_136_WasFalse)
				{
						Relay_In_139();
				}
				
		}
		/// <summary>
		/// Starts delay node 139 with InvulnerableDelay seconds and Cancel false. AfterDelay is
		/// checked right away here and again on every Relay_DrivenDelay_139 tick, and either way
		/// leads to Relay_In_126.
		/// </summary>
		private void Relay_In_139 ()
		{
				float local_139__System_Single = (float) 0;
				float local_139_Out_System_Single;
				bool local_139_Cancel_System_Boolean = (bool) false;
				
				
				// local variable setter
				local_139__System_Single = InvulnerableDelay;
				
				
				// invoke Delay
				logic_uScriptAct_Delay_uScriptAct_Delay_139.In( local_139__System_Single, out local_139_Out_System_Single, local_139_Cancel_System_Boolean);
				// Setting the driven flag lets Relay_DrivenDelay_139 poll the node; that method
				// then replaces the flag with whatever DrivenDelay returns.
				logic_uScriptAct_Delay_DrivenDelay_139 = true;
				
				
				if (logic_uScriptAct_Delay_uScriptAct_Delay_139.AfterDelay)
				{
						Relay_In_126();
				}
				
		}
		/// <summary>
		/// Passes the same duration and cancel values to the node's Stop entry; the AfterDelay
		/// check stays, so a stop that still reports completion reaches Relay_In_126.
		/// </summary>
		private void Relay_Stop_139 ()
		{
				float local_139__System_Single = (float) 0;
				float local_139_Out_System_Single;
				bool local_139_Cancel_System_Boolean = (bool) false;
				
				
				// local variable setter
				local_139__System_Single = InvulnerableDelay;
				
				
				// invoke Delay
				logic_uScriptAct_Delay_uScriptAct_Delay_139.Stop( local_139__System_Single, out local_139_Out_System_Single, local_139_Cancel_System_Boolean);
				logic_uScriptAct_Delay_DrivenDelay_139 = true;
				
				
				if (logic_uScriptAct_Delay_uScriptAct_Delay_139.AfterDelay)
				{
						Relay_In_126();
				}
				
		}
		/// <summary>
		/// Queries node 139 through its Remaining entry; the remaining-time output lands in a local
		/// and is dropped, and a reported completion still routes to Relay_In_126.
		/// </summary>
		private void Relay_Remaining_139 ()
		{
				float local_139__System_Single = (float) 0;
				float local_139_Out_System_Single;
				bool local_139_Cancel_System_Boolean = (bool) false;
				
				
				// local variable setter
				local_139__System_Single = InvulnerableDelay;
				
				
				// invoke Delay
				logic_uScriptAct_Delay_uScriptAct_Delay_139.Remaining( local_139__System_Single, out local_139_Out_System_Single, local_139_Cancel_System_Boolean);
				logic_uScriptAct_Delay_DrivenDelay_139 = true;
				
				
				if (logic_uScriptAct_Delay_uScriptAct_Delay_139.AfterDelay)
				{
						Relay_In_126();
				}
				
		}
		/// <summary>
		/// Ticks node 139: the DrivenDelay return value becomes the new driven flag, and
		/// Relay_In_126 runs only when both that flag and AfterDelay are true. For example, flag
		/// true with AfterDelay true fires, while flag false never fires even if AfterDelay is
		/// still set.
		/// </summary>
		private void Relay_DrivenDelay_139 ()
		{
				float local_139_Out_System_Single;
				
				logic_uScriptAct_Delay_DrivenDelay_139 = logic_uScriptAct_Delay_uScriptAct_Delay_139.DrivenDelay(out local_139_Out_System_Single);
				if (logic_uScriptAct_Delay_DrivenDelay_139 && logic_uScriptAct_Delay_uScriptAct_Delay_139.AfterDelay)
				{
						Relay_In_126();
				}
				
		}
		/// <summary>
		/// Sends the MeshValid signal with the ModelIsValid value to the Model object; no relay
		/// follows it.
		/// </summary>
		private void Relay_SendSignal_142 ()
		{
				GameObject local_142_UnityEngine_GameObject = default(GameObject);
				System.String local_142_System_String = (System.String) "";
				System.Boolean local_142_System_Boolean = (System.Boolean) false;
				
				
				// local variable setter
				if (Model_previous != this.Model || !m_RegisteredForEvents)
				{
				// Model_previous only records the last Model seen; unlike the message handler, no
				// event subscriptions depend on it in this method.
				Model_previous = this.Model;
				}
				local_142_UnityEngine_GameObject = this.Model;
				local_142_System_String = local_MeshValid_System_String;
				local_142_System_Boolean = local_ModelIsValid_System_Boolean;
				
				
				// invoke SendSignalBool
				logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_142.SendSignal(local_142_UnityEngine_GameObject, local_142_System_String, local_142_System_Boolean);
				
		}
		/// <summary>
		/// Sends SetInstanceCollection to owner_Connection_157 with the formatted
		/// InstanceCollection name, then on Out runs Relay_In_234 and Relay_In_386 in that order.
		/// As the last step of the 156, 155, 150 chain, the receiver gets the name only after that
		/// collection has been cleared.
		/// </summary>
		private void Relay_SendSignal_147 ()
		{
				GameObject local_147_UnityEngine_GameObject = default(GameObject);
				System.String local_147_System_String = (System.String) "";
				System.String local_147_System_String_2 = (System.String) "";
				
				
				// local variable setter
				local_147_UnityEngine_GameObject = owner_Connection_157;
				local_147_System_String = local_SetInstanceCollection_System_String;
				local_147_System_String_2 = local_InstanceCollection_System_String;
				
				
				// invoke SendSignalString
				logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_147.SendSignal(local_147_UnityEngine_GameObject, local_147_System_String, local_147_System_String_2);
				
				if (logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_147.Out)
				{
						Relay_In_234();
						Relay_In_386();
				}
				
		}
		/// <summary>
		/// Clears the persistent collection named by InstanceCollection in Server data, then on Out
		/// announces the name through Relay_SendSignal_147. The name has to be set by Relay_In_155
		/// before this runs.
		/// </summary>
		private void Relay_In_150 ()
		{
				System.String local_150_System_String = (System.String) "";
				PersistentData.DataType local_150_System_DataType = PersistentData.DataType.Server;
				
				
				// local variable setter
				local_150_System_String = local_InstanceCollection_System_String;
				
				
				// invoke ClearPersistentDataCollection
				logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_150.In(local_150_System_String, local_150_System_DataType);
				
				if (logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_150.Out)
				{
						Relay_SendSignal_147();
				}
				
		}
		/// <summary>
		/// Formats local_148_System_String with NetId as its only argument into InstanceCollection,
		/// then clears that collection through Relay_In_150. With a format such as "Inst{0}" and
		/// NetId 12, the result would be "Inst12".
		/// </summary>
		private void Relay_In_155 ()
		{
				System.String local_155_System_String = (System.String) "";
				System.Object[] local_155_UnityEngine_Object_multi = (System.Object[])null;
				System.String local_155_System_String_2 = (System.String) "";
				
				
				// local variable setter
				local_155_System_String = local_148_System_String;
				
				// The argument array starts null and count is raised to one, so Resize allocates a
				// one-element array and the int NetId is boxed into slot 0; adding a second
				// argument means raising count again before the resize.
				int index_155 = 0;
				int count_155 = 0;
				count_155++;
				if (local_155_UnityEngine_Object_multi == null || local_155_UnityEngine_Object_multi.Length < count_155)
				{
				System.Array.Resize<System.Object>(ref local_155_UnityEngine_Object_multi, count_155);
				}
				// index_155 post-increments to 1 here, so a further argument would go into slot 1.
				local_155_UnityEngine_Object_multi[index_155++] = local_NetId_System_Int32;
				
				// invoke StringFormat
				
				
				
				logic_uScriptAct_StringFormat_uScriptAct_StringFormat_155.In(local_155_System_String, local_155_UnityEngine_Object_multi, out local_155_System_String_2);
				
				// local variable setter
				local_InstanceCollection_System_String = local_155_System_String_2;
				
				
				// InstanceCollection is overwritten before Out is tested, so the field holds the
				// node's output even when no continuation runs.
				if (logic_uScriptAct_StringFormat_uScriptAct_StringFormat_155.Out)
				{
						Relay_In_150();
				}
				
		}
		/// <summary>
		/// Reads the network identity of owner_Connection_146, keeps only the integer instance id
		/// as NetId and, on Out, builds the collection name from it. The NetworkInstanceId struct
		/// and the boolean output are dropped.
		/// </summary>
		private void Relay_In_156 ()
		{
				GameObject local_156_UnityEngine_GameObject = default(GameObject);
				UnityEngine.Networking.NetworkInstanceId local_156_UnityEngine_Networking_NetworkInstanceId = default(UnityEngine.Networking.NetworkInstanceId);
				System.Int32 local_156_System_Int32 = default(System.Int32);
				System.Boolean local_156_System_Boolean = (System.Boolean) false;
				
				
				// local variable setter
				local_156_UnityEngine_GameObject = owner_Connection_146;
				
				
				// invoke GetIdentityInstanceId
				logic_uScriptAct_GetIdentityInstanceId_uScriptAct_GetIdentityInstanceId_156.In(local_156_UnityEngine_GameObject, out local_156_UnityEngine_Networking_NetworkInstanceId, out local_156_System_Int32, out local_156_System_Boolean);
				
				// local variable setter
				local_NetId_System_Int32 = local_156_System_Int32;
				
				
				if (logic_uScriptAct_GetIdentityInstanceId_uScriptAct_GetIdentityInstanceId_156.Out)
				{
						Relay_In_155();
				}
				
		}
		/// <summary>
		/// Chooses the SendFullUpdate value from SessionActive, inverted: a true session leads to
		/// Relay_False_122 and a false one to Relay_True_122.
		/// </summary>
		private void Relay_In_159 ()
		{
				bool local_159_System_Boolean = (bool)false;
				
				
				// local variable setter
				local_159_System_Boolean = local_SessionActive_System_Boolean;
				
				
				// invoke CompareBool
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.In(local_159_System_Boolean);
				
				bool test_159_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.True;
				bool test_159_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.False;
				
				// Both results are captured before branching, so the relay started by the first
				// branch cannot alter the test of the second.
				if (test_159_True)
				{
						Relay_False_122();
				}
				if (test_159_False)
				{
						Relay_True_122();
				}
				
		}
		/// <summary>
		/// Starts delay node 160 with a duration of 0 and Cancel true; completion, whether reported
		/// here or on a Relay_DrivenDelay_160 tick, leads to Relay_SendSignal_797.
		/// </summary>
		private void Relay_In_160 ()
		{
				float local_160__System_Single = (float) 0;
				float local_160_Out_System_Single;
				bool local_160_Cancel_System_Boolean = (bool) true;
				
				
				// invoke Delay
				logic_uScriptAct_Delay_uScriptAct_Delay_160.In( local_160__System_Single, out local_160_Out_System_Single, local_160_Cancel_System_Boolean);
				// As with node 139, this flag enables polling in Relay_DrivenDelay_160.
				logic_uScriptAct_Delay_DrivenDelay_160 = true;
				
				
				if (logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay)
				{
						Relay_SendSignal_797();
				}
				
		}
		/// <summary>
		/// Stop entry for node 160 with the same zero duration and Cancel true; a reported
		/// AfterDelay still continues to Relay_SendSignal_797.
		/// </summary>
		private void Relay_Stop_160 ()
		{
				float local_160__System_Single = (float) 0;
				float local_160_Out_System_Single;
				bool local_160_Cancel_System_Boolean = (bool) true;
				
				
				// invoke Delay
				logic_uScriptAct_Delay_uScriptAct_Delay_160.Stop( local_160__System_Single, out local_160_Out_System_Single, local_160_Cancel_System_Boolean);
				logic_uScriptAct_Delay_DrivenDelay_160 = true;
				
				
				if (logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay)
				{
						Relay_SendSignal_797();
				}
				
		}
		/// <summary>
		/// Remaining-time query for node 160; the time output is dropped and only a reported
		/// completion matters.
		/// </summary>
		private void Relay_Remaining_160 ()
		{
				float local_160__System_Single = (float) 0;
				float local_160_Out_System_Single;
				bool local_160_Cancel_System_Boolean = (bool) true;
				
				
				// invoke Delay
				logic_uScriptAct_Delay_uScriptAct_Delay_160.Remaining( local_160__System_Single, out local_160_Out_System_Single, local_160_Cancel_System_Boolean);
				logic_uScriptAct_Delay_DrivenDelay_160 = true;
				
				
				if (logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay)
				{
						Relay_SendSignal_797();
				}
				
		}
		/// <summary>
		/// Same polling rule as Relay_DrivenDelay_139: the return value replaces the driven flag,
		/// and the signal is sent only when that flag and AfterDelay are both true.
		/// </summary>
		private void Relay_DrivenDelay_160 ()
		{
				float local_160_Out_System_Single;
				
				logic_uScriptAct_Delay_DrivenDelay_160 = logic_uScriptAct_Delay_uScriptAct_Delay_160.DrivenDelay(out local_160_Out_System_Single);
				if (logic_uScriptAct_Delay_DrivenDelay_160 && logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay)
				{
						Relay_SendSignal_797();
				}
				
		}
		/// <summary>
		/// Copies the received signal name and its string payload into Signal and SignalString
		/// before Relay_In_625 runs, so downstream relays read these fields instead of the event
		/// data. Relay_In_167, 168 and 169 take SignalString from here.
		/// </summary>
		private void Relay_OnReceiveSignal_165 ()
		{
				// copy event data to local variables
				local_Signal_System_String = event_UnityEngine_GameObject_Signal_165;
				local_SignalString_System_String = event_UnityEngine_GameObject_EventData_165;
				
				
				Relay_In_625 ();
				
		}
		/// <summary>
		/// Copies SignalString into LocalInstance through SetString node 167 with all three boolean
		/// options false, and starts nothing further. Relay_In_175 later uses LocalInstance as the
		/// collection name for its persistent read.
		/// </summary>
		private void Relay_In_167 ()
		{
				System.String local_167_System_String = (System.String) "";
				System.Boolean local_167_System_Boolean = (System.Boolean) false;
				System.Boolean local_167_System_Boolean_2 = (System.Boolean) false;
				System.Boolean local_167_System_Boolean_3 = (System.Boolean) false;
				System.String local_167_System_String_2 = (System.String) "";
				
				
				// local variable setter
				local_167_System_String = local_SignalString_System_String;
				
				
				// invoke uScriptAct_SetString
				logic_uScriptAct_SetString_uScriptAct_SetString_167.In(local_167_System_String, local_167_System_Boolean, local_167_System_Boolean_2, local_167_System_Boolean_3, out local_167_System_String_2);
				
				// local variable setter
				local_LocalInstance_System_String = local_167_System_String_2;
				
		}
		/// <summary>
		/// Same copy into ModelCollection; Relay_In_178 later byte-encodes that field.
		/// </summary>
		private void Relay_In_168 ()
		{
				System.String local_168_System_String = (System.String) "";
				System.Boolean local_168_System_Boolean = (System.Boolean) false;
				System.Boolean local_168_System_Boolean_2 = (System.Boolean) false;
				System.Boolean local_168_System_Boolean_3 = (System.Boolean) false;
				System.String local_168_System_String_2 = (System.String) "";
				
				
				// local variable setter
				local_168_System_String = local_SignalString_System_String;
				
				
				// invoke uScriptAct_SetString
				logic_uScriptAct_SetString_uScriptAct_SetString_168.In(local_168_System_String, local_168_System_Boolean, local_168_System_Boolean_2, local_168_System_Boolean_3, out local_168_System_String_2);
				
				// local variable setter
				local_ModelCollection_System_String = local_168_System_String_2;
				
		}
		/// <summary>
		/// Same copy into NetInstance, with no continuation.
		/// </summary>
		private void Relay_In_169 ()
		{
				System.String local_169_System_String = (System.String) "";
				System.Boolean local_169_System_Boolean = (System.Boolean) false;
				System.Boolean local_169_System_Boolean_2 = (System.Boolean) false;
				System.Boolean local_169_System_Boolean_3 = (System.Boolean) false;
				System.String local_169_System_String_2 = (System.String) "";
				
				
				// local variable setter
				local_169_System_String = local_SignalString_System_String;
				
				
				// invoke uScriptAct_SetString
				logic_uScriptAct_SetString_uScriptAct_SetString_169.In(local_169_System_String, local_169_System_Boolean, local_169_System_Boolean_2, local_169_System_Boolean_3, out local_169_System_String_2);
				
				// local variable setter
				local_NetInstance_System_String = local_169_System_String_2;
				
		}
		/// <summary>
		/// Reads an integer keyed by LevelKey from the collection named by LocalInstance in World
		/// data, passing 1 as the fallback argument, stores the result in Level and then encodes
		/// the model collection through Relay_In_178.
		/// </summary>
		private void Relay_In_175 ()
		{
				System.String local_175_System_String = (System.String) "";
				System.String local_175_System_String_2 = (System.String) "";
				PersistentData.DataType local_175_System_DataType = PersistentData.DataType.World;  // default
				System.Int32 local_175_System_Int32 = (int)1;
				System.Int32 local_175_System_Int32_2 = (int)0;
				
				
				// local variable setter
				local_175_System_String = local_LevelKey_System_String;
				local_175_System_String_2 = local_LocalInstance_System_String;
				
				
				// invoke GetPersistentDataInt
				logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_175.In(local_175_System_String, local_175_System_String_2, local_175_System_DataType, local_175_System_Int32, out local_175_System_Int32_2);
				
				// local variable setter
				local_Level_System_Int32 = local_175_System_Int32_2;
				
				// Level is written whether or not Out fires; only the encoding step depends on it.
				if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_175.Out)
				{
						Relay_In_178();
				}
				
		}
		/// <summary>
		/// Encodes ModelCollection to bytes, storing the byte container in CollectionData and its
		/// count in DataCount, then pulses gate node 182. CollectionData is later merged into
		/// StatsData by Relay_In_186.
		/// </summary>
		private void Relay_In_178 ()
		{
				System.String local_178_System_String = (System.String) "";
				System.Object local_178_System_Object = (System.Object) "";
				System.Int32 local_178_System_Int32 = default(System.Int32);
				
				
				// local variable setter
				local_178_System_String = local_ModelCollection_System_String;
				
				
				// invoke uScriptAct_StringByteEncode
				logic_uScriptAct_StringByteEncode_uScriptAct_StringByteEncode_178.In(local_178_System_String, out local_178_System_Object, out local_178_System_Int32);
				
				// local variable setter
				local_CollectionData_System_Object = local_178_System_Object;
				local_DataCount_System_Int32 = local_178_System_Int32;
				
				if (logic_uScriptAct_StringByteEncode_uScriptAct_StringByteEncode_178.Out)
				{
						Relay_In_182();
				}
				
		}
		/// <summary>
		/// Gate output handlers: the first output forwards to Relay_In_283, the second to
		/// Relay_In_287 and the third to Relay_In_288; the gate node decides which one runs.
		/// </summary>
		private void Relay_Output1_182 ()
		{
				Relay_In_283();
		}
		private void Relay_Output2_182 ()
		{
				Relay_In_287();
		}
		private void Relay_Output3_182 ()
		{
				Relay_In_288();
		}
		/// <summary>
		/// Passes one input pulse to gate node 182; the choice of output is kept inside the node,
		/// not in this class.
		/// </summary>
		private void Relay_In_182 ()
		{
				logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_182.In();
		}
		/// <summary>
		/// Forwards an Interrupt pulse to the same gate node; it carries no data.
		/// </summary>
		private void Relay_Interrupt_182 ()
		{
				logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_182.Interrupt();
		}
		/// <summary>
		/// Every Write entry of writer node 183 gets the same argument list: ByteData and IntData
		/// come from the shared fields, while the GameObject stays null and the float, vector,
		/// quaternion and color slots hold constants. Which of these the node writes depends on the
		/// entry called.
		/// </summary>
		private void Relay_WriteByte_183 ()
		{
				GameObject local_183_UnityEngine_GameObject = default(GameObject);
				System.Int32 local_183_System_Int32 = (System.Int32) 0;
				System.Int32 local_183_System_Int32_2 = (System.Int32) 0;
				System.Single local_183_System_Single = (float) 0.0f;
				UnityEngine.Vector3 local_183_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0.0f, (float) 0.0f, (float) 0.0f );
				UnityEngine.Vector4 local_183_UnityEngine_Vector4 = new UnityEngine.Vector4( (float) 0.0f, (float) 0.0f, (float) 0.0f, (float) 0.0f );
				UnityEngine.Quaternion local_183_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float) 0.0f, (float) 0.0f, (float) 0.0f, (float) 0.0f );
				UnityEngine.Color local_183_UnityEngine_Color = new UnityEngine.Color( (float) 0.0f, (float) 0.0f, (float) 0.0f, (float) 1.0f );
				
				
				// local variable setter
				local_183_System_Int32 = local_ByteData_System_Int32;
				local_183_System_Int32_2 = local_IntData_System_Int32;
				
				
				// invoke WriteByte
				logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_183.WriteByte(local_183_UnityEngine_GameObject, local_183_System_Int32, local_183_System_Int32_2, local_183_System_Single, local_183_UnityEngine_Vector3, local_183_UnityEngine_Vector4, local_183_UnityEngine_Quaternion, local_183_UnityEngine_Color );
				
		}
		/// <summary>
		/// Int entry of writer 183; the integer it can carry comes from IntData, which the Read
		/// entries of reader 204 also overwrite.
		/// </summary>
		private void Relay_WriteInt_183 ()
		{
				GameObject local_183_UnityEngine_GameObject = default(GameObject);
				System.Int32 local_183_System_Int32 = (System.Int32) 0;
				System.Int32 local_183_System_Int32_2 = (System.Int32) 0;
				System.Single local_183_System_Single = (float) 0.0f;
				UnityEngine.Vector3 local_183_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0.0f, (float) 0.0f, (float) 0.0f );
				UnityEngine.Vector4 local_183_UnityEngine_Vector4 = new UnityEngine.Vector4( (float) 0.0f, (float) 0.0f, (float) 0.0f, (float) 0.0f );
				UnityEngine.Quaternion local_183_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float) 0.0f, (float) 0.0f, (float) 0.0f, (float) 0.0f );
				UnityEngine.Color local_183_UnityEngine_Color = new UnityEngine.Color( (float) 0.0f, (float) 0.0f, (float) 0.0f, (float) 1.0f );
				
				
				// local variable setter
				local_183_System_Int32 = local_ByteData_System_Int32;
				local_183_System_Int32_2 = local_IntData_System_Int32;
				
				
				// invoke WriteInt
				logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_183.WriteInt(local_183_UnityEngine_GameObject, local_183_System_Int32, local_183_System_Int32_2, local_183_System_Single, local_183_UnityEngine_Vector3, local_183_UnityEngine_Vector4, local_183_UnityEngine_Quaternion, local_183_UnityEngine_Color );
				
		}
		/// <summary>
		/// Float entry; the float argument passed is the constant 0, since no field supplies it.
		/// </summary>
		private void Relay_WriteFloat_183 ()
		{
				GameObject local_183_UnityEngine_GameObject = default(GameObject);
				System.Int32 local_183_System_Int32 = (System.Int32) 0;
				System.Int32 local_183_System_Int32_2 = (System.Int32) 0;
				System.Single local_183_System_Single = (float) 0.0f;
				UnityEngine.Vector3 local_183_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0.0f, (float) 0.0f, (float) 0.0f );
				UnityEngine.Vector4 local_183_UnityEngine_Vector4 = new UnityEngine.Vector4( (float) 0.0f, (float) 0.0f, (float) 0.0f, (float) 0.0f );
				UnityEngine.Quaternion local_183_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float) 0.0f, (float) 0.0f, (float) 0.0f, (float) 0.0f );
				UnityEngine.Color local_183_UnityEngine_Color = new UnityEngine.Color( (float) 0.0f, (float) 0.0f, (float) 0.0f, (float) 1.0f );
				
				
				// local variable setter
				local_183_System_Int32 = local_ByteData_System_Int32;
				local_183_System_Int32_2 = local_IntData_System_Int32;
				
				
				// invoke WriteFloat
				logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_183.WriteFloat(local_183_UnityEngine_GameObject, local_183_System_Int32, local_183_System_Int32_2, local_183_System_Single, local_183_UnityEngine_Vector3, local_183_UnityEngine_Vector4, local_183_UnityEngine_Quaternion, local_183_UnityEngine_Color );
				
		}
		/// <summary>
		/// Vector3 entry; the vector argument is the zero vector built on each call.
		/// </summary>
		private void Relay_WriteVector3_183 ()
		{
				GameObject local_183_UnityEngine_GameObject = default(GameObject);
				System.Int32 local_183_System_Int32 = (System.Int32) 0;
				System.Int32 local_183_System_Int32_2 = (System.Int32) 0;
				System.Single local_183_System_Single = (float) 0.0f;
				UnityEngine.Vector3 local_183_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0.0f, (float) 0.0f, (float) 0.0f );
				UnityEngine.Vector4 local_183_UnityEngine_Vector4 = new UnityEngine.Vector4( (float) 0.0f, (float) 0.0f, (float) 0.0f, (float) 0.0f );
				UnityEngine.Quaternion local_183_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float) 0.0f, (float) 0.0f, (float) 0.0f, (float) 0.0f );
				UnityEngine.Color local_183_UnityEngine_Color = new UnityEngine.Color( (float) 0.0f, (float) 0.0f, (float) 0.0f, (float) 1.0f );
				
				
				// local variable setter
				local_183_System_Int32 = local_ByteData_System_Int32;
				local_183_System_Int32_2 = local_IntData_System_Int32;
				
				
				// invoke WriteVector3
				logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_183.WriteVector3(local_183_UnityEngine_GameObject, local_183_System_Int32, local_183_System_Int32_2, local_183_System_Single, local_183_UnityEngine_Vector3, local_183_UnityEngine_Vector4, local_183_UnityEngine_Quaternion, local_183_UnityEngine_Color );
				
		}
		/// <summary>
		/// Vector4 entry; the vector argument is four zeros built on each call.
		/// </summary>
		private void Relay_WriteVector4_183 ()
		{
				GameObject local_183_UnityEngine_GameObject = default(GameObject);
				System.Int32 local_183_System_Int32 = (System.Int32) 0;
				System.Int32 local_183_System_Int32_2 = (System.Int32) 0;
				System.Single local_183_System_Single = (float) 0.0f;
				UnityEngine.Vector3 local_183_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0.0f, (float) 0.0f, (float) 0.0f );
				UnityEngine.Vector4 local_183_UnityEngine_Vector4 = new UnityEngine.Vector4( (float) 0.0f, (float) 0.0f, (float) 0.0f, (float) 0.0f );
				UnityEngine.Quaternion local_183_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float) 0.0f, (float) 0.0f, (float) 0.0f, (float) 0.0f );
				UnityEngine.Color local_183_UnityEngine_Color = new UnityEngine.Color( (float) 0.0f, (float) 0.0f, (float) 0.0f, (float) 1.0f );
				
				
				// local variable setter
				local_183_System_Int32 = local_ByteData_System_Int32;
				local_183_System_Int32_2 = local_IntData_System_Int32;
				
				
				// invoke WriteVector4
				logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_183.WriteVector4(local_183_UnityEngine_GameObject, local_183_System_Int32, local_183_System_Int32_2, local_183_System_Single, local_183_UnityEngine_Vector3, local_183_UnityEngine_Vector4, local_183_UnityEngine_Quaternion, local_183_UnityEngine_Color );
				
		}
		/// <summary>
		/// Quaternion entry; the quaternion argument has all four components set to 0.
		/// </summary>
		private void Relay_WriteQuaternion_183 ()
		{
				GameObject local_183_UnityEngine_GameObject = default(GameObject);
				System.Int32 local_183_System_Int32 = (System.Int32) 0;
				System.Int32 local_183_System_Int32_2 = (System.Int32) 0;
				System.Single local_183_System_Single = (float) 0.0f;
				UnityEngine.Vector3 local_183_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0.0f, (float) 0.0f, (float) 0.0f );
				UnityEngine.Vector4 local_183_UnityEngine_Vector4 = new UnityEngine.Vector4( (float) 0.0f, (float) 0.0f, (float) 0.0f, (float) 0.0f );
				UnityEngine.Quaternion local_183_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float) 0.0f, (float) 0.0f, (float) 0.0f, (float) 0.0f );
				UnityEngine.Color local_183_UnityEngine_Color = new UnityEngine.Color( (float) 0.0f, (float) 0.0f, (float) 0.0f, (float) 1.0f );
				
				
				// local variable setter
				local_183_System_Int32 = local_ByteData_System_Int32;
				local_183_System_Int32_2 = local_IntData_System_Int32;
				
				
				// invoke WriteQuaternion
				logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_183.WriteQuaternion(local_183_UnityEngine_GameObject, local_183_System_Int32, local_183_System_Int32_2, local_183_System_Single, local_183_UnityEngine_Vector3, local_183_UnityEngine_Vector4, local_183_UnityEngine_Quaternion, local_183_UnityEngine_Color );
				
		}
		/// <summary>
		/// Color entry; the color argument is black with alpha 1.
		/// </summary>
		private void Relay_WriteColor_183 ()
		{
				GameObject local_183_UnityEngine_GameObject = default(GameObject);
				System.Int32 local_183_System_Int32 = (System.Int32) 0;
				System.Int32 local_183_System_Int32_2 = (System.Int32) 0;
				System.Single local_183_System_Single = (float) 0.0f;
				UnityEngine.Vector3 local_183_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0.0f, (float) 0.0f, (float) 0.0f );
				UnityEngine.Vector4 local_183_UnityEngine_Vector4 = new UnityEngine.Vector4( (float) 0.0f, (float) 0.0f, (float) 0.0f, (float) 0.0f );
				UnityEngine.Quaternion local_183_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float) 0.0f, (float) 0.0f, (float) 0.0f, (float) 0.0f );
				UnityEngine.Color local_183_UnityEngine_Color = new UnityEngine.Color( (float) 0.0f, (float) 0.0f, (float) 0.0f, (float) 1.0f );
				
				
				// local variable setter
				local_183_System_Int32 = local_ByteData_System_Int32;
				local_183_System_Int32_2 = local_IntData_System_Int32;
				
				
				// invoke WriteColor
				logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_183.WriteColor(local_183_UnityEngine_GameObject, local_183_System_Int32, local_183_System_Int32_2, local_183_System_Single, local_183_UnityEngine_Vector3, local_183_UnityEngine_Vector4, local_183_UnityEngine_Quaternion, local_183_UnityEngine_Color );
				
		}
		/// <summary>
		/// Merges CollectionData onto StatsData with MemoryStreamMerger, writes the merged object
		/// back to StatsData and then continues to Relay_In_648. Because StatsData is both input
		/// and output, another call would merge CollectionData onto the already merged result.
		/// </summary>
		private void Relay_In_186 ()
		{
				System.Object local_186_System_Object = (System.Object) "";
				System.Object local_186_System_Object_2 = (System.Object) "";
				System.Object local_186_System_Object_3 = (System.Object) "";
				
				
				// local variable setter
				local_186_System_Object = local_StatsData_System_Object;
				local_186_System_Object_2 = local_CollectionData_System_Object;
				
				
				// invoke MemoryStreamMerger
				logic_uScriptAct_MemoryStreamMerger_uScriptAct_MemoryStreamMerger_186.In(local_186_System_Object, local_186_System_Object_2, out local_186_System_Object_3);
				
				// local variable setter
				local_StatsData_System_Object = local_186_System_Object_3;
				
				if (logic_uScriptAct_MemoryStreamMerger_uScriptAct_MemoryStreamMerger_186.Out)
				{
						Relay_In_648();
				}
				
		}
		/// <summary>
		/// Runs SetObject with the local's initial value and writes its single result to both
		/// CollectionData and GLIDData, so the two fields refer to the same object afterwards; on
		/// Out the stats are sent through Relay_In_193.
		/// </summary>
		private void Relay_In_190 ()
		{
				System.Object local_190_System_Object = (System.Object) "";
				System.Object local_190_System_Object_2 = (System.Object) "";
				
				
				// invoke SetObject
				logic_uScriptAct_SetObject_uScriptAct_SetObject_190.In(local_190_System_Object, out local_190_System_Object_2);
				
				// local variable setter
				local_CollectionData_System_Object = local_190_System_Object_2;
				local_GLIDData_System_Object = local_190_System_Object_2;
				
				if (logic_uScriptAct_SetObject_uScriptAct_SetObject_190.Out)
				{
						Relay_In_193();
				}
				
		}
		/// <summary>
		/// Sends StatsData as a custom message of type HovercraftStatsId over ReliableChannel to
		/// owner_Connection_194, ending the chain. HovercraftStatsId is set by Relay_In_199; before
		/// that the field keeps whatever value it held.
		/// </summary>
		private void Relay_In_193 ()
		{
				System.Int32 local_193_System_Int32 = default(System.Int32);
				GameObject local_193_UnityEngine_GameObject = default(GameObject);
				System.Int32 local_193_System_Int32_2 = default(System.Int32);
				System.Object local_193_System_Object = (System.Object) "";
				
				
				// local variable setter
				local_193_System_Int32 = local_HovercraftStatsId_System_Int32;
				local_193_UnityEngine_GameObject = owner_Connection_194;
				local_193_System_Int32_2 = local_ReliableChannel_System_Int32;
				local_193_System_Object = local_StatsData_System_Object;
				
				
				// invoke ClientSendCustomMessage
				logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_193.In(local_193_System_Int32, local_193_UnityEngine_GameObject, local_193_System_Int32_2, local_193_System_Object);
				
		}
		/// <summary>
		/// First lookup of the pair: registers the same listeners as Relay_In_127, resolves the id
		/// for the name in local_200_System_String into HovercraftStatsId and, on Out, runs
		/// Relay_In_127, which resolves HovercraftUpdateId.
		/// </summary>
		private void Relay_In_199 ()
		{
				GameObject local_199_UnityEngine_GameObject = default(GameObject);
				System.String local_199_System_String = (System.String) "";
				System.Int32 local_199_System_Int32 = default(System.Int32);
				
				
				// local variable setter
				local_199_UnityEngine_GameObject = ServerMessageHandler;
				local_199_System_String = local_200_System_String;
				
				
				// Register all event listeners to target
				// Unregister any events we were listening to when the target was updated
				// Check that we are not re-registering the same target to optimize code
				if(ServerMessageHandler_previous != ServerMessageHandler || !m_RegisteredForEvents)
				{
				// Because this method records ServerMessageHandler_previous before calling
				// Relay_In_127, the check there finds an unchanged target and skips
				// re-registration as long as m_RegisteredForEvents is set.
				if (null != ServerMessageHandler_previous) {
				uScript_NetworkCustomMessageHandler component_Instance_363 = ServerMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
				if (null != component_Instance_363) {
				component_Instance_363.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_363);
				}
				uScript_NetworkCustomMessageHandler component_Instance_365 = ServerMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
				if (null != component_Instance_365) {
				component_Instance_365.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_365);
				}
				}
				
				ServerMessageHandler_previous = ServerMessageHandler;
				if (null != ServerMessageHandler) {
				uScript_NetworkCustomMessageHandler component_Instance_363 = ServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
				if (null == component_Instance_363) {
				component_Instance_363 = ServerMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
				}
				if (null != component_Instance_363) {
				component_Instance_363.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_363);
				}
				uScript_NetworkCustomMessageHandler component_Instance_365 = ServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
				if (null == component_Instance_365) {
				component_Instance_365 = ServerMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
				}
				if (null != component_Instance_365) {
				component_Instance_365.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_365);
				}
				}
				}
				
				// invoke GetMessageHandlerTypeIdWithName
				logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_199.In(local_199_UnityEngine_GameObject, local_199_System_String, out local_199_System_Int32);
				
				// local variable setter
				local_HovercraftStatsId_System_Int32 = local_199_System_Int32;
				
				
				// HovercraftStatsId is stored before Relay_In_127 runs, so both ids are set by the
				// time Relay_In_479 is reached through it.
				if (logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_199.Out)
				{
						Relay_In_127();
				}
				
		}
		/// <summary>
		/// Copies MessageData into StatsData through SetObject, then on Out runs Relay_In_306
		/// before flushing queue 430.
		/// </summary>
		private void Relay_In_201 ()
		{
				System.Object local_201_System_Object = (System.Object) "";
				System.Object local_201_System_Object_2 = (System.Object) "";
				
				
				// local variable setter
				local_201_System_Object = local_MessageData_System_Object;
				
				
				// invoke SetObject
				logic_uScriptAct_SetObject_uScriptAct_SetObject_201.In(local_201_System_Object, out local_201_System_Object_2);
				
				// local variable setter
				local_StatsData_System_Object = local_201_System_Object_2;
				
				if (logic_uScriptAct_SetObject_uScriptAct_SetObject_201.Out)
				{
						Relay_In_306();
						Relay_Flush_Queue_430();
				}
				
		}
		/// <summary>
		/// Read entries of reader node 204: each call receives every output, but only ByteData and
		/// IntData are copied back to the shared fields, and the float, vector, quaternion and
		/// color results are dropped. The GameObject argument is null.
		/// </summary>
		private void Relay_ReadByte_204 ()
		{
				GameObject local_204_UnityEngine_GameObject = default(GameObject);
				System.Int32 local_204_System_Int32 = default(System.Int32);  // ByteData
				System.Int32 local_204_System_Int32_2 = default(System.Int32);  // IntData
				System.Single local_204_System_Single = default(System.Single);  // FloatData
				UnityEngine.Vector3 local_204_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0.0f, (float) 0.0f, (float) 0.0f );  // Vector3Data
				UnityEngine.Vector4 local_204_UnityEngine_Vector4 = new UnityEngine.Vector4( (float) 0.0f, (float) 0.0f, (float) 0.0f, (float) 0.0f );  // Vector4Data
				UnityEngine.Quaternion local_204_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float) 0.0f, (float) 0.0f, (float) 0.0f, (float) 0.0f );  // QuaternionData
				UnityEngine.Color local_204_UnityEngine_Color = new UnityEngine.Color( (float) 0.0f, (float) 0.0f, (float) 0.0f, (float) 1.0f );  // ColorData
				
				
				// uScriptAct_MemoryStreamReader_ReadByte
				logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_204.ReadByte(local_204_UnityEngine_GameObject, out local_204_System_Int32, out local_204_System_Int32_2, out local_204_System_Single, out local_204_UnityEngine_Vector3, out local_204_UnityEngine_Vector4, out local_204_UnityEngine_Quaternion, out local_204_UnityEngine_Color );
				
				// local variable setter
				local_ByteData_System_Int32 = local_204_System_Int32;
				// Both fields are overwritten on every Read call, so after a ReadByte the IntData
				// field holds whatever the node reported for its int output, not a value left from
				// an earlier ReadInt.
				local_IntData_System_Int32 = local_204_System_Int32_2;
				
		}
		/// <summary>
		/// Int read; the result lands in IntData, which writer 183 also passes as its int argument.
		/// </summary>
		private void Relay_ReadInt_204 ()
		{
				GameObject local_204_UnityEngine_GameObject = default(GameObject);
				System.Int32 local_204_System_Int32 = default(System.Int32);  // ByteData
				System.Int32 local_204_System_Int32_2 = default(System.Int32);  // IntData
				System.Single local_204_System_Single = default(System.Single);  // FloatData
				UnityEngine.Vector3 local_204_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0.0f, (float) 0.0f, (float) 0.0f );  // Vector3Data
				UnityEngine.Vector4 local_204_UnityEngine_Vector4 = new UnityEngine.Vector4( (float) 0.0f, (float) 0.0f, (float) 0.0f, (float) 0.0f );  // Vector4Data
				UnityEngine.Quaternion local_204_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float) 0.0f, (float) 0.0f, (float) 0.0f, (float) 0.0f );  // QuaternionData
				UnityEngine.Color local_204_UnityEngine_Color = new UnityEngine.Color( (float) 0.0f, (float) 0.0f, (float) 0.0f, (float) 1.0f );  // ColorData
				
				
				// uScriptAct_MemoryStreamReader_ReadInt
				logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_204.ReadInt(local_204_UnityEngine_GameObject, out local_204_System_Int32, out local_204_System_Int32_2, out local_204_System_Single, out local_204_UnityEngine_Vector3, out local_204_UnityEngine_Vector4, out local_204_UnityEngine_Quaternion, out local_204_UnityEngine_Color );
				
				// local variable setter
				local_ByteData_System_Int32 = local_204_System_Int32;
				local_IntData_System_Int32 = local_204_System_Int32_2;
				
		}
		/// <summary>
		/// Float read; the float itself is dropped and only ByteData and IntData are refreshed.
		/// </summary>
		private void Relay_ReadFloat_204 ()
		{
				GameObject local_204_UnityEngine_GameObject = default(GameObject);
				System.Int32 local_204_System_Int32 = default(System.Int32);  // ByteData
				System.Int32 local_204_System_Int32_2 = default(System.Int32);  // IntData
				System.Single local_204_System_Single = default(System.Single);  // FloatData
				UnityEngine.Vector3 local_204_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0.0f, (float) 0.0f, (float) 0.0f );  // Vector3Data
				UnityEngine.Vector4 local_204_UnityEngine_Vector4 = new UnityEngine.Vector4( (float) 0.0f, (float) 0.0f, (float) 0.0f, (float) 0.0f );  // Vector4Data
				UnityEngine.Quaternion local_204_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float) 0.0f, (float) 0.0f, (float) 0.0f, (float) 0.0f );  // QuaternionData
				UnityEngine.Color local_204_UnityEngine_Color = new UnityEngine.Color( (float) 0.0f, (float) 0.0f, (float) 0.0f, (float) 1.0f );  // ColorData
				
				
				// uScriptAct_MemoryStreamReader_ReadFloat
				logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_204.ReadFloat(local_204_UnityEngine_GameObject, out local_204_System_Int32, out local_204_System_Int32_2, out local_204_System_Single, out local_204_UnityEngine_Vector3, out local_204_UnityEngine_Vector4, out local_204_UnityEngine_Quaternion, out local_204_UnityEngine_Color );
				
				// local variable setter
				local_ByteData_System_Int32 = local_204_System_Int32;
				local_IntData_System_Int32 = local_204_System_Int32_2;
				
		}
		/// <summary>
		/// Vector3 read; the vector is dropped and only ByteData and IntData are refreshed.
		/// </summary>
		private void Relay_ReadVector3_204 ()
		{
				GameObject local_204_UnityEngine_GameObject = default(GameObject);
				System.Int32 local_204_System_Int32 = default(System.Int32);  // ByteData
				System.Int32 local_204_System_Int32_2 = default(System.Int32);  // IntData
				System.Single local_204_System_Single = default(System.Single);  // FloatData
				UnityEngine.Vector3 local_204_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0.0f, (float) 0.0f, (float) 0.0f );  // Vector3Data
				UnityEngine.Vector4 local_204_UnityEngine_Vector4 = new UnityEngine.Vector4( (float) 0.0f, (float) 0.0f, (float) 0.0f, (float) 0.0f );  // Vector4Data
				UnityEngine.Quaternion local_204_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float) 0.0f, (float) 0.0f, (float) 0.0f, (float) 0.0f );  // QuaternionData
				UnityEngine.Color local_204_UnityEngine_Color = new UnityEngine.Color( (float) 0.0f, (float) 0.0f, (float) 0.0f, (float) 1.0f );  // ColorData
				
				
				// uScriptAct_MemoryStreamReader_ReadVector3
				logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_204.ReadVector3(local_204_UnityEngine_GameObject, out local_204_System_Int32, out local_204_System_Int32_2, out local_204_System_Single, out local_204_UnityEngine_Vector3, out local_204_UnityEngine_Vector4, out local_204_UnityEngine_Quaternion, out local_204_UnityEngine_Color );
				
				// local variable setter
				local_ByteData_System_Int32 = local_204_System_Int32;
				local_IntData_System_Int32 = local_204_System_Int32_2;
				
		}
		/// <summary>
		/// Vector4 read; the vector is dropped and only ByteData and IntData are refreshed.
		/// </summary>
		private void Relay_ReadVector4_204 ()
		{
				GameObject local_204_UnityEngine_GameObject = default(GameObject);
				System.Int32 local_204_System_Int32 = default(System.Int32);  // ByteData
				System.Int32 local_204_System_Int32_2 = default(System.Int32);  // IntData
				System.Single local_204_System_Single = default(System.Single);  // FloatData
				UnityEngine.Vector3 local_204_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0.0f, (float) 0.0f, (float) 0.0f );  // Vector3Data
				UnityEngine.Vector4 local_204_UnityEngine_Vector4 = new UnityEngine.Vector4( (float) 0.0f, (float) 0.0f, (float) 0.0f, (float) 0.0f );  // Vector4Data
				UnityEngine.Quaternion local_204_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float) 0.0f, (float) 0.0f, (float) 0.0f, (float) 0.0f );  // QuaternionData
				UnityEngine.Color local_204_UnityEngine_Color = new UnityEngine.Color( (float) 0.0f, (float) 0.0f, (float) 0.0f, (float) 1.0f );  // ColorData
				
				
				// uScriptAct_MemoryStreamReader_ReadVector4
				logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_204.ReadVector4(local_204_UnityEngine_GameObject, out local_204_System_Int32, out local_204_System_Int32_2, out local_204_System_Single, out local_204_UnityEngine_Vector3, out local_204_UnityEngine_Vector4, out local_204_UnityEngine_Quaternion, out local_204_UnityEngine_Color );
				
				// local variable setter
				local_ByteData_System_Int32 = local_204_System_Int32;
				local_IntData_System_Int32 = local_204_System_Int32_2;
				
		}
		/// <summary>
		/// Quaternion read; the quaternion is dropped and only ByteData and IntData are refreshed.
		/// </summary>
		private void Relay_ReadQuaternion_204 ()
		{
				GameObject local_204_UnityEngine_GameObject = default(GameObject);
				System.Int32 local_204_System_Int32 = default(System.Int32);  // ByteData
				System.Int32 local_204_System_Int32_2 = default(System.Int32);  // IntData
				System.Single local_204_System_Single = default(System.Single);  // FloatData
				UnityEngine.Vector3 local_204_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0.0f, (float) 0.0f, (float) 0.0f );  // Vector3Data
				UnityEngine.Vector4 local_204_UnityEngine_Vector4 = new UnityEngine.Vector4( (float) 0.0f, (float) 0.0f, (float) 0.0f, (float) 0.0f );  // Vector4Data
				UnityEngine.Quaternion local_204_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float) 0.0f, (float) 0.0f, (float) 0.0f, (float) 0.0f );  // QuaternionData
				UnityEngine.Color local_204_UnityEngine_Color = new UnityEngine.Color( (float) 0.0f, (float) 0.0f, (float) 0.0f, (float) 1.0f );  // ColorData
				
				
				// uScriptAct_MemoryStreamReader_ReadQuaternion
				logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_204.ReadQuaternion(local_204_UnityEngine_GameObject, out local_204_System_Int32, out local_204_System_Int32_2, out local_204_System_Single, out local_204_UnityEngine_Vector3, out local_204_UnityEngine_Vector4, out local_204_UnityEngine_Quaternion, out local_204_UnityEngine_Color );
				
				// local variable setter
				local_ByteData_System_Int32 = local_204_System_Int32;
				// No relay follows any Read entry, so the caller has to carry the flow on after
				// the fields are refreshed.
				local_IntData_System_Int32 = local_204_System_Int32_2;
				
		}
}
