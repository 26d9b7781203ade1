/*
 * Part of the UpgradeStatus uScriptLogic class. It is a set of relay methods. Each relay loads
 * fields into one logic node, calls its In, reads the node's output flags and calls the next
 * relay, so control moves as a chain of direct calls rather than a loop. Shared fields carry
 * values between links. One chain reads base and per-model multipliers for damage, ammo, health
 * and speed, for both local_Model and local_NextModel. Perk relays scale the matching multiplier
 * by 100 and build percent text. Weapon relays build count labels. Next-versus-current comparisons
 * pick which relay fills or clears each upgrade label.
 */
using System;

public partial class UpgradeStatus : uScriptLogic
{
/// <summary>
/// Compares local_WepsNext against local_Weps and branches three ways: greater goes to
/// Relay_In_408, equal goes to Relay_In_245, which blanks the upgrade label, and less goes to
/// Relay_In_411. The flags are read after In, so they reflect this comparison. For example,
/// WepsNext 4 and Weps 3 set only GreaterThan.
/// </summary>
private void Relay_In_232()
        {

            // The first operand is the next value and the second is the current one, so
            // GreaterThan means the next count exceeds the current count; swapping them would
            // invert the branches.
            int local_524_System_Int32 = local_WepsNext_System_Int32;// (System.Int32)
            int local_525_System_Int32 = local_Weps_System_Int32;// (System.Int32)
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_232.In(local_524_System_Int32, local_525_System_Int32);
// int
// int
            bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_232_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_232.GreaterThan;
            bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_232_EqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_232.EqualTo;
            bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_232_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_232.LessThan;
            // The three checks are independent if statements rather than else-ifs, so the relay
            // taken depends entirely on which flags the compare node raised.
            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_232_GreaterThan)
            {
                Relay_In_408();
            }

