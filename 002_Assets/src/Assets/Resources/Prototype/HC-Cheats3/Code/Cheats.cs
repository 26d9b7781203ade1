/*
 * Runs the cheat menu and the in-game stat readout as a uScript logic graph. Each Relay_ method is
 * one step, and a step passes control on by calling the next Relay_ method when the node it drove
 * reports Out, Same, Different, True or False. Signals on the parent object add 1000 to
 * currencies, reset saved data, or set weapon, variant, model and parts entries in PersistentData.
 * Custom events from GameplayEventRoot and string signals from the hovercraft find scene objects
 * and choose the instance collection that later stat reads use. Each HUD update reads speed, ammo
 * cost, weapon count and multiplier into NGUI labels, and a three-way sequential gate chooses
 * among the damage, the ammo/health/speed and the stats-label chains. All steps share the private
 * local_ fields, and m_RegisteredForEvents keeps the enable/start hooks from attaching a listener
 * twice.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Every value passed between steps lives in a field, not in a method local. A chain therefore
/// reads whatever the last chain stored, even one started from another event. When changing a step,
/// check every Relay_ that writes the field it reads.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Cheats","")]
public class Cheats : uScriptLogic
{
    
    /// <summary>
    /// False until Start or OnEnable has attached the listeners, and false again after OnDisable
    /// detaches them. While it is false, every "X_previous != X || !m_RegisteredForEvents" test
    /// treats the reference as changed and rebinds it. The owner hook-ups also check it, so that
    /// the second of Start and OnEnable does not add the same handler again.
    /// </summary>
    bool m_RegisteredForEvents = false;

    
    /// <summary>
    /// Set only by SetParent. The three owner_Connection fields copy it, and they carry the
    /// listeners that start the cheat-signal, Refresh and custom-event chains on this object.
    /// </summary>
    private GameObject parentGameObject;
    
    private uScript_GUI thisScriptsOnGuiListener;
    public GameObject AmmoCostLabel;
    /// <summary>
    /// Each _previous field remembers the object the graph last saw in its public twin, and
    /// comparing the two shows when the reference has been reassigned. For label and UI objects
    /// only this copy is updated, because no handler hangs on them. For Hovercraft,
    /// GameplayEventRoot and GameplayHUDPanel the change also moves a listener from the old object
    /// to the new one.
    /// </summary>
    private GameObject AmmoCostLabel_previous = null;
    public GameObject AWMultiLabel;
    private GameObject AWMultiLabel_previous = null;
    public GameObject CheatButtonGroup;
    private GameObject CheatButtonGroup_previous = null;
    /// <summary>
    /// Public, but Relay_In_261 overwrites it with StatDamagePerkMulti from the instance collection
    /// just before Relay_In_243 multiplies by it. An Inspector value therefore counts only until
    /// the damage chain first reaches that step.
    /// </summary>
    public float DamageMulti = (float)0;
    public GameObject GameplayEventRoot;
    private GameObject GameplayEventRoot_previous = null;
    public GameObject GameplayHUDPanel;
    private GameObject GameplayHUDPanel_previous = null;
    /// <summary>
    /// Gives the rigidbody whose speed the HUD shows, and it is where string signals to
    /// Instance_OnReceiveSignal_153 come from. It is set in the Inspector, by the search for
    /// "Assault Hover Craft", or by Relay_In_96. Each assignment is followed by a block that moves
    /// the string-signal listener to the new object.
    /// </summary>
    public GameObject Hovercraft;
    private GameObject Hovercraft_previous = null;
    /// <summary>
    /// Speed label values: local_402 holds the velocity magnitude times 5, local_101 its integer
    /// form, and local_103 the text written to SpeedLabel.
    /// </summary>
    private System.Int32 local_101_System_Int32 = (int)0;
    private System.Single local_106_System_Single = (float)0f;
    /// <summary>
    /// Ammo cost label values: local_106 holds the StaticAmmoCost float, local_111 its integer
    /// form, and local_109 the text for AmmoCostLabel.
    /// </summary>
    private System.Int32 local_111_System_Int32 = (int)0;
    /// <summary>
    /// Damage values: local_139 holds the weapon count as a float, local_WepDmg that count times
    /// 50, and local_147 that result times the level multiplier local_DmgMulti.
    /// </summary>
    private System.Single local_139_System_Single = (float)0;
    private System.Single local_147_System_Single = (float)0f;
    /// <summary>
    /// Holds the bool that Relay_In_321 reads for the UnlockedAll key. When it is false,
    /// Relay_In_324 goes on to store UnlockedAll and to apply UnlockAll.
    /// </summary>
    private System.Boolean local_322_System_Boolean = (bool)false;
    /// <summary>
    /// Holds the TutorialLevelDone bool read on the editor branch of the default-hovercraft setup.
    /// True only marks setup as done; false installs the default hovercraft first.
    /// </summary>
    private System.Boolean local_365_System_Boolean = (bool)false;
    private System.Single local_402_System_Single = (float)0;
    private System.Int32 local_409_System_Int32 = (int)0;
    /// <summary>
    /// Stat floats read from the instance collection (Ammo, Health, Spd, Dmg). The Int32 fields
    /// whose names end in Flt hold their integer conversions, and those are what the stats label
    /// prints.
    /// </summary>
    private System.Single local_Ammo_System_Single = (float)0f;
    private System.Int32 local_AmmoFlt_System_Int32 = (int)0;
    /// <summary>
    /// Written by two chains. The HUD update reads ActiveWeaponsMulti from the instance collection,
    /// and the damage chain reads a key built from the weapon count in the Upgrades collection. Its
    /// value at any moment comes from whichever of the two ran last.
    /// </summary>
    private System.Single local_AWMulti_System_Single = (float)0f;
    /// <summary>
    /// The value Relay_In_224 compares the current AWMulti against, to decide whether to send
    /// Refresh.
    /// </summary>
    private System.Single local_AWMultiPrev_System_Single = (float)0f;
    private System.Single local_Dmg_System_Single = (float)0;
    private System.Int32 local_DmgFlt_System_Int32 = (int)0;
    private System.Single local_DmgMulti_System_Single = (float)0;
    /// <summary>
    /// Data object and sender of the last GameplayEventRoot custom event. They are copied here so
    /// the core-change steps can compare them with null and with the current GameplayEventRoot.
    /// </summary>
    private UnityEngine.GameObject local_EventData_UnityEngine_GameObject = null;
    private GameObject local_EventData_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject = null;
    private GameObject local_EventSender_UnityEngine_GameObject_previous = null;
    private System.Single local_Health_System_Single = (float)0f;
    private System.Int32 local_HealthFlt_System_Int32 = (int)0;
    /// <summary>
    /// Cursor into WepKeys. The loop body reads element local_Index and then adds one, so
    /// Relay_In_52 must zero it before each pass, or the pass goes on from wherever the previous
    /// one stopped.
    /// </summary>
    private System.Int32 local_Index_System_Int32 = (int)0;
    /// <summary>
    /// Cursor into WepVarKeys, zeroed by Relay_In_52 together with local_Index and advanced by
    /// Relay_In_44 after each write.
    /// </summary>
    private System.Int32 local_Index2_System_Int32 = (int)0;
    /// <summary>
    /// Cursor into ModKeys, zeroed by Relay_In_73 and advanced by Relay_In_65 after each
    /// purchased-model write.
    /// </summary>
    private System.Int32 local_Index3_System_Int32 = (int)0;
    /// <summary>
    /// Filled from the ApplicationInfo node in Relay_In_379. It picks the branch in Relay_In_370.
    /// </summary>
    private System.Boolean local_IsEditor_System_Boolean = (bool)false;
    /// <summary>
    /// The WeaponTypeMax value read in Relay_In_403. Relay_In_31 writes it into each weapon key the
    /// loop visits.
    /// </summary>
    private System.Int32 local_MaxWeps_System_Int32 = (int)0;
    /// <summary>
    /// Key lists fetched from PersistentData. Their sizes (ModSize, WepSize, WepVarSize) become the
    /// upper bounds of the three for-loops.
    /// </summary>
    private System.String[] local_ModKeys_System_StringArray = null;
    private System.Int32 local_ModSize_System_Int32 = (int)0;
    /// <summary>
    /// Written by Relay_In_222 with the current AWMulti.
    /// </summary>
    private System.Single local_MultiPrev_System_Single = (float)0f;
    private System.Single local_Spd_System_Single = (float)0f;
    private System.Int32 local_SpdFlt_System_Int32 = (int)0;
    /// <summary>
    /// Velocity magnitude of the hovercraft's rigidbody from the latest update, before it is scaled
    /// for the label.
    /// </summary>
    private System.Single local_Speed_System_Single = (float)0;
    private System.Single local_WepDmg_System_Single = (float)0;
    private System.String[] local_WepKeys_System_StringArray = null;
    /// <summary>
    /// The weapon count. It is set from GetHovercraftStat's integer result and, on each HUD update,
    /// from ActiveWeapons in the instance collection. The damage chain and the weapon-count and
    /// multiplier-key concatenations read it.
    /// </summary>
    private System.Int32 local_Weps_System_Int32 = (int)0;
    private System.Int32 local_WepSize_System_Int32 = (int)0;
    private System.String[] local_WepVarKeys_System_StringArray = null;
    private System.Int32 local_WepVarSize_System_Int32 = (int)0;
    /// <summary>
    /// String fields with fixed values are the keys, collection names and signal names that the
    /// steps look up or compare. Empty ones are slots filled while the graph runs.
    /// </summary>
    private System.String local_103_System_String = "";
    /// <summary>
    /// Key of the ammo cost float that Relay_In_104 reads from the instance collection on every HUD
    /// update.
    /// </summary>
    private System.String local_105_System_String = "StaticAmmoCost";
    private System.String local_109_System_String = "";
    private System.String local_114_System_String = "Ammo";
    private System.String local_122_System_String = "Health";
    private System.String local_126_System_String = "";
    private System.String local_129_System_String = "";
    private System.String local_130_System_String = "Damage";
    private System.String local_133_System_String = "";
    private System.String local_135_System_String = "Speed";
    private System.String local_142_System_String = "WeaponCount";
    private System.String local_15_System_String = "Upgrades";
    private System.String local_174_System_String = "Parts";
    private System.String local_176_System_String = "UParts";
    private System.String local_179_System_String = "LastLoadedHovercraft";
    private System.String local_18_System_String = "Blueprints";
    private System.String local_185_System_String = "BaseModel";
    private System.String local_190_System_String = "UParts";
    private System.String local_193_System_String = "Parts";
    private System.String local_197_System_String = "ActiveWeapons";
    private System.String local_200_System_String = "ActvWps: ";
    private System.String local_201_System_String = "";
    private System.String local_206_System_String = "ActiveWeaponsMulti";
    private System.String local_208_System_String = "";
    private System.String local_210_System_String = "AWMulti: ";
    private System.String local_213_System_String = "ActiveWeaponsMulti";
    private System.String local_217_System_String = "";
    private System.String local_22_System_String = "WeaponInventory";
    private System.String local_229_System_String = "Refresh";
    private System.String local_231_System_String = "Refresh";
    private System.String local_238_System_String = "SelectedVariant";
    private System.String local_247_System_String = "AmmoMaxAmount";
    private System.String local_251_System_String = "StatShield";
    private System.String local_256_System_String = "StatSpeed";
    private System.String local_258_System_String = "StatDamageLevelMulti";
    private System.String local_263_System_String = "StatDamagePerkMulti";
    private System.String local_272_System_String = "SetPlayerCollection";
    private System.String local_323_System_String = "UnlockedAll";
    private System.String local_326_System_String = "UnlockedAll";
    private System.String local_330_System_String = "LoadComplete";
    private System.String local_340_System_String = "SetGameModelName";
    private System.String local_344_System_String = "PurchasedModels";
    private System.String local_35_System_String = "WeaponInventoryVariants";
    private System.String local_352_System_String = "GameplayCounts";
    private System.String local_355_System_String = "TutorialLevelDone";
    private System.String local_362_System_String = "LastLoadedHovercraft";
    private System.String local_364_System_String = "DefaultHovercraft";
    private System.String local_367_System_String = "SetGameModelName";
    private System.String local_388_System_String = "DefaultModel";
    private System.String local_404_System_String = "WeaponTypeMax";
    private System.String local_405_System_String = "WeaponInventory";
    private System.String local_410_System_String = "Coins";
    private System.String local_413_System_String = "Coins";
    private System.String local_415_System_String = "Blueprints";
    /// <summary>
    /// local_5, local_8, local_15, local_18, local_50, local_76, local_174 and local_176 are the
    /// cheat signal names that Relay_In_3 onward tests in that order. The first match acts, and the
    /// names after it are not tested.
    /// </summary>
    private System.String local_5_System_String = "Coins";
    private System.String local_50_System_String = "Weapons";
    private System.String local_55_System_String = "WeaponInventory";
    private System.String local_56_System_String = "WeaponInventoryVariants";
    private System.String local_57_System_String = "PurchasedModels";
    private System.String local_63_System_String = "PurchasedModels";
    private System.String local_76_System_String = "Models";
    private System.String local_8_System_String = "Reset";
    private System.String local_87_System_String = "StartingValues";
    private System.String local_90_System_String = "DefaultModel";
    private System.String local_91_System_String = "PurchasedModels";
    private System.String local_A_System_String = "";
    /// <summary>
    /// ApplyUpgradeValues and SetInstanceCollection are the signal names tested on the hovercraft's
    /// string-signal channel. The first continues to the upgrade read; the second stores the event
    /// data as the instance collection.
    /// </summary>
    private System.String local_ApplyUpgrades_System_String = "ApplyUpgradeValues";
    private System.String local_BaseModel_System_String = "";
    /// <summary>
    /// Event names expected from GameplayEventRoot. WillChange can move the GameplayEventRoot
    /// binding to the event's data object; Changed starts the scene searches for the hovercraft and
    /// the voxel manager.
    /// </summary>
    private System.String local_CoreChanged_System_String = "CoreSystemManagerChanged";
    private System.String local_CoreWillChange_System_String = "CoreSystemManagerWillChange";
    private System.String local_D_System_String = "";
    /// <summary>
    /// Collection that holds the LastLoadedModel and LastLoadedHovercraft records, written on reset
    /// and read by the parts cheats.
    /// </summary>
    private System.String local_DataCollection_System_String = "GameplayCounts";
    private System.String local_DefaultHC_System_String = "";
    private System.String local_DefaultLastLoaded_System_String = "";
    private System.String local_Event_System_String = "";
    private System.String local_EventString_System_String = "";
    private System.String local_H_System_String = "";
    /// <summary>
    /// Starts true. Relay_In_351 overwrites it with the stored InitializedDefaultHovercraft flag,
    /// and the SetBool steps rewrite it once the default hovercraft has been handled. Only a false
    /// value lets Relay_In_348 and Relay_In_375 continue.
    /// </summary>
    private System.Boolean local_InitializedDefault_System_Boolean = (bool)true;
    private System.String local_InitializedDefaultHC_System_String = "InitializedDefaultHovercraft";
    /// <summary>
    /// Collection name that most stat reads pass as their second argument. It is set by the
    /// SetInstanceCollection string signal (Relay_In_157) or the SetPlayerCollection custom event
    /// (Relay_In_274).
    /// </summary>
    private System.String local_InstanceCollection_System_String = "";
    private System.String local_LastLoadedH_System_String = "LastLoadedHovercraft";
    private System.String local_LastLoadedM_System_String = "LastLoadedModel";
    private System.String local_Mod_System_String = "";
    private System.String local_Model_System_String = "";
    private System.String local_ModelCollection_System_String = "";
    private System.String local_PartsKey_System_String = "";
    /// <summary>
    /// Signal sent to UIRoot at the end of the reset chain, with MainMenuRoot as its event data.
    /// </summary>
    private System.String local_Reset_System_String = "ResetScene";
    private System.String local_S_System_String = "";
    private System.String local_SetInstanceCollection_System_String = "SetInstanceCollection";
    private System.String local_Signal_System_String = "";
    private System.String local_SignalString_System_String = "";
    private System.String local_StartingValues_System_String = "StartingValues";
    private System.String local_UpgradeCollection_System_String = "";
    /// <summary>
    /// SelectedVariant string read in Relay_In_236. It is passed as the entity when
    /// GetHovercraftStat is asked for WeaponCount.
    /// </summary>
    private System.String local_UpgradeCollectionModel_System_String = "";
    private System.String local_Wep_System_String = "";
    private System.String local_WepVar_System_String = "";
    /// <summary>
    /// When true, Relay_In_319 runs both unlock passes, weapons/variants and models, right after
    /// UnlockedAll has been stored.
    /// </summary>
    public bool UnlockAll = (bool)false;
    /// <summary>
    /// Target of the SetGameModelName signals. It is set in the Inspector or by the search for
    /// "Gameplay Voxel Manager" within GameplayEventRoot.
    /// </summary>
    public GameObject VoxelManager;
    private GameObject VoxelManager_previous = null;
    public GameObject WepCountLabel;
    private GameObject WepCountLabel_previous = null;
    public GameObject MainMenuRoot;
    private GameObject MainMenuRoot_previous = null;
    public GameObject SpeedLabel;
    private GameObject SpeedLabel_previous = null;
    public GameObject StatsLabel;
    private GameObject StatsLabel_previous = null;
    public GameObject UIRoot;
    private GameObject UIRoot_previous = null;
    /// <summary>
    /// Three separate references to the parent, one per listener: _1 carries the cheat signals,
    /// _234 the Refresh signal and _332 the parent's custom events. Each is hooked up on its own,
    /// so any one can be rebound without touching the others.
    /// </summary>
    GameObject owner_Connection_1 = null;
    GameObject owner_Connection_234 = null;
    GameObject owner_Connection_332 = null;
    //local nodes
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
    /// <summary>
    /// Each logic_ field is one graph node, created once and reused on every call. A node keeps its
    /// results (Out, Same, Different, True, False) in fields, and the Relay_ methods read those
    /// right after calling In, so the reads must stay directly after the call.
    /// </summary>
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_6 = new uScriptAct_AddToPersistentDataInt();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString();
    uScriptAct_ClearPersistentData logic_uScriptAct_ClearPersistentData_uScriptAct_ClearPersistentData_10 = new uScriptAct_ClearPersistentData();
    uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_11 = new uScriptCon_IsDebugBuild();
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_12 = new uScript_GraphEvents();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_17 = new uScriptCon_CompareString();
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_19 = new uScriptAct_AddToPersistentDataInt();
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_20 = new uScriptAct_AddToPersistentDataInt();
    uScriptAct_GetPersistentDataIntKeys logic_uScriptAct_GetPersistentDataIntKeys_uScriptAct_GetPersistentDataIntKeys_21 = new uScriptAct_GetPersistentDataIntKeys();
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24 = new uScriptAct_AccessListString();
    uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_25 = new uScriptAct_GetListSizeString();
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_31 = new uScriptAct_SetPersistentDataInt();
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_33 = new uScriptAct_AddTwoInts();
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_36 = new uScriptAct_SetPersistentDataInt();
    uScriptAct_GetPersistentDataIntKeys logic_uScriptAct_GetPersistentDataIntKeys_uScriptAct_GetPersistentDataIntKeys_38 = new uScriptAct_GetPersistentDataIntKeys();
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_39 = new uScriptAct_AccessListString();
    uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_40 = new uScriptAct_GetListSizeString();
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_44 = new uScriptAct_AddTwoInts();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_51 = new uScriptCon_CompareString();
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_52 = new uScriptAct_SetInt();
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_59 = new uScriptAct_AccessListString();
    uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_60 = new uScriptAct_GetListSizeString();
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_65 = new uScriptAct_AddTwoInts();
    uScriptAct_GetPersistentDataBoolKeys logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_67 = new uScriptAct_GetPersistentDataBoolKeys();
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_70 = new uScriptAct_SetPersistentDataBool();
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_73 = new uScriptAct_SetInt();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_75 = new uScriptCon_CompareString();
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_77 = new uScriptAct_Destroy();
    /// <summary>
    /// Set after the Destroy node is driven in Relay_In_77. While it is true, Update polls the node
    /// every frame through Relay_WaitOneTick_77.
    /// </summary>
    bool logic_uScriptAct_Destroy_WaitOneTick_77 = false;
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_79 = new uScriptAct_SendSignalGameObject();
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_83 = new uScriptAct_SetPersistentDataBool();
    uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_84 = new uScriptAct_SetPersistentDataString();
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_88 = new uScriptAct_GetPersistentDataString();
    uScriptAct_GetRigidbodyVelocity logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_93 = new uScriptAct_GetRigidbodyVelocity();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_96 = new uScriptAct_SetGameObject();
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_98 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_100 = new uScriptAct_ConvertFloatToInt();
    uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_102 = new uScriptAct_ConvertIntToString();
    uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_104 = new uScriptAct_GetPersistentDataFloat();
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_108 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_110 = new uScriptAct_ConvertIntToString();
    uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_112 = new uScriptAct_ConvertFloatToInt();
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113 = new uScriptAct_Concatenate();
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_116 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_118 = new uScriptAct_Concatenate();
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_120 = new uScriptAct_Concatenate();
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_123 = new uScriptAct_Concatenate();
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_127 = new uScriptAct_Concatenate();
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_131 = new uScriptAct_Concatenate();
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_134 = new uScriptAct_Concatenate();
    uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_137 = new uScriptAct_ConvertIntToFloat();
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_140 = new uScriptAct_MultiplyTwoFloats();
    GetHovercraftStat logic_GetHovercraftStat_GetHovercraftStat_141 = new GetHovercraftStat();
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_144 = new uScriptAct_MultiplyTwoFloats();
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_150 = new uScriptAct_SetString();
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_157 = new uScriptAct_SetString();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_159 = new uScriptCon_CompareString();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_162 = new uScriptCon_CompareString();
    uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_168 = new uScriptAct_SetPersistentDataString();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_172 = new uScriptCon_CompareString();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_175 = new uScriptCon_CompareString();
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_178 = new uScriptAct_GetPersistentDataString();
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_182 = new uScriptAct_AddToPersistentDataInt();
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_183 = new uScriptAct_GetPersistentDataString();
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_188 = new uScriptAct_SetString();
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_191 = new uScriptAct_SetString();
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_195 = new uScriptAct_GetPersistentDataInt();
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_199 = new uScriptAct_Concatenate();
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_202 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_204 = new uScriptAct_GetPersistentDataFloat();
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_211 = new uScriptAct_Concatenate();
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_212 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_214 = new uScriptAct_Concatenate();
    uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_215 = new uScriptAct_GetPersistentDataFloat();
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_219 = new uScriptAct_MultiplyTwoFloats();
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_222 = new uScriptAct_SetFloat();
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_224 = new uScriptCon_CompareFloatEquality();
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_228 = new uScriptAct_SendSignal();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_230 = new uScriptCon_CompareString();
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_236 = new uScriptAct_GetPersistentDataString();
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_243 = new uScriptAct_MultiplyTwoFloats();
    uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_245 = new uScriptAct_GetPersistentDataFloat();
    uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_249 = new uScriptAct_GetPersistentDataFloat();
    uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_254 = new uScriptAct_GetPersistentDataFloat();
    uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_257 = new uScriptAct_GetPersistentDataFloat();
    uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_261 = new uScriptAct_GetPersistentDataFloat();
    /// <summary>
    /// Entered by Relay_In_266 from both the GetHovercraftStat result and the Refresh signal. Its
    /// three outputs start the damage chain, the ammo/health/speed chain and the stats-label chain,
    /// and which output fires on a given call is decided inside the gate.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_266 = new uScriptCon_SequentialGate3Way();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_269 = new uScriptCon_CompareString();
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_274 = new uScriptAct_SetString();
    uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_278 = new uScriptAct_ConvertFloatToInt();
    uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_281 = new uScriptAct_ConvertFloatToInt();
    uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_283 = new uScriptAct_ConvertFloatToInt();
    uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_285 = new uScriptAct_ConvertFloatToInt();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_296 = new uScriptCon_CompareString();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_301 = new uScriptCon_CompareGameObjects();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_304 = new uScriptCon_CompareGameObjects();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_311 = new uScriptCon_CompareString();
    CoreSceneObjectSearch logic_CoreSceneObjectSearch_CoreSceneObjectSearch_312 = new CoreSceneObjectSearch();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_313 = new uScriptAct_SetGameObject();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317 = new uScriptCon_CompareGameObjects();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319 = new uScriptCon_CompareBool();
    uScriptCon_IsCheatEnabled logic_uScriptCon_IsCheatEnabled_uScriptCon_IsCheatEnabled_320 = new uScriptCon_IsCheatEnabled();
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_321 = new uScriptAct_GetPersistentDataBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324 = new uScriptCon_CompareBool();
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_325 = new uScriptAct_SetPersistentDataBool();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_328 = new uScriptCon_CompareString();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_335 = new uScriptCon_CompareGameObjects();
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_342 = new uScriptAct_GetPersistentDataBool();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_346 = new uScriptAct_SetBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_348 = new uScriptCon_CompareBool();
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_349 = new uScriptAct_SendSignalString();
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_351 = new uScriptAct_GetPersistentDataBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356 = new uScriptCon_CompareBool();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_358 = new uScriptAct_SetBool();
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_363 = new uScriptAct_SendSignalString();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_366 = new uScriptAct_SetBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370 = new uScriptCon_CompareBool();
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_372 = new uScriptAct_SetPersistentDataBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_375 = new uScriptCon_CompareBool();
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_376 = new uScriptAct_SetPersistentDataBool();
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_378 = new uScriptAct_GetPersistentDataString();
    uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_379 = new uScriptAct_ApplicationInfo();
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_381 = new uScriptAct_GetPersistentDataString();
    CoreSceneObjectSearch logic_CoreSceneObjectSearch_CoreSceneObjectSearch_384 = new CoreSceneObjectSearch();
    uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_387 = new uScriptAct_SetPersistentDataString();
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_390 = new uScriptAct_SetPersistentDataBool();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_391 = new uScriptCon_CompareGameObjects();
    /// <summary>
    /// For-loop nodes over the weapon variant keys (393), the weapon keys (395) and the
    /// purchased-model keys (397). Each reports a pass through Iterate and the end through Finally,
    /// and the Awake wiring routes these to the Relay_Iterate and Relay_Finally methods.
    /// </summary>
    uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_393 = new uScriptCon_ForLoop();
    uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_395 = new uScriptCon_ForLoop();
    uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_397 = new uScriptCon_ForLoop();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_399 = new uScriptCon_CompareGameObjects();
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_401 = new uScriptAct_MultiplyTwoFloats();
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_403 = new uScriptAct_GetPersistentDataInt();
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_408 = new uScriptAct_GetPersistentDataInt();
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_411 = new uScriptCon_CompareIntEquality();
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_412 = new uScriptAct_SetPersistentDataInt();
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_414 = new uScriptAct_SetPersistentDataInt();
    //event nodes
    System.String event_UnityEngine_GameObject_Signal_4 = "";
    /// <summary>
    /// Copies of event arguments. Each Instance_ handler stores its EventArgs here before calling
    /// its Relay_ method, which then moves them into the shared local_ fields the steps read.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_153 = "";
    System.String event_UnityEngine_GameObject_EventData_153 = "";
    System.String event_UnityEngine_GameObject_Signal_235 = "";
    System.String event_UnityEngine_GameObject_EventName_268 = "";
    System.String event_UnityEngine_GameObject_EventData_268 = "";
    System.String event_UnityEngine_GameObject_EventName_295 = "";
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_268 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_295 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_295 = null;
    System.String event_UnityEngine_GameObject_EventName_329 = "";
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_329 = null;

    
    /// <summary>
    /// Does nothing. Setup comes from SetParent, Awake and the enable/start hooks, which the
    /// graph's host must call in that order for the owner connections to exist.
    /// </summary>
    public Cheats()
    {}
    /// <summary>
    /// Brings the listeners in line with the current references. For each watched object whose
    /// reference changed, or every one while unregistered, it detaches this graph's handler from
    /// the old object, records the new one and attaches the handler there, adding the listener
    /// component if it is missing. Owner connections are refilled from parentGameObject when null
    /// or while unregistered. Start calls it just before setting m_RegisteredForEvents.
    /// </summary>
    private void SyncUnityHooks()
    {
        // MainMenuRoot, UIRoot and the labels carry no listeners, so a change only refreshes the
        // remembered copy that later comparisons use.
        if ( MainMenuRoot_previous != MainMenuRoot || !m_RegisteredForEvents )
        {
            MainMenuRoot_previous = MainMenuRoot;
        }
        if ( UIRoot_previous != UIRoot || !m_RegisteredForEvents )
        {
            UIRoot_previous = UIRoot;
        }
        if ( SpeedLabel_previous != SpeedLabel || !m_RegisteredForEvents )
        {
            SpeedLabel_previous = SpeedLabel;
        }
        if ( AmmoCostLabel_previous != AmmoCostLabel || !m_RegisteredForEvents )
        {
            AmmoCostLabel_previous = AmmoCostLabel;
        }
        if ( StatsLabel_previous != StatsLabel || !m_RegisteredForEvents )
        {
            StatsLabel_previous = StatsLabel;
        }
        if ( WepCountLabel_previous != WepCountLabel || !m_RegisteredForEvents )
        {
            WepCountLabel_previous = WepCountLabel;
        }
        if ( AWMultiLabel_previous != AWMultiLabel || !m_RegisteredForEvents )
        {
            AWMultiLabel_previous = AWMultiLabel;
        }
        if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        if ( Hovercraft_previous != Hovercraft || !m_RegisteredForEvents )
        {
            // Detaching from the old object first keeps a swapped hovercraft from still delivering
            // signals. Removal works with a freshly built delegate because C# delegates compare
            // equal when they share the target and the method.
            if ( null != Hovercraft_previous )
            {
                var previousListenerComponent = Hovercraft_previous.GetComponent<uScript_ReceiveSignalString>() as uScript_ReceiveSignalString;
                if ( null != previousListenerComponent )
                {
                    previousListenerComponent.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_153);
                }
            }
            Hovercraft_previous = Hovercraft;
            // When the new reference is null, nothing is attached, and string signals stop until
            // another hovercraft is assigned.
            if ( null != Hovercraft )
            {
                // GetComponent comes first and AddComponent only if none exists, so repeated
                // rebinds reuse one listener component on the object instead of stacking new ones.
                var listener = Hovercraft.GetComponent< uScript_ReceiveSignalString >() as uScript_ReceiveSignalString;
                if ( null == listener ) {
                    listener = Hovercraft.AddComponent< uScript_ReceiveSignalString >() as uScript_ReceiveSignalString;
                }
                if ( null != listener )
                { //test  for null because the .AddComponent or .GetComponent may have failed
                    listener.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_153);
                }
            }
        }
        if ( CheatButtonGroup_previous != CheatButtonGroup || !m_RegisteredForEvents )
        {
            CheatButtonGroup_previous = CheatButtonGroup;
        }
        if ( VoxelManager_previous != VoxelManager || !m_RegisteredForEvents )
        {
            VoxelManager_previous = VoxelManager;
        }
        // GameplayEventRoot carries the GameObject custom-event listener that delivers the
        // core-system change events to Instance_OnCustomEventGameObject_295.
        if ( GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents )
        {
            if ( null != GameplayEventRoot_previous )
            {
                var previousListenerComponent = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>() as uScript_CustomEventGameObject;
                if ( null != previousListenerComponent )
                {
                    previousListenerComponent.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_295);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if ( null != GameplayEventRoot )
            {
                var listener = GameplayEventRoot.GetComponent< uScript_CustomEventGameObject >() as uScript_CustomEventGameObject;
                if ( null == listener ) {
                    listener = GameplayEventRoot.AddComponent< uScript_CustomEventGameObject >() as uScript_CustomEventGameObject;
                }
                if ( null != listener )
                { //test  for null because the .AddComponent or .GetComponent may have failed
                    listener.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_295);
                }
            }
        }
        // GameplayHUDPanel carries two listeners: the update listener that drives the per-frame
        // HUD chain, and the string custom-event listener that receives SetPlayerCollection. Both
        // move together when the panel changes.
        if ( GameplayHUDPanel_previous != GameplayHUDPanel || !m_RegisteredForEvents )
        {
            if ( null != GameplayHUDPanel_previous )
            {
                var previousListenerComponent = GameplayHUDPanel_previous.GetComponent<uScript_MonoBehaviourUpdate>() as uScript_MonoBehaviourUpdate;
                if ( null != previousListenerComponent )
                {
                    previousListenerComponent.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_92);
                }
                var previousStringListenerComponent = GameplayHUDPanel_previous.GetComponent<uScript_CustomEventString>() as uScript_CustomEventString;
                if ( null != previousStringListenerComponent )
                {
                    previousStringListenerComponent.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_268);
                }
            }
            GameplayHUDPanel_previous = GameplayHUDPanel;
            if ( null != GameplayHUDPanel )
            {
                var listener = GameplayHUDPanel.GetComponent< uScript_MonoBehaviourUpdate >() as uScript_MonoBehaviourUpdate;
                if ( null == listener ) {
                    listener = GameplayHUDPanel.AddComponent< uScript_MonoBehaviourUpdate >() as uScript_MonoBehaviourUpdate;
                }
                if ( null != listener )
                { //test  for null because the .AddComponent or .GetComponent may have failed
                    listener.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_92);
                }
                var stringListener = GameplayHUDPanel.GetComponent< uScript_CustomEventString >() as uScript_CustomEventString;
                if ( null == stringListener ) {
                    stringListener = GameplayHUDPanel.AddComponent< uScript_CustomEventString >() as uScript_CustomEventString;
                }
                if ( null != stringListener )
                { //test  for null because the .AddComponent or .GetComponent may have failed
                    stringListener.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_268);
                }
            }
        }
        //component hook up
        if ( null == owner_Connection_1 || !m_RegisteredForEvents  )
        {
            // Unlike RegisterForUnityHooks, this pass re-reads parentGameObject into the
            // connection, so it also covers a connection that is still null.
            owner_Connection_1 = parentGameObject;
            if ( null != owner_Connection_1 )
            {
                var listener = owner_Connection_1.GetComponent< uScript_ReceiveSignal >() as uScript_ReceiveSignal;
                if ( null == listener ) {
                    listener = owner_Connection_1.AddComponent< uScript_ReceiveSignal >() as uScript_ReceiveSignal;
                }
                if ( null != listener )
                { //test  for null because the .AddComponent or .GetComponent may have failed
                    listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_4);
                }
            }
        }
        //component hook up
        if ( null == owner_Connection_234 || !m_RegisteredForEvents  )
        {
            owner_Connection_234 = parentGameObject;
            if ( null != owner_Connection_234 )
            {
                var listener = owner_Connection_234.GetComponent< uScript_ReceiveSignal >() as uScript_ReceiveSignal;
                if ( null == listener ) {
                    listener = owner_Connection_234.AddComponent< uScript_ReceiveSignal >() as uScript_ReceiveSignal;
                }
                if ( null != listener )
                { //test  for null because the .AddComponent or .GetComponent may have failed
                    listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_235);
                }
            }
        }
        //component hook up
        if ( null == owner_Connection_332 || !m_RegisteredForEvents  )
        {
            owner_Connection_332 = parentGameObject;
            if ( null != owner_Connection_332 )
            {
                var listener = owner_Connection_332.GetComponent< uScript_CustomEvent >() as uScript_CustomEvent;
                if ( null == listener ) {
                    listener = owner_Connection_332.AddComponent< uScript_CustomEvent >() as uScript_CustomEvent;
                }
                if ( null != listener )
                { //test  for null because the .AddComponent or .GetComponent may have failed
                    listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_329);
                }
            }
        }
    }
    /// <summary>
    /// Does the same rebinding as SyncUnityHooks and is called from OnEnable. It differs only in
    /// the owner hook-ups, which attach only while unregistered and only if SetParent has already
    /// filled the connection; it never reads parentGameObject itself.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if ( MainMenuRoot_previous != MainMenuRoot || !m_RegisteredForEvents )
        {
            MainMenuRoot_previous = MainMenuRoot;
        }
        if ( UIRoot_previous != UIRoot || !m_RegisteredForEvents )
        {
            UIRoot_previous = UIRoot;
        }
        if ( SpeedLabel_previous != SpeedLabel || !m_RegisteredForEvents )
        {
            SpeedLabel_previous = SpeedLabel;
        }
        if ( AmmoCostLabel_previous != AmmoCostLabel || !m_RegisteredForEvents )
        {
            AmmoCostLabel_previous = AmmoCostLabel;
        }
        if ( StatsLabel_previous != StatsLabel || !m_RegisteredForEvents )
        {
            StatsLabel_previous = StatsLabel;
        }
        if ( WepCountLabel_previous != WepCountLabel || !m_RegisteredForEvents )
        {
            WepCountLabel_previous = WepCountLabel;
        }
        if ( AWMultiLabel_previous != AWMultiLabel || !m_RegisteredForEvents )
        {
            AWMultiLabel_previous = AWMultiLabel;
        }
        if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        // After an OnDisable/OnEnable cycle the flag is false, so this rebinds the current
        // hovercraft even though its reference has not changed. UnregisterEventListeners removed
        // the handler, so the handler ends up attached once.
        if ( Hovercraft_previous != Hovercraft || !m_RegisteredForEvents )
        {
            if ( null != Hovercraft_previous )
            {
                var previousListenerComponent = Hovercraft_previous.GetComponent<uScript_ReceiveSignalString>() as uScript_ReceiveSignalString;
                if ( null != previousListenerComponent )
                {
                    previousListenerComponent.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_153);
                }
            }
            Hovercraft_previous = Hovercraft;
            if ( null != Hovercraft )
            {
                var listener = Hovercraft.GetComponent< uScript_ReceiveSignalString >() as uScript_ReceiveSignalString;
                if ( null == listener ) {
                    listener = Hovercraft.AddComponent< uScript_ReceiveSignalString >() as uScript_ReceiveSignalString;
                }
                if ( null != listener )
                { //test  for null because the .AddComponent or .GetComponent may have failed
                    listener.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_153);
                }
            }
        }
        if ( CheatButtonGroup_previous != CheatButtonGroup || !m_RegisteredForEvents )
        {
            CheatButtonGroup_previous = CheatButtonGroup;
        }
        if ( VoxelManager_previous != VoxelManager || !m_RegisteredForEvents )
        {
            VoxelManager_previous = VoxelManager;
        }
        if ( GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents )
        {
            if ( null != GameplayEventRoot_previous )
            {
                var previousListenerComponent = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>() as uScript_CustomEventGameObject;
                if ( null != previousListenerComponent )
                {
                    previousListenerComponent.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_295);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if ( null != GameplayEventRoot )
            {
                var listener = GameplayEventRoot.GetComponent< uScript_CustomEventGameObject >() as uScript_CustomEventGameObject;
                if ( null == listener ) {
                    listener = GameplayEventRoot.AddComponent< uScript_CustomEventGameObject >() as uScript_CustomEventGameObject;
                }
                if ( null != listener )
                { //test  for null because the .AddComponent or .GetComponent may have failed
                    listener.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_295);
                }
            }
        }
        if ( GameplayHUDPanel_previous != GameplayHUDPanel || !m_RegisteredForEvents )
        {
            if ( null != GameplayHUDPanel_previous )
            {
                var previousListenerComponent = GameplayHUDPanel_previous.GetComponent<uScript_MonoBehaviourUpdate>() as uScript_MonoBehaviourUpdate;
                if ( null != previousListenerComponent )
                {
                    previousListenerComponent.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_92);
                }
                var previousStringListenerComponent = GameplayHUDPanel_previous.GetComponent<uScript_CustomEventString>() as uScript_CustomEventString;
                if ( null != previousStringListenerComponent )
                {
                    previousStringListenerComponent.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_268);
                }
            }
            GameplayHUDPanel_previous = GameplayHUDPanel;
            if ( null != GameplayHUDPanel )
            {
                var listener = GameplayHUDPanel.GetComponent< uScript_MonoBehaviourUpdate >() as uScript_MonoBehaviourUpdate;
                if ( null == listener ) {
                    listener = GameplayHUDPanel.AddComponent< uScript_MonoBehaviourUpdate >() as uScript_MonoBehaviourUpdate;
                }
                if ( null != listener )
                { //test  for null because the .AddComponent or .GetComponent may have failed
                    listener.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_92);
                }
                var stringListener = GameplayHUDPanel.GetComponent< uScript_CustomEventString >() as uScript_CustomEventString;
                if ( null == stringListener ) {
                    stringListener = GameplayHUDPanel.AddComponent< uScript_CustomEventString >() as uScript_CustomEventString;
                }
                if ( null != stringListener )
                { //test  for null because the .AddComponent or .GetComponent may have failed
                    stringListener.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_268);
                }
            }
        }
        //component hook up
        if ( !m_RegisteredForEvents && null != owner_Connection_1 )
        {
            // Runs only while unregistered, which together with the flag set by the caller stops a
            // second attach of Instance_OnReceiveSignal_4 to the same listener.
            var listener = owner_Connection_1.GetComponent< uScript_ReceiveSignal >() as uScript_ReceiveSignal;
            if ( null == listener ) {
                listener = owner_Connection_1.AddComponent< uScript_ReceiveSignal >() as uScript_ReceiveSignal;
            }
            if ( null != listener )
            { //test  for null because the .AddComponent or .GetComponent may have failed
                listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_4);
            }
        }
        //component hook up
        if ( !m_RegisteredForEvents && null != owner_Connection_234 )
        {
            var listener = owner_Connection_234.GetComponent< uScript_ReceiveSignal >() as uScript_ReceiveSignal;
            if ( null == listener ) {
                listener = owner_Connection_234.AddComponent< uScript_ReceiveSignal >() as uScript_ReceiveSignal;
            }
            if ( null != listener )
            { //test  for null because the .AddComponent or .GetComponent may have failed
                listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_235);
            }
        }
        //component hook up
        if ( !m_RegisteredForEvents && null != owner_Connection_332 )
        {
            var listener = owner_Connection_332.GetComponent< uScript_CustomEvent >() as uScript_CustomEvent;
            if ( null == listener ) {
                listener = owner_Connection_332.AddComponent< uScript_CustomEvent >() as uScript_CustomEvent;
            }
            if ( null != listener )
            { //test  for null because the .AddComponent or .GetComponent may have failed
                listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_329);
            }
        }
    }
    /// <summary>
    /// Removes this graph's handlers from the objects it currently references, but leaves the
    /// listener components in place. OnDisable calls it and then clears m_RegisteredForEvents, so
    /// the next enable or start rebinds everything from scratch.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != Hovercraft )
        {
            var listener = Hovercraft.GetComponent<uScript_ReceiveSignalString>() as uScript_ReceiveSignalString;
            if ( null != listener )
            {
                listener.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_153);
            }
        }
        if ( null != GameplayEventRoot )
        {
            var listener = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>() as uScript_CustomEventGameObject;
            if ( null != listener )
            {
                listener.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_295);
            }
        }
        if ( null != GameplayHUDPanel )
        {
            var listener = GameplayHUDPanel.GetComponent<uScript_MonoBehaviourUpdate>() as uScript_MonoBehaviourUpdate;
            if ( null != listener )
            {
                listener.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_92);
            }
            var stringListener = GameplayHUDPanel.GetComponent<uScript_CustomEventString>() as uScript_CustomEventString;
            if ( null != stringListener )
            {
                stringListener.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_268);
            }
        }
        if ( null != owner_Connection_1 )
        {
            var listener = owner_Connection_1.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
            if ( null != listener )
            {
                listener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_4);
            }
        }
        if ( null != owner_Connection_234 )
        {
            var listener = owner_Connection_234.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
            if ( null != listener )
            {
                listener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_235);
            }
        }
        if ( null != owner_Connection_332 )
        {
            var listener = owner_Connection_332.GetComponent<uScript_CustomEvent>() as uScript_CustomEvent;
            if ( null != listener )
            {
                listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_329);
            }
        }
    }
    /// <summary>
    /// Must run before the hooks, because the owner connections are taken from g. It stores g,
    /// hands it to each node field in turn, and finally points all three owner connections at it.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_6.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
        logic_uScriptAct_ClearPersistentData_uScriptAct_ClearPersistentData_10.SetParent(g);
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_11.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_14.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_17.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_19.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_20.SetParent(g);
        logic_uScriptAct_GetPersistentDataIntKeys_uScriptAct_GetPersistentDataIntKeys_21.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.SetParent(g);
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_25.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_31.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_33.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_36.SetParent(g);
        logic_uScriptAct_GetPersistentDataIntKeys_uScriptAct_GetPersistentDataIntKeys_38.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_39.SetParent(g);
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_40.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_44.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_51.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_52.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_59.SetParent(g);
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_60.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_65.SetParent(g);
        logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_67.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_70.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_73.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_75.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_77.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_79.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_83.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_84.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_88.SetParent(g);
        logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_93.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_96.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_98.SetParent(g);
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_100.SetParent(g);
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_102.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_104.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_108.SetParent(g);
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_110.SetParent(g);
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_112.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_116.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_118.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_120.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_123.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_127.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_131.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_134.SetParent(g);
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_137.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_140.SetParent(g);
        logic_GetHovercraftStat_GetHovercraftStat_141.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_144.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_150.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_157.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_159.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_162.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_168.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_172.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_175.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_178.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_182.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_183.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_188.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_191.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_195.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_199.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_202.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_204.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_211.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_212.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_214.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_215.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_219.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_222.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_224.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_228.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_230.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_236.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_243.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_245.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_249.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_254.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_257.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_261.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_266.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_269.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_274.SetParent(g);
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_278.SetParent(g);
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_281.SetParent(g);
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_283.SetParent(g);
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_285.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_296.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_301.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_304.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_311.SetParent(g);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_312.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_313.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319.SetParent(g);
        logic_uScriptCon_IsCheatEnabled_uScriptCon_IsCheatEnabled_320.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_321.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_325.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_328.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_335.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_342.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_346.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_348.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_349.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_351.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_358.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_363.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_366.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_372.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_375.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_376.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_378.SetParent(g);
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_379.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_381.SetParent(g);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_384.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_387.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_390.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_391.SetParent(g);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_393.SetParent(g);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_395.SetParent(g);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_397.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_399.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_401.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_403.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_408.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_411.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_412.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_414.SetParent(g);
        // Storing the owner here is what lets RegisterForUnityHooks attach the parent's listeners,
        // since that method uses the connection fields and not parentGameObject.
        owner_Connection_1 = parentGameObject;
        owner_Connection_234 = parentGameObject;
        owner_Connection_332 = parentGameObject;
    }
    /// <summary>
    /// Connects node-level events (graph enable/disable/destroy, the stat result, the gate outputs,
    /// the scene search results and the loop Iterate/Finally) to their handlers. OnDestroy removes
    /// exactly this list, so a new node event needs a matching line in both places.
    /// </summary>
    public void Awake()
    {
        // Only the stat reader and the two scene searches are forwarded Awake, Start, OnEnable,
        // OnDisable and OnDestroy from this class.
        logic_GetHovercraftStat_GetHovercraftStat_141.Awake();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_312.Awake();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_384.Awake();
        
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_12);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_12);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_12);
        logic_GetHovercraftStat_GetHovercraftStat_141.Out += new GetHovercraftStat.uScriptEventHandler(GetHovercraftStat_Out_141);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_266.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_266);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_266.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_266);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_266.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_266);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_312.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_312);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_312.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_312);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_384.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_384);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_384.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_384);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_393.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_393);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_393.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_393);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_395.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_395);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_395.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_395);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_397.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_397);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_397.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_397);
        
    }
    /// <summary>
    /// Binds the listeners, then marks the graph registered so that later rebind passes only touch
    /// references that changed.
    /// </summary>
    public void Start()
    {

        // Runs before the flag is set, so every "|| !m_RegisteredForEvents" test in SyncUnityHooks
        // is true and all watched objects are bound.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_GetHovercraftStat_GetHovercraftStat_141.Start();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_312.Start();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_384.Start();
        
    }
    /// <summary>
    /// RegisterForUnityHooks runs before the graph-events node's OnEnable. Anything that node
    /// raises from OnEnable, such as the uScriptEnable chain, therefore finds the listeners already
    /// attached.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_12.OnEnable();
        logic_GetHovercraftStat_GetHovercraftStat_141.OnEnable();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_312.OnEnable();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_384.OnEnable();
        
    }
    /// <summary>
    /// Forwards OnDisable to the nodes first, then detaches the handlers. Clearing the flag makes
    /// the next Start or OnEnable treat every reference as changed.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_12.OnDisable();
        logic_GetHovercraftStat_GetHovercraftStat_141.OnDisable();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_312.OnDisable();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_384.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
        
    }
    /// <summary>
    /// Only drives the deferred Destroy follow-up. The per-frame HUD work comes from
    /// GameplayHUDPanel's update listener (Instance_OnUpdate_92), not from here.
    /// </summary>
    public void Update()
    {
        if(logic_uScriptAct_Destroy_WaitOneTick_77)
        {
            Relay_WaitOneTick_77();
        }
    }
    /// <summary>
    /// Forwards OnDestroy to the three lifecycle nodes and then removes the node-event handlers
    /// that Awake added, using the same delegate-equality removal as the listener code.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_12.OnDestroy();
        logic_GetHovercraftStat_GetHovercraftStat_141.OnDestroy();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_312.OnDestroy();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_384.OnDestroy();
        

        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_12);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_12);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_12);
        logic_GetHovercraftStat_GetHovercraftStat_141.Out -= new GetHovercraftStat.uScriptEventHandler(GetHovercraftStat_Out_141);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_266.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_266);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_266.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_266);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_266.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_266);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_312.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_312);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_312.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_312);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_384.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_384);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_384.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_384);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_393.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_393);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_393.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_393);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_395.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_395);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_395.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_395);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_397.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_397);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_397.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_397);
        
    }

    /// <summary>
    /// Handler for plain signals on the parent. It stores the signal name and starts the chain of
    /// cheat-name tests.
    /// </summary>
    void Instance_OnReceiveSignal_4(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_4 = e.Signal;
        Relay_OnReceiveSignal_4();
    }
    /// <summary>
    /// Called by the update listener on GameplayHUDPanel, so the HUD readout runs only while that
    /// panel is set and its listener is attached. It stops after Relay_In_96 replaces the panel
    /// reference.
    /// </summary>
    void Instance_OnUpdate_92(object o, System.EventArgs e)
    {
        Relay_OnUpdate_92();
    }
    /// <summary>
    /// String signal from the hovercraft. The signal name and its string data arrive separately and
    /// are kept in separate fields.
    /// </summary>
    void Instance_OnReceiveSignal_153(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_153 = e.Signal;
        event_UnityEngine_GameObject_EventData_153 = e.EventData;
        Relay_OnReceiveSignal_153();
    }
    /// <summary>
    /// Second plain-signal channel on the parent, used for Refresh. It has its own event field so a
    /// Refresh cannot overwrite a cheat signal name still stored in event_..._4.
    /// </summary>
    void Instance_OnReceiveSignal_235(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_235 = e.Signal;
        Relay_OnReceiveSignal_235();
    }
    /// <summary>
    /// String custom event from GameplayHUDPanel. Only the event name SetPlayerCollection leads
    /// anywhere; its data becomes the instance collection.
    /// </summary>
    void Instance_OnCustomEventString_268(object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
        event_UnityEngine_GameObject_Sender_268 = e.Sender;
        event_UnityEngine_GameObject_EventName_268 = e.EventName;
        event_UnityEngine_GameObject_EventData_268 = e.EventData;
        Relay_OnCustomEventString_268();
    }
    /// <summary>
    /// GameObject custom event from GameplayEventRoot, carrying a sender, an event name and a
    /// GameObject as data, all of which the core-change steps compare.
    /// </summary>
    void Instance_OnCustomEventGameObject_295(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_295 = e.Sender;
        event_UnityEngine_GameObject_EventName_295 = e.EventName;
        event_UnityEngine_GameObject_EventData_295 = e.EventData;
        Relay_OnCustomEventGameObject_295();
    }
    /// <summary>
    /// Custom event raised on the parent. Only its sender and name are copied.
    /// </summary>
    void Instance_OnCustomEvent_329(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_329 = e.Sender;
        event_UnityEngine_GameObject_EventName_329 = e.EventName;
        Relay_OnCustomEvent_329();
    }
    void uScript_GraphEvents_uScriptEnable_12(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_12();
    }
    void uScript_GraphEvents_uScriptDisable_12(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_12();
    }
    void uScript_GraphEvents_uScriptDestroy_12(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_12();
    }
    /// <summary>
    /// GetHovercraftStat reports through its Out event. The integer it delivers replaces the weapon
    /// count before the gate is entered, so the damage chain uses the WeaponCount stat and not the
    /// per-frame ActiveWeapons value.
    /// </summary>
    void GetHovercraftStat_Out_141(object o, GetHovercraftStat.LogicEventArgs e)
    {
        local_Weps_System_Int32 = e.Int;
        Relay_Out_141();
    }
    void uScriptCon_SequentialGate3Way_Output1_266(object o, System.EventArgs e)
    {
        Relay_Output1_266();
    }
    void uScriptCon_SequentialGate3Way_Output2_266(object o, System.EventArgs e)
    {
        Relay_Output2_266();
    }
    void uScriptCon_SequentialGate3Way_Output3_266(object o, System.EventArgs e)
    {
        Relay_Output3_266();
    }
    /// <summary>
    /// A found object becomes the new Hovercraft, and the string-signal listener moves to it.
    /// Relay_Found_312 has no further step.
    /// </summary>
    void CoreSceneObjectSearch_Found_312(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        Hovercraft = (UnityEngine.GameObject)e.Object_Result;
        if ( Hovercraft_previous != Hovercraft || !m_RegisteredForEvents )
        {
            if ( null != Hovercraft_previous )
            {
                var previousListenerComponent = Hovercraft_previous.GetComponent<uScript_ReceiveSignalString>() as uScript_ReceiveSignalString;
                if ( null != previousListenerComponent )
                {
                    previousListenerComponent.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_153);
                }
            }
            Hovercraft_previous = Hovercraft;
            if ( null != Hovercraft )
            {
                var listener = Hovercraft.GetComponent< uScript_ReceiveSignalString >() as uScript_ReceiveSignalString;
                if ( null == listener ) {
                    listener = Hovercraft.AddComponent< uScript_ReceiveSignalString >() as uScript_ReceiveSignalString;
                }
                if ( null != listener )
                { //test  for null because the .AddComponent or .GetComponent may have failed
                    listener.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_153);
                }
            }
        }
        Relay_Found_312();
    }
    /// <summary>
    /// Not_Found also assigns e.Object_Result to Hovercraft, so a failed search replaces the
    /// current hovercraft with whatever the node reports for no match. The listener moves with it.
    /// </summary>
    void CoreSceneObjectSearch_Not_Found_312(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        Hovercraft = (UnityEngine.GameObject)e.Object_Result;
        if ( Hovercraft_previous != Hovercraft || !m_RegisteredForEvents )
        {
            if ( null != Hovercraft_previous )
            {
                var previousListenerComponent = Hovercraft_previous.GetComponent<uScript_ReceiveSignalString>() as uScript_ReceiveSignalString;
                if ( null != previousListenerComponent )
                {
                    previousListenerComponent.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_153);
                }
            }
            Hovercraft_previous = Hovercraft;
            if ( null != Hovercraft )
            {
                var listener = Hovercraft.GetComponent< uScript_ReceiveSignalString >() as uScript_ReceiveSignalString;
                if ( null == listener ) {
                    listener = Hovercraft.AddComponent< uScript_ReceiveSignalString >() as uScript_ReceiveSignalString;
                }
                if ( null != listener )
                { //test  for null because the .AddComponent or .GetComponent may have failed
                    listener.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_153);
                }
            }
        }
        Relay_Not_Found_312();
    }
    /// <summary>
    /// A found voxel manager is stored, then Relay_Found_384 checks whether the default model still
    /// needs to be sent to it.
    /// </summary>
    void CoreSceneObjectSearch_Found_384(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        VoxelManager = (UnityEngine.GameObject)e.Object_Result;
        if ( VoxelManager_previous != VoxelManager || !m_RegisteredForEvents )
        {
            VoxelManager_previous = VoxelManager;
        }
        Relay_Found_384();
    }
    /// <summary>
    /// As with the hovercraft search, the no-match result is stored in VoxelManager, but nothing
    /// further happens.
    /// </summary>
    void CoreSceneObjectSearch_Not_Found_384(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        VoxelManager = (UnityEngine.GameObject)e.Object_Result;
        if ( VoxelManager_previous != VoxelManager || !m_RegisteredForEvents )
        {
            VoxelManager_previous = VoxelManager;
        }
        Relay_Not_Found_384();
    }
    /// <summary>
    /// Each loop pass runs the list-access step for the weapon variant list. The Finally handler
    /// below has no step after it.
    /// </summary>
    void uScriptCon_ForLoop_Iterate_393(object o, System.EventArgs e)
    {
        Relay_Iterate_393();
    }
    void uScriptCon_ForLoop_Finally_393(object o, System.EventArgs e)
    {
        Relay_Finally_393();
    }
    /// <summary>
    /// Passes of the weapon-key loop. Its Finally (Relay_Finally_395) starts the weapon variant
    /// pass, so weapons are written before variants.
    /// </summary>
    void uScriptCon_ForLoop_Iterate_395(object o, System.EventArgs e)
    {
        Relay_Iterate_395();
    }
    void uScriptCon_ForLoop_Finally_395(object o, System.EventArgs e)
    {
        Relay_Finally_395();
    }
    void uScriptCon_ForLoop_Iterate_397(object o, System.EventArgs e)
    {
        Relay_Iterate_397();
    }
    void uScriptCon_ForLoop_Finally_397(object o, System.EventArgs e)
    {
        Relay_Finally_397();
    }
    /// <summary>
    /// First test of the cheat-name chain. Same runs that cheat's action, and Different moves on to
    /// the next test, forming an if/else ladder. Example: the signal "Blueprints" fails Coins,
    /// Reset and Upgrades, matches in Relay_In_17 and adds 1000 to Blueprints.
    /// </summary>
    void Relay_In_3()
    {
        System.String string_A = local_Signal_System_String;
        System.String string_B = local_5_System_String;     // String
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(string_A, string_B);
        System.Boolean bSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
        System.Boolean bDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Different;
        if ( bSame == (System.Boolean) true )
        {
            Relay_In_6();
        }
        if ( bDifferent == (System.Boolean) true )
        {
            Relay_In_7();
        }
    }
    /// <summary>
    /// Copies the signal name into local_Signal, the field every test in the chain reads. The
    /// hovercraft string signal writes the same field, so the value is whichever signal arrived
    /// last.
    /// </summary>
    void Relay_OnReceiveSignal_4()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_4;
        Relay_In_3();
    }
    /// <summary>
    /// Adds 1000 to the Coins key in the Default collection with data type 0 and a maximum argument
    /// of 0.
    /// </summary>
    void Relay_In_6()
    {
        System.String string_In = "Coins";      // String
        System.String defaultDataKey = "Default";      // String
        PersistentData.DataType dataType = (PersistentData.DataType) 0;     // PersistentData.DataType
        System.Int32 amount = (Int32) 1000; // Int
        System.Int32 maximum = (Int32) 0;       // Int
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_6.In(string_In, defaultDataKey, dataType, amount, maximum);
    }
    /// <summary>
    /// Reset test. A match clears data and rebuilds the last-loaded defaults; otherwise the chain
    /// continues to the Upgrades test.
    /// </summary>
    void Relay_In_7()
    {
        System.String string_A = local_Signal_System_String;
        System.String string_B = local_8_System_String;     // String
        logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(string_A, string_B);
        System.Boolean bSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same;
        System.Boolean bDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Different;
        if ( bSame == (System.Boolean) true )
        {
            Relay_In_10();
        }
        if ( bDifferent == (System.Boolean) true )
        {
            Relay_In_14();
        }
    }
    /// <summary>
    /// Clears persistent data of type 0. Only when the clear reports Out does the chain go on to
    /// read DefaultModel and rewrite the last-loaded and purchased records.
    /// </summary>
    void Relay_In_10()
    {
        PersistentData.DataType persistenceMode = (PersistentData.DataType) 0;      // PersistentData.DataType
        logic_uScriptAct_ClearPersistentData_uScriptAct_ClearPersistentData_10.In(persistenceMode);
        System.Boolean bOut = logic_uScriptAct_ClearPersistentData_uScriptAct_ClearPersistentData_10.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_88();
        }
    }
    /// <summary>
    /// Only the False result continues: when the build is not a debug build, the cheat button group
    /// is destroyed.
    /// </summary>
    void Relay_In_11()
    {
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_11.In();
        System.Boolean bFalse = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_11.False;
        if ( bFalse == (System.Boolean) true )
        {
            Relay_In_77();
        }
    }
    /// <summary>
    /// On graph enable two independent chains start in turn: first the debug-build check that may
    /// remove the cheat UI, then the check of whether the default hovercraft has been set up.
    /// </summary>
    void Relay_uScriptEnable_12()
    {
        Relay_In_11();
        Relay_In_351();
    }
    void Relay_uScriptDisable_12()
    {
    }
    void Relay_uScriptDestroy_12()
    {
    }
    /// <summary>
    /// Upgrades test. A match adds 1000 to Upgrades; otherwise the Blueprints test runs.
    /// </summary>
    void Relay_In_14()
    {
        System.String string_A = local_Signal_System_String;
        System.String string_B = local_15_System_String;        // String
        logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(string_A, string_B);
        System.Boolean bSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same;
        System.Boolean bDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Different;
        if ( bSame == (System.Boolean) true )
        {
            Relay_In_19();
        }
        if ( bDifferent == (System.Boolean) true )
        {
            Relay_In_17();
        }
    }
    /// <summary>
    /// Blueprints test. A match adds 1000 to Blueprints; otherwise the Weapons test runs.
    /// </summary>
    void Relay_In_17()
    {
        System.String string_A = local_Signal_System_String;
        System.String string_B = local_18_System_String;        // String
        logic_uScriptCon_CompareString_uScriptCon_CompareString_17.In(string_A, string_B);
        System.Boolean bSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Same;
        System.Boolean bDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Different;
        if ( bSame == (System.Boolean) true )
        {
            Relay_In_20();
        }
        if ( bDifferent == (System.Boolean) true )
        {
            Relay_In_51();
        }
    }
    /// <summary>
    /// Adds 1000 to the Upgrades key in the Default collection, data type 0, maximum argument 0,
    /// the same amounts as the Coins cheat.
    /// </summary>
    void Relay_In_19()
    {
        System.String string_In = "Upgrades";        // String
        System.String defaultDataKey = "Default";      // String
        PersistentData.DataType dataType = (PersistentData.DataType) 0;     // PersistentData.DataType
        System.Int32 amount = (Int32) 1000; // Int
        System.Int32 maximum = (Int32) 0;       // Int
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_19.In(string_In, defaultDataKey, dataType, amount, maximum);
    }
    /// <summary>
    /// Adds 1000 to the Blueprints key in the Default collection with the same type and maximum
    /// arguments as the other currency cheats.
    /// </summary>
    void Relay_In_20()
    {
        System.String string_In = "Blueprints";     // String
        System.String defaultDataKey = "Default";      // String
        PersistentData.DataType dataType = (PersistentData.DataType) 0;     // PersistentData.DataType
        System.Int32 amount = (Int32) 1000; // Int
        System.Int32 maximum = (Int32) 0;       // Int
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_20.In(string_In, defaultDataKey, dataType, amount, maximum);
    }
    /// <summary>
    /// Fetches the int keys of WeaponInventory (type 0) into WepKeys, then measures the list so the
    /// weapon loop knows its bound.
    /// </summary>
    void Relay_In_21()
    {
        System.String string_List = local_22_System_String;     // String
        PersistentData.DataType persistenceMode = (PersistentData.DataType) 0;      // PersistentData.DataType
        System.String[] list = local_WepKeys_System_StringArray; // List
        string_List = local_22_System_String;
        {
            // The resize guard turns a null list into an empty array, so the node never receives
            // null. With a target length of 0 it leaves any existing list unchanged.
            int tmp = (int)0;
            if ( list == null || list.Length < tmp ) System.Array.Resize< System.String >( ref list, tmp );
        }
        logic_uScriptAct_GetPersistentDataIntKeys_uScriptAct_GetPersistentDataIntKeys_21.In(string_List, persistenceMode, out list);
        local_WepKeys_System_StringArray = list;
        System.Boolean bOut = logic_uScriptAct_GetPersistentDataIntKeys_uScriptAct_GetPersistentDataIntKeys_21.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_25();
        }
    }
    /// <summary>
    /// First, Last and Random reads of the same list also lead to Relay_In_31, but the weapon loop
    /// uses the AtIndex entry.
    /// </summary>
    void Relay_First_24()
    {
        System.String[] list = local_WepKeys_System_StringArray; // List
        {
            int tmp = (int)0;
            if ( list == null || list.Length < tmp ) System.Array.Resize< System.String >( ref list, tmp );
        }
        System.Int32 index = local_Index_System_Int32;  // Int
        System.String element = local_Wep_System_String;        // String
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.First(list, index, out element);
        local_Wep_System_String = element;
        System.Boolean bOut = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_31();
        }
    }
    void Relay_Last_24()
    {
        System.String[] list = local_WepKeys_System_StringArray; // List
        {
            int tmp = (int)0;
            if ( list == null || list.Length < tmp ) System.Array.Resize< System.String >( ref list, tmp );
        }
        System.Int32 index = local_Index_System_Int32;  // Int
        System.String element = local_Wep_System_String;        // String
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.Last(list, index, out element);
        local_Wep_System_String = element;
        System.Boolean bOut = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_31();
        }
    }
    void Relay_Random_24()
    {
        System.String[] list = local_WepKeys_System_StringArray; // List
        {
            int tmp = (int)0;
            if ( list == null || list.Length < tmp ) System.Array.Resize< System.String >( ref list, tmp );
        }
        System.Int32 index = local_Index_System_Int32;  // Int
        System.String element = local_Wep_System_String;        // String
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.Random(list, index, out element);
        local_Wep_System_String = element;
        System.Boolean bOut = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_31();
        }
    }
    /// <summary>
    /// Loop body reached from Relay_Iterate_395. It copies WepKeys[local_Index] into local_Wep and,
    /// on Out, writes that weapon and then advances the cursor.
    /// </summary>
    void Relay_AtIndex_24()
    {
        System.String[] list = local_WepKeys_System_StringArray; // List
        {
            int tmp = (int)0;
            if ( list == null || list.Length < tmp ) System.Array.Resize< System.String >( ref list, tmp );
        }
        System.Int32 index = local_Index_System_Int32;  // Int
        System.String element = local_Wep_System_String;        // String
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.AtIndex(list, index, out element);
        local_Wep_System_String = element;
        System.Boolean bOut = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_31();
        }
    }
    /// <summary>
    /// Stores the list length as WepSize and starts the weapon loop with bounds 0 and WepSize.
    /// </summary>
    void Relay_In_25()
    {
        System.String[] list = local_WepKeys_System_StringArray; // List
        System.Int32 size = local_WepSize_System_Int32; // Int32
        {
            int tmp = (int)0;
            if ( list == null || list.Length < tmp ) System.Array.Resize< System.String >( ref list, tmp );
        }
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_25.In(list, out size);
        local_WepSize_System_Int32 = size;
        System.Boolean bOut = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_25.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_395();
        }
    }
    /// <summary>
    /// Sets the current weapon key in WeaponInventory (type 0) to MaxWeps. Example: with
    /// WeaponTypeMax 5, each weapon the loop visits ends up with 5.
    /// </summary>
    void Relay_In_31()
    {
        System.String string_A = local_Wep_System_String;        // String
        System.String string_B = local_55_System_String;        // String
        PersistentData.DataType dataType = (PersistentData.DataType) 0;     // PersistentData.DataType
        System.Int32 value = (Int32) 0; // Int
        string_A = local_Wep_System_String;
        string_B = local_55_System_String;
        value = local_MaxWeps_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_31.In(string_A, string_B, dataType, value);
        System.Boolean bOut = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_31.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_33();
        }
    }
    /// <summary>
    /// Adds one to the cursor after the write, so the next Iterate reads the next key and
    /// successive passes read indices 0, 1, 2 and so on. Skipping this would write the same key on
    /// every pass.
    /// </summary>
    void Relay_In_33()
    {
        System.Int32 integerA = local_Index_System_Int32;       // Int
        System.Int32 integerB = (Int32) 1;      // Int
        System.Int32 integerSum = local_Index_System_Int32;     // Int
        integerA = local_Index_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_33.In(integerA, integerB, out integerSum);
        local_Index_System_Int32 = integerSum;
    }
    /// <summary>
    /// Sets the current variant key in WeaponInventoryVariants (type 0) to 1, then advances
    /// local_Index2.
    /// </summary>
    void Relay_In_36()
    {
        System.String string_A = local_WepVar_System_String;     // String
        System.String string_B = local_56_System_String;        // String
        PersistentData.DataType dataType = (PersistentData.DataType) 0;     // PersistentData.DataType
        System.Int32 value = (Int32) 1; // Int
        string_A = local_WepVar_System_String;
        string_B = local_56_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_36.In(string_A, string_B, dataType, value);
        System.Boolean bOut = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_36.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_44();
        }
    }
    /// <summary>
    /// Starts after the weapon loop ends. It fetches the int keys of WeaponInventoryVariants into
    /// WepVarKeys and measures them for the variant loop.
    /// </summary>
    void Relay_In_38()
    {
        System.String string_List = local_35_System_String;     // String
        PersistentData.DataType persistenceMode = (PersistentData.DataType) 0;      // PersistentData.DataType
        System.String[] list = local_WepVarKeys_System_StringArray; // List
        string_List = local_35_System_String;
        {
            int tmp = (int)0;
            if ( list == null || list.Length < tmp ) System.Array.Resize< System.String >( ref list, tmp );
        }
        logic_uScriptAct_GetPersistentDataIntKeys_uScriptAct_GetPersistentDataIntKeys_38.In(string_List, persistenceMode, out list);
        local_WepVarKeys_System_StringArray = list;
        System.Boolean bOut = logic_uScriptAct_GetPersistentDataIntKeys_uScriptAct_GetPersistentDataIntKeys_38.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_40();
        }
    }
    /// <summary>
    /// Alternative list reads for the variant list. The variant loop uses only the AtIndex entry
    /// below.
    /// </summary>
    void Relay_First_39()
    {
        System.String[] list = local_WepVarKeys_System_StringArray; // List
        {
            int tmp = (int)0;
            if ( list == null || list.Length < tmp ) System.Array.Resize< System.String >( ref list, tmp );
        }
        System.Int32 index = local_Index2_System_Int32; // Int
        System.String element = local_WepVar_System_String;     // String
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_39.First(list, index, out element);
        local_WepVar_System_String = element;
        System.Boolean bOut = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_39.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_36();
        }
    }
    void Relay_Last_39()
    {
        System.String[] list = local_WepVarKeys_System_StringArray; // List
        {
            int tmp = (int)0;
            if ( list == null || list.Length < tmp ) System.Array.Resize< System.String >( ref list, tmp );
        }
        System.Int32 index = local_Index2_System_Int32; // Int
        System.String element = local_WepVar_System_String;     // String
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_39.Last(list, index, out element);
        local_WepVar_System_String = element;
        System.Boolean bOut = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_39.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_36();
        }
    }
    void Relay_Random_39()
    {
        System.String[] list = local_WepVarKeys_System_StringArray; // List
        {
            int tmp = (int)0;
            if ( list == null || list.Length < tmp ) System.Array.Resize< System.String >( ref list, tmp );
        }
        System.Int32 index = local_Index2_System_Int32; // Int
        System.String element = local_WepVar_System_String;     // String
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_39.Random(list, index, out element);
        local_WepVar_System_String = element;
        System.Boolean bOut = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_39.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_36();
        }
    }
    /// <summary>
    /// Variant loop body reached from Relay_Iterate_393. It reads WepVarKeys[local_Index2] into
    /// local_WepVar and, on Out, writes it.
    /// </summary>
    void Relay_AtIndex_39()
    {
        System.String[] list = local_WepVarKeys_System_StringArray; // List
        {
            int tmp = (int)0;
            if ( list == null || list.Length < tmp ) System.Array.Resize< System.String >( ref list, tmp );
        }
        System.Int32 index = local_Index2_System_Int32; // Int
        System.String element = local_WepVar_System_String;     // String
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_39.AtIndex(list, index, out element);
        local_WepVar_System_String = element;
        System.Boolean bOut = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_39.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_36();
        }
    }
    /// <summary>
    /// Stores the variant list length as WepVarSize and starts the variant loop, bounds 0 and
    /// WepVarSize.
    /// </summary>
    void Relay_In_40()
    {
        System.String[] list = local_WepVarKeys_System_StringArray; // List
        System.Int32 size = local_WepVarSize_System_Int32;      // Int32
        {
            int tmp = (int)0;
            if ( list == null || list.Length < tmp ) System.Array.Resize< System.String >( ref list, tmp );
        }
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_40.In(list, out size);
        local_WepVarSize_System_Int32 = size;
        System.Boolean bOut = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_40.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_393();
        }
    }
    /// <summary>
    /// Advances the variant cursor after each write, keeping local_Index2 in step with the loop's
    /// passes.
    /// </summary>
    void Relay_In_44()
    {
        System.Int32 integerA = local_Index2_System_Int32;      // Int
        System.Int32 integerB = (Int32) 1;      // Int
        System.Int32 integerSum = local_Index2_System_Int32;    // Int
        integerA = local_Index2_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_44.In(integerA, integerB, out integerSum);
        local_Index2_System_Int32 = integerSum;
    }
    /// <summary>
    /// Weapons test. A match runs the weapon unlock; otherwise the Models test runs.
    /// </summary>
    void Relay_In_51()
    {
        System.String string_A = local_Signal_System_String;
        System.String string_B = local_50_System_String;        // String
        logic_uScriptCon_CompareString_uScriptCon_CompareString_51.In(string_A, string_B);
        System.Boolean bSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_51.Same;
        System.Boolean bDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_51.Different;
        if ( bSame == (System.Boolean) true )
        {
            Relay_In_52();
        }
        if ( bDifferent == (System.Boolean) true )
        {
            Relay_In_75();
        }
    }
    /// <summary>
    /// Zeroes both weapon cursors from the one SetInt output, then reads WeaponTypeMax. It is
    /// entered by the Weapons signal and by the UnlockAll path in Relay_In_319.
    /// </summary>
    void Relay_In_52()
    {
        System.Int32 value = (Int32) 0; // Int
        System.Int32 valueOut = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_52.In(value, out valueOut);
        local_Index_System_Int32 = valueOut;
        local_Index2_System_Int32 = valueOut;
        System.Boolean bOut = logic_uScriptAct_SetInt_uScriptAct_SetInt_52.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_403();
        }
    }
    /// <summary>
    /// Alternative reads of the model list. The model loop uses AtIndex.
    /// </summary>
    void Relay_First_59()
    {
        System.String[] list = local_ModKeys_System_StringArray; // List
        {
            int tmp = (int)0;
            if ( list == null || list.Length < tmp ) System.Array.Resize< System.String >( ref list, tmp );
        }
        System.Int32 index = local_Index3_System_Int32; // Int
        System.String element = local_Mod_System_String;        // String
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_59.First(list, index, out element);
        local_Mod_System_String = element;
        System.Boolean bOut = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_59.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_70();
        }
    }
    void Relay_Last_59()
    {
        System.String[] list = local_ModKeys_System_StringArray; // List
        {
            int tmp = (int)0;
            if ( list == null || list.Length < tmp ) System.Array.Resize< System.String >( ref list, tmp );
        }
        System.Int32 index = local_Index3_System_Int32; // Int
        System.String element = local_Mod_System_String;        // String
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_59.Last(list, index, out element);
        local_Mod_System_String = element;
        System.Boolean bOut = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_59.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_70();
        }
    }
    void Relay_Random_59()
    {
        System.String[] list = local_ModKeys_System_StringArray; // List
        {
            int tmp = (int)0;
            if ( list == null || list.Length < tmp ) System.Array.Resize< System.String >( ref list, tmp );
        }
        System.Int32 index = local_Index3_System_Int32; // Int
        System.String element = local_Mod_System_String;        // String
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_59.Random(list, index, out element);
        local_Mod_System_String = element;
        System.Boolean bOut = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_59.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_70();
        }
    }
    /// <summary>
    /// Model loop body reached from Relay_Iterate_397. It reads ModKeys[local_Index3] into
    /// local_Mod and, on Out, marks that model as purchased.
    /// </summary>
    void Relay_AtIndex_59()
    {
        System.String[] list = local_ModKeys_System_StringArray; // List
        {
            int tmp = (int)0;
            if ( list == null || list.Length < tmp ) System.Array.Resize< System.String >( ref list, tmp );
        }
        System.Int32 index = local_Index3_System_Int32; // Int
        System.String element = local_Mod_System_String;        // String
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_59.AtIndex(list, index, out element);
        local_Mod_System_String = element;
        System.Boolean bOut = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_59.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_70();
        }
    }
    /// <summary>
    /// Stores the purchased-model list length as ModSize and starts the model loop with bounds 0
    /// and ModSize.
    /// </summary>
    void Relay_In_60()
    {
        System.String[] list = local_ModKeys_System_StringArray; // List
        System.Int32 size = local_ModSize_System_Int32; // Int32
        {
            int tmp = (int)0;
            if ( list == null || list.Length < tmp ) System.Array.Resize< System.String >( ref list, tmp );
        }
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_60.In(list, out size);
        local_ModSize_System_Int32 = size;
        System.Boolean bOut = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_60.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_397();
        }
    }
    /// <summary>
    /// Advances the model cursor after each write, so the passes walk the key list in order.
    /// </summary>
    void Relay_In_65()
    {
        System.Int32 integerA = local_Index3_System_Int32;      // Int
        System.Int32 integerB = (Int32) 1;      // Int
        System.Int32 integerSum = local_Index3_System_Int32;    // Int
        integerA = local_Index3_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_65.In(integerA, integerB, out integerSum);
        local_Index3_System_Int32 = integerSum;
    }
    /// <summary>
    /// Fetches the bool keys of PurchasedModels (type 0). Only keys already present are visited, so
    /// a model with no entry in that collection is not added by this pass.
    /// </summary>
    void Relay_In_67()
    {
        System.String string_List = local_57_System_String;     // String
        PersistentData.DataType persistenceMode = (PersistentData.DataType) 0;      // PersistentData.DataType
        System.String[] list = local_ModKeys_System_StringArray; // List
        string_List = local_57_System_String;
        {
            int tmp = (int)0;
            if ( list == null || list.Length < tmp ) System.Array.Resize< System.String >( ref list, tmp );
        }
        logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_67.In(string_List, persistenceMode, out list);
        local_ModKeys_System_StringArray = list;
        System.Boolean bOut = logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_67.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_60();
        }
    }
    /// <summary>
    /// Sets PurchasedModels[local_Mod] to true (type 0), then advances the cursor.
    /// </summary>
    void Relay_In_70()
    {
        System.String string_A = local_Mod_System_String;       // String
        System.String string_B = local_63_System_String;        // String
        PersistentData.DataType dataType = (PersistentData.DataType) 0;     // PersistentData.DataType
        System.Boolean value = (bool) true; // Boolean
        string_A = local_Mod_System_String;
        string_B = local_63_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_70.In(string_A, string_B, dataType, value);
        System.Boolean bOut = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_70.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_65();
        }
    }
    /// <summary>
    /// Zeroes the model cursor before the model pass. It is entered by the Models signal and by the
    /// UnlockAll path.
    /// </summary>
    void Relay_In_73()
    {
        System.Int32 value = (Int32) 0; // Int
        System.Int32 valueOut = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_73.In(value, out valueOut);
        local_Index3_System_Int32 = valueOut;
        System.Boolean bOut = logic_uScriptAct_SetInt_uScriptAct_SetInt_73.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_67();
        }
    }
    /// <summary>
    /// Models test. A match unlocks the purchased models; otherwise the Parts test runs.
    /// </summary>
    void Relay_In_75()
    {
        System.String string_A = local_Signal_System_String;
        System.String string_B = local_76_System_String;        // String
        logic_uScriptCon_CompareString_uScriptCon_CompareString_75.In(string_A, string_B);
        System.Boolean bSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_75.Same;
        System.Boolean bDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_75.Different;
        if ( bSame == (System.Boolean) true )
        {
            Relay_In_73();
        }
        if ( bDifferent == (System.Boolean) true )
        {
            Relay_In_172();
        }
    }
    /// <summary>
    /// Destroys CheatButtonGroup with zero delay. If the node reports Out at once, Relay_In_96 runs
    /// now, and the WaitOneTick flag also makes Update poll the node on the following frames.
    /// </summary>
    void Relay_In_77()
    {
        UnityEngine.GameObject[] target = null; // Target
        System.Single delay = (Single) 0;       // Float
        if ( CheatButtonGroup_previous != CheatButtonGroup || !m_RegisteredForEvents )
        {
            CheatButtonGroup_previous = CheatButtonGroup;
        }
        {
            // i counts the single entry. The array is created or grown to that size only when it
            // is null or shorter, then the button group is placed in slot 0.
            int i = 0;
            ++i;
            int next = 0;
            if ( target == null || target.Length < i ) System.Array.Resize< UnityEngine.GameObject >( ref target,i );
            target[next++] = CheatButtonGroup;
        }
        
        logic_uScriptAct_Destroy_uScriptAct_Destroy_77.In(target, delay);
        logic_uScriptAct_Destroy_WaitOneTick_77 = true;
        System.Boolean bOut = logic_uScriptAct_Destroy_uScriptAct_Destroy_77.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_96();
        }
    }
    /// <summary>
    /// Stores the node's WaitOneTick result as the new flag. Relay_In_96 runs on each poll where
    /// the flag stays true and Out is set, and polling ends once the node returns false.
    /// </summary>
    void Relay_WaitOneTick_77()
    {
        logic_uScriptAct_Destroy_WaitOneTick_77 = logic_uScriptAct_Destroy_uScriptAct_Destroy_77.WaitOneTick();
        if( logic_uScriptAct_Destroy_WaitOneTick_77 && logic_uScriptAct_Destroy_uScriptAct_Destroy_77.Out )
        {
            Relay_In_96();
        }
    }
    /// <summary>
    /// Last reset step: sends ResetScene to UIRoot, with MainMenuRoot as the GameObject event data.
    /// </summary>
    void Relay_SendSignal_79()
    {
        UnityEngine.GameObject targetObject = null;     // GameObject
        System.String signal = string.Empty;    // String
        UnityEngine.GameObject eventData = null;        // GameObject
        if ( UIRoot_previous != UIRoot || !m_RegisteredForEvents )
        {
            UIRoot_previous = UIRoot;
        }
        targetObject = UIRoot;
        signal = local_Reset_System_String;
        if ( MainMenuRoot_previous != MainMenuRoot || !m_RegisteredForEvents )
        {
            MainMenuRoot_previous = MainMenuRoot;
        }
        eventData = MainMenuRoot;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_79.SendSignal(targetObject, signal, eventData);
    }
    /// <summary>
    /// Marks the default model as purchased, using the DefaultLastLoaded value as the key and
    /// PurchasedModels as the collection (type 0). On Out it sends the reset signal.
    /// </summary>
    void Relay_In_83()
    {
        System.String string_A = local_DefaultLastLoaded_System_String;      // String
        System.String string_B = local_91_System_String;        // String
        PersistentData.DataType dataType = (PersistentData.DataType) 0;     // PersistentData.DataType
        System.Boolean value = (bool) true; // Boolean
        string_A = local_DefaultLastLoaded_System_String;
        string_B = local_91_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_83.In(string_A, string_B, dataType, value);
        System.Boolean bOut = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_83.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_SendSignal_79();
        }
    }
    /// <summary>
    /// Records the default model as LastLoadedModel in GameplayCounts (type 0). The next step
    /// records it as LastLoadedHovercraft too.
    /// </summary>
    void Relay_In_84()
    {
        System.String string_A = local_LastLoadedM_System_String;        // String
        System.String string_B = local_DataCollection_System_String;     // String
        PersistentData.DataType dataType = (PersistentData.DataType) 0;     // PersistentData.DataType
        System.String value = local_DefaultLastLoaded_System_String;      // String
        string_A = local_LastLoadedM_System_String;
        string_B = local_DataCollection_System_String;
        value = local_DefaultLastLoaded_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_84.In(string_A, string_B, dataType, value);
        System.Boolean bOut = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_84.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_168();
        }
    }
    /// <summary>
    /// Reads DefaultModel from the StartingValues collection with type 1 into DefaultLastLoaded.
    /// The writes that follow all use type 0.
    /// </summary>
    void Relay_In_88()
    {
        System.String defaultDataKey = local_90_System_String;  // String
        System.String string_A = local_87_System_String;        // String
        PersistentData.DataType dataType = (PersistentData.DataType) 1;     // PersistentData.DataType
        System.String string_B = string.Empty;  // String
        System.String value = local_DefaultLastLoaded_System_String;      // String
        defaultDataKey = local_90_System_String;
        string_A = local_87_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_88.In(defaultDataKey, string_A, dataType, string_B, out value);
        local_DefaultLastLoaded_System_String = value;
        System.Boolean bOut = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_88.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_84();
        }
    }
    /// <summary>
    /// Per-frame entry of the HUD chain, which runs speed, ammo cost, weapon count, multiplier
    /// label and the change check in that order within one update.
    /// </summary>
    void Relay_OnUpdate_92()
    {
        Relay_In_93();
    }
    /// <summary>
    /// Reads the hovercraft's rigidbody velocity and keeps only its magnitude. The rebind block
    /// first moves the string-signal listener if Hovercraft was reassigned since the last check.
    /// </summary>
    void Relay_In_93()
    {
        UnityEngine.GameObject gameObject = null;       // GameObject
        UnityEngine.Vector3 velocity = new Vector3( 0.0f, 0.0f, 0.0f ); // Vector3
        System.Single velocityMagnitude = (Single) 0;   // Float
        if ( Hovercraft_previous != Hovercraft || !m_RegisteredForEvents )
        {
            if ( null != Hovercraft_previous )
            {
                var previousListenerComponent = Hovercraft_previous.GetComponent<uScript_ReceiveSignalString>() as uScript_ReceiveSignalString;
                if ( null != previousListenerComponent )
                {
                    previousListenerComponent.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_153);
                }
            }
            Hovercraft_previous = Hovercraft;
            if ( null != Hovercraft )
            {
                var listener = Hovercraft.GetComponent< uScript_ReceiveSignalString >() as uScript_ReceiveSignalString;
                if ( null == listener ) {
                    listener = Hovercraft.AddComponent< uScript_ReceiveSignalString >() as uScript_ReceiveSignalString;
                }
                if ( null != listener )
                { //test  for null because the .AddComponent or .GetComponent may have failed
                    listener.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_153);
                }
            }
        }
        gameObject = Hovercraft;
        logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_93.In(gameObject, out velocity, out velocityMagnitude);
        local_Speed_System_Single = velocityMagnitude;
        System.Boolean bOut = logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_93.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_401();
        }
    }
    /// <summary>
    /// Runs after the cheat buttons are destroyed. It gives SetGameObject a null input and assigns
    /// its output to Hovercraft, CheatButtonGroup and GameplayHUDPanel, each followed by its rebind
    /// block. When that output is null, the HUD panel's update listener is detached, so the
    /// per-frame readout and hovercraft signals stop.
    /// </summary>
    void Relay_In_96()
    {
        UnityEngine.GameObject go = null;       // GameObject
        UnityEngine.GameObject value = null;    // GameObject
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_96.In(go, out value);
        Hovercraft = value;
        if ( Hovercraft_previous != Hovercraft || !m_RegisteredForEvents )
        {
            if ( null != Hovercraft_previous )
            {
                var previousListenerComponent = Hovercraft_previous.GetComponent<uScript_ReceiveSignalString>() as uScript_ReceiveSignalString;
                if ( null != previousListenerComponent )
                {
                    previousListenerComponent.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_153);
                }
            }
            Hovercraft_previous = Hovercraft;
            if ( null != Hovercraft )
            {
                var listener = Hovercraft.GetComponent< uScript_ReceiveSignalString >() as uScript_ReceiveSignalString;
                if ( null == listener ) {
                    listener = Hovercraft.AddComponent< uScript_ReceiveSignalString >() as uScript_ReceiveSignalString;
                }
                if ( null != listener )
                { //test  for null because the .AddComponent or .GetComponent may have failed
                    listener.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_153);
                }
            }
        }
        CheatButtonGroup = value;
        if ( CheatButtonGroup_previous != CheatButtonGroup || !m_RegisteredForEvents )
        {
            CheatButtonGroup_previous = CheatButtonGroup;
        }
        GameplayHUDPanel = value;
        if ( GameplayHUDPanel_previous != GameplayHUDPanel || !m_RegisteredForEvents )
        {
            if ( null != GameplayHUDPanel_previous )
            {
                var previousListenerComponent = GameplayHUDPanel_previous.GetComponent<uScript_MonoBehaviourUpdate>() as uScript_MonoBehaviourUpdate;
                if ( null != previousListenerComponent )
                {
                    previousListenerComponent.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_92);
                }
                var previousStringListenerComponent = GameplayHUDPanel_previous.GetComponent<uScript_CustomEventString>() as uScript_CustomEventString;
                if ( null != previousStringListenerComponent )
                {
                    previousStringListenerComponent.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_268);
                }
            }
            GameplayHUDPanel_previous = GameplayHUDPanel;
            if ( null != GameplayHUDPanel )
            {
                var listener = GameplayHUDPanel.GetComponent< uScript_MonoBehaviourUpdate >() as uScript_MonoBehaviourUpdate;
                if ( null == listener ) {
                    listener = GameplayHUDPanel.AddComponent< uScript_MonoBehaviourUpdate >() as uScript_MonoBehaviourUpdate;
                }
                if ( null != listener )
                { //test  for null because the .AddComponent or .GetComponent may have failed
                    listener.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_92);
                }
                var stringListener = GameplayHUDPanel.GetComponent< uScript_CustomEventString >() as uScript_CustomEventString;
                if ( null == stringListener ) {
                    stringListener = GameplayHUDPanel.AddComponent< uScript_CustomEventString >() as uScript_CustomEventString;
                }
                if ( null != stringListener )
                { //test  for null because the .AddComponent or .GetComponent may have failed
                    stringListener.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_268);
                }
            }
        }
    }
    /// <summary>
    /// Writes the speed text to SpeedLabel, then continues to the ammo cost read, keeping the HUD
    /// chain going within the same update.
    /// </summary>
    void Relay_In_98()
    {
        UnityEngine.GameObject go = null;       // GameObject
        System.String value = local_103_System_String;    // String
        if ( SpeedLabel_previous != SpeedLabel || !m_RegisteredForEvents )
        {
            SpeedLabel_previous = SpeedLabel;
        }
        go = SpeedLabel;
        value = local_103_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_98.In(go, value);
        System.Boolean bOut = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_98.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_104();
        }
    }
    /// <summary>
    /// Converts the scaled speed to an integer, so the label shows a whole number.
    /// </summary>
    void Relay_In_100()
    {
        System.Single value = local_402_System_Single;    // Float
        System.Int32 valueInt = local_101_System_Int32; // Int
        value = local_402_System_Single;
        {
            System.Int32 tmp_valueInt = (System.Int32)0;
            logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_100.In(value, out tmp_valueInt);
            valueInt = tmp_valueInt;
        }
        local_101_System_Int32 = valueInt;
        System.Boolean bOut = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_100.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_102();
        }
    }
    /// <summary>
    /// Converts the integer speed to text for the label step that follows.
    /// </summary>
    void Relay_In_102()
    {
        System.Int32 value = local_101_System_Int32;    // Int
        System.String valueString = local_103_System_String;      // String
        value = local_101_System_Int32;
        {
            System.String tmp_valueString = (System.String)"";
            logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_102.In(value, out tmp_valueString);
            valueString = tmp_valueString;
        }
        local_103_System_String = valueString;
        System.Boolean bOut = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_102.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_98();
        }
    }
    /// <summary>
    /// Reads StaticAmmoCost from the instance collection with type 1, passing 0 as the value
    /// argument.
    /// </summary>
    void Relay_In_104()
    {
        System.String defaultDataKey = local_105_System_String;      // String
        System.String string_A = local_InstanceCollection_System_String; // String
        PersistentData.DataType dataType = (PersistentData.DataType) 1;     // PersistentData.DataType
        System.Single value = (Single) 0;       // Float
        System.Single value_Out = (float)0f;
        defaultDataKey = local_105_System_String;
        string_A = local_InstanceCollection_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_104.In(defaultDataKey, string_A, dataType, value, out value_Out);
        local_106_System_Single = value_Out;
        System.Boolean bOut = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_104.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_112();
        }
    }
    /// <summary>
    /// Writes the ammo cost text to AmmoCostLabel, then reads the active weapon count.
    /// </summary>
    void Relay_In_108()
    {
        UnityEngine.GameObject go = null;       // GameObject
        System.String value = local_109_System_String;    // String
        if ( AmmoCostLabel_previous != AmmoCostLabel || !m_RegisteredForEvents )
        {
            AmmoCostLabel_previous = AmmoCostLabel;
        }
        go = AmmoCostLabel;
        value = local_109_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_108.In(go, value);
        System.Boolean bOut = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_108.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_195();
        }
    }
    /// <summary>
    /// Converts the integer ammo cost to label text.
    /// </summary>
    void Relay_In_110()
    {
        System.Int32 value = local_111_System_Int32;    // Int
        System.String valueString = local_109_System_String;      // String
        value = local_111_System_Int32;
        {
            System.String tmp_valueString = (System.String)"";
            logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_110.In(value, out tmp_valueString);
            valueString = tmp_valueString;
        }
        local_109_System_String = valueString;
        System.Boolean bOut = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_110.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_108();
        }
    }
    /// <summary>
    /// Converts the ammo cost float to an integer before it is turned into text.
    /// </summary>
    void Relay_In_112()
    {
        System.Single value = local_106_System_Single;    // Float
        System.Int32 valueInt = local_111_System_Int32; // Int
        value = local_106_System_Single;
        {
            System.Int32 tmp_valueInt = (System.Int32)0;
            logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_112.In(value, out tmp_valueInt);
            valueInt = tmp_valueInt;
        }
        local_111_System_Int32 = valueInt;
        System.Boolean bOut = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_112.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_110();
        }
    }
    /// <summary>
    /// Joins "Ammo" and the integer ammo value with a space into local_A. For AmmoFlt 30 the parts
    /// are "Ammo" and 30.
    /// </summary>
    void Relay_In_113()
    {
        object[] input1 = null; // Input 1
        object[] input2 = null; // Input 2
        System.String delimiter = " ";  // String
        System.String concatenatedValues = local_A_System_String; // String
        
        {
            int tmp = 0;
            ++tmp;
            int next = 0;
            if ( input1 == null || input1.Length < tmp ) System.Array.Resize< object >( ref input1, tmp );
            input1[next++] = local_114_System_String;
        }
        {
            int tmp = 0;
            ++tmp;
            int next = 0;
            if ( input2 == null || input2.Length < tmp ) System.Array.Resize< object >( ref input2, tmp );
            input2[next++] = local_AmmoFlt_System_Int32;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113.In(input1, input2, delimiter, out concatenatedValues);
        local_A_System_String = concatenatedValues;
        System.Boolean bOut = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_118();
        }
    }
    /// <summary>
    /// Final step of the stats text: writes the combined four-line string to StatsLabel. This chain
    /// has no further step.
    /// </summary>
    void Relay_In_116()
    {
        UnityEngine.GameObject go = null;       // GameObject
        System.String value = local_133_System_String;    // String
        if ( StatsLabel_previous != StatsLabel || !m_RegisteredForEvents )
        {
            StatsLabel_previous = StatsLabel;
        }
        go = StatsLabel;
        value = local_133_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_116.In(go, value);
    }
    /// <summary>
    /// Joins "Health" and the integer health with a space into local_H, then builds the speed part.
    /// </summary>
    void Relay_In_118()
    {
        object[] input1 = null; // Input 1
        object[] input2 = null; // Input 2
        System.String delimiter = " ";  // String
        System.String concatenatedValues = local_H_System_String; // String
        
        {
            int tmp = 0;
            ++tmp;
            int next = 0;
            if ( input1 == null || input1.Length < tmp ) System.Array.Resize< object >( ref input1, tmp );
            input1[next++] = local_122_System_String;
        }
        {
            int tmp = 0;
            ++tmp;
            int next = 0;
            if ( input2 == null || input2.Length < tmp ) System.Array.Resize< object >( ref input2, tmp );
            input2[next++] = local_HealthFlt_System_Int32;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_118.In(input1, input2, delimiter, out concatenatedValues);
        local_H_System_String = concatenatedValues;
        System.Boolean bOut = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_118.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_134();
        }
    }
    /// <summary>
    /// Start of the stats text from gate output 3: joins "Damage" and the integer damage with a
    /// space into local_D, then builds the ammo part.
    /// </summary>
    void Relay_In_120()
    {
        object[] input1 = null; // Input 1
        object[] input2 = null; // Input 2
        System.String delimiter = " ";  // String
        System.String concatenatedValues = local_D_System_String; // String
        
        {
            int tmp = 0;
            ++tmp;
            int next = 0;
            if ( input1 == null || input1.Length < tmp ) System.Array.Resize< object >( ref input1, tmp );
            input1[next++] = local_130_System_String;
        }
        {
            int tmp = 0;
            ++tmp;
            int next = 0;
            if ( input2 == null || input2.Length < tmp ) System.Array.Resize< object >( ref input2, tmp );
            input2[next++] = local_DmgFlt_System_Int32;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_120.In(input1, input2, delimiter, out concatenatedValues);
        local_D_System_String = concatenatedValues;
        System.Boolean bOut = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_120.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_113();
        }
    }
    /// <summary>
    /// Joins the damage and ammo parts with a newline. Relay_In_127 adds health and Relay_In_131
    /// adds speed, giving four lines in the order Damage, Ammo, Health, Speed.
    /// </summary>
    void Relay_In_123()
    {
        object[] input1 = null; // Input 1
        object[] input2 = null; // Input 2
        System.String delimiter = "\n"; // String
        System.String concatenatedValues = local_126_System_String;       // String
        
        {
            int tmp = 0;
            ++tmp;
            int next = 0;
            if ( input1 == null || input1.Length < tmp ) System.Array.Resize< object >( ref input1, tmp );
            input1[next++] = local_D_System_String;
        }
        {
            int tmp = 0;
            ++tmp;
            int next = 0;
            if ( input2 == null || input2.Length < tmp ) System.Array.Resize< object >( ref input2, tmp );
            input2[next++] = local_A_System_String;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_123.In(input1, input2, delimiter, out concatenatedValues);
        local_126_System_String = concatenatedValues;
        System.Boolean bOut = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_123.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_127();
        }
    }
    /// <summary>
    /// Appends the health part on a new line to the damage-and-ammo text.
    /// </summary>
    void Relay_In_127()
    {
        object[] input1 = null; // Input 1
        object[] input2 = null; // Input 2
        System.String delimiter = "\n"; // String
        System.String concatenatedValues = local_129_System_String;       // String
        
        {
            int tmp = 0;
            ++tmp;
            int next = 0;
            if ( input1 == null || input1.Length < tmp ) System.Array.Resize< object >( ref input1, tmp );
            input1[next++] = local_126_System_String;
        }
        {
            int tmp = 0;
            ++tmp;
            int next = 0;
            if ( input2 == null || input2.Length < tmp ) System.Array.Resize< object >( ref input2, tmp );
            input2[next++] = local_H_System_String;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_127.In(input1, input2, delimiter, out concatenatedValues);
        local_129_System_String = concatenatedValues;
        System.Boolean bOut = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_127.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_131();
        }
    }
    /// <summary>
    /// Appends the speed part on a new line, completing the text StatsLabel shows.
    /// </summary>
    void Relay_In_131()
    {
        object[] input1 = null; // Input 1
        object[] input2 = null; // Input 2
        System.String delimiter = "\n"; // String
        System.String concatenatedValues = local_133_System_String;       // String
        
        {
            int tmp = 0;
            ++tmp;
            int next = 0;
            if ( input1 == null || input1.Length < tmp ) System.Array.Resize< object >( ref input1, tmp );
            input1[next++] = local_129_System_String;
        }
        {
            int tmp = 0;
            ++tmp;
            int next = 0;
            if ( input2 == null || input2.Length < tmp ) System.Array.Resize< object >( ref input2, tmp );
            input2[next++] = local_S_System_String;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_131.In(input1, input2, delimiter, out concatenatedValues);
        local_133_System_String = concatenatedValues;
        System.Boolean bOut = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_131.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_116();
        }
    }
    /// <summary>
    /// Joins "Speed" and the integer speed stat with a space into local_S. It reads SpdFlt from the
    /// stat chain, not the live speed that SpeedLabel shows.
    /// </summary>
    void Relay_In_134()
    {
        object[] input1 = null; // Input 1
        object[] input2 = null; // Input 2
        System.String delimiter = " ";  // String
        System.String concatenatedValues = local_S_System_String; // String
        
        {
            int tmp = 0;
            ++tmp;
            int next = 0;
            if ( input1 == null || input1.Length < tmp ) System.Array.Resize< object >( ref input1, tmp );
            input1[next++] = local_135_System_String;
        }
        {
            int tmp = 0;
            ++tmp;
            int next = 0;
            if ( input2 == null || input2.Length < tmp ) System.Array.Resize< object >( ref input2, tmp );
            input2[next++] = local_SpdFlt_System_Int32;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_134.In(input1, input2, delimiter, out concatenatedValues);
        local_S_System_String = concatenatedValues;
        System.Boolean bOut = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_134.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_123();
        }
    }
    /// <summary>
    /// Damage chain entry from gate output 1: converts the weapon count to a float for the
    /// multiplications that follow.
    /// </summary>
    void Relay_In_137()
    {
        System.Int32 value = local_Weps_System_Int32;   // Int
        System.Single valueFloat = local_139_System_Single;   // Float
        value = local_Weps_System_Int32;
        {
            System.Single tmp_valueFloat = (System.Single)0;
            logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_137.In(value, out tmp_valueFloat);
            valueFloat = tmp_valueFloat;
        }
        local_139_System_Single = valueFloat;
        System.Boolean bOut = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_137.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_140();
        }
    }
    /// <summary>
    /// Base weapon damage is 50 per weapon. Example: 3 weapons give 150.
    /// </summary>
    void Relay_In_140()
    {
        System.Single multiplicand = local_139_System_Single; // Float
        System.Single multiplier = (Single) 50; // Float
        System.Single product = local_WepDmg_System_Single;     // Float
        multiplicand = local_139_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_140.In(multiplicand, multiplier, out product);
        local_WepDmg_System_Single = product;
        System.Boolean bOut = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_140.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_257();
        }
    }
    /// <summary>
    /// Every GetHovercraftStat result enters the sequential gate, so each WeaponCount reply
    /// advances it by one call.
    /// </summary>
    void Relay_Out_141()
    {
        Relay_In_266();
    }
    /// <summary>
    /// Asks for WeaponCount of the selected variant in the instance collection (type 1). The result
    /// arrives through GetHovercraftStat_Out_141, which stores it and enters the gate.
    /// </summary>
    void Relay_Get_Integer_141()
    {
        System.String Stat = local_142_System_String;   // String
        System.String Entity = local_UpgradeCollectionModel_System_String;        // String
        System.String Collection = local_InstanceCollection_System_String; // String
        PersistentData.DataType Persist = (PersistentData.DataType) 1;      // PersistentData.DataType
        Stat = local_142_System_String;
        logic_GetHovercraftStat_GetHovercraftStat_141.Get_Integer(Stat, Entity, Collection, Persist);
    }
    void Relay_Get_Float_141()
    {
        System.String Stat = local_142_System_String;   // String
        System.String Entity = local_UpgradeCollectionModel_System_String;        // String
        System.String Collection = local_InstanceCollection_System_String; // String
        PersistentData.DataType Persist = (PersistentData.DataType) 1;      // PersistentData.DataType
        Stat = local_142_System_String;
        logic_GetHovercraftStat_GetHovercraftStat_141.Get_Float(Stat, Entity, Collection, Persist);
    }
    /// <summary>
    /// Multiplies base damage by the level multiplier. Continuing the example: 150 × 1.2 = 180.
    /// </summary>
    void Relay_In_144()
    {
        System.Single multiplicand = local_WepDmg_System_Single;      // Float
        System.Single multiplier = local_DmgMulti_System_Single;      // Float
        System.Single product = local_147_System_Single;        // Float
        multiplicand = local_WepDmg_System_Single;
        multiplier = local_DmgMulti_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_144.In(multiplicand, multiplier, out product);
        local_147_System_Single = product;
        System.Boolean bOut = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_144.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_219();
        }
    }
    /// <summary>
    /// Stores the ApplyUpgradeValues event data as UpgradeCollection, then reads the selected
    /// variant from the instance collection.
    /// </summary>
    void Relay_In_150()
    {
        System.String String = local_SignalString_System_String; // String
        System.Boolean merge = (bool) false;    // Boolean
        System.Boolean addSpace = (bool) false; // Boolean
        System.Boolean addCarriageReturn = (bool) false;        // Boolean
        System.String result = local_UpgradeCollection_System_String;    // String
        String = local_SignalString_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_150.In(String, merge, addSpace, addCarriageReturn, out result);
        local_UpgradeCollection_System_String = result;
        System.Boolean bOut = logic_uScriptAct_SetString_uScriptAct_SetString_150.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_236();
        }
    }
    /// <summary>
    /// Copies the signal name and data into the shared locals, then runs both signal tests. Only
    /// the matching one acts, and ApplyUpgradeValues is tested first.
    /// </summary>
    void Relay_OnReceiveSignal_153()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_153;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_153;
        Relay_In_162();
        Relay_In_159();
    }
    /// <summary>
    /// Stores the event data as the instance collection that the stat reads, label reads and
    /// SelectedVariant read all use.
    /// </summary>
    void Relay_In_157()
    {
        System.String String = local_SignalString_System_String; // String
        System.Boolean merge = (bool) false;    // Boolean
        System.Boolean addSpace = (bool) false; // Boolean
        System.Boolean addCarriageReturn = (bool) false;        // Boolean
        System.String result = local_InstanceCollection_System_String; // String
        String = local_SignalString_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_157.In(String, merge, addSpace, addCarriageReturn, out result);
        local_InstanceCollection_System_String = result;
    }
    /// <summary>
    /// SetInstanceCollection test. It has no Different branch, so other names stop here.
    /// </summary>
    void Relay_In_159()
    {
        System.String string_A = local_Signal_System_String;
        System.String string_B = local_SetInstanceCollection_System_String;     // String
        logic_uScriptCon_CompareString_uScriptCon_CompareString_159.In(string_A, string_B);
        System.Boolean bSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_159.Same;
        if ( bSame == (System.Boolean) true )
        {
            Relay_In_157();
        }
    }
    /// <summary>
    /// ApplyUpgradeValues test. It has no Different branch, so other signal names stop here.
    /// </summary>
    void Relay_In_162()
    {
        System.String string_A = local_Signal_System_String;
        System.String string_B = local_ApplyUpgrades_System_String;     // String
        logic_uScriptCon_CompareString_uScriptCon_CompareString_162.In(string_A, string_B);
        System.Boolean bSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_162.Same;
        if ( bSame == (System.Boolean) true )
        {
            Relay_In_150();
        }
    }
    /// <summary>
    /// Records the default model as LastLoadedHovercraft in GameplayCounts (type 0), then marks it
    /// purchased.
    /// </summary>
    void Relay_In_168()
    {
        System.String string_A = local_LastLoadedH_System_String;     // String
        System.String string_B = local_DataCollection_System_String;     // String
        PersistentData.DataType dataType = (PersistentData.DataType) 0;     // PersistentData.DataType
        System.String value = local_DefaultLastLoaded_System_String;      // String
        string_A = local_LastLoadedH_System_String;
        string_B = local_DataCollection_System_String;
        value = local_DefaultLastLoaded_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_168.In(string_A, string_B, dataType, value);
        System.Boolean bOut = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_168.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_83();
        }
    }
    /// <summary>
    /// Parts test. A match sets the parts key to Parts; otherwise the UParts test runs.
    /// </summary>
    void Relay_In_172()
    {
        System.String string_A = local_Signal_System_String;
        System.String string_B = local_174_System_String;       // String
        logic_uScriptCon_CompareString_uScriptCon_CompareString_172.In(string_A, string_B);
        System.Boolean bSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_172.Same;
        System.Boolean bDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_172.Different;
        if ( bSame == (System.Boolean) true )
        {
            Relay_In_191();
        }
        if ( bDifferent == (System.Boolean) true )
        {
            Relay_In_175();
        }
    }
    /// <summary>
    /// UParts test, the last in the cheat chain. An unmatched signal name stops here with no
    /// action.
    /// </summary>
    void Relay_In_175()
    {
        System.String string_A = local_Signal_System_String;
        System.String string_B = local_176_System_String;       // String
        logic_uScriptCon_CompareString_uScriptCon_CompareString_175.In(string_A, string_B);
        System.Boolean bSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_175.Same;
        if ( bSame == (System.Boolean) true )
        {
            Relay_In_188();
        }
    }
    /// <summary>
    /// Looks up LastLoadedHovercraft in GameplayCounts (type 0). Its value names the collection the
    /// base model is read from.
    /// </summary>
    void Relay_In_178()
    {
        System.String string_A = local_179_System_String;       // String
        System.String string_B = local_DataCollection_System_String;     // String
        PersistentData.DataType dataType = (PersistentData.DataType) 0;     // PersistentData.DataType
        System.String value = string.Empty;     // String
        System.String value_Out = local_Model_System_String;     // String
        string_A = local_179_System_String;
        string_B = local_DataCollection_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_178.In(string_A, string_B, dataType, value, out value_Out);
        local_Model_System_String = value_Out;
        System.Boolean bOut = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_178.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_183();
        }
    }
    /// <summary>
    /// Adds 1000 to the Parts or UParts key (whichever PartsKey holds) in the collection named by
    /// the base model, type 0, maximum argument 0.
    /// </summary>
    void Relay_In_182()
    {
        System.String string_A = local_PartsKey_System_String;   // String
        System.String string_B = local_BaseModel_System_String;        // String
        PersistentData.DataType dataType = (PersistentData.DataType) 0;     // PersistentData.DataType
        System.Int32 amount = (Int32) 1000; // Int
        System.Int32 maximum = (Int32) 0;       // Int
        string_A = local_PartsKey_System_String;
        string_B = local_BaseModel_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_182.In(string_A, string_B, dataType, amount, maximum);
    }
    /// <summary>
    /// Reads BaseModel (type 1) from the collection named by the last-loaded hovercraft. Example:
    /// if LastLoadedHovercraft holds M, BaseModel is read from collection M.
    /// </summary>
    void Relay_In_183()
    {
        System.String string_A = local_185_System_String;        // String
        System.String string_B = local_Model_System_String;      // String
        PersistentData.DataType dataType = (PersistentData.DataType) 1;     // PersistentData.DataType
        System.String value = string.Empty;     // String
        System.String value_Out = local_BaseModel_System_String; // String
        string_A = local_185_System_String;
        string_B = local_Model_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_183.In(string_A, string_B, dataType, value, out value_Out);
        local_BaseModel_System_String = value_Out;
        System.Boolean bOut = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_183.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_182();
        }
    }
    /// <summary>
    /// Sets PartsKey to UParts, so the shared parts steps add to that key.
    /// </summary>
    void Relay_In_188()
    {
        System.String String = local_190_System_String;         // String
        System.Boolean merge = (bool) false;    // Boolean
        System.Boolean addSpace = (bool) false; // Boolean
        System.Boolean addCarriageReturn = (bool) false;        // Boolean
        System.String result = local_PartsKey_System_String;     // String
        String = local_190_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_188.In(String, merge, addSpace, addCarriageReturn, out result);
        local_PartsKey_System_String = result;
        System.Boolean bOut = logic_uScriptAct_SetString_uScriptAct_SetString_188.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_178();
        }
    }
    /// <summary>
    /// Sets PartsKey to Parts before the shared lookup of the last-loaded hovercraft. Both parts
    /// cheats differ only in this key.
    /// </summary>
    void Relay_In_191()
    {
        System.String String = local_193_System_String;         // String
        System.Boolean merge = (bool) false;    // Boolean
        System.Boolean addSpace = (bool) false; // Boolean
        System.Boolean addCarriageReturn = (bool) false;        // Boolean
        System.String result = local_PartsKey_System_String;     // String
        String = local_193_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_191.In(String, merge, addSpace, addCarriageReturn, out result);
        local_PartsKey_System_String = result;
        System.Boolean bOut = logic_uScriptAct_SetString_uScriptAct_SetString_191.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_178();
        }
    }
    /// <summary>
    /// Reads ActiveWeapons (type 1, default 0) from the instance collection into the weapon count
    /// on every update. It overwrites what GetHovercraftStat delivered.
    /// </summary>
    void Relay_In_195()
    {
        System.String string_A = local_197_System_String;       // String
        System.String string_B = local_InstanceCollection_System_String; // String
        PersistentData.DataType dataType = (PersistentData.DataType) 1;     // PersistentData.DataType
        System.Int32 value = (Int32) 0; // Int
        System.Int32 value_Out = local_Weps_System_Int32; // Int
        string_A = local_197_System_String;
        string_B = local_InstanceCollection_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_195.In(string_A, string_B, dataType, value, out value_Out);
        local_Weps_System_Int32 = value_Out;
        System.Boolean bOut = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_195.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_199();
        }
    }
    /// <summary>
    /// Joins "ActvWps: " and the weapon count with an empty delimiter for WepCountLabel.
    /// </summary>
    void Relay_In_199()
    {
        object[] input1 = null; // Input 1
        object[] input2 = null; // Input 2
        System.String delimiter = string.Empty; // String
        System.String concatenatedValues = local_201_System_String;       // String
        
        {
            int tmp = 0;
            ++tmp;
            int next = 0;
            if ( input1 == null || input1.Length < tmp ) System.Array.Resize< object >( ref input1, tmp );
            input1[next++] = local_200_System_String;
        }
        {
            int tmp = 0;
            ++tmp;
            int next = 0;
            if ( input2 == null || input2.Length < tmp ) System.Array.Resize< object >( ref input2, tmp );
            input2[next++] = local_Weps_System_Int32;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_199.In(input1, input2, delimiter, out concatenatedValues);
        local_201_System_String = concatenatedValues;
        System.Boolean bOut = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_199.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_202();
        }
    }
    /// <summary>
    /// Writes the weapon count text, then reads the ActiveWeaponsMulti multiplier.
    /// </summary>
    void Relay_In_202()
    {
        UnityEngine.GameObject go = null;       // GameObject
        System.String value = local_201_System_String;    // String
        if ( WepCountLabel_previous != WepCountLabel || !m_RegisteredForEvents )
        {
            WepCountLabel_previous = WepCountLabel;
        }
        go = WepCountLabel;
        value = local_201_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_202.In(go, value);
        System.Boolean bOut = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_202.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_204();
        }
    }
    /// <summary>
    /// Reads ActiveWeaponsMulti (type 1) from the instance collection into AWMulti for the
    /// multiplier label and the change check.
    /// </summary>
    void Relay_In_204()
    {
        System.String string_A = local_206_System_String;       // String
        System.String string_B = local_InstanceCollection_System_String;     // String
        PersistentData.DataType dataType = (PersistentData.DataType) 1;     // PersistentData.DataType
        System.Single value = (Single) 0;       // Float
        System.Single value_Out = local_AWMulti_System_Single;     // Float
        string_A = local_206_System_String;
        string_B = local_InstanceCollection_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_204.In(string_A, string_B, dataType, value, out value_Out);
        local_AWMulti_System_Single = value_Out;
        System.Boolean bOut = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_204.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_211();
        }
    }
    /// <summary>
    /// Joins "AWMulti: " and the float multiplier with no delimiter for AWMultiLabel.
    /// </summary>
    void Relay_In_211()
    {
        object[] input1 = null; // Input 1
        object[] input2 = null; // Input 2
        System.String delimiter = string.Empty; // String
        System.String concatenatedValues = local_208_System_String;       // String
        
        {
            int tmp = 0;
            ++tmp;
            int next = 0;
            if ( input1 == null || input1.Length < tmp ) System.Array.Resize< object >( ref input1, tmp );
            input1[next++] = local_210_System_String;
        }
        {
            int tmp = 0;
            ++tmp;
            int next = 0;
            if ( input2 == null || input2.Length < tmp ) System.Array.Resize< object >( ref input2, tmp );
            input2[next++] = local_AWMulti_System_Single;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_211.In(input1, input2, delimiter, out concatenatedValues);
        local_208_System_String = concatenatedValues;
        System.Boolean bOut = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_211.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_212();
        }
    }
    /// <summary>
    /// Writes the multiplier text, then compares the multiplier with the stored one to decide
    /// whether to send Refresh.
    /// </summary>
    void Relay_In_212()
    {
        UnityEngine.GameObject go = null;       // GameObject
        System.String value = local_208_System_String;    // String
        if ( AWMultiLabel_previous != AWMultiLabel || !m_RegisteredForEvents )
        {
            AWMultiLabel_previous = AWMultiLabel;
        }
        go = AWMultiLabel;
        value = local_208_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_212.In(go, value);
        System.Boolean bOut = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_212.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_224();
        }
    }
    /// <summary>
    /// Builds the per-count multiplier key by joining ActiveWeaponsMulti and the weapon count with
    /// no delimiter. With 2 weapons the parts are ActiveWeaponsMulti and 2.
    /// </summary>
    void Relay_In_214()
    {
        object[] input1 = null; // Input 1
        object[] input2 = null; // Input 2
        System.String delimiter = string.Empty; // String
        System.String concatenatedValues = local_217_System_String;       // String
        
        {
            int tmp = 0;
            ++tmp;
            int next = 0;
            if ( input1 == null || input1.Length < tmp ) System.Array.Resize< object >( ref input1, tmp );
            input1[next++] = local_213_System_String;
        }
        {
            int tmp = 0;
            ++tmp;
            int next = 0;
            if ( input2 == null || input2.Length < tmp ) System.Array.Resize< object >( ref input2, tmp );
            input2[next++] = local_Weps_System_Int32;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_214.In(input1, input2, delimiter, out concatenatedValues);
        local_217_System_String = concatenatedValues;
        System.Boolean bOut = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_214.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_215();
        }
    }
    /// <summary>
    /// Reads the multiplier at that key from the Upgrades collection (type 1) into AWMulti,
    /// replacing the value the HUD update read from the instance collection.
    /// </summary>
    void Relay_In_215()
    {
        System.String string_A = local_217_System_String;       // String
        System.String string_B = "Upgrades";        // String
        PersistentData.DataType dataType = (PersistentData.DataType) 1;     // PersistentData.DataType
        System.Single value = (Single) 0;       // Float
        System.Single value_Out = local_AWMulti_System_Single;     // Float
        string_A = local_217_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_215.In(string_A, string_B, dataType, value, out value_Out);
        local_AWMulti_System_Single = value_Out;
        System.Boolean bOut = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_215.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_144();
        }
    }
    /// <summary>
    /// Applies the weapon-count multiplier. Continuing the example: 180 × 0.5 = 90.
    /// </summary>
    void Relay_In_219()
    {
        System.Single multiplicand = local_147_System_Single;     // Float
        System.Single multiplier = local_AWMulti_System_Single;        // Float
        System.Single product = local_Dmg_System_Single;        // Float
        multiplicand = local_147_System_Single;
        multiplier = local_AWMulti_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_219.In(multiplicand, multiplier, out product);
        local_Dmg_System_Single = product;
        System.Boolean bOut = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_219.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_261();
        }
    }
    /// <summary>
    /// Copies the current multiplier into local_MultiPrev. This ends both branches of the change
    /// check.
    /// </summary>
    void Relay_In_222()
    {
        System.Single variable = local_AWMulti_System_Single;     // Float
        System.Single variableOut = (float)0;
        variable = local_AWMulti_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_222.In(variable, out variableOut);
        local_MultiPrev_System_Single = variableOut;
    }
    /// <summary>
    /// Equal values go straight to Relay_In_222. A different value first sends Refresh and then
    /// reaches Relay_In_222 through Relay_SendSignal_228.
    /// </summary>
    void Relay_In_224()
    {
        System.Single floatA = local_AWMulti_System_Single;       // Float
        System.Single floatB = local_AWMultiPrev_System_Single;        // Float
        floatA = local_AWMulti_System_Single;
        floatB = local_AWMultiPrev_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_224.In(floatA, floatB);
        System.Boolean bEqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_224.EqualTo;
        System.Boolean bNotEqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_224.NotEqualTo;
        if ( bEqualTo == (System.Boolean) true )
        {
            Relay_In_222();
        }
        if ( bNotEqualTo == (System.Boolean) true )
        {
            Relay_SendSignal_228();
        }
    }
    /// <summary>
    /// Sends Refresh with a null target object. A Refresh that reaches the parent's second signal
    /// listener enters the gate again through Relay_In_230.
    /// </summary>
    void Relay_SendSignal_228()
    {
        UnityEngine.GameObject targetObject = null;     // Target Object
        System.String signalString = string.Empty;      // Signal Name
        signalString = local_229_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_228.SendSignal(targetObject, signalString);
        System.Boolean bOut = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_228.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_222();
        }
    }
    /// <summary>
    /// Refresh test on the second parent channel. A match enters the sequential gate, the same
    /// entry the stat result uses.
    /// </summary>
    void Relay_In_230()
    {
        System.String string_A = local_Signal_System_String;
        System.String string_B = local_231_System_String;       // String
        logic_uScriptCon_CompareString_uScriptCon_CompareString_230.In(string_A, string_B);
        System.Boolean bSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_230.Same;
        if ( bSame == (System.Boolean) true )
        {
            Relay_In_266();
        }
    }
    /// <summary>
    /// Copies the Refresh-channel signal into the shared local_Signal, the field the cheat chain
    /// also compares.
    /// </summary>
    void Relay_OnReceiveSignal_235()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_235;
        Relay_In_230();
    }
    /// <summary>
    /// Reads SelectedVariant (type 0) from the instance collection into UpgradeCollectionModel,
    /// then asks GetHovercraftStat for the WeaponCount stat.
    /// </summary>
    void Relay_In_236()
    {
        System.String string_A = local_238_System_String;       // String
        System.String string_B = local_InstanceCollection_System_String;     // String
        PersistentData.DataType dataType = (PersistentData.DataType) 0;     // PersistentData.DataType
        System.String value = string.Empty;     // String
        System.String value_Out = local_UpgradeCollectionModel_System_String;     // String
        string_A = local_238_System_String;
        string_B = local_InstanceCollection_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_236.In(string_A, string_B, dataType, value, out value_Out);
        local_UpgradeCollectionModel_System_String = value_Out;
        System.Boolean bOut = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_236.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_Get_Integer_141();
        }
    }
    /// <summary>
    /// Final damage = DamageMulti × Dmg. Continuing the example: 2 × 90 = 180, which Relay_In_278
    /// converts to an integer.
    /// </summary>
    void Relay_In_243()
    {
        System.Single multiplicand = DamageMulti;     // Float
        System.Single multiplier = local_Dmg_System_Single;        // Float
        System.Single product = local_Dmg_System_Single;        // Float
        multiplicand = DamageMulti;
        multiplier = local_Dmg_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_243.In(multiplicand, multiplier, out product);
        local_Dmg_System_Single = product;
        System.Boolean bOut = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_243.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_278();
        }
    }
    /// <summary>
    /// Gate output 2 entry: reads AmmoMaxAmount (type 1) from the instance collection, then
    /// converts it.
    /// </summary>
    void Relay_In_245()
    {
        System.String string_A = local_247_System_String;       // String
        System.String string_B = local_InstanceCollection_System_String; // String
        PersistentData.DataType dataType = (PersistentData.DataType) 1;     // PersistentData.DataType
        System.Single value = (Single) 0;       // Float
        System.Single value_Out = local_Ammo_System_Single;     // Float
        string_A = local_247_System_String;
        string_B = local_InstanceCollection_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_245.In(string_A, string_B, dataType, value, out value_Out);
        local_Ammo_System_Single = value_Out;
        System.Boolean bOut = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_245.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_281();
        }
    }
    /// <summary>
    /// Reads StatShield into the health value for the stats text.
    /// </summary>
    void Relay_In_249()
    {
        System.String string_A = local_251_System_String;        // String
        System.String string_B = local_InstanceCollection_System_String; // String
        PersistentData.DataType dataType = (PersistentData.DataType) 1;     // PersistentData.DataType
        System.Single value = (Single) 0;       // Float
        System.Single value_Out = local_Health_System_Single;      // Float
        string_A = local_251_System_String;
        string_B = local_InstanceCollection_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_249.In(string_A, string_B, dataType, value, out value_Out);
        local_Health_System_Single = value_Out;
        System.Boolean bOut = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_249.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_283();
        }
    }
    /// <summary>
    /// Reads StatSpeed into local_Spd. After the integer conversion this chain has no further step.
    /// </summary>
    void Relay_In_254()
    {
        System.String string_A = local_256_System_String;        // String
        System.String string_B = local_InstanceCollection_System_String; // String
        PersistentData.DataType dataType = (PersistentData.DataType) 1;     // PersistentData.DataType
        System.Single value = (Single) 0;       // Float
        System.Single value_Out = local_Spd_System_Single;      // Float
        string_A = local_256_System_String;
        string_B = local_InstanceCollection_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_254.In(string_A, string_B, dataType, value, out value_Out);
        local_Spd_System_Single = value_Out;
        System.Boolean bOut = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_254.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_285();
        }
    }
    /// <summary>
    /// Reads StatDamageLevelMulti into local_DmgMulti, then reads the weapon-count multiplier from
    /// Upgrades.
    /// </summary>
    void Relay_In_257()
    {
        System.String string_A = local_258_System_String;      // String
        System.String string_B = local_InstanceCollection_System_String; // String
        PersistentData.DataType dataType = (PersistentData.DataType) 1;     // PersistentData.DataType
        System.Single value = (Single) 0;       // Float
        System.Single value_Out = local_DmgMulti_System_Single;      // Float
        string_A = local_258_System_String;
        string_B = local_InstanceCollection_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_257.In(string_A, string_B, dataType, value, out value_Out);
        local_DmgMulti_System_Single = value_Out;
        System.Boolean bOut = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_257.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_214();
        }
    }
    /// <summary>
    /// Reads StatDamagePerkMulti straight into the public DamageMulti field before the final
    /// multiply.
    /// </summary>
    void Relay_In_261()
    {
        System.String string_A = local_263_System_String;       // String
        System.String string_B = local_InstanceCollection_System_String; // String
        PersistentData.DataType dataType = (PersistentData.DataType) 1;     // PersistentData.DataType
        System.Single value = (Single) 0;       // Float
        System.Single value_Out = DamageMulti;         // Float
        string_A = local_263_System_String;
        string_B = local_InstanceCollection_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_261.In(string_A, string_B, dataType, value, out value_Out);
        DamageMulti = value_Out;
        System.Boolean bOut = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_261.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_243();
        }
    }
    /// <summary>
    /// Gate outputs map to the three chains: 1 for damage, 2 for ammo, health and speed, 3 for the
    /// stats-label text.
    /// </summary>
    void Relay_Output1_266()
    {
        Relay_In_137();
    }
    void Relay_Output2_266()
    {
        Relay_In_245();
    }
    void Relay_Output3_266()
    {
        Relay_In_317();
    }
    /// <summary>
    /// The gate keeps its own state, so repeated calls here can land on different outputs. A chain
    /// fed by one output uses values left by the others.
    /// </summary>
    void Relay_In_266()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_266.In();
    }
    void Relay_Interrupt_266()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_266.Interrupt();
    }
    /// <summary>
    /// Copies the HUD panel's event name and data, then tests for SetPlayerCollection.
    /// </summary>
    void Relay_OnCustomEventString_268()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_268;
        local_EventString_System_String = event_UnityEngine_GameObject_EventData_268;
        Relay_In_269();
    }
    void Relay_In_269()
    {
        System.String string_A = local_Event_System_String;  // String
        System.String string_B = local_272_System_String;       // String
        logic_uScriptCon_CompareString_uScriptCon_CompareString_269.In(string_A, string_B);
        System.Boolean bSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_269.Same;
        if ( bSame == (System.Boolean) true )
        {
            Relay_In_274();
        }
    }
    /// <summary>
    /// Stores the SetPlayerCollection data as the instance collection and then reads the selected
    /// variant, the same tail that ApplyUpgradeValues uses.
    /// </summary>
    void Relay_In_274()
    {
        System.String String = local_EventString_System_String;  // String
        System.Boolean merge = (bool) false;    // Boolean
        System.Boolean addSpace = (bool) false; // Boolean
        System.Boolean addCarriageReturn = (bool) false;        // Boolean
        System.String result = local_InstanceCollection_System_String; // String
        String = local_EventString_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_274.In(String, merge, addSpace, addCarriageReturn, out result);
        local_InstanceCollection_System_String = result;
        System.Boolean bOut = logic_uScriptAct_SetString_uScriptAct_SetString_274.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_236();
        }
    }
    /// <summary>
    /// End of the damage chain: converts the final damage to the integer the stats text prints.
    /// </summary>
    void Relay_In_278()
    {
        System.Single value = local_Dmg_System_Single;    // Float
        System.Int32 valueInt = local_DmgFlt_System_Int32;  // Int
        value = local_Dmg_System_Single;
        {
            System.Int32 tmp_valueInt = (System.Int32)0;
            logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_278.In(value, out tmp_valueInt);
            valueInt = tmp_valueInt;
        }
        local_DmgFlt_System_Int32 = valueInt;
    }
    /// <summary>
    /// Converts the ammo maximum to an integer, then reads the shield stat.
    /// </summary>
    void Relay_In_281()
    {
        System.Single value = local_Ammo_System_Single;   // Float
        System.Int32 valueInt = local_AmmoFlt_System_Int32; // Int
        value = local_Ammo_System_Single;
        {
            System.Int32 tmp_valueInt = (System.Int32)0;
            logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_281.In(value, out tmp_valueInt);
            valueInt = tmp_valueInt;
        }
        local_AmmoFlt_System_Int32 = valueInt;
        System.Boolean bOut = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_281.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_249();
        }
    }
    /// <summary>
    /// Converts the shield stat to an integer, then reads the speed stat.
    /// </summary>
    void Relay_In_283()
    {
        System.Single value = local_Health_System_Single;  // Float
        System.Int32 valueInt = local_HealthFlt_System_Int32;      // Int
        value = local_Health_System_Single;
        {
            System.Int32 tmp_valueInt = (System.Int32)0;
            logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_283.In(value, out tmp_valueInt);
            valueInt = tmp_valueInt;
        }
        local_HealthFlt_System_Int32 = valueInt;
        System.Boolean bOut = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_283.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_254();
        }
    }
    /// <summary>
    /// Converts the speed stat to an integer. This is the last step of gate output 2.
    /// </summary>
    void Relay_In_285()
    {
        System.Single value = local_Spd_System_Single;    // Float
        System.Int32 valueInt = local_SpdFlt_System_Int32; // Int
        value = local_Spd_System_Single;
        {
            System.Int32 tmp_valueInt = (System.Int32)0;
            logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_285.In(value, out tmp_valueInt);
            valueInt = tmp_valueInt;
        }
        local_SpdFlt_System_Int32 = valueInt;
    }
    /// <summary>
    /// Copies sender, name and data into shared locals, updating the _previous copies. It runs the
    /// WillChange test before the Changed test, and an event name can match at most one.
    /// </summary>
    void Relay_OnCustomEventGameObject_295()
    {
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_295;
        if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        local_Event_System_String  = event_UnityEngine_GameObject_EventName_295;
        local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_295;
        if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        Relay_In_311();
        Relay_In_296();
    }
    /// <summary>
    /// CoreSystemManagerChanged test. A match goes on to the cheat button group check and the scene
    /// searches.
    /// </summary>
    void Relay_In_296()
    {
        System.String string_A = local_Event_System_String;  // String
        System.String string_B = local_CoreChanged_System_String;       // String
        logic_uScriptCon_CompareString_uScriptCon_CompareString_296.In(string_A, string_B);
        System.Boolean bSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_296.Same;
        if ( bSame == (System.Boolean) true )
        {
            Relay_In_335();
        }
    }
    /// <summary>
    /// Rebinds only when the event's sender is the current GameplayEventRoot, so events relayed
    /// from other objects do not move the binding.
    /// </summary>
    void Relay_In_301()
    {
        UnityEngine.GameObject A = null;        // A
        UnityEngine.GameObject B = null;        // B
        System.Boolean aIsNull = (bool) false;  // A is Null
        System.Boolean bIsNull = (bool) false;  // B is Null
        System.Boolean ignoreComponents = (bool) false; // Ignore Components
        if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        A = local_EventSender_UnityEngine_GameObject;
        if ( GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents )
        {
            if ( null != GameplayEventRoot_previous )
            {
                var previousListenerComponent = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>() as uScript_CustomEventGameObject;
                if ( null != previousListenerComponent )
                {
                    previousListenerComponent.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_295);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if ( null != GameplayEventRoot )
            {
                var listener = GameplayEventRoot.GetComponent< uScript_CustomEventGameObject >() as uScript_CustomEventGameObject;
                if ( null == listener ) {
                    listener = GameplayEventRoot.AddComponent< uScript_CustomEventGameObject >() as uScript_CustomEventGameObject;
                }
                if ( null != listener )
                { //test  for null because the .AddComponent or .GetComponent may have failed
                    listener.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_295);
                }
            }
        }
        B = GameplayEventRoot;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_301.In(A, B, aIsNull, bIsNull, ignoreComponents);
        System.Boolean bSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_301.Same;
        if ( bSame == (System.Boolean) true )
        {
            Relay_In_313();
        }
    }
    /// <summary>
    /// Tests the event's data object against a null B. Only the Different result goes on to the
    /// sender check.
    /// </summary>
    void Relay_In_304()
    {
        UnityEngine.GameObject A = null;        // A
        UnityEngine.GameObject B = null;        // B
        System.Boolean aIsNull = (bool) false;  // A is Null
        System.Boolean bIsNull = (bool) false;  // B is Null
        System.Boolean ignoreComponents = (bool) false; // Ignore Components
        if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        A = local_EventData_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_304.In(A, B, aIsNull, bIsNull, ignoreComponents);
        System.Boolean bDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_304.Different;
        if ( bDifferent == (System.Boolean) true )
        {
            Relay_In_301();
        }
    }
    /// <summary>
    /// CoreSystemManagerWillChange test. A match checks the event data before any rebind.
    /// </summary>
    void Relay_In_311()
    {
        System.String string_A = local_Event_System_String;  // String
        System.String string_B = local_CoreWillChange_System_String;     // String
        logic_uScriptCon_CompareString_uScriptCon_CompareString_311.In(string_A, string_B);
        System.Boolean bSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_311.Same;
        if ( bSame == (System.Boolean) true )
        {
            Relay_In_304();
        }
    }
    void Relay_Found_312()
    {
        
    }
    void Relay_Not_Found_312()
    {
        
    }
    /// <summary>
    /// Searches for "Assault Hover Craft" with GameplayEventRoot as the scope. The result comes
    /// back through CoreSceneObjectSearch_Found_312 or _Not_Found_312, which set Hovercraft.
    /// </summary>
    void Relay_Find_312()
    {
        UnityEngine.GameObject owner = null;    // Owner
        UnityEngine.GameObject scope = null;    // Scope
        System.String objectName = "Assault Hover Craft";   // Object Name
        if ( GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents )
        {
            if ( null != GameplayEventRoot_previous )
            {
                var previousListenerComponent = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>() as uScript_CustomEventGameObject;
                if ( null != previousListenerComponent )
                {
                    previousListenerComponent.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_295);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if ( null != GameplayEventRoot )
            {
                var listener = GameplayEventRoot.GetComponent< uScript_CustomEventGameObject >() as uScript_CustomEventGameObject;
                if ( null == listener ) {
                    listener = GameplayEventRoot.AddComponent< uScript_CustomEventGameObject >() as uScript_CustomEventGameObject;
                }
                if ( null != listener )
                { //test  for null because the .AddComponent or .GetComponent may have failed
                    listener.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_295);
                }
            }
        }
        scope = GameplayEventRoot;
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_312.Find(owner, scope, objectName);
    }
    /// <summary>
    /// Adopts the event's data object as the new GameplayEventRoot. The rebind moves the
    /// custom-event listener there, so later core-change events are heard from the new object.
    /// </summary>
    void Relay_In_313()
    {
        UnityEngine.GameObject go = null;       // GameObject
        UnityEngine.GameObject value = null;    // GameObject
        if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        go = local_EventData_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_313.In(go, out value);
        GameplayEventRoot = value;
        if ( GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents )
        {
            if ( null != GameplayEventRoot_previous )
            {
                var previousListenerComponent = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>() as uScript_CustomEventGameObject;
                if ( null != previousListenerComponent )
                {
                    previousListenerComponent.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_295);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if ( null != GameplayEventRoot )
            {
                var listener = GameplayEventRoot.GetComponent< uScript_CustomEventGameObject >() as uScript_CustomEventGameObject;
                if ( null == listener ) {
                    listener = GameplayEventRoot.AddComponent< uScript_CustomEventGameObject >() as uScript_CustomEventGameObject;
                }
                if ( null != listener )
                { //test  for null because the .AddComponent or .GetComponent may have failed
                    listener.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_295);
                }
            }
        }
    }
    /// <summary>
    /// Gate output 3: builds the stats text only when the comparison of GameplayHUDPanel against a
    /// null B reports Different.
    /// </summary>
    void Relay_In_317()
    {
        UnityEngine.GameObject A = null;        // A
        UnityEngine.GameObject B = null;        // B
        System.Boolean aIsNull = (bool) false;  // A is Null
        System.Boolean bIsNull = (bool) false;  // B is Null
        System.Boolean ignoreComponents = (bool) false; // Ignore Components
        if ( GameplayHUDPanel_previous != GameplayHUDPanel || !m_RegisteredForEvents )
        {
            if ( null != GameplayHUDPanel_previous )
            {
                var previousListenerComponent = GameplayHUDPanel_previous.GetComponent<uScript_MonoBehaviourUpdate>() as uScript_MonoBehaviourUpdate;
                if ( null != previousListenerComponent )
                {
                    previousListenerComponent.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_92);
                }
                var previousStringListenerComponent = GameplayHUDPanel_previous.GetComponent<uScript_CustomEventString>() as uScript_CustomEventString;
                if ( null != previousStringListenerComponent )
                {
                    previousStringListenerComponent.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_268);
                }
            }
            GameplayHUDPanel_previous = GameplayHUDPanel;
            if ( null != GameplayHUDPanel )
            {
                var listener = GameplayHUDPanel.GetComponent< uScript_MonoBehaviourUpdate >() as uScript_MonoBehaviourUpdate;
                if ( null == listener ) {
                    listener = GameplayHUDPanel.AddComponent< uScript_MonoBehaviourUpdate >() as uScript_MonoBehaviourUpdate;
                }
                if ( null != listener )
                { //test  for null because the .AddComponent or .GetComponent may have failed
                    listener.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_92);
                }
                var stringListener = GameplayHUDPanel.GetComponent< uScript_CustomEventString >() as uScript_CustomEventString;
                if ( null == stringListener ) {
                    stringListener = GameplayHUDPanel.AddComponent< uScript_CustomEventString >() as uScript_CustomEventString;
                }
                if ( null != stringListener )
                { //test  for null because the .AddComponent or .GetComponent may have failed
                    stringListener.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_268);
                }
            }
        }
        A = GameplayHUDPanel;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317.In(A, B, aIsNull, bIsNull, ignoreComponents);
        System.Boolean bDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317.Different;
        if ( bDifferent == (System.Boolean) true )
        {
            Relay_In_120();
        }
    }
    /// <summary>
    /// When the public UnlockAll is true, it runs the weapon/variant pass and then the model pass.
    /// Both zero their own cursors first.
    /// </summary>
    void Relay_In_319()
    {
        System.Boolean boolean = UnlockAll;     // Boolean
        boolean = UnlockAll;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319.In(boolean);
        System.Boolean bTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319.True;
        if ( bTrue == (System.Boolean) true )
        {
            Relay_In_52();
            Relay_In_73();
        }
    }
    /// <summary>
    /// Entry of the starting-currency setup. Only when the cheat node reports True does it read the
    /// current coins.
    /// </summary>
    void Relay_In_320()
    {
        logic_uScriptCon_IsCheatEnabled_uScriptCon_IsCheatEnabled_320.In();
        System.Boolean bTrue = logic_uScriptCon_IsCheatEnabled_uScriptCon_IsCheatEnabled_320.True;
        if ( bTrue == (System.Boolean) true )
        {
            Relay_In_408();
        }
    }
    /// <summary>
    /// Reads UnlockedAll (type 1, Default collection) into local_322, the field the next comparison
    /// tests.
    /// </summary>
    void Relay_In_321()
    {
        System.String string_A = local_323_System_String;      // String
        System.String defaultDataKey = "Default";      // String
        PersistentData.DataType dataType = (PersistentData.DataType) 1;     // PersistentData.DataType
        System.Boolean value = (bool) false;    // Boolean
        System.Boolean exists = local_322_System_Boolean;        // Boolean
        string_A = local_323_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_321.In(string_A, defaultDataKey, dataType, value, out exists);
        local_322_System_Boolean = exists;
        System.Boolean bOut = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_321.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_324();
        }
    }
    /// <summary>
    /// Only a false UnlockedAll continues, so the unlock passes run once, before the flag is
    /// stored.
    /// </summary>
    void Relay_In_324()
    {
        System.Boolean boolean = local_322_System_Boolean;       // Boolean
        boolean = local_322_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.In(boolean);
        System.Boolean bFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.False;
        if ( bFalse == (System.Boolean) true )
        {
            Relay_In_325();
        }
    }
    /// <summary>
    /// Stores UnlockedAll as true (type 1), then applies UnlockAll.
    /// </summary>
    void Relay_In_325()
    {
        System.String string_A = local_326_System_String;      // String
        System.String defaultDataKey = "Default";      // String
        PersistentData.DataType dataType = (PersistentData.DataType) 1;     // PersistentData.DataType
        System.Boolean value = (bool) true; // Boolean
        string_A = local_326_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_325.In(string_A, defaultDataKey, dataType, value);
        System.Boolean bOut = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_325.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_319();
        }
    }
    void Relay_In_328()
    {
        System.String string_A = local_Event_System_String;  // String
        System.String string_B = local_330_System_String;      // String
        logic_uScriptCon_CompareString_uScriptCon_CompareString_328.In(string_A, string_B);
        
    }
    /// <summary>
    /// Copies the parent custom event's name into local_Event, the same field the GameplayEventRoot
    /// chain reads.
    /// </summary>
    void Relay_OnCustomEvent_329()
    {
        local_Event_System_String  = event_UnityEngine_GameObject_EventName_329;
        Relay_In_328();
    }
    /// <summary>
    /// Compares CheatButtonGroup against a null B. Same checks the HUD panel and may search for the
    /// hovercraft only; Different searches for both the hovercraft and the voxel manager.
    /// </summary>
    void Relay_In_335()
    {
        UnityEngine.GameObject A = null;        // A
        UnityEngine.GameObject B = null;        // B
        System.Boolean aIsNull = (bool) false;  // A is Null
        System.Boolean bIsNull = (bool) false;  // B is Null
        System.Boolean ignoreComponents = (bool) false; // Ignore Components
        if ( CheatButtonGroup_previous != CheatButtonGroup || !m_RegisteredForEvents )
        {
            CheatButtonGroup_previous = CheatButtonGroup;
        }
        A = CheatButtonGroup;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_335.In(A, B, aIsNull, bIsNull, ignoreComponents);
        System.Boolean bSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_335.Same;
        System.Boolean bDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_335.Different;
        if ( bSame == (System.Boolean) true )
        {
            Relay_In_399();
        }
        if ( bDifferent == (System.Boolean) true )
        {
            Relay_Find_312();
            Relay_Find_384();
        }
    }
    /// <summary>
    /// Editor branch: reads TutorialLevelDone (type 0, Default), which decides whether the default
    /// hovercraft is installed.
    /// </summary>
    void Relay_In_342()
    {
        System.String string_A = local_355_System_String;     // String
        System.String defaultDataKey = "Default";      // String
        PersistentData.DataType dataType = (PersistentData.DataType) 0;     // PersistentData.DataType
        System.Boolean value = (bool) false;    // Boolean
        System.Boolean exists = local_365_System_Boolean;        // Boolean
        string_A = local_355_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_342.In(string_A, defaultDataKey, dataType, value, out exists);
        local_365_System_Boolean = exists;
        System.Boolean bOut = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_342.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_356();
        }
    }
    /// <summary>
    /// Through the SetBool node's True entry, it rewrites InitializedDefault after the stored flag
    /// has been set.
    /// </summary>
    void Relay_True_346()
    {
        System.Boolean variableOut = (bool) true;       // Boolean
        logic_uScriptAct_SetBool_uScriptAct_SetBool_346.True(out variableOut);
        local_InitializedDefault_System_Boolean = variableOut;
    }
    void Relay_False_346()
    {
        System.Boolean variableOut = (bool) true;       // Boolean
        logic_uScriptAct_SetBool_uScriptAct_SetBool_346.False(out variableOut);
        local_InitializedDefault_System_Boolean = variableOut;
    }
    /// <summary>
    /// Runs when the voxel manager is found. While InitializedDefault is false, it sends the
    /// default model to the voxel manager.
    /// </summary>
    void Relay_In_348()
    {
        System.Boolean boolean = local_InitializedDefault_System_Boolean;        // Boolean
        boolean = local_InitializedDefault_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_348.In(boolean);
        System.Boolean bFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_348.False;
        if ( bFalse == (System.Boolean) true )
        {
            Relay_SendSignal_349();
        }
    }
    /// <summary>
    /// Sends SetGameModelName with the default model collection to VoxelManager, then updates
    /// InitializedDefault through SetBool's True entry.
    /// </summary>
    void Relay_SendSignal_349()
    {
        UnityEngine.GameObject targetObject = null;     // Target Object
        System.String signalString = string.Empty;      // Signal Name
        System.String valueString = string.Empty;       // String
        if ( VoxelManager_previous != VoxelManager || !m_RegisteredForEvents )
        {
            VoxelManager_previous = VoxelManager;
        }
        targetObject = VoxelManager;
        signalString = local_340_System_String;
        valueString = local_ModelCollection_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_349.SendSignal(targetObject, signalString, valueString);
        System.Boolean bOut = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_349.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_True_366();
        }
    }
    /// <summary>
    /// Reads InitializedDefaultHovercraft from StartingValues (type 0) into InitializedDefault. If
    /// it is false, the editor check follows: in the editor a finished tutorial only marks setup
    /// done and an unfinished one installs the default hovercraft; outside the editor setup is only
    /// marked done.
    /// </summary>
    void Relay_In_351()
    {
        System.String string_A = local_InitializedDefaultHC_System_String;       // String
        System.String defaultDataKey = local_StartingValues_System_String;      // String
        PersistentData.DataType dataType = (PersistentData.DataType) 0;     // PersistentData.DataType
        System.Boolean value = (bool) false;    // Boolean
        System.Boolean exists = local_InitializedDefault_System_Boolean;        // Boolean
        string_A = local_InitializedDefaultHC_System_String;
        defaultDataKey = local_StartingValues_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_351.In(string_A, defaultDataKey, dataType, value, out exists);
        local_InitializedDefault_System_Boolean = exists;
        System.Boolean bOut = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_351.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_375();
        }
    }
    /// <summary>
    /// True marks setup done; false installs the default hovercraft starting from
    /// DefaultHovercraft.
    /// </summary>
    void Relay_In_356()
    {
        System.Boolean boolean = local_365_System_Boolean;       // Boolean
        boolean = local_365_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356.In(boolean);
        System.Boolean bTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356.True;
        System.Boolean bFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356.False;
        if ( bTrue == (System.Boolean) true )
        {
            Relay_In_376();
        }
        if ( bFalse == (System.Boolean) true )
        {
            Relay_In_381();
        }
    }
    /// <summary>
    /// Sets InitializedDefault through SetBool's True entry after the model signal from the install
    /// path.
    /// </summary>
    void Relay_True_358()
    {
        System.Boolean variableOut = (bool) false;      // Boolean
        logic_uScriptAct_SetBool_uScriptAct_SetBool_358.True(out variableOut);
        local_InitializedDefault_System_Boolean = variableOut;
    }
    void Relay_False_358()
    {
        System.Boolean variableOut = (bool) false;      // Boolean
        logic_uScriptAct_SetBool_uScriptAct_SetBool_358.False(out variableOut);
        local_InitializedDefault_System_Boolean = variableOut;
    }
    /// <summary>
    /// Sends SetGameModelName with the default model collection to VoxelManager. It is reached at
    /// the end of the install path.
    /// </summary>
    void Relay_SendSignal_363()
    {
        UnityEngine.GameObject targetObject = null;     // Target Object
        System.String signalString = string.Empty;      // Signal Name
        System.String valueString = string.Empty;       // String
        if ( VoxelManager_previous != VoxelManager || !m_RegisteredForEvents )
        {
            VoxelManager_previous = VoxelManager;
        }
        targetObject = VoxelManager;
        signalString = local_367_System_String;
        valueString = local_ModelCollection_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_363.SendSignal(targetObject, signalString, valueString);
        System.Boolean bOut = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_363.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_True_358();
        }
    }
    /// <summary>
    /// Sets InitializedDefault through SetBool's True entry after the model signal sent on voxel
    /// manager discovery.
    /// </summary>
    void Relay_True_366()
    {
        System.Boolean variableOut = (bool) false;      // Boolean
        logic_uScriptAct_SetBool_uScriptAct_SetBool_366.True(out variableOut);
        local_InitializedDefault_System_Boolean = variableOut;
    }
    void Relay_False_366()
    {
        System.Boolean variableOut = (bool) false;      // Boolean
        logic_uScriptAct_SetBool_uScriptAct_SetBool_366.False(out variableOut);
        local_InitializedDefault_System_Boolean = variableOut;
    }
    /// <summary>
    /// Chooses the branch by whether the app runs in the editor: true checks the tutorial flag,
    /// false marks setup done.
    /// </summary>
    void Relay_In_370()
    {
        System.Boolean boolean = local_IsEditor_System_Boolean;       // Boolean
        boolean = local_IsEditor_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.In(boolean);
        System.Boolean bTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.True;
        System.Boolean bFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.False;
        if ( bTrue == (System.Boolean) true )
        {
            Relay_In_342();
        }
        if ( bFalse == (System.Boolean) true )
        {
            Relay_In_376();
        }
    }
    /// <summary>
    /// Stores InitializedDefaultHovercraft as true in StartingValues (type 0) after the install,
    /// then checks the voxel manager before sending the model.
    /// </summary>
    void Relay_In_372()
    {
        System.String string_A = local_InitializedDefaultHC_System_String;       // String
        System.String defaultDataKey = local_StartingValues_System_String;      // String
        PersistentData.DataType dataType = (PersistentData.DataType) 0;     // PersistentData.DataType
        System.Boolean value = (bool) true; // Boolean
        string_A = local_InitializedDefaultHC_System_String;
        defaultDataKey = local_StartingValues_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_372.In(string_A, defaultDataKey, dataType, value);
        System.Boolean bOut = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_372.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_391();
        }
    }
    /// <summary>
    /// Continues only while InitializedDefault is false, which skips the setup once it has been
    /// recorded.
    /// </summary>
    void Relay_In_375()
    {
        System.Boolean boolean = local_InitializedDefault_System_Boolean;        // Boolean
        boolean = local_InitializedDefault_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_375.In(boolean);
        System.Boolean bFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_375.False;
        if ( bFalse == (System.Boolean) true )
        {
            Relay_In_379();
        }
    }
    /// <summary>
    /// Stores InitializedDefaultHovercraft as true without installing anything, then updates the
    /// local flag.
    /// </summary>
    void Relay_In_376()
    {
        System.String string_A = local_InitializedDefaultHC_System_String;       // String
        System.String defaultDataKey = local_StartingValues_System_String;      // String
        PersistentData.DataType dataType = (PersistentData.DataType) 0;     // PersistentData.DataType
        System.Boolean value = (bool) true; // Boolean
        string_A = local_InitializedDefaultHC_System_String;
        defaultDataKey = local_StartingValues_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_376.In(string_A, defaultDataKey, dataType, value);
        System.Boolean bOut = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_376.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_True_346();
        }
    }
    /// <summary>
    /// Reads DefaultModel (type 1) from the collection named by DefaultHC into ModelCollection, the
    /// value sent with SetGameModelName.
    /// </summary>
    void Relay_In_378()
    {
        System.String string_A = local_388_System_String;        // String
        System.String defaultDataKey = local_DefaultHC_System_String;     // String
        PersistentData.DataType dataType = (PersistentData.DataType) 1;     // PersistentData.DataType
        System.String value = string.Empty;     // String
        System.String value_Out = local_ModelCollection_System_String;     // String
        string_A = local_388_System_String;
        defaultDataKey = local_DefaultHC_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_378.In(string_A, defaultDataKey, dataType, value, out value_Out);
        local_ModelCollection_System_String = value_Out;
        System.Boolean bOut = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_378.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_372();
        }
    }
    /// <summary>
    /// Only isEditor is used from the ApplicationInfo outputs. The rest are filled and dropped.
    /// </summary>
    void Relay_In_379()
    {
        System.Int32 major = (Int32) 0; // Major
        System.Int32 minor = (Int32) 0; // Minor
        System.String releaseType = string.Empty;       // String
        System.Boolean found = (bool) false;    // Found
        System.Boolean isEditor = local_IsEditor_System_Boolean;      // isEditor
        System.Boolean isWeb = (bool) false;    // isWeb
        System.Boolean isMobile = (bool) false; // isMobile
        System.Int32 debugLevel = (Int32) 0;    // debugLevel
        UnityEngine.RuntimePlatform platform = (UnityEngine.RuntimePlatform) 0;      // platform
        System.String fullEngineVersion = string.Empty; // fullEngineVersion
        System.String projectID = string.Empty; // projectID
        System.String serverAddress = string.Empty;     // serverAddress
        System.String srcSerial = string.Empty; // srcSerial
        System.String dataPath = string.Empty;  // dataPath
        System.String persistentDataPath = string.Empty;        // persistentDataPath
        UnityEngine.SystemLanguage systemLanguage = (UnityEngine.SystemLanguage) 0; // systemLanguage
        UnityEngine.NetworkReachability internetReachability = (UnityEngine.NetworkReachability) 0; // internetReachability
        System.Boolean isPlaying = (bool) false;        // isPlaying
        System.String executablePath = string.Empty;    // executablePath
        System.Boolean isCurrentThreadTheMainThread = (bool) false;      // isCurrentThreadTheMainThread
        System.Int32 unityVersionAsInteger = (Int32) 0; // unityVersionAsInteger
        UnityEngine.ThreadPriority backgroundLoadingPriority = (UnityEngine.ThreadPriority) 0;   // backgroundLoadingPriority
        System.String platformName = string.Empty;      // PlatformName
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_379.In(out major, out minor, out releaseType, out found, out isEditor, out isWeb, out isMobile, out debugLevel, out platform, out fullEngineVersion, out projectID, out serverAddress, out srcSerial, out dataPath, out persistentDataPath, out systemLanguage, out internetReachability, out isPlaying, out executablePath, out isCurrentThreadTheMainThread, out unityVersionAsInteger, out backgroundLoadingPriority, out platformName);
        local_IsEditor_System_Boolean = isEditor;
        System.Boolean bOut = logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_379.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_370();
        }
    }
    /// <summary>
    /// Reads DefaultHovercraft from StartingValues (type 1) into DefaultHC, the name the next steps
    /// mark as purchased and last loaded.
    /// </summary>
    void Relay_In_381()
    {
        System.String string_A = local_364_System_String;       // String
        System.String defaultDataKey = local_StartingValues_System_String;      // String
        PersistentData.DataType dataType = (PersistentData.DataType) 1;     // PersistentData.DataType
        System.String value = string.Empty;     // String
        System.String value_Out = local_DefaultHC_System_String;       // String
        string_A = local_364_System_String;
        defaultDataKey = local_StartingValues_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_381.In(string_A, defaultDataKey, dataType, value, out value_Out);
        local_DefaultHC_System_String = value_Out;
        System.Boolean bOut = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_381.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_390();
        }
    }
    void Relay_Found_384()
    {
        Relay_In_348();
    }
    void Relay_Not_Found_384()
    {
        
    }
    /// <summary>
    /// Searches for "Gameplay Voxel Manager" with GameplayEventRoot as the scope. The found handler
    /// stores it and may send the default model.
    /// </summary>
    void Relay_Find_384()
    {
        UnityEngine.GameObject owner = null;    // Owner
        UnityEngine.GameObject scope = null;    // Scope
        System.String objectName = "Gameplay Voxel Manager";        // Object Name
        if ( GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents )
        {
            if ( null != GameplayEventRoot_previous )
            {
                var previousListenerComponent = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>() as uScript_CustomEventGameObject;
                if ( null != previousListenerComponent )
                {
                    previousListenerComponent.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_295);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if ( null != GameplayEventRoot )
            {
                var listener = GameplayEventRoot.GetComponent< uScript_CustomEventGameObject >() as uScript_CustomEventGameObject;
                if ( null == listener ) {
                    listener = GameplayEventRoot.AddComponent< uScript_CustomEventGameObject >() as uScript_CustomEventGameObject;
                }
                if ( null != listener )
                { //test  for null because the .AddComponent or .GetComponent may have failed
                    listener.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_295);
                }
            }
        }
        scope = GameplayEventRoot;
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_384.Find(owner, scope, objectName);
    }
    /// <summary>
    /// Records the default hovercraft as LastLoadedHovercraft in GameplayCounts (type 0), then
    /// reads its DefaultModel.
    /// </summary>
    void Relay_In_387()
    {
        System.String string_A = local_362_System_String;   // String
        System.String string_B = local_352_System_String;        // String
        PersistentData.DataType dataType = (PersistentData.DataType) 0;     // PersistentData.DataType
        System.String value = local_DefaultHC_System_String;           // String
        string_A = local_362_System_String;
        string_B = local_352_System_String;
        value = local_DefaultHC_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_387.In(string_A, string_B, dataType, value);
        System.Boolean bOut = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_387.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_378();
        }
    }
    /// <summary>
    /// Marks the default hovercraft purchased: key DefaultHC, collection PurchasedModels, type 0.
    /// </summary>
    void Relay_In_390()
    {
        System.String string_A = local_DefaultHC_System_String;       // String
        System.String string_B = local_344_System_String;      // String
        PersistentData.DataType dataType = (PersistentData.DataType) 0;     // PersistentData.DataType
        System.Boolean value = (bool) true; // Boolean
        string_A = local_DefaultHC_System_String;
        string_B = local_344_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_390.In(string_A, string_B, dataType, value);
        System.Boolean bOut = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_390.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_387();
        }
    }
    /// <summary>
    /// Compares VoxelManager against a null B. Only Different sends the model signal, so the signal
    /// is not sent for the reference that matches the null B.
    /// </summary>
    void Relay_In_391()
    {
        UnityEngine.GameObject A = null;        // A
        UnityEngine.GameObject B = null;        // B
        System.Boolean aIsNull = (bool) false;  // A is Null
        System.Boolean bIsNull = (bool) false;  // B is Null
        System.Boolean ignoreComponents = (bool) false; // Ignore Components
        if ( VoxelManager_previous != VoxelManager || !m_RegisteredForEvents )
        {
            VoxelManager_previous = VoxelManager;
        }
        A = VoxelManager;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_391.In(A, B, aIsNull, bIsNull, ignoreComponents);
        System.Boolean bDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_391.Different;
        if ( bDifferent == (System.Boolean) true )
        {
            Relay_SendSignal_363();
        }
    }
    void Relay_Iterate_393()
    {
        Relay_AtIndex_39();//from List
    }
    void Relay_Finally_393()
    {
        
    }
    /// <summary>
    /// Starts the variant loop with bounds 0 and WepVarSize. The loop body reads through
    /// local_Index2 and not through the loop's own counter.
    /// </summary>
    void Relay_In_393()
    {
        System.Int32 firstIndex = (Int32) 0;    // First Index
        System.Int32 lastIndex = (Int32) 0;     // Last Index
        System.Boolean loop = (bool) false;     // Loop
        UnityEngine.GameObject Owner = null;    // Owner
        lastIndex = local_WepVarSize_System_Int32;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_393.In(firstIndex, lastIndex, loop, Owner);
    }
    void Relay_Stop_393()
    {
        System.Int32 firstIndex = (Int32) 0;    // First Index
        System.Int32 lastIndex = (Int32) 0;     // Last Index
        System.Boolean loop = (bool) false;     // Loop
        UnityEngine.GameObject Owner = null;    // Owner
        lastIndex = local_WepVarSize_System_Int32;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_393.Stop(firstIndex, lastIndex, loop, Owner);
    }
    void Relay_Iterate_395()
    {
        Relay_AtIndex_24();//from List
    }
    void Relay_Finally_395()
    {
        Relay_In_38();
    }
    /// <summary>
    /// Starts the weapon loop with bounds 0 and WepSize. Each pass reads through local_Index, which
    /// the body advances.
    /// </summary>
    void Relay_In_395()
    {
        System.Int32 firstIndex = (Int32) 0;    // First Index
        System.Int32 lastIndex = (Int32) 0;     // Last Index
        System.Boolean loop = (bool) false;     // Loop
        UnityEngine.GameObject Owner = null;    // Owner
        lastIndex = local_WepSize_System_Int32;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_395.In(firstIndex, lastIndex, loop, Owner);
    }
    void Relay_Stop_395()
    {
        System.Int32 firstIndex = (Int32) 0;    // First Index
        System.Int32 lastIndex = (Int32) 0;     // Last Index
        System.Boolean loop = (bool) false;     // Loop
        UnityEngine.GameObject Owner = null;    // Owner
        lastIndex = local_WepSize_System_Int32;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_395.Stop(firstIndex, lastIndex, loop, Owner);
    }
    void Relay_Iterate_397()
    {
        Relay_AtIndex_59();//from List
    }
    void Relay_Finally_397()
    {
        
    }
    /// <summary>
    /// Starts the model loop with bounds 0 and ModSize, reading through local_Index3.
    /// </summary>
    void Relay_In_397()
    {
        System.Int32 firstIndex = (Int32) 0;    // First Index
        System.Int32 lastIndex = (Int32) 0;     // Last Index
        System.Boolean loop = (bool) false;     // Loop
        UnityEngine.GameObject Owner = null;    // Owner
        lastIndex = local_ModSize_System_Int32;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_397.In(firstIndex, lastIndex, loop, Owner);
    }
    void Relay_Stop_397()
    {
        System.Int32 firstIndex = (Int32) 0;    // First Index
        System.Int32 lastIndex = (Int32) 0;     // Last Index
        System.Boolean loop = (bool) false;     // Loop
        UnityEngine.GameObject Owner = null;    // Owner
        lastIndex = local_ModSize_System_Int32;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_397.Stop(firstIndex, lastIndex, loop, Owner);
    }
    /// <summary>
    /// When the comparison of GameplayHUDPanel against a null B reports Different, it searches for
    /// the hovercraft again.
    /// </summary>
    void Relay_In_399()
    {
        UnityEngine.GameObject A = null;        // A
        UnityEngine.GameObject B = null;        // B
        System.Boolean aIsNull = (bool) false;  // A is Null
        System.Boolean bIsNull = (bool) false;  // B is Null
        System.Boolean ignoreComponents = (bool) false; // Ignore Components
        if ( GameplayHUDPanel_previous != GameplayHUDPanel || !m_RegisteredForEvents )
        {
            if ( null != GameplayHUDPanel_previous )
            {
                var previousListenerComponent = GameplayHUDPanel_previous.GetComponent<uScript_MonoBehaviourUpdate>() as uScript_MonoBehaviourUpdate;
                if ( null != previousListenerComponent )
                {
                    previousListenerComponent.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_92);
                }
                var previousStringListenerComponent = GameplayHUDPanel_previous.GetComponent<uScript_CustomEventString>() as uScript_CustomEventString;
                if ( null != previousStringListenerComponent )
                {
                    previousStringListenerComponent.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_268);
                }
            }
            GameplayHUDPanel_previous = GameplayHUDPanel;
            if ( null != GameplayHUDPanel )
            {
                var listener = GameplayHUDPanel.GetComponent< uScript_MonoBehaviourUpdate >() as uScript_MonoBehaviourUpdate;
                if ( null == listener ) {
                    listener = GameplayHUDPanel.AddComponent< uScript_MonoBehaviourUpdate >() as uScript_MonoBehaviourUpdate;
                }
                if ( null != listener )
                { //test  for null because the .AddComponent or .GetComponent may have failed
                    listener.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_92);
                }
                var stringListener = GameplayHUDPanel.GetComponent< uScript_CustomEventString >() as uScript_CustomEventString;
                if ( null == stringListener ) {
                    stringListener = GameplayHUDPanel.AddComponent< uScript_CustomEventString >() as uScript_CustomEventString;
                }
                if ( null != stringListener )
                { //test  for null because the .AddComponent or .GetComponent may have failed
                    stringListener.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_268);
                }
            }
        }
        A = GameplayHUDPanel;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_399.In(A, B, aIsNull, bIsNull, ignoreComponents);
        System.Boolean bDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_399.Different;
        if ( bDifferent == (System.Boolean) true )
        {
            Relay_Find_312();
        }
    }
    /// <summary>
    /// Scales the speed for display by 5. Example: a magnitude of 4 shows as 20.
    /// </summary>
    void Relay_In_401()
    {
        System.Single multiplicand = local_Speed_System_Single;       // Float
        System.Single multiplier = (Single) 5;  // Float
        System.Single product = local_402_System_Single;        // Float
        multiplicand = local_Speed_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_401.In(multiplicand, multiplier, out product);
        local_402_System_Single = product;
        System.Boolean bOut = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_401.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_100();
        }
    }
    /// <summary>
    /// Reads WeaponTypeMax (type 1) from WeaponInventory into MaxWeps, the value every weapon
    /// written in the loop receives.
    /// </summary>
    void Relay_In_403()
    {
        System.String string_A = local_404_System_String;       // String
        System.String string_B = local_405_System_String;       // String
        PersistentData.DataType dataType = (PersistentData.DataType) 1;     // PersistentData.DataType
        System.Int32 value = (Int32) 0; // Int
        System.Int32 value_Out = local_MaxWeps_System_Int32;       // Int
        string_A = local_404_System_String;
        string_B = local_405_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_403.In(string_A, string_B, dataType, value, out value_Out);
        local_MaxWeps_System_Int32 = value_Out;
        System.Boolean bOut = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_403.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_21();
        }
    }
    /// <summary>
    /// Reads Coins (type 0, Default) to see whether starting coins have been given.
    /// </summary>
    void Relay_In_408()
    {
        System.String string_Value = local_410_System_String;        // String
        System.String defaultDataKey = "Default";      // String
        PersistentData.DataType dataType = (PersistentData.DataType) 0;     // PersistentData.DataType
        System.Int32 value = (Int32) 0; // Int
        System.Int32 value_Out = local_409_System_Int32;        // Int
        string_Value = local_410_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_408.In(string_Value, defaultDataKey, dataType, value, out value_Out);
        local_409_System_Int32 = value_Out;
        System.Boolean bOut = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_408.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_411();
        }
    }
    /// <summary>
    /// A coin count of exactly 0 grants the starting amounts. Any other value skips to the
    /// UnlockedAll check.
    /// </summary>
    void Relay_In_411()
    {
        System.Int32 intA = local_409_System_Int32;     // Int
        System.Int32 intB = (Int32) 0;  // Int
        intA = local_409_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_411.In(intA, intB);
        System.Boolean bEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_411.EqualTo;
        System.Boolean bNotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_411.NotEqualTo;
        if ( bEqualTo == (System.Boolean) true )
        {
            Relay_In_412();
        }
        if ( bNotEqualTo == (System.Boolean) true )
        {
            Relay_In_321();
        }
    }
    /// <summary>
    /// Sets Coins to 20000 (type 0, Default). It replaces the value, unlike the coin cheat, which
    /// adds.
    /// </summary>
    void Relay_In_412()
    {
        System.String string_A = local_413_System_String;     // String
        System.String defaultDataKey = "Default";      // String
        PersistentData.DataType dataType = (PersistentData.DataType) 0;     // PersistentData.DataType
        System.Int32 value = (Int32) 20000; // Int
        string_A = local_413_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_412.In(string_A, defaultDataKey, dataType, value);
        System.Boolean bOut = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_412.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_414();
        }
    }
    /// <summary>
    /// Sets Blueprints to 1500 (type 0, Default), then goes on to the UnlockedAll check.
    /// </summary>
    void Relay_In_414()
    {
        System.String string_A = local_415_System_String;     // String
        System.String defaultDataKey = "Default";      // String
        PersistentData.DataType dataType = (PersistentData.DataType) 0;     // PersistentData.DataType
        System.Int32 value = (Int32) 1500;      // Int
        string_A = local_415_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_414.In(string_A, defaultDataKey, dataType, value);
        System.Boolean bOut = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_414.Out;
        if ( bOut == (System.Boolean) true )
        {
            Relay_In_321();
        }
    }
    
}
