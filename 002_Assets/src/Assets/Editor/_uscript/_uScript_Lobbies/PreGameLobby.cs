/*
 * Runs part of a pre-game lobby's visual-script graph. Each Relay method is one node: it copies
 * shared local_* fields into locals, calls that node's logic object, then calls the next Relay
 * when the chosen output flag is set. One main chain checks multiplayer and host state, resets a
 * running maximum to -1 and starts a for-loop over the level votes. Each iteration reads one vote
 * count and passes it through two comparisons that keep the highest count and its index, and the
 * loop's end branches on whether any index was recorded. Before any loop node is started, the
 * iterator objects must carry a uScript_ForLoop component with this graph's handlers attached. The
 * *_previous fields and m_RegisteredForEvents decide when those handlers are detached and attached
 * again.
 */
using System;
using UnityEngine;

public partial class PreGameLobby : uScriptLogic
{
/// <summary>
/// Parents both iterator objects under the connection object from owner_Connection_73. If SetParent
/// reports Out, it continues to Relay_In_303 to position them. The event re-binding runs first, so
/// the loop components exist on the iterators and carry this graph's handlers before anything is
/// moved.
/// </summary>
private void Relay_In_302()
{
// Starts null on every call, so the block below always allocates a fresh two-slot array rather
// than reusing one.
UnityEngine.GameObject[] local_Children_UnityEngine_GameObject_Array = null;
UnityEngine.GameObject local_Connection_UnityEngine_GameObject = default(UnityEngine.GameObject);
// Re-binds when the level iterator object changed or events are not yet registered. In the second
// case the same object is unhooked and then hooked again, so repeated calls do not stack another
// copy of each handler.
if (local_LevelIterator_UnityEngine_GameObject_previous != local_LevelIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
   //We need to unhook ourselves from the previous instance if we were previously registered, but the instance has changed.
   if (null != local_LevelIterator_UnityEngine_GameObject_previous)
   {
      uScript_ForLoop eventSource =  local_LevelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
      if (null != eventSource)
      {
         // Removal builds a new delegate for the same method and target; C# delegate equality
         // compares both, so this detaches the earlier subscription.
         eventSource.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_81);
         eventSource.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_81);
      }
   }

   //if we are here then we either need to subscribe to a new instance, or resubscribe to the instance, if the instance changed, we already unsubscribed above.
   local_LevelIterator_UnityEngine_GameObject_previous = local_LevelIterator_UnityEngine_GameObject;

   // A null iterator gets no subscription, but previous has already been set to null above, so the
   // next call will not try to unhook a stale object.
   if (null != local_LevelIterator_UnityEngine_GameObject)
   {
      //get a reference to the script that is the source of the event.
      uScript_ForLoop eventSource =  local_LevelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
      if (null == eventSource)
      {
      //if the instance does not yet have the component then we add it.
      eventSource = local_LevelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
      }
      if (null != eventSource)
      {
         eventSource.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_81);
         eventSource.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_81);
      }
   }
}
// Same re-binding as above, for the vote iterator and the handler pair numbered 307.
if (local_VoteIterator_UnityEngine_GameObject_previous != local_VoteIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
   //We need to unhook ourselves from the previous instance if we were previously registered, but the instance has changed.
   if (null != local_VoteIterator_UnityEngine_GameObject_previous)
   {
      uScript_ForLoop eventSource =  local_VoteIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
      if (null != eventSource)
      {
         eventSource.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_307);
         eventSource.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_307);
      }
   }

   //if we are here then we either need to subscribe to a new instance, or resubscribe to the instance, if the instance changed, we already unsubscribed above.
   local_VoteIterator_UnityEngine_GameObject_previous = local_VoteIterator_UnityEngine_GameObject;

   if (null != local_VoteIterator_UnityEngine_GameObject)
   {
      //get a reference to the script that is the source of the event.
      uScript_ForLoop eventSource =  local_VoteIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
      if (null == eventSource)
      {
      //if the instance does not yet have the component then we add it.
      eventSource = local_VoteIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
      }
      if (null != eventSource)
      {
         eventSource.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_307);
         eventSource.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_307);
      }
   }
}
{
// The required size is 0 + 2, one slot per iterator. Because the array is always null here, Resize
// creates a new two-element array.
int local_4_UnityEngine_GameObject_Array_size = 0;
local_4_UnityEngine_GameObject_Array_size = (int)((local_4_UnityEngine_GameObject_Array_size) + (2));

int index = 0;
if( null == local_Children_UnityEngine_GameObject_Array || local_Children_UnityEngine_GameObject_Array.Length < local_4_UnityEngine_GameObject_Array_size)
{
System.Array.Resize<UnityEngine.GameObject>(ref local_Children_UnityEngine_GameObject_Array, 2);
}
// Slot order is level iterator first, vote iterator second; a null iterator is stored as a null
// element.
local_Children_UnityEngine_GameObject_Array[index++] = local_LevelIterator_UnityEngine_GameObject;
local_Children_UnityEngine_GameObject_Array[index++] = local_VoteIterator_UnityEngine_GameObject;

}
 // The connection is read at call time, so a change to owner_Connection_73 takes effect on the
 // next call.
 local_Connection_UnityEngine_GameObject = owner_Connection_73;
 logic_uScriptAct_SetParent_uScriptAct_SetParent_302.In(local_Children_UnityEngine_GameObject_Array, local_Connection_UnityEngine_GameObject);
 bool logic_uScriptAct_SetParent_uScriptAct_SetParent_302_True_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_302.Out;
