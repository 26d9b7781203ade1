/*
 * Runs a voxel mesh loader as chains of Relay_ methods. Each method feeds shared local_ fields
 * into one logic node, reads that node's output flags and calls the next Relay_ step when a flag
 * is set. Three custom-event entry points record the sender, name and payload, then branch on
 * comparing the name with the add-to-queue, remove-from-queue and cache-mesh event names. Requests
 * settle into local_RequestObj and local_SignalHandler and are checked against
 * local_CurrentRequest. A one-entry cache (local_CachedModelName plus local_CachedMeshObj) lets a
 * matching mesh be put straight onto the requester instead of passing the request to
 * Relay_AddToEnd_150.
 */
using System;

using UnityEngine;
using MonoBehaviour=UnityEngine.MonoBehaviour;


public partial class VoxelMeshLoader : uScriptLogic {

   /// <summary>
   /// Reports a finished load for the current request. It sends the LoadComplete signal with a
   /// false payload to local_CurrentRequest, and moves on to Relay_In_80 only if the send node's
   /// Out flag is set. Compare Relay_SendSignal_297, which signals local_SignalHandler with true
   /// after a cached mesh was applied.
   /// </summary>
   private void Relay_SendSignal_222() {
      // Change tracking for a shared field. Whether the value changed or event registration is
      // still pending, the previous field ends up equal to the current one, so this block never
      // changes what is read below. The same pattern recurs before every read or write of a
      // tracked GameObject field.
      if ( local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
      }
      UnityEngine.GameObject local_409_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_409_UnityEngine_GameObject = local_CurrentRequest_UnityEngine_GameObject;
      string local_412_System_String = default(string);
      local_412_System_String = (System.String)local_LoadComplete_System_String;
      System.Boolean local_408_Boolean = false;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_222.SendSignal( local_409_UnityEngine_GameObject, local_412_System_String, local_408_Boolean );
      System.Boolean local_406_Boolean = (System.Boolean)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_222.Out;
      if ( local_406_Boolean == true )
      {
         Relay_In_80();
      }
   }

   /// <summary>
   /// Entry point for a plain custom event. It copies the sender and event name from the event
   /// fields, then runs three checks in a fixed order. Relay_In_230 tests for the add-to-queue name
   /// and Relay_In_228 for remove-from-queue. Both run on every event, so if local_AddToQueue and
   /// local_RemoveFromQueue held the same string, the add path would finish before the remove path
   /// starts.
   /// </summary>
   private void Relay_OnCustomEvent_223() {
      local_EventObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_Sender_223;
      if ( local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
      }
      // This must be set before the three calls below, which all read local_Event rather than the
      // event field itself.
      local_Event_System_String = (System.String)event_UnityEngine_GameObject_EventName_223;
      Relay_In_230();
      Relay_In_228();
      // Relay_In_365 runs last, after any add or remove branch above has already rewritten
      // local_RequestObj.
      Relay_In_365();
   }

   /// <summary>
   /// Remove-from-queue test. It compares the stored event name with local_RemoveFromQueue and goes
   /// on to Relay_In_239 only on the node's Same flag. No Different output is wired, so a
   /// non-matching event simply ends here.
   /// </summary>
   private void Relay_In_228() {
      System.String local_Event_System_String_229 = default(System.String);
      local_Event_System_String_229 = (System.String)local_Event_System_String;
      System.String local_RemoveFromQueue_System_String_238 = default(System.String);
      local_RemoveFromQueue_System_String_238 = (System.String)local_RemoveFromQueue_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_228.In( (System.String)local_Event_System_String_229, (System.String)local_RemoveFromQueue_System_String_238 );
      System.Boolean local_Same_227 = (System.Boolean)logic_uScriptCon_CompareString_uScriptCon_CompareString_228.Same;
      if ( local_Same_227 == true )
      {
         Relay_In_239();
      }
   }

   /// <summary>
   /// Add-to-queue test for plain custom events. On a match with local_AddToQueue, Relay_In_243
   /// takes the sender as the new request; a mismatch does nothing.
   /// </summary>
   private void Relay_In_230() {
      System.String local_Event_System_String_231 = default(System.String);
      local_Event_System_String_231 = (System.String)local_Event_System_String;
      System.String local_AddToQueue_System_String_241 = default(System.String);
      local_AddToQueue_System_String_241 = (System.String)local_AddToQueue_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_230.In( (System.String)local_Event_System_String_231, (System.String)local_AddToQueue_System_String_241 );
      System.Boolean local_Same_229 = (System.Boolean)logic_uScriptCon_CompareString_uScriptCon_CompareString_230.Same;
      if ( local_Same_229 == true )
      {
         Relay_In_243();
      }
   }

   /// <summary>
   /// Copies local_SignalObj into local_RequestObj through the set node. If Out is set, it
   /// continues to Relay_In_327, which makes the same object the signal handler and runs the
   /// duplicate-request check. Relay_In_236 makes the same copy but goes to Relay_In_160 instead.
   /// </summary>
   private void Relay_In_233() {
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      UnityEngine.GameObject local_234_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_234_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
      UnityEngine.GameObject local_234_UnityEngine_GameObject_out = default(UnityEngine.GameObject);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_233.In( local_234_UnityEngine_GameObject, ref local_234_UnityEngine_GameObject_out );
      
      // local_RequestObj is overwritten with the node's ref output, replacing any earlier request
      // held there before the duplicate check has even run.
      local_RequestObj_UnityEngine_GameObject = (UnityEngine.GameObject)local_234_UnityEngine_GameObject_out;
      if ( local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
      }
      System.Boolean local_405_Boolean = (System.Boolean)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_233.Out;
      if ( local_405_Boolean == true )
      {
         Relay_In_327();
      }
   }

