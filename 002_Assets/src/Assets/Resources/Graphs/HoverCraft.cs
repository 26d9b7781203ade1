/*
 * Runs a hovercraft's setup and signal handling as a chain of relay methods. Each relay copies
 * values from the class's local_ fields into one logic node, writes the node's outputs back into
 * fields, and calls the next relay only when the node raises the matching output flag. Incoming
 * signals are first stored in local_Signal_System_String, plus a float or string payload field.
 * String comparisons then choose the branch, such as Launch, distance-to-level or launch delay.
 * ModelLoaded and PhysicsReady gate those branches, and other relays scale model bounds into
 * collision values, change rigidbody settings, edit the power-core list, write persistent data and
 * send custom events through GameplayEventRoot. Relays call each other directly, so one entry call
 * can run a long synchronous chain, and later steps read the fields that earlier steps wrote.
 */
using System;
using UnityEngine;


public partial class HoverCraft : uScriptLogic
{
    // Start of Event, Action and Function Receiver Methods
    
    private void Relay_In_342()
    {
        // Starts the chain 342 → 348 → 350 → SendSignal_266, which turns the model bounds into
        // collision values. The GetBoundsInfo node's Center and Extend outputs overwrite
        // CenterForCollision and ExtentForCollision unscaled, and the Min, Max and Size outputs
        // are discarded. This step resets both fields, so the scaling in 348 and 350 has to come
        // after it, and running 342 again restores the unscaled values.
        UnityEngine.Bounds local_PassToFunction;
        local_PassToFunction = default(UnityEngine.Bounds);
        UnityEngine.Vector3 local_Center;
        local_Center = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_Extend;
        local_Extend = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_Min = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 local_Max = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 local_Size = new UnityEngine.Vector3(0f, 0f, 0f);

        local_PassToFunction = this.local_ModelBounds_UnityEngine_Bounds;
        this.logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_342.In(local_PassToFunction, out local_Center, out local_Extend, out local_Min, out local_Max, out local_Size);
        this.local_CenterForCollision_UnityEngine_Vector3 = local_Center;
        this.local_ExtentForCollision_UnityEngine_Vector3 = local_Extend;
        // The Out flag is read only after the node has run with this input, so the scaling steps
        // never see half-written fields.
        bool test_0 = this.logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_342.Out;
        if (test_0 == true)
        {
            Relay_In_348();
        }
    }

    /// <summary>
    /// Combines OwnerScale with the stored collision center through the MultiplyTwoVector3s node
    /// and writes the result back into the same field. Each extra call without 342 in between
    /// therefore applies the scale to an already scaled center.
    /// </summary>
    private void Relay_In_348()
    {
        UnityEngine.Vector3 local_OneA;
        local_OneA = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_OneB;
        local_OneB = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_All;
        local_All = new UnityEngine.Vector3();

        local_OneA = this.local_OwnerScale_UnityEngine_Vector3;
        local_OneB = this.local_CenterForCollision_UnityEngine_Vector3;
        this.logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_348.In(local_OneA, local_OneB, out local_All);
        this.local_CenterForCollision_UnityEngine_Vector3 = local_All;
        bool test_0 = this.logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_348.Out;
        if (test_0 == true)
        {
            Relay_In_350();
        }
    }

    /// <summary>
    /// Does the same for ExtentForCollision, reading and writing that field in place. Because it
    /// runs after 348, SendSignal_266 is reached only once both the center and the extent have been
    /// scaled.
    /// </summary>
    private void Relay_In_350()
    {
        UnityEngine.Vector3 local_OneA;
        local_OneA = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_OneB;
        local_OneB = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_All;
        local_All = new UnityEngine.Vector3();

        local_OneA = this.local_OwnerScale_UnityEngine_Vector3;
        local_OneB = this.local_ExtentForCollision_UnityEngine_Vector3;
        this.logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_350.In(local_OneA, local_OneB, out local_All);
        this.local_ExtentForCollision_UnityEngine_Vector3 = local_All;
        bool test_0 = this.logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_350.Out;
        if (test_0 == true)
        {
            Relay_SendSignal_266();
        }
    }

    /// <summary>
    /// First gate of the launch path. It continues only when the stored signal name equals
    /// local_Launch_System_String, so any other signal name ends here without effect.
    /// </summary>
    private void Relay_In_355()
    {
        string item1 = string.Empty;
        string item2 = string.Empty;

        item1 = this.local_Signal_System_String;
        item2 = this.local_Launch_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_355.In(item1, item2);
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_355.Same;
        if (test_0 == true)
        {
            Relay_In_357();
        }
    }

