using System;
using UnityEngine;

public partial class HoverCraftCollisionHandling : uScriptLogic
{
    // NOTE: Do not define explicit constructors for uScript Graphs
    //       All property initialization belongs in Awake().
    //       Only use Start() if you explicitly want to delay execution of the graph.

    public void Update()
    {



        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_13.Update();
        logic_uScript_GraphUpdate_uScript_GraphUpdate_432.Update();

            if (logic_uScriptAct_Delay_DrivenDelay_154)
            {
                // signal chain was started, need to update all nodes in chain every frame
                Relay_DrivenDelay_154();
            }
        return;
    }

    public void OnDestroy()
    {
    
 
        logic_HoverCraftVoxelDamage_HoverCraftVoxelDamage_567.OnDestroy();
 

        

        this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_13.Finished -= new System.EventHandler(this.uScriptAct_PlayAudioSourceSingleArgument_Finished_13);

        this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_95.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(this.uScriptCon_ForLoopGameObject_Finally_95);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_197.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_197);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_197.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_197);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_197.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_197);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_200);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_200);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_200);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_268.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_268);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_268.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_268);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_268.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_268);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_422.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_422);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_422.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_422);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_422.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_422);


        this.logic_uScript_GraphUpdate_uScript_GraphUpdate_432.OnUpdate -= new uScript_GraphUpdate.uScriptEventHandler(this.uScript_GraphUpdate_OnUpdate_432);
        this.logic_uScript_GraphLateUpdate_uScript_GraphLateUpdate_433.OnLateUpdate -= new uScript_GraphLateUpdate.uScriptEventHandler(this.uScript_GraphLateUpdate_OnLateUpdate_433);






        this.logic_HoverCraftVoxelDamage_HoverCraftVoxelDamage_567.Voxels_Removed -= new HoverCraftVoxelDamage.uScriptEventHandler(this.HoverCraftVoxelDamage_Voxels_Removed_567);
        this.logic_HoverCraftVoxelDamage_HoverCraftVoxelDamage_567.No_Voxels_Removed -= new HoverCraftVoxelDamage.uScriptEventHandler(this.HoverCraftVoxelDamage_No_Voxels_Removed_567);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_592.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_592);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_592.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_592);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_592.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_592);
    }

    public void LateUpdate()
    {
        // setup for OnLateUpdate event 
        logic_uScript_GraphLateUpdate_uScript_GraphLateUpdate_433.LateUpdate();
        return;
    }

    #region Event Handlers

    void Instance_OnReceiveSignal_28(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        // store args so that the graph can access values    
        this.event_UnityEngine_GameObject_Signal_28 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_28 = e.EventData;
        // signal chain in response to the event
          // ------------------------------------
          // Receive Signal:::uScript_ReceiveSignalGameObject
          // OnReceiveSignal (Relay In) 
          this.Relay_OnReceiveSignal_28();
          return;
          // ------------------------------------
    }


    void Instance_uScriptStart_37(object o, System.EventArgs e)
    {
        this.Relay_uScriptStart_37();
    }
    void Instance_uScriptLateStart_37(object o, System.EventArgs e)
    {
        this.Relay_uScriptLateStart_37();
    }

    void Instance_ModificationEvent_45(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        // store args so that the graph can access values    
        this.event_UnityEngine_GameObject_Key_45 = e.Key;
        this.event_UnityEngine_GameObject_PreviousValue_45 = e.PreviousValue;
        this.event_UnityEngine_GameObject_CurrentValue_45 = e.CurrentValue;
        // signal chain in response to the event
          // ------------------------------------
          // Persistent Data::uScript_PersistentDataListenerBool
          // ModificationEvent (Relay Out) 
          this.Relay_ModificationEvent_45();
          return;
          // ------------------------------------
    }

    void Instance_EqualToTargetEvent_45(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        // store args so that the graph can access values    
        this.event_UnityEngine_GameObject_Key_45 = e.Key;
        this.event_UnityEngine_GameObject_PreviousValue_45 = e.PreviousValue;
        this.event_UnityEngine_GameObject_CurrentValue_45 = e.CurrentValue;
        // signal chain in response to the event
          // ------------------------------------
          // Persistent Data::uScript_PersistentDataListenerBool
          // EqualToTargetEvent (Relay Out) 
          this.Relay_EqualToTargetEvent_45();
          return;
          // ------------------------------------
    }

    void Instance_LessThanTargetEvent_45(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        // store args so that the graph can access values    
        this.event_UnityEngine_GameObject_Key_45 = e.Key;
        this.event_UnityEngine_GameObject_PreviousValue_45 = e.PreviousValue;
        this.event_UnityEngine_GameObject_CurrentValue_45 = e.CurrentValue;
        // signal chain in response to the event
          // ------------------------------------
          // Persistent Data::uScript_PersistentDataListenerBool
          // LessThanTargetEvent (Relay Out) 
          this.Relay_LessThanTargetEvent_45();
          return;
          // ------------------------------------
    }

    void Instance_GreaterThanTargetEvent_45(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        // store args so that the graph can access values    
        this.event_UnityEngine_GameObject_Key_45 = e.Key;
        this.event_UnityEngine_GameObject_PreviousValue_45 = e.PreviousValue;
        this.event_UnityEngine_GameObject_CurrentValue_45 = e.CurrentValue;
        // signal chain in response to the event
          // ------------------------------------
          // Persistent Data::uScript_PersistentDataListenerBool
          // GreaterThanTargetEvent (Relay Out) 
          this.Relay_GreaterThanTargetEvent_45();
          return;
          // ------------------------------------
    }



    void Instance_OnCustomEventBool_74(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        // store args so that the graph can access values    
        this.event_UnityEngine_GameObject_Sender_74 = e.Sender;
        this.event_UnityEngine_GameObject_EventName_74 = e.EventName;
        this.event_UnityEngine_GameObject_EventData_74 = e.EventData;
        // signal chain in response to the event
          // ------------------------------------
          // Custom Event Bool::uScript_CustomEventBool
          // OnCustomEvent (Relay Out) 
          this.Relay_OnCustomEventBool_74();
          return;
          // ------------------------------------
    }




    void Instance_Iterate_96(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        // store args so that the graph can access values    
        this.event_UnityEngine_GameObject_Iteration_96 = e.Iteration;
        this.event_UnityEngine_GameObject_CurrentObject_96 = e.CurrentObject;
        // signal chain in response to the event
          // ------------------------------------
          // For Loop::For Loop GameObject
          // Iterate (Relay Out) 
          this.Relay_Iterate_96();
          return;
          // ------------------------------------
    }

    void Instance_Finally_96(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        // store args so that the graph can access values    
        this.event_UnityEngine_GameObject_Iteration_96 = e.Iteration;
        this.event_UnityEngine_GameObject_CurrentObject_96 = e.CurrentObject;
        // signal chain in response to the event
          // ------------------------------------
          // For Loop::For Loop GameObject
          // Finally (Relay Out) 
          this.Relay_Finally_96();
          return;
          // ------------------------------------
    }



    void Instance_OnReceiveSignal_165(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        // store args so that the graph can access values    
        this.event_UnityEngine_GameObject_Signal_165 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_165 = e.EventData;
        // signal chain in response to the event
          // ------------------------------------
          // Receive Signal:::uScript_ReceiveSignalFloat
          // OnReceiveSignal (Relay In) 
          this.Relay_OnReceiveSignal_165();
          return;
          // ------------------------------------
    }



    void Instance_OnReceiveSignal_173(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        // store args so that the graph can access values    
        this.event_UnityEngine_GameObject_Signal_173 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_173 = e.EventData;
        // signal chain in response to the event
          // ------------------------------------
          // Receive Signal:::uScript_ReceiveSignalBool
          // OnReceiveSignal (Relay In) 
          this.Relay_OnReceiveSignal_173();
          return;
          // ------------------------------------
    }

    void Instance_OnEnterCollision_187(object o, uScript_CollisionWithContactInfoAll.CollisionEventArgs e)
    {
        // store args so that the graph can access values    
        this.event_UnityEngine_GameObject_RelativeVelocity_187 = e.RelativeVelocity;
        this.event_UnityEngine_GameObject_ResponseImpulse_187 = e.ResponseImpulse;
        this.event_UnityEngine_GameObject_RigidBody_187 = e.RigidBody;
        this.event_UnityEngine_GameObject_Collider_187 = e.Collider;
        this.event_UnityEngine_GameObject_GameObject_187 = e.GameObject;
        this.event_UnityEngine_GameObject_InstanceCollider_187 = e.InstanceCollider;
        this.event_UnityEngine_GameObject_InstanceColliderGameObject_187 = e.InstanceColliderGameObject;
        // signal chain in response to the event
          // ------------------------------------
          // Collision With Contact Info All::uScript_CollisionWithContactInfoAll
          // OnEnterCollision (Relay Out) 
          this.Relay_OnEnterCollision_187();
          return;
          // ------------------------------------
    }

    void Instance_OnExitCollision_187(object o, uScript_CollisionWithContactInfoAll.CollisionEventArgs e)
    {
        // store args so that the graph can access values    
        this.event_UnityEngine_GameObject_RelativeVelocity_187 = e.RelativeVelocity;
        this.event_UnityEngine_GameObject_ResponseImpulse_187 = e.ResponseImpulse;
        this.event_UnityEngine_GameObject_RigidBody_187 = e.RigidBody;
        this.event_UnityEngine_GameObject_Collider_187 = e.Collider;
        this.event_UnityEngine_GameObject_GameObject_187 = e.GameObject;
        this.event_UnityEngine_GameObject_InstanceCollider_187 = e.InstanceCollider;
        this.event_UnityEngine_GameObject_InstanceColliderGameObject_187 = e.InstanceColliderGameObject;
        // signal chain in response to the event
          // ------------------------------------
          // Collision With Contact Info All::uScript_CollisionWithContactInfoAll
          // OnExitCollision (Relay Out) 
          this.Relay_OnExitCollision_187();
          return;
          // ------------------------------------
    }

    void Instance_WhileInsideCollision_187(object o, uScript_CollisionWithContactInfoAll.CollisionEventArgs e)
    {
        // store args so that the graph can access values    
        this.event_UnityEngine_GameObject_RelativeVelocity_187 = e.RelativeVelocity;
        this.event_UnityEngine_GameObject_ResponseImpulse_187 = e.ResponseImpulse;
        this.event_UnityEngine_GameObject_RigidBody_187 = e.RigidBody;
        this.event_UnityEngine_GameObject_Collider_187 = e.Collider;
        this.event_UnityEngine_GameObject_GameObject_187 = e.GameObject;
        this.event_UnityEngine_GameObject_InstanceCollider_187 = e.InstanceCollider;
        this.event_UnityEngine_GameObject_InstanceColliderGameObject_187 = e.InstanceColliderGameObject;
        // signal chain in response to the event
          // ------------------------------------
          // Collision With Contact Info All::uScript_CollisionWithContactInfoAll
          // WhileInsideCollision (Relay Out) 
          this.Relay_WhileInsideCollision_187();
          return;
          // ------------------------------------
    }

    void Instance_ProcessContactPoint_187(object o, uScript_CollisionWithContactInfoAll.CollisionEventArgs e)
    {
        // store args so that the graph can access values    
        this.event_UnityEngine_GameObject_RelativeVelocity_187 = e.RelativeVelocity;
        this.event_UnityEngine_GameObject_ResponseImpulse_187 = e.ResponseImpulse;
        this.event_UnityEngine_GameObject_RigidBody_187 = e.RigidBody;
        this.event_UnityEngine_GameObject_Collider_187 = e.Collider;
        this.event_UnityEngine_GameObject_GameObject_187 = e.GameObject;
        this.event_UnityEngine_GameObject_InstanceCollider_187 = e.InstanceCollider;
        this.event_UnityEngine_GameObject_InstanceColliderGameObject_187 = e.InstanceColliderGameObject;
        // signal chain in response to the event
          // ------------------------------------
          // Collision With Contact Info All::uScript_CollisionWithContactInfoAll
          // ProcessContactPoint (Relay Out) 
          this.Relay_ProcessContactPoint_187();
          return;
          // ------------------------------------
    }




    void Instance_OnCustomEvent_213(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // store args so that the graph can access values    
        this.event_UnityEngine_GameObject_Sender_213 = e.Sender;
        this.event_UnityEngine_GameObject_EventName_213 = e.EventName;
        // signal chain in response to the event
          // ------------------------------------
          // Custom Event::uScript_CustomEvent
          // OnCustomEvent (Relay Out) 
          this.Relay_OnCustomEvent_213();
          return;
          // ------------------------------------
    }



    void Instance_OnReceiveSignal_275(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        // store args so that the graph can access values    
        this.event_UnityEngine_GameObject_Signal_275 = e.Signal;
        // signal chain in response to the event
          // ------------------------------------
          // Receive Signal::uScript_ReceiveSignal
          // OnReceiveSignal (Relay In) 
          this.Relay_OnReceiveSignal_275();
          return;
          // ------------------------------------
    }

    void Instance_OnReceiveSignal_394(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        // store args so that the graph can access values    
        this.event_UnityEngine_GameObject_Signal_394 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_394 = e.EventData;
        // signal chain in response to the event
          // ------------------------------------
          // Receive Signal:::uScript_ReceiveSignalString
          // OnReceiveSignal (Relay In) 
          this.Relay_OnReceiveSignal_394();
          return;
          // ------------------------------------
    }

    void Instance_OnEnterCollision_411(object o, uScript_CollisionWithContactInfo.CollisionEventArgs e)
    {
        // store args so that the graph can access values    
        this.event_UnityEngine_GameObject_RelativeVelocity_411 = e.RelativeVelocity;
        this.event_UnityEngine_GameObject_ResponseImpulse_411 = e.ResponseImpulse;
        this.event_UnityEngine_GameObject_RigidBody_411 = e.RigidBody;
        this.event_UnityEngine_GameObject_Collider_411 = e.Collider;
        this.event_UnityEngine_GameObject_Transform_411 = e.Transform;
        this.event_UnityEngine_GameObject_Contact_411 = e.Contact;
        this.event_UnityEngine_GameObject_ContactNormal_411 = e.ContactNormal;
        this.event_UnityEngine_GameObject_GameObject_411 = e.GameObject;
        // signal chain in response to the event
          // ------------------------------------
          // Collision With Contact Info::uScript_CollisionWithContactInfo
          // OnEnterCollision (Relay Out) 
          this.Relay_OnEnterCollision_411();
          return;
          // ------------------------------------
    }

    void Instance_OnExitCollision_411(object o, uScript_CollisionWithContactInfo.CollisionEventArgs e)
    {
        // store args so that the graph can access values    
        this.event_UnityEngine_GameObject_RelativeVelocity_411 = e.RelativeVelocity;
        this.event_UnityEngine_GameObject_ResponseImpulse_411 = e.ResponseImpulse;
        this.event_UnityEngine_GameObject_RigidBody_411 = e.RigidBody;
        this.event_UnityEngine_GameObject_Collider_411 = e.Collider;
        this.event_UnityEngine_GameObject_Transform_411 = e.Transform;
        this.event_UnityEngine_GameObject_Contact_411 = e.Contact;
        this.event_UnityEngine_GameObject_ContactNormal_411 = e.ContactNormal;
        this.event_UnityEngine_GameObject_GameObject_411 = e.GameObject;
        // signal chain in response to the event
          // ------------------------------------
          // Collision With Contact Info::uScript_CollisionWithContactInfo
          // OnExitCollision (Relay Out) 
          this.Relay_OnExitCollision_411();
          return;
          // ------------------------------------
    }

    void Instance_WhileInsideCollision_411(object o, uScript_CollisionWithContactInfo.CollisionEventArgs e)
    {
        // store args so that the graph can access values    
        this.event_UnityEngine_GameObject_RelativeVelocity_411 = e.RelativeVelocity;
        this.event_UnityEngine_GameObject_ResponseImpulse_411 = e.ResponseImpulse;
        this.event_UnityEngine_GameObject_RigidBody_411 = e.RigidBody;
        this.event_UnityEngine_GameObject_Collider_411 = e.Collider;
        this.event_UnityEngine_GameObject_Transform_411 = e.Transform;
        this.event_UnityEngine_GameObject_Contact_411 = e.Contact;
        this.event_UnityEngine_GameObject_ContactNormal_411 = e.ContactNormal;
        this.event_UnityEngine_GameObject_GameObject_411 = e.GameObject;
        // signal chain in response to the event
          // ------------------------------------
          // Collision With Contact Info::uScript_CollisionWithContactInfo
          // WhileInsideCollision (Relay Out) 
          this.Relay_WhileInsideCollision_411();
          return;
          // ------------------------------------
    }



    void Instance_OnCustomEventGameObject_491(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        // store args so that the graph can access values    
        this.event_UnityEngine_GameObject_Sender_491 = e.Sender;
        this.event_UnityEngine_GameObject_EventName_491 = e.EventName;
        this.event_UnityEngine_GameObject_EventData_491 = e.EventData;
        // signal chain in response to the event
          // ------------------------------------
          // Custom Event GameObject::uScript_CustomEventGameObject
          // OnCustomEventGameObject (Relay Out) 
          this.Relay_OnCustomEventGameObject_491();
          return;
          // ------------------------------------
    }





    void Instance_OnReceiveSignal_524(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        // store args so that the graph can access values    
        this.event_UnityEngine_GameObject_Signal_524 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_524 = e.EventData;
        // signal chain in response to the event
          // ------------------------------------
          // Receive Signal:::uScript_ReceiveSignalInt
          // OnReceiveSignal (Relay In) 
          this.Relay_OnReceiveSignal_524();
          return;
          // ------------------------------------
    }



    void Instance_OnReceiveSignal_577(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        // store args so that the graph can access values    
        this.event_UnityEngine_GameObject_Signal_577 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_577 = e.EventData;
        // signal chain in response to the event
          // ------------------------------------
          // Receive Signal:::uScript_ReceiveSignalBool
          // OnReceiveSignal (Relay In) 
          this.Relay_OnReceiveSignal_577();
          return;
          // ------------------------------------
    }



    void Instance_OnReceiveSignal_602(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        // store args so that the graph can access values    
        this.event_UnityEngine_GameObject_Signal_602 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_602 = e.EventData;
        // signal chain in response to the event
          // ------------------------------------
          // Receive Signal:::uScript_ReceiveSignalGameObject
          // OnReceiveSignal (Relay In) 
          this.Relay_OnReceiveSignal_602();
          return;
          // ------------------------------------
    }



    #endregion



    #region Node Event Handlers

    // uScriptAct_PlayAudioSourceSingleArgument.Finished
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_13(object o, System.EventArgs e)
    {
        Relay_Finished_13();
    }
    // uScriptCon_ForLoopGameObject.Finally
    void uScriptCon_ForLoopGameObject_Finally_95(object o, System.EventArgs e)
    {
        this.Relay_Finally_95();
    }
    // uScriptCon_SequentialGate3Way.Output1
    void uScriptCon_SequentialGate3Way_Output1_197(object o, System.EventArgs e)
    {
        this.Relay_Output1_197();
    }
    // uScriptCon_SequentialGate3Way.Output2
    void uScriptCon_SequentialGate3Way_Output2_197(object o, System.EventArgs e)
    {
        this.Relay_Output2_197();
    }
    // uScriptCon_SequentialGate3Way.Output3
    void uScriptCon_SequentialGate3Way_Output3_197(object o, System.EventArgs e)
    {
        this.Relay_Output3_197();
    }
    // uScriptCon_SequentialGate3Way.Output1
    void uScriptCon_SequentialGate3Way_Output1_200(object o, System.EventArgs e)
    {
        this.Relay_Output1_200();
    }
    // uScriptCon_SequentialGate3Way.Output2
    void uScriptCon_SequentialGate3Way_Output2_200(object o, System.EventArgs e)
    {
        this.Relay_Output2_200();
    }
    // uScriptCon_SequentialGate3Way.Output3
    void uScriptCon_SequentialGate3Way_Output3_200(object o, System.EventArgs e)
    {
        this.Relay_Output3_200();
    }
    // uScriptCon_SequentialGate3Way.Output1
    void uScriptCon_SequentialGate3Way_Output1_268(object o, System.EventArgs e)
    {
        this.Relay_Output1_268();
    }
    // uScriptCon_SequentialGate3Way.Output2
    void uScriptCon_SequentialGate3Way_Output2_268(object o, System.EventArgs e)
    {
        this.Relay_Output2_268();
    }
    // uScriptCon_SequentialGate3Way.Output3
    void uScriptCon_SequentialGate3Way_Output3_268(object o, System.EventArgs e)
    {
        this.Relay_Output3_268();
    }
    // uScriptCon_SequentialGate3Way.Output1
    void uScriptCon_SequentialGate3Way_Output1_422(object o, System.EventArgs e)
    {
        this.Relay_Output1_422();
    }
    // uScriptCon_SequentialGate3Way.Output2
    void uScriptCon_SequentialGate3Way_Output2_422(object o, System.EventArgs e)
    {
        this.Relay_Output2_422();
    }
    // uScriptCon_SequentialGate3Way.Output3
    void uScriptCon_SequentialGate3Way_Output3_422(object o, System.EventArgs e)
    {
        this.Relay_Output3_422();
    }

    //uScript_GraphUpdate.OnUpdate
    void uScript_GraphUpdate_OnUpdate_432(object o, System.EventArgs e)
    {
        Relay_OnUpdate_432();
    }

    //uScript_GraphLateUpdate.OnLateUpdate
    void uScript_GraphLateUpdate_OnLateUpdate_433(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_433();
    }

    void HoverCraftVoxelDamage_Voxels_Removed_567(object o, HoverCraftVoxelDamage.LogicEventArgs e)
    {
         local_RadiusFinal_System_Single = e.Radius_Final;
        Relay_Voxels_Removed_567();
        return;
    }
    void HoverCraftVoxelDamage_No_Voxels_Removed_567(object o, HoverCraftVoxelDamage.LogicEventArgs e)
    {
         local_RadiusFinal_System_Single = e.Radius_Final;
        Relay_No_Voxels_Removed_567();
        return;
    }
    // uScriptCon_SequentialGate3Way.Output1
    void uScriptCon_SequentialGate3Way_Output1_592(object o, System.EventArgs e)
    {
        this.Relay_Output1_592();
    }
    // uScriptCon_SequentialGate3Way.Output2
    void uScriptCon_SequentialGate3Way_Output2_592(object o, System.EventArgs e)
    {
        this.Relay_Output2_592();
    }
    // uScriptCon_SequentialGate3Way.Output3
    void uScriptCon_SequentialGate3Way_Output3_592(object o, System.EventArgs e)
    {
        this.Relay_Output3_592();
    }

    #endregion


    #region Actions



    #region Action


    // uScriptAct_MultiplyTwoFloats :: In
    void Relay_In_3()
    {
        // Variables

        System.Single ClampMin = (float)0;
        System.Single ClampMax = (float)0;
        System.Single Result = (float)0;
 

        // Middleware Variables

        ClampMin = local_HitMag_System_Single;

        ClampMax = EnvironmentRadiusScale;

         

        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_3.In(ClampMin, ClampMax, out Result);

        local_Radius_System_Single = Result;
bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_3.Out;
if(test ==true)
{ 
Relay_In_18();} 


    }



    // uScriptAct_SetBool :: True
    void Relay_True_4()
    {
        // Variables

        System.Boolean Boolean = (bool)false;
        // Middleware Variables




        logic_uScriptAct_SetBool_uScriptAct_SetBool_4.True(out Boolean);

        local_SFXOff__System_Boolean = Boolean;


    }



    // uScriptAct_SetBool :: False
    void Relay_False_4()
    {
        // Variables

        System.Boolean Boolean = (bool)false;
        // Middleware Variables




        logic_uScriptAct_SetBool_uScriptAct_SetBool_4.False(out Boolean);

        local_SFXOff__System_Boolean = Boolean;


    }



    // uScriptAct_SetGameObjectPosition :: In
    void Relay_In_6()
    {
        // Variables

        UnityEngine.GameObject[] DesiredTransforms = (UnityEngine.GameObject[])null ;
        UnityEngine.Vector3 DesiredLocalTarget = (UnityEngine.Vector3)new Vector3(0f, 0f, 0f);
        System.Boolean Move_All_At_Once = (bool)false;
        System.Boolean Disable_Physics = (bool)true;
 

        // Middleware Variables


        {
            bool enlist = (local_DismissalIterator_UnityEngine_GameObject_previous != local_DismissalIterator_UnityEngine_GameObject || m_RegisteredForEvents == false);

            if ( enlist )
            {
                // if we are registered for events and the target changes, ensure to de-register for events on the old target
                if ( null != local_DismissalIterator_UnityEngine_GameObject_previous )
                {
                    uScript_ForLoopGameObject ic = local_DismissalIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if ( null != ic )
                    {
                        ic.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_96);
                        ic.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_96);

                    }
                }

                // keep reference in case variable changes later
                local_DismissalIterator_UnityEngine_GameObject_previous = local_DismissalIterator_UnityEngine_GameObject;

                // if we are registered for events and the target changes, ensure to register for events on the new target
                if ( null != local_DismissalIterator_UnityEngine_GameObject )
                {
                    uScript_ForLoopGameObject ic = local_DismissalIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if ( null == ic )
                    {
                        ic = local_DismissalIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();

                    }
                    if ( null != ic )
                    {
                        ic.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_96);
                        ic.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_96);

                    }
                }
            }
        }

        // Array Adding

        int index1 = 0 ;
        index1++; 

        // declare and/or resize the array if necessary
        if( DesiredTransforms == null || DesiredTransforms.Length < index1 )
            System.Array.Resize<UnityEngine.GameObject>( ref DesiredTransforms, index1 );

        // set the individual element at the index specified
    DesiredTransforms[index1-1] = local_DismissalIterator_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.In(DesiredTransforms, DesiredLocalTarget, Move_All_At_Once, Disable_Physics);
bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.Out;
if(test ==true)
{ 
Relay_In_141();} 


    }



    // uScriptCon_CompareGameObjects :: In
    void Relay_In_11()
    {
        // Variables
        UnityEngine.GameObject Object1 = (UnityEngine.GameObject)null;
        UnityEngine.GameObject Object2 = (UnityEngine.GameObject)null;
        System.Boolean CheckComponents = (bool)false;
        System.Boolean CheckTag = (bool)false;
        System.Boolean CheckName = (bool)false;
 

        // Middleware Variables


        {
            bool enlist = (SignalWithImpactPosition_previous != SignalWithImpactPosition || m_RegisteredForEvents == false);

            // keep reference in case variable changes later
            if ( enlist )
            {
                SignalWithImpactPosition_previous = SignalWithImpactPosition;
            }
        }

        Object1 = SignalWithImpactPosition;

        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.In(Object1, Object2, CheckComponents, CheckTag, CheckName);
bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.Different;
if(test ==true)
{ 
Relay_SendSignal_19();} 


    }



    // uScriptAct_PlayAudioSourceSingleArgument.Finished
    void Relay_Finished_13()
    {
        Relay_False_36();

    }



    //uScriptAct_PlayAudioSourceSingleArgument.Play
    void Relay_Play_13()
    {
        // Variables

        UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
        UnityEngine.AudioClip Sound = (UnityEngine.AudioClip)null ;
 

        // Middleware Variables


        Target = owner_Connection_27;
        Sound = HoverHitSFX ;
         



        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_13.Play(Target, Sound);
bool test = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_13.Out;
if(test ==true)
{ 
Relay_True_36();} 


    }

    //uScriptAct_PlayAudioSourceSingleArgument.Stop
    void Relay_Stop_13()
    {
        // Variables

        UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
        UnityEngine.AudioClip Sound = (UnityEngine.AudioClip)null ;
 

        // Middleware Variables


        Target = owner_Connection_27;
        Sound = HoverHitSFX ;
         







        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_13.Stop(Target, Sound);
bool test = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_13.Out;
if(test ==true)
{ 
Relay_True_36();} 


    }



    // uScriptAct_SendSignal :: SendSignal
    void Relay_SendSignal_15()
    {
        // Variables
        UnityEngine.GameObject Object1 = (UnityEngine.GameObject)null;
        System.String Signal = (string)string.Empty;
 

        // Middleware Variables


        {
            bool enlist = (local_VoxelToDisable_UnityEngine_GameObject_previous != local_VoxelToDisable_UnityEngine_GameObject || m_RegisteredForEvents == false);

            // keep reference in case variable changes later
            if ( enlist )
            {
                local_VoxelToDisable_UnityEngine_GameObject_previous = local_VoxelToDisable_UnityEngine_GameObject;
            }
        }

        Object1 = local_VoxelToDisable_UnityEngine_GameObject;
        Signal = local_Dismiss_System_String;




        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_15.SendSignal(Object1, Signal);



    }



    // uScriptAct_MagnitudeVector3 :: In
    void Relay_In_17()
    {
        // Variables

        UnityEngine.Vector3 Vector3 = (UnityEngine.Vector3)new Vector3();
        System.Single Magnitude = (float)0;
 

        // Middleware Variables

        Vector3 = local_HitVelocity_UnityEngine_Vector3;

         

        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_17.In(Vector3, out Magnitude);

        local_HitMag_System_Single = Magnitude;
bool test = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_17.Out;
if(test ==true)
{ 
Relay_In_35();} 


    }



    // uScriptAct_ClampFloat :: In
    void Relay_In_18()
    {
        // Variables
        System.Single Value = (float)0;
        System.Single Min = (float)0;
        System.Single Max = (float)0;
        System.Single Result = (float)0;
        System.Int32 TransformIndex = (int)0;
 

        // Middleware Variables

        Value = local_Radius_System_Single;

         



        Max = local_ImpactRadiusMax_System_Single;

         

        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_18.In(Value, Min, Max, out Result, out TransformIndex);

        local_Radius_System_Single = Result;
bool test = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_18.Out;
if(test ==true)
{ 
Relay_SendSignal_253();} 


    }



    // uScriptAct_SendSignalVector3 :: SendSignal
    void Relay_SendSignal_19()
    {
        // Variables
        UnityEngine.GameObject Object1 = (UnityEngine.GameObject)null;
        System.String Signal = (string)string.Empty;
        UnityEngine.Vector3 Vector3 = (UnityEngine.Vector3)new Vector3();
 

        // Middleware Variables


        {
            bool enlist = (SignalWithImpactPosition_previous != SignalWithImpactPosition || m_RegisteredForEvents == false);

            // keep reference in case variable changes later
            if ( enlist )
            {
                SignalWithImpactPosition_previous = SignalWithImpactPosition;
            }
        }

        Object1 = SignalWithImpactPosition;
        Signal = local_ImpactLocationSignal_System_String;
        Vector3 = local_HitPosition_UnityEngine_Vector3;





        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_19.SendSignal(Object1, Signal, Vector3);



    }



    // uScriptCon_CompareBool :: In
    void Relay_In_20()
    {
        // Variables
        System.Boolean Value = (bool)false;
 

        // Middleware Variables

        Value = local_Value_System_Boolean;

         


        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.In(Value);
bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.True;
bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.False;
if(test0 ==true)
{ 
Relay_True_4();} 
if(test1 ==true)
{ 
Relay_False_4();} 


    }



    // uScriptAct_SetPersistentDataBool :: In
    void Relay_In_23()
    {
        // Variables
        System.String Name = (string)string.Empty;
        System.String Path = (string)"Default";
        PersistentData.DataType ValueType = PersistentData.DataType.Persistent;
        System.Boolean Bool = (bool)true;
 

        // Middleware Variables

        Name = local_Collided_System_String;

         

        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_23.In(Name, Path, ValueType, Bool);
bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_23.Out;
if(test ==true)
{ 
Relay_In_137();} 


    }



    // uScript_ReceiveSignalGameObject :: OnReceiveSignal
    void Relay_OnReceiveSignal_28()
    {

        // Store Event Args in Local Variable



        local_Signal_System_String = event_UnityEngine_GameObject_Signal_28;
        local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_28;


        {
            bool enlist = (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false);

            // keep reference in case variable changes later
            if ( enlist )
            {
                local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            }
        }


        Relay_In_269();


    }



    // uScriptCon_CompareInt :: In
    void Relay_In_30()
    {
        // Variables
        System.Int32 A = (int)0;
        System.Int32 B = (int)0;
 

        // Middleware Variables

        A = local_FreeVoxelCount_System_Int32;



        B = local_MaxFree_System_Int32;

         

        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.In(A, B);
bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.GreaterThan;
if(test ==true)
{ 
Relay_In_83();} 


    }



    // uScriptAct_MultiplyTwoFloats :: In
    void Relay_In_35()
    {
        // Variables

        System.Single A = (float)0;
        System.Single B = (float)0;
        System.Single Result = (float)0;
 

        // Middleware Variables

        A = local_HitMag_System_Single;

        B = ImpactExplosiveForce;

         

        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_35.In(A, B, out Result);

        local_ImpactForce_System_Single = Result;
bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_35.Out;
if(test ==true)
{ 
Relay_In_171();} 


    }



    // uScriptAct_SetBool :: True
    void Relay_True_36()
    {
        // Variables

        System.Boolean Boolean = (bool)false;
        // Middleware Variables




        logic_uScriptAct_SetBool_uScriptAct_SetBool_36.True(out Boolean);

        local_SFXPlaying__System_Boolean = Boolean;
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_36.SetTrue;
if(test ==true)
{ 
Relay_True_191();} 


    }



    // uScriptAct_SetBool :: False
    void Relay_False_36()
    {
        // Variables

        System.Boolean Boolean = (bool)false;
        // Middleware Variables




        logic_uScriptAct_SetBool_uScriptAct_SetBool_36.False(out Boolean);

        local_SFXPlaying__System_Boolean = Boolean;
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_36.SetTrue;
if(test ==true)
{ 
Relay_True_191();} 


    }



    // uScript_Global :: uScriptStart
    void Relay_uScriptStart_37()
    {
        Relay_In_55();


    }



    // uScript_Global :: uScriptLateStart
    void Relay_uScriptLateStart_37()
    {

    }



    #endregion

#endregion

}
