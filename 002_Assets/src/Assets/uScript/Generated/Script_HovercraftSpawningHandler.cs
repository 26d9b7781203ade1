/*
 * Keeps three team rosters of player objects and picks a team for each newcomer. Incoming string
 * signals are matched against keys and sent on to handlers. A handler either adds an object to, or
 * removes it from, one of three team arrays, and each change rewrites that team's count. Those
 * counts, together with TeamCount clamped to 1–3, drive a chain of comparisons that sets TeamId to
 * the least-filled team, with ties going to the lower team number. TeamId is then either sent back
 * as an integer payload or used by a switch to choose which list a leaving object is removed from.
 * Shared fields such as SignalObj, ObjToUnspawn, Signal, TeamId and the message fields must be set
 * before the relays that read them run.
 */
using System;

using UnityEngine;
using UnityEngine.Networking;

public partial class HovercraftSpawningHandler : uScriptLogic
{
   /// <summary>
   /// Inserts the object held in SignalObj into the Team1 array at index 0 through the add node. It
   /// then copies the returned array and count back into the Team1 fields. The write-back happens
   /// before the follow-up relays, so Relay_In_476 and Relay_True_621 see the updated list and
   /// count. Both run only when the node reports Out.
   /// </summary>
   private void Relay_AddAtIndex_291()
   {
      UnityEngine.GameObject  local_292_Item = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      System.Int32  local_292_Index = (int)0;
      UnityEngine.GameObject[]  local_292_ListToMerge = (UnityEngine.GameObject[]) default(UnityEngine.GameObject[]);
      System.Int32  local_292_ResultCount = (int) 0;
      // Keeps the _previous copy in step with SignalObj. After this block the two are equal
      // whichever way the test goes, so later change checks start from the current object.
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // The item comes from the shared SignalObj field, so whoever triggers this relay must set
      // SignalObj first or the wrong object is added.
      local_292_Item = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
      //uScript Add (uScriptAct_AddToListGameObject) 
      local_292_ListToMerge = (UnityEngine.GameObject[])local_Team1Players_UnityEngine_GameObjectArray;
      {
         int x1 = (int) 0;
         // A null team array is replaced by an empty array, so the node never receives null. An
         // existing array can never be shorter than zero, so it passes through unchanged.
         if( null == local_292_ListToMerge || local_292_ListToMerge.Length < x1 ) { System.Array.Resize<UnityEngine.GameObject>(ref local_292_ListToMerge, x1); }
      }
      
      // The node returns the new array and its count through out parameters. The Team1 field is
      // not touched until the next two lines copy the results in.
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_291.AddAtIndex( local_292_Item, local_292_Index, out local_292_ListToMerge, out local_292_ResultCount );
      local_Team1Players_UnityEngine_GameObjectArray = local_292_ListToMerge;
      // Team1Count feeds the comparisons in Relay_In_322 and Relay_In_326 that choose TeamId, so
      // it has to match the array after every add. For example, a Team1 array of two objects
      // becomes three, and Team1Count becomes 3.
      local_Team1Count_System_Int32 = local_292_ResultCount;
      {
         bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_291.Out;
         if (test_0 == true)
         {
            // The per-team relay runs before Relay_True_621, so anything the team relay sets is
            // already in place when the shared follow-up runs.
            Relay_In_476();
            Relay_True_621();
         }
      }
   }

   /// <summary>
   /// Follows the same flow as the team 1 insert, but appends SignalObj to the Team2 array through
   /// the node's AddToEnd entry. Index is passed as 0. This node instance is shared with
   /// Relay_AddAtIndex_292, so the Out flag read below is the one this call just set on that shared
   /// node.
   /// </summary>
   private void Relay_AddToEnd_292()
   {
      UnityEngine.GameObject  local_293_Item = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      System.Int32  local_293_Index = (int)0;
      UnityEngine.GameObject[]  local_293_ListToMerge = (UnityEngine.GameObject[]) default(UnityEngine.GameObject[]);
      System.Int32  local_293_ResultCount = (int) 0;
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_293_Item = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
      //uScript Add (uScriptAct_AddToListGameObject) 
      local_293_ListToMerge = (UnityEngine.GameObject[])local_Team2Players_UnityEngine_GameObjectArray;
      {
         int x1 = (int) 0;
         if( null == local_293_ListToMerge || local_293_ListToMerge.Length < x1 ) { System.Array.Resize<UnityEngine.GameObject>(ref local_293_ListToMerge, x1); }
      }
      
      // The array is passed out rather than by ref, so the Team2 field keeps its old contents
      // until the next line replaces it.
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_292.AddToEnd( local_293_Item, local_293_Index, out local_293_ListToMerge, out local_293_ResultCount );
      local_Team2Players_UnityEngine_GameObjectArray = local_293_ListToMerge;
      // Team2Count is read by Relay_In_322 and Relay_In_330, so it changes which team the next
      // newcomer is given.
      local_Team2Count_System_Int32 = local_293_ResultCount;
      {
         bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_292.Out;
         if (test_0 == true)
         {
            Relay_In_481();
            Relay_True_621();
         }
      }
   }

