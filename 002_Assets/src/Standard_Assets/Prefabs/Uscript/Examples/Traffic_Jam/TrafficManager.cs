/*
 * Drives a pool of GameObjects through a chain of relay methods, each of which loads shared fields
 * into locals, calls one logic node and, when the node reports the matching output flag, calls the
 * next relay. One chain runs a counted loop over the pool size: each pass instantiates the prefab,
 * reads its name, joins that name with the loop index and writes it back. Another chain samples an
 * animation curve over run time, rounds the sample to a maximum active count and, when fewer
 * objects are active, picks one from the instance list to activate and signal. Whenever a
 * GameObject field that carries event components changes, or m_RegisteredForEvents is false,
 * handlers are detached from the old object and attached to the new one before the node runs.
 * Signal and custom-event handlers copy their event data into shared fields and start the matching
 * chain.
 */
using System;
using UnityEngine;

public partial class TrafficManager : uScriptLogic
{
   /// <summary>
   /// Starts the pool allocation loop on the object in
   /// local_AllocateInstanceIterator_UnityEngine_GameObject. Event handlers are attached first,
   /// then the loop node's In receives a start of 0, the pool size, false and that object.
   /// </summary>
   private void Relay_In_22()
   {
      #region Locals
      
      // These loop arguments are rebuilt on every call, so no value from an earlier run carries
      // over into the node's inputs.
      int local_24_System_Int32 = (int)0;
      int local_Iterations_System_Int32 = default(int);
      bool local_29_System_Boolean = (bool)false;
      UnityEngine.GameObject local_AllocateInstanceIterator_UnityEngine_GameObject_this = null;
      
      #endregion
      
      
      // The count is read from local_ObjectPoolSize_System_Int32 at call time. If the pool size is
      // 8 when this runs, the loop node receives 8, and a later change to the field only affects
      // the next call.
      local_Iterations_System_Int32 = local_ObjectPoolSize_System_Int32;
      {
         {
            // Rebinding happens only when the iterator object has changed since the last call, or
            // when m_RegisteredForEvents is false. The second case forces the first pass to attach
            // handlers even though the object equals its recorded previous value.
            if (((local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
            {
               {
                  // The old object's handlers are removed first, so that an iterator which is
                  // swapped out no longer raises Iterate or Finally into this class.
                  if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
                  {
                     {
                        uScript_ForLoop component = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
                        if (null != component)
                        {
                           {
                              // Removing a freshly built delegate works because C# delegate
                              // removal matches on target and method, not on the delegate
                              // instance.
                              component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                              component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
                           }
                        }
                     }
                  }
                  // The previous value is updated before attaching, so the next call sees no
                  // change and does not add a second copy of each handler.
                  local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
                  if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
                  {
                     {
                        uScript_ForLoop component = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
                        // If the object has no uScript_ForLoop component yet, one is added so that
                        // the handlers always have an event source.
                        if (null == component)
                        {
                           {
                              component = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
                           }
                        }
                        // This check covers the case where AddComponent did not return a
                        // component; nothing is attached then.
                        if (null != component)
                        {
                           {
                              component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                              component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
                           }
                        }
                     }
                  }
               }
            }
            // The node receives this local copy, taken after rebinding, so it sees the same object
            // the handlers were attached to.
            local_AllocateInstanceIterator_UnityEngine_GameObject_this = local_AllocateInstanceIterator_UnityEngine_GameObject;
         }
         
         // The call comes after the handler setup, so the loop node's Iterate and Finally events
         // already have handlers attached when it runs.
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22.In(local_24_System_Int32, local_Iterations_System_Int32, local_29_System_Boolean, local_AllocateInstanceIterator_UnityEngine_GameObject_this);
      }
   }
   
   /// <summary>
   /// Performs the same argument setup and handler rebinding as Relay_In_22 but calls the loop
   /// node's Stop. A Stop that arrives first therefore still registers the handlers.
   /// </summary>
   private void Relay_Stop_22()
   {
      #region Locals
      
      int local_24_System_Int32 = (int)0;
      int local_Iterations_System_Int32 = default(int);
      bool local_29_System_Boolean = (bool)false;
      UnityEngine.GameObject local_AllocateInstanceIterator_UnityEngine_GameObject_this = null;
      
      #endregion
      
      
      // The pool size is read again here, so Stop receives the current value rather than the one
      // used at start.
      local_Iterations_System_Int32 = local_ObjectPoolSize_System_Int32;
      {
         {
            if (((local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
            {
               {
                  if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
                  {
                     {
                        uScript_ForLoop component = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
                        if (null != component)
                        {
                           {
                              component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                              component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
                           }
                        }
                     }
                  }
                  local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
                  if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
                  {
                     {
                        uScript_ForLoop component = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
                        if (null == component)
                        {
                           {
                              component = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
                           }
                        }
                        if (null != component)
                        {
                           {
                              component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                              component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
                           }
                        }
                     }
                  }
               }
            }
            local_AllocateInstanceIterator_UnityEngine_GameObject_this = local_AllocateInstanceIterator_UnityEngine_GameObject;
         }
         
         // Only the node method differs from Relay_In_22; the arguments are built the same way.
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22.Stop(local_24_System_Int32, local_Iterations_System_Int32, local_29_System_Boolean, local_AllocateInstanceIterator_UnityEngine_GameObject_this);
      }
   }
   
   /// <summary>
   /// Runs once per loop pass. It stores the pass number in the shared local_Index_System_Int32,
   /// which Relay_In_32 later joins into the instance name, and then instantiates one pooled
   /// object.
   /// </summary>
   private void Relay_Iterate_24()
   {
      // The event value is cast to int; on the pass with iteration 3, local_Index_System_Int32
      // becomes 3.
      local_Index_System_Int32 = (int)event_UnityEngine_GameObject_Iteration_24;
      Relay_In_26();
   }
   
   /// <summary>
   /// Also records the final iteration value, but starts no further relay, so the allocation chain
   /// ends here.
   /// </summary>
   private void Relay_Finally_24()
   {
      local_Index_System_Int32 = (int)event_UnityEngine_GameObject_Iteration_24;
   }
   
   /// <summary>
   /// Instantiates the prefab in local_Prefab_UnityEngine_GameObject and stores the result in the
   /// shared instance field, then continues with Relay_In_257 when the node reports Out.
   /// </summary>
   private void Relay_In_26()
   {
      #region Locals
      
      UnityEngine.GameObject local_42_UnityEngine_GameObject = default(UnityEngine.GameObject);
      // A zero vector and a quaternion with all four components zero are passed as the position
      // and rotation arguments.
      UnityEngine.Vector3 local_36_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      UnityEngine.Quaternion local_37_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 0f);
      bool local_43_System_Boolean = false;
      UnityEngine.GameObject local_NewInstance_UnityEngine_GameObject = null;
      
      #endregion
      
      
      {
         // The prefab has no event components, so on change the only bookkeeping is to record the
         // previous value.
         if (((local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
         {
            {
               local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
            }
         }
      }
      local_42_UnityEngine_GameObject = local_Prefab_UnityEngine_GameObject;
      // The new object comes back through the out parameter; the fourth argument is false.
      logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_26.In(local_42_UnityEngine_GameObject, local_36_UnityEngine_Vector3, local_37_UnityEngine_Quaternion, local_43_System_Boolean, out local_NewInstance_UnityEngine_GameObject);
      
      // local_Instance_UnityEngine_GameObject is shared state. Relays 29, 35, 38, 39 and 52 all
      // read it, so they act on whatever was instantiated or iterated most recently.
      local_Instance_UnityEngine_GameObject = local_NewInstance_UnityEngine_GameObject;
      {
         if (((local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
         {
            {
               local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }
         }
      }
      
      // The chain continues only when the node's Out flag is set after the call.
      bool test = logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_26.Out;
      if (test == true)
      {
         Relay_In_257();
      }
   }
   
   /// <summary>
   /// Reads the current instance's name into local_InstanceName_System_String, then calls
   /// Relay_In_32 to build the indexed name from it.
   /// </summary>
   private void Relay_In_29()
   {
      #region Locals
      
      UnityEngine.GameObject local_30_UnityEngine_GameObject = default(UnityEngine.GameObject);
      string local_Name_System_String = string.Empty;
      
      #endregion
      
      
      {
         if (((local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
         {
            {
               local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }
         }
      }
      local_30_UnityEngine_GameObject = local_Instance_UnityEngine_GameObject;
      // The name arrives through an out parameter into a local that starts as an empty string.
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_29.In(local_30_UnityEngine_GameObject, out local_Name_System_String);
      
      // Stored in a shared field because Relay_In_32 reads it from there and then overwrites it.
      local_InstanceName_System_String = local_Name_System_String;
      bool test = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_29.Out;
      if (test == true)
      {
         Relay_In_32();
      }
   }
   
   /// <summary>
   /// Joins the instance name and the loop index through the Concatenate node and writes the result
   /// back over local_InstanceName_System_String before Relay_In_35 applies it.
   /// </summary>
   private void Relay_In_32()
   {
      #region Locals
      
      object[] local_36_ObjectArray = null;
      // A single space string is passed to the node as its separator argument.
      string local_37_System_String = (string)" ";
      object[] local_38_ObjectArray = null;
      string local_function__Out_System_String = string.Empty;
      int local__size_15 = default(int);
      int local__size_16 = default(int);
      
      #endregion
      
      
      // The size counter starts at 0 and is incremented once per element. The array is null, so it
      // is resized to length 1 and element 0 receives the value.
      local__size_15 = 0;
      local__size_15++;
      {
         if ((local_36_ObjectArray == null) || (local_36_ObjectArray.Length < local__size_15))
         {
            {
               System.Array.Resize<object>(ref local_36_ObjectArray, local__size_15);
            }
         }
         int local__idx_15 = 0;
         // The name is stored as an object element of the first input array.
         local_36_ObjectArray[local__idx_15++] = local_InstanceName_System_String;
      }
      
      local__size_16 = 0;
      local__size_16++;
      {
         if ((local_38_ObjectArray == null) || (local_38_ObjectArray.Length < local__size_16))
         {
            {
               System.Array.Resize<object>(ref local_38_ObjectArray, local__size_16);
            }
         }
         int local__idx_16 = 0;
         // The int index is boxed into the second input array. The node receives both arrays and
         // the separator together.
         local_38_ObjectArray[local__idx_16++] = local_Index_System_Int32;
      }
      
      // The output local starts as an empty string and is passed by ref, so the node writes the
      // joined text into it.
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.In(local_36_ObjectArray, local_38_ObjectArray, local_37_System_String, ref local_function__Out_System_String);
      
      // Overwrites the name read by Relay_In_29, so running Relay_In_32 twice without re-reading
      // would join the index onto an already indexed name.
      local_InstanceName_System_String = local_function__Out_System_String;
      bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.Out;
      if (test == true)
      {
         Relay_In_35();
      }
   }
   
   /// <summary>
   /// Applies local_InstanceName_System_String as the name of the current instance, then continues
   /// with Relay_In_334 when the node reports Out.
   /// </summary>
   private void Relay_In_35()
   {
      #region Locals
      
      UnityEngine.GameObject local_37_UnityEngine_GameObject = default(UnityEngine.GameObject);
      string local_Name_System_String = string.Empty;
      
      #endregion
      
      
      {
         if (((local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
         {
            {
               local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }
         }
      }
      local_37_UnityEngine_GameObject = local_Instance_UnityEngine_GameObject;
      local_Name_System_String = local_InstanceName_System_String;
      // The node receives both the target object and the new name read from the shared fields.
      logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_35.In(local_37_UnityEngine_GameObject, local_Name_System_String);
      
      bool test = logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_35.Out;
      if (test == true)
      {
         Relay_In_334();
      }
   }
   
   /// <summary>
   /// Activates the current shared instance through the SetGameObjectActive node. No relay follows
   /// this call.
   /// </summary>
   private void Relay_SetActive_38()
   {
      #region Locals
      
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      
      #endregion
      
      
      {
         if (((local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
         {
            {
               local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }
         }
      }
      local_Target_UnityEngine_GameObject = local_Instance_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_38.SetActive(local_Target_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Deactivates the current shared instance through the same node as Relay_SetActive_38. No relay
   /// follows either.
   /// </summary>
   private void Relay_SetInActive_38()
   {
      #region Locals
      
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      
      #endregion
      
      
      {
         if (((local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
         {
            {
               local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }
         }
      }
      local_Target_UnityEngine_GameObject = local_Instance_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_38.SetInActive(local_Target_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Puts the current instance into a one-element array, passes it to the position node and, on
   /// Out, calls Relay_AddToEnd_272.
   /// </summary>
   private void Relay_In_39()
   {
      #region Locals
      
      // The array starts with length 0, so the resize below grows it to length 1 before the
      // instance is written at index 0.
      UnityEngine.GameObject[] local_44_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      UnityEngine.Vector3 local_40_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      bool local_41_System_Boolean = (bool)false;
      // The node receives a zero vector, false and true as its remaining arguments.
      bool local_42_System_Boolean = (bool)true;
      int local__size_20 = default(int);
      
      #endregion
      
      
      {
         if (((local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
         {
            {
               local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }
         }
      }
      local__size_20 = 0;
      local__size_20++;
      {
         if ((local_44_UnityEngine_GameObjectArray == null) || (local_44_UnityEngine_GameObjectArray.Length < local__size_20))
         {
            {
               System.Array.Resize<UnityEngine.GameObject>(ref local_44_UnityEngine_GameObjectArray, local__size_20);
            }
         }
         int local__idx_20 = 0;
         local_44_UnityEngine_GameObjectArray[local__idx_20++] = local_Instance_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_39.In(local_44_UnityEngine_GameObjectArray, local_40_UnityEngine_Vector3, local_41_System_Boolean, local_42_System_Boolean);
      
      bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_39.Out;
      if (test == true)
      {
         // Runs only after the position node reports Out, so the add-to-end relay sees the
         // instance after the position call.
         Relay_AddToEnd_272();
      }
   }
   
   /// <summary>
   /// Creates a new GameObject named from local_47_System_String, makes it the shared config
   /// iterator, attaches the ForLoopGameObject handlers to it and, on Out, calls Relay_In_104.
   /// </summary>
   private void Relay_In_45()
   {
      #region Locals
      
      UnityEngine.GameObject local_48_UnityEngine_GameObject = default(UnityEngine.GameObject);
      string local_Name_System_String = string.Empty;
      UnityEngine.Vector3 local_49_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      UnityEngine.GameObject local_this_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      #endregion
      
      
      local_Name_System_String = local_47_System_String;
      // The created object comes back through the ref argument, which starts at its default value.
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_45.In(local_Name_System_String, local_49_UnityEngine_Vector3, ref local_48_UnityEngine_GameObject);
      
      local_this_UnityEngine_GameObject = local_48_UnityEngine_GameObject;
      // Assigning the new object to the shared field is what triggers the rebinding below, because
      // it now differs from the recorded previous value.
      local_InstanceConfigIterator_UnityEngine_GameObject = local_this_UnityEngine_GameObject;
      {
         // Uses the same detach, record, attach pattern as Relay_In_22, but with
         // uScript_ForLoopGameObject and the handlers for node 49.
         if (((local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
         {
            {
               if (null != local_InstanceConfigIterator_UnityEngine_GameObject_previous)
               {
                  {
                     uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                     if (null != component)
                     {
                        {
                           component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_49);
                           component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_49);
                        }
                     }
                  }
               }
               local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
               if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
               {
                  {
                     uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                     if (null == component)
                     {
                        {
                           // A component is added when none exists, so every newly created
                           // iterator object gets the loop component.
                           component = (uScript_ForLoopGameObject)local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                        }
                     }
                     if (null != component)
                     {
                        {
                           component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_49);
                           component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_49);
                        }
                     }
                  }
               }
            }
         }
      }
      // The Out test is read after the rebinding, so handlers are in place before Relay_In_104
      // runs.
      bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_45.Out;
      if (test == true)
      {
         Relay_In_104();
      }
   }
   
   /// <summary>
   /// For each object the GameObject loop visits, it makes that object the shared instance and
   /// sends it the owner signal.
   /// </summary>
   private void Relay_Iterate_49()
   {
      // The current object from the event replaces the shared instance, which Relay_SendSignal_52
      // reads immediately afterward.
      local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_49;
      {
         if (((local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
         {
            {
               local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }
         }
      }
      Relay_SendSignal_52();
   }
   
   /// <summary>
   /// Stores the last visited object as the shared instance but starts nothing else.
   /// </summary>
   private void Relay_Finally_49()
   {
      local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_49;
      {
         if (((local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
         {
            {
               local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }
         }
      }
   }
   
   /// <summary>
   /// Sends a signal named by local_SetOwner_System_String to the current instance, with the pool
   /// root object as event data, and on Out calls Relay_SendSignal_412.
   /// </summary>
   private void Relay_SendSignal_52()
   {
      #region Locals
      
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      string local_SignalName_System_String = string.Empty;
      UnityEngine.GameObject local_EventData_UnityEngine_GameObject = null;
      
      #endregion
      
      
      {
         if (((local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
         {
            {
               local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }
         }
      }
      local_Target_UnityEngine_GameObject = local_Instance_UnityEngine_GameObject;
      // The signal name comes from a shared string field, so every instance receives the same
      // name.
      local_SignalName_System_String = local_SetOwner_System_String;
      {
         // The pool root's receive-signal handler is rebound here as well as in Relay_In_84, so
         // whichever relay first sees a changed pool root attaches Instance_OnReceiveSignal_54.
         if (((local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
         {
            {
               if (null != local_PoolRoot_UnityEngine_GameObject_previous)
               {
                  {
                     uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)local_PoolRoot_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                     if (null != component)
                     {
                        {
                           component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
                        }
                     }
                  }
               }
               local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
               if (null != local_PoolRoot_UnityEngine_GameObject)
               {
                  {
                     uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)local_PoolRoot_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                     if (null == component)
                     {
                        {
                           component = (uScript_ReceiveSignalGameObject)local_PoolRoot_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                        }
                     }
                     if (null != component)
                     {
                        {
                           component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
                        }
                     }
                  }
               }
            }
         }
      }
      // The event data is read after rebinding, so receivers get the same pool root that carries
      // the handler.
      local_EventData_UnityEngine_GameObject = local_PoolRoot_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52.SendSignal(local_Target_UnityEngine_GameObject, local_SignalName_System_String, local_EventData_UnityEngine_GameObject);
      
      bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52.Out;
      if (test == true)
      {
         Relay_SendSignal_412();
      }
   }
   
   /// <summary>
   /// Stores the received signal name and its GameObject payload in shared fields, then calls
   /// Relay_In_261.
   /// </summary>
   private void Relay_OnReceiveSignal_54()
   {
      local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_54;
      // The payload is cast to GameObject, so it must hold a GameObject or null.
      local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_54;
      {
         if (((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
         {
            {
               local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
         }
      }
      Relay_In_261();
   }
   
   /// <summary>
   /// Stores the signal name and its float payload, then checks the name in Relay_In_60.
   /// </summary>
   private void Relay_OnReceiveSignal_55()
   {
      local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_55;
      // The payload is cast to float, so it must hold a boxed float.
      local_SignalFloat_System_Single = (float)event_UnityEngine_GameObject_EventData_55;
      Relay_In_60();
   }
   
   /// <summary>
   /// Compares the received signal name with local_SetDistance_System_String and calls Relay_In_210
   /// only when the node reports them the same.
   /// </summary>
   private void Relay_In_60()
   {
      #region Locals
      
      string local_Value_System_String = string.Empty;
      string local_58_System_String = string.Empty;
      
      #endregion
      
      
      local_Value_System_String = local_Signal_System_String;
      local_58_System_String = local_SetDistance_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_60.In(local_Value_System_String, local_58_System_String);
      
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_60.Same;
      if (test == true)
      {
         Relay_In_210();
      }
   }
   
   /// <summary>
   /// The update event does no work of its own; it only starts Relay_In_140.
   /// </summary>
   private void Relay_OnUpdate_63()
   {
      Relay_In_140();
   }
   
   /// <summary>
   /// Samples the ActiveObjectsOverTime curve at the current run time, stores the sample in
   /// local_74_System_Single and, on Out, calls Relay_In_76.
   /// </summary>
   private void Relay_In_65()
   {
      #region Locals
      
      UnityEngine.AnimationCurve local_AnimCurve_UnityEngine_AnimationCurve = default(UnityEngine.AnimationCurve);
      float local_Time_System_Single = default(float);
      float local_Result_System_Single = default(float);
      
      #endregion
      
      
      local_AnimCurve_UnityEngine_AnimationCurve = ActiveObjectsOverTime;
      // Run time is the curve's x value. Relay_In_75 resets it to 0, so after a reset the curve is
      // sampled at its start.
      local_Time_System_Single = (float)local_RunTime_System_Single;
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_65.In(local_AnimCurve_UnityEngine_AnimationCurve, local_Time_System_Single, out local_Result_System_Single);
      
      // The sample is kept in a shared field because Relay_In_76 reads it from there rather than
      // taking a parameter.
      local_74_System_Single = local_Result_System_Single;
      bool test = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_65.Out;
      if (test == true)
      {
         Relay_In_76();
      }
   }
   
   /// <summary>
   /// Compares the received event name with local_RecallAll_System_String and calls Relay_False_228
   /// when the node reports them the same.
   /// </summary>
   private void Relay_In_67()
   {
      #region Locals
      
      string local_Value_System_String = string.Empty;
      string local_Compare_System_String = string.Empty;
      
      #endregion
      
      
      local_Value_System_String = local_Event_System_String;
      local_Compare_System_String = local_RecallAll_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_67.In(local_Value_System_String, local_Compare_System_String);
      
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_67.Same;
      if (test == true)
      {
         Relay_False_228();
      }
   }
   
   /// <summary>
   /// Records the sender as the manager object and the event name, then tests the name in
   /// Relay_In_67.
   /// </summary>
   private void Relay_OnCustomEventBool_68()
   {
      // The sender is cast to GameObject; the manager field has no event components, so only its
      // previous value is tracked.
      local_Manager_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_Sender_68;
      {
         if (((local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
         {
            {
               local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
            }
         }
      }
      local_Event_System_String = (string)event_UnityEngine_GameObject_EventName_68;
      Relay_In_67();
   }
   
   /// <summary>
   /// Sets a float to 0 through the SetFloat node and copies it into both distance and run time,
   /// resetting the two together, then calls Relay_In_345 on Out.
   /// </summary>
   private void Relay_In_75()
   {
      #region Locals
      
      float local_Value_System_Single = (float)0;
      float local_Target_System_Single = default(float);
      
      #endregion
      
      
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_75.In(local_Value_System_Single, ref local_Target_System_Single);
      
      // Both fields take the same output, so distance and run time always restart from the same
      // value.
      local_Distance_System_Single = local_Target_System_Single;
      local_RunTime_System_Single = local_Target_System_Single;
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_75.Out;
      if (test == true)
      {
         Relay_In_345();
      }
   }
   
   /// <summary>
   /// Rounds the curve sample and stores the integer result as local_MaxActive_System_Int32, then
   /// calls Relay_In_78 on Out.
   /// </summary>
   private void Relay_In_76()
   {
      #region Locals
      
      float local_Target_System_Single = default(float);
      float local_function__Out_System_Single = default(float);
      int local_function__Result_System_Int32 = default(int);
      
      #endregion
      
      
      local_Target_System_Single = (float)local_74_System_Single;
      // Both outputs are passed by ref; only the integer result is used.
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_76.In(local_Target_System_Single, ref local_function__Out_System_Single, ref local_function__Result_System_Int32);
      
      local_MaxActive_System_Int32 = (int)local_function__Result_System_Int32;
      bool test = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_76.Out;
      if (test == true)
      {
         Relay_In_78();
      }
   }
   
   /// <summary>
   /// Compares the current active count with the maximum. If CurrentActive is 2 and MaxActive is 3,
   /// LessThan is set and Relay_In_92 runs; at 3 and 3 nothing more happens.
   /// </summary>
   private void Relay_In_78()
   {
      #region Locals
      
      int local_A_System_Int32 = default(int);
      int local_B_System_Int32 = default(int);
      
      #endregion
      
      
      local_A_System_Int32 = (int)local_CurrentActive_System_Int32;
      local_B_System_Int32 = (int)local_MaxActive_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.In(local_A_System_Int32, local_B_System_Int32);
      
      // Only the LessThan output is followed; equal and greater counts end the chain here.
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.LessThan;
      if (test == true)
      {
         Relay_In_92();
      }
   }
   
   /// <summary>
   /// Sends a signal named by local_SetActive_System_String with the value true to the chosen
   /// object, then calls Relay_SendSignal_309 on Out.
   /// </summary>
   private void Relay_SendSignal_83()
   {
      #region Locals
      
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      string local_SignalName_System_String = string.Empty;
      bool local_SetActive_System_Boolean = (bool)true;
      
      #endregion
      
      
      {
         if (((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
         {
            {
               local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
            }
         }
      }
      // The target is whichever object the access relays of node 96 last stored in
      // local_ObjToActivate_UnityEngine_GameObject.
      local_Target_UnityEngine_GameObject = local_ObjToActivate_UnityEngine_GameObject;
      local_SignalName_System_String = local_SetActive_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_83.SendSignal(local_Target_UnityEngine_GameObject, local_SignalName_System_String, local_SetActive_System_Boolean);
      
      bool test = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_83.Out;
      if (test == true)
      {
         Relay_SendSignal_309();
      }
   }
   
   /// <summary>
   /// Creates a GameObject named from local_85_System_String, makes it the shared pool root,
   /// attaches the receive-signal handler to it and, on Out, calls Relay_In_7.
   /// </summary>
   private void Relay_In_84()
   {
      #region Locals
      
      UnityEngine.GameObject local_88_UnityEngine_GameObject = default(UnityEngine.GameObject);
      string local_Name_System_String = string.Empty;
      UnityEngine.Vector3 local_86_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      UnityEngine.GameObject local_this_UnityEngine_GameObject = default(UnityEngine.GameObject);
      
      #endregion
      
      
      local_Name_System_String = local_85_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_84.In(local_Name_System_String, local_86_UnityEngine_Vector3, ref local_88_UnityEngine_GameObject);
      
      local_this_UnityEngine_GameObject = local_88_UnityEngine_GameObject;
      // Assigning the new pool root makes it differ from its recorded previous value, which
      // triggers the rebinding below.
      local_PoolRoot_UnityEngine_GameObject = local_this_UnityEngine_GameObject;
      {
         if (((local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
         {
            {
               if (null != local_PoolRoot_UnityEngine_GameObject_previous)
               {
                  {
                     uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)local_PoolRoot_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                     if (null != component)
                     {
                        {
                           component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
                        }
                     }
                  }
               }
               local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
               if (null != local_PoolRoot_UnityEngine_GameObject)
               {
                  {
                     uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)local_PoolRoot_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                     if (null == component)
                     {
                        {
                           // A receive-signal component is added when missing, so signals sent to
                           // the pool root reach Instance_OnReceiveSignal_54.
                           component = (uScript_ReceiveSignalGameObject)local_PoolRoot_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                        }
                     }
                     if (null != component)
                     {
                        {
                           component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
                        }
                     }
                  }
               }
            }
         }
      }
      bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_84.Out;
      if (test == true)
      {
         Relay_In_7();
      }
   }
   
   /// <summary>
   /// Runs the delay node with a delay of 0 and the realtime flag set, and calls Relay_In_538 when
   /// the node reports AfterDelay.
   /// </summary>
   private void Relay_In_87()
   {
      #region Locals
      
      float local_Delay_System_Single = (float)0;
      float local_RemainingTime_System_Single = default(float);
      bool local_Realtime_System_Boolean = (bool)true;
      
      #endregion
      
      
      logic_uScriptAct_Delay_uScriptAct_Delay_87.In(local_Delay_System_Single, ref local_RemainingTime_System_Single, local_Realtime_System_Boolean);
      
      // Setting the flag after the call means Relay_DrivenDelay_87 will poll the node through
      // DrivenDelay on later calls.
      logic_uScriptAct_Delay_DrivenDelay_87 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_87.AfterDelay;
      if (test == true)
      {
         Relay_In_538();
      }
   }
   
   /// <summary>
   /// Same arguments and follow-up as Relay_In_87, but calls the node's Stop; AfterDelay is still
   /// checked afterward.
   /// </summary>
   private void Relay_Stop_87()
   {
      #region Locals
      
      float local_Delay_System_Single = (float)0;
      float local_RemainingTime_System_Single = default(float);
      bool local_Realtime_System_Boolean = (bool)true;
      
      #endregion
      
      
      logic_uScriptAct_Delay_uScriptAct_Delay_87.Stop(local_Delay_System_Single, ref local_RemainingTime_System_Single, local_Realtime_System_Boolean);
      
      logic_uScriptAct_Delay_DrivenDelay_87 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_87.AfterDelay;
      if (test == true)
      {
         Relay_In_538();
      }
   }
   
   /// <summary>
   /// Same arguments and follow-up as Relay_In_87, but calls the node's Remaining.
   /// </summary>
   private void Relay_Remaining_87()
   {
      #region Locals
      
      float local_Delay_System_Single = (float)0;
      float local_RemainingTime_System_Single = default(float);
      bool local_Realtime_System_Boolean = (bool)true;
      
      #endregion
      
      
      logic_uScriptAct_Delay_uScriptAct_Delay_87.Remaining(local_Delay_System_Single, ref local_RemainingTime_System_Single, local_Realtime_System_Boolean);
      
      logic_uScriptAct_Delay_DrivenDelay_87 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_87.AfterDelay;
      if (test == true)
      {
         Relay_In_538();
      }
   }
   
   /// <summary>
   /// Polls the delay node; the flag keeps the node's return value, so polling continues only while
   /// DrivenDelay returns true.
   /// </summary>
   private void Relay_DrivenDelay_87()
   {
      #region Locals
      
      float local_RemainingTime_System_Single = (float)0;
      
      #endregion
      
      
      {
         logic_uScriptAct_Delay_DrivenDelay_87 = logic_uScriptAct_Delay_uScriptAct_Delay_87.DrivenDelay(ref local_RemainingTime_System_Single);
      }
      // Both the poll result and AfterDelay must be true before Relay_In_538 runs.
      if (logic_uScriptAct_Delay_DrivenDelay_87 && logic_uScriptAct_Delay_uScriptAct_Delay_87.AfterDelay)
      {
         Relay_In_538();
      }
   }
   
   /// <summary>
   /// Counts the instance list into local_InstanceCount_System_Int32 and, on Out, calls
   /// Relay_EmptyList_338.
   /// </summary>
   private void Relay_In_88()
   {
      #region Locals
      
      UnityEngine.GameObject[] local_List_UnityEngine_GameObjectArray = null;
      int local__Count_System_Int32 = default(int);
      int local__size_11 = default(int);
      
      #endregion
      
      
      local_List_UnityEngine_GameObjectArray = local_InstanceList_UnityEngine_GameObjectArray;
      // With a required size of 0 a non-null list is never resized, since no length is below 0. A
      // null list is replaced by an empty array.
      local__size_11 = 0;
      {
         if ((local_List_UnityEngine_GameObjectArray == null) || (local_List_UnityEngine_GameObjectArray.Length < local__size_11))
         {
            {
               // Array.Resize on a null reference creates a new array of the given size. Only this
               // local receives it; the shared list field stays as it was.
               System.Array.Resize<UnityEngine.GameObject>(ref local_List_UnityEngine_GameObjectArray, local__size_11);
            }
         }
      }
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_88.In(local_List_UnityEngine_GameObjectArray, ref local__Count_System_Int32);
      
      // The count is stored in a shared field because Relay_In_92 and Relay_In_93 read it from
      // there.
      local_InstanceCount_System_Int32 = local__Count_System_Int32;
      bool test = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_88.Out;
      if (test == true)
      {
         Relay_EmptyList_338();
      }
   }
   
   /// <summary>
   /// Checks that the instance list holds at least one object before choosing one, and calls
   /// Relay_In_360 only when the count is above 0.
   /// </summary>
   private void Relay_In_92()
   {
      #region Locals
      
      int local_A_System_Int32 = default(int);
      int local_Zero_System_Int32 = (int)0;
      
      #endregion
      
      
      local_A_System_Int32 = (int)local_InstanceCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.In(local_A_System_Int32, local_Zero_System_Int32);
      
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.GreaterThan;
      if (test == true)
      {
         Relay_In_360();
      }
   }
   
   /// <summary>
   /// Picks a random index between 1 and the instance count, stores it in local_Index_System_Int32
   /// and, on Out, calls Relay_In_141.
   /// </summary>
   private void Relay_In_93()
   {
      #region Locals
      
      // The lower bound is fixed at 1, and the upper bound is the count stored by Relay_In_88.
      int local_min_System_Int32 = (int)1;
      int local_max_System_Int32 = default(int);
      int local_Result_System_Int32 = default(int);
      
      #endregion
      
      
      local_max_System_Int32 = local_InstanceCount_System_Int32;
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_93.In(local_min_System_Int32, local_max_System_Int32, ref local_Result_System_Int32);
      
      local_Index_System_Int32 = local_Result_System_Int32;
      bool test = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_93.Out;
      if (test == true)
      {
         Relay_In_141();
      }
   }
   
   /// <summary>
   /// Reads from the instance list into the object to activate through the node's First, then calls
   /// Relay_RemoveAtIndex_234 on Out.
   /// </summary>
   private void Relay_First_96()
   {
      #region Locals
      
      UnityEngine.GameObject[] local_List_UnityEngine_GameObjectArray = null;
      int local_ListIndex_System_Int32 = default(int);
      UnityEngine.GameObject local_Value_UnityEngine_GameObject = null;
      int local__size_168 = default(int);
      
      #endregion
      
      
      // The same null-to-empty handling as Relay_In_88 applies to this local copy of the list.
      local_List_UnityEngine_GameObjectArray = local_InstanceList_UnityEngine_GameObjectArray;
      local__size_168 = 0;
      {
         if ((local_List_UnityEngine_GameObjectArray == null) || (local_List_UnityEngine_GameObjectArray.Length < local__size_168))
         {
            {
               System.Array.Resize<UnityEngine.GameObject>(ref local_List_UnityEngine_GameObjectArray, local__size_168);
            }
         }
      }
      // The shared index is passed on every access call, including First.
      local_ListIndex_System_Int32 = local_Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.First(local_List_UnityEngine_GameObjectArray, local_ListIndex_System_Int32, ref local_Value_UnityEngine_GameObject);
      
      // The chosen object becomes the target of the later SetActive and signal relays.
      local_ObjToActivate_UnityEngine_GameObject = local_Value_UnityEngine_GameObject;
      {
         if (((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
         {
            {
               local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
            }
         }
      }
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.Out;
      if (test == true)
      {
         Relay_RemoveAtIndex_234();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_96 but calls the node's Last; the result also goes to ObjToActivate and
   /// then to Relay_RemoveAtIndex_234.
   /// </summary>
   private void Relay_Last_96()
   {
      #region Locals
      
      UnityEngine.GameObject[] local_List_UnityEngine_GameObjectArray = null;
      int local_ListIndex_System_Int32 = default(int);
      UnityEngine.GameObject local_Value_UnityEngine_GameObject = null;
      int local__size_169 = default(int);
      
      #endregion
      
      
      local_List_UnityEngine_GameObjectArray = local_InstanceList_UnityEngine_GameObjectArray;
      local__size_169 = 0;
      {
         if ((local_List_UnityEngine_GameObjectArray == null) || (local_List_UnityEngine_GameObjectArray.Length < local__size_169))
         {
            {
               System.Array.Resize<UnityEngine.GameObject>(ref local_List_UnityEngine_GameObjectArray, local__size_169);
            }
         }
      }
      local_ListIndex_System_Int32 = local_Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.Last(local_List_UnityEngine_GameObjectArray, local_ListIndex_System_Int32, ref local_Value_UnityEngine_GameObject);
      
      local_ObjToActivate_UnityEngine_GameObject = local_Value_UnityEngine_GameObject;
      {
         if (((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
         {
            {
               local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
            }
         }
      }
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.Out;
      if (test == true)
      {
         Relay_RemoveAtIndex_234();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_96 but calls the node's Random, still passing the shared index.
   /// </summary>
   private void Relay_Random_96()
   {
      #region Locals
      
      UnityEngine.GameObject[] local_List_UnityEngine_GameObjectArray = null;
      int local_ListIndex_System_Int32 = default(int);
      UnityEngine.GameObject local_Value_UnityEngine_GameObject = null;
      int local__size_171 = default(int);
      
      #endregion
      
      
      local_List_UnityEngine_GameObjectArray = local_InstanceList_UnityEngine_GameObjectArray;
      local__size_171 = 0;
      {
         if ((local_List_UnityEngine_GameObjectArray == null) || (local_List_UnityEngine_GameObjectArray.Length < local__size_171))
         {
            {
               System.Array.Resize<UnityEngine.GameObject>(ref local_List_UnityEngine_GameObjectArray, local__size_171);
            }
         }
      }
      local_ListIndex_System_Int32 = local_Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.Random(local_List_UnityEngine_GameObjectArray, local_ListIndex_System_Int32, ref local_Value_UnityEngine_GameObject);
      
      local_ObjToActivate_UnityEngine_GameObject = local_Value_UnityEngine_GameObject;
      {
         if (((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
         {
            {
               local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
            }
         }
      }
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.Out;
      if (test == true)
      {
         Relay_RemoveAtIndex_234();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_96 but calls AtIndex with the shared index, for example the value chosen
   /// by Relay_In_93.
   /// </summary>
   private void Relay_AtIndex_96()
   {
      #region Locals
      
      UnityEngine.GameObject[] local_List_UnityEngine_GameObjectArray = null;
      int local_ListIndex_System_Int32 = default(int);
      UnityEngine.GameObject local_Value_UnityEngine_GameObject = null;
      int local__size_172 = default(int);
      
      #endregion
      
      
      local_List_UnityEngine_GameObjectArray = local_InstanceList_UnityEngine_GameObjectArray;
      local__size_172 = 0;
      {
         if ((local_List_UnityEngine_GameObjectArray == null) || (local_List_UnityEngine_GameObjectArray.Length < local__size_172))
         {
            {
               System.Array.Resize<UnityEngine.GameObject>(ref local_List_UnityEngine_GameObjectArray, local__size_172);
            }
         }
      }
      local_ListIndex_System_Int32 = local_Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.AtIndex(local_List_UnityEngine_GameObjectArray, local_ListIndex_System_Int32, ref local_Value_UnityEngine_GameObject);
      
      local_ObjToActivate_UnityEngine_GameObject = local_Value_UnityEngine_GameObject;
      {
         if (((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
         {
            {
               local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
            }
         }
      }
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.Out;
      if (test == true)
      {
         Relay_RemoveAtIndex_234();
      }
   }
   
   /// <summary>
   /// Activates the object chosen from the instance list and, on Out, calls Relay_In_495.
   /// </summary>
   private void Relay_SetActive_100()
   {
      #region Locals
      
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      
      #endregion
      
      
      {
         if (((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
         {
            {
               local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
            }
         }
      }
      // The target is read from the shared field at call time, so it is the object the access node
      // stored most recently.
      local_Target_UnityEngine_GameObject = local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100.SetActive(local_Target_UnityEngine_GameObject);
      
      bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100.Out;
      if (test == true)
      {
         Relay_In_495();
      }
   }
}
