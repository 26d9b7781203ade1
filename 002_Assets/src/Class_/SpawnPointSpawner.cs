using System;
using UnityEngine;

[FriendlyName("Spawn Point Spawner", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class SpawnPointSpawner : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   public System.Boolean ActiveObjectCurveEnabled = (bool) false;
   public UnityEngine.AnimationCurve ActiveObjectsOverTime = new UnityEngine.AnimationCurve(new UnityEngine.Keyframe[]{new Keyframe(0.0f, 0.0f, 0.0f, 0.0f), new Keyframe(1.0f, 1.0f, 0.0f, 0.0f)});
   public GameObject LoadEventListener = (GameObject)null;
   
   private GameObject LoadEventListener_previous = null;
   private GameObject local_162_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_162_UnityEngine_GameObject_previous = null;
   private System.Single local_183_System_Single = (float) 0;
   private System.Single local_214_System_Single = (float) 0.1;
   private System.Int32 local_430_System_Int32 = (int) 0;
   private UnityEngine.Transform local_440_UnityEngine_Transform = default(UnityEngine.Transform);
   private GameObject[] local_ActiveList_UnityEngine_GameObjectArray = {};
   private System.Single local_ActiveObjsMaxFloat_System_Single = (float) 0;
   private System.Boolean local_Allocated_System_Boolean = (bool) false;
   private GameObject local_AllocateInstanceIterator_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_AllocateInstanceIterator_UnityEngine_GameObject_previous = null;
   private System.Int32 local_AvailablePoints_System_Int32 = (int) 0;
   private System.Boolean local_BoolValue_System_Boolean = (bool) false;
   private System.Int32 local_ChildCount_System_Int32 = (int) 0;
   private System.Int32 local_CurrentActive_System_Int32 = (int) 0;
   private GameObject local_DeactivatedCountIterator_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_DeactivatedCountIterator_UnityEngine_GameObject_previous = null;
   private GameObject local_DeactivateIterator_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_DeactivateIterator_UnityEngine_GameObject_previous = null;
   private System.Single local_Delay_System_Single = (float) 1;
   private System.Single local_DeltaTime_System_Single = (float) 0;
   private System.Int32 local_EventCount_System_Int32 = (int) 0;
   private GameObject local_EventData_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_EventData_UnityEngine_GameObject_previous = null;
   private GameObject local_EventOrigin_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_EventOrigin_UnityEngine_GameObject_previous = null;
   private System.Single local_EventRadiusMax_System_Single = (float) 0;
   private System.Single local_EventRadiusMin_System_Single = (float) 0;
   private GameObject local_EventSender_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_EventSender_UnityEngine_GameObject_previous = null;
   private GameObject local_EventSpawnIterator_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_EventSpawnIterator_UnityEngine_GameObject_previous = null;
   private System.Int32 local_FoundIndex_System_Int32 = (int) 0;
   private System.Int32 local_Index_System_Int32 = (int) 0;
   private System.Boolean local_Initialized_System_Boolean = (bool) false;
   private GameObject local_Instance_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_Instance_UnityEngine_GameObject_previous = null;
   private GameObject local_InstanceConfigIterator_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_InstanceConfigIterator_UnityEngine_GameObject_previous = null;
   private System.Int32 local_InstanceCount_System_Int32 = (int) 0;
   private GameObject[] local_InstanceList_UnityEngine_GameObjectArray = {};
   private System.Int32 local_IntValue_System_Int32 = (int) 0;
   private System.Boolean local_IsMPActive_System_Boolean = (bool) false;
   private System.Boolean local_IsMPHost_System_Boolean = (bool) false;
   private System.Boolean local_IsObjActive_System_Boolean = (bool) false;
   private System.Int32 local_LastRespawnIndex_System_Int32 = (int) -1;
   private GameObject local_LoadCompleteCallback_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_LoadCompleteCallback_UnityEngine_GameObject_previous = null;
   private GameObject local_Manager_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_Manager_UnityEngine_GameObject_previous = null;
   private System.Int32 local_MessageId_System_Int32 = (int) 0;
   private UnityEngine.Networking.NetworkMessage local_MessageObject_UnityEngine_Networking_NetworkMessage = new UnityEngine.Networking.NetworkMessage();
   private System.Int32 local_MPPlayerCount_System_Int32 = (int) 0;
   private System.Int32 local_ObjectsToActivate_System_Int32 = (int) 0;
   private GameObject local_ObjToActivate_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_ObjToActivate_UnityEngine_GameObject_previous = null;
   private System.Int32 local_ObjToActivateIndex_System_Int32 = (int) 0;
   private GameObject local_ObjToDeactivate_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_ObjToDeactivate_UnityEngine_GameObject_previous = null;
   private GameObject local_ObjToUnspawn_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_ObjToUnspawn_UnityEngine_GameObject_previous = null;
   private System.Boolean local_PrevBoolValue_System_Boolean = (bool) false;
   private System.Single local_ProbabilityNorm_System_Single = (float) 0;
   private System.Single local_RadialAngle_System_Single = (float) 0;
   private System.Single local_RadiusMax_System_Single = (float) 0;
   private System.Single local_RadiusMin_System_Single = (float) 0;
   private System.Single local_RandomRange_System_Single = (float) 0;
   private System.Single local_RanRadius_System_Single = (float) 0;
   private System.Int32 local_ReadyToDeactivateMessageId_System_Int32 = (int) 0;
   private System.Int32 local_Reliable_System_Int32 = (int) 1;
   private System.Single local_RunTime_System_Single = (float) 0;
   private System.Boolean local_RunTimeActive_System_Boolean = (bool) false;
   private System.Boolean local_SignalBool_System_Boolean = (bool) false;
   private System.Single local_SignalFloat_System_Single = (float) 0;
   private System.Int32 local_SignalInt_System_Int32 = (int) 0;
   private GameObject local_SignalObj_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
   private System.Boolean local_SpawnDelayActive_System_Boolean = (bool) false;
   private System.Boolean local_SpawnFailed_System_Boolean = (bool) false;
   private GameObject local_SpawnIterator_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_SpawnIterator_UnityEngine_GameObject_previous = null;
   private System.Int32 local_SpawnMax_System_Int32 = (int) 12;
   private GameObject local_SpawnPoint_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_SpawnPoint_UnityEngine_GameObject_previous = null;
   private System.Int32 local_SpawnPointCount_System_Int32 = (int) 0;
   private System.Int32 local_Start_System_Int32 = (int) 0;
   private System.Single local_Subdivisions_System_Single = (float) 0;
   private GameObject local_TargetPoint_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_TargetPoint_UnityEngine_GameObject_previous = null;
   private GameObject[] local_TargetPointList_UnityEngine_GameObjectArray = {};
   private System.Int32 local_TargetPoints_System_Int32 = (int) 0;
   private GameObject[] local_ToActivateList_UnityEngine_GameObjectArray = {};
   private GameObject local_UnspawnIterator_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_UnspawnIterator_UnityEngine_GameObject_previous = null;
   private System.Boolean local_UpdateSpawning_System_Boolean = (bool) false;
   private System.Boolean local_ValidRadialSpawn_System_Boolean = (bool) false;
   public GameObject MPClientSpawnHandler = (GameObject)null;
   
   private GameObject MPClientSpawnHandler_previous = null;
   public GameObject MPDataListenerBool = (GameObject)null;
   
   private GameObject MPDataListenerBool_previous = null;
   public GameObject MPDataListenerInt = (GameObject)null;
   
   private GameObject MPDataListenerInt_previous = null;
   public GameObject MPServerMessageHandler = (GameObject)null;
   
   private GameObject MPServerMessageHandler_previous = null;
   public GameObject ObjectPoolRoot = (GameObject)null;
   
   private GameObject ObjectPoolRoot_previous = null;
   public GameObject ObjectPrefab = (GameObject)null;
   
   private GameObject ObjectPrefab_previous = null;
   public GameObject ObjectWorldRoot = (GameObject)null;
   
   private GameObject ObjectWorldRoot_previous = null;
   public GameObject SpawnEventListener = (GameObject)null;
   
   private GameObject SpawnEventListener_previous = null;
   public System.Boolean SpawnInRadius = (bool) false;
   public System.Single SpawnInRadiusMax = (float) 0;
   public System.Single SpawnInRadiusMin = (float) 0;
   public GameObject[] SpawnPoints = {};
   GameObject owner_Connection_16 = null;
   GameObject owner_Connection_60 = null;
   GameObject owner_Connection_142 = null;
   GameObject owner_Connection_151 = null;
   GameObject owner_Connection_153 = null;
   GameObject owner_Connection_154 = null;
   GameObject owner_Connection_155 = null;
   GameObject owner_Connection_200 = null;
   GameObject owner_Connection_394 = null;
   GameObject owner_Connection_415 = null;
   GameObject owner_Connection_526 = null;
   GameObject owner_Connection_527 = null;
   GameObject owner_Connection_535 = null;
   GameObject owner_Connection_544 = null;
   GameObject owner_Connection_590 = null;
   GameObject owner_Connection_719 = null;
   GameObject owner_Connection_873 = null;
   GameObject owner_Connection_907 = null;
   GameObject owner_Connection_923 = null;
   bool logic_uScriptAct_Delay_DrivenDelay_95 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_96 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_205 = false;
   int event_UnityEngine_GameObject_Iteration_5 = (int) 0;
   GameObject event_UnityEngine_GameObject_CurrentObject_5 = default(GameObject);
   GameObject event_UnityEngine_GameObject_EventData_11 = (GameObject) default(GameObject);
   int event_UnityEngine_GameObject_Iteration_13 = (int) 0;
   GameObject event_UnityEngine_GameObject_CurrentObject_13 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Sender_49 = (GameObject) default(GameObject);
   bool event_UnityEngine_GameObject_EventData_49 = (bool) default(bool);
   int event_UnityEngine_GameObject_Iteration_62 = (int) 0;
   bool event_UnityEngine_GameObject_EventData_141 = (bool) default(bool);
   GameObject event_UnityEngine_GameObject_SpawnObject_246 = (GameObject) default(GameObject);
   bool event_UnityEngine_GameObject_PreviousValue_276 = (bool) false;
   bool event_UnityEngine_GameObject_CurrentValue_276 = (bool) false;
   int event_UnityEngine_GameObject_PreviousValue_318 = (int) 0;
   int event_UnityEngine_GameObject_CurrentValue_318 = (int) 0;
   int event_UnityEngine_GameObject_Iteration_331 = (int) 0;
   GameObject event_UnityEngine_GameObject_CurrentObject_331 = default(GameObject);
   int event_UnityEngine_GameObject_Iteration_368 = (int) 0;
   GameObject event_UnityEngine_GameObject_CurrentObject_368 = default(GameObject);
   bool event_UnityEngine_GameObject_EventData_397 = (bool) default(bool);
   float event_UnityEngine_GameObject_EventData_493 = (float) default(float);
   int event_UnityEngine_GameObject_EventData_501 = (int) default(int);
   GameObject event_UnityEngine_GameObject_Sender_515 = (GameObject) default(GameObject);
   GameObject event_UnityEngine_GameObject_EventData_515 = (GameObject) default(GameObject);
   int event_UnityEngine_GameObject_EventData_534 = (int) default(int);
   int event_UnityEngine_GameObject_Iteration_560 = (int) 0;
   int event_UnityEngine_GameObject_Iteration_604 = (int) 0;
   GameObject event_UnityEngine_GameObject_CurrentObject_604 = default(GameObject);
   int event_UnityEngine_GameObject_Type_672 = (int) default(int);
   UnityEngine.Networking.NetworkMessage event_UnityEngine_GameObject_Message_672 = (UnityEngine.Networking.NetworkMessage) default(UnityEngine.Networking.NetworkMessage);
   GameObject event_UnityEngine_GameObject_Sender_705 = (GameObject) default(GameObject);
   GameObject event_UnityEngine_GameObject_EventData_705 = (GameObject) default(GameObject);
   GameObject event_UnityEngine_GameObject_Sender_721 = (GameObject) default(GameObject);
   GameObject event_UnityEngine_GameObject_EventData_721 = (GameObject) default(GameObject);
   GameObject event_UnityEngine_GameObject_EventData_869 = (GameObject) default(GameObject);
   GameObject event_UnityEngine_GameObject_EventData_925 = (GameObject) default(GameObject);
}
