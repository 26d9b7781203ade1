/*
 * Shows one market entry and runs its purchase, reacting to signals that arrive on the parent
 * object given to SetParent. A "PrizeAwarded" signal may reset a tween group and then steps a
 * three-way gate. The gate's outputs load the price and stock, fill the labels, icon and buy
 * button, and set up the parts slider. A "Purchase" signal, unless buying is blocked, takes the
 * price from the stored coins, flags a recheck, counts the sale, signals onward and saves, or
 * raises a prompt when coins fall short. The enable hooks attach receiver handlers, and Update
 * drives two interpolations.
 */
using System;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class MarketItem : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. Every owner connection copies it, so if SetParent has not run before
   /// Start or OnEnable registers, the connections stay null and no signal or tweener handler gets
   /// attached.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable completes, and set back to false by OnDisable. While it is
   /// false, every _previous shadow is refreshed whether or not it changed, and both registration
   /// methods attach their handlers. Once it is true, RegisterForUnityHooks attaches nothing and
   /// SyncUnityHooks re-attaches only for a connection that is still null.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Tint that Relay_In_277 gives BuyButton when the stock count loaded for this item is zero or
   /// less. EnabledColor below is the tint Relay_In_281 gives it when the stock is above zero. Both
   /// are public, so each instance can carry its own colours.
   /// </summary>
   public UnityEngine.Color DisabledColor = new UnityEngine.Color(0.4980392f, 0.4980392f, 0.4980392f, 1.0f);
   public UnityEngine.Color EnabledColor = new UnityEngine.Color(0.0f, 0.882353f, 0.0f, 1.0f);
   /// <summary>
   /// Suffix joined onto each per-item key prefix (MarketPrice, MarketQty, PrizeCat, PrizeDesc,
   /// PrizeQty, PrizeIcon, PrizeRarity, IsParts, IsUParts, PartsStart, PartsGoal) with an empty
   /// separator. With ItemNum 7, for example, the price is read from the key built from MarketPrice
   /// and 7 with nothing between them. Every entry this item reads is therefore selected by this
   /// one value.
   /// </summary>
   [UnityEngine.MultilineAttribute(1)]
   public string ItemNum = "";
   /// <summary>
   /// Localization key handed to Relay_In_101. The localized text becomes the word placed after the
   /// stock count in the footnote.
   /// </summary>
   private string local_102_System_String = "Left";
   /// <summary>
   /// Joined after the owner object's name with "_" in Relay_In_120. The result is the persistent
   /// key under which the pool parent's name is stored.
   /// </summary>
   private string local_122_System_String = "Cat";
   /// <summary>
   /// Placed before the prize quantity in Relay_In_21 with an empty separator, so a loaded quantity
   /// of 5 is shown as x5.
   /// </summary>
   private string local_13_System_String = "x";
   /// <summary>
   /// Key read on graph enable by Relay_In_129. local_154 and local_156 below hold the same key:
   /// one for the read on PrizeAwarded and one for the write after a purchase. Renaming the entry
   /// means changing all three fields, or reads and writes will point at different entries.
   /// </summary>
   private string local_130_System_String = "MarketRecheck";
   /// <summary>
   /// Overwritten with the tween group number of each finished tween. The tweening flag is cleared
   /// in the same step without looking at this value.
   /// </summary>
   private int local_142_System_Int32 = (int)2;
   private string local_154_System_String = "MarketRecheck";
   private string local_156_System_String = "MarketRecheck";
   /// <summary>
   /// Signal text sent to the Market object after a purchase passes the coin check. It is sent
   /// right after the pool item receives its own Purchase signal.
   /// </summary>
   private string local_159_System_String = "RecheckAll";
   /// <summary>
   /// Starts as the bare prefix, but Relay_In_225 replaces it with the IsParts prefix from
   /// local_226 joined to ItemNum before Relay_In_211 reads it. The prefix actually in use is
   /// therefore the one in local_226.
   /// </summary>
   private string local_173_System_String = "IsParts";
   /// <summary>
   /// Replaced by Relay_In_234 with the PartsGoal prefix from local_235 joined to ItemNum, before
   /// Relay_In_218 uses it as a key.
   /// </summary>
   private string local_176_System_String = "PartsGoal";
   /// <summary>
   /// Replaced by Relay_In_227 with the IsUParts prefix from local_229 joined to ItemNum, before
   /// Relay_In_178 reads it.
   /// </summary>
   private string local_180_System_String = "IsUParts";
   /// <summary>
   /// Replaced by Relay_In_230 with the PartsStart prefix from local_232 joined to ItemNum, before
   /// Relay_In_188 reads it.
   /// </summary>
   private string local_213_System_String = "PartsStart";
   /// <summary>
   /// Receives the owned/goal text built by Relay_In_206. Relay_In_182 writes it to SldrLabel when
   /// the slider is set without animation.
   /// </summary>
   private string local_220_System_String = "";
   private string local_226_System_String = "IsParts";
   private string local_229_System_String = "IsUParts";
   private string local_232_System_String = "PartsStart";
   private string local_235_System_String = "PartsGoal";
   /// <summary>
   /// Compared with the incoming game-object signal in Relay_In_25. Any other signal text ends the
   /// handling at that comparison.
   /// </summary>
   private string local_26_System_String = "PrizeAwarded";
   /// <summary>
   /// Persistent counter key that Relay_In_271 raises by one for each purchase that passes the coin
   /// check.
   /// </summary>
   private string local_272_System_String = "MarketBuy";
   /// <summary>
   /// Extra parameters for the prompt event. Relay_SendCustomEvent_605 hands this array itself to
   /// the event, so editing its contents changes every later prompt.
   /// </summary>
   private string[] local_603_System_StringArray = new string[]{"get more generic", "not enough coins"};
   /// <summary>
   /// Name of the custom event raised when the coin balance is below the cost.
   /// </summary>
   private string local_604_System_String = "Display Prompt";
   /// <summary>
   /// Compared with the plain signal in Relay_In_68 to start a purchase. local_85 holds the same
   /// text for the signal forwarded to the pool item, and the two can be changed independently.
   /// </summary>
   private string local_65_System_String = "Purchase";
   /// <summary>
   /// Key for reading the coin balance in Relay_In_77. local_74 is the key for writing it back in
   /// Relay_In_79, so both must name the same entry for the deduction to persist.
   /// </summary>
   private string local_73_System_String = "Coins";
   private string local_74_System_String = "Coins";
   private string local_85_System_String = "Purchase";
   /// <summary>
   /// Holds the MarketQty key built for this item by Relay_In_88. Relay_In_90 reads the stock count
   /// with it.
   /// </summary>
   private string local_97_System_String = "";
   private string local_Cat_System_String = "";
   /// <summary>
   /// Price compared against the coins. It starts at 1000 and is replaced only when Relay_In_48
   /// loads the item's MarketPrice entry, so a purchase handled before the first display chain
   /// compares coins against 1000.
   /// </summary>
   private int local_Cost_System_Int32 = (int)1000;
   private string local_Desc_System_String = "";
   private string local_FootnoteTxt_System_String = "";
   private string local_IconName_System_String = "";
   private string local_ItemName_System_String = "";
   private string local_Left_System_String = "";
   /// <summary>
   /// Prefix for the price key. local_MarketPrice1 starts with the same text but is replaced by
   /// Relay_In_49 with this prefix joined to ItemNum, and that result is what Relay_In_48 reads.
   /// </summary>
   private string local_MarketPrice_System_String = "MarketPrice";
   private string local_MarketPrice1_System_String = "MarketPrice";
   /// <summary>
   /// Prefix for the stock key, joined with ItemNum in Relay_In_88 into local_97.
   /// </summary>
   private string local_MarketQty_System_String = "MarketQty";
   private string local_OwnerCatName_System_String = "";
   private string local_OwnerName_System_String = "";
   private string local_Parent_System_String = "";
   private string local_Price_System_String = "";
   /// <summary>
   /// Fields without the 1 suffix are prefixes. Each matching field with the 1 suffix is
   /// overwritten with prefix plus ItemNum just before its read, so only the prefixes need editing
   /// to change the keys.
   /// </summary>
   private string local_PrizeCat_System_String = "PrizeCat";
   private string local_PrizeCat1_System_String = "PrizeCat";
   private string local_PrizeDesc_System_String = "PrizeDesc";
   private string local_PrizeDesc1_System_String = "PrizeDesc";
   private string local_PrizeIcon_System_String = "PrizeIcon";
   private string local_PrizeIcon1_System_String = "PrizeIcon";
   private string local_PrizeQty_System_String = "PrizeQty";
   private string local_PrizeQty1_System_String = "PrizeQty";
   private string local_PrizeRarity_System_String = "PrizeRarity";
   private string local_PrizeRarity1_System_String = "PrizeRarity";
   private string local_Qty_System_String = "";
   private string local_RarityTxt_System_String = "";
   private string local_SellQTYTxt_System_String = "";
   /// <summary>
   /// Last signal text from either receiver. Both signal relays write it, so it holds whichever
   /// signal arrived most recently, and each comparison reads it immediately after the write.
   /// </summary>
   private string local_Signal_System_String = "";
   private string local_SldrTxt_System_String = "";
   /// <summary>
   /// Tint for PartsFG when the item's IsParts entry is true. PartsUpgradeColor is used when
   /// IsParts is false and IsUParts is true. When both are false, PartsFG keeps its colour and the
   /// slider is deactivated.
   /// </summary>
   public UnityEngine.Color PartsEvoColor = new UnityEngine.Color(1.0f, 0.6827586f, 0.0f, 1.0f);
   public UnityEngine.Color PartsUpgradeColor = new UnityEngine.Color(0.0f, 0.882353f, 0.0f, 1.0f);
   
   
   
   /// <summary>
   /// Each action object below is invoked from its own relay method. That relay reads the object's
   /// result flags (Out, Same, True, GreaterThan and so on) right after the call to pick the next
   /// step.
   /// </summary>
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_2 = new uScriptAct_GetPersistentDataString( );
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_5 = new uScriptAct_NGUI_Set_LabelValue( );
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_11 = new uScriptAct_GetPersistentDataString( );
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_14 = new uScriptAct_GetPersistentDataString( );
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_18 = new uScriptAct_NGUI_Set_LabelValue( );
   private uScriptAct_NGUI_Set_SpriteValue logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_19 = new uScriptAct_NGUI_Set_SpriteValue( );
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_20 = new uScriptAct_NGUI_Set_LabelValue( );
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_21 = new uScriptAct_Concatenate( );
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23 = new uScriptAct_GetPersistentDataString( );
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_24 = new uScriptAct_GetPersistentDataString( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_25 = new uScriptCon_CompareString( );
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_30 = new uScriptAct_Concatenate( );
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_33 = new uScriptAct_Concatenate( );
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_36 = new uScriptAct_Concatenate( );
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_39 = new uScriptAct_Concatenate( );
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42 = new uScriptAct_Concatenate( );
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_48 = new uScriptAct_GetPersistentDataInt( );
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_49 = new uScriptAct_Concatenate( );
   private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_53 = new uScriptAct_ConvertIntToString( );
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_55 = new uScriptAct_NGUI_Set_LabelValue( );
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62 = new uScriptAct_SetGameObject( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_68 = new uScriptCon_CompareString( );
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_71 = new uScriptCon_CompareInt( );
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_77 = new uScriptAct_GetPersistentDataInt( );
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_79 = new uScriptAct_SetPersistentDataInt( );
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_82 = new uScriptAct_SubtractInt( );
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_83 = new uScriptAct_SendSignal( );
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_88 = new uScriptAct_Concatenate( );
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_90 = new uScriptAct_GetPersistentDataInt( );
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_91 = new uScriptAct_NGUI_Set_LabelValue( );
   private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_95 = new uScriptAct_ConvertIntToString( );
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_99 = new uScriptAct_Concatenate( );
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_101 = new uScriptAct_NGUI_Get_LocalizedString( );
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_106 = new uScriptCon_CompareInt( );
   private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_108 = new uScriptAct_GetGameObjectName( );
   private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_111 = new uScriptAct_GetGameObjectName( );
   private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_114 = new uScriptAct_GetParent( );
   private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_117 = new uScriptAct_GetGameObjectName( );
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_120 = new uScriptAct_Concatenate( );
   private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_124 = new uScriptAct_SetPersistentDataString( );
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_128 = new uScript_GraphEvents( );
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_129 = new uScriptAct_GetPersistentDataBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132 = new uScriptCon_CompareBool( );
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_134 = new uScriptAct_NGUI_ResetUITweeners( );
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_136 = new uScriptAct_NGUI_ResetUITweeners( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_138 = new uScriptAct_SetBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143 = new uScriptCon_CompareBool( );
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_146 = new uScriptAct_NGUI_ResetUITweeners( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_147 = new uScriptAct_SetBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149 = new uScriptCon_CompareBool( );
   private uScriptAct_SavePersistentData logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_151 = new uScriptAct_SavePersistentData( );
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_153 = new uScriptAct_GetPersistentDataBool( );
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_155 = new uScriptAct_SetPersistentDataBool( );
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_157 = new uScriptAct_Log( );
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_158 = new uScriptAct_SendSignal( );
   private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_161 = new uScriptAct_ConvertIntToFloat( );
   private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_162 = new uScriptAct_NGUI_Set_SliderValue( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_163 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_166 = new uScriptAct_NGUI_Set_WidgetColor( );
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_167 = new uScriptAct_Concatenate( );
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_170 = new uScriptAct_InterpolateFloatLinearSmooth( );
   /// <summary>
   /// Tells Update to keep calling Relay_Driven_170. Begin, Stop and Resume set it true.
   /// Relay_Driven_170 replaces it with the return value of Driven, so polling ends on the first
   /// frame Driven returns false.
   /// </summary>
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_170 = false;
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_172 = new uScriptAct_NGUI_Set_WidgetColor( );
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_178 = new uScriptAct_GetPersistentDataBool( );
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_182 = new uScriptAct_NGUI_Set_LabelValue( );
   private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_183 = new uScriptAct_ConvertIntToFloat( );
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_188 = new uScriptAct_GetPersistentDataInt( );
   private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_190 = new uScriptAct_NGUI_Set_SliderValue( );
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_195 = new uScriptAct_DivideFloat( );
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_196 = new uScriptAct_Concatenate( );
   private uScriptAct_InterpolateIntLinearSmooth logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_199 = new uScriptAct_InterpolateIntLinearSmooth( );
   /// <summary>
   /// Same role for the integer interpolation, polled by Update through Relay_Driven_199.
   /// </summary>
   private bool logic_uScriptAct_InterpolateIntLinearSmooth_Driven_199 = false;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_206 = new uScriptAct_Concatenate( );
   private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_208 = new uScriptAct_NGUI_Set_SliderValue( );
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_211 = new uScriptAct_GetPersistentDataBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214 = new uScriptCon_CompareBool( );
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_218 = new uScriptAct_GetPersistentDataInt( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219 = new uScriptCon_CompareBool( );
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_223 = new uScriptAct_NGUI_Set_LabelValue( );
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_225 = new uScriptAct_Concatenate( );
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_227 = new uScriptAct_Concatenate( );
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_230 = new uScriptAct_Concatenate( );
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_234 = new uScriptAct_Concatenate( );
   /// <summary>
   /// Receives In from three places after a PrizeAwarded signal. Its three outputs, through
   /// Relay_Output1_236 to Relay_Output3_236, run the pool item and price chain, the prize display
   /// chain, and the parts slider chain.
   /// </summary>
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_236 = new uScriptCon_SequentialGate3Way( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237 = new uScriptCon_CompareBool( );
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_239 = new uScriptAct_SetInt( );
   private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_243 = new uScriptAct_ConvertIntToFloat( );
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_247 = new uScriptAct_DivideFloat( );
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_251 = new uScriptAct_DivideFloat( );
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_258 = new uScriptAct_SetInt( );
   private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_259 = new uScriptAct_ConvertIntToFloat( );
   private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_262 = new uScriptCon_CompareFloatEquality( );
   private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_265 = new uScriptAct_NGUI_Set_SliderValue( );
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_266 = new uScriptAct_NGUI_Set_LabelValue( );
   private uScriptAct_NGUI_Set_SpriteValue logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_269 = new uScriptAct_NGUI_Set_SpriteValue( );
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_271 = new uScriptAct_AddToPersistentDataInt( );
   private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_273 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_276 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_277 = new uScriptAct_NGUI_Set_WidgetColor( );
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_281 = new uScriptAct_NGUI_Set_WidgetColor( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_283 = new uScriptAct_SetBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_286 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_288 = new uScriptCon_CompareInt( );
   private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_289 = new GetFocusNavigationActive( );
   private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_290 = new uScriptAct_NGUI_Set_SelectedInputObject( );
   private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_605 = new uScriptAct_SendCustomEventStringList( );


   /// <summary>
   /// Button that is enabled or disabled and tinted according to the loaded stock count. After a
   /// purchase, when that count is zero or less and focus navigation is active, it becomes the
   /// selected input object.
   /// </summary>
   public UnityEngine.GameObject BuyButton;
   /// <summary>
   /// Shadow copy kept level with BuyButton. Each _previous field below is refreshed when it
   /// differs from its field or before registration, and the comparisons do nothing beyond that
   /// refresh.
   /// </summary>
   private UnityEngine.GameObject BuyButton_previous;
   public UnityEngine.GameObject CatLabel;
   private UnityEngine.GameObject CatLabel_previous;
   public UnityEngine.GameObject DescLabel;
   private UnityEngine.GameObject DescLabel_previous;
   public UnityEngine.GameObject Footnote;
   private UnityEngine.GameObject Footnote_previous;
   public UnityEngine.GameObject Icon;
   private UnityEngine.GameObject Icon_previous;
   public UnityEngine.GameObject IconShadow;
   private UnityEngine.GameObject IconShadow_previous;
   /// <summary>
   /// Value of the item's IsUParts entry, loaded by Relay_In_178 and tested in Relay_In_219.
   /// </summary>
   private bool local_168_System_Boolean = new bool();
   /// <summary>
   /// Value of the item's IsParts entry, loaded by Relay_In_211 and tested in Relay_In_214.
   /// </summary>
   private bool local_209_System_Boolean = new bool();
   /// <summary>
   /// Set true by Relay_True_283 when the loaded stock is zero or less, and false by
   /// Relay_False_283 when it is above zero. Relay_In_286 drops a Purchase signal while it is true.
   /// It starts false, so a purchase arriving before the first display chain is not blocked.
   /// </summary>
   private bool local_BlockBuy_System_Boolean = new bool();
   /// <summary>
   /// Coin balance read from the persistent store, reduced by the cost and written back. For
   /// example, 1500 coins and a cost of 1000 leave 500.
   /// </summary>
   private int local_Coins_System_Int32 = new int();
   /// <summary>
   /// Game object carried by the last PrizeAwarded signal. Relay_In_62 copies it into
   /// local_PoolItem, whose name and parent feed the stored keys.
   /// </summary>
   private UnityEngine.GameObject local_Data_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_Data_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
   /// <summary>
   /// Parts goal as a float. It is the divisor for every slider position, and Relay_In_262 compares
   /// it with 0 before any division is reached.
   /// </summary>
   private float local_GoalFlt_System_Single = new float();
   /// <summary>
   /// Previous owned count as a float, the numerator of the animated slider start. Relay_In_243 and
   /// Relay_In_259 set it from local_PartsOwnOld, and it stays 0 until one of them has run.
   /// </summary>
   private float local_OldFlt_System_Single = new float();
   /// <summary>
   /// Current owned count as a float, the numerator of both the static slider position and the
   /// animated end position.
   /// </summary>
   private float local_OwnFlt_System_Single = new float();
   /// <summary>
   /// Goal count read from the item's PartsGoal entry in the temporary store.
   /// </summary>
   private int local_PartsGoal_System_Int32 = new int();
   /// <summary>
   /// Owned count read from the item's PartsStart entry in the temporary store.
   /// </summary>
   private int local_PartsOwn_System_Int32 = new int();
   /// <summary>
   /// Baseline owned count from an earlier parts chain run. It is the start of the integer
   /// animation. Relay_In_239 and Relay_In_258 set it to the current owned count, so the next
   /// recheck animates only the change since then.
   /// </summary>
   private int local_PartsOwnOld_System_Int32 = new int();
   /// <summary>
   /// Animated integer written to the slider label while the integer interpolation runs.
   /// </summary>
   private int local_PartsVal_System_Int32 = new int();
   /// <summary>
   /// Object named by the PrizeAwarded signal. It receives the Purchase signal after a buy, and its
   /// parent's name is stored under the owner's Cat key.
   /// </summary>
   private UnityEngine.GameObject local_PoolItem_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_PoolItem_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
   /// <summary>
   /// Parent of the pool item. Relay_In_117 reads its name as the value stored by Relay_In_124.
   /// </summary>
   private UnityEngine.GameObject local_PoolParent_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_PoolParent_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
   /// <summary>
   /// MarketRecheck value, loaded on graph enable and again on PrizeAwarded when no tween is
   /// running. True selects the animated slider path and skips the tween reset.
   /// </summary>
   private bool local_Recheck_System_Boolean = new bool();
   /// <summary>
   /// Stock count loaded from the item's MarketQty entry. Relay_In_106 uses it for the button state
   /// and Relay_In_288 for the focus move. The purchase path reads it but never reloads it.
   /// </summary>
   private int local_SellQTYCurrent_System_Int32 = new int();
   /// <summary>
   /// Slider start and end fractions. For example, 2 owned earlier, 5 now and a goal of 10 give 0.2
   /// and 0.5.
   /// </summary>
   private float local_SldrEnd_System_Single = new float();
   private float local_SldrStart_System_Single = new float();
   /// <summary>
   /// Current interpolated slider fraction, written to PartsSlider on each interpolating step.
   /// </summary>
   private float local_SldrVal_System_Single = new float();
   /// <summary>
   /// Set when a group 2 tween reset is issued and cleared when any tween finishes. While it is
   /// true, PrizeAwarded goes straight to the gate.
   /// </summary>
   private bool local_Tweening_System_Boolean = new bool();
   /// <summary>
   /// Object that receives the RecheckAll signal after a purchase.
   /// </summary>
   public UnityEngine.GameObject Market;
   private UnityEngine.GameObject Market_previous;
   public UnityEngine.GameObject PartsFG;
   private UnityEngine.GameObject PartsFG_previous;
   public UnityEngine.GameObject PartsSlider;
   private UnityEngine.GameObject PartsSlider_previous;
   public UnityEngine.GameObject PriceLabel;
   private UnityEngine.GameObject PriceLabel_previous;
   public UnityEngine.GameObject QtyLabel;
   private UnityEngine.GameObject QtyLabel_previous;
   public UnityEngine.GameObject SldrLabel;
   private UnityEngine.GameObject SldrLabel_previous;
   /// <summary>
   /// All seven connections take parentGameObject. Connection 59 carries the game-object signal
   /// receiver, 70 the plain receiver, and 141 the tween finished event. Connection 112 supplies
   /// the owner name, and 135, 137 and 145 are tween reset targets.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_59 = null;
   private UnityEngine.GameObject owner_Connection_70 = null;
   private UnityEngine.GameObject owner_Connection_112 = null;
   private UnityEngine.GameObject owner_Connection_135 = null;
   private UnityEngine.GameObject owner_Connection_137 = null;
   private UnityEngine.GameObject owner_Connection_141 = null;
   private UnityEngine.GameObject owner_Connection_145 = null;
   /// <summary>
   /// Copies of the last event arguments. The Instance_ handlers fill them, and the Relay_ methods
   /// read them.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_58 = (UnityEngine.GameObject)null;
   private int event_UnityEngine_GameObject_TweenGroup_140 = (int)0;
   private string event_UnityEngine_GameObject_Signal_58 = "";
   private string event_UnityEngine_GameObject_Signal_78 = "";
   
   /// <summary>
   /// Does no setup. SetParent, Awake and the enable hooks do all the wiring.
   /// </summary>
   public MarketItem()
   {
   }
   
   /// <summary>
   /// Refreshes the shadow fields and attaches this graph's handlers to receiver components on the
   /// parent. For connections 59, 70 and 141, it finds the component on the parent, adds it if
   /// missing, and subscribes. A connection is reassigned and subscribed only when it is null or
   /// registration has not yet happened.
   /// </summary>
   private void SyncUnityHooks()
   {
      // These blocks only copy each object into its _previous shadow. The same check is repeated
      // before each later use of the object.
      if (this.CatLabel_previous != this.CatLabel || m_RegisteredForEvents == false)
      {
         this.CatLabel_previous = this.CatLabel;
      }
      if (this.DescLabel_previous != this.DescLabel || m_RegisteredForEvents == false)
      {
         this.DescLabel_previous = this.DescLabel;
      }
      if (this.Icon_previous != this.Icon || m_RegisteredForEvents == false)
      {
         this.Icon_previous = this.Icon;
      }
      if (this.QtyLabel_previous != this.QtyLabel || m_RegisteredForEvents == false)
      {
         this.QtyLabel_previous = this.QtyLabel;
      }
      if (this.PriceLabel_previous != this.PriceLabel || m_RegisteredForEvents == false)
      {
         this.PriceLabel_previous = this.PriceLabel;
      }
      if (this.local_Data_UnityEngine_GameObject_previous != this.local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_Data_UnityEngine_GameObject_previous = this.local_Data_UnityEngine_GameObject;
      }
      if (this.Footnote_previous != this.Footnote || m_RegisteredForEvents == false)
      {
         this.Footnote_previous = this.Footnote;
      }
      if (this.local_PoolItem_UnityEngine_GameObject_previous != this.local_PoolItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_PoolItem_UnityEngine_GameObject_previous = this.local_PoolItem_UnityEngine_GameObject;
      }
      if (this.local_PoolParent_UnityEngine_GameObject_previous != this.local_PoolParent_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_PoolParent_UnityEngine_GameObject_previous = this.local_PoolParent_UnityEngine_GameObject;
      }
      if (this.Market_previous != this.Market || m_RegisteredForEvents == false)
      {
         this.Market_previous = this.Market;
      }
      if (this.PartsFG_previous != this.PartsFG || m_RegisteredForEvents == false)
      {
         this.PartsFG_previous = this.PartsFG;
      }
      if (this.PartsSlider_previous != this.PartsSlider || m_RegisteredForEvents == false)
      {
         this.PartsSlider_previous = this.PartsSlider;
      }
      if (this.SldrLabel_previous != this.SldrLabel || m_RegisteredForEvents == false)
      {
         this.SldrLabel_previous = this.SldrLabel;
      }
      if (this.IconShadow_previous != this.IconShadow || m_RegisteredForEvents == false)
      {
         this.IconShadow_previous = this.IconShadow;
      }
      if (this.BuyButton_previous != this.BuyButton || m_RegisteredForEvents == false)
      {
         this.BuyButton_previous = this.BuyButton;
      }
      // Hooks Instance_OnReceiveSignal_58 to the game-object signal receiver. When the connection
      // is already set and registration is done, the block is skipped and no further handler is
      // added.
      if((null == this.owner_Connection_59) || m_RegisteredForEvents == false)
      {
         owner_Connection_59 = parentGameObject;
         if(null != owner_Connection_59)
         {
            // Adding the component when it is missing lets signals be received even on a parent
            // that had no receiver attached. The null check after AddComponent guards the
            // subscription if no component comes back.
            uScript_ReceiveSignalGameObject component = this.owner_Connection_59.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
               component = this.owner_Connection_59.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_58);
            }
         }
      }
      // Same pattern for the plain receiver, which delivers the Purchase signal to
      // Instance_OnReceiveSignal_78.
      if((null == this.owner_Connection_70) || m_RegisteredForEvents == false)
      {
         owner_Connection_70 = parentGameObject;
         if(null != owner_Connection_70)
         {
            uScript_ReceiveSignal component = this.owner_Connection_70.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = this.owner_Connection_70.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_78);
            }
         }
      }
      // These connections need no handler. Connection 112 is only read for its name, and 135, 137
      // and 145 are only passed as tween reset targets.
      if((null == this.owner_Connection_112) || m_RegisteredForEvents == false)
      {
         owner_Connection_112 = parentGameObject;
      }
      if((null == this.owner_Connection_135) || m_RegisteredForEvents == false)
      {
         owner_Connection_135 = parentGameObject;
      }
      if((null == this.owner_Connection_137) || m_RegisteredForEvents == false)
      {
         owner_Connection_137 = parentGameObject;
      }
      // Subscribes to the tweener finished event, which clears the tweening flag through
      // Relay_TweenerFinishedEvent_140.
      if((null == this.owner_Connection_141) || m_RegisteredForEvents == false)
      {
         owner_Connection_141 = parentGameObject;
         if(null != owner_Connection_141)
         {
            uScript_NGUI_UITweener component = this.owner_Connection_141.GetComponent<uScript_NGUI_UITweener>();
            if (null == component)
            {
               component = this.owner_Connection_141.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component)
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_140);
            }
         }
      }
      if((null == this.owner_Connection_145) || m_RegisteredForEvents == false)
      {
         owner_Connection_145 = parentGameObject;
      }
   }
   
   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks, it never reassigns the connections from the
   /// parent; it relies on the values SetParent stored. It subscribes only while the registration
   /// flag is false, so each enable adds at most one handler per receiver.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      if (this.CatLabel_previous != this.CatLabel || m_RegisteredForEvents == false)
      {
         this.CatLabel_previous = this.CatLabel;
      }
      if (this.DescLabel_previous != this.DescLabel || m_RegisteredForEvents == false)
      {
         this.DescLabel_previous = this.DescLabel;
      }
      if (this.Icon_previous != this.Icon || m_RegisteredForEvents == false)
      {
         this.Icon_previous = this.Icon;
      }
      if (this.QtyLabel_previous != this.QtyLabel || m_RegisteredForEvents == false)
      {
         this.QtyLabel_previous = this.QtyLabel;
      }
      if (this.PriceLabel_previous != this.PriceLabel || m_RegisteredForEvents == false)
      {
         this.PriceLabel_previous = this.PriceLabel;
      }
      if (this.local_Data_UnityEngine_GameObject_previous != this.local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_Data_UnityEngine_GameObject_previous = this.local_Data_UnityEngine_GameObject;
      }
      if (this.Footnote_previous != this.Footnote || m_RegisteredForEvents == false)
      {
         this.Footnote_previous = this.Footnote;
      }
      if (this.local_PoolItem_UnityEngine_GameObject_previous != this.local_PoolItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_PoolItem_UnityEngine_GameObject_previous = this.local_PoolItem_UnityEngine_GameObject;
      }
      if (this.local_PoolParent_UnityEngine_GameObject_previous != this.local_PoolParent_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_PoolParent_UnityEngine_GameObject_previous = this.local_PoolParent_UnityEngine_GameObject;
      }
      if (this.Market_previous != this.Market || m_RegisteredForEvents == false)
      {
         this.Market_previous = this.Market;
      }
      if (this.PartsFG_previous != this.PartsFG || m_RegisteredForEvents == false)
      {
         this.PartsFG_previous = this.PartsFG;
      }
      if (this.PartsSlider_previous != this.PartsSlider || m_RegisteredForEvents == false)
      {
         this.PartsSlider_previous = this.PartsSlider;
      }
      if (this.SldrLabel_previous != this.SldrLabel || m_RegisteredForEvents == false)
      {
         this.SldrLabel_previous = this.SldrLabel;
      }
      if (this.IconShadow_previous != this.IconShadow || m_RegisteredForEvents == false)
      {
         this.IconShadow_previous = this.IconShadow;
      }
      if (this.BuyButton_previous != this.BuyButton || m_RegisteredForEvents == false)
      {
         this.BuyButton_previous = this.BuyButton;
      }
      // A null connection, meaning SetParent has not run, skips the subscription entirely. Signals
      // sent to the parent then reach no handler until a later registration.
      if (m_RegisteredForEvents == false && null != owner_Connection_59)
      {
         uScript_ReceiveSignalGameObject component = this.owner_Connection_59.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == component)
         {
            component = this.owner_Connection_59.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_58);
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_70)
      {
         uScript_ReceiveSignal component = this.owner_Connection_70.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = this.owner_Connection_70.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_78);
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_141)
      {
         uScript_NGUI_UITweener component = this.owner_Connection_141.GetComponent<uScript_NGUI_UITweener>();
         if (null == component)
         {
            component = this.owner_Connection_141.AddComponent<uScript_NGUI_UITweener>();
         }
         if (null != component)
         {
            component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_140);
         }
      }
   }
   
   /// <summary>
   /// Detaches the three handlers from the parent's components. Removing a newly built delegate
   /// works because delegates compare equal by target and method. Missing components are skipped,
   /// and none are added here.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_59)
      {
         uScript_ReceiveSignalGameObject component = this.owner_Connection_59.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_58);
         }
      }
      if (null != owner_Connection_70)
      {
         uScript_ReceiveSignal component = this.owner_Connection_70.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_78);
         }
      }
      if (null != owner_Connection_141)
      {
         uScript_NGUI_UITweener component = this.owner_Connection_141.GetComponent<uScript_NGUI_UITweener>();
         if (null != component)
         {
            component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_140);
         }
      }
   }
   
   /// <summary>
   /// Hands g to every action object and points every owner connection at g. It must run before
   /// OnEnable and Start for any handler to be attached.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_2.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_5.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_11.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_14.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_18.SetParent(g);
      logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_19.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_20.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_21.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_24.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_25.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_30.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_33.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_36.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_39.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_48.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_49.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_53.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_55.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_68.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_71.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_77.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_79.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_82.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_83.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_88.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_90.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_91.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_95.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_99.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_101.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_106.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_108.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_111.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_114.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_117.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_120.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_124.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_128.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_129.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_134.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_136.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_146.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_147.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.SetParent(g);
      logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_151.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_153.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_155.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_157.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_158.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_161.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_162.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_163.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_166.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_167.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_170.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_172.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_178.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_182.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_183.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_188.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_190.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_195.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_196.SetParent(g);
      logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_199.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_206.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_208.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_211.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_218.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_223.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_225.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_227.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_230.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_234.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_236.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_239.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_243.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_247.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_251.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_258.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_259.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_262.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_265.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_266.SetParent(g);
      logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_269.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_271.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_273.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_276.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_277.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_281.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_283.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_286.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_288.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_289.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_290.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_605.SetParent(g);
      // The connections are set here as well as in SyncUnityHooks, because RegisterForUnityHooks,
      // which runs on enable, never reassigns them itself.
      owner_Connection_59 = parentGameObject;
      owner_Connection_70 = parentGameObject;
      owner_Connection_112 = parentGameObject;
      owner_Connection_135 = parentGameObject;
      owner_Connection_137 = parentGameObject;
      owner_Connection_141 = parentGameObject;
      owner_Connection_145 = parentGameObject;
   }
   /// <summary>
   /// Subscribes to the graph lifecycle events, the gate outputs and the focus query results.
   /// OnDestroy removes the same list of handlers.
   /// </summary>
   public void Awake()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_289.Awake();
      // uScriptEnable leads to Relay_In_129, which reads the recheck flag and resets one of two
      // tween groups. The disable and destroy relays it also wires are empty.
      logic_uScript_GraphEvents_uScript_GraphEvents_128.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_128);
      logic_uScript_GraphEvents_uScript_GraphEvents_128.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_128);
      logic_uScript_GraphEvents_uScript_GraphEvents_128.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_128);
      // The gate's three outputs start the three PrizeAwarded chains: pool item and price, prize
      // display, and parts slider.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_236.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_236);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_236.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_236);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_236.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_236);
      // Only Active leads anywhere, to Relay_In_290, which selects the buy button. Inactive relays
      // to an empty method.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_289.Active += new GetFocusNavigationActive.uScriptEventHandler(this.GetFocusNavigationActive_Active_289);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_289.Inactive += new GetFocusNavigationActive.uScriptEventHandler(this.GetFocusNavigationActive_Inactive_289);
   }
   /// <summary>
   /// SyncUnityHooks runs before the flag is raised, so on a first registration it subscribes all
   /// three receivers. If OnEnable already raised the flag, it only fills and subscribes
   /// connections that are still null.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_289.Start();
   }
   /// <summary>
   /// Registration must come before the flag is set true, because RegisterForUnityHooks subscribes
   /// only while the flag is false.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_128.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_289.OnEnable();
   }
   
   /// <summary>
   /// Handlers are detached before the flag is lowered. The next OnEnable then sees false and
   /// subscribes again.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_128.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_289.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Each frame, advances whichever interpolation still reports itself driven. Both can run
   /// together, because starting the float one starts the integer one.
   /// </summary>
   public void Update()
   {
      if(logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_170 == true)
      {
         Relay_Driven_170();
      }
      if(logic_uScriptAct_InterpolateIntLinearSmooth_Driven_199 == true)
      {
         Relay_Driven_199();
      }
   }
   
   /// <summary>
   /// Lets the two owned objects shut down, then removes the handlers Awake added, so the gate and
   /// focus query no longer call into this instance.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_128.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_289.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_128.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_128);
      logic_uScript_GraphEvents_uScript_GraphEvents_128.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_128);
      logic_uScript_GraphEvents_uScript_GraphEvents_128.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_128);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_236.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_236);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_236.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_236);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_236.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_236);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_289.Active -= new GetFocusNavigationActive.uScriptEventHandler(this.GetFocusNavigationActive_Active_289);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_289.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(this.GetFocusNavigationActive_Inactive_289);
   }
   /// <summary>
   /// Stores the signal text and its game object before relaying, because the relay reads the
   /// fields rather than the arguments.
   /// </summary>
   private void Instance_OnReceiveSignal_58(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      this.event_UnityEngine_GameObject_Signal_58 = e.Signal;
      this.event_UnityEngine_GameObject_EventData_58 = e.EventData;
      
      Relay_OnReceiveSignal_58();
   }
   /// <summary>
   /// Plain signals carry only text. The purchase chain starts from the comparison in Relay_In_68.
   /// </summary>
   private void Instance_OnReceiveSignal_78(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      this.event_UnityEngine_GameObject_Signal_78 = e.Signal;
      
      Relay_OnReceiveSignal_78();
   }
   /// <summary>
   /// Stores the finished tween group before relaying. The relay then clears the tweening flag
   /// regardless of the group.
   /// </summary>
   private void Instance_TweenerFinishedEvent_140(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_TweenGroup_140 = e.TweenGroup;
      
      Relay_TweenerFinishedEvent_140();
   }
   private void uScript_GraphEvents_uScriptEnable_128(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_128();
   }
   
   private void uScript_GraphEvents_uScriptDisable_128(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_128();
   }
   
   private void uScript_GraphEvents_uScriptDestroy_128(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_128();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_236(object o, System.EventArgs e)
   {
      Relay_Output1_236();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_236(object o, System.EventArgs e)
   {
      Relay_Output2_236();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_236(object o, System.EventArgs e)
   {
      Relay_Output3_236();
   }
   
   private void GetFocusNavigationActive_Active_289(object o, System.EventArgs e)
   {
      Relay_Active_289();
   }
   
   private void GetFocusNavigationActive_Inactive_289(object o, System.EventArgs e)
   {
      Relay_Inactive_289();
   }
   
   /// <summary>
   /// Last read of the prize display chain. It loads the icon sprite name under the PrizeIcon key
   /// built by Relay_In_42, then starts writing the loaded values to the widgets through
   /// Relay_In_20.
   /// </summary>
   private void Relay_In_2()
   {
      string String_0 = (string)"";
      string String_1 = (string)"Default";
      // Prize entries come from the Temporary store. Coins, stock, recheck and the purchase
      // counter use the Persistent store, which Relay_In_151 saves.
      PersistentData.DataType var_PersistentData_DataType_0 =  PersistentData.DataType.Temporary;
      string String_2 = (string)"";
      string String_3 = (string)"";
      String_0 = local_PrizeIcon1_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_2.In(String_0, String_1, var_PersistentData_DataType_0, String_2, out String_3);
      this.local_IconName_System_String = String_3;
      bool bool_4 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_2.Out;
      if(bool_4 == true)
         Relay_In_20();
   }
   
   /// <summary>
   /// Writes the description to DescLabel, then goes on to prefix and show the quantity.
   /// </summary>
   private void Relay_In_5()
   {
      UnityEngine.GameObject GameObject_0 = (UnityEngine.GameObject)null;
      string String_1 = (string)"";
      // Shadow refresh only. DescLabel is passed on either way, whatever the check finds.
      if (this.DescLabel_previous != this.DescLabel || m_RegisteredForEvents == false)
      {
         this.DescLabel_previous = this.DescLabel;
      }
      GameObject_0 = this.DescLabel;
      String_1 = this.local_Desc_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_5.In(GameObject_0, String_1);
      bool bool_2 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_5.Out;
      if(bool_2 == true)
         Relay_In_21();
   }
   
   /// <summary>
   /// Loads the quantity text under the PrizeQty key from Relay_In_39. Relay_In_21 later overwrites
   /// local_Qty with the prefixed form, and this read restores the raw value on the next pass.
   /// </summary>
   private void Relay_In_11()
   {
      string String_0 = (string)"";
      string String_1 = (string)"Default";
      PersistentData.DataType var_PersistentData_DataType_0 =  PersistentData.DataType.Temporary;
      string String_2 = (string)"";
      string String_3 = (string)"";
      String_0 = local_PrizeQty1_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_11.In(String_0, String_1, var_PersistentData_DataType_0, String_2, out String_3);
      this.local_Qty_System_String = String_3;
      bool bool_4 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_11.Out;
      if(bool_4 == true)
         Relay_In_42();
   }
   
   /// <summary>
   /// Loads the rarity text under the key from Relay_In_30. This is the last step of the pool item
   /// and price chain, so nothing follows it.
   /// </summary>
   private void Relay_In_14()
   {
      string String_0 = (string)"";
      string String_1 = (string)"Default";
      PersistentData.DataType var_PersistentData_DataType_0 =  PersistentData.DataType.Temporary;
      string String_2 = (string)"";
      string String_3 = (string)"";
      String_0 = local_PrizeRarity1_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_14.In(String_0, String_1, var_PersistentData_DataType_0, String_2, out String_3);
      this.local_RarityTxt_System_String = String_3;
   }
   
   /// <summary>
   /// Writes the prefixed quantity to QtyLabel. It runs only after Relay_In_21 has joined the
   /// prefix to the loaded quantity.
   /// </summary>
   private void Relay_In_18()
   {
      UnityEngine.GameObject GameObject_0 = (UnityEngine.GameObject)null;
      string String_1 = (string)"";
      if (this.QtyLabel_previous != this.QtyLabel || m_RegisteredForEvents == false)
      {
         this.QtyLabel_previous = this.QtyLabel;
      }
      GameObject_0 = this.QtyLabel;
      String_1 = this.local_Qty_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_18.In(GameObject_0, String_1);
      bool bool_2 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_18.Out;
      if(bool_2 == true)
         Relay_In_19();
   }
   
   /// <summary>
   /// Sets the Icon sprite to the loaded name. Relay_In_269 then gives IconShadow the same sprite.
   /// </summary>
   private void Relay_In_19()
   {
      UnityEngine.GameObject GameObject_0 = (UnityEngine.GameObject)null;
      string String_1 = (string)"";
      if (this.Icon_previous != this.Icon || m_RegisteredForEvents == false)
      {
         this.Icon_previous = this.Icon;
      }
      GameObject_0 = this.Icon;
      String_1 = this.local_IconName_System_String;
      logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_19.In(GameObject_0, String_1);
      bool bool_2 = logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_19.Out;
      if(bool_2 == true)
         Relay_In_269();
   }
   
   /// <summary>
   /// Writes the loaded category to CatLabel. This is the first widget write of the prize display
   /// chain, after all four reads are done.
   /// </summary>
   private void Relay_In_20()
   {
      UnityEngine.GameObject GameObject_0 = (UnityEngine.GameObject)null;
      string String_1 = (string)"";
      if (this.CatLabel_previous != this.CatLabel || m_RegisteredForEvents == false)
      {
         this.CatLabel_previous = this.CatLabel;
      }
      GameObject_0 = this.CatLabel;
      String_1 = this.local_Cat_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_20.In(GameObject_0, String_1);
      bool bool_2 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_20.Out;
      if(bool_2 == true)
         Relay_In_5();
   }
   
   /// <summary>
   /// Builds the shown quantity. Like every Concatenate relay here, it raises a counter to 1, and
   /// Array.Resize on the null array creates a one-slot array for the value. A holds the "x"
   /// prefix, the second array holds the loaded quantity, and the separator is empty. The result
   /// replaces local_Qty.
   /// </summary>
   private void Relay_In_21()
   {
      System.Object[] A_0 = null;
      System.Object[] SelectInputValues_1 = null;
      string String_2 = (string)"";
      string String_3 = (string)"";
      int int_4 = (int)0;
      int_4++;
      int int_5 = (int)0;
      if (A_0 == null || A_0.Length < int_4)
      {
         System.Array.Resize<System.Object>(ref A_0, int_4);
      }
      A_0[int_5++] = this.local_13_System_String;
      int int_6 = (int)0;
      int_6++;
      int int_7 = (int)0;
      if (SelectInputValues_1 == null || SelectInputValues_1.Length < int_6)
      {
         System.Array.Resize<System.Object>(ref SelectInputValues_1, int_6);
      }
      SelectInputValues_1[int_7++] = this.local_Qty_System_String;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_21.In(A_0, SelectInputValues_1, String_2, out String_3);
      this.local_Qty_System_String = String_3;
      bool bool_8 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_21.Out;
      if(bool_8 == true)
         Relay_In_18();
   }
   
   /// <summary>
   /// Loads the description under the PrizeDesc key built by Relay_In_36, then builds the quantity
   /// key.
   /// </summary>
   private void Relay_In_23()
   {
      string String_0 = (string)"";
      string String_1 = (string)"Default";
      PersistentData.DataType var_PersistentData_DataType_0 =  PersistentData.DataType.Temporary;
      string String_2 = (string)"";
      string String_3 = (string)"";
      String_0 = local_PrizeDesc1_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23.In(String_0, String_1, var_PersistentData_DataType_0, String_2, out String_3);
      this.local_Desc_System_String = String_3;
      bool bool_4 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23.Out;
      if(bool_4 == true)
         Relay_In_39();
   }
   
   /// <summary>
   /// First read of the prize display chain. It loads the category under the key built by
   /// Relay_In_33.
   /// </summary>
   private void Relay_In_24()
   {
      string String_0 = (string)"";
      string String_1 = (string)"Default";
      PersistentData.DataType var_PersistentData_DataType_0 =  PersistentData.DataType.Temporary;
      string String_2 = (string)"";
      string String_3 = (string)"";
      String_0 = local_PrizeCat1_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_24.In(String_0, String_1, var_PersistentData_DataType_0, String_2, out String_3);
      this.local_Cat_System_String = String_3;
      bool bool_4 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_24.Out;
      if(bool_4 == true)
         Relay_In_36();
   }
   
   /// <summary>
   /// Only the Same output continues. A game-object signal other than PrizeAwarded is ignored after
   /// its text and data have been stored.
   /// </summary>
   private void Relay_In_25()
   {
      string String_0 = (string)"";
      string String_1 = (string)"";
      String_0 = local_Signal_System_String;
      String_1 = local_26_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_25.In(String_0, String_1);
      bool bool_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_25.Same;
      if(bool_2 == true)
         Relay_In_143();
   }
   
   /// <summary>
   /// Builds the rarity key from the prefix and ItemNum. It is called once the footnote is written,
   /// near the end of the pool item chain.
   /// </summary>
   private void Relay_In_30()
   {
      System.Object[] A_0 = null;
      System.Object[] SelectInputValues_1 = null;
      string String_2 = (string)"";
      string String_3 = (string)"";
      int int_4 = (int)0;
      int_4++;
      int int_5 = (int)0;
      if (A_0 == null || A_0.Length < int_4)
      {
         System.Array.Resize<System.Object>(ref A_0, int_4);
      }
      A_0[int_5++] = local_PrizeRarity_System_String;
      int int_6 = (int)0;
      int_6++;
      int int_7 = (int)0;
      if (SelectInputValues_1 == null || SelectInputValues_1.Length < int_6)
      {
         System.Array.Resize<System.Object>(ref SelectInputValues_1, int_6);
      }
      SelectInputValues_1[int_7++] = ItemNum;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_30.In(A_0, SelectInputValues_1, String_2, out String_3);
      this.local_PrizeRarity1_System_String = String_3;
      bool bool_8 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_30.Out;
      if(bool_8 == true)
         Relay_In_14();
   }
   
   /// <summary>
   /// Entry point of gate output 2. It builds the PrizeCat key, and the chain then reads category,
   /// description, quantity and icon in that order before writing any widget.
   /// </summary>
   private void Relay_In_33()
   {
      System.Object[] A_0 = null;
      System.Object[] SelectInputValues_1 = null;
      string String_2 = (string)"";
      string String_3 = (string)"";
      int int_4 = (int)0;
      int_4++;
      int int_5 = (int)0;
      if (A_0 == null || A_0.Length < int_4)
      {
         System.Array.Resize<System.Object>(ref A_0, int_4);
      }
      A_0[int_5++] = local_PrizeCat_System_String;
      int int_6 = (int)0;
      int_6++;
      int int_7 = (int)0;
      if (SelectInputValues_1 == null || SelectInputValues_1.Length < int_6)
      {
         System.Array.Resize<System.Object>(ref SelectInputValues_1, int_6);
      }
      SelectInputValues_1[int_7++] = ItemNum;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_33.In(A_0, SelectInputValues_1, String_2, out String_3);
      this.local_PrizeCat1_System_String = String_3;
      bool bool_8 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_33.Out;
      if(bool_8 == true)
         Relay_In_24();
   }
   
   /// <summary>
   /// Builds the PrizeDesc key after the category has loaded.
   /// </summary>
   private void Relay_In_36()
   {
      System.Object[] A_0 = null;
      System.Object[] SelectInputValues_1 = null;
      string String_2 = (string)"";
      string String_3 = (string)"";
      int int_4 = (int)0;
      int_4++;
      int int_5 = (int)0;
      if (A_0 == null || A_0.Length < int_4)
      {
         System.Array.Resize<System.Object>(ref A_0, int_4);
      }
      A_0[int_5++] = local_PrizeDesc_System_String;
      int int_6 = (int)0;
      int_6++;
      int int_7 = (int)0;
      if (SelectInputValues_1 == null || SelectInputValues_1.Length < int_6)
      {
         System.Array.Resize<System.Object>(ref SelectInputValues_1, int_6);
      }
      SelectInputValues_1[int_7++] = ItemNum;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_36.In(A_0, SelectInputValues_1, String_2, out String_3);
      this.local_PrizeDesc1_System_String = String_3;
      bool bool_8 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_36.Out;
      if(bool_8 == true)
         Relay_In_23();
   }
   
   /// <summary>
   /// Builds the PrizeQty key after the description has loaded.
   /// </summary>
   private void Relay_In_39()
   {
      System.Object[] A_0 = null;
      System.Object[] SelectInputValues_1 = null;
      string String_2 = (string)"";
      string String_3 = (string)"";
      int int_4 = (int)0;
      int_4++;
      int int_5 = (int)0;
      if (A_0 == null || A_0.Length < int_4)
      {
         System.Array.Resize<System.Object>(ref A_0, int_4);
      }
      A_0[int_5++] = local_PrizeQty_System_String;
      int int_6 = (int)0;
      int_6++;
      int int_7 = (int)0;
      if (SelectInputValues_1 == null || SelectInputValues_1.Length < int_6)
      {
         System.Array.Resize<System.Object>(ref SelectInputValues_1, int_6);
      }
      SelectInputValues_1[int_7++] = ItemNum;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_39.In(A_0, SelectInputValues_1, String_2, out String_3);
      this.local_PrizeQty1_System_String = String_3;
      bool bool_8 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_39.Out;
      if(bool_8 == true)
         Relay_In_11();
   }
   
   /// <summary>
   /// Builds the PrizeIcon key after the quantity has loaded.
   /// </summary>
   private void Relay_In_42()
   {
      System.Object[] A_0 = null;
      System.Object[] SelectInputValues_1 = null;
      string String_2 = (string)"";
      string String_3 = (string)"";
      int int_4 = (int)0;
      int_4++;
      int int_5 = (int)0;
      if (A_0 == null || A_0.Length < int_4)
      {
         System.Array.Resize<System.Object>(ref A_0, int_4);
      }
      A_0[int_5++] = local_PrizeIcon_System_String;
      int int_6 = (int)0;
      int_6++;
      int int_7 = (int)0;
      if (SelectInputValues_1 == null || SelectInputValues_1.Length < int_6)
      {
         System.Array.Resize<System.Object>(ref SelectInputValues_1, int_6);
      }
      SelectInputValues_1[int_7++] = ItemNum;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42.In(A_0, SelectInputValues_1, String_2, out String_3);
      this.local_PrizeIcon1_System_String = String_3;
      bool bool_8 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42.Out;
      if(bool_8 == true)
         Relay_In_2();
   }
   
   /// <summary>
   /// Loads the price from the Temporary store, replacing the 1000 default that the purchase
   /// comparison would otherwise use.
   /// </summary>
   private void Relay_In_48()
   {
      string String_0 = (string)"";
      string String_1 = (string)"Default";
      PersistentData.DataType var_PersistentData_DataType_0 =  PersistentData.DataType.Temporary;
      int int_2 = (int)0;
      int int_3 = (int)0;
      String_0 = local_MarketPrice1_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_48.In(String_0, String_1, var_PersistentData_DataType_0, int_2, out int_3);
      this.local_Cost_System_Int32 = int_3;
      bool bool_4 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_48.Out;
      if(bool_4 == true)
         Relay_In_53();
   }
   
   /// <summary>
   /// Builds the MarketPrice key. It runs after the pool parent's name has been stored, in the
   /// middle of gate output 1.
   /// </summary>
   private void Relay_In_49()
   {
      System.Object[] A_0 = null;
      System.Object[] SelectInputValues_1 = null;
      string String_2 = (string)"";
      string String_3 = (string)"";
      int int_4 = (int)0;
      int_4++;
      int int_5 = (int)0;
      if (A_0 == null || A_0.Length < int_4)
      {
         System.Array.Resize<System.Object>(ref A_0, int_4);
      }
      A_0[int_5++] = local_MarketPrice_System_String;
      int int_6 = (int)0;
      int_6++;
      int int_7 = (int)0;
      if (SelectInputValues_1 == null || SelectInputValues_1.Length < int_6)
      {
         System.Array.Resize<System.Object>(ref SelectInputValues_1, int_6);
      }
      SelectInputValues_1[int_7++] = ItemNum;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_49.In(A_0, SelectInputValues_1, String_2, out String_3);
      this.local_MarketPrice1_System_String = String_3;
      bool bool_8 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_49.Out;
      if(bool_8 == true)
         Relay_In_48();
   }
   
   /// <summary>
   /// Turns the cost into text for PriceLabel. For example, 250 becomes "250".
   /// </summary>
   private void Relay_In_53()
   {
      int int_0 = (int)0;
      string String_1 = (string)"";
      int_0 = local_Cost_System_Int32;
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_53.In(int_0, out String_1);
      this.local_Price_System_String = String_1;
      bool bool_2 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_53.Out;
      if(bool_2 == true)
         Relay_In_55();
   }
   
   /// <summary>
   /// Shows the price, then moves on to the stock count.
   /// </summary>
   private void Relay_In_55()
   {
      UnityEngine.GameObject GameObject_0 = (UnityEngine.GameObject)null;
      string String_1 = (string)"";
      if (this.PriceLabel_previous != this.PriceLabel || m_RegisteredForEvents == false)
      {
         this.PriceLabel_previous = this.PriceLabel;
      }
      GameObject_0 = this.PriceLabel;
      String_1 = this.local_Price_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_55.In(GameObject_0, String_1);
      bool bool_2 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_55.Out;
      if(bool_2 == true)
         Relay_In_88();
   }
   
   /// <summary>
   /// Copies the stored signal and game object into the graph variables, then tests the text.
   /// local_Data is overwritten even when the text is not PrizeAwarded.
   /// </summary>
   private void Relay_OnReceiveSignal_58()
   {
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_58;
      this.local_Data_UnityEngine_GameObject = (UnityEngine.GameObject)this.event_UnityEngine_GameObject_EventData_58;
      if (this.local_Data_UnityEngine_GameObject_previous != this.local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_Data_UnityEngine_GameObject_previous = this.local_Data_UnityEngine_GameObject;
      }
      Relay_In_25();
   }
   
   /// <summary>
   /// Entry point of gate output 1. It copies the signal's object into local_PoolItem so later
   /// steps can read its name and parent and send it the purchase signal.
   /// </summary>
   private void Relay_In_62()
   {
      UnityEngine.GameObject GameObject_0 = (UnityEngine.GameObject)null;
      UnityEngine.GameObject GameObject_1 = (UnityEngine.GameObject)null;
      if (this.local_Data_UnityEngine_GameObject_previous != this.local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_Data_UnityEngine_GameObject_previous = this.local_Data_UnityEngine_GameObject;
      }
      GameObject_0 = this.local_Data_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62.In(GameObject_0, out GameObject_1);
      this.local_PoolItem_UnityEngine_GameObject = GameObject_1;
      if (this.local_PoolItem_UnityEngine_GameObject_previous != this.local_PoolItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_PoolItem_UnityEngine_GameObject_previous = this.local_PoolItem_UnityEngine_GameObject;
      }
      bool bool_2 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62.Out;
      if(bool_2 == true)
         Relay_In_111();
   }
   
   /// <summary>
   /// Only a plain signal equal to "Purchase" goes on, to the block check.
   /// </summary>
   private void Relay_In_68()
   {
      string String_0 = (string)"";
      string String_1 = (string)"";
      String_0 = local_Signal_System_String;
      String_1 = local_65_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_68.In(String_0, String_1);
      bool bool_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_68.Same;
      if(bool_2 == true)
         Relay_In_286();
   }
   
   /// <summary>
   /// Chooses between buying and prompting. For example, coins 1500 against cost 1000 takes
   /// GreaterThanOrEqualTo and deducts, while coins 800 takes LessThan and sends the prompt event
   /// with nothing written.
   /// </summary>
   private void Relay_In_71()
   {
      int int_0 = (int)0;
      int int_1 = (int)0;
      int_0 = local_Coins_System_Int32;
      int_1 = local_Cost_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_71.In(int_0, int_1);
      bool bool_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_71.GreaterThanOrEqualTo;
      bool bool_3 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_71.LessThan;
      if(bool_2 == true)
         Relay_In_82();
      if(bool_3 == true)
         Relay_SendCustomEvent_605();
   }
   
   /// <summary>
   /// Reads the coin balance from the Persistent store fresh for each purchase, so the balance is
   /// never taken from an earlier read.
   /// </summary>
   private void Relay_In_77()
   {
      string String_0 = (string)"";
      string String_1 = (string)"Default";
      PersistentData.DataType var_PersistentData_DataType_0 =  PersistentData.DataType.Persistent;
      int int_2 = (int)0;
      int int_3 = (int)0;
      String_0 = local_73_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_77.In(String_0, String_1, var_PersistentData_DataType_0, int_2, out int_3);
      this.local_Coins_System_Int32 = int_3;
      bool bool_4 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_77.Out;
      if(bool_4 == true)
         Relay_In_71();
   }
   
   /// <summary>
   /// Stores the plain signal text in the same field the game-object signal uses, then tests it for
   /// Purchase.
   /// </summary>
   private void Relay_OnReceiveSignal_78()
   {
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_78;
      Relay_In_68();
   }
   
   /// <summary>
   /// Writes the reduced balance back under the Coins key. The remaining purchase steps run only if
   /// this write reports Out.
   /// </summary>
   private void Relay_In_79()
   {
      string String_0 = (string)"";
      string String_1 = (string)"Default";
      PersistentData.DataType var_PersistentData_DataType_0 =  PersistentData.DataType.Persistent;
      int int_2 = (int)0;
      String_0 = local_74_System_String;
      int_2 = local_Coins_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_79.In(String_0, String_1, var_PersistentData_DataType_0, int_2);
      bool bool_3 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_79.Out;
      if(bool_3 == true)
         Relay_In_155();
   }
   
   /// <summary>
   /// Subtracts cost from coins, for example 1500 minus 1000 gives 500. The float output of the
   /// subtraction is not kept.
   /// </summary>
   private void Relay_In_82()
   {
      int int_0 = (int)0;
      int int_1 = (int)0;
      int int_2 = (int)0;
      float float_3 = (float)0;
      int_0 = local_Coins_System_Int32;
      int_1 = local_Cost_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_82.In(int_0, int_1, out int_2, out float_3);
      this.local_Coins_System_Int32 = int_2;
      bool bool_4 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_82.Out;
      if(bool_4 == true)
         Relay_In_79();
   }
   
   /// <summary>
   /// Sends "Purchase" to the pool item captured by the last PrizeAwarded signal. If no such signal
   /// has arrived, local_PoolItem is still null.
   /// </summary>
   private void Relay_SendSignal_83()
   {
      UnityEngine.GameObject GameObject_1 = (UnityEngine.GameObject)null;
      string String_3 = (string)"";
      if (this.local_PoolItem_UnityEngine_GameObject_previous != this.local_PoolItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_PoolItem_UnityEngine_GameObject_previous = this.local_PoolItem_UnityEngine_GameObject;
      }
      GameObject_1 = this.local_PoolItem_UnityEngine_GameObject;
      String_3 = local_85_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_83.SendSignal(GameObject_1, String_3);
      bool bool_2 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_83.Out;
      if(bool_2 == true)
         Relay_SendSignal_158();
   }
   
   /// <summary>
   /// Builds the MarketQty key used to load this item's stock count.
   /// </summary>
   private void Relay_In_88()
   {
      System.Object[] A_0 = null;
      System.Object[] SelectInputValues_1 = null;
      string String_2 = (string)"";
      string String_3 = (string)"";
      int int_4 = (int)0;
      int_4++;
      int int_5 = (int)0;
      if (A_0 == null || A_0.Length < int_4)
      {
         System.Array.Resize<System.Object>(ref A_0, int_4);
      }
      A_0[int_5++] = local_MarketQty_System_String;
      int int_6 = (int)0;
      int_6++;
      int int_7 = (int)0;
      if (SelectInputValues_1 == null || SelectInputValues_1.Length < int_6)
      {
         System.Array.Resize<System.Object>(ref SelectInputValues_1, int_6);
      }
      SelectInputValues_1[int_7++] = ItemNum;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_88.In(A_0, SelectInputValues_1, String_2, out String_3);
      this.local_97_System_String = String_3;
      bool bool_8 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_88.Out;
      if(bool_8 == true)
         Relay_In_90();
   }
   
   /// <summary>
   /// Loads the stock count from the Persistent store. It is the only place local_SellQTYCurrent is
   /// set, so the button state and the post-purchase focus check both depend on this read.
   /// </summary>
   private void Relay_In_90()
   {
      string String_0 = (string)"";
      string String_1 = (string)"Default";
      PersistentData.DataType var_PersistentData_DataType_0 =  PersistentData.DataType.Persistent;
      int int_2 = (int)0;
      int int_3 = (int)0;
      String_0 = local_97_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_90.In(String_0, String_1, var_PersistentData_DataType_0, int_2, out int_3);
      this.local_SellQTYCurrent_System_Int32 = int_3;
      bool bool_4 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_90.Out;
      if(bool_4 == true)
         Relay_In_95();
   }
   
   /// <summary>
   /// Writes the footnote text, then continues to the rarity read that ends the chain.
   /// </summary>
   private void Relay_In_91()
   {
      UnityEngine.GameObject GameObject_0 = (UnityEngine.GameObject)null;
      string String_1 = (string)"";
      if (this.Footnote_previous != this.Footnote || m_RegisteredForEvents == false)
      {
         this.Footnote_previous = this.Footnote;
      }
      GameObject_0 = this.Footnote;
      String_1 = this.local_FootnoteTxt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_91.In(GameObject_0, String_1);
      bool bool_2 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_91.Out;
      if(bool_2 == true)
         Relay_In_30();
   }
   
   /// <summary>
   /// Turns the stock count into text for the footnote. For example, 3 becomes "3".
   /// </summary>
   private void Relay_In_95()
   {
      int int_0 = (int)0;
      string String_1 = (string)"";
      int_0 = local_SellQTYCurrent_System_Int32;
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_95.In(int_0, out String_1);
      this.local_SellQTYTxt_System_String = String_1;
      bool bool_2 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_95.Out;
      if(bool_2 == true)
         Relay_In_101();
   }
   
   /// <summary>
   /// Joins the count text and the localized word with a single space as separator. For example,
   /// count 3 and word W give "3 W".
   /// </summary>
   private void Relay_In_99()
   {
      System.Object[] A_0 = null;
      System.Object[] SelectInputValues_1 = null;
      string String_2 = (string)" ";
      string String_3 = (string)"";
      int int_4 = (int)0;
      int_4++;
      int int_5 = (int)0;
      if (A_0 == null || A_0.Length < int_4)
      {
         System.Array.Resize<System.Object>(ref A_0, int_4);
      }
      A_0[int_5++] = this.local_SellQTYTxt_System_String;
      int int_6 = (int)0;
      int_6++;
      int int_7 = (int)0;
      if (SelectInputValues_1 == null || SelectInputValues_1.Length < int_6)
      {
         System.Array.Resize<System.Object>(ref SelectInputValues_1, int_6);
      }
      SelectInputValues_1[int_7++] = this.local_Left_System_String;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_99.In(A_0, SelectInputValues_1, String_2, out String_3);
      this.local_FootnoteTxt_System_String = String_3;
      bool bool_8 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_99.Out;
      if(bool_8 == true)
         Relay_In_91();
   }
   
   /// <summary>
   /// Looks up the localized text for the single key "Left" and stores it for the footnote. The
   /// values array is built with one slot, like the Concatenate inputs.
   /// </summary>
   private void Relay_In_101()
   {
      string[] Values_0 = (string[])null;
      string String_1 = (string)"";
      string[] SelectInputValues_2 = (string[])null;
      int int_3 = (int)0;
      int_3++;
      int int_4 = (int)0;
      if (Values_0 == null || Values_0.Length < int_3)
      {
         System.Array.Resize<System.String>(ref Values_0, int_3);
      }
      Values_0[int_4++] = this.local_102_System_String;
      int int_5 = (int)0;
      if (SelectInputValues_2 == null || SelectInputValues_2.Length < int_5)
      {
         System.Array.Resize<System.String>(ref SelectInputValues_2, int_5);
      }
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_101.In(Values_0, out String_1, out SelectInputValues_2);
      this.local_Left_System_String = String_1;
      bool bool_6 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_101.Out;
      if(bool_6 == true)
         Relay_In_99();
   }
   
   /// <summary>
   /// Compares the stock count with 0. Above 0 enables and tints the button and clears the block
   /// flag. Zero or less, including negative counts, disables it, applies DisabledColor and sets
   /// the block flag.
   /// </summary>
   private void Relay_In_106()
   {
      int int_0 = (int)0;
      int int_1 = (int)0;
      int_0 = local_SellQTYCurrent_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_106.In(int_0, int_1);
      bool bool_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_106.GreaterThan;
      if(bool_2 == true)
         Relay_In_273();
      bool bool_3 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_106.LessThanOrEqualTo;
      if(bool_3 == true)
         Relay_In_276();
   }
   
   /// <summary>
   /// Reads the pool item's name, then builds the owner key from the owner's own name.
   /// </summary>
   private void Relay_In_108()
   {
      UnityEngine.GameObject GameObject_0 = (UnityEngine.GameObject)null;
      string String_1 = (string)"";
      if (this.local_PoolItem_UnityEngine_GameObject_previous != this.local_PoolItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_PoolItem_UnityEngine_GameObject_previous = this.local_PoolItem_UnityEngine_GameObject;
      }
      GameObject_0 = this.local_PoolItem_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_108.In(GameObject_0, out String_1);
      this.local_ItemName_System_String = String_1;
      bool bool_2 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_108.Out;
      if(bool_2 == true)
         Relay_In_120();
   }
   
   /// <summary>
   /// Reads the name of connection 112, which is the parent set by SetParent. That name becomes the
   /// first part of the stored key.
   /// </summary>
   private void Relay_In_111()
   {
      UnityEngine.GameObject GameObject_0 = (UnityEngine.GameObject)null;
      string String_1 = (string)"";
      GameObject_0 = owner_Connection_112;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_111.In(GameObject_0, out String_1);
      this.local_OwnerName_System_String = String_1;
      bool bool_2 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_111.Out;
      if(bool_2 == true)
         Relay_In_114();
   }
   
   /// <summary>
   /// Finds the pool item's parent for the name stored under the owner key.
   /// </summary>
   private void Relay_In_114()
   {
      UnityEngine.GameObject GameObject_0 = (UnityEngine.GameObject)null;
      UnityEngine.GameObject GameObject_1 = (UnityEngine.GameObject)null;
      if (this.local_PoolItem_UnityEngine_GameObject_previous != this.local_PoolItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_PoolItem_UnityEngine_GameObject_previous = this.local_PoolItem_UnityEngine_GameObject;
      }
      GameObject_0 = this.local_PoolItem_UnityEngine_GameObject;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_114.In(GameObject_0, out GameObject_1);
      this.local_PoolParent_UnityEngine_GameObject = GameObject_1;
      if (this.local_PoolParent_UnityEngine_GameObject_previous != this.local_PoolParent_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_PoolParent_UnityEngine_GameObject_previous = this.local_PoolParent_UnityEngine_GameObject;
      }
      bool bool_2 = logic_uScriptAct_GetParent_uScriptAct_GetParent_114.Out;
      if(bool_2 == true)
         Relay_In_117();
   }
   
   /// <summary>
   /// Reads the pool parent's name. That name is the value Relay_In_124 writes.
   /// </summary>
   private void Relay_In_117()
   {
      UnityEngine.GameObject GameObject_0 = (UnityEngine.GameObject)null;
      string String_1 = (string)"";
      if (this.local_PoolParent_UnityEngine_GameObject_previous != this.local_PoolParent_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_PoolParent_UnityEngine_GameObject_previous = this.local_PoolParent_UnityEngine_GameObject;
      }
      GameObject_0 = this.local_PoolParent_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_117.In(GameObject_0, out String_1);
      this.local_Parent_System_String = String_1;
      bool bool_2 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_117.Out;
      if(bool_2 == true)
         Relay_In_108();
   }
   
   /// <summary>
   /// Joins the owner name and "Cat" with "_". For example, an owner named Slot1 gives the key
   /// Slot1_Cat.
   /// </summary>
   private void Relay_In_120()
   {
      System.Object[] A_0 = null;
      System.Object[] SelectInputValues_1 = null;
      string String_2 = (string)"_";
      string String_3 = (string)"";
      int int_4 = (int)0;
      int_4++;
      int int_5 = (int)0;
      if (A_0 == null || A_0.Length < int_4)
      {
         System.Array.Resize<System.Object>(ref A_0, int_4);
      }
      A_0[int_5++] = this.local_OwnerName_System_String;
      int int_6 = (int)0;
      int_6++;
      int int_7 = (int)0;
      if (SelectInputValues_1 == null || SelectInputValues_1.Length < int_6)
      {
         System.Array.Resize<System.Object>(ref SelectInputValues_1, int_6);
      }
      SelectInputValues_1[int_7++] = this.local_122_System_String;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_120.In(A_0, SelectInputValues_1, String_2, out String_3);
      this.local_OwnerCatName_System_String = String_3;
      bool bool_8 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_120.Out;
      if(bool_8 == true)
         Relay_In_124();
   }
   
   /// <summary>
   /// Stores the pool parent's name in the Persistent store under the owner key, then continues to
   /// the price lookup. The value reaches disk only when a later purchase runs Relay_In_151.
   /// </summary>
   private void Relay_In_124()
   {
      string String_0 = (string)"";
      string String_1 = (string)"Default";
      PersistentData.DataType var_PersistentData_DataType_0 =  PersistentData.DataType.Persistent;
      string String_2 = (string)"";
      String_0 = local_OwnerCatName_System_String;
      String_2 = local_Parent_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_124.In(String_0, String_1, var_PersistentData_DataType_0, String_2);
      bool bool_3 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_124.Out;
      if(bool_3 == true)
         Relay_In_49();
   }
   
   /// <summary>
   /// Graph enable starts the recheck read that decides which tween group to reset.
   /// </summary>
   private void Relay_uScriptEnable_128()
   {
      Relay_In_129();
   }
   
   private void Relay_uScriptDisable_128()
   {
   }
   
   private void Relay_uScriptDestroy_128()
   {
   }
   
   /// <summary>
   /// Reads MarketRecheck from the Persistent store so that the enable step and later PrizeAwarded
   /// handling share one recheck value.
   /// </summary>
   private void Relay_In_129()
   {
      string String_0 = (string)"";
      string String_1 = (string)"Default";
      PersistentData.DataType var_PersistentData_DataType_0 =  PersistentData.DataType.Persistent;
      bool bool_2 = (bool)false;
      bool bool_3 = (bool)false;
      String_0 = local_130_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_129.In(String_0, String_1, var_PersistentData_DataType_0, bool_2, out bool_3);
      this.local_Recheck_System_Boolean = bool_3;
      bool bool_4 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_129.Out;
      if(bool_4 == true)
         Relay_In_132();
   }
   
   /// <summary>
   /// True resets tween group 1; false resets group 2 and raises the tweening flag.
   /// </summary>
   private void Relay_In_132()
   {
      bool bool_0 = (bool)false;
      bool_0 = this.local_Recheck_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.In(bool_0);
      bool bool_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.True;
      if(bool_1 == true)
         Relay_In_134();
      bool bool_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.False;
      if(bool_2 == true)
         Relay_In_136();
   }
   
   /// <summary>
   /// Resets group 1 on the parent. No step follows and the tweening flag is left as it was, so a
   /// later PrizeAwarded still checks the recheck flag.
   /// </summary>
   private void Relay_In_134()
   {
      UnityEngine.GameObject[] Targets_0 = (UnityEngine.GameObject[])null;
      int GroupID_1 = (int)1;
      bool DirectionPositive_2 = (bool)true;
      bool ResetToBeginning_3 = (bool)false;
      bool SetOppositeToEndValue_4 = (bool)false;
      int int_5 = (int)0;
      int_5++;
      int int_6 = (int)0;
      if (Targets_0 == null || Targets_0.Length < int_5)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref Targets_0, int_5);
      }
      Targets_0[int_6++] = this.owner_Connection_135;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_134.In(Targets_0, GroupID_1, DirectionPositive_2, ResetToBeginning_3, SetOppositeToEndValue_4);
   }
   
   /// <summary>
   /// Resets group 2 on the parent with SetOppositeToEndValue set, then raises the tweening flag,
   /// which the next tween finished event clears.
   /// </summary>
   private void Relay_In_136()
   {
      UnityEngine.GameObject[] Targets_0 = (UnityEngine.GameObject[])null;
      int GroupID_1 = (int)2;
      bool DirectionPositive_2 = (bool)true;
      bool ResetToBeginning_3 = (bool)false;
      bool SetOppositeToEndValue_4 = (bool)true;
      int int_5 = (int)0;
      int_5++;
      int int_6 = (int)0;
      if (Targets_0 == null || Targets_0.Length < int_5)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref Targets_0, int_5);
      }
      Targets_0[int_6++] = this.owner_Connection_137;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_136.In(Targets_0, GroupID_1, DirectionPositive_2, ResetToBeginning_3, SetOppositeToEndValue_4);
      bool bool_7 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_136.Out;
      if(bool_7 == true)
         Relay_True_138();
   }
   
   /// <summary>
   /// Raises the tweening flag. While it is up, PrizeAwarded skips the recheck read and goes
   /// straight to the gate.
   /// </summary>
   private void Relay_True_138()
   {
      bool bool_0 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_138.True(out bool_0);
      this.local_Tweening_System_Boolean = bool_0;
   }
   
   /// <summary>
   /// Clears the tweening flag when any tween reports finished.
   /// </summary>
   private void Relay_False_138()
   {
      bool bool_0 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_138.False(out bool_0);
      this.local_Tweening_System_Boolean = bool_0;
   }
   
   /// <summary>
   /// Records the finished group number, then clears the tweening flag without checking which group
   /// finished.
   /// </summary>
   private void Relay_TweenerFinishedEvent_140()
   {
      this.local_142_System_Int32 = (int)this.event_UnityEngine_GameObject_TweenGroup_140;
      Relay_False_138();
   }
   
   /// <summary>
   /// True means a tween is running: the stored recheck value is kept and the gate is stepped
   /// directly. False reloads the recheck value first.
   /// </summary>
   private void Relay_In_143()
   {
      bool bool_0 = (bool)false;
      bool_0 = this.local_Tweening_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.In(bool_0);
      bool bool_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.True;
      if(bool_1 == true)
         Relay_In_236();
      bool bool_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.False;
      if(bool_2 == true)
         Relay_In_153();
   }
   
   /// <summary>
   /// Same reset as Relay_In_136 on connection 145, then raises the tweening flag and steps the
   /// gate.
   /// </summary>
   private void Relay_In_146()
   {
      UnityEngine.GameObject[] Targets_0 = (UnityEngine.GameObject[])null;
      int GroupID_1 = (int)2;
      bool DirectionPositive_2 = (bool)true;
      bool ResetToBeginning_3 = (bool)false;
      bool SetOppositeToEndValue_4 = (bool)true;
      int int_5 = (int)0;
      int_5++;
      int int_6 = (int)0;
      if (Targets_0 == null || Targets_0.Length < int_5)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref Targets_0, int_5);
      }
      Targets_0[int_6++] = this.owner_Connection_145;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_146.In(Targets_0, GroupID_1, DirectionPositive_2, ResetToBeginning_3, SetOppositeToEndValue_4);
      bool bool_7 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_146.Out;
      if(bool_7 == true)
         Relay_True_147();
   }
   
   /// <summary>
   /// Raises the tweening flag, then steps the gate once the set reports Out.
   /// </summary>
   private void Relay_True_147()
   {
      bool bool_0 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_147.True(out bool_0);
      this.local_Tweening_System_Boolean = bool_0;
      bool bool_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_147.Out;
      if(bool_1 == true)
         Relay_In_236();
   }
   
   private void Relay_False_147()
   {
      bool bool_0 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_147.False(out bool_0);
      this.local_Tweening_System_Boolean = bool_0;
      bool bool_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_147.Out;
      if(bool_1 == true)
         Relay_In_236();
   }
   
   /// <summary>
   /// A pending recheck goes straight to the gate. Otherwise group 2 is reset and the tweening flag
   /// raised before the gate is stepped, so each path steps the gate once.
   /// </summary>
   private void Relay_In_149()
   {
      bool bool_0 = (bool)false;
      bool_0 = this.local_Recheck_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.In(bool_0);
      bool bool_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.True;
      if(bool_1 == true)
         Relay_In_236();
      bool bool_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.False;
      if(bool_2 == true)
         Relay_In_146();
   }
   
   /// <summary>
   /// Saves the persistent data after the signals are sent. The coin, recheck and counter writes
   /// before it are all covered by this one save.
   /// </summary>
   private void Relay_In_151()
   {
      bool bool_0 = (bool)false;
      logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_151.In(bool_0);
      bool bool_1 = logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_151.Out;
      if(bool_1 == true)
         Relay_In_157();
   }
   
   /// <summary>
   /// Reloads MarketRecheck so a purchase made since enable is seen here.
   /// </summary>
   private void Relay_In_153()
   {
      string String_0 = (string)"";
      string String_1 = (string)"Default";
      PersistentData.DataType var_PersistentData_DataType_0 =  PersistentData.DataType.Persistent;
      bool bool_2 = (bool)false;
      bool bool_3 = (bool)false;
      String_0 = local_154_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_153.In(String_0, String_1, var_PersistentData_DataType_0, bool_2, out bool_3);
      this.local_Recheck_System_Boolean = bool_3;
      bool bool_4 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_153.Out;
      if(bool_4 == true)
         Relay_In_149();
   }
   
   /// <summary>
   /// Sets MarketRecheck to true after the coins are written. Later PrizeAwarded signals and
   /// enables therefore take the recheck branches.
   /// </summary>
   private void Relay_In_155()
   {
      string String_0 = (string)"";
      string String_1 = (string)"Default";
      PersistentData.DataType var_PersistentData_DataType_0 =  PersistentData.DataType.Persistent;
      bool bool_2 = (bool)false;
      String_0 = local_156_System_String;
      bool_2 = true;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_155.In(String_0, String_1, var_PersistentData_DataType_0, bool_2);
      bool bool_3 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_155.Out;
      if(bool_3 == true)
         Relay_In_271();
   }
   
   /// <summary>
   /// Logs "SAVED" after the save reports Out, then checks whether the button should take
   /// controller focus.
   /// </summary>
   private void Relay_In_157()
   {
      System.Object Value_0 = (System.Object)"SAVED";
      System.Object[] Objects_1 = (System.Object[])null;
      System.Object Postfix_2 = (System.Object)"";
      int int_3 = (int)0;
      // Array.Resize on the null reference creates an empty array, so Log receives zero extra
      // objects rather than null.
      if (Objects_1 == null || Objects_1.Length < int_3)
      {
         System.Array.Resize<System.Object>(ref Objects_1, int_3);
      }
      logic_uScriptAct_Log_uScriptAct_Log_157.In(Value_0, Objects_1, Postfix_2);
      bool bool_4 = logic_uScriptAct_Log_uScriptAct_Log_157.Out;
      if(bool_4 == true)
         Relay_In_288();
   }
   
   /// <summary>
   /// Sends RecheckAll to Market after the pool item has its Purchase signal. The save follows only
   /// if this send reports Out.
   /// </summary>
   private void Relay_SendSignal_158()
   {
      UnityEngine.GameObject GameObject_1 = (UnityEngine.GameObject)null;
      string String_3 = (string)"";
      if (this.Market_previous != this.Market || m_RegisteredForEvents == false)
      {
         this.Market_previous = this.Market;
      }
      GameObject_1 = this.Market;
      String_3 = local_159_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_158.SendSignal(GameObject_1, String_3);
      bool bool_2 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_158.Out;
      if(bool_2 == true)
         Relay_In_151();
   }
   
   /// <summary>
   /// First conversion for the slider maths, after the goal is loaded. The owned count becomes a
   /// float so the division yields a fraction.
   /// </summary>
   private void Relay_In_161()
   {
      int int_0 = (int)0;
      float float_1 = (float)0;
      int_0 = local_PartsOwn_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_161.In(int_0, out float_1);
      this.local_OwnFlt_System_Single = float_1;
      bool bool_2 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_161.Out;
      if(bool_2 == true)
         Relay_In_183();
   }
   
   /// <summary>
   /// Pushes the current interpolated fraction to PartsSlider on each interpolating step of the
   /// float tween.
   /// </summary>
   private void Relay_In_162()
   {
      UnityEngine.GameObject GameObject_0 = (UnityEngine.GameObject)null;
      float float_1 = (float)0;
      if (this.PartsSlider_previous != this.PartsSlider || m_RegisteredForEvents == false)
      {
         this.PartsSlider_previous = this.PartsSlider;
      }
      GameObject_0 = this.PartsSlider;
      float_1 = this.local_SldrVal_System_Single;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_162.In(GameObject_0, float_1);
   }
   
   /// <summary>
   /// Activates PartsSlider and, when the action reports Active, goes on to load the owned and goal
   /// counts.
   /// </summary>
   private void Relay_SetActive_163()
   {
      UnityEngine.GameObject GameObject_1 = (UnityEngine.GameObject)null;
      if (this.PartsSlider_previous != this.PartsSlider || m_RegisteredForEvents == false)
      {
         this.PartsSlider_previous = this.PartsSlider;
      }
      GameObject_1 = this.PartsSlider;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_163.SetActive(GameObject_1);
      bool bool_2 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_163.Active;
      if(bool_2 == true)
         Relay_In_230();
   }
   
   /// <summary>
   /// Deactivates PartsSlider. The counts are loaded afterwards only if the action still raises
   /// Active.
   /// </summary>
   private void Relay_SetInActive_163()
   {
      UnityEngine.GameObject GameObject_1 = (UnityEngine.GameObject)null;
      if (this.PartsSlider_previous != this.PartsSlider || m_RegisteredForEvents == false)
      {
         this.PartsSlider_previous = this.PartsSlider;
      }
      GameObject_1 = this.PartsSlider;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_163.SetInActive(GameObject_1);
      bool bool_2 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_163.Active;
      if(bool_2 == true)
         Relay_In_230();
   }
   
   /// <summary>
   /// Tints PartsFG with PartsUpgradeColor for an item whose IsUParts entry is true, then activates
   /// the slider.
   /// </summary>
   private void Relay_In_166()
   {
      UnityEngine.GameObject GameObject_0 = (UnityEngine.GameObject)null;
      UnityEngine.Color var_Color_1 = UnityEngine.Color.black;
      if (this.PartsFG_previous != this.PartsFG || m_RegisteredForEvents == false)
      {
         this.PartsFG_previous = this.PartsFG;
      }
      GameObject_0 = this.PartsFG;
      var_Color_1 = this.PartsUpgradeColor;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_166.In(GameObject_0, var_Color_1);
      bool bool_2 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_166.Out;
      if(bool_2 == true)
         Relay_SetActive_163();
   }
   
   /// <summary>
   /// Builds the moving label text from the interpolated count and the goal with "/". For example,
   /// 3 of 10 gives "3/10".
   /// </summary>
   private void Relay_In_167()
   {
      System.Object[] A_0 = null;
      System.Object[] SelectInputValues_1 = null;
      string String_2 = (string)"/";
      string String_3 = (string)"";
      int int_4 = (int)0;
      int_4++;
      int int_5 = (int)0;
      if (A_0 == null || A_0.Length < int_4)
      {
         System.Array.Resize<System.Object>(ref A_0, int_4);
      }
      A_0[int_5++] = local_PartsVal_System_Int32;
      int int_6 = (int)0;
      int_6++;
      int int_7 = (int)0;
      if (SelectInputValues_1 == null || SelectInputValues_1.Length < int_6)
      {
         System.Array.Resize<System.Object>(ref SelectInputValues_1, int_6);
      }
      SelectInputValues_1[int_7++] = local_PartsGoal_System_Int32;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_167.In(A_0, SelectInputValues_1, String_2, out String_3);
      this.local_SldrTxt_System_String = String_3;
      bool bool_8 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_167.Out;
      if(bool_8 == true)
         Relay_In_223();
   }
   
   /// <summary>
   /// Starts the float tween from local_SldrStart to local_SldrEnd, with speed argument 0.5 and no
   /// loop. Its Started output starts the integer count tween, Interpolating writes the slider, and
   /// Finished sets the slider to the exact end fraction.
   /// </summary>
   private void Relay_Begin_170()
   {
      float In1_0 = (float)0;
      float In2_1 = (float)0;
      float Speed_2 = (float).5;
      uScript_Lerper.LoopType Loop_3 = uScript_Lerper.LoopType.None;
      float LoopDelay_4 = (float)0;
      bool LoopFromCurrent_5 = (bool)false;
      int ManualInterpolation_6 = (int)-1;
      float Out_7 = (float)0;
      In1_0 = this.local_SldrStart_System_Single;
      In2_1 = local_SldrEnd_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_170.Begin(In1_0, In2_1, Speed_2, Loop_3, LoopDelay_4, LoopFromCurrent_5, ManualInterpolation_6, out Out_7);
      // Raised after Begin so Update keeps calling Relay_Driven_170 until the tween reports it is
      // no longer driven.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_170 = true;
      this.local_SldrVal_System_Single = (float)Out_7;
      bool bool_8 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_170.Started;
      if(bool_8 == true)
         Relay_Begin_199();
      bool bool_9 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_170.Interpolating;
      if(bool_9 == true)
         Relay_In_162();
      bool bool_10 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_170.Finished;
      if(bool_10 == true)
         Relay_In_190();
   }
   
   /// <summary>
   /// Same wiring as Relay_Begin_170, but it calls Stop with the same start, end and speed
   /// arguments.
   /// </summary>
   private void Relay_Stop_170()
   {
      float In1_0 = (float)0;
      float In2_1 = (float)0;
      float Speed_2 = (float).5;
      uScript_Lerper.LoopType Loop_3 = uScript_Lerper.LoopType.None;
      float LoopDelay_4 = (float)0;
      bool LoopFromCurrent_5 = (bool)false;
      int ManualInterpolation_6 = (int)-1;
      float Out_7 = (float)0;
      In1_0 = this.local_SldrStart_System_Single;
      In2_1 = local_SldrEnd_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_170.Stop(In1_0, In2_1, Speed_2, Loop_3, LoopDelay_4, LoopFromCurrent_5, ManualInterpolation_6, out Out_7);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_170 = true;
      this.local_SldrVal_System_Single = (float)Out_7;
      bool bool_8 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_170.Started;
      if(bool_8 == true)
         Relay_Begin_199();
      bool bool_9 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_170.Interpolating;
      if(bool_9 == true)
         Relay_In_162();
      bool bool_10 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_170.Finished;
      if(bool_10 == true)
         Relay_In_190();
   }
   
   /// <summary>
   /// Same wiring as Relay_Begin_170, but it calls Resume with the same arguments.
   /// </summary>
   private void Relay_Resume_170()
   {
      float In1_0 = (float)0;
      float In2_1 = (float)0;
      float Speed_2 = (float).5;
      uScript_Lerper.LoopType Loop_3 = uScript_Lerper.LoopType.None;
      float LoopDelay_4 = (float)0;
      bool LoopFromCurrent_5 = (bool)false;
      int ManualInterpolation_6 = (int)-1;
      float Out_7 = (float)0;
      In1_0 = this.local_SldrStart_System_Single;
      In2_1 = local_SldrEnd_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_170.Resume(In1_0, In2_1, Speed_2, Loop_3, LoopDelay_4, LoopFromCurrent_5, ManualInterpolation_6, out Out_7);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_170 = true;
      this.local_SldrVal_System_Single = (float)Out_7;
      bool bool_8 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_170.Started;
      if(bool_8 == true)
         Relay_Begin_199();
      bool bool_9 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_170.Interpolating;
      if(bool_9 == true)
         Relay_In_162();
      bool bool_10 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_170.Finished;
      if(bool_10 == true)
         Relay_In_190();
   }
   
   /// <summary>
   /// Per-frame step. Driven returns whether the tween still runs, and that becomes the Update
   /// flag. Outputs are followed only while it is true, so the step that ends the tween is not
   /// relayed here.
   /// </summary>
   private void Relay_Driven_170()
   {
      float Out_0 = (float)0;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_170 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_170.Driven(out Out_0);
      if(logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_170)
      {
         this.local_SldrVal_System_Single = (float)Out_0;
         if(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_170.Started == true)
            Relay_Begin_199();
         if(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_170.Interpolating == true)
            Relay_In_162();
         if(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_170.Finished == true)
            Relay_In_190();
      }
   }
   
   /// <summary>
   /// Tints PartsFG with PartsEvoColor for an item whose IsParts entry is true, then activates the
   /// slider.
   /// </summary>
   private void Relay_In_172()
   {
      UnityEngine.GameObject GameObject_0 = (UnityEngine.GameObject)null;
      UnityEngine.Color var_Color_1 = UnityEngine.Color.black;
      if (this.PartsFG_previous != this.PartsFG || m_RegisteredForEvents == false)
      {
         this.PartsFG_previous = this.PartsFG;
      }
      GameObject_0 = this.PartsFG;
      var_Color_1 = this.PartsEvoColor;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_172.In(GameObject_0, var_Color_1);
      bool bool_2 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_172.Out;
      if(bool_2 == true)
         Relay_SetActive_163();
   }
   
   /// <summary>
   /// Loads the item's IsUParts entry from the Temporary store. It is reached only when IsParts was
   /// false.
   /// </summary>
   private void Relay_In_178()
   {
      string String_0 = (string)"";
      string String_1 = (string)"Default";
      PersistentData.DataType var_PersistentData_DataType_0 =  PersistentData.DataType.Temporary;
      bool bool_2 = (bool)false;
      bool bool_3 = (bool)false;
      String_0 = local_180_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_178.In(String_0, String_1, var_PersistentData_DataType_0, bool_2, out bool_3);
      this.local_168_System_Boolean = bool_3;
      bool bool_4 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_178.Out;
      if(bool_4 == true)
         Relay_In_219();
   }
   
   /// <summary>
   /// Writes the owned/goal text built by Relay_In_206 to SldrLabel. This ends the static slider
   /// path.
   /// </summary>
   private void Relay_In_182()
   {
      UnityEngine.GameObject GameObject_0 = (UnityEngine.GameObject)null;
      string String_1 = (string)"";
      if (this.SldrLabel_previous != this.SldrLabel || m_RegisteredForEvents == false)
      {
         this.SldrLabel_previous = this.SldrLabel;
      }
      GameObject_0 = this.SldrLabel;
      String_1 = this.local_220_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_182.In(GameObject_0, String_1);
   }
   
   /// <summary>
   /// Converts the goal to a float. The zero test that follows compares exactly, so a goal of 0
   /// always takes the full-slider branch.
   /// </summary>
   private void Relay_In_183()
   {
      int int_0 = (int)0;
      float float_1 = (float)0;
      int_0 = local_PartsGoal_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_183.In(int_0, out float_1);
      this.local_GoalFlt_System_Single = float_1;
      bool bool_2 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_183.Out;
      if(bool_2 == true)
         Relay_In_262();
   }
   
   /// <summary>
   /// Loads the owned count under the PartsStart key, then builds the goal key.
   /// </summary>
   private void Relay_In_188()
   {
      string String_0 = (string)"";
      string String_1 = (string)"Default";
      PersistentData.DataType var_PersistentData_DataType_0 =  PersistentData.DataType.Temporary;
      int int_2 = (int)0;
      int int_3 = (int)0;
      String_0 = local_213_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_188.In(String_0, String_1, var_PersistentData_DataType_0, int_2, out int_3);
      this.local_PartsOwn_System_Int32 = int_3;
      bool bool_4 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_188.Out;
      if(bool_4 == true)
         Relay_In_234();
   }
   
   /// <summary>
   /// Sets the slider to the exact end fraction when the float tween finishes, so the bar ends on
   /// the target value.
   /// </summary>
   private void Relay_In_190()
   {
      UnityEngine.GameObject GameObject_0 = (UnityEngine.GameObject)null;
      float float_1 = (float)0;
      if (this.PartsSlider_previous != this.PartsSlider || m_RegisteredForEvents == false)
      {
         this.PartsSlider_previous = this.PartsSlider;
      }
      GameObject_0 = this.PartsSlider;
      float_1 = this.local_SldrEnd_System_Single;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_190.In(GameObject_0, float_1);
   }
   
   /// <summary>
   /// Static start position: owned over goal. For example, 3 of 10 gives 0.3. The goal is known to
   /// be non-zero here.
   /// </summary>
   private void Relay_In_195()
   {
      float In1_0 = (float)0;
      float In2_1 = (float)0;
      float Out_2 = (float)0;
      int Remainder_3 = (int)0;
      In1_0 = this.local_OwnFlt_System_Single;
      In2_1 = local_GoalFlt_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_195.In(In1_0, In2_1, out Out_2, out Remainder_3);
      this.local_SldrStart_System_Single = (float)Out_2;
      bool bool_4 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_195.Out;
      if(bool_4 == true)
         Relay_In_208();
   }
   
   /// <summary>
   /// Final label text once the count tween finishes, built from the real owned count rather than
   /// the interpolated value. For example, "5/10".
   /// </summary>
   private void Relay_In_196()
   {
      System.Object[] A_0 = null;
      System.Object[] SelectInputValues_1 = null;
      string String_2 = (string)"/";
      string String_3 = (string)"";
      int int_4 = (int)0;
      int_4++;
      int int_5 = (int)0;
      if (A_0 == null || A_0.Length < int_4)
      {
         System.Array.Resize<System.Object>(ref A_0, int_4);
      }
      A_0[int_5++] = local_PartsOwn_System_Int32;
      int int_6 = (int)0;
      int_6++;
      int int_7 = (int)0;
      if (SelectInputValues_1 == null || SelectInputValues_1.Length < int_6)
      {
         System.Array.Resize<System.Object>(ref SelectInputValues_1, int_6);
      }
      SelectInputValues_1[int_7++] = local_PartsGoal_System_Int32;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_196.In(A_0, SelectInputValues_1, String_2, out String_3);
      this.local_SldrTxt_System_String = String_3;
      bool bool_8 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_196.Out;
      if(bool_8 == true)
         Relay_In_223();
   }
   
   /// <summary>
   /// Starts the integer count from local_PartsOwnOld to local_PartsOwn. In1 is read before Started
   /// triggers Relay_In_258, which moves the baseline to the current count for the next recheck.
   /// </summary>
   private void Relay_Begin_199()
   {
      int In1_0 = (int)0;
      int In2_1 = (int)0;
      float Speed_2 = (float).5;
      uScript_Lerper.LoopType Loop_3 = uScript_Lerper.LoopType.None;
      float LoopDelay_4 = (float)0;
      bool LoopFromCurrent_5 = (bool)false;
      int ManualInterpolation_6 = (int)-1;
      int Out_7 = (int)0;
      In1_0 = this.local_PartsOwnOld_System_Int32;
      In2_1 = local_PartsOwn_System_Int32;
      logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_199.Begin(In1_0, In2_1, Speed_2, Loop_3, LoopDelay_4, LoopFromCurrent_5, ManualInterpolation_6, out Out_7);
      logic_uScriptAct_InterpolateIntLinearSmooth_Driven_199 = true;
      this.local_PartsVal_System_Int32 = (int)Out_7;
      bool bool_8 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_199.Started;
      if(bool_8 == true)
         Relay_In_258();
      bool bool_9 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_199.Interpolating;
      if(bool_9 == true)
         Relay_In_167();
      bool bool_10 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_199.Finished;
      if(bool_10 == true)
         Relay_In_196();
   }
   
   private void Relay_Stop_199()
   {
      int In1_0 = (int)0;
      int In2_1 = (int)0;
      float Speed_2 = (float).5;
      uScript_Lerper.LoopType Loop_3 = uScript_Lerper.LoopType.None;
      float LoopDelay_4 = (float)0;
      bool LoopFromCurrent_5 = (bool)false;
      int ManualInterpolation_6 = (int)-1;
      int Out_7 = (int)0;
      In1_0 = this.local_PartsOwnOld_System_Int32;
      In2_1 = local_PartsOwn_System_Int32;
      logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_199.Stop(In1_0, In2_1, Speed_2, Loop_3, LoopDelay_4, LoopFromCurrent_5, ManualInterpolation_6, out Out_7);
      logic_uScriptAct_InterpolateIntLinearSmooth_Driven_199 = true;
      this.local_PartsVal_System_Int32 = (int)Out_7;
      bool bool_8 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_199.Started;
      if(bool_8 == true)
         Relay_In_258();
      bool bool_9 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_199.Interpolating;
      if(bool_9 == true)
         Relay_In_167();
      bool bool_10 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_199.Finished;
      if(bool_10 == true)
         Relay_In_196();
   }
   
   private void Relay_Resume_199()
   {
      int In1_0 = (int)0;
      int In2_1 = (int)0;
      float Speed_2 = (float).5;
      uScript_Lerper.LoopType Loop_3 = uScript_Lerper.LoopType.None;
      float LoopDelay_4 = (float)0;
      bool LoopFromCurrent_5 = (bool)false;
      int ManualInterpolation_6 = (int)-1;
      int Out_7 = (int)0;
      In1_0 = this.local_PartsOwnOld_System_Int32;
      In2_1 = local_PartsOwn_System_Int32;
      logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_199.Resume(In1_0, In2_1, Speed_2, Loop_3, LoopDelay_4, LoopFromCurrent_5, ManualInterpolation_6, out Out_7);
      logic_uScriptAct_InterpolateIntLinearSmooth_Driven_199 = true;
      this.local_PartsVal_System_Int32 = (int)Out_7;
      bool bool_8 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_199.Started;
      if(bool_8 == true)
         Relay_In_258();
      bool bool_9 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_199.Interpolating;
      if(bool_9 == true)
         Relay_In_167();
      bool bool_10 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_199.Finished;
      if(bool_10 == true)
         Relay_In_196();
   }
   
   /// <summary>
   /// Per-frame step for the count tween. It follows the same rules as Relay_Driven_170 and feeds
   /// local_PartsVal to the moving label.
   /// </summary>
   private void Relay_Driven_199()
   {
      int Out_0 = (int)0;
      logic_uScriptAct_InterpolateIntLinearSmooth_Driven_199 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_199.Driven(out Out_0);
      if(logic_uScriptAct_InterpolateIntLinearSmooth_Driven_199)
      {
         this.local_PartsVal_System_Int32 = (int)Out_0;
         if(logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_199.Started == true)
            Relay_In_258();
         if(logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_199.Interpolating == true)
            Relay_In_167();
         if(logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_199.Finished == true)
            Relay_In_196();
      }
   }
   
   /// <summary>
   /// Builds the owned/goal text for the static path. For example, 3 owned and goal 10 give "3/10".
   /// </summary>
   private void Relay_In_206()
   {
      System.Object[] A_0 = null;
      System.Object[] SelectInputValues_1 = null;
      string String_2 = (string)"/";
      string String_3 = (string)"";
      int int_4 = (int)0;
      int_4++;
      int int_5 = (int)0;
      if (A_0 == null || A_0.Length < int_4)
      {
         System.Array.Resize<System.Object>(ref A_0, int_4);
      }
      A_0[int_5++] = local_PartsOwn_System_Int32;
      int int_6 = (int)0;
      int_6++;
      int int_7 = (int)0;
      if (SelectInputValues_1 == null || SelectInputValues_1.Length < int_6)
      {
         System.Array.Resize<System.Object>(ref SelectInputValues_1, int_6);
      }
      SelectInputValues_1[int_7++] = local_PartsGoal_System_Int32;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_206.In(A_0, SelectInputValues_1, String_2, out String_3);
      this.local_220_System_String = String_3;
      bool bool_8 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_206.Out;
      if(bool_8 == true)
         Relay_In_182();
   }
   
   /// <summary>
   /// Sets the slider to the static start fraction, then writes the label.
   /// </summary>
   private void Relay_In_208()
   {
      UnityEngine.GameObject GameObject_0 = (UnityEngine.GameObject)null;
      float float_1 = (float)0;
      if (this.PartsSlider_previous != this.PartsSlider || m_RegisteredForEvents == false)
      {
         this.PartsSlider_previous = this.PartsSlider;
      }
      GameObject_0 = this.PartsSlider;
      float_1 = this.local_SldrStart_System_Single;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_208.In(GameObject_0, float_1);
      bool bool_2 = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_208.Out;
      if(bool_2 == true)
         Relay_In_206();
   }
   
   /// <summary>
   /// Loads the item's IsParts entry under the key Relay_In_225 built.
   /// </summary>
   private void Relay_In_211()
   {
      string String_0 = (string)"";
      string String_1 = (string)"Default";
      PersistentData.DataType var_PersistentData_DataType_0 =  PersistentData.DataType.Temporary;
      bool bool_2 = (bool)false;
      bool bool_3 = (bool)false;
      String_0 = local_173_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_211.In(String_0, String_1, var_PersistentData_DataType_0, bool_2, out bool_3);
      this.local_209_System_Boolean = bool_3;
      bool bool_4 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_211.Out;
      if(bool_4 == true)
         Relay_In_214();
   }
   
   /// <summary>
   /// True gives the evolution tint. False checks IsUParts, which gives the upgrade tint or, when
   /// also false, deactivates the slider.
   /// </summary>
   private void Relay_In_214()
   {
      bool bool_0 = (bool)false;
      bool_0 = this.local_209_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.In(bool_0);
      bool bool_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.True;
      if(bool_1 == true)
         Relay_In_172();
      bool bool_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.False;
      if(bool_2 == true)
         Relay_In_227();
   }
   
   /// <summary>
   /// Loads the goal count under the key from Relay_In_234, then converts both counts for the
   /// division.
   /// </summary>
   private void Relay_In_218()
   {
      string String_0 = (string)"";
      string String_1 = (string)"Default";
      PersistentData.DataType var_PersistentData_DataType_0 =  PersistentData.DataType.Temporary;
      int int_2 = (int)0;
      int int_3 = (int)0;
      String_0 = local_176_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_218.In(String_0, String_1, var_PersistentData_DataType_0, int_2, out int_3);
      this.local_PartsGoal_System_Int32 = int_3;
      bool bool_4 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_218.Out;
      if(bool_4 == true)
         Relay_In_161();
   }
   
   /// <summary>
   /// True tints for upgrade and activates the slider. False deactivates it, and the counts are
   /// read only if the deactivation still reports Active.
   /// </summary>
   private void Relay_In_219()
   {
      bool bool_0 = (bool)false;
      bool_0 = this.local_168_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219.In(bool_0);
      bool bool_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219.True;
      if(bool_1 == true)
         Relay_In_166();
      bool bool_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219.False;
      if(bool_2 == true)
         Relay_SetInActive_163();
   }
   
   /// <summary>
   /// Writes the moving or final owned/goal text to SldrLabel. It is called on each count
   /// interpolation step and once when the count finishes.
   /// </summary>
   private void Relay_In_223()
   {
      UnityEngine.GameObject GameObject_0 = (UnityEngine.GameObject)null;
      string String_1 = (string)"";
      if (this.SldrLabel_previous != this.SldrLabel || m_RegisteredForEvents == false)
      {
         this.SldrLabel_previous = this.SldrLabel;
      }
      GameObject_0 = this.SldrLabel;
      String_1 = this.local_SldrTxt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_223.In(GameObject_0, String_1);
   }
   
   /// <summary>
   /// Entry point of gate output 3. It builds the IsParts key and starts the tint and slider
   /// decisions.
   /// </summary>
   private void Relay_In_225()
   {
      System.Object[] A_0 = null;
      System.Object[] SelectInputValues_1 = null;
      string String_2 = (string)"";
      string String_3 = (string)"";
      int int_4 = (int)0;
      int_4++;
      int int_5 = (int)0;
      if (A_0 == null || A_0.Length < int_4)
      {
         System.Array.Resize<System.Object>(ref A_0, int_4);
      }
      A_0[int_5++] = local_226_System_String;
      int int_6 = (int)0;
      int_6++;
      int int_7 = (int)0;
      if (SelectInputValues_1 == null || SelectInputValues_1.Length < int_6)
      {
         System.Array.Resize<System.Object>(ref SelectInputValues_1, int_6);
      }
      SelectInputValues_1[int_7++] = ItemNum;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_225.In(A_0, SelectInputValues_1, String_2, out String_3);
      this.local_173_System_String = String_3;
      bool bool_8 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_225.Out;
      if(bool_8 == true)
         Relay_In_211();
   }
   
   /// <summary>
   /// Builds the IsUParts key after the IsParts entry came back false.
   /// </summary>
   private void Relay_In_227()
   {
      System.Object[] A_0 = null;
      System.Object[] SelectInputValues_1 = null;
      string String_2 = (string)"";
      string String_3 = (string)"";
      int int_4 = (int)0;
      int_4++;
      int int_5 = (int)0;
      if (A_0 == null || A_0.Length < int_4)
      {
         System.Array.Resize<System.Object>(ref A_0, int_4);
      }
      A_0[int_5++] = local_229_System_String;
      int int_6 = (int)0;
      int_6++;
      int int_7 = (int)0;
      if (SelectInputValues_1 == null || SelectInputValues_1.Length < int_6)
      {
         System.Array.Resize<System.Object>(ref SelectInputValues_1, int_6);
      }
      SelectInputValues_1[int_7++] = ItemNum;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_227.In(A_0, SelectInputValues_1, String_2, out String_3);
      this.local_180_System_String = String_3;
      bool bool_8 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_227.Out;
      if(bool_8 == true)
         Relay_In_178();
   }
   
   /// <summary>
   /// Builds the PartsStart key once the slider has been activated.
   /// </summary>
   private void Relay_In_230()
   {
      System.Object[] A_0 = null;
      System.Object[] SelectInputValues_1 = null;
      string String_2 = (string)"";
      string String_3 = (string)"";
      int int_4 = (int)0;
      int_4++;
      int int_5 = (int)0;
      if (A_0 == null || A_0.Length < int_4)
      {
         System.Array.Resize<System.Object>(ref A_0, int_4);
      }
      A_0[int_5++] = local_232_System_String;
      int int_6 = (int)0;
      int_6++;
      int int_7 = (int)0;
      if (SelectInputValues_1 == null || SelectInputValues_1.Length < int_6)
      {
         System.Array.Resize<System.Object>(ref SelectInputValues_1, int_6);
      }
      SelectInputValues_1[int_7++] = ItemNum;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_230.In(A_0, SelectInputValues_1, String_2, out String_3);
      this.local_213_System_String = String_3;
      bool bool_8 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_230.Out;
      if(bool_8 == true)
         Relay_In_188();
   }
   
   /// <summary>
   /// Builds the PartsGoal key after the owned count has loaded.
   /// </summary>
   private void Relay_In_234()
   {
      System.Object[] A_0 = null;
      System.Object[] SelectInputValues_1 = null;
      string String_2 = (string)"";
      string String_3 = (string)"";
      int int_4 = (int)0;
      int_4++;
      int int_5 = (int)0;
      if (A_0 == null || A_0.Length < int_4)
      {
         System.Array.Resize<System.Object>(ref A_0, int_4);
      }
      A_0[int_5++] = local_235_System_String;
      int int_6 = (int)0;
      int_6++;
      int int_7 = (int)0;
      if (SelectInputValues_1 == null || SelectInputValues_1.Length < int_6)
      {
         System.Array.Resize<System.Object>(ref SelectInputValues_1, int_6);
      }
      SelectInputValues_1[int_7++] = ItemNum;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_234.In(A_0, SelectInputValues_1, String_2, out String_3);
      this.local_176_System_String = String_3;
      bool bool_8 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_234.Out;
      if(bool_8 == true)
         Relay_In_218();
   }
   
   /// <summary>
   /// Gate output 1: pool item, stored names, price, stock and footnote. This chain sets the stock
   /// count that output 2's button step reads.
   /// </summary>
   private void Relay_Output1_236()
   {
      Relay_In_62();
   }
   
   /// <summary>
   /// Gate output 2: category, description, quantity, icon, then button state and the block flag.
   /// </summary>
   private void Relay_Output2_236()
   {
      Relay_In_33();
   }
   
   /// <summary>
   /// Gate output 3: parts tint, slider activation and the slider value or animation.
   /// </summary>
   private void Relay_Output3_236()
   {
      Relay_In_225();
   }
   
   /// <summary>
   /// Steps the gate. Each of the three PrizeAwarded paths arrives here exactly once per signal.
   /// </summary>
   private void Relay_In_236()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_236.In();
   }
   
   private void Relay_Interrupt_236()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_236.Interrupt();
   }
   
   /// <summary>
   /// True animates from the earlier baseline to the current count. False records the current count
   /// as the new baseline and sets the slider statically.
   /// </summary>
   private void Relay_In_237()
   {
      bool bool_0 = (bool)false;
      bool_0 = this.local_Recheck_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237.In(bool_0);
      bool bool_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237.True;
      if(bool_1 == true)
         Relay_In_247();
      bool bool_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237.False;
      if(bool_2 == true)
         Relay_In_239();
   }
   
   /// <summary>
   /// Copies the owned count into the baseline, so a later recheck animates from this value.
   /// </summary>
   private void Relay_In_239()
   {
      int int_0 = (int)0;
      int int_1 = (int)0;
      int_0 = local_PartsOwn_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_239.In(int_0, out int_1);
      this.local_PartsOwnOld_System_Int32 = int_1;
      bool bool_2 = logic_uScriptAct_SetInt_uScriptAct_SetInt_239.Out;
      if(bool_2 == true)
         Relay_In_243();
   }
   
   /// <summary>
   /// Converts the new baseline to float so a later recheck starts the slider from it.
   /// </summary>
   private void Relay_In_243()
   {
      int int_0 = (int)0;
      float float_1 = (float)0;
      int_0 = local_PartsOwnOld_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_243.In(int_0, out float_1);
      this.local_OldFlt_System_Single = float_1;
      bool bool_2 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_243.Out;
      if(bool_2 == true)
         Relay_In_195();
   }
   
   /// <summary>
   /// Animated start: baseline over goal. For example, baseline 2 and goal 10 give 0.2. With no
   /// earlier run the baseline float is 0, so the slider starts empty.
   /// </summary>
   private void Relay_In_247()
   {
      float In1_0 = (float)0;
      float In2_1 = (float)0;
      float Out_2 = (float)0;
      int Remainder_3 = (int)0;
      In1_0 = this.local_OldFlt_System_Single;
      In2_1 = local_GoalFlt_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_247.In(In1_0, In2_1, out Out_2, out Remainder_3);
      this.local_SldrStart_System_Single = (float)Out_2;
      bool bool_4 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_247.Out;
      if(bool_4 == true)
         Relay_In_251();
   }
   
   /// <summary>
   /// Animated end: current owned over goal. For example, 5 of 10 gives 0.5. The tween then runs
   /// from 0.2 to 0.5.
   /// </summary>
   private void Relay_In_251()
   {
      float In1_0 = (float)0;
      float In2_1 = (float)0;
      float Out_2 = (float)0;
      int Remainder_3 = (int)0;
      In1_0 = this.local_OwnFlt_System_Single;
      In2_1 = local_GoalFlt_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_251.In(In1_0, In2_1, out Out_2, out Remainder_3);
      this.local_SldrEnd_System_Single = (float)Out_2;
      bool bool_4 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_251.Out;
      if(bool_4 == true)
         Relay_Begin_170();
   }
   
   /// <summary>
   /// Moves the baseline to the current count as the count tween starts, so the same change is not
   /// animated twice.
   /// </summary>
   private void Relay_In_258()
   {
      int int_0 = (int)0;
      int int_1 = (int)0;
      int_0 = local_PartsOwn_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_258.In(int_0, out int_1);
      this.local_PartsOwnOld_System_Int32 = int_1;
      bool bool_2 = logic_uScriptAct_SetInt_uScriptAct_SetInt_258.Out;
      if(bool_2 == true)
         Relay_In_259();
   }
   
   /// <summary>
   /// Keeps the float baseline level with the integer one for the next animated start.
   /// </summary>
   private void Relay_In_259()
   {
      int int_0 = (int)0;
      float float_1 = (float)0;
      int_0 = local_PartsOwnOld_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_259.In(int_0, out float_1);
      this.local_OldFlt_System_Single = float_1;
   }
   
   /// <summary>
   /// A goal of 0 fills the slider and clears its label, which keeps the later divisions from
   /// dividing by zero. Any other goal goes on to the recheck test.
   /// </summary>
   private void Relay_In_262()
   {
      float float_0 = (float)0;
      float float_1 = (float)0;
      float_0 = this.local_GoalFlt_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_262.In(float_0, float_1);
      bool bool_2 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_262.EqualTo;
      if(bool_2 == true)
         Relay_In_265();
      bool bool_3 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_262.NotEqualTo;
      if(bool_3 == true)
         Relay_In_237();
   }
   
   /// <summary>
   /// Fills the slider completely for an item whose goal is 0.
   /// </summary>
   private void Relay_In_265()
   {
      UnityEngine.GameObject GameObject_0 = (UnityEngine.GameObject)null;
      float float_1 = (float)1;
      if (this.PartsSlider_previous != this.PartsSlider || m_RegisteredForEvents == false)
      {
         this.PartsSlider_previous = this.PartsSlider;
      }
      GameObject_0 = this.PartsSlider;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_265.In(GameObject_0, float_1);
      bool bool_2 = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_265.Out;
      if(bool_2 == true)
         Relay_In_266();
   }
   
   /// <summary>
   /// The label value is never assigned, so SldrLabel is set to an empty string.
   /// </summary>
   private void Relay_In_266()
   {
      UnityEngine.GameObject GameObject_0 = (UnityEngine.GameObject)null;
      string String_1 = (string)"";
      if (this.SldrLabel_previous != this.SldrLabel || m_RegisteredForEvents == false)
      {
         this.SldrLabel_previous = this.SldrLabel;
      }
      GameObject_0 = this.SldrLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_266.In(GameObject_0, String_1);
   }
   
   /// <summary>
   /// Gives IconShadow the same sprite as Icon, then decides the button state from the loaded
   /// stock.
   /// </summary>
   private void Relay_In_269()
   {
      UnityEngine.GameObject GameObject_0 = (UnityEngine.GameObject)null;
      string String_1 = (string)"";
      if (this.IconShadow_previous != this.IconShadow || m_RegisteredForEvents == false)
      {
         this.IconShadow_previous = this.IconShadow;
      }
      GameObject_0 = this.IconShadow;
      String_1 = this.local_IconName_System_String;
      logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_269.In(GameObject_0, String_1);
      bool bool_2 = logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_269.Out;
      if(bool_2 == true)
         Relay_In_106();
   }
   
   /// <summary>
   /// Adds 1 to the persistent MarketBuy counter. The remaining steps follow only if the add
   /// reports Out.
   /// </summary>
   private void Relay_In_271()
   {
      string String_0 = (string)"";
      string String_1 = (string)"Default";
      PersistentData.DataType var_PersistentData_DataType_0 =  PersistentData.DataType.Persistent;
      int int_2 = (int)1;
      int int_3 = (int)0;
      String_0 = local_272_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_271.In(String_0, String_1, var_PersistentData_DataType_0, int_2, int_3);
      bool bool_4 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_271.Out;
      if(bool_4 == true)
         Relay_SendSignal_83();
   }
   
   /// <summary>
   /// Enables the buy button, then tints it and clears the block flag.
   /// </summary>
   private void Relay_In_273()
   {
      UnityEngine.GameObject GameObject_0 = (UnityEngine.GameObject)null;
      bool bool_1 = (bool)true;
      if (this.BuyButton_previous != this.BuyButton || m_RegisteredForEvents == false)
      {
         this.BuyButton_previous = this.BuyButton;
      }
      GameObject_0 = this.BuyButton;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_273.In(GameObject_0, bool_1);
      bool bool_2 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_273.Out;
      if(bool_2 == true)
         Relay_In_281();
   }
   
   /// <summary>
   /// Disables the buy button, then tints it and sets the block flag.
   /// </summary>
   private void Relay_In_276()
   {
      UnityEngine.GameObject GameObject_0 = (UnityEngine.GameObject)null;
      bool bool_1 = (bool)false;
      if (this.BuyButton_previous != this.BuyButton || m_RegisteredForEvents == false)
      {
         this.BuyButton_previous = this.BuyButton;
      }
      GameObject_0 = this.BuyButton;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_276.In(GameObject_0, bool_1);
      bool bool_2 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_276.Out;
      if(bool_2 == true)
         Relay_In_277();
   }
   
   /// <summary>
   /// Applies DisabledColor, then raises the block flag so later Purchase signals are dropped.
   /// </summary>
   private void Relay_In_277()
   {
      UnityEngine.GameObject GameObject_0 = (UnityEngine.GameObject)null;
      UnityEngine.Color var_Color_1 = UnityEngine.Color.black;
      if (this.BuyButton_previous != this.BuyButton || m_RegisteredForEvents == false)
      {
         this.BuyButton_previous = this.BuyButton;
      }
      GameObject_0 = this.BuyButton;
      var_Color_1 = DisabledColor;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_277.In(GameObject_0, var_Color_1);
      bool bool_2 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_277.Out;
      if(bool_2 == true)
         Relay_True_283();
   }
   
   /// <summary>
   /// Applies EnabledColor, then clears the block flag so Purchase signals go through.
   /// </summary>
   private void Relay_In_281()
   {
      UnityEngine.GameObject GameObject_0 = (UnityEngine.GameObject)null;
      UnityEngine.Color var_Color_1 = UnityEngine.Color.black;
      if (this.BuyButton_previous != this.BuyButton || m_RegisteredForEvents == false)
      {
         this.BuyButton_previous = this.BuyButton;
      }
      GameObject_0 = this.BuyButton;
      var_Color_1 = EnabledColor;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_281.In(GameObject_0, var_Color_1);
      bool bool_2 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_281.Out;
      if(bool_2 == true)
         Relay_False_283();
   }
   
   /// <summary>
   /// Blocks purchases until a later display finds stock above zero.
   /// </summary>
   private void Relay_True_283()
   {
      bool bool_0 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_283.True(out bool_0);
      this.local_BlockBuy_System_Boolean = bool_0;
   }
   
   private void Relay_False_283()
   {
      bool bool_0 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_283.False(out bool_0);
      this.local_BlockBuy_System_Boolean = bool_0;
   }
   
   /// <summary>
   /// Only the False output is followed. While buying is blocked, a Purchase signal does nothing,
   /// not even the prompt.
   /// </summary>
   private void Relay_In_286()
   {
      bool bool_0 = (bool)false;
      bool_0 = this.local_BlockBuy_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_286.In(bool_0);
      bool bool_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_286.False;
      if(bool_1 == true)
         Relay_In_77();
   }
   
   /// <summary>
   /// After a saved purchase, a loaded stock of zero or less asks whether focus navigation is
   /// active. The count here is the one loaded before the purchase.
   /// </summary>
   private void Relay_In_288()
   {
      int int_0 = (int)0;
      int int_1 = (int)0;
      int_0 = local_SellQTYCurrent_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_288.In(int_0, int_1);
      bool bool_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_288.LessThanOrEqualTo;
      if(bool_2 == true)
         Relay_Get_Active_289();
   }
   
   /// <summary>
   /// Focus navigation is active, so the buy button becomes the selected input object.
   /// </summary>
   private void Relay_Active_289()
   {
      Relay_In_290();
   }
   
   private void Relay_Inactive_289()
   {
   }
   
   /// <summary>
   /// Queries the focus state. The result comes back through the Active or Inactive events wired in
   /// Awake.
   /// </summary>
   private void Relay_Get_Active_289()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_289.Get_Active();
   }
   
   /// <summary>
   /// Selects BuyButton for the controller scheme, with the flag argument set to true.
   /// </summary>
   private void Relay_In_290()
   {
      UnityEngine.GameObject GameObject_0 = (UnityEngine.GameObject)null;
      bool bool_1 = (bool)true;
      UICamera.ControlScheme ControlScheme_2 =  UICamera.ControlScheme.Controller;
      if (this.BuyButton_previous != this.BuyButton || m_RegisteredForEvents == false)
      {
         this.BuyButton_previous = this.BuyButton;
      }
      GameObject_0 = this.BuyButton;
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_290.In(GameObject_0, bool_1, ControlScheme_2);
   }
   
   /// <summary>
   /// Raises the prompt event to send group All with the two parameters from local_603 and no group
   /// object.
   /// </summary>
   private void Relay_SendCustomEvent_605()
   {
      string CustomEvent_0 = (string)"";
      string[] AdditionalParameters_1 = (string[])null;
      uScriptCustomEvent.SendGroup SendGroup_2 =  uScriptCustomEvent.SendGroup.All;
      UnityEngine.GameObject GroupID_3 = (UnityEngine.GameObject)null;
      CustomEvent_0 = local_604_System_String;
      AdditionalParameters_1 = local_603_System_StringArray;
      int int_4 = (int)0;
      // A length is never below 0, so no resize happens and the field's own array is passed
      // unchanged.
      if (AdditionalParameters_1 == null || AdditionalParameters_1.Length < int_4)
      {
         System.Array.Resize<System.String>(ref AdditionalParameters_1, int_4);
      }
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_605.SendCustomEvent(CustomEvent_0, AdditionalParameters_1, SendGroup_2, GroupID_3);
   }
}
