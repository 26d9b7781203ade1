/*
 * Drives a uScript graph for spawning and pooling as chains of private relay methods. Each relay
 * copies class fields into locals, calls one logic node, writes the node's outputs back to fields,
 * then calls the next relay picked by the node's output flags. The fields are the graph's shared
 * variables: the active list, current index, signal name and payload written by one relay are what
 * the next relay reads. Received signals come in through the OnReceiveSignal relays and branch on
 * a configured signal name. Every relay here that reads ObjectPoolRoot first rebinds three signal
 * handlers if that field has changed.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class SpawnPointSpawner : uScriptLogic
{
    /// <summary>
    /// Appends local_ObjToActivate to local_ActiveList through the add-to-list node and stores the
    /// node's reported index in local_CurrentActive. When the node sets Out, control continues to
    /// Relay_AddToEnd_565.
    /// </summary>
    private void Relay_AddToEnd_136() {
      UnityEngine.GameObject toAdd_136 =  null ;
      int index_136 =  0 ;
      UnityEngine.GameObject[] newArray_136 =  null ;
      System.Int32 newIndex_136 =  (int)default(System.Int32);
      // Keeps the _previous copy in step with the current object. The check also passes while
      // m_RegisteredForEvents is false, so on the first pass the copy is set to match.
      if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      toAdd_136 = local_ObjToActivate_UnityEngine_GameObject;
      // The node takes the list by ref, so the array it returns, possibly a new one, replaces the
      // field a few lines below.
      newArray_136 = (GameObject[])local_ActiveList_UnityEngine_GameObjectArray;
      int arraySize_136 = 0;
      // A null list is replaced with an empty array before the call, so the node always gets an
      // array. Because the required size is 0, a non-null array is passed on as it is.
      if (newArray_136 == null || newArray_136.Length < arraySize_136)
      {
         if (newArray_136 == null)
            newArray_136 = new UnityEngine.GameObject[arraySize_136];
         else
            Array.Resize(ref newArray_136, arraySize_136);
      }
      // Index 0 is passed here as a constant; only the object and the list come from fields.
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_136.AddToEnd( toAdd_136, index_136, ref newArray_136, out newIndex_136 );
      local_ActiveList_UnityEngine_GameObjectArray = (GameObject[])newArray_136;
      // local_CurrentActive takes the node's out index rather than a count worked out here. Later
      // checks, such as the one against ActiveObjectsMax in Relay_In_192, rely on what the node
      // reports.
      local_CurrentActive_System_Int32 = (System.Int32)newIndex_136;
      if ( logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_136.Out )
      {
         Relay_AddToEnd_565();
      }
   }

   /// <summary>
   /// Does the same steps as Relay_AddToEnd_136 through AddAtIndex, with index 0. It uses the same
   /// _136 node instance and has the same follow-up, Relay_AddToEnd_565.
   /// </summary>
   private void Relay_AddAtIndex_136() {
      UnityEngine.GameObject toAdd_136 =  null ;
      int index_136 =  0 ;
      UnityEngine.GameObject[] newArray_136 =  null ;
      System.Int32 newIndex_136 =  (int)default(System.Int32);
      if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      toAdd_136 = local_ObjToActivate_UnityEngine_GameObject;
      newArray_136 = (GameObject[])local_ActiveList_UnityEngine_GameObjectArray;
      int arraySize_136 = 0;
      if (newArray_136 == null || newArray_136.Length < arraySize_136)
      {
         if (newArray_136 == null)
            newArray_136 = new UnityEngine.GameObject[arraySize_136];
         else
            Array.Resize(ref newArray_136, arraySize_136);
      }
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_136.AddAtIndex( toAdd_136, index_136, ref newArray_136, out newIndex_136 );
      local_ActiveList_UnityEngine_GameObjectArray = (GameObject[])newArray_136;
      local_CurrentActive_System_Int32 = (System.Int32)newIndex_136;
      if ( logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_136.Out )
      {
         Relay_AddToEnd_565();
      }
   }

   /// <summary>
   /// Removes local_ObjToDeactivate from local_ActiveList through the remove node and writes the
   /// returned array and index back to fields. Continues to Relay_In_683 when the node sets Out.
   /// </summary>
   private void Relay_RemoveFromList_138() {
      UnityEngine.GameObject toRemove_138 =  null ;
      int index_138 =  0 ;
      UnityEngine.GameObject[] newArray_138 =  null ;
      System.Int32 newIndex_138 =  (int)default(System.Int32);
      if ( local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
      }
      toRemove_138 = local_ObjToDeactivate_UnityEngine_GameObject;
      newArray_138 = (GameObject[])local_ActiveList_UnityEngine_GameObjectArray;
      int arraySize_138 = 0;
      if (newArray_138 == null || newArray_138.Length < arraySize_138)
      {
         if (newArray_138 == null)
            newArray_138 = new UnityEngine.GameObject[arraySize_138];
         else
            Array.Resize(ref newArray_138, arraySize_138);
      }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_138.RemoveFromList( toRemove_138, index_138, ref newArray_138, out newIndex_138 );
      local_ActiveList_UnityEngine_GameObjectArray = (GameObject[])newArray_138;
      local_CurrentActive_System_Int32 = (System.Int32)newIndex_138;
      if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_138.Out )
      {
         Relay_In_683();
      }
   }

   /// <summary>
   /// Wired the same way as Relay_RemoveFromList_138 but calls RemoveFromEnd. The object and index
   /// 0 are passed in the same way.
   /// </summary>
   private void Relay_RemoveFromEnd_138() {
      UnityEngine.GameObject toRemove_138 =  null ;
      int index_138 =  0 ;
      UnityEngine.GameObject[] newArray_138 =  null ;
      System.Int32 newIndex_138 =  (int)default(System.Int32);
      if ( local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
      }
      toRemove_138 = local_ObjToDeactivate_UnityEngine_GameObject;
      newArray_138 = (GameObject[])local_ActiveList_UnityEngine_GameObjectArray;
      int arraySize_138 = 0;
      if (newArray_138 == null || newArray_138.Length < arraySize_138)
      {
         if (newArray_138 == null)
            newArray_138 = new UnityEngine.GameObject[arraySize_138];
         else
            Array.Resize(ref newArray_138, arraySize_138);
      }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_138.RemoveFromEnd( toRemove_138, index_138, ref newArray_138, out newIndex_138 );
      local_ActiveList_UnityEngine_GameObjectArray = (GameObject[])newArray_138;
      local_CurrentActive_System_Int32 = (System.Int32)newIndex_138;
      if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_138.Out )
      {
         Relay_In_683();
      }
   }

   /// <summary>
   /// Wired the same way again, through RemoveAtIndex with index 0. All three remove relays share
   /// one node instance, so its Out flag reflects whichever call ran last.
   /// </summary>
   private void Relay_RemoveAtIndex_138() {
      UnityEngine.GameObject toRemove_138 =  null ;
      int index_138 =  0 ;
      UnityEngine.GameObject[] newArray_138 =  null ;
      System.Int32 newIndex_138 =  (int)default(System.Int32);
      if ( local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
      }
      toRemove_138 = local_ObjToDeactivate_UnityEngine_GameObject;
      newArray_138 = (GameObject[])local_ActiveList_UnityEngine_GameObjectArray;
      int arraySize_138 = 0;
      if (newArray_138 == null || newArray_138.Length < arraySize_138)
      {
         if (newArray_138 == null)
            newArray_138 = new UnityEngine.GameObject[arraySize_138];
         else
            Array.Resize(ref newArray_138, arraySize_138);
      }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_138.RemoveAtIndex( toRemove_138, index_138, ref newArray_138, out newIndex_138 );
      local_ActiveList_UnityEngine_GameObjectArray = (GameObject[])newArray_138;
      local_CurrentActive_System_Int32 = (System.Int32)newIndex_138;
      if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_138.Out )
      {
         Relay_In_683();
      }
   }

   /// <summary>
   /// Entry for a GameObject signal event. It stores the signal name and the bool payload in fields
   /// before Relay_In_144 runs, because both later relays read those fields and not the event
   /// values.
   /// </summary>
   private void Relay_OnReceiveSignal_141() {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_141;
      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_141;
      Relay_In_144();
   }
   
   /// <summary>
   /// Continues only when the received signal name equals local_SetSpawningEnabled; any other name
   /// ends the chain here. For example, a matching name with a true payload leads through
   /// Relay_In_148 to Relay_True_408.
   /// </summary>
   private void Relay_In_144() {
      string a_144 = System.String.Empty;
      string b_144 = System.String.Empty;
      a_144 = local_Signal_System_String;
      b_144 = local_SetSpawningEnabled_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_144.In(a_144, b_144);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_144.Same )
      {
         Relay_In_148();
      }
   }
    /// <summary>
    /// Branches on the payload stored by Relay_OnReceiveSignal_141: true goes to Relay_True_408 and
    /// false to Relay_False_408. The two flags are checked one after the other, so the path taken
    /// depends only on which flags the compare node sets.
    /// </summary>
    private void Relay_In_148() {
      bool a_148 = (bool)false;
      a_148 = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.In(a_148);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.True )
      {
         Relay_True_408();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.False )
      {
         Relay_False_408();
      }
   }

   /// <summary>
   /// Second signal entry. It stores only the signal name, leaves local_SignalBool unchanged, and
   /// hands off to Relay_In_233.
   /// </summary>
   private void Relay_OnReceiveSignal_150() {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_150;
      Relay_In_233();
   }
   
   /// <summary>
   /// The right-hand operand stays 0, so this continues to Relay_In_95 for any local_InstanceCount
   /// other than 0. A count of 3 passes and a count of 0 stops.
   /// </summary>
   private void Relay_In_156() {
      int a_156 = (int)0;
      int b_156 = (int)0;
      a_156 = local_InstanceCount_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_156.In(a_156, b_156);
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_156.NotEqualTo )
      {
         Relay_In_95();
      }
   }

   /// <summary>
   /// Looks up the parent of local_ObjToDeactivate and stores it in local_162. Relay_In_161 then
   /// compares that parent with the pool root.
   /// </summary>
   private void Relay_In_160() {
      UnityEngine.GameObject target_160 =  null ;
      UnityEngine.GameObject parent_160 =  null ;
      if ( local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
      }
      target_160 = local_ObjToDeactivate_UnityEngine_GameObject;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_160.In(target_160, out parent_160);
      // The parent is written to the field before the Out check, so it is kept even when the chain
      // stops here.
      local_162_UnityEngine_GameObject = (UnityEngine.GameObject)parent_160;
      if ( local_162_UnityEngine_GameObject_previous != local_162_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_162_UnityEngine_GameObject_previous = local_162_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_GetParent_uScriptAct_GetParent_160.Out )
      {
         Relay_In_161();
      }
   }

   /// <summary>
   /// Compares the stored parent with ObjectPoolRoot. If they match, the object goes straight to
   /// Relay_SetInActive_28. Otherwise Relay_In_169 first reparents it under ObjectPoolRoot and then
   /// deactivates it, so either path ends with the object under the pool root.
   /// </summary>
   private void Relay_In_161() {
      UnityEngine.GameObject a_161 =  null ;
      UnityEngine.GameObject b_161 =  null ;
      bool bNetworking_161 = (bool)false;
      bool bInvertResult_161 = (bool)false;
      bool bTestAgainstNull_161 = (bool)false;
      if ( local_162_UnityEngine_GameObject_previous != local_162_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_162_UnityEngine_GameObject_previous = local_162_UnityEngine_GameObject;
      }
      a_161 = local_162_UnityEngine_GameObject;
      // Runs when ObjectPoolRoot has changed since the last bind or events are not registered yet.
      // The int, GameObject and float signal handlers are detached from the old root and attached
      // to the new one.
      if (ObjectPoolRoot_previous != ObjectPoolRoot || m_RegisteredForEvents == false)
      {
         // The old root is unsubscribed first so its handlers stop firing for a root no longer in
         // the field.
         if((null != ObjectPoolRoot_previous))
         {
            uScript_ReceiveSignalInt component = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_501);
            }
            uScript_ReceiveSignalGameObject component1 = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component1)
            {
               component1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_11);
            }
            uScript_ReceiveSignalFloat component2 = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component2)
            {
               component2.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_493);
            }
         }
         // The previous reference is updated before subscribing, so the next call sees no change
         // and skips this whole block.
         ObjectPoolRoot_previous = ObjectPoolRoot;
         if((null != ObjectPoolRoot))
         {
            uScript_ReceiveSignalInt listener = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalInt>();
            // An existing listener component is reused. One is added only when the root has none,
            // so a newly assigned root starts receiving these signals.
            if (null == listener)
                listener = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalInt>();
            if (null != listener)
            {
               listener.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_501);
            }
            uScript_ReceiveSignalGameObject listener1 = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == listener1)
                listener1 = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
            if (null != listener1)
            {
               listener1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_11);
            }
            uScript_ReceiveSignalFloat listener2 = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == listener2)
                listener2 = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalFloat>();
            if (null != listener2)
            {
               listener2.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_493);
            }
         }
      }
      b_161 = ObjectPoolRoot;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_161.In(a_161, b_161, bNetworking_161, bInvertResult_161, bTestAgainstNull_161);
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_161.Same )
      {
         Relay_SetInActive_28();
      }
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_161.Different )
      {
         Relay_In_169();
      }
   }
    /// <summary>
    /// Branches on whether local_InstanceCount is 0. Exactly 0 goes to Relay_In_166; any other
    /// value, including a negative one, goes to Relay_In_670.
    /// </summary>
    private void Relay_In_165() {
      int a_165 = (int)0;
      int b_165 = (int)0;
      a_165 = local_InstanceCount_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_165.In(a_165, b_165);
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_165.EqualTo )
      {
         Relay_In_166();
      }
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_165.NotEqualTo )
      {
         Relay_In_670();
      }
   }

   /// <summary>
   /// Continues to Relay_In_195 only while local_UpdateSpawning is true.
   /// </summary>
   private void Relay_In_166() {
      bool a_166 = (bool)false;
      a_166 = local_UpdateSpawning_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.In(a_166);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.True )
      {
         Relay_In_195();
      }
   }
    /// <summary>
    /// Parents local_Instance under ObjectPoolRoot and then continues to Relay_In_231. It first
    /// runs the same listener rebinding as Relay_In_161.
    /// </summary>
    private void Relay_In_168() {
      UnityEngine.GameObject target_168 =  null ;
      UnityEngine.GameObject parent_168 =  null ;
      if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      target_168 = local_Instance_UnityEngine_GameObject;
      // This rebinding block appears in all three relays that read ObjectPoolRoot. Whichever of
      // them runs first after the root changes does the rebinding; the others then find no change.
      if (ObjectPoolRoot_previous != ObjectPoolRoot || m_RegisteredForEvents == false)
      {
         if((null != ObjectPoolRoot_previous))
         {
            uScript_ReceiveSignalInt component = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_501);
            }
            uScript_ReceiveSignalGameObject component1 = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component1)
            {
               component1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_11);
            }
            uScript_ReceiveSignalFloat component2 = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component2)
            {
               component2.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_493);
            }
         }
         ObjectPoolRoot_previous = ObjectPoolRoot;
         if((null != ObjectPoolRoot))
         {
            uScript_ReceiveSignalInt listener = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalInt>();
            if (null == listener)
                listener = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalInt>();
            if (null != listener)
            {
               listener.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_501);
            }
            uScript_ReceiveSignalGameObject listener1 = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == listener1)
                listener1 = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
            if (null != listener1)
            {
               listener1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_11);
            }
            uScript_ReceiveSignalFloat listener2 = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == listener2)
                listener2 = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalFloat>();
            if (null != listener2)
            {
               listener2.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_493);
            }
         }
      }
      parent_168 = ObjectPoolRoot;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_168.In(target_168, parent_168);
      if ( logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_168.Out )
      {
         Relay_In_231();
      }
   }

   /// <summary>
   /// Reached from Relay_In_161 when the object's parent is not the pool root. It moves
   /// local_ObjToDeactivate under ObjectPoolRoot and then deactivates it through
   /// Relay_SetInActive_28.
   /// </summary>
   private void Relay_In_169() {
      UnityEngine.GameObject target_169 =  null ;
      UnityEngine.GameObject parent_169 =  null ;
      if ( local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
      }
      target_169 = local_ObjToDeactivate_UnityEngine_GameObject;
      if (ObjectPoolRoot_previous != ObjectPoolRoot || m_RegisteredForEvents == false)
      {
         if((null != ObjectPoolRoot_previous))
         {
            uScript_ReceiveSignalInt component = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_501);
            }
            uScript_ReceiveSignalGameObject component1 = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component1)
            {
               component1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_11);
            }
            uScript_ReceiveSignalFloat component2 = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component2)
            {
               component2.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_493);
            }
         }
         ObjectPoolRoot_previous = ObjectPoolRoot;
         if((null != ObjectPoolRoot))
         {
            uScript_ReceiveSignalInt listener = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalInt>();
            if (null == listener)
                listener = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalInt>();
            if (null != listener)
            {
               listener.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_501);
            }
            uScript_ReceiveSignalGameObject listener1 = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == listener1)
                listener1 = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
            if (null != listener1)
            {
               listener1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_11);
            }
            uScript_ReceiveSignalFloat listener2 = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == listener2)
                listener2 = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalFloat>();
            if (null != listener2)
            {
               listener2.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_493);
            }
         }
      }
      parent_169 = ObjectPoolRoot;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_169.In(target_169, parent_169);
      if ( logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_169.Out )
      {
         Relay_SetInActive_28();
      }
   }

   /// <summary>
   /// Parents local_ObjToActivate under local_TargetPoint, then signals it through
   /// Relay_SendSignal_80.
   /// </summary>
   private void Relay_In_170() {
      UnityEngine.GameObject target_170 =  null ;
      UnityEngine.GameObject parent_170 =  null ;
      if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      target_170 = local_ObjToActivate_UnityEngine_GameObject;
      if ( local_TargetPoint_UnityEngine_GameObject_previous != local_TargetPoint_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_TargetPoint_UnityEngine_GameObject_previous = local_TargetPoint_UnityEngine_GameObject;
      }
      parent_170 = local_TargetPoint_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_170.In(target_170, parent_170);
      if ( logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_170.Out )
      {
         Relay_SendSignal_80();
      }
   }
    /// <summary>
    /// Output relays of the three-way sequential gate node: output 1 leads to Relay_False_43,
    /// output 2 to Relay_In_19, and output 3 does nothing.
    /// </summary>
    private void Relay_Output1_171() {
      Relay_False_43();
   }

   private void Relay_Output2_171() {
      Relay_In_19();
   }

   private void Relay_Output3_171() {
   }
   
   /// <summary>
   /// Only forwards to the gate node; this method reads no output flags.
   /// </summary>
   private void Relay_In_171() {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_171.In();
   }

   /// <summary>
   /// Interrupt goes to the same node instance as In, so both calls act on that one gate.
   /// </summary>
   private void Relay_Interrupt_171() {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_171.Interrupt();
   }
    /// <summary>
    /// Draws a random delay between SpawnIntervalMin and SpawnIntervalMax into local_Delay, then
    /// continues to Relay_In_96. For example, bounds of 2 and 5 give a value in that span.
    /// </summary>
    private void Relay_In_172() {
      float lower_172 =  0f;
      float upper_172 =  0f;
      int seed_172 =  (int)-1;
      float result_172 =  (float)0;
      lower_172 = SpawnIntervalMin;
      upper_172 = SpawnIntervalMax;
      logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_172.In(lower_172, upper_172, seed_172, out result_172);
      local_Delay_System_Single = (System.Single)result_172;
      if ( logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_172.Out )
      {
         Relay_In_96();
      }
   }
    /// <summary>
    /// Draws a value between 0 and 1 into local_ProbabilityNorm and continues to Relay_In_100.
    /// </summary>
    private void Relay_In_173() {
      float lower_173 =  0f;
      float upper_173 =  1f;
      int seed_173 =  (int)-1;
      float result_173 =  (float)0;
      logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_173.In(lower_173, upper_173, seed_173, out result_173);
      local_ProbabilityNorm_System_Single = (System.Single)result_173;
      if ( logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_173.Out )
      {
         Relay_In_100();
      }
   }

   /// <summary>
   /// Sends local_ObjToActivate a float signal named by local_SetRandomRange, carrying
   /// local_RandomRange. No relay follows the send.
   /// </summary>
   private void Relay_SendSignal_174() {
      UnityEngine.GameObject t_174 =  null ;
      string n_174 =  System.String.Empty;
      float d_174 =  (float)0;
      if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      t_174 = local_ObjToActivate_UnityEngine_GameObject;
      n_174 = local_SetRandomRange_System_String;
      d_174 = local_RandomRange_System_Single;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_174.SendSignal(t_174, n_174, d_174);
   }
    /// <summary>
    /// Picks a new value between 0 and 1 for local_RandomRange right before Relay_SendSignal_174,
    /// so each send carries a fresh value.
    /// </summary>
    private void Relay_In_178() {
      float lower_178 =  0f;
      float upper_178 =  1f;
      int seed_178 =  (int)-1;
      float result_178 =  (float)0;
      logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_178.In(lower_178, upper_178, seed_178, out result_178);
      local_RandomRange_System_Single = (System.Single)result_178;
      if ( logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_178.Out )
      {
         Relay_SendSignal_174();
      }
   }
    /// <summary>
    /// Resets local_RunTime to 0 through the set-float node; no relay follows.
    /// </summary>
    private void Relay_In_181() {
      float in0_181 =  0f;
      float out0_181 =  (float)0;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_181.In(  in0_181, out out0_181 );
      local_RunTime_System_Single = (System.Single)out0_181;
   }

   /// <summary>
   /// Samples the ActiveObjectsOverTime curve at local_RunTime and stores the result in local_183
   /// before Relay_In_213. Right after Relay_In_181 has reset the time, the curve is read at 0.
   /// </summary>
   private void Relay_In_184() {
      UnityEngine.AnimationCurve curve_184 =  null ;
      float in0_184 =  (float)0;
      float out_184 =  (float)0;
      curve_184 = ActiveObjectsOverTime;
      in0_184 = local_RunTime_System_Single;
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_184.In(curve_184, in0_184, out out_184);
      local_183_System_Single = (System.Single)out_184;
      if ( logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_184.Out )
      {
         Relay_In_213();
      }
   }

   /// <summary>
   /// Rounds local_214, keeps only the integer output as ActiveObjectsMax and drops the float
   /// output. It then checks the limit in Relay_In_192.
   /// </summary>
   private void Relay_In_187() {
      float in0_187 =  (float)0;
      float out0_187 =  (float)0;
      int out1_187 =  (int)0;
      in0_187 = (float)local_214_System_Single;
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_187.In(in0_187, out out0_187, out out1_187 );
      ActiveObjectsMax = (System.Int32)out1_187;
      if ( logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_187.Out )
      {
         Relay_In_192();
      }
   }
    /// <summary>
    /// When ActiveObjectCurveEnabled is true, the limit comes from the curve via Relay_In_184;
    /// otherwise control goes to Relay_In_226.
    /// </summary>
    private void Relay_In_188() {
      bool a_188 = (bool)false;
      a_188 = ActiveObjectCurveEnabled;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.In(a_188);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.True )
      {
         Relay_In_184();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.False )
      {
         Relay_In_226();
      }
   }

   /// <summary>
   /// Same test as Relay_In_188 but with no false branch, so a disabled curve ends the chain here.
   /// </summary>
   private void Relay_In_191() {
      bool a_191 = (bool)false;
      a_191 = ActiveObjectCurveEnabled;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.In(a_191);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.True )
      {
         Relay_In_184();
      }
   }

   /// <summary>
   /// Continues to Relay_In_208 only while local_CurrentActive is below ActiveObjectsMax. With 3
   /// active and a max of 5 it proceeds; at 5 and 5, or above the max, it stops.
   /// </summary>
   private void Relay_In_192() {
      int a_192 = (int)0;
      int b_192 = (int)0;
      a_192 = local_CurrentActive_System_Int32;
      b_192 = ActiveObjectsMax;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_192.In(a_192, b_192);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_192.LessThan )
      {
         Relay_In_208();
      }
   }

   /// <summary>
   /// Acts only when the curve is disabled, going on to Relay_In_489; an enabled curve ends the
   /// chain here.
   /// </summary>
   private void Relay_In_195() {
      bool a_195 = (bool)false;
      a_195 = ActiveObjectCurveEnabled;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.In(a_195);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.False )
      {
         Relay_In_489();
      }
   }
    /// <summary>
    /// Sends local_Instance a GameObject signal named by local_SetPoolRoot, with
    /// owner_Connection_200 as the payload. Then it continues to Relay_SendSignal_21.
    /// </summary>
    private void Relay_SendSignal_198() {
      UnityEngine.GameObject t_198 =  null ;
      string n_198 =  System.String.Empty;
      UnityEngine.GameObject d_198 =  null ;
      if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      t_198 = local_Instance_UnityEngine_GameObject;
      n_198 = local_SetPoolRoot_System_String;
      d_198 = owner_Connection_200;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_198.SendSignal(t_198, n_198, d_198);
      if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_198.Out )
      {
         Relay_SendSignal_21();
      }
   }
    /// <summary>
    /// Goes on to the gate in Relay_In_477 only for a positive local_InstanceCount; 0 or less stops
    /// here.
    /// </summary>
    private void Relay_In_201() {
      int a_201 = (int)0;
      int b_201 = (int)0;
      a_201 = local_InstanceCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_201.In(a_201, b_201);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_201.GreaterThan )
      {
         Relay_In_477();
      }
   }

   /// <summary>
   /// Sets local_SpawnDelayActive to true and continues to Relay_True_659 when the node reports
   /// SetTrue.
   /// </summary>
   private void Relay_True_204() {
      bool out_204 =  (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_204.True( out out_204 );
      local_SpawnDelayActive_System_Boolean = (System.Boolean)out_204;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_204.SetTrue )
      {
         Relay_True_659();
      }
   }

   /// <summary>
   /// Writes the node's False output into local_SpawnDelayActive. As in Relay_True_204, the
   /// follow-up still depends on the node's SetTrue flag.
   /// </summary>
   private void Relay_False_204() {
      bool out_204 =  (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_204.False( out out_204 );
      local_SpawnDelayActive_System_Boolean = (System.Boolean)out_204;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_204.SetTrue )
      {
         Relay_True_659();
      }
   }
    /// <summary>
    /// Runs a delay of local_SpawnDelayDuration. The Immediate output sets local_SpawnDelayActive
    /// to true through Relay_True_204, while both AfterDelay and Stopped set it to false through
    /// Relay_False_204.
    /// </summary>
    private void Relay_In_205() {
      float duration_205 =  (float)0;
      float countDown_205 =  (float)0;
      duration_205 = local_SpawnDelayDuration_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_205.In(duration_205, out countDown_205, false);
      // The driven-delay flag is set to true after every In call, and nothing in this method
      // clears it.
      logic_uScriptAct_Delay_DrivenDelay_205 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_205.Immediate )
      {
         Relay_True_204();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_205.AfterDelay )
      {
         Relay_False_204();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_205.Stopped )
      {
         Relay_False_204();
      }
   }
    
    /// <summary>
    /// Reached from Relay_In_148 on a false payload. The node's out value goes into a local and is
    /// not copied to any field.
    /// </summary>
    private void Relay_False_408()
    {
        bool test_0 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_408.False(out test_0);
    }
    
    /// <summary>
    /// Reached from Relay_In_148 on a true payload. As in Relay_False_408, the out value stays in a
    /// local.
    /// </summary>
    private void Relay_True_408()
    {
        bool test_0 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_408.True(out test_0);
    }
    
    /// <summary>
    /// Starts the three-way sequential gate node _477. Like Relay_In_171, it reads no outputs
    /// itself.
    /// </summary>
    private void Relay_In_477()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_477.In();
    }
    
    /// <summary>
    /// Passes a constant false to the compare-bool node _489 and reads no output flag after the
    /// call.
    /// </summary>
    private void Relay_In_489()
    {
        bool test_0 = (bool)false;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_489.In(test_0);
    }

}
