/*
 * Plays, stops and configures sounds for a uScript graph. Most relays first re-sync event
 * subscriptions on one scene GameObject field (Music, Coins, Modeling or Takeoff), then pass that
 * object with a clip or volume to a numbered logic node. Each object's subscriptions are tracked
 * through a matching *_previous field and the shared m_RegisteredForEvents flag. When either shows
 * a change, handlers are detached from the old object and attached to persistent-data listener
 * components on the new one, and a listener is added if none exists. A separate chain runs
 * Relay_ModificationEvent_108, then Relay_In_109, which compares the stored event key, then
 * Relay_In_102, which gates on local_SFXOff__System_Boolean before continuing to Relay_In_183.
 */
using UnityEngine;

public partial class SoundManager : uScriptLogic
{
   /// <summary>
   /// Re-syncs three listener subscriptions on Music: bool handlers 516, string handlers 89 and
   /// bool handlers 147. It then passes Music, MusicDefaultVol and a fixed 1.0 to the
   /// SetAudioSourceProperties node numbered 101. The locals are read before the sync block, which
   /// never reassigns Music, so the node gets the same object the block worked on.
   /// </summary>
   private void Relay_In_101()
   {
      UnityEngine.GameObject local_32_UnityEngine_GameObject = Music;
      float local_34_System_Single = MusicDefaultVol;
      // The cast makes the third argument the constant 1.0f on every call; no field feeds it, so
      // changing it means editing this line.
      float local_33_System_Single = (float)1;

      // The sync runs when Music refers to a different object than the one last subscribed to, or
      // when m_RegisteredForEvents is false. This method never sets that flag, so while it stays
      // false the block repeats on each call. The remove-then-add order keeps handlers from
      // stacking. Example: Music unchanged and flag false means the handlers are removed from
      // Music_previous, which is the same object, then added back, leaving exactly one of each.
      if ( ( Music_previous != Music ) || ( m_RegisteredForEvents == false ) )
      {
         // On the first sync there is no recorded object, so the detach half is skipped entirely.
         if ( null != Music_previous )
         {
            {
               // GetComponent returns the first bool listener on the object. The third block looks
               // up the same type, so the 516 and 147 handler sets sit on one component.
               uScript_PersistentDataListenerBool component15 = ( uScript_PersistentDataListenerBool )Music_previous.GetComponent( typeof( uScript_PersistentDataListenerBool ) );
               if ( null != component15 )
               {
                  // Removing with a freshly built delegate works because C# delegates compare
                  // equal by target and method. Removing a handler that was never added leaves the
                  // event unchanged.
                  component15.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( this.Instance_ModificationEvent_516 );
                  component15.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( this.Instance_EqualToTargetEvent_516 );
                  component15.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( this.Instance_LessThanTargetEvent_516 );
                  component15.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( this.Instance_GreaterThanTargetEvent_516 );
               }
            }
            {
               // The string listener is a separate component type, so its 89 handlers live apart
               // from both bool handler sets.
               uScript_PersistentDataListenerString component15 = ( uScript_PersistentDataListenerString )Music_previous.GetComponent( typeof( uScript_PersistentDataListenerString ) );
               if ( null != component15 )
               {
                  component15.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( this.Instance_ModificationEvent_89 );
                  component15.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( this.Instance_EqualToTargetEvent_89 );
                  component15.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( this.Instance_LessThanTargetEvent_89 );
                  component15.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( this.Instance_GreaterThanTargetEvent_89 );
               }
            }
            {
               // Same lookup as the first block, so this detaches the 147 handlers from that same
               // bool listener.
               uScript_PersistentDataListenerBool component15 = ( uScript_PersistentDataListenerBool )Music_previous.GetComponent( typeof( uScript_PersistentDataListenerBool ) );
               if ( null != component15 )
               {
                  component15.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( this.Instance_ModificationEvent_147 );
                  component15.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( this.Instance_EqualToTargetEvent_147 );
                  component15.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( this.Instance_LessThanTargetEvent_147 );
                  component15.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( this.Instance_GreaterThanTargetEvent_147 );
               }
            }
         }
         // Assigned before the attach step, so a null Music is recorded too. A later call with
         // Music still null and the flag true then skips the whole block.
         Music_previous = Music;
         // A null Music leaves no subscriptions, but the node call at the end still runs and
         // receives the null object.
         if ( null != Music )
         {
            {
               // Reuses an existing listener if one is present; AddComponent is reached only when
               // GetComponent finds none.
               uScript_PersistentDataListenerBool component15 = ( uScript_PersistentDataListenerBool )Music.GetComponent( typeof( uScript_PersistentDataListenerBool ) );
               if ( null == component15 )
               {
                  // After this, the object carries the listener this code depends on, so later
                  // lookups of the same type find it instead of adding another.
                  component15 = ( uScript_PersistentDataListenerBool )Music.AddComponent( typeof( uScript_PersistentDataListenerBool ) );
               }
               // Guards the result of AddComponent; if it yields null, this handler set is skipped
               // and the method carries on.
               if ( null != component15 )
               {
                  component15.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( this.Instance_ModificationEvent_516 );
                  component15.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( this.Instance_EqualToTargetEvent_516 );
                  component15.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( this.Instance_LessThanTargetEvent_516 );
                  component15.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( this.Instance_GreaterThanTargetEvent_516 );
               }
            }
            {
               // Looks up or adds the string listener and attaches the 89 handlers, independent of
               // the bool listener handled above and below.
               uScript_PersistentDataListenerString component15 = ( uScript_PersistentDataListenerString )Music.GetComponent( typeof( uScript_PersistentDataListenerString ) );
               if ( null == component15 )
               {
                  component15 = ( uScript_PersistentDataListenerString )Music.AddComponent( typeof( uScript_PersistentDataListenerString ) );
               }
               if ( null != component15 )
               {
                  component15.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( this.Instance_ModificationEvent_89 );
                  component15.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( this.Instance_EqualToTargetEvent_89 );
                  component15.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( this.Instance_LessThanTargetEvent_89 );
                  component15.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( this.Instance_GreaterThanTargetEvent_89 );
               }
            }
            {
               // Finds the bool listener that the first attach block found or added, so no second
               // bool listener is created for the 147 handlers.
               uScript_PersistentDataListenerBool component15 = ( uScript_PersistentDataListenerBool )Music.GetComponent( typeof( uScript_PersistentDataListenerBool ) );
               if ( null == component15 )
               {
                  component15 = ( uScript_PersistentDataListenerBool )Music.AddComponent( typeof( uScript_PersistentDataListenerBool ) );
               }
               if ( null != component15 )
               {
                  component15.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( this.Instance_ModificationEvent_147 );
                  component15.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( this.Instance_EqualToTargetEvent_147 );
                  component15.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( this.Instance_LessThanTargetEvent_147 );
                  component15.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( this.Instance_GreaterThanTargetEvent_147 );
               }
            }
         }
      }
      // Runs whether or not the sync block ran, so every call reapplies the volume and the fixed
      // 1.0 to Music.
      logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_101.In( local_32_UnityEngine_GameObject, local_34_System_Single, local_33_System_Single );
   }

