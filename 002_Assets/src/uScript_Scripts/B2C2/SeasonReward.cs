/*
 * Chooses, fills and shows the reward text for one season reward entry, and reads saved progress
 * to decide how the entry is presented. A chain of boolean checks starting at Relay_In_35 tests
 * IsCrate1 to IsCrate4, then IsSC, IsHC, IsSCBoost and IsXPBoost, and the first true flag picks
 * the branch. Each branch localizes one or two keys, joins them with the quantity or the percent,
 * and writes the result into the PrizeLabel object. Steps pass text to each other only through
 * shared local_* fields such as local_Qty, local_SCTxt, local_BoostTxt and local_PrizeTxt, so a
 * step that reads a field must run after the step that writes it. Other relays read a saved level
 * and a collected flag, compare the level with Level, and switch the label between the claim text
 * and the prize text depending on the state of the Check object.
 */
using System;


public partial class SeasonReward : uScriptLogic
{


#region uScript Methods
/// <summary>
/// Forwards output 1 of node 161 to its relay and ignores the sender and event arguments. The two
/// handlers below do the same for outputs 2 and 3.
/// </summary>
void uScriptCon_SequentialGate3Way_Output1_161 (System.Object o, System.EventArgs e)
{Relay_Output1_161(); }

void uScriptCon_SequentialGate3Way_Output2_161 (System.Object o, System.EventArgs e)
{Relay_Output2_161(); }

void uScriptCon_SequentialGate3Way_Output3_161 (System.Object o, System.EventArgs e)
{Relay_Output3_161(); }



#endregion

#region uScript GraphEvents
/// <summary>
/// Passes the graph's disable event to Relay_uScriptDisable_0. That relay has an empty body, so
/// disabling starts no flow in this class.
/// </summary>
void uScript_GraphEvents_uScriptDisable_0 (System.Object o, System.EventArgs e)
{
     this.Relay_uScriptDisable_0();
}


/// <summary>
/// Passes the graph's destroy event to Relay_uScriptDestroy_0. That relay is also empty, so nothing
/// runs on destroy.
/// </summary>
void uScript_GraphEvents_uScriptDestroy_0 (System.Object o, System.EventArgs e)
{
    this.Relay_uScriptDestroy_0();
}


#endregion

#region uScript Event Listeners

/// <summary>
/// On enable, the flow goes straight into the In input of node 161. That node is a three-way
/// sequential gate, and its outputs come back through the Output handlers at the top.
/// </summary>
void Relay_uScriptEnable_0()
{
    Relay_In_161();
}

/// <summary>
/// The body is empty, so the disable event ends here.
/// </summary>
void Relay_uScriptDisable_0()
{
}

/// <summary>
/// The body is empty, so the destroy event ends here.
/// </summary>
void Relay_uScriptDestroy_0()
{
}

/// <summary>
/// Fifth test in the chain that Relay_In_35 starts. IsSC is read into a local at call time, so the
/// compare node sees the current property value. True goes to the IsSC text path in Relay_In_3, and
/// false goes on to the IsHC test in Relay_In_29.
/// </summary>
void Relay_In_2()
{ 
    //v3
    
    bool local_175_System_Boolean = default(System.Boolean);
// @SetProp(System.Boolean, Owner Variable, System.Boolean)
local_175_System_Boolean = this.IsSC;

    
    // The node is fed first, and then its True and False outputs are read into separate flags.
    // Each branch below is tested on its own rather than as an if/else.
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.In(local_175_System_Boolean);
    
    // Only the branch whose flag is raised continues. If the node raised neither flag, the chain
    // would stop here.
    bool test=logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.True;
    bool test2=logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.False;    
    
    //call 3
    if(test){
    Relay_In_3();    
    }
    
    //call 29
    if(test2){
    Relay_In_29();
    }
}

/// <summary>
/// Localizes the key held in local_4, stores the result in local_SCTxt, and then builds the prize
/// text in Relay_In_45.
/// </summary>
void Relay_In_3()
{ 
        System.String[] local_116_System_String = null;
        System.String local_118_System_String = string.Empty;
        System.String[] local_120_System_String = null;
        System.Int32 local_124_System_Int32 = (int) 0;
        // The count goes from 0 to 1. Because the key array is still null, it is resized to length
        // 1, and slot 0 receives local_4 below.
        local_124_System_Int32++;
        System.Int32 local_123_System_Int32 = (int) 0;
        // The null test is what creates the array. Without it, the indexed write below would throw
        // on a null reference.
        if ((null == local_116_System_String || local_116_System_String.Length < local_124_System_Int32))
            Array.Resize<System.String>(ref local_116_System_String, (int) local_124_System_Int32);
        // The post-increment writes slot 0 and moves the index to 1, which matches the one-element
        // length set above.
        local_116_System_String[local_123_System_Int32++] = (System.String) local_4_System_String;
        // This count stays 0. The second array is null, so the resize turns it into a zero-length
        // array, and the node receives an empty array rather than null.
        System.Int32 local_127_System_Int32 = (int) 0;
        if ((null == local_120_System_String || local_120_System_String.Length < local_127_System_Int32))
            Array.Resize<System.String>(ref local_120_System_String, (int) local_127_System_Int32);

        // Both outs overwrite the initial values. Only the single localized string is kept, and
        // the returned array is not used.
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_3.In(local_116_System_String, out local_118_System_String, out local_120_System_String);

        // Kept in a field because Relay_In_45 reads local_SCTxt in a separate call.
        local_SCTxt_System_String = local_118_System_String;


        
        // The prize text is built only when the localize node raises Out.
        if(logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_3.Out){
        Relay_In_45();
        }
        
}

/// <summary>
/// Same one-key localize pattern as Relay_In_3, here for local_7. The result goes to local_HCTxt,
/// and Relay_In_54 turns it into the prize text.
/// </summary>
void Relay_In_6()
{ 
        System.String[] local_133_System_String = null;
        System.String local_135_System_String = string.Empty;
        System.String[] local_137_System_String = null;
        System.Int32 local_141_System_Int32 = (int) 0;
        local_141_System_Int32++;
        System.Int32 local_140_System_Int32 = (int) 0;
        if ((null == local_133_System_String || local_133_System_String.Length < local_141_System_Int32))
            Array.Resize<System.String>(ref local_133_System_String, (int) local_141_System_Int32);
        local_133_System_String[local_140_System_Int32++] = (System.String) local_7_System_String;
        System.Int32 local_144_System_Int32 = (int) 0;
        if ((null == local_137_System_String || local_137_System_String.Length < local_144_System_Int32))
            Array.Resize<System.String>(ref local_137_System_String, (int) local_144_System_Int32);

        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_6.In(local_133_System_String, out local_135_System_String, out local_137_System_String);

        // Relay_In_54 reads this field, so it must be written before that relay runs.
        local_HCTxt_System_String = local_135_System_String;


        if(logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_6.Out){


        Relay_In_54();

        };

}

/// <summary>
/// Localizes local_9 into local_XPTxt and then moves to Relay_In_81, which localizes a second key
/// into local_BoostTxt.
/// </summary>
void Relay_In_10()
{ 
        System.String[] local_149_System_String = null;
        System.String local_151_System_String = string.Empty;
        System.String[] local_153_System_String = null;
        System.Int32 local_157_System_Int32 = (int) 0;
        local_157_System_Int32++;
        System.Int32 local_156_System_Int32 = (int) 0;
        if ((null == local_149_System_String || local_149_System_String.Length < local_157_System_Int32))
            Array.Resize<System.String>(ref local_149_System_String, (int) local_157_System_Int32);
        local_149_System_String[local_156_System_Int32++] = (System.String) local_9_System_String;
        System.Int32 local_160_System_Int32 = (int) 0;
        if ((null == local_153_System_String || local_153_System_String.Length < local_160_System_Int32))
            Array.Resize<System.String>(ref local_153_System_String, (int) local_160_System_Int32);

        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_10.In(local_149_System_String, out local_151_System_String, out local_153_System_String);

        // Relay_In_80 later reads local_XPTxt, so this assignment has to happen before that
        // concatenation.
        local_XPTxt_System_String = local_151_System_String;


        if(logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_10.Out){
        Relay_In_81();
        }

}

/// <summary>
/// Localizes local_Crate1 into local_Crate1Txt and then moves to Relay_In_127. This is the true
/// branch of the IsCrate1 test.
/// </summary>
void Relay_In_12()
{ 
        System.String[] local_165_System_String = null;
        System.String local_167_System_String = string.Empty;
        System.String[] local_169_System_String = null;
        System.Int32 local_173_System_Int32 = (int) 0;
        local_173_System_Int32++;
        System.Int32 local_172_System_Int32 = (int) 0;
        if ((null == local_165_System_String || local_165_System_String.Length < local_173_System_Int32))
            Array.Resize<System.String>(ref local_165_System_String, (int) local_173_System_Int32);
        local_165_System_String[local_172_System_Int32++] = (System.String) local_Crate1_System_String;
        System.Int32 local_176_System_Int32 = (int) 0;
        if ((null == local_169_System_String || local_169_System_String.Length < local_176_System_Int32))
            Array.Resize<System.String>(ref local_169_System_String, (int) local_176_System_Int32);

        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_12.In(local_165_System_String, out local_167_System_String, out local_169_System_String);

        local_Crate1Txt_System_String = local_167_System_String;


        if(logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_12.Out){
        Relay_In_127();
        }

}

/// <summary>
/// Same pattern for local_Crate2. The result goes to local_Crate2Txt, and Relay_In_130 follows.
/// </summary>
void Relay_In_17()
{ 
        System.String[] local_181_System_String = null;
        System.String local_183_System_String = string.Empty;
        System.String[] local_185_System_String = null;
        System.Int32 local_189_System_Int32 = (int) 0;
        local_189_System_Int32++;
        System.Int32 local_188_System_Int32 = (int) 0;
        if ((null == local_181_System_String || local_181_System_String.Length < local_189_System_Int32))
            Array.Resize<System.String>(ref local_181_System_String, (int) local_189_System_Int32);
        local_181_System_String[local_188_System_Int32++] = (System.String) local_Crate2_System_String;
        System.Int32 local_192_System_Int32 = (int) 0;
        if ((null == local_185_System_String || local_185_System_String.Length < local_192_System_Int32))
            Array.Resize<System.String>(ref local_185_System_String, (int) local_192_System_Int32);

        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_17.In(local_181_System_String, out local_183_System_String, out local_185_System_String);

        local_Crate2Txt_System_String = local_183_System_String;


        if(logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_17.Out){
        Relay_In_130();

        }

}

/// <summary>
/// Same pattern for local_Crate3. The result goes to local_Crate3Txt, and Relay_In_134 follows.
/// </summary>
void Relay_In_20()
{ 
        System.String[] local_197_System_String = null;
        System.String local_199_System_String = string.Empty;
        System.String[] local_201_System_String = null;
        System.Int32 local_205_System_Int32 = (int) 0;
        local_205_System_Int32++;
        System.Int32 local_204_System_Int32 = (int) 0;
        if ((null == local_197_System_String || local_197_System_String.Length < local_205_System_Int32))
            Array.Resize<System.String>(ref local_197_System_String, (int) local_205_System_Int32);
        local_197_System_String[local_204_System_Int32++] = (System.String) local_Crate3_System_String;
        System.Int32 local_208_System_Int32 = (int) 0;
        if ((null == local_201_System_String || local_201_System_String.Length < local_208_System_Int32))
            Array.Resize<System.String>(ref local_201_System_String, (int) local_208_System_Int32);

        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_20.In(local_197_System_String, out local_199_System_String, out local_201_System_String);

        local_Crate3Txt_System_String = local_199_System_String;


        if(logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_20.Out){
        Relay_In_134();
        }

}

/// <summary>
/// Same pattern for local_Crate4. The result goes to local_Crate4Txt, and Relay_In_138 follows.
/// </summary>
void Relay_In_23()
{ 
        System.String[] local_213_System_String = null;
        System.String local_215_System_String = string.Empty;
        System.String[] local_217_System_String = null;
        System.Int32 local_221_System_Int32 = (int) 0;
        local_221_System_Int32++;
        System.Int32 local_220_System_Int32 = (int) 0;
        if ((null == local_213_System_String || local_213_System_String.Length < local_221_System_Int32))
            Array.Resize<System.String>(ref local_213_System_String, (int) local_221_System_Int32);
        local_213_System_String[local_220_System_Int32++] = (System.String) local_Crate4_System_String;
        System.Int32 local_224_System_Int32 = (int) 0;
        if ((null == local_217_System_String || local_217_System_String.Length < local_224_System_Int32))
            Array.Resize<System.String>(ref local_217_System_String, (int) local_224_System_Int32);

        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_23.In(local_213_System_String, out local_215_System_String, out local_217_System_String);

        local_Crate4Txt_System_String = local_215_System_String;


        if(logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_23.Out){
        Relay_In_138();
        }

}

/// <summary>
/// Localizes local_25 into local_BoostTxt and then moves to Relay_In_201. It is reached from
/// Relay_In_58 after local_SCTxt has been refilled.
/// </summary>
void Relay_In_24()
{ 
        System.String[] local_229_System_String = null;
        System.String local_231_System_String = string.Empty;
        System.String[] local_233_System_String = null;
        System.Int32 local_237_System_Int32 = (int) 0;
        local_237_System_Int32++;
        System.Int32 local_236_System_Int32 = (int) 0;
        if ((null == local_229_System_String || local_229_System_String.Length < local_237_System_Int32))
            Array.Resize<System.String>(ref local_229_System_String, (int) local_237_System_Int32);
        local_229_System_String[local_236_System_Int32++] = (System.String) local_25_System_String;
        System.Int32 local_240_System_Int32 = (int) 0;
        if ((null == local_233_System_String || local_233_System_String.Length < local_240_System_Int32))
            Array.Resize<System.String>(ref local_233_System_String, (int) local_240_System_Int32);

        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_24.In(local_229_System_String, out local_231_System_String, out local_233_System_String);

        // Relay_In_81 writes the same field, so whichever of these two relays ran last decides the
        // boost text that Relay_In_60 or Relay_In_80 reads.
        local_BoostTxt_System_String = local_231_System_String;


        if(logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_24.Out){
        Relay_In_201();

        }

}

/// <summary>
/// Sixth test: IsHC. True goes to the IsHC text path in Relay_In_6, and false goes on to the
/// IsSCBoost test.
/// </summary>
void Relay_In_29()
{ 
    //v3
    
    bool local_176_System_Boolean = default(System.Boolean);
// @SetProp(System.Boolean, Owner Variable, System.Boolean)
local_176_System_Boolean = this.IsHC;

    
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.In(local_176_System_Boolean);
    
    bool test=logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.True;
    bool test2=logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.False;    
    
    //call 6
    if(test){
    Relay_In_6();    
    }
    
    //call 30
    if(test2){
    Relay_In_30();
    }
}

/// <summary>
/// Seventh test: IsSCBoost. True goes to Relay_In_58, which fills both local_SCTxt and
/// local_BoostTxt. False goes on to the IsXPBoost test.
/// </summary>
void Relay_In_30()
{ 
    //v3
    
    bool local_177_System_Boolean = default(System.Boolean);
// @SetProp(System.Boolean, Owner Variable, System.Boolean)
local_177_System_Boolean = this.IsSCBoost;

    
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.In(local_177_System_Boolean);
    
    bool test=logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.True;
    bool test2=logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.False;    
    
    //call 58
    if(test){
    Relay_In_58();    
    }
    
    //call 33
    if(test2){
    Relay_In_33();
    }
}

/// <summary>
/// Last test: IsXPBoost. True goes to Relay_In_10, which fills local_XPTxt and local_BoostTxt.
/// False leaves the chain through Relay_True_312.
/// </summary>
void Relay_In_33()
{ 
    //v3
    
    bool local_178_System_Boolean = default(System.Boolean);
// @SetProp(System.Boolean, Owner Variable, System.Boolean)
local_178_System_Boolean = this.IsXPBoost;

    
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.In(local_178_System_Boolean);
    
    bool test=logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.True;
    bool test2=logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.False;    
    
    //call 10
    if(test){
    Relay_In_10();    
    }
    
    //call 312
    if(test2){
    // Reached only when all eight flags tested in the chain were false.
    Relay_True_312();
    }
}

/// <summary>
/// Head of the flag chain. It tests IsCrate1, then IsCrate2, IsCrate3 and IsCrate4, then the four
/// flags that start at Relay_In_2. For example, with IsCrate1 false and IsCrate2 true, the flow
/// goes 35 → 36 → 17 and no later flag is read.
/// </summary>
void Relay_In_35()
{ 
    //v3
    
    bool local_179_System_Boolean = default(System.Boolean);
// @SetProp(System.Boolean, Owner Variable, System.Boolean)
local_179_System_Boolean = this.IsCrate1;

    
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.In(local_179_System_Boolean);
    
    bool test=logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.True;
    bool test2=logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.False;    
    
    //call 12
    if(test){
    Relay_In_12();    
    }
    
    //call 36
    if(test2){
    // A false IsCrate1 moves the test on to IsCrate2.
    Relay_In_36();
    }
}

void Relay_In_36()
{ 
    //v3
    
    bool local_180_System_Boolean = default(System.Boolean);
// @SetProp(System.Boolean, Owner Variable, System.Boolean)
local_180_System_Boolean = this.IsCrate2;

    
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.In(local_180_System_Boolean);
    
    bool test=logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.True;
    bool test2=logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.False;    
    
    //call 17
    if(test){
    Relay_In_17();    
    }
    
    //call 38
    if(test2){
    Relay_In_38();
    }
}

/// <summary>
/// Third test: IsCrate3. True localizes the third crate key, and false goes on to IsCrate4.
/// </summary>
void Relay_In_38()
{ 
    //v3
    
    bool local_181_System_Boolean = default(System.Boolean);
// @SetProp(System.Boolean, Owner Variable, System.Boolean)
local_181_System_Boolean = this.IsCrate3;

    
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.In(local_181_System_Boolean);
    
    bool test=logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.True;
    bool test2=logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.False;    
    
    //call 20
    if(test){
    Relay_In_20();    
    }
    
    //call 40
    if(test2){
    Relay_In_40();
    }
}

/// <summary>
/// Fourth test: IsCrate4. True localizes the fourth crate key.
/// </summary>
void Relay_In_40()
{ 
    //v3
    
    bool local_182_System_Boolean = default(System.Boolean);
// @SetProp(System.Boolean, Owner Variable, System.Boolean)
local_182_System_Boolean = this.IsCrate4;

    
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.In(local_182_System_Boolean);
    
    bool test=logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.True;
    bool test2=logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.False;    
    
    //call 23
    if(test){
    Relay_In_23();    
    }
    
    //call 2
    if(test2){
    // When no crate flag is set, the crate tests hand over to the IsSC test, which joins the two
    // halves of the chain.
    Relay_In_2();
    }
}

/// <summary>
/// Copies the Quantity property into local_Qty through a set-int node, then moves to Relay_In_113
/// to localize the claim text.
/// </summary>
void Relay_In_42()
{ 
    //var.Set
    
    System.Int32 local_248_System_Int32 = default(System.Int32);
// @SetProp(System.Int32, Owner Variable, System.Int32)
local_248_System_Int32 = this.Quantity;
    // The target starts at 0, and the node writes the value into it through the ref argument.
    System.Int32 local_247__selfOwn_System_Int32 = default(System.Int32);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_42.In(local_248_System_Int32, ref local_247__selfOwn_System_Int32);
    // Relay_In_45 and Relay_In_54 box local_Qty into the prize text. If this relay has not run
    // first, they read whatever local_Qty held before.
    local_Qty_System_Int32 = local_247__selfOwn_System_Int32;
    
    // Claim text localization runs only after the node reports Out.
    if(logic_uScriptAct_SetInt_uScriptAct_SetInt_42.Out){
    Relay_In_113();
    }
}

/// <summary>
/// Builds the IsSC prize text. It puts local_Qty in a one-element object array and local_SCTxt in
/// another, joins them with a single space as separator, and stores the result in local_PrizeTxt.
/// </summary>
void Relay_In_45()
{ 
        System.Object[] local_275_System_Object = null;
        System.Object[] local_277_System_Object = null;
        System.String local_280_System_String = (System.String) " ";
        System.String local_282_System_String = string.Empty;
        System.Int32 local_285_System_Int32 = (int) 0;
        // Each input array gets a count of 1, so each null array is resized to one slot before it
        // is filled.
        local_285_System_Int32++;
        System.Int32 local_284_System_Int32 = (int) 0;
        if ((null == local_275_System_Object || local_275_System_Object.Length < local_285_System_Int32))
            Array.Resize<System.Object>(ref local_275_System_Object, (int) local_285_System_Int32);
        // The int is boxed into the object array, so the concatenate node receives it as an
        // object, not as text.
        local_275_System_Object[local_284_System_Int32++] = (System.Object) local_Qty_System_Int32;
        System.Int32 local_287_System_Int32 = (int) 0;
        local_287_System_Int32++;
        System.Int32 local_286_System_Int32 = (int) 0;
        if ((null == local_277_System_Object || local_277_System_Object.Length < local_287_System_Int32))
            Array.Resize<System.Object>(ref local_277_System_Object, (int) local_287_System_Int32);
        local_277_System_Object[local_286_System_Int32++] = (System.Object) local_SCTxt_System_String;

        // The ref result starts as an empty string and is replaced by the joined text.
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_45.In(local_275_System_Object, local_277_System_Object, local_280_System_String, ref local_282_System_String);

        local_PrizeTxt_System_String = local_282_System_String;


        if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_45.Out){
        // Passes the finished local_PrizeTxt to Relay_In_49, which writes it onto the label.
        Relay_In_49();

        }
}

