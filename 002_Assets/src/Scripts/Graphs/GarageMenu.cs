/*
 * Runs the garage menu's logic as chains of small relay methods. Each relay copies shared local_*
 * fields into a logic node, calls it, stores any result back into a field, and calls the next
 * relay when the node raises an output flag, so one incoming signal can run a long synchronous
 * chain. Signal handlers compare signal names and send open, close, HUD and focus signals to other
 * GameObjects. Persistent data lookups resolve a variant file name, an ownership key, a purchased
 * flag and a localized display name, each step reading fields that earlier steps wrote. Some
 * relays move signal-receiver subscriptions between objects.
 */
using UnityEngine;

public partial class GarageMenu : uScriptLogic
{
    /// <summary>
    /// Routes on whether the variant loaded by Relay_In_199 is empty. An empty string goes to
    /// Relay_In_385 and anything else goes to Relay_In_195. Same and Different are read separately
    /// and each is tested on its own, so the routing follows whatever flags the compare node sets.
    /// </summary>
    private void Relay_In_198()
    {
        string value = local_Variant_System_String;
        string compareTo = string.Empty;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_198.In(value, compareTo);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_198.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_198.Different;
        if (same)
        {
            Relay_In_385();
        }
        if (different)
        {
            Relay_In_195();
        }
    }

