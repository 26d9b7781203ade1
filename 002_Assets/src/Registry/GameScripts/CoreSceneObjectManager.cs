/*
 * Keeps the scene's preserve list (PreserveAcrossScenes) and dispatches the signals that change
 * it. Each Relay_* method reads the shared local_* fields, hands them to a node object, and then
 * calls the next Relay_* method for each output the node reports. An incoming object is checked
 * against null, then against the list, and is added only if it is absent; otherwise a warning is
 * logged. A second path walks the list with the owner's for-loop component and forwards each child
 * to a new owner by signal. UpdateOwnerEventRegistration moves every event handler from the
 * previous owner to the current Owner before the loop nodes run.
 */
using System;
using UnityEngine;

public partial class CoreSceneObjectManager : uScriptLogic {
    /// <summary>
    /// Puts the current signal object at the front of the preserve list. Index 0 means insertion
    /// before every existing entry.
    /// </summary>
    private void Relay_AddAtIndex_297() {
        GameObject target = null;
        int index = 0;
        GameObject[] list = null;
        int listCount = 0;
        // Keeps the _previous copy in step with the live field. The copy is updated when the value
        // changed or when events are not yet registered. The same guard appears before every read
        // of a local_* GameObject in this class.
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        target = local_SignalObject_UnityEngine_GameObject;
        list = PreserveAcrossScenes;
        // A null list is replaced with an empty array so the node always receives an array it can
        // grow through the ref parameter.
        if (list == null) {
            list = new GameObject[0];
        }
        // listCount is passed by ref but never read afterwards; only the updated array is kept.
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_297.AddAtIndex(target, index, ref list, ref listCount);
        // The array may be replaced by the node, so it is written back to the field rather than
        // assumed to be changed in place.
        PreserveAcrossScenes = list;
    }

