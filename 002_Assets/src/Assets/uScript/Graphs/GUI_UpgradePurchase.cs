/*
 * Drives an upgrade screen: it reads level, star count, prices and part counts from persistent
 * data, sets price labels, max markers, buttons and notices, and on a purchase spends Coins or
 * Blueprints and raises the level or star count. Signals at the parent reach three handlers: one
 * answers PopUp Positive with OpenBank, one routes BuyLevel and BuyEvolve, and one saves and
 * reruns the refresh on RefreshUpgrade. Most Relay methods run a node, read its result flags and
 * call the next, so each chain is one nested call stack sharing local_ fields. The graph's enable
 * event also starts the refresh.
 */
using System;
using UnityEngine;

/// <summary>
/// All working state lives in fields. Relay methods take no arguments and pass values by writing
/// fields that later relays read, so the order of calls within a chain decides what each step sees.
/// The node objects are created once with the graph and reused on every run, and each is read
/// through its own output flags right after its call. SetParent must be called before the hook
/// methods can attach signal handlers, since they take the parent from it.
/// </summary>
[FriendlyName("Upgrade Purchase","")]
[NodePath("Graphs")]

[System.Serializable]
public class UpgradePurchase : uScriptLogic
{
      /// <summary>
      /// Holds the localized text that Relay_In_156 looks up with the stored FileName key, and
      /// Relay_In_162 copies it into the MainName label. It is only written on the evolve path
      /// where FileName is not empty, so otherwise it keeps its earlier value.
      /// </summary>
      [Multiline(1)] public string LocName = string.Empty;
      /// <summary>
      /// Name of the model produced by an evolve. Relay_In_120 builds it as BaseModel followed by
      /// the new star count, so a base model X going to 3 stars gives X3. Later evolve steps use it
      /// as a persistent key, a category, a stored value, the collection request and a label text,
      /// so it must be set before Relay_In_183 runs.
      /// </summary>
      [Multiline(1)] public string NewModel = string.Empty;
      /// <summary>
      /// Object given to SetParent. Every node gets it as parent and all three owner connections
      /// copy it, so its uScript_ReceiveSignal component is what feeds the three signal handlers.
      /// </summary>
      private GameObject parentGameObject = null;
      private uScript_GUI thisScriptsOnGuiListener = null;
      /// <summary>
      /// False until Start or OnEnable has run, and false again after OnDisable. While false, each
      /// sync check copies the public reference into its _previous twin and the hook methods
      /// subscribe handlers; once true, SyncUnityHooks subscribes only for a connection that is
      /// still null and RegisterForUnityHooks subscribes nothing.
      /// </summary>
      private bool m_RegisteredForEvents = false;
      