   /// <summary>
   /// Inserts SignalObj into the Team2 array at index 0, stores the new array and count, and on
   /// success runs Relay_In_481 and Relay_True_621. It is the front-insert twin of
   /// Relay_AddToEnd_292 and uses the same node instance.
   /// </summary>
   private void Relay_AddAtIndex_292()
   {
      UnityEngine.GameObject  local_298_Item = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      System.Int32  local_298_Index = (int)0;
      UnityEngine.GameObject[]  local_298_ListToMerge = (UnityEngine.GameObject[]) default(UnityEngine.GameObject[]);
      System.Int32  local_298_ResultCount = (int) 0;
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_298_Item = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
      //uScript Add (uScriptAct_AddToListGameObject) 
      local_298_ListToMerge = (UnityEngine.GameObject[])local_Team2Players_UnityEngine_GameObjectArray;
      {
         int x1 = (int) 0;
         if( null == local_298_ListToMerge || local_298_ListToMerge.Length < x1 ) { System.Array.Resize<UnityEngine.GameObject>(ref local_298_ListToMerge, x1); }
      }
      
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_292.AddAtIndex( local_298_Item, local_298_Index, out local_298_ListToMerge, out local_298_ResultCount );
      local_Team2Players_UnityEngine_GameObjectArray = local_298_ListToMerge;
      local_Team2Count_System_Int32 = local_298_ResultCount;
      {
         bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_292.Out;
         if (test_0 == true)
         {
            Relay_In_481();
            Relay_True_621();
         }
      }
   }

   /// <summary>
   /// Appends SignalObj to the Team3 array through AddToEnd, then writes the array and Team3Count
   /// back. When the node reports Out, it continues to Relay_In_489 and Relay_True_621.
   /// </summary>
   private void Relay_AddToEnd_302()
   {
      UnityEngine.GameObject  local_303_Item = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      System.Int32  local_303_Index = (int)0;
      UnityEngine.GameObject[]  local_303_ListToMerge = (UnityEngine.GameObject[]) default(UnityEngine.GameObject[]);
      System.Int32  local_303_ResultCount = (int) 0;
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_303_Item = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
      //uScript Add (uScriptAct_AddToListGameObject) 
      local_303_ListToMerge = (UnityEngine.GameObject[])local_Team3Players_UnityEngine_GameObjectArray;
      {
         int x1 = (int) 0;
         if( null == local_303_ListToMerge || local_303_ListToMerge.Length < x1 ) { System.Array.Resize<UnityEngine.GameObject>(ref local_303_ListToMerge, x1); }
      }
      
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_302.AddToEnd( local_303_Item, local_303_Index, out local_303_ListToMerge, out local_303_ResultCount );
      local_Team3Players_UnityEngine_GameObjectArray = local_303_ListToMerge;
      // Team3Count is only compared when TeamCount is 3, in Relay_In_326 and Relay_In_330.
      local_Team3Count_System_Int32 = local_303_ResultCount;
      {
         bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_302.Out;
         if (test_0 == true)
         {
            Relay_In_489();
            Relay_True_621();
         }
      }
   }

   /// <summary>
   /// Inserts SignalObj into the Team3 array at index 0, writes back the array and count, and on
   /// success runs Relay_In_489 then Relay_True_621. It shares its node with Relay_AddToEnd_302.
   /// </summary>
   private void Relay_AddAtIndex_302()
   {
      UnityEngine.GameObject  local_304_Item = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      System.Int32  local_304_Index = (int)0;
      UnityEngine.GameObject[]  local_304_ListToMerge = (UnityEngine.GameObject[]) default(UnityEngine.GameObject[]);
      System.Int32  local_304_ResultCount = (int) 0;
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_304_Item = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
      //uScript Add (uScriptAct_AddToListGameObject) 
      local_304_ListToMerge = (UnityEngine.GameObject[])local_Team3Players_UnityEngine_GameObjectArray;
      {
         int x1 = (int) 0;
         if( null == local_304_ListToMerge || local_304_ListToMerge.Length < x1 ) { System.Array.Resize<UnityEngine.GameObject>(ref local_304_ListToMerge, x1); }
      }
      
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_302.AddAtIndex( local_304_Item, local_304_Index, out local_304_ListToMerge, out local_304_ResultCount );
      local_Team3Players_UnityEngine_GameObjectArray = local_304_ListToMerge;
      local_Team3Count_System_Int32 = local_304_ResultCount;
      {
         bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_302.Out;
         if (test_0 == true)
         {
            Relay_In_489();
            Relay_True_621();
         }
      }
   }

   /// <summary>
   /// Compares the incoming Signal string with the PlayerTeam key and runs Relay_In_279 only when
   /// the two are the same. A different string ends the chain here with no further relay.
   /// </summary>
   private void Relay_In_306()
   {
      System.String local_307_StrA = (System.String) "";
      System.String local_307_StrB = (System.String) "";
      local_307_StrA = (System.String)local_Signal_System_String;
      local_307_StrB = (System.String)local_PlayerTeam_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_306.In(local_307_StrA, local_307_StrB);
      //uScript Sub (uScriptCon_CompareString) 
      {
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_306.Same;
         if (test_0 == true)
         {
            Relay_In_279();
         }
      }
   }

   /// <summary>
   /// Output1 of the TeamId switch removes ObjToUnspawn from the Team1 list. Output2 and Output3
   /// below do the same for teams 2 and 3.
   /// </summary>
   private void Relay_Output1_308()
   {
      Relay_RemoveFromList_310();
   }

   private void Relay_Output2_308()
   {
      Relay_RemoveFromList_314();
   }

   private void Relay_Output3_308()
   {
      Relay_RemoveFromList_319();
   }

   /// <summary>
   /// Switch outputs 4 to 6 have empty bodies, so reaching any of them removes nothing from any
   /// list and changes no count.
   /// </summary>
   private void Relay_Output4_308()
   {
   }

   private void Relay_Output5_308()
   {
   }

   private void Relay_Output6_308()
   {
   }

   /// <summary>
   /// Hands TeamId to the manual switch node, whose outputs are handled by the Relay_OutputN_308
   /// methods above. TeamId must already hold the leaving object's team, or the object is removed
   /// from the wrong list.
   /// </summary>
   private void Relay_In_308()
   {
      System.Int32 local_309_TestCase = (int) 0;
      local_309_TestCase = (int)local_TeamId_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_308.In(local_309_TestCase);
   }

