/*
 * Handles a chosen market item as a chain of graph nodes: each Relay method copies fields such as
 * Key, Quantity or Price into locals, runs one node, and checks that node's output flags to call
 * the next Relay, so control moves through nested calls rather than returning between steps. A
 * received signal string is compared, then IsWeapon and IsPowerup pick a branch that reads or
 * updates persistent integer counters. Other chains compare the card object with Item1, Item2 and
 * Item3 in turn and, on a match, store display values. Fields such as local_Cat_System_String
 * carry values between steps, so each writer must run before its reader.
 */
using System;
using UnityEngine;

public partial class MarketItemSelected : uScriptLogic
{
    /// <summary>
    /// Reads a string from persistent data with local_118_System_String and Key as the first two
    /// arguments, the Temporary data type and an empty default. The out value lands in
    /// local_BaseModel_System_String before Out is tested, so that field is overwritten with
    /// whatever the node returned even when the chain stops here.
    /// </summary>
    private void Relay_In_169()
    {
        string local_119_System_Object = string.Empty;
        string local_121_System_Object = string.Empty;
        PersistentData.DataType local_122_uScriptAct_GetPersistentDataString_DataType = PersistentData.DataType.Temporary;
        string local_123_uScriptAct_GetPersistentDataString_DefaultValue = string.Empty;
        string local_125_uScriptAct_GetPersistentDataString_Value = string.Empty;
        local_119_System_Object = local_118_System_String;
        local_121_System_Object = Key;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_169.In(local_119_System_Object, local_121_System_Object, local_122_uScriptAct_GetPersistentDataString_DataType, local_123_uScriptAct_GetPersistentDataString_DefaultValue, out local_125_uScriptAct_GetPersistentDataString_Value);
        local_BaseModel_System_String = local_125_uScriptAct_GetPersistentDataString_Value;

        // Only when the node raises Out does control continue to Relay_In_563; otherwise nothing
        // further runs from this method.
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_169.Out)
        {
            Relay_In_563();
        }
    }

    /// <summary>
    /// Runs the add node with Amount 1 on the Permanent data type for the pair held in
    /// local_135_System_String and local_145_System_String, then moves to Relay_In_111 on Out.
    /// Relay_In_204 calls this right after its own set of 1, so from there the set always precedes
    /// this add.
    /// </summary>
    private void Relay_In_173()
    {
        string local_125_System_Object = string.Empty;
        string local_127_System_Object = string.Empty;
        PersistentData.DataType local_128_uScriptAct_AddToPersistentDataInt_DataType = PersistentData.DataType.Permanent;
        int local_129_uScriptAct_AddToPersistentDataInt_Amount = 1;
        int local_130_System_Int32 = 0;
        local_125_System_Object = local_135_System_String;
        local_127_System_Object = local_145_System_String;
        // The trailing local_130_System_Int32 argument is passed by value, so nothing the node
        // computes comes back into this method.
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_173.In(local_125_System_Object, local_127_System_Object, local_128_uScriptAct_AddToPersistentDataInt_DataType, local_129_uScriptAct_AddToPersistentDataInt_Amount, local_130_System_Int32);

        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_173.Out)
        {
            Relay_In_111();
        }
    }

    /// <summary>
    /// Tests the signal text against local_116_System_String; only the Same flag is handled, so a
    /// signal that differs ends the chain here with no other effect.
    /// </summary>
    private void Relay_In_175()
    {
        string local_148_System_Object = string.Empty;
        string local_149_System_Object = string.Empty;
        // local_Signal_System_String must already hold the received text;
        // Relay_OnReceiveSignal_284 assigns it immediately before calling this method.
        local_148_System_Object = local_Signal_System_String;
        local_149_System_Object = local_116_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_175.In(local_148_System_Object, local_149_System_Object);

        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_175.Same)
        {
            Relay_In_216();
        }
    }

    /// <summary>
    /// Adds 1 on the Permanent data type using the local_215_System_String and
    /// local_154_System_String fields as its first two arguments, then moves on to Relay_In_159
    /// when Out is raised.
    /// </summary>
    private void Relay_In_176()
    {
        string local_155_System_Object = string.Empty;
        string local_157_System_Object = string.Empty;
        PersistentData.DataType local_158_uScriptAct_AddToPersistentDataInt_DataType = PersistentData.DataType.Permanent;
        int local_159_uScriptAct_AddToPersistentDataInt_Amount = 1;
        int local_160_System_Int32 = 0;
        local_155_System_Object = local_215_System_String;
        local_157_System_Object = local_154_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_176.In(local_155_System_Object, local_157_System_Object, local_158_uScriptAct_AddToPersistentDataInt_DataType, local_159_uScriptAct_AddToPersistentDataInt_Amount, local_160_System_Int32);

        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_176.Out)
        {
            Relay_In_159();
        }
    }

    /// <summary>
    /// Third step of the zero-count powerup path: Relay_In_189 sends a PUQty of 0 to Relay_In_179,
    /// which calls this, and this reaches Relay_In_201, the same target the non-zero branch calls
    /// directly, so both paths end in the Quantity add.
    /// </summary>
    private void Relay_In_177()
    {
        string local_162_System_Object = string.Empty;
        string local_164_System_Object = string.Empty;
        PersistentData.DataType local_165_uScriptAct_AddToPersistentDataInt_DataType = PersistentData.DataType.Permanent;
        int local_166_uScriptAct_AddToPersistentDataInt_Amount = 1;
        int local_167_System_Int32 = 0;
        local_162_System_Object = local_200_System_String;
        local_164_System_Object = local_174_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_177.In(local_162_System_Object, local_164_System_Object, local_165_uScriptAct_AddToPersistentDataInt_DataType, local_166_uScriptAct_AddToPersistentDataInt_Amount, local_167_System_Int32);

        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_177.Out)
        {
            Relay_In_201();
        }
    }

    /// <summary>
    /// Stores the fixed value 2 under Key with local_210_System_String as the second argument on
    /// the Permanent data type. It runs when Relay_In_189 finds PUQty equal to 0 and then continues
    /// to Relay_In_177 for an add of 1.
    /// </summary>
    private void Relay_In_179()
    {
        string local_178_System_Object = string.Empty;
        string local_180_System_Object = string.Empty;
        PersistentData.DataType local_181_uScriptAct_SetPersistentDataInt_DataType = PersistentData.DataType.Permanent;
        int local_182_uScriptAct_SetPersistentDataInt_Value = 2;
        local_178_System_Object = Key;
        local_180_System_Object = local_210_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_179.In(local_178_System_Object, local_180_System_Object, local_181_uScriptAct_SetPersistentDataInt_DataType, local_182_uScriptAct_SetPersistentDataInt_Value);

        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_179.Out)
        {
            Relay_In_177();
        }
    }

    /// <summary>
    /// Weapon-variant branch from Relay_In_199: writes 1 under Key and Collection, then calls
    /// Relay_In_194 for a second write of 1 under a different second argument.
    /// </summary>
    private void Relay_In_183()
    {
        string local_186_System_Object = string.Empty;
        string local_188_System_Object = string.Empty;
        PersistentData.DataType local_189_uScriptAct_SetPersistentDataInt_DataType = PersistentData.DataType.Permanent;
        int local_190_uScriptAct_SetPersistentDataInt_Value = 1;
        local_186_System_Object = Key;
        local_188_System_Object = Collection;
        // Replaces the Permanent initializer two lines up, so this write uses whatever DataType is
        // configured rather than a fixed type.
        local_189_uScriptAct_SetPersistentDataInt_DataType = DataType;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_183.In(local_186_System_Object, local_188_System_Object, local_189_uScriptAct_SetPersistentDataInt_DataType, local_190_uScriptAct_SetPersistentDataInt_Value);

        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_183.Out)
        {
            Relay_In_194();
        }
    }

    /// <summary>
    /// Branches on local_NotifState_System_Int32 against the constant 0: NotifState 0 goes to
    /// Relay_In_163, while 3 or -1 goes to Relay_In_165. The two flags are checked in separate ifs,
    /// so the node's flags alone decide which calls run.
    /// </summary>
    private void Relay_In_187()
    {
        int local_214_System_Int32 = 0;
        int local_215_System_Int32 = 0;
        local_214_System_Int32 = local_NotifState_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_187.In(local_214_System_Int32, local_215_System_Int32);

        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_187.EqualTo)
        {
            Relay_In_163();
        }

        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_187.NotEqualTo)
        {
            Relay_In_165();
        }
    }

    /// <summary>
    /// Compares local_PUQty_System_Int32 with 0. That field is filled by Relay_In_280, which passes
    /// -1 as its default value, so a returned -1 counts as non-zero: only an exact 0 takes the
    /// EqualTo path through Relay_In_179, and -1 or any positive count goes straight to
    /// Relay_In_201.
    /// </summary>
    private void Relay_In_189()
    {
        int local_195_System_Int32 = 0;
        int local_196_System_Int32 = 0;
        local_195_System_Int32 = local_PUQty_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_189.In(local_195_System_Int32, local_196_System_Int32);

        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_189.EqualTo)
        {
            Relay_In_179();
        }

        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_189.NotEqualTo)
        {
            Relay_In_201();
        }
    }

    /// <summary>
    /// Adds 1 on the Permanent data type with local_124_System_String as first argument and the
    /// literal collection "Default", not the Collection field, then raises signal 584 when Out is
    /// set.
    /// </summary>
    private void Relay_In_191()
    {
        string local_192_System_Object = string.Empty;
        string local_193_uScriptAct_AddToPersistentDataInt_Collection = "Default";
        PersistentData.DataType local_194_uScriptAct_AddToPersistentDataInt_DataType = PersistentData.DataType.Permanent;
        int local_195_uScriptAct_AddToPersistentDataInt_Amount = 1;
        int local_196_System_Int32 = 0;
        local_192_System_Object = local_124_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_191.In(local_192_System_Object, local_193_uScriptAct_AddToPersistentDataInt_Collection, local_194_uScriptAct_AddToPersistentDataInt_DataType, local_195_uScriptAct_AddToPersistentDataInt_Amount, local_196_System_Int32);

        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_191.Out)
        {
            Relay_SendSignal_584();
        }
    }

    /// <summary>
    /// Adds 1 on the Permanent data type for the local_121_System_String and
    /// local_137_System_String pair, then continues to Relay_In_165, the same target Relay_In_187
    /// uses for a non-zero NotifState.
    /// </summary>
    private void Relay_In_192()
    {
        string local_197_System_Object = string.Empty;
        string local_199_System_Object = string.Empty;
        PersistentData.DataType local_200_uScriptAct_AddToPersistentDataInt_DataType = PersistentData.DataType.Permanent;
        int local_201_uScriptAct_AddToPersistentDataInt_Amount = 1;
        int local_202_System_Int32 = 0;
        local_197_System_Object = local_121_System_String;
        local_199_System_Object = local_137_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_192.In(local_197_System_Object, local_199_System_Object, local_200_uScriptAct_AddToPersistentDataInt_DataType, local_201_uScriptAct_AddToPersistentDataInt_Amount, local_202_System_Int32);

        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_192.Out)
        {
            Relay_In_165();
        }
    }

    /// <summary>
    /// Writes 1 under Key with local_139_System_String as second argument; this is the second of
    /// the two writes in the weapon-variant path started by Relay_In_183, after which control goes
    /// to Relay_In_136.
    /// </summary>
    private void Relay_In_194()
    {
        string local_203_System_Object = string.Empty;
        string local_205_System_Object = string.Empty;
        PersistentData.DataType local_206_uScriptAct_SetPersistentDataInt_DataType = PersistentData.DataType.Permanent;
        int local_207_uScriptAct_SetPersistentDataInt_Value = 1;
        local_203_System_Object = Key;
        local_205_System_Object = local_139_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_194.In(local_203_System_Object, local_205_System_Object, local_206_uScriptAct_SetPersistentDataInt_DataType, local_207_uScriptAct_SetPersistentDataInt_Value);

        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_194.Out)
        {
            Relay_In_136();
        }
    }

    /// <summary>
    /// Adds Quantity to the Key and Collection entry with the configured DataType, then raises
    /// signal 580. Both initializers are replaced before the call, so a Quantity of 0 passes Amount
    /// 0 and a negative Quantity passes that negative number unchanged.
    /// </summary>
    private void Relay_In_196()
    {
        string local_208_System_Object = string.Empty;
        string local_210_System_Object = string.Empty;
        PersistentData.DataType local_211_uScriptAct_AddToPersistentDataInt_DataType = PersistentData.DataType.Permanent;
        int local_212_uScriptAct_AddToPersistentDataInt_Amount = 0;
        int local_213_System_Int32 = 0;
        local_208_System_Object = Key;
        local_210_System_Object = Collection;
        local_211_uScriptAct_AddToPersistentDataInt_DataType = DataType;
        local_212_uScriptAct_AddToPersistentDataInt_Amount = Quantity;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_196.In(local_208_System_Object, local_210_System_Object, local_211_uScriptAct_AddToPersistentDataInt_DataType, local_212_uScriptAct_AddToPersistentDataInt_Amount, local_213_System_Int32);

        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_196.Out)
        {
            Relay_SendSignal_580();
        }
    }

    /// <summary>
    /// Routes on IsWeaponVariant: true goes to Relay_In_183 for the Key and Collection writes,
    /// false goes to Relay_In_321.
    /// </summary>
    private void Relay_In_199()
    {
        bool local_23_System_Boolean = false;
        local_23_System_Boolean = IsWeaponVariant;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.In(local_23_System_Boolean);

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.True)
        {
            Relay_In_183();
        }

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.False)
        {
            Relay_In_321();
        }
    }

    /// <summary>
    /// Shared final step of the powerup path: adds Quantity to Key under Collection with the
    /// configured DataType, reached from Relay_In_177 or directly from Relay_In_189, then continues
    /// to Relay_In_155. Example: Quantity 5 passes Amount 5 whichever path arrived here.
    /// </summary>
    private void Relay_In_201()
    {
        string local_216_System_Object = string.Empty;
        string local_218_System_Object = string.Empty;
        PersistentData.DataType local_219_uScriptAct_AddToPersistentDataInt_DataType = PersistentData.DataType.Permanent;
        int local_220_uScriptAct_AddToPersistentDataInt_Amount = 0;
        int local_221_System_Int32 = 0;
        local_216_System_Object = Key;
        local_218_System_Object = Collection;
        local_219_uScriptAct_AddToPersistentDataInt_DataType = DataType;
        local_220_uScriptAct_AddToPersistentDataInt_Amount = Quantity;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_201.In(local_216_System_Object, local_218_System_Object, local_219_uScriptAct_AddToPersistentDataInt_DataType, local_220_uScriptAct_AddToPersistentDataInt_Amount, local_221_System_Int32);

        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_201.Out)
        {
            Relay_In_155();
        }
    }

    /// <summary>
    /// Sets 1 under Key and local_143_System_String on the Permanent data type, then calls
    /// Relay_In_173, so the add of 1 there runs after this set.
    /// </summary>
    private void Relay_In_204()
    {
        string local_222_System_Object = string.Empty;
        string local_224_System_Object = string.Empty;
        PersistentData.DataType local_225_uScriptAct_SetPersistentDataInt_DataType = PersistentData.DataType.Permanent;
        int local_226_uScriptAct_SetPersistentDataInt_Value = 1;
        local_222_System_Object = Key;
        local_224_System_Object = local_143_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_204.In(local_222_System_Object, local_224_System_Object, local_225_uScriptAct_SetPersistentDataInt_DataType, local_226_uScriptAct_SetPersistentDataInt_Value);

        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_204.Out)
        {
            Relay_In_173();
        }
    }

    /// <summary>
    /// Writes 1 under Key and local_207_System_String on the Permanent data type; it is reached
    /// from Relay_In_277 when WepQty is 0 and continues to Relay_In_146.
    /// </summary>
    private void Relay_In_206()
    {
        string local_227_System_Object = string.Empty;
        string local_229_System_Object = string.Empty;
        PersistentData.DataType local_230_uScriptAct_SetPersistentDataInt_DataType = PersistentData.DataType.Permanent;
        int local_231_uScriptAct_SetPersistentDataInt_Value = 1;
        local_227_System_Object = Key;
        local_229_System_Object = local_207_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_206.In(local_227_System_Object, local_229_System_Object, local_230_uScriptAct_SetPersistentDataInt_DataType, local_231_uScriptAct_SetPersistentDataInt_Value);

        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_206.Out)
        {
            Relay_In_146();
        }
    }

    /// <summary>
    /// Second branch of the signal path, reached after IsWeapon was false: IsPowerup true reads the
    /// stored powerup count in Relay_In_280, false goes to Relay_In_120.
    /// </summary>
    private void Relay_In_211()
    {
        bool local_236_System_Boolean = false;
        local_236_System_Boolean = IsPowerup;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.In(local_236_System_Boolean);

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.True)
        {
            Relay_In_280();
        }

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.False)
        {
            Relay_In_120();
        }
    }

    /// <summary>
    /// First branch after a matching signal: IsWeapon true goes to Relay_In_408, otherwise
    /// Relay_In_211 tests IsPowerup, so when both flags are set the weapon branch wins and the
    /// powerup check never runs.
    /// </summary>
    private void Relay_In_216()
    {
        bool local_440_System_Boolean = false;
        local_440_System_Boolean = IsWeapon;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.In(local_440_System_Boolean);

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.True)
        {
            Relay_In_408();
        }

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.False)
        {
            Relay_In_211();
        }
    }

    /// <summary>
    /// Starts a lookup of local_Card_UnityEngine_GameObject against Item1: Same goes to
    /// Relay_In_30, Different to Relay_In_257, which tries Item2. The three booleans false, false
    /// and true are fixed arguments to the compare node.
    /// </summary>
    private void Relay_In_218()
    {
        UnityEngine.GameObject local_220_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_221_UnityEngine_GameObject = null;
        bool local_222_System_Boolean = false;
        bool local_223_System_Boolean = false;
        bool local_224_System_Boolean = true;

        // Each _previous field is refreshed whenever its reference changed or
        // m_RegisteredForEvents is false, so after this block the cache equals the current object.
        // The casts make the test use UnityEngine.Object equality, under which a destroyed object
        // compares equal to null.
        if ((UnityEngine.Object)local_Card_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Card_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
        }

        local_220_UnityEngine_GameObject = local_Card_UnityEngine_GameObject;

        if ((UnityEngine.Object)Item1_previous != (UnityEngine.Object)Item1 || !m_RegisteredForEvents)
        {
            Item1_previous = Item1;
        }

        local_221_UnityEngine_GameObject = Item1;
        // The compare uses the current card and Item1, not the cached _previous values.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218.In(local_220_UnityEngine_GameObject, local_221_UnityEngine_GameObject, local_222_System_Boolean, local_223_System_Boolean, local_224_System_Boolean);

        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218.Same)
        {
            Relay_In_30();
        }

        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218.Different)
        {
            Relay_In_257();
        }
    }

    /// <summary>
    /// Stores IconName as a Temporary string under the local_226_System_String key in collection
    /// "Default"; in the Item2 chain it follows the quantity text write and leads to Relay_In_268
    /// for the price.
    /// </summary>
    private void Relay_In_222()
    {
        string local_225_System_Object = string.Empty;
        string local_226_uScriptAct_SetPersistentDataString_Collection = "Default";
        PersistentData.DataType local_227_uScriptAct_SetPersistentDataString_DataType = PersistentData.DataType.Temporary;
        string local_228_uScriptAct_SetPersistentDataString_Data = string.Empty;
        local_225_System_Object = local_226_System_String;
        local_228_uScriptAct_SetPersistentDataString_Data = IconName;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_222.In(local_225_System_Object, local_226_uScriptAct_SetPersistentDataString_Collection, local_227_uScriptAct_SetPersistentDataString_DataType, local_228_uScriptAct_SetPersistentDataString_Data);

        if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_222.Out)
        {
            Relay_In_268();
        }
    }

    /// <summary>
    /// Writes the localized category from local_Cat_System_String as a Temporary string;
    /// Relay_In_234 fills that field just before calling this, so the localize step must come first
    /// or a stale category would be stored.
    /// </summary>
    private void Relay_In_227()
    {
        string local_234_System_Object = string.Empty;
        string local_235_uScriptAct_SetPersistentDataString_Collection = "Default";
        PersistentData.DataType local_236_uScriptAct_SetPersistentDataString_DataType = PersistentData.DataType.Temporary;
        string local_237_uScriptAct_SetPersistentDataString_Data = string.Empty;
        local_234_System_Object = local_235_System_String;
        local_237_uScriptAct_SetPersistentDataString_Data = local_Cat_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_227.In(local_234_System_Object, local_235_uScriptAct_SetPersistentDataString_Collection, local_236_uScriptAct_SetPersistentDataString_DataType, local_237_uScriptAct_SetPersistentDataString_Data);

        if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_227.Out)
        {
            Relay_In_236();
        }
    }

    /// <summary>
    /// First write of the Item2 chain: stores local_Desc_System_String as a Temporary string, then
    /// Relay_In_234 localizes the category. The full Item2 order is description, category, quantity
    /// text, icon, price, then sell quantity, ending at Relay_In_660.
    /// </summary>
    private void Relay_In_229()
    {
        string local_232_System_Object = string.Empty;
        string local_233_uScriptAct_SetPersistentDataString_Collection = "Default";
        PersistentData.DataType local_234_uScriptAct_SetPersistentDataString_DataType = PersistentData.DataType.Temporary;
        string local_235_uScriptAct_SetPersistentDataString_Data = string.Empty;
        local_232_System_Object = local_230_System_String;
        local_235_uScriptAct_SetPersistentDataString_Data = local_Desc_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_229.In(local_232_System_Object, local_233_uScriptAct_SetPersistentDataString_Collection, local_234_uScriptAct_SetPersistentDataString_DataType, local_235_uScriptAct_SetPersistentDataString_Data);

        if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_229.Out)
        {
            Relay_In_234();
        }
    }

    /// <summary>
    /// Builds the input for the localize node, a one-element array holding CatLocalizeKey, and
    /// keeps the node's string result in local_Cat_System_String for Relay_In_227. The local
    /// local_233_System_String here is an array that hides the string field of the same name used
    /// in Relay_In_238.
    /// </summary>
    private void Relay_In_234()
    {
        string[] local_233_System_String = null;
        string local_235_System_String = string.Empty;
        string[] local_236_System_String = null;
        int local_NumSet_233 = 0;
        local_NumSet_233++;
        int counter_233 = 0;

        // Array.Resize on a null reference allocates a new array of the requested size: NumSet
        // went from 0 to 1, so the array gets length 1, counter 0 writes index 0, and counter is
        // left at 1.
        if (local_233_System_String == null || local_233_System_String.Length < local_NumSet_233)
        {
            System.Array.Resize<string>(ref local_233_System_String, local_NumSet_233);
        }

        local_233_System_String[counter_233++] = CatLocalizeKey;
        // The second array is sized with a count of 0, so Array.Resize yields an empty array; it
        // is then passed as an out argument, so the node assigns its own value over it.
        int local_NumSet_236 = 0;

        if (local_236_System_String == null || local_236_System_String.Length < local_NumSet_236)
        {
            System.Array.Resize<string>(ref local_236_System_String, local_NumSet_236);
        }

        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_234.In(local_233_System_String, out local_235_System_String, out local_236_System_String);
        // Assigned before Out is tested, so local_Cat_System_String changes even when the chain
        // stops here.
        local_Cat_System_String = local_235_System_String;

        if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_234.Out)
        {
            Relay_In_227();
        }
    }

    /// <summary>
    /// Turns Quantity into text, storing the out string in local_QtyTxt_System_String for
    /// Relay_In_238 to write. The local local_244_System_String here hides the field of the same
    /// name that Relay_In_240 uses as its key, so writing it does not touch that field.
    /// </summary>
    private void Relay_In_236()
    {
        int local_243_uScriptAct_ConvertIntToString_IntValue = 0;
        string local_244_System_String = string.Empty;
        local_243_uScriptAct_ConvertIntToString_IntValue = Quantity;
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_236.In(local_243_uScriptAct_ConvertIntToString_IntValue, out local_244_System_String);
        local_QtyTxt_System_String = local_244_System_String;

        if (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_236.Out)
        {
            Relay_In_238();
        }
    }

    /// <summary>
    /// Writes local_QtyTxt_System_String as a Temporary string keyed by the local_233_System_String
    /// field, then continues to Relay_In_222 for the icon.
    /// </summary>
    private void Relay_In_238()
    {
        string local_241_System_Object = string.Empty;
        string local_242_uScriptAct_SetPersistentDataString_Collection = "Default";
        PersistentData.DataType local_243_uScriptAct_SetPersistentDataString_DataType = PersistentData.DataType.Temporary;
        string local_244_uScriptAct_SetPersistentDataString_Data = string.Empty;
        local_241_System_Object = local_233_System_String;
        local_244_uScriptAct_SetPersistentDataString_Data = local_QtyTxt_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_238.In(local_241_System_Object, local_242_uScriptAct_SetPersistentDataString_Collection, local_243_uScriptAct_SetPersistentDataString_DataType, local_244_uScriptAct_SetPersistentDataString_Data);

        if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_238.Out)
        {
            Relay_In_222();
        }
    }

    /// <summary>
    /// Item3 icon step: stores IconName as a Temporary string under the local_244_System_String
    /// field key, then Relay_In_271 writes the price.
    /// </summary>
    private void Relay_In_240()
    {
        string local_245_System_Object = string.Empty;
        string local_246_uScriptAct_SetPersistentDataString_Collection = "Default";
        PersistentData.DataType local_247_uScriptAct_SetPersistentDataString_DataType = PersistentData.DataType.Temporary;
        string local_248_uScriptAct_SetPersistentDataString_Data = string.Empty;
        local_245_System_Object = local_244_System_String;
        local_248_uScriptAct_SetPersistentDataString_Data = IconName;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_240.In(local_245_System_Object, local_246_uScriptAct_SetPersistentDataString_Collection, local_247_uScriptAct_SetPersistentDataString_DataType, local_248_uScriptAct_SetPersistentDataString_Data);

        if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_240.Out)
        {
            Relay_In_271();
        }
    }

    /// <summary>
    /// Item3 category step: writes the value Relay_In_252 just localized, then converts Quantity in
    /// Relay_In_254. The Item2 and Item3 chains share local_Cat_System_String and
    /// local_QtyTxt_System_String, so each chain's writer must run before its own reader.
    /// </summary>
    private void Relay_In_245()
    {
        string local_254_System_Object = string.Empty;
        string local_255_uScriptAct_SetPersistentDataString_Collection = "Default";
        PersistentData.DataType local_256_uScriptAct_SetPersistentDataString_DataType = PersistentData.DataType.Temporary;
        string local_257_uScriptAct_SetPersistentDataString_Data = string.Empty;
        local_254_System_Object = local_253_System_String;
        local_257_uScriptAct_SetPersistentDataString_Data = local_Cat_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_245.In(local_254_System_Object, local_255_uScriptAct_SetPersistentDataString_Collection, local_256_uScriptAct_SetPersistentDataString_DataType, local_257_uScriptAct_SetPersistentDataString_Data);

        if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_245.Out)
        {
            Relay_In_254();
        }
    }

    /// <summary>
    /// First Item3 write: stores local_Desc_System_String as a Temporary string under the
    /// local_248_System_String key, then Relay_In_252 localizes the category. The order matches the
    /// Item2 chain but ends at Relay_In_700.
    /// </summary>
    private void Relay_In_247()
    {
        string local_250_System_Object = string.Empty;
        string local_251_uScriptAct_SetPersistentDataString_Collection = "Default";
        PersistentData.DataType local_252_uScriptAct_SetPersistentDataString_DataType = PersistentData.DataType.Temporary;
        string local_253_uScriptAct_SetPersistentDataString_Data = string.Empty;
        local_250_System_Object = local_248_System_String;
        local_253_uScriptAct_SetPersistentDataString_Data = local_Desc_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_247.In(local_250_System_Object, local_251_uScriptAct_SetPersistentDataString_Collection, local_252_uScriptAct_SetPersistentDataString_DataType, local_253_uScriptAct_SetPersistentDataString_Data);

        if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_247.Out)
        {
            Relay_In_252();
        }
    }

    /// <summary>
    /// Same array preparation as Relay_In_234: a one-element array holding CatLocalizeKey and an
    /// empty second array, with the out string replacing local_Cat_System_String before Out is
    /// tested.
    /// </summary>
    private void Relay_In_252()
    {
        string[] local_256_System_String = null;
        string local_258_System_String = string.Empty;
        string[] local_259_System_String = null;
        int local_NumSet_256 = 0;
        local_NumSet_256++;
        int counter_256 = 0;

        if (local_256_System_String == null || local_256_System_String.Length < local_NumSet_256)
        {
            System.Array.Resize<string>(ref local_256_System_String, local_NumSet_256);
        }

        local_256_System_String[counter_256++] = CatLocalizeKey;
        int local_NumSet_259 = 0;

        if (local_259_System_String == null || local_259_System_String.Length < local_NumSet_259)
        {
            System.Array.Resize<string>(ref local_259_System_String, local_NumSet_259);
        }

        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_252.In(local_256_System_String, out local_258_System_String, out local_259_System_String);
        local_Cat_System_String = local_258_System_String;

        if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_252.Out)
        {
            Relay_In_245();
        }
    }

    /// <summary>
    /// Converts Quantity for the Item3 chain into the shared local_QtyTxt_System_String, so
    /// Relay_In_256 reads whatever this latest conversion produced.
    /// </summary>
    private void Relay_In_254()
    {
        int local_266_uScriptAct_ConvertIntToString_IntValue = 0;
        string local_267_System_String = string.Empty;
        local_266_uScriptAct_ConvertIntToString_IntValue = Quantity;
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_254.In(local_266_uScriptAct_ConvertIntToString_IntValue, out local_267_System_String);
        local_QtyTxt_System_String = local_267_System_String;

        if (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_254.Out)
        {
            Relay_In_256();
        }
    }

    /// <summary>
    /// Stores the quantity text as a Temporary string under the local_251_System_String key and
    /// continues to Relay_In_240 for the icon.
    /// </summary>
    private void Relay_In_256()
    {
        string local_264_System_Object = string.Empty;
        string local_265_uScriptAct_SetPersistentDataString_Collection = "Default";
        PersistentData.DataType local_266_uScriptAct_SetPersistentDataString_DataType = PersistentData.DataType.Temporary;
        string local_267_uScriptAct_SetPersistentDataString_Data = string.Empty;
        local_264_System_Object = local_251_System_String;
        local_267_uScriptAct_SetPersistentDataString_Data = local_QtyTxt_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_256.In(local_264_System_Object, local_265_uScriptAct_SetPersistentDataString_Collection, local_266_uScriptAct_SetPersistentDataString_DataType, local_267_uScriptAct_SetPersistentDataString_Data);

        if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_256.Out)
        {
            Relay_In_240();
        }
    }

    /// <summary>
    /// Second stage of the lookup from Relay_In_218: compares the card with Item2; Same starts the
    /// Item2 display chain at Relay_In_229, Different falls through to Relay_In_260 for Item3.
    /// </summary>
    private void Relay_In_257()
    {
        UnityEngine.GameObject local_259_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_260_UnityEngine_GameObject = null;
        bool local_261_System_Boolean = false;
        bool local_262_System_Boolean = false;
        bool local_263_System_Boolean = true;

        if ((UnityEngine.Object)local_Card_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Card_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
        }

        local_259_UnityEngine_GameObject = local_Card_UnityEngine_GameObject;

        if ((UnityEngine.Object)Item2_previous != (UnityEngine.Object)Item2 || !m_RegisteredForEvents)
        {
            Item2_previous = Item2;
        }

        local_260_UnityEngine_GameObject = Item2;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_257.In(local_259_UnityEngine_GameObject, local_260_UnityEngine_GameObject, local_261_System_Boolean, local_262_System_Boolean, local_263_System_Boolean);

        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_257.Same)
        {
            Relay_In_229();
        }

        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_257.Different)
        {
            Relay_In_260();
        }
    }

    /// <summary>
    /// Last stage of that lookup: only Same is handled, so a card matching none of Item1, Item2 or
    /// Item3 stops here without writing any display values.
    /// </summary>
    private void Relay_In_260()
    {
        UnityEngine.GameObject local_265_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_266_UnityEngine_GameObject = null;
        bool local_267_System_Boolean = false;
        bool local_268_System_Boolean = false;
        bool local_269_System_Boolean = true;

        if ((UnityEngine.Object)local_Card_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Card_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
        }

        local_265_UnityEngine_GameObject = local_Card_UnityEngine_GameObject;

        if ((UnityEngine.Object)Item3_previous != (UnityEngine.Object)Item3 || !m_RegisteredForEvents)
        {
            Item3_previous = Item3;
        }

        local_266_UnityEngine_GameObject = Item3;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_260.In(local_265_UnityEngine_GameObject, local_266_UnityEngine_GameObject, local_267_System_Boolean, local_268_System_Boolean, local_269_System_Boolean);

        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_260.Same)
        {
            Relay_In_247();
        }
    }

    /// <summary>
    /// Starts the delay node with Duration 0 on unscaled time and sets
    /// logic_uScriptAct_Delay_DrivenDelay_263 to true; Relay_DrivenDelay_263 later overwrites that
    /// flag with the node's own result. If AfterDelay is already set on return, signal 273 is sent
    /// at once.
    /// </summary>
    private void Relay_In_263()
    {
        float local_270_uScriptAct_Delay_Duration = 0F;
        float local_271_uScriptAct_Delay_Remaining = 0F;
        bool local_272_uScriptAct_Delay_UnscaledTime = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_263.In(local_270_uScriptAct_Delay_Duration, out local_271_uScriptAct_Delay_Remaining, local_272_uScriptAct_Delay_UnscaledTime);
        logic_uScriptAct_Delay_DrivenDelay_263 = true;

        if (logic_uScriptAct_Delay_uScriptAct_Delay_263.AfterDelay)
        {
            Relay_SendSignal_273();
        }
    }

    /// <summary>
    /// Mirrors Relay_In_263 with the same fixed arguments but calls Stop; it also sets the flag to
    /// true and forwards to signal 273 when AfterDelay is set after the call.
    /// </summary>
    private void Relay_Stop_263()
    {
        float local_270_uScriptAct_Delay_Duration = 0F;
        float local_271_uScriptAct_Delay_Remaining = 0F;
        bool local_272_uScriptAct_Delay_UnscaledTime = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_263.Stop(local_270_uScriptAct_Delay_Duration, out local_271_uScriptAct_Delay_Remaining, local_272_uScriptAct_Delay_UnscaledTime);
        logic_uScriptAct_Delay_DrivenDelay_263 = true;

        if (logic_uScriptAct_Delay_uScriptAct_Delay_263.AfterDelay)
        {
            Relay_SendSignal_273();
        }
    }

    /// <summary>
    /// Queries the remaining time; the out value stays in a local and is dropped, so only the
    /// AfterDelay flag has any effect here.
    /// </summary>
    private void Relay_Remaining_263()
    {
        float local_270_uScriptAct_Delay_Duration = 0F;
        float local_271_uScriptAct_Delay_Remaining = 0F;
        bool local_272_uScriptAct_Delay_UnscaledTime = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_263.Remaining(local_270_uScriptAct_Delay_Duration, out local_271_uScriptAct_Delay_Remaining, local_272_uScriptAct_Delay_UnscaledTime);
        logic_uScriptAct_Delay_DrivenDelay_263 = true;

        if (logic_uScriptAct_Delay_uScriptAct_Delay_263.AfterDelay)
        {
            Relay_SendSignal_273();
        }
    }

    /// <summary>
    /// Stores the node's DrivenDelay return in the shared flag; signal 273 is sent only when that
    /// return is true and AfterDelay is set, and a false return also leaves the flag false for
    /// later calls.
    /// </summary>
    private void Relay_DrivenDelay_263()
    {
        float local_270_uScriptAct_Delay_Duration = 0F;
        logic_uScriptAct_Delay_DrivenDelay_263 = logic_uScriptAct_Delay_uScriptAct_Delay_263.DrivenDelay(out local_270_uScriptAct_Delay_Duration);

        if (logic_uScriptAct_Delay_DrivenDelay_263 && logic_uScriptAct_Delay_uScriptAct_Delay_263.AfterDelay)
        {
            Relay_SendSignal_273();
        }
    }

    /// <summary>
    /// Stores Price as a Temporary int under the local_265_System_String key in collection
    /// "Default", then Relay_In_300 writes the sell quantity; the pair matches the last two steps
    /// of the Item2 and Item3 chains.
    /// </summary>
    private void Relay_In_264()
    {
        string local_272_System_Object = string.Empty;
        string local_274_uScriptAct_SetPersistentDataInt_Collection = "Default";
        PersistentData.DataType local_275_uScriptAct_SetPersistentDataInt_DataType = PersistentData.DataType.Temporary;
        int local_276_uScriptAct_SetPersistentDataInt_Value = 0;
        local_272_System_Object = local_265_System_String;
        local_276_uScriptAct_SetPersistentDataInt_Value = Price;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_264.In(local_272_System_Object, local_274_uScriptAct_SetPersistentDataInt_Collection, local_275_uScriptAct_SetPersistentDataInt_DataType, local_276_uScriptAct_SetPersistentDataInt_Value);

        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_264.Out)
        {
            Relay_In_300();
        }
    }

    /// <summary>
    /// Item2 price step: writes Price as a Temporary int, then Relay_In_297 stores
    /// local_SellQTYCurrent_System_Int32.
    /// </summary>
    private void Relay_In_268()
    {
        string local_277_System_Object = string.Empty;
        string local_279_uScriptAct_SetPersistentDataInt_Collection = "Default";
        PersistentData.DataType local_280_uScriptAct_SetPersistentDataInt_DataType = PersistentData.DataType.Temporary;
        int local_281_uScriptAct_SetPersistentDataInt_Value = 0;
        local_277_System_Object = local_267_System_String;
        local_281_uScriptAct_SetPersistentDataInt_Value = Price;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_268.In(local_277_System_Object, local_279_uScriptAct_SetPersistentDataInt_Collection, local_280_uScriptAct_SetPersistentDataInt_DataType, local_281_uScriptAct_SetPersistentDataInt_Value);

        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_268.Out)
        {
            Relay_In_297();
        }
    }

    /// <summary>
    /// Item3 price step under the local_270_System_String key, followed by the sell-quantity write
    /// in Relay_In_293.
    /// </summary>
    private void Relay_In_271()
    {
        string local_278_System_Object = string.Empty;
        string local_280_uScriptAct_SetPersistentDataInt_Collection = "Default";
        PersistentData.DataType local_281_uScriptAct_SetPersistentDataInt_DataType = PersistentData.DataType.Temporary;
        int local_282_uScriptAct_SetPersistentDataInt_Value = 0;
        local_278_System_Object = local_270_System_String;
        local_282_uScriptAct_SetPersistentDataInt_Value = Price;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_271.In(local_278_System_Object, local_280_uScriptAct_SetPersistentDataInt_Collection, local_281_uScriptAct_SetPersistentDataInt_DataType, local_282_uScriptAct_SetPersistentDataInt_Value);

        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_271.Out)
        {
            Relay_In_293();
        }
    }

    /// <summary>
    /// Sends the local_274_System_String signal to the card object with owner_Connection_275 as
    /// third argument, then continues to Relay_In_21; it is reached from the delay relays once
    /// AfterDelay is set.
    /// </summary>
    private void Relay_SendSignal_273()
    {
        UnityEngine.GameObject local_285_UnityEngine_GameObject = null;
        string local_286_System_String = string.Empty;
        UnityEngine.GameObject local_287_UnityEngine_GameObject = null;

        // Same cache refresh as in the compare relays; the send targets the current card, not the
        // cached one.
        if ((UnityEngine.Object)local_Card_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Card_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
        }

        local_285_UnityEngine_GameObject = local_Card_UnityEngine_GameObject;
        local_286_System_String = local_274_System_String;
        local_287_UnityEngine_GameObject = owner_Connection_275;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_273.SendSignal(local_285_UnityEngine_GameObject, local_286_System_String, local_287_UnityEngine_GameObject);

        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_273.Out)
        {
            Relay_In_21();
        }
    }

    /// <summary>
    /// Branches on local_WepQty_System_Int32 against 0: exactly 0 goes to Relay_In_206, which
    /// writes 1 under Key, while any other value, negatives included, goes to Relay_In_119.
    /// </summary>
    private void Relay_In_277()
    {
        int local_284_System_Int32 = 0;
        int local_285_System_Int32 = 0;
        local_284_System_Int32 = local_WepQty_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_277.In(local_284_System_Int32, local_285_System_Int32);

        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_277.EqualTo)
        {
            Relay_In_206();
        }

        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_277.NotEqualTo)
        {
            Relay_In_119();
        }
    }

    /// <summary>
    /// Reads the count for Key and Collection with the configured DataType and a default of -1,
    /// storing it in local_PUQty_System_Int32 before Out is tested; Relay_In_189 later compares
    /// that field with 0, and -1 is treated as non-zero there.
    /// </summary>
    private void Relay_In_280()
    {
        string local_290_System_Object = string.Empty;
        string local_293_uScriptAct_GetPersistentDataInt_Collection = string.Empty;
        PersistentData.DataType local_294_uScriptAct_GetPersistentDataInt_DataType = PersistentData.DataType.Permanent;
        int local_295_uScriptAct_GetPersistentDataInt_DefaultValue = -1;
        int local_296_System_Int32 = 0;
        local_290_System_Object = Key;
        local_293_uScriptAct_GetPersistentDataInt_Collection = Collection;
        local_294_uScriptAct_GetPersistentDataInt_DataType = DataType;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_280.In(local_290_System_Object, local_293_uScriptAct_GetPersistentDataInt_Collection, local_294_uScriptAct_GetPersistentDataInt_DataType, local_295_uScriptAct_GetPersistentDataInt_DefaultValue, out local_296_System_Int32);
        local_PUQty_System_Int32 = local_296_System_Int32;

        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_280.Out)
        {
            Relay_In_151();
        }
    }

    /// <summary>
    /// Entry for a received signal: copies the event's signal string into
    /// local_Signal_System_String first, because Relay_In_175 reads that field for its comparison.
    /// </summary>
    private void Relay_OnReceiveSignal_284()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_284;
        Relay_In_175();
    }

    /// <summary>
    /// Passes local_WeaponMax_System_Int32 as the first operand and local_WepQty_System_Int32 as B,
    /// keeping the integer out value in local_NewQTY_System_Int32 before Out is tested; the float
    /// out value is dropped.
    /// </summary>
    private void Relay_In_287()
    {
        int local_298_System_Int32 = 0;
        int local_299_uScriptAct_SubtractInt_B = 0;
        int local_300_System_Int32 = 0;
        float local_301_System_Single = 0;
        local_298_System_Int32 = local_WeaponMax_System_Int32;
        local_299_uScriptAct_SubtractInt_B = local_WepQty_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_287.In(local_298_System_Int32, local_299_uScriptAct_SubtractInt_B, out local_300_System_Int32, out local_301_System_Single);
        local_NewQTY_System_Int32 = local_300_System_Int32;

        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_287.Out)
        {
            Relay_In_378();
        }
    }

    /// <summary>
    /// Runs the set node with FirstValue 1 and keeps its out value in
    /// local_SellQTYCurrent_System_Int32. Relay_In_293, Relay_In_297 and Relay_In_300 write
    /// whatever that field holds when they run.
    /// </summary>
    private void Relay_In_292()
    {
        int local_307_uScriptAct_SetInt_FirstValue = 1;
        int local_308_uScriptAct_SetInt_SecondValue = 0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_292.In(local_307_uScriptAct_SetInt_FirstValue, out local_308_uScriptAct_SetInt_SecondValue);
        local_SellQTYCurrent_System_Int32 = local_308_uScriptAct_SetInt_SecondValue;

        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_292.Out)
        {
            Relay_In_68();
        }
    }

    /// <summary>
    /// Item3 final write: stores local_SellQTYCurrent_System_Int32 as a Permanent int, unlike the
    /// Temporary display values before it, under the local_294_System_String key, then continues to
    /// Relay_In_700.
    /// </summary>
    private void Relay_In_293()
    {
        string local_305_System_Object = string.Empty;
        string local_306_uScriptAct_SetPersistentDataInt_Collection = "Default";
        PersistentData.DataType local_307_uScriptAct_SetPersistentDataInt_DataType = PersistentData.DataType.Permanent;
        int local_308_uScriptAct_SetPersistentDataInt_Value = 0;
        local_305_System_Object = local_294_System_String;
        local_308_uScriptAct_SetPersistentDataInt_Value = local_SellQTYCurrent_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_293.In(local_305_System_Object, local_306_uScriptAct_SetPersistentDataInt_Collection, local_307_uScriptAct_SetPersistentDataInt_DataType, local_308_uScriptAct_SetPersistentDataInt_Value);

        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_293.Out)
        {
            Relay_In_700();
        }
    }

    /// <summary>
    /// Item2 final write, the same Permanent store as Relay_In_293 but keyed by
    /// local_296_System_String and continuing to Relay_In_660.
    /// </summary>
    private void Relay_In_297()
    {
        string local_309_System_Object = string.Empty;
        string local_310_uScriptAct_SetPersistentDataInt_Collection = "Default";
        PersistentData.DataType local_311_uScriptAct_SetPersistentDataInt_DataType = PersistentData.DataType.Permanent;
        int local_312_uScriptAct_SetPersistentDataInt_Value = 0;
        local_309_System_Object = local_296_System_String;
        local_312_uScriptAct_SetPersistentDataInt_Value = local_SellQTYCurrent_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_297.In(local_309_System_Object, local_310_uScriptAct_SetPersistentDataInt_Collection, local_311_uScriptAct_SetPersistentDataInt_DataType, local_312_uScriptAct_SetPersistentDataInt_Value);

        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_297.Out)
        {
            Relay_In_660();
        }
    }

    /// <summary>
    /// Final write after the price step in Relay_In_264, keyed by local_299_System_String and
    /// continuing to Relay_In_612.
    /// </summary>
    private void Relay_In_300()
    {
        string local_313_System_Object = string.Empty;
        string local_314_uScriptAct_SetPersistentDataInt_Collection = "Default";
        PersistentData.DataType local_315_uScriptAct_SetPersistentDataInt_DataType = PersistentData.DataType.Permanent;
        int local_316_uScriptAct_SetPersistentDataInt_Value = 0;
        local_313_System_Object = local_299_System_String;
        local_316_uScriptAct_SetPersistentDataInt_Value = local_SellQTYCurrent_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_300.In(local_313_System_Object, local_314_uScriptAct_SetPersistentDataInt_Collection, local_315_uScriptAct_SetPersistentDataInt_DataType, local_316_uScriptAct_SetPersistentDataInt_Value);

        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_300.Out)
        {
            Relay_In_612();
        }
    }

    /// <summary>
    /// Middle stage of the lookup begun in Relay_In_306: Same goes to Relay_In_315, Different to
    /// Relay_In_303 for Item3.
    /// </summary>
    private void Relay_In_302()
    {
        UnityEngine.GameObject local_320_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_321_UnityEngine_GameObject = null;
        bool local_322_System_Boolean = false;
        bool local_323_System_Boolean = false;
        bool local_324_System_Boolean = true;

        if ((UnityEngine.Object)local_Card_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Card_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
        }

        local_320_UnityEngine_GameObject = local_Card_UnityEngine_GameObject;

        if ((UnityEngine.Object)Item2_previous != (UnityEngine.Object)Item2 || !m_RegisteredForEvents)
        {
            Item2_previous = Item2;
        }

        local_321_UnityEngine_GameObject = Item2;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_302.In(local_320_UnityEngine_GameObject, local_321_UnityEngine_GameObject, local_322_System_Boolean, local_323_System_Boolean, local_324_System_Boolean);

        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_302.Same)
        {
            Relay_In_315();
        }

        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_302.Different)
        {
            Relay_In_303();
        }
    }

    /// <summary>
    /// Last stage of that lookup; with no Different branch, a card that is not Item3 ends the chain
    /// here.
    /// </summary>
    private void Relay_In_303()
    {
        UnityEngine.GameObject local_325_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_326_UnityEngine_GameObject = null;
        bool local_327_System_Boolean = false;
        bool local_328_System_Boolean = false;
        bool local_329_System_Boolean = true;

        if ((UnityEngine.Object)local_Card_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Card_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
        }

        local_325_UnityEngine_GameObject = local_Card_UnityEngine_GameObject;

        if ((UnityEngine.Object)Item3_previous != (UnityEngine.Object)Item3 || !m_RegisteredForEvents)
        {
            Item3_previous = Item3;
        }

        local_326_UnityEngine_GameObject = Item3;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_303.In(local_325_UnityEngine_GameObject, local_326_UnityEngine_GameObject, local_327_System_Boolean, local_328_System_Boolean, local_329_System_Boolean);

        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_303.Same)
        {
            Relay_In_316();
        }
    }

    /// <summary>
    /// Starts a lookup, separate from Relay_In_218, that tests Item1, then Item2, then Item3; an
    /// Item1 match goes to Relay_In_311.
    /// </summary>
    private void Relay_In_306()
    {
        UnityEngine.GameObject local_330_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_331_UnityEngine_GameObject = null;
        bool local_332_System_Boolean = false;
        bool local_333_System_Boolean = false;
        bool local_334_System_Boolean = true;

        if ((UnityEngine.Object)local_Card_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Card_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
        }

        local_330_UnityEngine_GameObject = local_Card_UnityEngine_GameObject;

        if ((UnityEngine.Object)Item1_previous != (UnityEngine.Object)Item1 || !m_RegisteredForEvents)
        {
            Item1_previous = Item1;
        }

        local_331_UnityEngine_GameObject = Item1;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_306.In(local_330_UnityEngine_GameObject, local_331_UnityEngine_GameObject, local_332_System_Boolean, local_333_System_Boolean, local_334_System_Boolean);

        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_306.Same)
        {
            Relay_In_311();
        }

        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_306.Different)
        {
            Relay_In_302();
        }
    }

    /// <summary>
    /// Adds Amount -1, the opposite sign of the +1 adds elsewhere, on the Permanent data type under
    /// the local_312_System_String key in collection "Default", then raises signal 318. No check of
    /// the stored value happens in this method before the call.
    /// </summary>
    private void Relay_In_311()
    {
        string local_339_System_Object = string.Empty;
        string local_341_uScriptAct_AddToPersistentDataInt_Collection = "Default";
        PersistentData.DataType local_342_uScriptAct_AddToPersistentDataInt_DataType = PersistentData.DataType.Permanent;
        int local_343_uScriptAct_AddToPersistentDataInt_Amount = -1;
        int local_344_System_Int32 = 0;
        local_339_System_Object = local_312_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_311.In(local_339_System_Object, local_341_uScriptAct_AddToPersistentDataInt_Collection, local_342_uScriptAct_AddToPersistentDataInt_DataType, local_343_uScriptAct_AddToPersistentDataInt_Amount, local_344_System_Int32);

        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_311.Out)
        {
            Relay_SendSignal_318();
        }
    }
}