   /// <summary>
   /// Makes the same copy of local_SignalObj into local_RequestObj as Relay_In_233. The follow-up
   /// is Relay_In_160, so it skips the handler assignment and duplicate check done by Relay_In_327.
   /// </summary>
   private void Relay_In_236() {
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      UnityEngine.GameObject local_237_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_237_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
      UnityEngine.GameObject local_237_UnityEngine_GameObject_out = default(UnityEngine.GameObject);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_236.In( local_237_UnityEngine_GameObject, ref local_237_UnityEngine_GameObject_out );
      
      local_RequestObj_UnityEngine_GameObject = (UnityEngine.GameObject)local_237_UnityEngine_GameObject_out;
      if ( local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
      }
      System.Boolean local_396_Boolean = (System.Boolean)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_236.Out;
      if ( local_396_Boolean == true )
      {
         Relay_In_160();
      }
   }

   /// <summary>
   /// Remove-from-queue path. It makes the event sender the request object, then hands off to
   /// Relay_In_160. The sender comes from local_EventObj, which Relay_OnCustomEvent_223 set before
   /// the name comparison ran.
   /// </summary>
   private void Relay_In_239() {
      if ( local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
      }
      UnityEngine.GameObject local_240_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_240_UnityEngine_GameObject = local_EventObj_UnityEngine_GameObject;
      UnityEngine.GameObject local_240_UnityEngine_GameObject_out = default(UnityEngine.GameObject);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_239.In( local_240_UnityEngine_GameObject, ref local_240_UnityEngine_GameObject_out );
      
      local_RequestObj_UnityEngine_GameObject = (UnityEngine.GameObject)local_240_UnityEngine_GameObject_out;
      if ( local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
      }
      System.Boolean local_391_Boolean = (System.Boolean)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_239.Out;
      if ( local_391_Boolean == true )
      {
         Relay_In_160();
      }
   }

   /// <summary>
   /// Add-to-queue path for plain events. The sender becomes local_RequestObj and, through
   /// Relay_In_327, also the signal handler, so a plain add request is answered on the object that
   /// sent it. The GameObject-event path through Relay_In_311 instead takes the handler from the
   /// event payload.
   /// </summary>
   private void Relay_In_243() {
      if ( local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
      }
      UnityEngine.GameObject local_244_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_244_UnityEngine_GameObject = local_EventObj_UnityEngine_GameObject;
      UnityEngine.GameObject local_244_UnityEngine_GameObject_out = default(UnityEngine.GameObject);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_243.In( local_244_UnityEngine_GameObject, ref local_244_UnityEngine_GameObject_out );
      
      local_RequestObj_UnityEngine_GameObject = (UnityEngine.GameObject)local_244_UnityEngine_GameObject_out;
      if ( local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
      }
      System.Boolean local_380_Boolean = (System.Boolean)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_243.Out;
      if ( local_380_Boolean == true )
      {
         Relay_In_327();
      }
   }

   /// <summary>
   /// Branches on whether encoded face data is present. A null or empty local_FacesBas64 leads to
   /// Relay_In_257, which logs the gap and marks the face data as ended. Any other string goes on
   /// to Relay_In_97.
   /// </summary>
   private void Relay_In_250() {
      System.String local_FacesBas64_System_String_251 = default(System.String);
      local_FacesBas64_System_String_251 = (System.String)local_FacesBas64_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_250.In( (System.String)local_FacesBas64_System_String_251 );
      System.Boolean local_True_247 = (System.Boolean)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_250.True;
      System.Boolean local_False_248 = (System.Boolean)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_250.False;
      if ( local_True_247 == true )
      {
         Relay_In_257();
      }
      if ( local_False_248 == true )
      {
         Relay_In_97();
      }
   }

   /// <summary>
   /// Stores -1 in local_VoxelFaces through the int node. On Out, it marks the face data as ended
   /// via Relay_True_254. In the shown code this is reached only from Relay_In_257, after the
   /// missing-data message is logged.
   /// </summary>
   private void Relay_In_253() {
      System.Int32 local_256_System_Int32 = default(System.Int32);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_253.In( (System.Int32)(-1), ref local_256_System_Int32 );
      
      local_VoxelFaces_System_Int32 = (System.Int32)local_256_System_Int32;
      System.Boolean local_Out_252 = (System.Boolean)logic_uScriptAct_SetInt_uScriptAct_SetInt_253.Out;
      if ( local_Out_252 == true )
      {
         Relay_True_254();
      }
   }

   /// <summary>
   /// Stores true in local_EndOfFaceData and continues to Relay_In_0 when the bool node's Out flag
   /// is set. Traced from Relay_In_250: empty face data, then log, then local_VoxelFaces = -1, then
   /// this flag, then Relay_In_0.
   /// </summary>
   private void Relay_True_254() {
      System.Boolean local_260_Boolean = default(System.Boolean);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_254.True( ref local_260_Boolean );
      
      local_EndOfFaceData_System_Boolean = (System.Boolean)local_260_Boolean;
      System.Boolean local_True_256 = (System.Boolean)logic_uScriptAct_SetBool_uScriptAct_SetBool_254.Out;
      if ( local_True_256 == true )
      {
         Relay_In_0();
      }
   }

   /// <summary>
   /// Counterpart of Relay_True_254 that stores false in local_EndOfFaceData. Both reuse the same
   /// node instance and both continue to Relay_In_0, so the next step runs whichever value was
   /// stored.
   /// </summary>
   private void Relay_False_254() {
      System.Boolean local_261_Boolean = default(System.Boolean);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_254.False( ref local_261_Boolean );
      
      local_EndOfFaceData_System_Boolean = (System.Boolean)local_261_Boolean;
      System.Boolean local_True_256 = (System.Boolean)logic_uScriptAct_SetBool_uScriptAct_SetBool_254.Out;
      if ( local_True_256 == true )
      {
         Relay_In_0();
      }
   }