   /// <summary>
   /// Removes ObjToUnspawn from the Team1 array through the node's RemoveFromList entry, with
   /// listPosition passed as 0. The array goes in by ref, so the node edits the local copy, which
   /// is then written back with the new count before Relay_In_476 runs.
   /// </summary>
   private void Relay_RemoveFromList_310()
   {
      UnityEngine.GameObject  local_311_itemObject = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      System.Int32  local_311_listPosition = (int)0;
      UnityEngine.GameObject[]  local_311_baseArray = (UnityEngine.GameObject[]) default(UnityEngine.GameObject[]);
      System.Int32  local_311_ResultCount = (int) 0;
      // Brings the _previous copy of ObjToUnspawn up to date, leaving it equal to the current
      // object after the block.
      if ( local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
      }
      local_311_itemObject = (UnityEngine.GameObject)local_ObjToUnspawn_UnityEngine_GameObject;
      //uScript Remove (uScriptAct_RemoveFromListGameObject) 
      local_311_baseArray = (UnityEngine.GameObject[])local_Team1Players_UnityEngine_GameObjectArray;
      {
         int x1 = (int) 0;
         // A null Team1 array becomes an empty array before removal, so the node always gets an
         // array, possibly with no elements. An existing array passes through untouched.
         if( null == local_311_baseArray || local_311_baseArray.Length < x1 ) { System.Array.Resize<UnityEngine.GameObject>(ref local_311_baseArray, x1); }
      }
      
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_310.RemoveFromList( local_311_itemObject, local_311_listPosition, ref local_311_baseArray, out local_311_ResultCount );
      local_Team1Players_UnityEngine_GameObjectArray = local_311_baseArray;
      // The count comes from the node rather than from the array length, and it drives the next
      // team choice. Removing one of three Team1 objects leaves Team1Count at 2.
      local_Team1Count_System_Int32 = local_311_ResultCount;
      {
         bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_310.Out;
         // A removal does not run Relay_True_621; only the add paths do. Here the only follow-up
         // is the team 1 relay.
         if (test_0 == true)
         {
            Relay_In_476();
         }
      }
   }

   /// <summary>
   /// Takes the Team1 removal through the node's RemoveFromEnd entry instead. The item and
   /// listPosition 0 are still passed, and the array and count are written back in the same order
   /// before Relay_In_476.
   /// </summary>
   private void Relay_RemoveFromEnd_310()
   {
      UnityEngine.GameObject  local_312_itemObject = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      System.Int32  local_312_listPosition = (int)0;
      UnityEngine.GameObject[]  local_312_baseArray = (UnityEngine.GameObject[]) default(UnityEngine.GameObject[]);
      System.Int32  local_312_ResultCount = (int) 0;
      if ( local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
      }
      local_312_itemObject = (UnityEngine.GameObject)local_ObjToUnspawn_UnityEngine_GameObject;
      //uScript Remove (uScriptAct_RemoveFromListGameObject) 
      local_312_baseArray = (UnityEngine.GameObject[])local_Team1Players_UnityEngine_GameObjectArray;
      {
         int x1 = (int) 0;
         if( null == local_312_baseArray || local_312_baseArray.Length < x1 ) { System.Array.Resize<UnityEngine.GameObject>(ref local_312_baseArray, x1); }
      }
      
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_310.RemoveFromEnd( local_312_itemObject, local_312_listPosition, ref local_312_baseArray, out local_312_ResultCount );
      local_Team1Players_UnityEngine_GameObjectArray = local_312_baseArray;
      local_Team1Count_System_Int32 = local_312_ResultCount;
      {
         bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_310.Out;
         if (test_0 == true)
         {
            Relay_In_476();
         }
      }
   }

   /// <summary>
   /// Takes the Team1 removal through the node's RemoveAtIndex entry with listPosition 0. It shares
   /// node 310 with the other two Team1 removal relays, so the Out flag tested below comes from
   /// this call.
   /// </summary>
   private void Relay_RemoveAtIndex_310()
   {
      UnityEngine.GameObject  local_313_itemObject = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      System.Int32  local_313_listPosition = (int)0;
      UnityEngine.GameObject[]  local_313_baseArray = (UnityEngine.GameObject[]) default(UnityEngine.GameObject[]);
      System.Int32  local_313_ResultCount = (int) 0;
      if ( local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
      }
      local_313_itemObject = (UnityEngine.GameObject)local_ObjToUnspawn_UnityEngine_GameObject;
      //uScript Remove (uScriptAct_RemoveFromListGameObject) 
      local_313_baseArray = (UnityEngine.GameObject[])local_Team1Players_UnityEngine_GameObjectArray;
      {
         int x1 = (int) 0;
         if( null == local_313_baseArray || local_313_baseArray.Length < x1 ) { System.Array.Resize<UnityEngine.GameObject>(ref local_313_baseArray, x1); }
      }
      
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_310.RemoveAtIndex( local_313_itemObject, local_313_listPosition, ref local_313_baseArray, out local_313_ResultCount );
      local_Team1Players_UnityEngine_GameObjectArray = local_313_baseArray;
      local_Team1Count_System_Int32 = local_313_ResultCount;
      {
         bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_310.Out;
         if (test_0 == true)
         {
            Relay_In_476();
         }
      }
   }

