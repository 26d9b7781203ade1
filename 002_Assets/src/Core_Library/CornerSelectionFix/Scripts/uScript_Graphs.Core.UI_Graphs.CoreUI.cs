using UnityEngine;
using System;

//v1.CMR
public partial class CoreUI : uScriptLogic
{
   //functions
   private void Relay_SetActive_580()
   {
      //owner-nodes
      //local-nodes
      UnityEngine.GameObject gameObject = null;
      if (GarageOnDisableGroup_previous!=GarageOnDisableGroup||!m_RegisteredForEvents)
      {
         GarageOnDisableGroup_previous=GarageOnDisableGroup;
         //any owner or local variable serialized in a Unity property would be set here.
      }
      gameObject = GarageOnDisableGroup;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_580.SetActive( gameObject );
      bool check = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_580.Out;
      if ( true == check )
      {
         Relay_SendSignal_588();
      }
   }
   
   void Relay_SetInActive_580()
   {
      //owner-nodes
      //local-nodes
      UnityEngine.GameObject gameObject = null;
      if (GarageOnDisableGroup_previous!=GarageOnDisableGroup||!m_RegisteredForEvents)
      {
         GarageOnDisableGroup_previous=GarageOnDisableGroup;
         //any owner or local variable serialized in a Unity property would be set here.
      }
      gameObject = GarageOnDisableGroup;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_580.SetInActive( gameObject );
      bool check = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_580.Out;
      if ( true == check )
      {
         Relay_SendSignal_588();
      }
   }
   
   private void Relay_In_585()
   {
      //owner-nodes
      //local-nodes
      UnityEngine.GameObject gameObject = null;
      UnityEngine.GameObject go = default(UnityEngine.GameObject);
      if (ModelingInterfaceRoot_previous!=ModelingInterfaceRoot||!m_RegisteredForEvents)
      {
         ModelingInterfaceRoot_previous=ModelingInterfaceRoot;
         //any owner or local variable serialized in a Unity property would be set here.
      }
      gameObject = ModelingInterfaceRoot;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_585.In( gameObject, out go );
      local_SourceUIRoot_UnityEngine_GameObject = go;
      if (local_SourceUIRoot_UnityEngine_GameObject_previous!=local_SourceUIRoot_UnityEngine_GameObject||!m_RegisteredForEvents)
      {
         local_SourceUIRoot_UnityEngine_GameObject_previous=local_SourceUIRoot_UnityEngine_GameObject;
         //any owner or local variable serialized in a Unity property would be set here.
      }
      //post-assign nodes
      bool check = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_585.Out;
      if ( true == check )
      {
         Relay_In_578();
      }
   }
   
   private void Relay_In_587()
   {
      //owner-nodes
      //local-nodes
      UnityEngine.GameObject gameObject = null;
      UnityEngine.GameObject go = default(UnityEngine.GameObject);
      if (GarageCustomize_previous!=GarageCustomize||!m_RegisteredForEvents)
      {
         GarageCustomize_previous=GarageCustomize;
         //any owner or local variable serialized in a Unity property would be set here.
      }
      gameObject = GarageCustomize;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_587.In( gameObject, out go );
      local_TargetUI_UnityEngine_GameObject = go;
      if (local_TargetUI_UnityEngine_GameObject_previous!=local_TargetUI_UnityEngine_GameObject||!m_RegisteredForEvents)
      {
         local_TargetUI_UnityEngine_GameObject_previous=local_TargetUI_UnityEngine_GameObject;
         //any owner or local variable serialized in a Unity property would be set here.
      }
      //post-assign nodes
      bool check = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_587.Out;
      if ( true == check )
      {
         Relay_In_575();
      }
   }
   
   private void Relay_SendSignal_588()
   {
      //owner-nodes
      //local-nodes
      UnityEngine.GameObject target = null;
      System.String signalName = "";
      if (TimeManager_previous!=TimeManager||!m_RegisteredForEvents)
      {
         TimeManager_previous=TimeManager;
         //any owner or local variable serialized in a Unity property would be set here.
      }
      target = TimeManager;
      signalName = local_UnPause_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_588.SendSignal( target, signalName );
      bool check = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_588.Out;
      if ( true == check )
      {
         Relay_SendSignal_596();
      }
   }
   
