/*
 * Runs a voxel model's preview toggling, spawn-colour override, save bookkeeping and reload
 * decisions as chains of relay methods. Each relay copies class fields into locals and hands them
 * to its own node object (CompareBool, SetString, GetPersistentDataTime and so on). It then copies
 * any out or ref results back into fields and calls the next relay for whichever boolean outputs
 * the node raised. State passes between steps only through shared fields such as local_ModelName,
 * SaveModelName, local_IsUserModel, local_DoNotTriggerRecall, local_LastDateTime and
 * local_SignalObject_UnityEngine_GameObject, so a chain sees whatever earlier chains last wrote
 * there. Incoming signal strings are dispatched by the switches in Relay_In_280 and Relay_In_312.
 * Persistent values are kept under DataCollection and local_ModelCollections, and reload answers
 * go back to the signal object.
 */
using System;
using UnityEngine;

public partial class VoxelManagementIO : uScriptLogic
{
   
   /// <summary>
   /// Tests PreviewDisable against a null reference and branches: Same continues to Relay_In_163,
   /// Different continues to Relay_SetInActive_236.
   /// </summary>
   private void Relay_In_239()
   {
      UnityEngine.GameObject local_A_UnityEngineGameObject = default(UnityEngine.GameObject);
      // B is never assigned here, so the node always compares field A with a null GameObject; the
      // position, rotation and debug flags stay false.
      UnityEngine.GameObject local_B_UnityEngineGameObject = default(UnityEngine.GameObject);
      System.Boolean local_CompareTransformPosition_System_Boolean = (System.Boolean) false;
      System.Boolean local_CompareTransformRotation_System_Boolean = (System.Boolean) false;
      System.Boolean local_DebugLog_System_Boolean = (System.Boolean) false;
      
      
      // After this line the _previous copy always equals the current field: if they differ it is
      // overwritten, and if they match nothing needs to change. The same pattern recurs before
      // every read of PreviewDisable, PreviewEnable, RecallListener, ModelParent and the signal
      // object.
      if (PreviewDisable_previous != PreviewDisable || m_RegisteredForEvents == false)
      {PreviewDisable_previous = PreviewDisable;}
      local_A_UnityEngineGameObject = PreviewDisable;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_239.In(local_A_UnityEngineGameObject, local_B_UnityEngineGameObject, local_CompareTransformPosition_System_Boolean, local_CompareTransformRotation_System_Boolean, local_DebugLog_System_Boolean);
      //relay outputs
      System.Boolean local_Same_System_Boolean = (System.Boolean) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_239.Same;
      System.Boolean local_Different_System_Boolean = (System.Boolean) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_239.Different;
      // Same and Different are read as separate flags and tested with separate ifs, so if the node
      // raised both, both branches would run in this order.
      if (local_Same_System_Boolean == true)
      {Relay_In_163();}
      if (local_Different_System_Boolean == true)
      {Relay_SetInActive_236();}
   }
   
   /// <summary>
   /// Starts the preview swap. PreviewEnable is compared with null; if Different it is deactivated
   /// through Relay_SetInActive_244, and either way control reaches Relay_In_248. That method then
   /// activates PreviewDisable if it is non-null and finishes at Relay_In_374.
   /// </summary>
   private void Relay_In_242()
   {
      UnityEngine.GameObject local_A_UnityEngineGameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_B_UnityEngineGameObject = default(UnityEngine.GameObject);
      System.Boolean local_CompareTransformPosition_System_Boolean = (System.Boolean) false;
      System.Boolean local_CompareTransformRotation_System_Boolean = (System.Boolean) false;
      System.Boolean local_DebugLog_System_Boolean = (System.Boolean) false;
      
      
      if (PreviewEnable_previous != PreviewEnable || m_RegisteredForEvents == false)
      {PreviewEnable_previous = PreviewEnable;}
      local_A_UnityEngineGameObject = PreviewEnable;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_242.In(local_A_UnityEngineGameObject, local_B_UnityEngineGameObject, local_CompareTransformPosition_System_Boolean, local_CompareTransformRotation_System_Boolean, local_DebugLog_System_Boolean);
      //relay outputs
      System.Boolean local_Same_System_Boolean = (System.Boolean) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_242.Same;
      System.Boolean local_Different_System_Boolean = (System.Boolean) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_242.Different;
      // The Same path skips the deactivation and goes straight to the PreviewDisable check, so a
      // missing PreviewEnable object does not stop the chain.
      if (local_Same_System_Boolean == true)
      {Relay_In_248();}
      if (local_Different_System_Boolean == true)
      {Relay_SetInActive_244();}
   }

   /// <summary>
   /// Activates PreviewEnable through node 244 and, when the node reports Out, continues to the
   /// PreviewDisable check in Relay_In_248.
   /// </summary>
   private void Relay_SetActive_244()
   {
      
      UnityEngine.GameObject local_GameObject_UnityEngineGameObject = default(UnityEngine.GameObject);
      
      if (PreviewEnable_previous != PreviewEnable || m_RegisteredForEvents == false)
      {PreviewEnable_previous = PreviewEnable;}
      local_GameObject_UnityEngineGameObject = PreviewEnable;
      // The same node instance 244 serves both SetActive and SetInActive, so its Out flag reflects
      // whichever call ran last.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244.SetActive(local_GameObject_UnityEngineGameObject );
      //relay outputs
      System.Boolean local_Out_System_Boolean = (System.Boolean) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244.Out;
      if (local_Out_System_Boolean == true)
      {Relay_In_248();}
   }
   
   /// <summary>
   /// Deactivates PreviewEnable, then continues to Relay_In_248 on Out; this is the Different
   /// branch of Relay_In_242.
   /// </summary>
   private void Relay_SetInActive_244()
   {
      
      UnityEngine.GameObject local_GameObject_UnityEngineGameObject = default(UnityEngine.GameObject);
      
      if (PreviewEnable_previous != PreviewEnable || m_RegisteredForEvents == false)
      {PreviewEnable_previous = PreviewEnable;}
      local_GameObject_UnityEngineGameObject = PreviewEnable;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244.SetInActive(local_GameObject_UnityEngineGameObject );
      //relay outputs
      System.Boolean local_Out_System_Boolean = (System.Boolean) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244.Out;
      if (local_Out_System_Boolean == true)
      {Relay_In_248();}
   }
   
   /// <summary>
   /// Activates PreviewDisable through node 247 and ends the preview chain at Relay_In_374.
   /// </summary>
   private void Relay_SetActive_247()
   {
      
      UnityEngine.GameObject local_GameObject_UnityEngineGameObject = default(UnityEngine.GameObject);
      
      if (PreviewDisable_previous != PreviewDisable || m_RegisteredForEvents == false)
      {PreviewDisable_previous = PreviewDisable;}
      local_GameObject_UnityEngineGameObject = PreviewDisable;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247.SetActive(local_GameObject_UnityEngineGameObject );
      //relay outputs
      System.Boolean local_Out_System_Boolean = (System.Boolean) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247.Out;
      if (local_Out_System_Boolean == true)
      {Relay_In_374();}
   }
   
