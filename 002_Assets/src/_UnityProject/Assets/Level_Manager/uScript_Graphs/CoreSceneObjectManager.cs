/*
 * Relay methods of a uScript graph: each one loads shared graph fields and constants into locals,
 * calls one logic node, reads that node's output flags and calls the next relay, so control passes
 * node to node through direct method calls. The start-up path reads application info to set
 * IsEditor. In the editor and in the shell, it records OriginScene as a persistent bool, asks the
 * scene-indexing helper for a random index, logs it and loads that gameplay scene. A second path
 * handles incoming string and bool signals. It copies their name and payload into shared fields,
 * compares the name with the ShouldSuppresss and SuppressEvents names, and sets the ShouldSuppress
 * and SuppressChangeEvents flags. Those flags are then either sent back out as signals or used to
 * swallow one change event. The two relays that act on Owner first re-wire the graph's event
 * handlers to Owner's components whenever Owner has changed or m_RegisteredForEvents is false.
 */
using System;
using System.Runtime.CompilerServices;

public partial class CoreSceneObjectManager : uScriptLogic
{
   /// <summary>
   /// Tests the shared ChildCount against the constant 0 with the integer-equality node. The
   /// EqualTo and NotEqualTo flags are tested separately, each with its own branch, so whichever
   /// flag the node raises picks the path.
   /// </summary>
   private void Relay_In_334()
   {
      // ChildCount is copied into a local, so the node gets the value as it stands at the moment
      // of the call.
      int local_SelectedPickups_System_Int321 = default(int);
      System.Int32 local_0_System_Int32 = (int) 0;
      // int System.ChildCount
      local_SelectedPickups_System_Int321 = local_ChildCount_System_Int32;
      // System.Void Relay.In(System.Int32 System.A, System.Int32 System.B)
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_334.In(local_SelectedPickups_System_Int321, local_0_System_Int32);
      // System.Void Relay.IfLessThan(System.Int32 System.A, System.Int32 System.B)
      // System.Void Relay.IfGreaterThan(System.Int32 System.A, System.Int32 System.B)
      // System.Void Relay.IfEqualTo(System.Int32 System.A, System.Int32 System.B)
      bool bool_EqualTo_335 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_334.EqualTo;
      // System.Void Relay.IfNotEqualTo(System.Int32 System.A, System.Int32 System.B)
      bool bool_NotEqualTo_335 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_334.NotEqualTo;
      // branch for when A is EqualTo B
      if (bool_EqualTo_335 == true)
      {
         // Reached when ChildCount equals 0.
         Relay_SendSignal_317();
      }

      // branch for when A is NotEqualTo B
      if (bool_NotEqualTo_335 == true)
      {
         // Reached for any other ChildCount, negative values included.
         Relay_In_24();
      }
   }

