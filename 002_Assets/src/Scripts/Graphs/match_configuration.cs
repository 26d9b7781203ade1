/*
 * Configures a match by turning incoming signals and custom events into chains of graph-node calls
 * on this partial class. Each Relay_ method copies fields into locals, calls one logic node, and
 * follows the node's result flags (Out, Same, True, Different) into the next Relay_. One chain
 * totals the entries of PlayerCountsPerTeam into local_TotalPlayerCount_System_Int32. Other chains
 * set up the hovercraft's team, adjust team sizes from stored data, and answer configuration
 * requests with player and points counts. Many steps compare an object field with its _previous
 * copy, or check m_RegisteredForEvents, to decide whether event handlers must be moved to a new
 * object.
 */
using System;
using UnityEngine;

public partial class MatchConfiguration : uScriptLogic
{

   /// <summary>
   /// Starts loop node 230 over the player counts, first making sure the current loop object's
   /// uScript_ForLoop raises its Iterate and Finally events into this graph's handlers.
   /// </summary>
   private void Relay_In_230()
   {
      // The iteration count and reverse flag stay at their defaults. Only the start index and the
      // signaling object are filled in below.
      int iIterations = (int)0;
      int iStartIndex = (int)0;
      bool bReverseIteration = (bool)false;
      GameObject goSignalingObject = null;
      // The start index comes from the list size that Relay_In_232 stores just before it calls
      // here.
      iStartIndex = (int)local_PlayerCounts_System_Int32;
      // The handlers are rewired only when the iterator object has been swapped or the graph has
      // not registered its events yet. A repeated call with the same object skips this block and
      // adds no duplicate subscriptions.
      if ( local_PlayerCountIterator_UnityEngine_GameObject_previous != local_PlayerCountIterator_UnityEngine_GameObject
           || m_RegisteredForEvents == false )
      {
         // The handlers are detached from the old object first. If both -= and += ran on a swap,
         // each Iterate would otherwise reach Instance_Iterate_236 once per object ever used.
         if ( null != local_PlayerCountIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = local_PlayerCountIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            // An old object may have lost its loop component, so the removal is skipped rather
            // than dereferencing null.
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_236;
               component.Finally -= Instance_Finally_236;
            }
         }
         // The new object is recorded before attaching, so the next call sees no change and leaves
         // the subscriptions alone.
         local_PlayerCountIterator_UnityEngine_GameObject_previous = local_PlayerCountIterator_UnityEngine_GameObject;
         if ( null != local_PlayerCountIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop component = local_PlayerCountIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component)
            {
               // A missing uScript_ForLoop is added on the spot, so the event wiring below always
               // has a component to hook into.
               component = local_PlayerCountIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component)
            {
               component.Iterate += Instance_Iterate_236;
               component.Finally += Instance_Finally_236;
            }
         }
      }
      // The loop object is passed on as the signaling object, which ties the node's Iterate and
      // Finally events to the component wired above.
      goSignalingObject = local_PlayerCountIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_230.In(iIterations, iStartIndex, bReverseIteration, goSignalingObject);
   }

   /// <summary>
   /// Same preparation and event wiring as Relay_In_230, but it calls the node's Stop entry instead
   /// of In.
   /// </summary>
   private void Relay_Stop_230()
   {
      int iIterations = (int)0;
      int iStartIndex = (int)0;
      bool bReverseIteration = (bool)false;
      GameObject goSignalingObject = null;
      iStartIndex = (int)local_PlayerCounts_System_Int32;
      // This uses the same rewiring rule as in Relay_In_230, so stopping through a newly assigned
      // loop object still leaves exactly one subscription on that object.
      if ( local_PlayerCountIterator_UnityEngine_GameObject_previous != local_PlayerCountIterator_UnityEngine_GameObject
           || m_RegisteredForEvents == false )
      {
         if ( null != local_PlayerCountIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = local_PlayerCountIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_236;
               component.Finally -= Instance_Finally_236;
            }
         }
         local_PlayerCountIterator_UnityEngine_GameObject_previous = local_PlayerCountIterator_UnityEngine_GameObject;
         if ( null != local_PlayerCountIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop component = local_PlayerCountIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component)
            {
               component = local_PlayerCountIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component)
            {
               component.Iterate += Instance_Iterate_236;
               component.Finally += Instance_Finally_236;
            }
         }
      }
      goSignalingObject = local_PlayerCountIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_230.Stop(iIterations, iStartIndex, bReverseIteration, goSignalingObject);
   }

   /// <summary>
   /// Reads the length of PlayerCountsPerTeam into local_PlayerCounts_System_Int32 and then starts
   /// the loop, which is the second step of the refresh chain after Relay_In_291.
   /// </summary>
   private void Relay_In_232()
   {
      int[] iArray = (int[])PlayerCountsPerTeam;
      int iSize = (int)0;
      iArray = PlayerCountsPerTeam;
      // A null PlayerCountsPerTeam is replaced by a zero-length array, so the size node always
      // receives an array object.
      if (null == iArray || iArray.Length < 0)
      {
         Array.Resize<int>(ref iArray, 0);
      }
      logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_232.In(iArray, ref iSize);
      // The size is stored before the Out check, so the field is updated even when the node does
      // not report Out.
      local_PlayerCounts_System_Int32 = iSize;
      bool bOut = logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_232.Out;
      if ( bOut == true )
      {
         Relay_In_230();
      }
   }

   /// <summary>
   /// Handles each loop step. It records the iteration index first because Relay_AtIndex_239 reads
   /// local_Iteration_System_Int32 as its access index.
   /// </summary>
   private void Relay_Iterate_236()
   {
      local_Iteration_System_Int32 = event_UnityEngine_GameObject_Iteration_236;
      Relay_AtIndex_239();
   }

   /// <summary>
   /// At the end of the loop only the last iteration value is stored, and no further node is
   /// triggered.
   /// </summary>
   private void Relay_Finally_236()
   {
      local_Iteration_System_Int32 = event_UnityEngine_GameObject_Iteration_236;
   }

   /// <summary>
   /// The four entries of node 239 (First, Last, Random, AtIndex) share one shape. Each reads from
   /// PlayerCountsPerTeam into local_TeamSize_System_Int32 and, on Out, adds that value to the
   /// running total through Relay_In_243.
   /// </summary>
   private void Relay_First_239()
   {
      int[] iList = (int[])PlayerCountsPerTeam;
      int iAccessIndex = (int)0;
      int iOut_AccessedValue = (int)0;
      iList = PlayerCountsPerTeam;
      if (null == iList || iList.Length < 0)
      {
         Array.Resize<int>(ref iList, 0);
      }
      // The current loop index is passed as the access index to every entry, even those whose node
      // method may not use it.
      iAccessIndex = (int)local_Iteration_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_239.First(iList, iAccessIndex, ref iOut_AccessedValue);
      local_TeamSize_System_Int32 = iOut_AccessedValue;
      bool bOut = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_239.Out;
      if ( bOut == true )
      {
         Relay_In_243();
      }
   }

   private void Relay_Last_239()
   {
      int[] iList = (int[])PlayerCountsPerTeam;
      int iAccessIndex = (int)0;
      int iOut_AccessedValue = (int)0;
      iList = PlayerCountsPerTeam;
      if (null == iList || iList.Length < 0)
      {
         Array.Resize<int>(ref iList, 0);
      }
      iAccessIndex = (int)local_Iteration_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_239.Last(iList, iAccessIndex, ref iOut_AccessedValue);
      local_TeamSize_System_Int32 = iOut_AccessedValue;
      bool bOut = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_239.Out;
      if ( bOut == true )
      {
         Relay_In_243();
      }
   }

   private void Relay_Random_239()
   {
      int[] iList = (int[])PlayerCountsPerTeam;
      int iAccessIndex = (int)0;
      int iOut_AccessedValue = (int)0;
      iList = PlayerCountsPerTeam;
      if (null == iList || iList.Length < 0)
      {
         Array.Resize<int>(ref iList, 0);
      }
      iAccessIndex = (int)local_Iteration_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_239.Random(iList, iAccessIndex, ref iOut_AccessedValue);
      local_TeamSize_System_Int32 = iOut_AccessedValue;
      bool bOut = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_239.Out;
      if ( bOut == true )
      {
         Relay_In_243();
      }
   }

   /// <summary>
   /// This is the entry the loop uses. Per iteration it reads the element at the loop index. For
   /// example, with PlayerCountsPerTeam = {2, 3}, visiting index 0 and then 1 sets TeamSize to 2
   /// and then 3.
   /// </summary>
   private void Relay_AtIndex_239()
   {
      int[] iList = (int[])PlayerCountsPerTeam;
      int iAccessIndex = (int)0;
      int iOut_AccessedValue = (int)0;
      iList = PlayerCountsPerTeam;
      if (null == iList || iList.Length < 0)
      {
         Array.Resize<int>(ref iList, 0);
      }
      iAccessIndex = (int)local_Iteration_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_239.AtIndex(iList, iAccessIndex, ref iOut_AccessedValue);
      local_TeamSize_System_Int32 = iOut_AccessedValue;
      bool bOut = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_239.Out;
      if ( bOut == true )
      {
         Relay_In_243();
      }
   }

   /// <summary>
   /// Sends the current team size and the running total through add node 243 and writes the result
   /// back as the new total. Continuing the {2, 3} example from a total of 0, the total goes 0 → 2
   /// → 5 as each element is added.
   /// </summary>
   private void Relay_In_243()
   {
      int iIn_Value1 = (int)0;
      int iIn_Value2 = (int)0;
      int iOut_Result = (int)0;
      iIn_Value1 = (int)local_TeamSize_System_Int32;
      iIn_Value2 = (int)local_TotalPlayerCount_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_243.In(iIn_Value1, iIn_Value2, ref iOut_Result);
      // The total accumulates across calls, so it is only correct if Relay_In_291 zeroed it before
      // the loop started.
      local_TotalPlayerCount_System_Int32 = iOut_Result;
   }

   /// <summary>
   /// Runs when the CoreChanged event arrives. It compares the event sender with an unset second
   /// object and, when they count as different, searches for three named scene objects.
   /// </summary>
   private void Relay_In_246()
   {
      GameObject goA = null;
      GameObject goB = null;
      bool bLocal = (bool)false;
      bool bRemote = (bool)false;
      bool bIncludeInactive = (bool)false;
      // local_EventSender has no component events to move, so on a change only the _previous copy
      // is brought in line.
      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject
           || m_RegisteredForEvents == false )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      goA = local_EventSender_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.In(goA, goB, bLocal, bRemote, bIncludeInactive);
      bool bCompareDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.Different;
      if ( bCompareDifferent == true )
      {
         // The three searches are called in a fixed order, and each one receives the same sender
         // as its ID.
         Relay_Find_247();
         Relay_Find_250();
         Relay_Find_292();
      }
   }

   /// <summary>
   /// The Found and Not_Found outlets of the search nodes have no follow-up steps in this graph.
   /// </summary>
   private void Relay_Found_247()
   {
   }

   private void Relay_Not_Found_247()
   {
   }

   /// <summary>
   /// Passes the name "Assault Hover Craft" and the event sender to search node 247. The tag input
   /// stays null.
   /// </summary>
   private void Relay_Find_247()
   {
      GameObject goIn_Tag = null;
      GameObject goIn_SenderID = null;
      string strIn_Name = (string)"Assault Hover Craft";
      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject
           || m_RegisteredForEvents == false )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      goIn_SenderID = local_EventSender_UnityEngine_GameObject;
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_247.Find(goIn_Tag, goIn_SenderID, strIn_Name);
   }

   private void Relay_Found_250()
   {
   }

   private void Relay_Not_Found_250()
   {
   }

   /// <summary>
   /// This is the same search as Relay_Find_247, but for the name "Hover Craft NPC Manager".
   /// </summary>
   private void Relay_Find_250()
   {
      GameObject goIn_Tag = null;
      GameObject goIn_SenderID = null;
      string strIn_Name = (string)"Hover Craft NPC Manager";
      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject
           || m_RegisteredForEvents == false )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      goIn_SenderID = local_EventSender_UnityEngine_GameObject;
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_250.Find(goIn_Tag, goIn_SenderID, strIn_Name);
   }

   /// <summary>
   /// Lets only the CoreChanged event through. The event name stored by
   /// Relay_OnCustomEventGameObject_256 is compared with local_CoreChanged_System_String.
   /// </summary>
   private void Relay_In_252()
   {
      string strA = (string)"";
      string strB = (string)"";
      strA = (string)local_Event_System_String;
      strB = (string)local_CoreChanged_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_252.In(strA, strB);
      bool bCompareSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_252.Same;
      if ( bCompareSame == true )
      {
         Relay_In_246();
      }
   }

   /// <summary>
   /// Entry for custom GameObject events. The sender and event name are stored before Relay_In_252
   /// runs, because both the comparison and the later searches read them from fields.
   /// </summary>
   private void Relay_OnCustomEventGameObject_256()
   {
      local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_256;
      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject
           || m_RegisteredForEvents == false )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      local_Event_System_String = event_UnityEngine_GameObject_EventName_256;
      Relay_In_252();
   }

   /// <summary>
   /// Builds a team name from the pattern in local_275_System_String, with HovercraftDefaultTeam as
   /// its only argument, and on success stores the team id.
   /// </summary>
   private void Relay_In_265()
   {
      string strPattern = (string)"";
      object[] oArgs = (object[])null;
      string strText = (string)"";
      strPattern = (string)local_275_System_String;
      int iParamIndex = (int)0;
      iParamIndex++; // Expand array
      int oArgsIndex = (int)0;
      // oArgs starts as null, so this always resizes it to one slot before HovercraftDefaultTeam
      // is written to index 0.
      if ( null == oArgs || oArgs.Length < iParamIndex )
      {
         Array.Resize<object>(ref oArgs, iParamIndex);
      }
      oArgs[oArgsIndex++] = (object)HovercraftDefaultTeam;
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_265.In(strPattern, oArgs, ref strText);
      // The formatted name is kept in local_TeamName_System_String for Relay_SendSignal_271 to
      // send later in the chain.
      local_TeamName_System_String = (string)strText;
      bool bOut = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_265.Out;
      if ( bOut == true )
      {
         Relay_In_267();
      }
   }

   /// <summary>
   /// Sends the InstanceCollectionHandler object to the hovercraft under the event name in
   /// local_GetInstance_System_String, then continues with Relay_SendSignal_462.
   /// </summary>
   private void Relay_SendSignal_266()
   {
      GameObject goTarget = null;
      string strEvent = (string)"";
      GameObject goValue = null;
      // Hovercraft has no handlers to move, so a change only refreshes Hovercraft_previous.
      if ( Hovercraft_previous != Hovercraft
           || m_RegisteredForEvents == false )
      {
         Hovercraft_previous = Hovercraft;
      }
      goTarget = Hovercraft;
      strEvent = (string)local_GetInstance_System_String;
      // The handler object's uScript_ReceiveSignalString is wired to Instance_OnReceiveSignal_32
      // before the signal is sent. The subscription is therefore in place by the time the send
      // happens, and it follows the handler object when that field changes.
      if ( InstanceCollectionHandler_previous != InstanceCollectionHandler
           || m_RegisteredForEvents == false )
      {
         if ( null != InstanceCollectionHandler_previous )
         {
            uScript_ReceiveSignalString component = InstanceCollectionHandler_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_32;
            }
         }
         InstanceCollectionHandler_previous = InstanceCollectionHandler;
         if ( null != InstanceCollectionHandler )
         {
            uScript_ReceiveSignalString component = InstanceCollectionHandler.GetComponent<uScript_ReceiveSignalString>();
            if (null == component)
            {
               // A handler object without a signal receiver gets one added, so the subscription
               // cannot be silently skipped.
               component = InstanceCollectionHandler.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_32;
            }
         }
      }
      goValue = InstanceCollectionHandler;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_266.SendSignal(goTarget, strEvent, goValue);
      bool bOut = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_266.Out;
      if ( bOut == true )
      {
         Relay_SendSignal_462();
      }
   }

   /// <summary>
   /// Stores HovercraftDefaultTeam as a persistent int, under the key and collection named by
   /// local_TeamIdKey and local_InstanceCollection, and then sends the team name.
   /// </summary>
   private void Relay_In_267()
   {
      string strKey = (string)"";
      string strCollection = (string)"";
      // Every persistent-data call in this graph uses the Persistent data type.
      PersistentData.DataType eType = PersistentData.DataType.Persistent;
      int iValue = (int)0;
      strKey = (string)local_TeamIdKey_System_String;
      strCollection = (string)local_InstanceCollection_System_String;
      iValue = (int)HovercraftDefaultTeam;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_267.In(strKey, strCollection, eType, iValue);
      bool bOut = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_267.Out;
      if ( bOut == true )
      {
         Relay_SendSignal_271();
      }
   }

   /// <summary>
   /// Reads the multiplayer flag from persistent data, with a fallback of false. The result is
   /// written to local_Multiplayer_System_Boolean, which Relay_In_272, Relay_In_302 and
   /// Relay_In_314 branch on.
   /// </summary>
   private void Relay_In_270()
   {
      string strKey = (string)"";
      string strCollection = (string)"";
      PersistentData.DataType eType = PersistentData.DataType.Persistent;
      bool bFallback = (bool)false;
      bool bValue = (bool)false;
      strKey = (string)local_MPActive_System_String;
      strCollection = (string)local_MPCollection_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_270.In(strKey, strCollection, eType, bFallback, out bValue);
      local_Multiplayer_System_Boolean = (bool)bValue;
      bool bOut = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_270.Out;
      if ( bOut == true )
      {
         Relay_In_272();
      }
   }

   /// <summary>
   /// Final step of the single-player team setup. It sends local_TeamName_System_String to the
   /// hovercraft under the SetTeamName event.
   /// </summary>
   private void Relay_SendSignal_271()
   {
      GameObject goTarget = null;
      string strEvent = (string)"";
      string strValue = (string)"";
      if ( Hovercraft_previous != Hovercraft
           || m_RegisteredForEvents == false )
      {
         Hovercraft_previous = Hovercraft;
      }
      goTarget = Hovercraft;
      strEvent = (string)local_SetTeamName_System_String;
      strValue = (string)local_TeamName_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_271.SendSignal(goTarget, strEvent, strValue);
   }

   /// <summary>
   /// Continues the team setup only when the stored multiplayer flag is false. The True outlet has
   /// no follow-up here.
   /// </summary>
   private void Relay_In_272()
   {
      bool bOperand = (bool)false;
      bOperand = (bool)local_Multiplayer_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.In(bOperand);
      bool bFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.False;
      if ( bFalse == true )
      {
         Relay_In_265();
      }
   }

   /// <summary>
   /// The three outputs of gate 283 lead to different setups. Output1 starts the hovercraft check
   /// in Relay_In_348.
   /// </summary>
   private void Relay_Output1_283()
   {
      Relay_In_348();
   }

   /// <summary>
   /// Output2 runs three steps in this order: Relay_In_154, then Relay_SetActive_142, then the
   /// hovercraft team check in Relay_In_353.
   /// </summary>
   private void Relay_Output2_283()
   {
      Relay_In_154();
      Relay_SetActive_142();
      Relay_In_353();
   }

   private void Relay_Output3_283()
   {
      Relay_In_550();
   }

   /// <summary>
   /// Each pulse on In is passed to sequential gate 283. The gate's Output1 to Output3 handlers
   /// above decide what runs next.
   /// </summary>
   private void Relay_In_283()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_283.In();
   }

   private void Relay_Interrupt_283()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_283.Interrupt();
   }

   /// <summary>
   /// Starts a recount only when the received signal equals
   /// local_RefreshMatchPlayers_System_String.
   /// </summary>
   private void Relay_In_285()
   {
      string strA = (string)"";
      string strB = (string)"";
      strA = (string)local_Signal_System_String;
      strB = (string)local_RefreshMatchPlayers_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_285.In(strA, strB);
      bool bCompareSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_285.Same;
      if ( bCompareSame == true )
      {
         Relay_In_291();
      }
   }

   private void Relay_OnReceiveSignal_287()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_287;
      Relay_In_285();
   }

   /// <summary>
   /// Zeroes local_TotalPlayerCount_System_Int32 before the sizing and loop steps. Without this,
   /// repeated refreshes would keep adding onto the previous total.
   /// </summary>
   private void Relay_In_291()
   {
      int iIn_Value = (int)0;
      int iOut_Result = (int)0;
      iIn_Value = (int)0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_291.In(iIn_Value, ref iOut_Result);
      local_TotalPlayerCount_System_Int32 = iOut_Result;
      bool bOut = logic_uScriptAct_SetInt_uScriptAct_SetInt_291.Out;
      if ( bOut == true )
      {
         Relay_In_232();
      }
   }

   private void Relay_Found_292()
   {
   }

   private void Relay_Not_Found_292()
   {
   }

   /// <summary>
   /// This is the same search as Relay_Find_247, for the object named "Multiplayer Manager".
   /// </summary>
   private void Relay_Find_292()
   {
      GameObject goIn_Tag = null;
      GameObject goIn_SenderID = null;
      string strIn_Name = (string)"Multiplayer Manager";
      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject
           || m_RegisteredForEvents == false )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      goIn_SenderID = local_EventSender_UnityEngine_GameObject;
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_292.Find(goIn_Tag, goIn_SenderID, strIn_Name);
   }

   /// <summary>
   /// Reads the stored count for the current team, under the key built by Relay_In_299, with a
   /// fallback of 0. It then subtracts that count from the team size.
   /// </summary>
   private void Relay_In_297()
   {
      string strKey = (string)"";
      string strCollection = (string)"";
      PersistentData.DataType eType = PersistentData.DataType.Persistent;
      int iFallback = (int)0;
      int iValue = (int)0;
      strKey = (string)local_TeamCountKey_System_String;
      strCollection = (string)local_MPCollection_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_297.In(strKey, strCollection, eType, iFallback, out iValue);
      local_Count_System_Int32 = (int)iValue;
      bool bOut = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_297.Out;
      if ( bOut == true )
      {
         Relay_In_304();
      }
   }

   /// <summary>
   /// Builds the per-team key by putting local_CurrentTeam_System_Int32 into the {0} slot of
   /// "Team{0}Count". The result is stored in local_TeamCountKey_System_String for Relay_In_297.
   /// </summary>
   private void Relay_In_299()
   {
      string strPattern = (string)"Team{0}Count";
      object[] oArgs = (object[])null;
      string strText = (string)"";
      int iParamIndex = (int)0;
      iParamIndex++; // Expand array
      int oArgsIndex = (int)0;
      if ( null == oArgs || oArgs.Length < iParamIndex )
      {
         Array.Resize<object>(ref oArgs, iParamIndex);
      }
      oArgs[oArgsIndex++] = (object)local_CurrentTeam_System_Int32;
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_299.In(strPattern, oArgs, ref strText);
      local_TeamCountKey_System_String = (string)strText;
      bool bOut = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_299.Out;
      if ( bOut == true )
      {
         Relay_In_297();
      }
   }

   /// <summary>
   /// Branches on the multiplayer flag. When it is true, the per-team count adjustment runs
   /// (Relay_In_299). When it is false, Relay_In_109 runs instead.
   /// </summary>
   private void Relay_In_302()
   {
      bool bOperand = (bool)false;
      bOperand = (bool)local_Multiplayer_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.In(bOperand);
      bool bTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.True;
      bool bFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.False;
      if ( bTrue == true )
      {
         Relay_In_299();
      }
      if ( bFalse == true )
      {
         Relay_In_109();
      }
   }

   /// <summary>
   /// Replaces the team size with the team size minus the stored count. For example, a team size of
   /// 4 and a stored count of 3 leave 1, which Relay_In_104 then receives on Out.
   /// </summary>
   private void Relay_In_304()
   {
      int iIn_Value1 = (int)0;
      int iIn_Value2 = (int)0;
      int iOut_Result = (int)0;
      float fOut_Percent = (float)0;
      iIn_Value1 = (int)local_TeamSize_System_Int32;
      iIn_Value2 = (int)local_Count_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_304.In(iIn_Value1, iIn_Value2, ref iOut_Result, ref fOut_Percent);
      local_TeamSize_System_Int32 = iOut_Result;
      bool bOut = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_304.Out;
      if ( bOut == true )
      {
         Relay_In_104();
      }
   }

   /// <summary>
   /// Stores the signal name and its attached object first, because both follow-up comparisons and
   /// any later sends read these fields.
   /// </summary>
   private void Relay_OnReceiveSignal_308()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_308;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_308;
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject
           || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_11();
      // Both handlers run on every signal, in this order, and each does its own name check.
      Relay_In_1140();
   }

   /// <summary>
   /// Sends the signal's attached object to the multiplayer manager under the AddLocalPlayer event.
   /// Relay_SendSignal_317 calls it after the target team has been sent.
   /// </summary>
   private void Relay_SendSignal_311()
   {
      GameObject goTarget = null;
      string strEvent = (string)"";
      GameObject goValue = null;
      if ( MultiplayerManager_previous != MultiplayerManager
           || m_RegisteredForEvents == false )
      {
         MultiplayerManager_previous = MultiplayerManager;
      }
      goTarget = MultiplayerManager;
      strEvent = (string)local_AddLocalPlayer_System_String;
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject
           || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      goValue = (GameObject)local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_311.SendSignal(goTarget, strEvent, goValue);
   }

   /// <summary>
   /// Runs the multiplayer join path only when the stored multiplayer flag is true.
   /// </summary>
   private void Relay_In_314()
   {
      bool bOperand = (bool)false;
      bOperand = (bool)local_Multiplayer_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_314.In(bOperand);
      bool bTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_314.True;
      if ( bTrue == true )
      {
         Relay_In_339();
      }
   }

   /// <summary>
   /// Sends local_CurrentTeam_System_Int32 to the multiplayer manager under SetTargetTeam. On Out
   /// it then sends the player object, so the team goes out before the player.
   /// </summary>
   private void Relay_SendSignal_317()
   {
      GameObject goTarget = null;
      string strEvent = (string)"";
      int iValue = (int)0;
      if ( MultiplayerManager_previous != MultiplayerManager
           || m_RegisteredForEvents == false )
      {
         MultiplayerManager_previous = MultiplayerManager;
      }
      goTarget = MultiplayerManager;
      strEvent = (string)local_SetTargetTeam_System_String;
      iValue = (int)local_CurrentTeam_System_Int32;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_317.SendSignal(goTarget, strEvent, iValue);
      bool bOut = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_317.Out;
      if ( bOut == true )
      {
         Relay_SendSignal_311();
      }
   }

   /// <summary>
   /// This handler has the same shape as Relay_OnReceiveSignal_308. It stores the signal and its
   /// object, then runs the configuration check and Relay_In_535.
   /// </summary>
   private void Relay_OnReceiveSignal_322()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_322;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_322;
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject
           || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_326();
      Relay_In_535();
   }

   /// <summary>
   /// Answers only the Configuration signal. The reply goes back to the object that came with the
   /// signal.
   /// </summary>
   private void Relay_In_326()
   {
      string strA = (string)"";
      string strB = (string)"";
      strA = (string)local_Signal_System_String;
      strB = (string)local_Configuration_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_326.In(strA, strB);
      bool bCompareSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_326.Same;
      if ( bCompareSame == true )
      {
         Relay_SendSignal_334();
      }
   }

   /// <summary>
   /// Reads the points-to-win value from the gameplay collection, with a fallback of 0, and then
   /// sends it to the requester.
   /// </summary>
   private void Relay_In_333()
   {
      string strKey = (string)"";
      string strCollection = (string)"";
      PersistentData.DataType eType = PersistentData.DataType.Persistent;
      int iFallback = (int)0;
      int iValue = (int)0;
      strKey = (string)local_PointsToWinKey_System_String;
      strCollection = (string)local_GameplayCollection_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_333.In(strKey, strCollection, eType, iFallback, out iValue);
      local_PointsToWin_System_Int32 = (int)iValue;
      bool bOut = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_333.Out;
      if ( bOut == true )
      {
         Relay_SendSignal_336();
      }
   }

   /// <summary>
   /// First reply to a configuration request. It sends the summed player total under MatchPlayers,
   /// and on Out it goes on to fetch the points value.
   /// </summary>
   private void Relay_SendSignal_334()
   {
      GameObject goTarget = null;
      string strEvent = (string)"";
      int iValue = (int)0;
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject
           || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      goTarget = local_SignalObj_UnityEngine_GameObject;
      strEvent = (string)local_MatchPlayers_System_String;
      iValue = (int)local_TotalPlayerCount_System_Int32;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_334.SendSignal(goTarget, strEvent, iValue);
      bool bOut = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_334.Out;
      if ( bOut == true )
      {
         Relay_In_333();
      }
   }

   /// <summary>
   /// Last reply in the configuration chain. It sends the points-to-win value to the same signal
   /// object under MatchPoints.
   /// </summary>
   private void Relay_SendSignal_336()
   {
      GameObject goTarget = null;
      string strEvent = (string)"";
      int iValue = (int)0;
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject
           || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      goTarget = local_SignalObj_UnityEngine_GameObject;
      strEvent = (string)local_MatchPoints_System_String;
      iValue = (int)local_PointsToWin_System_Int32;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_336.SendSignal(goTarget, strEvent, iValue);
   }

   /// <summary>
   /// Compares the signal's object with an unset second object. A result of Same logs a warning. A
   /// result of Different sends the target team and then the player to the multiplayer manager.
   /// </summary>
   private void Relay_In_339()
   {
      GameObject goA = null;
      GameObject goB = null;
      bool bLocal = (bool)false;
      bool bRemote = (bool)false;
      bool bIncludeInactive = (bool)false;
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject
           || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      goA = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_339.In(goA, goB, bLocal, bRemote, bIncludeInactive);
      bool bCompareSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_339.Same;
      bool bCompareDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_339.Different;
      if ( bCompareSame == true )
      {
         Relay_In_341();
      }
      if ( bCompareDifferent == true )
      {
         Relay_SendSignal_317();
      }
   }

   /// <summary>
   /// Logs a fixed warning text with an empty argument list. Nothing follows it.
   /// </summary>
   private void Relay_In_341()
   {
      object oWhat = (object)"Match Configuration - NPC spawn for multiplayer failed!";
      object[] oArgs = (object[])null;
      object oOut_What = (object)"";
      int oArgsIndex = (int)0;
      if ( null == oArgs || oArgs.Length < oArgsIndex )
      {
         Array.Resize<object>(ref oArgs, oArgsIndex);
      }
      logic_uScriptAct_LogWarning_uScriptAct_LogWarning_341.In(oWhat, oArgs, oOut_What);
   }

   /// <summary>
   /// Entry for custom bool events. Only the event name is used, and the bool value is not read
   /// here.
   /// </summary>
   private void Relay_OnCustomEventBool_345()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_345;
      Relay_In_346();
   }

   /// <summary>
   /// On the RecallAll event it calls Relay_SetInActive_138. Any other event name stops here.
   /// </summary>
   private void Relay_In_346()
   {
      string strA = (string)"";
      string strB = (string)"";
      strA = (string)local_Event_System_String;
      strB = (string)local_RecallAll_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_346.In(strA, strB);
      bool bCompareSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_346.Same;
      if ( bCompareSame == true )
      {
         Relay_SetInActive_138();
      }
   }

   /// <summary>
   /// Checks Hovercraft against an unset second object. A result of Same clears
   /// MatchLocalPlayerHovercraft and continues with the team setup. A result of Different sends the
   /// instance handler to the hovercraft.
   /// </summary>
   private void Relay_In_348()
   {
      GameObject goA = null;
      GameObject goB = null;
      bool bLocal = (bool)false;
      bool bRemote = (bool)false;
      bool bIncludeInactive = (bool)false;
      if ( Hovercraft_previous != Hovercraft
           || m_RegisteredForEvents == false )
      {
         Hovercraft_previous = Hovercraft;
      }
      goA = Hovercraft;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_348.In(goA, goB, bLocal, bRemote, bIncludeInactive);
      bool bCompareSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_348.Same;
      bool bCompareDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_348.Different;
      if ( bCompareSame == true )
      {
         Relay_False_350();
      }
      if ( bCompareDifferent == true )
      {
         Relay_SendSignal_266();
      }
   }

   /// <summary>
   /// Writes the node's boolean into MatchLocalPlayerHovercraft and then reads the multiplayer
   /// flag. Both setter entries continue through the node's SetFalse flag.
   /// </summary>
   private void Relay_True_350()
   {
      bool bTarget = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_350.True(ref bTarget);
      MatchLocalPlayerHovercraft = (bool)bTarget;
      bool bSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_350.SetFalse;
      if ( bSetFalse == true )
      {
         Relay_In_270();
      }
   }

   private void Relay_False_350()
   {
      bool bTarget = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_350.False(ref bTarget);
      MatchLocalPlayerHovercraft = (bool)bTarget;
      bool bSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_350.SetFalse;
      if ( bSetFalse == true )
      {
         Relay_In_270();
      }
   }

   /// <summary>
   /// Second hovercraft check. A result of Same sets the local player team to 0 through
   /// Relay_In_354. A result of Different continues with Relay_In_468.
   /// </summary>
   private void Relay_In_353()
   {
      GameObject goA = null;
      GameObject goB = null;
      bool bLocal = (bool)false;
      bool bRemote = (bool)false;
      bool bIncludeInactive = (bool)false;
      if ( Hovercraft_previous != Hovercraft
           || m_RegisteredForEvents == false )
      {
         Hovercraft_previous = Hovercraft;
      }
      goA = Hovercraft;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_353.In(goA, goB, bLocal, bRemote, bIncludeInactive);
      bool bCompareSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_353.Same;
      bool bCompareDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_353.Different;
      if ( bCompareSame == true )
      {
         Relay_In_354();
      }
      if ( bCompareDifferent == true )
      {
         Relay_In_468();
      }
   }

   /// <summary>
   /// Writes 0 into local_LocalPlayerTeam_System_Int32 through the set node, then continues with
   /// Relay_In_93 on Out.
   /// </summary>
   private void Relay_In_354()
   {
      int iIn_Value = (int)0;
      int iOut_Result = (int)0;
      iIn_Value = (int)0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_354.In(iIn_Value, ref iOut_Result);
      local_LocalPlayerTeam_System_Int32 = iOut_Result;
      bool bOut = logic_uScriptAct_SetInt_uScriptAct_SetInt_354.Out;
      if ( bOut == true )
      {
         Relay_In_93();
      }
   }

   /// <summary>
   /// Sends owner_Connection_371 to the hovercraft NPC manager under the GetTeamLevels event, and
   /// on Out continues with Relay_In_446.
   /// </summary>
   private void Relay_SendSignal_356()
   {
      GameObject goTarget = null;
      string strEvent = (string)"";
      GameObject goValue = null;
      if ( HovercraftNPCManager_previous != HovercraftNPCManager
           || m_RegisteredForEvents == false )
      {
         HovercraftNPCManager_previous = HovercraftNPCManager;
      }
      goTarget = HovercraftNPCManager;
      strEvent = (string)local_GetTeamLevels_System_String;
      goValue = (GameObject)owner_Connection_371;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_356.SendSignal(goTarget, strEvent, goValue);
      bool bOut = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_356.Out;
      if ( bOut == true )
      {
         Relay_In_446();
      }
   }
   /// <summary>
   /// Compares the latest received signal with local_SpawnNPCStarted_System_String using node 1140.
   /// Relay_OnReceiveSignal_308 calls it right after Relay_In_11.
   /// </summary>
   private void Relay_In_1140()
   {
      string sIn_A = string.Empty;
      string sIn_B = string.Empty;
      sIn_A = local_Signal_System_String;
      sIn_B = local_SpawnNPCStarted_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1140.In(sIn_A, sIn_B);
   }
}
