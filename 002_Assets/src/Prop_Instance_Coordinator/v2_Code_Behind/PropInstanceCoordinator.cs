/*
 * Drives a chain of Unity signal and event handlers that control a set of node objects through a
 * shared Node field, which each SendSignal relay targets and the suspend loop overwrites on every
 * pass. Incoming signals and a custom event store their name and payload in shared local fields,
 * then step through compare-then-act relays, each of which continues only when its action reports
 * success. A suspend request walks the active list and sends each node a Deactivate signal with
 * false, then marks nodes as not activated and may tell the targeting object. The paired
 * add-and-read relays step a persistent active-weapons count up or down by one, build a key from
 * it, fetch a float from the "Upgrades" collection and write it back under the multiplier key.
 * Before each loop call, the iterator objects re-wire their uScript_ForLoopGameObject Iterate and
 * Finally handlers.
 */
using UnityEngine;

using System.Collections.ObjectModel;

using System;

using UnityEngine.Events;

public partial class AttackCoordinator : uScriptLogic
{
    /// <summary>
    /// Stops the loop held in the 399 logic node over the active list, using the deactivate
    /// iterator object as the current object. Before the stop call it moves the 142 Iterate and
    /// Finally handlers onto that iterator's loop component.
    /// </summary>
    private void Relay_Stop_399()
    {
        GameObject[] _ActiveList = local_ActiveList_UnityEngine_GameObjectArray;
        bool _Loop = false;
        GameObject _CurrentObject = null;
        _ActiveList = local_ActiveList_UnityEngine_GameObjectArray;
        
        {
            int index = 0;
            // A length of 0 is never smaller than the resize target of 0, so this only fires on
            // null. Array.Resize then creates an empty array, so the loop gets a zero-length list
            // instead of null; a non-null list passes through unchanged.
            if ((null == _ActiveList) || _ActiveList.Length < index)
            {
                System.Array.Resize<GameObject>(ref _ActiveList, index);
            }
        }
        
        _Loop = false;
        _CurrentObject = local_DeactivateIterator_UnityEngine_GameObject;
        // Re-wires only when the iterator object has changed or events are not yet registered.
        // When registration is pending and the object is unchanged, the old and new object are the
        // same, so the handlers are removed and then added once, which keeps exactly one
        // subscription rather than stacking duplicates.
        if ((local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject ||
             m_RegisteredForEvents == false))
        {
            // Detaches the handlers from the previous iterator's component so that a replaced
            // iterator stops calling back into this class.
            if ((null != local_DeactivateIterator_UnityEngine_GameObject_previous))
            {
                uScript_ForLoopGameObject tempComponent;
                tempComponent = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((null != tempComponent))
                {
                    // Removal with a fresh delegate works because delegates compare equal on
                    // target and method, so this removes the one added earlier.
                    tempComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_142);
                    tempComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_142);
                }
            }
            
