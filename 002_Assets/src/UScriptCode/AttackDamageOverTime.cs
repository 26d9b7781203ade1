/*
 * Turns incoming signals and custom events into chains of relay calls. Each relay copies shared
 * fields into locals and passes them to its own logic node. It writes the node's outputs back into
 * fields and calls the next relay only when the node raises Out, Same, Different, True or False.
 * Signal handlers store the signal name and payload in shared fields before dispatching, and every
 * relay after them reads those fields. Geometry relays hand vectors to each other through fields
 * in a fixed order. Particle relays fill pools from prefab arrays, pick an effect by index, and
 * play or stop it.
 */
using UnityEngine;

public partial class AttackDamageOverTime : uScriptLogic
{
   /// <summary>
   /// Continues only when the current particle instance is not null. The instance is compared
   /// against B, which stays null, and Relay_In_231 runs on Different. If no instance has been
   /// spawned yet, or the last play returned none, the chain ends here.
   /// </summary>
   private void Relay_In_238()
   {
      UnityEngine.GameObject local_262_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject event_UnityEngine_GameObject_B_238 = (UnityEngine.GameObject) null;
      bool event_System_Boolean_True_238 = (bool) false;
      bool event_System_Boolean_Same_238 = (bool) false;
      bool event_System_Boolean_Different_238 = (bool) false;
      // Brings the _previous mirror up to date when the field has changed or the graph is not
      // registered for events. The write happens before the field is read, so the mirror and the
      // value passed on refer to the same object.
      if(local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject
         || m_RegisteredForEvents == false)
      {
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      }
      local_262_UnityEngine_GameObject = local_ParticleInstance_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238.In(local_262_UnityEngine_GameObject, event_UnityEngine_GameObject_B_238, event_System_Boolean_True_238, event_System_Boolean_Same_238, event_System_Boolean_Different_238);
      // Only Different is read. An equal result (both null) raises no relay, so the null case
      // simply stops.
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238.Different;
      if (true == test_0)
      {
         Relay_In_231();
      }
   }

   /// <summary>
   /// Needs WeaponCollection to hold text before Relay_In_315 checks UpgradeCollection.
   /// Get_Float_542 is reached only when both strings are non-empty. For example, an empty
   /// WeaponCollection stops here even if UpgradeCollection is set.
   /// </summary>
   private void Relay_In_239()
   {
      string event_System_String_StringA_239 = string.Empty;
      event_System_String_StringA_239 = WeaponCollection;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_239.In(event_System_String_StringA_239);
      bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_239.False;
      if (true == test_0)
      {
         Relay_In_315();
      }
   }