   /// <summary>
   /// A gate that copies the SFX-off flag into a local and feeds it to the CompareBool node 102. It
   /// continues to Relay_In_183 only when that node's False output is set; otherwise the chain ends
   /// here.
   /// </summary>
   private void Relay_In_102()
   {
      bool local_105_System_Boolean = false;
      // The flag is read at call time, so toggling local_SFXOff__System_Boolean between events
      // changes whether Relay_In_183 runs.
      local_105_System_Boolean = local_SFXOff__System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.In( local_105_System_Boolean );

      // Only the False branch has a continuation; no branch for True is wired in this method.
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.False == true )
      {
         Relay_In_183();
      }
   }

   /// <summary>
   /// Copies the key and current value held in the event_..._108 fields into shared locals, then
   /// runs the key comparison in Relay_In_109. Of the four relays numbered 108, only this one
   /// continues the chain.
   /// </summary>
   private void Relay_ModificationEvent_108()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_108;
      // The value is stored with the key, but the comparison that follows reads only the key.
      local_104_System_Int32 = event_UnityEngine_GameObject_CurrentValue_108;
      Relay_In_109();
   }

   /// <summary>
   /// Stores the same key and value as the modification relay but calls nothing afterwards. An
   /// equal-to-target event therefore only overwrites the shared locals.
   /// </summary>
   private void Relay_EqualToTargetEvent_108()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_108;
      local_104_System_Int32 = event_UnityEngine_GameObject_CurrentValue_108;
   }

   /// <summary>
   /// Same copy with no continuation; a later modification event overwrites whatever this relay
   /// stored.
   /// </summary>
   private void Relay_LessThanTargetEvent_108()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_108;
      local_104_System_Int32 = event_UnityEngine_GameObject_CurrentValue_108;
   }

   /// <summary>
   /// Same copy with no continuation, matching the equal and less-than relays.
   /// </summary>
   private void Relay_GreaterThanTargetEvent_108()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_108;
      local_104_System_Int32 = event_UnityEngine_GameObject_CurrentValue_108;
   }

   /// <summary>
   /// Compares the stored event key with local_110_System_String through the CompareString node 109
   /// and goes on to Relay_In_102 only on its Same output. local_Event_System_String keeps its last
   /// value between calls, so the key compared is whatever a 108 relay last wrote.
   /// </summary>
   private void Relay_In_109()
   {
      string local_111_System_String = string.Empty;
      string local_107_System_String = string.Empty;
      // Both strings are copied at call time, so changing local_110_System_String between events
      // changes which key passes the comparison.
      local_111_System_String = local_Event_System_String;
      local_107_System_String = local_110_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_109.In( local_111_System_String, local_107_System_String );

      // Only a match continues; any other outcome of node 109 ends the chain with nothing further
      // done.
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_109.Same == true )
      {
         Relay_In_102();
      }
   }

   /// <summary>
   /// Has no body, so calling it does nothing after node 113 finishes.
   /// </summary>
   private void Relay_Finished_113()
   {

   }

   /// <summary>
   /// Re-syncs the Coins int listener with the handlers suffixed 0, then asks node 113 to play
   /// CoinsSFX on Coins. Relay_Stop_113 runs the same sync and passes the same pair to Stop.
   /// </summary>
   private void Relay_Play_113()
   {
      // Both start null and are assigned only after the sync, from the current Coins and CoinsSFX
      // fields.
      UnityEngine.GameObject local_153_UnityEngine_GameObject = null;
      UnityEngine.AudioClip local_155_UnityEngine_AudioClip = null;
      
      // Same test as the other relays: a changed Coins reference, or m_RegisteredForEvents still
      // false, triggers detach and reattach.
      if ( ( Coins_previous != Coins ) || ( m_RegisteredForEvents == false ) )
      {
         if ( null != Coins_previous )
         {
            // Detaches from the object recorded last time, not the current Coins, so a listener
            // left on a replaced object stops calling this class.
            uScript_PersistentDataListenerInt component15 = ( uScript_PersistentDataListenerInt )Coins_previous.GetComponent( typeof( uScript_PersistentDataListenerInt ) );
            if ( null != component15 )
            {
               component15.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_ModificationEvent_0 );
               component15.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_EqualToTargetEvent_0 );
               component15.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_LessThanTargetEvent_0 );
               component15.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_GreaterThanTargetEvent_0 );
            }
         }
         // Recorded before attaching, so a null Coins is remembered and the attach half is skipped
         // below.
         Coins_previous = Coins;
         if ( null != Coins )
         {
            // Reuses the listener if present and adds one otherwise, so Coins ends up with at
            // least one int listener whenever it is non-null.
            uScript_PersistentDataListenerInt component15 = ( uScript_PersistentDataListenerInt )Coins.GetComponent( typeof( uScript_PersistentDataListenerInt ) );
            if ( null == component15 )
            {
               component15 = ( uScript_PersistentDataListenerInt )Coins.AddComponent( typeof( uScript_PersistentDataListenerInt ) );
            }
            if ( null != component15 )
            {
               component15.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_ModificationEvent_0 );
               component15.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_EqualToTargetEvent_0 );
               component15.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_LessThanTargetEvent_0 );
               component15.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_GreaterThanTargetEvent_0 );
            }
         }
      }
      // Read after the sync so the node gets the current Coins even if the block just switched
      // objects.
      local_153_UnityEngine_GameObject = Coins;
      local_155_UnityEngine_AudioClip = CoinsSFX;
      
      // Called on every Play, whether or not the sync ran; with a null Coins, the node receives
      // null.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_113.Play( local_153_UnityEngine_GameObject, local_155_UnityEngine_AudioClip );
   }

   /// <summary>
   /// Performs the same sync as Relay_Play_113, so a stop can also move subscriptions when Coins
   /// has changed. Only the final node call differs.
   /// </summary>
   private void Relay_Stop_113()
   {
      UnityEngine.GameObject local_153_UnityEngine_GameObject = null;
      UnityEngine.AudioClip local_155_UnityEngine_AudioClip = null;
      
      // Because Play and Stop both update Coins_previous, whichever runs first after Coins changes
      // does the resubscription. The other then skips it while the flag is true.
      if ( ( Coins_previous != Coins ) || ( m_RegisteredForEvents == false ) )
      {
         if ( null != Coins_previous )
         {
            uScript_PersistentDataListenerInt component15 = ( uScript_PersistentDataListenerInt )Coins_previous.GetComponent( typeof( uScript_PersistentDataListenerInt ) );
            if ( null != component15 )
            {
               component15.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_ModificationEvent_0 );
               component15.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_EqualToTargetEvent_0 );
               component15.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_LessThanTargetEvent_0 );
               component15.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_GreaterThanTargetEvent_0 );
            }
         }
         // Kept in step with the play relay; both write the same field.
         Coins_previous = Coins;
         if ( null != Coins )
         {
            uScript_PersistentDataListenerInt component15 = ( uScript_PersistentDataListenerInt )Coins.GetComponent( typeof( uScript_PersistentDataListenerInt ) );
            if ( null == component15 )
            {
               component15 = ( uScript_PersistentDataListenerInt )Coins.AddComponent( typeof( uScript_PersistentDataListenerInt ) );
            }
            if ( null != component15 )
            {
               component15.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_ModificationEvent_0 );
               component15.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_EqualToTargetEvent_0 );
               component15.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_LessThanTargetEvent_0 );
               component15.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_GreaterThanTargetEvent_0 );
            }
         }
      }
      // Same object and clip as the play relay, so Stop addresses the source that Play started.
      local_153_UnityEngine_GameObject = Coins;
      local_155_UnityEngine_AudioClip = CoinsSFX;
      
      // Uses the Stop entry of node 113, the same node instance the play relay drives.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_113.Stop( local_153_UnityEngine_GameObject, local_155_UnityEngine_AudioClip );
   }

   /// <summary>
   /// Has no body, so calling it does nothing after node 114 finishes.
   /// </summary>
   private void Relay_Finished_114()
   {

   }

   /// <summary>
   /// Modeling carries two handler sets, 13 and 27, and both go on the single int listener that
   /// GetComponent finds. After the sync, node 114 plays ModelingRemoveSFX on Modeling.
   /// </summary>
   private void Relay_Play_114()
   {
      UnityEngine.GameObject local_153_UnityEngine_GameObject = null;
      UnityEngine.AudioClip local_155_UnityEngine_AudioClip = null;
      
      if ( ( Modeling_previous != Modeling ) || ( m_RegisteredForEvents == false ) )
      {
         if ( null != Modeling_previous )
         {
            {
               // Detaches the 13 handlers from the previously recorded Modeling object.
               uScript_PersistentDataListenerInt component15 = ( uScript_PersistentDataListenerInt )Modeling_previous.GetComponent( typeof( uScript_PersistentDataListenerInt ) );
               if ( null != component15 )
               {
                  component15.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_ModificationEvent_13 );
                  component15.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_EqualToTargetEvent_13 );
                  component15.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_LessThanTargetEvent_13 );
                  component15.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_GreaterThanTargetEvent_13 );
               }
            }
            {
               // GetComponent again returns the first int listener, so this detaches the 27
               // handlers from the same component as the block above.
               uScript_PersistentDataListenerInt component15 = ( uScript_PersistentDataListenerInt )Modeling_previous.GetComponent( typeof( uScript_PersistentDataListenerInt ) );
               if ( null != component15 )
               {
                  component15.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_ModificationEvent_27 );
                  component15.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_EqualToTargetEvent_27 );
                  component15.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_LessThanTargetEvent_27 );
                  component15.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_GreaterThanTargetEvent_27 );
               }
            }
         }
         // Set between detach and attach, so the four Modeling relays share one record of which
         // object is subscribed.
         Modeling_previous = Modeling;
         if ( null != Modeling )
         {
            {
               // Finds or adds the int listener for the 13 handlers.
               uScript_PersistentDataListenerInt component15 = ( uScript_PersistentDataListenerInt )Modeling.GetComponent( typeof( uScript_PersistentDataListenerInt ) );
               if ( null == component15 )
               {
                  component15 = ( uScript_PersistentDataListenerInt )Modeling.AddComponent( typeof( uScript_PersistentDataListenerInt ) );
               }
               if ( null != component15 )
               {
                  component15.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_ModificationEvent_13 );
                  component15.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_EqualToTargetEvent_13 );
                  component15.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_LessThanTargetEvent_13 );
                  component15.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_GreaterThanTargetEvent_13 );
               }
            }
            {
               // Finds the listener the previous block found or added, so both handler sets share
               // one component and no duplicate is created.
               uScript_PersistentDataListenerInt component15 = ( uScript_PersistentDataListenerInt )Modeling.GetComponent( typeof( uScript_PersistentDataListenerInt ) );
               if ( null == component15 )
               {
                  component15 = ( uScript_PersistentDataListenerInt )Modeling.AddComponent( typeof( uScript_PersistentDataListenerInt ) );
               }
               if ( null != component15 )
               {
                  component15.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_ModificationEvent_27 );
                  component15.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_EqualToTargetEvent_27 );
                  component15.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_LessThanTargetEvent_27 );
                  component15.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_GreaterThanTargetEvent_27 );
               }
            }
         }
      }
      // Read after the sync, so the node targets the current Modeling object.
      local_153_UnityEngine_GameObject = Modeling;
      // ModelingRemoveSFX here. Relays numbered 115 run the identical sync but use ModelingAddSFX,
      // so both nodes use Modeling as their source object.
      local_155_UnityEngine_AudioClip = ModelingRemoveSFX;
      
      // The Play entry of node 114; the matching Stop relay below passes the same object and clip.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_114.Play( local_153_UnityEngine_GameObject, local_155_UnityEngine_AudioClip );
   }

   /// <summary>
   /// Same sync as Relay_Play_114, then Stop on node 114 with ModelingRemoveSFX.
   /// </summary>
   private void Relay_Stop_114()
   {
      UnityEngine.GameObject local_153_UnityEngine_GameObject = null;
      UnityEngine.AudioClip local_155_UnityEngine_AudioClip = null;
      
      // Modeling_previous is shared with relays 114 and 115 in both play and stop. Once any of
      // them resubscribes to a new Modeling, the others skip the block while the flag is true.
      if ( ( Modeling_previous != Modeling ) || ( m_RegisteredForEvents == false ) )
      {
         if ( null != Modeling_previous )
         {
            {
               uScript_PersistentDataListenerInt component15 = ( uScript_PersistentDataListenerInt )Modeling_previous.GetComponent( typeof( uScript_PersistentDataListenerInt ) );
               if ( null != component15 )
               {
                  component15.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_ModificationEvent_13 );
                  component15.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_EqualToTargetEvent_13 );
                  component15.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_LessThanTargetEvent_13 );
                  component15.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_GreaterThanTargetEvent_13 );
               }
            }
            {
               uScript_PersistentDataListenerInt component15 = ( uScript_PersistentDataListenerInt )Modeling_previous.GetComponent( typeof( uScript_PersistentDataListenerInt ) );
               if ( null != component15 )
               {
                  component15.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_ModificationEvent_27 );
                  component15.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_EqualToTargetEvent_27 );
                  component15.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_LessThanTargetEvent_27 );
                  component15.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_GreaterThanTargetEvent_27 );
               }
            }
         }
         Modeling_previous = Modeling;
         if ( null != Modeling )
         {
            {
               uScript_PersistentDataListenerInt component15 = ( uScript_PersistentDataListenerInt )Modeling.GetComponent( typeof( uScript_PersistentDataListenerInt ) );
               if ( null == component15 )
               {
                  component15 = ( uScript_PersistentDataListenerInt )Modeling.AddComponent( typeof( uScript_PersistentDataListenerInt ) );
               }
               if ( null != component15 )
               {
                  component15.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_ModificationEvent_13 );
                  component15.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_EqualToTargetEvent_13 );
                  component15.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_LessThanTargetEvent_13 );
                  component15.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_GreaterThanTargetEvent_13 );
               }
            }
            {
               uScript_PersistentDataListenerInt component15 = ( uScript_PersistentDataListenerInt )Modeling.GetComponent( typeof( uScript_PersistentDataListenerInt ) );
               if ( null == component15 )
               {
                  component15 = ( uScript_PersistentDataListenerInt )Modeling.AddComponent( typeof( uScript_PersistentDataListenerInt ) );
               }
               if ( null != component15 )
               {
                  component15.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_ModificationEvent_27 );
                  component15.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_EqualToTargetEvent_27 );
                  component15.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_LessThanTargetEvent_27 );
                  component15.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_GreaterThanTargetEvent_27 );
               }
            }
         }
      }
      // Same pair as the play relay, so Stop targets the clip that relay 114 plays.
      local_153_UnityEngine_GameObject = Modeling;
      local_155_UnityEngine_AudioClip = ModelingRemoveSFX;
      
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_114.Stop( local_153_UnityEngine_GameObject, local_155_UnityEngine_AudioClip );
   }

   /// <summary>
   /// Has no body, so calling it does nothing after node 115 finishes.
   /// </summary>
   private void Relay_Finished_115()
   {

   }

   /// <summary>
   /// Identical sync to Relay_Play_114, but it drives node 115 with ModelingAddSFX.
   /// </summary>
   private void Relay_Play_115()
   {
      UnityEngine.GameObject local_153_UnityEngine_GameObject = null;
      UnityEngine.AudioClip local_155_UnityEngine_AudioClip = null;
      
      // Either relay may be the first call after Modeling changes. Whichever it is performs the
      // detach and attach for both handler sets.
      if ( ( Modeling_previous != Modeling ) || ( m_RegisteredForEvents == false ) )
      {
         if ( null != Modeling_previous )
         {
            {
               uScript_PersistentDataListenerInt component15 = ( uScript_PersistentDataListenerInt )Modeling_previous.GetComponent( typeof( uScript_PersistentDataListenerInt ) );
               if ( null != component15 )
               {
                  component15.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_ModificationEvent_13 );
                  component15.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_EqualToTargetEvent_13 );
                  component15.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_LessThanTargetEvent_13 );
                  component15.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_GreaterThanTargetEvent_13 );
               }
            }
            {
               uScript_PersistentDataListenerInt component15 = ( uScript_PersistentDataListenerInt )Modeling_previous.GetComponent( typeof( uScript_PersistentDataListenerInt ) );
               if ( null != component15 )
               {
                  component15.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_ModificationEvent_27 );
                  component15.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_EqualToTargetEvent_27 );
                  component15.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_LessThanTargetEvent_27 );
                  component15.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_GreaterThanTargetEvent_27 );
               }
            }
         }
         // Shared with the 114 relays, as noted there.
         Modeling_previous = Modeling;
         if ( null != Modeling )
         {
            {
               uScript_PersistentDataListenerInt component15 = ( uScript_PersistentDataListenerInt )Modeling.GetComponent( typeof( uScript_PersistentDataListenerInt ) );
               if ( null == component15 )
               {
                  component15 = ( uScript_PersistentDataListenerInt )Modeling.AddComponent( typeof( uScript_PersistentDataListenerInt ) );
               }
               if ( null != component15 )
               {
                  component15.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_ModificationEvent_13 );
                  component15.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_EqualToTargetEvent_13 );
                  component15.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_LessThanTargetEvent_13 );
                  component15.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_GreaterThanTargetEvent_13 );
               }
            }
            {
               uScript_PersistentDataListenerInt component15 = ( uScript_PersistentDataListenerInt )Modeling.GetComponent( typeof( uScript_PersistentDataListenerInt ) );
               if ( null == component15 )
               {
                  component15 = ( uScript_PersistentDataListenerInt )Modeling.AddComponent( typeof( uScript_PersistentDataListenerInt ) );
               }
               if ( null != component15 )
               {
                  component15.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_ModificationEvent_27 );
                  component15.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_EqualToTargetEvent_27 );
                  component15.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_LessThanTargetEvent_27 );
                  component15.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_GreaterThanTargetEvent_27 );
               }
            }
         }
      }
      // Same source object as relay 114; only the clip differs.
      local_153_UnityEngine_GameObject = Modeling;
      // ModelingAddSFX is the only value that separates this relay's node input from relay 114's.
      local_155_UnityEngine_AudioClip = ModelingAddSFX;
      
      // Uses node 115, a separate instance from node 114, although both play on Modeling.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_115.Play( local_153_UnityEngine_GameObject, local_155_UnityEngine_AudioClip );
   }

   /// <summary>
   /// Same sync as Relay_Play_115, then Stop on node 115 with ModelingAddSFX.
   /// </summary>
   private void Relay_Stop_115()
   {
      UnityEngine.GameObject local_153_UnityEngine_GameObject = null;
      UnityEngine.AudioClip local_155_UnityEngine_AudioClip = null;
      
      // Same shared-record test as the other Modeling relays.
      if ( ( Modeling_previous != Modeling ) || ( m_RegisteredForEvents == false ) )
      {
         if ( null != Modeling_previous )
         {
            {
               uScript_PersistentDataListenerInt component15 = ( uScript_PersistentDataListenerInt )Modeling_previous.GetComponent( typeof( uScript_PersistentDataListenerInt ) );
               if ( null != component15 )
               {
                  component15.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_ModificationEvent_13 );
                  component15.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_EqualToTargetEvent_13 );
                  component15.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_LessThanTargetEvent_13 );
                  component15.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_GreaterThanTargetEvent_13 );
               }
            }
            {
               uScript_PersistentDataListenerInt component15 = ( uScript_PersistentDataListenerInt )Modeling_previous.GetComponent( typeof( uScript_PersistentDataListenerInt ) );
               if ( null != component15 )
               {
                  component15.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_ModificationEvent_27 );
                  component15.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_EqualToTargetEvent_27 );
                  component15.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_LessThanTargetEvent_27 );
                  component15.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_GreaterThanTargetEvent_27 );
               }
            }
         }
         Modeling_previous = Modeling;
         if ( null != Modeling )
         {
            {
               uScript_PersistentDataListenerInt component15 = ( uScript_PersistentDataListenerInt )Modeling.GetComponent( typeof( uScript_PersistentDataListenerInt ) );
               if ( null == component15 )
               {
                  component15 = ( uScript_PersistentDataListenerInt )Modeling.AddComponent( typeof( uScript_PersistentDataListenerInt ) );
               }
               if ( null != component15 )
               {
                  component15.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_ModificationEvent_13 );
                  component15.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_EqualToTargetEvent_13 );
                  component15.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_LessThanTargetEvent_13 );
                  component15.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_GreaterThanTargetEvent_13 );
               }
            }
            {
               uScript_PersistentDataListenerInt component15 = ( uScript_PersistentDataListenerInt )Modeling.GetComponent( typeof( uScript_PersistentDataListenerInt ) );
               if ( null == component15 )
               {
                  component15 = ( uScript_PersistentDataListenerInt )Modeling.AddComponent( typeof( uScript_PersistentDataListenerInt ) );
               }
               if ( null != component15 )
               {
                  component15.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_ModificationEvent_27 );
                  component15.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_EqualToTargetEvent_27 );
                  component15.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_LessThanTargetEvent_27 );
                  component15.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_GreaterThanTargetEvent_27 );
               }
            }
         }
      }
      // Same pair as the play relay, so Stop addresses the clip that relay 115 plays.
      local_153_UnityEngine_GameObject = Modeling;
      local_155_UnityEngine_AudioClip = ModelingAddSFX;
      
      // Stop entry of node 115; relay 114's nodes are left untouched.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_115.Stop( local_153_UnityEngine_GameObject, local_155_UnityEngine_AudioClip );
   }

   /// <summary>
   /// Has no body, so calling it does nothing after node 116 finishes.
   /// </summary>
   private void Relay_Finished_116()
   {

   }

   /// <summary>
   /// Re-syncs the Takeoff int listener with the handlers suffixed 108, matching the Relay_*_108
   /// methods above. It then plays TakeoffSFX on Takeoff through node 116.
   /// </summary>
   private void Relay_Play_116()
   {
      UnityEngine.GameObject local_153_UnityEngine_GameObject = null;
      UnityEngine.AudioClip local_155_UnityEngine_AudioClip = null;
      
      // A changed Takeoff, or m_RegisteredForEvents still false, moves the 108 handlers to the
      // current object.
      if ( ( Takeoff_previous != Takeoff ) || ( m_RegisteredForEvents == false ) )
      {
         if ( null != Takeoff_previous )
         {
            // Detaches from the previously recorded Takeoff, so a replaced object's listener no
            // longer calls the 108 handlers.
            uScript_PersistentDataListenerInt component15 = ( uScript_PersistentDataListenerInt )Takeoff_previous.GetComponent( typeof( uScript_PersistentDataListenerInt ) );
            if ( null != component15 )
            {
               component15.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_ModificationEvent_108 );
               component15.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_EqualToTargetEvent_108 );
               component15.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_LessThanTargetEvent_108 );
               component15.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_GreaterThanTargetEvent_108 );
            }
         }
         // Recorded before the attach step, so a null Takeoff is remembered and the next call
         // skips the block while the flag is true.
         Takeoff_previous = Takeoff;
         if ( null != Takeoff )
         {
            // Reuses an existing int listener, adding one only if Takeoff has none.
            uScript_PersistentDataListenerInt component15 = ( uScript_PersistentDataListenerInt )Takeoff.GetComponent( typeof( uScript_PersistentDataListenerInt ) );
            if ( null == component15 )
            {
               component15 = ( uScript_PersistentDataListenerInt )Takeoff.AddComponent( typeof( uScript_PersistentDataListenerInt ) );
            }
            if ( null != component15 )
            {
               component15.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_ModificationEvent_108 );
               component15.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_EqualToTargetEvent_108 );
               component15.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_LessThanTargetEvent_108 );
               component15.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_GreaterThanTargetEvent_108 );
            }
         }
      }
      // Read after the sync, so the node gets the object just subscribed to.
      local_153_UnityEngine_GameObject = Takeoff;
      local_155_UnityEngine_AudioClip = TakeoffSFX;
      
      // Runs on every call whether or not the sync ran; with a null Takeoff, the node receives
      // null.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_116.Play( local_153_UnityEngine_GameObject, local_155_UnityEngine_AudioClip );
   }
}