    /// <summary>
    /// Looks up the string stored under the selected-variant key in the collection named by
    /// local_CurrentFileName, from Save data with an empty default. The result is written to
    /// local_Variant_System_String before Out is checked, so the field is overwritten even when the
    /// chain stops here.
    /// </summary>
    private void Relay_In_199()
    {
        string key = local_SelectedVariant_System_String;
        string collection = local_CurrentFileName_System_String;
        PersistentData.DataType dataType = PersistentData.DataType.Save;
        string defaultValue = string.Empty;
        string result = string.Empty;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_199.In(key, collection, dataType, defaultValue, ref result);
        local_Variant_System_String = result;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_199.Out)
        {
            Relay_In_198();
        }
    }

    /// <summary>
    /// The signal is stored first because both following relays read local_Signal_System_String.
    /// Relay_In_204 runs to completion, including everything it triggers, before Relay_In_353
    /// starts, so anything in that chain that rewrites the field changes what 353 sees.
    /// </summary>
    private void Relay_OnReceiveSignal_202()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_202;
        Relay_In_204();
        Relay_In_353();
    }

    /// <summary>
    /// Only a match against local_205 continues, to Relay_In_184. Any other signal ends here.
    /// </summary>
    private void Relay_In_204()
    {
        string value = local_Signal_System_String;
        string compareTo = local_205_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_204.In(value, compareTo);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_204.Same)
        {
            Relay_In_184();
        }
    }

    /// <summary>
    /// Copies the event sender into local_SelectedItem through the set node, then continues to
    /// Relay_In_84 on Out. The _previous blocks here only resync the shadow fields. Unlike the
    /// handler field in Relay_In_258, no listeners are moved when these values change.
    /// </summary>
    private void Relay_In_209()
    {
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        GameObject source = local_EventSender_UnityEngine_GameObject;
        GameObject target = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_209.In(source, ref target);
        local_SelectedItem_UnityEngine_GameObject = target;
        if (local_SelectedItem_UnityEngine_GameObject_previous != local_SelectedItem_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SelectedItem_UnityEngine_GameObject_previous = local_SelectedItem_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_209.Out)
        {
            Relay_In_84();
        }
    }

    /// <summary>
    /// Compares the selected item against null, with tag and name matching both off. On Same, the
    /// enable-cache signal is skipped and Relay_SendSignal_218 runs directly. On Different, the
    /// item first gets local_EnableCache through Relay_SendSignal_215, which reaches 218 itself on
    /// Out, so 218 follows either branch.
    /// </summary>
    private void Relay_In_214()
    {
        if (local_SelectedItem_UnityEngine_GameObject_previous != local_SelectedItem_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SelectedItem_UnityEngine_GameObject_previous = local_SelectedItem_UnityEngine_GameObject;
        }
        GameObject first = local_SelectedItem_UnityEngine_GameObject;
        GameObject second = null;
        bool compareByTag = false;
        bool compareByName = false;
        bool reportNull = false;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214.In(first, second, compareByTag, compareByName, reportNull);
        bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214.Same;
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214.Different;
        if (same)
        {
            Relay_SendSignal_218();
        }
        if (different)
        {
            Relay_SendSignal_215();
        }
    }

    /// <summary>
    /// Only this step targets the selected item. The close signal sent next goes out with a null
    /// target.
    /// </summary>
    private void Relay_SendSignal_215()
    {
        if (local_SelectedItem_UnityEngine_GameObject_previous != local_SelectedItem_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SelectedItem_UnityEngine_GameObject_previous = local_SelectedItem_UnityEngine_GameObject;
        }
        GameObject target = local_SelectedItem_UnityEngine_GameObject;
        string signal = local_EnableCache_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_215.SendSignal(target, signal);
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_215.Out)
        {
            Relay_SendSignal_218();
        }
    }

    /// <summary>
    /// Sends the close-without-previous signal with a null target. On Out it continues to
    /// Relay_SendSignal_268, which sends local_MenuOpen to the object captured with the sub-menu
    /// signal.
    /// </summary>
    private void Relay_SendSignal_218()
    {
        GameObject target = null;
        string signal = local_MenuCloseNoPrevious_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_218.SendSignal(target, signal);
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_218.Out)
        {
            Relay_SendSignal_268();
        }
    }

    /// <summary>
    /// Keeps both the signal name and its GameObject payload. Relay_SendSignal_268 later targets
    /// that object with the open signal, and Relay_SendSignal_300 passes it to CurrencyHUD as data.
    /// </summary>
    private void Relay_OnReceiveSignal_219()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_219;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_219;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_222();
    }

    /// <summary>
    /// Only the sub-menu signal continues. Relay_In_299 then requires a non-empty current file name
    /// before Relay_In_214 acts on the selected item.
    /// </summary>
    private void Relay_In_222()
    {
        string value = local_Signal_System_String;
        string compareTo = local_SubMenu_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_222.In(value, compareTo);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_222.Same)
        {
            Relay_In_299();
        }
    }

    /// <summary>
    /// Writes local_Sginal_System_String rather than local_Signal_System_String, so this chain does
    /// not overwrite the value the other signal chains compare.
    /// </summary>
    private void Relay_OnReceiveSignal_225()
    {
        local_Sginal_System_String = event_UnityEngine_GameObject_Signal_225;
        Relay_In_227();
    }

    /// <summary>
    /// Only a match with local_Positive sends signal 124. Any other value is dropped.
    /// </summary>
    private void Relay_In_227()
    {
        string value = local_Sginal_System_String;
        string compareTo = local_Positive_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_227.In(value, compareTo);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_227.Same)
        {
            Relay_SendSignal_124();
        }
    }

    /// <summary>
    /// Decides whether the loaded variant replaces the current file name. With an empty stored
    /// variant, Relay_In_388 runs with local_CurrentFileName unchanged. With a non-empty variant,
    /// Relay_In_238 first copies it into local_CurrentFileName and then calls Relay_In_388, so 388
    /// runs in both cases.
    /// </summary>
    private void Relay_In_235()
    {
        string value = local_Variant_System_String;
        string compareTo = string.Empty;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_235.In(value, compareTo);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_235.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_235.Different;
        if (same)
        {
            Relay_In_388();
        }
        if (different)
        {
            Relay_In_238();
        }
    }

    /// <summary>
    /// Performs the same lookup as Relay_In_199 (selected-variant key, current-file collection,
    /// Save data, empty default) but continues to the branch that can rewrite the file name. The
    /// collection read is the file name as it stands before any variant replaces it.
    /// </summary>
    private void Relay_In_236()
    {
        string key = local_SelectedVariant_System_String;
        string collection = local_CurrentFileName_System_String;
        PersistentData.DataType dataType = PersistentData.DataType.Save;
        string defaultValue = string.Empty;
        string result = string.Empty;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_236.In(key, collection, dataType, defaultValue, ref result);
        local_Variant_System_String = result;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_236.Out)
        {
            Relay_In_235();
        }
    }

    /// <summary>
    /// All three string options are off, so the result is the variant text unchanged. It overwrites
    /// local_CurrentFileName, which later lookups use as their collection name.
    /// </summary>
    private void Relay_In_238()
    {
        string value = local_Variant_System_String;
        bool toUpper = false;
        bool toLower = false;
        bool trim = false;
        string result = string.Empty;
        logic_uScriptAct_SetString_uScriptAct_SetString_238.In(value, toUpper, toLower, trim, ref result);
        local_CurrentFileName_System_String = result;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_238.Out)
        {
            Relay_In_388();
        }
    }

    /// <summary>
    /// Sends the open signal with no target object, then continues to Relay_SendSignal_434 on Out.
    /// </summary>
    private void Relay_SendSignal_239()
    {
        GameObject target = null;
        string signal = local_MenuOpen_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_239.SendSignal(target, signal);
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_239.Out)
        {
            Relay_SendSignal_434();
        }
    }

    private void Relay_OnReceiveSignal_242()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_242;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_242;
        Relay_In_243();
    }

    /// <summary>
    /// A transition-complete signal is what triggers the null-target open signal in
    /// Relay_SendSignal_239. Other names stop here.
    /// </summary>
    private void Relay_In_243()
    {
        string value = local_Signal_System_String;
        string compareTo = local_TransitionComplete_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_243.In(value, compareTo);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_243.Same)
        {
            Relay_SendSignal_239();
        }
    }

    /// <summary>
    /// Stores the received name in the shared signal field before the switch reads it.
    /// </summary>
    private void Relay_OnReceiveSignal_249()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_249;
        Relay_In_251();
    }

    /// <summary>
    /// Four-way switch on the signal name. Dismiss sends a close signal. Menu-opened attaches the
    /// signal receivers to the owner connection object through Relay_In_258. Both close variants go
    /// through Relay_In_262, which detaches the receivers and resets the initial-focus flag. Each
    /// match flag is tested independently, in order A to D.
    /// </summary>
    private void Relay_In_251()
    {
        string input = local_Signal_System_String;
        string caseA = local_Dismiss_System_String;
        string caseB = local_MenuOpened_System_String;
        string caseC = local_MenuClose_System_String;
        string caseD = local_MenuCloseNoPrevious_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_251.In(input, caseA, caseB, caseC, caseD);
        bool matchA = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_251.AMatch;
        bool matchB = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_251.BMatch;
        bool matchC = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_251.CMatch;
        bool matchD = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_251.DMatch;
        if (matchA)
        {
            Relay_SendSignal_257();
        }
        if (matchB)
        {
            Relay_In_258();
        }
        if (matchC)
        {
            Relay_In_262();
        }
        if (matchD)
        {
            Relay_In_262();
        }
    }

    /// <summary>
    /// Sends local_MenuClose with a null target. This step has no follow-up relay.
    /// </summary>
    private void Relay_SendSignal_257()
    {
        GameObject target = null;
        string signal = local_MenuClose_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_257.SendSignal(target, signal);
    }

    /// <summary>
    /// Points the model signal handler at owner_Connection_259 and moves both receive-signal
    /// subscriptions onto it. The guard skips all of this when the object is unchanged and events
    /// are already registered. Handlers come off the previous object before the shadow field is
    /// updated, so the old object no longer reaches Instance_OnReceiveSignal_219 or _1. Missing
    /// receiver components are added so the new object can be subscribed. This relay does not check
    /// the set node's Out flag.
    /// </summary>
    private void Relay_In_258()
    {
        GameObject source = owner_Connection_259;
        GameObject handler = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_258.In(source, ref handler);
        local_ModelSignalHandler_UnityEngine_GameObject = handler;
        if (local_ModelSignalHandler_UnityEngine_GameObject_previous != local_ModelSignalHandler_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            GameObject previous = local_ModelSignalHandler_UnityEngine_GameObject_previous;
            if (null != previous)
            {
                uScript_ReceiveSignalGameObject oldObjectReceiver = previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != oldObjectReceiver)
                {
                    oldObjectReceiver.OnReceiveSignal -= Instance_OnReceiveSignal_219;
                }
                uScript_ReceiveSignal oldReceiver = previous.GetComponent<uScript_ReceiveSignal>();
                if (null != oldReceiver)
                {
                    oldReceiver.OnReceiveSignal -= Instance_OnReceiveSignal_1;
                }
            }
            local_ModelSignalHandler_UnityEngine_GameObject_previous = local_ModelSignalHandler_UnityEngine_GameObject;
            GameObject current = local_ModelSignalHandler_UnityEngine_GameObject;
            if (null != current)
            {
                uScript_ReceiveSignalGameObject objectReceiver = current.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == objectReceiver)
                {
                    objectReceiver = current.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != objectReceiver)
                {
                    objectReceiver.OnReceiveSignal += Instance_OnReceiveSignal_219;
                }
                uScript_ReceiveSignal receiver = current.GetComponent<uScript_ReceiveSignal>();
                if (null == receiver)
                {
                    receiver = current.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != receiver)
                {
                    receiver.OnReceiveSignal += Instance_OnReceiveSignal_1;
                }
            }
        }
    }

    /// <summary>
    /// Clears the model signal handler, because the set node is given a null source. The handlers
    /// are removed from the previous object, and with a null current object nothing is attached. On
    /// Out, Relay_False_331 sets local_InitialFocusSet back to false, which lets Relay_In_334 query
    /// focus again.
    /// </summary>
    private void Relay_In_262()
    {
        GameObject source = null;
        GameObject handler = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_262.In(source, ref handler);
        local_ModelSignalHandler_UnityEngine_GameObject = handler;
        if (local_ModelSignalHandler_UnityEngine_GameObject_previous != local_ModelSignalHandler_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            GameObject previous = local_ModelSignalHandler_UnityEngine_GameObject_previous;
            if (null != previous)
            {
                uScript_ReceiveSignalGameObject oldObjectReceiver = previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != oldObjectReceiver)
                {
                    oldObjectReceiver.OnReceiveSignal -= Instance_OnReceiveSignal_219;
                }
                uScript_ReceiveSignal oldReceiver = previous.GetComponent<uScript_ReceiveSignal>();
                if (null != oldReceiver)
                {
                    oldReceiver.OnReceiveSignal -= Instance_OnReceiveSignal_1;
                }
            }
            local_ModelSignalHandler_UnityEngine_GameObject_previous = local_ModelSignalHandler_UnityEngine_GameObject;
            GameObject current = local_ModelSignalHandler_UnityEngine_GameObject;
            if (null != current)
            {
                uScript_ReceiveSignalGameObject objectReceiver = current.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == objectReceiver)
                {
                    objectReceiver = current.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != objectReceiver)
                {
                    objectReceiver.OnReceiveSignal += Instance_OnReceiveSignal_219;
                }
                uScript_ReceiveSignal receiver = current.GetComponent<uScript_ReceiveSignal>();
                if (null == receiver)
                {
                    receiver = current.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != receiver)
                {
                    receiver.OnReceiveSignal += Instance_OnReceiveSignal_1;
                }
            }
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_262.Out)
        {
            Relay_False_331();
        }
    }

    /// <summary>
    /// Targets the object that arrived with the sub-menu signal and attaches owner_Connection_269
    /// as data. On Out it continues to enabling the currency HUD.
    /// </summary>
    private void Relay_SendSignal_268()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        GameObject target = local_SignalObj_UnityEngine_GameObject;
        string signal = local_MenuOpen_System_String;
        GameObject data = owner_Connection_269;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_268.SendSignal(target, signal, data);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_268.Out)
        {
            Relay_SendSignal_300();
        }
    }

    /// <summary>
    /// Reads a base-model string from Static data, in the collection named by the current file
    /// name. Relay_In_274 then picks the key for the purchase lookup from it.
    /// </summary>
    private void Relay_In_270()
    {
        string key = local_272_System_String;
        string collection = local_CurrentFileName_System_String;
        PersistentData.DataType dataType = PersistentData.DataType.Static;
        string defaultValue = string.Empty;
        string result = string.Empty;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_270.In(key, collection, dataType, defaultValue, ref result);
        local_BaseModel_System_String = result;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_270.Out)
        {
            Relay_In_274();
        }
    }

    /// <summary>
    /// Chooses the ownership key. With an empty base model, Relay_In_279 uses local_CurrentFileName
    /// as the key. With a non-empty base model, Relay_In_280 uses the base model string instead.
    /// Both paths end in Relay_In_277.
    /// </summary>
    private void Relay_In_274()
    {
        string value = local_BaseModel_System_String;
        string compareTo = string.Empty;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_274.In(value, compareTo);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_274.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_274.Different;
        if (same)
        {
            Relay_In_279();
        }
        if (different)
        {
            Relay_In_280();
        }
    }

    /// <summary>
    /// Reads the purchased flag for the chosen key from Save data in collection local_278, passing
    /// false as the default. On Out it moves on to the display-name lookup whatever the flag's
    /// value.
    /// </summary>
    private void Relay_In_277()
    {
        string key = local_OwnKey_System_String;
        string collection = local_278_System_String;
        PersistentData.DataType dataType = PersistentData.DataType.Save;
        bool defaultValue = false;
        bool result = false;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_277.In(key, collection, dataType, defaultValue, ref result);
        local_Purchased_System_Boolean = result;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_277.Out)
        {
            Relay_In_288();
        }
    }

    /// <summary>
    /// Copies the current file name unchanged into local_OwnKey.
    /// </summary>
    private void Relay_In_279()
    {
        string value = local_CurrentFileName_System_String;
        bool toUpper = false;
        bool toLower = false;
        bool trim = false;
        string result = string.Empty;
        logic_uScriptAct_SetString_uScriptAct_SetString_279.In(value, toUpper, toLower, trim, ref result);
        local_OwnKey_System_String = result;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_279.Out)
        {
            Relay_In_277();
        }
    }

    /// <summary>
    /// Copies the base model unchanged into local_OwnKey.
    /// </summary>
    private void Relay_In_280()
    {
        string value = local_BaseModel_System_String;
        bool toUpper = false;
        bool toLower = false;
        bool trim = false;
        string result = string.Empty;
        logic_uScriptAct_SetString_uScriptAct_SetString_280.In(value, toUpper, toLower, trim, ref result);
        local_OwnKey_System_String = result;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_280.Out)
        {
            Relay_In_277();
        }
    }

    /// <summary>
    /// Starts resolving the display name by reading a Static string from the current file's
    /// collection into local_FileName.
    /// </summary>
    private void Relay_In_288()
    {
        string key = local_287_System_String;
        string collection = local_CurrentFileName_System_String;
        PersistentData.DataType dataType = PersistentData.DataType.Static;
        string defaultValue = string.Empty;
        string result = string.Empty;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_288.In(key, collection, dataType, defaultValue, ref result);
        local_FileName_System_String = result;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_288.Out)
        {
            Relay_In_293();
        }
    }

    /// <summary>
    /// An empty or null name falls back to local_CurrentFileName via Relay_In_295. A non-empty name
    /// is used as a localization key in Relay_In_320.
    /// </summary>
    private void Relay_In_293()
    {
        string value = local_FileName_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_293.In(value);
        bool isEmpty = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_293.True;
        bool hasValue = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_293.False;
        if (isEmpty)
        {
            Relay_In_295();
        }
        if (hasValue)
        {
            Relay_In_320();
        }
    }

    /// <summary>
    /// Fallback shared by two branches: it copies the current file name into local_FileName and
    /// finishes in Relay_In_32. If the stored name is empty, the result is the raw current file
    /// name. If the stored name is present but its localization is empty (Relay_In_322), the result
    /// is also the raw current file name, not the stored key.
    /// </summary>
    private void Relay_In_295()
    {
        string value = local_CurrentFileName_System_String;
        bool toUpper = false;
        bool toLower = false;
        bool trim = false;
        string result = string.Empty;
        logic_uScriptAct_SetString_uScriptAct_SetString_295.In(value, toUpper, toLower, trim, ref result);
        local_FileName_System_String = result;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_295.Out)
        {
            Relay_In_32();
        }
    }

    /// <summary>
    /// Guard for the sub-menu path. An empty or null current file name stops the chain here, so no
    /// item comparison and no signals follow.
    /// </summary>
    private void Relay_In_299()
    {
        string value = local_CurrentFileName_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_299.In(value);
        if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_299.False)
        {
            Relay_In_214();
        }
    }

    /// <summary>
    /// Targets CurrencyHUD with the enable signal and passes the sub-menu object as data, then
    /// continues to Relay_In_367.
    /// </summary>
    private void Relay_SendSignal_300()
    {
        if (CurrencyHUD_previous != CurrencyHUD || !m_RegisteredForEvents)
        {
            CurrencyHUD_previous = CurrencyHUD;
        }
        GameObject target = CurrencyHUD;
        string signal = local_EnableHUD_System_String;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        GameObject data = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_300.SendSignal(target, signal, data);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_300.Out)
        {
            Relay_In_367();
        }
    }

    /// <summary>
    /// Sends local_GetCount to WeaponLoadoutManager with owner_Connection_304 as data. On Out,
    /// Relay_In_317 then checks the purchased flag.
    /// </summary>
    private void Relay_SendSignal_307()
    {
        if (WeaponLoadoutManager_previous != WeaponLoadoutManager || !m_RegisteredForEvents)
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }
        GameObject target = WeaponLoadoutManager;
        string signal = local_GetCount_System_String;
        GameObject data = owner_Connection_304;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_307.SendSignal(target, signal, data);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_307.Out)
        {
            Relay_In_317();
        }
    }

    /// <summary>
    /// Reads an integer from Save data (key local_310, collection local_309, default 0) into
    /// local_CurrentWeps, then calls Relay_In_153 on Out. This read takes its result through an out
    /// parameter, while the string and bool reads pass ref.
    /// </summary>
    private void Relay_In_308()
    {
        string key = local_310_System_String;
        string collection = local_309_System_String;
        PersistentData.DataType dataType = PersistentData.DataType.Save;
        int defaultValue = 0;
        int result = 0;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_308.In(key, collection, dataType, defaultValue, out result);
        local_CurrentWeps_System_Int32 = result;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_308.Out)
        {
            Relay_In_153();
        }
    }

    /// <summary>
    /// Runs the delay node with a zero duration in single-frame mode. The count request in
    /// Relay_SendSignal_307 is sent only when AfterDelay is reported. After calling the node, the
    /// In, Stop and Remaining relays all set the DrivenDelay flag to true.
    /// </summary>
    private void Relay_In_312()
    {
        float duration = 0f;
        float remaining = 0f;
        bool singleFrame = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_312.In(duration, ref remaining, singleFrame);
        logic_uScriptAct_Delay_DrivenDelay_312 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_312.AfterDelay)
        {
            Relay_SendSignal_307();
        }
    }

    private void Relay_Stop_312()
    {
        float duration = 0f;
        float remaining = 0f;
        bool singleFrame = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_312.Stop(duration, ref remaining, singleFrame);
        logic_uScriptAct_Delay_DrivenDelay_312 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_312.AfterDelay)
        {
            Relay_SendSignal_307();
        }
    }

    private void Relay_Remaining_312()
    {
        float duration = 0f;
        float remaining = 0f;
        bool singleFrame = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_312.Remaining(duration, ref remaining, singleFrame);
        logic_uScriptAct_Delay_DrivenDelay_312 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_312.AfterDelay)
        {
            Relay_SendSignal_307();
        }
    }

    /// <summary>
    /// Overwrites the flag with DrivenDelay's return value. If that value is false or AfterDelay is
    /// not set, nothing is sent.
    /// </summary>
    private void Relay_DrivenDelay_312()
    {
        float remaining = 0f;
        logic_uScriptAct_Delay_DrivenDelay_312 = logic_uScriptAct_Delay_uScriptAct_Delay_312.DrivenDelay(ref remaining);
        if (logic_uScriptAct_Delay_DrivenDelay_312 && logic_uScriptAct_Delay_uScriptAct_Delay_312.AfterDelay)
        {
            Relay_SendSignal_307();
        }
    }

    /// <summary>
    /// Sends the custom event named by local_315 to the Children send group with no explicit
    /// sender. This is the last step of the purchase chain.
    /// </summary>
    private void Relay_SendCustomEvent_314()
    {
        string eventName = local_315_System_String;
        uScriptCustomEvent.SendGroup sendGroup = uScriptCustomEvent.SendGroup.Children;
        GameObject eventSender = null;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_314.SendCustomEvent(eventName, sendGroup, eventSender);
    }

    /// <summary>
    /// Only a true purchased flag continues to clearing the Static collection. Otherwise the chain
    /// ends after the count request.
    /// </summary>
    private void Relay_In_317()
    {
        bool value = local_Purchased_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.In(value);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.True)
        {
            Relay_In_318();
        }
    }

    /// <summary>
    /// Clears the Static collection named by local_319 and, on Out, sends the custom event.
    /// </summary>
    private void Relay_In_318()
    {
        string collection = local_319_System_String;
        PersistentData.DataType dataType = PersistentData.DataType.Static;
        logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_318.In(collection, dataType);
        if (logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_318.Out)
        {
            Relay_SendCustomEvent_314();
        }
    }

    /// <summary>
    /// Wraps the file name in a one-element key array and stores the single localized string in
    /// local_LocName.
    /// </summary>
    private void Relay_In_320()
    {
        string[] keys = new string[] { local_FileName_System_String };
        string localized = string.Empty;
        string[] localizedAll = new string[0];
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_320.In(keys, out localized, out localizedAll);
        local_LocName_System_String = localized;
        if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_320.Out)
        {
            Relay_In_322();
        }
    }

    /// <summary>
    /// An empty localization falls back to the raw current file name via Relay_In_295. Otherwise
    /// Relay_In_324 stores the localized text as the file name.
    /// </summary>
    private void Relay_In_322()
    {
        string value = local_LocName_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_322.In(value);
        bool isEmpty = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_322.True;
        bool hasValue = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_322.False;
        if (isEmpty)
        {
            Relay_In_295();
        }
        if (hasValue)
        {
            Relay_In_324();
        }
    }

    private void Relay_In_324()
    {
        string value = local_LocName_System_String;
        bool toUpper = false;
        bool toLower = false;
        bool trim = false;
        string result = string.Empty;
        logic_uScriptAct_SetString_uScriptAct_SetString_324.In(value, toUpper, toLower, trim, ref result);
        local_FileName_System_String = result;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_324.Out)
        {
            Relay_In_32();
        }
    }

    /// <summary>
    /// The active result of focus node 327 continues to Relay_In_442. Its inactive output does
    /// nothing.
    /// </summary>
    private void Relay_Active_327()
    {
        Relay_In_442();
    }

    private void Relay_Inactive_327()
    {
    }

    /// <summary>
    /// Only triggers the node's query. No result is read in this method.
    /// </summary>
    private void Relay_Get_Active_327()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_327.Get_Active();
    }

    /// <summary>
    /// The active result of focus node 328 continues to Relay_In_339. Its inactive output does
    /// nothing.
    /// </summary>
    private void Relay_Active_328()
    {
        Relay_In_339();
    }

    private void Relay_Inactive_328()
    {
    }

    private void Relay_Get_Active_328()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_328.Get_Active();
    }

    /// <summary>
    /// Selects LoadoutButton as the input object for the Controller control scheme, then calls
    /// Relay_True_338 on Out.
    /// </summary>
    private void Relay_In_329()
    {
        if (LoadoutButton_previous != LoadoutButton || !m_RegisteredForEvents)
        {
            LoadoutButton_previous = LoadoutButton;
        }
        GameObject target = LoadoutButton;
        bool selected = true;
        UICamera.ControlScheme scheme = UICamera.ControlScheme.Controller;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_329.In(target, selected, scheme);
        if (logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_329.Out)
        {
            Relay_True_338();
        }
    }

    /// <summary>
    /// The false start value is replaced through ref by the node's True output before it is stored
    /// in local_InitialFocusSet.
    /// </summary>
    private void Relay_True_331()
    {
        bool value = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_331.True(ref value);
        local_InitialFocusSet_System_Boolean = value;
    }

    /// <summary>
    /// Resets local_InitialFocusSet so that Relay_In_334 queries focus again.
    /// </summary>
    private void Relay_False_331()
    {
        bool value = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_331.False(ref value);
        local_InitialFocusSet_System_Boolean = value;
    }

    /// <summary>
    /// Queries focus state through node 328 only while initial focus has not been set. Once
    /// local_InitialFocusSet is true this does nothing, until a close signal handled in
    /// Relay_In_251 clears the flag through Relay_In_262.
    /// </summary>
    private void Relay_In_334()
    {
        bool value = local_InitialFocusSet_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_334.In(value);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_334.False)
        {
            Relay_Get_Active_328();
        }
    }
}