   /// <summary>
   /// Removes ObjToUnspawn from the Team2 array through RemoveFromList. It writes the array and
   /// Team2Count back, then runs Relay_In_481 when the node reports Out. Switch Output2 reaches
   /// this relay.
   /// </summary>
   private void Relay_RemoveFromList_314()
   {
      UnityEngine.GameObject  local_315_itemObject = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      System.Int32  local_315_listPosition = (int)0;
      UnityEngine.GameObject[]  local_315_baseArray = (UnityEngine.GameObject[]) default(UnityEngine.GameObject[]);
      System.Int32  local_315_ResultCount = (int) 0;
      if ( local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
      }
      local_315_itemObject = (UnityEngine.GameObject)local_ObjToUnspawn_UnityEngine_GameObject;
      //uScript Remove (uScriptAct_RemoveFromListGameObject) 
      local_315_baseArray = (UnityEngine.GameObject[])local_Team2Players_UnityEngine_GameObjectArray;
      {
         int x1 = (int) 0;
         if( null == local_315_baseArray || local_315_baseArray.Length < x1 ) { System.Array.Resize<UnityEngine.GameObject>(ref local_315_baseArray, x1); }
      }
      
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_314.RemoveFromList( local_315_itemObject, local_315_listPosition, ref local_315_baseArray, out local_315_ResultCount );
      local_Team2Players_UnityEngine_GameObjectArray = local_315_baseArray;
      local_Team2Count_System_Int32 = local_315_ResultCount;
      {
         bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_314.Out;
         if (test_0 == true)
         {
            Relay_In_481();
         }
      }
   }

   /// <summary>
   /// Removes from the Team2 array through the RemoveFromEnd entry of node 314. On success it
   /// follows the same write-back and Relay_In_481 path as the other Team2 removals.
   /// </summary>
   private void Relay_RemoveFromEnd_314()
   {
      UnityEngine.GameObject  local_316_itemObject = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      System.Int32  local_316_listPosition = (int)0;
      UnityEngine.GameObject[]  local_316_baseArray = (UnityEngine.GameObject[]) default(UnityEngine.GameObject[]);
      System.Int32  local_316_ResultCount = (int) 0;
      if ( local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
      }
      local_316_itemObject = (UnityEngine.GameObject)local_ObjToUnspawn_UnityEngine_GameObject;
      //uScript Remove (uScriptAct_RemoveFromListGameObject) 
      local_316_baseArray = (UnityEngine.GameObject[])local_Team2Players_UnityEngine_GameObjectArray;
      {
         int x1 = (int) 0;
         if( null == local_316_baseArray || local_316_baseArray.Length < x1 ) { System.Array.Resize<UnityEngine.GameObject>(ref local_316_baseArray, x1); }
      }
      
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_314.RemoveFromEnd( local_316_itemObject, local_316_listPosition, ref local_316_baseArray, out local_316_ResultCount );
      local_Team2Players_UnityEngine_GameObjectArray = local_316_baseArray;
      local_Team2Count_System_Int32 = local_316_ResultCount;
      {
         bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_314.Out;
         if (test_0 == true)
         {
            Relay_In_481();
         }
      }
   }

   /// <summary>
   /// Removes from the Team2 array through RemoveAtIndex with listPosition 0, then writes back the
   /// array and count and runs Relay_In_481 on success.
   /// </summary>
   private void Relay_RemoveAtIndex_314()
   {
      UnityEngine.GameObject  local_317_itemObject = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      System.Int32  local_317_listPosition = (int)0;
      UnityEngine.GameObject[]  local_317_baseArray = (UnityEngine.GameObject[]) default(UnityEngine.GameObject[]);
      System.Int32  local_317_ResultCount = (int) 0;
      if ( local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
      }
      local_317_itemObject = (UnityEngine.GameObject)local_ObjToUnspawn_UnityEngine_GameObject;
      //uScript Remove (uScriptAct_RemoveFromListGameObject) 
      local_317_baseArray = (UnityEngine.GameObject[])local_Team2Players_UnityEngine_GameObjectArray;
      {
         int x1 = (int) 0;
         if( null == local_317_baseArray || local_317_baseArray.Length < x1 ) { System.Array.Resize<UnityEngine.GameObject>(ref local_317_baseArray, x1); }
      }
      
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_314.RemoveAtIndex( local_317_itemObject, local_317_listPosition, ref local_317_baseArray, out local_317_ResultCount );
      local_Team2Players_UnityEngine_GameObjectArray = local_317_baseArray;
      local_Team2Count_System_Int32 = local_317_ResultCount;
      {
         bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_314.Out;
         if (test_0 == true)
         {
            Relay_In_481();
         }
      }
   }

   /// <summary>
   /// Removes ObjToUnspawn from the Team3 array through RemoveFromList. It stores the array and
   /// Team3Count, then continues to Relay_In_489. Switch Output3 reaches this relay.
   /// </summary>
   private void Relay_RemoveFromList_319()
   {
      UnityEngine.GameObject  local_320_itemObject = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      System.Int32  local_320_listPosition = (int)0;
      UnityEngine.GameObject[]  local_320_baseArray = (UnityEngine.GameObject[]) default(UnityEngine.GameObject[]);
      System.Int32  local_320_ResultCount = (int) 0;
      if ( local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
      }
      local_320_itemObject = (UnityEngine.GameObject)local_ObjToUnspawn_UnityEngine_GameObject;
      //uScript Remove (uScriptAct_RemoveFromListGameObject) 
      local_320_baseArray = (UnityEngine.GameObject[])local_Team3Players_UnityEngine_GameObjectArray;
      {
         int x1 = (int) 0;
         if( null == local_320_baseArray || local_320_baseArray.Length < x1 ) { System.Array.Resize<UnityEngine.GameObject>(ref local_320_baseArray, x1); }
      }
      
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_319.RemoveFromList( local_320_itemObject, local_320_listPosition, ref local_320_baseArray, out local_320_ResultCount );
      local_Team3Players_UnityEngine_GameObjectArray = local_320_baseArray;
      local_Team3Count_System_Int32 = local_320_ResultCount;
      {
         bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_319.Out;
         if (test_0 == true)
         {
            Relay_In_489();
         }
      }
   }

