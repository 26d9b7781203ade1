using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyNameAttribute("Ad Manager Video","")]
public partial class AdsManagerVideo : uScriptLogic
{
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	private bool m_RegisteredForEvents;

	public UnityEngine.GameObject AdEventListener;
	private UnityEngine.GameObject AdEventListener_previous;
	private UnityEngine.GameObject local_EventListener_UnityEngine_GameObject;
	private UnityEngine.GameObject local_EventListener_UnityEngine_GameObject_previous;
	private UnityEngine.GameObject local_GameObject_UnityEngine_GameObject;
	private UnityEngine.GameObject local_GameObject_UnityEngine_GameObject_previous;
	private System.Boolean local_iOSShowMain_System_Boolean = (bool)true;
	private System.Boolean local_iOSShowSummary_System_Boolean = (bool)false;
	private UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform;
	private System.Boolean local_ReducedAdsSupport_System_Boolean = (bool)true;
	private System.Boolean local_Rewarded_System_Boolean = (bool)false;
	private System.Boolean local_SupersonicMediation_System_Boolean = (bool)false;
	GameObject owner_Connection_51 = null;
	GameObject owner_Connection_253 = null;
	GameObject owner_Connection_263 = null;
	GameObject owner_Connection_269 = null;
	GameObject owner_Connection_275 = null;
	GameObject owner_Connection_281 = null;
	GameObject owner_Connection_287 = null;
	GameObject owner_Connection_337 = null;
	GameObject owner_Connection_367 = null;
		bool logic_uScriptAct_Delay_DrivenDelay_14 = false;
		bool logic_uScriptAct_Delay_DrivenDelay_15 = false;
		bool logic_uScriptAct_Delay_DrivenDelay_16 = false;
		bool logic_uScriptAct_Delay_DrivenDelay_18 = false;
		bool logic_uScriptAct_Delay_DrivenDelay_27 = false;
		bool logic_uScriptAct_Delay_DrivenDelay_235 = false;
		bool logic_uScriptAct_Delay_DrivenDelay_346 = false;
		bool logic_uScriptAct_Delay_DrivenDelay_376 = false;
		bool logic_uScriptAct_Delay_DrivenDelay_499 = false;
	GameObject event_UnityEngine_GameObject_EventData_252 = null;
	GameObject event_UnityEngine_GameObject_EventData_259 = null;
	GameObject event_UnityEngine_GameObject_EventData_265 = null;
	GameObject event_UnityEngine_GameObject_EventData_271 = null;
	GameObject event_UnityEngine_GameObject_EventData_277 = null;
	GameObject event_UnityEngine_GameObject_EventData_283 = null;
	GameObject event_UnityEngine_GameObject_EventData_352 = null;
	GameObject event_UnityEngine_GameObject_EventData_382 = null;
} //End of class				  
