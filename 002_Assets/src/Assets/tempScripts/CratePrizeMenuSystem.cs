using UnityEngine;


[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled","")]
public partial class CratePrizeMenuSystem : uScriptLogic
{
    private GameObject parentGameObject;
    
    
    private uScript_GUI thisScriptsOnGuiListener;
    
    private bool m_RegisteredForEvents = false;
    
    public GameObject AdsManager;
    private GameObject AdsManager_previous;
    public GameObject BankCloseFocus;
    private GameObject BankCloseFocus_previous;
    public GameObject BankPanel;
    private GameObject BankPanel_previous;
    public GameObject CardModel;
    private GameObject CardModel_previous;
    public GameObject CardModelClosed;
    private GameObject CardModelClosed_previous;
    public GameObject CatLabel;
    private GameObject CatLabel_previous;
    public GameObject CoinIcon;
    private GameObject CoinIcon_previous;
    public GameObject CoinLabel;
    private GameObject CoinLabel_previous;
    public GameObject CrateDetailsMenu;
    private GameObject CrateDetailsMenu_previous;
    public GameObject CrateModel;
    private GameObject CrateModel_previous;
    public GameObject CrateParent;
    private GameObject CrateParent_previous;
    public GameObject DescLabel;
    private GameObject DescLabel_previous;
    public GameObject DupeLabel;
    private GameObject DupeLabel_previous;
    public GameObject GemIcon;
    private GameObject GemIcon_previous;
    public GameObject GemLabel;
    private GameObject GemLabel_previous;
    public GameObject Icon;
    private GameObject Icon_previous;
    public GameObject IconShadow;
    private GameObject IconShadow_previous;
    private System.Boolean local_171_System_Boolean = false;
    private System.Boolean local_173_System_Boolean = false;
    private System.Boolean local_256_System_Boolean = false;
    private GameObject local_CrateManager_UnityEngine_GameObject = (GameObject)null;
    private GameObject local_CrateManager_UnityEngine_GameObject_previous = (GameObject)null;
    private System.Int32 local_DupeReward_System_Int32 = (int)(int)(double)0;
    private System.Single local_GoalFlt_System_Single = (float)(float)0;
    private System.Int32 local_Group_System_Int32 = (int)(int)(double)0;
    private System.Single local_NewFlt_System_Single = (float)(float)0;
    private System.Single local_OwnFlt_System_Single = (float)(float)0;
    private System.Int32 local_PartsGoal_System_Int32 = (int)(int)(double)0;
    private System.Int32 local_PartsNew_System_Int32 = (int)(int)(double)0;
    private System.Int32 local_PartsOwn_System_Int32 = (int)(int)(double)0;
    private System.Int32 local_PartsVal_System_Int32 = (int)(int)(double)0;
    private GameObject local_PreviousSelection_UnityEngine_GameObject = (GameObject)null;
    private GameObject local_PreviousSelection_UnityEngine_GameObject_previous = (GameObject)null;
    private System.Int32 local_QtyInt_System_Int32 = (int)(int)(double)0;
    private System.Int32 local_RarityIndex_System_Int32 = (int)(int)(double)0;
    private System.Boolean local_Saw_System_Boolean = false;
    private System.Boolean local_SequenceComplete_System_Boolean = false;
    private System.Boolean local_SFXOff__System_Boolean = false;
    private GameObject local_SignalData_UnityEngine_GameObject = (GameObject)null;
    private GameObject local_SignalData_UnityEngine_GameObject_previous = (GameObject)null;
    private System.Single local_SldrEnd_System_Single = (float)(float)0.2549019607843137;
    private System.Single local_SldrStart_System_Single = (float)(float)-0.05;
    private System.Single local_SldrVal_System_Single = (float)(float)0;
    private System.Int32 local_TCoins_System_Int32 = (int)(int)(double)0;
    private System.Int32 local_TCoins2x_System_Int32 = (int)(int)(double)0;
    private System.Int32 local_TGems_System_Int32 = (int)(int)(double)0;
    private System.Int32 local_TGems2x_System_Int32 = (int)(int)(double)0;
    private System.Boolean local_VidAvailable_System_Boolean = true;
    private System.Single local_VolInterp_System_Single = (float)(float)0;
    public Material MatCommon;
    public Material MatEpic;
    public Material MatLegendary;
    public Material MatRare;
    public GameObject NoVidLabel;
    private GameObject NoVidLabel_previous;
    public GameObject OKButton;
    private GameObject OKButton_previous;
    public GameObject PartsFG;
    private GameObject PartsFG_previous;
    public GameObject PartsSlider;
    private GameObject PartsSlider_previous;
    public GameObject PosBottom;
    private GameObject PosBottom_previous;
    public GameObject PosCenter;
    private GameObject PosCenter_previous;
    public GameObject PosLeft;
    private GameObject PosLeft_previous;
    public GameObject PosMiddle;
    private GameObject PosMiddle_previous;
    public GameObject PosRight;
    private GameObject PosRight_previous;
    public GameObject PosTop;
    private GameObject PosTop_previous;
    public GameObject PrizeClosed;
    private GameObject PrizeClosed_previous;
    public GameObject PrizeMenuPanel;
    private GameObject PrizeMenuPanel_previous;
    public GameObject PrizeOpen;
    private GameObject PrizeOpen_previous;
    public GameObject QtyLabel;
    private GameObject QtyLabel_previous;
    public GameObject RarityLabel;
    private GameObject RarityLabel_previous;
    public GameObject SldrLabel;
    private GameObject SldrLabel_previous;
    public GameObject Tutorial;
    private GameObject Tutorial_previous;
    public GameObject VidButton;
    private GameObject VidButton_previous;
    //owner nodes
    private GameObject owner_Connection_14 = null;
    private GameObject owner_Connection_88 = null;
    private GameObject owner_Connection_118 = null;
    private GameObject owner_Connection_131 = null;
    private GameObject owner_Connection_286 = null;
    private GameObject owner_Connection_341 = null;
    private GameObject owner_Connection_346 = null;
    private GameObject owner_Connection_398 = null;
    private GameObject owner_Connection_406 = null;
    private GameObject owner_Connection_407 = null;
    private GameObject owner_Connection_449 = null;
    private GameObject owner_Connection_580 = null;
    private GameObject owner_Connection_586 = null;
    private GameObject owner_Connection_603 = null;
    //event nodes
    private System.Int32 event_UnityEngine_GameObject_TweenGroup_6;
    private System.Int32 event_UnityEngine_GameObject_TweenGroup_22;
    private System.Int32 event_UnityEngine_GameObject_TweenGroup_78;
    private System.Int32 event_UnityEngine_GameObject_TweenGroup_103;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_343;
    private System.Int32 event_UnityEngine_GameObject_TweenGroup_378;
    private System.Int32 event_UnityEngine_GameObject_TweenGroup_440;
    private System.Int32 event_UnityEngine_GameObject_EventData_578;
    //pin status
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_206 = false;
    private bool logic_uScriptAct_InterpolateIntLinearSmooth_Driven_227 = false;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_396 = false;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_401 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_435 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_670 = false;
    
} //endclass
