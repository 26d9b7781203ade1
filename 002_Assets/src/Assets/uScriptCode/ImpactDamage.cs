/*
 * Routes named signals into the settings of an impact-damage component and passes messages between
 * the damage instigator and the recipient. A string signal held in local_Signal_System_String is
 * compared with configured names to set the splash radius, the damage layer mask, or the friendly
 * flag for the recipient. When splash scaling is on, SplashDamageRadius times
 * SplashRadiusImpactScale becomes a uniform scale vector applied to the particle instance, and the
 * NGUI tweeners on that instance can then be reset and retargeted. Each method drives one logic
 * node, and that node's Out, True, False or Same flag decides which method runs next. Values pass
 * between steps through shared instance fields, not parameters. The send steps that use the
 * instigator move the uScript_ReceiveSignalBool handler to the new object whenever the instigator
 * changes, and each friendly test continues only when the recipient is not friendly.
 */
using System;
using UnityEngine;


/// <summary>
/// This is a UScript class.
/// </summary>
public partial class ImpactDamage : uScriptLogic
{
   /// <summary>
   /// When true, the UI tweeners on the particle instance are reset after an impact. On the scaled
   /// path their end values are also set to the current state, so they follow the new scale.
   /// </summary>
   public bool ImpactParticleTweeners;
   /// <summary>
   /// Picks the path in Relay_In_307: true applies local_ImpactScale before the tweener steps,
   /// false goes straight to them. Relay_In_314 also reads it, so a new splash radius only rebuilds
   /// the scale vector while this is true.
   /// </summary>
   public bool SplashImpactEffectScale;
   /// <summary>
   /// Boolean payload of the last received signal. Relay_OnReceiveSignal_383 copies it into
   /// local_SignalBool_System_Boolean before any comparison runs.
   /// </summary>
   bool event_UnityEngine_GameObject_EventData_383 = (bool)false;
   /// <summary>
   /// Holds the product of SplashDamageRadius and SplashRadiusImpactScale, for example 4 × 0.5 = 2.
   /// Relay_In_312 copies this single value into all three axes of the impact scale.
   /// </summary>
   System.Single local_306_System_Single = (float)0;
   /// <summary>
   /// The object this class listens to through its uScript_ReceiveSignalBool component.
   /// Relay_In_346 sets it from local_SignalObj, and the instigator and friendly-test signals send
   /// it to the recipient as their payload.
   /// </summary>
   UnityEngine.GameObject local_DamageInstigator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// The instigator the receive handler was last attached to. A mismatch with the current
   /// instigator tells the send steps to detach from this object and attach to the new one, so the
   /// handler follows whichever object is current.
   /// </summary>
   UnityEngine.GameObject local_DamageInstigator_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Result of the most recent friendly decision, written by the SetBool steps. The CompareBool
   /// steps 369, 377 and 390 continue the damage chain only when it is false.
   /// </summary>
   System.Boolean local_IsRecipientFriendly_System_Boolean = (bool)false;
   /// <summary>
   /// Integer form of the damage layer mask. Relay_In_329 fills it from DamageLayers, Relay_In_344
   /// fills it from an incoming int signal, Relay_In_337 converts it back into DamageLayers, and
   /// Relay_SendSignal_326 sends it out.
   /// </summary>
   int local_MaskInt_System_Int32 = (int)0;
   /// <summary>
   /// Boolean carried with the last signal. Relay_In_362 uses it to choose whether the recipient is
   /// friendly, and Relay_In_394 uses it to decide whether Relay_False_115 runs.
   /// </summary>
   bool local_SignalBool_System_Boolean = (bool)false;
   /// <summary>
   /// Set to true by every entry into the delay node. Relay_DrivenDelay_332 overwrites it with the
   /// node's DrivenDelay result, so that polling path fires Relay_In_541 only while the delay is
   /// still being driven.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_332 = (bool)false;
   /// <summary>
   /// Handles the splash-range signal. Only an exact match between local_Signal and
   /// local_SetSplashRange moves on to Relay_In_302; any other signal is ignored here.
   /// </summary>
   private void Relay_In_299()
   {
      System.String local_660_System_String;
      System.String local_659_System_String;
      local_660_System_String = this.local_Signal_System_String;
      local_659_System_String = this.local_SetSplashRange_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_299.In(local_660_System_String, local_659_System_String);
      {
         {
            if(logic_uScriptCon_CompareString_uScriptCon_CompareString_299.Same == true)
            {
               Relay_In_302();
            }
         }
      }
   }