   /// <summary>
   /// Removes from the Team3 array through the RemoveFromEnd entry of node 319, with the same
   /// write-back and Relay_In_489 follow-up.
   /// </summary>
   private void Relay_RemoveFromEnd_319()
   {
      UnityEngine.GameObject  local_321_itemObject = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      System.Int32  local_321_listPosition = (int)0;
      UnityEngine.GameObject[]  local_321_baseArray = (UnityEngine.GameObject[]) default(UnityEngine.GameObject[]);
      System.Int32  local_321_ResultCount = (int) 0;
      if ( local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
      }
      local_321_itemObject = (UnityEngine.GameObject)local_ObjToUnspawn_UnityEngine_GameObject;
      //uScript Remove (uScriptAct_RemoveFromListGameObject) 
      local_321_baseArray = (UnityEngine.GameObject[])local_Team3Players_UnityEngine_GameObjectArray;
      {
         int x1 = (int) 0;
         if( null == local_321_baseArray || local_321_baseArray.Length < x1 ) { System.Array.Resize<UnityEngine.GameObject>(ref local_321_baseArray, x1); }
      }
      
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_319.RemoveFromEnd( local_321_itemObject, local_321_listPosition, ref local_321_baseArray, out local_321_ResultCount );
      local_Team3Players_UnityEngine_GameObjectArray = local_321_baseArray;
      local_Team3Count_System_Int32 = local_321_ResultCount;
      {
         bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_319.Out;
         if (test_0 == true)
         {
            Relay_In_489();
         }
      }
   }

   /// <summary>
   /// Removes from the Team3 array through RemoveAtIndex with listPosition 0, then writes back and
   /// runs Relay_In_489 when the node reports Out.
   /// </summary>
   private void Relay_RemoveAtIndex_319()
   {
      UnityEngine.GameObject  local_324_itemObject = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      System.Int32  local_324_listPosition = (int)0;
      UnityEngine.GameObject[]  local_324_baseArray = (UnityEngine.GameObject[]) default(UnityEngine.GameObject[]);
      System.Int32  local_324_ResultCount = (int) 0;
      if ( local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
      }
      local_324_itemObject = (UnityEngine.GameObject)local_ObjToUnspawn_UnityEngine_GameObject;
      //uScript Remove (uScriptAct_RemoveFromListGameObject) 
      local_324_baseArray = (UnityEngine.GameObject[])local_Team3Players_UnityEngine_GameObjectArray;
      {
         int x1 = (int) 0;
         if( null == local_324_baseArray || local_324_baseArray.Length < x1 ) { System.Array.Resize<UnityEngine.GameObject>(ref local_324_baseArray, x1); }
      }
      
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_319.RemoveAtIndex( local_324_itemObject, local_324_listPosition, ref local_324_baseArray, out local_324_ResultCount );
      local_Team3Players_UnityEngine_GameObjectArray = local_324_baseArray;
      local_Team3Count_System_Int32 = local_324_ResultCount;
      {
         bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_319.Out;
         if (test_0 == true)
         {
            Relay_In_489();
         }
      }
   }

   /// <summary>
   /// Starts the team choice by comparing Team1Count with Team2Count. If team 1 has more players,
   /// team 1 is ruled out and Relay_In_364 decides between 2 and 3. Otherwise Relay_In_365 decides
   /// between 1 and 3. Example: counts 2 and 1 give GreaterThan, so TeamId can only become 2 or 3.
   /// </summary>
   private void Relay_In_322()
   {
      System.Int32 local_323_intA = (int) 0;
      System.Int32 local_323_intB = (int) 0;
      local_323_intA = (int)local_Team1Count_System_Int32;
      local_323_intB = (int)local_Team2Count_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_322.In(local_323_intA, local_323_intB);
      //uScript Sub (uScriptCon_CompareInt) 
      {
         bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_322.GreaterThan;
         bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_322.LessThanOrEqualTo;
         // GreaterThan and LessThanOrEqualTo cannot both hold for the same pair, so exactly one
         // branch runs. A tie such as 1 and 1 takes the second branch, which favours team 1.
         if (test_0 == true)
         {
            Relay_In_364();
         }
         if (test_1 == true)
         {
            Relay_In_365();
         }
      }
   }

   /// <summary>
   /// Reached only when TeamCount is 3 and team 1 is no fuller than team 2. Team 3 wins only if it
   /// has strictly fewer players than team 1. Example: counts 2, 2, 1 give 2 &gt; 1, so TeamId
   /// becomes 3. Counts 1, 1, 1 tie, so TeamId becomes 1.
   /// </summary>
   private void Relay_In_326()
   {
      System.Int32 local_327_intA = (int) 0;
      System.Int32 local_327_intB = (int) 0;
      local_327_intA = (int)local_Team1Count_System_Int32;
      local_327_intB = (int)local_Team3Count_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_326.In(local_327_intA, local_327_intB);
      //uScript Sub (uScriptCon_CompareInt) 
      {
         bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_326.GreaterThan;
         bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_326.LessThanOrEqualTo;
         if (test_0 == true)
         {
            Relay_In_336();
         }
         if (test_1 == true)
         {
            Relay_In_328();
         }
      }
   }

   /// <summary>
   /// Sets TeamId to 1 through the set node. Nothing follows, so the caller that started the
   /// comparison chain reads TeamId afterwards.
   /// </summary>
   private void Relay_In_328()
   {
      System.Int32 local_329_Value = (int) 1;
      System.Int32 local_329_Int = (int) 0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_328.In(local_329_Value, out local_329_Int);
      local_TeamId_System_Int32 = local_329_Int;
   }

   /// <summary>
   /// Reached only when TeamCount is 3 and team 1 already has more players than team 2. Team 3 is
   /// chosen only if team 2 has strictly more than team 3. Example: counts 3, 2, 1 give 2 &gt; 1,
   /// so TeamId becomes 3. Counts 3, 1, 1 tie, so TeamId becomes 2.
   /// </summary>
   private void Relay_In_330()
   {
      System.Int32 local_331_intA = (int) 0;
      System.Int32 local_331_intB = (int) 0;
      local_331_intA = (int)local_Team2Count_System_Int32;
      local_331_intB = (int)local_Team3Count_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_330.In(local_331_intA, local_331_intB);
      //uScript Sub (uScriptCon_CompareInt) 
      {
         bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_330.GreaterThan;
         bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_330.LessThanOrEqualTo;
         if (test_0 == true)
         {
            Relay_In_336();
         }
         if (test_1 == true)
         {
            Relay_In_334();
         }
      }
   }

