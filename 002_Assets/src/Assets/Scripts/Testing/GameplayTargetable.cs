/*
 * Runs one slice of a uScript logic graph that keeps a registered list of GameObjects and trades
 * signals with an owner object and a targetable node. Each Relay_ method copies shared fields into
 * locals, calls a single logic node, writes any ref or out result back into fields such as
 * local_RegisteredNodeList_UnityEngine_GameObjectArray, local_Index_System_Int32 or
 * local_Current_UnityEngine_GameObject, and then reads one output flag on that node to choose the
 * next Relay_ method. Entries reach Relay_AddToEnd_201 after a NotInList lookup or a true bool
 * check, and removal by index needs Relay_In_206 to store the index first. Two for-loop nodes walk
 * the list, reporting each entry and the end through handlers on iterator GameObjects, and a
 * watched GameObject field that differs from its _previous copy, or any call while
 * m_RegisteredForEvents is false, moves those handlers to the new object first.
 */
using System;
using UnityEngine;
using Uni = UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Networking;

public partial class GameplayTargetable : uScriptLogic
{
   /// <summary>
   /// Feeds the shared signal object through SetGameObject node 181, stores the node's output as
   /// the current item, and continues to Relay_AddToEnd_149 when the node reports Out.
   /// </summary>
   private void Relay_In_181()
   {
      UnityEngine.GameObject local_84_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_185_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      
      // Only the snapshot is refreshed here because no handlers hang on this object. While
      // m_RegisteredForEvents is false the test is true on every call, so the snapshot is
      // rewritten each time.
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      
      local_84_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
      // The result comes back through the out parameter into local_185 rather than being read from
      // the field afterwards, so the field only changes on the next line.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181.In(local_84_UnityEngine_GameObject, out local_185_UnityEngine_GameObject);
      
      
      // local_Current_UnityEngine_GameObject is the item the list relays read as their Target, so
      // it has to be written here before any relay that acts on the list runs.
      local_Current_UnityEngine_GameObject = local_185_UnityEngine_GameObject;
      if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      
      
      // The node's Out flag is read after the call; if it is false the chain stops here and
      // local_Current keeps the new value anyway.
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181.Out;
      if (test == true)
      {
         Relay_AddToEnd_149();
      }
   }
   
   /// <summary>
   /// Same flow as Relay_In_181 through SetGameObject node 186, but the Out branch leads to
   /// Relay_RemoveFromList_150, so the current item is set up for removal instead of addition.
   /// </summary>
   private void Relay_In_186()
   {
      UnityEngine.GameObject local_84_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_185_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      
      local_84_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
      // Node 186 is a separate instance from node 181, so its Out flag reflects only this call.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_186.In(local_84_UnityEngine_GameObject, out local_185_UnityEngine_GameObject);
      
      
      // Overwrites the shared current item before the removal relay reads it; a caller that needs
      // the earlier value must read it before this relay runs.
      local_Current_UnityEngine_GameObject = local_185_UnityEngine_GameObject;
      if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      
      
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_186.Out;
      if (test == true)
      {
         Relay_RemoveFromList_150();
      }
   }
   
   /// <summary>
   /// Gate on local_PrimaryNodeRegistered_System_Boolean, which Relay_True_189, Relay_False_189,
   /// Relay_True_193 and Relay_False_193 write. Only the CompareBool node's True output continues
   /// into Relay_AddToEnd_201; on False nothing further runs.
   /// </summary>
   private void Relay_In_187()
   {
      bool local_PrimaryNode_System_Boolean = default(bool);
      
      
      
      // The flag is copied into a local first because the node takes the value as an input
      // parameter and does not reach the field itself.
      local_PrimaryNode_System_Boolean = local_PrimaryNodeRegistered_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.In(local_PrimaryNode_System_Boolean);
      
      
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.True;
      if (test == true)
      {
         Relay_AddToEnd_201();
      }
   }

   
   /// <summary>
   /// Takes the value from SetBool node 189's True entry through the out parameter and stores it in
   /// local_PrimaryNodeRegistered_System_Boolean, which Relay_In_187 reads later. The chain then
   /// moves on to Relay_In_242 when the node reports Out.
   /// </summary>
   private void Relay_True_189()
   {
      bool test = default(bool);

      logic_uScriptAct_SetBool_uScriptAct_SetBool_189.True(out test);
      
      // Assigned before the Out check, so the flag changes even when the chain does not continue.
      local_PrimaryNodeRegistered_System_Boolean = test;
      
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_189.Out;
      if (test_0 == true)
      {
         Relay_In_242();
      }
   }
   
   /// <summary>
   /// Mirror of Relay_True_189 using the node's False entry; the value it produces is stored the
   /// same way and the same Out flag leads to Relay_In_242.
   /// </summary>
   private void Relay_False_189()
   {
      bool test = default(bool);

      logic_uScriptAct_SetBool_uScriptAct_SetBool_189.False(out test);
      
      local_PrimaryNodeRegistered_System_Boolean = test;
      
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_189.Out;
      if (test_0 == true)
      {
         Relay_In_242();
      }
   }
   
   /// <summary>
   /// Uses SetBool node 193's True entry to write local_PrimaryNodeRegistered_System_Boolean, but
   /// continues on the node's SetFalse output into Relay_In_239 rather than on Out.
   /// </summary>
   private void Relay_True_193()
   {
      bool test = default(bool);

      logic_uScriptAct_SetBool_uScriptAct_SetBool_193.True(out test);
      
      local_PrimaryNodeRegistered_System_Boolean = test;
      
      // The branch depends on SetFalse, so the True and False entries of node 193 both go to
      // Relay_In_239 only when that flag is set.
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_193.SetFalse;
      if (test_0 == true)
      {
         Relay_In_239();
      }
   }
   
