/*
 * Relays signals for a hovercraft spawning graph: each private Relay method reads the shared
 * fields it needs, passes them to one logic node, writes any outputs back into fields, and calls
 * the next relay when the node raises its Out or branch flag, so control moves as a chain of
 * direct calls. Relay_In_113 routes an incoming signal string to the set-local-player, spawn,
 * remove and get-local-player paths. Removing a player stores the signal's object in
 * local_ObjToUnspawn and then takes it out of local_InstanceList. Shutdown runs a loop over that
 * list whose Iterate and Finally events come back through Relay_Iterate_127 and Relay_Finally_121.
 * Each GameObject field has a _previous mirror that is refreshed when the value changes or while
 * m_RegisteredForEvents is false; for local_ClientUpdate and local_ShutdownIterator that refresh
 * also moves event subscriptions onto the new object. A field must be written before any relay
 * that reads it runs, which fixes the order of several call pairs below.
 */
using System;
using UnityEngine;
using Object=System.Object;

public partial class HovercraftSpawningHandler : uScriptLogic
{
   /// <summary>
   /// Removes the object in local_ObjToUnspawn from local_InstanceList by calling RemoveFromList on
   /// the remove node, then stores the returned array and count in the shared fields. Relay_In_110
   /// writes ObjToUnspawn just before calling this, so the object handed to the node is the one
   /// that arrived with the remove signal. On Out it continues to Relay_In_70.
   /// </summary>
   private void  Relay_RemoveFromList_75 ()
      {
         UnityEngine.GameObject local_RemoveItem_UnityEngine_GameObject = default(UnityEngine.GameObject);
         // Fixed at 0; this entry point passes it to the node unchanged.
         int local_Index_System_Int32 = (int) 0;
         UnityEngine.GameObject[] local_updatedList_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[] );
         int local_updatedCount_System_Int32 = default(int);
         
         // Keeps the mirror in step with the current value. The copy also runs on every call while
         // m_RegisteredForEvents is false, whether or not the value changed. For this field the
         // branch only copies the reference and has no other side effect.
         if (((UnityEngine.Object)(this.local_ObjToUnspawn_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_ObjToUnspawn_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
         {
            this.local_ObjToUnspawn_UnityEngine_GameObject_previous = this.local_ObjToUnspawn_UnityEngine_GameObject;
         }
         
         local_RemoveItem_UnityEngine_GameObject = this.local_ObjToUnspawn_UnityEngine_GameObject;
         // The relay works on a local copy of the field reference and writes the result back after
         // the node call, so the field ends up holding whatever array the node leaves in the ref
         // argument.
         local_updatedList_UnityEngine_GameObjectArray = this.local_InstanceList_UnityEngine_GameObjectArray;
         int index36 = 0;
         // Array.Resize on a null reference creates a new array of the requested length, so a null
         // InstanceList reaches the node as GameObject[0]. Length is never negative, so only the
         // null case enters this branch. For example, a list that was never filled becomes an
         // empty array here and that empty array is what is stored back after the call.
         if(local_updatedList_UnityEngine_GameObjectArray == null || local_updatedList_UnityEngine_GameObjectArray.Length < index36)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_updatedList_UnityEngine_GameObjectArray, index36);
         }
         
         
         // The list goes by ref and the count comes back by out; both replace the fields on the
         // next two lines.
         logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_75.RemoveFromList( local_RemoveItem_UnityEngine_GameObject, local_Index_System_Int32, ref local_updatedList_UnityEngine_GameObjectArray, out local_updatedCount_System_Int32 );
         this.local_InstanceList_UnityEngine_GameObjectArray = local_updatedList_UnityEngine_GameObjectArray;
         this.local_InstanceCount_System_Int32 = local_updatedCount_System_Int32;
         // Out is read after the write-back, so Relay_In_70 already sees the updated list and
         // count.
         bool test = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_75.Out;
         if ( test == true )
         {
            Relay_In_70();
         }
      }
   
   /// <summary>
   /// Same inputs, null handling and write-back as Relay_RemoveFromList_75, but the node is entered
   /// through RemoveFromEnd. It uses the same node instance, so Out is read from the same flag and
   /// leads to the same continuation, Relay_In_70.
   /// </summary>
   private void  Relay_RemoveFromEnd_75 ()
      {
         UnityEngine.GameObject local_RemoveItem_UnityEngine_GameObject = default(UnityEngine.GameObject);
         int local_Index_System_Int32 = (int) 0;
         UnityEngine.GameObject[] local_updatedList_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[] );
         int local_updatedCount_System_Int32 = default(int);
         
         if (((UnityEngine.Object)(this.local_ObjToUnspawn_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_ObjToUnspawn_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
         {
            this.local_ObjToUnspawn_UnityEngine_GameObject_previous = this.local_ObjToUnspawn_UnityEngine_GameObject;
         }
         
         local_RemoveItem_UnityEngine_GameObject = this.local_ObjToUnspawn_UnityEngine_GameObject;
         local_updatedList_UnityEngine_GameObjectArray = this.local_InstanceList_UnityEngine_GameObjectArray;
         int index36 = 0;
         if(local_updatedList_UnityEngine_GameObjectArray == null || local_updatedList_UnityEngine_GameObjectArray.Length < index36)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_updatedList_UnityEngine_GameObjectArray, index36);
         }
         
         
         // The item and the index 0 are passed here too, whether or not this entry point uses
         // them.
         logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_75.RemoveFromEnd( local_RemoveItem_UnityEngine_GameObject, local_Index_System_Int32, ref local_updatedList_UnityEngine_GameObjectArray, out local_updatedCount_System_Int32 );
         this.local_InstanceList_UnityEngine_GameObjectArray = local_updatedList_UnityEngine_GameObjectArray;
         this.local_InstanceCount_System_Int32 = local_updatedCount_System_Int32;
         bool test = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_75.Out;
         if ( test == true )
         {
            Relay_In_70();
         }
      }
   