            // Equal counts mean there is nothing to show as an upgrade, and this branch writes an
            // empty string to WepUpLabel.
            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_232_EqualTo)
            {
                Relay_In_245();
            }

            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_232_LessThan)
            {
                Relay_In_411();
            }

        }

        /// <summary>
        /// Builds the current weapon label text from local_Weps and the literal x, stores it in
        /// local_237_System_String, then hands off to Relay_In_238 to display it.
        /// </summary>
        void Relay_In_235()
        {
            // This array starts as null, so the guard below always takes the resize branch here.
            // Array.Resize on a null reference creates a new one-element array, which makes the
            // index-0 write safe.
            object[] local_528_System_ObjectArray = null;
            
                // Guarantees at least one slot before writing index 0; without it, writing into a
                // null or empty array would throw.
                if (local_528_System_ObjectArray == null || local_528_System_ObjectArray.Length < 1)
                {
                    Array.Resize<object>(ref local_528_System_ObjectArray, 1);
                }

                // The int is boxed into the object array because the concatenate node takes object
                // arrays for both of its inputs.
                local_528_System_ObjectArray[0] = (object)local_Weps_System_Int32;
// System.Int32
            
            object[] local_526_System_ObjectArray = new object[]{};
                // The array literal is empty, so it is resized to length 1 before the x suffix is
                // placed in slot 0.
                if (local_526_System_ObjectArray == null || local_526_System_ObjectArray.Length < 1)
                {
                    Array.Resize<object>(ref local_526_System_ObjectArray, 1);
                }

                // Suffix placed after the count. The count array is passed first and this one
                // second, with an empty separator, so the label text puts the count before the x.
                local_526_System_ObjectArray[0] = "x";
            System.String local_527_System_String = (System.String)"";// (System.String)
            System.String result = "";
            // The result comes back through ref into a fresh empty local and is then copied to the
            // shared field that Relay_In_238 reads.
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_235.In(local_528_System_ObjectArray, local_526_System_ObjectArray, local_527_System_String, ref result);
            local_237_System_String = result;
            bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_235_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_235.Out;
            // Display and the later comparison happen only when the node reports Out; if it does
            // not, the label and the upgrade branch are both skipped.
            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_235_Out)
            {
                Relay_In_238();
            }

        }

        /// <summary>
        /// Pushes the text built by Relay_In_235 into the WepLabel object, then continues to the
        /// Weps comparison in Relay_In_232, so the current label is set before the upgrade label is
        /// chosen.
        /// </summary>
        void Relay_In_238()
        {
            UnityEngine.GameObject local_532_UnityEngine_GameObject = (UnityEngine.GameObject)WepLabel;
            
            // Only records the current WepLabel in WepLabel_previous when the reference changed or
            // events are not registered; nothing else in this block depends on the result.
            if ((UnityEngine.Object)WepLabel_previous != (UnityEngine.Object)WepLabel || !m_RegisteredForEvents)
            {
                WepLabel_previous = WepLabel;
                
            }
// UnityEngine.GameObject
            System.String local_533_System_String = (System.String)local_237_System_String;
// System.String
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_238.In(local_532_UnityEngine_GameObject, local_533_System_String);
            // The comparison in Relay_In_232 runs only after the label node reports Out, which
            // makes the upgrade-label branch depend on the current label being written first.
            bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_238_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_238.Out;
            if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_238_Out)
            {
                Relay_In_232();
            }

        }

        /// <summary>
        /// Writes the upgrade text from local_243_System_String into WepUpLabel. This is the last
        /// link of the 247 → 242 → 240 chain, and it calls nothing further.
        /// </summary>
        void Relay_In_240()
        {
            UnityEngine.GameObject local_536_UnityEngine_GameObject = (UnityEngine.GameObject)WepUpLabel;
            
            if ((UnityEngine.Object)WepUpLabel_previous != (UnityEngine.Object)WepUpLabel || !m_RegisteredForEvents)
            {
                WepUpLabel_previous = WepUpLabel;
                
            }
// UnityEngine.GameObject
            System.String local_538_System_String = (System.String)local_243_System_String;
// System.String
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_240.In(local_536_UnityEngine_GameObject, local_538_System_String);
        }

        /// <summary>
        /// Appends x to the arrow text prepared by Relay_In_247, which stored it in
        /// local_248_System_String. The result goes to local_243_System_String for Relay_In_240.
        /// </summary>
        void Relay_In_242()
        {
            // The array already holds one element, so the resize guard below is skipped, and the
            // index-0 write stores the same value again.
            object[] local_541_System_ObjectArray = new object[]{local_248_System_String};
                if (local_541_System_ObjectArray == null || local_541_System_ObjectArray.Length < 1)
                {
                    Array.Resize<object>(ref local_541_System_ObjectArray, 1);
                }

                // Re-reads the shared field at this point, so the array holds the text as it was
                // when this relay ran.
                local_541_System_ObjectArray[0] = local_248_System_String;
// System.String
            
            object[] local_539_System_ObjectArray = new object[]{};
                // The empty literal is grown to one slot so the x suffix can be written to index
                // 0.
                if (local_539_System_ObjectArray == null || local_539_System_ObjectArray.Length < 1)
                {
                    Array.Resize<object>(ref local_539_System_ObjectArray, 1);
                }

                local_539_System_ObjectArray[0] = "x";
            System.String local_540_System_String = (System.String)"";// (System.String)
            System.String result = "";
            // The arrow text is the first input and x the second, so for WepsNext 4 the chain
            // builds text beginning with the arrow, then 4, then x.
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_242.In(local_541_System_ObjectArray, local_539_System_ObjectArray, local_540_System_String, ref result);
            local_243_System_String = result;
            bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_242_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_242.Out;
            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_242_Out)
            {
                Relay_In_240();
            }

        }

        /// <summary>
        /// Clears WepUpLabel by writing an empty string. It is reached when the next and current
        /// weapon counts are equal, and it ends the chain there.
        /// </summary>
        void Relay_In_245()
        {
            UnityEngine.GameObject local_544_UnityEngine_GameObject = (UnityEngine.GameObject)WepUpLabel;
            
            if ((UnityEngine.Object)WepUpLabel_previous != (UnityEngine.Object)WepUpLabel || !m_RegisteredForEvents)
            {
                WepUpLabel_previous = WepUpLabel;
                
            }
// UnityEngine.GameObject
            System.String local_550_System_String = "";
            // The empty string comes from a local literal, not from a field, so this branch never
            // shows leftover text from an earlier upgrade.
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_245.In(local_544_UnityEngine_GameObject, local_550_System_String);
        }

        /// <summary>
        /// Starts the upgrade weapon text by joining the arrow prefix with local_WepsNext. It
        /// stores the result in local_248_System_String and continues to Relay_In_242 to add the
        /// suffix.
        /// </summary>
        void Relay_In_247()
        {
            object[] local_545_System_ObjectArray = new object[]{};
                if (local_545_System_ObjectArray == null || local_545_System_ObjectArray.Length < 1)
                {
                    Array.Resize<object>(ref local_545_System_ObjectArray, 1);
                }

                // The next count is boxed into slot 0 after the empty literal is grown to one
                // element; it becomes the second concatenation input.
                local_545_System_ObjectArray[0] = local_WepsNext_System_Int32;
// System.Int32
            
            object[] local_542_System_ObjectArray = new object[]{"> "};
                // This array already has the prefix as its one element, so the guard does nothing,
                // and the following line rewrites the same value.
                if (local_542_System_ObjectArray == null || local_542_System_ObjectArray.Length < 1)
                {
                    Array.Resize<object>(ref local_542_System_ObjectArray, 1);
                }

                local_542_System_ObjectArray[0] = "> ";
            System.String local_543_System_String = (System.String)"";// (System.String)
            System.String result = "";
            // The argument order is prefix first, count second; this is the reverse of
            // Relay_In_235, so the arrow leads the text.
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_247.In(local_542_System_ObjectArray, local_545_System_ObjectArray, local_543_System_String, ref result);
            local_248_System_String = result;
            bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_247_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_247.Out;
            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_247_Out)
            {
                Relay_In_242();
            }

        }

        /// <summary>
        /// Reads the damage multiplier for local_Model from persistent data, using the key in
        /// local_249_System_String. If the entry is absent, local_DefaultDmg_System_Single is the
        /// fallback, and that value must already have been loaded by Relay_In_252. The result is
        /// stored in local_DmgMulti_System_Single, and the chain continues to the next-model damage
        /// read.
        /// </summary>
        void Relay_In_251()
        {
            System.String key = local_249_System_String;
            System.String model = local_Model_System_String;
            // Every persistent read in this chain passes the same data type value, cast from the
            // integer 1.
            PersistentData.DataType dataType = (PersistentData.DataType)1;
            // Falls back to the base damage value rather than zero, so a model with no stored
            // damage entry gets the base value.
            System.Single defaultValue = local_DefaultDmg_System_Single;
            System.Single result = 0f;
            logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_251.In(key, model, dataType, defaultValue, out result);
            local_DmgMulti_System_Single = result;
            bool logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_251_Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_251.Out;
            if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_251_Out)
            {
                Relay_In_288();
            }

        }

        /// <summary>
        /// First link of the stat-loading chain. It reads the base damage value under key
        /// local_255_System_String and model local_253_System_String, with 0 as the fallback, then
        /// moves on to the per-model damage reads.
        /// </summary>
        void Relay_In_252()
        {
            System.String key = local_255_System_String;
            System.String model = local_253_System_String;
            PersistentData.DataType dataType = (PersistentData.DataType)1;
            // A zero fallback here means that, when the base entry is missing, the later per-model
            // reads also fall back to 0 for damage.
            System.Single defaultValue = 0f;
            System.Single result = 0f;
            logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_252.In(key, model, dataType, defaultValue, out result);
            local_DefaultDmg_System_Single = result;
            bool logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_252_Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_252.Out;
            if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_252_Out)
            {
                Relay_In_251();
            }

        }

        /// <summary>
        /// Loads the base ammo value under key local_263_System_String and model
        /// local_258_System_String, with 0 as the fallback. It is reached after both damage reads
        /// have finished.
        /// </summary>
        void Relay_In_257()
        {
            System.String key = local_263_System_String;
            System.String model = local_258_System_String;
            PersistentData.DataType dataType = (PersistentData.DataType)1;
            System.Single defaultValue = 0f;
            System.Single result = 0f;
            logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_257.In(key, model, dataType, defaultValue, out result);
            local_DefaultAmmo_System_Single = result;
            bool logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_257_Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_257.Out;
            if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_257_Out)
            {
                Relay_In_264();
            }

        }

        /// <summary>
        /// Reads the ammo multiplier for local_Model and falls back to the base ammo value just
        /// loaded. The result is stored in local_AmmoMulti_System_Single, which the ammo multiply
        /// and perk relays later read.
        /// </summary>
        void Relay_In_264()
        {
            System.String key = local_260_System_String;
            System.String model = local_Model_System_String;
            PersistentData.DataType dataType = (PersistentData.DataType)1;
            System.Single defaultValue = local_DefaultAmmo_System_Single;
            System.Single result = 0f;
            logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_264.In(key, model, dataType, defaultValue, out result);
            local_AmmoMulti_System_Single = result;
            bool logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_264_Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_264.Out;
            if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_264_Out)
            {
                Relay_In_292();
            }

        }

        /// <summary>
        /// Loads the base health value under key local_271_System_String and model
        /// local_266_System_String, with 0 as the fallback. It is reached after both ammo reads
        /// have finished.
        /// </summary>
        void Relay_In_265()
        {
            System.String key = local_271_System_String;
            System.String model = local_266_System_String;
            PersistentData.DataType dataType = (PersistentData.DataType)1;
            System.Single defaultValue = 0f;
            System.Single result = 0f;
            logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_265.In(key, model, dataType, defaultValue, out result);
            local_DefaultHealth_System_Single = result;
            bool logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_265_Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_265.Out;
            if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_265_Out)
            {
                Relay_In_273();
            }

        }

        /// <summary>
        /// Reads the health multiplier for local_Model, using the base health value as the
        /// fallback, and stores it in local_HealthMulti_System_Single before the next-model health
        /// read.
        /// </summary>
        void Relay_In_273()
        {
            System.String key = local_268_System_String;
            System.String model = local_Model_System_String;
            PersistentData.DataType dataType = (PersistentData.DataType)1;
            System.Single defaultValue = local_DefaultHealth_System_Single;
            System.Single result = 0f;
            logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_273.In(key, model, dataType, defaultValue, out result);
            local_HealthMulti_System_Single = result;
            bool logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_273_Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_273.Out;
            if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_273_Out)
            {
                Relay_In_297();
            }

        }

        /// <summary>
        /// Loads the base speed value under key local_280_System_String and model
        /// local_275_System_String, with 0 as the fallback. It is the last base read in the chain.
        /// </summary>
        void Relay_In_274()
        {
            System.String key = local_280_System_String;
            System.String model = local_275_System_String;
            PersistentData.DataType dataType = (PersistentData.DataType)1;
            System.Single defaultValue = 0f;
            System.Single result = 0f;
            logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_274.In(key, model, dataType, defaultValue, out result);
            local_DefaultSpeed_System_Single = result;
            bool logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_274_Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_274.Out;
            if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_274_Out)
            {
                Relay_In_281();
            }

        }

        /// <summary>
        /// Reads the speed multiplier for local_Model, falling back to the base speed value, and
        /// stores it in local_SpeedMulti_System_Single before the final next-model read.
        /// </summary>
        void Relay_In_281()
        {
            System.String key = local_277_System_String;
            System.String model = local_Model_System_String;
            PersistentData.DataType dataType = (PersistentData.DataType)1;
            System.Single defaultValue = local_DefaultSpeed_System_Single;
            System.Single result = 0f;
            logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_281.In(key, model, dataType, defaultValue, out result);
            local_SpeedMulti_System_Single = result;
            bool logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_281_Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_281.Out;
            if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_281_Out)
            {
                Relay_In_301();
            }

        }

        /// <summary>
        /// Reads the damage multiplier for local_NextModel into local_DmgMultiNext_System_Single.
        /// It shares the base damage fallback with the current-model read, so with neither entry
        /// stored, both values come out equal.
        /// </summary>
        void Relay_In_288()
        {
            System.String key = local_286_System_String;
            System.String model = local_NextModel_System_String;
            PersistentData.DataType dataType = (PersistentData.DataType)1;
            // Using the same fallback for current and next lets a later compare report equal when
            // neither model has its own entry.
            System.Single defaultValue = local_DefaultDmg_System_Single;
            System.Single result = 0f;
            logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_288.In(key, model, dataType, defaultValue, out result);
            local_DmgMultiNext_System_Single = result;
            bool logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_288_Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_288.Out;
            if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_288_Out)
            {
                Relay_In_257();
            }

        }

        /// <summary>
        /// Reads the ammo multiplier for local_NextModel into local_AmmoMultiNext_System_Single,
        /// falling back to the base ammo value, then moves to the health section.
        /// </summary>
        void Relay_In_292()
        {
            System.String key = local_290_System_String;
            System.String model = local_NextModel_System_String;
            PersistentData.DataType dataType = (PersistentData.DataType)1;
            System.Single defaultValue = local_DefaultAmmo_System_Single;
            System.Single result = 0f;
            logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_292.In(key, model, dataType, defaultValue, out result);
            local_AmmoMultiNext_System_Single = result;
            bool logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_292_Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_292.Out;
            if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_292_Out)
            {
                Relay_In_265();
            }

        }

        /// <summary>
        /// Reads the health multiplier for local_NextModel into
        /// local_HealthMultiNext_System_Single, falling back to the base health value, then moves
        /// to the speed section.
        /// </summary>
        void Relay_In_297()
        {
            System.String key = local_295_System_String;
            System.String model = local_NextModel_System_String;
            PersistentData.DataType dataType = (PersistentData.DataType)1;
            System.Single defaultValue = local_DefaultHealth_System_Single;
            System.Single result = 0f;
            logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_297.In(key, model, dataType, defaultValue, out result);
            local_HealthMultiNext_System_Single = result;
            bool logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_297_Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_297.Out;
            if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_297_Out)
            {
                Relay_In_274();
            }

        }

        /// <summary>
        /// Last link of the load chain. It reads the speed multiplier for local_NextModel into
        /// local_SpeedMultiNext_System_Single and does not check Out or call anything afterward, so
        /// control returns up through every earlier relay.
        /// </summary>
        void Relay_In_301()
        {
            System.String key = local_303_System_String;
            System.String model = local_NextModel_System_String;
            PersistentData.DataType dataType = (PersistentData.DataType)1;
            System.Single defaultValue = local_DefaultSpeed_System_Single;
            System.Single result = 0f;
            logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_301.In(key, model, dataType, defaultValue, out result);
            local_SpeedMultiNext_System_Single = result;
        }

        /// <summary>
        /// Scales local_85_System_Single by the current damage multiplier and stores the result in
        /// local_307_System_Single for Relay_In_563. It reads whatever DmgMulti holds when it runs,
        /// so it gives the model's value only after Relay_In_251 has stored it.
        /// </summary>
        void Relay_In_305()
        {
            System.Single factor = local_85_System_Single;
            System.Single multiplier = local_DmgMulti_System_Single;
            System.Single product = 0f;
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_305.In(factor, multiplier, ref product);
            local_307_System_Single = product;
            bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_305_Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_305.Out;
            if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_305_Out)
            {
                Relay_In_563();
            }

        }

        /// <summary>
        /// Scales local_40_System_Single by the current ammo multiplier. For example, 20 times 1.5
        /// gives 30 in local_309_System_Single, and control then passes to Relay_In_92.
        /// </summary>
        void Relay_In_308()
        {
            System.Single factor = local_40_System_Single;
            System.Single multiplier = local_AmmoMulti_System_Single;
            System.Single product = 0f;
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_308.In(factor, multiplier, ref product);
            local_309_System_Single = product;
            bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_308_Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_308.Out;
            if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_308_Out)
            {
                Relay_In_92();
            }

        }

        /// <summary>
        /// Scales local_41_System_Single by the current health multiplier, stores the product in
        /// local_311_System_Single and continues to Relay_In_101.
        /// </summary>
        void Relay_In_312()
        {
            System.Single factor = local_41_System_Single;
            System.Single multiplier = local_HealthMulti_System_Single;
            System.Single product = 0f;
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_312.In(factor, multiplier, ref product);
            local_311_System_Single = product;
            bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_312_Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_312.Out;
            if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_312_Out)
            {
                Relay_In_101();
            }

        }

        /// <summary>
        /// Scales local_44_System_Single by the current speed multiplier, stores it in
        /// local_315_System_Single and continues to Relay_In_107.
        /// </summary>
        void Relay_In_314()
        {
            System.Single factor = local_44_System_Single;
            System.Single multiplier = local_SpeedMulti_System_Single;
            System.Single product = 0f;
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_314.In(factor, multiplier, ref product);
            local_315_System_Single = product;
            bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_314_Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_314.Out;
            if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_314_Out)
            {
                Relay_In_107();
            }

        }

        /// <summary>
        /// A second ammo scaling using the same multiplier field as Relay_In_308, with a different
        /// base value, local_142_System_Single. The product goes to local_318_System_Single and
        /// control passes to Relay_In_147.
        /// </summary>
        void Relay_In_319()
        {
            System.Single factor = local_142_System_Single;
            System.Single multiplier = local_AmmoMulti_System_Single;
            System.Single product = 0f;
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_319.In(factor, multiplier, ref product);
            local_318_System_Single = product;
            bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_319_Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_319.Out;
            if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_319_Out)
            {
                Relay_In_147();
            }

        }

        /// <summary>
        /// Scales local_126_System_Single by the current health multiplier into
        /// local_323_System_Single, then continues to Relay_In_137.
        /// </summary>
        void Relay_In_322()
        {
            System.Single factor = local_126_System_Single;
            System.Single multiplier = local_HealthMulti_System_Single;
            System.Single product = 0f;
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_322.In(factor, multiplier, ref product);
            local_323_System_Single = product;
            bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_322_Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_322.Out;
            if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_322_Out)
            {
                Relay_In_137();
            }

        }

        /// <summary>
        /// Scales local_121_System_Single by the current damage multiplier into
        /// local_317_System_Single, then continues to Relay_In_572.
        /// </summary>
        void Relay_In_324()
        {
            System.Single factor = local_121_System_Single;
            System.Single multiplier = local_DmgMulti_System_Single;
            System.Single product = 0f;
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_324.In(factor, multiplier, ref product);
            local_317_System_Single = product;
            bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_324_Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_324.Out;
            if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_324_Out)
            {
                Relay_In_572();
            }

        }

        /// <summary>
        /// Scales local_120_System_Single by the current speed multiplier into
        /// local_326_System_Single, then continues to Relay_In_143.
        /// </summary>
        void Relay_In_327()
        {
            System.Single factor = local_120_System_Single;
            System.Single multiplier = local_SpeedMulti_System_Single;
            System.Single product = 0f;
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_327.In(factor, multiplier, ref product);
            local_326_System_Single = product;
            bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_327_Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_327.Out;
            if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_327_Out)
            {
                Relay_In_143();
            }

        }

        /// <summary>
        /// Reads the perk name stored for local_Model under key local_329_System_String and stores
        /// it in local_Perk_System_String. The switch in Relay_In_333 and the localization in
        /// Relay_In_381 both read that field.
        /// </summary>
        void Relay_In_331()
        {
            System.String key = local_329_System_String;
            System.String model = local_Model_System_String;
            PersistentData.DataType dataType = (PersistentData.DataType)1;
            // An empty fallback means a model with no perk entry yields an empty name, which then
            // matches none of the four switch cases unless a case string is itself empty.
            System.String defaultValue = "";
            System.String result = "";
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_331.In(key, model, dataType, defaultValue, ref result);
            local_Perk_System_String = result;
            bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_331_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_331.Out;
            if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_331_Out)
            {
                Relay_In_333();
            }

        }

        /// <summary>
        /// Routes on the perk name. No match goes to Relay_In_666. Cases A to D pick the damage,
        /// ammo, health or speed percent relay, so the perk decides which multiplier is shown as a
        /// percentage.
        /// </summary>
        void Relay_In_333()
        {
            System.String perk = local_Perk_System_String;
            System.String caseA = local_336_System_String;
            System.String caseB = local_337_System_String;
            System.String caseC = local_335_System_String;
            System.String caseD = local_338_System_String;
            // The cases are passed in the order 336, 337, 335, 338, so case C holds local_335 and
            // case D holds local_338; the order of the case fields, not their numbers, fixes which
            // stat each case picks.
            logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_333.In(perk, caseA, caseB, caseC, caseD);
            bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_333_None = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_333.None;
            bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_333_AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_333.AMatch;
            bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_333_BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_333.BMatch;
            bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_333_CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_333.CMatch;
            bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_333_DMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_333.DMatch;
            // Each flag is tested on its own, so the relays that run depend entirely on which
            // flags the switch node raised.
            if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_333_None)
            {
                Relay_In_666();
            }

            // Case A goes to damage, B to ammo, C to health and D to speed; each path later meets
            // at Relay_SendSignal_642.
            if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_333_AMatch)
            {
                Relay_In_339();
            }

            if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_333_BMatch)
            {
                Relay_In_341();
            }

            if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_333_CMatch)
            {
                Relay_In_343();
            }

            if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_333_DMatch)
            {
                Relay_In_345();
            }

        }

        /// <summary>
        /// Turns the current damage multiplier into a percent: 1.25 times 100 gives 125 in
        /// local_PerkMulti_System_Single. It then computes the next-model percent in Relay_In_354.
        /// </summary>
        void Relay_In_339()
        {
            System.Single local_4_System_Single = (System.Single)local_DmgMulti_System_Single;// (System.Single)
            // The constant 100 is what turns a fractional multiplier into the whole-number percent
            // used by the percent label text.
            System.Single local_340_System_Single = (System.Single)100;// (System.Single)
            System.Single product = 0f;
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_339.In(local_4_System_Single, local_340_System_Single, ref product);
            local_PerkMulti_System_Single = product;
            bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_339_Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_339.Out;
            if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_339_Out)
            {
                Relay_In_354();
            }

        }

        /// <summary>
        /// Ammo version of the percent step. It writes the current ammo multiplier times 100 into
        /// local_PerkMulti_System_Single and then computes the next-model value in Relay_In_355.
        /// </summary>
        void Relay_In_341()
        {
            System.Single local_46_System_Single = (System.Single)local_AmmoMulti_System_Single;// (System.Single)
            System.Single local_342_System_Single = (System.Single)100;// (System.Single)
            System.Single product = 0f;
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_341.In(local_46_System_Single, local_342_System_Single, ref product);
            local_PerkMulti_System_Single = product;
            bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_341_Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_341.Out;
            if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_341_Out)
            {
                Relay_In_355();
            }

        }

        /// <summary>
        /// Health version of the percent step. It writes the current health multiplier times 100
        /// into local_PerkMulti_System_Single and then continues to Relay_In_356.
        /// </summary>
        void Relay_In_343()
        {
            System.Single local_47_System_Single = (System.Single)local_HealthMulti_System_Single;// (System.Single)
            System.Single local_344_System_Single = (System.Single)100;// (System.Single)
            System.Single product = 0f;
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_343.In(local_47_System_Single, local_344_System_Single, ref product);
            local_PerkMulti_System_Single = product;
            bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_343_Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_343.Out;
            if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_343_Out)
            {
                Relay_In_356();
            }

        }

        /// <summary>
        /// Speed version of the percent step. It writes the current speed multiplier times 100 into
        /// local_PerkMulti_System_Single and then continues to Relay_In_358.
        /// </summary>
        void Relay_In_345()
        {
            System.Single speedMulti = local_SpeedMulti_System_Single;
            System.Single local_346_System_Single = (System.Single)100;// (System.Single)
            System.Single product = 0f;
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_345.In(speedMulti, local_346_System_Single, ref product);
            local_PerkMulti_System_Single = product;
            bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_345_Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_345.Out;
            if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_345_Out)
            {
                Relay_In_358();
            }

        }

        /// <summary>
        /// Computes the next-model damage percent. For example, a DmgMultiNext of 1.5 becomes 150
        /// in local_PerkMultiNext_System_Single, and then the shared signal relay fires.
        /// </summary>
        void Relay_In_354()
        {
            System.Single local_48_System_Single = (System.Single)local_DmgMultiNext_System_Single;// (System.Single)
            System.Single local_355_System_Single = (System.Single)100;// (System.Single)
            System.Single product = 0f;
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_354.In(local_48_System_Single, local_355_System_Single, ref product);
            // All four next-percent relays write this one field, so its value belongs to whichever
            // perk branch ran last.
            local_PerkMultiNext_System_Single = product;
            bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_354_Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_354.Out;
            if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_354_Out)
            {
                // Each of the four perk branches ends by calling this same signal relay, after
                // both percent fields are set.
                Relay_SendSignal_642();
            }

        }

        /// <summary>
        /// Computes the next-model ammo percent as AmmoMultiNext times 100 into
        /// local_PerkMultiNext_System_Single, then fires Relay_SendSignal_642.
        /// </summary>
        void Relay_In_355()
        {
            System.Single local_49_System_Single = (System.Single)local_AmmoMultiNext_System_Single;// (System.Single)
            System.Single local_356_System_Single = (System.Single)100;// (System.Single)
            System.Single product = 0f;
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_355.In(local_49_System_Single, local_356_System_Single, ref product);
            local_PerkMultiNext_System_Single = product;
            bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_355_Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_355.Out;
            if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_355_Out)
            {
                Relay_SendSignal_642();
            }

        }

        /// <summary>
        /// Computes the next-model health percent as HealthMultiNext times 100 into
        /// local_PerkMultiNext_System_Single, then fires Relay_SendSignal_642.
        /// </summary>
        void Relay_In_356()
        {
            System.Single local_50_System_Single = (System.Single)local_HealthMultiNext_System_Single;// (System.Single)
            System.Single local_357_System_Single = (System.Single)100;// (System.Single)
            System.Single product = 0f;
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_356.In(local_50_System_Single, local_357_System_Single, ref product);
            local_PerkMultiNext_System_Single = product;
            bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_356_Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_356.Out;
            if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_356_Out)
            {
                Relay_SendSignal_642();
            }

        }

        /// <summary>
        /// Computes the next-model speed percent as SpeedMultiNext times 100 into
        /// local_PerkMultiNext_System_Single, then fires Relay_SendSignal_642.
        /// </summary>
        void Relay_In_358()
        {
            System.Single local_51_System_Single = (System.Single)local_SpeedMultiNext_System_Single;// (System.Single)
            System.Single local_359_System_Single = (System.Single)100;// (System.Single)
            System.Single product = 0f;
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_358.In(local_51_System_Single, local_359_System_Single, ref product);
            local_PerkMultiNext_System_Single = product;
            bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_358_Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_358.Out;
            if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_358_Out)
            {
                Relay_SendSignal_642();
            }

        }

        /// <summary>
        /// Shows the current perk percent text from local_365_System_String on PerkBase. After the
        /// label node reports Out, it moves to the compare in Relay_In_368, which decides what the
        /// upgrade label shows.
        /// </summary>
        void Relay_In_364()
        {
            UnityEngine.GameObject local_366_UnityEngine_GameObject = (UnityEngine.GameObject)PerkBase;
            
            if ((UnityEngine.Object)PerkBase_previous != (UnityEngine.Object)PerkBase || !m_RegisteredForEvents)
            {
                PerkBase_previous = PerkBase;
                
            }
// UnityEngine.GameObject
            System.String labelText = local_365_System_String;
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_364.In(local_366_UnityEngine_GameObject, labelText);
            bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_364_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_364.Out;
            if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_364_Out)
            {
                Relay_In_368();
            }

        }

        /// <summary>
        /// Shows the next perk percent text from local_380_System_String on PerkUpBase, then moves
        /// on to localizing the perk name in Relay_In_381.
        /// </summary>
        void Relay_In_367()
        {
            UnityEngine.GameObject local_518_UnityEngine_GameObject = (UnityEngine.GameObject)PerkUpBase;
            
            if ((UnityEngine.Object)PerkUpBase_previous != (UnityEngine.Object)PerkUpBase || !m_RegisteredForEvents)
            {
                PerkUpBase_previous = PerkUpBase;
                
            }
// UnityEngine.GameObject
            System.String labelText = local_380_System_String;
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_367.In(local_518_UnityEngine_GameObject, labelText);
            bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_367_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_367.Out;
            if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_367_Out)
            {
                Relay_In_381();
            }

        }

        /// <summary>
        /// Compares the next perk percent with the current one. Greater goes to Relay_In_440, equal
        /// goes to Relay_In_371, which clears PerkUpBase, and less goes to Relay_In_438. For
        /// example, 150 against 125 sets only GreaterThan.
        /// </summary>
        void Relay_In_368()
        {
            System.Single local_519_System_Single = (System.Single)local_PerkMultiNext_System_Single;// (System.Single)
            System.Single perkMulti = local_PerkMulti_System_Single;
            // The next value is the first operand, mirroring the weapon compare, so GreaterThan
            // means the next model's percent is higher.
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_368.In(local_519_System_Single, perkMulti);
            bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_368_GreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_368.GreaterThan;
            bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_368_EqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_368.EqualTo;
            bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_368_LessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_368.LessThan;
            if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_368_GreaterThan)
            {
                Relay_In_440();
            }

            // Both percents come from multipliers times 100. When neither model has its own entry
            // they share the same fallback, and this equal branch runs.
            if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_368_EqualTo)
            {
                Relay_In_371();
            }

            if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_368_LessThan)
            {
                Relay_In_438();
            }

        }

        /// <summary>
        /// Clears the PerkUpBase label with an empty string when the current and next percents are
        /// equal. It still goes on to Relay_In_381, so the perk name label is filled in either way.
        /// </summary>
        void Relay_In_371()
        {
            UnityEngine.GameObject local_527_UnityEngine_GameObject = (UnityEngine.GameObject)PerkUpBase;
            
            if ((UnityEngine.Object)PerkUpBase_previous != (UnityEngine.Object)PerkUpBase || !m_RegisteredForEvents)
            {
                PerkUpBase_previous = PerkUpBase;
                
            }
// UnityEngine.GameObject
            System.String labelText = "";
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_371.In(local_527_UnityEngine_GameObject, labelText);
            bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_371_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_371.Out;
            if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_371_Out)
            {
                Relay_In_381();
            }

        }

        /// <summary>
        /// The gate's first output starts Relay_In_122.
        /// </summary>
        void Relay_Output1_373()
        {
            Relay_In_122();
        }

        /// <summary>
        /// The gate's second output starts the perk path by reading the perk name in Relay_In_331.
        /// The third output has an empty body.
        /// </summary>
        void Relay_Output2_373()
        {
            Relay_In_331();
        }

        void Relay_Output3_373()
        {
        }

        /// <summary>
        /// Passes control into the three-way sequential gate; which of the Output relays above runs
        /// is decided by the gate node, not by code here.
        /// </summary>
        void Relay_In_373()
        {
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_373.In();
        }

        /// <summary>
        /// Forwards an interrupt to the same gate node, so its state is changed through that node
        /// rather than through any field in this class.
        /// </summary>
        void Relay_Interrupt_373()
        {
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_373.Interrupt();
        }

        /// <summary>
        /// Builds the current perk label text by joining local_PerkMulti_System_Single with a
        /// percent sign. For example, 125 gives text beginning with 125 and ending with %. The text
        /// is stored in local_365_System_String, and Relay_In_364 then displays it.
        /// </summary>
        void Relay_In_374()
        {
            object[] local_372_System_ObjectArray = new object[]{local_PerkMulti_System_Single};
                if (local_372_System_ObjectArray == null || local_372_System_ObjectArray.Length < 1)
                {
                    Array.Resize<object>(ref local_372_System_ObjectArray, 1);
                }

                local_372_System_ObjectArray[0] = (object)local_PerkMulti_System_Single;
// System.Single
            
            object[] local_370_System_ObjectArray = new object[]{};
                if (local_370_System_ObjectArray == null || local_370_System_ObjectArray.Length < 1)
                {
                    Array.Resize<object>(ref local_370_System_ObjectArray, 1);
                }

                // The suffix goes in the second input array, after the value, and the separator is
                // empty, so nothing is inserted between the number and the sign.
                local_370_System_ObjectArray[0] = "%";
            System.String local_371_System_String = (System.String)"";// (System.String)
            System.String result = "";
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_374.In(local_372_System_ObjectArray, local_370_System_ObjectArray, local_371_System_String, ref result);
            local_365_System_String = result;
            bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_374_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_374.Out;
            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_374_Out)
            {
                Relay_In_364();
            }

        }

        /// <summary>
        /// First half of the next perk label. It joins the arrow prefix with
        /// local_PerkMultiNext_System_Single into local_378_System_String and then calls
        /// Relay_In_379 to add the percent sign.
        /// </summary>
        void Relay_In_376()
        {
            object[] local_375_System_ObjectArray = new object[]{local_PerkMultiNext_System_Single};
                if (local_375_System_ObjectArray == null || local_375_System_ObjectArray.Length < 1)
                {
                    Array.Resize<object>(ref local_375_System_ObjectArray, 1);
                }

                local_375_System_ObjectArray[0] = (object)local_PerkMultiNext_System_Single;
// System.Single
            
            object[] local_373_System_ObjectArray = new object[]{};
                if (local_373_System_ObjectArray == null || local_373_System_ObjectArray.Length < 1)
                {
                    Array.Resize<object>(ref local_373_System_ObjectArray, 1);
                }

                local_373_System_ObjectArray[0] = "> ";
            System.String local_374_System_String = (System.String)"";// (System.String)
            System.String result = "";
            // The prefix array is passed first and the value array second, so the arrow leads; the
            // local names are swapped relative to the arrays they hold.
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_376.In(local_373_System_ObjectArray, local_375_System_ObjectArray, local_374_System_String, ref result);
            local_378_System_String = result;
            bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_376_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_376.Out;
            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_376_Out)
            {
                Relay_In_379();
            }

        }

        /// <summary>
        /// Appends the percent sign to the arrow text from Relay_In_376. For a next percent of 150
        /// the text becomes the arrow, 150 and %. It is stored in local_380_System_String for
        /// Relay_In_367.
        /// </summary>
        void Relay_In_379()
        {
            object[] local_377_System_ObjectArray = new object[]{local_378_System_String};
                if (local_377_System_ObjectArray == null || local_377_System_ObjectArray.Length < 1)
                {
                    Array.Resize<object>(ref local_377_System_ObjectArray, 1);
                }

                local_377_System_ObjectArray[0] = local_378_System_String;
// System.String
            
            object[] local_375_System_ObjectArray = new object[]{};
                if (local_375_System_ObjectArray == null || local_375_System_ObjectArray.Length < 1)
                {
                    Array.Resize<object>(ref local_375_System_ObjectArray, 1);
                }

                // The suffix array is the second input, which keeps the sign after the number
                // built by the previous relay.
                local_375_System_ObjectArray[0] = "%";
            System.String local_376_System_String = (System.String)"";// (System.String)
            System.String result = "";
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_379.In(local_377_System_ObjectArray, local_375_System_ObjectArray, local_376_System_String, ref result);
            local_380_System_String = result;
            bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_379_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_379.Out;
            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_379_Out)
            {
                Relay_In_367();
            }

        }

        /// <summary>
        /// Looks up the localized text for the perk name read in Relay_In_331. It passes a
        /// one-element key array and stores the returned string in local_PerkTxt_System_String,
        /// then shows it through Relay_In_389.
        /// </summary>
        void Relay_In_381()
        {
            System.String[] local_382 = new string[]{local_Perk_System_String};
            System.String local_560_System_String = (System.String)"";// (System.String)
            System.String[] local_561 = new string[]{};
            // Only the single string output is kept; the array output in local_561 is left unused
            // after the call.
            logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_381.In(local_382, out local_560_System_String, out local_561);
            local_PerkTxt_System_String = local_560_System_String;
            bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_381_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_381.Out;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_381_Out)
            {
                Relay_In_389();
            }

        }

        /// <summary>
        /// Localizes the perk description key in local_PerkDesc_System_String into
        /// local_PerkDescTxt_System_String, then shows it through Relay_In_388.
        /// </summary>
        void Relay_In_384()
        {
            System.String[] local_385 = new string[]{local_PerkDesc_System_String};
            System.String local_563_System_String = (System.String)"";// (System.String)
            System.String[] local_564 = new string[]{};
            logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_384.In(local_385, out local_563_System_String, out local_564);
            local_PerkDescTxt_System_String = local_563_System_String;
            bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_384_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_384.Out;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_384_Out)
            {
                Relay_In_388();
            }

        }

        /// <summary>
        /// Writes the localized description to PerkDescLabel. After Out it continues to
        /// Relay_In_575.
        /// </summary>
        void Relay_In_388()
        {
            UnityEngine.GameObject local_387_UnityEngine_GameObject = (UnityEngine.GameObject)PerkDescLabel;
            
            if ((UnityEngine.Object)PerkDescLabel_previous != (UnityEngine.Object)PerkDescLabel || !m_RegisteredForEvents)
            {
                PerkDescLabel_previous = PerkDescLabel;
                
            }
// UnityEngine.GameObject
            System.String local_388_System_String = (System.String)local_PerkDescTxt_System_String;
// System.String
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_388.In(local_387_UnityEngine_GameObject, local_388_System_String);
            bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_388_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_388.Out;
            if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_388_Out)
            {
                Relay_In_575();
            }

        }

        /// <summary>
        /// Writes the localized perk name to PerkLabel. After Out it continues to Relay_In_447.
        /// </summary>
        void Relay_In_389()
        {
            UnityEngine.GameObject local_390_UnityEngine_GameObject = (UnityEngine.GameObject)PerkLabel;
            
            if ((UnityEngine.Object)PerkLabel_previous != (UnityEngine.Object)PerkLabel || !m_RegisteredForEvents)
            {
                PerkLabel_previous = PerkLabel;
                
            }
// UnityEngine.GameObject
            System.String local_391_System_String = (System.String)local_PerkTxt_System_String;
// System.String
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_389.In(local_390_UnityEngine_GameObject, local_391_System_String);
            bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_389_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_389.Out;
            if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_389_Out)
            {
                Relay_In_447();
            }

        }

        /// <summary>
        /// Switch outputs 1 to 4 each activate a different object through SetActive relays 400,
        /// 402, 404 and 406.
        /// </summary>
        void Relay_Output1_394()
        {
            Relay_SetActive_400();
        }

        void Relay_Output2_394()
        {
            Relay_SetActive_402();
        }

        void Relay_Output3_394()
        {
            Relay_SetActive_404();
        }

        void Relay_Output4_394()
        {
            Relay_SetActive_406();
        }

        /// <summary>
        /// Outputs 5 and 6 have empty bodies, so switch values routed there change nothing in this
        /// block.
        /// </summary>
        void Relay_Output5_394()
        {
        }

        void Relay_Output6_394()
        {
        }

        /// <summary>
        /// Passes local_Stars_System_Int32 to the manual switch node, which chooses among the six
        /// Output relays above; the mapping from star count to output lives in that node.
        /// </summary>
        void Relay_In_394()
        {
            System.Int32 local_392_System_Int32 = (System.Int32)local_Stars_System_Int32;// (System.Int32)
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_394.In(local_392_System_Int32);
        }

        /// <summary>
        /// The On, Off and Toggle outputs of node 395 have empty bodies, so firing them has no
        /// effect here.
        /// </summary>
        void Relay_OnOut_395()
        {
        }

        void Relay_OffOut_395()
        {
        }

        void Relay_ToggleOut_395()
        {
        }
}
