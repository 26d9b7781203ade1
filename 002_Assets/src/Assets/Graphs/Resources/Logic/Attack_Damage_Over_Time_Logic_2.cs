/*
 * Holds part of the AttackDamageOverTime logic graph as private Relay_ methods. Each method copies
 * fields into locals, runs one uScript action or condition, and then calls the next relay
 * directly. As a result, a single entry call can run a whole chain on the same call stack. The
 * relays share class fields: received signal data (local_Signal_System_String,
 * local_SignalInt_System_Int32, local_SignalString_System_String,
 * local_SignalBool_System_Boolean), target and hit vectors, DamagePerSecond, LineOfSightMask and
 * AmmoCollection. A signal handler has to store these fields before the comparison relays read
 * them. The relays cover the attack and warm-up sounds, particle effect pooling, the layer mask,
 * the ammo ledger, damage multipliers and a damage-multiplier log line.
 */
using System;

public partial class AttackDamageOverTime : uScriptLogic
{
   /// <summary>
   /// Advances the particle-play action once per driven tick. Only when DrivenUpdate reports true
   /// and the action reports Finished does control go on to Relay_In_519. An unfinished or inactive
   /// play does nothing.
   /// </summary>
   private void Relay_DrivenUpdate_410()
   {
      // Keep the DrivenUpdate result in a field so the check below and any other reader see the
      // same tick's value.
      logic_uScriptAct_PlayParticleSystem_DrivenUpdate_410 = logic_uScriptAct_PlayParticleSystem_uScriptAct_PlayParticleSystem_410.DrivenUpdate();
      if (logic_uScriptAct_PlayParticleSystem_DrivenUpdate_410 == true) 
      {
         if (logic_uScriptAct_PlayParticleSystem_uScriptAct_PlayParticleSystem_410.Finished)
         {
            Relay_In_519();
            return;
         }
      }
   }

   /// <summary>
   /// Tests AttackRenderer against a null compareTo with CompareGameObjects. The Same output
   /// continues to Relay_In_300. The Different output sends the integer signal through
   /// Relay_SendSignal_415. Both outputs are tested in turn, so if the action set both, both
   /// branches would run.
   /// </summary>
   private void Relay_In_414()
   {
      UnityEngine.GameObject local_414_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_414_UnityEngine_GameObject_compareTo = null;
      // setup variables for entire stack
      bool local_414_UnityEngine_GameObject_NotUsed = false; // no use
      bool local_414_UnityEngine_GameObject_MeetsCondition = false;
      bool local_414_UnityEngine_GameObject_CachedResult = false;
      // Bookkeeping step repeated in many relays. When the current object differs from its
      // _previous copy, or events are not registered yet, the copy is updated. Either way the
      // _previous field matches AttackRenderer after this block.
      if (((UnityEngine.Object)(AttackRenderer_previous)) != ((UnityEngine.Object)(AttackRenderer)) || m_RegisteredForEvents == false)
      {
         AttackRenderer_previous = AttackRenderer;
      }
      local_414_UnityEngine_GameObject = (UnityEngine.GameObject)AttackRenderer;
      // The NotUsed, MeetsCondition and CachedResult flags are passed in as their initial false
      // values on every call.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_414.In(local_414_UnityEngine_GameObject, local_414_UnityEngine_GameObject_compareTo, local_414_UnityEngine_GameObject_NotUsed, local_414_UnityEngine_GameObject_MeetsCondition, local_414_UnityEngine_GameObject_CachedResult);
      // when true we continue else we terminate
      bool True = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_414.Same;
      // The local named False holds the Different output, not a negation of True.
      bool False = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_414.Different;
      if (True == true)
      {
         Relay_In_300();
      }
      if (False == true)
      {
         Relay_SendSignal_415();
      }
   }

   /// <summary>
   /// Sends an integer signal to the AttackRenderer object, with local_Variant_System_Int32 as the
   /// value and an empty string as the signal name. Only when the send action raises Out does it
   /// continue to Relay_In_930.
   /// </summary>
   private void Relay_SendSignal_415()
   {
      UnityEngine.GameObject local_415_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      System.String local_415_System_String = (System.String)string.Empty;
      // setup variables for entire stack
      System.Int32 local_415_System_Int32 = (System.Int32)0;
      if (((UnityEngine.Object)(AttackRenderer_previous)) != ((UnityEngine.Object)(AttackRenderer)) || m_RegisteredForEvents == false)
      {
         AttackRenderer_previous = AttackRenderer;
      }
      local_415_UnityEngine_GameObject = (UnityEngine.GameObject)AttackRenderer;
      // The int value is read from the field at call time, so it sends whatever the graph last
      // stored in local_Variant_System_Int32.
      local_415_System_Int32 = (System.Int32)local_Variant_System_Int32;
      // invoke the actions
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_415.SendSignal(local_415_UnityEngine_GameObject, local_415_System_String, local_415_System_Int32);
      if (logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_415.Out == true)
      {
         Relay_In_930();
         return;
      }
   }

   /// <summary>
   /// Reads the Transform of AttackParticleManipulator and stores it in
   /// local_ManipulatorTransform_UnityEngine_Transform. Relay_In_424 reaches this on its Different
   /// branch.
   /// </summary>
   private void Relay_In_419()
   {
      UnityEngine.GameObject local_419_UnityEngine_GameObject = null;
      UnityEngine.Transform local_419_UnityEngine_Transform = null;
      if (((UnityEngine.Object)(AttackParticleManipulator_previous)) != ((UnityEngine.Object)(AttackParticleManipulator)) || m_RegisteredForEvents == false)
      {
         AttackParticleManipulator_previous = AttackParticleManipulator;
      }
      local_419_UnityEngine_GameObject = (UnityEngine.GameObject)AttackParticleManipulator;
      // live settable variable so just pass say direct to the variable
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_419.In(local_419_UnityEngine_GameObject, out local_419_UnityEngine_Transform);
      local_ManipulatorTransform_UnityEngine_Transform = local_419_UnityEngine_Transform;
   }

   /// <summary>
   /// Chooses where ManipulatorTransform comes from. If the manipulator compares Same against a
   /// null compareTo, Relay_In_426 takes the transform from
   /// local_ParticleParent_UnityEngine_Transform. If it compares Different, Relay_In_419 reads the
   /// manipulator's own transform.
   /// </summary>
   private void Relay_In_424()
   {
      UnityEngine.GameObject local_424_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_424_UnityEngine_GameObject_compareTo = null;
      // setup variables for entire stack
      bool local_424_UnityEngine_GameObject_NotUsed = false; // no use
      bool local_424_UnityEngine_GameObject_MeetsCondition = false;
      bool local_424_UnityEngine_GameObject_CachedResult = false;
      if (((UnityEngine.Object)(AttackParticleManipulator_previous)) != ((UnityEngine.Object)(AttackParticleManipulator)) || m_RegisteredForEvents == false)
      {
         AttackParticleManipulator_previous = AttackParticleManipulator;
      }
      local_424_UnityEngine_GameObject = (UnityEngine.GameObject)AttackParticleManipulator;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_424.In(local_424_UnityEngine_GameObject, local_424_UnityEngine_GameObject_compareTo, local_424_UnityEngine_GameObject_NotUsed, local_424_UnityEngine_GameObject_MeetsCondition, local_424_UnityEngine_GameObject_CachedResult);
      // when true we continue else we terminate
      bool True = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_424.Same;
      bool False = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_424.Different;
      if (True == true)
      {
         Relay_In_426();
      }
      if (False == true)
      {
         Relay_In_419();
      }
   }

