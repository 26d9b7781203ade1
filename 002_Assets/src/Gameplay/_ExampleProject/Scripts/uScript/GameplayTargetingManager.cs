/*
 * Handles targeting requests that arrive as named signals. An event handler stores the signal name
 * and its Vector2 payload in shared fields. String comparisons then pick the request kind
 * (line-of-sight check, radial, sphere sweep), and each branch copies payload components into the
 * shared distance, angle, radius and range fields before it moves on. Most Relay methods feed
 * fields into one node object, read that node's Out or comparison flag, and call the next Relay,
 * so class fields are the only state passed between steps, and a step must run after the step that
 * fills what it reads. Results such as the line-of-sight hit object and its hit point are sent
 * back to the targeting node by function name. When a GameObject field is touched, its _previous
 * copy is synced, and for the listener and iterator objects the event handlers are moved from the
 * old object to the new one.
 */
using System;
using UnityEngine;

public partial class GameplayTargetingManager : uScriptLogic
{
   /// <summary>
   /// Forward vector of the targeting node. Relay_In_183 writes it and Relay_In_187 reads it as the
   /// direction to scale by the sweep range.
   /// </summary>
   UnityEngine.Vector3 local_186_UnityEngine_Vector3 = default(UnityEngine.Vector3);
   /// <summary>
   /// Function name that Relay_SendSignal_212 passes when it sends the line-of-sight hit point to
   /// the targeting node.
   /// </summary>
   string local_ClosestLineOfSightHit_System_String = "ClosestLineOfSightHit";
   /// <summary>
   /// Function name that Relay_SendSignal_175 passes when it sends the line-of-sight hit object to
   /// the targeting node.
   /// </summary>
   System.String local_ClosestLineOfSight_System_String = "ClosestLineOfSight";
   /// <summary>
   /// Last recorded line-of-sight hit point, copied from HitLocation by Relay_In_208 or
   /// Relay_In_1674 and sent out by Relay_SendSignal_212. Relay_In_192 and Relay_In_251 clear the
   /// hit objects but not this point, so it keeps its old value until one of the copy steps runs
   /// again.
   /// </summary>
   UnityEngine.Vector3 local_LineOfSightHitLoc_UnityEngine_Vector3 = default(UnityEngine.Vector3);
   /// <summary>
   /// Signal name for a line-of-sight request. Relay_In_153 and Relay_In_225 both compare the
   /// incoming name against it, so one signal can open two branches if both comparisons are
   /// reached.
   /// </summary>
   System.String local_LineOfSight_System_String = "LineOfSightCheck";
   /// <summary>
   /// Vector2 payload from the last received Vector2 signal. Each request kind splits X and Y
   /// differently: Relay_In_220 reads radius and sweep range, while Relay_In_231 and Relay_In_233
   /// read distance and angle.
   /// </summary>
   UnityEngine.Vector2 local_SignalVec2_UnityEngine_Vector2 = new UnityEngine.Vector2( (float) 0, (float) 0 );
   /// <summary>
   /// Holds the scaled forward offset after Relay_In_187, then origin plus that offset after
   /// Relay_In_204. Read it only after Relay_In_204 has run; before that it is an offset, not a
   /// position.
   /// </summary>
   UnityEngine.Vector3 local_SweepEnd_UnityEngine_Vector3 = default(UnityEngine.Vector3);
   /// <summary>
   /// Distance along the forward vector for the sweep, taken from the payload's Y by Relay_In_220.
   /// It stays 0 until then, and a range of 0 puts the sweep end on the origin.
   /// </summary>
   System.Single local_SweepTestRange_System_Single = (float)0;
   /// <summary>
   /// Signal name that Relay_In_181 matches to start the sphere sweep branch.
   /// </summary>
   System.String local_Sweep_System_String = "SphereSweepTest";
   /// <summary>
   /// Each graph step has its own node object in a field, so each node keeps its own Out or
   /// comparison flags. Every Relay reads the flags of the node it just called and no other.
   /// </summary>
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_204 = new uScriptAct_AddTwoVector3s( );
   uScriptAct_CombineLayerMasks logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_245 = new uScriptAct_CombineLayerMasks( );
   uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_220 = new uScriptAct_GetComponentsVector2( );
   uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_231 = new uScriptAct_GetComponentsVector2( );
   uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_233 = new uScriptAct_GetComponentsVector2( );
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_183 = new uScriptAct_GetPositionAndRotation( );
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_187 = new uScriptAct_MultiplyVector3WithFloat( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_203 = new uScriptAct_Passthrough( );
   /// <summary>
   /// Two separate send nodes, so the hit-object send (175) and the listener send (196) each report
   /// their own Out.
   /// </summary>
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_175 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_196 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_212 = new uScriptAct_SendSignalVector3( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_158 = new uScriptAct_SetFloat( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_146 = new uScriptAct_SetGameObject();
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_171 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_200 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_251 = new uScriptAct_SetGameObject();
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_208 = new uScriptAct_SetVector3( );
   /// <summary>
   /// Comparison nodes expose result flags (LessThan, GreaterThan, Same, Different), which each
   /// Relay reads right after its call to In.
   /// </summary>
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_162 = new uScriptCon_CompareFloat( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214 = new uScriptCon_CompareGameObjects();
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_149 = new uScriptCon_CompareInt( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_153 = new uScriptCon_CompareString();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_181 = new uScriptCon_CompareString();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_225 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_228 = new uScriptCon_CompareString( );
   /// <summary>
   /// Copies the object that sent the signal into EventSender and EventObj through a set node. When
   /// the node reports Out, it runs Relay_In_383 and then Relay_In_387. The _previous checks here
   /// only keep cached copies in step; no handlers are attached for these fields.
   /// </summary>
   private void Relay_In_146 ()
   {
      //Set GameObject
      //
      UnityEngine.GameObject local_uScriptAct_SetGameObject_SetValue_146_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_uScriptAct_SetGameObject_Value_146_UnityEngine_GameObject = default(UnityEngine.GameObject);
      // If the field changed since it was last seen, or events are not yet registered, the cached
      // previous value is updated, so the next change check compares against the current object.
      if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
          local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // A null SignalObj is passed on unchanged.
      local_uScriptAct_SetGameObject_SetValue_146_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
      {
         // One output feeds both fields, so EventSender and EventObj hold the same object after
         // this step.
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_146.In(local_uScriptAct_SetGameObject_SetValue_146_UnityEngine_GameObject, out local_uScriptAct_SetGameObject_Value_146_UnityEngine_GameObject);
         
         //Pass Output
         local_EventSender_UnityEngine_GameObject = local_uScriptAct_SetGameObject_Value_146_UnityEngine_GameObject;
         if ((local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
             local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
         }
         //pass Set-Value Property
         local_EventObj_UnityEngine_GameObject = local_uScriptAct_SetGameObject_Value_146_UnityEngine_GameObject;
         if ((local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
             local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
         }
      }
      // Both follow-up relays run only when the set node reports Out, and always in this order,
      // which matters if the first changes a field the second reads.
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_146.Out;
      if (test_0 == true)
      {
         Relay_In_383();
         Relay_In_387();
      }
   }
   
   /// <summary>
   /// Gates on the number of targetables. A is TargetableCount and B stays 0, so the branch
   /// continues only when the count is above zero.
   /// </summary>
   private void Relay_In_149 ()
   {
      //Compare Int
      //
      int local_uScriptCon_CompareInt_A_149 = (int)0;
      int local_uScriptCon_CompareInt_B_149 = (int)0;
      // Example: a count of 3 sets GreaterThan and runs Relay_In_515 then Relay_In_529; a count of
      // 0 or below runs nothing.
      local_uScriptCon_CompareInt_A_149 = (int)local_TargetableCount_System_Int32;
      {
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_149.In(local_uScriptCon_CompareInt_A_149, local_uScriptCon_CompareInt_B_149);
      }
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_149.GreaterThan;
      if (test_0 == true)
      {
         Relay_In_515();
         Relay_In_529();
      }
   }
   
   /// <summary>
   /// Matches the signal name against the line-of-sight name and runs Relay_In_158 on a match. A
   /// name that does not match ends here, with no other branch taken.
   /// </summary>
   private void Relay_In_153 ()
   {
      //Compare String
      //
      string local_uScriptCon_CompareString_A_153 = (string) string.Empty;
      string local_uScriptCon_CompareString_B_153 = (string) string.Empty;
      local_uScriptCon_CompareString_A_153 = (string)local_Signal_System_String;
      // The comparison uses the field's current contents, so it must run after
      // Relay_OnReceiveSignal_217 (or another writer) has stored the signal name.
      local_uScriptCon_CompareString_B_153 = (string)local_LineOfSight_System_String;
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_153.In(local_uScriptCon_CompareString_A_153, local_uScriptCon_CompareString_B_153);
      }
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_153.Same;
      if (test_0 == true)
      {
         Relay_In_158();
      }
   }
   
   /// <summary>
   /// Uses the single float from a float signal as both MinDistance and MaxDistance, so the
   /// accepted range collapses to one value. Relay_In_125 then continues.
   /// </summary>
   private void Relay_In_158 ()
   {
      //Set Float
      //
      float local_uScriptAct_SetFloat_SetValue_158 = (float)0;
      float local_uScriptAct_SetFloat_Value_158 = (float)0;
      // Example: a SignalFloat of 15 sets both bounds to 15. A value of 0 leaves both bounds at 0,
      // so the strict test in Relay_In_162 rejects any distance of 0 or more.
      local_uScriptAct_SetFloat_SetValue_158 = (float)local_SignalFloat_System_Single;
      {
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_158.In(local_uScriptAct_SetFloat_SetValue_158, out local_uScriptAct_SetFloat_Value_158);
         
         //pass Get and Set Property Result
         local_MinDistance_System_Single = (float)local_uScriptAct_SetFloat_Value_158;
         //pass Get and Set Property Result
         local_MaxDistance_System_Single = (float)local_uScriptAct_SetFloat_Value_158;
      }
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_158.Out;
      if (test_0 == true)
      {
         Relay_In_125();
      }
   }
   
   /// <summary>
   /// Accepts a hit only when Distance is strictly less than MaxDistance. With MaxDistance 15, a
   /// distance of 14.9 passes and 15 does not.
   /// </summary>
   private void Relay_In_162 ()
   {
      //Compare Float
      //
      float local_uScriptCon_CompareFloat_A_162 = (float)0;
      float local_uScriptCon_CompareFloat_B_162 = (float)0;
      local_uScriptCon_CompareFloat_A_162 = (float)local_Distance_System_Single;
      local_uScriptCon_CompareFloat_B_162 = (float)local_MaxDistance_System_Single;
      {
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_162.In(local_uScriptCon_CompareFloat_A_162, local_uScriptCon_CompareFloat_B_162);
      }
      // On a pass, signal 480 is sent first and the hit point is recorded by Relay_In_1674
      // afterwards, so whatever 480 triggers cannot see the new LineOfSightHitLoc yet.
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_162.LessThan;
      if (test_0 == true)
      {
         Relay_SendSignal_480();
         Relay_In_1674();
      }
   }
   
   /// <summary>
   /// Copies HitLocation into LineOfSightHitLoc. Unlike Relay_In_208 it triggers nothing
   /// afterwards, so the stored point is used only by later steps that read the field.
   /// </summary>
   private void Relay_In_1674 ()
   {
      //Set Vector3
      //
      UnityEngine.Vector3 local_uScriptAct_SetVector3_SetValue_1674 = new Vector3();
      UnityEngine.Vector3 local_uScriptAct_SetVector3_Value_1674 = new Vector3();
      // Reads HitLocation as it stands, so it must run after the step that wrote the current hit.
      local_uScriptAct_SetVector3_SetValue_1674 = (UnityEngine.Vector3)local_HitLocation_UnityEngine_Vector3;
      {
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_1674.In(local_uScriptAct_SetVector3_SetValue_1674, out local_uScriptAct_SetVector3_Value_1674);
         
         //pass Get and Set Property Result
         local_LineOfSightHitLoc_UnityEngine_Vector3 = (UnityEngine.Vector3)local_uScriptAct_SetVector3_Value_1674;
      }
   }
   
   /// <summary>
   /// Sends the ValidTarget function name to the targeting node with the Current object as
   /// parameter. It does not check the node's Out and calls nothing further.
   /// </summary>
   private void Relay_SendSignal_167 ()
   {
      //Sending Signal
      //
      UnityEngine.GameObject local_uScriptAct_SendSignalGameObject_TargetGameObject_167 = default(UnityEngine.GameObject);
      string local_uScriptAct_SendSignalGameObject_FunctionName_167 = (string) string.Empty;
      UnityEngine.GameObject local_uScriptAct_SendSignalGameObject_GameObjectParameter_167 = default(UnityEngine.GameObject);
      if ((local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
          local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
      }
      local_uScriptAct_SendSignalGameObject_TargetGameObject_167 = (UnityEngine.GameObject)local_TargetingNode_UnityEngine_GameObject;
      // The function name comes from a field, so changing that field changes which name the
      // targeting node receives.
      local_uScriptAct_SendSignalGameObject_FunctionName_167 = (string)local_ValidTarget_System_String;
      if ((local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
          local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      local_uScriptAct_SendSignalGameObject_GameObjectParameter_167 = (UnityEngine.GameObject)local_Current_UnityEngine_GameObject;
      {
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_167.SendSignal(local_uScriptAct_SendSignalGameObject_TargetGameObject_167, local_uScriptAct_SendSignalGameObject_FunctionName_167, local_uScriptAct_SendSignalGameObject_GameObjectParameter_167);
      }
   }
   
   /// <summary>
   /// Stores the current hit object as the line-of-sight hit. Relay_In_208 then records the
   /// matching hit point, so the object is set before its point and the two stay paired.
   /// </summary>
   private void Relay_In_171 ()
   {
      //Set GameObject
      //
      UnityEngine.GameObject local_uScriptAct_SetGameObject_SetValue_171_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_uScriptAct_SetGameObject_Value_171_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if ((local_HitObj_UnityEngine_GameObject_previous != local_HitObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
          local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
      }
      // A null HitObj makes LineOfSightHit null, and the hit point is still copied afterwards.
      local_uScriptAct_SetGameObject_SetValue_171_UnityEngine_GameObject = (UnityEngine.GameObject)local_HitObj_UnityEngine_GameObject;
      {
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_171.In(local_uScriptAct_SetGameObject_SetValue_171_UnityEngine_GameObject, out local_uScriptAct_SetGameObject_Value_171_UnityEngine_GameObject);
         
         //pass Get and Set Property Result
         local_LineOfSightHit_UnityEngine_GameObject = (UnityEngine.GameObject)local_uScriptAct_SetGameObject_Value_171_UnityEngine_GameObject;
         if ((local_LineOfSightHit_UnityEngine_GameObject_previous != local_LineOfSightHit_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
             local_LineOfSightHit_UnityEngine_GameObject_previous = local_LineOfSightHit_UnityEngine_GameObject;
         }
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_171.Out;
      if (test_0 == true)
      {
         Relay_In_208();
      }
   }
   
   /// <summary>
   /// Sends the line-of-sight hit object to the targeting node under the ClosestLineOfSight name.
   /// Relay_In_214 then decides whether the hit point is sent too.
   /// </summary>
   private void Relay_SendSignal_175 ()
   {
      //Sending Signal
      //
      UnityEngine.GameObject local_uScriptAct_SendSignalGameObject_TargetGameObject_175 = default(UnityEngine.GameObject);
      string local_uScriptAct_SendSignalGameObject_FunctionName_175 = (string) string.Empty;
      UnityEngine.GameObject local_uScriptAct_SendSignalGameObject_GameObjectParameter_175 = default(UnityEngine.GameObject);
      if ((local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
          local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
      }
      local_uScriptAct_SendSignalGameObject_TargetGameObject_175 = (UnityEngine.GameObject)local_TargetingNode_UnityEngine_GameObject;
      local_uScriptAct_SendSignalGameObject_FunctionName_175 = (string)local_ClosestLineOfSight_System_String;
      if ((local_LineOfSightHit_UnityEngine_GameObject_previous != local_LineOfSightHit_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
          local_LineOfSightHit_UnityEngine_GameObject_previous = local_LineOfSightHit_UnityEngine_GameObject;
      }
      // The parameter may be the default value if Relay_In_192 or Relay_In_251 cleared
      // LineOfSightHit before this send.
      local_uScriptAct_SendSignalGameObject_GameObjectParameter_175 = (UnityEngine.GameObject)local_LineOfSightHit_UnityEngine_GameObject;
      {
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_175.SendSignal(local_uScriptAct_SendSignalGameObject_TargetGameObject_175, local_uScriptAct_SendSignalGameObject_FunctionName_175, local_uScriptAct_SendSignalGameObject_GameObjectParameter_175);
      }
      // Relay_In_214 runs only when the send node reports Out.
      bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_175.Out;
      if (test_0 == true)
      {
         Relay_In_214();
      }
   }
   
   /// <summary>
   /// Starts the sphere sweep branch (Relay_In_419) only when the signal name equals
   /// SphereSweepTest.
   /// </summary>
   private void Relay_In_181 ()
   {
      //Compare String
      //
      string local_uScriptCon_CompareString_A_181 = (string) string.Empty;
      string local_uScriptCon_CompareString_B_181 = (string) string.Empty;
      local_uScriptCon_CompareString_A_181 = (string)local_Signal_System_String;
      local_uScriptCon_CompareString_B_181 = (string)local_Sweep_System_String;
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_181.In(local_uScriptCon_CompareString_A_181, local_uScriptCon_CompareString_B_181);
      }
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_181.Same;
      if (test_0 == true)
      {
         Relay_In_419();
      }
   }
   
   /// <summary>
   /// Reads the targeting node's position and forward vector into Origin and the forward field,
   /// then scales that vector in Relay_In_187. The rotation, euler, right and up outputs are
   /// discarded.
   /// </summary>
   private void Relay_In_183 ()
   {
      //Get Position And Rotation (Game Object)
      //
      UnityEngine.GameObject local_uScriptAct_GetPositionAndRotation_GameObject_183 = default(UnityEngine.GameObject);
      // Local is left false and never changes here.
      bool local_uScriptAct_GetPositionAndRotation_Local_183 = (bool) false;
      UnityEngine.Vector3 local_uScriptAct_GetPositionAndRotation_Position_183 = new Vector3();
      UnityEngine.Quaternion local_uScriptAct_GetPositionAndRotation_Rotation_183 = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
      UnityEngine.Vector3 local_uScriptAct_GetPositionAndRotation_EulerAngles_183 = new Vector3(0.0f, 0.0f, 0.0f);
      UnityEngine.Vector3 local_uScriptAct_GetPositionAndRotation_Forward_183 = new Vector3();
      UnityEngine.Vector3 local_uScriptAct_GetPositionAndRotation_Right_183 = new Vector3(0.0f, 0.0f, 0.0f);
      UnityEngine.Vector3 local_uScriptAct_GetPositionAndRotation_Up_183 = new Vector3(0.0f, 0.0f, 0.0f);
      if ((local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
          local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
      }
      // If TargetingNode has not been set by Relay_In_194, this reads from whatever the field
      // holds by default.
      local_uScriptAct_GetPositionAndRotation_GameObject_183 = (UnityEngine.GameObject)local_TargetingNode_UnityEngine_GameObject;
      {
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_183.In(local_uScriptAct_GetPositionAndRotation_GameObject_183, local_uScriptAct_GetPositionAndRotation_Local_183, out local_uScriptAct_GetPositionAndRotation_Position_183, out local_uScriptAct_GetPositionAndRotation_Rotation_183, out local_uScriptAct_GetPositionAndRotation_EulerAngles_183, out local_uScriptAct_GetPositionAndRotation_Forward_183, out local_uScriptAct_GetPositionAndRotation_Right_183, out local_uScriptAct_GetPositionAndRotation_Up_183);
         
         //pass Get and Set Property Result
         local_Origin_UnityEngine_Vector3 = (UnityEngine.Vector3)local_uScriptAct_GetPositionAndRotation_Position_183;
         //pass Get and Set Property Result
         local_186_UnityEngine_Vector3 = (UnityEngine.Vector3)local_uScriptAct_GetPositionAndRotation_Forward_183;
      }
      bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_183.Out;
      if (test_0 == true)
      {
         Relay_In_187();
      }
   }
   
   /// <summary>
   /// Scales the stored forward vector by SweepTestRange into SweepEnd, then Relay_In_204 adds
   /// Origin.
   /// </summary>
   private void Relay_In_187 ()
   {
      //Multiply Vector3 With Float (V * f)
      //
      UnityEngine.Vector3 local_uScriptAct_MultiplyVector3WithFloat_V_187 = new Vector3();
      float local_uScriptAct_MultiplyVector3WithFloat_f_187 = (float)0;
      UnityEngine.Vector3 local_uScriptAct_MultiplyVector3WithFloat_Result_187 = new Vector3();
      local_uScriptAct_MultiplyVector3WithFloat_V_187 = (UnityEngine.Vector3)local_186_UnityEngine_Vector3;
      // Example: a forward vector of (0,0,1) and a range of 20 give an offset of (0,0,20), as the
      // node header states V * f.
      local_uScriptAct_MultiplyVector3WithFloat_f_187 = (float)local_SweepTestRange_System_Single;
      {
         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_187.In(local_uScriptAct_MultiplyVector3WithFloat_V_187, local_uScriptAct_MultiplyVector3WithFloat_f_187, out local_uScriptAct_MultiplyVector3WithFloat_Result_187);
         
         //pass Get and Set Property Result
         local_SweepEnd_UnityEngine_Vector3 = (UnityEngine.Vector3)local_uScriptAct_MultiplyVector3WithFloat_Result_187;
      }
      bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_187.Out;
      if (test_0 == true)
      {
         Relay_In_204();
      }
   }
   
   /// <summary>
   /// Clears Closest and LineOfSightHit together. The set value is left at its default, so both
   /// fields end up holding that default rather than any object. Relay_True_466 runs afterwards.
   /// </summary>
   private void Relay_In_192 ()
   {
      //Set GameObject
      //
      UnityEngine.GameObject local_uScriptAct_SetGameObject_SetValue_192_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_uScriptAct_SetGameObject_Value_192_UnityEngine_GameObject = default(UnityEngine.GameObject);
      {
         // Because one output feeds both fields, Closest and LineOfSightHit always agree after
         // this step.
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192.In(local_uScriptAct_SetGameObject_SetValue_192_UnityEngine_GameObject, out local_uScriptAct_SetGameObject_Value_192_UnityEngine_GameObject);
         
         //pass Get and Set Property Result
         local_Closest_UnityEngine_GameObject = (UnityEngine.GameObject)local_uScriptAct_SetGameObject_Value_192_UnityEngine_GameObject;
         if ((local_Closest_UnityEngine_GameObject_previous != local_Closest_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
             local_Closest_UnityEngine_GameObject_previous = local_Closest_UnityEngine_GameObject;
         }
         //pass Get and Set Property Result
         local_LineOfSightHit_UnityEngine_GameObject = (UnityEngine.GameObject)local_uScriptAct_SetGameObject_Value_192_UnityEngine_GameObject;
         if ((local_LineOfSightHit_UnityEngine_GameObject_previous != local_LineOfSightHit_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
             local_LineOfSightHit_UnityEngine_GameObject_previous = local_LineOfSightHit_UnityEngine_GameObject;
         }
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192.Out;
      if (test_0 == true)
      {
         Relay_True_466();
      }
   }
   
   /// <summary>
   /// Takes the object that sent the signal as the targeting node. Every later send uses it, and so
   /// does the position read in Relay_In_183. This step calls nothing afterwards.
   /// </summary>
   private void Relay_In_194 ()
   {
      //Set GameObject
      //
      UnityEngine.GameObject local_uScriptAct_SetGameObject_SetValue_194_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_uScriptAct_SetGameObject_Value_194_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
          local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // Must run before any send or position read that expects the new node; until then those
      // steps use the previous TargetingNode.
      local_uScriptAct_SetGameObject_SetValue_194_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
      {
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_194.In(local_uScriptAct_SetGameObject_SetValue_194_UnityEngine_GameObject, out local_uScriptAct_SetGameObject_Value_194_UnityEngine_GameObject);
         
         //pass Get and Set Property Result
         local_TargetingNode_UnityEngine_GameObject = (UnityEngine.GameObject)local_uScriptAct_SetGameObject_Value_194_UnityEngine_GameObject;
         if ((local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
             local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
         }
      }
   }
   
   /// <summary>
   /// Sends the GetCollider function name to the hit object, passing TargetingCallbackListener as
   /// the parameter, then runs Relay_In_105. If the listener object changed, its receive-signal
   /// handlers are moved before the send goes out.
   /// </summary>
   private void Relay_SendSignal_196 ()
   {
      //Sending Signal
      //
      UnityEngine.GameObject local_uScriptAct_SendSignalGameObject_TargetGameObject_196 = default(UnityEngine.GameObject);
      string local_uScriptAct_SendSignalGameObject_FunctionName_196 = (string) string.Empty;
      UnityEngine.GameObject local_uScriptAct_SendSignalGameObject_GameObjectParameter_196 = default(UnityEngine.GameObject);
      if ((local_HitObj_UnityEngine_GameObject_previous != local_HitObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
          local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
      }
      local_uScriptAct_SendSignalGameObject_TargetGameObject_196 = (UnityEngine.GameObject)local_HitObj_UnityEngine_GameObject;
      // Sending to HitObj means a null or cleared hit object is still passed to the send node as
      // the target.
      local_uScriptAct_SendSignalGameObject_FunctionName_196 = (string)local_GetCollider_System_String;
      // Rebinds only when the listener changed or events are not yet registered; otherwise the
      // existing subscriptions stay as they are and none are added twice.
      if ((TargetingCallbackListener_previous != TargetingCallbackListener) || m_RegisteredForEvents == false)
      {
          // Unhooks all five receive-signal handlers from the old listener so it no longer calls
          // into this class. Components missing on the old listener are skipped.
          if (null != TargetingCallbackListener_previous)
          {
            // Handles if the Event Type is of MonoBehaviour type.
            uScript_ReceiveSignalInt tempComponent_0 = (uScript_ReceiveSignalInt) TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignalInt>();
            if (null != tempComponent_0)
            {
                tempComponent_0.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_61);
            }
            // Handles if the Event Type is of MonoBehaviour type.
            uScript_ReceiveSignal tempComponent_1 = (uScript_ReceiveSignal) TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != tempComponent_1)
            {
                tempComponent_1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_99);
            }
            // Handles if the Event Type is of MonoBehaviour type.
            uScript_ReceiveSignalFloat tempComponent_2 = (uScript_ReceiveSignalFloat) TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != tempComponent_2)
            {
                tempComponent_2.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_4);
            }
            // Handles if the Event Type is of MonoBehaviour type.
            uScript_ReceiveSignalVector2 tempComponent_3 = (uScript_ReceiveSignalVector2) TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignalVector2>();
            if (null != tempComponent_3)
            {
                tempComponent_3.OnReceiveSignal -= new uScript_ReceiveSignalVector2.uScriptEventHandler(Instance_OnReceiveSignal_217);
            }
            // Handles if the Event Type is of MonoBehaviour type.
            uScript_ReceiveSignalGameObject tempComponent_4 = (uScript_ReceiveSignalGameObject) TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != tempComponent_4)
            {
                tempComponent_4.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_650);
            }
          }
          // Previous is updated before the new object is wired, so the next call sees no change
          // and does not subscribe again.
          TargetingCallbackListener_previous = TargetingCallbackListener;
          // A null listener skips the wiring but is still passed as the send parameter below.
          if (null != TargetingCallbackListener)
          {
            // Handles if the Event Type is of MonoBehaviour type.
            uScript_ReceiveSignalInt tempComponent_5 = (uScript_ReceiveSignalInt) TargetingCallbackListener.GetComponent<uScript_ReceiveSignalInt>();
            // Each receiver component is added when it is missing and then subscribed, so a bare
            // listener object gets all five signal types (int, plain, float, Vector2, GameObject)
            // wired to their handlers.
            if (null == tempComponent_5)
            {
                tempComponent_5 = (uScript_ReceiveSignalInt) TargetingCallbackListener.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != tempComponent_5)
            {
                tempComponent_5.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_61);
            }
            // Handles if the Event Type is of MonoBehaviour type.
            uScript_ReceiveSignal tempComponent_6 = (uScript_ReceiveSignal) TargetingCallbackListener.GetComponent<uScript_ReceiveSignal>();
            if (null == tempComponent_6)
            {
                tempComponent_6 = (uScript_ReceiveSignal) TargetingCallbackListener.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != tempComponent_6)
            {
                tempComponent_6.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_99);
            }
            // Handles if the Event Type is of MonoBehaviour type.
            uScript_ReceiveSignalFloat tempComponent_7 = (uScript_ReceiveSignalFloat) TargetingCallbackListener.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == tempComponent_7)
            {
                tempComponent_7 = (uScript_ReceiveSignalFloat) TargetingCallbackListener.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != tempComponent_7)
            {
                tempComponent_7.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_4);
            }
            // Handles if the Event Type is of MonoBehaviour type.
            uScript_ReceiveSignalVector2 tempComponent_8 = (uScript_ReceiveSignalVector2) TargetingCallbackListener.GetComponent<uScript_ReceiveSignalVector2>();
            if (null == tempComponent_8)
            {
                tempComponent_8 = (uScript_ReceiveSignalVector2) TargetingCallbackListener.AddComponent<uScript_ReceiveSignalVector2>();
            }
            if (null != tempComponent_8)
            {
                tempComponent_8.OnReceiveSignal += new uScript_ReceiveSignalVector2.uScriptEventHandler(Instance_OnReceiveSignal_217);
            }
            // Handles if the Event Type is of MonoBehaviour type.
            uScript_ReceiveSignalGameObject tempComponent_9 = (uScript_ReceiveSignalGameObject) TargetingCallbackListener.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == tempComponent_9)
            {
                tempComponent_9 = (uScript_ReceiveSignalGameObject) TargetingCallbackListener.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != tempComponent_9)
            {
                tempComponent_9.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_650);
            }
          }
      }
      // The parameter is the listener object itself, after any rebinding above.
      local_uScriptAct_SendSignalGameObject_GameObjectParameter_196 = (UnityEngine.GameObject)TargetingCallbackListener;
      {
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_196.SendSignal(local_uScriptAct_SendSignalGameObject_TargetGameObject_196, local_uScriptAct_SendSignalGameObject_FunctionName_196, local_uScriptAct_SendSignalGameObject_GameObjectParameter_196);
      }
      // Relay_In_105 runs only when the send node reports Out.
      bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_196.Out;
      if (test_0 == true)
      {
         Relay_In_105();
      }
   }
   
   /// <summary>
   /// Resets FromCollider to the set node's default input, then sends the collider request through
   /// Relay_SendSignal_196, so FromCollider is reset before the request goes out.
   /// </summary>
   private void Relay_In_200 ()
   {
      //Set GameObject
      //
      UnityEngine.GameObject local_uScriptAct_SetGameObject_SetValue_200_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_uScriptAct_SetGameObject_Value_200_UnityEngine_GameObject = default(UnityEngine.GameObject);
      {
         // The set value is never assigned, so the node always receives the default GameObject.
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_200.In(local_uScriptAct_SetGameObject_SetValue_200_UnityEngine_GameObject, out local_uScriptAct_SetGameObject_Value_200_UnityEngine_GameObject);
         
         //pass Get and Set Property Result
         local_FromCollider_UnityEngine_GameObject = (UnityEngine.GameObject)local_uScriptAct_SetGameObject_Value_200_UnityEngine_GameObject;
         if ((local_FromCollider_UnityEngine_GameObject_previous != local_FromCollider_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
             local_FromCollider_UnityEngine_GameObject_previous = local_FromCollider_UnityEngine_GameObject;
         }
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_200.Out;
      if (test_0 == true)
      {
         Relay_SendSignal_196();
      }
   }
   
   /// <summary>
   /// Join point reached by both loop Finally relays (247 and 253). It continues with Relay_In_346
   /// once the passthrough reports Out.
   /// </summary>
   private void Relay_In_203 ()
   {
      //Passthrough
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_203.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_203.Out;
      if (test_0 == true)
      {
         Relay_In_346();
      }
   }
   
   /// <summary>
   /// Turns the offset in SweepEnd into an end point by adding Origin and writing the result back
   /// into SweepEnd, then runs Relay_In_670.
   /// </summary>
   private void Relay_In_204 ()
   {
      //Add Two Vector3s (A + B)
      //
      UnityEngine.Vector3 local_uScriptAct_AddTwoVector3s_A_204 = new Vector3();
      UnityEngine.Vector3 local_uScriptAct_AddTwoVector3s_B_204 = new Vector3();
      UnityEngine.Vector3 local_uScriptAct_AddTwoVector3s_Result_204 = new Vector3();
      // Example: an Origin of (5,0,0) plus an offset of (0,0,20) gives (5,0,20). Running this step
      // twice without Relay_In_187 in between would add Origin a second time.
      local_uScriptAct_AddTwoVector3s_A_204 = (UnityEngine.Vector3)local_Origin_UnityEngine_Vector3;
      local_uScriptAct_AddTwoVector3s_B_204 = (UnityEngine.Vector3)local_SweepEnd_UnityEngine_Vector3;
      {
         logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_204.In(local_uScriptAct_AddTwoVector3s_A_204, local_uScriptAct_AddTwoVector3s_B_204, out local_uScriptAct_AddTwoVector3s_Result_204);
         
         //pass Get and Set Property Result
         local_SweepEnd_UnityEngine_Vector3 = (UnityEngine.Vector3)local_uScriptAct_AddTwoVector3s_Result_204;
      }
      // Relay_In_670 sees the final end point only because the write-back above happens first.
      bool test_0 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_204.Out;
      if (test_0 == true)
      {
         Relay_In_670();
      }
   }
   
   /// <summary>
   /// Records the hit location that goes with the hit object just stored, then Relay_In_110
   /// continues.
   /// </summary>
   private void Relay_In_208 ()
   {
      //Set Vector3
      //
      UnityEngine.Vector3 local_uScriptAct_SetVector3_SetValue_208 = new Vector3();
      UnityEngine.Vector3 local_uScriptAct_SetVector3_Value_208 = new Vector3();
      local_uScriptAct_SetVector3_SetValue_208 = (UnityEngine.Vector3)local_HitLocation_UnityEngine_Vector3;
      {
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_208.In(local_uScriptAct_SetVector3_SetValue_208, out local_uScriptAct_SetVector3_Value_208);
         
         //pass Get and Set Property Result
         local_LineOfSightHitLoc_UnityEngine_Vector3 = (UnityEngine.Vector3)local_uScriptAct_SetVector3_Value_208;
      }
      // The continuation runs only when the set node reports Out.
      bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_208.Out;
      if (test_0 == true)
      {
         Relay_In_110();
      }
   }
   
   /// <summary>
   /// Sends the stored hit point to the targeting node under the ClosestLineOfSightHit name, then
   /// runs Relay_SendSignal_114 and Relay_In_760. Within the code here it is reached only from the
   /// Different branch of Relay_In_214.
   /// </summary>
   private void Relay_SendSignal_212 ()
   {
      //Sending Signal
      //
      UnityEngine.GameObject local_uScriptAct_SendSignalVector3_TargetGameObject_212 = default(UnityEngine.GameObject);
      string local_uScriptAct_SendSignalVector3_FunctionName_212 = (string) string.Empty;
      UnityEngine.Vector3 local_uScriptAct_SendSignalVector3_Vector3Parameter_212 = default(UnityEngine.Vector3);
      if ((local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
          local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
      }
      local_uScriptAct_SendSignalVector3_TargetGameObject_212 = (UnityEngine.GameObject)local_TargetingNode_UnityEngine_GameObject;
      local_uScriptAct_SendSignalVector3_FunctionName_212 = (string)local_ClosestLineOfSightHit_System_String;
      // Sends whatever LineOfSightHitLoc holds now, which may be a point left over from an earlier
      // request if no copy step ran since.
      local_uScriptAct_SendSignalVector3_Vector3Parameter_212 = (UnityEngine.Vector3)local_LineOfSightHitLoc_UnityEngine_Vector3;
      {
         logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_212.SendSignal(local_uScriptAct_SendSignalVector3_TargetGameObject_212, local_uScriptAct_SendSignalVector3_FunctionName_212, local_uScriptAct_SendSignalVector3_Vector3Parameter_212);
      }
      bool test_0 = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_212.Out;
      if (test_0 == true)
      {
         Relay_SendSignal_114();
         Relay_In_760();
      }
   }
   
   /// <summary>
   /// Compares the hit object against B, which stays at its default with both null checks and
   /// missing-reference handling off.
   /// </summary>
   private void Relay_In_214 ()
   {
      //Compare GameObjects
      //
      UnityEngine.GameObject local_uScriptCon_CompareGameObjects_A_214 = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_uScriptCon_CompareGameObjects_B_214 = default(UnityEngine.GameObject);
      bool local_uScriptCon_CompareGameObjects_CheckAgainstNull_A_214 = (bool) false;
      bool local_uScriptCon_CompareGameObjects_CheckAgainstNull_B_214 = (bool) false;
      // All three flags stay false and are never assigned, so every call uses the same comparison
      // mode.
      bool local_uScriptCon_CompareGameObjects_IgnoreMissingReferences_214 = (bool) false;
      if ((local_LineOfSightHit_UnityEngine_GameObject_previous != local_LineOfSightHit_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
          local_LineOfSightHit_UnityEngine_GameObject_previous = local_LineOfSightHit_UnityEngine_GameObject;
      }
      local_uScriptCon_CompareGameObjects_A_214 = (UnityEngine.GameObject)local_LineOfSightHit_UnityEngine_GameObject;
      {
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214.In(local_uScriptCon_CompareGameObjects_A_214, local_uScriptCon_CompareGameObjects_B_214, local_uScriptCon_CompareGameObjects_CheckAgainstNull_A_214, local_uScriptCon_CompareGameObjects_CheckAgainstNull_B_214, local_uScriptCon_CompareGameObjects_IgnoreMissingReferences_214);
      }
      // Same runs Relay_SendSignal_114 directly. Different first sends the hit point through
      // Relay_SendSignal_212, which itself calls Relay_SendSignal_114, so the hit point goes out
      // only on Different.
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214.Different;
      if (test_0 == true)
      {
         Relay_SendSignal_114();
      }
      if (test_1 == true)
      {
         Relay_SendSignal_212();
      }
   }
   
   //event handler
   private void Relay_OnReceiveSignal_217 ()
   {
         // Entry point for Vector2 signals from the listener. It stores the event's signal name
         // and Vector2 payload in the shared fields before Relay_In_666 runs, so the string
         // comparisons and component splits downstream read this call's values.
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_217;
         local_SignalVec2_UnityEngine_Vector2 = event_UnityEngine_GameObject_EventData_217;
         Relay_In_666();
   }
   
   
   /// <summary>
   /// Splits the payload for the sphere sweep: X becomes Radius and Y becomes SweepTestRange.
   /// Relay_In_782 then continues.
   /// </summary>
   private void Relay_In_220 ()
   {
      //Get Vector2 Components
      //
      UnityEngine.Vector2 local_uScriptAct_GetComponentsVector2_Vector2_220 = new Vector2();
      float local_uScriptAct_GetComponentsVector2_X_220 = (float) 0;
      float local_uScriptAct_GetComponentsVector2_Y_220 = (float) 0;
      // Example: a payload of (0.5, 20) gives a radius of 0.5 and a sweep range of 20 for
      // Relay_In_187 to use.
      local_uScriptAct_GetComponentsVector2_Vector2_220 = (UnityEngine.Vector2)local_SignalVec2_UnityEngine_Vector2;
      {
         logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_220.In(local_uScriptAct_GetComponentsVector2_Vector2_220, out local_uScriptAct_GetComponentsVector2_X_220, out local_uScriptAct_GetComponentsVector2_Y_220);
         
         //pass Get and Set Property Result
         local_Radius_System_Single = (float)local_uScriptAct_GetComponentsVector2_X_220;
         //pass Get and Set Property Result
         local_SweepTestRange_System_Single = (float)local_uScriptAct_GetComponentsVector2_Y_220;
      }
      bool test_0 = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_220.Out;
      if (test_0 == true)
      {
         Relay_In_782();
      }
   }
   
   /// <summary>
   /// Second match against the line-of-sight name. On a match it reads distance and angle from the
   /// payload through Relay_In_233.
   /// </summary>
   private void Relay_In_225 ()
   {
      //Compare String
      //
      string local_uScriptCon_CompareString_A_225 = (string) string.Empty;
      string local_uScriptCon_CompareString_B_225 = (string) string.Empty;
      local_uScriptCon_CompareString_A_225 = (string)local_Signal_System_String;
      // Uses the same name field as Relay_In_153, so both branches fire for the same signal name.
      local_uScriptCon_CompareString_B_225 = (string)local_LineOfSight_System_String;
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_225.In(local_uScriptCon_CompareString_A_225, local_uScriptCon_CompareString_B_225);
      }
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_225.Same;
      if (test_0 == true)
      {
         Relay_In_233();
      }
   }
   
   /// <summary>
   /// Matches the Radial name and, on a match, reads distance and angle through Relay_In_231.
   /// </summary>
   private void Relay_In_228 ()
   {
      //Compare String
      //
      string local_uScriptCon_CompareString_A_228 = (string) string.Empty;
      string local_uScriptCon_CompareString_B_228 = (string) string.Empty;
      local_uScriptCon_CompareString_A_228 = (string)local_Signal_System_String;
      local_uScriptCon_CompareString_B_228 = (string)local_Radial_System_String;
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_228.In(local_uScriptCon_CompareString_A_228, local_uScriptCon_CompareString_B_228);
      }
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_228.Same;
      if (test_0 == true)
      {
         Relay_In_231();
      }
   }
   
   /// <summary>
   /// For a radial request, X sets both MaxDistance and MinDistance, and Y sets MaxAngle.
   /// Relay_In_281 then continues.
   /// </summary>
   private void Relay_In_231 ()
   {
      //Get Vector2 Components
      //
      UnityEngine.Vector2 local_uScriptAct_GetComponentsVector2_Vector2_231 = new Vector2();
      float local_uScriptAct_GetComponentsVector2_X_231 = (float) 0;
      float local_uScriptAct_GetComponentsVector2_Y_231 = (float) 0;
      // Example: a payload of (10, 45) gives both distances 10 and MaxAngle 45.
      local_uScriptAct_GetComponentsVector2_Vector2_231 = (UnityEngine.Vector2)local_SignalVec2_UnityEngine_Vector2;
      {
         logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_231.In(local_uScriptAct_GetComponentsVector2_Vector2_231, out local_uScriptAct_GetComponentsVector2_X_231, out local_uScriptAct_GetComponentsVector2_Y_231);
         
         //pass Get and Set Property Result
         local_MaxDistance_System_Single = (float)local_uScriptAct_GetComponentsVector2_X_231;
         //pass Get and Set Property Result
         local_MinDistance_System_Single = (float)local_uScriptAct_GetComponentsVector2_X_231;
         //pass Get and Set Property Result
         local_MaxAngle_System_Single = (float)local_uScriptAct_GetComponentsVector2_Y_231;
      }
      bool test_0 = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_231.Out;
      if (test_0 == true)
      {
         Relay_In_281();
      }
   }
   
   /// <summary>
   /// Same split as Relay_In_231, but for a line-of-sight request, and it continues to the layer
   /// mask step Relay_In_245 instead.
   /// </summary>
   private void Relay_In_233 ()
   {
      //Get Vector2 Components
      //
      UnityEngine.Vector2 local_uScriptAct_GetComponentsVector2_Vector2_233 = new Vector2();
      float local_uScriptAct_GetComponentsVector2_X_233 = (float) 0;
      float local_uScriptAct_GetComponentsVector2_Y_233 = (float) 0;
      local_uScriptAct_GetComponentsVector2_Vector2_233 = (UnityEngine.Vector2)local_SignalVec2_UnityEngine_Vector2;
      {
         logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_233.In(local_uScriptAct_GetComponentsVector2_Vector2_233, out local_uScriptAct_GetComponentsVector2_X_233, out local_uScriptAct_GetComponentsVector2_Y_233);
         
         //pass Get and Set Property Result
         local_MaxDistance_System_Single = (float)local_uScriptAct_GetComponentsVector2_X_233;
         //pass Get and Set Property Result
         local_MinDistance_System_Single = (float)local_uScriptAct_GetComponentsVector2_X_233;
         //pass Get and Set Property Result
         local_MaxAngle_System_Single = (float)local_uScriptAct_GetComponentsVector2_Y_233;
      }
      bool test_0 = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_233.Out;
      if (test_0 == true)
      {
         Relay_In_245();
      }
   }
   
   /// <summary>
   /// Builds the mask for the ray tests from EnvironmentLayers and the targeting mask and stores it
   /// in RayTestLayers, then runs Relay_In_280. It runs again on every line-of-sight request, so a
   /// changed mask takes effect on the next request.
   /// </summary>
   private void Relay_In_245 ()
   {
      //Combine LayerMasks
      //
      UnityEngine.LayerMask local_uScriptAct_CombineLayerMasks_A_245 = (UnityEngine.LayerMask)0;
      UnityEngine.LayerMask local_uScriptAct_CombineLayerMasks_B_245 = (UnityEngine.LayerMask)0;
      UnityEngine.LayerMask local_uScriptAct_CombineLayerMasks_Result_245 = default(UnityEngine.LayerMask );
      // A is the environment mask and B is the targeting mask; only the combined result is kept.
      local_uScriptAct_CombineLayerMasks_A_245 = (UnityEngine.LayerMask)EnvironmentLayers;
      local_uScriptAct_CombineLayerMasks_B_245 = (UnityEngine.LayerMask)local_TargetingMask_UnityEngine_LayerMask;
      {
         logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_245.In(local_uScriptAct_CombineLayerMasks_A_245, local_uScriptAct_CombineLayerMasks_B_245, out local_uScriptAct_CombineLayerMasks_Result_245);
         
         //pass Get and Set Property Result
         local_RayTestLayers_UnityEngine_LayerMask = (UnityEngine.LayerMask)local_uScriptAct_CombineLayerMasks_Result_245;
      }
      bool test_0 = logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_245.Out;
      if (test_0 == true)
      {
         Relay_In_280();
      }
   }
   
   /// <summary>
   /// When the angle loop finishes, control joins Relay_In_203.
   /// </summary>
   private void Relay_Finally_247 ()
   {
         Relay_In_203();
   }
   
   /// <summary>
   /// Starts the loop over TargetableList, passing the iterator object as the source of Iterate and
   /// Finally events. The handlers are moved to that object first whenever it changed.
   /// </summary>
   private void Relay_In_247 ()
   {
      //For Loop GameObject
      //
      UnityEngine.GameObject[] local_uScriptCon_ForLoopGameObject_Collection_247 = default(UnityEngine.GameObject[]);
      bool local_uScriptCon_ForLoopGameObject_IgnoreNull_247 = (bool)false;
      UnityEngine.GameObject local_uScriptCon_ForLoopGameObject_ContextCallBack_247 = default(UnityEngine.GameObject);
      // The required length is 0, so a null list is replaced by an empty array through
      // Array.Resize, and a non-null list is passed as it is.
      local_uScriptCon_ForLoopGameObject_Collection_247 = TargetableList;
      int local_uScriptCon_ForLoopGameObject_Collection_247_Length = 0;
      // The length test can only be true for null, because no array length is below 0.
      if (local_uScriptCon_ForLoopGameObject_Collection_247 == null || local_uScriptCon_ForLoopGameObject_Collection_247.Length < local_uScriptCon_ForLoopGameObject_Collection_247_Length)
      {
         System.Array.Resize(ref local_uScriptCon_ForLoopGameObject_Collection_247, local_uScriptCon_ForLoopGameObject_Collection_247_Length);
      }
      if ((local_LineOfSightAngleIterator_UnityEngine_GameObject_previous != local_LineOfSightAngleIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
          // Unhooks Iterate and Finally from the old iterator so a loop on it no longer calls into
          // this class.
          if (null != local_LineOfSightAngleIterator_UnityEngine_GameObject_previous)
          {
            // Handles if the Event Type is of MonoBehaviour type.
            uScript_ForLoopGameObject tempComponent_0 = (uScript_ForLoopGameObject) local_LineOfSightAngleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != tempComponent_0)
            {
                tempComponent_0.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_260);
                tempComponent_0.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_260);
            }
          }
          local_LineOfSightAngleIterator_UnityEngine_GameObject_previous = local_LineOfSightAngleIterator_UnityEngine_GameObject;
          // A missing loop component is added to the iterator before subscribing, so a bare object
          // still raises the events.
          if (null != local_LineOfSightAngleIterator_UnityEngine_GameObject)
          {
            // Handles if the Event Type is of MonoBehaviour type.
            uScript_ForLoopGameObject tempComponent_1 = (uScript_ForLoopGameObject) local_LineOfSightAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == tempComponent_1)
            {
                tempComponent_1 = (uScript_ForLoopGameObject) local_LineOfSightAngleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != tempComponent_1)
            {
                tempComponent_1.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_260);
                tempComponent_1.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_260);
            }
          }
      }
      // The iterator object is both the event source and the context passed to the loop.
      local_uScriptCon_ForLoopGameObject_ContextCallBack_247 = local_LineOfSightAngleIterator_UnityEngine_GameObject;
      // IgnoreNull stays false, so null entries in the list are passed to the node as they are.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_247.In(local_uScriptCon_ForLoopGameObject_Collection_247, local_uScriptCon_ForLoopGameObject_IgnoreNull_247, local_uScriptCon_ForLoopGameObject_ContextCallBack_247);
   }
   
   /// <summary>
   /// Stops the loop. It repeats the same list and handler setup as Relay_In_247, so Stop gets the
   /// same arguments and handlers are bound even if Relay_In_247 never ran.
   /// </summary>
   private void Relay_Stop_247 ()
   {
      //For Loop GameObject
      //
      UnityEngine.GameObject[] local_uScriptCon_ForLoopGameObject_Collection_247 = default(UnityEngine.GameObject[]);
      bool local_uScriptCon_ForLoopGameObject_IgnoreNull_247 = (bool)false;
      UnityEngine.GameObject local_uScriptCon_ForLoopGameObject_ContextCallBack_247 = default(UnityEngine.GameObject);
      local_uScriptCon_ForLoopGameObject_Collection_247 = TargetableList;
      int local_uScriptCon_ForLoopGameObject_Collection_247_Length = 0;
      if (local_uScriptCon_ForLoopGameObject_Collection_247 == null || local_uScriptCon_ForLoopGameObject_Collection_247.Length < local_uScriptCon_ForLoopGameObject_Collection_247_Length)
      {
         System.Array.Resize(ref local_uScriptCon_ForLoopGameObject_Collection_247, local_uScriptCon_ForLoopGameObject_Collection_247_Length);
      }
      if ((local_LineOfSightAngleIterator_UnityEngine_GameObject_previous != local_LineOfSightAngleIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
          if (null != local_LineOfSightAngleIterator_UnityEngine_GameObject_previous)
          {
            // Handles if the Event Type is of MonoBehaviour type.
            uScript_ForLoopGameObject tempComponent_0 = (uScript_ForLoopGameObject) local_LineOfSightAngleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != tempComponent_0)
            {
                tempComponent_0.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_260);
                tempComponent_0.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_260);
            }
          }
          local_LineOfSightAngleIterator_UnityEngine_GameObject_previous = local_LineOfSightAngleIterator_UnityEngine_GameObject;
          if (null != local_LineOfSightAngleIterator_UnityEngine_GameObject)
          {
            // Handles if the Event Type is of MonoBehaviour type.
            uScript_ForLoopGameObject tempComponent_1 = (uScript_ForLoopGameObject) local_LineOfSightAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == tempComponent_1)
            {
                tempComponent_1 = (uScript_ForLoopGameObject) local_LineOfSightAngleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != tempComponent_1)
            {
                tempComponent_1.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_260);
                tempComponent_1.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_260);
            }
          }
      }
      local_uScriptCon_ForLoopGameObject_ContextCallBack_247 = local_LineOfSightAngleIterator_UnityEngine_GameObject;
      // Calls Stop on the same node object as Relay_In_247, which is how the running loop is
      // reached.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_247.Stop(local_uScriptCon_ForLoopGameObject_Collection_247, local_uScriptCon_ForLoopGameObject_IgnoreNull_247, local_uScriptCon_ForLoopGameObject_ContextCallBack_247);
   }
   
   /// <summary>
   /// Clears LineOfSightHit, HitObj and Closest to the set node's default value in one step, then
   /// runs Relay_True_355. All three take the same value, so they cannot disagree after this.
   /// </summary>
   private void Relay_In_251 ()
   {
      //Set GameObject
      //
      UnityEngine.GameObject local_uScriptAct_SetGameObject_SetValue_251_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_uScriptAct_SetGameObject_Value_251_UnityEngine_GameObject = default(UnityEngine.GameObject);
      {
         // The set value is never assigned, so this always clears the fields rather than copying
         // an object.
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_251.In(local_uScriptAct_SetGameObject_SetValue_251_UnityEngine_GameObject, out local_uScriptAct_SetGameObject_Value_251_UnityEngine_GameObject);
         
         //pass Get and Set Property Result
         local_LineOfSightHit_UnityEngine_GameObject = (UnityEngine.GameObject)local_uScriptAct_SetGameObject_Value_251_UnityEngine_GameObject;
         if ((local_LineOfSightHit_UnityEngine_GameObject_previous != local_LineOfSightHit_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
             local_LineOfSightHit_UnityEngine_GameObject_previous = local_LineOfSightHit_UnityEngine_GameObject;
         }
         //pass Get and Set Property Result
         local_HitObj_UnityEngine_GameObject = (UnityEngine.GameObject)local_uScriptAct_SetGameObject_Value_251_UnityEngine_GameObject;
         if ((local_HitObj_UnityEngine_GameObject_previous != local_HitObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
             local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
         }
         //pass Get and Set Property Result
         local_Closest_UnityEngine_GameObject = (UnityEngine.GameObject)local_uScriptAct_SetGameObject_Value_251_UnityEngine_GameObject;
         if ((local_Closest_UnityEngine_GameObject_previous != local_Closest_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
             local_Closest_UnityEngine_GameObject_previous = local_Closest_UnityEngine_GameObject;
         }
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_251.Out;
      if (test_0 == true)
      {
         Relay_True_355();
      }
   }
   
   /// <summary>
   /// The end of a second loop also continues at Relay_In_203, so the Relay_In_346 follow-up runs
   /// after either loop finishes.
   /// </summary>
   private void Relay_Finally_253 ()
   {
         Relay_In_203();
   }
   
}
