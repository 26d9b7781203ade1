/*
 * Drives one networked hovercraft instance by chaining small logic nodes: each Relay method copies
 * fields into a node's input arguments, runs the node, stores its outputs back into fields, and
 * then calls the relays wired to whichever output flags the node raised. Control therefore flows
 * through calls from relay to relay, and all data passes through shared fields such as
 * local_IsLocalPlayer_System_Boolean, local_Signal_System_String and local_Event_System_String, so
 * one relay must write a field before the next one reads it. Incoming signals and custom events
 * are matched against configured strings and routed to setup, update, validity and shutdown paths.
 * Fields ending in _previous track the last seen object, and for the local signal handler they are
 * used to move event subscriptions when the object changes.
 */
using System;
using UnityEngine;
using System.Linq;

public partial class HovercraftNetworkInstance : uScriptLogic
{
    private void Relay_uScriptDestroy_8()
    {
    }

    /// <summary>
    /// Debug-build-only renaming chain: when the build check raises True, this calls Relay_In_11,
    /// which reads a name, then Relay_In_13 appends a suffix, then Relay_In_12 writes the result.
    /// In other builds nothing further runs.
    /// </summary>
    private void Relay_In_10()
    {
        // In must run before True is read, because True holds the node's result from its latest
        // evaluation.
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_10.In();
        bool temp_bool = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_10.True;
        if (temp_bool)
        {
            Relay_In_11();
        }
    }

    private void Relay_In_11()
    {
        // The default value is overwritten at once; it only gives the argument a defined value
        // before the pin is read.
        UnityEngine.GameObject arg_Object_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String out_Text_System_String = string.Empty;
        arg_Object_UnityEngine_GameObject = owner_Connection_14;
        // The name comes back through an out parameter and is stored in local_Name_System_String,
        // which Relay_In_13 and Relay_In_12 read in turn.
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_11.In(arg_Object_UnityEngine_GameObject, out out_Text_System_String);
        local_Name_System_String = out_Text_System_String;
        bool temp_bool = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_11.Out;
        // Continue only when the node reports Out, so the concatenation never runs on a name that
        // was not read.
        if (true == temp_bool)
        {
            Relay_In_13();
        }
    }

    /// <summary>
    /// Last step of the debug renaming chain: applies the concatenated local_Name_System_String to
    /// owner_Connection_20, which need not be the object the name was read from
    /// (owner_Connection_14).
    /// </summary>
    private void Relay_In_12()
    {
        UnityEngine.GameObject arg_Object_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String arg_Text_System_String = string.Empty;
        arg_Object_UnityEngine_GameObject = owner_Connection_20;
        arg_Text_System_String = local_Name_System_String;
        logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_12.In(arg_Object_UnityEngine_GameObject, arg_Text_System_String);
    }

    /// <summary>
    /// Builds two one-element object arrays, the current name in A and local_16_System_String in B,
    /// and joins them with an empty separator. For example, with a name "Craft" and a suffix "_X"
    /// the stored name becomes "Craft_X", assuming the node concatenates A then B.
    /// </summary>
    private void Relay_In_13()
    {
        System.Object[] arg_A_System_Object = null;
        System.Object[] arg_B_System_Object = null;
        System.String arg_Separator_System_String = string.Empty;
        System.String out_Result_System_String = string.Empty;
        int count_A = 0;
        count_A++;
        int index_A = 0;
        // Both arrays start as null, so this branch always runs here and Array.Resize creates a
        // fresh array of length count_A, which is 1.
        if (arg_A_System_Object == null || arg_A_System_Object.Length < count_A)
        {
            System.Array.Resize<System.Object>(ref arg_A_System_Object, count_A);
        }
        // index_A is post-incremented, so the name lands in slot 0 and the array is exactly full.
        arg_A_System_Object[index_A++] = local_Name_System_String;
        int count_B = 0;
        count_B++;
        int index_B = 0;
        if (arg_B_System_Object == null || arg_B_System_Object.Length < count_B)
        {
            System.Array.Resize<System.Object>(ref arg_B_System_Object, count_B);
        }
        arg_B_System_Object[index_B++] = local_16_System_String;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13.In(arg_A_System_Object, arg_B_System_Object, arg_Separator_System_String, out out_Result_System_String);
        // The result overwrites local_Name_System_String in place, so calling this relay twice
        // would append the suffix twice.
        local_Name_System_String = out_Result_System_String;
        bool temp_bool = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13.Out;
        if (true == temp_bool)
        {
            Relay_In_12();
        }
    }

