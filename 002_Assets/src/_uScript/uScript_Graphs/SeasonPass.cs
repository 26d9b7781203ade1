/*
 * Holds the state of a season pass screen on a uScriptLogic subclass as fields only. Public
 * GameObject references cover panels, labels, buttons, icons and a purchase handler, and each one
 * is paired with a private copy of the same name ending in _previous. Private locals add flags for
 * trial, subscription, VIP and expiry status, integer counters, remembered selection and event
 * objects, and two lists of product identifier strings.
 */
using System;


public partial class SeasonPass : uScriptLogic
{
	private bool m_RegisteredForEvents = false;

	#pragma warning disable 414

	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Initialised with new bool(), which yields false, the same default the other flags get from
	/// their literals.
	/// </summary>
	private bool logic_uScriptAct_Delay_DrivenDelay_24 = new bool();
	/// <summary>
	/// Unity serializes public fields like this one, so they are assigned in the inspector; the
	/// matching _previous field is private, is not serialized, and starts null.
	/// </summary>
	public UnityEngine.GameObject BackButton;
	private UnityEngine.GameObject BackButton_previous;
	public UnityEngine.GameObject GameplayEventRoot;
	private UnityEngine.GameObject GameplayEventRoot_previous;
	public UnityEngine.GameObject IAPDescLabel;
	private UnityEngine.GameObject IAPDescLabel_previous;
	public UnityEngine.GameObject IAPHandler;
	private UnityEngine.GameObject IAPHandler_previous;
	public UnityEngine.GameObject IAPItemObj;
	private UnityEngine.GameObject IAPItemObj_previous;
	public UnityEngine.GameObject IAPNameLabel;
	private UnityEngine.GameObject IAPNameLabel_previous;
	public UnityEngine.GameObject Icons;
	private UnityEngine.GameObject Icons_previous;
	private int local_79_System_Int32 = (int)0;
	private int local_81_System_Int32 = (int)0;
	/// <summary>
	/// These flags start true: local_Bool_System_Boolean, local_CheckTime_System_Boolean and
	/// local_IsEditor_System_Boolean. Every other boolean local here starts false, so code that
	/// reads a flag before setting it sees these defaults.
	/// </summary>
	private bool local_Bool_System_Boolean = (bool)true;
	private bool local_Cancelled_System_Boolean = (bool)false;
	private bool local_CheckTime_System_Boolean = (bool)true;
	/// <summary>
	/// The GameObject locals and their _previous copies all start null through
	/// default(UnityEngine.GameObject).
	/// </summary>
	private UnityEngine.GameObject local_EventData_UnityEngine_GameObject = default(UnityEngine.GameObject);/*Auto Find - Might not Work for Scene Objects*/
	private UnityEngine.GameObject local_EventData_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);/*Auto Find - Might not Work for Scene Objects*/
	private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject = default(UnityEngine.GameObject);/*Auto Find - Might not Work for Scene Objects*/
	private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);/*Auto Find - Might not Work for Scene Objects*/
	private bool local_Expired_System_Boolean = (bool)false;
	private bool local_FreeTrial_System_Boolean = (bool)false;
	private bool local_Future_System_Boolean = (bool)false;
	private bool local_IsEditor_System_Boolean = (bool)true;
	/// <summary>
	/// local_Level_System_Int32 and local_Trial_System_Int32 both start at zero, like the two
	/// numbered integer locals above.
	/// </summary>
	private int local_Level_System_Int32 = (int)0;
	private UnityEngine.GameObject local_PreviousSelection_UnityEngine_GameObject = default(UnityEngine.GameObject);/*Auto Find - Might not Work for Scene Objects*/
	private UnityEngine.GameObject local_PreviousSelection_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);/*Auto Find - Might not Work for Scene Objects*/
	private bool local_ProductAvailable_System_Boolean = (bool)false;
	private bool local_Subbed_System_Boolean = (bool)false;
	/// <summary>
	/// Each owner_Connection field starts null, and the numeric suffixes are part of the names.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_7 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject owner_Connection_41 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject owner_Connection_59 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject owner_Connection_63 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject owner_Connection_161 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject owner_Connection_281 = default(UnityEngine.GameObject);
	private int local_Trial_System_Int32 = (int)0;
	private bool local_VIP_System_Boolean = (bool)false;
	private bool local_VIPEver_System_Boolean = (bool)false;
	/// <summary>
	/// Holds four product identifiers, and the trial list below also holds four. The two lists
	/// order their name prefixes differently, so the same index does not refer to the same prefix
	/// in both. For example, index 0 starts with thecat here and with mrboss in the trial list, so
	/// entries should be matched by value rather than by position.
	/// </summary>
	private string[] local_VIPShortList_System_StringArray = { "thecat_products_passshort", "mrman_products_passshort", "thewolf_products_passshort", "mrboss_products_passshort" };
	private string[] local_VIPTrialList_System_StringArray = { "mrboss_products_passlevels", "mrman_products_trialend", "thecat_products_trialend", "thewolf_products_trialend" };
	/// <summary>
	/// Previous and current boolean values of one event, both starting false.
	/// </summary>
	private bool event_UnityEngine_GameObject_PreviousValue_6 = default(bool);
	private bool event_UnityEngine_GameObject_CurrentValue_6 = default(bool);
	/// <summary>
	/// Sender and data objects of another event, both starting null.
	/// </summary>
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_343 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_343 = default(UnityEngine.GameObject);

	#pragma warning restore 414

	/// <summary>
	/// References declared after the warning restore follow the same pattern of a public inspector
	/// field paired with a private _previous copy.
	/// </summary>
	public UnityEngine.GameObject MainMenuPanel;
	private UnityEngine.GameObject MainMenuPanel_previous;
	public UnityEngine.GameObject Panel;
	private UnityEngine.GameObject Panel_previous;
	public UnityEngine.GameObject VIPButton;
	private UnityEngine.GameObject VIPButton_previous;
	public UnityEngine.GameObject VIPCheck;
	private UnityEngine.GameObject VIPCheck_previous;
	public UnityEngine.GameObject VIPDescLabel;
	private UnityEngine.GameObject VIPDescLabel_previous;
	public UnityEngine.GameObject VIPLegalLabel;
	private UnityEngine.GameObject VIPLegalLabel_previous;
	public UnityEngine.GameObject VIPPass;
	private UnityEngine.GameObject VIPPass_previous;
	public UnityEngine.GameObject VIPPassCloseFocus;
	private UnityEngine.GameObject VIPPassCloseFocus_previous;
	public UnityEngine.GameObject VIPPassPanel;
	private UnityEngine.GameObject VIPPassPanel_previous;
	public UnityEngine.GameObject VIPStartLabel;
	private UnityEngine.GameObject VIPStartLabel_previous;
	public UnityEngine.GameObject VIPSubLabel;
	private UnityEngine.GameObject VIPSubLabel_previous;
	public UnityEngine.GameObject VIPSubLabelBank;
	private UnityEngine.GameObject VIPSubLabelBank_previous;
	public UnityEngine.GameObject VIPTrialLabel;
	private UnityEngine.GameObject VIPTrialLabel_previous;

}
