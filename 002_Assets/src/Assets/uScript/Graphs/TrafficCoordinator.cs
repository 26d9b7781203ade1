/*
 * Runs a traffic graph as chains of relay methods that share state through fields. Each relay
 * copies fields into locals, calls one logic object, and writes its outputs back to fields such as
 * AllowLaneChanges, TrackManager or local_PoolIndex_System_Int32. It then calls the next relay
 * only when the matching output flag is set. Signal and custom-event relays store their payloads
 * in fields first, so later relays read those fields rather than parameters. The paths here load
 * and save a recording string in persistent data, time a run, find a pool's index, write or read
 * memory-stream records, and move TrackManager's event subscriptions when it changes.
 */
using System;
using UnityEngine;
public partial class TrafficCoordinator : uScriptLogic {
   /// <summary>
   /// Calls EmptyList with a zero-length target and the current active list. It then stores the
   /// list the node hands back in local_ActiveList_UnityEngine_GameObjectArray and the node's
   /// reported count in local_CurrentActive_System_Int32, so both fields stay in step after the
   /// call.
   /// </summary>
   private void Relay_EmptyList_175() {
      GameObject[] local_Target_UnityEngine_GameObjectArray = null;
      GameObject[] local_List_UnityEngine_GameObjectArray = null;
      int local_ListCount_System_Int32 = 0;
      int local_TargetSize_System_Int32 = 0;
      // Array.Resize on a null reference allocates a new array, so the null target becomes a
      // zero-length array here. With a required size of 0, a non-null array is never resized,
      // because no Length is below 0.
      if ( local_Target_UnityEngine_GameObjectArray == null || local_Target_UnityEngine_GameObjectArray.Length < local_TargetSize_System_Int32 ) {
        System.Array.Resize(ref local_Target_UnityEngine_GameObjectArray, local_TargetSize_System_Int32);
      }
      // The active list is copied into a local because it is passed by ref below. If the field is
      // null, the guard that follows turns the local into a zero-length array, so EmptyList never
      // receives null.
      local_List_UnityEngine_GameObjectArray = local_ActiveList_UnityEngine_GameObjectArray;
      int local_ListSize_System_Int32 = 0;
      if ( local_List_UnityEngine_GameObjectArray == null || local_List_UnityEngine_GameObjectArray.Length < local_ListSize_System_Int32 ) {
        System.Array.Resize(ref local_List_UnityEngine_GameObjectArray, local_ListSize_System_Int32);
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_175.EmptyList( local_Target_UnityEngine_GameObjectArray, ref local_List_UnityEngine_GameObjectArray, out local_ListCount_System_Int32 );
      // Written back because EmptyList takes the list by ref and may hand back a different array;
      // without this line the field would keep pointing at the old one.
      local_ActiveList_UnityEngine_GameObjectArray = local_List_UnityEngine_GameObjectArray;
      // The count comes from the node's out parameter, so local_CurrentActive_System_Int32
      // describes the list EmptyList returned, not the one passed in.
      local_CurrentActive_System_Int32 = local_ListCount_System_Int32;
   }
   
   /// <summary>
   /// Feeds a fixed 0 to the SetInt node and stores its output in local_UpdateIndex_System_Int32
   /// before continuing into Relay_In_96 on Out. As a result, Relay_In_96 always sees the index
   /// this call produced, not one left from an earlier pass.
   /// </summary>
   private void Relay_In_176() {
      int local_Value_System_Int32_previous = 0; 
      int local_Out_System_Int32 = 0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_176.In( local_Value_System_Int32_previous, out local_Out_System_Int32 );
      local_UpdateIndex_System_Int32 = local_Out_System_Int32;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_176.Out ) {
         Relay_In_96();
      }
   }
   
   /// <summary>
   /// Sends the bool signal named by local_ProximityUpdate_System_String to
   /// local_ObjToUpdate_UnityEngine_GameObject, carrying the current AllowLaneChanges value.
   /// Relay_True_189 and Relay_False_189 are the relays here that change that value, so what gets
   /// sent reflects the last lane-change signal received.
   /// </summary>
   private void Relay_SendSignal_179() {
      GameObject local_SendObject_UnityEngine_GameObject = null;
      string local_Signal_System_String = "";
      bool local_Value_System_Boolean = (bool) false;
      // Instance IDs stand in for identity, with 0 used for a null object. When the object differs
      // from its _previous copy, or the graph is not registered for events, the _previous field is
      // brought up to date. Nothing else depends on it in this relay, unlike the TrackManager
      // block in Relay_In_193.
      if ((null != local_ObjToUpdate_UnityEngine_GameObject ? local_ObjToUpdate_UnityEngine_GameObject.GetInstanceID() : 0) != (null != local_ObjToUpdate_UnityEngine_GameObject_previous ? local_ObjToUpdate_UnityEngine_GameObject_previous.GetInstanceID() : 0) || m_RegisteredForEvents == (bool) false) {
         local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
      }
      local_SendObject_UnityEngine_GameObject = local_ObjToUpdate_UnityEngine_GameObject;
      local_Signal_System_String = local_ProximityUpdate_System_String;
      local_Value_System_Boolean = (bool) AllowLaneChanges;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_179.SendSignal( local_SendObject_UnityEngine_GameObject, local_Signal_System_String, local_Value_System_Boolean );
   }
   
   /// <summary>
   /// Entry point for a bool signal; it stores the signal name and payload in shared fields before
   /// dispatching. The payload is unboxed with a cast to bool, so a payload of another type throws
   /// InvalidCastException and a null payload throws NullReferenceException before Relay_In_185
   /// runs.
   /// </summary>
   private void Relay_OnReceiveSignal_180() {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_180;
      local_SignalBool_System_Boolean = (bool) event_UnityEngine_GameObject_EventData_180;
      
      Relay_In_185();
   }
   