   /// <summary>
   /// Starts the delay node with a zero duration and SingleFrame passed as true. The driven flag is
   /// set to true on every entry; Relay_DrivenDelay_256 later replaces it with the node's
   /// DrivenDelay result. If AfterDelay is already set right after In, Relay_In_175 runs at once
   /// from here.
   /// </summary>
   private void Relay_In_256() {
      System.Single local_Duration_System_Single = 0F;
      System.Single local_TimeLeft_System_Single = 0F;
      System.Boolean local_SingleFrame_System_Boolean = (System.Boolean)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_256.In( local_Duration_System_Single, ref local_TimeLeft_System_Single, local_SingleFrame_System_Boolean );
      logic_uScriptAct_Delay_DrivenDelay_256 = true;
   
      System.Boolean local_AfterDelay_262 = (System.Boolean)logic_uScriptAct_Delay_uScriptAct_Delay_256.AfterDelay;
      if ( local_AfterDelay_262 == true )
      {
         Relay_In_175();
      }
   }

   /// <summary>
   /// Stop input of the same delay node, given the same zero duration and single-frame arguments.
   /// It still continues to Relay_In_175 if the node reports AfterDelay afterwards.
   /// </summary>
   private void Relay_Stop_256() {
      System.Single local_Duration_System_Single = 0F;
      System.Single local_TimeLeft_System_Single = 0F;
      System.Boolean local_SingleFrame_System_Boolean = (System.Boolean)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_256.Stop( local_Duration_System_Single, ref local_TimeLeft_System_Single, local_SingleFrame_System_Boolean );
      logic_uScriptAct_Delay_DrivenDelay_256 = true;
   
      System.Boolean local_AfterDelay_262 = (System.Boolean)logic_uScriptAct_Delay_uScriptAct_Delay_256.AfterDelay;
      if ( local_AfterDelay_262 == true )
      {
         Relay_In_175();
      }
   }

   /// <summary>
   /// Remaining input of the delay node, with the same arguments and the same AfterDelay check
   /// leading to Relay_In_175. local_TimeLeft is a fresh local, so the time the node writes back is
   /// not kept in any field.
   /// </summary>
   private void Relay_Remaining_256() {
      System.Single local_Duration_System_Single = 0F;
      System.Single local_TimeLeft_System_Single = 0F;
      System.Boolean local_SingleFrame_System_Boolean = (System.Boolean)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_256.Remaining( local_Duration_System_Single, ref local_TimeLeft_System_Single, local_SingleFrame_System_Boolean );
      logic_uScriptAct_Delay_DrivenDelay_256 = true;
   
      System.Boolean local_AfterDelay_262 = (System.Boolean)logic_uScriptAct_Delay_uScriptAct_Delay_256.AfterDelay;
      if ( local_AfterDelay_262 == true )
      {
         Relay_In_175();
      }
   }

   /// <summary>
   /// Drives the delay from outside. It stores the node's DrivenDelay return value in the flag and
   /// fires Relay_In_175 only when that value and AfterDelay are both true. The control value
   /// passed by ref starts at 0 on every call and is discarded afterwards.
   /// </summary>
   private void Relay_DrivenDelay_256() {
      System.Single local_Control_System_Single = 0F;
      logic_uScriptAct_Delay_DrivenDelay_256 = logic_uScriptAct_Delay_uScriptAct_Delay_256.DrivenDelay( ref local_Control_System_Single );
      if (logic_uScriptAct_Delay_DrivenDelay_256 && logic_uScriptAct_Delay_uScriptAct_Delay_256.AfterDelay)
      {
         Relay_In_175();
      }
   }

   /// <summary>
   /// Logs that no face data was found. The model name is the single parameter, placed between the
   /// two literal text parts, and on Out the method goes to Relay_In_253. The name is read at log
   /// time, so it shows whatever local_ModelName holds when the face-data check runs.
   /// </summary>
   private void Relay_In_257() {
      System.String local_ModelName_System_String_258 = default(System.String);
      local_ModelName_System_String_258 = (System.String)local_ModelName_System_String;
      object local_259_System_Object = (System.Object)"Voxel Mesh Loader - No Voxel Mesh Face data found for (";
      object[] local_259_params = new object[]{ local_ModelName_System_String_258 };

      object local_260_System_Object = (System.Object)")!";
      logic_uScriptAct_Log_uScriptAct_Log_257.In( local_259_System_Object, local_259_params, local_260_System_Object );
      
      System.Boolean local_Out_255 = (System.Boolean)logic_uScriptAct_Log_uScriptAct_Log_257.Out;
      if ( local_Out_255 == true )
      {
         Relay_In_253();
      }
   }

   /// <summary>
   /// Resets local_FaceData and local_ModelData from the set node's output, which was given
   /// string.Empty. Both fields are assigned the same local, so they hold one shared reference
   /// afterwards. Control then continues to Relay_In_385 on Out.
   /// </summary>
   private void Relay_In_259() {
      object local_264_System_Object = (System.Object)string.Empty;
      logic_uScriptAct_SetObject_uScriptAct_SetObject_259.In( (System.Object)string.Empty, out local_264_System_Object );
      
      local_FaceData_System_Object = local_264_System_Object;
      local_ModelData_System_Object = local_264_System_Object;
      System.Boolean local_Out_258 = (System.Boolean)logic_uScriptAct_SetObject_uScriptAct_SetObject_259.Out;
      if ( local_Out_258 == true )
      {
         Relay_In_385();
      }
   }

   /// <summary>
   /// Entry point for custom events with a string payload. It records the sender, event name and
   /// payload, then checks for the cache-mesh event in Relay_In_265. Any other event name stops
   /// there.
   /// </summary>
   private void Relay_OnCustomEventString_263() {
      local_EventObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_Sender_263;
      if ( local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
      }
      local_Event_System_String = (System.String)event_UnityEngine_GameObject_EventName_263;
      local_EventString_System_String = (System.String)event_UnityEngine_GameObject_EventData_263;
      Relay_In_265();
   }