/// <summary>
/// Writes local_PrizeTxt into the PrizeLabel object through the set-label node. The node's Out is
/// not checked, so this path ends here.
/// </summary>
void Relay_In_49()
{ 
        UnityEngine.GameObject local_291_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_293_System_String = (System.String) "";

        // Records the current PrizeLabel reference in PrizeLabel_previous whenever it has changed
        // or events are not yet registered. The object passed to the node is PrizeLabel either
        // way.
        if (PrizeLabel_previous != PrizeLabel || !m_RegisteredForEvents)
        {
            PrizeLabel_previous = PrizeLabel;
        }
        local_291_UnityEngine_GameObject = PrizeLabel;
        // 1 set params local to global
        local_293_System_String = (System.String) local_PrizeTxt_System_String;

        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_49.In(local_291_UnityEngine_GameObject, local_293_System_String);

}

/// <summary>
/// Builds the IsHC prize text the same way as Relay_In_45: local_Qty and local_HCTxt joined with a
/// single space into local_PrizeTxt.
/// </summary>
void Relay_In_54()
{ 
        System.Object[] local_296_System_Object = null;
        System.Object[] local_298_System_Object = null;
        System.String local_301_System_String = (System.String) " ";
        System.String local_303_System_String = string.Empty;
        System.Int32 local_306_System_Int32 = (int) 0;
        local_306_System_Int32++;
        System.Int32 local_305_System_Int32 = (int) 0;
        if ((null == local_296_System_Object || local_296_System_Object.Length < local_306_System_Int32))
            Array.Resize<System.Object>(ref local_296_System_Object, (int) local_306_System_Int32);
        local_296_System_Object[local_305_System_Int32++] = (System.Object) local_Qty_System_Int32;
        System.Int32 local_308_System_Int32 = (int) 0;
        local_308_System_Int32++;
        System.Int32 local_307_System_Int32 = (int) 0;
        if ((null == local_298_System_Object || local_298_System_Object.Length < local_308_System_Int32))
            Array.Resize<System.Object>(ref local_298_System_Object, (int) local_308_System_Int32);
        local_298_System_Object[local_307_System_Int32++] = (System.Object) local_HCTxt_System_String;

        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_54.In(local_296_System_Object, local_298_System_Object, local_301_System_String, ref local_303_System_String);

        local_PrizeTxt_System_String = local_303_System_String;


        if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_54.Out){
        // Relay_In_55 then copies the text onto PrizeLabel.
        Relay_In_55();

        }
}

