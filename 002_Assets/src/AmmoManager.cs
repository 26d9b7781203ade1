/*
 * Keeps an ammo count in step with persistent data, weapon objects and network messages through
 * chains of relay methods. Each relay feeds fields into one logic node and calls the next relay
 * only when that node raises its output. New amounts are first computed into
 * local_Pending_System_Single: spending in Relay_In_11, adding in Relay_In_34, copying AmmoData in
 * Relay_In_89, or reading a float from received data. They reach local_Ammo_System_Single only
 * when Relay_In_374 runs after the active flag is set. Burst and static costs come from a
 * persistent collection whose name a received signal can replace, and the stored burst cost is
 * zeroed after one use. In multiplayer, a delay of MPSendRate keeps one send window open at a
 * time, and the server message handler's event is resubscribed whenever the handler object
 * changes.
 */
using System;
using Object = UnityEngine.Object;
public partial class AmmoManager : uScriptLogic
{
    /// <summary>
    /// Begins the spend chain Relay_In_11 → Relay_In_26 → Relay_In_14 → Relay_In_15. It takes Loss
    /// from Ammo, then takes any stored burst cost, then clears that stored cost. Example: Ammo 10
    /// and Loss 2 give Pending 8, and a stored burst cost of 3 brings Pending to 5. Ammo itself is
    /// not touched anywhere in this chain; the result waits in Pending until Relay_In_374 copies it
    /// back.
    /// </summary>
    private void Relay_In_11()
    {
        System.Single local_64_System_Single = (float) 0;
        System.Single local_65_System_Single = (float) 0;
        System.Single local_105_System_Single = (float) 0;
        System.Int32 local_135_System_Int32 = (int) 0;
        local_64_System_Single = local_Ammo_System_Single;
        local_65_System_Single = local_Loss_System_Single;
        // The node subtracts its second argument from its first, so the order Ammo, Loss matters.
        // Only the float result is kept; the integer result in local_135 is dropped.
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_11.In(local_64_System_Single, local_65_System_Single, out local_105_System_Single, out local_135_System_Int32);
        // The result goes to Pending rather than Ammo, so Relay_In_14 can still take the burst
        // cost off before anything is committed.
        local_Pending_System_Single = local_105_System_Single;
        // The burst lookup in Relay_In_26 runs only when the subtraction node raises Out;
        // otherwise Pending keeps Ammo − Loss and the chain stops.
        if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_11.Out )
        {
            {
                Relay_In_26();
            }
        }
    }

    /// <summary>
    /// Second subtraction of the spend chain: Pending minus BurstCost, both set just before by
    /// Relay_In_11 and Relay_In_26. The order matters because the BurstCost field is never reset
    /// here. Called on its own, this method would take the last burst cost off a second time even
    /// though the stored value was already cleared.
    /// </summary>
    private void Relay_In_14()
    {
        System.Single local_105_System_Single = (float) 0;
        System.Single local_106_System_Single = (float) 0;
        System.Single local_107_System_Single = (float) 0;
        System.Int32 local_136_System_Int32 = (int) 0;
        local_105_System_Single = local_Pending_System_Single;
        local_106_System_Single = local_BurstCost_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_14.In(local_105_System_Single, local_106_System_Single, out local_107_System_Single, out local_136_System_Int32);
        // Pending is both the input and the destination of this step, so each call lowers it again
        // by BurstCost.
        local_Pending_System_Single = local_107_System_Single;
        if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_14.Out )
        {
            {
                Relay_In_15();
            }
        }
    }

    /// <summary>
    /// Ends the spend chain by writing zero under the burst key, so a burst cost is charged once.
    /// The next spend's Relay_In_26 then reads 0 unless something stores a new value under that
    /// key. When the write reports Out, Relay_SendSignal_116 follows.
    /// </summary>
    private void Relay_In_15()
    {
        System.String local_88_System_String = (string) "";
        System.String local_89_System_String = (string) "";
        // Global matches the type used by the read in Relay_In_26, so write and read use the same
        // key, collection and type together.
        PersistentData.DataType local_90_UnityEngineBehavioursPersistentDataDataType = PersistentData.DataType.Global;
        // local_91 is never assigned after this, so the value written is always 0.
        System.Single local_91_System_Single = (float) 0;
        // The key and collection are read at call time. A collection name changed by Relay_In_54
        // between the read and this write would send the zero to the new collection.
        local_88_System_String = (string) local_BurstAmmoKey_System_String;
        local_89_System_String = (string) local_AmmoCollection_System_String;
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_15.In(local_88_System_String, local_89_System_String, (PersistentData.DataType)local_90_UnityEngineBehavioursPersistentDataDataType, local_91_System_Single);
        if ( logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_15.Out )
        {
            {
                Relay_SendSignal_116();
            }
        }
    }

    /// <summary>
    /// Sends the current weapon a boolean signal whose name is in local_17_System_String and whose
    /// value is fixed at true. Relay_In_56 calls it when the active flag is set. The inactive case
    /// uses the separate plain signal in Relay_SendSignal_57 instead of sending false.
    /// </summary>
    private void Relay_SendSignal_16()
    {
        UnityEngine.GameObject local_69_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        System.String local_70_System_String = (string) "";
        System.Boolean local_72_System_Boolean = (bool) true;
        // Here the changed-object check only records the weapon as previous. Unlike the
        // message-handler blocks further down, no event subscription is tied to the weapon, so
        // nothing is removed or added.
        if (( local_Weapon_UnityEngine_GameObject_previous != local_Weapon_UnityEngine_GameObject ) || ( false == m_RegisteredForEvents ))
        {
            local_Weapon_UnityEngine_GameObject_previous = local_Weapon_UnityEngine_GameObject;
        }
        // The target is whatever local_Weapon_UnityEngine_GameObject holds at this moment, so
        // Relay_Iterate_20 must set it before Relay_In_56 leads here.
        local_69_UnityEngine_GameObject = (UnityEngine.GameObject) local_Weapon_UnityEngine_GameObject;
        local_70_System_String = (string) local_17_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_16.SendSignal(local_69_UnityEngine_GameObject, local_70_System_String, (System.Boolean)local_72_System_Boolean);
    }

    /// <summary>
    /// Tests whether any ammo is left. Ammo is compared with local_54, which stays 0, and
    /// Relay_In_4 runs only for a strictly greater value. Ammo 0.5 continues, while Ammo 0 or a
    /// negative amount stops here with no other branch taken.
    /// </summary>
    private void Relay_In_18()
    {
        System.Single local_53_System_Single = (float) 0;
        System.Single local_54_System_Single = (float) 0;
        local_53_System_Single = local_Ammo_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18.In(local_53_System_Single, local_54_System_Single);
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18.GreaterThan )
        {
            {
                Relay_In_4();
            }
        }
    }

    /// <summary>
    /// Per-item step of the weapon loop. The object the loop reports becomes the current weapon,
    /// and Relay_In_56 then signals it. Setting the field first is required because both signal
    /// relays read it rather than taking a parameter.
    /// </summary>
    private void Relay_Iterate_20()
    {
        local_Weapon_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_20;
        if (( local_Weapon_UnityEngine_GameObject_previous != local_Weapon_UnityEngine_GameObject ) || ( false == m_RegisteredForEvents ))
        {
            local_Weapon_UnityEngine_GameObject_previous = local_Weapon_UnityEngine_GameObject;
        }
        // One signal goes out per weapon, chosen by the active flag as it stands during this call.
        Relay_In_56();
    }

    /// <summary>
    /// Copies the loop's current-object value into the weapon field like Relay_Iterate_20 does, but
    /// calls nothing afterwards, so no signal is sent from here.
    /// </summary>
    private void Relay_Finally_20()
    {
        local_Weapon_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_20;
        if (( local_Weapon_UnityEngine_GameObject_previous != local_Weapon_UnityEngine_GameObject ) || ( false == m_RegisteredForEvents ))
        {
            local_Weapon_UnityEngine_GameObject_previous = local_Weapon_UnityEngine_GameObject;
        }
    }

    private void Relay_Finally_22()
    {
    }

    /// <summary>
    /// Hands WeaponList and owner_Connection_33 to the loop node to start iterating; the false flag
    /// is passed through unchanged.
    /// </summary>
    private void Relay_In_22()
    {
        UnityEngine.GameObject[] local_32_UnityEngineGameObject__ = (UnityEngine.GameObject[]) WeaponList;
        System.Boolean local_36_System_Boolean = (bool) false;
        {
            int minLength32 = 0;
            // With minLength32 at 0, a length below 0 is impossible, so only a null list is
            // replaced. Array.Resize on a null reference creates a new empty array, so the loop
            // gets zero items instead of null. The resize acts on the local copy, and the
            // WeaponList field stays null.
            if (local_32_UnityEngineGameObject__ == null || local_32_UnityEngineGameObject__.Length < minLength32)
            {
                System.Array.Resize(ref local_32_UnityEngineGameObject__, minLength32);
            }
        }
        UnityEngine.GameObject local_33_UnityEngine_GameObject = (UnityEngine.GameObject) owner_Connection_33;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_22.In(local_32_UnityEngineGameObject__, local_36_System_Boolean, local_33_UnityEngine_GameObject);
    }

    /// <summary>
    /// Stop counterpart of Relay_In_22. It builds the same arguments, including the null-to-empty
    /// replacement, so the loop node gets a matching array when told to stop.
    /// </summary>
    private void Relay_Stop_22()
    {
        UnityEngine.GameObject[] local_32_UnityEngineGameObject__ = (UnityEngine.GameObject[]) WeaponList;
        System.Boolean local_36_System_Boolean = (bool) false;
        {
            int minLength32 = 0;
            if (local_32_UnityEngineGameObject__ == null || local_32_UnityEngineGameObject__.Length < minLength32)
            {
                System.Array.Resize(ref local_32_UnityEngineGameObject__, minLength32);
            }
        }
        UnityEngine.GameObject local_33_UnityEngine_GameObject = (UnityEngine.GameObject) owner_Connection_33;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_22.Stop(local_32_UnityEngineGameObject__, local_36_System_Boolean, local_33_UnityEngine_GameObject);
    }

    /// <summary>
    /// Middle step of the spend chain. It reads the float stored under the burst key in the current
    /// ammo collection into BurstCost, and Relay_In_14 then subtracts it. Because Relay_In_15
    /// writes 0 back after each spend, a burst cost set once is only charged once.
    /// </summary>
    private void Relay_In_26()
    {
        System.String local_88_System_String = (string) "";
        System.String local_89_System_String = (string) "";
        PersistentData.DataType local_90_UnityEngineBehavioursPersistentDataDataType = PersistentData.DataType.Global;
        System.Single local_91_System_Single = (float) 0;
        System.Single local_108_System_Single = (float) 0;
        local_88_System_String = (string) local_BurstAmmoKey_System_String;
        local_89_System_String = (string) local_AmmoCollection_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_26.In(local_88_System_String, local_89_System_String, (PersistentData.DataType)local_90_UnityEngineBehavioursPersistentDataDataType, local_91_System_Single, out local_108_System_Single);
        // BurstCost is overwritten on every call, even when Out is not raised, so Relay_In_14
        // always sees the value from this latest read.
        local_BurstCost_System_Single = local_108_System_Single;
        if ( logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_26.Out )
        {
            {
                Relay_In_14();
            }
        }
    }

    /// <summary>
    /// Same kind of persistent read as Relay_In_26, but for the static key. It fills StaticCost
    /// from the current ammo collection and moves on to Relay_In_6. Nothing in this chain clears
    /// the static value afterwards, so it stays in place for later reads.
    /// </summary>
    private void Relay_In_28()
    {
        System.String local_88_System_String = (string) "";
        System.String local_89_System_String = (string) "";
        PersistentData.DataType local_90_UnityEngineBehavioursPersistentDataDataType = PersistentData.DataType.Global;
        System.Single local_91_System_Single = (float) 0;
        System.Single local_110_System_Single = (float) 0;
        local_88_System_String = (string) local_StaticAmmoKey_System_String;
        local_89_System_String = (string) local_AmmoCollection_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_28.In(local_88_System_String, local_89_System_String, (PersistentData.DataType)local_90_UnityEngineBehavioursPersistentDataDataType, local_91_System_Single, out local_110_System_Single);
        local_StaticCost_System_Single = local_110_System_Single;
        if ( logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_28.Out )
        {
            {
                Relay_In_6();
            }
        }
    }

    /// <summary>
    /// Turns the active flag on, then runs Relay_In_137 and after it Relay_In_374, which commits
    /// Pending into Ammo. The flag is set before either call, so both see it already true.
    /// </summary>
    private void Relay_True_31()
    {
        System.Boolean local_94_System_Boolean = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_31.True(out local_94_System_Boolean);
        local_SetActive_System_Boolean = local_94_System_Boolean;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_31.Out )
        {
            {
                Relay_In_137();
            }
            {
                Relay_In_374();
            }
        }
    }

    /// <summary>
    /// Turns the active flag off, then runs the same two steps in the same order as Relay_True_31.
    /// Pending is committed to Ammo whether the flag ends up true or false.
    /// </summary>
    private void Relay_False_31()
    {
        System.Boolean local_94_System_Boolean = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_31.False(out local_94_System_Boolean);
        local_SetActive_System_Boolean = local_94_System_Boolean;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_31.Out )
        {
            {
                Relay_In_137();
            }
            {
                Relay_In_374();
            }
        }
    }

    /// <summary>
    /// Commit step: Ammo takes the current Pending value through the SetFloat node, then
    /// Relay_In_285 runs. Pending values from Relay_In_11, Relay_In_34, Relay_In_89 or the stream
    /// reads only change Ammo when this runs. Example: Ammo 10 with Pending 5 from a spend becomes
    /// 5 here, and stays 10 if this is never reached.
    /// </summary>
    private void Relay_In_374()
    {
        System.Single local_375_System_Single = (float) 0;
        System.Single local_376_System_Single = (float) 0;
        local_375_System_Single = (float) local_Pending_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_374.In(local_375_System_Single, out local_376_System_Single);
        // Ammo is assigned from the node's output before Out is checked, so the new value holds
        // even when Relay_In_285 does not follow.
        local_Ammo_System_Single = (float) local_376_System_Single;
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_374.Out )
        {
            {
                Relay_In_285();
            }
        }
    }

    /// <summary>
    /// Computes AmmoAdd plus Ammo into Pending and continues to Relay_In_140. Example: Ammo 5 and
    /// AmmoAdd 10 give Pending 15, and Ammo stays 5 until the commit in Relay_In_374. A negative
    /// AmmoAdd lowers Pending the same way.
    /// </summary>
    private void Relay_In_34()
    {
        System.Single local_95_System_Single = (float) 0;
        System.Single local_96_System_Single = (float) 0;
        System.Single local_97_System_Single = (float) 0;
        // AmmoAdd is read at call time, so changing it between calls changes how much each call
        // adds.
        local_95_System_Single = (float) AmmoAdd;
        local_96_System_Single = local_Ammo_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_34.In(local_95_System_Single, local_96_System_Single, out local_97_System_Single);
        local_Pending_System_Single = local_97_System_Single;
        if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_34.Out )
        {
            {
                Relay_In_140();
            }
        }
    }

    /// <summary>
    /// Entry for a received signal. It stores the signal name and its event data in fields, and
    /// only then calls Relay_In_48. The check there and the update in Relay_In_54 read these fields
    /// rather than taking arguments.
    /// </summary>
    private void Relay_OnReceiveSignal_47()
    {
        local_Signal_System_String = (string) event_UnityEngine_GameObject_Signal_47;
        local_SignalString_System_String = (string) event_UnityEngine_GameObject_EventData_47;
        Relay_In_48();
    }

    /// <summary>
    /// Filters signals by name. Only a name equal to local_SetInstanceCollection_System_String
    /// moves on to Relay_In_54; any other signal is ignored here.
    /// </summary>
    private void Relay_In_48()
    {
        System.String local_50_System_String = (string) "";
        System.String local_51_System_String = (string) "";
        local_50_System_String = (string) local_Signal_System_String;
        local_51_System_String = (string) local_SetInstanceCollection_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_48.In(local_50_System_String, local_51_System_String);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_48.Same )
        {
            {
                Relay_In_54();
            }
        }
    }

    /// <summary>
    /// Replaces the ammo collection name with the signal's event data. From then on the burst read
    /// and write (Relay_In_26, Relay_In_15) and the static read (Relay_In_28) use the collection
    /// the sender named.
    /// </summary>
    private void Relay_In_54()
    {
        System.String local_111_System_String = (string) "";
        System.Boolean local_112_System_Boolean = (bool) false;
        System.Boolean local_113_System_Boolean = (bool) false;
        System.Boolean local_114_System_Boolean = (bool) false;
        System.String local_115_System_String = (string) "";
        local_111_System_String = (string) local_SignalString_System_String;
        // The three false flags go to the SetString node unchanged with the received text. The
        // text is then stored as the collection name without further checks.
        logic_uScriptAct_SetString_uScriptAct_SetString_54.In(local_111_System_String, local_112_System_Boolean, local_113_System_Boolean, local_114_System_Boolean, out local_115_System_String);
        local_AmmoCollection_System_String = (string) local_115_System_String;
    }

    /// <summary>
    /// Chooses what the current weapon receives based on the active flag. A true flag sends the
    /// bool signal of Relay_SendSignal_16, and a false flag sends the Suspend signal of
    /// Relay_SendSignal_57.
    /// </summary>
    private void Relay_In_56()
    {
        System.Boolean local_57_System_Boolean = (bool) local_SetActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.In(local_57_System_Boolean);
        // The True and False outputs are tested one after the other, not as if/else. Whatever the
        // node raises decides which signal goes out.
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.True )
        {
            {
                Relay_SendSignal_16();
            }
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.False )
        {
            {
                Relay_SendSignal_57();
            }
        }
    }

    /// <summary>
    /// Sends the current weapon the plain signal named in local_Suspend_System_String, with no
    /// value attached. It uses the same weapon field as Relay_SendSignal_16.
    /// </summary>
    private void Relay_SendSignal_57()
    {
        UnityEngine.GameObject local_73_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        System.String local_74_System_String = (string) "";
        if (( local_Weapon_UnityEngine_GameObject_previous != local_Weapon_UnityEngine_GameObject ) || ( false == m_RegisteredForEvents ))
        {
            local_Weapon_UnityEngine_GameObject_previous = local_Weapon_UnityEngine_GameObject;
        }
        local_73_UnityEngine_GameObject = (UnityEngine.GameObject) local_Weapon_UnityEngine_GameObject;
        local_74_System_String = (string) local_Suspend_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_57.SendSignal(local_73_UnityEngine_GameObject, local_74_System_String);
    }

    /// <summary>
    /// Makes sure the server message handler's message event feeds Instance_MessageEvent_283, then
    /// branches on whether a handler is assigned at all. With no handler it goes to Relay_In_250;
    /// otherwise it goes on to the message id lookups in Relay_In_62.
    /// </summary>
    private void Relay_In_60()
    {
        UnityEngine.GameObject local_172_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        UnityEngine.GameObject local_173_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        System.Boolean local_174_System_Boolean = (bool) false;
        System.Boolean local_175_System_Boolean = (bool) false;
        System.Boolean local_176_System_Boolean = (bool) false;
        // Resubscribes when the handler object changed since the last pass, or while
        // m_RegisteredForEvents is false. It removes the old subscription before adding the new
        // one. When previous and current are the same object, the -= and += cancel out, so
        // repeated passes while unregistered do not add extra handlers.
        if (( MPServerMessageHandler_previous != MPServerMessageHandler ) || ( false == m_RegisteredForEvents ))
        {
            // The Equals(null) test also catches Unity objects that were destroyed, which compare
            // equal to null although the reference itself is not null.
            if (!((null == MPServerMessageHandler_previous) || (MPServerMessageHandler_previous.Equals(null))))
            {
                uScript_NetworkCustomMessageHandler component = MPServerMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
                if (null != component)
                {
                    component.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_283);
                }
            }
            // previous is updated before subscribing, so the next handler swap knows which object
            // to unsubscribe from.
            MPServerMessageHandler_previous = MPServerMessageHandler;
            if (!((null == MPServerMessageHandler) || (MPServerMessageHandler.Equals(null))))
            {
                uScript_NetworkCustomMessageHandler component = MPServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
                if (null == component)
                {
                    // A handler object without the message component gets one added, so the event
                    // can still be subscribed.
                    component = MPServerMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
                }
                if (null != component)
                {
                    component.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_283);
                }
            }
        }
        local_172_UnityEngine_GameObject = (UnityEngine.GameObject) MPServerMessageHandler;
        // local_173 stays null and the three flags stay false, so this comparison only asks
        // whether MPServerMessageHandler is empty. An unassigned handler takes the Same branch.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_60.In(local_172_UnityEngine_GameObject, local_173_UnityEngine_GameObject, local_174_System_Boolean, local_175_System_Boolean, local_176_System_Boolean);
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_60.Same )
        {
            {
                Relay_In_250();
            }
        }
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_60.Different )
        {
            {
                Relay_In_62();
            }
        }
    }

    /// <summary>
    /// Looks up the numeric message type id for the name in local_64_System_String on the server
    /// handler and stores it as AmmoUpdateId. It runs the same subscription check first, so the
    /// event is also registered on this path. When the lookup raises Out, Relay_In_63 follows.
    /// </summary>
    private void Relay_In_62()
    {
        UnityEngine.GameObject local_202_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        System.String local_203_System_String = (string) "";
        System.Int32 local_204_System_Int32 = (int) 0;
        if (( MPServerMessageHandler_previous != MPServerMessageHandler ) || ( false == m_RegisteredForEvents ))
        {
            if (!((null == MPServerMessageHandler_previous) || (MPServerMessageHandler_previous.Equals(null))))
            {
                uScript_NetworkCustomMessageHandler component = MPServerMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
                if (null != component)
                {
                    component.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_283);
                }
            }
            MPServerMessageHandler_previous = MPServerMessageHandler;
            if (!((null == MPServerMessageHandler) || (MPServerMessageHandler.Equals(null))))
            {
                uScript_NetworkCustomMessageHandler component = MPServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
                if (null == component)
                {
                    component = MPServerMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
                }
                if (null != component)
                {
                    component.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_283);
                }
            }
        }
        local_202_UnityEngine_GameObject = (UnityEngine.GameObject) MPServerMessageHandler;
        local_203_System_String = (string) local_64_System_String;
        logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_62.In(local_202_UnityEngine_GameObject, local_203_System_String, out local_204_System_Int32);
        // The id is stored before Out is checked, so AmmoUpdateId takes the node's output even
        // when the chain stops here.
        local_AmmoUpdateId_System_Int32 = (int) local_204_System_Int32;
        if ( logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_62.Out )
        {
            {
                Relay_In_63();
            }
        }
    }

    /// <summary>
    /// Second lookup in the sequence Relay_In_60 → Relay_In_62 → Relay_In_63. It resolves the name
    /// in local_65_System_String into AmmoDepletedId, then continues to Relay_In_322.
    /// </summary>
    private void Relay_In_63()
    {
        UnityEngine.GameObject local_202_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        System.String local_203_System_String = (string) "";
        System.Int32 local_204_System_Int32 = (int) 0;
        if (( MPServerMessageHandler_previous != MPServerMessageHandler ) || ( false == m_RegisteredForEvents ))
        {
            if (!((null == MPServerMessageHandler_previous) || (MPServerMessageHandler_previous.Equals(null))))
            {
                uScript_NetworkCustomMessageHandler component = MPServerMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
                if (null != component)
                {
                    component.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_283);
                }
            }
            MPServerMessageHandler_previous = MPServerMessageHandler;
            if (!((null == MPServerMessageHandler) || (MPServerMessageHandler.Equals(null))))
            {
                uScript_NetworkCustomMessageHandler component = MPServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
                if (null == component)
                {
                    component = MPServerMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
                }
                if (null != component)
                {
                    component.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_283);
                }
            }
        }
        local_202_UnityEngine_GameObject = (UnityEngine.GameObject) MPServerMessageHandler;
        local_203_System_String = (string) local_65_System_String;
        logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_63.In(local_202_UnityEngine_GameObject, local_203_System_String, out local_204_System_Int32);
        // Both ids come from the same handler object, so swapping MPServerMessageHandler
        // afterwards leaves them pointing at the old handler's numbering until the lookups run
        // again.
        local_AmmoDepletedId_System_Int32 = (int) local_204_System_Int32;
        if ( logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_63.Out )
        {
            {
                Relay_In_322();
            }
        }
    }

    /// <summary>
    /// Start hook: all start-up work goes through Relay_In_119. The late-start hook below does
    /// nothing.
    /// </summary>
    private void Relay_uScriptStart_66()
    {
        Relay_In_119();
    }

    private void Relay_uScriptLateStart_66()
    {
    }

    /// <summary>
    /// Send throttle. A new delay starts in Relay_In_71 only while
    /// local_MPUpdateDelay_System_Boolean is false, so a second request during an open window is
    /// dropped, not queued.
    /// </summary>
    private void Relay_In_68()
    {
        System.Boolean local_80_System_Boolean = (bool) local_MPUpdateDelay_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.In(local_80_System_Boolean);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.False )
        {
            {
                Relay_In_71();
            }
        }
    }

    /// <summary>
    /// Multiplayer gate. The throttle is reached only when local_Multiplayer_System_Boolean is
    /// true, which Relay_In_79 loads from persistent data. With the flag false nothing further
    /// happens.
    /// </summary>
    private void Relay_In_70()
    {
        System.Boolean local_84_System_Boolean = (bool) local_Multiplayer_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.In(local_84_System_Boolean);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.True )
        {
            {
                Relay_In_68();
            }
        }
    }

    /// <summary>
    /// Starts the send delay with length MPSendRate. The Immediate output first sets the busy flag
    /// through Relay_True_77 and then runs Relay_In_100. The AfterDelay output clears the flag
    /// through Relay_False_77, which lets Relay_In_68 admit the next request.
    /// </summary>
    private void Relay_In_71()
    {
        System.Single local_81_System_Single = (float) 0;
        System.Single local_82_System_Single = (float) 0;
        System.Boolean local_83_System_Boolean = (bool) false;
        local_81_System_Single = (float) MPSendRate;
        logic_uScriptAct_Delay_uScriptAct_Delay_71.In(local_81_System_Single, out local_82_System_Single, local_83_System_Boolean);
        // Setting this flag keeps Relay_DrivenDelay_71 polling the delay node. Without it, the
        // AfterDelay output would never be acted on and the busy flag would stay set.
        logic_uScriptAct_Delay_DrivenDelay_71 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_71.Immediate )
        {
            {
                // The busy flag is set before Relay_In_100 runs, so a request arriving during that
                // call is already blocked by Relay_In_68.
                Relay_True_77();
            }
            {
                Relay_In_100();
            }
        }
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay )
        {
            {
                Relay_False_77();
            }
        }
    }

    /// <summary>
    /// Stop entry of the same delay. It re-enables polling and reacts to the node's outputs exactly
    /// like Relay_In_71, so whichever output the node raises still sets or clears the busy flag.
    /// </summary>
    private void Relay_Stop_71()
    {
        System.Single local_81_System_Single = (float) 0;
        System.Single local_82_System_Single = (float) 0;
        System.Boolean local_83_System_Boolean = (bool) false;
        local_81_System_Single = (float) MPSendRate;
        logic_uScriptAct_Delay_uScriptAct_Delay_71.Stop(local_81_System_Single, out local_82_System_Single, local_83_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_71 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_71.Immediate )
        {
            {
                Relay_True_77();
            }
            {
                Relay_In_100();
            }
        }
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay )
        {
            {
                Relay_False_77();
            }
        }
    }

    /// <summary>
    /// Remaining entry of the same delay, wired identically to Relay_In_71 and Relay_Stop_71.
    /// </summary>
    private void Relay_Remaining_71()
    {
        System.Single local_81_System_Single = (float) 0;
        System.Single local_82_System_Single = (float) 0;
        System.Boolean local_83_System_Boolean = (bool) false;
        local_81_System_Single = (float) MPSendRate;
        logic_uScriptAct_Delay_uScriptAct_Delay_71.Remaining(local_81_System_Single, out local_82_System_Single, local_83_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_71 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_71.Immediate )
        {
            {
                Relay_True_77();
            }
            {
                Relay_In_100();
            }
        }
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay )
        {
            {
                Relay_False_77();
            }
        }
    }

    /// <summary>
    /// Polling step. It asks the delay node whether it is still driving, stores the answer in the
    /// flag, and only acts on the outputs while that answer is true. Once the node returns false,
    /// later polls do nothing until Relay_In_71, Relay_Stop_71 or Relay_Remaining_71 set the flag
    /// again.
    /// </summary>
    private void Relay_DrivenDelay_71()
    {
        System.Single local_81_System_Single = (float) 0;
        logic_uScriptAct_Delay_DrivenDelay_71 = (bool) logic_uScriptAct_Delay_uScriptAct_Delay_71.DrivenDelay(out local_81_System_Single);
        if ( logic_uScriptAct_Delay_DrivenDelay_71 )
        {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_71.Immediate )
            {
                {
                    Relay_True_77();
                }
                {
                    Relay_In_100();
                }
            }
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay )
            {
                {
                    Relay_False_77();
                }
            }
        }
    }

    /// <summary>
    /// Relays straight on to Relay_In_104. It is reached only from Relay_In_78, after the data
    /// comparison found a difference.
    /// </summary>
    private void Relay_In_74()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_74.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_74.Out )
        {
            {
                Relay_In_104();
            }
        }
    }

    /// <summary>
    /// Sets the busy flag to true. The chain continues to Relay_In_78 only when the node raises its
    /// SetFalse output, so setting the flag true does not by itself trigger the data comparison.
    /// </summary>
    private void Relay_True_77()
    {
        System.Boolean local_93_System_Boolean = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_77.True(out local_93_System_Boolean);
        local_MPUpdateDelay_System_Boolean = (bool) local_93_System_Boolean;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetFalse )
        {
            {
                Relay_In_78();
            }
        }
    }

    /// <summary>
    /// Clears the busy flag so Relay_In_68 will start a new window, then goes to Relay_In_78 when
    /// SetFalse is raised. This is the path that runs the data comparison after the delay ends.
    /// </summary>
    private void Relay_False_77()
    {
        System.Boolean local_93_System_Boolean = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_77.False(out local_93_System_Boolean);
        local_MPUpdateDelay_System_Boolean = (bool) local_93_System_Boolean;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetFalse )
        {
            {
                Relay_In_78();
            }
        }
    }

    /// <summary>
    /// Lets the update go on only when AmmoData differs from local_147_System_Single. Example: with
    /// both at 5 the chain stops here, while AmmoData 4 against 5 continues through Relay_In_74 to
    /// Relay_In_104. The comparison is exact float equality, so any difference at all counts.
    /// </summary>
    private void Relay_In_78()
    {
        System.Single local_145_System_Single = (float) 0;
        System.Single local_146_System_Single = (float) 0;
        local_145_System_Single = (float) local_147_System_Single;
        local_146_System_Single = (float) local_AmmoData_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_78.In(local_145_System_Single, local_146_System_Single);
        if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_78.NotEqualTo )
        {
            {
                Relay_In_74();
            }
        }
    }

    /// <summary>
    /// Loads the multiplayer flag from the persistent bool under the MPActive key in the MP
    /// collection with Global type, then runs the gate in Relay_In_70. The flag is overwritten on
    /// every call, even when Out is not raised.
    /// </summary>
    private void Relay_In_79()
    {
        System.String local_77_System_String = (string) "";
        System.String local_78_System_String = (string) "";
        PersistentData.DataType local_80_UnityEngineBehavioursPersistentDataDataType = PersistentData.DataType.Global;
        System.Boolean local_81_System_Boolean = (bool) false;
        System.Boolean local_85_System_Boolean = (bool) false;
        local_77_System_String = (string) local_MPActive_System_String;
        local_78_System_String = (string) local_MPCollection_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_79.In(local_77_System_String, local_78_System_String, (PersistentData.DataType)local_80_UnityEngineBehavioursPersistentDataDataType, local_81_System_Boolean, out local_85_System_Boolean);
        local_Multiplayer_System_Boolean = (bool) local_85_System_Boolean;
        if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_79.Out )
        {
            {
                Relay_In_70();
            }
        }
    }

    /// <summary>
    /// Moves on to Relay_In_102 only when the working value differs from the committed one.
    /// Example: Pending 8 against Ammo 10 continues, and Pending 10 against Ammo 10 stops.
    /// </summary>
    private void Relay_In_82()
    {
        System.Single local_120_System_Single = (float) 0;
        System.Single local_121_System_Single = (float) 0;
        local_120_System_Single = local_Pending_System_Single;
        local_121_System_Single = local_Ammo_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_82.In(local_120_System_Single, local_121_System_Single);
        if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_82.NotEqualTo )
        {
            {
                Relay_In_102();
            }
        }
    }

    /// <summary>
    /// Byte read on the stream reader with a null GameObject argument. Like every read variant
    /// here, it keeps only the node's float output and copies it into Pending, dropping the int,
    /// vector, quaternion and colour outputs. If this variant leaves the float output at 0, Pending
    /// becomes 0.
    /// </summary>
    private void Relay_ReadByte_85()
    {
        UnityEngine.GameObject local_242_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        System.Int32 local_243_System_Int32 = (int) 0;
        System.Int32 local_244_System_Int32 = (int) 0;
        System.Single local_246_System_Single = (float) 0;
        UnityEngine.Vector3 local_247_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 local_248_UnityEngine_Vector4 = (UnityEngine.Vector4) new UnityEngine.Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Quaternion local_249_UnityEngine_Quaternion = (UnityEngine.Quaternion) new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color local_250_UnityEngine_Color = (UnityEngine.Color) new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_85.ReadByte(local_242_UnityEngine_GameObject, out local_243_System_Int32, out local_244_System_Int32, out local_246_System_Single, out local_247_UnityEngine_Vector3, out local_248_UnityEngine_Vector4, out local_249_UnityEngine_Quaternion, out local_250_UnityEngine_Color);
        // Overwrites Pending without comparing it to Ammo, so received data replaces any spend or
        // add still waiting to be committed.
        local_Pending_System_Single = (float) local_246_System_Single;
    }

    /// <summary>
    /// Int read variant, handled the same way: only the float output reaches Pending.
    /// </summary>
    private void Relay_ReadInt_85()
    {
        UnityEngine.GameObject local_242_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        System.Int32 local_243_System_Int32 = (int) 0;
        System.Int32 local_244_System_Int32 = (int) 0;
        System.Single local_246_System_Single = (float) 0;
        UnityEngine.Vector3 local_247_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 local_248_UnityEngine_Vector4 = (UnityEngine.Vector4) new UnityEngine.Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Quaternion local_249_UnityEngine_Quaternion = (UnityEngine.Quaternion) new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color local_250_UnityEngine_Color = (UnityEngine.Color) new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_85.ReadInt(local_242_UnityEngine_GameObject, out local_243_System_Int32, out local_244_System_Int32, out local_246_System_Single, out local_247_UnityEngine_Vector3, out local_248_UnityEngine_Vector4, out local_249_UnityEngine_Quaternion, out local_250_UnityEngine_Color);
        local_Pending_System_Single = (float) local_246_System_Single;
    }

    /// <summary>
    /// Relay_In_382 calls this variant after opening the stream. The float read here becomes
    /// Pending, and reaches Ammo only when Relay_In_374 commits it.
    /// </summary>
    private void Relay_ReadFloat_85()
    {
        UnityEngine.GameObject local_242_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        System.Int32 local_243_System_Int32 = (int) 0;
        System.Int32 local_244_System_Int32 = (int) 0;
        System.Single local_246_System_Single = (float) 0;
        UnityEngine.Vector3 local_247_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 local_248_UnityEngine_Vector4 = (UnityEngine.Vector4) new UnityEngine.Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Quaternion local_249_UnityEngine_Quaternion = (UnityEngine.Quaternion) new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color local_250_UnityEngine_Color = (UnityEngine.Color) new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_85.ReadFloat(local_242_UnityEngine_GameObject, out local_243_System_Int32, out local_244_System_Int32, out local_246_System_Single, out local_247_UnityEngine_Vector3, out local_248_UnityEngine_Vector4, out local_249_UnityEngine_Quaternion, out local_250_UnityEngine_Color);
        local_Pending_System_Single = (float) local_246_System_Single;
    }

    /// <summary>
    /// Vector3 read variant, handled the same way. The vector output is discarded and Pending takes
    /// the float output.
    /// </summary>
    private void Relay_ReadVector3_85()
    {
        UnityEngine.GameObject local_242_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        System.Int32 local_243_System_Int32 = (int) 0;
        System.Int32 local_244_System_Int32 = (int) 0;
        System.Single local_246_System_Single = (float) 0;
        UnityEngine.Vector3 local_247_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 local_248_UnityEngine_Vector4 = (UnityEngine.Vector4) new UnityEngine.Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Quaternion local_249_UnityEngine_Quaternion = (UnityEngine.Quaternion) new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color local_250_UnityEngine_Color = (UnityEngine.Color) new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_85.ReadVector3(local_242_UnityEngine_GameObject, out local_243_System_Int32, out local_244_System_Int32, out local_246_System_Single, out local_247_UnityEngine_Vector3, out local_248_UnityEngine_Vector4, out local_249_UnityEngine_Quaternion, out local_250_UnityEngine_Color);
        local_Pending_System_Single = (float) local_246_System_Single;
    }

    /// <summary>
    /// Vector4 read variant, handled the same way as the other reads.
    /// </summary>
    private void Relay_ReadVector4_85()
    {
        UnityEngine.GameObject local_242_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        System.Int32 local_243_System_Int32 = (int) 0;
        System.Int32 local_244_System_Int32 = (int) 0;
        System.Single local_246_System_Single = (float) 0;
        UnityEngine.Vector3 local_247_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 local_248_UnityEngine_Vector4 = (UnityEngine.Vector4) new UnityEngine.Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Quaternion local_249_UnityEngine_Quaternion = (UnityEngine.Quaternion) new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color local_250_UnityEngine_Color = (UnityEngine.Color) new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_85.ReadVector4(local_242_UnityEngine_GameObject, out local_243_System_Int32, out local_244_System_Int32, out local_246_System_Single, out local_247_UnityEngine_Vector3, out local_248_UnityEngine_Vector4, out local_249_UnityEngine_Quaternion, out local_250_UnityEngine_Color);
        local_Pending_System_Single = (float) local_246_System_Single;
    }

    /// <summary>
    /// Quaternion read variant, handled the same way as the other reads.
    /// </summary>
    private void Relay_ReadQuaternion_85()
    {
        UnityEngine.GameObject local_242_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        System.Int32 local_243_System_Int32 = (int) 0;
        System.Int32 local_244_System_Int32 = (int) 0;
        System.Single local_246_System_Single = (float) 0;
        UnityEngine.Vector3 local_247_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 local_248_UnityEngine_Vector4 = (UnityEngine.Vector4) new UnityEngine.Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Quaternion local_249_UnityEngine_Quaternion = (UnityEngine.Quaternion) new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color local_250_UnityEngine_Color = (UnityEngine.Color) new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_85.ReadQuaternion(local_242_UnityEngine_GameObject, out local_243_System_Int32, out local_244_System_Int32, out local_246_System_Single, out local_247_UnityEngine_Vector3, out local_248_UnityEngine_Vector4, out local_249_UnityEngine_Quaternion, out local_250_UnityEngine_Color);
        local_Pending_System_Single = (float) local_246_System_Single;
    }

    /// <summary>
    /// Colour read variant, handled the same way as the other reads.
    /// </summary>
    private void Relay_ReadColor_85()
    {
        UnityEngine.GameObject local_242_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        System.Int32 local_243_System_Int32 = (int) 0;
        System.Int32 local_244_System_Int32 = (int) 0;
        System.Single local_246_System_Single = (float) 0;
        UnityEngine.Vector3 local_247_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 local_248_UnityEngine_Vector4 = (UnityEngine.Vector4) new UnityEngine.Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Quaternion local_249_UnityEngine_Quaternion = (UnityEngine.Quaternion) new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color local_250_UnityEngine_Color = (UnityEngine.Color) new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_85.ReadColor(local_242_UnityEngine_GameObject, out local_243_System_Int32, out local_244_System_Int32, out local_246_System_Single, out local_247_UnityEngine_Vector3, out local_248_UnityEngine_Vector4, out local_249_UnityEngine_Quaternion, out local_250_UnityEngine_Color);
        local_Pending_System_Single = (float) local_246_System_Single;
    }

    /// <summary>
    /// Byte write on the stream writer with a null GameObject argument. Every write variant passes
    /// the current AmmoData as the float input, with zeros and a default colour in the other slots.
    /// </summary>
    private void Relay_WriteByte_86()
    {
        UnityEngine.GameObject local_251_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        System.Int32 local_252_System_Int32 = (int) 0;
        System.Int32 local_253_System_Int32 = (int) 0;
        System.Single local_255_System_Single = (float) 0;
        UnityEngine.Vector3 local_256_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 local_257_UnityEngine_Vector4 = (UnityEngine.Vector4) new UnityEngine.Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Quaternion local_258_UnityEngine_Quaternion = (UnityEngine.Quaternion) new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color local_259_UnityEngine_Color = (UnityEngine.Color) new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
        // AmmoData is read at call time, so the value sent is whatever it holds when the write
        // runs, not when the delay window opened.
        local_255_System_Single = (float) local_AmmoData_System_Single;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_86.WriteByte(local_251_UnityEngine_GameObject, local_252_System_Int32, local_253_System_Int32, local_255_System_Single, local_256_UnityEngine_Vector3, local_257_UnityEngine_Vector4, local_258_UnityEngine_Quaternion, local_259_UnityEngine_Color);
    }

    /// <summary>
    /// Int write variant, with the same inputs as WriteByte.
    /// </summary>
    private void Relay_WriteInt_86()
    {
        UnityEngine.GameObject local_251_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        System.Int32 local_252_System_Int32 = (int) 0;
        System.Int32 local_253_System_Int32 = (int) 0;
        System.Single local_255_System_Single = (float) 0;
        UnityEngine.Vector3 local_256_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 local_257_UnityEngine_Vector4 = (UnityEngine.Vector4) new UnityEngine.Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Quaternion local_258_UnityEngine_Quaternion = (UnityEngine.Quaternion) new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color local_259_UnityEngine_Color = (UnityEngine.Color) new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
        local_255_System_Single = (float) local_AmmoData_System_Single;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_86.WriteInt(local_251_UnityEngine_GameObject, local_252_System_Int32, local_253_System_Int32, local_255_System_Single, local_256_UnityEngine_Vector3, local_257_UnityEngine_Vector4, local_258_UnityEngine_Quaternion, local_259_UnityEngine_Color);
    }

    /// <summary>
    /// Float write variant. AmmoData goes in the float slot, the matching slot for this write.
    /// </summary>
    private void Relay_WriteFloat_86()
    {
        UnityEngine.GameObject local_251_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        System.Int32 local_252_System_Int32 = (int) 0;
        System.Int32 local_253_System_Int32 = (int) 0;
        System.Single local_255_System_Single = (float) 0;
        UnityEngine.Vector3 local_256_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 local_257_UnityEngine_Vector4 = (UnityEngine.Vector4) new UnityEngine.Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Quaternion local_258_UnityEngine_Quaternion = (UnityEngine.Quaternion) new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color local_259_UnityEngine_Color = (UnityEngine.Color) new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
        local_255_System_Single = (float) local_AmmoData_System_Single;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_86.WriteFloat(local_251_UnityEngine_GameObject, local_252_System_Int32, local_253_System_Int32, local_255_System_Single, local_256_UnityEngine_Vector3, local_257_UnityEngine_Vector4, local_258_UnityEngine_Quaternion, local_259_UnityEngine_Color);
    }

    /// <summary>
    /// Vector3 write variant. The vector slot holds zeros, and AmmoData sits in the float slot as
    /// in every variant.
    /// </summary>
    private void Relay_WriteVector3_86()
    {
        UnityEngine.GameObject local_251_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        System.Int32 local_252_System_Int32 = (int) 0;
        System.Int32 local_253_System_Int32 = (int) 0;
        System.Single local_255_System_Single = (float) 0;
        UnityEngine.Vector3 local_256_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 local_257_UnityEngine_Vector4 = (UnityEngine.Vector4) new UnityEngine.Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Quaternion local_258_UnityEngine_Quaternion = (UnityEngine.Quaternion) new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color local_259_UnityEngine_Color = (UnityEngine.Color) new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
        local_255_System_Single = (float) local_AmmoData_System_Single;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_86.WriteVector3(local_251_UnityEngine_GameObject, local_252_System_Int32, local_253_System_Int32, local_255_System_Single, local_256_UnityEngine_Vector3, local_257_UnityEngine_Vector4, local_258_UnityEngine_Quaternion, local_259_UnityEngine_Color);
    }

    /// <summary>
    /// Vector4 write variant, with the same inputs as the others.
    /// </summary>
    private void Relay_WriteVector4_86()
    {
        UnityEngine.GameObject local_251_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        System.Int32 local_252_System_Int32 = (int) 0;
        System.Int32 local_253_System_Int32 = (int) 0;
        System.Single local_255_System_Single = (float) 0;
        UnityEngine.Vector3 local_256_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 local_257_UnityEngine_Vector4 = (UnityEngine.Vector4) new UnityEngine.Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Quaternion local_258_UnityEngine_Quaternion = (UnityEngine.Quaternion) new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color local_259_UnityEngine_Color = (UnityEngine.Color) new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
        local_255_System_Single = (float) local_AmmoData_System_Single;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_86.WriteVector4(local_251_UnityEngine_GameObject, local_252_System_Int32, local_253_System_Int32, local_255_System_Single, local_256_UnityEngine_Vector3, local_257_UnityEngine_Vector4, local_258_UnityEngine_Quaternion, local_259_UnityEngine_Color);
    }

    /// <summary>
    /// Quaternion write variant, with the same inputs as the others.
    /// </summary>
    private void Relay_WriteQuaternion_86()
    {
        UnityEngine.GameObject local_251_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        System.Int32 local_252_System_Int32 = (int) 0;
        System.Int32 local_253_System_Int32 = (int) 0;
        System.Single local_255_System_Single = (float) 0;
        UnityEngine.Vector3 local_256_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 local_257_UnityEngine_Vector4 = (UnityEngine.Vector4) new UnityEngine.Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Quaternion local_258_UnityEngine_Quaternion = (UnityEngine.Quaternion) new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color local_259_UnityEngine_Color = (UnityEngine.Color) new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
        local_255_System_Single = (float) local_AmmoData_System_Single;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_86.WriteQuaternion(local_251_UnityEngine_GameObject, local_252_System_Int32, local_253_System_Int32, local_255_System_Single, local_256_UnityEngine_Vector3, local_257_UnityEngine_Vector4, local_258_UnityEngine_Quaternion, local_259_UnityEngine_Color);
    }

    /// <summary>
    /// Colour write variant, with the same inputs as the others.
    /// </summary>
    private void Relay_WriteColor_86()
    {
        UnityEngine.GameObject local_251_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        System.Int32 local_252_System_Int32 = (int) 0;
        System.Int32 local_253_System_Int32 = (int) 0;
        System.Single local_255_System_Single = (float) 0;
        UnityEngine.Vector3 local_256_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 local_257_UnityEngine_Vector4 = (UnityEngine.Vector4) new UnityEngine.Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Quaternion local_258_UnityEngine_Quaternion = (UnityEngine.Quaternion) new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color local_259_UnityEngine_Color = (UnityEngine.Color) new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
        local_255_System_Single = (float) local_AmmoData_System_Single;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_86.WriteColor(local_251_UnityEngine_GameObject, local_252_System_Int32, local_253_System_Int32, local_255_System_Single, local_256_UnityEngine_Vector3, local_257_UnityEngine_Vector4, local_258_UnityEngine_Quaternion, local_259_UnityEngine_Color);
    }

    /// <summary>
    /// Copies AmmoData into Pending, then continues to Relay_In_185. Like the other producers of
    /// Pending, it does not change Ammo until Relay_In_374 runs.
    /// </summary>
    private void Relay_In_89()
    {
        System.Single local_98_System_Single = (float) 0;
        System.Single local_100_System_Single = (float) 0;
        local_98_System_Single = (float) local_AmmoData_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_89.In(local_98_System_Single, out local_100_System_Single);
        local_Pending_System_Single = (float) local_100_System_Single;
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_89.Out )
        {
            {
                Relay_In_185();
            }
        }
    }

    /// <summary>
    /// Passes control to Relay_In_382, which opens the received data for reading.
    /// </summary>
    private void Relay_Output1_91()
    {
        {
            Relay_In_382();
        }
    }

    /// <summary>
    /// Opens a memory stream reader over the object in local_DataReceived_System_Object, with a
    /// null GameObject argument, and on success reads a float through Relay_ReadFloat_85. The
    /// stream must be opened before the read, and the value read ends up in Pending.
    /// </summary>
    private void Relay_In_382()
    {
        UnityEngine.GameObject local_385_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        System.Object local_386_System_Object = (System.Object) null;
        // The received object is taken from the field at call time, so it must be stored before
        // Relay_Output1_91 leads here.
        local_386_System_Object = (System.Object) local_DataReceived_System_Object;
        logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_382.In(local_385_UnityEngine_GameObject, local_386_System_Object);
        // When the open does not raise Out, no read happens and Pending keeps its previous value.
        if ( logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_382.Out )
        {
            {
                Relay_ReadFloat_85();
            }
        }
    }

}