   /// <summary>
   /// Cache-mesh test. When the event name equals local_CacheMesh, Relay_In_270 stores the sender
   /// as the cached mesh holder. No Different output is wired.
   /// </summary>
   private void Relay_In_265() {
      System.String local_Event_System_String_266 = default(System.String);
      local_Event_System_String_266 = (System.String)local_Event_System_String;
      System.String local_CacheMesh_System_String_268 = default(System.String);
      local_CacheMesh_System_String_268 = (System.String)local_CacheMesh_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_265.In( (System.String)local_Event_System_String_266, (System.String)local_CacheMesh_System_String_268 );
      System.Boolean local_Same_264 = (System.Boolean)logic_uScriptCon_CompareString_uScriptCon_CompareString_265.Same;
      if ( local_Same_264 == true )
      {
         Relay_In_270();
      }
   }

   /// <summary>
   /// Stores the event sender as local_CachedMeshObj. On Out, Relay_In_273 records the payload
   /// string as the cached model name. Together these two fields form the one-entry cache that
   /// Relay_In_278 and Relay_In_290 read later.
   /// </summary>
   private void Relay_In_270() {
      if ( local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
      }
      UnityEngine.GameObject local_271_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_271_UnityEngine_GameObject = local_EventObj_UnityEngine_GameObject;
      UnityEngine.GameObject local_271_UnityEngine_GameObject_out = default(UnityEngine.GameObject);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_270.In( local_271_UnityEngine_GameObject, ref local_271_UnityEngine_GameObject_out );
      
      local_CachedMeshObj_UnityEngine_GameObject = (UnityEngine.GameObject)local_271_UnityEngine_GameObject_out;
      if ( local_CachedMeshObj_UnityEngine_GameObject_previous != local_CachedMeshObj_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_CachedMeshObj_UnityEngine_GameObject_previous = local_CachedMeshObj_UnityEngine_GameObject;
      }
      System.Boolean local_269_Boolean = (System.Boolean)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_270.Out;
      if ( local_269_Boolean == true )
      {
         Relay_In_273();
      }
   }

   /// <summary>
   /// Copies the event payload into local_CachedModelName through the string node, with all three
   /// delimiter flags false. No step follows, so caching ends once the name is stored.
   /// </summary>
   private void Relay_In_273() {
      System.String local_EventString_System_String_278 = default(System.String);
      local_EventString_System_String_278 = (System.String)local_EventString_System_String;
      System.Boolean local_RemoveBeforeDelimiter_System_Boolean = (System.Boolean)false;
      System.Boolean local_RemoveDelimiter_System_Boolean = (System.Boolean)false;
      System.Boolean local_RemoveAfterDelimiter_System_Boolean = (System.Boolean)false;
      System.String local_Out_System_String = string.Empty;
      logic_uScriptAct_SetString_uScriptAct_SetString_273.In( (System.String)local_EventString_System_String_278, local_RemoveBeforeDelimiter_System_Boolean, local_RemoveDelimiter_System_Boolean, local_RemoveAfterDelimiter_System_Boolean, ref local_Out_System_String );
      
      local_CachedModelName_System_String = (System.String)local_Out_System_String;
   }

   /// <summary>
   /// Clears local_ModelName to an empty string and, on Out, clears local_IsUserModel through
   /// Relay_False_281 before the GetModel and GetType signals go out. Because the name is cleared
   /// first, a name left from an earlier request cannot reach the cache check in Relay_In_284
   /// unless something sets it again during those signals.
   /// </summary>
   private void Relay_In_276() {
      System.Boolean local_RemoveBeforeDelimiter_System_Boolean = (System.Boolean)false;
      System.Boolean local_RemoveDelimiter_System_Boolean = (System.Boolean)false;
      System.Boolean local_RemoveAfterDelimiter_System_Boolean = (System.Boolean)false;
      System.String local_Out_System_String = string.Empty;
      logic_uScriptAct_SetString_uScriptAct_SetString_276.In( string.Empty, local_RemoveBeforeDelimiter_System_Boolean, local_RemoveDelimiter_System_Boolean, local_RemoveAfterDelimiter_System_Boolean, ref local_Out_System_String );
      
      local_ModelName_System_String = (System.String)local_Out_System_String;
      System.Boolean local_Out_275 = (System.Boolean)logic_uScriptAct_SetString_uScriptAct_SetString_276.Out;
      if ( local_Out_275 == true )
      {
         Relay_False_281();
      }
   }

   /// <summary>
   /// Cache lookup that compares the requested local_ModelName with local_CachedModelName. On a
   /// match, Relay_In_290 checks that the cached holder still exists; on a mismatch, the request
   /// goes straight to Relay_AddToEnd_150. For example, model name "A" against cached "B" takes the
   /// Different output and skips the cache.
   /// </summary>
   private void Relay_In_278() {
      System.String local_ModelName_System_String_279 = default(System.String);
      local_ModelName_System_String_279 = (System.String)local_ModelName_System_String;
      System.String local_CachedModelName_System_String_280 = default(System.String);
      local_CachedModelName_System_String_280 = (System.String)local_CachedModelName_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_278.In( (System.String)local_ModelName_System_String_279, (System.String)local_CachedModelName_System_String_280 );
      System.Boolean local_Same_275 = (System.Boolean)logic_uScriptCon_CompareString_uScriptCon_CompareString_278.Same;
      System.Boolean local_Different_276 = (System.Boolean)logic_uScriptCon_CompareString_uScriptCon_CompareString_278.Different;
      if ( local_Same_275 == true )
      {
         Relay_In_290();
      }
      if ( local_Different_276 == true )
      {
         Relay_AddToEnd_150();
      }
   }

