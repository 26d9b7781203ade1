/*
 * Handles part of the SoundManager graph's sound logic: relays that play or stop the high-score
 * sound, a relay that stops the level-reward sound, and a chain that reacts to persistent integer
 * data events. The Relay_*Event_560 methods copy the event key and current value from the
 * event_..._560 fields into shared locals. Only the modification event goes on, to Relay_In_568,
 * which compares the key with local_563_System_String. Relay_In_566 then checks that
 * local_SFXOff__System_Boolean is false before Relay_Play_562 plays HighScoreGotSFX on
 * HighScoreGot. Each play or stop relay first rebinds its event handlers if its GameObject field
 * has changed or the graph has not registered for events yet.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Networking;
using Object = UnityEngine.Object;

public partial class SoundManager : uScriptLogic
{

    /// <summary>
    /// Stops LevelRewardSFX on LevelReward through the shared play-audio action. Before that, it
    /// moves the four handlers whose names end in 552 onto the listener of the current LevelReward
    /// object.
    /// </summary>
    private void Relay_Stop_555()
    {
        UnityEngine.GameObject local_133_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.AudioClip local_134_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
        // Example: if LevelReward changed from object A to object B, the handlers come off A's
        // listener, LevelReward_previous becomes B, and they go onto B's listener, so events from
        // A stop reaching this graph. While m_RegisteredForEvents is false, the block runs even
        // when the object is unchanged.
        if ((LevelReward_previous != LevelReward) || m_RegisteredForEvents == false)
        {
            //Unsubscribe from events
            if (null != LevelReward_previous)
            {           
            // If the old object has no listener component, there is nothing to unsubscribe from
            // and this step is skipped.
            uScript_PersistentDataListenerInt tempRef_PersistentDataListener = LevelReward_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != tempRef_PersistentDataListener)
            {
                tempRef_PersistentDataListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_552);
                tempRef_PersistentDataListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_552);
                tempRef_PersistentDataListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_552);
                tempRef_PersistentDataListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_552);
            }
            }
            // The new object is recorded before subscribing, so the next call with the same object
            // skips this whole block while registration stays on.
            LevelReward_previous = LevelReward;
            
            //Subscribe to events
            if (null != LevelReward)
            {
			uScript_PersistentDataListenerInt tempRef_PersistentDataListener = LevelReward.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == tempRef_PersistentDataListener)
            {
                // A listener is added when the object has none, so a non-null LevelReward always
                // ends up with one for the handlers to attach to.
                tempRef_PersistentDataListener = LevelReward.AddComponent<uScript_PersistentDataListenerInt>() as uScript_PersistentDataListenerInt;
            }
            if (null != tempRef_PersistentDataListener)
            {
                tempRef_PersistentDataListener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_552);
                tempRef_PersistentDataListener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_552);
                tempRef_PersistentDataListener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_552);
                tempRef_PersistentDataListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_552);
            }
            }
        }
        // The current object and clip are read after the rebind and passed as given, including
        // null, to the action's Stop.
        local_133_UnityEngine_GameObject = LevelReward;
        local_134_UnityEngine_AudioClip = LevelRewardSFX;
        {
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_555.Stop( local_133_UnityEngine_GameObject, local_134_UnityEngine_AudioClip );
        }
    }

    /// <summary>
    /// Gate for the level-reward sound. The False output of the bool comparison is read, so
    /// Relay_Play_555 runs only when local_SFXOff__System_Boolean is false.
    /// </summary>
    private void Relay_In_556()
    {
        bool local_254_System_Boolean = (bool)false;
        local_254_System_Boolean = (bool)(local_SFXOff__System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_556.In(local_254_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_556.False;
        {
        }
        if (test_0 == true)
        {
            Relay_Play_555();
        }
    }

    /// <summary>
    /// Records the event's key and value in the shared locals. Of the four event relays, only this
    /// one continues the chain, to the key check in Relay_In_568.
    /// </summary>
    private void Relay_ModificationEvent_560()
    {
        local_Event_System_String = (string)(event_UnityEngine_GameObject_Key_560);
        local_561_System_Int32 = (int)(event_UnityEngine_GameObject_CurrentValue_560);
        Relay_In_568();
    }

    /// <summary>
    /// Records the key and value but triggers nothing further, so an equal-to-target event alone
    /// never plays a sound.
    /// </summary>
    private void Relay_EqualToTargetEvent_560()
    {
        local_Event_System_String = (string)(event_UnityEngine_GameObject_Key_560);
        local_561_System_Int32 = (int)(event_UnityEngine_GameObject_CurrentValue_560);
    }

    /// <summary>
    /// Same as the equal-to-target relay: it only overwrites the shared key and value locals.
    /// </summary>
    private void Relay_LessThanTargetEvent_560()
    {
        local_Event_System_String = (string)(event_UnityEngine_GameObject_Key_560);
        local_561_System_Int32 = (int)(event_UnityEngine_GameObject_CurrentValue_560);
    }

    /// <summary>
    /// Same again; a later modification event overwrites what this stores.
    /// </summary>
    private void Relay_GreaterThanTargetEvent_560()
    {
        local_Event_System_String = (string)(event_UnityEngine_GameObject_Key_560);
        local_561_System_Int32 = (int)(event_UnityEngine_GameObject_CurrentValue_560);
    }

    /// <summary>
    /// Does nothing when the high-score sound action reports that it has finished.
    /// </summary>
    private void Relay_Finished_562()
    {
    }

    /// <summary>
    /// Plays HighScoreGotSFX on HighScoreGot. Before playing, it moves the handlers whose names end
    /// in 560 onto the listener of the current HighScoreGot object, using the same rebind rules as
    /// Relay_Stop_555.
    /// </summary>
    private void Relay_Play_562()
    {
        UnityEngine.GameObject local_129_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.AudioClip local_130_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
        // Because this rebind is repeated in Relay_Stop_562, whichever of the two runs first after
        // HighScoreGot changes moves the subscriptions, and the other then finds the previous
        // object already up to date.
        if ((HighScoreGot_previous != HighScoreGot) || m_RegisteredForEvents == false)
        {
            //Unsubscribe from events
            if (null != HighScoreGot_previous)
            {           
            uScript_PersistentDataListenerInt tempRef_PersistentDataListener = HighScoreGot_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != tempRef_PersistentDataListener)
            {
                tempRef_PersistentDataListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_560);
                tempRef_PersistentDataListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_560);
                tempRef_PersistentDataListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_560);
                tempRef_PersistentDataListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_560);
            }
            }
            // Updated before subscribing so repeated plays on an unchanged object do no event work
            // while registration stays on.
            HighScoreGot_previous = HighScoreGot;
            
            //Subscribe to events
            if (null != HighScoreGot)
            {
			uScript_PersistentDataListenerInt tempRef_PersistentDataListener = HighScoreGot.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == tempRef_PersistentDataListener)
            {
                // Creating the listener here means HighScoreGot only needs the component at run
                // time, not in the scene.
                tempRef_PersistentDataListener = HighScoreGot.AddComponent<uScript_PersistentDataListenerInt>() as uScript_PersistentDataListenerInt;
            }
            if (null != tempRef_PersistentDataListener)
            {
                tempRef_PersistentDataListener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_560);
                tempRef_PersistentDataListener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_560);
                tempRef_PersistentDataListener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_560);
                tempRef_PersistentDataListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_560);
            }
            }
        }
        local_129_UnityEngine_GameObject = HighScoreGot;
        local_130_UnityEngine_AudioClip = HighScoreGotSFX;
        {
            // Uses the same action instance that Relay_Stop_562 stops, so Play and Stop act on the
            // same audio source setup.
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_562.Play( local_129_UnityEngine_GameObject, local_130_UnityEngine_AudioClip );
        }
    }

    /// <summary>
    /// Stops HighScoreGotSFX on HighScoreGot, after the same handler rebind that Relay_Play_562
    /// performs.
    /// </summary>
    private void Relay_Stop_562()
    {
        UnityEngine.GameObject local_135_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.AudioClip local_136_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
        if ((HighScoreGot_previous != HighScoreGot) || m_RegisteredForEvents == false)
        {
            //Unsubscribe from events
            if (null != HighScoreGot_previous)
            {           
            uScript_PersistentDataListenerInt tempRef_PersistentDataListener = HighScoreGot_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != tempRef_PersistentDataListener)
            {
                tempRef_PersistentDataListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_560);
                tempRef_PersistentDataListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_560);
                tempRef_PersistentDataListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_560);
                tempRef_PersistentDataListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_560);
            }
            }
            HighScoreGot_previous = HighScoreGot;
            
            //Subscribe to events
            if (null != HighScoreGot)
            {
			uScript_PersistentDataListenerInt tempRef_PersistentDataListener = HighScoreGot.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == tempRef_PersistentDataListener)
            {
                tempRef_PersistentDataListener = HighScoreGot.AddComponent<uScript_PersistentDataListenerInt>() as uScript_PersistentDataListenerInt;
            }
            if (null != tempRef_PersistentDataListener)
            {
                tempRef_PersistentDataListener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_560);
                tempRef_PersistentDataListener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_560);
                tempRef_PersistentDataListener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_560);
                tempRef_PersistentDataListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_560);
            }
            }
        }
        local_135_UnityEngine_GameObject = HighScoreGot;
        local_136_UnityEngine_AudioClip = HighScoreGotSFX;
        {
            // Passes the object and clip as they are after the rebind.
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_562.Stop( local_135_UnityEngine_GameObject, local_136_UnityEngine_AudioClip );
        }
    }

    /// <summary>
    /// Gate for the high-score sound. The chain continues to Relay_Play_562 only when the
    /// comparison's False output is set, which means local_SFXOff__System_Boolean is false.
    /// </summary>
    private void Relay_In_566()
    {
        bool local_255_System_Boolean = (bool)false;
        local_255_System_Boolean = (bool)(local_SFXOff__System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_566.In(local_255_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_566.False;
        {
        }
        if (test_0 == true)
        {
            Relay_Play_562();
        }
    }

    /// <summary>
    /// Filters modification events by key. The stored event key is compared with
    /// local_563_System_String, and only the Same output continues to the sound-effects gate in
    /// Relay_In_566. A key that differs ends the chain here with no sound played.
    /// </summary>
    private void Relay_In_568()
    {
        string local_239_System_String = string.Empty;
        string local_240_System_String = string.Empty;
        // The key is read from the shared local that Relay_ModificationEvent_560 set just before
        // calling this method.
        local_239_System_String = (string)(local_Event_System_String);
        local_240_System_String = (string)(local_563_System_String);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_568.In(local_239_System_String, local_240_System_String);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_568.Same;
        {
        }
        if (test_0 == true)
        {
            Relay_In_566();
        }
    }

}
