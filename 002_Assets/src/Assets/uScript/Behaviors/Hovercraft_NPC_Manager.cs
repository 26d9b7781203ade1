/*
 * Manages a pool of spawned hovercraft instances from a node graph, and each method is one step
 * that reads shared fields, calls one logic node and, when that node's output flag is set, calls
 * the next Relay method. On each update, Relay_OnUpdate_178 runs two chains. One checks
 * CountToSpawn and NewInstance. The other, while PendingCount is not zero and MatchActive is true,
 * takes the entry at index 0 of PendingLaunchInstances, sends it RestoreHealth and then
 * LaunchHovercraft, and removes it from the array. Incoming signals are compared against stored
 * strings to choose a branch. Whenever a tracked GameObject field changes, its event handlers are
 * moved from the old object to the new one, so that the callbacks follow whatever object the field
 * holds.
 */
using System;
using System.Linq;
using UnityEngine;

public partial class HoverCraftNPCManager : uScriptLogic
{
   /// <summary>
   /// Puts NewInstance at index 0 of PendingLaunchInstances and stores the array and count that the
   /// node hands back. Relay_In_218 reads PendingCount on every update, so it must be updated here
   /// together with the array. If the node sets Out, the flow goes on to Relay_In_484.
   /// </summary>
   private void Relay_AddAtIndex_157()
   {
      GameObject local_Object1_UnityEngine_GameObject = null;
      int local_Index_System_Int32 = (int) 0;
      GameObject[] local_System_Array_UnityEngine_GameObject = null;
      int local_ResultCount_System_Int32 = (int) 0;
      // Re-binds Instance_OnCustomEvent_104 whenever NewInstance no longer matches the object it
      // was last bound to, or the graph is not registered yet. This keeps one subscription on the
      // current object and none on the one it replaced. Without this, the old object would keep
      // calling the handler.
      if (local_NewInstance_UnityEngine_GameObject_previous != local_NewInstance_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != local_NewInstance_UnityEngine_GameObject_previous)
         {
            uScript_CustomEvent cachedComponent = local_NewInstance_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
            if (null != cachedComponent)
            {
               // The handler is unsubscribed before the previous field is overwritten, because
               // after that line the old object can no longer be reached from here.
               cachedComponent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_104);
            }
         }
         local_NewInstance_UnityEngine_GameObject_previous = local_NewInstance_UnityEngine_GameObject;
         if (null != local_NewInstance_UnityEngine_GameObject)
         {
            uScript_CustomEvent cachedComponent = local_NewInstance_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
            // If the object has no uScript_CustomEvent component, one is added, so the handler can
            // still be subscribed on any non-null NewInstance.
            if (null == cachedComponent)
            {
               cachedComponent = local_NewInstance_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
            }
            if (null != cachedComponent)
            {
               cachedComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_104);
            }
         }
      }
      local_Object1_UnityEngine_GameObject = local_NewInstance_UnityEngine_GameObject;
      // The node takes the array by ref, so it works on a local copy of the field, and the field
      // is only replaced with the result afterwards.
      local_System_Array_UnityEngine_GameObject = local_PendingLaunchInstances_UnityEngine_GameObjectArray;
      {
         int SplatVar1 = (int) 0;
         // With a target size of 0, the length test can never be true, so this only acts when the
         // array is null. Array.Resize then creates an empty array: null becomes a 0-length array,
         // while an array of 3 is left unchanged. The node is therefore never given null.
         if (null == local_System_Array_UnityEngine_GameObject || local_System_Array_UnityEngine_GameObject.Length < SplatVar1) {System.Array.Resize<UnityEngine.GameObject>(ref local_System_Array_UnityEngine_GameObject, SplatVar1); }
      }
      // The index is the constant 0, so every added instance goes to the front of the array.
      // Relay_AtIndex_227 also reads from index 0.
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_157.AddAtIndex(local_Object1_UnityEngine_GameObject, local_Index_System_Int32, ref local_System_Array_UnityEngine_GameObject, ref local_ResultCount_System_Int32);
      local_PendingLaunchInstances_UnityEngine_GameObjectArray = local_System_Array_UnityEngine_GameObject;
      local_PendingCount_System_Int32 = local_ResultCount_System_Int32;
      bool SplatVar2 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_157.Out;
      if (SplatVar2) {Relay_In_484();}
   }
   
   /// <summary>
   /// Runs after a SpawnNPC signal has been matched in Relay_In_173. It first brings the
   /// NewInstance event binding up to date, then compares NewInstance against a null second value.
   /// </summary>
   private void Relay_In_161()
   {
      GameObject local_Value1_UnityEngine_GameObject = null;
      GameObject local_Value2_UnityEngine_GameObject = null;
      bool local_IgnoreMissingVariables_System_Boolean = (bool) false;
      bool local_IgnoreInactive_System_Boolean = (bool) false;
      bool local_IgnoreType_System_Boolean = (bool) false;
      if (local_NewInstance_UnityEngine_GameObject_previous != local_NewInstance_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != local_NewInstance_UnityEngine_GameObject_previous)
         {
            uScript_CustomEvent cachedComponent = local_NewInstance_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
            if (null != cachedComponent)
            {
               cachedComponent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_104);
            }
         }
         local_NewInstance_UnityEngine_GameObject_previous = local_NewInstance_UnityEngine_GameObject;
         if (null != local_NewInstance_UnityEngine_GameObject)
         {
            uScript_CustomEvent cachedComponent = local_NewInstance_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
            if (null == cachedComponent)
            {
               cachedComponent = local_NewInstance_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
            }
            if (null != cachedComponent)
            {
               cachedComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_104);
            }
         }
      }
      local_Value1_UnityEngine_GameObject = local_NewInstance_UnityEngine_GameObject;
      // All three ignore flags are false, so the comparison is made without relaxing for missing,
      // inactive or type differences. Only the Same result is wired, and it leads to Relay_In_332.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_161.In(local_Value1_UnityEngine_GameObject, local_Value2_UnityEngine_GameObject, local_IgnoreMissingVariables_System_Boolean, local_IgnoreInactive_System_Boolean, local_IgnoreType_System_Boolean);
      bool SplatVar3 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_161.Same;
      if (SplatVar3) {Relay_In_332();}
   }
   
   /// <summary>
   /// Continues to Relay_In_625 only on the node's False output for CurrentHCCollection. Any other
   /// result ends the chain here.
   /// </summary>
   private void Relay_In_167()
   {
      string local_Value_System_String = string.Empty;
      local_Value_System_String = local_CurrentHCCollection_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_167.In(local_Value_System_String);
      bool SplatVar4 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_167.False;
      if (SplatVar4) {Relay_In_625();}
   }
   
   /// <summary>
   /// Stores the received signal in the shared Signal field before either check runs. Relay_In_173
   /// and Relay_In_268 both read that field, in this order, for the same signal.
   /// </summary>
   private void Relay_OnReceiveSignal_169()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_169;
      Relay_In_173();
      Relay_In_268();
   }
   
   /// <summary>
   /// Compares the last received signal with SpawnNPC. Relay_SendSignal_193 sends that same
   /// SpawnNPC string as its notification.
   /// </summary>
   private void Relay_In_173()
   {
      string local_Value1_System_String = string.Empty;
      string local_Value2_System_String = string.Empty;
      local_Value1_System_String = local_Signal_System_String;
      local_Value2_System_String = local_SpawnNPC_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_173.In(local_Value1_System_String, local_Value2_System_String);
      bool SplatVar5 = logic_uScriptCon_CompareString_uScriptCon_CompareString_173.Same;
      if (SplatVar5) {Relay_In_161();}
   }
   
   /// <summary>
   /// Fetches the keys stored under the key string in local_176, using the Sessions data type, into
   /// GameHovercrafts. The Relay_*_185 methods later pick from that array.
   /// </summary>
   private void Relay_In_175()
   {
      string local_Key_System_String = string.Empty;
      PersistentData.DataType local_FunctionType_PersistentDataType = PersistentData.DataType.Sessions;
      string[] local_GotKeys_System_StringArray = null;
      local_Key_System_String = local_176_System_String;
      {
         int SplatVar6 = (int) 0;
         // The out array starts as null and becomes an empty array here. The node's out parameter
         // then replaces it completely.
         if (null == local_GotKeys_System_StringArray || local_GotKeys_System_StringArray.Length < SplatVar6) {System.Array.Resize<System.String>(ref local_GotKeys_System_StringArray, SplatVar6); }
      }
      logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_175.In(local_Key_System_String, local_FunctionType_PersistentDataType, out local_GotKeys_System_StringArray);
      local_GameHovercrafts_System_StringArray = local_GotKeys_System_StringArray;
   }
   
   /// <summary>
   /// Runs every update. Relay_In_180 handles spawning, and then Relay_In_218 handles launching
   /// from the pending array, so both checks are evaluated each update.
   /// </summary>
   private void Relay_OnUpdate_178()
   {
      Relay_In_180();
      Relay_In_218();
   }
   
   /// <summary>
   /// Goes on to Relay_In_183 only while CountToSpawn differs from 0. Once it equals 0, for example
   /// after Relay_In_191 stores a 0, this update branch stops.
   /// </summary>
   private void Relay_In_180()
   {
      int local_Value1_System_Int32 = (int) 0;
      int local_Value2_System_Int32 = (int) 0;
      local_Value1_System_Int32 = local_CountToSpawn_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_180.In(local_Value1_System_Int32, local_Value2_System_Int32);
      bool SplatVar7 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_180.NotEqualTo;
      if (SplatVar7) {Relay_In_183();}
   }
   
   /// <summary>
   /// Same null comparison on NewInstance as in Relay_In_161, but the Same branch leads to
   /// Relay_In_255. Re-binding the event handler first makes sure a newly assigned NewInstance is
   /// hooked up before anything after this step runs.
   /// </summary>
   private void Relay_In_183()
   {
      GameObject local_Value1_UnityEngine_GameObject = null;
      GameObject local_Value2_UnityEngine_GameObject = null;
      bool local_IgnoreMissingVariables_System_Boolean = (bool) false;
      bool local_IgnoreInactive_System_Boolean = (bool) false;
      bool local_IgnoreType_System_Boolean = (bool) false;
      if (local_NewInstance_UnityEngine_GameObject_previous != local_NewInstance_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != local_NewInstance_UnityEngine_GameObject_previous)
         {
            uScript_CustomEvent cachedComponent = local_NewInstance_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
            if (null != cachedComponent)
            {
               cachedComponent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_104);
            }
         }
         local_NewInstance_UnityEngine_GameObject_previous = local_NewInstance_UnityEngine_GameObject;
         if (null != local_NewInstance_UnityEngine_GameObject)
         {
            uScript_CustomEvent cachedComponent = local_NewInstance_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
            if (null == cachedComponent)
            {
               cachedComponent = local_NewInstance_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
            }
            if (null != cachedComponent)
            {
               cachedComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_104);
            }
         }
      }
      local_Value1_UnityEngine_GameObject = local_NewInstance_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183.In(local_Value1_UnityEngine_GameObject, local_Value2_UnityEngine_GameObject, local_IgnoreMissingVariables_System_Boolean, local_IgnoreInactive_System_Boolean, local_IgnoreType_System_Boolean);
      bool SplatVar8 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183.Same;
      if (SplatVar8) {Relay_In_255();}
   }
   
   /// <summary>
   /// The four Relay_*_185 methods differ only in which entry point of the AccessListString node
   /// they call. Each stores the chosen element in HovercraftCollection and goes to
   /// Relay_SendSignal_187 when Out is set.
   /// </summary>
   private void Relay_First_185()
   {
      string[] local_System_Array_System_String = null;
      int local_Index_System_Int32 = (int) 0;
      string local_Element_System_String = string.Empty;
      local_System_Array_System_String = local_GameHovercrafts_System_StringArray;
      {
         int SplatVar9 = (int) 0;
         // A null GameHovercrafts array, for example before Relay_In_175 has run, is passed on as
         // an empty array rather than null.
         if (null == local_System_Array_System_String || local_System_Array_System_String.Length < SplatVar9) {System.Array.Resize<System.String>(ref local_System_Array_System_String, SplatVar9); }
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_185.First(local_System_Array_System_String, local_Index_System_Int32, ref local_Element_System_String);
      local_HovercraftCollection_System_String = local_Element_System_String;
      bool SplatVar10 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_185.Out;
      if (SplatVar10) {Relay_SendSignal_187();}
   }
   
   private void Relay_Last_185()
   {
      string[] local_System_Array_System_String = null;
      int local_Index_System_Int32 = (int) 0;
      string local_Element_System_String = string.Empty;
      local_System_Array_System_String = local_GameHovercrafts_System_StringArray;
      {
         int SplatVar11 = (int) 0;
         if (null == local_System_Array_System_String || local_System_Array_System_String.Length < SplatVar11) {System.Array.Resize<System.String>(ref local_System_Array_System_String, SplatVar11); }
      }
      // Index 0 is passed to every entry point here, but only the AtIndex variant is named after
      // an index.
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_185.Last(local_System_Array_System_String, local_Index_System_Int32, ref local_Element_System_String);
      local_HovercraftCollection_System_String = local_Element_System_String;
      bool SplatVar12 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_185.Out;
      if (SplatVar12) {Relay_SendSignal_187();}
   }
   
   private void Relay_Random_185()
   {
      string[] local_System_Array_System_String = null;
      int local_Index_System_Int32 = (int) 0;
      string local_Element_System_String = string.Empty;
      local_System_Array_System_String = local_GameHovercrafts_System_StringArray;
      {
         int SplatVar13 = (int) 0;
         if (null == local_System_Array_System_String || local_System_Array_System_String.Length < SplatVar13) {System.Array.Resize<System.String>(ref local_System_Array_System_String, SplatVar13); }
      }
      // HovercraftCollection is overwritten with whatever the node writes back, even when Out is
      // false, because the store happens before the Out check.
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_185.Random(local_System_Array_System_String, local_Index_System_Int32, ref local_Element_System_String);
      local_HovercraftCollection_System_String = local_Element_System_String;
      bool SplatVar14 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_185.Out;
      if (SplatVar14) {Relay_SendSignal_187();}
   }
   
   private void Relay_AtIndex_185()
   {
      string[] local_System_Array_System_String = null;
      int local_Index_System_Int32 = (int) 0;
      string local_Element_System_String = string.Empty;
      local_System_Array_System_String = local_GameHovercrafts_System_StringArray;
      {
         int SplatVar15 = (int) 0;
         if (null == local_System_Array_System_String || local_System_Array_System_String.Length < SplatVar15) {System.Array.Resize<System.String>(ref local_System_Array_System_String, SplatVar15); }
      }
      // Always index 0 here, so this variant reads the first key of GameHovercrafts.
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_185.AtIndex(local_System_Array_System_String, local_Index_System_Int32, ref local_Element_System_String);
      local_HovercraftCollection_System_String = local_Element_System_String;
      bool SplatVar16 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_185.Out;
      if (SplatVar16) {Relay_SendSignal_187();}
   }
   
   /// <summary>
   /// Sends the SetHCCollection signal with the chosen HovercraftCollection as its string
   /// parameter, and a null target. When Out is set, it chains into the SpawnNPC notification in
   /// Relay_SendSignal_193.
   /// </summary>
   private void Relay_SendSignal_187()
   {
      GameObject local_Target_UnityEngine_GameObject = null;
      string local_Signal_System_String = string.Empty;
      string local_Parameter_System_String = string.Empty;
      local_Signal_System_String = local_SetHCCollection_System_String;
      local_Parameter_System_String = local_HovercraftCollection_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_187.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Parameter_System_String);
      bool SplatVar17 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_187.Out;
      if (SplatVar17) {Relay_SendSignal_193();}
   }
   
   /// <summary>
   /// Passes 0 into the SetInt node and writes the value the node returns through its ref argument
   /// into CountToSpawn.
   /// </summary>
   private void Relay_In_191()
   {
      int local_Value_System_Int32 = (int) 0;
      int local_Value_System_Int32_previous = (int) 0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_191.In(local_Value_System_Int32, ref local_Value_System_Int32_previous);
      local_CountToSpawn_System_Int32 = local_Value_System_Int32_previous;
   }
   
   /// <summary>
   /// Sends the SpawnNPC string with a null target, the same string Relay_In_173 tests incoming
   /// signals against, then goes on to Relay_In_254 when Out is set.
   /// </summary>
   private void Relay_SendSignal_193()
   {
      GameObject local_Target_UnityEngine_GameObject = null;
      string local_Notification_System_String = string.Empty;
      local_Notification_System_String = local_SpawnNPC_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_193.SendSignal(local_Target_UnityEngine_GameObject, local_Notification_System_String);
      bool SplatVar18 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_193.Out;
      if (SplatVar18) {Relay_In_254();}
   }
   
   /// <summary>
   /// Creates an object from the name in local_194 at the origin and makes it the ShutdownIterator.
   /// That object's uScript_ForLoopGameObject component drives the Iterate and Finally callbacks
   /// for the loop in Relay_In_199.
   /// </summary>
   private void Relay_In_196()
   {
      string local_Object_System_String = string.Empty;
      Vector3 local_Position_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0);
      GameObject local_Instance_UnityEngine_GameObject = null;
      local_Object_System_String = local_194_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_196.In(local_Object_System_String, local_Position_UnityEngine_Vector3, ref local_Instance_UnityEngine_GameObject);
      local_ShutdownIterator_UnityEngine_GameObject = local_Instance_UnityEngine_GameObject;
      // Handlers are bound right after creation and before Relay_In_308 runs. A loop started later
      // therefore reports back through Instance_Iterate_198 and Instance_Finally_198.
      if (local_ShutdownIterator_UnityEngine_GameObject_previous != local_ShutdownIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != local_ShutdownIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject cachedComponent = local_ShutdownIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != cachedComponent)
            {
               cachedComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_198);
               // Both handlers are removed together from the old iterator, so neither Iterate nor
               // Finally from a replaced iterator reaches this graph.
               cachedComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_198);
            }
         }
         local_ShutdownIterator_UnityEngine_GameObject_previous = local_ShutdownIterator_UnityEngine_GameObject;
         if (null != local_ShutdownIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject cachedComponent = local_ShutdownIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == cachedComponent)
            {
               // A freshly created object may lack the loop component, so it is added here.
               // Without it, no Iterate or Finally callback could be subscribed.
               cachedComponent = local_ShutdownIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != cachedComponent)
            {
               cachedComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_198);
               cachedComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_198);
            }
         }
      }
      bool SplatVar19 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_196.Out;
      if (SplatVar19) {Relay_In_308();}
   }
   
   /// <summary>
   /// Called for each object the loop visits. It records the object in InstanceToDestroy, which
   /// Relay_SendSignal_35 then uses.
   /// </summary>
   private void Relay_Iterate_198()
   {
      local_InstanceToDestroy_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_198;
      // InstanceToDestroy has no event component to re-bind, so this only keeps the previous field
      // in step with the current value.
      if (local_InstanceToDestroy_UnityEngine_GameObject_previous != local_InstanceToDestroy_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_InstanceToDestroy_UnityEngine_GameObject_previous = local_InstanceToDestroy_UnityEngine_GameObject;
      }
      Relay_SendSignal_35();
   }
   
   /// <summary>
   /// Called when the loop ends. It stores the object the event reports, then continues to
   /// Relay_In_258.
   /// </summary>
   private void Relay_Finally_198()
   {
      local_InstanceToDestroy_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_198;
      if (local_InstanceToDestroy_UnityEngine_GameObject_previous != local_InstanceToDestroy_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_InstanceToDestroy_UnityEngine_GameObject_previous = local_InstanceToDestroy_UnityEngine_GameObject;
      }
      Relay_In_258();
   }
   
   /// <summary>
   /// Empty: the Finally output of the node behind loop 199 is not connected to anything.
   /// </summary>
   private void Relay_Finally_199()
   {
   }
   
   /// <summary>
   /// Starts the loop over ValidInstances, with ShutdownIterator as the stop object. The handlers
   /// are re-bound first, so the callbacks from that iterator reach Relay_Iterate_198 and
   /// Relay_Finally_198.
   /// </summary>
   private void Relay_In_199()
   {
      GameObject[] local_Objects_UnityEngine_GameObjectArray = null;
      bool local_CheckActiveState_System_Boolean = (bool) false;
      GameObject local_StopObject_UnityEngine_GameObject = null;
      if (local_ShutdownIterator_UnityEngine_GameObject_previous != local_ShutdownIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != local_ShutdownIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject cachedComponent = local_ShutdownIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != cachedComponent)
            {
               cachedComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_198);
               cachedComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_198);
            }
         }
         local_ShutdownIterator_UnityEngine_GameObject_previous = local_ShutdownIterator_UnityEngine_GameObject;
         if (null != local_ShutdownIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject cachedComponent = local_ShutdownIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == cachedComponent)
            {
               cachedComponent = local_ShutdownIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != cachedComponent)
            {
               cachedComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_198);
               cachedComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_198);
            }
         }
      }
      local_Objects_UnityEngine_GameObjectArray = local_ValidInstances_UnityEngine_GameObjectArray;
      {
         int SplatVar20 = (int) 0;
         // An unset ValidInstances array becomes an empty array, so the loop node gets a 0-length
         // array instead of null.
         if (null == local_Objects_UnityEngine_GameObjectArray || local_Objects_UnityEngine_GameObjectArray.Length < SplatVar20) {System.Array.Resize<UnityEngine.GameObject>(ref local_Objects_UnityEngine_GameObjectArray, SplatVar20); }
      }
      local_StopObject_UnityEngine_GameObject = local_ShutdownIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_199.In(local_Objects_UnityEngine_GameObjectArray, local_CheckActiveState_System_Boolean, local_StopObject_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Same inputs as Relay_In_199, but calls the node's Stop entry point. It still sets up the
   /// handler binding, so a Finally callback can reach the graph.
   /// </summary>
   private void Relay_Stop_199()
   {
      GameObject[] local_Objects_UnityEngine_GameObjectArray = null;
      bool local_CheckActiveState_System_Boolean = (bool) false;
      GameObject local_StopObject_UnityEngine_GameObject = null;
      if (local_ShutdownIterator_UnityEngine_GameObject_previous != local_ShutdownIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != local_ShutdownIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject cachedComponent = local_ShutdownIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != cachedComponent)
            {
               cachedComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_198);
               cachedComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_198);
            }
         }
         local_ShutdownIterator_UnityEngine_GameObject_previous = local_ShutdownIterator_UnityEngine_GameObject;
         if (null != local_ShutdownIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject cachedComponent = local_ShutdownIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == cachedComponent)
            {
               cachedComponent = local_ShutdownIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != cachedComponent)
            {
               cachedComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_198);
               cachedComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_198);
            }
         }
      }
      local_Objects_UnityEngine_GameObjectArray = local_ValidInstances_UnityEngine_GameObjectArray;
      {
         int SplatVar21 = (int) 0;
         if (null == local_Objects_UnityEngine_GameObjectArray || local_Objects_UnityEngine_GameObjectArray.Length < SplatVar21) {System.Array.Resize<UnityEngine.GameObject>(ref local_Objects_UnityEngine_GameObjectArray, SplatVar21); }
      }
      local_StopObject_UnityEngine_GameObject = local_ShutdownIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_199.Stop(local_Objects_UnityEngine_GameObjectArray, local_CheckActiveState_System_Boolean, local_StopObject_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Writes CurrentLevel as an integer under LevelKey, tagged with InstanceCollection, using the
   /// Global data type. Relay_In_216 sets InstanceCollection, so the tag is whatever that step last
   /// stored. When Out is set, the flow goes to Relay_In_580.
   /// </summary>
   private void Relay_In_206()
   {
      string local_Key_System_String = string.Empty;
      string local_Tag_System_String = string.Empty;
      PersistentData.DataType local_FunctionType_PersistentDataType = PersistentData.DataType.Global;
      int local_Data_System_Int32 = (int) 0;
      local_Key_System_String = local_LevelKey_System_String;
      local_Tag_System_String = local_InstanceCollection_System_String;
      local_Data_System_Int32 = local_CurrentLevel_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_206.In(local_Key_System_String, local_Tag_System_String, local_FunctionType_PersistentDataType, local_Data_System_Int32);
      bool SplatVar22 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_206.Out;
      if (SplatVar22) {Relay_In_580();}
   }
   
   /// <summary>
   /// Sends the GetInstance signal to NewInstance, passing owner_Connection_212 as the GameObject
   /// parameter. The event binding is updated first, so callbacks raised by NewInstance in response
   /// reach Instance_OnCustomEvent_104.
   /// </summary>
   private void Relay_SendSignal_211()
   {
      GameObject local_Target_UnityEngine_GameObject = null;
      string local_Signal_System_String = string.Empty;
      GameObject local_Parameter_UnityEngine_GameObject = null;
      if (local_NewInstance_UnityEngine_GameObject_previous != local_NewInstance_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != local_NewInstance_UnityEngine_GameObject_previous)
         {
            uScript_CustomEvent cachedComponent = local_NewInstance_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
            if (null != cachedComponent)
            {
               cachedComponent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_104);
            }
         }
         local_NewInstance_UnityEngine_GameObject_previous = local_NewInstance_UnityEngine_GameObject;
         if (null != local_NewInstance_UnityEngine_GameObject)
         {
            uScript_CustomEvent cachedComponent = local_NewInstance_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
            if (null == cachedComponent)
            {
               cachedComponent = local_NewInstance_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
            }
            if (null != cachedComponent)
            {
               cachedComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_104);
            }
         }
      }
      // Unlike Relay_SendSignal_187 and Relay_SendSignal_193, this signal has an explicit target,
      // the current NewInstance.
      local_Target_UnityEngine_GameObject = local_NewInstance_UnityEngine_GameObject;
      local_Signal_System_String = local_GetInstance_System_String;
      local_Parameter_UnityEngine_GameObject = owner_Connection_212;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_211.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Parameter_UnityEngine_GameObject);
      bool SplatVar23 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_211.Out;
      if (SplatVar23) {Relay_In_674();}
   }
   
   /// <summary>
   /// Compares the stored signal with CurrentInstance. Only a match leads on to Relay_In_216.
   /// </summary>
   private void Relay_In_214()
   {
      string local_Value1_System_String = string.Empty;
      string local_Value2_System_String = string.Empty;
      local_Value1_System_String = local_Signal_System_String;
      local_Value2_System_String = local_CurrentInstance_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_214.In(local_Value1_System_String, local_Value2_System_String);
      bool SplatVar24 = logic_uScriptCon_CompareString_uScriptCon_CompareString_214.Same;
      if (SplatVar24) {Relay_In_216();}
   }
   
   /// <summary>
   /// Copies SignalString into InstanceCollection through the node's ref output, with all three
   /// permission flags false.
   /// </summary>
   private void Relay_In_216()
   {
      string local_Value_System_String = string.Empty;
      bool local_ActivateAllowed_System_Boolean = (bool) false;
      bool local_RebuildAllowed_System_Boolean = (bool) false;
      bool local_RecodeAllowed_System_Boolean = (bool) false;
      string local_Value_System_String_previous = string.Empty;
      local_Value_System_String = local_SignalString_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_216.In(local_Value_System_String, local_ActivateAllowed_System_Boolean, local_RebuildAllowed_System_Boolean, local_RecodeAllowed_System_Boolean, ref local_Value_System_String_previous);
      local_InstanceCollection_System_String = local_Value_System_String_previous;
   }
   
   /// <summary>
   /// Second step of every update: launching only goes ahead while PendingCount, as last written by
   /// an add or remove, is not 0.
   /// </summary>
   private void Relay_In_218()
   {
      int local_Value1_System_Int32 = (int) 0;
      int local_Value2_System_Int32 = (int) 0;
      local_Value1_System_Int32 = local_PendingCount_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_218.In(local_Value1_System_Int32, local_Value2_System_Int32);
      bool SplatVar25 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_218.NotEqualTo;
      if (SplatVar25) {Relay_In_221();}
   }
   
   /// <summary>
   /// Launching also requires MatchActive to be true. While it is false, pending instances stay in
   /// the array untouched.
   /// </summary>
   private void Relay_In_221()
   {
      bool local_Value_System_Boolean = (bool) false;
      local_Value_System_Boolean = local_MatchActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.In(local_Value_System_Boolean);
      bool SplatVar26 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.True;
      // Each update reaches this at most once, so at most one pending instance is launched per
      // Relay_OnUpdate_178 call.
      if (SplatVar26) {Relay_AtIndex_227();}
   }
   
   /// <summary>
   /// First of two signals sent to the chosen InstanceToLaunch: RestoreHealth. Only if this send
   /// reports Out does LaunchHovercraft follow.
   /// </summary>
   private void Relay_SendSignal_222()
   {
      GameObject local_Target_UnityEngine_GameObject = null;
      string local_Signal_System_String = string.Empty;
      if (local_InstanceToLaunch_UnityEngine_GameObject_previous != local_InstanceToLaunch_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_InstanceToLaunch_UnityEngine_GameObject_previous = local_InstanceToLaunch_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = local_InstanceToLaunch_UnityEngine_GameObject;
      local_Signal_System_String = local_RestoreHealth_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_222.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
      bool SplatVar27 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_222.Out;
      if (SplatVar27) {Relay_SendSignal_223();}
   }
   
   /// <summary>
   /// Sends LaunchHovercraft to the same object. On Out, the object is removed from the pending
   /// array by index, so it is not launched twice.
   /// </summary>
   private void Relay_SendSignal_223()
   {
      GameObject local_Target_UnityEngine_GameObject = null;
      string local_Signal_System_String = string.Empty;
      if (local_InstanceToLaunch_UnityEngine_GameObject_previous != local_InstanceToLaunch_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_InstanceToLaunch_UnityEngine_GameObject_previous = local_InstanceToLaunch_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = local_InstanceToLaunch_UnityEngine_GameObject;
      local_Signal_System_String = local_LaunchHovercraft_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_223.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
      bool SplatVar28 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_223.Out;
      // Removal is by index 0, the same index that Relay_AtIndex_227 read from. The entry removed
      // is therefore the one that was just launched, unless the array changed between the two
      // calls.
      if (SplatVar28) {Relay_RemoveAtIndex_226();}
   }
   
   /// <summary>
   /// The three removal methods share node 226 and each write back both the array and PendingCount.
   /// Relay_In_218 depends on that count to stop launching once the array is empty.
   /// </summary>
   private void Relay_RemoveFromList_226()
   {
      GameObject local_Object2_UnityEngine_GameObject = null;
      int local_Index_System_Int32 = (int) 0;
      GameObject[] local_System_Array_UnityEngine_GameObject = null;
      int local_ResultCount_System_Int32 = (int) 0;
      local_System_Array_UnityEngine_GameObject = local_PendingLaunchInstances_UnityEngine_GameObjectArray;
      {
         int SplatVar29 = (int) 0;
         if (null == local_System_Array_UnityEngine_GameObject || local_System_Array_UnityEngine_GameObject.Length < SplatVar29) {System.Array.Resize<UnityEngine.GameObject>(ref local_System_Array_UnityEngine_GameObject, SplatVar29); }
      }
      // The object to remove is passed as null here, so any match depends entirely on how the node
      // treats a null value.
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_226.RemoveFromList(local_Object2_UnityEngine_GameObject, local_Index_System_Int32, ref local_System_Array_UnityEngine_GameObject, out local_ResultCount_System_Int32);
      local_PendingLaunchInstances_UnityEngine_GameObjectArray = local_System_Array_UnityEngine_GameObject;
      local_PendingCount_System_Int32 = local_ResultCount_System_Int32;
   }
   
   private void Relay_RemoveFromEnd_226()
   {
      GameObject local_Value_UnityEngine_GameObject = null;
      int local_Index_System_Int32 = (int) 0;
      GameObject[] local_System_Array_UnityEngine_GameObject = null;
      int local_ResultCount_System_Int32 = (int) 0;
      local_System_Array_UnityEngine_GameObject = local_PendingLaunchInstances_UnityEngine_GameObjectArray;
      {
         int SplatVar30 = (int) 0;
         if (null == local_System_Array_UnityEngine_GameObject || local_System_Array_UnityEngine_GameObject.Length < SplatVar30) {System.Array.Resize<UnityEngine.GameObject>(ref local_System_Array_UnityEngine_GameObject, SplatVar30); }
      }
      // The count comes back through an out parameter. PendingCount is always overwritten, even
      // when the node removes nothing.
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_226.RemoveFromEnd(local_Value_UnityEngine_GameObject, local_Index_System_Int32, ref local_System_Array_UnityEngine_GameObject, out local_ResultCount_System_Int32);
      local_PendingLaunchInstances_UnityEngine_GameObjectArray = local_System_Array_UnityEngine_GameObject;
      local_PendingCount_System_Int32 = local_ResultCount_System_Int32;
   }
   
   private void Relay_RemoveAtIndex_226()
   {
      GameObject local_Value_UnityEngine_GameObject = null;
      int local_Index_System_Int32 = (int) 0;
      GameObject[] local_System_Array_UnityEngine_GameObject = null;
      int local_ResultCount_System_Int32 = (int) 0;
      local_System_Array_UnityEngine_GameObject = local_PendingLaunchInstances_UnityEngine_GameObjectArray;
      {
         int SplatVar31 = (int) 0;
         if (null == local_System_Array_UnityEngine_GameObject || local_System_Array_UnityEngine_GameObject.Length < SplatVar31) {System.Array.Resize<UnityEngine.GameObject>(ref local_System_Array_UnityEngine_GameObject, SplatVar31); }
      }
      // Index 0 matches where Relay_AddAtIndex_157 inserts new instances and where
      // Relay_AtIndex_227 reads them.
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_226.RemoveAtIndex(local_Value_UnityEngine_GameObject, local_Index_System_Int32, ref local_System_Array_UnityEngine_GameObject, out local_ResultCount_System_Int32);
      local_PendingLaunchInstances_UnityEngine_GameObjectArray = local_System_Array_UnityEngine_GameObject;
      local_PendingCount_System_Int32 = local_ResultCount_System_Int32;
   }
   
   /// <summary>
   /// The four Relay_*_227 methods each pick one entry from PendingLaunchInstances into
   /// InstanceToLaunch. Only AtIndex is reached from Relay_In_221, and each goes on to
   /// Relay_SendSignal_222 when Out is set.
   /// </summary>
   private void Relay_First_227()
   {
      GameObject[] local_System_Array_UnityEngine_GameObject = null;
      int local_Index_System_Int32 = (int) 0;
      GameObject local_Element_UnityEngine_GameObject = null;
      local_System_Array_UnityEngine_GameObject = local_PendingLaunchInstances_UnityEngine_GameObjectArray;
      {
         int SplatVar32 = (int) 0;
         if (null == local_System_Array_UnityEngine_GameObject || local_System_Array_UnityEngine_GameObject.Length < SplatVar32) {System.Array.Resize<UnityEngine.GameObject>(ref local_System_Array_UnityEngine_GameObject, SplatVar32); }
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_227.First(local_System_Array_UnityEngine_GameObject, local_Index_System_Int32, ref local_Element_UnityEngine_GameObject);
      // InstanceToLaunch is assigned before the Out check, so it keeps the node's value even when
      // no signal is sent.
      local_InstanceToLaunch_UnityEngine_GameObject = local_Element_UnityEngine_GameObject;
      if (local_InstanceToLaunch_UnityEngine_GameObject_previous != local_InstanceToLaunch_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_InstanceToLaunch_UnityEngine_GameObject_previous = local_InstanceToLaunch_UnityEngine_GameObject;
      }
      bool SplatVar33 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_227.Out;
      if (SplatVar33) {Relay_SendSignal_222();}
   }
   
   private void Relay_Last_227()
   {
      GameObject[] local_System_Array_UnityEngine_GameObject = null;
      int local_Index_System_Int32 = (int) 0;
      GameObject local_Element_UnityEngine_GameObject = null;
      local_System_Array_UnityEngine_GameObject = local_PendingLaunchInstances_UnityEngine_GameObjectArray;
      {
         int SplatVar34 = (int) 0;
         if (null == local_System_Array_UnityEngine_GameObject || local_System_Array_UnityEngine_GameObject.Length < SplatVar34) {System.Array.Resize<UnityEngine.GameObject>(ref local_System_Array_UnityEngine_GameObject, SplatVar34); }
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_227.Last(local_System_Array_UnityEngine_GameObject, local_Index_System_Int32, ref local_Element_UnityEngine_GameObject);
      local_InstanceToLaunch_UnityEngine_GameObject = local_Element_UnityEngine_GameObject;
      if (local_InstanceToLaunch_UnityEngine_GameObject_previous != local_InstanceToLaunch_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_InstanceToLaunch_UnityEngine_GameObject_previous = local_InstanceToLaunch_UnityEngine_GameObject;
      }
      bool SplatVar35 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_227.Out;
      if (SplatVar35) {Relay_SendSignal_222();}
   }
   
   private void Relay_Random_227()
   {
      GameObject[] local_System_Array_UnityEngine_GameObject = null;
      int local_Index_System_Int32 = (int) 0;
      GameObject local_Element_UnityEngine_GameObject = null;
      local_System_Array_UnityEngine_GameObject = local_PendingLaunchInstances_UnityEngine_GameObjectArray;
      {
         int SplatVar36 = (int) 0;
         if (null == local_System_Array_UnityEngine_GameObject || local_System_Array_UnityEngine_GameObject.Length < SplatVar36) {System.Array.Resize<UnityEngine.GameObject>(ref local_System_Array_UnityEngine_GameObject, SplatVar36); }
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_227.Random(local_System_Array_UnityEngine_GameObject, local_Index_System_Int32, ref local_Element_UnityEngine_GameObject);
      local_InstanceToLaunch_UnityEngine_GameObject = local_Element_UnityEngine_GameObject;
      if (local_InstanceToLaunch_UnityEngine_GameObject_previous != local_InstanceToLaunch_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_InstanceToLaunch_UnityEngine_GameObject_previous = local_InstanceToLaunch_UnityEngine_GameObject;
      }
      bool SplatVar37 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_227.Out;
      if (SplatVar37) {Relay_SendSignal_222();}
   }
   
   /// <summary>
   /// Reads the entry at index 0 of PendingLaunchInstances. With one pending instance at index 0,
   /// it becomes InstanceToLaunch, and the RestoreHealth, LaunchHovercraft and RemoveAtIndex steps
   /// follow in that order.
   /// </summary>
   private void Relay_AtIndex_227()
   {
      GameObject[] local_System_Array_UnityEngine_GameObject = null;
      int local_Index_System_Int32 = (int) 0;
      GameObject local_Element_UnityEngine_GameObject = null;
      local_System_Array_UnityEngine_GameObject = local_PendingLaunchInstances_UnityEngine_GameObjectArray;
      {
         int SplatVar38 = (int) 0;
         if (null == local_System_Array_UnityEngine_GameObject || local_System_Array_UnityEngine_GameObject.Length < SplatVar38) {System.Array.Resize<UnityEngine.GameObject>(ref local_System_Array_UnityEngine_GameObject, SplatVar38); }
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_227.AtIndex(local_System_Array_UnityEngine_GameObject, local_Index_System_Int32, ref local_Element_UnityEngine_GameObject);
      local_InstanceToLaunch_UnityEngine_GameObject = local_Element_UnityEngine_GameObject;
      // There is no component binding for InstanceToLaunch, so the change check only updates the
      // previous field that later sends compare against.
      if (local_InstanceToLaunch_UnityEngine_GameObject_previous != local_InstanceToLaunch_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_InstanceToLaunch_UnityEngine_GameObject_previous = local_InstanceToLaunch_UnityEngine_GameObject;
      }
      bool SplatVar39 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_227.Out;
      if (SplatVar39) {Relay_SendSignal_222();}
   }
}