   /// <summary>
   /// Stores true in local_IsUserModel. The next step, Relay_SendSignal_305, is reached through the
   /// node's SetFalse output, the same output that Relay_False_281 checks.
   /// </summary>
   private void Relay_True_281() {
      System.Boolean local_282_Boolean = default(System.Boolean);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_281.True( ref local_282_Boolean );
      
      local_IsUserModel_System_Boolean = (System.Boolean)local_282_Boolean;
      System.Boolean local_SetFalse_282 = (System.Boolean)logic_uScriptAct_SetBool_uScriptAct_SetBool_281.SetFalse;
      if ( local_SetFalse_282 == true )
      {
         Relay_SendSignal_305();
      }
   }

   /// <summary>
   /// Stores false in local_IsUserModel. It is reached from Relay_In_276 after the model name is
   /// cleared, and is followed by the GetModel signal in Relay_SendSignal_305.
   /// </summary>
   private void Relay_False_281() {
      System.Boolean local_282_Boolean = default(System.Boolean);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_281.False( ref local_282_Boolean );
      
      local_IsUserModel_System_Boolean = (System.Boolean)local_282_Boolean;
      System.Boolean local_SetFalse_282 = (System.Boolean)logic_uScriptAct_SetBool_uScriptAct_SetBool_281.SetFalse;
      if ( local_SetFalse_282 == true )
      {
         Relay_SendSignal_305();
      }
   }

   /// <summary>
   /// Guards the cache lookup. A null or empty local_ModelName cannot be matched, so Relay_In_318
   /// logs that and still passes the request on; any other name is compared with the cached one in
   /// Relay_In_278. The name is read only after Relay_SendSignal_305 and Relay_SendSignal_301 have
   /// returned.
   /// </summary>
   private void Relay_In_284() {
      System.String local_ModelName_System_String_286 = default(System.String);
      local_ModelName_System_String_286 = (System.String)local_ModelName_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_284.In( (System.String)local_ModelName_System_String_286 );
      System.Boolean local_True_283 = (System.Boolean)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_284.True;
      System.Boolean local_False_284 = (System.Boolean)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_284.False;
      if ( local_True_283 == true )
      {
         Relay_In_318();
      }
      if ( local_False_284 == true )
      {
         Relay_In_278();
      }
   }

   /// <summary>
   /// Drops the cached holder by storing null in local_CachedMeshObj, then on Out passes the
   /// request to Relay_AddToEnd_150. It is reached from Relay_In_298, so the cached name is already
   /// empty and the whole cache is reset before the request moves on.
   /// </summary>
   private void Relay_In_286() {
      UnityEngine.GameObject local_242_UnityEngine_GameObject = default(UnityEngine.GameObject);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_286.In( (UnityEngine.GameObject)null, ref local_242_UnityEngine_GameObject );
      
      local_CachedMeshObj_UnityEngine_GameObject = (UnityEngine.GameObject)local_242_UnityEngine_GameObject;
      if ( local_CachedMeshObj_UnityEngine_GameObject_previous != local_CachedMeshObj_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_CachedMeshObj_UnityEngine_GameObject_previous = local_CachedMeshObj_UnityEngine_GameObject;
      }
      System.Boolean local_Out_285 = (System.Boolean)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_286.Out;
      if ( local_Out_285 == true )
      {
         Relay_AddToEnd_150();
      }
   }

   /// <summary>
   /// Tests the mesh just read from the cached holder against a null mesh, with ReferenceCheck
   /// false. A null mesh counts as a miss and resets the cache through Relay_In_298; any other mesh
   /// is applied to the requester by Relay_In_291.
   /// </summary>
   private void Relay_In_288() {
      UnityEngine.Mesh local_CachedMesh_UnityEngine_Mesh_290 = default(UnityEngine.Mesh);
      local_CachedMesh_UnityEngine_Mesh_290 = (UnityEngine.Mesh)local_CachedMesh_UnityEngine_Mesh;
      UnityEngine.Mesh local_NullMesh_UnityEngine_Mesh = (UnityEngine.Mesh)null;
      System.Boolean local_ReferenceCheck_System_Boolean = (System.Boolean)false;
      logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_288.In( (UnityEngine.Mesh)local_CachedMesh_UnityEngine_Mesh_290, local_NullMesh_UnityEngine_Mesh, local_ReferenceCheck_System_Boolean );
      System.Boolean local_Same_293 = (System.Boolean)logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_288.Same;
      System.Boolean local_Different_294 = (System.Boolean)logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_288.Different;
      if ( local_Same_293 == true )
      {
         Relay_In_298();
      }
      if ( local_Different_294 == true )
      {
         Relay_In_291();
      }
   }

   /// <summary>
   /// Confirms that the cached holder still exists by comparing local_CachedMeshObj with null, with
   /// all compare flags false. A null holder resets the cache through Relay_In_298, which then
   /// passes the request on; a live holder has its mesh read in Relay_In_294.
   /// </summary>
   private void Relay_In_290() {
      if ( local_CachedMeshObj_UnityEngine_GameObject_previous != local_CachedMeshObj_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_CachedMeshObj_UnityEngine_GameObject_previous = local_CachedMeshObj_UnityEngine_GameObject;
      }
      UnityEngine.GameObject local_CachedMeshObj_UnityEngine_GameObject_292 = default(UnityEngine.GameObject);
      local_CachedMeshObj_UnityEngine_GameObject_292 = (UnityEngine.GameObject)local_CachedMeshObj_UnityEngine_GameObject;
      UnityEngine.GameObject local_NullGameObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      System.Boolean local_Null_UnityEngine_Boolean = (System.Boolean)false;
      System.Boolean local_Any_UnityEngine_Boolean = (System.Boolean)false;
      System.Boolean local_InstanceID_UnityEngine_Boolean = (System.Boolean)false;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_290.In( (UnityEngine.GameObject)local_CachedMeshObj_UnityEngine_GameObject_292, local_NullGameObject_UnityEngine_GameObject, local_Null_UnityEngine_Boolean, local_Any_UnityEngine_Boolean, local_InstanceID_UnityEngine_Boolean );
      System.Boolean local_Same_295 = (System.Boolean)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_290.Same;
      System.Boolean local_Different_296 = (System.Boolean)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_290.Different;
      if ( local_Same_295 == true )
      {
         Relay_In_298();
      }
      if ( local_Different_296 == true )
      {
         Relay_In_294();
      }
   }