    /// <summary>
    /// Second gate of the launch path: True_506 runs only if PhysicsReady is already true, for
    /// example after Relay_True_387. A Launch signal that arrives before that is dropped, not
    /// queued.
    /// </summary>
    private void Relay_In_357()
    {
        bool local_Value_System_Boolean_1 = false;

        local_Value_System_Boolean_1 = this.local_PhysicsReady_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.In(local_Value_System_Boolean_1);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.True;
        if (test_0 == true)
        {
            Relay_True_506();
        }
    }

    /// <summary>
    /// The signal name is copied into the shared field before Relay_In_355 runs, because 355
    /// compares the field rather than the event value. The next received signal overwrites it.
    /// </summary>
    private void Relay_OnReceiveSignal_359()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_359;
        Relay_In_355();
    }

    /// <summary>
    /// Makes the rigidbody on owner_Connection_362 kinematic. On success it first empties the
    /// power-core list, so the SetInActive_441 chain started by EmptyList finishes before
    /// Relay_In_470 begins.
    /// </summary>
    private void Relay_In_363()
    {
        UnityEngine.GameObject local_Target = null;
        bool local_Value_System_Boolean_1 = true;

        local_Target = this.owner_Connection_362;
        this.logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_363.In(local_Target, local_Value_System_Boolean_1);
        bool test_0 = this.logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_363.Out;
        if (test_0 == true)
        {
            Relay_EmptyList_383();
            Relay_In_470();
        }
    }

    /// <summary>
    /// Calls the constraints node for owner_Connection_365 with FreezePositionX as the on value and
    /// FreezePositionZ as the off value. On success it moves to 367, which turns kinematic off.
    /// </summary>
    private void Relay_In_364()
    {
        UnityEngine.GameObject local_Target = null;
        UnityEngine.RigidbodyConstraints local_OnValue = UnityEngine.RigidbodyConstraints.FreezePositionX;
        UnityEngine.RigidbodyConstraints local_OffValue = UnityEngine.RigidbodyConstraints.FreezePositionZ;

        local_Target = this.owner_Connection_365;
        this.logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_364.In(local_Target, local_OnValue, local_OffValue);
        bool test_0 = this.logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_364.Out;
        if (test_0 == true)
        {
            Relay_In_367();
        }
    }

    /// <summary>
    /// Sets kinematic to false on owner_Connection_366, then activates BoundsObject through
    /// Relay_SetActive_405.
    /// </summary>
    private void Relay_In_367()
    {
        UnityEngine.GameObject local_Target = null;
        bool local_Value_System_Boolean_1 = false;

        local_Target = this.owner_Connection_366;
        this.logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_367.In(local_Target, local_Value_System_Boolean_1);
        bool test_0 = this.logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_367.Out;
        if (test_0 == true)
        {
            Relay_SetActive_405();
        }
    }

    /// <summary>
    /// Passes RigidbodyConstraints.None as both the on and the off value for owner_Connection_368.
    /// Afterwards Relay_In_420 branches on whether the model has loaded.
    /// </summary>
    private void Relay_In_369()
    {
        UnityEngine.GameObject local_Target = null;
        UnityEngine.RigidbodyConstraints local_OnValue = UnityEngine.RigidbodyConstraints.None;
        UnityEngine.RigidbodyConstraints local_OffValue = UnityEngine.RigidbodyConstraints.None;

        local_Target = this.owner_Connection_368;
        this.logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_369.In(local_Target, local_OnValue, local_OffValue);
        bool test_0 = this.logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_369.Out;
        if (test_0 == true)
        {
            Relay_In_420();
        }
    }

    /// <summary>
    /// Stores both the signal name and its float payload first. The distance check (375) and the
    /// launch-delay check (431) then run in that order against the same stored values.
    /// </summary>
    private void Relay_OnReceiveSignal_371()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_371;
        this.local_SignalFloat_System_Single = this.event_UnityEngine_GameObject_EventData_371;
        Relay_In_375();
        Relay_In_431();
    }

    /// <summary>
    /// First of three gates for the distance-to-level signal: name match here, ModelLoaded in 385,
    /// then the distance threshold in 377.
    /// </summary>
    private void Relay_In_375()
    {
        string item1 = string.Empty;
        string item2 = string.Empty;

        item1 = this.local_Signal_System_String;
        item2 = this.local_DistToLevel_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_375.In(item1, item2);
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_375.Same;
        if (test_0 == true)
        {
            Relay_In_385();
        }
    }

    /// <summary>
    /// Compares the signal's float payload against MaxDistanceFromLevel and continues to 640 only
    /// on GreaterThan. With MaxDistanceFromLevel at 50, a payload of 50.5 proceeds, while 50 or
    /// less ends here.
    /// </summary>
    private void Relay_In_377()
    {
        float item1 = 0.0f;
        float item2 = 0.0f;

        item1 = this.local_SignalFloat_System_Single;
        item2 = this.MaxDistanceFromLevel;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_377.In(item1, item2);
        bool test_0 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_377.GreaterThan;
        if (test_0 == true)
        {
            Relay_In_640();
        }
    }

    /// <summary>
    /// The input list starts as null. Array.Resize with length 0 turns it into an empty array, so
    /// the node gets an empty list instead of null. The node's output list replaces
    /// VoxelPowerCores, and SetInActive_441 follows on success.
    /// </summary>
    private void Relay_AddToList_383()
    {
        UnityEngine.GameObject[] local_CustomList = null;
        UnityEngine.GameObject[] local_CustomList_Out = null;
        int local_ListCount = 0;
        int b1 = 0;
        if (local_CustomList == null || local_CustomList.Length < b1)
        {
            System.Array.Resize(ref local_CustomList, b1);
        }
        local_CustomList_Out = this.local_VoxelPowerCores_UnityEngine_GameObjectArray;
        int b2 = 0;
        if (local_CustomList_Out == null || local_CustomList_Out.Length < b2)
        {
            System.Array.Resize(ref local_CustomList_Out, b2);
        }
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_383.AddToList(local_CustomList, out local_CustomList_Out, out local_ListCount);
        this.local_VoxelPowerCores_UnityEngine_GameObjectArray = local_CustomList_Out;
        bool test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_383.Out;
        if (test_0 == true)
        {
            Relay_SetInActive_441();
        }
    }

    /// <summary>
    /// Same shape as AddToList_383 but calls RemoveFromList. The node's output list again replaces
    /// VoxelPowerCores before SetInActive_441 runs.
    /// </summary>
    private void Relay_RemoveFromList_383()
    {
        UnityEngine.GameObject[] local_CustomList = null;
        UnityEngine.GameObject[] local_CustomList_Out = null;
        int local_ListCount = 0;
        int b1 = 0;
        if (local_CustomList == null || local_CustomList.Length < b1)
        {
            System.Array.Resize(ref local_CustomList, b1);
        }
        local_CustomList_Out = this.local_VoxelPowerCores_UnityEngine_GameObjectArray;
        int b2 = 0;
        if (local_CustomList_Out == null || local_CustomList_Out.Length < b2)
        {
            System.Array.Resize(ref local_CustomList_Out, b2);
        }
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_383.RemoveFromList(local_CustomList, out local_CustomList_Out, out local_ListCount);
        this.local_VoxelPowerCores_UnityEngine_GameObjectArray = local_CustomList_Out;
        bool test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_383.Out;
        if (test_0 == true)
        {
            Relay_SetInActive_441();
        }
    }

    /// <summary>
    /// Calls the shared list node's EmptyList and stores its output list as the new
    /// VoxelPowerCores. Relay_In_363 uses this before starting 470, and SetInActive_441 follows on
    /// success.
    /// </summary>
    private void Relay_EmptyList_383()
    {
        UnityEngine.GameObject[] local_CustomList = null;
        UnityEngine.GameObject[] local_CustomList_Out = null;
        int local_ListCount = 0;
        int b1 = 0;
        if (local_CustomList == null || local_CustomList.Length < b1)
        {
            System.Array.Resize(ref local_CustomList, b1);
        }
        local_CustomList_Out = this.local_VoxelPowerCores_UnityEngine_GameObjectArray;
        int b2 = 0;
        if (local_CustomList_Out == null || local_CustomList_Out.Length < b2)
        {
            System.Array.Resize(ref local_CustomList_Out, b2);
        }
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_383.EmptyList(local_CustomList, out local_CustomList_Out, out local_ListCount);
        this.local_VoxelPowerCores_UnityEngine_GameObjectArray = local_CustomList_Out;
        bool test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_383.Out;
        if (test_0 == true)
        {
            Relay_SetInActive_441();
        }
    }

    /// <summary>
    /// Distance signals are ignored until ModelLoaded is true, so a distance reported before the
    /// model is ready never reaches the threshold check.
    /// </summary>
    private void Relay_In_385()
    {
        bool local_Value_System_Boolean_1 = false;

        local_Value_System_Boolean_1 = this.local_ModelLoaded_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_385.In(local_Value_System_Boolean_1);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_385.True;
        if (test_0 == true)
        {
            Relay_In_377();
        }
    }

    /// <summary>
    /// Writes the node's single output into both ModelLoaded and PhysicsReady, so this relay always
    /// sets the two flags together. It then continues to Relay_In_270.
    /// </summary>
    private void Relay_True_387()
    {
        bool local_Value = false;

        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_387.True(out local_Value);
        this.local_ModelLoaded_System_Boolean = local_Value;
        this.local_PhysicsReady_System_Boolean = local_Value;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_387.SetTrue;
        if (test_0 == true)
        {
            Relay_In_270();
        }
    }

    /// <summary>
    /// Clears ModelLoaded and PhysicsReady together. This blocks both the Launch path at 357 and
    /// the distance path at 385 until they are set true again.
    /// </summary>
    private void Relay_False_387()
    {
        bool local_Value = false;

        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_387.False(out local_Value);
        this.local_ModelLoaded_System_Boolean = local_Value;
        this.local_PhysicsReady_System_Boolean = local_Value;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_387.SetTrue;
        if (test_0 == true)
        {
            Relay_In_270();
        }
    }

    /// <summary>
    /// Adds 1 to the INT value stored under the key in local_389_System_String in the "Default"
    /// collection, passing 0 as the default value. On success it continues to 815.
    /// </summary>
    private void Relay_In_388()
    {
        string local_Key_System_String = string.Empty;
        string local_Collection_System_String = "Default";
        PersistentData.DataType local_DataType = PersistentData.DataType.INT;
        int local_AddIntAmount = 1;
        int local_DefaultIntValue = 0;

        local_Key_System_String = this.local_389_System_String;
        this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_388.In(local_Key_System_String, local_Collection_System_String, local_DataType, local_AddIntAmount, local_DefaultIntValue);
        bool test_0 = this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_388.Out;
        if (test_0 == true)
        {
            Relay_In_815();
        }
    }

    /// <summary>
    /// Adds 1 in the same way under the HoverStart key in "Default". It then continues to 650, the
    /// same relay that 420 reaches when the model is not loaded.
    /// </summary>
    private void Relay_In_391()
    {
        string local_Key_System_String = string.Empty;
        string local_Collection_System_String = "Default";
        PersistentData.DataType local_DataType = PersistentData.DataType.INT;
        int local_AddIntAmount = 1;
        int local_DefaultIntValue = 0;

        local_Key_System_String = this.local_HoverStart_System_String;
        this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_391.In(local_Key_System_String, local_Collection_System_String, local_DataType, local_AddIntAmount, local_DefaultIntValue);
        bool test_0 = this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_391.Out;
        if (test_0 == true)
        {
            Relay_In_650();
        }
    }

    /// <summary>
    /// Stores the current Speed as a FLOAT under the key in local_394_System_String. The collection
    /// name comes from local_PropertyCollection_System_String, which is passed in the node's
    /// KeyOfEventData slot. On success it continues to 443.
    /// </summary>
    private void Relay_In_392()
    {
        string local_KeyOfPropertyData_System_String = string.Empty;
        string local_KeyOfEventData_System_String = string.Empty;
        PersistentData.DataType local_DataType = PersistentData.DataType.FLOAT;
        float local_Value_System_Single = 0.0f;

        local_KeyOfPropertyData_System_String = this.local_394_System_String;
        local_KeyOfEventData_System_String = this.local_PropertyCollection_System_String;
        local_Value_System_Single = this.local_Speed_System_Single;
        this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_392.In(local_KeyOfPropertyData_System_String, local_KeyOfEventData_System_String, local_DataType, local_Value_System_Single);
        bool test_0 = this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_392.Out;
        if (test_0 == true)
        {
            Relay_In_443();
        }
    }

    /// <summary>
    /// Writes the HovercraftMoving key in the collection named by InstanceCollection with the value
    /// left at false. It then sends the HoverEnd event through 399.
    /// </summary>
    private void Relay_In_395()
    {
        string local_KeyOfPropertyData_System_String = string.Empty;
        string local_KeyOfEventData_System_String = string.Empty;
        PersistentData.DataType local_DataType = PersistentData.DataType.FLOAT;
        bool local_Value_System_Boolean = false;

        local_KeyOfPropertyData_System_String = this.local_HovercraftMoving_System_String;
        local_KeyOfEventData_System_String = this.local_InstanceCollection_System_String;
        this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_395.In(local_KeyOfPropertyData_System_String, local_KeyOfEventData_System_String, local_DataType, local_Value_System_Boolean);
        bool test_0 = this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_395.Out;
        if (test_0 == true)
        {
            Relay_SendCustomEvent_399();
        }
    }

    /// <summary>
    /// Sends the event named by local_HoverEnd_System_String to the children of GameplayEventRoot,
    /// then continues to 274 when the send node reports Out.
    /// </summary>
    private void Relay_SendCustomEvent_399()
    {
        string local_EventName_System_String = string.Empty;
        uScriptCustomEvent.SendGroup local_SendToGroup = uScriptCustomEvent.SendGroup.Children;
        UnityEngine.GameObject local_EventRoot = null;

        local_EventName_System_String = this.local_HoverEnd_System_String;
        // Handlers are re-registered when the root object has changed, or while the class is not
        // marked as registered. This keeps the bool, plain and GameObject custom-event handlers
        // attached to whichever object is the current root.
        if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
        {
            // Handlers are removed from the previous root first. If the root has not changed, the
            // same object is detached and reattached, which leaves one subscription per handler
            // rather than two.
            if (null != GameplayEventRoot_previous)
            {
                uScript_CustomEventBool component_EventBool = (uScript_CustomEventBool)GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if (null != component_EventBool)
                {
                    component_EventBool.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_254);
                }
                uScript_CustomEvent component_Event = (uScript_CustomEvent)GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != component_Event)
                {
                    component_Event.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_674);
                }
                uScript_CustomEventGameObject component_EventObject = (uScript_CustomEventGameObject)GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != component_EventObject)
                {
                    component_EventObject.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_799);
                }
            }
            // The new root is recorded before attaching, so the next call skips this block unless
            // the root changes again or registration is still marked false.
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot)
            {
                uScript_CustomEventBool component_EventBool = (uScript_CustomEventBool)GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                // A missing listener component is added to the root, so the handler always has a
                // component to attach to.
                if (null == component_EventBool)
                {
                    component_EventBool = (uScript_CustomEventBool)GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if (null != component_EventBool)
                {
                    component_EventBool.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_254);
                }
                uScript_CustomEvent component_Event = (uScript_CustomEvent)GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == component_Event)
                {
                    component_Event = (uScript_CustomEvent)GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != component_Event)
                {
                    component_Event.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_674);
                }
                uScript_CustomEventGameObject component_EventObject = (uScript_CustomEventGameObject)GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null == component_EventObject)
                {
                    component_EventObject = (uScript_CustomEventGameObject)GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != component_EventObject)
                {
                    component_EventObject.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_799);
                }
            }
        }
        // The root is read after the registration block, so the event goes out through the object
        // whose listeners were just set up.
        local_EventRoot = GameplayEventRoot;
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_399.SendCustomEvent(local_EventName_System_String, local_SendToGroup, local_EventRoot);
        bool test_0 = this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_399.Out;
        if (test_0 == true)
        {
            Relay_In_274();
        }
    }

    /// <summary>
    /// item2 stays 0, so this branches on whether ChildCount is zero. A count of 0 goes to 395,
    /// which clears HovercraftMoving and sends HoverEnd; a count of 3 goes to Get_Float_561. Both
    /// flags are read before either call.
    /// </summary>
    private void Relay_In_400()
    {
        int item1 = 0;
        int item2 = 0;

        item1 = this.local_ChildCount_System_Int32;
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_400.In(item1, item2);
        bool test_0 = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_400.EqualTo;
        bool test_1 = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_400.NotEqualTo;
        if (test_0 == true)
        {
            Relay_In_395();
        }

        if (test_1 == true)
        {
            Relay_Get_Float_561();
        }
    }

    /// <summary>
    /// The previous-object check here only records the current SignalObject. The relay appends
    /// SignalObject to VoxelPowerCores, stores the node's output list as the new field value, and
    /// continues to 465.
    /// </summary>
    private void Relay_AddToEnd_402()
    {
        UnityEngine.GameObject elem_element = null;
        int elem_index = 0;
        UnityEngine.GameObject[] elem_List = null;
        int local_ListCount = 0;
        if (this.local_SignalObject_UnityEngine_GameObject_previous != this.local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;

        }
        elem_element = this.local_SignalObject_UnityEngine_GameObject;
        elem_List = this.local_VoxelPowerCores_UnityEngine_GameObjectArray;
        int b1 = 0;
        if (elem_List == null || elem_List.Length < b1)
        {
            System.Array.Resize(ref elem_List, b1);
        }
        this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_402.AddToEnd(elem_element, elem_index, out elem_List, out local_ListCount);
        this.local_VoxelPowerCores_UnityEngine_GameObjectArray = elem_List;
        bool test_0 = this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_402.Out;
        if (test_0 == true)
        {
            Relay_In_465();
        }
    }

    /// <summary>
    /// Same as AddToEnd_402, except it calls AddAtIndex with an index that stays 0. The resulting
    /// list replaces VoxelPowerCores, and 465 follows.
    /// </summary>
    private void Relay_AddAtIndex_402()
    {
        UnityEngine.GameObject elem_element = null;
        int elem_index = 0;
        UnityEngine.GameObject[] elem_List = null;
        int local_ListCount = 0;
        if (this.local_SignalObject_UnityEngine_GameObject_previous != this.local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
            
        }
        elem_element = this.local_SignalObject_UnityEngine_GameObject;
        elem_List = this.local_VoxelPowerCores_UnityEngine_GameObjectArray;
        int b1 = 0;
        if (elem_List == null || elem_List.Length < b1)
        {
            System.Array.Resize(ref elem_List, b1);
        }
        this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_402.AddAtIndex(elem_element, elem_index, out elem_List, out local_ListCount);
        this.local_VoxelPowerCores_UnityEngine_GameObjectArray = elem_List;
        bool test_0 = this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_402.Out;
        if (test_0 == true)
        {
            Relay_In_465();
        }
    }

    /// <summary>
    /// Reads the world-space position of owner_Connection_101 into ForcePosition, then continues to
    /// Relay_In_110.
    /// </summary>
    private void Relay_In_403()
    {
        UnityEngine.GameObject local_Target = null;
        UnityEngine.Vector3 local_Position_UnityEngine_Vector3;
        local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Space local_RelativeTo = UnityEngine.Space.World;

        local_Target = this.owner_Connection_101;
        this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_403.In(local_Target, out local_Position_UnityEngine_Vector3, local_RelativeTo);
        this.local_ForcePosition_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
        bool test_0 = this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_403.Out;
        if (test_0 == true)
        {
            Relay_In_110();
        }
    }

    /// <summary>
    /// Reads the world-space position of ConstantForceObj into the same ForcePosition field used by
    /// 403. Relay_In_110 therefore works with whichever of the two ran last.
    /// </summary>
    private void Relay_In_404()
    {
        UnityEngine.GameObject local_Target = null;
        UnityEngine.Vector3 local_Position_UnityEngine_Vector3;
        local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Space local_RelativeTo = UnityEngine.Space.World;
        if (this.ConstantForceObj_previous != this.ConstantForceObj || m_RegisteredForEvents == false)
        {
            this.ConstantForceObj_previous = this.ConstantForceObj;
            
        }
        local_Target = this.ConstantForceObj;
        this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_404.In(local_Target, out local_Position_UnityEngine_Vector3, local_RelativeTo);
        this.local_ForcePosition_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
        bool test_0 = this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_404.Out;
        if (test_0 == true)
        {
            Relay_In_110();
        }
    }

    /// <summary>
    /// Activates BoundsObject and continues to SendSignal_583 when the node's Active flag is set.
    /// Relay_In_367 reaches this after turning kinematic off.
    /// </summary>
    private void Relay_SetActive_405()
    {
        UnityEngine.GameObject local_Target = null;
        if (this.BoundsObject_previous != this.BoundsObject || m_RegisteredForEvents == false)
        {
            this.BoundsObject_previous = this.BoundsObject;
            
        }
        local_Target = this.BoundsObject;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_405.SetActive(local_Target);
        bool test_0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_405.Active;
        if (test_0 == true)
        {
            Relay_SendSignal_583();
        }
    }

    /// <summary>
    /// Deactivates BoundsObject but still continues to SendSignal_583 based on the node's Active
    /// flag.
    /// </summary>
    private void Relay_SetInActive_405()
    {
        UnityEngine.GameObject local_Target = null;
        if (this.BoundsObject_previous != this.BoundsObject || m_RegisteredForEvents == false)
        {
            this.BoundsObject_previous = this.BoundsObject;
            
        }
        local_Target = this.BoundsObject;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_405.SetInActive(local_Target);
        bool test_0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_405.Active;
        if (test_0 == true)
        {
            Relay_SendSignal_583();
        }
    }

    /// <summary>
    /// Activates BoundsObject with no follow-up step. It shares BoundsObject_previous with 405, so
    /// either one keeps the recorded object current.
    /// </summary>
    private void Relay_SetActive_406()
    {
        UnityEngine.GameObject local_Target = null;
        if (this.BoundsObject_previous != this.BoundsObject || m_RegisteredForEvents == false)
        {
            this.BoundsObject_previous = this.BoundsObject;
            
        }
        local_Target = this.BoundsObject;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_406.SetActive(local_Target);
    }

    /// <summary>
    /// Deactivates BoundsObject with no follow-up step.
    /// </summary>
    private void Relay_SetInActive_406()
    {
        UnityEngine.GameObject local_Target = null;
        if (this.BoundsObject_previous != this.BoundsObject || m_RegisteredForEvents == false)
        {
            this.BoundsObject_previous = this.BoundsObject;
            
        }
        local_Target = this.BoundsObject;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_406.SetInActive(local_Target);
    }

    /// <summary>
    /// Sends the event named by local_HoverReady_System_String to GameplayEventRoot's children,
    /// using the same handler re-registration as 399. The chain ends here.
    /// </summary>
    private void Relay_SendCustomEvent_408()
    {
        string local_EventName_System_String = string.Empty;
        uScriptCustomEvent.SendGroup local_SendToGroup = uScriptCustomEvent.SendGroup.Children;
        UnityEngine.GameObject local_EventRoot = null;

        local_EventName_System_String = this.local_HoverReady_System_String;
        if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
        {
            if (null != GameplayEventRoot_previous)
            {
                uScript_CustomEventBool component_EventBool = (uScript_CustomEventBool)GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if (null != component_EventBool)
                {
                    component_EventBool.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_254);
                }
                uScript_CustomEvent component_Event = (uScript_CustomEvent)GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != component_Event)
                {
                    component_Event.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_674);
                }
                uScript_CustomEventGameObject component_EventObject = (uScript_CustomEventGameObject)GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != component_EventObject)
                {
                    component_EventObject.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_799);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot)
            {
                uScript_CustomEventBool component_EventBool = (uScript_CustomEventBool)GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if (null == component_EventBool)
                {
                    component_EventBool = (uScript_CustomEventBool)GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if (null != component_EventBool)
                {
                    component_EventBool.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_254);
                }
                uScript_CustomEvent component_Event = (uScript_CustomEvent)GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == component_Event)
                {
                    component_Event = (uScript_CustomEvent)GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != component_Event)
                {
                    component_Event.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_674);
                }
                uScript_CustomEventGameObject component_EventObject = (uScript_CustomEventGameObject)GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null == component_EventObject)
                {
                    component_EventObject = (uScript_CustomEventGameObject)GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != component_EventObject)
                {
                    component_EventObject.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_799);
                }
            }
        }
        local_EventRoot = GameplayEventRoot;
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_408.SendCustomEvent(local_EventName_System_String, local_SendToGroup, local_EventRoot);
    }

    /// <summary>
    /// Stores the signal name and its string payload before Relay_In_671 compares them.
    /// </summary>
    private void Relay_OnReceiveSignal_413()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_413;
        this.local_SignalString_System_String = this.event_UnityEngine_GameObject_EventData_413;
        Relay_In_671();
    }

    /// <summary>
    /// Both outputs are read before either branch runs. A loaded model goes to SendSignal_585, and
    /// an unloaded one goes to 650, the same target reached from 391.
    /// </summary>
    private void Relay_In_420()
    {
        bool item1 = false;

        item1 = this.local_ModelLoaded_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420.In(item1);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420.True;
        bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420.False;
        if (test_0 == true)
        {
            Relay_SendSignal_585();
        }

        if (test_1 == true)
        {
            Relay_In_650();
        }
    }

    /// <summary>
    /// Copies CenterOfMass into CenterForForce, then continues to Relay_In_199.
    /// </summary>
    private void Relay_In_423()
    {
        UnityEngine.Vector3 local_From;
        local_From = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_To_UnityEngine_Vector3;
        local_To_UnityEngine_Vector3 = new UnityEngine.Vector3();

        local_From = this.CenterOfMass;
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_423.In(local_From, out local_To_UnityEngine_Vector3);
        this.local_CenterForForce_UnityEngine_Vector3 = local_To_UnityEngine_Vector3;
        bool test_0 = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_423.Out;
        if (test_0 == true)
        {
            Relay_In_199();
        }
    }

    /// <summary>
    /// Starts the node's timer for local_Delay_System_Single seconds with Restart false. Immediate
    /// leads to 508 and AfterDelay leads to 532; both flags are read after the call, so one call
    /// can take either path or both.
    /// </summary>
    private void Relay_In_427()
    {
        float local_Value = 0.0f;
        float local_ElapsedTime = 0.0f;
        bool local_Restart = false;

        local_Value = this.local_Delay_System_Single;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_427.In(local_Value, out local_ElapsedTime, local_Restart);
        // Setting the flag marks the delay as active, so Relay_DrivenDelay_427 keeps polling the
        // node until the node itself reports false.
        this.logic_uScriptAct_Delay_DrivenDelay_427 = true;
        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_427.Immediate;
        bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_427.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_508();
        }

        if (test_1 == true)
        {
            Relay_True_532();
        }
    }

    /// <summary>
    /// Stops the node with the same Delay value and then follows the same Immediate and AfterDelay
    /// branches as Relay_In_427.
    /// </summary>
    private void Relay_Stop_427()
    {
        float local_Value = 0.0f;
        float local_ElapsedTime = 0.0f;
        bool local_Restart = false;

        local_Value = this.local_Delay_System_Single;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_427.Stop(local_Value, out local_ElapsedTime, local_Restart);
        this.logic_uScriptAct_Delay_DrivenDelay_427 = true;
        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_427.Immediate;
        bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_427.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_508();
        }

        if (test_1 == true)
        {
            Relay_True_532();
        }
    }

    /// <summary>
    /// Queries the node's Remaining input and then follows the same two output branches as the
    /// other delay entries.
    /// </summary>
    private void Relay_Remaining_427()
    {
        float local_Value = 0.0f;
        float local_ElapsedTime = 0.0f;
        bool local_Restart = false;

        local_Value = this.local_Delay_System_Single;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_427.Remaining(local_Value, out local_ElapsedTime, local_Restart);
        this.logic_uScriptAct_Delay_DrivenDelay_427 = true;
        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_427.Immediate;
        bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_427.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_508();
        }

        if (test_1 == true)
        {
            Relay_True_532();
        }
    }

    /// <summary>
    /// Overwrites the flag with the node's DrivenDelay result, so polling continues only while that
    /// result stays true. The output flags are checked only on ticks where the delay is still being
    /// driven.
    /// </summary>
    private void Relay_DrivenDelay_427()
    {
        float local_ElapsedTime = 0.0f;

        this.logic_uScriptAct_Delay_DrivenDelay_427 = this.logic_uScriptAct_Delay_uScriptAct_Delay_427.DrivenDelay(out local_ElapsedTime);
        if (this.logic_uScriptAct_Delay_DrivenDelay_427 == true)
        {
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_427.Immediate == true)
            {
                Relay_In_508();
            }

            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_427.AfterDelay == true)
            {
                Relay_True_532();
            }
        }
    }

    /// <summary>
    /// item1 stays 0, so this compares zero with Delay. A Delay of 0 or below hits
    /// GreaterThanOrEqualTo and runs 508 and then 532 immediately, with no timer. A Delay of 1.5
    /// hits LessThan and starts the timer in 427, which reaches the same two relays.
    /// </summary>
    private void Relay_In_428()
    {
        float item1 = 0.0f;
        float item2 = 0.0f;

        item2 = this.local_Delay_System_Single;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_428.In(item1, item2);
        bool test_0 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_428.GreaterThanOrEqualTo;
        bool test_1 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_428.LessThan;
        if (test_0 == true)
        {
            Relay_In_508();
            Relay_True_532();
        }

        if (test_1 == true)
        {
            Relay_In_427();
        }
    }

    /// <summary>
    /// Routes the SetLaunchDelay signal to 433, using the float payload that 371 stored.
    /// </summary>
    private void Relay_In_431()
    {
        string item1 = string.Empty;
        string item2 = string.Empty;

        item1 = this.local_Signal_System_String;
        item2 = this.local_SetLaunchDelay_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_431.In(item1, item2);
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_431.Same;
        if (test_0 == true)
        {
            Relay_In_433();
        }
    }

    /// <summary>
    /// Copies the signal's float payload into LaunchDelay, so a SetLaunchDelay signal carrying 2.5
    /// leaves LaunchDelay at 2.5. Nothing else runs afterwards.
    /// </summary>
    private void Relay_In_433()
    {
        float local_From = 0.0f;
        float local_To_UnityEngine_Single = 0.0f;

        local_From = this.local_SignalFloat_System_Single;
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_433.In(local_From, out local_To_UnityEngine_Single);
        this.LaunchDelay = local_To_UnityEngine_Single;
    }

    /// <summary>
    /// X and Y stay 0, so only the Z axis carries force. With ForceLevel at 12, ConstantForce
    /// becomes (0, 0, 12) before Relay_In_448 applies it.
    /// </summary>
    private void Relay_In_435()
    {
        float local_NewX = 0.0f;
        float local_NewY = 0.0f;
        float local_NewZ = 0.0f;
        UnityEngine.Vector3 local_VectorXYZ_UnityEngine_Vector3;
        local_VectorXYZ_UnityEngine_Vector3 = new UnityEngine.Vector3();

        local_NewZ = this.local_ForceLevel_System_Single;
        this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_435.In(local_NewX, local_NewY, local_NewZ, out local_VectorXYZ_UnityEngine_Vector3);
        this.local_ConstantForce_UnityEngine_Vector3 = local_VectorXYZ_UnityEngine_Vector3;
        bool test_0 = this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_435.Out;
        if (test_0 == true)
        {
            Relay_In_448();
        }
    }

    /// <summary>
    /// Logs the prefix "SPEED: " followed by the ConstantForce vector. b1 is raised to 1 to size
    /// the array to one slot, and b2++ fills slot 0. Nothing runs afterwards.
    /// </summary>
    private void Relay_In_437()
    {
        object local_Value_1 = "SPEED: ";
        object[] local_Value_System_Object_ARRAY = null;
        object local_Console = string.Empty;
        int b1 = 0;
        b1++;
        int b2 = 0;
        if (local_Value_System_Object_ARRAY == null || local_Value_System_Object_ARRAY.Length < b1)
        {
            System.Array.Resize(ref local_Value_System_Object_ARRAY, b1);
        }
        local_Value_System_Object_ARRAY[b2++] = this.local_ConstantForce_UnityEngine_Vector3;
        this.logic_uScriptAct_Log_uScriptAct_Log_437.In(local_Value_1, local_Value_System_Object_ARRAY, local_Console);
    }

    // End of Event, Action and Function Receiver Methods
}