   /// <summary>
   /// Deactivates PreviewDisable through node 247; like the SetActive counterpart, it continues to
   /// Relay_In_374 once Out is set.
   /// </summary>
   private void Relay_SetInActive_247()
   {
      
      UnityEngine.GameObject local_GameObject_UnityEngineGameObject = default(UnityEngine.GameObject);
      
      if (PreviewDisable_previous != PreviewDisable || m_RegisteredForEvents == false)
      {PreviewDisable_previous = PreviewDisable;}
      local_GameObject_UnityEngineGameObject = PreviewDisable;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247.SetInActive(local_GameObject_UnityEngineGameObject );
      //relay outputs
      System.Boolean local_Out_System_Boolean = (System.Boolean) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247.Out;
      if (local_Out_System_Boolean == true)
      {Relay_In_374();}
   }

   /// <summary>
   /// Second half of the preview swap: PreviewDisable is compared with null, and only a Different
   /// result activates it via Relay_SetActive_247. Both outcomes end at Relay_In_374.
   /// </summary>
   private void Relay_In_248()
   {
      UnityEngine.GameObject local_A_UnityEngineGameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_B_UnityEngineGameObject = default(UnityEngine.GameObject);
      System.Boolean local_CompareTransformPosition_System_Boolean = (System.Boolean) false;
      System.Boolean local_CompareTransformRotation_System_Boolean = (System.Boolean) false;
      System.Boolean local_DebugLog_System_Boolean = (System.Boolean) false;
      
      
      if (PreviewDisable_previous != PreviewDisable || m_RegisteredForEvents == false)
      {PreviewDisable_previous = PreviewDisable;}
      local_A_UnityEngineGameObject = PreviewDisable;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248.In(local_A_UnityEngineGameObject, local_B_UnityEngineGameObject, local_CompareTransformPosition_System_Boolean, local_CompareTransformRotation_System_Boolean, local_DebugLog_System_Boolean);
      //relay outputs
      System.Boolean local_Same_System_Boolean = (System.Boolean) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248.Same;
      System.Boolean local_Different_System_Boolean = (System.Boolean) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248.Different;
      if (local_Same_System_Boolean == true)
      {Relay_In_374();}
      if (local_Different_System_Boolean == true)
      {Relay_SetActive_247();}
   }
   
   /// <summary>
   /// Gate for the debug colour override. With DebugColorReplace false the spawn colour is left
   /// untouched and Relay_SendSignal_68 runs at once; with it true the colour comparison in
   /// Relay_In_252 runs first. Every path in this chain ends at Relay_SendSignal_68.
   /// </summary>
   private void Relay_In_249()
   {
      System.Boolean local_True_System_Boolean = (System.Boolean) false;
      local_True_System_Boolean = DebugColorReplace ;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.In(local_True_System_Boolean);
      //relay outputs
      System.Boolean local_True_System_Boolean_Relay = (System.Boolean) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.True;
      System.Boolean local_False_System_Boolean_Relay = (System.Boolean) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.False;
      if (local_True_System_Boolean_Relay == true)
      {Relay_In_252();}
      if (local_False_System_Boolean_Relay == true)
      {Relay_SendSignal_68();}
   }
   
   /// <summary>
   /// Compares the current spawn colour with DebugColorToReplace; only a match leads to the
   /// replacement in Relay_In_253, and a mismatch goes straight to Relay_SendSignal_68.
   /// </summary>
   private void Relay_In_252()
   {
      // Both locals start as black but are overwritten before use, so the black defaults never
      // reach the comparison.
      UnityEngine.Color local_Color_UnityEngineColor = UnityEngine.Color.black;
      UnityEngine.Color local_Colors_1_UnityEngineColor = UnityEngine.Color.black;
      local_Color_UnityEngineColor = (UnityEngine.Color) local_SpawnColor_UnityEngine_Color;
      local_Colors_1_UnityEngineColor = (UnityEngine.Color) DebugColorToReplace;
      logic_uScriptCon_CompareColors_uScriptCon_CompareColors_252.In(local_Color_UnityEngineColor, local_Colors_1_UnityEngineColor);
      //relay outputs
      System.Boolean local_EqualTo_System_Boolean = (System.Boolean) logic_uScriptCon_CompareColors_uScriptCon_CompareColors_252.EqualTo;
      System.Boolean local_NotEqualTo_System_Boolean = (System.Boolean) logic_uScriptCon_CompareColors_uScriptCon_CompareColors_252.NotEqualTo;
      if (local_EqualTo_System_Boolean == true)
      {Relay_In_253();}
      if (local_NotEqualTo_System_Boolean == true)
      {Relay_SendSignal_68();}
   }
   
   /// <summary>
   /// Writes DebugColorReplacement into local_SpawnColor_UnityEngine_Color. For example, with
   /// DebugColorReplace true and the spawn colour equal to DebugColorToReplace, the colour that
   /// Relay_SendSignal_68 then sees is the replacement.
   /// </summary>
   private void Relay_In_253()
   {
      
      UnityEngine.Color local_Color_UnityEngineColor = UnityEngine.Color.black;
      UnityEngine.Color local_Result_UnityEngineColor = UnityEngine.Color.black;
      local_Color_UnityEngineColor = (UnityEngine.Color) DebugColorReplacement;
      logic_uScriptAct_SetColor_uScriptAct_SetColor_253.In(local_Color_UnityEngineColor, ref local_Result_UnityEngineColor);
      // The node returns its result through the ref local, and it becomes the new spawn colour
      // only through this copy back into the field.
      local_SpawnColor_UnityEngine_Color = (UnityEngine.Color) local_Result_UnityEngineColor;
      //relay outputs
      System.Boolean local_Out_System_Boolean = (System.Boolean) logic_uScriptAct_SetColor_uScriptAct_SetColor_253.Out;
      if (local_Out_System_Boolean == true)
      {Relay_SendSignal_68();}
   }
   
   /// <summary>
   /// Reads the persistent bool stored under the key held in local_LastLoadedType_System_String
   /// inside DataCollection into local_IsUserModel_System_Boolean, then continues to Relay_In_212.
   /// Relay_In_303 writes true to this same key and collection.
   /// </summary>
   private void Relay_In_257()
   {
      
      System.String local_NameCollection_System_String = "";
      System.String local_DataCollection_System_String = "";
      PersistentData.DataType local_Type_PersistentDataDataType = default(PersistentData.DataType);
      // The default passed to the node is false, so whatever the node returns when the key is
      // absent is based on this false default.
      System.Boolean local_Default_System_Boolean = (System.Boolean) false;
      System.Boolean local_Value_System_Boolean = (System.Boolean) false;
      local_NameCollection_System_String = (System.String) local_LastLoadedType_System_String;
      local_DataCollection_System_String = (System.String) DataCollection;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_257.In(local_NameCollection_System_String, local_DataCollection_System_String, local_Type_PersistentDataDataType, local_Default_System_Boolean, ref local_Value_System_Boolean);
      local_IsUserModel_System_Boolean = (System.Boolean) local_Value_System_Boolean;
      //relay outputs
      System.Boolean local_Out_System_Boolean = (System.Boolean) logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_257.Out;
      if (local_Out_System_Boolean == true)
      {Relay_In_212();}
   }
   