   /// <summary>
   /// Cache hit. It assigns local_CachedMesh to the mesh filter of local_RequestObj with Smooth
   /// false, then on Out reports completion in Relay_SendSignal_297. The mesh comes from the cached
   /// holder's mesh filter; nothing is built here.
   /// </summary>
   private void Relay_In_291() {
      if ( local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
      }
      UnityEngine.GameObject local_RequestObj_UnityEngine_GameObject_293 = default(UnityEngine.GameObject);
      local_RequestObj_UnityEngine_GameObject_293 = (UnityEngine.GameObject)local_RequestObj_UnityEngine_GameObject;
      UnityEngine.Mesh local_CachedMesh_UnityEngine_Mesh_294 = default(UnityEngine.Mesh);
      local_CachedMesh_UnityEngine_Mesh_294 = (UnityEngine.Mesh)local_CachedMesh_UnityEngine_Mesh;
      System.Boolean local_Smooth_System_Boolean = (System.Boolean)false;
      logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_291.In( (UnityEngine.GameObject)local_RequestObj_UnityEngine_GameObject_293, (UnityEngine.Mesh)local_CachedMesh_UnityEngine_Mesh_294, local_Smooth_System_Boolean );
      
      System.Boolean local_Out_287 = (System.Boolean)logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_291.Out;
      if ( local_Out_287 == true )
      {
         Relay_SendSignal_297();
      }
   }

   /// <summary>
   /// Reads the mesh from the cached holder's mesh filter into local_CachedMesh, with the node's
   /// bool argument set to true, then on Out checks that mesh in Relay_In_288. Full hit path: names
   /// match in 278, holder not null in 290, mesh read here, mesh not null in 288, mesh applied in
   /// 291.
   /// </summary>
   private void Relay_In_294() {
      if ( local_CachedMeshObj_UnityEngine_GameObject_previous != local_CachedMeshObj_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_CachedMeshObj_UnityEngine_GameObject_previous = local_CachedMeshObj_UnityEngine_GameObject;
      }
      UnityEngine.GameObject local_CachedMeshObj_UnityEngine_GameObject_293 = default(UnityEngine.GameObject);
      local_CachedMeshObj_UnityEngine_GameObject_293 = (UnityEngine.GameObject)local_CachedMeshObj_UnityEngine_GameObject;
      System.Boolean local_297_System_Boolean = (System.Boolean)true;
      UnityEngine.Mesh local_295_UnityEngine_Mesh = default(UnityEngine.Mesh);
      logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_294.In( (UnityEngine.GameObject)local_CachedMeshObj_UnityEngine_GameObject_293, out local_295_UnityEngine_Mesh, local_297_System_Boolean );
      
      local_CachedMesh_UnityEngine_Mesh = (UnityEngine.Mesh)local_295_UnityEngine_Mesh;
      System.Boolean local_Out_292 = (System.Boolean)logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_294.Out;
      if ( local_Out_292 == true )
      {
         Relay_In_288();
      }
   }

   /// <summary>
   /// Sends LoadComplete with a true payload to local_SignalHandler after a cached mesh was
   /// applied, then continues to Relay_In_363 on Out. The handler is whatever Relay_In_327 or
   /// Relay_In_324 last stored, so for plain add events it is the requester itself.
   /// </summary>
   private void Relay_SendSignal_297() {
      if ( local_SignalHandler_UnityEngine_GameObject_previous != local_SignalHandler_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_SignalHandler_UnityEngine_GameObject_previous = local_SignalHandler_UnityEngine_GameObject;
      }
      UnityEngine.GameObject local_305_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_305_UnityEngine_GameObject = local_SignalHandler_UnityEngine_GameObject;
      string local_307_System_String = default(string);
      local_307_System_String = (System.String)local_LoadComplete_System_String;
      System.Boolean local_303_Boolean = (System.Boolean)true;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_297.SendSignal( local_305_UnityEngine_GameObject, local_307_System_String, local_303_Boolean );
      System.Boolean local_301_Boolean = (System.Boolean)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_297.Out;
      if ( local_301_Boolean == true )
      {
         Relay_In_363();
      }
   }

   /// <summary>
   /// First half of the cache reset. It clears local_CachedModelName to an empty string so that
   /// later lookups in Relay_In_278 cannot match, then Relay_In_286 clears the holder. Both
   /// Relay_In_290 and Relay_In_288 route here when the cached holder or its mesh is null.
   /// </summary>
   private void Relay_In_298() {
      System.Boolean local_RemoveBeforeDelimiter_System_Boolean = (System.Boolean)false;
      System.Boolean local_RemoveDelimiter_System_Boolean = (System.Boolean)false;
      System.Boolean local_RemoveAfterDelimiter_System_Boolean = (System.Boolean)false;
      System.String local_Out_System_String = string.Empty;
      logic_uScriptAct_SetString_uScriptAct_SetString_298.In( string.Empty, local_RemoveBeforeDelimiter_System_Boolean, local_RemoveDelimiter_System_Boolean, local_RemoveAfterDelimiter_System_Boolean, ref local_Out_System_String );
      
      local_CachedModelName_System_String = (System.String)local_Out_System_String;
      System.Boolean local_Out_299 = (System.Boolean)logic_uScriptAct_SetString_uScriptAct_SetString_298.Out;
      if ( local_Out_299 == true )
      {
         Relay_In_286();
      }
   }

