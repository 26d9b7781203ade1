/*
 * Builds a garage stats panel from saved data: it reads model names, levels, star counts, parts
 * and multipliers through uScript persistent-data nodes, multiplies them into damage, ammo, health
 * and speed figures, and writes the results into NGUI labels, sliders and a sprite. Work starts
 * when the graph's enable event fires, branching on StarterSelectlMode, or when a persistent
 * string with the key GarageModel changes, and a received Final signal refreshes the perk text,
 * icon and name. Each Relay_ method runs one node and calls the next step only if that node
 * reports Out or a matching branch flag, so the calls form long chains. The chains share the
 * private local_ fields, so a chain that reads Model, BaseModel, Lvl or a multiplier depends on an
 * earlier chain having filled it. Three SequentialGate3Way nodes fan the work out into the model
 * and level chain, the multiplier chain, and the stat and perk chains.
 */
using System;

/// <summary>
/// Auto-generated uScript C# Graph source code.
/// Class name and file name are subject to change without notice.
/// </summary>
[System.Serializable]
[NodePath("Graphs")][FriendlyName("Untitled", "")]
public class GarageStats : uScriptLogic
{
	/// <summary>
	/// Parent object passed in through SetParent. SetParent and SyncUnityHooks copy it into both
	/// owner connections, so the persistent-data listener and the signal receiver are looked up, or
	/// added, on this object. If it is still null when the hooks run, no listener is attached and
	/// neither a GarageModel change nor a Final signal can ever reach the chains.
	/// </summary>
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// True once the listener and signal handlers are subscribed, set by Start or OnEnable and
	/// cleared by OnDisable after unsubscribing. Both hook methods test it so each proxy event gets
	/// one subscription; without it, running both Start and OnEnable would add every handler twice
	/// and a single modification event would run the whole refresh twice. Every _previous check in
	/// the relays also treats false as a reason to copy the current object again.
	/// </summary>
	private bool m_RegisteredForEvents = false;

		/// <summary>
		/// Scene objects assigned from outside the class and handed to NGUI label, slider, sprite
		/// and activation nodes by the relays. Each public object has a matching _previous field
		/// that the hooks and relays set to the current value whenever the two differ or the flag
		/// is false; that comparison and copy is the only use made of the _previous fields here.
		/// </summary>
		public UnityEngine.GameObject AmmoLabel;
		private UnityEngine.GameObject AmmoLabel_previous;
		public UnityEngine.GameObject DmgLabel;
		private UnityEngine.GameObject DmgLabel_previous;
		public UnityEngine.GameObject HealthLabel;
		private UnityEngine.GameObject HealthLabel_previous;
		public UnityEngine.GameObject LevelLabel;
		private UnityEngine.GameObject LevelLabel_previous;
		/// <summary>
		/// Intermediate numbers handed from one relay step to the next. Fields with a numeric name
		/// hold one step's output for the following step, for example local_128 receives the
		/// per-level base damage and local_0 its product with WepDmg. They keep their last value
		/// between runs, so a step that is not reached leaves the previous figure in place for any
		/// later step that reads it.
		/// </summary>
		private float local_0_System_Single = (float) 0;
		private float local_128_System_Single = (float) 0;
		private float local_170_System_Single = (float) 0;
		private float local_184_System_Single = (float) 0;
		private float local_188_System_Single = (float) 0;
		/// <summary>
		/// Holds 1 and is read only as the dividend in Relay_In_134. Divided by StepsStars at 5, it
		/// gives the quotient 0.2 that Relay_In_63 multiplies by the star count to place the star
		/// slider.
		/// </summary>
		private float local_113_System_Single = (float) 1;
		private float local_21_System_Single = (float) 0;
		private float local_268_System_Single = (float) 0;
		private float local_34_System_Single = (float) 0;
		private float local_48_System_Single = (float) 0;
		private float local_50_System_Single = (float) 0;
		private float local_54_System_Single = (float) 0;
		private float local_6_System_Single = (float) 0;
		private float local_71_System_Single = (float) 0;
		/// <summary>
		/// Multipliers and their Upgrades-section defaults. Each Default field is read from the
		/// Upgrades section first and then passed as the default input when the same key is read
		/// from the variant's section into the matching Multi field. The Multi fields are then used
		/// both by the stat products and by the perk percentages, so the stat and perk chains
		/// depend on the multiplier chain having run first.
		/// </summary>
		private float local_AmmoMulti_System_Single = (float) 0;
		private float local_AWMulti_System_Single = (float) 0;
		private float local_BoostMulti_System_Single = (float) 0;
		private float local_BRegenMulti_System_Single = (float) 0;
		private float local_CoinMulti_System_Single = (float) 0;
		private float local_DefaultAmmo_System_Single = (float) 0;
		private float local_DefaultBoost_System_Single = (float) 0;
		private float local_DefaultBRegen_System_Single = (float) 0;
		private float local_DefaultCoin_System_Single = (float) 0;
		private float local_DefaultDmg_System_Single = (float) 0;
		private float local_DefaultHealth_System_Single = (float) 0;
		private float local_DefaultRange_System_Single = (float) 0;
		private float local_DefaultSpeed_System_Single = (float) 0;
		private float local_DefaultSRegen_System_Single = (float) 0;
		private float local_DefaultXP_System_Single = (float) 0;
		private float local_DmgMulti_System_Single = (float) 0;
		private float local_HealthMulti_System_Single = (float) 0;
		private float local_PartsFlt_System_Single = (float) 0;
		private float local_PartsReqFlt_System_Single = (float) 0;
		private float local_PerkMulti_System_Single = (float) 0;
		private float local_RangeMulti_System_Single = (float) 0;
		/// <summary>
		/// Value for the parts slider: Parts divided by PartsReq from Relay_In_231, or exactly 1
		/// from Relay_In_847 when the requirement read back is zero. Relay_In_208 is its only
		/// reader.
		/// </summary>
		private float local_SliderVal_System_Single = (float) 0;
		private float local_SpeedMulti_System_Single = (float) 0;
		private float local_SRegenMulti_System_Single = (float) 0;
		private float local_StarsFloat_System_Single = (float) 0;
		/// <summary>
		/// Divisor for the star slider step, never reassigned. At 5, each star moves the slider by
		/// 0.2, so 3 stars give 0.6 and 5 stars give 1.0; changing it rescales every star slider
		/// value the panel shows.
		/// </summary>
		private float local_StepsStars_System_Single = (float) 5;
		private float local_WepDmg_System_Single = (float) 0;
		private float local_XPMulti_System_Single = (float) 0;
		/// <summary>
		/// Never assigned after its initial 0, so Relay_In_242 always builds the key Parts0 for a
		/// base model that the PurchasedModels lookup reports as not owned.
		/// </summary>
		private int local_244_System_Int32 = (int) 0;
		/// <summary>
		/// Whole-number results shown in the labels. Ammo, Dmg, Health and Speed are the int
		/// conversions of the float products, and the labels show these ints, not the floats.
		/// </summary>
		private int local_Ammo_System_Int32 = (int) 0;
		private int local_Dmg_System_Int32 = (int) 0;
		private int local_Health_System_Int32 = (int) 0;
		/// <summary>
		/// Level used to build every per-level key, such as Damage3 or Ammo3 for level 3, and the
		/// left side of the level fraction. Relay_In_167 reads it from the save; on the starter
		/// path Relay_In_376 forces it to 1 instead.
		/// </summary>
		private int local_Lvl_System_Int32 = (int) 0;
		/// <summary>
		/// Star cap read from StarMax in the Upgrades section. When Stars equals it, Relay_In_211
		/// shows MAX with a full parts slider instead of a parts fraction.
		/// </summary>
		private int local_MaxStars_System_Int32 = (int) 0;
		private int local_Parts_System_Int32 = (int) 0;
		private int local_PartsReq_System_Int32 = (int) 0;
		private int local_Speed_System_Int32 = (int) 0;
		/// <summary>
		/// Star count read from StarLevel in the variant's section. It picks the tier keys, for
		/// example 2StarMaxLevel and Parts2 for 2 stars, and drives the star slider through
		/// StarsFloat.
		/// </summary>
		private int local_Stars_System_Int32 = (int) 0;
		/// <summary>
		/// Level cap for the current star tier, read under the key built by Relay_In_114; it is the
		/// right side of the level fraction, so level 3 with a cap of 10 shows 3/10.
		/// </summary>
		private int local_TierMaxLvl_System_Int32 = (int) 0;
		/// <summary>
		/// Weapon count read from WeaponCount in the variant's section. Relay_In_193 multiplies it
		/// by 50 into WepDmg and Relay_In_262 appends it to ActiveWeaponsMulti to build a lookup
		/// key.
		/// </summary>
		private int local_Weps_System_Int32 = (int) 0;
		/// <summary>
		/// Result of looking up the base model's name in the PurchasedModels section. True picks
		/// the star-based parts tier and leads to SetActive on the star slider; false falls back to
		/// tier 0 and leads to SetInActive.
		/// </summary>
		private bool local_OwnBase_System_Boolean = (bool) false;
		/// <summary>
		/// Keys, section names and comparison strings fed to the nodes. The same text often sits in
		/// several fields, Upgrades most of all, because each node input reads its own field, so
		/// renaming a saved key means changing every field that carries it. The fields that start
		/// as string.Empty are filled at runtime by concatenation, conversion or lookup steps.
		/// </summary>
		private string local_10_System_String = "ShieldMulti";
		private string local_105_System_String = "GarageModel";
		private string local_107_System_String = "DamageMulti";
		private string local_11_System_String = "Level";
		private string local_111_System_String = string.Empty;
		private string local_120_System_String = "StarMaxLevel";
		private string local_126_System_String = "perk shield";
		private string local_141_System_String = string.Empty;
		private string local_143_System_String = "DamageMulti";
		private string local_150_System_String = "Ammo";
		private string local_152_System_String = string.Empty;
		private string local_159_System_String = string.Empty;
		private string local_163_System_String = "SelectedVariant";
		private string local_174_System_String = "Health";
		private string local_175_System_String = "Upgrades";
		private string local_177_System_String = string.Empty;
		private string local_18_System_String = "Upgrades";
		private string local_181_System_String = "perk ammo";
		private string local_182_System_String = "PerkName";
		private string local_186_System_String = "Upgrades";
		private string local_19_System_String = "AmmoMulti";
		private string local_192_System_String = "WeaponCount";
		private string local_196_System_String = string.Empty;
		private string local_198_System_String = "Level";
		private string local_1_System_String = "Speed";
		private string local_215_System_String = string.Empty;
		private string local_216_System_String = "Parts";
		private string local_228_System_String = "Parts";
		private string local_237_System_String = "PurchasedModels";
		private string local_243_System_String = "Parts";
		private string local_25_System_String = string.Empty;
		private string local_260_System_String = "ActiveWeaponsMulti";
		private string local_261_System_String = string.Empty;
		private string local_273_System_String = "perk xp";
		private string local_274_System_String = "perk shield regen";
		private string local_276_System_String = "perk range";
		private string local_277_System_String = "perk coin";
		private string local_282_System_String = "RangeMulti";
		private string local_284_System_String = "RangeMulti";
		private string local_285_System_String = "Upgrades";
		private string local_295_System_String = "Final";
		private string local_297_System_String = "Final";
		private string local_298_System_String = "Final";
		private string local_304_System_String = "XPMulti";
		private string local_306_System_String = "Upgrades";
		private string local_307_System_String = "XPMulti";
		private string local_309_System_String = "CoinMulti";
		private string local_314_System_String = "CoinMulti";
		private string local_316_System_String = "Upgrades";
		private string local_322_System_String = "ShieldRegenMulti";
		private string local_324_System_String = "Upgrades";
		private string local_326_System_String = "ShieldRegenMulti";
		private string local_33_System_String = string.Empty;
		private string local_337_System_String = "perk boost";
		private string local_339_System_String = "perk boost regen";
		private string local_341_System_String = "BoostRegenMulti";
		private string local_348_System_String = "Final";
		private string local_35_System_String = string.Empty;
		private string local_352_System_String = "BoostMulti";
		private string local_356_System_String = "BoostMulti";
		private string local_358_System_String = "BoostRegenMulti";
		private string local_362_System_String = "Upgrades";
		private string local_363_System_String = "Upgrades";
		private string local_380_System_String = "FileName";
		private string local_4_System_String = "ShieldMulti";
		private string local_40_System_String = string.Empty;
		private string local_45_System_String = "Damage";
		private string local_47_System_String = string.Empty;
		private string local_49_System_String = string.Empty;
		private string local_5_System_String = "Upgrades";
		private string local_51_System_String = "SpeedMulti";
		private string local_56_System_String = "perk damage";
		private string local_61_System_String = "SpeedMulti";
		private string local_66_System_String = "perk speed";
		private string local_77_System_String = "GarageModel";
		private string local_81_System_String = "StarMax";
		private string local_82_System_String = "AmmoMulti";
		private string local_86_System_String = "StarLevel";
		/// <summary>
		/// Base model name. It is the section for the per-level stats, Level, Parts and FileName,
		/// and the key into PurchasedModels. It is set from GarageModel in the Default section,
		/// from StarterSelectModel in starter mode, or from the current value of any
		/// persistent-string event, whatever its key.
		/// </summary>
		private string local_BaseModel_System_String = string.Empty;
		private string local_FileName_System_String = string.Empty;
		private string local_LevelTxt_System_String = string.Empty;
		private string local_LocName_System_String = string.Empty;
		/// <summary>
		/// Variant section used for the multipliers, StarLevel, WeaponCount and PerkName. It is
		/// read from SelectedVariant under the base model, replaced by BaseModel when that read
		/// gives an empty string, and set to StarterSelectModel on the starter path.
		/// </summary>
		private string local_Model_System_String = string.Empty;
		private string local_PartsTier_System_String = string.Empty;
		/// <summary>
		/// PerkName of the current variant. The same string is matched against ten perk names, used
		/// as a localization key for the perk label, and used as the sprite name for the perk icon.
		/// </summary>
		private string local_Perk_System_String = string.Empty;
		private string local_PerkTxt_System_String = string.Empty;
		/// <summary>
		/// Last signal string received; Relay_In_293 compares it with Final.
		/// </summary>
		private string local_Signal_System_String = string.Empty;
		/// <summary>
		/// Key of the last persistent-string event; Relay_In_101 compares it with GarageModel to
		/// decide whether the refresh runs.
		/// </summary>
		private string local_String_System_String = string.Empty;
		public UnityEngine.GameObject Name;
		private UnityEngine.GameObject Name_previous;
		public UnityEngine.GameObject PartsLabel;
		private UnityEngine.GameObject PartsLabel_previous;
		public UnityEngine.GameObject PartsSlider;
		private UnityEngine.GameObject PartsSlider_previous;
		public UnityEngine.GameObject PerkBase;
		private UnityEngine.GameObject PerkBase_previous;
		public UnityEngine.GameObject PerkIcon;
		private UnityEngine.GameObject PerkIcon_previous;
		public UnityEngine.GameObject PerkLabel;
		private UnityEngine.GameObject PerkLabel_previous;
		public UnityEngine.GameObject SpeedLabel;
		private UnityEngine.GameObject SpeedLabel_previous;
		public UnityEngine.GameObject StarSlider;
		private UnityEngine.GameObject StarSlider_previous;
	/// <summary>
	/// Model name used for both BaseModel and Model when StarterSelectlMode is true. On that path
	/// the GarageModel entry in the Default section is not read when the graph is enabled.
	/// </summary>
	[UnityEngine.MultilineAttribute(1)]
	public string StarterSelectModel = string.Empty;
		/// <summary>
		/// Read by Relay_In_366 on enable and by Relay_In_396 after the perk icon is set. True
		/// takes the starter path with the level forced to 1 and also fills the Name label; false
		/// starts at gate 3 and leaves the Name label untouched.
		/// </summary>
		public bool StarterSelectlMode = (bool) false;
		/// <summary>
		/// Node instances, one per graph step. Each keeps its own Out or branch flags, which the
		/// matching Relay_ method reads right after calling the node, so a node must not be shared
		/// between steps. Only the three gates and the graph-events node raise events; Awake wires
		/// those events to relays.
		/// </summary>
		uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3 = new uScriptCon_SequentialGate3Way();
		uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_9 = new uScriptAct_GetPersistentDataFloat( );
		uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_13 = new uScriptAct_GetPersistentDataFloat( );
		uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_15 = new uScriptAct_GetPersistentDataFloat( );
		uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17 = new uScriptAct_Concatenate( );
		uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_22 = new uScriptAct_NGUI_Set_LabelValue( );
		uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_23 = new uScriptAct_GetPersistentDataFloat( );
		uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_24 = new uScriptAct_NGUI_Set_LabelValue( );
		uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_30 = new uScriptAct_MultiplyTwoFloats( );
		uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_37 = new uScriptAct_GetPersistentDataInt( );
		uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_38 = new uScriptAct_MultiplyTwoFloats( );
		uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_41 = new uScriptAct_MultiplyTwoFloats( );
		uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_46 = new uScriptAct_MultiplyTwoFloats( );
		uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_52 = new uScript_GraphEvents( );
		uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_58 = new uScriptAct_MultiplyTwoFloats( );
		uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_59 = new uScriptAct_NGUI_Set_LabelValue( );
		uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_60 = new uScriptAct_ConvertFloatToInt( );
		uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_62 = new uScriptAct_ConvertFloatToInt( );
		uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_63 = new uScriptAct_MultiplyTwoFloats( );
		uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_68 = new uScriptAct_NGUI_Set_LabelValue( );
		uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_70 = new uScriptAct_GetPersistentDataString( );
		uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_72 = new uScriptAct_GetPersistentDataInt( );
		uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_76 = new uScriptAct_NGUI_Get_LocalizedString( );
		uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_78 = new uScriptAct_GetPersistentDataFloat( );
		uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_83 = new uScriptAct_Concatenate( );
		uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_85 = new uScriptAct_GetPersistentDataFloat( );
		uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_90 = new uScriptAct_ConvertIntToString( );
		uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_91 = new uScriptAct_GetPersistentDataFloat( );
		uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_94 = new uScriptAct_MultiplyTwoFloats( );
		uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_95 = new uScriptAct_Concatenate( );
		uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_96 = new uScriptAct_NGUI_Set_SliderValue( );
		uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_98 = new uScriptAct_GetPersistentDataString( );
		uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_99 = new uScriptCon_StringSwitchSingleArgument();
		uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_100 = new uScriptAct_ConvertIntToFloat( );
		uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_101 = new uScriptCon_CompareString( );
		uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_106 = new uScriptAct_ConvertIntToString( );
		uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_108 = new uScriptCon_CompareString();
		uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_112 = new uScriptAct_ConvertIntToString( );
		uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_114 = new uScriptAct_Concatenate( );
		uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_117 = new uScriptAct_GetPersistentDataFloat( );
		uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_118 = new uScriptAct_MultiplyTwoFloats( );
		uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_121 = new uScriptAct_GetPersistentDataFloat( );
		uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_122 = new uScriptAct_GetPersistentDataString( );
		uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_127 = new uScriptAct_ConvertFloatToInt( );
		uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_129 = new uScriptAct_Concatenate( );
		uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_132 = new uScriptAct_NGUI_Set_LabelValue( );
		uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_134 = new uScriptAct_DivideFloat( );
		uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_136 = new uScriptAct_GetPersistentDataInt( );
		uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_137 = new uScriptAct_NGUI_Set_LabelValue( );
		uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_138 = new uScriptAct_Concatenate( );
		uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_139 = new uScriptAct_ConvertIntToString( );
		uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_140 = new uScriptAct_GetPersistentDataFloat( );
		uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_147 = new uScriptAct_MultiplyTwoFloats( );
		uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_160 = new uScriptCon_SequentialGate3Way();
		uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_161 = new uScriptAct_NGUI_Set_LabelValue( );
		uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_164 = new uScriptAct_SetString( );
		uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_167 = new uScriptAct_GetPersistentDataInt( );
		uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_169 = new uScriptAct_GetPersistentDataFloat( );
		uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_171 = new uScriptAct_ConvertFloatToInt( );
		uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_173 = new uScriptAct_GetPersistentDataFloat( );
		uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_178 = new uScriptAct_MultiplyTwoFloats( );
		uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_191 = new uScriptAct_ConvertIntToFloat( );
		uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_193 = new uScriptAct_MultiplyTwoFloats( );
		uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_194 = new uScriptAct_GetPersistentDataInt( );
		uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_195 = new uScriptAct_Concatenate( );
		uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_197 = new uScriptAct_NGUI_Get_LocalizedString( );
		uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_202 = new uScriptAct_ConvertIntToFloat( );
		uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_205 = new uScriptAct_ConvertIntToFloat( );
		uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_208 = new uScriptAct_NGUI_Set_SliderValue( );
		uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_210 = new uScriptAct_NGUI_Set_SliderValue( );
		uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_211 = new uScriptCon_CompareIntEquality();
		uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_213 = new uScriptAct_GetPersistentDataInt( );
		uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_214 = new uScriptAct_NGUI_Set_LabelValue( );
		uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_221 = new uScriptAct_NGUI_Set_LabelValue( );
		uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_226 = new uScriptAct_Concatenate( );
		uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_227 = new uScriptAct_Concatenate( );
		uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_230 = new uScriptAct_GetPersistentDataInt( );
		uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_231 = new uScriptAct_DivideFloat( );
		uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_236 = new uScriptAct_GetPersistentDataBool( );
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240 = new uScriptCon_CompareBool();
		uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_242 = new uScriptAct_Concatenate( );
		uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_247 = new uScriptAct_Concatenate( );
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254 = new uScriptCon_CompareBool();
		uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_256 = new uScriptAct_SetGameObjectActive( );
		uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_259 = new uScriptAct_SetGameObjectActive( );
		uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_262 = new uScriptAct_Concatenate( );
		uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_265 = new uScriptAct_GetPersistentDataFloat( );
		uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_266 = new uScriptAct_MultiplyTwoFloats( );
		uScriptAct_NGUI_Set_SpriteValue logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_269 = new uScriptAct_NGUI_Set_SpriteValue( );
		uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_272 = new uScriptCon_StringSwitchSingleArgument();
		uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_279 = new uScriptAct_GetPersistentDataFloat( );
		uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_280 = new uScriptAct_GetPersistentDataFloat( );
		uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_289 = new uScriptAct_MultiplyTwoFloats( );
		uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_293 = new uScriptCon_CompareString();
		uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_296 = new uScriptAct_SendSignal( );
		uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_299 = new uScriptAct_SendSignal( );
		uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_302 = new uScriptAct_GetPersistentDataFloat( );
		uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_303 = new uScriptAct_GetPersistentDataFloat( );
		uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_310 = new uScriptAct_GetPersistentDataFloat( );
		uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_311 = new uScriptAct_GetPersistentDataFloat( );
		uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_318 = new uScriptAct_GetPersistentDataFloat( );
		uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_319 = new uScriptAct_GetPersistentDataFloat( );
		uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_327 = new uScriptAct_MultiplyTwoFloats( );
		uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_330 = new uScriptAct_MultiplyTwoFloats( );
		uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_333 = new uScriptAct_MultiplyTwoFloats( );
		uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_338 = new uScriptCon_StringSwitchSingleArgument();
		uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_342 = new uScriptAct_GetPersistentDataFloat( );
		uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_343 = new uScriptAct_GetPersistentDataFloat( );
		uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_344 = new uScriptAct_MultiplyTwoFloats( );
		uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_345 = new uScriptAct_SendSignal( );
		uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_347 = new uScriptAct_GetPersistentDataFloat( );
		uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_351 = new uScriptAct_GetPersistentDataFloat( );
		uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_357 = new uScriptAct_MultiplyTwoFloats( );
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_366 = new uScriptCon_CompareBool();
		uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_368 = new uScriptAct_SetString( );
		uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_371 = new uScriptAct_SetString( );
		uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_373 = new uScriptCon_SequentialGate3Way();
		uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_376 = new uScriptAct_SetInt( );
		uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_381 = new uScriptAct_SetString( );
		uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_382 = new uScriptCon_StringNullOrEmpty();
		uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_384 = new uScriptCon_StringNullOrEmpty();
		uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_386 = new uScriptAct_NGUI_Get_LocalizedString( );
		uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_387 = new uScriptAct_NGUI_Set_LabelValue( );
		uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_389 = new uScriptAct_SetString( );
		uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_390 = new uScriptAct_GetPersistentDataString( );
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396 = new uScriptCon_CompareBool();
		uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_842 = new uScriptCon_CompareFloatEquality();
		uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_847 = new uScriptAct_SetFloat( );
	/// <summary>
	/// Copies of the last persistent-string event's key and values and of the last signal string.
	/// The handlers store the event arguments here before calling a relay, because the relay
	/// methods take no parameters and read these fields instead.
	/// </summary>
	private string event_UnityEngine_GameObject_Key_130 = string.Empty;
	private string event_UnityEngine_GameObject_PreviousValue_130 = string.Empty;
	private string event_UnityEngine_GameObject_CurrentValue_130 = string.Empty;
	private string event_UnityEngine_GameObject_Signal_290 = string.Empty;
	/// <summary>
	/// Objects that carry the listener and signal components this graph subscribes to. SetParent
	/// sets both to the parent, and SyncUnityHooks sets them again if still null;
	/// UnregisterEventListeners uses them to find the same components when removing the handlers.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_183;
	private UnityEngine.GameObject owner_Connection_291;

