/*
 * Keeps per-level vote counts in the shared LevelVotes array and moves lobby network data through
 * uScript logic nodes. Relay_In_252 sets LevelLast to LevelVoteCount minus 1. The range checks in
 * Relay_In_251 and Relay_In_266 then lead to a read from LevelVotes into the shared Votes field.
 * For CurrentIndex the count is raised by 1 and written back; for PreviousIndex it is lowered by 1
 * and written back. Other relays keep the ServerMessageHandler and VoteIterator event
 * subscriptions on the current objects, unpack received messages into MessageData, read a stream
 * value into LevelToLoadIndex, and write TargetIndex to a stream. Relays chain by calling the next
 * relay, usually only when the node's output flag is set.
 */
using System;
using UnityEngine.Networking;

using UnityEngine;

public partial class PreGameLobby : uScriptLogic
{

   /// <summary>
   /// Checks that CurrentIndex lies between 0 and LevelLast, under the BetweenInts node's bounds
   /// rules, before any vote is read at that index. LevelLast must already hold LevelVoteCount
   /// minus 1 from Relay_In_252, because this method reads the field as it stands. Example: with
   /// LevelVoteCount 4, LevelLast is 3, so CurrentIndex 2 goes on to the read, while CurrentIndex 5
   /// stops the chain here and leaves LevelVotes unchanged.
   /// </summary>
   private void Relay_In_251()
   {
      int local_568_System_Int32 = default(int);
      int local_585_System_Int32 = default(int);
      // Left at default(int), so the lower bound of the check is 0, the first slot of LevelVotes.
      int local_min_System_Int32 = default(System.Int32);
      local_568_System_Int32 = local_CurrentIndex_System_Int32;
      local_585_System_Int32 = local_LevelLast_System_Int32;
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_251.In(local_568_System_Int32, local_min_System_Int32, local_585_System_Int32);
      bool Out_True_System_Boolean = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_251.True;
      // Only the True output is followed, so an index outside the range ends the chain with no
      // read and no write.
      if (Out_True_System_Boolean == true)
      {
         Relay_AtIndex_256();
      }
   }

   /// <summary>
   /// Derives LevelLast, the upper bound used by the range checks on both the increment and the
   /// decrement path, by subtracting 1 from LevelVoteCount. It then continues to Relay_In_546.
   /// Example: LevelVoteCount 5 gives LevelLast 4. A count of 0 gives -1, which is below the lower
   /// bound of 0 used by those checks.
   /// </summary>
   private void Relay_In_252()
   {
      int local_572_System_Int32 = default(int);
      int local_570_System_Int32 = default(int);
      int Out_Int32_Int32 = default(int);
      // The subtraction node takes a second ref slot of type float. Its value is not read after
      // the call.
      float local_574_System_Single = (float)0;
      local_572_System_Int32 = local_LevelVoteCount_System_Int32;
      local_570_System_Int32 = (int)1;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_252.In(local_572_System_Int32, local_570_System_Int32, ref Out_Int32_Int32, ref local_574_System_Single);
      // LevelLast is assigned before the Out check, so it is updated even when the chain does not
      // go on to Relay_In_546.
      local_LevelLast_System_Int32 = Out_Int32_Int32;
      bool Out_Out_System_Boolean = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_252.Out;
      if (Out_Out_System_Boolean == true)
      {
         Relay_In_546();
      }
   }

   /// <summary>
   /// Another entry into list node 256. It reads LevelVotes with the node's First operation instead
   /// of AtIndex. The item it returns becomes Votes and, when Out is set, goes through the same +1
   /// and write-back at CurrentIndex as the AtIndex path.
   /// </summary>
   private void Relay_First_256()
   {
      int[] local_776_System_Int32Array = default(int[]);
      int local_781_System_Int32 = default(int);
      int Out_Item_System_Int32 = default(int);
      local_776_System_Int32Array = local_LevelVotes_System_Int32Array;
      // With a required size of 0, only a null LevelVotes causes a resize, which turns it into an
      // empty array so the node gets a non-null array. Only this local is resized; the LevelVotes
      // field keeps its own value.
      int local_776_Size = 0;
      if (local_776_System_Int32Array == null || local_776_System_Int32Array.Length < local_776_Size)
      {
         System.Array.Resize<int>(ref local_776_System_Int32Array, local_776_Size);
      }
      local_781_System_Int32 = local_CurrentIndex_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_256.First(local_776_System_Int32Array, local_781_System_Int32, ref Out_Item_System_Int32);
      // Votes is a shared field that the PreviousIndex path also uses. It holds the item just read
      // until Relay_In_260 and Relay_In_258 use it, later in the same call chain.
      local_Votes_System_Int32 = Out_Item_System_Int32;
      bool Out_Out_System_Boolean = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_256.Out;
      if (Out_Out_System_Boolean == true)
      {
         Relay_In_260();
      }
   }

   /// <summary>
   /// Same as Relay_First_256 but uses the node's Last operation. The CurrentIndex argument, the
   /// shared Votes field and the follow-on to Relay_In_260 are the same.
   /// </summary>
   private void Relay_Last_256()
   {
      int[] local_785_System_Int32Array = default(int[]);
      int local_788_System_Int32 = default(int);
      int Out_Item_System_Int32 = default(int);
      local_785_System_Int32Array = local_LevelVotes_System_Int32Array;
      int local_785_Size = 0;
      if (local_785_System_Int32Array == null || local_785_System_Int32Array.Length < local_785_Size)
      {
         System.Array.Resize<int>(ref local_785_System_Int32Array, local_785_Size);
      }
      local_788_System_Int32 = local_CurrentIndex_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_256.Last(local_785_System_Int32Array, local_788_System_Int32, ref Out_Item_System_Int32);
      local_Votes_System_Int32 = Out_Item_System_Int32;
      bool Out_Out_System_Boolean = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_256.Out;
      if (Out_Out_System_Boolean == true)
      {
         Relay_In_260();
      }
   }

