/*
 * Runs one crate prize as a chain of uScript nodes. A PrizeAward signal decides what the prize
 * grants and writes the result to PersistentData. A PrizeDetails signal copies this prize's
 * display values into fixed Temp keys. The award path clears the dupe flag, reads PrizeIndex,
 * resets the indexed unlock flag and sets DupeVal. It then branches in priority order on
 * IsHovercraft, IsUpgradeParts, IsWeapon and IsWeaponVariant; hovercraft and upgrade-part prizes
 * go through three-way gates whose Output1 gathers counts and whose Output2 grants parts or coins.
 * Values pass between steps, gate outputs and the two signals only through this instance's local_
 * fields, and outcomes go upward as PrizeValid or PrizeReroll custom events.
 */
using System;
using UnityEngine;
    [System.Serializable]
    [NodePath("Graphs")]
    [FriendlyNameAttribute("Untitled", "")]
public class CratePrizeItem : uScriptLogic
{
        /// <summary>
        /// Set only by SetParent. SyncUnityHooks copies it into an owner connection that is still
        /// null, or into both when events are not yet registered, so the signal receivers it
        /// subscribes to are the ones on this object.
        /// </summary>
        private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
        /// <summary>
        /// Becomes true after OnEnable or Start and false after OnDisable. SyncUnityHooks and
        /// RegisterForUnityHooks both test it so the two OnReceiveSignal handlers are subscribed
        /// once per enable, not once by OnEnable and again by Start.
        /// </summary>
        bool m_RegisteredForEvents = false;

      //externalProperties
      public PersistentData.DataType DataType;
      /// <summary>
      /// Base coin value of a duplicate. Relay_In_472 copies it unchanged into local_DupeVal before
      /// branching on each award. The weapon and variant paths pay that value as is, while the
      /// hovercraft and upgrade-part paths multiply it by Quantity first. So DupeReward 40 with
      /// Quantity 3 pays 120 on those two paths but 40 on the weapon and variant paths.
      /// </summary>
      public int DupeReward;
      /// <summary>
      /// Tested first, both in the award (Relay_In_36) and in the details chain (Relay_In_335).
      /// When true, the prize steps gate 148 and none of the other three flags is consulted on that
      /// signal.
      /// </summary>
      public bool IsHovercraft;
      /// <summary>
      /// Tested only when IsHovercraft is false, in Relay_In_253 for the award and Relay_In_337 for
      /// details. True steps gate 297 and marks IsUParts during PrizeDetails.
      /// </summary>
      public bool IsUpgradeParts;
      /// <summary>
      /// Tested only when both flags above are false (Relay_In_33). True selects the weapon path,
      /// which compares the held count with the WeaponTypeMax value from WeaponInventory.
      /// </summary>
      public bool IsWeapon;
      /// <summary>
      /// Tested last (Relay_In_90). True selects the variant path, which needs its base weapon
      /// owned. False selects the plain path, which simply adds Quantity to Key and reports
      /// PrizeValid.
      /// </summary>
      public bool IsWeaponVariant;

      //nodeProperties
      [SerializeField]
      [MultilineAttribute(1)]
      public string CatLocalizeKey = (string)"";
      [SerializeField]
      [MultilineAttribute(1)]
      public string Collection = (string)"Default";
      [SerializeField]
      [MultilineAttribute(1)]
      public string DescLocalizeKey = (string)"";
      [SerializeField]
      [MultilineAttribute(1)]
      public string DescLocalizeKey2 = (string)"";
      [SerializeField]
      [MultilineAttribute(1)]
      public string IconName = (string)"";
      [SerializeField]
      [MultilineAttribute(1)]
      public string Key = (string)"";
      [SerializeField]
      [MultilineAttribute(1)]
      public string RarityKey = (string)"prize common";
      [SerializeField]
      [MultilineAttribute(1)]
      public string VariantBaseWeapon = (string)"";

      //ownerVariables
      private UnityEngine.GameObject owner_Connection_150 = null;
      /// <summary>
      /// Object whose uScript_ReceiveSignalInt component delivers signals with an int payload to
      /// Instance_OnReceiveSignal_181. PrizeDetails is recognized only on this route, and the
      /// payload becomes local_DupeState.
      /// </summary>
      private UnityEngine.GameObject owner_Connection_186 = null;

      //generatedNodePins
      System.Int32 event_UnityEngine_GameObject_EventData_181 = default(System.Int32);
      /// <summary>
      /// Name of the last plain signal, moved into local_Signal before the PrizeAward comparison.
      /// </summary>
      System.String event_UnityEngine_GameObject_Signal_149 = (System.String)"";
      /// <summary>
      /// Name of the last int signal, moved into local_Signal before the PrizeDetails comparison.
      /// </summary>
      System.String event_UnityEngine_GameObject_Signal_181 = (System.String)"";

      //generatedFields
            [SerializeField]
      public int RarityIndex = (int)0;
      /// <summary>
      /// Name compared in Relay_In_1. Only an exact match starts the award chain.
      /// </summary>
      System.String local_0_System_String = "PrizeAward";
      /// <summary>
      /// Carries UnlockedHovercraft{index} from Relay_In_447 to Relay_In_449 during PrizeDetails,
      /// where it is copied into the unindexed UnlockedHovercraft key.
      /// </summary>
      System.Boolean local_448_System_Boolean = default(System.Boolean);
      /// <summary>
      /// Saved WeaponInventory count of VariantBaseWeapon, read with default 0. Zero makes the
      /// variant path send PrizeReroll instead of granting.
      /// </summary>
      System.Int32 local_BaseWepQty_System_Int32 = (System.Int32)0;
      System.String local_130_System_String = "Notifs";
      System.String local_133_System_String = "Notifs";
      System.String local_134_System_String = "Variants";
      System.String local_135_System_String = (System.String)"";
      System.String local_137_System_String = (System.String)"";
      System.String local_138_System_String = "Notif";
      System.String local_141_System_String = "Notifs";
      System.String local_142_System_String = "NotifWeaponVariants";
      System.String local_144_System_String = "GotWeaponVariant";
      /// <summary>
      /// Int payload of PrizeDetails. In Relay_In_196 zero stores a PrizeDupeReward of 0, and any
      /// other value stores local_DupeVal from the last award.
      /// </summary>
      System.Int32 local_DupeState_System_Int32 = (System.Int32)0;
      /// <summary>
      /// Coins paid for a duplicate, later shown as PrizeDupeReward. Each award resets it to
      /// DupeReward. The hovercraft and upgrade paths replace it with DupeReward × Quantity when
      /// they pay coins, and the weapon and variant paths pay it as reset. PrizeDetails reads
      /// whatever the last award left here.
      /// </summary>
      System.Int32 local_DupeVal_System_Int32 = (System.Int32)0;
      System.String local_146_System_String = "GotParts";
      System.String local_170_System_String = "CrateItemDupe";
      System.String local_173_System_String = "CrateItemDupe";
      System.String local_179_System_String = "CrateItemDupe";
      System.String local_184_System_String = "PrizeDetails";
      /// <summary>
      /// Saved Level of the base model. The upgrade grant compares it with local_MaxLvl to choose
      /// coins or parts, and PrizeDetails appends it to UParts to find the goal key, e.g. Level 4
      /// gives UParts4.
      /// </summary>
      System.Int32 local_Level_System_Int32 = (System.Int32)0;
      System.String local_188_System_String = "PrizeDupeReward";
      System.String local_191_System_String = "Coins";
      System.String local_193_System_String = "Coins";
      System.String local_195_System_String = "Coins";
      System.String local_197_System_String = "PrizeDupeReward";
      /// <summary>
      /// Level cap for upgrade parts, looked up in Upgrades under the StarMax value followed by
      /// StarMaxLevel.
      /// </summary>
      System.Int32 local_MaxLvl_System_Int32 = (System.Int32)0;
      System.String local_202_System_String = "BaseModel";
      System.String local_209_System_String = "Parts";
      /// <summary>
      /// Saved Notifs value of Key for a weapon that is held but below its limit. Only 0 leads to
      /// Relay_In_47, which sets it to 2 and bumps NotifWeapons.
      /// </summary>
      System.Int32 local_NotifState_System_Int32 = (System.Int32)0;
      /// <summary>
      /// Saved owned flag of the base model. For hovercraft it decides whether the star level
      /// counts and whether an unlock is tried. For upgrade parts, false on Output2 sends
      /// PrizeReroll.
      /// </summary>
      System.Boolean local_OwnModel_System_Boolean = default(System.Boolean);
      System.String local_218_System_String = "Parts0";
      /// <summary>
      /// Goal count shown to the player, read from Upgrades and written to PartsGoal{index} or
      /// PartsGoal. The award arithmetic compares against local_PartsUnlock, never this field.
      /// </summary>
      System.Int32 local_PartsGoal_System_Int32 = (System.Int32)0;
      /// <summary>
      /// Hovercraft part count after the prize: PartsOwn + Quantity, less PartsUnlock when the
      /// model is unlocked. Output2 saves it as Parts. PrizeDetails reuses the field to carry
      /// PartsEnd{index} into PartsEnd.
      /// </summary>
      System.Int32 local_PartsNew_System_Int32 = (System.Int32)0;
      /// <summary>
      /// Hovercraft part count before the prize, read from Parts under the base model with default
      /// 0. PrizeDetails reuses the field to carry PartsStart{index} into PartsStart.
      /// </summary>
      System.Int32 local_PartsOwn_System_Int32 = (System.Int32)0;
      System.String local_229_System_String = "Upgrades";
      System.String local_232_System_String = "Parts";
      /// <summary>
      /// Parts needed to unlock a hovercraft model, read from Parts0 in the Temp Upgrades
      /// collection with default 0 on each Output1 pass.
      /// </summary>
      System.Int32 local_PartsUnlock_System_Int32 = (System.Int32)0;
      /// <summary>
      /// Read from PrizeIndex (Default, Temp) at the start of both signals. It is appended to
      /// PartsStart, PartsEnd, PartsGoal and UnlockedHovercraft, so the award writes per-index keys
      /// and PrizeDetails reads back the keys of the same index.
      /// </summary>
      System.Int32 local_PrizeIndex_System_Int32 = (System.Int32)0;
      System.String local_235_System_String = "Upgrades";
      System.String local_236_System_String = "StarMax";
      /// <summary>
      /// Star cap read from StarMax in Upgrades. Hovercraft compares it with local_Stars; upgrade
      /// parts turn it into the StarMaxLevel key that gives the level cap.
      /// </summary>
      System.Int32 local_StarMax_System_Int32 = (System.Int32)0;
      System.String local_238_System_String = "StarLevel";
      /// <summary>
      /// StarLevel of the selected variant, or 0 when the base model is not owned (Relay_In_409).
      /// It picks the Parts{n} goal key and, when equal to StarMax, turns a hovercraft prize into
      /// coins.
      /// </summary>
      System.Int32 local_Stars_System_Int32 = (System.Int32)0;
      /// <summary>
      /// Upgrade-part count after the prize, UPartsOwn + Quantity. Output2 saves it as UParts, and
      /// PrizeDetails reuses it to carry PartsEnd{index} into PartsEnd.
      /// </summary>
      System.Int32 local_UPartsNew_System_Int32 = (System.Int32)0;
      /// <summary>
      /// Saved UParts of the base model before the prize, default 0. PrizeDetails reuses it to
      /// carry PartsStart{index} into PartsStart.
      /// </summary>
      System.Int32 local_UPartsOwn_System_Int32 = (System.Int32)0;
      System.String local_246_System_String = "CrateItemDupe";
      System.String local_250_System_String = "SelectedVariant";
      System.String local_257_System_String = "Notifs";
      System.String local_259_System_String = "UParts";
      System.String local_264_System_String = (System.String)"";
      /// <summary>
      /// Current count of the variant under Key. Any nonzero value makes the variant a duplicate
      /// paid in coins.
      /// </summary>
      System.Int32 local_VarQty_System_Int32 = (System.Int32)0;
      /// <summary>
      /// Current count of the weapon under Key. 0 is a first copy, a value below local_WeaponMax is
      /// another copy, and anything else is a duplicate.
      /// </summary>
      System.Int32 local_WepQty_System_Int32 = (System.Int32)0;
      /// <summary>
      /// Starts at 5, but Relay_In_38 overwrites it with WeaponTypeMax from the Temp
      /// WeaponInventory collection before any comparison. When that entry is absent, the read's
      /// default 0 replaces the 5.
      /// </summary>
      System.Int32 local_WeaponMax_System_Int32 = (System.Int32)5;
      System.String local_265_System_String = "UParts";
      System.String local_269_System_String = "GotUParts";
      System.String local_272_System_String = (System.String)"";
      System.String local_273_System_String = "Notif";
      System.String local_280_System_String = "FileName";
      System.String local_296_System_String = "Coins";
      System.String local_299_System_String = "BaseModel";
      System.String local_300_System_String = "CrateItemDupe";
      System.String local_305_System_String = "Notifs";
      System.String local_307_System_String = "UParts";
      System.String local_309_System_String = "Upgrades";
      System.String local_310_System_String = "StarMax";
      System.String local_313_System_String = "StarMaxLevel";
      System.String local_314_System_String = (System.String)"";
      System.String local_318_System_String = "Level";
      System.String local_340_System_String = "IsParts";
      System.String local_341_System_String = "IsUParts";
      System.String local_343_System_String = "IsParts";
      System.String local_345_System_String = "IsUParts";
      System.String local_348_System_String = "PartsStart";
      System.String local_349_System_String = "PartsEnd";
      System.String local_354_System_String = "PartsEnd";
      System.String local_355_System_String = "PartsStart";
      System.String local_358_System_String = "PartsGoal";
      System.String local_359_System_String = (System.String)"";
      System.String local_360_System_String = "UParts";
      System.String local_365_System_String = "PrizeIndex";
      System.String local_368_System_String = "PrizeIndex";
      System.String local_376_System_String = "PartsStart";
      System.String local_377_System_String = (System.String)"";
      System.String local_379_System_String = (System.String)"";
      System.String local_381_System_String = "PartsEnd";
      System.String local_386_System_String = (System.String)"";
      System.String local_387_System_String = "PartsStart";
      System.String local_39_System_String = "WeaponTypeMax";
      System.String local_390_System_String = "PartsEnd";
      System.String local_392_System_String = (System.String)"";
      System.String local_395_System_String = (System.String)"";
      System.String local_40_System_String = "WeaponInventory";
      System.String local_401_System_String = (System.String)"";
      System.String local_402_System_String = "PartsEnd";
      System.String local_404_System_String = "PartsStart";
      System.String local_405_System_String = (System.String)"";
      System.String local_412_System_String = "Parts";
      System.String local_416_System_String = "PartsGoal";
      System.String local_417_System_String = (System.String)"";
      System.String local_422_System_String = (System.String)"";
      System.String local_423_System_String = "PartsGoal";
      System.String local_436_System_String = "UnlockedHovercraft";
      System.String local_438_System_String = (System.String)"";
      System.String local_440_System_String = "UnlockedHovercraft";
      System.String local_441_System_String = (System.String)"";
      System.String local_444_System_String = "UnlockedHovercraft";
      System.String local_445_System_String = (System.String)"";
      System.String local_450_System_String = "UnlockedHovercraft";
      System.String local_453_System_String = "PartsEnd";
      System.String local_454_System_String = (System.String)"";
      System.String local_456_System_String = "PartsStart";
      System.String local_457_System_String = (System.String)"";
      System.String local_464_System_String = "UnlockedHovercraft";
      System.String local_44_System_String = "Notifs";
      System.String local_49_System_String = "Notifs";
      System.String local_55_System_String = "NotifWeapons";
      System.String local_57_System_String = "Notifs";
      System.String local_58_System_String = "Notifs";
      System.String local_59_System_String = "NotifWeapons";
      System.String local_63_System_String = "Notifs";
      System.String local_67_System_String = "FileName";
      System.String local_79_System_String = "Notifs";
      System.String local_80_System_String = "Notifs";
      System.String local_84_System_String = "Notif";
      /// <summary>
      /// Base model name, read as the BaseModel string from the Temp collection named by Key. It
      /// names the save collection holding Parts, UParts, Level and SelectedVariant, and it is the
      /// key of the owned flag.
      /// </summary>
      System.String local_BaseModel_System_String = (System.String)"";
      System.String local_86_System_String = (System.String)"";
      System.String local_88_System_String = "Parts";
      /// <summary>
      /// Localized category text, stored as PrizeCat.
      /// </summary>
      System.String local_Cat_System_String = (System.String)"";
      System.String local_89_System_String = (System.String)"";
      /// <summary>
      /// Localized DescLocalizeKey and DescLocalizeKey2 text on the variant path, joined by
      /// Relay_In_121 into local_Desc.
      /// </summary>
      System.String local_D1_System_String = (System.String)"";
      System.String local_D2_System_String = (System.String)"";
      /// <summary>
      /// Description stored as PrizeDesc by PrizeDetails. The award sets it from a localized key,
      /// from Key when FileName is empty, or from the localized FileName.
      /// </summary>
      System.String local_Desc_System_String = (System.String)"";
      /// <summary>
      /// FileName string from the Temp collection named by Key, default empty. Empty means Key
      /// becomes the description; otherwise FileName itself is localized.
      /// </summary>
      System.String local_FileName_System_String = (System.String)"";
      System.String local_13_System_String = "PrizeCat";
      /// <summary>
      /// SelectedVariant name from the base model's save collection. It names the Temp collection
      /// where StarLevel is read.
      /// </summary>
      System.String local_Model_System_String = (System.String)"";
      System.String local_984_System_String = "PrizeQtyTemp";
      System.String local_14_System_String = "PrizeDesc";
      System.String local_17_System_String = "PrizeQty";
      [SerializeField]
      public int Quantity = (int)1;
      /// <summary>
      /// Quantity as text, written to PrizeQty.
      /// </summary>
      System.String local_QtyTxt_System_String = (System.String)"";
      System.String local_24_System_String = "PrizeIcon";
      System.String local_154_System_String = "PrizeRarity";
      /// <summary>
      /// Localized RarityKey text, written as the PrizeRarity string.
      /// </summary>
      System.String local_Rarity_System_String = (System.String)"";
      System.String local_158_System_String = "PrizeRarity";
      /// <summary>
      /// Custom event name sent to parents when a variant's base weapon is missing or an upgrade's
      /// base model is not owned.
      /// </summary>
      System.String local_Reroll_System_String = "PrizeReroll";
      /// <summary>
      /// Name of the signal under test. Both receive paths write it, so it holds whichever signal
      /// came last.
      /// </summary>
      System.String local_Signal_System_String = (System.String)"";
      /// <summary>
      /// Custom event name sent to parents at the end of each branch that grants items, parts or
      /// coins.
      /// </summary>
      System.String local_Valid_System_String = "PrizeValid";

