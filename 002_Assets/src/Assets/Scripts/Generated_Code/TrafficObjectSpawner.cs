using UnityEngine;

#pragma warning disable 108
public partial class TrafficObjectSpawner : uScriptLogic
{
    private void RegisterForUnityHooks()
    {
        if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            {
                local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
            };
        }
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            {
                local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
            };
        }
        if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            {
                if (null != local_DeactivateIterator_UnityEngine_GameObject_previous) //Need to check incase user deletes the old object.
                {
                    uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != component && null != component)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_8);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_8);
                    }
                }
                local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
                if (null != local_DeactivateIterator_UnityEngine_GameObject) //Avoid 'has no instance' error spam on the console if target object is null.
                {
                    uScript_ForLoopGameObject uScript_ForLoopGameObject1 = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == uScript_ForLoopGameObject1)
                    {
                        //Auto-add nodes to object, only if the graph is set to auto-add components and we did not already find it.
                        uScript_ForLoopGameObject1 = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != uScript_ForLoopGameObject1)
                    {
                        uScript_ForLoopGameObject1.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_8);
                        uScript_ForLoopGameObject1.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_8);
                    }
                }
            }
        }
        if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            {
                if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous) //Need to check incase user deletes the old object.
                {
                    uScript_ForLoop component = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                    if (null != component && null != component)
                    {
                        component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_103);
                        component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_103);
                    }
                }
                local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
                if (null != local_AllocateInstanceIterator_UnityEngine_GameObject) //Avoid 'has no instance' error spam on the console if target object is null.
                {
                    uScript_ForLoop uScript_ForLoop1 = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    if (null == uScript_ForLoop1)
                    {
                        //Auto-add nodes to object, only if the graph is set to auto-add components and we did not already find it.
                        uScript_ForLoop1 = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if (null != uScript_ForLoop1)
                    {
                        uScript_ForLoop1.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_103);
                        uScript_ForLoop1.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_103);
                    }
                }
            }
        }
        if (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            {
                if (null != local_InstanceConfigIterator_UnityEngine_GameObject_previous) //Need to check incase user deletes the old object.
                {
                    uScript_ForLoopGameObject component = local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != component && null != component)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_19);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_19);
                    }
                }
                local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
                if (null != local_InstanceConfigIterator_UnityEngine_GameObject) //Avoid 'has no instance' error spam on the console if target object is null.
                {
                    uScript_ForLoopGameObject uScript_ForLoopGameObject1 = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == uScript_ForLoopGameObject1)
                    {
                        //Auto-add nodes to object, only if the graph is set to auto-add components and we did not already find it.
                        uScript_ForLoopGameObject1 = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != uScript_ForLoopGameObject1)
                    {
                        uScript_ForLoopGameObject1.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_19);
                        uScript_ForLoopGameObject1.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_19);
                    }
                }
            }
        }
        if (local_247_UnityEngine_GameObject_previous != local_247_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            {
                local_247_UnityEngine_GameObject_previous = local_247_UnityEngine_GameObject;
            };
        }
        {
            GameObject gameObjectRef = ObjectPoolRoot;
            if (ObjectPoolRoot_previous != gameObjectRef || !m_RegisteredForEvents)
            {
                if (null != ObjectPoolRoot_previous) //Need to check incase user deletes the old object.
                {
                    uScript_ReceiveSignalGameObject component = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null != component && null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
                    }
                }
                ObjectPoolRoot_previous = gameObjectRef;
                if (null != ObjectPoolRoot) //Avoid 'has no instance' error spam on the console if target object is null.
                {
                    uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject1 = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null == uScript_ReceiveSignalGameObject1)
                    {
                        //Auto-add nodes to object, only if the graph is set to auto-add components and we did not already find it.
                        uScript_ReceiveSignalGameObject1 = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if (null != uScript_ReceiveSignalGameObject1)
                    {
                        uScript_ReceiveSignalGameObject1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
                    }
                }
            }
        }
        if (SpawnEventListener_previous != SpawnEventListener || !m_RegisteredForEvents)
        {
            if (null != SpawnEventListener_previous) //Need to check incase user deletes the old object.
            {
                uScript_CustomEvent component = SpawnEventListener_previous.GetComponent<uScript_CustomEvent>();
                if (null != component && null != component)
                {
                    component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_393);
                }
            }
            SpawnEventListener_previous = SpawnEventListener;
            if (null != SpawnEventListener) //Avoid 'has no instance' error spam on the console if target object is null.
            {
                uScript_CustomEvent uScript_CustomEvent1 = SpawnEventListener.GetComponent<uScript_CustomEvent>();
                if (null == uScript_CustomEvent1)
                {
                    //Auto-add nodes to object, only if the graph is set to auto-add components and we did not already find it.
                    uScript_CustomEvent1 = SpawnEventListener.AddComponent<uScript_CustomEvent>();
                }
                if (null != uScript_CustomEvent1)
                {
                    uScript_CustomEvent1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_393);
                }
            }
        }
        {
            GameObject gameObjectRef = Owner;
            if (Owner_previous != gameObjectRef || !m_RegisteredForEvents)
            {
                if (null != Owner_previous) //Need to check incase user deletes the old object.
                {
                    uScript_ReceiveSignalGameObject component = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null != component && null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_436);
                    }
                }
                Owner_previous = gameObjectRef;
                if (null != Owner) //Avoid 'has no instance' error spam on the console if target object is null.
                {
                    uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject1 = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null == uScript_ReceiveSignalGameObject1)
                    {
                        //Auto-add nodes to object, only if the graph is set to auto-add components and we did not already find it.
                        uScript_ReceiveSignalGameObject1 = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if (null != uScript_ReceiveSignalGameObject1)
                    {
                        uScript_ReceiveSignalGameObject1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_436);
                    }
                }
            }
        }
        if (SpawnOrigin_previous != SpawnOrigin || !m_RegisteredForEvents)
        {
            {
                SpawnOrigin_previous = SpawnOrigin;
            };
        }
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            {
                local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
            };
        }
        if (ObjectWorldRoot_previous != ObjectWorldRoot || !m_RegisteredForEvents)
        {
            {
                ObjectWorldRoot_previous = ObjectWorldRoot;
            };
        }
        if (ObjectPrefab_previous != ObjectPrefab || !m_RegisteredForEvents)
        {
            {
                ObjectPrefab_previous = ObjectPrefab;
            };
        }
        if (MPClientSpawnHandler_previous != MPClientSpawnHandler || !m_RegisteredForEvents)
        {
            if (null != MPClientSpawnHandler_previous) //Need to check incase user deletes the old object.
            {
                uScript_NetworkClientSceneSpawn component = MPClientSpawnHandler_previous.GetComponent<uScript_NetworkClientSceneSpawn>();
                if (null != component && null != component)
                {
                    component.SpawnObjectEvent -= new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_SpawnObjectEvent_477);
                    component.UnspawnObjectEvent -= new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_UnspawnObjectEvent_477);
                }
            }
            MPClientSpawnHandler_previous = MPClientSpawnHandler;
            if (null != MPClientSpawnHandler) //Avoid 'has no instance' error spam on the console if target object is null.
            {
                uScript_NetworkClientSceneSpawn uScript_NetworkClientSceneSpawn1 = MPClientSpawnHandler.GetComponent<uScript_NetworkClientSceneSpawn>();
                if (null == uScript_NetworkClientSceneSpawn1)
                {
                    //Auto-add nodes to object, only if the graph is set to auto-add components and we did not already find it.
                    uScript_NetworkClientSceneSpawn1 = MPClientSpawnHandler.AddComponent<uScript_NetworkClientSceneSpawn>();
                }
                if (null != uScript_NetworkClientSceneSpawn1)
                {
                    uScript_NetworkClientSceneSpawn1.SpawnObjectEvent += new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_SpawnObjectEvent_477);
                    uScript_NetworkClientSceneSpawn1.UnspawnObjectEvent += new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_UnspawnObjectEvent_477);
                }
            }
        }
        if (MPDataListenerBool_previous != MPDataListenerBool || !m_RegisteredForEvents)
        {
            if (null != MPDataListenerBool_previous) //Need to check incase user deletes the old object.
            {
                uScript_PersistentDataListenerBool component = MPDataListenerBool_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != component && null != component)
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_519);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_519);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_519);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_519);
                }
            }
            MPDataListenerBool_previous = MPDataListenerBool;
            if (null != MPDataListenerBool) //Avoid 'has no instance' error spam on the console if target object is null.
            {
                uScript_PersistentDataListenerBool uScript_PersistentDataListenerBool1 = MPDataListenerBool.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == uScript_PersistentDataListenerBool1)
                {
                    //Auto-add nodes to object, only if the graph is set to auto-add components and we did not already find it.
                    uScript_PersistentDataListenerBool1 = MPDataListenerBool.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != uScript_PersistentDataListenerBool1)
                {
                    uScript_PersistentDataListenerBool1.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_519);
                    uScript_PersistentDataListenerBool1.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_519);
                    uScript_PersistentDataListenerBool1.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_519);
                    uScript_PersistentDataListenerBool1.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_519);
                }
            }
        }
        if (local_SpawnObject_UnityEngine_GameObject_previous != local_SpawnObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            {
                local_SpawnObject_UnityEngine_GameObject_previous = local_SpawnObject_UnityEngine_GameObject;
            };
        }
        if (TrackManager_previous != TrackManager || !m_RegisteredForEvents)
        {
            {
                TrackManager_previous = TrackManager;
            };
        }
        if (MPClientMessageHandler_previous != MPClientMessageHandler || !m_RegisteredForEvents)
        {
            if (null != MPClientMessageHandler_previous) //Need to check incase user deletes the old object.
            {
                uScript_NetworkMessageHandler component = MPClientMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
                if (null != component && null != component)
                {
                    component.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_799);
                }
            }
            MPClientMessageHandler_previous = MPClientMessageHandler;
            if (null != MPClientMessageHandler) //Avoid 'has no instance' error spam on the console if target object is null.
            {
                uScript_NetworkMessageHandler uScript_NetworkMessageHandler1 = MPClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
                if (null == uScript_NetworkMessageHandler1)
                {
                    //Auto-add nodes to object, only if the graph is set to auto-add components and we did not already find it.
                    uScript_NetworkMessageHandler1 = MPClientMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
                }
                if (null != uScript_NetworkMessageHandler1)
                {
                    uScript_NetworkMessageHandler1.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_799);
                }
            }
        }
        if (MPServerMessageHandler_previous != MPServerMessageHandler || !m_RegisteredForEvents)
        {
            if (null != MPServerMessageHandler_previous) //Need to check incase user deletes the old object.
            {
                uScript_NetworkMessageHandler component = MPServerMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
                if (null != component && null != component)
                {
                    component.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_800);
                }
            }
            MPServerMessageHandler_previous = MPServerMessageHandler;
            if (null != MPServerMessageHandler) //Avoid 'has no instance' error spam on the console if target object is null.
            {
                uScript_NetworkMessageHandler uScript_NetworkMessageHandler1 = MPServerMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
                if (null == uScript_NetworkMessageHandler1)
                {
                    //Auto-add nodes to object, only if the graph is set to auto-add components and we did not already find it.
                    uScript_NetworkMessageHandler1 = MPServerMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
                }
                if (null != uScript_NetworkMessageHandler1)
                {
                    uScript_NetworkMessageHandler1.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_800);
                }
            }
        }
        if (MPDataListenerInt_previous != MPDataListenerInt || !m_RegisteredForEvents)
        {
            if (null != MPDataListenerInt_previous) //Need to check incase user deletes the old object.
            {
                uScript_PersistentDataListenerInt component = MPDataListenerInt_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != component && null != component)
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_600);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_600);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_600);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_600);
                }
            }
            MPDataListenerInt_previous = MPDataListenerInt;
            if (null != MPDataListenerInt) //Avoid 'has no instance' error spam on the console if target object is null.
            {
                uScript_PersistentDataListenerInt uScript_PersistentDataListenerInt1 = MPDataListenerInt.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == uScript_PersistentDataListenerInt1)
                {
                    //Auto-add nodes to object, only if the graph is set to auto-add components and we did not already find it.
                    uScript_PersistentDataListenerInt1 = MPDataListenerInt.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != uScript_PersistentDataListenerInt1)
                {
                    uScript_PersistentDataListenerInt1.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_600);
                    uScript_PersistentDataListenerInt1.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_600);
                    uScript_PersistentDataListenerInt1.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_600);
                    uScript_PersistentDataListenerInt1.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_600);
                }
            }
        }
        if (local_VisibleCountIterator_UnityEngine_GameObject_previous != local_VisibleCountIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            {
                if (null != local_VisibleCountIterator_UnityEngine_GameObject_previous) //Need to check incase user deletes the old object.
                {
                    uScript_ForLoopGameObject component = local_VisibleCountIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != component && null != component)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_614);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_614);
                    }
                }
                local_VisibleCountIterator_UnityEngine_GameObject_previous = local_VisibleCountIterator_UnityEngine_GameObject;
                if (null != local_VisibleCountIterator_UnityEngine_GameObject) //Avoid 'has no instance' error spam on the console if target object is null.
                {
                    uScript_ForLoopGameObject uScript_ForLoopGameObject1 = local_VisibleCountIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == uScript_ForLoopGameObject1)
                    {
                        //Auto-add nodes to object, only if the graph is set to auto-add components and we did not already find it.
                        uScript_ForLoopGameObject1 = local_VisibleCountIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != uScript_ForLoopGameObject1)
                    {
                        uScript_ForLoopGameObject1.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_614);
                        uScript_ForLoopGameObject1.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_614);
                    }
                }
            }
        }
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            };
        }
        if (local_UnspawnIterator_UnityEngine_GameObject_previous != local_UnspawnIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            {
                if (null != local_UnspawnIterator_UnityEngine_GameObject_previous) //Need to check incase user deletes the old object.
                {
                    uScript_ForLoopGameObject component = local_UnspawnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != component && null != component)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_677);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_677);
                    }
                }
                local_UnspawnIterator_UnityEngine_GameObject_previous = local_UnspawnIterator_UnityEngine_GameObject;
                if (null != local_UnspawnIterator_UnityEngine_GameObject) //Avoid 'has no instance' error spam on the console if target object is null.
                {
                    uScript_ForLoopGameObject uScript_ForLoopGameObject1 = local_UnspawnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == uScript_ForLoopGameObject1)
                    {
                        //Auto-add nodes to object, only if the graph is set to auto-add components and we did not already find it.
                        uScript_ForLoopGameObject1 = local_UnspawnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != uScript_ForLoopGameObject1)
                    {
                        uScript_ForLoopGameObject1.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_677);
                        uScript_ForLoopGameObject1.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_677);
                    }
                }
            }
        }
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            {
                local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            };
        }
        if (local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            {
                local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
            };
        }
        if (local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            {
                local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
            };
        }
        if (local_MPLastSpawnedObj_UnityEngine_GameObject_previous != local_MPLastSpawnedObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            {
                local_MPLastSpawnedObj_UnityEngine_GameObject_previous = local_MPLastSpawnedObj_UnityEngine_GameObject;
            };
        }
        if (TrafficCoordinator_previous != TrafficCoordinator || !m_RegisteredForEvents)
        {
            {
                TrafficCoordinator_previous = TrafficCoordinator;
            };
        }
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            {
                local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
            };
        }
        if (!m_RegisteredForEvents)
        {
            {
                //Add and setup required nodes
                {
                    if (null != owner_Connection_25) //Avoid 'has no instance' error spam on the console if target object is null.
                    {
                        uScript_MonoBehaviourUpdate uScript_MonoBehaviourUpdate2 = owner_Connection_25.GetComponent<uScript_MonoBehaviourUpdate>();
                        if (null == uScript_MonoBehaviourUpdate2)
                        {
                            //Auto-add nodes to object, only if the graph is set to auto-add components and we did not already find it.
                            uScript_MonoBehaviourUpdate2 = owner_Connection_25.AddComponent<uScript_MonoBehaviourUpdate>();
                        }
                        if (null != uScript_MonoBehaviourUpdate2)
                        {
                            uScript_MonoBehaviourUpdate2.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_81);
                        }
                    }
                }
                {
                    if (null != owner_Connection_26) //Avoid 'has no instance' error spam on the console if target object is null.
                    {
                        uScript_CustomEvent uScript_CustomEvent2 = owner_Connection_26.GetComponent<uScript_CustomEvent>();
                        if (null == uScript_CustomEvent2)
                        {
                            //Auto-add nodes to object, only if the graph is set to auto-add components and we did not already find it.
                            uScript_CustomEvent2 = owner_Connection_26.AddComponent<uScript_CustomEvent>();
                        }
                        if (null != uScript_CustomEvent2)
                        {
                            uScript_CustomEvent2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_30);
                        }
                    }
                }
                {
                    if (null != owner_Connection_95) //Avoid 'has no instance' error spam on the console if target object is null.
                    {
                        uScript_CustomEventBool uScript_CustomEventBool1 = owner_Connection_95.GetComponent<uScript_CustomEventBool>();
                        if (null == uScript_CustomEventBool1)
                        {
                            //Auto-add nodes to object, only if the graph is set to auto-add components and we did not already find it.
                            uScript_CustomEventBool1 = owner_Connection_95.AddComponent<uScript_CustomEventBool>();
                        }
                        if (null != uScript_CustomEventBool1)
                        {
                            uScript_CustomEventBool1.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_82);
                        }
                    }
                }
                {
                    if (null != owner_Connection_183) //Avoid 'has no instance' error spam on the console if target object is null.
                    {
                        uScript_ReceiveSignalInt uScript_ReceiveSignalInt1 = owner_Connection_183.GetComponent<uScript_ReceiveSignalInt>();
                        if (null == uScript_ReceiveSignalInt1)
                        {
                            //Auto-add nodes to object, only if the graph is set to auto-add components and we did not already find it.
                            uScript_ReceiveSignalInt1 = owner_Connection_183.AddComponent<uScript_ReceiveSignalInt>();
                        }
                        if (null != uScript_ReceiveSignalInt1)
                        {
                            uScript_ReceiveSignalInt1.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_181);
                        }
                    }
                }
                {
                    if (null != owner_Connection_223) //Avoid 'has no instance' error spam on the console if target object is null.
                    {
                        uScript_ReceiveSignalBool uScript_ReceiveSignalBool1 = owner_Connection_223.GetComponent<uScript_ReceiveSignalBool>();
                        if (null == uScript_ReceiveSignalBool1)
                        {
                            //Auto-add nodes to object, only if the graph is set to auto-add components and we did not already find it.
                            uScript_ReceiveSignalBool1 = owner_Connection_223.AddComponent<uScript_ReceiveSignalBool>();
                        }
                        if (null != uScript_ReceiveSignalBool1)
                        {
                            uScript_ReceiveSignalBool1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_222);
                        }
                    }
                }
                {
                    if (null != owner_Connection_232) //Avoid 'has no instance' error spam on the console if target object is null.
                    {
                        uScript_ReceiveSignal uScript_ReceiveSignal1 = owner_Connection_232.GetComponent<uScript_ReceiveSignal>();
                        if (null == uScript_ReceiveSignal1)
                        {
                            //Auto-add nodes to object, only if the graph is set to auto-add components and we did not already find it.
                            uScript_ReceiveSignal1 = owner_Connection_232.AddComponent<uScript_ReceiveSignal>();
                        }
                        if (null != uScript_ReceiveSignal1)
                        {
                            uScript_ReceiveSignal1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_231);
                        }
                    }
                }
                {
                    if (null != owner_Connection_234) //Avoid 'has no instance' error spam on the console if target object is null.
                    {
                        uScript_Global uScript_Global1 = owner_Connection_234.GetComponent<uScript_Global>();
                        if (null == uScript_Global1)
                        {
                            //Auto-add nodes to object, only if the graph is set to auto-add components and we did not already find it.
                            uScript_Global1 = owner_Connection_234.AddComponent<uScript_Global>();
                        }
                        if (null != uScript_Global1)
                        {
                            uScript_Global1.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_136);
                            uScript_Global1.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_136);
                        }
                    }
                }
                {
                    if (null != owner_Connection_258) //Avoid 'has no instance' error spam on the console if target object is null.
                    {
                        uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject1 = owner_Connection_258.GetComponent<uScript_ReceiveSignalGameObject>();
                        if (null == uScript_ReceiveSignalGameObject1)
                        {
                            //Auto-add nodes to object, only if the graph is set to auto-add components and we did not already find it.
                            uScript_ReceiveSignalGameObject1 = owner_Connection_258.AddComponent<uScript_ReceiveSignalGameObject>();
                        }
                        if (null != uScript_ReceiveSignalGameObject1)
                        {
                            uScript_ReceiveSignalGameObject1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_252);
                        }
                    }
                }
                {
                    if (null != owner_Connection_315) //Avoid 'has no instance' error spam on the console if target object is null.
                    {
                        uScript_ReceiveSignal uScript_ReceiveSignal1 = owner_Connection_315.GetComponent<uScript_ReceiveSignal>();
                        if (null == uScript_ReceiveSignal1)
                        {
                            //Auto-add nodes to object, only if the graph is set to auto-add components and we did not already find it.
                            uScript_ReceiveSignal1 = owner_Connection_315.AddComponent<uScript_ReceiveSignal>();
                        }
                        if (null != uScript_ReceiveSignal1)
                        {
                            uScript_ReceiveSignal1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_314);
                        }
                    }
                }
                {
                    if (null != owner_Connection_360) //Avoid 'has no instance' error spam on the console if target object is null.
                    {
                        uScript_ReceiveSignal uScript_ReceiveSignal1 = owner_Connection_360.GetComponent<uScript_ReceiveSignal>();
                        if (null == uScript_ReceiveSignal1)
                        {
                            //Auto-add nodes to object, only if the graph is set to auto-add components and we did not already find it.
                            uScript_ReceiveSignal1 = owner_Connection_360.AddComponent<uScript_ReceiveSignal>();
                        }
                        if (null != uScript_ReceiveSignal1)
                        {
                            uScript_ReceiveSignal1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_357);
                        }
                    }
                }
                {
                    if (null != owner_Connection_409) //Avoid 'has no instance' error spam on the console if target object is null.
                    {
                        uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject1 = owner_Connection_409.GetComponent<uScript_ReceiveSignalGameObject>();
                        if (null == uScript_ReceiveSignalGameObject1)
                        {
                            //Auto-add nodes to object, only if the graph is set to auto-add components and we did not already find it.
                            uScript_ReceiveSignalGameObject1 = owner_Connection_409.AddComponent<uScript_ReceiveSignalGameObject>();
                        }
                        if (null != uScript_ReceiveSignalGameObject1)
                        {
                            uScript_ReceiveSignalGameObject1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_406);
                        }
                    }
                }
                {
                    if (null != owner_Connection_430) //Avoid 'has no instance' error spam on the console if target object is null.
                    {
                        uScript_ReceiveSignalFloat uScript_ReceiveSignalFloat1 = owner_Connection_430.GetComponent<uScript_ReceiveSignalFloat>();
                        if (null == uScript_ReceiveSignalFloat1)
                        {
                            //Auto-add nodes to object, only if the graph is set to auto-add components and we did not already find it.
                            uScript_ReceiveSignalFloat1 = owner_Connection_430.AddComponent<uScript_ReceiveSignalFloat>();
                        }
                        if (null != uScript_ReceiveSignalFloat1)
                        {
                            uScript_ReceiveSignalFloat1.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_427);
                        }
                    }
                }
                {
                    if (null != owner_Connection_589) //Avoid 'has no instance' error spam on the console if target object is null.
                    {
                        uScript_ReceiveSignalInt uScript_ReceiveSignalInt1 = owner_Connection_589.GetComponent<uScript_ReceiveSignalInt>();
                        if (null == uScript_ReceiveSignalInt1)
                        {
                            //Auto-add nodes to object, only if the graph is set to auto-add components and we did not already find it.
                            uScript_ReceiveSignalInt1 = owner_Connection_589.AddComponent<uScript_ReceiveSignalInt>();
                        }
                        if (null != uScript_ReceiveSignalInt1)
                        {
                            uScript_ReceiveSignalInt1.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_588);
                        }
                    }
                }
                {
                    if (null != owner_Connection_710) //Avoid 'has no instance' error spam on the console if target object is null.
                    {
                        uScript_ReceiveSignalBool uScript_ReceiveSignalBool1 = owner_Connection_710.GetComponent<uScript_ReceiveSignalBool>();
                        if (null == uScript_ReceiveSignalBool1)
                        {
                            //Auto-add nodes to object, only if the graph is set to auto-add components and we did not already find it.
                            uScript_ReceiveSignalBool1 = owner_Connection_710.AddComponent<uScript_ReceiveSignalBool>();
                        }
                        if (null != uScript_ReceiveSignalBool1)
                        {
                            uScript_ReceiveSignalBool1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_713);
                        }
                    }
                }
            }
        }
    }
}
#pragma warning restore 108