   /// <summary>
   /// Same pattern with the node's Random operation. The result still goes into Votes and, if Out
   /// is set, is raised and written back at CurrentIndex. The write slot therefore depends only on
   /// CurrentIndex, not on which item was read.
   /// </summary>
   private void Relay_Random_256()
   {
      int[] local_794_System_Int32Array = default(int[]);
      int local_798_System_Int32 = default(int);
      int Out_Item_System_Int32 = default(int);
      local_794_System_Int32Array = local_LevelVotes_System_Int32Array;
      int local_794_Size = 0;
      if (local_794_System_Int32Array == null || local_794_System_Int32Array.Length < local_794_Size)
      {
         System.Array.Resize<int>(ref local_794_System_Int32Array, local_794_Size);
      }
      local_798_System_Int32 = local_CurrentIndex_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_256.Random(local_794_System_Int32Array, local_798_System_Int32, ref Out_Item_System_Int32);
      local_Votes_System_Int32 = Out_Item_System_Int32;
      bool Out_Out_System_Boolean = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_256.Out;
      if (Out_Out_System_Boolean == true)
      {
         Relay_In_260();
      }
   }

   /// <summary>
   /// The path reached from Relay_In_251: reads LevelVotes at CurrentIndex into Votes. Example:
   /// LevelVotes {0, 2, 1, 0} with CurrentIndex 2 gives Votes 1. Relay_In_260 raises it to 2 and
   /// Relay_In_258 stores it, leaving {0, 2, 2, 0}.
   /// </summary>
   private void Relay_AtIndex_256()
   {
      int[] local_803_System_Int32Array = default(int[]);
      int local_808_System_Int32 = default(int);
      int Out_Item_System_Int32 = default(int);
      local_803_System_Int32Array = local_LevelVotes_System_Int32Array;
      int local_803_Size = 0;
      if (local_803_System_Int32Array == null || local_803_System_Int32Array.Length < local_803_Size)
      {
         System.Array.Resize<int>(ref local_803_System_Int32Array, local_803_Size);
      }
      local_808_System_Int32 = local_CurrentIndex_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_256.AtIndex(local_803_System_Int32Array, local_808_System_Int32, ref Out_Item_System_Int32);
      local_Votes_System_Int32 = Out_Item_System_Int32;
      bool Out_Out_System_Boolean = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_256.Out;
      if (Out_Out_System_Boolean == true)
      {
         Relay_In_260();
      }
   }

   /// <summary>
   /// Final step of the increment path: stores Votes into LevelVotes at CurrentIndex. The
   /// LevelVotes field is then replaced by the node's output array. Nothing is called after it.
   /// </summary>
   private void Relay_In_258()
   {
      int local_805_System_Int32 = default(int);
      int local_806_System_Int32 = default(int);
      int[] local_815_System_Int32Array = default(int[]);
      // LevelVotes is set to whatever array the node leaves in this ref slot; this method does not
      // modify the old array in place.
      int[] Out_Int32Array_System_Int32Array = new int[]{};
      local_805_System_Int32 = local_CurrentIndex_System_Int32;
      local_806_System_Int32 = local_Votes_System_Int32;
      local_815_System_Int32Array = local_LevelVotes_System_Int32Array;
      int local_815_Size = 0;
      if (local_815_System_Int32Array == null || local_815_System_Int32Array.Length < local_815_Size)
      {
         System.Array.Resize<int>(ref local_815_System_Int32Array, local_815_Size);
      }
      logic_uScriptAct_ReplaceValueAtIndexInListInt_uScriptAct_ReplaceValueAtIndexInListInt_258.In(local_815_System_Int32Array, local_805_System_Int32, local_806_System_Int32, ref Out_Int32Array_System_Int32Array);
      local_LevelVotes_System_Int32Array = Out_Int32Array_System_Int32Array;
   }

   /// <summary>
   /// Passes 1 and Votes to the addition node, stores the sum back in Votes, and hands it to
   /// Relay_In_258 for the write at CurrentIndex. Example: Votes 1 becomes 2, and that 2 is what
   /// gets stored.
   /// </summary>
   private void Relay_In_260()
   {
      int local_811_System_Int32 = default(int);
      int local_812_System_Int32 = default(int);
      int Out_Int32_Int32 = default(int);
      local_811_System_Int32 = (int)1;
      local_812_System_Int32 = local_Votes_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_260.In(local_811_System_Int32, local_812_System_Int32, ref Out_Int32_Int32);
      // Votes is assigned before the Out check, so it holds the raised count even if the
      // write-back does not run.
      local_Votes_System_Int32 = Out_Int32_Int32;
      bool Out_Out_System_Boolean = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_260.Out;
      if (Out_Out_System_Boolean == true)
      {
         Relay_In_258();
      }
   }

   /// <summary>
   /// Range check for the decrement path: PreviousIndex must lie between 0 and LevelLast, under the
   /// BetweenInts node's rules, before its count is read. It mirrors Relay_In_251 for a different
   /// index, so through these two separate chains one slot can lose a vote and another can gain
   /// one.
   /// </summary>
   private void Relay_In_266()
   {
      int local_539_System_Int32 = default(int);
      int local_592_System_Int32 = default(int);
      // Lower bound again left at default(int), 0.
      int local_min_System_Int32 = default(System.Int32);
      local_539_System_Int32 = local_PreviousIndex_System_Int32;
      local_592_System_Int32 = local_LevelLast_System_Int32;
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_266.In(local_539_System_Int32, local_min_System_Int32, local_592_System_Int32);
      bool Out_True_System_Boolean = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_266.True;
      if (Out_True_System_Boolean == true)
      {
         // Only the True output leads to the AtIndex read at PreviousIndex.
         Relay_AtIndex_269();
      }
   }

