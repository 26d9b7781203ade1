/*
 * Drives reward state and display as a chain of relay methods. Each relay copies shared fields
 * into a uScript logic node, reads the node's output flags and calls the next relay, so control
 * passes through nested calls rather than returns. A descending loop compares a level counter with
 * Level, builds a per-level key (adding a suffix when VIP is true) and reads a persisted bool for
 * that key from the "SeasonReward" scope. Claiming writes that bool as true and sends signals to
 * VIPPass, whose int and bool persistent-data listeners are re-subscribed whenever the VIPPass
 * reference changes or m_RegisteredForEvents is false. Other relays filter incoming signals and
 * bool changes by key, toggle the Check, PrizeLabel, PrizeConfirm and RewardParent objects, and
 * tint widgets with free or VIP colours.
 */
using System;
using UnityEngine;


public partial class SeasonReward : uScriptLogic
{
    // Action Groups
    private void Relay_SendSignal_222()
    {
        // Refreshes the VIPPass listener subscriptions, then sends a string signal with a data
        // payload to VIPPass. When the send node reports Out, it continues to Relay_In_224, which
        // stores the collected flag.
        GameObject target = null;
        String signal = System.String.Empty;
        String data = System.String.Empty;
        
        // Subscriptions are rebuilt only when the VIPPass reference differs from the one recorded
        // last time or m_RegisteredForEvents is false, so repeated calls with an unchanged target
        // skip this block once registration is recorded.
        if ( VIPPass_previous != VIPPass || m_RegisteredForEvents == false )
        {
            // Handlers are detached from the previously recorded object first. Delegates built
            // from the same method and instance compare equal, so -= removes the earlier
            // subscription, and when previous and current are the same object this keeps each
            // handler from being attached twice.
            if ( null != VIPPass_previous )
            {
                uScript_PersistentDataListenerInt component0 =
                    VIPPass_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if ( null != component0 )
                {
                    component0.ModificationEvent -=
                        new uScript_PersistentDataListenerInt.uScriptEventHandler(
                            this.Instance_ModificationEvent_94);
                    component0.EqualToTargetEvent -=
                        new uScript_PersistentDataListenerInt.uScriptEventHandler(
                            this.Instance_EqualToTargetEvent_94);
                    component0.LessThanTargetEvent -=
                        new uScript_PersistentDataListenerInt.uScriptEventHandler(
                            this.Instance_LessThanTargetEvent_94);
                    component0.GreaterThanTargetEvent -=
                        new uScript_PersistentDataListenerInt.uScriptEventHandler(
                            this.Instance_GreaterThanTargetEvent_94);
                }
                
                uScript_PersistentDataListenerBool component1 =
                    VIPPass_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if ( null != component1 )
                {
                    component1.ModificationEvent -=
                        new uScript_PersistentDataListenerBool.uScriptEventHandler(
                            this.Instance_ModificationEvent_296);
                    component1.EqualToTargetEvent -=
                        new uScript_PersistentDataListenerBool.uScriptEventHandler(
                            this.Instance_EqualToTargetEvent_296);
                    component1.LessThanTargetEvent -=
                        new uScript_PersistentDataListenerBool.uScriptEventHandler(
                            this.Instance_LessThanTargetEvent_296);
                    component1.GreaterThanTargetEvent -=
                        new uScript_PersistentDataListenerBool.uScriptEventHandler(
                            this.Instance_GreaterThanTargetEvent_296);
                }
            }
            
            // Recorded before subscribing so the next call sees no change; if VIPPass is null
            // here, a later non-null assignment is still detected as a change.
            VIPPass_previous = VIPPass;
            if ( null != VIPPass )
            {
                uScript_PersistentDataListenerInt component0 =
                    VIPPass.GetComponent<uScript_PersistentDataListenerInt>();
                if ( null == component0 )
                {
                    // The int listener is added only when the object lacks one, so later passes
                    // find and reuse the same component.
                    component0 = VIPPass.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if ( null != component0 )
                {
                    component0.ModificationEvent +=
                        new uScript_PersistentDataListenerInt.uScriptEventHandler(
                            this.Instance_ModificationEvent_94);
                    component0.EqualToTargetEvent +=
                        new uScript_PersistentDataListenerInt.uScriptEventHandler(
                            this.Instance_EqualToTargetEvent_94);
                    component0.LessThanTargetEvent +=
                        new uScript_PersistentDataListenerInt.uScriptEventHandler(
                            this.Instance_LessThanTargetEvent_94);
                    component0.GreaterThanTargetEvent +=
                        new uScript_PersistentDataListenerInt.uScriptEventHandler(
                            this.Instance_GreaterThanTargetEvent_94);
                }
                
                // Same add-if-missing pattern for the bool listener, wired to the four handlers
                // numbered 296.
                uScript_PersistentDataListenerBool component1 =
                    VIPPass.GetComponent<uScript_PersistentDataListenerBool>();
                if ( null == component1 )
                {
                    component1 = VIPPass.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if ( null != component1 )
                {
                    component1.ModificationEvent +=
                        new uScript_PersistentDataListenerBool.uScriptEventHandler(
                            this.Instance_ModificationEvent_296);
                    component1.EqualToTargetEvent +=
                        new uScript_PersistentDataListenerBool.uScriptEventHandler(
                            this.Instance_EqualToTargetEvent_296);
                    component1.LessThanTargetEvent +=
                        new uScript_PersistentDataListenerBool.uScriptEventHandler(
                            this.Instance_LessThanTargetEvent_296);
                    component1.GreaterThanTargetEvent +=
                        new uScript_PersistentDataListenerBool.uScriptEventHandler(
                            this.Instance_GreaterThanTargetEvent_296);
                }
            }
        }
        
        // Pass Local Variables
        target = VIPPass;
        // Signal name and payload come from fields set elsewhere; the target is the object whose
        // listeners were just refreshed.
        signal = local_223_System_String;
        data = local_221_System_String;
        
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_222.SendSignal(target, signal, data);
        
        bool bool_Out_uScriptAct_SendSignalString_uScriptAct_SendSignalString_222 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_222.Out;
        
        // The collected flag is written only when the send node reports Out; otherwise the chain
        // stops here.
        if ( true == bool_Out_uScriptAct_SendSignalString_uScriptAct_SendSignalString_222 )
        {
            Relay_In_224();
        }
    }
    
    /// <summary>
    /// Marks the reward as collected by writing true under local_CollectedKey_System_String in the
    /// "SeasonReward" scope, then continues to Relay_SendSignal_184. This method only reads the key
    /// field, so the key must already have been built by one of the key-building relays.
    /// </summary>
    private void Relay_In_224()
    {
        String key = System.String.Empty;
        String scope = @"SeasonReward";
        // Passed as the enum's default (zero) value; nothing here selects a specific data type.
        PersistentData.DataType dataType = default(PersistentData.DataType);
        bool value = true;
        
        // Pass Local Variables
        key = local_CollectedKey_System_String;
        
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_224.In(key, scope, dataType, value);
        
        bool bool_Out_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_224 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_224.Out;
        
        if ( true == bool_Out_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_224 )
        {
            Relay_SendSignal_184();
        }
    }
    
    /// <summary>
    /// Chooses the form of the collected key. When VIP is true, a suffix is appended
    /// (Relay_In_229); otherwise local_PreKey_System_String is used unchanged (Relay_In_232). Both
    /// paths end in Relay_In_106.
    /// </summary>
    private void Relay_In_227()
    {
        // Pass Local Variables
        bool local_228_System_Boolean = false;
        local_228_System_Boolean = VIP;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.In(local_228_System_Boolean);
        
        bool bool_True_uScriptCon_CompareBool_uScriptCon_CompareBool_227 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.True;
        bool bool_False_uScriptCon_CompareBool_uScriptCon_CompareBool_227 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.False;
        
        if ( true == bool_True_uScriptCon_CompareBool_uScriptCon_CompareBool_227 )
        {
            Relay_In_229();
        }
        
        if ( true == bool_False_uScriptCon_CompareBool_uScriptCon_CompareBool_227 )
        {
            Relay_In_232();
        }
    }
    
    /// <summary>
    /// Builds the VIP form of the key by joining local_PreKey_System_String and
    /// local_231_System_String with an empty separator. For example, a prefix "P" and a suffix "S"
    /// give "PS".
    /// </summary>
    private void Relay_In_229()
    {
        // Pass Local Variables
        System.Object[] source = new System.Object[] { local_PreKey_System_String };
        System.Object[] appended = new System.Object[] { local_231_System_String };
        String separator = System.String.Empty;
        String result = System.String.Empty;
        
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_229.In(source, appended, separator, out result);
        // The result overwrites local_CollectedKey_System_String before Relay_In_106 runs, so
        // downstream relays see the VIP key.
        local_CollectedKey_System_String = result;
        
        bool bool_Out_uScriptAct_Concatenate_uScriptAct_Concatenate_229 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_229.Out;
        
        if ( true == bool_Out_uScriptAct_Concatenate_uScriptAct_Concatenate_229 )
        {
            Relay_In_106();
        }
    }
    
    /// <summary>
    /// Non-VIP form: copies local_PreKey_System_String into local_CollectedKey_System_String
    /// unchanged, with the isEvent, overWrite and saveOff flags all passed as false.
    /// </summary>
    private void Relay_In_232()
    {
        String value = System.String.Empty;
        bool isEvent = false;
        bool overWrite = false;
        bool saveOff = false;
        String result = System.String.Empty;
        
        // Pass Local Variables
        value = local_PreKey_System_String;
        
        logic_uScriptAct_SetString_uScriptAct_SetString_232.In(value, isEvent, overWrite, saveOff, out result);
        local_CollectedKey_System_String = result;
        
        bool bool_Out_uScriptAct_SetString_uScriptAct_SetString_232 = logic_uScriptAct_SetString_uScriptAct_SetString_232.Out;
        
        if ( true == bool_Out_uScriptAct_SetString_uScriptAct_SetString_232 )
        {
            Relay_In_106();
        }
    }
    
    /// <summary>
    /// Branches on VIP: true continues at Relay_In_414 and false at Relay_In_108.
    /// </summary>
    private void Relay_In_242()
    {
        // Pass Local Variables
        bool local_243_System_Boolean = false;
        local_243_System_Boolean = VIP;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.In(local_243_System_Boolean);
        
        bool bool_True_uScriptCon_CompareBool_uScriptCon_CompareBool_242 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.True;
        bool bool_False_uScriptCon_CompareBool_uScriptCon_CompareBool_242 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.False;
        
        if ( true == bool_True_uScriptCon_CompareBool_uScriptCon_CompareBool_242 )
        {
            Relay_In_414();
        }
        
        if ( true == bool_False_uScriptCon_CompareBool_uScriptCon_CompareBool_242 )
        {
            Relay_In_108();
        }
    }
    
    /// <summary>
    /// Branches on LAST_REWARD: true continues at Relay_In_381 and false at Relay_In_104.
    /// Relay_In_314 reaches this only when NoReward is false.
    /// </summary>
    private void Relay_In_244()
    {
        // Pass Local Variables
        bool local_246_System_Boolean = false;
        local_246_System_Boolean = LAST_REWARD;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244.In(local_246_System_Boolean);
        
        bool bool_True_uScriptCon_CompareBool_uScriptCon_CompareBool_244 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244.True;
        bool bool_False_uScriptCon_CompareBool_uScriptCon_CompareBool_244 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244.False;
        
        if ( true == bool_True_uScriptCon_CompareBool_uScriptCon_CompareBool_244 )
        {
            Relay_In_381();
        }
        
        if ( true == bool_False_uScriptCon_CompareBool_uScriptCon_CompareBool_244 )
        {
            Relay_In_104();
        }
    }
    
    /// <summary>
    /// Loop test of the descending scan. While local_LvlUserCheck_System_Int32 is at least Level,
    /// the key for that level is built and its flag read (Relay_In_248 onward). Once the counter
    /// drops below Level, the scan ends with Relay_SendSignal_278.
    /// </summary>
    private void Relay_In_245()
    {
        // Pass Local Variables
        System.Int32 local_246_System_Int32 = ((System.Int32)(0));
        local_246_System_Int32 = local_LvlUserCheck_System_Int32;
        System.Int32 local_247_System_Int32 = ((System.Int32)(0));
        local_247_System_Int32 = Level;
        
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_245.In(local_246_System_Int32, local_247_System_Int32);
        
        bool bool_GreaterThanOrEqualTo_uScriptCon_CompareInt_uScriptCon_CompareInt_245 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_245.GreaterThanOrEqualTo;
        bool bool_LessThan_uScriptCon_CompareInt_uScriptCon_CompareInt_245 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_245.LessThan;
        
        // Example: with Level 3 and a starting counter of 5, levels 5, 4 and 3 are checked in
        // turn. If all three flags are true, the counter becomes 2, the LessThan branch of
        // Relay_In_245 fires and the signal is sent.
        if ( true == bool_GreaterThanOrEqualTo_uScriptCon_CompareInt_uScriptCon_CompareInt_245 )
        {
            Relay_In_248();
        }
        
        if ( true == bool_LessThan_uScriptCon_CompareInt_uScriptCon_CompareInt_245 )
        {
            Relay_SendSignal_278();
        }
    }
    
    /// <summary>
    /// First half of the per-level key: local_250_System_String followed by the counter value. For
    /// example, a prefix "L" and counter 5 give "L5", which is stored in
    /// local_LvlTxt_System_String.
    /// </summary>
    private void Relay_In_248()
    {
        // Pass Local Variables
        System.Object[] source = new System.Object[] { local_250_System_String };
        // The int counter is boxed into the object array, and the concatenation node produces its
        // text form in the result.
        System.Object[] appended = new System.Object[] { local_LvlUserCheck_System_Int32 };
        String separator = System.String.Empty;
        String result = System.String.Empty;
        
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_248.In(source, appended, separator, out result);
        local_LvlTxt_System_String = result;
        
        bool bool_Out_uScriptAct_Concatenate_uScriptAct_Concatenate_248 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_248.Out;
        
        if ( true == bool_Out_uScriptAct_Concatenate_uScriptAct_Concatenate_248 )
        {
            Relay_In_253();
        }
    }
    
    /// <summary>
    /// Appends local_254_System_String to the level text to form local_PreKey_System_String. Both
    /// the VIP and non-VIP key variants start from this prefix, and Relay_In_286 chooses between
    /// them.
    /// </summary>
    private void Relay_In_253()
    {
        // Pass Local Variables
        System.Object[] source = new System.Object[] { local_LvlTxt_System_String };
        System.Object[] appended = new System.Object[] { local_254_System_String };
        String separator = System.String.Empty;
        String result = System.String.Empty;
        
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_253.In(source, appended, separator, out result);
        local_PreKey_System_String = result;
        
        bool bool_Out_uScriptAct_Concatenate_uScriptAct_Concatenate_253 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_253.Out;
        
        if ( true == bool_Out_uScriptAct_Concatenate_uScriptAct_Concatenate_253 )
        {
            Relay_In_286();
        }
    }
    
    /// <summary>
    /// Non-VIP key for the scan: the prefix is copied unchanged into
    /// local_CollectedKey_System_String before the flag lookup in Relay_In_258.
    /// </summary>
    private void Relay_In_256()
    {
        String value = System.String.Empty;
        bool isEvent = false;
        bool overWrite = false;
        bool saveOff = false;
        String result = System.String.Empty;
        
        // Pass Local Variables
        value = local_PreKey_System_String;
        
        logic_uScriptAct_SetString_uScriptAct_SetString_256.In(value, isEvent, overWrite, saveOff, out result);
        local_CollectedKey_System_String = result;
        
        bool bool_Out_uScriptAct_SetString_uScriptAct_SetString_256 = logic_uScriptAct_SetString_uScriptAct_SetString_256.Out;
        
        if ( true == bool_Out_uScriptAct_SetString_uScriptAct_SetString_256 )
        {
            Relay_In_258();
        }
    }
    
    /// <summary>
    /// Reads the bool for the current key from the "SeasonReward" scope with a default of false. A
    /// key that was never written therefore reads as not collected and ends the scan at that level.
    /// </summary>
    private void Relay_In_258()
    {
        String key = System.String.Empty;
        String scope = @"SeasonReward";
        PersistentData.DataType dataType = default(PersistentData.DataType);
        bool defaultValue = false;
        bool value = false;
        
        // Pass Local Variables
        key = local_CollectedKey_System_String;
        
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_258.In(key, scope, dataType, defaultValue, out value);
        local_Collected_System_Boolean = value;
        
        bool bool_Out_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_258 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_258.Out;
        
        if ( true == bool_Out_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_258 )
        {
            Relay_In_260();
        }
    }
    
    /// <summary>
    /// A true flag keeps the scan going by decrementing the counter (Relay_In_262). The first false
    /// flag sends the local_279_System_String signal and stops.
    /// </summary>
    private void Relay_In_260()
    {
        // Pass Local Variables
        bool local_261_System_Boolean = false;
        local_261_System_Boolean = local_Collected_System_Boolean;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.In(local_261_System_Boolean);
        
        bool bool_True_uScriptCon_CompareBool_uScriptCon_CompareBool_260 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.True;
        bool bool_False_uScriptCon_CompareBool_uScriptCon_CompareBool_260 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.False;
        
        if ( true == bool_True_uScriptCon_CompareBool_uScriptCon_CompareBool_260 )
        {
            Relay_In_262();
        }
        
        if ( true == bool_False_uScriptCon_CompareBool_uScriptCon_CompareBool_260 )
        {
            Relay_SendSignal_278();
        }
    }
    
    /// <summary>
    /// Decrements the counter by one (valueB is 1) and jumps back to the loop test. Each iteration
    /// is a nested method call, so the call stack grows with the number of consecutive true flags
    /// between the start and Level.
    /// </summary>
    private void Relay_In_262()
    {
        System.Int32 valueA = 0;
        System.Int32 valueB = 1;
        System.Int32 result = 0;
        System.Single resultFloat = 0f;
        
        // Pass Local Variables
        valueA = local_LvlUserCheck_System_Int32;
        
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_262.In(valueA, valueB, out result, out resultFloat);
        local_LvlUserCheck_System_Int32 = result;
        
        bool bool_Out_uScriptAct_SubtractInt_uScriptAct_SubtractInt_262 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_262.Out;
        
        if ( true == bool_Out_uScriptAct_SubtractInt_uScriptAct_SubtractInt_262 )
        {
            Relay_In_245();
        }
    }
    
    /// <summary>
    /// Seeds the scan counter from local_LvlUser_System_Int32, so the walk starts there and moves
    /// downward.
    /// </summary>
    private void Relay_In_264()
    {
        System.Int32 value = 0;
        System.Int32 result = 0;
        
        // Pass Local Variables
        value = local_LvlUser_System_Int32;
        
        logic_uScriptAct_SetInt_uScriptAct_SetInt_264.In(value, out result);
        local_LvlUserCheck_System_Int32 = result;
        
        bool bool_Out_uScriptAct_SetInt_uScriptAct_SetInt_264 = logic_uScriptAct_SetInt_uScriptAct_SetInt_264.Out;
        
        if ( true == bool_Out_uScriptAct_SetInt_uScriptAct_SetInt_264 )
        {
            Relay_In_245();
        }
    }
    
    /// <summary>
    /// Entry check for the scan. If local_LvlUser_System_Int32 is below Level, nothing is scanned
    /// and the local_271_System_String signal is sent; otherwise the counter is seeded and the loop
    /// starts. For example, a value of 2 against Level 4 sends the signal immediately.
    /// </summary>
    private void Relay_In_267()
    {
        // Pass Local Variables
        System.Int32 local_268_System_Int32 = ((System.Int32)(0));
        local_268_System_Int32 = local_LvlUser_System_Int32;
        System.Int32 local_269_System_Int32 = ((System.Int32)(0));
        local_269_System_Int32 = Level;
        
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_267.In(local_268_System_Int32, local_269_System_Int32);
        
        bool bool_GreaterThanOrEqualTo_uScriptCon_CompareInt_uScriptCon_CompareInt_267 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_267.GreaterThanOrEqualTo;
        bool bool_LessThan_uScriptCon_CompareInt_uScriptCon_CompareInt_267 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_267.LessThan;
        
        if ( true == bool_GreaterThanOrEqualTo_uScriptCon_CompareInt_uScriptCon_CompareInt_267 )
        {
            Relay_In_264();
        }
        
        if ( true == bool_LessThan_uScriptCon_CompareInt_uScriptCon_CompareInt_267 )
        {
            Relay_SendSignal_270();
        }
    }
    
    /// <summary>
    /// Sends local_271_System_String with the target left null; no relay follows.
    /// </summary>
    private void Relay_SendSignal_270()
    {
        GameObject target = null;
        String signal = System.String.Empty;
        
        // Pass Local Variables
        signal = local_271_System_String;
        
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_270.SendSignal(target, signal);
    }
    
    /// <summary>
    /// Stores the received signal in local_Signal_System_String, the same field Relay_In_287 reads,
    /// then tests it in Relay_In_274.
    /// </summary>
    private void Relay_OnReceiveSignal_273()
    {
        // Assign Variables
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_273;
        
        Relay_In_274();
    }
    
    /// <summary>
    /// Continues to Relay_In_388 only when the stored signal equals local_277_System_String; any
    /// other signal ends the chain here.
    /// </summary>
    private void Relay_In_274()
    {
        // Pass Local Variables
        String local_278_System_String = System.String.Empty;
        local_278_System_String = local_Signal_System_String;
        String compareTo = System.String.Empty;
        compareTo = local_277_System_String;
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_274.In(local_278_System_String, compareTo);
        
        bool bool_Same_uScriptCon_CompareString_uScriptCon_CompareString_274 = logic_uScriptCon_CompareString_uScriptCon_CompareString_274.Same;
        
        if ( true == bool_Same_uScriptCon_CompareString_uScriptCon_CompareString_274 )
        {
            Relay_In_388();
        }
    }
    
    /// <summary>
    /// Shared exit of the level scan. It is reached both when a false flag is found and when the
    /// counter falls below Level, so this signal alone does not distinguish the two cases.
    /// </summary>
    private void Relay_SendSignal_278()
    {
        GameObject target = null;
        String signal = System.String.Empty;
        
        // Pass Local Variables
        signal = local_279_System_String;
        
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_278.SendSignal(target, signal);
    }
    
    /// <summary>
    /// VIP key for the scan: local_PreKey_System_String plus local_285_System_String with no
    /// separator, followed by the flag lookup.
    /// </summary>
    private void Relay_In_281()
    {
        // Pass Local Variables
        System.Object[] source = new System.Object[] { local_PreKey_System_String };
        System.Object[] appended = new System.Object[] { local_285_System_String };
        String separator = System.String.Empty;
        String result = System.String.Empty;
        
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_281.In(source, appended, separator, out result);
        local_CollectedKey_System_String = result;
        
        bool bool_Out_uScriptAct_Concatenate_uScriptAct_Concatenate_281 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_281.Out;
        
        if ( true == bool_Out_uScriptAct_Concatenate_uScriptAct_Concatenate_281 )
        {
            Relay_In_258();
        }
    }
    
    /// <summary>
    /// Chooses the key variant during the scan. It mirrors Relay_In_227 but feeds Relay_In_258
    /// instead of Relay_In_106 and uses the local_285_System_String suffix.
    /// </summary>
    private void Relay_In_286()
    {
        // Pass Local Variables
        bool local_287_System_Boolean = false;
        local_287_System_Boolean = VIP;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_286.In(local_287_System_Boolean);
        
        bool bool_True_uScriptCon_CompareBool_uScriptCon_CompareBool_286 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_286.True;
        bool bool_False_uScriptCon_CompareBool_uScriptCon_CompareBool_286 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_286.False;
        
        if ( true == bool_True_uScriptCon_CompareBool_uScriptCon_CompareBool_286 )
        {
            Relay_In_281();
        }
        
        if ( true == bool_False_uScriptCon_CompareBool_uScriptCon_CompareBool_286 )
        {
            Relay_In_256();
        }
    }
    
    /// <summary>
    /// Second filter on the shared signal field: a match with local_292_System_String continues at
    /// Relay_In_112.
    /// </summary>
    private void Relay_In_287()
    {
        // Pass Local Variables
        String local_289_System_String = System.String.Empty;
        local_289_System_String = local_Signal_System_String;
        String local_288_System_String = System.String.Empty;
        local_288_System_String = local_292_System_String;
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_287.In(local_289_System_String, local_288_System_String);
        
        bool bool_Same_uScriptCon_CompareString_uScriptCon_CompareString_287 = logic_uScriptCon_CompareString_uScriptCon_CompareString_287.Same;
        
        if ( true == bool_Same_uScriptCon_CompareString_uScriptCon_CompareString_287 )
        {
            Relay_In_112();
        }
    }
    
    /// <summary>
    /// Overwrites local_Signal_System_String, so the receive handler that ran last decides what a
    /// later comparison sees.
    /// </summary>
    private void Relay_OnReceiveSignal_289()
    {
        // Assign Variables
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_289;
        
        Relay_In_287();
    }
    
    /// <summary>
    /// Sends local_294_System_String with a null target; nothing follows.
    /// </summary>
    private void Relay_SendSignal_293()
    {
        GameObject target = null;
        String signal = System.String.Empty;
        
        // Pass Local Variables
        signal = local_294_System_String;
        
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_293.SendSignal(target, signal);
    }
    
    /// <summary>
    /// Copies the changed key and its new bool value from the bool listener into fields, then
    /// filters by key in Relay_In_297. The three target-comparison handlers below copy the same two
    /// fields but call no further relay.
    /// </summary>
    private void Relay_ModificationEvent_296()
    {
        // Assign Variables
        local_Key_System_String = event_UnityEngine_GameObject_Key_296;
        local_Bool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_296;
        
        Relay_In_297();
    }
    private void Relay_EqualToTargetEvent_296()
    {
        // Assign Variables
        local_Key_System_String = event_UnityEngine_GameObject_Key_296;
        local_Bool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_296;
    }
    private void Relay_LessThanTargetEvent_296()
    {
        // Assign Variables
        local_Key_System_String = event_UnityEngine_GameObject_Key_296;
        local_Bool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_296;
    }
    private void Relay_GreaterThanTargetEvent_296()
    {
        // Assign Variables
        local_Key_System_String = event_UnityEngine_GameObject_Key_296;
        local_Bool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_296;
    }
    
    /// <summary>
    /// Only a change whose key equals local_299_System_String continues to Relay_In_91; changes to
    /// other keys are ignored.
    /// </summary>
    private void Relay_In_297()
    {
        // Pass Local Variables
        String local_300_System_String = System.String.Empty;
        local_300_System_String = local_Key_System_String;
        String compareTo = System.String.Empty;
        compareTo = local_299_System_String;
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_297.In(local_300_System_String, compareTo);
        
        bool bool_Same_uScriptCon_CompareString_uScriptCon_CompareString_297 = logic_uScriptCon_CompareString_uScriptCon_CompareString_297.Same;
        
        if ( true == bool_Same_uScriptCon_CompareString_uScriptCon_CompareString_297 )
        {
            Relay_In_91();
        }
    }
    
    /// <summary>
    /// Repeats the subscription refresh of Relay_SendSignal_222, then sends local_302_System_String
    /// to VIPPass without a data payload and without a follow-up relay.
    /// </summary>
    private void Relay_SendSignal_303()
    {
        GameObject target = null;
        String signal = System.String.Empty;
        
        // Both this method and Relay_SendSignal_222 update VIPPass_previous, so whichever runs
        // first after VIPPass changes does the re-subscription. While m_RegisteredForEvents is
        // false, both redo it on every call.
        if ( VIPPass_previous != VIPPass || m_RegisteredForEvents == false )
        {
            if ( null != VIPPass_previous )
            {
                uScript_PersistentDataListenerInt component0 =
                    VIPPass_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if ( null != component0 )
                {
                    component0.ModificationEvent -=
                        new uScript_PersistentDataListenerInt.uScriptEventHandler(
                            this.Instance_ModificationEvent_94);
                    component0.EqualToTargetEvent -=
                        new uScript_PersistentDataListenerInt.uScriptEventHandler(
                            this.Instance_EqualToTargetEvent_94);
                    component0.LessThanTargetEvent -=
                        new uScript_PersistentDataListenerInt.uScriptEventHandler(
                            this.Instance_LessThanTargetEvent_94);
                    component0.GreaterThanTargetEvent -=
                        new uScript_PersistentDataListenerInt.uScriptEventHandler(
                            this.Instance_GreaterThanTargetEvent_94);
                }
                
                uScript_PersistentDataListenerBool component1 =
                    VIPPass_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if ( null != component1 )
                {
                    component1.ModificationEvent -=
                        new uScript_PersistentDataListenerBool.uScriptEventHandler(
                            this.Instance_ModificationEvent_296);
                    component1.EqualToTargetEvent -=
                        new uScript_PersistentDataListenerBool.uScriptEventHandler(
                            this.Instance_EqualToTargetEvent_296);
                    component1.LessThanTargetEvent -=
                        new uScript_PersistentDataListenerBool.uScriptEventHandler(
                            this.Instance_LessThanTargetEvent_296);
                    component1.GreaterThanTargetEvent -=
                        new uScript_PersistentDataListenerBool.uScriptEventHandler(
                            this.Instance_GreaterThanTargetEvent_296);
                }
            }
            
            VIPPass_previous = VIPPass;
            if ( null != VIPPass )
            {
                uScript_PersistentDataListenerInt component0 =
                    VIPPass.GetComponent<uScript_PersistentDataListenerInt>();
                if ( null == component0 )
                {
                    component0 = VIPPass.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if ( null != component0 )
                {
                    component0.ModificationEvent +=
                        new uScript_PersistentDataListenerInt.uScriptEventHandler(
                            this.Instance_ModificationEvent_94);
                    component0.EqualToTargetEvent +=
                        new uScript_PersistentDataListenerInt.uScriptEventHandler(
                            this.Instance_EqualToTargetEvent_94);
                    component0.LessThanTargetEvent +=
                        new uScript_PersistentDataListenerInt.uScriptEventHandler(
                            this.Instance_LessThanTargetEvent_94);
                    component0.GreaterThanTargetEvent +=
                        new uScript_PersistentDataListenerInt.uScriptEventHandler(
                            this.Instance_GreaterThanTargetEvent_94);
                }
                
                uScript_PersistentDataListenerBool component1 =
                    VIPPass.GetComponent<uScript_PersistentDataListenerBool>();
                if ( null == component1 )
                {
                    component1 = VIPPass.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if ( null != component1 )
                {
                    component1.ModificationEvent +=
                        new uScript_PersistentDataListenerBool.uScriptEventHandler(
                            this.Instance_ModificationEvent_296);
                    component1.EqualToTargetEvent +=
                        new uScript_PersistentDataListenerBool.uScriptEventHandler(
                            this.Instance_EqualToTargetEvent_296);
                    component1.LessThanTargetEvent +=
                        new uScript_PersistentDataListenerBool.uScriptEventHandler(
                            this.Instance_LessThanTargetEvent_296);
                    component1.GreaterThanTargetEvent +=
                        new uScript_PersistentDataListenerBool.uScriptEventHandler(
                            this.Instance_GreaterThanTargetEvent_296);
                }
            }
        }
        
        // Pass Local Variables
        target = VIPPass;
        signal = local_302_System_String;
        
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_303.SendSignal(target, signal);
    }
    
    /// <summary>
    /// Resets the UI tweeners on PrizeConfirm with animations and playback enabled and tweens
    /// disabled, passing layer 3, then continues at Relay_In_419.
    /// </summary>
    private void Relay_In_305()
    {
        int layer = 3;
        bool animations = true;
        bool tweens = false;
        bool playback = true;
        
        // Only the tracking field is updated here; PrizeConfirm has no listeners to re-subscribe.
        if ( PrizeConfirm_previous != PrizeConfirm || m_RegisteredForEvents == false )
        {
            PrizeConfirm_previous = PrizeConfirm;
        }
        
        // Pass Local Variables
        UnityEngine.GameObject[] gameObjects = new UnityEngine.GameObject[] { PrizeConfirm };
        
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_305.In(gameObjects, layer, animations, tweens, playback);
        
        bool bool_Out_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_305 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_305.Out;
        
        if ( true == bool_Out_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_305 )
        {
            Relay_In_419();
        }
    }
    
    /// <summary>
    /// Writes local_PrizeTxt_System_String into the PrizeConfirm label, then resets its tweeners
    /// through Relay_In_305, so the text is in place before the reset.
    /// </summary>
    private void Relay_In_306()
    {
        GameObject widget = null;
        String value = System.String.Empty;
        
        if ( PrizeConfirm_previous != PrizeConfirm || m_RegisteredForEvents == false )
        {
            PrizeConfirm_previous = PrizeConfirm;
        }
        
        // Pass Local Variables
        widget = PrizeConfirm;
        value = local_PrizeTxt_System_String;
        
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_306.In(widget, value);
        
        bool bool_Out_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_306 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_306.Out;
        
        if ( true == bool_Out_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_306 )
        {
            Relay_In_305();
        }
    }
    
    /// <summary>
    /// Shows PrizeConfirm. Out triggers Relay_In_224 first, saving the collected flag and
    /// signalling onward; only afterwards does Active trigger the label update and tween reset.
    /// </summary>
    private void Relay_SetActive_310()
    {
        GameObject target = null;
        
        if ( PrizeConfirm_previous != PrizeConfirm || m_RegisteredForEvents == false )
        {
            PrizeConfirm_previous = PrizeConfirm;
        }
        
        // Pass Local Variables
        target = PrizeConfirm;
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_310.SetActive(target);
        
        bool bool_Out_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_310 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_310.Out;
        bool bool_Active_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_310 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_310.Active;
        
        if ( true == bool_Out_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_310 )
        {
            Relay_In_224();
        }
        
        if ( true == bool_Active_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_310 )
        {
            Relay_In_306();
        }
    }
    
    /// <summary>
    /// Hides PrizeConfirm but routes its outputs exactly like Relay_SetActive_310. The collected
    /// flag is therefore written through Relay_In_224 here too, and Relay_In_306 runs whenever the
    /// node reports Active.
    /// </summary>
    private void Relay_SetInActive_310()
    {
        GameObject target = null;
        
        if ( PrizeConfirm_previous != PrizeConfirm || m_RegisteredForEvents == false )
        {
            PrizeConfirm_previous = PrizeConfirm;
        }
        
        // Pass Local Variables
        target = PrizeConfirm;
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_310.SetInActive(target);
        
        bool bool_Out_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_310 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_310.Out;
        bool bool_Active_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_310 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_310.Active;
        
        if ( true == bool_Out_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_310 )
        {
            Relay_In_224();
        }
        
        if ( true == bool_Active_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_310 )
        {
            Relay_In_306();
        }
    }
    
    /// <summary>
    /// Sets NoReward to true through the SetBool node's out parameter; nothing else runs.
    /// </summary>
    private void Relay_True_312()
    {
        // Pass Local Variables
        System.Boolean local_313_System_Boolean1 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_312.True(out local_313_System_Boolean1);
        NoReward = local_313_System_Boolean1;
    }
    
    /// <summary>
    /// Sets NoReward to false the same way; Relay_In_314 reads it later to pick a branch.
    /// </summary>
    private void Relay_False_312()
    {
        // Pass Local Variables
        System.Boolean local_314_System_Boolean1 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_312.False(out local_314_System_Boolean1);
        NoReward = local_314_System_Boolean1;
    }
    
    /// <summary>
    /// With NoReward true, the chain goes to Relay_In_371; otherwise it checks LAST_REWARD in
    /// Relay_In_244.
    /// </summary>
    private void Relay_In_314()
    {
        // Pass Local Variables
        bool local_315_System_Boolean = false;
        local_315_System_Boolean = NoReward;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_314.In(local_315_System_Boolean);
        
        bool bool_True_uScriptCon_CompareBool_uScriptCon_CompareBool_314 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_314.True;
        bool bool_False_uScriptCon_CompareBool_uScriptCon_CompareBool_314 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_314.False;
        
        if ( true == bool_True_uScriptCon_CompareBool_uScriptCon_CompareBool_314 )
        {
            Relay_In_371();
        }
        
        if ( true == bool_False_uScriptCon_CompareBool_uScriptCon_CompareBool_314 )
        {
            Relay_In_244();
        }
    }
    
    /// <summary>
    /// Sets the PrizeLabel text to an empty string, since value is never reassigned, then checks
    /// RewardParent in Relay_In_339.
    /// </summary>
    private void Relay_In_316()
    {
        GameObject widget = null;
        String value = System.String.Empty;
        
        if ( PrizeLabel_previous != PrizeLabel || m_RegisteredForEvents == false )
        {
            PrizeLabel_previous = PrizeLabel;
        }
        
        // Pass Local Variables
        widget = PrizeLabel;
        
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_316.In(widget, value);
        
        bool bool_Out_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_316 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_316.Out;
        
        if ( true == bool_Out_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_316 )
        {
            Relay_In_339();
        }
    }
    
    /// <summary>
    /// Shows Check and then clears PrizeLabel; Relay_SetInActive_319 hides Check and follows the
    /// same path.
    /// </summary>
    private void Relay_SetActive_319()
    {
        GameObject target = null;
        
        if ( Check_previous != Check || m_RegisteredForEvents == false )
        {
            Check_previous = Check;
        }
        
        // Pass Local Variables
        target = Check;
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_319.SetActive(target);
        
        bool bool_Out_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_319 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_319.Out;
        
        if ( true == bool_Out_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_319 )
        {
            Relay_In_316();
        }
    }
    
    private void Relay_SetInActive_319()
    {
        GameObject target = null;
        
        if ( Check_previous != Check || m_RegisteredForEvents == false )
        {
            Check_previous = Check;
        }
        
        // Pass Local Variables
        target = Check;
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_319.SetInActive(target);
        
        bool bool_Out_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_319 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_319.Out;
        
        if ( true == bool_Out_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_319 )
        {
            Relay_In_316();
        }
    }
    
    /// <summary>
    /// Applies ColorFreeDark to owner_Connection_321; this runs when the level test fails and VIP
    /// is false.
    /// </summary>
    private void Relay_In_324()
    {
        GameObject widget = null;
        Color color = UnityEngine.Color.black;
        
        // Pass Local Variables
        widget = owner_Connection_321;
        color = ColorFreeDark;
        
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_324.In(widget, color);
    }
    
    /// <summary>
    /// Colour choice below Level: VIP true applies ColorVIPDark to owner_Connection_327, and false
    /// applies ColorFreeDark to owner_Connection_321.
    /// </summary>
    private void Relay_In_325()
    {
        // Pass Local Variables
        bool local_327_System_Boolean = false;
        local_327_System_Boolean = VIP;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325.In(local_327_System_Boolean);
        
        bool bool_True_uScriptCon_CompareBool_uScriptCon_CompareBool_325 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325.True;
        bool bool_False_uScriptCon_CompareBool_uScriptCon_CompareBool_325 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325.False;
        
        if ( true == bool_True_uScriptCon_CompareBool_uScriptCon_CompareBool_325 )
        {
            Relay_In_326();
        }
        
        if ( true == bool_False_uScriptCon_CompareBool_uScriptCon_CompareBool_325 )
        {
            Relay_In_324();
        }
    }
    
    private void Relay_In_326()
    {
        GameObject widget = null;
        Color color = UnityEngine.Color.black;
        
        // Pass Local Variables
        widget = owner_Connection_327;
        color = ColorVIPDark;
        
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_326.In(widget, color);
    }
    
    /// <summary>
    /// Colour choice at or above Level: VIP true applies ColorVIP to owner_Connection_329, and
    /// false applies ColorFree to owner_Connection_333.
    /// </summary>
    private void Relay_In_332()
    {
        // Pass Local Variables
        bool local_333_System_Boolean = false;
        local_333_System_Boolean = VIP;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.In(local_333_System_Boolean);
        
        bool bool_True_uScriptCon_CompareBool_uScriptCon_CompareBool_332 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.True;
        bool bool_False_uScriptCon_CompareBool_uScriptCon_CompareBool_332 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.False;
        
        if ( true == bool_True_uScriptCon_CompareBool_uScriptCon_CompareBool_332 )
        {
            Relay_In_334();
        }
        
        if ( true == bool_False_uScriptCon_CompareBool_uScriptCon_CompareBool_332 )
        {
            Relay_In_335();
        }
    }
    
    private void Relay_In_334()
    {
        GameObject widget = null;
        Color color = UnityEngine.Color.black;
        
        // Pass Local Variables
        widget = owner_Connection_329;
        color = ColorVIP;
        
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_334.In(widget, color);
    }
    
    private void Relay_In_335()
    {
        GameObject widget = null;
        Color color = UnityEngine.Color.black;
        
        // Pass Local Variables
        widget = owner_Connection_333;
        color = ColorFree;
        
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_335.In(widget, color);
    }
    
    /// <summary>
    /// Chooses bright or dark tints by comparing local_LvlUser_System_Int32 with Level, where
    /// equality counts as reached. With Level 4, a value of 4 takes the bright branch through
    /// Relay_In_332, while 3 takes the dark branch through Relay_In_325.
    /// </summary>
    private void Relay_In_336()
    {
        // Pass Local Variables
        System.Int32 local_337_System_Int32 = ((System.Int32)(0));
        local_337_System_Int32 = local_LvlUser_System_Int32;
        System.Int32 local_338_System_Int32 = ((System.Int32)(0));
        local_338_System_Int32 = Level;
        
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_336.In(local_337_System_Int32, local_338_System_Int32);
        
        bool bool_GreaterThanOrEqualTo_uScriptCon_CompareInt_uScriptCon_CompareInt_336 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_336.GreaterThanOrEqualTo;
        bool bool_LessThan_uScriptCon_CompareInt_uScriptCon_CompareInt_336 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_336.LessThan;
        
        if ( true == bool_GreaterThanOrEqualTo_uScriptCon_CompareInt_uScriptCon_CompareInt_336 )
        {
            Relay_In_332();
        }
        
        if ( true == bool_LessThan_uScriptCon_CompareInt_uScriptCon_CompareInt_336 )
        {
            Relay_In_325();
        }
    }
    
    /// <summary>
    /// Compares RewardParent with objectB, which stays null, using false for every option. On Same,
    /// the tint is applied directly; on Different, RewardParent is hidden first. Either output
    /// leads to Relay_In_336.
    /// </summary>
    private void Relay_In_339()
    {
        GameObject objectA = null;
        GameObject objectB = null;
        bool anyActive = false;
        bool components = false;
        bool children = false;
        
        if ( RewardParent_previous != RewardParent || m_RegisteredForEvents == false )
        {
            RewardParent_previous = RewardParent;
        }
        
        // Pass Local Variables
        objectA = RewardParent;
        
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_339.In(objectA, objectB, anyActive, components, children);
        
        bool bool_Same_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_339 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_339.Same;
        bool bool_Different_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_339 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_339.Different;
        
        if ( true == bool_Same_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_339 )
        {
            Relay_In_336();
        }
        
        if ( true == bool_Different_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_339 )
        {
            Relay_SetInActive_341();
        }
    }
    
    /// <summary>
    /// Shows RewardParent, then applies the tint through Relay_In_336.
    /// </summary>
    private void Relay_SetActive_341()
    {
        GameObject target = null;
        
        if ( RewardParent_previous != RewardParent || m_RegisteredForEvents == false )
        {
            RewardParent_previous = RewardParent;
        }
        
        // Pass Local Variables
        target = RewardParent;
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_341.SetActive(target);
        
        bool bool_Out_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_341 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_341.Out;
        
        if ( true == bool_Out_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_341 )
        {
            Relay_In_336();
        }
    }
    
    /// <summary>
    /// Hides RewardParent, then still applies the tint through Relay_In_336, so colours are set
    /// even while the parent is inactive.
    /// </summary>
    private void Relay_SetInActive_341()
    {
        GameObject target = null;
        
        if ( RewardParent_previous != RewardParent || m_RegisteredForEvents == false )
        {
            RewardParent_previous = RewardParent;
        }
        
        // Pass Local Variables
        target = RewardParent;
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_341.SetInActive(target);
        
        bool bool_Out_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_341 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_341.Out;
        
        if ( true == bool_Out_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_341 )
        {
            Relay_In_336();
        }
    }
}