// If SetParent's Out flag is false, the chain stops here and neither positioning nor Relay_In_75
// runs.
if (logic_uScriptAct_SetParent_uScriptAct_SetParent_302_True_0)
{
   Relay_In_303();
}
}

/// <summary>
/// Moves both iterator objects to the zero vector with SetGameObjectPosition and continues to
/// Relay_In_75 on Out. It repeats the re-binding from Relay_In_302 because this relay can also be
/// entered on its own.
/// </summary>
private void Relay_In_303()
{
UnityEngine.GameObject[] local_GameObjects_UnityEngine_GameObject_Array = null;
// Target position is (0, 0, 0) for every object in the list.
UnityEngine.Vector3 temp_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
// These parse to false and true; they are fixed node settings passed as the player-check and
// world-position-stays arguments.
bool local_playerCheck_System_Boolean = bool.Parse( @"False" );
bool local_WorldPositionStays_System_Boolean = bool.Parse( @"True" );
// When neither iterator changed and events are registered, both re-binding blocks are skipped and
// cost only the comparisons.
if (local_LevelIterator_UnityEngine_GameObject_previous != local_LevelIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
   //We need to unhook ourselves from the previous instance if we were previously registered, but the instance has changed.
   if (null != local_LevelIterator_UnityEngine_GameObject_previous)
   {
      uScript_ForLoop eventSource =  local_LevelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
      if (null != eventSource)
      {
         eventSource.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_81);
         eventSource.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_81);
      }
   }

   //if we are here then we either need to subscribe to a new instance, or resubscribe to the instance, if the instance changed, we already unsubscribed above.
   local_LevelIterator_UnityEngine_GameObject_previous = local_LevelIterator_UnityEngine_GameObject;

   if (null != local_LevelIterator_UnityEngine_GameObject)
   {
      //get a reference to the script that is the source of the event.
      uScript_ForLoop eventSource =  local_LevelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
      if (null == eventSource)
      {
      //if the instance does not yet have the component then we add it.
      eventSource = local_LevelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
      }
      if (null != eventSource)
      {
         eventSource.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_81);
         eventSource.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_81);
      }
   }
}
if (local_VoteIterator_UnityEngine_GameObject_previous != local_VoteIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
   //We need to unhook ourselves from the previous instance if we were previously registered, but the instance has changed.
   if (null != local_VoteIterator_UnityEngine_GameObject_previous)
   {
      uScript_ForLoop eventSource =  local_VoteIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
      if (null != eventSource)
      {
         eventSource.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_307);
         eventSource.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_307);
      }
   }

   //if we are here then we either need to subscribe to a new instance, or resubscribe to the instance, if the instance changed, we already unsubscribed above.
   local_VoteIterator_UnityEngine_GameObject_previous = local_VoteIterator_UnityEngine_GameObject;

   if (null != local_VoteIterator_UnityEngine_GameObject)
   {
      //get a reference to the script that is the source of the event.
      uScript_ForLoop eventSource =  local_VoteIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
      if (null == eventSource)
      {
      //if the instance does not yet have the component then we add it.
      eventSource = local_VoteIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
      }
      if (null != eventSource)
      {
         eventSource.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_307);
         eventSource.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_307);
      }
   }
}
{
int local_4_UnityEngine_GameObject_Array_size = 0;
local_4_UnityEngine_GameObject_Array_size = (int)((local_4_UnityEngine_GameObject_Array_size) + (2));

int index = 0;
// Builds the same two-element list as in Relay_In_302, here as the set of objects to move.
if( null == local_GameObjects_UnityEngine_GameObject_Array || local_GameObjects_UnityEngine_GameObject_Array.Length < local_4_UnityEngine_GameObject_Array_size)
{
System.Array.Resize<UnityEngine.GameObject>(ref local_GameObjects_UnityEngine_GameObject_Array, 2);
}
local_GameObjects_UnityEngine_GameObject_Array[index++] = local_LevelIterator_UnityEngine_GameObject;
local_GameObjects_UnityEngine_GameObject_Array[index++] = local_VoteIterator_UnityEngine_GameObject;

}
 logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_303.In(local_GameObjects_UnityEngine_GameObject_Array, temp_UnityEngine_Vector3, local_playerCheck_System_Boolean, local_WorldPositionStays_System_Boolean);
 bool logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_303_Out_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_303.Out;
// Relay_In_75 runs only if the position node reports Out.
if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_303_Out_0)
{
   Relay_In_75();
}
}

/// <summary>
/// Empty: nothing in this graph follows loop 306's own Iterate and Finally outputs.
/// </summary>
private void Relay_Iterate_306()
{
}

private void Relay_Finally_306()
{
}

