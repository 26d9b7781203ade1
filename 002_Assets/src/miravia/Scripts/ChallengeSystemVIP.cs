/*
 * Drives challenge and season timing for a uScript graph through relay methods. Each relay copies
 * shared graph fields into temporaries and passes them to one logic node (persistent-data get or
 * set, integer math, string concatenation, comparison, localisation, label or activation change).
 * It writes the node's outputs back into the shared local_ fields and then calls the next relay
 * when the node's output flag is set. A chain therefore runs synchronously to its end inside the
 * call that started it. Chains start from update, signal, enable, disable and persistent-data
 * events. Values such as DailySecs must be computed by an earlier relay before later relays divide
 * or compare by them.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Random = UnityEngine.Random;
using Debug = UnityEngine.Debug;


public partial class ChallengeSystemVIP : uScriptLogic {
    private void Relay_In_196() {
        // Reads an int from persistent data: local_406 is the key, "Season" the category, Global
        // the data type and 0 the default. The value lands in local_DailyXP, and the chain
        // continues to Relay_In_473 only if the node reports Out.
        var temp_string_192 = string.Empty;
        string text_197 = "Season";
        var temp_type_198 = PersistentData.DataType.Global;
        var temp_int_199 = 0;
        var temp_int_200 = 0;
        // The key is read at call time, so whatever relay last wrote local_406 decides which entry
        // is fetched.
        temp_string_192 = local_406_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_196.In(temp_string_192, text_197, temp_type_198, temp_int_199, out temp_int_200);
        local_DailyXP_System_Int32 = temp_int_200;
        bool test_202 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_196.Out;
        if (test_202) {
            Relay_In_473();
        }
    }

    private void Relay_In_201() {
        // Reads a bool from the "Season" category with local_338 as key and false as default,
        // storing it in local_SeasonBlocked. It then builds the season caption in Relay_In_243.
        // Unlike Relay_In_196, the data type passed is the enum default rather than an explicit
        // Global.
        var temp_string_193 = string.Empty;
        string text_203 = "Season";
        var temp_type_204 = default(PersistentData.DataType);
        bool temp_bool_205 = false;
        bool temp_bool_206 = false;
        temp_string_193 = local_338_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_201.In(temp_string_193, text_203, temp_type_204, temp_bool_205, out temp_bool_206);
        local_SeasonBlocked_System_Boolean = temp_bool_206;
        bool test_207 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_201.Out;
        if (test_207) {
            Relay_In_243();
        }
    }

    /// <summary>
    /// The per-frame update event does nothing here except start the chain at Relay_In_1052.
    /// </summary>
    private void Relay_OnUpdate_203() {
        Relay_In_1052();
    }

    private void Relay_In_204() {
        // Splits on whether local_Secs is at least 10. The node's GreaterThanOrEqualTo flag routes
        // to Relay_In_236 and its LessThan flag to Relay_In_401. For example, Secs = 7 goes to
        // Relay_In_401, while Secs = 42 goes to Relay_In_236, which concatenates it with
        // local_288.
        int temp_int_208 = 0;
        int temp_int_209 = 10;
        temp_int_208 = local_Secs_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_204.In(temp_int_208, temp_int_209);
        bool test_210 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_204.GreaterThanOrEqualTo;
        bool test_211 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_204.LessThan;
        if (test_210) {
            Relay_In_236();
        }

        if (test_211) {
            Relay_In_401();
        }
    }

    private void Relay_OnReceiveSignal_205() {
        // The incoming signal text is stored in local_Signal before Relay_In_62 runs, so that
        // chain can read it.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_205;
        Relay_In_62();
    }

    private void Relay_In_211() {
        // Takes local_DSecs modulo DailySecs into local_184 and continues to Relay_In_190.
        // Relay_In_216 reaches this only when DSecs is greater than DailySecs. For example, DSecs
        // = 90000 with DailySecs = 86400 yields 3600.
        int temp_int_276 = 0;
        int temp_int_277 = 0;
        int temp_int_278 = 0;
        temp_int_276 = local_DSecs_System_Int32;
        temp_int_277 = DailySecs;
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_211.In(temp_int_276, temp_int_277, out temp_int_278);
        local_184_System_Int32 = temp_int_278;
        bool test_279 = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_211.Out;
        if (test_279) {
            Relay_In_190();
        }
    }

    private void Relay_In_212() {
        // Converts local_DHours to minutes: DHours × 60 goes into local_DHrMins. Relay_In_215 then
        // adds the result to DMins.
        int temp_int_216 = 0;
        int temp_int_217 = 60;
        int temp_int_218 = 0;
        temp_int_216 = local_DHours_System_Int32;
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_212.In(temp_int_216, temp_int_217, out temp_int_218);
        local_DHrMins_System_Int32 = temp_int_218;
        bool test_219 = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_212.Out;
        if (test_219) {
            Relay_In_215();
        }
    }

    private void Relay_In_213() {
        // Joins local_NextChal and local_DTimeDelta with a single space into local_315, then
        // continues to Relay_In_175.
        object[] temp_object_220 = null;
        object[] temp_object_221 = null;
        var temp_string_222 = " ";
        var temp_string_223 = string.Empty;
        // The Concatenate node takes object arrays, so each delegate grows a null or empty array
        // to length 1 and puts one field into slot 0. The arrays are rebuilt on every call, so
        // they always hold the current field values.
        Action action = delegate {
            if (temp_object_220 == null || temp_object_220.Length < 1) {
                Array.Resize(ref(temp_object_220), 1);
            }
            temp_object_220[0] = local_NextChal_System_String;
        };
        action();
        Action action_223 = delegate {
            if (temp_object_221 == null || temp_object_221.Length < 1) {
                Array.Resize(ref(temp_object_221), 1);
            }
            temp_object_221[0] = local_DTimeDelta_System_String;
        };
        action_223();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_213.In(temp_object_220, temp_object_221, temp_string_222, out temp_string_223);
        local_315_System_String = temp_string_223;
        bool test_224 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_213.Out;
        if (test_224) {
            Relay_In_175();
        }
    }

    private void Relay_In_215() {
        // Adds local_DHrMins to local_DMins and writes the sum back into DMins, so DMins becomes
        // total minutes. For example, DHours = 2 and DMins = 15 give 120 + 15 = 135. DMins is
        // overwritten here, so running this twice without first resetting DMins would add the
        // hours again.
        int temp_int_225 = 0;
        int temp_int_226 = 0;
        int temp_int_227 = 0;
        temp_int_225 = local_DHrMins_System_Int32;
        temp_int_226 = local_DMins_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_215.In(temp_int_225, temp_int_226, out temp_int_227);
        local_DMins_System_Int32 = temp_int_227;
        bool test_228 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_215.Out;
        if (test_228) {
            Relay_In_405();
        }
    }

    private void Relay_In_216() {
        // Three-way comparison of local_DSecs against DailySecs. Greater reduces DSecs by modulus
        // in Relay_In_211, equal copies DailySecs in Relay_In_239, and less goes to Relay_In_105.
        // DailySecs must already have been set by Relay_In_295, or the comparison uses whatever
        // value it still holds.
        int temp_int_236 = 0;
        int temp_int_237 = 0;
        temp_int_236 = local_DSecs_System_Int32;
        temp_int_237 = DailySecs;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_216.In(temp_int_236, temp_int_237);
        bool test_238 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_216.GreaterThan;
        bool test_239 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_216.EqualTo;
        bool test_240 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_216.LessThan;
        if (test_238) {
            Relay_In_211();
        }

        if (test_239) {
            Relay_In_239();
        }

        if (test_240) {
            Relay_In_105();
        }
    }

    private void Relay_In_217() {
        // Looks up a localised string whose key is local_83, wrapped in a one-element array. The
        // result goes into local_DaysLeft and the chain continues to Relay_In_335.
        string[] temp_object_247 = null;
        var temp_string_248 = string.Empty;
        string[] temp_object_249 = null;
        Action action_249 = delegate {
            if (temp_object_247 == null || temp_object_247.Length < 1) {
                Array.Resize(ref(temp_object_247), 1);
            }
            temp_object_247[0] = local_83_System_String;
        };
        action_249();
        // This delegate only turns a null array into an empty one, since no array length is below
        // 0. The array is then passed as an out argument, so the node's own output replaces it,
        // and that output is not read afterwards.
        Action action_250 = delegate {
            if (temp_object_249 == null || temp_object_249.Length < 0) {
                Array.Resize(ref(temp_object_249), 0);
            }
        };
        action_250();
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_217.In(temp_object_247, out temp_string_248, out temp_object_249);
        local_DaysLeft_System_String = temp_string_248;
        bool test_251 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_217.Out;
        if (test_251) {
            Relay_In_335();
        }
    }

    private void Relay_In_219() {
        // Replaces local_Mins with the InvertInt node's result for it, then continues to
        // Relay_In_72. Relay_In_268 calls this after doing the same to local_Hours, so both fields
        // are changed in one pass.
        int temp_int_252 = 0;
        int temp_int_253 = 0;
        temp_int_252 = local_Mins_System_Int32;
        logic_uScriptAct_InvertInt_uScriptAct_InvertInt_219.In(temp_int_252, out temp_int_253);
        local_Mins_System_Int32 = temp_int_253;
        bool test_254 = logic_uScriptAct_InvertInt_uScriptAct_InvertInt_219.Out;
        if (test_254) {
            Relay_In_72();
        }
    }

    /// <summary>
    /// Both search outcomes continue to the same Relay_Find_667, so later steps run whether or not
    /// the object was found.
    /// </summary>
    private void Relay_Found_221() {
        Relay_Find_667();
    }

    private void Relay_Not_Found_221() {
        Relay_Find_667();
    }

    private void Relay_Find_221() {
        // Keeps exactly one handler attached to GameplayEventRoot's custom-event component, then
        // searches below that root for an object named "XPSystem".
        var temp_GameObject_257 = default(GameObject);
        var temp_GameObject_258 = default(GameObject);
        string text_259 = "XPSystem";
        // Re-registration runs when the root reference changed or registration has not happened
        // yet. Unhooking from the previous root first means that re-running with the same root
        // does not attach the handler twice.
        if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false) {
            {
                if (null != GameplayEventRoot_previous) {
                    uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                    if (null != component) {
                        component.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_33;
                    }
                }

                // The previous-root record is updated before subscribing, so a later change of
                // GameplayEventRoot unhooks from this object.
                GameplayEventRoot_previous = GameplayEventRoot;
                if (null != GameplayEventRoot) {
                    uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                    if (null == component) {
                        // If the root lacks the event component, one is added so the subscription
                        // always has a target.
                        component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                    }

                    if (null != component) {
                        component.OnCustomEventGameObject += Instance_OnCustomEventGameObject_33;
                    }
                }
            }
        }

        // The first search argument stays the default GameObject. Only the root and the name
        // "XPSystem" are supplied.
        temp_GameObject_258 = GameplayEventRoot;
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_221.Find(temp_GameObject_257, temp_GameObject_258, text_259);
    }

    private void Relay_In_222() {
        // Reads a string from the "Challenges" category with key local_167 and an empty default
        // into local_ActiveChal, then continues to Relay_In_385. Relay_In_325 later branches on
        // whether this value is null or empty.
        var temp_string_262 = string.Empty;
        string text_263 = "Challenges";
        var temp_type_264 = default(PersistentData.DataType);
        var temp_string_265 = string.Empty;
        var temp_string_266 = string.Empty;
        temp_string_262 = local_167_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_222.In(temp_string_262, text_263, temp_type_264, temp_string_265, out temp_string_266);
        local_ActiveChal_System_String = temp_string_266;
        bool test_267 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_222.Out;
        if (test_267) {
            Relay_In_385();
        }
    }

    private void Relay_EnableEvent_224() {}

    /// <summary>
    /// Of the three lifecycle events on this node, only disable does anything, and it runs
    /// Relay_In_150.
    /// </summary>
    private void Relay_DisableEvent_224() {
        Relay_In_150();
    }

    private void Relay_DestroyEvent_224() {}

    /// <summary>
    /// A modification event records the changed key in local_Key and then runs Relay_In_413.
    /// </summary>
    private void Relay_ModificationEvent_225() {
        local_Key_System_String = event_UnityEngine_GameObject_Key_225;
        Relay_In_413();
    }

    /// <summary>
    /// The equal, less-than and greater-than target events only record the key and start no chain.
    /// </summary>
    private void Relay_EqualToTargetEvent_225() {
        local_Key_System_String = event_UnityEngine_GameObject_Key_225;
    }

    private void Relay_LessThanTargetEvent_225() {
        local_Key_System_String = event_UnityEngine_GameObject_Key_225;
    }

    private void Relay_GreaterThanTargetEvent_225() {
        local_Key_System_String = event_UnityEngine_GameObject_Key_225;
    }

    /// <summary>
    /// The 8-way sequential gate decides which Output relay fires. Outputs 1 to 5 start separate
    /// chains, and outputs 6 to 8 do nothing.
    /// </summary>
    private void Relay_Output1_233() {
        Relay_In_380();
    }

    private void Relay_Output2_233() {
        Relay_In_60();
    }

    private void Relay_Output3_233() {
        Relay_In_125();
    }

    private void Relay_Output4_233() {
        Relay_In_560();
    }

    private void Relay_Output5_233() {
        Relay_In_575();
    }

    private void Relay_Output6_233() {}

    private void Relay_Output7_233() {}

    private void Relay_Output8_233() {}

    /// <summary>
    /// Passes the pulse into the gate node. Its state, not this method, picks the output.
    /// </summary>
    private void Relay_In_233() {
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_233.In();
    }

    /// <summary>
    /// Interrupt is forwarded to the gate node unchanged.
    /// </summary>
    private void Relay_Interrupt_233() {
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_233.Interrupt();
    }

    private void Relay_In_236() {
        // Builds the seconds part of the clock text: local_Secs, an int boxed into the object
        // array, is concatenated with local_288 using an empty separator into local_STxt.
        // Relay_In_318 then builds the hours and minutes part.
        object[] temp_object_278 = null;
        object[] temp_object_279 = null;
        var temp_string_280 = string.Empty;
        var temp_string_281 = string.Empty;
        Action action_281 = delegate {
            if (temp_object_278 == null || temp_object_278.Length < 1) {
                Array.Resize(ref(temp_object_278), 1);
            }
            temp_object_278[0] = local_Secs_System_Int32;
        };
        action_281();
        Action action_282 = delegate {
            if (temp_object_279 == null || temp_object_279.Length < 1) {
                Array.Resize(ref(temp_object_279), 1);
            }
            temp_object_279[0] = local_288_System_String;
        };
        action_282();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_236.In(temp_object_278, temp_object_279, temp_string_280, out temp_string_281);
        local_STxt_System_String = temp_string_281;
        bool test_283 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_236.Out;
        if (test_283) {
            Relay_In_318();
        }
    }

    private void Relay_In_237() {
        // Converts SeasonMins to seconds in SeasonSecs, then continues to Relay_In_460. For
        // example, 1440 minutes become 86400 seconds.
        int temp_int_287 = 0;
        int temp_int_288 = 60;
        int temp_int_289 = 0;
        temp_int_287 = SeasonMins;
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_237.In(temp_int_287, temp_int_288, out temp_int_289);
        SeasonSecs = temp_int_289;
        bool test_290 = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_237.Out;
        if (test_290) {
            Relay_In_460();
        }
    }

    private void Relay_In_239() {
        // Reached when DSecs equals DailySecs. DailySecs is copied unchanged into
        // local_DailySecsNew before Relay_In_109 runs.
        int temp_int_291 = 0;
        int temp_int_292 = 0;
        temp_int_291 = DailySecs;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_239.In(temp_int_291, out temp_int_292);
        local_DailySecsNew_System_Int32 = temp_int_292;
        bool test_293 = logic_uScriptAct_SetInt_uScriptAct_SetInt_239.Out;
        if (test_293) {
            Relay_In_109();
        }
    }

    private void Relay_In_240() {
        // Writes local_432 into the label on SeasonTimer.
        var temp_GameObject_296 = default(GameObject);
        var temp_string_297 = string.Empty;
        // This block only records the current SeasonTimer as the previous value. Nothing is
        // subscribed, because the label node needs no events.
        if (SeasonTimer_previous != SeasonTimer || m_RegisteredForEvents == false) {
            {
                SeasonTimer_previous = SeasonTimer;
            }
        }

        temp_GameObject_296 = SeasonTimer;
        temp_string_297 = local_432_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_240.In(temp_GameObject_296, temp_string_297);
    }

    private void Relay_In_243() {
        // Builds the season caption by joining local_SeasonTxt and the int local_Season with a
        // space into local_110, then continues to Relay_In_419. For example, Season = 3 appears
        // after the text as " 3".
        object[] temp_object_320 = null;
        object[] temp_object_321 = null;
        var temp_string_322 = " ";
        var temp_string_323 = string.Empty;
        Action action_323 = delegate {
            if (temp_object_320 == null || temp_object_320.Length < 1) {
                Array.Resize(ref(temp_object_320), 1);
            }
            temp_object_320[0] = local_SeasonTxt_System_String;
        };
        action_323();
        Action action_324 = delegate {
            if (temp_object_321 == null || temp_object_321.Length < 1) {
                Array.Resize(ref(temp_object_321), 1);
            }
            temp_object_321[0] = local_Season_System_Int32;
        };
        action_324();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_243.In(temp_object_320, temp_object_321, temp_string_322, out temp_string_323);
        local_110_System_String = temp_string_323;
        bool test_325 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_243.Out;
        if (test_325) {
            Relay_In_419();
        }
    }

    private void Relay_In_246() {
        // Divides local_StartFlt by local_EndFlt into local_SlrVal, then continues to
        // Relay_In_416. For example, 3 over 4 gives 0.75. Both operands come from the int-to-float
        // conversions in Relay_In_314 and Relay_In_289. The node's int output is not kept.
        float temp_float_329 = 0F;
        float temp_float_330 = 0F;
        float temp_float_331 = 0F;
        int temp_int_332 = 0;
        temp_float_329 = local_StartFlt_System_Single;
        temp_float_330 = local_EndFlt_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_246.In(temp_float_329, temp_float_330, out temp_float_331, out temp_int_332);
        local_SlrVal_System_Single = temp_float_331;
        bool test_333 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_246.Out;
        if (test_333) {
            Relay_In_416();
        }
    }

    private void Relay_SendSignal_247() {
        // Sends the signal named by local_208 with a default GameObject as the target.
        var temp_GameObject_334 = default(GameObject);
        var temp_string_335 = string.Empty;
        temp_string_335 = local_208_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_247.SendSignal(temp_GameObject_334, temp_string_335);
    }

    private void Relay_In_252() {
        // Writes 0 under the "XP" category with key local_207, then sends the signal in
        // Relay_SendSignal_352.
        var temp_string_338 = string.Empty;
        string text_339 = "XP";
        var temp_type_340 = default(PersistentData.DataType);
        int temp_int_341 = 0;
        temp_string_338 = local_207_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_252.In(temp_string_338, text_339, temp_type_340, temp_int_341);
        bool test_342 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_252.Out;
        if (test_342) {
            Relay_SendSignal_352();
        }
    }

    private void Relay_In_254() {
        // Writes an empty string under the "Challenges" category with key local_77, then continues
        // to Relay_In_439. This is the value that sends Relay_In_325 to its null-or-empty branch.
        var temp_string_344 = string.Empty;
        string text_345 = "Challenges";
        var temp_type_346 = default(PersistentData.DataType);
        var temp_string_347 = string.Empty;
        temp_string_344 = local_77_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_254.In(temp_string_344, text_345, temp_type_346, temp_string_347);
        bool test_348 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_254.Out;
        if (test_348) {
            Relay_In_439();
        }
    }

    private void Relay_In_256() {
        // Writes false under the "Season" category with key local_129, then continues to
        // Relay_In_604.
        var temp_string_350 = string.Empty;
        string text_351 = "Season";
        var temp_type_352 = default(PersistentData.DataType);
        bool temp_bool_353 = false;
        temp_string_350 = local_129_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_256.In(temp_string_350, text_351, temp_type_352, temp_bool_353);
        bool test_354 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_256.Out;
        if (test_354) {
            Relay_In_604();
        }
    }

    /// <summary>
    /// The 3-way sequential gate's outputs lead to Relay_In_484, Relay_In_102 and Relay_In_131.
    /// Which one fires depends on the gate node's state.
    /// </summary>
    private void Relay_Output1_260() {
        Relay_In_484();
    }

    private void Relay_Output2_260() {
        Relay_In_102();
    }

    private void Relay_Output3_260() {
        Relay_In_131();
    }

    private void Relay_In_260() {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_260.In();
    }

    private void Relay_Interrupt_260() {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_260.Interrupt();
    }

    private void Relay_In_263() {
        // local_ChalComplete true goes to Relay_In_171, and false goes to Relay_In_355.
        bool temp_bool_358 = false;
        temp_bool_358 = local_ChalComplete_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_263.In(temp_bool_358);
        bool test_359 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_263.True;
        bool test_360 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_263.False;
        if (test_359) {
            Relay_In_171();
        }

        if (test_360) {
            Relay_In_355();
        }
    }

    private void Relay_In_264() {
        // local_7 true goes to Relay_In_96, and false goes to Relay_In_615.
        bool temp_bool_361 = false;
        temp_bool_361 = local_7_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.In(temp_bool_361);
        bool test_362 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.True;
        bool test_363 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.False;
        if (test_362) {
            Relay_In_96();
        }

        if (test_363) {
            Relay_In_615();
        }
    }

    private void Relay_In_268() {
        // Applies InvertInt to local_Hours, writes it back, and then does the same to Mins through
        // Relay_In_219.
        int temp_int_364 = 0;
        int temp_int_365 = 0;
        temp_int_364 = local_Hours_System_Int32;
        logic_uScriptAct_InvertInt_uScriptAct_InvertInt_268.In(temp_int_364, out temp_int_365);
        local_Hours_System_Int32 = temp_int_365;
        bool test_366 = logic_uScriptAct_InvertInt_uScriptAct_InvertInt_268.Out;
        if (test_366) {
            Relay_In_219();
        }
    }

    private void Relay_SendSignal_273() {
        // Sends the signal named by local_78 to ChallengeManager. If the node reports Out,
        // Relay_In_283 then stores true in persistent data.
        var temp_GameObject_370 = default(GameObject);
        var temp_string_371 = string.Empty;
        // Only the previous-reference record is updated here. The signal target is always read
        // from ChallengeManager itself.
        if (ChallengeManager_previous != ChallengeManager || m_RegisteredForEvents == false) {
            {
                ChallengeManager_previous = ChallengeManager;
            }
        }

        temp_GameObject_370 = ChallengeManager;
        temp_string_371 = local_78_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_273.SendSignal(temp_GameObject_370, temp_string_371);
        bool test_372 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_273.Out;
        if (test_372) {
            Relay_In_283();
        }
    }

    private void Relay_In_277() {
        // Takes local_Secs modulo DailySecs into local_328, then continues to Relay_In_57.
        // Relay_In_295 calls this directly after computing DailySecs, so the divisor is current on
        // that path. For example, Secs = 100000 with DailySecs = 86400 gives 13600.
        int temp_int_375 = 0;
        int temp_int_376 = 0;
        int temp_int_377 = 0;
        temp_int_375 = local_Secs_System_Int32;
        temp_int_376 = DailySecs;
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_277.In(temp_int_375, temp_int_376, out temp_int_377);
        local_328_System_Int32 = temp_int_377;
        bool test_378 = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_277.Out;
        if (test_378) {
            Relay_In_57();
        }
    }

    private void Relay_In_279() {
        // Joins local_DailyChalTxt and local_StckCt with a space into local_242. Relay_In_305 then
        // shows the result on DailyChalLabel.
        object[] temp_object_381 = null;
        object[] temp_object_382 = null;
        var temp_string_383 = " ";
        var temp_string_384 = string.Empty;
        Action action_384 = delegate {
            if (temp_object_381 == null || temp_object_381.Length < 1) {
                Array.Resize(ref(temp_object_381), 1);
            }
            temp_object_381[0] = local_DailyChalTxt_System_String;
        };
        action_384();
        Action action_385 = delegate {
            if (temp_object_382 == null || temp_object_382.Length < 1) {
                Array.Resize(ref(temp_object_382), 1);
            }
            temp_object_382[0] = local_StckCt_System_String;
        };
        action_385();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_279.In(temp_object_381, temp_object_382, temp_string_383, out temp_string_384);
        local_242_System_String = temp_string_384;
        bool test_386 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_279.Out;
        if (test_386) {
            Relay_In_305();
        }
    }

    private void Relay_In_282() {
        // Writes local_234 into the same SeasonTimer label that Relay_In_240 uses. Whichever relay
        // runs last decides the shown text.
        var temp_GameObject_389 = default(GameObject);
        var temp_string_390 = string.Empty;
        if (SeasonTimer_previous != SeasonTimer || m_RegisteredForEvents == false) {
            {
                SeasonTimer_previous = SeasonTimer;
            }
        }

        temp_GameObject_389 = SeasonTimer;
        temp_string_390 = local_234_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_282.In(temp_GameObject_389, temp_string_390);
    }

    private void Relay_In_283() {
        // Stores true under the "Challenges" category with key local_411. This ends the chain.
        var temp_string_391 = string.Empty;
        string text_392 = "Challenges";
        var temp_type_393 = default(PersistentData.DataType);
        bool temp_bool_394 = true;
        temp_string_391 = local_411_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_283.In(temp_string_391, text_392, temp_type_393, temp_bool_394);
    }

    private void Relay_In_285() {
        // Reads a bool from the "Season" category with key local_308 and default false into
        // local_433. Relay_In_294 then acts only when the value is false.
        var temp_string_395 = string.Empty;
        string text_396 = "Season";
        var temp_type_397 = default(PersistentData.DataType);
        bool temp_bool_398 = false;
        bool temp_bool_399 = false;
        temp_string_395 = local_308_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_285.In(temp_string_395, text_396, temp_type_397, temp_bool_398, out temp_bool_399);
        local_433_System_Boolean = temp_bool_399;
        bool test_400 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_285.Out;
        if (test_400) {
            Relay_In_294();
        }
    }

    private void Relay_In_286() {
        // Drives the Delay node with a duration of 0 and a bool argument of true. Relay_In_1072
        // runs once the node reports AfterDelay.
        float temp_float_422 = 0F;
        float temp_float_423 = 0F;
        bool temp_bool_424 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_286.In(temp_float_422, out temp_float_423, temp_bool_424);
        // The driven-delay flag is set true after every In, Stop or Remaining call.
        // Relay_DrivenDelay_286 then replaces it with the node's own result.
        logic_uScriptAct_Delay_DrivenDelay_286 = true;
        bool test_425 = logic_uScriptAct_Delay_uScriptAct_Delay_286.AfterDelay;
        if (test_425) {
            Relay_In_1072();
        }
    }

    private void Relay_Stop_286() {
        // Stop uses the same arguments and follow-up as In, so a finished delay still leads to
        // Relay_In_1072.
        float temp_float_422 = 0F;
        float temp_float_423 = 0F;
        bool temp_bool_424 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_286.Stop(temp_float_422, out temp_float_423, temp_bool_424);
        logic_uScriptAct_Delay_DrivenDelay_286 = true;
        bool test_426 = logic_uScriptAct_Delay_uScriptAct_Delay_286.AfterDelay;
        if (test_426) {
            Relay_In_1072();
        }
    }

    private void Relay_Remaining_286() {
        float temp_float_422 = 0F;
        float temp_float_423 = 0F;
        bool temp_bool_424 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_286.Remaining(temp_float_422, out temp_float_423, temp_bool_424);
        logic_uScriptAct_Delay_DrivenDelay_286 = true;
        bool test_427 = logic_uScriptAct_Delay_uScriptAct_Delay_286.AfterDelay;
        if (test_427) {
            Relay_In_1072();
        }
    }

    private void Relay_DrivenDelay_286() {
        float temp_float_422 = 0F;
        // Polls the delay. Relay_In_1072 fires only when the node both returns true and reports
        // AfterDelay, so one of these alone is not enough.
        logic_uScriptAct_Delay_DrivenDelay_286 = logic_uScriptAct_Delay_uScriptAct_Delay_286.DrivenDelay(out temp_float_422);
        if (logic_uScriptAct_Delay_DrivenDelay_286 && logic_uScriptAct_Delay_uScriptAct_Delay_286.AfterDelay) {
            Relay_In_1072();
        }
    }

    private void Relay_In_289() {
        // Converts local_EndNum to float in local_EndFlt, then continues to Relay_In_437. This is
        // the second step after Relay_In_314 converts StartNum.
        int temp_int_432 = 0;
        float temp_float_433 = 0F;
        temp_int_432 = local_EndNum_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_289.In(temp_int_432, out temp_float_433);
        local_EndFlt_System_Single = temp_float_433;
        bool test_434 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_289.Out;
        if (test_434) {
            Relay_In_437();
        }
    }

    private void Relay_In_292() {
        // Loads the completion flag: "Challenges" category, key local_43, default false, into
        // local_ChalComplete. Relay_In_263 and Relay_In_326 branch on this field later.
        var temp_string_435 = string.Empty;
        string text_436 = "Challenges";
        var temp_type_437 = default(PersistentData.DataType);
        bool temp_bool_438 = false;
        bool temp_bool_439 = false;
        temp_string_435 = local_43_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_292.In(temp_string_435, text_436, temp_type_437, temp_bool_438, out temp_bool_439);
        local_ChalComplete_System_Boolean = temp_bool_439;
        bool test_440 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_292.Out;
        if (test_440) {
            Relay_In_76();
        }
    }

    private void Relay_In_293() {
        // Only the false result of local_132 is wired, to Relay_In_92. True ends the chain here.
        bool temp_bool_444 = false;
        temp_bool_444 = local_132_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.In(temp_bool_444);
        bool test_445 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.False;
        if (test_445) {
            Relay_In_92();
        }
    }

    private void Relay_In_294() {
        // Continues to Relay_In_178 only when the "Season" flag read by Relay_In_285 is false.
        bool temp_bool_446 = false;
        temp_bool_446 = local_433_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.In(temp_bool_446);
        bool test_447 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.False;
        if (test_447) {
            Relay_In_178();
        }
    }

    private void Relay_In_295() {
        // Sets DailySecs to DailyMins × 60, then goes straight to the modulus in Relay_In_277. For
        // example, 1440 gives 86400. Relay_In_216, Relay_In_211 and Relay_In_239 also read this
        // field, so they see this value only after this relay has run.
        int temp_int_448 = 0;
        int temp_int_449 = 60;
        int temp_int_450 = 0;
        temp_int_448 = DailyMins;
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_295.In(temp_int_448, temp_int_449, out temp_int_450);
        DailySecs = temp_int_450;
        bool test_451 = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_295.Out;
        if (test_451) {
            Relay_In_277();
        }
    }

    private void Relay_SetActive_301() {
        // Shows DailyBlockedPrize. Both this path and the hide path continue to
        // Relay_SetInActive_111.
        GameObject temp_GameObject_452 = null;
        if (DailyBlockedPrize_previous != DailyBlockedPrize || m_RegisteredForEvents == false) {
            {
                DailyBlockedPrize_previous = DailyBlockedPrize;
            }
        }

        temp_GameObject_452 = DailyBlockedPrize;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_301.SetActive(temp_GameObject_452);
        bool test_453 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_301.Out;
        if (test_453) {
            Relay_SetInActive_111();
        }
    }

    private void Relay_SetInActive_301() {
        // Hides DailyBlockedPrize and then runs the same Relay_SetInActive_111 as the show path.
        GameObject temp_GameObject_454 = null;
        if (DailyBlockedPrize_previous != DailyBlockedPrize || m_RegisteredForEvents == false) {
            {
                DailyBlockedPrize_previous = DailyBlockedPrize;
            }
        }

        temp_GameObject_454 = DailyBlockedPrize;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_301.SetInActive(temp_GameObject_454);
        bool test_455 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_301.Out;
        if (test_455) {
            Relay_SetInActive_111();
        }
    }

    private void Relay_In_304() {
        // Last step of the clock text: local_278 (hours:minutes) and local_STxt are joined with
        // ":" into local_354, then Relay_In_24 runs. For example, "01:05" and "09" give
        // "01:05:09".
        object[] temp_object_456 = null;
        object[] temp_object_457 = null;
        var temp_string_458 = ":";
        var temp_string_459 = string.Empty;
        Action action_459 = delegate {
            if (temp_object_456 == null || temp_object_456.Length < 1) {
                Array.Resize(ref(temp_object_456), 1);
            }
            temp_object_456[0] = local_278_System_String;
        };
        action_459();
        Action action_460 = delegate {
            if (temp_object_457 == null || temp_object_457.Length < 1) {
                Array.Resize(ref(temp_object_457), 1);
            }
            temp_object_457[0] = local_STxt_System_String;
        };
        action_460();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_304.In(temp_object_456, temp_object_457, temp_string_458, out temp_string_459);
        local_354_System_String = temp_string_459;
        bool test_461 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_304.Out;
        if (test_461) {
            Relay_In_24();
        }
    }

    private void Relay_In_305() {
        // Puts the daily challenge text built in Relay_In_279 onto the DailyChalLabel object.
        var temp_GameObject_464 = default(GameObject);
        var temp_string_465 = string.Empty;
        if (DailyChalLabel_previous != DailyChalLabel || m_RegisteredForEvents == false) {
            {
                DailyChalLabel_previous = DailyChalLabel;
            }
        }

        temp_GameObject_464 = DailyChalLabel;
        temp_string_465 = local_242_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_305.In(temp_GameObject_464, temp_string_465);
    }

    private void Relay_SetActive_311() {
        // Shows DailyCompleteBlocked and branches on the node's Active and InActive flags rather
        // than Out. Active goes to Relay_In_326 and InActive to Relay_In_142.
        GameObject temp_GameObject_466 = null;
        if (DailyCompleteBlocked_previous != DailyCompleteBlocked || m_RegisteredForEvents == false) {
            {
                DailyCompleteBlocked_previous = DailyCompleteBlocked;
            }
        }

        temp_GameObject_466 = DailyCompleteBlocked;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_311.SetActive(temp_GameObject_466);
        bool test_467 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_311.Active;
        bool test_468 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_311.InActive;
        if (test_467) {
            Relay_In_326();
        }

        if (test_468) {
            Relay_In_142();
        }
    }

    private void Relay_SetInActive_311() {
        // Hides DailyCompleteBlocked with the same Active and InActive routing as
        // Relay_SetActive_311.
        GameObject temp_GameObject_469 = null;
        if (DailyCompleteBlocked_previous != DailyCompleteBlocked || m_RegisteredForEvents == false) {
            {
                DailyCompleteBlocked_previous = DailyCompleteBlocked;
            }
        }

        temp_GameObject_469 = DailyCompleteBlocked;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_311.SetInActive(temp_GameObject_469);
        bool test_470 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_311.Active;
        bool test_471 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_311.InActive;
        if (test_470) {
            Relay_In_326();
        }

        if (test_471) {
            Relay_In_142();
        }
    }

    private void Relay_In_314() {
        // Converts local_StartNum to float in local_StartFlt, then converts EndNum in
        // Relay_In_289. The division in Relay_In_246 can therefore run on floats.
        int temp_int_474 = 0;
        float temp_float_475 = 0F;
        temp_int_474 = local_StartNum_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_314.In(temp_int_474, out temp_float_475);
        local_StartFlt_System_Single = temp_float_475;
        bool test_476 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_314.Out;
        if (test_476) {
            Relay_In_289();
        }
    }

    private void Relay_In_318() {
        // Joins local_HTxt and local_MTxt with ":" into local_278. For example, "01" and "05" give
        // "01:05". Relay_In_304 then appends the seconds text.
        object[] temp_object_479 = null;
        object[] temp_object_480 = null;
        var temp_string_481 = ":";
        var temp_string_482 = string.Empty;
        Action action_482 = delegate {
            if (temp_object_479 == null || temp_object_479.Length < 1) {
                Array.Resize(ref(temp_object_479), 1);
            }
            temp_object_479[0] = local_HTxt_System_String;
        };
        action_482();
        Action action_483 = delegate {
            if (temp_object_480 == null || temp_object_480.Length < 1) {
                Array.Resize(ref(temp_object_480), 1);
            }
            temp_object_480[0] = local_MTxt_System_String;
        };
        action_483();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_318.In(temp_object_479, temp_object_480, temp_string_481, out temp_string_482);
        local_278_System_String = temp_string_482;
        bool test_484 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_318.Out;
        if (test_484) {
            Relay_In_304();
        }
    }

    private void Relay_In_319() {
        // Looks up the localised string for key local_397 into local_XPTxt, then continues to
        // Relay_In_22. The extra array output is not used.
        string[] temp_object_485 = null;
        var temp_string_486 = string.Empty;
        string[] temp_object_487 = null;
        Action action_487 = delegate {
            if (temp_object_485 == null || temp_object_485.Length < 1) {
                Array.Resize(ref(temp_object_485), 1);
            }
            temp_object_485[0] = local_397_System_String;
        };
        action_487();
        Action action_488 = delegate {
            if (temp_object_487 == null || temp_object_487.Length < 0) {
                Array.Resize(ref(temp_object_487), 0);
            }
        };
        action_488();
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_319.In(temp_object_485, out temp_string_486, out temp_object_487);
        local_XPTxt_System_String = temp_string_486;
        bool test_489 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_319.Out;
        if (test_489) {
            Relay_In_22();
        }
    }

    private void Relay_SendSignal_322() {
        // Sends the signal named by local_30 with a default GameObject target. If the node reports
        // Out, a second signal follows in Relay_SendSignal_136.
        var temp_GameObject_491 = default(GameObject);
        var temp_string_492 = string.Empty;
        temp_string_492 = local_30_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_322.SendSignal(temp_GameObject_491, temp_string_492);
        bool test_493 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_322.Out;
        if (test_493) {
            Relay_SendSignal_136();
        }
    }

    /// <summary>
    /// Enabling the graph starts the chain at Relay_In_1191. Disable and destroy do nothing.
    /// </summary>
    private void Relay_uScriptEnable_323() {
        Relay_In_1191();
    }

    private void Relay_uScriptDisable_323() {}

    private void Relay_uScriptDestroy_323() {}

    private void Relay_In_325() {
        // Checks whether a challenge is stored. A null or empty local_ActiveChal (for example
        // after Relay_In_254 clears it) goes to Relay_In_46, and any other value goes to
        // Relay_In_113.
        var temp_string_501 = string.Empty;
        temp_string_501 = local_ActiveChal_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_325.In(temp_string_501);
        bool test_502 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_325.True;
        bool test_503 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_325.False;
        if (test_502) {
            Relay_In_46();
        }

        if (test_503) {
            Relay_In_113();
        }
    }

    private void Relay_In_326() {
        // Reached from the DailyCompleteBlocked toggles. A completed challenge hides
        // DailyBlockedPrize, and an incomplete one shows it. Both paths then continue to
        // Relay_SetInActive_111.
        bool temp_bool_507 = false;
        temp_bool_507 = local_ChalComplete_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_326.In(temp_bool_507);
        bool test_508 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_326.True;
        bool test_509 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_326.False;
        if (test_508) {
            Relay_SetInActive_301();
        }

        if (test_509) {
            Relay_SetActive_301();
        }
    }
}