      //logicNodes
      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString();
      uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_3 = new uScriptAct_AddToPersistentDataInt();
      uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_8 = new uScriptAct_NGUI_Get_LocalizedString();
      uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_11 = new uScriptAct_SetPersistentDataString();
      uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_15 = new uScriptAct_SetPersistentDataString();
      uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_18 = new uScriptAct_SetPersistentDataString();
      uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_19 = new uScriptAct_ConvertIntToString();
      uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_23 = new uScriptAct_SetPersistentDataString();
      uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_26 = new uScriptAct_GetPersistentDataInt();
      uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31 = new uScriptCon_CompareInt();
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33 = new uScriptCon_CompareBool();
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36 = new uScriptCon_CompareBool();
      uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_38 = new uScriptAct_GetPersistentDataInt();
      uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_42 = new uScriptAct_SetPersistentDataInt();
      uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_46 = new uScriptCon_CompareIntEquality();
      uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_47 = new uScriptAct_SetPersistentDataInt();
      uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_54 = new uScriptAct_AddToPersistentDataInt();
      uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_56 = new uScriptAct_AddToPersistentDataInt();
      uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_60 = new uScriptAct_AddToPersistentDataInt();
      uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_61 = new uScriptAct_GetPersistentDataInt();
      uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_65 = new uScriptCon_CompareIntEquality();
      uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_70 = new uScriptAct_GetPersistentDataString();
      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_71 = new uScriptCon_CompareString();
      uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_73 = new uScriptAct_SetString();
      uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_81 = new uScriptAct_AddToPersistentDataInt();
      uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_82 = new uScriptAct_SetPersistentDataInt();
      uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_83 = new uScriptAct_Concatenate();
      uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_87 = new uScriptAct_Concatenate();
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90 = new uScriptCon_CompareBool();
      uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_92 = new uScriptAct_GetPersistentDataInt();
      uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97 = new uScriptCon_CompareIntEquality();
      uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_100 = new uScriptAct_SendCustomEvent();
      uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_102 = new uScriptAct_Log();
      uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_103 = new uScriptAct_GetPersistentDataInt();
      uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_106 = new uScriptCon_CompareIntEquality();
      uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_108 = new uScriptAct_SetPersistentDataInt();
      uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_112 = new uScriptAct_NGUI_Get_LocalizedString();
      uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_115 = new uScriptAct_NGUI_Get_LocalizedString();
      uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_120 = new uScriptAct_NGUI_Get_LocalizedString();
      uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_121 = new uScriptAct_Concatenate();
      uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_125 = new uScriptAct_NGUI_Get_LocalizedString();
      uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_129 = new uScriptAct_SetPersistentDataInt();
      uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_132 = new uScriptAct_Concatenate();
      uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_136 = new uScriptAct_AddToPersistentDataInt();
      uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_139 = new uScriptAct_Concatenate();
      uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_140 = new uScriptAct_AddToPersistentDataInt();
      uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_143 = new uScriptAct_AddToPersistentDataInt();
      uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_145 = new uScriptAct_AddToPersistentDataInt();
      uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_147 = new uScriptAct_NGUI_Get_LocalizedString();
      /// <summary>
      /// Gate for hovercraft prizes. Output1 runs the lookup and unlock pass at Relay_In_70,
      /// Output2 runs the grant pass at Relay_In_241, and Output3 leads nowhere.
      /// </summary>
      uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_148 = new uScriptCon_SequentialGate3Way();
      uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_155 = new uScriptAct_SetPersistentDataString();
      uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_157 = new uScriptAct_SetPersistentDataInt();
      uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_159 = new uScriptAct_NGUI_Get_LocalizedString();
      uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_161 = new uScriptAct_SendCustomEvent();
      uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_164 = new uScriptAct_SendCustomEvent();
      uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_165 = new uScriptAct_SendCustomEvent();
      uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_167 = new uScriptAct_SendCustomEvent();
      uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_169 = new uScriptAct_SetPersistentDataInt();
      uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_172 = new uScriptAct_SendCustomEvent();
      uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_174 = new uScriptAct_SetPersistentDataInt();
      uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_175 = new uScriptAct_SendCustomEvent();
      uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_178 = new uScriptAct_SendCustomEvent();
      uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_180 = new uScriptAct_SetPersistentDataInt();
      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_182 = new uScriptCon_CompareString();
      uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_189 = new uScriptAct_SetPersistentDataInt();
      uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_190 = new uScriptAct_AddToPersistentDataInt();
      uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_192 = new uScriptAct_AddToPersistentDataInt();
      uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_194 = new uScriptAct_AddToPersistentDataInt();
      uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_196 = new uScriptCon_CompareIntEquality();
      uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_198 = new uScriptAct_SetPersistentDataInt();
      uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_203 = new uScriptAct_GetPersistentDataString();
      uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_206 = new uScriptAct_SetPersistentDataBool();
      uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_208 = new uScriptAct_GetPersistentDataInt();
      uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_211 = new uScriptAct_GetPersistentDataBool();
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215 = new uScriptCon_CompareBool();
      uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_217 = new uScriptAct_GetPersistentDataInt();
      uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_220 = new uScriptCon_CompareInt();
      uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_226 = new uScriptAct_SubtractInt();
      uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_230 = new uScriptAct_SetPersistentDataInt();
      uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_234 = new uScriptAct_GetPersistentDataInt();
      uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_240 = new uScriptAct_GetPersistentDataInt();
      uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_241 = new uScriptCon_CompareIntEquality();
      uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_244 = new uScriptAct_MultiplyTwoInts();
      uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_247 = new uScriptAct_SetPersistentDataInt();
      uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_248 = new uScriptAct_GetPersistentDataString();
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253 = new uScriptCon_CompareBool();
      uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_255 = new uScriptAct_Concatenate();
      uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_256 = new uScriptAct_GetPersistentDataString();
      uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_261 = new uScriptAct_SetString();
      uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_263 = new uScriptAct_AddTwoInts();
      uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_268 = new uScriptAct_SetPersistentDataInt();
      uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_271 = new uScriptAct_NGUI_Get_LocalizedString();
      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_275 = new uScriptCon_CompareString();
      uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_282 = new uScriptAct_SetPersistentDataInt();
      uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_283 = new uScriptAct_GetPersistentDataString();
      uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_284 = new uScriptAct_AddToPersistentDataInt();
      uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_287 = new uScriptCon_CompareIntEquality();
      uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_288 = new uScriptAct_GetPersistentDataInt();
      uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_291 = new uScriptAct_MultiplyTwoInts();
      uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_293 = new uScriptAct_SendCustomEvent();
      uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_294 = new uScriptAct_AddToPersistentDataInt();
      uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_295 = new uScriptAct_AddToPersistentDataInt();
      /// <summary>
      /// Gate for upgrade-part prizes. Output1 runs the lookup pass at Relay_In_283, Output2 runs
      /// the grant pass at Relay_In_323, and Output3 leads nowhere.
      /// </summary>
      uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_297 = new uScriptCon_SequentialGate3Way();
      uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_301 = new uScriptAct_SendCustomEvent();
      uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_302 = new uScriptAct_SetPersistentDataInt();
      uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_306 = new uScriptAct_Concatenate();
      uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_311 = new uScriptAct_GetPersistentDataInt();
      uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_312 = new uScriptAct_Concatenate();
      uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_315 = new uScriptAct_GetPersistentDataInt();
      uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_317 = new uScriptAct_GetPersistentDataInt();
      uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_322 = new uScriptAct_GetPersistentDataBool();
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_323 = new uScriptCon_CompareBool();
      uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_328 = new uScriptAct_SendCustomEvent();
      uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_329 = new uScriptAct_Log();
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335 = new uScriptCon_CompareBool();
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337 = new uScriptCon_CompareBool();
      uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_339 = new uScriptAct_SetPersistentDataBool();
      uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_342 = new uScriptAct_SetPersistentDataBool();
      uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_344 = new uScriptAct_SetPersistentDataBool();
      uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_346 = new uScriptAct_SetPersistentDataBool();
      uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_347 = new uScriptAct_SetPersistentDataInt();
      uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_350 = new uScriptAct_SetPersistentDataInt();
      uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_353 = new uScriptAct_SetPersistentDataInt();
      uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_356 = new uScriptAct_SetPersistentDataInt();
      uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_357 = new uScriptAct_SetPersistentDataInt();
      uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_361 = new uScriptAct_Concatenate();
      uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_362 = new uScriptAct_GetPersistentDataInt();
      uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_364 = new uScriptAct_GetPersistentDataInt();
      uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_367 = new uScriptAct_GetPersistentDataInt();
      uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_370 = new uScriptAct_Concatenate();
      uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_373 = new uScriptAct_SetPersistentDataInt();
      uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_375 = new uScriptAct_SetPersistentDataInt();
      uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_380 = new uScriptAct_Concatenate();
      uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_382 = new uScriptAct_AddTwoInts();
      uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_385 = new uScriptAct_Concatenate();
      uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_389 = new uScriptAct_Concatenate();
      uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_393 = new uScriptAct_GetPersistentDataInt();
      uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_394 = new uScriptAct_GetPersistentDataInt();
      uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_396 = new uScriptAct_Concatenate();
      uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_397 = new uScriptAct_Concatenate();
      uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_398 = new uScriptAct_GetPersistentDataInt();
      uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_403 = new uScriptAct_GetPersistentDataInt();
      uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_406 = new uScriptAct_Concatenate();
      uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_409 = new uScriptAct_SetInt();
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413 = new uScriptCon_CompareBool();
      uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_414 = new uScriptAct_SetPersistentDataInt();
      uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_418 = new uScriptAct_Concatenate();
      uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_420 = new uScriptAct_GetPersistentDataInt();
      uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_421 = new uScriptAct_Concatenate();
      uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_426 = new uScriptAct_GetPersistentDataInt();
      uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_433 = new uScriptAct_SetPersistentDataBool();
      uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_434 = new uScriptAct_SetPersistentDataBool();
      uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_435 = new uScriptAct_Concatenate();
      uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_439 = new uScriptAct_Concatenate();
      uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_443 = new uScriptAct_Concatenate();
      uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_447 = new uScriptAct_GetPersistentDataBool();
      uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_449 = new uScriptAct_SetPersistentDataBool();
      uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_451 = new uScriptAct_SetPersistentDataInt();
      uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_458 = new uScriptAct_SetPersistentDataInt();
      uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_459 = new uScriptAct_Concatenate();
      uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_460 = new uScriptAct_Concatenate();
      uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_463 = new uScriptAct_SetPersistentDataBool();
      uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_472 = new uScriptAct_SetInt();
      uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_983 = new uScriptAct_SetPersistentDataInt();