   /// <summary>
   /// Copies local_ParticleParent_UnityEngine_Transform through SetTransform into
   /// local_ManipulatorTransform_UnityEngine_Transform. This is the fallback branch of
   /// Relay_In_424.
   /// </summary>
   private void Relay_In_426()
   {
      UnityEngine.Transform local_426_UnityEngine_Transform = null;
      UnityEngine.Transform local_426_UnityEngine_Transform_Out = null;
      // setup variables for entire stack
      // live settable variable so just pass say direct to the variable
      local_426_UnityEngine_Transform = (UnityEngine.Transform)local_ParticleParent_UnityEngine_Transform;
      // SetTransform returns the value in an out parameter, and that value is what gets stored
      // below, not the input local.
      logic_uScriptAct_SetTransform_uScriptAct_SetTransform_426.In(local_426_UnityEngine_Transform, out local_426_UnityEngine_Transform_Out);
      local_ManipulatorTransform_UnityEngine_Transform = local_426_UnityEngine_Transform_Out;
   }

   /// <summary>
   /// The Finished output of the attack-sound node leads nowhere.
   /// </summary>
   private void Relay_Finished_430(){}

   /// <summary>
   /// Plays SoundEffectAttack on the owner_Connection_431 object. Relay_In_486 reaches this only
   /// after checking the clip against null.
   /// </summary>
   private void Relay_Play_430()
   {
      UnityEngine.GameObject local_430_UnityEngine_GameObject = null;
      local_430_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_431;
      UnityEngine.AudioClip local_430_UnityEngine_AudioClip = null;
      local_430_UnityEngine_AudioClip = (UnityEngine.AudioClip)SoundEffectAttack;
      // invoke the actions
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_430.Play(local_430_UnityEngine_GameObject, local_430_UnityEngine_AudioClip);
   }

   /// <summary>
   /// Stops SoundEffectAttack on the same owner_Connection_431 object that Relay_Play_430 plays it
   /// on. Relay_In_489 calls this.
   /// </summary>
   private void Relay_Stop_430()
   {
      UnityEngine.GameObject local_430_UnityEngine_GameObject = null;
      local_430_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_431;
      UnityEngine.AudioClip local_430_UnityEngine_AudioClip = null;
      local_430_UnityEngine_AudioClip = (UnityEngine.AudioClip)SoundEffectAttack;
      // invoke the actions
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_430.Stop(local_430_UnityEngine_GameObject, local_430_UnityEngine_AudioClip);
   }

   /// <summary>
   /// Reads the sound-off flag from PlayerPrefs into local_SFXOff__System_Boolean. The key comes
   /// from local_SFX_OFF_System_String and the default string is "Default". Relay_In_434 and
   /// Relay_In_439 read this field, so this relay has to run before them for the setting to take
   /// effect.
   /// </summary>
   private void Relay_In_433()
   {
      System.String local_433_System_String = (System.String)string.Empty;
      System.String local_433_System_String_Default = (System.String)"Default";
      PersistentData.DataType local_433_PersistentData_DataType = (PersistentData.DataType)PersistentData.DataType.PlayerPrefs;
      System.Boolean local_433_System_Boolean = (System.Boolean)false;
      System.Boolean local_433_System_Boolean_SetTrue = (System.Boolean)false;
      local_433_System_String = (System.String)local_SFX_OFF_System_String;
      // invoke the actions
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_433.In(local_433_System_String, local_433_System_String_Default, local_433_PersistentData_DataType, local_433_System_Boolean, out local_433_System_Boolean_SetTrue);
      // Only the SetTrue out value is stored; the local_433_System_Boolean input stays false.
      local_SFXOff__System_Boolean = local_433_System_Boolean_SetTrue;
   }

   /// <summary>
   /// Gate for the attack sound. Only when local_SFXOff__System_Boolean is false does it go on to
   /// Relay_In_486. If sound is off, this branch ends here.
   /// </summary>
   private void Relay_In_434()
   {
      System.Boolean local_434_System_Boolean = (System.Boolean)false;
      // setup variables for entire stack
      local_434_System_Boolean = (System.Boolean)local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_434.In(local_434_System_Boolean);
      // when true we continue else we terminate
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_434.False;
      if (False == true)
      {
         Relay_In_486();
      }
   }

   /// <summary>
   /// Gate for the warm-up sound. When local_SFXOff__System_Boolean is false it goes on to
   /// Relay_In_482. When it is true, nothing plays.
   /// </summary>
   private void Relay_In_439()
   {
      System.Boolean local_439_System_Boolean = (System.Boolean)false;
      // setup variables for entire stack
      local_439_System_Boolean = (System.Boolean)local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.In(local_439_System_Boolean);
      // when true we continue else we terminate
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.False;
      if (False == true)
      {
         Relay_In_482();
      }
   }

   /// <summary>
   /// The Finished output of the warm-up sound node leads nowhere.
   /// </summary>
   private void Relay_Finished_441(){}

   /// <summary>
   /// Plays SoundEffectWarmUp on owner_Connection_440. Relay_In_482 calls this after the clip
   /// passes its null comparison.
   /// </summary>
   private void Relay_Play_441()
   {
      UnityEngine.GameObject local_441_UnityEngine_GameObject = null;
      local_441_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_440;
      UnityEngine.AudioClip local_441_UnityEngine_AudioClip = null;
      local_441_UnityEngine_AudioClip = (UnityEngine.AudioClip)SoundEffectWarmUp;
      // invoke the actions
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_441.Play(local_441_UnityEngine_GameObject, local_441_UnityEngine_AudioClip);
   }

   /// <summary>
   /// Stops SoundEffectWarmUp on owner_Connection_440. Relay_In_485 calls this after the same kind
   /// of null comparison.
   /// </summary>
   private void Relay_Stop_441()
   {
      UnityEngine.GameObject local_441_UnityEngine_GameObject = null;
      local_441_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_440;
      UnityEngine.AudioClip local_441_UnityEngine_AudioClip = null;
      local_441_UnityEngine_AudioClip = (UnityEngine.AudioClip)SoundEffectWarmUp;
      // invoke the actions
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_441.Stop(local_441_UnityEngine_GameObject, local_441_UnityEngine_AudioClip);
   }

   /// <summary>
   /// When SoundEffectOnce is false, the attack sound is stopped through Relay_In_489. When it is
   /// true, the clip is left playing.
   /// </summary>
   private void Relay_In_443()
   {
      System.Boolean local_443_System_Boolean = (System.Boolean)false;
      // setup variables for entire stack
      local_443_System_Boolean = (System.Boolean)SoundEffectOnce;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_443.In(local_443_System_Boolean);
      // when true we continue else we terminate
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_443.False;
      if (False == true)
      {
         Relay_In_489();
      }
   }

   /// <summary>
   /// These three handlers route the sequential gate's outputs: Output1 to Relay_In_10, Output2 to
   /// Relay_In_79 and Output3 to Relay_In_101.
   /// </summary>
   private void Relay_Output1_444()
   {
      Relay_In_10();
   }

   private void Relay_Output2_444()
   {
      Relay_In_79();
   }

   private void Relay_Output3_444()
   {
      Relay_In_101();
   }

