/*
 * Holds part of the pre-game lobby's event graph, with each Relay method feeding one node's inputs
 * and following that node's output to the next relay. One chain builds a share link and share
 * image path, picks whether the invite button is supported, and opens the share interface. Another
 * chain scales the match timeouts when running in the editor, and another picks the close delay
 * for private matches. The longest chain repositions the gameplay camera: a resize or a matching
 * signal reads the camera resolution, turns the aspect ratio into a 0..1 blend factor, and moves
 * the camera between a base pose and a high pose. Intermediate results pass between relays through
 * instance fields, so each chain's relays must run in that order.
 */
using System;
using UnityEngine;

public partial class PreGameLobby : uScriptLogic {

   // event relaying methods
   void Relay_In_988() { 
      // Both arrays start null and are grown to exactly one slot below, so the node gets a single
      // head value and a single appended value.
      object[] local_Concatenate_object_Array_o = null;
      object[] local_Values_System_Object_Array = null;
      
      string local_Seperator_System_String = string.Empty;
      string local_Out_System_String = string.Empty;
      // dimSize0 counts the entries placed in the head array (one here). A null or too-short array
      // is resized to that count before filling.
      int dimSize0 = 0;
      dimSize0++;
      int index0 = 0;
      
      if (local_Concatenate_object_Array_o == null || local_Concatenate_object_Array_o.Length < dimSize0) {
         System.Array.Resize<object>(ref local_Concatenate_object_Array_o, dimSize0);
      }
      // Head of the share link is the match link; the private match address supplied below is the
      // one value joined after it.
      local_Concatenate_object_Array_o[index0++] = local_MatchLink_System_String;
      int dimSize1 = 0;
      dimSize1++;
      int index1 = 0;
      
      if (local_Values_System_Object_Array == null || local_Values_System_Object_Array.Length < dimSize1) {
         System.Array.Resize<object>(ref local_Values_System_Object_Array, dimSize1);
      }
      local_Values_System_Object_Array[index1++] = local_PrivateMatchAddress_System_String;
      // The separator is empty, so nothing is placed between the two parts. The result replaces
      // local_ShareLink; Relay_In_1034 later puts the base link in front of it.
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_988.In(local_Concatenate_object_Array_o, local_Values_System_Object_Array, local_Seperator_System_String, out local_Out_System_String);
      local_ShareLink_System_String = local_Out_System_String;
      bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_988.Out;
      if (test) {
         Relay_In_981();
      }
   }
   
   /// <summary>
   /// Output1 of the 3-way sequential gate continues the graph at Relay_In_62.
   /// </summary>
   void Relay_Output1_993() {
      Relay_In_62();
   }
   
   /// <summary>
   /// Output2 of the same gate continues at Relay_In_836.
   /// </summary>
   void Relay_Output2_993() {
      Relay_In_836();
   }
   
   /// <summary>
   /// Output3 is not wired to anything, so a pulse leaving this output ends the chain.
   /// </summary>
   void Relay_Output3_993() {
   }
   
   /// <summary>
   /// Forwards an input pulse to the gate node. The node decides which Output relay fires; this
   /// class only routes from those outputs.
   /// </summary>
   void Relay_In_993() { 
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_993.In();
   }
   
   /// <summary>
   /// Forwards an interrupt to the same gate instance that Relay_In_993 drives, so both act on one
   /// shared gate state.
   /// </summary>
   void Relay_Interrupt_993() { 
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_993.Interrupt();
   }
   
   /// <summary>
   /// Branches on whether the game runs in the editor. The True path scales both timeouts before
   /// reaching Relay_In_630. The False path goes straight to Relay_In_630 and leaves the timeouts
   /// unscaled.
   /// </summary>
   void Relay_In_994() { 
      bool local_Bool_System_Boolean = (bool)false;
      // Static Variable Value Setter
      local_Bool_System_Boolean = (bool) local_IsEditor_System_Boolean;
      
      // The node sets True or False from the input. Each flag is tested separately, so either
      // branch runs only when the node raised that flag.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_994.In(local_Bool_System_Boolean);
      bool compareTest = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_994.True;
      bool compareResult = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_994.False;
      if (compareTest) {
         Relay_In_996();
      }
      if (compareResult) {
         Relay_In_630();
      }
   }
   