/// <summary>
/// Writes local_PrizeTxt onto PrizeLabel, with the same reference bookkeeping as Relay_In_49. Its
/// Out is not followed.
/// </summary>
void Relay_In_55()
{ 
        UnityEngine.GameObject local_311_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_313_System_String = (System.String) "";

        if (PrizeLabel_previous != PrizeLabel || !m_RegisteredForEvents)
        {
            PrizeLabel_previous = PrizeLabel;
        }
        local_311_UnityEngine_GameObject = PrizeLabel;
        // 1 set params local to global
        local_313_System_String = (System.String) local_PrizeTxt_System_String;

        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_55.In(local_311_UnityEngine_GameObject, local_313_System_String);

}

/// <summary>
/// Localizes local_57 into local_SCTxt, replacing any text that Relay_In_3 stored there. It then
/// continues to Relay_In_24 to fill local_BoostTxt.
/// </summary>
void Relay_In_58()
{ 
        System.String[] local_327_System_String = null;
        System.String local_329_System_String = string.Empty;
        System.String[] local_331_System_String = null;
        System.Int32 local_335_System_Int32 = (int) 0;
        local_335_System_Int32++;
        System.Int32 local_334_System_Int32 = (int) 0;
        if ((null == local_327_System_String || local_327_System_String.Length < local_335_System_Int32))
            Array.Resize<System.String>(ref local_327_System_String, (int) local_335_System_Int32);
        local_327_System_String[local_334_System_Int32++] = (System.String) local_57_System_String;
        System.Int32 local_338_System_Int32 = (int) 0;
        if ((null == local_331_System_String || local_331_System_String.Length < local_338_System_Int32))
            Array.Resize<System.String>(ref local_331_System_String, (int) local_338_System_Int32);

        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_58.In(local_327_System_String, out local_329_System_String, out local_331_System_String);

        // local_SCTxt is shared with the plain IsSC path. After this assignment, the IsSCBoost
        // wording is what Relay_In_60 reads.
        local_SCTxt_System_String = local_329_System_String;


        if(logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_58.Out){
        Relay_In_24();

        }

}