   /// <summary>
   /// Same read as Relay_In_257, through its own node 260, but this chain continues to the recall
   /// gate in Relay_In_285 instead of Relay_In_212.
   /// </summary>
   private void Relay_In_260()
   {
      
      System.String local_NameCollection_System_String = "";
      System.String local_DataCollection_System_String = "";
      PersistentData.DataType local_Type_PersistentDataDataType = default(PersistentData.DataType);
      System.Boolean local_Default_System_Boolean = (System.Boolean) false;
      System.Boolean local_Value_System_Boolean = (System.Boolean) false;
      local_NameCollection_System_String = (System.String) local_LastLoadedType_System_String;
      local_DataCollection_System_String = (System.String) DataCollection;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_260.In(local_NameCollection_System_String, local_DataCollection_System_String, local_Type_PersistentDataDataType, local_Default_System_Boolean, ref local_Value_System_Boolean);
      local_IsUserModel_System_Boolean = (System.Boolean) local_Value_System_Boolean;
      //relay outputs
      System.Boolean local_Out_System_Boolean = (System.Boolean) logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_260.Out;
      if (local_Out_System_Boolean == true)
      {Relay_In_285();}
   }
   
   /// <summary>
   /// Continues to Relay_In_268 only when local_IsUserModel_System_Boolean is true; the node's
   /// False output is never read, so a false value ends the chain here.
   /// </summary>
   private void Relay_In_265()
   {
      System.Boolean local_True_System_Boolean = (System.Boolean) false;
      local_True_System_Boolean = local_IsUserModel_System_Boolean ;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.In(local_True_System_Boolean);
      //relay outputs
      System.Boolean local_True_System_Boolean_Relay = (System.Boolean) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.True;
      if (local_True_System_Boolean_Relay == true)
      {Relay_In_268();}
   }
   
   /// <summary>
   /// Passes local_ModelName_System_String to the SetString node with every trim and null option
   /// off. It copies the string the node returns into SaveModelName, then continues to
   /// Relay_In_388.
   /// </summary>
   private void Relay_In_268()
   {
      
      System.String local_Data_System_String = "";
      System.Boolean local_TrimStart_System_Boolean = (System.Boolean) false;
      System.Boolean local_TrimEnds_System_Boolean = (System.Boolean) false;
      System.Boolean local_SetNull_System_Boolean = (System.Boolean) false;
      System.String local_NullStringReplacement_System_String = "";
      local_Data_System_String = (System.String) local_ModelName_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_268.In(local_Data_System_String, local_TrimStart_System_Boolean, local_TrimEnds_System_Boolean, local_SetNull_System_Boolean, ref local_NullStringReplacement_System_String);
      // SaveModelName is set only through this ref result, so later persistent-time lookups keyed
      // by SaveModelName depend on this step having run first.
      SaveModelName = (System.String) local_NullStringReplacement_System_String;
      //relay outputs
      System.Boolean local_Out_System_Boolean = (System.Boolean) logic_uScriptAct_SetString_uScriptAct_SetString_268.Out;
      if (local_Out_System_Boolean == true)
      {Relay_In_388();}
   }
   
   /// <summary>
   /// Broadcasts the custom event whose name is held in local_SaveVoxels_System_String to the
   /// children of owner_Connection_269, then continues to Relay_In_381.
   /// </summary>
   private void Relay_SendCustomEvent_270()
   {
      
      System.String local_EventName_System_String = "";
      // The send group is fixed to Children here and is not read from any field.
      uScriptCustomEvent.SendGroup local_Groups_uScriptCustomEventSendGroup = uScriptCustomEvent.SendGroup.Children;
      UnityEngine.GameObject local_GameObject_UnityEngineGameObject = default(UnityEngine.GameObject);
      local_EventName_System_String = (System.String) local_SaveVoxels_System_String;
      local_GameObject_UnityEngineGameObject = (UnityEngine.GameObject) owner_Connection_269;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_270.SendCustomEvent(local_EventName_System_String, local_Groups_uScriptCustomEventSendGroup, local_GameObject_UnityEngineGameObject );
      //relay outputs
      System.Boolean local_Out_System_Boolean = (System.Boolean) logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_270.Out;
      if (local_Out_System_Boolean == true)
      {Relay_In_381();}
   }
   
   /// <summary>
   /// Looks up the timestamp stored for SaveModelName in local_ModelCollections_System_String. It
   /// keeps only the date string in local_LastDateTime_System_String and continues to Relay_In_425.
   /// </summary>
   private void Relay_In_272()
   {
      
      System.String local_Name_System_String = "";
      System.String local_NameCollection_System_String = "";
      PersistentData.DataType local_Type_PersistentDataDataType = default(PersistentData.DataType);
      System.String local_Default_System_String = "";
      System.String local_Date_System_String = "";
      // The delimiter literal is passed to the node as is; this code does not read it.
      System.String local_Delimiter_System_String = "G";
      System.String local_NameHolder_System_String = "";
      System.Int32 local_DateOffset_System_Int32 = (System.Int32) 0;
      System.Int32 local_TimeOffset_System_Int32 = (System.Int32) 0;
      System.Int32 local_Time_System_Int32 = (System.Int32) 0;
      local_Name_System_String = (System.String) SaveModelName;
      local_NameCollection_System_String = (System.String) local_ModelCollections_System_String;
      // The name holder, the date and time offsets and the time value come back through out
      // parameters but are discarded when the method returns.
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_272.In(local_Name_System_String, local_NameCollection_System_String, local_Type_PersistentDataDataType, local_Default_System_String, out local_Date_System_String, local_Delimiter_System_String, out local_NameHolder_System_String, out local_DateOffset_System_Int32, out local_TimeOffset_System_Int32, out local_Time_System_Int32);
      local_LastDateTime_System_String = (System.String) local_Date_System_String;
      //relay outputs
      System.Boolean local_Out_System_Boolean = (System.Boolean) logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_272.Out;
      if (local_Out_System_Boolean == true)
      {Relay_In_425();}
   }
   
   /// <summary>
   /// Performs the same timestamp lookup as Relay_In_272 into local_LastDateTime_System_String, but
   /// continues to the null-or-empty check in Relay_In_292.
   /// </summary>
   private void Relay_In_278()
   {
      
      System.String local_Name_System_String = "";
      System.String local_NameCollection_System_String = "";
      PersistentData.DataType local_Type_PersistentDataDataType = default(PersistentData.DataType);
      System.String local_Default_System_String = "";
      System.String local_Date_System_String = "";
      System.String local_Delimiter_System_String = "G";
      System.String local_NameHolder_System_String = "";
      System.Int32 local_DateOffset_System_Int32 = (System.Int32) 0;
      System.Int32 local_TimeOffset_System_Int32 = (System.Int32) 0;
      System.Int32 local_Time_System_Int32 = (System.Int32) 0;
      local_Name_System_String = (System.String) SaveModelName;
      local_NameCollection_System_String = (System.String) local_ModelCollections_System_String;
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_278.In(local_Name_System_String, local_NameCollection_System_String, local_Type_PersistentDataDataType, local_Default_System_String, out local_Date_System_String, local_Delimiter_System_String, out local_NameHolder_System_String, out local_DateOffset_System_Int32, out local_TimeOffset_System_Int32, out local_Time_System_Int32);
      local_LastDateTime_System_String = (System.String) local_Date_System_String;
      //relay outputs
      System.Boolean local_Out_System_Boolean = (System.Boolean) logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_278.Out;
      if (local_Out_System_Boolean == true)
      {Relay_In_292();}
   }
   
