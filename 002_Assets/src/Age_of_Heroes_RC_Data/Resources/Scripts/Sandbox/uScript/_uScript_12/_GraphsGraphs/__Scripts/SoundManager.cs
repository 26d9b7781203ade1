/*
 * Plays and stops sound effects on scene objects in response to changes in persistent game data,
 * unless a stored sound-off flag says otherwise. Each sound pairs a GameObject field with a clip
 * field and a persistent-data listener component that the Play and Stop relays attach to that
 * object on demand. When a listener fires, an Instance_ handler copies the event's key and values
 * into fields, and a Relay_ModificationEvent_ method stores the key in the shared
 * local_Event_System_String. A string comparison relay then checks that key against one stored
 * string, a bool comparison checks local_SFXOff__System_Boolean, and only if both pass does the
 * matching Play relay run. Relay_In_465 loads that flag from persistent data, so it has to run
 * before the gates can see the stored setting.
 */
using System;

using UnityEngine;

public partial class SoundManager : uScriptLogic
{

   /// <summary>
   /// Plays XPTickingSFX on XPTicking. Before playing, it makes sure the bool listener on XPTicking
   /// has this graph's four handlers attached, so later changes to that data call back into
   /// Instance_*_409.
   /// </summary>
   private void Relay_Play_417()
   {
      // Both locals start as null and are filled just before the Play call, so the call always
      // sees the current field values, not values held over from an earlier call.
      UnityEngine.GameObject local_430_UnityEngine_GameObject = null;
      UnityEngine.AudioClip local_432_UnityEngine_AudioClip = null;
      //ReplicatableExecution:0
      if (XPTicking_previous != XPTicking || !m_RegisteredForEvents)
      {
         // Reached when XPTicking now names a different object than the one last subscribed, or
         // when the graph is not yet registered for events. In the second case previous and
         // current are the same object, so the handlers are removed and then added again, which
         // leaves one subscription each rather than two.
         if ( null != XPTicking_previous )
         {
            uScript_PersistentDataListenerBool component = ((uScript_PersistentDataListenerBool) XPTicking_previous.GetComponent( typeof (uScript_PersistentDataListenerBool) ));
            if ( null != component )
            {
               // Detaches all four handlers from the old object's listener. A delegate built from
               // the same instance method on the same target compares equal, so these removals
               // match the delegates added earlier. Without this step an object that was swapped
               // out would keep calling into this graph.
               component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_409);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_409);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_409);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_409);
            }
         }
         // Recorded before subscribing. Once the graph is registered, later calls with the same
         // XPTicking object skip the whole block and do not touch the listener again.
         XPTicking_previous = XPTicking;
         if ( null != XPTicking )
         {
            uScript_PersistentDataListenerBool component = ((uScript_PersistentDataListenerBool) XPTicking.GetComponent( typeof (uScript_PersistentDataListenerBool) ));
            if ( null == component )
            {
               // A listener is added when the object has none, so subscribing never depends on one
               // having been set up in the scene. If XPTicking is null, nothing is attached and
               // only the Play call below runs.
               component = ((uScript_PersistentDataListenerBool) XPTicking.AddComponent( typeof (uScript_PersistentDataListenerBool) ));
            }
            if ( null != component )
            {
               // The same four handlers are attached on every rebind. EqualTo, LessThan and
               // GreaterThan are forwarded as well as Modification, so each of the listener's
               // events reaches a matching Relay_*_409 method.
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_409);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_409);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_409);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_409);
            }
         }
      }
      local_430_UnityEngine_GameObject = XPTicking;
      local_432_UnityEngine_AudioClip = (UnityEngine.AudioClip) XPTickingSFX;
      // Play receives the object and the clip. Any check on null arguments is left to the
      // PlayAudioSourceSingleArgument action.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_417.Play( local_430_UnityEngine_GameObject, local_432_UnityEngine_AudioClip );;
   }

   /// <summary>
   /// Stops the clip on XPTicking through the same action instance that Play uses. It repeats the
   /// listener rebind first, so calling Stop before Play still leaves the handlers attached.
   /// </summary>
   private void Relay_Stop_417()
   {
      UnityEngine.GameObject local_430_UnityEngine_GameObject = null;
      UnityEngine.AudioClip local_432_UnityEngine_AudioClip = null;
      //ReplicatableExecution:0
      if (XPTicking_previous != XPTicking || !m_RegisteredForEvents)
      {
         // Same rule as in Play: the old object loses its handlers before XPTicking_previous moves
         // on, so at most one object is tied to the _409 handlers at a time.
         if ( null != XPTicking_previous )
         {
            uScript_PersistentDataListenerBool component = ((uScript_PersistentDataListenerBool) XPTicking_previous.GetComponent( typeof (uScript_PersistentDataListenerBool) ));
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_409);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_409);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_409);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_409);
            }
         }
         XPTicking_previous = XPTicking;
         if ( null != XPTicking )
         {
            uScript_PersistentDataListenerBool component = ((uScript_PersistentDataListenerBool) XPTicking.GetComponent( typeof (uScript_PersistentDataListenerBool) ));
            if ( null == component )
            {
               component = ((uScript_PersistentDataListenerBool) XPTicking.AddComponent( typeof (uScript_PersistentDataListenerBool) ));
            }
            if ( null != component )
            {
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_409);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_409);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_409);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_409);
            }
         }
      }
      local_430_UnityEngine_GameObject = XPTicking;
      local_432_UnityEngine_AudioClip = (UnityEngine.AudioClip) XPTickingSFX;
      // Stop gets the same object and clip pair that Play receives, so a stop matches the sound
      // that was started.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_417.Stop( local_430_UnityEngine_GameObject, local_432_UnityEngine_AudioClip );;
   }

   /// <summary>
   /// Gate that checks the sound-off flag. Relay_In_414 is called only when the bool comparison
   /// reports False for local_SFXOff__System_Boolean, that is, when sound effects are not turned
   /// off.
   /// </summary>
   private void Relay_In_421()
   {
      // A fresh local is loaded from the shared flag on every call, so a change made by
      // Relay_In_465 takes effect at the next gate check without any other reset.
      System.Boolean local_410_System_Boolean = (System.Boolean) false;
      local_410_System_Boolean = (System.Boolean) local_SFXOff__System_Boolean;

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_421.In(local_410_System_Boolean);
      // Only the False output is read. A true flag, meaning sound off, ends the chain here
      // silently.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_421.False;
      if (test_0 == true)
      {
          Relay_In_414();
      }

   }

   private void Relay_Finished_423()
   {
   }

   /// <summary>
   /// Plays PrizeItemSFX on PrizeItem. It binds an int listener, not the bool one used for
   /// XPTicking, and its events arrive through the Instance_*_426 handlers.
   /// </summary>
   private void Relay_Play_423()
   {
      UnityEngine.GameObject local_439_UnityEngine_GameObject = null;
      UnityEngine.AudioClip local_443_UnityEngine_AudioClip = null;
      //ReplicatableExecution:0
      if (PrizeItem_previous != PrizeItem || !m_RegisteredForEvents)
      {
         if ( null != PrizeItem_previous )
         {
            uScript_PersistentDataListenerInt component = ((uScript_PersistentDataListenerInt) PrizeItem_previous.GetComponent( typeof (uScript_PersistentDataListenerInt) ));
            if ( null != component )
            {
               // Removes the _426 handlers from the object that was last bound. PrizeItem_previous
               // is compared by reference, so assigning the same object again does not trigger a
               // rebind.
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_426);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_426);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_426);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_426);
            }
         }
         PrizeItem_previous = PrizeItem;
         if ( null != PrizeItem )
         {
            uScript_PersistentDataListenerInt component = ((uScript_PersistentDataListenerInt) PrizeItem.GetComponent( typeof (uScript_PersistentDataListenerInt) ));
            if ( null == component )
            {
               // Adds an int listener when PrizeItem lacks one. With a null PrizeItem the block is
               // skipped and Play still runs with a null object.
               component = ((uScript_PersistentDataListenerInt) PrizeItem.AddComponent( typeof (uScript_PersistentDataListenerInt) ));
            }
            if ( null != component )
            {
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_426);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_426);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_426);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_426);
            }
         }
      }
      local_439_UnityEngine_GameObject = PrizeItem;
      local_443_UnityEngine_AudioClip = (UnityEngine.AudioClip) PrizeItemSFX;
      // The clip field is cast to AudioClip at the point of use, so whatever PrizeItemSFX holds
      // when Play runs is what gets played.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_423.Play( local_439_UnityEngine_GameObject, local_443_UnityEngine_AudioClip );;
   }

   /// <summary>
   /// Stops the PrizeItem sound through action instance _423, the one Play_423 uses. The rebind
   /// block matches Play's, so either entry point keeps the _426 handlers attached to the current
   /// PrizeItem.
   /// </summary>
   private void Relay_Stop_423()
   {
      UnityEngine.GameObject local_439_UnityEngine_GameObject = null;
      UnityEngine.AudioClip local_443_UnityEngine_AudioClip = null;
      //ReplicatableExecution:0
      if (PrizeItem_previous != PrizeItem || !m_RegisteredForEvents)
      {
         if ( null != PrizeItem_previous )
         {
            uScript_PersistentDataListenerInt component = ((uScript_PersistentDataListenerInt) PrizeItem_previous.GetComponent( typeof (uScript_PersistentDataListenerInt) ));
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_426);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_426);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_426);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_426);
            }
         }
         PrizeItem_previous = PrizeItem;
         if ( null != PrizeItem )
         {
            uScript_PersistentDataListenerInt component = ((uScript_PersistentDataListenerInt) PrizeItem.GetComponent( typeof (uScript_PersistentDataListenerInt) ));
            if ( null == component )
            {
               component = ((uScript_PersistentDataListenerInt) PrizeItem.AddComponent( typeof (uScript_PersistentDataListenerInt) ));
            }
            if ( null != component )
            {
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_426);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_426);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_426);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_426);
            }
         }
      }
      local_439_UnityEngine_GameObject = PrizeItem;
      local_443_UnityEngine_AudioClip = (UnityEngine.AudioClip) PrizeItemSFX;
      // Stop uses the same object and clip fields as Relay_Play_423.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_423.Stop( local_439_UnityEngine_GameObject, local_443_UnityEngine_AudioClip );;
   }

   /// <summary>
   /// First gate for PrizeItem events: compares the key of the most recent event with
   /// local_434_System_String, and continues to the sound-off check only on an exact match.
   /// </summary>
   private void Relay_In_424()
   {
      System.String local_428_System_String = (System.String) string.Empty;
      System.String local_429_System_String = (System.String) string.Empty;
      // local_Event_System_String is shared by every ModificationEvent relay in this graph. It is
      // read right after Relay_ModificationEvent_426 writes it in the same call chain, so it holds
      // the PrizeItem event's key here.
      local_428_System_String = (System.String) local_Event_System_String;
      local_429_System_String = (System.String) local_434_System_String;

      logic_uScriptCon_CompareString_uScriptCon_CompareString_424.In(local_428_System_String, local_429_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_424.Same;
      if (test_0 == true)
      {
          // Example: PrizeItem's listener raises ModificationEvent with key K.
          // Instance_ModificationEvent_426 stores K, Relay_ModificationEvent_426 copies it here,
          // and if K matches local_434_System_String, Relay_In_427 runs. Relay_In_427 then calls
          // Relay_Play_423 only if the sound-off flag is false.
          Relay_In_427();
      }

   }

   /// <summary>
   /// Only the modification event continues to the key check. The event's key goes into the shared
   /// event string and its current value into local_428_System_Int32.
   /// </summary>
   private void Relay_ModificationEvent_426()
   {
      local_Event_System_String = (System.String) event_UnityEngine_GameObject_Key_426;
      // The explicit cast to Int32 matches the int listener. This relay ignores the previous
      // value, even though the Instance handler stores it.
      local_428_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_426;
      Relay_In_424();
   }

   /// <summary>
   /// Records the key and current value for an equal-to-target event, the same way the modification
   /// relay does, but makes no further call. This event alone starts no sound.
   /// </summary>
   private void Relay_EqualToTargetEvent_426()
   {
      local_Event_System_String = (System.String) event_UnityEngine_GameObject_Key_426;
      local_428_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_426;
   }

   /// <summary>
   /// Records the event data for less-than-target events without making a further call.
   /// </summary>
   private void Relay_LessThanTargetEvent_426()
   {
      local_Event_System_String = (System.String) event_UnityEngine_GameObject_Key_426;
      local_428_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_426;
   }

   /// <summary>
   /// Records the event data for greater-than-target events without making a further call.
   /// </summary>
   private void Relay_GreaterThanTargetEvent_426()
   {
      local_Event_System_String = (System.String) event_UnityEngine_GameObject_Key_426;
      local_428_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_426;
   }

   /// <summary>
   /// Sound-off gate for PrizeItem, reached only after the key match in Relay_In_424.
   /// Relay_Play_423 runs only when the comparison reports False, so sound effects are off whenever
   /// the flag is true.
   /// </summary>
   private void Relay_In_427()
   {
      System.Boolean local_410_System_Boolean = (System.Boolean) false;
      local_410_System_Boolean = (System.Boolean) local_SFXOff__System_Boolean;

      // This relay uses comparison instance _427, separate from the _421, _443 and _455 instances
      // that test the same flag.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_427.In(local_410_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_427.False;
      if (test_0 == true)
      {
          Relay_Play_423();
      }

   }

   private void Relay_Finished_437()
   {
   }

   /// <summary>
   /// Plays PrizeCrateSFX on PrizeCrate, following the same pattern as the PrizeItem relay. It
   /// binds an int listener to the Instance_*_444 handlers and uses action instance _437.
   /// </summary>
   private void Relay_Play_437()
   {
      UnityEngine.GameObject local_445_UnityEngine_GameObject = null;
      UnityEngine.AudioClip local_448_UnityEngine_AudioClip = null;
      //ReplicatableExecution:0
      if (PrizeCrate_previous != PrizeCrate || !m_RegisteredForEvents)
      {
         if ( null != PrizeCrate_previous )
         {
            uScript_PersistentDataListenerInt component = ((uScript_PersistentDataListenerInt) PrizeCrate_previous.GetComponent( typeof (uScript_PersistentDataListenerInt) ));
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_444);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_444);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_444);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_444);
            }
         }
         PrizeCrate_previous = PrizeCrate;
         if ( null != PrizeCrate )
         {
            uScript_PersistentDataListenerInt component = ((uScript_PersistentDataListenerInt) PrizeCrate.GetComponent( typeof (uScript_PersistentDataListenerInt) ));
            if ( null == component )
            {
               // A missing listener is created here. Because of this, calling Play or Stop is
               // enough to wire up data events for PrizeCrate.
               component = ((uScript_PersistentDataListenerInt) PrizeCrate.AddComponent( typeof (uScript_PersistentDataListenerInt) ));
            }
            if ( null != component )
            {
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_444);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_444);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_444);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_444);
            }
         }
      }
      local_445_UnityEngine_GameObject = PrizeCrate;
      local_448_UnityEngine_AudioClip = (UnityEngine.AudioClip) PrizeCrateSFX;
      // Plays the crate clip on the crate object. Both values are read from the fields at this
      // moment.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_437.Play( local_445_UnityEngine_GameObject, local_448_UnityEngine_AudioClip );;
   }

   /// <summary>
   /// Stops the crate sound. It runs the same listener rebind as Relay_Play_437, so a Stop issued
   /// before any Play still subscribes the _444 handlers.
   /// </summary>
   private void Relay_Stop_437()
   {
      UnityEngine.GameObject local_445_UnityEngine_GameObject = null;
      UnityEngine.AudioClip local_448_UnityEngine_AudioClip = null;
      //ReplicatableExecution:0
      if (PrizeCrate_previous != PrizeCrate || !m_RegisteredForEvents)
      {
         if ( null != PrizeCrate_previous )
         {
            uScript_PersistentDataListenerInt component = ((uScript_PersistentDataListenerInt) PrizeCrate_previous.GetComponent( typeof (uScript_PersistentDataListenerInt) ));
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_444);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_444);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_444);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_444);
            }
         }
         PrizeCrate_previous = PrizeCrate;
         if ( null != PrizeCrate )
         {
            uScript_PersistentDataListenerInt component = ((uScript_PersistentDataListenerInt) PrizeCrate.GetComponent( typeof (uScript_PersistentDataListenerInt) ));
            if ( null == component )
            {
               component = ((uScript_PersistentDataListenerInt) PrizeCrate.AddComponent( typeof (uScript_PersistentDataListenerInt) ));
            }
            if ( null != component )
            {
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_444);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_444);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_444);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_444);
            }
         }
      }
      local_445_UnityEngine_GameObject = PrizeCrate;
      local_448_UnityEngine_AudioClip = (UnityEngine.AudioClip) PrizeCrateSFX;
      // Stop and Play share action instance _437, so Stop acts on the same action that started the
      // crate sound.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_437.Stop( local_445_UnityEngine_GameObject, local_448_UnityEngine_AudioClip );;
   }

   /// <summary>
   /// Sound-off gate for PrizeCrate: Relay_Play_437 runs only when local_SFXOff__System_Boolean
   /// compares as False.
   /// </summary>
   private void Relay_In_443()
   {
      System.Boolean local_410_System_Boolean = (System.Boolean) false;
      local_410_System_Boolean = (System.Boolean) local_SFXOff__System_Boolean;

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_443.In(local_410_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_443.False;
      if (test_0 == true)
      {
          Relay_Play_437();
      }

   }

   /// <summary>
   /// Entry point for PrizeCrate data changes. It copies the event key into the shared event string
   /// and the current value into local_441_System_Int32, then starts the key check in Relay_In_446.
   /// </summary>
   private void Relay_ModificationEvent_444()
   {
      local_Event_System_String = (System.String) event_UnityEngine_GameObject_Key_444;
      local_441_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_444;
      Relay_In_446();
   }

   /// <summary>
   /// The equal-to-target event updates the same two fields but starts nothing, so only a
   /// modification event can lead to the crate sound.
   /// </summary>
   private void Relay_EqualToTargetEvent_444()
   {
      local_Event_System_String = (System.String) event_UnityEngine_GameObject_Key_444;
      local_441_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_444;
   }

   /// <summary>
   /// Less-than-target event: records the key and value only.
   /// </summary>
   private void Relay_LessThanTargetEvent_444()
   {
      local_Event_System_String = (System.String) event_UnityEngine_GameObject_Key_444;
      local_441_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_444;
   }

   /// <summary>
   /// Greater-than-target event: records the key and value only.
   /// </summary>
   private void Relay_GreaterThanTargetEvent_444()
   {
      local_Event_System_String = (System.String) event_UnityEngine_GameObject_Key_444;
      local_441_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_444;
   }

   /// <summary>
   /// Key check for PrizeCrate events. It compares the shared event string with
   /// local_442_System_String and forwards to the sound-off gate in Relay_In_443 on a match.
   /// </summary>
   private void Relay_In_446()
   {
      System.String local_428_System_String = (System.String) string.Empty;
      System.String local_429_System_String = (System.String) string.Empty;
      // The two locals begin as string.Empty and are overwritten right away, so the comparison
      // always uses the current field values.
      local_428_System_String = (System.String) local_Event_System_String;
      local_429_System_String = (System.String) local_442_System_String;

      logic_uScriptCon_CompareString_uScriptCon_CompareString_446.In(local_428_System_String, local_429_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_446.Same;
      if (test_0 == true)
      {
          Relay_In_443();
      }

   }

   private void Relay_Finished_449()
   {
   }

   /// <summary>
   /// Plays PrizeItemShrinkSFX on PrizeItemShrink, with the int listener's events routed to the
   /// Instance_*_456 handlers and action instance _449.
   /// </summary>
   private void Relay_Play_449()
   {
      UnityEngine.GameObject local_458_UnityEngine_GameObject = null;
      UnityEngine.AudioClip local_461_UnityEngine_AudioClip = null;
      //ReplicatableExecution:0
      if (PrizeItemShrink_previous != PrizeItemShrink || !m_RegisteredForEvents)
      {
         if ( null != PrizeItemShrink_previous )
         {
            uScript_PersistentDataListenerInt component = ((uScript_PersistentDataListenerInt) PrizeItemShrink_previous.GetComponent( typeof (uScript_PersistentDataListenerInt) ));
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_456);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_456);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_456);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_456);
            }
         }
         PrizeItemShrink_previous = PrizeItemShrink;
         if ( null != PrizeItemShrink )
         {
            uScript_PersistentDataListenerInt component = ((uScript_PersistentDataListenerInt) PrizeItemShrink.GetComponent( typeof (uScript_PersistentDataListenerInt) ));
            if ( null == component )
            {
               // When PrizeItemShrink has no int listener, one is added here.
               component = ((uScript_PersistentDataListenerInt) PrizeItemShrink.AddComponent( typeof (uScript_PersistentDataListenerInt) ));
            }
            if ( null != component )
            {
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_456);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_456);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_456);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_456);
            }
         }
      }
      local_458_UnityEngine_GameObject = PrizeItemShrink;
      local_461_UnityEngine_AudioClip = (UnityEngine.AudioClip) PrizeItemShrinkSFX;
      // Starts the shrink clip on the PrizeItemShrink object.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_449.Play( local_458_UnityEngine_GameObject, local_461_UnityEngine_AudioClip );;
   }

   /// <summary>
   /// Stops the shrink sound through action instance _449. It rebinds the _456 handlers first, so
   /// they stay attached to the current PrizeItemShrink.
   /// </summary>
   private void Relay_Stop_449()
   {
      UnityEngine.GameObject local_458_UnityEngine_GameObject = null;
      UnityEngine.AudioClip local_461_UnityEngine_AudioClip = null;
      //ReplicatableExecution:0
      if (PrizeItemShrink_previous != PrizeItemShrink || !m_RegisteredForEvents)
      {
         if ( null != PrizeItemShrink_previous )
         {
            uScript_PersistentDataListenerInt component = ((uScript_PersistentDataListenerInt) PrizeItemShrink_previous.GetComponent( typeof (uScript_PersistentDataListenerInt) ));
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_456);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_456);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_456);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_456);
            }
         }
         PrizeItemShrink_previous = PrizeItemShrink;
         if ( null != PrizeItemShrink )
         {
            uScript_PersistentDataListenerInt component = ((uScript_PersistentDataListenerInt) PrizeItemShrink.GetComponent( typeof (uScript_PersistentDataListenerInt) ));
            if ( null == component )
            {
               component = ((uScript_PersistentDataListenerInt) PrizeItemShrink.AddComponent( typeof (uScript_PersistentDataListenerInt) ));
            }
            if ( null != component )
            {
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_456);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_456);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_456);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_456);
            }
         }
      }
      local_458_UnityEngine_GameObject = PrizeItemShrink;
      local_461_UnityEngine_AudioClip = (UnityEngine.AudioClip) PrizeItemShrinkSFX;
      // Uses the same object and clip pair as Relay_Play_449.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_449.Stop( local_458_UnityEngine_GameObject, local_461_UnityEngine_AudioClip );;
   }

   /// <summary>
   /// Sound-off gate for the shrink sound: it calls Relay_Play_449 only when the stored flag
   /// compares as False.
   /// </summary>
   private void Relay_In_455()
   {
      System.Boolean local_410_System_Boolean = (System.Boolean) false;
      local_410_System_Boolean = (System.Boolean) local_SFXOff__System_Boolean;

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_455.In(local_410_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_455.False;
      if (test_0 == true)
      {
          Relay_Play_449();
      }

   }

   /// <summary>
   /// Entry point for PrizeItemShrink data changes. It stores the key in the shared event string
   /// and the current value in local_453_System_Int32, then checks the key in Relay_In_458.
   /// </summary>
   private void Relay_ModificationEvent_456()
   {
      local_Event_System_String = (System.String) event_UnityEngine_GameObject_Key_456;
      local_453_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_456;
      Relay_In_458();
   }

   /// <summary>
   /// Records the event data and makes no further call. Only modification events can lead to the
   /// shrink sound.
   /// </summary>
   private void Relay_EqualToTargetEvent_456()
   {
      local_Event_System_String = (System.String) event_UnityEngine_GameObject_Key_456;
      local_453_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_456;
   }

   /// <summary>
   /// Less-than-target event: records the key and value only.
   /// </summary>
   private void Relay_LessThanTargetEvent_456()
   {
      local_Event_System_String = (System.String) event_UnityEngine_GameObject_Key_456;
      local_453_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_456;
   }

   /// <summary>
   /// Greater-than-target event: records the key and value only.
   /// </summary>
   private void Relay_GreaterThanTargetEvent_456()
   {
      local_Event_System_String = (System.String) event_UnityEngine_GameObject_Key_456;
      local_453_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_456;
   }

   /// <summary>
   /// Compares the latest event key with local_454_System_String. Only an exact match reaches the
   /// sound-off gate in Relay_In_455.
   /// </summary>
   private void Relay_In_458()
   {
      System.String local_428_System_String = (System.String) string.Empty;
      System.String local_429_System_String = (System.String) string.Empty;
      local_428_System_String = (System.String) local_Event_System_String;
      local_429_System_String = (System.String) local_454_System_String;

      logic_uScriptCon_CompareString_uScriptCon_CompareString_458.In(local_428_System_String, local_429_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_458.Same;
      if (test_0 == true)
      {
          Relay_In_455();
      }

   }

   /// <summary>
   /// Branches on local_Mode_System_String compared with local_461_System_String. The Same output
   /// leads on to the previous-mode check in Relay_In_463, and the Different output calls
   /// Relay_In_167.
   /// </summary>
   private void Relay_In_459()
   {
      System.String local_428_System_String = (System.String) string.Empty;
      System.String local_429_System_String = (System.String) string.Empty;
      local_428_System_String = (System.String) local_Mode_System_String;
      local_429_System_String = (System.String) local_461_System_String;

      // Both outputs are read after a single In call and tested separately. If the comparison set
      // both true, both branches would run, Same first and then Different.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_459.In(local_428_System_String, local_429_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_459.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_459.Different;
      if (test_0 == true)
      {
          Relay_In_463();
      }

      if (test_1 == true)
      {
          Relay_In_167();
      }

   }

   /// <summary>
   /// Second check on the Same branch: it compares local_PrevMode_System_String with
   /// local_464_System_String. Relay_In_80 runs only when both the current mode and the previous
   /// mode match their stored strings. On a mismatch here nothing happens.
   /// </summary>
   private void Relay_In_463()
   {
      System.String local_428_System_String = (System.String) string.Empty;
      System.String local_429_System_String = (System.String) string.Empty;
      local_428_System_String = (System.String) local_PrevMode_System_String;
      local_429_System_String = (System.String) local_464_System_String;

      logic_uScriptCon_CompareString_uScriptCon_CompareString_463.In(local_428_System_String, local_429_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_463.Same;
      if (test_0 == true)
      {
          Relay_In_80();
      }

   }

   /// <summary>
   /// Loads the sound-off flag from persistent data into local_SFXOff__System_Boolean. Every gate
   /// in this graph reads that flag, so a change to the stored setting reaches them only after this
   /// relay runs again.
   /// </summary>
   private void Relay_In_465()
   {
      // These are fixed arguments: the string "Default", DataType.Unknown and false. Only the
      // first argument changes, taken from local_467_System_String just before the call.
      System.String local_409_System_String = (System.String) "";
      System.String local_413_System_String = (System.String) "Default";
      PersistentData.DataType local_416_CoreData_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Unknown;
      System.Boolean local_419_System_Boolean = (System.Boolean) false;
      System.Boolean local_469_System_Boolean = (System.Boolean) false;

      local_409_System_String = (System.String) local_467_System_String;

      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_465.In(local_409_System_String, local_413_System_String, local_416_CoreData_PersistentData_DataType, local_419_System_Boolean, out local_469_System_Boolean);
      // The value from the out parameter becomes the flag that the CompareBool gates read. The
      // local starts as false, and that is the value stored if the action leaves it unchanged.
      local_SFXOff__System_Boolean = (System.Boolean) local_469_System_Boolean;
   }

   /// <summary>
   /// Compares the shared event key with local_468_System_String and continues to Relay_In_475 on a
   /// match. It follows the same key-filter pattern as Relay_In_424, Relay_In_446 and Relay_In_458.
   /// </summary>
   private void Relay_In_470()
   {
      System.String local_428_System_String = (System.String) string.Empty;
      System.String local_429_System_String = (System.String) string.Empty;
      // Whichever ModificationEvent relay ran last decides the key compared here, because every
      // listener writes to the same local_Event_System_String.
      local_428_System_String = (System.String) local_Event_System_String;
      local_429_System_String = (System.String) local_468_System_String;

      logic_uScriptCon_CompareString_uScriptCon_CompareString_470.In(local_428_System_String, local_429_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_470.Same;
      if (test_0 == true)
      {
          Relay_In_475();
      }

   }

   private void Relay_Finished_472()
   {
   }

   /// <summary>
   /// Plays CountdownMatchSFX on CountdownMatch through action instance _472. It first binds the
   /// int listener on that object to the Instance_*_473 handlers.
   /// </summary>
   private void Relay_Play_472()
   {
      UnityEngine.GameObject local_480_UnityEngine_GameObject = null;
      UnityEngine.AudioClip local_483_UnityEngine_AudioClip = null;
      //ReplicatableExecution:0
      if (CountdownMatch_previous != CountdownMatch || !m_RegisteredForEvents)
      {
         if ( null != CountdownMatch_previous )
         {
            uScript_PersistentDataListenerInt component = ((uScript_PersistentDataListenerInt) CountdownMatch_previous.GetComponent( typeof (uScript_PersistentDataListenerInt) ));
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_473);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_473);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_473);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_473);
            }
         }
         CountdownMatch_previous = CountdownMatch;
         if ( null != CountdownMatch )
         {
            uScript_PersistentDataListenerInt component = ((uScript_PersistentDataListenerInt) CountdownMatch.GetComponent( typeof (uScript_PersistentDataListenerInt) ));
            if ( null == component )
            {
               // If CountdownMatch has no int listener, one is added so the subscription below has
               // a target.
               component = ((uScript_PersistentDataListenerInt) CountdownMatch.AddComponent( typeof (uScript_PersistentDataListenerInt) ));
            }
            if ( null != component )
            {
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_473);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_473);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_473);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_473);
            }
         }
      }
      local_480_UnityEngine_GameObject = CountdownMatch;
      local_483_UnityEngine_AudioClip = (UnityEngine.AudioClip) CountdownMatchSFX;
      // Plays the countdown clip on the CountdownMatch object.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_472.Play( local_480_UnityEngine_GameObject, local_483_UnityEngine_AudioClip );;
   }

   /// <summary>
   /// Stops the countdown sound. It runs the same rebind first, so the _473 handlers follow the
   /// current CountdownMatch object.
   /// </summary>
   private void Relay_Stop_472()
   {
      UnityEngine.GameObject local_480_UnityEngine_GameObject = null;
      UnityEngine.AudioClip local_483_UnityEngine_AudioClip = null;
      //ReplicatableExecution:0
      if (CountdownMatch_previous != CountdownMatch || !m_RegisteredForEvents)
      {
         if ( null != CountdownMatch_previous )
         {
            uScript_PersistentDataListenerInt component = ((uScript_PersistentDataListenerInt) CountdownMatch_previous.GetComponent( typeof (uScript_PersistentDataListenerInt) ));
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_473);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_473);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_473);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_473);
            }
         }
         CountdownMatch_previous = CountdownMatch;
         if ( null != CountdownMatch )
         {
            uScript_PersistentDataListenerInt component = ((uScript_PersistentDataListenerInt) CountdownMatch.GetComponent( typeof (uScript_PersistentDataListenerInt) ));
            if ( null == component )
            {
               component = ((uScript_PersistentDataListenerInt) CountdownMatch.AddComponent( typeof (uScript_PersistentDataListenerInt) ));
            }
            if ( null != component )
            {
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_473);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_473);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_473);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_473);
            }
         }
      }
      local_480_UnityEngine_GameObject = CountdownMatch;
      local_483_UnityEngine_AudioClip = (UnityEngine.AudioClip) CountdownMatchSFX;
      // Stop uses the same object and clip fields as Relay_Play_472.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_472.Stop( local_480_UnityEngine_GameObject, local_483_UnityEngine_AudioClip );;
   }

   /// <summary>
   /// Called by XPTicking's bool listener. It casts the args to
   /// PersistentDataEventArgs&lt;bool&gt;, which throws InvalidCastException if the listener passes
   /// some other type. It stores the key, previous value and current value in the _409 fields
   /// before relaying, so the relay reads this event's data.
   /// </summary>
   private void Instance_EqualToTargetEvent_409(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_409 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_409 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_409 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_EqualToTargetEvent_409();
   }

   /// <summary>
   /// The greater-than-target event stores the same three values as the other _409 handlers before
   /// calling its own relay.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_409(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_409 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_409 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_409 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_409();
   }

   /// <summary>
   /// The less-than-target event is handled in the same way: it stores the three values and calls
   /// the matching relay.
   /// </summary>
   private void Instance_LessThanTargetEvent_409(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_409 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_409 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_409 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_LessThanTargetEvent_409();
   }

   /// <summary>
   /// A modification of XPTicking's bool data is recorded in the shared _409 fields and then passed
   /// to Relay_ModificationEvent_409.
   /// </summary>
   private void Instance_ModificationEvent_409(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_409 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_409 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_409 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_ModificationEvent_409();
   }

   /// <summary>
   /// Called by PrizeItem's int listener. The args are cast to PersistentDataEventArgs&lt;int&gt;
   /// to match the int listener type, and the fields are written before
   /// Relay_EqualToTargetEvent_426 reads them.
   /// </summary>
   private void Instance_EqualToTargetEvent_426(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_426 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_426 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_426 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_EqualToTargetEvent_426();
   }

   /// <summary>
   /// Greater-than-target event for PrizeItem: it stores the key and both values, then relays.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_426(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_426 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_426 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_426 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_426();
   }

   /// <summary>
   /// Less-than-target event for PrizeItem: it stores the key and both values, then relays.
   /// </summary>
   private void Instance_LessThanTargetEvent_426(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_426 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_426 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_426 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_LessThanTargetEvent_426();
   }

   /// <summary>
   /// Starts the PrizeItem sound chain. The key stored here flows through
   /// Relay_ModificationEvent_426 into the key check in Relay_In_424.
   /// </summary>
   private void Instance_ModificationEvent_426(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_426 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_426 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_426 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_ModificationEvent_426();
   }

   /// <summary>
   /// Called by PrizeCrate's int listener. It fills the _444 fields so each crate event keeps its
   /// data apart from the other listeners, until the shared event string is written.
   /// </summary>
   private void Instance_EqualToTargetEvent_444(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_444 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_444 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_444 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_EqualToTargetEvent_444();
   }

   /// <summary>
   /// Greater-than-target event for PrizeCrate: it stores the key and both values, then relays.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_444(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_444 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_444 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_444 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_444();
   }

   /// <summary>
   /// Less-than-target event for PrizeCrate: it stores the key and both values, then relays.
   /// </summary>
   private void Instance_LessThanTargetEvent_444(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_444 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_444 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_444 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_LessThanTargetEvent_444();
   }

   /// <summary>
   /// Starts the crate sound chain, running through Relay_ModificationEvent_444, Relay_In_446 and
   /// Relay_In_443 to Relay_Play_437.
   /// </summary>
   private void Instance_ModificationEvent_444(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_444 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_444 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_444 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_ModificationEvent_444();
   }

   /// <summary>
   /// Called by PrizeItemShrink's int listener. It writes the _456 fields before relaying.
   /// </summary>
   private void Instance_EqualToTargetEvent_456(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_456 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_456 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_456 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_EqualToTargetEvent_456();
   }

   /// <summary>
   /// Greater-than-target event for PrizeItemShrink: it stores the key and both values, then
   /// relays.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_456(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_456 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_456 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_456 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_456();
   }

   /// <summary>
   /// Less-than-target event for PrizeItemShrink: it stores the key and both values, then relays.
   /// </summary>
   private void Instance_LessThanTargetEvent_456(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_456 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_456 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_456 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_LessThanTargetEvent_456();
   }

   /// <summary>
   /// Starts the shrink sound chain, running through Relay_ModificationEvent_456, Relay_In_458 and
   /// Relay_In_455 to Relay_Play_449.
   /// </summary>
   private void Instance_ModificationEvent_456(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_456 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_456 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_456 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_ModificationEvent_456();
   }

   /// <summary>
   /// Called by CountdownMatch's int listener. It writes the _473 fields that
   /// Relay_EqualToTargetEvent_473 reads.
   /// </summary>
   private void Instance_EqualToTargetEvent_473(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_473 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_473 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_473 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_EqualToTargetEvent_473();
   }

   /// <summary>
   /// Greater-than-target event for CountdownMatch: it stores the key and both values, then relays.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_473(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_473 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_473 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_473 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_473();
   }

   /// <summary>
   /// Less-than-target event for CountdownMatch: it stores the key and both values, then relays.
   /// </summary>
   private void Instance_LessThanTargetEvent_473(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_473 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_473 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_473 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_LessThanTargetEvent_473();
   }

   /// <summary>
   /// A modification of CountdownMatch's int data is stored in the _473 fields and passed on to
   /// Relay_ModificationEvent_473.
   /// </summary>
   private void Instance_ModificationEvent_473(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_473 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_473 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_473 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_ModificationEvent_473();
   }
}