/// <summary>
/// Starts for-loop node 306 with start 0 and finish set to local_LevelVoteCount as read now, and
/// hands it the vote iterator as its object argument. For example, a count of 3 passes start 0 and
/// finish 3.
/// </summary>
private void Relay_In_306()
{
int local_Start_System_Int32 = (int)(0);
int local_Finish_System_Int32 = 0;
bool local_SorkLocal = bool.Parse( @"False" );
UnityEngine.GameObject local_LevelVoteIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
local_Finish_System_Int32 = (int)(local_LevelVoteCount_System_Int32);
// The vote iterator is re-bound before the loop starts, so its 307 handlers are attached before
// the first iteration.
if (local_VoteIterator_UnityEngine_GameObject_previous != local_VoteIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
   //We need to unhook ourselves from the previous instance if we were previously registered, but the instance has changed.
   if (null != local_VoteIterator_UnityEngine_GameObject_previous)
   {
      uScript_ForLoop eventSource =  local_VoteIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
      if (null != eventSource)
      {
         eventSource.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_307);
         eventSource.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_307);
      }
   }

   //if we are here then we either need to subscribe to a new instance, or resubscribe to the instance, if the instance changed, we already unsubscribed above.
   local_VoteIterator_UnityEngine_GameObject_previous = local_VoteIterator_UnityEngine_GameObject;

   if (null != local_VoteIterator_UnityEngine_GameObject)
   {
      //get a reference to the script that is the source of the event.
      uScript_ForLoop eventSource =  local_VoteIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
      if (null == eventSource)
      {
      //if the instance does not yet have the component then we add it.
      eventSource = local_VoteIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
      }
      if (null != eventSource)
      {
         eventSource.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_307);
         eventSource.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_307);
      }
   }
}
 // The loop receives the same object whose events were just bound.
 local_LevelVoteIterator_UnityEngine_GameObject = local_VoteIterator_UnityEngine_GameObject;
 logic_uScriptCon_ForLoop_uScriptCon_ForLoop_306.In(local_Start_System_Int32, local_Finish_System_Int32, local_SorkLocal, local_LevelVoteIterator_UnityEngine_GameObject);
}

/// <summary>
/// Stopping passes the same bounds and iterator as Relay_In_306, so the node gets matching
/// arguments when it is halted.
/// </summary>
private void Relay_Stop_306()
{
int local_0_System_Int32 = (int)(0);
int local_1_System_Int32 = 0;
bool local_SorkLocal = bool.Parse( @"False" );
UnityEngine.GameObject local_LevelVoteIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
local_1_System_Int32 = (int)(local_LevelVoteCount_System_Int32);
if (local_VoteIterator_UnityEngine_GameObject_previous != local_VoteIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
   //We need to unhook ourselves from the previous instance if we were previously registered, but the instance has changed.
   if (null != local_VoteIterator_UnityEngine_GameObject_previous)
   {
      uScript_ForLoop eventSource =  local_VoteIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
      if (null != eventSource)
      {
         eventSource.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_307);
         eventSource.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_307);
      }
   }

   //if we are here then we either need to subscribe to a new instance, or resubscribe to the instance, if the instance changed, we already unsubscribed above.
   local_VoteIterator_UnityEngine_GameObject_previous = local_VoteIterator_UnityEngine_GameObject;

   if (null != local_VoteIterator_UnityEngine_GameObject)
   {
      //get a reference to the script that is the source of the event.
      uScript_ForLoop eventSource =  local_VoteIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
      if (null == eventSource)
      {
      //if the instance does not yet have the component then we add it.
      eventSource = local_VoteIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
      }
      if (null != eventSource)
      {
         eventSource.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_307);
         eventSource.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_307);
      }
   }
}
 local_LevelVoteIterator_UnityEngine_GameObject = local_VoteIterator_UnityEngine_GameObject;
 logic_uScriptCon_ForLoop_uScriptCon_ForLoop_306.Stop(local_0_System_Int32, local_1_System_Int32, local_SorkLocal, local_LevelVoteIterator_UnityEngine_GameObject);
}

/// <summary>
/// Copies the current iteration into local_Iteration before reading the vote. The AccessListInt
/// relays use that field as the array index, so this order matters.
/// </summary>
private void Relay_Iterate_307()
{
local_Iteration_System_Int32 = event_UnityEngine_GameObject_Iteration_307;
Relay_AtIndex_313();
}

/// <summary>
/// At loop end, stores the final iteration value and hands off to Relay_In_337, which checks
/// whether any level was recorded as leader.
/// </summary>
private void Relay_Finally_307()
{
local_Iteration_System_Int32 = event_UnityEngine_GameObject_Iteration_307;
Relay_In_337();
}

/// <summary>
/// Resets the tally before loop 306. SetInt is given -1, and its output goes into both
/// local_MaxVotes and local_MaxVotesIndex, so -1 marks "no leader yet". Without this reset, a
/// previous round's maximum would carry over and could block new winners.
/// </summary>
private void Relay_In_310()
{
int local_3_System_Int32 = (int)(-1);
int local_4_System_Int32 = 0;
logic_uScriptAct_SetInt_uScriptAct_SetInt_310.In(local_3_System_Int32, ref local_4_System_Int32);
local_MaxVotes_System_Int32 = (int)(local_4_System_Int32);
local_MaxVotesIndex_System_Int32 = (int)(local_4_System_Int32);
bool logic_uScriptAct_SetInt_uScriptAct_SetInt_310_Out_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_310.Out;
if (logic_uScriptAct_SetInt_uScriptAct_SetInt_310_Out_0)
{
Relay_In_306();
}
}

/// <summary>
/// Reads one entry of local_LevelVotes into local_Votes using AccessListInt's First mode, with
/// local_Iteration as the index. On Out it continues to the comparison chain at Relay_In_365.
/// </summary>
private void Relay_First_313()
{
int[] local_2_System_Int32_Array = null;
int local_Index_System_Int32 = (int)(0);
int local_5_System_Int32 = 0;
// Works on a local copy of the field reference, so the replacement below does not change
// local_LevelVotes itself.
local_2_System_Int32_Array = local_LevelVotes_System_Int32Array;
int local_6_System_Int32_Array_size = 0;
local_6_System_Int32_Array_size = (int)((local_6_System_Int32_Array_size) + (0));
// The required size is 0, so Length < 0 can never hold. The branch fires only on null, where
// Resize creates an empty array and the node gets an empty list instead of null.
if( null == local_2_System_Int32_Array || local_2_System_Int32_Array.Length < local_6_System_Int32_Array_size)
{
System.Array.Resize<int>(ref local_2_System_Int32_Array, 0);
}
 local_Index_System_Int32 = (int)(local_Iteration_System_Int32);
 logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_313.First(local_2_System_Int32_Array, local_Index_System_Int32, ref local_5_System_Int32);
local_Votes_System_Int32 = (int)(local_5_System_Int32);
bool logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_313_Out_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_313.Out;
if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_313_Out_0)
{
   Relay_In_365();
}
}