   /// <summary>
   /// Feeds one input into the three-way sequential gate. The gate action itself decides which
   /// Output relay fires next.
   /// </summary>
   private void Relay_In_444()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_444.In();
   }

   /// <summary>
   /// Sends Interrupt to the same gate instance that Relay_In_444 drives.
   /// </summary>
   private void Relay_Interrupt_444()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_444.Interrupt();
   }

   /// <summary>
   /// Sends the signal named by local_UpdateLocation_System_String with a null target GameObject.
   /// Relay_In_462 and Relay_In_466 both lead here. No Out branch follows.
   /// </summary>
   private void Relay_SendSignal_446()
   {
      UnityEngine.GameObject local_446_UnityEngine_GameObject = null;
      System.String local_446_System_String = (System.String)string.Empty;
      local_446_System_String = (System.String)local_UpdateLocation_System_String;
      // invoke the actions
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_446.SendSignal(local_446_UnityEngine_GameObject, local_446_System_String);
   }

   /// <summary>
   /// Checks local_CurrentTarget_UnityEngine_GameObject against a null compareTo. On Same it runs
   /// Relay_In_492 first, then Relay_In_718, so the blind-fire position is set before Relay_In_718
   /// starts. On Different it calls Relay_True_165.
   /// </summary>
   private void Relay_In_449()
   {
      UnityEngine.GameObject local_449_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_449_UnityEngine_GameObject_compareTo = null;
      // setup variables for entire stack
      bool local_449_UnityEngine_GameObject_NotUsed = false; // no use
      bool local_449_UnityEngine_GameObject_MeetsCondition = false;
      bool local_449_UnityEngine_GameObject_CachedResult = false;
      if (((UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      local_449_UnityEngine_GameObject = (UnityEngine.GameObject)local_CurrentTarget_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_449.In(local_449_UnityEngine_GameObject, local_449_UnityEngine_GameObject_compareTo, local_449_UnityEngine_GameObject_NotUsed, local_449_UnityEngine_GameObject_MeetsCondition, local_449_UnityEngine_GameObject_CachedResult);
      // when true we continue else we terminate
      bool True = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_449.Same;
      bool False = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_449.Different;
      if (True == true)
      {
         Relay_In_492();
         Relay_In_718();
      }
      if (False == true)
      {
         Relay_True_165();
      }
   }

   /// <summary>
   /// Reads the current target's position in world space into
   /// local_TargetPosition_UnityEngine_Vector3. On Out it goes on to Relay_In_453, which needs this
   /// field to be current.
   /// </summary>
   private void Relay_In_450()
   {
      UnityEngine.GameObject local_450_UnityEngine_GameObject = null;
      UnityEngine.Vector3 local_450_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Space local_450_UnityEngine_Space = (UnityEngine.Space)UnityEngine.Space.World;
      if (((UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      local_450_UnityEngine_GameObject = (UnityEngine.GameObject)local_CurrentTarget_UnityEngine_GameObject;
      // live settable variable so just pass say direct to the variable
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_450.In(local_450_UnityEngine_GameObject, out local_450_UnityEngine_Vector3, local_450_UnityEngine_Space);
      // The position is stored before Out is checked, so the field is updated even when Out is not
      // raised.
      local_TargetPosition_UnityEngine_Vector3 = local_450_UnityEngine_Vector3;
      if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_450.Out == true)
      {
         Relay_In_453();
         return;
      }
   }

   /// <summary>
   /// Runs SubtractVector3 with local_HitLocation_UnityEngine_Vector3 as the first operand and
   /// local_TargetPosition_UnityEngine_Vector3 as B. The result goes to
   /// local_NewDamageLoc_UnityEngine_Vector3, then on Out to Relay_In_940. TargetPosition has to be
   /// set first, by Relay_In_450 or Relay_In_493.
   /// </summary>
   private void Relay_In_453()
   {
      UnityEngine.Vector3 local_453_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_453_UnityEngine_Vector3_B = new UnityEngine.Vector3();
      // setup variables for entire stack
      UnityEngine.Vector3 local_453_UnityEngine_Vector3_Out = new UnityEngine.Vector3();
      local_453_UnityEngine_Vector3 = (UnityEngine.Vector3)local_HitLocation_UnityEngine_Vector3;
      local_453_UnityEngine_Vector3_B = (UnityEngine.Vector3)local_TargetPosition_UnityEngine_Vector3;
      // invoke the actions
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_453.In(local_453_UnityEngine_Vector3, local_453_UnityEngine_Vector3_B, out local_453_UnityEngine_Vector3_Out);
      local_NewDamageLoc_UnityEngine_Vector3 = local_453_UnityEngine_Vector3_Out;
      if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_453.Out == true)
      {
         Relay_In_940();
         return;
      }
   }

   /// <summary>
   /// If local_AttackEffectInstance_UnityEngine_GameObject compares Different against a null
   /// compareTo, it goes on to Relay_In_176. The Same output is not wired.
   /// </summary>
   private void Relay_In_456()
   {
      UnityEngine.GameObject local_456_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_456_UnityEngine_GameObject_compareTo = null;
      // setup variables for entire stack
      bool local_456_UnityEngine_GameObject_NotUsed = false; // no use
      bool local_456_UnityEngine_GameObject_MeetsCondition = false;
      bool local_456_UnityEngine_GameObject_CachedResult = false;
      if (((UnityEngine.Object)(local_AttackEffectInstance_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_AttackEffectInstance_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
      {
         local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
      }
      local_456_UnityEngine_GameObject = (UnityEngine.GameObject)local_AttackEffectInstance_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_456.In(local_456_UnityEngine_GameObject, local_456_UnityEngine_GameObject_compareTo, local_456_UnityEngine_GameObject_NotUsed, local_456_UnityEngine_GameObject_MeetsCondition, local_456_UnityEngine_GameObject_CachedResult);
      // when true we continue else we terminate
      bool False = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_456.Different;
      if (False == true)
      {
         Relay_In_176();
      }
   }

   /// <summary>
   /// Compares AttackVisualDelayDuration with 0. On LessThanOrEqualTo it calls Relay_False_297. For
   /// example, a delay of 0 or -0.5 goes on, while 0.2 ends the chain here.
   /// </summary>
   private void Relay_In_458()
   {
      System.Single local_458_System_Single = (System.Single)0f;
      System.Single local_458_System_Single_1 = (System.Single)0f;
      // setup variables for entire stack
      local_458_System_Single = (System.Single)AttackVisualDelayDuration;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_458.In(local_458_System_Single, local_458_System_Single_1);
      // when true we continue else we terminate
      bool LessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_458.LessThanOrEqualTo;
      if (LessThanOrEqualTo == true)
      {
         Relay_False_297();
      }
   }

   /// <summary>
   /// When local_TargetUpdated_System_Boolean is true, it hands off to Relay_In_466, which also
   /// needs TargetLocationRefresh to be true.
   /// </summary>
   private void Relay_In_460()
   {
      System.Boolean local_460_System_Boolean = (System.Boolean)false;
      // setup variables for entire stack
      local_460_System_Boolean = (System.Boolean)local_TargetUpdated_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_460.In(local_460_System_Boolean);
      // when true we continue else we terminate
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_460.True;
      if (True == true)
      {
         Relay_In_466();
      }
   }

   /// <summary>
   /// Decides whether to send the update-location signal. If local_TargetChanged_System_Boolean is
   /// true it sends at once. If it is false, the signal goes out only when
   /// local_TargetUpdated_System_Boolean (Relay_In_460) and TargetLocationRefresh (Relay_In_466)
   /// are both true.
   /// </summary>
   private void Relay_In_462()
   {
      System.Boolean local_462_System_Boolean = (System.Boolean)false;
      // setup variables for entire stack
      local_462_System_Boolean = (System.Boolean)local_TargetChanged_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_462.In(local_462_System_Boolean);
      // when true we continue else we terminate
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_462.True;
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_462.False;
      if (True == true)
      {
         Relay_SendSignal_446();
      }
      if (False == true)
      {
         Relay_In_460();
      }
   }

   /// <summary>
   /// Last gate of the update-location chain: TargetLocationRefresh must be true for
   /// Relay_SendSignal_446 to run.
   /// </summary>
   private void Relay_In_466()
   {
      System.Boolean local_466_System_Boolean = (System.Boolean)false;
      // setup variables for entire stack
      local_466_System_Boolean = (System.Boolean)TargetLocationRefresh;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_466.In(local_466_System_Boolean);
      // when true we continue else we terminate
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_466.True;
      if (True == true)
      {
         Relay_SendSignal_446();
      }
   }

   /// <summary>
   /// The enable event starts the one-time effects setup through Relay_In_469. The disable and
   /// destroy handlers below do nothing.
   /// </summary>
   private void Relay_uScriptEnable_468()
   {
      Relay_In_469();
   }

   private void Relay_uScriptDisable_468(){}

   private void Relay_uScriptDestroy_468(){}

   /// <summary>
   /// Runs the setup only while local_EffectsLoaded_System_Boolean is false. Relay_True_470 sets
   /// the flag to true, so on a second enable this relay finds true and stops.
   /// </summary>
   private void Relay_In_469()
   {
      System.Boolean local_469_System_Boolean = (System.Boolean)false;
      // setup variables for entire stack
      local_469_System_Boolean = (System.Boolean)local_EffectsLoaded_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_469.In(local_469_System_Boolean);
      // when true we continue else we terminate
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_469.False;
      if (False == true)
      {
         Relay_True_470();
      }
   }

   /// <summary>
   /// Sets local_EffectsLoaded_System_Boolean to true through SetBool, then calls Relay_In_321 if
   /// the action raises SetTrue.
   /// </summary>
   private void Relay_True_470()
   {
      System.Boolean local_470_System_Boolean = (System.Boolean)false;
      System.Boolean local_470_System_Boolean_Out = (System.Boolean)false;
      // setup variables for entire stack
      logic_uScriptAct_SetBool_uScriptAct_SetBool_470.True(out local_470_System_Boolean_Out);
      // The out value is copied into a local first and then into the field, so the field always
      // holds the action's result.
      local_470_System_Boolean = local_470_System_Boolean_Out;
      local_EffectsLoaded_System_Boolean = local_470_System_Boolean;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_470.SetTrue == true)
      {
         Relay_In_321();
         return;
      }
   }

   /// <summary>
   /// Sets local_EffectsLoaded_System_Boolean to false through SetBool. The chain goes on to
   /// Relay_In_321 only if SetTrue is raised.
   /// </summary>
   private void Relay_False_470()
   {
      System.Boolean local_470_System_Boolean = (System.Boolean)false;
      System.Boolean local_470_System_Boolean_Out = (System.Boolean)false;
      // setup variables for entire stack
      logic_uScriptAct_SetBool_uScriptAct_SetBool_470.False(out local_470_System_Boolean_Out);
      local_470_System_Boolean = local_470_System_Boolean_Out;
      local_EffectsLoaded_System_Boolean = local_470_System_Boolean;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_470.SetTrue == true)
      {
         Relay_In_321();
         return;
      }
   }

   /// <summary>
   /// Resets the attack effect instance to a zero position and identity rotation (0,0,0,1) in Self
   /// space, which is relative to its parent.
   /// </summary>
   private void Relay_In_473()
   {
      UnityEngine.GameObject local_473_UnityEngine_GameObject = null;
      UnityEngine.Vector3 local_473_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
      UnityEngine.Quaternion local_473_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f,0f,0f,1f);
      UnityEngine.Space local_473_UnityEngine_Space = (UnityEngine.Space)UnityEngine.Space.Self;
      if (((UnityEngine.Object)(local_AttackEffectInstance_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_AttackEffectInstance_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
      {
         local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
      }
      local_473_UnityEngine_GameObject = (UnityEngine.GameObject)local_AttackEffectInstance_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_473.In(local_473_UnityEngine_GameObject, local_473_UnityEngine_Vector3, local_473_UnityEngine_Quaternion, local_473_UnityEngine_Space);
   }

   /// <summary>
   /// When the received signal name equals local_TargetingLayerMask_System_String, it goes on to
   /// Relay_In_478 to turn the signal's integer into a layer mask.
   /// </summary>
   private void Relay_In_475()
   {
      System.String local_475_System_String = (System.String)string.Empty;
      System.String local_475_System_String_1 = (System.String)string.Empty;
      local_475_System_String = (System.String)local_Signal_System_String;
      local_475_System_String_1 = (System.String)local_TargetingLayerMask_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_475.In(local_475_System_String, local_475_System_String_1);
      // when true we continue else we terminate
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_475.Same;
      if (Same == true)
      {
         Relay_In_478();
      }
   }

   /// <summary>
   /// Converts local_SignalInt_System_Int32 into a LayerMask and stores it in
   /// local_481_UnityEngine_LayerMask. On Out it goes on to Relay_In_480. The signal handler has to
   /// have stored SignalInt before this runs.
   /// </summary>
   private void Relay_In_478()
   {
      System.Int32 local_478_System_Int32 = (System.Int32)0;
      UnityEngine.LayerMask local_478_UnityEngine_LayerMask = (UnityEngine.LayerMask)0;
      local_478_System_Int32 = (System.Int32)local_SignalInt_System_Int32;
      logic_uScriptAct_ConvertIntToLayerMask_uScriptAct_ConvertIntToLayerMask_478.In(local_478_System_Int32, out local_478_UnityEngine_LayerMask);
      local_481_UnityEngine_LayerMask = local_478_UnityEngine_LayerMask;
      if (logic_uScriptAct_ConvertIntToLayerMask_uScriptAct_ConvertIntToLayerMask_478.Out == true)
      {
         Relay_In_480();
         return;
      }
   }

   /// <summary>
   /// Combines the mask from Relay_In_478 with the current LineOfSightMask and writes the result
   /// back to LineOfSightMask. Because the old mask is an input, each matching signal combines into
   /// what earlier signals left.
   /// </summary>
   private void Relay_In_480()
   {
      UnityEngine.LayerMask local_480_UnityEngine_LayerMask = (UnityEngine.LayerMask)0;
      UnityEngine.LayerMask local_480_UnityEngine_LayerMask_B = (UnityEngine.LayerMask)0;
      // setup variables for entire stack
      UnityEngine.LayerMask local_480_UnityEngine_LayerMask_Out = (UnityEngine.LayerMask)0;
      local_480_UnityEngine_LayerMask = (UnityEngine.LayerMask)local_481_UnityEngine_LayerMask;
      local_480_UnityEngine_LayerMask_B = (UnityEngine.LayerMask)LineOfSightMask;
      // invoke the actions
      logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_480.In(local_480_UnityEngine_LayerMask, local_480_UnityEngine_LayerMask_B, out local_480_UnityEngine_LayerMask_Out);
      LineOfSightMask = local_480_UnityEngine_LayerMask_Out;
   }

   /// <summary>
   /// Plays the warm-up clip only when the comparison of SoundEffectWarmUp against a null clip
   /// gives Different. This is reached from Relay_In_439 after the sound-off check.
   /// </summary>
   private void Relay_In_482()
   {
      UnityEngine.AudioClip local_482_UnityEngine_AudioClip = null;
      local_482_UnityEngine_AudioClip = (UnityEngine.AudioClip)SoundEffectWarmUp;
      UnityEngine.AudioClip local_482_UnityEngine_AudioClip_1 = null;
      local_482_UnityEngine_AudioClip_1 = (UnityEngine.AudioClip)null;
      // setup variables for entire stack
      System.Boolean local_482_System_Boolean_Equal = (System.Boolean)false;
      // The Equal flag is passed in as false; only the Different output drives the branch.
      logic_uScriptCon_CompareAudioClips_uScriptCon_CompareAudioClips_482.In(local_482_UnityEngine_AudioClip, local_482_UnityEngine_AudioClip_1, local_482_System_Boolean_Equal);
      // when true we continue else we terminate
      bool Different = logic_uScriptCon_CompareAudioClips_uScriptCon_CompareAudioClips_482.Different;
      if (Different == true)
      {
         Relay_Play_441();
      }
   }

   /// <summary>
   /// Stop-side partner of Relay_In_482. If SoundEffectWarmUp compares Different from null,
   /// Relay_Stop_441 stops it. No sound-off check comes first.
   /// </summary>
   private void Relay_In_485()
   {
      UnityEngine.AudioClip local_485_UnityEngine_AudioClip = null;
      local_485_UnityEngine_AudioClip = (UnityEngine.AudioClip)SoundEffectWarmUp;
      UnityEngine.AudioClip local_485_UnityEngine_AudioClip_1 = null;
      local_485_UnityEngine_AudioClip_1 = (UnityEngine.AudioClip)null;
      // setup variables for entire stack
      System.Boolean local_485_System_Boolean_Equal = (System.Boolean)false;
      logic_uScriptCon_CompareAudioClips_uScriptCon_CompareAudioClips_485.In(local_485_UnityEngine_AudioClip, local_485_UnityEngine_AudioClip_1, local_485_System_Boolean_Equal);
      // when true we continue else we terminate
      bool Different = logic_uScriptCon_CompareAudioClips_uScriptCon_CompareAudioClips_485.Different;
      if (Different == true)
      {
         Relay_Stop_441();
      }
   }

   /// <summary>
   /// Plays the attack clip only when SoundEffectAttack compares Different from null. Relay_In_434
   /// reaches this after confirming sound is not switched off.
   /// </summary>
   private void Relay_In_486()
   {
      UnityEngine.AudioClip local_486_UnityEngine_AudioClip = null;
      local_486_UnityEngine_AudioClip = (UnityEngine.AudioClip)SoundEffectAttack;
      UnityEngine.AudioClip local_486_UnityEngine_AudioClip_1 = null;
      local_486_UnityEngine_AudioClip_1 = (UnityEngine.AudioClip)null;
      // setup variables for entire stack
      System.Boolean local_486_System_Boolean_Equal = (System.Boolean)false;
      logic_uScriptCon_CompareAudioClips_uScriptCon_CompareAudioClips_486.In(local_486_UnityEngine_AudioClip, local_486_UnityEngine_AudioClip_1, local_486_System_Boolean_Equal);
      // when true we continue else we terminate
      bool Different = logic_uScriptCon_CompareAudioClips_uScriptCon_CompareAudioClips_486.Different;
      if (Different == true)
      {
         Relay_Play_430();
      }
   }

   /// <summary>
   /// Stops the attack clip when SoundEffectAttack compares Different from null. Relay_In_443
   /// reaches this only when SoundEffectOnce is false.
   /// </summary>
   private void Relay_In_489()
   {
      UnityEngine.AudioClip local_489_UnityEngine_AudioClip = null;
      local_489_UnityEngine_AudioClip = (UnityEngine.AudioClip)SoundEffectAttack;
      UnityEngine.AudioClip local_489_UnityEngine_AudioClip_1 = null;
      local_489_UnityEngine_AudioClip_1 = (UnityEngine.AudioClip)null;
      // setup variables for entire stack
      System.Boolean local_489_System_Boolean_Equal = (System.Boolean)false;
      logic_uScriptCon_CompareAudioClips_uScriptCon_CompareAudioClips_489.In(local_489_UnityEngine_AudioClip, local_489_UnityEngine_AudioClip_1, local_489_System_Boolean_Equal);
      // when true we continue else we terminate
      bool Different = logic_uScriptCon_CompareAudioClips_uScriptCon_CompareAudioClips_489.Different;
      if (Different == true)
      {
         Relay_Stop_430();
      }
   }

   /// <summary>
   /// Blind-fire switch: when BlindFire is true it goes to Relay_In_493, which puts the hit
   /// location into TargetPosition.
   /// </summary>
   private void Relay_In_492()
   {
      System.Boolean local_492_System_Boolean = (System.Boolean)false;
      // setup variables for entire stack
      local_492_System_Boolean = (System.Boolean)BlindFire;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_492.In(local_492_System_Boolean);
      // when true we continue else we terminate
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_492.True;
      if (True == true)
      {
         Relay_In_493();
      }
   }

   /// <summary>
   /// Copies local_HitLocation_UnityEngine_Vector3 into local_TargetPosition_UnityEngine_Vector3
   /// through SetVector3, then goes to Relay_In_927 on Out. The blind-fire path thus aims at the
   /// hit point instead of the target's own position.
   /// </summary>
   private void Relay_In_493()
   {
      UnityEngine.Vector3 local_493_UnityEngine_Vector3 = new UnityEngine.Vector3();
      local_493_UnityEngine_Vector3 = (UnityEngine.Vector3)local_HitLocation_UnityEngine_Vector3;
      UnityEngine.Vector3 local_493_UnityEngine_Vector3_1 = new UnityEngine.Vector3();
      // setup variables for entire stack
      UnityEngine.Vector3 local_493_UnityEngine_Vector3_Out = new UnityEngine.Vector3();
      // invoke the actions
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_493.In(local_493_UnityEngine_Vector3, out local_493_UnityEngine_Vector3_Out);
      local_493_UnityEngine_Vector3_1 = local_493_UnityEngine_Vector3_Out;
      local_TargetPosition_UnityEngine_Vector3 = local_493_UnityEngine_Vector3_1;
      if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_493.Out == true)
      {
         Relay_In_927();
         return;
      }
   }

   /// <summary>
   /// Adds AmmoCost to the persistent float stored in TinyDB under the key
   /// local_StaticAmmoKey_System_String in the collection local_AmmoCollection_System_String.
   /// </summary>
   private void Relay_In_496()
   {
      System.String local_496_System_String = (System.String)string.Empty;
      System.String local_496_System_String_1 = (System.String)string.Empty;
      // Both ammo relays use TinyDB here, while the sound-off flag in Relay_In_433 is read from
      // PlayerPrefs.
      PersistentData.DataType local_496_PersistentData_DataType = (PersistentData.DataType)PersistentData.DataType.TinyDB;
      System.Single local_496_System_Single = (System.Single)0f;
      System.Single local_496_System_Single_Out = (System.Single)0f;
      local_496_System_String = (System.String)local_StaticAmmoKey_System_String;
      local_496_System_String_1 = (System.String)local_AmmoCollection_System_String;
      local_496_System_Single = (System.Single)AmmoCost;
      // invoke the actions
      logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_496.In(local_496_System_String, local_496_System_String_1, local_496_PersistentData_DataType, local_496_System_Single, local_496_System_Single_Out);
   }

   /// <summary>
   /// Adds local_AmmoReturn_System_Single to the same TinyDB ammo entry as Relay_In_496.
   /// Relay_In_499 has to fill AmmoReturn first.
   /// </summary>
   private void Relay_In_498()
   {
      System.String local_498_System_String = (System.String)string.Empty;
      System.String local_498_System_String_1 = (System.String)string.Empty;
      PersistentData.DataType local_498_PersistentData_DataType = (PersistentData.DataType)PersistentData.DataType.TinyDB;
      System.Single local_498_System_Single = (System.Single)0f;
      System.Single local_498_System_Single_Out = (System.Single)0f;
      local_498_System_String = (System.String)local_StaticAmmoKey_System_String;
      local_498_System_String_1 = (System.String)local_AmmoCollection_System_String;
      local_498_System_Single = (System.Single)local_AmmoReturn_System_Single;
      // invoke the actions
      logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_498.In(local_498_System_String, local_498_System_String_1, local_498_PersistentData_DataType, local_498_System_Single, local_498_System_Single_Out);
   }

   /// <summary>
   /// Runs InvertFloat on AmmoCost and stores the result in local_AmmoReturn_System_Single. It then
   /// calls Relay_In_498 on Out, so AmmoReturn is always set right before it is added.
   /// </summary>
   private void Relay_In_499()
   {
      System.Single local_499_System_Single = (System.Single)0f;
      System.Single local_499_System_Single_Out = (System.Single)0f;
      local_499_System_Single = (System.Single)AmmoCost;
      // invoke the actions
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_499.In(local_499_System_Single, out local_499_System_Single_Out);
      local_AmmoReturn_System_Single = local_499_System_Single_Out;
      if (logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_499.Out == true)
      {
         Relay_In_498();
         return;
      }
   }

   /// <summary>
   /// Edge detector for dealing damage. It compares local_DealingDamage_System_Boolean with the
   /// state saved last time in local_DealingDamagePrev_System_Boolean. The action's out state is
   /// then written back so the next call compares against this one.
   /// </summary>
   private void Relay_In_503()
   {
      System.Boolean local_503_System_Boolean = (System.Boolean)false;
      System.Boolean local_503_System_Boolean_State = (System.Boolean)false;
      local_503_System_Boolean = (System.Boolean)local_DealingDamage_System_Boolean;
      local_503_System_Boolean_State = (System.Boolean)local_DealingDamagePrev_System_Boolean;
      // Writing the state back is what makes the edge fire only once. Without it, every call would
      // compare against the same old state.
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_503.In(local_503_System_Boolean, out local_503_System_Boolean_State);
      local_DealingDamagePrev_System_Boolean = local_503_System_Boolean_State;
      // when true we continue else we terminate
      bool WasTrue = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_503.WasTrue;
      bool WasFalse = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_503.WasFalse;
      // On WasTrue it calls Relay_In_807 and then Relay_In_921, in that order. On WasFalse it
      // calls Relay_In_800.
      if (WasTrue == true)
      {
         Relay_In_807();
         Relay_In_921();
      }
      if (WasFalse == true)
      {
         Relay_In_800();
      }
   }

   /// <summary>
   /// When the received signal name equals local_SetAmmoCollection_System_String, it goes on to
   /// Relay_In_507 to replace AmmoCollection.
   /// </summary>
   private void Relay_In_506()
   {
      System.String local_506_System_String = (System.String)string.Empty;
      System.String local_506_System_String_1 = (System.String)string.Empty;
      local_506_System_String = (System.String)local_Signal_System_String;
      local_506_System_String_1 = (System.String)local_SetAmmoCollection_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_506.In(local_506_System_String, local_506_System_String_1);
      // when true we continue else we terminate
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_506.Same;
      if (Same == true)
      {
         Relay_In_507();
      }
   }

   /// <summary>
   /// Copies local_SignalString_System_String into local_AmmoCollection_System_String through
   /// SetString, with all flags false and so no appending. Later ammo and stat lookups use the new
   /// collection name.
   /// </summary>
   private void Relay_In_507()
   {
      System.String local_507_System_String = (System.String)string.Empty;
      System.Boolean local_507_System_Boolean = (System.Boolean)false;
      System.Boolean local_507_System_Boolean_1 = (System.Boolean)false;
      System.Boolean local_507_System_Boolean_Append = (System.Boolean)false;
      System.String local_507_System_String_Out = (System.String)string.Empty;
      // setup variables for entire stack
      local_507_System_String = (System.String)local_SignalString_System_String;
      // invoke the actions
      logic_uScriptAct_SetString_uScriptAct_SetString_507.In(local_507_System_String, local_507_System_Boolean, local_507_System_Boolean_1, local_507_System_Boolean_Append, out local_507_System_String_Out);
      local_AmmoCollection_System_String = local_507_System_String_Out;
   }

   /// <summary>
   /// Stores the incoming signal name and bool payload in shared fields before calling Relay_In_67.
   /// Downstream comparisons such as Relay_In_516 read these fields, not the event values.
   /// </summary>
   private void Relay_OnReceiveSignal_512()
   {
      local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_512;
      local_SignalBool_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_EventData_512;
      Relay_In_67();
   }

   /// <summary>
   /// When the bool carried by the last signal is true, it sends the ReleaseAttackPFX signal
   /// through Relay_SendSignal_539.
   /// </summary>
   private void Relay_In_516()
   {
      System.Boolean local_516_System_Boolean = (System.Boolean)false;
      // setup variables for entire stack
      local_516_System_Boolean = (System.Boolean)local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_516.In(local_516_System_Boolean);
      // when true we continue else we terminate
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_516.True;
      if (True == true)
      {
         Relay_SendSignal_539();
      }
   }

   /// <summary>
   /// Runs after the particle system finishes, reached from Relay_DrivenUpdate_410. Only when
   /// local_Activated_System_Boolean is false does it send the ReleaseAttackPFX signal.
   /// </summary>
   private void Relay_In_519()
   {
      System.Boolean local_519_System_Boolean = (System.Boolean)false;
      // setup variables for entire stack
      local_519_System_Boolean = (System.Boolean)local_Activated_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519.In(local_519_System_Boolean);
      // when true we continue else we terminate
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519.False;
      if (False == true)
      {
         Relay_SendSignal_528();
      }
   }

   /// <summary>
   /// When the signal name equals local_ReleaseAttackPFX_System_String, it goes on to Relay_In_531
   /// to free the effect instance.
   /// </summary>
   private void Relay_In_521()
   {
      System.String local_521_System_String = (System.String)string.Empty;
      System.String local_521_System_String_1 = (System.String)string.Empty;
      local_521_System_String = (System.String)local_Signal_System_String;
      local_521_System_String_1 = (System.String)local_ReleaseAttackPFX_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_521.In(local_521_System_String, local_521_System_String_1);
      // when true we continue else we terminate
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_521.Same;
      if (Same == true)
      {
         Relay_In_531();
      }
   }

   /// <summary>
   /// This handler stores only the signal name, so the bool and int signal fields keep their values
   /// from earlier signals.
   /// </summary>
   private void Relay_OnReceiveSignal_522()
   {
      local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_522;
      Relay_In_521();
   }

   /// <summary>
   /// Sends the ReleaseAttackPFX signal with a null target GameObject. Relay_OnReceiveSignal_522
   /// listens for that name, so this can lead to the effect being freed.
   /// </summary>
   private void Relay_SendSignal_528()
   {
      UnityEngine.GameObject local_528_UnityEngine_GameObject = null;
      System.String local_528_System_String = (System.String)string.Empty;
      local_528_System_String = (System.String)local_ReleaseAttackPFX_System_String;
      // invoke the actions
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_528.SendSignal(local_528_UnityEngine_GameObject, local_528_System_String);
   }

   /// <summary>
   /// Returns the effect instance to the particle pool, passing the effect prefab first and the
   /// instance second. On Out it calls Relay_In_536 and then Relay_In_670.
   /// </summary>
   private void Relay_In_530()
   {
      UnityEngine.GameObject local_530_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_530_UnityEngine_GameObject_1 = null;
      if (((UnityEngine.Object)(local_AttackParticleEffect_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_AttackParticleEffect_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
      {
         local_AttackParticleEffect_UnityEngine_GameObject_previous = local_AttackParticleEffect_UnityEngine_GameObject;
      }
      local_530_UnityEngine_GameObject = (UnityEngine.GameObject)local_AttackParticleEffect_UnityEngine_GameObject;
      if (((UnityEngine.Object)(local_AttackEffectInstance_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_AttackEffectInstance_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
      {
         local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
      }
      local_530_UnityEngine_GameObject_1 = (UnityEngine.GameObject)local_AttackEffectInstance_UnityEngine_GameObject;
      logic_uScriptAct_FreeParticlePooled_uScriptAct_FreeParticlePooled_530.In(local_530_UnityEngine_GameObject, local_530_UnityEngine_GameObject_1);
      if (logic_uScriptAct_FreeParticlePooled_uScriptAct_FreeParticlePooled_530.Out == true)
      {
         Relay_In_536();
         Relay_In_670();
         return;
      }
   }

   /// <summary>
   /// Frees the effect only when local_AttackEffectInstance_UnityEngine_GameObject compares
   /// Different against a null compareTo. The Same output is not wired.
   /// </summary>
   private void Relay_In_531()
   {
      UnityEngine.GameObject local_531_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_531_UnityEngine_GameObject_compareTo = null;
      // setup variables for entire stack
      bool local_531_UnityEngine_GameObject_NotUsed = false; // no use
      bool local_531_UnityEngine_GameObject_MeetsCondition = false;
      bool local_531_UnityEngine_GameObject_CachedResult = false;
      if (((UnityEngine.Object)(local_AttackEffectInstance_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_AttackEffectInstance_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
      {
         local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
      }
      local_531_UnityEngine_GameObject = (UnityEngine.GameObject)local_AttackEffectInstance_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_531.In(local_531_UnityEngine_GameObject, local_531_UnityEngine_GameObject_compareTo, local_531_UnityEngine_GameObject_NotUsed, local_531_UnityEngine_GameObject_MeetsCondition, local_531_UnityEngine_GameObject_CachedResult);
      // when true we continue else we terminate
      bool False = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_531.Different;
      if (False == true)
      {
         Relay_In_530();
      }
   }

   /// <summary>
   /// Calls SetParticleManipulatorSystem on AttackParticleManipulator with a null second
   /// GameObject. It is reached after the effect instance has been freed.
   /// </summary>
   private void Relay_In_533()
   {
      UnityEngine.GameObject local_533_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_533_UnityEngine_GameObject_1 = null;
      if (((UnityEngine.Object)(AttackParticleManipulator_previous)) != ((UnityEngine.Object)(AttackParticleManipulator)) || m_RegisteredForEvents == false)
      {
         AttackParticleManipulator_previous = AttackParticleManipulator;
      }
      local_533_UnityEngine_GameObject = (UnityEngine.GameObject)AttackParticleManipulator;
      logic_uScriptAct_SetParticleManipulatorSystem_uScriptAct_SetParticleManipulatorSystem_533.In(local_533_UnityEngine_GameObject, local_533_UnityEngine_GameObject_1);
   }

   /// <summary>
   /// Clears the manipulator's particle system through Relay_In_533 only when
   /// AttackParticleManipulator compares Different against a null compareTo.
   /// </summary>
   private void Relay_In_536()
   {
      UnityEngine.GameObject local_536_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_536_UnityEngine_GameObject_compareTo = null;
      // setup variables for entire stack
      bool local_536_UnityEngine_GameObject_NotUsed = false; // no use
      bool local_536_UnityEngine_GameObject_MeetsCondition = false;
      bool local_536_UnityEngine_GameObject_CachedResult = false;
      if (((UnityEngine.Object)(AttackParticleManipulator_previous)) != ((UnityEngine.Object)(AttackParticleManipulator)) || m_RegisteredForEvents == false)
      {
         AttackParticleManipulator_previous = AttackParticleManipulator;
      }
      local_536_UnityEngine_GameObject = (UnityEngine.GameObject)AttackParticleManipulator;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_536.In(local_536_UnityEngine_GameObject, local_536_UnityEngine_GameObject_compareTo, local_536_UnityEngine_GameObject_NotUsed, local_536_UnityEngine_GameObject_MeetsCondition, local_536_UnityEngine_GameObject_CachedResult);
      // when true we continue else we terminate
      bool False = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_536.Different;
      if (False == true)
      {
         Relay_In_533();
      }
   }

   /// <summary>
   /// Sends ReleaseAttackPFX with a null target and no follow-up. Relay_In_516 calls this when the
   /// signal's bool is true.
   /// </summary>
   private void Relay_SendSignal_539()
   {
      UnityEngine.GameObject local_539_UnityEngine_GameObject = null;
      System.String local_539_System_String = (System.String)string.Empty;
      local_539_System_String = (System.String)local_ReleaseAttackPFX_System_String;
      // invoke the actions
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_539.SendSignal(local_539_UnityEngine_GameObject, local_539_System_String);
   }

   /// <summary>
   /// Same signal as Relay_SendSignal_539, but on Out it continues to Relay_In_376.
   /// </summary>
   private void Relay_SendSignal_541()
   {
      UnityEngine.GameObject local_541_UnityEngine_GameObject = null;
      System.String local_541_System_String = (System.String)string.Empty;
      local_541_System_String = (System.String)local_ReleaseAttackPFX_System_String;
      // invoke the actions
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_541.SendSignal(local_541_UnityEngine_GameObject, local_541_System_String);
      if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_541.Out == true)
      {
         Relay_In_376();
         return;
      }
   }

   /// <summary>
   /// The stat node's Out leads to Relay_In_615.
   /// </summary>
   private void Relay_Out_542()
   {
      Relay_In_615();
   }

   /// <summary>
   /// Asks GetHovercraftStat for an integer stat. The stat name comes from local_543_System_String,
   /// the upgrade collection from UpgradeCollection and the ammo collection from
   /// local_AmmoCollection_System_String, all in TinyDB. AmmoCollection should be set, for example
   /// by Relay_In_507, before this runs.
   /// </summary>
   private void Relay_Get_Integer_542()
   {
      System.String local_542_System_String = (System.String)string.Empty;
      System.String local_542_System_String_1 = (System.String)string.Empty;
      System.String local_542_System_String_2 = (System.String)string.Empty;
      PersistentData.DataType local_542_PersistentData_DataType = (PersistentData.DataType)PersistentData.DataType.TinyDB;
      local_542_System_String = (System.String)local_543_System_String;
      local_542_System_String_1 = (System.String)UpgradeCollection;
      local_542_System_String_2 = (System.String)local_AmmoCollection_System_String;
      logic_GetHovercraftStat_GetHovercraftStat_542.Get_Integer(local_542_System_String, local_542_System_String_1, local_542_System_String_2, local_542_PersistentData_DataType);
   }

   /// <summary>
   /// Float form of the same stat request, with the same key, collections and TinyDB storage as
   /// Relay_Get_Integer_542.
   /// </summary>
   private void Relay_Get_Float_542()
   {
      System.String local_542_System_String = (System.String)string.Empty;
      System.String local_542_System_String_1 = (System.String)string.Empty;
      System.String local_542_System_String_2 = (System.String)string.Empty;
      PersistentData.DataType local_542_PersistentData_DataType = (PersistentData.DataType)PersistentData.DataType.TinyDB;
      local_542_System_String = (System.String)local_543_System_String;
      local_542_System_String_1 = (System.String)UpgradeCollection;
      local_542_System_String_2 = (System.String)local_AmmoCollection_System_String;
      logic_GetHovercraftStat_GetHovercraftStat_542.Get_Float(local_542_System_String, local_542_System_String_1, local_542_System_String_2, local_542_PersistentData_DataType);
   }

   /// <summary>
   /// Sets DamagePerSecond to local_WepDmg_System_Single times local_DmgMulti_System_Single, then
   /// goes to Relay_In_551 on Out. For example, 10 × 1.5 gives 15. This overwrites any earlier
   /// DamagePerSecond rather than adding to it.
   /// </summary>
   private void Relay_In_545()
   {
      System.Single local_545_System_Single = (System.Single)0f;
      System.Single local_545_System_Single_1 = (System.Single)0f;
      System.Single local_545_System_Single_Out = (System.Single)0f;
      local_545_System_Single = (System.Single)local_WepDmg_System_Single;
      local_545_System_Single_1 = (System.Single)local_DmgMulti_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_545.In(local_545_System_Single, local_545_System_Single_1, out local_545_System_Single_Out);
      DamagePerSecond = local_545_System_Single_Out;
      if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_545.Out == true)
      {
         Relay_In_551();
         return;
      }
   }

   /// <summary>
   /// Reads a float from TinyDB with key local_553_System_String in collection
   /// local_558_System_String, passing 0 as the float input. The result goes to
   /// local_DefaultMulti_System_Single, then to Relay_In_611 on Out.
   /// </summary>
   private void Relay_In_551()
   {
      System.String local_551_System_String = (System.String)string.Empty;
      System.String local_551_System_String_1 = (System.String)string.Empty;
      PersistentData.DataType local_551_PersistentData_DataType = (PersistentData.DataType)PersistentData.DataType.TinyDB;
      System.Single local_551_System_Single = (System.Single)0f;
      System.Single local_551_System_Single_Out = (System.Single)0f;
      local_551_System_String = (System.String)local_553_System_String;
      local_551_System_String_1 = (System.String)local_558_System_String;
      // invoke the actions
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_551.In(local_551_System_String, local_551_System_String_1, local_551_PersistentData_DataType, local_551_System_Single, out local_551_System_Single_Out);
      local_DefaultMulti_System_Single = local_551_System_Single_Out;
      if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_551.Out == true)
      {
         Relay_In_611();
         return;
      }
   }

   /// <summary>
   /// Scales the existing DamagePerSecond by local_DamageMulti_System_Single in place, then goes to
   /// Relay_In_200 on Out. Continuing the example, 15 × 2 gives 30. If this ran twice without
   /// Relay_In_545 in between, the multiplier would be applied twice.
   /// </summary>
   private void Relay_In_554()
   {
      System.Single local_554_System_Single = (System.Single)0f;
      System.Single local_554_System_Single_1 = (System.Single)0f;
      System.Single local_554_System_Single_Out = (System.Single)0f;
      local_554_System_Single = (System.Single)DamagePerSecond;
      local_554_System_Single_1 = (System.Single)local_DamageMulti_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_554.In(local_554_System_Single, local_554_System_Single_1, out local_554_System_Single_Out);
      DamagePerSecond = local_554_System_Single_Out;
      if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_554.Out == true)
      {
         Relay_In_200();
         return;
      }
   }

   /// <summary>
   /// Reads the model-specific damage multiplier from TinyDB with key local_559_System_String in
   /// the local_Model_System_String collection. local_DefaultMulti_System_Single from Relay_In_551
   /// is passed as the float input. The result goes to local_DamageMulti_System_Single, then to
   /// Relay_In_620 on Out.
   /// </summary>
   private void Relay_In_557()
   {
      System.String local_557_System_String = (System.String)string.Empty;
      System.String local_557_System_String_1 = (System.String)string.Empty;
      PersistentData.DataType local_557_PersistentData_DataType = (PersistentData.DataType)PersistentData.DataType.TinyDB;
      System.Single local_557_System_Single = (System.Single)0f;
      System.Single local_557_System_Single_Out = (System.Single)0f;
      local_557_System_String = (System.String)local_559_System_String;
      local_557_System_String_1 = (System.String)local_Model_System_String;
      local_557_System_Single = (System.Single)local_DefaultMulti_System_Single;
      // invoke the actions
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_557.In(local_557_System_String, local_557_System_String_1, local_557_PersistentData_DataType, local_557_System_Single, out local_557_System_Single_Out);
      local_DamageMulti_System_Single = local_557_System_Single_Out;
      if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_557.Out == true)
      {
         Relay_In_620();
         return;
      }
   }

   /// <summary>
   /// Logs "DAMAGE MULTI: " followed by local_DamageMulti_System_Single, then goes to Relay_In_568
   /// on Out.
   /// </summary>
   private void Relay_In_562()
   {
      System.Object local_562_System_Object = (System.Object)"DAMAGE MULTI: ";
      System.Object[] local_562_System_Object_Params = (System.Object[])null;
      System.Object local_562_System_Object_Out = (System.Object)string.Empty;
      int local_562_System_Object_Param_Count = (int)0;
      // The parameter array starts null, so the count goes from 0 to 1 here. The check below then
      // resizes it to length 1.
      local_562_System_Object_Param_Count = local_562_System_Object_Param_Count + 1;
      int local_562_System_Object_Param_Index = (int)0;
      if (local_562_System_Object_Params == null || local_562_System_Object_Params.Length < local_562_System_Object_Param_Count)
      {
         System.Array.Resize<System.Object>(ref local_562_System_Object_Params, local_562_System_Object_Param_Count);
      }
      // The value is stored at index 0 and the index moves to 1, which fills the one slot sized
      // above.
      local_562_System_Object_Params[local_562_System_Object_Param_Index++] = (System.Single)local_DamageMulti_System_Single;
      logic_uScriptAct_Log_uScriptAct_Log_562.In(local_562_System_Object, local_562_System_Object_Params, local_562_System_Object_Out);
      if (logic_uScriptAct_Log_uScriptAct_Log_562.Out == true)
      {
         Relay_In_568();
         return;
      }
   }
}
