/*
 * Runs a track-segment surface cycle as a chain of uScript node relays. Each Relay_ method loads
 * shared local_ fields into one node, calls it, then reads that node's output flags to choose
 * which relays run next, so control moves synchronously down nested calls. A new Surface is
 * appended to PreviousSurfaces, and once the reported count passes local_229 the first entry
 * becomes Current. Current is then looked up in TrackSegments, and its index against
 * ShuffleStartIndex, together with EndlessMode, decides whether NewSurface is promoted to Surface
 * or another branch runs. Custom events are matched by name before forwarding, and delay node 186
 * splits work into an immediate path and an after-delay path that signals the Current segment.
 * Because many relays read and write the same fields, the order of calls inside a relay decides
 * which values later relays see.
 */
#pragma warning disable 1591

using System;
using UnityEngine;


public partial class TrackSegmentManager : uScriptLogic
{
   /// <summary>
   /// Copies SignalObj into EndNode through the SetGameObject node. No output flag is tested here,
   /// so nothing else runs afterwards.
   /// </summary>
   private void Relay_In_162()
   {
      UnityEngine.GameObject local_3_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_4_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      
      // Brings the _previous shadow of SignalObj level with the current value before it is read.
      // After this block the two always match, whether or not the condition held, because
      // assigning an equal value changes nothing.
      if (( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_3_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_162.In(local_3_UnityEngine_GameObject, out local_4_UnityEngine_GameObject);
      
      
      // EndNode is written from the node's out value, and its shadow is then synced in the same
      // way so that later change checks start from the new object.
      local_EndNode_UnityEngine_GameObject = local_4_UnityEngine_GameObject;
      if (( local_EndNode_UnityEngine_GameObject_previous != local_EndNode_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_EndNode_UnityEngine_GameObject_previous = local_EndNode_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Sends the signal whose name is in local_GetEnd to the Previous object, with
   /// owner_Connection_169 as the object argument. When the send node reports Out, Relay_In_173
   /// goes on to test EndNode.
   /// </summary>
   private void Relay_SendSignal_168()
   {
      UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_2_System_String = default(System.String);
      UnityEngine.GameObject local_3_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      
      if (( local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
      }
      local_1_UnityEngine_GameObject = local_Previous_UnityEngine_GameObject;
      local_2_System_String = (System.String)local_GetEnd_System_String;
      local_3_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_169;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_168.SendSignal(local_1_UnityEngine_GameObject, local_2_System_String, local_3_UnityEngine_GameObject);
      {
         // Out is read only after SendSignal has returned, so whatever that call changes is
         // already in place when the EndNode check runs.
         bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_168.Out;
         if (test_0 == true)
         {
            Relay_In_173();
         }
      }
   }
   
   /// <summary>
   /// Start-side counterpart of Relay_SendSignal_168: the local_GetStart signal goes to Current
   /// with owner_Connection_170, and on Out Relay_In_174 tests StartNode.
   /// </summary>
   private void Relay_SendSignal_171()
   {
      UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_2_System_String = default(System.String);
      UnityEngine.GameObject local_3_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      
      if (( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      local_1_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
      local_2_System_String = (System.String)local_GetStart_System_String;
      local_3_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_170;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_171.SendSignal(local_1_UnityEngine_GameObject, local_2_System_String, local_3_UnityEngine_GameObject);
      {
         bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_171.Out;
         if (test_0 == true)
         {
            Relay_In_174();
         }
      }
   }
   
   /// <summary>
   /// Compares EndNode with a second input left at its default null, with all three boolean inputs
   /// false. Same runs Relay_In_39 and Different runs Relay_In_38. The two flags are tested
   /// independently and in that order, not as an if/else.
   /// </summary>
   private void Relay_In_173()
   {
      UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Boolean local_4_System_Boolean = (bool)false;
      System.Boolean local_5_System_Boolean = (bool)false;
      System.Boolean local_6_System_Boolean = (bool)false;
      
      
      if (( local_EndNode_UnityEngine_GameObject_previous != local_EndNode_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_EndNode_UnityEngine_GameObject_previous = local_EndNode_UnityEngine_GameObject;
      }
      local_1_UnityEngine_GameObject = local_EndNode_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173.In(local_1_UnityEngine_GameObject, local_2_UnityEngine_GameObject, local_4_System_Boolean, local_5_System_Boolean, local_6_System_Boolean);
      {
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173.Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173.Different;
         if (test_0 == true)
         {
            Relay_In_39();
         }
         if (test_1 == true)
         {
            Relay_In_38();
         }
      }
   }
   
   /// <summary>
   /// Same check as Relay_In_173 but on StartNode: Same leads to Relay_In_79 and Different leads to
   /// Relay_In_69, again with a null second input and all boolean inputs false.
   /// </summary>
   private void Relay_In_174()
   {
      UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Boolean local_4_System_Boolean = (bool)false;
      System.Boolean local_5_System_Boolean = (bool)false;
      System.Boolean local_6_System_Boolean = (bool)false;
      
      
      if (( local_StartNode_UnityEngine_GameObject_previous != local_StartNode_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_StartNode_UnityEngine_GameObject_previous = local_StartNode_UnityEngine_GameObject;
      }
      local_1_UnityEngine_GameObject = local_StartNode_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.In(local_1_UnityEngine_GameObject, local_2_UnityEngine_GameObject, local_4_System_Boolean, local_5_System_Boolean, local_6_System_Boolean);
      {
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.Different;
         if (test_0 == true)
         {
            Relay_In_79();
         }
         if (test_1 == true)
         {
            Relay_In_69();
         }
      }
   }
   
   /// <summary>
   /// Compares NewSurface with the current Surface. The mapping is inverted: matching objects fire
   /// Relay_False_429 and differing ones fire Relay_True_429, so True_429 is reached only when the
   /// two surfaces differ.
   /// </summary>
   private void Relay_In_178()
   {
      UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Boolean local_4_System_Boolean = (bool)false;
      System.Boolean local_5_System_Boolean = (bool)false;
      System.Boolean local_6_System_Boolean = (bool)false;
      
      
      if (( local_NewSurface_UnityEngine_GameObject_previous != local_NewSurface_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_NewSurface_UnityEngine_GameObject_previous = local_NewSurface_UnityEngine_GameObject;
      }
      local_1_UnityEngine_GameObject = local_NewSurface_UnityEngine_GameObject;
      // The Surface shadow is synced after the NewSurface shadow, and both are synced before the
      // compare, so the node receives the two current values.
      if (( local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }
      local_2_UnityEngine_GameObject = local_Surface_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_178.In(local_1_UnityEngine_GameObject, local_2_UnityEngine_GameObject, local_4_System_Boolean, local_5_System_Boolean, local_6_System_Boolean);
      {
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_178.Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_178.Different;
         if (test_0 == true)
         {
            Relay_False_429();
         }
         if (test_1 == true)
         {
            Relay_True_429();
         }
      }
   }
   
   /// <summary>
   /// Feeds a null object through SetGameObject and writes the result into Surface. On Out it then
   /// empties PreviousSurfaces through Relay_EmptyList_219, so the surface and its history are
   /// reset together.
   /// </summary>
   private void Relay_In_181()
   {
      UnityEngine.GameObject local_10_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_11_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181.In(local_10_UnityEngine_GameObject, out local_11_UnityEngine_GameObject);
      
      
      local_Surface_UnityEngine_GameObject = local_11_UnityEngine_GameObject;
      if (( local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }
      {
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181.Out;
         if (test_0 == true)
         {
            Relay_EmptyList_219();
         }
      }
   }
   
   /// <summary>
   /// Branches on the EndlessMode property: true sends signal 99, and false goes to Relay_In_147.
   /// </summary>
   private void Relay_In_185()
   {
      System.Boolean local_0_System_Boolean = default(System.Boolean);
      
      
      local_0_System_Boolean = (bool)EndlessMode;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.In(local_0_System_Boolean);
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.False;
         if (test_0 == true)
         {
            Relay_SendSignal_99();
         }
         if (test_1 == true)
         {
            Relay_In_147();
         }
      }
   }
   
   /// <summary>
   /// Starts delay node 186 with a duration of 0 and the third input true, discarding the out time.
   /// The DrivenDelay flag is raised after the call; Relay_DrivenDelay_186 later replaces it with
   /// the node's own report.
   /// </summary>
   private void Relay_In_186()
   {
      System.Single local_0_System_Single = (float)0;
      System.Single local_1_System_Single = (float)0;
      System.Boolean local_2_System_Boolean = (bool)true;
      
      
      logic_uScriptAct_Delay_uScriptAct_Delay_186.In(local_0_System_Single, out local_1_System_Single, local_2_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_186 = true;
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_186.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_186.AfterDelay;
         // Immediate path: Relay_In_190 copies Last into Previous and promotes NewSurface before
         // the 471 branch is set true, so anything reached from True_471 already sees the new
         // Surface.
         if (test_0 == true)
         {
            Relay_In_190();
            Relay_True_471();
         }
         // After-delay path: signal 87 is sent, then SetNextSegment goes to Current through
         // Relay_SendSignal_197, and only then is the 471 branch set false.
         if (test_1 == true)
         {
            Relay_SendSignal_87();
            Relay_SendSignal_197();
            Relay_False_471();
         }
      }
   }
   
   /// <summary>
   /// Uses the same inputs and output routing as Relay_In_186 but calls Stop on the node. Any
   /// Immediate or AfterDelay flag the node reports after stopping still triggers the same
   /// follow-on relays.
   /// </summary>
   private void Relay_Stop_186()
   {
      System.Single local_0_System_Single = (float)0;
      System.Single local_1_System_Single = (float)0;
      System.Boolean local_2_System_Boolean = (bool)true;
      
      
      logic_uScriptAct_Delay_uScriptAct_Delay_186.Stop(local_0_System_Single, out local_1_System_Single, local_2_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_186 = true;
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_186.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_186.AfterDelay;
         if (test_0 == true)
         {
            Relay_In_190();
            Relay_True_471();
         }
         if (test_1 == true)
         {
            Relay_SendSignal_87();
            Relay_SendSignal_197();
            Relay_False_471();
         }
      }
   }
   
   /// <summary>
   /// Asks the delay node for its remaining time with the same inputs, discarding the out value. It
   /// raises the DrivenDelay flag and dispatches Immediate and AfterDelay exactly as Relay_In_186
   /// does.
   /// </summary>
   private void Relay_Remaining_186()
   {
      System.Single local_0_System_Single = (float)0;
      System.Single local_1_System_Single = (float)0;
      System.Boolean local_2_System_Boolean = (bool)true;
      
      
      logic_uScriptAct_Delay_uScriptAct_Delay_186.Remaining(local_0_System_Single, out local_1_System_Single, local_2_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_186 = true;
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_186.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_186.AfterDelay;
         if (test_0 == true)
         {
            Relay_In_190();
            Relay_True_471();
         }
         if (test_1 == true)
         {
            Relay_SendSignal_87();
            Relay_SendSignal_197();
            Relay_False_471();
         }
      }
   }
   
   /// <summary>
   /// Polls the delay node once. DrivenDelay returns whether the node still needs driving, and that
   /// value is written back to the flag. Only while it is true are the Immediate and AfterDelay
   /// flags checked, running the same follow-ons as Relay_In_186.
   /// </summary>
   private void Relay_DrivenDelay_186()
   {
      System.Single local_0_System_Single = (float)0;
      
      
      logic_uScriptAct_Delay_DrivenDelay_186 = logic_uScriptAct_Delay_uScriptAct_Delay_186.DrivenDelay(out local_0_System_Single);
      if (logic_uScriptAct_Delay_DrivenDelay_186)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_186.Immediate == true)
         {
            Relay_In_190();
            Relay_True_471();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_186.AfterDelay == true)
         {
            Relay_SendSignal_87();
            Relay_SendSignal_197();
            Relay_False_471();
         }
      }
   }
   
   /// <summary>
   /// Compares FoundIndex with ShuffleStartIndex. For example, with ShuffleStartIndex at 3, a
   /// FoundIndex of 5 (greater or equal) goes to Relay_In_192, while an index of 2 (less) goes
   /// straight to Relay_In_194.
   /// </summary>
   private void Relay_In_187()
   {
      System.Int32 local_0_System_Int32 = default(System.Int32);
      System.Int32 local_1_System_Int32 = default(System.Int32);
      
      
      local_0_System_Int32 = (System.Int32)local_FoundIndex_System_Int32;
      local_1_System_Int32 = (System.Int32)ShuffleStartIndex;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_187.In(local_0_System_Int32, local_1_System_Int32);
      {
         bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_187.GreaterThanOrEqualTo;
         bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_187.LessThan;
         if (test_0 == true)
         {
            Relay_In_192();
         }
         if (test_1 == true)
         {
            Relay_In_194();
         }
      }
   }
   
   /// <summary>
   /// Copies Last into Previous through SetGameObject. On Out it promotes NewSurface to Surface via
   /// Relay_In_194, so Previous is set before that promotion and its signals run.
   /// </summary>
   private void Relay_In_190()
   {
      UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      
      if (( local_Last_UnityEngine_GameObject_previous != local_Last_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_Last_UnityEngine_GameObject_previous = local_Last_UnityEngine_GameObject;
      }
      local_1_UnityEngine_GameObject = local_Last_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_190.In(local_1_UnityEngine_GameObject, out local_2_UnityEngine_GameObject);
      
      
      local_Previous_UnityEngine_GameObject = local_2_UnityEngine_GameObject;
      if (( local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
      }
      {
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_190.Out;
         if (test_0 == true)
         {
            Relay_In_194();
         }
      }
   }
   
   /// <summary>
   /// Reached only when FoundIndex is at or past ShuffleStartIndex. In EndlessMode the chain moves
   /// on to Relay_In_473; otherwise NewSurface is promoted via Relay_In_194.
   /// </summary>
   private void Relay_In_192()
   {
      System.Boolean local_0_System_Boolean = default(System.Boolean);
      
      
      local_0_System_Boolean = (bool)EndlessMode;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.In(local_0_System_Boolean);
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.False;
         if (test_0 == true)
         {
            Relay_In_473();
         }
         if (test_1 == true)
         {
            Relay_In_194();
         }
      }
   }
   
   /// <summary>
   /// Common end point for the relays in this document: it is called from 187, 190, 192, 228 and
   /// 230. It copies NewSurface into Surface, then runs Relay_SendSignal_136 and Relay_In_415 in
   /// that order.
   /// </summary>
   private void Relay_In_194()
   {
      UnityEngine.GameObject local_5_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_6_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      
      if (( local_NewSurface_UnityEngine_GameObject_previous != local_NewSurface_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_NewSurface_UnityEngine_GameObject_previous = local_NewSurface_UnityEngine_GameObject;
      }
      local_5_UnityEngine_GameObject = local_NewSurface_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_194.In(local_5_UnityEngine_GameObject, out local_6_UnityEngine_GameObject);
      
      
      // Surface is stored and its shadow synced before Out is tested, so signal 136 and
      // Relay_In_415 both see the promoted surface.
      local_Surface_UnityEngine_GameObject = local_6_UnityEngine_GameObject;
      if (( local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }
      {
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_194.Out;
         if (test_0 == true)
         {
            Relay_SendSignal_136();
            Relay_In_415();
         }
      }
   }
   
   /// <summary>
   /// Sends the SetNextSegment signal to Current with a null object argument. On Out the chain
   /// moves on to Relay_In_286.
   /// </summary>
   private void Relay_SendSignal_197()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_1_System_String = default(System.String);
      UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      
      if (( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      local_0_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
      local_1_System_String = (System.String)local_SetNextSegment_System_String;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_197.SendSignal(local_0_UnityEngine_GameObject, local_1_System_String, local_2_UnityEngine_GameObject);
      {
         bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_197.Out;
         if (test_0 == true)
         {
            Relay_In_286();
         }
      }
   }
   
   /// <summary>
   /// Sends InitSegment to Current, carrying AnchorRot as a quaternion argument. Unlike the other
   /// send relays, no output flag is read, so nothing runs after it.
   /// </summary>
   private void Relay_SendSignal_201()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_1_System_String = default(System.String);
      UnityEngine.Quaternion local_2_UnityEngine_Quaternion = new UnityEngine.Quaternion();
      
      
      if (( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      local_0_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
      local_1_System_String = (System.String)local_InitSegment_System_String;
      local_2_UnityEngine_Quaternion = (UnityEngine.Quaternion)local_AnchorRot_UnityEngine_Quaternion;
      logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_201.SendSignal(local_0_UnityEngine_GameObject, local_1_System_String, local_2_UnityEngine_Quaternion);
   }
   
   /// <summary>
   /// Stores the received event name in local_Event before comparing it. Relay_OnCustomEvent_222
   /// writes the same field, but each handler compares right after writing, so neither comparison
   /// sees the other's name.
   /// </summary>
   private void Relay_OnCustomEvent_204()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_204;
      Relay_In_205();
   }
   
   /// <summary>
   /// Forwards to Relay_SendCustomEvent_369 only when the CompareString node reports that
   /// local_Event matches local_LoadWillComplete. For any other event name it does nothing.
   /// </summary>
   private void Relay_In_205()
   {
      System.String local_0_System_String = default(System.String);
      System.String local_1_System_String = default(System.String);
      
      
      local_0_System_String = (System.String)local_Event_System_String;
      local_1_System_String = (System.String)local_LoadWillComplete_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_205.In(local_0_System_String, local_1_System_String);
      {
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_205.Same;
         if (test_0 == true)
         {
            Relay_SendCustomEvent_369();
         }
      }
   }
   
   /// <summary>
   /// Looks up NewSurface in PreviousSurfaces and records its position in FoundIndex. If it is
   /// present, it is removed at that index by Relay_RemoveAtIndex_212, which then continues to
   /// Relay_In_240. If it is absent, the chain goes straight to Relay_In_240, so both outcomes end
   /// at the same relay.
   /// </summary>
   private void Relay_In_209()
   {
      UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject[] local_2_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
      System.Int32 local_3_System_Int32 = (int)0;
      
      
      if (( local_NewSurface_UnityEngine_GameObject_previous != local_NewSurface_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_NewSurface_UnityEngine_GameObject_previous = local_NewSurface_UnityEngine_GameObject;
      }
      local_1_UnityEngine_GameObject = local_NewSurface_UnityEngine_GameObject;
      local_2_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_PreviousSurfaces_UnityEngine_GameObjectArray;
      {
         // A null list is replaced with a new empty array, because Array.Resize on a null
         // reference creates an array of the requested size, here 0. An existing array, whose
         // Length is never below 0, passes through unchanged.
         UnityEngine.GameObject[] instance = (UnityEngine.GameObject[])local_2_UnityEngine_GameObjectArray;
         int newSize = (int)0;
         
         if (instance == null || instance.Length < newSize)
         {
            System.Array.Resize< UnityEngine.GameObject > (ref instance, newSize);
            local_2_UnityEngine_GameObjectArray = instance;
         }
      }
      
      // The list goes in by ref and is written back afterwards, so if the node replaces the array,
      // the stored PreviousSurfaces follows it.
      logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_209.In(local_1_UnityEngine_GameObject, ref local_2_UnityEngine_GameObjectArray, out local_3_System_Int32);
      
      
      local_PreviousSurfaces_UnityEngine_GameObjectArray = local_2_UnityEngine_GameObjectArray;
      // FoundIndex has to be stored before the branch, because Relay_RemoveAtIndex_212 reads it as
      // the index to remove.
      local_FoundIndex_System_Int32 = local_3_System_Int32;
      {
         bool test_0 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_209.InList;
         bool test_1 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_209.NotInList;
         if (test_0 == true)
         {
            Relay_RemoveAtIndex_212();
         }
         if (test_1 == true)
         {
            Relay_In_240();
         }
      }
   }
   
   /// <summary>
   /// Calls RemoveFromList on PreviousSurfaces with a null object and FoundIndex as the index. The
   /// out count is not stored, so PreviousCount keeps its old value after this removal. On Out the
   /// chain continues to Relay_In_240.
   /// </summary>
   private void Relay_RemoveFromList_212()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Int32 local_1_System_Int32 = default(System.Int32);
      UnityEngine.GameObject[] local_2_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
      System.Int32 local_3_System_Int32 = (int)0;
      
      
      local_1_System_Int32 = (System.Int32)local_FoundIndex_System_Int32;
      local_2_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_PreviousSurfaces_UnityEngine_GameObjectArray;
      {
         UnityEngine.GameObject[] instance = (UnityEngine.GameObject[])local_2_UnityEngine_GameObjectArray;
         int newSize = (int)0;
         
         if (instance == null || instance.Length < newSize)
         {
            System.Array.Resize< UnityEngine.GameObject > (ref instance, newSize);
            local_2_UnityEngine_GameObjectArray = instance;
         }
      }
      
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_212.RemoveFromList(local_0_UnityEngine_GameObject, local_1_System_Int32, ref local_2_UnityEngine_GameObjectArray, out local_3_System_Int32);
      
      
      local_PreviousSurfaces_UnityEngine_GameObjectArray = local_2_UnityEngine_GameObjectArray;
      {
         bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_212.Out;
         if (test_0 == true)
         {
            Relay_In_240();
         }
      }
   }
   
   /// <summary>
   /// Takes the same inputs as Relay_RemoveFromList_212 but calls RemoveFromEnd. The returned count
   /// is again dropped, and on Out the chain continues to Relay_In_240.
   /// </summary>
   private void Relay_RemoveFromEnd_212()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Int32 local_1_System_Int32 = default(System.Int32);
      UnityEngine.GameObject[] local_2_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
      System.Int32 local_3_System_Int32 = (int)0;
      
      
      local_1_System_Int32 = (System.Int32)local_FoundIndex_System_Int32;
      local_2_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_PreviousSurfaces_UnityEngine_GameObjectArray;
      {
         UnityEngine.GameObject[] instance = (UnityEngine.GameObject[])local_2_UnityEngine_GameObjectArray;
         int newSize = (int)0;
         
         if (instance == null || instance.Length < newSize)
         {
            System.Array.Resize< UnityEngine.GameObject > (ref instance, newSize);
            local_2_UnityEngine_GameObjectArray = instance;
         }
      }
      
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_212.RemoveFromEnd(local_0_UnityEngine_GameObject, local_1_System_Int32, ref local_2_UnityEngine_GameObjectArray, out local_3_System_Int32);
      
      
      local_PreviousSurfaces_UnityEngine_GameObjectArray = local_2_UnityEngine_GameObjectArray;
      {
         bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_212.Out;
         if (test_0 == true)
         {
            Relay_In_240();
         }
      }
   }
   
   /// <summary>
   /// Path taken from Relay_In_209 when NewSurface is already listed. FoundIndex was set by that
   /// lookup just before this call and selects the entry to remove. PreviousCount is not updated
   /// here.
   /// </summary>
   private void Relay_RemoveAtIndex_212()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Int32 local_1_System_Int32 = default(System.Int32);
      UnityEngine.GameObject[] local_2_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
      System.Int32 local_3_System_Int32 = (int)0;
      
      
      local_1_System_Int32 = (System.Int32)local_FoundIndex_System_Int32;
      local_2_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_PreviousSurfaces_UnityEngine_GameObjectArray;
      {
         UnityEngine.GameObject[] instance = (UnityEngine.GameObject[])local_2_UnityEngine_GameObjectArray;
         int newSize = (int)0;
         
         if (instance == null || instance.Length < newSize)
         {
            System.Array.Resize< UnityEngine.GameObject > (ref instance, newSize);
            local_2_UnityEngine_GameObjectArray = instance;
         }
      }
      
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_212.RemoveAtIndex(local_0_UnityEngine_GameObject, local_1_System_Int32, ref local_2_UnityEngine_GameObjectArray, out local_3_System_Int32);
      
      
      local_PreviousSurfaces_UnityEngine_GameObjectArray = local_2_UnityEngine_GameObjectArray;
      {
         bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_212.Out;
         if (test_0 == true)
         {
            Relay_In_240();
         }
      }
   }
   
   /// <summary>
   /// Appends Surface to PreviousSurfaces with the index input left at 0, and records the count the
   /// node reports in PreviousCount. On Out, Relay_In_228 checks that count against local_229.
   /// </summary>
   private void Relay_AddToEnd_215()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Int32 local_1_System_Int32 = default(System.Int32);
      UnityEngine.GameObject[] local_2_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
      System.Int32 local_3_System_Int32 = (int)0;
      
      
      if (( local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }
      local_0_UnityEngine_GameObject = local_Surface_UnityEngine_GameObject;
      local_2_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_PreviousSurfaces_UnityEngine_GameObjectArray;
      {
         UnityEngine.GameObject[] instance = (UnityEngine.GameObject[])local_2_UnityEngine_GameObjectArray;
         int newSize = (int)0;
         
         if (instance == null || instance.Length < newSize)
         {
            System.Array.Resize< UnityEngine.GameObject > (ref instance, newSize);
            local_2_UnityEngine_GameObjectArray = instance;
         }
      }
      
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_215.AddToEnd(local_0_UnityEngine_GameObject, local_1_System_Int32, ref local_2_UnityEngine_GameObjectArray, out local_3_System_Int32);
      
      
      local_PreviousSurfaces_UnityEngine_GameObjectArray = local_2_UnityEngine_GameObjectArray;
      // PreviousCount is the value Relay_In_228 compares, so it must be written before that relay
      // is called.
      local_PreviousCount_System_Int32 = local_3_System_Int32;
      {
         bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_215.Out;
         if (test_0 == true)
         {
            Relay_In_228();
         }
      }
   }
   
   /// <summary>
   /// Calls AddAtIndex with the index input left at 0 instead of appending. The stored count and
   /// the follow-on to Relay_In_228 are the same as in Relay_AddToEnd_215.
   /// </summary>
   private void Relay_AddAtIndex_215()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Int32 local_1_System_Int32 = default(System.Int32);
      UnityEngine.GameObject[] local_2_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
      System.Int32 local_3_System_Int32 = (int)0;
      
      
      if (( local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }
      local_0_UnityEngine_GameObject = local_Surface_UnityEngine_GameObject;
      local_2_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_PreviousSurfaces_UnityEngine_GameObjectArray;
      {
         UnityEngine.GameObject[] instance = (UnityEngine.GameObject[])local_2_UnityEngine_GameObjectArray;
         int newSize = (int)0;
         
         if (instance == null || instance.Length < newSize)
         {
            System.Array.Resize< UnityEngine.GameObject > (ref instance, newSize);
            local_2_UnityEngine_GameObjectArray = instance;
         }
      }
      
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_215.AddAtIndex(local_0_UnityEngine_GameObject, local_1_System_Int32, ref local_2_UnityEngine_GameObjectArray, out local_3_System_Int32);
      
      
      local_PreviousSurfaces_UnityEngine_GameObjectArray = local_2_UnityEngine_GameObjectArray;
      local_PreviousCount_System_Int32 = local_3_System_Int32;
      {
         bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_215.Out;
         if (test_0 == true)
         {
            Relay_In_228();
         }
      }
   }
   
   /// <summary>
   /// The first list input starts as null and is turned into an empty array by the guard, so the
   /// node is given no objects to add. PreviousSurfaces and the count the node reports are written
   /// back, and no follow-on relay runs.
   /// </summary>
   private void Relay_AddToList_219()
   {
      UnityEngine.GameObject[] local_0_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
      UnityEngine.GameObject[] local_1_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
      System.Int32 local_2_System_Int32 = (int)0;
      System.Int32 local_3_System_Int32 = (int)0;
      
      
      {
         UnityEngine.GameObject[] instance = (UnityEngine.GameObject[])local_0_UnityEngine_GameObjectArray;
         int newSize = (int)0;
         
         if (instance == null || instance.Length < newSize)
         {
            System.Array.Resize< UnityEngine.GameObject > (ref instance, newSize);
            local_0_UnityEngine_GameObjectArray = instance;
         }
      }
      
      local_1_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_PreviousSurfaces_UnityEngine_GameObjectArray;
      {
         UnityEngine.GameObject[] instance = (UnityEngine.GameObject[])local_1_UnityEngine_GameObjectArray;
         int newSize = (int)0;
         
         if (instance == null || instance.Length < newSize)
         {
            System.Array.Resize< UnityEngine.GameObject > (ref instance, newSize);
            local_1_UnityEngine_GameObjectArray = instance;
         }
      }
      
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_219.AddToList(local_0_UnityEngine_GameObjectArray, ref local_1_UnityEngine_GameObjectArray, out local_2_System_Int32);
      
      
      local_PreviousSurfaces_UnityEngine_GameObjectArray = local_1_UnityEngine_GameObjectArray;
      local_PreviousCount_System_Int32 = local_2_System_Int32;
   }
   
   /// <summary>
   /// Uses the same empty first list as Relay_AddToList_219 but calls RemoveFromList. The list and
   /// count are written back, with no follow-on.
   /// </summary>
   private void Relay_RemoveFromList_219()
   {
      UnityEngine.GameObject[] local_0_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
      UnityEngine.GameObject[] local_1_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
      System.Int32 local_2_System_Int32 = (int)0;
      System.Int32 local_3_System_Int32 = (int)0;
      
      
      {
         UnityEngine.GameObject[] instance = (UnityEngine.GameObject[])local_0_UnityEngine_GameObjectArray;
         int newSize = (int)0;
         
         if (instance == null || instance.Length < newSize)
         {
            System.Array.Resize< UnityEngine.GameObject > (ref instance, newSize);
            local_0_UnityEngine_GameObjectArray = instance;
         }
      }
      
      local_1_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_PreviousSurfaces_UnityEngine_GameObjectArray;
      {
         UnityEngine.GameObject[] instance = (UnityEngine.GameObject[])local_1_UnityEngine_GameObjectArray;
         int newSize = (int)0;
         
         if (instance == null || instance.Length < newSize)
         {
            System.Array.Resize< UnityEngine.GameObject > (ref instance, newSize);
            local_1_UnityEngine_GameObjectArray = instance;
         }
      }
      
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_219.RemoveFromList(local_0_UnityEngine_GameObjectArray, ref local_1_UnityEngine_GameObjectArray, out local_2_System_Int32);
      
      
      local_PreviousSurfaces_UnityEngine_GameObjectArray = local_1_UnityEngine_GameObjectArray;
      local_PreviousCount_System_Int32 = local_2_System_Int32;
   }
   
   /// <summary>
   /// Empties PreviousSurfaces through the ModifyList node and stores the count it reports in
   /// PreviousCount, which is the counter Relay_In_228 compares. It is reached from Relay_In_181
   /// after Surface has been set from a null input.
   /// </summary>
   private void Relay_EmptyList_219()
   {
      UnityEngine.GameObject[] local_0_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
      UnityEngine.GameObject[] local_1_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
      System.Int32 local_2_System_Int32 = (int)0;
      System.Int32 local_3_System_Int32 = (int)0;
      
      
      {
         UnityEngine.GameObject[] instance = (UnityEngine.GameObject[])local_0_UnityEngine_GameObjectArray;
         int newSize = (int)0;
         
         if (instance == null || instance.Length < newSize)
         {
            System.Array.Resize< UnityEngine.GameObject > (ref instance, newSize);
            local_0_UnityEngine_GameObjectArray = instance;
         }
      }
      
      local_1_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_PreviousSurfaces_UnityEngine_GameObjectArray;
      {
         UnityEngine.GameObject[] instance = (UnityEngine.GameObject[])local_1_UnityEngine_GameObjectArray;
         int newSize = (int)0;
         
         if (instance == null || instance.Length < newSize)
         {
            System.Array.Resize< UnityEngine.GameObject > (ref instance, newSize);
            local_1_UnityEngine_GameObjectArray = instance;
         }
      }
      
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_219.EmptyList(local_0_UnityEngine_GameObjectArray, ref local_1_UnityEngine_GameObjectArray, out local_2_System_Int32);
      
      
      local_PreviousSurfaces_UnityEngine_GameObjectArray = local_1_UnityEngine_GameObjectArray;
      local_PreviousCount_System_Int32 = local_2_System_Int32;
   }
   
   /// <summary>
   /// Second custom-event handler. It writes the incoming name to local_Event and immediately
   /// checks it against local_HoverStart.
   /// </summary>
   private void Relay_OnCustomEvent_222()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_222;
      Relay_In_227();
   }
   
   /// <summary>
   /// Fires Relay_True_153 only when the node reports that local_Event matches local_HoverStart;
   /// any other event name is ignored.
   /// </summary>
   private void Relay_In_227()
   {
      System.String local_0_System_String = default(System.String);
      System.String local_1_System_String = default(System.String);
      
      
      local_0_System_String = (System.String)local_Event_System_String;
      local_1_System_String = (System.String)local_HoverStart_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_227.In(local_0_System_String, local_1_System_String);
      {
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_227.Same;
         if (test_0 == true)
         {
            Relay_True_153();
         }
      }
   }
   
   /// <summary>
   /// Bounds the surface history. When PreviousCount is greater than local_229, the first entry is
   /// pulled out with Relay_First_235; otherwise NewSurface is promoted directly. For example, with
   /// local_229 at 2, a count of 3 goes to Relay_First_235, and a count of 2 goes to Relay_In_194.
   /// </summary>
   private void Relay_In_228()
   {
      System.Int32 local_0_System_Int32 = default(System.Int32);
      System.Int32 local_1_System_Int32 = default(System.Int32);
      
      
      local_0_System_Int32 = (System.Int32)local_PreviousCount_System_Int32;
      local_1_System_Int32 = (System.Int32)local_229_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_228.In(local_0_System_Int32, local_1_System_Int32);
      {
         bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_228.GreaterThan;
         bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_228.LessThanOrEqualTo;
         if (test_0 == true)
         {
            Relay_First_235();
         }
         if (test_1 == true)
         {
            Relay_In_194();
         }
      }
   }
   
   /// <summary>
   /// Finds Current in the TrackSegments array and stores the position in FoundIndex, overwriting
   /// the value Relay_In_209 left there. A found segment goes on to the ShuffleStartIndex test in
   /// Relay_In_187. A Current that is not in TrackSegments skips that test and goes to
   /// Relay_In_194.
   /// </summary>
   private void Relay_In_230()
   {
      UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject[] local_2_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
      System.Int32 local_3_System_Int32 = (int)0;
      
      
      if (( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      local_1_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
      local_2_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])TrackSegments;
      {
         UnityEngine.GameObject[] instance = (UnityEngine.GameObject[])local_2_UnityEngine_GameObjectArray;
         int newSize = (int)0;
         
         if (instance == null || instance.Length < newSize)
         {
            System.Array.Resize< UnityEngine.GameObject > (ref instance, newSize);
            local_2_UnityEngine_GameObjectArray = instance;
         }
      }
      
      logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_230.In(local_1_UnityEngine_GameObject, ref local_2_UnityEngine_GameObjectArray, out local_3_System_Int32);
      
      
      // TrackSegments is written back after the by-ref call, so a null TrackSegments becomes an
      // empty array from here on.
      TrackSegments = local_2_UnityEngine_GameObjectArray;
      local_FoundIndex_System_Int32 = local_3_System_Int32;
      {
         bool test_0 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_230.InList;
         bool test_1 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_230.NotInList;
         if (test_0 == true)
         {
            Relay_In_187();
         }
         if (test_1 == true)
         {
            Relay_In_194();
         }
      }
   }
   
   /// <summary>
   /// Takes the first entry of PreviousSurfaces into Current, with the index input left at 0.
   /// </summary>
   private void Relay_First_235()
   {
      UnityEngine.GameObject[] local_0_UnityEngine_GameObject = default(UnityEngine.GameObject[]);
      System.Int32 local_1_System_Int32 = (int)0;
      UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      
      local_0_UnityEngine_GameObject = (UnityEngine.GameObject[])local_PreviousSurfaces_UnityEngine_GameObjectArray;
      {
         UnityEngine.GameObject[] instance = (UnityEngine.GameObject[])local_0_UnityEngine_GameObject;
         int newSize = (int)0;
         
         if (instance == null || instance.Length < newSize)
         {
            System.Array.Resize< UnityEngine.GameObject > (ref instance, newSize);
            local_0_UnityEngine_GameObject = instance;
         }
      }
      
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_235.First(local_0_UnityEngine_GameObject, local_1_System_Int32, out local_2_UnityEngine_GameObject);
      
      
      // Current is overwritten before Out is tested. Relay_In_230, which looks Current up,
      // therefore sees the entry just taken.
      local_Current_UnityEngine_GameObject = local_2_UnityEngine_GameObject;
      if (( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      {
         bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_235.Out;
         if (test_0 == true)
         {
            // Relay_In_230 runs its whole chain, including any promotion of NewSurface, before
            // Relay_RemoveAtIndex_236 is called. That lookup and promotion use PreviousSurfaces as
            // it was before the removal.
            Relay_In_230();
            Relay_RemoveAtIndex_236();
         }
      }
   }
   
   /// <summary>
   /// Same as Relay_First_235 except that it calls Last on the access node. The follow-ons run in
   /// the same order: Relay_In_230's full chain first, then Relay_RemoveAtIndex_236.
   /// </summary>
   private void Relay_Last_235()
   {
      UnityEngine.GameObject[] local_0_UnityEngine_GameObject = default(UnityEngine.GameObject[]);
      System.Int32 local_1_System_Int32 = (int)0;
      UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      
      local_0_UnityEngine_GameObject = (UnityEngine.GameObject[])local_PreviousSurfaces_UnityEngine_GameObjectArray;
      {
         UnityEngine.GameObject[] instance = (UnityEngine.GameObject[])local_0_UnityEngine_GameObject;
         int newSize = (int)0;
         
         if (instance == null || instance.Length < newSize)
         {
            System.Array.Resize< UnityEngine.GameObject > (ref instance, newSize);
            local_0_UnityEngine_GameObject = instance;
         }
      }
      
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_235.Last(local_0_UnityEngine_GameObject, local_1_System_Int32, out local_2_UnityEngine_GameObject);
      
      
      local_Current_UnityEngine_GameObject = local_2_UnityEngine_GameObject;
      if (( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      {
         bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_235.Out;
         if (test_0 == true)
         {
            Relay_In_230();
            Relay_RemoveAtIndex_236();
         }
      }
   }
   
   /// <summary>
   /// Calls Random on the access node and stores the result in Current. The follow-ons match
   /// Relay_First_235, so the chosen entry is looked up in TrackSegments before the removal runs.
   /// </summary>
   private void Relay_Random_235()
   {
      UnityEngine.GameObject[] local_0_UnityEngine_GameObject = default(UnityEngine.GameObject[]);
      System.Int32 local_1_System_Int32 = (int)0;
      UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      
      local_0_UnityEngine_GameObject = (UnityEngine.GameObject[])local_PreviousSurfaces_UnityEngine_GameObjectArray;
      {
         UnityEngine.GameObject[] instance = (UnityEngine.GameObject[])local_0_UnityEngine_GameObject;
         int newSize = (int)0;
         
         if (instance == null || instance.Length < newSize)
         {
            System.Array.Resize< UnityEngine.GameObject > (ref instance, newSize);
            local_0_UnityEngine_GameObject = instance;
         }
      }
      
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_235.Random(local_0_UnityEngine_GameObject, local_1_System_Int32, out local_2_UnityEngine_GameObject);
      
      
      local_Current_UnityEngine_GameObject = local_2_UnityEngine_GameObject;
      if (( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      {
         bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_235.Out;
         if (test_0 == true)
         {
            Relay_In_230();
            Relay_RemoveAtIndex_236();
         }
      }
   }
   
   /// <summary>
   /// Calls AtIndex with the index input left at 0 and stores the result in Current. The follow-ons
   /// and their order match Relay_First_235.
   /// </summary>
   private void Relay_AtIndex_235()
   {
      UnityEngine.GameObject[] local_0_UnityEngine_GameObject = default(UnityEngine.GameObject[]);
      System.Int32 local_1_System_Int32 = (int)0;
      UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      
      local_0_UnityEngine_GameObject = (UnityEngine.GameObject[])local_PreviousSurfaces_UnityEngine_GameObjectArray;
      {
         UnityEngine.GameObject[] instance = (UnityEngine.GameObject[])local_0_UnityEngine_GameObject;
         int newSize = (int)0;
         
         if (instance == null || instance.Length < newSize)
         {
            System.Array.Resize< UnityEngine.GameObject > (ref instance, newSize);
            local_0_UnityEngine_GameObject = instance;
         }
      }
      
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_235.AtIndex(local_0_UnityEngine_GameObject, local_1_System_Int32, out local_2_UnityEngine_GameObject);
      
      
      local_Current_UnityEngine_GameObject = local_2_UnityEngine_GameObject;
      if (( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      {
         bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_235.Out;
         if (test_0 == true)
         {
            Relay_In_230();
            Relay_RemoveAtIndex_236();
         }
      }
   }
   
   /// <summary>
   /// Removes from PreviousSurfaces with a null object and index 0. Unlike the 212 variants, it
   /// stores the returned count in PreviousCount, so the next Relay_In_228 check sees the shorter
   /// list. No follow-on relay runs.
   /// </summary>
   private void Relay_RemoveFromList_236()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Int32 local_1_System_Int32 = default(System.Int32);
      UnityEngine.GameObject[] local_2_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
      System.Int32 local_3_System_Int32 = (int)0;
      
      
      local_2_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_PreviousSurfaces_UnityEngine_GameObjectArray;
      {
         UnityEngine.GameObject[] instance = (UnityEngine.GameObject[])local_2_UnityEngine_GameObjectArray;
         int newSize = (int)0;
         
         if (instance == null || instance.Length < newSize)
         {
            System.Array.Resize< UnityEngine.GameObject > (ref instance, newSize);
            local_2_UnityEngine_GameObjectArray = instance;
         }
      }
      
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236.RemoveFromList(local_0_UnityEngine_GameObject, local_1_System_Int32, ref local_2_UnityEngine_GameObjectArray, out local_3_System_Int32);
      
      
      local_PreviousSurfaces_UnityEngine_GameObjectArray = local_2_UnityEngine_GameObjectArray;
      local_PreviousCount_System_Int32 = local_3_System_Int32;
   }
   
   /// <summary>
   /// Calls RemoveFromEnd on the same node with the same inputs as Relay_RemoveFromList_236. The
   /// list and count are written back, and nothing runs afterwards.
   /// </summary>
   private void Relay_RemoveFromEnd_236()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Int32 local_1_System_Int32 = default(System.Int32);
      UnityEngine.GameObject[] local_2_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
      System.Int32 local_3_System_Int32 = (int)0;
      
      
      local_2_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_PreviousSurfaces_UnityEngine_GameObjectArray;
      {
         UnityEngine.GameObject[] instance = (UnityEngine.GameObject[])local_2_UnityEngine_GameObjectArray;
         int newSize = (int)0;
         
         if (instance == null || instance.Length < newSize)
         {
            System.Array.Resize< UnityEngine.GameObject > (ref instance, newSize);
            local_2_UnityEngine_GameObjectArray = instance;
         }
      }
      
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236.RemoveFromEnd(local_0_UnityEngine_GameObject, local_1_System_Int32, ref local_2_UnityEngine_GameObjectArray, out local_3_System_Int32);
      
      
      local_PreviousSurfaces_UnityEngine_GameObjectArray = local_2_UnityEngine_GameObjectArray;
      local_PreviousCount_System_Int32 = local_3_System_Int32;
   }
}