   /// <summary>
   /// Dispatches the incoming signal string against the Load, Reload and WillReload names. Load
   /// goes to Relay_In_289, Reload to Relay_In_199 and WillReload to Relay_In_365.
   /// </summary>
   private void Relay_In_280()
   {
      System.String local_X_System_String = "";
      System.String local_A_System_String = "";
      System.String local_B_System_String = "";
      System.String local_C_System_String = "";
      // Slot D stays an empty string and its DMatch output is never read, so only three cases are
      // routed.
      System.String local_D_System_String = "";
      local_X_System_String = (System.String) local_Signal_System_String;
      local_A_System_String = (System.String) local_Load_System_String;
      local_B_System_String = (System.String) local_Reload_System_String;
      local_C_System_String = (System.String) local_WillReload_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_280.In(local_X_System_String, local_A_System_String, local_B_System_String, local_C_System_String, local_D_System_String);
      //relay outputs
      System.Boolean local_AMatch_System_Boolean = (System.Boolean) logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_280.AMatch;
      System.Boolean local_BMatch_System_Boolean = (System.Boolean) logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_280.BMatch;
      System.Boolean local_CMatch_System_Boolean = (System.Boolean) logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_280.CMatch;
      // Each match flag has its own if, so two case strings with the same value would fire both
      // branches in order.
      if (local_AMatch_System_Boolean == true)
      {Relay_In_289();}
      if (local_BMatch_System_Boolean == true)
      {Relay_In_199();}
      if (local_CMatch_System_Boolean == true)
      {Relay_In_365();}
   }
   
   /// <summary>
   /// Sets local_DoNotTriggerRecall_System_Boolean to true through node 282, then continues to
   /// Relay_In_169.
   /// </summary>
   private void Relay_True_282()
   {
      
      System.Boolean local_Out_System_Boolean = (System.Boolean) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_282.True(ref local_Out_System_Boolean);
      local_DoNotTriggerRecall_System_Boolean = (System.Boolean) local_Out_System_Boolean;
      //relay outputs
      System.Boolean local_Out_System_Boolean_Relay = (System.Boolean) logic_uScriptAct_SetBool_uScriptAct_SetBool_282.Out;
      if (local_Out_System_Boolean_Relay == true)
      {Relay_In_169();}
   }
   
   /// <summary>
   /// Counterpart of Relay_True_282: writes false through the same node 282 and also continues to
   /// Relay_In_169, so Relay_In_169 runs whichever value is chosen.
   /// </summary>
   private void Relay_False_282()
   {
      
      System.Boolean local_Out_System_Boolean = (System.Boolean) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_282.False(ref local_Out_System_Boolean);
      local_DoNotTriggerRecall_System_Boolean = (System.Boolean) local_Out_System_Boolean;
      //relay outputs
      System.Boolean local_Out_System_Boolean_Relay = (System.Boolean) logic_uScriptAct_SetBool_uScriptAct_SetBool_282.Out;
      if (local_Out_System_Boolean_Relay == true)
      {Relay_In_169();}
   }
   
   /// <summary>
   /// Copies the incoming signal's bool into local_DoNotTriggerRecall_System_Boolean through the
   /// True or False branch of node 282. For example, a Load signal carrying true leaves the flag
   /// true before Relay_In_169 runs.
   /// </summary>
   private void Relay_In_283()
   {
      System.Boolean local_True_System_Boolean = (System.Boolean) false;
      local_True_System_Boolean = local_SignalBool_System_Boolean ;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.In(local_True_System_Boolean);
      //relay outputs
      System.Boolean local_True_System_Boolean_Relay = (System.Boolean) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.True;
      System.Boolean local_False_System_Boolean_Relay = (System.Boolean) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.False;
      if (local_True_System_Boolean_Relay == true)
      {Relay_True_282();}
      if (local_False_System_Boolean_Relay == true)
      {Relay_False_282();}
   }
   
   /// <summary>
   /// Reads the flag set in Relay_In_283. True continues to Relay_In_230 and false to Relay_In_165,
   /// which decides which branch follows the persistent read in Relay_In_260.
   /// </summary>
   private void Relay_In_285()
   {
      System.Boolean local_True_System_Boolean = (System.Boolean) false;
      local_True_System_Boolean = local_DoNotTriggerRecall_System_Boolean ;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.In(local_True_System_Boolean);
      //relay outputs
      System.Boolean local_True_System_Boolean_Relay = (System.Boolean) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.True;
      System.Boolean local_False_System_Boolean_Relay = (System.Boolean) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.False;
      if (local_True_System_Boolean_Relay == true)
      {Relay_In_230();}
      if (local_False_System_Boolean_Relay == true)
      {Relay_In_165();}
   }
   
   /// <summary>
   /// Same two-way flag write as Relay_True_282/Relay_False_282, but through node 287; both
   /// branches also continue to Relay_In_169.
   /// </summary>
   private void Relay_True_287()
   {
      
      System.Boolean local_Out_System_Boolean = (System.Boolean) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_287.True(ref local_Out_System_Boolean);
      local_DoNotTriggerRecall_System_Boolean = (System.Boolean) local_Out_System_Boolean;
      //relay outputs
      System.Boolean local_Out_System_Boolean_Relay = (System.Boolean) logic_uScriptAct_SetBool_uScriptAct_SetBool_287.Out;
      if (local_Out_System_Boolean_Relay == true)
      {Relay_In_169();}
   }
   
   private void Relay_False_287()
   {
      
      System.Boolean local_Out_System_Boolean = (System.Boolean) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_287.False(ref local_Out_System_Boolean);
      local_DoNotTriggerRecall_System_Boolean = (System.Boolean) local_Out_System_Boolean;
      //relay outputs
      System.Boolean local_Out_System_Boolean_Relay = (System.Boolean) logic_uScriptAct_SetBool_uScriptAct_SetBool_287.Out;
      if (local_Out_System_Boolean_Relay == true)
      {Relay_In_169();}
   }
   
   /// <summary>
   /// Handles the Load case of Relay_In_280: continues to Relay_In_283 only when
   /// local_LoadComplete_System_Boolean is true. With false, no output is read and the Load signal
   /// has no further effect.
   /// </summary>
   private void Relay_In_289()
   {
      System.Boolean local_True_System_Boolean = (System.Boolean) false;
      local_True_System_Boolean = local_LoadComplete_System_Boolean ;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_289.In(local_True_System_Boolean);
      //relay outputs
      System.Boolean local_True_System_Boolean_Relay = (System.Boolean) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_289.True;
      if (local_True_System_Boolean_Relay == true)
      {Relay_In_283();}
   }
   
   /// <summary>
   /// Checks local_Data_System_String after the timestamp lookup of Relay_In_278. A null or empty
   /// string goes to the failure log in Relay_In_294, and any other value goes to Relay_In_45.
   /// </summary>
   private void Relay_In_292()
   {
      System.String local_String_System_String = "";
      local_String_System_String = (System.String) local_Data_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_292.In(local_String_System_String);
      //relay outputs
      System.Boolean local_True_System_Boolean = (System.Boolean) logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_292.True;
      System.Boolean local_False_System_Boolean = (System.Boolean) logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_292.False;
      if (local_True_System_Boolean == true)
      {Relay_In_294();}
      if (local_False_System_Boolean == true)
      {Relay_In_45();}
   }
   