/// <summary>
/// Same as Relay_First_313, using the node's Last mode.
/// </summary>
private void Relay_Last_313()
{
int[] local_2_System_Int32_Array = null;
int local_Index_System_Int32 = (int)(0);
int local_5_System_Int32 = 0;
local_2_System_Int32_Array = local_LevelVotes_System_Int32Array;
int local_6_System_Int32_Array_size = 0;
local_6_System_Int32_Array_size = (int)((local_6_System_Int32_Array_size) + (0));
if( null == local_2_System_Int32_Array || local_2_System_Int32_Array.Length < local_6_System_Int32_Array_size)
{
System.Array.Resize<int>(ref local_2_System_Int32_Array, 0);
}
 local_Index_System_Int32 = (int)(local_Iteration_System_Int32);
 logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_313.Last(local_2_System_Int32_Array, local_Index_System_Int32, ref local_5_System_Int32);
local_Votes_System_Int32 = (int)(local_5_System_Int32);
bool logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_313_Out_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_313.Out;
if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_313_Out_0)
{
   Relay_In_365();
}
}

/// <summary>
/// Same as Relay_First_313, using the node's Random mode.
/// </summary>
private void Relay_Random_313()
{
int[] local_2_System_Int32_Array = null;
int local_Index_System_Int32 = (int)(0);
int local_5_System_Int32 = 0;
local_2_System_Int32_Array = local_LevelVotes_System_Int32Array;
int local_6_System_Int32_Array_size = 0;
local_6_System_Int32_Array_size = (int)((local_6_System_Int32_Array_size) + (0));
if( null == local_2_System_Int32_Array || local_2_System_Int32_Array.Length < local_6_System_Int32_Array_size)
{
System.Array.Resize<int>(ref local_2_System_Int32_Array, 0);
}
 local_Index_System_Int32 = (int)(local_Iteration_System_Int32);
 logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_313.Random(local_2_System_Int32_Array, local_Index_System_Int32, ref local_5_System_Int32);
local_Votes_System_Int32 = (int)(local_5_System_Int32);
bool logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_313_Out_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_313.Out;
if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_313_Out_0)
{
   Relay_In_365();
}
}

/// <summary>
/// This is the mode reached from Relay_Iterate_307 in the vote loop. For example, votes {0, 3, 3}
/// at iteration 1 give local_Votes 3.
/// </summary>
private void Relay_AtIndex_313()
{
int[] local_2_System_Int32_Array = null;
int local_Index_System_Int32 = (int)(0);
int local_5_System_Int32 = 0;
local_2_System_Int32_Array = local_LevelVotes_System_Int32Array;
int local_6_System_Int32_Array_size = 0;
local_6_System_Int32_Array_size = (int)((local_6_System_Int32_Array_size) + (0));
if( null == local_2_System_Int32_Array || local_2_System_Int32_Array.Length < local_6_System_Int32_Array_size)
{
System.Array.Resize<int>(ref local_2_System_Int32_Array, 0);
}
 local_Index_System_Int32 = (int)(local_Iteration_System_Int32);
 logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_313.AtIndex(local_2_System_Int32_Array, local_Index_System_Int32, ref local_5_System_Int32);
local_Votes_System_Int32 = (int)(local_5_System_Int32);
bool logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_313_Out_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_313.Out;
if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_313_Out_0)
{
   // Every read that reports Out goes through the same two-stage comparison, whichever access mode
   // was used.
   Relay_In_365();
}
}

/// <summary>
/// Second test of the tally: only a count strictly above local_MaxVotes replaces it, so on a tie
/// the index recorded first keeps the lead. Visiting votes {2, 5, 5} in order 0, 1, 2 ends with
/// MaxVotes 5 and index 1.
/// </summary>
private void Relay_In_317()
{
int local_3_System_Int32 = 0;
int local_4_System_Int32 = 0;
 local_3_System_Int32 = (int)(local_Votes_System_Int32);
 local_4_System_Int32 = (int)(local_MaxVotes_System_Int32);
 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_317.In(local_3_System_Int32, local_4_System_Int32);
bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_317_GreaterThan_0_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_317.GreaterThan;
if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_317_GreaterThan_0_1)
{
   Relay_In_320();
}
}

/// <summary>
/// Stores the new maximum and then goes to Relay_In_323 for the index, so the two fields are
/// updated together and stay matched.
/// </summary>
private void Relay_In_320()
{
int local_3_System_Int32 = 0;
int local_4_System_Int32 = 0;
 local_3_System_Int32 = (int)(local_Votes_System_Int32);
 logic_uScriptAct_SetInt_uScriptAct_SetInt_320.In(local_3_System_Int32, ref local_4_System_Int32);
local_MaxVotes_System_Int32 = (int)(local_4_System_Int32);
bool logic_uScriptAct_SetInt_uScriptAct_SetInt_320_Out_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_320.Out;
if (logic_uScriptAct_SetInt_uScriptAct_SetInt_320_Out_0)
{
Relay_In_323();
}
}