   /// <summary>
   /// Sets TeamId to 2. It is reached either from the three-team comparison or straight from
   /// Relay_In_364 when only two teams are in play.
   /// </summary>
   private void Relay_In_334()
   {
      System.Int32 local_333_Value = (int) 2;
      System.Int32 local_333_Int = (int) 0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_334.In(local_333_Value, out local_333_Int);
      local_TeamId_System_Int32 = local_333_Int;
   }

   /// <summary>
   /// Sets TeamId to 3. It is reached only after team 3 has been found strictly emptier than the
   /// team it was compared with.
   /// </summary>
   private void Relay_In_336()
   {
      System.Int32 local_335_Value = (int) 3;
      System.Int32 local_335_Int = (int) 0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_336.In(local_335_Value, out local_335_Int);
      local_TeamId_System_Int32 = local_335_Int;
   }

   /// <summary>
   /// Output1 of gate 337 runs the TeamId switch, which removes ObjToUnspawn from its team list.
   /// </summary>
   private void Relay_Output1_337()
   {
      Relay_In_308();
   }

   /// <summary>
   /// Output2 reruns the team choice first and then Relay_In_704, so Relay_In_704 runs after any
   /// new TeamId has been written.
   /// </summary>
   private void Relay_Output2_337()
   {
      Relay_In_362();
      Relay_In_704();
   }

   /// <summary>
   /// Output3 of gate 337 sends signal 119.
   /// </summary>
   private void Relay_Output3_337()
   {
      Relay_SendSignal_119();
   }