   /// <summary>
   /// The constant first factor is 3, so CloseMatchTimeout comes out as three times
   /// local_MatchTimeout. For example, a timeout of 20 gives 60.
   /// </summary>
   void Relay_In_996() { 
      float local_Float_System_Single = (float)3;
      float local_Value2_System_Single = (float)0;
      float local_Out_System_Single = (float)0;
      // Static Variable Value Setter
      local_Value2_System_Single = (float) local_MatchTimeout_System_Single;
      
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_996.In(local_Float_System_Single, local_Value2_System_Single, out local_Out_System_Single);

      // CloseMatchTimeout is written before Out is checked, so it holds the product even if the
      // chain stops here.
      CloseMatchTimeout = local_Out_System_Single;
      bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_996.Out;
      if (test) {
         // Moves on to scale the private match timeout. Relay_In_998 is reached only through this
         // Out, after CloseMatchTimeout is already set.
         Relay_In_998();
      }
   }
   
   /// <summary>
   /// Same as Relay_In_996, but for the private match timeout: with a factor of 3, a private
   /// timeout of 10 gives ClosePrivateMatchTimeout 30.
   /// </summary>
   void Relay_In_998() { 
      float local_Float_System_Single = (float)3;
      float local_Value2_System_Single = (float)0;
      float local_Out_System_Single = (float)0;
      // Static Variable Value Setter
      local_Value2_System_Single = (float) local_PrivateMatchTimeout_System_Single;
      
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_998.In(local_Float_System_Single, local_Value2_System_Single, out local_Out_System_Single);

      ClosePrivateMatchTimeout = local_Out_System_Single;
      bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_998.Out;
      if (test) {
         // Both editor-scaled timeouts are set by the time the graph rejoins Relay_In_630, the
         // same relay the non-editor branch reaches.
         Relay_In_630();
      }
   }
   
   /// <summary>
   /// Logs the fixed prefix text with the current close delay as its only value. The node has no
   /// Out, so the chain ends here.
   /// </summary>
   void Relay_In_1000() { 
      object local_Message_System_Object = (object)("Pre-Game Lobby - Match close delay started: ");
      object[] local_Values_System_Object_Array = null;
      
      object local_Message_System_Object_1 = (object)(string.Empty);
      int dimSize0 = 0;
      dimSize0++;
      int index0 = 0;
      
      if (local_Values_System_Object_Array == null || local_Values_System_Object_Array.Length < dimSize0) {
         System.Array.Resize<object>(ref local_Values_System_Object_Array, dimSize0);
      }
      // Reads the field local_CloseDelay as it stands at call time. Relay_In_1007 sets it for
      // private matches; on other paths it holds whatever was set earlier.
      local_Values_System_Object_Array[index0++] = local_CloseDelay_System_Single;
      logic_uScriptAct_Log_uScriptAct_Log_1000.In(local_Message_System_Object, local_Values_System_Object_Array, local_Message_System_Object_1);
   }
   
   /// <summary>
   /// Used only for private matches (see Relay_In_1009). It copies ClosePrivateMatchDelay into
   /// local_CloseDelay through the SetFloat node, then continues at Relay_In_920.
   /// </summary>
   void Relay_In_1007() { 
      float local_Float_System_Single = (float)0;
      float local_Out_System_Single = (float)0;
      // Static Variable Value Setter
      local_Float_System_Single = (float) ClosePrivateMatchDelay;
      
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_1007.In(local_Float_System_Single, out local_Out_System_Single);
      local_CloseDelay_System_Single = local_Out_System_Single;
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_1007.Out;
      if (test) {
         Relay_In_920();
      }
   }
   
   /// <summary>
   /// Chooses the close-delay path. A private match goes to Relay_In_1007, which sets the private
   /// delay first. Any other match goes straight to Relay_In_709.
   /// </summary>
   void Relay_In_1009() { 
      bool local_Bool_System_Boolean = (bool)false;
      // Static Variable Value Setter
      local_Bool_System_Boolean = (bool) local_PrivateMatch_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1009.In(local_Bool_System_Boolean);
      bool compareTest = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1009.True;
      bool compareResult = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1009.False;
      if (compareTest) {
         Relay_In_1007();
      }
      if (compareResult) {
         Relay_In_709();
      }
   }
   