   /// <summary>
   /// Counterpart of Relay_First_256 for PreviousIndex. The item read into Votes goes to
   /// Relay_In_273 to be lowered by 1 and written back at PreviousIndex.
   /// </summary>
   private void Relay_First_269()
   {
      int[] local_835_System_Int32Array = default(int[]);
      int local_840_System_Int32 = default(int);
      int Out_Item_System_Int32 = default(int);
      local_835_System_Int32Array = local_LevelVotes_System_Int32Array;
      // Required size 0: only a null LevelVotes is replaced, and only in this local.
      int local_835_Size = 0;
      if (local_835_System_Int32Array == null || local_835_System_Int32Array.Length < local_835_Size)
      {
         System.Array.Resize<int>(ref local_835_System_Int32Array, local_835_Size);
      }
      local_840_System_Int32 = local_PreviousIndex_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_269.First(local_835_System_Int32Array, local_840_System_Int32, ref Out_Item_System_Int32);
      local_Votes_System_Int32 = Out_Item_System_Int32;
      bool Out_Out_System_Boolean = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_269.Out;
      if (Out_Out_System_Boolean == true)
      {
         Relay_In_273();
      }
   }

   /// <summary>
   /// Same as Relay_First_269 but with the node's Last operation on list node 269.
   /// </summary>
   private void Relay_Last_269()
   {
      int[] local_844_System_Int32Array = default(int[]);
      int local_847_System_Int32 = default(int);
      int Out_Item_System_Int32 = default(int);
      local_844_System_Int32Array = local_LevelVotes_System_Int32Array;
      int local_844_Size = 0;
      if (local_844_System_Int32Array == null || local_844_System_Int32Array.Length < local_844_Size)
      {
         System.Array.Resize<int>(ref local_844_System_Int32Array, local_844_Size);
      }
      local_847_System_Int32 = local_PreviousIndex_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_269.Last(local_844_System_Int32Array, local_847_System_Int32, ref Out_Item_System_Int32);
      local_Votes_System_Int32 = Out_Item_System_Int32;
      bool Out_Out_System_Boolean = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_269.Out;
      if (Out_Out_System_Boolean == true)
      {
         Relay_In_273();
      }
   }

   /// <summary>
   /// Uses the node's Random operation. The write-back in Relay_In_278 still targets PreviousIndex,
   /// whatever item was read.
   /// </summary>
   private void Relay_Random_269()
   {
      int[] local_853_System_Int32Array = default(int[]);
      int local_857_System_Int32 = default(int);
      int Out_Item_System_Int32 = default(int);
      local_853_System_Int32Array = local_LevelVotes_System_Int32Array;
      int local_853_Size = 0;
      if (local_853_System_Int32Array == null || local_853_System_Int32Array.Length < local_853_Size)
      {
         System.Array.Resize<int>(ref local_853_System_Int32Array, local_853_Size);
      }
      local_857_System_Int32 = local_PreviousIndex_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_269.Random(local_853_System_Int32Array, local_857_System_Int32, ref Out_Item_System_Int32);
      local_Votes_System_Int32 = Out_Item_System_Int32;
      bool Out_Out_System_Boolean = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_269.Out;
      if (Out_Out_System_Boolean == true)
      {
         Relay_In_273();
      }
   }

   /// <summary>
   /// The path reached from Relay_In_266: reads LevelVotes at PreviousIndex into the shared Votes
   /// field. Example: LevelVotes {0, 2, 2, 0} with PreviousIndex 1 gives Votes 2. Relay_In_273
   /// lowers it to 1 and Relay_In_278 stores it, leaving {0, 1, 2, 0}.
   /// </summary>
   private void Relay_AtIndex_269()
   {
      int[] local_862_System_Int32Array = default(int[]);
      int local_865_System_Int32 = default(int);
      int Out_Item_System_Int32 = default(int);
      local_862_System_Int32Array = local_LevelVotes_System_Int32Array;
      int local_862_Size = 0;
      if (local_862_System_Int32Array == null || local_862_System_Int32Array.Length < local_862_Size)
      {
         System.Array.Resize<int>(ref local_862_System_Int32Array, local_862_Size);
      }
      local_865_System_Int32 = local_PreviousIndex_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_269.AtIndex(local_862_System_Int32Array, local_865_System_Int32, ref Out_Item_System_Int32);
      local_Votes_System_Int32 = Out_Item_System_Int32;
      bool Out_Out_System_Boolean = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_269.Out;
      if (Out_Out_System_Boolean == true)
      {
         Relay_In_273();
      }
   }

   /// <summary>
   /// Passes Votes and then 1 to the subtraction node and stores the integer result back into
   /// Votes, before Relay_In_278 writes it into the list. Example: Votes 2 becomes 1.
   /// </summary>
   private void Relay_In_273()
   {
      int local_869_System_Int32 = default(int);
      int local_870_System_Int32 = default(int);
      int Out_Int32_Int32 = default(int);
      // Float ref slot needed by the subtraction node; nothing reads it afterwards.
      float local_872_System_Single = (float)0;
      local_869_System_Int32 = local_Votes_System_Int32;
      local_870_System_Int32 = (int)1;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_273.In(local_869_System_Int32, local_870_System_Int32, ref Out_Int32_Int32, ref local_872_System_Single);
      // Votes is assigned before the Out check, as in the increment path.
      local_Votes_System_Int32 = Out_Int32_Int32;
      bool Out_Out_System_Boolean = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_273.Out;
      if (Out_Out_System_Boolean == true)
      {
         Relay_In_278();
      }
   }

   /// <summary>
   /// Final step of the decrement path: writes Votes into LevelVotes at PreviousIndex and takes the
   /// node's output array as the new LevelVotes. Nothing follows it.
   /// </summary>
   private void Relay_In_278()
   {
      int local_873_System_Int32 = default(int);
      int local_874_System_Int32 = default(int);
      int[] local_892_System_Int32Array = default(int[]);
      int[] Out_Int32Array_System_Int32Array = new int[]{};
      local_873_System_Int32 = local_PreviousIndex_System_Int32;
      local_874_System_Int32 = local_Votes_System_Int32;
      local_892_System_Int32Array = local_LevelVotes_System_Int32Array;
      int local_892_Size = 0;
      if (local_892_System_Int32Array == null || local_892_System_Int32Array.Length < local_892_Size)
      {
         System.Array.Resize<int>(ref local_892_System_Int32Array, local_892_Size);
      }
      logic_uScriptAct_ReplaceValueAtIndexInListInt_uScriptAct_ReplaceValueAtIndexInListInt_278.In(local_892_System_Int32Array, local_873_System_Int32, local_874_System_Int32, ref Out_Int32Array_System_Int32Array);
      local_LevelVotes_System_Int32Array = Out_Int32Array_System_Int32Array;
   }

