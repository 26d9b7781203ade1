/*
 * Runs a rewarded-video ad flow as a chain of small relay methods. Each relay feeds one action
 * node and calls the next relay only when that node sets its Out, AfterDelay or Same flag, so a
 * chain stops quietly at the first node that does not report success. Incoming signals arrive in
 * the Instance_OnReceiveSignal handlers, which copy the signal and its event data into per-node
 * fields before relaying. Enabling the graph starts five chains in a fixed order; the first reads
 * the runtime platform and three stored flags into shared locals. Several paths write the
 * ad-active flag, wait on a zero-second delay node, then call an ad node and log its label.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

    public partial class AdsManagerVideo : uScriptLogic
    {
        /// <summary>
        /// Stores the event's Signal and EventData in node 78's fields first, so
        /// Relay_OnReceiveSignal_78 reads this event's values and not those left by an earlier
        /// event; the sender argument is ignored.
        /// </summary>
        private void Instance_OnReceiveSignal_78(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
        {
            event_UnityEngine_GameObject_Signal_78 = e.Signal;
            event_UnityEngine_GameObject_EventData_78 = e.EventData;
            Relay_OnReceiveSignal_78();
        }
        
        /// <summary>
        /// Same store-then-relay order as the other string-signal handlers, here for node 97.
        /// </summary>
        private void Instance_OnReceiveSignal_97(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
        {
            event_UnityEngine_GameObject_Signal_97 = e.Signal;
            event_UnityEngine_GameObject_EventData_97 = e.EventData;
            Relay_OnReceiveSignal_97();
        }
        
        /// <summary>
        /// Node 102 follows the same pattern: both payload fields are overwritten on every event,
        /// so the relay sees only the latest signal.
        /// </summary>
        private void Instance_OnReceiveSignal_102(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
        {
            event_UnityEngine_GameObject_Signal_102 = e.Signal;
            event_UnityEngine_GameObject_EventData_102 = e.EventData;
            Relay_OnReceiveSignal_102();
        }
        
        /// <summary>
        /// String-signal handler for node 121, with the same two field writes before the relay
        /// call.
        /// </summary>
        private void Instance_OnReceiveSignal_121(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
        {
            event_UnityEngine_GameObject_Signal_121 = e.Signal;
            event_UnityEngine_GameObject_EventData_121 = e.EventData;
            Relay_OnReceiveSignal_121();
        }
        
        /// <summary>
        /// String-signal handler for node 122; the fields keep their values after the relay returns
        /// until the next event replaces them.
        /// </summary>
        private void Instance_OnReceiveSignal_122(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
        {
            event_UnityEngine_GameObject_Signal_122 = e.Signal;
            event_UnityEngine_GameObject_EventData_122 = e.EventData;
            Relay_OnReceiveSignal_122();
        }
        
        /// <summary>
        /// GameObject-signal handler: its Signal and EventData go into the same kind of per-node
        /// fields the string handlers fill, then node 252's relay runs.
        /// </summary>
        private void Instance_OnReceiveSignal_252(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
        {
            event_UnityEngine_GameObject_Signal_252 = e.Signal;
            event_UnityEngine_GameObject_EventData_252 = e.EventData;
            Relay_OnReceiveSignal_252();
        }
        
        /// <summary>
        /// GameObject-signal handler for node 259, with the same store-then-relay order.
        /// </summary>
        private void Instance_OnReceiveSignal_259(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
        {
            event_UnityEngine_GameObject_Signal_259 = e.Signal;
            event_UnityEngine_GameObject_EventData_259 = e.EventData;
            Relay_OnReceiveSignal_259();
        }
        
        /// <summary>
        /// GameObject-signal handler for node 265; the relay runs synchronously inside the event
        /// callback.
        /// </summary>
        private void Instance_OnReceiveSignal_265(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
        {
            event_UnityEngine_GameObject_Signal_265 = e.Signal;
            event_UnityEngine_GameObject_EventData_265 = e.EventData;
            Relay_OnReceiveSignal_265();
        }
        
        /// <summary>
        /// GameObject-signal handler for node 271, identical in shape to the others.
        /// </summary>
        private void Instance_OnReceiveSignal_271(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
        {
            event_UnityEngine_GameObject_Signal_271 = e.Signal;
            event_UnityEngine_GameObject_EventData_271 = e.EventData;
            Relay_OnReceiveSignal_271();
        }
        
        /// <summary>
        /// GameObject-signal handler for node 277, storing both payload fields before relaying.
        /// </summary>
        private void Instance_OnReceiveSignal_277(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
        {
            event_UnityEngine_GameObject_Signal_277 = e.Signal;
            event_UnityEngine_GameObject_EventData_277 = e.EventData;
            Relay_OnReceiveSignal_277();
        }
        
        /// <summary>
        /// GameObject-signal handler for node 283, with the same field writes.
        /// </summary>
        private void Instance_OnReceiveSignal_283(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
        {
            event_UnityEngine_GameObject_Signal_283 = e.Signal;
            event_UnityEngine_GameObject_EventData_283 = e.EventData;
            Relay_OnReceiveSignal_283();
        }
        
        /// <summary>
        /// String-signal handler for node 341, with the same field writes before the relay.
        /// </summary>
        private void Instance_OnReceiveSignal_341(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
        {
            event_UnityEngine_GameObject_Signal_341 = e.Signal;
            event_UnityEngine_GameObject_EventData_341 = e.EventData;
            Relay_OnReceiveSignal_341();
        }
        
        /// <summary>
        /// GameObject-signal handler for node 352, identical in shape to the others.
        /// </summary>
        private void Instance_OnReceiveSignal_352(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
        {
            event_UnityEngine_GameObject_Signal_352 = e.Signal;
            event_UnityEngine_GameObject_EventData_352 = e.EventData;
            Relay_OnReceiveSignal_352();
        }
        
        /// <summary>
        /// String-signal handler for node 371, with the same field writes before the relay.
        /// </summary>
        private void Instance_OnReceiveSignal_371(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
        {
            event_UnityEngine_GameObject_Signal_371 = e.Signal;
            event_UnityEngine_GameObject_EventData_371 = e.EventData;
            Relay_OnReceiveSignal_371();
        }
        
        /// <summary>
        /// GameObject-signal handler for node 382; this is the last signal handler before the graph
        /// lifecycle events.
        /// </summary>
        private void Instance_OnReceiveSignal_382(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
        {
            event_UnityEngine_GameObject_Signal_382 = e.Signal;
            event_UnityEngine_GameObject_EventData_382 = e.EventData;
            Relay_OnReceiveSignal_382();
        }
        
        /// <summary>
        /// The enable event carries no data that is used; it only starts Relay_uScriptEnable_35.
        /// </summary>
        private void uScript_GraphEvents_uScriptEnable_35(object o, System.EventArgs e)
        {
            Relay_uScriptEnable_35();
        }
        
        /// <summary>
        /// The disable and destroy handlers forward to relays with empty bodies, so these two
        /// events change no state in this class.
        /// </summary>
        private void uScript_GraphEvents_uScriptDisable_35(object o, System.EventArgs e)
        {
            Relay_uScriptDisable_35();
        }
        
        private void uScript_GraphEvents_uScriptDestroy_35(object o, System.EventArgs e)
        {
            Relay_uScriptDestroy_35();
        }

        /// <summary>
        /// Passes the iOS, Google and Amazon zone ids together on every call, whatever the
        /// platform. The log in Relay_In_41 runs only if the node reports Out.
        /// </summary>
        void Relay_In_1()
        {
            logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_1.In(local_ACZoneIdiOS_System_String, local_ACZoneIdGoogle_System_String, local_ACZoneIdAmazon_System_String);
            if ( logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_1.Out == true )
            {
                Relay_In_41();
            }
        }
        
        /// <summary>
        /// Passes both the iOS and the Google video ids on each call. Relay_In_42 logs only after
        /// the node reports Out.
        /// </summary>
        void Relay_In_3()
        {
            logic_uScriptAct_UAds_ShowAd_uScriptAct_UAds_ShowAd_3.In(local_UAdsiOSVid_System_String, local_UAdsGoogleVid_System_String);
            if ( logic_uScriptAct_UAds_ShowAd_uScriptAct_UAds_ShowAd_3.Out == true )
            {
                Relay_In_42();
            }
        }
        
        /// <summary>
        /// Uses the single id that Relay_In_39 also uses for caching. Relay_In_43 logs only when
        /// Out is true.
        /// </summary>
        void Relay_In_4()
        {
            logic_uScriptAct_CB_ShowRewardVideo_uScriptAct_CB_ShowRewardVideo_4.In(local_CBVid_System_String);
            if ( logic_uScriptAct_CB_ShowRewardVideo_uScriptAct_CB_ShowRewardVideo_4.Out == true )
            {
                Relay_In_43();
            }
        }
        
        /// <summary>
        /// Sets the ad-active flag to true in Persistent storage; the key and collection come from
        /// shared locals. Only if the write reports Out does delay 15 start, and with it the show
        /// call in Relay_In_3. A failed write therefore shows no ad.
        /// </summary>
        void Relay_In_5()
        {
            // The data type and the value true are rebuilt as locals on every call, so callers
            // cannot change what gets written.
            PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_5_DataType = (PersistentData.DataType) PersistentData.DataType.Persistent;
            System.Boolean logic_uScriptAct_SetPersistentDataBool_Value_5 = (bool) true;
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_5.In(local_AdActiveKey_System_String, local_AdActiveCollection_System_String, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_5_DataType, logic_uScriptAct_SetPersistentDataBool_Value_5);
            if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_5.Out == true )
            {
                Relay_In_15();
            }
        }
        
        /// <summary>
        /// Same flag write as Relay_In_5, but it opens the path through delay 16 to the
        /// reward-video show in Relay_In_4.
        /// </summary>
        void Relay_In_9()
        {
            PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_9_DataType = (PersistentData.DataType) PersistentData.DataType.Persistent;
            System.Boolean logic_uScriptAct_SetPersistentDataBool_Value_9 = (bool) true;
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_9.In(local_AdActiveKey_System_String, local_AdActiveCollection_System_String, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_9_DataType, logic_uScriptAct_SetPersistentDataBool_Value_9);
            if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_9.Out == true )
            {
                Relay_In_16();
            }
        }
        
        /// <summary>
        /// Flag write that opens the path through delay 14 to the zone-id show in Relay_In_1. It
        /// uses the same key and collection as the other flag writes, so all these paths set one
        /// shared flag.
        /// </summary>
        void Relay_In_12()
        {
            PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_12_DataType = (PersistentData.DataType) PersistentData.DataType.Persistent;
            System.Boolean logic_uScriptAct_SetPersistentDataBool_Value_12 = (bool) true;
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_12.In(local_AdActiveKey_System_String, local_AdActiveCollection_System_String, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_12_DataType, logic_uScriptAct_SetPersistentDataBool_Value_12);
            if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_12.Out == true )
            {
                Relay_In_14();
            }
        }
        
        /// <summary>
        /// Starts delay 14 with Seconds 0 and ResetOnActivate true. The Remaining out value is
        /// thrown away at the end of the method. If the node already reports AfterDelay on this
        /// call, Relay_In_1 runs at once, inside this call.
        /// </summary>
        void Relay_In_14()
        {
            float logic_uScriptAct_Delay_uScriptAct_Delay_14_Seconds = (float) 0;
            float logic_uScriptAct_Delay_uScriptAct_Delay_14_Remaining = (float) 0;
            System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_14_ResetOnActivate = (bool) true;
            logic_uScriptAct_Delay_uScriptAct_Delay_14.In(logic_uScriptAct_Delay_uScriptAct_Delay_14_Seconds, out logic_uScriptAct_Delay_uScriptAct_Delay_14_Remaining, logic_uScriptAct_Delay_uScriptAct_Delay_14_ResetOnActivate);
            // The driven flag stays true until Relay_DrivenDelay_14 replaces it with the return
            // value of DrivenDelay.
            logic_uScriptAct_Delay_DrivenDelay_14 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay == true )
            {
                Relay_In_1();
            }
        }
        
        /// <summary>
        /// Stop gets the same zero-second arguments and still sets the driven flag. If AfterDelay
        /// is true after stopping, it still triggers the show in Relay_In_1.
        /// </summary>
        void Relay_Stop_14()
        {
            float logic_uScriptAct_Delay_uScriptAct_Delay_14_Seconds = (float) 0;
            float logic_uScriptAct_Delay_uScriptAct_Delay_14_Remaining = (float) 0;
            System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_14_ResetOnActivate = (bool) true;
            logic_uScriptAct_Delay_uScriptAct_Delay_14.Stop(logic_uScriptAct_Delay_uScriptAct_Delay_14_Seconds, out logic_uScriptAct_Delay_uScriptAct_Delay_14_Remaining, logic_uScriptAct_Delay_uScriptAct_Delay_14_ResetOnActivate);
            logic_uScriptAct_Delay_DrivenDelay_14 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay == true )
            {
                Relay_In_1();
            }
        }
        
        /// <summary>
        /// Remaining passes the same arguments as In and Stop and discards the remaining time. The
        /// AfterDelay check afterwards can still start the show.
        /// </summary>
        void Relay_Remaining_14()
        {
            float logic_uScriptAct_Delay_uScriptAct_Delay_14_Seconds = (float) 0;
            float logic_uScriptAct_Delay_uScriptAct_Delay_14_Remaining = (float) 0;
            System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_14_ResetOnActivate = (bool) true;
            logic_uScriptAct_Delay_uScriptAct_Delay_14.Remaining(logic_uScriptAct_Delay_uScriptAct_Delay_14_Seconds, out logic_uScriptAct_Delay_uScriptAct_Delay_14_Remaining, logic_uScriptAct_Delay_uScriptAct_Delay_14_ResetOnActivate);
            logic_uScriptAct_Delay_DrivenDelay_14 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay == true )
            {
                Relay_In_1();
            }
        }
        
        /// <summary>
        /// Polls the delay. The flag takes the return value of DrivenDelay, and Relay_In_1 fires
        /// only when that value and AfterDelay are both true. A delay that has finished but returns
        /// false from DrivenDelay does not start the show on this poll.
        /// </summary>
        void Relay_DrivenDelay_14()
        {
            float logic_uScriptAct_Delay_uScriptAct_Delay_14_Remaining = (float) 0;
            logic_uScriptAct_Delay_DrivenDelay_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.DrivenDelay(out logic_uScriptAct_Delay_uScriptAct_Delay_14_Remaining);
            if ( logic_uScriptAct_Delay_DrivenDelay_14 && logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay == true )
            {
                Relay_In_1();
            }
        }
        
        /// <summary>
        /// Delay 15 works like delay 14 with zero seconds and reset on activate, but its completion
        /// leads to the show call in Relay_In_3.
        /// </summary>
        void Relay_In_15()
        {
            float logic_uScriptAct_Delay_uScriptAct_Delay_15_Seconds = (float) 0;
            float logic_uScriptAct_Delay_uScriptAct_Delay_15_Remaining = (float) 0;
            System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_15_ResetOnActivate = (bool) true;
            logic_uScriptAct_Delay_uScriptAct_Delay_15.In(logic_uScriptAct_Delay_uScriptAct_Delay_15_Seconds, out logic_uScriptAct_Delay_uScriptAct_Delay_15_Remaining, logic_uScriptAct_Delay_uScriptAct_Delay_15_ResetOnActivate);
            logic_uScriptAct_Delay_DrivenDelay_15 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay == true )
            {
                Relay_In_3();
            }
        }
        
        /// <summary>
        /// Stopping delay 15 can still reach Relay_In_3 when AfterDelay is already true.
        /// </summary>
        void Relay_Stop_15()
        {
            float logic_uScriptAct_Delay_uScriptAct_Delay_15_Seconds = (float) 0;
            float logic_uScriptAct_Delay_uScriptAct_Delay_15_Remaining = (float) 0;
            System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_15_ResetOnActivate = (bool) true;
            logic_uScriptAct_Delay_uScriptAct_Delay_15.Stop(logic_uScriptAct_Delay_uScriptAct_Delay_15_Seconds, out logic_uScriptAct_Delay_uScriptAct_Delay_15_Remaining, logic_uScriptAct_Delay_uScriptAct_Delay_15_ResetOnActivate);
            logic_uScriptAct_Delay_DrivenDelay_15 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay == true )
            {
                Relay_In_3();
            }
        }
        
        /// <summary>
        /// Queries delay 15's remaining time only to discard it; the AfterDelay check is the part
        /// that has an effect.
        /// </summary>
        void Relay_Remaining_15()
        {
            float logic_uScriptAct_Delay_uScriptAct_Delay_15_Seconds = (float) 0;
            float logic_uScriptAct_Delay_uScriptAct_Delay_15_Remaining = (float) 0;
            System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_15_ResetOnActivate = (bool) true;
            logic_uScriptAct_Delay_uScriptAct_Delay_15.Remaining(logic_uScriptAct_Delay_uScriptAct_Delay_15_Seconds, out logic_uScriptAct_Delay_uScriptAct_Delay_15_Remaining, logic_uScriptAct_Delay_uScriptAct_Delay_15_ResetOnActivate);
            logic_uScriptAct_Delay_DrivenDelay_15 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay == true )
            {
                Relay_In_3();
            }
        }
        
        /// <summary>
        /// Poll for delay 15: Relay_In_3 runs only when DrivenDelay returns true and AfterDelay
        /// holds.
        /// </summary>
        void Relay_DrivenDelay_15()
        {
            float logic_uScriptAct_Delay_uScriptAct_Delay_15_Remaining = (float) 0;
            logic_uScriptAct_Delay_DrivenDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.DrivenDelay(out logic_uScriptAct_Delay_uScriptAct_Delay_15_Remaining);
            if ( logic_uScriptAct_Delay_DrivenDelay_15 && logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay == true )
            {
                Relay_In_3();
            }
        }
        
        /// <summary>
        /// Delay 16 gates the reward-video show in Relay_In_4 in the same way.
        /// </summary>
        void Relay_In_16()
        {
            float logic_uScriptAct_Delay_uScriptAct_Delay_16_Seconds = (float) 0;
            float logic_uScriptAct_Delay_uScriptAct_Delay_16_Remaining = (float) 0;
            System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_16_ResetOnActivate = (bool) true;
            logic_uScriptAct_Delay_uScriptAct_Delay_16.In(logic_uScriptAct_Delay_uScriptAct_Delay_16_Seconds, out logic_uScriptAct_Delay_uScriptAct_Delay_16_Remaining, logic_uScriptAct_Delay_uScriptAct_Delay_16_ResetOnActivate);
            logic_uScriptAct_Delay_DrivenDelay_16 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay == true )
            {
                Relay_In_4();
            }
        }
        
        /// <summary>
        /// A stop on delay 16 sets the driven flag again and can still reach Relay_In_4.
        /// </summary>
        void Relay_Stop_16()
        {
            float logic_uScriptAct_Delay_uScriptAct_Delay_16_Seconds = (float) 0;
            float logic_uScriptAct_Delay_uScriptAct_Delay_16_Remaining = (float) 0;
            System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_16_ResetOnActivate = (bool) true;
            logic_uScriptAct_Delay_uScriptAct_Delay_16.Stop(logic_uScriptAct_Delay_uScriptAct_Delay_16_Seconds, out logic_uScriptAct_Delay_uScriptAct_Delay_16_Remaining, logic_uScriptAct_Delay_uScriptAct_Delay_16_ResetOnActivate);
            logic_uScriptAct_Delay_DrivenDelay_16 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay == true )
            {
                Relay_In_4();
            }
        }
        
        /// <summary>
        /// Remaining on delay 16 discards its out value, as the other Remaining relays do.
        /// </summary>
        void Relay_Remaining_16()
        {
            float logic_uScriptAct_Delay_uScriptAct_Delay_16_Seconds = (float) 0;
            float logic_uScriptAct_Delay_uScriptAct_Delay_16_Remaining = (float) 0;
            System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_16_ResetOnActivate = (bool) true;
            logic_uScriptAct_Delay_uScriptAct_Delay_16.Remaining(logic_uScriptAct_Delay_uScriptAct_Delay_16_Seconds, out logic_uScriptAct_Delay_uScriptAct_Delay_16_Remaining, logic_uScriptAct_Delay_uScriptAct_Delay_16_ResetOnActivate);
            logic_uScriptAct_Delay_DrivenDelay_16 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay == true )
            {
                Relay_In_4();
            }
        }
        
        /// <summary>
        /// Poll for delay 16; both conditions must hold before Relay_In_4 runs.
        /// </summary>
        void Relay_DrivenDelay_16()
        {
            float logic_uScriptAct_Delay_uScriptAct_Delay_16_Remaining = (float) 0;
            logic_uScriptAct_Delay_DrivenDelay_16 = logic_uScriptAct_Delay_uScriptAct_Delay_16.DrivenDelay(out logic_uScriptAct_Delay_uScriptAct_Delay_16_Remaining);
            if ( logic_uScriptAct_Delay_DrivenDelay_16 && logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay == true )
            {
                Relay_In_4();
            }
        }
        
        /// <summary>
        /// Writes the ad-active flag, then starts delay 18. That delay leads to Relay_In_290 and
        /// not to a show call.
        /// </summary>
        void Relay_In_17()
        {
            PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_17_DataType = (PersistentData.DataType) PersistentData.DataType.Persistent;
            System.Boolean logic_uScriptAct_SetPersistentDataBool_Value_17 = (bool) true;
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_17.In(local_AdActiveKey_System_String, local_AdActiveCollection_System_String, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_17_DataType, logic_uScriptAct_SetPersistentDataBool_Value_17);
            if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_17.Out == true )
            {
                Relay_In_18();
            }
        }
        
        /// <summary>
        /// Delay 18 uses zero seconds with reset on activate, like the others; completion continues
        /// to Relay_In_290.
        /// </summary>
        void Relay_In_18()
        {
            float logic_uScriptAct_Delay_uScriptAct_Delay_18_Seconds = (float) 0;
            float logic_uScriptAct_Delay_uScriptAct_Delay_18_Remaining = (float) 0;
            System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_18_ResetOnActivate = (bool) true;
            logic_uScriptAct_Delay_uScriptAct_Delay_18.In(logic_uScriptAct_Delay_uScriptAct_Delay_18_Seconds, out logic_uScriptAct_Delay_uScriptAct_Delay_18_Remaining, logic_uScriptAct_Delay_uScriptAct_Delay_18_ResetOnActivate);
            logic_uScriptAct_Delay_DrivenDelay_18 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay == true )
            {
                Relay_In_290();
            }
        }
        
        /// <summary>
        /// Stopping delay 18 may still forward to Relay_In_290 if AfterDelay is true.
        /// </summary>
        void Relay_Stop_18()
        {
            float logic_uScriptAct_Delay_uScriptAct_Delay_18_Seconds = (float) 0;
            float logic_uScriptAct_Delay_uScriptAct_Delay_18_Remaining = (float) 0;
            System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_18_ResetOnActivate = (bool) true;
            logic_uScriptAct_Delay_uScriptAct_Delay_18.Stop(logic_uScriptAct_Delay_uScriptAct_Delay_18_Seconds, out logic_uScriptAct_Delay_uScriptAct_Delay_18_Remaining, logic_uScriptAct_Delay_uScriptAct_Delay_18_ResetOnActivate);
            logic_uScriptAct_Delay_DrivenDelay_18 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay == true )
            {
                Relay_In_290();
            }
        }
        
        /// <summary>
        /// Remaining for delay 18 discards the out value and checks AfterDelay as usual.
        /// </summary>
        void Relay_Remaining_18()
        {
            float logic_uScriptAct_Delay_uScriptAct_Delay_18_Seconds = (float) 0;
            float logic_uScriptAct_Delay_uScriptAct_Delay_18_Remaining = (float) 0;
            System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_18_ResetOnActivate = (bool) true;
            logic_uScriptAct_Delay_uScriptAct_Delay_18.Remaining(logic_uScriptAct_Delay_uScriptAct_Delay_18_Seconds, out logic_uScriptAct_Delay_uScriptAct_Delay_18_Remaining, logic_uScriptAct_Delay_uScriptAct_Delay_18_ResetOnActivate);
            logic_uScriptAct_Delay_DrivenDelay_18 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay == true )
            {
                Relay_In_290();
            }
        }
        
        /// <summary>
        /// Poll for delay 18: the flag is replaced by DrivenDelay's result, and both it and
        /// AfterDelay gate Relay_In_290.
        /// </summary>
        void Relay_DrivenDelay_18()
        {
            float logic_uScriptAct_Delay_uScriptAct_Delay_18_Remaining = (float) 0;
            logic_uScriptAct_Delay_DrivenDelay_18 = logic_uScriptAct_Delay_uScriptAct_Delay_18.DrivenDelay(out logic_uScriptAct_Delay_uScriptAct_Delay_18_Remaining);
            if ( logic_uScriptAct_Delay_DrivenDelay_18 && logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay == true )
            {
                Relay_In_290();
            }
        }
        
        /// <summary>
        /// Delay 27 gates the incentivized show in Relay_In_29.
        /// </summary>
        void Relay_In_27()
        {
            float logic_uScriptAct_Delay_uScriptAct_Delay_27_Seconds = (float) 0;
            float logic_uScriptAct_Delay_uScriptAct_Delay_27_Remaining = (float) 0;
            System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_27_ResetOnActivate = (bool) true;
            logic_uScriptAct_Delay_uScriptAct_Delay_27.In(logic_uScriptAct_Delay_uScriptAct_Delay_27_Seconds, out logic_uScriptAct_Delay_uScriptAct_Delay_27_Remaining, logic_uScriptAct_Delay_uScriptAct_Delay_27_ResetOnActivate);
            logic_uScriptAct_Delay_DrivenDelay_27 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay == true )
            {
                Relay_In_29();
            }
        }
        
        /// <summary>
        /// Stop on delay 27 keeps the same forward-on-AfterDelay behavior as the other delays.
        /// </summary>
        void Relay_Stop_27()
        {
            float logic_uScriptAct_Delay_uScriptAct_Delay_27_Seconds = (float) 0;
            float logic_uScriptAct_Delay_uScriptAct_Delay_27_Remaining = (float) 0;
            System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_27_ResetOnActivate = (bool) true;
            logic_uScriptAct_Delay_uScriptAct_Delay_27.Stop(logic_uScriptAct_Delay_uScriptAct_Delay_27_Seconds, out logic_uScriptAct_Delay_uScriptAct_Delay_27_Remaining, logic_uScriptAct_Delay_uScriptAct_Delay_27_ResetOnActivate);
            logic_uScriptAct_Delay_DrivenDelay_27 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay == true )
            {
                Relay_In_29();
            }
        }
        
        /// <summary>
        /// Remaining on delay 27 has an effect only through the AfterDelay check.
        /// </summary>
        void Relay_Remaining_27()
        {
            float logic_uScriptAct_Delay_uScriptAct_Delay_27_Seconds = (float) 0;
            float logic_uScriptAct_Delay_uScriptAct_Delay_27_Remaining = (float) 0;
            System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_27_ResetOnActivate = (bool) true;
            logic_uScriptAct_Delay_uScriptAct_Delay_27.Remaining(logic_uScriptAct_Delay_uScriptAct_Delay_27_Seconds, out logic_uScriptAct_Delay_uScriptAct_Delay_27_Remaining, logic_uScriptAct_Delay_uScriptAct_Delay_27_ResetOnActivate);
            logic_uScriptAct_Delay_DrivenDelay_27 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay == true )
            {
                Relay_In_29();
            }
        }
        
        /// <summary>
        /// Poll for delay 27; Relay_In_29 needs both the DrivenDelay result and AfterDelay to be
        /// true.
        /// </summary>
        void Relay_DrivenDelay_27()
        {
            float logic_uScriptAct_Delay_uScriptAct_Delay_27_Remaining = (float) 0;
            logic_uScriptAct_Delay_DrivenDelay_27 = logic_uScriptAct_Delay_uScriptAct_Delay_27.DrivenDelay(out logic_uScriptAct_Delay_uScriptAct_Delay_27_Remaining);
            if ( logic_uScriptAct_Delay_DrivenDelay_27 && logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay == true )
            {
                Relay_In_29();
            }
        }
        
        /// <summary>
        /// Entry point for the path that writes the flag, runs delay 27, shows the incentivized ad
        /// in Relay_In_29 and logs in Relay_In_44.
        /// </summary>
        void Relay_In_28()
        {
            PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_28_DataType = (PersistentData.DataType) PersistentData.DataType.Persistent;
            System.Boolean logic_uScriptAct_SetPersistentDataBool_Value_28 = (bool) true;
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_28.In(local_AdActiveKey_System_String, local_AdActiveCollection_System_String, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_28_DataType, logic_uScriptAct_SetPersistentDataBool_Value_28);
            if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_28.Out == true )
            {
                Relay_In_27();
            }
        }
        
        /// <summary>
        /// The error string starts empty and is filled through the out parameter, but it goes no
        /// further than this method. Only Out decides whether the log in Relay_In_44 runs.
        /// </summary>
        void Relay_In_29()
        {
            System.String logic_uScriptAct_AL_ShowIncentivizedInterstitialAd_Error_29 = "";
            logic_uScriptAct_AL_ShowIncentivizedInterstitialAd_uScriptAct_AL_ShowIncentivizedInterstitialAd_29.In(local_ApploviniOSVid_System_String, local_ApplovinAndVid_System_String, out logic_uScriptAct_AL_ShowIncentivizedInterstitialAd_Error_29);
            if ( logic_uScriptAct_AL_ShowIncentivizedInterstitialAd_uScriptAct_AL_ShowIncentivizedInterstitialAd_29.Out == true )
            {
                Relay_In_44();
            }
        }
        
        /// <summary>
        /// First step of the enable chain. The platform local starts as enum value 0 and is
        /// replaced by the node's out value.
        /// </summary>
        void Relay_In_32()
        {
            UnityEngine.RuntimePlatform logic_uScriptAct_GetRuntimePlatform_Platform_32 = (UnityEngine.RuntimePlatform) 0;
            logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_32.In(out logic_uScriptAct_GetRuntimePlatform_Platform_32);
            // The platform is stored before Out is checked, so local_Platform is updated even when
            // the chain stops here.
            local_Platform_UnityEngine_RuntimePlatform = logic_uScriptAct_GetRuntimePlatform_Platform_32;
            if ( logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_32.Out == true )
            {
                Relay_In_34();
            }
        }
        
        /// <summary>
        /// Reads the bool stored under local_31 in the ads collection from Persistent storage,
        /// passing false as the default value.
        /// </summary>
        void Relay_In_34()
        {
            PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_34_DataType = (PersistentData.DataType) PersistentData.DataType.Persistent;
            System.Boolean logic_uScriptAct_GetPersistentDataBool_Value_34 = (bool) false;
            System.Boolean logic_uScriptAct_GetPersistentDataBool_DefaultValue_34 = (bool) false;
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_34.In(local_31_System_String, local_AdsCollection_System_String, logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_34_DataType, logic_uScriptAct_GetPersistentDataBool_DefaultValue_34, out logic_uScriptAct_GetPersistentDataBool_Value_34);
            // The result is stored before the Out check, as in Relay_In_32, so the shared local is
            // set even if the chain goes no further.
            local_iOSShowMain_System_Boolean = logic_uScriptAct_GetPersistentDataBool_Value_34;
            if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_34.Out == true )
            {
                Relay_In_38();
            }
        }
        
        /// <summary>
        /// Starts five chains one after another in this call. The chain from Relay_In_32 runs
        /// synchronously through Relay_In_34, Relay_In_38 and Relay_In_48 before Relay_In_175
        /// starts, as long as each node reports Out. Reordering these calls changes which shared
        /// locals are set when the later chains run.
        /// </summary>
        void Relay_uScriptEnable_35()
        {
            Relay_In_32();
            Relay_In_175();
            Relay_In_150();
            Relay_In_292();
            Relay_In_438();
        }
        
        void Relay_uScriptDisable_35()
        {
        }
        
        void Relay_uScriptDestroy_35()
        {
        }
        
        /// <summary>
        /// Second stored-flag read in the enable chain: the key is local_36, with the same
        /// Persistent type and a default of false.
        /// </summary>
        void Relay_In_38()
        {
            PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_38_DataType = (PersistentData.DataType) PersistentData.DataType.Persistent;
            System.Boolean logic_uScriptAct_GetPersistentDataBool_Value_38 = (bool) false;
            System.Boolean logic_uScriptAct_GetPersistentDataBool_DefaultValue_38 = (bool) false;
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_38.In(local_36_System_String, local_AdsCollection_System_String, logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_38_DataType, logic_uScriptAct_GetPersistentDataBool_DefaultValue_38, out logic_uScriptAct_GetPersistentDataBool_Value_38);
            // Written before the Out check, so the value is kept even if Relay_In_48 never runs.
            local_iOSShowSummary_System_Boolean = logic_uScriptAct_GetPersistentDataBool_Value_38;
            if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_38.Out == true )
            {
                Relay_In_48();
            }
        }
        
        /// <summary>
        /// Caches a reward video with the same id that Relay_In_4 shows. No relay follows, so
        /// nothing in this class reacts to the result of the caching.
        /// </summary>
        void Relay_In_39()
        {
            logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_39.In(local_CBVid_System_String);
        }
        
        /// <summary>
        /// Runs only from Relay_In_59, after the SDK initialize node reports Out. The error text is
        /// passed by ref from an empty string and is discarded afterwards.
        /// </summary>
        void Relay_In_40()
        {
            System.String logic_uScriptAct_AL_LoadIncentivizedInterstitialAd_Error_40 = "";
            logic_uScriptAct_AL_LoadIncentivizedInterstitialAd_uScriptAct_AL_LoadIncentivizedInterstitialAd_40.In(local_ApploviniOSVid_System_String, local_ApplovinAndVid_System_String, ref logic_uScriptAct_AL_LoadIncentivizedInterstitialAd_Error_40);
        }
        
        /// <summary>
        /// Each of these log relays sends a fixed prefix, a one-element target array with a label
        /// and an empty postfix. No relay follows the log.
        /// </summary>
        void Relay_In_41()
        {
            System.Object logic_uScriptAct_Log_Prefix_41 = "Ads Manager Video - ";
            System.Object[] logic_uScriptAct_Log_Target_41 = new System.Object[] { "ShowAdColonyVid" };
            System.Object logic_uScriptAct_Log_Postfix_41 = "";
            logic_uScriptAct_Log_uScriptAct_Log_41.In(logic_uScriptAct_Log_Prefix_41, logic_uScriptAct_Log_Target_41, logic_uScriptAct_Log_Postfix_41);
        }
        
        /// <summary>
        /// Same log layout, with the label for the show made in Relay_In_3.
        /// </summary>
        void Relay_In_42()
        {
            System.Object logic_uScriptAct_Log_Prefix_42 = "Ads Manager Video - ";
            System.Object[] logic_uScriptAct_Log_Target_42 = new System.Object[] { "ShowUnityVid" };
            System.Object logic_uScriptAct_Log_Postfix_42 = "";
            logic_uScriptAct_Log_uScriptAct_Log_42.In(logic_uScriptAct_Log_Prefix_42, logic_uScriptAct_Log_Target_42, logic_uScriptAct_Log_Postfix_42);
        }
        
        /// <summary>
        /// Same log layout, with the label for the show made in Relay_In_4.
        /// </summary>
        void Relay_In_43()
        {
            System.Object logic_uScriptAct_Log_Prefix_43 = "Ads Manager Video - ";
            System.Object[] logic_uScriptAct_Log_Target_43 = new System.Object[] { "ShowChartboostVid" };
            System.Object logic_uScriptAct_Log_Postfix_43 = "";
            logic_uScriptAct_Log_uScriptAct_Log_43.In(logic_uScriptAct_Log_Prefix_43, logic_uScriptAct_Log_Target_43, logic_uScriptAct_Log_Postfix_43);
        }
        
        /// <summary>
        /// Same log layout, with the label for the show made in Relay_In_29.
        /// </summary>
        void Relay_In_44()
        {
            System.Object logic_uScriptAct_Log_Prefix_44 = "Ads Manager Video - ";
            System.Object[] logic_uScriptAct_Log_Target_44 = new System.Object[] { "ShowApplovinVid" };
            System.Object logic_uScriptAct_Log_Postfix_44 = "";
            logic_uScriptAct_Log_uScriptAct_Log_44.In(logic_uScriptAct_Log_Prefix_44, logic_uScriptAct_Log_Target_44, logic_uScriptAct_Log_Postfix_44);
        }
        
        /// <summary>
        /// Same log layout with its own label; like the other logs, it ends the chain.
        /// </summary>
        void Relay_In_45()
        {
            System.Object logic_uScriptAct_Log_Prefix_45 = "Ads Manager Video - ";
            System.Object[] logic_uScriptAct_Log_Target_45 = new System.Object[] { "ShowAdMobVid" };
            System.Object logic_uScriptAct_Log_Postfix_45 = "";
            logic_uScriptAct_Log_uScriptAct_Log_45.In(logic_uScriptAct_Log_Prefix_45, logic_uScriptAct_Log_Target_45, logic_uScriptAct_Log_Postfix_45);
        }
        
        /// <summary>
        /// This read uses DataType Static, while Relay_In_34 and Relay_In_38 use Persistent. It
        /// still looks in the ads collection, under the local_ReducedAdsDevice key.
        /// </summary>
        void Relay_In_48()
        {
            PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_48_DataType = (PersistentData.DataType) PersistentData.DataType.Static;
            System.Boolean logic_uScriptAct_GetPersistentDataBool_Value_48 = (bool) false;
            System.Boolean logic_uScriptAct_GetPersistentDataBool_DefaultValue_48 = (bool) false;
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_48.In(local_ReducedAdsDevice_System_String, local_AdsCollection_System_String, logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_48_DataType, logic_uScriptAct_GetPersistentDataBool_DefaultValue_48, out logic_uScriptAct_GetPersistentDataBool_Value_48);
            // Stored before the Out check; only a reported Out continues to Relay_In_219.
            local_ReducedAdsSupport_System_Boolean = logic_uScriptAct_GetPersistentDataBool_Value_48;
            if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_48.Out == true )
            {
                Relay_In_219();
            }
        }
        
        /// <summary>
        /// Acts as a filter: Relay_In_492 runs only when the last received signal equals
        /// local_EarnCoinsDone. Any other signal ends this branch with no effect.
        /// </summary>
        void Relay_In_52()
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_52.In(local_Signal_System_String, local_EarnCoinsDone_System_String);
            if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_52.Same == true )
            {
                Relay_In_492();
            }
        }
        
        /// <summary>
        /// Copies node 53's event fields into the shared locals local_Signal and
        /// local_SignalString. It then runs the compare in Relay_In_52, followed by Relay_In_403
        /// with no condition. The compare branch finishes completely before Relay_In_403 starts,
        /// and both see the same copied values.
        /// </summary>
        void Relay_OnReceiveSignal_53()
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_53;
            local_SignalString_System_String = event_UnityEngine_GameObject_EventData_53;
            Relay_In_52();
            Relay_In_403();
        }
        
        /// <summary>
        /// Logs the reload target after the fixed prefix. The chain continues to Relay_In_499 only
        /// when the log node reports Out.
        /// </summary>
        void Relay_In_55()
        {
            System.Object logic_uScriptAct_Log_Prefix_55 = "Ads Manager Video - Earn Coins Done: ";
            System.Object[] logic_uScriptAct_Log_Target_55 = new System.Object[] { local_ReloadTarget_System_String };
            System.Object logic_uScriptAct_Log_Postfix_55 = "";
            logic_uScriptAct_Log_uScriptAct_Log_55.In(logic_uScriptAct_Log_Prefix_55, logic_uScriptAct_Log_Target_55, logic_uScriptAct_Log_Postfix_55);
            if ( logic_uScriptAct_Log_uScriptAct_Log_55.Out == true )
            {
                Relay_In_499();
            }
        }
        
        /// <summary>
        /// Initializes with the iOS and Android ids together; no relay follows, so later steps do
        /// not wait on this node's result.
        /// </summary>
        void Relay_In_57()
        {
            logic_uScriptAct_UAds_Initialize_uScriptAct_UAds_Initialize_57.In(local_UnityAdsIdiOS_System_String, local_UnityAdsIdAnd_System_String);
        }
        
        /// <summary>
        /// Initializes the SDK with the key local and the value true. Only when Out is reported
        /// does Relay_In_40 load an ad, so the load always comes after this call.
        /// </summary>
        void Relay_In_59()
        {
            System.Boolean logic_uScriptAct_AL_InitializeSDK_Value_59 = (bool) true;
            logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_59.In(local_AppLovinSDKKey_System_String, logic_uScriptAct_AL_InitializeSDK_Value_59);
            if ( logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_59.Out == true )
            {
                Relay_In_40();
            }
        }
    }
