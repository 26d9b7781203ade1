/*
 * Handles the UI's switching between gameplay, garage and modeling as chains of small relay steps.
 * Each step reads fields of the class, runs one logic node and, when that node raises its output
 * flag, calls the next step. The shared string local_Mode_System_String is compared with the
 * garage, gameplay and modeling strings to choose a branch. It is rewritten when the mode changes,
 * and a related string is then saved to user persistent data. Camera, interface and group objects
 * are copied into local slots such as Camera1, Camera2, TargetUI and SourceUI before each chain
 * moves on, so the order of the steps matters. The recall-listener steps also keep the
 * custom-event handlers attached to whichever object GameplayRecallListener currently holds.
 */
using UnityEngine;


public partial class CoreUI : uScriptLogic
{
    /// <summary>
    /// Sets the reset-seed flag to true through node 274 and then continues to
    /// Relay_SendSignal_273.
    /// </summary>
    private void Relay_True_274()
    {
        // Starts false and is passed by ref, so the value stored on the next lines is whatever the
        // node writes, true on this path.
        bool resetSeed = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_274.True(ref resetSeed);
        local_ResetSeed_System_Boolean = resetSeed;
        // Out is read from the same node instance after the call; if it is not raised, the signal
        // step is skipped and the chain stops here.
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_274.Out)
        {
            Relay_SendSignal_273();
        }
    }

    /// <summary>
    /// Mirror of Relay_True_274 that clears the flag instead; both share node 274, so its Out
    /// reflects whichever of the two ran last.
    /// </summary>
    private void Relay_False_274()
    {
        bool resetSeed = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_274.False(ref resetSeed);
        local_ResetSeed_System_Boolean = resetSeed;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_274.Out)
        {
            Relay_SendSignal_273();
        }
    }

    /// <summary>
    /// Continues only for the hover-start event. The name stored by Relay_OnCustomEvent_278 is
    /// compared with local_HoverStart_System_String, and any other name ends the chain with no
    /// action.
    /// </summary>
    private void Relay_In_277()
    {
        string eventName = local_Event_System_String;
        string hoverStart = local_HoverStart_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_277.In(eventName, hoverStart);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_277.Same)
        {
            Relay_In_267();
        }
    }

    /// <summary>
    /// Entry point for custom events from the recall listener. The event name is stored first
    /// because Relay_In_277 reads it from the field and takes no parameter.
    /// </summary>
    private void Relay_OnCustomEvent_278()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_278;
        Relay_In_277();
    }

    /// <summary>
    /// Copies GameplayRecallListener into local_RecallListener_UnityEngine_GameObject and then runs
    /// Relay_SendSignal_127, after making sure the event handlers sit on the current listener
    /// object.
    /// </summary>
    private void Relay_In_283()
    {
        GameObject source = null;
        GameObject target = null;
        // Runs when the field now holds a different object than last seen, or while event
        // registration is not yet done; in the second case the block runs again even if the object
        // is unchanged.
        if (GameplayRecallListener_previous != GameplayRecallListener || !m_RegisteredForEvents)
        {
            // Handlers are removed from the old object first, so events raised by an object that
            // is no longer assigned stop reaching Instance_OnCustomEvent_278 and
            // Instance_OnCustomEventGameObject_417.
            if (null != GameplayRecallListener_previous)
            {
                uScript_CustomEvent oldEvent = GameplayRecallListener_previous.GetComponent<uScript_CustomEvent>();
                if (null != oldEvent)
                {
                    // A newly built delegate for the same instance method equals the one added
                    // earlier, so this -= removes that subscription. When previous and current are
                    // the same object, this removal followed by the add further down leaves one
                    // handler instead of two.
                    oldEvent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_278);
                }
                uScript_CustomEventGameObject oldObjectEvent = GameplayRecallListener_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != oldObjectEvent)
                {
                    oldObjectEvent.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_417);
                }
            }
            // Recorded before subscribing, so that once registration is complete the next call
            // sees no change and skips this block.
            GameplayRecallListener_previous = GameplayRecallListener;
            if (null != GameplayRecallListener)
            {
                uScript_CustomEvent newEvent = GameplayRecallListener.GetComponent<uScript_CustomEvent>();
                // The listener may lack the event components, so they are added here to give the
                // handlers something to attach to. When the listener is null, nothing is added and
                // no events arrive.
                if (null == newEvent)
                {
                    newEvent = GameplayRecallListener.AddComponent<uScript_CustomEvent>();
                }
                if (null != newEvent)
                {
                    newEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_278);
                }
                uScript_CustomEventGameObject newObjectEvent = GameplayRecallListener.GetComponent<uScript_CustomEventGameObject>();
                if (null == newObjectEvent)
                {
                    newObjectEvent = GameplayRecallListener.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != newObjectEvent)
                {
                    newObjectEvent.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_417);
                }
            }
        }
        source = GameplayRecallListener;
        // target starts null and receives the node's output by ref; that output, not
        // GameplayRecallListener itself, becomes the local value.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_283.In(source, ref target);
        local_RecallListener_UnityEngine_GameObject = target;
        // Only keeps the previous-value cache in step; unlike the listener block above, no
        // handlers are attached to this local copy.
        if (local_RecallListener_UnityEngine_GameObject_previous != local_RecallListener_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_RecallListener_UnityEngine_GameObject_previous = local_RecallListener_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_283.Out)
        {
            Relay_SendSignal_127();
        }
    }

    /// <summary>
    /// Decides whether recall-all must be broadcast. GameplayRecallListener is compared with a
    /// second object that is left null, with tag and name comparison both off. Either branch ends
    /// at Relay_In_184, directly or after Relay_SendCustomEvent_287.
    /// </summary>
    private void Relay_In_286()
    {
        GameObject first = null;
        GameObject second = null;
        bool compareByTag = false;
        bool compareByName = false;
        bool reportNull = false;
        // Same handler re-attachment as in Relay_In_283, repeated so that this entry point also
        // works when it is the first one to run.
        if (GameplayRecallListener_previous != GameplayRecallListener || !m_RegisteredForEvents)
        {
            if (null != GameplayRecallListener_previous)
            {
                uScript_CustomEvent oldEvent = GameplayRecallListener_previous.GetComponent<uScript_CustomEvent>();
                if (null != oldEvent)
                {
                    oldEvent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_278);
                }
                uScript_CustomEventGameObject oldObjectEvent = GameplayRecallListener_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != oldObjectEvent)
                {
                    oldObjectEvent.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_417);
                }
            }
            GameplayRecallListener_previous = GameplayRecallListener;
            if (null != GameplayRecallListener)
            {
                uScript_CustomEvent newEvent = GameplayRecallListener.GetComponent<uScript_CustomEvent>();
                if (null == newEvent)
                {
                    newEvent = GameplayRecallListener.AddComponent<uScript_CustomEvent>();
                }
                if (null != newEvent)
                {
                    newEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_278);
                }
                uScript_CustomEventGameObject newObjectEvent = GameplayRecallListener.GetComponent<uScript_CustomEventGameObject>();
                if (null == newObjectEvent)
                {
                    newObjectEvent = GameplayRecallListener.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != newObjectEvent)
                {
                    newObjectEvent.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_417);
                }
            }
        }
        first = GameplayRecallListener;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_286.In(first, second, compareByTag, compareByName, reportNull);
        bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_286.Same;
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_286.Different;
        // These are two independent checks, not if/else, so which relays run depends only on the
        // two flags the node set; Relay_In_184 can be reached from both.
        if (same)
        {
            Relay_In_184();
        }
        if (different)
        {
            Relay_SendCustomEvent_287();
        }
    }

    /// <summary>
    /// Broadcasts the recall-all event with the value true from GameplayRecallListener, then
    /// continues to Relay_In_184 when the send reports Out.
    /// </summary>
    private void Relay_SendCustomEvent_287()
    {
        string eventName = local_RecallAllVoxels_System_String;
        bool eventValue = true;
        // Children limits delivery to the sender's child objects, so the sender has to be the
        // listener object whose children are meant to react.
        uScriptCustomEvent.SendGroup sendTo = uScriptCustomEvent.SendGroup.Children;
        GameObject sender = null;
        if (GameplayRecallListener_previous != GameplayRecallListener || !m_RegisteredForEvents)
        {
            if (null != GameplayRecallListener_previous)
            {
                uScript_CustomEvent oldEvent = GameplayRecallListener_previous.GetComponent<uScript_CustomEvent>();
                if (null != oldEvent)
                {
                    oldEvent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_278);
                }
                uScript_CustomEventGameObject oldObjectEvent = GameplayRecallListener_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != oldObjectEvent)
                {
                    oldObjectEvent.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_417);
                }
            }
            GameplayRecallListener_previous = GameplayRecallListener;
            if (null != GameplayRecallListener)
            {
                uScript_CustomEvent newEvent = GameplayRecallListener.GetComponent<uScript_CustomEvent>();
                if (null == newEvent)
                {
                    newEvent = GameplayRecallListener.AddComponent<uScript_CustomEvent>();
                }
                if (null != newEvent)
                {
                    newEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_278);
                }
                uScript_CustomEventGameObject newObjectEvent = GameplayRecallListener.GetComponent<uScript_CustomEventGameObject>();
                if (null == newObjectEvent)
                {
                    newObjectEvent = GameplayRecallListener.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != newObjectEvent)
                {
                    newObjectEvent.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_417);
                }
            }
        }
        // Assigned after the re-registration block, so the sender is the listener currently held,
        // not an earlier one.
        sender = GameplayRecallListener;
        logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_287.SendCustomEvent(eventName, eventValue, sendTo, sender);
        if (logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_287.Out)
        {
            Relay_In_184();
        }
    }

    /// <summary>
    /// Enters Relay_In_385 only while the current mode equals the garage string; any other mode
    /// does nothing.
    /// </summary>
    private void Relay_In_293()
    {
        string mode = local_Mode_System_String;
        string garage = local_Garage_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_293.In(mode, garage);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_293.Same)
        {
            Relay_In_385();
        }
    }

    /// <summary>
    /// Opposite test to Relay_In_293: continues to Relay_In_571 only when the mode is not the
    /// garage string.
    /// </summary>
    private void Relay_In_296()
    {
        string mode = local_Mode_System_String;
        string garage = local_Garage_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_296.In(mode, garage);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_296.Different)
        {
            Relay_In_571();
        }
    }

    /// <summary>
    /// Starts the switch to gameplay. It sets the mode to the gameplay string, then runs 303, 308,
    /// 305, 322, 334, 335 and 311 in that order, ending at Relay_SendSignal_397.
    /// </summary>
    private void Relay_In_302()
    {
        string value = local_Gameplay_System_String;
        // All three options are off, so the string is copied as given, with no case change or
        // trimming.
        bool toUpperCase = false;
        bool toLowerCase = false;
        bool trimWhitespace = false;
        string result = string.Empty;
        logic_uScriptAct_SetString_uScriptAct_SetString_302.In(value, toUpperCase, toLowerCase, trimWhitespace, ref result);
        // Written before the rest of the chain runs, so any mode comparison made later already
        // sees the new value.
        local_Mode_System_String = result;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_302.Out)
        {
            Relay_In_303();
        }
    }

    /// <summary>
    /// Saves local_298_System_String in user data under the key held in
    /// local_UserMode_System_String, in section "Default", then moves on to the camera assignments.
    /// </summary>
    private void Relay_In_303()
    {
        string key = local_UserMode_System_String;
        string section = "Default";
        PersistentData.DataType dataType = PersistentData.DataType.User;
        string value = local_298_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_303.In(key, section, dataType, value);
        if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_303.Out)
        {
            Relay_In_308();
        }
    }

    /// <summary>
    /// Puts GameplayCamera into the Camera2 slot and continues to Relay_In_322. In the gameplay
    /// chain, Relay_In_308 has just put GarageCamera into Camera1.
    /// </summary>
    private void Relay_In_305()
    {
        GameObject source = null;
        GameObject target = null;
        // GameplayCamera has no event handlers, so this block only refreshes its previous-value
        // cache.
        if (GameplayCamera_previous != GameplayCamera || !m_RegisteredForEvents)
        {
            GameplayCamera_previous = GameplayCamera;
        }
        source = GameplayCamera;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_305.In(source, ref target);
        local_Camera2_UnityEngine_GameObject = target;
        if (local_Camera2_UnityEngine_GameObject_previous != local_Camera2_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_305.Out)
        {
            Relay_In_322();
        }
    }

    /// <summary>
    /// First camera step of the gameplay chain: GarageCamera goes into Camera1, then Relay_In_305
    /// fills Camera2. Relay_In_361 fills Camera1 the same way on the modeling path.
    /// </summary>
    private void Relay_In_308()
    {
        GameObject source = null;
        GameObject target = null;
        if (GarageCamera_previous != GarageCamera || !m_RegisteredForEvents)
        {
            GarageCamera_previous = GarageCamera;
        }
        source = GarageCamera;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_308.In(source, ref target);
        local_Camera1_UnityEngine_GameObject = target;
        if (local_Camera1_UnityEngine_GameObject_previous != local_Camera1_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_308.Out)
        {
            Relay_In_305();
        }
    }

    /// <summary>
    /// Activates InputBlocker and then runs Relay_SendSignal_397. Both direction signals, 330 and
    /// 335, end here.
    /// </summary>
    private void Relay_SetActive_311()
    {
        if (InputBlocker_previous != this.InputBlocker || !m_RegisteredForEvents)
        {
            InputBlocker_previous = this.InputBlocker;
        }
        GameObject blocker = this.InputBlocker;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_311.SetActive(blocker);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_311.Out)
        {
            Relay_SendSignal_397();
        }
    }

    /// <summary>
    /// Same as Relay_SetActive_311 but deactivates the blocker; it shares node 311 and still
    /// continues to Relay_SendSignal_397.
    /// </summary>
    private void Relay_SetInActive_311()
    {
        if (InputBlocker_previous != this.InputBlocker || !m_RegisteredForEvents)
        {
            InputBlocker_previous = this.InputBlocker;
        }
        GameObject blocker = this.InputBlocker;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_311.SetInActive(blocker);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_311.Out)
        {
            Relay_SendSignal_397();
        }
    }

    /// <summary>
    /// Start of the swap into garage. GameplayCamera becomes Camera1 here and GarageCamera becomes
    /// Camera2 in Relay_In_317, the reverse of the gameplay chain's assignment.
    /// </summary>
    private void Relay_In_312()
    {
        GameObject source = null;
        GameObject target = null;
        if (GameplayCamera_previous != GameplayCamera || !m_RegisteredForEvents)
        {
            GameplayCamera_previous = GameplayCamera;
        }
        source = GameplayCamera;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_312.In(source, ref target);
        local_Camera1_UnityEngine_GameObject = target;
        if (local_Camera1_UnityEngine_GameObject_previous != local_Camera1_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_312.Out)
        {
            Relay_In_317();
        }
    }

    /// <summary>
    /// Second camera step of the garage chain; it continues to Relay_In_341, which sets TargetUI to
    /// GarageInterface.
    /// </summary>
    private void Relay_In_317()
    {
        GameObject source = null;
        GameObject target = null;
        if (GarageCamera_previous != GarageCamera || !m_RegisteredForEvents)
        {
            GarageCamera_previous = GarageCamera;
        }
        source = GarageCamera;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_317.In(source, ref target);
        local_Camera2_UnityEngine_GameObject = target;
        if (local_Camera2_UnityEngine_GameObject_previous != local_Camera2_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_317.Out)
        {
            Relay_In_341();
        }
    }

    /// <summary>
    /// Sets the mode to the unchanged garage string and continues to Relay_In_394.
    /// </summary>
    private void Relay_In_319()
    {
        string value = local_Garage_System_String;
        bool toUpperCase = false;
        bool toLowerCase = false;
        bool trimWhitespace = false;
        string result = string.Empty;
        logic_uScriptAct_SetString_uScriptAct_SetString_319.In(value, toUpperCase, toLowerCase, trimWhitespace, ref result);
        local_Mode_System_String = result;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_319.Out)
        {
            Relay_In_394();
        }
    }

    /// <summary>
    /// Sets TargetUI to GameplayInterface, then activates GameplayOnDisableGroup through
    /// Relay_SetActive_334.
    /// </summary>
    private void Relay_In_322()
    {
        GameObject source = null;
        GameObject target = null;
        if (GameplayInterface_previous != GameplayInterface || !m_RegisteredForEvents)
        {
            GameplayInterface_previous = GameplayInterface;
        }
        source = GameplayInterface;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_322.In(source, ref target);
        local_TargetUI_UnityEngine_GameObject = target;
        if (local_TargetUI_UnityEngine_GameObject_previous != local_TargetUI_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_TargetUI_UnityEngine_GameObject_previous = local_TargetUI_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_322.Out)
        {
            Relay_SetActive_334();
        }
    }

    /// <summary>
    /// Sets SourceUI to GameplayInterface. In the garage chain this runs after Relay_In_341, so the
    /// source is the gameplay interface and the target is the garage interface.
    /// </summary>
    private void Relay_In_326()
    {
        GameObject source = null;
        GameObject target = null;
        if (GameplayInterface_previous != GameplayInterface || !m_RegisteredForEvents)
        {
            GameplayInterface_previous = GameplayInterface;
        }
        source = GameplayInterface;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_326.In(source, ref target);
        local_SourceUI_UnityEngine_GameObject = target;
        if (local_SourceUI_UnityEngine_GameObject_previous != local_SourceUI_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SourceUI_UnityEngine_GameObject_previous = local_SourceUI_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_326.Out)
        {
            Relay_In_329();
        }
    }

    /// <summary>
    /// Copies GameplayOnDisableGroup into local_DisableGroup_UnityEngine_GameObject, then
    /// Relay_In_339 records the gameplay interface root.
    /// </summary>
    private void Relay_In_329()
    {
        GameObject source = null;
        GameObject target = null;
        if (GameplayOnDisableGroup_previous != GameplayOnDisableGroup || !m_RegisteredForEvents)
        {
            GameplayOnDisableGroup_previous = GameplayOnDisableGroup;
        }
        source = GameplayOnDisableGroup;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_329.In(source, ref target);
        local_DisableGroup_UnityEngine_GameObject = target;
        if (local_DisableGroup_UnityEngine_GameObject_previous != local_DisableGroup_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_DisableGroup_UnityEngine_GameObject_previous = local_DisableGroup_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_329.Out)
        {
            Relay_In_339();
        }
    }

    /// <summary>
    /// Sends the SetDirection signal with the value 4 to CameraRollover and then activates the
    /// input blocker; Relay_SendSignal_335 does the same with 3.
    /// </summary>
    private void Relay_SendSignal_330()
    {
        // A fixed value that is passed on unchanged as the signal's argument.
        int direction = 4;
        if (CameraRollover_previous != CameraRollover || !m_RegisteredForEvents)
        {
            CameraRollover_previous = CameraRollover;
        }
        GameObject rollover = CameraRollover;
        string signal = local_SetDirection_System_String;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_330.SendSignal(rollover, signal, direction);
        if (logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_330.Out)
        {
            Relay_SetActive_311();
        }
    }

    /// <summary>
    /// Activates GameplayOnDisableGroup and then sends direction 3 to CameraRollover through
    /// Relay_SendSignal_335.
    /// </summary>
    private void Relay_SetActive_334()
    {
        if (GameplayOnDisableGroup_previous != GameplayOnDisableGroup || !m_RegisteredForEvents)
        {
            GameplayOnDisableGroup_previous = GameplayOnDisableGroup;
        }
        GameObject group = GameplayOnDisableGroup;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_334.SetActive(group);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_334.Out)
        {
            Relay_SendSignal_335();
        }
    }

    /// <summary>
    /// Deactivates the same group; it shares node 334 and likewise continues to
    /// Relay_SendSignal_335.
    /// </summary>
    private void Relay_SetInActive_334()
    {
        if (GameplayOnDisableGroup_previous != GameplayOnDisableGroup || !m_RegisteredForEvents)
        {
            GameplayOnDisableGroup_previous = GameplayOnDisableGroup;
        }
        GameObject group = GameplayOnDisableGroup;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_334.SetInActive(group);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_334.Out)
        {
            Relay_SendSignal_335();
        }
    }

    /// <summary>
    /// Same as Relay_SendSignal_330 except that the direction value is 3; it also ends by
    /// activating the input blocker.
    /// </summary>
    private void Relay_SendSignal_335()
    {
        int direction = 3;
        if (CameraRollover_previous != CameraRollover || !m_RegisteredForEvents)
        {
            CameraRollover_previous = CameraRollover;
        }
        GameObject rollover = CameraRollover;
        string signal = local_SetDirection_System_String;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_335.SendSignal(rollover, signal, direction);
        if (logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_335.Out)
        {
            Relay_SetActive_311();
        }
    }

    /// <summary>
    /// Last copy step of the garage chain: GameplayInterfaceRoot goes into
    /// local_SourceUIRoot_UnityEngine_GameObject, then Relay_SetActive_374 runs. The full order is
    /// 312, 317, 341, 326, 329, 339, 374.
    /// </summary>
    private void Relay_In_339()
    {
        GameObject source = null;
        GameObject target = null;
        if (GameplayInterfaceRoot_previous != GameplayInterfaceRoot || !m_RegisteredForEvents)
        {
            GameplayInterfaceRoot_previous = GameplayInterfaceRoot;
        }
        source = GameplayInterfaceRoot;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_339.In(source, ref target);
        local_SourceUIRoot_UnityEngine_GameObject = target;
        if (local_SourceUIRoot_UnityEngine_GameObject_previous != local_SourceUIRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SourceUIRoot_UnityEngine_GameObject_previous = local_SourceUIRoot_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_339.Out)
        {
            Relay_SetActive_374();
        }
    }

    /// <summary>
    /// Overwrites TargetUI with GarageInterface, then Relay_In_326 fills SourceUI, so both
    /// interface slots are set before the group and root copies.
    /// </summary>
    private void Relay_In_341()
    {
        GameObject source = null;
        GameObject target = null;
        if (GarageInterface_previous != GarageInterface || !m_RegisteredForEvents)
        {
            GarageInterface_previous = GarageInterface;
        }
        source = GarageInterface;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_341.In(source, ref target);
        local_TargetUI_UnityEngine_GameObject = target;
        if (local_TargetUI_UnityEngine_GameObject_previous != local_TargetUI_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_TargetUI_UnityEngine_GameObject_previous = local_TargetUI_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_341.Out)
        {
            Relay_In_326();
        }
    }

    /// <summary>
    /// Moves from garage to modeling: only when the mode equals the garage string does Relay_In_364
    /// set it to the modeling string.
    /// </summary>
    private void Relay_In_345()
    {
        string mode = local_Mode_System_String;
        string garage = local_Garage_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_345.In(mode, garage);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_345.Same)
        {
            Relay_In_364();
        }
    }

    /// <summary>
    /// Second stage of the mode dispatch, reached from Relay_In_355 when the mode is not garage.
    /// Gameplay goes to Relay_In_61, and any other value is tested against modeling in
    /// Relay_In_350.
    /// </summary>
    private void Relay_In_348()
    {
        string mode = local_Mode_System_String;
        string gameplay = local_Gameplay_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_348.In(mode, gameplay);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_348.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_348.Different;
        if (same)
        {
            Relay_In_61();
        }
        if (different)
        {
            Relay_In_350();
        }
    }

    /// <summary>
    /// Only the modeling string leads on, to Relay_SendCustomEvent_9; a mode that matches none of
    /// garage, gameplay or modeling ends the dispatch with no action.
    /// </summary>
    private void Relay_In_350()
    {
        string mode = local_Mode_System_String;
        string modeling = local_Modeling_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_350.In(mode, modeling);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_350.Same)
        {
            Relay_SendCustomEvent_9();
        }
    }

    /// <summary>
    /// Top of the mode dispatch. If the mode equals local_Garage_System_String, the path is the
    /// reset-seed flag, then the listener copy, then Relay_In_385. If it equals
    /// local_Gameplay_System_String, the path is the Different branch, then Relay_In_348, then
    /// Relay_In_61.
    /// </summary>
    private void Relay_In_355()
    {
        string mode = local_Mode_System_String;
        string garage = local_Garage_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_355.In(mode, garage);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_355.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_355.Different;
        if (same)
        {
            Relay_True_357();
        }
        if (different)
        {
            Relay_In_348();
        }
    }

    /// <summary>
    /// Sets the reset-seed flag through node 357, then Relay_In_359; Relay_False_357 clears the
    /// flag instead and continues the same way.
    /// </summary>
    private void Relay_True_357()
    {
        bool resetSeed = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_357.True(ref resetSeed);
        local_ResetSeed_System_Boolean = resetSeed;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_357.Out)
        {
            Relay_In_359();
        }
    }

    private void Relay_False_357()
    {
        bool resetSeed = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_357.False(ref resetSeed);
        local_ResetSeed_System_Boolean = resetSeed;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_357.Out)
        {
            Relay_In_359();
        }
    }

    /// <summary>
    /// Same as Relay_In_283 except that the copy leads on to Relay_In_385, the garage branch,
    /// instead of Relay_SendSignal_127.
    /// </summary>
    private void Relay_In_359()
    {
        GameObject source = null;
        GameObject target = null;
        if (GameplayRecallListener_previous != GameplayRecallListener || !m_RegisteredForEvents)
        {
            if (null != GameplayRecallListener_previous)
            {
                uScript_CustomEvent oldEvent = GameplayRecallListener_previous.GetComponent<uScript_CustomEvent>();
                if (null != oldEvent)
                {
                    oldEvent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_278);
                }
                uScript_CustomEventGameObject oldObjectEvent = GameplayRecallListener_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != oldObjectEvent)
                {
                    oldObjectEvent.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_417);
                }
            }
            GameplayRecallListener_previous = GameplayRecallListener;
            if (null != GameplayRecallListener)
            {
                uScript_CustomEvent newEvent = GameplayRecallListener.GetComponent<uScript_CustomEvent>();
                if (null == newEvent)
                {
                    newEvent = GameplayRecallListener.AddComponent<uScript_CustomEvent>();
                }
                if (null != newEvent)
                {
                    newEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_278);
                }
                uScript_CustomEventGameObject newObjectEvent = GameplayRecallListener.GetComponent<uScript_CustomEventGameObject>();
                if (null == newObjectEvent)
                {
                    newObjectEvent = GameplayRecallListener.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != newObjectEvent)
                {
                    newObjectEvent.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_417);
                }
            }
        }
        source = GameplayRecallListener;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_359.In(source, ref target);
        local_RecallListener_UnityEngine_GameObject = target;
        if (local_RecallListener_UnityEngine_GameObject_previous != local_RecallListener_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_RecallListener_UnityEngine_GameObject_previous = local_RecallListener_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_359.Out)
        {
            Relay_In_385();
        }
    }

    /// <summary>
    /// Puts GarageCamera into Camera1 and continues to Relay_In_388; this is the third step of the
    /// modeling chain 364, 368, 361.
    /// </summary>
    private void Relay_In_361()
    {
        GameObject source = null;
        GameObject target = null;
        if (GarageCamera_previous != GarageCamera || !m_RegisteredForEvents)
        {
            GarageCamera_previous = GarageCamera;
        }
        source = GarageCamera;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_361.In(source, ref target);
        local_Camera1_UnityEngine_GameObject = target;
        if (local_Camera1_UnityEngine_GameObject_previous != local_Camera1_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_361.Out)
        {
            Relay_In_388();
        }
    }

    /// <summary>
    /// Sets the mode to the modeling string; the save and the camera assignment follow in
    /// Relay_In_368 and Relay_In_361.
    /// </summary>
    private void Relay_In_364()
    {
        string value = local_Modeling_System_String;
        bool toUpperCase = false;
        bool toLowerCase = false;
        bool trimWhitespace = false;
        string result = string.Empty;
        logic_uScriptAct_SetString_uScriptAct_SetString_364.In(value, toUpperCase, toLowerCase, trimWhitespace, ref result);
        local_Mode_System_String = result;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_364.Out)
        {
            Relay_In_368();
        }
    }

    /// <summary>
    /// Writes local_369_System_String under the same key and section as Relay_In_303, so whichever
    /// of the two ran last decides what is stored under that key.
    /// </summary>
    private void Relay_In_368()
    {
        string key = local_UserMode_System_String;
        string section = "Default";
        PersistentData.DataType dataType = PersistentData.DataType.User;
        string value = local_369_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_368.In(key, section, dataType, value);
        if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_368.Out)
        {
            Relay_In_361();
        }
    }
}
