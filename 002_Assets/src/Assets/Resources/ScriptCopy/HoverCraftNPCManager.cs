/*
 * Runs part of the hovercraft NPC flow as a chain of relay methods. Each relay loads fields into
 * locals, calls one logic object's In, SendSignal or similar entry, reads that object's Out flag
 * and, when it is true, calls the next relay. A created GameObject becomes local_SpawnIterator and
 * is reparented under owner_Connection_0 along with the other iterator objects and the staging
 * node. An instantiated prefab becomes local_NewInstance, is sent four manager signals in a fixed
 * order and can be added to local_ValidInstances. Other relays destroy the stored instances, send
 * a shutdown signal and route received signals by name and payload, while the *_previous fields
 * and m_RegisteredForEvents decide when event handlers move from one GameObject to another.
 */
using System;
using UnityEngine;

public partial class HoverCraftNPCManager : uScriptLogic
{
   /// <summary>
   /// Parents the seven iterator and staging GameObjects under owner_Connection_0 and continues to
   /// Relay_In_3 only if the parenting step reports Out. Before that, it updates each tracked
   /// object's event bindings so the handlers follow whichever object the field now holds.
   /// </summary>
   private void Relay_In_4()
      {
         // This local starts null on every call, so the resize below always allocates a fresh
         // array and nothing from an earlier call is reused.
         UnityEngine.GameObject[] local_4_UnityEngine_GameObjectArray = null;
         {
            // SpawnIterator and StagingAreaNode have no handlers bound here, so their blocks only
            // record the current reference as the previous one.
            if (local_SpawnIterator_UnityEngine_GameObject_previous != local_SpawnIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               local_SpawnIterator_UnityEngine_GameObject_previous = local_SpawnIterator_UnityEngine_GameObject;
            }
         }
         
         {
            if (local_StagingAreaNode_UnityEngine_GameObject_previous != local_StagingAreaNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               local_StagingAreaNode_UnityEngine_GameObject_previous = local_StagingAreaNode_UnityEngine_GameObject;
            }
         }
         
         {
            // This block runs when the field points at a different object than last time, or
            // whenever m_RegisteredForEvents is false. In the second case it runs even when
            // nothing changed, which is why the old handlers are removed before new ones are
            // added: removing first keeps the same handler from being attached twice to one
            // component.
            if (local_ShutdownIterator_UnityEngine_GameObject_previous != local_ShutdownIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               // A null previous object means no handlers were attached to it, so there is nothing
               // to detach.
               if (null != local_ShutdownIterator_UnityEngine_GameObject_previous)
               {
                  uScript_ForLoopGameObject component = local_ShutdownIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if (null != component)
                  {
                     component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_198);
                     component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_198);
                  }
               }
               // The previous reference is updated before subscribing, so while
               // m_RegisteredForEvents is true a later call with the same object skips this whole
               // block.
               local_ShutdownIterator_UnityEngine_GameObject_previous = local_ShutdownIterator_UnityEngine_GameObject;
               if (null != local_ShutdownIterator_UnityEngine_GameObject)
               {
                  uScript_ForLoopGameObject component = local_ShutdownIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  // GetComponent returns null when the loop component is missing, so one is added
                  // to give the Iterate and Finally handlers something to attach to.
                  if (null == component)
                  {
                     component = local_ShutdownIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if (null != component)
                  {
                     component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_198);
                     component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_198);
                  }
               }
            }
         }
         
         {
            // This is the same rebinding as for ShutdownIterator, but with the Iterate and Finally
            // handlers numbered 311. Each iterator object has its own handler pair, so swapping
            // the pairs would send loop callbacks to the wrong branch of the flow.
            if (local_EventIterator_UnityEngine_GameObject_previous != local_EventIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               if (null != local_EventIterator_UnityEngine_GameObject_previous)
               {
                  uScript_ForLoopGameObject component = local_EventIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if (null != component)
                  {
                     component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_311);
                     component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_311);
                  }
               }
               local_EventIterator_UnityEngine_GameObject_previous = local_EventIterator_UnityEngine_GameObject;
               if (null != local_EventIterator_UnityEngine_GameObject)
               {
                  uScript_ForLoopGameObject component = local_EventIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  if (null == component)
                  {
                     component = local_EventIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if (null != component)
                  {
                     component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_311);
                     component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_311);
                  }
               }
            }
         }
         
         {
            if (local_SpriteIterator_UnityEngine_GameObject_previous != local_SpriteIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               if (null != local_SpriteIterator_UnityEngine_GameObject_previous)
               {
                  uScript_ForLoopGameObject component = local_SpriteIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if (null != component)
                  {
                     component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_365);
                     component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_365);
                  }
               }
               local_SpriteIterator_UnityEngine_GameObject_previous = local_SpriteIterator_UnityEngine_GameObject;
               if (null != local_SpriteIterator_UnityEngine_GameObject)
               {
                  uScript_ForLoopGameObject component = local_SpriteIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  if (null == component)
                  {
                     component = local_SpriteIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if (null != component)
                  {
                     component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_365);
                     component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_365);
                  }
               }
            }
         }
         
         {
            // MatchConfigIterator uses handler pair 431, and TeamLevelIterator below uses 552. A
            // new iterator field needs its own block of this shape plus a slot in the array
            // further down.
            if (local_MatchConfigIterator_UnityEngine_GameObject_previous != local_MatchConfigIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               if (null != local_MatchConfigIterator_UnityEngine_GameObject_previous)
               {
                  uScript_ForLoopGameObject component = local_MatchConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if (null != component)
                  {
                     component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_431);
                     component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_431);
                  }
               }
               local_MatchConfigIterator_UnityEngine_GameObject_previous = local_MatchConfigIterator_UnityEngine_GameObject;
               if (null != local_MatchConfigIterator_UnityEngine_GameObject)
               {
                  uScript_ForLoopGameObject component = local_MatchConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  if (null == component)
                  {
                     component = local_MatchConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if (null != component)
                  {
                     component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_431);
                     component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_431);
                  }
               }
            }
         }
         
         {
            if (local_TeamLevelIterator_UnityEngine_GameObject_previous != local_TeamLevelIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               if (null != local_TeamLevelIterator_UnityEngine_GameObject_previous)
               {
                  uScript_ForLoopGameObject component = local_TeamLevelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if (null != component)
                  {
                     component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_552);
                     component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_552);
                  }
               }
               local_TeamLevelIterator_UnityEngine_GameObject_previous = local_TeamLevelIterator_UnityEngine_GameObject;
               if (null != local_TeamLevelIterator_UnityEngine_GameObject)
               {
                  uScript_ForLoopGameObject component = local_TeamLevelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  if (null == component)
                  {
                     component = local_TeamLevelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if (null != component)
                  {
                     component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_552);
                     component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_552);
                  }
               }
            }
         }
         
         // total_4 ends at 7, one slot for each object assigned below. Adding an object means
         // raising this count too, or the index_4 assignments will run past the end of the array.
         int total_4 = 0;
         total_4 += 7;
         
         int index_4 = 0;
         
         // The array is always null at this point, so the condition holds and Array.Resize creates
         // a new 7-element array.
         if (local_4_UnityEngine_GameObjectArray == null || local_4_UnityEngine_GameObjectArray.Length < total_4)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_4_UnityEngine_GameObjectArray, total_4);
         }
         // index_4 runs from 0 to 6. A field that is null is still stored, leaving a null entry in
         // the array that is passed on.
         local_4_UnityEngine_GameObjectArray[index_4++] = local_SpawnIterator_UnityEngine_GameObject;
         local_4_UnityEngine_GameObjectArray[index_4++] = local_StagingAreaNode_UnityEngine_GameObject;
         local_4_UnityEngine_GameObjectArray[index_4++] = local_ShutdownIterator_UnityEngine_GameObject;
         local_4_UnityEngine_GameObjectArray[index_4++] = local_EventIterator_UnityEngine_GameObject;
         local_4_UnityEngine_GameObjectArray[index_4++] = local_SpriteIterator_UnityEngine_GameObject;
         local_4_UnityEngine_GameObjectArray[index_4++] = local_MatchConfigIterator_UnityEngine_GameObject;
         local_4_UnityEngine_GameObjectArray[index_4++] = local_TeamLevelIterator_UnityEngine_GameObject;
         UnityEngine.GameObject local_Connection_UnityEngine_GameObject = null;
         {
            // owner_Connection_0 is the single parent for every object in the array.
            local_Connection_UnityEngine_GameObject = owner_Connection_0;
         }
         
         
         // SetParent receives the whole array and the parent in one call, and its Out flag, read
         // right after, gates the continuation.
         logic_uScriptAct_SetParent_uScriptAct_SetParent_4.In(local_4_UnityEngine_GameObjectArray, local_Connection_UnityEngine_GameObject)
         ;
         
         bool logic_uScriptAct_SetParent_uScriptAct_SetParent_4_Out_Out = logic_uScriptAct_SetParent_uScriptAct_SetParent_4.Out;
         
         
         // When Out is false the chain stops here and Relay_In_3 is not reached.
         if (logic_uScriptAct_SetParent_uScriptAct_SetParent_4_Out_Out == true)
         {
            Relay_In_3();
         }
      }
      
      
      // CreateGameObject
      private void Relay_In_8()
      {
         
         // Creates a GameObject named by local_7_System_String at position (0,0,0), keeps it as
         // the spawn iterator, and then reparents the whole iterator set through Relay_In_4.
         string local_8_System_String = string.Empty;
         UnityEngine.Vector3 local_8_UnityEngine_Vector3 = new UnityEngine.Vector3(0.000000f, 0.000000f, 0.000000f);
         UnityEngine.GameObject local_8_UnityEngine_GameObject = null;
         
         local_8_System_String = local_7_System_String;
         
         // The created object comes back through the ref argument and replaces local_SpawnIterator
         // unconditionally, so whatever the call leaves there, null included, becomes the new
         // spawn iterator.
         logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_8.In(local_8_System_String, local_8_UnityEngine_Vector3, ref local_8_UnityEngine_GameObject)
         ;
         local_SpawnIterator_UnityEngine_GameObject = local_8_UnityEngine_GameObject;
         {
            // Only the previous reference is refreshed, because no events are bound to the spawn
            // iterator.
            if (local_SpawnIterator_UnityEngine_GameObject_previous != local_SpawnIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               local_SpawnIterator_UnityEngine_GameObject_previous = local_SpawnIterator_UnityEngine_GameObject;
            }
         }
         
         bool logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_8_Out_Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_8.Out;
         
         
         // Relay_In_4 runs after the spawn iterator is assigned, so the new object is included in
         // the array that gets reparented.
         if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_8_Out_Out == true)
         {
            Relay_In_4();
         }
      }
      
      
      // InstantiateGameObject
      private void Relay_In_17()
      {
         
         // Instantiates HovercraftInstancePrefab at local_TargetPosition with
         // local_TargetRotation, makes the result the current NewInstance, and continues to
         // Relay_In_408 when Out is true.
         UnityEngine.GameObject local_17_System_Object = null;
         {
            if (HovercraftInstancePrefab_previous != HovercraftInstancePrefab || m_RegisteredForEvents == false)
            {
               HovercraftInstancePrefab_previous = HovercraftInstancePrefab;
            }
         }
         
         // The prefab is read from the field on each call, so a change to HovercraftInstancePrefab
         // applies to the next instantiation.
         local_17_System_Object = HovercraftInstancePrefab;
         
         UnityEngine.Vector3 local_17_UnityEngine_Vector3;
         local_17_UnityEngine_Vector3 = new UnityEngine.Vector3();
         {
            // Vector3 and Quaternion are structs, so the position and rotation are copied at this
            // moment, and later changes to the target fields do not affect this call.
            local_17_UnityEngine_Vector3 = local_TargetPosition_UnityEngine_Vector3;
         }
         
         UnityEngine.Quaternion local_17_UnityEngine_Quaternion;
         local_17_UnityEngine_Quaternion = new UnityEngine.Quaternion();
         {
            local_17_UnityEngine_Quaternion = local_TargetRotation_UnityEngine_Quaternion;
         }
         
         bool local_17_System_Boolean = false;
         UnityEngine.GameObject local_17_UnityEngine_GameObject = null;
         
         // The instantiated object is returned through the out parameter and overwrites
         // local_NewInstance, so any earlier instance is no longer held by this field.
         logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_17.In(local_17_System_Object, local_17_UnityEngine_Vector3, local_17_UnityEngine_Quaternion, local_17_System_Boolean, out local_17_UnityEngine_GameObject)
         ;
         local_NewInstance_UnityEngine_GameObject = local_17_UnityEngine_GameObject;
         {
            // When NewInstance differs from the last bound object, Instance_OnCustomEvent_104 is
            // detached from the previous instance and attached to the new one. A custom event
            // component is added to the new instance if it lacks one, and the previous instance no
            // longer reaches that handler.
            if (local_NewInstance_UnityEngine_GameObject_previous != local_NewInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               if (null != local_NewInstance_UnityEngine_GameObject_previous)
               {
                  uScript_CustomEvent component = local_NewInstance_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
                  if (null != component)
                  {
                     component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_104);
                  }
               }
               local_NewInstance_UnityEngine_GameObject_previous = local_NewInstance_UnityEngine_GameObject;
               if (null != local_NewInstance_UnityEngine_GameObject)
               {
                  uScript_CustomEvent component = local_NewInstance_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
                  if (null == component)
                  {
                     component = local_NewInstance_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
                  }
                  if (null != component)
                  {
                     component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_104);
                  }
               }
            }
         }
         
         bool logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_17_Out_Out = logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_17.Out;
         
         
         // The handler is bound before Relay_In_408 runs, so the binding is already in place when
         // the flow continues.
         if (logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_17_Out_Out == true)
         {
            Relay_In_408();
         }
      }
      
      
      // SendSignal
      private void Relay_SendSignal_19()
      {
         // Sends the local_SetSessionCon signal to NewInstance with SessionController as the
         // GameObject payload, then continues to Relay_SendSignal_21. This is the first of four
         // chained signals, sent in the order session controller, targeting manager, projectile
         // manager and pickup targeting manager.
         UnityEngine.GameObject local_19_UnityEngine_GameObject = null;
         string local_19_System_String = string.Empty;
         UnityEngine.GameObject local_19_UnityEngine_GameObject_UnityEngine_GameObject = null;
         {
            // The NewInstance block repeats the rebinding from Relay_In_17, so the handler still
            // follows NewInstance if the field was changed elsewhere. When nothing changed and
            // m_RegisteredForEvents is true, the block does nothing.
            if (local_NewInstance_UnityEngine_GameObject_previous != local_NewInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               if (null != local_NewInstance_UnityEngine_GameObject_previous)
               {
                  uScript_CustomEvent component = local_NewInstance_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
                  if (null != component)
                  {
                     component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_104);
                  }
               }
               local_NewInstance_UnityEngine_GameObject_previous = local_NewInstance_UnityEngine_GameObject;
               if (null != local_NewInstance_UnityEngine_GameObject)
               {
                  uScript_CustomEvent component = local_NewInstance_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
                  if (null == component)
                  {
                     component = local_NewInstance_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
                  }
                  if (null != component)
                  {
                     component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_104);
                  }
               }
            }
         }
         
         local_19_UnityEngine_GameObject = local_NewInstance_UnityEngine_GameObject;
         local_19_System_String = local_SetSessionCon_System_String;
         {
            // SessionController is both the payload and an event source. It keeps two receiver
            // components: the GameObject-typed one is handled by Instance_OnReceiveSignal_464 and
            // the object-typed one by Instance_OnReceiveSignal_454, and both move together when
            // the controller reference changes.
            if (SessionController_previous != this.SessionController || m_RegisteredForEvents == false)
            {
               if (null != SessionController_previous)
               {
                  {
                     // UnityEngine.GameObject, UnityEngine.GameObject
                     uScript_ReceiveSignalGameObject component = SessionController_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                     if (null != component)
                     {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_464);
                     }
                  }
                  {
                     // object, object
                     uScript_ReceiveSignal component = SessionController_previous.GetComponent<uScript_ReceiveSignal>();
                     if (null != component)
                     {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_454);
                     }
                  }
               }
               SessionController_previous = this.SessionController;
               // Any missing receiver component is added, so the controller ends up carrying both
               // receiver kinds.
               if (null != this.SessionController)
               {
                  {
                     // UnityEngine.GameObject, UnityEngine.GameObject
                     uScript_ReceiveSignalGameObject component = this.SessionController.GetComponent<uScript_ReceiveSignalGameObject>();
                     if (null == component)
                     {
                        component = this.SessionController.AddComponent<uScript_ReceiveSignalGameObject>();
                     }
                     if (null != component)
                     {
                        component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_464);
                     }
                  }
                  {
                     // object, object
                     uScript_ReceiveSignal component = this.SessionController.GetComponent<uScript_ReceiveSignal>();
                     if (null == component)
                     {
                        component = this.SessionController.AddComponent<uScript_ReceiveSignal>();
                     }
                     if (null != component)
                     {
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_454);
                     }
                  }
               }
            }
         }
         
         local_19_UnityEngine_GameObject_UnityEngine_GameObject = this.SessionController;
         
         // The target, signal name and payload are passed in that order: the target is
         // NewInstance, the name is local_SetSessionCon_System_String and the payload is
         // SessionController.
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_19.SendSignal(local_19_UnityEngine_GameObject, local_19_System_String, local_19_UnityEngine_GameObject_UnityEngine_GameObject)
         ;
         
         bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_19_Out_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_19.Out;
         
         
         // When Out is false the chain ends here, and the targeting, projectile and pickup signals
         // are not sent.
         if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_19_Out_Out == true)
         {
            Relay_SendSignal_21();
         }
      }
      
      
      // SendSignal
      private void Relay_SendSignal_21()
      {
         // This is the second signal of the chain: local_SetTargetingMgr with TargetingManager as
         // the payload, followed by Relay_SendSignal_23 when Out is true.
         UnityEngine.GameObject local_21_UnityEngine_GameObject = null;
         string local_21_System_String = string.Empty;
         UnityEngine.GameObject local_21_UnityEngine_GameObject_UnityEngine_GameObject = null;
         {
            if (local_NewInstance_UnityEngine_GameObject_previous != local_NewInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               if (null != local_NewInstance_UnityEngine_GameObject_previous)
               {
                  uScript_CustomEvent component = local_NewInstance_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
                  if (null != component)
                  {
                     component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_104);
                  }
               }
               local_NewInstance_UnityEngine_GameObject_previous = local_NewInstance_UnityEngine_GameObject;
               if (null != local_NewInstance_UnityEngine_GameObject)
               {
                  uScript_CustomEvent component = local_NewInstance_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
                  if (null == component)
                  {
                     component = local_NewInstance_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
                  }
                  if (null != component)
                  {
                     component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_104);
                  }
               }
            }
         }
         
         local_21_UnityEngine_GameObject = local_NewInstance_UnityEngine_GameObject;
         local_21_System_String = local_SetTargetingMgr_System_String;
         {
            // TargetingManager has no handlers bound, so only its previous reference is refreshed.
            if (TargetingManager_previous != TargetingManager || m_RegisteredForEvents == false)
            {
               TargetingManager_previous = TargetingManager;
            }
         }
         
         local_21_UnityEngine_GameObject_UnityEngine_GameObject = TargetingManager;
         
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_21.SendSignal(local_21_UnityEngine_GameObject, local_21_System_String, local_21_UnityEngine_GameObject_UnityEngine_GameObject)
         ;
         
         bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_21_Out_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_21.Out;
         
         
         if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_21_Out_Out == true)
         {
            Relay_SendSignal_23();
         }
      }
      
      
      // SendSignal
      private void Relay_SendSignal_23()
      {
         // This is the third signal: local_SetProjectileMgr with ProjectileManager as the payload,
         // followed by Relay_SendSignal_25 when Out is true.
         UnityEngine.GameObject local_23_UnityEngine_GameObject = null;
         string local_23_System_String = string.Empty;
         UnityEngine.GameObject local_23_UnityEngine_GameObject_UnityEngine_GameObject = null;
         {
            if (local_NewInstance_UnityEngine_GameObject_previous != local_NewInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               if (null != local_NewInstance_UnityEngine_GameObject_previous)
               {
                  uScript_CustomEvent component = local_NewInstance_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
                  if (null != component)
                  {
                     component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_104);
                  }
               }
               local_NewInstance_UnityEngine_GameObject_previous = local_NewInstance_UnityEngine_GameObject;
               if (null != local_NewInstance_UnityEngine_GameObject)
               {
                  uScript_CustomEvent component = local_NewInstance_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
                  if (null == component)
                  {
                     component = local_NewInstance_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
                  }
                  if (null != component)
                  {
                     component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_104);
                  }
               }
            }
         }
         
         local_23_UnityEngine_GameObject = local_NewInstance_UnityEngine_GameObject;
         local_23_System_String = local_SetProjectileMgr_System_String;
         {
            if (ProjectileManager_previous != ProjectileManager || m_RegisteredForEvents == false)
            {
               ProjectileManager_previous = ProjectileManager;
            }
         }
         
         local_23_UnityEngine_GameObject_UnityEngine_GameObject = ProjectileManager;
         
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_23.SendSignal(local_23_UnityEngine_GameObject, local_23_System_String, local_23_UnityEngine_GameObject_UnityEngine_GameObject)
         ;
         
         bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_23_Out_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_23.Out;
         
         
         if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_23_Out_Out == true)
         {
            Relay_SendSignal_25();
         }
      }
      
      
      // SendSignal
      private void Relay_SendSignal_25()
      {
         // This is the last signal of the chain: local_SetPickupMgr with PickupTargetingManager as
         // the payload. Its Out flag is not read, so no further relay follows from this method.
         UnityEngine.GameObject local_25_UnityEngine_GameObject = null;
         string local_25_System_String = string.Empty;
         UnityEngine.GameObject local_25_UnityEngine_GameObject_UnityEngine_GameObject = null;
         {
            if (local_NewInstance_UnityEngine_GameObject_previous != local_NewInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               if (null != local_NewInstance_UnityEngine_GameObject_previous)
               {
                  uScript_CustomEvent component = local_NewInstance_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
                  if (null != component)
                  {
                     component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_104);
                  }
               }
               local_NewInstance_UnityEngine_GameObject_previous = local_NewInstance_UnityEngine_GameObject;
               if (null != local_NewInstance_UnityEngine_GameObject)
               {
                  uScript_CustomEvent component = local_NewInstance_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
                  if (null == component)
                  {
                     component = local_NewInstance_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
                  }
                  if (null != component)
                  {
                     component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_104);
                  }
               }
            }
         }
         
         local_25_UnityEngine_GameObject = local_NewInstance_UnityEngine_GameObject;
         local_25_System_String = local_SetPickupMgr_System_String;
         {
            // PickupTargetingManager has no handlers bound, so only its previous reference is
            // refreshed.
            if (PickupTargetingManager_previous != PickupTargetingManager || m_RegisteredForEvents == false)
            {
               PickupTargetingManager_previous = PickupTargetingManager;
            }
         }
         
         local_25_UnityEngine_GameObject_UnityEngine_GameObject = PickupTargetingManager;
         
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_25.SendSignal(local_25_UnityEngine_GameObject, local_25_System_String, local_25_UnityEngine_GameObject_UnityEngine_GameObject)
         ;
      }
      
      
      // AddToEnd
      private void Relay_AddToEnd_28()
      {
         // Passes NewInstance and the local_ValidInstances array to the AddToEnd action, then
         // stores the returned array and the count the action reports back into the fields.
         UnityEngine.GameObject local_28_UnityEngine_GameObject = null;
         // Index 0 is passed here, and Relay_AddAtIndex_28 passes it as well; both entries share
         // the same logic object.
         int local_28_System_Int32 = 0;
         {
            if (local_NewInstance_UnityEngine_GameObject_previous != local_NewInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               if (null != local_NewInstance_UnityEngine_GameObject_previous)
               {
                  uScript_CustomEvent component = local_NewInstance_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
                  if (null != component)
                  {
                     component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_104);
                  }
               }
               local_NewInstance_UnityEngine_GameObject_previous = local_NewInstance_UnityEngine_GameObject;
               if (null != local_NewInstance_UnityEngine_GameObject)
               {
                  uScript_CustomEvent component = local_NewInstance_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
                  if (null == component)
                  {
                     component = local_NewInstance_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
                  }
                  if (null != component)
                  {
                     component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_104);
                  }
               }
            }
         }
         
         local_28_UnityEngine_GameObject = local_NewInstance_UnityEngine_GameObject;
         UnityEngine.GameObject[] local_28_UnityEngine_GameObjectArray = null;
         {
            // The relay works on the field's array, and the result is written back to the field
            // after the call.
            local_28_UnityEngine_GameObjectArray = local_ValidInstances_UnityEngine_GameObjectArray;
         }
         
         int total_28 = 0;
         // total_28 is 0 and no array has a negative length, so the resize runs only when the
         // field is null. A null list is turned into an empty array before it is handed to the
         // list action.
         if (local_28_UnityEngine_GameObjectArray == null || local_28_UnityEngine_GameObjectArray.Length < total_28)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_28_UnityEngine_GameObjectArray, total_28);
         }
         
         // This local is filled by the call through ref, and whatever value the action leaves here
         // is copied into local_InstanceCount.
         int local_28_InstanceCount_System_Int32 = 0;
         
         logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_28.AddToEnd(local_28_UnityEngine_GameObject, local_28_System_Int32, ref local_28_UnityEngine_GameObjectArray, ref local_28_InstanceCount_System_Int32)
         ;
         // The write-back is required because the action may replace the array through ref;
         // without it the field would keep the old array and the addition would be lost.
         local_ValidInstances_UnityEngine_GameObjectArray = local_28_UnityEngine_GameObjectArray;
         local_InstanceCount_System_Int32 = local_28_InstanceCount_System_Int32;
      }
      
      
      // AddAtIndex
      private void Relay_AddAtIndex_28()
      {
         // Follows the same steps as Relay_AddToEnd_28 but calls AddAtIndex, with 0 as the
         // position argument and NewInstance as the object.
         UnityEngine.GameObject local_28_UnityEngine_GameObject = null;
         int local_28_System_Int32 = 0;
         {
            if (local_NewInstance_UnityEngine_GameObject_previous != local_NewInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               if (null != local_NewInstance_UnityEngine_GameObject_previous)
               {
                  uScript_CustomEvent component = local_NewInstance_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
                  if (null != component)
                  {
                     component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_104);
                  }
               }
               local_NewInstance_UnityEngine_GameObject_previous = local_NewInstance_UnityEngine_GameObject;
               if (null != local_NewInstance_UnityEngine_GameObject)
               {
                  uScript_CustomEvent component = local_NewInstance_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
                  if (null == component)
                  {
                     component = local_NewInstance_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
                  }
                  if (null != component)
                  {
                     component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_104);
                  }
               }
            }
         }
         
         local_28_UnityEngine_GameObject = local_NewInstance_UnityEngine_GameObject;
         UnityEngine.GameObject[] local_28_UnityEngine_GameObjectArray = null;
         {
            local_28_UnityEngine_GameObjectArray = local_ValidInstances_UnityEngine_GameObjectArray;
         }
         
         int total_28 = 0;
         // As in AddToEnd, only a null list is replaced by an empty array; an existing list is
         // passed on as it is.
         if (local_28_UnityEngine_GameObjectArray == null || local_28_UnityEngine_GameObjectArray.Length < total_28)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_28_UnityEngine_GameObjectArray, total_28);
         }
         
         int local_28_InstanceCount_System_Int32 = 0;
         
         logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_28.AddAtIndex(local_28_UnityEngine_GameObject, local_28_System_Int32, ref local_28_UnityEngine_GameObjectArray, ref local_28_InstanceCount_System_Int32)
         ;
         local_ValidInstances_UnityEngine_GameObjectArray = local_28_UnityEngine_GameObjectArray;
         local_InstanceCount_System_Int32 = local_28_InstanceCount_System_Int32;
      }
      
      
      // Destroy
      private void Relay_In_34()
      {
         // Passes every stored valid instance to the destroy action with 0.1 as its second
         // argument. It then arms the one-tick wait and continues to Relay_EmptyList_476 if Out is
         // already true.
         UnityEngine.GameObject[] local_34_UnityEngine_GameObject_A = null;
         float local_34_System_Single = 0.100000f;
         local_34_UnityEngine_GameObject_A = local_ValidInstances_UnityEngine_GameObjectArray;
         
         int total_34 = 0;
         // A null list becomes an empty array, so the destroy action always receives an array.
         if (local_34_UnityEngine_GameObject_A == null || local_34_UnityEngine_GameObject_A.Length < total_34)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_34_UnityEngine_GameObject_A, total_34);
         }
         
         logic_uScriptAct_Destroy_uScriptAct_Destroy_34.In(local_34_UnityEngine_GameObject_A, local_34_System_Single)
         ;
         // The flag is set after In so that Relay_WaitOneTick_34 has a pending wait to resolve;
         // that method overwrites the flag with the result of WaitOneTick.
         logic_uScriptAct_Destroy_WaitOneTick_34 = true;
         
         bool logic_uScriptAct_Destroy_uScriptAct_Destroy_34_Out_Out = logic_uScriptAct_Destroy_uScriptAct_Destroy_34.Out;
         
         
         if (logic_uScriptAct_Destroy_uScriptAct_Destroy_34_Out_Out == true)
         {
            Relay_EmptyList_476();
         }
      }
      
   /// <summary>
   /// Checks the destroy action's one-tick wait and moves on to Relay_EmptyList_476 when the wait
   /// has completed. That is the same target the direct path in Relay_In_34 uses.
   /// </summary>
   private void Relay_WaitOneTick_34()
   {
      logic_uScriptAct_Destroy_WaitOneTick_34 = logic_uScriptAct_Destroy_uScriptAct_Destroy_34.WaitOneTick();
      // Both conditions are needed: WaitOneTick must return true and the destroy action must
      // report Out.
      if (logic_uScriptAct_Destroy_WaitOneTick_34 == true && logic_uScriptAct_Destroy_uScriptAct_Destroy_34.Out)
      {
         Relay_EmptyList_476();
      }
   }
   
   
   // SendSignal
   private void Relay_SendSignal_35()
   {
      // Sends local_Shutdown_System_String to InstanceToDestroy and continues to Relay_In_629 if
      // Out is true.
      UnityEngine.GameObject local_35_UnityEngine_GameObject = null;
      string local_35_System_String = string.Empty;
      {
         // InstanceToDestroy has no handlers bound, so only its previous reference is refreshed.
         if (local_InstanceToDestroy_UnityEngine_GameObject_previous != local_InstanceToDestroy_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_InstanceToDestroy_UnityEngine_GameObject_previous = local_InstanceToDestroy_UnityEngine_GameObject;
         }
      }
      
      local_35_UnityEngine_GameObject = local_InstanceToDestroy_UnityEngine_GameObject;
      local_35_System_String = local_Shutdown_System_String;
      
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_35.SendSignal(local_35_UnityEngine_GameObject, local_35_System_String)
      ;
      
      bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_35_Out_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_35.Out;
      
      
      if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_35_Out_Out == true)
      {
         Relay_In_629();
      }
   }
   
   
   // OnReceiveSignal
   private void Relay_OnReceiveSignal_37()
   {
      // Copies the event's signal name and integer data into fields before continuing, so
      // Relay_In_493 and later relays read them from local_Signal and local_SignalInt rather than
      // from the event fields.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_37;
      
      local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_37;
      
      
      
      Relay_In_493();
   }
   
   
   // SetInt
   private void Relay_In_41()
   {
      
      // Copies the integer from the last received signal into local_CurrentTeam through the SetInt
      // action, then continues to Relay_In_263 if Out is true.
      int local_41_System_Int32 = 0;
      {
         local_41_System_Int32 = local_SignalInt_System_Int32;
      }
      
      int local_41_Int_System_Int32 = 0;
      
      logic_uScriptAct_SetInt_uScriptAct_SetInt_41.In(local_41_System_Int32, ref local_41_Int_System_Int32)
      ;
      // The value the action writes through the ref argument becomes local_CurrentTeam, replacing
      // any earlier team value.
      local_CurrentTeam_System_Int32 = local_41_Int_System_Int32;
      
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_41_Out_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_41.Out;
      
      
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_41_Out_Out == true)
      {
         Relay_In_263();
      }
   }
   
   
   // OnReceiveSignal
   private void Relay_OnReceiveSignal_43()
   {
      // local_Signal is shared with Relay_OnReceiveSignal_37, so whichever signal arrived most
      // recently decides what later name comparisons see.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_43;
      
      // Unlike the integer receiver, this one stores its payload in local_SignalString, so
      // local_SignalInt keeps its last value.
      local_SignalString_System_String = event_UnityEngine_GameObject_EventData_43;
      
      
      
      // Both relays run in this order on every such signal: Relay_In_44 checks the name first, and
      // Relay_In_214 runs next whether or not that check matched.
      Relay_In_44();
      Relay_In_214();
   }
   
   
   // CompareString
   private void Relay_In_44()
   {
      // Compares the latest signal name with local_SetHCCollection_System_String and continues to
      // Relay_In_51 only when the action reports them the same. A mismatch ends this branch
      // without any further call.
      string local_44_A_System_String = string.Empty;
      string local_44_B_System_String = string.Empty;
      local_44_A_System_String = local_Signal_System_String;
      local_44_B_System_String = local_SetHCCollection_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_44.In(local_44_A_System_String, local_44_B_System_String)
      ;
      
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_44_CompareString_A_true = logic_uScriptCon_CompareString_uScriptCon_CompareString_44.Same;
      
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_44_CompareString_A_true == true)
      {
         Relay_In_51();
      }
   }
}
