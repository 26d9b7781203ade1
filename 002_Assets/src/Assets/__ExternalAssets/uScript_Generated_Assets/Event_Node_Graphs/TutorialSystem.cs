/*
 * Runs part of a tutorial flow as a node graph. Each Relay_ method stands for one node: it copies
 * its inputs from class fields into locals, calls a logic-node object held in a field, and then
 * calls the next Relay_ method for whichever output flag that node raised. State is shared through
 * fields such as local_Boost_UnityEngine_GameObject, the local_Selected, local_SawBoost and
 * local_SawPoint gates, and the *_previous mirrors. Together with m_RegisteredForEvents, those
 * mirrors decide when event handlers move from one GameObject to another. The chains read and
 * write saved flags, including a Starter1, Starter2, Starter3 cascade. They also pick a boost
 * tweener by device type, send SetStartSpawnIndex to the hovercraft after a RecallAllVoxels event,
 * and send string signals such as MatchOver and LoadToShellScene.
 */
using System;
using UnityEngine;

public partial class TutorialSystem : uScriptLogic
{
        /// <summary>
        /// Reads a saved integer under the key in local_631_System_String, inside the group named
        /// by local_SelectedHovercraft_System_String, with 0 as the default. It stores the result
        /// in local_Lvl_System_Int32 and continues to Relay_In_636 when the node reports Out.
        /// </summary>
        private void Relay_In_649()
        {
            // The locals start with placeholder values and are overwritten inside the block before
            // use. Each call therefore starts from fresh inputs, and only the class fields carry
            // values between calls.
            string local_Key_System_String = string.Empty;
            string local_Group_System_String = string.Empty;
            PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Bool;
            int local_DefaultValue_System_Int32 = (int)0;
            int logic_uScriptAct_GetPersistentDataInt_Value_System_Int32 = (int)0;
            {
                local_Key_System_String = local_631_System_String;
                local_Group_System_String = local_SelectedHovercraft_System_String;
                // The value comes back through the out parameter. local_Lvl_System_Int32 is
                // assigned before the Out check, so the field is updated even when the chain stops
                // here.
                logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_649.In(local_Key_System_String, local_Group_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_Int32, out logic_uScriptAct_GetPersistentDataInt_Value_System_Int32);
                // event local variable assignment operation
                local_Lvl_System_Int32 = logic_uScriptAct_GetPersistentDataInt_Value_System_Int32;
                //Out
                if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_649.Out)
                {
                    Relay_In_636();
                }
            }
        }

        /// <summary>
        /// Writes the text in local_FileName_System_String into the NGUI label on the Name
        /// GameObject. The node's second parameter is named SpriteName but receives that text here.
        /// No follow-on node is called.
        /// </summary>
        private void Relay_In_656()
        {
            GameObject local_Widget_UnityEngine_GameObject = default(GameObject);
            System.String local_SpriteName_System_String = string.Empty;
            {
                // connection to Get value from property or public variable
                
                if (Name_previous != Name || m_RegisteredForEvents == false)
                {
                    // Keeps Name_previous in step with Name. Unlike GameplayEventRoot or
                    // StarterFocus, nothing is subscribed on Name, so the mirror only records the
                    // last value seen.
                    Name_previous = Name;
                }
                local_Widget_UnityEngine_GameObject = Name;
                local_SpriteName_System_String = local_FileName_System_String;
                logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_656.In(local_Widget_UnityEngine_GameObject, local_SpriteName_System_String);
            }
        }

        /// <summary>
        /// Branches on local_FileName_System_String. Null or empty goes to Relay_In_637; any other
        /// value goes to Relay_In_660, where it is looked up as a localization key. The True flag
        /// is tested before the False flag.
        /// </summary>
        private void Relay_In_659()
        {
            string local_String_System_String = string.Empty;
            {
                local_String_System_String = local_FileName_System_String;
                logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_659.In(local_String_System_String);
                //True
                if (true == logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_659.True)
                {
                    Relay_In_637();
                }
                //False
                if (true == logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_659.False)
                {
                    Relay_In_660();
                }
            }
        }

        /// <summary>
        /// Looks up local_FileName_System_String as a localization key, stores the result in
        /// local_LocName_System_String, and continues to Relay_In_645 when the node reports Out.
        /// </summary>
        private void Relay_In_660()
        {
            System.String[] local_LocalizationKeys_System_String_Array = default(System.String[]);
            System.String local_Value_System_String = string.Empty;
            System.String[] local_Keys_System_String_Array = default(System.String[]);
            System.Int32 local_KeysCount_System_Int32 = (int)0;
            // The key array starts null, so KeysCount is raised to 1 and the resize below creates
            // a one-slot array. For example, whatever FileName holds, the node receives an array
            // of length 1 with that value in slot 0.
            local_KeysCount_System_Int32++;
            System.Int32 local_CurVarArgCount_System_Int32 = (int)0;
            if ( local_LocalizationKeys_System_String_Array == null || local_LocalizationKeys_System_String_Array.Length < local_KeysCount_System_Int32 )
            {
                System.Array.Resize<System.String>(ref local_LocalizationKeys_System_String_Array, local_KeysCount_System_Int32);
            }
            // CurVarArgCount is used and then incremented, so the file name lands in slot 0 and
            // the counter ends at 1, matching the array length.
            local_LocalizationKeys_System_String_Array[local_CurVarArgCount_System_Int32++] = (System.String)local_FileName_System_String;
            System.Int32 local_CurVarArgCountkeys_System_Int32 = (int)0;
            // The Keys array starts null, so the null test is what makes this resize run. It
            // produces an array of length 0; the node then supplies its own value through the out
            // parameter.
            if ( local_Keys_System_String_Array == null || local_Keys_System_String_Array.Length < local_CurVarArgCountkeys_System_Int32 )
            {
                System.Array.Resize<System.String>(ref local_Keys_System_String_Array, local_CurVarArgCountkeys_System_Int32);
            }
            {
                // local_LocName_System_String is assigned from the out value before Out is
                // checked, so it changes even if the chain does not reach Relay_In_645.
                logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_660.In(local_LocalizationKeys_System_String_Array, out local_Value_System_String, out local_Keys_System_String_Array);
                // event local variable assignment operation
                local_LocName_System_String = local_Value_System_String;
                //Out
                if (true == logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_660.Out)
                {
                    Relay_In_645();
                }
            }
        }

        /// <summary>
        /// Sends the MatchOver custom event, with the Children send group, to GameplayEventRoot.
        /// Before sending, it re-points this graph's custom-event handlers if GameplayEventRoot has
        /// changed since the last call or events are not yet registered.
        /// </summary>
        private void Relay_SendCustomEvent_672()
        {
            System.String local_EventName_System_String = string.Empty;
            uScriptCustomEvent.SendGroup local_Group_uScriptCustomEvent_SendGroup = uScriptCustomEvent.SendGroup.Children;
            GameObject local_Target_UnityEngine_GameObject = default(GameObject);
            {
                // connection to Get value from property or public variable
                local_EventName_System_String = local_MatchOver_System_String;
                
                // Runs on the first pass or after the target changes. Handlers are detached from
                // the old root, if there was one, and attached to the new one, so events raised by
                // a replaced root stop reaching this graph.
                if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
                {
                    // Detaching only looks up existing components on the old object. If one is
                    // missing, that handler is simply skipped and nothing is added.
                    if (null != GameplayEventRoot_previous)
                    {
                        uScript_CustomEventBool listener = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                        if (null != listener)
                        {
                            listener.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_712);
                        }
                        uScript_CustomEventGameObject listener1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                        if (null != listener1)
                        {
                            listener1.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_29);
                        }
                        // Handlers 69, 98 and 527 all use uScript_CustomEvent. Each of these three
                        // GetComponent calls returns the same component, and each -= removes one
                        // handler from it.
                        uScript_CustomEvent listener2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                        if (null != listener2)
                        {
                            listener2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_69);
                        }
                        uScript_CustomEvent listener3 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                        if (null != listener3)
                        {
                            listener3.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_98);
                        }
                        uScript_CustomEvent listener4 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                        if (null != listener4)
                        {
                            listener4.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_527);
                        }
                    }
                    // The mirror is updated before anything is attached. A null GameplayEventRoot
                    // therefore also becomes the new previous value, and once registration is
                    // done, later calls with the same null skip this block.
                    GameplayEventRoot_previous = GameplayEventRoot;
                    if (null != GameplayEventRoot)
                    {
                        uScript_CustomEventBool listener = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                        if (null == listener as uScript_CustomEventBool)
                        {
                            // A missing uScript_CustomEventBool is added on demand, so handler 712
                            // has a source whenever GameplayEventRoot is non-null.
                            listener = (uScript_CustomEventBool)GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                        }
                        if (null != listener)
                        {
                            listener.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_712);
                        }
                        uScript_CustomEventGameObject listener1 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                        if (null == listener1 as uScript_CustomEventGameObject)
                        {
                            listener1 = (uScript_CustomEventGameObject)GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                        }
                        if (null != listener1)
                        {
                            listener1.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_29);
                        }
                        uScript_CustomEvent listener2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                        if (null == listener2 as uScript_CustomEvent)
                        {
                            // Only this check can add a uScript_CustomEvent. Once it is added, the
                            // GetComponent calls for listener3 and listener4 find that same
                            // component, so handlers 69, 98 and 527 all end up on one instance.
                            listener2 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                        }
                        if (null != listener2)
                        {
                            listener2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_69);
                        }
                        uScript_CustomEvent listener3 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                        if (null == listener3 as uScript_CustomEvent)
                        {
                            listener3 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                        }
                        if (null != listener3)
                        {
                            listener3.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_98);
                        }
                        uScript_CustomEvent listener4 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                        if (null == listener4 as uScript_CustomEvent)
                        {
                            listener4 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                        }
                        if (null != listener4)
                        {
                            listener4.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_527);
                        }
                    }
                }
                // The target is read after re-registration, so MatchOver goes to the current
                // GameplayEventRoot even if the root was just swapped on this call.
                local_Target_UnityEngine_GameObject = GameplayEventRoot;
                logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_672.SendCustomEvent(local_EventName_System_String, local_Group_uScriptCustomEvent_SendGroup, local_Target_UnityEngine_GameObject);
            }
        }

        /// <summary>
        /// Sends the LoadToShellScene signal to UIRoot, with local_DestinationScene_System_String
        /// as its string argument. Relay_SendSignal_732 does the same through its own node
        /// instance.
        /// </summary>
        private void Relay_SendSignal_674()
        {
            GameObject local_Target_UnityEngine_GameObject = default(GameObject);
            System.String local_Event_System_String = string.Empty;
            System.String local_SignalArgument_System_String = string.Empty;
            {
                // connection to Get value from property or public variable
                
                if (UIRoot_previous != UIRoot || m_RegisteredForEvents == false)
                {
                    // Only the mirror is kept for UIRoot; no listener is attached, so changing
                    // UIRoot needs no unsubscribe step.
                    UIRoot_previous = UIRoot;
                }
                local_Target_UnityEngine_GameObject = UIRoot;
                local_Event_System_String = local_LoadToShellScene_System_String;
                local_SignalArgument_System_String = local_DestinationScene_System_String;
                logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_674.SendSignal(local_Target_UnityEngine_GameObject, local_Event_System_String, local_SignalArgument_System_String);
            }
        }

        /// <summary>
        /// This is the Active outcome of focus-navigation node 677; it hands on to Relay_In_679 to
        /// select StarterFocus. The Inactive outcome below leads nowhere.
        /// </summary>
        private void Relay_Active_677()
        {
            {
                Relay_In_679();
            }
        }

        private void Relay_Inactive_677()
        {
        }

        /// <summary>
        /// Asks node 677 whether focus navigation is active. Its outcomes are Relay_Active_677 and
        /// Relay_Inactive_677; this method does not call either of them directly.
        /// </summary>
        private void Relay_Get_Active_677()
        {
            {
                logic_GetFocusNavigationActive_GetFocusNavigationActive_677.Get_Active();
            }
        }

        /// <summary>
        /// Makes StarterFocus the selected NGUI input object, with Enable true and the Controller
        /// scheme. On the first call, or when StarterFocus changes, it also moves handlers 680
        /// (enable, disable, destroy) onto the new object's uScript_GameObject component, adding
        /// that component if it is absent.
        /// </summary>
        private void Relay_In_679()
        {
            GameObject local_Object_UnityEngine_GameObject = default(GameObject);
            System.Boolean local_Enable_System_Boolean = (bool)true;
            UICamera.ControlScheme local_Scheme_UICamera_ControlScheme = UICamera.ControlScheme.Controller;
            {
                // connection to Get value from property or public variable
                
                if (StarterFocus_previous != StarterFocus || m_RegisteredForEvents == false)
                {
                    if (null != StarterFocus_previous)
                    {
                        uScript_GameObject listener = StarterFocus_previous.GetComponent<uScript_GameObject>();
                        if (null != listener)
                        {
                            // All three handlers are removed together, so the old StarterFocus
                            // stops reporting enable, disable and destroy events to this graph.
                            listener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_680);
                            listener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_680);
                            listener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_680);
                        }
                    }
                    StarterFocus_previous = StarterFocus;
                    if (null != StarterFocus)
                    {
                        uScript_GameObject listener = StarterFocus.GetComponent<uScript_GameObject>();
                        if (null == listener as uScript_GameObject)
                        {
                            listener = (uScript_GameObject)StarterFocus.AddComponent<uScript_GameObject>();
                        }
                        if (null != listener)
                        {
                            // Once this is attached, enabling StarterFocus reaches
                            // Relay_EnableEvent_680. That method queries node 677 again, so
                            // re-enabling the object can lead back here and reselect it.
                            listener.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_680);
                            listener.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_680);
                            listener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_680);
                        }
                    }
                }
                local_Object_UnityEngine_GameObject = StarterFocus;
                logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_679.In(local_Object_UnityEngine_GameObject, local_Enable_System_Boolean, local_Scheme_UICamera_ControlScheme);
            }
        }

        /// <summary>
        /// Re-runs the focus-navigation query whenever StarterFocus is enabled. The disable and
        /// destroy events below have no follow-on.
        /// </summary>
        private void Relay_EnableEvent_680()
        {
            {
                Relay_Get_Active_677();
            }
        }

        private void Relay_DisableEvent_680()
        {
        }

        private void Relay_DestroyEvent_680()
        {
        }

        /// <summary>
        /// A one-time gate. While local_Selected_System_Boolean is false, Relay_True_684 sets it to
        /// true and the chain goes on to Relay_In_610. Once it is true, nothing happens, because
        /// only the False outcome is wired. Example: the first call runs 610, and the second call
        /// stops here.
        /// </summary>
        private void Relay_In_682()
        {
            System.Boolean local_Value_System_Boolean = (bool)false;
            {
                local_Value_System_Boolean = local_Selected_System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_682.In(local_Value_System_Boolean);
                //False
                if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_682.False)
                {
                    Relay_True_684();
                }
            }
        }

        private void Relay_True_684()
        {
            System.Boolean local_Value_System_Boolean = (bool)false;
            {
                // The SetBool node writes true through its out parameter. The field is updated
                // before Out is checked, so the gate closes even if Relay_In_610 is not reached.
                logic_uScriptAct_SetBool_uScriptAct_SetBool_684.True(out local_Value_System_Boolean);
                // event local variable assignment operation
                local_Selected_System_Boolean = local_Value_System_Boolean;
                //Out
                if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_684.Out)
                {
                    Relay_In_610();
                }
            }
        }

        /// <summary>
        /// Clears local_Selected_System_Boolean and still continues to Relay_In_610. This path
        /// reopens the gate checked in Relay_In_682 while running the same follow-on.
        /// </summary>
        private void Relay_False_684()
        {
            System.Boolean local_Value_System_Boolean = (bool)false;
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_684.False(out local_Value_System_Boolean);
                // event local variable assignment operation
                local_Selected_System_Boolean = local_Value_System_Boolean;
                //Out
                if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_684.Out)
                {
                    Relay_In_610();
                }
            }
        }

        /// <summary>
        /// When node 686 reports Active, the boost tweener is picked by device type in
        /// Relay_In_703. The Inactive outcome uses BoostDefault through Relay_In_687.
        /// </summary>
        private void Relay_Active_686()
        {
            {
                Relay_In_703();
            }
        }

        private void Relay_Inactive_686()
        {
            {
                Relay_In_687();
            }
        }

        private void Relay_Get_Active_686()
        {
            {
                logic_GetFocusNavigationActive_GetFocusNavigationActive_686.Get_Active();
            }
        }

        /// <summary>
        /// Copies BoostDefault into local_Boost_UnityEngine_GameObject through a set-GameObject
        /// node. It then moves tweener-finished handler 146 from the previously chosen boost object
        /// to this one.
        /// </summary>
        private void Relay_In_687()
        {
            GameObject local_Tweener_UnityEngine_GameObject = default(GameObject);
            GameObject local_Out_UnityEngine_GameObject = default(GameObject);
            {
                // connection to Get value from property or public variable
                
                if (BoostDefault_previous != BoostDefault || m_RegisteredForEvents == false)
                {
                    BoostDefault_previous = BoostDefault;
                }
                local_Tweener_UnityEngine_GameObject = BoostDefault;
                logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_687.In(local_Tweener_UnityEngine_GameObject, out local_Out_UnityEngine_GameObject);
                // event local variable assignment operation
                local_Boost_UnityEngine_GameObject = local_Out_UnityEngine_GameObject;
                
                // local_Boost_UnityEngine_GameObject is shared with Relay_In_692 and Relay_In_694,
                // so the check compares against whichever boost object was chosen last. Example:
                // going from BoostTV to BoostAlt detaches handler 146 from BoostTV's
                // uScript_NGUI_UITweener and attaches it to BoostAlt's. Picking the same object
                // again after registration skips the block.
                if (local_Boost_UnityEngine_GameObject_previous != local_Boost_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    if (null != local_Boost_UnityEngine_GameObject_previous)
                    {
                        uScript_NGUI_UITweener listener = local_Boost_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>();
                        if (null != listener)
                        {
                            listener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_146);
                        }
                    }
                    local_Boost_UnityEngine_GameObject_previous = local_Boost_UnityEngine_GameObject;
                    if (null != local_Boost_UnityEngine_GameObject)
                    {
                        uScript_NGUI_UITweener listener = local_Boost_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
                        if (null == listener as uScript_NGUI_UITweener)
                        {
                            // Adding the tweener listener when it is absent keeps handler 146
                            // subscribed to the newly chosen boost object.
                            listener = local_Boost_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
                        }
                        if (null != listener)
                        {
                            listener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_146);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same steps as Relay_In_687, but with BoostTV as the source; reached from the television
        /// branch of Relay_In_703.
        /// </summary>
        private void Relay_In_692()
        {
            GameObject local_Tweener_UnityEngine_GameObject = default(GameObject);
            GameObject local_Out_UnityEngine_GameObject = default(GameObject);
            {
                // connection to Get value from property or public variable
                
                if (BoostTV_previous != BoostTV || m_RegisteredForEvents == false)
                {
                    BoostTV_previous = BoostTV;
                }
                local_Tweener_UnityEngine_GameObject = BoostTV;
                logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_692.In(local_Tweener_UnityEngine_GameObject, out local_Out_UnityEngine_GameObject);
                // event local variable assignment operation
                local_Boost_UnityEngine_GameObject = local_Out_UnityEngine_GameObject;
                
                if (local_Boost_UnityEngine_GameObject_previous != local_Boost_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    if (null != local_Boost_UnityEngine_GameObject_previous)
                    {
                        uScript_NGUI_UITweener listener = local_Boost_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>();
                        if (null != listener)
                        {
                            listener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_146);
                        }
                    }
                    local_Boost_UnityEngine_GameObject_previous = local_Boost_UnityEngine_GameObject;
                    if (null != local_Boost_UnityEngine_GameObject)
                    {
                        uScript_NGUI_UITweener listener = local_Boost_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
                        if (null == listener as uScript_NGUI_UITweener)
                        {
                            listener = local_Boost_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
                        }
                        if (null != listener)
                        {
                            listener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_146);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same steps as Relay_In_687, but with BoostAlt as the source; reached from the
        /// non-television branch of Relay_In_703.
        /// </summary>
        private void Relay_In_694()
        {
            GameObject local_Tweener_UnityEngine_GameObject = default(GameObject);
            GameObject local_Out_UnityEngine_GameObject = default(GameObject);
            {
                // connection to Get value from property or public variable
                
                if (BoostAlt_previous != BoostAlt || m_RegisteredForEvents == false)
                {
                    BoostAlt_previous = BoostAlt;
                }
                local_Tweener_UnityEngine_GameObject = BoostAlt;
                logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_694.In(local_Tweener_UnityEngine_GameObject, out local_Out_UnityEngine_GameObject);
                // event local variable assignment operation
                local_Boost_UnityEngine_GameObject = local_Out_UnityEngine_GameObject;
                
                if (local_Boost_UnityEngine_GameObject_previous != local_Boost_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    if (null != local_Boost_UnityEngine_GameObject_previous)
                    {
                        uScript_NGUI_UITweener listener = local_Boost_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>();
                        if (null != listener)
                        {
                            listener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_146);
                        }
                    }
                    local_Boost_UnityEngine_GameObject_previous = local_Boost_UnityEngine_GameObject;
                    if (null != local_Boost_UnityEngine_GameObject)
                    {
                        uScript_NGUI_UITweener listener = local_Boost_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
                        if (null == listener as uScript_NGUI_UITweener)
                        {
                            listener = local_Boost_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
                        }
                        if (null != listener)
                        {
                            listener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_146);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sends MoveToStartOrigin, without an argument, to the GameObject held in
        /// local_Hovercraft_UnityEngine_GameObject. It is reached after SetStartOrigin in
        /// Relay_SendSignal_701.
        /// </summary>
        private void Relay_SendSignal_696()
        {
            GameObject local_Target_UnityEngine_GameObject = default(GameObject);
            System.String local_Event_System_String = string.Empty;
            {
                // connection to Get value from property or public variable
                
                if (local_Hovercraft_UnityEngine_GameObject_previous != local_Hovercraft_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_Hovercraft_UnityEngine_GameObject_previous = local_Hovercraft_UnityEngine_GameObject;
                }
                local_Target_UnityEngine_GameObject = local_Hovercraft_UnityEngine_GameObject;
                local_Event_System_String = local_MoveToStart_System_String;
                logic_uScriptAct_SendSignal_uScriptAct_SendSignal_696.SendSignal(local_Target_UnityEngine_GameObject, local_Event_System_String);
            }
        }

        /// <summary>
        /// Sends SetStartOrigin to the hovercraft, with PlayerSpawnPoint as the GameObject
        /// argument. When the node reports Out, it then sends MoveToStartOrigin, so the origin
        /// signal always goes out before the move signal.
        /// </summary>
        private void Relay_SendSignal_701()
        {
            GameObject local_Target_UnityEngine_GameObject = default(GameObject);
            System.String local_Event_System_String = string.Empty;
            GameObject local_ArgGameObject_UnityEngine_GameObject = default(GameObject);
            {
                // connection to Get value from property or public variable
                
                if (local_Hovercraft_UnityEngine_GameObject_previous != local_Hovercraft_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_Hovercraft_UnityEngine_GameObject_previous = local_Hovercraft_UnityEngine_GameObject;
                }
                local_Target_UnityEngine_GameObject = local_Hovercraft_UnityEngine_GameObject;
                local_Event_System_String = local_SetStartOrigin_System_String;
                
                // PlayerSpawnPoint is read fresh on each call, so a spawn point changed between
                // calls is the one sent.
                if (PlayerSpawnPoint_previous != PlayerSpawnPoint || m_RegisteredForEvents == false)
                {
                    PlayerSpawnPoint_previous = PlayerSpawnPoint;
                }
                local_ArgGameObject_UnityEngine_GameObject = PlayerSpawnPoint;
                logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_701.SendSignal(local_Target_UnityEngine_GameObject, local_Event_System_String, local_ArgGameObject_UnityEngine_GameObject);
                //Out
                if (true == logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_701.Out)
                {
                    Relay_SendSignal_696();
                }
            }
        }

        /// <summary>
        /// Chooses the boost tweener. Television devices get BoostTV through Relay_In_692, and all
        /// other devices get BoostAlt through Relay_In_694. The True flag is tested first.
        /// </summary>
        private void Relay_In_703()
        {
            {
                logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_703.In();
                //True
                if (true == logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_703.True)
                {
                    Relay_In_692();
                }
                //False
                if (true == logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_703.False)
                {
                    Relay_In_694();
                }
            }
        }

        /// <summary>
        /// Sends SetStartSpawnIndex to the hovercraft with integer argument 0. This is where the
        /// RecallAllVoxels chain ends.
        /// </summary>
        private void Relay_SendSignal_705()
        {
            GameObject local_Target_UnityEngine_GameObject = default(GameObject);
            System.String local_Event_System_String = string.Empty;
            System.Int32 local_ArgInt_System_Int32 = (int)0;
            {
                // connection to Get value from property or public variable
                
                if (local_Hovercraft_UnityEngine_GameObject_previous != local_Hovercraft_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_Hovercraft_UnityEngine_GameObject_previous = local_Hovercraft_UnityEngine_GameObject;
                }
                local_Target_UnityEngine_GameObject = local_Hovercraft_UnityEngine_GameObject;
                local_Event_System_String = local_SetStartIndex_System_String;
                logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_705.SendSignal(local_Target_UnityEngine_GameObject, local_Event_System_String, local_ArgInt_System_Int32);
            }
        }

        /// <summary>
        /// Continues to Relay_In_713 only when the received event name equals the value of
        /// local_RecallAll_System_String. A different name goes nowhere, because only the Same
        /// outcome is wired.
        /// </summary>
        private void Relay_In_707()
        {
            System.String local_Orig_System_String = string.Empty;
            System.String local_Alt_System_String = string.Empty;
            {
                local_Orig_System_String = local_Event_System_String;
                local_Alt_System_String = local_RecallAll_System_String;
                logic_uScriptCon_CompareString_uScriptCon_CompareString_707.In(local_Orig_System_String, local_Alt_System_String);
                //Same
                if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_707.Same)
                {
                    Relay_In_713();
                }
            }
        }

        /// <summary>
        /// Runs when a custom bool event arrives from GameplayEventRoot. It copies the stored event
        /// name into local_Event_System_String, which Relay_In_707 compares.
        /// </summary>
        private void Relay_OnCustomEventBool_712()
        {
            {
                // event local variable assignment operation
                local_Event_System_String = event_UnityEngine_GameObject_EventName_712;
                Relay_In_707();
            }
        }

        /// <summary>
        /// Starts delay node 713 with Delay 0 and ResetTimer true, then marks the delay as driven.
        /// If AfterDelay is already set after this call, SetStartSpawnIndex is sent at once;
        /// otherwise Relay_DrivenDelay_713 can send it on a later poll.
        /// </summary>
        private void Relay_In_713()
        {
            System.Single local_Delay_System_Single = (float)0;
            System.Single local_RemainingTime_System_Single = (float)0;
            System.Boolean local_ResetTimer_System_Boolean = (bool)true;
            {
                logic_uScriptAct_Delay_uScriptAct_Delay_713.In(local_Delay_System_Single, out local_RemainingTime_System_Single, local_ResetTimer_System_Boolean);
                // The driven flag is set after each In, Stop and Remaining call, and it is
                // replaced by the result of DrivenDelay in Relay_DrivenDelay_713.
                logic_uScriptAct_Delay_DrivenDelay_713 = true;
                //AfterDelay
                if (true == logic_uScriptAct_Delay_uScriptAct_Delay_713.AfterDelay)
                {
                    Relay_SendSignal_705();
                }
            }
        }

        /// <summary>
        /// Stop passes the same zero delay and ResetTimer true as In. It still forwards to
        /// Relay_SendSignal_705 if the node reports AfterDelay.
        /// </summary>
        private void Relay_Stop_713()
        {
            System.Single local_Delay_System_Single = (float)0;
            System.Single local_RemainingTime_System_Single = (float)0;
            System.Boolean local_ResetTimer_System_Boolean = (bool)true;
            {
                logic_uScriptAct_Delay_uScriptAct_Delay_713.Stop(local_Delay_System_Single, out local_RemainingTime_System_Single, local_ResetTimer_System_Boolean);
                logic_uScriptAct_Delay_DrivenDelay_713 = true;
                //AfterDelay
                if (true == logic_uScriptAct_Delay_uScriptAct_Delay_713.AfterDelay)
                {
                    Relay_SendSignal_705();
                }
            }
        }

        /// <summary>
        /// Remaining uses the same inputs as In and Stop; the remaining time it returns is
        /// discarded with the local.
        /// </summary>
        private void Relay_Remaining_713()
        {
            System.Single local_Delay_System_Single = (float)0;
            System.Single local_RemainingTime_System_Single = (float)0;
            System.Boolean local_ResetTimer_System_Boolean = (bool)true;
            {
                logic_uScriptAct_Delay_uScriptAct_Delay_713.Remaining(local_Delay_System_Single, out local_RemainingTime_System_Single, local_ResetTimer_System_Boolean);
                logic_uScriptAct_Delay_DrivenDelay_713 = true;
                //AfterDelay
                if (true == logic_uScriptAct_Delay_uScriptAct_Delay_713.AfterDelay)
                {
                    Relay_SendSignal_705();
                }
            }
        }

        /// <summary>
        /// Polls the delay node. Its return value replaces the driven flag, and AfterDelay is only
        /// checked while that value is true. The node is a field, so any state it keeps from the
        /// earlier In call carries over to this poll.
        /// </summary>
        private void Relay_DrivenDelay_713()
        {
            System.Single local_RemainingTime_System_Single = (float)0;
            logic_uScriptAct_Delay_DrivenDelay_713 = logic_uScriptAct_Delay_uScriptAct_Delay_713.DrivenDelay(out local_RemainingTime_System_Single);
            if (true == logic_uScriptAct_Delay_DrivenDelay_713)
            {
                //AfterDelay
                if (true == logic_uScriptAct_Delay_uScriptAct_Delay_713.AfterDelay)
                {
                    Relay_SendSignal_705();
                }
            }
        }

        /// <summary>
        /// Sends the event named in local_715_System_String, without an argument, to the Privacy
        /// GameObject.
        /// </summary>
        private void Relay_SendSignal_714()
        {
            GameObject local_Target_UnityEngine_GameObject = default(GameObject);
            System.String local_Event_System_String = string.Empty;
            {
                // connection to Get value from property or public variable
                
                if (Privacy_previous != Privacy || m_RegisteredForEvents == false)
                {
                    Privacy_previous = Privacy;
                }
                local_Target_UnityEngine_GameObject = Privacy;
                local_Event_System_String = local_715_System_String;
                logic_uScriptAct_SendSignal_uScriptAct_SendSignal_714.SendSignal(local_Target_UnityEngine_GameObject, local_Event_System_String);
            }
        }

        /// <summary>
        /// Reads a saved bool under the key in local_718_System_String, in group "Default", with
        /// false as the default. The value goes into local_719_System_Boolean, and Relay_In_720
        /// then sends signal 4 only when it is true.
        /// </summary>
        private void Relay_In_717()
        {
            System.String local_Key_System_String = string.Empty;
            System.String local_Group_System_String = "Default";
            PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Bool;
            System.Boolean local_DefaultValue_System_Boolean = (bool)false;
            System.Boolean logic_uScriptAct_GetPersistentDataBool_Value_System_Boolean = (bool)false;
            {
                local_Key_System_String = local_718_System_String;
                logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_717.In(local_Key_System_String, local_Group_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_Boolean, out logic_uScriptAct_GetPersistentDataBool_Value_System_Boolean);
                // event local variable assignment operation
                local_719_System_Boolean = logic_uScriptAct_GetPersistentDataBool_Value_System_Boolean;
                //Out
                if (true == logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_717.Out)
                {
                    Relay_In_720();
                }
            }
        }

        /// <summary>
        /// Only the True outcome is wired, so a false saved value ends the chain without any
        /// signal.
        /// </summary>
        private void Relay_In_720()
        {
            System.Boolean local_Value_System_Boolean = (bool)false;
            {
                local_Value_System_Boolean = local_719_System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_720.In(local_Value_System_Boolean);
                //True
                if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_720.True)
                {
                    Relay_SendSignal_4();
                }
            }
        }

        /// <summary>
        /// Saves true under the key in local_721_System_String in group "Default". When the node
        /// reports Out, it queries the runtime platform through Relay_In_894.
        /// </summary>
        private void Relay_In_722()
        {
            System.String local_Key_System_String = string.Empty;
            System.String local_Group_System_String = "Default";
            PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Int;
            System.Boolean local_Value_System_Boolean = (bool)true;
            {
                local_Key_System_String = local_721_System_String;
                logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_722.In(local_Key_System_String, local_Group_System_String, local_DataType_PersistentData_DataType, local_Value_System_Boolean);
                //Out
                if (true == logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_722.Out)
                {
                    Relay_In_894();
                }
            }
        }

        /// <summary>
        /// A one-time gate on local_SawBoost_System_Boolean. The first call while it is false sets
        /// it to true and runs Relay_In_144; later calls stop here.
        /// </summary>
        private void Relay_In_723()
        {
            System.Boolean local_Value_System_Boolean = (bool)false;
            {
                local_Value_System_Boolean = local_SawBoost_System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_723.In(local_Value_System_Boolean);
                //False
                if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_723.False)
                {
                    Relay_True_725();
                }
            }
        }

        private void Relay_True_725()
        {
            System.Boolean local_Value_System_Boolean = (bool)false;
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_725.True(out local_Value_System_Boolean);
                // event local variable assignment operation
                local_SawBoost_System_Boolean = local_Value_System_Boolean;
                //Out
                if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_725.Out)
                {
                    Relay_In_144();
                }
            }
        }

        /// <summary>
        /// Clears local_SawBoost_System_Boolean but still continues to Relay_In_144, reopening the
        /// gate checked in Relay_In_723.
        /// </summary>
        private void Relay_False_725()
        {
            System.Boolean local_Value_System_Boolean = (bool)false;
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_725.False(out local_Value_System_Boolean);
                // event local variable assignment operation
                local_SawBoost_System_Boolean = local_Value_System_Boolean;
                //Out
                if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_725.Out)
                {
                    Relay_In_144();
                }
            }
        }

        /// <summary>
        /// A one-time gate on local_SawPoint_System_Boolean, working like the SawBoost gate. The
        /// first call while it is false sets it to true and runs Relay_In_194.
        /// </summary>
        private void Relay_In_728()
        {
            System.Boolean local_Value_System_Boolean = (bool)false;
            {
                local_Value_System_Boolean = local_SawPoint_System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_728.In(local_Value_System_Boolean);
                //False
                if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_728.False)
                {
                    Relay_True_729();
                }
            }
        }

        private void Relay_True_729()
        {
            System.Boolean local_Value_System_Boolean = (bool)false;
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_729.True(out local_Value_System_Boolean);
                // event local variable assignment operation
                local_SawPoint_System_Boolean = local_Value_System_Boolean;
                //Out
                if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_729.Out)
                {
                    Relay_In_194();
                }
            }
        }

        /// <summary>
        /// Clears local_SawPoint_System_Boolean and still runs Relay_In_194, reopening the gate
        /// checked in Relay_In_728.
        /// </summary>
        private void Relay_False_729()
        {
            System.Boolean local_Value_System_Boolean = (bool)false;
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_729.False(out local_Value_System_Boolean);
                // event local variable assignment operation
                local_SawPoint_System_Boolean = local_Value_System_Boolean;
                //Out
                if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_729.Out)
                {
                    Relay_In_194();
                }
            }
        }

        /// <summary>
        /// Same signal, target and argument as Relay_SendSignal_674, sent through a separate node
        /// instance.
        /// </summary>
        private void Relay_SendSignal_732()
        {
            GameObject local_Target_UnityEngine_GameObject = default(GameObject);
            System.String local_Event_System_String = string.Empty;
            System.String local_SignalArgument_System_String = string.Empty;
            {
                // connection to Get value from property or public variable
                
                if (UIRoot_previous != UIRoot || m_RegisteredForEvents == false)
                {
                    UIRoot_previous = UIRoot;
                }
                local_Target_UnityEngine_GameObject = UIRoot;
                local_Event_System_String = local_LoadToShellScene_System_String;
                local_SignalArgument_System_String = local_DestinationScene_System_String;
                logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_732.SendSignal(local_Target_UnityEngine_GameObject, local_Event_System_String, local_SignalArgument_System_String);
            }
        }

        /// <summary>
        /// Starts a cascade over three saved bools: Starter1 in the group named by
        /// local_736_System_String, then Starter2, then Starter3. The first true value picks
        /// Relay_In_764, 768 or 770. If all three are false, the cascade ends at
        /// Relay_SendSignal_575. Example: Starter1 false and Starter2 true means two reads, a jump
        /// to Relay_In_768, and Starter3 is never read.
        /// </summary>
        private void Relay_In_735()
        {
            System.String local_Key_System_String = string.Empty;
            System.String local_Group_System_String = string.Empty;
            PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Bool;
            System.Boolean local_DefaultValue_System_Boolean = (bool)false;
            System.Boolean logic_uScriptAct_GetPersistentDataBool_Value_System_Boolean = (bool)false;
            {
                // connection to Get value from property or public variable
                
                local_Key_System_String = Starter1;
                local_Group_System_String = local_736_System_String;
                logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_735.In(local_Key_System_String, local_Group_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_Boolean, out logic_uScriptAct_GetPersistentDataBool_Value_System_Boolean);
                // event local variable assignment operation
                local_741_System_Boolean = logic_uScriptAct_GetPersistentDataBool_Value_System_Boolean;
                //Out
                if (true == logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_735.Out)
                {
                    Relay_In_740();
                }
            }
        }

        /// <summary>
        /// True goes to Relay_In_764. False falls through to the Starter2 read in Relay_In_742.
        /// </summary>
        private void Relay_In_740()
        {
            System.Boolean local_Value_System_Boolean = (bool)false;
            {
                local_Value_System_Boolean = local_741_System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_740.In(local_Value_System_Boolean);
                //True
                if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_740.True)
                {
                    Relay_In_764();
                }
                //False
                if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_740.False)
                {
                    Relay_In_742();
                }
            }
        }

        /// <summary>
        /// Second step of the cascade; it reads Starter2 in the group named by
        /// local_743_System_String into local_744_System_Boolean.
        /// </summary>
        private void Relay_In_742()
        {
            System.String local_Key_System_String = string.Empty;
            System.String local_Group_System_String = string.Empty;
            PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Bool;
            System.Boolean local_DefaultValue_System_Boolean = (bool)false;
            System.Boolean logic_uScriptAct_GetPersistentDataBool_Value_System_Boolean = (bool)false;
            {
                // connection to Get value from property or public variable
                
                local_Key_System_String = Starter2;
                local_Group_System_String = local_743_System_String;
                logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_742.In(local_Key_System_String, local_Group_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_Boolean, out logic_uScriptAct_GetPersistentDataBool_Value_System_Boolean);
                // event local variable assignment operation
                local_744_System_Boolean = logic_uScriptAct_GetPersistentDataBool_Value_System_Boolean;
                //Out
                if (true == logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_742.Out)
                {
                    Relay_In_745();
                }
            }
        }

        /// <summary>
        /// True goes to Relay_In_768. False falls through to the Starter3 read in Relay_In_746.
        /// </summary>
        private void Relay_In_745()
        {
            System.Boolean local_Value_System_Boolean = (bool)false;
            {
                local_Value_System_Boolean = local_744_System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_745.In(local_Value_System_Boolean);
                //True
                if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_745.True)
                {
                    Relay_In_768();
                }
                //False
                if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_745.False)
                {
                    Relay_In_746();
                }
            }
        }

        /// <summary>
        /// Third step of the cascade; it reads Starter3 in the group named by
        /// local_747_System_String into local_748_System_Boolean.
        /// </summary>
        private void Relay_In_746()
        {
            System.String local_Key_System_String = string.Empty;
            System.String local_Group_System_String = string.Empty;
            PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Bool;
            System.Boolean local_DefaultValue_System_Boolean = (bool)false;
            System.Boolean logic_uScriptAct_GetPersistentDataBool_Value_System_Boolean = (bool)false;
            {
                // connection to Get value from property or public variable
                
                local_Key_System_String = Starter3;
                local_Group_System_String = local_747_System_String;
                logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_746.In(local_Key_System_String, local_Group_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_Boolean, out logic_uScriptAct_GetPersistentDataBool_Value_System_Boolean);
                // event local variable assignment operation
                local_748_System_Boolean = logic_uScriptAct_GetPersistentDataBool_Value_System_Boolean;
                //Out
                if (true == logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_746.Out)
                {
                    Relay_In_749();
                }
            }
        }

        /// <summary>
        /// Last step of the cascade. True goes to Relay_In_770, and false, meaning all three reads
        /// were false, goes to Relay_SendSignal_575.
        /// </summary>
        private void Relay_In_749()
        {
            System.Boolean local_Value_System_Boolean = (bool)false;
            {
                local_Value_System_Boolean = local_748_System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_749.In(local_Value_System_Boolean);
                //True
                if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_749.True)
                {
                    Relay_In_770();
                }
                //False
                if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_749.False)
                {
                    Relay_SendSignal_575();
                }
            }
        }

        /// <summary>
        /// Saves true under the key in local_751_System_String in group "Default", then continues
        /// to Relay_In_850 when the node reports Out.
        /// </summary>
        private void Relay_In_750()
        {
            System.String local_Key_System_String = string.Empty;
            System.String local_Group_System_String = "Default";
            PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Bool;
            System.Boolean local_Value_System_Boolean = (bool)true;
            {
                local_Key_System_String = local_751_System_String;
                logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_750.In(local_Key_System_String, local_Group_System_String, local_DataType_PersistentData_DataType, local_Value_System_Boolean);
                //Out
                if (true == logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_750.Out)
                {
                    Relay_In_850();
                }
            }
        }

        /// <summary>
        /// Reads a saved string under the key in local_753_System_String, in the group named by
        /// local_GameplayCounts_System_String, with an empty default. The value goes into
        /// local_754_System_String, which Relay_In_755 then tests.
        /// </summary>
        private void Relay_In_752()
        {
            System.String local_Key_System_String = string.Empty;
            System.String local_Group_System_String = string.Empty;
            PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Bool;
            System.String local_DefaultValue_System_String = string.Empty;
            System.String logic_uScriptAct_GetPersistentDataString_Value_System_String = string.Empty;
            {
                local_Key_System_String = local_753_System_String;
                local_Group_System_String = local_GameplayCounts_System_String;
                logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_752.In(local_Key_System_String, local_Group_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_String, out logic_uScriptAct_GetPersistentDataString_Value_System_String);
                // event local variable assignment operation
                local_754_System_String = logic_uScriptAct_GetPersistentDataString_Value_System_String;
                //Out
                if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_752.Out)
                {
                    Relay_In_755();
                }
            }
        }

        /// <summary>
        /// Both outcomes of the null-or-empty test lead to Relay_In_779, so the flow continues the
        /// same way whatever the saved string holds.
        /// </summary>
        private void Relay_In_755()
        {
            System.String local_String_System_String = string.Empty;
            {
                local_String_System_String = local_754_System_String;
                logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_755.In(local_String_System_String);
                //True
                if (true == logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_755.True)
                {
                    Relay_In_779();
                }
                //False
                if (true == logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_755.False)
                {
                    Relay_In_779();
                }
            }
        }

   /// <summary>
   /// Key and name strings used by the relays above. For example, local_MatchOver_System_String is
   /// the event name sent by Relay_SendSignal_672, and local_RecallAll_System_String is the name
   /// Relay_In_707 compares against.
   /// </summary>
   string local_631_System_String = "";
   string local_715_System_String = "";
   string local_718_System_String = "";
   string local_721_System_String = "";
   string local_736_System_String = "";
   string local_743_System_String = "";
   string local_747_System_String = "";
   string local_751_System_String = "";
   string local_753_System_String = "";
   /// <summary>
   /// Written by Relay_In_752 and read by Relay_In_755. As a field, it keeps the last string read
   /// from one call to the next.
   /// </summary>
   string local_754_System_String = "";
   /// <summary>
   /// DestinationScene is the argument of both LoadToShellScene signals. FileName feeds the label,
   /// the null-or-empty test and the localization lookup.
   /// </summary>
   string local_DestinationScene_System_String = "";
   string local_FileName_System_String = "";
   string local_LoadToShellScene_System_String = "LoadToShellScene";
   string local_MatchOver_System_String = "MatchOver";
   string local_MoveToStart_System_String = "MoveToStartOrigin";
   string local_RecallAll_System_String = "RecallAllVoxels";
   string local_SetStartIndex_System_String = "SetStartSpawnIndex";
   string local_SetStartOrigin_System_String = "SetStartOrigin";
   /// <summary>
   /// The logic nodes are fields rather than locals. That lets their output flags (Out, True,
   /// False, Same, AfterDelay) be read right after each call, and it lets the delay node keep its
   /// state between In and the DrivenDelay polls.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_713 = new uScriptAct_Delay( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_717 = new uScriptAct_GetPersistentDataBool( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_735 = new uScriptAct_GetPersistentDataBool( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_742 = new uScriptAct_GetPersistentDataBool( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_746 = new uScriptAct_GetPersistentDataBool( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_649 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_752 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_660 = new uScriptAct_NGUI_Get_LocalizedString( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_701 = new uScriptAct_SendSignalGameObject( );
   /// <summary>
   /// Each SetBool node serves one gate: 684 for local_Selected, 725 for local_SawBoost and 729 for
   /// local_SawPoint.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_684 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_725 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_729 = new uScriptAct_SetBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_722 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_750 = new uScriptAct_SetPersistentDataBool( );
   /// <summary>
   /// The CompareBool nodes are used as follows: 682, 723 and 728 guard the one-time gates, 720
   /// guards signal 4, and 740, 745 and 749 are the three steps of the Starter cascade.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_682 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_720 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_723 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_728 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_740 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_745 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_749 = new uScriptCon_CompareBool( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_707 = new uScriptCon_CompareString( );
   uScriptCon_IsCurrentDeviceTelevision logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_703 = new uScriptCon_IsCurrentDeviceTelevision( );
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_659 = new uScriptCon_StringNullOrEmpty( );
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_755 = new uScriptCon_StringNullOrEmpty( );

   /// <summary>
   /// Holds the name of the last custom bool event. Relay_OnCustomEventBool_712 copies it into
   /// local_Event_System_String before the RecallAllVoxels comparison.
   /// </summary>
   private System.String event_UnityEngine_GameObject_EventName_712 = "";

    /// <summary>
    /// Stores the current runtime platform in local_Platform_UnityEngine_RuntimePlatform. No
    /// follow-on node is called, so the value is only kept in that field.
    /// </summary>
    private void Relay_In_894()
    {
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_894.In(out local_Platform_UnityEngine_RuntimePlatform);
    }
}
