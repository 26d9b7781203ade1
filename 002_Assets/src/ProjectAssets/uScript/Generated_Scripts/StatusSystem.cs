/*
 * Routes incoming signals and custom events through a chain of relay methods. Each relay copies
 * shared local_* fields into fresh locals, calls one logic node, writes the node's outputs back to
 * the shared fields and, when the node raises its Out, Same or False flag, calls the next relay
 * and returns, so later relays depend on fields written by earlier ones. Object fields are paired
 * with *_previous copies that are refreshed on change or while m_RegisteredForEvents is false; for
 * objects carrying listener components, handlers move from the old object to the new one. Sound
 * relays play only while SFXOff_ is false.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object; //Resolves ambiguity with System.Object

    public partial class StatusSystem : uScriptLogic
    {
        /// <summary>
        /// Handles a weapon-unregister match. It passes local_Obj_UnityEngine_GameObject as the
        /// item and index 0 to the node's RemoveFromList entry, and lets the node rewrite the
        /// weapon-node array. It stores the count the node reports in
        /// local_WeaponNodeCount_System_Int32 and, on Out, raises the weapon-lost custom event.
        /// </summary>
        void Relay_RemoveFromList_126()
        {
            // Locals start at null or zero so each node argument has a defined value; local_7 is
            // never reassigned, so the index argument is always 0.
            UnityEngine.GameObject local_6_UnityEngine_GameObject = null;
            System.Int32 local_7_System_Int32 = (int) 0;
            UnityEngine.GameObject[] local_2473_UnityEngine_GameObjectArray = null;
            System.Int32 local_8_System_Int32 = (int) 0;
            
            // Keeps the _previous copy in step with the current object. The refresh also runs
            // whenever m_RegisteredForEvents is false, so the copy is rewritten on every call
            // while that flag stays false. For this object it only records the value; no listeners
            // are attached or removed.
            if (((UnityEngine.Object)local_Obj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Obj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                local_Obj_UnityEngine_GameObject_previous = local_Obj_UnityEngine_GameObject;
            }
            local_6_UnityEngine_GameObject = local_Obj_UnityEngine_GameObject;
            // Takes the shared array into a local so the node can work on it by reference; the
            // result is copied back to the field afterwards.
            local_2473_UnityEngine_GameObjectArray = local_WeaponNodes_UnityEngine_GameObjectArray;
            
            {
                int Index = 0;
                // Index + 0 is 0 and no array length is below 0, so this only replaces a null
                // array with an empty one. A null field becomes a length-0 array, while an
                // existing array of, say, 3 nodes passes through untouched.
                if (local_2473_UnityEngine_GameObjectArray == null || local_2473_UnityEngine_GameObjectArray.Length < Index + 0)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref local_2473_UnityEngine_GameObjectArray, Index + 0);
                }
            }
            // The node receives the item, index 0, the array by reference and an out parameter for
            // the count.
            logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_126.RemoveFromList( local_6_UnityEngine_GameObject, local_7_System_Int32, ref local_2473_UnityEngine_GameObjectArray, out local_8_System_Int32 );
            // Copies the array back because the node receives it by ref and may hand back a
            // different array instance; without this the shared field would keep the old contents.
            local_WeaponNodes_UnityEngine_GameObjectArray = local_2473_UnityEngine_GameObjectArray;
            local_WeaponNodeCount_System_Int32 = local_8_System_Int32;
            // Only a raised Out continues the chain; otherwise the removal ends here and no
            // weapon-lost event is sent.
            if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_126.Out == true)
            {
                Relay_SendCustomEvent_154();
                return;
            }
            
        }

        /// <summary>
        /// Same flow as Relay_RemoveFromList_126 on the same node instance, but it calls the node's
        /// RemoveFromEnd entry. The shared array, the count field and the weapon-lost follow-up are
        /// identical.
        /// </summary>
        void Relay_RemoveFromEnd_126()
        {
            UnityEngine.GameObject local_6_UnityEngine_GameObject = null;
            System.Int32 local_7_System_Int32 = (int) 0;
            UnityEngine.GameObject[] local_2473_UnityEngine_GameObjectArray = null;
            System.Int32 local_8_System_Int32 = (int) 0;
            
            if (((UnityEngine.Object)local_Obj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Obj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                local_Obj_UnityEngine_GameObject_previous = local_Obj_UnityEngine_GameObject;
            }
            local_6_UnityEngine_GameObject = local_Obj_UnityEngine_GameObject;
            local_2473_UnityEngine_GameObjectArray = local_WeaponNodes_UnityEngine_GameObjectArray;
            
            {
                int Index = 0;
                if (local_2473_UnityEngine_GameObjectArray == null || local_2473_UnityEngine_GameObjectArray.Length < Index + 0)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref local_2473_UnityEngine_GameObjectArray, Index + 0);
                }
            }
            logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_126.RemoveFromEnd( local_6_UnityEngine_GameObject, local_7_System_Int32, ref local_2473_UnityEngine_GameObjectArray, out local_8_System_Int32 );
            local_WeaponNodes_UnityEngine_GameObjectArray = local_2473_UnityEngine_GameObjectArray;
            local_WeaponNodeCount_System_Int32 = local_8_System_Int32;
            if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_126.Out == true)
            {
                Relay_SendCustomEvent_154();
                return;
            }
            
        }

        /// <summary>
        /// Same flow again, through the node's RemoveAtIndex entry. The index passed is the
        /// constant 0 held in local_7_System_Int32, since nothing in this method assigns it.
        /// </summary>
        void Relay_RemoveAtIndex_126()
        {
            UnityEngine.GameObject local_6_UnityEngine_GameObject = null;
            System.Int32 local_7_System_Int32 = (int) 0;
            UnityEngine.GameObject[] local_2473_UnityEngine_GameObjectArray = null;
            System.Int32 local_8_System_Int32 = (int) 0;
            
            if (((UnityEngine.Object)local_Obj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Obj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                local_Obj_UnityEngine_GameObject_previous = local_Obj_UnityEngine_GameObject;
            }
            local_6_UnityEngine_GameObject = local_Obj_UnityEngine_GameObject;
            local_2473_UnityEngine_GameObjectArray = local_WeaponNodes_UnityEngine_GameObjectArray;
            
            {
                int Index = 0;
                if (local_2473_UnityEngine_GameObjectArray == null || local_2473_UnityEngine_GameObjectArray.Length < Index + 0)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref local_2473_UnityEngine_GameObjectArray, Index + 0);
                }
            }
            logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_126.RemoveAtIndex( local_6_UnityEngine_GameObject, local_7_System_Int32, ref local_2473_UnityEngine_GameObjectArray, out local_8_System_Int32 );
            local_WeaponNodes_UnityEngine_GameObjectArray = local_2473_UnityEngine_GameObjectArray;
            local_WeaponNodeCount_System_Int32 = local_8_System_Int32;
            if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_126.Out == true)
            {
                Relay_SendCustomEvent_154();
                return;
            }
            
        }

        /// <summary>
        /// Copies local_Obj_UnityEngine_GameObject into local_Voxel_UnityEngine_GameObject through
        /// a set-object node, then continues to Relay_In_102 when the node reports Out.
        /// </summary>
        void Relay_In_133()
        {
            UnityEngine.GameObject local_6_UnityEngine_GameObject = null;
            UnityEngine.GameObject local_7_UnityEngine_GameObject = null;
            
            if (((UnityEngine.Object)local_Obj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Obj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                local_Obj_UnityEngine_GameObject_previous = local_Obj_UnityEngine_GameObject;
            }
            local_6_UnityEngine_GameObject = local_Obj_UnityEngine_GameObject;
            // The node's out value, not the input, is what gets stored, so Voxel ends up holding
            // whatever the node returns.
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_133.In(local_6_UnityEngine_GameObject, out local_7_UnityEngine_GameObject);
            local_Voxel_UnityEngine_GameObject = local_7_UnityEngine_GameObject;
            // Voxel is assigned before its _previous copy is refreshed. Later relays such as
            // Relay_SendSignal_216 and the log relays then find the two equal and skip their own
            // refresh, unless m_RegisteredForEvents is still false.
            if (((UnityEngine.Object)local_Voxel_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Voxel_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_133.Out == true)
            {
                Relay_In_102();
                return;
            }
            
        }

        /// <summary>
        /// Passes local_139_System_String and a zero position to the create node and keeps the
        /// returned object as local_StatusResetIterator_UnityEngine_GameObject. It subscribes this
        /// class to that object's for-loop Iterate and Finally events, then continues to
        /// Relay_In_285 on Out.
        /// </summary>
        void Relay_In_138()
        {
            System.String local_4_System_String = System.String.Empty;
            UnityEngine.Vector3 local_5_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
            UnityEngine.GameObject local_6_UnityEngine_GameObject = null;
            System.String local_7_System_String = System.String.Empty;
            
            local_7_System_String = local_139_System_String;
            local_4_System_String = local_7_System_String;
            // The creation node returns the object through an out parameter; a null result is
            // handled below by skipping listener setup.
            logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_138.In(local_4_System_String, local_5_UnityEngine_Vector3, out local_6_UnityEngine_GameObject);
            local_StatusResetIterator_UnityEngine_GameObject = local_6_UnityEngine_GameObject;
            // Runs when the iterator object changed or m_RegisteredForEvents is false. Handlers
            // must be detached from the old object before the _previous field is overwritten;
            // otherwise the old iterator would keep calling Instance_Iterate_277 and
            // Instance_Finally_277.
            if (((UnityEngine.Object)local_StatusResetIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_StatusResetIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                if ((UnityEngine.Object)null != (UnityEngine.Object)local_StatusResetIterator_UnityEngine_GameObject_previous)
                {
                    // If the old iterator has no for-loop component, there is nothing to detach
                    // and the removal is skipped.
                    uScript_ForLoopGameObject tmpListener = local_StatusResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if ((UnityEngine.Object)null != (UnityEngine.Object)tmpListener)
                    {
                        tmpListener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_277 );
                        tmpListener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_277 );
                    }
                }
                local_StatusResetIterator_UnityEngine_GameObject_previous = local_StatusResetIterator_UnityEngine_GameObject;
                // A null new iterator skips subscription entirely, leaving no iterator listener
                // attached.
                if ((UnityEngine.Object)null != (UnityEngine.Object)local_StatusResetIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject tmpListener = local_StatusResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    // Adds the for-loop component when the new object lacks one, so the two
                    // handlers have a component to attach to.
                    if ((UnityEngine.Object)null == (UnityEngine.Object)tmpListener)
                    {
                        tmpListener = local_StatusResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if ((UnityEngine.Object)null != (UnityEngine.Object)tmpListener)
                    {
                        tmpListener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_277 );
                        tmpListener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_277 );
                    }
                }
            }
            // The chain moves on only after the listener swap above has completed.
            if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_138.Out == true)
            {
                Relay_In_285();
                return;
            }
            
        }

        /// <summary>
        /// Reacts to the GetCount signal. When local_Signal_System_String matches
        /// local_GetCount_System_String, Relay_In_149 stores the signal's integer as the loadout
        /// count.
        /// </summary>
        void Relay_In_147()
        {
            System.String local_148_System_String = System.String.Empty;
            System.String local_149_System_String = System.String.Empty;
            
            local_148_System_String = local_Signal_System_String;
            local_149_System_String = local_GetCount_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_147.In(local_148_System_String, local_149_System_String);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_147.Same == true)
            {
                Relay_In_149();
                return;
            }
            
        }

        /// <summary>
        /// Passes local_SignalInt_System_Int32 through a set-int node into
        /// local_LoadoutCount_System_Int32. This ends its branch; no follow-up relay is called.
        /// </summary>
        void Relay_In_149()
        {
            System.Int32 local_150_System_Int32 = (int) 0;
            System.Int32 local_151_System_Int32 = (int) 0;
            
            local_150_System_Int32 = local_SignalInt_System_Int32;
            logic_uScriptAct_SetInt_uScriptAct_SetInt_149.In(local_150_System_Int32, out local_151_System_Int32);
            local_LoadoutCount_System_Int32 = local_151_System_Int32;
        }

        /// <summary>
        /// Passes local_StatusOffset_System_Int32 and local_CurrentIndex_System_Int32 to the add
        /// node and writes the result back into local_CurrentIndex_System_Int32, so each call
        /// updates the index from its latest value. Relay_In_86 follows on Out.
        /// </summary>
        void Relay_In_152()
        {
            System.Int32 local_128_System_Int32 = (int) 0;
            System.Int32 local_3_System_Int32 = (int) 0;
            System.Int32 local_9_System_Int32 = (int) 0;
            
            local_128_System_Int32 = local_StatusOffset_System_Int32;
            local_3_System_Int32 = local_CurrentIndex_System_Int32;
            logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_152.In(local_128_System_Int32, local_3_System_Int32, out local_9_System_Int32);
            local_CurrentIndex_System_Int32 = local_9_System_Int32;
            if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_152.Out == true)
            {
                Relay_In_86();
                return;
            }
            
        }

        /// <summary>
        /// Raises the custom event named by local_WeaponLost_System_String, with
        /// local_Obj_UnityEngine_GameObject as the second argument, a fixed send group and a null
        /// last argument. It then continues to Relay_In_63 on Out.
        /// </summary>
        void Relay_SendCustomEvent_154()
        {
            System.String local_3_System_String = System.String.Empty;
            UnityEngine.GameObject local_6_UnityEngine_GameObject = null;
            uScriptCustomEvent.SendGroup local_7_uScriptCustomEvent_SendGroup = (uScriptCustomEvent.SendGroup)1;
            UnityEngine.GameObject local_8_UnityEngine_GameObject = null;
            System.String local_9_System_String = System.String.Empty;
            
            local_9_System_String = local_WeaponLost_System_String;
            local_3_System_String = local_9_System_String;
            if (((UnityEngine.Object)local_Obj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Obj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                local_Obj_UnityEngine_GameObject_previous = local_Obj_UnityEngine_GameObject;
            }
            local_6_UnityEngine_GameObject = local_Obj_UnityEngine_GameObject;
            // Only the event name and the object vary between calls; the send group and the
            // trailing object argument are fixed in this method.
            logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_154.SendCustomEvent( local_3_System_String, local_6_UnityEngine_GameObject, local_7_uScriptCustomEvent_SendGroup, local_8_UnityEngine_GameObject );
            if (logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_154.Out == true)
            {
                Relay_In_63();
                return;
            }
            
        }

        /// <summary>
        /// Passes local_StatusObjectCount_System_Int32 and the constant 1 to the subtract node. It
        /// stores the node's integer output in local_StatusObjectLast_System_Int32 and ignores the
        /// float output, then calls Relay_In_156 on Out.
        /// </summary>
        void Relay_In_155()
        {
            System.Int32 local_156_System_Int32 = (int) 0;
            System.Int32 local_157_System_Int32 = (int) 1;
            System.Int32 local_158_System_Int32 = (int) 0;
            System.Single local_159_System_Single = (float) 0;
            
            local_156_System_Int32 = local_StatusObjectCount_System_Int32;
            logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_155.In(local_156_System_Int32, local_157_System_Int32, out local_158_System_Int32, out local_159_System_Single);
            local_StatusObjectLast_System_Int32 = local_158_System_Int32;
            if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_155.Out == true)
            {
                Relay_In_156();
                return;
            }
            
        }

        /// <summary>
        /// Passes local_StatusSpriteLast_System_Int32 and the constant 1 to a second subtract node.
        /// Relay_In_138 follows on Out, so the order is Relay_In_155, then this relay, then
        /// Relay_In_138.
        /// </summary>
        void Relay_In_156()
        {
            System.Int32 local_5_System_Int32 = (int) 0;
            System.Int32 local_2_System_Int32 = (int) 1;
            System.Int32 local_3_System_Int32 = (int) 0;
            System.Single local_4_System_Single = (float) 0;
            
            local_5_System_Int32 = local_StatusSpriteLast_System_Int32;
            // Input and output share the same field, so each pass works from the value left by the
            // previous pass.
            logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_156.In(local_5_System_Int32, local_2_System_Int32, out local_3_System_Int32, out local_4_System_Single);
            local_StatusSpriteLast_System_Int32 = local_3_System_Int32;
            if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_156.Out == true)
            {
                Relay_In_138();
                return;
            }
            
        }

        /// <summary>
        /// Weapon-register signal: a match against local_WepReg_System_String leads to
        /// Relay_AddAtIndex_125.
        /// </summary>
        void Relay_In_160()
        {
            System.String local_161_System_String = System.String.Empty;
            System.String local_162_System_String = System.String.Empty;
            
            local_161_System_String = local_Signal_System_String;
            local_162_System_String = local_WepReg_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_160.In(local_161_System_String, local_162_System_String);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_160.Same == true)
            {
                Relay_AddAtIndex_125();
                return;
            }
            
        }

        /// <summary>
        /// Weapon-unregister signal: a match against local_WepUnReg_System_String leads to
        /// Relay_RemoveFromList_126, which works on the weapon-node array with
        /// local_Obj_UnityEngine_GameObject as the item.
        /// </summary>
        void Relay_In_164()
        {
            System.String local_165_System_String = System.String.Empty;
            System.String local_166_System_String = System.String.Empty;
            
            local_165_System_String = local_Signal_System_String;
            local_166_System_String = local_WepUnReg_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_164.In(local_165_System_String, local_166_System_String);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_164.Same == true)
            {
                Relay_RemoveFromList_126();
                return;
            }
            
        }

        /// <summary>
        /// Core-register signal: compares the current signal name with local_CoreReg_System_String
        /// and continues to Relay_In_53 only when the node reports Same.
        /// </summary>
        void Relay_In_167()
        {
            System.String local_168_System_String = System.String.Empty;
            System.String local_169_System_String = System.String.Empty;
            
            local_168_System_String = local_Signal_System_String;
            local_169_System_String = local_CoreReg_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_167.In(local_168_System_String, local_169_System_String);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_167.Same == true)
            {
                Relay_In_53();
                return;
            }
            
        }

        /// <summary>
        /// Core-unregister signal: a match against local_CoreUnReg_System_String leads to
        /// Relay_In_57.
        /// </summary>
        void Relay_In_170()
        {
            System.String local_171_System_String = System.String.Empty;
            System.String local_172_System_String = System.String.Empty;
            
            local_171_System_String = local_Signal_System_String;
            local_172_System_String = local_CoreUnReg_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_170.In(local_171_System_String, local_172_System_String);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_170.Same == true)
            {
                Relay_In_57();
                return;
            }
            
        }

        /// <summary>
        /// Thrust-register signal: a match against local_ThrustReg_System_String leads to
        /// Relay_In_21.
        /// </summary>
        void Relay_In_173()
        {
            System.String local_174_System_String = System.String.Empty;
            System.String local_176_System_String = System.String.Empty;
            
            local_174_System_String = local_Signal_System_String;
            local_176_System_String = local_ThrustReg_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_173.In(local_174_System_String, local_176_System_String);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_173.Same == true)
            {
                Relay_In_21();
                return;
            }
            
        }

        /// <summary>
        /// Thrust-unregister signal: a match against local_ThrustUnReg_System_String leads to
        /// Relay_In_23.
        /// </summary>
        void Relay_In_175()
        {
            System.String local_177_System_String = System.String.Empty;
            System.String local_178_System_String = System.String.Empty;
            
            local_177_System_String = local_Signal_System_String;
            local_178_System_String = local_ThrustUnReg_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_175.In(local_177_System_String, local_178_System_String);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_175.Same == true)
            {
                Relay_In_23();
                return;
            }
            
        }

        /// <summary>
        /// Reads a persisted bool using the key in local_182_System_String, the string "Default",
        /// data type 0 and fallback false. It stores the result in local_SFXOff__System_Boolean and
        /// continues to Relay_True_10 on Out.
        /// </summary>
        void Relay_In_180()
        {
            System.String local_0_System_String = System.String.Empty;
            System.String local_1_System_String = "Default";
            PersistentData.DataType local_2_PersistentData_DataType = (PersistentData.DataType) 0;
            System.Boolean local_3_System_Boolean = (bool) false;
            System.Boolean local_183_System_Boolean = (bool) false;
            
            local_0_System_String = local_182_System_String;
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_180.In(local_0_System_String, local_1_System_String, local_2_PersistentData_DataType, local_3_System_Boolean, out local_183_System_Boolean);
            // Each of the three sound gates reads this field, so it has to be loaded before they
            // run; until then it keeps whatever value it last held.
            local_SFXOff__System_Boolean = local_183_System_Boolean;
            if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_180.Out == true)
            {
                Relay_True_10();
                return;
            }
            
        }

        /// <summary>
        /// Plays the thruster-loss clip only when the node reports the SFX-off flag as False; a
        /// True result ends the branch without sound.
        /// </summary>
        void Relay_In_181()
        {
            System.Boolean local_3_System_Boolean = (bool) false;
            
            local_3_System_Boolean = local_SFXOff__System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.In(local_3_System_Boolean);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.False == true)
            {
                Relay_Play_183();
                return;
            }
            
        }

        /// <summary>
        /// Finished callback for the thruster-loss player. It is empty, so the clip finishing
        /// starts no further logic.
        /// </summary>
        void Relay_Finished_183()
        {
        }

        /// <summary>
        /// Plays SFXThursterLoss through owner_Connection_185. Relay_Stop_183 passes the same pair
        /// to Stop, so both act on one object and clip.
        /// </summary>
        void Relay_Play_183()
        {
            UnityEngine.GameObject local_0_UnityEngine_GameObject = null;
            UnityEngine.AudioClip local_1_UnityEngine_AudioClip = null;
            
            local_0_UnityEngine_GameObject = owner_Connection_185;
            local_1_UnityEngine_AudioClip = SFXThursterLoss;
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_183.Play( local_0_UnityEngine_GameObject, local_1_UnityEngine_AudioClip );
        }

        void Relay_Stop_183()
        {
            UnityEngine.GameObject local_0_UnityEngine_GameObject = null;
            UnityEngine.AudioClip local_1_UnityEngine_AudioClip = null;
            
            local_0_UnityEngine_GameObject = owner_Connection_185;
            local_1_UnityEngine_AudioClip = SFXThursterLoss;
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_183.Stop( local_0_UnityEngine_GameObject, local_1_UnityEngine_AudioClip );
        }

        /// <summary>
        /// Empty finished callback for the core-loss player.
        /// </summary>
        void Relay_Finished_187()
        {
        }

        /// <summary>
        /// Core-loss counterpart of Relay_Play_183, using owner_Connection_186 and SFXCoreLoss;
        /// Relay_Stop_187 below uses the same pair.
        /// </summary>
        void Relay_Play_187()
        {
            UnityEngine.GameObject local_0_UnityEngine_GameObject = null;
            UnityEngine.AudioClip local_1_UnityEngine_AudioClip = null;
            
            local_0_UnityEngine_GameObject = owner_Connection_186;
            local_1_UnityEngine_AudioClip = SFXCoreLoss;
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_187.Play( local_0_UnityEngine_GameObject, local_1_UnityEngine_AudioClip );
        }

        void Relay_Stop_187()
        {
            UnityEngine.GameObject local_0_UnityEngine_GameObject = null;
            UnityEngine.AudioClip local_1_UnityEngine_AudioClip = null;
            
            local_0_UnityEngine_GameObject = owner_Connection_186;
            local_1_UnityEngine_AudioClip = SFXCoreLoss;
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_187.Stop( local_0_UnityEngine_GameObject, local_1_UnityEngine_AudioClip );
        }

        /// <summary>
        /// Gates the core-loss clip on the SFX-off flag being False.
        /// </summary>
        void Relay_In_189()
        {
            System.Boolean local_190_System_Boolean = (bool) false;
            
            local_190_System_Boolean = local_SFXOff__System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189.In(local_190_System_Boolean);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189.False == true)
            {
                Relay_Play_187();
                return;
            }
            
        }

        /// <summary>
        /// Empty finished callback for the weapon-loss player.
        /// </summary>
        void Relay_Finished_192()
        {
        }

        /// <summary>
        /// Weapon-loss counterpart, using owner_Connection_191 and SFXWeaponLoss; Relay_Stop_192
        /// stops the same pair.
        /// </summary>
        void Relay_Play_192()
        {
            UnityEngine.GameObject local_0_UnityEngine_GameObject = null;
            UnityEngine.AudioClip local_1_UnityEngine_AudioClip = null;
            
            local_0_UnityEngine_GameObject = owner_Connection_191;
            local_1_UnityEngine_AudioClip = SFXWeaponLoss;
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_192.Play( local_0_UnityEngine_GameObject, local_1_UnityEngine_AudioClip );
        }

        void Relay_Stop_192()
        {
            UnityEngine.GameObject local_0_UnityEngine_GameObject = null;
            UnityEngine.AudioClip local_1_UnityEngine_AudioClip = null;
            
            local_0_UnityEngine_GameObject = owner_Connection_191;
            local_1_UnityEngine_AudioClip = SFXWeaponLoss;
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_192.Stop( local_0_UnityEngine_GameObject, local_1_UnityEngine_AudioClip );
        }

        /// <summary>
        /// Gates the weapon-loss clip on the SFX-off flag being False.
        /// </summary>
        void Relay_In_194()
        {
            System.Boolean local_193_System_Boolean = (bool) false;
            
            local_193_System_Boolean = local_SFXOff__System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.In(local_193_System_Boolean);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.False == true)
            {
                Relay_Play_192();
                return;
            }
            
        }

        /// <summary>
        /// Checks whether the received custom event name equals local_CoreWillChange_System_String
        /// and, if so, starts the hand-off check in Relay_In_202.
        /// </summary>
        void Relay_In_200()
        {
            System.String local_197_System_String = System.String.Empty;
            System.String local_198_System_String = System.String.Empty;
            
            local_197_System_String = local_Event_System_String;
            local_198_System_String = local_CoreWillChange_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_200.In(local_197_System_String, local_198_System_String);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_200.Same == true)
            {
                Relay_In_202();
                return;
            }
            
        }

        /// <summary>
        /// Entry point for a GameObject custom event. It copies the sender, name and data from the
        /// event_* fields into shared locals, refreshing the two object _previous copies, before
        /// any relay reads them.
        /// </summary>
        void Relay_OnCustomEventGameObject_201()
        {
            local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_201;
            if (((UnityEngine.Object)local_EventSender_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EventSender_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
            }
            local_Event_System_String = event_UnityEngine_GameObject_EventName_201;
            local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_201;
            if (((UnityEngine.Object)local_EventData_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EventData_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
            }
            // Both relays run on every event, in this order, and each tests the event on its own.
            // Relay_In_200 returns before Relay_In_326 starts, so any root change it makes is
            // already in place there.
            Relay_In_200();
            Relay_In_326();
        }

        /// <summary>
        /// Compares the event's data object with local_204, which is never assigned and so stays
        /// null, passing three false flags. It continues to Relay_In_209 only on Different.
        /// </summary>
        void Relay_In_202()
        {
            UnityEngine.GameObject local_203_UnityEngine_GameObject = null;
            UnityEngine.GameObject local_204_UnityEngine_GameObject = null;
            System.Boolean local_205_System_Boolean = (bool) false;
            System.Boolean local_206_System_Boolean = (bool) false;
            System.Boolean local_207_System_Boolean = (bool) false;
            
            if (((UnityEngine.Object)local_EventData_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EventData_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
            }
            local_203_UnityEngine_GameObject = local_EventData_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_202.In(local_203_UnityEngine_GameObject, local_204_UnityEngine_GameObject, local_205_System_Boolean, local_206_System_Boolean, local_207_System_Boolean);
            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_202.Different == true)
            {
                Relay_In_209();
                return;
            }
            
        }

        /// <summary>
        /// Makes the event's data object the new GameplayEventRoot and moves this class's three
        /// custom-event handlers onto it.
        /// </summary>
        void Relay_In_206()
        {
            UnityEngine.GameObject local_203_UnityEngine_GameObject = null;
            UnityEngine.GameObject local_212_UnityEngine_GameObject = null;
            
            if (((UnityEngine.Object)local_EventData_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EventData_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
            }
            local_203_UnityEngine_GameObject = local_EventData_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_206.In(local_203_UnityEngine_GameObject, out local_212_UnityEngine_GameObject);
            GameplayEventRoot = local_212_UnityEngine_GameObject;
            // When the root changed, handlers are removed from the old root before
            // GameplayEventRoot_previous is overwritten. Reversing these steps would lose the
            // reference needed to detach them, and the old root would keep delivering events.
            if (((UnityEngine.Object)GameplayEventRoot_previous != (UnityEngine.Object)GameplayEventRoot) || m_RegisteredForEvents == false)
            {
                if ((UnityEngine.Object)null != (UnityEngine.Object)GameplayEventRoot_previous)
                {
                    uScript_CustomEvent tmpListener = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                    if ((UnityEngine.Object)null != (UnityEngine.Object)tmpListener)
                    {
                        tmpListener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_9 );
                    }
                    // GetComponent returns the first component of a type, so this finds the same
                    // uScript_CustomEvent component as above. Both Instance_OnCustomEvent_9 and
                    // Instance_OnCustomEvent_0 are removed from it.
                    uScript_CustomEvent tmpListener4 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                    if ((UnityEngine.Object)null != (UnityEngine.Object)tmpListener4)
                    {
                        tmpListener4.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_0 );
                    }
                    uScript_CustomEventGameObject tmpListener5 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                    if ((UnityEngine.Object)null != (UnityEngine.Object)tmpListener5)
                    {
                        tmpListener5.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_201 );
                    }
                }
                GameplayEventRoot_previous = GameplayEventRoot;
                // A null new root leaves GameplayEventRoot_previous null, so the next change has
                // nothing to detach.
                if ((UnityEngine.Object)null != (UnityEngine.Object)GameplayEventRoot)
                {
                    uScript_CustomEvent tmpListener = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                    if ((UnityEngine.Object)null == (UnityEngine.Object)tmpListener)
                    {
                        tmpListener = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                    }
                    if ((UnityEngine.Object)null != (UnityEngine.Object)tmpListener)
                    {
                        tmpListener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_9 );
                    }
                    // If the first lookup had to add a component, this lookup normally finds that
                    // one rather than adding a second.
                    uScript_CustomEvent tmpListener4 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                    if ((UnityEngine.Object)null == (UnityEngine.Object)tmpListener4)
                    {
                        tmpListener4 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                    }
                    if ((UnityEngine.Object)null != (UnityEngine.Object)tmpListener4)
                    {
                        tmpListener4.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_0 );
                    }
                    // The GameObject event type has its own component. Attaching
                    // Instance_OnCustomEventGameObject_201 there keeps this class's own
                    // custom-event entry point listening on the new root.
                    uScript_CustomEventGameObject tmpListener5 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                    if ((UnityEngine.Object)null == (UnityEngine.Object)tmpListener5)
                    {
                        tmpListener5 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                    }
                    if ((UnityEngine.Object)null != (UnityEngine.Object)tmpListener5)
                    {
                        tmpListener5.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_201 );
                    }
                }
            }
        }

        /// <summary>
        /// Compares the event's sender with the current GameplayEventRoot and hands the root over
        /// in Relay_In_206 when they are the Same. A sender other than the root leaves the root
        /// where it is.
        /// </summary>
        void Relay_In_209()
        {
            UnityEngine.GameObject local_208_UnityEngine_GameObject = null;
            UnityEngine.GameObject local_210_UnityEngine_GameObject = null;
            System.Boolean local_211_System_Boolean = (bool) false;
            System.Boolean local_212_System_Boolean = (bool) false;
            System.Boolean local_213_System_Boolean = (bool) false;
            
            if (((UnityEngine.Object)local_EventSender_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EventSender_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
            }
            local_208_UnityEngine_GameObject = local_EventSender_UnityEngine_GameObject;
            // Before the comparison, the listener swap is repeated so GameplayEventRoot_previous
            // and the attached handlers match the root being compared. When nothing changed and
            // m_RegisteredForEvents is true, this block is skipped.
            if (((UnityEngine.Object)GameplayEventRoot_previous != (UnityEngine.Object)GameplayEventRoot) || m_RegisteredForEvents == false)
            {
                if ((UnityEngine.Object)null != (UnityEngine.Object)GameplayEventRoot_previous)
                {
                    uScript_CustomEvent tmpListener = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                    if ((UnityEngine.Object)null != (UnityEngine.Object)tmpListener)
                    {
                        tmpListener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_9 );
                    }
                    uScript_CustomEvent tmpListener5 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                    if ((UnityEngine.Object)null != (UnityEngine.Object)tmpListener5)
                    {
                        tmpListener5.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_0 );
                    }
                    uScript_CustomEventGameObject tmpListener6 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                    if ((UnityEngine.Object)null != (UnityEngine.Object)tmpListener6)
                    {
                        tmpListener6.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_201 );
                    }
                }
                GameplayEventRoot_previous = GameplayEventRoot;
                if ((UnityEngine.Object)null != (UnityEngine.Object)GameplayEventRoot)
                {
                    uScript_CustomEvent tmpListener = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                    if ((UnityEngine.Object)null == (UnityEngine.Object)tmpListener)
                    {
                        tmpListener = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                    }
                    if ((UnityEngine.Object)null != (UnityEngine.Object)tmpListener)
                    {
                        tmpListener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_9 );
                    }
                    uScript_CustomEvent tmpListener5 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                    if ((UnityEngine.Object)null == (UnityEngine.Object)tmpListener5)
                    {
                        tmpListener5 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                    }
                    if ((UnityEngine.Object)null != (UnityEngine.Object)tmpListener5)
                    {
                        tmpListener5.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_0 );
                    }
                    uScript_CustomEventGameObject tmpListener6 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                    if ((UnityEngine.Object)null == (UnityEngine.Object)tmpListener6)
                    {
                        tmpListener6 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                    }
                    if ((UnityEngine.Object)null != (UnityEngine.Object)tmpListener6)
                    {
                        tmpListener6.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_201 );
                    }
                }
            }
            // Reads GameplayEventRoot after the swap block, so the comparison uses the current
            // root.
            local_210_UnityEngine_GameObject = GameplayEventRoot;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_209.In(local_208_UnityEngine_GameObject, local_210_UnityEngine_GameObject, local_211_System_Boolean, local_212_System_Boolean, local_213_System_Boolean);
            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_209.Same == true)
            {
                Relay_In_206();
                return;
            }
            
        }

        /// <summary>
        /// Builds a one-element key array from local_36_System_String and asks the NGUI
        /// localization node for the string. It stores the result in local_WeaponText_System_String
        /// and discards the node's array output.
        /// </summary>
        void Relay_In_213()
        {
            System.String[] local_35_System_StringArray = null;
            System.String local_213_System_String = System.String.Empty;
            System.String[] local_214_System_StringArray = null;
            
            {
                int Index = 0;
                
                {
                    // Index counts the elements to add. It becomes 1 here, so the fresh null array
                    // is resized to length 1 below.
                    Index++;
                }
                if (local_35_System_StringArray == null || local_35_System_StringArray.Length < Index + 0)
                {
                    System.Array.Resize<System.String>(ref local_35_System_StringArray, Index + 0);
                }
                
                {
                    // Index is reset to 0 to write the single element into slot 0 of the length-1
                    // array.
                    Index = 0;
                    local_35_System_StringArray[Index] = local_36_System_String;
                }
            }
            {
                // This block only turns a null array into an empty one; the array is passed as an
                // out argument, so the node supplies its final value.
                int Index = 0;
                if (local_214_System_StringArray == null || local_214_System_StringArray.Length < Index + 0)
                {
                    System.Array.Resize<System.String>(ref local_214_System_StringArray, Index + 0);
                }
            }
            // The key array is rebuilt on each call, so a changed local_36_System_String takes
            // effect the next time this relay runs.
            logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_213.In( local_35_System_StringArray, out local_213_System_String, out local_214_System_StringArray );
            local_WeaponText_System_String = local_213_System_String;
        }

        /// <summary>
        /// Sends the signal named by local_SetLockOnManager_System_String, passing
        /// local_Voxel_UnityEngine_GameObject and LockOnIndicatorRoot as the two object arguments.
        /// It continues to Relay_SendSignal_67 on Out.
        /// </summary>
        void Relay_SendSignal_216()
        {
            UnityEngine.GameObject local_215_UnityEngine_GameObject = null;
            System.String local_216_System_String = System.String.Empty;
            UnityEngine.GameObject local_217_UnityEngine_GameObject = null;
            
            if (((UnityEngine.Object)local_Voxel_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Voxel_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
            }
            local_215_UnityEngine_GameObject = local_Voxel_UnityEngine_GameObject;
            local_216_System_String = local_SetLockOnManager_System_String;
            // LockOnIndicatorRoot only has its _previous copy refreshed here; unlike
            // GameplayEventRoot, no listeners are moved when it changes.
            if (((UnityEngine.Object)LockOnIndicatorRoot_previous != (UnityEngine.Object)LockOnIndicatorRoot) || m_RegisteredForEvents == false)
            {
                LockOnIndicatorRoot_previous = LockOnIndicatorRoot;
            }
            local_217_UnityEngine_GameObject = LockOnIndicatorRoot;
            // The node's Out flag is the only route to Relay_SendSignal_67, so the second signal
            // is sent only after this one reports completion.
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_216.SendSignal( local_215_UnityEngine_GameObject, local_216_System_String, local_217_UnityEngine_GameObject );
            if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_216.Out == true)
            {
                Relay_SendSignal_67();
                return;
            }
            
        }

        /// <summary>
        /// Logs a fixed index out-of-bounds message, with local_Voxel_UnityEngine_GameObject as its
        /// single argument and an empty third argument. This ends the branch.
        /// </summary>
        void Relay_In_221()
        {
            System.Object local_222_System_Object = "Status System - Index out of bounds for voxel: ";
            System.Object[] local_223_System_ObjectArray = null;
            System.Object local_220_System_Object = System.String.Empty;
            
            if (((UnityEngine.Object)local_Voxel_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Voxel_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
            }
            {
                int Index = 0;
                
                {
                    // Index becomes 1, which sizes the null argument array to one slot; it is then
                    // reset to 0 to place the voxel in that slot.
                    Index++;
                }
                if (local_223_System_ObjectArray == null || local_223_System_ObjectArray.Length < Index + 0)
                {
                    System.Array.Resize<System.Object>(ref local_223_System_ObjectArray, Index + 0);
                }
                
                {
                    Index = 0;
                    // The voxel object is stored as the log call's only extra argument, read after
                    // its _previous copy was refreshed above.
                    local_223_System_ObjectArray[Index] = local_Voxel_UnityEngine_GameObject;
                }
            }
            logic_uScriptAct_Log_uScriptAct_Log_221.In( local_222_System_Object, local_223_System_ObjectArray, local_220_System_Object );
        }

        /// <summary>
        /// Same logging pattern as Relay_In_221 but with the type out-of-bounds message; the voxel
        /// is again the only argument.
        /// </summary>
        void Relay_In_224()
        {
            System.Object local_225_System_Object = "Status System - Type out of bounds for voxel: ";
            System.Object[] local_226_System_ObjectArray = null;
            System.Object local_227_System_Object = System.String.Empty;
            
            if (((UnityEngine.Object)local_Voxel_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Voxel_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
            }
            {
                int Index = 0;
                
                {
                    Index++;
                }
                if (local_226_System_ObjectArray == null || local_226_System_ObjectArray.Length < Index + 0)
                {
                    System.Array.Resize<System.Object>(ref local_226_System_ObjectArray, Index + 0);
                }
                
                {
                    Index = 0;
                    local_226_System_ObjectArray[Index] = local_Voxel_UnityEngine_GameObject;
                }
            }
            logic_uScriptAct_Log_uScriptAct_Log_224.In( local_225_System_Object, local_226_System_ObjectArray, local_227_System_Object );
        }

        /// <summary>
        /// Hovercraft-set signal: continues to Relay_In_324 only when the received signal equals
        /// local_SetHovercraft_System_String.
        /// </summary>
        void Relay_In_227()
        {
            System.String local_228_System_String = System.String.Empty;
            System.String local_230_System_String = System.String.Empty;
            
            local_228_System_String = local_Signal_System_String;
            local_230_System_String = local_SetHovercraft_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_227.In(local_228_System_String, local_230_System_String);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_227.Same == true)
            {
                Relay_In_324();
                return;
            }
            
        }

        /// <summary>
        /// Signal entry point. It stores the signal name and its data object in shared locals
        /// before Relay_In_227 runs, because the signal comparison relays read
        /// local_Signal_System_String.
        /// </summary>
        void Relay_OnReceiveSignal_229()
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_229;
            local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_229;
            if (((UnityEngine.Object)local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObject_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            }
            // Only Relay_In_227 is called from this handler.
            Relay_In_227();
        }

        /// <summary>
        /// Passes local_Model_UnityEngine_GameObject, owner_Connection_236 and the constant true to
        /// the node that registers base voxels. Nothing reads its result, so this relay ends the
        /// chain.
        /// </summary>
        void Relay_In_232()
        {
            UnityEngine.GameObject local_231_UnityEngine_GameObject = null;
            UnityEngine.GameObject local_233_UnityEngine_GameObject = null;
            System.Boolean local_234_System_Boolean = (bool) true;
            
            if (((UnityEngine.Object)local_Model_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Model_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                local_Model_UnityEngine_GameObject_previous = local_Model_UnityEngine_GameObject;
            }
            local_231_UnityEngine_GameObject = local_Model_UnityEngine_GameObject;
            local_233_UnityEngine_GameObject = owner_Connection_236;
            logic_uScriptAct_RegisterAllBaseVoxelsInManager_uScriptAct_RegisterAllBaseVoxelsInManager_232.In( local_231_UnityEngine_GameObject, local_233_UnityEngine_GameObject, local_234_System_Boolean );
        }

}