   /// <summary>
   /// Same preparation as the other two remove relays but enters the node through RemoveAtIndex
   /// with the index fixed at 0. The returned array and count overwrite local_InstanceList and
   /// local_InstanceCount, and Out leads to Relay_In_70.
   /// </summary>
   private void  Relay_RemoveAtIndex_75 ()
      {
         UnityEngine.GameObject local_RemoveItem_UnityEngine_GameObject = default(UnityEngine.GameObject);
         int local_Index_System_Int32 = (int) 0;
         UnityEngine.GameObject[] local_updatedList_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[] );
         int local_updatedCount_System_Int32 = default(int);
         
         if (((UnityEngine.Object)(this.local_ObjToUnspawn_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_ObjToUnspawn_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
         {
            this.local_ObjToUnspawn_UnityEngine_GameObject_previous = this.local_ObjToUnspawn_UnityEngine_GameObject;
         }
         
         local_RemoveItem_UnityEngine_GameObject = this.local_ObjToUnspawn_UnityEngine_GameObject;
         local_updatedList_UnityEngine_GameObjectArray = this.local_InstanceList_UnityEngine_GameObjectArray;
         int index36 = 0;
         if(local_updatedList_UnityEngine_GameObjectArray == null || local_updatedList_UnityEngine_GameObjectArray.Length < index36)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_updatedList_UnityEngine_GameObjectArray, index36);
         }
         
         
         logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_75.RemoveAtIndex( local_RemoveItem_UnityEngine_GameObject, local_Index_System_Int32, ref local_updatedList_UnityEngine_GameObjectArray, out local_updatedCount_System_Int32 );
         this.local_InstanceList_UnityEngine_GameObjectArray = local_updatedList_UnityEngine_GameObjectArray;
         this.local_InstanceCount_System_Int32 = local_updatedCount_System_Int32;
         bool test = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_75.Out;
         if ( test == true )
         {
            Relay_In_70();
         }
      }
   