   /// <summary>
   /// Only a signal whose name matches local_LaneChangesAllowed_System_String goes on to
   /// Relay_In_188. Any other name ends the chain here without touching AllowLaneChanges.
   /// </summary>
   private void Relay_In_185() {
      string local_CompareA_System_String = "";
      string local_CompareB_System_String = "";
      local_CompareA_System_String = local_Signal_System_String;
      local_CompareB_System_String = local_LaneChangesAllowed_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_185.In( local_CompareA_System_String, local_CompareB_System_String );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_185.Same ) {
         Relay_In_188();
      }
   }
   
   /// <summary>
   /// Branches on the payload stored by Relay_OnReceiveSignal_180: the True output leads to
   /// Relay_True_189 and the False output to Relay_False_189.
   /// </summary>
   private void Relay_In_188() {
      bool local_Value_System_Boolean = (bool) false;
      local_Value_System_Boolean = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.In( local_Value_System_Boolean );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.True ) {
         Relay_True_189();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.False ) {
         Relay_False_189();
      }
   }
   
   /// <summary>
   /// Stores the SetBool node's True output in AllowLaneChanges, which Relay_SendSignal_179 later
   /// forwards to local_ObjToUpdate_UnityEngine_GameObject.
   /// </summary>
   private void Relay_True_189() {
      bool local_Out_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_189.True( out local_Out_System_Boolean );
      AllowLaneChanges = local_Out_System_Boolean;
   }
   
   /// <summary>
   /// Counterpart of Relay_True_189 that stores the node's False output in AllowLaneChanges. The
   /// chain ends here, so the new value reaches other objects only the next time
   /// Relay_SendSignal_179 runs.
   /// </summary>
   private void Relay_False_189() {
      bool local_Out_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_189.False( out local_Out_System_Boolean );
      AllowLaneChanges = local_Out_System_Boolean;
   }
   
   /// <summary>
   /// Makes the object from the last GameObject signal the new TrackManager and moves the three
   /// signal-receiver subscriptions from the old TrackManager to the new one. It reads
   /// local_SignalObj_UnityEngine_GameObject, so Relay_OnReceiveSignal_196 or another writer of
   /// that field has to run first.
   /// </summary>
   private void Relay_In_193() {
      GameObject local_SetValue_UnityEngine_GameObject = null;
      GameObject local_Value_UnityEngine_GameObject = null;
      if ((null != local_SignalObj_UnityEngine_GameObject ? local_SignalObj_UnityEngine_GameObject.GetInstanceID() : 0) != (null != local_SignalObj_UnityEngine_GameObject_previous ? local_SignalObj_UnityEngine_GameObject_previous.GetInstanceID() : 0) || m_RegisteredForEvents == (bool) false) {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_SetValue_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193.In( local_SetValue_UnityEngine_GameObject, out local_Value_UnityEngine_GameObject );
      // TrackManager is assigned before the comparison below so that the check compares the new
      // value with TrackManager_previous, which still names the object holding the current
      // subscriptions.
      TrackManager = local_Value_UnityEngine_GameObject;
      if ((null != TrackManager ? TrackManager.GetInstanceID() : 0) != (null != TrackManager_previous ? TrackManager_previous.GetInstanceID() : 0) || m_RegisteredForEvents == (bool) false) {
         // Handlers are removed from the previous object before TrackManager_previous is
         // overwritten. Doing it after would lose the only reference to the old object and leave
         // its float, GameObject and int handlers attached. When the object is unchanged but
         // m_RegisteredForEvents is false, this removes and then re-adds on the same object, so no
         // second copy of a handler stacks up.
         if ( null != TrackManager_previous ) {
            uScript_ReceiveSignalFloat component1 = TrackManager_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component1) {
               component1.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_5);
            }
            uScript_ReceiveSignalGameObject component2 = TrackManager_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component2) {
               component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_123);
            }
            uScript_ReceiveSignalInt component3 = TrackManager_previous.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component3) {
               component3.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_483);
            }
         }
         TrackManager_previous = TrackManager;
         // A null TrackManager leaves the graph with no track-manager subscriptions at all, since
         // the old ones were already removed above.
         if ( null != TrackManager ) {
            uScript_ReceiveSignalFloat component1 = TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
            // A missing receiver component is added so the handler has something to subscribe to.
            // The null check after AddComponent covers Unity returning null instead of a
            // component.
            if (null == component1) {
               component1 = TrackManager.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != component1) {
               component1.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_5);
            }
            uScript_ReceiveSignalGameObject component2 = TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component2) {
               component2 = TrackManager.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component2) {
               component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_123);
            }
            uScript_ReceiveSignalInt component3 = TrackManager.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component3) {
               component3 = TrackManager.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != component3) {
               component3.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_483);
            }
         }
      }
   }
   
   /// <summary>
   /// Entry point for a GameObject signal; it stores the name and casts the payload to GameObject.
   /// A reference cast lets null through, giving a null local_SignalObj_UnityEngine_GameObject,
   /// while a payload of another type throws InvalidCastException. Control then goes to
   /// Relay_In_406.
   /// </summary>
   private void Relay_OnReceiveSignal_196() {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_196;
      local_SignalObj_UnityEngine_GameObject = (GameObject) event_UnityEngine_GameObject_EventData_196;
      // The _previous copy is refreshed here, so later checks of
      // local_SignalObj_UnityEngine_GameObject in Relay_In_193 and Relay_In_238 find it already
      // equal while registered, and only their TrackManager or pool-root checks do real work.
      if ((null != local_SignalObj_UnityEngine_GameObject ? local_SignalObj_UnityEngine_GameObject.GetInstanceID() : 0) != (null != local_SignalObj_UnityEngine_GameObject_previous ? local_SignalObj_UnityEngine_GameObject_previous.GetInstanceID() : 0) || m_RegisteredForEvents == (bool) false) {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      
      Relay_In_406();
   }
   
   /// <summary>
   /// Turns the stored recording string into an object through the Base64 decode node and keeps it
   /// in local_RecordStream_System_Object, the same field Relay_In_222 encodes from. It then
   /// continues into Relay_In_269 on Out.
   /// </summary>
   private void Relay_In_199() {
      string local_Base64String_System_String = "";
      object local_Out_System_Object = new object();
      local_Base64String_System_String = local_SpawnRecording_System_String;
      logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_199.In( local_Base64String_System_String, out local_Out_System_Object );
      local_RecordStream_System_Object = local_Out_System_Object;
      if ( logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_199.Out ) {
         Relay_In_269();
      }
   }
   
   /// <summary>
   /// Guards the collection name carried by the string signal. A null or empty name skips loading
   /// and goes straight to Relay_False_311, while any other name is stored by Relay_In_211 and then
   /// loaded.
   /// </summary>
   private void Relay_In_203() {
      string local_String_System_String = "";
      local_String_System_String = local_SignalString_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_203.In( local_String_System_String );
      if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_203.True ) {
         Relay_False_311();
      }
      if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_203.False ) {
         Relay_In_211();
      }
   }
   
   /// <summary>
   /// Reads the recording string stored under local_SpawnRecordingKey_System_String in the
   /// collection named by local_RecordingCollection_System_String, passing an empty default. It
   /// overwrites local_SpawnRecording_System_String with the result before Relay_In_214 checks it.
   /// </summary>
   private void Relay_In_207() {
      string local_Key_System_String = "";
      string local_File_System_String = "";
      // Matches the data type value passed by the write in Relay_In_223.
      PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType) 1;
      string local_Default_System_String = "";
      string local_Out_System_String = "";
      local_Key_System_String = local_SpawnRecordingKey_System_String;
      local_File_System_String = local_RecordingCollection_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_207.In( local_Key_System_String, local_File_System_String, local_Type_PersistentData_DataType, local_Default_System_String, out local_Out_System_String );
      local_SpawnRecording_System_String = local_Out_System_String;
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_207.Out ) {
         Relay_In_214();
      }
   }
   
   /// <summary>
   /// Copies the signal's string into local_RecordingCollection_System_String with every SetString
   /// option off. It then starts the read in Relay_In_207, which depends on that field being set
   /// first.
   /// </summary>
   private void Relay_In_211() {
      string local_Value_System_String = "";
      bool local_DitchValue_System_Boolean = (bool) false;
      bool local_DontChange_System_Boolean = (bool) false;
      bool local_Self_System_Boolean = (bool) false;
      string local_Out_System_String = "";
      local_Value_System_String = local_SignalString_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_211.In( local_Value_System_String, local_DitchValue_System_Boolean, local_DontChange_System_Boolean, local_Self_System_Boolean, out local_Out_System_String );
      local_RecordingCollection_System_String = local_Out_System_String;
      if ( logic_uScriptAct_SetString_uScriptAct_SetString_211.Out ) {
         Relay_In_207();
      }
   }
   
   /// <summary>
   /// Start of the load chain for a string signal; only a signal named like
   /// local_SetGhostCollection_System_String continues. When it matches, Relay_In_203 checks the
   /// name, Relay_In_211 stores it, Relay_In_207 reads the recording, and Relay_In_214 picks
   /// Relay_True_311 or Relay_False_311.
   /// </summary>
   private void Relay_In_213() {
      string local_CompareA_System_String = "";
      string local_CompareB_System_String = "";
      local_CompareA_System_String = local_Signal_System_String;
      local_CompareB_System_String = local_SetGhostCollection_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_213.In( local_CompareA_System_String, local_CompareB_System_String );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_213.Same ) {
         Relay_In_203();
      }
   }
   
   /// <summary>
   /// Chooses the outcome of the load: a recording that came back null or empty goes to
   /// Relay_False_311, and any other string goes to Relay_True_311. An empty collection name in
   /// Relay_In_203 reaches the same Relay_False_311.
   /// </summary>
   private void Relay_In_214() {
      string local_String_System_String = "";
      local_String_System_String = local_SpawnRecording_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_214.In( local_String_System_String );
      if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_214.True ) {
         Relay_False_311();
      }
      if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_214.False ) {
         Relay_True_311();
      }
   }
   
   /// <summary>
   /// Entry point for a string signal; it stores the name and casts the payload to string, then
   /// hands off to Relay_In_213. The cast passes null through and throws InvalidCastException for
   /// any other type.
   /// </summary>
   private void Relay_OnReceiveSignal_217() {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_217;
      local_SignalString_System_String = (string) event_UnityEngine_GameObject_EventData_217;
      
      Relay_In_213();
   }
   
   /// <summary>
   /// Encodes local_RecordStream_System_Object through the Base64 encode node into
   /// local_SpawnRecording_System_String and, on Out, saves it via Relay_In_223. This overwrites
   /// whatever recording the load path last read into the same field.
   /// </summary>
   private void Relay_In_222() {
      object local_String_System_Object = new object();
      string local_Out_System_String = "";
      local_String_System_Object = local_RecordStream_System_Object;
      logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_222.In( local_String_System_Object, out local_Out_System_String );
      local_SpawnRecording_System_String = local_Out_System_String;
      if ( logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_222.Out ) {
         Relay_In_223();
      }
   }
   
   /// <summary>
   /// Saves the encoded recording under the same key the load in Relay_In_207 reads, but into
   /// local_LastSessionRecording_System_String rather than local_RecordingCollection_System_String.
   /// A save therefore lands in that collection whichever collection was loaded. The method follows
   /// no output, so the chain ends here.
   /// </summary>
   private void Relay_In_223() {
      string local_Key_System_String = "";
      string local_File_System_String = "";
      PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType) 1;
      string local_Value_System_String = "";
      local_Key_System_String = local_SpawnRecordingKey_System_String;
      local_File_System_String = local_LastSessionRecording_System_String;
      local_Value_System_String = local_SpawnRecording_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_223.In( local_Key_System_String, local_File_System_String, local_Type_PersistentData_DataType, local_Value_System_String );
   }
   /// <summary>
   /// Turns the current time held in local_RunTime_System_Single into the time elapsed since
   /// local_StartTime_System_Single, in place. For example, with a start of 12.5 and a current time
   /// of 40.0, the field becomes 27.5. Relay_In_157 runs next and sees the elapsed value.
   /// </summary>
   private void Relay_In_228() {
      float local_A_System_Single = (float) 0;
      float local_B_System_Single = (float) 0;
      float local_Out_System_Single;
      int local_Method_Index_Out_System_Int32;
      local_A_System_Single = local_RunTime_System_Single;
      local_B_System_Single = local_StartTime_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_228.In( local_A_System_Single, local_B_System_Single, out local_Out_System_Single, out local_Method_Index_Out_System_Int32 );
      local_RunTime_System_Single = local_Out_System_Single;
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_228.Out ) {
         Relay_In_157();
      }
   }
   
   /// <summary>
   /// Records the current run time as the start point, keeping only the float output. It must run
   /// before Relay_In_234, or the subtraction in Relay_In_228 uses whatever
   /// local_StartTime_System_Single held before.
   /// </summary>
   private void Relay_In_229() {
      float local_Time_As_Float_System_Single;
      float local_Time_As_Double_System_Single;
      logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_229.In( out local_Time_As_Float_System_Single, out local_Time_As_Double_System_Single );
      local_StartTime_System_Single = local_Time_As_Float_System_Single;
   }
   
   /// <summary>
   /// Takes the current run time into local_RunTime_System_Single and then calls Relay_In_228,
   /// which replaces it with the elapsed time. Between those two steps the field briefly holds an
   /// absolute time.
   /// </summary>
   private void Relay_In_234() {
      float local_Time_As_Float_System_Single;
      float local_Time_As_Double_System_Single;
      logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_234.In( out local_Time_As_Float_System_Single, out local_Time_As_Double_System_Single );
      local_RunTime_System_Single = local_Time_As_Float_System_Single;
      if ( logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_234.Out ) {
         Relay_In_228();
      }
   }
   
   /// <summary>
   /// Looks up local_ObjPoolRoot_UnityEngine_GameObject in Pools and stores the resulting index in
   /// local_PoolIndex_System_Int32, which the memory stream writers use as their index. If the
   /// object is found, control goes to the gate in Relay_In_259; if not, it goes to the log in
   /// Relay_In_254.
   /// </summary>
   private void Relay_In_235() {
      GameObject local_Value_UnityEngine_GameObject = null;
      GameObject[] local_List_UnityEngine_GameObjectArray = null;
      int local_Out_System_Int32 = 0;
      if ((null != local_ObjPoolRoot_UnityEngine_GameObject ? local_ObjPoolRoot_UnityEngine_GameObject.GetInstanceID() : 0) != (null != local_ObjPoolRoot_UnityEngine_GameObject_previous ? local_ObjPoolRoot_UnityEngine_GameObject_previous.GetInstanceID() : 0) || m_RegisteredForEvents == (bool) false) {
         local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
      }
      local_Value_UnityEngine_GameObject = local_ObjPoolRoot_UnityEngine_GameObject;
      // Pools is passed by ref. A null Pools becomes a zero-length array through the guard below,
      // and that array is written back to Pools after the lookup.
      local_List_UnityEngine_GameObjectArray = Pools;
      int local_SizeIn_System_Int32 = 0;
      if ( local_List_UnityEngine_GameObjectArray == null || local_List_UnityEngine_GameObjectArray.Length < local_SizeIn_System_Int32 ) {
        System.Array.Resize(ref local_List_UnityEngine_GameObjectArray, local_SizeIn_System_Int32);
      }
      logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_235.In( local_Value_UnityEngine_GameObject, ref local_List_UnityEngine_GameObjectArray, out local_Out_System_Int32 );
      Pools = local_List_UnityEngine_GameObjectArray;
      // The index field is overwritten on both outcomes, including NotInList, with whatever index
      // the node outputs.
      local_PoolIndex_System_Int32 = local_Out_System_Int32;
      if ( logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_235.InList ) {
         Relay_In_259();
      }
      if ( logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_235.NotInList ) {
         Relay_In_254();
      }
   }
   
   /// <summary>
   /// Copies the object from the last GameObject signal into
   /// local_ObjPoolRoot_UnityEngine_GameObject, the value Relay_In_235 looks up in Pools, and
   /// refreshes both _previous copies to match the new values.
   /// </summary>
   private void Relay_In_238() {
      GameObject local_SetValue_UnityEngine_GameObject = null;
      GameObject local_Value_UnityEngine_GameObject = null;
      if ((null != local_SignalObj_UnityEngine_GameObject ? local_SignalObj_UnityEngine_GameObject.GetInstanceID() : 0) != (null != local_SignalObj_UnityEngine_GameObject_previous ? local_SignalObj_UnityEngine_GameObject_previous.GetInstanceID() : 0) || m_RegisteredForEvents == (bool) false) {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_SetValue_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_238.In( local_SetValue_UnityEngine_GameObject, out local_Value_UnityEngine_GameObject );
      local_ObjPoolRoot_UnityEngine_GameObject = local_Value_UnityEngine_GameObject;
      if ((null != local_ObjPoolRoot_UnityEngine_GameObject ? local_ObjPoolRoot_UnityEngine_GameObject.GetInstanceID() : 0) != (null != local_ObjPoolRoot_UnityEngine_GameObject_previous ? local_ObjPoolRoot_UnityEngine_GameObject_previous.GetInstanceID() : 0) || m_RegisteredForEvents == (bool) false) {
         local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Passes on only a custom event named like local_GameOver_System_String. For that event,
   /// Relay_In_244 lets Relay_In_322 run only when IsDebugBuild reports true, so in other builds
   /// the event has no effect here.
   /// </summary>
   private void Relay_In_241() {
      string local_CompareA_System_String = "";
      string local_CompareB_System_String = "";
      local_CompareA_System_String = local_Event_System_String;
      local_CompareB_System_String = local_GameOver_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_241.In( local_CompareA_System_String, local_CompareB_System_String );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_241.Same ) {
         Relay_In_244();
      }
   }
   
   private void Relay_In_244() {
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_244.In();
      if ( logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_244.True ) {
         Relay_In_322();
      }
   }
   
   /// <summary>
   /// Entry point for custom events; it stores the event name in local_Event_System_String, the
   /// field Relay_In_241 compares, before dispatching.
   /// </summary>
   private void Relay_OnCustomEvent_247() {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_247;
      
      Relay_In_241();
   }
   
   /// <summary>
   /// Sends the signal named by local_GetPoolRoot_System_String to
   /// local_ObjToActivate_UnityEngine_GameObject with owner_Connection_250 as the payload, then
   /// runs Relay_In_235 on Out. That lookup reads local_ObjPoolRoot_UnityEngine_GameObject at once,
   /// so the field must be set, for example by Relay_In_238, before this send returns if the result
   /// is to be current.
   /// </summary>
   private void Relay_SendSignal_248() {
      GameObject local_SendObject_UnityEngine_GameObject = null;
      string local_Signal_System_String = "";
      GameObject local_Value_UnityEngine_GameObject = null;
      if ((null != local_ObjToActivate_UnityEngine_GameObject ? local_ObjToActivate_UnityEngine_GameObject.GetInstanceID() : 0) != (null != local_ObjToActivate_UnityEngine_GameObject_previous ? local_ObjToActivate_UnityEngine_GameObject_previous.GetInstanceID() : 0) || m_RegisteredForEvents == (bool) false) {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      local_SendObject_UnityEngine_GameObject = local_ObjToActivate_UnityEngine_GameObject;
      local_Signal_System_String = local_GetPoolRoot_System_String;
      local_Value_UnityEngine_GameObject = owner_Connection_250;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_248.SendSignal( local_SendObject_UnityEngine_GameObject, local_Signal_System_String, local_Value_UnityEngine_GameObject );
      if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_248.Out ) {
         Relay_In_235();
      }
   }
   
   /// <summary>
   /// Logs a fixed message when the pool root is not found in Pools. The item list goes through the
   /// same null-to-empty guard used elsewhere, so the log node gets a zero-length array and an
   /// empty sender.
   /// </summary>
   private void Relay_In_254() {
      object local_ItemValue_System_Object = "Traffic Manager - Object To Activate has invalid Pool!";
      object[] local_ItemValues_SystemObjectArray = null;
      object local_Sender_System_String = string.Empty;
      int local_ItemSize_System_Int32 = 0;
      if ( local_ItemValues_SystemObjectArray == null || local_ItemValues_SystemObjectArray.Length < local_ItemSize_System_Int32 ) {
        System.Array.Resize(ref local_ItemValues_SystemObjectArray, local_ItemSize_System_Int32);
      }
      logic_uScriptAct_Log_uScriptAct_Log_254.In( local_ItemValue_System_Object, local_ItemValues_SystemObjectArray, local_Sender_System_String );
   }
   
   /// <summary>
   /// Each Write relay for the shared writer passes only two varying values:
   /// local_PoolIndex_System_Int32 as the index and local_RunTime_System_Single as the time. The
   /// object is null, the int value is 0, and the vector, quaternion and color arguments are fixed,
   /// so the method called decides the record kind. Relay_In_235 and the timing relays should run
   /// first, or the record carries an old index and time.
   /// </summary>
   private void Relay_WriteByte_256() {
      GameObject local_GameObject_UnityEngine_GameObject = null;
      int local_Index_System_Int32 = 0;
      int local_Value_System_Int32 = 0;
      float local_Time_System_Single = 0;
      Vector3 local_Vector3_UnityEngine_Vector3 = new Vector3( 0.0f, 0.0f, 0.0f );
      Vector4 local_Vector4_UnityEngine_Vector4 = new Vector4( 0.0f, 0.0f, 0.0f, 0.0f );
      Quaternion local_Quaternion_UnityEngine_Quaternion = new Quaternion( 0.0f, 0.0f, 0.0f, 0.0f );
      Color local_Color_UnityEngine_Color = new Color( 0.0f, 0.0f, 0.0f, 1.0f );
      local_Index_System_Int32 = local_PoolIndex_System_Int32;
      local_Time_System_Single = local_RunTime_System_Single;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.WriteByte( local_GameObject_UnityEngine_GameObject, local_Index_System_Int32, local_Value_System_Int32, local_Time_System_Single, local_Vector3_UnityEngine_Vector3, local_Vector4_UnityEngine_Vector4, local_Quaternion_UnityEngine_Quaternion, local_Color_UnityEngine_Color );
   }
   
   /// <summary>
   /// Same inputs as Relay_WriteByte_256, sent to WriteInt; the int value is still the fixed 0, not
   /// a pool or time value.
   /// </summary>
   private void Relay_WriteInt_256() {
      GameObject local_GameObject_UnityEngine_GameObject = null;
      int local_Index_System_Int32 = 0;
      int local_Value_System_Int32 = 0;
      float local_Time_System_Single = 0;
      Vector3 local_Vector3_UnityEngine_Vector3 = new Vector3( 0.0f, 0.0f, 0.0f );
      Vector4 local_Vector4_UnityEngine_Vector4 = new Vector4( 0.0f, 0.0f, 0.0f, 0.0f );
      Quaternion local_Quaternion_UnityEngine_Quaternion = new Quaternion( 0.0f, 0.0f, 0.0f, 0.0f );
      Color local_Color_UnityEngine_Color = new Color( 0.0f, 0.0f, 0.0f, 1.0f );
      local_Index_System_Int32 = local_PoolIndex_System_Int32;
      local_Time_System_Single = local_RunTime_System_Single;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.WriteInt( local_GameObject_UnityEngine_GameObject, local_Index_System_Int32, local_Value_System_Int32, local_Time_System_Single, local_Vector3_UnityEngine_Vector3, local_Vector4_UnityEngine_Vector4, local_Quaternion_UnityEngine_Quaternion, local_Color_UnityEngine_Color );
   }
   
   /// <summary>
   /// Same inputs again, sent to WriteFloat. This is the variant Relay_Output3_259 reaches.
   /// </summary>
   private void Relay_WriteFloat_256() {
      GameObject local_GameObject_UnityEngine_GameObject = null;
      int local_Index_System_Int32 = 0;
      int local_Value_System_Int32 = 0;
      float local_Time_System_Single = 0;
      Vector3 local_Vector3_UnityEngine_Vector3 = new Vector3( 0.0f, 0.0f, 0.0f );
      Vector4 local_Vector4_UnityEngine_Vector4 = new Vector4( 0.0f, 0.0f, 0.0f, 0.0f );
      Quaternion local_Quaternion_UnityEngine_Quaternion = new Quaternion( 0.0f, 0.0f, 0.0f, 0.0f );
      Color local_Color_UnityEngine_Color = new Color( 0.0f, 0.0f, 0.0f, 1.0f );
      local_Index_System_Int32 = local_PoolIndex_System_Int32;
      local_Time_System_Single = local_RunTime_System_Single;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.WriteFloat( local_GameObject_UnityEngine_GameObject, local_Index_System_Int32, local_Value_System_Int32, local_Time_System_Single, local_Vector3_UnityEngine_Vector3, local_Vector4_UnityEngine_Vector4, local_Quaternion_UnityEngine_Quaternion, local_Color_UnityEngine_Color );
   }
   
   /// <summary>
   /// The Vector3 passed is always zero, so consecutive Vector3 records differ only in index and
   /// time.
   /// </summary>
   private void Relay_WriteVector3_256() {
      GameObject local_GameObject_UnityEngine_GameObject = null;
      int local_Index_System_Int32 = 0;
      int local_Value_System_Int32 = 0;
      float local_Time_System_Single = 0;
      Vector3 local_Vector3_UnityEngine_Vector3 = new Vector3( 0.0f, 0.0f, 0.0f );
      Vector4 local_Vector4_UnityEngine_Vector4 = new Vector4( 0.0f, 0.0f, 0.0f, 0.0f );
      Quaternion local_Quaternion_UnityEngine_Quaternion = new Quaternion( 0.0f, 0.0f, 0.0f, 0.0f );
      Color local_Color_UnityEngine_Color = new Color( 0.0f, 0.0f, 0.0f, 1.0f );
      local_Index_System_Int32 = local_PoolIndex_System_Int32;
      local_Time_System_Single = local_RunTime_System_Single;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.WriteVector3( local_GameObject_UnityEngine_GameObject, local_Index_System_Int32, local_Value_System_Int32, local_Time_System_Single, local_Vector3_UnityEngine_Vector3, local_Vector4_UnityEngine_Vector4, local_Quaternion_UnityEngine_Quaternion, local_Color_UnityEngine_Color );
   }
   
   /// <summary>
   /// Same pattern for WriteVector4, with an all-zero Vector4.
   /// </summary>
   private void Relay_WriteVector4_256() {
      GameObject local_GameObject_UnityEngine_GameObject = null;
      int local_Index_System_Int32 = 0;
      int local_Value_System_Int32 = 0;
      float local_Time_System_Single = 0;
      Vector3 local_Vector3_UnityEngine_Vector3 = new Vector3( 0.0f, 0.0f, 0.0f );
      Vector4 local_Vector4_UnityEngine_Vector4 = new Vector4( 0.0f, 0.0f, 0.0f, 0.0f );
      Quaternion local_Quaternion_UnityEngine_Quaternion = new Quaternion( 0.0f, 0.0f, 0.0f, 0.0f );
      Color local_Color_UnityEngine_Color = new Color( 0.0f, 0.0f, 0.0f, 1.0f );
      local_Index_System_Int32 = local_PoolIndex_System_Int32;
      local_Time_System_Single = local_RunTime_System_Single;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.WriteVector4( local_GameObject_UnityEngine_GameObject, local_Index_System_Int32, local_Value_System_Int32, local_Time_System_Single, local_Vector3_UnityEngine_Vector3, local_Vector4_UnityEngine_Vector4, local_Quaternion_UnityEngine_Quaternion, local_Color_UnityEngine_Color );
   }
   
   /// <summary>
   /// The quaternion passed has all four components 0, which is not Quaternion.identity, since
   /// identity has w equal to 1.
   /// </summary>
   private void Relay_WriteQuaternion_256() {
      GameObject local_GameObject_UnityEngine_GameObject = null;
      int local_Index_System_Int32 = 0;
      int local_Value_System_Int32 = 0;
      float local_Time_System_Single = 0;
      Vector3 local_Vector3_UnityEngine_Vector3 = new Vector3( 0.0f, 0.0f, 0.0f );
      Vector4 local_Vector4_UnityEngine_Vector4 = new Vector4( 0.0f, 0.0f, 0.0f, 0.0f );
      Quaternion local_Quaternion_UnityEngine_Quaternion = new Quaternion( 0.0f, 0.0f, 0.0f, 0.0f );
      Color local_Color_UnityEngine_Color = new Color( 0.0f, 0.0f, 0.0f, 1.0f );
      local_Index_System_Int32 = local_PoolIndex_System_Int32;
      local_Time_System_Single = local_RunTime_System_Single;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.WriteQuaternion( local_GameObject_UnityEngine_GameObject, local_Index_System_Int32, local_Value_System_Int32, local_Time_System_Single, local_Vector3_UnityEngine_Vector3, local_Vector4_UnityEngine_Vector4, local_Quaternion_UnityEngine_Quaternion, local_Color_UnityEngine_Color );
   }
   
   /// <summary>
   /// The color passed is black with alpha 1, the only fixed argument here with a non-zero
   /// component.
   /// </summary>
   private void Relay_WriteColor_256() {
      GameObject local_GameObject_UnityEngine_GameObject = null;
      int local_Index_System_Int32 = 0;
      int local_Value_System_Int32 = 0;
      float local_Time_System_Single = 0;
      Vector3 local_Vector3_UnityEngine_Vector3 = new Vector3( 0.0f, 0.0f, 0.0f );
      Vector4 local_Vector4_UnityEngine_Vector4 = new Vector4( 0.0f, 0.0f, 0.0f, 0.0f );
      Quaternion local_Quaternion_UnityEngine_Quaternion = new Quaternion( 0.0f, 0.0f, 0.0f, 0.0f );
      Color local_Color_UnityEngine_Color = new Color( 0.0f, 0.0f, 0.0f, 1.0f );
      local_Index_System_Int32 = local_PoolIndex_System_Int32;
      local_Time_System_Single = local_RunTime_System_Single;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.WriteColor( local_GameObject_UnityEngine_GameObject, local_Index_System_Int32, local_Value_System_Int32, local_Time_System_Single, local_Vector3_UnityEngine_Vector3, local_Vector4_UnityEngine_Vector4, local_Quaternion_UnityEngine_Quaternion, local_Color_UnityEngine_Color );
   }
   
   /// <summary>
   /// Gate output 1 leads to Relay_In_347, while outputs 2 and 3 write a byte or a float record,
   /// each carrying the pool index and run time.
   /// </summary>
   private void Relay_Output1_259() {
      Relay_In_347();
   }
   
   private void Relay_Output2_259() {
      Relay_WriteByte_256();
   }
   
   private void Relay_Output3_259() {
      Relay_WriteFloat_256();
   }
   
   /// <summary>
   /// Only steps the 3-way sequential gate. It tests no output flag here, so nothing in this method
   /// moves on to Relay_Output1_259, Relay_Output2_259 or Relay_Output3_259.
   /// </summary>
   private void Relay_In_259() {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_259.In();
   }
   
   /// <summary>
   /// Calls the gate's Interrupt, and nothing follows in this method.
   /// </summary>
   private void Relay_Interrupt_259() {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_259.Interrupt();
   }
   
   /// <summary>
   /// Runs Relay_In_306 only when the IsDebugBuild node reports true, so that path is skipped in
   /// other builds.
   /// </summary>
   private void Relay_In_260() {
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_260.In();
      if ( logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_260.True ) {
         Relay_In_306();
      }
   }
   
   /// <summary>
   /// Stores true in local_ProcessNext_System_Boolean and moves on to Relay_False_334 when the
   /// SetBool node raises SetTrue.
   /// </summary>
   private void Relay_True_263() {
      bool local_Out_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_263.True( out local_Out_System_Boolean );
      local_ProcessNext_System_Boolean = local_Out_System_Boolean;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_263.SetTrue ) {
         Relay_False_334();
      }
   }
   
   /// <summary>
   /// Stores false in local_ProcessNext_System_Boolean. The field is written before any follow-on
   /// relay runs, so Relay_False_334 would see the new value.
   /// </summary>
   private void Relay_False_263() {
      bool local_Out_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_263.False( out local_Out_System_Boolean );
      local_ProcessNext_System_Boolean = local_Out_System_Boolean;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_263.SetTrue ) {
         Relay_False_334();
      }
   }
   
   /// <summary>
   /// Stores true in local_EndOfStream_System_Boolean before continuing to Relay_False_296, so that
   /// relay sees the end-of-stream state already set.
   /// </summary>
   private void Relay_True_266() {
      bool local_Out_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_266.True( out local_Out_System_Boolean );
      local_EndOfStream_System_Boolean = local_Out_System_Boolean;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetTrue ) {
         Relay_False_296();
      }
   }
   
   /// <summary>
   /// Stores false in local_EndOfStream_System_Boolean as the counterpart of Relay_True_266.
   /// </summary>
   private void Relay_False_266() {
      bool local_Out_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_266.False( out local_Out_System_Boolean );
      local_EndOfStream_System_Boolean = local_Out_System_Boolean;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetTrue ) {
         Relay_False_296();
      }
   }
   
   /// <summary>
   /// Reads the next record through the shared reader and keeps only its index and time, in
   /// local_Index_System_Int32 and local_Time_System_Single; the value, vector, quaternion and
   /// color outputs are dropped. Both fields are written before either branch, so Relay_In_287 sees
   /// this record's data.
   /// </summary>
   private void Relay_ReadByte_267() {
      GameObject local_GameObject_UnityEngine_GameObject = null;
      int local_Out_Index_System_Int32 = 0;
      int local_Out_Value_System_Int32 = default(int);
      float local_Out_Time_System_Single = default(float);
      Vector3 local_Vector3_UnityEngine_Vector3 = default(Vector3);
      Vector4 local_Vector4_UnityEngine_Vector4 = default(Vector4);
      Quaternion local_Quaternion_UnityEngine_Quaternion = default(Quaternion);
      Color local_Color_UnityEngine_Color = default(Color);
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.ReadByte( local_GameObject_UnityEngine_GameObject, out local_Out_Index_System_Int32, out local_Out_Value_System_Int32, out local_Out_Time_System_Single, out local_Vector3_UnityEngine_Vector3, out local_Vector4_UnityEngine_Vector4, out local_Quaternion_UnityEngine_Quaternion, out local_Color_UnityEngine_Color );
      local_Index_System_Int32 = local_Out_Index_System_Int32;
      local_Time_System_Single = local_Out_Time_System_Single;
      if ( logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.CanRead ) {
         Relay_In_287();
      }
      // At the end of the stream the last record still goes to Relay_In_287 first, and only then
      // does Relay_True_351 run, so the final record is handled before the end-of-stream step.
      if ( logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.EndOfStream ) {
         Relay_In_287();
         Relay_True_351();
      }
   }
   
   /// <summary>
   /// Same flow as Relay_ReadByte_267 but through ReadInt; the read value itself is discarded, so
   /// only index and time reach Relay_In_287.
   /// </summary>
   private void Relay_ReadInt_267() {
      GameObject local_GameObject_UnityEngine_GameObject = null;
      int local_Out_Index_System_Int32 = 0;
      int local_Out_Value_System_Int32 = default(int);
      float local_Out_Time_System_Single = default(float);
      Vector3 local_Vector3_UnityEngine_Vector3 = default(Vector3);
      Vector4 local_Vector4_UnityEngine_Vector4 = default(Vector4);
      Quaternion local_Quaternion_UnityEngine_Quaternion = default(Quaternion);
      Color local_Color_UnityEngine_Color = default(Color);
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.ReadInt( local_GameObject_UnityEngine_GameObject, out local_Out_Index_System_Int32, out local_Out_Value_System_Int32, out local_Out_Time_System_Single, out local_Vector3_UnityEngine_Vector3, out local_Vector4_UnityEngine_Vector4, out local_Quaternion_UnityEngine_Quaternion, out local_Color_UnityEngine_Color );
      local_Index_System_Int32 = local_Out_Index_System_Int32;
      local_Time_System_Single = local_Out_Time_System_Single;
      if ( logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.CanRead ) {
         Relay_In_287();
      }
      if ( logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.EndOfStream ) {
         Relay_In_287();
         Relay_True_351();
      }
   }
   
   /// <summary>
   /// Same flow through ReadFloat, keeping index and time and dropping the rest.
   /// </summary>
   private void Relay_ReadFloat_267() {
      GameObject local_GameObject_UnityEngine_GameObject = null;
      int local_Out_Index_System_Int32 = 0;
      int local_Out_Value_System_Int32 = default(int);
      float local_Out_Time_System_Single = default(float);
      Vector3 local_Vector3_UnityEngine_Vector3 = default(Vector3);
      Vector4 local_Vector4_UnityEngine_Vector4 = default(Vector4);
      Quaternion local_Quaternion_UnityEngine_Quaternion = default(Quaternion);
      Color local_Color_UnityEngine_Color = default(Color);
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.ReadFloat( local_GameObject_UnityEngine_GameObject, out local_Out_Index_System_Int32, out local_Out_Value_System_Int32, out local_Out_Time_System_Single, out local_Vector3_UnityEngine_Vector3, out local_Vector4_UnityEngine_Vector4, out local_Quaternion_UnityEngine_Quaternion, out local_Color_UnityEngine_Color );
      local_Index_System_Int32 = local_Out_Index_System_Int32;
      local_Time_System_Single = local_Out_Time_System_Single;
      if ( logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.CanRead ) {
         Relay_In_287();
      }
      if ( logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.EndOfStream ) {
         Relay_In_287();
         Relay_True_351();
      }
   }
   
   /// <summary>
   /// Same flow through ReadVector3; the vector output is not stored in any field.
   /// </summary>
   private void Relay_ReadVector3_267() {
      GameObject local_GameObject_UnityEngine_GameObject = null;
      int local_Out_Index_System_Int32 = 0;
      int local_Out_Value_System_Int32 = default(int);
      float local_Out_Time_System_Single = default(float);
      Vector3 local_Vector3_UnityEngine_Vector3 = default(Vector3);
      Vector4 local_Vector4_UnityEngine_Vector4 = default(Vector4);
      Quaternion local_Quaternion_UnityEngine_Quaternion = default(Quaternion);
      Color local_Color_UnityEngine_Color = default(Color);
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.ReadVector3( local_GameObject_UnityEngine_GameObject, out local_Out_Index_System_Int32, out local_Out_Value_System_Int32, out local_Out_Time_System_Single, out local_Vector3_UnityEngine_Vector3, out local_Vector4_UnityEngine_Vector4, out local_Quaternion_UnityEngine_Quaternion, out local_Color_UnityEngine_Color );
      local_Index_System_Int32 = local_Out_Index_System_Int32;
      local_Time_System_Single = local_Out_Time_System_Single;
      if ( logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.CanRead ) {
         Relay_In_287();
      }
      if ( logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.EndOfStream ) {
         Relay_In_287();
         Relay_True_351();
      }
   }
   
   /// <summary>
   /// Same flow through ReadVector4, including the end-of-stream order of Relay_In_287 before
   /// Relay_True_351.
   /// </summary>
   private void Relay_ReadVector4_267() {
      GameObject local_GameObject_UnityEngine_GameObject = null;
      int local_Out_Index_System_Int32 = 0;
      int local_Out_Value_System_Int32 = default(int);
      float local_Out_Time_System_Single = default(float);
      Vector3 local_Vector3_UnityEngine_Vector3 = default(Vector3);
      Vector4 local_Vector4_UnityEngine_Vector4 = default(Vector4);
      Quaternion local_Quaternion_UnityEngine_Quaternion = default(Quaternion);
      Color local_Color_UnityEngine_Color = default(Color);
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.ReadVector4( local_GameObject_UnityEngine_GameObject, out local_Out_Index_System_Int32, out local_Out_Value_System_Int32, out local_Out_Time_System_Single, out local_Vector3_UnityEngine_Vector3, out local_Vector4_UnityEngine_Vector4, out local_Quaternion_UnityEngine_Quaternion, out local_Color_UnityEngine_Color );
      local_Index_System_Int32 = local_Out_Index_System_Int32;
      local_Time_System_Single = local_Out_Time_System_Single;
      if ( logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.CanRead ) {
         Relay_In_287();
      }
      if ( logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.EndOfStream ) {
         Relay_In_287();
         Relay_True_351();
      }
   }
}
