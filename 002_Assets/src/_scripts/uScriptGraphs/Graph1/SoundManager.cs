/*
 * Plays and stops sound effects on several GameObjects in response to persistent-data events, and
 * keeps event subscriptions attached to whichever object each target field currently holds. Each
 * Instance_ handler copies the event's Key, PreviousValue and CurrentValue into fields numbered
 * for its node, then calls the matching Relay_ method. The ModificationEvent relays write the key
 * into the shared local_Event_System_String and call a string-compare relay; the EqualToTarget,
 * LessThanTarget and GreaterThanTarget relays numbered 361 to 409 stop after storing values. When
 * the key matches that compare node's fixed string field, a bool-compare relay checks
 * local_SFXOff__System_Boolean and calls a Play relay when it is false. Play and Stop relays first
 * move the four listener subscriptions if their target changed or m_RegisteredForEvents is false,
 * then pass the object and clip to a PlayAudioSourceSingleArgument node.
 */
using System;
using UnityEngine;
using Object=UnityEngine.Object;

public partial class SoundManager : uScriptLogic
{
    #region Events

        
        /// <summary>
        /// Stops LossSFX on Loss. Before that, it checks whether Loss has been reassigned since the
        /// handlers numbered 349 were last attached, or whether m_RegisteredForEvents is false. In
        /// either case it moves those four handlers from the previously tracked object to the
        /// current one, so events keep arriving from whatever object Loss now holds.
        /// </summary>
        private void Relay_Stop_350()
        {
            // Both locals are overwritten before use. They exist only to hand the node the values
            // Loss and LossSFX hold at the moment of the call.
            UnityEngine.GameObject local_349_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.AudioClip local_351_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
            
            
            // Loss_previous records the object the 349 handlers were last attached to. The second
            // condition forces the block to run while registration is off. Example: Loss_previous
            // and Loss are both object A and m_RegisteredForEvents is false. The block removes the
            // handlers from A and adds them back, so A ends with one added subscription of each
            // rather than a stacked second one.
            if (Loss_previous != Loss || ( false == m_RegisteredForEvents))
            {
                // Detaching from the old object comes first. If this step were skipped, a
                // reassigned Loss would leave the old object's listener still calling the 349
                // handlers alongside the new one.
                if (null != Loss_previous)
                {
                    // This only reads an existing listener; nothing is added to the old object.
                    // Because UnityEngine.Object overloads ==, a destroyed listener also compares
                    // equal to null and is skipped.
                    uScript_PersistentDataListenerInt proxy = Loss_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != proxy)
                    {
                        // Removal works with a freshly created delegate because C# delegate
                        // equality compares the target instance and the method. The handler added
                        // earlier is therefore found and removed.
                        proxy.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_349 );
                        proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_349 );
                        proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_349 );
                        proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_349 );
                    }
                }
                // Loss_previous is updated before subscribing. A later call with the same Loss and
                // registration on then skips the whole block. When Loss is null, Loss_previous
                // becomes null and no listener is attached.
                Loss_previous = Loss;
                if (null != Loss)
                {
                    // Unlike the old object, the new one gets a uScript_PersistentDataListenerInt
                    // added when none is present. As a result, subscribing does not depend on the
                    // component being placed on the object beforehand.
                    uScript_PersistentDataListenerInt proxy = Loss.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null == proxy)
                    {
                        proxy = Loss.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    // The null check runs again after AddComponent, so no subscription is
                    // attempted on a null result.
                    if (null != proxy)
                    {
                        proxy.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_349 );
                        proxy.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_349 );
                        proxy.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_349 );
                        proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_349 );
                    }
                }
            }
            // Only the subscription steps are null-guarded. A null Loss or LossSFX still reaches
            // the node call below.
            local_349_UnityEngine_GameObject = Loss;
            local_351_UnityEngine_AudioClip = LossSFX;
            // The clip is passed to Stop along with the object. What Stop does with each argument
            // is decided inside the PlayAudioSourceSingleArgument node.
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_350.Stop( local_349_UnityEngine_GameObject, local_351_UnityEngine_AudioClip );
            
        }
        
        /// <summary>
        /// Tests whether the key of the latest event, held in the shared local_Event_System_String,
        /// equals the fixed string in local_351_System_String, and goes on to Relay_In_358 only on
        /// a match. Every event relay overwrites that shared field, so this relay relies on being
        /// called right after the key was stored.
        /// </summary>
        private void Relay_In_353()
        {
            
            // Both locals start empty, but they are replaced before the comparison, so the empty
            // defaults never reach the node.
            System.String local_354_System_String = string.Empty;
            System.String local_352_System_String = string.Empty;
            local_354_System_String = local_Event_System_String;
            
            local_352_System_String = local_351_System_String;
            
            // The compare node keeps its result in output properties rather than returning it.
            // Those outputs are read right after this call.
            logic_uScriptCon_CompareString_uScriptCon_CompareString_353.In(local_354_System_String, local_352_System_String);
            
            
            // Example: local_351_System_String holds "X". An event keyed "X" sets Same, and the
            // chain moves on to the sound-off check. Any other key ends the chain here with no
            // sound.
            if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_353.Same == true )
            {
                Relay_In_358();
            }    
            
        }
        
        /// <summary>
        /// Gates the sound on local_SFXOff__System_Boolean. Relay_Play_350 runs only when the
        /// compare node reports False. Setting the flag to true therefore silences this event
        /// without touching any subscriptions.
        /// </summary>
        private void Relay_In_358()
        {
            
            // The flag is read at event time, not cached, so a change to
            // local_SFXOff__System_Boolean takes effect on the very next event.
            System.Boolean local_360_System_Boolean = (System.Boolean)false;
            local_360_System_Boolean = local_SFXOff__System_Boolean;
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358.In(local_360_System_Boolean);
            
            
            // Only the False output is acted on. When the flag is true, nothing further happens on
            // this path.
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358.False == true )
            {
                Relay_Play_350();
            }    
            
        }
        
        /// <summary>
        /// Runs when StatIntro's listener reports a modification. It copies the key into the shared
        /// local_Event_System_String and the current value into local_364_System_Int32, then starts
        /// the key check in Relay_In_365. The key has to be written first, because Relay_In_365
        /// reads it from the shared field rather than taking it as a parameter.
        /// </summary>
        private void Relay_ModificationEvent_361()
        {
            local_Event_System_String = event_UnityEngine_GameObject_Key_361;
            local_364_System_Int32 = event_UnityEngine_GameObject_CurrentValue_361;
            Relay_In_365();
        }
        
        /// <summary>
        /// The EqualToTarget, LessThanTarget and GreaterThanTarget relays for 361 store the same
        /// two values but call nothing further, so these events never play a sound. They still
        /// overwrite local_Event_System_String, which every chain in the class shares.
        /// </summary>
        private void Relay_EqualToTargetEvent_361()
        {
            local_Event_System_String = event_UnityEngine_GameObject_Key_361;
            local_364_System_Int32 = event_UnityEngine_GameObject_CurrentValue_361;
        }
        
        private void Relay_LessThanTargetEvent_361()
        {
            local_Event_System_String = event_UnityEngine_GameObject_Key_361;
            local_364_System_Int32 = event_UnityEngine_GameObject_CurrentValue_361;
        }
        
        private void Relay_GreaterThanTargetEvent_361()
        {
            local_Event_System_String = event_UnityEngine_GameObject_Key_361;
            local_364_System_Int32 = event_UnityEngine_GameObject_CurrentValue_361;
        }
        
        private void Relay_Finished_362()
        {
        }
        
        /// <summary>
        /// Plays StatIntroSFX on StatIntro and is reached from Relay_In_370 when sound effects are
        /// not switched off. It first keeps the 361 handlers attached to the current StatIntro,
        /// using the same detach-then-attach steps as Relay_Stop_362. Whichever of the two runs
        /// first after a reassignment does the move; the other then finds StatIntro_previous
        /// already equal and skips it.
        /// </summary>
        private void Relay_Play_362()
        {
            UnityEngine.GameObject local_361_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.AudioClip local_363_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
            
            
            // Example: StatIntro changes from object A to object B while registration is on. The
            // test is true, so the handlers leave A's listener, StatIntro_previous becomes B, and
            // B gains a listener if needed plus the four handlers. The next Play compares B with B
            // and skips the block.
            if (StatIntro_previous != StatIntro || ( false == m_RegisteredForEvents))
            {
                if (null != StatIntro_previous)
                {
                    uScript_PersistentDataListenerInt proxy = StatIntro_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != proxy)
                    {
                        proxy.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_361 );
                        proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_361 );
                        proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_361 );
                        proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_361 );
                    }
                }
                // StatIntro_previous is set even when StatIntro is null. A cleared field thus
                // counts as handled, and later calls with the field still null and registration on
                // do not re-enter the block.
                StatIntro_previous = StatIntro;
                if (null != StatIntro)
                {
                    uScript_PersistentDataListenerInt proxy = StatIntro.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null == proxy)
                    {
                        // Because of this line, simply playing a sound can add a listener
                        // component to StatIntro as a side effect.
                        proxy = StatIntro.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    if (null != proxy)
                    {
                        proxy.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_361 );
                        proxy.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_361 );
                        proxy.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_361 );
                        proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_361 );
                    }
                }
            }
            local_361_UnityEngine_GameObject = StatIntro;
            local_363_UnityEngine_AudioClip = StatIntroSFX;
            // The object and clip are read just before the call, so a new StatIntroSFX assigned
            // between events is used on the next play.
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_362.Play( local_361_UnityEngine_GameObject, local_363_UnityEngine_AudioClip );
            
        }
        
        /// <summary>
        /// Stops StatIntroSFX on StatIntro after the same subscription update as Relay_Play_362.
        /// The update must stay identical in both relays, because each one treats
        /// StatIntro_previous as the record of where the 361 handlers are attached.
        /// </summary>
        private void Relay_Stop_362()
        {
            UnityEngine.GameObject local_361_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.AudioClip local_363_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
            
            
            // While m_RegisteredForEvents stays false, this block runs on every call. The
            // remove-before-add order is what keeps repeated runs from stacking duplicate handlers
            // on the same listener.
            if (StatIntro_previous != StatIntro || ( false == m_RegisteredForEvents))
            {
                if (null != StatIntro_previous)
                {
                    uScript_PersistentDataListenerInt proxy = StatIntro_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != proxy)
                    {
                        proxy.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_361 );
                        proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_361 );
                        proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_361 );
                        proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_361 );
                    }
                }
                StatIntro_previous = StatIntro;
                if (null != StatIntro)
                {
                    uScript_PersistentDataListenerInt proxy = StatIntro.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null == proxy)
                    {
                        proxy = StatIntro.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    if (null != proxy)
                    {
                        proxy.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_361 );
                        proxy.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_361 );
                        proxy.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_361 );
                        proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_361 );
                    }
                }
            }
            local_361_UnityEngine_GameObject = StatIntro;
            local_363_UnityEngine_AudioClip = StatIntroSFX;
            // The subscription block runs before this line whether or not a sound is playing. A
            // Stop call therefore also attaches the handlers to a newly assigned StatIntro.
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_362.Stop( local_361_UnityEngine_GameObject, local_363_UnityEngine_AudioClip );
            
        }
        
        /// <summary>
        /// Key check for StatIntro events. It compares local_Event_System_String with
        /// local_363_System_String and, on a match, passes control to the sound-off gate in
        /// Relay_In_370.
        /// </summary>
        private void Relay_In_365()
        {
            
            System.String local_366_System_String = string.Empty;
            System.String local_364_System_String = string.Empty;
            local_366_System_String = local_Event_System_String;
            
            local_364_System_String = local_363_System_String;
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_365.In(local_366_System_String, local_364_System_String);
            
            
            // Example: local_363_System_String holds "X" and local_SFXOff__System_Boolean is
            // false. An event keyed "X" yields Same here, then False in Relay_In_370, and
            // Relay_Play_362 plays StatIntroSFX. With the flag true, the chain stops after the
            // bool check.
            if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_365.Same == true )
            {
                Relay_In_370();
            }    
            
        }
        
        /// <summary>
        /// Same sound-off gate as Relay_In_358. It leads to Relay_Play_362 only when
        /// local_SFXOff__System_Boolean is false.
        /// </summary>
        private void Relay_In_370()
        {
            
            System.Boolean local_369_System_Boolean = (System.Boolean)false;
            local_369_System_Boolean = local_SFXOff__System_Boolean;
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.In(local_369_System_Boolean);
            
            
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.False == true )
            {
                Relay_Play_362();
            }    
            
        }
        
        /// <summary>
        /// Key check for SummaryCard events. It compares local_Event_System_String with
        /// local_372_System_String and calls Relay_In_379 on a match. The local names do not follow
        /// this node's number; only the assignments decide which value is the key and which is the
        /// fixed string.
        /// </summary>
        private void Relay_In_374()
        {
            
            System.String local_376_System_String = string.Empty;
            System.String local_371_System_String = string.Empty;
            local_376_System_String = local_Event_System_String;
            
            local_371_System_String = local_372_System_String;
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_374.In(local_376_System_String, local_371_System_String);
            
            
            if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_374.Same == true )
            {
                Relay_In_379();
            }    
            
        }
        
        private void Relay_Finished_375()
        {
        }
        
        /// <summary>
        /// Plays SummaryCardSFX on SummaryCard and is reached from Relay_In_379. The 378 handlers
        /// it keeps attached are the ones that lead to Relay_ModificationEvent_378. This step
        /// therefore both plays the sound and keeps the triggering chain listening to the current
        /// SummaryCard.
        /// </summary>
        private void Relay_Play_375()
        {
            UnityEngine.GameObject local_373_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.AudioClip local_377_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
            
            
            // SummaryCard_previous is shared with Relay_Stop_375. Changing the subscription steps
            // in one relay without the other would let the two disagree about where the 378
            // handlers are attached.
            if (SummaryCard_previous != SummaryCard || ( false == m_RegisteredForEvents))
            {
                if (null != SummaryCard_previous)
                {
                    uScript_PersistentDataListenerInt proxy = SummaryCard_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != proxy)
                    {
                        proxy.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_378 );
                        proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_378 );
                        proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_378 );
                        proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_378 );
                    }
                }
                SummaryCard_previous = SummaryCard;
                if (null != SummaryCard)
                {
                    uScript_PersistentDataListenerInt proxy = SummaryCard.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null == proxy)
                    {
                        // Only subscriptions are made on the added listener here. Nothing in this
                        // method sets any of the component's own fields.
                        proxy = SummaryCard.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    if (null != proxy)
                    {
                        proxy.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_378 );
                        proxy.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_378 );
                        proxy.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_378 );
                        proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_378 );
                    }
                }
            }
            local_373_UnityEngine_GameObject = SummaryCard;
            local_377_UnityEngine_AudioClip = SummaryCardSFX;
            // The node receives whatever SummaryCard and SummaryCardSFX hold now, including null,
            // since only the subscription steps check for null.
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_375.Play( local_373_UnityEngine_GameObject, local_377_UnityEngine_AudioClip );
            
        }
        
        /// <summary>
        /// Stops SummaryCardSFX on SummaryCard after the shared subscription update for the 378
        /// handlers. Either Stop or Play can be the call that moves the handlers after SummaryCard
        /// is reassigned.
        /// </summary>
        private void Relay_Stop_375()
        {
            UnityEngine.GameObject local_373_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.AudioClip local_377_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
            
            
            if (SummaryCard_previous != SummaryCard || ( false == m_RegisteredForEvents))
            {
                if (null != SummaryCard_previous)
                {
                    uScript_PersistentDataListenerInt proxy = SummaryCard_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != proxy)
                    {
                        proxy.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_378 );
                        proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_378 );
                        proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_378 );
                        proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_378 );
                    }
                }
                SummaryCard_previous = SummaryCard;
                if (null != SummaryCard)
                {
                    uScript_PersistentDataListenerInt proxy = SummaryCard.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null == proxy)
                    {
                        proxy = SummaryCard.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    if (null != proxy)
                    {
                        proxy.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_378 );
                        proxy.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_378 );
                        proxy.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_378 );
                        proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_378 );
                    }
                }
            }
            local_373_UnityEngine_GameObject = SummaryCard;
            local_377_UnityEngine_AudioClip = SummaryCardSFX;
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_375.Stop( local_373_UnityEngine_GameObject, local_377_UnityEngine_AudioClip );
            
        }
        
        /// <summary>
        /// Entry point for SummaryCard modification events. It stores the key and current value,
        /// then runs Relay_In_374. The relay calls are nested directly, so the key stays in
        /// local_Event_System_String for the whole chain unless some step inside it raises another
        /// event first.
        /// </summary>
        private void Relay_ModificationEvent_378()
        {
            local_Event_System_String = event_UnityEngine_GameObject_Key_378;
            local_380_System_Int32 = event_UnityEngine_GameObject_CurrentValue_378;
            Relay_In_374();
        }
        
        /// <summary>
        /// Stores the values without a follow-up step. The stored key is still the one any later
        /// chain step would read.
        /// </summary>
        private void Relay_EqualToTargetEvent_378()
        {
            local_Event_System_String = event_UnityEngine_GameObject_Key_378;
            local_380_System_Int32 = event_UnityEngine_GameObject_CurrentValue_378;
        }
        
        private void Relay_LessThanTargetEvent_378()
        {
            local_Event_System_String = event_UnityEngine_GameObject_Key_378;
            local_380_System_Int32 = event_UnityEngine_GameObject_CurrentValue_378;
        }
        
        private void Relay_GreaterThanTargetEvent_378()
        {
            local_Event_System_String = event_UnityEngine_GameObject_Key_378;
            local_380_System_Int32 = event_UnityEngine_GameObject_CurrentValue_378;
        }
        
        /// <summary>
        /// Sound-off gate for SummaryCard. It calls Relay_Play_375 when
        /// local_SFXOff__System_Boolean is false and otherwise ends the chain.
        /// </summary>
        private void Relay_In_379()
        {
            
            System.Boolean local_381_System_Boolean = (System.Boolean)false;
            local_381_System_Boolean = local_SFXOff__System_Boolean;
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_379.In(local_381_System_Boolean);
            
            
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_379.False == true )
            {
                Relay_Play_375();
            }    
            
        }
        
        private void Relay_Finished_386()
        {
        }
        
        /// <summary>
        /// Plays LevelUpSFX on LevelUp and is reached from Relay_In_388. The 394 handlers it keeps
        /// attached lead through Relay_In_389 and Relay_In_388 back to this relay.
        /// </summary>
        private void Relay_Play_386()
        {
            UnityEngine.GameObject local_383_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.AudioClip local_387_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
            
            
            // On the first call LevelUp_previous is null, so detaching is skipped and the code
            // goes straight to attaching to LevelUp.
            if (LevelUp_previous != LevelUp || ( false == m_RegisteredForEvents))
            {
                if (null != LevelUp_previous)
                {
                    uScript_PersistentDataListenerInt proxy = LevelUp_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != proxy)
                    {
                        proxy.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_394 );
                        proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_394 );
                        proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_394 );
                        proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_394 );
                    }
                }
                LevelUp_previous = LevelUp;
                if (null != LevelUp)
                {
                    uScript_PersistentDataListenerInt proxy = LevelUp.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null == proxy)
                    {
                        proxy = LevelUp.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    if (null != proxy)
                    {
                        proxy.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_394 );
                        proxy.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_394 );
                        proxy.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_394 );
                        proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_394 );
                    }
                }
            }
            local_383_UnityEngine_GameObject = LevelUp;
            local_387_UnityEngine_AudioClip = LevelUpSFX;
            // Both the object and the clip are taken from the fields at this moment, after the
            // subscription update has finished.
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_386.Play( local_383_UnityEngine_GameObject, local_387_UnityEngine_AudioClip );
            
        }
        
        /// <summary>
        /// Stops LevelUpSFX on LevelUp after the same subscription update for the 394 handlers as
        /// Relay_Play_386.
        /// </summary>
        private void Relay_Stop_386()
        {
            UnityEngine.GameObject local_383_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.AudioClip local_387_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
            
            
            if (LevelUp_previous != LevelUp || ( false == m_RegisteredForEvents))
            {
                if (null != LevelUp_previous)
                {
                    uScript_PersistentDataListenerInt proxy = LevelUp_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != proxy)
                    {
                        proxy.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_394 );
                        proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_394 );
                        proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_394 );
                        proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_394 );
                    }
                }
                LevelUp_previous = LevelUp;
                if (null != LevelUp)
                {
                    uScript_PersistentDataListenerInt proxy = LevelUp.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null == proxy)
                    {
                        proxy = LevelUp.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    if (null != proxy)
                    {
                        proxy.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_394 );
                        proxy.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_394 );
                        proxy.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_394 );
                        proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_394 );
                    }
                }
            }
            local_383_UnityEngine_GameObject = LevelUp;
            local_387_UnityEngine_AudioClip = LevelUpSFX;
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_386.Stop( local_383_UnityEngine_GameObject, local_387_UnityEngine_AudioClip );
            
        }
        
        /// <summary>
        /// Sound-off gate for LevelUp, called from Relay_In_389 after a key match. The flow follows
        /// the calls, not the node numbers: this gate's number is lower than that of the check that
        /// calls it.
        /// </summary>
        private void Relay_In_388()
        {
            
            System.Boolean local_384_System_Boolean = (System.Boolean)false;
            local_384_System_Boolean = local_SFXOff__System_Boolean;
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_388.In(local_384_System_Boolean);
            
            
            // When the flag is true, LevelUp stays silent for this event, but the subscriptions
            // made earlier are left in place.
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_388.False == true )
            {
                Relay_Play_386();
            }    
            
        }
        
        /// <summary>
        /// Key check for LevelUp events. It compares local_Event_System_String with
        /// local_395_System_String and calls Relay_In_388 on a match.
        /// </summary>
        private void Relay_In_389()
        {
            
            System.String local_392_System_String = string.Empty;
            System.String local_393_System_String = string.Empty;
            local_392_System_String = local_Event_System_String;
            
            local_393_System_String = local_395_System_String;
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_389.In(local_392_System_String, local_393_System_String);
            
            
            if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_389.Same == true )
            {
                Relay_In_388();
            }    
            
        }
        
        /// <summary>
        /// Entry point for LevelUp modification events. It stores the key in the shared field and
        /// the current value in local_385_System_Int32, then starts the key check in Relay_In_389.
        /// </summary>
        private void Relay_ModificationEvent_394()
        {
            local_Event_System_String = event_UnityEngine_GameObject_Key_394;
            local_385_System_Int32 = event_UnityEngine_GameObject_CurrentValue_394;
            Relay_In_389();
        }
        
        /// <summary>
        /// The three non-modification relays for 394 only store the key and value. No LevelUp sound
        /// depends on them.
        /// </summary>
        private void Relay_EqualToTargetEvent_394()
        {
            local_Event_System_String = event_UnityEngine_GameObject_Key_394;
            local_385_System_Int32 = event_UnityEngine_GameObject_CurrentValue_394;
        }
        
        private void Relay_LessThanTargetEvent_394()
        {
            local_Event_System_String = event_UnityEngine_GameObject_Key_394;
            local_385_System_Int32 = event_UnityEngine_GameObject_CurrentValue_394;
        }
        
        private void Relay_GreaterThanTargetEvent_394()
        {
            local_Event_System_String = event_UnityEngine_GameObject_Key_394;
            local_385_System_Int32 = event_UnityEngine_GameObject_CurrentValue_394;
        }
        
        private void Relay_Finished_398()
        {
        }
        
        /// <summary>
        /// Plays LevelUpPrizeSFX on LevelUpPrize and is reached from Relay_In_400. It keeps the 406
        /// handlers attached to the object LevelUpPrize currently holds, with the same
        /// remove-then-add steps as the other Play relays.
        /// </summary>
        private void Relay_Play_398()
        {
            UnityEngine.GameObject local_400_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.AudioClip local_399_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
            
            
            // Example: with registration on and LevelUpPrize unchanged, this test is false and
            // only the node call below runs, so repeated plays cost no component lookups.
            if (LevelUpPrize_previous != LevelUpPrize || ( false == m_RegisteredForEvents))
            {
                if (null != LevelUpPrize_previous)
                {
                    uScript_PersistentDataListenerInt proxy = LevelUpPrize_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != proxy)
                    {
                        proxy.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_406 );
                        proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_406 );
                        proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_406 );
                        proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_406 );
                    }
                }
                LevelUpPrize_previous = LevelUpPrize;
                if (null != LevelUpPrize)
                {
                    uScript_PersistentDataListenerInt proxy = LevelUpPrize.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null == proxy)
                    {
                        proxy = LevelUpPrize.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    if (null != proxy)
                    {
                        proxy.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_406 );
                        proxy.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_406 );
                        proxy.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_406 );
                        proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_406 );
                    }
                }
            }
            local_400_UnityEngine_GameObject = LevelUpPrize;
            local_399_UnityEngine_AudioClip = LevelUpPrizeSFX;
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_398.Play( local_400_UnityEngine_GameObject, local_399_UnityEngine_AudioClip );
            
        }
        
        /// <summary>
        /// Stops LevelUpPrizeSFX on LevelUpPrize after updating the 406 subscriptions. It shares
        /// LevelUpPrize_previous with Relay_Play_398.
        /// </summary>
        private void Relay_Stop_398()
        {
            UnityEngine.GameObject local_400_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.AudioClip local_399_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
            
            
            if (LevelUpPrize_previous != LevelUpPrize || ( false == m_RegisteredForEvents))
            {
                if (null != LevelUpPrize_previous)
                {
                    uScript_PersistentDataListenerInt proxy = LevelUpPrize_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != proxy)
                    {
                        proxy.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_406 );
                        proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_406 );
                        proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_406 );
                        proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_406 );
                    }
                }
                LevelUpPrize_previous = LevelUpPrize;
                if (null != LevelUpPrize)
                {
                    uScript_PersistentDataListenerInt proxy = LevelUpPrize.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null == proxy)
                    {
                        proxy = LevelUpPrize.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    if (null != proxy)
                    {
                        proxy.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_406 );
                        proxy.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_406 );
                        proxy.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_406 );
                        proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_406 );
                    }
                }
            }
            local_400_UnityEngine_GameObject = LevelUpPrize;
            local_399_UnityEngine_AudioClip = LevelUpPrizeSFX;
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_398.Stop( local_400_UnityEngine_GameObject, local_399_UnityEngine_AudioClip );
            
        }
        
        /// <summary>
        /// Sound-off gate for LevelUpPrize. It calls Relay_Play_398 when
        /// local_SFXOff__System_Boolean is false.
        /// </summary>
        private void Relay_In_400()
        {
            
            System.Boolean local_396_System_Boolean = (System.Boolean)false;
            local_396_System_Boolean = local_SFXOff__System_Boolean;
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_400.In(local_396_System_Boolean);
            
            
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_400.False == true )
            {
                Relay_Play_398();
            }    
            
        }
        
        /// <summary>
        /// Key check for LevelUpPrize events against local_407_System_String. Here the local named
        /// local_398_System_String holds the event key.
        /// </summary>
        private void Relay_In_401()
        {
            
            System.String local_398_System_String = string.Empty;
            System.String local_403_System_String = string.Empty;
            local_398_System_String = local_Event_System_String;
            
            local_403_System_String = local_407_System_String;
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_401.In(local_398_System_String, local_403_System_String);
            
            
            if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_401.Same == true )
            {
                Relay_In_400();
            }    
            
        }
        
        /// <summary>
        /// Entry point for LevelUpPrize modification events. It stores the key and current value,
        /// in local_397_System_Int32, then runs Relay_In_401.
        /// </summary>
        private void Relay_ModificationEvent_406()
        {
            local_Event_System_String = event_UnityEngine_GameObject_Key_406;
            local_397_System_Int32 = event_UnityEngine_GameObject_CurrentValue_406;
            Relay_In_401();
        }
        
        /// <summary>
        /// Stores values only. EqualToTarget, LessThanTarget and GreaterThanTarget events for 406
        /// never reach a sound.
        /// </summary>
        private void Relay_EqualToTargetEvent_406()
        {
            local_Event_System_String = event_UnityEngine_GameObject_Key_406;
            local_397_System_Int32 = event_UnityEngine_GameObject_CurrentValue_406;
        }
        
        private void Relay_LessThanTargetEvent_406()
        {
            local_Event_System_String = event_UnityEngine_GameObject_Key_406;
            local_397_System_Int32 = event_UnityEngine_GameObject_CurrentValue_406;
        }
        
        private void Relay_GreaterThanTargetEvent_406()
        {
            local_Event_System_String = event_UnityEngine_GameObject_Key_406;
            local_397_System_Int32 = event_UnityEngine_GameObject_CurrentValue_406;
        }
        
        /// <summary>
        /// Handles modification events whose values are booleans. It stores the key plus the
        /// previous and current values in local_Prev_System_Boolean and
        /// local_Current_System_Boolean, then runs the key check in Relay_In_415.
        /// local_Current_System_Boolean is the value Relay_In_414 tests to choose between play and
        /// stop.
        /// </summary>
        private void Relay_ModificationEvent_409()
        {
            local_Event_System_String = event_UnityEngine_GameObject_Key_409;
            local_Prev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_409;
            local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_409;
            Relay_In_415();
        }
        
        /// <summary>
        /// Stores all three values with no follow-up step, so these events change the stored
        /// booleans without starting or stopping anything.
        /// </summary>
        private void Relay_EqualToTargetEvent_409()
        {
            local_Event_System_String = event_UnityEngine_GameObject_Key_409;
            local_Prev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_409;
            local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_409;
        }
        
        private void Relay_LessThanTargetEvent_409()
        {
            local_Event_System_String = event_UnityEngine_GameObject_Key_409;
            local_Prev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_409;
            local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_409;
        }
        
        private void Relay_GreaterThanTargetEvent_409()
        {
            local_Event_System_String = event_UnityEngine_GameObject_Key_409;
            local_Prev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_409;
            local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_409;
        }
        
        /// <summary>
        /// Turns the current boolean into an action: a true result calls Relay_Play_417 and a false
        /// result calls Relay_Stop_417. Both outputs are copied into locals before either branch
        /// runs. Anything Relay_Play_417 sets off therefore cannot change the value the second test
        /// reads.
        /// </summary>
        private void Relay_In_414()
        {
            
            System.Boolean local_391_System_Boolean = (System.Boolean)false;
            local_391_System_Boolean = local_Current_System_Boolean;
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_414.In(local_391_System_Boolean);
            
            bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_414.True;
            bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_414.False;
            
            if ( isTrue == true )
            {
                Relay_Play_417();
            }    
            
            // These are two separate if statements rather than if/else. Which branches run is
            // decided only by the two outputs captured above.
            if ( isFalse == true )
            {
                Relay_Stop_417();
            }    
            
        }
        
        /// <summary>
        /// Key check for the boolean events. It compares local_Event_System_String with
        /// local_413_System_String and calls Relay_In_421 on a match. This method applies no
        /// local_SFXOff__System_Boolean check of its own.
        /// </summary>
        private void Relay_In_415()
        {
            
            System.String local_394_System_String = string.Empty;
            System.String local_390_System_String = string.Empty;
            local_394_System_String = local_Event_System_String;
            
            local_390_System_String = local_413_System_String;
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_415.In(local_394_System_String, local_390_System_String);
            
            
            if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_415.Same == true )
            {
                Relay_In_421();
            }    
            
        }
        
        private void Relay_Finished_417()
        {
        }

    #endregion

   /// <summary>
   /// Handler that Relay_Stop_350 attaches to Loss's listener. It casts the args to
   /// PersistentDataEventArgs&lt;int&gt;, which throws InvalidCastException if the listener passes
   /// any other args type. It then copies Key, PreviousValue and CurrentValue into the 349 fields.
   /// </summary>
   private void Instance_EqualToTargetEvent_349(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_349 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_349 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_349 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      // The fields are filled before this call because the relay reads them rather than taking
      // parameters.
      Relay_EqualToTargetEvent_349();
   }

   private void Instance_GreaterThanTargetEvent_349(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_349 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_349 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_349 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_349();
   }

   private void Instance_LessThanTargetEvent_349(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_349 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_349 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_349 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_LessThanTargetEvent_349();
   }

   /// <summary>
   /// Same copying as the other 349 handlers; it differs only in which relay it calls.
   /// </summary>
   private void Instance_ModificationEvent_349(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_349 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_349 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_349 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_ModificationEvent_349();
   }

   /// <summary>
   /// The 361 handlers are attached to StatIntro's listener by Relay_Play_362 and Relay_Stop_362.
   /// Each one copies the three event values into the 361 fields and then calls its relay, which
   /// reads those fields.
   /// </summary>
   private void Instance_EqualToTargetEvent_361(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_361 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_361 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_361 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_EqualToTargetEvent_361();
   }

   private void Instance_GreaterThanTargetEvent_361(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_361 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_361 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_361 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_361();
   }

   private void Instance_LessThanTargetEvent_361(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_361 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_361 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_361 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_LessThanTargetEvent_361();
   }

   /// <summary>
   /// The relay this handler calls is the only 361 relay that continues into the key check and can
   /// lead to a sound.
   /// </summary>
   private void Instance_ModificationEvent_361(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_361 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_361 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_361 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_ModificationEvent_361();
   }

   /// <summary>
   /// The 378 handlers are attached to SummaryCard's listener by Relay_Play_375 and Relay_Stop_375.
   /// They fill the 378 fields through the same int cast.
   /// </summary>
   private void Instance_EqualToTargetEvent_378(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_378 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_378 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_378 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_EqualToTargetEvent_378();
   }

   private void Instance_GreaterThanTargetEvent_378(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_378 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_378 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_378 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_378();
   }

   private void Instance_LessThanTargetEvent_378(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_378 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_378 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_378 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_LessThanTargetEvent_378();
   }

   /// <summary>
   /// Starts the SummaryCard chain: its relay goes on to Relay_In_374.
   /// </summary>
   private void Instance_ModificationEvent_378(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_378 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_378 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_378 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_ModificationEvent_378();
   }

   /// <summary>
   /// The 394 handlers are attached to LevelUp's listener by Relay_Play_386 and Relay_Stop_386.
   /// They fill the 394 fields before calling their relays.
   /// </summary>
   private void Instance_EqualToTargetEvent_394(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_394 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_394 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_394 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_EqualToTargetEvent_394();
   }

   private void Instance_GreaterThanTargetEvent_394(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_394 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_394 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_394 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_394();
   }

   private void Instance_LessThanTargetEvent_394(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_394 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_394 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_394 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_LessThanTargetEvent_394();
   }

   /// <summary>
   /// Starts the LevelUp chain: its relay goes on to Relay_In_389.
   /// </summary>
   private void Instance_ModificationEvent_394(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_394 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_394 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_394 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_ModificationEvent_394();
   }

   /// <summary>
   /// The 406 handlers are attached to LevelUpPrize's listener by Relay_Play_398 and
   /// Relay_Stop_398. They use the same cast and copy order as the others.
   /// </summary>
   private void Instance_EqualToTargetEvent_406(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_406 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_406 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_406 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_EqualToTargetEvent_406();
   }

   private void Instance_GreaterThanTargetEvent_406(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_406 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_406 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_406 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_406();
   }

   private void Instance_LessThanTargetEvent_406(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_406 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_406 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_406 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_LessThanTargetEvent_406();
   }

   /// <summary>
   /// Starts the LevelUpPrize chain: its relay goes on to Relay_In_401 and, if the key matches and
   /// sound is on, reaches Relay_Play_398.
   /// </summary>
   private void Instance_ModificationEvent_406(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_406 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_406 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_406 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_ModificationEvent_406();
   }
}