    /// <summary>
    /// Entry of the add path. The signal object is compared with a null second object, with tag and
    /// name checks off. The membership test runs only when the node reports the two as Different.
    /// </summary>
    private void Relay_In_299() {
        GameObject first = null;
        GameObject second = null;
        bool compareTag = false;
        bool compareName = false;
        bool reportNull = false;
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        first = local_SignalObject_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_299.In(first, second, compareTag, compareName, reportNull);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_299.Different) {
            Relay_TestIfInList_300();
        }
    }

    /// <summary>
    /// Decides between warning and adding. The signal object is wrapped in a one-element array
    /// because the node tests a set of candidates against the list.
    /// </summary>
    private void Relay_TestIfInList_300() {
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        GameObject[] candidates = new GameObject[] { local_SignalObject_UnityEngine_GameObject };
        GameObject[] list = PreserveAcrossScenes;
        if (list == null) {
            list = new GameObject[0];
        }
        int listCount = 0;
        // The list goes by ref and is written back afterwards, so any array the node substitutes
        // becomes the stored list. An empty list makes the candidate count as absent.
        logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_300.TestIfInList(candidates, ref list, ref listCount);
        PreserveAcrossScenes = list;
        bool inList = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_300.InList;
        bool notInList = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_300.NotInList;
        // InList and NotInList are read as two separate flags, so each is tested on its own
        // instead of through an else branch.
        if (inList) {
            Relay_In_316();
        }
        if (notInList) {
            Relay_AddToEnd_297();
        }
    }

    /// <summary>
    /// Sets local_LoopMode_System_Int32 to 2 before starting the loop. Relay_In_310 later checks
    /// that value to choose the forwarding branch, so the order of these steps matters.
    /// </summary>
    private void Relay_In_305() {
        int value = 2;
        int target = 0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_305.In(value, ref target);
        // The node writes into a local through ref, and the result is copied into the shared
        // field.
        local_LoopMode_System_Int32 = target;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_305.Out) {
            Relay_In_306();
        }
    }

    /// <summary>
    /// Empty handler; the loop's Finally output leads nowhere from this node.
    /// </summary>
    private void Relay_Finally_306() {
    }

    /// <summary>
    /// Starts the GameObject loop over the preserve list, or over an empty array when the list is
    /// null. Handlers are registered first, so the owner's loop components already carry this
    /// object's Iterate and Finally handlers when the loop begins.
    /// </summary>
    private void Relay_In_306() {
        GameObject[] list = PreserveAcrossScenes;
        if (list == null) {
            list = new GameObject[0];
        }
        bool loopOption = false;
        UpdateOwnerEventRegistration();
        GameObject owner = Owner;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_306.In(list, loopOption, owner);
    }

    /// <summary>
    /// Stops the same loop. It takes the same list and owner arguments as Relay_In_306 and
    /// refreshes registration in the same way first.
    /// </summary>
    private void Relay_Stop_306() {
        GameObject[] list = PreserveAcrossScenes;
        if (list == null) {
            list = new GameObject[0];
        }
        bool loopOption = false;
        UpdateOwnerEventRegistration();
        GameObject owner = Owner;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_306.Stop(list, loopOption, owner);
    }

    /// <summary>
    /// Moves event subscriptions whenever Owner changes. Handlers are first taken off each matching
    /// component of Owner_previous, and the same set is then attached to Owner. Any missing
    /// component is added, so the subscriptions always have a source.
    /// </summary>
    private void UpdateOwnerEventRegistration() {
        // Nothing is done when the owner is unchanged and events are already registered, which
        // makes repeated calls from the loop relays cheap. This method never sets
        // m_RegisteredForEvents itself.
        if (Owner_previous == Owner && m_RegisteredForEvents) {
            return;
        }
        if (null != Owner_previous) {
            uScript_Global global = Owner_previous.GetComponent<uScript_Global>();
            if (null != global) {
                // Removing a freshly built delegate works because C# delegate equality compares
                // target and method, so the instance added earlier is matched and removed.
                global.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
                global.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
            }
            uScript_Level level = Owner_previous.GetComponent<uScript_Level>();
            if (null != level) {
                level.LevelWasLoaded -= new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
            }
            uScript_ReceiveSignal receiveSignal = Owner_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != receiveSignal) {
                receiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
            }
            uScript_CustomEvent customEvent = Owner_previous.GetComponent<uScript_CustomEvent>();
            if (null != customEvent) {
                customEvent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
            }
            uScript_CustomEventGameObject customEventObject = Owner_previous.GetComponent<uScript_CustomEventGameObject>();
            if (null != customEventObject) {
                customEventObject.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_158);
            }
            uScript_ReceiveSignalGameObject receiveSignalObject = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != receiveSignalObject) {
                receiveSignalObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_177);
            }
            uScript_ReceiveSignalString receiveSignalString = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != receiveSignalString) {
                receiveSignalString.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_182);
            }
            uScript_ForLoopGameObject forLoopObject = Owner_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != forLoopObject) {
                forLoopObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
                forLoopObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
            }
            uScript_ForLoop forLoop = Owner_previous.GetComponent<uScript_ForLoop>();
            if (null != forLoop) {
                forLoop.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_210);
                forLoop.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_210);
            }
            // GetComponent returns the same uScript_ReceiveSignalString found above, so this
            // second handler comes off the same component as the first.
            uScript_ReceiveSignalString receiveSignalString2 = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != receiveSignalString2) {
                receiveSignalString2.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_365);
            }
            uScript_ReceiveSignalBool receiveSignalBool = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != receiveSignalBool) {
                receiveSignalBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_380);
            }
        }
        // Owner_previous is updated before the null check. Setting Owner to null therefore
        // detaches everything and attaches nothing, and a later call with the same null owner does
        // not detach again.
        Owner_previous = Owner;
        if (null == Owner) {
            return;
        }
        uScript_Global newGlobal = Owner.GetComponent<uScript_Global>();
        if (null == newGlobal) {
            // If no component of this type exists, one is added so the owner still raises the
            // event. The same pattern repeats for every component type below.
            newGlobal = Owner.AddComponent<uScript_Global>();
        }
        if (null != newGlobal) {
            newGlobal.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
            newGlobal.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
        }
        uScript_Level newLevel = Owner.GetComponent<uScript_Level>();
        if (null == newLevel) {
            newLevel = Owner.AddComponent<uScript_Level>();
        }
        if (null != newLevel) {
            newLevel.LevelWasLoaded += new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
        }
        uScript_ReceiveSignal newReceiveSignal = Owner.GetComponent<uScript_ReceiveSignal>();
        if (null == newReceiveSignal) {
            newReceiveSignal = Owner.AddComponent<uScript_ReceiveSignal>();
        }
        if (null != newReceiveSignal) {
            newReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
        }
        uScript_CustomEvent newCustomEvent = Owner.GetComponent<uScript_CustomEvent>();
        if (null == newCustomEvent) {
            newCustomEvent = Owner.AddComponent<uScript_CustomEvent>();
        }
        if (null != newCustomEvent) {
            newCustomEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
        }
        uScript_CustomEventGameObject newCustomEventObject = Owner.GetComponent<uScript_CustomEventGameObject>();
        if (null == newCustomEventObject) {
            newCustomEventObject = Owner.AddComponent<uScript_CustomEventGameObject>();
        }
        if (null != newCustomEventObject) {
            newCustomEventObject.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_158);
        }
        uScript_ReceiveSignalGameObject newReceiveSignalObject = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
        if (null == newReceiveSignalObject) {
            newReceiveSignalObject = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
        }
        if (null != newReceiveSignalObject) {
            newReceiveSignalObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_177);
        }
        uScript_ReceiveSignalString newReceiveSignalString = Owner.GetComponent<uScript_ReceiveSignalString>();
        if (null == newReceiveSignalString) {
            newReceiveSignalString = Owner.AddComponent<uScript_ReceiveSignalString>();
        }
        if (null != newReceiveSignalString) {
            newReceiveSignalString.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_182);
        }
        uScript_ForLoopGameObject newForLoopObject = Owner.GetComponent<uScript_ForLoopGameObject>();
        if (null == newForLoopObject) {
            newForLoopObject = Owner.AddComponent<uScript_ForLoopGameObject>();
        }
        if (null != newForLoopObject) {
            newForLoopObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
            newForLoopObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
        }
        uScript_ForLoop newForLoop = Owner.GetComponent<uScript_ForLoop>();
        if (null == newForLoop) {
            newForLoop = Owner.AddComponent<uScript_ForLoop>();
        }
        if (null != newForLoop) {
            newForLoop.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_210);
            newForLoop.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_210);
        }
        // The earlier block added a uScript_ReceiveSignalString if there was none, so this lookup
        // finds that same component. Both string handlers end up attached to one component.
        uScript_ReceiveSignalString newReceiveSignalString2 = Owner.GetComponent<uScript_ReceiveSignalString>();
        if (null == newReceiveSignalString2) {
            newReceiveSignalString2 = Owner.AddComponent<uScript_ReceiveSignalString>();
        }
        if (null != newReceiveSignalString2) {
            newReceiveSignalString2.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_365);
        }
        uScript_ReceiveSignalBool newReceiveSignalBool = Owner.GetComponent<uScript_ReceiveSignalBool>();
        if (null == newReceiveSignalBool) {
            newReceiveSignalBool = Owner.AddComponent<uScript_ReceiveSignalBool>();
        }
        if (null != newReceiveSignalBool) {
            newReceiveSignalBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_380);
        }
    }

    /// <summary>
    /// Branches on the loop mode set by Relay_In_305. For example, mode 2 takes the EqualTo branch
    /// and forwards the current child to the new owner; any other value goes to Relay_In_203.
    /// </summary>
    private void Relay_In_310() {
        int loopMode = local_LoopMode_System_Int32;
        int expected = 2;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_310.In(loopMode, expected);
        bool equal = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_310.EqualTo;
        bool notEqual = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_310.NotEqualTo;
        if (equal) {
            Relay_SendSignal_313();
        }
        if (notEqual) {
            Relay_In_203();
        }
    }

    /// <summary>
    /// Sends the string held in local_AddToPreserveList_System_String to the new owner, with the
    /// current child as the GameObject payload. The receiver can then add that child to its own
    /// preserve list.
    /// </summary>
    private void Relay_SendSignal_313() {
        if (local_NewOwner_UnityEngine_GameObject_previous != local_NewOwner_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_NewOwner_UnityEngine_GameObject_previous = local_NewOwner_UnityEngine_GameObject;
        }
        GameObject receiver = local_NewOwner_UnityEngine_GameObject;
        string signal = local_AddToPreserveList_System_String;
        if (local_Child_UnityEngine_GameObject_previous != local_Child_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_Child_UnityEngine_GameObject_previous = local_Child_UnityEngine_GameObject;
        }
        GameObject payload = local_Child_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_313.SendSignal(receiver, signal, payload);
    }

    /// <summary>
    /// Logs a warning that the signal object is already in the destroy list. The object is passed
    /// as the only value between the prefix and an empty suffix.
    /// </summary>
    private void Relay_In_315() {
        object prefix = "Core Scene Object Manager - Object already exists in the destroy list: ";
        object suffix = string.Empty;
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        object[] values = new object[] { local_SignalObject_UnityEngine_GameObject };
        logic_uScriptAct_LogWarning_uScriptAct_LogWarning_315.In(prefix, values, suffix);
    }

    /// <summary>
    /// Reached from Relay_TestIfInList_300 when the signal object is already present, so a
    /// duplicate produces this warning instead of a second entry.
    /// </summary>
    private void Relay_In_316() {
        object prefix = "Core Scene Object Manager - Object already exists in the preserve list: ";
        object suffix = string.Empty;
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        object[] values = new object[] { local_SignalObject_UnityEngine_GameObject };
        logic_uScriptAct_LogWarning_uScriptAct_LogWarning_316.In(prefix, values, suffix);
    }

    /// <summary>
    /// Sends the TransferPreserveList signal to the old manager, with the current manager as
    /// payload. Relay_In_363 continues the chain only when the send node reports Out.
    /// </summary>
    private void Relay_SendSignal_317() {
        if (local_ManagerOld_UnityEngine_GameObject_previous != local_ManagerOld_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_ManagerOld_UnityEngine_GameObject_previous = local_ManagerOld_UnityEngine_GameObject;
        }
        GameObject receiver = local_ManagerOld_UnityEngine_GameObject;
        string signal = local_TransferPreserveList_System_String;
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        GameObject payload = local_Manager_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_317.SendSignal(receiver, signal, payload);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_317.Out) {
            Relay_In_363();
        }
    }

    /// <summary>
    /// Compares the received signal string with local_SetFindCallback_System_String. A match goes
    /// to Relay_In_179 and anything else falls through to Relay_In_288.
    /// </summary>
    private void Relay_In_321() {
        string signal = local_Signal_System_String;
        string expected = local_SetFindCallback_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_321.In(signal, expected);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_321.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_321.Different;
        if (same) {
            Relay_In_179();
        }
        if (different) {
            Relay_In_288();
        }
    }

    /// <summary>
    /// Same null guard as Relay_In_299, used on the path that makes the signal object the new owner
    /// rather than adding it to the list.
    /// </summary>
    private void Relay_In_326() {
        GameObject first = null;
        GameObject second = null;
        bool compareTag = false;
        bool compareName = false;
        bool reportNull = false;
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        first = local_SignalObject_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_326.In(first, second, compareTag, compareName, reportNull);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_326.Different) {
            Relay_In_329();
        }
    }

    /// <summary>
    /// Copies the signal object into local_NewOwner_UnityEngine_GameObject through the set node. On
    /// Out it continues to Relay_In_305, which sets the loop mode and iterates the list.
    /// </summary>
    private void Relay_In_329() {
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        GameObject source = local_SignalObject_UnityEngine_GameObject;
        GameObject target = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_329.In(source, ref target);
        // The _previous copy is synchronised right after the write, so later reads by
        // Relay_SendSignal_313 see the field as already tracked.
        local_NewOwner_UnityEngine_GameObject = target;
        if (local_NewOwner_UnityEngine_GameObject_previous != local_NewOwner_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_NewOwner_UnityEngine_GameObject_previous = local_NewOwner_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_329.Out) {
            Relay_In_305();
        }
    }

    /// <summary>
    /// Clears local_ManagerOld_UnityEngine_GameObject by passing a null source through the set
    /// node, then brings its _previous copy into line.
    /// </summary>
    private void Relay_In_332() {
        GameObject source = null;
        GameObject target = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_332.In(source, ref target);
        local_ManagerOld_UnityEngine_GameObject = target;
        if (local_ManagerOld_UnityEngine_GameObject_previous != local_ManagerOld_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_ManagerOld_UnityEngine_GameObject_previous = local_ManagerOld_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// First output of the three-way gate, relayed to Relay_In_58.
    /// </summary>
    private void Relay_Output1_333() {
        Relay_In_58();
    }

    private void Relay_Output2_333() {
        Relay_In_232();
    }

    /// <summary>
    /// The gate's third output leads nowhere, so a signal reaching it ends here.
    /// </summary>
    private void Relay_Output3_333() {
    }

    /// <summary>
    /// The gate node keeps its own state between calls; this relay only passes the In pulse to it.
    /// </summary>
    private void Relay_In_333() {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_333.In();
    }

    /// <summary>
    /// Interrupt is passed straight to the gate node, which decides how its internal state changes.
    /// </summary>
    private void Relay_Interrupt_333() {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_333.Interrupt();
    }
}
