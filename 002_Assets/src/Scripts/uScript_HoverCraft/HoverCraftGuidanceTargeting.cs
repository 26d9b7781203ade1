/*
 * Most Relay_ methods here act as one step of a chain: they copy shared fields into locals, call
 * one logic object, store its result in a field, and call the next Relay_ when that object's Out,
 * Same, True or comparison flag is set. The steps send targeting and untargeting strings to a
 * combat manager and a pickup manager, take a new combat manager from an incoming signal, and push
 * a combat layer mask and range/angle data. They also read health, ammo and distances from
 * persistent data, turn health change into a per-second rate, and test distances against
 * retargeting limits. Values pass between steps only through class fields, so the order of calls
 * decides what each step reads. Any step that touches TargetingNode or Hovercraft first moves the
 * event handlers from the old object to the current one when the reference has changed.
 */
using System;

public partial class HoverCraftGuidanceTargeting : uScriptLogic
{
   /// <summary>
   /// Sends the UnTargeting string to PickupTargetingManager, with TargetingNode as the GameObject
   /// payload. It runs after Relay_SendSignal_78 has sent the same string to the combat manager, so
   /// the pickup manager is told second. No Out flag is read, so the untargeting chain ends here.
   /// </summary>
   private void Relay_SendSignal_63()
   {      
      UnityEngine.GameObject local_63_UnityEngine_GameObject = null;      
      System.String local_63_System_String = (System.String) local_UnTargeting_System_String;      
      UnityEngine.GameObject local_63_UnityEngine_GameObject_1 = null;            
      local_63_UnityEngine_GameObject = PickupTargetingManager;
      // The _previous field only records the last reference seen. No handlers are attached to
      // manager objects, so a changed manager needs no rewiring.
      if (PickupTargetingManager_previous != PickupTargetingManager || !m_RegisteredForEvents)
      {
         PickupTargetingManager_previous = local_63_UnityEngine_GameObject;
      }      
      // Rewires only when TargetingNode has changed or events are not yet registered. The old node
      // is detached before TargetingNode_previous is overwritten, because after that assignment
      // nothing refers to the old node and its receiver components would keep calling the three
      // handlers.
      if (TargetingNode_previous != TargetingNode || !m_RegisteredForEvents)
      {
         // On the first pass TargetingNode_previous is null, so there is nothing to detach.
         if (null != TargetingNode_previous)
         {
            {
               // GetComponent returns the first receiver of this type, so handlers 355 and 18 are
               // both removed from the same component. Removing a handler that was never added
               // leaves the event unchanged.
               uScript_ReceiveSignalGameObject component = TargetingNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();               
               if(null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_355);
               }
            }
            {
               uScript_ReceiveSignalGameObject component = TargetingNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();               
               if(null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_18);
               }
            }
            {
               uScript_ReceiveSignalFloat component = TargetingNode_previous.GetComponent<uScript_ReceiveSignalFloat>();               
               if(null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_21);
               }
            }
         }
         TargetingNode_previous = TargetingNode;
         // If TargetingNode is null, the old handlers are removed and no new ones are added, and
         // the signal below goes out with a null payload.
         if (null != TargetingNode)
         {
            {
               // A missing receiver is added so the subscription always has a target. The next
               // block's GetComponent then finds this same component, so handlers 355 and 18 share
               // one receiver and both run for each GameObject signal the node gets.
               uScript_ReceiveSignalGameObject component = TargetingNode.GetComponent<uScript_ReceiveSignalGameObject>();               
               if(null == component)
               {
                  component = TargetingNode.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if(null != component)
               {
                  // When the node is unchanged but m_RegisteredForEvents is false, the detach step
                  // above runs on this same object first. The -= / += pair therefore leaves one
                  // subscription per handler instead of stacking copies on each call.
                  component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_355);
               }
            }
            {
               uScript_ReceiveSignalGameObject component = TargetingNode.GetComponent<uScript_ReceiveSignalGameObject>();               
               if(null == component)
               {
                  component = TargetingNode.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if(null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_18);
               }
            }
            {
               uScript_ReceiveSignalFloat component = TargetingNode.GetComponent<uScript_ReceiveSignalFloat>();               
               if(null == component)
               {
                  component = TargetingNode.AddComponent<uScript_ReceiveSignalFloat>();
               }
               if(null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_21);
               }
            }
         }
      }      
      // The payload is read after the rewiring, so the node that receives handlers is the same
      // node reported to the manager.
      local_63_UnityEngine_GameObject_1 = TargetingNode;      
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_63.SendSignal( local_63_UnityEngine_GameObject, local_63_System_String, local_63_UnityEngine_GameObject_1 );   }
   
   /// <summary>
   /// Checks whether the incoming Signal string equals the SetTargetingMgr string. Only an exact
   /// match leads on to Relay_In_69; any other string ends the chain with no effect.
   /// </summary>
   private void Relay_In_67()
   {      
      // The casts to System.String change nothing; they only match the generated pattern for typed
      // inputs.
      System.String local_67_System_String_left = (System.String) local_Signal_System_String;      
      System.String local_67_System_String_right = (System.String) local_SetTargetingMgr_System_String;            
      logic_uScriptCon_CompareString_uScriptCon_CompareString_67.In(local_67_System_String_left, local_67_System_String_right);
      
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_67.Same;
      if (test_0 == true)
      {
         Relay_In_69();
      }
   }
   
   /// <summary>
   /// Copies the incoming SignalObject into CombatTargetingManager. At runtime this is how a signal
   /// can replace the object that Relay_SendSignal_75 and Relay_SendSignal_78 address.
   /// </summary>
   private void Relay_In_69()
   {      
      UnityEngine.GameObject local_69_UnityEngine_GameObject_in = null;      
      UnityEngine.GameObject local_69_UnityEngine_GameObject = null;            
      local_69_UnityEngine_GameObject_in = local_SignalObject_UnityEngine_GameObject;
      // Only bookkeeping for the signal object; no handlers hang off it.
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject_in;
      }      
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_69.In(local_69_UnityEngine_GameObject_in, ref local_69_UnityEngine_GameObject);
      
      // Whatever SetGameObject returns through the ref is stored unconditionally, so the combat
      // manager reference follows the last SetTargetingMgr signal received.
      CombatTargetingManager = local_69_UnityEngine_GameObject;
      if (CombatTargetingManager_previous != CombatTargetingManager || !m_RegisteredForEvents)
      {
         CombatTargetingManager_previous = CombatTargetingManager;
      }
   }
   
   /// <summary>
   /// Sends the Targeting string to PickupTargetingManager with TargetingNode as payload. It is the
   /// second half of the pair started by Relay_SendSignal_75.
   /// </summary>
   private void Relay_SendSignal_71()
   {      
      UnityEngine.GameObject local_71_UnityEngine_GameObject = null;      
      System.String local_71_System_String = (System.String) local_Targeting_System_String;      
      UnityEngine.GameObject local_71_UnityEngine_GameObject_1 = null;            
      local_71_UnityEngine_GameObject = PickupTargetingManager;
      if (PickupTargetingManager_previous != PickupTargetingManager || !m_RegisteredForEvents)
      {
         PickupTargetingManager_previous = local_71_UnityEngine_GameObject;
      }      
      // This is the same rewiring block as in Relay_SendSignal_63. Whichever of these senders runs
      // first after TargetingNode changes moves the handlers, and later ones find
      // TargetingNode_previous equal to TargetingNode and skip it once events are registered.
      if (TargetingNode_previous != TargetingNode || !m_RegisteredForEvents)
      {
         if (null != TargetingNode_previous)
         {
            {
               uScript_ReceiveSignalGameObject component = TargetingNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();               
               if(null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_355);
               }
            }
            {
               uScript_ReceiveSignalGameObject component = TargetingNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();               
               if(null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_18);
               }
            }
            {
               uScript_ReceiveSignalFloat component = TargetingNode_previous.GetComponent<uScript_ReceiveSignalFloat>();               
               if(null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_21);
               }
            }
         }
         TargetingNode_previous = TargetingNode;
         if (null != TargetingNode)
         {
            {
               uScript_ReceiveSignalGameObject component = TargetingNode.GetComponent<uScript_ReceiveSignalGameObject>();               
               if(null == component)
               {
                  component = TargetingNode.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if(null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_355);
               }
            }
            {
               uScript_ReceiveSignalGameObject component = TargetingNode.GetComponent<uScript_ReceiveSignalGameObject>();               
               if(null == component)
               {
                  component = TargetingNode.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if(null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_18);
               }
            }
            {
               uScript_ReceiveSignalFloat component = TargetingNode.GetComponent<uScript_ReceiveSignalFloat>();               
               if(null == component)
               {
                  component = TargetingNode.AddComponent<uScript_ReceiveSignalFloat>();
               }
               if(null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_21);
               }
            }
         }
      }      
      local_71_UnityEngine_GameObject_1 = TargetingNode;      
      // Nothing follows this send, so the targeting chain ends after the pickup manager is told.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_71.SendSignal( local_71_UnityEngine_GameObject, local_71_System_String, local_71_UnityEngine_GameObject_1 );   }
   
   /// <summary>
   /// Sends the Targeting string to CombatTargetingManager, then chains to Relay_SendSignal_71 for
   /// the pickup manager. Both managers receive the same string and node, combat first.
   /// </summary>
   private void Relay_SendSignal_75()
   {      
      UnityEngine.GameObject local_75_UnityEngine_GameObject = null;      
      System.String local_75_System_String = (System.String) local_Targeting_System_String;      
      UnityEngine.GameObject local_75_UnityEngine_GameObject_1 = null;            
      // The combat reference may have been replaced by Relay_In_69 since the last call. The
      // current field value is what gets used.
      local_75_UnityEngine_GameObject = CombatTargetingManager;
      if (CombatTargetingManager_previous != CombatTargetingManager || !m_RegisteredForEvents)
      {
         CombatTargetingManager_previous = local_75_UnityEngine_GameObject;
      }      
      if (TargetingNode_previous != TargetingNode || !m_RegisteredForEvents)
      {
         if (null != TargetingNode_previous)
         {
            {
               uScript_ReceiveSignalGameObject component = TargetingNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();               
               if(null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_355);
               }
            }
            {
               uScript_ReceiveSignalGameObject component = TargetingNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();               
               if(null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_18);
               }
            }
            {
               uScript_ReceiveSignalFloat component = TargetingNode_previous.GetComponent<uScript_ReceiveSignalFloat>();               
               if(null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_21);
               }
            }
         }
         TargetingNode_previous = TargetingNode;
         if (null != TargetingNode)
         {
            {
               uScript_ReceiveSignalGameObject component = TargetingNode.GetComponent<uScript_ReceiveSignalGameObject>();               
               if(null == component)
               {
                  component = TargetingNode.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if(null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_355);
               }
            }
            {
               uScript_ReceiveSignalGameObject component = TargetingNode.GetComponent<uScript_ReceiveSignalGameObject>();               
               if(null == component)
               {
                  component = TargetingNode.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if(null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_18);
               }
            }
            {
               uScript_ReceiveSignalFloat component = TargetingNode.GetComponent<uScript_ReceiveSignalFloat>();               
               if(null == component)
               {
                  component = TargetingNode.AddComponent<uScript_ReceiveSignalFloat>();
               }
               if(null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_21);
               }
            }
         }
      }      
      local_75_UnityEngine_GameObject_1 = TargetingNode;      
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_75.SendSignal( local_75_UnityEngine_GameObject, local_75_System_String, local_75_UnityEngine_GameObject_1 );      
      
      // The pickup manager is told only when the combat send reports Out. If that flag stays
      // false, the pickup manager keeps its earlier state.
      bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_75.Out;
      if (test_0 == true)
      {
         Relay_SendSignal_71();
      }
   }
   
   /// <summary>
   /// Mirrors Relay_SendSignal_75 with the UnTargeting string: combat manager first, then
   /// Relay_SendSignal_63 for the pickup manager when Out is set.
   /// </summary>
   private void Relay_SendSignal_78()
   {      
      UnityEngine.GameObject local_78_UnityEngine_GameObject = null;      
      System.String local_78_System_String = (System.String) local_UnTargeting_System_String;      
      UnityEngine.GameObject local_78_UnityEngine_GameObject_1 = null;            
      local_78_UnityEngine_GameObject = CombatTargetingManager;
      if (CombatTargetingManager_previous != CombatTargetingManager || !m_RegisteredForEvents)
      {
         CombatTargetingManager_previous = local_78_UnityEngine_GameObject;
      }      
      if (TargetingNode_previous != TargetingNode || !m_RegisteredForEvents)
      {
         if (null != TargetingNode_previous)
         {
            {
               uScript_ReceiveSignalGameObject component = TargetingNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();               
               if(null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_355);
               }
            }
            {
               uScript_ReceiveSignalGameObject component = TargetingNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();               
               if(null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_18);
               }
            }
            {
               uScript_ReceiveSignalFloat component = TargetingNode_previous.GetComponent<uScript_ReceiveSignalFloat>();               
               if(null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_21);
               }
            }
         }
         TargetingNode_previous = TargetingNode;
         if (null != TargetingNode)
         {
            {
               uScript_ReceiveSignalGameObject component = TargetingNode.GetComponent<uScript_ReceiveSignalGameObject>();               
               if(null == component)
               {
                  component = TargetingNode.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if(null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_355);
               }
            }
            {
               uScript_ReceiveSignalGameObject component = TargetingNode.GetComponent<uScript_ReceiveSignalGameObject>();               
               if(null == component)
               {
                  component = TargetingNode.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if(null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_18);
               }
            }
            {
               uScript_ReceiveSignalFloat component = TargetingNode.GetComponent<uScript_ReceiveSignalFloat>();               
               if(null == component)
               {
                  component = TargetingNode.AddComponent<uScript_ReceiveSignalFloat>();
               }
               if(null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_21);
               }
            }
         }
      }      
      local_78_UnityEngine_GameObject_1 = TargetingNode;      
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_78.SendSignal( local_78_UnityEngine_GameObject, local_78_System_String, local_78_UnityEngine_GameObject_1 );      
      
      // Gating on Out keeps the two managers in step: the pickup manager is untargeted only after
      // the combat send has gone out.
      bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_78.Out;
      if (test_0 == true)
      {
         Relay_SendSignal_63();
      }
   }
   
   /// <summary>
   /// Turns the CombatTargetingLayer mask into a plain int for sending as an int signal, then
   /// continues to Relay_In_41.
   /// </summary>
   private void Relay_In_81()
   {      
      UnityEngine.LayerMask local_81_UnityEngine_LayerMask = (UnityEngine.LayerMask)0;      
      System.Int32 local_81_System_Int32 = (System.Int32) 0;            
      local_81_UnityEngine_LayerMask = CombatTargetingLayer;
      logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_81.In(local_81_UnityEngine_LayerMask, out local_81_System_Int32);
      
      // Relay_SendSignal_86 reads CombatMaskInt. This conversion has to run before that send, or
      // the manager receives whatever value the field held before.
      local_CombatMaskInt_System_Int32 = local_81_System_Int32;
      
      bool test_0 = logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_81.Out;
      if (test_0 == true)
      {
         Relay_In_41();
      }
   }
   
   /// <summary>
   /// Compares PickupTargetingManager with the Manager object. Relay_In_384 runs when they are the
   /// same and Relay_In_383 when they differ, so later steps can treat the pickup manager case on
   /// its own.
   /// </summary>
   private void Relay_In_83()
   {      
      UnityEngine.GameObject local_83_UnityEngine_GameObject_compareTo = null;      
      UnityEngine.GameObject local_83_UnityEngine_GameObject_compared = null;      
      System.Boolean local_83_System_Boolean = (System.Boolean) false;      
      System.Boolean local_83_System_Boolean_1 = (System.Boolean) false;      
      System.Boolean local_83_System_Boolean_2 = (System.Boolean) false;            
      local_83_UnityEngine_GameObject_compareTo = PickupTargetingManager;
      if (PickupTargetingManager_previous != PickupTargetingManager || !m_RegisteredForEvents)
      {
         // Bookkeeping only: the reference is recorded but no handlers are attached to the
         // manager.
         PickupTargetingManager_previous = local_83_UnityEngine_GameObject_compareTo;
      }      
      local_83_UnityEngine_GameObject_compared = local_Manager_UnityEngine_GameObject;
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject_compared;
      }      
      // The three booleans are passed as false, so the compare runs with its default options.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83.In(local_83_UnityEngine_GameObject_compareTo, local_83_UnityEngine_GameObject_compared, local_83_System_Boolean, local_83_System_Boolean_1, local_83_System_Boolean_2);
      
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83.Different;
      // Same and Different are read as separate flags and each leads to its own step.
      if (test_0 == true)
      {
         Relay_In_384();
      }
      if (test_1 == true)
      {
         Relay_In_383();
      }
   }
   
   /// <summary>
   /// Packs the combat range and angle into one Vector2 so both travel in a single value, then goes
   /// on to Relay_SendSignal_43.
   /// </summary>
   private void Relay_In_84()
   {      
      System.Single local_84_System_Single = (System.Single) 0;      
      System.Single local_84_System_Single_1 = (System.Single) 0;      
      UnityEngine.Vector2 local_84_UnityEngine_Vector2;
      local_84_UnityEngine_Vector2 = new UnityEngine.Vector2();            
      local_84_System_Single = TargetingRangeForCombat;      
      local_84_System_Single_1 = TargetingAngleForCombat;      
      // TargetingRangeForCombat goes in as the first component and TargetingAngleForCombat as the
      // second. For example, range 50 and angle 30 give TargetingData (50, 30).
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_84.In(local_84_System_Single, local_84_System_Single_1, ref local_84_UnityEngine_Vector2);
      
      local_TargetingData_UnityEngine_Vector2 = local_84_UnityEngine_Vector2;
      
      bool test_0 = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_84.Out;
      if (test_0 == true)
      {
         Relay_SendSignal_43();
      }
   }
   
   /// <summary>
   /// Sends CombatMaskInt to the Manager object under the SetMask string, then continues to
   /// Relay_In_203 when the send reports Out.
   /// </summary>
   private void Relay_SendSignal_86()
   {      
      UnityEngine.GameObject local_86_UnityEngine_GameObject = null;      
      System.String local_86_System_String = (System.String) local_SetMask_System_String;      
      System.Int32 local_86_System_Int32 = (System.Int32) 0;            
      local_86_UnityEngine_GameObject = local_Manager_UnityEngine_GameObject;
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
      }      
      // The int comes from the field that Relay_In_81 fills. An earlier conversion is what makes
      // the mask current here.
      local_86_System_Int32 = local_CombatMaskInt_System_Int32;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_86.SendSignal( local_86_UnityEngine_GameObject, local_86_System_String, local_86_System_Int32 );      
      
      bool test_0 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_86.Out;
      if (test_0 == true)
      {
         Relay_In_203();
      }
   }
   
   /// <summary>
   /// Sets RangeMin to the minimum distance for static targets, then continues to Relay_In_172.
   /// </summary>
   private void Relay_In_93()
   {      
      System.Single local_93_System_Single = (System.Single) 0;      
      System.Single local_93_System_Single_1 = (System.Single) 0;            
      local_93_System_Single = DistanceMinForStaticTargets;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_93.In(local_93_System_Single, ref local_93_System_Single_1);
      
      // Relay_In_95 writes the same field. Whichever of the two ran last decides which minimum
      // later steps see.
      local_RangeMin_System_Single = local_93_System_Single_1;
      
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_93.Out;
      if (test_0 == true)
      {
         Relay_In_172();
      }
   }
   
   /// <summary>
   /// Sets RangeMin to the minimum distance for moving targets. Unlike the static case, it goes
   /// straight on to Relay_SendSignal_86 and sends the combat mask.
   /// </summary>
   private void Relay_In_95()
   {      
      System.Single local_95_System_Single = (System.Single) 0;      
      System.Single local_95_System_Single_1 = (System.Single) 0;            
      local_95_System_Single = DistanceMinForMovingTargets;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_95.In(local_95_System_Single, ref local_95_System_Single_1);
      
      local_RangeMin_System_Single = local_95_System_Single_1;
      
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_95.Out;
      if (test_0 == true)
      {
         Relay_SendSignal_86();
      }
   }
   
   /// <summary>
   /// Resets the running minimums before a new search, then continues to Relay_In_163.
   /// </summary>
   private void Relay_In_97()
   {      
      // The same large constant is stored in both DistanceMin and AngleMin. As a result, the
      // LessThan test in Relay_In_99 passes for the first reading below it.
      System.Single local_97_System_Single = (System.Single) 9999999;      
      System.Single local_97_System_Single_1 = (System.Single) 0;            
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_97.In(local_97_System_Single, ref local_97_System_Single_1);
      
      // Both minimums share one SetFloat result, so they always start each search with equal
      // values.
      local_DistanceMin_System_Single = local_97_System_Single_1;
      local_AngleMin_System_Single = local_97_System_Single_1;
      
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_97.Out;
      if (test_0 == true)
      {
         Relay_In_163();
      }
   }
   
   /// <summary>
   /// Checks whether the incoming float beats the current DistanceMin. After a reset by
   /// Relay_In_97, a SignalFloat of 40 passes and Relay_True_29 runs. A later reading of exactly
   /// the stored minimum fails, because the test is strictly less-than.
   /// </summary>
   private void Relay_In_99()
   {      
      System.Single local_99_System_Single = (System.Single) 0;      
      System.Single local_99_System_Single_1 = (System.Single) 0;            
      local_99_System_Single = local_SignalFloat_System_Single;      
      local_99_System_Single_1 = local_DistanceMin_System_Single;      
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_99.In(local_99_System_Single, local_99_System_Single_1);
      
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_99.LessThan;
      if (test_0 == true)
      {
         Relay_True_29();
      }
   }
   
   /// <summary>
   /// Sets DistanceMin from TargetRange instead of the large reset value. A candidate then has to
   /// be closer than that range to pass Relay_In_99; the chain continues to Relay_In_230.
   /// </summary>
   private void Relay_In_102()
   {      
      System.Single local_102_System_Single = (System.Single) 0;      
      System.Single local_102_System_Single_1 = (System.Single) 0;            
      local_102_System_Single = local_TargetRange_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102.In(local_102_System_Single, ref local_102_System_Single_1);
      
      local_DistanceMin_System_Single = local_102_System_Single_1;
      
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102.Out;
      if (test_0 == true)
      {
         Relay_In_230();
      }
   }
   
   /// <summary>
   /// Branches on whether a session is active. When active, Relay_In_97 resets the minimums for a
   /// new search; when inactive, Relay_SendSignal_114 sends SetNode to the manager.
   /// </summary>
   private void Relay_In_106()
   {      
      System.Boolean local_106_System_Boolean = (System.Boolean) false;            
      local_106_System_Boolean = local_SessionActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.In(local_106_System_Boolean);
      
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.False;
      if (test_0 == true)
      {
         Relay_In_97();
      }
      if (test_1 == true)
      {
         Relay_SendSignal_114();
      }
   }
   
   /// <summary>
   /// Reads this instance's health from persistent data, using HealthKey and the Instance string as
   /// the lookup. It then chains to the ammo read, so both values are fresh before Relay_In_167
   /// runs.
   /// </summary>
   private void Relay_In_108()
   {      
      System.String local_108_System_String = (System.String) string.Empty;      
      System.String local_108_System_String_1 = (System.String) string.Empty;      
      PersistentData.DataType local_108_DataType = PersistentData.DataType.Instance;      
      System.Single local_108_System_Single = (System.Single) 0;      
      System.Single local_108_System_Single_1 = (System.Single) 0;            
      local_108_System_String = local_HealthKey_System_String;      
      local_108_System_String_1 = local_Instance_System_String;      
      // The fourth argument is passed as 0 and the result arrives through the out parameter.
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_108.In(local_108_System_String, local_108_System_String_1, local_108_DataType, local_108_System_Single, out local_108_System_Single_1);
      
      local_Health_System_Single = local_108_System_Single_1;
      
      bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_108.Out;
      if (test_0 == true)
      {
         Relay_In_110();
      }
   }
   
   /// <summary>
   /// Reads ammo with the same Instance string as the health read, so both values come from the
   /// same instance's data. Relay_In_167 runs only after both reads report Out.
   /// </summary>
   private void Relay_In_110()
   {      
      System.String local_110_System_String = (System.String) string.Empty;      
      System.String local_110_System_String_1 = (System.String) string.Empty;      
      PersistentData.DataType local_110_DataType = PersistentData.DataType.Instance;      
      System.Single local_110_System_Single = (System.Single) 0;      
      System.Single local_110_System_Single_1 = (System.Single) 0;            
      local_110_System_String = local_AmmoKey_System_String;      
      local_110_System_String_1 = local_Instance_System_String;      
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_110.In(local_110_System_String, local_110_System_String_1, local_110_DataType, local_110_System_Single, out local_110_System_Single_1);
      
      local_Ammo_System_Single = local_110_System_Single_1;
      
      bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_110.Out;
      if (test_0 == true)
      {
         Relay_In_167();
      }
   }
   
   /// <summary>
   /// Sends the SetNode string to the Manager object when no session is active.
   /// </summary>
   private void Relay_SendSignal_114()
   {      
      UnityEngine.GameObject local_114_UnityEngine_GameObject = null;      
      System.String local_114_System_String = (System.String) local_SetNode_System_String;      
      UnityEngine.GameObject local_114_UnityEngine_GameObject_1 = null;            
      local_114_UnityEngine_GameObject = local_Manager_UnityEngine_GameObject;
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
      }      
      // local_114_UnityEngine_GameObject_1 is never assigned, so the GameObject payload of this
      // SetNode signal is always null.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_114.SendSignal( local_114_UnityEngine_GameObject, local_114_System_String, local_114_UnityEngine_GameObject_1 );   }
   
   /// <summary>
   /// Lets the health-rate calculation run only when the frame delta is above zero. This keeps
   /// Relay_In_122 from dividing by zero on a frame with no elapsed time.
   /// </summary>
   private void Relay_In_119()
   {      
      System.Single local_119_System_Single = (System.Single) 0;      
      System.Single local_119_System_Single_1 = (System.Single) 0;            
      local_119_System_Single = local_FrameDelta_System_Single;      
      local_119_System_Single_1 = (float) 0;      
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_119.In(local_119_System_Single, local_119_System_Single_1);
      
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_119.GreaterThan;
      if (test_0 == true)
      {
         Relay_In_120();
      }
   }
   
   /// <summary>
   /// Computes HealthDelta as PrevHealth minus Health, so a loss of health gives a positive value.
   /// For example, PrevHealth 100 and Health 95 give 5.
   /// </summary>
   private void Relay_In_120()
   {      
      System.Single local_120_System_Single = (System.Single) 0;      
      System.Single local_120_System_Single_1 = (System.Single) 0;      
      System.Single local_120_System_Single_2 = (System.Single) 0;      
      System.Int32 local_120_System_Int32 = (System.Int32) 0;            
      local_120_System_Single = local_PrevHealth_System_Single;      
      local_120_System_Single_1 = local_Health_System_Single;      
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_120.In(local_120_System_Single, local_120_System_Single_1, ref local_120_System_Single_2, ref local_120_System_Int32);
      
      local_HealthDelta_System_Single = local_120_System_Single_2;
      
      bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_120.Out;
      if (test_0 == true)
      {
         Relay_In_122();
      }
   }
   
   /// <summary>
   /// Divides the health change by the frame time to get a rate per second. Continuing the example,
   /// 5 divided by 0.02 gives a HealthChangeRate of 250. The divisor is known to be above zero
   /// because of the check in Relay_In_119.
   /// </summary>
   private void Relay_In_122()
   {      
      System.Single local_122_System_Single = (System.Single) 0;      
      System.Single local_122_System_Single_1 = (System.Single) 0;      
      System.Single local_122_System_Single_2 = (System.Single) 0;      
      System.Int32 local_122_System_Int32 = (System.Int32) 0;            
      local_122_System_Single = local_HealthDelta_System_Single;      
      local_122_System_Single_1 = local_FrameDelta_System_Single;      
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_122.In(local_122_System_Single, local_122_System_Single_1, ref local_122_System_Single_2, ref local_122_System_Int32);
      
      local_HealthChangeRate_System_Single = local_122_System_Single_2;
      
      bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_122.Out;
      if (test_0 == true)
      {
         Relay_In_519();
      }
   }
   
   /// <summary>
   /// Saves the current health as PrevHealth, then continues to Relay_In_448. Relay_In_120
   /// subtracts from this stored value, so what is saved here is the baseline for the next health
   /// difference.
   /// </summary>
   private void Relay_In_126()
   {      
      System.Single local_126_System_Single = (System.Single) 0;      
      System.Single local_126_System_Single_1 = (System.Single) 0;            
      local_126_System_Single = local_Health_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126.In(local_126_System_Single, ref local_126_System_Single_1);
      
      local_PrevHealth_System_Single = local_126_System_Single_1;
      
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126.Out;
      if (test_0 == true)
      {
         Relay_In_448();
      }
   }
   
   /// <summary>
   /// Gets the frame time into FrameDelta and starts the health-rate chain. GetDeltaTime fills
   /// three ref values, but only the first is kept.
   /// </summary>
   private void Relay_In_128()
   {      
      System.Single local_128_System_Single = (System.Single) 0;      
      System.Single local_128_System_Single_1 = (System.Single) 0;      
      System.Single local_128_System_Single_2 = (System.Single) 0;            
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_128.In(ref local_128_System_Single, ref local_128_System_Single_1, ref local_128_System_Single_2);
      
      local_FrameDelta_System_Single = local_128_System_Single;
      
      bool test_0 = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_128.Out;
      if (test_0 == true)
      {
         Relay_In_119();
      }
   }
   
   /// <summary>
   /// Runs each update and hands straight on to Relay_In_160.
   /// </summary>
   private void Relay_OnUpdate_129()
   {
      Relay_In_160();
   }
   
   /// <summary>
   /// Second retargeting test: it checks the distance to the agent against the Retargeting
   /// threshold. Only when this also passes do Relay_In_319 and then Relay_In_687 run, in that
   /// order.
   /// </summary>
   private void Relay_In_132()
   {      
      System.Single local_132_System_Single = (System.Single) 0;      
      System.Single local_132_System_Single_1 = (System.Single) 0;            
      local_132_System_Single = local_DistanceToAgent_System_Single;      
      local_132_System_Single_1 = local_Retargeting_System_Single;      
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_132.In(local_132_System_Single, local_132_System_Single_1);
      
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_132.LessThanOrEqualTo;
      if (test_0 == true)
      {
         // Both calls run on the same pass, one after the other; Relay_In_687 sees any fields that
         // Relay_In_319 has changed.
         Relay_In_319();
         Relay_In_687();
      }
   }
   
   /// <summary>
   /// Logs the arrival message with Hovercraft as the single extra value.
   /// </summary>
   private void Relay_In_133()
   {      
      System.Object local_133_System_Object = (System.Object) "Hovercraft Guidance Targeting - Arriving at stationary destination. Switching targets. ";      
      System.Object[] local_133_System_Object_Array = null;      
      System.Object local_133_System_String_Array_Splitter = (System.Object) string.Empty;                  
      // Hovercraft carries three receivers: string, GameObject and plain signal. Each one is
      // detached from the old object and attached to the current one, with a missing receiver
      // added first, in the same detach-then-attach order used for TargetingNode.
      if (Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
      {
         if (null != Hovercraft_previous)
         {
            {
               uScript_ReceiveSignalString component = Hovercraft_previous.GetComponent<uScript_ReceiveSignalString>();               
               if(null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_6);
               }
            }
            {
               uScript_ReceiveSignalGameObject component = Hovercraft_previous.GetComponent<uScript_ReceiveSignalGameObject>();               
               if(null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_49);
               }
            }
            {
               uScript_ReceiveSignal component = Hovercraft_previous.GetComponent<uScript_ReceiveSignal>();               
               if(null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_60);
               }
            }
         }
         Hovercraft_previous = Hovercraft;
         if (null != Hovercraft)
         {
            {
               uScript_ReceiveSignalString component = Hovercraft.GetComponent<uScript_ReceiveSignalString>();               
               if(null == component)
               {
                  component = Hovercraft.AddComponent<uScript_ReceiveSignalString>();
               }
               if(null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_6);
               }
            }
            {
               uScript_ReceiveSignalGameObject component = Hovercraft.GetComponent<uScript_ReceiveSignalGameObject>();               
               if(null == component)
               {
                  component = Hovercraft.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if(null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_49);
               }
            }
            {
               uScript_ReceiveSignal component = Hovercraft.GetComponent<uScript_ReceiveSignal>();               
               if(null == component)
               {
                  component = Hovercraft.AddComponent<uScript_ReceiveSignal>();
               }
               if(null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_60);
               }
            }
         }
      }
      {
         // The array starts as null, so it is resized to exactly one slot before Hovercraft is
         // stored at index 0.
         int properties_133 = 1;
         int index_133 = 0;
         if (null == local_133_System_Object_Array || local_133_System_Object_Array.Length < properties_133)
         {
            System.Array.Resize(ref local_133_System_Object_Array, properties_133);
         }
         local_133_System_Object_Array[index_133++] = Hovercraft;
      }
      // The empty splitter is passed through as given to the log call.
      logic_uScriptAct_Log_uScriptAct_Log_133.In(local_133_System_Object, local_133_System_Object_Array , local_133_System_String_Array_Splitter);
   }
   
   /// <summary>
   /// First retargeting test: the distance to the target must be at most RetargetingAgentDistance.
   /// Only then does Relay_In_132 check the agent distance, so both limits must hold before
   /// retargeting steps run.
   /// </summary>
   private void Relay_In_134()
   {      
      System.Single local_134_System_Single = (System.Single) 0;      
      System.Single local_134_System_Single_1 = (System.Single) 0;            
      local_134_System_Single = local_DistanceToTarget_System_Single;
      // The comparison is LessThanOrEqualTo, so a distance exactly equal to the limit passes.
      local_134_System_Single_1 = RetargetingAgentDistance;      
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_134.In(local_134_System_Single, local_134_System_Single_1);
      
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_134.LessThanOrEqualTo;
      if (test_0 == true)
      {
         Relay_In_132();
      }
   }
   
   /// <summary>
   /// Loads the distance to the target from persistent data under DistToTargetKey for this
   /// instance, then chains to the agent-distance read.
   /// </summary>
   private void Relay_In_136()
   {      
      System.String local_136_System_String = (System.String) string.Empty;      
      System.String local_136_System_String_1 = (System.String) string.Empty;      
      PersistentData.DataType local_136_DataType = PersistentData.DataType.Instance;      
      System.Single local_136_System_Single = (System.Single) 0;      
      System.Single local_136_System_Single_1 = (System.Single) 0;            
      local_136_System_String = local_DistToTargetKey_System_String;      
      local_136_System_String_1 = local_Instance_System_String;      
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_136.In(local_136_System_String, local_136_System_String_1, local_136_DataType, local_136_System_Single, out local_136_System_Single_1);
      
      // Relay_In_134 reads this field, so the stored distance is only as current as the last time
      // this read ran.
      local_DistanceToTarget_System_Single = local_136_System_Single_1;
      
      bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_136.Out;
      if (test_0 == true)
      {
         Relay_In_139();
      }
   }
   
   /// <summary>
   /// Loads the distance to the agent under DistToAgentKey for the same instance. It then continues
   /// to Relay_In_241 only when the read reports Out.
   /// </summary>
   private void Relay_In_139()
   {      
      System.String local_139_System_String = (System.String) string.Empty;      
      System.String local_139_System_String_1 = (System.String) string.Empty;      
      PersistentData.DataType local_139_DataType = PersistentData.DataType.Instance;      
      System.Single local_139_System_Single = (System.Single) 0;      
      System.Single local_139_System_Single_1 = (System.Single) 0;            
      local_139_System_String = local_DistToAgentKey_System_String;      
      local_139_System_String_1 = local_Instance_System_String;      
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_139.In(local_139_System_String, local_139_System_String_1, local_139_DataType, local_139_System_Single, out local_139_System_Single_1);
      
      // Relay_In_132 compares this field against the Retargeting threshold.
      local_DistanceToAgent_System_Single = local_139_System_Single_1;
      
      bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_139.Out;
      if (test_0 == true)
      {
         Relay_In_241();
      }
   }
}