   /// <summary>
   /// Passes a null target to the reader-close node and does not follow any output, so nothing
   /// continues from here.
   /// </summary>
   void Relay_In_1011() { 
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_1011.In(local_Target_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Same close call as Relay_In_1011 with a null target, but this instance continues to
   /// Relay_In_739 when its Out is raised.
   /// </summary>
   void Relay_In_1012() { 
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_1012.In(local_Target_UnityEngine_GameObject);
      bool test = logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_1012.Out;
      if (test) {
         Relay_In_739();
      }
   }
   
   /// <summary>
   /// Takes the message data from the writer-flush node and stores it in the shared field. The
   /// reader-open relays (1016, 1018) read that field later, so a flush must come before an open
   /// for the reader to get that data.
   /// </summary>
   void Relay_In_1013() { 
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      object local_MessageData_System_Object = (object)(string.Empty);
      logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_1013.In(local_Target_UnityEngine_GameObject, out local_MessageData_System_Object);
      // The local shadows the field of the same name, so this.local_MessageData must be used to
      // store the result on the instance.
      this.local_MessageData_System_Object = local_MessageData_System_Object;
      bool test = logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_1013.Out;
      if (test) {
         Relay_In_225();
      }
   }
   
   /// <summary>
   /// Same as Relay_In_1013 but from a separate node instance, continuing at Relay_In_224 instead
   /// of 225. Either flush overwrites the same shared field.
   /// </summary>
   void Relay_In_1015() { 
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      object local_MessageData_System_Object = (object)(string.Empty);
      logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_1015.In(local_Target_UnityEngine_GameObject, out local_MessageData_System_Object);
      this.local_MessageData_System_Object = local_MessageData_System_Object;
      bool test = logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_1015.Out;
      if (test) {
         Relay_In_224();
      }
   }
   
   /// <summary>
   /// Opens a reader on the message data last stored by a flush relay. No output is followed, so
   /// the graph stops here.
   /// </summary>
   void Relay_In_1016() { 
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      object local_MessageData_System_Object = (object)(string.Empty);
      
      // Static Variable Value Setter
      local_MessageData_System_Object = (object) this.local_MessageData_System_Object;
      
      logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_1016.In(local_Target_UnityEngine_GameObject, local_MessageData_System_Object);
   }
   
   /// <summary>
   /// Same open as Relay_In_1016 on a separate node instance. On Out it starts reading at
   /// Relay_ReadByte_239, so the read sees the data from the most recent flush.
   /// </summary>
   void Relay_In_1018() { 
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      object local_MessageData_System_Object = (object)(string.Empty);
      
      // Static Variable Value Setter
      local_MessageData_System_Object = (object) this.local_MessageData_System_Object;
      
      logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_1018.In(local_Target_UnityEngine_GameObject, local_MessageData_System_Object);
      bool test = logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_1018.Out;
      if (test) {
         Relay_ReadByte_239();
      }
   }
   
   /// <summary>
   /// Splits the graph by build type. A dedicated server build goes to Relay_In_844; any other
   /// build goes to Relay_In_694.
   /// </summary>
   void Relay_In_1019() { 
      logic_uScriptCon_IsDedicatedServerBuild_uScriptCon_IsDedicatedServerBuild_1019.In();
      bool compareTest = logic_uScriptCon_IsDedicatedServerBuild_uScriptCon_IsDedicatedServerBuild_1019.True;
      bool compareResult = logic_uScriptCon_IsDedicatedServerBuild_uScriptCon_IsDedicatedServerBuild_1019.False;
      if (compareTest) {
         Relay_In_844();
      }
      if (compareResult) {
         Relay_In_694();
      }
   }
   
   /// <summary>
   /// Decides whether the invite button is supported. If local_MegacoolSupported is true, the
   /// button is marked supported at once. Otherwise the choice falls to whether a share interface
   /// is available (Relay_In_1023).
   /// </summary>
   void Relay_In_1021() { 
      bool local_Bool_System_Boolean = (bool)false;
      // Static Variable Value Setter
      local_Bool_System_Boolean = (bool) local_MegacoolSupported_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1021.In(local_Bool_System_Boolean);
      bool compareTest = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1021.True;
      bool compareResult = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1021.False;
      if (compareTest) {
         Relay_True_1024();
      }
      if (compareResult) {
         Relay_In_1023();
      }
   }
   
   /// <summary>
   /// Used only when local_MegacoolSupported is false. The share interface check alone then decides
   /// the True or False setter of node 1024.
   /// </summary>
   void Relay_In_1023() { 
      logic_uScriptCon_IsShareInterfaceAvailable_uScriptCon_IsShareInterfaceAvailable_1023.In();
      bool compareTest = logic_uScriptCon_IsShareInterfaceAvailable_uScriptCon_IsShareInterfaceAvailable_1023.True;
      bool compareResult = logic_uScriptCon_IsShareInterfaceAvailable_uScriptCon_IsShareInterfaceAvailable_1023.False;
      if (compareTest) {
         Relay_True_1024();
      }
      if (compareResult) {
         Relay_False_1024();
      }
   }
   
   /// <summary>
   /// Both setters share node 1024 and both go on to Relay_In_1038. The invite flag only changes
   /// the stored value, not the path taken afterward.
   /// </summary>
   void Relay_True_1024() { 
      bool local_Boolean_System_Boolean = (bool)false;
      // The node writes the value into the out argument, which is then copied into the field that
      // records whether the invite button is supported.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_1024.True(out local_Boolean_System_Boolean);
      local_InviteButtonSupported_System_Boolean = local_Boolean_System_Boolean;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_1024.Out;
      if (test) {
         Relay_In_1038();
      }
   }
   
   /// <summary>
   /// The False counterpart of Relay_True_1024. It stores the node's False result in the same field
   /// and also continues to Relay_In_1038.
   /// </summary>
   void Relay_False_1024() { 
      bool local_Boolean_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_1024.False(out local_Boolean_System_Boolean);
      local_InviteButtonSupported_System_Boolean = local_Boolean_System_Boolean;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_1024.Out;
      if (test) {
         Relay_In_1038();
      }
   }
   
   /// <summary>
   /// Cancellation of the share interface is not wired, so cancelling leads to no further graph
   /// action.
   /// </summary>
   void Relay_Cancelled_1025() {
   }
   
   /// <summary>
   /// Completion is likewise unwired; the graph does the same whether sharing finishes or is
   /// cancelled.
   /// </summary>
   void Relay_Completed_1025() {
   }
   
   /// <summary>
   /// Opens the share interface with the message, the link and the image path held in fields. The
   /// link is complete only after Relay_In_1034 puts the base link in front of it.
   /// </summary>
   void Relay_In_1025() { 
      string local_Message_System_String = string.Empty;
      string local_Link_System_String = string.Empty;
      string local_ImagePath_System_String = string.Empty;
      // Static Variable Value Setter
      local_Message_System_String = (string) local_ShareMessage_System_String;
      
      // Static Variable Value Setter
      local_Link_System_String = (string) local_ShareLink_System_String;
      
      // Static Variable Value Setter
      local_ImagePath_System_String = (string) local_ShareImage_System_String;
      
      logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_1025.In(local_Message_System_String, local_Link_System_String, local_ImagePath_System_String);
   }
   
   /// <summary>
   /// Builds the share image path with the same one-head, one-value pattern as Relay_In_988:
   /// streaming asset path first, then local_1031, joined with an empty separator.
   /// </summary>
   void Relay_In_1030() { 
      object[] local_Concatenate_object_Array_o = null;
      object[] local_Values_System_Object_Array = null;
      
      string local_Seperator_System_String = string.Empty;
      string local_Out_System_String = string.Empty;
      int dimSize0 = 0;
      dimSize0++;
      int index0 = 0;
      
      if (local_Concatenate_object_Array_o == null || local_Concatenate_object_Array_o.Length < dimSize0) {
         System.Array.Resize<object>(ref local_Concatenate_object_Array_o, dimSize0);
      }
      local_Concatenate_object_Array_o[index0++] = local_StreamingAssetPath_System_String;
      int dimSize1 = 0;
      dimSize1++;
      int index1 = 0;
      
      if (local_Values_System_Object_Array == null || local_Values_System_Object_Array.Length < dimSize1) {
         System.Array.Resize<object>(ref local_Values_System_Object_Array, dimSize1);
      }
      local_Values_System_Object_Array[index1++] = local_1031_System_String;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1030.In(local_Concatenate_object_Array_o, local_Values_System_Object_Array, local_Seperator_System_String, out local_Out_System_String);
      // Stored in local_ShareImage, which Relay_In_1025 reads as the image path. The chain then
      // continues at Relay_In_84.
      local_ShareImage_System_String = local_Out_System_String;
      bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1030.Out;
      if (test) {
         Relay_In_84();
      }
   }
   
   /// <summary>
   /// Puts the base link read from persistent data in front of the current share link and writes
   /// the result back into local_ShareLink. This must run after Relay_In_988 has set the link, or
   /// the base link is joined to an older value.
   /// </summary>
   void Relay_In_1034() { 
      object[] local_Concatenate_object_Array_o = null;
      object[] local_Values_System_Object_Array = null;
      
      string local_Seperator_System_String = string.Empty;
      string local_Out_System_String = string.Empty;
      int dimSize0 = 0;
      dimSize0++;
      int index0 = 0;
      
      if (local_Concatenate_object_Array_o == null || local_Concatenate_object_Array_o.Length < dimSize0) {
         System.Array.Resize<object>(ref local_Concatenate_object_Array_o, dimSize0);
      }
      local_Concatenate_object_Array_o[index0++] = local_BaseLink_System_String;
      int dimSize1 = 0;
      dimSize1++;
      int index1 = 0;
      
      if (local_Values_System_Object_Array == null || local_Values_System_Object_Array.Length < dimSize1) {
         System.Array.Resize<object>(ref local_Values_System_Object_Array, dimSize1);
      }
      local_Values_System_Object_Array[index1++] = local_ShareLink_System_String;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1034.In(local_Concatenate_object_Array_o, local_Values_System_Object_Array, local_Seperator_System_String, out local_Out_System_String);
      local_ShareLink_System_String = local_Out_System_String;
      bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1034.Out;
      if (test) {
         // Only here is the share interface opened, so the link it receives has already been
         // through both joins.
         Relay_In_1025();
      }
   }
   
   /// <summary>
   /// Reads the base link from local persistent data, using local_PrivateMatchBaseKey as the key in
   /// the collection named by local_MPCollection. The default is empty, so a missing entry gives an
   /// empty base link.
   /// </summary>
   void Relay_In_1038() { 
      string local_Key_System_String = string.Empty;
      string local_Collection_System_String = string.Empty;
      PersistentData.DataType local_dataType_PersistentData_DataType = (PersistentData.DataType)((System.Enum)PersistentData.DataType.Local);
      string local_DefaultValue_System_String = string.Empty;
      string local_Value_System_String = string.Empty;
      // Static Variable Value Setter
      local_Key_System_String = (string) local_PrivateMatchBaseKey_System_String;
      
      // Static Variable Value Setter
      local_Collection_System_String = (string) local_MPCollection_System_String;
      
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1038.In(local_Key_System_String, local_Collection_System_String, local_dataType_PersistentData_DataType, local_DefaultValue_System_String, out local_Value_System_String);
      // Stored as local_BaseLink, which Relay_In_1034 later puts at the front of the share link.
      // The chain continues at Relay_In_938.
      local_BaseLink_System_String = local_Value_System_String;
      bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1038.Out;
      if (test) {
         Relay_In_938();
      }
   }
   
   /// <summary>
   /// First step of the camera fit: reads the pixel size of GameplayCamera into fields, then
   /// divides them in Relay_In_1046.
   /// </summary>
   void Relay_In_1044() { 
      UnityEngine.GameObject local_Camera_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      int local_PixelWidth_System_Int32 = (int)0;
      int local_PixelHeight_System_Int32 = (int)0;
      // Keeps the _previous copy matching the current GameplayCamera when the reference has
      // changed or event registration has not yet happened. The same check appears wherever a
      // GameObject field is read.
      if ( ((UnityEngine.Object)GameplayCamera_previous != (UnityEngine.Object)GameplayCamera) || ( m_RegisteredForEvents == false ) )
      {
         GameplayCamera_previous = GameplayCamera;
      }
      // Static Variable Value Setter
      local_Camera_UnityEngine_GameObject = (UnityEngine.GameObject) GameplayCamera;
      
      logic_uScriptAct_GetCameraResolution_uScriptAct_GetCameraResolution_1044.In(local_Camera_UnityEngine_GameObject, out local_PixelWidth_System_Int32, out local_PixelHeight_System_Int32);
      // The locals shadow fields of the same names, so this. is needed to keep width and height
      // for Relay_In_1046.
      this.local_PixelWidth_System_Int32 = local_PixelWidth_System_Int32;
      this.local_PixelHeight_System_Int32 = local_PixelHeight_System_Int32;
      bool test = logic_uScriptAct_GetCameraResolution_uScriptAct_GetCameraResolution_1044.Out;
      if (test) {
         Relay_In_1046();
      }
   }
   
   /// <summary>
   /// Divides width by height and keeps only the float result as the aspect ratio. For example,
   /// 1080 by 1920 gives 0.5625 and 1920 by 1080 gives about 1.78.
   /// </summary>
   void Relay_In_1046() { 
      int local_A_System_Int32 = (int)0;
      int local_B_System_Int32 = (int)0;
      int local_IntResult_System_Int32 = (int)0;
      float local_Float_System_Single = (float)0;
      // Static Variable Value Setter
      local_A_System_Int32 = (int) local_PixelWidth_System_Int32;
      
      // Static Variable Value Setter
      local_B_System_Int32 = (int) local_PixelHeight_System_Int32;
      
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_1046.In(local_A_System_Int32, local_B_System_Int32, out local_IntResult_System_Int32, out local_Float_System_Single);
      // The integer quotient is discarded; the float is what the clamp in Relay_In_1067 uses.
      local_AspectRatio_System_Single = local_Float_System_Single;
      bool test = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_1046.Out;
      if (test) {
         Relay_In_1078();
      }
   }
   
   /// <summary>
   /// A screen resize re-runs the camera fit, by way of the null check in Relay_In_1060.
   /// </summary>
   void Relay_ScreenResizedEvent_1048() {
      Relay_In_1060();
   }
   
   /// <summary>
   /// Final step of the camera fit: puts GameplayCamera at the blended position and rotation that
   /// Relay_In_1066 and Relay_In_1082 stored in the fields.
   /// </summary>
   void Relay_In_1053() { 
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3 ( );
      UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion ( );
      UnityEngine.Space local_Space_UnityEngine_Space = UnityEngine.Space.World;
      if ( ((UnityEngine.Object)GameplayCamera_previous != (UnityEngine.Object)GameplayCamera) || ( m_RegisteredForEvents == false ) )
      {
         GameplayCamera_previous = GameplayCamera;
      }
      // Static Variable Value Setter
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) GameplayCamera;
      
      // Static Variable Value Setter
      local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3) this.local_Position_UnityEngine_Vector3;
      
      // Static Variable Value Setter
      local_Rotation_UnityEngine_Quaternion = (UnityEngine.Quaternion) this.local_Rotation_UnityEngine_Quaternion;
      
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_1053.In(local_Target_UnityEngine_GameObject, local_Position_UnityEngine_Vector3, local_Rotation_UnityEngine_Quaternion, local_Space_UnityEngine_Space);
   }
   