/// <summary>
/// Records local_Iteration as the leader's index. No further relay follows, so the current
/// iteration's chain ends here.
/// </summary>
private void Relay_In_323()
{
int local_3_System_Int32 = 0;
int local_4_System_Int32 = 0;
 local_3_System_Int32 = (int)(local_Iteration_System_Int32);
 logic_uScriptAct_SetInt_uScriptAct_SetInt_323.In(local_3_System_Int32, ref local_4_System_Int32);
local_MaxVotesIndex_System_Int32 = (int)(local_4_System_Int32);
}

/// <summary>
/// Branches on local_IsMPActive: the true flag leads to Relay_In_222, the false flag to
/// Relay_In_143.
/// </summary>
private void Relay_In_326()
{
bool local_4_System_Boolean = false;
 local_4_System_Boolean = (bool)(local_IsMPActive_System_Boolean);
 logic_uScriptCon_CompareBool_uScriptCon_CompareBool_326.In(local_4_System_Boolean);
bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_326_True_0_3 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_326.True;
bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_326_False_0_4 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_326.False;
if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_326_True_0_3)
{
   Relay_In_222();
}
if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_326_False_0_4)
{
   Relay_In_143();
}
}

/// <summary>
/// Saves the current LevelToLoadIndex into local_LevelToLoadIndexPrev before Relay_In_139, so the
/// earlier choice is still there for Relay_In_357 to read.
/// </summary>
private void Relay_In_329()
{
int local_4_System_Int32 = 0;
int local_5_System_Int32 = 0;
 local_4_System_Int32 = (int)(local_LevelToLoadIndex_System_Int32);
 logic_uScriptAct_SetInt_uScriptAct_SetInt_329.In(local_4_System_Int32, ref local_5_System_Int32);
local_LevelToLoadIndexPrev_System_Int32 = (int)(local_5_System_Int32);
bool logic_uScriptAct_SetInt_uScriptAct_SetInt_329_Out_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_329.Out;
if (logic_uScriptAct_SetInt_uScriptAct_SetInt_329_Out_0)
{
Relay_In_139();
}
}

/// <summary>
/// Only the host runs the vote count through Relay_In_310; a non-host goes to the scene-lock check
/// in Relay_In_347.
/// </summary>
private void Relay_In_332()
{
bool local_4_System_Boolean = false;
 local_4_System_Boolean = (bool)(local_IsMPHost_System_Boolean);
 logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.In(local_4_System_Boolean);
bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332_True_0_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.True;
bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332_False_0_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.False;
if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332_True_0_2)
{
   Relay_In_310();
}
if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332_False_0_2)
{
   Relay_In_347();
}
}

/// <summary>
/// Entry to the vote path. It needs multiplayer active, then host status; when multiplayer is
/// inactive it goes to Relay_In_147.
/// </summary>
private void Relay_In_335()
{
bool local_3_System_Boolean = false;
 local_3_System_Boolean = (bool)(local_IsMPActive_System_Boolean);
 logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.In(local_3_System_Boolean);
bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335_True_0_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.True;
bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335_False_0_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.False;
if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335_True_0_1)
{
   Relay_In_332();
}
if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335_False_0_1)
{
   Relay_In_147();
}
}

/// <summary>
/// -1 after the loop means the chain above recorded no entry. Both fields were reset to -1, and
/// only Relay_In_323 replaces the index, which happens only for counts above zero. With no leader
/// it goes to Relay_In_531, otherwise to Relay_In_532.
/// </summary>
private void Relay_In_337()
{
int local_3_System_Int32 = 0;
int local_4_System_Int32 = 0;
 local_3_System_Int32 = (int)(local_MaxVotesIndex_System_Int32);
 local_4_System_Int32 = (int)(-1);
 logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_337.In(local_3_System_Int32, local_4_System_Int32);
bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_337_EqualTo_0_5 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_337.EqualTo;
bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_337_NotEqualTo_0_6 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_337.NotEqualTo;
if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_337_EqualTo_0_5)
{
   Relay_In_531();
}
if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_337_NotEqualTo_0_6)
{
   Relay_In_532();
}
}

/// <summary>
/// Gate 338's first output goes to the index bookkeeping at Relay_In_355.
/// </summary>
private void Relay_Output1_338()
{
Relay_In_355();
}

/// <summary>
/// The second output runs two relays, 251 then 266, in that order.
/// </summary>
private void Relay_Output2_338()
{
Relay_In_251();
Relay_In_266();
}

private void Relay_Output3_338()
{
Relay_In_371();
}

/// <summary>
/// In and Interrupt only forward to the gate node. What follows depends on which of
/// Relay_Output1_338 to Relay_Output3_338 is run.
/// </summary>
private void Relay_In_338()
{
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_338.In();
}

private void Relay_Interrupt_338()
{
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_338.Interrupt();
}

/// <summary>
/// Empty: loop 342's own Iterate and Finally outputs lead nowhere.
/// </summary>
private void Relay_Iterate_342()
{
}

private void Relay_Finally_342()
{
}

