/*
 * Routes control through a chain of uScript logic nodes: each Relay method copies class fields
 * into locals, calls one node, writes any outputs back to fields, then calls the next Relay
 * according to the node's output flags. Because relays hand data to each other only through fields
 * such as local_407_UnityEngine_SceneManagement_Scene, local_408_System_Int32 and
 * local_TempName_System_String, a relay must run after the one that fills the field it reads. One
 * chain checks local_SignalString_System_String, then local_GameplayIndex_System_Int32, then a
 * scene looked up by that string, and ends in Relay_True_384, Relay_False_384 or the
 * SystemsSceneSuppressEvents check. Another reads the name of
 * local_ManagerOld_UnityEngine_GameObject, joins it with a second string and renames the object
 * with the result. A received signal equal to local_PickupsLoaded_System_String sends two custom
 * events in turn, and three relays edit the DestroyOnLoadComplete array.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class CoreSceneObjectManager : uScriptLogic
{
   /// <summary>
   /// Branches on SystemsSceneSuppressEvents; it is reached both when the gameplay index is -1 and
   /// when the scene's integer property does not match that index.
   /// </summary>
   void Relay_In_399()
   {
      bool local_390_System_Boolean = (bool)false;
      
      local_390_System_Boolean = this.SystemsSceneSuppressEvents;
      // The node sets its True or False flag from the value passed in; the two flags are tested
      // one after the other, so the flag that is set picks the branch.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_399.In(local_390_System_Boolean);
      // When True
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_399.True == true)
      {
         // A true flag continues at Relay_In_373.
         Relay_In_373();
      }
      // When False
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_399.False == true)
      {
         // A false flag takes the same exit that an empty signal string takes in Relay_In_412.
         Relay_False_384();
      }
   }
   
   /// <summary>
   /// Writes a fixed notice to the log through the log node, with no extra parameters and an empty
   /// description.
   /// </summary>
   void Relay_In_401()
   {
      System.Object varParameterIn_401_Message_System_Object = (object)"Core Scene Object Manager - Core Manager change events being suppressed.";
      System.Object[] varParameterIn_401_Params_UnityEngine_Object_Array = null;
      System.Object varParameterIn_401_Description_System_Object 	= (object)string.Empty;
      int varParameterIn_401_IndentLevel_System_Int32 = 0;
      // when Params array changes size, need to check if the list has changed
      if (varParameterIn_401_Params_UnityEngine_Object_Array == null || varParameterIn_401_Params_UnityEngine_Object_Array.Length != 0)
      {   // Only need to resize array if desired length is different from current length.
          // Resizing a null array to length 0 yields an empty array, so the log node always
          // receives a non-null parameter array.
          System.Array.Resize<System.Object>(ref varParameterIn_401_Params_UnityEngine_Object_Array, 0);
      }
      logic_uScriptAct_Log_uScriptAct_Log_401.In(varParameterIn_401_Message_System_Object, varParameterIn_401_Params_UnityEngine_Object_Array, varParameterIn_401_Description_System_Object);
   }
   
   /// <summary>
   /// Chooses between skipping the scene lookup and performing it, based on the stored gameplay
   /// index.
   /// </summary>
   void Relay_In_402()
   {
      int local_370_System_Int32 = (int)0;
      int local_371_System_Int32 = (int)-1;
      
      local_370_System_Int32 = this.local_GameplayIndex_System_Int32;
      // For example, with local_GameplayIndex_System_Int32 at -1 the EqualTo flag is set and
      // control goes straight to the suppress check; with 3 the NotEqualTo flag is set and the
      // scene lookup runs.
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_402.In(local_370_System_Int32, local_371_System_Int32);
      // When True
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_402.EqualTo == true)
      {
         Relay_In_399();
      }
      // When False
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_402.NotEqualTo == true)
      {
         Relay_In_404();
      }
   }
   
   /// <summary>
   /// Looks up a scene by the name held in local_SignalString_System_String.
   /// </summary>
   void Relay_In_404()
   {
      System.String local_14_System_String = (string)string.Empty;
      UnityEngine.SceneManagement.Scene local_407_UnityEngine_SceneManagement_Scene_previous = default(UnityEngine.SceneManagement.Scene);
      
      UnityEngine.SceneManagement.Scene local_407_UnityEngine_SceneManagement_Scene = (UnityEngine.SceneManagement.Scene)default(UnityEngine.SceneManagement.Scene);
      
      local_14_System_String = this.local_SignalString_System_String;
      // The scene comes back through an out parameter and is kept only as long as this method
      // runs.
      logic_uScriptAct_GetSceneByName_uScriptAct_GetSceneByName_404.In(local_14_System_String, out local_407_UnityEngine_SceneManagement_Scene);
      // Storing the scene in the field is what lets Relay_In_405 read it, since relays share no
      // arguments.
      this.local_407_UnityEngine_SceneManagement_Scene = local_407_UnityEngine_SceneManagement_Scene;
      // The chain continues only when the node reports Out; otherwise it stops here with no branch
      // taken.
      if (logic_uScriptAct_GetSceneByName_uScriptAct_GetSceneByName_404.Out)
      {
         Relay_In_405();
      }
   }
   
   /// <summary>
   /// Reads the properties of the scene found by Relay_In_404 and keeps only the first integer one.
   /// </summary>
   void Relay_In_405()
   {
      UnityEngine.SceneManagement.Scene var_69_Scene = (UnityEngine.SceneManagement.Scene)default(UnityEngine.SceneManagement.Scene);
      int local_406_System_Int32_previous = (int)0;
      int local_406_System_Int32 = (int)0;
      string local_406_System_String = (string)string.Empty;
      string local_406_System_String_previous = (string)string.Empty;
      Boolean local_406_System_Boolean = (bool)false;
      int local_406_System_Int32_27_previous = (int)0;
      int local_406_System_Int32_27 = (int)0;
      
      var_69_Scene = this.local_407_UnityEngine_SceneManagement_Scene;
      // The string, boolean and second integer outputs land in locals and are dropped when the
      // method returns.
      logic_uScriptAct_GetSceneProperties_uScriptAct_GetSceneProperties_405.In(var_69_Scene, out local_406_System_Int32, out local_406_System_String, out local_406_System_String, out local_406_System_Boolean, out local_406_System_Int32_27);
      // Relay_In_409 compares this stored integer against the gameplay index.
      this.local_408_System_Int32 = local_406_System_Int32;
      if (logic_uScriptAct_GetSceneProperties_uScriptAct_GetSceneProperties_405.Out)
      {
         Relay_In_409();
      }
   }
   
   /// <summary>
   /// Compares the scene's integer property with the gameplay index to decide the outcome.
   /// </summary>
   void Relay_In_409()
   {
      int local_16_System_Int32 = (int)0;
      int local_407_System_Int32 = (int)0;
      
      local_16_System_Int32 = this.local_408_System_Int32;
      local_407_System_Int32 = this.local_GameplayIndex_System_Int32;
      // For example, a stored property of 3 against an index of 3 sets EqualTo, while 3 against 5
      // sets NotEqualTo.
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_409.In(local_16_System_Int32, local_407_System_Int32);
      // When True
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_409.EqualTo == true)
      {
         // A match ends the chain at Relay_True_384.
         Relay_True_384();
      }
      // When False
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_409.NotEqualTo == true)
      {
         // A mismatch falls back to the same suppress check that an index of -1 reaches.
         Relay_In_399();
      }
   }
   
   /// <summary>
   /// Entry test of the scene chain: it rejects a null or empty signal string before any index
   /// check or scene lookup.
   /// </summary>
   void Relay_In_412()
   {
      System.String local_410_System_String = (string)string.Empty;
      
      local_410_System_String = this.local_SignalString_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_412.In(local_410_System_String);
      // When True
      if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_412.True == true)
      {
         // A null or empty string goes directly to Relay_False_384, so Relay_In_402 and the scene
         // lookup never run.
         Relay_False_384();
      }
      // When False
      if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_412.False == true)
      {
         // Any non-empty string goes on to the gameplay index check.
         Relay_In_402();
      }
   }
   
   /// <summary>
   /// Builds a new name from two strings, each wrapped in its own one-element object array, and
   /// stores it in local_TempName_System_String.
   /// </summary>
   void Relay_In_415()
   {
      System.Object[] local_12_System_Object_Array = null;
      System.Object[] local_13_System_Object_Array = null;
      string local_11_System_String = (string)string.Empty;
      string local_425_System_String_previous = (string)string.Empty;
      
      string local_425_System_String = (string)string.Empty;
      
      {
         // resize array to desired length
         int local_13_System_Object_Array_size = 0;
         // The size goes from 0 to 1, so the resized array holds exactly one slot and the write
         // position fills slot 0.
         local_13_System_Object_Array_size++;
         int local_13_System_Object_Array_writepos = 0;
         
         // when array length changes, values of old array are preserved automatically
         System.Array.Resize<System.Object>(ref local_12_System_Object_Array, local_13_System_Object_Array_size);
         // Fills the first array with the object name that Relay_In_418 stored in
         // local_422_System_String.
         local_12_System_Object_Array[local_13_System_Object_Array_writepos++] = this.local_422_System_String;
      }
      {
         // resize array to desired length
         int local_13_System_Object_Array_size = 0;
         local_13_System_Object_Array_size++;
         int local_13_System_Object_Array_writepos = 0;
         
         // when array length changes, values of old array are preserved automatically
         System.Array.Resize<System.Object>(ref local_13_System_Object_Array, local_13_System_Object_Array_size);
         // Fills the second array with local_414_System_String, so the first array always carries
         // the current name and the second the added part.
         local_13_System_Object_Array[local_13_System_Object_Array_writepos++] = this.local_414_System_String;
      }
      // The third argument is the empty string held in local_11_System_String, and the result
      // comes back in local_425_System_String.
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_415.In(local_12_System_Object_Array, local_13_System_Object_Array, local_11_System_String, out local_425_System_String);
      // Relay_In_417 reads the new name from this field, so it must be set before that relay runs.
      this.local_TempName_System_String = local_425_System_String;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_415.Out)
      {
         Relay_In_417();
      }
   }
   
   /// <summary>
   /// Renames local_ManagerOld_UnityEngine_GameObject to the name built by Relay_In_415.
   /// </summary>
   void Relay_In_417()
   {
      UnityEngine.GameObject local_419_UnityEngine_GameObject = default(UnityEngine.GameObject);
      string local_420_System_String_previous = (string)string.Empty;
      
      // The last-seen copy of the object is updated whenever it differs from the current field or
      // event registration has not happened yet; the current field is used either way.
      if (local_ManagerOld_UnityEngine_GameObject != local_ManagerOld_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         local_ManagerOld_UnityEngine_GameObject_previous = local_ManagerOld_UnityEngine_GameObject;
      }
      local_419_UnityEngine_GameObject = this.local_ManagerOld_UnityEngine_GameObject;
      string local_420_System_String = (string)string.Empty;
      
      local_420_System_String = this.local_TempName_System_String;
      // The name comes from local_TempName_System_String, so Relay_In_415 must have run first for
      // the new name to apply.
      logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_417.In(local_419_UnityEngine_GameObject, local_420_System_String);
      if (logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_417.Out)
      {
         // After a successful rename, control continues at Relay_In_26.
         Relay_In_26();
      }
   }
   
   /// <summary>
   /// Starts the rename chain: it reads the object's current name and passes control to
   /// Relay_In_415.
   /// </summary>
   void Relay_In_418()
   {
      UnityEngine.GameObject local_416_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
      
      UnityEngine.GameObject local_416_UnityEngine_GameObject = default(UnityEngine.GameObject);
      string local_421_System_String_previous = (string)string.Empty;
      
      string local_421_System_String = (string)string.Empty;
      
      if (local_ManagerOld_UnityEngine_GameObject != local_ManagerOld_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         local_ManagerOld_UnityEngine_GameObject_previous = local_ManagerOld_UnityEngine_GameObject;
      }
      local_416_UnityEngine_GameObject = this.local_ManagerOld_UnityEngine_GameObject;
      // The name comes back through an out parameter into a local.
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_418.In(local_416_UnityEngine_GameObject, out local_421_System_String);
      // Storing the name in local_422_System_String is how Relay_In_415 receives it.
      this.local_422_System_String = local_421_System_String;
      if (logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_418.Out)
      {
         Relay_In_415();
      }
   }
   

   /// <summary>
   /// Calls the list node's add operation on DestroyOnLoadComplete, with an item array that is
   /// always empty here.
   /// </summary>
   void Relay_AddToList_424()
   {
      UnityEngine.GameObject[] local_18_UnityEngine_GameObject_Array = default(UnityEngine.GameObject[]);
      UnityEngine.GameObject[] local_19_UnityEngine_GameObject_Array = default(UnityEngine.GameObject[]);
      System.Int32 local_20_System_Int32 = (int)0;
      // when Item array changes size, need to check if the list has changed
      if (local_18_UnityEngine_GameObject_Array == null || local_18_UnityEngine_GameObject_Array.Length != 0)
      {   // Only need to resize array if desired length is different from current length.
          // Whether the local starts null or not, after this step the item array is empty, so the
          // node gets zero items to add.
          System.Array.Resize<UnityEngine.GameObject>(ref local_18_UnityEngine_GameObject_Array, 0);
      }
      // The list is copied into a local so it can be passed by reference to the node.
      local_19_UnityEngine_GameObject_Array = this.DestroyOnLoadComplete;
      // a missing list is passed on as an empty one
      if (local_19_UnityEngine_GameObject_Array == null)
      {
          System.Array.Resize<UnityEngine.GameObject>(ref local_19_UnityEngine_GameObject_Array, 0);
      }
      
      // The node may replace the array through the ref argument; the count output is not kept.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_424.AddToList(local_18_UnityEngine_GameObject_Array, ref local_19_UnityEngine_GameObject_Array, out local_20_System_Int32);
      // Writing the local back stores any array the node produced in DestroyOnLoadComplete.
      this.DestroyOnLoadComplete = local_19_UnityEngine_GameObject_Array;
   }
   
   /// <summary>
   /// Same steps as Relay_AddToList_424 but calls the remove operation, again with an empty item
   /// array.
   /// </summary>
   void Relay_RemoveFromList_424()
   {
      UnityEngine.GameObject[] local_18_UnityEngine_GameObject_Array = default(UnityEngine.GameObject[]);
      UnityEngine.GameObject[] local_19_UnityEngine_GameObject_Array = default(UnityEngine.GameObject[]);
      System.Int32 local_20_System_Int32 = (int)0;
      // when Item array changes size, need to check if the list has changed
      if (local_18_UnityEngine_GameObject_Array == null || local_18_UnityEngine_GameObject_Array.Length != 0)
      {   // Only need to resize array if desired length is different from current length.
          System.Array.Resize<UnityEngine.GameObject>(ref local_18_UnityEngine_GameObject_Array, 0);
      }
      local_19_UnityEngine_GameObject_Array = this.DestroyOnLoadComplete;
      // a missing list is passed on as an empty one
      if (local_19_UnityEngine_GameObject_Array == null)
      {
          System.Array.Resize<UnityEngine.GameObject>(ref local_19_UnityEngine_GameObject_Array, 0);
      }
      
      // The updated array from the ref argument is written back to DestroyOnLoadComplete on the
      // next line.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_424.RemoveFromList(local_18_UnityEngine_GameObject_Array, ref local_19_UnityEngine_GameObject_Array, out local_20_System_Int32);
      this.DestroyOnLoadComplete = local_19_UnityEngine_GameObject_Array;
   }
   
   /// <summary>
   /// Same steps again but calls the empty operation on DestroyOnLoadComplete.
   /// </summary>
   void Relay_EmptyList_424()
   {
      UnityEngine.GameObject[] local_18_UnityEngine_GameObject_Array = default(UnityEngine.GameObject[]);
      UnityEngine.GameObject[] local_19_UnityEngine_GameObject_Array = default(UnityEngine.GameObject[]);
      System.Int32 local_20_System_Int32 = (int)0;
      // when Item array changes size, need to check if the list has changed
      if (local_18_UnityEngine_GameObject_Array == null || local_18_UnityEngine_GameObject_Array.Length != 0)
      {   // Only need to resize array if desired length is different from current length.
          System.Array.Resize<UnityEngine.GameObject>(ref local_18_UnityEngine_GameObject_Array, 0);
      }
      local_19_UnityEngine_GameObject_Array = this.DestroyOnLoadComplete;
      // a missing list is passed on as an empty one
      if (local_19_UnityEngine_GameObject_Array == null)
      {
          System.Array.Resize<UnityEngine.GameObject>(ref local_19_UnityEngine_GameObject_Array, 0);
      }
      
      // The item array is empty here as well; the node's ref output becomes the stored list.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_424.EmptyList(local_18_UnityEngine_GameObject_Array, ref local_19_UnityEngine_GameObject_Array, out local_20_System_Int32);
      this.DestroyOnLoadComplete = local_19_UnityEngine_GameObject_Array;
   }
   

   /// <summary>
   /// Handles the signal event: copies the event's signal string into a field and starts the
   /// comparison in Relay_In_429.
   /// </summary>
   void Relay_OnReceiveSignal_426()
{
      // The comparison relay reads local_Signal_System_String, so it has to be set before
      // Relay_In_429 is called.
      this.local_Signal_System_String = (string)this.event_UnityEngine_GameObject_Signal_426;
      Relay_In_429();
   }
   
   
   /// <summary>
   /// Sends the event named by local_LoadWillComplete_System_String and, once it reports Out, sends
   /// the load-complete event.
   /// </summary>
   void Relay_SendCustomEvent_428()
   {
      System.String local_430_System_String = (string)string.Empty;
      // The send group is All and the GameObject argument is null.
      uScriptCustomEvent.SendGroup local_431_uScriptCustomEvent_SendGroup = uScriptCustomEvent.SendGroup.All;
      UnityEngine.GameObject local_432_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      
      local_430_System_String = this.local_LoadWillComplete_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_428.SendCustomEvent(local_430_System_String, local_431_uScriptCustomEvent_SendGroup, local_432_UnityEngine_GameObject);
      // Relay_SendCustomEvent_435 runs only after this send reports Out, which keeps the two
      // events in this order.
      if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_428.Out)
      {
         Relay_SendCustomEvent_435();
      }
   }
   
   /// <summary>
   /// Compares the received signal with local_PickupsLoaded_System_String.
   /// </summary>
   void Relay_In_429()
   {
      System.String local_426_System_String = (string)string.Empty;
      System.String local_427_System_String = (string)string.Empty;
      
      local_426_System_String = this.local_Signal_System_String;
      local_427_System_String = this.local_PickupsLoaded_System_String;
      // Only the Same flag is handled; any other signal ends the chain here and no event is sent.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_429.In(local_426_System_String, local_427_System_String);
      // When Same
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_429.Same == true)
      {
         Relay_SendCustomEvent_428();
      }
   }
   

   /// <summary>
   /// Sends the event named by local_LoadComplete_System_String, the last step of the signal chain.
   /// </summary>
   void Relay_SendCustomEvent_435()
   {
      System.String local_436_System_String = (string)string.Empty;
      uScriptCustomEvent.SendGroup local_437_uScriptCustomEvent_SendGroup = uScriptCustomEvent.SendGroup.All;
      UnityEngine.GameObject local_438_UnityEngine_GameObject = (UnityEngine.GameObject)null;

      local_436_System_String = this.local_LoadComplete_System_String;
      // Uses the same All send group and null GameObject as Relay_SendCustomEvent_428; nothing
      // follows this send.
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_435.SendCustomEvent(local_436_System_String, local_437_uScriptCustomEvent_SendGroup, local_438_UnityEngine_GameObject);
   }
}