   /// <summary>
   /// Logs the failure message with local_ModelName_System_String as its only parameter, then
   /// continues to the recall step in Relay_In_299.
   /// </summary>
   private void Relay_In_294()
   {
      System.Object local_Message_System_Object = (System.Object) "Failed To Load Model Data for File: ";
      System.Object[] local_Parameters_System_ObjectArray = new System.Object[]{};
      System.Object local_Option_System_Object = (System.Object) "";
      {
         // The array starts empty, so index is 0 and the resize leaves exactly one slot. That slot
         // receives the model name.
         int index = local_Parameters_System_ObjectArray.Length;
         System.Array.Resize<System.Object>(ref local_Parameters_System_ObjectArray, index + 1);
         local_Parameters_System_ObjectArray[index] = (System.Object)(local_ModelName_System_String);
      }
      logic_uScriptAct_Log_uScriptAct_Log_294.In(local_Message_System_Object, local_Parameters_System_ObjectArray, local_Option_System_Object);
      //relay outputs
      System.Boolean local_Out_System_Boolean = (System.Boolean) logic_uScriptAct_Log_uScriptAct_Log_294.Out;
      if (local_Out_System_Boolean == true)
      {Relay_In_299();}
   }
   
   /// <summary>
   /// Sends the custom event named in local_RecallAllVoxels_System_String with the value true to
   /// the children of RecallListener, then continues to Relay_In_384.
   /// </summary>
   private void Relay_SendCustomEvent_297()
   {
      
      System.String local_EventName_System_String = "";
      System.Boolean local_Value_System_Boolean = (System.Boolean) true;
      uScriptCustomEvent.SendGroup local_Groups_uScriptCustomEventSendGroup = uScriptCustomEvent.SendGroup.Children;
      UnityEngine.GameObject local_GameObject_UnityEngineGameObject = default(UnityEngine.GameObject);
      local_EventName_System_String = (System.String) local_RecallAllVoxels_System_String;
      if (RecallListener_previous != RecallListener || m_RegisteredForEvents == false)
      {RecallListener_previous = RecallListener;}
      local_GameObject_UnityEngineGameObject = RecallListener;
      logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_297.SendCustomEvent(local_EventName_System_String, local_Value_System_Boolean, local_Groups_uScriptCustomEventSendGroup, local_GameObject_UnityEngineGameObject );
      //relay outputs
      System.Boolean local_Out_System_Boolean = (System.Boolean) logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_297.Out;
      if (local_Out_System_Boolean == true)
      {Relay_In_384();}
   }
   
   /// <summary>
   /// Compares RecallListener with a null reference. A Different result sends the recall event
   /// first, while Same goes straight on, and both routes end at Relay_In_384.
   /// </summary>
   private void Relay_In_299()
   {
      UnityEngine.GameObject local_A_UnityEngineGameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_B_UnityEngineGameObject = default(UnityEngine.GameObject);
      System.Boolean local_CompareTransformPosition_System_Boolean = (System.Boolean) false;
      System.Boolean local_CompareTransformRotation_System_Boolean = (System.Boolean) false;
      System.Boolean local_DebugLog_System_Boolean = (System.Boolean) false;
      
      
      if (RecallListener_previous != RecallListener || m_RegisteredForEvents == false)
      {RecallListener_previous = RecallListener;}
      local_A_UnityEngineGameObject = RecallListener;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_299.In(local_A_UnityEngineGameObject, local_B_UnityEngineGameObject, local_CompareTransformPosition_System_Boolean, local_CompareTransformRotation_System_Boolean, local_DebugLog_System_Boolean);
      //relay outputs
      System.Boolean local_Same_System_Boolean = (System.Boolean) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_299.Same;
      System.Boolean local_Different_System_Boolean = (System.Boolean) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_299.Different;
      if (local_Same_System_Boolean == true)
      {Relay_In_384();}
      if (local_Different_System_Boolean == true)
      {Relay_SendCustomEvent_297();}
   }
   
   /// <summary>
   /// Stores SaveModelName as a string under the key in local_LastLoaded_System_String within
   /// DataCollection, then continues to Relay_In_327. Relay_In_337 reads this same key back as the
   /// model to reload.
   /// </summary>
   private void Relay_In_302()
   {
      
      System.String local_Settings_System_String = "";
      System.String local_NameCollection_System_String = "";
      PersistentData.DataType local_Type_PersistentDataDataType = default(PersistentData.DataType);
      System.String local_Value_System_String = "";
      local_Settings_System_String = (System.String) local_LastLoaded_System_String;
      local_NameCollection_System_String = (System.String) DataCollection;
      local_Value_System_String = (System.String) SaveModelName;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_302.In(local_Settings_System_String, local_NameCollection_System_String, local_Type_PersistentDataDataType, local_Value_System_String);
      //relay outputs
      System.Boolean local_Out_System_Boolean = (System.Boolean) logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_302.Out;
      if (local_Out_System_Boolean == true)
      {Relay_In_327();}
   }
   
   /// <summary>
   /// Writes true under the local_LastLoadedType_System_String key in DataCollection, then stores
   /// the name through Relay_In_302. The reads in Relay_In_257, Relay_In_260 and Relay_In_346 use
   /// this same key and collection.
   /// </summary>
   private void Relay_In_303()
   {
      
      System.String local_Settings_System_String = "";
      System.String local_NameCollection_System_String = "";
      PersistentData.DataType local_Type_PersistentDataDataType = default(PersistentData.DataType);
      System.Boolean local_Value_System_Boolean = (System.Boolean) true;
      local_Settings_System_String = (System.String) local_LastLoadedType_System_String;
      local_NameCollection_System_String = (System.String) DataCollection;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_303.In(local_Settings_System_String, local_NameCollection_System_String, local_Type_PersistentDataDataType, local_Value_System_Boolean);
      //relay outputs
      System.Boolean local_Out_System_Boolean = (System.Boolean) logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_303.Out;
      if (local_Out_System_Boolean == true)
      {Relay_In_302();}
   }
   
   /// <summary>
   /// Fetches the localized text for the single key held in local_310_System_String into
   /// local_DefaultName_System_String, then continues to Relay_In_208.
   /// </summary>
   private void Relay_In_309()
   {
      System.String[] local_Keys_System_StringArray = new System.String[]{};
      System.String local_Strings_System_String = "";
      System.String[] local_Memory_System_StringArray = new System.String[]{};
      {
         // Grows the empty key array to length 1 so that it holds only the one lookup key.
         int index = local_Keys_System_StringArray.Length;
         System.Array.Resize<System.String>(ref local_Keys_System_StringArray, index + 1);
         local_Keys_System_StringArray[index] = (System.String)(local_310_System_String);
      }
      // The Memory array output is discarded; only the combined string is kept.
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_309.In(local_Keys_System_StringArray, out local_Strings_System_String, out local_Memory_System_StringArray);
      local_DefaultName_System_String = (System.String) local_Strings_System_String;
      //relay outputs
      System.Boolean local_Out_System_Boolean = (System.Boolean) logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_309.Out;
      if (local_Out_System_Boolean == true)
      {Relay_In_208();}
   }
   
