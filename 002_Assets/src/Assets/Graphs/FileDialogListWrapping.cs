/*
 * Drives a scrolling file list through chained relay methods. Each relay copies shared fields into
 * locals, calls one action object, writes the outputs back to shared fields and, when the action's
 * Out flag is set, calls the next relay. Startup creates three iterator GameObjects in the chain
 * 184, 185, 230 and then 120, attaching for-loop listeners to each. An exclusion pass counts
 * GameFilesToExclude, loops over it and removes each entry from local_GameFiles. Other relays read
 * name and preview strings from persistent data, pass a name to the list item being set up, and
 * set the wrap-content index range, with the *_previous fields and m_RegisteredForEvents guarding
 * event wiring.
 */
using System;
public partial class FileDialogListWrapping : uScriptLogic
{
   /// <summary>
   /// Creates the user-file iterator object, named by local_186_System_String and placed at the
   /// origin. It then moves the Iterate and Finally listeners 151 onto that object's for-loop
   /// component and continues with Relay_In_185.
   /// </summary>
   private void Relay_In_184()
   {
      string local_NamedObject_System_String = string.Empty;
      UnityEngine.Vector3 local_Default_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.GameObject local_NewGameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_NamedObject_System_String = local_186_System_String;
      // The new object comes back through the out parameter and is stored in the shared field
      // before the Out flag is tested, so the field is updated even when the chain stops here.
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_184.In(local_NamedObject_System_String, local_Default_UnityEngine_Vector3, out local_NewGameObject_UnityEngine_GameObject);
      local_UserFileIterator_UnityEngine_GameObject = local_NewGameObject_UnityEngine_GameObject;
      //if we have not previously registered as a listener with certain events, please do so, this only happens once
      if(null == local_UserFileIterator_UnityEngine_GameObject_previous || local_UserFileIterator_UnityEngine_GameObject_previous != local_UserFileIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // The block runs when there is no previous object, when the new object differs from the
         // previous one, or when m_RegisteredForEvents is false. Otherwise the listeners already
         // sit on the current object and nothing is rewired.
         if ( null != local_UserFileIterator_UnityEngine_GameObject_previous )
         {
            // Detaching from the old object's for-loop first means a replaced iterator can no
            // longer call Instance_Iterate_151 or Instance_Finally_151 on this graph.
            uScript_ForLoop component = (uScript_ForLoop)local_UserFileIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
            if ( null != component )
            {
               component.Iterate -= Instance_Iterate_151;
               component.Finally -= Instance_Finally_151;
            }
         }
         // The previous field is updated before the null check below. A null new object therefore
         // leaves previous null, and the block runs again on the next call.
         local_UserFileIterator_UnityEngine_GameObject_previous = local_UserFileIterator_UnityEngine_GameObject;
         if ( null != local_UserFileIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop component = (uScript_ForLoop)local_UserFileIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
            // The cast to UnityEngine.Object makes the comparison use Unity's equality, which also
            // counts a destroyed component as null. A missing for-loop is then added, so the
            // listeners have a component to attach to.
            if ( null == (UnityEngine.Object)component)
            {
               component = (uScript_ForLoop)local_UserFileIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
            }
            if ( null != component )
            {
               //add an event listener for Iterate
               component.Iterate += Instance_Iterate_151;
               //add an event listener for Finally
               component.Finally += Instance_Finally_151;
            }
         }
      }
      // Only a set Out flag continues the startup chain to the game-file iterator in Relay_In_185.
      bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_184.Out;
      if (true == test_0)
      {
         Relay_In_185();
      }
   }
   
   
   /// <summary>
   /// Creates the game-file iterator object named by local_187_System_String, following the same
   /// pattern as Relay_In_184. It moves listeners 172 onto that object's for-loop and then goes on
   /// to Relay_In_230.
   /// </summary>
   private void Relay_In_185()
   {
      string local_NamedObject_System_String = string.Empty;
      UnityEngine.Vector3 local_Default_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.GameObject local_NewGameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_NamedObject_System_String = local_187_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_185.In(local_NamedObject_System_String, local_Default_UnityEngine_Vector3, out local_NewGameObject_UnityEngine_GameObject);
      local_GameFileIterator_UnityEngine_GameObject = local_NewGameObject_UnityEngine_GameObject;
      //if we have not previously registered as a listener with certain events, please do so, this only happens once
      if(null == local_GameFileIterator_UnityEngine_GameObject_previous || local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // If the object is unchanged and only m_RegisteredForEvents is false, the handlers are
         // removed and then added again on the same component. The removal first keeps them from
         // being attached twice.
         if ( null != local_GameFileIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = (uScript_ForLoop)local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
            if ( null != component )
            {
               component.Iterate -= Instance_Iterate_172;
               component.Finally -= Instance_Finally_172;
            }
         }
         local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
         if ( null != local_GameFileIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop component = (uScript_ForLoop)local_GameFileIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
            if ( null == (UnityEngine.Object)component)
            {
               // AddComponent is reached only when the new object has no uScript_ForLoop yet.
               component = (uScript_ForLoop)local_GameFileIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
            }
            if ( null != component )
            {
               //add an event listener for Iterate
               component.Iterate += Instance_Iterate_172;
               //add an event listener for Finally
               component.Finally += Instance_Finally_172;
            }
         }
      }
      // Continues to Relay_In_230, which creates the third iterator.
      bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_185.Out;
      if (true == test_0)
      {
         Relay_In_230();
      }
   }
   
   
   /// <summary>
   /// Reads a name from persistent data with the Local data type. The key is
   /// local_NameKey_System_String and the file is local_File_System_String; the result goes to
   /// local_Name, then Relay_In_160 runs.
   /// </summary>
   private void Relay_In_191()
   {
      string local_NamedObject_System_String = string.Empty;
      string local_FileName_System_String = string.Empty;
      // Relay_In_197 is the same relay except that it uses the External data type and continues to
      // Relay_In_174.
      PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)((object)(PersistentData.DataType.Local));
      string local_DefaultValue_System_String = string.Empty;
      string local_ReturnValue_System_String = string.Empty;
      local_NamedObject_System_String = local_NameKey_System_String;
      local_FileName_System_String = local_File_System_String;
      // The file name doubles as the default value. If the lookup yields its default, local_Name
      // ends up holding the file name rather than an empty string.
      local_DefaultValue_System_String = local_File_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_191.In(local_NamedObject_System_String, local_FileName_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_String, out 
      local_ReturnValue_System_String);
      local_ReturnValue_System_String = local_ReturnValue_System_String;
      // local_Name is shared state; Relay_In_203 and Relay_SendSignal_207 read it later.
      local_Name_System_String = local_ReturnValue_System_String;
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_191.Out;
      // Relay_In_160 runs only when the action reports Out.
      if (true == test_0)
      {
         Relay_In_160();
      }
   }
   
   
   /// <summary>
   /// Works like Relay_In_191 with the External data type: same key, same file and the same
   /// file-name default. The result goes to local_Name, then Relay_In_174 runs.
   /// </summary>
   private void Relay_In_197()
   {
      string local_NamedObject_System_String = string.Empty;
      string local_FileName_System_String = string.Empty;
      PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)((object)(PersistentData.DataType.External));
      string local_DefaultValue_System_String = string.Empty;
      string local_ReturnValue_System_String = string.Empty;
      local_NamedObject_System_String = local_NameKey_System_String;
      local_FileName_System_String = local_File_System_String;
      // Relay_In_191 also uses the file name as the default. Relay_In_210 and Relay_In_222 keep an
      // empty default instead.
      local_DefaultValue_System_String = local_File_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_197.In(local_NamedObject_System_String, local_FileName_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_String, out 
      local_ReturnValue_System_String);
      local_ReturnValue_System_String = local_ReturnValue_System_String;
      local_Name_System_String = local_ReturnValue_System_String;
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_197.Out;
      if (true == test_0)
      {
         Relay_In_174();
      }
   }
   
   
   /// <summary>
   /// Routes on local_Name. A null or empty name goes straight to Relay_SendSignal_5. Any other
   /// name first goes to Relay_SendSignal_207, which also ends in Relay_SendSignal_5 when its Out
   /// is set.
   /// </summary>
   private void Relay_In_203()
   {
      string local_Source_System_String = string.Empty;
      local_Source_System_String = local_Name_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_203.In(local_Source_System_String);
      bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_203.True;
      bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_203.False;
      // The two flags are checked separately, so which relays run depends only on what the action
      // sets. Example: an empty local_Name sets True and runs only Relay_SendSignal_5, while
      // "Slot1" sets False and runs 207 and then 5.
      if (true == test_0)
      {
         Relay_SendSignal_5();
      }
      if (true == test_1)
      {
         Relay_SendSignal_207();
      }
   }
   
   
   /// <summary>
   /// Sends local_Name to the list item object in local_ItemToInit, using local_DisplayName as the
   /// method name. It then continues to Relay_SendSignal_5 when the send reports Out.
   /// </summary>
   private void Relay_SendSignal_207()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      string local_Method_System_String = string.Empty;
      string local_Parameter_System_String = string.Empty;
      //if we have not previously registered as a listener with certain events, please do so, this only happens once
      if(null == local_ItemToInit_UnityEngine_GameObject_previous || local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // For this object only the previous field is tracked. No listeners are attached, so the
         // block just records the current item.
         local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
      }
      // local_ItemToInit is filled by Relay_InitializeItemEvent_250. The signal therefore goes to
      // the item object that relay last stored.
      local_Target_UnityEngine_GameObject = local_ItemToInit_UnityEngine_GameObject;
      local_Method_System_String = local_DisplayName_System_String;
      local_Parameter_System_String = local_Name_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_207.SendSignal(local_Target_UnityEngine_GameObject, local_Method_System_String, local_Parameter_System_String);
      bool test_0 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_207.Out;
      if (true == test_0)
      {
         Relay_SendSignal_5();
      }
   }
   
   
   /// <summary>
   /// Reads the name under local_NameKey from local_File with the External data type and stores it
   /// in local_Name. It then continues to Relay_In_216 for the preview entry of the same file.
   /// </summary>
   private void Relay_In_210()
   {
      string local_NamedObject_System_String = string.Empty;
      string local_FileName_System_String = string.Empty;
      PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)((object)(PersistentData.DataType.External));
      // The default stays empty here. If the lookup returns its default, local_Name becomes empty,
      // and Relay_In_203 treats that as no name.
      string local_DefaultValue_System_String = string.Empty;
      string local_ReturnValue_System_String = string.Empty;
      local_NamedObject_System_String = local_NameKey_System_String;
      local_FileName_System_String = local_File_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_210.In(local_NamedObject_System_String, local_FileName_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_String, out 
      local_ReturnValue_System_String);
      local_ReturnValue_System_String = local_ReturnValue_System_String;
      local_Name_System_String = local_ReturnValue_System_String;
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_210.Out;
      if (true == test_0)
      {
         Relay_In_216();
      }
   }
   
   
   /// <summary>
   /// Makes a second External lookup on the same file, reading the key in local_PreviewKey into
   /// local_Path, then runs Relay_SendSignal_131. It relies on local_File still holding the file
   /// used by Relay_In_210.
   /// </summary>
   private void Relay_In_216()
   {
      string local_NamedObject_System_String = string.Empty;
      string local_FileName_System_String = string.Empty;
      PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)((object)(PersistentData.DataType.External));
      string local_DefaultValue_System_String = string.Empty;
      string local_ReturnValue_System_String = string.Empty;
      local_NamedObject_System_String = local_PreviewKey_System_String;
      local_FileName_System_String = local_File_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_216.In(local_NamedObject_System_String, local_FileName_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_String, out 
      local_ReturnValue_System_String);
      local_ReturnValue_System_String = local_ReturnValue_System_String;
      // local_Path is the only output of this lookup, and local_Name from the previous step is
      // left as it was.
      local_Path_System_String = local_ReturnValue_System_String;
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_216.Out;
      if (true == test_0)
      {
         Relay_SendSignal_131();
      }
   }
   
   
   /// <summary>
   /// Local-data version of the Relay_In_210 and Relay_In_216 pair. It reads the name into
   /// local_Name with an empty default, then goes to Relay_In_225.
   /// </summary>
   private void Relay_In_222()
   {
      string local_NamedObject_System_String = string.Empty;
      string local_FileName_System_String = string.Empty;
      PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)((object)(PersistentData.DataType.Local));
      string local_DefaultValue_System_String = string.Empty;
      string local_ReturnValue_System_String = string.Empty;
      local_NamedObject_System_String = local_NameKey_System_String;
      local_FileName_System_String = local_File_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_222.In(local_NamedObject_System_String, local_FileName_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_String, out 
      local_ReturnValue_System_String);
      local_ReturnValue_System_String = local_ReturnValue_System_String;
      local_Name_System_String = local_ReturnValue_System_String;
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_222.Out;
      if (true == test_0)
      {
         Relay_In_225();
      }
   }
   
   
   /// <summary>
   /// Reads the preview entry under local_PreviewKey from Local data into local_Path. It then
   /// continues to Relay_SendSignal_134, while the External path ends at Relay_SendSignal_131.
   /// </summary>
   private void Relay_In_225()
   {
      string local_NamedObject_System_String = string.Empty;
      string local_FileName_System_String = string.Empty;
      PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)((object)(PersistentData.DataType.Local));
      string local_DefaultValue_System_String = string.Empty;
      string local_ReturnValue_System_String = string.Empty;
      local_NamedObject_System_String = local_PreviewKey_System_String;
      local_FileName_System_String = local_File_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_225.In(local_NamedObject_System_String, local_FileName_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_String, out 
      local_ReturnValue_System_String);
      local_ReturnValue_System_String = local_ReturnValue_System_String;
      local_Path_System_String = local_ReturnValue_System_String;
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_225.Out;
      if (true == test_0)
      {
         Relay_SendSignal_134();
      }
   }
   
   
   /// <summary>
   /// Adds ItemInitialPositionOffset to local_LocalOffset through the vector action and writes the
   /// result back into local_LocalOffset. It then continues to Relay_In_71.
   /// </summary>
   private void Relay_In_226()
   {
      UnityEngine.Vector3 local_A_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_B_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_Out_UnityEngine_Vector3 = new UnityEngine.Vector3();
      // A is the running offset, so each call starts from the previous call's result. If the
      // action returns A + B, a start of (0,0,0) with an offset of (0,-40,0) gives (0,-40,0) and
      // then (0,-80,0) on the next call.
      local_A_UnityEngine_Vector3 = local_LocalOffset_UnityEngine_Vector3;
      local_B_UnityEngine_Vector3 = ItemInitialPositionOffset;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_226.In(local_A_UnityEngine_Vector3, local_B_UnityEngine_Vector3, out local_Out_UnityEngine_Vector3);
      local_Out_UnityEngine_Vector3 = local_Out_UnityEngine_Vector3;
      local_LocalOffset_UnityEngine_Vector3 = local_Out_UnityEngine_Vector3;
      bool test_0 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_226.Out;
      if (true == test_0)
      {
         Relay_In_71();
      }
   }
   
   
   /// <summary>
   /// Compares local_Signal with local_ReloadList. Only on a match does it trigger Relay_False_136;
   /// a mismatch ends the relay with no further call.
   /// </summary>
   private void Relay_In_229()
   {
      string local_A_System_String = string.Empty;
      string local_B_System_String = string.Empty;
      local_A_System_String = local_Signal_System_String;
      local_B_System_String = local_ReloadList_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_229.In(local_A_System_String, local_B_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_229.Same;
      if (true == test_0)
      {
         Relay_False_136();
      }
   }
   
   
   /// <summary>
   /// Last step of the iterator setup. It creates the exclusion iterator named by
   /// local_231_System_String, attaches listeners 238 to its for-loop and continues to
   /// Relay_In_120.
   /// </summary>
   private void Relay_In_230()
   {
      string local_NamedObject_System_String = string.Empty;
      UnityEngine.Vector3 local_Default_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.GameObject local_NewGameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_NamedObject_System_String = local_231_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_230.In(local_NamedObject_System_String, local_Default_UnityEngine_Vector3, out local_NewGameObject_UnityEngine_GameObject);
      local_ExclusionFileIterator_UnityEngine_GameObject = local_NewGameObject_UnityEngine_GameObject;
      //if we have not previously registered as a listener with certain events, please do so, this only happens once
      if(null == local_ExclusionFileIterator_UnityEngine_GameObject_previous || local_ExclusionFileIterator_UnityEngine_GameObject_previous != local_ExclusionFileIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Relay_In_235 and Relay_Stop_235 repeat this check for the same object. Their wiring
         // block is skipped while the object is unchanged and m_RegisteredForEvents is true.
         if ( null != local_ExclusionFileIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = (uScript_ForLoop)local_ExclusionFileIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
            if ( null != component )
            {
               component.Iterate -= Instance_Iterate_238;
               component.Finally -= Instance_Finally_238;
            }
         }
         local_ExclusionFileIterator_UnityEngine_GameObject_previous = local_ExclusionFileIterator_UnityEngine_GameObject;
         if ( null != local_ExclusionFileIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop component = (uScript_ForLoop)local_ExclusionFileIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
            if ( null == (UnityEngine.Object)component)
            {
               component = (uScript_ForLoop)local_ExclusionFileIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
            }
            if ( null != component )
            {
               //add an event listener for Iterate
               component.Iterate += Instance_Iterate_238;
               //add an event listener for Finally
               component.Finally += Instance_Finally_238;
            }
         }
      }
      bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_230.Out;
      if (true == test_0)
      {
         Relay_In_120();
      }
   }
   
   
   /// <summary>
   /// Empty; nothing is attached to this output. The exclusion loop's work goes through the
   /// listeners 238 on the iterator object.
   /// </summary>
   private void Relay_Iterate_235()
   {
   }
   
   
   /// <summary>
   /// Also empty, like Relay_Iterate_235.
   /// </summary>
   private void Relay_Finally_235()
   {
   }
   
   
   /// <summary>
   /// Starts the for-loop over the exclusion list, using the exclusion iterator object as the
   /// target. StartAs is 0, StopAfter is the count computed by Relay_In_243, and RunReverse is
   /// true.
   /// </summary>
   private void Relay_In_235()
   {
      int local_StartAs_System_Int32 = 0;
      int local_StopAfter_System_Int32 = 0;
      bool local_RunReverse_System_Boolean = (bool)true;
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      // Example: three exclusion entries give StopAfter 3, and an empty or null exclusion list
      // gives StopAfter 0.
      local_StopAfter_System_Int32 = local_ExcludeFileCount_System_Int32;
      //if we have not previously registered as a listener with certain events, please do so, this only happens once
      if(null == local_ExclusionFileIterator_UnityEngine_GameObject_previous || local_ExclusionFileIterator_UnityEngine_GameObject_previous != local_ExclusionFileIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // The wiring is repeated before the loop starts. If the exclusion iterator changed since
         // Relay_In_230, the loop's Iterate and Finally still reach listeners 238.
         if ( null != local_ExclusionFileIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = (uScript_ForLoop)local_ExclusionFileIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
            if ( null != component )
            {
               component.Iterate -= Instance_Iterate_238;
               component.Finally -= Instance_Finally_238;
            }
         }
         local_ExclusionFileIterator_UnityEngine_GameObject_previous = local_ExclusionFileIterator_UnityEngine_GameObject;
         if ( null != local_ExclusionFileIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop component = (uScript_ForLoop)local_ExclusionFileIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
            if ( null == (UnityEngine.Object)component)
            {
               component = (uScript_ForLoop)local_ExclusionFileIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
            }
            if ( null != component )
            {
               //add an event listener for Iterate
               component.Iterate += Instance_Iterate_238;
               //add an event listener for Finally
               component.Finally += Instance_Finally_238;
            }
         }
      }
      // The action receives only the target object; the loop itself lives on that object's
      // uScript_ForLoop component.
      local_Target_UnityEngine_GameObject = local_ExclusionFileIterator_UnityEngine_GameObject;
      // Nothing follows the call here, because progress comes back through the Iterate and Finally
      // listeners.
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_235.In(local_StartAs_System_Int32, local_StopAfter_System_Int32, local_RunReverse_System_Boolean, local_Target_UnityEngine_GameObject);
   }
   
   
   /// <summary>
   /// Stops the exclusion loop with the same arguments as Relay_In_235, after the same listener
   /// check.
   /// </summary>
   private void Relay_Stop_235()
   {
      int local_StartAs_System_Int32 = 0;
      int local_StopAfter_System_Int32 = 0;
      bool local_RunReverse_System_Boolean = (bool)true;
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      local_StopAfter_System_Int32 = local_ExcludeFileCount_System_Int32;
      //if we have not previously registered as a listener with certain events, please do so, this only happens once
      if(null == local_ExclusionFileIterator_UnityEngine_GameObject_previous || local_ExclusionFileIterator_UnityEngine_GameObject_previous != local_ExclusionFileIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if ( null != local_ExclusionFileIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = (uScript_ForLoop)local_ExclusionFileIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
            if ( null != component )
            {
               component.Iterate -= Instance_Iterate_238;
               component.Finally -= Instance_Finally_238;
            }
         }
         local_ExclusionFileIterator_UnityEngine_GameObject_previous = local_ExclusionFileIterator_UnityEngine_GameObject;
         if ( null != local_ExclusionFileIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop component = (uScript_ForLoop)local_ExclusionFileIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
            if ( null == (UnityEngine.Object)component)
            {
               component = (uScript_ForLoop)local_ExclusionFileIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
            }
            if ( null != component )
            {
               //add an event listener for Iterate
               component.Iterate += Instance_Iterate_238;
               //add an event listener for Finally
               component.Finally += Instance_Finally_238;
            }
         }
      }
      local_Target_UnityEngine_GameObject = local_ExclusionFileIterator_UnityEngine_GameObject;
      // The Stop input takes the full argument set, matching the In input.
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_235.Stop(local_StartAs_System_Int32, local_StopAfter_System_Int32, local_RunReverse_System_Boolean, local_Target_UnityEngine_GameObject);
   }
   
   
   /// <summary>
   /// For each iteration, copies the loop's current index into local_Index. It then reads the
   /// exclusion entry at that index through Relay_AtIndex_241.
   /// </summary>
   private void Relay_Iterate_238()
   {
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_238;
      Relay_AtIndex_241();
   }
   
   
   /// <summary>
   /// Copies event_UnityEngine_GameObject_Iteration_238 into local_Index as Iterate does, then
   /// hands control to Relay_In_27 once the exclusion loop has finished.
   /// </summary>
   private void Relay_Finally_238()
   {
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_238;
      Relay_In_27();
   }
   
   
   /// <summary>
   /// Uses the list action's First input on GameFilesToExclude. The chosen entry goes into
   /// local_File and is removed from the game file array through Relay_RemoveFromList_246.
   /// </summary>
   private void Relay_First_241()
   {
      string[] local_List_System_StringArray = null;
      int local_ListIndex_System_Int32 = 0;
      string local_Item_System_String = string.Empty;
      local_List_System_StringArray = GameFilesToExclude;
      int local_List_SIZE_0 = 0;
      // With a size of 0, Length < 0 can never hold, so only a null array is replaced.
      // Array.Resize on a null reference creates a new empty array, and the action receives an
      // empty list instead of null.
      if( null == local_List_System_StringArray || local_List_System_StringArray.Length < local_List_SIZE_0 )
      {
         System.Array.Resize<string>(ref local_List_System_StringArray, local_List_SIZE_0);
      }
      local_ListIndex_System_Int32 = local_Index_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_241.First(local_List_System_StringArray, local_ListIndex_System_Int32, out local_Item_System_String);
      local_Item_System_String = local_Item_System_String;
      // local_File is the shared slot that Relay_RemoveFromList_246 reads, so it has to be set
      // before that call.
      local_File_System_String = local_Item_System_String;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_241.Out;
      if (true == test_0)
      {
         Relay_RemoveFromList_246();
      }
   }
   
   
   /// <summary>
   /// Same as Relay_First_241, but it uses the action's Last input.
   /// </summary>
   private void Relay_Last_241()
   {
      string[] local_List_System_StringArray = null;
      int local_ListIndex_System_Int32 = 0;
      string local_Item_System_String = string.Empty;
      local_List_System_StringArray = GameFilesToExclude;
      int local_List_SIZE_0 = 0;
      if( null == local_List_System_StringArray || local_List_System_StringArray.Length < local_List_SIZE_0 )
      {
         System.Array.Resize<string>(ref local_List_System_StringArray, local_List_SIZE_0);
      }
      local_ListIndex_System_Int32 = local_Index_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_241.Last(local_List_System_StringArray, local_ListIndex_System_Int32, out local_Item_System_String);
      local_Item_System_String = local_Item_System_String;
      local_File_System_String = local_Item_System_String;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_241.Out;
      if (true == test_0)
      {
         Relay_RemoveFromList_246();
      }
   }
   
   
   /// <summary>
   /// Same flow through the Random input. The picked entry becomes local_File and is removed from
   /// local_GameFiles.
   /// </summary>
   private void Relay_Random_241()
   {
      string[] local_List_System_StringArray = null;
      int local_ListIndex_System_Int32 = 0;
      string local_Item_System_String = string.Empty;
      local_List_System_StringArray = GameFilesToExclude;
      int local_List_SIZE_0 = 0;
      if( null == local_List_System_StringArray || local_List_System_StringArray.Length < local_List_SIZE_0 )
      {
         System.Array.Resize<string>(ref local_List_System_StringArray, local_List_SIZE_0);
      }
      local_ListIndex_System_Int32 = local_Index_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_241.Random(local_List_System_StringArray, local_ListIndex_System_Int32, out local_Item_System_String);
      local_Item_System_String = local_Item_System_String;
      local_File_System_String = local_Item_System_String;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_241.Out;
      if (true == test_0)
      {
         Relay_RemoveFromList_246();
      }
   }
   
   
   /// <summary>
   /// Called on each exclusion loop iteration. It takes the entry of GameFilesToExclude at
   /// local_Index, stores it in local_File and, if Out is set, removes it from local_GameFiles.
   /// </summary>
   private void Relay_AtIndex_241()
   {
      string[] local_List_System_StringArray = null;
      int local_ListIndex_System_Int32 = 0;
      string local_Item_System_String = string.Empty;
      local_List_System_StringArray = GameFilesToExclude;
      int local_List_SIZE_0 = 0;
      if( null == local_List_System_StringArray || local_List_System_StringArray.Length < local_List_SIZE_0 )
      {
         System.Array.Resize<string>(ref local_List_System_StringArray, local_List_SIZE_0);
      }
      // Example: with exclusions ["a","b","c"] and index 2, the entry at index 2 is "c". That
      // value goes to local_File, and Relay_RemoveFromList_246 then removes it from the game
      // files.
      local_ListIndex_System_Int32 = local_Index_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_241.AtIndex(local_List_System_StringArray, local_ListIndex_System_Int32, out local_Item_System_String);
      local_Item_System_String = local_Item_System_String;
      local_File_System_String = local_Item_System_String;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_241.Out;
      if (true == test_0)
      {
         Relay_RemoveFromList_246();
      }
   }
   
   
   /// <summary>
   /// Counts GameFilesToExclude into local_ExcludeFileCount and starts the exclusion loop in
   /// Relay_In_235. A null list is first replaced with an empty array before it is counted.
   /// </summary>
   private void Relay_In_243()
   {
      string[] local_List_System_StringArray = null;
      int local_Total_System_Int32 = 0;
      local_List_System_StringArray = GameFilesToExclude;
      int local_List_SIZE_0 = 0;
      if( null == local_List_System_StringArray || local_List_System_StringArray.Length < local_List_SIZE_0 )
      {
         System.Array.Resize<string>(ref local_List_System_StringArray, local_List_SIZE_0);
      }
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_243.In(local_List_System_StringArray, out local_Total_System_Int32);
      local_Total_System_Int32 = local_Total_System_Int32;
      // Example: an array of 3 names gives a count of 3, which Relay_In_235 passes on as
      // StopAfter.
      local_ExcludeFileCount_System_Int32 = local_Total_System_Int32;
      bool test_0 = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_243.Out;
      if (true == test_0)
      {
         Relay_In_235();
      }
   }
   
   
   /// <summary>
   /// Wraps local_File in a one-element array and passes it with local_GameFiles to the list
   /// action. The returned array replaces local_GameFiles and the returned total becomes
   /// local_GameFileCount.
   /// </summary>
   private void Relay_AddToList_246()
   {
      string[] local_Item_System_StringArray = null;
      string[] local_List_System_StringArray = null;
      int local_Total_System_Int32 = 0;
      int local_Item_SIZE_0 = 0;
      // The item size goes to 1 and the null array is grown to that size. This creates the single
      // slot before local_File is written into index 0.
      local_Item_SIZE_0++;
      int local_InputCounter_0 = 0;
      if( null == local_Item_System_StringArray || local_Item_System_StringArray.Length < local_Item_SIZE_0 )
      {
         System.Array.Resize<string>(ref local_Item_System_StringArray, local_Item_SIZE_0);
      }
      local_Item_System_StringArray[local_InputCounter_0++] = local_File_System_String;
      local_List_System_StringArray = local_GameFiles_System_StringArray;
      int local_List_SIZE_0 = 0;
      if( null == local_List_System_StringArray || local_List_System_StringArray.Length < local_List_SIZE_0 )
      {
         System.Array.Resize<string>(ref local_List_System_StringArray, local_List_SIZE_0);
      }
      // The list goes by ref, so the action may hand back a different array. That array is copied
      // back into local_GameFiles afterwards.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_246.AddToList(local_Item_System_StringArray, ref local_List_System_StringArray, out local_Total_System_Int32);
      local_List_System_StringArray = local_List_System_StringArray;
      local_GameFiles_System_StringArray = local_List_System_StringArray;
      local_Total_System_Int32 = local_Total_System_Int32;
      // The count comes from the action's Total, not from the array length. No Out check follows,
      // so this relay ends its chain.
      local_GameFileCount_System_Int32 = local_Total_System_Int32;
   }
   
   
   /// <summary>
   /// Removes local_File from local_GameFiles through the same one-element wrapper. Each exclusion
   /// entry picked by the Relay_*_241 relays ends up here.
   /// </summary>
   private void Relay_RemoveFromList_246()
   {
      string[] local_Item_System_StringArray = null;
      string[] local_List_System_StringArray = null;
      int local_Total_System_Int32 = 0;
      int local_Item_SIZE_0 = 0;
      local_Item_SIZE_0++;
      int local_InputCounter_0 = 0;
      if( null == local_Item_System_StringArray || local_Item_System_StringArray.Length < local_Item_SIZE_0 )
      {
         System.Array.Resize<string>(ref local_Item_System_StringArray, local_Item_SIZE_0);
      }
      local_Item_System_StringArray[local_InputCounter_0++] = local_File_System_String;
      local_List_System_StringArray = local_GameFiles_System_StringArray;
      int local_List_SIZE_0 = 0;
      if( null == local_List_System_StringArray || local_List_System_StringArray.Length < local_List_SIZE_0 )
      {
         System.Array.Resize<string>(ref local_List_System_StringArray, local_List_SIZE_0);
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_246.RemoveFromList(local_Item_System_StringArray, ref local_List_System_StringArray, out local_Total_System_Int32);
      local_List_System_StringArray = local_List_System_StringArray;
      local_GameFiles_System_StringArray = local_List_System_StringArray;
      local_Total_System_Int32 = local_Total_System_Int32;
      // local_GameFileCount is refreshed from the action's total on every removal.
      local_GameFileCount_System_Int32 = local_Total_System_Int32;
   }
   
   
   /// <summary>
   /// Calls the action's EmptyList input with the same arguments. local_File is still packed as the
   /// item, as with the other two inputs.
   /// </summary>
   private void Relay_EmptyList_246()
   {
      string[] local_Item_System_StringArray = null;
      string[] local_List_System_StringArray = null;
      int local_Total_System_Int32 = 0;
      int local_Item_SIZE_0 = 0;
      local_Item_SIZE_0++;
      int local_InputCounter_0 = 0;
      if( null == local_Item_System_StringArray || local_Item_System_StringArray.Length < local_Item_SIZE_0 )
      {
         System.Array.Resize<string>(ref local_Item_System_StringArray, local_Item_SIZE_0);
      }
      local_Item_System_StringArray[local_InputCounter_0++] = local_File_System_String;
      local_List_System_StringArray = local_GameFiles_System_StringArray;
      int local_List_SIZE_0 = 0;
      if( null == local_List_System_StringArray || local_List_System_StringArray.Length < local_List_SIZE_0 )
      {
         System.Array.Resize<string>(ref local_List_System_StringArray, local_List_SIZE_0);
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_246.EmptyList(local_Item_System_StringArray, ref local_List_System_StringArray, out local_Total_System_Int32);
      local_List_System_StringArray = local_List_System_StringArray;
      local_GameFiles_System_StringArray = local_List_System_StringArray;
      local_Total_System_Int32 = local_Total_System_Int32;
      local_GameFileCount_System_Int32 = local_Total_System_Int32;
   }
   
   
   /// <summary>
   /// Handles the wrap content's request to set up one list item. It stores the item object in
   /// local_ItemToInit and its real index in local_InitializeIndex, then continues to Relay_In_288.
   /// </summary>
   private void Relay_InitializeItemEvent_250()
   {
      local_ItemToInit_UnityEngine_GameObject = event_UnityEngine_GameObject_ObjectToInit_250;
      //if we have not previously registered as a listener with certain events, please do so, this only happens once
      if(null == local_ItemToInit_UnityEngine_GameObject_previous || local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Only the previous field is updated for this object; no listeners are attached to it.
         local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
      }
      // The real index is kept apart from local_Index, which both for-loops overwrite.
      local_InitializeIndex_System_Int32 = event_UnityEngine_GameObject_RealIndex_250;
      Relay_In_288();
   }
   
   
   /// <summary>
   /// On each iteration of the allocation loop that Relay_In_261 starts, puts the index into
   /// local_Index and runs Relay_In_46.
   /// </summary>
   private void Relay_Iterate_254()
   {
      // local_Index is also written by Relay_Iterate_238 and Relay_Finally_238, so its value is
      // whatever the loop that reported last set.
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_254;
      Relay_In_46();
   }
   
   
   /// <summary>
   /// After the allocation loop finishes, stores the iteration value in local_Index and continues
   /// to Relay_In_346.
   /// </summary>
   private void Relay_Finally_254()
   {
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_254;
      Relay_In_346();
   }
   
   
   /// <summary>
   /// Sets the wrap content index range on ContentRoot from 0 to local_LastIndex, with width and
   /// height recalculated. It first makes sure ContentRoot has a uScript_NGUI_UIWrapContent that
   /// reports InitializeItemEvent here, then continues to Relay_In_325.
   /// </summary>
   private void Relay_In_256()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      int local_MinIndex_System_Int32 = 0;
      int local_MaxIndex_System_Int32 = 0;
      bool local_ReCalculateWidthHeight_System_Boolean = (bool)true;
      //if we have not previously registered as a listener with certain events, please do so, this only happens once
      if(null == ContentRoot_previous || ContentRoot_previous != ContentRoot || false == m_RegisteredForEvents)
      {
         // Removing the handler from the old ContentRoot keeps a replaced root from still sending
         // item requests to Relay_InitializeItemEvent_250.
         if ( null != ContentRoot_previous )
         {
            uScript_NGUI_UIWrapContent component = (uScript_NGUI_UIWrapContent)ContentRoot_previous.GetComponent(typeof(uScript_NGUI_UIWrapContent));
            if ( null != component )
            {
               component.InitializeItemEvent -= Instance_InitializeItemEvent_250;
            }
         }
         ContentRoot_previous = ContentRoot;
         if ( null != ContentRoot )
         {
            uScript_NGUI_UIWrapContent component = (uScript_NGUI_UIWrapContent)ContentRoot.GetComponent(typeof(uScript_NGUI_UIWrapContent));
            if ( null == (UnityEngine.Object)component)
            {
               // A missing wrap-content component is added so the InitializeItemEvent listener has
               // something to attach to.
               component = (uScript_NGUI_UIWrapContent)ContentRoot.AddComponent(typeof(uScript_NGUI_UIWrapContent));
            }
            if ( null != component )
            {
               //add an event listener for InitializeItemEvent
               component.InitializeItemEvent += Instance_InitializeItemEvent_250;
            }
         }
      }
      local_Target_UnityEngine_GameObject = ContentRoot;
      local_MaxIndex_System_Int32 = local_LastIndex_System_Int32;
      // Example: a local_LastIndex of 9 gives MinIndex 0 and MaxIndex 9.
      logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_uScriptAct_NGUI_Set_UIWrapContentMinMax_256.In(local_Target_UnityEngine_GameObject, local_MinIndex_System_Int32, local_MaxIndex_System_Int32, local_ReCalculateWidthHeight_System_Boolean);
      bool test_0 = logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_uScriptAct_NGUI_Set_UIWrapContentMinMax_256.Out;
      if (true == test_0)
      {
         Relay_In_325();
      }
   }
   
   
   /// <summary>
   /// Starts a delay with Duration 0 and ResetIfRunning true and marks the delay as driven. It goes
   /// on to Relay_In_284 if the action already reports AfterDelay.
   /// </summary>
   private void Relay_In_257()
   {
      float local_Duration_System_Single = (float)0;
      float local_TimeRemaining_System_Single = (float)0;
      bool local_ResetIfRunning_System_Boolean = (bool)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_257.In(local_Duration_System_Single, out local_TimeRemaining_System_Single, local_ResetIfRunning_System_Boolean);
      // The flag is set to true after each input call. Relay_DrivenDelay_257 later replaces it
      // with whatever DrivenDelay returns.
      logic_uScriptAct_Delay_DrivenDelay_257 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_257.AfterDelay;
      if (true == test_0)
      {
         Relay_In_284();
      }
   }
   
   
   /// <summary>
   /// Stops the delay with ForgetAmount true. If the action still reports AfterDelay, Relay_In_284
   /// runs, just as it does for In.
   /// </summary>
   private void Relay_Stop_257()
   {
      float local_Duration_System_Single = (float)0;
      float local_TimeRemaining_System_Single = (float)0;
      bool local_ForgetAmount_System_Boolean = (bool)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_257.Stop(local_Duration_System_Single, out local_TimeRemaining_System_Single, local_ForgetAmount_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_257 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_257.AfterDelay;
      if (true == test_0)
      {
         Relay_In_284();
      }
   }
   
   
   /// <summary>
   /// Queries the remaining time and discards the out value. As with the other inputs, a set
   /// AfterDelay leads to Relay_In_284.
   /// </summary>
   private void Relay_Remaining_257()
   {
      float local_Duration_System_Single = (float)0;
      float local_TimeRemaining_System_Single = (float)0;
      bool local_ForgetAmount_System_Boolean = (bool)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_257.Remaining(local_Duration_System_Single, out local_TimeRemaining_System_Single, local_ForgetAmount_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_257 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_257.AfterDelay;
      if (true == test_0)
      {
         Relay_In_284();
      }
   }
   
   
   /// <summary>
   /// Advances the delay and stores DrivenDelay's return value in the flag. It continues to
   /// Relay_In_284 only when that value is true and AfterDelay is also set.
   /// </summary>
   private void Relay_DrivenDelay_257()
   {
      float local_TimeRemaining_System_Single = (float)0;
      logic_uScriptAct_Delay_DrivenDelay_257 = logic_uScriptAct_Delay_uScriptAct_Delay_257.DrivenDelay(out local_TimeRemaining_System_Single);
      if (true == logic_uScriptAct_Delay_DrivenDelay_257)
      {
         if(logic_uScriptAct_Delay_uScriptAct_Delay_257.AfterDelay)
         {
            Relay_In_284();
         }
      }
   }
   
   
   private void Relay_Iterate_261()
   {
   }
   
   
   private void Relay_Finally_261()
   {
   }
   
   
   /// <summary>
   /// Starts the allocation for-loop on the allocate iterator object, from 0 with StopAfter set to
   /// local_AllocateCount. Listeners 254 are moved onto that object first.
   /// </summary>
   private void Relay_In_261()
   {
      int local_StartAs_System_Int32 = 0;
      int local_StopAfter_System_Int32 = 0;
      // RunReverse is false here, while the exclusion loop in Relay_In_235 runs in reverse.
      bool local_RunReverse_System_Boolean = (bool)false;
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      // Example: an allocate count of 12 gives StopAfter 12. The loop's progress then reaches this
      // graph through listeners 254.
      local_StopAfter_System_Int32 = local_AllocateCount_System_Int32;
      //if we have not previously registered as a listener with certain events, please do so, this only happens once
      if(null == local_AllocateIterator_UnityEngine_GameObject_previous || local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // As with the other iterators, the old object loses listeners 254 before the current
         // object gains them. Each handler is therefore attached to one for-loop at a time.
         if ( null != local_AllocateIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = (uScript_ForLoop)local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
            if ( null != component )
            {
               component.Iterate -= Instance_Iterate_254;
               component.Finally -= Instance_Finally_254;
            }
         }
         local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
         if ( null != local_AllocateIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop component = (uScript_ForLoop)local_AllocateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
            if ( null == (UnityEngine.Object)component)
            {
               component = (uScript_ForLoop)local_AllocateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
            }
            if ( null != component )
            {
               //add an event listener for Iterate
               component.Iterate += Instance_Iterate_254;
               //add an event listener for Finally
               component.Finally += Instance_Finally_254;
            }
         }
      }
      local_Target_UnityEngine_GameObject = local_AllocateIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_261.In(local_StartAs_System_Int32, local_StopAfter_System_Int32, local_RunReverse_System_Boolean, local_Target_UnityEngine_GameObject);
   }
   
   
   /// <summary>
   /// Stops the allocation loop with the same arguments and listener check as Relay_In_261.
   /// </summary>
   private void Relay_Stop_261()
   {
      int local_StartAs_System_Int32 = 0;
      int local_StopAfter_System_Int32 = 0;
      bool local_RunReverse_System_Boolean = (bool)false;
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      // StopAfter is read from local_AllocateCount again rather than reused, so it reflects the
      // count at the time Stop is called.
      local_StopAfter_System_Int32 = local_AllocateCount_System_Int32;
      //if we have not previously registered as a listener with certain events, please do so, this only happens once
      if(null == local_AllocateIterator_UnityEngine_GameObject_previous || local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if ( null != local_AllocateIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = (uScript_ForLoop)local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
            if ( null != component )
            {
               component.Iterate -= Instance_Iterate_254;
               component.Finally -= Instance_Finally_254;
            }
         }
         local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
         if ( null != local_AllocateIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop component = (uScript_ForLoop)local_AllocateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
            if ( null == (UnityEngine.Object)component)
            {
               component = (uScript_ForLoop)local_AllocateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
            }
            if ( null != component )
            {
               //add an event listener for Iterate
               component.Iterate += Instance_Iterate_254;
               //add an event listener for Finally
               component.Finally += Instance_Finally_254;
            }
         }
      }
      local_Target_UnityEngine_GameObject = local_AllocateIterator_UnityEngine_GameObject;
      // The Stop input takes the same argument set as In, and no relay follows it here.
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_261.Stop(local_StartAs_System_Int32, local_StopAfter_System_Int32, local_RunReverse_System_Boolean, local_Target_UnityEngine_GameObject);
   }
}