   private void Relay_In_593()
   {
      //owner-nodes
      //local-nodes
      UnityEngine.GameObject gameObject = null;
      UnityEngine.GameObject go = default(UnityEngine.GameObject);
      if (ModelingCamera_previous!=ModelingCamera||!m_RegisteredForEvents)
      {
         ModelingCamera_previous=ModelingCamera;
         //any owner or local variable serialized in a Unity property would be set here.
      }
      gameObject = ModelingCamera;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_593.In( gameObject, out go );
      local_Camera1_UnityEngine_GameObject = go;
      if (local_Camera1_UnityEngine_GameObject_previous!=local_Camera1_UnityEngine_GameObject||!m_RegisteredForEvents)
      {
         local_Camera1_UnityEngine_GameObject_previous=local_Camera1_UnityEngine_GameObject;
         //any owner or local variable serialized in a Unity property would be set here.
      }
      //post-assign nodes
      bool check = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_593.Out;
      if ( true == check )
      {
         Relay_In_576();
      }
   }
   
   void Relay_SendSignal_596()
   {
      //owner-nodes
      //local-nodes
      UnityEngine.GameObject target = null;
      System.String signalName = "";
      int value = 4;
      if (CameraRollover_previous!=CameraRollover||!m_RegisteredForEvents)
      {
         CameraRollover_previous=CameraRollover;
         //any owner or local variable serialized in a Unity property would be set here.
      }
      target = CameraRollover;
      signalName = local_SetDirection_System_String;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_596.SendSignal( target, signalName, value );
      bool check = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_596.Out;
      if ( true == check )
      {
         Relay_SetActive_311();
      }
   }
   
   private void Relay_In_604()
   {
      //owner-nodes
      //local-nodes
      System.String value1 = "";
      System.String value2 = "";
      value1 = local_Signal_System_String;
      value2 = local_ReenterNoRecall_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_604.In( value1, value2 );
      bool check;
      check = logic_uScriptCon_CompareString_uScriptCon_CompareString_604.Same;
      if ( check )
      {
         Relay_In_607();
      }
      check = logic_uScriptCon_CompareString_uScriptCon_CompareString_604.Different;
      if ( check )
      {
         Relay_In_81();
      }
   }
   
   private void Relay_In_607()
   {
      //owner-nodes
      //local-nodes
      System.Boolean value = default(System.Boolean);
      value = local_ScreenTransition_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_607.In( value );
      bool check = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_607.False;
      if ( true == check )
      {
         Relay_False_609();
      }
   }
   
   private void Relay_True_609()
   {
      //owner-nodes
      //local-nodes
      System.Boolean go = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_609.True( out go );
      local_RecallOnReset_System_Boolean = go;
      //post-assign nodes
      bool check = logic_uScriptAct_SetBool_uScriptAct_SetBool_609.SetFalse;
      if ( true == check )
      {
         Relay_False_413();
      }
   }
   
   private void Relay_False_609()
   {
      //owner-nodes
      //local-nodes
      System.Boolean go = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_609.False( out go );
      local_RecallOnReset_System_Boolean = go;
      //post-assign nodes
      bool check = logic_uScriptAct_SetBool_uScriptAct_SetBool_609.SetFalse;
      if ( true == check )
      {
         Relay_False_413();
      }
   }
   
   private void Relay_SendSignal_611()
   {
      //owner-nodes
      //local-nodes
      UnityEngine.GameObject target = null;
      System.String signalName = "";
      if (PopUpDisplayManager_previous!=PopUpDisplayManager||!m_RegisteredForEvents)
      {
         PopUpDisplayManager_previous=PopUpDisplayManager;
         //any owner or local variable serialized in a Unity property would be set here.
      }
      target = PopUpDisplayManager;
      signalName = local_610_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_611.SendSignal( target, signalName );
   }
   
   private void Relay_In_613()
   {
      //owner-nodes
      //local-nodes
      UnityEngine.GameObject go1 = null;
      UnityEngine.GameObject go2 = null;
      System.Boolean comparePosition = (bool)false;
      System.Boolean compareRotation = (bool)false;
      System.Boolean compareScale = (bool)false;
      if (PopUpDisplayManager_previous!=PopUpDisplayManager||!m_RegisteredForEvents)
      {
         PopUpDisplayManager_previous=PopUpDisplayManager;
         //any owner or local variable serialized in a Unity property would be set here.
      }
      go1 = PopUpDisplayManager;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_613.In( go1, go2, comparePosition, compareRotation, compareScale );
      bool check = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_613.Different;
      if ( true == check )
      {
         Relay_SendSignal_611();
      }
   }
   
   private void Relay_In_615()
   {
      //owner-nodes
      UnityEngine.GameObject go = null;
      go = owner_Connection_616;
      logic_uScriptAct_NGUI_Set_InputEventHandler_uScriptAct_NGUI_Set_InputEventHandler_615.In( go );
      bool check = logic_uScriptAct_NGUI_Set_InputEventHandler_uScriptAct_NGUI_Set_InputEventHandler_615.Out;
      if ( true == check )
      {
         Relay_In_120();
      }
   }
   
