/*
 * Runs a garage menu's UI logic as a web of relay methods: each relay copies shared fields into
 * locals, passes them to a logic node, reads that node's output flags and calls the next relay for
 * each flag that is true. The main flows are placing controller focus, writing persistent data and
 * then initializing a model collection, rebinding GameplayEventRoot from custom events, showing
 * cheat and arrow objects, and turning a received signal into a position and an NGUI raycast.
 * Shared fields carry state between flows, chiefly InitialFocusSet, the last signal and signal
 * object, the last event's sender, name and data, SelectedItem, State and RaycastPos. Each
 * GameObject field has a _previous twin that is refreshed before use. For GameplayEventRoot, that
 * refresh also moves the custom event subscription.
 */
using System;
public partial class GarageMenu : uScriptLogic
{
   /// <summary>
   /// Starts the focus path only when no initial focus is recorded. The shared InitialFocusSet flag
   /// goes into a boolean compare, and only its False output leads on to Relay_Get_Active_327. When
   /// the flag is already true, this relay does nothing.
   /// </summary>
   private void Relay_In_336()
   {
      // The false default is always replaced by the shared flag on the next line. It only gives
      // the local a defined value.
      bool local_218_System_Boolean = (bool) false;
      local_218_System_Boolean = local_InitialFocusSet_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336.In(local_218_System_Boolean);
      bool local_119_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336.False;
      if (local_119_System_Boolean == true)
      {
         Relay_Get_Active_327();
      }
   }
   
   
   /// <summary>
   /// Takes the True output of the SetBool node into the shared InitialFocusSet field. Relay_In_442
   /// calls this after it focuses ArrowToFocus, so later Relay_In_336 runs stop at their compare.
   /// </summary>
   private void Relay_True_338()
   {
      bool local_218_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_338.True(out local_218_System_Boolean );
      local_InitialFocusSet_System_Boolean = local_218_System_Boolean;
   }
   
   
   /// <summary>
   /// Counterpart of Relay_True_338 that clears the shared flag, so the next Relay_In_336 run
   /// passes its check again.
   /// </summary>
   private void Relay_False_338()
   {
      bool local_218_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_338.False(out local_218_System_Boolean );
      local_InitialFocusSet_System_Boolean = local_218_System_Boolean;
   }
   
   
   /// <summary>
   /// Goes on to Relay_In_329 only when the node reports LoadoutButton as active in the hierarchy.
   /// This check reads ActiveHierarchy, while Relay_In_345 reads ActiveSelf on OwnGroup.
   /// </summary>
   private void Relay_In_339()
   {
      UnityEngine.GameObject local_104_UnityEngine_GameObject = null;
      // This test is used on every GameObject field. The _previous copy is updated when the field
      // has changed, and always while m_RegisteredForEvents is false. For plain fields only the
      // copy changes. For GameplayEventRoot the same test also moves the event handler.
      if ((UnityEngine.Object)LoadoutButton_previous != (UnityEngine.Object)LoadoutButton || m_RegisteredForEvents == false)
      {
         LoadoutButton_previous = LoadoutButton;
      }
      local_104_UnityEngine_GameObject = LoadoutButton;
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_339.In(local_104_UnityEngine_GameObject);
      bool local_121_System_Boolean = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_339.ActiveHierarchy;
      if (local_121_System_Boolean == true)
      {
         Relay_In_329();
      }
   }
   
   
   /// <summary>
   /// Of node 342's events, only select leads anywhere: it queries focus navigation, and
   /// Relay_Active_344 continues to the OwnGroup check. The remaining handlers of this node are
   /// empty, so those events are ignored.
   /// </summary>
   private void Relay_SelectEvent_342()
   {
      Relay_Get_Active_344();
   }
   
   
   private void Relay_HoverEvent_342()
   {
   }
   
   
   private void Relay_InputEvent_342()
   {
   }
   
   
   private void Relay_ScrollEvent_342()
   {
   }
   
   
   private void Relay_KeyEvent_342()
   {
   }
   
   
   private void Relay_PressEvent_342()
   {
   }
   
   
   private void Relay_DragEvent_342()
   {
   }
   
   
   private void Relay_DragStartEvent_342()
   {
   }
   
   
   private void Relay_DragEndEvent_342()
   {
   }
   
   
   private void Relay_DragOverEvent_342()
   {
   }
   
   
   private void Relay_DragOutEvent_342()
   {
   }
   
   
   private void Relay_DropEvent_342()
   {
   }
   
   
   private void Relay_ClickEvent_342()
   {
   }
   
   
   private void Relay_DoubleClickEvent_342()
   {
   }
   
   
   private void Relay_TooltipEvent_342()
   {
   }
   
   
   /// <summary>
   /// The active path resumes at Relay_In_345. Relay_Inactive_344 is empty, so nothing follows when
   /// focus navigation is reported inactive.
   /// </summary>
   private void Relay_Active_344()
   {
      Relay_In_345();
   }
   
   
   private void Relay_Inactive_344()
   {
   }
   
   
   /// <summary>
   /// Issues the query on node 344. This method reads no output itself.
   /// </summary>
   private void Relay_Get_Active_344()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_344.Get_Active();
   }
   
   
   /// <summary>
   /// Chooses where controller focus goes from OwnGroup's own active flag. Active self continues to
   /// Relay_In_329, and inactive self continues to Relay_In_442, which focuses ArrowToFocus. Both
   /// flags are read into locals before either branch runs, so the first branch cannot change the
   /// value the second test sees.
   /// </summary>
   private void Relay_In_345()
   {
      UnityEngine.GameObject local_102_UnityEngine_GameObject = null;
      if ((UnityEngine.Object)OwnGroup_previous != (UnityEngine.Object)OwnGroup || m_RegisteredForEvents == false)
      {
         OwnGroup_previous = OwnGroup;
      }
      local_102_UnityEngine_GameObject = OwnGroup;
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_345.In(local_102_UnityEngine_GameObject);
      bool local_136_System_Boolean = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_345.ActiveSelf;
      bool local_138_System_Boolean = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_345.InactiveSelf;
      if (local_136_System_Boolean == true)
      {
         Relay_In_329();
      }
      
      if (local_138_System_Boolean == true)
      {
         Relay_In_442();
      }
   }
   
   
   /// <summary>
   /// Writes InitialFocusSet the same way node 338 does. Relay_In_353 uses the False side to clear
   /// the flag when its signal matches.
   /// </summary>
   private void Relay_True_348()
   {
      bool local_218_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_348.True(out local_218_System_Boolean );
      local_InitialFocusSet_System_Boolean = local_218_System_Boolean;
   }
   
   
   private void Relay_False_348()
   {
      bool local_218_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_348.False(out local_218_System_Boolean );
      local_InitialFocusSet_System_Boolean = local_218_System_Boolean;
   }
   
   
   /// <summary>
   /// Sets the flag from node 350's True output, then reads the node's SetFalse output. Signal 101
   /// is sent only when that output is true. Relay_False_350 does the same after the False output
   /// and reads the same SetFalse output.
   /// </summary>
   private void Relay_True_350()
   {
      bool local_218_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_350.True(out local_218_System_Boolean );
      local_InitialFocusSet_System_Boolean = local_218_System_Boolean;
      bool local_354_bool = logic_uScriptAct_SetBool_uScriptAct_SetBool_350.SetFalse;
      if (local_354_bool == true)
      {
         Relay_SendSignal_101();
      }
      
   }
   
   
   private void Relay_False_350()
   {
      bool local_218_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_350.False(out local_218_System_Boolean );
      local_InitialFocusSet_System_Boolean = local_218_System_Boolean;
      bool local_352_bool = logic_uScriptAct_SetBool_uScriptAct_SetBool_350.SetFalse;
      if (local_352_bool == true)
      {
         Relay_SendSignal_101();
      }
      
   }
   
   
   /// <summary>
   /// Compares the last received signal name with the string in local_351. On a match it calls
   /// Relay_False_348, clearing InitialFocusSet so that the next Relay_In_336 run passes its check
   /// again.
   /// </summary>
   private void Relay_In_353()
   {
      string local_286_System_String = string.Empty;
      string local_66_System_String = string.Empty;
      local_286_System_String = local_Signal_System_String;
      local_66_System_String = local_351_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_353.In(local_286_System_String, local_66_System_String);
      bool local_52_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_353.Same;
      if (local_52_System_Boolean == true)
      {
         Relay_False_348();
      }
      
   }
   
   
   /// <summary>
   /// Every handler of node 354 copies the event's State into local_State, but only select goes
   /// further. Relay_In_359 tests the stored value later, so a hover, press or other event from
   /// this node overwrites whatever a select left behind.
   /// </summary>
   private void Relay_SelectEvent_354()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_354;
      Relay_Get_Active_358();
   }
   
   
   private void Relay_HoverEvent_354()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_354;
   }
   
   
   private void Relay_InputEvent_354()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_354;
   }
   
   
   private void Relay_ScrollEvent_354()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_354;
   }
   
   
   private void Relay_KeyEvent_354()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_354;
   }
   
   
   private void Relay_PressEvent_354()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_354;
   }
   
   
   private void Relay_DragEvent_354()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_354;
   }
   
   
   private void Relay_DragStartEvent_354()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_354;
   }
   
   
   private void Relay_DragEndEvent_354()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_354;
   }
   
   
   private void Relay_DragOverEvent_354()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_354;
   }
   
   
   private void Relay_DragOutEvent_354()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_354;
   }
   
   
   private void Relay_DropEvent_354()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_354;
   }
   
   
   private void Relay_ClickEvent_354()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_354;
   }
   
   
   private void Relay_DoubleClickEvent_354()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_354;
   }
   
   
   private void Relay_TooltipEvent_354()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_354;
   }
   
   
   /// <summary>
   /// The active path continues to the stored-state test. The inactive path is empty.
   /// </summary>
   private void Relay_Active_358()
   {
      Relay_In_359();
   }
   
   
   private void Relay_Inactive_358()
   {
   }
   
   
   private void Relay_Get_Active_358()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_358.Get_Active();
   }
   
   
   /// <summary>
   /// Passes the stored select state through a boolean compare and continues to Relay_In_361 only
   /// on True. A select event whose State was false stops here.
   /// </summary>
   private void Relay_In_359()
   {
      bool local_341_System_Boolean = (bool) false;
      local_341_System_Boolean = local_State_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359.In(local_341_System_Boolean);
      bool local_31_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359.True;
      if (local_31_System_Boolean == true)
      {
         Relay_In_361();
      }
      
   }
   
   
   /// <summary>
   /// Compares null with local_SelectedItem. Same, meaning there is no selected item, falls back to
   /// the OwnGroup check in Relay_In_345. Different hands the item to Relay_In_362 to be selected.
   /// </summary>
   private void Relay_In_361()
   {   
      if ((UnityEngine.Object)local_SelectedItem_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SelectedItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SelectedItem_UnityEngine_GameObject_previous = local_SelectedItem_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_361.In(null, local_SelectedItem_UnityEngine_GameObject, (System.Boolean) false, (System.Boolean) false, (System.Boolean) false);
      bool local_16_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_361.Same;
      bool local_17_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_361.Different;
      if (local_16_System_Boolean == true)
      {
         Relay_In_345();
      }
      
      if (local_17_System_Boolean == true)
      {
         Relay_In_362();
      }
      
   }
   
   
   /// <summary>
   /// Makes local_SelectedItem the NGUI selected input object, passing true and the Controller
   /// control scheme. The local copy is taken before the _previous refresh, which does not change
   /// the value passed.
   /// </summary>
   private void Relay_In_362()
   {
      UnityEngine.GameObject local_256_UnityEngine_GameObject = null;
      local_256_UnityEngine_GameObject = local_SelectedItem_UnityEngine_GameObject;
      
      bool local_280_System_Boolean = (bool) true;
      
      UICamera.ControlScheme local_281_ControlScheme = UICamera.ControlScheme.Controller;
      if ((UnityEngine.Object)local_SelectedItem_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SelectedItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SelectedItem_UnityEngine_GameObject_previous = local_SelectedItem_UnityEngine_GameObject;
      }
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_362.In(local_256_UnityEngine_GameObject, local_280_System_Boolean, local_281_ControlScheme);
   }
   
   
   /// <summary>
   /// Writes the value false into persistent data. The node gets local_365 and local_TestCollection
   /// as its two string arguments, along with the Default data type. When the node's Out is true,
   /// control moves to Relay_In_5.
   /// </summary>
   private void Relay_In_364()
   {
      string local_378_System_String = string.Empty;
      string local_157_System_String = string.Empty;
      PersistentData.DataType local_210_DataType = PersistentData.DataType.Default;
      
      bool local_217_System_Boolean = (bool) false;
      
      local_378_System_String = local_365_System_String;
      local_157_System_String = local_TestCollection_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_364.In(local_378_System_String, local_157_System_String, local_210_DataType, local_217_System_Boolean);
      bool local_379_bool = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_364.Out;
      if (local_379_bool == true)
      {
         Relay_In_5();
      }
      
   }
   
   
   /// <summary>
   /// Logs the fixed "ENABLE: " prefix followed by the current signal object. The format argument
   /// is left empty.
   /// </summary>
   private void Relay_In_367()
   {   object local_369_System_Object = "ENABLE: ";   object[] local_270_System_Object = null;   object local_270_System_Object_form = string.Empty;      if ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // The length counter goes from 0 to 1. The array starts null, so the check below resizes it
      // to exactly one slot. The single store then fills index 0 and advances pos to 1.
      int local_270_System_Object_len = 0;
      local_270_System_Object_len++;
      int local_270_System_Object_pos = 0;
      if (((System.Object)local_270_System_Object == null) || local_270_System_Object.Length < local_270_System_Object_len) {System.Array.Resize<System.Object>(ref local_270_System_Object, local_270_System_Object_len);}
      local_270_System_Object[local_270_System_Object_pos++] = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_Log_uScriptAct_Log_367.In(local_369_System_Object, local_270_System_Object, local_270_System_Object_form);
   }
   
   
   /// <summary>
   /// Each GetHovercraftModelCollection node leads somewhere different through its Out relay. Node
   /// 368 goes to signal 134, 373 to signal 117, 377 to the user-model check in Relay_In_405, and
   /// 381 to signal 102.
   /// </summary>
   private void Relay_Out_368()
   {
      Relay_SendSignal_134();
   }
   
   
   /// <summary>
   /// The node receives whatever local_CurrentFileName holds at the moment of this call. The same
   /// field is also passed to the persistent-data writes that lead here.
   /// </summary>
   private void Relay_Initialize_368()
   {
      string local_363_System_String = string.Empty;
      local_363_System_String = local_CurrentFileName_System_String;
      logic_GetHovercraftModelCollection_GetHovercraftModelCollection_368.Initialize(local_363_System_String);
   }
   
   
   private void Relay_Out_373()
   {
      Relay_SendSignal_117();
   }
   
   
   private void Relay_Initialize_373()
   {
      string local_371_System_String = string.Empty;
      local_371_System_String = local_CurrentFileName_System_String;
      logic_GetHovercraftModelCollection_GetHovercraftModelCollection_373.Initialize(local_371_System_String);
   }
   
   
   private void Relay_Out_377()
   {
      Relay_In_405();
   }
   
   
   private void Relay_Initialize_377()
   {
      string local_147_System_String = string.Empty;
      local_147_System_String = local_CurrentFileName_System_String;
      logic_GetHovercraftModelCollection_GetHovercraftModelCollection_377.Initialize(local_147_System_String);
   }
   
   
   private void Relay_Out_381()
   {
      Relay_SendSignal_102();
   }
   
   
   private void Relay_Initialize_381()
   {
      string local_6_System_String = string.Empty;
      local_6_System_String = local_CurrentFileName_System_String;
      logic_GetHovercraftModelCollection_GetHovercraftModelCollection_381.Initialize(local_6_System_String);
   }
   
   
   /// <summary>
   /// Writes a string to persistent data. The node gets local_384 and local_386 as its first two
   /// arguments, the Default type and the current file name. On Out it initializes model collection
   /// node 377. Relay_In_388, 392 and 396 repeat this pattern with their own two fields and chain
   /// to nodes 368, 381 and 373.
   /// </summary>
   private void Relay_In_385()
   {
      string local_50_System_String = string.Empty;
      string local_67_System_String = string.Empty;
      PersistentData.DataType local_54_DataType = PersistentData.DataType.Default;
      
      string local_39_System_String = string.Empty;
      local_50_System_String = local_384_System_String;
      local_67_System_String = local_386_System_String;
      local_39_System_String = local_CurrentFileName_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_385.In(local_50_System_String, local_67_System_String, local_54_DataType, local_39_System_String);
      bool local_88_bool = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_385.Out;
      if (local_88_bool == true)
      {
         Relay_Initialize_377();
      }
      
   }
   
   
   private void Relay_In_388()
   {
      string local_50_System_String = string.Empty;
      string local_67_System_String = string.Empty;
      PersistentData.DataType local_54_DataType = PersistentData.DataType.Default;
      
      string local_39_System_String = string.Empty;
      local_50_System_String = local_389_System_String;
      local_67_System_String = local_390_System_String;
      local_39_System_String = local_CurrentFileName_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_388.In(local_50_System_String, local_67_System_String, local_54_DataType, local_39_System_String);
      bool local_88_bool = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_388.Out;
      if (local_88_bool == true)
      {
         Relay_Initialize_368();
      }
      
   }
   
   
   private void Relay_In_392()
   {
      string local_50_System_String = string.Empty;
      string local_67_System_String = string.Empty;
      PersistentData.DataType local_54_DataType = PersistentData.DataType.Default;
      
      string local_39_System_String = string.Empty;
      local_50_System_String = local_393_System_String;
      local_67_System_String = local_394_System_String;
      local_39_System_String = local_CurrentFileName_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_392.In(local_50_System_String, local_67_System_String, local_54_DataType, local_39_System_String);
      bool local_88_bool = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_392.Out;
      if (local_88_bool == true)
      {
         Relay_Initialize_381();
      }
      
   }
   
   
   private void Relay_In_396()
   {
      string local_50_System_String = string.Empty;
      string local_67_System_String = string.Empty;
      PersistentData.DataType local_54_DataType = PersistentData.DataType.Default;
      
      string local_39_System_String = string.Empty;
      local_50_System_String = local_397_System_String;
      local_67_System_String = local_398_System_String;
      local_39_System_String = local_CurrentFileName_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_396.In(local_50_System_String, local_67_System_String, local_54_DataType, local_39_System_String);
      bool local_88_bool = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_396.Out;
      if (local_88_bool == true)
      {
         Relay_Initialize_373();
      }
      
   }
   
   
   /// <summary>
   /// Sends the SetUserModelName signal to LoadFileManager with local_ModelCollection as its string
   /// payload. When Out is true, control continues to Relay_In_114.
   /// </summary>
   private void Relay_SendSignal_402()
   {
      UnityEngine.GameObject local_403_UnityEngine_GameObject = null;
      string local_399_System_String = string.Empty;
      string local_400_System_String = string.Empty;
      if ((UnityEngine.Object)LoadFileManager_previous != (UnityEngine.Object)LoadFileManager || m_RegisteredForEvents == false)
      {
         LoadFileManager_previous = LoadFileManager;
      }
      local_403_UnityEngine_GameObject = LoadFileManager;
      local_399_System_String = local_SetUserModelName_System_String;
      local_400_System_String = local_ModelCollection_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_402.SendSignal(local_403_UnityEngine_GameObject, local_399_System_String, local_400_System_String);
      bool local_395_bool = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_402.Out;
      if (local_395_bool == true)
      {
         Relay_In_114();
      }
      
   }
   
   
   /// <summary>
   /// Branches on local_UserModel: true sends the user-model signal to LoadFileManager through
   /// Relay_SendSignal_402, and false goes to Relay_SendSignal_143. Both outputs are read into
   /// locals before either branch runs.
   /// </summary>
   private void Relay_In_405()
   {
      bool local_1_System_Boolean = (bool) false;
      local_1_System_Boolean = local_UserModel_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405.In(local_1_System_Boolean);
      bool local_2_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405.True;
      bool local_33_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405.False;
      if (local_2_System_Boolean == true)
      {
         Relay_SendSignal_402();
      }
      
      if (local_33_System_Boolean == true)
      {
         Relay_SendSignal_143();
      }
      
   }
   
   
   /// <summary>
   /// Stores the sender, name and data from the event fields, refreshing the twins of both
   /// GameObjects, then runs two name checks in a fixed order. Relay_In_424 (CoreWillChange) runs
   /// first and can replace GameplayEventRoot. Relay_In_409 (CoreChanged) runs second and searches
   /// under whatever root is current by then.
   /// </summary>
   private void Relay_OnCustomEventGameObject_408()
   {
      local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_408;
      if ((UnityEngine.Object)local_EventSender_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      local_Event_System_String = event_UnityEngine_GameObject_EventName_408;
      local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_408;
      if ((UnityEngine.Object)local_EventData_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      Relay_In_424();
      Relay_In_409();
   }
   
   
   /// <summary>
   /// When the event name equals local_CoreChanged, starts the named object search in
   /// Relay_Find_425.
   /// </summary>
   private void Relay_In_409()
   {
      string local_410_System_String = string.Empty;
      string local_411_System_String = string.Empty;
      local_410_System_String = local_Event_System_String;
      local_411_System_String = local_CoreChanged_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_409.In(local_410_System_String, local_411_System_String);
      bool local_412_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_409.Same;
      if (local_412_System_Boolean == true)
      {
         Relay_Find_425();
      }
      
   }
   
   
   /// <summary>
   /// First makes sure the handler sits on the current GameplayEventRoot. It then continues to
   /// Relay_In_426 only when the event's sender is that root, so events from any other object
   /// cannot replace the root.
   /// </summary>
   private void Relay_In_414()
   {   if ((UnityEngine.Object)local_EventSender_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if((UnityEngine.Object)GameplayEventRoot_previous != (UnityEngine.Object)GameplayEventRoot || m_RegisteredForEvents == false)
      {
        // Detaching from the old root's component before attaching to the new one leaves no
        // handler on an object that is no longer the root. On an unchanged root, the
        // remove-then-add pair does not stack a second handler.
        if(null != GameplayEventRoot_previous)
        {
          uScript_CustomEventGameObject customEvent = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
          if (null != customEvent)
          {
            customEvent.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_408);
          }
        }
        GameplayEventRoot_previous = GameplayEventRoot;
        if(null != GameplayEventRoot)
        {
          uScript_CustomEventGameObject customEvent = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
          if (null == customEvent)
          {
            // A root without a uScript_CustomEventGameObject component gets one added, so the
            // handler can always be attached to a non-null root.
            customEvent = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
          }
          if (null != customEvent)
          {
            customEvent.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_408);
          }
        }
      }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_414.In(local_EventSender_UnityEngine_GameObject, GameplayEventRoot, (System.Boolean) false, (System.Boolean) false, (System.Boolean) false);
      bool local_423_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_414.Same;
      if (local_423_System_Boolean == true)
      {
         Relay_In_426();
      }
      
   }
   
   
   /// <summary>
   /// Proceeds to the sender check only when the event carried a non-null data object. Relay_In_426
   /// makes that object the new root, and a null root would leave the handler attached nowhere,
   /// because the block below detaches the old root and skips the null one.
   /// </summary>
   private void Relay_In_417()
   {
      if ((UnityEngine.Object)local_EventData_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_417.In(local_EventData_UnityEngine_GameObject, null, (System.Boolean) false, (System.Boolean) false, (System.Boolean) false);
      bool local_419_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_417.Different;
      if (local_419_System_Boolean == true)
      {
         Relay_In_414();
      }
      
   }
   
   
   /// <summary>
   /// When the event name equals local_CoreWillChange, validates the event data in Relay_In_417.
   /// </summary>
   private void Relay_In_424()
   {
      string local_420_System_String = string.Empty;
      string local_421_System_String = string.Empty;
      local_420_System_String = local_Event_System_String;
      local_421_System_String = local_CoreWillChange_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_424.In(local_420_System_String, local_421_System_String);
      bool local_422_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_424.Same;
      if (local_422_System_Boolean == true)
      {
         Relay_In_417();
      }
      
   }
   
   
   /// <summary>
   /// The Found and Not_Found relays are both empty, so the search result is not acted on here.
   /// </summary>
   private void Relay_Found_425()
   {
   }
   
   
   private void Relay_Not_Found_425()
   {
   }
   
   
   /// <summary>
   /// Refreshes the subscription the same way Relay_In_414 does, then asks the search node for
   /// "Gameplay Voxel Manager", passing GameplayEventRoot as the second argument. The first
   /// argument is a GameObject local that stays null.
   /// </summary>
   private void Relay_Find_425()
   {
      UnityEngine.GameObject local_229_UnityEngine_GameObject = null;
      string local_220_System_String = "Gameplay Voxel Manager";
      if((UnityEngine.Object)GameplayEventRoot_previous != (UnityEngine.Object)GameplayEventRoot || m_RegisteredForEvents == false)
      {
        if(null != GameplayEventRoot_previous)
        {
          uScript_CustomEventGameObject customEvent = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
          if (null != customEvent)
          {
            customEvent.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_408);
          }
        }
        GameplayEventRoot_previous = GameplayEventRoot;
        if(null != GameplayEventRoot)
        {
          uScript_CustomEventGameObject customEvent = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
          if (null == customEvent)
          {
            customEvent = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
          }
          if (null != customEvent)
          {
            customEvent.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_408);
          }
        }
      }
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_425.Find(local_229_UnityEngine_GameObject, GameplayEventRoot, local_220_System_String);
   }
   
   
   /// <summary>
   /// Copies the event data object into GameplayEventRoot through a SetGameObject node, then runs
   /// the subscription block so the handler moves at once. Example: while the root is A, A sends
   /// CoreWillChange with data B. The root becomes B, the handler is removed from A's component and
   /// added to B's, and B gets that component if it lacked one. Later events are then checked
   /// against B in Relay_In_414.
   /// </summary>
   private void Relay_In_426()
   {
      UnityEngine.GameObject local_408_UnityEngine_GameObject = null;
      if ((UnityEngine.Object)local_EventData_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      local_408_UnityEngine_GameObject = local_EventData_UnityEngine_GameObject;
      
      UnityEngine.GameObject local_406_UnityEngine_GameObject = null;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_426.In(local_408_UnityEngine_GameObject, out local_406_UnityEngine_GameObject );
      // The assignment must come before the comparison below, because the differing twin is what
      // triggers the detach from the old root.
      GameplayEventRoot = local_406_UnityEngine_GameObject;
      if((UnityEngine.Object)GameplayEventRoot_previous != (UnityEngine.Object)GameplayEventRoot || m_RegisteredForEvents == false)
      {
        if(null != GameplayEventRoot_previous)
        {
          uScript_CustomEventGameObject customEvent = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
          if (null != customEvent)
          {
            customEvent.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_408);
          }
        }
        GameplayEventRoot_previous = GameplayEventRoot;
        if(null != GameplayEventRoot)
        {
          uScript_CustomEventGameObject customEvent = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
          if (null == customEvent)
          {
            customEvent = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
          }
          if (null != customEvent)
          {
            customEvent.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_408);
          }
        }
      }
   }
   
   
   /// <summary>
   /// Sends the local_431 signal to MainMenuHUD with owner_Connection_432 as its GameObject
   /// payload. Within this code it is reached only after the MenuOpen signal in
   /// Relay_SendSignal_434 reports Out.
   /// </summary>
   private void Relay_SendSignal_429()
   {
      UnityEngine.GameObject local_427_UnityEngine_GameObject = null;
      string local_179_System_String = string.Empty;
      UnityEngine.GameObject local_228_UnityEngine_GameObject = null;
      if ((UnityEngine.Object)MainMenuHUD_previous != (UnityEngine.Object)MainMenuHUD || m_RegisteredForEvents == false)
      {
         MainMenuHUD_previous = MainMenuHUD;
      }
      local_427_UnityEngine_GameObject = MainMenuHUD;
      local_179_System_String = local_431_System_String;
      local_228_UnityEngine_GameObject = owner_Connection_432;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_429.SendSignal(local_427_UnityEngine_GameObject, local_179_System_String, local_228_UnityEngine_GameObject);
   }
   
   
   /// <summary>
   /// Sends the MenuOpen signal to MainMenuHUD. The follow-up signal goes out only when this node's
   /// Out is true.
   /// </summary>
   private void Relay_SendSignal_434()
   {
      UnityEngine.GameObject local_170_UnityEngine_GameObject = null;
      string local_433_System_String = string.Empty;
      if ((UnityEngine.Object)MainMenuHUD_previous != (UnityEngine.Object)MainMenuHUD || m_RegisteredForEvents == false)
      {
         MainMenuHUD_previous = MainMenuHUD;
      }
      local_170_UnityEngine_GameObject = MainMenuHUD;
      local_433_System_String = local_MenuOpen_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_434.SendSignal(local_170_UnityEngine_GameObject, local_433_System_String);
      bool local_430_bool = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_434.Out;
      if (local_430_bool == true)
      {
         Relay_SendSignal_429();
      }
      
   }
   
   
   /// <summary>
   /// Shows VariantCheatButton when the cheat check reports True and hides it when it reports
   /// False. Both outputs are read before branching.
   /// </summary>
   private void Relay_In_436()
   {
      logic_uScriptCon_IsCheatEnabled_uScriptCon_IsCheatEnabled_436.In();
      bool local_444_System_Boolean = logic_uScriptCon_IsCheatEnabled_uScriptCon_IsCheatEnabled_436.True;
      bool local_445_System_Boolean = logic_uScriptCon_IsCheatEnabled_uScriptCon_IsCheatEnabled_436.False;
      if (local_444_System_Boolean == true)
      {
         Relay_SetActive_437();
      }
      
      if (local_445_System_Boolean == true)
      {
         Relay_SetInActive_437();
      }
      
   }
   
   
   /// <summary>
   /// SetActive and SetInActive share node 437 and both read its Out. After either change, focus
   /// navigation is queried through node 439 and Arrows is shown or hidden to match.
   /// </summary>
   private void Relay_SetActive_437()
   {
      UnityEngine.GameObject local_236_UnityEngine_GameObject = null;
      if ((UnityEngine.Object)VariantCheatButton_previous != (UnityEngine.Object)VariantCheatButton || m_RegisteredForEvents == false)
      {
         VariantCheatButton_previous = VariantCheatButton;
      }
      local_236_UnityEngine_GameObject = VariantCheatButton;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_437.SetActive(local_236_UnityEngine_GameObject);
      bool local_432_bool = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_437.Out;
      if (local_432_bool == true)
      {
         Relay_Get_Active_439();
      }
      
   }
   
   
   private void Relay_SetInActive_437()
   {
      UnityEngine.GameObject local_236_UnityEngine_GameObject = null;
      if ((UnityEngine.Object)VariantCheatButton_previous != (UnityEngine.Object)VariantCheatButton || m_RegisteredForEvents == false)
      {
         VariantCheatButton_previous = VariantCheatButton;
      }
      local_236_UnityEngine_GameObject = VariantCheatButton;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_437.SetInActive(local_236_UnityEngine_GameObject);
      bool local_432_bool = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_437.Out;
      if (local_432_bool == true)
      {
         Relay_Get_Active_439();
      }
      
   }
   
   
   /// <summary>
   /// Arrows follows the focus navigation result: Relay_Active_439 shows it and Relay_Inactive_439
   /// hides it.
   /// </summary>
   private void Relay_Active_439()
   {
      Relay_SetActive_441();
   }
   
   
   private void Relay_Inactive_439()
   {
      Relay_SetInActive_441();
   }
   
   
   private void Relay_Get_Active_439()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_439.Get_Active();
   }
   
   
   private void Relay_SetActive_441()
   {
      UnityEngine.GameObject local_446_UnityEngine_GameObject = null;
      if ((UnityEngine.Object)Arrows_previous != (UnityEngine.Object)Arrows || m_RegisteredForEvents == false)
      {
         Arrows_previous = Arrows;
      }
      local_446_UnityEngine_GameObject = Arrows;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_441.SetActive(local_446_UnityEngine_GameObject);
   }
   
   
   private void Relay_SetInActive_441()
   {
      UnityEngine.GameObject local_446_UnityEngine_GameObject = null;
      if ((UnityEngine.Object)Arrows_previous != (UnityEngine.Object)Arrows || m_RegisteredForEvents == false)
      {
         Arrows_previous = Arrows;
      }
      local_446_UnityEngine_GameObject = Arrows;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_441.SetInActive(local_446_UnityEngine_GameObject);
   }
   
   
   /// <summary>
   /// Makes ArrowToFocus the NGUI selected input object with true and the Controller scheme. It is
   /// reached from Relay_In_345 when OwnGroup is inactive.
   /// </summary>
   private void Relay_In_442()
   {
      UnityEngine.GameObject local_143_UnityEngine_GameObject = null;
      local_143_UnityEngine_GameObject = ArrowToFocus;
      
      bool local_176_System_Boolean = (bool) true;
      
      UICamera.ControlScheme local_177_ControlScheme = UICamera.ControlScheme.Controller;
      if ((UnityEngine.Object)ArrowToFocus_previous != (UnityEngine.Object)ArrowToFocus || m_RegisteredForEvents == false)
      {
         ArrowToFocus_previous = ArrowToFocus;
      }
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_442.In(local_143_UnityEngine_GameObject, local_176_System_Boolean, local_177_ControlScheme);
      bool local_447_bool = logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_442.Out;
      // Only after the selection node reports Out is InitialFocusSet set to true through
      // Relay_True_338. This stops later Relay_In_336 runs from starting the focus path again.
      if (local_447_bool == true)
      {
         Relay_True_338();
      }
      
   }
   
   
   /// <summary>
   /// Output relays of the three-way gate: the first leads to the cheat check, the second to
   /// Relay_In_22, and the third is empty. Relay_In_444 feeds the gate's In, and
   /// Relay_Interrupt_444 calls its Interrupt.
   /// </summary>
   private void Relay_Output1_444()
   {
      Relay_In_436();
   }
   
   
   private void Relay_Output2_444()
   {
      Relay_In_22();
   }
   
   
   private void Relay_Output3_444()
   {   }
   
   
   private void Relay_In_444()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_444.In();
   }
   
   
   private void Relay_Interrupt_444()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_444.Interrupt();
   }
   
   
   /// <summary>
   /// Continues to the position lookup only when the last signal name equals local_TestForSelected.
   /// </summary>
   private void Relay_In_447()
   {
      string local_92_System_String = string.Empty;
      string local_264_System_String = string.Empty;
      local_92_System_String = local_Signal_System_String;
      local_264_System_String = local_TestForSelected_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_447.In(local_92_System_String, local_264_System_String);
      bool local_244_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_447.Same;
      if (local_244_System_Boolean == true)
      {
         Relay_In_452();
      }
      
   }
   
   
   /// <summary>
   /// Stores the incoming signal name and its GameObject data in shared fields before testing them.
   /// Relay_In_353, 367, 447 and 452 read these fields, so each sees the most recent signal.
   /// </summary>
   private void Relay_OnReceiveSignal_448()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_448;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_448;
      if ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_447();
   }
   
   
   /// <summary>
   /// Reads the signal object's world-space position into local_RaycastPos. On Out, control moves
   /// to Relay_In_466.
   /// </summary>
   private void Relay_In_452()
   {   UnityEngine.GameObject local_92_UnityEngine_GameObject = null;
      if ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_92_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
      // The zero vector is always replaced through the out parameter. It is an initial value, not
      // a fallback position.
      UnityEngine.Vector3 local_68_UnityEngine_Vector3 = new UnityEngine.Vector3((System.Single) 0, (System.Single) 0, (System.Single) 0);
      UnityEngine.Space local_67_Space = UnityEngine.Space.World;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_452.In(local_92_UnityEngine_GameObject, out local_68_UnityEngine_Vector3, local_67_Space);
      local_RaycastPos_UnityEngine_Vector3 = local_68_UnityEngine_Vector3;
      bool local_64_bool = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_452.Out;
      if (local_64_bool == true)
      {
         Relay_In_466();
      }
      
   }
   
   
   /// <summary>
   /// Runs an NGUI raycast at local_RaycastPos, which Relay_In_452 set from the signal object.
   /// Whatever the node returns through its out parameter is stored in local_HitObject, and its
   /// twin is refreshed.
   /// </summary>
   private void Relay_In_455()
   {
      UnityEngine.Vector3 local_50_UnityEngine_Vector3 = new UnityEngine.Vector3((System.Single) 0, (System.Single) 0, (System.Single) 0);
      UnityEngine.GameObject local_263_UnityEngine_GameObject = null;
      local_50_UnityEngine_Vector3 = local_RaycastPos_UnityEngine_Vector3;
      logic_uScriptAct_NGUI_Raycast_uScriptAct_NGUI_Raycast_455.In(local_50_UnityEngine_Vector3, out local_263_UnityEngine_GameObject );
      local_HitObject_UnityEngine_GameObject = local_263_UnityEngine_GameObject;
      if ((UnityEngine.Object)local_HitObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_HitObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_HitObject_UnityEngine_GameObject_previous = local_HitObject_UnityEngine_GameObject;
      }
      // The hit object is stored before this test, so local_HitObject is updated even when the
      // path stops here. Control continues to Relay_In_458 only when the node reports Obstructed.
      bool local_442_bool = logic_uScriptAct_NGUI_Raycast_uScriptAct_NGUI_Raycast_455.Obstructed;
      if (local_442_bool == true)
      {
         Relay_In_458();
      }
      
   }
   
}
