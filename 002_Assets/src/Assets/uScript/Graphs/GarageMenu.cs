/*
 * Routes events raised by graph nodes into chains of Relay methods that show, hide and toggle a
 * menu's buttons and groups. Each handler near the top forwards its event to a Relay method,
 * sometimes after copying event data into fields. Each Relay method copies fields into locals,
 * calls one logic node, reads that node's output flags and calls the next Relay for every flag
 * that is set. Shared fields such as local_IsUserFile_System_Boolean,
 * local_CurrentFileName_System_String, local_Title_System_String and local_InFocus_System_Boolean
 * carry state between chains, so a chain's result depends on which chain wrote them last. All
 * calls run synchronously and depth-first, in the order written.
 */
using UnityEngine;
public partial class GarageMenu : uScriptLogic
{
   /// <summary>
   /// Each output handler of sequential gate 71 ignores its event arguments and forwards to the
   /// Relay method of the same name.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output2_71(object o, System.EventArgs e)
   {
      Relay_Output2_71();
   }
   private void uScriptCon_SequentialGate3Way_Output3_71(object o, System.EventArgs e)
   {
      Relay_Output3_71();
   }
   /// <summary>
   /// Graph lifecycle events for node 98 are forwarded unchanged; these handlers take no data from
   /// the event arguments.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_98(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_98();
   }
   private void uScript_GraphEvents_uScriptDisable_98(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_98();
   }
   private void uScript_GraphEvents_uScriptDestroy_98(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_98();
   }
   /// <summary>
   /// Focus-navigation handlers come in Active/Inactive pairs per node (327, 328, 344, 358, 439).
   /// Each one only forwards to the relay of the same name, so the branch taken depends solely on
   /// which event fired.
   /// </summary>
   private void GetFocusNavigationActive_Active_327(object o, System.EventArgs e)
   {
      Relay_Active_327();
   }
   private void GetFocusNavigationActive_Inactive_327(object o, System.EventArgs e)
   {
      Relay_Inactive_327();
   }
   private void GetFocusNavigationActive_Active_328(object o, System.EventArgs e)
   {
      Relay_Active_328();
   }
   private void GetFocusNavigationActive_Inactive_328(object o, System.EventArgs e)
   {
      Relay_Inactive_328();
   }
   private void GetFocusNavigationActive_Active_344(object o, System.EventArgs e)
   {
      Relay_Active_344();
   }
   private void GetFocusNavigationActive_Inactive_344(object o, System.EventArgs e)
   {
      Relay_Inactive_344();
   }
   private void GetFocusNavigationActive_Active_358(object o, System.EventArgs e)
   {
      Relay_Active_358();
   }
   private void GetFocusNavigationActive_Inactive_358(object o, System.EventArgs e)
   {
      Relay_Inactive_358();
   }
   /// <summary>
   /// The model collection is copied into a shared field before relaying, so anything downstream of
   /// Relay_Out_368 reads the value from this event rather than an older one. All four collection
   /// handlers write the same field, so the last one to fire wins.
   /// </summary>
   private void GetHovercraftModelCollection_Out_368(object o, GetHovercraftModelCollection.LogicEventArgs e)
   {
      local_ModelCollection_System_String = e.ModelCollection;
      Relay_Out_368();
   }
   private void GetHovercraftModelCollection_Out_373(object o, GetHovercraftModelCollection.LogicEventArgs e)
   {
      local_ModelCollection_System_String = e.ModelCollection;
      Relay_Out_373();
   }
   private void GetHovercraftModelCollection_Out_377(object o, GetHovercraftModelCollection.LogicEventArgs e)
   {
      local_ModelCollection_System_String = e.ModelCollection;
      // Only this handler also records the user-file flag, and it stores it in
      // local_UserModel_System_Boolean. That is a separate field from
      // local_IsUserFile_System_Boolean, which the comparisons below read.
      local_UserModel_System_Boolean = e.IsUserFile;
      Relay_Out_377();
   }
   private void GetHovercraftModelCollection_Out_381(object o, GetHovercraftModelCollection.LogicEventArgs e)
   {
      local_ModelCollection_System_String = e.ModelCollection;
      Relay_Out_381();
   }
   private void CoreSceneObjectSearch_Found_425(object o, CoreSceneObjectSearch.LogicEventArgs e)
   {
      // The search result is cast with as, so a result that is not a GameObject is stored as null.
      // The field is overwritten on both Found and Not_Found.
      LoadFileManager = e.Object_Result as GameObject;
      // The previous-value field is updated whenever the reference changed or events are not
      // registered. The branch does nothing else, so afterwards LoadFileManager_previous always
      // equals LoadFileManager.
      if (LoadFileManager_previous != LoadFileManager || m_RegisteredForEvents == false)
      {
         LoadFileManager_previous = LoadFileManager;
      }
      Relay_Found_425();
   }
   private void CoreSceneObjectSearch_Not_Found_425(object o, CoreSceneObjectSearch.LogicEventArgs e)
   {
      // Not_Found stores the result the same way Found does, so after either event
      // LoadFileManager_previous matches LoadFileManager; only the relay called afterwards
      // differs.
      LoadFileManager = e.Object_Result as GameObject;
      if (LoadFileManager_previous != LoadFileManager || m_RegisteredForEvents == false)
      {
         LoadFileManager_previous = LoadFileManager;
      }
      Relay_Not_Found_425();
   }
   private void GetFocusNavigationActive_Active_439(object o, System.EventArgs e)
   {
      Relay_Active_439();
   }
   private void GetFocusNavigationActive_Inactive_439(object o, System.EventArgs e)
   {
      Relay_Inactive_439();
   }
   /// <summary>
   /// Node 444 is a three-output sequential gate, and each of its outputs has a handler here that
   /// forwards to the Relay of the same name.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_444(object o, System.EventArgs e)
   {
      Relay_Output1_444();
   }
   private void uScriptCon_SequentialGate3Way_Output2_444(object o, System.EventArgs e)
   {
      Relay_Output2_444();
   }
   private void uScriptCon_SequentialGate3Way_Output3_444(object o, System.EventArgs e)
   {
      Relay_Output3_444();
   }
   /// <summary>
   /// Enabling the graph enters gate 444 through Relay_In_444.
   /// </summary>
   void Relay_uScriptEnable_0()
   {
      Relay_In_444();
   }
   /// <summary>
   /// Disabling the graph runs Relay_False_72, while destroy has no follow-up step.
   /// </summary>
   void Relay_uScriptDisable_0()
   {
      Relay_False_72();
   }
   void Relay_uScriptDestroy_0()
   {
   }
   /// <summary>
   /// The signal text is stored in a field first because Relay_In_4 reads it from the field, not
   /// from a parameter.
   /// </summary>
   void Relay_OnReceiveSignal_1()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_1;
      Relay_In_4();
   }
   /// <summary>
   /// Dispatches on the signal text by comparing it with the stored Edit, Delete and Load strings.
   /// It then runs the Edit, Delete or Load branch for each match flag that is set. The fourth slot
   /// gets a literal, and its match flag is never read. The three ifs are independent, so if the
   /// node sets more than one flag, the branches run in the order Edit, Delete, Load.
   /// </summary>
   void Relay_In_4()
   {
      System.String local_Value_System_String = (System.String) local_Signal_System_String;
      System.String local_A_System_String = (System.String) local_Edit_System_String;
      System.String local_B_System_String = (System.String) local_Delete_System_String;
      System.String local_C_System_String = (System.String) local_Load_System_String;
      System.String local_D_System_String = (System.String) "";
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.In(local_Value_System_String, local_A_System_String, local_B_System_String, local_C_System_String, local_D_System_String);
      bool local_293_Bool = (bool) logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.AMatch;
      bool local_162_Bool = (bool) logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.BMatch;
      bool local_163_Bool = (bool) logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.CMatch;
      // Edit branch: Relay_In_9 splits on local_IsUserFile_System_Boolean.
      if (local_293_Bool == true)
      {
         Relay_In_9();
      }
      // Delete branch: it continues only with a non-empty current file name (Relay_In_38) and then
      // only for a user file (Relay_In_45).
      if (local_162_Bool == true)
      {
         Relay_In_38();
      }
      // Load branch continues at Relay_In_144.
      if (local_163_Bool == true)
      {
         Relay_In_144();
      }
   }
   /// <summary>
   /// Splits on whether the current entry is a user file: true continues at Relay_In_396, false at
   /// Relay_In_199.
   /// </summary>
   void Relay_In_5()
   {
      System.Boolean local_true_404_System_Boolean = (System.Boolean) local_IsUserFile_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(local_true_404_System_Boolean);
      bool local_True_Bool = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.True;
      bool local_False_Bool = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.False;
      if (local_True_Bool == true)
      {
         Relay_In_396();
      }
      if (local_False_Bool == true)
      {
         Relay_In_199();
      }
   }
   /// <summary>
   /// Edit path split: a user file goes to Relay_In_392, any other file to Relay_In_146.
   /// </summary>
   void Relay_In_9()
   {
      System.Boolean local_true_380_System_Boolean = (System.Boolean) local_IsUserFile_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(local_true_380_System_Boolean);
      bool local_True_Bool = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.True;
      bool local_False_Bool = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False;
      if (local_True_Bool == true)
      {
         Relay_In_392();
      }
      if (local_False_Bool == true)
      {
         Relay_In_146();
      }
   }
   /// <summary>
   /// Only the False output is wired, so when local_IsUserFile_System_Boolean is true this chain
   /// stops here; otherwise it continues at Relay_In_270. This is reached from Relay_In_67 when in
   /// focus and from the first output of gate 71.
   /// </summary>
   void Relay_In_10()
   {
      System.Boolean local_false_63_System_Boolean = (System.Boolean) local_IsUserFile_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(local_false_63_System_Boolean);
      bool local_False_Bool = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.False;
      if (local_False_Bool == true)
      {
         Relay_In_270();
      }
   }
   /// <summary>
   /// Branches on the purchase flag after the platform has been read in Relay_In_26: purchased goes
   /// to Relay_In_151, not purchased to Relay_In_308.
   /// </summary>
   void Relay_In_12()
   {
      System.Boolean local_Compare_364_Bool = (System.Boolean) local_Purchased_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.In(local_Compare_364_Bool);
      bool local_True_Bool = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.True;
      bool local_False_Bool = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.False;
      if (local_True_Bool == true)
      {
         Relay_In_151();
      }
      if (local_False_Bool == true)
      {
         Relay_In_308();
      }
   }
   /// <summary>
   /// The custom event name is stored first because Relay_In_20 compares the stored field with
   /// local_16_System_String. Only an exact match reaches the focus check in Relay_In_67; any other
   /// name ends the chain.
   /// </summary>
   void Relay_OnCustomEvent_17()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_17;
      Relay_In_20();
   }
   void Relay_In_20()
   {
      System.String local_A_System_String = (System.String) local_Event_System_String;
      System.String local_B_System_String = (System.String) local_16_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In(local_A_System_String, local_B_System_String);
      bool local_Same_Bool = (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same;
      if (local_Same_Bool == true)
      {
         Relay_In_67();
      }
   }
   /// <summary>
   /// A second way into Relay_In_67, which fires only when local_CurrentFileName_System_String is
   /// neither null nor empty.
   /// </summary>
   void Relay_In_22()
   {
      System.String local_string_318_System_String = (System.String) local_CurrentFileName_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_22.In(local_string_318_System_String);
      bool local_False_Bool = (bool) logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_22.False;
      if (local_False_Bool == true)
      {
         Relay_In_67();
      }
   }
   void Relay_In_26()
   {
      // The seed value given to the platform local is replaced by the node's out argument.
      UnityEngine.RuntimePlatform local_true_374_RuntimePlatform = (UnityEngine.RuntimePlatform)0;
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_26.In(out local_true_374_RuntimePlatform);
      local_Platform_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform) local_true_374_RuntimePlatform;
      // The platform is stored before the Out flag is tested, so
      // local_Platform_UnityEngine_RuntimePlatform is updated even if the chain does not continue
      // to Relay_In_12.
      bool local_Out_Bool = (bool) logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_26.Out;
      if (local_Out_Bool == true)
      {
         Relay_In_12();
      }
   }
   /// <summary>
   /// Resets file state by writing the single output of the SetString node into the current file
   /// name, title and product id, so the three fields end up equal. The focus flag is then updated
   /// through Relay_False_64, which can hide the button groups.
   /// </summary>
   void Relay_In_28()
   {
      // All inputs to this SetString node are literals, so the reset result does not depend on any
      // field.
      System.String local_None_System_String = (System.String) "";
      System.Boolean local_Set_Bool = (System.Boolean) false;
      System.Boolean local_true_359_System_Boolean = (System.Boolean) false;
      System.Boolean local_true_362_System_Boolean = (System.Boolean) false;
      System.String local_Value_System_String = (System.String) "";
      logic_uScriptAct_SetString_uScriptAct_SetString_28.In(local_None_System_String, local_Set_Bool, local_true_359_System_Boolean, local_true_362_System_Boolean, out local_Value_System_String);
      local_CurrentFileName_System_String = (System.String) local_Value_System_String;
      local_Title_System_String = (System.String) local_Value_System_String;
      local_ProductId_System_String = (System.String) local_Value_System_String;
      bool local_Out_Bool = (bool) logic_uScriptAct_SetString_uScriptAct_SetString_28.Out;
      if (local_Out_Bool == true)
      {
         Relay_False_64();
      }
   }
   /// <summary>
   /// Sends a string signal whose name comes from local_DisplayName_System_String and whose value
   /// is the current title, with a null target argument. It is reached from Relay_In_35 only after
   /// the title was found non-empty.
   /// </summary>
   void Relay_SendSignal_30()
   {
      GameObject local_NULL_GameObject = (GameObject) null;
      System.String local_bool_304_System_String = (System.String) local_DisplayName_System_String;
      System.String local_Value_199_System_String = (System.String) local_Title_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_30.SendSignal(local_NULL_GameObject, local_bool_304_System_String, local_Value_199_System_String);
   }
   /// <summary>
   /// Reads a stored string into local_ProductId_System_String from local_31_System_String,
   /// local_OwnKey_System_String, the string data type and a literal default. On Out, the chain
   /// reads the platform in Relay_In_26 and then tests the purchase flag in Relay_In_12.
   /// </summary>
   void Relay_In_32()
   {
      System.String local_None_System_String = (System.String) local_31_System_String;
      System.String local_string_27_System_String = (System.String) local_OwnKey_System_String;
      PersistentData.DataType local_string_35_PersistentData = PersistentData.DataType.DataType_String;
      System.String local_bool_404_System_String = (System.String) "";
      System.String local_Value_381_System_String = (System.String) "";
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_32.In(local_None_System_String, local_string_27_System_String, local_string_35_PersistentData, local_bool_404_System_String, out local_Value_381_System_String);
      local_ProductId_System_String = (System.String) local_Value_381_System_String;
      bool local_Out_Bool = (bool) logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_32.Out;
      if (local_Out_Bool == true)
      {
         Relay_In_26();
      }
   }
   /// <summary>
   /// Gate before sending the title: a null or empty title stops the chain here, so no signal is
   /// sent. Every entry of toggle node 56 comes here once its Out flag is set.
   /// </summary>
   void Relay_In_35()
   {
      System.String local_Compare_US_System_String = (System.String) local_Title_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_35.In(local_Compare_US_System_String);
      bool local_False_Bool = (bool) logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_35.False;
      if (local_False_Bool == true)
      {
         Relay_SendSignal_30();
      }
   }
   /// <summary>
   /// Delete path: a null or empty current file name ends the chain; otherwise the user-file check
   /// in Relay_In_45 follows.
   /// </summary>
   void Relay_In_38()
   {
      System.String local_TRUE_185_System_String = (System.String) local_CurrentFileName_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_38.In(local_TRUE_185_System_String);
      bool local_False_Bool = (bool) logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_38.False;
      if (local_False_Bool == true)
      {
         Relay_In_45();
      }
   }
   /// <summary>
   /// Only a user file raises the custom event in Relay_SendCustomEvent_111; for any other file the
   /// Delete signal does nothing further.
   /// </summary>
   void Relay_In_45()
   {
      System.Boolean local_State_US_Boolean = (System.Boolean) local_IsUserFile_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.In(local_State_US_Boolean);
      bool local_True_Bool = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.True;
      if (local_True_Bool == true)
      {
         Relay_SendCustomEvent_111();
      }
   }
   /// <summary>
   /// Writes the SetString output into product id and title, then continues at Relay_In_155. Unlike
   /// Relay_In_28, it leaves the current file name untouched.
   /// </summary>
   void Relay_In_46()
   {
      System.String local_null_55_System_String = (System.String) "";
      System.Boolean local_bool_384_System_Boolean = (System.Boolean) false;
      System.Boolean local_bool_136_System_Boolean = (System.Boolean) false;
      System.Boolean local_bool_138_System_Boolean = (System.Boolean) false;
      System.String local_Value_US_System_String = (System.String) "";
      logic_uScriptAct_SetString_uScriptAct_SetString_46.In(local_null_55_System_String, local_bool_384_System_Boolean, local_bool_136_System_Boolean, local_bool_138_System_Boolean, out local_Value_US_System_String);
      local_ProductId_System_String = (System.String) local_Value_US_System_String;
      local_Title_System_String = (System.String) local_Value_US_System_String;
      bool local_Out_Bool = (bool) logic_uScriptAct_SetString_uScriptAct_SetString_46.Out;
      if (local_Out_Bool == true)
      {
         Relay_In_155();
      }
   }
   /// <summary>
   /// The SetActive and SetInActive entries of node 49 both lead to Relay_SetActive_161, so the
   /// next step runs whether the delete button was shown or hidden.
   /// </summary>
   void Relay_SetActive_49()
   {
      // Keeps DeleteButton_previous in step with DeleteButton. The same pattern appears before
      // every use of a scene-object field in this class.
      if (DeleteButton_previous != DeleteButton || m_RegisteredForEvents == false)
      {
         DeleteButton_previous = DeleteButton;
      }
      GameObject local_DeleteButton_GameObject = (GameObject) DeleteButton;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_49.SetActive(local_DeleteButton_GameObject);
      bool local_Out_Bool = (bool) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_49.Out;
      if (local_Out_Bool == true)
      {
         Relay_SetActive_161();
      }
   }
   void Relay_SetInActive_49()
   {
      if (DeleteButton_previous != DeleteButton || m_RegisteredForEvents == false)
      {
         DeleteButton_previous = DeleteButton;
      }
      GameObject local_DeleteButton_GameObject = (GameObject) DeleteButton;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_49.SetInActive(local_DeleteButton_GameObject);
      bool local_Out_Bool = (bool) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_49.Out;
      if (local_Out_Bool == true)
      {
         Relay_SetActive_161();
      }
   }
   /// <summary>
   /// Shows or hides OwnGroup, and on Out continues at Relay_SetActive_51, which shows the edit
   /// button whichever variant ran here.
   /// </summary>
   void Relay_SetActive_50()
   {
      if (OwnGroup_previous != OwnGroup || m_RegisteredForEvents == false)
      {
         OwnGroup_previous = OwnGroup;
      }
      GameObject local_OwnGroup_GameObject = (GameObject) OwnGroup;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_50.SetActive(local_OwnGroup_GameObject);
      bool local_Out_Bool = (bool) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_50.Out;
      if (local_Out_Bool == true)
      {
         Relay_SetActive_51();
      }
   }
   void Relay_SetInActive_50()
   {
      if (OwnGroup_previous != OwnGroup || m_RegisteredForEvents == false)
      {
         OwnGroup_previous = OwnGroup;
      }
      GameObject local_OwnGroup_GameObject = (GameObject) OwnGroup;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_50.SetInActive(local_OwnGroup_GameObject);
      bool local_Out_Bool = (bool) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_50.Out;
      if (local_Out_Bool == true)
      {
         Relay_SetActive_51();
      }
   }
   /// <summary>
   /// Shows the edit button, then runs Relay_In_334 before Relay_SetActive_177. Calls complete
   /// depth-first, so anything Relay_In_334 writes is already in place when 177 starts.
   /// </summary>
   void Relay_SetActive_51()
   {
      if (EditButton_previous != EditButton || m_RegisteredForEvents == false)
      {
         EditButton_previous = EditButton;
      }
      GameObject local_EditButton_GameObject = (GameObject) EditButton;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_51.SetActive(local_EditButton_GameObject);
      bool local_Out_Bool = (bool) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_51.Out;
      if (local_Out_Bool == true)
      {
         Relay_In_334();
         Relay_SetActive_177();
      }
   }
   void Relay_SetInActive_51()
   {
      if (EditButton_previous != EditButton || m_RegisteredForEvents == false)
      {
         EditButton_previous = EditButton;
      }
      GameObject local_EditButton_GameObject = (GameObject) EditButton;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_51.SetInActive(local_EditButton_GameObject);
      bool local_Out_Bool = (bool) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_51.Out;
      if (local_Out_Bool == true)
      {
         Relay_In_334();
         Relay_SetActive_177();
      }
   }
   /// <summary>
   /// Counterpart of node 50: after OwnGroup is set, it hides the edit button through
   /// Relay_SetInActive_53, which then runs Relay_In_336 and Relay_SetActive_177.
   /// </summary>
   void Relay_SetActive_52()
   {
      if (OwnGroup_previous != OwnGroup || m_RegisteredForEvents == false)
      {
         OwnGroup_previous = OwnGroup;
      }
      GameObject local_OwnGroup_GameObject = (GameObject) OwnGroup;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_52.SetActive(local_OwnGroup_GameObject);
      bool local_Out_Bool = (bool) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_52.Out;
      if (local_Out_Bool == true)
      {
         Relay_SetInActive_53();
      }
   }
   void Relay_SetInActive_52()
   {
      if (OwnGroup_previous != OwnGroup || m_RegisteredForEvents == false)
      {
         OwnGroup_previous = OwnGroup;
      }
      GameObject local_OwnGroup_GameObject = (GameObject) OwnGroup;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_52.SetInActive(local_OwnGroup_GameObject);
      bool local_Out_Bool = (bool) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_52.Out;
      if (local_Out_Bool == true)
      {
         Relay_SetInActive_53();
      }
   }
   /// <summary>
   /// Works like node 51, but follows with Relay_In_336 instead of Relay_In_334; both end at
   /// Relay_SetActive_177.
   /// </summary>
   void Relay_SetActive_53()
   {
      if (EditButton_previous != EditButton || m_RegisteredForEvents == false)
      {
         EditButton_previous = EditButton;
      }
      GameObject local_EditButton_GameObject = (GameObject) EditButton;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_53.SetActive(local_EditButton_GameObject);
      bool local_Out_Bool = (bool) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_53.Out;
      if (local_Out_Bool == true)
      {
         Relay_In_336();
         Relay_SetActive_177();
      }
   }
   void Relay_SetInActive_53()
   {
      if (EditButton_previous != EditButton || m_RegisteredForEvents == false)
      {
         EditButton_previous = EditButton;
      }
      GameObject local_EditButton_GameObject = (GameObject) EditButton;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_53.SetInActive(local_EditButton_GameObject);
      bool local_Out_Bool = (bool) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_53.Out;
      if (local_Out_Bool == true)
      {
         Relay_In_336();
         Relay_SetActive_177();
      }
   }
   /// <summary>
   /// The output relays of toggle node 56 have no follow-up. Its TurnOn, TurnOff and Toggle entries
   /// test the node's Out flag themselves and go on to Relay_In_35.
   /// </summary>
   void Relay_OnOut_56()
   {
   }
   void Relay_OffOut_56()
   {
   }
   void Relay_ToggleOut_56()
   {
   }
   /// <summary>
   /// Builds a four-element array of DeleteButton, EditButton, OwnGroup and BuyGroup, and shows
   /// them all with the all-elements flag set to true. The array starts null, and local_CurIndex
   /// becomes 0 + 4 = 4, so the resize creates four slots. Four post-increments of local_ArrayCount
   /// then fill indices 0 to 3, leaving it at 4.
   /// </summary>
   void Relay_TurnOn_56()
   {
      GameObject[] local_Elements_GameObject_Array = (GameObject[]) null;
      System.Boolean local_All_Elements_Boolean = (System.Boolean) true;
      // Previous-value fields are synced for all four objects before those objects are put into
      // the array.
      if (DeleteButton_previous != DeleteButton || m_RegisteredForEvents == false)
      {
         DeleteButton_previous = DeleteButton;
      }
      if (EditButton_previous != EditButton || m_RegisteredForEvents == false)
      {
         EditButton_previous = EditButton;
      }
      if (OwnGroup_previous != OwnGroup || m_RegisteredForEvents == false)
      {
         OwnGroup_previous = OwnGroup;
      }
      if (BuyGroup_previous != BuyGroup || m_RegisteredForEvents == false)
      {
         BuyGroup_previous = BuyGroup;
      }
      int local_CurIndex = 0;
      local_CurIndex += 4;
      int local_ArrayCount = 0;
      if (local_Elements_GameObject_Array == null || local_Elements_GameObject_Array.Length < local_CurIndex)
      {
         System.Array.Resize<GameObject>(ref local_Elements_GameObject_Array, local_CurIndex);
      }
      // Slot order is delete, edit, own group, buy group; nodes 59 and 68 list the same objects in
      // other orders.
      local_Elements_GameObject_Array[local_ArrayCount++] = DeleteButton as GameObject;
      local_Elements_GameObject_Array[local_ArrayCount++] = EditButton as GameObject;
      local_Elements_GameObject_Array[local_ArrayCount++] = OwnGroup as GameObject;
      local_Elements_GameObject_Array[local_ArrayCount++] = BuyGroup as GameObject;
      // On Out, the title check in Relay_In_35 decides whether the title signal is sent.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_56.TurnOn(local_Elements_GameObject_Array, local_All_Elements_Boolean);
      bool local_Out_Bool = (bool) logic_uScriptAct_Toggle_uScriptAct_Toggle_56.Out;
      if (local_Out_Bool == true)
      {
         Relay_In_35();
      }
   }
   /// <summary>
   /// Hides the same four objects, in the same order as Relay_TurnOn_56. This entry is reached from
   /// Relay_True_64 and Relay_False_64.
   /// </summary>
   void Relay_TurnOff_56()
   {
      GameObject[] local_Elements_GameObject_Array = (GameObject[]) null;
      System.Boolean local_All_Elements_Boolean = (System.Boolean) true;
      if (DeleteButton_previous != DeleteButton || m_RegisteredForEvents == false)
      {
         DeleteButton_previous = DeleteButton;
      }
      if (EditButton_previous != EditButton || m_RegisteredForEvents == false)
      {
         EditButton_previous = EditButton;
      }
      if (OwnGroup_previous != OwnGroup || m_RegisteredForEvents == false)
      {
         OwnGroup_previous = OwnGroup;
      }
      if (BuyGroup_previous != BuyGroup || m_RegisteredForEvents == false)
      {
         BuyGroup_previous = BuyGroup;
      }
      int local_CurIndex = 0;
      local_CurIndex += 4;
      int local_ArrayCount = 0;
      if (local_Elements_GameObject_Array == null || local_Elements_GameObject_Array.Length < local_CurIndex)
      {
         System.Array.Resize<GameObject>(ref local_Elements_GameObject_Array, local_CurIndex);
      }
      local_Elements_GameObject_Array[local_ArrayCount++] = DeleteButton as GameObject;
      local_Elements_GameObject_Array[local_ArrayCount++] = EditButton as GameObject;
      local_Elements_GameObject_Array[local_ArrayCount++] = OwnGroup as GameObject;
      local_Elements_GameObject_Array[local_ArrayCount++] = BuyGroup as GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_56.TurnOff(local_Elements_GameObject_Array, local_All_Elements_Boolean);
      bool local_Out_Bool = (bool) logic_uScriptAct_Toggle_uScriptAct_Toggle_56.Out;
      if (local_Out_Bool == true)
      {
         Relay_In_35();
      }
   }
   /// <summary>
   /// Passes the same four objects to the node's Toggle entry, then continues to the title check
   /// like the other two entries.
   /// </summary>
   void Relay_Toggle_56()
   {
      GameObject[] local_Elements_GameObject_Array = (GameObject[]) null;
      System.Boolean local_All_Elements_Boolean = (System.Boolean) true;
      if (DeleteButton_previous != DeleteButton || m_RegisteredForEvents == false)
      {
         DeleteButton_previous = DeleteButton;
      }
      if (EditButton_previous != EditButton || m_RegisteredForEvents == false)
      {
         EditButton_previous = EditButton;
      }
      if (OwnGroup_previous != OwnGroup || m_RegisteredForEvents == false)
      {
         OwnGroup_previous = OwnGroup;
      }
      if (BuyGroup_previous != BuyGroup || m_RegisteredForEvents == false)
      {
         BuyGroup_previous = BuyGroup;
      }
      int local_CurIndex = 0;
      local_CurIndex += 4;
      int local_ArrayCount = 0;
      if (local_Elements_GameObject_Array == null || local_Elements_GameObject_Array.Length < local_CurIndex)
      {
         System.Array.Resize<GameObject>(ref local_Elements_GameObject_Array, local_CurIndex);
      }
      local_Elements_GameObject_Array[local_ArrayCount++] = DeleteButton as GameObject;
      local_Elements_GameObject_Array[local_ArrayCount++] = EditButton as GameObject;
      local_Elements_GameObject_Array[local_ArrayCount++] = OwnGroup as GameObject;
      local_Elements_GameObject_Array[local_ArrayCount++] = BuyGroup as GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_56.Toggle(local_Elements_GameObject_Array, local_All_Elements_Boolean);
      bool local_Out_Bool = (bool) logic_uScriptAct_Toggle_uScriptAct_Toggle_56.Out;
      if (local_Out_Bool == true)
      {
         Relay_In_35();
      }
   }
   void Relay_OnOut_59()
   {
   }
   void Relay_OffOut_59()
   {
   }
   void Relay_ToggleOut_59()
   {
   }
   /// <summary>
   /// Toggle node 59 works on the same four objects, ordered BuyGroup, DeleteButton, EditButton,
   /// OwnGroup. It reads no Out flag, so none of its three entries leads anywhere further.
   /// </summary>
   void Relay_TurnOn_59()
   {
      GameObject[] local_Elements_GameObject_Array = (GameObject[]) null;
      System.Boolean local_All_Elements_Boolean = (System.Boolean) true;
      if (BuyGroup_previous != BuyGroup || m_RegisteredForEvents == false)
      {
         BuyGroup_previous = BuyGroup;
      }
      if (DeleteButton_previous != DeleteButton || m_RegisteredForEvents == false)
      {
         DeleteButton_previous = DeleteButton;
      }
      if (EditButton_previous != EditButton || m_RegisteredForEvents == false)
      {
         EditButton_previous = EditButton;
      }
      if (OwnGroup_previous != OwnGroup || m_RegisteredForEvents == false)
      {
         OwnGroup_previous = OwnGroup;
      }
      int local_CurIndex = 0;
      local_CurIndex += 4;
      int local_ArrayCount = 0;
      if (local_Elements_GameObject_Array == null || local_Elements_GameObject_Array.Length < local_CurIndex)
      {
         System.Array.Resize<GameObject>(ref local_Elements_GameObject_Array, local_CurIndex);
      }
      local_Elements_GameObject_Array[local_ArrayCount++] = BuyGroup as GameObject;
      local_Elements_GameObject_Array[local_ArrayCount++] = DeleteButton as GameObject;
      local_Elements_GameObject_Array[local_ArrayCount++] = EditButton as GameObject;
      local_Elements_GameObject_Array[local_ArrayCount++] = OwnGroup as GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_59.TurnOn(local_Elements_GameObject_Array, local_All_Elements_Boolean);
   }
   /// <summary>
   /// Hides the four objects; nothing follows in this chain.
   /// </summary>
   void Relay_TurnOff_59()
   {
      GameObject[] local_Elements_GameObject_Array = (GameObject[]) null;
      System.Boolean local_All_Elements_Boolean = (System.Boolean) true;
      if (BuyGroup_previous != BuyGroup || m_RegisteredForEvents == false)
      {
         BuyGroup_previous = BuyGroup;
      }
      if (DeleteButton_previous != DeleteButton || m_RegisteredForEvents == false)
      {
         DeleteButton_previous = DeleteButton;
      }
      if (EditButton_previous != EditButton || m_RegisteredForEvents == false)
      {
         EditButton_previous = EditButton;
      }
      if (OwnGroup_previous != OwnGroup || m_RegisteredForEvents == false)
      {
         OwnGroup_previous = OwnGroup;
      }
      int local_CurIndex = 0;
      local_CurIndex += 4;
      int local_ArrayCount = 0;
      if (local_Elements_GameObject_Array == null || local_Elements_GameObject_Array.Length < local_CurIndex)
      {
         System.Array.Resize<GameObject>(ref local_Elements_GameObject_Array, local_CurIndex);
      }
      local_Elements_GameObject_Array[local_ArrayCount++] = BuyGroup as GameObject;
      local_Elements_GameObject_Array[local_ArrayCount++] = DeleteButton as GameObject;
      local_Elements_GameObject_Array[local_ArrayCount++] = EditButton as GameObject;
      local_Elements_GameObject_Array[local_ArrayCount++] = OwnGroup as GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_59.TurnOff(local_Elements_GameObject_Array, local_All_Elements_Boolean);
   }
   /// <summary>
   /// Toggles the four objects with no follow-up step.
   /// </summary>
   void Relay_Toggle_59()
   {
      GameObject[] local_Elements_GameObject_Array = (GameObject[]) null;
      System.Boolean local_All_Elements_Boolean = (System.Boolean) true;
      if (BuyGroup_previous != BuyGroup || m_RegisteredForEvents == false)
      {
         BuyGroup_previous = BuyGroup;
      }
      if (DeleteButton_previous != DeleteButton || m_RegisteredForEvents == false)
      {
         DeleteButton_previous = DeleteButton;
      }
      if (EditButton_previous != EditButton || m_RegisteredForEvents == false)
      {
         EditButton_previous = EditButton;
      }
      if (OwnGroup_previous != OwnGroup || m_RegisteredForEvents == false)
      {
         OwnGroup_previous = OwnGroup;
      }
      int local_CurIndex = 0;
      local_CurIndex += 4;
      int local_ArrayCount = 0;
      if (local_Elements_GameObject_Array == null || local_Elements_GameObject_Array.Length < local_CurIndex)
      {
         System.Array.Resize<GameObject>(ref local_Elements_GameObject_Array, local_CurIndex);
      }
      local_Elements_GameObject_Array[local_ArrayCount++] = BuyGroup as GameObject;
      local_Elements_GameObject_Array[local_ArrayCount++] = DeleteButton as GameObject;
      local_Elements_GameObject_Array[local_ArrayCount++] = EditButton as GameObject;
      local_Elements_GameObject_Array[local_ArrayCount++] = OwnGroup as GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_59.Toggle(local_Elements_GameObject_Array, local_All_Elements_Boolean);
   }
   /// <summary>
   /// Splits on local_IsUserFile_System_Boolean: a user file clears product id and title through
   /// Relay_In_46, and any other file goes to Relay_In_270.
   /// </summary>
   void Relay_In_62()
   {
      System.Boolean local_true_304_System_Boolean = (System.Boolean) local_IsUserFile_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.In(local_true_304_System_Boolean);
      bool local_True_Bool = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.True;
      bool local_False_Bool = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.False;
      if (local_True_Bool == true)
      {
         Relay_In_46();
      }
      if (local_False_Bool == true)
      {
         Relay_In_270();
      }
   }
   /// <summary>
   /// Writes the SetBool node's output into local_InFocus_System_Boolean, then hides the button
   /// groups through Relay_TurnOff_56 only if the node raises SetFalse.
   /// </summary>
   void Relay_True_64()
   {
      System.Boolean local_Bool_339_System_Boolean = (System.Boolean) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_64.True(out local_Bool_339_System_Boolean);
      local_InFocus_System_Boolean = (System.Boolean) local_Bool_339_System_Boolean;
      bool local_SetFalse_Bool = (bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_64.SetFalse;
      if (local_SetFalse_Bool == true)
      {
         Relay_TurnOff_56();
      }
   }
   /// <summary>
   /// Reached after Relay_In_28 resets the file fields. It stores the node's output as the new
   /// focus flag and tests the same SetFalse flag as Relay_True_64. When that flag is set, it hides
   /// all four objects through node 56, whose Out then leads to the title check.
   /// </summary>
   void Relay_False_64()
   {
      System.Boolean local_Bool_339_System_Boolean = (System.Boolean) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_64.False(out local_Bool_339_System_Boolean);
      local_InFocus_System_Boolean = (System.Boolean) local_Bool_339_System_Boolean;
      bool local_SetFalse_Bool = (bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_64.SetFalse;
      if (local_SetFalse_Bool == true)
      {
         Relay_TurnOff_56();
      }
   }
   /// <summary>
   /// Focus check shared by the custom-event and file-name paths. With focus, the user-file test in
   /// Relay_In_10 runs; without focus, sequential gate 71 is entered.
   /// </summary>
   void Relay_In_67()
   {
      System.Boolean local_Compare_332_Bool = (System.Boolean) local_InFocus_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.In(local_Compare_332_Bool);
      bool local_True_Bool = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.True;
      bool local_False_Bool = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.False;
      if (local_True_Bool == true)
      {
         Relay_In_10();
      }
      if (local_False_Bool == true)
      {
         Relay_In_71();
      }
   }
   void Relay_OnOut_68()
   {
   }
   void Relay_OffOut_68()
   {
   }
   void Relay_ToggleOut_68()
   {
   }
   /// <summary>
   /// Node 68 takes the objects in the order EditButton, DeleteButton, BuyGroup, OwnGroup. Its
   /// entries read no Out flag, so each one ends its chain. Relay_TurnOff_68 is the only entry
   /// called in this class, from the second output of gate 71.
   /// </summary>
   void Relay_TurnOn_68()
   {
      GameObject[] local_Elements_GameObject_Array = (GameObject[]) null;
      System.Boolean local_All_Elements_Boolean = (System.Boolean) true;
      if (EditButton_previous != EditButton || m_RegisteredForEvents == false)
      {
         EditButton_previous = EditButton;
      }
      if (DeleteButton_previous != DeleteButton || m_RegisteredForEvents == false)
      {
         DeleteButton_previous = DeleteButton;
      }
      if (BuyGroup_previous != BuyGroup || m_RegisteredForEvents == false)
      {
         BuyGroup_previous = BuyGroup;
      }
      if (OwnGroup_previous != OwnGroup || m_RegisteredForEvents == false)
      {
         OwnGroup_previous = OwnGroup;
      }
      int local_CurIndex = 0;
      local_CurIndex += 4;
      int local_ArrayCount = 0;
      if (local_Elements_GameObject_Array == null || local_Elements_GameObject_Array.Length < local_CurIndex)
      {
         System.Array.Resize<GameObject>(ref local_Elements_GameObject_Array, local_CurIndex);
      }
      local_Elements_GameObject_Array[local_ArrayCount++] = EditButton as GameObject;
      local_Elements_GameObject_Array[local_ArrayCount++] = DeleteButton as GameObject;
      local_Elements_GameObject_Array[local_ArrayCount++] = BuyGroup as GameObject;
      local_Elements_GameObject_Array[local_ArrayCount++] = OwnGroup as GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.TurnOn(local_Elements_GameObject_Array, local_All_Elements_Boolean);
   }
   void Relay_TurnOff_68()
   {
      GameObject[] local_Elements_GameObject_Array = (GameObject[]) null;
      System.Boolean local_All_Elements_Boolean = (System.Boolean) true;
      if (EditButton_previous != EditButton || m_RegisteredForEvents == false)
      {
         EditButton_previous = EditButton;
      }
      if (DeleteButton_previous != DeleteButton || m_RegisteredForEvents == false)
      {
         DeleteButton_previous = DeleteButton;
      }
      if (BuyGroup_previous != BuyGroup || m_RegisteredForEvents == false)
      {
         BuyGroup_previous = BuyGroup;
      }
      if (OwnGroup_previous != OwnGroup || m_RegisteredForEvents == false)
      {
         OwnGroup_previous = OwnGroup;
      }
      int local_CurIndex = 0;
      local_CurIndex += 4;
      int local_ArrayCount = 0;
      if (local_Elements_GameObject_Array == null || local_Elements_GameObject_Array.Length < local_CurIndex)
      {
         System.Array.Resize<GameObject>(ref local_Elements_GameObject_Array, local_CurIndex);
      }
      local_Elements_GameObject_Array[local_ArrayCount++] = EditButton as GameObject;
      local_Elements_GameObject_Array[local_ArrayCount++] = DeleteButton as GameObject;
      local_Elements_GameObject_Array[local_ArrayCount++] = BuyGroup as GameObject;
      local_Elements_GameObject_Array[local_ArrayCount++] = OwnGroup as GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.TurnOff(local_Elements_GameObject_Array, local_All_Elements_Boolean);
   }
   void Relay_Toggle_68()
   {
      GameObject[] local_Elements_GameObject_Array = (GameObject[]) null;
      System.Boolean local_All_Elements_Boolean = (System.Boolean) true;
      if (EditButton_previous != EditButton || m_RegisteredForEvents == false)
      {
         EditButton_previous = EditButton;
      }
      if (DeleteButton_previous != DeleteButton || m_RegisteredForEvents == false)
      {
         DeleteButton_previous = DeleteButton;
      }
      if (BuyGroup_previous != BuyGroup || m_RegisteredForEvents == false)
      {
         BuyGroup_previous = BuyGroup;
      }
      if (OwnGroup_previous != OwnGroup || m_RegisteredForEvents == false)
      {
         OwnGroup_previous = OwnGroup;
      }
      int local_CurIndex = 0;
      local_CurIndex += 4;
      int local_ArrayCount = 0;
      if (local_Elements_GameObject_Array == null || local_Elements_GameObject_Array.Length < local_CurIndex)
      {
         System.Array.Resize<GameObject>(ref local_Elements_GameObject_Array, local_CurIndex);
      }
      local_Elements_GameObject_Array[local_ArrayCount++] = EditButton as GameObject;
      local_Elements_GameObject_Array[local_ArrayCount++] = DeleteButton as GameObject;
      local_Elements_GameObject_Array[local_ArrayCount++] = BuyGroup as GameObject;
      local_Elements_GameObject_Array[local_ArrayCount++] = OwnGroup as GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.Toggle(local_Elements_GameObject_Array, local_All_Elements_Boolean);
   }
   /// <summary>
   /// Gate 71 outputs: the first goes to the user-file test in Relay_In_10, the second hides the
   /// four objects through Relay_TurnOff_68, and the third does nothing.
   /// </summary>
   void Relay_Output1_71()
   {
      Relay_In_10();
   }
   void Relay_Output2_71()
   {
      Relay_TurnOff_68();
   }
   void Relay_Output3_71()
   {
   }
   /// <summary>
   /// Each call feeds gate 71 once; the gate node decides which output to raise, and the handlers
   /// above route Output2 and Output3 back into this class.
   /// </summary>
   void Relay_In_71()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_71.In();
   }
   /// <summary>
   /// Interrupt passes straight through to gate 71 with no follow-up relay.
   /// </summary>
   void Relay_Interrupt_71()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_71.Interrupt();
   }
}