/// <summary>
/// Second loop node, 342, with the same bounds as loop 306. It binds the same vote iterator and the
/// same 307 handlers, so both loops share one event source and one tally.
/// </summary>
private void Relay_In_342()
{
int local_Start_System_Int32 = (int)(0);
int local_Finish_System_Int32 = 0;
bool local_SorkLocal = bool.Parse( @"False" );
UnityEngine.GameObject local_LevelVoteIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
local_Finish_System_Int32 = (int)(local_LevelVoteCount_System_Int32);
if (local_VoteIterator_UnityEngine_GameObject_previous != local_VoteIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
   //We need to unhook ourselves from the previous instance if we were previously registered, but the instance has changed.
   if (null != local_VoteIterator_UnityEngine_GameObject_previous)
   {
      uScript_ForLoop eventSource =  local_VoteIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
      if (null != eventSource)
      {
         eventSource.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_307);
         eventSource.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_307);
      }
   }

   //if we are here then we either need to subscribe to a new instance, or resubscribe to the instance, if the instance changed, we already unsubscribed above.
   local_VoteIterator_UnityEngine_GameObject_previous = local_VoteIterator_UnityEngine_GameObject;

   if (null != local_VoteIterator_UnityEngine_GameObject)
   {
      //get a reference to the script that is the source of the event.
      uScript_ForLoop eventSource =  local_VoteIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
      if (null == eventSource)
      {
      //if the instance does not yet have the component then we add it.
      eventSource = local_VoteIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
      }
      if (null != eventSource)
      {
         eventSource.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_307);
         eventSource.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_307);
      }
   }
}
 local_LevelVoteIterator_UnityEngine_GameObject = local_VoteIterator_UnityEngine_GameObject;
 logic_uScriptCon_ForLoop_uScriptCon_ForLoop_342.In(local_Start_System_Int32, local_Finish_System_Int32, local_SorkLocal, local_LevelVoteIterator_UnityEngine_GameObject);
}

/// <summary>
/// Passes the same finish bound and iterator as Relay_In_342, so a stop gets arguments matching the
/// start.
/// </summary>
private void Relay_Stop_342()
{
int local_0_System_Int32 = (int)(0);
int local_Finish_System_Int32 = 0;
bool local_SorkLocal = bool.Parse( @"False" );
UnityEngine.GameObject local_LevelVoteIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
local_Finish_System_Int32 = (int)(local_LevelVoteCount_System_Int32);
if (local_VoteIterator_UnityEngine_GameObject_previous != local_VoteIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
   //We need to unhook ourselves from the previous instance if we were previously registered, but the instance has changed.
   if (null != local_VoteIterator_UnityEngine_GameObject_previous)
   {
      uScript_ForLoop eventSource =  local_VoteIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
      if (null != eventSource)
      {
         eventSource.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_307);
         eventSource.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_307);
      }
   }

   //if we are here then we either need to subscribe to a new instance, or resubscribe to the instance, if the instance changed, we already unsubscribed above.
   local_VoteIterator_UnityEngine_GameObject_previous = local_VoteIterator_UnityEngine_GameObject;

   if (null != local_VoteIterator_UnityEngine_GameObject)
   {
      //get a reference to the script that is the source of the event.
      uScript_ForLoop eventSource =  local_VoteIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
      if (null == eventSource)
      {
      //if the instance does not yet have the component then we add it.
      eventSource = local_VoteIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
      }
      if (null != eventSource)
      {
         eventSource.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_307);
         eventSource.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_307);
      }
   }
}
 local_LevelVoteIterator_UnityEngine_GameObject = local_VoteIterator_UnityEngine_GameObject;
 logic_uScriptCon_ForLoop_uScriptCon_ForLoop_342.Stop(local_0_System_Int32, local_Finish_System_Int32, local_SorkLocal, local_LevelVoteIterator_UnityEngine_GameObject);
}

/// <summary>
/// Same -1 reset as Relay_In_310, but it leads into loop 342 instead of 306.
/// </summary>
private void Relay_In_343()
{
int local_6_System_Int32 = (int)(-1);
int local_7_System_Int32 = 0;
 logic_uScriptAct_SetInt_uScriptAct_SetInt_343.In(local_6_System_Int32, ref local_7_System_Int32);
local_MaxVotes_System_Int32 = (int)(local_7_System_Int32);
local_MaxVotesIndex_System_Int32 = (int)(local_7_System_Int32);
bool logic_uScriptAct_SetInt_uScriptAct_SetInt_343_Out_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_343.Out;
if (logic_uScriptAct_SetInt_uScriptAct_SetInt_343_Out_0)
{
Relay_In_342();
}
}

/// <summary>
/// Starts a new tally only when local_PlayerCount is at least local_MatchPlayerCount. For example,
/// 3 of 4 players stops here, while 4 of 4 continues to Relay_In_343.
/// </summary>
private void Relay_In_346()
{
int local_0_System_Int32 = 0;
int local_1_System_Int32 = 0;
 local_0_System_Int32 = (int)(local_PlayerCount_System_Int32);
 local_1_System_Int32 = (int)(local_MatchPlayerCount_System_Int32);
 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_346.In(local_0_System_Int32, local_1_System_Int32);
bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_346_GreaterThanOrEqualTo_0_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_346.GreaterThanOrEqualTo;
if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_346_GreaterThanOrEqualTo_0_1)
{
   Relay_In_343();
}
}

/// <summary>
/// Non-host path: it goes on to Relay_In_506 only while the scene is locked; when unlocked, nothing
/// follows.
/// </summary>
private void Relay_In_347()
{
bool local_0_System_Boolean = false;
 local_0_System_Boolean = (bool)(local_SceneLocked_System_Boolean);
 logic_uScriptCon_CompareBool_uScriptCon_CompareBool_347.In(local_0_System_Boolean);
bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_347_True_0_7 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_347.True;
if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_347_True_0_7)
{
   Relay_In_506();
}
}

/// <summary>
/// The reverse check: only an unlocked scene continues to Relay_In_231.
/// </summary>
private void Relay_In_351()
{
bool local_0_System_Boolean = false;
 local_0_System_Boolean = (bool)(local_SceneLocked_System_Boolean);
 logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.In(local_0_System_Boolean);
bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351_False_0_8 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.False;
if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351_False_0_8)
{
   Relay_In_231();
}
}