   /// <summary>
   /// Saves the incoming signal string before the comparison, because Relay_In_1059 reads the
   /// field, not the event member.
   /// </summary>
   void Relay_OnReceiveSignal_1054() { 
      // Save the event data to a local cache
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_1054;
      Relay_In_1059();
   }
   
   /// <summary>
   /// Continues to the camera fit only when the received signal equals local_PositionCamera. Any
   /// other signal ends here.
   /// </summary>
   void Relay_In_1059() { 
      string local_A_System_String = string.Empty;
      string local_B_System_String = string.Empty;
      // Static Variable Value Setter
      local_A_System_String = (string) local_Signal_System_String;
      
      // Static Variable Value Setter
      local_B_System_String = (string) local_PositionCamera_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1059.In(local_A_System_String, local_B_System_String);
      bool compareTest = logic_uScriptCon_CompareString_uScriptCon_CompareString_1059.Same;
      if (compareTest) {
         Relay_In_1064();
      }
   }
   
   /// <summary>
   /// Compares GameplayCamera with a null B and continues only on the node's Different output,
   /// which sends resize events into the same menu check as the signal path.
   /// </summary>
   void Relay_In_1060() { 
      UnityEngine.GameObject local_A_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      UnityEngine.GameObject local_B_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      bool local_COMPARE_System_Boolean = (bool)false;
      bool local_CASE_System_Boolean = (bool)false;
      bool local_NULL_System_Boolean = (bool)false;
      if ( ((UnityEngine.Object)GameplayCamera_previous != (UnityEngine.Object)GameplayCamera) || ( m_RegisteredForEvents == false ) )
      {
         GameplayCamera_previous = GameplayCamera;
      }
      // Static Variable Value Setter
      local_A_UnityEngine_GameObject = (UnityEngine.GameObject) GameplayCamera;
      
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1060.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_COMPARE_System_Boolean, local_CASE_System_Boolean, local_NULL_System_Boolean);
      bool compareTest = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1060.Different;
      if (compareTest) {
         Relay_In_1064();
      }
   }
   
   /// <summary>
   /// Sends the local_PositionCamera ID with a null receiver; the ID is the same string
   /// Relay_In_1059 matches against.
   /// </summary>
   void Relay_SendSignal_1063() { 
      UnityEngine.GameObject local_Receiver_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      string local_ID_System_String = string.Empty;
      // Static Variable Value Setter
      local_ID_System_String = (string) local_PositionCamera_System_String;
      
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1063.SendSignal(local_Receiver_UnityEngine_GameObject, local_ID_System_String);
   }
   
   /// <summary>
   /// Gate shared by the resize and signal paths: the camera fit runs only while local_MenuOpen is
   /// true, and nothing happens when it is false.
   /// </summary>
   void Relay_In_1064() { 
      bool local_Bool_System_Boolean = (bool)false;
      // Static Variable Value Setter
      local_Bool_System_Boolean = (bool) local_MenuOpen_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1064.In(local_Bool_System_Boolean);
      bool compareTest = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1064.True;
      if (compareTest) {
         Relay_In_1044();
      }
   }
   
   /// <summary>
   /// Blends from the high position (A) to the base position (B) by the factor from Relay_In_1072.
   /// A factor of 0 gives the high position and 1 gives the base position.
   /// </summary>
   void Relay_In_1066() { 
      UnityEngine.Vector3 local_A_UnityEngine_Vector3 = new Vector3 ( );
      UnityEngine.Vector3 local_B_UnityEngine_Vector3 = new Vector3 ( );
      float local_Time_System_Single = (float)0;
      bool local_TimeIsPercent_System_Boolean = (bool)false;
      UnityEngine.Vector3 local_Out_UnityEngine_Vector3 = new Vector3 ( );
      // Static Variable Value Setter
      local_A_UnityEngine_Vector3 = (UnityEngine.Vector3) local_PositionHigh_UnityEngine_Vector3;
      
      // Static Variable Value Setter
      local_B_UnityEngine_Vector3 = (UnityEngine.Vector3) local_Position_UnityEngine_Vector3;
      
      // Static Variable Value Setter
      local_Time_System_Single = (float) local_Slerp_System_Single;
      
      logic_uScriptAct_SlerpVector3_uScriptAct_SlerpVector3_1066.In(local_A_UnityEngine_Vector3, local_B_UnityEngine_Vector3, local_Time_System_Single, local_TimeIsPercent_System_Boolean, out local_Out_UnityEngine_Vector3);
      local_Position_UnityEngine_Vector3 = local_Out_UnityEngine_Vector3;
      bool test = logic_uScriptAct_SlerpVector3_uScriptAct_SlerpVector3_1066.Out;
      if (test) {
         Relay_In_1082();
      }
   }
   
   /// <summary>
   /// Clamps the aspect ratio to the range 0.5 to 1. Together with the next two steps this maps it
   /// onto a 0..1 blend factor.
   /// </summary>
   void Relay_In_1067() { 
      float local_Value_System_Single = (float)0;
      float local_Min_System_Single = (float)0.5f;
      float local_Max_System_Single = (float)1f;
      float local_Float_System_Single = (float)0;
      int local_Bool_System_Int32 = (int)0;
      // Static Variable Value Setter
      local_Value_System_Single = (float) local_AspectRatio_System_Single;
      
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_1067.In(local_Value_System_Single, local_Min_System_Single, local_Max_System_Single, out local_Float_System_Single, out local_Bool_System_Int32);
      // For example, an aspect of 0.5625 stays 0.5625, while 1.78 becomes 1 and anything at or
      // below 0.5 becomes 0.5.
      local_Slerp_System_Single = local_Float_System_Single;
      bool test = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_1067.Out;
      if (test) {
         Relay_In_1071();
      }
   }
   
   /// <summary>
   /// Subtracts 0.5 so the clamped range 0.5..1 becomes 0..0.5. For example, 0.5625 gives 0.0625.
   /// </summary>
   void Relay_In_1071() { 
      float local_A_System_Single = (float)0;
      float local_B_System_Single = (float)0.5f;
      float local_Out_System_Single = (float)0;
      int local_UnderFlow_System_Int32 = (int)0;
      // Static Variable Value Setter
      local_A_System_Single = (float) local_Slerp_System_Single;
      
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_1071.In(local_A_System_Single, local_B_System_Single, out local_Out_System_Single, out local_UnderFlow_System_Int32);
      local_Slerp_System_Single = local_Out_System_Single;
      bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_1071.Out;
      if (test) {
         Relay_In_1072();
      }
   }
   
   /// <summary>
   /// Divides by 0.5 so the range 0..0.5 becomes 0..1. For example, 0.0625 gives 0.125 and a
   /// landscape 0.5 gives 1, the full base pose.
   /// </summary>
   void Relay_In_1072() { 
      float local_A_System_Single = (float)0;
      float local_B_System_Single = (float)0.5f;
      float local_Out_System_Single = (float)0;
      int local_Remainder_System_Int32 = (int)0;
      // Static Variable Value Setter
      local_A_System_Single = (float) local_Slerp_System_Single;
      
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_1072.In(local_A_System_Single, local_B_System_Single, out local_Out_System_Single, out local_Remainder_System_Int32);
      local_Slerp_System_Single = local_Out_System_Single;
      bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_1072.Out;
      if (test) {
         Relay_In_1066();
      }
   }
   
   /// <summary>
   /// Reads the base pose from GameplayCameraPosition into the position and rotation fields. The
   /// blend steps then use these as their B endpoints.
   /// </summary>
   void Relay_In_1078() { 
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      bool local_WorldSpace_System_Boolean = (bool)false;
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3 ( );
      UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion ( );
      UnityEngine.Vector3 local_Forward_UnityEngine_Vector3 = new Vector3 ( 0.00000f, 0.00000f, 0.00000f );
      UnityEngine.Vector3 local_Right_UnityEngine_Vector3 = new Vector3 ( 0.00000f, 0.00000f, 0.00000f );
      UnityEngine.Vector3 local_Up_UnityEngine_Vector3 = new Vector3 ( 0.00000f, 0.00000f, 0.00000f );
      UnityEngine.Vector3 local_EulerAngles_UnityEngine_Vector3 = new Vector3 ( 0.00000f, 0.00000f, 0.00000f );
      if ( ((UnityEngine.Object)GameplayCameraPosition_previous != (UnityEngine.Object)GameplayCameraPosition) || ( m_RegisteredForEvents == false ) )
      {
         GameplayCameraPosition_previous = GameplayCameraPosition;
      }
      // Static Variable Value Setter
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) GameplayCameraPosition;
      
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1078.In(local_Target_UnityEngine_GameObject, local_WorldSpace_System_Boolean, out local_Position_UnityEngine_Vector3, out local_Rotation_UnityEngine_Quaternion, out local_Forward_UnityEngine_Vector3, out local_Right_UnityEngine_Vector3, out local_Up_UnityEngine_Vector3, out local_EulerAngles_UnityEngine_Vector3);
      // The locals shadow the fields, so this. is what makes the base pose reach Relay_In_1066 and
      // Relay_In_1082.
      this.local_Position_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
      this.local_Rotation_UnityEngine_Quaternion = local_Rotation_UnityEngine_Quaternion;
      bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1078.Out;
      if (test) {
         Relay_In_1079();
      }
   }
   
   /// <summary>
   /// Reads the high pose from GameplayCameraPositionHigh into separate fields. It must run after
   /// Relay_In_1078 and before the blend, which uses both poses.
   /// </summary>
   void Relay_In_1079() { 
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      bool local_WorldSpace_System_Boolean = (bool)false;
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3 ( );
      UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion ( );
      UnityEngine.Vector3 local_Forward_UnityEngine_Vector3 = new Vector3 ( 0.00000f, 0.00000f, 0.00000f );
      UnityEngine.Vector3 local_Right_UnityEngine_Vector3 = new Vector3 ( 0.00000f, 0.00000f, 0.00000f );
      UnityEngine.Vector3 local_Up_UnityEngine_Vector3 = new Vector3 ( 0.00000f, 0.00000f, 0.00000f );
      UnityEngine.Vector3 local_EulerAngles_UnityEngine_Vector3 = new Vector3 ( 0.00000f, 0.00000f, 0.00000f );
      if ( ((UnityEngine.Object)GameplayCameraPositionHigh_previous != (UnityEngine.Object)GameplayCameraPositionHigh) || ( m_RegisteredForEvents == false ) )
      {
         GameplayCameraPositionHigh_previous = GameplayCameraPositionHigh;
      }
      // Static Variable Value Setter
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) GameplayCameraPositionHigh;
      
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1079.In(local_Target_UnityEngine_GameObject, local_WorldSpace_System_Boolean, out local_Position_UnityEngine_Vector3, out local_Rotation_UnityEngine_Quaternion, out local_Forward_UnityEngine_Vector3, out local_Right_UnityEngine_Vector3, out local_Up_UnityEngine_Vector3, out local_EulerAngles_UnityEngine_Vector3);
      local_PositionHigh_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
      local_RotationHigh_UnityEngine_Quaternion = local_Rotation_UnityEngine_Quaternion;
      bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1079.Out;
      if (test) {
         Relay_In_1067();
      }
   }
   
   /// <summary>
   /// Blends from the high rotation to the base rotation by the same factor as the position, so
   /// rotation and position move together, then applies both in Relay_In_1053.
   /// </summary>
   void Relay_In_1082() { 
      UnityEngine.Quaternion local_A_UnityEngine_Quaternion = new Quaternion ( );
      UnityEngine.Quaternion local_B_UnityEngine_Quaternion = new Quaternion ( );
      float local_Time_System_Single = (float)0;
      bool local_TimeIsPercent_System_Boolean = (bool)false;
      UnityEngine.Quaternion local_Out_UnityEngine_Quaternion = new Quaternion ( );
      // Static Variable Value Setter
      local_A_UnityEngine_Quaternion = (UnityEngine.Quaternion) local_RotationHigh_UnityEngine_Quaternion;
      
      // Static Variable Value Setter
      local_B_UnityEngine_Quaternion = (UnityEngine.Quaternion) local_Rotation_UnityEngine_Quaternion;
      
      // Static Variable Value Setter
      local_Time_System_Single = (float) local_Slerp_System_Single;
      
      logic_uScriptAct_SlerpQuaternion_uScriptAct_SlerpQuaternion_1082.In(local_A_UnityEngine_Quaternion, local_B_UnityEngine_Quaternion, local_Time_System_Single, local_TimeIsPercent_System_Boolean, out local_Out_UnityEngine_Quaternion);
      // Overwrites the base rotation field with the blended result. The base value is fetched
      // again from Relay_In_1078 each time the camera fit runs.
      local_Rotation_UnityEngine_Quaternion = local_Out_UnityEngine_Quaternion;
      bool test = logic_uScriptAct_SlerpQuaternion_uScriptAct_SlerpQuaternion_1082.Out;
      if (test) {
         Relay_In_1053();
      }
   }
   
}
