using UnityEngine;
using System;

public partial class TrafficObjectSpawner : uScriptLogic
{
   public void Awake ()
   {
      logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_553.Awake ();
      logic_TrafficObjectSpawnMessageDecode_TrafficObjectSpawnMessageDecode_628.Awake ();
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_32.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_32 );
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_88.Iterate += new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Iterate_88 );
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_88.Finally += new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Finally_88 );
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_155.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_155 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_167.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_167 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_167.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_167 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_167.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_167 );
      logic_uScript_GraphEvents_uScript_GraphEvents_237.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_237 );
      logic_uScript_GraphEvents_uScript_GraphEvents_237.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_237 );
      logic_uScript_GraphEvents_uScript_GraphEvents_237.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_237 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_275.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_275 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_275.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_275 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_275.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_275 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_400.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_400 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_400.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_400 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_400.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_400 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_410.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_410 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_410.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_410 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_410.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_410 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_485.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_485 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_485.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_485 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_485.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_485 );
      logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_553.Done += new TrafficObjectSpawnMessageEncode.uScriptEventHandler( TrafficObjectSpawnMessageEncode_Done_553 );
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_610.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_610 );
      logic_TrafficObjectSpawnMessageDecode_TrafficObjectSpawnMessageDecode_628.Done += new TrafficObjectSpawnMessageDecode.uScriptEventHandler( TrafficObjectSpawnMessageDecode_Done_628 );
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_676.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_676 );
   }
   
   private void SyncUnityHooks ()
   {
      RegisterForUnityHooks ();
   }
   
   public void Start ()
   {
      SyncUnityHooks ();
      m_RegisteredForEvents = true;
      logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_553.Start ();
      logic_TrafficObjectSpawnMessageDecode_TrafficObjectSpawnMessageDecode_628.Start ();
   }
   
   public void OnEnable ()
   {
      RegisterForUnityHooks ();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_237.OnEnable();
      logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_553.OnEnable ();
      logic_TrafficObjectSpawnMessageDecode_TrafficObjectSpawnMessageDecode_628.OnEnable ();
   }

   public void OnDisable ()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_159.OnDisable ();
      logic_uScriptAct_Delay_uScriptAct_Delay_160.OnDisable ();
      logic_uScript_GraphEvents_uScript_GraphEvents_237.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_341.OnDisable ();
      logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_553.OnDisable ();
      logic_TrafficObjectSpawnMessageDecode_TrafficObjectSpawnMessageDecode_628.OnDisable ();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   public void Update ()
   {
      if( logic_uScriptAct_Delay_DrivenDelay_159 )
      {
         Relay_DrivenDelay_159 ();
      }
      if( logic_uScriptAct_Delay_DrivenDelay_160 )
      {
         Relay_DrivenDelay_160 ();
      }
      if( logic_uScriptAct_Delay_DrivenDelay_341 )
      {
         Relay_DrivenDelay_341 ();
      }
   }
   
   public void OnDestroy ()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_237.OnDestroy ();
      logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_553.OnDestroy ();
      logic_TrafficObjectSpawnMessageDecode_TrafficObjectSpawnMessageDecode_628.OnDestroy ();
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_32.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_32 );
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_88.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Iterate_88 );
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_88.Finally -= new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Finally_88 );
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_155.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_155 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_167.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_167 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_167.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_167 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_167.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_167 );
      logic_uScript_GraphEvents_uScript_GraphEvents_237.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_237 );
      logic_uScript_GraphEvents_uScript_GraphEvents_237.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_237 );
      logic_uScript_GraphEvents_uScript_GraphEvents_237.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_237 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_275.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_275 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_275.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_275 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_275.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_275 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_400.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_400 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_400.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_400 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_400.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_400 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_410.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_410 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_410.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_410 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_410.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_410 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_485.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_485 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_485.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_485 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_485.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_485 );
      logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_553.Done -= new TrafficObjectSpawnMessageEncode.uScriptEventHandler( TrafficObjectSpawnMessageEncode_Done_553 );
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_610.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_610 );
      logic_TrafficObjectSpawnMessageDecode_TrafficObjectSpawnMessageDecode_628.Done -= new TrafficObjectSpawnMessageDecode.uScriptEventHandler( TrafficObjectSpawnMessageDecode_Done_628 );
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_676.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_676 );
   }
   
   
   private void Instance_Iterate_8(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_8 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_8 = e.CurrentObject;
      Relay_Iterate_8 ();
   }
   
   private void Instance_Finally_8(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_8 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_8 = e.CurrentObject;
      Relay_Finally_8 ();
   }
   
   private void Instance_OnReceiveSignal_17(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_17 = e.Signal;
      event_UnityEngine_GameObject_EventData_17 = e.EventData;
      Relay_OnReceiveSignal_17 ();
   }
   
   private void Instance_Iterate_19(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_19 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_19 = e.CurrentObject;
      Relay_Iterate_19 ();
   }
   
   private void Instance_Finally_19(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_19 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_19 = e.CurrentObject;
      Relay_Finally_19 ();
   }

   private void Instance_OnCustomEvent_30(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_30 = e.Sender;
      event_UnityEngine_GameObject_EventName_30 = e.EventName;
      Relay_OnCustomEvent_30();
   }
   
   private void Instance_OnUpdate_81(object o, System.EventArgs e)
   {
      Relay_OnUpdate_81 ();
   }
   
   private void Instance_OnCustomEventBool_82(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_82 = e.Sender;
      event_UnityEngine_GameObject_EventName_82 = e.EventName;
      event_UnityEngine_GameObject_EventData_82 = e.EventData;
      Relay_OnCustomEventBool_82();
   }
   
   private void Instance_Iterate_103(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_103 = e.Iteration;
      Relay_Iterate_103 ();
   }
   
   private void Instance_Finally_103(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_103 = e.Iteration;
      Relay_Finally_103 ();
   }
   
   private void Instance_uScriptStart_136(object o, System.EventArgs e)
   {
      Relay_uScriptStart_136 ();
   }

   private void Instance_uScriptLateStart_136(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_136();
   }

   private void Instance_OnReceiveSignal_181(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_181 = e.Signal;
      event_UnityEngine_GameObject_EventData_181 = e.EventData;
      Relay_OnReceiveSignal_181 ();
   }
   
   private void Instance_OnReceiveSignal_222(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_222 = e.Signal;
      event_UnityEngine_GameObject_EventData_222 = e.EventData;
      Relay_OnReceiveSignal_222 ();
   }
   
   private void Instance_OnReceiveSignal_231(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_231 = e.Signal;
      Relay_OnReceiveSignal_231 ();
   }
   
   private void Instance_OnReceiveSignal_252(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_252 = e.Signal;
      event_UnityEngine_GameObject_EventData_252 = e.EventData;
      Relay_OnReceiveSignal_252 ();
   }

   private void Instance_OnReceiveSignal_314(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_314 = e.Signal;
      Relay_OnReceiveSignal_314 ();
   }
   
   private void Instance_OnReceiveSignal_357(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_357 = e.Signal;
      Relay_OnReceiveSignal_357 ();
   }
   
   private void Instance_OnCustomEvent_393(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_393 = e.Sender;
      event_UnityEngine_GameObject_EventName_393 = e.EventName;
      Relay_OnCustomEvent_393();
   }

   private void Instance_OnReceiveSignal_406(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_406 = e.Signal;
      event_UnityEngine_GameObject_EventData_406 = e.EventData;
      Relay_OnReceiveSignal_406 ();
   }
   
   private void Instance_OnReceiveSignal_427(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_427 = e.Signal;
      event_UnityEngine_GameObject_EventData_427 = e.EventData;
      Relay_OnReceiveSignal_427 ();
   }
   
   private void Instance_OnReceiveSignal_436(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_436 = e.Signal;
      event_UnityEngine_GameObject_EventData_436 = e.EventData;
      Relay_OnReceiveSignal_436 ();
   }
   
   private void Instance_SpawnObjectEvent_477(object o, uScript_NetworkClientSceneSpawn.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Position_477 = e.Position;
      event_UnityEngine_GameObject_SpawnObject_477 = e.SpawnObject;
      Relay_SpawnObjectEvent_477 ();
   }
   
   private void Instance_UnspawnObjectEvent_477(object o, uScript_NetworkClientSceneSpawn.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Position_477 = e.Position;
      event_UnityEngine_GameObject_SpawnObject_477 = e.SpawnObject;
      Relay_UnspawnObjectEvent_477 ();
   }
   
   private void Instance_ModificationEvent_519(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_519 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_519 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_519 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_ModificationEvent_519 ();
   }
   
   private void Instance_EqualToTargetEvent_519(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_519 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_519 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_519 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_EqualToTargetEvent_519 ();
   }
   
   private void Instance_LessThanTargetEvent_519(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_519 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_519 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_519 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_LessThanTargetEvent_519 ();
   }
   
   private void Instance_GreaterThanTargetEvent_519(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_519 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_519 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_519 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_519 ();
   }

   private void Instance_OnReceiveSignal_588(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_588 = e.Signal;
      event_UnityEngine_GameObject_EventData_588 = e.EventData;
      Relay_OnReceiveSignal_588 ();
   }
   
   private void Instance_ModificationEvent_600(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_600 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_600 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_600 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_ModificationEvent_600 ();
   }
   
   private void Instance_EqualToTargetEvent_600(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_600 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_600 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_600 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_EqualToTargetEvent_600 ();
   }
   
   private void Instance_LessThanTargetEvent_600(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_600 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_600 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_600 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_LessThanTargetEvent_600 ();
   }
   
   private void Instance_GreaterThanTargetEvent_600(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_600 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_600 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_600 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_600 ();
   }
   
   private void Instance_Iterate_614(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_614 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_614 = e.CurrentObject;
      Relay_Iterate_614 ();
   }
   
   private void Instance_Finally_614(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_614 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_614 = e.CurrentObject;
      Relay_Finally_614 ();
   }
   
   private void Instance_Iterate_677(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_677 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_677 = e.CurrentObject;
      Relay_Iterate_677 ();
   }
   
   private void Instance_Finally_677(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_677 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_677 = e.CurrentObject;
      Relay_Finally_677 ();
   }
   
   private void Instance_OnReceiveSignal_713(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_713 = e.Signal;
      event_UnityEngine_GameObject_EventData_713 = e.EventData;
      Relay_OnReceiveSignal_713 ();
   }
   
   private void Instance_MessageEvent_799(object o, uScript_NetworkMessageHandler.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Type_799 = e.Type;
      event_UnityEngine_GameObject_Message_799 = e.Message;
      Relay_MessageEvent_799 ();
   }
   
   private void Instance_MessageEvent_800(object o, uScript_NetworkMessageHandler.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Type_800 = e.Type;
      event_UnityEngine_GameObject_Message_800 = e.Message;
      Relay_MessageEvent_800 ();
   }
   
   
   private void uScriptCon_ForLoopGameObject_Finally_32(object o, System.EventArgs e)
   {
      Relay_Finally_32 ();
   }
   
   private void uScriptCon_ForLoop_Iterate_88(object o, System.EventArgs e)
   {
      Relay_Iterate_88 ();
   }
   
   private void uScriptCon_ForLoop_Finally_88(object o, System.EventArgs e)
   {
      Relay_Finally_88 ();
   }
   
   private void uScriptCon_ForLoopGameObject_Finally_155(object o, System.EventArgs e)
   {
      Relay_Finally_155 ();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_167(object o, System.EventArgs e)
   {
      Relay_Output1_167 ();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_167(object o, System.EventArgs e)
   {
      Relay_Output2_167 ();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_167(object o, System.EventArgs e)
   {
      Relay_Output3_167 ();
   }
   
   private void uScript_GraphEvents_uScriptEnable_237(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_237 ();
   }
   
   private void uScript_GraphEvents_uScriptDisable_237(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_237 ();
   }
   
   private void uScript_GraphEvents_uScriptDestroy_237(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_237 ();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_275(object o, System.EventArgs e)
   {
      Relay_Output1_275 ();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_275(object o, System.EventArgs e)
   {
      Relay_Output2_275 ();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_275(object o, System.EventArgs e)
   {
      Relay_Output3_275 ();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_400(object o, System.EventArgs e)
   {
      Relay_Output1_400 ();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_400(object o, System.EventArgs e)
   {
      Relay_Output2_400 ();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_400(object o, System.EventArgs e)
   {
      Relay_Output3_400 ();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_410(object o, System.EventArgs e)
   {
      Relay_Output1_410 ();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_410(object o, System.EventArgs e)
   {
      Relay_Output2_410 ();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_410(object o, System.EventArgs e)
   {
      Relay_Output3_410 ();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_485(object o, System.EventArgs e)
   {
      Relay_Output1_485 ();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_485(object o, System.EventArgs e)
   {
      Relay_Output2_485 ();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_485(object o, System.EventArgs e)
   {
      Relay_Output3_485 ();
   }
   
   private void TrafficObjectSpawnMessageEncode_Done_553(object o, TrafficObjectSpawnMessageEncode.LogicEventArgs e)
   {
      local_MessageBytes_System_Object = e.Message_Data;
      Relay_Done_553 ();
   }
   
   private void uScriptCon_ForLoopGameObject_Finally_610(object o, System.EventArgs e)
   {
      Relay_Finally_610 ();
   }
   
   private void TrafficObjectSpawnMessageDecode_Done_628(object o, TrafficObjectSpawnMessageDecode.LogicEventArgs e)
   {
      local_OffsetInt_System_Int32 = e.Lane_Offset;
      local_SpawnDist_System_Single = e.Spawn_Distance;
      local_RandomRange_System_Single = e.Random_Range;
      local_SpeedScale_System_Single = e.Speed_Scale;
      local_SegmentIndex_System_Int32 = e.Surface_Index;
      Relay_Done_628 ();
   }
   
   private void uScriptCon_ForLoopGameObject_Finally_676(object o, System.EventArgs e)
   {
      Relay_Finally_676 ();
   }
}
