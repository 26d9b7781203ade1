/*
 * Routes uScript graph events through chains of relay methods. Each relay copies shared fields
 * into node inputs, calls one logic node, and follows that node's output flag to the next relay.
 * Signal and custom-event handlers first store their payload in local_* fields, so later relays in
 * the same chain read those fields rather than parameters. Before reading a GameObject field, a
 * relay refreshes its _previous copy; where that object carries event components, it also moves
 * subscriptions from the old object to the new one. A prepare-match signal drives a loop over the
 * valid instances that hands each one the session controller and the pickup targeting manager.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

public partial class HoverCraftNPCManager : uScriptLogic
{

    /// <summary>
    /// Compares the newly created instance with the loop's current instance and continues to
    /// Relay_SendSignal_366 only on the Different output.
    /// </summary>
    private void Relay_In_402()
    {
        // The node inputs are fixed here: both comparison flags are false and the output flag is a
        // throwaway local.
        GameObject Obj_A = (GameObject)null;
        GameObject Obj_B = (GameObject)null;
        bool Send_On_Same = bool.Parse("False");
        bool Exists_On_Different = bool.Parse("False");
        bool Exists_On_Different_out = default(bool);
        // Rebinds Instance_OnCustomEvent_104 when the new-instance field no longer matches its
        // _previous copy, or on every call while m_RegisteredForEvents is false. Relays 402 and
        // 408 share this block, so whichever runs first after a change does the work, and the
        // other sees matching fields and skips it.
        if (this.local_NewInstance_UnityEngine_GameObject_previous != this.local_NewInstance_UnityEngine_GameObject ||
             this.m_RegisteredForEvents == false)
        {
            // Unsubscribing from the old object first stops it calling into this graph after the
            // field moves on. When registration is forced and the object is unchanged, the -= here
            // and the += below leave one subscription, not two.
            if (null != this.local_NewInstance_UnityEngine_GameObject_previous)
            {
                uScript_CustomEvent component = this.local_NewInstance_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
                if (null != component)
                {
                    component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_104);
                }
            }
            // Recording the current object before subscribing makes the next check see no change,
            // so the handler is not added again on later calls.
            this.local_NewInstance_UnityEngine_GameObject_previous = this.local_NewInstance_UnityEngine_GameObject;
            if (null != this.local_NewInstance_UnityEngine_GameObject)
            {
                uScript_CustomEvent component = this.local_NewInstance_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    // A missing uScript_CustomEvent component is created, so a non-null object
                    // always has an event source for the subscription below.
                    component = this.local_NewInstance_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_104);
                }
            }
        }
        Obj_A = this.local_NewInstance_UnityEngine_GameObject;
        // No event components hang on this object, so only the _previous copy is kept in step and
        // no handlers move.
        if (this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
        }
        Obj_B = this.local_Instance_UnityEngine_GameObject;
        // Obj_A is the new instance and Obj_B the loop's current instance; two references to one
        // object do not take the Different branch.
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_402.In(Obj_A, Obj_B, Send_On_Same, Exists_On_Different, Exists_On_Different_out);
        if(this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_402.Different)
        {
            Relay_SendSignal_366();
        }
    }

    /// <summary>
    /// Sends the int signal named by local_SetSpawnTeam_System_String, carrying
    /// local_CurrentTeam_System_Int32, to the session controller, then continues to
    /// Relay_SendSignal_71 on Out.
    /// </summary>
    private void Relay_SendSignal_405()
    {
        GameObject Target = (GameObject)null;
        string Signal = string.Empty;
        int Value = (int)0;
        // The session controller carries two receivers. uScript_ReceiveSignalGameObject feeds
        // Instance_OnReceiveSignal_464 and uScript_ReceiveSignal feeds
        // Instance_OnReceiveSignal_454. Both move together, so the two signal paths always listen
        // on the same object. The same block appears in Relay_SendSignal_439.
        if (SessionController_previous != this.SessionController || this.m_RegisteredForEvents == false)
        {
            if (null != SessionController_previous)
            {
                uScript_ReceiveSignalGameObject component = SessionController_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_464);
                }
                uScript_ReceiveSignal component4 = SessionController_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component4)
                {
                    component4.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_454);
                }
            }
            SessionController_previous = this.SessionController;
            if (null != this.SessionController)
            {
                uScript_ReceiveSignalGameObject component = this.SessionController.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component)
                {
                    // Adding missing receivers means a newly assigned controller starts forwarding
                    // signals to this graph as soon as any relay that touches it runs.
                    component = this.SessionController.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_464);
                }
                uScript_ReceiveSignal component4 = this.SessionController.GetComponent<uScript_ReceiveSignal>();
                if (null == component4)
                {
                    component4 = this.SessionController.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component4)
                {
                    component4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_454);
                }
            }
        }
        // The target is the controller itself, so the signal goes to the same object whose
        // receivers were just bound.
        Target = this.SessionController;
        Signal = local_SetSpawnTeam_System_String;
        Value = local_CurrentTeam_System_Int32;
        this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_405.SendSignal(Target, Signal, Value);
        if(this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_405.Out)
        {
            Relay_SendSignal_71();
        }
    }

    /// <summary>
    /// Marks the new instance to survive scene loads, then continues to Relay_In_684 on Out.
    /// </summary>
    private void Relay_In_408()
    {
        // Starts empty and is grown below, because the node takes an array of objects.
        UnityEngine.Object[] Objects = new UnityEngine.Object[] {
        };
        if (this.local_NewInstance_UnityEngine_GameObject_previous != this.local_NewInstance_UnityEngine_GameObject ||
             this.m_RegisteredForEvents == false)
        {
            if (null != this.local_NewInstance_UnityEngine_GameObject_previous)
            {
                uScript_CustomEvent component = this.local_NewInstance_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
                if (null != component)
                {
                    component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_104);
                }
            }
            this.local_NewInstance_UnityEngine_GameObject_previous = this.local_NewInstance_UnityEngine_GameObject;
            if (null != this.local_NewInstance_UnityEngine_GameObject)
            {
                uScript_CustomEvent component = this.local_NewInstance_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = this.local_NewInstance_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_104);
                }
            }
        }
        {
            int index = 0;
            // Grows the array from 0 to 1 slot. Index starts at 0, so the new instance lands in
            // Objects[0] and index ends at 1. A null new instance still fills the slot, giving a
            // one-element array that holds null.
            Array.Resize(ref Objects, 0 + 1);
            Objects[index++] = this.local_NewInstance_UnityEngine_GameObject;
        }
        ;
        this.logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_408.In(Objects);
        if(this.logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_408.Out)
        {
            Relay_In_684();
        }
    }

    /// <summary>
    /// Handler body for the GameObject custom event: copies sender, event name and data into shared
    /// fields, then runs two name checks.
    /// </summary>
    private void Relay_OnCustomEventGameObject_410()
    {
        // These fields are written before Relay_In_414 and Relay_In_461 run, and the search relays
        // later read the sender from them, so this step has to come first.
        this.local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_410;
        if (this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
        }
        this.local_Event_System_String = event_UnityEngine_GameObject_EventName_410;
        this.local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_410;
        if (this.local_EventData_UnityEngine_GameObject_previous != this.local_EventData_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_EventData_UnityEngine_GameObject_previous = this.local_EventData_UnityEngine_GameObject;
        }
        // Both checks run in turn on the same stored name. The calls are synchronous, so any chain
        // that 414 starts completes before 461 compares.
        Relay_In_414();
        Relay_In_461();
    }

    private void Relay_Found_413()
    {
    }

    private void Relay_Not_Found_413()
    {
    }

    /// <summary>
    /// Searches for an object named "Pickup Spawners" with the stored event sender as Root, so the
    /// search is scoped to the object that raised the custom event.
    /// </summary>
    private void Relay_Find_413()
    {
        GameObject Object = (GameObject)null;
        GameObject Root = (GameObject)null;
        string Name = "Pickup Spawners";
        if (this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
        }
        Root = this.local_EventSender_UnityEngine_GameObject;
        this.logic_CoreSceneObjectSearch_CoreSceneObjectSearch_413.Find(Object, Root, Name);
    }

    /// <summary>
    /// Continues to Relay_In_418 only when the stored event name equals
    /// local_CoreChanged_System_String.
    /// </summary>
    private void Relay_In_414()
    {
        string string_A = string.Empty;
        string string_B = string.Empty;
        string_A = this.local_Event_System_String;
        string_B = this.local_CoreChanged_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_414.In(string_A, string_B);
        if(this.logic_uScriptCon_CompareString_uScriptCon_CompareString_414.Same)
        {
            Relay_In_418();
        }
    }

    /// <summary>
    /// Obj_B stays null, so this compares the event sender with null; the Different branch is the
    /// path for a sender that is present.
    /// </summary>
    private void Relay_In_418()
    {
        GameObject Obj_A = (GameObject)null;
        GameObject Obj_B = (GameObject)null;
        bool Send_On_Same = bool.Parse("False");
        bool Exists_On_Different = bool.Parse("False");
        bool Exists_On_Different_out = default(bool);
        if (this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
        }
        Obj_A = this.local_EventSender_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_418.In(Obj_A, Obj_B, Send_On_Same, Exists_On_Different, Exists_On_Different_out);
        if(this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_418.Different)
        {
            // All three run in this order on the same stored sender: the "Session Controller"
            // search, the "Pickup Spawners" search, then Relay_In_630.
            Relay_Find_419();
            Relay_Find_413();
            Relay_In_630();
        }
    }

    private void Relay_Found_419()
    {
    }

    private void Relay_Not_Found_419()
    {
    }

    /// <summary>
    /// Same search pattern as Relay_Find_413, here looking for "Session Controller" under the event
    /// sender.
    /// </summary>
    private void Relay_Find_419()
    {
        GameObject Object = (GameObject)null;
        GameObject Root = (GameObject)null;
        string Name = "Session Controller";
        if (this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
        }
        Root = this.local_EventSender_UnityEngine_GameObject;
        this.logic_CoreSceneObjectSearch_CoreSceneObjectSearch_419.Find(Object, Root, Name);
    }

    /// <summary>
    /// Starts the match-preparation loop through Relay_In_432 when the last received signal equals
    /// local_PrepareMatch_System_String.
    /// </summary>
    private void Relay_In_425()
    {
        string string_A = string.Empty;
        string string_B = string.Empty;
        string_A = this.local_Signal_System_String;
        string_B = this.local_PrepareMatch_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_425.In(string_A, string_B);
        if(this.logic_uScriptCon_CompareString_uScriptCon_CompareString_425.Same)
        {
            Relay_In_432();
        }
    }

    /// <summary>
    /// Creates a GameObject named by local_429_System_String at the origin and makes it the loop
    /// owner held in local_MatchConfigIterator_UnityEngine_GameObject.
    /// </summary>
    private void Relay_In_428()
    {
        string Name = string.Empty;
        Vector3 Position = new Vector3((float)0, (float)0, (float)0);
        GameObject GameObject = (GameObject)null;
        Name = local_429_System_String;
        // The created object comes back through the ref argument, which starts null.
        this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_428.In(Name, Position, ref GameObject);
        this.local_MatchConfigIterator_UnityEngine_GameObject = GameObject;
        // The new owner replaces the previous one, so the Iterate and Finally handlers move to it
        // here. Relay_In_432 and Relay_Stop_432 then find the fields matching and skip the rebind,
        // unless registration is being forced.
        if (this.local_MatchConfigIterator_UnityEngine_GameObject_previous != this.local_MatchConfigIterator_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            if (null != this.local_MatchConfigIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = this.local_MatchConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_431);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_431);
                }
            }
            this.local_MatchConfigIterator_UnityEngine_GameObject_previous = this.local_MatchConfigIterator_UnityEngine_GameObject;
            if (null != this.local_MatchConfigIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = this.local_MatchConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = this.local_MatchConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_431);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_431);
                }
            }
        }
        // The rebind above runs before Out is checked, so the loop handlers are attached even when
        // the node does not fire Out.
        if(this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_428.Out)
        {
            Relay_In_559();
        }
    }

    /// <summary>
    /// Per-item loop callback: the current array element becomes the shared instance, and
    /// Relay_SendSignal_439 sends it its setup signals.
    /// </summary>
    private void Relay_Iterate_431()
    {
        this.local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_431;
        if (this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
        }
        Relay_SendSignal_439();
    }

    /// <summary>
    /// At the end of the loop the current-object value is copied once more before Relay_In_639
    /// runs, so the shared instance holds whatever the loop node reports last.
    /// </summary>
    private void Relay_Finally_431()
    {
        this.local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_431;
        if (this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
        }
        Relay_In_639();
    }

    private void Relay_Finally_432()
    {
    }

    /// <summary>
    /// Runs the for-loop node over local_ValidInstances_UnityEngine_GameObjectArray with the match
    /// config iterator as owner. Per-item and end callbacks come back through Instance_Iterate_431
    /// and Instance_Finally_431.
    /// </summary>
    private void Relay_In_432()
    {
        GameObject[] Array = new GameObject[] {
        };
        bool ForceStop = bool.Parse("False");
        GameObject Owner = (GameObject)null;
        // Reading the shared field means the loop sees the list as last written by the node 476
        // relays.
        Array = this.local_ValidInstances_UnityEngine_GameObjectArray;
        {
            int index = 0;
            // With index fixed at 0, Length < 0 is never true, so only the null case resizes. For
            // example, a null valid-instances field becomes a new zero-length array, and the loop
            // node gets an empty array instead of null.
            if (Array == null || Array.Length < index)
            {
                System.Array.Resize(ref Array, index);
            }
        }
        ;
        if (this.local_MatchConfigIterator_UnityEngine_GameObject_previous != this.local_MatchConfigIterator_UnityEngine_GameObject ||
             this.m_RegisteredForEvents == false)
        {
            if (null != this.local_MatchConfigIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = this.local_MatchConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_431);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_431);
                }
            }
            this.local_MatchConfigIterator_UnityEngine_GameObject_previous = this.local_MatchConfigIterator_UnityEngine_GameObject;
            if (null != this.local_MatchConfigIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = this.local_MatchConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = this.local_MatchConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_431);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_431);
                }
            }
        }
        // Owner is read after the rebind, so the loop runs on the object whose events this graph
        // now handles.
        Owner = this.local_MatchConfigIterator_UnityEngine_GameObject;
        this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_432.In(Array, ForceStop, Owner);
    }

    /// <summary>
    /// Takes the same inputs as Relay_In_432 but calls Stop on the loop node, for the same array
    /// and owner.
    /// </summary>
    private void Relay_Stop_432()
    {
        GameObject[] Array = new GameObject[] {
        };
        bool ForceStop = bool.Parse("False");
        GameObject Owner = (GameObject)null;
        Array = this.local_ValidInstances_UnityEngine_GameObjectArray;
        {
            int index = 0;
            if (Array == null || Array.Length < index)
            {
                System.Array.Resize(ref Array, index);
            }
        }
        ;
        if (this.local_MatchConfigIterator_UnityEngine_GameObject_previous != this.local_MatchConfigIterator_UnityEngine_GameObject ||
             this.m_RegisteredForEvents == false)
        {
            if (null != this.local_MatchConfigIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = this.local_MatchConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_431);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_431);
                }
            }
            this.local_MatchConfigIterator_UnityEngine_GameObject_previous = this.local_MatchConfigIterator_UnityEngine_GameObject;
            if (null != this.local_MatchConfigIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = this.local_MatchConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = this.local_MatchConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_431);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_431);
                }
            }
        }
        Owner = this.local_MatchConfigIterator_UnityEngine_GameObject;
        this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_432.Stop(Array, ForceStop, Owner);
    }

    /// <summary>
    /// Sends the session controller as a GameObject parameter to the loop's current instance under
    /// the signal name in local_SetSessionCon_System_String, then continues to Relay_SendSignal_440
    /// on Out.
    /// </summary>
    private void Relay_SendSignal_439()
    {
        GameObject Target = (GameObject)null;
        string Signal = string.Empty;
        GameObject Param = (GameObject)null;
        if (this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
        }
        Target = this.local_Instance_UnityEngine_GameObject;
        Signal = local_SetSessionCon_System_String;
        // Param is the session controller, so this is another point where its receivers are
        // rebound if the field has changed.
        if (SessionController_previous != this.SessionController || this.m_RegisteredForEvents == false)
        {
            if (null != SessionController_previous)
            {
                uScript_ReceiveSignalGameObject component = SessionController_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_464);
                }
                uScript_ReceiveSignal component4 = SessionController_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component4)
                {
                    component4.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_454);
                }
            }
            SessionController_previous = this.SessionController;
            if (null != this.SessionController)
            {
                uScript_ReceiveSignalGameObject component = this.SessionController.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component)
                {
                    component = this.SessionController.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_464);
                }
                uScript_ReceiveSignal component4 = this.SessionController.GetComponent<uScript_ReceiveSignal>();
                if (null == component4)
                {
                    component4 = this.SessionController.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component4)
                {
                    component4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_454);
                }
            }
        }
        Param = this.SessionController;
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_439.SendSignal(Target, Signal, Param);
        if(this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_439.Out)
        {
            Relay_SendSignal_440();
        }
    }

    /// <summary>
    /// Second step of per-instance setup: sends the pickup targeting manager under
    /// local_SetPickupMgr_System_String, then continues to Relay_SendSignal_508 on Out.
    /// </summary>
    private void Relay_SendSignal_440()
    {
        GameObject Target = (GameObject)null;
        string Signal = string.Empty;
        GameObject Param = (GameObject)null;
        if (this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
        }
        Target = this.local_Instance_UnityEngine_GameObject;
        Signal = local_SetPickupMgr_System_String;
        // No subscriptions hang on this object, so only the _previous copy is refreshed.
        if (PickupTargetingManager_previous != this.PickupTargetingManager || this.m_RegisteredForEvents == false)
        {
            PickupTargetingManager_previous = this.PickupTargetingManager;
        }
        Param = this.PickupTargetingManager;
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_440.SendSignal(Target, Signal, Param);
        if(this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_440.Out)
        {
            Relay_SendSignal_508();
        }
    }

    /// <summary>
    /// Sends the signal named in local_MoveToStart_System_String to the current instance, with no
    /// parameter and no relay after it.
    /// </summary>
    private void Relay_SendSignal_445()
    {
        GameObject Target = (GameObject)null;
        string Signal = string.Empty;
        if (this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
        }
        Target = this.local_Instance_UnityEngine_GameObject;
        Signal = local_MoveToStart_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_445.SendSignal(Target, Signal);
    }

    /// <summary>
    /// Copies the received signal object into local_SpawnPoint_UnityEngine_GameObject through the
    /// SetGameObject node, then continues to Relay_In_90 on Out.
    /// </summary>
    private void Relay_In_448()
    {
        GameObject GameObject = (GameObject)null;
        GameObject Root = (GameObject)null;
        if (this.local_SignalObject_UnityEngine_GameObject_previous != this.local_SignalObject_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
        }
        GameObject = this.local_SignalObject_UnityEngine_GameObject;
        // Root starts null and takes the node's result by ref; that result, not GameObject
        // directly, is what gets stored.
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_448.In(GameObject, ref Root);
        this.local_SpawnPoint_UnityEngine_GameObject = Root;
        if (this.local_SpawnPoint_UnityEngine_GameObject_previous != this.local_SpawnPoint_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_SpawnPoint_UnityEngine_GameObject_previous = this.local_SpawnPoint_UnityEngine_GameObject;
        }
        if(this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_448.Out)
        {
            Relay_In_90();
        }
    }

    /// <summary>
    /// Handler for plain signals from the session controller: stores the signal name, then checks
    /// it against the prepare-match name.
    /// </summary>
    private void Relay_OnReceiveSignal_454()
    {
        this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_454;
        Relay_In_425();
    }

    /// <summary>
    /// Continues to Relay_In_350 only when local_InstanceCount_System_Int32 is not 0. A count of 3
    /// leads on; a count of 0 stops here.
    /// </summary>
    private void Relay_In_457()
    {
        int A = 0;
        int B = 0;
        A = this.local_InstanceCount_System_Int32;
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_457.In(A, B);
        if(this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_457.NotEqualTo)
        {
            Relay_In_350();
        }
    }

    private void Relay_In_461()
    {
        string string_A = string.Empty;
        string string_B = string.Empty;
        string_A = this.local_Event_System_String;
        string_B = this.local_CoreWillChange_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_461.In(string_A, string_B);
    }

    /// <summary>
    /// Handler for GameObject signals: stores both the signal name and its object, so Relay_In_474
    /// and the relays after it read them from fields.
    /// </summary>
    private void Relay_OnReceiveSignal_464()
    {
        this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_464;
        this.local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_464;
        if (this.local_SignalObject_UnityEngine_GameObject_previous != this.local_SignalObject_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
        }
        Relay_In_474();
    }

    /// <summary>
    /// Last step of the set-indicator-root chain: stores the signal object as
    /// OffScreenIndicatorUIOwner through the SetGameObject node's ref output.
    /// </summary>
    private void Relay_In_470()
    {
        GameObject GameObject = (GameObject)null;
        GameObject Root = (GameObject)null;
        if (this.local_SignalObject_UnityEngine_GameObject_previous != this.local_SignalObject_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
        }
        GameObject = this.local_SignalObject_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_470.In(GameObject, ref Root);
        this.OffScreenIndicatorUIOwner = Root;
        if (this.OffScreenIndicatorUIOwner_previous != this.OffScreenIndicatorUIOwner || this.m_RegisteredForEvents == false)
        {
            this.OffScreenIndicatorUIOwner_previous = this.OffScreenIndicatorUIOwner;
        }
    }

    /// <summary>
    /// Obj_B stays null, so only a signal that carries an object reaches Relay_In_470 through the
    /// Different branch.
    /// </summary>
    private void Relay_In_472()
    {
        GameObject Obj_A = (GameObject)null;
        GameObject Obj_B = (GameObject)null;
        bool Send_On_Same = bool.Parse("False");
        bool Exists_On_Different = bool.Parse("False");
        bool Exists_On_Different_out = default(bool);
        if (this.local_SignalObject_UnityEngine_GameObject_previous != this.local_SignalObject_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
        }
        Obj_A = this.local_SignalObject_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_472.In(Obj_A, Obj_B, Send_On_Same, Exists_On_Different, Exists_On_Different_out);
        if(this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_472.Different)
        {
            Relay_In_470();
        }
    }

    /// <summary>
    /// Entry check of the chain started by Relay_OnReceiveSignal_464: the stored signal must equal
    /// local_SetIndicatorRoot_System_String.
    /// </summary>
    private void Relay_In_474()
    {
        string string_A = string.Empty;
        string string_B = string.Empty;
        string_A = this.local_Signal_System_String;
        string_B = this.local_SetIndicatorRoot_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_474.In(string_A, string_B);
        if(this.logic_uScriptCon_CompareString_uScriptCon_CompareString_474.Same)
        {
            Relay_In_472();
        }
    }

    /// <summary>
    /// The three relays for node 476 pass an empty List and the shared valid-instances array as
    /// OutputList, then write both results back. The node's array replaces
    /// local_ValidInstances_UnityEngine_GameObjectArray and its counter replaces
    /// local_InstanceCount_System_Int32, which Relay_In_457 later tests against 0.
    /// </summary>
    private void Relay_AddToList_476()
    {
        GameObject[] List = new GameObject[] {
        };
        GameObject[] OutputList = new GameObject[] {
        };
        int Counter = (int)0;
        {
            // List is freshly created with length 0 and index is 0, so this resize never runs for
            // List. For OutputList it only turns a null array into an empty one.
            int index = 0;
            if (List == null || List.Length < index)
            {
                System.Array.Resize(ref List, index);
            }
        }
        ;
        OutputList = this.local_ValidInstances_UnityEngine_GameObjectArray;
        {
            int index = 0;
            if (OutputList == null || OutputList.Length < index)
            {
                System.Array.Resize(ref OutputList, index);
            }
        }
        ;
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_476.AddToList(List, ref OutputList, ref Counter);
        this.local_ValidInstances_UnityEngine_GameObjectArray = OutputList;
        // Counter starts at 0 and is overwritten by the node through ref, so the stored count is
        // whatever the node reports.
        this.local_InstanceCount_System_Int32 = Counter;
    }

    /// <summary>
    /// Same wiring as Relay_AddToList_476, but calls RemoveFromList.
    /// </summary>
    private void Relay_RemoveFromList_476()
    {
        GameObject[] List = new GameObject[] {
        };
        GameObject[] OutputList = new GameObject[] {
        };
        int Counter = (int)0;
        {
            int index = 0;
            if (List == null || List.Length < index)
            {
                System.Array.Resize(ref List, index);
            }
        }
        ;
        OutputList = this.local_ValidInstances_UnityEngine_GameObjectArray;
        {
            int index = 0;
            if (OutputList == null || OutputList.Length < index)
            {
                System.Array.Resize(ref OutputList, index);
            }
        }
        ;
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_476.RemoveFromList(List, ref OutputList, ref Counter);
        this.local_ValidInstances_UnityEngine_GameObjectArray = OutputList;
        this.local_InstanceCount_System_Int32 = Counter;
    }

    /// <summary>
    /// Same wiring again, calling EmptyList; the array and count written back are the node's
    /// outputs.
    /// </summary>
    private void Relay_EmptyList_476()
    {
        GameObject[] List = new GameObject[] {
        };
        GameObject[] OutputList = new GameObject[] {
        };
        int Counter = (int)0;
        {
            int index = 0;
            if (List == null || List.Length < index)
            {
                System.Array.Resize(ref List, index);
            }
        }
        ;
        OutputList = this.local_ValidInstances_UnityEngine_GameObjectArray;
        {
            int index = 0;
            if (OutputList == null || OutputList.Length < index)
            {
                System.Array.Resize(ref OutputList, index);
            }
        }
        ;
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_476.EmptyList(List, ref OutputList, ref Counter);
        this.local_ValidInstances_UnityEngine_GameObjectArray = OutputList;
        this.local_InstanceCount_System_Int32 = Counter;
    }

    /// <summary>
    /// Sends the signal named in local_SpawnNPCComplete_System_String to the stored spawn callback
    /// object with a null parameter, then continues to Relay_In_348 on Out.
    /// </summary>
    private void Relay_SendSignal_478()
    {
        GameObject Target = (GameObject)null;
        string Signal = string.Empty;
        GameObject Param = (GameObject)null;
        if (this.local_SpawnCallback_UnityEngine_GameObject_previous != this.local_SpawnCallback_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_SpawnCallback_UnityEngine_GameObject_previous = this.local_SpawnCallback_UnityEngine_GameObject;
        }
        Target = this.local_SpawnCallback_UnityEngine_GameObject;
        Signal = local_SpawnNPCComplete_System_String;
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_478.SendSignal(Target, Signal, Param);
        if(this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_478.Out)
        {
            Relay_In_348();
        }
    }
}
