/*
 * Relay methods pass values between graph fields, locals and logic-node instances to turn
 * hovercraft impacts and signals into voxel damage. Event sources are wired up lazily: when
 * GameplayEventRoot or local_DamageReceiver_UnityEngine_GameObject differs from its *_previous
 * copy, or m_RegisteredForEvents is false, handlers are removed from the old object and added to
 * the new one, with missing components added first. Incoming events and signals are copied into
 * shared locals, such as the event name, the signal int and the damage type. Later relays read
 * those locals, so they must be written before the relay that reads them. Relay_Apply_Damage_567
 * passes eleven of these values to the voxel damage node. Its outcomes reset the damage type, and
 * the send-signal relays chain into further relays through each node's Out flag.
 */
using System;
using UnityEngine;

public partial class HoverCraftCollisionHandling : uScriptLogic
{

#region Relays

    /// <summary>
    /// Copies the event's GameObject through a SetGameObject node into GameplayEventRoot, then
    /// moves the three custom-event subscriptions to that root. For example, if the root changes
    /// from object A to object B, the handlers come off A's components and go onto B's, and B gets
    /// any of the three components it lacks.
    /// </summary>
    private void Relay_In_490()
    {
        // Stays null unless the node writes it through the ref parameter, and whatever it ends up
        // holding becomes GameplayEventRoot.
        UnityEngine.GameObject SetGameObject_Out = null;

        // Check if event input variable has changed, causing relay
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents) {
            // Only the tracking copy is updated here. The Set call below runs whether or not the
            // value changed, so this check does not gate the relay.
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }

        //Set
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_490.In(local_EventData_UnityEngine_GameObject, ref SetGameObject_Out);

        // GameplayEventRoot is compared with GameplayEventRoot_previous just below, and that
        // comparison decides whether the subscriptions are moved.
        GameplayEventRoot = SetGameObject_Out;