    /// <summary>
    /// Sends the model data to the network manager object as a custom client message whose message
    /// code is local_HovercraftUpdateId_System_Int32, the same id that Relay_In_43 compares
    /// incoming message types against. After a successful send it runs the voxel-count validity
    /// check in Relay_In_82.
    /// </summary>
    private void Relay_In_21()
    {
        int arg_MessageCode_System_Int32 = (System.Int32)0;
        UnityEngine.GameObject arg_customNetworkManager_UnityEngine_GameObject = default(UnityEngine.GameObject);
        int arg_ChannelID_System_Int32 = (System.Int32)0;
        System.Object arg_MessageData_System_Object = (System.Object)
        ""
        ;
        // Read Pins: 
        arg_MessageCode_System_Int32 = local_HovercraftUpdateId_System_Int32;
        arg_customNetworkManager_UnityEngine_GameObject = owner_Connection_37;
        // The channel comes from local_FragmentedChannel_System_Int32; the payload in
        // local_ModelData_System_Object must already be filled before this relay runs, since it is
        // read as it stands.
        arg_ChannelID_System_Int32 = local_FragmentedChannel_System_Int32;
        arg_MessageData_System_Object = local_ModelData_System_Object;
        logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_21.In(arg_MessageCode_System_Int32, arg_customNetworkManager_UnityEngine_GameObject, arg_ChannelID_System_Int32, arg_MessageData_System_Object);
        bool temp_bool = logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_21.Out;
        if (temp_bool)
        {
            Relay_In_82();
        }
    }

    /// <summary>
    /// Reads the local hovercraft's scale into local_HovercraftScale_UnityEngine_Vector3; the
    /// width, height and depth outputs are discarded.
    /// </summary>
    private void Relay_In_26()
    {
        UnityEngine.GameObject arg_Object_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.Vector3 out_GameObjectScale_UnityEngine_Vector3 = new UnityEngine.Vector3( );
        System.Single out_Width_System_Single = (System.Single)0.0f;
        System.Single out_Height_System_Single = (System.Single)0.0f;
        System.Single out_Depth_System_Single = (System.Single)0.0f;
        // Refreshes the _previous copy whenever the tracked object changed or event registration
        // has not happened yet; here the copy is only bookkeeping and no subscriptions depend on
        // it.
        if ((UnityEngine.Object)local_LocalHovercraft_UnityEngine_GameObject_previous != (UnityEngine.Object)local_LocalHovercraft_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject;
        }
        arg_Object_UnityEngine_GameObject = local_LocalHovercraft_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_26.In(arg_Object_UnityEngine_GameObject, out out_GameObjectScale_UnityEngine_Vector3, out out_Width_System_Single, out out_Height_System_Single, out out_Depth_System_Single);
        local_HovercraftScale_UnityEngine_Vector3 = out_GameObjectScale_UnityEngine_Vector3;
        bool temp_bool = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_26.Out;
        if (true == temp_bool)
        {
            // Order matters: Relay_SendSignal_257 runs before Relay_In_765, so anything it
            // triggers sees the freshly stored scale first.
            Relay_SendSignal_257();
            Relay_In_765();
        }
    }

    /// <summary>
    /// Records whether this instance belongs to the local player and picks the mesh visibility from
    /// that: the SetTrue pin leads to hiding ModelMeshObject and the SetFalse pin leads to showing
    /// it.
    /// </summary>
    private void Relay_True_28()
    {
        // Passed by ref so the SetBool node can write the chosen value, which is then copied into
        // local_IsLocalPlayer_System_Boolean.
        bool arg_Value_System_Boolean = (System.Boolean)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_28.True(ref arg_Value_System_Boolean);
        local_IsLocalPlayer_System_Boolean = arg_Value_System_Boolean;
        bool temp_bool = logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetTrue;
        bool temp_bool2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetFalse;
        if (temp_bool)
        {
            Relay_SetInActive_117();
        }
        if (temp_bool2)
        {
            Relay_SetActive_117();
        }
    }

    /// <summary>
    /// Same wiring as Relay_True_28 but entered through the node's False input, so the instance is
    /// marked as not the local player.
    /// </summary>
    private void Relay_False_28()
    {
        bool arg_Bool_System_Boolean = (System.Boolean)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_28.False(ref arg_Bool_System_Boolean);
        local_IsLocalPlayer_System_Boolean = arg_Bool_System_Boolean;
        bool temp_bool = logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetTrue;
        bool temp_bool2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetFalse;
        if (temp_bool)
        {
            Relay_SetInActive_117();
        }
        if (temp_bool2)
        {
            Relay_SetActive_117();
        }
    }

    /// <summary>
    /// Passes control on only when local_IsLocalPlayer_System_Boolean is false; a local-player
    /// instance ignores this path.
    /// </summary>
    private void Relay_In_33()
    {
        bool arg_Bool_A_System_Boolean = (System.Boolean)false;
        // Read Pins: 
        arg_Bool_A_System_Boolean = local_IsLocalPlayer_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.In(arg_Bool_A_System_Boolean);
        bool temp_bool = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.False;
        if (temp_bool)
        {
            Relay_In_407();
        }
    }

    /// <summary>
    /// Filters incoming messages: only a message whose type equals
    /// local_HovercraftUpdateId_System_Int32 goes on to the local-player check in Relay_In_33.
    /// Together they mean hovercraft updates are applied only to instances that are not the local
    /// player.
    /// </summary>
    private void Relay_In_43()
    {
        int arg_A_System_Int32 = (System.Int32)0;
        int arg_B_System_Int32 = (System.Int32)0;

        // Read Pins: 
        arg_A_System_Int32 = local_MessageType_System_Int32;
        arg_B_System_Int32 = local_HovercraftUpdateId_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_43.In(arg_A_System_Int32, arg_B_System_Int32);
        bool temp_bool = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_43.EqualTo;
        if (temp_bool)
        {
            Relay_In_33();
        }
    }