        /// <summary>
        /// Attaches both signal handlers to parentGameObject and adds the receiver component first
        /// when the object lacks one. Start calls it after OnEnable has had its turn, so it
        /// attaches a handler only where OnEnable could not.
        /// </summary>
        private void SyncUnityHooks()
        {
            // With registration done and an owner already set, this block is skipped, which keeps
            // Start from adding a second subscription after OnEnable.
            if (null == owner_Connection_150 || m_RegisteredForEvents == false)
            {
                owner_Connection_150 = parentGameObject;
                if (null != owner_Connection_150)
                {
                    uScript_ReceiveSignal rsS = owner_Connection_150.GetComponent<uScript_ReceiveSignal>();
                    // Adds the receiver when absent so the subscription below has an event source.
                    if (null == rsS) { rsS = owner_Connection_150.AddComponent<uScript_ReceiveSignal>(); }
                    if (null != rsS) { rsS.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_149); }
                }
            }
            // Same test for the int receiver, kept separate so each connection is handled on its
            // own.
            if (null == owner_Connection_186 || m_RegisteredForEvents == false)
            {
                owner_Connection_186 = parentGameObject;
                if (null != owner_Connection_186)
                {
                    uScript_ReceiveSignalInt rsS = owner_Connection_186.GetComponent<uScript_ReceiveSignalInt>();
                    if (null == rsS) { rsS = owner_Connection_186.AddComponent<uScript_ReceiveSignalInt>(); }
                    if (null != rsS) { rsS.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_181); }
                }
            }
        }

        /// <summary>
        /// Subscribes both handlers on enable. The flag test makes it do nothing once registered,
        /// and the owner test makes it do nothing before SetParent has supplied an object; Start
        /// then covers that case.
        /// </summary>
        private void RegisterForUnityHooks()
        {
            if (m_RegisteredForEvents == false && null != owner_Connection_150)
            {
                uScript_ReceiveSignal rsS0 = owner_Connection_150.GetComponent<uScript_ReceiveSignal>();
                if (null == rsS0) { rsS0 = owner_Connection_150.AddComponent<uScript_ReceiveSignal>(); }
                if (null != rsS0) { rsS0.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_149); }
            }
            if (m_RegisteredForEvents == false && null != owner_Connection_186)
            {
                uScript_ReceiveSignalInt rsS2 = owner_Connection_186.GetComponent<uScript_ReceiveSignalInt>();
                if (null == rsS2) { rsS2 = owner_Connection_186.AddComponent<uScript_ReceiveSignalInt>(); }
                if (null != rsS2) { rsS2.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_181); }
            }
        }

        /// <summary>
        /// Removes both handlers from the receivers on the owner objects. Removing with a new
        /// delegate works because C# delegates are equal when they share target and method.
        /// </summary>
        private void UnregisterEventListeners()
        {
            if (null != owner_Connection_150)
            {
                uScript_ReceiveSignal rsS0 = owner_Connection_150.GetComponent<uScript_ReceiveSignal>();
                if (null != rsS0) { rsS0.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_149); }
            }
            if (null != owner_Connection_186)
            {
                uScript_ReceiveSignalInt rsS2 = owner_Connection_186.GetComponent<uScript_ReceiveSignalInt>();
                if (null != rsS2) { rsS2.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_181); }
            }
        }

        /// <summary>
        /// Stores the parent object, passes it to every node, and points both owner connections at
        /// it. When this runs before OnEnable, OnEnable subscribes the handlers; otherwise Start's
        /// SyncUnityHooks does.
        /// </summary>
        public override void SetParent(GameObject g)
        {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_3.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_8.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_11.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_15.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_18.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_19.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_23.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_26.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_38.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_42.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_46.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_47.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_54.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_56.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_60.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_61.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_65.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_70.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_71.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_73.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_81.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_82.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_83.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_87.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_92.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_100.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_102.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_103.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_106.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_108.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_112.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_115.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_120.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_121.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_125.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_129.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_132.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_136.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_139.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_140.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_143.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_145.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_147.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_148.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_155.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_157.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_159.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_161.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_164.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_165.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_167.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_169.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_172.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_174.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_175.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_178.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_180.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_182.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_189.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_190.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_192.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_194.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_196.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_198.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_203.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_206.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_208.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_211.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_217.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_220.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_226.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_230.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_234.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_240.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_241.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_244.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_247.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_248.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_255.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_256.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_261.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_263.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_268.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_271.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_275.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_282.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_283.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_284.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_287.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_288.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_291.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_293.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_294.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_295.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_297.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_301.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_302.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_306.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_311.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_312.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_315.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_317.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_322.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_323.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_328.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_329.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_339.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_342.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_344.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_346.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_347.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_350.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_353.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_356.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_357.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_361.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_362.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_364.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_367.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_370.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_373.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_375.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_380.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_382.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_385.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_389.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_393.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_394.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_396.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_397.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_398.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_403.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_406.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_409.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_414.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_418.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_420.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_421.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_426.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_433.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_434.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_435.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_439.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_443.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_447.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_449.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_451.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_458.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_459.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_460.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_463.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_472.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_983.SetParent(g);
        // Setting the connections here lets RegisterForUnityHooks find the receivers on the next
        // enable.
        owner_Connection_150 = parentGameObject;
        owner_Connection_186 = parentGameObject;
    }

    /// <summary>
    /// Connects the three outputs of both gates to their Relay_Output handlers. OnDestroy removes
    /// the same six subscriptions.
    /// </summary>
    public void Awake()
    {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_148.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_148);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_148.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_148);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_148.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_148);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_297.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_297);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_297.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_297);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_297.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_297);

}

    /// <summary>
    /// Attaches any handler OnEnable could not attach, then marks events as registered.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        // Set after the sync so the sync's own test still sees false on a first start without an
        // owner.
        m_RegisteredForEvents = true;

    }

    /// <summary>
    /// Subscribes on every enable, including after an OnDisable. The flag is set even when no owner
    /// was available, so Start's test then depends only on the owner being null.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Unsubscribes and clears the flag so the next OnEnable subscribes again.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Drops the gate subscriptions made in Awake.
    /// </summary>
    public void OnDestroy()
    {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_148.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_148);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_148.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_148);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_148.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_148);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_297.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_297);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_297.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_297);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_297.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_297);

}

    /// <summary>
    /// Entry point for plain signals. It saves the name and hands over to
    /// Relay_OnReceiveSignal_149.
    /// </summary>
    private void Instance_OnReceiveSignal_149(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_149 = (System.String)(e.Signal);
        Relay_OnReceiveSignal_149();
    }

    /// <summary>
    /// Entry point for int signals. It saves name and payload before relaying, because the details
    /// chain reads both.
    /// </summary>
    private void Instance_OnReceiveSignal_181(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_181 = (System.String)(e.Signal);
        event_UnityEngine_GameObject_EventData_181 = e.EventData;
        Relay_OnReceiveSignal_181();
    }

    /// <summary>
    /// The gate 148 handlers only forward each output to its relay method.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output1_148(object o, System.EventArgs e)
    {
        Relay_Output1_148();
    }

    void uScriptCon_SequentialGate3Way_Output2_148(object o, System.EventArgs e)
    {
        Relay_Output2_148();
    }

    void uScriptCon_SequentialGate3Way_Output3_148(object o, System.EventArgs e)
    {
        Relay_Output3_148();
    }

    /// <summary>
    /// The gate 297 handlers follow the same pattern.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output1_297(object o, System.EventArgs e)
    {
        Relay_Output1_297();
    }

    void uScriptCon_SequentialGate3Way_Output2_297(object o, System.EventArgs e)
    {
        Relay_Output2_297();
    }

    void uScriptCon_SequentialGate3Way_Output3_297(object o, System.EventArgs e)
    {
        Relay_Output3_297();
    }

    /// <summary>
    /// Starts the award only when the plain signal is exactly PrizeAward. Other names on this
    /// receiver are ignored.
    /// </summary>
    private void Relay_In_1()
    {
        System.String local_Signal_System_String_p0 = (System.String)local_Signal_System_String;
        System.String local_0_System_String_p1 = (System.String)local_0_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In(local_Signal_System_String_p0, local_0_System_String_p1);
        System.Boolean local_2_System_Boolean_Same_p3 = (System.Boolean)logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same;

        if ( local_2_System_Boolean_Same_p3 == true )
        {
            Relay_In_169();
        }
    }

    /// <summary>
    /// Grant step for weapons below their limit. It adds Quantity to Key in Collection with the
    /// prize DataType, then reports PrizeValid. It is reached from Relay_In_56, _60 and _65, so
    /// first copies, fresh second copies and later copies all end here.
    /// </summary>
    private void Relay_In_3()
    {
        System.String Key_p0 = (System.String)Key;
        System.String Collection_p1 = (System.String)Collection;
        PersistentData.DataType DataType_p2 = (PersistentData.DataType)DataType;
        System.Int32 Quantity_p3 = (System.Int32)Quantity;
        System.Int32 local_5_System_Int32 = (System.Int32)0;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_3.In(Key_p0, Collection_p1, DataType_p2, Quantity_p3, local_5_System_Int32);
        bool bool_Out_p5 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_3.Out;

        if (bool_Out_p5 == true)
        {
            Relay_SendCustomEvent_164();
        }
    }

    /// <summary>
    /// Localizes CatLocalizeKey into local_Cat; part of the PrizeDetails chain.
    /// </summary>
    private void Relay_In_8()
    {
        System.String[] local_11_System_String_Array = new System.String[] { CatLocalizeKey };
        System.String local_Sentence_System_String_p1 = (System.String)"";
        System.String[] local_None_System_String_Array_p2 = new System.String[0];
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_8.In(local_11_System_String_Array, out local_Sentence_System_String_p1, out local_None_System_String_Array_p2);
        local_Cat_System_String = local_Sentence_System_String_p1;
        bool bool_Out_p3 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_8.Out;

        if (bool_Out_p3 == true)
        {
            Relay_In_11();
        }
    }

    /// <summary>
    /// Stores the category as PrizeCat in the Temp Default collection, then moves on to the
    /// quantity steps.
    /// </summary>
    private void Relay_In_11()
    {
        System.String local_13_System_String_p0 = (System.String)local_13_System_String;
        System.String local_Collection_p1 = (System.String)"Default";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.String local_Cat_System_String_p3 = (System.String)local_Cat_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_11.In(local_13_System_String_p0, local_Collection_p1, local_DataType_p2, local_Cat_System_String_p3);
        bool bool_Out_p4 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_11.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_983();
        }
    }

    /// <summary>
    /// First write of PrizeDetails: stores local_Desc as PrizeDesc. The details chain never assigns
    /// local_Desc itself, so this is the text the last award produced.
    /// </summary>
    private void Relay_In_15()
    {
        System.String local_14_System_String_p0 = (System.String)local_14_System_String;
        System.String local_Collection_p1 = (System.String)"Default";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.String local_Desc_System_String_p3 = (System.String)local_Desc_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_15.In(local_14_System_String_p0, local_Collection_p1, local_DataType_p2, local_Desc_System_String_p3);
        bool bool_Out_p4 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_15.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_8();
        }
    }

    /// <summary>
    /// Stores the quantity text as PrizeQty, beside the int copy already written as PrizeQtyTemp.
    /// </summary>
    private void Relay_In_18()
    {
        System.String local_17_System_String_p0 = (System.String)local_17_System_String;
        System.String local_Collection_p1 = (System.String)"Default";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.String local_QtyTxt_System_String_p3 = (System.String)local_QtyTxt_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_18.In(local_17_System_String_p0, local_Collection_p1, local_DataType_p2, local_QtyTxt_System_String_p3);
        bool bool_Out_p4 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_18.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_23();
        }
    }

    /// <summary>
    /// Turns Quantity into text; a Quantity of 3 becomes the string 3.
    /// </summary>
    private void Relay_In_19()
    {
        System.Int32 Quantity_p0 = (System.Int32)Quantity;
        System.String local_21_System_String_p1 = (System.String)"";
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_19.In(Quantity_p0, out local_21_System_String_p1);
        local_QtyTxt_System_String = local_21_System_String_p1;
        bool bool_Out_p2 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_19.Out;

        if (bool_Out_p2 == true)
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// Stores IconName as PrizeIcon, then the rarity steps follow.
    /// </summary>
    private void Relay_In_23()
    {
        System.String local_24_System_String_p0 = (System.String)local_24_System_String;
        System.String local_Collection_p1 = (System.String)"Default";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.String IconName_p3 = (System.String)IconName;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_23.In(local_24_System_String_p0, local_Collection_p1, local_DataType_p2, IconName_p3);
        bool bool_Out_p4 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_23.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_159();
        }
    }

    /// <summary>
    /// Reads the held count of this weapon from Key in Collection with the prize DataType, default
    /// 0.
    /// </summary>
    private void Relay_In_26()
    {
        System.String Key_p0 = (System.String)Key;
        System.String Collection_p1 = (System.String)Collection;
        PersistentData.DataType DataType_p2 = (PersistentData.DataType)DataType;
        System.Int32 local_Default_p3 = (System.Int32)0;
        System.Int32 local_31_System_Int32 = (System.Int32)0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_26.In(Key_p0, Collection_p1, DataType_p2, local_Default_p3, out local_31_System_Int32);
        local_WepQty_System_Int32 = local_31_System_Int32;
        bool bool_Out_p5 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_26.Out;

        if (bool_Out_p5 == true)
        {
            Relay_In_46();
        }
    }

    /// <summary>
    /// Compares the held count with local_WeaponMax. At or above the limit the weapon becomes a
    /// coin duplicate (Relay_In_174); below it, the notification state is checked before granting.
    /// With a limit of 5, holding 5 pays coins and holding 3 grants another copy.
    /// </summary>
    private void Relay_In_31()
    {
        System.Int32 local_WepQty_System_Int32_p0 = (System.Int32)local_WepQty_System_Int32;
        System.Int32 local_WeaponMax_System_Int32_p1 = (System.Int32)local_WeaponMax_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.In(local_WepQty_System_Int32_p0, local_WeaponMax_System_Int32_p1);
        System.Boolean local_32_System_Boolean_GreaterThanOrEqualTo_p2 = (System.Boolean)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.GreaterThanOrEqualTo;
        System.Boolean local_32_System_Boolean_LessThan_p2 = (System.Boolean)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.LessThan;
        if(local_32_System_Boolean_GreaterThanOrEqualTo_p2 == true)
        {
            Relay_In_174();
        }
        
        if(local_32_System_Boolean_LessThan_p2 == true)
        {
            Relay_In_61();
        }
    }

    /// <summary>
    /// Third award branch. Weapons go to Relay_In_112, and everything else goes on to the variant
    /// test.
    /// </summary>
    private void Relay_In_33()
    {
        System.Boolean IsWeapon_p0 = (System.Boolean)IsWeapon;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.In(IsWeapon_p0);
        System.Boolean local_34_System_Boolean_True_p1 = (System.Boolean)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.True;
        System.Boolean local_34_System_Boolean_False_p1 = (System.Boolean)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.False;
        if(local_34_System_Boolean_True_p1 == true)
        {
            Relay_In_112();
        }
        
        if(local_34_System_Boolean_False_p1 == true)
        {
            Relay_In_90();
        }
    }

    /// <summary>
    /// First award branch, reached after the reset steps. Hovercraft prizes step gate 148, and all
    /// others test IsUpgradeParts.
    /// </summary>
    private void Relay_In_36()
    {
        System.Boolean IsHovercraft_p0 = (System.Boolean)IsHovercraft;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.In(IsHovercraft_p0);
        System.Boolean local_38_System_Boolean_True_p1 = (System.Boolean)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.True;
        System.Boolean local_38_System_Boolean_False_p1 = (System.Boolean)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.False;
        if(local_38_System_Boolean_True_p1 == true)
        {
            Relay_In_148();
        }
        
        if(local_38_System_Boolean_False_p1 == true)
        {
            Relay_In_253();
        }
    }

    /// <summary>
    /// Loads the weapon limit before the held count is read, so Relay_In_31 compares against the
    /// stored value rather than the initial 5.
    /// </summary>
    private void Relay_In_38()
    {
        System.String local_39_System_String_p0 = (System.String)local_39_System_String;
        System.String local_40_System_String_p1 = (System.String)local_40_System_String;
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Int32 local_Default_p3 = (System.Int32)0;
        System.Int32 local_43_System_Int32 = (System.Int32)0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_38.In(local_39_System_String_p0, local_40_System_String_p1, local_DataType_p2, local_Default_p3, out local_43_System_Int32);
        local_WeaponMax_System_Int32 = local_43_System_Int32;
        bool bool_Out_p5 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_38.Out;

        if (bool_Out_p5 == true)
        {
            Relay_In_26();
        }
    }

    /// <summary>
    /// First copy of a weapon: sets Key to 1 in the saved Notifs collection, then bumps
    /// NotifWeapons.
    /// </summary>
    private void Relay_In_42()
    {
        System.String Key_p0 = (System.String)Key;
        System.String local_44_System_String_p1 = (System.String)local_44_System_String;
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Save;
        System.Int32 local_41_System_Int32_p3 = (System.Int32)1;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_42.In(Key_p0, local_44_System_String_p1, local_DataType_p2, local_41_System_Int32_p3);
        bool bool_Out_p4 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_42.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_56();
        }
    }

    /// <summary>
    /// Zero held copies means a first-time weapon (Relay_In_42). Any other count goes on to the
    /// limit check.
    /// </summary>
    private void Relay_In_46()
    {
        System.Int32 local_WepQty_System_Int32_p0 = (System.Int32)local_WepQty_System_Int32;
        System.Int32 local_45_System_Int32_p1 = (System.Int32)(0);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_46.In(local_WepQty_System_Int32_p0, local_45_System_Int32_p1);
        System.Boolean local_47_System_Boolean_EqualTo_p2 = (System.Boolean)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_46.EqualTo;
        System.Boolean local_47_System_Boolean_NotEqualTo_p2 = (System.Boolean)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_46.NotEqualTo;
        if(local_47_System_Boolean_EqualTo_p2 == true)
        {
            Relay_In_42();
        }
        
        if(local_47_System_Boolean_NotEqualTo_p2 == true)
        {
            Relay_In_31();
        }
    }

    /// <summary>
    /// Held weapon whose Notifs state was 0: sets it to 2, then bumps NotifWeapons.
    /// </summary>
    private void Relay_In_47()
    {
        System.String Key_p0 = (System.String)Key;
        System.String local_49_System_String_p1 = (System.String)local_49_System_String;
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Save;
        System.Int32 local_50_System_Int32_p3 = (System.Int32)2;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_47.In(Key_p0, local_49_System_String_p1, local_DataType_p2, local_50_System_Int32_p3);
        bool bool_Out_p4 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_47.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_60();
        }
    }

    /// <summary>
    /// Plain item with no flag set: adds Quantity to Key and reports PrizeValid, with no duplicate
    /// check at all.
    /// </summary>
    private void Relay_In_54()
    {
        System.String Key_p0 = (System.String)Key;
        System.String Collection_p1 = (System.String)Collection;
        PersistentData.DataType DataType_p2 = (PersistentData.DataType)DataType;
        System.Int32 Quantity_p3 = (System.Int32)Quantity;
        System.Int32 local_53_System_Int32 = (System.Int32)0;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_54.In(Key_p0, Collection_p1, DataType_p2, Quantity_p3, local_53_System_Int32);
        bool bool_Out_p5 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_54.Out;

        if (bool_Out_p5 == true)
        {
            Relay_SendCustomEvent_167();
        }
    }

    /// <summary>
    /// Adds 1 to the saved NotifWeapons counter under Notifs, then grants the item.
    /// </summary>
    private void Relay_In_56()
    {
        System.String local_55_System_String_p0 = (System.String)local_55_System_String;
        System.String local_57_System_String_p1 = (System.String)local_57_System_String;
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Save;
        System.Int32 local_Amount_p3 = (System.Int32)(1);
        System.Int32 local_Extra_p4 = (System.Int32)0;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_56.In(local_55_System_String_p0, local_57_System_String_p1, local_DataType_p2, local_Amount_p3, local_Extra_p4);
        bool bool_Out_p5 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_56.Out;

        if (bool_Out_p5 == true)
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Adds 1 to NotifWeapons for the second-copy case, then grants the item.
    /// </summary>
    private void Relay_In_60()
    {
        System.String local_59_System_String_p0 = (System.String)local_59_System_String;
        System.String local_58_System_String_p1 = (System.String)local_58_System_String;
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Save;
        System.Int32 local_Amount_p3 = (System.Int32)(1);
        System.Int32 local_Extra_p4 = (System.Int32)0;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_60.In(local_59_System_String_p0, local_58_System_String_p1, local_DataType_p2, local_Amount_p3, local_Extra_p4);
        bool bool_Out_p5 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_60.Out;

        if (bool_Out_p5 == true)
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Reads Key's saved Notifs value, default 0, for a weapon that is held but below its limit.
    /// </summary>
    private void Relay_In_61()
    {
        System.String Key_p0 = (System.String)Key;
        System.String local_63_System_String_p1 = (System.String)local_63_System_String;
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Save;
        System.Int32 local_Default_p3 = (System.Int32)0;
        System.Int32 local_NotifState_System_Int32_out = (System.Int32)0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_61.In(Key_p0, local_63_System_String_p1, local_DataType_p2, local_Default_p3, out local_NotifState_System_Int32_out);
        local_NotifState_System_Int32 = local_NotifState_System_Int32_out;
        bool bool_Out_p4 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_61.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_65();
        }
    }

    /// <summary>
    /// State 0 is marked as 2 with a counter bump before the grant. Any other state is left
    /// unchanged and the item is granted directly.
    /// </summary>
    private void Relay_In_65()
    {
        System.Int32 local_NotifState_System_Int32_p0 = (System.Int32)local_NotifState_System_Int32;
        System.Int32 local_66_System_Int32_p1 = (System.Int32)(0);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_65.In(local_NotifState_System_Int32_p0, local_66_System_Int32_p1);
        System.Boolean local_68_System_Boolean_EqualTo_p2 = (System.Boolean)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_65.EqualTo;
        System.Boolean local_68_System_Boolean_NotEqualTo_p2 = (System.Boolean)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_65.NotEqualTo;
        if(local_68_System_Boolean_EqualTo_p2 == true)
        {
            Relay_In_47();
        }
        
        if(local_68_System_Boolean_NotEqualTo_p2 == true)
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Start of hovercraft Output1: reads the FileName string from the Temp collection named by
    /// Key, default empty.
    /// </summary>
    private void Relay_In_70()
    {
        System.String local_67_System_String_p0 = (System.String)local_67_System_String;
        System.String Key_p1 = (System.String)Key;
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.String local_Default_p3 = (System.String)"";
        System.String local_69_System_String = (System.String)"";
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_70.In(local_67_System_String_p0, Key_p1, local_DataType_p2, local_Default_p3, out local_69_System_String);
        local_FileName_System_String = local_69_System_String;
        bool bool_Out_p4 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_70.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_71();
        }
    }

    /// <summary>
    /// Empty FileName makes Key the description (Relay_In_73); otherwise FileName is localized
    /// (Relay_In_147). Both routes rejoin at Relay_In_203.
    /// </summary>
    private void Relay_In_71()
    {
        System.String local_FileName_System_String_p0 = (System.String)local_FileName_System_String;
        System.String local_72_System_String_p1 = (System.String)"";
      logic_uScriptCon_CompareString_uScriptCon_CompareString_71.In(local_FileName_System_String_p0, local_72_System_String_p1);
        System.Boolean local_74_System_Boolean_Same_p2 = (System.Boolean)logic_uScriptCon_CompareString_uScriptCon_CompareString_71.Same;
        System.Boolean local_74_System_Boolean_Different_p2 = (System.Boolean)logic_uScriptCon_CompareString_uScriptCon_CompareString_71.Different;
        if(local_74_System_Boolean_Same_p2 == true)
        {
            Relay_In_73();
        }
        
        if(local_74_System_Boolean_Different_p2 == true)
        {
            Relay_In_147();
        }
    }

    /// <summary>
    /// Copies Key into local_Desc through a SetString node with all three option flags false.
    /// </summary>
    private void Relay_In_73()
    {
        System.String Key_p0 = (System.String)Key;
        System.Boolean local_75_System_Boolean_p1 = (System.Boolean)false;
        System.Boolean local_76_System_Boolean_p2 = (System.Boolean)false;
        System.Boolean local_77_System_Boolean_p3 = (System.Boolean)false;
        System.String local_78_System_String = (System.String)"";
      logic_uScriptAct_SetString_uScriptAct_SetString_73.In(Key_p0, local_75_System_Boolean_p1, local_76_System_Boolean_p2, local_77_System_Boolean_p3, out local_78_System_String);
        local_Desc_System_String = local_78_System_String;
        bool bool_Out_p5 = logic_uScriptAct_SetString_uScriptAct_SetString_73.Out;

        if (bool_Out_p5 == true)
        {
            Relay_In_203();
        }
    }

    /// <summary>
    /// Adds 1 to the per-model counter built by Relay_In_83 and _87 in saved Notifs, then bumps
    /// GotParts.
    /// </summary>
    private void Relay_In_81()
    {
        System.String local_89_System_String_p0 = (System.String)local_89_System_String;
        System.String local_80_System_String_p1 = (System.String)local_80_System_String;
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Save;
        System.Int32 local_Amount_p3 = (System.Int32)(1);
        System.Int32 local_Extra_p4 = (System.Int32)0;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_81.In(local_89_System_String_p0, local_80_System_String_p1, local_DataType_p2, local_Amount_p3, local_Extra_p4);
        bool bool_Out_p5 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_81.Out;

        if (bool_Out_p5 == true)
        {
            Relay_In_145();
        }
    }

    /// <summary>
    /// Hovercraft Output2 below the star cap: marks Key as 1 in saved Notifs, then builds the
    /// per-model counter key.
    /// </summary>
    private void Relay_In_82()
    {
        System.String Key_p0 = (System.String)Key;
        System.String local_79_System_String_p1 = (System.String)local_79_System_String;
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Save;
        System.Int32 local_84_System_Int32_p3 = (System.Int32)1;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_82.In(Key_p0, local_79_System_String_p1, local_DataType_p2, local_84_System_Int32_p3);
        bool bool_Out_p4 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_82.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_83();
        }
    }

    /// <summary>
    /// Joins Notif and the base model name with no separator; for a model named M the result is
    /// NotifM.
    /// </summary>
    private void Relay_In_83()
    {
        System.Object[] local_A_Array_p0 = new System.Object[] { local_84_System_String };
        System.Object[] local_B_Array_p1 = new System.Object[] { local_BaseModel_System_String };
        System.String local_Separator_p2 = (System.String)"";
        System.String local_Result_p3 = (System.String)"";
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_83.In(local_A_Array_p0, local_B_Array_p1, local_Separator_p2, out local_Result_p3);
        local_86_System_String = local_Result_p3;
        bool bool_Out_p4 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_83.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_87();
        }
    }

    /// <summary>
    /// Appends Parts, giving NotifMParts for model M.
    /// </summary>
    private void Relay_In_87()
    {
        System.Object[] local_A_Array_p0 = new System.Object[] { local_86_System_String };
        System.Object[] local_B_Array_p1 = new System.Object[] { local_88_System_String };
        System.String local_Separator_p2 = (System.String)"";
        System.String local_Result_p3 = (System.String)"";
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_87.In(local_A_Array_p0, local_B_Array_p1, local_Separator_p2, out local_Result_p3);
        local_89_System_String = local_Result_p3;
        bool bool_Out_p4 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_87.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_81();
        }
    }

    /// <summary>
    /// Last award branch. Variants need their base weapon; anything else is a plain item.
    /// </summary>
    private void Relay_In_90()
    {
        System.Boolean IsWeaponVariant_p0 = (System.Boolean)IsWeaponVariant;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.In(IsWeaponVariant_p0);
        System.Boolean local_91_System_Boolean_True_p1 = (System.Boolean)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.True;
        System.Boolean local_91_System_Boolean_False_p1 = (System.Boolean)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.False;
        if(local_91_System_Boolean_True_p1 == true)
        {
            Relay_In_115();
        }
        
        if(local_91_System_Boolean_False_p1 == true)
        {
            Relay_In_125();
        }
    }

    /// <summary>
    /// Reads the variant's current count under Key once its description is built.
    /// </summary>
    private void Relay_In_92()
    {
        System.String Key_p0 = (System.String)Key;
        System.String Collection_p1 = (System.String)Collection;
        PersistentData.DataType DataType_p2 = (PersistentData.DataType)DataType;
        System.Int32 local_Default_p3 = (System.Int32)0;
        System.Int32 local_94_System_Int32 = (System.Int32)0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_92.In(Key_p0, Collection_p1, DataType_p2, local_Default_p3, out local_94_System_Int32);
        local_VarQty_System_Int32 = local_94_System_Int32;
        bool bool_Out_p5 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_92.Out;

        if (bool_Out_p5 == true)
        {
            Relay_In_97();
        }
    }

    /// <summary>
    /// Zero copies leads to the base-weapon check. Any copy makes this a duplicate paid with
    /// local_DupeVal, which on this path equals DupeReward.
    /// </summary>
    private void Relay_In_97()
    {
        System.Int32 local_VarQty_System_Int32_p0 = (System.Int32)local_VarQty_System_Int32;
        System.Int32 local_96_System_Int32_p1 = (System.Int32)(0);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97.In(local_VarQty_System_Int32_p0, local_96_System_Int32_p1);
        System.Boolean local_98_System_Boolean_EqualTo_p2 = (System.Boolean)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97.EqualTo;
        System.Boolean local_98_System_Boolean_NotEqualTo_p2 = (System.Boolean)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97.NotEqualTo;
        if(local_98_System_Boolean_EqualTo_p2 == true)
        {
            Relay_In_103();
        }
        
        if(local_98_System_Boolean_NotEqualTo_p2 == true)
        {
            Relay_In_180();
        }
    }

    /// <summary>
    /// Sends PrizeReroll to parents when the base weapon is not owned, then logs. Nothing is
    /// granted on this path.
    /// </summary>
    private void Relay_SendCustomEvent_100()
    {
        System.String local_Reroll_System_String_p0 = (System.String)local_Reroll_System_String;
        uScriptCustomEvent.SendGroup Group_p1 = uScriptCustomEvent.SendGroup.Parents;
        UnityEngine.GameObject Target_p2 = null;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_100.SendCustomEvent(local_Reroll_System_String_p0, Group_p1, Target_p2);
        bool bool_Out_p3 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_100.Out;

        if (bool_Out_p3 == true)
        {
            Relay_In_102();
        }
    }

    /// <summary>
    /// Logs PRIZE REROLL followed by Key; this ends the variant reroll path.
    /// </summary>
    private void Relay_In_102()
    {
        System.Object local_Message_System_Object_p0 = (System.Object)"PRIZE REROLL: ";
        System.Object[] local_Message_System_Object_Array_p1 = new System.Object[] { Key };
        System.Object local_Postfix_System_Object_p2 = (System.Object)"";
      logic_uScriptAct_Log_uScriptAct_Log_102.In(local_Message_System_Object_p0, local_Message_System_Object_Array_p1, local_Postfix_System_Object_p2);
    }

    /// <summary>
    /// Reads the saved WeaponInventory count of VariantBaseWeapon, default 0.
    /// </summary>
    private void Relay_In_103()
    {
        System.String VariantBaseWeapon_p0 = (System.String)(VariantBaseWeapon);
        System.String local_Collection_p1 = (System.String)"WeaponInventory";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Save;
        System.Int32 local_Default_p3 = (System.Int32)(0);
        System.Int32 local_Result_p4 = (System.Int32)0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_103.In(VariantBaseWeapon_p0, local_Collection_p1, local_DataType_p2, local_Default_p3, out local_Result_p4);
        local_BaseWepQty_System_Int32 = local_Result_p4;
        bool bool_Out_p5 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_103.Out;

        if (bool_Out_p5 == true)
        {
            Relay_In_106();
        }
    }

    /// <summary>
    /// No base weapon rerolls the prize; any count grants the variant.
    /// </summary>
    private void Relay_In_106()
    {
        System.Int32 local_BaseWepQty_System_Int32_p0 = (System.Int32)local_BaseWepQty_System_Int32;
        System.Int32 local_105_System_Int32_p1 = (System.Int32)(0);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_106.In(local_BaseWepQty_System_Int32_p0, local_105_System_Int32_p1);
        System.Boolean local_107_System_Boolean_EqualTo_p2 = (System.Boolean)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_106.EqualTo;
        System.Boolean local_107_System_Boolean_NotEqualTo_p2 = (System.Boolean)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_106.NotEqualTo;
        if(local_107_System_Boolean_EqualTo_p2 == true)
        {
            Relay_SendCustomEvent_100();
        }
        
        if(local_107_System_Boolean_NotEqualTo_p2 == true)
        {
            Relay_In_108();
        }
    }

    /// <summary>
    /// Sets the variant count to 1 rather than adding Quantity. This step runs only when the count
    /// read in Relay_In_92 was 0.
    /// </summary>
    private void Relay_In_108()
    {
        System.String Key_p0 = (System.String)Key;
        System.String Collection_p1 = (System.String)Collection;
        PersistentData.DataType DataType_p2 = (PersistentData.DataType)DataType;
        System.Int32 local_109_System_Int32_p3 = (System.Int32)1;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_108.In(Key_p0, Collection_p1, DataType_p2, local_109_System_Int32_p3);
        bool bool_Out_p4 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_108.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_129();
        }
    }

    /// <summary>
    /// Weapon path: localizes DescLocalizeKey into local_Desc before reading the weapon limit.
    /// </summary>
    private void Relay_In_112()
    {
        System.String[] local_113_System_String_Array = new System.String[] { DescLocalizeKey };
        System.String local_Sentence_System_String_p1 = (System.String)"";
        System.String[] local_None_System_String_Array_p2 = new System.String[0];
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_112.In(local_113_System_String_Array, out local_Sentence_System_String_p1, out local_None_System_String_Array_p2);
        local_Desc_System_String = local_Sentence_System_String_p1;
        bool bool_Out_p3 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_112.Out;

        if (bool_Out_p3 == true)
        {
            Relay_In_38();
        }
    }

    /// <summary>
    /// Variant path: first half of the description, from DescLocalizeKey.
    /// </summary>
    private void Relay_In_115()
    {
        System.String[] local_116_System_String_Array = new System.String[] { DescLocalizeKey };
        System.String local_Sentence_System_String_p1 = (System.String)"";
        System.String[] local_None_System_String_Array_p2 = new System.String[0];
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_115.In(local_116_System_String_Array, out local_Sentence_System_String_p1, out local_None_System_String_Array_p2);
        local_D1_System_String = local_Sentence_System_String_p1;
        bool bool_Out_p3 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_115.Out;

        if (bool_Out_p3 == true)
        {
            Relay_In_120();
        }
    }

    /// <summary>
    /// Second half of the description, from DescLocalizeKey2.
    /// </summary>
    private void Relay_In_120()
    {
        System.String[] local_118_System_String_Array = new System.String[] { DescLocalizeKey2 };
        System.String local_Sentence_System_String_p1 = (System.String)"";
        System.String[] local_None_System_String_Array_p2 = new System.String[0];
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_120.In(local_118_System_String_Array, out local_Sentence_System_String_p1, out local_None_System_String_Array_p2);
        local_D2_System_String = local_Sentence_System_String_p1;
        bool bool_Out_p3 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_120.Out;

        if (bool_Out_p3 == true)
        {
            Relay_In_121();
        }
    }

    /// <summary>
    /// Joins the two halves with one space; texts A and B give local_Desc A B.
    /// </summary>
    private void Relay_In_121()
    {
        System.Object[] local_D1_System_String_Array = new System.Object[] { local_D1_System_String };
        System.Object[] local_D2_System_String_Array = new System.Object[] { local_D2_System_String };
        System.String local_Separator_p2 = (System.String)" ";
        System.String local_123_System_String = (System.String)"";
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_121.In(local_D1_System_String_Array, local_D2_System_String_Array, local_Separator_p2, out local_123_System_String);
        local_Desc_System_String = local_123_System_String;
        bool bool_Out_p3 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_121.Out;

        if (bool_Out_p3 == true)
        {
            Relay_In_92();
        }
    }

    /// <summary>
    /// Plain item: localizes DescLocalizeKey, then grants.
    /// </summary>
    private void Relay_In_125()
    {
        System.String[] local_127_System_String_Array = new System.String[] { DescLocalizeKey };
        System.String local_Sentence_System_String_p1 = (System.String)"";
        System.String[] local_None_System_String_Array_p2 = new System.String[0];
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_125.In(local_127_System_String_Array, out local_Sentence_System_String_p1, out local_None_System_String_Array_p2);
        local_Desc_System_String = local_Sentence_System_String_p1;
        bool bool_Out_p3 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_125.Out;

        if (bool_Out_p3 == true)
        {
            Relay_In_54();
        }
    }

    /// <summary>
    /// Marks Key as 1 in saved Notifs after the variant count is set.
    /// </summary>
    private void Relay_In_129()
    {
        System.String Key_p0 = (System.String)Key;
        System.String local_130_System_String_p1 = (System.String)local_130_System_String;
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Save;
        System.Int32 local_128_System_Int32_p3 = (System.Int32)1;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_129.In(Key_p0, local_130_System_String_p1, local_DataType_p2, local_128_System_Int32_p3);
        bool bool_Out_p4 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_129.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_132();
        }
    }

    /// <summary>
    /// Builds Notif followed by VariantBaseWeapon with no separator.
    /// </summary>
    private void Relay_In_132()
    {
        System.Object[] local_A_Array_p0 = new System.Object[] { local_138_System_String };
        System.Object[] local_B_Array_p1 = new System.Object[] { VariantBaseWeapon };
        System.String local_Separator_p2 = (System.String)"";
        System.String local_Result_p3 = (System.String)"";
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_132.In(local_A_Array_p0, local_B_Array_p1, local_Separator_p2, out local_Result_p3);
        local_137_System_String = local_Result_p3;
        bool bool_Out_p4 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_132.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_139();
        }
    }

    /// <summary>
    /// Adds 1 to the per-weapon variant counter in saved Notifs.
    /// </summary>
    private void Relay_In_136()
    {
        System.String local_135_System_String_p0 = (System.String)local_135_System_String;
        System.String local_133_System_String_p1 = (System.String)local_133_System_String;
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Save;
        System.Int32 local_Amount_p3 = (System.Int32)(1);
        System.Int32 local_Extra_p4 = (System.Int32)0;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_136.In(local_135_System_String_p0, local_133_System_String_p1, local_DataType_p2, local_Amount_p3, local_Extra_p4);
        bool bool_Out_p5 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_136.Out;

        if (bool_Out_p5 == true)
        {
            Relay_In_140();
        }
    }

    /// <summary>
    /// Appends Variants; base weapon W gives the counter key NotifWVariants.
    /// </summary>
    private void Relay_In_139()
    {
        System.Object[] local_A_Array_p0 = new System.Object[] { local_137_System_String };
        System.Object[] local_B_Array_p1 = new System.Object[] { local_134_System_String };
        System.String local_Separator_p2 = (System.String)"";
        System.String local_Result_p3 = (System.String)"";
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_139.In(local_A_Array_p0, local_B_Array_p1, local_Separator_p2, out local_Result_p3);
        local_135_System_String = local_Result_p3;
        bool bool_Out_p4 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_139.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_136();
        }
    }

    /// <summary>
    /// Adds 1 to NotifWeaponVariants in saved Notifs.
    /// </summary>
    private void Relay_In_140()
    {
        System.String local_142_System_String_p0 = (System.String)local_142_System_String;
        System.String local_141_System_String_p1 = (System.String)local_141_System_String;
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Save;
        System.Int32 local_Amount_p3 = (System.Int32)(1);
        System.Int32 local_Extra_p4 = (System.Int32)0;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_140.In(local_142_System_String_p0, local_141_System_String_p1, local_DataType_p2, local_Amount_p3, local_Extra_p4);
        bool bool_Out_p5 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_140.Out;

        if (bool_Out_p5 == true)
        {
            Relay_In_143();
        }
    }

    /// <summary>
    /// Adds 1 to GotWeaponVariant in the saved Default collection, then reports PrizeValid.
    /// </summary>
    private void Relay_In_143()
    {
        System.String local_144_System_String_p0 = (System.String)local_144_System_String;
        System.String local_Collection_p1 = (System.String)"Default";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Save;
        System.Int32 local_Amount_p3 = (System.Int32)(1);
        System.Int32 local_Extra_p4 = (System.Int32)0;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_143.In(local_144_System_String_p0, local_Collection_p1, local_DataType_p2, local_Amount_p3, local_Extra_p4);
        bool bool_Out_p5 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_143.Out;

        if (bool_Out_p5 == true)
        {
            Relay_SendCustomEvent_165();
        }
    }

    /// <summary>
    /// Adds 1 to GotParts in saved Default, then writes the new part count.
    /// </summary>
    private void Relay_In_145()
    {
        System.String local_146_System_String_p0 = (System.String)local_146_System_String;
        System.String local_Collection_p1 = (System.String)"Default";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Save;
        System.Int32 local_Amount_p3 = (System.Int32)(1);
        System.Int32 local_Extra_p4 = (System.Int32)0;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_145.In(local_146_System_String_p0, local_Collection_p1, local_DataType_p2, local_Amount_p3, local_Extra_p4);
        bool bool_Out_p5 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_145.Out;

        if (bool_Out_p5 == true)
        {
            Relay_In_230();
        }
    }

    /// <summary>
    /// Treats FileName as a localization key for the hovercraft description.
    /// </summary>
    private void Relay_In_147()
    {
        System.String[] local_148_System_String_Array = new System.String[] { local_FileName_System_String };
        System.String local_Sentence_System_String_p1 = (System.String)"";
        System.String[] local_None_System_String_Array_p2 = new System.String[0];
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_147.In(local_148_System_String_Array, out local_Sentence_System_String_p1, out local_None_System_String_Array_p2);
        local_Desc_System_String = local_Sentence_System_String_p1;
        bool bool_Out_p3 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_147.Out;

        if (bool_Out_p3 == true)
        {
            Relay_In_203();
        }
    }

    /// <summary>
    /// Hovercraft Output1 runs the lookup and unlock pass.
    /// </summary>
    private void Relay_Output1_148()
    {
        Relay_In_70();
    }

    /// <summary>
    /// Hovercraft Output2 runs the grant pass. It reads local_Stars, local_StarMax, local_BaseModel
    /// and local_PartsNew as an Output1 pass left them, since only these fields link the two
    /// outputs.
    /// </summary>
    private void Relay_Output2_148()
    {
        Relay_In_241();
    }

    /// <summary>
    /// Output3 has no successor.
    /// </summary>
    private void Relay_Output3_148()
    {
    }

    /// <summary>
    /// Steps the hovercraft gate. Which output it raises is up to the gate; Awake routed each
    /// output to a relay above.
    /// </summary>
    private void Relay_In_148()
    {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_148.In();
    }

    /// <summary>
    /// Passes an interrupt to the hovercraft gate.
    /// </summary>
    private void Relay_Interrupt_148()
    {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_148.Interrupt();
    }

    /// <summary>
    /// Moves the saved plain signal name into local_Signal and tests it.
    /// </summary>
    private void Relay_OnReceiveSignal_149()
    {
      local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_149;
        Relay_In_1();
    }

    /// <summary>
    /// Stores the localized rarity text as the PrizeRarity string after the int of the same name,
    /// then turns to the duplicate reward.
    /// </summary>
    private void Relay_In_155()
    {
        System.String local_154_System_String_p0 = (System.String)local_154_System_String;
        System.String local_Collection_p1 = (System.String)"Default";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.String local_Rarity_System_String_p3 = (System.String)local_Rarity_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_155.In(local_154_System_String_p0, local_Collection_p1, local_DataType_p2, local_Rarity_System_String_p3);
        bool bool_Out_p4 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_155.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_196();
        }
    }

    /// <summary>
    /// Stores RarityIndex as the PrizeRarity int.
    /// </summary>
    private void Relay_In_157()
    {
        System.String local_158_System_String_p0 = (System.String)local_158_System_String;
        System.String local_Collection_p1 = (System.String)"Default";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Int32 RarityIndex_p3 = (System.Int32)(RarityIndex);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_157.In(local_158_System_String_p0, local_Collection_p1, local_DataType_p2, RarityIndex_p3);
        bool bool_Out_p4 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_157.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_155();
        }
    }

    /// <summary>
    /// Localizes RarityKey into local_Rarity.
    /// </summary>
    private void Relay_In_159()
    {
        System.String[] local_160_System_String_Array = new System.String[] { RarityKey };
        System.String local_Sentence_System_String_p1 = (System.String)"";
        System.String[] local_None_System_String_Array_p2 = new System.String[0];
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_159.In(local_160_System_String_Array, out local_Sentence_System_String_p1, out local_None_System_String_Array_p2);
        local_Rarity_System_String = local_Sentence_System_String_p1;
        bool bool_Out_p3 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_159.Out;

        if (bool_Out_p3 == true)
        {
            Relay_In_157();
        }
    }

    /// <summary>
    /// Reports PrizeValid after a hovercraft part grant; nothing follows.
    /// </summary>
    private void Relay_SendCustomEvent_161()
    {
        System.String local_Valid_System_String_p0 = (System.String)local_Valid_System_String;
        uScriptCustomEvent.SendGroup Group_p1 = uScriptCustomEvent.SendGroup.Parents;
        UnityEngine.GameObject Target_p2 = null;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_161.SendCustomEvent(local_Valid_System_String_p0, Group_p1, Target_p2);
    }

    /// <summary>
    /// Reports PrizeValid after a weapon grant.
    /// </summary>
    private void Relay_SendCustomEvent_164()
    {
        System.String local_Valid_System_String_p0 = (System.String)local_Valid_System_String;
        uScriptCustomEvent.SendGroup Group_p1 = uScriptCustomEvent.SendGroup.Parents;
        UnityEngine.GameObject Target_p2 = null;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_164.SendCustomEvent(local_Valid_System_String_p0, Group_p1, Target_p2);
    }

    /// <summary>
    /// Reports PrizeValid after a variant grant.
    /// </summary>
    private void Relay_SendCustomEvent_165()
    {
        System.String local_Valid_System_String_p0 = (System.String)local_Valid_System_String;
        uScriptCustomEvent.SendGroup Group_p1 = uScriptCustomEvent.SendGroup.Parents;
        UnityEngine.GameObject Target_p2 = null;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_165.SendCustomEvent(local_Valid_System_String_p0, Group_p1, Target_p2);
    }

    /// <summary>
    /// Reports PrizeValid after a plain item grant.
    /// </summary>
    private void Relay_SendCustomEvent_167()
    {
        System.String local_Valid_System_String_p0 = (System.String)local_Valid_System_String;
        uScriptCustomEvent.SendGroup Group_p1 = uScriptCustomEvent.SendGroup.Parents;
        UnityEngine.GameObject Target_p2 = null;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_167.SendCustomEvent(local_Valid_System_String_p0, Group_p1, Target_p2);
    }

    /// <summary>
    /// First award step: clears CrateItemDupe in the Temp Crates collection, so only a branch that
    /// pays coins on this award sets it to 1 again.
    /// </summary>
    private void Relay_In_169()
    {
        System.String local_170_System_String_p0 = (System.String)local_170_System_String;
        System.String local_171_System_String_p1 = (System.String)"Crates";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Int32 local_172_System_Int32_p3 = (System.Int32)(0);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_169.In(local_170_System_String_p0, local_171_System_String_p1, local_DataType_p2, local_172_System_Int32_p3);
        bool bool_Out_p4 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_169.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_364();
        }
    }

    /// <summary>
    /// Reports PrizeValid after hovercraft coins.
    /// </summary>
    private void Relay_SendCustomEvent_172()
    {
        System.String local_Valid_System_String_p0 = (System.String)local_Valid_System_String;
        uScriptCustomEvent.SendGroup Group_p1 = uScriptCustomEvent.SendGroup.Parents;
        UnityEngine.GameObject Target_p2 = null;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_172.SendCustomEvent(local_Valid_System_String_p0, Group_p1, Target_p2);
    }

    /// <summary>
    /// Weapon at or over its limit: sets CrateItemDupe to 1, then pays coins.
    /// </summary>
    private void Relay_In_174()
    {
        System.String local_173_System_String_p0 = (System.String)local_173_System_String;
        System.String local_176_System_String_p1 = (System.String)"Crates";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Int32 local_178_System_Int32_p3 = (System.Int32)(1);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_174.In(local_173_System_String_p0, local_176_System_String_p1, local_DataType_p2, local_178_System_Int32_p3);
        bool bool_Out_p4 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_174.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_192();
        }
    }

    /// <summary>
    /// Reports PrizeValid after weapon coins.
    /// </summary>
    private void Relay_SendCustomEvent_175()
    {
        System.String local_Valid_System_String_p0 = (System.String)local_Valid_System_String;
        uScriptCustomEvent.SendGroup Group_p1 = uScriptCustomEvent.SendGroup.Parents;
        UnityEngine.GameObject Target_p2 = null;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_175.SendCustomEvent(local_Valid_System_String_p0, Group_p1, Target_p2);
    }

    /// <summary>
    /// Reports PrizeValid after variant coins.
    /// </summary>
    private void Relay_SendCustomEvent_178()
    {
        System.String local_Valid_System_String_p0 = (System.String)local_Valid_System_String;
        uScriptCustomEvent.SendGroup Group_p1 = uScriptCustomEvent.SendGroup.Parents;
        UnityEngine.GameObject Target_p2 = null;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_178.SendCustomEvent(local_Valid_System_String_p0, Group_p1, Target_p2);
    }

    /// <summary>
    /// Variant already held: sets CrateItemDupe to 1, then pays coins.
    /// </summary>
    private void Relay_In_180()
    {
        System.String local_179_System_String_p0 = (System.String)local_179_System_String;
        System.String local_181_System_String_p1 = (System.String)"Crates";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Int32 local_183_System_Int32_p3 = (System.Int32)(1);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_180.In(local_179_System_String_p0, local_181_System_String_p1, local_DataType_p2, local_183_System_Int32_p3);
        bool bool_Out_p4 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_180.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_194();
        }
    }

    /// <summary>
    /// Moves the int signal's name and payload into the fields the details chain reads.
    /// </summary>
    private void Relay_OnReceiveSignal_181()
    {
      local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_181;
      local_DupeState_System_Int32 = (System.Int32)event_UnityEngine_GameObject_EventData_181;
        Relay_In_182();
    }

    /// <summary>
    /// Starts PrizeDetails only for exactly that name.
    /// </summary>
    private void Relay_In_182()
    {
        System.String local_Signal_System_String_p0 = (System.String)local_Signal_System_String;
        System.String local_185_System_String_p1 = (System.String)local_184_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_182.In(local_Signal_System_String_p0, local_185_System_String_p1);
        System.Boolean local_187_System_Boolean_Same_p2 = (System.Boolean)logic_uScriptCon_CompareString_uScriptCon_CompareString_182.Same;

        if ( local_187_System_Boolean_Same_p2 == true )
        {
            Relay_In_367();
        }
    }

    /// <summary>
    /// Zero payload: PrizeDupeReward is 0.
    /// </summary>
    private void Relay_In_189()
    {
        System.String local_188_System_String_p0 = (System.String)local_188_System_String;
        System.String local_Collection_p1 = (System.String)"Default";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Int32 local_Value_p3 = (System.Int32)(0);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_189.In(local_188_System_String_p0, local_Collection_p1, local_DataType_p2, local_Value_p3);
        bool bool_Out_p4 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_189.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_344();
        }
    }

    /// <summary>
    /// Adds local_DupeVal to the saved Coins counter; DupeReward 40 and Quantity 3 add 120.
    /// </summary>
    private void Relay_In_190()
    {
        System.String local_191_System_String_p0 = (System.String)local_191_System_String;
        System.String local_Collection_p1 = (System.String)"Default";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Save;
        System.Int32 local_DupeVal_System_Int32_p3 = (System.Int32)(local_DupeVal_System_Int32);
        System.Int32 local_Extra_p4 = (System.Int32)(0);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_190.In(local_191_System_String_p0, local_Collection_p1, local_DataType_p2, local_DupeVal_System_Int32_p3, local_Extra_p4);
        bool bool_Out_p5 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_190.Out;

        if (bool_Out_p5 == true)
        {
            Relay_SendCustomEvent_172();
        }
    }

    /// <summary>
    /// Adds local_DupeVal, equal to DupeReward on this path, to saved Coins.
    /// </summary>
    private void Relay_In_192()
    {
        System.String local_193_System_String_p0 = (System.String)local_193_System_String;
        System.String local_Collection_p1 = (System.String)"Default";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Save;
        System.Int32 local_DupeVal_System_Int32_p3 = (System.Int32)(local_DupeVal_System_Int32);
        System.Int32 local_Extra_p4 = (System.Int32)(0);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_192.In(local_193_System_String_p0, local_Collection_p1, local_DataType_p2, local_DupeVal_System_Int32_p3, local_Extra_p4);
        bool bool_Out_p5 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_192.Out;

        if (bool_Out_p5 == true)
        {
            Relay_SendCustomEvent_175();
        }
    }

    /// <summary>
    /// Adds local_DupeVal, equal to DupeReward on this path, to saved Coins for a held variant.
    /// </summary>
    private void Relay_In_194()
    {
        System.String local_195_System_String_p0 = (System.String)local_195_System_String;
        System.String local_Collection_p1 = (System.String)"Default";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Save;
        System.Int32 local_DupeVal_System_Int32_p3 = (System.Int32)(local_DupeVal_System_Int32);
        System.Int32 local_Extra_p4 = (System.Int32)(0);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_194.In(local_195_System_String_p0, local_Collection_p1, local_DataType_p2, local_DupeVal_System_Int32_p3, local_Extra_p4);
        bool bool_Out_p5 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_194.Out;

        if (bool_Out_p5 == true)
        {
            Relay_SendCustomEvent_178();
        }
    }

    /// <summary>
    /// The int payload, not CrateItemDupe, chooses between 0 and the stored coin value.
    /// </summary>
    private void Relay_In_196()
    {
        System.Int32 local_DupeState_System_Int32_p0 = (System.Int32)local_DupeState_System_Int32;
        System.Int32 local_197_System_Int32_p1 = (System.Int32)(0);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_196.In(local_DupeState_System_Int32_p0, local_197_System_Int32_p1);
        System.Boolean local_198_System_Boolean_EqualTo_p2 = (System.Boolean)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_196.EqualTo;
        System.Boolean local_198_System_Boolean_NotEqualTo_p2 = (System.Boolean)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_196.NotEqualTo;
        if(local_198_System_Boolean_EqualTo_p2 == true)
        {
            Relay_In_189();
        }
        
        if(local_198_System_Boolean_NotEqualTo_p2 == true)
        {
            Relay_In_198();
        }
    }

    /// <summary>
    /// Stores the coins of the last award as PrizeDupeReward.
    /// </summary>
    private void Relay_In_198()
    {
        System.String local_197_System_String_p0 = (System.String)local_197_System_String;
        System.String local_Collection_p1 = (System.String)"Default";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Int32 local_DupeVal_System_Int32_p3 = (System.Int32)(local_DupeVal_System_Int32);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_198.In(local_197_System_String_p0, local_Collection_p1, local_DataType_p2, local_DupeVal_System_Int32_p3);
        bool bool_Out_p4 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_198.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_344();
        }
    }

    /// <summary>
    /// Reads BaseModel from the Temp collection named by Key; all later hovercraft reads use it.
    /// </summary>
    private void Relay_In_203()
    {
        System.String local_202_System_String_p0 = (System.String)local_202_System_String;
        System.String Key_p1 = (System.String)Key;
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.String local_Default_p3 = (System.String)"";
        System.String local_200_System_String = (System.String)"";
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_203.In(local_202_System_String_p0, Key_p1, local_DataType_p2, local_Default_p3, out local_200_System_String);
        local_BaseModel_System_String = local_200_System_String;
        bool bool_Out_p4 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_203.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_217();
        }
    }

    /// <summary>
    /// Unlock: sets the base model's owned flag true in Collection with the prize DataType, then
    /// marks UnlockedHovercraft{index}.
    /// </summary>
    private void Relay_In_206()
    {
        System.String local_BaseModel_System_String_p0 = (System.String)local_BaseModel_System_String;
        System.String Collection_p1 = (System.String)Collection;
        PersistentData.DataType DataType_p2 = (PersistentData.DataType)DataType;
        System.Boolean local_207_System_Boolean_p3 = (System.Boolean)true;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_206.In(local_BaseModel_System_String_p0, Collection_p1, DataType_p2, local_207_System_Boolean_p3);
        bool bool_Out_p5 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_206.Out;

        if (bool_Out_p5 == true)
        {
            Relay_In_435();
        }
    }

    /// <summary>
    /// Reads the saved Parts count under the base model, default 0.
    /// </summary>
    private void Relay_In_208()
    {
        System.String local_209_System_String_p0 = (System.String)local_209_System_String;
        System.String local_BaseModel_System_String_p1 = (System.String)local_BaseModel_System_String;
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Save;
        System.Int32 local_Default_p3 = (System.Int32)(0);
        System.Int32 local_Result_p4 = (System.Int32)0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_208.In(local_209_System_String_p0, local_BaseModel_System_String_p1, local_DataType_p2, local_Default_p3, out local_Result_p4);
        local_PartsOwn_System_Int32 = local_Result_p4;
        bool bool_Out_p5 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_208.Out;

        if (bool_Out_p5 == true)
        {
            Relay_In_382();
        }
    }

    /// <summary>
    /// Reads the saved owned flag of the base model, default false.
    /// </summary>
    private void Relay_In_211()
    {
        System.String local_BaseModel_System_String_p0 = (System.String)local_BaseModel_System_String;
        System.String Collection_p1 = (System.String)Collection;
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Save;
        System.Boolean local_212_System_Boolean_p3 = (System.Boolean)false;
        System.Boolean local_212_System_Boolean = (System.Boolean)false;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_211.In(local_BaseModel_System_String_p0, Collection_p1, local_DataType_p2, local_212_System_Boolean_p3, out local_212_System_Boolean);
        local_OwnModel_System_Boolean = local_212_System_Boolean;
        bool bool_Out_p5 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_211.Out;

        if (bool_Out_p5 == true)
        {
            Relay_In_413();
        }
    }

    /// <summary>
    /// Only unowned models are tested for an unlock. For owned models the Output1 pass ends here.
    /// </summary>
    private void Relay_In_215()
    {
        System.Boolean local_OwnModel_System_Boolean_p0 = (System.Boolean)local_OwnModel_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.In(local_OwnModel_System_Boolean_p0);
        System.Boolean local_216_System_Boolean_False_p1 = (System.Boolean)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.False;
        if(local_216_System_Boolean_False_p1 == true)
        {
            Relay_In_220();
        }
    }

    /// <summary>
    /// Reads the unlock threshold Parts0 from Temp Upgrades, default 0.
    /// </summary>
    private void Relay_In_217()
    {
        System.String local_218_System_String_p0 = (System.String)local_218_System_String;
        System.String local_229_System_String_p1 = (System.String)local_229_System_String;
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Int32 local_Default_p3 = (System.Int32)(0);
        System.Int32 local_Result_p4 = (System.Int32)0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_217.In(local_218_System_String_p0, local_229_System_String_p1, local_DataType_p2, local_Default_p3, out local_Result_p4);
        local_PartsUnlock_System_Int32 = local_Result_p4;
        bool bool_Out_p5 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_217.Out;

        if (bool_Out_p5 == true)
        {
            Relay_In_208();
        }
    }

    /// <summary>
    /// Unlocks when the new count reaches the threshold. PartsNew 12 with PartsUnlock 10 qualifies;
    /// PartsNew 8 does not, and the pass ends.
    /// </summary>
    private void Relay_In_220()
    {
        System.Int32 local_PartsNew_System_Int32_p0 = (System.Int32)local_PartsNew_System_Int32;
        System.Int32 local_PartsUnlock_System_Int32_p1 = (System.Int32)local_PartsUnlock_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_220.In(local_PartsNew_System_Int32_p0, local_PartsUnlock_System_Int32_p1);
        System.Boolean local_221_System_Boolean_GreaterThanOrEqualTo_p2 = (System.Boolean)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_220.GreaterThanOrEqualTo;
        if(local_221_System_Boolean_GreaterThanOrEqualTo_p2 == true)
        {
            Relay_In_226();
        }
    }

    /// <summary>
    /// Spends the threshold: 12 − 10 leaves local_PartsNew at 2, which Output2 later saves as
    /// Parts.
    /// </summary>
    private void Relay_In_226()
    {
        System.Int32 local_PartsNew_System_Int32_p0 = (System.Int32)local_PartsNew_System_Int32;
        System.Int32 local_PartsUnlock_System_Int32_p1 = (System.Int32)local_PartsUnlock_System_Int32;
        System.Int32 local_227_System_Int32 = (System.Int32)0;
        System.Single local_227_System_Single = (System.Single)0f;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_226.In(local_PartsNew_System_Int32_p0, local_PartsUnlock_System_Int32_p1, out local_227_System_Int32, out local_227_System_Single);
        local_PartsNew_System_Int32 = local_227_System_Int32;
        bool bool_Out_p4 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_226.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_206();
        }
    }

    /// <summary>
    /// Saves local_PartsNew as Parts under the base model, replacing the old value.
    /// </summary>
    private void Relay_In_230()
    {
        System.String local_232_System_String_p0 = (System.String)local_232_System_String;
        System.String local_BaseModel_System_String_p1 = (System.String)local_BaseModel_System_String;
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Save;
        System.Int32 local_PartsNew_System_Int32_p3 = (System.Int32)(local_PartsNew_System_Int32);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_230.In(local_232_System_String_p0, local_BaseModel_System_String_p1, local_DataType_p2, local_PartsNew_System_Int32_p3);
        bool bool_Out_p4 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_230.Out;

        if (bool_Out_p4 == true)
        {
            Relay_SendCustomEvent_161();
        }
    }

    /// <summary>
    /// Reads the star cap StarMax from Upgrades.
    /// </summary>
    private void Relay_In_234()
    {
        System.String local_236_System_String_p0 = (System.String)local_236_System_String;
        System.String local_235_System_String_p1 = (System.String)local_235_System_String;
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Int32 local_Default_p3 = (System.Int32)(0);
        System.Int32 local_Result_p4 = (System.Int32)0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_234.In(local_236_System_String_p0, local_235_System_String_p1, local_DataType_p2, local_Default_p3, out local_Result_p4);
        local_StarMax_System_Int32 = local_Result_p4;
        bool bool_Out_p5 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_234.Out;

        if (bool_Out_p5 == true)
        {
            Relay_In_211();
        }
    }

    /// <summary>
    /// Reads StarLevel from the Temp collection named by the selected variant.
    /// </summary>
    private void Relay_In_240()
    {
        System.String local_238_System_String_p0 = (System.String)local_238_System_String;
        System.String local_Model_System_String_p1 = (System.String)local_Model_System_String;
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Int32 local_Default_p3 = (System.Int32)(0);
        System.Int32 local_Result_p4 = (System.Int32)0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_240.In(local_238_System_String_p0, local_Model_System_String_p1, local_DataType_p2, local_Default_p3, out local_Result_p4);
        local_Stars_System_Int32 = local_Result_p4;
        bool bool_Out_p5 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_240.Out;

        if (bool_Out_p5 == true)
        {
            Relay_In_234();
        }
    }

    /// <summary>
    /// Output2 start: at the star cap the parts are paid as coins, otherwise they are granted. For
    /// an unowned model Relay_In_409 set Stars to 0.
    /// </summary>
    private void Relay_In_241()
    {
        System.Int32 local_Stars_System_Int32_p0 = (System.Int32)local_Stars_System_Int32;
        System.Int32 local_242_System_Int32_p1 = (System.Int32)local_StarMax_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_241.In(local_Stars_System_Int32_p0, local_242_System_Int32_p1);
        System.Boolean local_243_System_Boolean_EqualTo_p2 = (System.Boolean)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_241.EqualTo;
        System.Boolean local_243_System_Boolean_NotEqualTo_p2 = (System.Boolean)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_241.NotEqualTo;
        if(local_243_System_Boolean_EqualTo_p2 == true)
        {
            Relay_In_244();
        }
        
        if(local_243_System_Boolean_NotEqualTo_p2 == true)
        {
            Relay_In_82();
        }
    }

    /// <summary>
    /// Sets local_DupeVal to DupeReward × Quantity; 40 × 3 gives 120.
    /// </summary>
    private void Relay_In_244()
    {
        System.Int32 DupeReward_p0 = (System.Int32)DupeReward;
        System.Int32 Quantity_p1 = (System.Int32)Quantity;
        System.Int32 local_245_System_Int32 = (System.Int32)0;
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_244.In(DupeReward_p0, Quantity_p1, out local_245_System_Int32);
        local_DupeVal_System_Int32 = local_245_System_Int32;
        bool bool_Out_p2 = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_244.Out;

        if (bool_Out_p2 == true)
        {
            Relay_In_247();
        }
    }

    /// <summary>
    /// Sets CrateItemDupe to 1 before paying coins.
    /// </summary>
    private void Relay_In_247()
    {
        System.String local_246_System_String_p0 = (System.String)local_246_System_String;
        System.String local_248_System_String_p1 = (System.String)"Crates";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Int32 local_249_System_Int32_p3 = (System.Int32)(1);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_247.In(local_246_System_String_p0, local_248_System_String_p1, local_DataType_p2, local_249_System_Int32_p3);
        bool bool_Out_p4 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_247.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_190();
        }
    }

    /// <summary>
    /// Reads the base model's SelectedVariant.
    /// </summary>
    private void Relay_In_248()
    {
        System.String local_250_System_String_p0 = (System.String)local_250_System_String;
        System.String local_BaseModel_System_String_p1 = (System.String)local_BaseModel_System_String;
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Save;
        System.String local_Default_p3 = (System.String)"";
        System.String local_249_System_String = (System.String)"";
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_248.In(local_250_System_String_p0, local_BaseModel_System_String_p1, local_DataType_p2, local_Default_p3, out local_249_System_String);
        local_Model_System_String = local_249_System_String;
        bool bool_Out_p4 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_248.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_240();
        }
    }

    /// <summary>
    /// Second award branch. Upgrade parts step gate 297; everything else goes to the weapon check.
    /// </summary>
    private void Relay_In_253()
    {
        System.Boolean IsUpgradeParts_p0 = (System.Boolean)IsUpgradeParts;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253.In(IsUpgradeParts_p0);
        System.Boolean local_254_System_Boolean_True_p1 = (System.Boolean)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253.True;
        System.Boolean local_254_System_Boolean_False_p1 = (System.Boolean)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253.False;
        if(local_254_System_Boolean_True_p1 == true)
        {
            Relay_In_297();
        }
        
        if(local_254_System_Boolean_False_p1 == true)
        {
            Relay_In_33();
        }
    }

    /// <summary>
    /// Builds Notif plus the base model name.
    /// </summary>
    private void Relay_In_255()
    {
        System.Object[] local_A_Array_p0 = new System.Object[] { local_273_System_String };
        System.Object[] local_B_Array_p1 = new System.Object[] { local_BaseModel_System_String };
        System.String local_Separator_p2 = (System.String)"";
        System.String local_Result_p3 = (System.String)"";
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_255.In(local_A_Array_p0, local_B_Array_p1, local_Separator_p2, out local_Result_p3);
        local_264_System_String = local_Result_p3;
        bool bool_Out_p4 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_255.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_306();
        }
    }

    /// <summary>
    /// Reads BaseModel from the Temp collection named by Key.
    /// </summary>
    private void Relay_In_256()
    {
        System.String local_299_System_String_p0 = (System.String)local_299_System_String;
        System.String Key_p1 = (System.String)(Key);
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.String local_Default_p3 = (System.String)"";
        System.String local_Result_p4 = (System.String)"";
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_256.In(local_299_System_String_p0, Key_p1, local_DataType_p2, local_Default_p3, out local_Result_p4);
        local_BaseModel_System_String = local_Result_p4;
        bool bool_Out_p4 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_256.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_288();
        }
    }

    /// <summary>
    /// Empty FileName: Key becomes the description.
    /// </summary>
    private void Relay_In_261()
    {
        System.String Key_p0 = (System.String)Key;
        System.Boolean local_262_System_Boolean_p1 = (System.Boolean)false;
        System.Boolean local_263_System_Boolean_p2 = (System.Boolean)false;
        System.Boolean local_264_System_Boolean_p3 = (System.Boolean)false;
        System.String local_Result_p4 = (System.String)"";
      logic_uScriptAct_SetString_uScriptAct_SetString_261.In(Key_p0, local_262_System_Boolean_p1, local_263_System_Boolean_p2, local_264_System_Boolean_p3, out local_Result_p4);
        local_Desc_System_String = local_Result_p4;
        bool bool_Out_p5 = logic_uScriptAct_SetString_uScriptAct_SetString_261.Out;

        if (bool_Out_p5 == true)
        {
            Relay_In_256();
        }
    }

    /// <summary>
    /// UPartsNew = UPartsOwn + Quantity; 4 + 2 gives 6.
    /// </summary>
    private void Relay_In_263()
    {
        System.Int32 local_UPartsOwn_System_Int32_p0 = (System.Int32)local_UPartsOwn_System_Int32;
        System.Int32 Quantity_p1 = (System.Int32)Quantity;
        System.Int32 local_266_System_Int32 = (System.Int32)0;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_263.In(local_UPartsOwn_System_Int32_p0, Quantity_p1, out local_266_System_Int32);
        local_UPartsNew_System_Int32 = local_266_System_Int32;
        bool bool_Out_p4 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_263.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_459();
        }
    }

    /// <summary>
    /// Upgrade below max level: marks Key as 1 in saved Notifs.
    /// </summary>
    private void Relay_In_268()
    {
        System.String Key_p0 = (System.String)Key;
        System.String local_305_System_String_p1 = (System.String)local_305_System_String;
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Save;
        System.Int32 local_Value_p3 = (System.Int32)(1);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_268.In(Key_p0, local_305_System_String_p1, local_DataType_p2, local_Value_p3);
        bool bool_Out_p4 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_268.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_255();
        }
    }

    /// <summary>
    /// Localizes FileName into local_Desc.
    /// </summary>
    private void Relay_In_271()
    {
        System.String[] local_273_System_String_Array = new System.String[] { local_FileName_System_String };
        System.String local_Sentence_System_String_p1 = (System.String)"";
        System.String[] local_None_System_String_Array_p2 = new System.String[0];
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_271.In(local_273_System_String_Array, out local_Sentence_System_String_p1, out local_None_System_String_Array_p2);
        local_Desc_System_String = local_Sentence_System_String_p1;
        bool bool_Out_p3 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_271.Out;

        if (bool_Out_p3 == true)
        {
            Relay_In_256();
        }
    }

    /// <summary>
    /// Empty FileName goes to Relay_In_261; otherwise to Relay_In_271. Both routes reach
    /// Relay_In_256.
    /// </summary>
    private void Relay_In_275()
    {
        System.String local_FileName_System_String_p0 = (System.String)local_FileName_System_String;
        System.String local_276_System_String_p1 = (System.String)"";
      logic_uScriptCon_CompareString_uScriptCon_CompareString_275.In(local_FileName_System_String_p0, local_276_System_String_p1);
        System.Boolean local_278_System_Boolean_Same_p2 = (System.Boolean)logic_uScriptCon_CompareString_uScriptCon_CompareString_275.Same;
        System.Boolean local_278_System_Boolean_Different_p2 = (System.Boolean)logic_uScriptCon_CompareString_uScriptCon_CompareString_275.Different;
        if(local_278_System_Boolean_Same_p2 == true)
        {
            Relay_In_261();
        }
        
        if(local_278_System_Boolean_Different_p2 == true)
        {
            Relay_In_271();
        }
    }

    /// <summary>
    /// Model at max level: sets CrateItemDupe to 1.
    /// </summary>
    private void Relay_In_282()
    {
        System.String local_300_System_String_p0 = (System.String)local_300_System_String;
        System.String local_Collection_p1 = (System.String)"Crates";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Int32 local_Value_p3 = (System.Int32)(1);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_282.In(local_300_System_String_p0, local_Collection_p1, local_DataType_p2, local_Value_p3);
        bool bool_Out_p4 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_282.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_284();
        }
    }

    /// <summary>
    /// Upgrade Output1 start: reads FileName.
    /// </summary>
    private void Relay_In_283()
    {
        System.String local_280_System_String_p0 = (System.String)local_280_System_String;
        System.String Key_p1 = (System.String)(Key);
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.String local_Default_p3 = (System.String)"";
        System.String local_Result_p4 = (System.String)"";
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_283.In(local_280_System_String_p0, Key_p1, local_DataType_p2, local_Default_p3, out local_Result_p4);
        local_FileName_System_String = local_Result_p4;
        bool bool_Out_p4 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_283.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_275();
        }
    }

    /// <summary>
    /// Adds local_DupeVal to saved Coins.
    /// </summary>
    private void Relay_In_284()
    {
        System.String local_296_System_String_p0 = (System.String)local_296_System_String;
        System.String local_Collection_p1 = (System.String)"Default";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Save;
        System.Int32 local_DupeVal_System_Int32_p3 = (System.Int32)(local_DupeVal_System_Int32);
        System.Int32 local_Extra_p4 = (System.Int32)(0);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_284.In(local_296_System_String_p0, local_Collection_p1, local_DataType_p2, local_DupeVal_System_Int32_p3, local_Extra_p4);
        bool bool_Out_p5 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_284.Out;

        if (bool_Out_p5 == true)
        {
            Relay_SendCustomEvent_301();
        }
    }

    /// <summary>
    /// At max level the parts are paid as coins; otherwise UParts is raised.
    /// </summary>
    private void Relay_In_287()
    {
        System.Int32 local_Level_System_Int32_p0 = (System.Int32)local_Level_System_Int32;
        System.Int32 local_MaxLvl_System_Int32_p1 = (System.Int32)local_MaxLvl_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_287.In(local_Level_System_Int32_p0, local_MaxLvl_System_Int32_p1);
        System.Boolean local_289_System_Boolean_EqualTo_p2 = (System.Boolean)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_287.EqualTo;
        System.Boolean local_289_System_Boolean_NotEqualTo_p2 = (System.Boolean)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_287.NotEqualTo;
        if(local_289_System_Boolean_EqualTo_p2 == true)
        {
            Relay_In_291();
        }
        
        if(local_289_System_Boolean_NotEqualTo_p2 == true)
        {
            Relay_In_268();
        }
    }

    /// <summary>
    /// Reads the saved UParts under the base model.
    /// </summary>
    private void Relay_In_288()
    {
        System.String local_259_System_String_p0 = (System.String)local_259_System_String;
        System.String local_BaseModel_System_String_p1 = (System.String)local_BaseModel_System_String;
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Save;
        System.Int32 local_Default_p3 = (System.Int32)(0);
        System.Int32 local_Result_p4 = (System.Int32)0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_288.In(local_259_System_String_p0, local_BaseModel_System_String_p1, local_DataType_p2, local_Default_p3, out local_Result_p4);
        local_UPartsOwn_System_Int32 = local_Result_p4;
        bool bool_Out_p5 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_288.Out;

        if (bool_Out_p5 == true)
        {
            Relay_In_263();
        }
    }

    /// <summary>
    /// Sets local_DupeVal to DupeReward × Quantity before paying.
    /// </summary>
    private void Relay_In_291()
    {
        System.Int32 DupeReward_p0 = (System.Int32)DupeReward;
        System.Int32 local_269_System_Int32_p1 = (System.Int32)Quantity;
        System.Int32 local_269_System_Int32 = (System.Int32)0;
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_291.In(DupeReward_p0, local_269_System_Int32_p1, out local_269_System_Int32);
        local_DupeVal_System_Int32 = local_269_System_Int32;
        bool bool_Out_p2 = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_291.Out;

        if (bool_Out_p2 == true)
        {
            Relay_In_282();
        }
    }

    /// <summary>
    /// Reports PrizeValid after an upgrade-part grant.
    /// </summary>
    private void Relay_SendCustomEvent_293()
    {
        System.String local_Valid_System_String_p0 = (System.String)local_Valid_System_String;
        uScriptCustomEvent.SendGroup Group_p1 = uScriptCustomEvent.SendGroup.Parents;
        UnityEngine.GameObject Target_p2 = null;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_293.SendCustomEvent(local_Valid_System_String_p0, Group_p1, Target_p2);
    }

    /// <summary>
    /// Adds 1 to GotUParts in saved Default.
    /// </summary>
    private void Relay_In_294()
    {
        System.String local_269_System_String_p0 = (System.String)local_269_System_String;
        System.String local_Collection_p1 = (System.String)"Default";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Save;
        System.Int32 local_Amount_p3 = (System.Int32)(1);
        System.Int32 local_Extra_p4 = (System.Int32)0;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_294.In(local_269_System_String_p0, local_Collection_p1, local_DataType_p2, local_Amount_p3, local_Extra_p4);
        bool bool_Out_p5 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_294.Out;

        if (bool_Out_p5 == true)
        {
            Relay_In_302();
        }
    }

    /// <summary>
    /// Adds 1 to the per-model counter, e.g. NotifMUParts, in Notifs.
    /// </summary>
    private void Relay_In_295()
    {
        System.String local_272_System_String_p0 = (System.String)local_272_System_String;
        System.String local_257_System_String_p1 = (System.String)local_257_System_String;
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Save;
        System.Int32 local_Amount_p3 = (System.Int32)(1);
        System.Int32 local_Extra_p4 = (System.Int32)0;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_295.In(local_272_System_String_p0, local_257_System_String_p1, local_DataType_p2, local_Amount_p3, local_Extra_p4);
        bool bool_Out_p5 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_295.Out;

        if (bool_Out_p5 == true)
        {
            Relay_In_294();
        }
    }

    /// <summary>
    /// Upgrade Output1 runs the lookup pass.
    /// </summary>
    private void Relay_Output1_297()
    {
        Relay_In_283();
    }

    /// <summary>
    /// Upgrade Output2 runs the grant pass. It relies on local_OwnModel, local_Level, local_MaxLvl,
    /// local_BaseModel and local_UPartsNew from Output1.
    /// </summary>
    private void Relay_Output2_297()
    {
        Relay_In_323();
    }

    /// <summary>
    /// Output3 has no successor.
    /// </summary>
    private void Relay_Output3_297()
    {
    }

    /// <summary>
    /// Steps the upgrade gate; it decides which output fires.
    /// </summary>
    private void Relay_In_297()
    {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_297.In();
    }

    /// <summary>
    /// Passes an interrupt to the upgrade gate.
    /// </summary>
    private void Relay_Interrupt_297()
    {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_297.Interrupt();
    }

    /// <summary>
    /// Reports PrizeValid after upgrade coins.
    /// </summary>
    private void Relay_SendCustomEvent_301()
    {
        System.String local_Valid_System_String_p0 = (System.String)local_Valid_System_String;
        uScriptCustomEvent.SendGroup Group_p1 = uScriptCustomEvent.SendGroup.Parents;
        UnityEngine.GameObject Target_p2 = null;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_301.SendCustomEvent(local_Valid_System_String_p0, Group_p1, Target_p2);
    }

    /// <summary>
    /// Saves local_UPartsNew as UParts, replacing the old value.
    /// </summary>
    private void Relay_In_302()
    {
        System.String local_307_System_String_p0 = (System.String)local_307_System_String;
        System.String local_BaseModel_System_String_p1 = (System.String)local_BaseModel_System_String;
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Save;
        System.Int32 local_UPartsNew_System_Int32_p3 = (System.Int32)(local_UPartsNew_System_Int32);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_302.In(local_307_System_String_p0, local_BaseModel_System_String_p1, local_DataType_p2, local_UPartsNew_System_Int32_p3);
        bool bool_Out_p4 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_302.Out;

        if (bool_Out_p4 == true)
        {
            Relay_SendCustomEvent_293();
        }
    }

    /// <summary>
    /// Appends UParts to the Notif key; model M gives NotifMUParts.
    /// </summary>
    private void Relay_In_306()
    {
        System.Object[] local_A_Array_p0 = new System.Object[] { local_264_System_String };
        System.Object[] local_B_Array_p1 = new System.Object[] { local_265_System_String };
        System.String local_Separator_p2 = (System.String)"";
        System.String local_Result_p3 = (System.String)"";
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_306.In(local_A_Array_p0, local_B_Array_p1, local_Separator_p2, out local_Result_p3);
        local_272_System_String = local_Result_p3;
        bool bool_Out_p4 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_306.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_295();
        }
    }

    /// <summary>
    /// Reads the star cap StarMax from Upgrades.
    /// </summary>
    private void Relay_In_311()
    {
        System.String local_310_System_String_p0 = (System.String)local_310_System_String;
        System.String local_309_System_String_p1 = (System.String)local_309_System_String;
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Int32 local_Default_p3 = (System.Int32)(0);
        System.Int32 local_Result_p4 = (System.Int32)0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_311.In(local_310_System_String_p0, local_309_System_String_p1, local_DataType_p2, local_Default_p3, out local_Result_p4);
        local_StarMax_System_Int32 = local_Result_p4;
        bool bool_Out_p5 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_311.Out;

        if (bool_Out_p5 == true)
        {
            Relay_In_312();
        }
    }

    /// <summary>
    /// Builds the level-cap key from StarMax then StarMaxLevel; 3 gives 3StarMaxLevel.
    /// </summary>
    private void Relay_In_312()
    {
        System.Object[] local_A_Array_p0 = new System.Object[] { local_StarMax_System_Int32 };
        System.Object[] local_B_Array_p1 = new System.Object[] { local_313_System_String };
        System.String local_Separator_p2 = (System.String)"";
        System.String local_Result_p3 = (System.String)"";
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_312.In(local_A_Array_p0, local_B_Array_p1, local_Separator_p2, out local_Result_p3);
        local_314_System_String = local_Result_p3;
        bool bool_Out_p4 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_312.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_315();
        }
    }

    /// <summary>
    /// Reads the max level for that star cap.
    /// </summary>
    private void Relay_In_315()
    {
        System.String local_314_System_String_p0 = (System.String)local_314_System_String;
        System.String local_Collection_p1 = (System.String)"Upgrades";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Int32 local_Default_p3 = (System.Int32)(0);
        System.Int32 local_Result_p4 = (System.Int32)0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_315.In(local_314_System_String_p0, local_Collection_p1, local_DataType_p2, local_Default_p3, out local_Result_p4);
        local_MaxLvl_System_Int32 = local_Result_p4;
        bool bool_Out_p5 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_315.Out;

        if (bool_Out_p5 == true)
        {
            Relay_In_322();
        }
    }

    /// <summary>
    /// Reads the saved Level of the base model.
    /// </summary>
    private void Relay_In_317()
    {
        System.String local_318_System_String_p0 = (System.String)local_318_System_String;
        System.String local_BaseModel_System_String_p1 = (System.String)local_BaseModel_System_String;
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Save;
        System.Int32 local_Default_p3 = (System.Int32)(0);
        System.Int32 local_Result_p4 = (System.Int32)0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_317.In(local_318_System_String_p0, local_BaseModel_System_String_p1, local_DataType_p2, local_Default_p3, out local_Result_p4);
        local_Level_System_Int32 = local_Result_p4;
        bool bool_Out_p5 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_317.Out;

        if (bool_Out_p5 == true)
        {
            Relay_In_311();
        }
    }

    /// <summary>
    /// Last Output1 step: stores the owned flag for Output2; nothing follows.
    /// </summary>
    private void Relay_In_322()
    {
        System.String local_BaseModel_System_String_p0 = (System.String)local_BaseModel_System_String;
        System.String Collection_p1 = (System.String)Collection;
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Save;
        System.Boolean local_320_System_Boolean_p3 = (System.Boolean)false;
        System.Boolean local_323_System_Boolean = (System.Boolean)false;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_322.In(local_BaseModel_System_String_p0, Collection_p1, local_DataType_p2, local_320_System_Boolean_p3, out local_323_System_Boolean);
        local_OwnModel_System_Boolean = local_323_System_Boolean;
    }

    /// <summary>
    /// Upgrade Output2 start: an unowned base model sends PrizeReroll; an owned one checks its
    /// level.
    /// </summary>
    private void Relay_In_323()
    {
        System.Boolean local_OwnModel_System_Boolean_p0 = (System.Boolean)local_OwnModel_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_323.In(local_OwnModel_System_Boolean_p0);
        System.Boolean local_321_System_Boolean_True_p1 = (System.Boolean)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_323.True;
        System.Boolean local_321_System_Boolean_False_p1 = (System.Boolean)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_323.False;
        if(local_321_System_Boolean_True_p1 == true)
        {
            Relay_In_287();
        }
        
        if(local_321_System_Boolean_False_p1 == true)
        {
            Relay_SendCustomEvent_328();
        }
    }

    /// <summary>
    /// Sends PrizeReroll for an unowned model, then logs.
    /// </summary>
    private void Relay_SendCustomEvent_328()
    {
        System.String local_Reroll_System_String_p0 = (System.String)local_Reroll_System_String;
        uScriptCustomEvent.SendGroup Group_p1 = uScriptCustomEvent.SendGroup.Parents;
        UnityEngine.GameObject Target_p2 = null;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_328.SendCustomEvent(local_Reroll_System_String_p0, Group_p1, Target_p2);
        bool bool_Out_p3 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_328.Out;

        if (bool_Out_p3 == true)
        {
            Relay_In_329();
        }
    }

    /// <summary>
    /// Logs PRIZE REROLL followed by Key.
    /// </summary>
    private void Relay_In_329()
    {
        System.Object local_Message_System_Object_p0 = (System.Object)"PRIZE REROLL: ";
        System.Object[] local_Message_System_Object_Array_p1 = new System.Object[] { Key };
        System.Object local_Postfix_System_Object_p2 = (System.Object)"";
      logic_uScriptAct_Log_uScriptAct_Log_329.In(local_Message_System_Object_p0, local_Message_System_Object_Array_p1, local_Postfix_System_Object_p2);
    }

    /// <summary>
    /// Details: hovercraft prizes set IsParts and copy part values; otherwise the upgrade test
    /// follows.
    /// </summary>
    private void Relay_In_335()
    {
        System.Boolean IsHovercraft_p0 = (System.Boolean)IsHovercraft;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.In(IsHovercraft_p0);
        System.Boolean local_336_System_Boolean_True_p1 = (System.Boolean)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.True;
        System.Boolean local_336_System_Boolean_False_p1 = (System.Boolean)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.False;
        if(local_336_System_Boolean_True_p1 == true)
        {
            Relay_In_339();
        }
        
        if(local_336_System_Boolean_False_p1 == true)
        {
            Relay_In_337();
        }
    }

    /// <summary>
    /// Only a true result leads on. A prize with neither flag ends details after the three flags
    /// are cleared.
    /// </summary>
    private void Relay_In_337()
    {
        System.Boolean IsUpgradeParts_p0 = (System.Boolean)IsUpgradeParts;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.In(IsUpgradeParts_p0);
        System.Boolean local_338_System_Boolean_True_p1 = (System.Boolean)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.True;
        if(local_338_System_Boolean_True_p1 == true)
        {
            Relay_In_342();
        }
    }

    /// <summary>
    /// Sets IsParts true.
    /// </summary>
    private void Relay_In_339()
    {
        System.String local_340_System_String_p0 = (System.String)local_340_System_String;
        System.String local_Collection_p1 = (System.String)"Default";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Boolean local_Value_p3 = (System.Boolean)(true);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_339.In(local_340_System_String_p0, local_Collection_p1, local_DataType_p2, local_Value_p3);
        bool bool_Out_p4 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_339.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_389();
        }
    }

    /// <summary>
    /// Sets IsUParts true.
    /// </summary>
    private void Relay_In_342()
    {
        System.String local_341_System_String_p0 = (System.String)local_341_System_String;
        System.String local_Collection_p1 = (System.String)"Default";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Boolean local_Value_p3 = (System.Boolean)true;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_342.In(local_341_System_String_p0, local_Collection_p1, local_DataType_p2, local_Value_p3);
        bool bool_Out_p4 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_342.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_397();
        }
    }

    /// <summary>
    /// Clears IsParts, then IsUParts and UnlockedHovercraft, so a prize of neither kind leaves all
    /// three false.
    /// </summary>
    private void Relay_In_344()
    {
        System.String local_343_System_String_p0 = (System.String)local_343_System_String;
        System.String local_Collection_p1 = (System.String)"Default";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Boolean local_Value_p3 = (System.Boolean)false;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_344.In(local_343_System_String_p0, local_Collection_p1, local_DataType_p2, local_Value_p3);
        bool bool_Out_p4 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_344.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_346();
        }
    }

    /// <summary>
    /// Clears IsUParts.
    /// </summary>
    private void Relay_In_346()
    {
        System.String local_345_System_String_p0 = (System.String)local_345_System_String;
        System.String local_Collection_p1 = (System.String)"Default";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Boolean local_Value_p3 = (System.Boolean)false;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_346.In(local_345_System_String_p0, local_Collection_p1, local_DataType_p2, local_Value_p3);
        bool bool_Out_p4 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_346.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_463();
        }
    }

    /// <summary>
    /// Copies PartsStart{index} into the unindexed PartsStart key.
    /// </summary>
    private void Relay_In_347()
    {
        System.String local_348_System_String_p0 = (System.String)local_348_System_String;
        System.String local_Collection_p1 = (System.String)"Default";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Int32 local_PartsOwn_System_Int32_p3 = (System.Int32)(local_PartsOwn_System_Int32);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_347.In(local_348_System_String_p0, local_Collection_p1, local_DataType_p2, local_PartsOwn_System_Int32_p3);
        bool bool_Out_p4 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_347.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_350();
        }
    }

    /// <summary>
    /// Copies PartsEnd{index} into PartsEnd.
    /// </summary>
    private void Relay_In_350()
    {
        System.String local_349_System_String_p0 = (System.String)local_349_System_String;
        System.String local_Collection_p1 = (System.String)"Default";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Int32 local_PartsNew_System_Int32_p3 = (System.Int32)(local_PartsNew_System_Int32);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_350.In(local_349_System_String_p0, local_Collection_p1, local_DataType_p2, local_PartsNew_System_Int32_p3);
        bool bool_Out_p4 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_350.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_421();
        }
    }

    /// <summary>
    /// Copies the upgrade PartsEnd{index} into PartsEnd.
    /// </summary>
    private void Relay_In_353()
    {
        System.String local_354_System_String_p0 = (System.String)local_354_System_String;
        System.String local_Collection_p1 = (System.String)"Default";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Int32 local_UPartsNew_System_Int32_p3 = (System.Int32)(local_UPartsNew_System_Int32);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_353.In(local_354_System_String_p0, local_Collection_p1, local_DataType_p2, local_UPartsNew_System_Int32_p3);
        bool bool_Out_p4 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_353.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_361();
        }
    }

    /// <summary>
    /// Copies the upgrade PartsStart{index} into PartsStart.
    /// </summary>
    private void Relay_In_356()
    {
        System.String local_355_System_String_p0 = (System.String)local_355_System_String;
        System.String local_Collection_p1 = (System.String)"Default";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Int32 local_UPartsOwn_System_Int32_p3 = (System.Int32)(local_UPartsOwn_System_Int32);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_356.In(local_355_System_String_p0, local_Collection_p1, local_DataType_p2, local_UPartsOwn_System_Int32_p3);
        bool bool_Out_p4 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_356.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_353();
        }
    }

    /// <summary>
    /// Final details step for both part kinds: stores PartsGoal; nothing follows.
    /// </summary>
    private void Relay_In_357()
    {
        System.String local_358_System_String_p0 = (System.String)local_358_System_String;
        System.String local_Collection_p1 = (System.String)"Default";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Int32 local_PartsGoal_System_Int32_p3 = (System.Int32)(local_PartsGoal_System_Int32);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_357.In(local_358_System_String_p0, local_Collection_p1, local_DataType_p2, local_PartsGoal_System_Int32_p3);
    }

    /// <summary>
    /// UParts followed by Level; 4 gives UParts4.
    /// </summary>
    private void Relay_In_361()
    {
        System.Object[] local_A_Array_p0 = new System.Object[] { local_360_System_String };
        System.Object[] local_B_Array_p1 = new System.Object[] { local_Level_System_Int32 };
        System.String local_Separator_p2 = (System.String)"";
        System.String local_Result_p3 = (System.String)"";
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_361.In(local_A_Array_p0, local_B_Array_p1, local_Separator_p2, out local_Result_p3);
        local_359_System_String = local_Result_p3;
        bool bool_Out_p4 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_361.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_362();
        }
    }

    /// <summary>
    /// Reads the upgrade goal from Upgrades.
    /// </summary>
    private void Relay_In_362()
    {
        System.String local_359_System_String_p0 = (System.String)local_359_System_String;
        System.String local_Collection_p1 = (System.String)"Upgrades";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Int32 local_Default_p3 = (System.Int32)(0);
        System.Int32 local_Result_p4 = (System.Int32)0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_362.In(local_359_System_String_p0, local_Collection_p1, local_DataType_p2, local_Default_p3, out local_Result_p4);
        local_PartsGoal_System_Int32 = local_Result_p4;
        bool bool_Out_p5 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_362.Out;

        if (bool_Out_p5 == true)
        {
            Relay_In_357();
        }
    }

    /// <summary>
    /// Award: reads PrizeIndex.
    /// </summary>
    private void Relay_In_364()
    {
        System.String local_365_System_String_p0 = (System.String)local_365_System_String;
        System.String local_Collection_p1 = (System.String)"Default";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Int32 local_Default_p3 = (System.Int32)(0);
        System.Int32 local_Result_p4 = (System.Int32)0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_364.In(local_365_System_String_p0, local_Collection_p1, local_DataType_p2, local_Default_p3, out local_Result_p4);
        local_PrizeIndex_System_Int32 = local_Result_p4;
        bool bool_Out_p5 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_364.Out;

        if (bool_Out_p5 == true)
        {
            Relay_In_439();
        }
    }

    /// <summary>
    /// Details: reads PrizeIndex so that the same indexed keys are read back.
    /// </summary>
    private void Relay_In_367()
    {
        System.String local_368_System_String_p0 = (System.String)local_368_System_String;
        System.String local_Collection_p1 = (System.String)"Default";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Int32 local_Default_p3 = (System.Int32)(0);
        System.Int32 local_Result_p4 = (System.Int32)0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_367.In(local_368_System_String_p0, local_Collection_p1, local_DataType_p2, local_Default_p3, out local_Result_p4);
        local_PrizeIndex_System_Int32 = local_Result_p4;
        bool bool_Out_p5 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_367.Out;

        if (bool_Out_p5 == true)
        {
            Relay_In_15();
        }
    }

    /// <summary>
    /// PartsStart{index}; index 2 gives PartsStart2.
    /// </summary>
    private void Relay_In_370()
    {
        System.Object[] local_A_Array_p0 = new System.Object[] { local_376_System_String };
        System.Object[] local_B_Array_p1 = new System.Object[] { local_PrizeIndex_System_Int32 };
        System.String local_Separator_p2 = (System.String)"";
        System.String local_Result_p3 = (System.String)"";
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_370.In(local_A_Array_p0, local_B_Array_p1, local_Separator_p2, out local_Result_p3);
        local_377_System_String = local_Result_p3;
        bool bool_Out_p4 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_370.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_375();
        }
    }

    /// <summary>
    /// Stores PartsNew under PartsEnd{index} before any unlock subtraction, so it can read 12 while
    /// saved Parts becomes 2.
    /// </summary>
    private void Relay_In_373()
    {
        System.String local_379_System_String_p0 = (System.String)local_379_System_String;
        System.String local_Collection_p1 = (System.String)"Default";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Int32 local_PartsNew_System_Int32_p3 = (System.Int32)(local_PartsNew_System_Int32);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_373.In(local_379_System_String_p0, local_Collection_p1, local_DataType_p2, local_PartsNew_System_Int32_p3);
        bool bool_Out_p4 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_373.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_248();
        }
    }

    /// <summary>
    /// Stores PartsOwn under PartsStart{index}.
    /// </summary>
    private void Relay_In_375()
    {
        System.String local_377_System_String_p0 = (System.String)local_377_System_String;
        System.String local_Collection_p1 = (System.String)"Default";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Int32 local_PartsOwn_System_Int32_p3 = (System.Int32)(local_PartsOwn_System_Int32);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_375.In(local_377_System_String_p0, local_Collection_p1, local_DataType_p2, local_PartsOwn_System_Int32_p3);
        bool bool_Out_p4 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_375.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_380();
        }
    }

    /// <summary>
    /// Builds PartsEnd{index}.
    /// </summary>
    private void Relay_In_380()
    {
        System.Object[] local_A_Array_p0 = new System.Object[] { local_381_System_String };
        System.Object[] local_B_Array_p1 = new System.Object[] { local_PrizeIndex_System_Int32 };
        System.String local_Separator_p2 = (System.String)"";
        System.String local_Result_p3 = (System.String)"";
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_380.In(local_A_Array_p0, local_B_Array_p1, local_Separator_p2, out local_Result_p3);
        local_379_System_String = local_Result_p3;
        bool bool_Out_p4 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_380.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_373();
        }
    }

    /// <summary>
    /// PartsNew = PartsOwn + Quantity; 7 + 5 gives 12.
    /// </summary>
    private void Relay_In_382()
    {
        System.Int32 local_PartsOwn_System_Int32_p0 = (System.Int32)local_PartsOwn_System_Int32;
        System.Int32 Quantity_p1 = (System.Int32)Quantity;
        System.Int32 local_388_System_Int32 = (System.Int32)0;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_382.In(local_PartsOwn_System_Int32_p0, Quantity_p1, out local_388_System_Int32);
        local_PartsNew_System_Int32 = local_388_System_Int32;
        bool bool_Out_p4 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_382.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_370();
        }
    }

    /// <summary>
    /// Builds PartsEnd{index} for reading.
    /// </summary>
    private void Relay_In_385()
    {
        System.Object[] local_A_Array_p0 = new System.Object[] { local_390_System_String };
        System.Object[] local_B_Array_p1 = new System.Object[] { local_PrizeIndex_System_Int32 };
        System.String local_Separator_p2 = (System.String)"";
        System.String local_Result_p3 = (System.String)"";
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_385.In(local_A_Array_p0, local_B_Array_p1, local_Separator_p2, out local_Result_p3);
        local_392_System_String = local_Result_p3;
        bool bool_Out_p4 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_385.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_394();
        }
    }

    /// <summary>
    /// Builds PartsStart{index} for reading.
    /// </summary>
    private void Relay_In_389()
    {
        System.Object[] local_A_Array_p0 = new System.Object[] { local_387_System_String };
        System.Object[] local_B_Array_p1 = new System.Object[] { local_PrizeIndex_System_Int32 };
        System.String local_Separator_p2 = (System.String)"";
        System.String local_Result_p3 = (System.String)"";
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_389.In(local_A_Array_p0, local_B_Array_p1, local_Separator_p2, out local_Result_p3);
        local_386_System_String = local_Result_p3;
        bool bool_Out_p4 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_389.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_393();
        }
    }

    /// <summary>
    /// Reads PartsStart{index} back, with default 0.
    /// </summary>
    private void Relay_In_393()
    {
        System.String local_386_System_String_p0 = (System.String)local_386_System_String;
        System.String local_Collection_p1 = (System.String)"Default";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Int32 local_Default_p3 = (System.Int32)(0);
        System.Int32 local_Result_p4 = (System.Int32)0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_393.In(local_386_System_String_p0, local_Collection_p1, local_DataType_p2, local_Default_p3, out local_Result_p4);
        local_PartsOwn_System_Int32 = local_Result_p4;
        bool bool_Out_p5 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_393.Out;

        if (bool_Out_p5 == true)
        {
            Relay_In_385();
        }
    }

    /// <summary>
    /// Reads PartsEnd{index}.
    /// </summary>
    private void Relay_In_394()
    {
        System.String local_392_System_String_p0 = (System.String)local_392_System_String;
        System.String local_Collection_p1 = (System.String)"Default";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Int32 local_Default_p3 = (System.Int32)(0);
        System.Int32 local_Result_p4 = (System.Int32)0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_394.In(local_392_System_String_p0, local_Collection_p1, local_DataType_p2, local_Default_p3, out local_Result_p4);
        local_PartsNew_System_Int32 = local_Result_p4;
        bool bool_Out_p5 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_394.Out;

        if (bool_Out_p5 == true)
        {
            Relay_In_347();
        }
    }

    /// <summary>
    /// Builds the upgrade PartsEnd{index}.
    /// </summary>
    private void Relay_In_396()
    {
        System.Object[] local_A_Array_p0 = new System.Object[] { local_402_System_String };
        System.Object[] local_B_Array_p1 = new System.Object[] { local_PrizeIndex_System_Int32 };
        System.String local_Separator_p2 = (System.String)"";
        System.String local_Result_p3 = (System.String)"";
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_396.In(local_A_Array_p0, local_B_Array_p1, local_Separator_p2, out local_Result_p3);
        local_395_System_String = local_Result_p3;
        bool bool_Out_p4 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_396.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_398();
        }
    }

    /// <summary>
    /// Builds the upgrade PartsStart{index}.
    /// </summary>
    private void Relay_In_397()
    {
        System.Object[] local_A_Array_p0 = new System.Object[] { local_404_System_String };
        System.Object[] local_B_Array_p1 = new System.Object[] { local_PrizeIndex_System_Int32 };
        System.String local_Separator_p2 = (System.String)"";
        System.String local_Result_p3 = (System.String)"";
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_397.In(local_A_Array_p0, local_B_Array_p1, local_Separator_p2, out local_Result_p3);
        local_401_System_String = local_Result_p3;
        bool bool_Out_p4 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_397.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_403();
        }
    }

    /// <summary>
    /// Reads the upgrade PartsEnd{index}.
    /// </summary>
    private void Relay_In_398()
    {
        System.String local_395_System_String_p0 = (System.String)local_395_System_String;
        System.String local_Collection_p1 = (System.String)"Default";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Int32 local_Default_p3 = (System.Int32)(0);
        System.Int32 local_Result_p4 = (System.Int32)0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_398.In(local_395_System_String_p0, local_Collection_p1, local_DataType_p2, local_Default_p3, out local_Result_p4);
        local_UPartsNew_System_Int32 = local_Result_p4;
        bool bool_Out_p5 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_398.Out;

        if (bool_Out_p5 == true)
        {
            Relay_In_356();
        }
    }

    /// <summary>
    /// Reads the upgrade PartsStart{index}.
    /// </summary>
    private void Relay_In_403()
    {
        System.String local_401_System_String_p0 = (System.String)local_401_System_String;
        System.String local_Collection_p1 = (System.String)"Default";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Int32 local_Default_p3 = (System.Int32)(0);
        System.Int32 local_Result_p4 = (System.Int32)0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_403.In(local_401_System_String_p0, local_Collection_p1, local_DataType_p2, local_Default_p3, out local_Result_p4);
        local_UPartsOwn_System_Int32 = local_Result_p4;
        bool bool_Out_p5 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_403.Out;

        if (bool_Out_p5 == true)
        {
            Relay_In_396();
        }
    }

    /// <summary>
    /// Parts followed by Stars; 2 stars give Parts2. For an unowned model it gives Parts0, the same
    /// key Relay_In_217 reads as the unlock threshold.
    /// </summary>
    private void Relay_In_406()
    {
        System.Object[] local_A_Array_p0 = new System.Object[] { local_412_System_String };
        System.Object[] local_B_Array_p1 = new System.Object[] { local_Stars_System_Int32 };
        System.String local_Separator_p2 = (System.String)"";
        System.String local_Result_p3 = (System.String)"";
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_406.In(local_A_Array_p0, local_B_Array_p1, local_Separator_p2, out local_Result_p3);
        local_405_System_String = local_Result_p3;
        bool bool_Out_p4 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_406.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_420();
        }
    }

    /// <summary>
    /// Unowned model: forces Stars to 0.
    /// </summary>
    private void Relay_In_409()
    {
        System.Int32 local_407_System_Int32_p0 = (System.Int32)0;
        System.Int32 local_Stars_System_Int32_p1 = (System.Int32)0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_409.In(local_407_System_Int32_p0, out local_Stars_System_Int32_p1);
        local_Stars_System_Int32 = local_Stars_System_Int32_p1;
        bool bool_Out_p2 = logic_uScriptAct_SetInt_uScriptAct_SetInt_409.Out;

        if (bool_Out_p2 == true)
        {
            Relay_In_406();
        }
    }

    /// <summary>
    /// An owned model keeps its star level; an unowned one is reset to 0 first.
    /// </summary>
    private void Relay_In_413()
    {
        System.Boolean local_OwnModel_System_Boolean_p0 = (System.Boolean)local_OwnModel_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413.In(local_OwnModel_System_Boolean_p0);
        System.Boolean local_410_System_Boolean_True_p1 = (System.Boolean)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413.True;
        System.Boolean local_410_System_Boolean_False_p1 = (System.Boolean)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413.False;
        if(local_410_System_Boolean_True_p1 == true)
        {
            Relay_In_406();
        }
        
        if(local_410_System_Boolean_False_p1 == true)
        {
            Relay_In_409();
        }
    }

    /// <summary>
    /// Stores the goal under PartsGoal{index}.
    /// </summary>
    private void Relay_In_414()
    {
        System.String local_417_System_String_p0 = (System.String)local_417_System_String;
        System.String local_Collection_p1 = (System.String)"Default";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Int32 local_PartsGoal_System_Int32_p3 = (System.Int32)(local_PartsGoal_System_Int32);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_414.In(local_417_System_String_p0, local_Collection_p1, local_DataType_p2, local_PartsGoal_System_Int32_p3);
        bool bool_Out_p4 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_414.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_215();
        }
    }

    /// <summary>
    /// Builds PartsGoal{index}.
    /// </summary>
    private void Relay_In_418()
    {
        System.Object[] local_A_Array_p0 = new System.Object[] { local_416_System_String };
        System.Object[] local_B_Array_p1 = new System.Object[] { local_PrizeIndex_System_Int32 };
        System.String local_Separator_p2 = (System.String)"";
        System.String local_Result_p3 = (System.String)"";
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_418.In(local_A_Array_p0, local_B_Array_p1, local_Separator_p2, out local_Result_p3);
        local_417_System_String = local_Result_p3;
        bool bool_Out_p4 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_418.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_414();
        }
    }

    /// <summary>
    /// Reads the goal for that star key from Upgrades.
    /// </summary>
    private void Relay_In_420()
    {
        System.String local_405_System_String_p0 = (System.String)local_405_System_String;
        System.String local_Collection_p1 = (System.String)"Upgrades";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Int32 local_Default_p3 = (System.Int32)(0);
        System.Int32 local_Result_p4 = (System.Int32)0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_420.In(local_405_System_String_p0, local_Collection_p1, local_DataType_p2, local_Default_p3, out local_Result_p4);
        local_PartsGoal_System_Int32 = local_Result_p4;
        bool bool_Out_p5 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_420.Out;

        if (bool_Out_p5 == true)
        {
            Relay_In_418();
        }
    }

    /// <summary>
    /// Builds PartsGoal{index} for reading.
    /// </summary>
    private void Relay_In_421()
    {
        System.Object[] local_A_Array_p0 = new System.Object[] { local_423_System_String };
        System.Object[] local_B_Array_p1 = new System.Object[] { local_PrizeIndex_System_Int32 };
        System.String local_Separator_p2 = (System.String)"";
        System.String local_Result_p3 = (System.String)"";
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_421.In(local_A_Array_p0, local_B_Array_p1, local_Separator_p2, out local_Result_p3);
        local_422_System_String = local_Result_p3;
        bool bool_Out_p4 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_421.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_426();
        }
    }

    /// <summary>
    /// Reads PartsGoal{index}.
    /// </summary>
    private void Relay_In_426()
    {
        System.String local_422_System_String_p0 = (System.String)local_422_System_String;
        System.String local_Collection_p1 = (System.String)"Default";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Int32 local_Default_p3 = (System.Int32)(0);
        System.Int32 local_Result_p4 = (System.Int32)0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_426.In(local_422_System_String_p0, local_Collection_p1, local_DataType_p2, local_Default_p3, out local_Result_p4);
        local_PartsGoal_System_Int32 = local_Result_p4;
        bool bool_Out_p5 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_426.Out;

        if (bool_Out_p5 == true)
        {
            Relay_In_443();
        }
    }

    /// <summary>
    /// Clears UnlockedHovercraft{index} at the start of each award, so only an unlock sets it true.
    /// </summary>
    private void Relay_In_433()
    {
        System.String local_441_System_String_p0 = (System.String)local_441_System_String;
        System.String local_Collection_p1 = (System.String)"Default";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Boolean local_Value_p3 = (System.Boolean)false;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_433.In(local_441_System_String_p0, local_Collection_p1, local_DataType_p2, local_Value_p3);
        bool bool_Out_p4 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_433.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_472();
        }
    }

    /// <summary>
    /// Sets UnlockedHovercraft{index} true; last unlock step.
    /// </summary>
    private void Relay_In_434()
    {
        System.String local_438_System_String_p0 = (System.String)local_438_System_String;
        System.String local_Collection_p1 = (System.String)"Default";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Boolean local_Value_p3 = (System.Boolean)true;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_434.In(local_438_System_String_p0, local_Collection_p1, local_DataType_p2, local_Value_p3);
    }

    /// <summary>
    /// Builds UnlockedHovercraft{index} for the unlock.
    /// </summary>
    private void Relay_In_435()
    {
        System.Object[] local_A_Array_p0 = new System.Object[] { local_436_System_String };
        System.Object[] local_B_Array_p1 = new System.Object[] { local_PrizeIndex_System_Int32 };
        System.String local_Separator_p2 = (System.String)"";
        System.String local_Result_p3 = (System.String)"";
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_435.In(local_A_Array_p0, local_B_Array_p1, local_Separator_p2, out local_Result_p3);
        local_438_System_String = local_Result_p3;
        bool bool_Out_p4 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_435.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_434();
        }
    }

    /// <summary>
    /// Builds UnlockedHovercraft{index} for the reset.
    /// </summary>
    private void Relay_In_439()
    {
        System.Object[] local_A_Array_p0 = new System.Object[] { local_440_System_String };
        System.Object[] local_B_Array_p1 = new System.Object[] { local_PrizeIndex_System_Int32 };
        System.String local_Separator_p2 = (System.String)"";
        System.String local_Result_p3 = (System.String)"";
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_439.In(local_A_Array_p0, local_B_Array_p1, local_Separator_p2, out local_Result_p3);
        local_441_System_String = local_Result_p3;
        bool bool_Out_p4 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_439.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_433();
        }
    }

    /// <summary>
    /// Builds UnlockedHovercraft{index} for reading.
    /// </summary>
    private void Relay_In_443()
    {
        System.Object[] local_A_Array_p0 = new System.Object[] { local_444_System_String };
        System.Object[] local_B_Array_p1 = new System.Object[] { local_PrizeIndex_System_Int32 };
        System.String local_Separator_p2 = (System.String)"";
        System.String local_Result_p3 = (System.String)"";
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_443.In(local_A_Array_p0, local_B_Array_p1, local_Separator_p2, out local_Result_p3);
        local_445_System_String = local_Result_p3;
        bool bool_Out_p4 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_443.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_447();
        }
    }

    /// <summary>
    /// Reads the indexed unlock flag, default false.
    /// </summary>
    private void Relay_In_447()
    {
        System.String local_445_System_String_p0 = (System.String)local_445_System_String;
        System.String local_Collection_p1 = (System.String)"Default";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Boolean local_Default_p3 = (System.Boolean)false;
        System.Boolean local_Result_p4 = (System.Boolean)false;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_447.In(local_445_System_String_p0, local_Collection_p1, local_DataType_p2, local_Default_p3, out local_Result_p4);
        local_448_System_Boolean = local_Result_p4;
        bool bool_Out_p4 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_447.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_449();
        }
    }

    /// <summary>
    /// Copies it into unindexed UnlockedHovercraft, then stores PartsGoal.
    /// </summary>
    private void Relay_In_449()
    {
        System.String local_450_System_String_p0 = (System.String)local_450_System_String;
        System.String local_Collection_p1 = (System.String)"Default";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Boolean local_448_System_Boolean_p3 = (System.Boolean)(local_448_System_Boolean);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_449.In(local_450_System_String_p0, local_Collection_p1, local_DataType_p2, local_448_System_Boolean_p3);
        bool bool_Out_p4 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_449.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_357();
        }
    }

    /// <summary>
    /// Stores UPartsNew under PartsEnd{index}, then reads Level.
    /// </summary>
    private void Relay_In_451()
    {
        System.String local_454_System_String_p0 = (System.String)local_454_System_String;
        System.String local_Collection_p1 = (System.String)"Default";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Int32 local_UPartsNew_System_Int32_p3 = (System.Int32)(local_UPartsNew_System_Int32);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_451.In(local_454_System_String_p0, local_Collection_p1, local_DataType_p2, local_UPartsNew_System_Int32_p3);
        bool bool_Out_p4 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_451.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_317();
        }
    }

    /// <summary>
    /// Stores UPartsOwn under PartsStart{index}.
    /// </summary>
    private void Relay_In_458()
    {
        System.String local_457_System_String_p0 = (System.String)local_457_System_String;
        System.String local_Collection_p1 = (System.String)"Default";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Int32 local_UPartsOwn_System_Int32_p3 = (System.Int32)(local_UPartsOwn_System_Int32);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_458.In(local_457_System_String_p0, local_Collection_p1, local_DataType_p2, local_UPartsOwn_System_Int32_p3);
        bool bool_Out_p4 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_458.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_460();
        }
    }

    /// <summary>
    /// Builds PartsStart{index}.
    /// </summary>
    private void Relay_In_459()
    {
        System.Object[] local_A_Array_p0 = new System.Object[] { local_456_System_String };
        System.Object[] local_B_Array_p1 = new System.Object[] { local_PrizeIndex_System_Int32 };
        System.String local_Separator_p2 = (System.String)"";
        System.String local_Result_p3 = (System.String)"";
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_459.In(local_A_Array_p0, local_B_Array_p1, local_Separator_p2, out local_Result_p3);
        local_457_System_String = local_Result_p3;
        bool bool_Out_p4 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_459.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_458();
        }
    }

    /// <summary>
    /// Builds PartsEnd{index}.
    /// </summary>
    private void Relay_In_460()
    {
        System.Object[] local_A_Array_p0 = new System.Object[] { local_453_System_String };
        System.Object[] local_B_Array_p1 = new System.Object[] { local_PrizeIndex_System_Int32 };
        System.String local_Separator_p2 = (System.String)"";
        System.String local_Result_p3 = (System.String)"";
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_460.In(local_A_Array_p0, local_B_Array_p1, local_Separator_p2, out local_Result_p3);
        local_454_System_String = local_Result_p3;
        bool bool_Out_p4 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_460.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_451();
        }
    }

    /// <summary>
    /// Third clear; then branches on prize type.
    /// </summary>
    private void Relay_In_463()
    {
        System.String local_464_System_String_p0 = (System.String)local_464_System_String;
        System.String local_Collection_p1 = (System.String)"Default";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Boolean local_Value_p3 = (System.Boolean)false;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_463.In(local_464_System_String_p0, local_Collection_p1, local_DataType_p2, local_Value_p3);
        bool bool_Out_p4 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_463.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_335();
        }
    }

    /// <summary>
    /// Resets local_DupeVal to DupeReward for each award before branching.
    /// </summary>
    private void Relay_In_472()
    {
        System.Int32 DupeReward_p0 = (System.Int32)DupeReward;
        System.Int32 local_466_System_Int32_p1 = (System.Int32)0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_472.In(DupeReward_p0, out local_466_System_Int32_p1);
        local_DupeVal_System_Int32 = local_466_System_Int32_p1;
        bool bool_Out_p2 = logic_uScriptAct_SetInt_uScriptAct_SetInt_472.Out;

        if (bool_Out_p2 == true)
        {
            Relay_In_36();
        }
    }

    /// <summary>
    /// Stores Quantity as the PrizeQtyTemp int.
    /// </summary>
    private void Relay_In_983()
    {
        System.String local_984_System_String_p0 = (System.String)local_984_System_String;
        System.String local_985_System_String_p1 = (System.String)"Default";
        PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Temp;
        System.Int32 Quantity_p3 = (System.Int32)(Quantity);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_983.In(local_984_System_String_p0, local_985_System_String_p1, local_DataType_p2, Quantity_p3);
        bool bool_Out_p4 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_983.Out;

        if (bool_Out_p4 == true)
        {
            Relay_In_19();
        }
    }
}
