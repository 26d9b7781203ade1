/*
 * Runs a crate details screen from persistent data. Enabling the panel reads the stored crate type
 * and runs a sequential gate whose outputs 1 to 4 start chains that fill the name and prize
 * labels, fill the rarity counts, place up to two non-empty rarity groups on two anchors, and show
 * the hurry button with its price. An "Open" signal spends blueprints or coins against that price
 * and sends CrateOpen to the crate manager, or raises a confirm event when the balance is short.
 * Custom events from the gameplay root can swap that root and locate the crate manager, which is
 * also sent to objects that ask for it.
 */
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class CrateDetails : uScriptLogic
{
   /// <summary>
   /// Set by SetParent and copied into the four owner connection fields. The signal receiver
   /// components are looked up, added if missing, and listened on here, so no signal handler is
   /// attached until this object is known.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable has wired the listeners, and false again after OnDisable. While it is
   /// false every "changed or not registered" test in this class passes, so each reference is
   /// copied into its _previous field again and each listener is removed and re-added; that is how
   /// a fresh enable forces a full rewire even when no field changed.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Every public GameObject here has a private _previous twin. Relays that read such a field
   /// first compare it with the twin and copy it across when they differ. For CrateDetailsPanel and
   /// GameplayEventRoot that step also moves the event handlers from the old object to the new one,
   /// so reassigning either field in the inspector takes effect at the next read or the next
   /// enable.
   /// </summary>
   public GameObject CountCommon;
   private GameObject CountCommon_previous;
   public GameObject CountEpic;
   private GameObject CountEpic_previous;
   public GameObject CountLegend;
   private GameObject CountLegend_previous;
   public GameObject CountRare;
   private GameObject CountRare_previous;
   /// <summary>
   /// The uScript_GameObject enable event on this object starts the whole display update. The
   /// component is added on demand during registration, so the panel needs no setup of its own
   /// beyond being assigned here.
   /// </summary>
   public GameObject CrateDetailsPanel;
   private GameObject CrateDetailsPanel_previous;
   /// <summary>
   /// Passed as the value of the second ConfigureMesh signal to the crate manager, right after the
   /// first one carried the crate type string.
   /// </summary>
   public GameObject CrateModel;
   private GameObject CrateModel_previous;
   /// <summary>
   /// Handed to the crate manager in the GotCratePrizeMenu signal, which is sent once the manager
   /// has been found under the CrateSystem object.
   /// </summary>
   public GameObject CratePrizeMenu;
   private GameObject CratePrizeMenu_previous;
   /// <summary>
   /// Source of the custom events handled by Relay_OnCustomEventGameObject_170 and the root under
   /// which CrateSystem is searched. Relay_In_188 can overwrite it at runtime with the object
   /// carried by a CoreSystemManagerWillChange event sent by the current root.
   /// </summary>
   public GameObject GameplayEventRoot;
   private GameObject GameplayEventRoot_previous;
   /// <summary>
   /// The four rarity groups are hidden when their count is 0. Otherwise they are moved onto
   /// Position1 or Position2 in the order Legend, Epic, Rare, Common, each taking the first free
   /// slot; a group finding both slots taken is hidden.
   /// </summary>
   public GameObject GroupCommon;
   private GameObject GroupCommon_previous;
   public GameObject GroupEpic;
   private GameObject GroupEpic_previous;
   public GameObject GroupLegend;
   private GameObject GroupLegend_previous;
   public GameObject GroupRare;
   private GameObject GroupRare_previous;
   /// <summary>
   /// Shown by the gate output 4 chain, which also hides UnlockButton and writes the crate price as
   /// text onto HurryButtonLabel.
   /// </summary>
   public GameObject HurryButton;
   private GameObject HurryButton_previous;
   public GameObject HurryButtonLabel;
   private GameObject HurryButtonLabel_previous;
   /// <summary>
   /// The object that asked for the crate manager, copied from the data of a GetCrateManager
   /// signal; the GotCrateManager reply is addressed to it.
   /// </summary>
   private GameObject local_Asker_UnityEngine_GameObject = null;
   private GameObject local_Asker_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Blueprint balance read from player data in the Default category. On the blueprint purchase
   /// path it is reduced by Cost and written back under the same key.
   /// </summary>
   private System.Int32 local_BP_System_Int32 = (int)0;
   /// <summary>
   /// Coin balance read from player data in the Default category; the coin purchase path reduces it
   /// by Cost and writes it back.
   /// </summary>
   private System.Int32 local_Coins_System_Int32 = (int)0;
   private System.Int32 local_Commons_System_Int32 = (int)0;
   /// <summary>
   /// Crate price read from the "Price" entry of the crate type's category. Only the gate output 4
   /// chain loads it, so both purchase checks use the last value that chain read, and 0 if it has
   /// not run yet.
   /// </summary>
   private System.Int32 local_Cost_System_Int32 = (int)0;
   /// <summary>
   /// Signal name that starts a purchase. Other plain signals reaching the same receiver fail the
   /// comparison in Relay_In_109 and do nothing on this path.
   /// </summary>
   private System.String local_108_System_String = "Open";
   /// <summary>
   /// Child named CrateManager under the found CrateSystem object. It is null until Relay_In_184
   /// runs, and it keeps its last value when a later search reports Not_Found, because that path
   /// does not reach the child lookup. It is the target of ConfigureMesh, CrateOpen and
   /// GotCratePrizeMenu and the value of the GotCrateManager reply.
   /// </summary>
   private GameObject local_CrateManager_UnityEngine_GameObject = null;
   private GameObject local_CrateManager_UnityEngine_GameObject_previous = null;
   private GameObject local_CrateSystem_UnityEngine_GameObject = null;
   private GameObject local_CrateSystem_UnityEngine_GameObject_previous = null;
   private System.String local_113_System_String = "MenuClose";
   /// <summary>
   /// The read and the write of the blueprint balance use two separate fields holding the same key;
   /// changing one without the other would read one entry and write a different one.
   /// </summary>
   private System.String local_119_System_String = "Blueprints";
   private System.String local_129_System_String = "Blueprints";
   /// <summary>
   /// IDs of the four per-rarity counts. Each is read from the category named by the current crate
   /// type, so the same IDs serve every crate.
   /// </summary>
   private System.String local_13_System_String = "Common";
   /// <summary>
   /// ID of the persistent string that holds the current crate type, read from the "Crates"
   /// category of game data when the panel is enabled.
   /// </summary>
   private System.String local_132_System_String = "BankCrate";
   private System.String local_136_System_String = "Price";
   /// <summary>
   /// Holds the crate price converted to text by Relay_In_143 for the hurry button label.
   /// </summary>
   private System.String local_139_System_String = string.Empty;
   private System.Int32 local_Epics_System_Int32 = (int)0;
   private System.String local_147_System_String = "CrateOpen";
   private System.String local_151_System_String = "prizes";
   /// <summary>
   /// Both ConfigureMesh signals use the same name; the first one carries the crate type string and
   /// the second one carries the CrateModel object.
   /// </summary>
   private System.String local_161_System_String = "ConfigureMesh";
   private System.String local_165_System_String = "ConfigureMesh";
   private GameObject local_EventData_UnityEngine_GameObject = null;
   private GameObject local_EventData_UnityEngine_GameObject_previous = null;
   private GameObject local_EventSender_UnityEngine_GameObject = null;
   private GameObject local_EventSender_UnityEngine_GameObject_previous = null;
   private System.String local_17_System_String = "Rare";
   /// <summary>
   /// Per-crate flag read from the "HC" entry of the crate type's category, false by default. True
   /// sends the purchase down the blueprint path, false down the coin path.
   /// </summary>
   private System.Boolean local_HC_System_Boolean = (bool)false;
   /// <summary>
   /// Name of the request signal that is answered with the crate manager; the reply name follows
   /// below.
   /// </summary>
   private System.String local_194_System_String = "GetCrateManager";
   private System.String local_203_System_String = "GotCrateManager";
   private System.String local_207_System_String = "GotCratePrizeMenu";
   private System.String local_21_System_String = "Epic";
   private System.String local_214_System_String = "Display Confirm";
   /// <summary>
   /// Parameters of the Display Confirm event raised when the blueprint balance is below the price.
   /// The array is passed on unchanged, since the resize test in Relay_SendCustomEvent_213 compares
   /// against a size of 0.
   /// </summary>
   private System.String[] local_215_System_StringArray = new System.String[]{"get more generic", "not enough gems"};
   private System.String local_221_System_String = "MenuClose";
   /// <summary>
   /// The coin read and write use two separate fields holding the same key, the same split as for
   /// blueprints.
   /// </summary>
   private System.String local_233_System_String = "Coins";
   private System.String local_242_System_String = "Coins";
   private System.String local_244_System_String = "HC";
   private System.String local_25_System_String = "Legendary";
   private System.Int32 local_Legendaries_System_Int32 = (int)0;
   private System.String local_30_System_String = string.Empty;
   private System.String local_32_System_String = string.Empty;
   private System.String local_36_System_String = string.Empty;
   /// <summary>
   /// ID of the prize count entry in the crate type's category, shown with the localized prizes
   /// text on PrizesLabel.
   /// </summary>
   private System.String local_4_System_String = "Prizes";
   private System.String local_40_System_String = string.Empty;
   /// <summary>
   /// Parameters of the Display Confirm event raised when the coin balance is below the price.
   /// </summary>
   private System.String[] local_511_System_StringArray = new System.String[]{"get more generic", "not enough coins"};
   private System.String local_513_System_String = "Display Confirm";
   /// <summary>
   /// Slot flags for the rarity layout. Relay_False_104 clears both before each layout; a group
   /// moved to Position1 sets Pos1Full and one moved to Position2 sets Pos2Full, so each later
   /// group goes to the first free slot or is hidden.
   /// </summary>
   private System.Boolean local_Pos1Full_System_Boolean = (bool)false;
   private System.Boolean local_Pos2Full_System_Boolean = (bool)false;
   private GameObject local_PreviousSelection_UnityEngine_GameObject = null;
   private GameObject local_PreviousSelection_UnityEngine_GameObject_previous = null;
   private System.Int32 local_PrizeCount_System_Int32 = (int)0;
   /// <summary>
   /// Joined prize text built by Relay_In_6 and written to PrizesLabel.
   /// </summary>
   private System.String local_7_System_String = string.Empty;
   /// <summary>
   /// Event names from the gameplay root: CoreSystemManagerWillChange can lead to adopting a new
   /// root, and CoreSystemManagerChanged starts the CrateSystem search.
   /// </summary>
   private System.String local_CoreChanged_System_String = "CoreSystemManagerChanged";
   private System.String local_CoreWillChange_System_String = "CoreSystemManagerWillChange";
   private System.String local_CrateTxt_System_String = string.Empty;
   /// <summary>
   /// Current crate type read from "BankCrate". It is the category for every per-crate read, the
   /// localization key for the name label, and the value of the ConfigureMesh and CrateOpen
   /// signals. It stays empty until the panel is first enabled.
   /// </summary>
   private System.String local_CrateType_System_String = string.Empty;
   private System.Int32 local_Rares_System_Int32 = (int)0;
   private System.String local_Event_System_String = string.Empty;
   /// <summary>
   /// World positions of Position1 and Position2 captured at the start of the layout chain; groups
   /// are moved to these stored copies, not to where the anchors are later.
   /// </summary>
   private UnityEngine.Vector3 local_Pos1_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 local_Pos2_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private System.String local_Positive_System_String = "PopUp Positive";
   private System.String local_PrizesTxt_System_String = string.Empty;
   /// <summary>
   /// Last signal seen by the PopUp Positive handler. It is separate from local_Signal, which the
   /// Open and GetCrateManager handlers both overwrite.
   /// </summary>
   private System.String local_Sginal_System_String = string.Empty;
   /// <summary>
   /// Shared by the Open and GetCrateManager handlers; each writes it and compares it within the
   /// same call, so a later signal simply replaces it.
   /// </summary>
   private System.String local_Signal_System_String = string.Empty;
   /// <summary>
   /// Object carried by the last GameObject signal, copied into local_Asker when the signal is
   /// GetCrateManager.
   /// </summary>
   private GameObject local_SignalData_UnityEngine_GameObject = null;
   private GameObject local_SignalData_UnityEngine_GameObject_previous = null;
   private System.String local_OpenBank_System_String = "OpenBank";
   public GameObject MenuHUD;
   private GameObject MenuHUD_previous;
   public GameObject Name;
   private GameObject Name_previous;
   public GameObject Position1;
   private GameObject Position1_previous;
   public GameObject Position2;
   private GameObject Position2_previous;
   public GameObject PrizesLabel;
   private GameObject PrizesLabel_previous;
   public GameObject UnlockButton;
   private GameObject UnlockButton_previous;
   /// <summary>
   /// All four owner connections point at parentGameObject. 107 and 217 both subscribe to that
   /// object's one uScript_ReceiveSignal component, so each plain signal runs both the Open handler
   /// and the PopUp Positive handler, each filtering by name. 190 listens on the
   /// GameObject-carrying receiver, and 222 is used only as the target of MenuClose.
   /// </summary>
   private GameObject owner_Connection_107 = null;
   private GameObject owner_Connection_190 = null;
   private GameObject owner_Connection_217 = null;
   private GameObject owner_Connection_222 = null;
   /// <summary>
   /// Each node instance below backs one graph node and keeps its own output flags, which the
   /// calling relay reads right after invoking it to decide which relay runs next.
   /// </summary>
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_0 = new uScriptAct_NGUI_Set_LabelValue( );
   private System.String event_UnityEngine_GameObject_Signal_106 = string.Empty;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2 = new uScriptAct_GetPersistentDataInt( );
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6 = new uScriptAct_Concatenate( );
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_8 = new uScriptAct_NGUI_Set_LabelValue( );
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_10 = new uScriptAct_GetPersistentDataInt( );
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_16 = new uScriptAct_GetPersistentDataInt( );
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_20 = new uScriptAct_GetPersistentDataInt( );
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_24 = new uScriptAct_GetPersistentDataInt( );
   /// <summary>
   /// The four equality nodes compare a rarity count with a B that stays 0, so EqualTo means the
   /// count is 0 and NotEqualTo means it is not.
   /// </summary>
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_26 = new uScriptCon_CompareIntEquality( );
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_28 = new uScriptAct_Concatenate( );
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_29 = new uScriptAct_NGUI_Set_LabelValue( );
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_34 = new uScriptAct_Concatenate( );
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_35 = new uScriptAct_NGUI_Set_LabelValue( );
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_38 = new uScriptAct_Concatenate( );
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_39 = new uScriptAct_NGUI_Set_LabelValue( );
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42 = new uScriptAct_Concatenate( );
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_43 = new uScriptAct_NGUI_Set_LabelValue( );
   /// <summary>
   /// The SetGameObjectActive nodes serve both the show and hide input of one graph node each;
   /// which output flag is then tested differs per relay.
   /// </summary>
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44 = new uScriptAct_SetGameObjectActive( );
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_46 = new uScriptCon_CompareIntEquality( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_47 = new uScriptAct_SetGameObjectActive( );
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_49 = new uScriptCon_CompareIntEquality( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_50 = new uScriptAct_SetGameObjectActive( );
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_52 = new uScriptCon_CompareIntEquality( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_53 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_58 = new uScriptAct_GetGameObjectPosition( );
   private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_61 = new uScriptAct_GetGameObjectPosition( );
   private uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_64 = new uScriptAct_SetGameObjectPositionSingle( );
   private uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_67 = new uScriptAct_SetGameObjectPositionSingle( );
   private uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_70 = new uScriptAct_SetGameObjectPositionSingle( );
   private uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_73 = new uScriptAct_SetGameObjectPositionSingle( );
   private uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_74 = new uScriptAct_SetGameObjectPositionSingle( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_79 = new uScriptAct_SetBool( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_82 = new uScriptAct_SetBool( );
   /// <summary>
   /// The CompareBool nodes read the slot flags to route a group to Position1, Position2 or hiding.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87 = new uScriptCon_CompareBool( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_90 = new uScriptAct_SetBool( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_92 = new uScriptAct_SetBool( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_94 = new uScriptAct_SetBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98 = new uScriptCon_CompareBool( );
   private uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_100 = new uScriptAct_SetGameObjectPositionSingle( );
   private uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_102 = new uScriptAct_SetGameObjectPositionSingle( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_104 = new uScriptAct_SetBool( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_109 = new uScriptCon_CompareString( );
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_112 = new uScriptAct_SendSignal( );
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_118 = new uScriptAct_GetPersistentDataInt( );
   /// <summary>
   /// CompareInt nodes test balance against Cost; only their GreaterThanOrEqualTo and LessThan
   /// outputs are followed.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_121 = new uScriptCon_CompareInt( );
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_124 = new uScriptAct_SetPersistentDataInt( );
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_125 = new uScriptAct_SubtractInt( );
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_130 = new uScriptAct_GetPersistentDataString( );
   /// <summary>
   /// Sequential gate driven by Relay_In_133. Its eight output events are subscribed in Awake; the
   /// gate itself decides which of them to raise for each In.
   /// </summary>
   private uScriptCon_SequentialGate8Way logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_133 = new uScriptCon_SequentialGate8Way( );
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_137 = new uScriptAct_GetPersistentDataInt( );
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_140 = new uScriptAct_NGUI_Set_LabelValue( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_141 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_143 = new uScriptAct_ConvertIntToString( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_149 = new uScriptAct_SendSignalString( );
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_150 = new uScriptAct_NGUI_Get_LocalizedString( );
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_157 = new uScriptAct_NGUI_Get_LocalizedString( );
   private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_159 = new uScriptAct_SendSignalString( );
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_163 = new uScriptAct_SendSignalGameObject( );
   /// <summary>
   /// Scene search used to find CrateSystem under GameplayEventRoot. It reports through Found and
   /// Not_Found events and receives the Awake, Start, OnEnable, OnDisable and OnDestroy calls
   /// forwarded from this class.
   /// </summary>
   private CoreSceneObjectSearch logic_CoreSceneObjectSearch_CoreSceneObjectSearch_166 = new CoreSceneObjectSearch( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_167 = new uScriptCon_CompareGameObjects( );
   /// <summary>
   /// Custom event arguments are copied into these fields by the instance handler because the relay
   /// it calls takes no parameters.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Sender_170 = null;
   private System.String event_UnityEngine_GameObject_EventName_170 = string.Empty;
   private GameObject event_UnityEngine_GameObject_EventData_170 = null;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_176 = new uScriptCon_CompareString( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_178 = new uScriptCon_CompareGameObjects( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_180 = new uScriptCon_CompareString( );
   private uScriptAct_FindChildTransform logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_184 = new uScriptAct_FindChildTransform( );
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_188 = new uScriptAct_SetGameObject( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_191 = new uScriptCon_CompareString( );
   /// <summary>
   /// Signal name and data of the last GameObject signal, filled by Instance_OnReceiveSignal_195
   /// before its relay runs.
   /// </summary>
   private System.String event_UnityEngine_GameObject_Signal_195 = string.Empty;
   private GameObject event_UnityEngine_GameObject_EventData_195 = null;
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_197 = new uScriptAct_SendSignalGameObject( );
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_198 = new uScriptAct_SetGameObject( );
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_204 = new uScriptAct_SendSignalGameObject( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_209 = new uScriptCon_CompareString( );
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_211 = new uScriptAct_SendSignal( );
   private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_213 = new uScriptAct_SendCustomEventStringList( );
   private System.String event_UnityEngine_GameObject_Signal_218 = string.Empty;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_220 = new uScriptAct_SendSignal( );
   /// <summary>
   /// Focus navigation query; its Active event leads to refreshing the input selection, its
   /// Inactive event leads nowhere.
   /// </summary>
   private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_224 = new GetFocusNavigationActive( );
   private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_225 = new uScriptAct_NGUI_Set_SelectedInputObject( );
   private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_226 = new uScriptAct_NGUI_Get_InputObjects( );
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_227 = new uScriptAct_GetPersistentDataBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230 = new uScriptCon_CompareBool( );
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_234 = new uScriptAct_GetPersistentDataInt( );
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_235 = new uScriptCon_CompareInt( );
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_238 = new uScriptAct_SetPersistentDataInt( );
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_239 = new uScriptAct_SubtractInt( );
   private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_512 = new uScriptAct_SendCustomEventStringList( );
   /// <summary>
   /// Called from Start. Copies each referenced object into its _previous field where it changed or
   /// while not yet registered, moving the panel and gameplay-root handlers on the way. For each
   /// owner connection that is still null, or on a run before registration, it takes
   /// parentGameObject and subscribes a receiver, adding the component when absent. Unlike
   /// RegisterForUnityHooks it fills owner connections itself, so receivers get wired here when
   /// SetParent had not set them before OnEnable.
   /// </summary>
   void SyncUnityHooks()
   {
      // Plain references only need the copy; nothing listens on these objects.
      if ( Name_previous != Name || m_RegisteredForEvents == false )
      {
         Name_previous = Name;
      }
      if ( PrizesLabel_previous != PrizesLabel || m_RegisteredForEvents == false )
      {
         PrizesLabel_previous = PrizesLabel;
      }
      if ( CountCommon_previous != CountCommon || m_RegisteredForEvents == false )
      {
         CountCommon_previous = CountCommon;
      }
      if ( CountRare_previous != CountRare || m_RegisteredForEvents == false )
      {
         CountRare_previous = CountRare;
      }
      if ( CountEpic_previous != CountEpic || m_RegisteredForEvents == false )
      {
         CountEpic_previous = CountEpic;
      }
      if ( CountLegend_previous != CountLegend || m_RegisteredForEvents == false )
      {
         CountLegend_previous = CountLegend;
      }
      if ( Position1_previous != Position1 || m_RegisteredForEvents == false )
      {
         Position1_previous = Position1;
      }
      if ( Position2_previous != Position2 || m_RegisteredForEvents == false )
      {
         Position2_previous = Position2;
      }
      if ( GroupLegend_previous != GroupLegend || m_RegisteredForEvents == false )
      {
         GroupLegend_previous = GroupLegend;
      }
      if ( GroupEpic_previous != GroupEpic || m_RegisteredForEvents == false )
      {
         GroupEpic_previous = GroupEpic;
      }
      if ( GroupRare_previous != GroupRare || m_RegisteredForEvents == false )
      {
         GroupRare_previous = GroupRare;
      }
      if ( GroupCommon_previous != GroupCommon || m_RegisteredForEvents == false )
      {
         GroupCommon_previous = GroupCommon;
      }
      if ( CrateDetailsPanel_previous != CrateDetailsPanel || m_RegisteredForEvents == false )
      {
         // The old panel loses its three handlers before the new panel gets them, so a handler is
         // never left attached to a panel that is no longer assigned.
         if ( null != CrateDetailsPanel_previous )
         {
            uScript_GameObject component = (uScript_GameObject)CrateDetailsPanel_previous.GetComponent( typeof( uScript_GameObject ) );
            if ( null != component )
            {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_117);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_117);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_117);
            }
         }
         CrateDetailsPanel_previous = CrateDetailsPanel;
         if ( null != CrateDetailsPanel )
         {
            uScript_GameObject component = (uScript_GameObject)CrateDetailsPanel.GetComponent( typeof( uScript_GameObject ) );
            // The uScript_GameObject component is created when missing so that any assigned panel
            // object can raise the enable event.
            if ( null == component )
            {
               component = (uScript_GameObject)CrateDetailsPanel.AddComponent( typeof( uScript_GameObject ) );
            }
            if ( null != component )
            {
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_117);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_117);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_117);
            }
         }
      }
      if ( UnlockButton_previous != UnlockButton || m_RegisteredForEvents == false )
      {
         UnlockButton_previous = UnlockButton;
      }
      if ( HurryButton_previous != HurryButton || m_RegisteredForEvents == false )
      {
         HurryButton_previous = HurryButton;
      }
      if ( HurryButtonLabel_previous != HurryButtonLabel || m_RegisteredForEvents == false )
      {
         HurryButtonLabel_previous = HurryButtonLabel;
      }
      if ( CrateModel_previous != CrateModel || m_RegisteredForEvents == false )
      {
         CrateModel_previous = CrateModel;
      }
      if ( local_CrateSystem_UnityEngine_GameObject_previous != local_CrateSystem_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CrateSystem_UnityEngine_GameObject_previous = local_CrateSystem_UnityEngine_GameObject;
      }
      // Same handover for the gameplay root: the custom event handler is removed from the previous
      // root, and the new root gets a uScript_CustomEventGameObject component if needed and the
      // handler.
      if ( GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false )
      {
         if ( null != GameplayEventRoot_previous )
         {
            uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)GameplayEventRoot_previous.GetComponent( typeof( uScript_CustomEventGameObject ) );
            if ( null != component )
            {
               component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_170);
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if ( null != GameplayEventRoot )
         {
            uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)GameplayEventRoot.GetComponent( typeof( uScript_CustomEventGameObject ) );
            if ( null == component )
            {
               component = (uScript_CustomEventGameObject)GameplayEventRoot.AddComponent( typeof( uScript_CustomEventGameObject ) );
            }
            if ( null != component )
            {
               component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_170);
            }
         }
      }
      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      if ( local_SignalData_UnityEngine_GameObject_previous != local_SignalData_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalData_UnityEngine_GameObject_previous = local_SignalData_UnityEngine_GameObject;
      }
      if ( local_Asker_UnityEngine_GameObject_previous != local_Asker_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Asker_UnityEngine_GameObject_previous = local_Asker_UnityEngine_GameObject;
      }
      if ( local_CrateManager_UnityEngine_GameObject_previous != local_CrateManager_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
      }
      if ( CratePrizeMenu_previous != CratePrizeMenu || m_RegisteredForEvents == false )
      {
         CratePrizeMenu_previous = CratePrizeMenu;
      }
      if ( MenuHUD_previous != MenuHUD || m_RegisteredForEvents == false )
      {
         MenuHUD_previous = MenuHUD;
      }
      if ( local_PreviousSelection_UnityEngine_GameObject_previous != local_PreviousSelection_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
      }
      // When the connection is still null it is taken from parentGameObject; if that is null as
      // well nothing is subscribed and a later call can try again.
      if ( null == owner_Connection_107 || m_RegisteredForEvents == false )
      {
         owner_Connection_107 = parentGameObject;
         if ( null != owner_Connection_107 )
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_107.GetComponent( typeof( uScript_ReceiveSignal ) );
            if ( null == component )
            {
               component = (uScript_ReceiveSignal)owner_Connection_107.AddComponent( typeof( uScript_ReceiveSignal ) );
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_106);
            }
         }
      }
      // This receiver passes a GameObject with the signal and feeds the GetCrateManager path.
      if ( null == owner_Connection_190 || m_RegisteredForEvents == false )
      {
         owner_Connection_190 = parentGameObject;
         if ( null != owner_Connection_190 )
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_190.GetComponent( typeof( uScript_ReceiveSignalGameObject ) );
            if ( null == component )
            {
               component = (uScript_ReceiveSignalGameObject)owner_Connection_190.AddComponent( typeof( uScript_ReceiveSignalGameObject ) );
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_195);
            }
         }
      }
      // Second subscription to the same plain receiver as owner connection 107, for the PopUp
      // Positive path.
      if ( null == owner_Connection_217 || m_RegisteredForEvents == false )
      {
         owner_Connection_217 = parentGameObject;
         if ( null != owner_Connection_217 )
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_217.GetComponent( typeof( uScript_ReceiveSignal ) );
            if ( null == component )
            {
               component = (uScript_ReceiveSignal)owner_Connection_217.AddComponent( typeof( uScript_ReceiveSignal ) );
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_218);
            }
         }
      }
      // No listener is needed here; this connection only names the target of the MenuClose signal.
      if ( null == owner_Connection_222 || m_RegisteredForEvents == false )
      {
         owner_Connection_222 = parentGameObject;
      }
   }

   /// <summary>
   /// Called from OnEnable before m_RegisteredForEvents is set. Does the same reference sync as
   /// SyncUnityHooks, but owner connections are subscribed only when the flag is false and the
   /// connection is already set, normally by SetParent; it does not assign them from
   /// parentGameObject.
   /// </summary>
   void RegisterForUnityHooks()
   {
      if ( Name_previous != Name || m_RegisteredForEvents == false )
      {
         Name_previous = Name;
      }
      if ( PrizesLabel_previous != PrizesLabel || m_RegisteredForEvents == false )
      {
         PrizesLabel_previous = PrizesLabel;
      }
      if ( CountCommon_previous != CountCommon || m_RegisteredForEvents == false )
      {
         CountCommon_previous = CountCommon;
      }
      if ( CountRare_previous != CountRare || m_RegisteredForEvents == false )
      {
         CountRare_previous = CountRare;
      }
      if ( CountEpic_previous != CountEpic || m_RegisteredForEvents == false )
      {
         CountEpic_previous = CountEpic;
      }
      if ( CountLegend_previous != CountLegend || m_RegisteredForEvents == false )
      {
         CountLegend_previous = CountLegend;
      }
      if ( Position1_previous != Position1 || m_RegisteredForEvents == false )
      {
         Position1_previous = Position1;
      }
      if ( Position2_previous != Position2 || m_RegisteredForEvents == false )
      {
         Position2_previous = Position2;
      }
      if ( GroupLegend_previous != GroupLegend || m_RegisteredForEvents == false )
      {
         GroupLegend_previous = GroupLegend;
      }
      if ( GroupEpic_previous != GroupEpic || m_RegisteredForEvents == false )
      {
         GroupEpic_previous = GroupEpic;
      }
      if ( GroupRare_previous != GroupRare || m_RegisteredForEvents == false )
      {
         GroupRare_previous = GroupRare;
      }
      if ( GroupCommon_previous != GroupCommon || m_RegisteredForEvents == false )
      {
         GroupCommon_previous = GroupCommon;
      }
      if ( CrateDetailsPanel_previous != CrateDetailsPanel || m_RegisteredForEvents == false )
      {
         if ( null != CrateDetailsPanel_previous )
         {
            uScript_GameObject component = (uScript_GameObject)CrateDetailsPanel_previous.GetComponent( typeof( uScript_GameObject ) );
            if ( null != component )
            {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_117);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_117);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_117);
            }
         }
         CrateDetailsPanel_previous = CrateDetailsPanel;
         if ( null != CrateDetailsPanel )
         {
            uScript_GameObject component = (uScript_GameObject)CrateDetailsPanel.GetComponent( typeof( uScript_GameObject ) );
            if ( null == component )
            {
               component = (uScript_GameObject)CrateDetailsPanel.AddComponent( typeof( uScript_GameObject ) );
            }
            if ( null != component )
            {
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_117);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_117);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_117);
            }
         }
      }
      if ( UnlockButton_previous != UnlockButton || m_RegisteredForEvents == false )
      {
         UnlockButton_previous = UnlockButton;
      }
      if ( HurryButton_previous != HurryButton || m_RegisteredForEvents == false )
      {
         HurryButton_previous = HurryButton;
      }
      if ( HurryButtonLabel_previous != HurryButtonLabel || m_RegisteredForEvents == false )
      {
         HurryButtonLabel_previous = HurryButtonLabel;
      }
      if ( CrateModel_previous != CrateModel || m_RegisteredForEvents == false )
      {
         CrateModel_previous = CrateModel;
      }
      if ( local_CrateSystem_UnityEngine_GameObject_previous != local_CrateSystem_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CrateSystem_UnityEngine_GameObject_previous = local_CrateSystem_UnityEngine_GameObject;
      }
      if ( GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false )
      {
         if ( null != GameplayEventRoot_previous )
         {
            uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)GameplayEventRoot_previous.GetComponent( typeof( uScript_CustomEventGameObject ) );
            if ( null != component )
            {
               component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_170);
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if ( null != GameplayEventRoot )
         {
            uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)GameplayEventRoot.GetComponent( typeof( uScript_CustomEventGameObject ) );
            if ( null == component )
            {
               component = (uScript_CustomEventGameObject)GameplayEventRoot.AddComponent( typeof( uScript_CustomEventGameObject ) );
            }
            if ( null != component )
            {
               component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_170);
            }
         }
      }
      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      if ( local_SignalData_UnityEngine_GameObject_previous != local_SignalData_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalData_UnityEngine_GameObject_previous = local_SignalData_UnityEngine_GameObject;
      }
      if ( local_Asker_UnityEngine_GameObject_previous != local_Asker_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Asker_UnityEngine_GameObject_previous = local_Asker_UnityEngine_GameObject;
      }
      if ( local_CrateManager_UnityEngine_GameObject_previous != local_CrateManager_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
      }
      if ( CratePrizeMenu_previous != CratePrizeMenu || m_RegisteredForEvents == false )
      {
         CratePrizeMenu_previous = CratePrizeMenu;
      }
      if ( MenuHUD_previous != MenuHUD || m_RegisteredForEvents == false )
      {
         MenuHUD_previous = MenuHUD;
      }
      if ( local_PreviousSelection_UnityEngine_GameObject_previous != local_PreviousSelection_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
      }
      // With the flag check, each enable adds the receiver handler once, and OnDisable removes it
      // again, so repeated enable and disable cycles do not stack handlers.
      if ( m_RegisteredForEvents == false && null != owner_Connection_107 )
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_107.GetComponent( typeof( uScript_ReceiveSignal ) );
         if ( null == component )
         {
            component = (uScript_ReceiveSignal)owner_Connection_107.AddComponent( typeof( uScript_ReceiveSignal ) );
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_106);
         }
      }
      if ( m_RegisteredForEvents == false && null != owner_Connection_190 )
      {
         uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_190.GetComponent( typeof( uScript_ReceiveSignalGameObject ) );
         if ( null == component )
         {
            component = (uScript_ReceiveSignalGameObject)owner_Connection_190.AddComponent( typeof( uScript_ReceiveSignalGameObject ) );
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_195);
         }
      }
      if ( m_RegisteredForEvents == false && null != owner_Connection_217 )
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_217.GetComponent( typeof( uScript_ReceiveSignal ) );
         if ( null == component )
         {
            component = (uScript_ReceiveSignal)owner_Connection_217.AddComponent( typeof( uScript_ReceiveSignal ) );
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_218);
         }
      }
   }

   /// <summary>
   /// Called from OnDisable. Removes the panel, gameplay-root and receiver handlers, looking
   /// components up on the current field values. Components this class added stay on their objects,
   /// and the node event handlers stay until OnDestroy.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != CrateDetailsPanel )
      {
         uScript_GameObject component = (uScript_GameObject)CrateDetailsPanel.GetComponent( typeof( uScript_GameObject ) );
         if ( null != component )
         {
            component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_117);
            component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_117);
            component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_117);
         }
      }
      if ( null != GameplayEventRoot )
      {
         uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)GameplayEventRoot.GetComponent( typeof( uScript_CustomEventGameObject ) );
         if ( null != component )
         {
            component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_170);
         }
      }
      if ( null != owner_Connection_107 )
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_107.GetComponent( typeof( uScript_ReceiveSignal ) );
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_106);
         }
      }
      if ( null != owner_Connection_190 )
      {
         uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_190.GetComponent( typeof( uScript_ReceiveSignalGameObject ) );
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_195);
         }
      }
      if ( null != owner_Connection_217 )
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_217.GetComponent( typeof( uScript_ReceiveSignal ) );
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_218);
         }
      }
   }

   /// <summary>
   /// Stores the host object, gives it to every node instance, and points all four owner
   /// connections at it so the next registration subscribes the signal receivers there.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_0.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_8.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_10.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_16.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_20.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_24.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_26.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_28.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_29.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_34.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_35.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_38.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_39.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_43.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_46.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_47.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_49.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_50.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_52.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_53.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_58.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_61.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_64.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_67.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_70.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_73.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_74.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_79.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_90.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_92.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_94.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_100.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_102.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_104.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_109.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_112.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_118.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_121.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_124.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_125.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_130.SetParent(g);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_133.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_137.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_140.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_141.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_143.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_149.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_150.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_157.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_159.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_163.SetParent(g);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_166.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_167.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_176.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_178.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_180.SetParent(g);
      logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_184.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_188.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_191.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_197.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_198.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_204.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_209.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_211.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_213.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_220.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_224.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_225.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_226.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_227.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_234.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_235.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_238.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_239.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_512.SetParent(g);
      // Assigning the connections here is what lets RegisterForUnityHooks subscribe the receivers
      // on the first OnEnable.
      owner_Connection_107 = parentGameObject;
      owner_Connection_190 = parentGameObject;
      owner_Connection_217 = parentGameObject;
      owner_Connection_222 = parentGameObject;
   }
   /// <summary>
   /// Subscribes once per instance to the events raised by the gate, the scene search and the focus
   /// node; OnDestroy removes the same set. The two nodes that need lifecycle calls get Awake
   /// first.
   /// </summary>
   public void Awake()
   {
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_166.Awake();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_224.Awake();
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_133.Output1 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output1_133);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_133.Output2 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output2_133);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_133.Output3 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output3_133);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_133.Output4 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output4_133);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_133.Output5 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output5_133);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_133.Output6 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output6_133);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_133.Output7 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output7_133);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_133.Output8 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output8_133);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_166.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_166);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_166.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_166);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_224.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_224);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_224.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_224);
   }
   /// <summary>
   /// Unity calls OnEnable before Start, so the flag is already true here and SyncUnityHooks only
   /// updates references changed since OnEnable, plus any owner connection that is still null.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_166.Start();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_224.Start();
   }
   /// <summary>
   /// Runs on every enable. With the flag false, on the first enable or after OnDisable,
   /// RegisterForUnityHooks rewires every listener; setting the flag afterwards makes later reads
   /// react only to real changes.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_166.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_224.OnEnable();
   }
   /// <summary>
   /// Forwards OnDisable to the two nodes, removes the listeners and clears the flag, so the next
   /// OnEnable performs a full registration again.
   /// </summary>
   public void OnDisable()
   {
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_166.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_224.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Forwards OnDestroy and removes the node event handlers added in Awake; the object listeners
   /// were already removed by OnDisable.
   /// </summary>
   public void OnDestroy()
   {
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_166.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_224.OnDestroy();
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_133.Output1 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output1_133);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_133.Output2 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output2_133);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_133.Output3 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output3_133);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_133.Output4 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output4_133);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_133.Output5 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output5_133);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_133.Output6 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output6_133);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_133.Output7 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output7_133);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_133.Output8 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output8_133);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_166.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_166);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_166.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_166);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_224.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_224);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_224.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_224);
   }
   /// <summary>
   /// Receiver handlers copy the event arguments into fields and call the matching relay. Handlers
   /// 106 and 218 sit on the same receiver component, so both run for each plain signal sent to the
   /// parent.
   /// </summary>
   void Instance_OnReceiveSignal_106(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_106 = e.Signal;
      Relay_OnReceiveSignal_106( );
   }
   /// <summary>
   /// Enable event of CrateDetailsPanel; the disable and destroy events below go to empty relays.
   /// </summary>
   void Instance_EnableEvent_117(object o, System.EventArgs e)
   {
      Relay_EnableEvent_117( );
   }
   void Instance_DisableEvent_117(object o, System.EventArgs e)
   {
      Relay_DisableEvent_117( );
   }
   void Instance_DestroyEvent_117(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_117( );
   }
   /// <summary>
   /// Copies sender, event name and data before relaying, because the relay reads them from fields.
   /// </summary>
   void Instance_OnCustomEventGameObject_170(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
   {
      event_UnityEngine_GameObject_Sender_170 = e.Sender;
      event_UnityEngine_GameObject_EventName_170 = e.EventName;
      event_UnityEngine_GameObject_EventData_170 = e.EventData;
      Relay_OnCustomEventGameObject_170( );
   }
   void Instance_OnReceiveSignal_195(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_195 = e.Signal;
      event_UnityEngine_GameObject_EventData_195 = e.EventData;
      Relay_OnReceiveSignal_195( );
   }
   void Instance_OnReceiveSignal_218(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_218 = e.Signal;
      Relay_OnReceiveSignal_218( );
   }
   /// <summary>
   /// Gate output handlers forward to relays; outputs 1 to 4 start chains and 5 to 8 reach empty
   /// relays.
   /// </summary>
   void uScriptCon_SequentialGate8Way_Output1_133(object o, System.EventArgs e)
   {
      Relay_Output1_133();
   }
   void uScriptCon_SequentialGate8Way_Output2_133(object o, System.EventArgs e)
   {
      Relay_Output2_133();
   }
   void uScriptCon_SequentialGate8Way_Output3_133(object o, System.EventArgs e)
   {
      Relay_Output3_133();
   }
   void uScriptCon_SequentialGate8Way_Output4_133(object o, System.EventArgs e)
   {
      Relay_Output4_133();
   }
   void uScriptCon_SequentialGate8Way_Output5_133(object o, System.EventArgs e)
   {
      Relay_Output5_133();
   }
   void uScriptCon_SequentialGate8Way_Output6_133(object o, System.EventArgs e)
   {
      Relay_Output6_133();
   }
   void uScriptCon_SequentialGate8Way_Output7_133(object o, System.EventArgs e)
   {
      Relay_Output7_133();
   }
   void uScriptCon_SequentialGate8Way_Output8_133(object o, System.EventArgs e)
   {
      Relay_Output8_133();
   }
   /// <summary>
   /// Stores the search result as CrateSystem and continues to the CrateManager child lookup.
   /// </summary>
   void CoreSceneObjectSearch_Found_166(object o, CoreSceneObjectSearch.LogicEventArgs e)
   {
      local_CrateSystem_UnityEngine_GameObject = e.Object_Result;
      if ( local_CrateSystem_UnityEngine_GameObject_previous != local_CrateSystem_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CrateSystem_UnityEngine_GameObject_previous = local_CrateSystem_UnityEngine_GameObject;
      }
      Relay_Found_166( );
   }
   /// <summary>
   /// Also overwrites CrateSystem with whatever result the search reports, but the following relay
   /// is empty, so CrateManager is left as it was.
   /// </summary>
   void CoreSceneObjectSearch_Not_Found_166(object o, CoreSceneObjectSearch.LogicEventArgs e)
   {
      local_CrateSystem_UnityEngine_GameObject = e.Object_Result;
      if ( local_CrateSystem_UnityEngine_GameObject_previous != local_CrateSystem_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CrateSystem_UnityEngine_GameObject_previous = local_CrateSystem_UnityEngine_GameObject;
      }
      Relay_Not_Found_166( );
   }
   /// <summary>
   /// Focus node events forward to relays; only the Active one leads to further steps.
   /// </summary>
   void GetFocusNavigationActive_Active_224(object o, System.EventArgs e)
   {
      Relay_Active_224();
   }
   void GetFocusNavigationActive_Inactive_224(object o, System.EventArgs e)
   {
      Relay_Inactive_224();
   }
   /// <summary>
   /// Output 1 chain, second step: writes the localized crate name into the Name label, then goes
   /// on to localize the prizes text. The whole chain runs 157, 0, 150, 2, 6, 8, 159, 163.
   /// </summary>
   void Relay_In_0()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      System.String local_Text_System_String = (System.String)string.Empty;
      if ( Name_previous != Name || m_RegisteredForEvents == false )
      {
         Name_previous = Name;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)Name;
      local_Text_System_String = (System.String)local_CrateTxt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_0.In(local_Target_UnityEngine_GameObject, local_Text_System_String);
      if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_0.Out )
      {
         Relay_In_150();
      }
   }

   /// <summary>
   /// Reads the prize count from the "Prizes" entry of the crate type's category in game data,
   /// passing 0 as the default, into local_PrizeCount.
   /// </summary>
   void Relay_In_2()
   {
      System.String local_ID_System_String = (System.String)string.Empty;
      System.String local_Category_System_String = (System.String)string.Empty;
      PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Game;
      System.Int32 local_DefaultValue_System_Int32 = (System.Int32)0;
      System.Int32 local_Value_System_Int32 = 0;
      local_ID_System_String = (System.String)local_4_System_String;
      local_Category_System_String = (System.String)local_CrateType_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2.In(local_ID_System_String, local_Category_System_String, local_Type_PersistentData_DataType, local_DefaultValue_System_Int32, out local_Value_System_Int32);
      local_PrizeCount_System_Int32 = (System.Int32)local_Value_System_Int32;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2.Out )
      {
         Relay_In_6();
      }
   }

   /// <summary>
   /// Builds two one-element object arrays, the prize count and the localized prizes text, and
   /// passes them to Concatenate with a single space separator; the result, local_7, becomes the
   /// PrizesLabel text.
   /// </summary>
   void Relay_In_6()
   {
      System.Object[] local_Objects_SystemObjectArray = null;
      System.Object[] local_Objects_SystemObjectArray_previous = null;
      System.String local_Separator_System_String = (System.String)" ";
      System.String local_Text_System_String = (System.String)string.Empty;
      System.Int32 local_Objects_SystemObjectArray_Size = (int)0;
      // The size counters start at 0 and add 1 for the one wired input, so each array is resized
      // from null to length 1 before its slot is filled.
      local_Objects_SystemObjectArray_Size = ( 1 + local_Objects_SystemObjectArray_Size );
      System.Int32 next_Objects_SystemObjectArray = (int)0;
      if ( null == local_Objects_SystemObjectArray || local_Objects_SystemObjectArray.Length < local_Objects_SystemObjectArray_Size )
      {
         System.Array.Resize<System.Object>( ref local_Objects_SystemObjectArray, local_Objects_SystemObjectArray_Size );
      }
      local_Objects_SystemObjectArray[next_Objects_SystemObjectArray++] = local_PrizeCount_System_Int32;
      System.Int32 local_Objects_previous_SystemObjectArray_Size = (int)0;
      local_Objects_previous_SystemObjectArray_Size = ( 1 + local_Objects_previous_SystemObjectArray_Size );
      System.Int32 next_Objects_previous_SystemObjectArray = (int)0;
      if ( null == local_Objects_SystemObjectArray_previous || local_Objects_SystemObjectArray_previous.Length < local_Objects_previous_SystemObjectArray_Size )
      {
         System.Array.Resize<System.Object>( ref local_Objects_SystemObjectArray_previous, local_Objects_previous_SystemObjectArray_Size );
      }
      local_Objects_SystemObjectArray_previous[next_Objects_previous_SystemObjectArray++] = (System.Object)local_PrizesTxt_System_String;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.In(local_Objects_SystemObjectArray, local_Objects_SystemObjectArray_previous, local_Separator_System_String, out local_Text_System_String);
      local_7_System_String = (System.String)local_Text_System_String;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.Out )
      {
         Relay_In_8();
      }
   }

   /// <summary>
   /// Puts the joined prize text on PrizesLabel and, when that succeeds, sends the two
   /// ConfigureMesh signals to the crate manager.
   /// </summary>
   void Relay_In_8()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      System.String local_Text_System_String = (System.String)string.Empty;
      if ( PrizesLabel_previous != PrizesLabel || m_RegisteredForEvents == false )
      {
         PrizesLabel_previous = PrizesLabel;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)PrizesLabel;
      local_Text_System_String = (System.String)local_7_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_8.In(local_Target_UnityEngine_GameObject, local_Text_System_String);
      if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_8.Out )
      {
         // The ConfigureMesh signals go to local_CrateManager, which is null until the CrateSystem
         // search has found the manager.
         Relay_SendSignal_159();
      }
   }

   /// <summary>
   /// Output 2 chain start. It reads the Common, Rare, Epic and Legendary counts in turn, each
   /// followed by building its "x"-prefixed text and writing it to the matching count label: 10,
   /// 28, 29, 16, 34, 35, 20, 38, 39, 24, 42, 43. Each read passes 0 as the default.
   /// </summary>
   void Relay_In_10()
   {
      System.String local_ID_System_String = (System.String)string.Empty;
      System.String local_Category_System_String = (System.String)string.Empty;
      PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Game;
      System.Int32 local_DefaultValue_System_Int32 = (System.Int32)0;
      System.Int32 local_Value_System_Int32 = 0;
      local_ID_System_String = (System.String)local_13_System_String;
      local_Category_System_String = (System.String)local_CrateType_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_10.In(local_ID_System_String, local_Category_System_String, local_Type_PersistentData_DataType, local_DefaultValue_System_Int32, out local_Value_System_Int32);
      local_Commons_System_Int32 = (System.Int32)local_Value_System_Int32;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_10.Out )
      {
         Relay_In_28();
      }
   }

   /// <summary>
   /// Rare count read; same pattern as the Common read, storing into local_Rares.
   /// </summary>
   void Relay_In_16()
   {
      System.String local_ID_System_String = (System.String)string.Empty;
      System.String local_Category_System_String = (System.String)string.Empty;
      PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Game;
      System.Int32 local_DefaultValue_System_Int32 = (System.Int32)0;
      System.Int32 local_Value_System_Int32 = 0;
      local_ID_System_String = (System.String)local_17_System_String;
      local_Category_System_String = (System.String)local_CrateType_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_16.In(local_ID_System_String, local_Category_System_String, local_Type_PersistentData_DataType, local_DefaultValue_System_Int32, out local_Value_System_Int32);
      local_Rares_System_Int32 = (System.Int32)local_Value_System_Int32;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_16.Out )
      {
         Relay_In_34();
      }
   }

   /// <summary>
   /// Epic count read into local_Epics.
   /// </summary>
   void Relay_In_20()
   {
      System.String local_ID_System_String = (System.String)string.Empty;
      System.String local_Category_System_String = (System.String)string.Empty;
      PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Game;
      System.Int32 local_DefaultValue_System_Int32 = (System.Int32)0;
      System.Int32 local_Value_System_Int32 = 0;
      local_ID_System_String = (System.String)local_21_System_String;
      local_Category_System_String = (System.String)local_CrateType_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_20.In(local_ID_System_String, local_Category_System_String, local_Type_PersistentData_DataType, local_DefaultValue_System_Int32, out local_Value_System_Int32);
      local_Epics_System_Int32 = (System.Int32)local_Value_System_Int32;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_20.Out )
      {
         Relay_In_38();
      }
   }

   /// <summary>
   /// Legendary count read into local_Legendaries; the layout chain later uses this value to decide
   /// whether GroupLegend takes Position1.
   /// </summary>
   void Relay_In_24()
   {
      System.String local_ID_System_String = (System.String)string.Empty;
      System.String local_Category_System_String = (System.String)string.Empty;
      PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Game;
      System.Int32 local_DefaultValue_System_Int32 = (System.Int32)0;
      System.Int32 local_Value_System_Int32 = 0;
      local_ID_System_String = (System.String)local_25_System_String;
      local_Category_System_String = (System.String)local_CrateType_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_24.In(local_ID_System_String, local_Category_System_String, local_Type_PersistentData_DataType, local_DefaultValue_System_Int32, out local_Value_System_Int32);
      local_Legendaries_System_Int32 = (System.Int32)local_Value_System_Int32;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_24.Out )
      {
         Relay_In_42();
      }
   }

   /// <summary>
   /// First layout decision: the Legendary count is compared with 0. A count of 0 clears Pos1Full
   /// and hides GroupLegend; any other count sets Pos1Full, moves GroupLegend to Position1 and
   /// shows it. Either way the chain continues with the Epic check. The counts used here are the
   /// fields filled by the output 2 chain; before that chain has run they hold 0 or the values from
   /// the previous crate.
   /// </summary>
   void Relay_In_26()
   {
      System.Int32 local_A_System_Int32 = (int)0;
      System.Int32 local_B_System_Int32 = (int)0;
      local_A_System_Int32 = (System.Int32)local_Legendaries_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_26.In(local_A_System_Int32, local_B_System_Int32);
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_26.EqualTo )
      {
         Relay_False_79();
      }
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_26.NotEqualTo )
      {
         Relay_True_79();
      }
   }

   /// <summary>
   /// Label text for the Common count: A is the fixed one-element array {"x"}, B holds the count,
   /// and the separator is empty. The A size counter stays 0, so the resize test never fires and
   /// "x" is kept; with 7 commons the node receives "x" and 7.
   /// </summary>
   void Relay_In_28()
   {
      System.Object[] local_Objects_SystemObjectArray = new System.Object[]{"x"};
      System.Object[] local_Objects_SystemObjectArray_previous = null;
      System.String local_Separator_System_String = (System.String)string.Empty;
      System.String local_Text_System_String = (System.String)string.Empty;
      System.Int32 local_Objects_SystemObjectArray_Size = (int)0;
      if ( null == local_Objects_SystemObjectArray || local_Objects_SystemObjectArray.Length < local_Objects_SystemObjectArray_Size )
      {
         System.Array.Resize<System.Object>( ref local_Objects_SystemObjectArray, local_Objects_SystemObjectArray_Size );
      }
      System.Int32 local_Objects_previous_SystemObjectArray_Size = (int)0;
      local_Objects_previous_SystemObjectArray_Size = ( 1 + local_Objects_previous_SystemObjectArray_Size );
      System.Int32 next_Objects_previous_SystemObjectArray = (int)0;
      if ( null == local_Objects_SystemObjectArray_previous || local_Objects_SystemObjectArray_previous.Length < local_Objects_previous_SystemObjectArray_Size )
      {
         System.Array.Resize<System.Object>( ref local_Objects_SystemObjectArray_previous, local_Objects_previous_SystemObjectArray_Size );
      }
      local_Objects_SystemObjectArray_previous[next_Objects_previous_SystemObjectArray++] = (System.Object)local_Commons_System_Int32;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_28.In(local_Objects_SystemObjectArray, local_Objects_SystemObjectArray_previous, local_Separator_System_String, out local_Text_System_String);
      local_30_System_String = (System.String)local_Text_System_String;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_28.Out )
      {
         Relay_In_29();
      }
   }

   /// <summary>
   /// Writes the Common text to CountCommon and moves on to the Rare count read.
   /// </summary>
   void Relay_In_29()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      System.String local_Text_System_String = (System.String)string.Empty;
      if ( CountCommon_previous != CountCommon || m_RegisteredForEvents == false )
      {
         CountCommon_previous = CountCommon;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)CountCommon;
      local_Text_System_String = (System.String)local_30_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_29.In(local_Target_UnityEngine_GameObject, local_Text_System_String);
      if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_29.Out )
      {
         Relay_In_16();
      }
   }

   /// <summary>
   /// Same text building as Relay_In_28, applied to the Rare count.
   /// </summary>
   void Relay_In_34()
   {
      System.Object[] local_Objects_SystemObjectArray = new System.Object[]{"x"};
      System.Object[] local_Objects_SystemObjectArray_previous = null;
      System.String local_Separator_System_String = (System.String)string.Empty;
      System.String local_Text_System_String = (System.String)string.Empty;
      System.Int32 local_Objects_SystemObjectArray_Size = (int)0;
      if ( null == local_Objects_SystemObjectArray || local_Objects_SystemObjectArray.Length < local_Objects_SystemObjectArray_Size )
      {
         System.Array.Resize<System.Object>( ref local_Objects_SystemObjectArray, local_Objects_SystemObjectArray_Size );
      }
      System.Int32 local_Objects_previous_SystemObjectArray_Size = (int)0;
      local_Objects_previous_SystemObjectArray_Size = ( 1 + local_Objects_previous_SystemObjectArray_Size );
      System.Int32 next_Objects_previous_SystemObjectArray = (int)0;
      if ( null == local_Objects_SystemObjectArray_previous || local_Objects_SystemObjectArray_previous.Length < local_Objects_previous_SystemObjectArray_Size )
      {
         System.Array.Resize<System.Object>( ref local_Objects_SystemObjectArray_previous, local_Objects_previous_SystemObjectArray_Size );
      }
      local_Objects_SystemObjectArray_previous[next_Objects_previous_SystemObjectArray++] = (System.Object)local_Rares_System_Int32;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_34.In(local_Objects_SystemObjectArray, local_Objects_SystemObjectArray_previous, local_Separator_System_String, out local_Text_System_String);
      local_32_System_String = (System.String)local_Text_System_String;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_34.Out )
      {
         Relay_In_35();
      }
   }

   /// <summary>
   /// Writes the Rare text to CountRare and moves on to the Epic count read.
   /// </summary>
   void Relay_In_35()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      System.String local_Text_System_String = (System.String)string.Empty;
      if ( CountRare_previous != CountRare || m_RegisteredForEvents == false )
      {
         CountRare_previous = CountRare;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)CountRare;
      local_Text_System_String = (System.String)local_32_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_35.In(local_Target_UnityEngine_GameObject, local_Text_System_String);
      if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_35.Out )
      {
         Relay_In_20();
      }
   }

   /// <summary>
   /// Same text building as Relay_In_28, applied to the Epic count.
   /// </summary>
   void Relay_In_38()
   {
      System.Object[] local_Objects_SystemObjectArray = new System.Object[]{"x"};
      System.Object[] local_Objects_SystemObjectArray_previous = null;
      System.String local_Separator_System_String = (System.String)string.Empty;
      System.String local_Text_System_String = (System.String)string.Empty;
      System.Int32 local_Objects_SystemObjectArray_Size = (int)0;
      if ( null == local_Objects_SystemObjectArray || local_Objects_SystemObjectArray.Length < local_Objects_SystemObjectArray_Size )
      {
         System.Array.Resize<System.Object>( ref local_Objects_SystemObjectArray, local_Objects_SystemObjectArray_Size );
      }
      System.Int32 local_Objects_previous_SystemObjectArray_Size = (int)0;
      local_Objects_previous_SystemObjectArray_Size = ( 1 + local_Objects_previous_SystemObjectArray_Size );
      System.Int32 next_Objects_previous_SystemObjectArray = (int)0;
      if ( null == local_Objects_SystemObjectArray_previous || local_Objects_SystemObjectArray_previous.Length < local_Objects_previous_SystemObjectArray_Size )
      {
         System.Array.Resize<System.Object>( ref local_Objects_SystemObjectArray_previous, local_Objects_previous_SystemObjectArray_Size );
      }
      local_Objects_SystemObjectArray_previous[next_Objects_previous_SystemObjectArray++] = (System.Object)local_Epics_System_Int32;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_38.In(local_Objects_SystemObjectArray, local_Objects_SystemObjectArray_previous, local_Separator_System_String, out local_Text_System_String);
      local_36_System_String = (System.String)local_Text_System_String;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_38.Out )
      {
         Relay_In_39();
      }
   }

   /// <summary>
   /// Writes the Epic text to CountEpic and moves on to the Legendary count read.
   /// </summary>
   void Relay_In_39()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      System.String local_Text_System_String = (System.String)string.Empty;
      if ( CountEpic_previous != CountEpic || m_RegisteredForEvents == false )
      {
         CountEpic_previous = CountEpic;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)CountEpic;
      local_Text_System_String = (System.String)local_36_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_39.In(local_Target_UnityEngine_GameObject, local_Text_System_String);
      if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_39.Out )
      {
         Relay_In_24();
      }
   }

   /// <summary>
   /// Same text building as Relay_In_28, applied to the Legendary count.
   /// </summary>
   void Relay_In_42()
   {
      System.Object[] local_Objects_SystemObjectArray = new System.Object[]{"x"};
      System.Object[] local_Objects_SystemObjectArray_previous = null;
      System.String local_Separator_System_String = (System.String)string.Empty;
      System.String local_Text_System_String = (System.String)string.Empty;
      System.Int32 local_Objects_SystemObjectArray_Size = (int)0;
      if ( null == local_Objects_SystemObjectArray || local_Objects_SystemObjectArray.Length < local_Objects_SystemObjectArray_Size )
      {
         System.Array.Resize<System.Object>( ref local_Objects_SystemObjectArray, local_Objects_SystemObjectArray_Size );
      }
      System.Int32 local_Objects_previous_SystemObjectArray_Size = (int)0;
      local_Objects_previous_SystemObjectArray_Size = ( 1 + local_Objects_previous_SystemObjectArray_Size );
      System.Int32 next_Objects_previous_SystemObjectArray = (int)0;
      if ( null == local_Objects_SystemObjectArray_previous || local_Objects_SystemObjectArray_previous.Length < local_Objects_previous_SystemObjectArray_Size )
      {
         System.Array.Resize<System.Object>( ref local_Objects_SystemObjectArray_previous, local_Objects_previous_SystemObjectArray_Size );
      }
      local_Objects_SystemObjectArray_previous[next_Objects_previous_SystemObjectArray++] = (System.Object)local_Legendaries_System_Int32;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42.In(local_Objects_SystemObjectArray, local_Objects_SystemObjectArray_previous, local_Separator_System_String, out local_Text_System_String);
      local_40_System_String = (System.String)local_Text_System_String;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42.Out )
      {
         Relay_In_43();
      }
   }

   /// <summary>
   /// Last step of the output 2 chain; nothing follows the Legendary label update.
   /// </summary>
   void Relay_In_43()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      System.String local_Text_System_String = (System.String)string.Empty;
      if ( CountLegend_previous != CountLegend || m_RegisteredForEvents == false )
      {
         CountLegend_previous = CountLegend;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)CountLegend;
      local_Text_System_String = (System.String)local_40_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_43.In(local_Target_UnityEngine_GameObject, local_Text_System_String);
   }

   /// <summary>
   /// Shows GroupLegend after it has been moved to Position1, then runs the Epic check.
   /// </summary>
   void Relay_SetActive_44()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      if ( GroupLegend_previous != GroupLegend || m_RegisteredForEvents == false )
      {
         GroupLegend_previous = GroupLegend;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)GroupLegend;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.SetActive(local_Target_UnityEngine_GameObject);
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.Out )
      {
         Relay_In_49();
      }
   }

   /// <summary>
   /// Hides GroupLegend when its count is 0 and still continues to the Epic check, so the rest of
   /// the layout runs in both cases.
   /// </summary>
   void Relay_SetInActive_44()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      if ( GroupLegend_previous != GroupLegend || m_RegisteredForEvents == false )
      {
         GroupLegend_previous = GroupLegend;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)GroupLegend;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.SetInActive(local_Target_UnityEngine_GameObject);
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.Out )
      {
         Relay_In_49();
      }
   }

   /// <summary>
   /// Rare check: a count of 0 hides GroupRare and moves on to the Common check; any other count
   /// goes to Relay_In_87 to pick a slot.
   /// </summary>
   void Relay_In_46()
   {
      System.Int32 local_A_System_Int32 = (int)0;
      System.Int32 local_B_System_Int32 = (int)0;
      local_A_System_Int32 = (System.Int32)local_Rares_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_46.In(local_A_System_Int32, local_B_System_Int32);
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_46.EqualTo )
      {
         Relay_SetInActive_47();
      }
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_46.NotEqualTo )
      {
         Relay_In_87();
      }
   }

   /// <summary>
   /// Shows GroupRare after it was moved into a slot, then runs the Common check.
   /// </summary>
   void Relay_SetActive_47()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      if ( GroupRare_previous != GroupRare || m_RegisteredForEvents == false )
      {
         GroupRare_previous = GroupRare;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)GroupRare;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_47.SetActive(local_Target_UnityEngine_GameObject);
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_47.Out )
      {
         Relay_In_52();
      }
   }

   /// <summary>
   /// Hides GroupRare, either for a zero count or because both slots are taken, then runs the
   /// Common check.
   /// </summary>
   void Relay_SetInActive_47()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      if ( GroupRare_previous != GroupRare || m_RegisteredForEvents == false )
      {
         GroupRare_previous = GroupRare;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)GroupRare;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_47.SetInActive(local_Target_UnityEngine_GameObject);
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_47.Out )
      {
         Relay_In_52();
      }
   }

   /// <summary>
   /// Epic check: 0 hides GroupEpic and goes on to the Rare check; otherwise Relay_In_83 places it.
   /// Epic always finds a free slot when its count is not 0, because only Legend can have filled a
   /// slot before it.
   /// </summary>
   void Relay_In_49()
   {
      System.Int32 local_A_System_Int32 = (int)0;
      System.Int32 local_B_System_Int32 = (int)0;
      local_A_System_Int32 = (System.Int32)local_Epics_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_49.In(local_A_System_Int32, local_B_System_Int32);
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_49.EqualTo )
      {
         Relay_SetInActive_50();
      }
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_49.NotEqualTo )
      {
         Relay_In_83();
      }
   }

   /// <summary>
   /// Shows GroupEpic after it was moved into a slot, then runs the Rare check.
   /// </summary>
   void Relay_SetActive_50()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      if ( GroupEpic_previous != GroupEpic || m_RegisteredForEvents == false )
      {
         GroupEpic_previous = GroupEpic;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)GroupEpic;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_50.SetActive(local_Target_UnityEngine_GameObject);
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_50.Out )
      {
         Relay_In_46();
      }
   }

   /// <summary>
   /// Hides GroupEpic for a zero count, then runs the Rare check.
   /// </summary>
   void Relay_SetInActive_50()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      if ( GroupEpic_previous != GroupEpic || m_RegisteredForEvents == false )
      {
         GroupEpic_previous = GroupEpic;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)GroupEpic;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_50.SetInActive(local_Target_UnityEngine_GameObject);
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_50.Out )
      {
         Relay_In_46();
      }
   }

   /// <summary>
   /// Common check, the last one: 0 hides GroupCommon; otherwise Relay_In_96 places it in a free
   /// slot or hides it when both are taken. No slot flag is updated after Common, since no group
   /// follows it.
   /// </summary>
   void Relay_In_52()
   {
      System.Int32 local_A_System_Int32 = (int)0;
      System.Int32 local_B_System_Int32 = (int)0;
      local_A_System_Int32 = (System.Int32)local_Commons_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_52.In(local_A_System_Int32, local_B_System_Int32);
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_52.EqualTo )
      {
         Relay_SetInActive_53();
      }
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_52.NotEqualTo )
      {
         Relay_In_96();
      }
   }

   /// <summary>
   /// Shows GroupCommon; the layout chain ends here.
   /// </summary>
   void Relay_SetActive_53()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      if ( GroupCommon_previous != GroupCommon || m_RegisteredForEvents == false )
      {
         GroupCommon_previous = GroupCommon;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)GroupCommon;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_53.SetActive(local_Target_UnityEngine_GameObject);
   }

   /// <summary>
   /// Hides GroupCommon; the layout chain also ends here.
   /// </summary>
   void Relay_SetInActive_53()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      if ( GroupCommon_previous != GroupCommon || m_RegisteredForEvents == false )
      {
         GroupCommon_previous = GroupCommon;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)GroupCommon;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_53.SetInActive(local_Target_UnityEngine_GameObject);
   }

   /// <summary>
   /// Output 3 chain start: captures Position1's world position into Pos1, then Position2's into
   /// Pos2, then clears both slot flags before the rarity checks.
   /// </summary>
   void Relay_In_58()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Space local_RelativeTo_UnityEngine_Space = UnityEngine.Space.World;
      if ( Position1_previous != Position1 || m_RegisteredForEvents == false )
      {
         Position1_previous = Position1;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)Position1;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_58.In(local_Target_UnityEngine_GameObject, out local_Position_UnityEngine_Vector3, local_RelativeTo_UnityEngine_Space);
      local_Pos1_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Position_UnityEngine_Vector3;
      if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_58.Out )
      {
         Relay_In_61();
      }
   }

   /// <summary>
   /// Captures Position2's world position into Pos2 and then resets the slot flags.
   /// </summary>
   void Relay_In_61()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Space local_RelativeTo_UnityEngine_Space = UnityEngine.Space.World;
      if ( Position2_previous != Position2 || m_RegisteredForEvents == false )
      {
         Position2_previous = Position2;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)Position2;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_61.In(local_Target_UnityEngine_GameObject, out local_Position_UnityEngine_Vector3, local_RelativeTo_UnityEngine_Space);
      local_Pos2_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Position_UnityEngine_Vector3;
      if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_61.Out )
      {
         Relay_False_104();
      }
   }

   /// <summary>
   /// Moves GroupLegend to the stored Pos1 in world space before it is shown.
   /// </summary>
   void Relay_In_64()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Space local_RelativeTo_UnityEngine_Space = UnityEngine.Space.World;
      if ( GroupLegend_previous != GroupLegend || m_RegisteredForEvents == false )
      {
         GroupLegend_previous = GroupLegend;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)GroupLegend;
      local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Pos1_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_64.In(local_Target_UnityEngine_GameObject, local_Position_UnityEngine_Vector3, local_RelativeTo_UnityEngine_Space);
      if ( logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_64.Out )
      {
         Relay_SetActive_44();
      }
   }

   /// <summary>
   /// Moves GroupEpic to Pos1 when Position1 is free, then marks Position1 taken through
   /// Relay_True_90.
   /// </summary>
   void Relay_In_67()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Space local_RelativeTo_UnityEngine_Space = UnityEngine.Space.World;
      if ( GroupEpic_previous != GroupEpic || m_RegisteredForEvents == false )
      {
         GroupEpic_previous = GroupEpic;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)GroupEpic;
      local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Pos1_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_67.In(local_Target_UnityEngine_GameObject, local_Position_UnityEngine_Vector3, local_RelativeTo_UnityEngine_Space);
      if ( logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_67.Out )
      {
         Relay_True_90();
      }
   }

   /// <summary>
   /// Moves GroupEpic to Pos2 when Legend holds Position1, then marks Position2 taken through
   /// Relay_True_82.
   /// </summary>
   void Relay_In_70()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Space local_RelativeTo_UnityEngine_Space = UnityEngine.Space.World;
      if ( GroupEpic_previous != GroupEpic || m_RegisteredForEvents == false )
      {
         GroupEpic_previous = GroupEpic;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)GroupEpic;
      local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Pos2_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_70.In(local_Target_UnityEngine_GameObject, local_Position_UnityEngine_Vector3, local_RelativeTo_UnityEngine_Space);
      if ( logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_70.Out )
      {
         Relay_True_82();
      }
   }

   /// <summary>
   /// Moves GroupRare to Pos1 when Position1 is free, then marks it taken through Relay_True_92.
   /// </summary>
   void Relay_In_73()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Space local_RelativeTo_UnityEngine_Space = UnityEngine.Space.World;
      if ( GroupRare_previous != GroupRare || m_RegisteredForEvents == false )
      {
         GroupRare_previous = GroupRare;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)GroupRare;
      local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Pos1_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_73.In(local_Target_UnityEngine_GameObject, local_Position_UnityEngine_Vector3, local_RelativeTo_UnityEngine_Space);
      if ( logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_73.Out )
      {
         Relay_True_92();
      }
   }

   /// <summary>
   /// Moves GroupRare to Pos2 when only Position1 is taken, then marks Position2 taken through
   /// Relay_True_94.
   /// </summary>
   void Relay_In_74()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Space local_RelativeTo_UnityEngine_Space = UnityEngine.Space.World;
      if ( GroupRare_previous != GroupRare || m_RegisteredForEvents == false )
      {
         GroupRare_previous = GroupRare;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)GroupRare;
      local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Pos2_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_74.In(local_Target_UnityEngine_GameObject, local_Position_UnityEngine_Vector3, local_RelativeTo_UnityEngine_Space);
      if ( logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_74.Out )
      {
         Relay_True_94();
      }
   }

   /// <summary>
   /// Sets Pos1Full from the SetBool node's output value. The node's SetTrue flag leads to placing
   /// GroupLegend and SetFalse to hiding it, so the True and False inputs share one branch test.
   /// </summary>
   void Relay_True_79()
   {
      System.Boolean local_Value_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_79.True(out local_Value_System_Boolean);
      local_Pos1Full_System_Boolean = (System.Boolean)local_Value_System_Boolean;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_79.SetTrue )
      {
         Relay_In_64();
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_79.SetFalse )
      {
         Relay_SetInActive_44();
      }
   }

   /// <summary>
   /// Clears Pos1Full for a zero Legendary count; the SetFalse branch then hides GroupLegend.
   /// </summary>
   void Relay_False_79()
   {
      System.Boolean local_Value_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_79.False(out local_Value_System_Boolean);
      local_Pos1Full_System_Boolean = (System.Boolean)local_Value_System_Boolean;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_79.SetTrue )
      {
         Relay_In_64();
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_79.SetFalse )
      {
         Relay_SetInActive_44();
      }
   }

   /// <summary>
   /// Marks Position2 taken after Epic was moved there, then shows GroupEpic; only the SetTrue
   /// branch is wired.
   /// </summary>
   void Relay_True_82()
   {
      System.Boolean local_Value_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_82.True(out local_Value_System_Boolean);
      local_Pos2Full_System_Boolean = (System.Boolean)local_Value_System_Boolean;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetTrue )
      {
         Relay_SetActive_50();
      }
   }

   /// <summary>
   /// Writes Pos2Full through the False input of the same node and continues to show GroupEpic only
   /// if the node reports SetTrue.
   /// </summary>
   void Relay_False_82()
   {
      System.Boolean local_Value_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_82.False(out local_Value_System_Boolean);
      local_Pos2Full_System_Boolean = (System.Boolean)local_Value_System_Boolean;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetTrue )
      {
         Relay_SetActive_50();
      }
   }

   /// <summary>
   /// Epic slot choice: Pos1Full true means Legend holds Position1, so Epic goes to Position2;
   /// false sends Epic to Position1.
   /// </summary>
   void Relay_In_83()
   {
      System.Boolean local_Bool_System_Boolean = false;
      local_Bool_System_Boolean = (System.Boolean)local_Pos1Full_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.In(local_Bool_System_Boolean);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.True )
      {
         Relay_In_70();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.False )
      {
         Relay_In_67();
      }
   }

   /// <summary>
   /// Reached when Position1 is taken: if Position2 is also taken, meaning Legend and Epic are both
   /// shown, Rare is hidden; otherwise Rare goes to Position2.
   /// </summary>
   void Relay_In_85()
   {
      System.Boolean local_Bool_System_Boolean = false;
      local_Bool_System_Boolean = (System.Boolean)local_Pos2Full_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In(local_Bool_System_Boolean);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.True )
      {
         Relay_SetInActive_47();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.False )
      {
         Relay_In_74();
      }
   }

   /// <summary>
   /// Rare slot choice: Position1 free sends Rare there, otherwise Relay_In_85 checks Position2.
   /// </summary>
   void Relay_In_87()
   {
      System.Boolean local_Bool_System_Boolean = false;
      local_Bool_System_Boolean = (System.Boolean)local_Pos1Full_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.In(local_Bool_System_Boolean);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.True )
      {
         Relay_In_85();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.False )
      {
         Relay_In_73();
      }
   }

   /// <summary>
   /// Marks Position1 taken after Epic was moved there, then shows GroupEpic.
   /// </summary>
   void Relay_True_90()
   {
      System.Boolean local_Value_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_90.True(out local_Value_System_Boolean);
      local_Pos1Full_System_Boolean = (System.Boolean)local_Value_System_Boolean;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_90.SetTrue )
      {
         Relay_SetActive_50();
      }
   }

   /// <summary>
   /// False input of the Position1 marker for Epic; it continues only on the node's SetTrue flag.
   /// </summary>
   void Relay_False_90()
   {
      System.Boolean local_Value_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_90.False(out local_Value_System_Boolean);
      local_Pos1Full_System_Boolean = (System.Boolean)local_Value_System_Boolean;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_90.SetTrue )
      {
         Relay_SetActive_50();
      }
   }

   /// <summary>
   /// Marks Position1 taken after Rare was moved there, then shows GroupRare.
   /// </summary>
   void Relay_True_92()
   {
      System.Boolean local_Value_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_92.True(out local_Value_System_Boolean);
      local_Pos1Full_System_Boolean = (System.Boolean)local_Value_System_Boolean;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_92.SetTrue )
      {
         Relay_SetActive_47();
      }
   }

   /// <summary>
   /// False input of the Position1 marker for Rare; it continues only on the node's SetTrue flag.
   /// </summary>
   void Relay_False_92()
   {
      System.Boolean local_Value_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_92.False(out local_Value_System_Boolean);
      local_Pos1Full_System_Boolean = (System.Boolean)local_Value_System_Boolean;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_92.SetTrue )
      {
         Relay_SetActive_47();
      }
   }

   /// <summary>
   /// Marks Position2 taken after Rare was moved there, then shows GroupRare.
   /// </summary>
   void Relay_True_94()
   {
      System.Boolean local_Value_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_94.True(out local_Value_System_Boolean);
      local_Pos2Full_System_Boolean = (System.Boolean)local_Value_System_Boolean;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_94.SetTrue )
      {
         Relay_SetActive_47();
      }
   }

   /// <summary>
   /// False input of the Position2 marker for Rare; it continues only on the node's SetTrue flag.
   /// </summary>
   void Relay_False_94()
   {
      System.Boolean local_Value_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_94.False(out local_Value_System_Boolean);
      local_Pos2Full_System_Boolean = (System.Boolean)local_Value_System_Boolean;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_94.SetTrue )
      {
         Relay_SetActive_47();
      }
   }

   /// <summary>
   /// Common slot choice mirrors Relay_In_87: with Position1 free it goes there, otherwise
   /// Relay_In_98 checks Position2. Example: Legend 0, Epic 0, Rare 3, Common 5 hides Legend and
   /// Epic, puts Rare at Position1 and Common at Position2.
   /// </summary>
   void Relay_In_96()
   {
      System.Boolean local_Bool_System_Boolean = false;
      local_Bool_System_Boolean = (System.Boolean)local_Pos1Full_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.In(local_Bool_System_Boolean);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.True )
      {
         Relay_In_98();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.False )
      {
         Relay_In_100();
      }
   }

   /// <summary>
   /// Position1 is taken here; Common is hidden if Position2 is also taken, otherwise moved to
   /// Position2. With Legend 1, Epic 2 and Common 4, both slots are taken and Common is hidden.
   /// </summary>
   void Relay_In_98()
   {
      System.Boolean local_Bool_System_Boolean = false;
      local_Bool_System_Boolean = (System.Boolean)local_Pos2Full_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.In(local_Bool_System_Boolean);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.True )
      {
         Relay_SetInActive_53();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.False )
      {
         Relay_In_102();
      }
   }

   /// <summary>
   /// Moves GroupCommon to Pos1 and shows it.
   /// </summary>
   void Relay_In_100()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Space local_RelativeTo_UnityEngine_Space = UnityEngine.Space.World;
      if ( GroupCommon_previous != GroupCommon || m_RegisteredForEvents == false )
      {
         GroupCommon_previous = GroupCommon;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)GroupCommon;
      local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Pos1_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_100.In(local_Target_UnityEngine_GameObject, local_Position_UnityEngine_Vector3, local_RelativeTo_UnityEngine_Space);
      if ( logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_100.Out )
      {
         Relay_SetActive_53();
      }
   }

   /// <summary>
   /// Moves GroupCommon to Pos2 and shows it.
   /// </summary>
   void Relay_In_102()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Space local_RelativeTo_UnityEngine_Space = UnityEngine.Space.World;
      if ( GroupCommon_previous != GroupCommon || m_RegisteredForEvents == false )
      {
         GroupCommon_previous = GroupCommon;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)GroupCommon;
      local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Pos2_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_102.In(local_Target_UnityEngine_GameObject, local_Position_UnityEngine_Vector3, local_RelativeTo_UnityEngine_Space);
      if ( logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_102.Out )
      {
         Relay_SetActive_53();
      }
   }

   /// <summary>
   /// Sets both slot flags from one SetBool output and then runs the Legendary check.
   /// </summary>
   void Relay_True_104()
   {
      System.Boolean local_Value_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_104.True(out local_Value_System_Boolean);
      local_Pos1Full_System_Boolean = (System.Boolean)local_Value_System_Boolean;
      local_Pos2Full_System_Boolean = (System.Boolean)local_Value_System_Boolean;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_104.Out )
      {
         Relay_In_26();
      }
   }

   /// <summary>
   /// Clears both slot flags so a new layout starts with both anchors free, then runs the Legendary
   /// check. Without this reset, flags left from an earlier layout would push groups to Position2
   /// or hide them.
   /// </summary>
   void Relay_False_104()
   {
      System.Boolean local_Value_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_104.False(out local_Value_System_Boolean);
      local_Pos1Full_System_Boolean = (System.Boolean)local_Value_System_Boolean;
      local_Pos2Full_System_Boolean = (System.Boolean)local_Value_System_Boolean;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_104.Out )
      {
         Relay_In_26();
      }
   }

   /// <summary>
   /// Stores the signal name in local_Signal, the same field the GetCrateManager path uses, and
   /// compares it with "Open" at once, so the shared field only has to hold the value for this
   /// call.
   /// </summary>
   void Relay_OnReceiveSignal_106()
   {
      local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_106;
      Relay_In_109();
   }

   /// <summary>
   /// Only a signal named "Open" continues to the currency check; every other name ends here.
   /// </summary>
   void Relay_In_109()
   {
      System.String local_A_System_String = (System.String)string.Empty;
      System.String local_B_System_String = (System.String)string.Empty;
      local_A_System_String = (System.String)local_Signal_System_String;
      local_B_System_String = (System.String)local_108_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_109.In(local_A_System_String, local_B_System_String);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_109.Same )
      {
         Relay_In_227();
      }
   }

   /// <summary>
   /// After a successful payment, sends MenuClose with a null target, then CrateOpen with the crate
   /// type to the crate manager. Both currency paths end here.
   /// </summary>
   void Relay_SendSignal_112()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      System.String local_Name_System_String = (System.String)string.Empty;
      local_Name_System_String = (System.String)local_113_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_112.SendSignal(local_Target_UnityEngine_GameObject, local_Name_System_String);
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_112.Out )
      {
         Relay_SendSignal_149();
      }
   }

   /// <summary>
   /// The crate type is read first because the gate chains started next use it as their category;
   /// focus navigation is queried afterwards.
   /// </summary>
   void Relay_EnableEvent_117()
   {
      Relay_In_130();
      Relay_Get_Active_224();
   }

   /// <summary>
   /// Disable and destroy of the panel trigger no further steps.
   /// </summary>
   void Relay_DisableEvent_117()
   {
   }

   void Relay_DestroyEvent_117()
   {
   }

   /// <summary>
   /// Blueprint path: reads the player's "Blueprints" value in the Default category, passing 0 as
   /// the default, then compares it with Cost.
   /// </summary>
   void Relay_In_118()
   {
      System.String local_ID_System_String = (System.String)string.Empty;
      System.String local_Category_System_String = (System.String)"Default";
      PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Player;
      System.Int32 local_DefaultValue_System_Int32 = (System.Int32)0;
      System.Int32 local_Value_System_Int32 = 0;
      local_ID_System_String = (System.String)local_119_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_118.In(local_ID_System_String, local_Category_System_String, local_Type_PersistentData_DataType, local_DefaultValue_System_Int32, out local_Value_System_Int32);
      local_BP_System_Int32 = (System.Int32)local_Value_System_Int32;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_118.Out )
      {
         Relay_In_121();
      }
   }

   /// <summary>
   /// A balance at least equal to Cost pays; a smaller one raises the confirm event without
   /// changing data. With 40 blueprints and Cost 25 it pays; with 25 and Cost 40 the event is
   /// raised; equal values pay and leave 0.
   /// </summary>
   void Relay_In_121()
   {
      System.Int32 local_A_System_Int32 = (int)0;
      System.Int32 local_B_System_Int32 = (int)0;
      local_A_System_Int32 = (System.Int32)local_BP_System_Int32;
      local_B_System_Int32 = (System.Int32)local_Cost_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_121.In(local_A_System_Int32, local_B_System_Int32);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_121.GreaterThanOrEqualTo )
      {
         Relay_In_125();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_121.LessThan )
      {
         Relay_SendCustomEvent_213();
      }
   }

   /// <summary>
   /// Writes the reduced blueprint balance back under the write key, then sends MenuClose and
   /// CrateOpen.
   /// </summary>
   void Relay_In_124()
   {
      System.String local_ID_System_String = (System.String)string.Empty;
      System.String local_Category_System_String = (System.String)"Default";
      PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Player;
      System.Int32 local_Value_System_Int32 = (int)0;
      local_ID_System_String = (System.String)local_129_System_String;
      local_Value_System_Int32 = (System.Int32)local_BP_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_124.In(local_ID_System_String, local_Category_System_String, local_Type_PersistentData_DataType, local_Value_System_Int32);
      if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_124.Out )
      {
         Relay_SendSignal_112();
      }
   }

   /// <summary>
   /// BP minus Cost replaces BP; with BP 40 and Cost 25 the balance written back is 15. The
   /// comparison before this step keeps the result at 0 or above when Cost is 0 or more.
   /// </summary>
   void Relay_In_125()
   {
      System.Int32 local_A_System_Int32 = (int)0;
      System.Int32 local_B_System_Int32 = (int)0;
      System.Int32 local_IntResult_System_Int32 = (int)0;
      System.Single local_FloatResult_System_Single = (float)0;
      local_A_System_Int32 = (System.Int32)local_BP_System_Int32;
      local_B_System_Int32 = (System.Int32)local_Cost_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_125.In(local_A_System_Int32, local_B_System_Int32, out local_IntResult_System_Int32, out local_FloatResult_System_Single);
      local_BP_System_Int32 = (System.Int32)local_IntResult_System_Int32;
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_125.Out )
      {
         Relay_In_124();
      }
   }

   /// <summary>
   /// Reads the crate type from "BankCrate" in the Crates category of game data, empty by default,
   /// then runs the gate. With an empty type every later per-crate read uses an empty category.
   /// </summary>
   void Relay_In_130()
   {
      System.String local_ID_System_String = (System.String)string.Empty;
      System.String local_Category_System_String = (System.String)"Crates";
      PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Game;
      System.String local_DefaultValue_System_String = (System.String)string.Empty;
      System.String local_Value_System_String = string.Empty;
      local_ID_System_String = (System.String)local_132_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_130.In(local_ID_System_String, local_Category_System_String, local_Type_PersistentData_DataType, local_DefaultValue_System_String, out local_Value_System_String);
      local_CrateType_System_String = (System.String)local_Value_System_String;
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_130.Out )
      {
         Relay_In_133();
      }
   }

   /// <summary>
   /// Gate output 1 starts the name and prize label chain.
   /// </summary>
   void Relay_Output1_133()
   {
      Relay_In_157();
   }

   /// <summary>
   /// Gate output 2 starts the rarity count chain.
   /// </summary>
   void Relay_Output2_133()
   {
      Relay_In_10();
   }

   /// <summary>
   /// Gate output 3 starts the rarity group layout chain.
   /// </summary>
   void Relay_Output3_133()
   {
      Relay_In_58();
   }

   /// <summary>
   /// Gate output 4 starts the hurry button and price chain.
   /// </summary>
   void Relay_Output4_133()
   {
      Relay_SetActive_144();
   }

   /// <summary>
   /// Gate outputs 5 to 8 lead to empty relays.
   /// </summary>
   void Relay_Output5_133()
   {
   }

   void Relay_Output6_133()
   {
   }

   void Relay_Output7_133()
   {
   }

   void Relay_Output8_133()
   {
   }

   /// <summary>
   /// Hands control to the gate; its output events re-enter this class through the handlers
   /// subscribed in Awake.
   /// </summary>
   void Relay_In_133()
   {
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_133.In();
   }

   void Relay_Interrupt_133()
   {
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_133.Interrupt();
   }

   /// <summary>
   /// Reads the crate price from "Price" in the crate type's category into Cost, passing 0 as the
   /// default, then formats it for the hurry button.
   /// </summary>
   void Relay_In_137()
   {
      System.String local_ID_System_String = (System.String)string.Empty;
      System.String local_Category_System_String = (System.String)string.Empty;
      PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Game;
      System.Int32 local_DefaultValue_System_Int32 = (System.Int32)0;
      System.Int32 local_Value_System_Int32 = 0;
      local_ID_System_String = (System.String)local_136_System_String;
      local_Category_System_String = (System.String)local_CrateType_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_137.In(local_ID_System_String, local_Category_System_String, local_Type_PersistentData_DataType, local_DefaultValue_System_Int32, out local_Value_System_Int32);
      local_Cost_System_Int32 = (System.Int32)local_Value_System_Int32;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_137.Out )
      {
         Relay_In_143();
      }
   }

   /// <summary>
   /// Writes the price text onto HurryButtonLabel; the output 4 chain ends here.
   /// </summary>
   void Relay_In_140()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      System.String local_Text_System_String = (System.String)string.Empty;
      if ( HurryButtonLabel_previous != HurryButtonLabel || m_RegisteredForEvents == false )
      {
         HurryButtonLabel_previous = HurryButtonLabel;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)HurryButtonLabel;
      local_Text_System_String = (System.String)local_139_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_140.In(local_Target_UnityEngine_GameObject, local_Text_System_String);
   }

   void Relay_SetActive_141()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      if ( UnlockButton_previous != UnlockButton || m_RegisteredForEvents == false )
      {
         UnlockButton_previous = UnlockButton;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)UnlockButton;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_141.SetActive(local_Target_UnityEngine_GameObject);
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_141.InActive )
      {
         Relay_In_137();
      }
   }

   /// <summary>
   /// Hides UnlockButton; the price read continues on the node's InActive output, so Cost is loaded
   /// after the button is hidden.
   /// </summary>
   void Relay_SetInActive_141()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      if ( UnlockButton_previous != UnlockButton || m_RegisteredForEvents == false )
      {
         UnlockButton_previous = UnlockButton;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)UnlockButton;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_141.SetInActive(local_Target_UnityEngine_GameObject);
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_141.InActive )
      {
         Relay_In_137();
      }
   }

   /// <summary>
   /// Converts Cost to text for the label; a Cost of 250 becomes the text 250.
   /// </summary>
   void Relay_In_143()
   {
      System.Int32 local_Value_System_Int32 = (int)0;
      System.String local_Text_System_String = (System.String)string.Empty;
      local_Value_System_Int32 = (System.Int32)local_Cost_System_Int32;
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_143.In(local_Value_System_Int32, out local_Text_System_String);
      local_139_System_String = (System.String)local_Text_System_String;
      if ( logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_143.Out )
      {
         Relay_In_140();
      }
   }

   /// <summary>
   /// Output 4 chain start: shows HurryButton, then hides UnlockButton, reads Price into Cost,
   /// converts it and puts it on HurryButtonLabel, in the order 144, 141, 137, 143, 140.
   /// </summary>
   void Relay_SetActive_144()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      if ( HurryButton_previous != HurryButton || m_RegisteredForEvents == false )
      {
         HurryButton_previous = HurryButton;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)HurryButton;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144.SetActive(local_Target_UnityEngine_GameObject);
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144.Active )
      {
         Relay_SetInActive_141();
      }
   }

   void Relay_SetInActive_144()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      if ( HurryButton_previous != HurryButton || m_RegisteredForEvents == false )
      {
         HurryButton_previous = HurryButton;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)HurryButton;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144.SetInActive(local_Target_UnityEngine_GameObject);
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144.Active )
      {
         Relay_SetInActive_141();
      }
   }

   /// <summary>
   /// Sends CrateOpen with the crate type to the crate manager; if the manager has not been found
   /// yet, the target passed is null.
   /// </summary>
   void Relay_SendSignal_149()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      System.String local_Name_System_String = (System.String)string.Empty;
      System.String local_Value_System_String = (System.String)string.Empty;
      if ( local_CrateManager_UnityEngine_GameObject_previous != local_CrateManager_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)local_CrateManager_UnityEngine_GameObject;
      local_Name_System_String = (System.String)local_147_System_String;
      local_Value_System_String = (System.String)local_CrateType_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_149.SendSignal(local_Target_UnityEngine_GameObject, local_Name_System_String, local_Value_System_String);
   }

   /// <summary>
   /// Looks up the localized text for the key "prizes" into PrizesTxt, then reads the prize count.
   /// </summary>
   void Relay_In_150()
   {
      System.String[] local_Params_System_StringArray = null;
      System.String local_Text_System_String = (System.String)string.Empty;
      System.String[] local_Values_System_StringArray_previous = null;
      System.Int32 local_Params_System_StringArray_Size = (int)0;
      local_Params_System_StringArray_Size = ( 1 + local_Params_System_StringArray_Size );
      System.Int32 next_Params_System_StringArray = (int)0;
      if ( null == local_Params_System_StringArray || local_Params_System_StringArray.Length < local_Params_System_StringArray_Size )
      {
         System.Array.Resize<System.String>( ref local_Params_System_StringArray, local_Params_System_StringArray_Size );
      }
      // The one parameter passed to the localization node is the key "prizes"; the values array
      // starts empty and is replaced by the node's out value.
      local_Params_System_StringArray[next_Params_System_StringArray++] = (System.String)local_151_System_String;
      System.Int32 local_Values_previous_System_StringArray_Size = (int)0;
      if ( null == local_Values_System_StringArray_previous || local_Values_System_StringArray_previous.Length < local_Values_previous_System_StringArray_Size )
      {
         System.Array.Resize<System.String>( ref local_Values_System_StringArray_previous, local_Values_previous_System_StringArray_Size );
      }
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_150.In(local_Params_System_StringArray, out local_Text_System_String, out local_Values_System_StringArray_previous);
      local_PrizesTxt_System_String = (System.String)local_Text_System_String;
      if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_150.Out )
      {
         Relay_In_2();
      }
   }

   /// <summary>
   /// Output 1 chain start: uses the crate type itself as the localization key and stores the
   /// result as the crate name text.
   /// </summary>
   void Relay_In_157()
   {
      System.String[] local_Params_System_StringArray = null;
      System.String local_Text_System_String = (System.String)string.Empty;
      System.String[] local_Values_System_StringArray_previous = null;
      System.Int32 local_Params_System_StringArray_Size = (int)0;
      local_Params_System_StringArray_Size = ( 1 + local_Params_System_StringArray_Size );
      System.Int32 next_Params_System_StringArray = (int)0;
      if ( null == local_Params_System_StringArray || local_Params_System_StringArray.Length < local_Params_System_StringArray_Size )
      {
         System.Array.Resize<System.String>( ref local_Params_System_StringArray, local_Params_System_StringArray_Size );
      }
      // The key is the crate type string, so an empty type looks up an empty key.
      local_Params_System_StringArray[next_Params_System_StringArray++] = (System.String)local_CrateType_System_String;
      System.Int32 local_Values_previous_System_StringArray_Size = (int)0;
      if ( null == local_Values_System_StringArray_previous || local_Values_System_StringArray_previous.Length < local_Values_previous_System_StringArray_Size )
      {
         System.Array.Resize<System.String>( ref local_Values_System_StringArray_previous, local_Values_previous_System_StringArray_Size );
      }
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_157.In(local_Params_System_StringArray, out local_Text_System_String, out local_Values_System_StringArray_previous);
      local_CrateTxt_System_String = (System.String)local_Text_System_String;
      if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_157.Out )
      {
         Relay_In_0();
      }
   }

   /// <summary>
   /// First ConfigureMesh signal to the crate manager carries the crate type string; the second,
   /// sent right after, carries CrateModel.
   /// </summary>
   void Relay_SendSignal_159()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      System.String local_Name_System_String = (System.String)string.Empty;
      System.String local_Value_System_String = (System.String)string.Empty;
      if ( local_CrateManager_UnityEngine_GameObject_previous != local_CrateManager_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)local_CrateManager_UnityEngine_GameObject;
      local_Name_System_String = (System.String)local_165_System_String;
      local_Value_System_String = (System.String)local_CrateType_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_159.SendSignal(local_Target_UnityEngine_GameObject, local_Name_System_String, local_Value_System_String);
      if ( logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_159.Out )
      {
         Relay_SendSignal_163();
      }
   }

   /// <summary>
   /// Second ConfigureMesh signal carries the CrateModel object; the output 1 chain ends here.
   /// </summary>
   void Relay_SendSignal_163()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      System.String local_Name_System_String = (System.String)string.Empty;
      GameObject local_Value_UnityEngine_GameObject = (GameObject)null;
      if ( local_CrateManager_UnityEngine_GameObject_previous != local_CrateManager_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)local_CrateManager_UnityEngine_GameObject;
      local_Name_System_String = (System.String)local_161_System_String;
      if ( CrateModel_previous != CrateModel || m_RegisteredForEvents == false )
      {
         CrateModel_previous = CrateModel;
      }
      local_Value_UnityEngine_GameObject = (UnityEngine.GameObject)CrateModel;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_163.SendSignal(local_Target_UnityEngine_GameObject, local_Name_System_String, local_Value_UnityEngine_GameObject);
   }

   /// <summary>
   /// A found CrateSystem leads straight to the child lookup for CrateManager.
   /// </summary>
   void Relay_Found_166()
   {
      Relay_In_184();
   }

   /// <summary>
   /// A failed search ends here without touching CrateManager.
   /// </summary>
   void Relay_Not_Found_166()
   {
   }

   /// <summary>
   /// Searches under GameplayEventRoot for an object matching "CrateSystem", with no reference
   /// object; results come back through the Found and Not_Found handlers. The root is rewired first
   /// if it changed, so the search runs under the current root.
   /// </summary>
   void Relay_Find_166()
   {
      GameObject local_ObjectToReference_UnityEngine_GameObject = (GameObject)null;
      GameObject local_SubRoot_UnityEngine_GameObject = (GameObject)null;
      System.String local_StringToMatch_System_String = (System.String)"CrateSystem";
      if ( GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false )
      {
         if ( null != GameplayEventRoot_previous )
         {
            uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)GameplayEventRoot_previous.GetComponent( typeof( uScript_CustomEventGameObject ) );
            if ( null != component )
            {
               component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_170);
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if ( null != GameplayEventRoot )
         {
            uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)GameplayEventRoot.GetComponent( typeof( uScript_CustomEventGameObject ) );
            if ( null == component )
            {
               component = (uScript_CustomEventGameObject)GameplayEventRoot.AddComponent( typeof( uScript_CustomEventGameObject ) );
            }
            if ( null != component )
            {
               component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_170);
            }
         }
      }
      // The current root is the sub-root of the search, so after a root swap the search looks
      // under the new root.
      local_SubRoot_UnityEngine_GameObject = (UnityEngine.GameObject)GameplayEventRoot;
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_166.Find(local_ObjectToReference_UnityEngine_GameObject, local_SubRoot_UnityEngine_GameObject, local_StringToMatch_System_String);
   }

   /// <summary>
   /// Lets a WillChange event replace the root only when it was sent by the current
   /// GameplayEventRoot; events from other senders leave the root as it is.
   /// </summary>
   void Relay_In_167()
   {
      GameObject local_A_UnityEngine_GameObject = (GameObject)null;
      GameObject local_B_UnityEngine_GameObject = (GameObject)null;
      System.Boolean local_CompareXValues_System_Boolean = false;
      System.Boolean local_CompareYValues_System_Boolean = false;
      System.Boolean local_CompareZValues_System_Boolean = false;
      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      local_A_UnityEngine_GameObject = (UnityEngine.GameObject)local_EventSender_UnityEngine_GameObject;
      if ( GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false )
      {
         if ( null != GameplayEventRoot_previous )
         {
            uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)GameplayEventRoot_previous.GetComponent( typeof( uScript_CustomEventGameObject ) );
            if ( null != component )
            {
               component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_170);
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if ( null != GameplayEventRoot )
         {
            uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)GameplayEventRoot.GetComponent( typeof( uScript_CustomEventGameObject ) );
            if ( null == component )
            {
               component = (uScript_CustomEventGameObject)GameplayEventRoot.AddComponent( typeof( uScript_CustomEventGameObject ) );
            }
            if ( null != component )
            {
               component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_170);
            }
         }
      }
      local_B_UnityEngine_GameObject = (UnityEngine.GameObject)GameplayEventRoot;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_167.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_CompareXValues_System_Boolean, local_CompareYValues_System_Boolean, local_CompareZValues_System_Boolean);
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_167.Same )
      {
         Relay_In_188();
      }
   }

   /// <summary>
   /// Copies sender, name and data into the locals, then tests the name against
   /// CoreSystemManagerWillChange and CoreSystemManagerChanged. The two names differ, so one event
   /// matches at most one of the two tests.
   /// </summary>
   void Relay_OnCustomEventGameObject_170()
   {
      local_EventSender_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_Sender_170;
      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      local_Event_System_String = (System.String)event_UnityEngine_GameObject_EventName_170;
      local_EventData_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_170;
      if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      Relay_In_180();
      Relay_In_176();
   }

   /// <summary>
   /// A CoreSystemManagerChanged event starts the CrateSystem search.
   /// </summary>
   void Relay_In_176()
   {
      System.String local_A_System_String = (System.String)string.Empty;
      System.String local_B_System_String = (System.String)string.Empty;
      local_A_System_String = (System.String)local_Event_System_String;
      local_B_System_String = (System.String)local_CoreChanged_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_176.In(local_A_System_String, local_B_System_String);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_176.Same )
      {
         Relay_Find_166();
      }
   }

   /// <summary>
   /// The event data is compared with a B that stays null, so the Different branch is the case of
   /// an event carrying an object; an event without an object does not replace the root.
   /// </summary>
   void Relay_In_178()
   {
      GameObject local_A_UnityEngine_GameObject = (GameObject)null;
      GameObject local_B_UnityEngine_GameObject = (GameObject)null;
      System.Boolean local_CompareXValues_System_Boolean = false;
      System.Boolean local_CompareYValues_System_Boolean = false;
      System.Boolean local_CompareZValues_System_Boolean = false;
      if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      local_A_UnityEngine_GameObject = (UnityEngine.GameObject)local_EventData_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_178.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_CompareXValues_System_Boolean, local_CompareYValues_System_Boolean, local_CompareZValues_System_Boolean);
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_178.Different )
      {
         Relay_In_167();
      }
   }

   /// <summary>
   /// A CoreSystemManagerWillChange event goes on to the data and sender checks before the root is
   /// replaced.
   /// </summary>
   void Relay_In_180()
   {
      System.String local_A_System_String = (System.String)string.Empty;
      System.String local_B_System_String = (System.String)string.Empty;
      local_A_System_String = (System.String)local_Event_System_String;
      local_B_System_String = (System.String)local_CoreWillChange_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_180.In(local_A_System_String, local_B_System_String);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_180.Same )
      {
         Relay_In_178();
      }
   }

   /// <summary>
   /// Looks for a child named "CrateManager" under CrateSystem and stores the node's result in
   /// local_CrateManager even when nothing is found; the prize menu is sent only when the node
   /// reports ChildFound.
   /// </summary>
   void Relay_In_184()
   {
      GameObject local_RootGameObject_UnityEngine_GameObject = (GameObject)null;
      System.String local_ChildTransformName_System_String = (System.String)"CrateManager";
      GameObject local_ChildTransform_UnityEngine_GameObject = (GameObject)null;
      if ( local_CrateSystem_UnityEngine_GameObject_previous != local_CrateSystem_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CrateSystem_UnityEngine_GameObject_previous = local_CrateSystem_UnityEngine_GameObject;
      }
      local_RootGameObject_UnityEngine_GameObject = (UnityEngine.GameObject)local_CrateSystem_UnityEngine_GameObject;
      logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_184.In(local_RootGameObject_UnityEngine_GameObject, local_ChildTransformName_System_String, out local_ChildTransform_UnityEngine_GameObject);
      local_CrateManager_UnityEngine_GameObject = (UnityEngine.GameObject)local_ChildTransform_UnityEngine_GameObject;
      if ( local_CrateManager_UnityEngine_GameObject_previous != local_CrateManager_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_184.ChildFound )
      {
         Relay_SendSignal_204();
      }
   }

   /// <summary>
   /// Adopts the event data as the new GameplayEventRoot and moves the custom event handler to it,
   /// adding a uScript_CustomEventGameObject component if needed, so later events are taken from
   /// the new root.
   /// </summary>
   void Relay_In_188()
   {
      GameObject local_Object_UnityEngine_GameObject = (GameObject)null;
      GameObject local_GameObject_UnityEngine_GameObject = (GameObject)null;
      if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      local_Object_UnityEngine_GameObject = (UnityEngine.GameObject)local_EventData_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_188.In(local_Object_UnityEngine_GameObject, out local_GameObject_UnityEngine_GameObject);
      GameplayEventRoot = (UnityEngine.GameObject)local_GameObject_UnityEngine_GameObject;
      if ( GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false )
      {
         if ( null != GameplayEventRoot_previous )
         {
            uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)GameplayEventRoot_previous.GetComponent( typeof( uScript_CustomEventGameObject ) );
            if ( null != component )
            {
               component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_170);
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if ( null != GameplayEventRoot )
         {
            uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)GameplayEventRoot.GetComponent( typeof( uScript_CustomEventGameObject ) );
            if ( null == component )
            {
               component = (uScript_CustomEventGameObject)GameplayEventRoot.AddComponent( typeof( uScript_CustomEventGameObject ) );
            }
            if ( null != component )
            {
               component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_170);
            }
         }
      }
   }

   /// <summary>
   /// Only "GetCrateManager" is answered; other GameObject signals end here.
   /// </summary>
   void Relay_In_191()
   {
      System.String local_A_System_String = (System.String)string.Empty;
      System.String local_B_System_String = (System.String)string.Empty;
      local_A_System_String = (System.String)local_Signal_System_String;
      local_B_System_String = (System.String)local_194_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_191.In(local_A_System_String, local_B_System_String);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_191.Same )
      {
         Relay_In_198();
      }
   }

   /// <summary>
   /// Stores the signal name in the shared local_Signal and the carried object in local_SignalData
   /// before the name check.
   /// </summary>
   void Relay_OnReceiveSignal_195()
   {
      local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_195;
      local_SignalData_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_195;
      if ( local_SignalData_UnityEngine_GameObject_previous != local_SignalData_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalData_UnityEngine_GameObject_previous = local_SignalData_UnityEngine_GameObject;
      }
      Relay_In_191();
   }

   /// <summary>
   /// Replies to the asker with GotCrateManager and the current CrateManager, which is still null
   /// if the search has not found it.
   /// </summary>
   void Relay_SendSignal_197()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      System.String local_Name_System_String = (System.String)string.Empty;
      GameObject local_Value_UnityEngine_GameObject = (GameObject)null;
      if ( local_Asker_UnityEngine_GameObject_previous != local_Asker_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Asker_UnityEngine_GameObject_previous = local_Asker_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)local_Asker_UnityEngine_GameObject;
      local_Name_System_String = (System.String)local_203_System_String;
      if ( local_CrateManager_UnityEngine_GameObject_previous != local_CrateManager_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
      }
      local_Value_UnityEngine_GameObject = (UnityEngine.GameObject)local_CrateManager_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_197.SendSignal(local_Target_UnityEngine_GameObject, local_Name_System_String, local_Value_UnityEngine_GameObject);
   }

   /// <summary>
   /// Copies the signal's object into local_Asker so the reply goes back to the object that asked.
   /// </summary>
   void Relay_In_198()
   {
      GameObject local_Object_UnityEngine_GameObject = (GameObject)null;
      GameObject local_GameObject_UnityEngine_GameObject = (GameObject)null;
      if ( local_SignalData_UnityEngine_GameObject_previous != local_SignalData_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalData_UnityEngine_GameObject_previous = local_SignalData_UnityEngine_GameObject;
      }
      local_Object_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalData_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_198.In(local_Object_UnityEngine_GameObject, out local_GameObject_UnityEngine_GameObject);
      local_Asker_UnityEngine_GameObject = (UnityEngine.GameObject)local_GameObject_UnityEngine_GameObject;
      if ( local_Asker_UnityEngine_GameObject_previous != local_Asker_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Asker_UnityEngine_GameObject_previous = local_Asker_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_198.Out )
      {
         Relay_SendSignal_197();
      }
   }

   /// <summary>
   /// Sends GotCratePrizeMenu with CratePrizeMenu to the crate manager that was just found.
   /// </summary>
   void Relay_SendSignal_204()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      System.String local_Name_System_String = (System.String)string.Empty;
      GameObject local_Value_UnityEngine_GameObject = (GameObject)null;
      if ( local_CrateManager_UnityEngine_GameObject_previous != local_CrateManager_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)local_CrateManager_UnityEngine_GameObject;
      local_Name_System_String = (System.String)local_207_System_String;
      if ( CratePrizeMenu_previous != CratePrizeMenu || m_RegisteredForEvents == false )
      {
         CratePrizeMenu_previous = CratePrizeMenu;
      }
      local_Value_UnityEngine_GameObject = (UnityEngine.GameObject)CratePrizeMenu;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_204.SendSignal(local_Target_UnityEngine_GameObject, local_Name_System_String, local_Value_UnityEngine_GameObject);
   }

   /// <summary>
   /// Only "PopUp Positive" continues; the Open handler on the same receiver sees the same signal
   /// and ignores it.
   /// </summary>
   void Relay_In_209()
   {
      System.String local_A_System_String = (System.String)string.Empty;
      System.String local_B_System_String = (System.String)string.Empty;
      local_A_System_String = (System.String)local_Sginal_System_String;
      local_B_System_String = (System.String)local_Positive_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_209.In(local_A_System_String, local_B_System_String);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_209.Same )
      {
         Relay_SendSignal_220();
      }
   }

   /// <summary>
   /// Sends OpenBank to MenuHUD after the MenuClose to the parent.
   /// </summary>
   void Relay_SendSignal_211()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      System.String local_Name_System_String = (System.String)string.Empty;
      if ( MenuHUD_previous != MenuHUD || m_RegisteredForEvents == false )
      {
         MenuHUD_previous = MenuHUD;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)MenuHUD;
      local_Name_System_String = (System.String)local_OpenBank_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_211.SendSignal(local_Target_UnityEngine_GameObject, local_Name_System_String);
   }

   /// <summary>
   /// Raises the Display Confirm custom event with the blueprint-shortage parameters to the All
   /// group with no target; nothing is spent or written.
   /// </summary>
   void Relay_SendCustomEvent_213()
   {
      System.String local_EventName_System_String = (System.String)string.Empty;
      System.String[] local_Params_System_StringArray = null;
      uScriptCustomEvent.SendGroup local_Group_uScriptCustomEvent_SendGroup = uScriptCustomEvent.SendGroup.All;
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      local_EventName_System_String = (System.String)local_214_System_String;
      local_Params_System_StringArray = (System.String[])local_215_System_StringArray;
      System.Int32 local_Params_System_StringArray_Size = (int)0;
      // The size counter is 0 and the array is set, so this resize test does not fire and both
      // parameters are sent.
      if ( null == local_Params_System_StringArray || local_Params_System_StringArray.Length < local_Params_System_StringArray_Size )
      {
         System.Array.Resize<System.String>( ref local_Params_System_StringArray, local_Params_System_StringArray_Size );
      }
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_213.SendCustomEvent(local_EventName_System_String, local_Params_System_StringArray, local_Group_uScriptCustomEvent_SendGroup, local_Target_UnityEngine_GameObject);
   }

   /// <summary>
   /// Stores the signal in its own field, apart from local_Signal, before the PopUp Positive check.
   /// </summary>
   void Relay_OnReceiveSignal_218()
   {
      local_Sginal_System_String = (System.String)event_UnityEngine_GameObject_Signal_218;
      Relay_In_209();
   }

   /// <summary>
   /// Sends MenuClose to the parent object and then OpenBank to MenuHUD. MenuClose matches neither
   /// the Open nor the PopUp Positive filter, so the handlers here take no action on it if it
   /// reaches them.
   /// </summary>
   void Relay_SendSignal_220()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      System.String local_Name_System_String = (System.String)string.Empty;
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_222;
      local_Name_System_String = (System.String)local_221_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_220.SendSignal(local_Target_UnityEngine_GameObject, local_Name_System_String);
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_220.Out )
      {
         Relay_SendSignal_211();
      }
   }

   /// <summary>
   /// When focus navigation is active the input selection is refreshed; the inactive branch does
   /// nothing.
   /// </summary>
   void Relay_Active_224()
   {
      Relay_In_226();
   }

   void Relay_Inactive_224()
   {
   }

   /// <summary>
   /// Asks the focus node for its state; the answer arrives through the Active or Inactive event
   /// subscribed in Awake.
   /// </summary>
   void Relay_Get_Active_224()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_224.Get_Active();
   }

   /// <summary>
   /// Calls the set-selected node with a null target, selection without a screen change, and the
   /// controller scheme.
   /// </summary>
   void Relay_In_225()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      System.Boolean local_SetSelectedWithoutScreenChange_System_Boolean = (bool)true;
      UICamera.ControlScheme local_ActiveControlScheme_UICamera_ControlScheme = UICamera.ControlScheme.Controller;
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_225.In(local_Target_UnityEngine_GameObject, local_SetSelectedWithoutScreenChange_System_Boolean, local_ActiveControlScheme_UICamera_ControlScheme);
   }

   /// <summary>
   /// Reads the current, previous and menu-layer selections; only the previous one is kept, in
   /// local_PreviousSelection, before the selection is set.
   /// </summary>
   void Relay_In_226()
   {
      GameObject local_CurrentSelection_UnityEngine_GameObject = (GameObject)null;
      GameObject local_PreviousSelectionResult_UnityEngine_GameObject = (GameObject)null;
      GameObject local_MenuLayer_UnityEngine_GameObject = (GameObject)null;
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_226.In(out local_CurrentSelection_UnityEngine_GameObject, out local_PreviousSelectionResult_UnityEngine_GameObject, out local_MenuLayer_UnityEngine_GameObject);
      local_PreviousSelection_UnityEngine_GameObject = (UnityEngine.GameObject)local_PreviousSelectionResult_UnityEngine_GameObject;
      if ( local_PreviousSelection_UnityEngine_GameObject_previous != local_PreviousSelection_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_226.Out )
      {
         Relay_In_225();
      }
   }

   /// <summary>
   /// Purchase start: reads the "HC" flag of the current crate, false by default, to choose the
   /// currency.
   /// </summary>
   void Relay_In_227()
   {
      System.String local_ID_System_String = (System.String)string.Empty;
      System.String local_Category_System_String = (System.String)string.Empty;
      PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Game;
      System.Boolean local_DefaultValue_System_Boolean = (bool)false;
      System.Boolean local_Value_System_Boolean = false;
      local_ID_System_String = (System.String)local_244_System_String;
      local_Category_System_String = (System.String)local_CrateType_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_227.In(local_ID_System_String, local_Category_System_String, local_Type_PersistentData_DataType, local_DefaultValue_System_Boolean, out local_Value_System_Boolean);
      local_HC_System_Boolean = (System.Boolean)local_Value_System_Boolean;
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_227.Out )
      {
         Relay_In_230();
      }
   }

   /// <summary>
   /// HC true takes the blueprint path, false takes the coin path.
   /// </summary>
   void Relay_In_230()
   {
      System.Boolean local_Bool_System_Boolean = false;
      local_Bool_System_Boolean = (System.Boolean)local_HC_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.In(local_Bool_System_Boolean);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.True )
      {
         Relay_In_118();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.False )
      {
         Relay_In_234();
      }
   }

   /// <summary>
   /// Coin path: reads the player's "Coins" value in the Default category, passing 0 as the
   /// default, then compares it with Cost.
   /// </summary>
   void Relay_In_234()
   {
      System.String local_ID_System_String = (System.String)string.Empty;
      System.String local_Category_System_String = (System.String)"Default";
      PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Player;
      System.Int32 local_DefaultValue_System_Int32 = (System.Int32)0;
      System.Int32 local_Value_System_Int32 = 0;
      local_ID_System_String = (System.String)local_233_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_234.In(local_ID_System_String, local_Category_System_String, local_Type_PersistentData_DataType, local_DefaultValue_System_Int32, out local_Value_System_Int32);
      local_Coins_System_Int32 = (System.Int32)local_Value_System_Int32;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_234.Out )
      {
         Relay_In_235();
      }
   }

   /// <summary>
   /// Coins at least equal to Cost pay; fewer raise the confirm event. With 500 coins and Cost 200
   /// it pays and leaves 300; with 150 the event is raised and nothing is written.
   /// </summary>
   void Relay_In_235()
   {
      System.Int32 local_A_System_Int32 = (int)0;
      System.Int32 local_B_System_Int32 = (int)0;
      local_A_System_Int32 = (System.Int32)local_Coins_System_Int32;
      local_B_System_Int32 = (System.Int32)local_Cost_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_235.In(local_A_System_Int32, local_B_System_Int32);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_235.GreaterThanOrEqualTo )
      {
         Relay_In_239();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_235.LessThan )
      {
         Relay_SendCustomEvent_512();
      }
   }

   /// <summary>
   /// Writes the reduced coin balance back, then sends MenuClose and CrateOpen.
   /// </summary>
   void Relay_In_238()
   {
      System.String local_ID_System_String = (System.String)string.Empty;
      System.String local_Category_System_String = (System.String)"Default";
      PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Player;
      System.Int32 local_Value_System_Int32 = (int)0;
      local_ID_System_String = (System.String)local_242_System_String;
      local_Value_System_Int32 = (System.Int32)local_Coins_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_238.In(local_ID_System_String, local_Category_System_String, local_Type_PersistentData_DataType, local_Value_System_Int32);
      if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_238.Out )
      {
         Relay_SendSignal_112();
      }
   }

   /// <summary>
   /// Coins minus Cost replaces Coins; 500 minus 200 gives 300, which the next step writes.
   /// </summary>
   void Relay_In_239()
   {
      System.Int32 local_A_System_Int32 = (int)0;
      System.Int32 local_B_System_Int32 = (int)0;
      System.Int32 local_IntResult_System_Int32 = (int)0;
      System.Single local_FloatResult_System_Single = (float)0;
      local_A_System_Int32 = (System.Int32)local_Coins_System_Int32;
      local_B_System_Int32 = (System.Int32)local_Cost_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_239.In(local_A_System_Int32, local_B_System_Int32, out local_IntResult_System_Int32, out local_FloatResult_System_Single);
      local_Coins_System_Int32 = (System.Int32)local_IntResult_System_Int32;
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_239.Out )
      {
         Relay_In_238();
      }
   }

   /// <summary>
   /// Raises the Display Confirm custom event with the coin-shortage parameters to the All group
   /// with no target; the coin balance is left unchanged.
   /// </summary>
   void Relay_SendCustomEvent_512()
   {
      System.String local_EventName_System_String = (System.String)string.Empty;
      System.String[] local_Params_System_StringArray = null;
      uScriptCustomEvent.SendGroup local_Group_uScriptCustomEvent_SendGroup = uScriptCustomEvent.SendGroup.All;
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      local_EventName_System_String = (System.String)local_513_System_String;
      local_Params_System_StringArray = (System.String[])local_511_System_StringArray;
      System.Int32 local_Params_System_StringArray_Size = (int)0;
      if ( null == local_Params_System_StringArray || local_Params_System_StringArray.Length < local_Params_System_StringArray_Size )
      {
         System.Array.Resize<System.String>( ref local_Params_System_StringArray, local_Params_System_StringArray_Size );
      }
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_512.SendCustomEvent(local_EventName_System_String, local_Params_System_StringArray, local_Group_uScriptCustomEvent_SendGroup, local_Target_UnityEngine_GameObject);
   }
}
