/*
 * Turns value-change notifications from persistent-data listener components on several game
 * objects into sound effects, and plays or stops a clip on each of those objects. Each listener
 * handler copies the event's key and new value into fields shared by the whole class. Only the
 * modification handlers go further. In the PointsDown, ShieldPop, Win and Perfect chains, the key
 * is compared with a stored string, then the SFXOff flag is checked, and then the matching Play
 * relay runs; ShieldPop also checks the new boolean value. Every Play and Stop relay first
 * attaches the four listener handlers to the object it is about to use, moving them off the
 * previously used object if the field has changed, and then passes that object and its clip to a
 * play-audio node. local_Event_System_String is shared by all chains, so the most recent handler
 * decides which key the next string comparison sees.
 */
using System;
using UnityEngine;
using UnityEngine.Events;


/// <summary>
///  Untitled 
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Untitled","")]
[System.Serializable]
public partial class SoundManager : uScriptLogic
{
   /// <summary>
   /// Sound-effects gate for the PointsDown chain, reached from Relay_In_306 after the event key
   /// has matched. It feeds the SFXOff flag to its compare node and lets Relay_Play_302 run only
   /// when that node reports its False output.
   /// </summary>
   private void Relay_In_298()// impl:uScriptCon_CompareBool 
   {
      bool bool_A = false;
      
      {
         // The flag is read when the method runs, not cached, so a change to
         // local_SFXOff__System_Boolean between two events affects the very next event.
         bool_A = local_SFXOff__System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_298.In(bool_A);
      bool bool_True_297 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_298.True;
      bool bool_False_297 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_298.False;
      // Any result other than the False output ends the chain here, and no sound is started for
      // this event.
      if (false == bool_False_297)
      {
         return;
      }
      Relay_Play_302();
   }
   
   /// <summary>
   /// Handler for a value change on the PointsDown listener. It records the changed key and the new
   /// integer value, then starts the key check in Relay_In_306.
   /// </summary>
   private void Relay_ModificationEvent_300()// impl:uScriptEvent_CustomEvent 
   {
      // The key has to be stored before the comparison runs, because Relay_In_306 reads it from
      // this shared field rather than taking it as an argument.
      local_Event_System_String = event_UnityEngine_GameObject_Key_300;
      //AssignOutputParameters
      local_308_System_Int32 = event_UnityEngine_GameObject_CurrentValue_300;
      
      // Only modification events continue into a comparison; the three target handlers below stop
      // after recording the values.
      Relay_In_306();
   }
   /// <summary>
   /// Records the key and value when the PointsDown listener reports its equal-to-target event;
   /// nothing is played from here.
   /// </summary>
   private void Relay_EqualToTargetEvent_300()// impl:uScriptEvent_CustomEvent 
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_300;
      //AssignOutputParameters
      local_308_System_Int32 = event_UnityEngine_GameObject_CurrentValue_300;
   }
   /// <summary>
   /// Records the key and value for the less-than-target event and stops, so this event alone never
   /// reaches the sound gate.
   /// </summary>
   private void Relay_LessThanTargetEvent_300()// impl:uScriptEvent_CustomEvent 
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_300;
      //AssignOutputParameters
      local_308_System_Int32 = event_UnityEngine_GameObject_CurrentValue_300;
   }
   /// <summary>
   /// Records the key and value for the greater-than-target event and stops without starting a
   /// sound.
   /// </summary>
   private void Relay_GreaterThanTargetEvent_300()// impl:uScriptEvent_CustomEvent 
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_300;
      //AssignOutputParameters
      local_308_System_Int32 = event_UnityEngine_GameObject_CurrentValue_300;
   }
   private void Relay_Finished_302()// impl:uScriptAct_PlayAudioSourceSingleArgument 
   {
   }
   /// <summary>
   /// Plays PointsDownSFX on the PointsDown object. Before that, it keeps the listener subscription
   /// in step with whatever object PointsDown currently holds, so later value changes on that
   /// object can reach Relay_ModificationEvent_300.
   /// </summary>
   private void Relay_Play_302()// impl:uScriptAct_PlayAudioSourceSingleArgument 
   {
      UnityEngine.GameObject uScriptAct_PlayAudioSourceSingleArgument_GameObject_304 = null;
      UnityEngine.AudioClip uScriptAct_PlayAudioSourceSingleArgument_AudioClip_304 = null;
      // Re-subscription runs when PointsDown has been reassigned since the last call, or while
      // m_RegisteredForEvents is false. With the same object and the flag set, this block is
      // skipped and only the play happens.
      if (PointsDown_previous != PointsDown ||
          false == m_RegisteredForEvents)
      {
         // Detaches the four handlers from the object used last time, so an object no longer held
         // in PointsDown stops driving this chain. C# removes a delegate that matches by target
         // and method, so the new delegate instances created here remove the ones added earlier.
         if (null != PointsDown_previous)
         {
            uScript_PersistentDataListenerInt previousListener = PointsDown_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != previousListener)
            {
               previousListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_300);
               previousListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_300);
               previousListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_300);
               previousListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_300);
            }
         }
         // Updated before the null check, so setting PointsDown to null also clears the remembered
         // object, and the next non-null assignment counts as a change.
         PointsDown_previous = PointsDown;
         if (null != PointsDown)
         {
            uScript_PersistentDataListenerInt listener = PointsDown.GetComponent<uScript_PersistentDataListenerInt>();
            // If the object has no listener component yet, one is added, so subscribing works even
            // on objects set up without it.
            if (null == listener)
            {
               listener = PointsDown.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != listener)
            {
               // When the previous and current objects are the same (the m_RegisteredForEvents
               // case), the removal above has just taken these handlers off, so adding them again
               // leaves one subscription per event, not two.
               listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_300);
               listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_300);
               listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_300);
               listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_300);
            }
         }
      }
      
      {
         // Object and clip are read from the fields at call time; a null PointsDown or
         // PointsDownSFX is passed to the play node unchanged.
         uScriptAct_PlayAudioSourceSingleArgument_GameObject_304 = PointsDown;
         uScriptAct_PlayAudioSourceSingleArgument_AudioClip_304 = PointsDownSFX;
      }
      // Relay_Stop_302 uses the same node instance for 302, so Play and Stop for this sound go
      // through one shared node.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_302.Play( uScriptAct_PlayAudioSourceSingleArgument_GameObject_304, uScriptAct_PlayAudioSourceSingleArgument_AudioClip_304 );
   }
   /// <summary>
   /// Stops PointsDownSFX on PointsDown. It does the same subscription upkeep as Relay_Play_302
   /// first, so a Stop that comes before any Play still attaches the listener handlers.
   /// </summary>
   private void Relay_Stop_302()// impl:uScriptAct_PlayAudioSourceSingleArgument 
   {
      UnityEngine.GameObject uScriptAct_PlayAudioSourceSingleArgument_GameObject_305 = null;
      UnityEngine.AudioClip uScriptAct_PlayAudioSourceSingleArgument_AudioClip_305 = null;
      // The condition is the same as in Relay_Play_302 and uses the same PointsDown_previous
      // field, so whichever of the two runs first after a reassignment moves the handlers, and the
      // other skips the block.
      if (PointsDown_previous != PointsDown ||
          false == m_RegisteredForEvents)
      {
         if (null != PointsDown_previous)
         {
            uScript_PersistentDataListenerInt previousListener = PointsDown_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != previousListener)
            {
               previousListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_300);
               previousListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_300);
               previousListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_300);
               previousListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_300);
            }
         }
         // Updated here as in Relay_Play_302, so both relays agree on which object currently holds
         // the handlers.
         PointsDown_previous = PointsDown;
         if (null != PointsDown)
         {
            uScript_PersistentDataListenerInt listener = PointsDown.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == listener)
            {
               listener = PointsDown.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != listener)
            {
               listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_300);
               listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_300);
               listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_300);
               listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_300);
            }
         }
      }
      
      {
         uScriptAct_PlayAudioSourceSingleArgument_GameObject_305 = PointsDown;
         uScriptAct_PlayAudioSourceSingleArgument_AudioClip_305 = PointsDownSFX;
      }
      // Sends the current object and clip to the node's Stop input, the same node instance that
      // Relay_Play_302 plays through.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_302.Stop( uScriptAct_PlayAudioSourceSingleArgument_GameObject_305, uScriptAct_PlayAudioSourceSingleArgument_AudioClip_305 );
   }
   /// <summary>
   /// Key filter for the PointsDown chain. It compares the most recent event key with
   /// local_305_System_String and continues to the SFXOff gate only on the Same output.
   /// </summary>
   private void Relay_In_306()// impl:uScriptCon_CompareString 
   {
      string string_A = string.Empty;
      string string_B = string.Empty;
      
      {
         // Both strings come from fields, so the comparison sees whatever key the latest handler
         // of any chain wrote, which was set by Relay_ModificationEvent_300 just before this call.
         string_A = local_Event_System_String;
         string_B = local_305_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_306.In(string_A, string_B);
      bool bool_Same_296 = logic_uScriptCon_CompareString_uScriptCon_CompareString_306.Same;
      bool bool_Different_296 = logic_uScriptCon_CompareString_uScriptCon_CompareString_306.Different;
      // A key that the node does not report as Same stops the chain, so changes to other keys on
      // the same listener make no sound.
      if (false == bool_Same_296)
      {
         return;
      }
      Relay_In_298();
   }
   /// <summary>
   /// Boolean handler for the ShieldPop listener. It records the key together with the previous and
   /// current values, then starts the key check in Relay_In_316.
   /// </summary>
   private void Relay_ModificationEvent_310()// impl:uScriptEvent_CustomEvent 
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_310;
      //AssignOutputParameters
      local_Prev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_310;
      // The current value is kept because Relay_In_315 tests it at the end of the chain; the
      // previous value is only stored.
      local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_310;
      
      // The ShieldPop chain runs in this order: key check in Relay_In_316, then the SFXOff gate in
      // Relay_In_322, then the value test in Relay_In_315, then Relay_Play_318.
      Relay_In_316();
   }
   /// <summary>
   /// Records the key and both values for the equal-to-target event; no sound follows from this
   /// handler.
   /// </summary>
   private void Relay_EqualToTargetEvent_310()// impl:uScriptEvent_CustomEvent 
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_310;
      //AssignOutputParameters
      local_Prev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_310;
      local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_310;
   }
   /// <summary>
   /// Records the values for the less-than-target event only, without entering the comparison
   /// chain.
   /// </summary>
   private void Relay_LessThanTargetEvent_310()// impl:uScriptEvent_CustomEvent 
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_310;
      //AssignOutputParameters
      local_Prev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_310;
      local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_310;
   }
   /// <summary>
   /// Records the values for the greater-than-target event only; only the modification handler
   /// continues.
   /// </summary>
   private void Relay_GreaterThanTargetEvent_310()// impl:uScriptEvent_CustomEvent 
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_310;
      //AssignOutputParameters
      local_Prev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_310;
      local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_310;
   }
   /// <summary>
   /// Last gate of the ShieldPop chain. It passes the new boolean value to its compare node and
   /// calls Relay_Play_318 only when the node reports its True output.
   /// </summary>
   private void Relay_In_315()// impl:uScriptCon_CompareBool 
   {
      bool bool_A = false;
      
      {
         // Reads the value stored by the most recent ShieldPop handler. If another handler has
         // written this field since the modification event, that later value is what gets tested.
         bool_A = local_Current_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315.In(bool_A);
      bool bool_True_315 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315.True;
      bool bool_False_315 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315.False;
      // Unlike the SFXOff gates, which continue on False, this gate continues on True, so the two
      // checks in this chain pass on opposite outputs.
      if (false == bool_True_315)
      {
         return;
      }
      Relay_Play_318();
   }
   /// <summary>
   /// Key filter for the ShieldPop chain. It compares the shared event key with
   /// local_314_System_String and moves on to the SFXOff gate in Relay_In_322 only on Same.
   /// </summary>
   private void Relay_In_316()// impl:uScriptCon_CompareString 
   {
      string string_A = string.Empty;
      string string_B = string.Empty;
      
      {
         string_A = local_Event_System_String;
         // local_314_System_String holds the key that ShieldPop changes must carry; changing it
         // changes which boolean key triggers the sound.
         string_B = local_314_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_316.In(string_A, string_B);
      bool bool_Same_319 = logic_uScriptCon_CompareString_uScriptCon_CompareString_316.Same;
      bool bool_Different_319 = logic_uScriptCon_CompareString_uScriptCon_CompareString_316.Different;
      // A different key ends the chain before either boolean check runs.
      if (false == bool_Same_319)
      {
         return;
      }
      Relay_In_322();
   }
   private void Relay_Finished_318()// impl:uScriptAct_PlayAudioSourceSingleArgument 
   {
   }
   /// <summary>
   /// Plays ShieldPopSFX on the ShieldPop object after the same subscription upkeep, using the Bool
   /// listener type and the handlers for event 310.
   /// </summary>
   private void Relay_Play_318()// impl:uScriptAct_PlayAudioSourceSingleArgument 
   {
      UnityEngine.GameObject uScriptAct_PlayAudioSourceSingleArgument_GameObject_320 = null;
      UnityEngine.AudioClip uScriptAct_PlayAudioSourceSingleArgument_AudioClip_320 = null;
      // ShieldPop_previous is tracked apart from the other objects, but m_RegisteredForEvents is
      // one flag shared by every chain. While it is false, every Play or Stop call detaches and
      // re-attaches its handlers.
      if (ShieldPop_previous != ShieldPop ||
          false == m_RegisteredForEvents)
      {
         if (null != ShieldPop_previous)
         {
            // Looks for the Bool listener type, not the Int one used by the other chains, so the
            // ShieldPop handlers are attached only to that component.
            uScript_PersistentDataListenerBool previousListener = ShieldPop_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != previousListener)
            {
               previousListener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_310);
               previousListener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_310);
               previousListener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_310);
               previousListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_310);
            }
         }
         // Recorded before the null check, for the same reason as in the PointsDown relays:
         // clearing the field resets what counts as the previous object.
         ShieldPop_previous = ShieldPop;
         if (null != ShieldPop)
         {
            uScript_PersistentDataListenerBool listener = ShieldPop.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == listener)
            {
               // Adds a Bool listener when none is present, so the ShieldPop object gets one the
               // first time it is played or stopped.
               listener = ShieldPop.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != listener)
            {
               listener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_310);
               listener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_310);
               listener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_310);
               listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_310);
            }
         }
      }
      
      {
         // The values passed to the node come from the ShieldPop and ShieldPopSFX fields as they
         // are when the method runs.
         uScriptAct_PlayAudioSourceSingleArgument_GameObject_320 = ShieldPop;
         uScriptAct_PlayAudioSourceSingleArgument_AudioClip_320 = ShieldPopSFX;
      }
      // Sends the object and clip to the play node for 318, which Relay_Stop_318 also uses.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_318.Play( uScriptAct_PlayAudioSourceSingleArgument_GameObject_320, uScriptAct_PlayAudioSourceSingleArgument_AudioClip_320 );
   }
   /// <summary>
   /// Stops ShieldPopSFX on ShieldPop after re-checking the Bool listener subscription, in the same
   /// way as Relay_Play_318.
   /// </summary>
   private void Relay_Stop_318()// impl:uScriptAct_PlayAudioSourceSingleArgument 
   {
      UnityEngine.GameObject uScriptAct_PlayAudioSourceSingleArgument_GameObject_321 = null;
      UnityEngine.AudioClip uScriptAct_PlayAudioSourceSingleArgument_AudioClip_321 = null;
      // Shares ShieldPop_previous with Relay_Play_318, so only the first of the two to run after a
      // reassignment moves the handlers.
      if (ShieldPop_previous != ShieldPop ||
          false == m_RegisteredForEvents)
      {
         if (null != ShieldPop_previous)
         {
            uScript_PersistentDataListenerBool previousListener = ShieldPop_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != previousListener)
            {
               previousListener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_310);
               previousListener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_310);
               previousListener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_310);
               previousListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_310);
            }
         }
         // Keeps the remembered object in step for both ShieldPop relays.
         ShieldPop_previous = ShieldPop;
         if (null != ShieldPop)
         {
            uScript_PersistentDataListenerBool listener = ShieldPop.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == listener)
            {
               listener = ShieldPop.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != listener)
            {
               listener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_310);
               listener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_310);
               listener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_310);
               listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_310);
            }
         }
      }
      
      {
         uScriptAct_PlayAudioSourceSingleArgument_GameObject_321 = ShieldPop;
         uScriptAct_PlayAudioSourceSingleArgument_AudioClip_321 = ShieldPopSFX;
      }
      // Stops through the same node instance for 318 that plays this clip.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_318.Stop( uScriptAct_PlayAudioSourceSingleArgument_GameObject_321, uScriptAct_PlayAudioSourceSingleArgument_AudioClip_321 );
   }
   /// <summary>
   /// SFXOff gate for the ShieldPop chain, between the key check and the value check. Relay_In_315
   /// runs only when this node reports False for the flag.
   /// </summary>
   private void Relay_In_322()// impl:uScriptCon_CompareBool 
   {
      bool bool_A = false;
      
      {
         bool_A = local_SFXOff__System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.In(bool_A);
      bool bool_True_323 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.True;
      bool bool_False_323 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.False;
      // Any other result stops the chain, so the new boolean value is never tested in that case.
      if (false == bool_False_323)
      {
         return;
      }
      Relay_In_315();
   }
   /// <summary>
   /// Integer handler for the Win listener. It records the key and new value, then starts the key
   /// check in Relay_In_334.
   /// </summary>
   private void Relay_ModificationEvent_327()// impl:uScriptEvent_CustomEvent 
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_327;
      //AssignOutputParameters
      local_324_System_Int32 = event_UnityEngine_GameObject_CurrentValue_327;
      
      // Only this modification handler leads on to WinSFX; the three target handlers for 327 below
      // just record values.
      Relay_In_334();
   }
   /// <summary>
   /// Records the key and value for the equal-to-target event without starting the comparison
   /// chain.
   /// </summary>
   private void Relay_EqualToTargetEvent_327()// impl:uScriptEvent_CustomEvent 
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_327;
      //AssignOutputParameters
      local_324_System_Int32 = event_UnityEngine_GameObject_CurrentValue_327;
   }
   /// <summary>
   /// Records the less-than-target values only.
   /// </summary>
   private void Relay_LessThanTargetEvent_327()// impl:uScriptEvent_CustomEvent 
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_327;
      //AssignOutputParameters
      local_324_System_Int32 = event_UnityEngine_GameObject_CurrentValue_327;
   }
   /// <summary>
   /// Records the greater-than-target values only.
   /// </summary>
   private void Relay_GreaterThanTargetEvent_327()// impl:uScriptEvent_CustomEvent 
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_327;
      //AssignOutputParameters
      local_324_System_Int32 = event_UnityEngine_GameObject_CurrentValue_327;
   }
   private void Relay_Finished_328()// impl:uScriptAct_PlayAudioSourceSingleArgument 
   {
   }
   /// <summary>
   /// Plays WinSFX on the Win object. It first makes sure the handlers for event 327 are attached
   /// to the Win listener and removed from any object Win held before.
   /// </summary>
   private void Relay_Play_328()// impl:uScriptAct_PlayAudioSourceSingleArgument 
   {
      UnityEngine.GameObject uScriptAct_PlayAudioSourceSingleArgument_GameObject_330 = null;
      UnityEngine.AudioClip uScriptAct_PlayAudioSourceSingleArgument_AudioClip_330 = null;
      // Uses Win_previous to detect reassignment. The shared m_RegisteredForEvents flag also
      // forces the block while it is false.
      if (Win_previous != Win ||
          false == m_RegisteredForEvents)
      {
         if (null != Win_previous)
         {
            uScript_PersistentDataListenerInt previousListener = Win_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != previousListener)
            {
               previousListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_327);
               previousListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_327);
               previousListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_327);
               previousListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_327);
            }
         }
         // Set before the null check, so an empty Win field resets the remembered object.
         Win_previous = Win;
         if (null != Win)
         {
            uScript_PersistentDataListenerInt listener = Win.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == listener)
            {
               // Creates an Int listener on Win when it has none, so change events for Win can
               // reach Relay_ModificationEvent_327.
               listener = Win.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != listener)
            {
               listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_327);
               listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_327);
               listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_327);
               listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_327);
            }
         }
      }
      
      {
         uScriptAct_PlayAudioSourceSingleArgument_GameObject_330 = Win;
         uScriptAct_PlayAudioSourceSingleArgument_AudioClip_330 = WinSFX;
      }
      // Plays through the node for 328, which Relay_Stop_328 shares.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_328.Play( uScriptAct_PlayAudioSourceSingleArgument_GameObject_330, uScriptAct_PlayAudioSourceSingleArgument_AudioClip_330 );
   }
   /// <summary>
   /// Stops WinSFX on Win after the same subscription upkeep as Relay_Play_328.
   /// </summary>
   private void Relay_Stop_328()// impl:uScriptAct_PlayAudioSourceSingleArgument 
   {
      UnityEngine.GameObject uScriptAct_PlayAudioSourceSingleArgument_GameObject_331 = null;
      UnityEngine.AudioClip uScriptAct_PlayAudioSourceSingleArgument_AudioClip_331 = null;
      // Same reassignment test as Relay_Play_328, shared through Win_previous.
      if (Win_previous != Win ||
          false == m_RegisteredForEvents)
      {
         if (null != Win_previous)
         {
            uScript_PersistentDataListenerInt previousListener = Win_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != previousListener)
            {
               previousListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_327);
               previousListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_327);
               previousListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_327);
               previousListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_327);
            }
         }
         Win_previous = Win;
         if (null != Win)
         {
            uScript_PersistentDataListenerInt listener = Win.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == listener)
            {
               listener = Win.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != listener)
            {
               listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_327);
               listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_327);
               listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_327);
               listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_327);
            }
         }
      }
      
      {
         uScriptAct_PlayAudioSourceSingleArgument_GameObject_331 = Win;
         uScriptAct_PlayAudioSourceSingleArgument_AudioClip_331 = WinSFX;
      }
      // Sends the Stop through the same node instance for 328 that plays WinSFX.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_328.Stop( uScriptAct_PlayAudioSourceSingleArgument_GameObject_331, uScriptAct_PlayAudioSourceSingleArgument_AudioClip_331 );
   }
   /// <summary>
   /// SFXOff gate for the Win chain. It calls Relay_Play_328 only when the compare node reports
   /// False for the flag.
   /// </summary>
   private void Relay_In_330()// impl:uScriptCon_CompareBool 
   {
      bool bool_A = false;
      
      {
         bool_A = local_SFXOff__System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330.In(bool_A);
      bool bool_True_329 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330.True;
      bool bool_False_329 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330.False;
      // Any other outcome ends the chain without playing WinSFX.
      if (false == bool_False_329)
      {
         return;
      }
      Relay_Play_328();
   }
   /// <summary>
   /// Key filter for the Win chain. For example, if the Win listener reports a change whose key
   /// equals local_332_System_String, this node reports Same, Relay_In_330 checks SFXOff, and on a
   /// False output Relay_Play_328 plays WinSFX on Win.
   /// </summary>
   private void Relay_In_334()// impl:uScriptCon_CompareString 
   {
      string string_A = string.Empty;
      string string_B = string.Empty;
      
      {
         string_A = local_Event_System_String;
         // local_332_System_String holds the key that must match; a change under any other key
         // stops at the check below.
         string_B = local_332_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_334.In(string_A, string_B);
      bool bool_Same_333 = logic_uScriptCon_CompareString_uScriptCon_CompareString_334.Same;
      bool bool_Different_333 = logic_uScriptCon_CompareString_uScriptCon_CompareString_334.Different;
      if (false == bool_Same_333)
      {
         return;
      }
      Relay_In_330();
   }
   /// <summary>
   /// Key filter for the Perfect chain. It compares the shared event key with
   /// local_338_System_String and continues to the SFXOff gate in Relay_In_339 only on Same.
   /// </summary>
   private void Relay_In_336()// impl:uScriptCon_CompareString 
   {
      string string_A = string.Empty;
      string string_B = string.Empty;
      
      {
         string_A = local_Event_System_String;
         string_B = local_338_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_336.In(string_A, string_B);
      bool bool_Same_342 = logic_uScriptCon_CompareString_uScriptCon_CompareString_336.Same;
      bool bool_Different_342 = logic_uScriptCon_CompareString_uScriptCon_CompareString_336.Different;
      // A mismatch ends the chain before the SFXOff flag is read.
      if (false == bool_Same_342)
      {
         return;
      }
      Relay_In_339();
   }
   /// <summary>
   /// SFXOff gate for the Perfect chain. On the compare node's False output it calls
   /// Relay_Play_346, which plays PerfectSFX.
   /// </summary>
   private void Relay_In_339()// impl:uScriptCon_CompareBool 
   {
      bool bool_A = false;
      
      {
         bool_A = local_SFXOff__System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.In(bool_A);
      bool bool_True_338 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.True;
      bool bool_False_338 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.False;
      // Any other outcome leaves PerfectSFX unplayed.
      if (false == bool_False_338)
      {
         return;
      }
      Relay_Play_346();
   }
   /// <summary>
   /// Integer handler for the Perfect listener. It records the key and new value, then starts the
   /// key check in Relay_In_336.
   /// </summary>
   private void Relay_ModificationEvent_341()// impl:uScriptEvent_CustomEvent 
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_341;
      //AssignOutputParameters
      local_337_System_Int32 = event_UnityEngine_GameObject_CurrentValue_341;
      
      // Reached only from the modification handler; the target handlers for 341 stop after
      // recording.
      Relay_In_336();
   }
   /// <summary>
   /// Records the key and value for the equal-to-target event only.
   /// </summary>
   private void Relay_EqualToTargetEvent_341()// impl:uScriptEvent_CustomEvent 
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_341;
      //AssignOutputParameters
      local_337_System_Int32 = event_UnityEngine_GameObject_CurrentValue_341;
   }
   /// <summary>
   /// Records the less-than-target values only.
   /// </summary>
   private void Relay_LessThanTargetEvent_341()// impl:uScriptEvent_CustomEvent 
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_341;
      //AssignOutputParameters
      local_337_System_Int32 = event_UnityEngine_GameObject_CurrentValue_341;
   }
   /// <summary>
   /// Records the greater-than-target values only.
   /// </summary>
   private void Relay_GreaterThanTargetEvent_341()// impl:uScriptEvent_CustomEvent 
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_341;
      //AssignOutputParameters
      local_337_System_Int32 = event_UnityEngine_GameObject_CurrentValue_341;
   }
   private void Relay_Finished_346()// impl:uScriptAct_PlayAudioSourceSingleArgument 
   {
   }
   /// <summary>
   /// Plays PerfectSFX on the Perfect object. It first attaches the handlers for event 341 to
   /// Perfect's Int listener, removing them from the object used before if Perfect has been
   /// reassigned.
   /// </summary>
   private void Relay_Play_346()// impl:uScriptAct_PlayAudioSourceSingleArgument 
   {
      UnityEngine.GameObject uScriptAct_PlayAudioSourceSingleArgument_GameObject_348 = null;
      UnityEngine.AudioClip uScriptAct_PlayAudioSourceSingleArgument_AudioClip_348 = null;
      // Perfect_previous tracks reassignment for both Perfect relays; the shared
      // m_RegisteredForEvents flag also forces the block while it is false.
      if (Perfect_previous != Perfect ||
          false == m_RegisteredForEvents)
      {
         if (null != Perfect_previous)
         {
            uScript_PersistentDataListenerInt previousListener = Perfect_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != previousListener)
            {
               previousListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_341);
               previousListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_341);
               previousListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_341);
               previousListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_341);
            }
         }
         // Set before the null check, so a null Perfect clears the remembered object.
         Perfect_previous = Perfect;
         if (null != Perfect)
         {
            uScript_PersistentDataListenerInt listener = Perfect.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == listener)
            {
               // Adds an Int listener to Perfect when it has none, so its value changes can reach
               // Relay_ModificationEvent_341.
               listener = Perfect.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != listener)
            {
               listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_341);
               listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_341);
               listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_341);
               listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_341);
            }
         }
      }
      
      {
         uScriptAct_PlayAudioSourceSingleArgument_GameObject_348 = Perfect;
         uScriptAct_PlayAudioSourceSingleArgument_AudioClip_348 = PerfectSFX;
      }
      // Plays through the node for 346, which Relay_Stop_346 also uses.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_346.Play( uScriptAct_PlayAudioSourceSingleArgument_GameObject_348, uScriptAct_PlayAudioSourceSingleArgument_AudioClip_348 );
   }
   /// <summary>
   /// Stops PerfectSFX on Perfect after the same subscription upkeep as Relay_Play_346.
   /// </summary>
   private void Relay_Stop_346()// impl:uScriptAct_PlayAudioSourceSingleArgument 
   {
      UnityEngine.GameObject uScriptAct_PlayAudioSourceSingleArgument_GameObject_349 = null;
      UnityEngine.AudioClip uScriptAct_PlayAudioSourceSingleArgument_AudioClip_349 = null;
      // Shares Perfect_previous with Relay_Play_346, so only the first of the two to run after a
      // change moves the handlers.
      if (Perfect_previous != Perfect ||
          false == m_RegisteredForEvents)
      {
         if (null != Perfect_previous)
         {
            uScript_PersistentDataListenerInt previousListener = Perfect_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != previousListener)
            {
               previousListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_341);
               previousListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_341);
               previousListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_341);
               previousListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_341);
            }
         }
         Perfect_previous = Perfect;
         if (null != Perfect)
         {
            uScript_PersistentDataListenerInt listener = Perfect.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == listener)
            {
               listener = Perfect.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != listener)
            {
               listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_341);
               listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_341);
               listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_341);
               listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_341);
            }
         }
      }
      
      {
         uScriptAct_PlayAudioSourceSingleArgument_GameObject_349 = Perfect;
         uScriptAct_PlayAudioSourceSingleArgument_AudioClip_349 = PerfectSFX;
      }
      // Sends the Stop through the node for 346, the same node that plays PerfectSFX.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_346.Stop( uScriptAct_PlayAudioSourceSingleArgument_GameObject_349, uScriptAct_PlayAudioSourceSingleArgument_AudioClip_349 );
   }
   /// <summary>
   /// Integer handler for the Loss listener. It records the key and new value in the shared fields,
   /// then passes control to Relay_In_353.
   /// </summary>
   private void Relay_ModificationEvent_349()// impl:uScriptEvent_CustomEvent 
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_349;
      //AssignOutputParameters
      local_352_System_Int32 = event_UnityEngine_GameObject_CurrentValue_349;
      
      // Only this modification handler continues; the three target handlers for 349 below only
      // record values.
      Relay_In_353();
   }
   /// <summary>
   /// Records the key and value for the equal-to-target event only.
   /// </summary>
   private void Relay_EqualToTargetEvent_349()// impl:uScriptEvent_CustomEvent 
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_349;
      //AssignOutputParameters
      local_352_System_Int32 = event_UnityEngine_GameObject_CurrentValue_349;
   }
   /// <summary>
   /// Records the less-than-target values only.
   /// </summary>
   private void Relay_LessThanTargetEvent_349()// impl:uScriptEvent_CustomEvent 
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_349;
      //AssignOutputParameters
      local_352_System_Int32 = event_UnityEngine_GameObject_CurrentValue_349;
   }
   /// <summary>
   /// Records the greater-than-target values only.
   /// </summary>
   private void Relay_GreaterThanTargetEvent_349()// impl:uScriptEvent_CustomEvent 
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_349;
      //AssignOutputParameters
      local_352_System_Int32 = event_UnityEngine_GameObject_CurrentValue_349;
   }
   private void Relay_Finished_350()// impl:uScriptAct_PlayAudioSourceSingleArgument 
   {
   }
   /// <summary>
   /// Plays LossSFX on the Loss object. It first attaches the handlers for event 349 to Loss's Int
   /// listener, adding the component if needed and detaching the handlers from the object Loss held
   /// before.
   /// </summary>
   private void Relay_Play_350()// impl:uScriptAct_PlayAudioSourceSingleArgument 
   {
      UnityEngine.GameObject uScriptAct_PlayAudioSourceSingleArgument_GameObject_351 = null;
      UnityEngine.AudioClip uScriptAct_PlayAudioSourceSingleArgument_AudioClip_351 = null;
      // Loss_previous detects reassignment of Loss; as in every other relay, a false
      // m_RegisteredForEvents also forces re-subscription.
      if (Loss_previous != Loss ||
          false == m_RegisteredForEvents)
      {
         if (null != Loss_previous)
         {
            uScript_PersistentDataListenerInt previousListener = Loss_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != previousListener)
            {
               previousListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_349);
               previousListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_349);
               previousListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_349);
               previousListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_349);
            }
         }
         // Set before the null check, so an empty Loss field resets the remembered object.
         Loss_previous = Loss;
         if (null != Loss)
         {
            uScript_PersistentDataListenerInt listener = Loss.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == listener)
            {
               // Creates the Int listener on Loss when it has none, so change events for Loss can
               // reach Relay_ModificationEvent_349.
               listener = Loss.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != listener)
            {
               listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_349);
               listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_349);
               listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_349);
               listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_349);
            }
         }
      }
      
      {
         // Object and clip are read at call time; a null value is passed to the node unchanged.
         uScriptAct_PlayAudioSourceSingleArgument_GameObject_351 = Loss;
         uScriptAct_PlayAudioSourceSingleArgument_AudioClip_351 = LossSFX;
      }
      // Plays through the node for 350 with the current Loss object and LossSFX clip.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_350.Play( uScriptAct_PlayAudioSourceSingleArgument_GameObject_351, uScriptAct_PlayAudioSourceSingleArgument_AudioClip_351 );
   }
}