/// <summary>
/// First of four joins that build the IsSCBoost prize text. Here local_SCTxt and local_BoostTxt are
/// joined with a space into local_63. Relay_In_64 adds local_65, Relay_In_66 adds local_Percent,
/// and Relay_In_69 adds local_70 before the label is set.
/// </summary>
void Relay_In_60()
{ 
        System.Object[] local_341_System_Object = null;
        System.Object[] local_343_System_Object = null;
        System.String local_345_System_String = (System.String) " ";
        System.String local_347_System_String = string.Empty;
        System.Int32 local_349_System_Int32 = (int) 0;
        local_349_System_Int32++;
        System.Int32 local_348_System_Int32 = (int) 0;
        if ((null == local_341_System_Object || local_341_System_Object.Length < local_349_System_Int32))
            Array.Resize<System.Object>(ref local_341_System_Object, (int) local_349_System_Int32);
        // Needs local_SCTxt and local_BoostTxt to be already filled, which Relay_In_58 followed by
        // Relay_In_24 does.
        local_341_System_Object[local_348_System_Int32++] = (System.Object) local_SCTxt_System_String;
        System.Int32 local_350_System_Int32 = (int) 0;
        local_350_System_Int32++;
        System.Int32 local_351_System_Int32 = (int) 0;
        if ((null == local_343_System_Object || local_343_System_Object.Length < local_350_System_Int32))
            Array.Resize<System.Object>(ref local_343_System_Object, (int) local_350_System_Int32);
        local_343_System_Object[local_351_System_Int32++] = (System.Object) local_BoostTxt_System_String;

        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60.In(local_341_System_Object, local_343_System_Object, local_345_System_String, ref local_347_System_String);

        local_63_System_String = local_347_System_String;


        if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60.Out){
        Relay_In_64();

        }
}