   /// <summary>
   /// Sends the custom event named by the shared LoadPickups string to Owner. Before that it makes
   /// sure the graph's handlers are attached to Owner's event components.
   /// </summary>
   private void Relay_SendCustomEvent_336()
   {
      string local_EventName_System_String = default(string);
      // The event name is read from the shared field at call time, so a change to LoadPickups
      // takes effect on the next send.
      local_EventName_System_String = local_LoadPickups_System_String;
      UnityEngine.GameObject local_EventReceiver_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_EventReceiver_UnityEngine_GameObject = Owner;
      // SendGroup.All is passed unchanged to the send node on every call.
      uScriptCustomEvent.SendGroup local_SendGroup_uScriptCustomEvent_SendGroup = uScriptCustomEvent.SendGroup.All;
      // Re-wiring runs when Owner differs from the object last wired, or while
      // m_RegisteredForEvents is false. Once Owner is stable and registration is set, the whole
      // block is skipped.
      if (this.Owner_previous != this.Owner || !m_RegisteredForEvents)
      {
         // On the first pass Owner_previous is null, so there is nothing to detach and only the
         // subscribe half runs.
         if (null != this.Owner_previous)
         {
            uScript_Global component = this.Owner_previous.GetComponent<uScript_Global>();
            if (null != component)
            {
               // A newly built delegate over the same target and method is equal to the one added
               // earlier, so -= removes that subscription. Detaching before re-adding keeps the
               // handlers from stacking up when the block runs again for the same Owner.
               component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_46);
               component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_46);
            }
            uScript_Level component1 = this.Owner_previous.GetComponent<uScript_Level>();
            if (null != component1)
            {
               component1.LevelWasLoaded -= new uScript_Level.uScriptEventHandler(this.Instance_LevelWasLoaded_54);
            }
            uScript_ReceiveSignal component2 = this.Owner_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component2)
            {
               component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_68);
            }
            uScript_CustomEvent component3 = this.Owner_previous.GetComponent<uScript_CustomEvent>();
            if (null != component3)
            {
               component3.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_78);
            }
            uScript_CustomEventGameObject component4 = this.Owner_previous.GetComponent<uScript_CustomEventGameObject>();
            if (null != component4)
            {
               component4.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_158);
            }
            uScript_ReceiveSignalGameObject component5 = this.Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component5)
            {
               component5.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_177);
            }
            // This lookup and the one for handler 365 below both fetch the first
            // uScript_ReceiveSignalString on the object, so both handlers are removed from the
            // same component.
            uScript_ReceiveSignalString component6 = this.Owner_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != component6)
            {
               component6.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_182);
            }
            uScript_ForLoopGameObject component7 = this.Owner_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component7)
            {
               component7.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_204);
               component7.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_204);
            }
            uScript_ForLoop component8 = this.Owner_previous.GetComponent<uScript_ForLoop>();
            if (null != component8)
            {
               component8.Iterate -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_210);
               component8.Finally -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_210);
            }
            uScript_ReceiveSignalString component9 = this.Owner_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != component9)
            {
               component9.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_365);
            }
            uScript_ReceiveSignalBool component10 = this.Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component10)
            {
               component10.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_380);
            }
         }
         // The wired object is recorded before subscribing, so a later call with the same Owner
         // sees no change.
         this.Owner_previous = this.Owner;
         // If Owner is null, every handler stays detached and the send below targets null.
         if (null != this.Owner)
         {
            // Each event source is fetched or added, so Owner always ends up carrying the
            // component before a handler is attached to it.
            uScript_Global component10 = this.Owner.GetComponent<uScript_Global>();
            if (null == component10)
            {
               component10 = this.Owner.AddComponent<uScript_Global>();
            }
            if (null != component10)
            {
               component10.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_46);
               component10.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_46);
            }
            uScript_Level component11 = this.Owner.GetComponent<uScript_Level>();
            if (null == component11)
            {
               component11 = this.Owner.AddComponent<uScript_Level>();
            }
            if (null != component11)
            {
               component11.LevelWasLoaded += new uScript_Level.uScriptEventHandler(this.Instance_LevelWasLoaded_54);
            }
            uScript_ReceiveSignal component12 = this.Owner.GetComponent<uScript_ReceiveSignal>();
            if (null == component12)
            {
               component12 = this.Owner.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component12)
            {
               component12.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_68);
            }
            uScript_CustomEvent component13 = this.Owner.GetComponent<uScript_CustomEvent>();
            if (null == component13)
            {
               component13 = this.Owner.AddComponent<uScript_CustomEvent>();
            }
            if (null != component13)
            {
               component13.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_78);
            }
            uScript_CustomEventGameObject component14 = this.Owner.GetComponent<uScript_CustomEventGameObject>();
            if (null == component14)
            {
               component14 = this.Owner.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != component14)
            {
               component14.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_158);
            }
            uScript_ReceiveSignalGameObject component15 = this.Owner.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component15)
            {
               component15 = this.Owner.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component15)
            {
               component15.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_177);
            }
            // With nothing added in between, this and the later lookup for handler 365 return the
            // same uScript_ReceiveSignalString, so that one component drives both handler 182 and
            // handler 365.
            uScript_ReceiveSignalString component16 = this.Owner.GetComponent<uScript_ReceiveSignalString>();
            if (null == component16)
            {
               component16 = this.Owner.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component16)
            {
               component16.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_182);
            }
            uScript_ForLoopGameObject component17 = this.Owner.GetComponent<uScript_ForLoopGameObject>();
            if (null == component17)
            {
               component17 = this.Owner.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component17)
            {
               component17.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_204);
               component17.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_204);
            }
            uScript_ForLoop component18 = this.Owner.GetComponent<uScript_ForLoop>();
            if (null == component18)
            {
               component18 = this.Owner.AddComponent<uScript_ForLoop>();
            }
            if (null != component18)
            {
               component18.Iterate += new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_210);
               component18.Finally += new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_210);
            }
            uScript_ReceiveSignalString component19 = this.Owner.GetComponent<uScript_ReceiveSignalString>();
            if (null == component19)
            {
               component19 = this.Owner.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component19)
            {
               component19.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_365);
            }
            uScript_ReceiveSignalBool component20 = this.Owner.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component20)
            {
               component20 = this.Owner.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component20)
            {
               component20.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_380);
            }
         }
      }
      // No sender object is given with the event.
      UnityEngine.GameObject local_Sender_UnityEngine_GameObject = null;
      // Owner is the receiver of the event and also the object whose components were just wired.
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_336.SendCustomEvent( local_EventName_System_String, local_EventReceiver_UnityEngine_GameObject, local_SendGroup_uScriptCustomEvent_SendGroup, local_Sender_UnityEngine_GameObject);
   }

   /// <summary>
   /// Resets the shared Stage to 0 through the SetInt node, then sends the LoadPickups custom event
   /// when the node signals Out.
   /// </summary>
   private void Relay_In_339()
   {
      System.Int32 local_Value_System_Int32 = (int) 0;
      int local_Stage_System_Int321 = default(int);
      // System.Void Relay.In(System.Int32 Value, out System.Int32 Target)
      logic_uScriptAct_SetInt_uScriptAct_SetInt_339.In(local_Value_System_Int32, out local_Stage_System_Int321);
      // The node's out value is written back to the shared field, so other relays see Stage 0
      // afterwards.
      local_Stage_System_Int32 = (System.Int32) local_Stage_System_Int321;
      // System.Void Relay.Out(out System.Int32 Target)
      bool bool_Out_339 = logic_uScriptAct_SetInt_uScriptAct_SetInt_339.Out;
      // branch for when Out fires
      if (bool_Out_339 == true)
      {
         // The custom event goes out only after Stage has been reset.
         Relay_SendCustomEvent_336();
      }
   }

   /// <summary>
   /// Stores the current InShell value as a persistent bool under the name held in local_342. This
   /// relay has no Out branch, so the chain ends here.
   /// </summary>
   private void Relay_In_341()
   {
      string local_DataName_System_String = default(string);
      local_DataName_System_String = local_342_System_String;
      System.String local_SceneName_System_String = default(string);
      // The scene name is the literal "Default" here. In_355 uses the shared Settings string
      // instead.
      local_SceneName_System_String = (string) "Default";
      PersistentData.DataType local_DataType_PersistentData_DataType = default(PersistentData.DataType);
      // The same DataType value 1 is used by In_355.
      local_DataType_PersistentData_DataType = (PersistentData.DataType) 1;
      System.Boolean local_Value_System_Boolean = default(System.Boolean);
      // InShell is read at call time, so the stored value reflects InShell at that moment.
      local_Value_System_Boolean = (bool) InShell;
      // System.Void Relay.In(System.String DataName, System.String SceneName, PersistentData.DataType DataType, System.Boolean Value)
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_341.In(local_DataName_System_String, local_SceneName_System_String, local_DataType_PersistentData_DataType, local_Value_System_Boolean);
   }

   /// <summary>
   /// The Values_Done output of the indexing helper has nothing connected and ends here.
   /// </summary>
   private void Relay_Values_Done_344()
   {
   }

   /// <summary>
   /// When the helper reports its random pick is done, the chain goes on to log the index and then
   /// load the scene.
   /// </summary>
   private void Relay_Random_Done_344()
   {
      Relay_In_354();
   }

   /// <summary>
   /// Asks the scene-indexing helper node for its values. Its completion arrives through
   /// Relay_Values_Done_344, which does nothing.
   /// </summary>
   private void Relay_Get_Values_344()
   {
      // Relay_Get_Values_344 GameplaySceneIndexingHelper.GameplaySceneIndexingHelper
      logic_GameplaySceneIndexingHelper_GameplaySceneIndexingHelper_344.Get_Values();
   }

   /// <summary>
   /// Entered from In_355 once OriginScene has been saved. It asks the helper for a random gameplay
   /// index.
   /// </summary>
   private void Relay_Get_Random_344()
   {
      // Relay_Get_Random_344 GameplaySceneIndexingHelper.GameplaySceneIndexingHelper
      logic_GameplaySceneIndexingHelper_GameplaySceneIndexingHelper_344.Get_Random();
   }

   /// <summary>
   /// The Loaded output of the level loader has nothing connected.
   /// </summary>
   private void Relay_Loaded_345()
   {
   }

   /// <summary>
   /// Loads the scene whose build index is the shared GameplayIndex. Additive is false, so it
   /// replaces the current scene rather than adding to it. RestartIfLoaded is true, so the node is
   /// asked to reload even an already-loaded scene.
   /// </summary>
   private void Relay_In_345()
   {
      System.Int32 local_LevelIndex_System_Int32 = default(System.Int32);
      local_LevelIndex_System_Int32 = (int) local_GameplayIndex_System_Int32;
      System.Boolean local_Additive_System_Boolean = default(System.Boolean);
      local_Additive_System_Boolean = (bool) false;
      System.Boolean local_RestartIfLoaded_System_Boolean = default(System.Boolean);
      local_RestartIfLoaded_System_Boolean = (bool) true;
      // System.Void Relay.In(System.Int32 LevelIndex, System.Boolean Additive, System.Boolean RestartIfLoaded)
      logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_345.In(local_LevelIndex_System_Int32, local_Additive_System_Boolean, local_RestartIfLoaded_System_Boolean);
   }

   /// <summary>
   /// Checks the shared InShell flag and continues to In_355 only when it is true. A false InShell
   /// ends the chain with no action.
   /// </summary>
   private void Relay_In_348()
   {
      System.Boolean local_A_System_Boolean = default(System.Boolean);
      local_A_System_Boolean = (bool) InShell;
      // bool System.InShell
      // System.Void Relay.In(System.Boolean System.A)
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_348.In(local_A_System_Boolean);
      // System.Void Relay.True(System.Boolean System.A)
      bool bool_True_348 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_348.True;
      // System.Void Relay.False(System.Boolean System.A)
      // branch for when A is true
      if (bool_True_348 == true)
      {
         Relay_In_355();
      }
   }

   /// <summary>
   /// Gate on IsEditor, which In_352 sets. Only a true value reaches the InShell check, so outside
   /// the editor the random-scene path is never started from here.
   /// </summary>
   private void Relay_In_350()
   {
      System.Boolean local_A_System_Boolean = default(System.Boolean);
      local_A_System_Boolean = (bool) local_IsEditor_System_Boolean;
      // System.Void Relay.In(System.Boolean System.A)
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_350.In(local_A_System_Boolean);
      // System.Void Relay.True(System.Boolean System.A)
      bool bool_True_350 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_350.True;
      // System.Void Relay.False(System.Boolean System.A)
      // branch for when A is true
      if (bool_True_350 == true)
      {
         Relay_In_348();
      }
   }

   /// <summary>
   /// Collects application and device information through the ApplicationInfo node, keeps only
   /// IsEditor and continues to In_4.
   /// </summary>
   private void Relay_In_352()
   {
      System.Int32 local_AndroidApiLevel_System_Int32 = (int) 0;
      System.Int32 local_AndroidVersionCode_System_Int32 = (int) 0;
      System.String local_BundleIdentifier_System_String = (string) "";
      System.Boolean local_IsEditor_System_Boolean1 = default(System.Boolean);
      System.Boolean local_AppIsMobilePlatform_System_Boolean = (bool) false;
      System.Boolean local_AppIsConsolePlatform_System_Boolean = (bool) false;
      System.Boolean local_AppIsDesktopStandalone_System_Boolean = (bool) false;
      System.Int32 local_BatteryLevelInt_System_Int32 = (int) 0;
      UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform) 0;
      System.String local_PlatformName_System_String = (string) "";
      System.String local_PlatformVersion_System_String = (string) "";
      System.String local_DeviceModel_System_String = (string) "";
      System.String local_DeviceName_System_String = (string) "";
      System.String local_SystemLanguageString_System_String = (string) "";
      UnityEngine.SystemLanguage local_SystemLanguage_UnityEngine_SystemLanguage = (UnityEngine.SystemLanguage) 0;
      UnityEngine.NetworkReachability local_InternetReachability_UnityEngine_NetworkReachability = (UnityEngine.NetworkReachability) 0;
      System.Boolean local_InternetConnected_System_Boolean = (bool) false;
      System.String local_UnityVersion_System_String = (string) "";
      System.Boolean local_IsHeadless_System_Boolean = (bool) false;
      System.Int32 local_ThreadPoolMaximumThreads_System_Int32 = (int) 0;
      UnityEngine.ThreadPriority local_CurrentThreadPriority_UnityEngine_ThreadPriority = (UnityEngine.ThreadPriority) 0;
      // Every other output lands in a throwaway local and is discarded when the method returns.
      System.String local_UnityEngineVersion_System_String = (string) "";
      // System.Void Relay.In(out System.Int32 AndroidApiLevel, out System.Int32 AndroidVersionCode, out System.String BundleIdentifier, out System.Boolean IsEditor, out System.Boolean AppIsMobilePlatform, out System.Boolean AppIsConsolePlatform, out System.Boolean AppIsDesktopStandalone, out System.Int32 BatteryLevelInt, out UnityEngine.RuntimePlatform Platform, out System.String PlatformName, out System.String PlatformVersion, out System.String DeviceModel, out System.String DeviceName, out System.String SystemLanguageString, out UnityEngine.SystemLanguage SystemLanguage, out UnityEngine.NetworkReachability InternetReachability, out System.Boolean InternetConnected, out System.String UnityVersion, out System.Boolean IsHeadless, out System.Int32 ThreadPoolMaximumThreads, out UnityEngine.ThreadPriority CurrentThreadPriority, out System.String UnityEngineVersion)
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_352.In(out local_AndroidApiLevel_System_Int32, out local_AndroidVersionCode_System_Int32, out local_BundleIdentifier_System_String, out local_IsEditor_System_Boolean1, out local_AppIsMobilePlatform_System_Boolean, out local_AppIsConsolePlatform_System_Boolean, out local_AppIsDesktopStandalone_System_Boolean, out local_BatteryLevelInt_System_Int32, out local_Platform_UnityEngine_RuntimePlatform, out local_PlatformName_System_String, out local_PlatformVersion_System_String, out local_DeviceModel_System_String, out local_DeviceName_System_String, out local_SystemLanguageString_System_String, out local_SystemLanguage_UnityEngine_SystemLanguage, out local_InternetReachability_UnityEngine_NetworkReachability, out local_InternetConnected_System_Boolean, out local_UnityVersion_System_String, out local_IsHeadless_System_Boolean, out local_ThreadPoolMaximumThreads_System_Int32, out local_CurrentThreadPriority_UnityEngine_ThreadPriority, out local_UnityEngineVersion_System_String);
      // IsEditor is the single result copied into shared state, where In_350 reads it later.
      local_IsEditor_System_Boolean = (System.Boolean) local_IsEditor_System_Boolean1;
      // System.Void Relay.Out(out System.Int32 AndroidApiLevel, out System.Int32 AndroidVersionCode, out System.String BundleIdentifier, out System.Boolean IsEditor, out System.Boolean AppIsMobilePlatform, out System.Boolean AppIsConsolePlatform, out System.Boolean AppIsDesktopStandalone, out System.Int32 BatteryLevelInt, out UnityEngine.RuntimePlatform Platform, out System.String PlatformName, out System.String PlatformVersion, out System.String DeviceModel, out System.String DeviceName, out System.String SystemLanguageString, out UnityEngine.SystemLanguage SystemLanguage, out UnityEngine.NetworkReachability InternetReachability, out System.Boolean InternetConnected, out System.String UnityVersion, out System.Boolean IsHeadless, out System.Int32 ThreadPoolMaximumThreads, out UnityEngine.ThreadPriority CurrentThreadPriority, out System.String UnityEngineVersion)
      bool bool_Out_352 = logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_352.Out;
      // branch for when Out fires
      if (bool_Out_352 == true)
      {
         // In_4 follows on Out whether or not the application is running in the editor.
         Relay_In_4();
      }
   }

   /// <summary>
   /// Logs the chosen GameplayIndex and then loads that scene. Both steps read the same field with
   /// nothing in between that writes it, so the logged index is the one loaded.
   /// </summary>
   private void Relay_In_354()
   {
      System.Object local_Prefix_System_Object = (object) "Core Scene Object Manager - Loading gameplay scene at random index: ";
      // The int is boxed into a one-element array. With GameplayIndex 3, the node gets the prefix,
      // the array holding 3, and an empty postfix.
      System.Object[] local_Target_System_ObjectArray = new object[] { local_GameplayIndex_System_Int32 };
      System.Object local_Postfix_System_Object = (object) "";
      // System.Void Relay.In(System.Object Prefix, System.Object[] Target, System.Object Postfix)
      logic_uScriptAct_Log_uScriptAct_Log_354.In(local_Prefix_System_Object, local_Target_System_ObjectArray, local_Postfix_System_Object);
      // System.Void Relay.Out()
      bool bool_Out_354 = logic_uScriptAct_Log_uScriptAct_Log_354.Out;
      // branch for when Out fires
      if (bool_Out_354 == true)
      {
         // The load follows only when the log node raises Out.
         Relay_In_345();
      }
   }

   /// <summary>
   /// Saves the bool true under the name held in OriginScene, inside the section named by the
   /// shared Settings string. It then asks the helper for a random index.
   /// </summary>
   private void Relay_In_355()
   {
      System.String local_DataName_System_String = default(System.String);
      // The data name is whatever OriginScene holds at call time, so different origin scenes each
      // get their own flag.
      local_DataName_System_String = (string) OriginScene;
      // string System.OriginScene
      System.String local_SceneName_System_String = default(System.String);
      local_SceneName_System_String = (string) local_Settings_System_String;
      PersistentData.DataType local_DataType_PersistentData_DataType = default(PersistentData.DataType);
      local_DataType_PersistentData_DataType = (PersistentData.DataType) 1;
      System.Boolean local_Value_System_Boolean = default(System.Boolean);
      local_Value_System_Boolean = (bool) true;
      // System.Void Relay.In(System.String DataName, System.String SceneName, PersistentData.DataType DataType, System.Boolean Value)
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_355.In(local_DataName_System_String, local_SceneName_System_String, local_DataType_PersistentData_DataType, local_Value_System_Boolean);
      // System.Void Relay.Out(System.String DataName, System.String SceneName, PersistentData.DataType DataType, System.Boolean Value)
      bool bool_Out_355 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_355.Out;
      // branch for when Out fires
      if (bool_Out_355 == true)
      {
         // The random pick is requested only after the write node reports Out, so the flag is
         // stored before the scene changes.
         Relay_Get_Random_344();
      }
   }

   /// <summary>
   /// Sets SuppressChangeEvents to true through the SetBool node. In_381 calls this when the
   /// received bool payload is true.
   /// </summary>
   private void Relay_True_358()
   {
      System.Boolean local_Bool_System_Boolean = default(System.Boolean);
      // System.Void Relay.True(out System.Boolean Bool)
      logic_uScriptAct_SetBool_uScriptAct_SetBool_358.True(out local_Bool_System_Boolean);
      local_SuppressChangeEvents_System_Boolean = (System.Boolean) local_Bool_System_Boolean;
   }

   /// <summary>
   /// Sets SuppressChangeEvents to false. In_381 calls this when the received bool payload is
   /// false.
   /// </summary>
   private void Relay_False_358()
   {
      System.Boolean local_Bool_System_Boolean = default(System.Boolean);
      // System.Void Relay.False(out System.Boolean Bool)
      logic_uScriptAct_SetBool_uScriptAct_SetBool_358.False(out local_Bool_System_Boolean);
      local_SuppressChangeEvents_System_Boolean = (System.Boolean) local_Bool_System_Boolean;
   }

   /// <summary>
   /// Sets SuppressChangeEvents to true through a second SetBool node. Nothing in this file calls
   /// it.
   /// </summary>
   private void Relay_True_361()
   {
      System.Boolean local_Bool_System_Boolean = default(System.Boolean);
      // System.Void Relay.True(out System.Boolean Bool)
      logic_uScriptAct_SetBool_uScriptAct_SetBool_361.True(out local_Bool_System_Boolean);
      local_SuppressChangeEvents_System_Boolean = (System.Boolean) local_Bool_System_Boolean;
   }

   /// <summary>
   /// Clears SuppressChangeEvents. In_363 calls this when it consumes a pending suppression.
   /// </summary>
   private void Relay_False_361()
   {
      System.Boolean local_Bool_System_Boolean = default(System.Boolean);
      // System.Void Relay.False(out System.Boolean Bool)
      logic_uScriptAct_SetBool_uScriptAct_SetBool_361.False(out local_Bool_System_Boolean);
      local_SuppressChangeEvents_System_Boolean = (System.Boolean) local_Bool_System_Boolean;
   }

   /// <summary>
   /// Acts as a one-shot filter on change events. If SuppressChangeEvents is true, the flag is
   /// cleared and nothing is sent. If it is false, custom event 171 goes out. For example, after a
   /// true bool signal, the first pass here only resets the flag, and the second pass sends the
   /// event.
   /// </summary>
   private void Relay_In_363()
   {
      System.Boolean local_A_System_Boolean = default(System.Boolean);
      local_A_System_Boolean = (bool) local_SuppressChangeEvents_System_Boolean;
      // System.Void Relay.In(System.Boolean System.A)
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.In(local_A_System_Boolean);
      // System.Void Relay.True(System.Boolean System.A)
      bool bool_True_363 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.True;
      // System.Void Relay.False(System.Boolean System.A)
      bool bool_False_363 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.False;
      // branch for when A is true
      if (bool_True_363 == true)
      {
         // Clearing the flag here means only one event is swallowed per suppression request.
         Relay_False_361();
      }

      // branch for when A is false
      if (bool_False_363 == true)
      {
         Relay_SendCustomEvent_171();
      }
   }

   /// <summary>
   /// Sends a string signal to the shared Other object, using the ShouldSuppresss name with
   /// OriginScene as the value. It then follows with a GameObject signal from In_394.
   /// </summary>
   private void Relay_SendSignal_364()
   {
      // Only records the target last used; no handlers are touched for this object.
      if (this.local_Other_UnityEngine_GameObject_previous != this.local_Other_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_Other_UnityEngine_GameObject_previous = this.local_Other_UnityEngine_GameObject;
      }
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_Target_UnityEngine_GameObject = local_Other_UnityEngine_GameObject;
      System.String local_Signal_System_String = default(System.String);
      local_Signal_System_String = (string) local_ShouldSuppresss_System_String;
      System.String local_Value_System_String = default(System.String);
      // OriginScene is sent as the payload, so the receiver can compare it against a scene name,
      // as In_373 does with incoming payloads.
      local_Value_System_String = (string) OriginScene;
      // System.Void Relay.In(UnityEngine.GameObject Target, System.String Signal, System.String Value)
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_364.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Value_System_String);
      // System.Void Relay.Out(UnityEngine.GameObject Target, System.String Signal, System.String Value)
      bool bool_Out_364 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_364.Out;
      // branch for when Out fires
      if (bool_Out_364 == true)
      {
         // The second signal is sent only when the string send raises Out.
         Relay_SendSignal_394();
      }
   }

   /// <summary>
   /// Handler for the string signal subscribed on Owner. It stores the signal's name and string
   /// payload in shared fields before testing them, so later relays such as In_373 and In_386 read
   /// the same values.
   /// </summary>
   private void Relay_OnReceiveSignal_365()
   {
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_365;
      this.local_SignalString_System_String = this.event_UnityEngine_GameObject_EventData_365;
      Relay_In_369();
   }

   /// <summary>
   /// Continues to In_412 only when the received signal's name equals the ShouldSuppresss name. Any
   /// other name ends here.
   /// </summary>
   private void Relay_In_369()
   {
      System.String local_A_System_String = default(System.String);
      local_A_System_String = (string) local_Signal_System_String;
      System.String local_B_System_String = default(System.String);
      local_B_System_String = (string) local_ShouldSuppresss_System_String;
      // System.Void Relay.In(System.String System.A, System.String System.B)
      logic_uScriptCon_CompareString_uScriptCon_CompareString_369.In(local_A_System_String, local_B_System_String);
      // System.Void Relay.True(System.String System.A, System.String System.B)
      // System.Void Relay.False(System.String System.A, System.String System.B)
      // System.Void Relay.Same(System.String System.A, System.String System.B)
      bool bool_Same_369 = logic_uScriptCon_CompareString_uScriptCon_CompareString_369.Same;
      // System.Void Relay.Different(System.String System.A, System.String System.B)
      // branch for when A is Same as B
      if (bool_Same_369 == true)
      {
         Relay_In_412();
      }
   }

   /// <summary>
   /// Compares the stored string payload with SystemsScene and sets ShouldSuppress to the result. A
   /// payload equal to SystemsScene gives true, and any other payload gives false.
   /// </summary>
   private void Relay_In_373()
   {
      System.String local_A_System_String = default(System.String);
      local_A_System_String = (string) local_SignalString_System_String;
      System.String local_B_System_String = default(System.String);
      local_B_System_String = (string) SystemsScene;
      // System.Void Relay.In(System.String System.A, System.String System.B)
      logic_uScriptCon_CompareString_uScriptCon_CompareString_373.In(local_A_System_String, local_B_System_String);
      // System.Void Relay.True(System.String System.A, System.String System.B)
      // System.Void Relay.False(System.String System.A, System.String System.B)
      // System.Void Relay.Same(System.String System.A, System.String System.B)
      bool bool_Same_373 = logic_uScriptCon_CompareString_uScriptCon_CompareString_373.Same;
      // System.Void Relay.Different(System.String System.A, System.String System.B)
      bool bool_Different_373 = logic_uScriptCon_CompareString_uScriptCon_CompareString_373.Different;
      // branch for when A is Same as B
      if (bool_Same_373 == true)
      {
         Relay_True_384();
      }

      // branch for when A is Different from B
      if (bool_Different_373 == true)
      {
         Relay_False_384();
      }
   }

   /// <summary>
   /// Passes the stored bool payload on to In_381 only when the signal's name equals the
   /// SuppressEvents name.
   /// </summary>
   private void Relay_In_379()
   {
      System.String local_A_System_String = default(System.String);
      local_A_System_String = (string) local_Signal_System_String;
      System.String local_B_System_String = default(System.String);
      local_B_System_String = (string) local_SuppressEvents_System_String;
      // System.Void Relay.In(System.String System.A, System.String System.B)
      logic_uScriptCon_CompareString_uScriptCon_CompareString_379.In(local_A_System_String, local_B_System_String);
      // System.Void Relay.True(System.String System.A, System.String System.B)
      // System.Void Relay.False(System.String System.A, System.String System.B)
      // System.Void Relay.Same(System.String System.A, System.String System.B)
      bool bool_Same_379 = logic_uScriptCon_CompareString_uScriptCon_CompareString_379.Same;
      // System.Void Relay.Different(System.String System.A, System.String System.B)
      // branch for when A is Same as B
      if (bool_Same_379 == true)
      {
         Relay_In_381();
      }
   }

   /// <summary>
   /// Handler for the bool signal subscribed on Owner. It overwrites the same shared signal-name
   /// field that the string handler uses, then stores the bool payload.
   /// </summary>
   private void Relay_OnReceiveSignal_380()
   {
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_380;
      this.local_SignalBool_System_Boolean = this.event_UnityEngine_GameObject_EventData_380;
      Relay_In_379();
   }

   /// <summary>
   /// Copies the received bool into SuppressChangeEvents through the SetBool node, so a true
   /// payload arms the one-shot filter in In_363.
   /// </summary>
   private void Relay_In_381()
   {
      System.Boolean local_A_System_Boolean = default(System.Boolean);
      local_A_System_Boolean = (bool) local_SignalBool_System_Boolean;
      // System.Void Relay.In(System.Boolean System.A)
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_381.In(local_A_System_Boolean);
      // System.Void Relay.True(System.Boolean System.A)
      bool bool_True_381 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_381.True;
      // System.Void Relay.False(System.Boolean System.A)
      bool bool_False_381 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_381.False;
      // branch for when A is true
      if (bool_True_381 == true)
      {
         Relay_True_358();
      }

      // branch for when A is false
      if (bool_False_381 == true)
      {
         Relay_False_358();
      }
   }

   /// <summary>
   /// Sets ShouldSuppress to true, then continues to In_401 when the node raises SetTrue.
   /// </summary>
   private void Relay_True_384()
   {
      System.Boolean local_Bool_System_Boolean = default(System.Boolean);
      // System.Void Relay.True(out System.Boolean Bool)
      logic_uScriptAct_SetBool_uScriptAct_SetBool_384.True(out local_Bool_System_Boolean);
      // The result is kept in shared state, where In_388 sends it out later.
      local_ShouldSuppress_System_Boolean = (System.Boolean) local_Bool_System_Boolean;
      // System.Void Relay.SetTrue()
      bool bool_SetTrue_384 = logic_uScriptAct_SetBool_uScriptAct_SetBool_384.SetTrue;
      // branch for when SetTrue fires
      if (bool_SetTrue_384 == true)
      {
         Relay_In_401();
      }
   }

   /// <summary>
   /// Sets ShouldSuppress to false. It then reads the same SetTrue output as the True path and
   /// continues to In_401 only when that output is raised.
   /// </summary>
   private void Relay_False_384()
   {
      System.Boolean local_Bool_System_Boolean = default(System.Boolean);
      // System.Void Relay.False(out System.Boolean Bool)
      logic_uScriptAct_SetBool_uScriptAct_SetBool_384.False(out local_Bool_System_Boolean);
      local_ShouldSuppress_System_Boolean = (System.Boolean) local_Bool_System_Boolean;
      // System.Void Relay.SetTrue()
      bool bool_SetTrue_384 = logic_uScriptAct_SetBool_uScriptAct_SetBool_384.SetTrue;
      // branch for when SetTrue fires
      if (bool_SetTrue_384 == true)
      {
         Relay_In_401();
      }
   }

   /// <summary>
   /// Forwards the current ShouldSuppress value with In_388 when the stored signal name equals
   /// ShouldSuppresss.
   /// </summary>
   private void Relay_In_386()
   {
      System.String local_A_System_String = default(System.String);
      local_A_System_String = (string) local_Signal_System_String;
      System.String local_B_System_String = default(System.String);
      local_B_System_String = (string) local_ShouldSuppresss_System_String;
      // System.Void Relay.In(System.String System.A, System.String System.B)
      logic_uScriptCon_CompareString_uScriptCon_CompareString_386.In(local_A_System_String, local_B_System_String);
      // System.Void Relay.True(System.String System.A, System.String System.B)
      // System.Void Relay.False(System.String System.A, System.String System.B)
      // System.Void Relay.Same(System.String System.A, System.String System.B)
      bool bool_Same_386 = logic_uScriptCon_CompareString_uScriptCon_CompareString_386.Same;
      // System.Void Relay.Different(System.String System.A, System.String System.B)
      // branch for when A is Same as B
      if (bool_Same_386 == true)
      {
         Relay_SendSignal_388();
      }
   }

   /// <summary>
   /// Sends ShouldSuppress as a bool signal named SuppressEvents to the shared SignalObject. This
   /// is the same name In_379 listens for, so a graph on the receiving object can react to it the
   /// same way this graph does.
   /// </summary>
   private void Relay_SendSignal_388()
   {
      // Only records the target last used; no handlers are touched for this object.
      if (this.local_SignalObject_UnityEngine_GameObject_previous != this.local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
      }
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) local_SignalObject_UnityEngine_GameObject;
      System.String local_Signal_System_String = default(System.String);
      local_Signal_System_String = (string) local_SuppressEvents_System_String;
      System.Boolean local_Value_System_Boolean = default(System.Boolean);
      local_Value_System_Boolean = (bool) local_ShouldSuppress_System_Boolean;
      // System.Void Relay.In(UnityEngine.GameObject Target, System.String Signal, System.Boolean Value)
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_388.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Value_System_Boolean);
   }

   /// <summary>
   /// Sends a GameObject signal named ShouldSuppresss to the shared Other object, carrying Owner as
   /// its value, then continues to In_48. It runs the same handler re-wiring as SendCustomEvent_336
   /// first.
   /// </summary>
   private void Relay_SendSignal_394()
   {
      if (this.local_Other_UnityEngine_GameObject_previous != this.local_Other_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_Other_UnityEngine_GameObject_previous = this.local_Other_UnityEngine_GameObject;
      }
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) local_Other_UnityEngine_GameObject;
      System.String local_Signal_System_String = default(System.String);
      local_Signal_System_String = (string) local_ShouldSuppresss_System_String;
      // Same condition and detach-then-attach sequence as in SendCustomEvent_336. Here Owner and
      // Owner_previous are compared as UnityEngine.Object, so Unity's equality operator decides
      // whether Owner has changed.
      if ((UnityEngine.Object)this.Owner_previous != (UnityEngine.Object)this.Owner || !m_RegisteredForEvents)
      {
         if (null != this.Owner_previous)
         {
            uScript_Global component = this.Owner_previous.GetComponent<uScript_Global>();
            if (null != component)
            {
               component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_46);
               component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_46);
            }
            uScript_Level component1 = this.Owner_previous.GetComponent<uScript_Level>();
            if (null != component1)
            {
               component1.LevelWasLoaded -= new uScript_Level.uScriptEventHandler(this.Instance_LevelWasLoaded_54);
            }
            uScript_ReceiveSignal component2 = this.Owner_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component2)
            {
               component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_68);
            }
            uScript_CustomEvent component3 = this.Owner_previous.GetComponent<uScript_CustomEvent>();
            if (null != component3)
            {
               component3.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_78);
            }
            uScript_CustomEventGameObject component4 = this.Owner_previous.GetComponent<uScript_CustomEventGameObject>();
            if (null != component4)
            {
               component4.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_158);
            }
            uScript_ReceiveSignalGameObject component5 = this.Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component5)
            {
               component5.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_177);
            }
            uScript_ReceiveSignalString component6 = this.Owner_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != component6)
            {
               component6.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_182);
            }
            uScript_ForLoopGameObject component7 = this.Owner_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component7)
            {
               component7.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_204);
               component7.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_204);
            }
            uScript_ForLoop component8 = this.Owner_previous.GetComponent<uScript_ForLoop>();
            if (null != component8)
            {
               component8.Iterate -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_210);
               component8.Finally -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_210);
            }
            // This lookup returns the same component as the one for handler 182.
            uScript_ReceiveSignalString component9 = this.Owner_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != component9)
            {
               component9.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_365);
            }
            uScript_ReceiveSignalBool component10 = this.Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component10)
            {
               component10.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_380);
            }
         }
         // Recording the wired object here keeps later calls with the same Owner from repeating
         // the block once registered.
         this.Owner_previous = this.Owner;
         if (null != this.Owner)
         {
            uScript_Global component10 = this.Owner.GetComponent<uScript_Global>();
            if (null == component10)
            {
               component10 = this.Owner.AddComponent<uScript_Global>();
            }
            if (null != component10)
            {
               component10.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_46);
               component10.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_46);
            }
            uScript_Level component11 = this.Owner.GetComponent<uScript_Level>();
            if (null == component11)
            {
               component11 = this.Owner.AddComponent<uScript_Level>();
            }
            if (null != component11)
            {
               component11.LevelWasLoaded += new uScript_Level.uScriptEventHandler(this.Instance_LevelWasLoaded_54);
            }
            uScript_ReceiveSignal component12 = this.Owner.GetComponent<uScript_ReceiveSignal>();
            if (null == component12)
            {
               component12 = this.Owner.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component12)
            {
               component12.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_68);
            }
            uScript_CustomEvent component13 = this.Owner.GetComponent<uScript_CustomEvent>();
            if (null == component13)
            {
               component13 = this.Owner.AddComponent<uScript_CustomEvent>();
            }
            if (null != component13)
            {
               component13.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_78);
            }
            uScript_CustomEventGameObject component14 = this.Owner.GetComponent<uScript_CustomEventGameObject>();
            if (null == component14)
            {
               component14 = this.Owner.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != component14)
            {
               component14.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_158);
            }
            uScript_ReceiveSignalGameObject component15 = this.Owner.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component15)
            {
               component15 = this.Owner.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component15)
            {
               component15.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_177);
            }
            uScript_ReceiveSignalString component16 = this.Owner.GetComponent<uScript_ReceiveSignalString>();
            if (null == component16)
            {
               component16 = this.Owner.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component16)
            {
               component16.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_182);
            }
            uScript_ForLoopGameObject component17 = this.Owner.GetComponent<uScript_ForLoopGameObject>();
            if (null == component17)
            {
               component17 = this.Owner.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component17)
            {
               component17.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_204);
               component17.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_204);
            }
            uScript_ForLoop component18 = this.Owner.GetComponent<uScript_ForLoop>();
            if (null == component18)
            {
               component18 = this.Owner.AddComponent<uScript_ForLoop>();
            }
            if (null != component18)
            {
               component18.Iterate += new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_210);
               component18.Finally += new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_210);
            }
            // This lookup again finds the component already used for handler 182.
            uScript_ReceiveSignalString component19 = this.Owner.GetComponent<uScript_ReceiveSignalString>();
            if (null == component19)
            {
               component19 = this.Owner.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component19)
            {
               component19.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_365);
            }
            uScript_ReceiveSignalBool component20 = this.Owner.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component20)
            {
               component20 = this.Owner.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component20)
            {
               component20.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_380);
            }
         }
      }
      // The value is taken from Owner after re-wiring, so the receiver gets the same object whose
      // components now carry this graph's handlers.
      UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject1 = default(UnityEngine.GameObject);
      local_SignalObject_UnityEngine_GameObject1 = Owner;
      // System.Void Relay.In(UnityEngine.GameObject Target, System.String Signal, UnityEngine.GameObject Value)
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_394.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_SignalObject_UnityEngine_GameObject1);
      // System.Void Relay.Out(UnityEngine.GameObject Target, System.String Signal, UnityEngine.GameObject Value)
      bool bool_Out_394 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_394.Out;
      // branch for when Out fires
      if (bool_Out_394 == true)
      {
         // In_48 runs only when the GameObject send raises Out.
         Relay_In_48();
      }
   }
}