   /// <summary>
   /// Dispatches signals addressed through the signal object. IsLoading goes to Relay_In_140,
   /// GetParent to Relay_SendSignal_318, SetParent to Relay_In_317, and WouldReload to the reload
   /// decision starting at Relay_In_337.
   /// </summary>
   private void Relay_In_312()
   {
      System.String local_X_System_String = "";
      System.String local_A_System_String = "";
      System.String local_B_System_String = "";
      System.String local_C_System_String = "";
      System.String local_D_System_String = "";
      local_X_System_String = (System.String) local_Signal_System_String;
      local_A_System_String = (System.String) local_IsLoading_System_String;
      local_B_System_String = (System.String) local_GetParent_System_String;
      local_C_System_String = (System.String) local_SetParent_System_String;
      local_D_System_String = (System.String) local_WouldReload_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_312.In(local_X_System_String, local_A_System_String, local_B_System_String, local_C_System_String, local_D_System_String);
      //relay outputs
      System.Boolean local_AMatch_System_Boolean = (System.Boolean) logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_312.AMatch;
      System.Boolean local_BMatch_System_Boolean = (System.Boolean) logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_312.BMatch;
      System.Boolean local_CMatch_System_Boolean = (System.Boolean) logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_312.CMatch;
      System.Boolean local_DMatch_System_Boolean = (System.Boolean) logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_312.DMatch;
      if (local_AMatch_System_Boolean == true)
      {Relay_In_140();}
      if (local_BMatch_System_Boolean == true)
      {Relay_SendSignal_318();}
      if (local_CMatch_System_Boolean == true)
      {Relay_In_317();}
      if (local_DMatch_System_Boolean == true)
      {Relay_In_337();}
   }
   