        // Register the object for messages
        if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
        {
            // remove the current registration
            uScript_CustomEventBool component_uScript_CustomEventBool_0 = GameplayEventRoot_previous ? GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>() : null;
            // The ternary uses Unity's object-to-bool conversion, so a null or destroyed previous
            // root gives a null component and skips the removal.
            if (null != component_uScript_CustomEventBool_0)
            {
                // When the root is unchanged but m_RegisteredForEvents is false, the previous and
                // current root are the same object. Removing here and adding below therefore
                // leaves one subscription instead of stacking a second.
                component_uScript_CustomEventBool_0.OnCustomEventBool -= Instance_OnCustomEventBool_74;
            }
            // This repeats the removal for the plain custom event, with the same null handling as
            // the bool event above.
            uScript_CustomEvent component_uScript_CustomEvent_1 = GameplayEventRoot_previous ? GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>() : null;
            if (null != component_uScript_CustomEvent_1)
            {
                component_uScript_CustomEvent_1.OnCustomEvent -= Instance_OnCustomEvent_213;
            }
            // This repeats it for the GameObject custom event, whose handler feeds
            // Relay_OnCustomEventGameObject_491's data.
            uScript_CustomEventGameObject component_uScript_CustomEventGameObject_2 = GameplayEventRoot_previous ? GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>() : null;
            if (null != component_uScript_CustomEventGameObject_2)
            {
                component_uScript_CustomEventGameObject_2.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_491;
            }
            // make sure the new one is valid
            GameplayEventRoot_previous = GameplayEventRoot;
            // GameplayEventRoot_previous was already set above, so a null root is still recorded,
            // and the next non-null root counts as a change and gets registered.
            if (null != GameplayEventRoot)
            {
                // Components are looked up first, so an existing component is reused and a second
                // one is not added.
                uScript_CustomEventBool apiToObject_uScript_CustomEventBool_3 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if (null == apiToObject_uScript_CustomEventBool_3)
                {
                    // The component is added only when it is missing. This makes sure the root has
                    // something to raise the event on before the handler is attached.
                    apiToObject_uScript_CustomEventBool_3 = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                // Checks the result again after AddComponent, so the subscription is skipped
                // rather than failing if no component was obtained.
                if (null != apiToObject_uScript_CustomEventBool_3)
                {
                    apiToObject_uScript_CustomEventBool_3.OnCustomEventBool += Instance_OnCustomEventBool_74;
                }
                // Same look-up-or-add pattern for the plain custom event.
                uScript_CustomEvent apiToObject_uScript_CustomEvent_4 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == apiToObject_uScript_CustomEvent_4)
                {
                    apiToObject_uScript_CustomEvent_4 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != apiToObject_uScript_CustomEvent_4)
                {
                    apiToObject_uScript_CustomEvent_4.OnCustomEvent += Instance_OnCustomEvent_213;
                }
                // Same pattern for the GameObject custom event. Its handler is the one whose data
                // Relay_OnCustomEventGameObject_491 copies into locals.
                uScript_CustomEventGameObject apiToObject_uScript_CustomEventGameObject_5 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null == apiToObject_uScript_CustomEventGameObject_5)
                {
                    apiToObject_uScript_CustomEventGameObject_5 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != apiToObject_uScript_CustomEventGameObject_5)
                {
                    apiToObject_uScript_CustomEventGameObject_5.OnCustomEventGameObject += Instance_OnCustomEventGameObject_491;
                }
            }
        }
    }

    /// <summary>
    /// Copies the sender, the event name and the event data of a GameObject custom event into
    /// shared locals, then passes control to the name check in Relay_In_493.
    /// </summary>
    private void Relay_OnCustomEventGameObject_491()
    {

        // The sender is stored and tracked, but the relays here do not read it further.
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_491;
        // Check if event input variable has changed, causing relay
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }

        // The name must be stored before Relay_In_493 is called, because that relay reads
        // local_Event_System_String and not the event field.
        local_Event_System_String = event_UnityEngine_GameObject_EventName_491;
        // This local is the same one Relay_In_490 reads as its input, so the latest event data is
        // what a later call to that relay would copy into GameplayEventRoot.
        local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_491;
        // Check if event input variable has changed, causing relay
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        Relay_In_493();
    }

    /// <summary>
    /// Passes the stored event name and local_CoreWillChange_System_String to a CompareString node.
    /// Only when the node reports Same does control go on to Relay_In_484. For example, if the two
    /// strings match, Relay_In_484 runs; if they differ, the chain stops here.
    /// </summary>
    private void Relay_In_493()
    {
        System.String CompareString_493_A = string.Empty;
        System.String CompareString_493_B = string.Empty;

        // A and B are filled from shared locals at call time, so the comparison uses whatever name
        // the last event stored.
        CompareString_493_A = local_Event_System_String;

        CompareString_493_B = local_CoreWillChange_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_493.In(CompareString_493_A, CompareString_493_B);
        // Only the Same output is wired, so a non-matching name ends the chain quietly with no
        // alternative branch.
        bool CompareString_493_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_493.Same;
        {
            //If Same, Relay In

            if (CompareString_493_Same == true)
            {
                Relay_In_484();
            }
        }
    }

    /// <summary>
    /// Reads a persistent float, looked up by local_497_System_String and
    /// local_Upgrades_System_String, into local_ImpactRadiusCapGrowth_System_Single.
    /// Relay_Apply_Damage_567 later passes that value as ImpactRadiusCapGrowth.
    /// </summary>
    private void Relay_In_501()
    {
        System.String GetPersistentDataFloat_2_Key = string.Empty;
        System.String GetPersistentDataFloat_2_VariableName = string.Empty;
        // The Type argument is passed to the node exactly as set here and is not changed by
        // anything later in this method.
        PersistentData.DataType GetPersistentDataFloat_2_Type = PersistentData.DataType.Int;
        System.Single GetPersistentDataFloat_2_DefaultValue = (float)0;
        System.Single GetPersistentDataFloat_2_Value = (float)0;
        GetPersistentDataFloat_2_Key = local_497_System_String;
        GetPersistentDataFloat_2_VariableName = local_Upgrades_System_String;
        // The default is 0f, so if the node returns the default, the growth passed to the damage
        // node is 0.
        GetPersistentDataFloat_2_DefaultValue = 0f;

        //GetPersistentFloatData
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_501.In(GetPersistentDataFloat_2_Key, GetPersistentDataFloat_2_VariableName, GetPersistentDataFloat_2_Type, GetPersistentDataFloat_2_DefaultValue, out GetPersistentDataFloat_2_Value);
        // The value is stored before Out is checked, so the local is overwritten even when the
        // node reports no Out.
        local_ImpactRadiusCapGrowth_System_Single = GetPersistentDataFloat_2_Value;
        bool GetPersistentDataFloat_2_Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_501.Out;
        {

            // On Out, control goes to Relay_In_513, which goes on only when DebugLogging is true.
            if (GetPersistentDataFloat_2_Out == true)
            {
                Relay_In_513();
            }
        }
    }

    /// <summary>
    /// Logs local_ImpactRadiusCapGrowth_System_Single through the Log node, with a fixed prefix and
    /// an empty postfix.
    /// </summary>
    private void Relay_In_503()
    {
        object Log_503_Prefix = "DURABILITY RADIUS GROWTH: ";
        object[] Log_503_Target = null;
        object Log_503_Postfix = string.Empty;
        // Builds the target array one entry at a time. index goes from 0 to 1, the null array is
        // resized to length 1, and slot index-1 = 0 receives the boxed float.
        int index = 0;
        index++;
        if ((Log_503_Target == null) || (Log_503_Target.Length < index)) System.Array.Resize<object>(ref Log_503_Target, index);
        Log_503_Target[index-1] = (System.Single)local_ImpactRadiusCapGrowth_System_Single;
        

        logic_uScriptAct_Log_uScriptAct_Log_503.In(Log_503_Prefix, Log_503_Target, Log_503_Postfix);
    }

    /// <summary>
    /// Tests for a debug build. Only the False output is wired: in a non-debug build both debug
    /// flags are switched off through Relay_False_508, and in a debug build they keep their current
    /// values.
    /// </summary>
    private void Relay_In_507()
    {
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_507.In();
        bool IsDebugBuild_507_False = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_507.False;
        {
            //If False, Relay False

            if (IsDebugBuild_507_False == true)
            {
                Relay_False_508();
            }
        }
    }

    /// <summary>
    /// Writes the SetBool node's True result into both debug flags.
    /// </summary>
    private void Relay_True_508()
    {
        System.Boolean SetBool_508_Out = default(System.Boolean);

        //True

        logic_uScriptAct_SetBool_uScriptAct_SetBool_508.True(ref SetBool_508_Out);

        // The one result is written to both DebugLogging and DebugImpacts, so this relay always
        // changes the two flags together.
        DebugLogging = SetBool_508_Out;

        DebugImpacts = SetBool_508_Out;
    }

    /// <summary>
    /// Writes the SetBool node's False result into both debug flags. This is what Relay_In_507
    /// calls for non-debug builds.
    /// </summary>
    private void Relay_False_508()
    {
        System.Boolean SetBool_508_Out = default(System.Boolean);

        //False

        logic_uScriptAct_SetBool_uScriptAct_SetBool_508.False(ref SetBool_508_Out);

        // The same value goes to both flags. After this, Relay_In_515 takes its non-debug path
        // straight to the damage call.
        DebugLogging = SetBool_508_Out;

        DebugImpacts = SetBool_508_Out;
    }

    /// <summary>
    /// Branches on DebugLogging. The True output leads to Relay_In_129 and the False output to
    /// Relay_In_151. The two outputs are tested separately, so neither check depends on the other.
    /// </summary>
    private void Relay_In_511()
    {
        // The flag is copied into a local because the node takes it by ref. Any write the node
        // makes lands in this local, not in DebugLogging.
        System.Boolean ref_ConBool_In = default(System.Boolean);
        ref_ConBool_In = DebugLogging;

        //FCPar
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511.In(ref_ConBool_In);
        {
            //If True, Relay True

            //If False, Relay False

            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511.True == true)
            {
                Relay_In_129();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511.False == true)
            {
                Relay_In_151();
            }
        }
    }

    /// <summary>
    /// Gates the debug path on DebugLogging. Only the True output is wired, so with logging off the
    /// chain from Relay_In_501 ends here.
    /// </summary>
    private void Relay_In_513()
    {
        System.Boolean ref_ConBool_In = default(System.Boolean);
        ref_ConBool_In = DebugLogging;

        //FCPar
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513.In(ref_ConBool_In);
        {
            //If True, Relay True

            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513.True == true)
            {
                Relay_In_267();
            }
        }
    }

    /// <summary>
    /// Routes the damage call on DebugImpacts. The True path first records the impact object's
    /// position through Relay_In_519 and then applies damage. The False path calls
    /// Relay_Apply_Damage_567 directly, so local_GizmoLoc_UnityEngine_Vector3 is left unchanged on
    /// that path.
    /// </summary>
    private void Relay_In_515()
    {
        System.Boolean ref_ConBool_In = default(System.Boolean);
        // The flag is copied into a ref local for the same reason as in Relay_In_511: the node's
        // writes stay out of the DebugImpacts field.
        ref_ConBool_In = DebugImpacts;

        //FCPar
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_515.In(ref_ConBool_In);
        {
            //If True, Relay True

            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_515.True == true)
            {
                Relay_In_519();
            }
            //If False, Relay False

            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_515.False == true)
            {
                Relay_Apply_Damage_567();
            }
        }
    }

    /// <summary>
    /// Reads ImpactLocation's position into local_GizmoLoc_UnityEngine_Vector3, which
    /// Relay_Apply_Damage_567 passes as GizmoLoc. Damage is applied only if the node reports Out.
    /// </summary>
    private void Relay_In_519()
    {
        UnityEngine.GameObject ref_GetPosGo_In = null;
        // Keeps ImpactLocation_previous up to date; no registration depends on it in this method.
        if ((UnityEngine.Object)ImpactLocation_previous != (UnityEngine.Object)ImpactLocation || !m_RegisteredForEvents) {
            ImpactLocation_previous = ImpactLocation;
        }
        ref_GetPosGo_In = ImpactLocation;
        UnityEngine.Vector3 GetGameObjectPosition_519_Position = new Vector3();
        // Space.Self is passed here, while Relay_In_521 sets the same object's position with
        // Space.World.
        UnityEngine.Space GetGameObjectPosition_519_Space = Space.Self;

        //GetPos
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_519.In(ref_GetPosGo_In, ref GetGameObjectPosition_519_Position, GetGameObjectPosition_519_Space);
        // Stored before the Out check, so even a failed read overwrites the gizmo location.
        local_GizmoLoc_UnityEngine_Vector3 = GetGameObjectPosition_519_Position;
        bool GetGameObjectPosition_519_Out = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_519.Out;
        {
            if (GetGameObjectPosition_519_Out == true)
            {
                Relay_Apply_Damage_567();
            }

        }
    }

    /// <summary>
    /// Moves ImpactLocation to local_HitPosition_UnityEngine_Vector3 in world space with an
    /// identity rotation. If the node reports Out, control goes on to Relay_SendSignal_568.
    /// </summary>
    private void Relay_In_521()
    {
        UnityEngine.GameObject local_DamagedGO_UnityEngine_GameObject = null;
        UnityEngine.Vector3 SetGameObjectPositionRotation_521_Position = new Vector3();
        // Quaternion (0, 0, 0, 1) is the identity, so every call also resets the object's
        // rotation.
        UnityEngine.Quaternion SetGameObjectPositionRotation_521_Rotation = new Quaternion( 0, 0, 0, 1 );
        UnityEngine.Space SetGameObjectPositionRotation_521_PositionSpace = Space.World;

        if ((UnityEngine.Object)ImpactLocation_previous != (UnityEngine.Object)ImpactLocation || !m_RegisteredForEvents) {
            ImpactLocation_previous = ImpactLocation;
        }
        {
            local_DamagedGO_UnityEngine_GameObject = ImpactLocation;
        }
        // The position comes from a shared local, so it must be written before Relay_In_543 leads
        // here.
        SetGameObjectPositionRotation_521_Position = local_HitPosition_UnityEngine_Vector3;

        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_521.In(local_DamagedGO_UnityEngine_GameObject, SetGameObjectPositionRotation_521_Position, SetGameObjectPositionRotation_521_Rotation, SetGameObjectPositionRotation_521_PositionSpace);
        bool SetGameObjectPositionRotation_521_Out = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_521.Out;
        {
            if (SetGameObjectPositionRotation_521_Out == true)
            {
                Relay_SendSignal_568();
            }
        }
    }

    /// <summary>
    /// Stores the name and int data of a received int signal, then checks the name in Relay_In_526.
    /// </summary>
    private void Relay_OnReceiveSignal_524()
    {

        // The name is stored first because Relay_In_526 compares the local, not the event field.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_524;

        // The int is kept separately and copied into the damage type only after the name matches.
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_524;
        Relay_In_526();
    }

    /// <summary>
    /// Compares the signal name with local_SetDamageType_System_String and on a match goes on to
    /// copy the signal int. Relay_SendSignal_556 sends a signal with this same name, carrying
    /// local_ImpactProperties_System_Int32, to the object whose uScript_ReceiveSignalInt this
    /// handler is attached to.
    /// </summary>
    private void Relay_In_526()
    {
        System.String ToString_1_Out = string.Empty;
        System.String ToString_0_Out = string.Empty;

        ToString_1_Out = local_Signal_System_String;
        {
            ToString_0_Out = local_SetDamageType_System_String;
        }
        //InStr
        logic_uScriptCon_CompareString_uScriptCon_CompareString_526.In(ToString_1_Out, ToString_0_Out);
        // Only Same is wired, so a signal with any other name leaves local_DamageType_System_Int32
        // unchanged.
        bool CompareString_526_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_526.Same;
        {
            //if true

            if (CompareString_526_Same == true)
            {
                Relay_In_531();
            }
        }
    }

    /// <summary>
    /// Copies the received signal int through a SetInt node into local_DamageType_System_Int32,
    /// which Relay_Apply_Damage_567 passes as DamageType.
    /// </summary>
    private void Relay_In_531()
    {
        System.Int32 ToInt_0_Int = 0;
        System.Int32 ToInt_0_Out = 0;
        ToInt_0_Int = local_SignalInt_System_Int32;

        //To Int32
        logic_uScriptAct_SetInt_uScriptAct_SetInt_531.In(ToInt_0_Int, ref ToInt_0_Out);
        local_DamageType_System_Int32 = ToInt_0_Out;
    }

    /// <summary>
    /// Resets local_DamageType_System_Int32 through the SetInt node, since ToInt_0_Int stays 0.
    /// Both voxel-damage outcomes call this, so after any damage pass the type falls back to 0
    /// until a signal sets it again.
    /// </summary>
    private void Relay_In_535()
    {
        System.Int32 ToInt_0_Int = 0;
        System.Int32 ToInt_0_Out = 0;

        //To Int32
        logic_uScriptAct_SetInt_uScriptAct_SetInt_535.In(ToInt_0_Int, ref ToInt_0_Out);
        local_DamageType_System_Int32 = ToInt_0_Out;
    }

    /// <summary>
    /// Each *_536 relay passes local_ImpactProperties_System_Int32 and the operand 9 to one
    /// BitOperationsInt operation and writes the result back into the same local. None of them
    /// checks Out, so nothing follows in the chain.
    /// </summary>
    private void Relay_Set_536()
    {
        System.Int32 BitOperationsInt_536_InInteger = 0;
        System.Int32 BitOperationsInt_536_OperandLeft = 0;
        System.Int32 BitOperationsInt_536_Out = 0;
        BitOperationsInt_536_InInteger = local_ImpactProperties_System_Int32;
        BitOperationsInt_536_OperandLeft = 9;

        //Bit Set
        logic_uScriptAct_BitOperationsInt_uScriptAct_BitOperationsInt_536.Set(BitOperationsInt_536_InInteger, BitOperationsInt_536_OperandLeft, ref BitOperationsInt_536_Out);
        // Writing back in place means later relays, such as Relay_SendSignal_556, see the changed
        // properties.
        local_ImpactProperties_System_Int32 = BitOperationsInt_536_Out;
    }

    /// <summary>
    /// Same read, operate and write-back as Relay_Set_536, using the node's Clear operation.
    /// </summary>
    private void Relay_Clear_536()
    {
        System.Int32 BitOperationsInt_536_InInteger = 0;
        System.Int32 BitOperationsInt_536_OperandLeft = 0;
        System.Int32 BitOperationsInt_536_Out = 0;
        BitOperationsInt_536_InInteger = local_ImpactProperties_System_Int32;
        BitOperationsInt_536_OperandLeft = 9;

        //Bit Clear
        logic_uScriptAct_BitOperationsInt_uScriptAct_BitOperationsInt_536.Clear(BitOperationsInt_536_InInteger, BitOperationsInt_536_OperandLeft, ref BitOperationsInt_536_Out);
        local_ImpactProperties_System_Int32 = BitOperationsInt_536_Out;
    }

    /// <summary>
    /// Same pattern with the node's And operation and operand 9.
    /// </summary>
    private void Relay_And_536()
    {
        System.Int32 BitOperationsInt_536_InInteger = 0;
        System.Int32 BitOperationsInt_536_OperandLeft = 0;
        System.Int32 BitOperationsInt_536_Out = 0;
        BitOperationsInt_536_InInteger = local_ImpactProperties_System_Int32;
        BitOperationsInt_536_OperandLeft = 9;

        //BitAnd
        logic_uScriptAct_BitOperationsInt_uScriptAct_BitOperationsInt_536.And(BitOperationsInt_536_InInteger, BitOperationsInt_536_OperandLeft, ref BitOperationsInt_536_Out);
        local_ImpactProperties_System_Int32 = BitOperationsInt_536_Out;
    }

    /// <summary>
    /// Same pattern with the node's Or operation and operand 9.
    /// </summary>
    private void Relay_Or_536()
    {
        System.Int32 BitOperationsInt_536_InInteger = 0;
        System.Int32 BitOperationsInt_536_OperandLeft = 0;
        System.Int32 BitOperationsInt_536_Out = 0;
        BitOperationsInt_536_InInteger = local_ImpactProperties_System_Int32;
        BitOperationsInt_536_OperandLeft = 9;

        //Bit Or
        logic_uScriptAct_BitOperationsInt_uScriptAct_BitOperationsInt_536.Or(BitOperationsInt_536_InInteger, BitOperationsInt_536_OperandLeft, ref BitOperationsInt_536_Out);
        local_ImpactProperties_System_Int32 = BitOperationsInt_536_Out;
    }

    /// <summary>
    /// Same pattern with the node's Flip operation and operand 9.
    /// </summary>
    private void Relay_Flip_536()
    {
        System.Int32 BitOperationsInt_536_InInteger = 0;
        System.Int32 BitOperationsInt_536_OperandLeft = 0;
        System.Int32 BitOperationsInt_536_Out = 0;
        BitOperationsInt_536_InInteger = local_ImpactProperties_System_Int32;
        BitOperationsInt_536_OperandLeft = 9;

        //Bit Flip
        logic_uScriptAct_BitOperationsInt_uScriptAct_BitOperationsInt_536.Flip(BitOperationsInt_536_InInteger, BitOperationsInt_536_OperandLeft, ref BitOperationsInt_536_Out);
        local_ImpactProperties_System_Int32 = BitOperationsInt_536_Out;
    }

    /// <summary>
    /// Each *_538 relay applies one BitOperationsInt operation with operand 8 to
    /// local_ImpactProperties_System_Int32, writes the result back, and goes on to Relay_In_420
    /// when the node reports Out.
    /// </summary>
    private void Relay_Set_538()
    {
        System.Int32 BitOperationsInt_538_InInteger = 0;
        System.Int32 BitOperationsInt_538_OperandLeft = 8;
        System.Int32 BitOperationsInt_538_Out = 0;
        BitOperationsInt_538_InInteger = local_ImpactProperties_System_Int32;

        //Bit Set
        logic_uScriptAct_BitOperationsInt_uScriptAct_BitOperationsInt_538.Set(BitOperationsInt_538_InInteger, BitOperationsInt_538_OperandLeft, ref BitOperationsInt_538_Out);
        local_ImpactProperties_System_Int32 = BitOperationsInt_538_Out;
        // Out is read after the write-back, so Relay_In_420 always sees the updated properties.
        bool BitOperationsInt_538_Out01 = logic_uScriptAct_BitOperationsInt_uScriptAct_BitOperationsInt_538.Out;
        {
            //if(Out)

            if (BitOperationsInt_538_Out01 == true)
            {
                Relay_In_420();
            }
        }
    }

    /// <summary>
    /// Same as Relay_Set_538, using Clear and operand 8, then Relay_In_420 on Out.
    /// </summary>
    private void Relay_Clear_538()
    {
        System.Int32 BitOperationsInt_538_InInteger = 0;
        System.Int32 BitOperationsInt_538_OperandLeft = 8;
        System.Int32 BitOperationsInt_538_Out = 0;
        BitOperationsInt_538_InInteger = local_ImpactProperties_System_Int32;

        //Bit Clear
        logic_uScriptAct_BitOperationsInt_uScriptAct_BitOperationsInt_538.Clear(BitOperationsInt_538_InInteger, BitOperationsInt_538_OperandLeft, ref BitOperationsInt_538_Out);
        local_ImpactProperties_System_Int32 = BitOperationsInt_538_Out;
        bool BitOperationsInt_538_Out01 = logic_uScriptAct_BitOperationsInt_uScriptAct_BitOperationsInt_538.Out;
        {
            //if(Out)

            if (BitOperationsInt_538_Out01 == true)
            {
                Relay_In_420();
            }
        }
    }

    /// <summary>
    /// Same as Relay_Set_538, using And and operand 8, then Relay_In_420 on Out.
    /// </summary>
    private void Relay_And_538()
    {
        System.Int32 BitOperationsInt_538_InInteger = 0;
        System.Int32 BitOperationsInt_538_OperandLeft = 8;
        System.Int32 BitOperationsInt_538_Out = 0;
        BitOperationsInt_538_InInteger = local_ImpactProperties_System_Int32;

        //BitAnd
        logic_uScriptAct_BitOperationsInt_uScriptAct_BitOperationsInt_538.And(BitOperationsInt_538_InInteger, BitOperationsInt_538_OperandLeft, ref BitOperationsInt_538_Out);
        local_ImpactProperties_System_Int32 = BitOperationsInt_538_Out;
        bool BitOperationsInt_538_Out01 = logic_uScriptAct_BitOperationsInt_uScriptAct_BitOperationsInt_538.Out;
        {
            //if(Out)
            if (BitOperationsInt_538_Out01 == true)
            {
                Relay_In_420();
            }
        }
    }

    /// <summary>
    /// Same as Relay_Set_538, using Or and operand 8, then Relay_In_420 on Out.
    /// </summary>
    private void Relay_Or_538()
    {
        System.Int32 BitOperationsInt_538_InInteger = 0;
        System.Int32 BitOperationsInt_538_OperandLeft = 8;
        System.Int32 BitOperationsInt_538_Out = 0;
        BitOperationsInt_538_InInteger = local_ImpactProperties_System_Int32;

        //Bit Or
        logic_uScriptAct_BitOperationsInt_uScriptAct_BitOperationsInt_538.Or(BitOperationsInt_538_InInteger, BitOperationsInt_538_OperandLeft, ref BitOperationsInt_538_Out);
        local_ImpactProperties_System_Int32 = BitOperationsInt_538_Out;
        bool BitOperationsInt_538_Out01 = logic_uScriptAct_BitOperationsInt_uScriptAct_BitOperationsInt_538.Out;
        {
            //if(Out)
            if (BitOperationsInt_538_Out01 == true)
            {
                Relay_In_420();
            }
        }
    }

    /// <summary>
    /// Same as Relay_Set_538, using Flip and operand 8, then Relay_In_420 on Out.
    /// </summary>
    private void Relay_Flip_538()
    {
        System.Int32 BitOperationsInt_538_InInteger = 0;
        System.Int32 BitOperationsInt_538_OperandLeft = 8;
        System.Int32 BitOperationsInt_538_Out = 0;
        BitOperationsInt_538_InInteger = local_ImpactProperties_System_Int32;

        //Bit Flip
        logic_uScriptAct_BitOperationsInt_uScriptAct_BitOperationsInt_538.Flip(BitOperationsInt_538_InInteger, BitOperationsInt_538_OperandLeft, ref BitOperationsInt_538_Out);
        local_ImpactProperties_System_Int32 = BitOperationsInt_538_Out;
        bool BitOperationsInt_538_Out01 = logic_uScriptAct_BitOperationsInt_uScriptAct_BitOperationsInt_538.Out;
        {
            //if(Out)
            if (BitOperationsInt_538_Out01 == true)
            {
                Relay_In_420();
            }
        }
    }

    /// <summary>
    /// The *_540 relays use the same operand 8 as the *_538 family but do not continue the chain.
    /// They only update local_ImpactProperties_System_Int32.
    /// </summary>
    private void Relay_Set_540()
    {
        System.Int32 BitOperationsInt_540_InInteger = 0;
        System.Int32 BitOperationsInt_540_OperandLeft = 8;
        System.Int32 BitOperationsInt_540_Out = 0;
        BitOperationsInt_540_InInteger = local_ImpactProperties_System_Int32;

        //Bit Set
        logic_uScriptAct_BitOperationsInt_uScriptAct_BitOperationsInt_540.Set(BitOperationsInt_540_InInteger, BitOperationsInt_540_OperandLeft, ref BitOperationsInt_540_Out);
        local_ImpactProperties_System_Int32 = BitOperationsInt_540_Out;
    }

    /// <summary>
    /// Clear with operand 8, written back with no follow-on relay.
    /// </summary>
    private void Relay_Clear_540()
    {
        System.Int32 BitOperationsInt_540_InInteger = 0;
        System.Int32 BitOperationsInt_540_OperandLeft = 8;
        System.Int32 BitOperationsInt_540_Out = 0;
        BitOperationsInt_540_InInteger = local_ImpactProperties_System_Int32;

        //Bit Clear
        logic_uScriptAct_BitOperationsInt_uScriptAct_BitOperationsInt_540.Clear(BitOperationsInt_540_InInteger, BitOperationsInt_540_OperandLeft, ref BitOperationsInt_540_Out);
        local_ImpactProperties_System_Int32 = BitOperationsInt_540_Out;
    }

    /// <summary>
    /// And with operand 8, written back with no follow-on relay.
    /// </summary>
    private void Relay_And_540()
    {
        System.Int32 BitOperationsInt_540_InInteger = 0;
        System.Int32 BitOperationsInt_540_OperandLeft = 8;
        System.Int32 BitOperationsInt_540_Out = 0;
        BitOperationsInt_540_InInteger = local_ImpactProperties_System_Int32;

        //BitAnd
        logic_uScriptAct_BitOperationsInt_uScriptAct_BitOperationsInt_540.And(BitOperationsInt_540_InInteger, BitOperationsInt_540_OperandLeft, ref BitOperationsInt_540_Out);
        local_ImpactProperties_System_Int32 = BitOperationsInt_540_Out;
    }

    /// <summary>
    /// Or with operand 8, written back with no follow-on relay.
    /// </summary>
    private void Relay_Or_540()
    {
        System.Int32 BitOperationsInt_540_InInteger = 0;
        System.Int32 BitOperationsInt_540_OperandLeft = 8;
        System.Int32 BitOperationsInt_540_Out = 0;
        BitOperationsInt_540_InInteger = local_ImpactProperties_System_Int32;

        //Bit Or
        logic_uScriptAct_BitOperationsInt_uScriptAct_BitOperationsInt_540.Or(BitOperationsInt_540_InInteger, BitOperationsInt_540_OperandLeft, ref BitOperationsInt_540_Out);
        local_ImpactProperties_System_Int32 = BitOperationsInt_540_Out;
    }

    /// <summary>
    /// Flip with operand 8, written back with no follow-on relay.
    /// </summary>
    private void Relay_Flip_540()
    {
        System.Int32 BitOperationsInt_540_InInteger = 0;
        System.Int32 BitOperationsInt_540_OperandLeft = 8;
        System.Int32 BitOperationsInt_540_Out = 0;
        BitOperationsInt_540_InInteger = local_ImpactProperties_System_Int32;

        //Bit Flip
        logic_uScriptAct_BitOperationsInt_uScriptAct_BitOperationsInt_540.Flip(BitOperationsInt_540_InInteger, BitOperationsInt_540_OperandLeft, ref BitOperationsInt_540_Out);
        local_ImpactProperties_System_Int32 = BitOperationsInt_540_Out;
    }

    /// <summary>
    /// Tests local_ImpactProperties_System_Int32 with operand 8, the same operand the *_538 and
    /// *_540 relays change. Only the True output is wired: it moves the impact object through
    /// Relay_In_521.
    /// </summary>
    private void Relay_In_543()
    {
        System.Int32 ref_BitTestInt_InInteger = 0;
        System.Int32 ref_BitTestInt_OperandLeft = 8;
        ref_BitTestInt_InInteger = local_ImpactProperties_System_Int32;

        //Is Set
        logic_uScriptCon_BitTestInt_uScriptCon_BitTestInt_543.In(ref_BitTestInt_InInteger, ref_BitTestInt_OperandLeft);
        {
            //if true
            if (logic_uScriptCon_BitTestInt_uScriptCon_BitTestInt_543.True == true)
            {
                Relay_In_521();
            }
        }
    }

    /// <summary>
    /// Re-wires this graph's four receive-signal handlers onto
    /// local_DamageReceiver_UnityEngine_GameObject when that object changed or registration is
    /// pending. It then sends an int signal named local_SetDamageType_System_String, carrying
    /// local_ImpactProperties_System_Int32, to that object. If the node reports Out, control goes
    /// on to Relay_In_563.
    /// </summary>
    private void Relay_SendSignal_556()
    {
        UnityEngine.GameObject SendSignalInt_556_GameObject = null;
        // The initial name and data are placeholders; both are overwritten before the send.
        System.String SendSignalInt_556_SignalName = "setDamageType";
        System.Int32 SendSignalInt_556_SignalData = System.Int32.Parse("0");

        //Recipient
        if ((UnityEngine.Object)local_DamageReceiver_UnityEngine_GameObject_previous != (UnityEngine.Object)local_DamageReceiver_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // unregister existing uScript_ReceiveSignalFloat and uScript_ReceiveSignalInt components on previous
            if (null != local_DamageReceiver_UnityEngine_GameObject_previous) {
                // The handlers come off all four components on the old receiver, so switching
                // receivers does not leave the old object calling into this graph.
                uScript_ReceiveSignalFloat component_uScript_ReceiveSignalFloat_20 = local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != component_uScript_ReceiveSignalFloat_20)
                {
                    component_uScript_ReceiveSignalFloat_20.OnReceiveSignal -= Instance_OnReceiveSignal_165;
                }

                uScript_ReceiveSignalInt component_uScript_ReceiveSignalInt_20 = local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalInt>();
                if (null != component_uScript_ReceiveSignalInt_20)
                {
                    component_uScript_ReceiveSignalInt_20.OnReceiveSignal -= Instance_OnReceiveSignal_524;
                }

                uScript_ReceiveSignalBool component_uScript_ReceiveSignalBool_20 = local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component_uScript_ReceiveSignalBool_20)
                {
                    component_uScript_ReceiveSignalBool_20.OnReceiveSignal -= Instance_OnReceiveSignal_577;
                }

                uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject_20 = local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component_uScript_ReceiveSignalGameObject_20)
                {
                    component_uScript_ReceiveSignalGameObject_20.OnReceiveSignal -= Instance_OnReceiveSignal_602;
                }

            }

            // cache new GameObject to track subsequent changes
            local_DamageReceiver_UnityEngine_GameObject_previous = local_DamageReceiver_UnityEngine_GameObject;

            // register uScript_ReceiveSignalFloat and uScript_ReceiveSignalInt component on new object
            if (null != local_DamageReceiver_UnityEngine_GameObject)
            {

                // Components are looked up first and added only if missing, as in Relay_In_490.
                // The handler is attached only when a component was obtained.
                uScript_ReceiveSignalFloat apiToObject_uScript_ReceiveSignalFloat_20 = local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>(); 
                if (null == apiToObject_uScript_ReceiveSignalFloat_20)
                {
                    apiToObject_uScript_ReceiveSignalFloat_20 = local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if (null != apiToObject_uScript_ReceiveSignalFloat_20)
                {
                    apiToObject_uScript_ReceiveSignalFloat_20.OnReceiveSignal += Instance_OnReceiveSignal_165;
                }

                // This is the handler that takes the damage-type signal into
                // Relay_OnReceiveSignal_524.
                uScript_ReceiveSignalInt apiToObject_uScript_ReceiveSignalInt_20 = local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalInt>(); 
                if (null == apiToObject_uScript_ReceiveSignalInt_20)
                {
                    apiToObject_uScript_ReceiveSignalInt_20 = local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalInt>();
                }
                if (null != apiToObject_uScript_ReceiveSignalInt_20)
                {
                    apiToObject_uScript_ReceiveSignalInt_20.OnReceiveSignal += Instance_OnReceiveSignal_524;
                }

                uScript_ReceiveSignalBool apiToObject_uScript_ReceiveSignalBool_20 = local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>(); 
                if (null == apiToObject_uScript_ReceiveSignalBool_20)
                {
                    apiToObject_uScript_ReceiveSignalBool_20 = local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != apiToObject_uScript_ReceiveSignalBool_20)
                {
                    apiToObject_uScript_ReceiveSignalBool_20.OnReceiveSignal += Instance_OnReceiveSignal_577;
                }

                uScript_ReceiveSignalGameObject apiToObject_uScript_ReceiveSignalGameObject_20 = local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>(); 
                if (null == apiToObject_uScript_ReceiveSignalGameObject_20)
                {
                    apiToObject_uScript_ReceiveSignalGameObject_20 = local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != apiToObject_uScript_ReceiveSignalGameObject_20)
                {
                    apiToObject_uScript_ReceiveSignalGameObject_20.OnReceiveSignal += Instance_OnReceiveSignal_602;
                }
            }
        }
        // The receiver is read after registration, so the signal goes to the object that was just
        // wired up. With a null receiver, the node gets null.
        SendSignalInt_556_GameObject = local_DamageReceiver_UnityEngine_GameObject;
        SendSignalInt_556_SignalName = local_SetDamageType_System_String;

        // The whole properties int is sent, including any changes made by the operand-8 and
        // operand-9 bit relays.
        SendSignalInt_556_SignalData = local_ImpactProperties_System_Int32;
        //SendSignal
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_556.SendSignal(SendSignalInt_556_GameObject, SendSignalInt_556_SignalName, SendSignalInt_556_SignalData);
        bool SendSignalInt_556_Out = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_556.Out;
        {
            if (SendSignalInt_556_Out == true)
            {

                // The chain goes on: Relay_In_563 builds the force vector and then sends it
                // through Relay_SendSignal_560.
                Relay_In_563();
            }

        }
    }

    /// <summary>
    /// Uses the same receiver registration as Relay_SendSignal_556, then sends
    /// local_DamageForce_UnityEngine_Vector4 as a Vector4 signal named
    /// local_DealForce_System_String. If the node reports Out, control goes on to Relay_In_335.
    /// </summary>
    private void Relay_SendSignal_560()
    {
        UnityEngine.GameObject SendSignalInt_560_GameObject = null;
        // Placeholder name and vector; both are replaced from shared locals before the send.
        System.String SendSignalInt_560_SignalName = "";
        UnityEngine.Vector4 SendSignalInt_560_SignalData = new Vector4();

        //Recipient
        if ((UnityEngine.Object)local_DamageReceiver_UnityEngine_GameObject_previous != (UnityEngine.Object)local_DamageReceiver_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // unregister existing uScript_ReceiveSignalFloat and uScript_ReceiveSignalInt components on previous
            if (null != local_DamageReceiver_UnityEngine_GameObject_previous) {
                // Same removal of all four handlers from the old receiver as in
                // Relay_SendSignal_556. Whichever send relay runs first after a change does the
                // move, and the other then finds nothing changed.
                uScript_ReceiveSignalFloat component_uScript_ReceiveSignalFloat_21 = local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != component_uScript_ReceiveSignalFloat_21)
                {
                    component_uScript_ReceiveSignalFloat_21.OnReceiveSignal -= Instance_OnReceiveSignal_165;
                }

                uScript_ReceiveSignalInt component_uScript_ReceiveSignalInt_21 = local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalInt>();
                if (null != component_uScript_ReceiveSignalInt_21)
                {
                    component_uScript_ReceiveSignalInt_21.OnReceiveSignal -= Instance_OnReceiveSignal_524;
                }

                uScript_ReceiveSignalBool component_uScript_ReceiveSignalBool_21 = local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component_uScript_ReceiveSignalBool_21)
                {
                    component_uScript_ReceiveSignalBool_21.OnReceiveSignal -= Instance_OnReceiveSignal_577;
                }

                uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject_21 = local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component_uScript_ReceiveSignalGameObject_21)
                {
                    component_uScript_ReceiveSignalGameObject_21.OnReceiveSignal -= Instance_OnReceiveSignal_602;
                }

            }

            // cache new GameObject to track subsequent changes
            local_DamageReceiver_UnityEngine_GameObject_previous = local_DamageReceiver_UnityEngine_GameObject;

            // register uScript_ReceiveSignalFloat and uScript_ReceiveSignalInt component on new object
            if (null != local_DamageReceiver_UnityEngine_GameObject)
            {

                // Same look-up-or-add registration on the new receiver.
                uScript_ReceiveSignalFloat apiToObject_uScript_ReceiveSignalFloat_21 = local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>(); 
                if (null == apiToObject_uScript_ReceiveSignalFloat_21)
                {
                    apiToObject_uScript_ReceiveSignalFloat_21 = local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if (null != apiToObject_uScript_ReceiveSignalFloat_21)
                {
                    apiToObject_uScript_ReceiveSignalFloat_21.OnReceiveSignal += Instance_OnReceiveSignal_165;
                }

                uScript_ReceiveSignalInt apiToObject_uScript_ReceiveSignalInt_21 = local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalInt>(); 
                if (null == apiToObject_uScript_ReceiveSignalInt_21)
                {
                    apiToObject_uScript_ReceiveSignalInt_21 = local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalInt>();
                }
                if (null != apiToObject_uScript_ReceiveSignalInt_21)
                {
                    apiToObject_uScript_ReceiveSignalInt_21.OnReceiveSignal += Instance_OnReceiveSignal_524;
                }

                uScript_ReceiveSignalBool apiToObject_uScript_ReceiveSignalBool_21 = local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>(); 
                if (null == apiToObject_uScript_ReceiveSignalBool_21)
                {
                    apiToObject_uScript_ReceiveSignalBool_21 = local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != apiToObject_uScript_ReceiveSignalBool_21)
                {
                    apiToObject_uScript_ReceiveSignalBool_21.OnReceiveSignal += Instance_OnReceiveSignal_577;
                }

                uScript_ReceiveSignalGameObject apiToObject_uScript_ReceiveSignalGameObject_21 = local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>(); 
                if (null == apiToObject_uScript_ReceiveSignalGameObject_21)
                {
                    apiToObject_uScript_ReceiveSignalGameObject_21 = local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != apiToObject_uScript_ReceiveSignalGameObject_21)
                {
                    apiToObject_uScript_ReceiveSignalGameObject_21.OnReceiveSignal += Instance_OnReceiveSignal_602;
                }
            }
        }
    // The receiver is taken after the registration block, as in Relay_SendSignal_556.
    SendSignalInt_560_GameObject = local_DamageReceiver_UnityEngine_GameObject;
        SendSignalInt_560_SignalName = local_DealForce_System_String;

        // The vector must already be built. Relay_In_563 writes it just before calling this relay.
        SendSignalInt_560_SignalData = local_DamageForce_UnityEngine_Vector4;
        //SendSignal
        logic_uScriptAct_SendSignalVector4_uScriptAct_SendSignalVector4_560.SendSignal(SendSignalInt_560_GameObject, SendSignalInt_560_SignalName, SendSignalInt_560_SignalData);
        bool SendSignalInt_560_Out = logic_uScriptAct_SendSignalVector4_uScriptAct_SendSignalVector4_560.Out;
        {
            if (SendSignalInt_560_Out == true)
            {

                Relay_In_335();
            }

        }
    }

    /// <summary>
    /// Builds a Vector4 with zero x, y and z and local_ImpactForce_System_Single in w, stores it in
    /// local_DamageForce_UnityEngine_Vector4, and sends it on Out. For example, an ImpactForce of
    /// 12.5 gives (0, 0, 0, 12.5).
    /// </summary>
    private void Relay_In_563()
    {
        System.Single SetComponentsVector4_563_x = (float)0;
        System.Single SetComponentsVector4_563_y = (float)0;
        System.Single SetComponentsVector4_563_z = (float)0;
        System.Single SetComponentsVector4_563_w = (float)0;
        UnityEngine.Vector4 SetComponentsVector4_563_Out = new Vector4() { x = (float)0, y = (float)0, z = (float)0, w = (float)0 };
        // Only w is set from a local; x, y and z stay at their initial 0.
        SetComponentsVector4_563_w = local_ImpactForce_System_Single;

        //SetVec4
        logic_uScriptAct_SetComponentsVector4_uScriptAct_SetComponentsVector4_563.In(SetComponentsVector4_563_x, SetComponentsVector4_563_y, SetComponentsVector4_563_z, SetComponentsVector4_563_w, ref SetComponentsVector4_563_Out);
        // Stored before the Out check, so the shared vector is replaced even if the send is
        // skipped.
        local_DamageForce_UnityEngine_Vector4 = SetComponentsVector4_563_Out;
        bool SetComponentsVector4_563_Out01 = logic_uScriptAct_SetComponentsVector4_uScriptAct_SetComponentsVector4_563.Out;
        {
            if (SetComponentsVector4_563_Out01 == true)
            {
                Relay_SendSignal_560();
            }

        }
    }

    /// <summary>
    /// Outcome when voxels were removed. The damage type is reset to 0 first, then Relay_In_11 and
    /// Relay_SendSignal_604 run in that order.
    /// </summary>
    private void Relay_Voxels_Removed_567()
    {
        Relay_In_535();
        Relay_In_11();
        Relay_SendSignal_604();
    }

    /// <summary>
    /// Outcome when no voxels were removed. Only the damage-type reset runs.
    /// </summary>
    private void Relay_No_Voxels_Removed_567()
    {
        Relay_In_535();
    }

    /// <summary>
    /// Gathers eleven inputs from fields and shared locals at call time and passes them to the
    /// voxel damage node's Apply_Damage entry. Any local not refreshed beforehand, such as the
    /// gizmo location on the non-debug path, keeps its last value.
    /// </summary>
    private void Relay_Apply_Damage_567()
    {
        // Only the tracking copy is kept in step here; HovercraftModelRoot is not registered for
        // any events.
        if ((UnityEngine.Object)HovercraftModelRoot_previous != (UnityEngine.Object)HovercraftModelRoot || !m_RegisteredForEvents) {
            HovercraftModelRoot_previous = HovercraftModelRoot;
        }
        UnityEngine.GameObject VoxelDamage_567_HovercraftModelRoot = HovercraftModelRoot;
        System.Single VoxelDamage_567_Signal = local_SignalFloat_System_Single;
        UnityEngine.Vector3 VoxelDamage_567_DamagePos = local_DamagePos_UnityEngine_Vector3;
        // This is either the value from the last matching setDamageType signal or 0 after a
        // previous damage outcome reset it.
        System.Int32 VoxelDamage_567_DamageType = local_DamageType_System_Int32;
        System.Single VoxelDamage_567_ImpactForce = local_ImpactForce_System_Single;
        System.Single VoxelDamage_567_DamageExplosiveForce = DamageExplosiveForce;
        System.Single VoxelDamage_567_DamageRadiusScale = DamageRadiusScale;
        System.Single VoxelDamage_567_ImpactRadiusCap = local_ImpactRadiusCap_System_Single;
        System.Single VoxelDamage_567_ImpactRadiusCapGrowth = local_ImpactRadiusCapGrowth_System_Single;
        // The same flag that chose the path in Relay_In_515 is passed on, so the node can tell
        // whether GizmoLoc was refreshed.
        System.Boolean VoxelDamage_567_DebugImpacts = DebugImpacts;
        UnityEngine.Vector3 VoxelDamage_567_GizmoLoc = local_GizmoLoc_UnityEngine_Vector3;
        logic_HoverCraftVoxelDamage_HoverCraftVoxelDamage_567.Apply_Damage(VoxelDamage_567_HovercraftModelRoot, VoxelDamage_567_Signal, VoxelDamage_567_DamagePos, VoxelDamage_567_DamageType, VoxelDamage_567_ImpactForce, VoxelDamage_567_DamageExplosiveForce, VoxelDamage_567_DamageRadiusScale, VoxelDamage_567_ImpactRadiusCap, VoxelDamage_567_ImpactRadiusCapGrowth, VoxelDamage_567_DebugImpacts, VoxelDamage_567_GizmoLoc);
    }

    /// <summary>
    /// Passes the same eleven inputs to the node's Init_Damage_Type_Scales entry instead of
    /// Apply_Damage. The inputs are built the same way, so they reflect the shared locals at the
    /// moment of the call.
    /// </summary>
    private void Relay_Init_Damage_Type_Scales_567()
    {
        // Keeps the same previous-value tracking as Relay_Apply_Damage_567 so that both entries
        // stay consistent.
        if ((UnityEngine.Object)HovercraftModelRoot_previous != (UnityEngine.Object)HovercraftModelRoot || !m_RegisteredForEvents) {
            HovercraftModelRoot_previous = HovercraftModelRoot;
        }
        UnityEngine.GameObject VoxelDamage_567_HovercraftModelRoot = HovercraftModelRoot;
        System.Single VoxelDamage_567_Signal = local_SignalFloat_System_Single;
        UnityEngine.Vector3 VoxelDamage_567_DamagePos = local_DamagePos_UnityEngine_Vector3;
        System.Int32 VoxelDamage_567_DamageType = local_DamageType_System_Int32;
        System.Single VoxelDamage_567_ImpactForce = local_ImpactForce_System_Single;
        System.Single VoxelDamage_567_DamageExplosiveForce = DamageExplosiveForce;
        System.Single VoxelDamage_567_DamageRadiusScale = DamageRadiusScale;
        System.Single VoxelDamage_567_ImpactRadiusCap = local_ImpactRadiusCap_System_Single;
        System.Single VoxelDamage_567_ImpactRadiusCapGrowth = local_ImpactRadiusCapGrowth_System_Single;
        System.Boolean VoxelDamage_567_DebugImpacts = DebugImpacts;
        UnityEngine.Vector3 VoxelDamage_567_GizmoLoc = local_GizmoLoc_UnityEngine_Vector3;
        logic_HoverCraftVoxelDamage_HoverCraftVoxelDamage_567.Init_Damage_Type_Scales(VoxelDamage_567_HovercraftModelRoot, VoxelDamage_567_Signal, VoxelDamage_567_DamagePos, VoxelDamage_567_DamageType, VoxelDamage_567_ImpactForce, VoxelDamage_567_DamageExplosiveForce, VoxelDamage_567_DamageRadiusScale, VoxelDamage_567_ImpactRadiusCap, VoxelDamage_567_ImpactRadiusCapGrowth, VoxelDamage_567_DebugImpacts, VoxelDamage_567_GizmoLoc);
    }


#endregion
}