   /// <summary>
   /// Before activating ServerMessageHandler, makes sure Instance_MessageEvent_202 listens to that
   /// object's uScript_NetworkMessageHandler component. The subscription is redone when the object
   /// differs from the one last wired, or when m_RegisteredForEvents is false. The chain continues
   /// to Relay_In_994 when the node reports Active.
   /// </summary>
   private void Relay_SetActive_281()
   {
      UnityEngine.GameObject local_295_UnityEngine_GameObject = default(UnityEngine.GameObject);
      // When the object is unchanged and m_RegisteredForEvents is true, this whole block is
      // skipped and the existing subscription is kept.
      if ((ServerMessageHandler_previous != ServerMessageHandler) || (false == m_RegisteredForEvents))
      {
         // Unsubscribing from the previously wired object first stops a replaced object from
         // delivering messages to this graph. It also prevents a double subscription when the same
         // object is wired again. Removing a handler that was never added has no effect for C#
         // events.
         if (null != ServerMessageHandler_previous)
         {
            uScript_NetworkMessageHandler component = ServerMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
            if (null != component)
            {
               component.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_202);
            }
         }
         // Recorded before subscribing, so later relay calls see no change and skip this block
         // while registration stays on.
         ServerMessageHandler_previous = ServerMessageHandler;
         if ((null != ServerMessageHandler))
         {
            uScript_NetworkMessageHandler component = ServerMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
            // A missing component is added on the spot, so any non-null ServerMessageHandler can
            // carry the subscription.
            if (null == component)
            {
               component = ServerMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
            }
            if (null != component)
            {
               component.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_202);
            }
         }
      }
      local_295_UnityEngine_GameObject = ServerMessageHandler;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_281.SetActive(local_295_UnityEngine_GameObject);
      bool Out_Out_System_Boolean = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_281.Active;
      if (Out_Out_System_Boolean == true)
      {
         Relay_In_994();
      }
   }

   /// <summary>
   /// Same subscription refresh as Relay_SetActive_281, then deactivates ServerMessageHandler. It
   /// continues on the node's Active output, the same output Relay_SetActive_281 follows.
   /// </summary>
   private void Relay_SetInActive_281()
   {
      UnityEngine.GameObject local_296_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if ((ServerMessageHandler_previous != ServerMessageHandler) || (false == m_RegisteredForEvents))
      {
         if (null != ServerMessageHandler_previous)
         {
            uScript_NetworkMessageHandler component = ServerMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
            if (null != component)
            {
               component.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_202);
            }
         }
         ServerMessageHandler_previous = ServerMessageHandler;
         if ((null != ServerMessageHandler))
         {
            uScript_NetworkMessageHandler component = ServerMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
            if (null == component)
            {
               component = ServerMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
            }
            if (null != component)
            {
               component.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_202);
            }
         }
      }
      local_296_UnityEngine_GameObject = ServerMessageHandler;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_281.SetInActive(local_296_UnityEngine_GameObject);
      bool Out_Out_System_Boolean = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_281.Active;
      if (Out_Out_System_Boolean == true)
      {
         Relay_In_994();
      }
   }

   /// <summary>
   /// A second SetGameObjectActive node on the same ServerMessageHandler, with the same
   /// subscription refresh. Unlike node 281, it continues on the InActive output, to
   /// Relay_SendSignal_364.
   /// </summary>
   private void Relay_SetActive_283()
   {
      UnityEngine.GameObject local_297_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if ((ServerMessageHandler_previous != ServerMessageHandler) || (false == m_RegisteredForEvents))
      {
         if (null != ServerMessageHandler_previous)
         {
            uScript_NetworkMessageHandler component = ServerMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
            if (null != component)
            {
               component.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_202);
            }
         }
         ServerMessageHandler_previous = ServerMessageHandler;
         if ((null != ServerMessageHandler))
         {
            uScript_NetworkMessageHandler component = ServerMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
            if (null == component)
            {
               component = ServerMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
            }
            if (null != component)
            {
               component.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_202);
            }
         }
      }
      local_297_UnityEngine_GameObject = ServerMessageHandler;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_283.SetActive(local_297_UnityEngine_GameObject);
      bool Out_InActive_System_Boolean = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_283.InActive;
      if (Out_InActive_System_Boolean == true)
      {
         Relay_SendSignal_364();
      }
   }

   /// <summary>
   /// Deactivates ServerMessageHandler through node 283 after the same subscription refresh. It
   /// sends the signal through Relay_SendSignal_364 when the node's InActive flag is set.
   /// </summary>
   private void Relay_SetInActive_283()
   {
      UnityEngine.GameObject local_298_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if ((ServerMessageHandler_previous != ServerMessageHandler) || (false == m_RegisteredForEvents))
      {
         if (null != ServerMessageHandler_previous)
         {
            uScript_NetworkMessageHandler component = ServerMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
            if (null != component)
            {
               component.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_202);
            }
         }
         ServerMessageHandler_previous = ServerMessageHandler;
         if ((null != ServerMessageHandler))
         {
            uScript_NetworkMessageHandler component = ServerMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
            if (null == component)
            {
               component = ServerMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
            }
            if (null != component)
            {
               component.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_202);
            }
         }
      }
      local_298_UnityEngine_GameObject = ServerMessageHandler;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_283.SetInActive(local_298_UnityEngine_GameObject);
      bool Out_InActive_System_Boolean = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_283.InActive;
      if (Out_InActive_System_Boolean == true)
      {
         Relay_SendSignal_364();
      }
   }

   /// <summary>
   /// Unpacks the stored network message in local_MessageObj with a ProcessCustomMessage node. Only
   /// the payload object is kept, in MessageData; the target object and message id outputs are
   /// discarded. Continues to Relay_In_240.
   /// </summary>
   private void Relay_In_285()
   {
      UnityEngine.Networking.NetworkMessage local_237_UnityEngine_Networking_NetworkMessage = default(UnityEngine.Networking.NetworkMessage);
      // The called method must assign every out argument, so this String.Empty initial value is
      // replaced before it can be read.
      System.Object Out_Message_Object = System.String.Empty;
      UnityEngine.GameObject Out_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      int Out_MessageId_System_Int32 = default(int);
      local_237_UnityEngine_Networking_NetworkMessage = local_MessageObj_UnityEngine_Networking_NetworkMessage;
      logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_285.In(local_237_UnityEngine_Networking_NetworkMessage, out Out_Message_Object, out Out_Target_UnityEngine_GameObject, out Out_MessageId_System_Int32);
      // MessageData is overwritten before the Out check, whether or not the chain continues.
      local_MessageData_System_Object = Out_Message_Object;
      bool Out_Out_System_Boolean = logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_285.Out;
      if (Out_Out_System_Boolean == true)
      {
         Relay_In_240();
      }
   }

   /// <summary>
   /// A second, separate unpacking of the same local_MessageObj through its own node. It also
   /// overwrites MessageData, but then enters the three-way gate at Relay_In_293 instead of
   /// Relay_In_240. Whichever of the two relays ran last decides what MessageData holds.
   /// </summary>
   private void Relay_In_289()
   {
      UnityEngine.Networking.NetworkMessage local_315_UnityEngine_Networking_NetworkMessage = default(UnityEngine.Networking.NetworkMessage);
      System.Object Out_Message_Object = System.String.Empty;
      UnityEngine.GameObject Out_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      int Out_MessageId_System_Int32 = default(int);
      local_315_UnityEngine_Networking_NetworkMessage = local_MessageObj_UnityEngine_Networking_NetworkMessage;
      logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_289.In(local_315_UnityEngine_Networking_NetworkMessage, out Out_Message_Object, out Out_Target_UnityEngine_GameObject, out Out_MessageId_System_Int32);
      local_MessageData_System_Object = Out_Message_Object;
      bool Out_Out_System_Boolean = logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_289.Out;
      if (Out_Out_System_Boolean == true)
      {
         Relay_In_293();
      }
   }

   /// <summary>
   /// Reached from gate output 2: reads a byte through MemoryStreamReader node 292 and stores the
   /// integer output in LevelToLoadIndex. The GameObject argument is default(GameObject), and the
   /// float, vector, quaternion and color outputs are received only to fill the signature, then
   /// dropped.
   /// </summary>
   private void Relay_ReadByte_292()
   {
      UnityEngine.GameObject local_137_UnityEngine_GameObject = default(UnityEngine.GameObject);
      int Out_Value_System_Int32 = default(int);
      int local_140_System_Int32 = default(int);
      System.Single local_146_System_Single = (float)0;
      UnityEngine.Vector3 local_150_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Vector4 local_175_UnityEngine_Vector4 = new Vector4();
      UnityEngine.Quaternion local_177_UnityEngine_Quaternion = new Quaternion();
      // Starts as opaque black (alpha 1). Like the other locals here it is an out argument, so the
      // node overwrites it.
      UnityEngine.Color local_180_UnityEngine_Color = new Color(0f, 0f, 0f, 1f);
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_292.ReadByte(local_137_UnityEngine_GameObject, out Out_Value_System_Int32, out local_140_System_Int32, out local_146_System_Single, out local_150_UnityEngine_Vector3, out local_175_UnityEngine_Vector4, out local_177_UnityEngine_Quaternion, out local_180_UnityEngine_Color);
      local_LevelToLoadIndex_System_Int32 = Out_Value_System_Int32;
   }

   /// <summary>
   /// Same reader node with its ReadInt operation. The integer output slot again goes into
   /// LevelToLoadIndex.
   /// </summary>
   private void Relay_ReadInt_292()
   {
      UnityEngine.GameObject local_188_UnityEngine_GameObject = default(UnityEngine.GameObject);
      int Out_Value_System_Int32 = default(int);
      int local_191_System_Int32 = default(int);
      System.Single local_193_System_Single = (float)0;
      UnityEngine.Vector3 local_210_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Vector4 local_227_UnityEngine_Vector4 = new Vector4();
      UnityEngine.Quaternion local_230_UnityEngine_Quaternion = new Quaternion();
      UnityEngine.Color local_233_UnityEngine_Color = new Color(0f, 0f, 0f, 1f);
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_292.ReadInt(local_188_UnityEngine_GameObject, out Out_Value_System_Int32, out local_191_System_Int32, out local_193_System_Single, out local_210_UnityEngine_Vector3, out local_227_UnityEngine_Vector4, out local_230_UnityEngine_Quaternion, out local_233_UnityEngine_Color);
      local_LevelToLoadIndex_System_Int32 = Out_Value_System_Int32;
   }

   /// <summary>
   /// Uses the ReadFloat operation, yet LevelToLoadIndex is still taken from the integer output
   /// slot. The float output in local_260 is not stored.
   /// </summary>
   private void Relay_ReadFloat_292()
   {
      UnityEngine.GameObject local_255_UnityEngine_GameObject = default(UnityEngine.GameObject);
      int Out_Value_System_Int32 = default(int);
      int local_258_System_Int32 = default(int);
      System.Single local_260_System_Single = (float)0;
      UnityEngine.Vector3 local_265_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Vector4 local_276_UnityEngine_Vector4 = new Vector4();
      UnityEngine.Quaternion local_278_UnityEngine_Quaternion = new Quaternion();
      UnityEngine.Color local_280_UnityEngine_Color = new Color(0f, 0f, 0f, 1f);
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_292.ReadFloat(local_255_UnityEngine_GameObject, out Out_Value_System_Int32, out local_258_System_Int32, out local_260_System_Single, out local_265_UnityEngine_Vector3, out local_276_UnityEngine_Vector4, out local_278_UnityEngine_Quaternion, out local_280_UnityEngine_Color);
      local_LevelToLoadIndex_System_Int32 = Out_Value_System_Int32;
   }

   /// <summary>
   /// ReadVector3 operation. Only the integer output slot reaches LevelToLoadIndex; the vector in
   /// local_297 is dropped.
   /// </summary>
   private void Relay_ReadVector3_292()
   {
      UnityEngine.GameObject local_289_UnityEngine_GameObject = default(UnityEngine.GameObject);
      int Out_Value_System_Int32 = default(int);
      int local_292_System_Int32 = default(int);
      System.Single local_294_System_Single = (float)0;
      UnityEngine.Vector3 local_297_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Vector4 local_308_UnityEngine_Vector4 = new Vector4();
      UnityEngine.Quaternion local_311_UnityEngine_Quaternion = new Quaternion();
      UnityEngine.Color local_314_UnityEngine_Color = new Color(0f, 0f, 0f, 1f);
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_292.ReadVector3(local_289_UnityEngine_GameObject, out Out_Value_System_Int32, out local_292_System_Int32, out local_294_System_Single, out local_297_UnityEngine_Vector3, out local_308_UnityEngine_Vector4, out local_311_UnityEngine_Quaternion, out local_314_UnityEngine_Color);
      local_LevelToLoadIndex_System_Int32 = Out_Value_System_Int32;
   }

   /// <summary>
   /// ReadVector4 operation. LevelToLoadIndex again comes from the integer output slot, and
   /// local_338 is dropped.
   /// </summary>
   private void Relay_ReadVector4_292()
   {
      UnityEngine.GameObject local_319_UnityEngine_GameObject = default(UnityEngine.GameObject);
      int Out_Value_System_Int32 = default(int);
      int local_322_System_Int32 = default(int);
      System.Single local_324_System_Single = (float)0;
      UnityEngine.Vector3 local_327_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Vector4 local_338_UnityEngine_Vector4 = new Vector4();
      UnityEngine.Quaternion local_341_UnityEngine_Quaternion = new Quaternion();
      UnityEngine.Color local_344_UnityEngine_Color = new Color(0f, 0f, 0f, 1f);
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_292.ReadVector4(local_319_UnityEngine_GameObject, out Out_Value_System_Int32, out local_322_System_Int32, out local_324_System_Single, out local_327_UnityEngine_Vector3, out local_338_UnityEngine_Vector4, out local_341_UnityEngine_Quaternion, out local_344_UnityEngine_Color);
      local_LevelToLoadIndex_System_Int32 = Out_Value_System_Int32;
   }

   /// <summary>
   /// ReadQuaternion operation. The integer output slot goes into LevelToLoadIndex, and the
   /// quaternion in local_371 is not kept.
   /// </summary>
   private void Relay_ReadQuaternion_292()
   {
      UnityEngine.GameObject local_349_UnityEngine_GameObject = default(UnityEngine.GameObject);
      int Out_Value_System_Int32 = default(int);
      int local_352_System_Int32 = default(int);
      System.Single local_354_System_Single = (float)0;
      UnityEngine.Vector3 local_357_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Vector4 local_368_UnityEngine_Vector4 = new Vector4();
      UnityEngine.Quaternion local_371_UnityEngine_Quaternion = new Quaternion();
      UnityEngine.Color local_374_UnityEngine_Color = new Color(0f, 0f, 0f, 1f);
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_292.ReadQuaternion(local_349_UnityEngine_GameObject, out Out_Value_System_Int32, out local_352_System_Int32, out local_354_System_Single, out local_357_UnityEngine_Vector3, out local_368_UnityEngine_Vector4, out local_371_UnityEngine_Quaternion, out local_374_UnityEngine_Color);
      local_LevelToLoadIndex_System_Int32 = Out_Value_System_Int32;
   }

   /// <summary>
   /// ReadColor operation. LevelToLoadIndex gets the integer output slot, and the color in
   /// local_406 is discarded.
   /// </summary>
   private void Relay_ReadColor_292()
   {
      UnityEngine.GameObject local_381_UnityEngine_GameObject = default(UnityEngine.GameObject);
      int Out_Value_System_Int32 = default(int);
      int local_384_System_Int32 = default(int);
      System.Single local_386_System_Single = (float)0;
      UnityEngine.Vector3 local_389_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Vector4 local_400_UnityEngine_Vector4 = new Vector4();
      UnityEngine.Quaternion local_403_UnityEngine_Quaternion = new Quaternion();
      UnityEngine.Color local_406_UnityEngine_Color = new Color(0f, 0f, 0f, 1f);
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_292.ReadColor(local_381_UnityEngine_GameObject, out Out_Value_System_Int32, out local_384_System_Int32, out local_386_System_Single, out local_389_UnityEngine_Vector3, out local_400_UnityEngine_Vector4, out local_403_UnityEngine_Quaternion, out local_406_UnityEngine_Color);
      local_LevelToLoadIndex_System_Int32 = Out_Value_System_Int32;
   }

   /// <summary>
   /// Gate node 293 has three outputs, mapped by these relays: output 1 goes to Relay_In_1016,
   /// output 2 reads LevelToLoadIndex through Relay_ReadByte_292, and output 3 goes to
   /// Relay_True_352. The gate node decides which output fires.
   /// </summary>
   private void Relay_Output1_293()
   {
      Relay_In_1016();
   }

   private void Relay_Output2_293()
   {
      Relay_ReadByte_292();
   }

   private void Relay_Output3_293()
   {
      Relay_True_352();
   }

   /// <summary>
   /// Entered from Relay_In_289 once a message has been unpacked into MessageData.
   /// </summary>
   private void Relay_In_293()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_293.In();
   }

   /// <summary>
   /// Passes an interrupt to gate node 293. This method calls no relay afterwards.
   /// </summary>
   private void Relay_Interrupt_293()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_293.Interrupt();
   }

   /// <summary>
   /// Reached from gate 296 output 1: writes TargetIndex with the WriteByte operation of
   /// MemoryStreamWriter node 292's writer counterpart, node 295, and continues to Relay_In_1013
   /// when Out is set. Only the integer argument carries data. The GameObject is
   /// default(GameObject), and the float, vector, quaternion and color arguments are defaults.
   /// </summary>
   private void Relay_WriteByte_295()
   {
      UnityEngine.GameObject local_595_UnityEngine_GameObject = default(UnityEngine.GameObject);
      int local_596_System_Int32 = default(int);
      int local_600_System_Int32 = default(int);
      System.Single local_604_System_Single = (float)0;
      UnityEngine.Vector3 local_611_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Vector4 local_614_UnityEngine_Vector4 = new Vector4();
      UnityEngine.Quaternion local_616_UnityEngine_Quaternion = new Quaternion();
      // Default color argument, opaque black; it carries no data for a byte write.
      UnityEngine.Color local_619_UnityEngine_Color = new Color(0f, 0f, 0f, 1f);
      local_596_System_Int32 = local_TargetIndex_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_295.WriteByte(local_595_UnityEngine_GameObject, local_596_System_Int32, local_600_System_Int32, local_604_System_Single, local_611_UnityEngine_Vector3, local_614_UnityEngine_Vector4, local_616_UnityEngine_Quaternion, local_619_UnityEngine_Color);
      bool Out_Out_System_Boolean = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_295.Out;
      if (Out_Out_System_Boolean == true)
      {
         Relay_In_1013();
      }
   }

   /// <summary>
   /// Same as Relay_WriteByte_295 with the WriteInt operation. TargetIndex still goes in the
   /// integer argument slot, and Out leads to Relay_In_1013.
   /// </summary>
   private void Relay_WriteInt_295()
   {
      UnityEngine.GameObject local_633_UnityEngine_GameObject = default(UnityEngine.GameObject);
      int local_634_System_Int32 = default(int);
      int local_638_System_Int32 = default(int);
      System.Single local_642_System_Single = (float)0;
      UnityEngine.Vector3 local_645_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Vector4 local_648_UnityEngine_Vector4 = new Vector4();
      UnityEngine.Quaternion local_650_UnityEngine_Quaternion = new Quaternion();
      UnityEngine.Color local_653_UnityEngine_Color = new Color(0f, 0f, 0f, 1f);
      local_634_System_Int32 = local_TargetIndex_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_295.WriteInt(local_633_UnityEngine_GameObject, local_634_System_Int32, local_638_System_Int32, local_642_System_Single, local_645_UnityEngine_Vector3, local_648_UnityEngine_Vector4, local_650_UnityEngine_Quaternion, local_653_UnityEngine_Color);
      bool Out_Out_System_Boolean = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_295.Out;
      if (Out_Out_System_Boolean == true)
      {
         Relay_In_1013();
      }
   }

   /// <summary>
   /// WriteFloat operation. TargetIndex is passed in the integer slot while the float argument
   /// stays 0.
   /// </summary>
   private void Relay_WriteFloat_295()
   {
      UnityEngine.GameObject local_667_UnityEngine_GameObject = default(UnityEngine.GameObject);
      int local_668_System_Int32 = default(int);
      int local_672_System_Int32 = default(int);
      System.Single local_676_System_Single = (float)0;
      UnityEngine.Vector3 local_679_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Vector4 local_682_UnityEngine_Vector4 = new Vector4();
      UnityEngine.Quaternion local_684_UnityEngine_Quaternion = new Quaternion();
      UnityEngine.Color local_687_UnityEngine_Color = new Color(0f, 0f, 0f, 1f);
      local_668_System_Int32 = local_TargetIndex_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_295.WriteFloat(local_667_UnityEngine_GameObject, local_668_System_Int32, local_672_System_Int32, local_676_System_Single, local_679_UnityEngine_Vector3, local_682_UnityEngine_Vector4, local_684_UnityEngine_Quaternion, local_687_UnityEngine_Color);
      bool Out_Out_System_Boolean = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_295.Out;
      if (Out_Out_System_Boolean == true)
      {
         Relay_In_1013();
      }
   }

   /// <summary>
   /// WriteVector3 operation. TargetIndex is passed in the integer slot and the vector argument is
   /// (0, 0, 0).
   /// </summary>
   private void Relay_WriteVector3_295()
   {
      UnityEngine.GameObject local_701_UnityEngine_GameObject = default(UnityEngine.GameObject);
      int local_702_System_Int32 = default(int);
      int local_706_System_Int32 = default(int);
      System.Single local_710_System_Single = (float)0;
      UnityEngine.Vector3 local_713_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Vector4 local_716_UnityEngine_Vector4 = new Vector4();
      UnityEngine.Quaternion local_718_UnityEngine_Quaternion = new Quaternion();
      UnityEngine.Color local_721_UnityEngine_Color = new Color(0f, 0f, 0f, 1f);
      local_702_System_Int32 = local_TargetIndex_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_295.WriteVector3(local_701_UnityEngine_GameObject, local_702_System_Int32, local_706_System_Int32, local_710_System_Single, local_713_UnityEngine_Vector3, local_716_UnityEngine_Vector4, local_718_UnityEngine_Quaternion, local_721_UnityEngine_Color);
      bool Out_Out_System_Boolean = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_295.Out;
      if (Out_Out_System_Boolean == true)
      {
         Relay_In_1013();
      }
   }

   /// <summary>
   /// WriteVector4 operation, with TargetIndex in the integer slot and a zero vector.
   /// </summary>
   private void Relay_WriteVector4_295()
   {
      UnityEngine.GameObject local_735_UnityEngine_GameObject = default(UnityEngine.GameObject);
      int local_736_System_Int32 = default(int);
      int local_740_System_Int32 = default(int);
      System.Single local_744_System_Single = (float)0;
      UnityEngine.Vector3 local_747_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Vector4 local_750_UnityEngine_Vector4 = new Vector4();
      UnityEngine.Quaternion local_752_UnityEngine_Quaternion = new Quaternion();
      UnityEngine.Color local_755_UnityEngine_Color = new Color(0f, 0f, 0f, 1f);
      local_736_System_Int32 = local_TargetIndex_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_295.WriteVector4(local_735_UnityEngine_GameObject, local_736_System_Int32, local_740_System_Int32, local_744_System_Single, local_747_UnityEngine_Vector3, local_750_UnityEngine_Vector4, local_752_UnityEngine_Quaternion, local_755_UnityEngine_Color);
      bool Out_Out_System_Boolean = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_295.Out;
      if (Out_Out_System_Boolean == true)
      {
         Relay_In_1013();
      }
   }

   /// <summary>
   /// WriteQuaternion operation, with TargetIndex in the integer slot and a default quaternion.
   /// </summary>
   private void Relay_WriteQuaternion_295()
   {
      UnityEngine.GameObject local_769_UnityEngine_GameObject = default(UnityEngine.GameObject);
      int local_770_System_Int32 = default(int);
      int local_774_System_Int32 = default(int);
      System.Single local_778_System_Single = (float)0;
      UnityEngine.Vector3 local_781_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Vector4 local_784_UnityEngine_Vector4 = new Vector4();
      UnityEngine.Quaternion local_786_UnityEngine_Quaternion = new Quaternion();
      UnityEngine.Color local_789_UnityEngine_Color = new Color(0f, 0f, 0f, 1f);
      local_770_System_Int32 = local_TargetIndex_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_295.WriteQuaternion(local_769_UnityEngine_GameObject, local_770_System_Int32, local_774_System_Int32, local_778_System_Single, local_781_UnityEngine_Vector3, local_784_UnityEngine_Vector4, local_786_UnityEngine_Quaternion, local_789_UnityEngine_Color);
      bool Out_Out_System_Boolean = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_295.Out;
      if (Out_Out_System_Boolean == true)
      {
         Relay_In_1013();
      }
   }

   /// <summary>
   /// WriteColor operation, with TargetIndex in the integer slot and opaque black as the color.
   /// </summary>
   private void Relay_WriteColor_295()
   {
      UnityEngine.GameObject local_803_UnityEngine_GameObject = default(UnityEngine.GameObject);
      int local_804_System_Int32 = default(int);
      int local_808_System_Int32 = default(int);
      System.Single local_812_System_Single = (float)0;
      UnityEngine.Vector3 local_815_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Vector4 local_818_UnityEngine_Vector4 = new Vector4();
      UnityEngine.Quaternion local_820_UnityEngine_Quaternion = new Quaternion();
      UnityEngine.Color local_823_UnityEngine_Color = new Color(0f, 0f, 0f, 1f);
      local_804_System_Int32 = local_TargetIndex_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_295.WriteColor(local_803_UnityEngine_GameObject, local_804_System_Int32, local_808_System_Int32, local_812_System_Single, local_815_UnityEngine_Vector3, local_818_UnityEngine_Vector4, local_820_UnityEngine_Quaternion, local_823_UnityEngine_Color);
      bool Out_Out_System_Boolean = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_295.Out;
      if (Out_Out_System_Boolean == true)
      {
         Relay_In_1013();
      }
   }

   /// <summary>
   /// Gate node 296 sends output 1 to the byte write of TargetIndex in Relay_WriteByte_295.
   /// </summary>
   private void Relay_Output1_296()
   {
      Relay_WriteByte_295();
   }

   private void Relay_Output2_296()
   {
   }

   private void Relay_Output3_296()
   {
   }

   /// <summary>
   /// Enters gate node 296, whose output 1 leads to the TargetIndex write.
   /// </summary>
   private void Relay_In_296()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_296.In();
   }

   /// <summary>
   /// Passes an interrupt to gate node 296. This method calls no relay afterwards.
   /// </summary>
   private void Relay_Interrupt_296()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_296.Interrupt();
   }

   /// <summary>
   /// Creates a GameObject from the string in local_299 and keeps it as VoteIterator. It then wires
   /// Instance_Iterate_307 and Instance_Finally_307 to that object's uScript_ForLoop component and
   /// continues to Relay_In_302. The wiring runs after the assignment so that it sees the new
   /// object. When the node returns a different object than last time, the old object's handlers
   /// are removed and the new object's added.
   /// </summary>
   private void Relay_In_300()
   {
      System.String local_837_System_String = default(System.String);
      // new Vector3() is (0, 0, 0), the position argument given to the creation node.
      UnityEngine.Vector3 local_838_UnityEngine_Vector3 = new Vector3();
      UnityEngine.GameObject local_839_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_837_System_String = local_299_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_300.In(local_837_System_String, local_838_UnityEngine_Vector3, ref local_839_UnityEngine_GameObject);
      local_VoteIterator_UnityEngine_GameObject = local_839_UnityEngine_GameObject;
      if ((local_VoteIterator_UnityEngine_GameObject_previous != local_VoteIterator_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         if (null != local_VoteIterator_UnityEngine_GameObject_previous)
         {
            // Both handlers are removed from the old object, so its loop no longer calls into this
            // graph.
            uScript_ForLoop component = local_VoteIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_307);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_307);
            }
         }
         // Recorded before subscribing, so a later call with the same object and registration on
         // skips this block.
         local_VoteIterator_UnityEngine_GameObject_previous = local_VoteIterator_UnityEngine_GameObject;
         if ((null != local_VoteIterator_UnityEngine_GameObject))
         {
            uScript_ForLoop component = local_VoteIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component)
            {
               // A created object without a uScript_ForLoop gets one added here, so the Iterate
               // and Finally handlers have a component to attach to.
               component = local_VoteIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_307);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_307);
            }
         }
      }
      // Out is read after the wiring, so Relay_In_302 runs with the ForLoop subscriptions already
      // in place.
      bool Out_Out_System_Boolean = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_300.Out;
      if (Out_Out_System_Boolean == true)
      {
         Relay_In_302();
      }
   }
}