   void Relay_Found_618()
   {
      //owner-nodes
      //local-nodes
   }
   
   void Relay_Not_Found_618()
   {
      //owner-nodes
      //local-nodes
   }
   
   void Relay_Find_618()
   {
      //owner-nodes
      //local-nodes
      UnityEngine.GameObject affectedObject = null;
      UnityEngine.GameObject gameObject = null;
      System.String objectName = "Gameplay Camera";
      if (local_EventSender_UnityEngine_GameObject_previous!=local_EventSender_UnityEngine_GameObject||!m_RegisteredForEvents)
      {
         local_EventSender_UnityEngine_GameObject_previous=local_EventSender_UnityEngine_GameObject;
         //any owner or local variable serialized in a Unity property would be set here.
      }
      gameObject = local_EventSender_UnityEngine_GameObject;
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_618.Find( affectedObject, gameObject, objectName );
   }
   
   private void Relay_In_620()
   {
      //owner-nodes
      //local-nodes
      UnityEngine.GameObject go1 = null;
      UnityEngine.GameObject go2 = null;
      System.Boolean comparePosition = (bool)false;
      System.Boolean compareRotation = (bool)false;
      System.Boolean compareScale = (bool)false;
      if (LoadToSceneCamera_previous!=LoadToSceneCamera||!m_RegisteredForEvents)
      {
         LoadToSceneCamera_previous=LoadToSceneCamera;
         //any owner or local variable serialized in a Unity property would be set here.
      }
      go1 = LoadToSceneCamera;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_620.In( go1, go2, comparePosition, compareRotation, compareScale );
      bool check = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_620.Different;
      if ( true == check )
      {
         Relay_SetInActive_622();
      }
   }
   
   void Relay_SetActive_622()
   {
      //owner-nodes
      //local-nodes
      UnityEngine.GameObject gameObject = null;
      if (LoadToSceneCamera_previous!=LoadToSceneCamera||!m_RegisteredForEvents)
      {
         LoadToSceneCamera_previous=LoadToSceneCamera;
         //any owner or local variable serialized in a Unity property would be set here.
      }
      gameObject = LoadToSceneCamera;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_622.SetActive( gameObject );
   }
   
   void Relay_SetInActive_622()
   {
      //owner-nodes
      //local-nodes
      UnityEngine.GameObject gameObject = null;
      if (LoadToSceneCamera_previous!=LoadToSceneCamera||!m_RegisteredForEvents)
      {
         LoadToSceneCamera_previous=LoadToSceneCamera;
         //any owner or local variable serialized in a Unity property would be set here.
      }
      gameObject = LoadToSceneCamera;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_622.SetInActive( gameObject );
   }
   
   private void Relay_In_625()
   {
      //owner-nodes
      //local-nodes
      UnityEngine.GameObject gameObject = null;
      UnityEngine.GameObject go = default(UnityEngine.GameObject);
      if (GameplayInterface_previous!=GameplayInterface||!m_RegisteredForEvents)
      {
         GameplayInterface_previous=GameplayInterface;
         //any owner or local variable serialized in a Unity property would be set here.
      }
      gameObject = GameplayInterface;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_625.In( gameObject, out go );
      local_TargetUI_UnityEngine_GameObject = go;
      if (local_TargetUI_UnityEngine_GameObject_previous!=local_TargetUI_UnityEngine_GameObject||!m_RegisteredForEvents)
      {
         local_TargetUI_UnityEngine_GameObject_previous=local_TargetUI_UnityEngine_GameObject;
         //any owner or local variable serialized in a Unity property would be set here.
      }
      //post-assign nodes
      bool check = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_625.Out;
      if ( true == check )
      {
         Relay_In_283();
      }
   }
   
   private void Relay_In_627()
   {
      //owner-nodes
      //local-nodes
      UnityEngine.GameObject gameObject = null;
      UnityEngine.GameObject go = default(UnityEngine.GameObject);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_627.In( gameObject, out go );
      local_SourceUI_UnityEngine_GameObject = go;
      if (local_SourceUI_UnityEngine_GameObject_previous!=local_SourceUI_UnityEngine_GameObject||!m_RegisteredForEvents)
      {
         local_SourceUI_UnityEngine_GameObject_previous=local_SourceUI_UnityEngine_GameObject;
         //any owner or local variable serialized in a Unity property would be set here.
      }
      //post-assign nodes
      bool check = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_627.Out;
      if ( true == check )
      {
         Relay_In_168();
      }
   }
   
   void Relay_Found_629()
   {
      //owner-nodes
      //local-nodes
      Relay_In_634();
   }
   
   void Relay_Not_Found_629()
   {
      //owner-nodes
      //local-nodes
   }
   
