/*
 * Relay methods of a uScript graph that drive game audio by keeping persistent-data listener
 * components wired up and then handing values to logic nodes. The Play and Stop relays first
 * rebind listener events when their target GameObject has changed or the graph has not yet
 * registered. They then call the audio node and, in some cases, follow its Out flag to the next
 * relay. State moves between relays through shared local_* fields: event relays write the changed
 * key and values, and compare or read relays pick them up. One settings path runs
 * ModificationEvent_126, then In_130 (key match), In_123 (SFX flag), In_119 (music flag), In_122
 * (branch), and finally Stop_138 or Play_138.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class SoundManager : uScriptLogic {
  /// <summary>
  /// Wires the int listener on Takeoff to the _108 handlers, then stops TakeoffSFX on Takeoff.
  /// Unlike the _117 and _138 relays, it reads no Out flag afterwards, so nothing runs after the
  /// Stop call.
  /// </summary>
  private void Relay_Stop_116() {
    
    GameObject local_ContainingObject_UnityEngine_GameObject = null;
    AudioClip local_Sound_UnityEngine_AudioClip = null;
    {
      // Rebinding runs only when Takeoff now points at a different object than the last bind, or
      // when the graph has not registered for events yet. Skipping it otherwise matters because C#
      // += adds another invocation each time, so repeated calls would make each handler fire
      // several times. For example, if Takeoff is switched from object A to object B, A loses its
      // four handlers and B gains them.
      if ( Takeoff != Takeoff_previous
        || !m_RegisteredForEvents ) {
        // On the first bind Takeoff_previous is still null, so there is nothing to detach and this
        // block is skipped.
        if ( null != Takeoff_previous ) {
          {
            // GetComponent returns null when the previous object never received a listener or it
            // was removed, and the -= lines are then skipped.
            uScript_PersistentDataListenerInt reference = Takeoff_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != reference ) {
              reference.ModificationEvent -= Instance_ModificationEvent_108;
              reference.EqualToTargetEvent -= Instance_EqualToTargetEvent_108;
              reference.LessThanTargetEvent -= Instance_LessThanTargetEvent_108;
              reference.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_108;
            }
          }
        }
        // Recording the new target before subscribing means a later call with the same Takeoff
        // fails the change test and does not subscribe again.
        Takeoff_previous = Takeoff;

        if ( null != Takeoff ) {
          {
            uScript_PersistentDataListenerInt reference = Takeoff.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == reference ) {
              // Adding the listener when it is missing guarantees the Takeoff object can raise the
              // events the graph subscribes to below.
              reference = Takeoff.AddComponent<uScript_PersistentDataListenerInt>();
            }

            if ( null != reference ) {
              reference.ModificationEvent += Instance_ModificationEvent_108;
              reference.EqualToTargetEvent += Instance_EqualToTargetEvent_108;
              reference.LessThanTargetEvent += Instance_LessThanTargetEvent_108;
              reference.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_108;
            }
          }
        }
      }
    }

    // The node receives both the object holding the audio source and the clip TakeoffSFX. Both
    // values are read from fields at call time, so a change to either field is seen on the next
    // call.
    local_ContainingObject_UnityEngine_GameObject = Takeoff;
    local_Sound_UnityEngine_AudioClip = TakeoffSFX;
    logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_116.Stop( local_ContainingObject_UnityEngine_GameObject, local_Sound_UnityEngine_AudioClip );
  }
  
  /// <summary>
  /// Node 117's Finished output has no connection, so this handler does nothing.
  /// </summary>
  private void Relay_Finished_117() {
  }
  
  /// <summary>
  /// Makes sure Music has its listeners bound, plays the clip held in local_NextTrack on Music, and
  /// continues to Relay_In_62 when the node reports Out. Music gets three bindings: a bool listener
  /// for the _516 handlers, a string listener for _89, and a bool listener for _147.
  /// </summary>
  private void Relay_Play_117() {
    
    GameObject local_ContainingObject_UnityEngine_GameObject = null;
    AudioClip local_Sound_UnityEngine_AudioClip = null;
    {
      if ( Music != Music_previous
        || !m_RegisteredForEvents ) {
        if ( null != Music_previous ) {
          {
            // The detach steps mirror the three attach steps below, so moving Music to another
            // object leaves no handler on the old one.
            uScript_PersistentDataListenerBool reference = Music_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != reference ) {
              reference.ModificationEvent -= Instance_ModificationEvent_516;
              reference.EqualToTargetEvent -= Instance_EqualToTargetEvent_516;
              reference.LessThanTargetEvent -= Instance_LessThanTargetEvent_516;
              reference.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_516;
            }
          }
          {
            uScript_PersistentDataListenerString reference = Music_previous.GetComponent<uScript_PersistentDataListenerString>();
            if ( null != reference ) {
              reference.ModificationEvent -= Instance_ModificationEvent_89;
              reference.EqualToTargetEvent -= Instance_EqualToTargetEvent_89;
              reference.LessThanTargetEvent -= Instance_LessThanTargetEvent_89;
              reference.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_89;
            }
          }
          {
            // This lookup returns the same bool component as the first block, so the _147 handlers
            // come off the same listener as the _516 ones.
            uScript_PersistentDataListenerBool reference = Music_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != reference ) {
              reference.ModificationEvent -= Instance_ModificationEvent_147;
              reference.EqualToTargetEvent -= Instance_EqualToTargetEvent_147;
              reference.LessThanTargetEvent -= Instance_LessThanTargetEvent_147;
              reference.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_147;
            }
          }
        }
        // Music_previous is updated before the attach steps so the rebind test fails on later
        // calls until Music changes.
        Music_previous = Music;

        if ( null != Music ) {
          {
            uScript_PersistentDataListenerBool reference = Music.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null == reference ) {
              // At most one bool listener is added here; the later bool block finds this one.
              reference = Music.AddComponent<uScript_PersistentDataListenerBool>();
            }

            if ( null != reference ) {
              reference.ModificationEvent += Instance_ModificationEvent_516;
              reference.EqualToTargetEvent += Instance_EqualToTargetEvent_516;
              reference.LessThanTargetEvent += Instance_LessThanTargetEvent_516;
              reference.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_516;
            }
          }
          {
            uScript_PersistentDataListenerString reference = Music.GetComponent<uScript_PersistentDataListenerString>();
            if ( null == reference ) {
              reference = Music.AddComponent<uScript_PersistentDataListenerString>();
            }

            if ( null != reference ) {
              reference.ModificationEvent += Instance_ModificationEvent_89;
              reference.EqualToTargetEvent += Instance_EqualToTargetEvent_89;
              reference.LessThanTargetEvent += Instance_LessThanTargetEvent_89;
              reference.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_89;
            }
          }
          {
            // Because Unity's GetComponent returns the bool listener fetched or created at the
            // first block, the null test fails and no second component is added. The _147 handlers
            // are then subscribed on the same listener as the _516 handlers, so one bool change
            // raises both.
            uScript_PersistentDataListenerBool reference = Music.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null == reference ) {
              reference = Music.AddComponent<uScript_PersistentDataListenerBool>();
            }

            if ( null != reference ) {
              reference.ModificationEvent += Instance_ModificationEvent_147;
              reference.EqualToTargetEvent += Instance_EqualToTargetEvent_147;
              reference.LessThanTargetEvent += Instance_LessThanTargetEvent_147;
              reference.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_147;
            }
          }
        }
      }
    }

    local_ContainingObject_UnityEngine_GameObject = Music;
    // The clip comes from the local_NextTrack field, which other relays fill in. Whatever it holds
    // at this moment is what gets played.
    local_Sound_UnityEngine_AudioClip = local_NextTrack_UnityEngine_AudioClip;
    logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_117.Play( local_ContainingObject_UnityEngine_GameObject, local_Sound_UnityEngine_AudioClip );
    {
      // Out is read only after Play returns, and Relay_In_62 runs only when that flag is true.
      bool test = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_117.Out;
      if ( test == true ) Relay_In_62();
    }
  }
  
  /// <summary>
  /// Performs the same three listener bindings as Relay_Play_117 and then stops the local_NextTrack
  /// clip on Music. It also follows Out to Relay_In_62, so stopping and playing lead into the same
  /// next step.
  /// </summary>
  private void Relay_Stop_117() {
    
    GameObject local_ContainingObject_UnityEngine_GameObject = null;
    AudioClip local_Sound_UnityEngine_AudioClip = null;
    {
      if ( Music != Music_previous
        || !m_RegisteredForEvents ) {
        if ( null != Music_previous ) {
          {
            uScript_PersistentDataListenerBool reference = Music_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != reference ) {
              reference.ModificationEvent -= Instance_ModificationEvent_516;
              reference.EqualToTargetEvent -= Instance_EqualToTargetEvent_516;
              reference.LessThanTargetEvent -= Instance_LessThanTargetEvent_516;
              reference.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_516;
            }
          }
          {
            uScript_PersistentDataListenerString reference = Music_previous.GetComponent<uScript_PersistentDataListenerString>();
            if ( null != reference ) {
              reference.ModificationEvent -= Instance_ModificationEvent_89;
              reference.EqualToTargetEvent -= Instance_EqualToTargetEvent_89;
              reference.LessThanTargetEvent -= Instance_LessThanTargetEvent_89;
              reference.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_89;
            }
          }
          {
            uScript_PersistentDataListenerBool reference = Music_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != reference ) {
              reference.ModificationEvent -= Instance_ModificationEvent_147;
              reference.EqualToTargetEvent -= Instance_EqualToTargetEvent_147;
              reference.LessThanTargetEvent -= Instance_LessThanTargetEvent_147;
              reference.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_147;
            }
          }
        }
        Music_previous = Music;

        if ( null != Music ) {
          {
            uScript_PersistentDataListenerBool reference = Music.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null == reference ) {
              reference = Music.AddComponent<uScript_PersistentDataListenerBool>();
            }

            if ( null != reference ) {
              reference.ModificationEvent += Instance_ModificationEvent_516;
              reference.EqualToTargetEvent += Instance_EqualToTargetEvent_516;
              reference.LessThanTargetEvent += Instance_LessThanTargetEvent_516;
              reference.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_516;
            }
          }
          {
            uScript_PersistentDataListenerString reference = Music.GetComponent<uScript_PersistentDataListenerString>();
            if ( null == reference ) {
              reference = Music.AddComponent<uScript_PersistentDataListenerString>();
            }

            if ( null != reference ) {
              reference.ModificationEvent += Instance_ModificationEvent_89;
              reference.EqualToTargetEvent += Instance_EqualToTargetEvent_89;
              reference.LessThanTargetEvent += Instance_LessThanTargetEvent_89;
              reference.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_89;
            }
          }
          {
            uScript_PersistentDataListenerBool reference = Music.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null == reference ) {
              reference = Music.AddComponent<uScript_PersistentDataListenerBool>();
            }

            if ( null != reference ) {
              reference.ModificationEvent += Instance_ModificationEvent_147;
              reference.EqualToTargetEvent += Instance_EqualToTargetEvent_147;
              reference.LessThanTargetEvent += Instance_LessThanTargetEvent_147;
              reference.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_147;
            }
          }
        }
      }
    }

    local_ContainingObject_UnityEngine_GameObject = Music;
    local_Sound_UnityEngine_AudioClip = local_NextTrack_UnityEngine_AudioClip;
    logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_117.Stop( local_ContainingObject_UnityEngine_GameObject, local_Sound_UnityEngine_AudioClip );
    {
      bool test = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_117.Out;
      if ( test == true ) Relay_In_62();
    }
  }
  
  /// <summary>
  /// Reads the music-off setting: it passes the key in local_120 to the persistent-data bool node
  /// with In "Default", the default DataType and false as the fallback. It stores the result in
  /// local_MusicOff_, then runs Relay_In_122 when Out is set.
  /// </summary>
  private void Relay_In_119() {
    
    string local_Key_System_String = string.Empty;
    string local_In_System_String = "Default";
    PersistentData.DataType local_As_PersistentData_DataType = default( PersistentData.DataType );
    bool local_Default_System_Boolean = (bool) false;
    bool local_Value_System_Boolean = (bool) false;
    local_Key_System_String = local_120_System_String;
    logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_119.In( local_Key_System_String, local_In_System_String, local_As_PersistentData_DataType, local_Default_System_Boolean, out local_Value_System_Boolean );
    // The out value is copied into a field because Relay_In_122 reads local_MusicOff_ rather than
    // taking it as a parameter.
    local_MusicOff__System_Boolean = local_Value_System_Boolean;
    {
      bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_119.Out;
      if ( test == true ) Relay_In_122();
    }
  }
  
  /// <summary>
  /// Branches on the music-off flag: True stops MusicGame through Relay_Stop_138, and False plays
  /// it through Relay_Play_138. The two flags are tested one after another, Stop first, and both
  /// paths then reach Relay_In_101 through node 138's Out.
  /// </summary>
  private void Relay_In_122() {
    
    bool local_Bool_System_Boolean = (bool) false;
    local_Bool_System_Boolean = local_MusicOff__System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.In( local_Bool_System_Boolean );
    {
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.False;
      if ( testTrue == true ) Relay_Stop_138();
      if ( testFalse == true ) Relay_Play_138();
    }
  }
  
  /// <summary>
  /// Reads the SFX-off setting under the key in local_124, with false as the fallback, into
  /// local_SFXOff_, then chains to Relay_In_119. The SFX flag is therefore always loaded before the
  /// music flag and before the music decision in Relay_In_122.
  /// </summary>
  private void Relay_In_123() {
    
    string local_Key_System_String = string.Empty;
    string local_In_System_String = "Default";
    PersistentData.DataType local_As_PersistentData_DataType = default( PersistentData.DataType );
    bool local_Default_System_Boolean = (bool) false;
    bool local_Value_System_Boolean = (bool) false;
    local_Key_System_String = local_124_System_String;
    logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_123.In( local_Key_System_String, local_In_System_String, local_As_PersistentData_DataType, local_Default_System_Boolean, out local_Value_System_Boolean );
    local_SFXOff__System_Boolean = local_Value_System_Boolean;
    {
      bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_123.Out;
      if ( test == true ) Relay_In_119();
    }
  }
  
  /// <summary>
  /// Records which persistent-data key changed and starts the settings check in Relay_In_130. Of
  /// the four _126 event relays, only this one continues the chain.
  /// </summary>
  private void Relay_ModificationEvent_126() {
    local_Event_System_String = event_UnityEngine_GameObject_Key_126;
    Relay_In_130();
  }
  
  /// <summary>
  /// Records the key but triggers nothing, so an equal-to-target event alone does not reload the
  /// sound settings.
  /// </summary>
  private void Relay_EqualToTargetEvent_126() {
    local_Event_System_String = event_UnityEngine_GameObject_Key_126;
  }
  
  private void Relay_LessThanTargetEvent_126() {
    local_Event_System_String = event_UnityEngine_GameObject_Key_126;
  }
  
  private void Relay_GreaterThanTargetEvent_126() {
    local_Event_System_String = event_UnityEngine_GameObject_Key_126;
  }
  
  /// <summary>
  /// Compares the last recorded event key with the key held in local_129 and continues to
  /// Relay_In_123 only when Same is set. If a key not matching local_129 changed, Same is false and
  /// neither setting is re-read.
  /// </summary>
  private void Relay_In_130() {
    
    string local_String_A_System_String = string.Empty;
    string local_String_B_System_String = string.Empty;
    // All event relays write local_Event_System_String, so this reads whichever key was stored
    // most recently. That value is the one just stored when this method is reached from
    // Relay_ModificationEvent_126.
    local_String_A_System_String = local_Event_System_String;
    local_String_B_System_String = local_129_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_130.In( local_String_A_System_String, local_String_B_System_String );
    {
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_130.Same;
      if ( test == true ) Relay_In_123();
    }
  }
  
  /// <summary>
  /// Follows the same pattern as the _126 relays: it stores the changed key and runs Relay_In_134,
  /// which continues only when the key matches local_135.
  /// </summary>
  private void Relay_ModificationEvent_131() {
    local_Event_System_String = event_UnityEngine_GameObject_Key_131;
    Relay_In_134();
  }
  
  private void Relay_EqualToTargetEvent_131() {
    local_Event_System_String = event_UnityEngine_GameObject_Key_131;
  }
  
  private void Relay_LessThanTargetEvent_131() {
    local_Event_System_String = event_UnityEngine_GameObject_Key_131;
  }
  
  private void Relay_GreaterThanTargetEvent_131() {
    local_Event_System_String = event_UnityEngine_GameObject_Key_131;
  }
  
  private void Relay_In_134() {
    
    string local_String_A_System_String = string.Empty;
    string local_String_B_System_String = string.Empty;
    local_String_A_System_String = local_Event_System_String;
    local_String_B_System_String = local_135_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_134.In( local_String_A_System_String, local_String_B_System_String );
    {
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_134.Same;
      // A match leads to Relay_In_465; a different key ends the chain here.
      if ( test == true ) Relay_In_465();
    }
  }
  
  /// <summary>
  /// Node 138's Finished output has no connection, so this handler does nothing.
  /// </summary>
  private void Relay_Finished_138() {
  }
  
  /// <summary>
  /// Binds the Music listeners in the same way as Relay_Play_117, then plays the MusicGame clip on
  /// Music and goes on to Relay_In_101 when Out is set. It is reached from Relay_In_122 when the
  /// stored music-off flag is false.
  /// </summary>
  private void Relay_Play_138() {
    
    GameObject local_ContainingObject_UnityEngine_GameObject = null;
    AudioClip local_Sound_UnityEngine_AudioClip = null;
    {
      if ( Music != Music_previous
        || !m_RegisteredForEvents ) {
        if ( null != Music_previous ) {
          {
            uScript_PersistentDataListenerBool reference = Music_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != reference ) {
              reference.ModificationEvent -= Instance_ModificationEvent_516;
              reference.EqualToTargetEvent -= Instance_EqualToTargetEvent_516;
              reference.LessThanTargetEvent -= Instance_LessThanTargetEvent_516;
              reference.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_516;
            }
          }
          {
            uScript_PersistentDataListenerString reference = Music_previous.GetComponent<uScript_PersistentDataListenerString>();
            if ( null != reference ) {
              reference.ModificationEvent -= Instance_ModificationEvent_89;
              reference.EqualToTargetEvent -= Instance_EqualToTargetEvent_89;
              reference.LessThanTargetEvent -= Instance_LessThanTargetEvent_89;
              reference.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_89;
            }
          }
          {
            uScript_PersistentDataListenerBool reference = Music_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != reference ) {
              reference.ModificationEvent -= Instance_ModificationEvent_147;
              reference.EqualToTargetEvent -= Instance_EqualToTargetEvent_147;
              reference.LessThanTargetEvent -= Instance_LessThanTargetEvent_147;
              reference.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_147;
            }
          }
        }
        Music_previous = Music;

        if ( null != Music ) {
          {
            uScript_PersistentDataListenerBool reference = Music.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null == reference ) {
              reference = Music.AddComponent<uScript_PersistentDataListenerBool>();
            }

            if ( null != reference ) {
              reference.ModificationEvent += Instance_ModificationEvent_516;
              reference.EqualToTargetEvent += Instance_EqualToTargetEvent_516;
              reference.LessThanTargetEvent += Instance_LessThanTargetEvent_516;
              reference.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_516;
            }
          }
          {
            uScript_PersistentDataListenerString reference = Music.GetComponent<uScript_PersistentDataListenerString>();
            if ( null == reference ) {
              reference = Music.AddComponent<uScript_PersistentDataListenerString>();
            }

            if ( null != reference ) {
              reference.ModificationEvent += Instance_ModificationEvent_89;
              reference.EqualToTargetEvent += Instance_EqualToTargetEvent_89;
              reference.LessThanTargetEvent += Instance_LessThanTargetEvent_89;
              reference.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_89;
            }
          }
          {
            uScript_PersistentDataListenerBool reference = Music.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null == reference ) {
              reference = Music.AddComponent<uScript_PersistentDataListenerBool>();
            }

            if ( null != reference ) {
              reference.ModificationEvent += Instance_ModificationEvent_147;
              reference.EqualToTargetEvent += Instance_EqualToTargetEvent_147;
              reference.LessThanTargetEvent += Instance_LessThanTargetEvent_147;
              reference.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_147;
            }
          }
        }
      }
    }

    local_ContainingObject_UnityEngine_GameObject = Music;
    // This node always receives the MusicGame field, while node 117 uses local_NextTrack. Game
    // music and the next-track music therefore go through separate nodes that share the same Music
    // object.
    local_Sound_UnityEngine_AudioClip = MusicGame;
    logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_138.Play( local_ContainingObject_UnityEngine_GameObject, local_Sound_UnityEngine_AudioClip );
    {
      bool test = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_138.Out;
      if ( test == true ) Relay_In_101();
    }
  }
  
  /// <summary>
  /// Reached when the music-off flag is true: it rebinds the listeners as needed and stops
  /// MusicGame on Music. Relay_In_101 still runs on Out, so later steps run whether music was
  /// started or stopped.
  /// </summary>
  private void Relay_Stop_138() {
    
    GameObject local_ContainingObject_UnityEngine_GameObject = null;
    AudioClip local_Sound_UnityEngine_AudioClip = null;
    {
      if ( Music != Music_previous
        || !m_RegisteredForEvents ) {
        if ( null != Music_previous ) {
          {
            uScript_PersistentDataListenerBool reference = Music_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != reference ) {
              reference.ModificationEvent -= Instance_ModificationEvent_516;
              reference.EqualToTargetEvent -= Instance_EqualToTargetEvent_516;
              reference.LessThanTargetEvent -= Instance_LessThanTargetEvent_516;
              reference.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_516;
            }
          }
          {
            uScript_PersistentDataListenerString reference = Music_previous.GetComponent<uScript_PersistentDataListenerString>();
            if ( null != reference ) {
              reference.ModificationEvent -= Instance_ModificationEvent_89;
              reference.EqualToTargetEvent -= Instance_EqualToTargetEvent_89;
              reference.LessThanTargetEvent -= Instance_LessThanTargetEvent_89;
              reference.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_89;
            }
          }
          {
            uScript_PersistentDataListenerBool reference = Music_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != reference ) {
              reference.ModificationEvent -= Instance_ModificationEvent_147;
              reference.EqualToTargetEvent -= Instance_EqualToTargetEvent_147;
              reference.LessThanTargetEvent -= Instance_LessThanTargetEvent_147;
              reference.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_147;
            }
          }
        }
        Music_previous = Music;

        if ( null != Music ) {
          {
            uScript_PersistentDataListenerBool reference = Music.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null == reference ) {
              reference = Music.AddComponent<uScript_PersistentDataListenerBool>();
            }

            if ( null != reference ) {
              reference.ModificationEvent += Instance_ModificationEvent_516;
              reference.EqualToTargetEvent += Instance_EqualToTargetEvent_516;
              reference.LessThanTargetEvent += Instance_LessThanTargetEvent_516;
              reference.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_516;
            }
          }
          {
            uScript_PersistentDataListenerString reference = Music.GetComponent<uScript_PersistentDataListenerString>();
            if ( null == reference ) {
              reference = Music.AddComponent<uScript_PersistentDataListenerString>();
            }

            if ( null != reference ) {
              reference.ModificationEvent += Instance_ModificationEvent_89;
              reference.EqualToTargetEvent += Instance_EqualToTargetEvent_89;
              reference.LessThanTargetEvent += Instance_LessThanTargetEvent_89;
              reference.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_89;
            }
          }
          {
            uScript_PersistentDataListenerBool reference = Music.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null == reference ) {
              reference = Music.AddComponent<uScript_PersistentDataListenerBool>();
            }

            if ( null != reference ) {
              reference.ModificationEvent += Instance_ModificationEvent_147;
              reference.EqualToTargetEvent += Instance_EqualToTargetEvent_147;
              reference.LessThanTargetEvent += Instance_LessThanTargetEvent_147;
              reference.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_147;
            }
          }
        }
      }
    }

    local_ContainingObject_UnityEngine_GameObject = Music;
    local_Sound_UnityEngine_AudioClip = MusicGame;
    logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_138.Stop( local_ContainingObject_UnityEngine_GameObject, local_Sound_UnityEngine_AudioClip );
    {
      bool test = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_138.Out;
      if ( test == true ) Relay_In_101();
    }
  }
  
  /// <summary>
  /// Compares local_Mode with local_PrevMode and continues to Relay_In_181 only when Different is
  /// set. Equal strings end the chain here, so work tied to a mode change runs only when the mode
  /// actually changes.
  /// </summary>
  private void Relay_In_142() {
    
    string local_String_A_System_String = string.Empty;
    string local_String_B_System_String = string.Empty;
    local_String_A_System_String = local_Mode_System_String;
    local_String_B_System_String = local_PrevMode_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_142.In( local_String_A_System_String, local_String_B_System_String );
    {
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_142.Different;
      if ( test == true ) Relay_In_181();
    }
  }
  
  /// <summary>
  /// Tests whether local_PrevMode is null or empty: True leads to Relay_In_167 and False to
  /// Relay_In_83. While no previous mode has been stored, PrevMode can still be empty, and that
  /// case goes down the 167 path.
  /// </summary>
  private void Relay_In_145() {

      string local_String_System_String = string.Empty;
      local_String_System_String = local_PrevMode_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_145.In(local_String_System_String);
    {
      bool testTrue = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_145.True;
      bool testFalse = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_145.False;
      if ( testTrue == true ) Relay_In_167();
      if ( testFalse == true ) Relay_In_83();
    }
  }
  
  /// <summary>
  /// Handles a change on the bool listener that also feeds the _516 handlers. It copies the key,
  /// previous value and current value into shared fields, then runs Relay_In_150.
  /// </summary>
  private void Relay_ModificationEvent_147() {
    local_Event_System_String = event_UnityEngine_GameObject_Key_147;
    // The previous and current values are stored before Relay_In_150 is called, so that relay sees
    // the values from this event and not stale ones.
    local_InGamePrev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_147;
    local_InGame_System_Boolean = event_UnityEngine_GameObject_CurrentValue_147;
    Relay_In_150();
  }
  
  /// <summary>
  /// Stores the same three fields as the modification relay but starts no further relay, so only a
  /// modification moves the graph on.
  /// </summary>
  private void Relay_EqualToTargetEvent_147() {
    local_Event_System_String = event_UnityEngine_GameObject_Key_147;
    local_InGamePrev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_147;
    local_InGame_System_Boolean = event_UnityEngine_GameObject_CurrentValue_147;
  }
  
  private void Relay_LessThanTargetEvent_147() {
    local_Event_System_String = event_UnityEngine_GameObject_Key_147;
    local_InGamePrev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_147;
    local_InGame_System_Boolean = event_UnityEngine_GameObject_CurrentValue_147;
  }
}