	/// <summary>
	/// The constructor for the Untitled Graph.
	/// </summary>
	public GarageStats ()
	{
	}

	/// <summary>
	/// Called from Start. Refreshes every _previous copy, then subscribes this graph's handlers on
	/// the parent's uScript_PersistentDataListenerString and uScript_ReceiveSignal, adding either
	/// component if the parent lacks it. It subscribes when the flag is false or the connection is
	/// still null, so if OnEnable has already subscribed through a set connection, Start adds
	/// nothing twice.
	/// </summary>
	private void SyncUnityHooks()
	{
		// While the flag is false the copy runs even if the two values already match; the same
		// pattern repeats for each scene object below.
		if( this.PerkLabel_previous != this.PerkLabel || m_RegisteredForEvents == false )
		{
			this.PerkLabel_previous = this.PerkLabel;
		}
		if( this.PerkBase_previous != this.PerkBase || m_RegisteredForEvents == false )
		{
			this.PerkBase_previous = this.PerkBase;
		}
		if( this.AmmoLabel_previous != this.AmmoLabel || m_RegisteredForEvents == false )
		{
			this.AmmoLabel_previous = this.AmmoLabel;
		}
		if( this.DmgLabel_previous != this.DmgLabel || m_RegisteredForEvents == false )
		{
			this.DmgLabel_previous = this.DmgLabel;
		}
		if( this.HealthLabel_previous != this.HealthLabel || m_RegisteredForEvents == false )
		{
			this.HealthLabel_previous = this.HealthLabel;
		}
		if( this.SpeedLabel_previous != this.SpeedLabel || m_RegisteredForEvents == false )
		{
			this.SpeedLabel_previous = this.SpeedLabel;
		}
		if( this.PartsLabel_previous != this.PartsLabel || m_RegisteredForEvents == false )
		{
			this.PartsLabel_previous = this.PartsLabel;
		}
		if( this.PartsSlider_previous != this.PartsSlider || m_RegisteredForEvents == false )
		{
			this.PartsSlider_previous = this.PartsSlider;
		}
		if( this.StarSlider_previous != this.StarSlider || m_RegisteredForEvents == false )
		{
			this.StarSlider_previous = this.StarSlider;
		}
		if( this.LevelLabel_previous != this.LevelLabel || m_RegisteredForEvents == false )
		{
			this.LevelLabel_previous = this.LevelLabel;
		}
		if( this.PerkIcon_previous != this.PerkIcon || m_RegisteredForEvents == false )
		{
			this.PerkIcon_previous = this.PerkIcon;
		}
		if( this.Name_previous != this.Name || m_RegisteredForEvents == false )
		{
			this.Name_previous = this.Name;
		}
		// Also covers a connection that is still null, for example when SetParent gave none: the
		// connection takes parentGameObject now, and if that too is null nothing is attached and
		// GarageModel changes never reach Relay_ModificationEvent_130.
		if( null == owner_Connection_183 || m_RegisteredForEvents == false )
		{
			owner_Connection_183 = parentGameObject;
			if( null != owner_Connection_183 )
			{
				uScript_PersistentDataListenerString proxy = owner_Connection_183.GetComponent<uScript_PersistentDataListenerString>();
				// A null result from GetComponent leads to AddComponent, so a non-null parent
				// always ends up carrying a listener for the handlers below.
				if( null == proxy ) proxy = owner_Connection_183.AddComponent<uScript_PersistentDataListenerString>();
				if( null != proxy )
				{
					// All four events copy key and values into the event fields, but only the
					// modification event goes on into the refresh; the three target-comparison
					// relays stop after recording the values.
					proxy.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_130 );
					proxy.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_130 );
					proxy.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_130 );
					proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_130 );
				}
			}
		}
		// Same pattern for the signal receiver that feeds Relay_OnReceiveSignal_290 and through it
		// the Final check.
		if( null == owner_Connection_291 || m_RegisteredForEvents == false )
		{
			owner_Connection_291 = parentGameObject;
			if( null != owner_Connection_291 )
			{
				uScript_ReceiveSignal proxy = owner_Connection_291.GetComponent<uScript_ReceiveSignal>();
				if( null == proxy ) proxy = owner_Connection_291.AddComponent<uScript_ReceiveSignal>();
				if( null != proxy )
				{
					// One handler for every signal string; the filtering on Final happens later in
					// Relay_In_293.
					proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_290 );
				}
			}
		}
	}

	/// <summary>
	/// Called from OnEnable. Unlike SyncUnityHooks it never assigns the connections, so it relies
	/// on SetParent having set them, and it subscribes only while the flag is false. OnDisable
	/// clears the flag, so each disable and enable cycle subscribes exactly once more after the
	/// earlier handlers were removed.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		if( this.PerkLabel_previous != this.PerkLabel || m_RegisteredForEvents == false )
		{
			this.PerkLabel_previous = this.PerkLabel;
		}
		if( this.PerkBase_previous != this.PerkBase || m_RegisteredForEvents == false )
		{
			this.PerkBase_previous = this.PerkBase;
		}
		if( this.AmmoLabel_previous != this.AmmoLabel || m_RegisteredForEvents == false )
		{
			this.AmmoLabel_previous = this.AmmoLabel;
		}
		if( this.DmgLabel_previous != this.DmgLabel || m_RegisteredForEvents == false )
		{
			this.DmgLabel_previous = this.DmgLabel;
		}
		if( this.HealthLabel_previous != this.HealthLabel || m_RegisteredForEvents == false )
		{
			this.HealthLabel_previous = this.HealthLabel;
		}
		if( this.SpeedLabel_previous != this.SpeedLabel || m_RegisteredForEvents == false )
		{
			this.SpeedLabel_previous = this.SpeedLabel;
		}
		if( this.PartsLabel_previous != this.PartsLabel || m_RegisteredForEvents == false )
		{
			this.PartsLabel_previous = this.PartsLabel;
		}
		if( this.PartsSlider_previous != this.PartsSlider || m_RegisteredForEvents == false )
		{
			this.PartsSlider_previous = this.PartsSlider;
		}
		if( this.StarSlider_previous != this.StarSlider || m_RegisteredForEvents == false )
		{
			this.StarSlider_previous = this.StarSlider;
		}
		if( this.LevelLabel_previous != this.LevelLabel || m_RegisteredForEvents == false )
		{
			this.LevelLabel_previous = this.LevelLabel;
		}
		if( this.PerkIcon_previous != this.PerkIcon || m_RegisteredForEvents == false )
		{
			this.PerkIcon_previous = this.PerkIcon;
		}
		if( this.Name_previous != this.Name || m_RegisteredForEvents == false )
		{
			this.Name_previous = this.Name;
		}
		// Subscribes only on the first pass after enable or disable; with the flag already true
		// the handlers are already in place and adding them again would double every event.
		if( m_RegisteredForEvents == false && null != owner_Connection_183)
		{
			uScript_PersistentDataListenerString proxy = owner_Connection_183.GetComponent<uScript_PersistentDataListenerString>();
			if( null == proxy ) proxy = owner_Connection_183.AddComponent<uScript_PersistentDataListenerString>();
			if( null != proxy )
			{
				proxy.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_130 );
				proxy.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_130 );
				proxy.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_130 );
				proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_130 );
			}
		}
		// Signal handler attached under the same condition as the listener above.
		if( m_RegisteredForEvents == false && null != owner_Connection_291)
		{
			uScript_ReceiveSignal proxy = owner_Connection_291.GetComponent<uScript_ReceiveSignal>();
			if( null == proxy ) proxy = owner_Connection_291.AddComponent<uScript_ReceiveSignal>();
			if( null != proxy )
			{
				proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_290 );
			}
		}
	}

	/// <summary>
	/// Removes the handlers with newly created delegates; C# delegate removal matches on target and
	/// method, so this undoes the subscriptions made by either hook method. The components that the
	/// hooks added stay on the parent.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if ( null != owner_Connection_183 )
		{
			uScript_PersistentDataListenerString proxy = owner_Connection_183.GetComponent<uScript_PersistentDataListenerString>();
			// A missing component means nothing was subscribed through this connection, so there
			// is nothing to remove.
			if( null != proxy )
			{
				proxy.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_130 );
				proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_130 );
				proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_130 );
				proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_130 );
			}
		}
		if ( null != owner_Connection_291 )
		{
			uScript_ReceiveSignal proxy = owner_Connection_291.GetComponent<uScript_ReceiveSignal>();
			if( null != proxy )
			{
				proxy.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_290 );
			}
		}
	}

	/// <summary>
	/// Awake is called immediately when the game object the graph is attached to is created.
	/// </summary>
	/// <remarks>
	/// This method is called even if the graph is not enabled.
	/// </remarks>
	public void Awake()
	{
		// Wires the gate outputs and the graph-events node to their relays once, here rather than
		// on enable, so they stay wired across disable and enable cycles until OnDestroy removes
		// them.
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_3 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_3 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_3 );
		// The uScriptEnable event of this node is the entry point of the whole refresh through
		// Relay_uScriptEnable_52.
		logic_uScript_GraphEvents_uScript_GraphEvents_52.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_52 );
		logic_uScript_GraphEvents_uScript_GraphEvents_52.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_52 );
		logic_uScript_GraphEvents_uScript_GraphEvents_52.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_52 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_160.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_160 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_160.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_160 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_160.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_160 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_373.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_373 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_373.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_373 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_373.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_373 );
	}

	/// <summary>
	/// Start is called on the frame when a game object is activated and before any of the Update methods is called the first time.
	/// </summary>
	/// <remarks>
	/// This method is not called until it is confirmed that the parent game object will be made active.
	/// </remarks>
	public void Start()
	{
		// Subscribes the handlers if OnEnable has not, then sets the flag so the relays' _previous
		// checks stop forcing copies.
		this.SyncUnityHooks();
		m_RegisteredForEvents = true;

	}

	/// <summary>
	/// OnEnable is called when the game object the graph is attached to becomes enabled and active.
	/// </summary>
	public void OnEnable()
	{
		// Subscribes before raising the graph's enable event, so the handlers for GarageModel
		// changes and Final signals are in place before the first refresh runs.
		this.RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		// This is the node whose uScriptEnable event Awake wired to Relay_uScriptEnable_52, which
		// leads into Relay_In_366.
		logic_uScript_GraphEvents_uScript_GraphEvents_52.OnEnable();
	}

	/// <summary>
	/// OnDisable is called when the game object the graph is attached to becomes disabled or inactive.
	/// </summary>
	public void OnDisable()
	{
		// The disable event is raised first, and Relay_uScriptDisable_52 runs no chain; then the
		// handlers are removed and the flag cleared so the next OnEnable subscribes again.
		logic_uScript_GraphEvents_uScript_GraphEvents_52.OnDisable();
		this.UnregisterEventListeners();
		m_RegisteredForEvents = false;

	}

	/// <summary>
	/// OnDestroy is called when the graph is about to be destroyed.
	/// </summary>
	/// <remarks>
	/// OnDestroy is not a guarantee to be called. \nDo not make OnDestroy critical logic for correct operation.
	/// </remarks>
	public void OnDestroy()
	{
		// Raises the destroy event, whose relay is empty, then undoes every wiring Awake made.
		logic_uScript_GraphEvents_uScript_GraphEvents_52.OnDestroy();
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_3 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_3 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_3 );
		logic_uScript_GraphEvents_uScript_GraphEvents_52.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_52 );
		logic_uScript_GraphEvents_uScript_GraphEvents_52.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_52 );
		logic_uScript_GraphEvents_uScript_GraphEvents_52.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_52 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_160.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_160 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_160.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_160 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_160.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_160 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_373.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_373 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_373.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_373 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_373.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_373 );
	}

	/// <summary>
	/// Set this graph's parent reference and trigger any Awake() logic for nodes.
	/// </summary>
	public override void SetParent(UnityEngine.GameObject g)
	{
		// Every node receives the parent, and both owner connections are set from it last. Calling
		// this before OnEnable lets RegisterForUnityHooks find the object that should carry the
		// listener and signal components.
		parentGameObject = g;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3.SetParent(g);
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_9.SetParent(g);
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_13.SetParent(g);
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_15.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17.SetParent(g);
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_22.SetParent(g);
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_23.SetParent(g);
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_24.SetParent(g);
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_30.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_37.SetParent(g);
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_38.SetParent(g);
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_41.SetParent(g);
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_46.SetParent(g);
		logic_uScript_GraphEvents_uScript_GraphEvents_52.SetParent(g);
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_58.SetParent(g);
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_59.SetParent(g);
		logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_60.SetParent(g);
		logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_62.SetParent(g);
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_63.SetParent(g);
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_68.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_70.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_72.SetParent(g);
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_76.SetParent(g);
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_78.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_83.SetParent(g);
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_85.SetParent(g);
		logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_90.SetParent(g);
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_91.SetParent(g);
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_94.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_95.SetParent(g);
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_96.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_98.SetParent(g);
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_99.SetParent(g);
		logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_100.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_101.SetParent(g);
		logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_106.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_108.SetParent(g);
		logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_112.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_114.SetParent(g);
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_117.SetParent(g);
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_118.SetParent(g);
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_121.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_122.SetParent(g);
		logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_127.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_129.SetParent(g);
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_132.SetParent(g);
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_134.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_136.SetParent(g);
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_137.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_138.SetParent(g);
		logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_139.SetParent(g);
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_140.SetParent(g);
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_147.SetParent(g);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_160.SetParent(g);
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_161.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_164.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_167.SetParent(g);
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_169.SetParent(g);
		logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_171.SetParent(g);
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_173.SetParent(g);
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_178.SetParent(g);
		logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_191.SetParent(g);
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_193.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_194.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_195.SetParent(g);
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_197.SetParent(g);
		logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_202.SetParent(g);
		logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_205.SetParent(g);
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_208.SetParent(g);
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_210.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_211.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_213.SetParent(g);
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_214.SetParent(g);
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_221.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_226.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_227.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_230.SetParent(g);
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_231.SetParent(g);
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_236.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_242.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_247.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_256.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_259.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_262.SetParent(g);
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_265.SetParent(g);
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_266.SetParent(g);
		logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_269.SetParent(g);
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_272.SetParent(g);
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_279.SetParent(g);
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_280.SetParent(g);
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_289.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_293.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_296.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_299.SetParent(g);
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_302.SetParent(g);
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_303.SetParent(g);
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_310.SetParent(g);
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_311.SetParent(g);
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_318.SetParent(g);
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_319.SetParent(g);
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_327.SetParent(g);
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_330.SetParent(g);
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_333.SetParent(g);
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_338.SetParent(g);
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_342.SetParent(g);
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_343.SetParent(g);
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_344.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_345.SetParent(g);
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_347.SetParent(g);
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_351.SetParent(g);
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_357.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_366.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_368.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_371.SetParent(g);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_373.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_376.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_381.SetParent(g);
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_382.SetParent(g);
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_384.SetParent(g);
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_386.SetParent(g);
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_387.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_389.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_390.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396.SetParent(g);
		logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_842.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_847.SetParent(g);
		// These two assignments are what RegisterForUnityHooks depends on; without them it would
		// skip subscribing.
		owner_Connection_183 = parentGameObject;
		owner_Connection_291 = parentGameObject;
	}
	/// <summary>
	/// Copies the event's key and values into fields before calling the relay, because the relay
	/// reads fields and takes no arguments.
	/// </summary>
	private void Instance_ModificationEvent_130(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_130 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_130 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_130 = e.CurrentValue;
		Relay_ModificationEvent_130();
	}
	private void Instance_EqualToTargetEvent_130(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_130 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_130 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_130 = e.CurrentValue;
		Relay_EqualToTargetEvent_130();
	}
	private void Instance_LessThanTargetEvent_130(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_130 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_130 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_130 = e.CurrentValue;
		Relay_LessThanTargetEvent_130();
	}
	private void Instance_GreaterThanTargetEvent_130(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_130 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_130 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_130 = e.CurrentValue;
		Relay_GreaterThanTargetEvent_130();
	}
	/// <summary>
	/// Stores the signal string for Relay_In_293 before calling the relay.
	/// </summary>
	private void Instance_OnReceiveSignal_290(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_290 = e.Signal;
		Relay_OnReceiveSignal_290();
	}
	/// <summary>
	/// Each gate and graph-event callback only forwards to its Relay_ method, which holds the
	/// actual wiring.
	/// </summary>
	void uScriptCon_SequentialGate3Way_Output1_3(object o, System.EventArgs e)
	{
		Relay_Output1_3();
	}
	void uScriptCon_SequentialGate3Way_Output2_3(object o, System.EventArgs e)
	{
		Relay_Output2_3();
	}
	void uScriptCon_SequentialGate3Way_Output3_3(object o, System.EventArgs e)
	{
		Relay_Output3_3();
	}
	void uScript_GraphEvents_uScriptEnable_52(object o, System.EventArgs e)
	{
		Relay_uScriptEnable_52();
	}
	void uScript_GraphEvents_uScriptDisable_52(object o, System.EventArgs e)
	{
		Relay_uScriptDisable_52();
	}
	void uScript_GraphEvents_uScriptDestroy_52(object o, System.EventArgs e)
	{
		Relay_uScriptDestroy_52();
	}
	void uScriptCon_SequentialGate3Way_Output1_160(object o, System.EventArgs e)
	{
		Relay_Output1_160();
	}
	void uScriptCon_SequentialGate3Way_Output2_160(object o, System.EventArgs e)
	{
		Relay_Output2_160();
	}
	void uScriptCon_SequentialGate3Way_Output3_160(object o, System.EventArgs e)
	{
		Relay_Output3_160();
	}
	void uScriptCon_SequentialGate3Way_Output1_373(object o, System.EventArgs e)
	{
		Relay_Output1_373();
	}
	void uScriptCon_SequentialGate3Way_Output2_373(object o, System.EventArgs e)
	{
		Relay_Output2_373();
	}
	void uScriptCon_SequentialGate3Way_Output3_373(object o, System.EventArgs e)
	{
		Relay_Output3_373();
	}
	/// <summary>
	/// Gate 3 is entered from Relay_In_101 after a GarageModel change and from Relay_In_366 on the
	/// non-starter path. Output1 runs the model, level, star and parts chain, which starts with the
	/// GarageModel lookup in Relay_In_98.
	/// </summary>
	private void Relay_Output1_3()
	{
		Relay_In_98();
	}
	/// <summary>
	/// Output2 runs the multiplier chain, loading the damage, weapon, ammo, shield and speed
	/// multipliers into shared fields that the stat and perk chains later multiply by.
	/// </summary>
	private void Relay_Output2_3()
	{
		Relay_In_13();
	}
	/// <summary>
	/// Output3 passes on to gate 160, which holds the stat chain and the perk chain.
	/// </summary>
	private void Relay_Output3_3()
	{
		Relay_In_160();
	}
	/// <summary>
	/// Single entry into gate 3; the gate decides which of the three outputs above is raised.
	/// </summary>
	private void Relay_In_3()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3.In();
	}

	private void Relay_Interrupt_3()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3.Interrupt();
	}

	/// <summary>
	/// Reads AmmoMulti from the Upgrades section into DefaultAmmo with a default input of 0;
	/// Relay_In_23 then reads the same key from the variant's section and passes DefaultAmmo as its
	/// default input.
	/// </summary>
	private void Relay_In_9()
	{
		string local_Key_System_String = string.Empty;
		string local_SectionName_System_String = string.Empty;
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
		float local_Default_System_Single = (float) 0;
		float local_Value_System_Single = (float) 0;
		local_Key_System_String = local_19_System_String;
		local_SectionName_System_String = local_5_System_String;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_9.In(local_Key_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Default_System_Single, out local_Value_System_Single);
		local_DefaultAmmo_System_Single = (float)local_Value_System_Single;
		
		// Only a node that reports Out continues the chain; a read that does not set Out ends the
		// multiplier chain here and every later multiplier keeps its old value.
		bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_9.Out;
		
		if (test_0 == true)
		{
			Relay_In_23();
		}
	}

	/// <summary>
	/// Start of the multiplier chain, run from gate 3 Output2 or gate 373 Output1. The chain runs
	/// 13, 169, 194, 191, 193, 262, 265, 9, 23, 121, 78, 15 and 91; each value is read from
	/// Upgrades and then from the variant section with that value as default. This step reads
	/// DamageMulti from Upgrades.
	/// </summary>
	private void Relay_In_13()
	{
		string local_Key_System_String = string.Empty;
		string local_SectionName_System_String = string.Empty;
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
		float local_Default_System_Single = (float) 0;
		float local_Value_System_Single = (float) 0;
		local_Key_System_String = local_107_System_String;
		local_SectionName_System_String = local_175_System_String;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_13.In(local_Key_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Default_System_Single, out local_Value_System_Single);
		local_DefaultDmg_System_Single = (float)local_Value_System_Single;
		
		bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_13.Out;
		
		if (test_0 == true)
		{
			Relay_In_169();
		}
	}

	/// <summary>
	/// Reads SpeedMulti from the Upgrades section into DefaultSpeed; Relay_In_91 passes it as the
	/// default input for the variant's own SpeedMulti.
	/// </summary>
	private void Relay_In_15()
	{
		string local_Key_System_String = string.Empty;
		string local_SectionName_System_String = string.Empty;
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
		float local_Default_System_Single = (float) 0;
		float local_Value_System_Single = (float) 0;
		local_Key_System_String = local_51_System_String;
		local_SectionName_System_String = local_186_System_String;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_15.In(local_Key_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Default_System_Single, out local_Value_System_Single);
		local_DefaultSpeed_System_Single = (float)local_Value_System_Single;
		
		bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_15.Out;
		
		if (test_0 == true)
		{
			Relay_In_91();
		}
	}

	/// <summary>
	/// Runs after a Final signal and turns PerkMulti into display text followed by a percent sign,
	/// with an empty separator. A PerkMulti of 125, produced from a multiplier of 1.25, is shown as
	/// the number 125 followed by %.
	/// </summary>
	private void Relay_In_17()
	{
		object[] local_ValuesToAppend_ObjectArray = null;
		object[] local_ValueToAppend_ObjectArray = new object[] { "%" };
		string local_Seperator_System_String = string.Empty;
		string local_TotalString_System_String = string.Empty;
		int test_0 = 0;
		test_0 = test_0 + 1;
		// The array starts null, so this always resizes it to the one slot filled just below; the
		// same sizing pattern appears in every concatenation and localization step.
		if (local_ValuesToAppend_ObjectArray == null || local_ValuesToAppend_ObjectArray.Length < test_0)
		{
			System.Array.Resize<object>(ref local_ValuesToAppend_ObjectArray, test_0);
		}
		int test_1 = 0;
		local_ValuesToAppend_ObjectArray[test_1++] = local_PerkMulti_System_Single;
		
		// The required length here is 0, so the check never resizes and the array keeps its single
		// % element.
		int test_2 = 0;
		if (local_ValueToAppend_ObjectArray == null || local_ValueToAppend_ObjectArray.Length < test_2)
		{
			System.Array.Resize<object>(ref local_ValueToAppend_ObjectArray, test_2);
		}
		
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17.In(local_ValuesToAppend_ObjectArray, local_ValueToAppend_ObjectArray, local_Seperator_System_String, out local_TotalString_System_String);
		// local_33 is read only by Relay_In_161, which puts it in the PerkBase label.
		local_33_System_String = (string)local_TotalString_System_String;
		
		bool test_3 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17.Out;
		
		if (test_3 == true)
		{
			Relay_In_161();
		}
	}

	/// <summary>
	/// Writes the combined level text, the localized Level word, a space and then Lvl/TierMaxLvl,
	/// into LevelLabel, then goes on to the star slider.
	/// </summary>
	private void Relay_In_22()
	{
		UnityEngine.GameObject goParameter;
		string labelValue;
		
		if (LevelLabel_previous != LevelLabel || m_RegisteredForEvents == false)
		{
			LevelLabel_previous = LevelLabel;
		}
		
		goParameter = LevelLabel;
		labelValue = local_196_System_String;
		
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_22.In(goParameter, labelValue);
		
		bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_22.Out;
		
		if (test_0 == true)
		{
			Relay_In_100();
		}
	}

	/// <summary>
	/// Reads the variant's AmmoMulti with DefaultAmmo as its default input into AmmoMulti.
	/// Relay_In_58 uses it for the ammo stat and Relay_In_46 for the ammo perk percentage.
	/// </summary>
	private void Relay_In_23()
	{
		string local_Key_System_String = string.Empty;
		string local_SectionName_System_String = string.Empty;
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
		float local_Default_System_Single = (float) 0;
		float local_Value_System_Single = (float) 0;
		local_Key_System_String = local_82_System_String;
		local_SectionName_System_String = local_Model_System_String;
		local_Default_System_Single = (float)local_DefaultAmmo_System_Single;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_23.In(local_Key_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Default_System_Single, out local_Value_System_Single);
		local_AmmoMulti_System_Single = (float)local_Value_System_Single;
		
		bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_23.Out;
		
		if (test_0 == true)
		{
			Relay_In_121();
		}
	}

	/// <summary>
	/// Last step of the stat chain: the speed text goes into SpeedLabel and nothing further is
	/// called.
	/// </summary>
	private void Relay_In_24()
	{
		UnityEngine.GameObject goParameter;
		string labelValue;
		
		if (SpeedLabel_previous != SpeedLabel || m_RegisteredForEvents == false)
		{
			SpeedLabel_previous = SpeedLabel;
		}
		
		goParameter = SpeedLabel;
		labelValue = local_159_System_String;
		
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_24.In(goParameter, labelValue);
	}

	/// <summary>
	/// First damage step: per-level base damage local_128 times WepDmg. With a base of 20 and 2
	/// weapons, WepDmg is 100 and the product is 2000. WepDmg comes from the multiplier chain; if
	/// that chain has not run, it is still 0 and the damage shown is 0.
	/// </summary>
	private void Relay_In_30()
	{
		float local_A_System_Single = (float) 0;
		float local_B_System_Single = (float) 0;
		float local_Product_System_Single = (float) 0;
		local_A_System_Single = (float)local_128_System_Single;
		local_B_System_Single = (float)local_WepDmg_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_30.In(local_A_System_Single, local_B_System_Single, out local_Product_System_Single);
		local_0_System_Single = (float)local_Product_System_Single;
		
		bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_30.Out;
		
		if (test_0 == true)
		{
			Relay_In_41();
		}
	}

	/// <summary>
	/// Reads the level cap of the current star tier from the Upgrades section, keyed by the string
	/// from Relay_In_114; for 2 stars the key is 2StarMaxLevel. The result becomes TierMaxLvl for
	/// the level fraction.
	/// </summary>
	private void Relay_In_37()
	{
		string local_Key_System_String = string.Empty;
		string local_SectionName_System_String = "Upgrades";
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
		int local_Default_System_Int32 = (int) 0;
		int local_Value_System_Int32 = (int) 0;
		local_Key_System_String = local_35_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_37.In(local_Key_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Default_System_Int32, out local_Value_System_Int32);
		local_TierMaxLvl_System_Int32 = (int)local_Value_System_Int32;
		
		bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_37.Out;
		
		if (test_0 == true)
		{
			Relay_In_197();
		}
	}

	/// <summary>
	/// Damage perk: DmgMulti times 100 into PerkMulti, so 1.25 becomes 125. DmgMulti must already
	/// hold the variant's value from the multiplier chain.
	/// </summary>
	private void Relay_In_38()
	{
		float local_A_System_Single = (float) 0;
		float local_B_System_Single = (float) 100;
		float local_Product_System_Single = (float) 0;
		local_A_System_Single = (float)local_DmgMulti_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_38.In(local_A_System_Single, local_B_System_Single, out local_Product_System_Single);
		local_PerkMulti_System_Single = (float)local_Product_System_Single;
		
		bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_38.Out;
		
		if (test_0 == true)
		{
			// Sends Final, the string Relay_In_293 tests for, with a null Target passed to the
			// node; that check is what rebuilds the perk text from PerkMulti.
			Relay_SendSignal_296();
		}
	}

	/// <summary>
	/// Second damage step: the product from Relay_In_30 times DmgMulti. With 2000 and a DmgMulti of
	/// 1.1 the result in local_170 is 2200.
	/// </summary>
	private void Relay_In_41()
	{
		float local_A_System_Single = (float) 0;
		float local_B_System_Single = (float) 0;
		float local_Product_System_Single = (float) 0;
		local_A_System_Single = (float)local_0_System_Single;
		local_B_System_Single = (float)local_DmgMulti_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_41.In(local_A_System_Single, local_B_System_Single, out local_Product_System_Single);
		local_170_System_Single = (float)local_Product_System_Single;
		
		bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_41.Out;
		
		if (test_0 == true)
		{
			Relay_In_266();
		}
	}

	/// <summary>
	/// Ammo perk: AmmoMulti times 100 into PerkMulti, so 1.5 becomes 150, then the Final signal.
	/// </summary>
	private void Relay_In_46()
	{
		float local_A_System_Single = (float) 0;
		float local_B_System_Single = (float) 100;
		float local_Product_System_Single = (float) 0;
		local_A_System_Single = (float)local_AmmoMulti_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_46.In(local_A_System_Single, local_B_System_Single, out local_Product_System_Single);
		local_PerkMulti_System_Single = (float)local_Product_System_Single;
		
		bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_46.Out;
		
		if (test_0 == true)
		{
			Relay_SendSignal_296();
		}
	}

	/// <summary>
	/// Entry on enable: the first decision is between the starter path and the saved-model path.
	/// </summary>
	private void Relay_uScriptEnable_52()
	{
		Relay_In_366();
	}

	/// <summary>
	/// No chain hangs off the disable or destroy events.
	/// </summary>
	private void Relay_uScriptDisable_52()
	{
	}

	private void Relay_uScriptDestroy_52()
	{
	}

	/// <summary>
	/// Ammo figure: per-level base ammo local_21 times AmmoMulti. A base of 30 and a multiplier of
	/// 1.5 give 45 in local_34.
	/// </summary>
	private void Relay_In_58()
	{
		float local_A_System_Single = (float) 0;
		float local_B_System_Single = (float) 0;
		float local_Product_System_Single = (float) 0;
		local_A_System_Single = (float)local_21_System_Single;
		local_B_System_Single = (float)local_AmmoMulti_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_58.In(local_A_System_Single, local_B_System_Single, out local_Product_System_Single);
		local_34_System_Single = (float)local_Product_System_Single;
		
		bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_58.Out;
		
		if (test_0 == true)
		{
			Relay_In_60();
		}
	}

	/// <summary>
	/// Shows the ammo number, then goes on to build the health key.
	/// </summary>
	private void Relay_In_59()
	{
		UnityEngine.GameObject goParameter;
		string labelValue;
		
		if (AmmoLabel_previous != AmmoLabel || m_RegisteredForEvents == false)
		{
			AmmoLabel_previous = AmmoLabel;
		}
		
		goParameter = AmmoLabel;
		labelValue = local_141_System_String;
		
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_59.In(goParameter, labelValue);
		
		bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_59.Out;
		
		if (test_0 == true)
		{
			Relay_In_138();
		}
	}

	/// <summary>
	/// Converts the ammo product to the int Ammo, which is what the label shows; the float product
	/// is not displayed.
	/// </summary>
	private void Relay_In_60()
	{
		float local_f_System_Single = (float) 0;
		int local_Int_System_Int32 = (int) 0;
		local_f_System_Single = (float)local_34_System_Single;
		logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_60.In(local_f_System_Single, out local_Int_System_Int32);
		local_Ammo_System_Int32 = (int)local_Int_System_Int32;
		
		bool test_0 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_60.Out;
		
		if (test_0 == true)
		{
			Relay_In_90();
		}
	}

	/// <summary>
	/// Converts the health product to the int Health for display.
	/// </summary>
	private void Relay_In_62()
	{
		float local_f_System_Single = (float) 0;
		int local_Int_System_Int32 = (int) 0;
		local_f_System_Single = (float)local_184_System_Single;
		logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_62.In(local_f_System_Single, out local_Int_System_Int32);
		local_Health_System_Int32 = (int)local_Int_System_Int32;
		
		bool test_0 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_62.Out;
		
		if (test_0 == true)
		{
			Relay_In_139();
		}
	}

	/// <summary>
	/// Star slider value: the 0.2 step from Relay_In_134 times StarsFloat. Three stars give 0.6 and
	/// five give 1.0; a star count above 5 gives a value above 1.
	/// </summary>
	private void Relay_In_63()
	{
		float local_A_System_Single = (float) 0;
		float local_B_System_Single = (float) 0;
		float local_Product_System_Single = (float) 0;
		local_A_System_Single = (float)local_54_System_Single;
		local_B_System_Single = (float)local_StarsFloat_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_63.In(local_A_System_Single, local_B_System_Single, out local_Product_System_Single);
		local_71_System_Single = (float)local_Product_System_Single;
		
		bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_63.Out;
		
		if (test_0 == true)
		{
			Relay_In_96();
		}
	}

	/// <summary>
	/// Shows the health number, then builds the speed key.
	/// </summary>
	private void Relay_In_68()
	{
		UnityEngine.GameObject goParameter;
		string labelValue;
		
		if (HealthLabel_previous != HealthLabel || m_RegisteredForEvents == false)
		{
			HealthLabel_previous = HealthLabel;
		}
		
		goParameter = HealthLabel;
		labelValue = local_47_System_String;
		
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_68.In(goParameter, labelValue);
		
		bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_68.Out;
		
		if (test_0 == true)
		{
			Relay_In_95();
		}
	}

	/// <summary>
	/// Start of the perk chain, from gate 160 Output2: reads PerkName from the variant's section
	/// into Perk, and Relay_In_99 routes on it. For damage, ammo, shield and speed perks the
	/// multiplier must already be loaded by the multiplier chain; the other perks read their own.
	/// </summary>
	private void Relay_In_70()
	{
		string local_Key_System_String = string.Empty;
		string local_SectionName_System_String = string.Empty;
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
		string local_Default_System_String = string.Empty;
		string local_Value_System_String = string.Empty;
		local_Key_System_String = local_182_System_String;
		local_SectionName_System_String = local_Model_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_70.In(local_Key_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Default_System_String, out local_Value_System_String);
		local_Perk_System_String = (string)local_Value_System_String;
		
		bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_70.Out;
		
		if (test_0 == true)
		{
			Relay_In_99();
		}
	}

	/// <summary>
	/// Reads StarLevel from the variant's section into Stars. Both branches of Relay_In_108 lead
	/// here, so Model has already been settled, whether from SelectedVariant or from BaseModel.
	/// </summary>
	private void Relay_In_72()
	{
		string local_Key_System_String = string.Empty;
		string local_SectionName_System_String = string.Empty;
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
		int local_Default_System_Int32 = (int) 0;
		int local_Value_System_Int32 = (int) 0;
		local_Key_System_String = local_86_System_String;
		local_SectionName_System_String = local_Model_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_72.In(local_Key_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Default_System_Int32, out local_Value_System_Int32);
		local_Stars_System_Int32 = (int)local_Value_System_Int32;
		
		bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_72.Out;
		
		if (test_0 == true)
		{
			Relay_In_167();
		}
	}

	/// <summary>
	/// Uses Perk as the localization key; the localized text becomes PerkTxt, which Relay_In_132
	/// writes into PerkLabel.
	/// </summary>
	private void Relay_In_76()
	{
		string[] local_Key_Array_System_String = null;
		string local_Localization_String = string.Empty;
		string[] local_Params_Array_System_String = null;
		int test_0 = 0;
		test_0 = test_0 + 1;
		if (local_Key_Array_System_String == null || local_Key_Array_System_String.Length < test_0)
		{
			System.Array.Resize<string>(ref local_Key_Array_System_String, test_0);
		}
		int test_1 = 0;
		local_Key_Array_System_String[test_1++] = local_Perk_System_String;
		
		int test_2 = 0;
		if (local_Params_Array_System_String == null || local_Params_Array_System_String.Length < test_2)
		{
			System.Array.Resize<string>(ref local_Params_Array_System_String, test_2);
		}
		
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_76.In(local_Key_Array_System_String, out local_Localization_String, out local_Params_Array_System_String);
		local_PerkTxt_System_String = (string)local_Localization_String;
		
		bool test_3 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_76.Out;
		
		if (test_3 == true)
		{
			Relay_In_132();
		}
	}

	/// <summary>
	/// Reads the variant's ShieldMulti with DefaultHealth as its default input into HealthMulti,
	/// which the health stat in Relay_In_178 and the shield perk in Relay_In_94 both multiply by.
	/// </summary>
	private void Relay_In_78()
	{
		string local_Key_System_String = string.Empty;
		string local_SectionName_System_String = string.Empty;
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
		float local_Default_System_Single = (float) 0;
		float local_Value_System_Single = (float) 0;
		local_Key_System_String = local_10_System_String;
		local_SectionName_System_String = local_Model_System_String;
		local_Default_System_Single = (float)local_DefaultHealth_System_Single;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_78.In(local_Key_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Default_System_Single, out local_Value_System_Single);
		local_HealthMulti_System_Single = (float)local_Value_System_Single;
		
		bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_78.Out;
		
		if (test_0 == true)
		{
			Relay_In_15();
		}
	}

	/// <summary>
	/// Start of the stat chain, from gate 160 Output1: builds the per-level damage key as Damage
	/// followed by Lvl with no separator, so level 3 gives Damage3.
	/// </summary>
	private void Relay_In_83()
	{
		object[] local_ValuesToAppend_ObjectArray = null;
		object[] local_ValueToAppend_ObjectArray = null;
		string local_Seperator_System_String = string.Empty;
		string local_TotalString_System_String = string.Empty;
		int test_0 = 0;
		test_0 = test_0 + 1;
		if (local_ValuesToAppend_ObjectArray == null || local_ValuesToAppend_ObjectArray.Length < test_0)
		{
			System.Array.Resize<object>(ref local_ValuesToAppend_ObjectArray, test_0);
		}
		int test_1 = 0;
		local_ValuesToAppend_ObjectArray[test_1++] = local_45_System_String;
		
		
		int test_2 = 0;
		test_2 = test_2 + 1;
		if (local_ValueToAppend_ObjectArray == null || local_ValueToAppend_ObjectArray.Length < test_2)
		{
			System.Array.Resize<object>(ref local_ValueToAppend_ObjectArray, test_2);
		}
		int test_3 = 0;
		local_ValueToAppend_ObjectArray[test_3++] = local_Lvl_System_Int32;
		
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_83.In(local_ValuesToAppend_ObjectArray, local_ValueToAppend_ObjectArray, local_Seperator_System_String, out local_TotalString_System_String);
		local_111_System_String = (string)local_TotalString_System_String;
		
		bool test_4 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_83.Out;
		
		if (test_4 == true)
		{
			Relay_In_173();
		}
	}

	/// <summary>
	/// Reads the per-level base speed under the base model's section, not the variant's, keyed for
	/// example Speed3.
	/// </summary>
	private void Relay_In_85()
	{
		string local_Key_System_String = string.Empty;
		string local_SectionName_System_String = string.Empty;
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
		float local_Default_System_Single = (float) 0;
		float local_Value_System_Single = (float) 0;
		local_Key_System_String = local_49_System_String;
		local_SectionName_System_String = local_BaseModel_System_String;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_85.In(local_Key_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Default_System_Single, out local_Value_System_Single);
		local_6_System_Single = (float)local_Value_System_Single;
		
		bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_85.Out;
		
		if (test_0 == true)
		{
			Relay_In_118();
		}
	}

	/// <summary>
	/// Turns Ammo into the text for AmmoLabel.
	/// </summary>
	private void Relay_In_90()
	{
		int local_i_System_Int32 = (int) 0;
		string local_s_System_String = string.Empty;
		local_i_System_Int32 = (int)local_Ammo_System_Int32;
		logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_90.In(local_i_System_Int32, out local_s_System_String);
		local_141_System_String = (string)local_s_System_String;
		
		bool test_0 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_90.Out;
		
		if (test_0 == true)
		{
			Relay_In_59();
		}
	}

	/// <summary>
	/// Last step of the multiplier chain. It stores SpeedMulti and ends, since no Out check
	/// follows; the speed stat and speed perk read SpeedMulti later.
	/// </summary>
	private void Relay_In_91()
	{
		string local_Key_System_String = string.Empty;
		string local_SectionName_System_String = string.Empty;
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
		float local_Default_System_Single = (float) 0;
		float local_Value_System_Single = (float) 0;
		local_Key_System_String = local_61_System_String;
		local_SectionName_System_String = local_Model_System_String;
		local_Default_System_Single = (float)local_DefaultSpeed_System_Single;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_91.In(local_Key_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Default_System_Single, out local_Value_System_Single);
		local_SpeedMulti_System_Single = (float)local_Value_System_Single;
		
	}

	/// <summary>
	/// Shield perk: HealthMulti times 100 into PerkMulti, so 1.2 becomes 120, then the Final
	/// signal.
	/// </summary>
	private void Relay_In_94()
	{
		float local_A_System_Single = (float) 0;
		float local_B_System_Single = (float) 100;
		float local_Product_System_Single = (float) 0;
		local_A_System_Single = (float)local_HealthMulti_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_94.In(local_A_System_Single, local_B_System_Single, out local_Product_System_Single);
		local_PerkMulti_System_Single = (float)local_Product_System_Single;
		
		bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_94.Out;
		
		if (test_0 == true)
		{
			Relay_SendSignal_296();
		}
	}

	/// <summary>
	/// Builds the per-level speed key, Speed followed by Lvl, for example Speed3.
	/// </summary>
	private void Relay_In_95()
	{
		object[] local_ValuesToAppend_ObjectArray = null;
		object[] local_ValueToAppend_ObjectArray = null;
		string local_Seperator_System_String = string.Empty;
		string local_TotalString_System_String = string.Empty;
		int test_0 = 0;
		test_0 = test_0 + 1;
		if (local_ValuesToAppend_ObjectArray == null || local_ValuesToAppend_ObjectArray.Length < test_0)
		{
			System.Array.Resize<object>(ref local_ValuesToAppend_ObjectArray, test_0);
		}
		int test_1 = 0;
		local_ValuesToAppend_ObjectArray[test_1++] = local_1_System_String;
		
		
		int test_2 = 0;
		test_2 = test_2 + 1;
		if (local_ValueToAppend_ObjectArray == null || local_ValueToAppend_ObjectArray.Length < test_2)
		{
			System.Array.Resize<object>(ref local_ValueToAppend_ObjectArray, test_2);
		}
		int test_3 = 0;
		local_ValueToAppend_ObjectArray[test_3++] = local_Lvl_System_Int32;
		
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_95.In(local_ValuesToAppend_ObjectArray, local_ValueToAppend_ObjectArray, local_Seperator_System_String, out local_TotalString_System_String);
		local_49_System_String = (string)local_TotalString_System_String;
		
		bool test_4 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_95.Out;
		
		if (test_4 == true)
		{
			Relay_In_85();
		}
	}

	/// <summary>
	/// Sets StarSlider to the value from Relay_In_63, then goes on to read the parts data.
	/// </summary>
	private void Relay_In_96()
	{
		UnityEngine.GameObject goParameter;
		float floatValue;
		
		if (StarSlider_previous != StarSlider || m_RegisteredForEvents == false)
		{
			StarSlider_previous = StarSlider;
		}
		
		goParameter = StarSlider;
		floatValue = local_71_System_Single;
		
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_96.In(goParameter, floatValue);
		
		bool test_0 = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_96.Out;
		
		if (test_0 == true)
		{
			Relay_In_213();
		}
	}

	/// <summary>
	/// Start of the model chain: reads GarageModel from the Default section into BaseModel. After a
	/// GarageModel change, this overwrites the BaseModel that Relay_ModificationEvent_130 took from
	/// the event's current value with the value now read from the save.
	/// </summary>
	private void Relay_In_98()
	{
		string local_Key_System_String = string.Empty;
		string local_SectionName_System_String = "Default";
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
		string local_Default_System_String = string.Empty;
		string local_Value_System_String = string.Empty;
		local_Key_System_String = local_77_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_98.In(local_Key_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Default_System_String, out local_Value_System_String);
		local_BaseModel_System_String = (string)local_Value_System_String;
		
		bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_98.Out;
		
		if (test_0 == true)
		{
			Relay_In_122();
		}
	}

	/// <summary>
	/// First perk switch: A is perk damage, B perk ammo, C perk shield, D perk speed, each scaling
	/// an already-loaded multiplier by 100. None goes on to Relay_In_272 for the next four names.
	/// The flags are checked one after another in this order.
	/// </summary>
	private void Relay_In_99()
	{
		string local_Source_System_String = string.Empty;
		string local_Compare_A_System_String = string.Empty;
		string local_Compare_B_System_String = string.Empty;
		string local_Compare_C_System_String = string.Empty;
		string local_Compare_D_System_String = string.Empty;
		local_Source_System_String = local_Perk_System_String;
		local_Compare_A_System_String = local_56_System_String;
		local_Compare_B_System_String = local_181_System_String;
		local_Compare_C_System_String = local_126_System_String;
		local_Compare_D_System_String = local_66_System_String;
		
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_99.In(local_Source_System_String, local_Compare_A_System_String, local_Compare_B_System_String, local_Compare_C_System_String, local_Compare_D_System_String);
		
		bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_99.None;
		bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_99.AMatch;
		bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_99.BMatch;
		bool test_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_99.CMatch;
		bool test_4 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_99.DMatch;
		
		if (test_0 == true)
		{
			Relay_In_272();
		}
		
		if (test_1 == true)
		{
			Relay_In_38();
		}
		
		if (test_2 == true)
		{
			Relay_In_46();
		}
		
		if (test_3 == true)
		{
			Relay_In_94();
		}
		
		if (test_4 == true)
		{
			Relay_In_147();
		}
	}

	/// <summary>
	/// Converts Stars to float for the slider product.
	/// </summary>
	private void Relay_In_100()
	{
		int local_i_System_Int32 = (int) 0;
		float local_f_System_Single = (float) 0;
		local_i_System_Int32 = (int)local_Stars_System_Int32;
		logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_100.In(local_i_System_Int32, out local_f_System_Single);
		local_StarsFloat_System_Single = (float)local_f_System_Single;
		
		bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_100.Out;
		
		if (test_0 == true)
		{
			Relay_In_134();
		}
	}

	/// <summary>
	/// Goes on only when the changed key equals GarageModel; a change to any other persistent
	/// string stops here, after Relay_ModificationEvent_130 has already put that event's value into
	/// BaseModel.
	/// </summary>
	private void Relay_In_101()
	{
		string local_String_A_System_String = string.Empty;
		string local_String_B_System_String = string.Empty;
		local_String_A_System_String = local_String_System_String;
		local_String_B_System_String = local_105_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_101.In(local_String_A_System_String, local_String_B_System_String);
		
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_101.Same;
		
		if (test_0 == true)
		{
			Relay_In_3();
		}
	}

	/// <summary>
	/// Turns Dmg into the text for DmgLabel.
	/// </summary>
	private void Relay_In_106()
	{
		int local_i_System_Int32 = (int) 0;
		string local_s_System_String = string.Empty;
		local_i_System_Int32 = (int)local_Dmg_System_Int32;
		logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_106.In(local_i_System_Int32, out local_s_System_String);
		local_152_System_String = (string)local_s_System_String;
		
		bool test_0 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_106.Out;
		
		if (test_0 == true)
		{
			Relay_In_137();
		}
	}

	/// <summary>
	/// String_B is never assigned, so it stays empty and Same is reported when the SelectedVariant
	/// read left Model empty; Relay_In_164 then copies BaseModel into Model. Different goes
	/// straight on with the variant name.
	/// </summary>
	private void Relay_In_108()
	{
		string local_String_A_System_String = string.Empty;
		string local_String_B_System_String = string.Empty;
		local_String_A_System_String = local_Model_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_108.In(local_String_A_System_String, local_String_B_System_String);
		
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_108.Same;
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_108.Different;
		
		if (test_0 == true)
		{
			Relay_In_164();
		}
		
		if (test_1 == true)
		{
			Relay_In_72();
		}
	}

	/// <summary>
	/// Turns Speed into the text for SpeedLabel.
	/// </summary>
	private void Relay_In_112()
	{
		int local_i_System_Int32 = (int) 0;
		string local_s_System_String = string.Empty;
		local_i_System_Int32 = (int)local_Speed_System_Int32;
		logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_112.In(local_i_System_Int32, out local_s_System_String);
		local_159_System_String = (string)local_s_System_String;
		
		bool test_0 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_112.Out;
		
		if (test_0 == true)
		{
			Relay_In_24();
		}
	}

	/// <summary>
	/// Builds the tier-cap key as Stars followed by StarMaxLevel, with no separator, so 2 stars
	/// give 2StarMaxLevel.
	/// </summary>
	private void Relay_In_114()
	{
		object[] local_ValuesToAppend_ObjectArray = null;
		object[] local_ValueToAppend_ObjectArray = null;
		string local_Seperator_System_String = string.Empty;
		string local_TotalString_System_String = string.Empty;
		int test_0 = 0;
		test_0 = test_0 + 1;
		if (local_ValuesToAppend_ObjectArray == null || local_ValuesToAppend_ObjectArray.Length < test_0)
		{
			System.Array.Resize<object>(ref local_ValuesToAppend_ObjectArray, test_0);
		}
		int test_1 = 0;
		local_ValuesToAppend_ObjectArray[test_1++] = local_Stars_System_Int32;
		
		
		int test_2 = 0;
		test_2 = test_2 + 1;
		if (local_ValueToAppend_ObjectArray == null || local_ValueToAppend_ObjectArray.Length < test_2)
		{
			System.Array.Resize<object>(ref local_ValueToAppend_ObjectArray, test_2);
		}
		int test_3 = 0;
		local_ValueToAppend_ObjectArray[test_3++] = local_120_System_String;
		
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_114.In(local_ValuesToAppend_ObjectArray, local_ValueToAppend_ObjectArray, local_Seperator_System_String, out local_TotalString_System_String);
		local_35_System_String = (string)local_TotalString_System_String;
		
		bool test_4 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_114.Out;
		
		if (test_4 == true)
		{
			Relay_In_37();
		}
	}

	/// <summary>
	/// Reads the per-level base ammo under the base model's section, keyed for example Ammo3.
	/// </summary>
	private void Relay_In_117()
	{
		string local_Key_System_String = string.Empty;
		string local_SectionName_System_String = string.Empty;
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
		float local_Default_System_Single = (float) 0;
		float local_Value_System_Single = (float) 0;
		local_Key_System_String = local_25_System_String;
		local_SectionName_System_String = local_BaseModel_System_String;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_117.In(local_Key_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Default_System_Single, out local_Value_System_Single);
		local_21_System_Single = (float)local_Value_System_Single;
		
		bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_117.Out;
		
		if (test_0 == true)
		{
			Relay_In_58();
		}
	}

	/// <summary>
	/// Speed figure: base speed local_6 times SpeedMulti. A base of 10 and a multiplier of 1.2 give
	/// 12 in local_48.
	/// </summary>
	private void Relay_In_118()
	{
		float local_A_System_Single = (float) 0;
		float local_B_System_Single = (float) 0;
		float local_Product_System_Single = (float) 0;
		local_A_System_Single = (float)local_6_System_Single;
		local_B_System_Single = (float)local_SpeedMulti_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_118.In(local_A_System_Single, local_B_System_Single, out local_Product_System_Single);
		local_48_System_Single = (float)local_Product_System_Single;
		
		bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_118.Out;
		
		if (test_0 == true)
		{
			Relay_In_127();
		}
	}

	/// <summary>
	/// Reads ShieldMulti from the Upgrades section into DefaultHealth, the default input for the
	/// variant's shield value in Relay_In_78.
	/// </summary>
	private void Relay_In_121()
	{
		string local_Key_System_String = string.Empty;
		string local_SectionName_System_String = string.Empty;
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
		float local_Default_System_Single = (float) 0;
		float local_Value_System_Single = (float) 0;
		local_Key_System_String = local_4_System_String;
		local_SectionName_System_String = local_18_System_String;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_121.In(local_Key_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Default_System_Single, out local_Value_System_Single);
		local_DefaultHealth_System_Single = (float)local_Value_System_Single;
		
		bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_121.Out;
		
		if (test_0 == true)
		{
			Relay_In_78();
		}
	}

	/// <summary>
	/// Reads SelectedVariant under the base model's section, as Volatile data, into Model.
	/// Relay_In_108 then checks whether the result is empty.
	/// </summary>
	private void Relay_In_122()
	{
		string local_Key_System_String = string.Empty;
		string local_SectionName_System_String = string.Empty;
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Volatile;
		string local_Default_System_String = string.Empty;
		string local_Value_System_String = string.Empty;
		local_Key_System_String = local_163_System_String;
		local_SectionName_System_String = local_BaseModel_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_122.In(local_Key_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Default_System_String, out local_Value_System_String);
		local_Model_System_String = (string)local_Value_System_String;
		
		bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_122.Out;
		
		if (test_0 == true)
		{
			Relay_In_108();
		}
	}

	/// <summary>
	/// Converts the speed product to the int Speed for display.
	/// </summary>
	private void Relay_In_127()
	{
		float local_f_System_Single = (float) 0;
		int local_Int_System_Int32 = (int) 0;
		local_f_System_Single = (float)local_48_System_Single;
		logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_127.In(local_f_System_Single, out local_Int_System_Int32);
		local_Speed_System_Int32 = (int)local_Int_System_Int32;
		
		bool test_0 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_127.Out;
		
		if (test_0 == true)
		{
			Relay_In_112();
		}
	}

	/// <summary>
	/// Builds the per-level ammo key, Ammo followed by Lvl, for example Ammo3.
	/// </summary>
	private void Relay_In_129()
	{
		object[] local_ValuesToAppend_ObjectArray = null;
		object[] local_ValueToAppend_ObjectArray = null;
		string local_Seperator_System_String = string.Empty;
		string local_TotalString_System_String = string.Empty;
		int test_0 = 0;
		test_0 = test_0 + 1;
		if (local_ValuesToAppend_ObjectArray == null || local_ValuesToAppend_ObjectArray.Length < test_0)
		{
			System.Array.Resize<object>(ref local_ValuesToAppend_ObjectArray, test_0);
		}
		int test_1 = 0;
		local_ValuesToAppend_ObjectArray[test_1++] = local_150_System_String;
		
		
		int test_2 = 0;
		test_2 = test_2 + 1;
		if (local_ValueToAppend_ObjectArray == null || local_ValueToAppend_ObjectArray.Length < test_2)
		{
			System.Array.Resize<object>(ref local_ValueToAppend_ObjectArray, test_2);
		}
		int test_3 = 0;
		local_ValueToAppend_ObjectArray[test_3++] = local_Lvl_System_Int32;
		
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_129.In(local_ValuesToAppend_ObjectArray, local_ValueToAppend_ObjectArray, local_Seperator_System_String, out local_TotalString_System_String);
		local_25_System_String = (string)local_TotalString_System_String;
		
		bool test_4 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_129.Out;
		
		if (test_4 == true)
		{
			Relay_In_117();
		}
	}

	/// <summary>
	/// Any persistent-string modification lands here: its key goes to local_String and its new
	/// value becomes BaseModel, then Relay_In_101 filters on the key.
	/// </summary>
	private void Relay_ModificationEvent_130()
	{
		local_String_System_String = event_UnityEngine_GameObject_Key_130;
		local_BaseModel_System_String = event_UnityEngine_GameObject_CurrentValue_130;
		Relay_In_101();
	}

	/// <summary>
	/// The target-comparison events only record the key and value; no chain follows them.
	/// </summary>
	private void Relay_EqualToTargetEvent_130()
	{
		local_String_System_String = event_UnityEngine_GameObject_Key_130;
		local_BaseModel_System_String = event_UnityEngine_GameObject_CurrentValue_130;
		
	}

	private void Relay_LessThanTargetEvent_130()
	{
		local_String_System_String = event_UnityEngine_GameObject_Key_130;
		local_BaseModel_System_String = event_UnityEngine_GameObject_CurrentValue_130;
		
	}

	private void Relay_GreaterThanTargetEvent_130()
	{
		local_String_System_String = event_UnityEngine_GameObject_Key_130;
		local_BaseModel_System_String = event_UnityEngine_GameObject_CurrentValue_130;
		
	}

	/// <summary>
	/// Shows the localized perk name, then sets the perk icon.
	/// </summary>
	private void Relay_In_132()
	{
		UnityEngine.GameObject goParameter;
		string labelValue;
		
		if (PerkLabel_previous != PerkLabel || m_RegisteredForEvents == false)
		{
			PerkLabel_previous = PerkLabel;
		}
		
		goParameter = PerkLabel;
		labelValue = local_PerkTxt_System_String;
		
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_132.In(goParameter, labelValue);
		
		bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_132.Out;
		
		if (test_0 == true)
		{
			Relay_In_269();
		}
	}

	/// <summary>
	/// Divides 1 by StepsStars, 5, giving 0.2 in local_54; the Remainder output is discarded.
	/// </summary>
	private void Relay_In_134()
	{
		float local_A_System_Single = (float) 0;
		float local_B_System_Single = (float) 0;
		float local_Quotient_System_Single = (float) 0;
		int local_Remainder_System_Int32 = (int) 0;
		local_A_System_Single = (float)local_113_System_Single;
		local_B_System_Single = (float)local_StepsStars_System_Single;
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_134.In(local_A_System_Single, local_B_System_Single, out local_Quotient_System_Single, out local_Remainder_System_Int32);
		local_54_System_Single = (float)local_Quotient_System_Single;
		
		bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_134.Out;
		
		if (test_0 == true)
		{
			Relay_In_63();
		}
	}

	/// <summary>
	/// Reads StarMax from the Upgrades section into MaxStars; Relay_In_211 later compares Stars
	/// with it.
	/// </summary>
	private void Relay_In_136()
	{
		string local_Key_System_String = string.Empty;
		string local_SectionName_System_String = "Upgrades";
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
		int local_Default_System_Int32 = (int) 0;
		int local_Value_System_Int32 = (int) 0;
		local_Key_System_String = local_81_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_136.In(local_Key_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Default_System_Int32, out local_Value_System_Int32);
		local_MaxStars_System_Int32 = (int)local_Value_System_Int32;
		
		bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_136.Out;
		
		if (test_0 == true)
		{
			Relay_In_114();
		}
	}

	/// <summary>
	/// Shows the damage number, then builds the ammo key.
	/// </summary>
	private void Relay_In_137()
	{
		UnityEngine.GameObject goParameter;
		string labelValue;
		
		if (DmgLabel_previous != DmgLabel || m_RegisteredForEvents == false)
		{
			DmgLabel_previous = DmgLabel;
		}
		
		goParameter = DmgLabel;
		labelValue = local_152_System_String;
		
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_137.In(goParameter, labelValue);
		
		bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_137.Out;
		
		if (test_0 == true)
		{
			Relay_In_129();
		}
	}

	/// <summary>
	/// Builds the per-level health key, Health followed by Lvl, for example Health3.
	/// </summary>
	private void Relay_In_138()
	{
		object[] local_ValuesToAppend_ObjectArray = null;
		object[] local_ValueToAppend_ObjectArray = null;
		string local_Seperator_System_String = string.Empty;
		string local_TotalString_System_String = string.Empty;
		int test_0 = 0;
		test_0 = test_0 + 1;
		if (local_ValuesToAppend_ObjectArray == null || local_ValuesToAppend_ObjectArray.Length < test_0)
		{
			System.Array.Resize<object>(ref local_ValuesToAppend_ObjectArray, test_0);
		}
		int test_1 = 0;
		local_ValuesToAppend_ObjectArray[test_1++] = local_174_System_String;
		
		
		int test_2 = 0;
		test_2 = test_2 + 1;
		if (local_ValueToAppend_ObjectArray == null || local_ValueToAppend_ObjectArray.Length < test_2)
		{
			System.Array.Resize<object>(ref local_ValueToAppend_ObjectArray, test_2);
		}
		int test_3 = 0;
		local_ValueToAppend_ObjectArray[test_3++] = local_Lvl_System_Int32;
		
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_138.In(local_ValuesToAppend_ObjectArray, local_ValueToAppend_ObjectArray, local_Seperator_System_String, out local_TotalString_System_String);
		local_40_System_String = (string)local_TotalString_System_String;
		
		bool test_4 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_138.Out;
		
		if (test_4 == true)
		{
			Relay_In_140();
		}
	}

	/// <summary>
	/// Turns Health into the text for HealthLabel.
	/// </summary>
	private void Relay_In_139()
	{
		int local_i_System_Int32 = (int) 0;
		string local_s_System_String = string.Empty;
		local_i_System_Int32 = (int)local_Health_System_Int32;
		logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_139.In(local_i_System_Int32, out local_s_System_String);
		local_47_System_String = (string)local_s_System_String;
		
		bool test_0 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_139.Out;
		
		if (test_0 == true)
		{
			Relay_In_68();
		}
	}

	/// <summary>
	/// Reads the per-level base health under the base model's section into local_50.
	/// </summary>
	private void Relay_In_140()
	{
		string local_Key_System_String = string.Empty;
		string local_SectionName_System_String = string.Empty;
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
		float local_Default_System_Single = (float) 0;
		float local_Value_System_Single = (float) 0;
		local_Key_System_String = local_40_System_String;
		local_SectionName_System_String = local_BaseModel_System_String;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_140.In(local_Key_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Default_System_Single, out local_Value_System_Single);
		local_50_System_Single = (float)local_Value_System_Single;
		
		bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_140.Out;
		
		if (test_0 == true)
		{
			Relay_In_178();
		}
	}

	/// <summary>
	/// Speed perk: SpeedMulti times 100 into PerkMulti, so 1.1 becomes 110, then the Final signal.
	/// </summary>
	private void Relay_In_147()
	{
		float local_A_System_Single = (float) 0;
		float local_B_System_Single = (float) 100;
		float local_Product_System_Single = (float) 0;
		local_A_System_Single = (float)local_SpeedMulti_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_147.In(local_A_System_Single, local_B_System_Single, out local_Product_System_Single);
		local_PerkMulti_System_Single = (float)local_Product_System_Single;
		
		bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_147.Out;
		
		if (test_0 == true)
		{
			Relay_SendSignal_296();
		}
	}

	/// <summary>
	/// Gate 160 outputs: Output1 starts the stat chain and Output2 the perk chain; Output3 has
	/// nothing attached.
	/// </summary>
	private void Relay_Output1_160()
	{
		Relay_In_83();
	}

	private void Relay_Output2_160()
	{
		Relay_In_70();
	}

	private void Relay_Output3_160()
	{
	}

	/// <summary>
	/// Reached from gate 3 Output3 or gate 373 Output2.
	/// </summary>
	private void Relay_In_160()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_160.In();
	}

	private void Relay_Interrupt_160()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_160.Interrupt();
	}

	/// <summary>
	/// Writes the percentage text from Relay_In_17 into the PerkBase label, then looks up the
	/// localized perk name.
	/// </summary>
	private void Relay_In_161()
	{
		UnityEngine.GameObject goParameter;
		string labelValue;
		
		if (PerkBase_previous != PerkBase || m_RegisteredForEvents == false)
		{
			PerkBase_previous = PerkBase;
		}
		
		goParameter = PerkBase;
		labelValue = local_33_System_String;
		
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_161.In(goParameter, labelValue);
		
		bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_161.Out;
		
		if (test_0 == true)
		{
			Relay_In_76();
		}
	}

	/// <summary>
	/// Copies BaseModel into Model when no variant was read, with ignore-case, trim and unescape
	/// all off, then goes on to read StarLevel.
	/// </summary>
	private void Relay_In_164()
	{
		string local_String_System_String = string.Empty;
		bool local_IgnoreCase_System_Boolean = (bool) false;
		bool local_TrimWhiteSpace_System_Boolean = (bool) false;
		bool local_UnEscapeString_System_Boolean = (bool) false;
		string local_Result_System_String = string.Empty;
		local_String_System_String = local_BaseModel_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_164.In(local_String_System_String, local_IgnoreCase_System_Boolean, local_TrimWhiteSpace_System_Boolean, local_UnEscapeString_System_Boolean, out local_Result_System_String);
		local_Model_System_String = (string)local_Result_System_String;
		
		bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_164.Out;
		
		if (test_0 == true)
		{
			Relay_In_72();
		}
	}

	/// <summary>
	/// Reads Level for the base model as Volatile data into Lvl, the value that every per-level key
	/// and the level fraction use.
	/// </summary>
	private void Relay_In_167()
	{
		string local_Key_System_String = string.Empty;
		string local_SectionName_System_String = string.Empty;
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Volatile;
		int local_Default_System_Int32 = (int) 0;
		int local_Value_System_Int32 = (int) 0;
		local_Key_System_String = local_11_System_String;
		local_SectionName_System_String = local_BaseModel_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_167.In(local_Key_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Default_System_Int32, out local_Value_System_Int32);
		local_Lvl_System_Int32 = (int)local_Value_System_Int32;
		
		bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_167.Out;
		
		if (test_0 == true)
		{
			Relay_In_136();
		}
	}

	/// <summary>
	/// Reads the variant's DamageMulti with DefaultDmg as its default input into DmgMulti, used by
	/// the damage stat and the damage perk.
	/// </summary>
	private void Relay_In_169()
	{
		string local_Key_System_String = string.Empty;
		string local_SectionName_System_String = string.Empty;
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
		float local_Default_System_Single = (float) 0;
		float local_Value_System_Single = (float) 0;
		local_Key_System_String = local_143_System_String;
		local_SectionName_System_String = local_Model_System_String;
		local_Default_System_Single = (float)local_DefaultDmg_System_Single;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_169.In(local_Key_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Default_System_Single, out local_Value_System_Single);
		local_DmgMulti_System_Single = (float)local_Value_System_Single;
		
		bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_169.Out;
		
		if (test_0 == true)
		{
			Relay_In_194();
		}
	}

	/// <summary>
	/// Converts the final damage product to the int Dmg for display.
	/// </summary>
	private void Relay_In_171()
	{
		float local_f_System_Single = (float) 0;
		int local_Int_System_Int32 = (int) 0;
		local_f_System_Single = (float)local_268_System_Single;
		logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_171.In(local_f_System_Single, out local_Int_System_Int32);
		local_Dmg_System_Int32 = (int)local_Int_System_Int32;
		
		bool test_0 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_171.Out;
		
		if (test_0 == true)
		{
			Relay_In_106();
		}
	}

	/// <summary>
	/// Reads the per-level base damage, keyed for example Damage3, under the base model's section
	/// into local_128.
	/// </summary>
	private void Relay_In_173()
	{
		string local_Key_System_String = string.Empty;
		string local_SectionName_System_String = string.Empty;
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
		float local_Default_System_Single = (float) 0;
		float local_Value_System_Single = (float) 0;
		local_Key_System_String = local_111_System_String;
		local_SectionName_System_String = local_BaseModel_System_String;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_173.In(local_Key_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Default_System_Single, out local_Value_System_Single);
		local_128_System_Single = (float)local_Value_System_Single;
		
		bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_173.Out;
		
		if (test_0 == true)
		{
			Relay_In_30();
		}
	}

	/// <summary>
	/// Health figure: base health local_50 times HealthMulti. A base of 200 and a multiplier of 1.5
	/// give 300 in local_184.
	/// </summary>
	private void Relay_In_178()
	{
		float local_A_System_Single = (float) 0;
		float local_B_System_Single = (float) 0;
		float local_Product_System_Single = (float) 0;
		local_A_System_Single = (float)local_50_System_Single;
		local_B_System_Single = (float)local_HealthMulti_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_178.In(local_A_System_Single, local_B_System_Single, out local_Product_System_Single);
		local_184_System_Single = (float)local_Product_System_Single;
		
		bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_178.Out;
		
		if (test_0 == true)
		{
			Relay_In_62();
		}
	}

	/// <summary>
	/// Converts Weps to float for the WepDmg product.
	/// </summary>
	private void Relay_In_191()
	{
		int local_i_System_Int32 = (int) 0;
		float local_f_System_Single = (float) 0;
		local_i_System_Int32 = (int)local_Weps_System_Int32;
		logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_191.In(local_i_System_Int32, out local_f_System_Single);
		local_188_System_Single = (float)local_f_System_Single;
		
		bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_191.Out;
		
		if (test_0 == true)
		{
			Relay_In_193();
		}
	}

	/// <summary>
	/// WepDmg is Weps times 50, so 2 weapons give 100; with 0 weapons WepDmg is 0, and so is every
	/// damage figure built on it.
	/// </summary>
	private void Relay_In_193()
	{
		float local_A_System_Single = (float) 0;
		float local_B_System_Single = (float) 50;
		float local_Product_System_Single = (float) 0;
		local_A_System_Single = (float)local_188_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_193.In(local_A_System_Single, local_B_System_Single, out local_Product_System_Single);
		local_WepDmg_System_Single = (float)local_Product_System_Single;
		
		bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_193.Out;
		
		if (test_0 == true)
		{
			Relay_In_262();
		}
	}

	/// <summary>
	/// Reads WeaponCount from the variant's section into Weps.
	/// </summary>
	private void Relay_In_194()
	{
		string local_Key_System_String = string.Empty;
		string local_SectionName_System_String = string.Empty;
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
		int local_Default_System_Int32 = (int) 0;
		int local_Value_System_Int32 = (int) 0;
		local_Key_System_String = local_192_System_String;
		local_SectionName_System_String = local_Model_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_194.In(local_Key_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Default_System_Int32, out local_Value_System_Int32);
		local_Weps_System_Int32 = (int)local_Value_System_Int32;
		
		bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_194.Out;
		
		if (test_0 == true)
		{
			Relay_In_191();
		}
	}

	/// <summary>
	/// Joins LevelTxt and the level fraction with a single space, giving the localized Level word
	/// followed by, for example, 3/10.
	/// </summary>
	private void Relay_In_195()
	{
		object[] local_ValuesToAppend_ObjectArray = null;
		object[] local_ValueToAppend_ObjectArray = null;
		string local_Seperator_System_String = " ";
		string local_TotalString_System_String = string.Empty;
		int test_0 = 0;
		test_0 = test_0 + 1;
		if (local_ValuesToAppend_ObjectArray == null || local_ValuesToAppend_ObjectArray.Length < test_0)
		{
			System.Array.Resize<object>(ref local_ValuesToAppend_ObjectArray, test_0);
		}
		int test_1 = 0;
		local_ValuesToAppend_ObjectArray[test_1++] = local_LevelTxt_System_String;
		
		
		int test_2 = 0;
		test_2 = test_2 + 1;
		if (local_ValueToAppend_ObjectArray == null || local_ValueToAppend_ObjectArray.Length < test_2)
		{
			System.Array.Resize<object>(ref local_ValueToAppend_ObjectArray, test_2);
		}
		int test_3 = 0;
		local_ValueToAppend_ObjectArray[test_3++] = local_177_System_String;
		
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_195.In(local_ValuesToAppend_ObjectArray, local_ValueToAppend_ObjectArray, local_Seperator_System_String, out local_TotalString_System_String);
		local_196_System_String = (string)local_TotalString_System_String;
		
		bool test_4 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_195.Out;
		
		if (test_4 == true)
		{
			Relay_In_22();
		}
	}

	/// <summary>
	/// Localizes the Level key into LevelTxt for the level label.
	/// </summary>
	private void Relay_In_197()
	{
		string[] local_Key_Array_System_String = null;
		string local_Localization_String = string.Empty;
		string[] local_Params_Array_System_String = null;
		int test_0 = 0;
		test_0 = test_0 + 1;
		if (local_Key_Array_System_String == null || local_Key_Array_System_String.Length < test_0)
		{
			System.Array.Resize<string>(ref local_Key_Array_System_String, test_0);
		}
		int test_1 = 0;
		local_Key_Array_System_String[test_1++] = local_198_System_String;
		
		int test_2 = 0;
		if (local_Params_Array_System_String == null || local_Params_Array_System_String.Length < test_2)
		{
			System.Array.Resize<string>(ref local_Params_Array_System_String, test_2);
		}
		
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_197.In(local_Key_Array_System_String, out local_Localization_String, out local_Params_Array_System_String);
		local_LevelTxt_System_String = (string)local_Localization_String;
		
		bool test_3 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_197.Out;
		
		if (test_3 == true)
		{
			Relay_In_247();
		}
	}

	/// <summary>
	/// Converts PartsReq to float for the zero check and the division.
	/// </summary>
	private void Relay_In_202()
	{
		int local_i_System_Int32 = (int) 0;
		float local_f_System_Single = (float) 0;
		local_i_System_Int32 = (int)local_PartsReq_System_Int32;
		logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_202.In(local_i_System_Int32, out local_f_System_Single);
		local_PartsReqFlt_System_Single = (float)local_f_System_Single;
		
		bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_202.Out;
		
		if (test_0 == true)
		{
			Relay_In_211();
		}
	}

	/// <summary>
	/// Converts Parts to float for the division.
	/// </summary>
	private void Relay_In_205()
	{
		int local_i_System_Int32 = (int) 0;
		float local_f_System_Single = (float) 0;
		local_i_System_Int32 = (int)local_Parts_System_Int32;
		logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_205.In(local_i_System_Int32, out local_f_System_Single);
		local_PartsFlt_System_Single = (float)local_f_System_Single;
		
		bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_205.Out;
		
		if (test_0 == true)
		{
			Relay_In_202();
		}
	}

	/// <summary>
	/// Sets PartsSlider to SliderVal, which comes from Relay_In_231 or Relay_In_847, then goes on
	/// to the ownership check.
	/// </summary>
	private void Relay_In_208()
	{
		UnityEngine.GameObject goParameter;
		float floatValue;
		
		if (PartsSlider_previous != PartsSlider || m_RegisteredForEvents == false)
		{
			PartsSlider_previous = PartsSlider;
		}
		
		goParameter = PartsSlider;
		floatValue = local_SliderVal_System_Single;
		
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_208.In(goParameter, floatValue);
		
		bool test_0 = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_208.Out;
		
		if (test_0 == true)
		{
			Relay_In_254();
		}
	}

	/// <summary>
	/// Fills the parts slider completely at the star cap, then goes on to the ownership check.
	/// </summary>
	private void Relay_In_210()
	{
		UnityEngine.GameObject goParameter;
		float floatValue;
		
		if (PartsSlider_previous != PartsSlider || m_RegisteredForEvents == false)
		{
			PartsSlider_previous = PartsSlider;
		}
		
		goParameter = PartsSlider;
		floatValue = (float) 1;
		
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_210.In(goParameter, floatValue);
		
		bool test_0 = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_210.Out;
		
		if (test_0 == true)
		{
			Relay_In_254();
		}
	}

	/// <summary>
	/// Stars equal to MaxStars shows MAX and a full slider; any other count shows Parts/PartsReq.
	/// Both branches end in Relay_In_254.
	/// </summary>
	private void Relay_In_211()
	{
		int local_mIntA_System_Int32 = (int) 0;
		int local_mIntB_System_Int32 = (int) 0;
		local_mIntA_System_Int32 = (int)local_Stars_System_Int32;
		local_mIntB_System_Int32 = (int)local_MaxStars_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_211.In(local_mIntA_System_Int32, local_mIntB_System_Int32);
		
		bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_211.EqualTo;
		bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_211.NotEqualTo;
		
		if (test_0 == true)
		{
			Relay_In_214();
		}
		
		if (test_1 == true)
		{
			Relay_In_227();
		}
	}

	/// <summary>
	/// Reads Parts for the base model as Volatile data, then looks up whether the base model is
	/// owned.
	/// </summary>
	private void Relay_In_213()
	{
		string local_Key_System_String = string.Empty;
		string local_SectionName_System_String = string.Empty;
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Volatile;
		int local_Default_System_Int32 = (int) 0;
		int local_Value_System_Int32 = (int) 0;
		local_Key_System_String = local_228_System_String;
		local_SectionName_System_String = local_BaseModel_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_213.In(local_Key_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Default_System_Int32, out local_Value_System_Int32);
		local_Parts_System_Int32 = (int)local_Value_System_Int32;
		
		bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_213.Out;
		
		if (test_0 == true)
		{
			Relay_In_236();
		}
	}

	/// <summary>
	/// Writes the literal text MAX, not a localized string, into PartsLabel.
	/// </summary>
	private void Relay_In_214()
	{
		UnityEngine.GameObject goParameter;
		string labelValue;
		
		if (PartsLabel_previous != PartsLabel || m_RegisteredForEvents == false)
		{
			PartsLabel_previous = PartsLabel;
		}
		
		goParameter = PartsLabel;
		labelValue = (string) "MAX";
		
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_214.In(goParameter, labelValue);
		
		bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_214.Out;
		
		if (test_0 == true)
		{
			Relay_In_210();
		}
	}

	/// <summary>
	/// Shows the parts fraction, then checks the requirement for zero before dividing.
	/// </summary>
	private void Relay_In_221()
	{
		UnityEngine.GameObject goParameter;
		string labelValue;
		
		if (PartsLabel_previous != PartsLabel || m_RegisteredForEvents == false)
		{
			PartsLabel_previous = PartsLabel;
		}
		
		goParameter = PartsLabel;
		labelValue = local_215_System_String;
		
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_221.In(goParameter, labelValue);
		
		bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_221.Out;
		
		if (test_0 == true)
		{
			Relay_In_842();
		}
	}

	/// <summary>
	/// Owned model: the tier key is Parts followed by Stars, for example Parts3.
	/// </summary>
	private void Relay_In_226()
	{
		object[] local_ValuesToAppend_ObjectArray = null;
		object[] local_ValueToAppend_ObjectArray = null;
		string local_Seperator_System_String = string.Empty;
		string local_TotalString_System_String = string.Empty;
		int test_0 = 0;
		test_0 = test_0 + 1;
		if (local_ValuesToAppend_ObjectArray == null || local_ValuesToAppend_ObjectArray.Length < test_0)
		{
			System.Array.Resize<object>(ref local_ValuesToAppend_ObjectArray, test_0);
		}
		int test_1 = 0;
		local_ValuesToAppend_ObjectArray[test_1++] = local_216_System_String;
		
		
		int test_2 = 0;
		test_2 = test_2 + 1;
		if (local_ValueToAppend_ObjectArray == null || local_ValueToAppend_ObjectArray.Length < test_2)
		{
			System.Array.Resize<object>(ref local_ValueToAppend_ObjectArray, test_2);
		}
		int test_3 = 0;
		local_ValueToAppend_ObjectArray[test_3++] = local_Stars_System_Int32;
		
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_226.In(local_ValuesToAppend_ObjectArray, local_ValueToAppend_ObjectArray, local_Seperator_System_String, out local_TotalString_System_String);
		local_PartsTier_System_String = (string)local_TotalString_System_String;
		
		bool test_4 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_226.Out;
		
		if (test_4 == true)
		{
			Relay_In_230();
		}
	}

	/// <summary>
	/// Builds the parts fraction with a slash separator, so 4 parts of 10 required give 4/10.
	/// </summary>
	private void Relay_In_227()
	{
		object[] local_ValuesToAppend_ObjectArray = null;
		object[] local_ValueToAppend_ObjectArray = null;
		string local_Seperator_System_String = "/";
		string local_TotalString_System_String = string.Empty;
		int test_0 = 0;
		test_0 = test_0 + 1;
		if (local_ValuesToAppend_ObjectArray == null || local_ValuesToAppend_ObjectArray.Length < test_0)
		{
			System.Array.Resize<object>(ref local_ValuesToAppend_ObjectArray, test_0);
		}
		int test_1 = 0;
		local_ValuesToAppend_ObjectArray[test_1++] = local_Parts_System_Int32;
		
		
		int test_2 = 0;
		test_2 = test_2 + 1;
		if (local_ValueToAppend_ObjectArray == null || local_ValueToAppend_ObjectArray.Length < test_2)
		{
			System.Array.Resize<object>(ref local_ValueToAppend_ObjectArray, test_2);
		}
		int test_3 = 0;
		local_ValueToAppend_ObjectArray[test_3++] = local_PartsReq_System_Int32;
		
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_227.In(local_ValuesToAppend_ObjectArray, local_ValueToAppend_ObjectArray, local_Seperator_System_String, out local_TotalString_System_String);
		local_215_System_String = (string)local_TotalString_System_String;
		
		bool test_4 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_227.Out;
		
		if (test_4 == true)
		{
			Relay_In_221();
		}
	}

	/// <summary>
	/// Reads the parts needed for the tier from the Upgrades section into PartsReq; both tier keys,
	/// star-based or Parts0, lead here.
	/// </summary>
	private void Relay_In_230()
	{
		string local_Key_System_String = string.Empty;
		string local_SectionName_System_String = "Upgrades";
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
		int local_Default_System_Int32 = (int) 0;
		int local_Value_System_Int32 = (int) 0;
		local_Key_System_String = local_PartsTier_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_230.In(local_Key_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Default_System_Int32, out local_Value_System_Int32);
		local_PartsReq_System_Int32 = (int)local_Value_System_Int32;
		
		bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_230.Out;
		
		if (test_0 == true)
		{
			Relay_In_205();
		}
	}

	/// <summary>
	/// SliderVal is Parts divided by PartsReq, so 4 of 10 give 0.4; more parts than required give a
	/// value above 1.
	/// </summary>
	private void Relay_In_231()
	{
		float local_A_System_Single = (float) 0;
		float local_B_System_Single = (float) 0;
		float local_Quotient_System_Single = (float) 0;
		int local_Remainder_System_Int32 = (int) 0;
		local_A_System_Single = (float)local_PartsFlt_System_Single;
		local_B_System_Single = (float)local_PartsReqFlt_System_Single;
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_231.In(local_A_System_Single, local_B_System_Single, out local_Quotient_System_Single, out local_Remainder_System_Int32);
		local_SliderVal_System_Single = (float)local_Quotient_System_Single;
		
		bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_231.Out;
		
		if (test_0 == true)
		{
			Relay_In_208();
		}
	}

	/// <summary>
	/// Looks up the base model's name as a key in the PurchasedModels section, as Volatile data,
	/// and stores the result in OwnBase.
	/// </summary>
	private void Relay_In_236()
	{
		string local_Key_System_String = string.Empty;
		string local_SectionName_System_String = string.Empty;
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Volatile;
		bool local_Default_System_Boolean = (bool) false;
		bool local_Value_System_Boolean = (bool) false;
		local_Key_System_String = local_BaseModel_System_String;
		local_SectionName_System_String = local_237_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_236.In(local_Key_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Default_System_Boolean, out local_Value_System_Boolean);
		local_OwnBase_System_Boolean = (bool)local_Value_System_Boolean;
		
		bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_236.Out;
		
		if (test_0 == true)
		{
			Relay_In_240();
		}
	}

	/// <summary>
	/// Owned models use the star tier key from Relay_In_226; others use the fixed tier key from
	/// Relay_In_242.
	/// </summary>
	private void Relay_In_240()
	{
		bool local_Value_System_Boolean = (bool) false;
		local_Value_System_Boolean = (bool)local_OwnBase_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.In(local_Value_System_Boolean);
		
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.False;
		
		if (test_0 == true)
		{
			Relay_In_226();
		}
		
		if (test_1 == true)
		{
			Relay_In_242();
		}
	}

	/// <summary>
	/// Not owned: the tier key is Parts followed by local_244, which stays 0, so Parts0.
	/// </summary>
	private void Relay_In_242()
	{
		object[] local_ValuesToAppend_ObjectArray = null;
		object[] local_ValueToAppend_ObjectArray = null;
		string local_Seperator_System_String = string.Empty;
		string local_TotalString_System_String = string.Empty;
		int test_0 = 0;
		test_0 = test_0 + 1;
		if (local_ValuesToAppend_ObjectArray == null || local_ValuesToAppend_ObjectArray.Length < test_0)
		{
			System.Array.Resize<object>(ref local_ValuesToAppend_ObjectArray, test_0);
		}
		int test_1 = 0;
		local_ValuesToAppend_ObjectArray[test_1++] = local_243_System_String;
		
		
		int test_2 = 0;
		test_2 = test_2 + 1;
		if (local_ValueToAppend_ObjectArray == null || local_ValueToAppend_ObjectArray.Length < test_2)
		{
			System.Array.Resize<object>(ref local_ValueToAppend_ObjectArray, test_2);
		}
		int test_3 = 0;
		local_ValueToAppend_ObjectArray[test_3++] = local_244_System_Int32;
		
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_242.In(local_ValuesToAppend_ObjectArray, local_ValueToAppend_ObjectArray, local_Seperator_System_String, out local_TotalString_System_String);
		local_PartsTier_System_String = (string)local_TotalString_System_String;
		
		bool test_4 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_242.Out;
		
		if (test_4 == true)
		{
			Relay_In_230();
		}
	}

	/// <summary>
	/// Builds the level fraction Lvl/TierMaxLvl with a slash separator, so level 3 with a cap of 10
	/// gives 3/10.
	/// </summary>
	private void Relay_In_247()
	{
		object[] local_ValuesToAppend_ObjectArray = null;
		object[] local_ValueToAppend_ObjectArray = null;
		string local_Seperator_System_String = "/";
		string local_TotalString_System_String = string.Empty;
		int test_0 = 0;
		test_0 = test_0 + 1;
		if (local_ValuesToAppend_ObjectArray == null || local_ValuesToAppend_ObjectArray.Length < test_0)
		{
			System.Array.Resize<object>(ref local_ValuesToAppend_ObjectArray, test_0);
		}
		int test_1 = 0;
		local_ValuesToAppend_ObjectArray[test_1++] = local_Lvl_System_Int32;
		
		
		int test_2 = 0;
		test_2 = test_2 + 1;
		if (local_ValueToAppend_ObjectArray == null || local_ValueToAppend_ObjectArray.Length < test_2)
		{
			System.Array.Resize<object>(ref local_ValueToAppend_ObjectArray, test_2);
		}
		int test_3 = 0;
		local_ValueToAppend_ObjectArray[test_3++] = local_TierMaxLvl_System_Int32;
		
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_247.In(local_ValuesToAppend_ObjectArray, local_ValueToAppend_ObjectArray, local_Seperator_System_String, out local_TotalString_System_String);
		local_177_System_String = (string)local_TotalString_System_String;
		
		bool test_4 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_247.Out;
		
		if (test_4 == true)
		{
			Relay_In_195();
		}
	}

	/// <summary>
	/// Both parts branches end here; OwnBase decides whether StarSlider, and after it LevelLabel,
	/// gets SetActive or SetInActive.
	/// </summary>
	private void Relay_In_254()
	{
		bool local_Value_System_Boolean = (bool) false;
		local_Value_System_Boolean = (bool)local_OwnBase_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254.In(local_Value_System_Boolean);
		
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254.False;
		
		if (test_0 == true)
		{
			Relay_SetActive_256();
		}
		
		if (test_1 == true)
		{
			Relay_SetInActive_256();
		}
	}

	/// <summary>
	/// Passes on whichever of the node's Active or InActive flags is set, so LevelLabel follows
	/// StarSlider.
	/// </summary>
	private void Relay_SetActive_256()
	{
		UnityEngine.GameObject goParameter;
		if (StarSlider_previous != StarSlider || m_RegisteredForEvents == false)
		{
			StarSlider_previous = StarSlider;
		}
		
		goParameter = StarSlider;
		
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_256.SetActive(goParameter);
		
		bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_256.Active;
		bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_256.InActive;
		
		if (test_0 == true)
		{
			Relay_SetActive_259();
		}
		
		if (test_1 == true)
		{
			Relay_SetInActive_259();
		}
	}

	/// <summary>
	/// Same hand-off for the not-owned case.
	/// </summary>
	private void Relay_SetInActive_256()
	{
		UnityEngine.GameObject goParameter;
		if (StarSlider_previous != StarSlider || m_RegisteredForEvents == false)
		{
			StarSlider_previous = StarSlider;
		}
		
		goParameter = StarSlider;
		
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_256.SetInActive(goParameter);
		
		bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_256.Active;
		bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_256.InActive;
		
		if (test_0 == true)
		{
			Relay_SetActive_259();
		}
		
		if (test_1 == true)
		{
			Relay_SetInActive_259();
		}
	}

	/// <summary>
	/// End of the model chain for an owned model.
	/// </summary>
	private void Relay_SetActive_259()
	{
		UnityEngine.GameObject goParameter;
		if (LevelLabel_previous != LevelLabel || m_RegisteredForEvents == false)
		{
			LevelLabel_previous = LevelLabel;
		}
		
		goParameter = LevelLabel;
		
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_259.SetActive(goParameter);
	}

	/// <summary>
	/// End of the model chain for a model that is not owned.
	/// </summary>
	private void Relay_SetInActive_259()
	{
		UnityEngine.GameObject goParameter;
		if (LevelLabel_previous != LevelLabel || m_RegisteredForEvents == false)
		{
			LevelLabel_previous = LevelLabel;
		}
		
		goParameter = LevelLabel;
		
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_259.SetInActive(goParameter);
	}

	/// <summary>
	/// Builds the weapon multiplier key, ActiveWeaponsMulti followed by Weps, for example
	/// ActiveWeaponsMulti2.
	/// </summary>
	private void Relay_In_262()
	{
		object[] local_ValuesToAppend_ObjectArray = null;
		object[] local_ValueToAppend_ObjectArray = null;
		string local_Seperator_System_String = string.Empty;
		string local_TotalString_System_String = string.Empty;
		int test_0 = 0;
		test_0 = test_0 + 1;
		if (local_ValuesToAppend_ObjectArray == null || local_ValuesToAppend_ObjectArray.Length < test_0)
		{
			System.Array.Resize<object>(ref local_ValuesToAppend_ObjectArray, test_0);
		}
		int test_1 = 0;
		local_ValuesToAppend_ObjectArray[test_1++] = local_260_System_String;
		
		
		int test_2 = 0;
		test_2 = test_2 + 1;
		if (local_ValueToAppend_ObjectArray == null || local_ValueToAppend_ObjectArray.Length < test_2)
		{
			System.Array.Resize<object>(ref local_ValueToAppend_ObjectArray, test_2);
		}
		int test_3 = 0;
		local_ValueToAppend_ObjectArray[test_3++] = local_Weps_System_Int32;
		
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_262.In(local_ValuesToAppend_ObjectArray, local_ValueToAppend_ObjectArray, local_Seperator_System_String, out local_TotalString_System_String);
		local_261_System_String = (string)local_TotalString_System_String;
		
		bool test_4 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_262.Out;
		
		if (test_4 == true)
		{
			Relay_In_265();
		}
	}

	/// <summary>
	/// Reads that weapon multiplier from the Upgrades section into AWMulti, which Relay_In_266
	/// applies to damage, then goes on to the ammo defaults.
	/// </summary>
	private void Relay_In_265()
	{
		string local_Key_System_String = string.Empty;
		string local_SectionName_System_String = "Upgrades";
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
		float local_Default_System_Single = (float) 0;
		float local_Value_System_Single = (float) 0;
		local_Key_System_String = local_261_System_String;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_265.In(local_Key_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Default_System_Single, out local_Value_System_Single);
		local_AWMulti_System_Single = (float)local_Value_System_Single;
		
		bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_265.Out;
		
		if (test_0 == true)
		{
			Relay_In_9();
		}
	}

	/// <summary>
	/// Third damage step: local_170 times AWMulti. With 2200 and an AWMulti of 0.5 the result in
	/// local_268 is 1100.
	/// </summary>
	private void Relay_In_266()
	{
		float local_A_System_Single = (float) 0;
		float local_B_System_Single = (float) 0;
		float local_Product_System_Single = (float) 0;
		local_A_System_Single = (float)local_170_System_Single;
		local_B_System_Single = (float)local_AWMulti_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_266.In(local_A_System_Single, local_B_System_Single, out local_Product_System_Single);
		local_268_System_Single = (float)local_Product_System_Single;
		
		bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_266.Out;
		
		if (test_0 == true)
		{
			Relay_In_171();
		}
	}

	/// <summary>
	/// Sets the icon sprite to the raw Perk string, while the label shows the localized text, then
	/// checks starter mode.
	/// </summary>
	private void Relay_In_269()
	{
		UnityEngine.GameObject goParameter;
		string spriteValue;
		
		if (PerkIcon_previous != PerkIcon || m_RegisteredForEvents == false)
		{
			PerkIcon_previous = PerkIcon;
		}
		
		goParameter = PerkIcon;
		spriteValue = local_Perk_System_String;
		
		logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_269.In(goParameter, spriteValue);
		
		bool test_0 = logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_269.Out;
		
		if (test_0 == true)
		{
			Relay_In_396();
		}
	}

	/// <summary>
	/// Second perk switch: A is perk range, B perk xp, C perk coin, D perk shield regen. Each
	/// branch reads its own default from Upgrades and its own variant value before scaling, since
	/// the multiplier chain does not load these; None goes on to the boost switch.
	/// </summary>
	private void Relay_In_272()
	{
		string local_Source_System_String = string.Empty;
		string local_Compare_A_System_String = string.Empty;
		string local_Compare_B_System_String = string.Empty;
		string local_Compare_C_System_String = string.Empty;
		string local_Compare_D_System_String = string.Empty;
		local_Source_System_String = local_Perk_System_String;
		local_Compare_A_System_String = local_276_System_String;
		local_Compare_B_System_String = local_273_System_String;
		local_Compare_C_System_String = local_277_System_String;
		local_Compare_D_System_String = local_274_System_String;
		
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_272.In(local_Source_System_String, local_Compare_A_System_String, local_Compare_B_System_String, local_Compare_C_System_String, local_Compare_D_System_String);
		
		bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_272.None;
		bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_272.AMatch;
		bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_272.BMatch;
		bool test_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_272.CMatch;
		bool test_4 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_272.DMatch;
		
		if (test_0 == true)
		{
			Relay_In_338();
		}
		
		if (test_1 == true)
		{
			Relay_In_279();
		}
		
		if (test_2 == true)
		{
			Relay_In_302();
		}
		
		if (test_3 == true)
		{
			Relay_In_311();
		}
		
		if (test_4 == true)
		{
			Relay_In_319();
		}
	}

	/// <summary>
	/// Reads RangeMulti from the Upgrades section into DefaultRange, the default input for the
	/// variant's value.
	/// </summary>
	private void Relay_In_279()
	{
		string local_Key_System_String = string.Empty;
		string local_SectionName_System_String = string.Empty;
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
		float local_Default_System_Single = (float) 0;
		float local_Value_System_Single = (float) 0;
		local_Key_System_String = local_284_System_String;
		local_SectionName_System_String = local_285_System_String;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_279.In(local_Key_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Default_System_Single, out local_Value_System_Single);
		local_DefaultRange_System_Single = (float)local_Value_System_Single;
		
		bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_279.Out;
		
		if (test_0 == true)
		{
			Relay_In_280();
		}
	}

	/// <summary>
	/// Reads the variant's RangeMulti with DefaultRange as its default input.
	/// </summary>
	private void Relay_In_280()
	{
		string local_Key_System_String = string.Empty;
		string local_SectionName_System_String = string.Empty;
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
		float local_Default_System_Single = (float) 0;
		float local_Value_System_Single = (float) 0;
		local_Key_System_String = local_282_System_String;
		local_SectionName_System_String = local_Model_System_String;
		local_Default_System_Single = (float)local_DefaultRange_System_Single;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_280.In(local_Key_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Default_System_Single, out local_Value_System_Single);
		local_RangeMulti_System_Single = (float)local_Value_System_Single;
		
		bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_280.Out;
		
		if (test_0 == true)
		{
			Relay_In_289();
		}
	}

	/// <summary>
	/// Range perk: RangeMulti times 100 into PerkMulti, then the Final signal through
	/// Relay_SendSignal_299.
	/// </summary>
	private void Relay_In_289()
	{
		float local_A_System_Single = (float) 0;
		float local_B_System_Single = (float) 100;
		float local_Product_System_Single = (float) 0;
		local_A_System_Single = (float)local_RangeMulti_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_289.In(local_A_System_Single, local_B_System_Single, out local_Product_System_Single);
		local_PerkMulti_System_Single = (float)local_Product_System_Single;
		
		bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_289.Out;
		
		if (test_0 == true)
		{
			Relay_SendSignal_299();
		}
	}

	/// <summary>
	/// Every received signal lands here; Relay_In_293 acts only on Final.
	/// </summary>
	private void Relay_OnReceiveSignal_290()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_290;
		Relay_In_293();
	}

	/// <summary>
	/// Only Final continues, into the percentage text and the rest of the perk display; any other
	/// signal string stops here.
	/// </summary>
	private void Relay_In_293()
	{
		string local_String_A_System_String = string.Empty;
		string local_String_B_System_String = string.Empty;
		local_String_A_System_String = local_Signal_System_String;
		local_String_B_System_String = local_295_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_293.In(local_String_A_System_String, local_String_B_System_String);
		
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_293.Same;
		
		if (test_0 == true)
		{
			Relay_In_17();
		}
	}

	/// <summary>
	/// Sends Final with a null Target passed to the node; used by the damage, ammo, shield and
	/// speed perks.
	/// </summary>
	private void Relay_SendSignal_296()
	{
		UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
		string local_Signal_System_String = string.Empty;
		local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		
		local_Signal_System_String = local_297_System_String;
		
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_296.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
		
	}

	/// <summary>
	/// Same signal string, sent for the range, xp, coin and shield regen perks.
	/// </summary>
	private void Relay_SendSignal_299()
	{
		UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
		string local_Signal_System_String = string.Empty;
		local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		
		local_Signal_System_String = local_298_System_String;
		
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_299.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
		
	}

	/// <summary>
	/// Reads XPMulti from the Upgrades section into DefaultXP, the default input for the variant's
	/// value.
	/// </summary>
	private void Relay_In_302()
	{
		string local_Key_System_String = string.Empty;
		string local_SectionName_System_String = string.Empty;
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
		float local_Default_System_Single = (float) 0;
		float local_Value_System_Single = (float) 0;
		local_Key_System_String = local_304_System_String;
		local_SectionName_System_String = local_306_System_String;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_302.In(local_Key_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Default_System_Single, out local_Value_System_Single);
		local_DefaultXP_System_Single = (float)local_Value_System_Single;
		
		bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_302.Out;
		
		if (test_0 == true)
		{
			Relay_In_303();
		}
	}

	/// <summary>
	/// Reads the variant's XPMulti with DefaultXP as its default input, then scales it.
	/// </summary>
	private void Relay_In_303()
	{
		string local_Key_System_String = string.Empty;
		string local_SectionName_System_String = string.Empty;
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
		float local_Default_System_Single = (float) 0;
		float local_Value_System_Single = (float) 0;
		local_Key_System_String = local_307_System_String;
		local_SectionName_System_String = local_Model_System_String;
		local_Default_System_Single = (float)local_DefaultXP_System_Single;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_303.In(local_Key_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Default_System_Single, out local_Value_System_Single);
		local_XPMulti_System_Single = (float)local_Value_System_Single;
		
		bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_303.Out;
		
		if (test_0 == true)
		{
			Relay_In_327();
		}
	}

	/// <summary>
	/// Reads the variant's CoinMulti with DefaultCoin as its default input, then scales it.
	/// </summary>
	private void Relay_In_310()
	{
		string local_Key_System_String = string.Empty;
		string local_SectionName_System_String = string.Empty;
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
		float local_Default_System_Single = (float) 0;
		float local_Value_System_Single = (float) 0;
		local_Key_System_String = local_309_System_String;
		local_SectionName_System_String = local_Model_System_String;
		local_Default_System_Single = (float)local_DefaultCoin_System_Single;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_310.In(local_Key_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Default_System_Single, out local_Value_System_Single);
		local_CoinMulti_System_Single = (float)local_Value_System_Single;
		
		bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_310.Out;
		
		if (test_0 == true)
		{
			Relay_In_330();
		}
	}

	/// <summary>
	/// Reads CoinMulti from the Upgrades section into DefaultCoin first; Relay_In_310 needs it as
	/// its default input.
	/// </summary>
	private void Relay_In_311()
	{
		string local_Key_System_String = string.Empty;
		string local_SectionName_System_String = string.Empty;
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
		float local_Default_System_Single = (float) 0;
		float local_Value_System_Single = (float) 0;
		local_Key_System_String = local_314_System_String;
		local_SectionName_System_String = local_316_System_String;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_311.In(local_Key_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Default_System_Single, out local_Value_System_Single);
		local_DefaultCoin_System_Single = (float)local_Value_System_Single;
		
		bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_311.Out;
		
		if (test_0 == true)
		{
			Relay_In_310();
		}
	}

	/// <summary>
	/// Reads the variant's ShieldRegenMulti with DefaultSRegen as its default input, then scales
	/// it.
	/// </summary>
	private void Relay_In_318()
	{
		string local_Key_System_String = string.Empty;
		string local_SectionName_System_String = string.Empty;
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
		float local_Default_System_Single = (float) 0;
		float local_Value_System_Single = (float) 0;
		local_Key_System_String = local_326_System_String;
		local_SectionName_System_String = local_Model_System_String;
		local_Default_System_Single = (float)local_DefaultSRegen_System_Single;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_318.In(local_Key_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Default_System_Single, out local_Value_System_Single);
		local_SRegenMulti_System_Single = (float)local_Value_System_Single;
		
		bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_318.Out;
		
		if (test_0 == true)
		{
			Relay_In_333();
		}
	}

	/// <summary>
	/// Reads ShieldRegenMulti from the Upgrades section into DefaultSRegen first, for
	/// Relay_In_318's default input.
	/// </summary>
	private void Relay_In_319()
	{
		string local_Key_System_String = string.Empty;
		string local_SectionName_System_String = string.Empty;
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
		float local_Default_System_Single = (float) 0;
		float local_Value_System_Single = (float) 0;
		local_Key_System_String = local_322_System_String;
		local_SectionName_System_String = local_324_System_String;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_319.In(local_Key_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Default_System_Single, out local_Value_System_Single);
		local_DefaultSRegen_System_Single = (float)local_Value_System_Single;
		
		bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_319.Out;
		
		if (test_0 == true)
		{
			Relay_In_318();
		}
	}

	/// <summary>
	/// XP perk: XPMulti times 100, so 1.3 becomes 130, then the Final signal.
	/// </summary>
	private void Relay_In_327()
	{
		float local_A_System_Single = (float) 0;
		float local_B_System_Single = (float) 100;
		float local_Product_System_Single = (float) 0;
		local_A_System_Single = (float)local_XPMulti_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_327.In(local_A_System_Single, local_B_System_Single, out local_Product_System_Single);
		local_PerkMulti_System_Single = (float)local_Product_System_Single;
		
		bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_327.Out;
		
		if (test_0 == true)
		{
			Relay_SendSignal_299();
		}
	}

	/// <summary>
	/// Coin perk: CoinMulti times 100, then the Final signal.
	/// </summary>
	private void Relay_In_330()
	{
		float local_A_System_Single = (float) 0;
		float local_B_System_Single = (float) 100;
		float local_Product_System_Single = (float) 0;
		local_A_System_Single = (float)local_CoinMulti_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_330.In(local_A_System_Single, local_B_System_Single, out local_Product_System_Single);
		local_PerkMulti_System_Single = (float)local_Product_System_Single;
		
		bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_330.Out;
		
		if (test_0 == true)
		{
			Relay_SendSignal_299();
		}
	}

	/// <summary>
	/// Shield regen perk: SRegenMulti times 100, then the Final signal.
	/// </summary>
	private void Relay_In_333()
	{
		float local_A_System_Single = (float) 0;
		float local_B_System_Single = (float) 100;
		float local_Product_System_Single = (float) 0;
		local_A_System_Single = (float)local_SRegenMulti_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_333.In(local_A_System_Single, local_B_System_Single, out local_Product_System_Single);
		local_PerkMulti_System_Single = (float)local_Product_System_Single;
		
		bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_333.Out;
		
		if (test_0 == true)
		{
			Relay_SendSignal_299();
		}
	}

	/// <summary>
	/// Boost switch: A is perk boost and B perk boost regen; C and D stay empty and no None branch
	/// is read, so a perk matching none of the ten names leaves PerkMulti unchanged and sends no
	/// signal.
	/// </summary>
	private void Relay_In_338()
	{
		string local_Source_System_String = string.Empty;
		string local_Compare_A_System_String = string.Empty;
		string local_Compare_B_System_String = string.Empty;
		string local_Compare_C_System_String = string.Empty;
		string local_Compare_D_System_String = string.Empty;
		local_Source_System_String = local_Perk_System_String;
		local_Compare_A_System_String = local_337_System_String;
		local_Compare_B_System_String = local_339_System_String;
		
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_338.In(local_Source_System_String, local_Compare_A_System_String, local_Compare_B_System_String, local_Compare_C_System_String, local_Compare_D_System_String);
		
		bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_338.AMatch;
		bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_338.BMatch;
		
		if (test_0 == true)
		{
			Relay_In_342();
		}
		
		if (test_1 == true)
		{
			Relay_In_347();
		}
	}

	/// <summary>
	/// Reads BoostMulti from the Upgrades section into DefaultBoost, the default input for
	/// Relay_In_351.
	/// </summary>
	private void Relay_In_342()
	{
		string local_Key_System_String = string.Empty;
		string local_SectionName_System_String = string.Empty;
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
		float local_Default_System_Single = (float) 0;
		float local_Value_System_Single = (float) 0;
		local_Key_System_String = local_356_System_String;
		local_SectionName_System_String = local_362_System_String;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_342.In(local_Key_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Default_System_Single, out local_Value_System_Single);
		local_DefaultBoost_System_Single = (float)local_Value_System_Single;
		
		bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_342.Out;
		
		if (test_0 == true)
		{
			Relay_In_351();
		}
	}

	/// <summary>
	/// Reads the variant's BoostRegenMulti with DefaultBRegen as its default input.
	/// </summary>
	private void Relay_In_343()
	{
		string local_Key_System_String = string.Empty;
		string local_SectionName_System_String = string.Empty;
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
		float local_Default_System_Single = (float) 0;
		float local_Value_System_Single = (float) 0;
		local_Key_System_String = local_341_System_String;
		local_SectionName_System_String = local_Model_System_String;
		local_Default_System_Single = (float)local_DefaultBRegen_System_Single;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_343.In(local_Key_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Default_System_Single, out local_Value_System_Single);
		local_BRegenMulti_System_Single = (float)local_Value_System_Single;
		
		bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_343.Out;
		
		if (test_0 == true)
		{
			Relay_In_357();
		}
	}

	/// <summary>
	/// Boost perk: BoostMulti times 100 into PerkMulti, then the Final signal.
	/// </summary>
	private void Relay_In_344()
	{
		float local_A_System_Single = (float) 0;
		float local_B_System_Single = (float) 100;
		float local_Product_System_Single = (float) 0;
		local_A_System_Single = (float)local_BoostMulti_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_344.In(local_A_System_Single, local_B_System_Single, out local_Product_System_Single);
		local_PerkMulti_System_Single = (float)local_Product_System_Single;
		
		bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_344.Out;
		
		if (test_0 == true)
		{
			Relay_SendSignal_345();
		}
	}

	/// <summary>
	/// Same Final signal, sent for the two boost perks.
	/// </summary>
	private void Relay_SendSignal_345()
	{
		UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
		string local_Signal_System_String = string.Empty;
		local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		
		local_Signal_System_String = local_348_System_String;
		
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_345.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
		
	}

	/// <summary>
	/// Reads BoostRegenMulti from the Upgrades section into DefaultBRegen first, for Relay_In_343's
	/// default input.
	/// </summary>
	private void Relay_In_347()
	{
		string local_Key_System_String = string.Empty;
		string local_SectionName_System_String = string.Empty;
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
		float local_Default_System_Single = (float) 0;
		float local_Value_System_Single = (float) 0;
		local_Key_System_String = local_358_System_String;
		local_SectionName_System_String = local_363_System_String;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_347.In(local_Key_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Default_System_Single, out local_Value_System_Single);
		local_DefaultBRegen_System_Single = (float)local_Value_System_Single;
		
		bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_347.Out;
		
		if (test_0 == true)
		{
			Relay_In_343();
		}
	}

	/// <summary>
	/// Reads the variant's BoostMulti with DefaultBoost as its default input.
	/// </summary>
	private void Relay_In_351()
	{
		string local_Key_System_String = string.Empty;
		string local_SectionName_System_String = string.Empty;
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
		float local_Default_System_Single = (float) 0;
		float local_Value_System_Single = (float) 0;
		local_Key_System_String = local_352_System_String;
		local_SectionName_System_String = local_Model_System_String;
		local_Default_System_Single = (float)local_DefaultBoost_System_Single;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_351.In(local_Key_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Default_System_Single, out local_Value_System_Single);
		local_BoostMulti_System_Single = (float)local_Value_System_Single;
		
		bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_351.Out;
		
		if (test_0 == true)
		{
			Relay_In_344();
		}
	}

	/// <summary>
	/// Boost regen perk: BRegenMulti times 100 into PerkMulti, then the Final signal.
	/// </summary>
	private void Relay_In_357()
	{
		float local_A_System_Single = (float) 0;
		float local_B_System_Single = (float) 100;
		float local_Product_System_Single = (float) 0;
		local_A_System_Single = (float)local_BRegenMulti_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_357.In(local_A_System_Single, local_B_System_Single, out local_Product_System_Single);
		local_PerkMulti_System_Single = (float)local_Product_System_Single;
		
		bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_357.Out;
		
		if (test_0 == true)
		{
			Relay_SendSignal_345();
		}
	}

	/// <summary>
	/// True copies StarterSelectModel into BaseModel and Model, sets Lvl to 1 and enters gate 373;
	/// false enters gate 3, which begins with the saved GarageModel. The starter path never reaches
	/// the star, parts and level-label steps of gate 3's Output1.
	/// </summary>
	private void Relay_In_366()
	{
		bool local_Value_System_Boolean = (bool) false;
		local_Value_System_Boolean = (bool)StarterSelectlMode;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_366.In(local_Value_System_Boolean);
		
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_366.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_366.False;
		
		if (test_0 == true)
		{
			Relay_In_368();
		}
		
		if (test_1 == true)
		{
			Relay_In_3();
		}
	}

	/// <summary>
	/// First starter step: BaseModel takes StarterSelectModel, so the per-level stats and FileName
	/// are read under that section.
	/// </summary>
	private void Relay_In_368()
	{
		string local_String_System_String = string.Empty;
		bool local_IgnoreCase_System_Boolean = (bool) false;
		bool local_TrimWhiteSpace_System_Boolean = (bool) false;
		bool local_UnEscapeString_System_Boolean = (bool) false;
		string local_Result_System_String = string.Empty;
		local_String_System_String = StarterSelectModel;
		logic_uScriptAct_SetString_uScriptAct_SetString_368.In(local_String_System_String, local_IgnoreCase_System_Boolean, local_TrimWhiteSpace_System_Boolean, local_UnEscapeString_System_Boolean, out local_Result_System_String);
		local_BaseModel_System_String = (string)local_Result_System_String;
		
		bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_368.Out;
		
		if (test_0 == true)
		{
			Relay_In_371();
		}
	}

	/// <summary>
	/// Second starter step: Model takes the same name, so the multipliers and perk come from that
	/// section.
	/// </summary>
	private void Relay_In_371()
	{
		string local_String_System_String = string.Empty;
		bool local_IgnoreCase_System_Boolean = (bool) false;
		bool local_TrimWhiteSpace_System_Boolean = (bool) false;
		bool local_UnEscapeString_System_Boolean = (bool) false;
		string local_Result_System_String = string.Empty;
		local_String_System_String = StarterSelectModel;
		logic_uScriptAct_SetString_uScriptAct_SetString_371.In(local_String_System_String, local_IgnoreCase_System_Boolean, local_TrimWhiteSpace_System_Boolean, local_UnEscapeString_System_Boolean, out local_Result_System_String);
		local_Model_System_String = (string)local_Result_System_String;
		
		bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_371.Out;
		
		if (test_0 == true)
		{
			Relay_In_376();
		}
	}

	/// <summary>
	/// Gate 373 leaves out gate 3's model lookup: Output1 runs the multiplier chain and Output2
	/// goes to gate 160; Output3 has nothing attached.
	/// </summary>
	private void Relay_Output1_373()
	{
		Relay_In_13();
	}

	private void Relay_Output2_373()
	{
		Relay_In_160();
	}

	private void Relay_Output3_373()
	{
	}

	private void Relay_In_373()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_373.In();
	}

	private void Relay_Interrupt_373()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_373.Interrupt();
	}

	/// <summary>
	/// Forces Lvl to 1, so the per-level keys become Damage1, Ammo1, Health1 and Speed1, then
	/// enters gate 373.
	/// </summary>
	private void Relay_In_376()
	{
		int local_Value_System_Int32 = (int) 1;
		int local_Result_System_Int32 = (int) 0;
		local_Value_System_Int32 = 1;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_376.In(local_Value_System_Int32, out local_Result_System_Int32);
		local_Lvl_System_Int32 = (int)local_Result_System_Int32;
		
		bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_376.Out;
		
		if (test_0 == true)
		{
			Relay_In_373();
		}
	}

	/// <summary>
	/// FileName was empty: falls back to BaseModel as the text for the Name label.
	/// </summary>
	private void Relay_In_381()
	{
		string local_String_System_String = string.Empty;
		bool local_IgnoreCase_System_Boolean = (bool) false;
		bool local_TrimWhiteSpace_System_Boolean = (bool) false;
		bool local_UnEscapeString_System_Boolean = (bool) false;
		string local_Result_System_String = string.Empty;
		local_String_System_String = local_BaseModel_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_381.In(local_String_System_String, local_IgnoreCase_System_Boolean, local_TrimWhiteSpace_System_Boolean, local_UnEscapeString_System_Boolean, out local_Result_System_String);
		local_FileName_System_String = (string)local_Result_System_String;
		
		bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_381.Out;
		
		if (test_0 == true)
		{
			Relay_In_387();
		}
	}

	/// <summary>
	/// Empty localized text leaves FileName as read and shows it; otherwise Relay_In_389 first
	/// replaces FileName with the localized text.
	/// </summary>
	private void Relay_In_382()
	{
		string local_String_System_String = string.Empty;
		local_String_System_String = local_LocName_System_String;
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_382.In(local_String_System_String);
		
		bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_382.True;
		bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_382.False;
		
		if (test_0 == true)
		{
			Relay_In_387();
		}
		
		if (test_1 == true)
		{
			Relay_In_389();
		}
	}

	/// <summary>
	/// An empty FileName falls back to BaseModel; a non-empty one is localized first.
	/// </summary>
	private void Relay_In_384()
	{
		string local_String_System_String = string.Empty;
		local_String_System_String = local_FileName_System_String;
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_384.In(local_String_System_String);
		
		bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_384.True;
		bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_384.False;
		
		if (test_0 == true)
		{
			Relay_In_381();
		}
		
		if (test_1 == true)
		{
			Relay_In_386();
		}
	}

	/// <summary>
	/// Uses FileName as the localization key; the result goes to LocName.
	/// </summary>
	private void Relay_In_386()
	{
		string[] local_Key_Array_System_String = null;
		string local_Localization_String = string.Empty;
		string[] local_Params_Array_System_String = null;
		int test_0 = 0;
		test_0 = test_0 + 1;
		if (local_Key_Array_System_String == null || local_Key_Array_System_String.Length < test_0)
		{
			System.Array.Resize<string>(ref local_Key_Array_System_String, test_0);
		}
		int test_1 = 0;
		local_Key_Array_System_String[test_1++] = local_FileName_System_String;
		
		int test_2 = 0;
		if (local_Params_Array_System_String == null || local_Params_Array_System_String.Length < test_2)
		{
			System.Array.Resize<string>(ref local_Params_Array_System_String, test_2);
		}
		
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_386.In(local_Key_Array_System_String, out local_Localization_String, out local_Params_Array_System_String);
		local_LocName_System_String = (string)local_Localization_String;
		
		bool test_3 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_386.Out;
		
		if (test_3 == true)
		{
			Relay_In_382();
		}
	}

	/// <summary>
	/// End of the name chain; writes FileName, whichever way it was settled, into the Name label.
	/// </summary>
	private void Relay_In_387()
	{
		UnityEngine.GameObject goParameter;
		string labelValue;
		if (Name_previous != Name || m_RegisteredForEvents == false)
		{
			Name_previous = Name;
		}
		
		goParameter = Name;
		labelValue = local_FileName_System_String;
		
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_387.In(goParameter, labelValue);
		
	}

	/// <summary>
	/// Replaces FileName with its localized text before showing it.
	/// </summary>
	private void Relay_In_389()
	{
		string local_String_System_String = string.Empty;
		bool local_IgnoreCase_System_Boolean = (bool) false;
		bool local_TrimWhiteSpace_System_Boolean = (bool) false;
		bool local_UnEscapeString_System_Boolean = (bool) false;
		string local_Result_System_String = string.Empty;
		local_String_System_String = local_LocName_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_389.In(local_String_System_String, local_IgnoreCase_System_Boolean, local_TrimWhiteSpace_System_Boolean, local_UnEscapeString_System_Boolean, out local_Result_System_String);
		local_FileName_System_String = (string)local_Result_System_String;
		
		bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_389.Out;
		
		if (test_0 == true)
		{
			Relay_In_387();
		}
	}

	/// <summary>
	/// Reads FileName under the base model's section, as Persistent data, then checks it for empty.
	/// </summary>
	private void Relay_In_390()
	{
		string local_Key_System_String = string.Empty;
		string local_SectionName_System_String = string.Empty;
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
		string local_Default_System_String = string.Empty;
		string local_Value_System_String = string.Empty;
		local_Key_System_String = local_380_System_String;
		local_SectionName_System_String = local_BaseModel_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_390.In(local_Key_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Default_System_String, out local_Value_System_String);
		local_FileName_System_String = (string)local_Value_System_String;
		
		bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_390.Out;
		
		if (test_0 == true)
		{
			Relay_In_384();
		}
	}

	/// <summary>
	/// Only in starter mode does the perk refresh go on to fill the Name label; there is no False
	/// branch, so the chain ends here otherwise.
	/// </summary>
	private void Relay_In_396()
	{
		bool local_Value_System_Boolean = (bool) false;
		local_Value_System_Boolean = (bool)StarterSelectlMode;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396.In(local_Value_System_Boolean);
		
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396.True;
		
		if (test_0 == true)
		{
			Relay_In_390();
		}
	}

	/// <summary>
	/// mFloatB stays 0, so this checks for a zero parts requirement; zero sets SliderVal to 1
	/// instead of dividing, while any other value goes on to Parts divided by PartsReq.
	/// </summary>
	private void Relay_In_842()
	{
		float local_mFloatA_System_Single = (float) 0;
		float local_mFloatB_System_Single = (float) 0;
		local_mFloatA_System_Single = (float)local_PartsReqFlt_System_Single;
		logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_842.In(local_mFloatA_System_Single, local_mFloatB_System_Single);
		
		bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_842.EqualTo;
		bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_842.NotEqualTo;
		
		if (test_0 == true)
		{
			Relay_In_847();
		}
		
		if (test_1 == true)
		{
			Relay_In_231();
		}
	}

	/// <summary>
	/// Sets SliderVal to exactly 1 for a zero requirement, then applies it to the parts slider.
	/// </summary>
	private void Relay_In_847()
	{
		float local_Value_System_Single = (float) 1;
		float local_Result_System_Single = (float) 0;
		local_Value_System_Single = 1;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_847.In(local_Value_System_Single, out local_Result_System_Single);
		local_SliderVal_System_Single = (float)local_Result_System_Single;
		
		bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_847.Out;
		
		if (test_0 == true)
		{
			Relay_In_208();
		}
	}

}