   /// <summary>
   /// Fires gate 337. Which of the three outputs above follows is decided inside the gate node.
   /// </summary>
   private void Relay_In_337()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_337.In();
   }

   /// <summary>
   /// Calls the gate node's Interrupt entry, separate from In.
   /// </summary>
   private void Relay_Interrupt_337()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_337.Interrupt();
   }

   /// <summary>
   /// Output1 of gate 338 continues to Relay_In_275.
   /// </summary>
   private void Relay_Output1_338()
   {
      Relay_In_275();
   }

   /// <summary>
   /// Output2 of gate 338 continues to Relay_In_623.
   /// </summary>
   private void Relay_Output2_338()
   {
      Relay_In_623();
   }

   /// <summary>
   /// Output3 of gate 338 has no handler, so reaching it ends the chain.
   /// </summary>
   private void Relay_Output3_338()
   {
   }

   /// <summary>
   /// Fires gate 338, which is reached when Signal matches the GetTargetTeam key in Relay_In_348.
   /// </summary>
   private void Relay_In_338()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_338.In();
   }

   /// <summary>
   /// Calls the Interrupt entry of gate 338, separate from In.
   /// </summary>
   private void Relay_Interrupt_338()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_338.Interrupt();
   }

   /// <summary>
   /// Resets TeamId to 0 and then runs the team choice. When TeamCount is 1, Relay_In_362 does
   /// nothing, so TeamId stays at 0. Otherwise it is overwritten with 1, 2 or 3.
   /// </summary>
   private void Relay_In_339()
   {
      System.Int32 local_340_Value = (int) 0;
      System.Int32 local_340_Int = (int) 0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_339.In(local_340_Value, out local_340_Int);
      local_TeamId_System_Int32 = local_340_Int;
      //uScript Sub (uScriptAct_SetInt) 
      {
         bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_339.Out;
         if (test_0 == true)
         {
            Relay_In_362();
         }
      }
   }

   /// <summary>
   /// Sends the GetTeam string as a signal to the ObjToUnspawn object. When the send node reports
   /// Out, it fires gate 337, whose outputs handle removal, team re-choice and signal 119.
   /// ObjToUnspawn must be set before this runs.
   /// </summary>
   private void Relay_SendSignal_347()
   {
      UnityEngine.GameObject  local_349_Entity = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      System.String local_349_Value = (System.String) "";
      if ( local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
      }
      local_349_Entity = (UnityEngine.GameObject)local_ObjToUnspawn_UnityEngine_GameObject;
      local_349_Value = (System.String)local_GetTeam_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_347.SendSignal( local_349_Entity, local_349_Value );
      {
         bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_347.Out;
         if (test_0 == true)
         {
            Relay_In_337();
         }
      }
   }

   /// <summary>
   /// Matches the incoming Signal against four keys: InstanceValid, InstanceInvalid, GetTargetTeam
   /// and AddToTeam. Each match flag below starts its own chain, and None fans out to four relays
   /// in turn.
   /// </summary>
   private void Relay_In_348()
   {
      System.String local_350_StrA = (System.String) "";
      System.String local_350_StrB = (System.String) "";
      System.String local_350_StrC = (System.String) "";
      System.String local_350_StrD = (System.String) "";
      System.String local_350_StrE = (System.String) "";
      local_350_StrA = (System.String)local_Signal_System_String;
      local_350_StrB = (System.String)local_InstanceValid_System_String;
      local_350_StrC = (System.String)local_InstanceInvalid_System_String;
      local_350_StrD = (System.String)local_GetTargetTeam_System_String;
      local_350_StrE = (System.String)local_AddToTeam_System_String;
      // The AddToTeam key goes in as StrE, but only the None and A to D flags are read below.
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_348.In(local_350_StrA, local_350_StrB, local_350_StrC, local_350_StrD, local_350_StrE);
      //uScript Sub (uScriptCon_StringSwitchSingleArgument) 
      {
         bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_348.None;
         bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_348.AMatch;
         bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_348.BMatch;
         bool test_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_348.CMatch;
         bool test_4 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_348.DMatch;
         // When Signal matches none of the keys, the four relays run in the order written, so
         // later ones see any fields the earlier ones set.
         if (test_0 == true)
         {
            Relay_In_464();
            Relay_In_504();
            Relay_In_539();
            Relay_In_634();
         }
         // An InstanceValid match runs Relay_In_134, and an InstanceInvalid match runs the removal
         // relay 133.
         if (test_1 == true)
         {
            Relay_In_134();
         }
         if (test_2 == true)
         {
            Relay_RemoveFromList_133();
         }
         // A GetTargetTeam match sends the target team back immediately through
         // Relay_SendSignal_354, which uses whatever TeamId currently holds.
         if (test_3 == true)
         {
            Relay_SendSignal_354();
         }
         // The D flag here is checked independently of the C flag. Relay_In_338 runs when the node
         // sets DMatch.
         if (test_4 == true)
         {
            Relay_In_338();
         }
      }
   }

   /// <summary>
   /// Sends the TargetTeam string to the object in SignalObj, carrying the current TeamId as the
   /// integer payload. No team choice runs first, so the payload is whatever TeamId was last set
   /// to, possibly 0 after Relay_In_339.
   /// </summary>
   private void Relay_SendSignal_354()
   {
      UnityEngine.GameObject  local_355_Entity = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      System.String local_355_Value = (System.String) "";
      System.Int32  local_355_Payload = (int) 0;
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_355_Entity = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
      local_355_Value = (System.String)local_TargetTeam_System_String;
      local_355_Payload = (int)local_TeamId_System_Int32;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_354.SendSignal( local_355_Entity, local_355_Value, local_355_Payload );
   }

   /// <summary>
   /// Clamps TeamCount into the range 1 to 3 and writes it back to the field. For example, 5
   /// becomes 3 and 0 becomes 1. Relay_In_52 runs only when the clamp node reports Out.
   /// </summary>
   private void Relay_In_358()
   {
      System.Int32 local_359_Value = (int) 0;
      System.Int32 local_359_Min = (int) 1;
      System.Int32 local_359_Max = (int) 3;
      System.Int32 local_359_Out = (int) 0;
      System.Single local_359_Float = (float) 0;
      local_359_Value = (int)TeamCount;
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_358.In(local_359_Value, local_359_Min, local_359_Max, out local_359_Out, out local_359_Float);
      // TeamCount is overwritten in place, so every later comparison against 1 or 3 works on a
      // value inside the clamped range.
      TeamCount = local_359_Out;
      {
         bool test_0 = logic_uScriptAct_ClampInt_uScriptAct_ClampInt_358.Out;
         if (test_0 == true)
         {
            Relay_In_52();
         }
      }
   }

   /// <summary>
   /// Entry point of the team choice. A single-team setup (TeamCount 1) skips all comparisons and
   /// leaves TeamId as it was. Any other count continues to the Team1 versus Team2 comparison.
   /// </summary>
   private void Relay_In_362()
   {
      System.Int32 local_363_numberA = (int) 0;
      System.Int32 local_363_numberB = (int) 1;
      local_363_numberA = (int)TeamCount;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_362.In(local_363_numberA, local_363_numberB);
      //uScript Sub (uScriptCon_CompareIntEquality) 
      {
         bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_362.NotEqualTo;
         if (test_0 == true)
         {
            Relay_In_322();
         }
      }
   }

   /// <summary>
   /// Team 1 is already ruled out here. With TeamCount 3, teams 2 and 3 are compared in
   /// Relay_In_330. With any other count, team 3 does not exist, so TeamId becomes 2.
   /// </summary>
   private void Relay_In_364()
   {
      System.Int32 local_366_numberA = (int) 0;
      System.Int32 local_366_numberB = (int) 3;
      local_366_numberA = (int)TeamCount;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_364.In(local_366_numberA, local_366_numberB);
      //uScript Sub (uScriptCon_CompareIntEquality) 
      {
         bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_364.EqualTo;
         bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_364.NotEqualTo;
         if (test_0 == true)
         {
            Relay_In_330();
         }
         if (test_1 == true)
         {
            Relay_In_334();
         }
      }
   }

   /// <summary>
   /// Team 1 is no fuller than team 2 here. With TeamCount 3, team 1 is also checked against team 3
   /// in Relay_In_326. Otherwise TeamId becomes 1. Example: TeamCount 2 with counts 1 and 1 gives
   /// TeamId 1.
   /// </summary>
   private void Relay_In_365()
   {
      System.Int32 local_367_numberA = (int) 0;
      System.Int32 local_367_numberB = (int) 3;
      local_367_numberA = (int)TeamCount;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_365.In(local_367_numberA, local_367_numberB);
      //uScript Sub (uScriptCon_CompareIntEquality) 
      {
         bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_365.EqualTo;
         bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_365.NotEqualTo;
         if (test_0 == true)
         {
            Relay_In_326();
         }
         if (test_1 == true)
         {
            Relay_In_328();
         }
      }
   }

   /// <summary>
   /// Checks whether the incoming BoolKey names the session-active setting. A match copies
   /// BoolValue into SessionActive; any other key goes to Relay_In_413.
   /// </summary>
   private void Relay_In_368()
   {
      System.String local_369_StrA = (System.String) "";
      System.String local_369_StrB = (System.String) "";
      local_369_StrA = (System.String)local_BoolKey_System_String;
      local_369_StrB = (System.String)local_SessionActiveKey_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_368.In(local_369_StrA, local_369_StrB);
      //uScript Sub (uScriptCon_CompareString) 
      {
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_368.Same;
         bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_368.Different;
         if (test_0 == true)
         {
            Relay_In_370();
         }
         if (test_1 == true)
         {
            Relay_In_413();
         }
      }
   }

   /// <summary>
   /// Branches on BoolValue so that SessionActive is set through the matching True or False entry
   /// of the set node. The result equals BoolValue.
   /// </summary>
   private void Relay_In_370()
   {
      System.Boolean local_372_boolVar = (bool) false;
      local_372_boolVar = (bool)local_BoolValue_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.In(local_372_boolVar);
      //uScript Sub (uScriptCon_CompareBool) 
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.False;
         if (test_0 == true)
         {
            Relay_True_371();
         }
         if (test_1 == true)
         {
            Relay_False_371();
         }
      }
   }

   /// <summary>
   /// Writes true into SessionActive through the set node's True entry.
   /// </summary>
   private void Relay_True_371()
   {
      System.Boolean local_373_bool = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_371.True(out local_373_bool);
      local_SessionActive_System_Boolean = local_373_bool;
   }

   /// <summary>
   /// Writes false into SessionActive through the same node's False entry, reusing the same local
   /// name.
   /// </summary>
   private void Relay_False_371()
   {
      System.Boolean local_373_bool = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_371.False(out local_373_bool);
      local_SessionActive_System_Boolean = local_373_bool;
   }

   /// <summary>
   /// Continues to Relay_In_268 only when IsHost is false. A host gets no follow-up from this
   /// relay.
   /// </summary>
   private void Relay_In_374()
   {
      System.Boolean local_1730_bool = (bool) false;
      local_1730_bool = (bool)local_IsHost_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.In(local_1730_bool);
      //uScript Sub (uScriptCon_CompareBool) 
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.False;
         if (test_0 == true)
         {
            Relay_In_268();
         }
      }
   }

   /// <summary>
   /// Splits on IsHost: a host continues to Relay_In_24, a non-host to Relay_In_91. Exactly one
   /// side runs for any value.
   /// </summary>
   private void Relay_In_377()
   {
      System.Boolean local_833_bool = (bool) false;
      local_833_bool = (bool)local_IsHost_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_377.In(local_833_bool);
      //uScript Sub (uScriptCon_CompareBool) 
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_377.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_377.False;
         if (test_0 == true)
         {
            Relay_In_24();
         }
         if (test_1 == true)
         {
            Relay_In_91();
         }
      }
   }

   /// <summary>
   /// Copies the message type and network message from event 379 into the shared message fields
   /// before running Relay_In_56. Downstream relays read those fields, not the event fields.
   /// </summary>
   private void Relay_MessageEvent_379()
   {
      local_MessageType_System_Int32 = event_UnityEngine_GameObject_Type_379;
      local_MessageObj_UnityEngine_Networking_NetworkMessage = event_UnityEngine_GameObject_Message_379;
      Relay_In_56();
   }

   /// <summary>
   /// Does the same for event 380 and then runs Relay_In_228. It shares the message fields with
   /// event 379, so each event overwrites what the other stored.
   /// </summary>
   private void Relay_MessageEvent_380()
   {
      local_MessageType_System_Int32 = event_UnityEngine_GameObject_Type_380;
      local_MessageObj_UnityEngine_Networking_NetworkMessage = event_UnityEngine_GameObject_Message_380;
      Relay_In_228();
   }

   /// <summary>
   /// Compares LocalPlayerNode with B, which is never assigned and stays default. When the node
   /// reports the two as different, it sets the focus and then sends signal 469 through
   /// Relay_In_383, followed by Relay_In_396.
   /// </summary>
   private void Relay_In_381()
   {
      UnityEngine.GameObject  local_382_A = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      UnityEngine.GameObject  local_382_B = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      System.Boolean local_382_equal = (bool) false;
      System.Boolean local_382_notEqual = (bool) false;
      System.Boolean local_382_notReferencingSameObject = (bool) false;
      if ( local_LocalPlayerNode_UnityEngine_GameObject_previous != local_LocalPlayerNode_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_LocalPlayerNode_UnityEngine_GameObject_previous = local_LocalPlayerNode_UnityEngine_GameObject;
      }
      local_382_A = (UnityEngine.GameObject)local_LocalPlayerNode_UnityEngine_GameObject;
      // The equal, notEqual and notReferencingSameObject arguments are passed as false. Only the
      // node's Different flag is read afterwards.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_381.In(local_382_A, local_382_B, local_382_equal, local_382_notEqual, local_382_notReferencingSameObject);
      //uScript Sub (uScriptCon_CompareGameObjects) 
      {
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_381.Different;
         if (test_0 == true)
         {
            Relay_In_383();
            Relay_In_396();
         }
      }
   }

   /// <summary>
   /// Copies LocalPlayerNode into FocusNode through the set node and updates the FocusNode change
   /// copy. It then sends signal 469 once the node reports Out, so that send already sees the new
   /// FocusNode.
   /// </summary>
   private void Relay_In_383()
   {
      UnityEngine.GameObject  local_384_Value = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      UnityEngine.GameObject  local_384_GameObject = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      if ( local_LocalPlayerNode_UnityEngine_GameObject_previous != local_LocalPlayerNode_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_LocalPlayerNode_UnityEngine_GameObject_previous = local_LocalPlayerNode_UnityEngine_GameObject;
      }
      local_384_Value = (UnityEngine.GameObject)local_LocalPlayerNode_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_383.In(local_384_Value, out local_384_GameObject);
      local_FocusNode_UnityEngine_GameObject = local_384_GameObject;
      // After FocusNode is assigned, its _previous copy is brought level so the next change check
      // compares against this value.
      if ( local_FocusNode_UnityEngine_GameObject_previous != local_FocusNode_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_FocusNode_UnityEngine_GameObject_previous = local_FocusNode_UnityEngine_GameObject;
      }
      //uScript Sub (uScriptAct_SetGameObject) 
      {
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_383.Out;
         if (test_0 == true)
         {
            Relay_SendSignal_469();
         }
      }
   }
}