   /// <summary>
   /// Mirror of Relay_True_193 through the False entry; it stores the result in the same field and
   /// follows the same SetFalse flag.
   /// </summary>
   private void Relay_False_193()
   {
      bool test = default(bool);

      logic_uScriptAct_SetBool_uScriptAct_SetBool_193.False(out test);
      
      local_PrimaryNodeRegistered_System_Boolean = test;
      
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_193.SetFalse;
      if (test_0 == true)
      {
         Relay_In_239();
      }
   }
   
   /// <summary>
   /// Passes TargetableNode to CompareGameObjects node 195 as the first operand and continues to
   /// Relay_SendSignal_153 only on the Different output.
   /// </summary>
   private void Relay_In_195()
   {
      UnityEngine.GameObject local_First_UnityEngine_GameObject = default(UnityEngine.GameObject);
      // Declared here and never assigned, so the second operand the node receives is null.
      UnityEngine.GameObject local_14_UnityEngine_GameObject = default(UnityEngine.GameObject);
      // These three flags are freshly declared and so all false when handed to the node.
      bool local_Re_System_Boolean = default(bool);
      bool local_Re_UnityEngine_GameObject = default(bool);
      bool local_Re_1_UnityEngine_GameObject = default(bool);
      
      
      // TargetableNode carries no handlers in this relay, so only its snapshot is refreshed.
      if (TargetableNode_previous != TargetableNode || !m_RegisteredForEvents)
      {
         TargetableNode_previous = TargetableNode;
      }
      
      local_First_UnityEngine_GameObject = TargetableNode;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_195.In(local_First_UnityEngine_GameObject, local_14_UnityEngine_GameObject, local_Re_System_Boolean, local_Re_UnityEngine_GameObject, local_Re_1_UnityEngine_GameObject);
      
      
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_195.Different;
      if (test == true)
      {
         Relay_SendSignal_153();
      }
   }
   
