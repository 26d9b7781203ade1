public partial class SeasonPass  : uScriptLogic
{
    private string local_1_System_String = "VIP";
    private string local_12_System_String = "VIP";
    private string local_122_System_String = "VIP";
    private string local_146_System_String = "vip desc";
    private string local_159_System_String = "PurchaseIAP";
    private string local_199_System_String = "TrialDays";
    private string local_203_System_String = "TrialDaysAmazon";
    private string local_209_System_String = "VIP";
    private string local_250_System_String = "VIPEver";
    private string local_259_System_String = "vip start1";
    private string local_263_System_String = "vip start2";
    private string local_27_System_String = "VIP";
    private string local_275_System_String = "CheckTime";
    private string local_28_System_String = "XP";
    private string local_286_System_String = "CheckTime";
    private string local_293_System_String = "VIPEnd";
    private string local_294_System_String = "VIP";
    private string local_3_System_String = "VIP";
    private string local_318_System_String = "VIPEnd";
    private string local_32_System_String = "Level";
    private string local_330_System_String = "VIP";
    private string local_335_System_String = "VIPCheck";
    private string local_359_System_String = "RefreshSub";
    private string local_388_System_String = "VIPPaid";
    private string local_42_System_String = "VIPToggle";
    private string local_47_System_String = "settings_privacy_url";
    private string local_52_System_String = "settings_terms_url";
    private string local_57_System_String = "Privacy";
    private string local_62_System_String = "Terms";
    private string local_68_System_String = "vip sub";
    private string local_72_System_String = "vip trial";
    private string local_74_System_String = "vip terms";
    private string local_78_System_String = "VIPDailySC";
    private string local_82_System_String = "VIPDailyHC";
    private string local_Ads_System_String = "Ads";
    private string local_CoreChanged_System_String = "CoreSystemManagerChanged";
    private string local_CoreWillChange_System_String = "CoreSystemManagerWillChange";
    private string local_DailyHC_System_String = "";
    private string local_DailySC_System_String = "";
    private string local_Default_System_String = "Default";
    private string local_Desc_System_String = "";
    private UnityEngine.Color local_DisabledColor_UnityEngine_Color = new UnityEngine.Color(0.4980392f, 0.4980392f, 0.4980392f, 1f);
    private string local_Event_System_String = "";
    private string local_IAPAdBlock_System_String = "IAPAdBlock";
    private string local_IAPAdBlockTemp_System_String = "IAPAdBlockTemp";
    private string local_Key_System_String = "";
    private string local_LvlTxt_System_String = "";
    private string local_Price_System_String = "";
    private string local_PrivacyURL_System_String = "";
    private string local_ReceiptId_System_String = "";
    private string local_Sginal_System_String = "";
    private string local_Signal_System_String = "";
    private string local_Start1_System_String = "";
    private string local_Start2_System_String = "";
    private string local_TermsURL_System_String = "";
    private string local_Title_System_String = "";
    private string local_TrialDays_System_String = "";
    private string local_VIPDescTxt_System_String = "";
    private string local_VIPEnd_System_String = "";
    private string local_VIPEndPlus1_System_String = "";
    private string local_VIPLong_System_String = "";
    private string local_VIPShort_System_String = "";
    private string local_VIPStart_System_String = "";
    private string local_VIPSubTxt_System_String = "";
    private string local_VIPTerms_System_String = "";
    private string local_VIPTermsTxt_System_String = "";
    private string local_VIPTrial_System_String = "";
    private string local_VIPTrialTxt_System_String = "";
    [UnityEngine.MultilineAttribute(1)]
    public System.String ProductId = "";
    [UnityEngine.MultilineAttribute(1)]
    public System.String ProductIdAmazon = "";
    //pointer to script instanced logic node
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_0 = new uScriptAct_SetPersistentDataBool( );
    //pointer to script instanced logic node
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_2 = new uScriptAct_GetPersistentDataBool( );
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool( );
    //pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_10 = new uScriptCon_CompareString( );
    //pointer to script instanced logic node
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14 = new uScriptAct_SetGameObjectActive( );
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_16 = new uScriptAct_NGUI_Set_SelectedInputObject( );
    //pointer to script instanced node wrapper
    GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_17 = new GetFocusNavigationActive();
    //pointer to script instanced node wrapper
    GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_19 = new GetFocusNavigationActive();
    uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_20 = new uScriptAct_NGUI_Set_SelectedInputObject();
    //pointer to script instanced logic node
    uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_21 = new uScriptAct_IsActive( );
    //pointer to script instanced logic node
    uScriptAct_SavePersistentData logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_23 = new uScriptAct_SavePersistentData( );
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_24 = new uScriptAct_Delay( );
    //pointer to script instanced logic node
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_30 = new uScriptAct_SetPersistentDataBool( );
    //pointer to script instanced logic node
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_31 = new uScriptAct_GetPersistentDataInt( );
    //pointer to script instanced logic node
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_33 = new uScriptAct_Concatenate( );
    //pointer to script instanced logic node
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35 = new uScriptCon_CompareInt( );
    //pointer to script instanced logic node
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_37 = new uScriptAct_SubtractInt( );
    //pointer to script instanced logic node
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_39 = new uScriptCon_SequentialGate3Way( );
    //pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_43 = new uScriptCon_CompareString( );
    //pointer to script instanced logic node
    uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_48 = new uScriptAct_OpenBrowser( );
    //pointer to script instanced logic node
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49 = new uScriptAct_GetPersistentDataString( );
    //pointer to script instanced logic node
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_51 = new uScriptAct_GetPersistentDataString( );
    //pointer to script instanced logic node
    uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_54 = new uScriptAct_OpenBrowser( );
    //pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_56 = new uScriptCon_CompareString( );
    //pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_61 = new uScriptCon_CompareString( );
    //pointer to script instanced logic node
    uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_67 = new uScriptAct_StringFormat( );
    //pointer to script instanced logic node
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_70 = new uScriptAct_NGUI_Get_LocalizedString( );
    //pointer to script instanced logic node
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_71 = new uScriptAct_NGUI_Get_LocalizedString( );
    //pointer to script instanced logic node
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_76 = new uScriptAct_NGUI_Get_LocalizedString( );
    //pointer to script instanced logic node
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_77 = new uScriptAct_GetPersistentDataInt( );
    //pointer to script instanced logic node
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_80 = new uScriptAct_GetPersistentDataInt( );
    //pointer to script instanced logic node
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_84 = new uScriptAct_ModifyListString( );
    //pointer to script instanced logic node
    uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_86 = new uScriptAct_ConvertIntToString( );
    //pointer to script instanced logic node
    uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_88 = new uScriptAct_ConvertIntToString( );
    //pointer to script instanced logic node
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_92 = new uScriptAct_ModifyListString( );
    //pointer to script instanced logic node
    uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_96 = new uScriptAct_StringFormat( );
    //pointer to script instanced logic node
    uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_99 = new uScriptAct_StringFormat( );
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_102 = new uScriptAct_NGUI_Set_LabelValue( );
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_104 = new uScriptAct_NGUI_Set_LabelValue( );
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_108 = new uScriptAct_NGUI_Set_LabelValue( );
    //pointer to script instanced logic node
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_111 = new uScriptAct_ModifyListString( );
    //pointer to script instanced logic node
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_115 = new uScriptAct_NGUI_ResetUITweeners( );
    //pointer to script instanced logic node
    uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_117 = new uScriptAct_NGUI_Get_InputObjects( );
    //pointer to script instanced node wrapper
    GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_119 = new GetFocusNavigationActive();
    //pointer to script instanced logic node
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_124 = new uScriptAct_GetPersistentDataBool( );
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126 = new uScriptCon_CompareBool( );
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_127 = new uScriptAct_NGUI_Set_WidgetColor( );
    //pointer to script instanced logic node
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_130 = new uScriptAct_NGUI_ResetUITweeners( );
    //pointer to script instanced logic node
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_134 = new uScriptAct_SetGameObjectActive( );
    //pointer to script instanced logic node
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_135 = new uScriptAct_SetGameObjectActive( );
    //pointer to script instanced logic node
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_137 = new uScriptAct_NGUI_ResetUITweeners( );
    //pointer to script instanced logic node
    uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_138 = new uScriptAct_IsActive( );
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_141 = new uScriptAct_NGUI_Set_SelectedInputObject( );
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_143 = new uScriptAct_NGUI_Set_LabelValue( );
    //pointer to script instanced logic node
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_145 = new uScriptAct_NGUI_Get_LocalizedString( );
    //pointer to script instanced logic node
    uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_150 = new uScriptAct_StringFormat( );
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_153 = new uScriptAct_NGUI_Set_LabelValue( );
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_156 = new uScriptAct_SetBool( );
    //pointer to script instanced logic node
    uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_157 = new uScriptAct_SendCustomEventStringList( );
    //pointer to script instanced logic node
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160 = new uScriptCon_CompareGameObjects( );
    //pointer to script instanced logic node
    uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_163 = new uScriptAct_SendCustomEventStringList( );
    //pointer to script instanced logic node
    uScriptAct_UIAP_GetProductData logic_uScriptAct_UIAP_GetProductData_uScriptAct_UIAP_GetProductData_164 = new uScriptAct_UIAP_GetProductData( );
    //pointer to script instanced logic node
    uScriptCon_UIAP_CanMakePurchases logic_uScriptCon_UIAP_CanMakePurchases_uScriptCon_UIAP_CanMakePurchases_168 = new uScriptCon_UIAP_CanMakePurchases( );
    //pointer to script instanced logic node
    uScriptCon_UIAP_IsProductAvailable logic_uScriptCon_UIAP_IsProductAvailable_uScriptCon_UIAP_IsProductAvailable_170 = new uScriptCon_UIAP_IsProductAvailable( );
    //pointer to script instanced logic node
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_172 = new uScriptCon_StringNullOrEmpty( );
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_176 = new uScriptAct_NGUI_Set_LabelValue( );
    //pointer to script instanced logic node
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_177 = new uScriptCon_CompareGameObjects( );
    //pointer to script instanced logic node
    uScriptCon_IsCheatEnabled logic_uScriptCon_IsCheatEnabled_uScriptCon_IsCheatEnabled_179 = new uScriptCon_IsCheatEnabled( );
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_180 = new uScriptAct_NGUI_Set_LabelValue( );
    //pointer to script instanced logic node
    uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_181 = new uScriptAct_SendCustomEventStringList( );
    //pointer to script instanced logic node
    uScriptCon_UIAP_IsProductAvailable logic_uScriptCon_UIAP_IsProductAvailable_uScriptCon_UIAP_IsProductAvailable_182 = new uScriptCon_UIAP_IsProductAvailable( );
    //pointer to script instanced logic node
    uScriptCon_IsNetworkReachable logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_183 = new uScriptCon_IsNetworkReachable( );
    //pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_184 = new uScriptCon_CompareString( );
    //pointer to script instanced logic node
    uScriptCon_IsCheatEnabled logic_uScriptCon_IsCheatEnabled_uScriptCon_IsCheatEnabled_185 = new uScriptCon_IsCheatEnabled( );
    //pointer to script instanced logic node
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_188 = new uScriptAct_SetGameObjectActive( );
    //pointer to script instanced logic node
    uScriptCon_SequentialGate8Way logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_189 = new uScriptCon_SequentialGate8Way( );
    //pointer to script instanced logic node
    uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_190 = new uScriptCon_AmazonServicesAvailable( );
    //pointer to script instanced logic node
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_191 = new uScriptAct_ModifyListString( );
    //pointer to script instanced logic node
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_192 = new uScriptAct_ModifyListString( );
    //pointer to script instanced logic node
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_194 = new uScriptAct_ModifyListString( );
    //pointer to script instanced logic node
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_198 = new uScriptAct_GetPersistentDataInt( );
    //pointer to script instanced logic node
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_201 = new uScriptAct_GetPersistentDataInt( );
    //pointer to script instanced logic node
    uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_204 = new uScriptAct_ConvertIntToString( );
    //pointer to script instanced logic node
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_210 = new uScriptAct_SetPersistentDataBool( );
    //pointer to script instanced logic node
    uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_211 = new uScriptAct_SendCustomEventStringList( );
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213 = new uScriptCon_CompareBool( );
    //pointer to script instanced logic node
    uScriptAct_UIAP_PurchaseProduct logic_uScriptAct_UIAP_PurchaseProduct_uScriptAct_UIAP_PurchaseProduct_214 = new uScriptAct_UIAP_PurchaseProduct( );
    //pointer to script instanced logic node
    uScriptAct_UIAP_PurchaseProduct logic_uScriptAct_UIAP_PurchaseProduct_uScriptAct_UIAP_PurchaseProduct_215 = new uScriptAct_UIAP_PurchaseProduct( );
    //pointer to script instanced logic node
    uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_216 = new uScriptAct_ApplicationInfo( );
    //pointer to script instanced logic node
    uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_217 = new uScriptAct_SendCustomEventStringList( );
    //pointer to script instanced logic node
    uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_219 = new uScriptAct_IsActive( );
    //pointer to script instanced logic node
    uScriptAct_UIAP_GetProductSubscriptionDates logic_uScriptAct_UIAP_GetProductSubscriptionDates_uScriptAct_UIAP_GetProductSubscriptionDates_223 = new uScriptAct_UIAP_GetProductSubscriptionDates( );
    //pointer to script instanced logic node
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_226 = new uScriptAct_Log( );
    //pointer to script instanced logic node
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_227 = new uScriptAct_Log( );
    //pointer to script instanced logic node
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_228 = new uScriptAct_Log( );
    //pointer to script instanced logic node
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_229 = new uScriptAct_Log( );
    //pointer to script instanced logic node
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_230 = new uScriptAct_Log( );
    //pointer to script instanced logic node
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_243 = new uScriptAct_Log( );
    //pointer to script instanced logic node
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_244 = new uScriptAct_Log( );
    //pointer to script instanced logic node
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_245 = new uScriptAct_Log( );
    //pointer to script instanced logic node
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_246 = new uScriptAct_Log( );
    //pointer to script instanced logic node
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_247 = new uScriptAct_Log( );
    //pointer to script instanced logic node
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_248 = new uScriptAct_Log( );
    //pointer to script instanced logic node
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_249 = new uScriptAct_Log( );
    //pointer to script instanced logic node
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_251 = new uScriptAct_GetPersistentDataBool( );
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253 = new uScriptCon_CompareBool( );
    //pointer to script instanced logic node
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_255 = new uScriptAct_SetInt( );
    //pointer to script instanced logic node
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_258 = new uScriptAct_NGUI_Get_LocalizedString( );
    //pointer to script instanced logic node
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_262 = new uScriptAct_NGUI_Get_LocalizedString( );
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_264 = new uScriptAct_NGUI_Set_LabelValue( );
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265 = new uScriptCon_CompareBool( );
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_267 = new uScriptAct_NGUI_Set_LabelValue( );
    //pointer to script instanced logic node
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273 = new uScriptCon_SequentialGate3Way( );
    //pointer to script instanced logic node
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_274 = new uScriptAct_SendSignal( );
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279 = new uScriptCon_CompareBool( );
    //pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_283 = new uScriptCon_CompareString( );
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_287 = new uScriptAct_SetBool( );
    //pointer to script instanced logic node
    uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_289 = new uScriptAct_ApplicationInfo( );
    //pointer to script instanced logic node
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_291 = new uScript_GraphEvents( );
    //pointer to script instanced logic node
    uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_292 = new uScriptAct_GetPersistentDataTime( );
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295 = new uScriptCon_CompareBool( );
    //pointer to script instanced logic node
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_296 = new uScriptAct_Log( );
    //pointer to script instanced logic node
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_300 = new uScriptAct_GetPersistentDataBool( );
    //pointer to script instanced logic node
    uScriptAct_UIAP_GetProductSubscriptionState logic_uScriptAct_UIAP_GetProductSubscriptionState_uScriptAct_UIAP_GetProductSubscriptionState_304 = new uScriptAct_UIAP_GetProductSubscriptionState( );
    //pointer to script instanced logic node
    uScriptCon_UIAP_IsProductAvailable logic_uScriptCon_UIAP_IsProductAvailable_uScriptCon_UIAP_IsProductAvailable_305 = new uScriptCon_UIAP_IsProductAvailable( );
    //pointer to script instanced logic node
    uScriptCon_IsNetworkReachable logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_306 = new uScriptCon_IsNetworkReachable( );
    //pointer to script instanced logic node
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_309 = new uScriptAct_SetPersistentDataBool( );
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310 = new uScriptCon_CompareBool( );
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311 = new uScriptCon_CompareBool( );
    //pointer to script instanced logic node
    uScriptCon_UIAP_CanMakePurchases logic_uScriptCon_UIAP_CanMakePurchases_uScriptCon_UIAP_CanMakePurchases_315 = new uScriptCon_UIAP_CanMakePurchases( );
    //pointer to script instanced logic node
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_317 = new uScriptAct_SetPersistentDataBool( );
    //pointer to script instanced logic node
    uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_319 = new uScriptAct_GetPersistentDataTime( );
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322 = new uScriptCon_CompareBool( );
    //pointer to script instanced logic node
    uScriptAct_UIAP_GetProductSubscriptionState logic_uScriptAct_UIAP_GetProductSubscriptionState_uScriptAct_UIAP_GetProductSubscriptionState_323 = new uScriptAct_UIAP_GetProductSubscriptionState( );
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327 = new uScriptCon_CompareBool( );
    //pointer to script instanced logic node
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_328 = new uScriptAct_Log( );
    //pointer to script instanced logic node
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_329 = new uScriptAct_SetPersistentDataBool( );
    //pointer to script instanced logic node
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_331 = new uScriptAct_Log( );
    //pointer to script instanced logic node
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_334 = new uScriptAct_SetPersistentDataBool( );
    //pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_336 = new uScriptCon_CompareString( );
    //pointer to script instanced logic node
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_341 = new uScriptCon_CompareGameObjects( );
    //pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_346 = new uScriptCon_CompareString( );
    //pointer to script instanced node wrapper
    CoreSceneObjectSearch logic_CoreSceneObjectSearch_CoreSceneObjectSearch_347 = new CoreSceneObjectSearch();
    //pointer to script instanced logic node
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_349 = new uScriptAct_SetGameObject( );
    //pointer to script instanced logic node
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_354 = new uScriptCon_CompareGameObjects( );
    //pointer to script instanced logic node
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_360 = new uScriptAct_Log( );
    //pointer to script instanced logic node
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_361 = new uScriptAct_SendSignalString( );
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_364 = new uScriptAct_SetBool( );
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_367 = new uScriptCon_CompareBool( );
    //pointer to script instanced logic node
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_369 = new uScriptAct_SetString( );
    //pointer to script instanced logic node
    uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_371 = new uScriptCon_AmazonServicesAvailable( );
    //pointer to script instanced logic node
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_372 = new uScriptAct_SetString( );
    //pointer to script instanced logic node
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_379 = new uScriptAct_SetPersistentDataBool( );
    //pointer to script instanced logic node
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_385 = new uScriptAct_SetPersistentDataBool( );
    //pointer to script instanced logic node
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_387 = new uScriptAct_SetPersistentDataBool( );
    //pointer to script instanced logic node
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_788 = new uScriptCon_StringNullOrEmpty( );
    //pointer to script instanced logic node
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_791 = new uScriptAct_SetString( );
    //pointer to script instanced event wrapper
    System.String event_UnityEngine_GameObject_Key_6 = (System.String) "";
    //pointer to script instanced event wrapper
    System.String event_UnityEngine_GameObject_Signal_44 = (System.String) "";
    //pointer to script instanced event wrapper
    System.String event_UnityEngine_GameObject_Signal_58 = (System.String) "";
    //pointer to script instanced event wrapper
    System.String event_UnityEngine_GameObject_Signal_64 = (System.String) "";
    //pointer to script instanced event wrapper
    System.String event_UnityEngine_GameObject_Signal_178 = (System.String) "";
    //pointer to script instanced event wrapper
    System.String event_UnityEngine_GameObject_Signal_282 = (System.String) "";
    //pointer to script instanced event wrapper
    System.String event_UnityEngine_GameObject_EventName_343 = (System.String) "";
}
