/*
 * Plays sound effects and steers music when persistent-data listener events fire, using a
 * node-per-method style where each Relay_ method runs one node and then calls the next. Each event
 * relay copies the event's key and values into shared locals such as local_Event_System_String.
 * Only the ModificationEvent variant goes on from there: the chain checks that the key matches a
 * configured string, that the sound-off flag is false, and sometimes that the value passes a test,
 * before a Play relay plays a clip on a GameObject. The event locals are shared by several events,
 * so each chain reads them right away in the same call, before another event can overwrite them.
 * Play and Stop relays also move the listener subscriptions onto the current target GameObject
 * when it has changed, or when m_RegisteredForEvents is false.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using System.Linq;

public partial class SoundManager : uScriptLogic
{
   /// <summary>
   /// Copies the key and current int value of event 473 into the shared locals, then goes on to
   /// Relay_In_470. Of the four event 473 relays, only this modification one continues the chain.
   /// </summary>
   private void Relay_ModificationEvent_473()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_473;
      local_474_System_Int32 = event_UnityEngine_GameObject_CurrentValue_473;
      Relay_In_470();
   }


   /// <summary>
   /// Records the same values as the modification relay but starts no node, so equal-to-target
   /// events alone never play a sound. The locals it writes are shared, so the next event of any
   /// kind overwrites them.
   /// </summary>
   private void Relay_EqualToTargetEvent_473()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_473;
      local_474_System_Int32 = event_UnityEngine_GameObject_CurrentValue_473;
   }


   private void Relay_LessThanTargetEvent_473()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_473;
      local_474_System_Int32 = event_UnityEngine_GameObject_CurrentValue_473;
   }


   private void Relay_GreaterThanTargetEvent_473()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_473;
      local_474_System_Int32 = event_UnityEngine_GameObject_CurrentValue_473;
   }


   /// <summary>
   /// Gates on local_SFXOff__System_Boolean. Relay_Play_472 runs only on the comparison's False
   /// output, so nothing plays while that flag is true.
   /// </summary>
   private void Relay_In_475()
   {
      bool bindVar0 = false;
      bindVar0 = (System.Boolean)local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.In(bindVar0);
      //relay outputs of node 
      bool test_0 = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.False;
      if (test_0)
      {
         Relay_Play_472();
      }
   }


   /// <summary>
   /// Bool event 481 stores its key plus previous and current values in local_Prev/local_Current,
   /// the same locals event 495 uses. The chain then runs 485 (key match), 492 (sound-off gate),
   /// 484 (current value) and finally Relay_Play_491.
   /// </summary>
   private void Relay_ModificationEvent_481()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_481;
      local_Prev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_481;
      local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_481;
      Relay_In_485();
   }


   private void Relay_EqualToTargetEvent_481()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_481;
      local_Prev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_481;
      local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_481;
   }


   private void Relay_LessThanTargetEvent_481()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_481;
      local_Prev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_481;
      local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_481;
   }


   private void Relay_GreaterThanTargetEvent_481()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_481;
      local_Prev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_481;
      local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_481;
   }


   /// <summary>
   /// Follows only the True output of the current-value check. A change to true plays the clip, and
   /// a change to false stays silent. For example, Prev false and Current true plays it.
   /// </summary>
   private void Relay_In_484()
   {
      bool bindVar0 = false;
      bindVar0 = (System.Boolean)local_Current_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_484.In(bindVar0);
      //relay outputs of node 
      bool test_0 = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_484.True;
      if (test_0)
      {
         Relay_Play_491();
      }
   }


   /// <summary>
   /// Compares the event key with local_486_System_String. A key from any other persistent entry
   /// stops here, so one listener relay can hear many keys and still react to just one. With the
   /// matching key, SFX off and Current true, AmmoGoneSFX plays.
   /// </summary>
   private void Relay_In_485()
   {
      string bindVar0 = string.Empty;
      string bindVar1 = string.Empty;
      bindVar0 = (System.String)local_Event_System_String;
      bindVar1 = (System.String)local_486_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_485.In(bindVar0, bindVar1);
      //relay outputs of node 
      bool test_0 = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_485.Same;
      if (test_0)
      {
         Relay_In_492();
      }
   }


   /// <summary>
   /// Has no body, so nothing follows when the AmmoGone clip finishes.
   /// </summary>
   private void Relay_Finished_491()
   {
   }


   /// <summary>
   /// Before playing, keeps listener subscriptions in step with the AmmoGone field. It unhooks all
   /// four handlers from the previous object's bool listener and hooks them onto the current
   /// object's, adding a listener component there if none exists. If the old object were not
   /// unhooked, it would keep feeding events into this graph.
   /// </summary>
   private void Relay_Play_491()
   {
      UnityEngine.GameObject bindVar0 = null;
      UnityEngine.AudioClip bindVar1 = null;
      // Re-subscribes when the target object changed since the last call, or when
      // m_RegisteredForEvents is false. When neither holds, the block is skipped and the same
      // handlers are not added twice.
      if (AmmoGone_previous != AmmoGone || !m_RegisteredForEvents)
      {
         if (null != AmmoGone_previous)
         {
            uScript_PersistentDataListenerBool component = AmmoGone_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != component)
            {
               component.ModificationEvent -= Instance_ModificationEvent_481;
               component.EqualToTargetEvent -= Instance_EqualToTargetEvent_481;
               component.LessThanTargetEvent -= Instance_LessThanTargetEvent_481;
               component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_481;
            }
         }
         // Records the new target before hooking it. A later call with the same object then passes
         // the changed-object test and re-subscribes only if m_RegisteredForEvents is false.
         AmmoGone_previous = AmmoGone;
         if (null != AmmoGone)
         {
            uScript_PersistentDataListenerBool component = AmmoGone.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == component)
            {
               // Creates the listener on demand, so the target object does not need one set up
               // ahead of time.
               component = AmmoGone.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != component)
            {
               component.ModificationEvent += Instance_ModificationEvent_481;
               component.EqualToTargetEvent += Instance_EqualToTargetEvent_481;
               component.LessThanTargetEvent += Instance_LessThanTargetEvent_481;
               component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_481;
            }
         }
      }
      bindVar0 = (UnityEngine.GameObject)AmmoGone;
      bindVar1 = (UnityEngine.AudioClip)AmmoGoneSFX;
      // Plays AmmoGoneSFX through the node with AmmoGone as the object argument. A null AmmoGone
      // still reaches this call, because the subscription block only skips its own work.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_491.Play(bindVar0, bindVar1);
   }


   /// <summary>
   /// Runs the same subscription sync as Relay_Play_491, so stopping also moves the handlers to the
   /// current AmmoGone before stopping AmmoGoneSFX on it.
   /// </summary>
   private void Relay_Stop_491()
   {
      UnityEngine.GameObject bindVar0 = null;
      UnityEngine.AudioClip bindVar1 = null;
      if (AmmoGone_previous != AmmoGone || !m_RegisteredForEvents)
      {
         if (null != AmmoGone_previous)
         {
            uScript_PersistentDataListenerBool component = AmmoGone_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != component)
            {
               component.ModificationEvent -= Instance_ModificationEvent_481;
               component.EqualToTargetEvent -= Instance_EqualToTargetEvent_481;
               component.LessThanTargetEvent -= Instance_LessThanTargetEvent_481;
               component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_481;
            }
         }
         AmmoGone_previous = AmmoGone;
         if (null != AmmoGone)
         {
            uScript_PersistentDataListenerBool component = AmmoGone.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == component)
            {
               component = AmmoGone.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != component)
            {
               component.ModificationEvent += Instance_ModificationEvent_481;
               component.EqualToTargetEvent += Instance_EqualToTargetEvent_481;
               component.LessThanTargetEvent += Instance_LessThanTargetEvent_481;
               component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_481;
            }
         }
      }
      bindVar0 = (UnityEngine.GameObject)AmmoGone;
      bindVar1 = (UnityEngine.AudioClip)AmmoGoneSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_491.Stop(bindVar0, bindVar1);
   }


   /// <summary>
   /// Sits between the key match and the value check. It reads local_SFXOff__System_Boolean each
   /// time, so turning SFX off takes effect on the very next event.
   /// </summary>
   private void Relay_In_492()
   {
      bool bindVar0 = false;
      bindVar0 = (System.Boolean)local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_492.In(bindVar0);
      //relay outputs of node 
      bool test_0 = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_492.False;
      if (test_0)
      {
         Relay_In_484();
      }
   }


   /// <summary>
   /// Event 495 is the BoostGone copy of event 481, with the same shared Prev/Current locals. Its
   /// chain runs 499 (key match against local_500), 506 (sound-off gate), 498 (current true) and
   /// Relay_Play_505.
   /// </summary>
   private void Relay_ModificationEvent_495()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_495;
      local_Prev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_495;
      local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_495;
      Relay_In_499();
   }


   private void Relay_EqualToTargetEvent_495()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_495;
      local_Prev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_495;
      local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_495;
   }


   private void Relay_LessThanTargetEvent_495()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_495;
      local_Prev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_495;
      local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_495;
   }


   private void Relay_GreaterThanTargetEvent_495()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_495;
      local_Prev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_495;
      local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_495;
   }


   /// <summary>
   /// Plays the BoostGone clip only when the bool's new value is true.
   /// </summary>
   private void Relay_In_498()
   {
      bool bindVar0 = false;
      bindVar0 = (System.Boolean)local_Current_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_498.In(bindVar0);
      //relay outputs of node 
      bool test_0 = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_498.True;
      if (test_0)
      {
         Relay_Play_505();
      }
   }


   /// <summary>
   /// Matches the event key against local_500_System_String. Only that key goes on to the sound-off
   /// gate.
   /// </summary>
   private void Relay_In_499()
   {
      string bindVar0 = string.Empty;
      string bindVar1 = string.Empty;
      bindVar0 = (System.String)local_Event_System_String;
      bindVar1 = (System.String)local_500_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_499.In(bindVar0, bindVar1);
      //relay outputs of node 
      bool test_0 = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_499.Same;
      if (test_0)
      {
         Relay_In_506();
      }
   }


   private void Relay_Finished_505()
   {
   }


   /// <summary>
   /// Uses the same subscription scheme as Relay_Play_491, but for BoostGone and the event 495
   /// handlers, then plays BoostGoneSFX on BoostGone.
   /// </summary>
   private void Relay_Play_505()
   {
      UnityEngine.GameObject bindVar0 = null;
      UnityEngine.AudioClip bindVar1 = null;
      if (BoostGone_previous != BoostGone || !m_RegisteredForEvents)
      {
         if (null != BoostGone_previous)
         {
            uScript_PersistentDataListenerBool component = BoostGone_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != component)
            {
               component.ModificationEvent -= Instance_ModificationEvent_495;
               component.EqualToTargetEvent -= Instance_EqualToTargetEvent_495;
               component.LessThanTargetEvent -= Instance_LessThanTargetEvent_495;
               component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_495;
            }
         }
         BoostGone_previous = BoostGone;
         if (null != BoostGone)
         {
            uScript_PersistentDataListenerBool component = BoostGone.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == component)
            {
               component = BoostGone.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != component)
            {
               component.ModificationEvent += Instance_ModificationEvent_495;
               component.EqualToTargetEvent += Instance_EqualToTargetEvent_495;
               component.LessThanTargetEvent += Instance_LessThanTargetEvent_495;
               component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_495;
            }
         }
      }
      bindVar0 = (UnityEngine.GameObject)BoostGone;
      bindVar1 = (UnityEngine.AudioClip)BoostGoneSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_505.Play(bindVar0, bindVar1);
   }


   /// <summary>
   /// Syncs the BoostGone subscriptions exactly as the Play relay does, then stops BoostGoneSFX.
   /// </summary>
   private void Relay_Stop_505()
   {
      UnityEngine.GameObject bindVar0 = null;
      UnityEngine.AudioClip bindVar1 = null;
      if (BoostGone_previous != BoostGone || !m_RegisteredForEvents)
      {
         if (null != BoostGone_previous)
         {
            uScript_PersistentDataListenerBool component = BoostGone_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != component)
            {
               component.ModificationEvent -= Instance_ModificationEvent_495;
               component.EqualToTargetEvent -= Instance_EqualToTargetEvent_495;
               component.LessThanTargetEvent -= Instance_LessThanTargetEvent_495;
               component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_495;
            }
         }
         BoostGone_previous = BoostGone;
         if (null != BoostGone)
         {
            uScript_PersistentDataListenerBool component = BoostGone.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == component)
            {
               component = BoostGone.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != component)
            {
               component.ModificationEvent += Instance_ModificationEvent_495;
               component.EqualToTargetEvent += Instance_EqualToTargetEvent_495;
               component.LessThanTargetEvent += Instance_LessThanTargetEvent_495;
               component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_495;
            }
         }
      }
      bindVar0 = (UnityEngine.GameObject)BoostGone;
      bindVar1 = (UnityEngine.AudioClip)BoostGoneSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_505.Stop(bindVar0, bindVar1);
   }


   /// <summary>
   /// Continues to the value check only while local_SFXOff__System_Boolean is false.
   /// </summary>
   private void Relay_In_506()
   {
      bool bindVar0 = false;
      bindVar0 = (System.Boolean)local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_506.In(bindVar0);
      //relay outputs of node 
      bool test_0 = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_506.False;
      if (test_0)
      {
         Relay_In_498();
      }
   }


   /// <summary>
   /// Matches the key of event 516 against local_514_System_String. A match goes on to
   /// Relay_In_523, which reads the music flag from persistent data instead of using a cached
   /// value.
   /// </summary>
   private void Relay_In_515()
   {
      string bindVar0 = string.Empty;
      string bindVar1 = string.Empty;
      bindVar0 = (System.String)local_Event_System_String;
      bindVar1 = (System.String)local_514_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_515.In(bindVar0, bindVar1);
      //relay outputs of node 
      bool test_0 = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_515.Same;
      if (test_0)
      {
         Relay_In_523();
      }
   }


   /// <summary>
   /// Event 516 writes into its own InShellPrev/InShell locals rather than the Prev/Current pair
   /// used by events 481 and 495. Its values therefore survive bool events from those other
   /// listeners, while the shared key local does not.
   /// </summary>
   private void Relay_ModificationEvent_516()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_516;
      local_InShellPrev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_516;
      local_InShell_System_Boolean = event_UnityEngine_GameObject_CurrentValue_516;
      Relay_In_515();
   }


   private void Relay_EqualToTargetEvent_516()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_516;
      local_InShellPrev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_516;
      local_InShell_System_Boolean = event_UnityEngine_GameObject_CurrentValue_516;
   }


   private void Relay_LessThanTargetEvent_516()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_516;
      local_InShellPrev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_516;
      local_InShell_System_Boolean = event_UnityEngine_GameObject_CurrentValue_516;
   }


   private void Relay_GreaterThanTargetEvent_516()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_516;
      local_InShellPrev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_516;
      local_InShell_System_Boolean = event_UnityEngine_GameObject_CurrentValue_516;
   }


   /// <summary>
   /// Evaluates InShell, but no output of the comparison is followed here, so the chain ends at
   /// this node.
   /// </summary>
   private void Relay_In_518()
   {
      bool bindVar0 = false;
      bindVar0 = (System.Boolean)local_InShell_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_518.In(bindVar0);
   }


   /// <summary>
   /// Goes on to the previous in-shell check only when the music-off value just read is false.
   /// </summary>
   private void Relay_In_520()
   {
      bool bindVar0 = false;
      bindVar0 = (System.Boolean)local_MusicOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_520.In(bindVar0);
      //relay outputs of node 
      bool test_0 = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_520.False;
      if (test_0)
      {
         Relay_In_525();
      }
   }


   /// <summary>
   /// Reads a bool from persistent data under the key in local_522_System_String, passing the
   /// literal "Default", DataType value 0 and false as the other inputs. The result is stored in
   /// local_MusicOff__System_Boolean, and on Out control moves to Relay_In_520.
   /// </summary>
   private void Relay_In_523()
   {
      System.String bindVar0 = string.Empty;
      System.String bindVar1 = (System.String)"Default";
      PersistentData.DataType bindVar2 = (PersistentData.DataType)0;
      System.Boolean bindVar3 = (System.Boolean)false;
      System.Boolean bindVar4 = false;
      bindVar0 = (System.String)local_522_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_523.In(bindVar0, bindVar1, bindVar2, bindVar3, out bindVar4);
      local_MusicOff__System_Boolean = (System.Boolean)bindVar4;
      //relay outputs of node 
      bool test_0 = (bool)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_523.Out;
      if (test_0)
      {
         Relay_In_520();
      }
   }


   /// <summary>
   /// Follows only the True output for InShellPrev. The full order is: key match, fresh music-off
   /// read, music-off false, previous in-shell true, then the evaluation of the current in-shell
   /// value.
   /// </summary>
   private void Relay_In_525()
   {
      bool bindVar0 = false;
      bindVar0 = (System.Boolean)local_InShellPrev_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_525.In(bindVar0);
      //relay outputs of node 
      bool test_0 = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_525.True;
      if (test_0)
      {
         Relay_In_518();
      }
   }


   /// <summary>
   /// Sets local_NextTrack_UnityEngine_AudioClip through the SetAudioClip node with a null input,
   /// then goes on to Relay_In_66 on Out.
   /// </summary>
   private void Relay_In_527()
   {
      UnityEngine.AudioClip bindVar0 = null;
      UnityEngine.AudioClip bindVar1 = null;
      bindVar0 = (UnityEngine.AudioClip)null;
      logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_527.In(bindVar0, out bindVar1);
      local_NextTrack_UnityEngine_AudioClip = (UnityEngine.AudioClip)bindVar1;
      //relay outputs of node 
      bool test_0 = (bool)logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_527.Out;
      if (test_0)
      {
         Relay_In_66();
      }
   }


   /// <summary>
   /// Compares local_EndVol_System_Single with 0 and follows both outputs. For example, EndVol 0
   /// goes to the next-track check in Relay_In_531, while EndVol 0.5 goes straight to Relay_In_74.
   /// </summary>
   private void Relay_In_529()
   {
      System.Single bindVar0 = (System.Single)0;
      System.Single bindVar1 = (System.Single)0;
      bindVar0 = (System.Single)local_EndVol_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_529.In(bindVar0, bindVar1);
      //relay outputs of node 
      bool test_0 = (bool)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_529.EqualTo;
      bool test_1 = (bool)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_529.NotEqualTo;
      if (test_0)
      {
         Relay_In_531();
      }
      if (test_1)
      {
         Relay_In_74();
      }
   }


   /// <summary>
   /// Compares a null first clip with local_NextTrack_UnityEngine_AudioClip, passing true as the
   /// third input. Same leads to Relay_Stop_117, and Different leads to Relay_In_74.
   /// </summary>
   private void Relay_In_531()
   {
      UnityEngine.AudioClip bindVar0 = null;
      UnityEngine.AudioClip bindVar1 = null;
      System.Boolean bindVar2 = (System.Boolean)true;
      bindVar1 = (UnityEngine.AudioClip)local_NextTrack_UnityEngine_AudioClip;
      logic_uScriptCon_CompareAudioClips_uScriptCon_CompareAudioClips_531.In(bindVar0, bindVar1, bindVar2);
      //relay outputs of node 
      bool test_0 = (bool)logic_uScriptCon_CompareAudioClips_uScriptCon_CompareAudioClips_531.Same;
      bool test_1 = (bool)logic_uScriptCon_CompareAudioClips_uScriptCon_CompareAudioClips_531.Different;
      if (test_0)
      {
         Relay_Stop_117();
      }
      if (test_1)
      {
         Relay_In_74();
      }
   }


   /// <summary>
   /// Int event 533 stores its key and current value in local_Val_System_Int32. The chain then runs
   /// 542 (key match against local_535), 539 (sound-off gate), 544 (value not zero) and
   /// Relay_Play_538.
   /// </summary>
   private void Relay_ModificationEvent_533()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_533;
      local_Val_System_Int32 = event_UnityEngine_GameObject_CurrentValue_533;
      Relay_In_542();
   }


   private void Relay_EqualToTargetEvent_533()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_533;
      local_Val_System_Int32 = event_UnityEngine_GameObject_CurrentValue_533;
   }


   private void Relay_LessThanTargetEvent_533()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_533;
      local_Val_System_Int32 = event_UnityEngine_GameObject_CurrentValue_533;
   }


   private void Relay_GreaterThanTargetEvent_533()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_533;
      local_Val_System_Int32 = event_UnityEngine_GameObject_CurrentValue_533;
   }


   /// <summary>
   /// Has no body, so the end of the NPCDeathCountOverall clip triggers nothing.
   /// </summary>
   private void Relay_Finished_538()
   {
   }


   /// <summary>
   /// Uses the same subscription sync as the bool play relays, but with the int listener component
   /// on NPCDeathCountOverall and the event 533 handlers. It then plays NPCDeathCountOverallSFX on
   /// that object.
   /// </summary>
   private void Relay_Play_538()
   {
      UnityEngine.GameObject bindVar0 = null;
      UnityEngine.AudioClip bindVar1 = null;
      if (NPCDeathCountOverall_previous != NPCDeathCountOverall || !m_RegisteredForEvents)
      {
         if (null != NPCDeathCountOverall_previous)
         {
            uScript_PersistentDataListenerInt component = NPCDeathCountOverall_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
               component.ModificationEvent -= Instance_ModificationEvent_533;
               component.EqualToTargetEvent -= Instance_EqualToTargetEvent_533;
               component.LessThanTargetEvent -= Instance_LessThanTargetEvent_533;
               component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_533;
            }
         }
         NPCDeathCountOverall_previous = NPCDeathCountOverall;
         if (null != NPCDeathCountOverall)
         {
            uScript_PersistentDataListenerInt component = NPCDeathCountOverall.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == component)
            {
               component = NPCDeathCountOverall.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != component)
            {
               component.ModificationEvent += Instance_ModificationEvent_533;
               component.EqualToTargetEvent += Instance_EqualToTargetEvent_533;
               component.LessThanTargetEvent += Instance_LessThanTargetEvent_533;
               component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_533;
            }
         }
      }
      bindVar0 = (UnityEngine.GameObject)NPCDeathCountOverall;
      bindVar1 = (UnityEngine.AudioClip)NPCDeathCountOverallSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_538.Play(bindVar0, bindVar1);
   }


   /// <summary>
   /// Runs the int-listener subscription sync for NPCDeathCountOverall, then stops its clip.
   /// </summary>
   private void Relay_Stop_538()
   {
      UnityEngine.GameObject bindVar0 = null;
      UnityEngine.AudioClip bindVar1 = null;
      if (NPCDeathCountOverall_previous != NPCDeathCountOverall || !m_RegisteredForEvents)
      {
         if (null != NPCDeathCountOverall_previous)
         {
            uScript_PersistentDataListenerInt component = NPCDeathCountOverall_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
               component.ModificationEvent -= Instance_ModificationEvent_533;
               component.EqualToTargetEvent -= Instance_EqualToTargetEvent_533;
               component.LessThanTargetEvent -= Instance_LessThanTargetEvent_533;
               component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_533;
            }
         }
         NPCDeathCountOverall_previous = NPCDeathCountOverall;
         if (null != NPCDeathCountOverall)
         {
            uScript_PersistentDataListenerInt component = NPCDeathCountOverall.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == component)
            {
               component = NPCDeathCountOverall.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != component)
            {
               component.ModificationEvent += Instance_ModificationEvent_533;
               component.EqualToTargetEvent += Instance_EqualToTargetEvent_533;
               component.LessThanTargetEvent += Instance_LessThanTargetEvent_533;
               component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_533;
            }
         }
      }
      bindVar0 = (UnityEngine.GameObject)NPCDeathCountOverall;
      bindVar1 = (UnityEngine.AudioClip)NPCDeathCountOverallSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_538.Stop(bindVar0, bindVar1);
   }


   /// <summary>
   /// Continues to the value check only while local_SFXOff__System_Boolean is false.
   /// </summary>
   private void Relay_In_539()
   {
      bool bindVar0 = false;
      bindVar0 = (System.Boolean)local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_539.In(bindVar0);
      //relay outputs of node 
      bool test_0 = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_539.False;
      if (test_0)
      {
         Relay_In_544();
      }
   }


   /// <summary>
   /// Matches the event key against local_535_System_String. Events for other keys stop here.
   /// </summary>
   private void Relay_In_542()
   {
      string bindVar0 = string.Empty;
      string bindVar1 = string.Empty;
      bindVar0 = (System.String)local_Event_System_String;
      bindVar1 = (System.String)local_535_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_542.In(bindVar0, bindVar1);
      //relay outputs of node 
      bool test_0 = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_542.Same;
      if (test_0)
      {
         Relay_In_539();
      }
   }


   /// <summary>
   /// Compares local_Val_System_Int32 with 0 and plays only on NotEqualTo. For example, a value of
   /// 3 plays NPCDeathCountOverallSFX, and a value of 0 stays silent.
   /// </summary>
   private void Relay_In_544()
   {
      int bindVar0 = 0;
      int bindVar1 = 0;
      bindVar0 = (System.Int32)local_Val_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_544.In(bindVar0, bindVar1);
      //relay outputs of node 
      bool test_0 = (bool)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_544.NotEqualTo;
      if (test_0)
      {
         Relay_Play_538();
      }
   }


   /// <summary>
   /// Matches the event key against local_546_System_String. A match goes on to Relay_In_556.
   /// </summary>
   private void Relay_In_550()
   {
      string bindVar0 = string.Empty;
      string bindVar1 = string.Empty;
      bindVar0 = (System.String)local_Event_System_String;
      bindVar1 = (System.String)local_546_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_550.In(bindVar0, bindVar1);
      //relay outputs of node 
      bool test_0 = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_550.Same;
      if (test_0)
      {
         Relay_In_556();
      }
   }


   /// <summary>
   /// Int event 552 copies its key and current value into local_549_System_Int32, then starts the
   /// key check in Relay_In_550. Only this modification relay continues the chain.
   /// </summary>
   private void Relay_ModificationEvent_552()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_552;
      local_549_System_Int32 = event_UnityEngine_GameObject_CurrentValue_552;
      Relay_In_550();
   }


   private void Relay_EqualToTargetEvent_552()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_552;
      local_549_System_Int32 = event_UnityEngine_GameObject_CurrentValue_552;
   }


   private void Relay_LessThanTargetEvent_552()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_552;
      local_549_System_Int32 = event_UnityEngine_GameObject_CurrentValue_552;
   }


   private void Relay_GreaterThanTargetEvent_552()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_552;
      local_549_System_Int32 = event_UnityEngine_GameObject_CurrentValue_552;
   }


   private void Relay_Finished_555()
   {
   }


   /// <summary>
   /// Moves the event 552 int-listener handlers onto the current LevelReward object when it changed
   /// or m_RegisteredForEvents is false, adding a listener if needed. It then plays LevelRewardSFX
   /// on LevelReward.
   /// </summary>
   private void Relay_Play_555()
   {
      UnityEngine.GameObject bindVar0 = null;
      UnityEngine.AudioClip bindVar1 = null;
      if (LevelReward_previous != LevelReward || !m_RegisteredForEvents)
      {
         if (null != LevelReward_previous)
         {
            uScript_PersistentDataListenerInt component = LevelReward_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
               component.ModificationEvent -= Instance_ModificationEvent_552;
               component.EqualToTargetEvent -= Instance_EqualToTargetEvent_552;
               component.LessThanTargetEvent -= Instance_LessThanTargetEvent_552;
               component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_552;
            }
         }
         LevelReward_previous = LevelReward;
         if (null != LevelReward)
         {
            uScript_PersistentDataListenerInt component = LevelReward.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == component)
            {
               component = LevelReward.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != component)
            {
               component.ModificationEvent += Instance_ModificationEvent_552;
               component.EqualToTargetEvent += Instance_EqualToTargetEvent_552;
               component.LessThanTargetEvent += Instance_LessThanTargetEvent_552;
               component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_552;
            }
         }
      }
      bindVar0 = (UnityEngine.GameObject)LevelReward;
      bindVar1 = (UnityEngine.AudioClip)LevelRewardSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_555.Play(bindVar0, bindVar1);
   }
}