      //externals
      public GameObject EvolveButton;
      /// <summary>
      /// Each _previous field mirrors the public reference above it. Every check in this class
      /// copies the current reference across when the two differ or while m_RegisteredForEvents is
      /// false, so after any relay that touches an object the pair are equal again.
      /// </summary>
      private GameObject EvolveButton_previous;
      /// <summary>
      /// Shown on both paths where Stars has reached 5 (Relay_SetActive_189 when the level is also
      /// capped, Relay_SetActive_198 when it is not) and hidden by Relay_SetInActive_200 and
      /// Relay_SetInActive_252 when Stars is below 5.
      /// </summary>
      public GameObject EvolveMaxButton;
      private GameObject EvolveMaxButton_previous;
      /// <summary>
      /// Shown only while Stars is below 5 (Relay_SetActive_142 and Relay_SetActive_253); both
      /// paths with Stars at 5 or more hide it through Relay_SetInActive_140 or
      /// Relay_SetInActive_196.
      /// </summary>
      public GameObject EvolvePrice;
      private GameObject EvolvePrice_previous;
      /// <summary>
      /// Label that Relay_In_104 fills with the evolve cost; with Stars 2 and a value of 150 stored
      /// for Evolve2 under Upgrades, it shows 150.
      /// </summary>
      public GameObject EvovleLabel;
      private GameObject EvovleLabel_previous;
      /// <summary>
      /// Enabled by Relay_In_270 when UParts covers UPartsReq for the current level, disabled by
      /// Relay_In_269 when it does not, and disabled by Relay_In_330 on the path where both level
      /// and stars are capped.
      /// </summary>
      public GameObject LevelButton;
      private GameObject LevelButton_previous;
      /// <summary>
      /// Label that Relay_In_34 fills with the coin cost of the next level as text.
      /// </summary>
      public GameObject LevelLabel;
      private GameObject LevelLabel_previous;
      /// <summary>
      /// Shown when Lvl has reached MaxLvl (Relay_SetActive_139 with Stars at 5 or more,
      /// Relay_SetActive_144 below 5) and hidden when it has not (Relay_SetInActive_193,
      /// Relay_SetInActive_258).
      /// </summary>
      public GameObject LevelMaxButton;
      private GameObject LevelMaxButton_previous;
      /// <summary>
      /// Shown when Lvl is below MaxLvl (Relay_SetActive_197, Relay_SetActive_254) and hidden when
      /// the level is capped (Relay_SetInActive_141, Relay_SetInActive_145), so each of the four
      /// display paths sets LevelPrice and LevelMaxButton to opposite states.
      /// </summary>
      public GameObject LevelPrice;
      private GameObject LevelPrice_previous;
      /// <summary>
      /// Receives SetGameModelName with the model collection string in Relay_SendSignal_171, after
      /// the collection node has answered for NewModel.
      /// </summary>
      public GameObject LoadFileManager;
      private GameObject LoadFileManager_previous;
      /// <summary>
      /// Label that shows the new model's name after an evolve: the localized text from
      /// Relay_In_162, or the raw NewModel text from Relay_In_175 when no FileName is stored for
      /// that model.
      /// </summary>
      public GameObject MainName;
      private GameObject MainName_previous;
      /// <summary>
      /// Receives four signals in order after an evolve, each sent only when the previous one
      /// reports Out: ClearMeshReference, SetUserFile with false, SetFileName with the collection
      /// string, then EnableMeshCache.
      /// </summary>
      public GameObject MainPreview;
      private GameObject MainPreview_previous;
      /// <summary>
      /// Target of OpenBank, sent when a PopUp Positive signal arrives at the parent.
      /// </summary>
      public GameObject MenuHUD;
      private GameObject MenuHUD_previous;
      /// <summary>
      /// Shown by Relay_SetActive_312 only when EvolveButton was just enabled and Blueprints covers
      /// EvolveCost. Relay_SetInActive_312 hides it on the other outcomes of that check,
      /// Relay_SetInActive_328 hides it when both caps are reached, and the path with 5 stars and
      /// an open level does not touch it.
      /// </summary>
      public GameObject NotifEvolve;
      private GameObject NotifEvolve_previous;
      /// <summary>
      /// Shown by Relay_SetActive_310 only when LevelButton was just enabled and Coins covers
      /// LvlCost. Relay_SetInActive_310 hides it on the other outcomes of that check and
      /// Relay_SetInActive_326 when both caps are reached; the path with fewer than 5 stars and a
      /// capped level does not touch it.
      /// </summary>
      public GameObject NotifUpgrade;
      private GameObject NotifUpgrade_previous;
      /// <summary>
      /// Receives RefreshUpgrade as the last step of each completed purchase, from
      /// Relay_SendSignal_78 after a level and Relay_SendSignal_153 after an evolve.
      /// </summary>
      public GameObject UpgradeGroup;
      private GameObject UpgradeGroup_previous;
      //owner
      private UnityEngine.GameObject owner_Connection_1 = null;
      /// <summary>
      /// After SetParent all three owner connections hold the same parent, so the three handlers
      /// subscribe to one uScript_ReceiveSignal component (later GetComponent calls find the one
      /// found or added for the first) and each signal reaches all three; each handler then filters
      /// by its own string test.
      /// </summary>
      private UnityEngine.GameObject owner_Connection_44 = null;
      private UnityEngine.GameObject owner_Connection_130 = null;
      //logic 
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
      /// <summary>
      /// One node object per graph step. A Relay method calls its node, copies any out values into
      /// fields, then reads that node's flags such as Out, Same or LessThan to choose the next
      /// Relay; a flag left false ends the chain at that step with no message.
      /// </summary>
      private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_7 = new uScriptAct_SendSignal();
      private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_9 = new uScriptAct_GetPersistentDataInt();
      private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_19 = new uScriptAct_GetPersistentDataString();
      private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_21 = new uScriptAct_GetPersistentDataInt();
      private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_22 = new uScriptAct_GetPersistentDataString();
      private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_24 = new uScriptAct_GetPersistentDataInt();
      private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_25 = new uScriptAct_Concatenate();
      private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_30 = new uScriptAct_GetPersistentDataInt();
      private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_31 = new uScriptAct_Concatenate();
      private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_34 = new uScriptAct_NGUI_Set_LabelValue();
      private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_36 = new uScriptAct_ConvertIntToString();
      private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42 = new uScriptCon_StringSwitchSingleArgument();
      /// <summary>
      /// Its enable event starts the refresh at Relay_In_22. Awake subscribes its three events and
      /// OnDestroy removes them again.
      /// </summary>
      private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_46 = new uScript_GraphEvents();
      private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_47 = new uScriptAct_AddTwoInts();
      private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_54 = new uScriptAct_SendCustomEventStringList();
      private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_55 = new uScriptCon_CompareInt();
      private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_56 = new uScriptAct_AddToPersistentDataInt();
      private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57 = new uScriptCon_CompareInt();
      private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_58 = new uScriptAct_SetPersistentDataInt();
      private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59 = new uScriptCon_CompareIntEquality();
      private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_61 = new uScriptAct_SetPersistentDataInt();
      private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_62 = new uScriptAct_AddToPersistentDataInt();
      private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_63 = new uScriptAct_SubtractInt();
      private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_64 = new uScriptAct_GetPersistentDataInt();
      private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_67 = new uScriptAct_GetPersistentDataInt();
      private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_78 = new uScriptAct_SendSignal();
      private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_80 = new uScriptCon_CompareIntEquality();
      private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_81 = new uScriptAct_SendCustomEventStringList();
      private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_82 = new uScriptAct_SetPersistentDataInt();
      private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83 = new uScriptCon_CompareInt();
      private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_84 = new uScriptAct_AddTwoInts();
      private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_86 = new uScriptAct_GetPersistentDataInt();
      private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_87 = new uScriptAct_GetPersistentDataInt();
      private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_93 = new uScriptAct_AddToPersistentDataInt();
      private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_94 = new uScriptAct_SubtractInt();
      private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_95 = new uScriptCon_CompareInt();
      private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_96 = new uScriptAct_Concatenate();
      private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_100 = new uScriptAct_GetPersistentDataInt();
      private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_102 = new uScriptAct_ConvertIntToString();
      private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_104 = new uScriptAct_NGUI_Set_LabelValue();
      private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116 = new uScriptAct_AddToPersistentDataInt();
      private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_118 = new uScriptAct_SetPersistentDataString();
      private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_120 = new uScriptAct_Concatenate();
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_128 = new uScriptCon_CompareString();
      private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_131 = new uScriptCon_CompareInt();
      private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_136 = new uScriptCon_CompareInt();
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_139 = new uScriptAct_SetGameObjectActive();
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_140 = new uScriptAct_SetGameObjectActive();
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_141 = new uScriptAct_SetGameObjectActive();
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_142 = new uScriptAct_SetGameObjectActive();
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144 = new uScriptAct_SetGameObjectActive();
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_145 = new uScriptAct_SetGameObjectActive();
      private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_148 = new uScriptAct_SetString();
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_151 = new uScriptCon_CompareString();
      private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_153 = new uScriptAct_SendSignal();
      private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_156 = new uScriptAct_NGUI_Get_LocalizedString();
      private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_162 = new uScriptAct_NGUI_Set_LabelValue();
      private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_164 = new uScriptAct_SendSignal();
      private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_165 = new uScriptAct_SendSignal();
      private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_170 = new uScriptAct_SendSignalString();
      private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_171 = new uScriptAct_SendSignalString();
      private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_174 = new uScriptAct_SendSignalBool();
      private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_175 = new uScriptAct_NGUI_Set_LabelValue();
      private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_178 = new uScriptAct_GetPersistentDataString();
      private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_183 = new uScriptAct_SetPersistentDataBool();
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_189 = new uScriptAct_SetGameObjectActive();
      private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_190 = new uScriptAct_NGUI_Set_ButtonEnabled();
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_193 = new uScriptAct_SetGameObjectActive();
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_196 = new uScriptAct_SetGameObjectActive();
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_197 = new uScriptAct_SetGameObjectActive();
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198 = new uScriptAct_SetGameObjectActive();
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200 = new uScriptAct_SetGameObjectActive();
      /// <summary>
      /// Besides the graph-events node, the only node that gets the lifecycle calls Awake, Start,
      /// OnEnable, OnDisable and OnDestroy, and the only one whose result arrives through an event:
      /// Initialize hands it NewModel, and its Out event carries the ModelCollection string the
      /// rest of the evolve chain needs.
      /// </summary>
      private GetHovercraftModelCollection logic_GetHovercraftModelCollection_GetHovercraftModelCollection_209 = new GetHovercraftModelCollection();
      private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_212 = new uScriptAct_SetPersistentDataString();
      private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_218 = new uScriptAct_SetPersistentDataString();
      private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_224 = new uScriptAct_GetPersistentDataInt();
      private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_229 = new uScriptAct_Concatenate();
      private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_231 = new uScriptAct_GetPersistentDataInt();
      private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_232 = new uScriptCon_CompareInt();
      private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_236 = new uScriptAct_NGUI_Set_ButtonEnabled();
      private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_237 = new uScriptAct_SubtractInt();
      private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_240 = new uScriptAct_SetPersistentDataInt();
      private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_244 = new uScriptAct_GetPersistentDataInt();
      private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_250 = new uScriptCon_CompareInt();
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_252 = new uScriptAct_SetGameObjectActive();
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_253 = new uScriptAct_SetGameObjectActive();
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_254 = new uScriptAct_SetGameObjectActive();
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_258 = new uScriptAct_SetGameObjectActive();
      private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_259 = new uScriptAct_Concatenate();
      private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_262 = new uScriptAct_GetPersistentDataInt();
      private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_264 = new uScriptAct_GetPersistentDataInt();
      private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_269 = new uScriptAct_NGUI_Set_ButtonEnabled();
      private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_270 = new uScriptAct_NGUI_Set_ButtonEnabled();
      private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_271 = new uScriptCon_CompareInt();
      private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_278 = new uScriptAct_SubtractInt();
      private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_279 = new uScriptAct_SetPersistentDataInt();
      private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_284 = new uScriptAct_SetPersistentDataBool();
      private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_287 = new uScriptAct_SetPersistentDataBool();
      private uScriptAct_SavePersistentData logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_289 = new uScriptAct_SavePersistentData();
      private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_290 = new uScriptCon_StringNullOrEmpty();
      private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_295 = new uScriptCon_CompareInt();
      private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296 = new uScriptCon_CompareInt();
      private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_299 = new uScriptAct_SendCustomEventStringList();
      private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_302 = new uScriptAct_SendCustomEventStringList();
      private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_304 = new uScriptAct_Concatenate();
      private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_308 = new uScriptAct_AddToPersistentDataInt();
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_310 = new uScriptAct_SetGameObjectActive();
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_312 = new uScriptAct_SetGameObjectActive();
      private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_317 = new uScriptAct_GetPersistentDataInt();
      private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_319 = new uScriptAct_GetPersistentDataInt();
      private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_321 = new uScriptCon_CompareInt();
      private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_323 = new uScriptCon_CompareInt();
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_326 = new uScriptAct_SetGameObjectActive();
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_328 = new uScriptAct_SetGameObjectActive();
      private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_330 = new uScriptAct_NGUI_Set_ButtonEnabled();
      private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_332 = new uScriptAct_NGUI_Set_ButtonEnabled();
      private uScriptAct_UA_CustomEvent logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_685 = new uScriptAct_UA_CustomEvent();
      private uScriptAct_UA_CustomEvent logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_689 = new uScriptAct_UA_CustomEvent();
      //event nodes
      private System.String event_UnityEngine_GameObject_Signal_0 = string.Empty;
      /// <summary>
      /// The event fields hold the last signal text their handler received; it is copied into the
      /// handler's working field before its chain runs.
      /// </summary>
      private System.String event_UnityEngine_GameObject_Signal_43 = string.Empty;
      private System.String event_UnityEngine_GameObject_Signal_126 = string.Empty;
      //local 
      private System.String local_10_System_String = "Level";
      /// <summary>
      /// Evolve cost as text, written by Relay_In_102 and shown by Relay_In_104.
      /// </summary>
      private System.String local_103_System_String = string.Empty;
      private System.String local_109_System_String = "StarLevel";
      private System.String local_11_System_String = "SelectedVariant";
      private System.String local_115_System_String = "MaxedEvolve";
      private System.String local_119_System_String = "SelectedVariant";
      private System.String local_12_System_String = "StarLevel";
      /// <summary>
      /// RefreshUpgrade serves twice: Relay_In_128 compares incoming signals with it, and
      /// Relay_SendSignal_78 and Relay_SendSignal_153 send it to UpgradeGroup after a purchase.
      /// </summary>
      private System.String local_127_System_String = "RefreshUpgrade";
      /// <summary>
      /// Signal sent to LoadFileManager together with the collection string.
      /// </summary>
      private System.String local_169_System_String = "SetGameModelName";
      private System.String local_180_System_String = "FileName";
      private System.String local_184_System_String = "PurchasedModels";
      /// <summary>
      /// LastLoadedHovercraft under GameplayCounts receives NewModel in Relay_In_212, and
      /// LastLoadedModel under GameplayCounts receives the collection string in Relay_In_218.
      /// </summary>
      private System.String local_213_System_String = "LastLoadedHovercraft";
      private System.String local_214_System_String = "GameplayCounts";
      private System.String local_216_System_String = "LastLoadedModel";
      private System.String local_217_System_String = "GameplayCounts";
      private System.String local_225_System_String = "Parts";
      /// <summary>
      /// Key built by Relay_In_229 from Parts and the star count, such as Parts2 for 2 stars;
      /// Relay_In_231 reads the evolve parts requirement under it.
      /// </summary>
      private System.String local_228_System_String = string.Empty;
      private System.String local_23_System_String = "GarageModel";
      private System.String local_230_System_String = "Parts";
      private System.String local_243_System_String = "Parts";
      /// <summary>
      /// StarMax under Upgrades, read into MaxStars only after an evolve.
      /// </summary>
      private System.String local_245_System_String = "StarMax";
      /// <summary>
      /// Suffix placed after the star count to form the level cap key, so 2 stars look up
      /// 2StarMaxLevel and each star tier has its own cap.
      /// </summary>
      private System.String local_26_System_String = "StarMaxLevel";
      private System.String local_260_System_String = "UParts";
      private System.String local_261_System_String = "UParts";
      /// <summary>
      /// Key built by Relay_In_259 from UParts and the level, such as UParts3 at level 3;
      /// Relay_In_262 reads the upgrade-parts requirement under it.
      /// </summary>
      private System.String local_265_System_String = string.Empty;
      /// <summary>
      /// Level cap key built by Relay_In_25 and read by Relay_In_24.
      /// </summary>
      private System.String local_27_System_String = string.Empty;
      private System.String local_280_System_String = "UParts";
      /// <summary>
      /// Display Confirm payload sent by Relay_SendCustomEvent_299 when Coins is below LvlCost.
      /// </summary>
      private System.String[] local_298_System_StringArray = new System.String[] { "get more generic","not enough coins"};
      private System.String local_300_System_String = "Display Confirm";
      /// <summary>
      /// Display Confirm payload sent by Relay_SendCustomEvent_302 when Blueprints is below
      /// EvolveCost.
      /// </summary>
      private System.String[] local_301_System_StringArray = new System.String[] { "get more generic","not enough gems"};
      private System.String local_303_System_String = "Display Confirm";
      /// <summary>
      /// Suffix after the new star count for the per-tier evolve counter, for example 3StarUpgrade.
      /// </summary>
      private System.String local_306_System_String = "StarUpgrade";
      /// <summary>
      /// Counter key built by Relay_In_304 and raised by one in Relay_In_308.
      /// </summary>
      private System.String local_307_System_String = string.Empty;
      private System.String local_316_System_String = "Blueprints";
      private System.String local_318_System_String = "Coins";
      private System.String local_32_System_String = "Cost";
      /// <summary>
      /// Level cost key built by Relay_In_31, such as Cost3 at level 3.
      /// </summary>
      private System.String local_33_System_String = string.Empty;
      /// <summary>
      /// Level cost as text for LevelLabel.
      /// </summary>
      private System.String local_37_System_String = string.Empty;
      /// <summary>
      /// BuyLevel and BuyEvolve are the two texts Relay_In_42 routes on; any other signal on that
      /// handler does nothing.
      /// </summary>
      private System.String local_39_System_String = "BuyLevel";
      private System.String local_45_System_String = "BuyEvolve";
      private System.String local_48_System_String = "Display Confirm";
      private System.String local_50_System_String = "Coins";
      private System.String local_51_System_String = "Coins";
      /// <summary>
      /// Display Confirm payload sent by Relay_SendCustomEvent_54 when UParts is below UPartsReq.
      /// </summary>
      private System.String[] local_52_System_StringArray = new System.String[] { "get more generic","not enough upgrades"};
      private System.String local_53_System_String = "MaxedLevel";
      private System.String local_60_System_String = "LevelPurchased";
      /// <summary>
      /// Event names passed to the custom event nodes 685 and 689 at the end of a level and an
      /// evolve purchase.
      /// </summary>
      private System.String local_686_System_String = "UnityEventUpgradePurchase";
      private System.String local_688_System_String = "UnityEventEvolvePurchase";
      private System.String local_69_System_String = "Level";
      private System.String local_74_System_String = "Level";
      private System.String local_88_System_String = "Display Confirm";
      private System.String local_89_System_String = "Blueprints";
      private System.String local_90_System_String = "EvolvePurchased";
      private System.String local_91_System_String = "Blueprints";
      /// <summary>
      /// Display Confirm payload sent by Relay_SendCustomEvent_81 when Parts is below PartsReq.
      /// </summary>
      private System.String[] local_92_System_StringArray = new System.String[] { "get more generic","not enough blueprints"};
      private System.String local_97_System_String = "Evolve";
      /// <summary>
      /// Evolve cost key built by Relay_In_96, such as Evolve2 at 2 stars.
      /// </summary>
      private System.String local_99_System_String = string.Empty;
      /// <summary>
      /// Value stored under GarageModel in Default. It is the category for Level, Parts, UParts and
      /// SelectedVariant, so these are kept per base model, and it is the prefix of NewModel.
      /// </summary>
      private System.String local_BaseModel_System_String = string.Empty;
      /// <summary>
      /// ClearMeshReference and EnableMeshCache come first and last in the four signals MainPreview
      /// receives after an evolve.
      /// </summary>
      private System.String local_ClearMesh_System_String = "ClearMeshReference";
      private System.String local_EnableCache_System_String = "EnableMeshCache";
      /// <summary>
      /// Stored FileName of NewModel; a null or empty value sends the raw NewModel text to the name
      /// label, anything else is used as a localization key.
      /// </summary>
      private System.String local_FileName_System_String = string.Empty;
      private System.String local_GameplayCollection_System_String = "GameplayCounts";
      /// <summary>
      /// Set to true under GameplayCounts at the end of both purchase kinds.
      /// </summary>
      private System.String local_LoadoutChanged_System_String = "LoadoutChanged";
      /// <summary>
      /// The stored SelectedVariant for BaseModel, or BaseModel itself when that is empty; used
      /// only as the category for StarLevel.
      /// </summary>
      private System.String local_Model_System_String = string.Empty;
      /// <summary>
      /// Written only from the collection node's Out event, so it is empty until that event first
      /// fires; sent to LoadFileManager and MainPreview and stored as LastLoadedModel.
      /// </summary>
      private System.String local_ModelCollection_System_String = string.Empty;
      private System.String local_OpenBank_System_String = "OpenBank";
      /// <summary>
      /// Signal text that makes the first handler send OpenBank.
      /// </summary>
      private System.String local_Positive_System_String = "PopUp Positive";
      private System.String local_SetFileName_System_String = "SetFileName";
      private System.String local_SetUserFile_System_String = "SetUserFile";
      /// <summary>
      /// Copy of the last signal seen by Instance_OnReceiveSignal_0; only Relay_In_4 reads it.
      /// </summary>
      private System.String local_Sginal_System_String = string.Empty;
      /// <summary>
      /// Shared by Instance_OnReceiveSignal_43 and Instance_OnReceiveSignal_126, so each overwrites
      /// the other's copy; each reads it inside its own chain straight after writing it.
      /// </summary>
      private System.String local_Signal_System_String = string.Empty;
      /// <summary>
      /// Blueprints price of the next star, read by Relay_In_100 under a key like Evolve2; the
      /// evolve notice, the purchase check and the subtraction all use it.
      /// </summary>
      private System.Int32 local_EvolveCost_System_Int32 = (int)(0);
      /// <summary>
      /// Blueprints balance, read by Relay_In_319 for the notice and again by Relay_In_86 at
      /// purchase, then reduced by EvolveCost and stored.
      /// </summary>
      private System.Int32 local_HC_System_Int32 = (int)(0);
      /// <summary>
      /// Current level of BaseModel. The refresh reads it in Relay_In_21 to build the Cost and
      /// UParts keys; a level purchase reads it again, adds one and stores it.
      /// </summary>
      private System.Int32 local_Lvl_System_Int32 = (int)(0);
      /// <summary>
      /// Coin price of the next level, read by Relay_In_30 under a key like Cost3 and kept until
      /// the next refresh, so the purchase spends the price that was shown.
      /// </summary>
      private System.Int32 local_LvlCost_System_Int32 = (int)(0);
      /// <summary>
      /// Level cap for the current star tier; Lvl at or above it selects the capped display and
      /// blocks a level purchase in Relay_In_57.
      /// </summary>
      private System.Int32 local_MaxLvl_System_Int32 = (int)(0);
      /// <summary>
      /// Set only by Relay_In_244 after an evolve and compared with the new star count, so it stays
      /// 0 before the first evolve.
      /// </summary>
      private System.Int32 local_MaxStars_System_Int32 = (int)(0);
      /// <summary>
      /// Parts count under BaseModel, read by Relay_In_224 and reduced by PartsReq after an evolve.
      /// Refresh paths that skip Relay_In_224 leave it at its previous value, which is 0 at first.
      /// </summary>
      private System.Int32 local_Parts_System_Int32 = (int)(0);
      /// <summary>
      /// Parts needed for the next star, read by Relay_In_231 and used by the evolve button, the
      /// purchase check and the subtraction.
      /// </summary>
      private System.Int32 local_PartsReq_System_Int32 = (int)(0);
      /// <summary>
      /// Coins balance, read by Relay_In_317 for the notice and again by Relay_In_64 at purchase.
      /// </summary>
      private System.Int32 local_SC_System_Int32 = (int)(0);
      /// <summary>
      /// Star count of Model, read by Relay_In_9 and again by Relay_In_87. It picks the cap, evolve
      /// cost and parts keys, and 5 or more counts as evolve capped.
      /// </summary>
      private System.Int32 local_Stars_System_Int32 = (int)(0);
      /// <summary>
      /// Upgrade parts under BaseModel, read by Relay_In_264; like Parts it keeps an older value
      /// when the refresh takes a path without that read.
      /// </summary>
      private System.Int32 local_UParts_System_Int32 = (int)(0);
      /// <summary>
      /// Upgrade parts needed at the current level, read by Relay_In_262 and spent by Relay_In_278
      /// after a level purchase.
      /// </summary>
      private System.Int32 local_UPartsReq_System_Int32 = (int)(0);
      
      
      public UpgradePurchase()
      {
      }
            /// <summary>
            /// Gives every node the parent and fills the three owner connections. It has to run
            /// before OnEnable and Start for signals to arrive: RegisterForUnityHooks uses the
            /// connections as they are, and SyncUnityHooks refills them only from this same
            /// parentGameObject.
            /// </summary>
            public override void SetParent(GameObject g)
            {
                  parentGameObject = g;
 logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
                  logic_uScriptAct_SendSignal_uScriptAct_SendSignal_7.SetParent(g);
                  logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_9.SetParent(g);
                  logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_19.SetParent(g);
                  logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_21.SetParent(g);
                  logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_22.SetParent(g);
                  logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_24.SetParent(g);
                  logic_uScriptAct_Concatenate_uScriptAct_Concatenate_25.SetParent(g);
                  logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_30.SetParent(g);
                  logic_uScriptAct_Concatenate_uScriptAct_Concatenate_31.SetParent(g);
                  logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_34.SetParent(g);
                  logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_36.SetParent(g);
                  logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42.SetParent(g);
                  logic_uScript_GraphEvents_uScript_GraphEvents_46.SetParent(g);
                  logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_47.SetParent(g);
                  logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_54.SetParent(g);
                  logic_uScriptCon_CompareInt_uScriptCon_CompareInt_55.SetParent(g);
                  logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_56.SetParent(g);
                  logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.SetParent(g);
                  logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_58.SetParent(g);
                  logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.SetParent(g);
                  logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_61.SetParent(g);
                  logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_62.SetParent(g);
                  logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_63.SetParent(g);
                  logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_64.SetParent(g);
                  logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_67.SetParent(g);
                  logic_uScriptAct_SendSignal_uScriptAct_SendSignal_78.SetParent(g);
                  logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_80.SetParent(g);
                  logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_81.SetParent(g);
                  logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_82.SetParent(g);
                  logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.SetParent(g);
                  logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_84.SetParent(g);
                  logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_86.SetParent(g);
                  logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_87.SetParent(g);
                  logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_93.SetParent(g);
                  logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_94.SetParent(g);
                  logic_uScriptCon_CompareInt_uScriptCon_CompareInt_95.SetParent(g);
                  logic_uScriptAct_Concatenate_uScriptAct_Concatenate_96.SetParent(g);
                  logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_100.SetParent(g);
                  logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_102.SetParent(g);
                  logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_104.SetParent(g);
                  logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116.SetParent(g);
                  logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_118.SetParent(g);
                  logic_uScriptAct_Concatenate_uScriptAct_Concatenate_120.SetParent(g);
                  logic_uScriptCon_CompareString_uScriptCon_CompareString_128.SetParent(g);
                  logic_uScriptCon_CompareInt_uScriptCon_CompareInt_131.SetParent(g);
                  logic_uScriptCon_CompareInt_uScriptCon_CompareInt_136.SetParent(g);
                  logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_139.SetParent(g);
                  logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_140.SetParent(g);
                  logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_141.SetParent(g);
                  logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_142.SetParent(g);
                  logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144.SetParent(g);
                  logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_145.SetParent(g);
                  logic_uScriptAct_SetString_uScriptAct_SetString_148.SetParent(g);
                  logic_uScriptCon_CompareString_uScriptCon_CompareString_151.SetParent(g);
                  logic_uScriptAct_SendSignal_uScriptAct_SendSignal_153.SetParent(g);
                  logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_156.SetParent(g);
                  logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_162.SetParent(g);
                  logic_uScriptAct_SendSignal_uScriptAct_SendSignal_164.SetParent(g);
                  logic_uScriptAct_SendSignal_uScriptAct_SendSignal_165.SetParent(g);
                  logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_170.SetParent(g);
                  logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_171.SetParent(g);
                  logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_174.SetParent(g);
                  logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_175.SetParent(g);
                  logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_178.SetParent(g);
                  logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_183.SetParent(g);
                  logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_189.SetParent(g);
                  logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_190.SetParent(g);
                  logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_193.SetParent(g);
                  logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_196.SetParent(g);
                  logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_197.SetParent(g);
                  logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198.SetParent(g);
                  logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200.SetParent(g);
                  logic_GetHovercraftModelCollection_GetHovercraftModelCollection_209.SetParent(g);
                  logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_212.SetParent(g);
                  logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_218.SetParent(g);
                  logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_224.SetParent(g);
                  logic_uScriptAct_Concatenate_uScriptAct_Concatenate_229.SetParent(g);
                  logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_231.SetParent(g);
                  logic_uScriptCon_CompareInt_uScriptCon_CompareInt_232.SetParent(g);
                  logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_236.SetParent(g);
                  logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_237.SetParent(g);
                  logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_240.SetParent(g);
                  logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_244.SetParent(g);
                  logic_uScriptCon_CompareInt_uScriptCon_CompareInt_250.SetParent(g);
                  logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_252.SetParent(g);
                  logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_253.SetParent(g);
                  logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_254.SetParent(g);
                  logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_258.SetParent(g);
                  logic_uScriptAct_Concatenate_uScriptAct_Concatenate_259.SetParent(g);
                  logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_262.SetParent(g);
                  logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_264.SetParent(g);
                  logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_269.SetParent(g);
                  logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_270.SetParent(g);
                  logic_uScriptCon_CompareInt_uScriptCon_CompareInt_271.SetParent(g);
                  logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_278.SetParent(g);
                  logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_279.SetParent(g);
                  logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_284.SetParent(g);
                  logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_287.SetParent(g);
                  logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_289.SetParent(g);
                  logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_290.SetParent(g);
                  logic_uScriptCon_CompareInt_uScriptCon_CompareInt_295.SetParent(g);
                  logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296.SetParent(g);
                  logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_299.SetParent(g);
                  logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_302.SetParent(g);
                  logic_uScriptAct_Concatenate_uScriptAct_Concatenate_304.SetParent(g);
                  logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_308.SetParent(g);
                  logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_310.SetParent(g);
                  logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_312.SetParent(g);
                  logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_317.SetParent(g);
                  logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_319.SetParent(g);
                  logic_uScriptCon_CompareInt_uScriptCon_CompareInt_321.SetParent(g);
                  logic_uScriptCon_CompareInt_uScriptCon_CompareInt_323.SetParent(g);
                  logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_326.SetParent(g);
                  logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_328.SetParent(g);
                  logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_330.SetParent(g);
                  logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_332.SetParent(g);
                  logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_685.SetParent(g);
                  logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_689.SetParent(g);
                  owner_Connection_1 = parentGameObject;
                  owner_Connection_44 = parentGameObject;
                  owner_Connection_130 = parentGameObject;
            }
            /// <summary>
            /// Subscribes four handlers, three on the graph-events node and one on the collection
            /// node; OnDestroy removes exactly these four, so a handler added here needs a matching
            /// removal there.
            /// </summary>
            public void Awake()
            {
                  logic_GetHovercraftModelCollection_GetHovercraftModelCollection_209.Awake();
                  logic_uScript_GraphEvents_uScript_GraphEvents_46.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_46);
                  logic_uScript_GraphEvents_uScript_GraphEvents_46.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_46);
                  logic_uScript_GraphEvents_uScript_GraphEvents_46.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_46);
                  // Without this subscription the evolve chain stops at Relay_Initialize_209,
                  // because saving LastLoadedModel, the LoadFileManager signal, spending parts and
                  // the preview and name updates all run from this event.
                  logic_GetHovercraftModelCollection_GetHovercraftModelCollection_209.Out += new GetHovercraftModelCollection.uScriptEventHandler(GetHovercraftModelCollection_Out_209);
            }
            /// <summary>
            /// Runs SyncUnityHooks before setting the flag. If OnEnable has already set it, only
            /// connections that are still null are refilled and subscribed, so the handlers
            /// attached in OnEnable are not attached a second time.
            /// </summary>
            public void Start()
            {

                  SyncUnityHooks();
                  m_RegisteredForEvents = true;
                  logic_GetHovercraftModelCollection_GetHovercraftModelCollection_209.Start();
            }
            /// <summary>
            /// Attaches the signal handlers while the flag is still false, then sets it, and only
            /// afterwards forwards OnEnable to the graph-events node, the node whose enable event
            /// leads to the refresh at Relay_In_22.
            /// </summary>
            public void OnEnable()
            {

                  RegisterForUnityHooks();
                  m_RegisteredForEvents = true;
                  logic_uScript_GraphEvents_uScript_GraphEvents_46.OnEnable();
                  logic_GetHovercraftModelCollection_GetHovercraftModelCollection_209.OnEnable();
            }
            /// <summary>
            /// Forwards disable to both nodes, removes the three signal handlers and clears the
            /// flag, so the next OnEnable attaches them again.
            /// </summary>
            public void OnDisable()
            {
                  logic_uScript_GraphEvents_uScript_GraphEvents_46.OnDisable();
 logic_GetHovercraftModelCollection_GetHovercraftModelCollection_209.OnDisable();
                  UnregisterEventListeners();
                  m_RegisteredForEvents = false;
            }
            /// <summary>
            /// Forwards destroy to both nodes, then removes the four subscriptions made in Awake.
            /// </summary>
            public void OnDestroy()
            {
                  logic_uScript_GraphEvents_uScript_GraphEvents_46.OnDestroy();
 logic_GetHovercraftModelCollection_GetHovercraftModelCollection_209.OnDestroy();
                  // A new delegate removes the one added in Awake because C# delegates compare
                  // equal when target and method match.
                  logic_uScript_GraphEvents_uScript_GraphEvents_46.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_46);
                  logic_uScript_GraphEvents_uScript_GraphEvents_46.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_46);
                  logic_uScript_GraphEvents_uScript_GraphEvents_46.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_46);
                  logic_GetHovercraftModelCollection_GetHovercraftModelCollection_209.Out -= new GetHovercraftModelCollection.uScriptEventHandler(GetHovercraftModelCollection_Out_209);
            }
            /// <summary>
            /// Brings each _previous twin up to date, then for each owner connection refills it
            /// from parentGameObject and subscribes its handler when the connection is null or the
            /// flag is false.
            /// </summary>
            private void SyncUnityHooks()
            {
                  if (this.MenuHUD_previous != this.MenuHUD || !m_RegisteredForEvents)
                  {
                        this.MenuHUD_previous = this.MenuHUD;
                  }
                  if (this.LevelLabel_previous != this.LevelLabel || !m_RegisteredForEvents)
                  {
                        this.LevelLabel_previous = this.LevelLabel;
                  }
                  if (this.EvovleLabel_previous != this.EvovleLabel || !m_RegisteredForEvents)
                  {
                        this.EvovleLabel_previous = this.EvovleLabel;
                  }
                  if (this.UpgradeGroup_previous != this.UpgradeGroup || !m_RegisteredForEvents)
                  {
                        this.UpgradeGroup_previous = this.UpgradeGroup;
                  }
                  if (this.LoadFileManager_previous != this.LoadFileManager || !m_RegisteredForEvents)
                  {
                        this.LoadFileManager_previous = this.LoadFileManager;
                  }
                  if (this.MainName_previous != this.MainName || !m_RegisteredForEvents)
                  {
                        this.MainName_previous = this.MainName;
                  }
                  if (this.MainPreview_previous != this.MainPreview || !m_RegisteredForEvents)
                  {
                        this.MainPreview_previous = this.MainPreview;
                  }
                  if (this.EvolveMaxButton_previous != this.EvolveMaxButton || !m_RegisteredForEvents)
                  {
                        this.EvolveMaxButton_previous = this.EvolveMaxButton;
                  }
                  if (this.EvolvePrice_previous != this.EvolvePrice || !m_RegisteredForEvents)
                  {
                        this.EvolvePrice_previous = this.EvolvePrice;
                  }
                  if (this.LevelMaxButton_previous != this.LevelMaxButton || !m_RegisteredForEvents)
                  {
                        this.LevelMaxButton_previous = this.LevelMaxButton;
                  }
                  if (this.LevelPrice_previous != this.LevelPrice || !m_RegisteredForEvents)
                  {
                        this.LevelPrice_previous = this.LevelPrice;
                  }
                  if (this.NotifEvolve_previous != this.NotifEvolve || !m_RegisteredForEvents)
                  {
                        this.NotifEvolve_previous = this.NotifEvolve;
                  }
                  if (this.NotifUpgrade_previous != this.NotifUpgrade || !m_RegisteredForEvents)
                  {
                        this.NotifUpgrade_previous = this.NotifUpgrade;
                  }
                  if (this.LevelButton_previous != this.LevelButton || !m_RegisteredForEvents)
                  {
                        this.LevelButton_previous = this.LevelButton;
                  }
                  if (this.EvolveButton_previous != this.EvolveButton || !m_RegisteredForEvents)
                  {
                        this.EvolveButton_previous = this.EvolveButton;
                  }
                  // A null connection is refilled from parentGameObject; if that is null too, the
                  // inner test fails and nothing is subscribed.
                  if (null == owner_Connection_1 || !m_RegisteredForEvents)
                  {
                        this.owner_Connection_1 = this.parentGameObject;
                        if (null != owner_Connection_1)
                        {
                              // The receiver component is found or added, so a parent without one
                              // still gets its signals delivered to the handler.
                              uScript_ReceiveSignal ReceiveSignal = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
                              if (null == ReceiveSignal)
                              {
                                    ReceiveSignal = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
                             }
                              if (null != ReceiveSignal)
                              {
                                    ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
                              }
                        }
                  }
                  // Same steps for the handler that routes BuyLevel and BuyEvolve.
                  if (null == owner_Connection_44 || !m_RegisteredForEvents)
                  {
                        this.owner_Connection_44 = this.parentGameObject;
                        if (null != owner_Connection_44)
                        {
                              uScript_ReceiveSignal ReceiveSignal = owner_Connection_44.GetComponent<uScript_ReceiveSignal>();
                              if (null == ReceiveSignal)
                              {
                                    ReceiveSignal = owner_Connection_44.AddComponent<uScript_ReceiveSignal>();
                             }
                              if (null != ReceiveSignal)
                              {
                                    ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_43);
                              }
                        }
                  }
                  // Same steps for the handler that reacts to RefreshUpgrade.
                  if (null == owner_Connection_130 || !m_RegisteredForEvents)
                  {
                        this.owner_Connection_130 = this.parentGameObject;
                        if (null != owner_Connection_130)
                        {
                              uScript_ReceiveSignal ReceiveSignal = owner_Connection_130.GetComponent<uScript_ReceiveSignal>();
                              if (null == ReceiveSignal)
                              {
                                    ReceiveSignal = owner_Connection_130.AddComponent<uScript_ReceiveSignal>();
                             }
                              if (null != ReceiveSignal)
                              {
                                    ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_126);
                              }
                        }
                  }
            }
            /// <summary>
            /// Unlike SyncUnityHooks it never refills owner connections; it subscribes only while
            /// the flag is false and only for connections SetParent has already filled.
            /// </summary>
            private void RegisterForUnityHooks()
            {
                        if (this.MenuHUD_previous != this.MenuHUD || !m_RegisteredForEvents)
                        {
                              this.MenuHUD_previous = this.MenuHUD;
                        }
                        if (this.LevelLabel_previous != this.LevelLabel || !m_RegisteredForEvents)
                        {
                              this.LevelLabel_previous = this.LevelLabel;
                        }
                        if (this.EvovleLabel_previous != this.EvovleLabel || !m_RegisteredForEvents)
                        {
                              this.EvovleLabel_previous = this.EvovleLabel;
                        }
                        if (this.UpgradeGroup_previous != this.UpgradeGroup || !m_RegisteredForEvents)
                        {
                              this.UpgradeGroup_previous = this.UpgradeGroup;
                        }
                        if (this.LoadFileManager_previous != this.LoadFileManager || !m_RegisteredForEvents)
                        {
                              this.LoadFileManager_previous = this.LoadFileManager;
                        }
                        if (this.MainName_previous != this.MainName || !m_RegisteredForEvents)
                        {
                              this.MainName_previous = this.MainName;
                        }
                        if (this.MainPreview_previous != this.MainPreview || !m_RegisteredForEvents)
                        {
                              this.MainPreview_previous = this.MainPreview;
                        }
                        if (this.EvolveMaxButton_previous != this.EvolveMaxButton || !m_RegisteredForEvents)
                        {
                              this.EvolveMaxButton_previous = this.EvolveMaxButton;
                        }
                        if (this.EvolvePrice_previous != this.EvolvePrice || !m_RegisteredForEvents)
                        {
                              this.EvolvePrice_previous = this.EvolvePrice;
                        }
                        if (this.LevelMaxButton_previous != this.LevelMaxButton || !m_RegisteredForEvents)
                        {
                              this.LevelMaxButton_previous = this.LevelMaxButton;
                        }
                        if (this.LevelPrice_previous != this.LevelPrice || !m_RegisteredForEvents)
                        {
                              this.LevelPrice_previous = this.LevelPrice;
                        }
                        if (this.NotifEvolve_previous != this.NotifEvolve || !m_RegisteredForEvents)
                        {
                              this.NotifEvolve_previous = this.NotifEvolve;
                        }
                        if (this.NotifUpgrade_previous != this.NotifUpgrade || !m_RegisteredForEvents)
                        {
                              this.NotifUpgrade_previous = this.NotifUpgrade;
                        }
                        if (this.LevelButton_previous != this.LevelButton || !m_RegisteredForEvents)
                        {
                              this.LevelButton_previous = this.LevelButton;
                        }
                        if (this.EvolveButton_previous != this.EvolveButton || !m_RegisteredForEvents)
                        {
                              this.EvolveButton_previous = this.EvolveButton;
                        }
                  // The flag alone guards subscription, so a call while registered adds no second
                  // handler.
                  if (!m_RegisteredForEvents)
                  {
                        if (null != owner_Connection_1)
                        {
                              uScript_ReceiveSignal ReceiveSignal = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
                              if (null == ReceiveSignal)
                              {
                                    ReceiveSignal = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
                             }
                              if (null != ReceiveSignal)
                              {
                                    ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
                              }
                        }
                  }
                  if (!m_RegisteredForEvents)
                  {
                        if (null != owner_Connection_44)
                        {
                              uScript_ReceiveSignal ReceiveSignal = owner_Connection_44.GetComponent<uScript_ReceiveSignal>();
                              if (null == ReceiveSignal)
                              {
                                    ReceiveSignal = owner_Connection_44.AddComponent<uScript_ReceiveSignal>();
                             }
                              if (null != ReceiveSignal)
                              {
                                    ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_43);
                              }
                        }
                  }
                  if (!m_RegisteredForEvents)
                  {
                        if (null != owner_Connection_130)
                        {
                              uScript_ReceiveSignal ReceiveSignal = owner_Connection_130.GetComponent<uScript_ReceiveSignal>();
                              if (null == ReceiveSignal)
                              {
                                    ReceiveSignal = owner_Connection_130.AddComponent<uScript_ReceiveSignal>();
                             }
                              if (null != ReceiveSignal)
                              {
                                    ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_126);
                              }
                        }
                  }
            }
            /// <summary>
            /// Removes each handler from the receiver on its connection and leaves the component
            /// itself on the parent; a missing connection or component is skipped.
            /// </summary>
            private void UnregisterEventListeners()
            {
                  
                  if (null != owner_Connection_1)
                  {
                        uScript_ReceiveSignal ReceiveSignal = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
                        if (null != ReceiveSignal)
                        {
                              ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
                        }
                  }
                  if (null != owner_Connection_44)
                  {
                        uScript_ReceiveSignal ReceiveSignal = owner_Connection_44.GetComponent<uScript_ReceiveSignal>();
                        if (null != ReceiveSignal)
                        {
                              ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_43);
                        }
                  }
                  if (null != owner_Connection_130)
                  {
                        uScript_ReceiveSignal ReceiveSignal = owner_Connection_130.GetComponent<uScript_ReceiveSignal>();
                        if (null != ReceiveSignal)
                        {
                              ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_126);
                        }
                  }
            }
 /// <summary>
 /// Copies the signal text into a field before relaying, since the chain reads fields rather than
 /// arguments; this handler reacts only to PopUp Positive.
 /// </summary>
 void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
 {
event_UnityEngine_GameObject_Signal_0 = (System.String)(e.Signal);
 Relay_OnReceiveSignal_0();
 }