   /// <summary>
   /// Sends the GetType signal to local_SignalHandler with owner_Connection_304 as the GameObject
   /// payload, then on Out runs the cache check in Relay_In_284. It runs only after the GetModel
   /// signal from Relay_SendSignal_305.
   /// </summary>
   private void Relay_SendSignal_301() {
      if ( local_SignalHandler_UnityEngine_GameObject_previous != local_SignalHandler_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_SignalHandler_UnityEngine_GameObject_previous = local_SignalHandler_UnityEngine_GameObject;
      }
      UnityEngine.GameObject local_311_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_311_UnityEngine_GameObject = local_SignalHandler_UnityEngine_GameObject;
      string local_312_System_String = default(string);
      local_312_System_String = (System.String)local_GetType_System_String;
      UnityEngine.GameObject local_313_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_313_UnityEngine_GameObject = owner_Connection_304;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_301.SendSignal( local_311_UnityEngine_GameObject, local_312_System_String, local_313_UnityEngine_GameObject );
      
      System.Boolean local_307_Boolean = (System.Boolean)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_301.Out;
      if ( local_307_Boolean == true )
      {
         Relay_In_284();
      }
   }

   /// <summary>
   /// Sends the GetModel signal to local_SignalHandler with owner_Connection_306 as the payload,
   /// then on Out sends the GetType signal. Full order from Relay_In_276: clear the name, clear
   /// IsUserModel, GetModel, GetType, then the cache check.
   /// </summary>
   private void Relay_SendSignal_305() {
      if ( local_SignalHandler_UnityEngine_GameObject_previous != local_SignalHandler_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_SignalHandler_UnityEngine_GameObject_previous = local_SignalHandler_UnityEngine_GameObject;
      }
      UnityEngine.GameObject local_318_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_318_UnityEngine_GameObject = local_SignalHandler_UnityEngine_GameObject;
      string local_319_System_String = default(string);
      local_319_System_String = (System.String)local_GetModel_System_String;
      UnityEngine.GameObject local_320_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_320_UnityEngine_GameObject = owner_Connection_306;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_305.SendSignal( local_318_UnityEngine_GameObject, local_319_System_String, local_320_UnityEngine_GameObject );
      
      System.Boolean local_314_Boolean = (System.Boolean)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_305.Out;
      if ( local_314_Boolean == true )
      {
         Relay_SendSignal_301();
      }
   }

   /// <summary>
   /// Entry point for custom events with a GameObject payload. It records the sender, event name
   /// and payload object, then tests for the add-to-queue name in Relay_In_313. The payload becomes
   /// the signal handler, so on this path the sender and the object that later receives
   /// LoadComplete can differ.
   /// </summary>
   private void Relay_OnCustomEventGameObject_308() {
      local_EventObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_Sender_308;
      if ( local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
      }
      local_Event_System_String = (System.String)event_UnityEngine_GameObject_EventName_308;
      local_EventDataObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_308;
      if ( local_EventDataObj_UnityEngine_GameObject_previous != local_EventDataObj_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_EventDataObj_UnityEngine_GameObject_previous = local_EventDataObj_UnityEngine_GameObject;
      }
      Relay_In_313();
   }

   /// <summary>
   /// Makes the event sender the request object. Relay_In_324 then takes the handler from the event
   /// payload, not from the sender as Relay_In_327 does.
   /// </summary>
   private void Relay_In_311() {
      if ( local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
      }
      UnityEngine.GameObject local_328_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_328_UnityEngine_GameObject = local_EventObj_UnityEngine_GameObject;
      UnityEngine.GameObject local_328_UnityEngine_GameObject_out = default(UnityEngine.GameObject);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_311.In( local_328_UnityEngine_GameObject, ref local_328_UnityEngine_GameObject_out );
      
      local_RequestObj_UnityEngine_GameObject = (UnityEngine.GameObject)local_328_UnityEngine_GameObject_out;
      if ( local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
      }
      System.Boolean local_396_Boolean = (System.Boolean)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_311.Out;
      if ( local_396_Boolean == true )
      {
         Relay_In_324();
      }
   }

   /// <summary>
   /// Add-to-queue test for GameObject events. Only a match proceeds, to Relay_In_311; any other
   /// name ends here.
   /// </summary>
   private void Relay_In_313() {
      System.String local_Event_System_String_315 = default(System.String);
      local_Event_System_String_315 = (System.String)local_Event_System_String;
      System.String local_AddToQueue_System_String_316 = default(System.String);
      local_AddToQueue_System_String_316 = (System.String)local_AddToQueue_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_313.In( (System.String)local_Event_System_String_315, (System.String)local_AddToQueue_System_String_316 );
      System.Boolean local_Same_310 = (System.Boolean)logic_uScriptCon_CompareString_uScriptCon_CompareString_313.Same;
      if ( local_Same_310 == true )
      {
         Relay_In_311();
      }
   }

   /// <summary>
   /// Logs that the request could not be checked against the cache, with no parameters. On Out it
   /// still passes the request to Relay_AddToEnd_150, so a request without a model name continues
   /// rather than stopping here.
   /// </summary>
   private void Relay_In_318() {
      object local_324_System_Object = (System.Object)"Voxel Mesh Loader - Could not test mesh request against cache.";
      object[] local_324_params = new object[]{  };

      object local_325_System_Object = (System.Object)string.Empty;
      logic_uScriptAct_Log_uScriptAct_Log_318.In( local_324_System_Object, local_324_params, local_325_System_Object );
      
      System.Boolean local_Out_320 = (System.Boolean)logic_uScriptAct_Log_uScriptAct_Log_318.Out;
      if ( local_Out_320 == true )
      {
         Relay_AddToEnd_150();
      }
   }

