/*
 * Runs an in-app purchase flow and fills the labels of a pass panel as a chain of relay methods:
 * each relay copies fields into locals, calls one node, then calls the next relay for each output
 * flag the node raised. A received signal that equals local_159 starts the purchase path, which
 * needs a non-empty ProductId, a reachable network, an available product and permission to buy;
 * each failed check broadcasts a Display Prompt event instead. Once all checks pass, the editor
 * flag from the application info decides whether the in-progress blocker is shown before or after
 * the purchase request. Relays 198 and 201 read a stored trial count from the "Season" group into
 * local_Trial, and Relay_In_204 turns it into text and rebuilds local_VIPTrialList from it and
 * local_Price. Relays share data only through the class's local_ fields, so a relay that reads
 * local_Title, local_Desc or local_Price shows whatever an earlier product-data call left there.
 */
using System;
using UnityEngine.Networking;

public partial class SeasonPass : uScriptLogic
{
#pragma warning disable 414


    /// <summary>
    /// Branches on whether VIPPassPanel is active. An active panel gets controller focus moved to
    /// VIPPassCloseFocus by Relay_In_141, and an inactive one continues at Relay_In_16. The two
    /// flags are tested separately, so the node alone decides whether one path runs or neither
    /// does.
    /// </summary>
    private void Relay_In_138()
    {
        UnityEngine.GameObject local_177_UnityEngine_GameObject = null;

        // This branch only records the current VIPPassPanel reference; unlike Relay_In_219, it
        // attaches no event handlers.
        if ((UnityEngine.Object)this.VIPPassPanel_previous != (UnityEngine.Object)VIPPassPanel || m_RegisteredForEvents == false)
        {
            this.VIPPassPanel_previous = VIPPassPanel;
        }

        local_177_UnityEngine_GameObject = VIPPassPanel;

        logic_uScriptAct_IsActive_uScriptAct_IsActive_138.In(local_177_UnityEngine_GameObject);

        bool test_0 = logic_uScriptAct_IsActive_uScriptAct_IsActive_138.Active;
        bool test_1 = logic_uScriptAct_IsActive_uScriptAct_IsActive_138.Inactive;

        if (test_0 == true)
        {
            Relay_In_141();
        }

        if (test_1 == true)
        {
            Relay_In_16();
        }
    }

    /// <summary>
    /// Makes VIPPassCloseFocus the selected input object under the Controller scheme, with true as
    /// the node's second input. No output is followed, so the chain stops here.
    /// </summary>
    private void Relay_In_141()
    {
        UnityEngine.GameObject local_169_UnityEngine_GameObject = null;
        System.Boolean local_170_System_Boolean = (bool) true;
        UICamera.ControlScheme local_171_UICamera_ControlScheme = (UICamera.ControlScheme) UICamera.ControlScheme.Controller;

        if ((UnityEngine.Object)this.VIPPassCloseFocus_previous != (UnityEngine.Object)VIPPassCloseFocus || m_RegisteredForEvents == false)
        {
            this.VIPPassCloseFocus_previous = VIPPassCloseFocus;
        }

        local_169_UnityEngine_GameObject = VIPPassCloseFocus;

        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_141.In(local_169_UnityEngine_GameObject, local_170_System_Boolean, local_171_UICamera_ControlScheme);

    }

    /// <summary>
    /// Writes local_VIPSubTxt into VIPSubLabelBank. On Out it starts the 145, 150, 153 chain, which
    /// ends with VIPDescLabel showing the formatted description.
    /// </summary>
    private void Relay_In_143()
    {
        UnityEngine.GameObject local_172_UnityEngine_GameObject = null;
        System.String local_173_System_String = System.String.Empty;

        if ((UnityEngine.Object)this.VIPSubLabelBank_previous != (UnityEngine.Object)VIPSubLabelBank || m_RegisteredForEvents == false)
        {
            this.VIPSubLabelBank_previous = VIPSubLabelBank;
        }

        local_172_UnityEngine_GameObject = VIPSubLabelBank;
        local_173_System_String = (System.String) local_VIPSubTxt_System_String;

        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_143.In(local_172_UnityEngine_GameObject, local_173_System_String);

        bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_143.Out;

        if (test_0 == true)
        {
            Relay_In_145();
        }

    }