/// <summary>
/// Writes true into local_SceneLocked through SetBool's ref output, then continues to
/// Relay_In_1012.
/// </summary>
private void Relay_True_352()
{
bool local_0_System_Boolean = false;
 logic_uScriptAct_SetBool_uScriptAct_SetBool_352.True(ref local_0_System_Boolean);
local_SceneLocked_System_Boolean = (bool)(local_0_System_Boolean);
bool logic_uScriptAct_SetBool_uScriptAct_SetBool_352_True_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_352.SetTrue;
if (logic_uScriptAct_SetBool_uScriptAct_SetBool_352_True_0)
{
Relay_In_1012();
}
}

/// <summary>
/// Writes false into local_SceneLocked, then continues to Relay_In_1012 depending on the flag read
/// below.
/// </summary>
private void Relay_False_352()
{
bool local_0_System_Boolean = false;
 logic_uScriptAct_SetBool_uScriptAct_SetBool_352.False(ref local_0_System_Boolean);
local_SceneLocked_System_Boolean = (bool)(local_0_System_Boolean);
bool logic_uScriptAct_SetBool_uScriptAct_SetBool_352_True_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_352.SetTrue;
if (logic_uScriptAct_SetBool_uScriptAct_SetBool_352_True_0)
{
Relay_In_1012();
}
}

/// <summary>
/// Copies LevelToLoadIndex into CurrentIndex, then Relay_In_357 copies the saved previous index
/// into PreviousIndex, so both fields are refreshed in one pass.
/// </summary>
private void Relay_In_355()
{
int local_3_System_Int32 = 0;
int local_4_System_Int32 = 0;
 local_3_System_Int32 = (int)(local_LevelToLoadIndex_System_Int32);
 logic_uScriptAct_SetInt_uScriptAct_SetInt_355.In(local_3_System_Int32, ref local_4_System_Int32);
local_CurrentIndex_System_Int32 = (int)(local_4_System_Int32);
bool logic_uScriptAct_SetInt_uScriptAct_SetInt_355_Out_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_355.Out;
if (logic_uScriptAct_SetInt_uScriptAct_SetInt_355_Out_0)
{
Relay_In_357();
}
}

private void Relay_In_357()
{
int local_3_System_Int32 = 0;
int local_4_System_Int32 = 0;
 local_3_System_Int32 = (int)(local_LevelToLoadIndexPrev_System_Int32);
 logic_uScriptAct_SetInt_uScriptAct_SetInt_357.In(local_3_System_Int32, ref local_4_System_Int32);
local_PreviousIndex_System_Int32 = (int)(local_4_System_Int32);
}

/// <summary>
/// Sends the local_Configuration string to the MatchConfiguration object, with owner_Connection_363
/// as the connection argument. On Out it clears the level choice through Relay_In_385.
/// </summary>
private void Relay_SendSignal_364()
{
UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
string local_2_System_String = string.Empty;
UnityEngine.GameObject local_Connection_UnityEngine_GameObject = default(UnityEngine.GameObject);
// Here the previous field is only updated; no events are bound on this object.
if (MatchConfiguration_previous != this.MatchConfiguration || !m_RegisteredForEvents)
{
   MatchConfiguration_previous = this.MatchConfiguration;
}
 local_2_UnityEngine_GameObject = this.MatchConfiguration;
 local_2_System_String = (string)(local_Configuration_System_String);
 local_Connection_UnityEngine_GameObject = owner_Connection_363;
 logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_364.SendSignal(local_2_UnityEngine_GameObject, local_2_System_String, local_Connection_UnityEngine_GameObject);
bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_364_Out_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_364.Out;
if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_364_Out_0)
{
   Relay_In_385();
}
}

/// <summary>
/// First test of the tally: counts of 0 or less are ignored. A level with no votes can therefore
/// never become leader, even while MaxVotes is still -1.
/// </summary>
private void Relay_In_365()
{
int local_3_System_Int32 = 0;
int local_4_System_Int32 = 0;
 local_3_System_Int32 = (int)(local_Votes_System_Int32);
 local_4_System_Int32 = (int)(0);
 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_365.In(local_3_System_Int32, local_4_System_Int32);
bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_365_GreaterThan_0_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_365.GreaterThan;
if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_365_GreaterThan_0_1)
{
   Relay_In_317();
}
}

/// <summary>
/// Writes true into local_SceneChangeDelayActive, then continues to Relay_In_528.
/// </summary>
private void Relay_True_367()
{
bool local_0_System_Boolean = false;
 logic_uScriptAct_SetBool_uScriptAct_SetBool_367.True(ref local_0_System_Boolean);
local_SceneChangeDelayActive_System_Boolean = (bool)(local_0_System_Boolean);
bool logic_uScriptAct_SetBool_uScriptAct_SetBool_367_True_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_367.SetTrue;
if (logic_uScriptAct_SetBool_uScriptAct_SetBool_367_True_0)
{
Relay_In_528();
}
}

/// <summary>
/// Writes false into the same flag, then continues to Relay_In_528.
/// </summary>
private void Relay_False_367()
{
bool local_0_System_Boolean = false;
 logic_uScriptAct_SetBool_uScriptAct_SetBool_367.False(ref local_0_System_Boolean);
local_SceneChangeDelayActive_System_Boolean = (bool)(local_0_System_Boolean);
bool logic_uScriptAct_SetBool_uScriptAct_SetBool_367_True_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_367.SetTrue;
if (logic_uScriptAct_SetBool_uScriptAct_SetBool_367_True_0)
{
Relay_In_528();
}
}