   /// <summary>
   /// Entry point for the custom event. The name is stored in local_Event_System_String first
   /// because Relay_In_243 reads that field, not a parameter. Calling 243 before the store would
   /// compare a stale name.
   /// </summary>
   private void Relay_OnCustomEvent_242()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_242;
      Relay_In_243();
   }

   /// <summary>
   /// Matches the stored event name against UpgradeConfigEvent. On a match, Relay_In_317 goes on
   /// only if local_Activated_System_Boolean is true, so a config event that arrives while that
   /// flag is false does nothing.
   /// </summary>
   private void Relay_In_243()
   {
      string event_System_String_StringA_243 = string.Empty;
      string event_System_String_StringB_243 = string.Empty;
      event_System_String_StringA_243 = local_Event_System_String;
      event_System_String_StringB_243 = UpgradeConfigEvent;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_243.In(event_System_String_StringA_243, event_System_String_StringB_243);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_243.Same;
      if (true == test_0)
      {
         Relay_In_317();
      }
   }

   /// <summary>
   /// Moves LaserSightEnd to local_EndPos in world space with the identity rotation (0,0,0,1). No
   /// relay follows, so this is the end of its chain. local_EndPos must be set before this runs.
   /// </summary>
   private void Relay_In_248()
   {
      UnityEngine.GameObject local_243_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.Vector3 event_UnityEngine_Vector3_Position_248 = new Vector3();
      UnityEngine.Quaternion event_UnityEngine_Quaternion_Value_248 = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
      UnityEngine.Space event_UnityEngine_Space_Space_248 = UnityEngine.Space.World;
      if(LaserSightEnd_previous != LaserSightEnd
         || m_RegisteredForEvents == false)
      {
         LaserSightEnd_previous = LaserSightEnd;
      }
      local_243_UnityEngine_GameObject = LaserSightEnd;
      event_UnityEngine_Vector3_Position_248 = local_EndPos_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_248.In(local_243_UnityEngine_GameObject, event_UnityEngine_Vector3_Position_248, event_UnityEngine_Quaternion_Value_248, event_UnityEngine_Space_Space_248);
   }

   /// <summary>
   /// Gate that continues to Relay_In_877 only when LaserSightEnd is assigned. The object is
   /// compared against null with all three flag inputs left false.
   /// </summary>
   private void Relay_In_250()
   {
      UnityEngine.GameObject local_243_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject null_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      bool False_250 = (bool) false;
      bool False_250_1 = (bool) false;
      bool False_250_2 = (bool) false;
      if(LaserSightEnd_previous != LaserSightEnd
         || m_RegisteredForEvents == false)
      {
         LaserSightEnd_previous = LaserSightEnd;
      }
      local_243_UnityEngine_GameObject = LaserSightEnd;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_250.In(local_243_UnityEngine_GameObject, null_UnityEngine_GameObject, False_250, False_250_1, False_250_2);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_250.Different;
      if (true == test_0)
      {
         Relay_In_877();
      }
   }

   /// <summary>
   /// Same gate as Relay_In_250, but for LaserSight, leading to Relay_In_183. A missing LaserSight
   /// ends the chain quietly.
   /// </summary>
   private void Relay_In_252()
   {
      UnityEngine.GameObject local_243_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject null_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      bool False_252 = (bool) false;
      bool False_252_1 = (bool) false;
      bool False_252_2 = (bool) false;
      if(LaserSight_previous != LaserSight
         || m_RegisteredForEvents == false)
      {
         LaserSight_previous = LaserSight;
      }
      local_243_UnityEngine_GameObject = LaserSight;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_252.In(local_243_UnityEngine_GameObject, null_UnityEngine_GameObject, False_252, False_252_1, False_252_2);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_252.Different;
      if (true == test_0)
      {
         Relay_In_183();
      }
   }

   /// <summary>
   /// Builds local_Rotation with local_257 as the forward vector and local_Up as the up vector,
   /// then continues to Relay_In_139. It depends on Relay_In_255 writing local_257 just before, and
   /// on Relay_In_262 having set local_Up earlier.
   /// </summary>
   private void Relay_In_254()
   {
      UnityEngine.Vector3 event_UnityEngine_Vector3_Forward_254 = new Vector3();
      UnityEngine.Vector3 event_UnityEngine_Vector3_Up_254 = new Vector3();
      UnityEngine.Quaternion event_UnityEngine_Quaternion_Rotation_254 = new Quaternion();
      event_UnityEngine_Vector3_Forward_254 = local_257_UnityEngine_Vector3;
      event_UnityEngine_Vector3_Up_254 = local_Up_UnityEngine_Vector3;
      logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_254.In(event_UnityEngine_Vector3_Forward_254, event_UnityEngine_Vector3_Up_254, out event_UnityEngine_Quaternion_Rotation_254);
      local_Rotation_UnityEngine_Quaternion = event_UnityEngine_Quaternion_Rotation_254;
      bool test_0 = logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_254.Out;
      if (true == test_0)
      {
         Relay_In_139();
      }
   }

   /// <summary>
   /// Inverts local_Direction into local_257, passing false for all three flags, then hands off to
   /// Relay_In_254. local_Direction holds whichever value was written last: the owner's facing from
   /// Relay_In_262 or the direction to the target from Relay_In_275.
   /// </summary>
   private void Relay_In_255()
   {
      UnityEngine.Vector3 event_UnityEngine_Vector3_Vector_255 = new Vector3();
      bool event_System_Boolean_X_255 = (bool) false;
      bool event_System_Boolean_Y_255 = (bool) false;
      bool event_System_Boolean_Z_255 = (bool) false;
      UnityEngine.Vector3 event_UnityEngine_Vector3_Inverse_255 = new Vector3();
      event_UnityEngine_Vector3_Vector_255 = local_Direction_UnityEngine_Vector3;
      logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_255.In(event_UnityEngine_Vector3_Vector_255, event_System_Boolean_X_255, event_System_Boolean_Y_255, event_System_Boolean_Z_255, out event_UnityEngine_Vector3_Inverse_255);
      local_257_UnityEngine_Vector3 = event_UnityEngine_Vector3_Inverse_255;
      bool test_0 = logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_255.Out;
      if (true == test_0)
      {
         Relay_In_254();
      }
   }

   /// <summary>
   /// Reads the current target's world position into local_TargetPosition. Relay_In_273 then
   /// offsets it by local_DamageLoc. The _previous mirror for the target is synced first, as in the
   /// other relays.
   /// </summary>
   private void Relay_In_258()
   {
      UnityEngine.GameObject event_UnityEngine_GameObject_Target_258 = default(UnityEngine.GameObject);
      UnityEngine.Vector3 event_UnityEngine_Vector3_Position_258 = new Vector3();
      UnityEngine.Space event_UnityEngine_Space_Space_258 = UnityEngine.Space.World;
      if(local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject
         || m_RegisteredForEvents == false)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      event_UnityEngine_GameObject_Target_258 = local_CurrentTarget_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_258.In(event_UnityEngine_GameObject_Target_258, out event_UnityEngine_Vector3_Position_258, event_UnityEngine_Space_Space_258);
      local_TargetPosition_UnityEngine_Vector3 = event_UnityEngine_Vector3_Position_258;
      // The offset step runs only on Out. If the node does not raise Out, local_TargetPosition
      // keeps the raw position and the offset is never added.
      bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_258.Out;
      if (true == test_0)
      {
         Relay_In_273();
      }
   }

   /// <summary>
   /// Samples owner_Connection_263 with GetFromInterfaceScript false. Only position, direction and
   /// up are kept in fields; rotation, scale and right are discarded. On Out, Relay_In_282 measures
   /// from this position to local_TargetPosition.
   /// </summary>
   private void Relay_In_262()
   {
      UnityEngine.GameObject event_UnityEngine_GameObject_Target_262 = default(UnityEngine.GameObject);
      bool event_System_Boolean_GetFromInterfaceScript_262 = (bool) false;
      UnityEngine.Vector3 event_UnityEngine_Vector3_Position_262 = new Vector3();
      UnityEngine.Quaternion event_UnityEngine_Quaternion_Rotation_262 = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
      UnityEngine.Vector3 event_UnityEngine_Vector3_Scale_262 = new Vector3(0.0f, 0.0f, 0.0f);
      UnityEngine.Vector3 event_UnityEngine_Vector3_Direction_262 = new Vector3();
      UnityEngine.Vector3 event_UnityEngine_Vector3_Up_262 = new Vector3();
      UnityEngine.Vector3 event_UnityEngine_Vector3_Right_262 = new Vector3(0.0f, 0.0f, 0.0f);
      event_UnityEngine_GameObject_Target_262 = owner_Connection_263;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_262.In(event_UnityEngine_GameObject_Target_262, event_System_Boolean_GetFromInterfaceScript_262, out event_UnityEngine_Vector3_Position_262, out event_UnityEngine_Quaternion_Rotation_262, out event_UnityEngine_Vector3_Scale_262, out event_UnityEngine_Vector3_Direction_262, out event_UnityEngine_Vector3_Up_262, out event_UnityEngine_Vector3_Right_262);
      local_Position_UnityEngine_Vector3 = event_UnityEngine_Vector3_Position_262;
      local_Direction_UnityEngine_Vector3 = event_UnityEngine_Vector3_Direction_262;
      local_Up_UnityEngine_Vector3 = event_UnityEngine_Vector3_Up_262;
      bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_262.Out;
      if (true == test_0)
      {
         Relay_In_282();
      }
   }

   /// <summary>
   /// Copies local_TargetPosition into local_Position through SetVector3, then Relay_In_275 does
   /// the same for the direction. Afterwards Position equals TargetPosition. If Relay_In_282 ran
   /// next without Relay_In_262 first, DirectionToTarget would come out as the zero vector.
   /// </summary>
   private void Relay_In_267()
   {
      UnityEngine.Vector3 event_UnityEngine_Vector3_Value_267 = new Vector3();
      UnityEngine.Vector3 event_UnityEngine_Vector3_Vector3_267 = new Vector3();
      event_UnityEngine_Vector3_Value_267 = local_TargetPosition_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_267.In(event_UnityEngine_Vector3_Value_267, out event_UnityEngine_Vector3_Vector3_267);
      local_Position_UnityEngine_Vector3 = event_UnityEngine_Vector3_Vector3_267;
      bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_267.Out;
      if (true == test_0)
      {
         Relay_In_275();
      }
   }

   /// <summary>
   /// Adds local_DamageLoc to local_TargetPosition in place. For example, a target at (3,0,2) with
   /// DamageLoc (0,1,0) becomes (3,1,2). Relay_In_704 and then Relay_In_927 both see the offset
   /// position. Running this relay twice without re-reading the target would add the offset twice.
   /// </summary>
   private void Relay_In_273()
   {
      UnityEngine.Vector3 event_UnityEngine_Vector3_A_273 = new Vector3();
      UnityEngine.Vector3 event_UnityEngine_Vector3_B_273 = new Vector3();
      UnityEngine.Vector3 event_UnityEngine_Vector3_C_273 = new Vector3();
      event_UnityEngine_Vector3_A_273 = local_DamageLoc_UnityEngine_Vector3;
      event_UnityEngine_Vector3_B_273 = local_TargetPosition_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_273.In(event_UnityEngine_Vector3_A_273, event_UnityEngine_Vector3_B_273, out event_UnityEngine_Vector3_C_273);
      local_TargetPosition_UnityEngine_Vector3 = event_UnityEngine_Vector3_C_273;
      bool test_0 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_273.Out;
      if (true == test_0)
      {
         Relay_In_704();
         Relay_In_927();
      }
   }

   /// <summary>
   /// Copies local_DirectionToTarget into local_Direction and continues to Relay_In_143. Together
   /// with Relay_In_267, this replaces the owner-based position and facing with target-based values
   /// for what follows.
   /// </summary>
   private void Relay_In_275()
   {
      UnityEngine.Vector3 event_UnityEngine_Vector3_Value_275 = new Vector3();
      UnityEngine.Vector3 event_UnityEngine_Vector3_Vector3_275 = new Vector3();
      event_UnityEngine_Vector3_Value_275 = local_DirectionToTarget_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_275.In(event_UnityEngine_Vector3_Value_275, out event_UnityEngine_Vector3_Vector3_275);
      local_Direction_UnityEngine_Vector3 = event_UnityEngine_Vector3_Vector3_275;
      bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_275.Out;
      if (true == test_0)
      {
         Relay_In_143();
      }
   }

   /// <summary>
   /// Stores the length of local_DirectionToTarget in local_DistToTarget, then continues to
   /// Relay_In_850. For example, (6,0,4) gives sqrt(36+16) = sqrt(52), about 7.21. If the owner
   /// sits on the target, the distance is 0.
   /// </summary>
   private void Relay_In_279()
   {
      UnityEngine.Vector3 event_UnityEngine_Vector3_Vector_279 = new Vector3();
      System.Single event_System_Single_Magnitude_279 = (float) 0.0;
      event_UnityEngine_Vector3_Vector_279 = local_DirectionToTarget_UnityEngine_Vector3;
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_279.In(event_UnityEngine_Vector3_Vector_279, out event_System_Single_Magnitude_279);
      local_DistToTarget_System_Single = event_System_Single_Magnitude_279;
      bool test_0 = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_279.Out;
      if (true == test_0)
      {
         Relay_In_850();
      }
   }

   /// <summary>
   /// Subtracts the owner position from the target position, A minus B, to get the vector toward
   /// the target. For example, a target at (10,0,5) and an owner at (4,0,1) give (6,0,4). Swapping
   /// A and B would point the vector away from the target.
   /// </summary>
   private void Relay_In_282()
   {
      UnityEngine.Vector3 event_UnityEngine_Vector3_A_282 = new Vector3();
      UnityEngine.Vector3 event_UnityEngine_Vector3_B_282 = new Vector3();
      UnityEngine.Vector3 event_UnityEngine_Vector3_C_282 = new Vector3();
      event_UnityEngine_Vector3_A_282 = local_TargetPosition_UnityEngine_Vector3;
      event_UnityEngine_Vector3_B_282 = local_Position_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_282.In(event_UnityEngine_Vector3_A_282, event_UnityEngine_Vector3_B_282, out event_UnityEngine_Vector3_C_282);
      local_DirectionToTarget_UnityEngine_Vector3 = event_UnityEngine_Vector3_C_282;
      bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_282.Out;
      if (true == test_0)
      {
         Relay_In_279();
      }
   }

   /// <summary>
   /// Sets the spawned particle instance's rotation to identity (0,0,0,1) with Space.Self. This
   /// relay is reached only through Relay_In_289, after the instance is confirmed not null. No
   /// relay follows.
   /// </summary>
   private void Relay_In_285()
   {
      UnityEngine.GameObject local_289_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.Quaternion event_UnityEngine_Quaternion_Value_285 = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
      UnityEngine.Space event_UnityEngine_Space_Space_285 = UnityEngine.Space.Self;
      if(local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject
         || m_RegisteredForEvents == false)
      {
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      }
      local_289_UnityEngine_GameObject = local_ParticleInstance_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_285.In(local_289_UnityEngine_GameObject, event_UnityEngine_Quaternion_Value_285, event_UnityEngine_Space_Space_285);
   }

   private void Relay_Finished_286()
   {
   }

   /// <summary>
   /// Plays the impact effect from its pool at (0,0,0), with system rotation off, under
   /// local_ImpactParent and with unscaled time on. The returned instance replaces
   /// local_ParticleInstance. On Out, Relay_In_289 checks the instance and then resets its
   /// rotation.
   /// </summary>
   private void Relay_In_286()
   {
      UnityEngine.GameObject local_287_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.Vector3 event_UnityEngine_Vector3_Position_286 = new Vector3(0.0f, 0.0f, 0.0f);
      bool event_System_Boolean_UseSystemRotation_286 = (bool) false;
      UnityEngine.Transform event_UnityEngine_Transform_Parent_286 = (UnityEngine.Transform) null;
      bool event_System_Boolean_Unscaled_Time_286 = (bool) true;
      UnityEngine.GameObject event_UnityEngine_GameObject_Instance_286 = default(UnityEngine.GameObject);
      if(local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject
         || m_RegisteredForEvents == false)
      {
         local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
      }
      local_287_UnityEngine_GameObject = local_ImpactParticleEffect_UnityEngine_GameObject;
      event_UnityEngine_Transform_Parent_286 = local_ImpactParent_UnityEngine_Transform;
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286.In(local_287_UnityEngine_GameObject, event_UnityEngine_Vector3_Position_286, event_System_Boolean_UseSystemRotation_286, event_UnityEngine_Transform_Parent_286, event_System_Boolean_Unscaled_Time_286, out event_UnityEngine_GameObject_Instance_286);
      local_ParticleInstance_UnityEngine_GameObject = event_UnityEngine_GameObject_Instance_286;
      // A second sync is needed because the node has just replaced local_ParticleInstance. Without
      // it, the mirror would still hold the instance from before the play.
      if(local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject
         || m_RegisteredForEvents == false)
      {
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286.Out;
      if (true == test_0)
      {
         Relay_In_289();
      }
   }

   /// <summary>
   /// Takes the same inputs as Relay_In_286 but calls Stop. The node's Instance output still
   /// overwrites local_ParticleInstance. Out leads into the same Relay_In_289 to Relay_In_285
   /// rotation path as playing does.
   /// </summary>
   private void Relay_Stop_286()
   {
      UnityEngine.GameObject local_287_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.Vector3 event_UnityEngine_Vector3_Position_286 = new Vector3(0.0f, 0.0f, 0.0f);
      bool event_System_Boolean_UseSystemRotation_286 = (bool) false;
      UnityEngine.Transform event_UnityEngine_Transform_Parent_286 = (UnityEngine.Transform) null;
      bool event_System_Boolean_Unscaled_Time_286 = (bool) true;
      UnityEngine.GameObject event_UnityEngine_GameObject_Instance_286 = default(UnityEngine.GameObject);
      if(local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject
         || m_RegisteredForEvents == false)
      {
         local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
      }
      local_287_UnityEngine_GameObject = local_ImpactParticleEffect_UnityEngine_GameObject;
      event_UnityEngine_Transform_Parent_286 = local_ImpactParent_UnityEngine_Transform;
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286.Stop(local_287_UnityEngine_GameObject, event_UnityEngine_Vector3_Position_286, event_System_Boolean_UseSystemRotation_286, event_UnityEngine_Transform_Parent_286, event_System_Boolean_Unscaled_Time_286, out event_UnityEngine_GameObject_Instance_286);
      local_ParticleInstance_UnityEngine_GameObject = event_UnityEngine_GameObject_Instance_286;
      if(local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject
         || m_RegisteredForEvents == false)
      {
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286.Out;
      if (true == test_0)
      {
         Relay_In_289();
      }
   }

   /// <summary>
   /// Plays the impact effect only when a prefab is assigned. null is passed as the first object
   /// and the effect as the second, and Relay_In_286 runs on Different.
   /// </summary>
   private void Relay_In_287()
   {
      UnityEngine.GameObject local_287_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject null_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      bool False_287 = (bool) false;
      bool False_287_1 = (bool) false;
      bool False_287_2 = (bool) false;
      if(local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject
         || m_RegisteredForEvents == false)
      {
         local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
      }
      local_287_UnityEngine_GameObject = local_ImpactParticleEffect_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_287.In(null_UnityEngine_GameObject, local_287_UnityEngine_GameObject, False_287, False_287_1, False_287_2);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_287.Different;
      if (true == test_0)
      {
         Relay_In_286();
      }
   }

   private void Relay_In_289()
   {
      UnityEngine.GameObject local_289_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject null_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      bool False_289 = (bool) false;
      bool False_289_1 = (bool) false;
      bool False_289_2 = (bool) false;
      if(local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject
         || m_RegisteredForEvents == false)
      {
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      }
      local_289_UnityEngine_GameObject = local_ParticleInstance_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_289.In(local_289_UnityEngine_GameObject, null_UnityEngine_GameObject, False_289, False_289_1, False_289_2);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_289.Different;
      if (true == test_0)
      {
         Relay_In_285();
      }
   }

   /// <summary>
   /// Has the same check as Relay_In_287 but its own node instance 294. Either relay can start the
   /// impact play.
   /// </summary>
   private void Relay_In_294()
   {
      UnityEngine.GameObject local_287_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject null_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      bool False_294 = (bool) false;
      bool False_294_1 = (bool) false;
      bool False_294_2 = (bool) false;
      if(local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject
         || m_RegisteredForEvents == false)
      {
         local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
      }
      local_287_UnityEngine_GameObject = local_ImpactParticleEffect_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_294.In(null_UnityEngine_GameObject, local_287_UnityEngine_GameObject, False_294, False_294_1, False_294_2);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_294.Different;
      if (true == test_0)
      {
         Relay_In_286();
      }
   }

   /// <summary>
   /// Has the same null check on the impact prefab as Relay_In_287, but leads to Relay_Stop_286
   /// instead of a play.
   /// </summary>
   private void Relay_In_296()
   {
      UnityEngine.GameObject local_287_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject null_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      bool False_296 = (bool) false;
      bool False_296_1 = (bool) false;
      bool False_296_2 = (bool) false;
      if(local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject
         || m_RegisteredForEvents == false)
      {
         local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
      }
      local_287_UnityEngine_GameObject = local_ImpactParticleEffect_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_296.In(null_UnityEngine_GameObject, local_287_UnityEngine_GameObject, False_296, False_296_1, False_296_2);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_296.Different;
      if (true == test_0)
      {
         Relay_Stop_286();
      }
   }

   /// <summary>
   /// Writes AttackVisualDamageDelay from the SetBool node's output: the True input here and the
   /// False input in Relay_False_297. Neither entry calls a further relay.
   /// </summary>
   private void Relay_True_297()
   {
      bool event_System_Boolean_Bool_297 = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_297.True(out event_System_Boolean_Bool_297);
      AttackVisualDamageDelay = event_System_Boolean_Bool_297;
   }

   private void Relay_False_297()
   {
      bool event_System_Boolean_Bool_297 = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_297.False(out event_System_Boolean_Bool_297);
      AttackVisualDamageDelay = event_System_Boolean_Bool_297;
   }

   /// <summary>
   /// Branches both ways on local_AttackParticleEffect. When it is null, Same leads to
   /// Relay_In_458; when it is assigned, Different leads to Relay_In_383.
   /// </summary>
   private void Relay_In_300()
   {
      UnityEngine.GameObject event_UnityEngine_GameObject_A_300 = default(UnityEngine.GameObject);
      UnityEngine.GameObject null_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      bool False_300 = (bool) false;
      bool False_300_1 = (bool) false;
      bool False_300_2 = (bool) false;
      if(local_AttackParticleEffect_UnityEngine_GameObject_previous != local_AttackParticleEffect_UnityEngine_GameObject
         || m_RegisteredForEvents == false)
      {
         local_AttackParticleEffect_UnityEngine_GameObject_previous = local_AttackParticleEffect_UnityEngine_GameObject;
      }
      event_UnityEngine_GameObject_A_300 = local_AttackParticleEffect_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_300.In(event_UnityEngine_GameObject_A_300, null_UnityEngine_GameObject, False_300, False_300_1, False_300_2);
      // Both flags are captured before either relay runs. If Relay_In_458 reuses node 300 on its
      // way, that cannot change whether the Different branch fires afterwards.
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_300.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_300.Different;
      if (true == test_0)
      {
         Relay_In_458();
      }
      if (true == test_1)
      {
         Relay_In_383();
      }
   }

   /// <summary>
   /// Signal handler that stores the signal name and its int payload, then calls Relay_In_66 and
   /// Relay_In_475 in that order. Both read the stored fields, so the stores must come first.
   /// </summary>
   private void Relay_OnReceiveSignal_301()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_301;
      local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_301;
      Relay_In_66();
      Relay_In_475();
   }

   /// <summary>
   /// Copies local_SignalString into UpgradeCollection through SetString, with persistence between
   /// scenes and text-file writing off. On Out, Relay_In_239 checks that both collections are
   /// non-empty before the float step.
   /// </summary>
   private void Relay_In_307()
   {
      string event_System_String_Target_307 = string.Empty;
      bool event_System_Boolean_Bool_307 = (bool) false;
      bool event_System_Boolean_PersistsBetweenScenes_307 = (bool) false;
      bool event_System_Boolean_WriteTextFile_307 = (bool) false;
      System.String event_System_String_Value_307 = default(System.String);
      event_System_String_Target_307 = local_SignalString_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_307.In(event_System_String_Target_307, event_System_Boolean_Bool_307, event_System_Boolean_PersistsBetweenScenes_307, event_System_Boolean_WriteTextFile_307, out event_System_String_Value_307);
      UpgradeCollection = event_System_String_Value_307;
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_307.Out;
      if (true == test_0)
      {
         Relay_In_239();
      }
   }

   /// <summary>
   /// Continues to Relay_In_307 only when the received signal name equals local_ApplyUpgrades. Any
   /// other signal leaves UpgradeCollection unchanged.
   /// </summary>
   private void Relay_In_308()
   {
      string event_System_String_StringA_308 = string.Empty;
      string event_System_String_StringB_308 = string.Empty;
      event_System_String_StringA_308 = local_Signal_System_String;
      event_System_String_StringB_308 = local_ApplyUpgrades_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_308.In(event_System_String_StringA_308, event_System_String_StringB_308);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_308.Same;
      if (true == test_0)
      {
         Relay_In_307();
      }
   }

   /// <summary>
   /// Handles the signal that carries a string payload instead of an int. It stores the name and
   /// local_SignalString, then calls Relay_In_308 and Relay_In_506 in that order.
   /// </summary>
   private void Relay_OnReceiveSignal_311()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_311;
      local_SignalString_System_String = event_UnityEngine_GameObject_EventData_311;
      Relay_In_308();
      Relay_In_506();
   }

   /// <summary>
   /// Second half of the non-empty check that Relay_In_239 starts. An empty UpgradeCollection stops
   /// the chain before Relay_Get_Float_542.
   /// </summary>
   private void Relay_In_315()
   {
      string event_System_String_StringA_315 = string.Empty;
      event_System_String_StringA_315 = UpgradeCollection;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_315.In(event_System_String_StringA_315);
      bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_315.False;
      if (true == test_0)
      {
         Relay_Get_Float_542();
      }
   }

   /// <summary>
   /// Lets an UpgradeConfigEvent move on to the collection checks only while
   /// local_Activated_System_Boolean is true.
   /// </summary>
   private void Relay_In_317()
   {
      bool event_System_Boolean_Bool_317 = (bool) false;
      event_System_Boolean_Bool_317 = local_Activated_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.In(event_System_Boolean_Bool_317);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.True;
      if (true == test_0)
      {
         Relay_In_239();
      }
   }

   /// <summary>
   /// Calls SetString with Target left as string.Empty and all flags false, and stores the Value
   /// output in UpgradeCollection. No Out branch is read, so the chain ends here.
   /// </summary>
   private void Relay_In_320()
   {
      string event_System_String_Target_320 = string.Empty;
      bool event_System_Boolean_Bool_320 = (bool) false;
      bool event_System_Boolean_PersistsBetweenScenes_320 = (bool) false;
      bool event_System_Boolean_WriteTextFile_320 = (bool) false;
      System.String event_System_String_Value_320 = default(System.String);
      logic_uScriptAct_SetString_uScriptAct_SetString_320.In(event_System_String_Target_320, event_System_Boolean_Bool_320, event_System_Boolean_PersistsBetweenScenes_320, event_System_Boolean_WriteTextFile_320, out event_System_String_Value_320);
      UpgradeCollection = event_System_String_Value_320;
   }

   /// <summary>
   /// Loads the muzzle effect prefabs into their pool. Both pool-size inputs come from
   /// local_798_System_Int32 and unscaled time is on. On Out, Relay_In_636 runs.
   /// </summary>
   private void Relay_In_321()
   {
      UnityEngine.GameObject[] event_UnityEngine_GameObject_OutList_321 = (UnityEngine.GameObject[]) null;
      int event_System_Int32_PoolSize_321 = default(int);
      int event_System_Int32_PoolSize_321_1 = default(int);
      bool event_System_Boolean_Unscaled_321 = (bool) true;
      int event_System_Int32_NumberOfUnits_321 = (int) 0;
      event_UnityEngine_GameObject_OutList_321 = MuzzleParticleEffects;
      // Array.Resize on a null reference creates a new zero-length array. The node therefore gets
      // an empty array instead of null, while MuzzleParticleEffects itself stays null because only
      // the local reference is resized.
      if(event_UnityEngine_GameObject_OutList_321 == null
         || event_UnityEngine_GameObject_OutList_321.Length < 0)
      {
         System.Array.Resize(ref event_UnityEngine_GameObject_OutList_321, 0);
      }
      event_System_Int32_PoolSize_321 = local_798_System_Int32;
      event_System_Int32_PoolSize_321_1 = local_798_System_Int32;
      logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_321.In(event_UnityEngine_GameObject_OutList_321, event_System_Int32_PoolSize_321, event_System_Int32_PoolSize_321_1, event_System_Boolean_Unscaled_321, out event_System_Int32_NumberOfUnits_321);
      bool test_0 = logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_321.Out;
      if (true == test_0)
      {
         Relay_In_636();
      }
   }

   /// <summary>
   /// Loads the warm-up prefabs with WarmUpParticlePoolSize as the first pool size. Unlike the
   /// muzzle path, the second size input stays at its default of 0. On Out, Relay_In_639 runs.
   /// </summary>
   private void Relay_In_323()
   {
      UnityEngine.GameObject[] event_UnityEngine_GameObject_OutList_323 = (UnityEngine.GameObject[]) null;
      int local_821_System_Int32 = default(int);
      int local_821_System_Int32_1 = default(int);
      bool event_System_Boolean_Unscaled_323 = (bool) true;
      int event_System_Int32_NumberOfUnits_323 = (int) 0;
      event_UnityEngine_GameObject_OutList_323 = WarmUpParticleEffects;
      if(event_UnityEngine_GameObject_OutList_323 == null
         || event_UnityEngine_GameObject_OutList_323.Length < 0)
      {
         System.Array.Resize(ref event_UnityEngine_GameObject_OutList_323, 0);
      }
      local_821_System_Int32 = WarmUpParticlePoolSize;
      logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_323.In(event_UnityEngine_GameObject_OutList_323, local_821_System_Int32, local_821_System_Int32_1, event_System_Boolean_Unscaled_323, out event_System_Int32_NumberOfUnits_323);
      bool test_0 = logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_323.Out;
      if (true == test_0)
      {
         Relay_In_639();
      }
   }

   /// <summary>
   /// Loads the impact prefabs with ImpactParticlePoolSize as the first size and the second left at
   /// 0. On Out, Relay_In_642 runs. This relay is reached through Relay_In_329.
   /// </summary>
   private void Relay_In_327()
   {
      UnityEngine.GameObject[] event_UnityEngine_GameObject_OutList_327 = (UnityEngine.GameObject[]) null;
      int local_845_System_Int32 = default(int);
      int local_845_System_Int32_1 = default(int);
      bool event_System_Boolean_Unscaled_327 = (bool) true;
      int event_System_Int32_NumberOfUnits_327 = (int) 0;
      event_UnityEngine_GameObject_OutList_327 = ImpactParticleEffects;
      if(event_UnityEngine_GameObject_OutList_327 == null
         || event_UnityEngine_GameObject_OutList_327.Length < 0)
      {
         System.Array.Resize(ref event_UnityEngine_GameObject_OutList_327, 0);
      }
      local_845_System_Int32 = ImpactParticlePoolSize;
      logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_327.In(event_UnityEngine_GameObject_OutList_327, local_845_System_Int32, local_845_System_Int32_1, event_System_Boolean_Unscaled_327, out event_System_Int32_NumberOfUnits_327);
      bool test_0 = logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_327.Out;
      if (true == test_0)
      {
         Relay_In_642();
      }
   }

   /// <summary>
   /// Loads the impact pool only when TargetLocationObject is assigned. With no target location
   /// object, the impact prefabs are not pooled on this path.
   /// </summary>
   private void Relay_In_329()
   {
      UnityEngine.GameObject local_329_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject null_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      bool False_329 = (bool) false;
      bool False_329_1 = (bool) false;
      bool False_329_2 = (bool) false;
      if(TargetLocationObject_previous != TargetLocationObject
         || m_RegisteredForEvents == false)
      {
         TargetLocationObject_previous = TargetLocationObject;
      }
      local_329_UnityEngine_GameObject = TargetLocationObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_329.In(local_329_UnityEngine_GameObject, null_UnityEngine_GameObject, False_329, False_329_1, False_329_2);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_329.Different;
      if (true == test_0)
      {
         Relay_In_327();
      }
   }

   /// <summary>
   /// Continues to Relay_In_339 only when the received signal name equals local_Activate. The int
   /// payload must already be stored, which the signal handler does first.
   /// </summary>
   private void Relay_In_332()
   {
      string event_System_String_StringA_332 = string.Empty;
      string event_System_String_StringB_332 = string.Empty;
      event_System_String_StringA_332 = local_Signal_System_String;
      event_System_String_StringB_332 = local_Activate_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_332.In(event_System_String_StringA_332, event_System_String_StringB_332);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_332.Same;
      if (true == test_0)
      {
         Relay_In_339();
      }
   }

   /// <summary>
   /// Stores the signal name and int payload, then calls Relay_In_332 and Relay_In_635 in that
   /// order. This handler and Relay_OnReceiveSignal_301 write the same two fields, so the most
   /// recent signal wins.
   /// </summary>
   private void Relay_OnReceiveSignal_334()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_334;
      local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_334;
      Relay_In_332();
      Relay_In_635();
   }

   /// <summary>
   /// Copies the signal payload into local_Variant through SetInt. For example, an Activate signal
   /// with payload 2 sets local_Variant to 2. Relay_In_359 and then Relay_In_902 run, and the list
   /// relays use this value as their index.
   /// </summary>
   private void Relay_In_339()
   {
      int event_System_Int32_Value_339 = (int) 0;
      System.Int32 event_System_Int32_Int_339 = (int) 0;
      event_System_Int32_Value_339 = local_SignalInt_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_339.In(event_System_Int32_Value_339, out event_System_Int32_Int_339);
      local_Variant_System_Int32 = event_System_Int32_Int_339;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_339.Out;
      if (true == test_0)
      {
         Relay_In_359();
         Relay_In_902();
      }
   }

   /// <summary>
   /// Four entry points (First, Last, Random and AtIndex) send MuzzleParticleEffects and the
   /// local_Variant index into the same node 341. Each one overwrites local_MuzzleParticleEffect
   /// with that input's output and goes on to Relay_In_363.
   /// </summary>
   private void Relay_First_341()
   {
      UnityEngine.GameObject[] event_UnityEngine_GameObject_OutList_341 = (UnityEngine.GameObject[]) null;
      int event_System_Int32_Index_341 = (int) 0;
      UnityEngine.GameObject event_UnityEngine_GameObject_Available_341 = default(UnityEngine.GameObject);
      event_UnityEngine_GameObject_OutList_341 = MuzzleParticleEffects;
      // A null MuzzleParticleEffects becomes an empty array here, so the list node never gets a
      // null list.
      if(event_UnityEngine_GameObject_OutList_341 == null
         || event_UnityEngine_GameObject_OutList_341.Length < 0)
      {
         System.Array.Resize(ref event_UnityEngine_GameObject_OutList_341, 0);
      }
      event_System_Int32_Index_341 = local_Variant_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_341.First(event_UnityEngine_GameObject_OutList_341, event_System_Int32_Index_341, out event_UnityEngine_GameObject_Available_341);
      local_MuzzleParticleEffect_UnityEngine_GameObject = event_UnityEngine_GameObject_Available_341;
      if(local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject
         || m_RegisteredForEvents == false)
      {
         local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_341.Out;
      if (true == test_0)
      {
         Relay_In_363();
      }
   }

   /// <summary>
   /// Same as Relay_First_341 but calls Last. The result lands in the same field and leads to the
   /// same Relay_In_363.
   /// </summary>
   private void Relay_Last_341()
   {
      UnityEngine.GameObject[] event_UnityEngine_GameObject_OutList_341 = (UnityEngine.GameObject[]) null;
      int event_System_Int32_Index_341 = (int) 0;
      UnityEngine.GameObject event_UnityEngine_GameObject_Available_341 = default(UnityEngine.GameObject);
      event_UnityEngine_GameObject_OutList_341 = MuzzleParticleEffects;
      if(event_UnityEngine_GameObject_OutList_341 == null
         || event_UnityEngine_GameObject_OutList_341.Length < 0)
      {
         System.Array.Resize(ref event_UnityEngine_GameObject_OutList_341, 0);
      }
      event_System_Int32_Index_341 = local_Variant_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_341.Last(event_UnityEngine_GameObject_OutList_341, event_System_Int32_Index_341, out event_UnityEngine_GameObject_Available_341);
      local_MuzzleParticleEffect_UnityEngine_GameObject = event_UnityEngine_GameObject_Available_341;
      if(local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject
         || m_RegisteredForEvents == false)
      {
         local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_341.Out;
      if (true == test_0)
      {
         Relay_In_363();
      }
   }

   /// <summary>
   /// Calls Random. The index is still passed, and the Random output replaces
   /// local_MuzzleParticleEffect before Relay_In_363.
   /// </summary>
   private void Relay_Random_341()
   {
      UnityEngine.GameObject[] event_UnityEngine_GameObject_OutList_341 = (UnityEngine.GameObject[]) null;
      int event_System_Int32_Index_341 = (int) 0;
      UnityEngine.GameObject event_UnityEngine_GameObject_Random_341 = default(UnityEngine.GameObject);
      event_UnityEngine_GameObject_OutList_341 = MuzzleParticleEffects;
      if(event_UnityEngine_GameObject_OutList_341 == null
         || event_UnityEngine_GameObject_OutList_341.Length < 0)
      {
         System.Array.Resize(ref event_UnityEngine_GameObject_OutList_341, 0);
      }
      event_System_Int32_Index_341 = local_Variant_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_341.Random(event_UnityEngine_GameObject_OutList_341, event_System_Int32_Index_341, out event_UnityEngine_GameObject_Random_341);
      local_MuzzleParticleEffect_UnityEngine_GameObject = event_UnityEngine_GameObject_Random_341;
      if(local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject
         || m_RegisteredForEvents == false)
      {
         local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_341.Out;
      if (true == test_0)
      {
         Relay_In_363();
      }
   }

   /// <summary>
   /// Calls AtIndex with local_Variant as the index, so the chosen muzzle effect follows the
   /// payload of the last Activate signal.
   /// </summary>
   private void Relay_AtIndex_341()
   {
      UnityEngine.GameObject[] event_UnityEngine_GameObject_OutList_341 = (UnityEngine.GameObject[]) null;
      int event_System_Int32_Index_341 = (int) 0;
      UnityEngine.GameObject event_UnityEngine_GameObject_Indexed_341 = default(UnityEngine.GameObject);
      event_UnityEngine_GameObject_OutList_341 = MuzzleParticleEffects;
      if(event_UnityEngine_GameObject_OutList_341 == null
         || event_UnityEngine_GameObject_OutList_341.Length < 0)
      {
         System.Array.Resize(ref event_UnityEngine_GameObject_OutList_341, 0);
      }
      event_System_Int32_Index_341 = local_Variant_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_341.AtIndex(event_UnityEngine_GameObject_OutList_341, event_System_Int32_Index_341, out event_UnityEngine_GameObject_Indexed_341);
      local_MuzzleParticleEffect_UnityEngine_GameObject = event_UnityEngine_GameObject_Indexed_341;
      if(local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject
         || m_RegisteredForEvents == false)
      {
         local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_341.Out;
      if (true == test_0)
      {
         Relay_In_363();
      }
   }

   /// <summary>
   /// Warm-up counterpart of Relay_First_341, using its own node 345. It reads
   /// WarmUpParticleEffects at the local_Variant index into local_WarmUpParticleEffect, then
   /// continues to Relay_In_365.
   /// </summary>
   private void Relay_First_345()
   {
      UnityEngine.GameObject[] event_UnityEngine_GameObject_OutList_345 = (UnityEngine.GameObject[]) null;
      int event_System_Int32_Index_345 = (int) 0;
      UnityEngine.GameObject event_UnityEngine_GameObject_Available_345 = default(UnityEngine.GameObject);
      event_UnityEngine_GameObject_OutList_345 = WarmUpParticleEffects;
      if(event_UnityEngine_GameObject_OutList_345 == null
         || event_UnityEngine_GameObject_OutList_345.Length < 0)
      {
         System.Array.Resize(ref event_UnityEngine_GameObject_OutList_345, 0);
      }
      event_System_Int32_Index_345 = local_Variant_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_345.First(event_UnityEngine_GameObject_OutList_345, event_System_Int32_Index_345, out event_UnityEngine_GameObject_Available_345);
      local_WarmUpParticleEffect_UnityEngine_GameObject = event_UnityEngine_GameObject_Available_345;
      if(local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject
         || m_RegisteredForEvents == false)
      {
         local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_345.Out;
      if (true == test_0)
      {
         Relay_In_365();
      }
   }
}