    /// <summary>
    /// Looks up one localized string and stores it in local_VIPLong, which Relay_In_150 then passes
    /// as its format input.
    /// </summary>
    private void Relay_In_145()
    {
        System.String[] local_154_System_String_Array = null;
        System.String local_155_System_String = System.String.Empty;
        System.String[] local_156_System_String_Array = null;
        System.Int32 local_157_System_Int32 = (int) 0;

        // The key count starts at 0 and gains one for the single key, so it is 1 here: the null
        // array is resized to length 1, and slot 0 receives local_146.
        local_157_System_Int32 = local_157_System_Int32 + 1;

        int Index0 = 0;
        if (local_154_System_String_Array == null || local_154_System_String_Array.Length < (local_157_System_Int32))
        {
            System.Array.Resize(ref local_154_System_String_Array, (local_157_System_Int32));
        }
        local_154_System_String_Array[Index0++] = (System.String) local_146_System_String;
        System.Int32 local_158_System_Int32 = (int) 0;

        int Index2 = 0;
        // No extra arguments are passed, so the required length is 0 and Resize turns the null
        // array into an empty one instead of leaving it null.
        if (local_156_System_String_Array == null || local_156_System_String_Array.Length < (local_158_System_Int32))
        {
            System.Array.Resize(ref local_156_System_String_Array, (local_158_System_Int32));
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_145.In(local_154_System_String_Array, out local_155_System_String, out local_156_System_String_Array);
        // The result is copied out before Out is tested, so local_VIPLong changes even when the
        // chain stops here.
        local_VIPLong_System_String = (System.String) local_155_System_String;

        bool test_0 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_145.Out;

        if (test_0 == true)
        {
            Relay_In_150();
        }
    }

    /// <summary>
    /// Combines local_VIPLong as the format with local_VIPShortList as the arguments into
    /// local_VIPDescTxt, then hands the result to Relay_In_153 for display.
    /// </summary>
    private void Relay_In_150()
    {
        System.String local_161_System_String = System.String.Empty;
        System.Object[] local_162_System_Object_Array = null;
        System.String local_163_System_String = System.String.Empty;

        local_161_System_String = (System.String) local_VIPLong_System_String;
        // A string[] converts to object[] by array covariance, so the node receives the same array
        // object, not a copy.
        local_162_System_Object_Array = (System.Object[]) local_VIPShortList_System_StringArray;
        System.Int32 local_168_System_Int32 = (int) 0;

        int Index2 = 0;
        // A length can't be below 0, so this only affects a null local_VIPShortList, replacing it
        // with an empty array so the node is not handed null arguments.
        if (local_162_System_Object_Array == null || local_162_System_Object_Array.Length < (local_168_System_Int32))
        {
            System.Array.Resize(ref local_162_System_Object_Array, (local_168_System_Int32));
        }
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_150.In(local_161_System_String, local_162_System_Object_Array, out local_163_System_String);
        // Stored before Out is tested, as in Relay_In_145.
        local_VIPDescTxt_System_String = (System.String) local_163_System_String;

        bool test_0 = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_150.Out;

        if (test_0 == true)
        {
            Relay_In_153();
        }
    }

    /// <summary>
    /// Last step of the description chain: it shows local_VIPDescTxt in VIPDescLabel and follows no
    /// output.
    /// </summary>
    private void Relay_In_153()
    {
        UnityEngine.GameObject local_164_UnityEngine_GameObject = null;
        System.String local_165_System_String = System.String.Empty;

        if ((UnityEngine.Object)this.VIPDescLabel_previous != (UnityEngine.Object)VIPDescLabel || m_RegisteredForEvents == false)
        {
            this.VIPDescLabel_previous = VIPDescLabel;
        }

        local_164_UnityEngine_GameObject = VIPDescLabel;
        local_165_System_String = (System.String) local_VIPDescTxt_System_String;

        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_153.In(local_164_UnityEngine_GameObject, local_165_System_String);

    }


    /// <summary>
    /// Sets local_ProductAvailable to true, then routes by the node's flags: SetTrue shows
    /// IAPItemObj through Relay_SetActive_188, and SetFalse goes to the cheat check in
    /// Relay_In_179.
    /// </summary>
    private void Relay_True_156()
    {
        System.Boolean local_167_System_Boolean = (bool) false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_156.True(out local_167_System_Boolean);
        local_ProductAvailable_System_Boolean = (bool) local_167_System_Boolean;

        // These flags come from the node after the call, not from local_ProductAvailable, and each
        // is tested on its own.
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_156.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_156.SetFalse;

        if (test_0 == true)
        {
            Relay_SetActive_188();
        }

        if (test_1 == true)
        {
            Relay_In_179();
        }

    }

    /// <summary>
    /// Same routing as Relay_True_156, but it writes false. Relay_In_182 calls this when ProductId
    /// is unavailable, and if the node then raises SetFalse, the item's visibility is left to
    /// Relay_In_179.
    /// </summary>
    private void Relay_False_156()
    {
        System.Boolean local_167_System_Boolean = (bool) false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_156.False(out local_167_System_Boolean);
        local_ProductAvailable_System_Boolean = (bool) local_167_System_Boolean;

        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_156.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_156.SetFalse;

        if (test_0 == true)
        {
            Relay_SetActive_188();
        }

        if (test_1 == true)
        {
            Relay_In_179();
        }

    }

    /// <summary>
    /// Broadcasts a Display Prompt custom event to SendGroup.All with the two no-connectivity
    /// string keys; Relay_In_183 sends it when the network check fails.
    /// </summary>
    private void Relay_SendCustomEvent_157()
    {
        System.String local_174_System_String = "Display Prompt";
        System.String[] local_175_System_String_Array = new System.String[]{"iap no connectivity message", "iap no connectivity"};
        uScriptCustomEvent.SendGroup local_176_uScriptCustomEvent_SendGroup = (uScriptCustomEvent.SendGroup) uScriptCustomEvent.SendGroup.All;
        UnityEngine.GameObject local_177_UnityEngine_GameObject = (UnityEngine.GameObject) null;

        int Index0 = 0;
        // The array above is built with two elements, so this size check never resizes it.
        if (local_175_System_String_Array == null || local_175_System_String_Array.Length < (0))
        {
            System.Array.Resize(ref local_175_System_String_Array, (0));
        }
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_157.SendCustomEvent(local_174_System_String, local_175_System_String_Array, local_176_uScriptCustomEvent_SendGroup, local_177_UnityEngine_GameObject);
    }

    /// <summary>
    /// Decides whether the product title is written. IAPNameLabel is compared with local_183, a
    /// GameObject that is never assigned. A Same result skips to the description step in
    /// Relay_In_177, and a Different result first writes the title through Relay_In_176, whose Out
    /// also leads to Relay_In_177.
    /// </summary>
    private void Relay_In_160()
    {
        UnityEngine.GameObject local_182_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_183_UnityEngine_GameObject = null;
        System.Boolean local_184_System_Boolean = (bool) false;
        System.Boolean local_185_System_Boolean = (bool) false;
        System.Boolean local_186_System_Boolean = (bool) false;

        if ((UnityEngine.Object)this.IAPNameLabel_previous != (UnityEngine.Object)IAPNameLabel || m_RegisteredForEvents == false)
        {
            this.IAPNameLabel_previous = IAPNameLabel;
        }

        local_182_UnityEngine_GameObject = IAPNameLabel;

        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.In(local_182_UnityEngine_GameObject, local_183_UnityEngine_GameObject, local_184_System_Boolean, local_185_System_Boolean, local_186_System_Boolean);

        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.Different;

        if (test_0 == true)
        {
            Relay_In_177();
        }

        if (test_1 == true)
        {
            Relay_In_176();
        }

    }

    /// <summary>
    /// Broadcasts Display Prompt with the unavailable-product keys when Relay_In_170 finds
    /// ProductId unavailable.
    /// </summary>
    private void Relay_SendCustomEvent_163()
    {
        System.String local_187_System_String = "Display Prompt";
        System.String[] local_188_System_String_Array = new System.String[]{"iap unavailable message", "iap unavailable"};
        uScriptCustomEvent.SendGroup local_189_uScriptCustomEvent_SendGroup = (uScriptCustomEvent.SendGroup) uScriptCustomEvent.SendGroup.All;
        UnityEngine.GameObject local_190_UnityEngine_GameObject = (UnityEngine.GameObject) null;

        int Index0 = 0;
        if (local_188_System_String_Array == null || local_188_System_String_Array.Length < (0))
        {
            System.Array.Resize(ref local_188_System_String_Array, (0));
        }
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_163.SendCustomEvent(local_187_System_String, local_188_System_String_Array, local_189_uScriptCustomEvent_SendGroup, local_190_UnityEngine_GameObject);
    }

    /// <summary>
    /// Fetches data for ProductId. The first, second and fourth outputs become local_Title,
    /// local_Desc and local_Price, and the third is dropped. Relay_In_176, Relay_In_180 and
    /// Relay_AddToList_191 read these fields, so until this runs they show whatever the fields held
    /// before.
    /// </summary>
    private void Relay_In_164()
    {
        System.String local_191_System_String = System.String.Empty;
        System.String local_192_System_String = System.String.Empty;
        System.String local_193_System_String = System.String.Empty;
        System.String local_194_System_String = System.String.Empty;
        System.String local_195_System_String = System.String.Empty;

        local_191_System_String = (System.String) ProductId;

        logic_uScriptAct_UIAP_GetProductData_uScriptAct_UIAP_GetProductData_164.In(local_191_System_String, out local_192_System_String, out local_193_System_String, out local_194_System_String, out local_195_System_String);
        local_Title_System_String = (System.String) local_192_System_String;
        local_Desc_System_String = (System.String) local_193_System_String;
        local_Price_System_String = (System.String) local_195_System_String;

        bool test_0 = logic_uScriptAct_UIAP_GetProductData_uScriptAct_UIAP_GetProductData_164.Out;

        if (test_0 == true)
        {
            Relay_In_788();
        }
    }

    private void Relay_In_788()
    {
        System.String local_Target_System_String = System.String.Empty;

        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_788.In(local_Target_System_String);

    }

    /// <summary>
    /// Last check before buying. If purchases are allowed, the application info is read in
    /// Relay_In_216 to choose editor or device handling; if not, the purchases-disabled prompt is
    /// broadcast.
    /// </summary>
    private void Relay_In_168()
    {
        logic_uScriptCon_UIAP_CanMakePurchases_uScriptCon_UIAP_CanMakePurchases_168.In();
        bool test_0 = logic_uScriptCon_UIAP_CanMakePurchases_uScriptCon_UIAP_CanMakePurchases_168.True;
        bool test_1 = logic_uScriptCon_UIAP_CanMakePurchases_uScriptCon_UIAP_CanMakePurchases_168.False;

        if (test_0 == true)
        {
            Relay_In_216();
        }

        if (test_1 == true)
        {
            Relay_SendCustomEvent_181();
        }

    }

    /// <summary>
    /// Checks whether ProductId is available. Available leads to the purchase-permission check and
    /// unavailable to the unavailable prompt. Relay_In_182 runs the same check for display, routing
    /// to product data or to the availability flag instead.
    /// </summary>
    private void Relay_In_170()
    {
        System.String local_196_System_String = System.String.Empty;

        local_196_System_String = (System.String) ProductId;

        logic_uScriptCon_UIAP_IsProductAvailable_uScriptCon_UIAP_IsProductAvailable_170.In(local_196_System_String);
        bool test_0 = logic_uScriptCon_UIAP_IsProductAvailable_uScriptCon_UIAP_IsProductAvailable_170.True;
        bool test_1 = logic_uScriptCon_UIAP_IsProductAvailable_uScriptCon_UIAP_IsProductAvailable_170.False;

        if (test_0 == true)
        {
            Relay_In_168();
        }

        if (test_1 == true)
        {
            Relay_SendCustomEvent_163();
        }

    }

    /// <summary>
    /// Guards the purchase chain against a null or empty ProductId. Only the False output is
    /// followed, so an empty id ends the chain with no prompt.
    /// </summary>
    private void Relay_In_172()
    {
        System.String local_198_System_String = System.String.Empty;

        local_198_System_String = (System.String) ProductId;

        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_172.In(local_198_System_String);

        bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_172.False;

        if (test_1 == true)
        {
            Relay_In_183();
        }

    }

    /// <summary>
    /// Writes local_Title into IAPNameLabel and, on Out, moves on to the description step.
    /// </summary>
    private void Relay_In_176()
    {
        UnityEngine.GameObject local_296_UnityEngine_GameObject = null;
        System.String local_297_System_String = System.String.Empty;

        if ((UnityEngine.Object)this.IAPNameLabel_previous != (UnityEngine.Object)IAPNameLabel || m_RegisteredForEvents == false)
        {
            this.IAPNameLabel_previous = IAPNameLabel;
        }

        local_296_UnityEngine_GameObject = IAPNameLabel;
        local_297_System_String = (System.String) local_Title_System_String;

        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_176.In(local_296_UnityEngine_GameObject, local_297_System_String);

        bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_176.Out;

        if (test_0 == true)
        {
            Relay_In_177();
        }

    }

    /// <summary>
    /// Mirrors Relay_In_160 for IAPDescLabel, comparing it with the unassigned local_299. Only
    /// Different is followed, so local_Desc is written on that result and a Same result ends the
    /// chain.
    /// </summary>
    private void Relay_In_177()
    {
        UnityEngine.GameObject local_298_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_299_UnityEngine_GameObject = null;
        System.Boolean local_300_System_Boolean = (bool) false;
        System.Boolean local_301_System_Boolean = (bool) false;
        System.Boolean local_302_System_Boolean = (bool) false;

        if ((UnityEngine.Object)this.IAPDescLabel_previous != (UnityEngine.Object)IAPDescLabel || m_RegisteredForEvents == false)
        {
            this.IAPDescLabel_previous = IAPDescLabel;
        }

        local_298_UnityEngine_GameObject = IAPDescLabel;

        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_177.In(local_298_UnityEngine_GameObject, local_299_UnityEngine_GameObject, local_300_System_Boolean, local_301_System_Boolean, local_302_System_Boolean);

        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_177.Different;

        if (test_1 == true)
        {
            Relay_In_180();
        }

    }

    /// <summary>
    /// Entry point for a received signal. The event's signal string is stored in local_Signal
    /// first, because Relay_In_184 reads that field, not a parameter.
    /// </summary>
    private void Relay_OnReceiveSignal_178()
    {
        local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_178;

        Relay_In_184();
    }

    /// <summary>
    /// Sets IAPItemObj's visibility from the cheat flag: shown when cheats are enabled, hidden
    /// otherwise. Relay_True_156 and Relay_False_156 reach this only through their SetFalse output.
    /// </summary>
    private void Relay_In_179()
    {
        logic_uScriptCon_IsCheatEnabled_uScriptCon_IsCheatEnabled_179.In();

        bool test_0 = logic_uScriptCon_IsCheatEnabled_uScriptCon_IsCheatEnabled_179.True;
        bool test_1 = logic_uScriptCon_IsCheatEnabled_uScriptCon_IsCheatEnabled_179.False;

        if (test_0 == true)
        {
            Relay_SetActive_188();
        }

        if (test_1 == true)
        {
            Relay_SetInActive_188();
        }

    }

    /// <summary>
    /// Writes local_Desc into IAPDescLabel; nothing follows.
    /// </summary>
    private void Relay_In_180()
    {
        UnityEngine.GameObject local_303_UnityEngine_GameObject = null;
        System.String local_304_System_String = System.String.Empty;

        if ((UnityEngine.Object)this.IAPDescLabel_previous != (UnityEngine.Object)IAPDescLabel || m_RegisteredForEvents == false)
        {
            this.IAPDescLabel_previous = IAPDescLabel;
        }

        local_303_UnityEngine_GameObject = IAPDescLabel;
        local_304_System_String = (System.String) local_Desc_System_String;

        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_180.In(local_303_UnityEngine_GameObject, local_304_System_String);

    }

    /// <summary>
    /// Broadcast when Relay_In_168 finds that purchases are not allowed.
    /// </summary>
    private void Relay_SendCustomEvent_181()
    {
        System.String local_305_System_String = "Display Prompt";
        System.String[] local_306_System_String_Array = new System.String[]{"iap disabled message", "iap disabled"};
        uScriptCustomEvent.SendGroup local_307_uScriptCustomEvent_SendGroup = (uScriptCustomEvent.SendGroup) uScriptCustomEvent.SendGroup.All;
        UnityEngine.GameObject local_308_UnityEngine_GameObject = (UnityEngine.GameObject) null;

        int Index0 = 0;
        if (local_306_System_String_Array == null || local_306_System_String_Array.Length < (0))
        {
            System.Array.Resize(ref local_306_System_String_Array, (0));
        }
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_181.SendCustomEvent(local_305_System_String, local_306_System_String_Array, local_307_uScriptCustomEvent_SendGroup, local_308_UnityEngine_GameObject);
    }

    /// <summary>
    /// Availability check used for display rather than buying. Available fetches product data
    /// through Relay_In_164, and unavailable records false in local_ProductAvailable through
    /// Relay_False_156.
    /// </summary>
    private void Relay_In_182()
    {
        System.String local_309_System_String = System.String.Empty;

        local_309_System_String = (System.String) ProductId;

        logic_uScriptCon_UIAP_IsProductAvailable_uScriptCon_UIAP_IsProductAvailable_182.In(local_309_System_String);
        bool test_0 = logic_uScriptCon_UIAP_IsProductAvailable_uScriptCon_UIAP_IsProductAvailable_182.True;
        bool test_1 = logic_uScriptCon_UIAP_IsProductAvailable_uScriptCon_UIAP_IsProductAvailable_182.False;

        if (test_0 == true)
        {
            Relay_In_164();
        }

        if (test_1 == true)
        {
            Relay_False_156();
        }

    }

    /// <summary>
    /// Network gate in the purchase chain. The node's two out booleans are not kept; only its True
    /// and False outputs steer, to the availability check or to the no-connectivity prompt.
    /// </summary>
    private void Relay_In_183()
    {
        System.Boolean local_310_System_Boolean = (bool) false;
        System.Boolean local_311_System_Boolean = (bool) false;

        logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_183.In(out local_310_System_Boolean, out local_311_System_Boolean);

        bool test_0 = logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_183.True;
        bool test_1 = logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_183.False;

        if (test_0 == true)
        {
            Relay_In_170();
        }

        if (test_1 == true)
        {
            Relay_SendCustomEvent_157();
        }

    }

    /// <summary>
    /// Starts the purchase chain only when local_Signal equals local_159. Only Same is tested, so
    /// any other signal does nothing.
    /// </summary>
    private void Relay_In_184()
    {
        System.String local_312_System_String = System.String.Empty;
        System.String local_313_System_String = System.String.Empty;

        local_312_System_String = (System.String) local_Signal_System_String;
        local_313_System_String = (System.String) local_159_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_184.In(local_312_System_String, local_313_System_String);

        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_184.Same;

        if (test_0 == true)
        {
            Relay_In_172();
        }

    }

    /// <summary>
    /// When the cheat check passes, control continues at Relay_In_124; otherwise nothing happens.
    /// </summary>
    private void Relay_In_185()
    {
        logic_uScriptCon_IsCheatEnabled_uScriptCon_IsCheatEnabled_185.In();

        bool test_0 = logic_uScriptCon_IsCheatEnabled_uScriptCon_IsCheatEnabled_185.True;

        if (test_0 == true)
        {
            Relay_In_124();
        }

    }

    /// <summary>
    /// Activates IAPItemObj and, when the node reports Active, runs Relay_In_160 to fill the item's
    /// title and description labels.
    /// </summary>
    private void Relay_SetActive_188()
    {
        UnityEngine.GameObject local_314_UnityEngine_GameObject = null;

        if ((UnityEngine.Object)this.IAPItemObj_previous != (UnityEngine.Object)IAPItemObj || m_RegisteredForEvents == false)
        {
            this.IAPItemObj_previous = IAPItemObj;
        }

        local_314_UnityEngine_GameObject = IAPItemObj;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_188.SetActive(local_314_UnityEngine_GameObject);

        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_188.Active;

        if (test_0 == true)
        {
            Relay_In_160();
        }

    }

    /// <summary>
    /// Deactivates IAPItemObj. It tests the same Active output as Relay_SetActive_188 and continues
    /// to Relay_In_160 only when that flag is raised.
    /// </summary>
    private void Relay_SetInActive_188()
    {
        UnityEngine.GameObject local_315_UnityEngine_GameObject = null;

        if ((UnityEngine.Object)this.IAPItemObj_previous != (UnityEngine.Object)IAPItemObj || m_RegisteredForEvents == false)
        {
            this.IAPItemObj_previous = IAPItemObj;
        }

        local_315_UnityEngine_GameObject = IAPItemObj;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_188.SetInActive(local_315_UnityEngine_GameObject);

        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_188.Active;

        if (test_0 == true)
        {
            Relay_In_160();
        }

    }

    /// <summary>
    /// Outputs 1 to 4 of the eight-way gate lead to Relay_In_80, Relay_In_115, Relay_In_265 and
    /// Relay_In_2. Outputs 5 to 8 have empty bodies, so nothing follows if the gate raises one of
    /// them.
    /// </summary>
    private void Relay_Output1_189()
    {
        Relay_In_80();
    }

    private void Relay_Output2_189()
    {
        Relay_In_115();
    }

    private void Relay_Output3_189()
    {
        Relay_In_265();
    }

    private void Relay_Output4_189()
    {
        Relay_In_2();
    }

    private void Relay_Output5_189()
    {
    }

    private void Relay_Output6_189()
    {
    }

    private void Relay_Output7_189()
    {
    }

    private void Relay_Output8_189()
    {
    }

    /// <summary>
    /// In takes no arguments, so which OutputN relay runs next depends on the gate node's own
    /// state, not on anything passed here.
    /// </summary>
    private void Relay_In_189()
    {
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_189.In();
    }

    /// <summary>
    /// Interrupt goes to the same gate instance as Relay_In_189, so both act on one shared state.
    /// </summary>
    private void Relay_Interrupt_189()
    {
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_189.Interrupt();
    }

    /// <summary>
    /// Chooses which stored key supplies the trial count: local_203 when the services check is true
    /// (Relay_In_201) and local_199 when it is false (Relay_In_198). Both routes set local_Trial
    /// and continue at Relay_In_253.
    /// </summary>
    private void Relay_In_190()
    {
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_190.In();

        bool test_0 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_190.True;
        bool test_1 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_190.False;

        if (test_0 == true)
        {
            Relay_In_201();
        }

        if (test_1 == true)
        {
            Relay_In_198();
        }

    }

    /// <summary>
    /// Adds local_Price to local_VIPTrialList and, on Out, continues to Relay_In_96. With
    /// Relay_EmptyList_194 and Relay_AddToList_192 before it, this rebuilds the list: for
    /// local_Trial = 7, the list is cleared, gets "7", then gets the price, if AddToList appends at
    /// the end.
    /// </summary>
    private void Relay_AddToList_191()
    {
        System.String[] local_319_System_String_Array = null;
        System.String[] local_320_System_String_Array = null;
        System.Int32 local_321_System_Int32 = (int) 0;
        System.Int32 local_322_System_Int32 = (int) 0;

        // The item count starts at 0 and gains one for the price, so the null items array becomes
        // length 1 and slot 0 takes local_Price.
        local_322_System_Int32 = local_322_System_Int32 + 1;
        int Index0 = 0;
        if (local_319_System_String_Array == null || local_319_System_String_Array.Length < (local_322_System_Int32))
        {
            System.Array.Resize(ref local_319_System_String_Array, (local_322_System_Int32));
        }

        local_319_System_String_Array[Index0++] = (System.String) local_Price_System_String;
        // The current list goes in, and the node's output array is written back to
        // local_VIPTrialList afterwards, so the field is replaced by the node's result.
        local_320_System_String_Array = (System.String[]) local_VIPTrialList_System_StringArray;
        System.Int32 local_323_System_Int32 = (int) 0;

        int Index2 = 0;
        // A length can't be below 0, so this only turns a null list into an empty array before the
        // call.
        if (local_320_System_String_Array == null || local_320_System_String_Array.Length < (local_323_System_Int32))
        {
            System.Array.Resize(ref local_320_System_String_Array, (local_323_System_Int32));
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_191.AddToList(local_319_System_String_Array, out local_320_System_String_Array, out local_321_System_Int32);
        local_VIPTrialList_System_StringArray = (System.String[]) local_320_System_String_Array;

        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_191.Out;

        if (test_0 == true)
        {
            Relay_In_96();
        }
    }

    /// <summary>
    /// Takes the same inputs as Relay_AddToList_191 but removes local_Price. All three node 191
    /// relays continue to Relay_In_96 on Out.
    /// </summary>
    private void Relay_RemoveFromList_191()
    {
        System.String[] local_319_System_String_Array = null;
        System.String[] local_320_System_String_Array = null;
        System.Int32 local_321_System_Int32 = (int) 0;
        System.Int32 local_322_System_Int32 = (int) 0;

        local_322_System_Int32 = local_322_System_Int32 + 1;
        int Index0 = 0;
        if (local_319_System_String_Array == null || local_319_System_String_Array.Length < (local_322_System_Int32))
        {
            System.Array.Resize(ref local_319_System_String_Array, (local_322_System_Int32));
        }

        local_319_System_String_Array[Index0++] = (System.String) local_Price_System_String;
        local_320_System_String_Array = (System.String[]) local_VIPTrialList_System_StringArray;
        System.Int32 local_323_System_Int32 = (int) 0;

        int Index2 = 0;
        if (local_320_System_String_Array == null || local_320_System_String_Array.Length < (local_323_System_Int32))
        {
            System.Array.Resize(ref local_320_System_String_Array, (local_323_System_Int32));
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_191.RemoveFromList(local_319_System_String_Array, out local_320_System_String_Array, out local_321_System_Int32);
        local_VIPTrialList_System_StringArray = (System.String[]) local_320_System_String_Array;

        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_191.Out;

        if (test_0 == true)
        {
            Relay_In_96();
        }
    }

    /// <summary>
    /// Clears local_VIPTrialList through node 191; the price item is still built and passed, as in
    /// the other two node 191 relays.
    /// </summary>
    private void Relay_EmptyList_191()
    {
        System.String[] local_319_System_String_Array = null;
        System.String[] local_320_System_String_Array = null;
        System.Int32 local_321_System_Int32 = (int) 0;
        System.Int32 local_322_System_Int32 = (int) 0;

        local_322_System_Int32 = local_322_System_Int32 + 1;
        int Index0 = 0;
        if (local_319_System_String_Array == null || local_319_System_String_Array.Length < (local_322_System_Int32))
        {
            System.Array.Resize(ref local_319_System_String_Array, (local_322_System_Int32));
        }

        local_319_System_String_Array[Index0++] = (System.String) local_Price_System_String;
        local_320_System_String_Array = (System.String[]) local_VIPTrialList_System_StringArray;
        System.Int32 local_323_System_Int32 = (int) 0;

        int Index2 = 0;
        if (local_320_System_String_Array == null || local_320_System_String_Array.Length < (local_323_System_Int32))
        {
            System.Array.Resize(ref local_320_System_String_Array, (local_323_System_Int32));
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_191.EmptyList(local_319_System_String_Array, out local_320_System_String_Array, out local_321_System_Int32);
        local_VIPTrialList_System_StringArray = (System.String[]) local_320_System_String_Array;

        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_191.Out;

        if (test_0 == true)
        {
            Relay_In_96();
        }

    }

    /// <summary>
    /// Adds local_TrialDays, then on Out always continues into Relay_AddToList_191, so the
    /// trial-days text is added before the price.
    /// </summary>
    private void Relay_AddToList_192()
    {
        System.String[] local_319_System_String_Array = null;
        System.String[] local_320_System_String_Array = null;
        System.Int32 local_321_System_Int32 = (int) 0;
        System.Int32 local_322_System_Int32 = (int) 0;

        local_322_System_Int32 = local_322_System_Int32 + 1;
        int Index0 = 0;
        if (local_319_System_String_Array == null || local_319_System_String_Array.Length < (local_322_System_Int32))
        {
            System.Array.Resize(ref local_319_System_String_Array, (local_322_System_Int32));
        }

        local_319_System_String_Array[Index0++] = (System.String) local_TrialDays_System_String;
        local_320_System_String_Array = (System.String[]) local_VIPTrialList_System_StringArray;
        System.Int32 local_323_System_Int32 = (int) 0;

        int Index2 = 0;
        if (local_320_System_String_Array == null || local_320_System_String_Array.Length < (local_323_System_Int32))
        {
            System.Array.Resize(ref local_320_System_String_Array, (local_323_System_Int32));
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_192.AddToList(local_319_System_String_Array, out local_320_System_String_Array, out local_321_System_Int32);
        local_VIPTrialList_System_StringArray = (System.String[]) local_320_System_String_Array;

        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_192.Out;

        if (test_0 == true)
        {
            Relay_AddToList_191();
        }

    }

    /// <summary>
    /// Removes local_TrialDays. Like every node 192 relay, it then continues into
    /// Relay_AddToList_191, so the price is still added afterwards.
    /// </summary>
    private void Relay_RemoveFromList_192()
    {
        System.String[] local_319_System_String_Array = null;
        System.String[] local_320_System_String_Array = null;
        System.Int32 local_321_System_Int32 = (int) 0;
        System.Int32 local_322_System_Int32 = (int) 0;

        local_322_System_Int32 = local_322_System_Int32 + 1;
        int Index0 = 0;
        if (local_319_System_String_Array == null || local_319_System_String_Array.Length < (local_322_System_Int32))
        {
            System.Array.Resize(ref local_319_System_String_Array, (local_322_System_Int32));
        }

        local_319_System_String_Array[Index0++] = (System.String) local_TrialDays_System_String;
        local_320_System_String_Array = (System.String[]) local_VIPTrialList_System_StringArray;
        System.Int32 local_323_System_Int32 = (int) 0;

        int Index2 = 0;
        if (local_320_System_String_Array == null || local_320_System_String_Array.Length < (local_323_System_Int32))
        {
            System.Array.Resize(ref local_320_System_String_Array, (local_323_System_Int32));
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_192.RemoveFromList(local_319_System_String_Array, out local_320_System_String_Array, out local_321_System_Int32);
        local_VIPTrialList_System_StringArray = (System.String[]) local_320_System_String_Array;

        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_192.Out;

        if (test_0 == true)
        {
            Relay_AddToList_191();
        }
    }

    /// <summary>
    /// Clears the list through node 192, then still adds the price through Relay_AddToList_191.
    /// </summary>
    private void Relay_EmptyList_192()
    {
        System.String[] local_319_System_String_Array = null;
        System.String[] local_320_System_String_Array = null;
        System.Int32 local_321_System_Int32 = (int) 0;
        System.Int32 local_322_System_Int32 = (int) 0;

        local_322_System_Int32 = local_322_System_Int32 + 1;
        int Index0 = 0;
        if (local_319_System_String_Array == null || local_319_System_String_Array.Length < (local_322_System_Int32))
        {
            System.Array.Resize(ref local_319_System_String_Array, (local_322_System_Int32));
        }

        local_319_System_String_Array[Index0++] = (System.String) local_TrialDays_System_String;
        local_320_System_String_Array = (System.String[]) local_VIPTrialList_System_StringArray;
        System.Int32 local_323_System_Int32 = (int) 0;

        int Index2 = 0;
        if (local_320_System_String_Array == null || local_320_System_String_Array.Length < (local_323_System_Int32))
        {
            System.Array.Resize(ref local_320_System_String_Array, (local_323_System_Int32));
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_192.EmptyList(local_319_System_String_Array, out local_320_System_String_Array, out local_321_System_Int32);
        local_VIPTrialList_System_StringArray = (System.String[]) local_320_System_String_Array;

        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_192.Out;

        if (test_0 == true)
        {
            Relay_AddToList_191();
        }
    }

    /// <summary>
    /// Node 194 receives an empty items array, so there is nothing to add; its Out still leads to
    /// Relay_AddToList_192.
    /// </summary>
    private void Relay_AddToList_194()
    {
        System.String[] local_319_System_String_Array = null;
        System.String[] local_320_System_String_Array = null;
        System.Int32 local_321_System_Int32 = (int) 0;
        System.Int32 local_324_System_Int32 = (int) 0;

        // Adding 0 keeps the item count at 0, so the Resize below makes an empty items array
        // rather than a one-slot array.
        local_324_System_Int32 = local_324_System_Int32 + 0;
        int Index0 = 0;
        if (local_319_System_String_Array == null || local_319_System_String_Array.Length < (local_324_System_Int32))
        {
            System.Array.Resize(ref local_319_System_String_Array, (local_324_System_Int32));
        }

        local_320_System_String_Array = (System.String[]) local_VIPTrialList_System_StringArray;
        System.Int32 local_323_System_Int32 = (int) 0;

        int Index2 = 0;
        if (local_320_System_String_Array == null || local_320_System_String_Array.Length < (local_323_System_Int32))
        {
            System.Array.Resize(ref local_320_System_String_Array, (local_323_System_Int32));
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_194.AddToList(local_319_System_String_Array, out local_320_System_String_Array, out local_321_System_Int32);
        local_VIPTrialList_System_StringArray = (System.String[]) local_320_System_String_Array;

        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_194.Out;

        if (test_0 == true)
        {
            Relay_AddToList_192();
        }

    }

    /// <summary>
    /// Removes with an empty items array, then continues to Relay_AddToList_192 like the other node
    /// 194 relays.
    /// </summary>
    private void Relay_RemoveFromList_194()
    {
        System.String[] local_319_System_String_Array = null;
        System.String[] local_320_System_String_Array = null;
        System.Int32 local_321_System_Int32 = (int) 0;
        System.Int32 local_324_System_Int32 = (int) 0;

        local_324_System_Int32 = local_324_System_Int32 + 0;
        int Index0 = 0;
        if (local_319_System_String_Array == null || local_319_System_String_Array.Length < (local_324_System_Int32))
        {
            System.Array.Resize(ref local_319_System_String_Array, (local_324_System_Int32));
        }

        local_320_System_String_Array = (System.String[]) local_VIPTrialList_System_StringArray;
        System.Int32 local_323_System_Int32 = (int) 0;

        int Index2 = 0;
        if (local_320_System_String_Array == null || local_320_System_String_Array.Length < (local_323_System_Int32))
        {
            System.Array.Resize(ref local_320_System_String_Array, (local_323_System_Int32));
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_194.RemoveFromList(local_319_System_String_Array, out local_320_System_String_Array, out local_321_System_Int32);
        local_VIPTrialList_System_StringArray = (System.String[]) local_320_System_String_Array;

        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_194.Out;

        if (test_0 == true)
        {
            Relay_AddToList_192();
        }
    }

    /// <summary>
    /// Reached from Relay_In_204. It clears local_VIPTrialList so the two adds that follow start
    /// from an empty list; the items array passed here is empty.
    /// </summary>
    private void Relay_EmptyList_194()
    {
        System.String[] local_319_System_String_Array = null;
        System.String[] local_320_System_String_Array = null;
        System.Int32 local_321_System_Int32 = (int) 0;
        System.Int32 local_324_System_Int32 = (int) 0;

        local_324_System_Int32 = local_324_System_Int32 + 0;
        int Index0 = 0;
        if (local_319_System_String_Array == null || local_319_System_String_Array.Length < (local_324_System_Int32))
        {
            System.Array.Resize(ref local_319_System_String_Array, (local_324_System_Int32));
        }

        local_320_System_String_Array = (System.String[]) local_VIPTrialList_System_StringArray;
        System.Int32 local_323_System_Int32 = (int) 0;

        int Index2 = 0;
        if (local_320_System_String_Array == null || local_320_System_String_Array.Length < (local_323_System_Int32))
        {
            System.Array.Resize(ref local_320_System_String_Array, (local_323_System_Int32));
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_194.EmptyList(local_319_System_String_Array, out local_320_System_String_Array, out local_321_System_Int32);
        local_VIPTrialList_System_StringArray = (System.String[]) local_320_System_String_Array;

        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_194.Out;

        if (test_0 == true)
        {
            Relay_AddToList_192();
        }
    }

    /// <summary>
    /// Reads an int from the "Season" group with the PlayerPref type, keyed by local_199 and with 0
    /// as the node's int input, into local_Trial, then continues to Relay_In_253.
    /// </summary>
    private void Relay_In_198()
    {
        System.String local_208_System_String = System.String.Empty;
        System.String local_327_System_String = "Season";
        PersistentData.DataType local_328_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.PlayerPref;
        System.Int32 local_329_System_Int32 = (int) 0;
        System.Int32 local_330_System_Int32 = (int) 0;

        local_208_System_String = (System.String) local_199_System_String;

        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_198.In(local_208_System_String, local_327_System_String, local_328_PersistentData_DataType, local_329_System_Int32, out local_330_System_Int32);
        // Written before Out is tested, so local_Trial changes even if the chain stops.
        local_Trial_System_Int32 = (System.Int32) local_330_System_Int32;

        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_198.Out;

        if (test_0 == true)
        {
            Relay_In_253();
        }

    }

    /// <summary>
    /// Same read as Relay_In_198 but keyed by local_203. Both write local_Trial, so the value from
    /// whichever ran last is the one kept.
    /// </summary>
    private void Relay_In_201()
    {
        System.String local_205_System_String = System.String.Empty;
        System.String local_324_System_String = "Season";
        PersistentData.DataType local_325_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.PlayerPref;
        System.Int32 local_326_System_Int32 = (int) 0;
        System.Int32 local_334_System_Int32 = (int) 0;

        local_205_System_String = (System.String) local_203_System_String;

        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_201.In(local_205_System_String, local_324_System_String, local_325_PersistentData_DataType, local_326_System_Int32, out local_334_System_Int32);
        local_Trial_System_Int32 = (System.Int32) local_334_System_Int32;

        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_201.Out;

        if (test_0 == true)
        {
            Relay_In_253();
        }

    }

    /// <summary>
    /// Converts local_Trial to text in local_TrialDays using the value Relay_In_198 or Relay_In_201
    /// last stored, then starts the list rebuild at Relay_EmptyList_194.
    /// </summary>
    private void Relay_In_204()
    {
        System.Int32 local_338_System_Int32 = (int) 0;
        System.String local_339_System_String = System.String.Empty;

        local_338_System_Int32 = (int) local_Trial_System_Int32;

        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_204.In(local_338_System_Int32, out local_339_System_String);
        local_TrialDays_System_String = (System.String) local_339_System_String;

        bool test_0 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_204.Out;

        if (test_0 == true)
        {
            Relay_EmptyList_194();
        }

    }

    /// <summary>
    /// Stores false under the key in local_209, in the "Season" group with the Local data type; no
    /// output is followed.
    /// </summary>
    private void Relay_In_210()
    {
        System.String local_207_System_String = System.String.Empty;
        System.String local_343_System_String = "Season";
        PersistentData.DataType local_344_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Local;
        System.Boolean local_345_System_Boolean = (bool) false;

        local_207_System_String = (System.String) local_209_System_String;

        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_210.In(local_207_System_String, local_343_System_String, local_344_PersistentData_DataType, local_345_System_Boolean);
    }

    /// <summary>
    /// Editor path: shows the in-progress blocker first, and only then, on Out, requests the
    /// purchase through Relay_In_215.
    /// </summary>
    private void Relay_SendCustomEvent_211()
    {
        System.String local_223_System_String = "Display Blocker";
        System.String[] local_224_System_String_Array = new System.String[]{"iap in progress message", "iap in progress"};
        uScriptCustomEvent.SendGroup local_225_uScriptCustomEvent_SendGroup = (uScriptCustomEvent.SendGroup) uScriptCustomEvent.SendGroup.All;
        UnityEngine.GameObject local_226_UnityEngine_GameObject = (UnityEngine.GameObject) null;

        int Index0 = 0;
        if (local_224_System_String_Array == null || local_224_System_String_Array.Length < (0))
        {
            System.Array.Resize(ref local_224_System_String_Array, (0));
        }
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_211.SendCustomEvent(local_223_System_String, local_224_System_String_Array, local_225_uScriptCustomEvent_SendGroup, local_226_UnityEngine_GameObject);

        bool test_0 = logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_211.Out;

        if (test_0 == true)
        {
            Relay_In_215();
        }

    }

    /// <summary>
    /// Splits on local_IsEditor, which Relay_In_216 sets just before calling here. True takes the
    /// blocker-then-purchase order, and false takes the purchase-then-blocker order in
    /// Relay_In_214.
    /// </summary>
    private void Relay_In_213()
    {
        System.Boolean local_222_System_Boolean = (bool) false;

        local_222_System_Boolean = (bool) local_IsEditor_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.In(local_222_System_Boolean);

        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.False;

        if (test_0 == true)
        {
            Relay_SendCustomEvent_211();
        }

        if (test_1 == true)
        {
            Relay_In_214();
        }

    }

    /// <summary>
    /// Device path: requests the purchase of ProductId and broadcasts the blocker through
    /// Relay_SendCustomEvent_217 only if the node raises Out. If the request doesn't raise Out, no
    /// blocker is shown.
    /// </summary>
    private void Relay_In_214()
    {
        System.String local_221_System_String = System.String.Empty;

        local_221_System_String = (System.String) ProductId;

        logic_uScriptAct_UIAP_PurchaseProduct_uScriptAct_UIAP_PurchaseProduct_214.In(local_221_System_String);

        bool test_0 = logic_uScriptAct_UIAP_PurchaseProduct_uScriptAct_UIAP_PurchaseProduct_214.Out;

        if (test_0 == true)
        {
            Relay_SendCustomEvent_217();
        }

    }

    /// <summary>
    /// Purchase request of the editor path. It follows no output, since the blocker was already
    /// broadcast by Relay_SendCustomEvent_211.
    /// </summary>
    private void Relay_In_215()
    {
        System.String local_220_System_String = System.String.Empty;

        local_220_System_String = (System.String) ProductId;

        logic_uScriptAct_UIAP_PurchaseProduct_uScriptAct_UIAP_PurchaseProduct_215.In(local_220_System_String);
    }

    /// <summary>
    /// Reads the application info and keeps only the fourth output, stored as local_IsEditor for
    /// Relay_In_213. All arguments are out parameters, so the starting values above play no part in
    /// the result.
    /// </summary>
    private void Relay_In_216()
    {
        System.Int32 local_227_System_Int32 = (int) 0;
        System.Int32 local_228_System_Int32 = (int) 0;
        System.String local_229_System_String = System.String.Empty;
        System.Boolean local_230_System_Boolean = (bool) false;
        System.Boolean local_231_System_Boolean = (bool) false;
        System.Boolean local_232_System_Boolean = (bool) false;
        System.Boolean local_233_System_Boolean = (bool) false;
        System.Int32 local_234_System_Int32 = (int) 0;
        UnityEngine.RuntimePlatform local_235_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform) UnityEngine.RuntimePlatform.OSXEditor;
        System.String local_236_System_String = System.String.Empty;
        System.String local_237_System_String = System.String.Empty;
        System.String local_238_System_String = System.String.Empty;
        System.String local_239_System_String = System.String.Empty;
        System.String local_240_System_String = System.String.Empty;
        System.String local_241_System_String = System.String.Empty;
        UnityEngine.SystemLanguage local_242_UnityEngine_SystemLanguage = (UnityEngine.SystemLanguage) UnityEngine.SystemLanguage.Afrikaans;
        UnityEngine.NetworkReachability local_243_UnityEngine_NetworkReachability = (UnityEngine.NetworkReachability) UnityEngine.NetworkReachability.NotReachable;
        System.Boolean local_244_System_Boolean = (bool) false;
        System.String local_245_System_String = System.String.Empty;
        System.Boolean local_246_System_Boolean = (bool) false;
        System.Int32 local_247_System_Int32 = (int) 0;
        UnityEngine.ThreadPriority local_248_UnityEngine_ThreadPriority = (UnityEngine.ThreadPriority) UnityEngine.ThreadPriority.Low;
        System.String local_249_System_String = System.String.Empty;

        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_216.In(out local_227_System_Int32, out local_228_System_Int32, out local_229_System_String, out local_230_System_Boolean, out local_231_System_Boolean, out local_232_System_Boolean, out local_233_System_Boolean, out local_234_System_Int32, out local_235_UnityEngine_RuntimePlatform, out local_236_System_String, out local_237_System_String, out local_238_System_String, out local_239_System_String, out local_240_System_String, out local_241_System_String, out local_242_UnityEngine_SystemLanguage, out local_243_UnityEngine_NetworkReachability, out local_244_System_Boolean, out local_245_System_String, out local_246_System_Boolean, out local_247_System_Int32, out local_248_UnityEngine_ThreadPriority, out local_249_System_String);
        local_IsEditor_System_Boolean = (bool) local_230_System_Boolean;

        bool test_0 = logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_216.Out;

        if (test_0 == true)
        {
            Relay_In_213();
        }

    }

    /// <summary>
    /// Same blocker broadcast as Relay_SendCustomEvent_211, sent on the device path after the
    /// purchase request; no output is followed.
    /// </summary>
    private void Relay_SendCustomEvent_217()
    {
        System.String local_250_System_String = "Display Blocker";
        System.String[] local_251_System_String_Array = new System.String[]{"iap in progress message", "iap in progress"};
        uScriptCustomEvent.SendGroup local_252_uScriptCustomEvent_SendGroup = (uScriptCustomEvent.SendGroup) uScriptCustomEvent.SendGroup.All;
        UnityEngine.GameObject local_253_UnityEngine_GameObject = (UnityEngine.GameObject) null;

        int Index0 = 0;
        if (local_251_System_String_Array == null || local_251_System_String_Array.Length < (0))
        {
            System.Array.Resize(ref local_251_System_String_Array, (0));
        }
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_217.SendCustomEvent(local_250_System_String, local_251_System_String_Array, local_252_uScriptCustomEvent_SendGroup, local_253_UnityEngine_GameObject);
    }

    /// <summary>
    /// Checks whether Panel is active, and along the way keeps this graph's enable, disable and
    /// destroy handlers (sets 222 and 120) attached to whichever object Panel now refers to.
    /// </summary>
    private void Relay_In_219()
    {
        UnityEngine.GameObject local_264_UnityEngine_GameObject = null;

        // Re-registration runs when Panel has been reassigned, or when m_RegisteredForEvents is
        // false even though Panel is unchanged. Detaching from the old object first means an
        // unchanged Panel ends up with each handler attached once, not twice.
        if ((UnityEngine.Object)this.Panel_previous != (UnityEngine.Object)Panel || m_RegisteredForEvents == false)
        {
            //
            // Unregister Previous Event Receivers
            //
            if ((UnityEngine.Object)null != (UnityEngine.Object)this.Panel_previous)
            {
                // Removing a delegate built from the same method and target detaches the earlier
                // subscription; if it was never attached, the removal does nothing.
                uScript_GameObject instance_268 = (uScript_GameObject)this.Panel_previous.GetComponent<uScript_GameObject>();
                if ((UnityEngine.Object)null != (UnityEngine.Object)instance_268)
                {
                    instance_268.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_222);
                    instance_268.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_222);
                    instance_268.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_222);
                }

                // GetComponent returns the same component again, so both handler sets are detached
                // from one object.
                instance_268 = (uScript_GameObject)this.Panel_previous.GetComponent<uScript_GameObject>();
                if ((UnityEngine.Object)null != (UnityEngine.Object)instance_268)
                {
                    instance_268.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_120);
                    instance_268.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_120);
                    instance_268.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_120);
                }

            }

            this.Panel_previous = Panel;

            //
            // Register New Event Receivers
            //
            if ((UnityEngine.Object)null != (UnityEngine.Object)this.Panel)
            {
                // The component is added when missing so Panel can raise these events. The second
                // lookup below finds this same component, so sets 222 and 120 share it.
                uScript_GameObject instance_268 = (uScript_GameObject)this.Panel.GetComponent<uScript_GameObject>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)instance_268)
                {
                    instance_268 = (uScript_GameObject)this.Panel.AddComponent<uScript_GameObject>();
                }

                if ((UnityEngine.Object)null != (UnityEngine.Object)instance_268)
                {
                    instance_268.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_222);
                    instance_268.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_222);
                    instance_268.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_222);
                }

                instance_268 = (uScript_GameObject)this.Panel.GetComponent<uScript_GameObject>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)instance_268)
                {
                    instance_268 = (uScript_GameObject)this.Panel.AddComponent<uScript_GameObject>();
                }

                if ((UnityEngine.Object)null != (UnityEngine.Object)instance_268)
                {
                    instance_268.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_120);
                    instance_268.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_120);
                    instance_268.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_120);
                }
            }
        }

        // The active check runs after registration, and only the Active output is followed, to
        // Relay_In_5, so an inactive Panel ends the chain here.
        local_264_UnityEngine_GameObject = Panel;

        logic_uScriptAct_IsActive_uScriptAct_IsActive_219.In(local_264_UnityEngine_GameObject);

        bool test_0 = logic_uScriptAct_IsActive_uScriptAct_IsActive_219.Active;

        if (test_0 == true)
        {
            Relay_In_5();
        }
    }

#pragma warning restore 414

}