/// <summary>
/// Copies the text for the purchase router at Relay_In_42.
/// </summary>
void Instance_OnReceiveSignal_43(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
 {
event_UnityEngine_GameObject_Signal_43 = (System.String)(e.Signal);
 Relay_OnReceiveSignal_43();
 }
/// <summary>
/// Copies the text for Relay_In_128, which reacts only to RefreshUpgrade.
/// </summary>
void Instance_OnReceiveSignal_126(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
 {
event_UnityEngine_GameObject_Signal_126 = (System.String)(e.Signal);
 Relay_OnReceiveSignal_126();
 }
/// <summary>
/// Enable event of the graph-events node; it leads to the refresh.
/// </summary>
void uScript_GraphEvents_uScriptEnable_46(object o, System.EventArgs e)
 {
 Relay_uScriptEnable_46();
 }
void uScript_GraphEvents_uScriptDisable_46(object o, System.EventArgs e)
 {
 Relay_uScriptDisable_46();
 }
void uScript_GraphEvents_uScriptDestroy_46(object o, System.EventArgs e)
 {
 Relay_uScriptDestroy_46();
 }
/// <summary>
/// Stores the collection string first, because Relay_In_218, Relay_SendSignal_171 and
/// Relay_SendSignal_170 all read the field during the chain that follows.
/// </summary>
void GetHovercraftModelCollection_Out_209(object o, GetHovercraftModelCollection.LogicEventArgs e)
 {
this.local_ModelCollection_System_String = (System.String)(e.ModelCollection);
 Relay_Out_209();
 }
 void Relay_OnReceiveSignal_0()
 {
 {
{
local_Sginal_System_String = (System.String)(event_UnityEngine_GameObject_Signal_0);
 }
 }
 Relay_In_4();
 }
 /// <summary>
 /// Continues only when the node reports Same for the received text and PopUp Positive; any other
 /// signal ends here.
 /// </summary>
 void Relay_In_4()
 {
System.String local_A_System_String = (System.String) "";
System.String local_B_System_String = (System.String) "";
local_A_System_String = (System.String)(local_Sginal_System_String);
local_B_System_String = (System.String)(local_Positive_System_String);
 logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(local_A_System_String, local_B_System_String);
 bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same;
 if ( test_0 == true )
 {
 Relay_SendSignal_7();
 }
 }
 /// <summary>
 /// Sends OpenBank to MenuHUD and ends the chain, since no Out flag is read.
 /// </summary>
 void Relay_SendSignal_7()
 {
UnityEngine.GameObject local_Target_Scene_UnityEngine_GameObject = default(UnityEngine.GameObject);
System.String local_Signal_System_String = (System.String) "";
{
{
local_Target_Scene_UnityEngine_GameObject = MenuHUD;
if (this.MenuHUD_previous != this.MenuHUD || !m_RegisteredForEvents)
 {
MenuHUD_previous = MenuHUD;
}
 }
local_Signal_System_String = (System.String)(local_OpenBank_System_String);
 logic_uScriptAct_SendSignal_uScriptAct_SendSignal_7.SendSignal(local_Target_Scene_UnityEngine_GameObject, local_Signal_System_String);
 }
 }
 /// <summary>
 /// Reads StarLevel with Model as category, not BaseModel, so each variant has its own star count,
 /// with 0 passed as the default. The result steers the cap key, the evolve cost key, the parts key
 /// and the 5-star test.
 /// </summary>
 void Relay_In_9()
 {
System.String local_Name_Game_System_String = (System.String) "";
System.String local_Category_System_String = (System.String) "";
PersistentData.DataType local_DataType_Enum = PersistentData.DataType.Variable;
System.Int32 local_DefaultValue_System_Int32 = (int)0;
System.Int32 local_Value_System_Int32 = (int)0;
local_Name_Game_System_String = (System.String)(local_12_System_String);
local_Category_System_String = (System.String)(local_Model_System_String);
 logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_9.In(local_Name_Game_System_String, local_Category_System_String, local_DataType_Enum, local_DefaultValue_System_Int32, out local_Value_System_Int32);
 local_Stars_System_Int32 = (System.Int32)local_Value_System_Int32;
 bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_9.Out;
 if ( test_0 == true )
 {
 Relay_In_21();
 }
 }
 /// <summary>
 /// Reads SelectedVariant under BaseModel into Model; Relay_In_151 then checks whether anything was
 /// stored.
 /// </summary>
 void Relay_In_19()
 {
System.String local_Name_Game_System_String = (System.String) "";
System.String local_Category_System_String = (System.String) "";
PersistentData.DataType local_DataType_Enum = PersistentData.DataType.Collection;
System.String local_DefaultValue_System_String = (System.String) "";
System.String local_Value_System_String = (System.String) "";
local_Name_Game_System_String = (System.String)(local_11_System_String);
local_Category_System_String = (System.String)(local_BaseModel_System_String);
 logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_19.In(local_Name_Game_System_String, local_Category_System_String, local_DataType_Enum, local_DefaultValue_System_String, out local_Value_System_String);
 local_Model_System_String = (System.String)local_Value_System_String;
 bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_19.Out;
 if ( test_0 == true )
 {
 Relay_In_151();
 }
 }
 /// <summary>
 /// Level is read with BaseModel as category, so the variants of one base model share a single
 /// level value.
 /// </summary>
 void Relay_In_21()
 {
System.String local_Name_Game_System_String = (System.String) "";
System.String local_Category_System_String = (System.String) "";
PersistentData.DataType local_DataType_Enum = PersistentData.DataType.Collection;
System.Int32 local_DefaultValue_System_Int32 = (int)0;
System.Int32 local_Value_System_Int32 = (int)0;
local_Name_Game_System_String = (System.String)(local_10_System_String);
local_Category_System_String = (System.String)(local_BaseModel_System_String);
 logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_21.In(local_Name_Game_System_String, local_Category_System_String, local_DataType_Enum, local_DefaultValue_System_Int32, out local_Value_System_Int32);
 local_Lvl_System_Int32 = (System.Int32)local_Value_System_Int32;
 bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_21.Out;
 if ( test_0 == true )
 {
 Relay_In_25();
 }
 }
 /// <summary>
 /// Start of the refresh, reached from the enable event and from Relay_In_289 after a
 /// RefreshUpgrade save. GarageModel in Default gives BaseModel, the category for most reads that
 /// follow, so this step must come before all of them.
 /// </summary>
 void Relay_In_22()
 {
System.String local_Name_Game_System_String = (System.String) "";
System.String local_Category_System_String = (System.String) "Default";
PersistentData.DataType local_DataType_Enum = PersistentData.DataType.Variable;
System.String local_DefaultValue_System_String = (System.String) "";
System.String local_Value_System_String = (System.String) "";
local_Name_Game_System_String = (System.String)(local_23_System_String);
 logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_22.In(local_Name_Game_System_String, local_Category_System_String, local_DataType_Enum, local_DefaultValue_System_String, out local_Value_System_String);
 local_BaseModel_System_String = (System.String)local_Value_System_String;
 bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_22.Out;
 if ( test_0 == true )
 {
 Relay_In_19();
 }
 }
 /// <summary>
 /// Reads the level cap for the current star tier under Upgrades with 0 as default; a cap of 0
 /// makes any level from 0 up count as capped in Relay_In_136 and Relay_In_250.
 /// </summary>
 void Relay_In_24()
 {
System.String local_Name_Game_System_String = (System.String) "";
System.String local_Category_System_String = (System.String) "Upgrades";
PersistentData.DataType local_DataType_Enum = PersistentData.DataType.Variable;
System.Int32 local_DefaultValue_System_Int32 = (int)0;
System.Int32 local_Value_System_Int32 = (int)0;
local_Name_Game_System_String = (System.String)(local_27_System_String);
 logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_24.In(local_Name_Game_System_String, local_Category_System_String, local_DataType_Enum, local_DefaultValue_System_Int32, out local_Value_System_Int32);
 local_MaxLvl_System_Int32 = (System.Int32)local_Value_System_Int32;
 bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_24.Out;
 if ( test_0 == true )
 {
 Relay_In_31();
 }
 }
 /// <summary>
 /// Joins Stars and StarMaxLevel with an empty separator: Stars 2 gives the key 2StarMaxLevel.
 /// </summary>
 void Relay_In_25()
 {
System.Object[] local_A_System_ObjectArray = new System.Object[] { local_Stars_System_Int32 };
System.Object[] local_B_System_ObjectArray = new System.Object[] { local_26_System_String };
System.String local_Separator_System_String = (System.String) "";
System.String local_Result_System_String = (System.String) "";
 logic_uScriptAct_Concatenate_uScriptAct_Concatenate_25.In(local_A_System_ObjectArray, local_B_System_ObjectArray, local_Separator_System_String, out local_Result_System_String);
 local_27_System_String = (System.String)local_Result_System_String;
 bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_25.Out;
 if ( test_0 == true )
 {
 Relay_In_24();
 }
 }
 /// <summary>
 /// Reads the coin price under the key from Relay_In_31, default 0.
 /// </summary>
 void Relay_In_30()
 {
System.String local_Name_Game_System_String = (System.String) "";
System.String local_Category_System_String = (System.String) "Upgrades";
PersistentData.DataType local_DataType_Enum = PersistentData.DataType.Variable;
System.Int32 local_DefaultValue_System_Int32 = (int)0;
System.Int32 local_Value_System_Int32 = (int)0;
local_Name_Game_System_String = (System.String)(local_33_System_String);
 logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_30.In(local_Name_Game_System_String, local_Category_System_String, local_DataType_Enum, local_DefaultValue_System_Int32, out local_Value_System_Int32);
 local_LvlCost_System_Int32 = (System.Int32)local_Value_System_Int32;
 bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_30.Out;
 if ( test_0 == true )
 {
 Relay_In_36();
 }
 }
 /// <summary>
 /// Joins Cost and Lvl, so level 3 reads Cost3; the purchase spends this price and then raises the
 /// level from 3 to 4.
 /// </summary>
 void Relay_In_31()
 {
System.Object[] local_A_System_ObjectArray = new System.Object[] { local_32_System_String };
System.Object[] local_B_System_ObjectArray = new System.Object[] { local_Lvl_System_Int32 };
System.String local_Separator_System_String = (System.String) "";
System.String local_Result_System_String = (System.String) "";
 logic_uScriptAct_Concatenate_uScriptAct_Concatenate_31.In(local_A_System_ObjectArray, local_B_System_ObjectArray, local_Separator_System_String, out local_Result_System_String);
 local_33_System_String = (System.String)local_Result_System_String;
 bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_31.Out;
 if ( test_0 == true )
 {
 Relay_In_30();
 }
 }
 /// <summary>
 /// After the level label is set, the chain moves to the evolve half of the refresh at Relay_In_96.
 /// </summary>
 void Relay_In_34()
 {
UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
System.String local_TextValue_System_String = (System.String) "";
if (this.LevelLabel_previous != this.LevelLabel || !m_RegisteredForEvents)
 {
LevelLabel_previous = LevelLabel;
}
local_Target_UnityEngine_GameObject = LevelLabel;
local_TextValue_System_String = (System.String)(local_37_System_String);
 logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_34.In(local_Target_UnityEngine_GameObject, local_TextValue_System_String);
 bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_34.Out;
 if ( test_0 == true )
 {
 Relay_In_96();
 }
 }
 /// <summary>
 /// Converts LvlCost to text, so a price of 250 puts 250 in the label.
 /// </summary>
 void Relay_In_36()
 {
{
System.Int32 local_IntValue_System_Int32 = (int)0;
System.String local_StringValue_System_String = (System.String) "";
{
local_IntValue_System_Int32 = local_LvlCost_System_Int32;
 logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_36.In(local_IntValue_System_Int32, out local_StringValue_System_String);
local_37_System_String = (System.String)local_StringValue_System_String;
{
}
}
 bool test_2 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_36.Out;
 if ( test_2 == true )
 {
 Relay_In_34();
 }
 }
 }
 /// <summary>
 /// BuyLevel goes to the level purchase at Relay_In_64 and BuyEvolve to the evolve purchase at
 /// Relay_In_86; C and D are left empty, and both flags are read before either chain starts.
 /// </summary>
 void Relay_In_42()
 {
System.String local_Input_System_String = (System.String) "";
System.String local_A_System_String = (System.String) "";
System.String local_B_System_String = (System.String) "";
System.String local_C_System_String = (System.String) "";
System.String local_D_System_String = (System.String) "";
local_Input_System_String = (System.String)(local_Signal_System_String);
local_A_System_String = (System.String)(local_39_System_String);
local_B_System_String = (System.String)(local_45_System_String);
 logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42.In(local_Input_System_String, local_A_System_String, local_B_System_String, local_C_System_String, local_D_System_String);
 bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42.AMatch;
 bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42.BMatch;
 if ( test_0 == true )
 {
 Relay_In_64();
 }
 if ( test_1 == true )
 {
 Relay_In_86();
 }
 }
 void Relay_OnReceiveSignal_43()
 {
// Fills the shared working field before routing.
local_Signal_System_String = (System.String)(event_UnityEngine_GameObject_Signal_43);
 Relay_In_42();
 }
 /// <summary>
 /// The enable event runs the full refresh, so the screen shows stored values when the graph is
 /// enabled.
 /// </summary>
 void Relay_uScriptEnable_46()
 {
 Relay_In_22();
 }
 void Relay_uScriptDisable_46()
 {
 }
 void Relay_uScriptDestroy_46()
 {
 }
 /// <summary>
 /// Adds one to the level read in Relay_In_67; level 3 becomes 4, which Relay_In_61 then stores.
 /// </summary>
 void Relay_In_47()
 {
{
System.Int32 local_A_System_Int32 = (int)0;
System.Int32 local_B_System_Int32 = (int)1;
System.Int32 local_IntResult_System_Int32 = (int)0;
{
{
local_A_System_Int32 = local_Lvl_System_Int32;
}
}
 logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_47.In(local_A_System_Int32, local_B_System_Int32, out local_IntResult_System_Int32);
local_Lvl_System_Int32 = (System.Int32)local_IntResult_System_Int32;
{
}
}
 bool test_3 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_47.Out;
 if ( test_3 == true )
 {
 Relay_In_61();
 }
 }
 /// <summary>
 /// Sends Display Confirm with the upgrades payload to all listeners and ends the level purchase
 /// before Coins is compared or anything is spent.
 /// </summary>
 void Relay_SendCustomEvent_54()
 {
System.String local_EventName_System_String = (System.String)(local_48_System_String);
System.String[] local_EventValue_System_StringArray = (System.String[])(local_52_System_StringArray);
uScriptCustomEvent.SendGroup local_SendGroup_uScriptCustomEvent_SendGroup = uScriptCustomEvent.SendGroup.All;
UnityEngine.GameObject local_Sender_UnityEngine_GameObject = null;
 logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_54.SendCustomEvent(local_EventName_System_String, local_EventValue_System_StringArray, local_SendGroup_uScriptCustomEvent_SendGroup, local_Sender_UnityEngine_GameObject);
 }
 /// <summary>
 /// Coins read just now against LvlCost from the last refresh; equal is enough, so 200 coins buy a
 /// 200-coin level, while 199 send the coins payload.
 /// </summary>
 void Relay_In_55()
 {
{
System.Int32 local_A_System_Int32 = (int)0;
System.Int32 local_B_System_Int32 = (int)0;
{
{
local_A_System_Int32 = local_SC_System_Int32;
}
{
local_B_System_Int32 = local_LvlCost_System_Int32;
}
}
 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_55.In(local_A_System_Int32, local_B_System_Int32);
{
}
{
}
}
 bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_55.GreaterThanOrEqualTo;
 bool test_3 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_55.LessThan;
 if ( test_2 == true )
 {
 Relay_In_67();
 }
 if ( test_3 == true )
 {
 Relay_SendCustomEvent_299();
 }
 }
 /// <summary>
 /// Adds one to LevelPurchased in Default with 0 as start value, counting completed level
 /// purchases.
 /// </summary>
 void Relay_In_56()
 {
System.String local_Name_Game_System_String = (System.String) "";
System.String local_Category_System_String = (System.String) "Default";
PersistentData.DataType local_DataType_Enum = PersistentData.DataType.Collection;
System.Int32 local_Value_System_Int32 = (int)1;
System.Int32 local_StartValue_System_Int32 = (int)0;
local_Name_Game_System_String = (System.String)(local_60_System_String);
 logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_56.In(local_Name_Game_System_String, local_Category_System_String, local_DataType_Enum, local_Value_System_Int32, local_StartValue_System_Int32);
 bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_56.Out;
 if ( test_0 == true )
 {
 Relay_In_47();
 }
 }
 /// <summary>
 /// Final cap test on the freshly read level. Only LessThan is wired, so at or above MaxLvl the
 /// chain ends with no message and nothing spent.
 /// </summary>
 void Relay_In_57()
 {
{
System.Int32 local_A_System_Int32 = (int)0;
System.Int32 local_B_System_Int32 = (int)0;
{
{
local_A_System_Int32 = local_Lvl_System_Int32;
}
{
local_B_System_Int32 = local_MaxLvl_System_Int32;
}
}
 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.In(local_A_System_Int32, local_B_System_Int32);
{
}
{
}
}
 bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.LessThan;
 if ( test_2 == true )
 {
 Relay_In_63();
 }
 }
 /// <summary>
 /// Stores the reduced balance under Coins in Default.
 /// </summary>
 void Relay_In_58()
 {
System.String local_Name_Game_System_String = (System.String) "";
System.String local_Category_System_String = (System.String) "Default";
PersistentData.DataType local_DataType_Enum = PersistentData.DataType.Collection;
System.Int32 local_Value_System_Int32 = (int)0;
local_Name_Game_System_String = (System.String)(local_51_System_String);
local_Value_System_Int32 = (int)(local_SC_System_Int32);
 logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_58.In(local_Name_Game_System_String, local_Category_System_String, local_DataType_Enum, local_Value_System_Int32);
 bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_58.Out;
 if ( test_0 == true )
 {
 Relay_In_56();
 }
 }
 /// <summary>
 /// Checks whether the stored new level equals the cap; with MaxLvl 10, going from 9 to 10 bumps
 /// MaxedLevel once. Both branches continue at Relay_In_284.
 /// </summary>
 void Relay_In_59()
 {
{
System.Int32 local_A_System_Int32 = (int)0;
System.Int32 local_B_System_Int32 = (int)0;
{
{
local_A_System_Int32 = local_Lvl_System_Int32;
}
{
local_B_System_Int32 = local_MaxLvl_System_Int32;
}
}
 logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.In(local_A_System_Int32, local_B_System_Int32);
{
}
}
 bool test_2 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.EqualTo;
 bool test_3 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.NotEqualTo;
 if ( test_2 == true )
 {
 Relay_In_62();
 }
 if ( test_3 == true )
 {
 Relay_In_284();
 }
 }
 /// <summary>
 /// Stores the new level under BaseModel, the same name and category that Relay_In_21 and
 /// Relay_In_67 read.
 /// </summary>
 void Relay_In_61()
 {
System.String local_Name_Game_System_String = (System.String) "";
System.String local_Category_System_String = (System.String) "";
PersistentData.DataType local_DataType_Enum = PersistentData.DataType.Collection;
System.Int32 local_Value_System_Int32 = (int)0;
local_Name_Game_System_String = (System.String)(local_74_System_String);
local_Category_System_String = (System.String)(local_BaseModel_System_String);
local_Value_System_Int32 = (int)(local_Lvl_System_Int32);
 logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_61.In(local_Name_Game_System_String, local_Category_System_String, local_DataType_Enum, local_Value_System_Int32);
 bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_61.Out;
 if ( test_0 == true )
 {
 Relay_In_278();
 }
 }
 /// <summary>
 /// Counts reaching the level cap in MaxedLevel, start value 0.
 /// </summary>
 void Relay_In_62()
 {
System.String local_Name_Game_System_String = (System.String) "";
System.String local_Category_System_String = (System.String) "Default";
PersistentData.DataType local_DataType_Enum = PersistentData.DataType.Collection;
System.Int32 local_Value_System_Int32 = (int)1;
System.Int32 local_StartValue_System_Int32 = (int)0;
local_Name_Game_System_String = (System.String)(local_53_System_String);
 logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_62.In(local_Name_Game_System_String, local_Category_System_String, local_DataType_Enum, local_Value_System_Int32, local_StartValue_System_Int32);
 bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_62.Out;
 if ( test_0 == true )
 {
 Relay_In_284();
 }
 }
 /// <summary>
 /// Subtracts the price from the coins read in Relay_In_64; 500 coins and a price of 200 leave 300.
 /// Relay_In_55 required SC &gt;= LvlCost, so the result is not negative.
 /// </summary>
 void Relay_In_63()
 {
{
System.Int32 local_A_System_Int32 = (int)0;
System.Int32 local_B_System_Int32 = (int)0;
System.Int32 local_IntResult_System_Int32 = (int)0;
System.Single local_FloatResult_System_Single = (float)0.0f;
{
{
local_A_System_Int32 = local_SC_System_Int32;
}
{
local_B_System_Int32 = local_LvlCost_System_Int32;
}
}
 logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_63.In(local_A_System_Int32, local_B_System_Int32, out local_IntResult_System_Int32, out local_FloatResult_System_Single);
local_SC_System_Int32 = (System.Int32)local_IntResult_System_Int32;
{
}
}
 bool test_2 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_63.Out;
 if ( test_2 == true )
 {
 Relay_In_58();
 }
 }
 /// <summary>
 /// Entry of a level purchase. Coins is read fresh here, while UParts, UPartsReq, LvlCost and
 /// MaxLvl still come from the last refresh.
 /// </summary>
 void Relay_In_64()
 {
System.String local_Name_Game_System_String = (System.String) "";
System.String local_Category_System_String = (System.String) "Default";
PersistentData.DataType local_DataType_Enum = PersistentData.DataType.Collection;
System.Int32 local_DefaultValue_System_Int32 = (int)0;
System.Int32 local_Value_System_Int32 = (int)0;
local_Name_Game_System_String = (System.String)(local_50_System_String);
 logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_64.In(local_Name_Game_System_String, local_Category_System_String, local_DataType_Enum, local_DefaultValue_System_Int32, out local_Value_System_Int32);
 local_SC_System_Int32 = (System.Int32)local_Value_System_Int32;
 bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_64.Out;
 if ( test_0 == true )
 {
 Relay_In_296();
 }
 }
 /// <summary>
 /// Rereads the level under BaseModel before the cap test and the increment.
 /// </summary>
 void Relay_In_67()
 {
System.String local_Name_Game_System_String = (System.String) "";
System.String local_Category_System_String = (System.String) "";
PersistentData.DataType local_DataType_Enum = PersistentData.DataType.Collection;
System.Int32 local_DefaultValue_System_Int32 = (int)0;
System.Int32 local_Value_System_Int32 = (int)0;
local_Name_Game_System_String = (System.String)(local_69_System_String);
local_Category_System_String = (System.String)(local_BaseModel_System_String);
 logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_67.In(local_Name_Game_System_String, local_Category_System_String, local_DataType_Enum, local_DefaultValue_System_Int32, out local_Value_System_Int32);
 local_Lvl_System_Int32 = (System.Int32)local_Value_System_Int32;
 bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_67.Out;
 if ( test_0 == true )
 {
 Relay_In_57();
 }
 }
 /// <summary>
 /// Last step of a level purchase; asks UpgradeGroup to refresh and reads no Out flag.
 /// </summary>
 void Relay_SendSignal_78()
 {
UnityEngine.GameObject local_Target_Scene_UnityEngine_GameObject = default(UnityEngine.GameObject);
System.String local_Signal_System_String = (System.String) "";
if (this.UpgradeGroup_previous != this.UpgradeGroup || !m_RegisteredForEvents)
 {
UpgradeGroup_previous = UpgradeGroup;
}
local_Target_Scene_UnityEngine_GameObject = UpgradeGroup;
local_Signal_System_String = (System.String)(local_127_System_String);
 logic_uScriptAct_SendSignal_uScriptAct_SendSignal_78.SendSignal(local_Target_Scene_UnityEngine_GameObject, local_Signal_System_String);
 }
 /// <summary>
 /// Compares the new star count with StarMax: Stars 5 and StarMax 5 bump MaxedEvolve once, and both
 /// branches then start the preview update at Relay_SendSignal_164.
 /// </summary>
 void Relay_In_80()
 {
{
System.Int32 local_A_System_Int32 = (int)0;
System.Int32 local_B_System_Int32 = (int)0;
{
{
local_A_System_Int32 = local_Stars_System_Int32;
}
{
local_B_System_Int32 = local_MaxStars_System_Int32;
}
}
 logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_80.In(local_A_System_Int32, local_B_System_Int32);
{
}
}
 bool test_2 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_80.EqualTo;
 bool test_3 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_80.NotEqualTo;
 if ( test_2 == true )
 {
 Relay_In_116();
 }
 if ( test_3 == true )
 {
 Relay_SendSignal_164();
 }
 }
 /// <summary>
 /// Sent when Parts is below PartsReq; the evolve ends before Blueprints is compared.
 /// </summary>
 void Relay_SendCustomEvent_81()
 {
System.String local_EventName_System_String = (System.String)(local_88_System_String);
System.String[] local_EventValue_System_StringArray = (System.String[])(local_92_System_StringArray);
uScriptCustomEvent.SendGroup local_SendGroup_uScriptCustomEvent_SendGroup = uScriptCustomEvent.SendGroup.All;
UnityEngine.GameObject local_Sender_UnityEngine_GameObject = null;
 logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_81.SendCustomEvent(local_EventName_System_String, local_EventValue_System_StringArray, local_SendGroup_uScriptCustomEvent_SendGroup, local_Sender_UnityEngine_GameObject);
 }
 /// <summary>
 /// Stores the reduced Blueprints balance in Default.
 /// </summary>
 void Relay_In_82()
 {
System.String local_Name_Game_System_String = (System.String) "";
System.String local_Category_System_String = (System.String) "Default";
PersistentData.DataType local_DataType_Enum = PersistentData.DataType.Collection;
System.Int32 local_Value_System_Int32 = (int)0;
local_Name_Game_System_String = (System.String)(local_91_System_String);
local_Value_System_Int32 = (int)(local_HC_System_Int32);
 logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_82.In(local_Name_Game_System_String, local_Category_System_String, local_DataType_Enum, local_Value_System_Int32);
 bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_82.Out;
 if ( test_0 == true )
 {
 Relay_In_93();
 }
 }
 /// <summary>
 /// Blueprints read just now against EvolveCost from the last refresh; equal is enough, a shortfall
 /// sends the payload from Relay_SendCustomEvent_302.
 /// </summary>
 void Relay_In_83()
 {
{
System.Int32 local_A_System_Int32 = (int)0;
System.Int32 local_B_System_Int32 = (int)0;
{
{
local_A_System_Int32 = local_HC_System_Int32;
}
{
local_B_System_Int32 = local_EvolveCost_System_Int32;
}
}
 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.In(local_A_System_Int32, local_B_System_Int32);
{
}
{
}
}
 bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.GreaterThanOrEqualTo;
 bool test_3 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.LessThan;
 if ( test_2 == true )
 {
 Relay_In_87();
 }
 if ( test_3 == true )
 {
 Relay_SendCustomEvent_302();
 }
 }
 /// <summary>
 /// Adds one star; 2 becomes 3, and the new value names the new model and the tier counter.
 /// </summary>
 void Relay_In_84()
 {
{
System.Int32 local_A_System_Int32 = (int)0;
System.Int32 local_B_System_Int32 = (int)1;
System.Int32 local_IntResult_System_Int32 = (int)0;
{
{
local_A_System_Int32 = local_Stars_System_Int32;
}
}
 logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_84.In(local_A_System_Int32, local_B_System_Int32, out local_IntResult_System_Int32);
local_Stars_System_Int32 = (System.Int32)local_IntResult_System_Int32;
{
}
}
 bool test_3 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_84.Out;
 if ( test_3 == true )
 {
 Relay_In_120();
 }
 }
 /// <summary>
 /// Entry of an evolve purchase: reads Blueprints fresh, then checks parts before currency.
 /// </summary>
 void Relay_In_86()
 {
System.String local_Name_Game_System_String = (System.String) "";
System.String local_Category_System_String = (System.String) "Default";
PersistentData.DataType local_DataType_Enum = PersistentData.DataType.Collection;
System.Int32 local_DefaultValue_System_Int32 = (int)0;
System.Int32 local_Value_System_Int32 = (int)0;
local_Name_Game_System_String = (System.String)(local_89_System_String);
 logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_86.In(local_Name_Game_System_String, local_Category_System_String, local_DataType_Enum, local_DefaultValue_System_Int32, out local_Value_System_Int32);
 local_HC_System_Int32 = (System.Int32)local_Value_System_Int32;
 bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_86.Out;
 if ( test_0 == true )
 {
 Relay_In_295();
 }
 }
 /// <summary>
 /// Rereads StarLevel under Model as chosen by the last refresh.
 /// </summary>
 void Relay_In_87()
 {
System.String local_Name_Game_System_String = (System.String) "";
System.String local_Category_System_String = (System.String) "";
PersistentData.DataType local_DataType_Enum = PersistentData.DataType.Variable;
System.Int32 local_DefaultValue_System_Int32 = (int)0;
System.Int32 local_Value_System_Int32 = (int)0;
local_Name_Game_System_String = (System.String)(local_109_System_String);
local_Category_System_String = (System.String)(local_Model_System_String);
 logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_87.In(local_Name_Game_System_String, local_Category_System_String, local_DataType_Enum, local_DefaultValue_System_Int32, out local_Value_System_Int32);
 local_Stars_System_Int32 = (System.Int32)local_Value_System_Int32;
 bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_87.Out;
 if ( test_0 == true )
 {
 Relay_In_95();
 }
 }
 /// <summary>
 /// Counts evolve purchases in EvolvePurchased, start value 0.
 /// </summary>
 void Relay_In_93()
 {
System.String local_Name_Game_System_String = (System.String) "";
System.String local_Category_System_String = (System.String) "Default";
PersistentData.DataType local_DataType_Enum = PersistentData.DataType.Collection;
System.Int32 local_Value_System_Int32 = (int)1;
System.Int32 local_StartValue_System_Int32 = (int)0;
local_Name_Game_System_String = (System.String)(local_90_System_String);
 logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_93.In(local_Name_Game_System_String, local_Category_System_String, local_DataType_Enum, local_Value_System_Int32, local_StartValue_System_Int32);
 bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_93.Out;
 if ( test_0 == true )
 {
 Relay_In_84();
 }
 }
 /// <summary>
 /// Subtracts EvolveCost from Blueprints; 40 and a cost of 25 leave 15. Relay_In_83 made sure the
 /// balance covered the cost.
 /// </summary>
 void Relay_In_94()
 {
{
System.Int32 local_A_System_Int32 = (int)0;
System.Int32 local_B_System_Int32 = (int)0;
System.Int32 local_IntResult_System_Int32 = (int)0;
System.Single local_FloatResult_System_Single = (float)0.0f;
{
{
local_A_System_Int32 = local_HC_System_Int32;
}
{
local_B_System_Int32 = local_EvolveCost_System_Int32;
}
}
 logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_94.In(local_A_System_Int32, local_B_System_Int32, out local_IntResult_System_Int32, out local_FloatResult_System_Single);
local_HC_System_Int32 = (System.Int32)local_IntResult_System_Int32;
{
}
}
 bool test_2 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_94.Out;
 if ( test_2 == true )
 {
 Relay_In_82();
 }
 }
 /// <summary>
 /// Evolve is allowed only below 5 stars, the same limit Relay_In_131 uses for the capped display;
 /// at 5 or more the chain ends without a message.
 /// </summary>
 void Relay_In_95()
 {
{
System.Int32 local_A_System_Int32 = (int)0;
System.Int32 local_B_System_Int32 = (int)5;
{
{
local_A_System_Int32 = local_Stars_System_Int32;
}
}
 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_95.In(local_A_System_Int32, local_B_System_Int32);
{
}
}
 bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_95.LessThan;
 if ( test_2 == true )
 {
 Relay_In_94();
 }
 }
 /// <summary>
 /// Joins Evolve and Stars, so 2 stars read Evolve2.
 /// </summary>
 void Relay_In_96()
 {
System.Object[] local_A_System_ObjectArray = new System.Object[] { local_97_System_String };
System.Object[] local_B_System_ObjectArray = new System.Object[] { local_Stars_System_Int32 };
System.String local_Separator_System_String = (System.String) "";
System.String local_Result_System_String = (System.String) "";
 logic_uScriptAct_Concatenate_uScriptAct_Concatenate_96.In(local_A_System_ObjectArray, local_B_System_ObjectArray, local_Separator_System_String, out local_Result_System_String);
 local_99_System_String = (System.String)local_Result_System_String;
 bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_96.Out;
 if ( test_0 == true )
 {
 Relay_In_100();
 }
 }
 /// <summary>
 /// Reads the Blueprints price of the next star under Upgrades, default 0.
 /// </summary>
 void Relay_In_100()
 {
System.String local_Name_Game_System_String = (System.String) "";
System.String local_Category_System_String = (System.String) "Upgrades";
PersistentData.DataType local_DataType_Enum = PersistentData.DataType.Variable;
System.Int32 local_DefaultValue_System_Int32 = (int)0;
System.Int32 local_Value_System_Int32 = (int)0;
local_Name_Game_System_String = (System.String)(local_99_System_String);
 logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_100.In(local_Name_Game_System_String, local_Category_System_String, local_DataType_Enum, local_DefaultValue_System_Int32, out local_Value_System_Int32);
 local_EvolveCost_System_Int32 = (System.Int32)local_Value_System_Int32;
 bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_100.Out;
 if ( test_0 == true )
 {
 Relay_In_102();
 }
 }
 /// <summary>
 /// Turns EvolveCost into text for EvovleLabel.
 /// </summary>
 void Relay_In_102()
 {
{
System.Int32 local_IntValue_System_Int32 = (int)0;
System.String local_StringValue_System_String = (System.String) "";
{
local_IntValue_System_Int32 = local_EvolveCost_System_Int32;
 logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_102.In(local_IntValue_System_Int32, out local_StringValue_System_String);
local_103_System_String = (System.String)local_StringValue_System_String;
{
}
}
 bool test_2 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_102.Out;
 if ( test_2 == true )
 {
 Relay_In_104();
 }
 }
 }
 /// <summary>
 /// After the evolve label, the chain reads Coins and Blueprints for the notice checks.
 /// </summary>
 void Relay_In_104()
 {
UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
System.String local_TextValue_System_String = (System.String) "";
if (this.EvovleLabel_previous != this.EvovleLabel || !m_RegisteredForEvents)
 {
EvovleLabel_previous = EvovleLabel;
}
local_Target_UnityEngine_GameObject = EvovleLabel;
local_TextValue_System_String = (System.String)(local_103_System_String);
 logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_104.In(local_Target_UnityEngine_GameObject, local_TextValue_System_String);
 bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_104.Out;
 if ( test_0 == true )
 {
 Relay_In_317();
 }
 }
 /// <summary>
 /// Counts reaching StarMax in MaxedEvolve, start value 0.
 /// </summary>
 void Relay_In_116()
 {
System.String local_Name_Game_System_String = (System.String) "";
System.String local_Category_System_String = (System.String) "Default";
PersistentData.DataType local_DataType_Enum = PersistentData.DataType.Collection;
System.Int32 local_Value_System_Int32 = (int)1;
System.Int32 local_StartValue_System_Int32 = (int)0;
local_Name_Game_System_String = (System.String)(local_115_System_String);
 logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116.In(local_Name_Game_System_String, local_Category_System_String, local_DataType_Enum, local_Value_System_Int32, local_StartValue_System_Int32);
 bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116.Out;
 if ( test_0 == true )
 {
 Relay_SendSignal_164();
 }
 }
 /// <summary>
 /// Stores NewModel as SelectedVariant under BaseModel, so the next refresh's Relay_In_19 gives
 /// Model the new variant and reads its StarLevel.
 /// </summary>
 void Relay_In_118()
 {
System.String local_Name_Game_System_String = (System.String) "";
System.String local_Category_System_String = (System.String) "";
PersistentData.DataType local_DataType_Enum = PersistentData.DataType.Collection;
System.String local_Value_System_String = (System.String) "";
local_Name_Game_System_String = (System.String)(local_119_System_String);
local_Category_System_String = (System.String)(local_BaseModel_System_String);
local_Value_System_String = (System.String)(NewModel);
 logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_118.In(local_Name_Game_System_String, local_Category_System_String, local_DataType_Enum, local_Value_System_String);
 bool test_0 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_118.Out;
 if ( test_0 == true )
 {
 Relay_In_212();
 }
 }
 /// <summary>
 /// Joins BaseModel and the new Stars with no separator; BaseModel X and 3 stars give X3, stored in
 /// the public NewModel.
 /// </summary>
 void Relay_In_120()
 {
System.Object[] local_A_System_ObjectArray = new System.Object[] { local_BaseModel_System_String };
System.Object[] local_B_System_ObjectArray = new System.Object[] { local_Stars_System_Int32 };
System.String local_Separator_System_String = (System.String) "";
System.String local_Result_System_String = (System.String) "";
 logic_uScriptAct_Concatenate_uScriptAct_Concatenate_120.In(local_A_System_ObjectArray, local_B_System_ObjectArray, local_Separator_System_String, out local_Result_System_String);
 NewModel = (System.String)local_Result_System_String;
 bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_120.Out;
 if ( test_0 == true )
 {
 Relay_In_304();
 }
 }
 void Relay_OnReceiveSignal_126()
 {
 {
{
local_Signal_System_String = (System.String)(event_UnityEngine_GameObject_Signal_126);
}
 }
 Relay_In_128();
 }
 /// <summary>
 /// Only RefreshUpgrade continues, to the save at Relay_In_289 and from there to the refresh.
 /// </summary>
 void Relay_In_128()
 {
System.String local_A_System_String = (System.String) "";
System.String local_B_System_String = (System.String) "";
local_A_System_String = (System.String)(local_Signal_System_String);
local_B_System_String = (System.String)(local_127_System_String);
 logic_uScriptCon_CompareString_uScriptCon_CompareString_128.In(local_A_System_String, local_B_System_String);
 bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_128.Same;
 if ( test_0 == true )
 {
 Relay_In_289();
 }
 }
 /// <summary>
 /// First branch of the display: 5 stars or more counts as evolve capped and goes to Relay_In_136;
 /// fewer goes to Relay_In_250.
 /// </summary>
 void Relay_In_131()
 {
{
System.Int32 local_A_System_Int32 = (int)0;
System.Int32 local_B_System_Int32 = (int)5;
{
{
local_A_System_Int32 = local_Stars_System_Int32;
}
}
 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_131.In(local_A_System_Int32, local_B_System_Int32);
{
}
}
 bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_131.GreaterThanOrEqualTo;
 bool test_3 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_131.LessThan;
 if ( test_2 == true )
 {
 Relay_In_136();
 }
 if ( test_3 == true )
 {
 Relay_In_250();
 }
 }
 /// <summary>
 /// With evolve capped, a level at or above MaxLvl selects the fully capped path at
 /// Relay_SetActive_139, a lower level the path at Relay_SetActive_198.
 /// </summary>
 void Relay_In_136()
 {
{
System.Int32 local_A_System_Int32 = (int)0;
System.Int32 local_B_System_Int32 = (int)0;
{
{
local_A_System_Int32 = local_Lvl_System_Int32;
}
{
local_B_System_Int32 = local_MaxLvl_System_Int32;
}
}
 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_136.In(local_A_System_Int32, local_B_System_Int32);
{
}
}
 bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_136.GreaterThanOrEqualTo;
 bool test_3 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_136.LessThan;
 if ( test_2 == true )
 {
 Relay_SetActive_139();
 }
 if ( test_3 == true )
 {
 Relay_SetActive_198();
 }
 }
 /// <summary>
 /// Fully capped path: shows LevelMaxButton, then EvolveMaxButton, hides LevelPrice, EvolvePrice
 /// and both notices, and disables both buttons, each step running only on the previous step's Out.
 /// </summary>
 void Relay_SetActive_139()
 {
UnityEngine.GameObject local_289_UnityEngine_GameObject = null;
{
{
local_289_UnityEngine_GameObject = LevelMaxButton;
if (this.LevelMaxButton_previous != this.LevelMaxButton || !m_RegisteredForEvents)
 {
LevelMaxButton_previous = LevelMaxButton;
}
 }
 logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_139.SetActive(local_289_UnityEngine_GameObject);
{
}
}
 bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_139.Out;
 if ( test_1 == true )
 {
 Relay_SetActive_189();
 }
 }
 /// <summary>
 /// Hiding variant on the same node; it continues to Relay_SetActive_189 just like the showing
 /// variant.
 /// </summary>
 void Relay_SetInActive_139()
 {
UnityEngine.GameObject local_153_UnityEngine_GameObject = null;
{
{
local_153_UnityEngine_GameObject = LevelMaxButton;
if (this.LevelMaxButton_previous != this.LevelMaxButton || !m_RegisteredForEvents)
 {
LevelMaxButton_previous = LevelMaxButton;
}
 }
 logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_139.SetInActive(local_153_UnityEngine_GameObject);
{
}
}
 bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_139.Out;
 if ( test_1 == true )
 {
 Relay_SetActive_189();
 }
 }
 /// <summary>
 /// Showing variant for EvolvePrice on node 140; it continues to Relay_SetInActive_326 like the
 /// hiding variant.
 /// </summary>
 void Relay_SetActive_140()
 {
UnityEngine.GameObject local_290_UnityEngine_GameObject = null;
{
{
local_290_UnityEngine_GameObject = EvolvePrice;
if (this.EvolvePrice_previous != this.EvolvePrice || !m_RegisteredForEvents)
 {
EvolvePrice_previous = EvolvePrice;
}
 }
 logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_140.SetActive(local_290_UnityEngine_GameObject);
{
}
}
 bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_140.Out;
 if ( test_1 == true )
 {
 Relay_SetInActive_326();
 }
 }
 /// <summary>
 /// Hides EvolvePrice on the fully capped path, then hides NotifUpgrade.
 /// </summary>
 void Relay_SetInActive_140()
 {
UnityEngine.GameObject local_154_UnityEngine_GameObject = null;
{
{
local_154_UnityEngine_GameObject = EvolvePrice;
if (this.EvolvePrice_previous != this.EvolvePrice || !m_RegisteredForEvents)
 {
EvolvePrice_previous = EvolvePrice;
}
 }
 logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_140.SetInActive(local_154_UnityEngine_GameObject);
{
}
}
 bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_140.Out;
 if ( test_1 == true )
 {
 Relay_SetInActive_326();
 }
 }
 /// <summary>
 /// Showing variant for LevelPrice on node 141; it continues to Relay_SetInActive_140.
 /// </summary>
 void Relay_SetActive_141()
 {
UnityEngine.GameObject local_291_UnityEngine_GameObject = null;
{
{
local_291_UnityEngine_GameObject = LevelPrice;
if (this.LevelPrice_previous != this.LevelPrice || !m_RegisteredForEvents)
 {
LevelPrice_previous = LevelPrice;
}
 }
 logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_141.SetActive(local_291_UnityEngine_GameObject);
{
}
}
 bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_141.Out;
 if ( test_1 == true )
 {
 Relay_SetInActive_140();
 }
 }
 /// <summary>
 /// Hides LevelPrice on the fully capped path.
 /// </summary>
 void Relay_SetInActive_141()
 {
UnityEngine.GameObject local_155_UnityEngine_GameObject = null;
{
{
local_155_UnityEngine_GameObject = LevelPrice;
if (this.LevelPrice_previous != this.LevelPrice || !m_RegisteredForEvents)
 {
LevelPrice_previous = LevelPrice;
}
 }
 logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_141.SetInActive(local_155_UnityEngine_GameObject);
{
}
}
 bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_141.Out;
 if ( test_1 == true )
 {
 Relay_SetInActive_140();
 }
 }
 /// <summary>
 /// Path for fewer than 5 stars with the level capped: shows EvolvePrice and LevelMaxButton, hides
 /// LevelPrice and EvolveMaxButton, then checks the evolve button at Relay_In_224; LevelButton and
 /// NotifUpgrade keep their earlier states.
 /// </summary>
 void Relay_SetActive_142()
 {
UnityEngine.GameObject local_156_UnityEngine_GameObject = null;
{
{
local_156_UnityEngine_GameObject = EvolvePrice;
if (this.EvolvePrice_previous != this.EvolvePrice || !m_RegisteredForEvents)
 {
EvolvePrice_previous = EvolvePrice;
}
 }
 logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_142.SetActive(local_156_UnityEngine_GameObject);
{
}
}
 bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_142.Out;
 if ( test_1 == true )
 {
 Relay_SetActive_144();
 }
 }
 /// <summary>
 /// Hiding variant of node 142; it continues to Relay_SetActive_144.
 /// </summary>
 void Relay_SetInActive_142()
 {
UnityEngine.GameObject local_157_UnityEngine_GameObject = null;
{
{
local_157_UnityEngine_GameObject = EvolvePrice;
if (this.EvolvePrice_previous != this.EvolvePrice || !m_RegisteredForEvents)
 {
EvolvePrice_previous = EvolvePrice;
}
 }
 logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_142.SetInActive(local_157_UnityEngine_GameObject);
{
}
}
 bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_142.Out;
 if ( test_1 == true )
 {
 Relay_SetActive_144();
 }
 }
 /// <summary>
 /// Shows LevelMaxButton on the capped-level path.
 /// </summary>
 void Relay_SetActive_144()
 {
UnityEngine.GameObject local_158_UnityEngine_GameObject = null;
{
{
local_158_UnityEngine_GameObject = LevelMaxButton;
if (this.LevelMaxButton_previous != this.LevelMaxButton || !m_RegisteredForEvents)
 {
LevelMaxButton_previous = LevelMaxButton;
}
 }
 logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144.SetActive(local_158_UnityEngine_GameObject);
{
}
}
 bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144.Out;
 if ( test_1 == true )
 {
 Relay_SetInActive_145();
 }
 }
 /// <summary>
 /// Hiding variant of node 144; it continues to Relay_SetInActive_145.
 /// </summary>
 void Relay_SetInActive_144()
 {
UnityEngine.GameObject local_159_UnityEngine_GameObject = null;
{
{
local_159_UnityEngine_GameObject = LevelMaxButton;
if (this.LevelMaxButton_previous != this.LevelMaxButton || !m_RegisteredForEvents)
 {
LevelMaxButton_previous = LevelMaxButton;
}
 }
 logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144.SetInActive(local_159_UnityEngine_GameObject);
{
}
}
 bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144.Out;
 if ( test_1 == true )
 {
 Relay_SetInActive_145();
 }
 }
 /// <summary>
 /// Showing variant for LevelPrice on node 145; it continues to Relay_SetInActive_200.
 /// </summary>
 void Relay_SetActive_145()
 {
UnityEngine.GameObject local_292_UnityEngine_GameObject = null;
{
{
local_292_UnityEngine_GameObject = LevelPrice;
if (this.LevelPrice_previous != this.LevelPrice || !m_RegisteredForEvents)
 {
LevelPrice_previous = LevelPrice;
}
 }
 logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_145.SetActive(local_292_UnityEngine_GameObject);
{
}
}
 bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_145.Out;
 if ( test_1 == true )
 {
 Relay_SetInActive_200();
 }
 }
 /// <summary>
 /// Hides LevelPrice on the capped-level path.
 /// </summary>
 void Relay_SetInActive_145()
 {
UnityEngine.GameObject local_160_UnityEngine_GameObject = null;
{
{
local_160_UnityEngine_GameObject = LevelPrice;
if (this.LevelPrice_previous != this.LevelPrice || !m_RegisteredForEvents)
 {
LevelPrice_previous = LevelPrice;
}
 }
 logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_145.SetInActive(local_160_UnityEngine_GameObject);
{
}
}
 bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_145.Out;
 if ( test_1 == true )
 {
 Relay_SetInActive_200();
 }
 }
 /// <summary>
 /// Fallback when no variant is stored: Model takes BaseModel's value, so StarLevel is read with
 /// the base model as category.
 /// </summary>
 void Relay_In_148()
 {
System.String local_In_System_String = (System.String) "";
System.Boolean local_UpdateReferences_System_Boolean = (bool)false;
System.Boolean local_ReverseOrder_System_Boolean = (bool)false;
System.Boolean local_StaticString_System_Boolean = (bool)false;
System.String local_Out_System_String = (System.String) "";
local_In_System_String = (System.String)(local_BaseModel_System_String);
 logic_uScriptAct_SetString_uScriptAct_SetString_148.In(local_In_System_String, local_UpdateReferences_System_Boolean, local_ReverseOrder_System_Boolean, local_StaticString_System_Boolean, out local_Out_System_String);
 local_Model_System_String = (System.String)local_Out_System_String;
 bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_148.Out;
 if ( test_0 == true )
 {
 Relay_In_9();
 }
 }
 /// <summary>
 /// B is never assigned and stays empty, so Same means the stored SelectedVariant is empty and
 /// sends Model to the fallback at Relay_In_148, while Different goes straight to Relay_In_9.
 /// </summary>
 void Relay_In_151()
 {
System.String local_A_System_String = (System.String) "";
System.String local_B_System_String = (System.String) "";
local_A_System_String = (System.String)(local_Model_System_String);
 logic_uScriptCon_CompareString_uScriptCon_CompareString_151.In(local_A_System_String, local_B_System_String);
 bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_151.Same;
 bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_151.Different;
 if ( test_0 == true )
 {
 Relay_In_148();
 }
 if ( test_1 == true )
 {
 Relay_In_9();
 }
 }
 /// <summary>
 /// Last step of an evolve; asks UpgradeGroup to refresh, with no Out check after it.
 /// </summary>
 void Relay_SendSignal_153()
 {
UnityEngine.GameObject local_169_UnityEngine_GameObject = default(UnityEngine.GameObject);
System.String local_Signal_System_String = (System.String) "";
{
{
local_169_UnityEngine_GameObject = UpgradeGroup;
if (this.UpgradeGroup_previous != this.UpgradeGroup || !m_RegisteredForEvents)
 {
UpgradeGroup_previous = UpgradeGroup;
}
 }
local_Signal_System_String = (System.String)(local_127_System_String);
 logic_uScriptAct_SendSignal_uScriptAct_SendSignal_153.SendSignal(local_169_UnityEngine_GameObject, local_Signal_System_String);
{
}
}
 }
 /// <summary>
 /// Looks up the localized text with FileName as the only key; the returned key array is not kept.
 /// </summary>
 void Relay_In_156()
 {
System.String[] local_Keys_Game_StringArray = new System.String[] { local_FileName_System_String };
System.String local_LocalizedString_out_System_String = (System.String) "";
System.String[] local_Keys_Game_out_StringArray = new System.String[0];
 logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_156.In(local_Keys_Game_StringArray, out local_LocalizedString_out_System_String, out local_Keys_Game_out_StringArray);
LocName = (System.String)local_LocalizedString_out_System_String;
 bool test_0 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_156.Out;
 if ( test_0 == true )
 {
 Relay_In_162();
 }
 }
 /// <summary>
 /// Shows the localized name in MainName, then sets LoadoutChanged.
 /// </summary>
 void Relay_In_162()
 {
UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
System.String local_TextValue_System_String = (System.String) "";
if (this.MainName_previous != this.MainName || !m_RegisteredForEvents)
 {
MainName_previous = MainName;
}
local_Target_UnityEngine_GameObject = MainName;
local_TextValue_System_String = (System.String)(LocName);
 logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_162.In(local_Target_UnityEngine_GameObject, local_TextValue_System_String);
 bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_162.Out;
 if ( test_0 == true )
 {
 Relay_In_287();
 }
 }
 /// <summary>
 /// First preview step after an evolve: ClearMeshReference to MainPreview.
 /// </summary>
 void Relay_SendSignal_164()
 {
UnityEngine.GameObject local_Target_Scene_UnityEngine_GameObject = default(UnityEngine.GameObject);
System.String local_Signal_System_String = (System.String) "";
if (this.MainPreview_previous != this.MainPreview || !m_RegisteredForEvents)
 {
MainPreview_previous = MainPreview;
}
local_Target_Scene_UnityEngine_GameObject = MainPreview;
local_Signal_System_String = (System.String)(local_ClearMesh_System_String);
 logic_uScriptAct_SendSignal_uScriptAct_SendSignal_164.SendSignal(local_Target_Scene_UnityEngine_GameObject, local_Signal_System_String);
 bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_164.Out;
 if ( test_0 == true )
 {
 Relay_SendSignal_174();
 }
 }
 /// <summary>
 /// EnableMeshCache to MainPreview after the file name, then the FileName lookup.
 /// </summary>
 void Relay_SendSignal_165()
 {
UnityEngine.GameObject local_Target_Scene_UnityEngine_GameObject = default(UnityEngine.GameObject);
System.String local_Signal_System_String = (System.String) "";
if (this.MainPreview_previous != this.MainPreview || !m_RegisteredForEvents)
 {
MainPreview_previous = MainPreview;
}
local_Target_Scene_UnityEngine_GameObject = MainPreview;
local_Signal_System_String = (System.String)(local_EnableCache_System_String);
 logic_uScriptAct_SendSignal_uScriptAct_SendSignal_165.SendSignal(local_Target_Scene_UnityEngine_GameObject, local_Signal_System_String);
 bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_165.Out;
 if ( test_0 == true )
 {
 Relay_In_178();
 }
 }
 /// <summary>
 /// SetFileName to MainPreview with the collection string from the node's Out event.
 /// </summary>
 void Relay_SendSignal_170()
 {
UnityEngine.GameObject local_Target_Scene_UnityEngine_GameObject = default(UnityEngine.GameObject);
System.String local_Signal_System_String = (System.String) "";
System.String local_Param_System_String = (System.String) "";
if (this.MainPreview_previous != this.MainPreview || !m_RegisteredForEvents)
 {
MainPreview_previous = MainPreview;
}
local_Target_Scene_UnityEngine_GameObject = MainPreview;
local_Signal_System_String = (System.String)(local_SetFileName_System_String);
local_Param_System_String = (System.String)(local_ModelCollection_System_String);
 logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_170.SendSignal(local_Target_Scene_UnityEngine_GameObject, local_Signal_System_String, local_Param_System_String);
 bool test_0 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_170.Out;
 if ( test_0 == true )
 {
 Relay_SendSignal_165();
 }
 }
 /// <summary>
 /// Sends the collection string to LoadFileManager, then spends the parts at Relay_In_237.
 /// </summary>
 void Relay_SendSignal_171()
 {
UnityEngine.GameObject local_Target_Scene_UnityEngine_GameObject = default(UnityEngine.GameObject);
System.String local_Signal_System_String = (System.String) "";
System.String local_Param_System_String = (System.String) "";
if (this.LoadFileManager_previous != this.LoadFileManager || !m_RegisteredForEvents)
 {
LoadFileManager_previous = LoadFileManager;
}
local_Target_Scene_UnityEngine_GameObject = LoadFileManager;
local_Signal_System_String = (System.String)(local_169_System_String);
local_Param_System_String = (System.String)(local_ModelCollection_System_String);
 logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_171.SendSignal(local_Target_Scene_UnityEngine_GameObject, local_Signal_System_String, local_Param_System_String);
 bool test_0 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_171.Out;
 if ( test_0 == true )
 {
 Relay_In_237();
 }
 }
 /// <summary>
 /// SetUserFile with false to MainPreview.
 /// </summary>
 void Relay_SendSignal_174()
 {
UnityEngine.GameObject local_Target_Scene_UnityEngine_GameObject = default(UnityEngine.GameObject);
System.String local_Signal_System_String = (System.String) "";
System.Boolean local_Param_System_Boolean = (bool)false;
if (this.MainPreview_previous != this.MainPreview || !m_RegisteredForEvents)
 {
MainPreview_previous = MainPreview;
}
local_Target_Scene_UnityEngine_GameObject = MainPreview;
local_Signal_System_String = (System.String)(local_SetUserFile_System_String);
 logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_174.SendSignal(local_Target_Scene_UnityEngine_GameObject, local_Signal_System_String, local_Param_System_Boolean);
 bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_174.Out;
 if ( test_0 == true )
 {
 Relay_SendSignal_170();
 }
 }
 /// <summary>
 /// Shows NewModel itself in MainName when the model has no stored FileName.
 /// </summary>
 void Relay_In_175()
 {
UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
System.String local_TextValue_System_String = (System.String) "";
if (this.MainName_previous != this.MainName || !m_RegisteredForEvents)
 {
MainName_previous = MainName;
}
local_Target_UnityEngine_GameObject = MainName;
local_TextValue_System_String = (System.String)(NewModel);
 logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_175.In(local_Target_UnityEngine_GameObject, local_TextValue_System_String);
 bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_175.Out;
 if ( test_0 == true )
 {
 Relay_In_287();
 }
 }
 /// <summary>
 /// Reads FileName with NewModel as category; Relay_In_290 then picks between the raw name and the
 /// localized lookup.
 /// </summary>
 void Relay_In_178()
 {
System.String local_Name_Game_System_String = (System.String) "";
System.String local_Category_System_String = (System.String) "";
PersistentData.DataType local_DataType_Enum = PersistentData.DataType.Variable;
System.String local_DefaultValue_System_String = (System.String) "";
System.String local_Value_System_String = (System.String) "";
local_Name_Game_System_String = (System.String)(local_180_System_String);
local_Category_System_String = (System.String)(NewModel);
 logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_178.In(local_Name_Game_System_String, local_Category_System_String, local_DataType_Enum, local_DefaultValue_System_String, out local_Value_System_String);
 local_FileName_System_String = (System.String)local_Value_System_String;
 bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_178.Out;
 if ( test_0 == true )
 {
 Relay_In_290();
 }
 }
 /// <summary>
 /// Marks NewModel as owned: its name under PurchasedModels is set to true.
 /// </summary>
 void Relay_In_183()
 {
System.String local_Name_Game_System_String = (System.String) "";
System.String local_Category_System_String = (System.String) "";
PersistentData.DataType local_DataType_Enum = PersistentData.DataType.Collection;
System.Boolean local_Value_System_Boolean = (bool)true;
local_Name_Game_System_String = (System.String)(NewModel);
local_Category_System_String = (System.String)(local_184_System_String);
 logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_183.In(local_Name_Game_System_String, local_Category_System_String, local_DataType_Enum, local_Value_System_Boolean);
 bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_183.Out;
 if ( test_0 == true )
 {
 Relay_In_118();
 }
 }
 /// <summary>
 /// Shows EvolveMaxButton on the fully capped path.
 /// </summary>
 void Relay_SetActive_189()
 {
UnityEngine.GameObject local_161_UnityEngine_GameObject = null;
{
{
local_161_UnityEngine_GameObject = EvolveMaxButton;
if (this.EvolveMaxButton_previous != this.EvolveMaxButton || !m_RegisteredForEvents)
 {
EvolveMaxButton_previous = EvolveMaxButton;
}
 }
 logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_189.SetActive(local_161_UnityEngine_GameObject);
{
}
}
 bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_189.Out;
 if ( test_1 == true )
 {
 Relay_SetInActive_141();
 }
 }
 /// <summary>
 /// Hiding variant of node 189; it continues to Relay_SetInActive_141.
 /// </summary>
 void Relay_SetInActive_189()
 {
UnityEngine.GameObject local_162_UnityEngine_GameObject = null;
{
{
local_162_UnityEngine_GameObject = EvolveMaxButton;
if (this.EvolveMaxButton_previous != this.EvolveMaxButton || !m_RegisteredForEvents)
 {
EvolveMaxButton_previous = EvolveMaxButton;
}
 }
 logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_189.SetInActive(local_162_UnityEngine_GameObject);
{
}
}
 bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_189.Out;
 if ( test_1 == true )
 {
 Relay_SetInActive_141();
 }
 }
 /// <summary>
 /// Enables EvolveButton when Parts covers PartsReq, then sets NotifEvolve by whether Blueprints
 /// covers EvolveCost.
 /// </summary>
 void Relay_In_190()
 {
UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
System.Boolean local_Enabled_System_Boolean = (bool)true;
if (this.EvolveButton_previous != this.EvolveButton || !m_RegisteredForEvents)
 {
EvolveButton_previous = EvolveButton;
}
local_Target_UnityEngine_GameObject = EvolveButton;
 logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_190.In(local_Target_UnityEngine_GameObject, local_Enabled_System_Boolean);
 bool test_0 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_190.Out;
 if ( test_0 == true )
 {
 Relay_In_323();
 }
 }
 /// <summary>
 /// Showing variant of node 193; it continues to Relay_SetInActive_196.
 /// </summary>
 void Relay_SetActive_193()
 {
UnityEngine.GameObject local_275_UnityEngine_GameObject = null;
{
{
local_275_UnityEngine_GameObject = LevelMaxButton;
if (this.LevelMaxButton_previous != this.LevelMaxButton || !m_RegisteredForEvents)
 {
LevelMaxButton_previous = LevelMaxButton;
}
 }
 logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_193.SetActive(local_275_UnityEngine_GameObject);
{
}
}
 bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_193.Out;
 if ( test_1 == true )
 {
 Relay_SetInActive_196();
 }
 }
 /// <summary>
 /// Hides LevelMaxButton when stars are at 5 and the level is open.
 /// </summary>
 void Relay_SetInActive_193()
 {
UnityEngine.GameObject local_167_UnityEngine_GameObject = null;
{
{
local_167_UnityEngine_GameObject = LevelMaxButton;
if (this.LevelMaxButton_previous != this.LevelMaxButton || !m_RegisteredForEvents)
 {
LevelMaxButton_previous = LevelMaxButton;
}
 }
 logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_193.SetInActive(local_167_UnityEngine_GameObject);
{
}
}
 bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_193.Out;
 if ( test_1 == true )
 {
 Relay_SetInActive_196();
 }
 }
 /// <summary>
 /// Showing variant of node 196; it continues to Relay_In_264.
 /// </summary>
 void Relay_SetActive_196()
 {
UnityEngine.GameObject local_276_UnityEngine_GameObject = null;
{
{
local_276_UnityEngine_GameObject = EvolvePrice;
if (this.EvolvePrice_previous != this.EvolvePrice || !m_RegisteredForEvents)
 {
EvolvePrice_previous = EvolvePrice;
}
 }
 logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_196.SetActive(local_276_UnityEngine_GameObject);
{
}
}
 bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_196.Out;
 if ( test_1 == true )
 {
 Relay_In_264();
 }
 }
 /// <summary>
 /// Hides EvolvePrice, then checks the level button at Relay_In_264. This path never runs
 /// Relay_In_224, so EvolveButton and NotifEvolve keep their earlier states.
 /// </summary>
 void Relay_SetInActive_196()
 {
UnityEngine.GameObject local_168_UnityEngine_GameObject = null;
{
{
local_168_UnityEngine_GameObject = EvolvePrice;
if (this.EvolvePrice_previous != this.EvolvePrice || !m_RegisteredForEvents)
 {
EvolvePrice_previous = EvolvePrice;
}
 }
 logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_196.SetInActive(local_168_UnityEngine_GameObject);
{
}
}
 bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_196.Out;
 if ( test_1 == true )
 {
 Relay_In_264();
 }
 }
 /// <summary>
 /// Shows LevelPrice when stars are at 5 and the level is open.
 /// </summary>
 void Relay_SetActive_197()
 {
UnityEngine.GameObject local_277_UnityEngine_GameObject = null;
{
{
local_277_UnityEngine_GameObject = LevelPrice;
if (this.LevelPrice_previous != this.LevelPrice || !m_RegisteredForEvents)
 {
LevelPrice_previous = LevelPrice;
}
 }
 logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_197.SetActive(local_277_UnityEngine_GameObject);
{
}
}
 bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_197.Out;
 if ( test_1 == true )
 {
 Relay_SetInActive_193();
 }
 }
 /// <summary>
 /// Hiding variant of node 197; it continues to Relay_SetInActive_193.
 /// </summary>
 void Relay_SetInActive_197()
 {
UnityEngine.GameObject local_169_UnityEngine_GameObject = null;
{
{
local_169_UnityEngine_GameObject = LevelPrice;
if (this.LevelPrice_previous != this.LevelPrice || !m_RegisteredForEvents)
 {
LevelPrice_previous = LevelPrice;
}
 }
 logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_197.SetInActive(local_169_UnityEngine_GameObject);
{
}
}
 bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_197.Out;
 if ( test_1 == true )
 {
 Relay_SetInActive_193();
 }
 }
 /// <summary>
 /// Path for 5 stars with the level open: shows EvolveMaxButton and LevelPrice, hides
 /// LevelMaxButton and EvolvePrice, then checks the level button.
 /// </summary>
 void Relay_SetActive_198()
 {
UnityEngine.GameObject local_278_UnityEngine_GameObject = null;
{
{
local_278_UnityEngine_GameObject = EvolveMaxButton;
if (this.EvolveMaxButton_previous != this.EvolveMaxButton || !m_RegisteredForEvents)
 {
EvolveMaxButton_previous = EvolveMaxButton;
}
 }
 logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198.SetActive(local_278_UnityEngine_GameObject);
{
}
}
 bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198.Out;
 if ( test_1 == true )
 {
 Relay_SetActive_197();
 }
 }
 /// <summary>
 /// Hiding variant of node 198; it continues to Relay_SetActive_197.
 /// </summary>
 void Relay_SetInActive_198()
 {
UnityEngine.GameObject local_170_UnityEngine_GameObject = null;
{
{
local_170_UnityEngine_GameObject = EvolveMaxButton;
if (this.EvolveMaxButton_previous != this.EvolveMaxButton || !m_RegisteredForEvents)
 {
EvolveMaxButton_previous = EvolveMaxButton;
}
 }
 logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198.SetInActive(local_170_UnityEngine_GameObject);
{
}
}
 bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198.Out;
 if ( test_1 == true )
 {
 Relay_SetActive_197();
 }
 }
 /// <summary>
 /// Showing variant of node 200; it continues to Relay_In_224.
 /// </summary>
 void Relay_SetActive_200()
 {
UnityEngine.GameObject local_279_UnityEngine_GameObject = null;
{
{
local_279_UnityEngine_GameObject = EvolveMaxButton;
if (this.EvolveMaxButton_previous != this.EvolveMaxButton || !m_RegisteredForEvents)
 {
EvolveMaxButton_previous = EvolveMaxButton;
}
 }
 logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200.SetActive(local_279_UnityEngine_GameObject);
{
}
}
 bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200.Out;
 if ( test_1 == true )
 {
 Relay_In_224();
 }
 }
 /// <summary>
 /// Hides EvolveMaxButton, then checks the evolve button at Relay_In_224.
 /// </summary>
 void Relay_SetInActive_200()
 {
UnityEngine.GameObject local_171_UnityEngine_GameObject = null;
{
{
local_171_UnityEngine_GameObject = EvolveMaxButton;
if (this.EvolveMaxButton_previous != this.EvolveMaxButton || !m_RegisteredForEvents)
 {
EvolveMaxButton_previous = EvolveMaxButton;
}
 }
 logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200.SetInActive(local_171_UnityEngine_GameObject);
{
}
}
 bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200.Out;
 if ( test_1 == true )
 {
 Relay_In_224();
 }
 }
 /// <summary>
 /// Resumes the evolve after the collection node answers.
 /// </summary>
 void Relay_Out_209()
 {
 Relay_In_218();
 }
 /// <summary>
 /// Hands NewModel to the collection node as the model type; the chain goes on only when that
 /// node's Out event fires.
 /// </summary>
 void Relay_Initialize_209()
 {
{
System.String local_ModelType_System_String = (System.String) "";
{
 {
local_ModelType_System_String = (System.String)(NewModel);
}
}
 logic_GetHovercraftModelCollection_GetHovercraftModelCollection_209.Initialize(local_ModelType_System_String);
 }
 }
 /// <summary>
 /// Stores NewModel as LastLoadedHovercraft under GameplayCounts, then asks the collection node for
 /// the model's collection.
 /// </summary>
 void Relay_In_212()
 {
System.String local_Name_Game_System_String = (System.String) "";
System.String local_Category_System_String = (System.String) "";
PersistentData.DataType local_DataType_Enum = PersistentData.DataType.Collection;
System.String local_Value_System_String = (System.String) "";
local_Name_Game_System_String = (System.String)(local_213_System_String);
local_Category_System_String = (System.String)(local_214_System_String);
local_Value_System_String = (System.String)(NewModel);
 logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_212.In(local_Name_Game_System_String, local_Category_System_String, local_DataType_Enum, local_Value_System_String);
 bool test_0 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_212.Out;
 if ( test_0 == true )
 {
 Relay_Initialize_209();
 }
 }
 /// <summary>
 /// Stores the collection string as LastLoadedModel under GameplayCounts.
 /// </summary>
 void Relay_In_218()
 {
System.String local_Name_Game_System_String = (System.String) "";
System.String local_Category_System_String = (System.String) "";
PersistentData.DataType local_DataType_Enum = PersistentData.DataType.Collection;
System.String local_Value_System_String = (System.String) "";
local_Name_Game_System_String = (System.String)(local_216_System_String);
local_Category_System_String = (System.String)(local_217_System_String);
local_Value_System_String = (System.String)(local_ModelCollection_System_String);
 logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_218.In(local_Name_Game_System_String, local_Category_System_String, local_DataType_Enum, local_Value_System_String);
 bool test_0 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_218.Out;
 if ( test_0 == true )
 {
 Relay_SendSignal_171();
 }
 }
 /// <summary>
 /// Start of the evolve button check: reads Parts under BaseModel.
 /// </summary>
 void Relay_In_224()
 {
System.String local_Name_Game_System_String = (System.String) "";
System.String local_Category_System_String = (System.String) "";
PersistentData.DataType local_DataType_Enum = PersistentData.DataType.Collection;
System.Int32 local_DefaultValue_System_Int32 = (int)0;
System.Int32 local_Value_System_Int32 = (int)0;
local_Name_Game_System_String = (System.String)(local_230_System_String);
local_Category_System_String = (System.String)(local_BaseModel_System_String);
 logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_224.In(local_Name_Game_System_String, local_Category_System_String, local_DataType_Enum, local_DefaultValue_System_Int32, out local_Value_System_Int32);
 local_Parts_System_Int32 = (System.Int32)local_Value_System_Int32;
 bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_224.Out;
 if ( test_0 == true )
 {
 Relay_In_229();
 }
 }
 /// <summary>
 /// Joins Parts and Stars, so 2 stars read the requirement Parts2.
 /// </summary>
 void Relay_In_229()
 {
System.Object[] local_A_System_ObjectArray = new System.Object[] { local_225_System_String };
System.Object[] local_B_System_ObjectArray = new System.Object[] { local_Stars_System_Int32 };
System.String local_Separator_System_String = (System.String) "";
System.String local_Result_System_String = (System.String) "";
 logic_uScriptAct_Concatenate_uScriptAct_Concatenate_229.In(local_A_System_ObjectArray, local_B_System_ObjectArray, local_Separator_System_String, out local_Result_System_String);
 local_228_System_String = (System.String)local_Result_System_String;
 bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_229.Out;
 if ( test_0 == true )
 {
 Relay_In_231();
 }
 }
 /// <summary>
 /// Reads the parts requirement under Upgrades, default 0; a requirement of 0 is met by any parts
 /// count from 0 up.
 /// </summary>
 void Relay_In_231()
 {
System.String local_Name_Game_System_String = (System.String) "";
System.String local_Category_System_String = (System.String) "Upgrades";
PersistentData.DataType local_DataType_Enum = PersistentData.DataType.Variable;
System.Int32 local_DefaultValue_System_Int32 = (int)0;
System.Int32 local_Value_System_Int32 = (int)0;
local_Name_Game_System_String = (System.String)(local_228_System_String);
 logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_231.In(local_Name_Game_System_String, local_Category_System_String, local_DataType_Enum, local_DefaultValue_System_Int32, out local_Value_System_Int32);
 local_PartsReq_System_Int32 = (System.Int32)local_Value_System_Int32;
 bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_231.Out;
 if ( test_0 == true )
 {
 Relay_In_232();
 }
 }
 /// <summary>
 /// Parts at or above PartsReq enables EvolveButton, so 12 parts against 10 enable it; below it,
 /// 236 disables the button and hides NotifEvolve.
 /// </summary>
 void Relay_In_232()
 {
{
System.Int32 local_A_System_Int32 = (int)0;
System.Int32 local_B_System_Int32 = (int)0;
{
{
local_A_System_Int32 = local_Parts_System_Int32;
}
{
local_B_System_Int32 = local_PartsReq_System_Int32;
}
}
 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_232.In(local_A_System_Int32, local_B_System_Int32);
{
}
}
 bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_232.GreaterThanOrEqualTo;
 bool test_3 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_232.LessThan;
 if ( test_2 == true )
 {
 Relay_In_190();
 }
 if ( test_3 == true )
 {
 Relay_In_236();
 }
 }
 /// <summary>
 /// Disables EvolveButton and then hides NotifEvolve, since parts are short.
 /// </summary>
 void Relay_In_236()
 {
UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
System.Boolean local_Enabled_System_Boolean = (bool)false;
if (this.EvolveButton_previous != this.EvolveButton || !m_RegisteredForEvents)
 {
EvolveButton_previous = EvolveButton;
}
local_Target_UnityEngine_GameObject = EvolveButton;
 logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_236.In(local_Target_UnityEngine_GameObject, local_Enabled_System_Boolean);
 bool test_0 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_236.Out;
 if ( test_0 == true )
 {
 Relay_SetInActive_312();
 }
 }
 /// <summary>
 /// Spends parts using Parts and PartsReq from the last refresh; 12 and 10 leave 2.
 /// </summary>
 void Relay_In_237()
 {
{
System.Int32 local_A_System_Int32 = (int)0;
System.Int32 local_B_System_Int32 = (int)0;
System.Int32 local_IntResult_System_Int32 = (int)0;
System.Single local_FloatResult_System_Single = (float)0.0f;
{
{
local_A_System_Int32 = local_Parts_System_Int32;
}
{
local_B_System_Int32 = local_PartsReq_System_Int32;
}
}
 logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_237.In(local_A_System_Int32, local_B_System_Int32, out local_IntResult_System_Int32, out local_FloatResult_System_Single);
local_Parts_System_Int32 = (System.Int32)local_IntResult_System_Int32;
{
}
}
 bool test_2 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_237.Out;
 if ( test_2 == true )
 {
 Relay_In_240();
 }
 }
 /// <summary>
 /// Stores the remaining parts under BaseModel.
 /// </summary>
 void Relay_In_240()
 {
System.String local_Name_Game_System_String = (System.String) "";
System.String local_Category_System_String = (System.String) "";
PersistentData.DataType local_DataType_Enum = PersistentData.DataType.Collection;
System.Int32 local_Value_System_Int32 = (int)0;
local_Name_Game_System_String = (System.String)(local_243_System_String);
local_Category_System_String = (System.String)(local_BaseModel_System_String);
local_Value_System_Int32 = (int)(local_Parts_System_Int32);
 logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_240.In(local_Name_Game_System_String, local_Category_System_String, local_DataType_Enum, local_Value_System_Int32);
 bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_240.Out;
 if ( test_0 == true )
 {
 Relay_In_244();
 }
 }
 /// <summary>
 /// Reads StarMax under Upgrades into MaxStars for the cap-reached count.
 /// </summary>
 void Relay_In_244()
 {
System.String local_Name_Game_System_String = (System.String) "";
System.String local_Category_System_String = (System.String) "Upgrades";
PersistentData.DataType local_DataType_Enum = PersistentData.DataType.Variable;
System.Int32 local_DefaultValue_System_Int32 = (int)0;
System.Int32 local_Value_System_Int32 = (int)0;
local_Name_Game_System_String = (System.String)(local_245_System_String);
 logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_244.In(local_Name_Game_System_String, local_Category_System_String, local_DataType_Enum, local_DefaultValue_System_Int32, out local_Value_System_Int32);
 local_MaxStars_System_Int32 = (System.Int32)local_Value_System_Int32;
 bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_244.Out;
 if ( test_0 == true )
 {
 Relay_In_80();
 }
 }
 /// <summary>
 /// With fewer than 5 stars, a capped level takes the path at Relay_SetActive_142 and an open level
 /// the path at Relay_SetActive_253.
 /// </summary>
 void Relay_In_250()
 {
{
System.Int32 local_A_System_Int32 = (int)0;
System.Int32 local_B_System_Int32 = (int)0;
{
{
local_A_System_Int32 = local_Lvl_System_Int32;
}
{
local_B_System_Int32 = local_MaxLvl_System_Int32;
}
}
 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_250.In(local_A_System_Int32, local_B_System_Int32);
{
}
}
 bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_250.GreaterThanOrEqualTo;
 bool test_3 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_250.LessThan;
 if ( test_2 == true )
 {
 Relay_SetActive_142();
 }
 if ( test_3 == true )
 {
 Relay_SetActive_253();
 }
 }
 /// <summary>
 /// Showing variant of node 252; it continues to both button checks.
 /// </summary>
 void Relay_SetActive_252()
 {
UnityEngine.GameObject local_280_UnityEngine_GameObject = null;
{
{
local_280_UnityEngine_GameObject = EvolveMaxButton;
if (this.EvolveMaxButton_previous != this.EvolveMaxButton || !m_RegisteredForEvents)
 {
EvolveMaxButton_previous = EvolveMaxButton;
}
 }
 logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_252.SetActive(local_280_UnityEngine_GameObject);
{
}
}
 bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_252.Out;
 if ( test_1 == true )
 {
 Relay_In_224();
 Relay_In_264();
 }
 }
 /// <summary>
 /// Hides EvolveMaxButton, then runs both button checks in turn: the evolve check with its whole
 /// chain, then the level check.
 /// </summary>
 void Relay_SetInActive_252()
 {
UnityEngine.GameObject local_172_UnityEngine_GameObject = null;
{
{
local_172_UnityEngine_GameObject = EvolveMaxButton;
if (this.EvolveMaxButton_previous != this.EvolveMaxButton || !m_RegisteredForEvents)
 {
EvolveMaxButton_previous = EvolveMaxButton;
}
 }
 logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_252.SetInActive(local_172_UnityEngine_GameObject);
{
}
}
 bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_252.Out;
 if ( test_1 == true )
 {
 // The two checks read and set separate fields and objects, so running the evolve check first does
 // not change the level check's result.
 Relay_In_224();
 Relay_In_264();
 }
 }
 /// <summary>
 /// Path for fewer than 5 stars with the level open: shows EvolvePrice, hides LevelMaxButton, shows
 /// LevelPrice, hides EvolveMaxButton, then checks both buttons.
 /// </summary>
 void Relay_SetActive_253()
 {
UnityEngine.GameObject local_281_UnityEngine_GameObject = null;
{
{
local_281_UnityEngine_GameObject = EvolvePrice;
if (this.EvolvePrice_previous != this.EvolvePrice || !m_RegisteredForEvents)
 {
EvolvePrice_previous = EvolvePrice;
}
 }
 logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_253.SetActive(local_281_UnityEngine_GameObject);
{
}
}
 bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_253.Out;
 if ( test_1 == true )
 {
 Relay_SetInActive_258();
 }
 }
 /// <summary>
 /// Hiding variant of node 253; it continues to Relay_SetInActive_258.
 /// </summary>
 void Relay_SetInActive_253()
 {
UnityEngine.GameObject local_173_UnityEngine_GameObject = null;
{
{
local_173_UnityEngine_GameObject = EvolvePrice;
if (this.EvolvePrice_previous != this.EvolvePrice || !m_RegisteredForEvents)
 {
EvolvePrice_previous = EvolvePrice;
}
 }
 logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_253.SetInActive(local_173_UnityEngine_GameObject);
{
}
}
 bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_253.Out;
 if ( test_1 == true )
 {
 Relay_SetInActive_258();
 }
 }
 /// <summary>
 /// Shows LevelPrice on the open-level path.
 /// </summary>
 void Relay_SetActive_254()
 {
UnityEngine.GameObject local_283_UnityEngine_GameObject = null;
{
{
local_283_UnityEngine_GameObject = LevelPrice;
if (this.LevelPrice_previous != this.LevelPrice || !m_RegisteredForEvents)
 {
LevelPrice_previous = LevelPrice;
}
 }
 logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_254.SetActive(local_283_UnityEngine_GameObject);
{
}
}
 bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_254.Out;
 if ( test_1 == true )
 {
 Relay_SetInActive_252();
 }
 }
 /// <summary>
 /// Hiding variant of node 254; it continues to Relay_SetInActive_252.
 /// </summary>
 void Relay_SetInActive_254()
 {
UnityEngine.GameObject local_175_UnityEngine_GameObject = null;
{
{
local_175_UnityEngine_GameObject = LevelPrice;
if (this.LevelPrice_previous != this.LevelPrice || !m_RegisteredForEvents)
 {
LevelPrice_previous = LevelPrice;
}
 }
 logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_254.SetInActive(local_175_UnityEngine_GameObject);
{
}
}
 bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_254.Out;
 if ( test_1 == true )
 {
 Relay_SetInActive_252();
 }
 }
 /// <summary>
 /// Showing variant of node 258; it continues to Relay_SetActive_254.
 /// </summary>
 void Relay_SetActive_258()
 {
UnityEngine.GameObject local_285_UnityEngine_GameObject = null;
{
{
local_285_UnityEngine_GameObject = LevelMaxButton;
if (this.LevelMaxButton_previous != this.LevelMaxButton || !m_RegisteredForEvents)
 {
LevelMaxButton_previous = LevelMaxButton;
}
 }
 logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_258.SetActive(local_285_UnityEngine_GameObject);
{
}
}
 bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_258.Out;
 if ( test_1 == true )
 {
 Relay_SetActive_254();
 }
 }
 /// <summary>
 /// Hides LevelMaxButton on the open-level path.
 /// </summary>
 void Relay_SetInActive_258()
 {
UnityEngine.GameObject local_177_UnityEngine_GameObject = null;
{
{
local_177_UnityEngine_GameObject = LevelMaxButton;
if (this.LevelMaxButton_previous != this.LevelMaxButton || !m_RegisteredForEvents)
 {
LevelMaxButton_previous = LevelMaxButton;
}
 }
 logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_258.SetInActive(local_177_UnityEngine_GameObject);
{
}
}
 bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_258.Out;
 if ( test_1 == true )
 {
 Relay_SetActive_254();
 }
 }
 /// <summary>
 /// Joins UParts and Lvl, so level 3 reads the requirement UParts3.
 /// </summary>
 void Relay_In_259()
 {
System.Object[] local_A_System_ObjectArray = new System.Object[] { local_260_System_String };
System.Object[] local_B_System_ObjectArray = new System.Object[] { local_Lvl_System_Int32 };
System.String local_Separator_System_String = (System.String) "";
System.String local_Result_System_String = (System.String) "";
 logic_uScriptAct_Concatenate_uScriptAct_Concatenate_259.In(local_A_System_ObjectArray, local_B_System_ObjectArray, local_Separator_System_String, out local_Result_System_String);
 local_265_System_String = (System.String)local_Result_System_String;
 bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_259.Out;
 if ( test_0 == true )
 {
 Relay_In_262();
 }
 }
 /// <summary>
 /// Reads the upgrade-parts requirement under Upgrades, default 0.
 /// </summary>
 void Relay_In_262()
 {
System.String local_Name_Game_System_String = (System.String) "";
System.String local_Category_System_String = (System.String) "Upgrades";
PersistentData.DataType local_DataType_Enum = PersistentData.DataType.Variable;
System.Int32 local_DefaultValue_System_Int32 = (int)0;
System.Int32 local_Value_System_Int32 = (int)0;
local_Name_Game_System_String = (System.String)(local_265_System_String);
 logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_262.In(local_Name_Game_System_String, local_Category_System_String, local_DataType_Enum, local_DefaultValue_System_Int32, out local_Value_System_Int32);
 local_UPartsReq_System_Int32 = (System.Int32)local_Value_System_Int32;
 bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_262.Out;
 if ( test_0 == true )
 {
 Relay_In_271();
 }
 }
 /// <summary>
 /// Start of the level button check: reads UParts under BaseModel.
 /// </summary>
 void Relay_In_264()
 {
System.String local_Name_Game_System_String = (System.String) "";
System.String local_Category_System_String = (System.String) "";
PersistentData.DataType local_DataType_Enum = PersistentData.DataType.Collection;
System.Int32 local_DefaultValue_System_Int32 = (int)0;
System.Int32 local_Value_System_Int32 = (int)0;
local_Name_Game_System_String = (System.String)(local_261_System_String);
local_Category_System_String = (System.String)(local_BaseModel_System_String);
 logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_264.In(local_Name_Game_System_String, local_Category_System_String, local_DataType_Enum, local_DefaultValue_System_Int32, out local_Value_System_Int32);
 local_UParts_System_Int32 = (System.Int32)local_Value_System_Int32;
 bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_264.Out;
 if ( test_0 == true )
 {
 Relay_In_259();
 }
 }
 /// <summary>
 /// Disables LevelButton and then hides NotifUpgrade when upgrade parts are short.
 /// </summary>
 void Relay_In_269()
 {
UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
System.Boolean local_Enabled_System_Boolean = (bool)false;
if (this.LevelButton_previous != this.LevelButton || !m_RegisteredForEvents)
 {
LevelButton_previous = LevelButton;
}
local_Target_UnityEngine_GameObject = LevelButton;
 logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_269.In(local_Target_UnityEngine_GameObject, local_Enabled_System_Boolean);
 bool test_0 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_269.Out;
 if ( test_0 == true )
 {
 Relay_SetInActive_310();
 }
 }
 /// <summary>
 /// Enables LevelButton, then sets NotifUpgrade by whether Coins covers LvlCost.
 /// </summary>
 void Relay_In_270()
 {
UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
System.Boolean local_Enabled_System_Boolean = (bool)true;
if (this.LevelButton_previous != this.LevelButton || !m_RegisteredForEvents)
 {
LevelButton_previous = LevelButton;
}
local_Target_UnityEngine_GameObject = LevelButton;
 logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_270.In(local_Target_UnityEngine_GameObject, local_Enabled_System_Boolean);
 bool test_0 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_270.Out;
 if ( test_0 == true )
 {
 Relay_In_321();
 }
 }
 /// <summary>
 /// UParts 7 against a requirement of 5 enables the button; 4 disables it.
 /// </summary>
 void Relay_In_271()
 {
{
System.Int32 local_A_System_Int32 = (int)0;
System.Int32 local_B_System_Int32 = (int)0;
{
{
local_A_System_Int32 = local_UParts_System_Int32;
}
{
local_B_System_Int32 = local_UPartsReq_System_Int32;
}
}
 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_271.In(local_A_System_Int32, local_B_System_Int32);
{
}
}
 bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_271.GreaterThanOrEqualTo;
 bool test_3 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_271.LessThan;
 if ( test_2 == true )
 {
 Relay_In_270();
 }
 if ( test_3 == true )
 {
 Relay_In_269();
 }
 }
 /// <summary>
 /// Spends upgrade parts with the requirement read for the level before the purchase; 7 UParts and
 /// a requirement of 5 leave 2.
 /// </summary>
 void Relay_In_278()
 {
{
System.Int32 local_A_System_Int32 = (int)0;
System.Int32 local_B_System_Int32 = (int)0;
System.Int32 local_IntResult_System_Int32 = (int)0;
System.Single local_FloatResult_System_Single = (float)0.0f;
{
{
local_A_System_Int32 = local_UParts_System_Int32;
}
{
local_B_System_Int32 = local_UPartsReq_System_Int32;
}
}
 logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_278.In(local_A_System_Int32, local_B_System_Int32, out local_IntResult_System_Int32, out local_FloatResult_System_Single);
local_UParts_System_Int32 = (System.Int32)local_IntResult_System_Int32;
{
}
}
 bool test_2 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_278.Out;
 if ( test_2 == true )
 {
 Relay_In_279();
 }
 }
 /// <summary>
 /// Stores the remaining UParts under BaseModel, then tests for the cap.
 /// </summary>
 void Relay_In_279()
 {
System.String local_Name_Game_System_String = (System.String) "";
System.String local_Category_System_String = (System.String) "";
PersistentData.DataType local_DataType_Enum = PersistentData.DataType.Collection;
System.Int32 local_Value_System_Int32 = (int)0;
local_Name_Game_System_String = (System.String)(local_280_System_String);
local_Category_System_String = (System.String)(local_BaseModel_System_String);
local_Value_System_Int32 = (int)(local_UParts_System_Int32);
 logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_279.In(local_Name_Game_System_String, local_Category_System_String, local_DataType_Enum, local_Value_System_Int32);
 bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_279.Out;
 if ( test_0 == true )
 {
 Relay_In_59();
 }
 }
 /// <summary>
 /// Sets LoadoutChanged under GameplayCounts to true after a level purchase.
 /// </summary>
 void Relay_In_284()
 {
System.String local_Name_Game_System_String = (System.String) "";
System.String local_Category_System_String = (System.String) "";
PersistentData.DataType local_DataType_Enum = PersistentData.DataType.Variable;
System.Boolean local_Value_System_Boolean = (bool)true;
local_Name_Game_System_String = (System.String)(local_LoadoutChanged_System_String);
local_Category_System_String = (System.String)(local_GameplayCollection_System_String);
 logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_284.In(local_Name_Game_System_String, local_Category_System_String, local_DataType_Enum, local_Value_System_Boolean);
 bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_284.Out;
 if ( test_0 == true )
 {
 Relay_In_685();
 }
 }
 /// <summary>
 /// Sets the same flag after an evolve, reached from either name label step.
 /// </summary>
 void Relay_In_287()
 {
System.String local_Name_Game_System_String = (System.String) "";
System.String local_Category_System_String = (System.String) "";
PersistentData.DataType local_DataType_Enum = PersistentData.DataType.Variable;
System.Boolean local_Value_System_Boolean = (bool)true;
local_Name_Game_System_String = (System.String)(local_LoadoutChanged_System_String);
local_Category_System_String = (System.String)(local_GameplayCollection_System_String);
 logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_287.In(local_Name_Game_System_String, local_Category_System_String, local_DataType_Enum, local_Value_System_Boolean);
 bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_287.Out;
 if ( test_0 == true )
 {
 Relay_In_689();
 }
 }
 /// <summary>
 /// Saves persistent data with ForceSave false, then reruns the refresh from Relay_In_22.
 /// </summary>
 void Relay_In_289()
 {
{
System.Boolean local_ForceSave_System_Boolean = (bool)false;
{
{
local_ForceSave_System_Boolean = (bool)(false);
}
}
 logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_289.In(local_ForceSave_System_Boolean);
{
}
}
 bool test_0 = logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_289.Out;
 if ( test_0 == true )
 {
 Relay_In_22();
 }
 }
 /// <summary>
 /// A null or empty FileName shows NewModel as text; any other value is used as a localization key.
 /// </summary>
 void Relay_In_290()
 {
{
System.String local_Value_System_String = (System.String) "";
{
{
local_Value_System_String = (System.String)(local_FileName_System_String);
}
}
 logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_290.In(local_Value_System_String);
{
}
}
 bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_290.True;
 bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_290.False;
 if ( test_0 == true )
 {
 Relay_In_175();
 }
 if ( test_1 == true )
 {
 Relay_In_156();
 }
 }
 /// <summary>
 /// First evolve check, using Parts and PartsReq from the last refresh; a shortfall sends the
 /// blueprints payload.
 /// </summary>
 void Relay_In_295()
 {
{
System.Int32 local_A_System_Int32 = (int)0;
System.Int32 local_B_System_Int32 = (int)0;
{
{
local_A_System_Int32 = local_Parts_System_Int32;
}
{
local_B_System_Int32 = local_PartsReq_System_Int32;
}
}
 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_295.In(local_A_System_Int32, local_B_System_Int32);
{
}
}
 bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_295.GreaterThanOrEqualTo;
 bool test_3 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_295.LessThan;
 if ( test_2 == true )
 {
 Relay_In_83();
 }
 if ( test_3 == true )
 {
 Relay_SendCustomEvent_81();
 }
 }
 /// <summary>
 /// First level check, using UParts and UPartsReq from the last refresh; a shortfall sends the
 /// upgrades payload before Coins is compared.
 /// </summary>
 void Relay_In_296()
 {
{
System.Int32 local_A_System_Int32 = (int)0;
System.Int32 local_B_System_Int32 = (int)0;
{
{
local_A_System_Int32 = local_UParts_System_Int32;
}
{
local_B_System_Int32 = local_UPartsReq_System_Int32;
}
}
 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296.In(local_A_System_Int32, local_B_System_Int32);
{
}
}
 bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296.GreaterThanOrEqualTo;
 bool test_3 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296.LessThan;
 if ( test_2 == true )
 {
 Relay_In_55();
 }
 if ( test_3 == true )
 {
 Relay_SendCustomEvent_54();
 }
 }
 /// <summary>
 /// Sent when Coins is below LvlCost; ends the level purchase.
 /// </summary>
 void Relay_SendCustomEvent_299()
 {
System.String local_EventName_System_String = (System.String)(local_300_System_String);
System.String[] local_EventValue_System_StringArray = (System.String[])(local_298_System_StringArray);
uScriptCustomEvent.SendGroup local_SendGroup_uScriptCustomEvent_SendGroup = uScriptCustomEvent.SendGroup.All;
UnityEngine.GameObject local_Sender_UnityEngine_GameObject = null;
 logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_299.SendCustomEvent(local_EventName_System_String, local_EventValue_System_StringArray, local_SendGroup_uScriptCustomEvent_SendGroup, local_Sender_UnityEngine_GameObject);
 }
 /// <summary>
 /// Sent when Blueprints is below EvolveCost; ends the evolve.
 /// </summary>
 void Relay_SendCustomEvent_302()
 {
System.String local_EventName_System_String = (System.String)(local_303_System_String);
System.String[] local_EventValue_System_StringArray = (System.String[])(local_301_System_StringArray);
uScriptCustomEvent.SendGroup local_SendGroup_uScriptCustomEvent_SendGroup = uScriptCustomEvent.SendGroup.All;
UnityEngine.GameObject local_Sender_UnityEngine_GameObject = null;
 logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_302.SendCustomEvent(local_EventName_System_String, local_EventValue_System_StringArray, local_SendGroup_uScriptCustomEvent_SendGroup, local_Sender_UnityEngine_GameObject);
 }
 /// <summary>
 /// Joins the new Stars and StarUpgrade, so 3 stars give 3StarUpgrade.
 /// </summary>
 void Relay_In_304()
 {
System.Object[] local_A_System_ObjectArray = new System.Object[] { local_Stars_System_Int32 };
System.Object[] local_B_System_ObjectArray = new System.Object[] { local_306_System_String };
System.String local_Separator_System_String = (System.String) "";
System.String local_Result_System_String = (System.String) "";
 logic_uScriptAct_Concatenate_uScriptAct_Concatenate_304.In(local_A_System_ObjectArray, local_B_System_ObjectArray, local_Separator_System_String, out local_Result_System_String);
 local_307_System_String = (System.String)local_Result_System_String;
 bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_304.Out;
 if ( test_0 == true )
 {
 Relay_In_308();
 }
 }
 /// <summary>
 /// Raises the tier counter by one in Default, start value 0, then marks the model owned.
 /// </summary>
 void Relay_In_308()
 {
System.String local_Name_Game_System_String = (System.String) "";
System.String local_Category_System_String = (System.String) "Default";
PersistentData.DataType local_DataType_Enum = PersistentData.DataType.Collection;
System.Int32 local_Value_System_Int32 = (int)1;
System.Int32 local_StartValue_System_Int32 = (int)0;
local_Name_Game_System_String = (System.String)(local_307_System_String);
 logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_308.In(local_Name_Game_System_String, local_Category_System_String, local_DataType_Enum, local_Value_System_Int32, local_StartValue_System_Int32);
 bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_308.Out;
 if ( test_0 == true )
 {
 Relay_In_183();
 }
 }
 /// <summary>
 /// Shows NotifUpgrade; the level check ends here.
 /// </summary>
 void Relay_SetActive_310()
 {
UnityEngine.GameObject local_287_UnityEngine_GameObject = null;
{
{
local_287_UnityEngine_GameObject = NotifUpgrade;
if (this.NotifUpgrade_previous != this.NotifUpgrade || !m_RegisteredForEvents)
 {
NotifUpgrade_previous = NotifUpgrade;
}
 }
 logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_310.SetActive(local_287_UnityEngine_GameObject);
{
}
}
 }
 /// <summary>
 /// Hides NotifUpgrade; the level check ends here.
 /// </summary>
 void Relay_SetInActive_310()
 {
UnityEngine.GameObject local_288_UnityEngine_GameObject = null;
{
{
local_288_UnityEngine_GameObject = NotifUpgrade;
if (this.NotifUpgrade_previous != this.NotifUpgrade || !m_RegisteredForEvents)
 {
NotifUpgrade_previous = NotifUpgrade;
}
 }
 logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_310.SetInActive(local_288_UnityEngine_GameObject);
{
}
}
 }
 /// <summary>
 /// Shows NotifEvolve; the evolve check ends here.
 /// </summary>
 void Relay_SetActive_312()
 {
UnityEngine.GameObject local_191_UnityEngine_GameObject = null;
{
{
local_191_UnityEngine_GameObject = NotifEvolve;
if (this.NotifEvolve_previous != this.NotifEvolve || !m_RegisteredForEvents)
 {
NotifEvolve_previous = NotifEvolve;
}
 }
 logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_312.SetActive(local_191_UnityEngine_GameObject);
{
}
}
 }
 /// <summary>
 /// Hides NotifEvolve; the evolve check ends here.
 /// </summary>
 void Relay_SetInActive_312()
 {
UnityEngine.GameObject local_192_UnityEngine_GameObject = null;
{
{
local_192_UnityEngine_GameObject = NotifEvolve;
if (this.NotifEvolve_previous != this.NotifEvolve || !m_RegisteredForEvents)
 {
NotifEvolve_previous = NotifEvolve;
}
 }
 logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_312.SetInActive(local_192_UnityEngine_GameObject);
{
}
}
 }
 /// <summary>
 /// Reads Coins in Default for the level notice.
 /// </summary>
 void Relay_In_317()
 {
System.String local_Name_Game_System_String = (System.String) "";
System.String local_Category_System_String = (System.String) "Default";
PersistentData.DataType local_DataType_Enum = PersistentData.DataType.Collection;
System.Int32 local_DefaultValue_System_Int32 = (int)0;
System.Int32 local_Value_System_Int32 = (int)0;
local_Name_Game_System_String = (System.String)(local_318_System_String);
 logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_317.In(local_Name_Game_System_String, local_Category_System_String, local_DataType_Enum, local_DefaultValue_System_Int32, out local_Value_System_Int32);
 local_SC_System_Int32 = (System.Int32)local_Value_System_Int32;
 bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_317.Out;
 if ( test_0 == true )
 {
 Relay_In_319();
 }
 }
 /// <summary>
 /// Reads Blueprints in Default for the evolve notice, then branches the display on Stars.
 /// </summary>
 void Relay_In_319()
 {
System.String local_Name_Game_System_String = (System.String) "";
System.String local_Category_System_String = (System.String) "Default";
PersistentData.DataType local_DataType_Enum = PersistentData.DataType.Collection;
System.Int32 local_DefaultValue_System_Int32 = (int)0;
System.Int32 local_Value_System_Int32 = (int)0;
local_Name_Game_System_String = (System.String)(local_316_System_String);
 logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_319.In(local_Name_Game_System_String, local_Category_System_String, local_DataType_Enum, local_DefaultValue_System_Int32, out local_Value_System_Int32);
 local_HC_System_Int32 = (System.Int32)local_Value_System_Int32;
 bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_319.Out;
 if ( test_0 == true )
 {
 Relay_In_131();
 }
 }
 /// <summary>
 /// Coins 300 against a level cost of 200 shows NotifUpgrade; 150 hides it.
 /// </summary>
 void Relay_In_321()
 {
{
System.Int32 local_A_System_Int32 = (int)0;
System.Int32 local_B_System_Int32 = (int)0;
{
{
local_A_System_Int32 = local_SC_System_Int32;
}
{
local_B_System_Int32 = local_LvlCost_System_Int32;
}
}
 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_321.In(local_A_System_Int32, local_B_System_Int32);
{
}
}
 bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_321.GreaterThanOrEqualTo;
 bool test_3 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_321.LessThan;
 if ( test_2 == true )
 {
 Relay_SetActive_310();
 }
 if ( test_3 == true )
 {
 Relay_SetInActive_310();
 }
 }
 /// <summary>
 /// Blueprints 40 against an evolve cost of 25 shows NotifEvolve; 20 hides it.
 /// </summary>
 void Relay_In_323()
 {
{
System.Int32 local_A_System_Int32 = (int)0;
System.Int32 local_B_System_Int32 = (int)0;
{
{
local_A_System_Int32 = local_HC_System_Int32;
}
{
local_B_System_Int32 = local_EvolveCost_System_Int32;
}
}
 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_323.In(local_A_System_Int32, local_B_System_Int32);
{
}
}
 bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_323.GreaterThanOrEqualTo;
 bool test_3 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_323.LessThan;
 if ( test_2 == true )
 {
 Relay_SetActive_312();
 }
 if ( test_3 == true )
 {
 Relay_SetInActive_312();
 }
 }
 /// <summary>
 /// Showing variant of node 326; it continues to Relay_SetInActive_328.
 /// </summary>
 void Relay_SetActive_326()
 {
UnityEngine.GameObject local_288_UnityEngine_GameObject = null;
{
{
local_288_UnityEngine_GameObject = NotifUpgrade;
if (this.NotifUpgrade_previous != this.NotifUpgrade || !m_RegisteredForEvents)
 {
NotifUpgrade_previous = NotifUpgrade;
}
 }
 logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_326.SetActive(local_288_UnityEngine_GameObject);
{
}
}
 bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_326.Out;
 if ( test_1 == true )
 {
 Relay_SetInActive_328();
 }
 }
 /// <summary>
 /// Hides NotifUpgrade on the fully capped path.
 /// </summary>
 void Relay_SetInActive_326()
 {
UnityEngine.GameObject local_329_UnityEngine_GameObject = null;
{
{
local_329_UnityEngine_GameObject = NotifUpgrade;
if (this.NotifUpgrade_previous != this.NotifUpgrade || !m_RegisteredForEvents)
 {
NotifUpgrade_previous = NotifUpgrade;
}
 }
 logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_326.SetInActive(local_329_UnityEngine_GameObject);
{
}
}
 bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_326.Out;
 if ( test_1 == true )
 {
 Relay_SetInActive_328();
 }
 }
 /// <summary>
 /// Showing variant of node 328; it continues to Relay_In_330.
 /// </summary>
 void Relay_SetActive_328()
 {
UnityEngine.GameObject local_334_UnityEngine_GameObject = null;
{
{
local_334_UnityEngine_GameObject = NotifEvolve;
if (this.NotifEvolve_previous != this.NotifEvolve || !m_RegisteredForEvents)
 {
NotifEvolve_previous = NotifEvolve;
}
 }
 logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_328.SetActive(local_334_UnityEngine_GameObject);
{
}
}
 bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_328.Out;
 if ( test_1 == true )
 {
 Relay_In_330();
 }
 }
 /// <summary>
 /// Hides NotifEvolve on the fully capped path.
 /// </summary>
 void Relay_SetInActive_328()
 {
UnityEngine.GameObject local_331_UnityEngine_GameObject = null;
{
{
local_331_UnityEngine_GameObject = NotifEvolve;
if (this.NotifEvolve_previous != this.NotifEvolve || !m_RegisteredForEvents)
 {
NotifEvolve_previous = NotifEvolve;
}
 }
 logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_328.SetInActive(local_331_UnityEngine_GameObject);
{
}
}
 bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_328.Out;
 if ( test_1 == true )
 {
 Relay_In_330();
 }
 }
 /// <summary>
 /// Disables LevelButton on the fully capped path.
 /// </summary>
 void Relay_In_330()
 {
UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
System.Boolean local_Enabled_System_Boolean = (bool)false;
if (this.LevelButton_previous != this.LevelButton || !m_RegisteredForEvents)
 {
LevelButton_previous = LevelButton;
}
local_Target_UnityEngine_GameObject = LevelButton;
 logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_330.In(local_Target_UnityEngine_GameObject, local_Enabled_System_Boolean);
 bool test_0 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_330.Out;
 if ( test_0 == true )
 {
 Relay_In_332();
 }
 }
 /// <summary>
 /// Disables EvolveButton; last step of the fully capped path.
 /// </summary>
 void Relay_In_332()
 {
UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
System.Boolean local_Enabled_System_Boolean = (bool)false;
if (this.EvolveButton_previous != this.EvolveButton || !m_RegisteredForEvents)
 {
EvolveButton_previous = EvolveButton;
}
local_Target_UnityEngine_GameObject = EvolveButton;
 logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_332.In(local_Target_UnityEngine_GameObject, local_Enabled_System_Boolean);
 }
 /// <summary>
 /// Sends the custom event UnityEventUpgradePurchase with no parameters, then the refresh signal.
 /// </summary>
 void Relay_In_685()
 {
System.String local_EventName_System_String = (System.String) "";
System.String[] local_Params_Keys_StringArray = new System.String[0];
System.Object[] local_Params_Values_ObjectArray = new System.Object[0];
local_EventName_System_String = (System.String)(local_686_System_String);
 logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_685.In(local_EventName_System_String, local_Params_Keys_StringArray, local_Params_Values_ObjectArray);
 bool test_0 = logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_685.Out;
 if ( test_0 == true )
 {
 Relay_SendSignal_78();
 }
 }
 /// <summary>
 /// Sends the custom event UnityEventEvolvePurchase with no parameters, then the refresh signal.
 /// </summary>
 void Relay_In_689()
 {
System.String local_EventName_System_String = (System.String) "";
System.String[] local_Params_Keys_StringArray = new System.String[0];
System.Object[] local_Params_Values_ObjectArray = new System.Object[0];
local_EventName_System_String = (System.String)(local_688_System_String);
 logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_689.In(local_EventName_System_String, local_Params_Keys_StringArray, local_Params_Values_ObjectArray);
 bool test_0 = logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_689.Out;
 if ( test_0 == true )
 {
 Relay_SendSignal_153();
 }
 }
}
