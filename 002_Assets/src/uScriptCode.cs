/*
 * Runs a chain of visual-script nodes for snapshots. On late start it reads application paths and
 * picks the data path in the editor or the temp path otherwise, then prefixes both snapshot save
 * paths with it and builds file URLs from them. Each Relay_ method copies class fields into one
 * node, writes the node's outputs back into shared local_ fields, and calls the next relay when a
 * wired output fires, so control moves by direct nested calls. Other chains size a vector from the
 * screen and signal CameraTransition, send save paths, read persisted flags, load saved images
 * into textures and show them on callback objects.
 */
using System;
using UnityEngine;




public partial class SnapshotCaptureManager : uScriptLogic
{

   /// <summary>
   /// Branches on local_HasPaused_System_Boolean through a CompareBool node. Only the True output
   /// is wired, and it goes to Relay_False_112; when the flag is false the chain ends here with no
   /// further call. Relay_In_194 reaches the True entry of the same 112 target, so these two
   /// methods drive opposite entries of it.
   /// </summary>
   private void Relay_In_116()
   {
      //local variable helpers for OperationBool
      bool logic_uScriptCon_CompareBool_A_local = false;
      bool logic_uScriptCon_CompareBool_B_local = false;
      
      // The flag is copied into the node's A input just before In, and the True property is read
      // right after, so the branch reflects the flag's value at this moment and not an earlier
      // one.
      logic_uScriptCon_CompareBool_A_local = local_HasPaused_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.In(logic_uScriptCon_CompareBool_A_local);
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.True) {
         Relay_False_112();
      }
   }

   /// <summary>
   /// Chooses a continuation from local_DelayBetweenSaves_System_Boolean: true goes to
   /// Relay_In_111, false to Relay_In_104.
   /// </summary>
   private void Relay_In_119()
   {
      //local variable helpers for OperationBool
      bool logic_uScriptCon_CompareBool_A_local = false;
      bool logic_uScriptCon_CompareBool_B_local = false;
      
      logic_uScriptCon_CompareBool_A_local = local_DelayBetweenSaves_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.In(logic_uScriptCon_CompareBool_A_local);
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.True) {
         Relay_In_111();
      }
      // The two checks are separate ifs rather than if/else, so each output the node reports after
      // In triggers its own relay, with True tested first.
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.False) {
         Relay_In_104();
      }
   }

   /// <summary>
   /// Feeds screen height and width into the MinInt node and stores its single integer result in
   /// local_125_System_Int32. This starts the sizing chain 123 → 126 → 128 → SendSignal_131.
   /// Relay_In_239 runs the same steps through its own node instances and local_238.
   /// </summary>
   private void Relay_In_123()
   {
      //local variable helpers for MinInt
      int[] logic_uScriptAct_MinInt_In_local;
      int logic_uScriptAct_MinInt_Out_local;
      
// The input count is fixed at 2, and the clamp to the range 0..50 leaves it unchanged: 2 is
// neither below 0 nor above 50, so the array gets length 2.
int logic_uScriptAct_MinInt_InCount_local = 2;int logic_uScriptAct_MinInt_counterCalcIn_local = 0;
if(logic_uScriptAct_MinInt_InCount_local < 0) logic_uScriptAct_MinInt_InCount_local = 0;if(logic_uScriptAct_MinInt_InCount_local > 50) logic_uScriptAct_MinInt_InCount_local = 50;
logic_uScriptAct_MinInt_In_local= new int[logic_uScriptAct_MinInt_InCount_local];
// counterCalcIn starts at 0 and post-increments, so height lands in index 0 and width in index 1.
// A third write with this counter would fall outside the length-2 array.
logic_uScriptAct_MinInt_In_local[logic_uScriptAct_MinInt_counterCalcIn_local++] = local_ScreenHeight_System_Int32;
logic_uScriptAct_MinInt_In_local[logic_uScriptAct_MinInt_counterCalcIn_local++] = local_ScreenWidth_System_Int32;
      logic_uScriptAct_MinInt_uScriptAct_MinInt_123.In(logic_uScriptAct_MinInt_In_local, out logic_uScriptAct_MinInt_Out_local);
      // The result goes into a field, not a parameter, because Relay_In_126 takes no arguments and
      // reads local_125_System_Int32 itself.
      local_125_System_Int32 = logic_uScriptAct_MinInt_Out_local;
      if(logic_uScriptAct_MinInt_uScriptAct_MinInt_123.Out) {
         Relay_In_126();
      }
   }

   /// <summary>
   /// Converts the integer in local_125_System_Int32 to float and stores it in
   /// local_ScreenDimension_System_Single, then continues to Relay_In_128 on Out. Relay_In_234
   /// writes the same float field, so whichever sizing chain ran last decides what Relay_In_128 or
   /// Relay_In_232 reads.
   /// </summary>
   private void Relay_In_126()
   {
      //local variable helpers for ConvertIntToFloat
      int logic_uScriptAct_ConvertIntToFloat_Value_local = 0;
      float logic_uScriptAct_ConvertIntToFloat_FloatResult_local = 0f;
      
      logic_uScriptAct_ConvertIntToFloat_Value_local = local_125_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_126.In(logic_uScriptAct_ConvertIntToFloat_Value_local, out logic_uScriptAct_ConvertIntToFloat_FloatResult_local);
      local_ScreenDimension_System_Single = logic_uScriptAct_ConvertIntToFloat_FloatResult_local;
      if(logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_126.Out) {
         Relay_In_128();
      }
   }

   /// <summary>
   /// Builds local_ScreenDimensions_UnityEngine_Vector2 from the one float: x and y both receive
   /// local_ScreenDimension_System_Single. With 1080f the node gets (1080, 1080), not the separate
   /// width and height. On Out it continues to Relay_SendSignal_131.
   /// </summary>
   private void Relay_In_128()
   {
      //local variable helpers for SetComponentsVector2
      float logic_uScriptAct_SetComponentsVector2_x_local = 0f;
      float logic_uScriptAct_SetComponentsVector2_y_local = 0f;
      UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_vVector2_local = new Vector2();
      
      logic_uScriptAct_SetComponentsVector2_x_local = local_ScreenDimension_System_Single;
      logic_uScriptAct_SetComponentsVector2_y_local = local_ScreenDimension_System_Single;
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_128.In(logic_uScriptAct_SetComponentsVector2_x_local, logic_uScriptAct_SetComponentsVector2_y_local, out logic_uScriptAct_SetComponentsVector2_vVector2_local);
      local_ScreenDimensions_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_vVector2_local;
      if(logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_128.Out) {
         Relay_SendSignal_131();
      }
   }

   /// <summary>
   /// Sends the event name in local_SaveSize_System_String with the dimensions vector as data to
   /// CameraTransition, then continues to Relay_In_92 on Out. Before sending it keeps the event
   /// subscription on CameraTransition matched to the object it currently points at.
   /// </summary>
   private void Relay_SendSignal_131()
   {
      //Connect to a GameObject with the matching EventName and send it an message.
      GameObject logic_uScriptAct_SendSignalVector2_Target_local = default(GameObject);
      string logic_uScriptAct_SendSignalVector2_EventName_local = default(string);
      UnityEngine.Vector2 logic_uScriptAct_SendSignalVector2_EventData_local = new Vector2();
      
      // Rewiring runs only when CameraTransition differs from the object handled last time, or
      // while m_RegisteredForEvents is false. Repeated sends to the same registered object skip
      // the GetComponent work. The casts to UnityEngine.Object make these comparisons use Unity's
      // equality, which treats a destroyed object as null.
      if ((UnityEngine.Object)CameraTransition_previous != (UnityEngine.Object)CameraTransition || (m_RegisteredForEvents == false))
      {
         // Unsubscribing from the old target stops its signals from reaching
         // Instance_OnReceiveSignal_555 once CameraTransition points elsewhere. If the old and new
         // object are the same, the handler is removed here and added back below, so it is not
         // attached twice.
         if (null != (UnityEngine.Object)(CameraTransition_previous))
         {
            uScript_ReceiveSignal instance = CameraTransition_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != (UnityEngine.Object)(instance))
            {
               instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_555);
            }
         }
         // The previous reference is updated before subscribing, so the next call compares against
         // the object now wired.
         CameraTransition_previous = CameraTransition;
         if (null != (UnityEngine.Object)(CameraTransition))
         {
            uScript_ReceiveSignal instance = CameraTransition.GetComponent<uScript_ReceiveSignal>();
            // A missing uScript_ReceiveSignal is added to the target, so the subscription below
            // has a receiver to attach to whenever CameraTransition is not null.
            if (null == (UnityEngine.Object)(instance))
            {
               instance = CameraTransition.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != (UnityEngine.Object)(instance))
            {
               instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_555);
            }
         }
      }
      // A null CameraTransition skips the subscription block but is still passed to SendSignal as
      // the target.
      logic_uScriptAct_SendSignalVector2_Target_local = CameraTransition;
      logic_uScriptAct_SendSignalVector2_EventName_local = (string)local_SaveSize_System_String;
      logic_uScriptAct_SendSignalVector2_EventData_local = (UnityEngine.Vector2)local_ScreenDimensions_UnityEngine_Vector2;
      logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_131.SendSignal(logic_uScriptAct_SendSignalVector2_Target_local, logic_uScriptAct_SendSignalVector2_EventName_local, logic_uScriptAct_SendSignalVector2_EventData_local);
      if(logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_131.Out) {
         Relay_In_92();
      }
   }

   /// <summary>
   /// Copies local_DataPath_System_String into local_SysPath_System_String through SetString with
   /// all three slash options off, then continues to Relay_In_140. This is the editor branch chosen
   /// by Relay_In_145. Each run resets SysPath from DataPath first, so the append in Relay_In_140
   /// never accumulates across runs.
   /// </summary>
   private void Relay_In_138()
   {
      //local variable helpers for SetString
      string logic_uScriptAct_SetString_Target_local = default(string);
      bool logic_uScriptAct_SetString_RemoveBeginningSlash_local = false;
      bool logic_uScriptAct_SetString_RemoveEndingSlash_local = false;
      bool logic_uScriptAct_SetString_ReplaceBackWithForwardSlash_local = false;
      string logic_uScriptAct_SetString_String_local = default(string);
      
      logic_uScriptAct_SetString_Target_local = (string)local_DataPath_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_138.In(logic_uScriptAct_SetString_Target_local, logic_uScriptAct_SetString_RemoveBeginningSlash_local, logic_uScriptAct_SetString_RemoveEndingSlash_local, logic_uScriptAct_SetString_ReplaceBackWithForwardSlash_local, out logic_uScriptAct_SetString_String_local);
      local_SysPath_System_String = logic_uScriptAct_SetString_String_local;
      if(logic_uScriptAct_SetString_uScriptAct_SetString_138.Out) {
         Relay_In_140();
      }
   }

   /// <summary>
   /// Appends local_149_System_String to local_SysPath_System_String with an empty TextAdd and
   /// writes the result back into local_SysPath_System_String, then continues to Relay_In_148.
   /// </summary>
   private void Relay_In_140()
   {
      //local variable helpers for Concatenate
object[] logic_uScriptAct_Concatenate_InAnyType0_local;
object[] logic_uScriptAct_Concatenate_InAnyType1_local;
      string logic_uScriptAct_Concatenate_TextAdd_local = "";
      string logic_uScriptAct_Concatenate_StringResult_local = "";
      int logic_uScriptAct_Concatenate_counterCalcIn_local = 0;
// Each input goes into a one-element object array because the node takes arrays of any type. The
// counter is reset to 0 between the two arrays so each value lands at index 0.
logic_uScriptAct_Concatenate_InAnyType0_local= new object[1];
logic_uScriptAct_Concatenate_InAnyType0_local[logic_uScriptAct_Concatenate_counterCalcIn_local++] = local_SysPath_System_String;
logic_uScriptAct_Concatenate_counterCalcIn_local = 0;
logic_uScriptAct_Concatenate_InAnyType1_local= new object[1];
logic_uScriptAct_Concatenate_InAnyType1_local[logic_uScriptAct_Concatenate_counterCalcIn_local++] = local_149_System_String;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_140.In(logic_uScriptAct_Concatenate_InAnyType0_local, logic_uScriptAct_Concatenate_InAnyType1_local, logic_uScriptAct_Concatenate_TextAdd_local, out logic_uScriptAct_Concatenate_StringResult_local);
      local_SysPath_System_String = logic_uScriptAct_Concatenate_StringResult_local;
      if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_140.Out) {
         Relay_In_148();
      }
   }

   /// <summary>
   /// Reads application information and keeps three outputs in fields: the editor flag, the data
   /// path and the temp path. The other outputs are dropped when the method returns. It is the
   /// first step after late start and leads to Relay_In_145.
   /// </summary>
   private void Relay_In_143()
   {
      //local variable helpers for ApplicationInfo
      int logic_uScriptAct_ApplicationInfo_Count_local = 0;
      int logic_uScriptAct_ApplicationInfo_ID_local = 0;
      string logic_uScriptAct_ApplicationInfo_Name_local = default(string);
      bool logic_uScriptAct_ApplicationInfo_ISEditor_local;
      bool logic_uScriptAct_ApplicationInfo_IsFromWebsite_local;
      bool logic_uScriptAct_ApplicationInfo_IsPlaying_local;
      bool logic_uScriptAct_ApplicationInfo_IsPlayingBack_local;
      int logic_uScriptAct_ApplicationInfo_Level_local = 0;
      UnityEngine.RuntimePlatform logic_uScriptAct_ApplicationInfo_Platform_local = (UnityEngine.RuntimePlatform)0;
      string logic_uScriptAct_ApplicationInfo_DataPath_local = default(string);
      string logic_uScriptAct_ApplicationInfo_DataPathWeb_local = default(string);
      string logic_uScriptAct_ApplicationInfo_LogPath_local = default(string);
      string logic_uScriptAct_ApplicationInfo_PersistPath_local = default(string);
      string logic_uScriptAct_ApplicationInfo_StreamPath_local = default(string);
      string logic_uScriptAct_ApplicationInfo_TempPath_local = default(string);
      UnityEngine.SystemLanguage logic_uScriptAct_ApplicationInfo_Language_local = (UnityEngine.SystemLanguage)0;
      UnityEngine.NetworkReachability logic_uScriptAct_ApplicationInfo_Reachability_local = (UnityEngine.NetworkReachability)0;
      bool logic_uScriptAct_ApplicationInfo_RunInBackground_local;
      string logic_uScriptAct_ApplicationInfo_URL_local = default(string);
      bool logic_uScriptAct_ApplicationInfo_UserAuthorization_local;
      int logic_uScriptAct_ApplicationInfo_Version_local = 0;
      UnityEngine.ThreadPriority logic_uScriptAct_ApplicationInfo_ThreadPriority_local = (UnityEngine.ThreadPriority)0;
      string logic_uScriptAct_ApplicationInfo_BundleIdentifier_local = default(string);
      
      // Out arguments bind by position. TempPath, PersistPath, StreamPath and LogPath appear here
      // in a different order from their declarations, so the order of this argument list, not of
      // the declarations, decides which value reaches local_TempPath_System_String.
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_143.In(out logic_uScriptAct_ApplicationInfo_Count_local, out logic_uScriptAct_ApplicationInfo_ID_local, out logic_uScriptAct_ApplicationInfo_Name_local, out logic_uScriptAct_ApplicationInfo_ISEditor_local, out logic_uScriptAct_ApplicationInfo_IsFromWebsite_local, out logic_uScriptAct_ApplicationInfo_IsPlaying_local, out logic_uScriptAct_ApplicationInfo_IsPlayingBack_local, out logic_uScriptAct_ApplicationInfo_Level_local, out logic_uScriptAct_ApplicationInfo_Platform_local, out logic_uScriptAct_ApplicationInfo_DataPath_local, out logic_uScriptAct_ApplicationInfo_DataPathWeb_local, out logic_uScriptAct_ApplicationInfo_TempPath_local, out logic_uScriptAct_ApplicationInfo_PersistPath_local, out logic_uScriptAct_ApplicationInfo_StreamPath_local, out logic_uScriptAct_ApplicationInfo_LogPath_local, out logic_uScriptAct_ApplicationInfo_Language_local, out logic_uScriptAct_ApplicationInfo_Reachability_local, out logic_uScriptAct_ApplicationInfo_RunInBackground_local, out logic_uScriptAct_ApplicationInfo_URL_local, out logic_uScriptAct_ApplicationInfo_UserAuthorization_local, out logic_uScriptAct_ApplicationInfo_Version_local, out logic_uScriptAct_ApplicationInfo_ThreadPriority_local, out logic_uScriptAct_ApplicationInfo_BundleIdentifier_local);
      local_IsEditor_System_Boolean = logic_uScriptAct_ApplicationInfo_ISEditor_local;
      local_DataPath_System_String = logic_uScriptAct_ApplicationInfo_DataPath_local;
      local_TempPath_System_String = logic_uScriptAct_ApplicationInfo_TempPath_local;
      if(logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_143.Out) {
         Relay_In_145();
      }
   }

   /// <summary>
   /// Picks the base folder from the editor flag. True runs Relay_In_138, which starts from the
   /// data path and appends local_149_System_String. False runs Relay_In_150, which uses the temp
   /// path alone. Both branches reach Relay_In_148, so an editor run prefixes with DataPath plus
   /// local_149 and a player run with TempPath only.
   /// </summary>
   private void Relay_In_145()
   {
      //local variable helpers for OperationBool
      bool logic_uScriptCon_CompareBool_A_local = false;
      bool logic_uScriptCon_CompareBool_B_local = false;
      
      logic_uScriptCon_CompareBool_A_local = local_IsEditor_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.In(logic_uScriptCon_CompareBool_A_local);
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.True) {
         Relay_In_138();
      }
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.False) {
         Relay_In_150();
      }
   }

   /// <summary>
   /// Prefixes SnapshotSavePath1 with local_SysPath_System_String, passing SysPath first and the
   /// path second with an empty TextAdd. The result replaces SnapshotSavePath1, and the chain
   /// continues to Relay_In_153 for the second path.
   /// </summary>
   private void Relay_In_148()
   {
      //local variable helpers for Concatenate
object[] logic_uScriptAct_Concatenate_InAnyType0_local;
object[] logic_uScriptAct_Concatenate_InAnyType1_local;
      string logic_uScriptAct_Concatenate_TextAdd_local = "";
      string logic_uScriptAct_Concatenate_StringResult_local = "";
      int logic_uScriptAct_Concatenate_counterCalcIn_local = 0;
logic_uScriptAct_Concatenate_InAnyType0_local= new object[1];
logic_uScriptAct_Concatenate_InAnyType0_local[logic_uScriptAct_Concatenate_counterCalcIn_local++] = local_SysPath_System_String;
logic_uScriptAct_Concatenate_counterCalcIn_local = 0;
logic_uScriptAct_Concatenate_InAnyType1_local= new object[1];
logic_uScriptAct_Concatenate_InAnyType1_local[logic_uScriptAct_Concatenate_counterCalcIn_local++] = (string)SnapshotSavePath1;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_148.In(logic_uScriptAct_Concatenate_InAnyType0_local, logic_uScriptAct_Concatenate_InAnyType1_local, logic_uScriptAct_Concatenate_TextAdd_local, out logic_uScriptAct_Concatenate_StringResult_local);
      // The field is both input and output here. A second pass through this step feeds the already
      // combined value back in as the second input, so the SysPath prefix is applied again on top
      // of it.
      SnapshotSavePath1 = logic_uScriptAct_Concatenate_StringResult_local;
      if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_148.Out) {
         Relay_In_153();
      }
   }

   /// <summary>
   /// Non-editor branch: copies local_TempPath_System_String into local_SysPath_System_String with
   /// no slash changes and goes straight to Relay_In_148, so local_149_System_String is not
   /// appended on this path.
   /// </summary>
   private void Relay_In_150()
   {
      //local variable helpers for SetString
      string logic_uScriptAct_SetString_Target_local = default(string);
      bool logic_uScriptAct_SetString_RemoveBeginningSlash_local = false;
      bool logic_uScriptAct_SetString_RemoveEndingSlash_local = false;
      bool logic_uScriptAct_SetString_ReplaceBackWithForwardSlash_local = false;
      string logic_uScriptAct_SetString_String_local = default(string);
      
      logic_uScriptAct_SetString_Target_local = (string)local_TempPath_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_150.In(logic_uScriptAct_SetString_Target_local, logic_uScriptAct_SetString_RemoveBeginningSlash_local, logic_uScriptAct_SetString_RemoveEndingSlash_local, logic_uScriptAct_SetString_ReplaceBackWithForwardSlash_local, out logic_uScriptAct_SetString_String_local);
      local_SysPath_System_String = logic_uScriptAct_SetString_String_local;
      if(logic_uScriptAct_SetString_uScriptAct_SetString_150.Out) {
         Relay_In_148();
      }
   }

   /// <summary>
   /// Applies the same SysPath prefix to SnapshotSavePath2 and writes the result back into the
   /// field, then continues to Relay_In_206. Because this runs after Relay_In_148 with an unchanged
   /// SysPath, both save paths carry the same prefix before any URL is built.
   /// </summary>
   private void Relay_In_153()
   {
      //local variable helpers for Concatenate
object[] logic_uScriptAct_Concatenate_InAnyType0_local;
object[] logic_uScriptAct_Concatenate_InAnyType1_local;
      string logic_uScriptAct_Concatenate_TextAdd_local = "";
      string logic_uScriptAct_Concatenate_StringResult_local = "";
      int logic_uScriptAct_Concatenate_counterCalcIn_local = 0;
logic_uScriptAct_Concatenate_InAnyType0_local= new object[1];
logic_uScriptAct_Concatenate_InAnyType0_local[logic_uScriptAct_Concatenate_counterCalcIn_local++] = local_SysPath_System_String;
logic_uScriptAct_Concatenate_counterCalcIn_local = 0;
logic_uScriptAct_Concatenate_InAnyType1_local= new object[1];
logic_uScriptAct_Concatenate_InAnyType1_local[logic_uScriptAct_Concatenate_counterCalcIn_local++] = (string)SnapshotSavePath2;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_153.In(logic_uScriptAct_Concatenate_InAnyType0_local, logic_uScriptAct_Concatenate_InAnyType1_local, logic_uScriptAct_Concatenate_TextAdd_local, out logic_uScriptAct_Concatenate_StringResult_local);
      SnapshotSavePath2 = logic_uScriptAct_Concatenate_StringResult_local;
      if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_153.Out) {
         Relay_In_206();
      }
   }

   /// <summary>
   /// The start event is wired to nothing, so all path setup waits for late start.
   /// </summary>
   private void Relay_uScriptStart_156()
   {
   }

   /// <summary>
   /// Launches the path chain at Relay_In_143. Until then SnapshotSavePath1 and SnapshotSavePath2
   /// hold their unprefixed values, and any code reading them earlier sees those.
   /// </summary>
   private void Relay_uScriptLateStart_156()
   {
      Relay_In_143();
   }

   /// <summary>
   /// Handles an incoming signal. It copies the signal name and its GameObject payload from the
   /// event fields into locals, then dispatches on the name in Relay_In_162. The previous-object
   /// check only records the payload; no handler is registered on it here.
   /// </summary>
   private void Relay_OnReceiveSignal_158()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_158;
      local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_158;
      if (((UnityEngine.Object)(local_SignalObject_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_SignalObject_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      Relay_In_162();
   }

   /// <summary>
   /// Dispatches on the received signal name. A match with local_RetrieveCrash_System_String goes
   /// to Relay_In_387, and a match with local_RetrieveClose_System_String goes to Relay_In_390. The
   /// C and D slots are fixed literals with no relay wired to them.
   /// </summary>
   private void Relay_In_162()
   {
      //local variable helpers for StringSwitchSingleArgument
      string logic_uScriptCon_StringSwitchSingleArgument_InputString_local = default(string);
      string logic_uScriptCon_StringSwitchSingleArgument_AString_local = default(string);
      string logic_uScriptCon_StringSwitchSingleArgument_BString_local = default(string);
      string logic_uScriptCon_StringSwitchSingleArgument_CString_local = default(string);
      string logic_uScriptCon_StringSwitchSingleArgument_DString_local = default(string);
      
      logic_uScriptCon_StringSwitchSingleArgument_InputString_local = (string)local_Signal_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_AString_local = (string)local_RetrieveCrash_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_BString_local = (string)local_RetrieveClose_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_CString_local = (string)"";
      logic_uScriptCon_StringSwitchSingleArgument_DString_local = (string)"";
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_162.In(logic_uScriptCon_StringSwitchSingleArgument_InputString_local, logic_uScriptCon_StringSwitchSingleArgument_AString_local, logic_uScriptCon_StringSwitchSingleArgument_BString_local, logic_uScriptCon_StringSwitchSingleArgument_CString_local, logic_uScriptCon_StringSwitchSingleArgument_DString_local);
      // As in the other branch nodes, the two match checks are independent ifs, so each match the
      // node reports runs its relay, with A first.
      if(logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_162.AMatch) {
         Relay_In_387();
      }
      if(logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_162.BMatch) {
         Relay_In_390();
      }
   }

   /// <summary>
   /// Sends the event name in local_Save1_System_String with the prefixed SnapshotSavePath1 as data
   /// to CameraTransition, then calls Relay_True_251 on Out. It uses the same subscription rewiring
   /// as the vector sends, so whichever send runs first performs the registration on
   /// CameraTransition.
   /// </summary>
   private void Relay_SendSignal_169()
   {
      //Connect to a GameObject with the matching EventName and send it an message.
      GameObject logic_uScriptAct_SendSignalString_Target_local = default(GameObject);
      string logic_uScriptAct_SendSignalString_EventName_local = default(string);
      string logic_uScriptAct_SendSignalString_EventData_local = default(string);
      
      if ((UnityEngine.Object)CameraTransition_previous != (UnityEngine.Object)CameraTransition || (m_RegisteredForEvents == false))
      {
         if (null != (UnityEngine.Object)(CameraTransition_previous))
         {
            uScript_ReceiveSignal instance = CameraTransition_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != (UnityEngine.Object)(instance))
            {
               instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_555);
            }
         }
         CameraTransition_previous = CameraTransition;
         if (null != (UnityEngine.Object)(CameraTransition))
         {
            uScript_ReceiveSignal instance = CameraTransition.GetComponent<uScript_ReceiveSignal>();
            if (null == (UnityEngine.Object)(instance))
            {
               instance = CameraTransition.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != (UnityEngine.Object)(instance))
            {
               instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_555);
            }
         }
      }
      logic_uScriptAct_SendSignalString_Target_local = CameraTransition;
      logic_uScriptAct_SendSignalString_EventName_local = (string)local_Save1_System_String;
      logic_uScriptAct_SendSignalString_EventData_local = (string)SnapshotSavePath1;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_169.SendSignal(logic_uScriptAct_SendSignalString_Target_local, logic_uScriptAct_SendSignalString_EventName_local, logic_uScriptAct_SendSignalString_EventData_local);
      if(logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_169.Out) {
         Relay_True_251();
      }
   }

   /// <summary>
   /// Reads a persisted boolean keyed by local_CapturedCrash_System_String in group "Default", with
   /// false as the default value. It stores the value in local_RetrieveResult_System_Boolean and
   /// branches on it in Relay_In_175.
   /// </summary>
   private void Relay_In_171()
   {
      //local variable helpers for GetPersistentDataBool
      string logic_uScriptAct_GetPersistentDataBool_IDName_local = default(string);
      string logic_uScriptAct_GetPersistentDataBool_GroupTag_local = "Default";
      PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_PersistentType_local = default(PersistentData.DataType);
      bool logic_uScriptAct_GetPersistentDataBool_DefaultValue_local = false;
      bool logic_uScriptAct_GetPersistentDataBool_RetrieveValue_local = default(bool);
      
      logic_uScriptAct_GetPersistentDataBool_IDName_local = (string)local_CapturedCrash_System_String;
      logic_uScriptAct_GetPersistentDataBool_GroupTag_local = (string)"Default";
      // The data type is passed as a raw integer cast to the enum, the same value Relay_In_186
      // uses, so both reads ask for the same storage type.
      logic_uScriptAct_GetPersistentDataBool_PersistentType_local = (PersistentData.DataType)(int)1;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_171.In(logic_uScriptAct_GetPersistentDataBool_IDName_local, logic_uScriptAct_GetPersistentDataBool_GroupTag_local, logic_uScriptAct_GetPersistentDataBool_PersistentType_local, logic_uScriptAct_GetPersistentDataBool_DefaultValue_local, out logic_uScriptAct_GetPersistentDataBool_RetrieveValue_local);
      // local_RetrieveResult_System_Boolean is shared with Relay_In_186. Each read calls its own
      // branch method directly afterwards, so each branch sees the value its own read just wrote.
      local_RetrieveResult_System_Boolean = logic_uScriptAct_GetPersistentDataBool_RetrieveValue_local;
      if(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_171.Out) {
         Relay_In_175();
      }
   }

   /// <summary>
   /// Branches on the crash flag read by Relay_In_171: true goes to Relay_In_335, false to
   /// Relay_In_499.
   /// </summary>
   private void Relay_In_175()
   {
      //local variable helpers for OperationBool
      bool logic_uScriptCon_CompareBool_A_local = false;
      bool logic_uScriptCon_CompareBool_B_local = false;
      
      logic_uScriptCon_CompareBool_A_local = local_RetrieveResult_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.In(logic_uScriptCon_CompareBool_A_local);
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.True) {
         Relay_In_335();
      }
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.False) {
         Relay_In_499();
      }
   }

   /// <summary>
   /// Loads the PNG at local_SnapshotSaveURL1_System_String into a texture, with the
   /// texture-settings override on. The texture goes to local_Screen1_UnityEngine_Texture2D. Loaded
   /// goes to Relay_In_214, and Failed goes to Relay_False_488.
   /// </summary>
   private void Relay_In_176()
   {
      //local variable helpers for LoadTexture2DFromPNG
      string logic_uScriptAct_LoadTexture2DFromPNG_URL_local = default(string);
      UnityEngine.Texture2D logic_uScriptAct_LoadTexture2DFromPNG_TargetTexture_local = default(UnityEngine.Texture2D);
      bool logic_uScriptAct_LoadTexture2DFromPNG_overrideTextureSettings_local = (bool)true;
      bool logic_uScriptAct_LoadTexture2DFromPNG_DefaultIsFalse_local = false;
      
      logic_uScriptAct_LoadTexture2DFromPNG_URL_local = (string)local_SnapshotSaveURL1_System_String;
      logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_176.In(logic_uScriptAct_LoadTexture2DFromPNG_URL_local, out logic_uScriptAct_LoadTexture2DFromPNG_TargetTexture_local, logic_uScriptAct_LoadTexture2DFromPNG_overrideTextureSettings_local, logic_uScriptAct_LoadTexture2DFromPNG_DefaultIsFalse_local);
      // The DrivenDelay flag is set after every In, marking the load as pending for
      // Relay_DrivenDelay_176. That method then overwrites the flag with the node's own report.
      logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_176 = true;
      // Screen1 gets whatever texture the node returned by this point. Relay_DrivenDelay_176
      // assigns it again when the pending load reports progress.
      local_Screen1_UnityEngine_Texture2D = logic_uScriptAct_LoadTexture2DFromPNG_TargetTexture_local;
      if(logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_176.Loaded) {
         Relay_In_214();
      }
      if(logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_176.Failed) {
         Relay_False_488();
      }
   }

   /// <summary>
   /// Resumes a pending load. The node's DrivenDelay result becomes the new flag value, and only
   /// while it is true is the texture copied and Loaded or Failed acted on. Once it returns false
   /// the flag stays false until Relay_In_176 sets it again.
   /// </summary>
   private void Relay_DrivenDelay_176()
   {
      //local variable helpers for LoadTexture2DFromPNG
      UnityEngine.Texture2D logic_uScriptAct_LoadTexture2DFromPNG_TargetTexture_local = default(UnityEngine.Texture2D);
      logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_176 = logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_176.DrivenDelay(out logic_uScriptAct_LoadTexture2DFromPNG_TargetTexture_local);
      if (logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_176) { 
         local_Screen1_UnityEngine_Texture2D = logic_uScriptAct_LoadTexture2DFromPNG_TargetTexture_local;
         if (logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_176.Loaded) {
            Relay_In_214();
         }
         if (logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_176.Failed) {
            Relay_False_488();
         }
      }
   }

   /// <summary>
   /// Shows local_Screen1_UnityEngine_Texture2D on the crash callback object through the NGUI
   /// texture node, with no material and persistentValues off, then continues to
   /// Relay_SendSignal_484. The previous-object check only records the target and registers
   /// nothing.
   /// </summary>
   private void Relay_In_179()
   {
      //local variable helpers for NGUI_Set_TextureValue
      UnityEngine.GameObject logic_uScriptAct_NGUI_Set_TextureValue_Target_local = default(UnityEngine.GameObject);
      UnityEngine.Texture logic_uScriptAct_NGUI_Set_TextureValue_texture_local = default(UnityEngine.Texture);
      UnityEngine.Material logic_uScriptAct_NGUI_Set_TextureValue_material_local = default(UnityEngine.Material);
      bool logic_uScriptAct_NGUI_Set_TextureValue_persistentValues_local = (bool)false;
      
      if (((UnityEngine.Object)(local_CrashCallback_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CrashCallback_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_CrashCallback_UnityEngine_GameObject_previous = local_CrashCallback_UnityEngine_GameObject;
      }
      logic_uScriptAct_NGUI_Set_TextureValue_Target_local = local_CrashCallback_UnityEngine_GameObject;
      logic_uScriptAct_NGUI_Set_TextureValue_texture_local = (UnityEngine.Texture)local_Screen1_UnityEngine_Texture2D;
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_179.In(logic_uScriptAct_NGUI_Set_TextureValue_Target_local, logic_uScriptAct_NGUI_Set_TextureValue_texture_local, logic_uScriptAct_NGUI_Set_TextureValue_material_local, logic_uScriptAct_NGUI_Set_TextureValue_persistentValues_local);
      if(logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_179.Out) {
         Relay_SendSignal_484();
      }
   }

   /// <summary>
   /// Branches on the close-call flag read by Relay_In_186: true goes to Relay_In_337, false to
   /// Relay_In_497.
   /// </summary>
   private void Relay_In_181()
   {
      //local variable helpers for OperationBool
      bool logic_uScriptCon_CompareBool_A_local = false;
      bool logic_uScriptCon_CompareBool_B_local = false;
      
      logic_uScriptCon_CompareBool_A_local = local_RetrieveResult_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.In(logic_uScriptCon_CompareBool_A_local);
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.True) {
         Relay_In_337();
      }
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.False) {
         Relay_In_497();
      }
   }

   /// <summary>
   /// Same read as Relay_In_171 with the key in local_CapturedCloseCall_System_String, writing the
   /// shared local_RetrieveResult_System_Boolean and then branching in Relay_In_181.
   /// </summary>
   private void Relay_In_186()
   {
      //local variable helpers for GetPersistentDataBool
      string logic_uScriptAct_GetPersistentDataBool_IDName_local = default(string);
      string logic_uScriptAct_GetPersistentDataBool_GroupTag_local = "Default";
      PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_PersistentType_local = default(PersistentData.DataType);
      bool logic_uScriptAct_GetPersistentDataBool_DefaultValue_local = false;
      bool logic_uScriptAct_GetPersistentDataBool_RetrieveValue_local = default(bool);
      
      logic_uScriptAct_GetPersistentDataBool_IDName_local = (string)local_CapturedCloseCall_System_String;
      logic_uScriptAct_GetPersistentDataBool_GroupTag_local = (string)"Default";
      logic_uScriptAct_GetPersistentDataBool_PersistentType_local = (PersistentData.DataType)(int)1;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_186.In(logic_uScriptAct_GetPersistentDataBool_IDName_local, logic_uScriptAct_GetPersistentDataBool_GroupTag_local, logic_uScriptAct_GetPersistentDataBool_PersistentType_local, logic_uScriptAct_GetPersistentDataBool_DefaultValue_local, out logic_uScriptAct_GetPersistentDataBool_RetrieveValue_local);
      local_RetrieveResult_System_Boolean = logic_uScriptAct_GetPersistentDataBool_RetrieveValue_local;
      if(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_186.Out) {
         Relay_In_181();
      }
   }

   /// <summary>
   /// Sends the event name in local_Save2_System_String with the prefixed SnapshotSavePath2 as data
   /// to CameraTransition, then calls Relay_True_248 on Out. Its rewiring block matches the other
   /// sends, so it keeps the same single subscription on the current target.
   /// </summary>
   private void Relay_SendSignal_188()
   {
      //Connect to a GameObject with the matching EventName and send it an message.
      GameObject logic_uScriptAct_SendSignalString_Target_local = default(GameObject);
      string logic_uScriptAct_SendSignalString_EventName_local = default(string);
      string logic_uScriptAct_SendSignalString_EventData_local = default(string);
      
      if ((UnityEngine.Object)CameraTransition_previous != (UnityEngine.Object)CameraTransition || (m_RegisteredForEvents == false))
      {
         if (null != (UnityEngine.Object)(CameraTransition_previous))
         {
            uScript_ReceiveSignal instance = CameraTransition_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != (UnityEngine.Object)(instance))
            {
               instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_555);
            }
         }
         CameraTransition_previous = CameraTransition;
         if (null != (UnityEngine.Object)(CameraTransition))
         {
            uScript_ReceiveSignal instance = CameraTransition.GetComponent<uScript_ReceiveSignal>();
            if (null == (UnityEngine.Object)(instance))
            {
               instance = CameraTransition.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != (UnityEngine.Object)(instance))
            {
               instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_555);
            }
         }
      }
      logic_uScriptAct_SendSignalString_Target_local = CameraTransition;
      logic_uScriptAct_SendSignalString_EventName_local = (string)local_Save2_System_String;
      logic_uScriptAct_SendSignalString_EventData_local = (string)SnapshotSavePath2;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_188.SendSignal(logic_uScriptAct_SendSignalString_Target_local, logic_uScriptAct_SendSignalString_EventName_local, logic_uScriptAct_SendSignalString_EventData_local);
      if(logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_188.Out) {
         Relay_True_248();
      }
   }

   /// <summary>
   /// Loads the PNG at local_SnapshotSaveURL2_System_String into
   /// local_Screen2_UnityEngine_Texture2D. Loaded goes to Relay_In_493 and Failed to
   /// Relay_False_485. The DrivenDelay_191 flag marks the load as pending for
   /// Relay_DrivenDelay_191.
   /// </summary>
   private void Relay_In_191()
   {
      //local variable helpers for LoadTexture2DFromPNG
      string logic_uScriptAct_LoadTexture2DFromPNG_URL_local = default(string);
      UnityEngine.Texture2D logic_uScriptAct_LoadTexture2DFromPNG_TargetTexture_local = default(UnityEngine.Texture2D);
      bool logic_uScriptAct_LoadTexture2DFromPNG_overrideTextureSettings_local = (bool)true;
      bool logic_uScriptAct_LoadTexture2DFromPNG_DefaultIsFalse_local = false;
      
      logic_uScriptAct_LoadTexture2DFromPNG_URL_local = (string)local_SnapshotSaveURL2_System_String;
      logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_191.In(logic_uScriptAct_LoadTexture2DFromPNG_URL_local, out logic_uScriptAct_LoadTexture2DFromPNG_TargetTexture_local, logic_uScriptAct_LoadTexture2DFromPNG_overrideTextureSettings_local, logic_uScriptAct_LoadTexture2DFromPNG_DefaultIsFalse_local);
      logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_191 = true;
      local_Screen2_UnityEngine_Texture2D = logic_uScriptAct_LoadTexture2DFromPNG_TargetTexture_local;
      if(logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_191.Loaded) {
         Relay_In_493();
      }
      if(logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_191.Failed) {
         Relay_False_485();
      }
   }

   /// <summary>
   /// Resumes the second load. The node's report replaces the flag, and the texture and outcome
   /// relays are applied only while that report is true.
   /// </summary>
   private void Relay_DrivenDelay_191()
   {
      //local variable helpers for LoadTexture2DFromPNG
      UnityEngine.Texture2D logic_uScriptAct_LoadTexture2DFromPNG_TargetTexture_local = default(UnityEngine.Texture2D);
      logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_191 = logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_191.DrivenDelay(out logic_uScriptAct_LoadTexture2DFromPNG_TargetTexture_local);
      if (logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_191) { 
         local_Screen2_UnityEngine_Texture2D = logic_uScriptAct_LoadTexture2DFromPNG_TargetTexture_local;
         if (logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_191.Loaded) {
            Relay_In_493();
         }
         if (logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_191.Failed) {
            Relay_False_485();
         }
      }
   }

   /// <summary>
   /// Shows local_Screen2_UnityEngine_Texture2D on the close-call callback object with no material
   /// and persistentValues off, then continues to Relay_SendSignal_483.
   /// </summary>
   private void Relay_In_193()
   {
      //local variable helpers for NGUI_Set_TextureValue
      UnityEngine.GameObject logic_uScriptAct_NGUI_Set_TextureValue_Target_local = default(UnityEngine.GameObject);
      UnityEngine.Texture logic_uScriptAct_NGUI_Set_TextureValue_texture_local = default(UnityEngine.Texture);
      UnityEngine.Material logic_uScriptAct_NGUI_Set_TextureValue_material_local = default(UnityEngine.Material);
      bool logic_uScriptAct_NGUI_Set_TextureValue_persistentValues_local = (bool)false;
      
      if (((UnityEngine.Object)(local_CloseCallback_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CloseCallback_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_CloseCallback_UnityEngine_GameObject_previous = local_CloseCallback_UnityEngine_GameObject;
      }
      logic_uScriptAct_NGUI_Set_TextureValue_Target_local = local_CloseCallback_UnityEngine_GameObject;
      logic_uScriptAct_NGUI_Set_TextureValue_texture_local = (UnityEngine.Texture)local_Screen2_UnityEngine_Texture2D;
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_193.In(logic_uScriptAct_NGUI_Set_TextureValue_Target_local, logic_uScriptAct_NGUI_Set_TextureValue_texture_local, logic_uScriptAct_NGUI_Set_TextureValue_material_local, logic_uScriptAct_NGUI_Set_TextureValue_persistentValues_local);
      if(logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_193.Out) {
         Relay_SendSignal_483();
      }
   }

   /// <summary>
   /// Branches on the public SaveShotsOnGameOver field: true runs Relay_True_112, false runs
   /// Relay_In_559. This is the True counterpart of the Relay_False_112 call in Relay_In_116.
   /// </summary>
   private void Relay_In_194()
   {
      //local variable helpers for OperationBool
      bool logic_uScriptCon_CompareBool_A_local = false;
      bool logic_uScriptCon_CompareBool_B_local = false;
      
      logic_uScriptCon_CompareBool_A_local = (bool)SaveShotsOnGameOver;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.In(logic_uScriptCon_CompareBool_A_local);
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.True) {
         Relay_True_112();
      }
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.False) {
         Relay_In_559();
      }
   }

   /// <summary>
   /// Compares local_Screen1_UnityEngine_Texture2D against a null literal with CheckForNull off.
   /// Only the Different output is wired, to Relay_In_552, so any other result ends the chain here.
   /// </summary>
   private void Relay_In_201()
   {
      //local variable helpers for CompareTextures
      UnityEngine.Texture2D logic_uScriptCon_CompareTextures_A_local = default(UnityEngine.Texture2D);
      UnityEngine.Texture2D logic_uScriptCon_CompareTextures_B_local = default(UnityEngine.Texture2D);
      bool logic_uScriptCon_CompareTextures_CheckForNull_local = (bool)false;
      
      logic_uScriptCon_CompareTextures_A_local = (UnityEngine.Texture2D)local_Screen1_UnityEngine_Texture2D;
      logic_uScriptCon_CompareTextures_B_local = (UnityEngine.Texture2D)null;
      logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_201.In(logic_uScriptCon_CompareTextures_A_local, logic_uScriptCon_CompareTextures_B_local, logic_uScriptCon_CompareTextures_CheckForNull_local);
      if(logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_201.Different) {
         Relay_In_552();
      }
   }

   /// <summary>
   /// Same comparison for local_Screen2_UnityEngine_Texture2D, continuing to Relay_In_551 only on
   /// Different.
   /// </summary>
   private void Relay_In_203()
   {
      //local variable helpers for CompareTextures
      UnityEngine.Texture2D logic_uScriptCon_CompareTextures_A_local = default(UnityEngine.Texture2D);
      UnityEngine.Texture2D logic_uScriptCon_CompareTextures_B_local = default(UnityEngine.Texture2D);
      bool logic_uScriptCon_CompareTextures_CheckForNull_local = (bool)false;
      
      logic_uScriptCon_CompareTextures_A_local = (UnityEngine.Texture2D)local_Screen2_UnityEngine_Texture2D;
      logic_uScriptCon_CompareTextures_B_local = (UnityEngine.Texture2D)null;
      logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_203.In(logic_uScriptCon_CompareTextures_A_local, logic_uScriptCon_CompareTextures_B_local, logic_uScriptCon_CompareTextures_CheckForNull_local);
      if(logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_203.Different) {
         Relay_In_551();
      }
   }

   /// <summary>
   /// Builds local_SnapshotSaveURL1_System_String by passing local_FileURI_System_String first and
   /// the prefixed SnapshotSavePath1 second, with an empty TextAdd, then continues to Relay_In_211.
   /// These URLs are what Relay_In_176 and Relay_In_191 load. Because they are built after
   /// Relay_In_148 and Relay_In_153, they include the SysPath prefix.
   /// </summary>
   private void Relay_In_206()
   {
      //local variable helpers for Concatenate
object[] logic_uScriptAct_Concatenate_InAnyType0_local;
object[] logic_uScriptAct_Concatenate_InAnyType1_local;
      string logic_uScriptAct_Concatenate_TextAdd_local = "";
      string logic_uScriptAct_Concatenate_StringResult_local = "";
      int logic_uScriptAct_Concatenate_counterCalcIn_local = 0;
logic_uScriptAct_Concatenate_InAnyType0_local= new object[1];
logic_uScriptAct_Concatenate_InAnyType0_local[logic_uScriptAct_Concatenate_counterCalcIn_local++] = local_FileURI_System_String;
logic_uScriptAct_Concatenate_counterCalcIn_local = 0;
logic_uScriptAct_Concatenate_InAnyType1_local= new object[1];
logic_uScriptAct_Concatenate_InAnyType1_local[logic_uScriptAct_Concatenate_counterCalcIn_local++] = (string)SnapshotSavePath1;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_206.In(logic_uScriptAct_Concatenate_InAnyType0_local, logic_uScriptAct_Concatenate_InAnyType1_local, logic_uScriptAct_Concatenate_TextAdd_local, out logic_uScriptAct_Concatenate_StringResult_local);
      local_SnapshotSaveURL1_System_String = logic_uScriptAct_Concatenate_StringResult_local;
      if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_206.Out) {
         Relay_In_211();
      }
   }

   /// <summary>
   /// Builds local_SnapshotSaveURL2_System_String from local_FileURI_System_String and the prefixed
   /// SnapshotSavePath2, then continues to Relay_In_283, the last step of the late-start chain
   /// shown here.
   /// </summary>
   private void Relay_In_211()
   {
      //local variable helpers for Concatenate
object[] logic_uScriptAct_Concatenate_InAnyType0_local;
object[] logic_uScriptAct_Concatenate_InAnyType1_local;
      string logic_uScriptAct_Concatenate_TextAdd_local = "";
      string logic_uScriptAct_Concatenate_StringResult_local = "";
      int logic_uScriptAct_Concatenate_counterCalcIn_local = 0;
logic_uScriptAct_Concatenate_InAnyType0_local= new object[1];
logic_uScriptAct_Concatenate_InAnyType0_local[logic_uScriptAct_Concatenate_counterCalcIn_local++] = local_FileURI_System_String;
logic_uScriptAct_Concatenate_counterCalcIn_local = 0;
logic_uScriptAct_Concatenate_InAnyType1_local= new object[1];
logic_uScriptAct_Concatenate_InAnyType1_local[logic_uScriptAct_Concatenate_counterCalcIn_local++] = (string)SnapshotSavePath2;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_211.In(logic_uScriptAct_Concatenate_InAnyType0_local, logic_uScriptAct_Concatenate_InAnyType1_local, logic_uScriptAct_Concatenate_TextAdd_local, out logic_uScriptAct_Concatenate_StringResult_local);
      local_SnapshotSaveURL2_System_String = logic_uScriptAct_Concatenate_StringResult_local;
      if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_211.Out) {
         Relay_In_283();
      }
   }

   /// <summary>
   /// Chooses an entry of the 488 node from local_PostCleanUp_System_Boolean, inverted: true goes
   /// to Relay_False_488 and false to Relay_True_488. A failed load in Relay_In_176 reaches
   /// Relay_False_488 whatever the flag holds.
   /// </summary>
   private void Relay_In_214()
   {
      //local variable helpers for OperationBool
      bool logic_uScriptCon_CompareBool_A_local = false;
      bool logic_uScriptCon_CompareBool_B_local = false;
      
      logic_uScriptCon_CompareBool_A_local = (bool)local_PostCleanUp_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.In(logic_uScriptCon_CompareBool_A_local);
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.True) {
         Relay_False_488();
      }
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.False) {
         Relay_True_488();
      }
   }

   /// <summary>
   /// Sets local_PostCleanUp_System_Boolean to the True entry's output through SetBool node 215.
   /// Nothing runs afterwards, so the flag only affects later reads such as Relay_In_214.
   /// </summary>
   private void Relay_True_215()
   {
      //local variable helpers for SetBool
      bool logic_uScriptAct_SetBool_Target_local = false;

      logic_uScriptAct_SetBool_uScriptAct_SetBool_215.True(out logic_uScriptAct_SetBool_Target_local);
      local_PostCleanUp_System_Boolean = logic_uScriptAct_SetBool_Target_local;
   }

   /// <summary>
   /// False counterpart of Relay_True_215. It writes the same field and also ends the chain.
   /// </summary>
   private void Relay_False_215()
   {
      //local variable helpers for SetBool
      bool logic_uScriptAct_SetBool_Target_local = false;

      logic_uScriptAct_SetBool_uScriptAct_SetBool_215.False(out logic_uScriptAct_SetBool_Target_local);
      local_PostCleanUp_System_Boolean = logic_uScriptAct_SetBool_Target_local;
   }

   /// <summary>
   /// Writes local_PostCleanUp_System_Boolean through SetBool node 217, then runs
   /// Relay_SendSignal_450 when the node reports SetFalse.
   /// </summary>
   private void Relay_True_217()
   {
      //local variable helpers for SetBool
      bool logic_uScriptAct_SetBool_Target_local = false;

      logic_uScriptAct_SetBool_uScriptAct_SetBool_217.True(out logic_uScriptAct_SetBool_Target_local);
      local_PostCleanUp_System_Boolean = logic_uScriptAct_SetBool_Target_local;
      // The same SetFalse check follows both the True and False entries, so whether the signal is
      // sent depends on the node's reported output and not on which entry was called.
      if(logic_uScriptAct_SetBool_uScriptAct_SetBool_217.SetFalse) {
         Relay_SendSignal_450();
      }
   }

   private void Relay_False_217()
   {
      //local variable helpers for SetBool
      bool logic_uScriptAct_SetBool_Target_local = false;

      logic_uScriptAct_SetBool_uScriptAct_SetBool_217.False(out logic_uScriptAct_SetBool_Target_local);
      local_PostCleanUp_System_Boolean = logic_uScriptAct_SetBool_Target_local;
      if(logic_uScriptAct_SetBool_uScriptAct_SetBool_217.SetFalse) {
         Relay_SendSignal_450();
      }
   }

   /// <summary>
   /// Compares local_Screen1_UnityEngine_Texture2D against null like Relay_In_201 but continues to
   /// Relay_In_549 on Different. Which follow-up runs for Screen1 depends on whether this method or
   /// Relay_In_201 was called.
   /// </summary>
   private void Relay_In_220()
   {
      //local variable helpers for CompareTextures
      UnityEngine.Texture2D logic_uScriptCon_CompareTextures_A_local = default(UnityEngine.Texture2D);
      UnityEngine.Texture2D logic_uScriptCon_CompareTextures_B_local = default(UnityEngine.Texture2D);
      bool logic_uScriptCon_CompareTextures_CheckForNull_local = (bool)false;
      
      logic_uScriptCon_CompareTextures_A_local = (UnityEngine.Texture2D)local_Screen1_UnityEngine_Texture2D;
      logic_uScriptCon_CompareTextures_B_local = (UnityEngine.Texture2D)null;
      logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_220.In(logic_uScriptCon_CompareTextures_A_local, logic_uScriptCon_CompareTextures_B_local, logic_uScriptCon_CompareTextures_CheckForNull_local);
      if(logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_220.Different) {
         Relay_In_549();
      }
   }

   /// <summary>
   /// Screen2 counterpart of Relay_In_220, continuing to Relay_In_550 on Different.
   /// </summary>
   private void Relay_In_225()
   {
      //local variable helpers for CompareTextures
      UnityEngine.Texture2D logic_uScriptCon_CompareTextures_A_local = default(UnityEngine.Texture2D);
      UnityEngine.Texture2D logic_uScriptCon_CompareTextures_B_local = default(UnityEngine.Texture2D);
      bool logic_uScriptCon_CompareTextures_CheckForNull_local = (bool)false;
      
      logic_uScriptCon_CompareTextures_A_local = (UnityEngine.Texture2D)local_Screen2_UnityEngine_Texture2D;
      logic_uScriptCon_CompareTextures_B_local = (UnityEngine.Texture2D)null;
      logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_225.In(logic_uScriptCon_CompareTextures_A_local, logic_uScriptCon_CompareTextures_B_local, logic_uScriptCon_CompareTextures_CheckForNull_local);
      if(logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_225.Different) {
         Relay_In_550();
      }
   }

   /// <summary>
   /// Sends the same SaveSize event and dimensions vector to CameraTransition as
   /// Relay_SendSignal_131, but no relay follows it, so the second sizing chain ends here.
   /// </summary>
   private void Relay_SendSignal_228()
   {
      //Connect to a GameObject with the matching EventName and send it an message.
      GameObject logic_uScriptAct_SendSignalVector2_Target_local = default(GameObject);
      string logic_uScriptAct_SendSignalVector2_EventName_local = default(string);
      UnityEngine.Vector2 logic_uScriptAct_SendSignalVector2_EventData_local = new Vector2();
      
      if ((UnityEngine.Object)CameraTransition_previous != (UnityEngine.Object)CameraTransition || (m_RegisteredForEvents == false))
      {
         if (null != (UnityEngine.Object)(CameraTransition_previous))
         {
            uScript_ReceiveSignal instance = CameraTransition_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != (UnityEngine.Object)(instance))
            {
               instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_555);
            }
         }
         CameraTransition_previous = CameraTransition;
         if (null != (UnityEngine.Object)(CameraTransition))
         {
            uScript_ReceiveSignal instance = CameraTransition.GetComponent<uScript_ReceiveSignal>();
            if (null == (UnityEngine.Object)(instance))
            {
               instance = CameraTransition.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != (UnityEngine.Object)(instance))
            {
               instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_555);
            }
         }
      }
      logic_uScriptAct_SendSignalVector2_Target_local = CameraTransition;
      logic_uScriptAct_SendSignalVector2_EventName_local = (string)local_SaveSize_System_String;
      logic_uScriptAct_SendSignalVector2_EventData_local = (UnityEngine.Vector2)local_ScreenDimensions_UnityEngine_Vector2;
      logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_228.SendSignal(logic_uScriptAct_SendSignalVector2_Target_local, logic_uScriptAct_SendSignalVector2_EventName_local, logic_uScriptAct_SendSignalVector2_EventData_local);
   }

   /// <summary>
   /// Builds local_ScreenDimensions_UnityEngine_Vector2 with the shared float in both components,
   /// as Relay_In_128 does, then continues to Relay_SendSignal_228.
   /// </summary>
   private void Relay_In_232()
   {
      //local variable helpers for SetComponentsVector2
      float logic_uScriptAct_SetComponentsVector2_x_local = 0f;
      float logic_uScriptAct_SetComponentsVector2_y_local = 0f;
      UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_vVector2_local = new Vector2();
      
      logic_uScriptAct_SetComponentsVector2_x_local = local_ScreenDimension_System_Single;
      logic_uScriptAct_SetComponentsVector2_y_local = local_ScreenDimension_System_Single;
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_232.In(logic_uScriptAct_SetComponentsVector2_x_local, logic_uScriptAct_SetComponentsVector2_y_local, out logic_uScriptAct_SetComponentsVector2_vVector2_local);
      local_ScreenDimensions_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_vVector2_local;
      if(logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_232.Out) {
         Relay_SendSignal_228();
      }
   }

   /// <summary>
   /// Converts local_238_System_Int32 to float in local_ScreenDimension_System_Single, the same
   /// field Relay_In_126 writes, then continues to Relay_In_232.
   /// </summary>
   private void Relay_In_234()
   {
      //local variable helpers for ConvertIntToFloat
      int logic_uScriptAct_ConvertIntToFloat_Value_local = 0;
      float logic_uScriptAct_ConvertIntToFloat_FloatResult_local = 0f;
      
      logic_uScriptAct_ConvertIntToFloat_Value_local = local_238_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_234.In(logic_uScriptAct_ConvertIntToFloat_Value_local, out logic_uScriptAct_ConvertIntToFloat_FloatResult_local);
      local_ScreenDimension_System_Single = logic_uScriptAct_ConvertIntToFloat_FloatResult_local;
      if(logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_234.Out) {
         Relay_In_232();
      }
   }

   /// <summary>
   /// Entry of the second sizing chain (239 → 234 → 232 → SendSignal_228). It passes height at
   /// index 0 and width at index 1 to its own MinInt node and stores the result in
   /// local_238_System_Int32.
   /// </summary>
   private void Relay_In_239()
   {
      //local variable helpers for MinInt
      int[] logic_uScriptAct_MinInt_In_local;
      int logic_uScriptAct_MinInt_Out_local;
      
// As in Relay_In_123, the count of 2 survives the 0..50 clamp, so the array has exactly the two
// slots filled below.
int logic_uScriptAct_MinInt_InCount_local = 2;int logic_uScriptAct_MinInt_counterCalcIn_local = 0;
if(logic_uScriptAct_MinInt_InCount_local < 0) logic_uScriptAct_MinInt_InCount_local = 0;if(logic_uScriptAct_MinInt_InCount_local > 50) logic_uScriptAct_MinInt_InCount_local = 50;
logic_uScriptAct_MinInt_In_local= new int[logic_uScriptAct_MinInt_InCount_local];
logic_uScriptAct_MinInt_In_local[logic_uScriptAct_MinInt_counterCalcIn_local++] = local_ScreenHeight_System_Int32;
logic_uScriptAct_MinInt_In_local[logic_uScriptAct_MinInt_counterCalcIn_local++] = local_ScreenWidth_System_Int32;
      logic_uScriptAct_MinInt_uScriptAct_MinInt_239.In(logic_uScriptAct_MinInt_In_local, out logic_uScriptAct_MinInt_Out_local);
      local_238_System_Int32 = logic_uScriptAct_MinInt_Out_local;
      if(logic_uScriptAct_MinInt_uScriptAct_MinInt_239.Out) {
         Relay_In_234();
      }
   }

   /// <summary>
   /// Runs a Delay node for local_ThumbnailDelay_System_Single seconds with ExecuteImmediately off.
   /// Immediate goes to Relay_In_22, and AfterDelay goes to Relay_In_244.
   /// </summary>
   private void Relay_In_240()
   {
      //local variable helpers for Delay
      float logic_uScriptAct_Delay_Seconds_local = 0f;
      float logic_uScriptAct_Delay_RemainingTime_local = 0f;
      bool logic_uScriptAct_Delay_ExecuteImmediately_local = (bool)false;
      
      logic_uScriptAct_Delay_Seconds_local = (float)local_ThumbnailDelay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_240.In(logic_uScriptAct_Delay_Seconds_local, out logic_uScriptAct_Delay_RemainingTime_local, logic_uScriptAct_Delay_ExecuteImmediately_local);
      // The DrivenDelay_240 flag marks the delay as pending, so the AfterDelay branch can run on a
      // later check after this call returns.
      logic_uScriptAct_Delay_DrivenDelay_240 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_240.Immediate) {
         Relay_In_22();
      }
      if(logic_uScriptAct_Delay_uScriptAct_Delay_240.AfterDelay) {
         Relay_In_244();
      }
   }
}