/// <summary>
/// Second join: local_63 and local_65 with a space between them, stored in local_67.
/// </summary>
void Relay_In_64()
{ 
        System.Object[] local_353_System_Object = null;
        System.Object[] local_355_System_Object = null;
        System.String local_358_System_String = (System.String) " ";
        System.String local_360_System_String = string.Empty;
        System.Int32 local_362_System_Int32 = (int) 0;
        local_362_System_Int32++;
        System.Int32 local_361_System_Int32 = (int) 0;
        if ((null == local_353_System_Object || local_353_System_Object.Length < local_362_System_Int32))
            Array.Resize<System.Object>(ref local_353_System_Object, (int) local_362_System_Int32);
        local_353_System_Object[local_361_System_Int32++] = (System.Object) local_63_System_String;
        System.Int32 local_363_System_Int32 = (int) 0;
        local_363_System_Int32++;
        System.Int32 local_364_System_Int32 = (int) 0;
        if ((null == local_355_System_Object || local_355_System_Object.Length < local_363_System_Int32))
            Array.Resize<System.Object>(ref local_355_System_Object, (int) local_363_System_Int32);
        local_355_System_Object[local_364_System_Int32++] = (System.Object) local_65_System_String;

        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_64.In(local_353_System_Object, local_355_System_Object, local_358_System_String, ref local_360_System_String);

        local_67_System_String = local_360_System_String;


        if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_64.Out){
        Relay_In_66();
        }
}

/// <summary>
/// Third join: local_67 and local_Percent with an empty separator, stored in local_68. The two
/// values are therefore joined with nothing added between them.
/// </summary>
void Relay_In_66()
{ 
        System.Object[] local_366_System_Object = null;
        System.Object[] local_368_System_Object = null;
        System.String local_371_System_String = (System.String) "";
        System.String local_373_System_String = string.Empty;
        System.Int32 local_375_System_Int32 = (int) 0;
        local_375_System_Int32++;
        System.Int32 local_374_System_Int32 = (int) 0;
        if ((null == local_366_System_Object || local_366_System_Object.Length < local_375_System_Int32))
            Array.Resize<System.Object>(ref local_366_System_Object, (int) local_375_System_Int32);
        local_366_System_Object[local_374_System_Int32++] = (System.Object) local_67_System_String;
        System.Int32 local_376_System_Int32 = (int) 0;
        local_376_System_Int32++;
        System.Int32 local_377_System_Int32 = (int) 0;
        if ((null == local_368_System_Object || local_368_System_Object.Length < local_376_System_Int32))
            Array.Resize<System.Object>(ref local_368_System_Object, (int) local_376_System_Int32);
        // local_Percent is a float. It is boxed into the object array, and the concatenate node
        // converts it to text.
        local_368_System_Object[local_377_System_Int32++] = (System.Object) local_Percent_System_Single;

        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_66.In(local_366_System_Object, local_368_System_Object, local_371_System_String, ref local_373_System_String);

        local_68_System_String = local_373_System_String;


        if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_66.Out){
        Relay_In_69();
        }
}

/// <summary>
/// Fourth join: local_68 and local_70 with an empty separator. This is the final IsSCBoost text,
/// stored in local_PrizeTxt.
/// </summary>
void Relay_In_69()
{ 
        System.Object[] local_379_System_Object = null;
        System.Object[] local_381_System_Object = null;
        System.String local_384_System_String = (System.String) "";
        System.String local_386_System_String = string.Empty;
        System.Int32 local_388_System_Int32 = (int) 0;
        local_388_System_Int32++;
        System.Int32 local_387_System_Int32 = (int) 0;
        if ((null == local_379_System_Object || local_379_System_Object.Length < local_388_System_Int32))
            Array.Resize<System.Object>(ref local_379_System_Object, (int) local_388_System_Int32);
        local_379_System_Object[local_387_System_Int32++] = (System.Object) local_68_System_String;
        System.Int32 local_389_System_Int32 = (int) 0;
        local_389_System_Int32++;
        System.Int32 local_390_System_Int32 = (int) 0;
        if ((null == local_381_System_Object || local_381_System_Object.Length < local_389_System_Int32))
            Array.Resize<System.Object>(ref local_381_System_Object, (int) local_389_System_Int32);
        local_381_System_Object[local_390_System_Int32++] = (System.Object) local_70_System_String;

        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_69.In(local_379_System_Object, local_381_System_Object, local_384_System_String, ref local_386_System_String);

        // Overwrites any prize text from another branch, because all branches share
        // local_PrizeTxt.
        local_PrizeTxt_System_String = local_386_System_String;


        if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_69.Out){
        Relay_In_72();

        }
}

/// <summary>
/// Writes the finished IsSCBoost text onto PrizeLabel. Nothing follows, so this path ends here.
/// </summary>
void Relay_In_72()
{ 
        UnityEngine.GameObject local_392_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_394_System_String = (System.String) "";

        if (PrizeLabel_previous != PrizeLabel || !m_RegisteredForEvents)
        {
            PrizeLabel_previous = PrizeLabel;
        }
        local_392_UnityEngine_GameObject = PrizeLabel;
        // 1 set params local to global
        local_394_System_String = (System.String) local_PrizeTxt_System_String;

        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_72.In(local_392_UnityEngine_GameObject, local_394_System_String);

}