   /// <summary>
   /// Stores the signal's float data as the new SplashDamageRadius. Relay_In_314 then rebuilds the
   /// impact scale from it, but only while SplashImpactEffectScale is true.
   /// </summary>
   private void Relay_In_302()
   {
      {
         System.Single local_661_System_Single;
         System.Single local_658_System_Single;
         local_661_System_Single = this.local_Data_System_Single;
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_302.In(local_661_System_Single, out local_658_System_Single);
         {
            // The radius is written before Out is checked, so it is updated even when the chain
            // does not continue.
            SplashDamageRadius = local_658_System_Single;
            {
               if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_302.Out == true)
               {
                  Relay_In_314();
               }
            }
         }
      }
   }

   /// <summary>
   /// Derives the scalar impact scale. For example, a radius of 6 and a factor of 0.25 give 1.5,
   /// which is stored in local_306 before Relay_In_312 turns it into a vector.
   /// </summary>
   private void Relay_In_304()
   {
      {
         System.Single local_663_System_Single;
         System.Single local_662_System_Single;
         System.Single local_664_System_Single;
         local_663_System_Single = SplashDamageRadius;
         local_662_System_Single = SplashRadiusImpactScale;
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_304.In(local_663_System_Single, local_662_System_Single, out local_664_System_Single);
         {
            local_306_System_Single = local_664_System_Single;
            {
               if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_304.Out == true)
               {
                  Relay_In_312();
               }
            }
         }
      }
   }

   /// <summary>
   /// Chooses the impact-effect path. The true branch scales the particle instance through
   /// Relay_In_309 and then handles tweeners; the false branch leaves the scale alone and goes to
   /// Relay_In_321, which can only reset tweeners.
   /// </summary>
   private void Relay_In_307()
   {
      {
         System.Boolean local_667_System_Boolean;
         local_667_System_Boolean = SplashImpactEffectScale;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_307.In(local_667_System_Boolean);
         {
            if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_307.True == true)
            {
               Relay_In_309();
            }
            if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_307.False == true)
            {
               Relay_In_321();
            }
         }
      }
   }

   /// <summary>
   /// Applies local_ImpactScale to the particle instance. The vector comes from the last run of
   /// Relay_In_312, so a radius change while scaling was off is not reflected here.
   /// </summary>
   private void Relay_In_309()
   {
      {
         UnityEngine.GameObject local_669_UnityEngine_GameObject;
         UnityEngine.Vector3 local_672_UnityEngine_Vector3;
         local_672_UnityEngine_Vector3 = new UnityEngine.Vector3();
         // For the particle instance this check only records the current object as the previous
         // one. No event handler is attached to it.
         if ((UnityEngine.Object)this.local_ParticleInstance_UnityEngine_GameObject != (UnityEngine.Object)local_ParticleInstance_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
         {
            local_ParticleInstance_UnityEngine_GameObject_previous = this.local_ParticleInstance_UnityEngine_GameObject;
            {
            }
         }
         local_669_UnityEngine_GameObject = this.local_ParticleInstance_UnityEngine_GameObject;
         local_672_UnityEngine_Vector3 = local_ImpactScale_UnityEngine_Vector3;
         logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_309.In(local_669_UnityEngine_GameObject, local_672_UnityEngine_Vector3);
         {
            {
               if (logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_309.Out == true)
               {
                  // Tweener handling runs after the scale is set, so Relay_In_311 later reads the
                  // new scale as the current state.
                  Relay_In_319();
               }
            }
         }
      }
   }

   /// <summary>
   /// Sets the end values of the particle instance's tweens to its current state. Relay_In_319
   /// calls it after Relay_In_324, so the reset happens first and the retarget second.
   /// </summary>
   private void Relay_In_311()
   {
      {
         UnityEngine.GameObject local_681_UnityEngine_GameObject;
         if ((UnityEngine.Object)this.local_ParticleInstance_UnityEngine_GameObject != (UnityEngine.Object)local_ParticleInstance_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
         {
            local_ParticleInstance_UnityEngine_GameObject_previous = this.local_ParticleInstance_UnityEngine_GameObject;
            {
            }
         }
         local_681_UnityEngine_GameObject = this.local_ParticleInstance_UnityEngine_GameObject;
         logic_uScriptAct_NGUI_Set_TweenEndToCurrent_uScriptAct_NGUI_Set_TweenEndToCurrent_311.In(local_681_UnityEngine_GameObject);
      }
   }

   /// <summary>
   /// Builds a uniform scale vector from local_306, for example 1.5 gives (1.5, 1.5, 1.5), and
   /// stores it. Nothing is applied to an object here; that happens later in Relay_In_309.
   /// </summary>
   private void Relay_In_312()
   {
      {
         System.Single local_673_System_Single;
         System.Single local_674_System_Single;
         System.Single local_675_System_Single;
         UnityEngine.Vector3 local_680_UnityEngine_Vector3;
         local_673_System_Single = local_306_System_Single;
         local_674_System_Single = local_306_System_Single;
         local_675_System_Single = local_306_System_Single;
         local_680_UnityEngine_Vector3 = new UnityEngine.Vector3();
         logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_312.In(local_673_System_Single, local_674_System_Single, local_675_System_Single, out local_680_UnityEngine_Vector3);
         {
            local_ImpactScale_UnityEngine_Vector3 = local_680_UnityEngine_Vector3;
         }
      }
   }

   /// <summary>
   /// Only the true result continues. With SplashImpactEffectScale off, a new radius leaves
   /// local_306 and local_ImpactScale unchanged.
   /// </summary>
   private void Relay_In_314()
   {
      {
         System.Boolean local_672_System_Boolean;
         local_672_System_Boolean = SplashImpactEffectScale;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_314.In(local_672_System_Boolean);
         {
            if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_314.True == true)
            {
               Relay_In_304();
            }
         }
      }
   }

   /// <summary>
   /// Tweener step for the scaled path. When ImpactParticleTweeners is true it first resets the
   /// tweeners (324), then sets their end values to the current, newly scaled state (311).
   /// </summary>
   private void Relay_In_319()
   {
      {
         System.Boolean local_684_System_Boolean;
         local_684_System_Boolean = ImpactParticleTweeners;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319.In(local_684_System_Boolean);
         {
            if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319.True == true)
            {
               // The reset has to run before the retarget; in the other order the reset would run
               // after the end values were taken from the current state.
               Relay_In_324();
               Relay_In_311();
            }
         }
      }
   }

   /// <summary>
   /// Tweener step for the unscaled path. It only resets the tweeners and does not retarget them,
   /// because no new scale was applied.
   /// </summary>
   private void Relay_In_321()
   {
      {
         System.Boolean local_687_System_Boolean;
         local_687_System_Boolean = ImpactParticleTweeners;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.In(local_687_System_Boolean);
         {
            if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.True == true)
            {
               Relay_In_324();
            }
         }
      }
   }

   /// <summary>
   /// Passes the particle instance to the NGUI reset node as a one-element array. The node defines
   /// what the fixed arguments 0, true, false and true mean.
   /// </summary>
   private void Relay_In_324()
   {
      {
         UnityEngine.GameObject[] local_693_UnityEngine_GameObject_Array = null;
         System.Int32 local_691_System_Int32;
         local_691_System_Int32 = (int)0;
         System.Boolean local_689_System_Boolean;
         local_689_System_Boolean = (bool)(true);
         System.Boolean local_690_System_Boolean;
         local_690_System_Boolean = (bool)(false);
         System.Boolean local_692_System_Boolean;
         local_692_System_Boolean = (bool)(true);
         if ((UnityEngine.Object)this.local_ParticleInstance_UnityEngine_GameObject != (UnityEngine.Object)local_ParticleInstance_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
         {
            local_ParticleInstance_UnityEngine_GameObject_previous = this.local_ParticleInstance_UnityEngine_GameObject;
            {
            }
         }
         {
            {
               // The array starts as null, so the resize always creates a new array of length 1.
               // The single write at index 0 fills it, and i becomes 1.
               var currSize_0 = 0;
               currSize_0++;
               int i = 0;
               if( local_693_UnityEngine_GameObject_Array == null || local_693_UnityEngine_GameObject_Array.Length < currSize_0 )
               {
                  System.Array.Resize<UnityEngine.GameObject>( ref local_693_UnityEngine_GameObject_Array, currSize_0 );
               }
               local_693_UnityEngine_GameObject_Array[i++] = this.local_ParticleInstance_UnityEngine_GameObject;
            }
         }
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_324.In(local_693_UnityEngine_GameObject_Array, local_691_System_Int32, local_689_System_Boolean, local_690_System_Boolean, local_692_System_Boolean);
      }
   }

   /// <summary>
   /// Sends local_MaskInt under the local_SetMask signal name to local_SignalObj, then continues to
   /// Relay_SendSignal_194 when the send node reports Out. The sent value is whatever was last
   /// stored in local_MaskInt.
   /// </summary>
   private void Relay_SendSignal_326()
   {
      {
         UnityEngine.GameObject local_700_UnityEngine_GameObject;
         System.String local_701_System_String;
         System.Int32 local_702_System_Int32;
         if ((UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
         {
            local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
            {
            }
         }
         local_700_UnityEngine_GameObject = this.local_SignalObj_UnityEngine_GameObject;
         local_701_System_String = this.local_SetMask_System_String;
         local_702_System_Int32 = local_MaskInt_System_Int32;
         logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_326.SendSignal(local_700_UnityEngine_GameObject, local_701_System_String, local_702_System_Int32);
         {
            {
               if (logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_326.Out == true)
               {
                  Relay_SendSignal_194();
               }
            }
         }
      }
   }

   /// <summary>
   /// Converts DamageLayers into local_MaskInt. It is the reverse of Relay_In_337 and gives
   /// Relay_SendSignal_326 a value that matches the current layers.
   /// </summary>
   private void Relay_In_329()
   {
      {
         UnityEngine.LayerMask local_704_UnityEngine_LayerMask;
         System.Int32 local_703_System_Int32;
         local_704_UnityEngine_LayerMask = DamageLayers;
         logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_329.In(local_704_UnityEngine_LayerMask, out local_703_System_Int32);
         {
            local_MaskInt_System_Int32 = local_703_System_Int32;
         }
      }
   }

   /// <summary>
   /// Starts the delay node with a fixed duration of 0.3 and a true flag, and marks the delay as
   /// driven. Relay_In_541 runs here only if the node already reports AfterDelay; otherwise it
   /// fires from a later Relay_DrivenDelay_332 call.
   /// </summary>
   private void Relay_In_332()
   {
      {
         System.Single local_705_System_Single;
         System.Single local_706_System_Single;
         System.Boolean local_707_System_Boolean;
         local_705_System_Single = (float)0.3;
         local_707_System_Boolean = (bool)(true);
         logic_uScriptAct_Delay_uScriptAct_Delay_332.In(local_705_System_Single, out local_706_System_Single, local_707_System_Boolean);
         logic_uScriptAct_Delay_DrivenDelay_332 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_332.AfterDelay == true)
         {
            Relay_In_541();
         }
      }
   }

   /// <summary>
   /// Stops the delay with the same constants. It still forwards to Relay_In_541 if the node
   /// reports AfterDelay after the stop.
   /// </summary>
   private void Relay_Stop_332()
   {
      {
         System.Single local_706_System_Single;
         System.Single local_705_System_Single;
         System.Boolean local_707_System_Boolean;
         local_706_System_Single = (float)0.3;
         local_707_System_Boolean = (bool)(true);
         logic_uScriptAct_Delay_uScriptAct_Delay_332.Stop(local_706_System_Single, out local_705_System_Single, local_707_System_Boolean);
         logic_uScriptAct_Delay_DrivenDelay_332 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_332.AfterDelay == true)
         {
            Relay_In_541();
         }
      }
   }

   /// <summary>
   /// Queries the remaining time of the delay. The value returned through the out parameter is not
   /// used; only the AfterDelay flag matters afterwards.
   /// </summary>
   private void Relay_Remaining_332()
   {
      {
         System.Single local_705_System_Single;
         System.Single local_706_System_Single;
         System.Boolean local_707_System_Boolean;
         local_705_System_Single = (float)0.3;
         local_707_System_Boolean = (bool)(true);
         logic_uScriptAct_Delay_uScriptAct_Delay_332.Remaining(local_705_System_Single, out local_706_System_Single, local_707_System_Boolean);
         logic_uScriptAct_Delay_DrivenDelay_332 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_332.AfterDelay == true)
         {
            Relay_In_541();
         }
      }
   }

   /// <summary>
   /// Polls the delay. Relay_In_541 fires only when DrivenDelay returns true and the node also
   /// reports AfterDelay.
   /// </summary>
   private void Relay_DrivenDelay_332()
   {
      System.Single local_706_System_Single;
      logic_uScriptAct_Delay_DrivenDelay_332 = logic_uScriptAct_Delay_uScriptAct_Delay_332.DrivenDelay(out local_706_System_Single);
      if( logic_uScriptAct_Delay_DrivenDelay_332 && logic_uScriptAct_Delay_uScriptAct_Delay_332.AfterDelay == true )
      {
         Relay_In_541();
      }
   }

   /// <summary>
   /// Handles the set-damage-layer signal. On a match, Relay_In_344 copies the signal's int into
   /// local_MaskInt, and Relay_In_337 then writes it into DamageLayers.
   /// </summary>
   private void Relay_In_335()
   {
      {
         System.String local_711_System_String;
         System.String local_710_System_String;
         local_711_System_String = this.local_Signal_System_String;
         local_710_System_String = this.local_SetDamageLayer_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_335.In(local_711_System_String, local_710_System_String);
         {
            {
               if(logic_uScriptCon_CompareString_uScriptCon_CompareString_335.Same == true)
               {
                  Relay_In_344();
               }
            }
         }
      }
   }

   /// <summary>
   /// Converts local_MaskInt back into DamageLayers. It relies on Relay_In_344 or Relay_In_329
   /// having stored the int first.
   /// </summary>
   private void Relay_In_337()
   {
      {
         System.Int32 local_713_System_Int32;
         UnityEngine.LayerMask local_712_UnityEngine_LayerMask;
         local_713_System_Int32 = local_MaskInt_System_Int32;
         logic_uScriptAct_ConvertIntToLayerMask_uScriptAct_ConvertIntToLayerMask_337.In(local_713_System_Int32, out local_712_UnityEngine_LayerMask);
         {
            DamageLayers = local_712_UnityEngine_LayerMask;
         }
      }
   }

   /// <summary>
   /// Asks the damage recipient for its damage location by sending owner_Connection_340 under
   /// local_GetDamageLocation, then continues to Relay_SendCustomEvent_191 on Out.
   /// </summary>
   private void Relay_SendSignal_339()
   {
      {
         UnityEngine.GameObject local_715_UnityEngine_GameObject;
         System.String local_714_System_String;
         UnityEngine.GameObject local_716_UnityEngine_GameObject;
         // The recipient check only records the current recipient as the previous one; no handler
         // is attached to the recipient.
         if ((UnityEngine.Object)this.local_DamageRecipient_UnityEngine_GameObject != (UnityEngine.Object)local_DamageRecipient_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
         {
            local_DamageRecipient_UnityEngine_GameObject_previous = this.local_DamageRecipient_UnityEngine_GameObject;
            {
            }
         }
         local_715_UnityEngine_GameObject = this.local_DamageRecipient_UnityEngine_GameObject;
         local_714_System_String = this.local_GetDamageLocation_System_String;
         local_716_UnityEngine_GameObject = owner_Connection_340;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_339.SendSignal(local_715_UnityEngine_GameObject, local_714_System_String, local_716_UnityEngine_GameObject);
         {
            {
               if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_339.Out == true)
               {
                  Relay_SendCustomEvent_191();
               }
            }
         }
      }
   }

   /// <summary>
   /// Takes the int carried by the signal as the new mask. The conversion into DamageLayers in
   /// Relay_In_337 runs only when the SetInt node reports Out.
   /// </summary>
   private void Relay_In_344()
   {
      {
         System.Int32 local_718_System_Int32;
         System.Int32 local_717_System_Int32;
         local_718_System_Int32 = local_SignalInt_System_Int32;
         logic_uScriptAct_SetInt_uScriptAct_SetInt_344.In(local_718_System_Int32, out local_717_System_Int32);
         {
            local_MaskInt_System_Int32 = local_717_System_Int32;
            {
               if (logic_uScriptAct_SetInt_uScriptAct_SetInt_344.Out == true)
               {
                  Relay_In_337();
               }
            }
         }
      }
   }

   /// <summary>
   /// Sets the instigator from local_SignalObj and moves the receive handler to it. The handler is
   /// detached from the previous object's receiver, the new object is recorded, a
   /// uScript_ReceiveSignalBool is added if the new object has none, and the handler is attached.
   /// </summary>
   private void Relay_In_346()
   {
      {
         UnityEngine.GameObject local_720_UnityEngine_GameObject;
         UnityEngine.GameObject local_721_UnityEngine_GameObject;
         if ((UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
         {
            local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
            {
            }
         }
         local_720_UnityEngine_GameObject = this.local_SignalObj_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_346.In(local_720_UnityEngine_GameObject, out local_721_UnityEngine_GameObject);
         {
            {
               local_DamageInstigator_UnityEngine_GameObject = local_721_UnityEngine_GameObject;
               // The rewiring runs only when the instigator differs from the recorded previous one
               // or events are not registered yet. Repeated calls with the same object while
               // registered leave the subscription as it is.
               if ((UnityEngine.Object)this.local_DamageInstigator_UnityEngine_GameObject != (UnityEngine.Object)local_DamageInstigator_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
               {
                  // A null previous instigator, for example on first use, skips the detach step.
                  if(null != (UnityEngine.Object)local_DamageInstigator_UnityEngine_GameObject_previous)
                  {
                     uScript_ReceiveSignalBool component = local_DamageInstigator_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                     if(null != (UnityEngine.Object)component)
                     {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_383);
                     }
                  }
                  local_DamageInstigator_UnityEngine_GameObject_previous = this.local_DamageInstigator_UnityEngine_GameObject;
                  if(null != (UnityEngine.Object)local_DamageInstigator_UnityEngine_GameObject)
                  {
                     uScript_ReceiveSignalBool component = local_DamageInstigator_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
                     // AddComponent means an instigator without a receiver still gets one, so it
                     // can deliver signals to Instance_OnReceiveSignal_383.
                     if(null == (UnityEngine.Object)component)
                     {
                        component = local_DamageInstigator_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
                     }
                     if(null != (UnityEngine.Object)component)
                     {
                        component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_383);
                     }
                  }
               }
            }
            {
            }
         }
      }
   }

   /// <summary>
   /// Tells the recipient who the instigator is: it sends the instigator object under
   /// local_SetInstigator, then continues to Relay_SendSignal_443. The handler rewiring runs first
   /// so the listener matches the object being sent.
   /// </summary>
   private void Relay_SendSignal_351()
   {
      {
         UnityEngine.GameObject local_739_UnityEngine_GameObject;
         System.String local_740_System_String;
         UnityEngine.GameObject local_741_UnityEngine_GameObject;
         if ((UnityEngine.Object)this.local_DamageRecipient_UnityEngine_GameObject != (UnityEngine.Object)local_DamageRecipient_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
         {
            local_DamageRecipient_UnityEngine_GameObject_previous = this.local_DamageRecipient_UnityEngine_GameObject;
            {
            }
         }
         local_739_UnityEngine_GameObject = this.local_DamageRecipient_UnityEngine_GameObject;
         local_740_System_String = this.local_SetInstigator_System_String;
         // Same rewiring guard as in Relay_In_346. If the instigator changed somewhere other than
         // Relay_In_346, the handler moves to the new object here before the send.
         if ((UnityEngine.Object)this.local_DamageInstigator_UnityEngine_GameObject != (UnityEngine.Object)local_DamageInstigator_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
         {
            if(null != (UnityEngine.Object)local_DamageInstigator_UnityEngine_GameObject_previous)
            {
               uScript_ReceiveSignalBool component = local_DamageInstigator_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
               if(null != (UnityEngine.Object)component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_383);
               }
            }
            local_DamageInstigator_UnityEngine_GameObject_previous = this.local_DamageInstigator_UnityEngine_GameObject;
            if(null != (UnityEngine.Object)local_DamageInstigator_UnityEngine_GameObject)
            {
               uScript_ReceiveSignalBool component = local_DamageInstigator_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
               if(null == (UnityEngine.Object)component)
               {
                  component = local_DamageInstigator_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
               }
               if(null != (UnityEngine.Object)component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_383);
               }
            }
         }
         local_741_UnityEngine_GameObject = local_DamageInstigator_UnityEngine_GameObject;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_351.SendSignal(local_739_UnityEngine_GameObject, local_740_System_String, local_741_UnityEngine_GameObject);
         {
            {
               if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_351.Out == true)
               {
                  Relay_SendSignal_443();
               }
            }
         }
      }
   }

   /// <summary>
   /// Sends the same instigator message as Relay_SendSignal_351 but continues to
   /// Relay_SendSignal_10 instead, so the two entries share a message and differ only in the
   /// follow-up.
   /// </summary>
   private void Relay_SendSignal_354()
   {
      {
         UnityEngine.GameObject local_777_UnityEngine_GameObject;
         System.String local_778_System_String;
         UnityEngine.GameObject local_779_UnityEngine_GameObject;
         if ((UnityEngine.Object)this.local_DamageRecipient_UnityEngine_GameObject != (UnityEngine.Object)local_DamageRecipient_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
         {
            local_DamageRecipient_UnityEngine_GameObject_previous = this.local_DamageRecipient_UnityEngine_GameObject;
            {
            }
         }
         local_777_UnityEngine_GameObject = this.local_DamageRecipient_UnityEngine_GameObject;
         local_778_System_String = this.local_SetInstigator_System_String;
         if ((UnityEngine.Object)this.local_DamageInstigator_UnityEngine_GameObject != (UnityEngine.Object)local_DamageInstigator_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
         {
            if(null != (UnityEngine.Object)local_DamageInstigator_UnityEngine_GameObject_previous)
            {
               uScript_ReceiveSignalBool component = local_DamageInstigator_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
               if(null != (UnityEngine.Object)component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_383);
               }
            }
            local_DamageInstigator_UnityEngine_GameObject_previous = this.local_DamageInstigator_UnityEngine_GameObject;
            if(null != (UnityEngine.Object)local_DamageInstigator_UnityEngine_GameObject)
            {
               uScript_ReceiveSignalBool component = local_DamageInstigator_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
               if(null == (UnityEngine.Object)component)
               {
                  component = local_DamageInstigator_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
               }
               if(null != (UnityEngine.Object)component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_383);
               }
            }
         }
         local_779_UnityEngine_GameObject = local_DamageInstigator_UnityEngine_GameObject;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_354.SendSignal(local_777_UnityEngine_GameObject, local_778_System_String, local_779_UnityEngine_GameObject);
         {
            {
               if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_354.Out == true)
               {
                  Relay_SendSignal_10();
               }
            }
         }
      }
   }

   /// <summary>
   /// Entry point for received signals. When the signal equals local_IsFriendly, Relay_In_362
   /// records the signal's bool as the recipient's friendly state.
   /// </summary>
   private void Relay_In_360()
   {
      {
         System.String local_784_System_String;
         System.String local_783_System_String;
         local_784_System_String = this.local_Signal_System_String;
         local_783_System_String = this.local_IsFriendly_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_360.In(local_784_System_String, local_783_System_String);
         {
            {
               if(logic_uScriptCon_CompareString_uScriptCon_CompareString_360.Same == true)
               {
                  Relay_In_362();
               }
            }
         }
      }
   }

   /// <summary>
   /// Marks the recipient as friendly. Nothing follows this step, so a later CompareBool read
   /// decides what that state causes.
   /// </summary>
   private void Relay_True_361()
   {
      {
         System.Boolean local_785_System_Boolean;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_361.True(out local_785_System_Boolean);
         {
            local_IsRecipientFriendly_System_Boolean = local_785_System_Boolean;
         }
      }
   }

   /// <summary>
   /// Marks the recipient as not friendly. No further step runs from here.
   /// </summary>
   private void Relay_False_361()
   {
      {
         System.Boolean local_785_System_Boolean;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_361.False(out local_785_System_Boolean);
         {
            local_IsRecipientFriendly_System_Boolean = local_785_System_Boolean;
         }
      }
   }

   /// <summary>
   /// The incoming signal bool chooses which setter runs. For example, a signal carrying false ends
   /// in Relay_False_361 and leaves local_IsRecipientFriendly false.
   /// </summary>
   private void Relay_In_362()
   {
      {
         System.Boolean local_791_System_Boolean;
         local_791_System_Boolean = local_SignalBool_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_362.In(local_791_System_Boolean);
         {
            if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_362.True == true)
            {
               Relay_True_361();
            }
            if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_362.False == true)
            {
               Relay_False_361();
            }
         }
      }
   }

   /// <summary>
   /// First friendly-test chain. The SetBool node stores its output in local_IsRecipientFriendly,
   /// and the node's SetFalse flag, checked in both the True and False entries, decides whether the
   /// test signal is sent.
   /// </summary>
   private void Relay_True_366()
   {
      {
         System.Boolean local_808_System_Boolean;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_366.True(out local_808_System_Boolean);
         {
            local_IsRecipientFriendly_System_Boolean = local_808_System_Boolean;
            {
               if (logic_uScriptAct_SetBool_uScriptAct_SetBool_366.SetFalse == true)
               {
                  Relay_SendSignal_368();
               }
            }
         }
      }
   }

   private void Relay_False_366()
   {
      {
         System.Boolean local_808_System_Boolean;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_366.False(out local_808_System_Boolean);
         {
            local_IsRecipientFriendly_System_Boolean = local_808_System_Boolean;
            {
               if (logic_uScriptAct_SetBool_uScriptAct_SetBool_366.SetFalse == true)
               {
                  Relay_SendSignal_368();
               }
            }
         }
      }
   }

   /// <summary>
   /// Sends local_TestFriendly to the recipient with the instigator as payload, after the handler
   /// rewiring. On Out it continues to Relay_In_369.
   /// </summary>
   private void Relay_SendSignal_368()
   {
      {
         UnityEngine.GameObject local_810_UnityEngine_GameObject;
         System.String local_811_System_String;
         UnityEngine.GameObject local_812_UnityEngine_GameObject;
         if ((UnityEngine.Object)this.local_DamageRecipient_UnityEngine_GameObject != (UnityEngine.Object)local_DamageRecipient_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
         {
            local_DamageRecipient_UnityEngine_GameObject_previous = this.local_DamageRecipient_UnityEngine_GameObject;
            {
            }
         }
         local_810_UnityEngine_GameObject = this.local_DamageRecipient_UnityEngine_GameObject;
         local_811_System_String = this.local_TestFriendly_System_String;
         if ((UnityEngine.Object)this.local_DamageInstigator_UnityEngine_GameObject != (UnityEngine.Object)local_DamageInstigator_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
         {
            if(null != (UnityEngine.Object)local_DamageInstigator_UnityEngine_GameObject_previous)
            {
               uScript_ReceiveSignalBool component = local_DamageInstigator_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
               if(null != (UnityEngine.Object)component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_383);
               }
            }
            local_DamageInstigator_UnityEngine_GameObject_previous = this.local_DamageInstigator_UnityEngine_GameObject;
            if(null != (UnityEngine.Object)local_DamageInstigator_UnityEngine_GameObject)
            {
               uScript_ReceiveSignalBool component = local_DamageInstigator_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
               if(null == (UnityEngine.Object)component)
               {
                  component = local_DamageInstigator_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
               }
               if(null != (UnityEngine.Object)component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_383);
               }
            }
         }
         local_812_UnityEngine_GameObject = local_DamageInstigator_UnityEngine_GameObject;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_368.SendSignal(local_810_UnityEngine_GameObject, local_811_System_String, local_812_UnityEngine_GameObject);
         {
            {
               if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_368.Out == true)
               {
                  // Relay_In_369 reads the flag right after this send. The stored value can change
                  // in between only if a reply reaches Instance_OnReceiveSignal_383 and matches
                  // local_IsFriendly during the send.
                  Relay_In_369();
               }
            }
         }
      }
   }

   /// <summary>
   /// Continues the damage chain at Relay_In_213 only when the recipient is not friendly; a
   /// friendly recipient ends the chain here.
   /// </summary>
   private void Relay_In_369()
   {
      {
         System.Boolean local_822_System_Boolean;
         local_822_System_Boolean = local_IsRecipientFriendly_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_369.In(local_822_System_Boolean);
         {
            {
               if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_369.False == true)
               {
                  Relay_In_213();
               }
            }
         }
      }
   }

   /// <summary>
   /// Second friendly-test chain. It uses the same message as Relay_SendSignal_368 but is gated by
   /// SetBool 374 and continues through Relay_In_377 to Relay_In_211.
   /// </summary>
   private void Relay_SendSignal_372()
   {
      {
         UnityEngine.GameObject local_824_UnityEngine_GameObject;
         System.String local_825_System_String;
         UnityEngine.GameObject local_826_UnityEngine_GameObject;
         if ((UnityEngine.Object)this.local_DamageRecipient_UnityEngine_GameObject != (UnityEngine.Object)local_DamageRecipient_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
         {
            local_DamageRecipient_UnityEngine_GameObject_previous = this.local_DamageRecipient_UnityEngine_GameObject;
            {
            }
         }
         local_824_UnityEngine_GameObject = this.local_DamageRecipient_UnityEngine_GameObject;
         local_825_System_String = this.local_TestFriendly_System_String;
         if ((UnityEngine.Object)this.local_DamageInstigator_UnityEngine_GameObject != (UnityEngine.Object)local_DamageInstigator_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
         {
            if(null != (UnityEngine.Object)local_DamageInstigator_UnityEngine_GameObject_previous)
            {
               uScript_ReceiveSignalBool component = local_DamageInstigator_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
               if(null != (UnityEngine.Object)component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_383);
               }
            }


            local_DamageInstigator_UnityEngine_GameObject_previous = this.local_DamageInstigator_UnityEngine_GameObject;
            if(null != (UnityEngine.Object)local_DamageInstigator_UnityEngine_GameObject)
            {
               uScript_ReceiveSignalBool component = local_DamageInstigator_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
               if(null == (UnityEngine.Object)component)
               {
                  component = local_DamageInstigator_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
               }
               if(null != (UnityEngine.Object)component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_383);
               }
            }
         }
         local_826_UnityEngine_GameObject = local_DamageInstigator_UnityEngine_GameObject;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_372.SendSignal(local_824_UnityEngine_GameObject, local_825_System_String, local_826_UnityEngine_GameObject);
         {
            {
               if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_372.Out == true)
               {
                  Relay_In_377();
               }
            }
         }
      }
   }

   /// <summary>
   /// The SetFalse flag of node 374 gates the send in both entries, the same way node 366 does.
   /// </summary>
   private void Relay_True_374()
   {
      {
         System.Boolean local_853_System_Boolean;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_374.True(out local_853_System_Boolean);
         {
            local_IsRecipientFriendly_System_Boolean = local_853_System_Boolean;
            {
               if (logic_uScriptAct_SetBool_uScriptAct_SetBool_374.SetFalse == true)
               {
                  Relay_SendSignal_372();
               }
            }
         }
      }
   }

   private void Relay_False_374()
   {
      {
         System.Boolean local_853_System_Boolean;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_374.False(out local_853_System_Boolean);
         {
            local_IsRecipientFriendly_System_Boolean = local_853_System_Boolean;
            {
               if (logic_uScriptAct_SetBool_uScriptAct_SetBool_374.SetFalse == true)
               {
                  Relay_SendSignal_372();
               }
            }
         }
      }
   }

   /// <summary>
   /// A non-friendly result goes on to Relay_In_211; a friendly result stops here.
   /// </summary>
   private void Relay_In_377()
   {
      {
         System.Boolean local_859_System_Boolean;
         local_859_System_Boolean = local_IsRecipientFriendly_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_377.In(local_859_System_Boolean);
         {
            {
               if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_377.False == true)
               {
                  Relay_In_211();
               }
            }
         }
      }
   }

   /// <summary>
   /// Copies the event's signal name and bool into the shared fields before any comparison. The
   /// comparisons in Relay_In_299 and Relay_In_335 read these same fields.
   /// </summary>
   private void Relay_OnReceiveSignal_383()
   {
      {
         {
            local_Signal_System_String = ((System.String) (event_UnityEngine_GameObject_Signal_383));
            local_SignalBool_System_Boolean = ((System.Boolean) (event_UnityEngine_GameObject_EventData_383));
            // Only the friendly comparison runs directly from a received signal; a non-matching
            // name leaves the friendly flag unchanged.
            Relay_In_360();
         }
      }
   }

   /// <summary>
   /// Third friendly-test chain. It is gated by SetBool 384 and continues through
   /// Relay_SendSignal_387 and Relay_In_390 to Relay_In_262.
   /// </summary>
   private void Relay_True_384()
   {
      {
         System.Boolean local_873_System_Boolean;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_384.True(out local_873_System_Boolean);
         {
            local_IsRecipientFriendly_System_Boolean = local_873_System_Boolean;
            {
               if (logic_uScriptAct_SetBool_uScriptAct_SetBool_384.SetFalse == true)
               {
                  Relay_SendSignal_387();
               }
            }
         }
      }
   }

   private void Relay_False_384()
   {
      {
         System.Boolean local_873_System_Boolean;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_384.False(out local_873_System_Boolean);
         {
            local_IsRecipientFriendly_System_Boolean = local_873_System_Boolean;
            {
               if (logic_uScriptAct_SetBool_uScriptAct_SetBool_384.SetFalse == true)
               {
                  Relay_SendSignal_387();
               }
            }
         }
      }
   }

   /// <summary>
   /// Sends the same test message as the other two chains, with the same handler rewiring
   /// beforehand, then checks the friendly flag in Relay_In_390.
   /// </summary>
   private void Relay_SendSignal_387()
   {
      {
         UnityEngine.GameObject local_877_UnityEngine_GameObject;
         System.String local_878_System_String;
         UnityEngine.GameObject local_879_UnityEngine_GameObject;
         if ((UnityEngine.Object)this.local_DamageRecipient_UnityEngine_GameObject != (UnityEngine.Object)local_DamageRecipient_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
         {
            local_DamageRecipient_UnityEngine_GameObject_previous = this.local_DamageRecipient_UnityEngine_GameObject;
            {
            }
         }
         local_877_UnityEngine_GameObject = this.local_DamageRecipient_UnityEngine_GameObject;
         local_878_System_String = this.local_TestFriendly_System_String;
         if ((UnityEngine.Object)this.local_DamageInstigator_UnityEngine_GameObject != (UnityEngine.Object)local_DamageInstigator_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
         {
            if(null != (UnityEngine.Object)local_DamageInstigator_UnityEngine_GameObject_previous)
            {
               uScript_ReceiveSignalBool component = local_DamageInstigator_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
               if(null != (UnityEngine.Object)component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_383);
               }
            }
            local_DamageInstigator_UnityEngine_GameObject_previous = this.local_DamageInstigator_UnityEngine_GameObject;
            if(null != (UnityEngine.Object)local_DamageInstigator_UnityEngine_GameObject)
            {
               uScript_ReceiveSignalBool component = local_DamageInstigator_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
               if(null == (UnityEngine.Object)component)
               {
                  component = local_DamageInstigator_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
               }
               if(null != (UnityEngine.Object)component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_383);
               }
            }
         }
         local_879_UnityEngine_GameObject = local_DamageInstigator_UnityEngine_GameObject;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_387.SendSignal(local_877_UnityEngine_GameObject, local_878_System_String, local_879_UnityEngine_GameObject);
         {
            {
               if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_387.Out == true)
               {
                  Relay_In_390();
               }
            }
         }
      }
   }

   /// <summary>
   /// A non-friendly recipient continues to Relay_In_262; a friendly one stops here.
   /// </summary>
   private void Relay_In_390()
   {
      {
         System.Boolean local_889_System_Boolean;
         local_889_System_Boolean = local_IsRecipientFriendly_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_390.In(local_889_System_Boolean);
         {
            {
               if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_390.False == true)
               {
                  Relay_In_262();
               }
            }
         }
      }
   }

   /// <summary>
   /// Chooses between the two collider-toggle paths. When ColliderToggleOnActive is true,
   /// Relay_In_117 handles it; when false, Relay_In_394 decides based on the last signal bool.
   /// </summary>
   private void Relay_In_392()
   {
      {
         System.Boolean local_891_System_Boolean;
         local_891_System_Boolean = ColliderToggleOnActive;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_392.In(local_891_System_Boolean);
         {
            if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_392.True == true)
            {
               Relay_In_117();
            }
            if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_392.False == true)
            {
               Relay_In_394();
            }
         }
      }
   }

   /// <summary>
   /// Runs Relay_False_115 only when the last signal bool is true; a false bool does nothing on
   /// this path.
   /// </summary>
   private void Relay_In_394()
   {
      {
         System.Boolean local_895_System_Boolean;
         local_895_System_Boolean = local_SignalBool_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_394.In(local_895_System_Boolean);
         {
            {
               if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_394.True == true)
               {
                  Relay_False_115();
               }
            }
         }
      }
   }

} //End of class