/// <summary>
/// Gate 369 differs from gate 338: its first two outputs each run one of 251 and 266, and none
/// leads to Relay_In_355.
/// </summary>
private void Relay_Output1_369()
{
Relay_In_251();
}

private void Relay_Output2_369()
{
Relay_In_266();
}

private void Relay_Output3_369()
{
Relay_In_371();
}

private void Relay_In_369()
{
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_369.In();
}

private void Relay_Interrupt_369()
{
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_369.Interrupt();
}

/// <summary>
/// While a scene-change delay is active nothing happens. Only when the flag is false does the
/// player-count check in Relay_In_346 run, so a pending delay holds off a new vote count.
/// </summary>
private void Relay_In_371()
{
bool local_SceneChangingTimeout_System_Boolean = false;
 local_SceneChangingTimeout_System_Boolean = (bool)(local_SceneChangeDelayActive_System_Boolean);
 logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371.In(local_SceneChangingTimeout_System_Boolean);
bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371_False_0_9 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371.False;
if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371_False_0_9)
{
   Relay_In_346();
}
}

/// <summary>
/// Compares local_Signal with four named signal strings in argument order: CloseMatch, MenuOpened,
/// MenuClosed and Abort. A signal that matches none does nothing.
/// </summary>
private void Relay_In_372()
{
string local_0_System_String = string.Empty;
string local_1_System_String = string.Empty;
string local_2_System_String = string.Empty;
string local_3_System_String = string.Empty;
string local_4_System_String = string.Empty;
 local_0_System_String = (string)(local_Signal_System_String);
 local_1_System_String = (string)(local_CloseMatch_System_String);
 local_2_System_String = (string)(local_MenuOpened_System_String);
 local_3_System_String = (string)(local_MenuClosed_System_String);
 local_4_System_String = (string)(local_Abort_System_String);
 logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_372.In(local_0_System_String, local_1_System_String, local_2_System_String, local_3_System_String, local_4_System_String);
bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_372_AMatch_0_10 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_372.AMatch;
bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_372_BMatch_0_11 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_372.BMatch;
bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_372_CMatch_0_12 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_372.CMatch;
bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_372_DMatch_0_13 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_372.DMatch;
// Each match flag is tested separately, so if two of the compared strings held the same text, both
// branches would run in this order.
if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_372_AMatch_0_10)
{
   Relay_In_180();
}
if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_372_BMatch_0_11)
{
   Relay_True_60();
}
if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_372_CMatch_0_12)
{
   Relay_False_60();
}
if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_372_DMatch_0_13)
{
   Relay_False_785();
}
}

/// <summary>
/// Sends the Shutdown string to the MultiplayerManager object. This is a terminal step with no
/// relay after it.
/// </summary>
private void Relay_SendSignal_379()
{
UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
string local_1_System_String = string.Empty;
if (MultiplayerManager_previous != MultiplayerManager || !m_RegisteredForEvents)
{
   MultiplayerManager_previous = MultiplayerManager;
}
 local_0_UnityEngine_GameObject = MultiplayerManager;
 local_1_System_String = (string)(local_Shutdown_System_String);
 logic_uScriptAct_SendSignal_uScriptAct_SendSignal_379.SendSignal(local_0_UnityEngine_GameObject, local_1_System_String);
}

/// <summary>
/// Sends MenuCloseNoPrevious with the target left at its default null, then continues to
/// Relay_In_406 on Out.
/// </summary>
private void Relay_SendSignal_381()
{
UnityEngine.GameObject local_3_UnityEngine_GameObject = default(UnityEngine.GameObject);
string local_3_System_String = string.Empty;
 local_3_System_String = (string)(local_MenuCloseNoPrevious_System_String);
 logic_uScriptAct_SendSignal_uScriptAct_SendSignal_381.SendSignal(local_3_UnityEngine_GameObject, local_3_System_String);
bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_381_Out_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_381.Out;
if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_381_Out_0)
{
   Relay_In_406();
}
}

/// <summary>
/// Only a real level choice, anything other than the -1 "none" value, leads to
/// Relay_SendSignal_152.
/// </summary>
private void Relay_In_383()
{
int local_0_System_Int32 = 0;
int local_1_System_Int32 = 0;
 local_0_System_Int32 = (int)(local_LevelToLoadIndex_System_Int32);
 local_1_System_Int32 = (int)(-1);
 logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_383.In(local_0_System_Int32, local_1_System_Int32);
bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_383_NotEqualTo_0_14 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_383.NotEqualTo;
if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_383_NotEqualTo_0_14)
{
   Relay_SendSignal_152();
}
}

/// <summary>
/// Clears LevelToLoadIndex to -1 after the configuration was sent, then continues to Relay_In_404.
/// Until a new index is set, Relay_In_383 will not send signal 152.
/// </summary>
private void Relay_In_385()
{
int local_3_System_Int32 = (int)(-1);
int local_4_System_Int32 = 0;
 logic_uScriptAct_SetInt_uScriptAct_SetInt_385.In(local_3_System_Int32, ref local_4_System_Int32);
local_LevelToLoadIndex_System_Int32 = (int)(local_4_System_Int32);
bool logic_uScriptAct_SetInt_uScriptAct_SetInt_385_Out_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_385.Out;
if (logic_uScriptAct_SetInt_uScriptAct_SetInt_385_Out_0)
{
Relay_In_404();
}
}

}