    /// <summary>
    /// Copies the object carried by a signal (local_SignalObj_UnityEngine_GameObject) into
    /// local_Spawner_UnityEngine_GameObject, which Relay_SendSignal_79 and Relay_SendSignal_86
    /// later use as their target. Nothing follows this relay.
    /// </summary>
    private void Relay_In_44()
    {
        UnityEngine.GameObject arg_Object_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject result_GameObject_UnityEngine_GameObject = null;
        // Keeps the _previous copy of the signal object in step before the value is read.
        if ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        arg_Object_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44.In(arg_Object_UnityEngine_GameObject, out result_GameObject_UnityEngine_GameObject);
        local_Spawner_UnityEngine_GameObject = result_GameObject_UnityEngine_GameObject;
        // The spawner's _previous copy is updated after assignment so the send relays' change
        // checks see it as current.
        if ((UnityEngine.Object)local_Spawner_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Spawner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Dispatches a received signal string against four configured names: A (SetPlayer) goes to
    /// Relay_In_5, B (GetNetworkId) to Relay_SendSignal_266, C (GetTeamName) to
    /// Relay_SendSignal_337, and D (SendUpdate) to both update requests. A string matching none
    /// goes to Relay_In_631.
    /// </summary>
    private void Relay_In_47()
    {
        System.String arg_MatchText_System_String = (System.String)"";
        System.String arg_A_System_String = string.Empty;
        System.String arg_B_System_String = string.Empty;
        System.String arg_C_System_String = string.Empty;
        System.String arg_D_System_String = string.Empty;
        arg_MatchText_System_String = local_Signal_System_String;
        arg_A_System_String = local_SetPlayer_System_String;
        arg_B_System_String = local_GetNetworkId_System_String;
        arg_C_System_String = local_GetTeamName_System_String;
        arg_D_System_String = local_SendUpdate_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47.In(arg_MatchText_System_String, arg_A_System_String, arg_B_System_String, arg_C_System_String, arg_D_System_String);
        bool temp_bool = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47.None;
        bool temp_bool2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47.AMatch;
        bool temp_bool3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47.BMatch;
        bool temp_bool4 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47.CMatch;
        bool temp_bool5 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47.DMatch;
        // Each flag is tested separately rather than with else-if, so if two configured strings
        // were equal, every matching branch would run in the order shown.
        if (temp_bool)
        {
            Relay_In_631();
        }
        if (temp_bool2)
        {
            Relay_In_5();
        }
        if (temp_bool3)
        {
            Relay_SendSignal_266();
        }
        if (temp_bool4)
        {
            Relay_SendSignal_337();
        }
        if (temp_bool5)
        {
            // Both update requests are issued, 430 first and then 436.
            Relay_Update_Request_430();
            Relay_Update_Request_436();
        }
    }

    /// <summary>
    /// Makes the local hovercraft object the local signal handler and moves this instance's four
    /// signal subscriptions onto it, then sends signal 259 once the node reports Out.
    /// </summary>
    private void Relay_In_52()
    {
        UnityEngine.GameObject arg_Object_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject result_GameObject_UnityEngine_GameObject = null;
        if ((UnityEngine.Object)local_LocalHovercraft_UnityEngine_GameObject_previous != (UnityEngine.Object)local_LocalHovercraft_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject;
        }
        arg_Object_UnityEngine_GameObject = local_LocalHovercraft_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.In(arg_Object_UnityEngine_GameObject, out result_GameObject_UnityEngine_GameObject);
        local_LocalSignalHandler_UnityEngine_GameObject = result_GameObject_UnityEngine_GameObject;
        // Rewiring happens only when the handler object changed or events are not registered yet;
        // this keeps the handlers from being added twice to the same object on repeated calls.
        if ((UnityEngine.Object)local_LocalSignalHandler_UnityEngine_GameObject_previous != (UnityEngine.Object)local_LocalSignalHandler_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Unsubscribe from the old object first, so signals sent to the previous handler no
            // longer reach this instance.
            if ((UnityEngine.Object)null != (UnityEngine.Object)local_LocalSignalHandler_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignal previousSignalReceiver = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if ((UnityEngine.Object)null != (UnityEngine.Object)previousSignalReceiver)
                {
                    previousSignalReceiver.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_58);
                }
                uScript_ReceiveSignalGameObject previousGameObjectReceiver = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((UnityEngine.Object)null != (UnityEngine.Object)previousGameObjectReceiver)
                {
                    previousGameObjectReceiver.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_271);
                }
                uScript_ReceiveSignalString previousStringReceiver = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if ((UnityEngine.Object)null != (UnityEngine.Object)previousStringReceiver)
                {
                    previousStringReceiver.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_350);
                }
                // This fetches the same uScript_ReceiveSignalGameObject component as above; the
                // second lookup detaches a different handler, Instance_OnReceiveSignal_533, from
                // it.
                uScript_ReceiveSignalGameObject previousIssuerReceiver = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((UnityEngine.Object)null != (UnityEngine.Object)previousIssuerReceiver)
                {
                    previousIssuerReceiver.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_533);
                }
            }
            // The new object becomes the _previous reference before subscribing, so the next
            // change unsubscribes from it.
            local_LocalSignalHandler_UnityEngine_GameObject_previous = local_LocalSignalHandler_UnityEngine_GameObject;
            if ((UnityEngine.Object)null != (UnityEngine.Object)local_LocalSignalHandler_UnityEngine_GameObject)
            {
                // Each receiver component is added if the object lacks it, so subscribing works on
                // any GameObject.
                uScript_ReceiveSignal signalReceiver = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)signalReceiver)
                {
                    signalReceiver = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)signalReceiver)
                {
                    signalReceiver.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_58);
                }
                uScript_ReceiveSignalGameObject gameObjectReceiver = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)gameObjectReceiver)
                {
                    gameObjectReceiver = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)gameObjectReceiver)
                {
                    gameObjectReceiver.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_271);
                }
                uScript_ReceiveSignalString stringReceiver = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)stringReceiver)
                {
                    stringReceiver = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)stringReceiver)
                {
                    stringReceiver.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_350);
                }
                // GetComponent finds the component that was just added or fetched for
                // Instance_OnReceiveSignal_271, so both handlers end up on one
                // uScript_ReceiveSignalGameObject component.
                uScript_ReceiveSignalGameObject issuerReceiver = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)issuerReceiver)
                {
                    issuerReceiver = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)issuerReceiver)
                {
                    issuerReceiver.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_533);
                }
            }
        }
        bool temp_bool = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.Out;
        if (temp_bool)
        {
            Relay_SendSignal_259();
        }
    }

    /// <summary>
    /// Resets the local signal handler from a SetGameObject node whose input argument is left at
    /// its default. It repeats the unsubscribe, swap and resubscribe steps of Relay_In_52, then
    /// goes on to Relay_In_671 on Out.
    /// </summary>
    private void Relay_In_56()
    {
        UnityEngine.GameObject arg_Object_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject result_GameObject_UnityEngine_GameObject = null;
        // No field is copied into the argument, so the node always receives the default GameObject
        // value here.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_56.In(arg_Object_UnityEngine_GameObject, out result_GameObject_UnityEngine_GameObject);
        local_LocalSignalHandler_UnityEngine_GameObject = result_GameObject_UnityEngine_GameObject;
        if ((UnityEngine.Object)local_LocalSignalHandler_UnityEngine_GameObject_previous != (UnityEngine.Object)local_LocalSignalHandler_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if ((UnityEngine.Object)null != (UnityEngine.Object)local_LocalSignalHandler_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignal previousSignalReceiver = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if ((UnityEngine.Object)null != (UnityEngine.Object)previousSignalReceiver)
                {
                    previousSignalReceiver.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_58);
                }
                uScript_ReceiveSignalGameObject previousGameObjectReceiver = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((UnityEngine.Object)null != (UnityEngine.Object)previousGameObjectReceiver)
                {
                    previousGameObjectReceiver.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_271);
                }
                uScript_ReceiveSignalString previousStringReceiver = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if ((UnityEngine.Object)null != (UnityEngine.Object)previousStringReceiver)
                {
                    previousStringReceiver.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_350);
                }
                uScript_ReceiveSignalGameObject previousIssuerReceiver = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((UnityEngine.Object)null != (UnityEngine.Object)previousIssuerReceiver)
                {
                    previousIssuerReceiver.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_533);
                }
            }
            local_LocalSignalHandler_UnityEngine_GameObject_previous = local_LocalSignalHandler_UnityEngine_GameObject;
            if ((UnityEngine.Object)null != (UnityEngine.Object)local_LocalSignalHandler_UnityEngine_GameObject)
            {
                uScript_ReceiveSignal signalReceiver = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)signalReceiver)
                {
                    signalReceiver = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)signalReceiver)
                {
                    signalReceiver.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_58);
                }
                uScript_ReceiveSignalGameObject gameObjectReceiver = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)gameObjectReceiver)
                {
                    gameObjectReceiver = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)gameObjectReceiver)
                {
                    gameObjectReceiver.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_271);
                }
                uScript_ReceiveSignalString stringReceiver = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)stringReceiver)
                {
                    stringReceiver = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)stringReceiver)
                {
                    stringReceiver.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_350);
                }
                uScript_ReceiveSignalGameObject issuerReceiver = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)issuerReceiver)
                {
                    issuerReceiver = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)issuerReceiver)
                {
                    issuerReceiver.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_533);
                }
            }
        }
        bool temp_bool = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_56.Out;
        if (temp_bool)
        {
            Relay_In_671();
        }
    }

    /// <summary>
    /// Event entry: stores the received signal name in the shared local_Signal_System_String before
    /// Relay_In_474 reads it.
    /// </summary>
    private void Relay_OnReceiveSignal_58()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_58;
        Relay_In_474();
    }

    /// <summary>
    /// Event entry: stores the custom event name, then dispatches it through the string switch in
    /// Relay_In_93.
    /// </summary>
    private void Relay_OnCustomEvent_60()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_60;
        Relay_In_93();
    }

    /// <summary>
    /// When the custom event name equals local_RecallAll_System_String, clears both the
    /// hovercraft-ready flag and the session-active flag; any other event is ignored.
    /// </summary>
    private void Relay_In_64()
    {
        System.String arg_A_System_String = string.Empty;
        System.String arg_B_System_String = string.Empty;

        // Read Pins: 
        arg_A_System_String = local_Event_System_String;
        arg_B_System_String = local_RecallAll_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_64.In(arg_A_System_String, arg_B_System_String);
        bool temp_bool2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_64.Same;
        if (temp_bool2)
        {
            // Ready is cleared before session-active; Relay_False_67 may go on to Relay_In_783
            // before the session flag changes.
            Relay_False_67();
            Relay_False_70();
        }
    }

    /// <summary>
    /// Bool custom event entry: only the event name is used, and it is checked for the recall-all
    /// case.
    /// </summary>
    private void Relay_OnCustomEventBool_65()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_65;
        Relay_In_64();
    }

    /// <summary>
    /// Marks the local hovercraft as ready and continues to Relay_In_783 when the node raises
    /// SetTrue.
    /// </summary>
    private void Relay_True_67()
    {
        bool arg_Value_System_Boolean = (System.Boolean)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_67.True(ref arg_Value_System_Boolean);
        local_LocalHovercraftReady_System_Boolean = arg_Value_System_Boolean;
        bool temp_bool = logic_uScriptAct_SetBool_uScriptAct_SetBool_67.SetTrue;
        if (temp_bool)
        {
            Relay_In_783();
        }
    }

    /// <summary>
    /// Clears the ready flag. Only the SetTrue pin is followed after the node runs, so Relay_In_783
    /// is reached only if the node raises SetTrue.
    /// </summary>
    private void Relay_False_67()
    {
        bool arg_Bool_System_Boolean = (System.Boolean)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_67.False(ref arg_Bool_System_Boolean);
        local_LocalHovercraftReady_System_Boolean = arg_Bool_System_Boolean;
        bool temp_bool = logic_uScriptAct_SetBool_uScriptAct_SetBool_67.SetTrue;
        if (temp_bool)
        {
            Relay_In_783();
        }
    }

    /// <summary>
    /// Sets local_SessionActive_System_Boolean through the SetBool node; nothing further runs from
    /// here.
    /// </summary>
    private void Relay_True_70()
    {
        bool arg_Value_System_Boolean = (System.Boolean)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_70.True(ref arg_Value_System_Boolean);
        local_SessionActive_System_Boolean = arg_Value_System_Boolean;
    }

    /// <summary>
    /// Clears local_SessionActive_System_Boolean; used by the recall-all path in Relay_In_64.
    /// </summary>
    private void Relay_False_70()
    {
        bool arg_Bool_System_Boolean = (System.Boolean)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_70.False(ref arg_Bool_System_Boolean);
        local_SessionActive_System_Boolean = arg_Bool_System_Boolean;
    }

    /// <summary>
    /// Signal entry that stores the name, then runs the shutdown check (Relay_In_74) before
    /// Relay_In_304, so a shutdown signal's handling starts first.
    /// </summary>
    private void Relay_OnReceiveSignal_72()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_72;
        Relay_In_74();
        Relay_In_304();
    }

    /// <summary>
    /// Starts the shutdown path in Relay_In_753 only when the received signal equals
    /// local_Shutdown_System_String.
    /// </summary>
    private void Relay_In_74()
    {
        System.String arg_A_System_String = string.Empty;
        System.String arg_B_System_String = string.Empty;

        // Read Pins: 
        arg_A_System_String = local_Signal_System_String;
        arg_B_System_String = local_Shutdown_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_74.In(arg_A_System_String, arg_B_System_String);
        bool temp_bool = logic_uScriptCon_CompareString_uScriptCon_CompareString_74.Same;
        if (temp_bool)
        {
            Relay_In_753();
        }
    }

    /// <summary>
    /// Tells the spawner object that this instance is invalid by sending
    /// local_InstanceInvalid_System_String, filtered by owner_Connection_80.
    /// local_Spawner_UnityEngine_GameObject must have been set by Relay_In_44 for a target to
    /// exist.
    /// </summary>
    private void Relay_SendSignal_79()
    {
        GameObject m_Target = default(UnityEngine.GameObject);
        string m_Signal = string.Empty;
        GameObject m_FilterOwner = default(UnityEngine.GameObject);
        if ((UnityEngine.Object)local_Spawner_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Spawner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
        }
        m_Target = local_Spawner_UnityEngine_GameObject;
        m_Signal = local_InstanceInvalid_System_String;
        m_FilterOwner = owner_Connection_80;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_79.SendSignal( m_Target, m_Signal, m_FilterOwner );
    }

    /// <summary>
    /// Validity check after a model send: if local_VoxelsTotal_System_Int32 equals
    /// local_84_System_Int32 the model is marked invalid through Relay_False_89, otherwise valid
    /// through Relay_True_89.
    /// </summary>
    private void Relay_In_82()
    {
        int arg_A_System_Int32 = (System.Int32)0;
        int arg_B_System_Int32 = (System.Int32)0;

        // Read Pins: 
        arg_A_System_Int32 = local_VoxelsTotal_System_Int32;
        arg_B_System_Int32 = local_84_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_82.In(arg_A_System_Int32, arg_B_System_Int32);
        bool temp_bool = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_82.EqualTo;
        bool temp_bool2 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_82.NotEqualTo;
        // EqualTo and NotEqualTo cannot both be true for one comparison, so exactly one of the two
        // relays runs.
        if (temp_bool)
        {
            Relay_False_89();
        }
        if (temp_bool2)
        {
            Relay_True_89();
        }
    }

    /// <summary>
    /// Counterpart of Relay_SendSignal_79: tells the spawner that this instance is valid by sending
    /// local_InstanceValid_System_String, filtered by owner_Connection_87.
    /// </summary>
    private void Relay_SendSignal_86()
    {
        GameObject m_Target = default(UnityEngine.GameObject);
        string m_Signal = string.Empty;
        GameObject m_FilterOwner = default(UnityEngine.GameObject);
        if ((UnityEngine.Object)local_Spawner_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Spawner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
        }
        m_Target = local_Spawner_UnityEngine_GameObject;
        m_Signal = local_InstanceValid_System_String;
        m_FilterOwner = owner_Connection_87;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_86.SendSignal( m_Target, m_Signal, m_FilterOwner );
    }

    /// <summary>
    /// Stores the model as valid and follows all three pins of the SetBool node: Out runs
    /// Relay_In_136, SetTrue reports valid to the spawner, and SetFalse reports invalid.
    /// </summary>
    private void Relay_True_89()
    {
        bool arg_Value_System_Boolean = (System.Boolean)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_89.True(ref arg_Value_System_Boolean);
        local_ModelIsValid_System_Boolean = arg_Value_System_Boolean;
        bool temp_bool = logic_uScriptAct_SetBool_uScriptAct_SetBool_89.Out;
        bool temp_bool2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetTrue;
        bool temp_bool3 = logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetFalse;
        // Out is checked first, so Relay_In_136 runs before either spawner signal is sent.
        if (temp_bool)
        {
            Relay_In_136();
        }
        if (temp_bool2)
        {
            Relay_SendSignal_86();
        }
        if (temp_bool3)
        {
            Relay_SendSignal_79();
        }
    }

    /// <summary>
    /// Same branching as Relay_True_89 entered through False; the spawner is told the model is
    /// valid or invalid by whichever Set pin the node raises.
    /// </summary>
    private void Relay_False_89()
    {
        bool arg_Bool_System_Boolean = (System.Boolean)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_89.False(ref arg_Bool_System_Boolean);
        local_ModelIsValid_System_Boolean = arg_Bool_System_Boolean;
        bool temp_bool = logic_uScriptAct_SetBool_uScriptAct_SetBool_89.Out;
        bool temp_bool2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetTrue;
        bool temp_bool3 = logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetFalse;
        if (temp_bool)
        {
            Relay_In_136();
        }
        if (temp_bool2)
        {
            Relay_SendSignal_86();
        }
        if (temp_bool3)
        {
            Relay_SendSignal_79();
        }
    }

    /// <summary>
    /// Routes custom events: HoverReady (A) sets ready and runs Relay_In_159, HoverEnd (C) clears
    /// ready and runs Relay_False_122, and HoverStart (D) marks the session active. BMatch is never
    /// read, so an event equal to local_HoverResume_System_String takes no branch, and neither does
    /// a non-matching event.
    /// </summary>
    private void Relay_In_93()
    {
        System.String arg_MatchText_System_String = string.Empty;
        System.String arg_A_System_String = string.Empty;
        System.String arg_B_System_String = string.Empty;
        System.String arg_C_System_String = string.Empty;
        System.String arg_D_System_String = string.Empty;
        arg_MatchText_System_String = local_Event_System_String;
        arg_A_System_String = local_HoverReady_System_String;
        arg_B_System_String = local_HoverResume_System_String;
        arg_C_System_String = local_HoverEnd_System_String;
        arg_D_System_String = local_HoverStart_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_93.In(arg_MatchText_System_String, arg_A_System_String, arg_B_System_String, arg_C_System_String, arg_D_System_String);
        bool temp_bool = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_93.AMatch;
        bool temp_bool2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_93.CMatch;
        bool temp_bool3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_93.DMatch;
        if (temp_bool)
        {
            // Ready is set before Relay_In_159 runs, so that relay sees the updated flag.
            Relay_True_67();
            Relay_In_159();
        }
        if (temp_bool2)
        {
            Relay_False_67();
            Relay_False_122();
        }
        if (temp_bool3)
        {
            Relay_True_70();
        }
    }

    /// <summary>
    /// Bool signal entry: stores both the signal name and its boolean payload in shared fields,
    /// then checks for the immediate-update signal.
    /// </summary>
    private void Relay_OnReceiveSignal_97()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_97;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_97;
        Relay_In_103();
    }

    /// <summary>
    /// Only the immediate-update signal name passes on to the local-player check in Relay_In_105.
    /// </summary>
    private void Relay_In_103()
    {
        System.String arg_A_System_String = string.Empty;
        System.String arg_B_System_String = string.Empty;

        // Read Pins: 
        arg_A_System_String = local_Signal_System_String;
        arg_B_System_String = local_ImmediateUpdate_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_103.In(arg_A_System_String, arg_B_System_String);
        bool temp_bool2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_103.Same;
        if (temp_bool2)
        {
            Relay_In_105();
        }
    }

    /// <summary>
    /// Runs Relay_In_531 only for the local player's instance, so other instances ignore
    /// immediate-update requests.
    /// </summary>
    private void Relay_In_105()
    {
        bool arg_Bool_A_System_Boolean = (System.Boolean)false;
        // Read Pins: 
        arg_Bool_A_System_Boolean = local_IsLocalPlayer_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.In(arg_Bool_A_System_Boolean);
        bool temp_bool = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.True;
        if (temp_bool)
        {
            Relay_In_531();
        }
    }

    /// <summary>
    /// Sends the immediate-update signal name with the value in local_108_System_Boolean, using the
    /// default target argument. This is the same signal name that Relay_In_103 tests for. On Out it
    /// continues to Relay_In_788.
    /// </summary>
    private void Relay_SendSignal_106()
    {
        UnityEngine.GameObject arg_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
        string arg_signalName_System_String = string.Empty;
        bool arg_signalValue_System_Boolean = (System.Boolean)
        false
        ;
        arg_signalName_System_String = local_ImmediateUpdate_System_String;
        arg_signalValue_System_Boolean = local_108_System_Boolean;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_106.SendSignal(arg_Target_UnityEngine_GameObject, arg_signalName_System_String, arg_signalValue_System_Boolean);
        bool temp_bool = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_106.Out;
        if (temp_bool)
        {
            Relay_In_788();
        }
    }

    /// <summary>
    /// Starts a zero-length delay measured in real time. The flag is set so Relay_DrivenDelay_109
    /// can poll the node later, and Relay_In_110 runs once the delay reports AfterDelay.
    /// </summary>
    private void Relay_In_109()
    {
        float arg_Duration_System_Single = (System.Single)0f;
        float out_Remaining_System_Single = (System.Single)0f;
        bool arg_realtime_System_Boolean = (System.Boolean)
        true
        ;
        logic_uScriptAct_Delay_uScriptAct_Delay_109.In(arg_Duration_System_Single, out out_Remaining_System_Single, arg_realtime_System_Boolean);
        // Set after In so that a delay still pending after this call stays marked for the driven
        // polling step.
        logic_uScriptAct_Delay_DrivenDelay_109 = true;
        bool temp_bool = logic_uScriptAct_Delay_uScriptAct_Delay_109.AfterDelay;
        if (temp_bool)
        {
            Relay_In_110();
        }
    }

    /// <summary>
    /// Stops the delay node; the same AfterDelay check follows, so Relay_In_110 can still run if
    /// the node reports the delay finished.
    /// </summary>
    private void Relay_Stop_109()
    {
        float arg_Duration_System_Single = (System.Single)0f;
        float out_Remaining_System_Single = (System.Single)0f;
        bool arg_realtime_System_Boolean = (System.Boolean)
        true
        ;
        logic_uScriptAct_Delay_uScriptAct_Delay_109.Stop(arg_Duration_System_Single, out out_Remaining_System_Single, arg_realtime_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_109 = true;
        bool temp_bool = logic_uScriptAct_Delay_uScriptAct_Delay_109.AfterDelay;
        if (temp_bool)
        {
            Relay_In_110();
        }
    }

    /// <summary>
    /// Queries the delay's remaining time, which is discarded, and then applies the same AfterDelay
    /// check as the other entry points.
    /// </summary>
    private void Relay_Remaining_109()
    {
        float arg_Duration_System_Single = (System.Single)0f;
        float out_Remaining_System_Single = (System.Single)0f;
        bool arg_realtime_System_Boolean = (System.Boolean)
        true
        ;
        logic_uScriptAct_Delay_uScriptAct_Delay_109.Remaining(arg_Duration_System_Single, out out_Remaining_System_Single, arg_realtime_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_109 = true;
        bool temp_bool = logic_uScriptAct_Delay_uScriptAct_Delay_109.AfterDelay;
        if (temp_bool)
        {
            Relay_In_110();
        }
    }

    /// <summary>
    /// Polling step: the node's return value replaces the flag, and Relay_In_110 runs only when the
    /// node is still driven and the delay has elapsed.
    /// </summary>
    private void Relay_DrivenDelay_109()
    {
        float out_Remaining_System_Single = (System.Single)0f;
        logic_uScriptAct_Delay_DrivenDelay_109 = logic_uScriptAct_Delay_uScriptAct_Delay_109.DrivenDelay(out out_Remaining_System_Single);
        if (logic_uScriptAct_Delay_DrivenDelay_109 && logic_uScriptAct_Delay_uScriptAct_Delay_109.AfterDelay)
        {
            Relay_In_110();
        }
    }

    /// <summary>
    /// After the delay, only the local player's instance goes on to Relay_In_775.
    /// </summary>
    private void Relay_In_110()
    {
        bool arg_Bool_A_System_Boolean = (System.Boolean)false;
        // Read Pins: 
        arg_Bool_A_System_Boolean = local_IsLocalPlayer_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.In(arg_Bool_A_System_Boolean);
        bool temp_bool = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.True;
        if (temp_bool)
        {
            Relay_In_775();
        }
    }

    /// <summary>
    /// Sends local_MeshFadeOut_System_String to the Model object, then runs Relay_False_808 on Out.
    /// </summary>
    private void Relay_SendSignal_113()
    {
        GameObject m_Target = default(UnityEngine.GameObject);
        string m_Signal = string.Empty;
        // Model's _previous copy is refreshed on change or before event registration; it is
        // bookkeeping only and adds no subscriptions.
        if ((UnityEngine.Object)Model_previous != (UnityEngine.Object)this.Model || !m_RegisteredForEvents)
        {
            Model_previous = this.Model;
        }
        m_Target = this.Model;
        m_Signal = local_MeshFadeOut_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_113.SendSignal( m_Target, m_Signal );
        bool temp_bool = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_113.Out;
        if (temp_bool)
        {
            Relay_False_808();
        }
    }

    /// <summary>
    /// Reparents Model with the parent argument left at its default, then sends the fade-out signal
    /// once the node reports Out, so the fade starts only after reparenting.
    /// </summary>
    private void Relay_In_116()
    {
        UnityEngine.GameObject m_Target = default(UnityEngine.GameObject);
        UnityEngine.GameObject m_Parent = default(UnityEngine.GameObject);
        if ((UnityEngine.Object)Model_previous != (UnityEngine.Object)this.Model || !m_RegisteredForEvents)
        {
            Model_previous = this.Model;
        }
        m_Target = this.Model;
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_116.In( m_Target, m_Parent );
        bool temp_bool = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_116.Out;
        if (temp_bool)
        {
            Relay_SendSignal_113();
        }
    }

    /// <summary>
    /// Activates ModelMeshObject and follows the node's state pins: Active leads to Relay_In_402
    /// and InActive to Relay_In_52, which wires up the local signal handler.
    /// </summary>
    private void Relay_SetActive_117()
    {
        UnityEngine.GameObject arg_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if ((UnityEngine.Object)ModelMeshObject_previous != (UnityEngine.Object)ModelMeshObject || !m_RegisteredForEvents)
        {
            ModelMeshObject_previous = ModelMeshObject;
        }
        arg_Target_UnityEngine_GameObject = ModelMeshObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_117.SetActive( arg_Target_UnityEngine_GameObject );
        bool temp_bool = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_117.Active;
        bool temp_bool2 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_117.InActive;
        if (temp_bool)
        {
            Relay_In_402();
        }
        if (temp_bool2)
        {
            Relay_In_52();
        }
    }

    /// <summary>
    /// Deactivates ModelMeshObject, the path Relay_True_28 and Relay_False_28 take on SetTrue. The
    /// InActive pin then runs Relay_In_52, which makes the local hovercraft the signal handler.
    /// </summary>
    private void Relay_SetInActive_117()
    {
        UnityEngine.GameObject arg_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if ((UnityEngine.Object)ModelMeshObject_previous != (UnityEngine.Object)ModelMeshObject || !m_RegisteredForEvents)
        {
            ModelMeshObject_previous = ModelMeshObject;
        }
        arg_Target_UnityEngine_GameObject = ModelMeshObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_117.SetInActive( arg_Target_UnityEngine_GameObject );
        bool temp_bool = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_117.Active;
        bool temp_bool2 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_117.InActive;
        if (temp_bool)
        {
            Relay_In_402();
        }
        if (temp_bool2)
        {
            Relay_In_52();
        }
    }

    /// <summary>
    /// Sends the immediate-update signal with local_SendFullUpdate_System_Boolean as its value,
    /// unlike Relay_SendSignal_106, which sends local_108_System_Boolean. On Out it continues to
    /// Relay_In_790.
    /// </summary>
    private void Relay_SendSignal_118()
    {
        UnityEngine.GameObject arg_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
        string arg_signalName_System_String = string.Empty;
        bool arg_signalValue_System_Boolean = (System.Boolean)
        false
        ;
        arg_signalName_System_String = local_ImmediateUpdate_System_String;
        arg_signalValue_System_Boolean = local_SendFullUpdate_System_Boolean;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_118.SendSignal(arg_Target_UnityEngine_GameObject, arg_signalName_System_String, arg_signalValue_System_Boolean);
        bool temp_bool = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_118.Out;
        if (temp_bool)
        {
            Relay_In_790();
        }
    }
}