            // The previous field is updated before subscribing, so the next call compares against
            // the object wired here.
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if ((null != local_DeactivateIterator_UnityEngine_GameObject))
            {
                uScript_ForLoopGameObject tempComponent;
                tempComponent = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ((null == tempComponent))
                {
                    // Adds the loop component when the iterator has none, so the subscription
                    // below always has a target on a non-null iterator.
                    tempComponent = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                
                if ((null != tempComponent))
                {
                    tempComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_142);
                    tempComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_142);
                }
            }
        }
        
        // The stop call is made with _Loop false and the prepared list, after the handler wiring
        // is settled.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_399.Stop(_ActiveList, _Loop, _CurrentObject);
    }
    
    /// <summary>
    /// Sends the random-seed signal, named by the SetRandomSeed string with the RandSeed value, to
    /// the current Node. On success it goes on to send that same node the Activate signal, so the
    /// seed reaches the node before it is activated.
    /// </summary>
    private void Relay_SendSignal_403()
    {
        GameObject instance = null;
        string name = string.Empty;
        int value = 0;
        // This previous-value update has no side effects beyond the field itself; it keeps the
        // Node previous field in step for the iterator-style checks shared by every relay.
        if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject ||
             m_RegisteredForEvents == false))
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        
        instance = local_Node_UnityEngine_GameObject;
        name = local_SetRandomSeed_System_String;
        value = local_RandSeed_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_403.SendSignal(instance, name, value);
        bool o = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_403.Out;
        if (o == true)
        {
            Relay_SendSignal_505();
        }
    }
    
    /// <summary>
    /// Sends the ammo collection name to the current Node as a string signal, then continues to the
    /// 359 relay. It follows the same pattern as the 417 relay, which continues to 258 instead.
    /// </summary>
    private void Relay_SendSignal_405()
    {
        GameObject instance = null;
        string name = string.Empty;
        string value = string.Empty;
        if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject ||
             m_RegisteredForEvents == false))
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        
        instance = local_Node_UnityEngine_GameObject;
        name = local_SetAmmoCollection_System_String;
        value = local_AmmoCollection_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_405.SendSignal(instance, name, value);
        bool o = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_405.Out;
        if (o == true)
        {
            Relay_SendSignal_359();
        }
    }
    
    /// <summary>
    /// Records the received signal name and its bool payload in shared fields before branching.
    /// Both the 113 and 109 relays then run, in that order, and both read these fields, so the
    /// order and the stores must stay ahead of the calls.
    /// </summary>
    private void Relay_OnReceiveSignal_410()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_410;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_410;
        Relay_In_113();
        Relay_In_109();
    }
    
    /// <summary>
    /// Sends Deactivate with true to the current Node, and on success continues to the SetInActive
    /// relay.
    /// </summary>
    private void Relay_SendSignal_412()
    {
        GameObject instance = null;
        string name = string.Empty;
        bool send = true;
        if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject ||
             m_RegisteredForEvents == false))
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        
        instance = local_Node_UnityEngine_GameObject;
        name = local_Deactivate_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_412.SendSignal(instance, name, send);
        bool o = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_412.Out;
        if (o == true)
        {
            Relay_SetInActive_264();
        }
    }
    
    /// <summary>
    /// Same Deactivate-true signal as the 412 relay, but this one continues to the 106 relay
    /// instead of hiding the object.
    /// </summary>
    private void Relay_SendSignal_413()
    {
        GameObject instance = null;
        string name = string.Empty;
        bool send = true;
        if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject ||
             m_RegisteredForEvents == false))
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        
        instance = local_Node_UnityEngine_GameObject;
        name = local_Deactivate_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_413.SendSignal(instance, name, send);
        bool o = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_413.Out;
        if (o == true)
        {
            Relay_In_106();
        }
    }
    
    /// <summary>
    /// Second sender of the ammo collection name to the Node; on success it leads on to the 258
    /// relay rather than 359.
    /// </summary>
    private void Relay_SendSignal_417()
    {
        GameObject instance = null;
        string name = string.Empty;
        string value = string.Empty;
        if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject ||
             m_RegisteredForEvents == false))
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        
        instance = local_Node_UnityEngine_GameObject;
        name = local_SetAmmoCollection_System_String;
        value = local_AmmoCollection_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_417.SendSignal(instance, name, value);
        bool o = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_417.Out;
        if (o == true)
        {
            Relay_SendSignal_258();
        }
    }
    
    /// <summary>
    /// Acts only when the stored signal name equals the SetInstanceCollection string; any other
    /// name ends the chain here.
    /// </summary>
    private void Relay_In_419()
    {
        string a = string.Empty;
        string b = string.Empty;
        a = local_Signal_System_String;
        b = local_SetInstanceCollection_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_419.In(a, b);
        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_419.Same;
        if (Same == true)
        {
            Relay_In_423();
        }
    }
    
    /// <summary>
    /// Copies the received string payload into the ammo collection field. The flags are all false,
    /// so no newline is added and nothing is logged, and a successful set continues to the 534
    /// relay.
    /// </summary>
    private void Relay_In_423()
    {
        string logString = string.Empty;
        bool newLineAfter = false;
        bool newLineBefore = false;
        bool showLog = false;
        string Out = string.Empty;
        logString = local_SignalString_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_423.In(logString, newLineAfter, newLineBefore, showLog, out Out);
        // The ammo collection field written here is the collection that the persistent-data relays
        // below read and write, so changing it redirects those reads and writes.
        local_AmmoCollection_System_String = Out;
        bool o = logic_uScriptAct_SetString_uScriptAct_SetString_423.Out;
        if (o == true)
        {
            Relay_In_534();
        }
    }
    
    /// <summary>
    /// Stores the string signal name and its string payload, then checks whether the name is the
    /// one that sets the instance collection.
    /// </summary>
    private void Relay_OnReceiveSignal_425()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_425;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_425;
        Relay_In_419();
    }
    
    /// <summary>
    /// Sends Deactivate with false to the current Node. It is the per-object step of the suspend
    /// loop and has no follow-on relay.
    /// </summary>
    private void Relay_SendSignal_431()
    {
        GameObject instance = null;
        string name = string.Empty;
        bool send = false;
        if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject ||
             m_RegisteredForEvents == false))
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        
        instance = local_Node_UnityEngine_GameObject;
        name = local_Deactivate_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_431.SendSignal(instance, name, send);
    }
    
    /// <summary>
    /// The loop reports each element through this event. Writing it into the shared Node field
    /// makes the following send target that element, and after the loop Node still holds the last
    /// element visited.
    /// </summary>
    private void Relay_Iterate_432()
    {
        local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_432;
        if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject ||
             m_RegisteredForEvents == false))
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        
        Relay_SendSignal_431();
    }
    
    /// <summary>
    /// Runs once the suspend loop finishes; Node takes the loop's final current object, and the
    /// NodeActivated flag is then set to false.
    /// </summary>
    private void Relay_Finally_432()
    {
        local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_432;
        if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject ||
             m_RegisteredForEvents == false))
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        
        Relay_False_451();
    }
    
    private void Relay_Finally_434()
    {
    }
    
    /// <summary>
    /// Starts the suspend loop in the 434 logic node over the active list. A null list becomes an
    /// empty array, and the suspend iterator's loop component is wired to the 432 handlers first,
    /// so every iteration reaches Relay_Iterate_432.
    /// </summary>
    private void Relay_In_434()
    {
        GameObject[] _ActiveList = local_ActiveList_UnityEngine_GameObjectArray;
        bool _Loop = false;
        GameObject _CurrentObject = null;
        _ActiveList = local_ActiveList_UnityEngine_GameObjectArray;
        
        {
            int index = 0;
            if ((null == _ActiveList) || _ActiveList.Length < index)
            {
                System.Array.Resize<GameObject>(ref _ActiveList, index);
            }
        }
        
        _Loop = false;
        _CurrentObject = local_SuspendIterator_UnityEngine_GameObject;
        // Same re-wiring rule as in the stop relay: run on change or while unregistered, remove
        // from the old object, then add to the new one.
        if ((local_SuspendIterator_UnityEngine_GameObject_previous != local_SuspendIterator_UnityEngine_GameObject ||
             m_RegisteredForEvents == false))
        {
            if ((null != local_SuspendIterator_UnityEngine_GameObject_previous))
            {
                uScript_ForLoopGameObject tempComponent;
                tempComponent = local_SuspendIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((null != tempComponent))
                {
                    tempComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_432);
                    tempComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_432);
                }
            }
            
            local_SuspendIterator_UnityEngine_GameObject_previous = local_SuspendIterator_UnityEngine_GameObject;
            if ((null != local_SuspendIterator_UnityEngine_GameObject))
            {
                uScript_ForLoopGameObject tempComponent;
                tempComponent = local_SuspendIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ((null == tempComponent))
                {
                    tempComponent = local_SuspendIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                
                if ((null != tempComponent))
                {
                    tempComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_432);
                    tempComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_432);
                }
            }
        }
        
        // The In call is made only after the handlers are attached; otherwise the loop's events
        // for this run would not reach this class.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_434.In(_ActiveList, _Loop, _CurrentObject);
    }
    
    /// <summary>
    /// Stops the 434 loop using the same list preparation and handler wiring as the start relay, so
    /// start and stop agree on which iterator object carries the handlers.
    /// </summary>
    private void Relay_Stop_434()
    {
        GameObject[] _ActiveList = local_ActiveList_UnityEngine_GameObjectArray;
        bool _Loop = false;
        GameObject _LastIndex = null;
        _ActiveList = local_ActiveList_UnityEngine_GameObjectArray;
        
        {
            int index = 0;
            if ((null == _ActiveList) || _ActiveList.Length < index)
            {
                System.Array.Resize<GameObject>(ref _ActiveList, index);
            }
        }
        
        _Loop = false;
        _LastIndex = local_SuspendIterator_UnityEngine_GameObject;
        if ((local_SuspendIterator_UnityEngine_GameObject_previous != local_SuspendIterator_UnityEngine_GameObject ||
             m_RegisteredForEvents == false))
        {
            if ((null != local_SuspendIterator_UnityEngine_GameObject_previous))
            {
                uScript_ForLoopGameObject tempComponent;
                tempComponent = local_SuspendIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((null != tempComponent))
                {
                    tempComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_432);
                    tempComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_432);
                }
            }
            
            local_SuspendIterator_UnityEngine_GameObject_previous = local_SuspendIterator_UnityEngine_GameObject;
            if ((null != local_SuspendIterator_UnityEngine_GameObject))
            {
                uScript_ForLoopGameObject tempComponent;
                tempComponent = local_SuspendIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ((null == tempComponent))
                {
                    tempComponent = local_SuspendIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                
                if ((null != tempComponent))
                {
                    tempComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_432);
                    tempComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_432);
                }
            }
        }
        
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_434.Stop(_ActiveList, _Loop, _LastIndex);
    }
    
    /// <summary>
    /// Starts the suspend loop only when the stored signal name equals the Suspend string.
    /// </summary>
    private void Relay_In_440()
    {
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_440.In(local_Signal_System_String, local_Suspend_System_String);
            bool _Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_440.Same;
            if (_Same == true)
            {
                Relay_In_434();
            }
        }
    }
    
    /// <summary>
    /// Keeps only the signal name from the event; the suspend check needs nothing else.
    /// </summary>
    private void Relay_OnReceiveSignal_443()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_443;
        Relay_In_440();
    }
    
    /// <summary>
    /// Creates a GameObject named by the 448 string at the world origin and makes it the suspend
    /// iterator. Wiring its loop component here, before any suspend request, lets the loop start
    /// later without creating anything.
    /// </summary>
    private void Relay_In_447()
    {
        string ObjectName = string.Empty;
        Vector3 Position = new Vector3(0f, 0f, 0f);
        GameObject GameObjectOut = null;
        ObjectName = local_448_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_447.In(ObjectName, Position, out GameObjectOut);
        local_SuspendIterator_UnityEngine_GameObject = GameObjectOut;
        // A new object always differs from the previous iterator, so this block detaches the old
        // iterator's handlers and attaches them to the new object.
        if ((local_SuspendIterator_UnityEngine_GameObject_previous != local_SuspendIterator_UnityEngine_GameObject ||
             m_RegisteredForEvents == false))
        {
            if ((null != local_SuspendIterator_UnityEngine_GameObject_previous))
            {
                uScript_ForLoopGameObject tempComponent;
                tempComponent = local_SuspendIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((null != tempComponent))
                {
                    tempComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_432);
                    tempComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_432);
                }
            }
            
            local_SuspendIterator_UnityEngine_GameObject_previous = local_SuspendIterator_UnityEngine_GameObject;
            if ((null != local_SuspendIterator_UnityEngine_GameObject))
            {
                uScript_ForLoopGameObject tempComponent;
                tempComponent = local_SuspendIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ((null == tempComponent))
                {
                    tempComponent = local_SuspendIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                
                if ((null != tempComponent))
                {
                    tempComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_432);
                    tempComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_432);
                }
            }
        }
        
        // The creation result is checked only after the wiring, so the 126 relay runs with the
        // iterator already set up.
        bool o = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_447.Out;
        if (o == true)
        {
            Relay_In_126();
        }
    }
    
    /// <summary>
    /// Chooses what a node gets on registration. When NodeActivateOnRegister is set, it goes
    /// straight to the 235 send; otherwise the stored NodeActivated flag decides in the 456 relay.
    /// </summary>
    private void Relay_In_449()
    {
        bool testValue = false;
        testValue = NodeActivateOnRegister;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_449.In(testValue);
        bool Out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_449.True;
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_449.False;
        if (Out == true)
        {
            Relay_SendSignal_235();
        }
        
        if (False == true)
        {
            Relay_In_456();
        }
    }
    
    /// <summary>
    /// Sets the NodeActivated flag through the 451 bool action, then passes the new state to the
    /// targeting check in the 510 relay.
    /// </summary>
    private void Relay_True_451()
    {
        bool Out = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_451.True(out Out);
        local_NodeActivated_System_Boolean = Out;
        bool o = logic_uScriptAct_SetBool_uScriptAct_SetBool_451.SetFalse;
        if (o == true)
        {
            Relay_In_510();
        }
    }
    
    /// <summary>
    /// Reached from the loop's Finally event: the flag becomes false, and the targeting relay may
    /// then report the inactive state.
    /// </summary>
    private void Relay_False_451()
    {
        bool Out = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_451.False(out Out);
        local_NodeActivated_System_Boolean = Out;
        bool o = logic_uScriptAct_SetBool_uScriptAct_SetBool_451.SetFalse;
        if (o == true)
        {
            Relay_In_510();
        }
    }
    
    /// <summary>
    /// The 453 pair writes the same flag through a separate action, and its continuation is checked
    /// on SetTrue.
    /// </summary>
    private void Relay_True_453()
    {
        bool Out = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_453.True(out Out);
        local_NodeActivated_System_Boolean = Out;
        bool o = logic_uScriptAct_SetBool_uScriptAct_SetBool_453.SetTrue;
        if (o == true)
        {
            Relay_In_510();
        }
    }
    
    private void Relay_False_453()
    {
        bool Out = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_453.False(out Out);
        local_NodeActivated_System_Boolean = Out;
        bool o = logic_uScriptAct_SetBool_uScriptAct_SetBool_453.SetTrue;
        if (o == true)
        {
            Relay_In_510();
        }
    }
    
    /// <summary>
    /// Used when activation on register is off. A node that was already activated still gets the
    /// 235 send, while an inactive node instead receives its variant number through the 502 relay.
    /// </summary>
    private void Relay_In_456()
    {
        bool testValue = false;
        testValue = local_NodeActivated_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456.In(testValue);
        bool Out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456.True;
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456.False;
        if (Out == true)
        {
            Relay_SendSignal_235();
        }
        
        if (False == true)
        {
            Relay_SendSignal_502();
        }
    }
    
    /// <summary>
    /// Sends the damage instigator object to the current Node under the SetDamageInstigator name,
    /// then continues to the 361 relay.
    /// </summary>
    private void Relay_SendSignal_460()
    {
        GameObject instance = null;
        string name = string.Empty;
        GameObject value = null;
        if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject ||
             m_RegisteredForEvents == false))
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        
        instance = local_Node_UnityEngine_GameObject;
        name = local_SetDamageInstigator_System_String;
        // The instigator's previous field is kept in step in the same way as Node's before its
        // value is read.
        if ((DamageInstigator_previous != DamageInstigator ||
             m_RegisteredForEvents == false))
        {
            DamageInstigator_previous = DamageInstigator;
        }
        
        value = DamageInstigator;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_460.SendSignal(instance, name, value);
        bool o = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_460.Out;
        if (o == true)
        {
            Relay_In_361();
        }
    }
    
    /// <summary>
    /// Adds 1 to the persistent integer stored under the active-weapons key in the ammo collection.
    /// The chain then runs 493, 488, 491 and 499, re-reading the count and refreshing the
    /// multiplier, before ending at the 203 relay.
    /// </summary>
    private void Relay_In_462()
    {
        string ActiveWeaponsKeyArg = string.Empty;
        string Collection = string.Empty;
        PersistentData.DataType Type = PersistentData.DataType.Int;
        int amount = 1;
        int Out = 0;
        ActiveWeaponsKeyArg = local_ActiveWeaponsKey_System_String;
        Collection = local_AmmoCollection_System_String;
        // Out is passed by value here, so the new count is taken from the separate read in the 493
        // relay rather than from this call.
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_462.In(ActiveWeaponsKeyArg, Collection, Type, amount, Out);
        bool o = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_462.Out;
        if (o == true)
        {
            Relay_In_493();
        }
    }
    
    /// <summary>
    /// Mirror of the 462 relay with an amount of -1. Its chain runs 474, 478, 473 and 483, ending
    /// at the 187 relay, so a decrement also refreshes the stored multiplier.
    /// </summary>
    private void Relay_In_466()
    {
        string ActiveWeaponsKeyArg = string.Empty;
        string Collection = string.Empty;
        PersistentData.DataType Type = PersistentData.DataType.Int;
        int amount = -1;
        int Out = 0;
        ActiveWeaponsKeyArg = local_ActiveWeaponsKey_System_String;
        Collection = local_AmmoCollection_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_466.In(ActiveWeaponsKeyArg, Collection, Type, amount, Out);
        bool o = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_466.Out;
        if (o == true)
        {
            Relay_In_474();
        }
    }
    
    /// <summary>
    /// Resets the active-weapons count only when an ammo collection name is set; a null or empty
    /// name stops here, so no write goes to an unnamed collection.
    /// </summary>
    private void Relay_In_468()
    {
        string testValue = string.Empty;
        testValue = local_AmmoCollection_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_468.In(testValue);
        bool False = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_468.False;
        if (False == true)
        {
            Relay_In_470();
        }
    }
    
    /// <summary>
    /// Writes 0 as the active-weapons count in the current ammo collection.
    /// </summary>
    private void Relay_In_470()
    {
        string Key = string.Empty;
        string Collection = string.Empty;
        PersistentData.DataType Type = PersistentData.DataType.Int;
        int value = 0;
        Key = local_ActiveWeaponsKey_System_String;
        Collection = local_AmmoCollection_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_470.In(Key, Collection, Type, value);
    }
    
    /// <summary>
    /// Reads a float from the fixed "Upgrades" collection under the key built in the 478 relay,
    /// with 0 as the default. A key with no stored value therefore yields a multiplier of 0, which
    /// the 483 relay then stores.
    /// </summary>
    private void Relay_In_473()
    {
        string Key = string.Empty;
        string Collection = "Upgrades";
        PersistentData.DataType Type = PersistentData.DataType.Float;
        float defaultValue = 0f;
        float Out = 0f;
        Key = local_481_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_473.In(Key, Collection, Type, defaultValue, out Out);
        local_AWMulti_System_Single = Out;
        bool o = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_473.Out;
        if (o == true)
        {
            Relay_In_483();
        }
    }
    
    /// <summary>
    /// Reads the decremented active-weapons count, with a default of 0, into the shared ActiveWeps
    /// field that the key builder in the 478 relay reads next.
    /// </summary>
    private void Relay_In_474()
    {
        string Key = string.Empty;
        string Collection = string.Empty;
        PersistentData.DataType Type = PersistentData.DataType.Int;
        int defaultValue = 0;
        int Out = 0;
        Key = local_ActiveWeaponsKey_System_String;
        Collection = local_AmmoCollection_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_474.In(Key, Collection, Type, defaultValue, out Out);
        local_ActiveWeps_System_Int32 = Out;
        bool o = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_474.Out;
        if (o == true)
        {
            Relay_In_478();
        }
    }
    
    /// <summary>
    /// Builds the upgrade lookup key. The multiplier key string goes in one single-element array
    /// and the current count in another; both arrays and the empty separator are handed to the
    /// concatenate action.
    /// </summary>
    private void Relay_In_478()
    {
        object[] Values = null;
        object[] Values_2 = null;
        string Seperator = string.Empty;
        string output = string.Empty;
        {
            int Count__ = 1;
            int FirstValue__ = 0;
            // Both arrays start null, so each resize always runs and gives exactly one slot for
            // the value placed in it.
            if (null == Values || Values.Length < Count__)
            {
                System.Array.Resize<object>(ref Values, Count__);
            }
            
            Values[FirstValue__++] = local_WeaponsMultiKey_System_String;
        }
        
        {
            int Count__ = 1;
            int FirstValue__ = 0;
            if (null == Values_2 || Values_2.Length < Count__)
            {
                System.Array.Resize<object>(ref Values_2, Count__);
            }
            
            Values_2[FirstValue__++] = local_ActiveWeps_System_Int32;
        }
        
        // The result goes into the 481 string field, which the 473 relay reads as its key, so the
        // key always reflects the count read just before.
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_478.In(Values, Values_2, Seperator, out output);
        local_481_System_String = output;
        bool o = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_478.Out;
        if (o == true)
        {
            Relay_In_473();
        }
    }
    
    /// <summary>
    /// Stores the fetched multiplier under the multiplier key in the ammo collection, then
    /// continues to the 187 relay.
    /// </summary>
    private void Relay_In_483()
    {
        string Key = string.Empty;
        string Collection = string.Empty;
        PersistentData.DataType Type = PersistentData.DataType.Float;
        float value = 0f;
        Key = local_WeaponsMultiKey_System_String;
        Collection = local_AmmoCollection_System_String;
        value = local_AWMulti_System_Single;
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_483.In(Key, Collection, Type, value);
        bool o = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_483.Out;
        if (o == true)
        {
            Relay_AtIndex_187();
        }
    }
    
    /// <summary>
    /// Same key-building steps as the 478 relay, but on the increment path; the result lands in the
    /// 487 field for the 491 relay.
    /// </summary>
    private void Relay_In_488()
    {
        object[] Values = null;
        object[] Values_2 = null;
        string Seperator = string.Empty;
        string output = string.Empty;
        {
            int Count__ = 1;
            int FirstValue__ = 0;
            if (null == Values || Values.Length < Count__)
            {
                System.Array.Resize<object>(ref Values, Count__);
            }
            
            Values[FirstValue__++] = local_WeaponsMultiKey_System_String;
        }
        
        {
            int Count__ = 1;
            int FirstValue__ = 0;
            if (null == Values_2 || Values_2.Length < Count__)
            {
                System.Array.Resize<object>(ref Values_2, Count__);
            }
            
            Values_2[FirstValue__++] = local_ActiveWeps_System_Int32;
        }
        
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_488.In(Values, Values_2, Seperator, out output);
        local_487_System_String = output;
        bool o = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_488.Out;
        if (o == true)
        {
            Relay_In_491();
        }
    }
    
    /// <summary>
    /// Increment-path read of the upgrade multiplier from "Upgrades", with 0 as the default, into
    /// the shared AWMulti field.
    /// </summary>
    private void Relay_In_491()
    {
        string Key = string.Empty;
        string Collection = "Upgrades";
        PersistentData.DataType Type = PersistentData.DataType.Float;
        float defaultValue = 0f;
        float Out = 0f;
        Key = local_487_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_491.In(Key, Collection, Type, defaultValue, out Out);
        local_AWMulti_System_Single = Out;
        bool o = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_491.Out;
        if (o == true)
        {
            Relay_In_499();
        }
    }
    
    /// <summary>
    /// Reads back the count just incremented by the 462 relay; only a successful read moves on to
    /// building the key.
    /// </summary>
    private void Relay_In_493()
    {
        string Key = string.Empty;
        string Collection = string.Empty;
        PersistentData.DataType Type = PersistentData.DataType.Int;
        int defaultValue = 0;
        int Out = 0;
        Key = local_ActiveWeaponsKey_System_String;
        Collection = local_AmmoCollection_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_493.In(Key, Collection, Type, defaultValue, out Out);
        local_ActiveWeps_System_Int32 = Out;
        bool o = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_493.Out;
        if (o == true)
        {
            Relay_In_488();
        }
    }
    
    /// <summary>
    /// Saves the multiplier for the incremented count under the multiplier key, then continues to
    /// the 203 relay.
    /// </summary>
    private void Relay_In_499()
    {
        string Key = string.Empty;
        string Collection = string.Empty;
        PersistentData.DataType Type = PersistentData.DataType.Float;
        float value = 0f;
        Key = local_WeaponsMultiKey_System_String;
        Collection = local_AmmoCollection_System_String;
        value = local_AWMulti_System_Single;
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_499.In(Key, Collection, Type, value);
        bool o = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_499.Out;
        if (o == true)
        {
            Relay_In_203();
        }
    }
    
    /// <summary>
    /// Sends the node's variant number under the SetVariant name to the current Node. It is reached
    /// when activation on register is off and the node is not activated.
    /// </summary>
    private void Relay_SendSignal_502()
    {
        GameObject instance = null;
        string name = string.Empty;
        int value = 0;
        if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject ||
             m_RegisteredForEvents == false))
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        
        instance = local_Node_UnityEngine_GameObject;
        name = local_SetVariant_System_String;
        value = local_Variant_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_502.SendSignal(instance, name, value);
    }
    
    /// <summary>
    /// Sends the plain Activate signal to the current Node and ends the chain.
    /// </summary>
    private void Relay_SendSignal_505()
    {
        GameObject instance = null;
        string name = string.Empty;
        if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject ||
             m_RegisteredForEvents == false))
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        
        instance = local_Node_UnityEngine_GameObject;
        name = local_Activate_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_505.SendSignal(instance, name);
    }
    
    /// <summary>
    /// Tells the gameplay targeting object whether nodes are active, using the NodeActivated flag
    /// as the payload. It reads the flag just set by the 451 or 453 relay.
    /// </summary>
    private void Relay_SendSignal_507()
    {
        GameObject instance = null;
        string name = string.Empty;
        bool value = false;
        if ((GameplayTargetingObject_previous != GameplayTargetingObject ||
             m_RegisteredForEvents == false))
        {
            GameplayTargetingObject_previous = GameplayTargetingObject;
        }
        
        instance = GameplayTargetingObject;
        name = local_TargetingActive_System_String;
        value = local_NodeActivated_System_Boolean;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_507.SendSignal(instance, name, value);
    }
    
    /// <summary>
    /// Targeting is notified only when SuspendTargetingWithNodes is set; otherwise the node state
    /// changes without any targeting signal.
    /// </summary>
    private void Relay_In_510()
    {
        bool testValue = false;
        testValue = SuspendTargetingWithNodes;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_510.In(testValue);
        bool o = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_510.True;
        if (o == true)
        {
            Relay_SendSignal_507();
        }
    }
    
    /// <summary>
    /// Acts only when the custom event's name equals the CoreWillChange string.
    /// </summary>
    private void Relay_In_514()
    {
        string a = string.Empty;
        string b = string.Empty;
        a = local_Event_System_String;
        b = local_CoreWillChange_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_514.In(a, b);
        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_514.Same;
        if (Same == true)
        {
            Relay_In_515();
        }
    }
    
    /// <summary>
    /// Second gate for the CoreWillChange event: B stays null and tag and name matching are off, so
    /// the test is between the event's GameObject payload and null. The 518 relay runs only when
    /// the comparer reports them as different.
    /// </summary>
    private void Relay_In_515()
    {
        GameObject A = null;
        GameObject B = null;
        bool CompareByTag = false;
        bool CompareByName = false;
        bool ReportNull = false;
        if ((local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject ||
             m_RegisteredForEvents == false))
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        
        A = local_EventData_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_515.In(A, B, CompareByTag, CompareByName, ReportNull);
        bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_515.Different;
        if (Different == true)
        {
            Relay_In_518();
        }
    }
    
    /// <summary>
    /// Stores the sender, name and GameObject payload of a custom event in shared fields before the
    /// checks read them. Sender and data each keep their previous field in step.
    /// </summary>
    private void Relay_OnCustomEventGameObject_516()
    {
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_516;
        if ((local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject ||
             m_RegisteredForEvents == false))
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        
        local_Event_System_String = event_UnityEngine_GameObject_EventName_516;
        local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_516;
        if ((local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject ||
             m_RegisteredForEvents == false))
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        
        // The checks run only after all three fields are stored, because the 514 and 515 relays
        // read the stored name and payload.
        Relay_In_514();
    }
}
