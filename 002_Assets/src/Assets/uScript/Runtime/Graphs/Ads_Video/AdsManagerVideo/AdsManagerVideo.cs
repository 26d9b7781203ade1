/*
 * Routes string signals for a uScript graph. Relay_SendSignal_62 makes sure seven OnReceiveSignal
 * handlers are subscribed on the uScript_ReceiveSignalString component of
 * local_EventListener_UnityEngine_GameObject, then sends local_ReloadEarnCoins_System_String as
 * the signal name with local_ReloadTarget_System_String as its data. The receive relays copy each
 * incoming signal into the shared fields local_Signal_System_String and
 * local_SignalString_System_String. Chains of CompareString and CompareBool nodes then read those
 * fields, together with local_ReducedAdsSupport_System_Boolean, to pick the follow-up relay. Other
 * chains read persisted strings and flags in a fixed order, each step continuing only when its
 * node reports Out, and store them in fields that later relays such as Relay_In_209 pass on.
 */
using System;
using UnityEngine;

public partial class AdsManagerVideo : uScriptLogic
{


        /// <summary>
        /// Reached from Relay_In_67 when the reload target differs from local_None_System_String,
        /// and from Relay_In_133 after logging. The subscription block runs when the listener
        /// object has changed or m_RegisteredForEvents is false. This method never sets
        /// m_RegisteredForEvents, so while it stays false the block runs on every call. The
        /// unsubscribe pass then removes the handlers from the same object before adding them
        /// again, which keeps each handler attached once instead of stacking duplicate
        /// subscriptions.
        /// </summary>
        private void Relay_SendSignal_62()
        {
            // These locals are filled from fields only after subscription, just before the send,
            // so the node gets the field values current at send time.
            UnityEngine.GameObject local_377_UnityEngine_GameObject = null;
            System.String local_376_System_String = string.Empty;
            System.String local_375_System_String = string.Empty;

            //if the curent game object to listen on is different from the previous or we are yet to register ourselves, then register
            if(local_EventListener_UnityEngine_GameObject_previous!=local_EventListener_UnityEngine_GameObject || m_RegisteredForEvents==false)
            {
                //if we had previously registered, then unregister so that we don't end up listening on 2 objects
                if(null!=local_EventListener_UnityEngine_GameObject_previous)
                {
                    // Each handler does its own GetComponent lookup on the previous object. On an
                    // object with a single uScript_ReceiveSignalString, every lookup returns that
                    // component, so all seven handlers come off it. The null check skips removal
                    // when the previous object no longer carries the component.
                    uScript_ReceiveSignalString lhs_101 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                    if (null != lhs_101)
                    {
                        lhs_101.OnReceiveSignal -= Instance_OnReceiveSignal_371;
                    }
                    uScript_ReceiveSignalString lhs_102 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                    if (null != lhs_102)
                    {
                        lhs_102.OnReceiveSignal -= Instance_OnReceiveSignal_78;
                    }
                    uScript_ReceiveSignalString lhs_103 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                    if (null != lhs_103)
                    {
                        lhs_103.OnReceiveSignal -= Instance_OnReceiveSignal_97;
                    }
                    uScript_ReceiveSignalString lhs_104 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                    if (null != lhs_104)
                    {
                        lhs_104.OnReceiveSignal -= Instance_OnReceiveSignal_102;
                    }
                    uScript_ReceiveSignalString lhs_105 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                    if (null != lhs_105)
                    {
                        lhs_105.OnReceiveSignal -= Instance_OnReceiveSignal_121;
                    }
                    uScript_ReceiveSignalString lhs_106 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                    if (null != lhs_106)
                    {
                        lhs_106.OnReceiveSignal -= Instance_OnReceiveSignal_122;
                    }
                    uScript_ReceiveSignalString lhs_107 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                    if (null != lhs_107)
                    {
                        lhs_107.OnReceiveSignal -= Instance_OnReceiveSignal_341;
                    }
                }

                //assign current game object to the temporary storage
                local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
                
                //if current game object is valid, then register
                if(null!=local_EventListener_UnityEngine_GameObject)
                {
                    // Only the first lookup in this block can add the component. Once AddComponent
                    // has run, each later GetComponent finds that same component, so all seven
                    // handlers end up on one uScript_ReceiveSignalString rather than on seven. If
                    // AddComponent returns null, the check below skips the subscription.
                    uScript_ReceiveSignalString rcvIn = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                    if (null == rcvIn)
                    {
                        rcvIn = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                    }
                    if (null != rcvIn)
                    {
                        rcvIn.OnReceiveSignal += Instance_OnReceiveSignal_371;
                    }
                    uScript_ReceiveSignalString rcvIn_80 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                    if (null == rcvIn_80)
                    {
                        rcvIn_80 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                    }
                    if (null != rcvIn_80)
                    {
                        rcvIn_80.OnReceiveSignal += Instance_OnReceiveSignal_78;
                    }
                    uScript_ReceiveSignalString rcvIn_99 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                    if (null == rcvIn_99)
                    {
                        rcvIn_99 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                    }
                    if (null != rcvIn_99)
                    {
                        rcvIn_99.OnReceiveSignal += Instance_OnReceiveSignal_97;
                    }
                    uScript_ReceiveSignalString rcvIn_104 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                    if (null == rcvIn_104)
                    {
                        rcvIn_104 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                    }
                    if (null != rcvIn_104)
                    {
                        rcvIn_104.OnReceiveSignal += Instance_OnReceiveSignal_102;
                    }
                    uScript_ReceiveSignalString rcvIn_121 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                    if (null == rcvIn_121)
                    {
                        rcvIn_121 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                    }
                    if (null != rcvIn_121)
                    {
                        rcvIn_121.OnReceiveSignal += Instance_OnReceiveSignal_121;
                    }
                    uScript_ReceiveSignalString rcvIn_122 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                    if (null == rcvIn_122)
                    {
                        rcvIn_122 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                    }
                    if (null != rcvIn_122)
                    {
                        rcvIn_122.OnReceiveSignal += Instance_OnReceiveSignal_122;
                    }
                    uScript_ReceiveSignalString rcvIn_341 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                    if (null == rcvIn_341)
                    {
                        rcvIn_341 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                    }
                    if (null != rcvIn_341)
                    {
                        rcvIn_341.OnReceiveSignal += Instance_OnReceiveSignal_341;
                    }
                }
            }

            // The target is the listener whose component was just subscribed, or null if none is
            // set. The signal name is local_ReloadEarnCoins_System_String, the value that
            // Relay_In_81, Relay_In_99, Relay_In_104, Relay_In_119 and Relay_In_130 compare
            // local_Signal_System_String against. The data string is
            // local_ReloadTarget_System_String as it stands at this moment.
            local_377_UnityEngine_GameObject = local_EventListener_UnityEngine_GameObject;
            local_376_System_String = local_ReloadEarnCoins_System_String;
            local_375_System_String = local_ReloadTarget_System_String;
            logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_62.SendSignal(local_377_UnityEngine_GameObject, local_376_System_String, local_375_System_String);
        }
        /// <summary>
        /// Loads the fallback target before sending it. The persisted string is read using
        /// local_AdVideoFallback_System_String and local_AdsCollection_System_String, with
        /// PlayerPrefs storage and an empty string as the fourth argument. It goes into
        /// local_ReloadTarget_System_String, then is logged by Relay_In_133 and sent by
        /// Relay_SendSignal_62.
        /// </summary>
        private void Relay_In_63()
        {
            System.String local_54_System_String = string.Empty;
            System.String local_51_System_String = string.Empty;
            // PlayerPrefs is the storage type passed to every persistent read and write in this
            // file; no relay here chooses another.
            PersistentData.DataType local_55_PersistentData_DataType = PersistentData.DataType.PlayerPrefs;
            System.String local_56_System_String = string.Empty;
            System.String local_57_System_String = string.Empty;

            local_54_System_String = local_AdVideoFallback_System_String;
            local_51_System_String = local_AdsCollection_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_63.In(local_54_System_String, local_51_System_String, local_55_PersistentData_DataType, local_56_System_String, out local_57_System_String);
            // The field is overwritten before Out is tested, so whatever the node returned
            // replaces the previous target even when the chain stops here.
            local_ReloadTarget_System_String = local_57_System_String;
            if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_63.Out)
            {
                Relay_In_133();
            }
        }
        /// <summary>
        /// Decides whether there is a target to send. If local_ReloadTarget_System_String equals
        /// local_None_System_String, control goes to Relay_In_242. Any other value goes straight to
        /// Relay_SendSignal_62, skipping the log step that Relay_In_63 adds. Same and Different are
        /// read as two separate checks, not as if/else.
        /// </summary>
        private void Relay_In_67()
        {
            System.String local_9_System_String = string.Empty;
            System.String local_10_System_String = string.Empty;
            
            local_9_System_String = local_ReloadTarget_System_String;
            local_10_System_String = local_None_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_67.In(local_9_System_String, local_10_System_String);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_67.Same)
            {
                Relay_In_242();
            }
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_67.Different)
            {
                Relay_SendSignal_62();
            }
        }
        /// <summary>
        /// Sends local_EarnCoinsDone_System_String as the signal name with
        /// local_AdColony_System_String as data, leaving the target GameObject local null, unlike
        /// Relay_SendSignal_62. Relay_SendSignal_70, 72, 75, 77 and 236 have the same shape and
        /// differ only in the data field. A receiver can tell these senders apart only by the data
        /// string.
        /// </summary>
        private void Relay_SendSignal_68()
        {
            UnityEngine.GameObject local_382_UnityEngine_GameObject = null;
            System.String local_379_System_String = string.Empty;
            System.String local_378_System_String = string.Empty;
            
            local_379_System_String = local_EarnCoinsDone_System_String;
            local_378_System_String = local_AdColony_System_String;
            logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_68.SendSignal(local_382_UnityEngine_GameObject, local_379_System_String, local_378_System_String);
        }
        /// <summary>
        /// Same as Relay_SendSignal_68 except that the data string is local_Unity_System_String.
        /// </summary>
        private void Relay_SendSignal_70()
        {
            UnityEngine.GameObject local_387_UnityEngine_GameObject = null;
            System.String local_384_System_String = string.Empty;
            System.String local_383_System_String = string.Empty;
            
            local_384_System_String = local_EarnCoinsDone_System_String;
            local_383_System_String = local_Unity_System_String;
            logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_70.SendSignal(local_387_UnityEngine_GameObject, local_384_System_String, local_383_System_String);
        }
        private void Relay_SendSignal_72()
        {
            UnityEngine.GameObject local_392_UnityEngine_GameObject = null;
            System.String local_389_System_String = string.Empty;
            System.String local_388_System_String = string.Empty;
            
            local_389_System_String = local_EarnCoinsDone_System_String;
            local_388_System_String = local_Chartboost_System_String;
            logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_72.SendSignal(local_392_UnityEngine_GameObject, local_389_System_String, local_388_System_String);
        }
        private void Relay_SendSignal_75()
        {
            UnityEngine.GameObject local_400_UnityEngine_GameObject = null;
            System.String local_397_System_String = string.Empty;
            System.String local_396_System_String = string.Empty;
            
            local_397_System_String = local_EarnCoinsDone_System_String;
            local_396_System_String = local_Applovin_System_String;
            logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_75.SendSignal(local_400_UnityEngine_GameObject, local_397_System_String, local_396_System_String);
        }
        private void Relay_SendSignal_77()
        {
            UnityEngine.GameObject local_405_UnityEngine_GameObject = null;
            System.String local_402_System_String = string.Empty;
            System.String local_401_System_String = string.Empty;
            
            local_402_System_String = local_EarnCoinsDone_System_String;
            local_401_System_String = local_AdMob_System_String;
            logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_77.SendSignal(local_405_UnityEngine_GameObject, local_402_System_String, local_401_System_String);
        }
        /// <summary>
        /// Copies the event's signal and data into the shared fields before any check runs, because
        /// Relay_In_81 and Relay_In_87 read those fields, not the event fields. Relay_In_414 starts
        /// only after the whole Relay_In_81 chain has returned, and it sees the same two values
        /// unless that chain changed them. The next signal on any handler overwrites both fields.
        /// </summary>
        private void Relay_OnReceiveSignal_78()
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_78;
            local_SignalString_System_String = event_UnityEngine_GameObject_EventData_78;
            Relay_In_81();
            Relay_In_414();
        }
        /// <summary>
        /// Gate for the handler-78 chain: it continues only when the received signal equals
        /// local_ReloadEarnCoins_System_String. Any other signal ends here, since there is no
        /// Different branch.
        /// </summary>
        private void Relay_In_81()
        {
            System.String local_10_System_String = string.Empty;
            System.String local_11_System_String = string.Empty;
            
            local_10_System_String = local_Signal_System_String;
            local_11_System_String = local_ReloadEarnCoins_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_81.In(local_10_System_String, local_11_System_String);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_81.Same)
            {
                Relay_In_85();
            }
        }
        /// <summary>
        /// With local_ReducedAdsSupport_System_Boolean false, the request goes through Relay_In_209
        /// regardless of the data. With it true, Relay_In_87 first narrows it to data equal to
        /// local_AdColony_System_String. For example, data equal to local_Unity_System_String
        /// reaches Relay_In_209 when the flag is false but goes nowhere on this chain when it is
        /// true.
        /// </summary>
        private void Relay_In_85()
        {
            System.Boolean local_19_System_Boolean = default(System.Boolean);
            
            local_19_System_Boolean = local_ReducedAdsSupport_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In(local_19_System_Boolean);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.True)
            {
                Relay_In_87();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.False)
            {
                Relay_In_209();
            }
        }
        /// <summary>
        /// Only a Same result continues, to Relay_In_506; any other data string ends the chain
        /// silently.
        /// </summary>
        private void Relay_In_87()
        {
            System.String local_20_System_String = string.Empty;
            System.String local_21_System_String = string.Empty;
            
            local_20_System_String = local_SignalString_System_String;
            local_21_System_String = local_AdColony_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_87.In(local_20_System_String, local_21_System_String);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_87.Same)
            {
                Relay_In_506();
            }
        }
        /// <summary>
        /// This CompareBool has only a True branch, unlike Relay_In_85, Relay_In_107, Relay_In_111
        /// and Relay_In_123. With local_ReducedAdsSupport_System_Boolean false, the handler-97
        /// chain ends here. Relay_In_57 is reached only when the flag is true and the data equals
        /// local_Unity_System_String.
        /// </summary>
        private void Relay_In_89()
        {
            System.Boolean local_19_System_Boolean = default(System.Boolean);
            
            local_19_System_Boolean = local_ReducedAdsSupport_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.In(local_19_System_Boolean);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.True)
            {
                Relay_In_90();
            }
        }
        private void Relay_In_90()
        {
            System.String local_91_System_String = string.Empty;
            System.String local_92_System_String = string.Empty;
            
            local_91_System_String = local_SignalString_System_String;
            local_92_System_String = local_Unity_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_90.In(local_91_System_String, local_92_System_String);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_90.Same)
            {
                Relay_In_57();
            }
        }
        /// <summary>
        /// Three chains share the two fields set here and run strictly one after another:
        /// Relay_In_99, then Relay_In_415, then Relay_In_457. Each starts only after the previous
        /// one returns.
        /// </summary>
        private void Relay_OnReceiveSignal_97()
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_97;
            local_SignalString_System_String = event_UnityEngine_GameObject_EventData_97;
            Relay_In_99();
            Relay_In_415();
            Relay_In_457();
        }
        /// <summary>
        /// Gate for the handler-97 chain, same test as Relay_In_81; only a matching signal moves on
        /// to the CompareBool in Relay_In_89.
        /// </summary>
        private void Relay_In_99()
        {
            System.String local_10_System_String = string.Empty;
            System.String local_11_System_String = string.Empty;
            
            local_10_System_String = local_Signal_System_String;
            local_11_System_String = local_ReloadEarnCoins_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_99.In(local_10_System_String, local_11_System_String);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_99.Same)
            {
                Relay_In_89();
            }
        }
        /// <summary>
        /// Reached from Relay_In_107 only when local_ReducedAdsSupport_System_Boolean is true. It
        /// lets data equal to local_Chartboost_System_String through to Relay_In_250, which the
        /// False branch of Relay_In_107 calls directly without this comparison.
        /// </summary>
        private void Relay_In_100()
        {
            System.String local_29_System_String = string.Empty;
            System.String local_31_System_String = string.Empty;
            
            local_29_System_String = local_SignalString_System_String;
            local_31_System_String = local_Chartboost_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_100.In(local_29_System_String, local_31_System_String);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_100.Same)
            {
                Relay_In_250();
            }
        }
        /// <summary>
        /// Same field copy as the other receive relays; Relay_In_409 runs after the Relay_In_104
        /// chain has finished.
        /// </summary>
        private void Relay_OnReceiveSignal_102()
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_102;
            local_SignalString_System_String = event_UnityEngine_GameObject_EventData_102;
            Relay_In_104();
            Relay_In_409();
        }
        private void Relay_In_104()
        {
            System.String local_32_System_String = string.Empty;
            System.String local_34_System_String = string.Empty;
            
            local_32_System_String = local_Signal_System_String;
            local_34_System_String = local_ReloadEarnCoins_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_104.In(local_32_System_String, local_34_System_String);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_104.Same)
            {
                Relay_In_107();
            }
        }
        /// <summary>
        /// Both outcomes can end in Relay_In_250: False goes there at once, True only after the
        /// Relay_In_100 comparison. With the flag true and data equal to local_AdMob_System_String,
        /// Relay_In_250 is skipped; with the flag false, the same signal reaches it.
        /// </summary>
        private void Relay_In_107()
        {
            System.Boolean local_48_System_Boolean = default(System.Boolean);
            
            local_48_System_Boolean = local_ReducedAdsSupport_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.In(local_48_System_Boolean);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.True)
            {
                Relay_In_100();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.False)
            {
                Relay_In_250();
            }
        }
        /// <summary>
        /// Same pattern for the handler-121 chain. False goes straight to Relay_In_196, while True
        /// goes there only when Relay_In_118 finds the data equal to local_Applovin_System_String.
        /// Either way, Relay_In_196 loads local_AppLovinSDKKey_System_String before moving on to
        /// Relay_In_59.
        /// </summary>
        private void Relay_In_111()
        {
            System.Boolean local_46_System_Boolean = default(System.Boolean);
            
            local_46_System_Boolean = local_ReducedAdsSupport_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.In(local_46_System_Boolean);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.True)
            {
                Relay_In_118();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.False)
            {
                Relay_In_196();
            }
        }
        private void Relay_In_118()
        {
            System.String local_40_System_String = string.Empty;
            System.String local_43_System_String = string.Empty;
            
            local_40_System_String = local_SignalString_System_String;
            local_43_System_String = local_Applovin_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_118.In(local_40_System_String, local_43_System_String);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_118.Same)
            {
                Relay_In_196();
            }
        }
        /// <summary>
        /// Gate for the handler-121 chain; only a signal equal to
        /// local_ReloadEarnCoins_System_String reaches the CompareBool in Relay_In_111.
        /// </summary>
        private void Relay_In_119()
        {
            System.String local_44_System_String = string.Empty;
            System.String local_45_System_String = string.Empty;
            
            local_44_System_String = local_Signal_System_String;
            local_45_System_String = local_ReloadEarnCoins_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_119.In(local_44_System_String, local_45_System_String);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_119.Same)
            {
                Relay_In_111();
            }
        }
        /// <summary>
        /// Sets the shared fields, then runs the Relay_In_119 chain to completion before
        /// Relay_In_412.
        /// </summary>
        private void Relay_OnReceiveSignal_121()
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_121;
            local_SignalString_System_String = event_UnityEngine_GameObject_EventData_121;
            Relay_In_119();
            Relay_In_412();
        }
        /// <summary>
        /// Sets the shared fields, then runs the Relay_In_130 chain to completion before
        /// Relay_In_410.
        /// </summary>
        private void Relay_OnReceiveSignal_122()
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_122;
            local_SignalString_System_String = event_UnityEngine_GameObject_EventData_122;
            Relay_In_130();
            Relay_In_410();
        }
        /// <summary>
        /// Same pattern for the handler-122 chain. False goes straight to Relay_In_291, while True
        /// goes there only when Relay_In_126 finds the data equal to local_AdMob_System_String.
        /// </summary>
        private void Relay_In_123()
        {
            System.Boolean local_47_System_Boolean = default(System.Boolean);
            
            local_47_System_Boolean = local_ReducedAdsSupport_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.In(local_47_System_Boolean);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.True)
            {
                Relay_In_126();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.False)
            {
                Relay_In_291();
            }
        }
        private void Relay_In_126()
        {
            System.String local_35_System_String = string.Empty;
            System.String local_36_System_String = string.Empty;
            
            local_35_System_String = local_SignalString_System_String;
            local_36_System_String = local_AdMob_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_126.In(local_35_System_String, local_36_System_String);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_126.Same)
            {
                Relay_In_291();
            }
        }
        /// <summary>
        /// Gate for the handler-122 chain; a signal other than local_ReloadEarnCoins_System_String
        /// ends it here.
        /// </summary>
        private void Relay_In_130()
        {
            System.String local_52_System_String = string.Empty;
            System.String local_53_System_String = string.Empty;
            
            local_52_System_String = local_Signal_System_String;
            local_53_System_String = local_ReloadEarnCoins_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_130.In(local_52_System_String, local_53_System_String);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_130.Same)
            {
                Relay_In_123();
            }
        }
        /// <summary>
        /// Builds the log node's argument array on the fly. The array starts null and index is 0,
        /// so the check sees null and resizes it to length index + 1 = 1. The store then writes
        /// local_ReloadTarget_System_String into slot offset + index = 0 and advances index to 1.
        /// The node gets the prefix text plus a one-element array holding the target, and
        /// Relay_SendSignal_62 runs only when the node reports Out.
        /// </summary>
        private void Relay_In_133()
        {
            System.Object local_275_System_Object = "Ads Manager Video - Earn Coins Done Fallback: ";
            System.Object[] local_278_System_ObjectArray = null;
            System.Object local_279_System_Object = string.Empty;
            {
                int index = 0, offset = 0;
                if (local_278_System_ObjectArray == null || (local_278_System_ObjectArray.Length < (index + (1))))
                {
                    Array.Resize<System.Object>(ref local_278_System_ObjectArray, (index + (1)));
                }

                local_278_System_ObjectArray[offset + index++] = (System.Object)local_ReloadTarget_System_String;
            }
            logic_uScriptAct_Log_uScriptAct_Log_133.In(local_275_System_Object, local_278_System_ObjectArray, local_279_System_Object);
            if (logic_uScriptAct_Log_uScriptAct_Log_133.Out)
            {
                Relay_SendSignal_62();
            }
        }
        /// <summary>
        /// Starts a six-step load chain in which each step passes local_AdColony_System_String as
        /// the second argument: Relay_In_150, 169, 173, 167, 170, then 158. The first three fill
        /// the zone fields that Relay_In_209 sends; the last three fill the app-id fields. Each
        /// step stores its result before testing Out, and a step without Out ends the chain, so
        /// later fields keep their earlier values.
        /// </summary>
        private void Relay_In_150()
        {
            System.String local_185_System_String = string.Empty;
            System.String local_186_System_String = string.Empty;
            PersistentData.DataType local_187_PersistentData_DataType = PersistentData.DataType.PlayerPrefs;
            System.String local_188_System_String = string.Empty;
            System.String local_189_System_String = string.Empty;

            local_185_System_String = local_EarnCoinsiOS_System_String;
            local_186_System_String = local_AdColony_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150.In(local_185_System_String, local_186_System_String, local_187_PersistentData_DataType, local_188_System_String, out local_189_System_String);
            local_ACZoneIdiOS_System_String = local_189_System_String;
            if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150.Out)
            {
                Relay_In_169();
            }
        }
        /// <summary>
        /// Final step of the chain started in Relay_In_150; it has no Out check because nothing
        /// follows it.
        /// </summary>
        private void Relay_In_158()
        {
            System.String local_151_System_String = string.Empty;
            System.String local_152_System_String = string.Empty;
            PersistentData.DataType local_153_PersistentData_DataType = PersistentData.DataType.PlayerPrefs;
            System.String local_154_System_String = string.Empty;
            System.String local_155_System_String = string.Empty;

            local_151_System_String = local_AppIdAmazon_System_String;
            local_152_System_String = local_AdColony_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_158.In(local_151_System_String, local_152_System_String, local_153_PersistentData_DataType, local_154_System_String, out local_155_System_String);
            local_ACAppIDAmazon_System_String = local_155_System_String;
        }
        /// <summary>
        /// Fourth step of the Relay_In_150 chain. It reads local_AppIdiOS_System_String, the same
        /// key field Relay_In_175 reads, but with local_AdColony_System_String as the second
        /// argument instead of local_Unity_System_String, so the two reads fill different fields.
        /// </summary>
        private void Relay_In_167()
        {
            System.String local_222_System_String = string.Empty;
            System.String local_223_System_String = string.Empty;
            PersistentData.DataType local_224_PersistentData_DataType = PersistentData.DataType.PlayerPrefs;
            System.String local_225_System_String = string.Empty;
            System.String local_226_System_String = string.Empty;

            local_222_System_String = local_AppIdiOS_System_String;
            local_223_System_String = local_AdColony_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_167.In(local_222_System_String, local_223_System_String, local_224_PersistentData_DataType, local_225_System_String, out local_226_System_String);
            local_ACAppIDiOS_System_String = local_226_System_String;
            if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_167.Out)
            {
                Relay_In_170();
            }
        }
        private void Relay_In_168()
        {
            System.String local_198_System_String = string.Empty;
            System.String local_199_System_String = string.Empty;
            PersistentData.DataType local_200_PersistentData_DataType = PersistentData.DataType.PlayerPrefs;
            System.String local_201_System_String = string.Empty;
            System.String local_203_System_String = string.Empty;

            local_198_System_String = local_AppIdGoogle_System_String;
            local_199_System_String = local_Unity_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_168.In(local_198_System_String, local_199_System_String, local_200_PersistentData_DataType, local_201_System_String, out local_203_System_String);
            local_UnityAdsIdAnd_System_String = local_203_System_String;
            if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_168.Out)
            {
                Relay_In_191();
            }
        }
        /// <summary>
        /// Second step of the Relay_In_150 chain; its result is the Google zone field that
        /// Relay_In_209 passes as its second argument.
        /// </summary>
        private void Relay_In_169()
        {
            System.String local_192_System_String = string.Empty;
            System.String local_193_System_String = string.Empty;
            PersistentData.DataType local_194_PersistentData_DataType = PersistentData.DataType.PlayerPrefs;
            System.String local_195_System_String = string.Empty;
            System.String local_217_System_String = string.Empty;

            local_192_System_String = local_EarnCoinsGoogle_System_String;
            local_193_System_String = local_AdColony_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_169.In(local_192_System_String, local_193_System_String, local_194_PersistentData_DataType, local_195_System_String, out local_217_System_String);
            local_ACZoneIdGoogle_System_String = local_217_System_String;
            if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_169.Out)
            {
                Relay_In_173();
            }
        }
        private void Relay_In_170()
        {
            System.String local_227_System_String = string.Empty;
            System.String local_228_System_String = string.Empty;
            PersistentData.DataType local_229_PersistentData_DataType = PersistentData.DataType.PlayerPrefs;
            System.String local_230_System_String = string.Empty;
            System.String local_231_System_String = string.Empty;

            local_227_System_String = local_AppIdGoogle_System_String;
            local_228_System_String = local_AdColony_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_170.In(local_227_System_String, local_228_System_String, local_229_PersistentData_DataType, local_230_System_String, out local_231_System_String);
            local_ACAppIDGoogle_System_String = local_231_System_String;
            if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_170.Out)
            {
                Relay_In_158();
            }
        }
        /// <summary>
        /// Third step of the Relay_In_150 chain; it completes the three zone fields before the
        /// app-id reads begin in Relay_In_167.
        /// </summary>
        private void Relay_In_173()
        {
            System.String local_215_System_String = string.Empty;
            System.String local_216_System_String = string.Empty;
            PersistentData.DataType local_218_PersistentData_DataType = PersistentData.DataType.PlayerPrefs;
            System.String local_219_System_String = string.Empty;
            System.String local_220_System_String = string.Empty;

            local_215_System_String = local_EarnCoinsAmazon_System_String;
            local_216_System_String = local_AdColony_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_173.In(local_215_System_String, local_216_System_String, local_218_PersistentData_DataType, local_219_System_String, out local_220_System_String);
            local_ACZoneIdAmazon_System_String = local_220_System_String;
            if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_173.Out)
            {
                Relay_In_167();
            }
        }
        /// <summary>
        /// Starts a four-step chain whose reads all pass local_Unity_System_String as the second
        /// argument: Relay_In_175, 168, 191, then 189. Two app-id fields are read first, then the
        /// two fields keyed by local_EarnCoinsiOS_System_String and
        /// local_EarnCoinsGoogle_System_String. The key fields are shared with the Relay_In_150
        /// chain; only the second argument makes these reads land in different fields.
        /// </summary>
        private void Relay_In_175()
        {
            System.String local_196_System_String = string.Empty;
            System.String local_197_System_String = string.Empty;
            PersistentData.DataType local_208_PersistentData_DataType = PersistentData.DataType.PlayerPrefs;
            System.String local_210_System_String = string.Empty;
            System.String local_211_System_String = string.Empty;

            local_196_System_String = local_AppIdiOS_System_String;
            local_197_System_String = local_Unity_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_175.In(local_196_System_String, local_197_System_String, local_208_PersistentData_DataType, local_210_System_String, out local_211_System_String);
            local_UnityAdsIdiOS_System_String = local_211_System_String;
            if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_175.Out)
            {
                Relay_In_168();
            }
        }
        /// <summary>
        /// Last step of the Relay_In_175 chain, so it has no Out check.
        /// </summary>
        private void Relay_In_189()
        {
            System.String local_204_System_String = string.Empty;
            System.String local_205_System_String = string.Empty;
            PersistentData.DataType local_212_PersistentData_DataType = PersistentData.DataType.PlayerPrefs;
            System.String local_213_System_String = string.Empty;
            System.String local_214_System_String = string.Empty;

            local_204_System_String = local_EarnCoinsGoogle_System_String;
            local_205_System_String = local_Unity_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_189.In(local_204_System_String, local_205_System_String, local_212_PersistentData_DataType, local_213_System_String, out local_214_System_String);
            local_UAdsGoogleVid_System_String = local_214_System_String;
        }
        private void Relay_In_191()
        {
            System.String local_190_System_String = string.Empty;
            System.String local_202_System_String = string.Empty;
            PersistentData.DataType local_207_PersistentData_DataType = PersistentData.DataType.PlayerPrefs;
            System.String local_209_System_String = string.Empty;
            System.String local_221_System_String = string.Empty;

            local_190_System_String = local_EarnCoinsiOS_System_String;
            local_202_System_String = local_Unity_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_191.In(local_190_System_String, local_202_System_String, local_207_PersistentData_DataType, local_209_System_String, out local_221_System_String);
            local_UAdsiOSVid_System_String = local_221_System_String;
            if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_191.Out)
            {
                Relay_In_189();
            }
        }
        /// <summary>
        /// Reached from Relay_In_111 when local_ReducedAdsSupport_System_Boolean is false, or from
        /// Relay_In_118 on a match. The loaded key is stored before Out is tested, and only Out
        /// continues to Relay_In_59.
        /// </summary>
        private void Relay_In_196()
        {
            System.String local_132_System_String = string.Empty;
            System.String local_136_System_String = string.Empty;
            PersistentData.DataType local_137_PersistentData_DataType = PersistentData.DataType.PlayerPrefs;
            System.String local_138_System_String = string.Empty;
            System.String local_139_System_String = string.Empty;

            local_132_System_String = local_SDKKey_System_String;
            local_136_System_String = local_Applovin_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_196.In(local_132_System_String, local_136_System_String, local_137_PersistentData_DataType, local_138_System_String, out local_139_System_String);
            local_AppLovinSDKKey_System_String = local_139_System_String;
            if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_196.Out)
            {
                Relay_In_59();
            }
        }
        /// <summary>
        /// Second step of the chain started in Relay_In_228. It reuses key field
        /// local_EarnCoinsiOS_System_String with local_AdMob_System_String as the second argument.
        /// </summary>
        private void Relay_In_202()
        {
            System.String local_179_System_String = string.Empty;
            System.String local_180_System_String = string.Empty;
            PersistentData.DataType local_181_PersistentData_DataType = PersistentData.DataType.PlayerPrefs;
            System.String local_182_System_String = string.Empty;
            System.String local_183_System_String = string.Empty;

            local_179_System_String = local_EarnCoinsiOS_System_String;
            local_180_System_String = local_AdMob_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_202.In(local_179_System_String, local_180_System_String, local_181_PersistentData_DataType, local_182_System_String, out local_183_System_String);
            local_AdMobiOSVid_System_String = local_183_System_String;
            if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_202.Out)
            {
                Relay_In_203();
            }
        }
        /// <summary>
        /// Third step of that chain; on Out it hands on to Relay_In_313 with
        /// local_SSVid_System_String, local_AdMobiOSVid_System_String and
        /// local_AdMobAndVid_System_String all loaded.
        /// </summary>
        private void Relay_In_203()
        {
            System.String local_184_System_String = string.Empty;
            System.String local_400_System_String = string.Empty;
            PersistentData.DataType local_401_PersistentData_DataType = PersistentData.DataType.PlayerPrefs;
            System.String local_402_System_String = string.Empty;
            System.String local_403_System_String = string.Empty;

            local_184_System_String = local_EarnCoinsGoogle_System_String;
            local_400_System_String = local_AdMob_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_203.In(local_184_System_String, local_400_System_String, local_401_PersistentData_DataType, local_402_System_String, out local_403_System_String);
            local_AdMobAndVid_System_String = local_403_System_String;
            if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_203.Out)
            {
                Relay_In_313();
            }
        }
        /// <summary>
        /// Passes the three zone fields in the order iOS, Google, Amazon. They hold whatever the
        /// Relay_In_150 chain last stored, or their initial values if it has not reached them. No
        /// output of this node is tested, so the handler-78 chain ends after the call.
        /// </summary>
        private void Relay_In_209()
        {
            System.String local_216_System_String = string.Empty;
            System.String local_217_System_String = string.Empty;
            System.String local_218_System_String = string.Empty;
            
            local_216_System_String = local_ACZoneIdiOS_System_String;
            local_217_System_String = local_ACZoneIdGoogle_System_String;
            local_218_System_String = local_ACZoneIdAmazon_System_String;
            logic_uScriptAct_AC_RequestVideoAd_uScriptAct_AC_RequestVideoAd_209.In(local_216_System_String, local_217_System_String, local_218_System_String);
        }
        /// <summary>
        /// Branches on the flag that Relay_In_219 just loaded: true goes to Relay_In_241, false to
        /// Relay_In_239. Both flags are checked separately.
        /// </summary>
        private void Relay_In_216()
        {
            System.Boolean local_319_System_Boolean = default(System.Boolean);
            
            local_319_System_Boolean = local_SupersonicMediation_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.In(local_319_System_Boolean);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.True)
            {
                Relay_In_241();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.False)
            {
                Relay_In_239();
            }
        }
        /// <summary>
        /// Reads a persisted bool using local_SupersonicEnabled_System_String and
        /// local_AdsCollection_System_String, with the fourth argument reset to default(bool),
        /// false, just before the call. The result overwrites
        /// local_SupersonicMediation_System_Boolean before Out is tested, and Relay_In_216 branches
        /// on it only when Out is set.
        /// </summary>
        private void Relay_In_219()
        {
            System.String local_310_System_String = string.Empty;
            System.String local_317_System_String = string.Empty;
            PersistentData.DataType local_318_PersistentData_DataType = PersistentData.DataType.PlayerPrefs;
            System.Boolean local_316_System_Boolean = default(System.Boolean);
            System.Boolean local_315_System_Boolean = default(System.Boolean);
            
            local_310_System_String = local_SupersonicEnabled_System_String;
            local_317_System_String = local_AdsCollection_System_String;
            local_316_System_Boolean = default(System.Boolean);
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_219.In(local_310_System_String, local_317_System_String, local_318_PersistentData_DataType, local_316_System_Boolean, out local_315_System_Boolean);
            local_SupersonicMediation_System_Boolean = local_315_System_Boolean;
            if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_219.Out)
            {
                Relay_In_216();
            }
        }
        /// <summary>
        /// Starts a three-step chain: Relay_In_228, 202, then 203. The same key field,
        /// local_EarnCoinsiOS_System_String, is read here with local_Supersonic_System_String as
        /// the second argument and again in Relay_In_202 with local_AdMob_System_String.
        /// </summary>
        private void Relay_In_228()
        {
            System.String local_261_System_String = string.Empty;
            System.String local_262_System_String = string.Empty;
            PersistentData.DataType local_263_PersistentData_DataType = PersistentData.DataType.PlayerPrefs;
            System.String local_264_System_String = string.Empty;
            System.String local_265_System_String = string.Empty;

            local_261_System_String = local_EarnCoinsiOS_System_String;
            local_262_System_String = local_Supersonic_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_228.In(local_261_System_String, local_262_System_String, local_263_PersistentData_DataType, local_264_System_String, out local_265_System_String);
            local_SSVid_System_String = local_265_System_String;
            if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_228.Out)
            {
                Relay_In_202();
            }
        }
        /// <summary>
        /// Writes true under local_AdActiveKey_System_String and
        /// local_AdActiveCollection_System_String, and only on Out starts the delay in
        /// Relay_In_235. So Relay_In_289 can follow only after this write has reported Out.
        /// </summary>
        private void Relay_In_231()
        {
            System.String local_242_System_String = string.Empty;
            System.String local_243_System_String = string.Empty;
            PersistentData.DataType local_244_PersistentData_DataType = PersistentData.DataType.PlayerPrefs;
            System.Boolean local_245_System_Boolean = true;
            
            local_242_System_String = local_AdActiveKey_System_String;
            local_243_System_String = local_AdActiveCollection_System_String;
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_231.In(local_242_System_String, local_243_System_String, local_244_PersistentData_DataType, local_245_System_Boolean);
            if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_231.Out)
            {
                Relay_In_235();
            }
        }
        /// <summary>
        /// Starts the delay node with a duration of 0 and a third argument of true. It sets
        /// logic_uScriptAct_Delay_DrivenDelay_235, the flag that Relay_DrivenDelay_235 later
        /// replaces with the node's DrivenDelay result. AfterDelay is also tested right here, so
        /// Relay_In_289 can run either from this call or from the polling relay.
        /// </summary>
        private void Relay_In_235()
        {
            System.Single local_238_System_Single = (float) 0;
            System.Single local_239_System_Single = (float) 0;
            System.Boolean local_240_System_Boolean = true;
            
            logic_uScriptAct_Delay_uScriptAct_Delay_235.In(local_238_System_Single, out local_239_System_Single, local_240_System_Boolean);
            logic_uScriptAct_Delay_DrivenDelay_235=true;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_235.AfterDelay)
            {
                Relay_In_289();
            }
        }
        /// <summary>
        /// Same arguments as Relay_In_235 but calls Stop. It still sets the driven flag to true and
        /// still follows AfterDelay into Relay_In_289.
        /// </summary>
        private void Relay_Stop_235()
        {
            System.Single local_238_System_Single = (float) 0;
            System.Single local_239_System_Single = (float) 0;
            System.Boolean local_240_System_Boolean = true;
            
            logic_uScriptAct_Delay_uScriptAct_Delay_235.Stop(local_238_System_Single, out local_239_System_Single, local_240_System_Boolean);
            logic_uScriptAct_Delay_DrivenDelay_235=true;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_235.AfterDelay)
            {
                Relay_In_289();
            }
        }
        /// <summary>
        /// Calls Remaining with the same zero duration. The out value is written only to a local,
        /// and AfterDelay again decides whether Relay_In_289 runs.
        /// </summary>
        private void Relay_Remaining_235()
        {
            System.Single local_238_System_Single = (float) 0;
            System.Single local_239_System_Single = (float) 0;
            System.Boolean local_240_System_Boolean = true;
            
            logic_uScriptAct_Delay_uScriptAct_Delay_235.Remaining(local_238_System_Single, out local_239_System_Single, local_240_System_Boolean);
            logic_uScriptAct_Delay_DrivenDelay_235=true;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_235.AfterDelay)
            {
                Relay_In_289();
            }
        }
        /// <summary>
        /// Polls the delay node: the driven flag takes whatever DrivenDelay returns. Relay_In_289
        /// runs only when that result and AfterDelay are both true.
        /// </summary>
        private void Relay_DrivenDelay_235()
        {
            System.Single local_238_System_Single = (float) 0;
            logic_uScriptAct_Delay_DrivenDelay_235 = logic_uScriptAct_Delay_uScriptAct_Delay_235.DrivenDelay(out local_238_System_Single);
            if(logic_uScriptAct_Delay_DrivenDelay_235 && logic_uScriptAct_Delay_uScriptAct_Delay_235.AfterDelay)
            {
                Relay_In_289();
            }
        }
        /// <summary>
        /// Same shape as Relay_SendSignal_68, with local_Supersonic_System_String as the data
        /// string and a null target object.
        /// </summary>
        private void Relay_SendSignal_236()
        {
            UnityEngine.GameObject local_415_UnityEngine_GameObject = null;
            System.String local_158_System_String = string.Empty;
            System.String local_160_System_String = string.Empty;
            
            local_158_System_String = local_EarnCoinsDone_System_String;
            local_160_System_String = local_Supersonic_System_String;
            logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_236.SendSignal(local_415_UnityEngine_GameObject, local_158_System_String, local_160_System_String);
        }
        /// <summary>
        /// The array already holds one element, "ShowSupersonicVid". With index 0 the check sees
        /// Length 1, which is not less than 0 + 1, so no resize happens and nothing is written into
        /// it. The log node's Out is not tested, so this relay ends its chain after logging.
        /// </summary>
        private void Relay_In_237()
        {
            System.Object local_325_System_Object = "Ads Manager Video - ";
            System.Object[] local_328_System_ObjectArray = new System.Object[] { "ShowSupersonicVid" };
            System.Object local_329_System_Object = string.Empty;
            {
                int index = 0, offset = 0;
                if (local_328_System_ObjectArray == null || (local_328_System_ObjectArray.Length < (index + (1))))
                {
                    Array.Resize<System.Object>(ref local_328_System_ObjectArray, (index + (1)));
                }

            }
            logic_uScriptAct_Log_uScriptAct_Log_237.In(local_325_System_Object, local_328_System_ObjectArray, local_329_System_Object);
        }
}