   /// <summary>
   /// Sends the local_SetOwner string to the object held in local_ObjToSpawn, giving
   /// owner_Connection_80 as the sender object, and on Out continues to Relay_SendSignal_32.
   /// ObjToSpawn has to be set by an earlier relay, since this one only reads it.
   /// </summary>
   private void  Relay_SendSignal_78 ()
      {
         UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
         System.String local_Input_System_String = "";
         UnityEngine.GameObject local_SenderUnityEngineGameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
         
         if (((UnityEngine.Object)(this.local_ObjToSpawn_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_ObjToSpawn_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
         {
            this.local_ObjToSpawn_UnityEngine_GameObject_previous = this.local_ObjToSpawn_UnityEngine_GameObject;
         }
         
         local_Target_UnityEngine_GameObject = this.local_ObjToSpawn_UnityEngine_GameObject;
         local_Input_System_String = this.local_SetOwner_System_String;
         // The sender is read straight from the connection field, without the mirror check used
         // for the local fields.
         local_SenderUnityEngineGameObject_UnityEngine_GameObject = this.owner_Connection_80;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_78.SendSignal( local_Target_UnityEngine_GameObject, local_Input_System_String, local_SenderUnityEngineGameObject_UnityEngine_GameObject );
         bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_78.Out;
         if ( test == true )
         {
            Relay_SendSignal_32();
         }
      }
   
   /// <summary>
   /// Forwards straight to Relay_In_374 and keeps no state of its own. The event subscription sits
   /// on Instance_OnLateUpdate_82, which Relay_In_91 and Relay_In_93 attach to and detach from the
   /// local_ClientUpdate object.
   /// </summary>
   private void  Relay_OnLateUpdate_82 ()
      {
         Relay_In_374();
      }
   
   /// <summary>
   /// Passes local_SignalObj to the set node as target and stores the value the node returns by ref
   /// in local_LocalPlayerNode, so the stored object is the node's output and not the target
   /// argument. The SignalObj mirror is refreshed before the read and the LocalPlayerNode mirror
   /// after the write. On Out it continues to Relay_SendSignal_525.
   /// </summary>
   private void  Relay_In_83 ()
      {
         UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
         UnityEngine.GameObject local_Value_UnityEngine_GameObject = default(UnityEngine.GameObject);
         
         if (((UnityEngine.Object)(this.local_SignalObj_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_SignalObj_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
         {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
         }
         
         local_Target_UnityEngine_GameObject = this.local_SignalObj_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_83.In( local_Target_UnityEngine_GameObject, ref local_Value_UnityEngine_GameObject );
         this.local_LocalPlayerNode_UnityEngine_GameObject = local_Value_UnityEngine_GameObject;
         
         // The mirror is refreshed after the write so that it tracks the value just stored.
         if (((UnityEngine.Object)(this.local_LocalPlayerNode_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_LocalPlayerNode_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
         {
            this.local_LocalPlayerNode_UnityEngine_GameObject_previous = this.local_LocalPlayerNode_UnityEngine_GameObject;
         }
         
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_83.Out;
         if ( test == true )
         {
            Relay_SendSignal_525();
         }
      }
   
   /// <summary>
   /// Checks whether the object being unspawned is the one held in local_LocalPlayerNode. Both
   /// mirrors are refreshed before their fields are read, and the compare node receives the two
   /// objects with all three option flags off. This relay is one of the three continuations of
   /// Relay_SendSignal_119, so local_ObjToUnspawn is the object that was just sent the shutdown
   /// string.
   /// </summary>
   private void  Relay_In_87 ()
      {
         UnityEngine.GameObject local_A_UnityEngine_GameObject = default(UnityEngine.GameObject);
         UnityEngine.GameObject local_B_UnityEngine_GameObject = default(UnityEngine.GameObject);
         System.Boolean local_IgnoreCase_System_Boolean = (bool) false;
         System.Boolean local_Trim_System_Boolean = (bool) false;
         System.Boolean local_TypeSensitive_System_Boolean = (bool) false;
         
         
         if (((UnityEngine.Object)(this.local_LocalPlayerNode_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_LocalPlayerNode_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
         {
            this.local_LocalPlayerNode_UnityEngine_GameObject_previous = this.local_LocalPlayerNode_UnityEngine_GameObject;
         }
         
         local_A_UnityEngine_GameObject = this.local_LocalPlayerNode_UnityEngine_GameObject;
         if (((UnityEngine.Object)(this.local_ObjToUnspawn_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_ObjToUnspawn_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
         {
            this.local_ObjToUnspawn_UnityEngine_GameObject_previous = this.local_ObjToUnspawn_UnityEngine_GameObject;
         }
         
         local_B_UnityEngine_GameObject = this.local_ObjToUnspawn_UnityEngine_GameObject;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_87.In( local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_IgnoreCase_System_Boolean, local_Trim_System_Boolean, local_TypeSensitive_System_Boolean );
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_87.Same;
         // On Same, Relay_In_99 runs before Relay_In_96, so local_LocalPlayerNode is reset before
         // the player count is tested. That test may go on to reset local_ClientUpdate. If the
         // objects differ, this relay ends here.
         if ( test == true )
         {
            Relay_In_99();
            Relay_In_96();
         }
      }
   
   /// <summary>
   /// Passes owner_Connection_92 to the set node, stores the returned value in local_ClientUpdate,
   /// moves the late-update hook onto that object, and then continues to Relay_In_24 on Out.
   /// </summary>
   private void  Relay_In_91 ()
      {
         UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
         UnityEngine.GameObject local_Value_UnityEngine_GameObject = default(UnityEngine.GameObject);
         
         local_Target_UnityEngine_GameObject = this.owner_Connection_92;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_91.In( local_Target_UnityEngine_GameObject, ref local_Value_UnityEngine_GameObject );
         this.local_ClientUpdate_UnityEngine_GameObject = local_Value_UnityEngine_GameObject;
         
         // When ClientUpdate changes, or while events are not registered, the handler is removed
         // from the old object's late-update component and added to the new one. This means only
         // the current ClientUpdate object invokes Instance_OnLateUpdate_82. If the old and new
         // objects are the same, which can happen in the unregistered case, the -= followed by +=
         // leaves a single subscription instead of a duplicate.
         if (((UnityEngine.Object)(this.local_ClientUpdate_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_ClientUpdate_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
         {
            if ( null != this.local_ClientUpdate_UnityEngine_GameObject_previous )
            {
                // Looks up the old object's component but does not add one there, because a
                // missing component means there is nothing to detach.
                uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)this.local_ClientUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if( null != component )
                {
                   component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_82);
                }
            }
            this.local_ClientUpdate_UnityEngine_GameObject_previous = this.local_ClientUpdate_UnityEngine_GameObject;
            // A null new value leaves the handler detached. A non-null one gets the late-update
            // component added first if it lacks one, so the subscription has a component to attach
            // to.
            if ( null != this.local_ClientUpdate_UnityEngine_GameObject )
            {
               {
                  uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)this.local_ClientUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
                  if (null == component)
                  {
                     component = (uScript_MonoBehaviourLateUpdate)this.local_ClientUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
                  }
                  if (null != component)
                  {
                     component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_82);
                  }
               }
            }
         }
         
         // Out is read after the hook has moved, so Relay_In_24 runs with the late-update relay
         // already pointing at the new object.
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_91.Out;
         if ( test == true )
         {
            Relay_In_24();
         }
      }
   
   /// <summary>
   /// Passes the set node a target that is never assigned, stores the value it returns in
   /// local_ClientUpdate, and rewires the late-update hook the same way as Relay_In_91. It is
   /// reached from Relay_In_96 when the player count is at or below 0, and has no continuation
   /// after it.
   /// </summary>
   private void  Relay_In_93 ()
      {
         UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
         UnityEngine.GameObject local_Value_UnityEngine_GameObject = default(UnityEngine.GameObject);
         
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_93.In( local_Target_UnityEngine_GameObject, ref local_Value_UnityEngine_GameObject );
         this.local_ClientUpdate_UnityEngine_GameObject = local_Value_UnityEngine_GameObject;
         
         // If the stored value is null, only the detach half of this block runs, so the old
         // ClientUpdate object stops invoking Instance_OnLateUpdate_82 and no new object takes its
         // place.
         if (((UnityEngine.Object)(this.local_ClientUpdate_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_ClientUpdate_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
         {
            if ( null != this.local_ClientUpdate_UnityEngine_GameObject_previous )
            {
                uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)this.local_ClientUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if( null != component )
                {
                   component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_82);
                }
            }
            this.local_ClientUpdate_UnityEngine_GameObject_previous = this.local_ClientUpdate_UnityEngine_GameObject;
            if ( null != this.local_ClientUpdate_UnityEngine_GameObject )
            {
               {
                  uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)this.local_ClientUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
                  if (null == component)
                  {
                     component = (uScript_MonoBehaviourLateUpdate)this.local_ClientUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
                  }
                  if (null != component)
                  {
                     component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_82);
                  }
               }
            }
         }
         
      }
   
   /// <summary>
   /// Compares local_PlayerCount against a second value that stays 0, and continues only on
   /// LessThanOrEqualTo. For example, a PlayerCount of 0 or -1 goes on to Relay_In_93 and resets
   /// ClientUpdate, while a PlayerCount of 2 stops here.
   /// </summary>
   private void  Relay_In_96 ()
      {
         System.Int32 local_Value1_System_Int32 = (int) 0;
         System.Int32 local_Value2_System_Int32 = (int) 0;
         
         local_Value1_System_Int32 = this.local_PlayerCount_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_96.In( local_Value1_System_Int32, local_Value2_System_Int32 );
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_96.LessThanOrEqualTo;
         if ( test == true )
         {
            Relay_In_93();
         }
      }
   
   /// <summary>
   /// Runs the set node with an unassigned target, stores its returned value in
   /// local_LocalPlayerNode, and refreshes the mirror. This is the reset step that Relay_In_87
   /// takes when the unspawned object matched the local player node, and it continues nowhere.
   /// </summary>
   private void  Relay_In_99 ()
      {
         UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
         UnityEngine.GameObject local_Value_UnityEngine_GameObject = default(UnityEngine.GameObject);
         
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_99.In( local_Target_UnityEngine_GameObject, ref local_Value_UnityEngine_GameObject );
         this.local_LocalPlayerNode_UnityEngine_GameObject = local_Value_UnityEngine_GameObject;
         
         if (((UnityEngine.Object)(this.local_LocalPlayerNode_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_LocalPlayerNode_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
         {
            this.local_LocalPlayerNode_UnityEngine_GameObject_previous = this.local_LocalPlayerNode_UnityEngine_GameObject;
         }
         
      }
   
   /// <summary>
   /// Continues to Relay_In_535 only when local_NewPlayerCount is not equal to 0. For example, 3
   /// goes on and 0 stops; a negative count also goes on, because the test is inequality rather
   /// than greater-than.
   /// </summary>
   private void  Relay_In_100 ()
      {
         System.Int32 local_Value1_System_Int32 = (int) 0;
         System.Int32 local_Value2_System_Int32 = (int) 0;
         
         local_Value1_System_Int32 = this.local_NewPlayerCount_System_Int32;
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_100.In( local_Value1_System_Int32, local_Value2_System_Int32 );
         bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_100.NotEqualTo;
         if ( test == true )
         {
            Relay_In_535();
         }
      }
   
   /// <summary>
   /// First link of a three-step chain. It sends the local_SetProjectileManager string to
   /// local_ObjToSpawn with ProjectileManager as the sender. Relay_SendSignal_108 then sends
   /// local_SetPickupMgr with PickupSpawnerRoot as the sender, and after that Relay_SendSignal_165
   /// runs. Each link fires only when the previous node reports Out, so the spawned object receives
   /// the two strings in this order.
   /// </summary>
   private void  Relay_SendSignal_104 ()
      {
         UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
         System.String local_Input_System_String = "";
         UnityEngine.GameObject local_SenderUnityEngineGameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
         
         if (((UnityEngine.Object)(this.local_ObjToSpawn_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_ObjToSpawn_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
         {
            this.local_ObjToSpawn_UnityEngine_GameObject_previous = this.local_ObjToSpawn_UnityEngine_GameObject;
         }
         
         local_Target_UnityEngine_GameObject = this.local_ObjToSpawn_UnityEngine_GameObject;
         local_Input_System_String = this.local_SetProjectileManager_System_String;
         // The public sender field has a mirror of its own and is refreshed the same way; the
         // branch only copies the reference.
         if (((UnityEngine.Object)(this.ProjectileManager_previous) != (UnityEngine.Object)(this.ProjectileManager)) || false == m_RegisteredForEvents)
         {
            this.ProjectileManager_previous = this.ProjectileManager;
         }
         
         local_SenderUnityEngineGameObject_UnityEngine_GameObject = this.ProjectileManager;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_104.SendSignal( local_Target_UnityEngine_GameObject, local_Input_System_String, local_SenderUnityEngineGameObject_UnityEngine_GameObject );
         bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_104.Out;
         if ( test == true )
         {
            Relay_SendSignal_108();
         }
      }
   
   /// <summary>
   /// Second link of the chain started by Relay_SendSignal_104. It targets the same
   /// local_ObjToSpawn object with the local_SetPickupMgr string and PickupSpawnerRoot as the
   /// sender, then hands on to Relay_SendSignal_165.
   /// </summary>
   private void  Relay_SendSignal_108 ()
      {
         UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
         System.String local_Input_System_String = "";
         UnityEngine.GameObject local_SenderUnityEngineGameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
         
         if (((UnityEngine.Object)(this.local_ObjToSpawn_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_ObjToSpawn_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
         {
            this.local_ObjToSpawn_UnityEngine_GameObject_previous = this.local_ObjToSpawn_UnityEngine_GameObject;
         }
         
         local_Target_UnityEngine_GameObject = this.local_ObjToSpawn_UnityEngine_GameObject;
         local_Input_System_String = this.local_SetPickupMgr_System_String;
         if (((UnityEngine.Object)(this.PickupSpawnerRoot_previous) != (UnityEngine.Object)(this.PickupSpawnerRoot)) || false == m_RegisteredForEvents)
         {
            this.PickupSpawnerRoot_previous = this.PickupSpawnerRoot;
         }
         
         local_SenderUnityEngineGameObject_UnityEngine_GameObject = this.PickupSpawnerRoot;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_108.SendSignal( local_Target_UnityEngine_GameObject, local_Input_System_String, local_SenderUnityEngineGameObject_UnityEngine_GameObject );
         bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_108.Out;
         if ( test == true )
         {
            Relay_SendSignal_165();
         }
      }
   
   /// <summary>
   /// Runs local_SignalObj through the set node, stores the result in local_ObjToUnspawn, and then
   /// removes that object from the instance list through Relay_RemoveFromList_75. The order
   /// matters: the remove relay reads ObjToUnspawn, so the field has to be written first or the
   /// previous unspawn target would be removed instead.
   /// </summary>
   private void  Relay_In_110 ()
      {
         UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
         UnityEngine.GameObject local_Value_UnityEngine_GameObject = default(UnityEngine.GameObject);
         
         if (((UnityEngine.Object)(this.local_SignalObj_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_SignalObj_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
         {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
         }
         
         local_Target_UnityEngine_GameObject = this.local_SignalObj_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_110.In( local_Target_UnityEngine_GameObject, ref local_Value_UnityEngine_GameObject );
         this.local_ObjToUnspawn_UnityEngine_GameObject = local_Value_UnityEngine_GameObject;
         
         if (((UnityEngine.Object)(this.local_ObjToUnspawn_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_ObjToUnspawn_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
         {
            this.local_ObjToUnspawn_UnityEngine_GameObject_previous = this.local_ObjToUnspawn_UnityEngine_GameObject;
         }
         
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_110.Out;
         if ( test == true )
         {
            Relay_RemoveFromList_75();
         }
      }
   
   /// <summary>
   /// Dispatches on the incoming local_Signal string by comparing it with four configured strings.
   /// No match goes to Relay_In_348, a local_SetLocalPlayer match to Relay_In_521,
   /// local_SpawnPlayer to Relay_In_18, local_RemovePlayer to Relay_RemoveFromList_133 and then
   /// Relay_In_110, and local_GetLocalPlayer to Relay_SendSignal_149.
   /// </summary>
   private void  Relay_In_113 ()
      {
         System.String local_Value_System_String = "";
         System.String local_AMatch_System_String = "";
         System.String local_BMatch_System_String = "";
         System.String local_CMatch_System_String = "";
         System.String local_DMatch_System_String = "";
         
         local_Value_System_String = this.local_Signal_System_String;
         local_AMatch_System_String = this.local_SetLocalPlayer_System_String;
         local_BMatch_System_String = this.local_SpawnPlayer_System_String;
         local_CMatch_System_String = this.local_RemovePlayer_System_String;
         local_DMatch_System_String = this.local_GetLocalPlayer_System_String;
         logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_113.In( local_Value_System_String, local_AMatch_System_String, local_BMatch_System_String, local_CMatch_System_String, local_DMatch_System_String );
         // All five flags are read into locals before any branch runs, so field changes made
         // inside one branch cannot change which later branches fire. The tests are separate ifs,
         // so each flag the node raises runs its branch, in the order written below.
         bool test = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_113.None;
         bool test2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_113.AMatch;
         bool test3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_113.BMatch;
         bool test4 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_113.CMatch;
         bool test5 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_113.DMatch;
         if ( test == true )
         {
            Relay_In_348();
         }
         if ( test2 == true )
         {
            Relay_In_521();
         }
         if ( test3 == true )
         {
            Relay_In_18();
         }
         if ( test4 == true )
         {
            // For a remove signal, Relay_RemoveFromList_133 runs first. Relay_In_110 then writes
            // ObjToUnspawn from the signal object and removes it from local_InstanceList.
            Relay_RemoveFromList_133();
            Relay_In_110();
         }
         if ( test5 == true )
         {
            Relay_SendSignal_149();
         }
      }
   
   /// <summary>
   /// Sends the local_Shutdown string to the object in local_ObjToUnspawn, with no sender argument.
   /// On Out it runs three continuations in order: Relay_In_87, which may reset the local player
   /// node, then Relay_SendSignal_707, then Relay_In_709.
   /// </summary>
   private void  Relay_SendSignal_119 ()
      {
         UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
         System.String local_Input_System_String = "";
         
         if (((UnityEngine.Object)(this.local_ObjToUnspawn_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_ObjToUnspawn_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
         {
            this.local_ObjToUnspawn_UnityEngine_GameObject_previous = this.local_ObjToUnspawn_UnityEngine_GameObject;
         }
         
         local_Target_UnityEngine_GameObject = this.local_ObjToUnspawn_UnityEngine_GameObject;
         local_Input_System_String = this.local_Shutdown_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_119.SendSignal( local_Target_UnityEngine_GameObject, local_Input_System_String );
         bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_119.Out;
         if ( test == true )
         {
            // Relay_In_87 runs first, so the local-player comparison sees ObjToUnspawn before
            // either of the other continuations can change it.
            Relay_In_87();
            Relay_SendSignal_707();
            Relay_In_709();
         }
      }
   
   /// <summary>
   /// Runs at the end of the shutdown loop. It calls TurnOff on the toggle node with
   /// local_InstanceList and then continues with Relay_SendSignal_620.
   /// </summary>
   private void  Relay_Finally_121 ()
      {
         Relay_TurnOff_131();
         Relay_SendSignal_620();
      }
   
   /// <summary>
   /// Starts the shutdown loop over local_InstanceList, with local_ShutdownIterator as the loop
   /// owner and VariableInit passed false. The owner's loop component is hooked to
   /// Instance_Iterate_127 and Instance_Finally_127 before the In call, so both handlers are in
   /// place when the loop starts firing.
   /// </summary>
   private void  Relay_In_121 ()
      {
         UnityEngine.GameObject[] local_ArrayObjects_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[] );
         System.Boolean local_VariableInit_System_Boolean = (bool) false;
         UnityEngine.GameObject local_Owner_UnityEngine_GameObject = default(UnityEngine.GameObject);
         
         local_ArrayObjects_UnityEngine_GameObjectArray = this.local_InstanceList_UnityEngine_GameObjectArray;
         int index5 = 0;
         // A null instance list becomes an empty array here, so the loop node always receives an
         // array, even if it has no elements.
         if(local_ArrayObjects_UnityEngine_GameObjectArray == null || local_ArrayObjects_UnityEngine_GameObjectArray.Length < index5)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_ArrayObjects_UnityEngine_GameObjectArray, index5);
         }
         
         // Both loop handlers move together from the old iterator object to the new one, so
         // iteration and completion events always come from the same object. The -= and += pairing
         // keeps a single subscription when the object is unchanged but events are not yet
         // registered.
         if (((UnityEngine.Object)(this.local_ShutdownIterator_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_ShutdownIterator_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
         {
            if ( null != this.local_ShutdownIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_ShutdownIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if( null != component )
                {
                   component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_127);
                   component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_127);
                }
            }
            this.local_ShutdownIterator_UnityEngine_GameObject_previous = this.local_ShutdownIterator_UnityEngine_GameObject;
            if ( null != this.local_ShutdownIterator_UnityEngine_GameObject )
            {
               {
                  uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_ShutdownIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  // Adds the loop component when the iterator object has none, so a freshly
                  // created object can still carry the loop events.
                  if (null == component)
                  {
                     component = (uScript_ForLoopGameObject)this.local_ShutdownIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if (null != component)
                  {
                     component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_127);
                     component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_127);
                  }
               }
            }
         }
         
         // The owner is read after the hook refresh, so the object handed to the loop node is the
         // one whose component now carries the handlers.
         local_Owner_UnityEngine_GameObject = this.local_ShutdownIterator_UnityEngine_GameObject;
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_121.In( local_ArrayObjects_UnityEngine_GameObjectArray, local_VariableInit_System_Boolean, local_Owner_UnityEngine_GameObject );
      }
   
   /// <summary>
   /// Same preparation as Relay_In_121 but calls Stop on the loop node. The hook refresh runs here
   /// too, so if ShutdownIterator has changed, the handlers are moved before the stop is issued.
   /// </summary>
   private void  Relay_Stop_121 ()
      {
         UnityEngine.GameObject[] local_ArrayObjects_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[] );
         System.Boolean local_VariableInit_System_Boolean = (bool) false;
         UnityEngine.GameObject local_Owner_UnityEngine_GameObject = default(UnityEngine.GameObject);
         
         local_ArrayObjects_UnityEngine_GameObjectArray = this.local_InstanceList_UnityEngine_GameObjectArray;
         int index5 = 0;
         if(local_ArrayObjects_UnityEngine_GameObjectArray == null || local_ArrayObjects_UnityEngine_GameObjectArray.Length < index5)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_ArrayObjects_UnityEngine_GameObjectArray, index5);
         }
         
         if (((UnityEngine.Object)(this.local_ShutdownIterator_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_ShutdownIterator_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
         {
            if ( null != this.local_ShutdownIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_ShutdownIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if( null != component )
                {
                   component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_127);
                   component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_127);
                }
            }
            this.local_ShutdownIterator_UnityEngine_GameObject_previous = this.local_ShutdownIterator_UnityEngine_GameObject;
            if ( null != this.local_ShutdownIterator_UnityEngine_GameObject )
            {
               {
                  uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_ShutdownIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  if (null == component)
                  {
                     component = (uScript_ForLoopGameObject)this.local_ShutdownIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if (null != component)
                  {
                     component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_127);
                     component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_127);
                  }
               }
            }
         }
         
         local_Owner_UnityEngine_GameObject = this.local_ShutdownIterator_UnityEngine_GameObject;
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_121.Stop( local_ArrayObjects_UnityEngine_GameObjectArray, local_VariableInit_System_Boolean, local_Owner_UnityEngine_GameObject );
      }
   
   /// <summary>
   /// Stores the object that the create node returns by out, named by local_122 and placed at the
   /// origin, in local_ShutdownIterator. It then attaches the loop component and both handlers to
   /// that object before continuing to Relay_In_49. A previous iterator object, if there is one,
   /// loses its handlers at this point.
   /// </summary>
   private void  Relay_In_123 ()
      {
         System.String local_Name_System_String = "";
         UnityEngine.Vector3 local_Position_UnityEngineVector3 = new Vector3( (float) 0.0f, (float) 0.0f, (float) 0.0f );
         UnityEngine.GameObject local_Value_UnityEngine_GameObject = default(UnityEngine.GameObject);
         
         local_Name_System_String = this.local_122_System_String;
         
         // The returned object is written to the field before the hook block, because that block
         // compares the field with its mirror to decide whether to rewire.
         logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_123.In( local_Name_System_String, local_Position_UnityEngineVector3, out local_Value_UnityEngine_GameObject );
         this.local_ShutdownIterator_UnityEngine_GameObject = local_Value_UnityEngine_GameObject;
         
         if (((UnityEngine.Object)(this.local_ShutdownIterator_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_ShutdownIterator_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
         {
            if ( null != this.local_ShutdownIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_ShutdownIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if( null != component )
                {
                   component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_127);
                   component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_127);
                }
            }
            this.local_ShutdownIterator_UnityEngine_GameObject_previous = this.local_ShutdownIterator_UnityEngine_GameObject;
            if ( null != this.local_ShutdownIterator_UnityEngine_GameObject )
            {
               {
                  uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_ShutdownIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  if (null == component)
                  {
                     component = (uScript_ForLoopGameObject)this.local_ShutdownIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if (null != component)
                  {
                     component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_127);
                     component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_127);
                  }
               }
            }
         }
         
         bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_123.Out;
         if ( test == true )
         {
            Relay_In_49();
         }
      }
   
   /// <summary>
   /// Handles each step of the shutdown loop: the current element from the event becomes
   /// local_ObjToUnspawn, and then Relay_In_70 runs. The field is written before the call so that
   /// Relay_In_70 reads the element of this step and not the one from the step before.
   /// </summary>
   private void  Relay_Iterate_127 ()
      {
         this.local_ObjToUnspawn_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_127;
         
         if (((UnityEngine.Object)(this.local_ObjToUnspawn_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_ObjToUnspawn_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
         {
            this.local_ObjToUnspawn_UnityEngine_GameObject_previous = this.local_ObjToUnspawn_UnityEngine_GameObject;
         }
         
         
         
         Relay_In_70();
      }
   
   /// <summary>
   /// On loop completion the event's current object is still written into local_ObjToUnspawn and
   /// its mirror, but no relay runs after it here.
   /// </summary>
   private void  Relay_Finally_127 ()
      {
         this.local_ObjToUnspawn_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_127;
         
         if (((UnityEngine.Object)(this.local_ObjToUnspawn_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_ObjToUnspawn_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
         {
            this.local_ObjToUnspawn_UnityEngine_GameObject_previous = this.local_ObjToUnspawn_UnityEngine_GameObject;
         }
         
         
      }
   
   /// <summary>
   /// The toggle node's output relays have no continuations; the Out flag checked inside the toggle
   /// relays is what leads on to Relay_In_45.
   /// </summary>
   private void  Relay_OnOut_131 ()
      {
      }
   
   private void  Relay_OffOut_131 ()
      {
      }
   
   private void  Relay_ToggleOut_131 ()
      {
      }
   
   /// <summary>
   /// Calls TurnOn on the toggle node with local_InstanceList, treating a null list as empty, and
   /// with SendEvent false, then continues to Relay_In_45 on Out. TurnOff and Toggle below differ
   /// only in the method called, and all three lead to Relay_In_45.
   /// </summary>
   private void  Relay_TurnOn_131 ()
      {
         UnityEngine.GameObject[] local_Objects_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[] );
         System.Boolean local_SendEvent_System_Boolean = (bool) false;
         
         local_Objects_UnityEngine_GameObjectArray = this.local_InstanceList_UnityEngine_GameObjectArray;
         int index5 = 0;
         if(local_Objects_UnityEngine_GameObjectArray == null || local_Objects_UnityEngine_GameObjectArray.Length < index5)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_Objects_UnityEngine_GameObjectArray, index5);
         }
         
         logic_uScriptAct_Toggle_uScriptAct_Toggle_131.TurnOn( local_Objects_UnityEngine_GameObjectArray, local_SendEvent_System_Boolean );
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_131.Out;
         if ( test == true )
         {
            Relay_In_45();
         }
      }
   
   /// <summary>
   /// Reached from Relay_Finally_121 when the shutdown loop ends, and runs before
   /// Relay_SendSignal_620. With an empty or null instance list it still calls the node, with a
   /// zero-length array.
   /// </summary>
   private void  Relay_TurnOff_131 ()
      {
         UnityEngine.GameObject[] local_Objects_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[] );
         System.Boolean local_SendEvent_System_Boolean = (bool) false;
         
         local_Objects_UnityEngine_GameObjectArray = this.local_InstanceList_UnityEngine_GameObjectArray;
         int index5 = 0;
         if(local_Objects_UnityEngine_GameObjectArray == null || local_Objects_UnityEngine_GameObjectArray.Length < index5)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_Objects_UnityEngine_GameObjectArray, index5);
         }
         
         logic_uScriptAct_Toggle_uScriptAct_Toggle_131.TurnOff( local_Objects_UnityEngine_GameObjectArray, local_SendEvent_System_Boolean );
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_131.Out;
         if ( test == true )
         {
            Relay_In_45();
         }
      }
   
   /// <summary>
   /// Same shape as the TurnOn and TurnOff relays but calls Toggle, so the node receives the same
   /// list and the same SendEvent false.
   /// </summary>
   private void  Relay_Toggle_131 ()
      {
         UnityEngine.GameObject[] local_Objects_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[] );
         System.Boolean local_SendEvent_System_Boolean = (bool) false;
         
         local_Objects_UnityEngine_GameObjectArray = this.local_InstanceList_UnityEngine_GameObjectArray;
         int index5 = 0;
         if(local_Objects_UnityEngine_GameObjectArray == null || local_Objects_UnityEngine_GameObjectArray.Length < index5)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_Objects_UnityEngine_GameObjectArray, index5);
         }
         
         logic_uScriptAct_Toggle_uScriptAct_Toggle_131.Toggle( local_Objects_UnityEngine_GameObjectArray, local_SendEvent_System_Boolean );
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_131.Out;
         if ( test == true )
         {
            Relay_In_45();
         }
      }
   
   /// <summary>
   /// Appends local_SignalObj to local_ValidPlayers, writes the array and count back to the fields,
   /// and continues to Relay_In_143 on Out. Unlike the remove relays, the count goes by ref and
   /// starts at 0, so the node receives 0 and whatever it leaves there is stored in
   /// local_ValidPlayerCount. A null ValidPlayers list reaches the node as an empty array.
   /// </summary>
   private void  Relay_AddToEnd_132 ()
      {
         UnityEngine.GameObject local_AddItem_UnityEngine_GameObject = default(UnityEngine.GameObject);
         int local_Index_System_Int32 = (int) 0;
         UnityEngine.GameObject[] local_updatedList_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[] );
         int local_updatedCount_System_Int32 = default(int);
         
         if (((UnityEngine.Object)(this.local_SignalObj_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_SignalObj_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
         {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
         }
         
         local_AddItem_UnityEngine_GameObject = this.local_SignalObj_UnityEngine_GameObject;
         local_updatedList_UnityEngine_GameObjectArray = this.local_ValidPlayers_UnityEngine_GameObjectArray;
         int index36 = 0;
         if(local_updatedList_UnityEngine_GameObjectArray == null || local_updatedList_UnityEngine_GameObjectArray.Length < index36)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_updatedList_UnityEngine_GameObjectArray, index36);
         }
         
         
         // The index 0 is passed along here, whether or not AddToEnd uses it.
         logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_132.AddToEnd( local_AddItem_UnityEngine_GameObject, local_Index_System_Int32, ref local_updatedList_UnityEngine_GameObjectArray, ref local_updatedCount_System_Int32 );
         this.local_ValidPlayers_UnityEngine_GameObjectArray = local_updatedList_UnityEngine_GameObjectArray;
         this.local_ValidPlayerCount_System_Int32 = local_updatedCount_System_Int32;
         bool test = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_132.Out;
         if ( test == true )
         {
            Relay_In_143();
         }
      }
   
   /// <summary>
   /// Same inputs and write-back as Relay_AddToEnd_132 but enters the node through AddAtIndex with
   /// the index fixed at 0. On Out it continues to the same Relay_In_143.
   /// </summary>
   private void  Relay_AddAtIndex_132 ()
      {
         UnityEngine.GameObject local_AddItem_UnityEngine_GameObject = default(UnityEngine.GameObject);
         int local_Index_System_Int32 = (int) 0;
         UnityEngine.GameObject[] local_updatedList_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[] );
         int local_updatedCount_System_Int32 = default(int);
         
         if (((UnityEngine.Object)(this.local_SignalObj_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_SignalObj_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
         {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
         }
         
         local_AddItem_UnityEngine_GameObject = this.local_SignalObj_UnityEngine_GameObject;
         local_updatedList_UnityEngine_GameObjectArray = this.local_ValidPlayers_UnityEngine_GameObjectArray;
         int index36 = 0;
         if(local_updatedList_UnityEngine_GameObjectArray == null || local_updatedList_UnityEngine_GameObjectArray.Length < index36)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_updatedList_UnityEngine_GameObjectArray, index36);
         }
         
         
         logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_132.AddAtIndex( local_AddItem_UnityEngine_GameObject, local_Index_System_Int32, ref local_updatedList_UnityEngine_GameObjectArray, ref local_updatedCount_System_Int32 );
         this.local_ValidPlayers_UnityEngine_GameObjectArray = local_updatedList_UnityEngine_GameObjectArray;
         this.local_ValidPlayerCount_System_Int32 = local_updatedCount_System_Int32;
         bool test = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_132.Out;
         if ( test == true )
         {
            Relay_In_143();
         }
      }
} // END OF CLASS DEFINITION HovercraftSpawningHandler