/// <summary>
/// Second join of the IsXPBoost text: local_89 from Relay_In_80 and local_78 with a space between
/// them, stored in local_76.
/// </summary>
void Relay_In_75()
{ 
        System.Object[] local_403_System_Object = null;
        System.Object[] local_405_System_Object = null;
        System.String local_408_System_String = (System.String) " ";
        System.String local_410_System_String = string.Empty;
        System.Int32 local_412_System_Int32 = (int) 0;
        local_412_System_Int32++;
        System.Int32 local_411_System_Int32 = (int) 0;
        if ((null == local_403_System_Object || local_403_System_Object.Length < local_412_System_Int32))
            Array.Resize<System.Object>(ref local_403_System_Object, (int) local_412_System_Int32);
        local_403_System_Object[local_411_System_Int32++] = (System.Object) local_89_System_String;
        System.Int32 local_413_System_Int32 = (int) 0;
        local_413_System_Int32++;
        System.Int32 local_414_System_Int32 = (int) 0;
        if ((null == local_405_System_Object || local_405_System_Object.Length < local_413_System_Int32))
            Array.Resize<System.Object>(ref local_405_System_Object, (int) local_413_System_Int32);
        local_405_System_Object[local_414_System_Int32++] = (System.Object) local_78_System_String;

        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_75.In(local_403_System_Object, local_405_System_Object, local_408_System_String, ref local_410_System_String);

        local_76_System_String = local_410_System_String;


        if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_75.Out){
        Relay_In_84();

        }

}

/// <summary>
/// First join of the IsXPBoost text: local_XPTxt and local_BoostTxt with a space, stored in
/// local_89. The path then runs 75 → 84 (adds local_Percent with no separator) → 88 (adds local_87
/// with no separator) → 82, which sets the label.
/// </summary>
void Relay_In_80()
{ 
        System.Object[] local_416_System_Object = null;
        System.Object[] local_418_System_Object = null;
        System.String local_421_System_String = (System.String) " ";
        System.String local_423_System_String = string.Empty;
        System.Int32 local_425_System_Int32 = (int) 0;
        local_425_System_Int32++;
        System.Int32 local_424_System_Int32 = (int) 0;
        if ((null == local_416_System_Object || local_416_System_Object.Length < local_425_System_Int32))
            Array.Resize<System.Object>(ref local_416_System_Object, (int) local_425_System_Int32);
        // Needs Relay_In_10 and then Relay_In_81 to have filled local_XPTxt and local_BoostTxt.
        local_416_System_Object[local_424_System_Int32++] = (System.Object) local_XPTxt_System_String;
        System.Int32 local_426_System_Int32 = (int) 0;
        local_426_System_Int32++;
        System.Int32 local_427_System_Int32 = (int) 0;
        if ((null == local_418_System_Object || local_418_System_Object.Length < local_426_System_Int32))
            Array.Resize<System.Object>(ref local_418_System_Object, (int) local_426_System_Int32);
        local_418_System_Object[local_427_System_Int32++] = (System.Object) local_BoostTxt_System_String;

        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_80.In(local_416_System_Object, local_418_System_Object, local_421_System_String, ref local_423_System_String);

        local_89_System_String = local_423_System_String;


        if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_80.Out){
        Relay_In_75();

        }
}

/// <summary>
/// Localizes local_77 into local_BoostTxt, then continues to Relay_In_207. It is reached only from
/// Relay_In_10.
/// </summary>
void Relay_In_81()
{ 
        System.String[] local_452_System_String = null;
        System.String local_454_System_String = string.Empty;
        System.String[] local_456_System_String = null;
        System.Int32 local_460_System_Int32 = (int) 0;
        local_460_System_Int32++;
        System.Int32 local_459_System_Int32 = (int) 0;
        if ((null == local_452_System_String || local_452_System_String.Length < local_460_System_Int32))
            Array.Resize<System.String>(ref local_452_System_String, (int) local_460_System_Int32);
        local_452_System_String[local_459_System_Int32++] = (System.String) local_77_System_String;
        System.Int32 local_463_System_Int32 = (int) 0;
        if ((null == local_456_System_String || local_456_System_String.Length < local_463_System_Int32))
            Array.Resize<System.String>(ref local_456_System_String, (int) local_463_System_Int32);

        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_81.In(local_452_System_String, out local_454_System_String, out local_456_System_String);

        // Shares local_BoostTxt with Relay_In_24. The value left here is what the XP prize text
        // uses.
        local_BoostTxt_System_String = local_454_System_String;


        if(logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_81.Out){
        Relay_In_207();
        }

}

/// <summary>
/// Writes the finished IsXPBoost text onto PrizeLabel. Nothing follows on this path.
/// </summary>
void Relay_In_82()
{ 
        UnityEngine.GameObject local_465_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_467_System_String = (System.String) "";

        if (PrizeLabel_previous != PrizeLabel || !m_RegisteredForEvents)
        {
            PrizeLabel_previous = PrizeLabel;
        }
        local_465_UnityEngine_GameObject = PrizeLabel;
        // 1 set params local to global
        local_467_System_String = (System.String) local_PrizeTxt_System_String;

        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_82.In(local_465_UnityEngine_GameObject, local_467_System_String);

}

/// <summary>
/// Third join of the IsXPBoost text: local_76 and local_Percent with an empty separator, stored in
/// local_85.
/// </summary>
void Relay_In_84()
{ 
        System.Object[] local_474_System_Object = null;
        System.Object[] local_476_System_Object = null;
        System.String local_479_System_String = (System.String) "";
        System.String local_481_System_String = string.Empty;
        System.Int32 local_483_System_Int32 = (int) 0;
        local_483_System_Int32++;
        System.Int32 local_482_System_Int32 = (int) 0;
        if ((null == local_474_System_Object || local_474_System_Object.Length < local_483_System_Int32))
            Array.Resize<System.Object>(ref local_474_System_Object, (int) local_483_System_Int32);
        local_474_System_Object[local_482_System_Int32++] = (System.Object) local_76_System_String;
        System.Int32 local_484_System_Int32 = (int) 0;
        local_484_System_Int32++;
        System.Int32 local_485_System_Int32 = (int) 0;
        if ((null == local_476_System_Object || local_476_System_Object.Length < local_484_System_Int32))
            Array.Resize<System.Object>(ref local_476_System_Object, (int) local_484_System_Int32);
        local_476_System_Object[local_485_System_Int32++] = (System.Object) local_Percent_System_Single;

        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_84.In(local_474_System_Object, local_476_System_Object, local_479_System_String, ref local_481_System_String);

        local_85_System_String = local_481_System_String;


        if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_84.Out){
        Relay_In_88();
        }
}

/// <summary>
/// Last join: local_85 and local_87 with an empty separator, stored in local_PrizeTxt.
/// </summary>
void Relay_In_88()
{ 
        System.Object[] local_487_System_Object = null;
        System.Object[] local_489_System_Object = null;
        System.String local_492_System_String = (System.String) "";
        System.String local_494_System_String = string.Empty;
        System.Int32 local_496_System_Int32 = (int) 0;
        local_496_System_Int32++;
        System.Int32 local_495_System_Int32 = (int) 0;
        if ((null == local_487_System_Object || local_487_System_Object.Length < local_496_System_Int32))
            Array.Resize<System.Object>(ref local_487_System_Object, (int) local_496_System_Int32);
        local_487_System_Object[local_495_System_Int32++] = (System.Object) local_85_System_String;
        System.Int32 local_497_System_Int32 = (int) 0;
        local_497_System_Int32++;
        System.Int32 local_498_System_Int32 = (int) 0;
        if ((null == local_489_System_Object || local_489_System_Object.Length < local_497_System_Int32))
            Array.Resize<System.Object>(ref local_489_System_Object, (int) local_497_System_Int32);
        local_489_System_Object[local_498_System_Int32++] = (System.Object) local_87_System_String;

        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_88.In(local_487_System_Object, local_489_System_Object, local_492_System_String, ref local_494_System_String);

        local_PrizeTxt_System_String = local_494_System_String;


        if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_88.Out){
        Relay_In_82();

        }
}