   void Relay_Find_629()
   {
      //owner-nodes
      //local-nodes
      UnityEngine.GameObject affectedObject = null;
      UnityEngine.GameObject gameObject = null;
      System.String objectName = "Gameplay Projector Rig";
      if (local_EventSender_UnityEngine_GameObject_previous!=local_EventSender_UnityEngine_GameObject||!m_RegisteredForEvents)
      {
         local_EventSender_UnityEngine_GameObject_previous=local_EventSender_UnityEngine_GameObject;
         //any owner or local variable serialized in a Unity property would be set here.
      }
      gameObject = local_EventSender_UnityEngine_GameObject;
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_629.Find( affectedObject, gameObject, objectName );
   }
   
   private void Relay_In_632()
   {
      //owner-nodes
      //local-nodes
      UnityEngine.GameObject go1 = null;
      UnityEngine.GameObject go2 = null;
      System.Boolean comparePosition = (bool)false;
      System.Boolean compareRotation = (bool)false;
      System.Boolean compareScale = (bool)false;
      if (GameplayOnDisableGroup_previous!=GameplayOnDisableGroup||!m_RegisteredForEvents)
      {
         GameplayOnDisableGroup_previous=GameplayOnDisableGroup;
         //any owner or local variable serialized in a Unity property would be set here.
      }
      go1 = GameplayOnDisableGroup;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_632.In( go1, go2, comparePosition, compareRotation, compareScale );
      bool check = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_632.Same;
      if ( true == check )
      {
         Relay_Find_629();
      }
   }
   
   private void Relay_In_634()
   {
      //owner-nodes
      //local-nodes
      UnityEngine.GameObject gameObject = null;
      System.String childTransformName = "Projectors";
      UnityEngine.GameObject go = null;
      if (local_635_UnityEngine_GameObject_previous!=local_635_UnityEngine_GameObject||!m_RegisteredForEvents)
      {
         local_635_UnityEngine_GameObject_previous=local_635_UnityEngine_GameObject;
         //any owner or local variable serialized in a Unity property would be set here.
      }
      gameObject = local_635_UnityEngine_GameObject;
      logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_634.In( gameObject, childTransformName, out go );
      GameplayOnDisableGroup = go;
      if (GameplayOnDisableGroup_previous!=GameplayOnDisableGroup||!m_RegisteredForEvents)
      {
         GameplayOnDisableGroup_previous=GameplayOnDisableGroup;
         //any owner or local variable serialized in a Unity property would be set here.
      }
      //post-assign nodes
   }
   
   private void Relay_In_636()
   {
      //owner-nodes
      //local-nodes
      System.Single delay = 0f;
      System.Single remaining = 0f;
      System.Boolean drivenDelay = (bool)true;
      
      logic_uScriptAct_Delay_uScriptAct_Delay_636.In( delay, out remaining, drivenDelay );
      logic_uScriptAct_Delay_DrivenDelay_636 = true;
      bool check = logic_uScriptAct_Delay_uScriptAct_Delay_636.AfterDelay;
      if ( true == check )
      {
         Relay_In_620();
      }
   }
   
   void Relay_Stop_636()
   {
      //owner-nodes
      //local-nodes
      System.Single delay = 0f;
      System.Single remaining = 0f;
      System.Boolean drivenDelay = (bool)true;
      
      logic_uScriptAct_Delay_uScriptAct_Delay_636.Stop( delay, out remaining, drivenDelay );
      logic_uScriptAct_Delay_DrivenDelay_636 = true;
      bool check = logic_uScriptAct_Delay_uScriptAct_Delay_636.AfterDelay;
      if ( true == check )
      {
         Relay_In_620();
      }
   }
   
   void Relay_Remaining_636()
   {
      //owner-nodes
      //local-nodes
      System.Single delay = 0f;
      System.Single remaining = 0f;
      System.Boolean drivenDelay = (bool)true;
      
      logic_uScriptAct_Delay_uScriptAct_Delay_636.Remaining( delay, out remaining, drivenDelay );
      logic_uScriptAct_Delay_DrivenDelay_636 = true;
      bool check = logic_uScriptAct_Delay_uScriptAct_Delay_636.AfterDelay;
      if ( true == check )
      {
         Relay_In_620();
      }
   }
   
   void Relay_DrivenDelay_636()
   {
      //owner-nodes
      //local-nodes
      System.Single remaining = 0f;
      logic_uScriptAct_Delay_DrivenDelay_636 = logic_uScriptAct_Delay_uScriptAct_Delay_636.DrivenDelay( out remaining );
      if ( logic_uScriptAct_Delay_DrivenDelay_636 && logic_uScriptAct_Delay_uScriptAct_Delay_636.AfterDelay )
      {
         Relay_In_620();
      }
   }
   
}