   /// <summary>
   /// Handles SetParent by copying the signal object into ModelParent and then syncing
   /// ModelParent_previous. No relay follows, so the chain ends here.
   /// </summary>
   private void Relay_In_317()
   {
      
      UnityEngine.GameObject local_Object_UnityEngineGameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_GameObject_UnityEngineGameObject = default(UnityEngine.GameObject);
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;}
      local_Object_UnityEngineGameObject = local_SignalObject_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_317.In(local_Object_UnityEngineGameObject, ref local_GameObject_UnityEngineGameObject);
      ModelParent = (UnityEngine.GameObject) local_GameObject_UnityEngineGameObject;
      if (ModelParent_previous != ModelParent || m_RegisteredForEvents == false)
      {ModelParent_previous = ModelParent;}
   }
   
   /// <summary>
   /// Handles GetParent by sending the signal named in local_320_System_String to the signal
   /// object, with ModelParent as the sender. This lets the caller learn the parent last set
   /// through Relay_In_317.
   /// </summary>
   private void Relay_SendSignal_318()
   {
      
      UnityEngine.GameObject local_uScriptSignal_Target_GameObject = default(UnityEngine.GameObject);
      System.String local_uScriptSignal_Signal_GameObject = "";
      UnityEngine.GameObject local_uScriptSignal_Sender_GameObject = default(UnityEngine.GameObject);
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;}
      local_uScriptSignal_Target_GameObject = (UnityEngine.GameObject) local_SignalObject_UnityEngine_GameObject;
      local_uScriptSignal_Signal_GameObject = (System.String) local_320_System_String;
      if (ModelParent_previous != ModelParent || m_RegisteredForEvents == false)
      {ModelParent_previous = ModelParent;}
      local_uScriptSignal_Sender_GameObject = (UnityEngine.GameObject) ModelParent;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_318.SendSignal(local_uScriptSignal_Target_GameObject, local_uScriptSignal_Signal_GameObject, local_uScriptSignal_Sender_GameObject);
   }
   
   /// <summary>
   /// Logs an event named in local_325_System_String with one name/value pair, whose value is
   /// local_SavedFileCount_System_Int32. It then starts the save bookkeeping: Relay_In_303,
   /// Relay_In_302, Relay_In_327, then Relay_In_977.
   /// </summary>
   private void Relay_In_323()
   {
      
      System.String local_Event_System_String = "";
      System.String[] local_Names_System_StringArray = new System.String[]{};
      System.Object[] local_Values_System_ObjectArray = new System.Object[]{};
      System.Boolean local_Out_System_Boolean = (System.Boolean) false;
      local_Event_System_String = (System.String) local_325_System_String;
      {
         int index = local_Names_System_StringArray.Length;
         System.Array.Resize<System.String>(ref local_Names_System_StringArray, index + 1);
         local_Names_System_StringArray[index] = (System.String)(local_326_System_String);
      }
      {
         int index = local_Values_System_ObjectArray.Length;
         System.Array.Resize<System.Object>(ref local_Values_System_ObjectArray, index + 1);
         // The int field is boxed into the single object slot, so the logged value is the count as
         // it stood when this line ran.
         local_Values_System_ObjectArray[index] = (System.Object)(local_SavedFileCount_System_Int32);
      }
      // local_Out_System_Boolean is always false when passed in; the branch below reads the node's
      // own Out property instead.
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_323.In(local_Event_System_String, local_Names_System_StringArray, local_Values_System_ObjectArray, local_Out_System_Boolean);
      //relay outputs
      System.Boolean local_Out_System_Boolean_Relay = (System.Boolean) logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_323.Out;
      if (local_Out_System_Boolean_Relay == true)
      {Relay_In_303();}
   }
   
   /// <summary>
   /// Copies SaveModelName into local_ModelName_System_String with all three options passed as
   /// false, then continues to Relay_In_977. After the save chain, the reload comparison in
   /// Relay_In_335 therefore sees the saved name as the current model.
   /// </summary>
   private void Relay_In_327()
   {
      System.String local_String_System_String = "";
      System.String local_Result_System_String = "";
      local_String_System_String = (System.String) SaveModelName;
      logic_uScriptAct_SetString_uScriptAct_SetString_327.In(local_String_System_String, false, false, false, ref local_Result_System_String);
      local_ModelName_System_String = (System.String) local_Result_System_String;
      //relay outputs
      System.Boolean local_Out_System_Boolean = (System.Boolean) logic_uScriptAct_SetString_uScriptAct_SetString_327.Out;
      if (local_Out_System_Boolean == true)
      {Relay_In_977();}
   }
   
   /// <summary>
   /// Guards the Relay_In_312 dispatcher: it compares the signal object with a null reference and
   /// continues only on Different. The Same output is never read, so that case stops here.
   /// </summary>
   private void Relay_In_329()
   {
      UnityEngine.GameObject local_A_UnityEngineGameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_B_UnityEngineGameObject = default(UnityEngine.GameObject);
      System.Boolean local_CompareTransformPosition_System_Boolean = (System.Boolean) false;
      System.Boolean local_CompareTransformRotation_System_Boolean = (System.Boolean) false;
      System.Boolean local_DebugLog_System_Boolean = (System.Boolean) false;
      
      
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;}
      local_A_UnityEngineGameObject = local_SignalObject_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_329.In(local_A_UnityEngineGameObject, local_B_UnityEngineGameObject, local_CompareTransformPosition_System_Boolean, local_CompareTransformRotation_System_Boolean, local_DebugLog_System_Boolean);
      //relay outputs
      System.Boolean local_Different_System_Boolean = (System.Boolean) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_329.Different;
      if (local_Different_System_Boolean == true)
      {Relay_In_312();}
   }
   
   /// <summary>
   /// Answers a WillReload query with true, sent to the signal object under the name held in
   /// local_WillReload_System_String. It is reached when the names differ in Relay_In_335 or when
   /// Relay_In_351 reports InFuture.
   /// </summary>
   private void Relay_SendSignal_332()
   {
      
      UnityEngine.GameObject local_uScriptSignal_Target_GameObject = default(UnityEngine.GameObject);
      System.String local_uScriptSignal_Signal_GameObject = "";
      System.Boolean local_Data_System_Boolean = (System.Boolean) true;
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;}
      local_uScriptSignal_Target_GameObject = (UnityEngine.GameObject) local_SignalObject_UnityEngine_GameObject;
      local_uScriptSignal_Signal_GameObject = (System.String) local_WillReload_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_332.SendSignal(local_uScriptSignal_Target_GameObject, local_uScriptSignal_Signal_GameObject, local_Data_System_Boolean);
   }
   
   /// <summary>
   /// Compares the stored model to reload with the current model name. A different name answers
   /// true at once through Relay_SendSignal_332, while the same name goes on to the user-model and
   /// timestamp checks starting at Relay_In_346.
   /// </summary>
   private void Relay_In_335()
   {
      System.String local_A_System_String = "";
      System.String local_B_System_String = "";
      local_A_System_String = (System.String) local_ModelToReload_System_String;
      local_B_System_String = (System.String) local_ModelName_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_335.In(local_A_System_String, local_B_System_String);
      //relay outputs
      System.Boolean local_Same_System_Boolean = (System.Boolean) logic_uScriptCon_CompareString_uScriptCon_CompareString_335.Same;
      System.Boolean local_Different_System_Boolean = (System.Boolean) logic_uScriptCon_CompareString_uScriptCon_CompareString_335.Different;
      if (local_Same_System_Boolean == true)
      {Relay_In_346();}
      if (local_Different_System_Boolean == true)
      {Relay_SendSignal_332();}
   }
   
   /// <summary>
   /// Reads the last-loaded model name from DataCollection into local_ModelToReload_System_String,
   /// falling back to local_DefaultLastLoadedModel_System_String. It then compares that name in
   /// Relay_In_335.
   /// </summary>
   private void Relay_In_337()
   {
      
      System.String local_Settings_System_String = "";
      System.String local_NameCollection_System_String = "";
      PersistentData.DataType local_Type_PersistentDataDataType = default(PersistentData.DataType);
      System.String local_Default_System_String = "";
      System.String local_Value_System_String = "";
      local_Settings_System_String = (System.String) local_LastLoaded_System_String;
      local_NameCollection_System_String = (System.String) DataCollection;
      local_Default_System_String = (System.String) local_DefaultLastLoadedModel_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_337.In(local_Settings_System_String, local_NameCollection_System_String, local_Type_PersistentDataDataType, local_Default_System_String, ref local_Value_System_String);
      local_ModelToReload_System_String = (System.String) local_Value_System_String;
      //relay outputs
      System.Boolean local_Out_System_Boolean = (System.Boolean) logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_337.Out;
      if (local_Out_System_Boolean == true)
      {Relay_In_335();}
   }
   
   /// <summary>
   /// After Relay_In_346 refreshes local_IsUserModel_System_Boolean, a true value goes to the
   /// timestamp checks in Relay_In_344, and a false one answers false through Relay_SendSignal_359.
   /// </summary>
   private void Relay_In_340()
   {
      System.Boolean local_True_System_Boolean = (System.Boolean) false;
      local_True_System_Boolean = local_IsUserModel_System_Boolean ;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_340.In(local_True_System_Boolean);
      //relay outputs
      System.Boolean local_True_System_Boolean_Relay = (System.Boolean) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_340.True;
      System.Boolean local_False_System_Boolean = (System.Boolean) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_340.False;
      if (local_True_System_Boolean_Relay == true)
      {Relay_In_344();}
      if (local_False_System_Boolean == true)
      {Relay_SendSignal_359();}
   }
   
   /// <summary>
   /// A null or empty local_LastDateTime_System_String answers false through Relay_SendSignal_359,
   /// since there is no earlier time to compare against. Otherwise the stored time of the model to
   /// reload is fetched in Relay_In_345.
   /// </summary>
   private void Relay_In_344()
   {
      System.String local_String_System_String = "";
      local_String_System_String = (System.String) local_LastDateTime_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_344.In(local_String_System_String);
      //relay outputs
      System.Boolean local_True_System_Boolean = (System.Boolean) logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_344.True;
      System.Boolean local_False_System_Boolean = (System.Boolean) logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_344.False;
      if (local_True_System_Boolean == true)
      {Relay_SendSignal_359();}
      if (local_False_System_Boolean == true)
      {Relay_In_345();}
   }
   
   /// <summary>
   /// Looks up the stored time for local_ModelToReload_System_String in
   /// local_ModelCollections_System_String. It keeps only the date in local_Date_System_String for
   /// the subtraction in Relay_In_351.
   /// </summary>
   private void Relay_In_345()
   {
      
      System.String local_Name_System_String = "";
      System.String local_NameCollection_System_String = "";
      PersistentData.DataType local_Type_PersistentDataDataType = default(PersistentData.DataType);
      System.String local_Default_System_String = "";
      System.String local_DateResult_System_String = "";
      System.String local_Delimiter_System_String = "G";
      System.String local_NameHolder_System_String = "";
      System.Int32 local_DateOffset_System_Int32 = (System.Int32) 0;
      System.Int32 local_TimeOffset_System_Int32 = (System.Int32) 0;
      System.Int32 local_Time_System_Int32 = (System.Int32) 0;
      local_Name_System_String = (System.String) local_ModelToReload_System_String;
      local_NameCollection_System_String = (System.String) local_ModelCollections_System_String;
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_345.In(local_Name_System_String, local_NameCollection_System_String, local_Type_PersistentDataDataType, local_Default_System_String, out local_DateResult_System_String, local_Delimiter_System_String, out local_NameHolder_System_String, out local_DateOffset_System_Int32, out local_TimeOffset_System_Int32, out local_Time_System_Int32);
      local_Date_System_String = (System.String) local_DateResult_System_String;
      //relay outputs
      System.Boolean local_Out_System_Boolean = (System.Boolean) logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_345.Out;
      if (local_Out_System_Boolean == true)
      {Relay_In_351();}
   }
   
   /// <summary>
   /// Same persistent bool read as Relay_In_257, placed in the reload decision path so that the
   /// user-model check in Relay_In_340 uses a fresh value.
   /// </summary>
   private void Relay_In_346()
   {
      
      System.String local_NameCollection_System_String = "";
      System.String local_DataCollection_System_String = "";
      PersistentData.DataType local_Type_PersistentDataDataType = default(PersistentData.DataType);
      System.Boolean local_Default_System_Boolean = (System.Boolean) false;
      System.Boolean local_Value_System_Boolean = (System.Boolean) false;
      local_NameCollection_System_String = (System.String) local_LastLoadedType_System_String;
      local_DataCollection_System_String = (System.String) DataCollection;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_346.In(local_NameCollection_System_String, local_DataCollection_System_String, local_Type_PersistentDataDataType, local_Default_System_Boolean, ref local_Value_System_Boolean);
      local_IsUserModel_System_Boolean = (System.Boolean) local_Value_System_Boolean;
      //relay outputs
      System.Boolean local_Out_System_Boolean = (System.Boolean) logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_346.Out;
      if (local_Out_System_Boolean == true)
      {Relay_In_340();}
   }
   
   /// <summary>
   /// Subtracts local_LastDateTime_System_String (B) from local_Date_System_String (A), with
   /// Absolute off. InPast answers false and InFuture answers true. If the node raises neither
   /// flag, no WillReload answer is sent from this method.
   /// </summary>
   private void Relay_In_351()
   {
      System.String local_A_System_String = "";
      System.String local_B_System_String = "";
      System.String local_Difference_System_String = "";
      // Absolute stays false so the sign of the difference is kept; the InPast/InFuture choice
      // below depends on it.
      System.Boolean local_Absolute_System_Boolean = (System.Boolean) false;
      System.Int32 local_YearsTime_System_Int32 = (System.Int32) 0;
      System.Int32 local_DaysTime_System_Int32 = (System.Int32) 0;
      System.Int32 local_TotalDaysTime_System_Int32 = (System.Int32) 0;
      System.Int32 local_TotalHoursTime_System_Int32 = (System.Int32) 0;
      local_A_System_String = (System.String) local_Date_System_String;
      local_B_System_String = (System.String) local_LastDateTime_System_String;
      // The difference string and the year, day and hour counts are discarded; only the InPast and
      // InFuture flags steer the answer.
      logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_351.In(local_A_System_String, local_B_System_String, out local_Difference_System_String, local_Absolute_System_Boolean, out local_YearsTime_System_Int32, out local_DaysTime_System_Int32, out local_TotalDaysTime_System_Int32, out local_TotalHoursTime_System_Int32);
      //relay outputs
      System.Boolean local_InPast_System_Boolean = (System.Boolean) logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_351.InPast;
      System.Boolean local_InFuture_System_Boolean = (System.Boolean) logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_351.InFuture;
      if (local_InPast_System_Boolean == true)
      {Relay_SendSignal_359();}
      if (local_InFuture_System_Boolean == true)
      {Relay_SendSignal_332();}
   }
   
   /// <summary>
   /// Answers a WillReload query with false, sent to the signal object. It is reached for a
   /// non-user model, a missing last date time, or an InPast result.
   /// </summary>
   private void Relay_SendSignal_359()
   {
      
      UnityEngine.GameObject local_uScriptSignal_Target_GameObject = default(UnityEngine.GameObject);
      System.String local_uScriptSignal_Signal_GameObject = "";
      System.Boolean local_Data_System_Boolean = (System.Boolean) false;
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;}
      local_uScriptSignal_Target_GameObject = (UnityEngine.GameObject) local_SignalObject_UnityEngine_GameObject;
      local_uScriptSignal_Signal_GameObject = (System.String) local_WillReload_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_359.SendSignal(local_uScriptSignal_Target_GameObject, local_uScriptSignal_Signal_GameObject, local_Data_System_Boolean);
   }
   
   /// <summary>
   /// Sends the signal named in local_WouldReload_System_String to owner_Connection_362, with
   /// owner_Connection_363 as the sender. A receiver matching that name in Relay_In_312 starts the
   /// reload decision.
   /// </summary>
   private void Relay_SendSignal_361()
   {
      
      UnityEngine.GameObject local_uScriptSignal_Target_GameObject = default(UnityEngine.GameObject);
      System.String local_uScriptSignal_Signal_GameObject = "";
      UnityEngine.GameObject local_uScriptSignal_Sender_GameObject = default(UnityEngine.GameObject);
      local_uScriptSignal_Target_GameObject = (UnityEngine.GameObject) owner_Connection_362;
      local_uScriptSignal_Signal_GameObject = (System.String) local_WouldReload_System_String;
      local_uScriptSignal_Sender_GameObject = (UnityEngine.GameObject) owner_Connection_363;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_361.SendSignal(local_uScriptSignal_Target_GameObject, local_uScriptSignal_Signal_GameObject, local_uScriptSignal_Sender_GameObject);
   }
   
   /// <summary>
   /// Handles the WillReload case of Relay_In_280: continues to Relay_In_201 only when the signal's
   /// bool is true. No False output is read, so a false answer ends the chain here.
   /// </summary>
   private void Relay_In_365()
   {
      System.Boolean local_True_System_Boolean = (System.Boolean) false;
      local_True_System_Boolean = local_SignalBool_System_Boolean ;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_365.In(local_True_System_Boolean);
      //relay outputs
      System.Boolean local_True_System_Boolean_Relay = (System.Boolean) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_365.True;
      if (local_True_System_Boolean_Relay == true)
      {Relay_In_201();}
   }
   
   /// <summary>
   /// Clears the persistent collection named by local_SignalString_System_String, then removes the
   /// time entry with the same key in Relay_In_369.
   /// </summary>
   private void Relay_In_367()
   {
      
      System.String local_ItemKey_System_String = "";
      PersistentData.DataType local_Type_PersistentDataDataType = default(PersistentData.DataType);
      local_ItemKey_System_String = (System.String) local_SignalString_System_String;
      logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_367.In(local_ItemKey_System_String, local_Type_PersistentDataDataType);
      //relay outputs
      System.Boolean local_Out_System_Boolean = (System.Boolean) logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_367.Out;
      if (local_Out_System_Boolean == true)
      {Relay_In_369();}
   }
   
   /// <summary>
   /// Removes the time entry keyed by local_SignalString_System_String from
   /// local_ModelCollections_System_String. No relay follows, so the deletion chain ends here.
   /// </summary>
   private void Relay_In_369()
   {
      
      System.String[] local_ItemKey_System_StringArray = new System.String[]{};
      System.String local_NameCollection_System_String = "";
      PersistentData.DataType local_Type_PersistentDataDataType = default(PersistentData.DataType);
      // DeleteCollection is fixed to true and CollectionMin to 0; neither value comes from a
      // field.
      System.Boolean local_DeleteCollection_System_Boolean = (System.Boolean) true;
      System.Int32 local_CollectionMin_System_Int32 = (System.Int32) 0;
      {
         // The key array grows from empty to exactly one element, which holds the signal string.
         int index = local_ItemKey_System_StringArray.Length;
         System.Array.Resize<System.String>(ref local_ItemKey_System_StringArray, index + 1);
         local_ItemKey_System_StringArray[index] = (System.String)(local_SignalString_System_String);
      }
      local_NameCollection_System_String = (System.String) local_ModelCollections_System_String;
      logic_uScriptAct_ClearPersistentDataTime_uScriptAct_ClearPersistentDataTime_369.In(local_ItemKey_System_StringArray, local_NameCollection_System_String, local_Type_PersistentDataDataType, local_DeleteCollection_System_Boolean, local_CollectionMin_System_Int32);
   }
   
}