/// <summary>
/// Reads a stored int by passing local_92, the literal "XP", the enum's default DataType and 0 to
/// the persistent-data node. The result goes into local_LvlUser, and Relay_In_379 follows on Out.
/// </summary>
void Relay_In_91()
{ 
        System.String local_502_System_String = default(System.String);
        System.String local_504_System_String = (System.String) "XP";
        PersistentData.DataType local_506_PersistentData_DataType = default(PersistentData.DataType);
        System.Int32 local_508_System_Int32 = (int) 0;
        System.Int32 local_509_System_Int32 = default(System.Int32);
        // The default(string) value is replaced at once with local_92 before the call.
        local_502_System_String = (System.String) local_92_System_String;

        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_91.In(local_502_System_String, local_504_System_String, local_506_PersistentData_DataType, local_508_System_Int32, out local_509_System_Int32);

        // local_LvlUser is the left side of the comparison in Relay_In_104, so that comparison
        // uses the value from the most recent read.
        local_LvlUser_System_Int32 = local_509_System_Int32;


        if(logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_91.Out){
        Relay_In_379();
        }
}

/// <summary>
/// Copies the event's key and current value into local_Key and local_Int, then filters by key in
/// Relay_In_98. This is the only one of the four value events that continues the flow.
/// </summary>
void Relay_ModificationEvent_94()
{
    local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_94;local_Int_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_94;
    {
        Relay_In_98();
    }
}

/// <summary>
/// Records the key and value and stops. The less-than and greater-than events below do the same, so
/// none of these three triggers a re-read.
/// </summary>
void Relay_EqualToTargetEvent_94()
{
    local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_94; local_Int_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_94;
}

void Relay_LessThanTargetEvent_94()
{
    local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_94; local_Int_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_94;
}

void Relay_GreaterThanTargetEvent_94()
{
    local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_94; local_Int_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_94;
}

/// <summary>
/// Compares local_Key from the last modification event with local_100. Only on Same does the flow
/// re-read the stored int through Relay_In_91. For example, a modification carrying any other key
/// ends here.
/// </summary>
void Relay_In_98()
{ 
        System.String local_513_System_String = default(System.String);
        System.String local_515_System_String = default(System.String);

        local_513_System_String = (System.String) local_Key_System_String;

        local_515_System_String = (System.String) local_100_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_98.In(local_513_System_String, local_515_System_String);
        // Only the Same output is followed. A different key ends the flow silently.
        if(logic_uScriptCon_CompareString_uScriptCon_CompareString_98.Same){
        Relay_In_91();

        }
}

/// <summary>
/// Joins local_102 and the boxed Level value with an empty separator into local_LvlTxt, then moves
/// to Relay_In_410. It is reached after the claim text is localized in Relay_In_113.
/// </summary>
void Relay_In_101()
{ 
        System.Object[] local_522_System_Object = null;
        System.Object[] local_524_System_Object = null;
        System.String local_527_System_String = (System.String) "";
        System.String local_529_System_String = string.Empty;
        System.Int32 local_531_System_Int32 = (int) 0;
        local_531_System_Int32++;
        System.Int32 local_530_System_Int32 = (int) 0;
        if ((null == local_522_System_Object || local_522_System_Object.Length < local_531_System_Int32))
            Array.Resize<System.Object>(ref local_522_System_Object, (int) local_531_System_Int32);
        local_522_System_Object[local_530_System_Int32++] = (System.Object) local_102_System_String;
        System.Int32 local_532_System_Int32 = (int) 0;
        local_532_System_Int32++;
        System.Int32 local_533_System_Int32 = (int) 0;
        if ((null == local_524_System_Object || local_524_System_Object.Length < local_532_System_Int32))
            Array.Resize<System.Object>(ref local_524_System_Object, (int) local_532_System_Int32);
        // Level is boxed as an object here. It is also compared as an int in Relay_In_104.
        local_524_System_Object[local_533_System_Int32++] = (System.Object) Level;

        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_101.In(local_522_System_Object, local_524_System_Object, local_527_System_String, ref local_529_System_String);

        // Relay_In_108 reads local_LvlTxt, so this relay must run before that one.
        local_LvlTxt_System_String = local_529_System_String;


        if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_101.Out){
        Relay_In_410();
        }
}

/// <summary>
/// Compares local_LvlUser with Level. With local_LvlUser 7 and Level 10, LessThan fires and the
/// flow goes to Relay_SendSignal_293. With local_LvlUser 10 or 12, GreaterThanOrEqualTo fires and
/// the flow goes to Relay_In_242. Equality takes the greater-or-equal branch.
/// </summary>
void Relay_In_104()
{ 
        System.Int32 local_535_System_Int32 = default(System.Int32);
        System.Int32 local_537_System_Int32 = default(System.Int32);

        // Reads the field set by Relay_In_91. If that relay has not run, the comparison uses
        // whatever local_LvlUser held before.
        local_535_System_Int32 = (int) local_LvlUser_System_Int32;

        local_537_System_Int32 = (int) Level;

        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_104.In(local_535_System_Int32, local_537_System_Int32);
        bool test=logic_uScriptCon_CompareInt_uScriptCon_CompareInt_104.GreaterThanOrEqualTo;
        bool test2=logic_uScriptCon_CompareInt_uScriptCon_CompareInt_104.LessThan;
        if(test){
        Relay_In_242();

        }
        if(test2){
        Relay_SendSignal_293();

        }
}

/// <summary>
/// Reads a stored bool by passing local_CollectedKey, the literal "SeasonReward", the enum's
/// default DataType and false. The result goes into local_Collected, and Relay_In_112 branches on
/// it.
/// </summary>
void Relay_In_106()
{ 
        System.String local_539_System_String = default(System.String);
        System.String local_541_System_String = (System.String) "SeasonReward";
        PersistentData.DataType local_543_PersistentData_DataType = default(PersistentData.DataType);
        System.Boolean local_545_System_Boolean = (bool) false;
        System.Boolean local_546_System_Boolean = default(System.Boolean);
        local_539_System_String = (System.String) local_CollectedKey_System_String;

        // The ref target starts false, and the node writes the read value into it.
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_106.In(local_539_System_String, local_541_System_String, local_543_PersistentData_DataType, local_545_System_Boolean, ref local_546_System_Boolean);

        local_Collected_System_Boolean = local_546_System_Boolean;


        if(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_106.Out){
        Relay_In_112();
        }
}