   /// <summary>
   /// Sends the message named by local_SetOwner_System_String to TargetableNode and passes Owner as
   /// the signal's GameObject payload. Before sending, it moves the three receive-signal handlers
   /// onto the current Owner.
   /// </summary>
   private void Relay_SendSignal_198()
   {
      UnityEngine.GameObject local_TargetGO_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_MessageName_System_String = default(System.String);
      // This local has the same name as the field local_SignalObj_UnityEngine_GameObject and hides
      // it inside this method, so the assignment below never changes the field.
      UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      
      if (TargetableNode_previous != TargetableNode || !m_RegisteredForEvents)
      {
         TargetableNode_previous = TargetableNode;
      }
      
      local_TargetGO_UnityEngine_GameObject = TargetableNode;
      local_MessageName_System_String = local_SetOwner_System_String;
      // Runs when Owner changed or the graph is not registered for events. Handlers come off the
      // old owner before they go onto the new one; for example, with m_RegisteredForEvents false
      // and Owner unchanged, the removal and the addition hit the same components, so each handler
      // stays subscribed once instead of stacking up.
      if (Owner_previous != Owner || !m_RegisteredForEvents)
      {
         // The previous owner can be null on the first pass, so the unsubscribe step is skipped
         // until an owner has been seen.
         if (null != Owner_previous)
         {
            {
               // Each receiver type is looked up on its own, and any one that is absent is simply
               // skipped when unsubscribing.
               uScript_ReceiveSignalGameObject component = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null != component)
               {
                  // -= with a new delegate for the same instance method removes the earlier
                  // subscription, because delegates with the same target and method compare equal.
                  component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_97);
               }
            }
            
            {
               uScript_ReceiveSignal component = Owner_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_117);
               }
            }
            
            {
               uScript_ReceiveSignalBool component = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
               if (null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_102);
               }
            }
            
         }
         
         // The snapshot is updated before subscribing, so a later call with the same Owner and
         // m_RegisteredForEvents true skips this whole block.
         Owner_previous = Owner;
         
         // A null Owner leaves no receiver subscribed after the old one was detached, and the
         // signal below still goes out with a null payload.
         if (null != Owner)
         {
            {
               uScript_ReceiveSignalGameObject component = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null == component)
               {
                  // AddComponent creates the receiver when the owner lacks one, so the handler
                  // below always has a component to attach to on a non-null owner.
                  component = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               // Checked again after AddComponent because the component reference is only used
               // when it is not null.
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_97);
               }
            }
            
            {
               // Same get-or-add and subscribe pattern for the plain signal receiver, wired to
               // Instance_OnReceiveSignal_117.
               uScript_ReceiveSignal component = Owner.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  component = Owner.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_117);
               }
            }
            
            {
               // Same pattern for the bool receiver, wired to Instance_OnReceiveSignal_102.
               uScript_ReceiveSignalBool component = Owner.GetComponent<uScript_ReceiveSignalBool>();
               if (null == component)
               {
                  component = Owner.AddComponent<uScript_ReceiveSignalBool>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_102);
               }
            }
         }
      }
      
      
      // Writes to the hiding local, not the field, so Owner travels only as this signal's payload.
      local_SignalObj_UnityEngine_GameObject = Owner;
      // Sends after the rewiring so that the owner's receivers are already subscribed when the
      // signal goes out.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_198.SendSignal(local_TargetGO_UnityEngine_GameObject, local_MessageName_System_String, local_SignalObj_UnityEngine_GameObject);
      
   }
   
   /// <summary>
   /// Appends the current item to the registered list through AddToListGameObject node 201 and
   /// moves on to Relay_SendSignal_162 when the node reports Out.
   /// </summary>
   private void Relay_AddToEnd_201()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Int32 local_AddedCount_System_Int32 = default(System.Int32);
      UnityEngine.GameObject[] local_List_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
      // Receives the node's out index, which nothing in this method keeps;
      // local_Index_System_Int32 is not updated by an add.
      System.Int32 local_Index_System_Int32 = default(System.Int32);
      
      
      // Refreshes the snapshot of the current item only; no handlers are attached to it.
      if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      
      local_Target_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
      // requestedLength always equals the current length, so the resize only happens when the list
      // is null. For example, a null list becomes a new zero-length array, while a list of 3
      // entries gives currentLength 3 and requestedLength 3 and is passed on unchanged as the same
      // reference.
      local_List_UnityEngine_GameObjectArray = local_RegisteredNodeList_UnityEngine_GameObjectArray; { int currentLength = (null == local_List_UnityEngine_GameObjectArray) ? 0 : local_List_UnityEngine_GameObjectArray.Length; int requestedLength = 0 + ( (null != local_List_UnityEngine_GameObjectArray) ? local_List_UnityEngine_GameObjectArray.Length : 0 ); if ( null == local_List_UnityEngine_GameObjectArray || currentLength < requestedLength ) Array.Resize( ref local_List_UnityEngine_GameObjectArray, requestedLength ); }
      // The list goes in by ref, so the node may hand back a different array, for example a longer
      // one after an append.
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_201.AddToEnd(local_Target_UnityEngine_GameObject, local_AddedCount_System_Int32, ref local_List_UnityEngine_GameObjectArray, out local_Index_System_Int32);
      
      
      // Takes the array back from the ref local; without this a replacement array made by the node
      // would be lost and the field would keep the old list.
      local_RegisteredNodeList_UnityEngine_GameObjectArray = local_List_UnityEngine_GameObjectArray;
      bool test = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_201.Out;
      if (test == true)
      {
         Relay_SendSignal_162();
      }
   }
   
   /// <summary>
   /// Same flow as Relay_AddToEnd_201 but through the node's AddAtIndex entry.
   /// local_AddedCount_System_Int32 is still the default 0 when passed, and the Out branch also
   /// leads to Relay_SendSignal_162.
   /// </summary>
   private void Relay_AddAtIndex_201()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Int32 local_AddedCount_System_Int32 = default(System.Int32);
      UnityEngine.GameObject[] local_List_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
      System.Int32 local_Index_System_Int32 = default(System.Int32);
      
      
      if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      
      local_Target_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
      // Same null-to-empty step as in the add relay, so the node never receives a null list.
      local_List_UnityEngine_GameObjectArray = local_RegisteredNodeList_UnityEngine_GameObjectArray; { int currentLength = (null == local_List_UnityEngine_GameObjectArray) ? 0 : local_List_UnityEngine_GameObjectArray.Length; int requestedLength = 0 + ( (null != local_List_UnityEngine_GameObjectArray) ? local_List_UnityEngine_GameObjectArray.Length : 0 ); if ( null == local_List_UnityEngine_GameObjectArray || currentLength < requestedLength ) Array.Resize( ref local_List_UnityEngine_GameObjectArray, requestedLength ); }
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_201.AddAtIndex(local_Target_UnityEngine_GameObject, local_AddedCount_System_Int32, ref local_List_UnityEngine_GameObjectArray, out local_Index_System_Int32);
      
      
      // Written back for the same reason as the add relay: the ref call may have replaced the
      // array.
      local_RegisteredNodeList_UnityEngine_GameObjectArray = local_List_UnityEngine_GameObjectArray;
      bool test = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_201.Out;
      if (test == true)
      {
         Relay_SendSignal_162();
      }
   }
   
   /// <summary>
   /// Removes the current item through RemoveFromListGameObject node 203's RemoveFromList entry and
   /// continues to Relay_SendSignal_165 on Out.
   /// </summary>
   private void Relay_RemoveFromList_203()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Int32 local_RemoveIndex_System_Int32 = default(System.Int32);
      UnityEngine.GameObject[] local_List_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
      System.Int32 local_RemoveCount_System_Int32 = default(System.Int32);
      
      
      if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      
      local_Target_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
      // Reads local_Index_System_Int32, which Relay_In_206 sets from its index lookup; if that
      // lookup has not run, the field holds whatever was stored last.
      local_RemoveIndex_System_Int32 = local_Index_System_Int32;
      local_List_UnityEngine_GameObjectArray = local_RegisteredNodeList_UnityEngine_GameObjectArray; { int currentLength = (null == local_List_UnityEngine_GameObjectArray) ? 0 : local_List_UnityEngine_GameObjectArray.Length; int requestedLength = 0 + ( (null != local_List_UnityEngine_GameObjectArray) ? local_List_UnityEngine_GameObjectArray.Length : 0 ); if ( null == local_List_UnityEngine_GameObjectArray || currentLength < requestedLength ) Array.Resize( ref local_List_UnityEngine_GameObjectArray, requestedLength ); }
      // The remove count comes back through the out parameter and is not kept.
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_203.RemoveFromList(local_Target_UnityEngine_GameObject, local_RemoveIndex_System_Int32, ref local_List_UnityEngine_GameObjectArray, out local_RemoveCount_System_Int32);
      
      
      // Written back because removal through a ref array can return a shorter replacement array.
      local_RegisteredNodeList_UnityEngine_GameObjectArray = local_List_UnityEngine_GameObjectArray;
      bool test = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_203.Out;
      if (test == true)
      {
         Relay_SendSignal_165();
      }
   }
   
   /// <summary>
   /// Same inputs as Relay_RemoveFromList_203 but through the node's RemoveFromEnd entry. The
   /// target and stored index are still passed even though this entry is chosen separately, and the
   /// Out branch leads to Relay_SendSignal_165.
   /// </summary>
   private void Relay_RemoveFromEnd_203()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Int32 local_RemoveIndex_System_Int32 = default(System.Int32);
      UnityEngine.GameObject[] local_List_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
      System.Int32 local_RemoveCount_System_Int32 = default(System.Int32);
      
      
      if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      
      local_Target_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
      local_RemoveIndex_System_Int32 = local_Index_System_Int32;
      local_List_UnityEngine_GameObjectArray = local_RegisteredNodeList_UnityEngine_GameObjectArray; { int currentLength = (null == local_List_UnityEngine_GameObjectArray) ? 0 : local_List_UnityEngine_GameObjectArray.Length; int requestedLength = 0 + ( (null != local_List_UnityEngine_GameObjectArray) ? local_List_UnityEngine_GameObjectArray.Length : 0 ); if ( null == local_List_UnityEngine_GameObjectArray || currentLength < requestedLength ) Array.Resize( ref local_List_UnityEngine_GameObjectArray, requestedLength ); }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_203.RemoveFromEnd(local_Target_UnityEngine_GameObject, local_RemoveIndex_System_Int32, ref local_List_UnityEngine_GameObjectArray, out local_RemoveCount_System_Int32);
      
      
      local_RegisteredNodeList_UnityEngine_GameObjectArray = local_List_UnityEngine_GameObjectArray;
      bool test = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_203.Out;
      if (test == true)
      {
         Relay_SendSignal_165();
      }
   }
   
   /// <summary>
   /// Entry used by Relay_In_206 after it has stored the index of the current item. It removes by
   /// that index through node 203 and continues to Relay_SendSignal_165 on Out.
   /// </summary>
   private void Relay_RemoveAtIndex_203()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Int32 local_RemoveIndex_System_Int32 = default(System.Int32);
      UnityEngine.GameObject[] local_List_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
      System.Int32 local_RemoveCount_System_Int32 = default(System.Int32);
      
      
      if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      
      local_Target_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
      // Must run after Relay_In_206 has written local_Index_System_Int32; called on its own it
      // would remove at a stale index.
      local_RemoveIndex_System_Int32 = local_Index_System_Int32;
      local_List_UnityEngine_GameObjectArray = local_RegisteredNodeList_UnityEngine_GameObjectArray; { int currentLength = (null == local_List_UnityEngine_GameObjectArray) ? 0 : local_List_UnityEngine_GameObjectArray.Length; int requestedLength = 0 + ( (null != local_List_UnityEngine_GameObjectArray) ? local_List_UnityEngine_GameObjectArray.Length : 0 ); if ( null == local_List_UnityEngine_GameObjectArray || currentLength < requestedLength ) Array.Resize( ref local_List_UnityEngine_GameObjectArray, requestedLength ); }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_203.RemoveAtIndex(local_Target_UnityEngine_GameObject, local_RemoveIndex_System_Int32, ref local_List_UnityEngine_GameObjectArray, out local_RemoveCount_System_Int32);
      
      
      // The shortened array from the ref call replaces the registered list here.
      local_RegisteredNodeList_UnityEngine_GameObjectArray = local_List_UnityEngine_GameObjectArray;
      bool test = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_203.Out;
      if (test == true)
      {
         Relay_SendSignal_165();
      }
   }
   
   /// <summary>
   /// Looks up the current item in the registered list through GetIndexInListGameObject node 206.
   /// When the item is found it stores the index and removes that entry through
   /// Relay_RemoveAtIndex_203.
   /// </summary>
   private void Relay_In_206()
   {
      UnityEngine.GameObject local_Item_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject[] local_ListToSearch_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
      System.Int32 local_IndexOfItem_System_Int32 = default(System.Int32);
      
      
      if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      
      local_Item_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
      // The null-to-empty step means a list that was never filled is searched as an empty array
      // instead of null.
      local_ListToSearch_UnityEngine_GameObjectArray = local_RegisteredNodeList_UnityEngine_GameObjectArray; { int currentLength = (null == local_ListToSearch_UnityEngine_GameObjectArray) ? 0 : local_ListToSearch_UnityEngine_GameObjectArray.Length; int requestedLength = 0 + ( (null != local_ListToSearch_UnityEngine_GameObjectArray) ? local_ListToSearch_UnityEngine_GameObjectArray.Length : 0 ); if ( null == local_ListToSearch_UnityEngine_GameObjectArray || currentLength < requestedLength ) Array.Resize( ref local_ListToSearch_UnityEngine_GameObjectArray, requestedLength ); }
      // The list is passed by ref, so the search can also replace the array, which is why it is
      // written back below.
      logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_206.In(local_Item_UnityEngine_GameObject, ref local_ListToSearch_UnityEngine_GameObjectArray, out local_IndexOfItem_System_Int32);
      
      
      local_RegisteredNodeList_UnityEngine_GameObjectArray = local_ListToSearch_UnityEngine_GameObjectArray;
      // The index is stored in the shared field before the branch, because Relay_RemoveAtIndex_203
      // reads it from there and not from this local.
      local_Index_System_Int32 = local_IndexOfItem_System_Int32;
      // Only the InList output leads to removal; an item that is not found changes nothing beyond
      // the index field and the written-back list.
      bool test = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_206.InList;
      if (test == true)
      {
         Relay_RemoveAtIndex_203();
      }
   }
   
   /// <summary>
   /// When loop node 212 reports it has finished, the registered list is emptied through
   /// Relay_EmptyList_217.
   /// </summary>
   private void Relay_Finally_212()
   {
      Relay_EmptyList_217();
   }
   
   /// <summary>
   /// Starts ForLoopGameObject node 212 over the registered list, using
   /// local_NodeIterator_UnityEngine_GameObject as the object whose component raises the per-item
   /// and finish events.
   /// </summary>
   private void Relay_In_212()
   {
      UnityEngine.GameObject[] local_Array_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
      System.Boolean local_Out_System_Boolean = default(System.Boolean);
      UnityEngine.GameObject local_ForLoop_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      
      // The loop is given the list itself; when the field is non-null it is the same array
      // reference as the field, not a copy.
      local_Array_UnityEngine_GameObjectArray = local_RegisteredNodeList_UnityEngine_GameObjectArray; { int currentLength = (null == local_Array_UnityEngine_GameObjectArray) ? 0 : local_Array_UnityEngine_GameObjectArray.Length; int requestedLength = 0 + ( (null != local_Array_UnityEngine_GameObjectArray) ? local_Array_UnityEngine_GameObjectArray.Length : 0 ); if ( null == local_Array_UnityEngine_GameObjectArray || currentLength < requestedLength ) Array.Resize( ref local_Array_UnityEngine_GameObjectArray, requestedLength ); }
      // Moves the Iterate and Finally handlers from the previous iterator object to the current
      // one, following the same ordering rule as the Owner rewiring in Relay_SendSignal_198.
      if (local_NodeIterator_UnityEngine_GameObject_previous != local_NodeIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_NodeIterator_UnityEngine_GameObject_previous)
         {
            {
               uScript_ForLoopGameObject component = local_NodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != component)
               {
                  // Both handlers come off the old iterator as a pair, so neither loop event keeps
                  // firing from an object that is no longer the iterator.
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_157);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_157);
               }
            }
            
         }
         
         local_NodeIterator_UnityEngine_GameObject_previous = local_NodeIterator_UnityEngine_GameObject;
         
         if (null != local_NodeIterator_UnityEngine_GameObject)
         {
            {
               uScript_ForLoopGameObject component = local_NodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == component)
               {
                  // Adds the loop component when the iterator lacks it, so the handlers below have
                  // something to subscribe to.
                  component = local_NodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != component)
               {
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_157);
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_157);
               }
            }
         }
      }
      
      
      local_ForLoop_UnityEngine_GameObject = local_NodeIterator_UnityEngine_GameObject;
      // The Out and ForLoop arguments are passed as inputs only; what the loop produces arrives
      // through the handlers instead.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_212.In(local_Array_UnityEngine_GameObjectArray, local_Out_System_Boolean, local_ForLoop_UnityEngine_GameObject);
      
      
      //ignoring output for Out
      //ignoring output for ForLoop
   }
   
   /// <summary>
   /// Same setup as Relay_In_212, including the handler rewiring, but calls the loop node's Stop
   /// entry. Because the rewiring runs here too, Stop reaches the current iterator even if it
   /// changed since the loop started.
   /// </summary>
   private void Relay_Stop_212()
   {
      UnityEngine.GameObject[] local_Array_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
      System.Boolean local_Out_System_Boolean = default(System.Boolean);
      UnityEngine.GameObject local_ForLoop_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      
      local_Array_UnityEngine_GameObjectArray = local_RegisteredNodeList_UnityEngine_GameObjectArray; { int currentLength = (null == local_Array_UnityEngine_GameObjectArray) ? 0 : local_Array_UnityEngine_GameObjectArray.Length; int requestedLength = 0 + ( (null != local_Array_UnityEngine_GameObjectArray) ? local_Array_UnityEngine_GameObjectArray.Length : 0 ); if ( null == local_Array_UnityEngine_GameObjectArray || currentLength < requestedLength ) Array.Resize( ref local_Array_UnityEngine_GameObjectArray, requestedLength ); }
      if (local_NodeIterator_UnityEngine_GameObject_previous != local_NodeIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_NodeIterator_UnityEngine_GameObject_previous)
         {
            {
               uScript_ForLoopGameObject component = local_NodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != component)
               {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_157);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_157);
               }
            }
            
         }
         
         local_NodeIterator_UnityEngine_GameObject_previous = local_NodeIterator_UnityEngine_GameObject;
         
         if (null != local_NodeIterator_UnityEngine_GameObject)
         {
            {
               uScript_ForLoopGameObject component = local_NodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == component)
               {
                  component = local_NodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != component)
               {
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_157);
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_157);
               }
            }
         }
      }
      
      
      local_ForLoop_UnityEngine_GameObject = local_NodeIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_212.Stop(local_Array_UnityEngine_GameObjectArray, local_Out_System_Boolean, local_ForLoop_UnityEngine_GameObject);
      
      
      //ignoring output for Out
      //ignoring output for ForLoop
   }
   
   /// <summary>
   /// Looks up the current item through GetIndexInListGameObject node 215 and appends it through
   /// Relay_AddToEnd_201 only on the NotInList output. A GameObject the lookup reports as present
   /// is therefore not appended by this path.
   /// </summary>
   private void Relay_In_215()
   {
      UnityEngine.GameObject local_Item_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject[] local_ListToSearch_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
      System.Int32 local_IndexOfItem_System_Int32 = default(System.Int32);
      
      
      if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      
      local_Item_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
      // Normalises a null list to an empty array before the search, as the other list relays do.
      local_ListToSearch_UnityEngine_GameObjectArray = local_RegisteredNodeList_UnityEngine_GameObjectArray; { int currentLength = (null == local_ListToSearch_UnityEngine_GameObjectArray) ? 0 : local_ListToSearch_UnityEngine_GameObjectArray.Length; int requestedLength = 0 + ( (null != local_ListToSearch_UnityEngine_GameObjectArray) ? local_ListToSearch_UnityEngine_GameObjectArray.Length : 0 ); if ( null == local_ListToSearch_UnityEngine_GameObjectArray || currentLength < requestedLength ) Array.Resize( ref local_ListToSearch_UnityEngine_GameObjectArray, requestedLength ); }
      logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_215.In(local_Item_UnityEngine_GameObject, ref local_ListToSearch_UnityEngine_GameObjectArray, out local_IndexOfItem_System_Int32);
      
      
      // Written back because the search takes the list by ref; unlike Relay_In_206, the index
      // found here is not kept.
      local_RegisteredNodeList_UnityEngine_GameObjectArray = local_ListToSearch_UnityEngine_GameObjectArray;
      bool test = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_215.NotInList;
      if (test == true)
      {
         Relay_AddToEnd_201();
      }
   }
   
   /// <summary>
   /// Calls ModifyListGameObject node 217's AddToList entry and stores the returned list. The items
   /// to add come from local_RelayOut, which is declared here and never filled, so after the resize
   /// step it is a zero-length array.
   /// </summary>
   private void Relay_AddToList_217()
   {
      UnityEngine.GameObject[] local_RelayOut_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
      UnityEngine.GameObject[] local_List_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
      System.Int32 local_User_System_Int32 = default(System.Int32);
      
      
      { int currentLength = (null == local_RelayOut_UnityEngine_GameObjectArray) ? 0 : local_RelayOut_UnityEngine_GameObjectArray.Length; int requestedLength = 0 + ( (null != local_RelayOut_UnityEngine_GameObjectArray) ? local_RelayOut_UnityEngine_GameObjectArray.Length : 0 ); if ( null == local_RelayOut_UnityEngine_GameObjectArray || currentLength < requestedLength ) Array.Resize( ref local_RelayOut_UnityEngine_GameObjectArray, requestedLength ); }
      local_List_UnityEngine_GameObjectArray = local_RegisteredNodeList_UnityEngine_GameObjectArray; { int currentLength = (null == local_List_UnityEngine_GameObjectArray) ? 0 : local_List_UnityEngine_GameObjectArray.Length; int requestedLength = 0 + ( (null != local_List_UnityEngine_GameObjectArray) ? local_List_UnityEngine_GameObjectArray.Length : 0 ); if ( null == local_List_UnityEngine_GameObjectArray || currentLength < requestedLength ) Array.Resize( ref local_List_UnityEngine_GameObjectArray, requestedLength ); }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_217.AddToList(local_RelayOut_UnityEngine_GameObjectArray, ref local_List_UnityEngine_GameObjectArray, out local_User_System_Int32);
      
      
      // The list may come back as a different array from the ref call, so the field takes the
      // returned reference.
      local_RegisteredNodeList_UnityEngine_GameObjectArray = local_List_UnityEngine_GameObjectArray;
      //ignoring output for User
   }
   
   /// <summary>
   /// Same shape as Relay_AddToList_217 through the node's RemoveFromList entry, again with an
   /// empty item array built from a null local.
   /// </summary>
   private void Relay_RemoveFromList_217()
   {
      UnityEngine.GameObject[] local_RelayOut_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
      UnityEngine.GameObject[] local_List_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
      System.Int32 local_User_System_Int32 = default(System.Int32);
      
      
      { int currentLength = (null == local_RelayOut_UnityEngine_GameObjectArray) ? 0 : local_RelayOut_UnityEngine_GameObjectArray.Length; int requestedLength = 0 + ( (null != local_RelayOut_UnityEngine_GameObjectArray) ? local_RelayOut_UnityEngine_GameObjectArray.Length : 0 ); if ( null == local_RelayOut_UnityEngine_GameObjectArray || currentLength < requestedLength ) Array.Resize( ref local_RelayOut_UnityEngine_GameObjectArray, requestedLength ); }
      local_List_UnityEngine_GameObjectArray = local_RegisteredNodeList_UnityEngine_GameObjectArray; { int currentLength = (null == local_List_UnityEngine_GameObjectArray) ? 0 : local_List_UnityEngine_GameObjectArray.Length; int requestedLength = 0 + ( (null != local_List_UnityEngine_GameObjectArray) ? local_List_UnityEngine_GameObjectArray.Length : 0 ); if ( null == local_List_UnityEngine_GameObjectArray || currentLength < requestedLength ) Array.Resize( ref local_List_UnityEngine_GameObjectArray, requestedLength ); }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_217.RemoveFromList(local_RelayOut_UnityEngine_GameObjectArray, ref local_List_UnityEngine_GameObjectArray, out local_User_System_Int32);
      
      
      // The list returned from the node replaces the registered list.
      local_RegisteredNodeList_UnityEngine_GameObjectArray = local_List_UnityEngine_GameObjectArray;
      //ignoring output for User
   }
   
   /// <summary>
   /// Empties the registered list through the node's EmptyList entry; Relay_Finally_212 calls it
   /// once loop node 212 has finished.
   /// </summary>
   private void Relay_EmptyList_217()
   {
      UnityEngine.GameObject[] local_RelayOut_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
      UnityEngine.GameObject[] local_List_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
      System.Int32 local_User_System_Int32 = default(System.Int32);
      
      
      { int currentLength = (null == local_RelayOut_UnityEngine_GameObjectArray) ? 0 : local_RelayOut_UnityEngine_GameObjectArray.Length; int requestedLength = 0 + ( (null != local_RelayOut_UnityEngine_GameObjectArray) ? local_RelayOut_UnityEngine_GameObjectArray.Length : 0 ); if ( null == local_RelayOut_UnityEngine_GameObjectArray || currentLength < requestedLength ) Array.Resize( ref local_RelayOut_UnityEngine_GameObjectArray, requestedLength ); }
      // A null list becomes an empty array first, so the node is never handed null to clear.
      local_List_UnityEngine_GameObjectArray = local_RegisteredNodeList_UnityEngine_GameObjectArray; { int currentLength = (null == local_List_UnityEngine_GameObjectArray) ? 0 : local_List_UnityEngine_GameObjectArray.Length; int requestedLength = 0 + ( (null != local_List_UnityEngine_GameObjectArray) ? local_List_UnityEngine_GameObjectArray.Length : 0 ); if ( null == local_List_UnityEngine_GameObjectArray || currentLength < requestedLength ) Array.Resize( ref local_List_UnityEngine_GameObjectArray, requestedLength ); }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_217.EmptyList(local_RelayOut_UnityEngine_GameObjectArray, ref local_List_UnityEngine_GameObjectArray, out local_User_System_Int32);
      
      
      // The array the node returns, which may be a new empty one, becomes the registered list that
      // later lookups and loops read.
      local_RegisteredNodeList_UnityEngine_GameObjectArray = local_List_UnityEngine_GameObjectArray;
      //ignoring output for User
   }
   
   /// <summary>
   /// Creates a GameObject from the prefab name held in local_221_System_String, makes it the
   /// collider iterator for loop node 224, and continues to Relay_In_146 when the create node
   /// reports Out.
   /// </summary>
   private void Relay_In_219()
   {
      System.String local_Prefab_System_String = default(System.String);
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = default(UnityEngine.Vector3);
      UnityEngine.GameObject local_CreatedObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      
      
      local_Prefab_System_String = local_221_System_String;
      {
         {
            // Each component parses to 0, so the object is created at the world origin (0, 0, 0).
            float x = float.Parse("0");
            float y = float.Parse("0");
            float z = float.Parse("0");
            
            local_Position_UnityEngine_Vector3 = new Vector3(x, y, z);
         }
      }
      // The created object comes back through the out parameter; it can be null, and the rewiring
      // below then only detaches the old iterator.
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_219.In(local_Prefab_System_String, local_Position_UnityEngine_Vector3, out local_CreatedObject_UnityEngine_GameObject);
      
      
      // Becomes local_ColliderIterator before the rewiring, so the loop handlers move onto the new
      // object during this call.
      local_ColliderIterator_UnityEngine_GameObject = local_CreatedObject_UnityEngine_GameObject;
      // Detaches Instance_Iterate_225 and Instance_Finally_225 from the old iterator and attaches
      // them to the new one, adding a loop component where it is absent.
      if (local_ColliderIterator_UnityEngine_GameObject_previous != local_ColliderIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_ColliderIterator_UnityEngine_GameObject_previous)
         {
            {
               uScript_ForLoopGameObject component = local_ColliderIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != component)
               {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_225);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_225);
               }
            }
            
         }
         
         local_ColliderIterator_UnityEngine_GameObject_previous = local_ColliderIterator_UnityEngine_GameObject;
         
         if (null != local_ColliderIterator_UnityEngine_GameObject)
         {
            {
               uScript_ForLoopGameObject component = local_ColliderIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == component)
               {
                  component = local_ColliderIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != component)
               {
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_225);
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_225);
               }
            }
         }
      }
      
      // Checked after the rewiring, so the new iterator already has its handlers by the time
      // Relay_In_146 runs.
      bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_219.Out;
      if (test == true)
      {
         Relay_In_146();
      }
   }
   
   private void Relay_Finally_224()
   {
   }
   
   /// <summary>
   /// Starts ForLoopGameObject node 224 over the registered list, using the collider iterator as
   /// the object that raises the loop's events. Per-item events arrive through Relay_Iterate_225
   /// and the end through Relay_Finally_225.
   /// </summary>
   private void Relay_In_224()
   {
      UnityEngine.GameObject[] local_Array_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
      System.Boolean local_Out_System_Boolean = default(System.Boolean);
      UnityEngine.GameObject local_ForLoop_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      
      local_Array_UnityEngine_GameObjectArray = local_RegisteredNodeList_UnityEngine_GameObjectArray; { int currentLength = (null == local_Array_UnityEngine_GameObjectArray) ? 0 : local_Array_UnityEngine_GameObjectArray.Length; int requestedLength = 0 + ( (null != local_Array_UnityEngine_GameObjectArray) ? local_Array_UnityEngine_GameObjectArray.Length : 0 ); if ( null == local_Array_UnityEngine_GameObjectArray || currentLength < requestedLength ) Array.Resize( ref local_Array_UnityEngine_GameObjectArray, requestedLength ); }
      // Repeats the iterator rewiring from Relay_In_219 so that a changed collider iterator is
      // picked up before the loop starts.
      if (local_ColliderIterator_UnityEngine_GameObject_previous != local_ColliderIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_ColliderIterator_UnityEngine_GameObject_previous)
         {
            {
               uScript_ForLoopGameObject component = local_ColliderIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != component)
               {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_225);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_225);
               }
            }
            
         }
         
         local_ColliderIterator_UnityEngine_GameObject_previous = local_ColliderIterator_UnityEngine_GameObject;
         
         if (null != local_ColliderIterator_UnityEngine_GameObject)
         {
            {
               uScript_ForLoopGameObject component = local_ColliderIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == component)
               {
                  component = local_ColliderIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != component)
               {
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_225);
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_225);
               }
            }
         }
      }
      
      
      local_ForLoop_UnityEngine_GameObject = local_ColliderIterator_UnityEngine_GameObject;
      // The loop gets the registered array directly, so changes made to that same array by
      // handlers during the loop are visible to the loop.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_224.In(local_Array_UnityEngine_GameObjectArray, local_Out_System_Boolean, local_ForLoop_UnityEngine_GameObject);
      
      
      //ignoring output for Out
      //ignoring output for ForLoop
   }
   
   /// <summary>
   /// Same rewiring as Relay_In_224, then calls the loop node's Stop entry on the current collider
   /// iterator.
   /// </summary>
   private void Relay_Stop_224()
   {
      UnityEngine.GameObject[] local_Array_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
      System.Boolean local_Out_System_Boolean = default(System.Boolean);
      UnityEngine.GameObject local_ForLoop_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      
      local_Array_UnityEngine_GameObjectArray = local_RegisteredNodeList_UnityEngine_GameObjectArray; { int currentLength = (null == local_Array_UnityEngine_GameObjectArray) ? 0 : local_Array_UnityEngine_GameObjectArray.Length; int requestedLength = 0 + ( (null != local_Array_UnityEngine_GameObjectArray) ? local_Array_UnityEngine_GameObjectArray.Length : 0 ); if ( null == local_Array_UnityEngine_GameObjectArray || currentLength < requestedLength ) Array.Resize( ref local_Array_UnityEngine_GameObjectArray, requestedLength ); }
      if (local_ColliderIterator_UnityEngine_GameObject_previous != local_ColliderIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_ColliderIterator_UnityEngine_GameObject_previous)
         {
            {
               uScript_ForLoopGameObject component = local_ColliderIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != component)
               {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_225);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_225);
               }
            }
            
         }
         
         local_ColliderIterator_UnityEngine_GameObject_previous = local_ColliderIterator_UnityEngine_GameObject;
         
         if (null != local_ColliderIterator_UnityEngine_GameObject)
         {
            {
               uScript_ForLoopGameObject component = local_ColliderIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == component)
               {
                  component = local_ColliderIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != component)
               {
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_225);
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_225);
               }
            }
         }
      }
      
      
      local_ForLoop_UnityEngine_GameObject = local_ColliderIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_224.Stop(local_Array_UnityEngine_GameObjectArray, local_Out_System_Boolean, local_ForLoop_UnityEngine_GameObject);
      
      
      //ignoring output for Out
      //ignoring output for ForLoop
   }
   
   /// <summary>
   /// Called for each list entry. It copies the entry the loop event delivered in
   /// event_UnityEngine_GameObject_CurrentObject_225 into the shared current item and then runs
   /// Relay_SendSignal_94.
   /// </summary>
   private void Relay_Iterate_225()
   {
      local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_225;
      if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      
      // Runs after the current item is set, so that relay sees this iteration's entry.
      Relay_SendSignal_94();
   }
   
   /// <summary>
   /// Called when the loop ends. It copies the event's current object into
   /// local_Current_UnityEngine_GameObject and then sends the SetNode signal through
   /// Relay_SendSignal_231.
   /// </summary>
   private void Relay_Finally_225()
   {
      local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_225;
      if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      
      Relay_SendSignal_231();
   }
   
   /// <summary>
   /// Sends the message named by local_SetNode_System_String to the object held in the field
   /// local_SignalObj_UnityEngine_GameObject, carrying TargetableNode as the payload.
   /// </summary>
   private void Relay_SendSignal_231()
   {
      UnityEngine.GameObject local_TargetGO_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_MessageName_System_String = default(System.String);
      UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      
      // The this. prefix is required because a local with the same name is declared above and
      // hides the field inside this method.
      if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
      }
      
      // The target is the field value, while the payload is assigned to the local of the same name
      // below; the two are different variables.
      local_TargetGO_UnityEngine_GameObject = this.local_SignalObj_UnityEngine_GameObject;
      local_MessageName_System_String = local_SetNode_System_String;
      if (TargetableNode_previous != TargetableNode || !m_RegisteredForEvents)
      {
         TargetableNode_previous = TargetableNode;
      }
      
      // Writes only the local, so the field that named the target keeps its value after the send.
      local_SignalObj_UnityEngine_GameObject = TargetableNode;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_231.SendSignal(local_TargetGO_UnityEngine_GameObject, local_MessageName_System_String, local_SignalObj_UnityEngine_GameObject);
      
   }
   
}