   /// <summary>
   /// Duplicate-request check that compares local_RequestObj with local_CurrentRequest, with all
   /// compare flags false. If they are the same object, Relay_In_322 only logs the request;
   /// otherwise Relay_In_148 continues with it.
   /// </summary>
   private void Relay_In_319() {
      if ( local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
      }
      UnityEngine.GameObject local_RequestObj_UnityEngine_GameObject_327 = default(UnityEngine.GameObject);
      local_RequestObj_UnityEngine_GameObject_327 = (UnityEngine.GameObject)local_RequestObj_UnityEngine_GameObject;
      if ( local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
      }
      UnityEngine.GameObject local_CurrentRequest_UnityEngine_GameObject_328 = default(UnityEngine.GameObject);
      local_CurrentRequest_UnityEngine_GameObject_328 = (UnityEngine.GameObject)local_CurrentRequest_UnityEngine_GameObject;
      System.Boolean local_SameInstanceIDOnly_UnityEngine_Boolean = (System.Boolean)false;
      System.Boolean local_IncludeInactive_UnityEngine_Boolean = (System.Boolean)false;
      System.Boolean local_ReferenceCheck_System_Boolean = (System.Boolean)false;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_319.In( (UnityEngine.GameObject)local_RequestObj_UnityEngine_GameObject_327, (UnityEngine.GameObject)local_CurrentRequest_UnityEngine_GameObject_328, local_SameInstanceIDOnly_UnityEngine_Boolean, local_IncludeInactive_UnityEngine_Boolean, local_ReferenceCheck_System_Boolean );
      System.Boolean local_Same_323 = (System.Boolean)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_319.Same;
      System.Boolean local_Different_324 = (System.Boolean)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_319.Different;
      if ( local_Same_323 == true )
      {
         Relay_In_322();
      }
      if ( local_Different_324 == true )
      {
         Relay_In_148();
      }
   }

   /// <summary>
   /// Logs the rejected request with the request object as the only parameter. No further step
   /// runs, and local_CurrentRequest is left as it was.
   /// </summary>
   private void Relay_In_322() {
      if ( local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
      }
      UnityEngine.GameObject local_RequestObj_UnityEngine_GameObject_326 = default(UnityEngine.GameObject);
      local_RequestObj_UnityEngine_GameObject_326 = (UnityEngine.GameObject)local_RequestObj_UnityEngine_GameObject;
      object local_327_System_Object = (System.Object)"Voxel Mesh Loader - Could not add request for object: ";
      object[] local_327_params = new object[]{ local_RequestObj_UnityEngine_GameObject_326 };

      object local_328_System_Object = (System.Object)string.Empty;
      logic_uScriptAct_Log_uScriptAct_Log_322.In( local_327_System_Object, local_327_params, local_328_System_Object );
      
   }

   /// <summary>
   /// Sets local_SignalHandler from the event's GameObject payload, then runs the duplicate check
   /// in Relay_In_319. The handler is written before that check, so even a rejected request leaves
   /// its handler in local_SignalHandler for later signals such as Relay_SendSignal_297.
   /// </summary>
   private void Relay_In_324() {
      if ( local_EventDataObj_UnityEngine_GameObject_previous != local_EventDataObj_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_EventDataObj_UnityEngine_GameObject_previous = local_EventDataObj_UnityEngine_GameObject;
      }
      UnityEngine.GameObject local_325_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_325_UnityEngine_GameObject = local_EventDataObj_UnityEngine_GameObject;
      UnityEngine.GameObject local_325_UnityEngine_GameObject_out = default(UnityEngine.GameObject);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_324.In( local_325_UnityEngine_GameObject, ref local_325_UnityEngine_GameObject_out );
      
      local_SignalHandler_UnityEngine_GameObject = (UnityEngine.GameObject)local_325_UnityEngine_GameObject_out;
      if ( local_SignalHandler_UnityEngine_GameObject_previous != local_SignalHandler_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_SignalHandler_UnityEngine_GameObject_previous = local_SignalHandler_UnityEngine_GameObject;
      }
      System.Boolean local_323_Boolean = (System.Boolean)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_324.Out;
      if ( local_323_Boolean == true )
      {
         Relay_In_319();
      }
   }

   /// <summary>
   /// Uses the request object as its own signal handler, then runs the duplicate check in
   /// Relay_In_319. Both fields are written before that check, so a request rejected there still
   /// leaves local_RequestObj and local_SignalHandler pointing at it.
   /// </summary>
   private void Relay_In_327() {
      if ( local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
      }
      UnityEngine.GameObject local_329_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_329_UnityEngine_GameObject = local_RequestObj_UnityEngine_GameObject;
      UnityEngine.GameObject local_329_UnityEngine_GameObject_out = default(UnityEngine.GameObject);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_327.In( local_329_UnityEngine_GameObject, ref local_329_UnityEngine_GameObject_out );
      
      local_SignalHandler_UnityEngine_GameObject = (UnityEngine.GameObject)local_329_UnityEngine_GameObject_out;
      if ( local_SignalHandler_UnityEngine_GameObject_previous != local_SignalHandler_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_SignalHandler_UnityEngine_GameObject_previous = local_SignalHandler_UnityEngine_GameObject;
      }
      System.Boolean local_Out_326 = (System.Boolean)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_327.Out;
      if ( local_Out_326 == true )
      {
         Relay_In_319();
      }
   }

   /// <summary>
   /// Logs a failed removal with the request object as the only parameter and stops there; the log
   /// node's Out flag is not checked.
   /// </summary>
   private void Relay_In_331() {
      if ( local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
      }
      UnityEngine.GameObject local_RequestObj_UnityEngine_GameObject_336 = default(UnityEngine.GameObject);
      local_RequestObj_UnityEngine_GameObject_336 = (UnityEngine.GameObject)local_RequestObj_UnityEngine_GameObject;
      object local_337_System_Object = (System.Object)"Voxel Mesh Loader - Could not remove request for object: ";
      object[] local_337_params = new object[]{ local_RequestObj_UnityEngine_GameObject_336 };

      object local_338_System_Object = (System.Object)string.Empty;
      logic_uScriptAct_Log_uScriptAct_Log_331.In( local_337_System_Object, local_337_params, local_338_System_Object );
      
   }
}