/// <summary>
/// Joins local_LvlTxt and local_109 with no separator into local_PreKey, then moves to
/// Relay_In_227.
/// </summary>
void Relay_In_108()
{ 
        System.Object[] local_548_System_Object = null;
        System.Object[] local_550_System_Object = null;
        System.String local_553_System_String = (System.String) "";
        System.String local_555_System_String = string.Empty;
        System.Int32 local_557_System_Int32 = (int) 0;
        local_557_System_Int32++;
        System.Int32 local_556_System_Int32 = (int) 0;
        if ((null == local_548_System_Object || local_548_System_Object.Length < local_557_System_Int32))
            Array.Resize<System.Object>(ref local_548_System_Object, (int) local_557_System_Int32);
        // Depends on Relay_In_101 having filled local_LvlTxt first.
        local_548_System_Object[local_556_System_Int32++] = (System.Object) local_LvlTxt_System_String;
        System.Int32 local_558_System_Int32 = (int) 0;
        local_558_System_Int32++;
        System.Int32 local_559_System_Int32 = (int) 0;
        if ((null == local_550_System_Object || local_550_System_Object.Length < local_558_System_Int32))
            Array.Resize<System.Object>(ref local_550_System_Object, (int) local_558_System_Int32);
        local_550_System_Object[local_559_System_Int32++] = (System.Object) local_109_System_String;

        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_108.In(local_548_System_Object, local_550_System_Object, local_553_System_String, ref local_555_System_String);

        local_PreKey_System_String = local_555_System_String;


        if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_108.Out){
        Relay_In_227();
        }
}

/// <summary>
/// Branches on the collected flag read by Relay_In_106: true goes to Relay_In_389, false goes to
/// Relay_In_392.
/// </summary>
void Relay_In_112()
{ 
    //v3
    
    bool local_561_System_Boolean = default(System.Boolean);
// @SetProp(System.Boolean, Owner Variable, System.Boolean)
local_561_System_Boolean = (System.Boolean) local_Collected_System_Boolean;

    
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.In(local_561_System_Boolean);
    
    bool test=logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.True;
    bool test2=logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.False;    
    
    //call 389
    if(test){
    Relay_In_389();    
    }
    
    //call 392
    if(test2){
    Relay_In_392();
    }
}

/// <summary>
/// Localizes local_115 into local_ClaimTxt, then moves to Relay_In_101 to build the level text.
/// </summary>
void Relay_In_113()
{ 
        System.String[] local_395_System_String = null;
        System.String local_397_System_String = string.Empty;
        System.String[] local_399_System_String = null;
        System.Int32 local_403_System_Int32 = (int) 0;
        local_403_System_Int32++;
        System.Int32 local_402_System_Int32 = (int) 0;
        if ((null == local_395_System_String || local_395_System_String.Length < local_403_System_Int32))
            Array.Resize<System.String>(ref local_395_System_String, (int) local_403_System_Int32);
        local_395_System_String[local_402_System_Int32++] = (System.String) local_115_System_String;
        System.Int32 local_406_System_Int32 = (int) 0;
        if ((null == local_399_System_String || local_399_System_String.Length < local_406_System_Int32))
            Array.Resize<System.String>(ref local_399_System_String, (int) local_406_System_Int32);

        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_113.In(local_395_System_String, out local_397_System_String, out local_399_System_String);

        // Relay_In_117 shows local_ClaimTxt on the label when the Check object reports inactive.
        local_ClaimTxt_System_String = local_397_System_String;


        if(logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_113.Out){
        Relay_In_101();
        }

}

/// <summary>
/// Shows local_ClaimTxt on PrizeLabel instead of the prize text, then goes to Relay_In_149 on Out.
/// It is reached from either Check relay through the InActive output.
/// </summary>
void Relay_In_117()
{ 
        UnityEngine.GameObject local_408_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_410_System_String = (System.String) "";

        if (PrizeLabel_previous != PrizeLabel || !m_RegisteredForEvents)
        {
            PrizeLabel_previous = PrizeLabel;
        }
        local_408_UnityEngine_GameObject = PrizeLabel;
        // 1 set params local to global
        local_410_System_String = (System.String) local_ClaimTxt_System_String;

        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_117.In(local_408_UnityEngine_GameObject, local_410_System_String);

        if(logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_117.Out){
        Relay_In_149();

        }
}

/// <summary>
/// Activates the Check object and then routes on the node's own Active and InActive outputs. Active
/// shows local_PrizeTxt through Relay_In_122, and InActive shows local_ClaimTxt through
/// Relay_In_117.
/// </summary>
void Relay_SetActive_119()
{ 
        UnityEngine.GameObject local_412_UnityEngine_GameObject = default(UnityEngine.GameObject);

        // Records the current Check reference in Check_previous when it has changed or events are
        // not yet registered. The object acted on is Check either way.
        if (Check_previous != Check || !m_RegisteredForEvents)
        {
            Check_previous = Check;
        }
        local_412_UnityEngine_GameObject = Check;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_119.SetActive(local_412_UnityEngine_GameObject);
        bool test=logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_119.Active;
        bool test2=logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_119.InActive;
        // Both outputs are tested separately, so if the node raised both flags, both label writes
        // would run and the claim text would be the last one written.
        if(test){
        Relay_In_122();

        }
        if(test2){
        Relay_In_117();

        }
}

/// <summary>
/// Deactivates Check and uses the same routing as SetActive. The label choice follows the state the
/// node reports, not which of the two relays was called.
/// </summary>
void Relay_SetInActive_119()
{ 
        UnityEngine.GameObject local_415_UnityEngine_GameObject = default(UnityEngine.GameObject);

        if (Check_previous != Check || !m_RegisteredForEvents)
        {
            Check_previous = Check;
        }
        local_415_UnityEngine_GameObject = Check;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_119.SetInActive(local_415_UnityEngine_GameObject);
        bool test=logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_119.Active;
        bool test2=logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_119.InActive;
        if(test){
        Relay_In_122();

        }
        if(test2){
        Relay_In_117();

        }
}

/// <summary>
/// Shows local_PrizeTxt on PrizeLabel and then goes to Relay_In_149 on Out. Relay_In_117 also ends
/// at Relay_In_149, so both label choices continue the same way.
/// </summary>
void Relay_In_122()
{ 
        UnityEngine.GameObject local_419_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_421_System_String = (System.String) "";

        if (PrizeLabel_previous != PrizeLabel || !m_RegisteredForEvents)
        {
            PrizeLabel_previous = PrizeLabel;
        }
        local_419_UnityEngine_GameObject = PrizeLabel;
        // 1 set params local to global
        local_421_System_String = (System.String) local_PrizeTxt_System_String;

        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_122.In(local_419_UnityEngine_GameObject, local_421_System_String);

        if(logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_122.Out){
        Relay_In_149();

        }
}
#endregion


}
