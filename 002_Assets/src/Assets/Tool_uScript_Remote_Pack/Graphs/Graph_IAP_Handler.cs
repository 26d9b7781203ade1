/*
 * Handles in-app purchase events: it logs them, sends prompt events, and writes granted rewards
 * and ownership flags into persistent data collections keyed by product id. When the graph is
 * enabled it checks the runtime platform. At late start, and only when running in the editor, it
 * adds the Amazon subscription group id to the subscription list or removes it, based on an Amazon
 * services check, then initialises purchasing with the three id lists. Purchase results arrive
 * through uScript_UnityIAP and uScript_UnityIAPTransaction components on the parent object. They
 * are copied into shared fields and drive chains of Relay_ methods, each of which calls one node
 * and then the next step chosen by that node's output flags. A successful purchase reads a
 * per-product type that selects a grant chain; grant chains raise a save flag that the LateUpdate
 * chain consumes, and SetParent must run before the hook methods so the owner connections point at
 * the parent.
 */
using System;
using UnityEngine;


/// <summary>
/// FriendlyName and NodePath are uScript attributes that label and place this graph in the editor.
/// The Relay_ methods below call each other directly, so a chain started by an event handler runs
/// to its end inside that handler before control returns to the component that raised the event.
/// </summary>
[Serializable]
[FriendlyName("IAP Handler", "")]
[NodePath("Graphs")]
public class IAPHandler : uScriptLogic
{
    /// <summary>
    /// Set by SetParent and read by SyncUnityHooks. Every owner connection is copied from it, so
    /// all event components this graph listens to are looked up, or added, on this one object.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Registration flag. OnEnable and Start set it after attaching handlers, and OnDisable clears
    /// it after detaching them. While it is false, SyncUnityHooks resets every owner connection and
    /// RegisterForUnityHooks attaches handlers. While it is true, SyncUnityHooks touches only
    /// connections that are null, and RegisterForUnityHooks does nothing.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Single id that the late-start chain wraps in a one-element array and tests against
    /// IdsSubscriptions. It is then added to the list or removed from it, depending on whether the
    /// Amazon services node reports available, before the init node receives the lists.
    /// </summary>
    [MultilineAttribute(1)]
    public System.String IdsAmazonSubGroup = System.String.Empty;
    /// <summary>
    /// Passed to the init node as the consumable list. A null field reaches the node as an empty
    /// array, because Relay_In_225 resizes a null local copy to length zero; the field itself is
    /// not written back and stays null.
    /// </summary>
    [MultilineAttribute(1)]
    public System.String[] IdsConsumable;
    /// <summary>
    /// Passed to the init node as the non-consumable list, with the same null-to-empty handling on
    /// a local copy as the consumable list; the field is left unchanged.
    /// </summary>
    [MultilineAttribute(1)]
    public System.String[] IdsNonConsumable;
    /// <summary>
    /// Unlike the other two lists, this field is written back after each list node call in the
    /// late-start chain. A null value therefore becomes an empty array there, and the Amazon group
    /// id stays added or removed for the rest of the object's life.
    /// </summary>
    [MultilineAttribute(1)]
    public System.String[] IdsSubscriptions;
    
    //local variable definitions
    System.String local_100_System_String = "CoinValues";
    /// <summary>
    /// The string fields in this block are the keys, collection names and event names handed to the
    /// persistent-data and event nodes. Several hold the same text: five hold "WeaponInventory" and
    /// ten hold "Notifs". Renaming a stored key therefore means changing every field that carries
    /// it, or the read and write steps of a chain will address different entries.
    /// </summary>
    System.String local_104_System_String = "BlueprintValues";
    System.String local_107_System_String = "Blueprints";
    System.String local_109_System_String = "Weapon1";
    System.String local_113_System_String = "Notifs";
    System.String local_118_System_String = "Notifs";
    System.String local_121_System_String = "WeaponTypeMax";
    System.String local_123_System_String = "Notifs";
    System.String local_128_System_String = "Notifs";
    System.String local_131_System_String = "WeaponInventory";
    System.String local_134_System_String = "Notifs";
    System.String local_135_System_String = "NotifWeapons";
    System.String local_138_System_String = "NotifWeapons";
    System.String local_141_System_String = "WeaponInventory";
    /// <summary>
    /// Amount added to a weapon's count in "WeaponInventory" by the Weapon1 branch in Relay_In_129.
    /// </summary>
    System.Int32 local_145_System_Int32 = (System.Int32) 1;
    System.String local_146_System_String = "WeaponInventory";
    System.String local_149_System_String = "NotifWeapons";
    System.String local_152_System_String = "Notifs";
    System.String local_154_System_String = "WeaponInventory";
    System.String local_159_System_String = "WeaponInventory";
    System.String local_166_System_String = "Notifs";
    System.String local_167_System_String = "Notifs";
    /// <summary>
    /// Amount added to a weapon's count in "WeaponInventory" by the Weapon2 branch in Relay_In_157.
    /// </summary>
    System.Int32 local_168_System_Int32 = (System.Int32) 1;
    System.String local_170_System_String = "Weapon2";
    System.String local_173_System_String = "Notifs";
    System.String local_179_System_String = "NotifWeapons";
    System.String local_181_System_String = "Notifs";
    /// <summary>
    /// local_195 is read and local_186 written for the same coin-doubler key. The read happens
    /// first (Relay_In_194 before Relay_In_185), so HadBeenPurchased holds the value from before
    /// this purchase.
    /// </summary>
    System.String local_186_System_String = "CoinDoublerPurchased";
    /// <summary>
    /// local_191 is read in Relay_In_190, and local_187 is written in Relay_In_188 on the first
    /// output of gate 218. A starter pack therefore grants only while the stored flag is still
    /// false.
    /// </summary>
    System.String local_187_System_String = "StarterPackPurchased";
    System.String local_191_System_String = "StarterPackPurchased";
    System.String local_195_System_String = "CoinDoublerPurchased";
    /// <summary>
    /// Input event name sent by Relay_SendSignal_201 to the GarageMenu object, together with the
    /// model's data key as the value.
    /// </summary>
    System.String local_203_System_String = "ModelPurchasedDirectConfirm";
    /// <summary>
    /// Target object of Relay_SendSignal_201. It starts as null. The _previous field below mirrors
    /// it; the hook methods and the signal relay copy the current value into it whenever the two
    /// differ or handlers are not registered.
    /// </summary>
    GameObject local_GarageMenu_UnityEngine_GameObject = null;
    GameObject local_GarageMenu_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Stored ownership flag read just before a grant chain sets that flag, so the chain can tell a
    /// first purchase from a repeat. Four reads write into this one field: the PurchasedModels
    /// entry, CoinDoublerPurchased, XPDoublerPurchased and StarterPackPurchased. Each chain tests
    /// the field right after its own read, before anything else overwrites it.
    /// </summary>
    System.Boolean local_HadBeenPurchased_System_Boolean = (System.Boolean) false;
    /// <summary>
    /// Filled by the application info node at late start. Relay_In_32 continues to the purchasing
    /// setup only when it is true.
    /// </summary>
    System.Boolean local_IsEditor_System_Boolean = (System.Boolean) false;
    System.String local_IAPAdBlock_System_String = "IAPAdBlock";
    /// <summary>
    /// Custom event name matched in Relay_In_10. A match leads only to a log line; it changes no
    /// state.
    /// </summary>
    System.String local_IAPEvent_System_String = "IAP Initiated";
    /// <summary>
    /// Per-weapon notification state read from "Notifs" under the data key. When it is zero, a
    /// weapon that is already owned has its state set to 2 and the "NotifWeapons" counter raised by
    /// one; any other value goes straight to the inventory add.
    /// </summary>
    System.Int32 local_NotifState_System_Int32 = (System.Int32) 0;
    /// <summary>
    /// Holds OSXEditor until Relay_In_36 overwrites it with the platform reported by the node when
    /// the graph is enabled.
    /// </summary>
    RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = RuntimePlatform.OSXEditor;
    /// <summary>
    /// Product id copied from the most recent uScript_UnityIAP event of any of its four kinds.
    /// Every lookup in the grant chains uses it as the key, so the chains started by a purchase
    /// event use that event's id.
    /// </summary>
    System.String local_ProductId_System_String = System.String.Empty;
    System.Int32 local_ProductQuantity_System_Int32 = (System.Int32) 0;
    /// <summary>
    /// Collection for per-model ownership flags. Relay_In_59 reads and Relay_In_46 writes an entry
    /// in it, keyed by the data key found for the product rather than by the product id itself.
    /// </summary>
    System.String local_PurchaseCollection_System_String = "PurchasedModels";
    System.Int32 local_PurchaseQuantity_System_Int32 = (System.Int32) 0;
    /// <summary>
    /// Set true by a restored-transaction event. The purchase branches use it to skip the success
    /// or failure prompt: a restored success grants silently, and a restored failure is logged. It
    /// is cleared through the second output of gate 205, in Relay_In_53.
    /// </summary>
    System.Boolean local_Restored_System_Boolean = (System.Boolean) false;
    System.String local_Receipt_System_String = System.String.Empty;
    /// <summary>
    /// Dirty flag. Grant chains set it true; the LateUpdate chain clears it, saves persistent data
    /// and sends "RefreshPurchases". Several grants between two late updates therefore lead to a
    /// single save.
    /// </summary>
    System.Boolean local_SaveAndNotify_System_Boolean = (System.Boolean) false;
    /// <summary>
    /// Result of the latest transaction event: true after TransactionSucceeded, false after
    /// TransactionFailed. It is only logged; the purchase branching uses Successful instead.
    /// </summary>
    System.Boolean local_Success_System_Boolean = (System.Boolean) false;
    /// <summary>
    /// Succeeded flag copied from the latest uScript_UnityIAP event. Relay_In_14 branches on it to
    /// choose between the grant path and the failure path.
    /// </summary>
    System.Boolean local_Successful_System_Boolean = (System.Boolean) false;
    /// <summary>
    /// Set when the graph is enabled: true when the platform is IPhonePlayer, tvOS or Android,
    /// false for any other platform.
    /// </summary>
    System.Boolean local_SupportedPlatform_System_Boolean = (System.Boolean) false;
    System.String local_28_System_String = "RefreshPurchases";
    /// <summary>
    /// Copied from each transaction event, together with the purchase quantity and receipt fields
    /// below, by the Relay_ methods for node 212.
    /// </summary>
    System.String local_TransProductId_System_String = System.String.Empty;
    /// <summary>
    /// Per-product type read from the "IAP" collection, with 1 as the default for a product that
    /// has no entry. The switch node in Relay_In_77 uses it to pick the grant chain.
    /// </summary>
    System.Int32 local_Type_System_Int32 = (System.Int32) 0;
    /// <summary>
    /// Amount read from a per-product value collection ("BlueprintValues" or "CoinValues") and then
    /// added to the matching total. Each read overwrites it immediately before the add that uses
    /// it, so no value carries over between steps.
    /// </summary>
    System.Int32 local_Value_System_Int32 = (System.Int32) 0;
    /// <summary>
    /// Starts at 4, but Relay_In_114 overwrites it with "WeaponTypeMax" from "WeaponInventory",
    /// defaulting to 0. The weapon branches add to an already owned weapon only while its count is
    /// below this value; a count of zero skips this comparison.
    /// </summary>
    System.Int32 local_WeaponMax_System_Int32 = (System.Int32) 4;
    /// <summary>
    /// Current count of the weapon identified by the data key, read from "WeaponInventory" with
    /// default 0. Zero selects the first-ownership path; any other value is compared against
    /// WeaponMax.
    /// </summary>
    System.Int32 local_WepQty_System_Int32 = (System.Int32) 0;
    System.String local_81_System_String = "BlueprintValues";
    System.String local_84_System_String = "Blueprints";
    System.String local_88_System_String = "LevelName";
    System.String local_92_System_String = "CoinDoublerPerm";
    System.String local_97_System_String = "Coins";
    System.String local_Ads_System_String = "Ads";
    System.String local_Collection_System_String = "IAP";
    /// <summary>
    /// Key found for the product in a lookup collection: "IAP" in Relay_In_20, "Weapon1" in
    /// Relay_In_110, "Weapon2" in Relay_In_148. Each of these overwrites it, and the steps that
    /// follow in the same path use it as the key into PurchasedModels, WeaponInventory or Notifs.
    /// </summary>
    System.String local_DataKey_System_String = System.String.Empty;
    System.String local_Default_System_String = "Default";
    System.String local_EventName_System_String = System.String.Empty;
    System.String local_262_System_String = "XPDoublerPurchased";
    System.String local_265_System_String = "XPDoublerPurchased";
    System.String local_266_System_String = "XPDoublerPerm";
    /// <summary>
    /// Each owner connection names the object whose event component this graph listens to.
    /// SetParent points all five at the parent, and SyncUnityHooks sets any that are null back to
    /// the parent. RegisterForUnityHooks and UnregisterEventListeners skip connections that are
    /// null.
    /// </summary>
    GameObject owner_Connection_8 = null;
    GameObject owner_Connection_34 = null;
    GameObject owner_Connection_72 = null;
    GameObject owner_Connection_210 = null;
    GameObject owner_Connection_213 = null;
    /// <summary>
    /// Event arguments are first copied into these event_ fields by the Instance_ handlers, then
    /// into the local_ fields by the Relay_ methods. Node 207's fields are shared by its four
    /// events, so each event overwrites the values left by the previous one.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Sender_7 = null;
    System.String event_UnityEngine_GameObject_EventName_7 = System.String.Empty;
    /// <summary>
    /// Arguments of the four uScript_UnityIAP events: product id, purchase quantity and succeeded
    /// flag, refreshed on each event before its relay runs.
    /// </summary>
    System.String event_UnityEngine_GameObject_ProductId_207 = System.String.Empty;
    System.Int32 event_UnityEngine_GameObject_PurchaseQuantity_207 = (System.Int32) 0;
    System.Boolean event_UnityEngine_GameObject_Succeeded_207 = (System.Boolean) false;
    /// <summary>
    /// Arguments of the four uScript_UnityIAPTransaction events: product id, purchase quantity and
    /// receipt, refreshed on each event before its relay runs.
    /// </summary>
    System.String event_UnityEngine_GameObject_ProductId_212 = System.String.Empty;
    System.Int32 event_UnityEngine_GameObject_PurchaseQuantity_212 = (System.Int32) 0;
    System.String event_UnityEngine_GameObject_Receipt_212 = System.String.Empty;
    //logic node property definitions
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_0 = new uScriptAct_Log( );
    /// <summary>
    /// One node object per graph node. Each call leaves result flags such as Out, True, False or
    /// EqualTo on the object, and the calling relay reads them immediately afterwards. Some objects
    /// serve two relays: the SetBool node behind Relay_True_42 and Relay_False_42 is one object, so
    /// its flags reflect whichever relay ran last.
    /// </summary>
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_3 = new uScriptAct_Log( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_4 = new uScriptAct_Log( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_6 = new uScriptAct_Log( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_10 = new uScriptCon_CompareString( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_13 = new uScriptAct_Log( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14 = new uScriptCon_CompareBool( );
    uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_16 = new uScriptAct_SendCustomEventStringList( );
    uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_17 = new uScriptAct_SendCustomEventStringList( );
    uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_18 = new uScriptAct_SendCustomEventStringList( );
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_19 = new uScriptAct_SendCustomEvent( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_20 = new uScriptAct_GetPersistentDataString( );
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_24 = new uScriptCon_StringNullOrEmpty( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_25 = new uScriptAct_Log( );
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_27 = new uScriptAct_SendCustomEvent( );
    uScriptAct_SavePersistentData logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_29 = new uScriptAct_SavePersistentData( );
    uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_31 = new uScriptAct_ApplicationInfo( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32 = new uScriptCon_CompareBool( );
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_35 = new uScript_GraphEvents( );
    uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_36 = new uScriptAct_GetRuntimePlatform( );
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_38 = new uScriptCon_ComparePlatformEquality( );
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_41 = new uScriptCon_ComparePlatformEquality( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_42 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44 = new uScriptCon_CompareBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_46 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_51 = new uScriptAct_SetBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_52 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_55 = new uScriptAct_SetBool( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_57 = new uScriptAct_Log( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_58 = new uScriptAct_Log( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_59 = new uScriptAct_GetPersistentDataBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_63 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_69 = new uScriptAct_SetBool( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_73 = new uScriptAct_GetPersistentDataInt( );
    /// <summary>
    /// Chooses a grant chain from Type. Its six outputs are wired in Awake; Outputs 1 to 4 lead to
    /// the blueprint, coin doubler, XP doubler and starter pack chains, and Outputs 5 and 6 lead to
    /// empty relays.
    /// </summary>
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77 = new uScriptCon_ManualSwitch( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_80 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_83 = new uScriptAct_AddToPersistentDataInt( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_87 = new uScriptAct_SetBool( );
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_89 = new uScriptAct_SendCustomEventString( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_91 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_93 = new uScriptAct_SetBool( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_99 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_96 = new uScriptAct_AddToPersistentDataInt( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_105 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_102 = new uScriptAct_AddToPersistentDataInt( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_110 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_114 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_115 = new uScriptAct_SetPersistentDataInt( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_117 = new uScriptCon_CompareIntEquality( );
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_119 = new uScriptAct_SetPersistentDataInt( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_127 = new uScriptAct_AddToPersistentDataInt( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_129 = new uScriptAct_AddToPersistentDataInt( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_130 = new uScriptAct_AddToPersistentDataInt( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_132 = new uScriptCon_CompareInt( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_133 = new uScriptAct_GetPersistentDataInt( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_136 = new uScriptCon_CompareIntEquality( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_139 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_148 = new uScriptAct_GetPersistentDataString( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_153 = new uScriptCon_CompareInt( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_157 = new uScriptAct_AddToPersistentDataInt( );
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_158 = new uScriptAct_SetPersistentDataInt( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_162 = new uScriptAct_AddToPersistentDataInt( );
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_164 = new uScriptAct_SetPersistentDataInt( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_169 = new uScriptAct_AddToPersistentDataInt( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_172 = new uScriptCon_CompareIntEquality( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_175 = new uScriptAct_GetPersistentDataInt( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_180 = new uScriptCon_CompareIntEquality( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_182 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_183 = new uScriptAct_SetBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_185 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_188 = new uScriptAct_SetPersistentDataBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189 = new uScriptCon_CompareBool( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_190 = new uScriptAct_GetPersistentDataBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192 = new uScriptCon_CompareBool( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_194 = new uScriptAct_GetPersistentDataBool( );
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_200 = new uScriptCon_ComparePlatformEquality( );
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_201 = new uScriptAct_SendSignalString( );
    /// <summary>
    /// Gate entered after each product purchase event has been logged. Its first output runs the
    /// success or failure handling in Relay_In_14, its second clears Restored through Relay_In_53,
    /// and its third leads to an empty relay.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205 = new uScriptCon_SequentialGate3Way( );
    uScriptAct_UIAP_SetPurchaseQueuing logic_uScriptAct_UIAP_SetPurchaseQueuing_uScriptAct_UIAP_SetPurchaseQueuing_206 = new uScriptAct_UIAP_SetPurchaseQueuing( );
    /// <summary>
    /// Gate entered by the starter-pack chain once the stored starter-pack flag is false. Its
    /// outputs lead to the coin and blueprint grant, the Weapon1 grant and the Weapon2 grant.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_218 = new uScriptCon_SequentialGate3Way( );
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_219 = new uScriptAct_ModifyListString( );
    uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_221 = new uScriptCon_AmazonServicesAvailable( );
    uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_222 = new uScriptAct_IsInListString( );
    uScriptAct_UIAP_Init logic_uScriptAct_UIAP_Init_uScriptAct_UIAP_Init_225 = new uScriptAct_UIAP_Init( );
    uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_228 = new uScriptCon_AmazonServicesAvailable( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_232 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_233 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_235 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_237 = new uScriptAct_SetPersistentDataBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241 = new uScriptCon_CompareBool( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_242 = new uScriptAct_Log( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_248 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_251 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_254 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_257 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_260 = new uScriptAct_GetPersistentDataBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_263 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_264 = new uScriptAct_SetPersistentDataBool( );
    
    
    /// <summary>
    /// Setup happens outside the constructor: SetParent binds the nodes to an object, and Awake
    /// wires node outputs to their relays.
    /// </summary>
    public IAPHandler()
    {
    }
    /// <summary>
    /// For each of the five owner connections that is null, or for all of them while handlers are
    /// not registered, this resets the connection to the parent, finds or adds the event component,
    /// and attaches this graph's handlers. Start calls it and then sets m_RegisteredForEvents. When
    /// OnEnable has already set the flag, a following Start only re-attaches connections that are
    /// still null.
    /// </summary>
    void SyncUnityHooks()
    {
        // Keeps the _previous mirror equal to the current GarageMenu value. No event is attached
        // to that object here.
        if (local_GarageMenu_UnityEngine_GameObject_previous != local_GarageMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_GarageMenu_UnityEngine_GameObject_previous = local_GarageMenu_UnityEngine_GameObject;
        }
        // Assigning the parent before the null check means a graph whose parent is null skips this
        // block and attaches nothing, leaving the connection null for a later call.
        if (null == owner_Connection_8 || !m_RegisteredForEvents)
        {
            owner_Connection_8 = parentGameObject;
            if ((null != owner_Connection_8))
            {
                // GetComponent followed by AddComponent makes sure the parent carries the
                // component that raises the event, so the graph can listen even when the component
                // was not placed on the object in advance.
                uScript_CustomEvent component7 = (uScript_CustomEvent) owner_Connection_8.GetComponent<uScript_CustomEvent>();
                if (null == component7)
                {
                    component7 = (uScript_CustomEvent) owner_Connection_8.AddComponent<uScript_CustomEvent>();
                }
                if (null != component7)
                {
                    // Handlers are attached with +=. A second attach without a matching -= would
                    // make the same relay run twice for one event, which for the grant chains
                    // means granting twice.
                    component7.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_7);
                }
            }
        }
        // The uScript_Global component raises the start and late-start events. Late start runs the
        // editor check and purchasing setup; the start relay is empty.
        if (null == owner_Connection_34 || !m_RegisteredForEvents)
        {
            owner_Connection_34 = parentGameObject;
            if ((null != owner_Connection_34))
            {
                uScript_Global component33 = (uScript_Global) owner_Connection_34.GetComponent<uScript_Global>();
                if (null == component33)
                {
                    component33 = (uScript_Global) owner_Connection_34.AddComponent<uScript_Global>();
                }
                if (null != component33)
                {
                    component33.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_33);
                    component33.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_33);
                }
            }
        }
        // The LateUpdate component drives the save chain: on each late update Relay_In_67 checks
        // SaveAndNotify.
        if (null == owner_Connection_72 || !m_RegisteredForEvents)
        {
            owner_Connection_72 = parentGameObject;
            if ((null != owner_Connection_72))
            {
                uScript_MonoBehaviourLateUpdate component71 = (uScript_MonoBehaviourLateUpdate) owner_Connection_72.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null == component71)
                {
                    component71 = (uScript_MonoBehaviourLateUpdate) owner_Connection_72.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if (null != component71)
                {
                    component71.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(this.Instance_OnLateUpdate_71);
                }
            }
        }
        // All four purchase events of the uScript_UnityIAP component write into the same event_
        // fields for node 207 before their relays run.
        if (null == owner_Connection_210 || !m_RegisteredForEvents)
        {
            owner_Connection_210 = parentGameObject;
            if ((null != owner_Connection_210))
            {
                uScript_UnityIAP component209 = (uScript_UnityIAP) owner_Connection_210.GetComponent<uScript_UnityIAP>();
                if (null == component209)
                {
                    component209 = (uScript_UnityIAP) owner_Connection_210.AddComponent<uScript_UnityIAP>();
                }
                if (null != component209)
                {
                    // Request, purchase, abort and restore each lead to a log line. Purchase also
                    // enters gate 205, and abort also sends the cancel prompt.
                    component209.ProductRequestEvent += new uScript_UnityIAP.uScriptEventHandler(this.Instance_ProductRequestEvent_207);
                    component209.ProductPurchaseEvent += new uScript_UnityIAP.uScriptEventHandler(this.Instance_ProductPurchaseEvent_207);
                    component209.ProductPurchaseAbortEvent += new uScript_UnityIAP.uScriptEventHandler(this.Instance_ProductPurchaseAbortEvent_207);
                    component209.RestoreTransactionsEvent += new uScript_UnityIAP.uScriptEventHandler(this.Instance_RestoreTransactionsEvent_207);
                }
            }
        }
        // The transaction component reports in-progress, succeeded, failed and restored
        // transactions. These set Success and Restored, which affect the logging and the purchase
        // branching.
        if (null == owner_Connection_213 || !m_RegisteredForEvents)
        {
            owner_Connection_213 = parentGameObject;
            if ((null != owner_Connection_213))
            {
                uScript_UnityIAPTransaction component212 = (uScript_UnityIAPTransaction) owner_Connection_213.GetComponent<uScript_UnityIAPTransaction>();
                if (null == component212)
                {
                    component212 = (uScript_UnityIAPTransaction) owner_Connection_213.AddComponent<uScript_UnityIAPTransaction>();
                }
                if (null != component212)
                {
                    // In-progress only copies its arguments. Succeeded, failed and restored each
                    // set a flag and then log it.
                    component212.TransactionInProgressEvent += new uScript_UnityIAPTransaction.uScriptEventHandler(this.Instance_TransactionInProgressEvent_212);
                    component212.TransactionSucceededEvent += new uScript_UnityIAPTransaction.uScriptEventHandler(this.Instance_TransactionSucceededEvent_212);
                    component212.TransactionFailedEvent += new uScript_UnityIAPTransaction.uScriptEventHandler(this.Instance_TransactionFailedEvent_212);
                    component212.RestoredTransactionEvent += new uScript_UnityIAPTransaction.uScriptEventHandler(this.Instance_RestoredTransactionEvent_212);
                }
            }
        }
    }

    /// <summary>
    /// Attaches the same handlers as SyncUnityHooks, but only while not registered, and only for
    /// connections that are already set; it never reassigns a connection. It therefore relies on
    /// SetParent, or an earlier sync, having pointed the connections at the parent. OnEnable calls
    /// it and then sets the flag, so after OnDisable clears the flag, the next OnEnable attaches
    /// the handlers again.
    /// </summary>
    void RegisterForUnityHooks()
    {
        if (local_GarageMenu_UnityEngine_GameObject_previous != local_GarageMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_GarageMenu_UnityEngine_GameObject_previous = local_GarageMenu_UnityEngine_GameObject;
        }
        // A null connection is skipped here rather than filled from the parent; SyncUnityHooks is
        // the method that fills it.
        if (!m_RegisteredForEvents && null != owner_Connection_8)
        {
            uScript_CustomEvent component6 = (uScript_CustomEvent) owner_Connection_8.GetComponent<uScript_CustomEvent>();
            if (null == component6)
            {
                component6 = (uScript_CustomEvent) owner_Connection_8.AddComponent<uScript_CustomEvent>();
            }
            if (null != component6)
            {
                component6.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_7);
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_34)
        {
            uScript_Global component32 = (uScript_Global) owner_Connection_34.GetComponent<uScript_Global>();
            if (null == component32)
            {
                component32 = (uScript_Global) owner_Connection_34.AddComponent<uScript_Global>();
            }
            if (null != component32)
            {
                component32.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_33);
                component32.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_33);
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_72)
        {
            uScript_MonoBehaviourLateUpdate component70 = (uScript_MonoBehaviourLateUpdate) owner_Connection_72.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == component70)
            {
                component70 = (uScript_MonoBehaviourLateUpdate) owner_Connection_72.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != component70)
            {
                component70.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(this.Instance_OnLateUpdate_71);
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_210)
        {
            uScript_UnityIAP component208 = (uScript_UnityIAP) owner_Connection_210.GetComponent<uScript_UnityIAP>();
            if (null == component208)
            {
                component208 = (uScript_UnityIAP) owner_Connection_210.AddComponent<uScript_UnityIAP>();
            }
            if (null != component208)
            {
                component208.ProductRequestEvent += new uScript_UnityIAP.uScriptEventHandler(this.Instance_ProductRequestEvent_207);
                component208.ProductPurchaseEvent += new uScript_UnityIAP.uScriptEventHandler(this.Instance_ProductPurchaseEvent_207);
                component208.ProductPurchaseAbortEvent += new uScript_UnityIAP.uScriptEventHandler(this.Instance_ProductPurchaseAbortEvent_207);
                component208.RestoreTransactionsEvent += new uScript_UnityIAP.uScriptEventHandler(this.Instance_RestoreTransactionsEvent_207);
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_213)
        {
            uScript_UnityIAPTransaction component211 = (uScript_UnityIAPTransaction) owner_Connection_213.GetComponent<uScript_UnityIAPTransaction>();
            if (null == component211)
            {
                component211 = (uScript_UnityIAPTransaction) owner_Connection_213.AddComponent<uScript_UnityIAPTransaction>();
            }
            if (null != component211)
            {
                component211.TransactionInProgressEvent += new uScript_UnityIAPTransaction.uScriptEventHandler(this.Instance_TransactionInProgressEvent_212);
                component211.TransactionSucceededEvent += new uScript_UnityIAPTransaction.uScriptEventHandler(this.Instance_TransactionSucceededEvent_212);
                component211.TransactionFailedEvent += new uScript_UnityIAPTransaction.uScriptEventHandler(this.Instance_TransactionFailedEvent_212);
                component211.RestoredTransactionEvent += new uScript_UnityIAPTransaction.uScriptEventHandler(this.Instance_RestoredTransactionEvent_212);
            }
        }
    }
    /// <summary>
    /// Detaches every handler attached by the two hook methods. Removing with a freshly built
    /// delegate works because delegates compare equal when their target and method match.
    /// Components that are missing are skipped, and none are added here.
    /// </summary>
    void UnregisterEventListeners()
    {
        // A null connection means nothing was attached through it, so there is nothing to remove.
        if (null != owner_Connection_8)
        {
            uScript_CustomEvent component6 = (uScript_CustomEvent) owner_Connection_8.GetComponent<uScript_CustomEvent>();
            if (null != component6)
            {
                component6.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_7);
            }
        }
        if (null != owner_Connection_34)
        {
            uScript_Global component32 = (uScript_Global) owner_Connection_34.GetComponent<uScript_Global>();
            if (null != component32)
            {
                // Both start handlers are removed together, mirroring how they were attached as a
                // pair.
                component32.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_33);
                component32.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_33);
            }
        }
        if (null != owner_Connection_72)
        {
            uScript_MonoBehaviourLateUpdate component70 = (uScript_MonoBehaviourLateUpdate) owner_Connection_72.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null != component70)
            {
                component70.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(this.Instance_OnLateUpdate_71);
            }
        }
        if (null != owner_Connection_210)
        {
            uScript_UnityIAP component208 = (uScript_UnityIAP) owner_Connection_210.GetComponent<uScript_UnityIAP>();
            if (null != component208)
            {
                component208.ProductRequestEvent -= new uScript_UnityIAP.uScriptEventHandler(this.Instance_ProductRequestEvent_207);
                component208.ProductPurchaseEvent -= new uScript_UnityIAP.uScriptEventHandler(this.Instance_ProductPurchaseEvent_207);
                component208.ProductPurchaseAbortEvent -= new uScript_UnityIAP.uScriptEventHandler(this.Instance_ProductPurchaseAbortEvent_207);
                component208.RestoreTransactionsEvent -= new uScript_UnityIAP.uScriptEventHandler(this.Instance_RestoreTransactionsEvent_207);
            }
        }
        if (null != owner_Connection_213)
        {
            uScript_UnityIAPTransaction component211 = (uScript_UnityIAPTransaction) owner_Connection_213.GetComponent<uScript_UnityIAPTransaction>();
            if (null != component211)
            {
                component211.TransactionInProgressEvent -= new uScript_UnityIAPTransaction.uScriptEventHandler(this.Instance_TransactionInProgressEvent_212);
                component211.TransactionSucceededEvent -= new uScript_UnityIAPTransaction.uScriptEventHandler(this.Instance_TransactionSucceededEvent_212);
                component211.TransactionFailedEvent -= new uScript_UnityIAPTransaction.uScriptEventHandler(this.Instance_TransactionFailedEvent_212);
                component211.RestoredTransactionEvent -= new uScript_UnityIAPTransaction.uScriptEventHandler(this.Instance_RestoredTransactionEvent_212);
            }
        }
    }
    /// <summary>
    /// Stores the object, hands it to every node so the nodes act in its context, and then points
    /// all five owner connections at it. This must happen before the hook methods run; otherwise
    /// they find no object to attach to.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // Stored first, because SyncUnityHooks later copies this field into any null owner
        // connection.
        parentGameObject = g;
        logic_uScriptAct_Log_uScriptAct_Log_0.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_3.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_4.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_6.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_10.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_13.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.SetParent(g);
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_16.SetParent(g);
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_17.SetParent(g);
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_18.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_19.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_20.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_24.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_25.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_27.SetParent(g);
        logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_29.SetParent(g);
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_31.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_35.SetParent(g);
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_36.SetParent(g);
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_38.SetParent(g);
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_41.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_46.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_51.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_52.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_57.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_58.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_59.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_63.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_69.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_73.SetParent(g);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_80.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_83.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_87.SetParent(g);
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_89.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_91.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_93.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_99.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_96.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_105.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_102.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_110.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_114.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_115.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_117.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_119.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_127.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_129.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_130.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_132.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_133.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_136.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_139.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_148.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_153.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_157.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_158.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_162.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_164.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_169.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_172.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_175.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_180.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_182.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_183.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_185.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_188.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_190.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_194.SetParent(g);
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_200.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_201.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.SetParent(g);
        logic_uScriptAct_UIAP_SetPurchaseQueuing_uScriptAct_UIAP_SetPurchaseQueuing_206.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_218.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_219.SetParent(g);
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_221.SetParent(g);
        logic_uScriptAct_IsInListString_uScriptAct_IsInListString_222.SetParent(g);
        logic_uScriptAct_UIAP_Init_uScriptAct_UIAP_Init_225.SetParent(g);
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_228.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_232.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_233.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_235.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_237.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_242.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_248.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_251.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_254.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_257.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_260.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_263.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_264.SetParent(g);
        // Setting the connections here lets RegisterForUnityHooks, which does not fill connections
        // itself, attach handlers on the first OnEnable.
        owner_Connection_8 = parentGameObject;
        owner_Connection_34 = parentGameObject;
        owner_Connection_72 = parentGameObject;
        owner_Connection_210 = parentGameObject;
        owner_Connection_213 = parentGameObject;
    }

    /// <summary>
    /// Wires the graph-events node and the outputs of the switch and the two gates to their relays.
    /// OnDestroy removes exactly these. Without this step, the enable chain, the grant switch and
    /// both gates would fire into no handler.
    /// </summary>
    public void Awake()
    {
        // The enable event leads to the platform check; the disable and destroy relays are empty.
        logic_uScript_GraphEvents_uScript_GraphEvents_35.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_35);
        logic_uScript_GraphEvents_uScript_GraphEvents_35.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_35);
        logic_uScript_GraphEvents_uScript_GraphEvents_35.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_35);
        // Switch outputs reach the grant chains only through these handlers. An output added to
        // the switch needs a handler here and a matching removal in OnDestroy.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output1_77);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output2_77);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output3_77);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output4_77);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output5_77);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output6_77);
        // Gate 205's outputs carry the purchase outcome handling; gate 218's outputs, wired just
        // below, carry the starter-pack grants.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_205);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_205);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_205);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_218.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_218);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_218.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_218);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_218.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_218);
    }
    /// <summary>
    /// Syncs the hooks and then marks them registered, so a later sync only repairs connections
    /// that are null.
    /// </summary>
    public void Start()
    {
        // When OnEnable has already run, the flag is true here and connections set by SetParent
        // are left as they are.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Registers the event handlers and sets the flag, then calls the graph-events node's OnEnable.
    /// That node's uScriptEnable event, wired in Awake, leads to the platform check in Relay_In_36.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // Runs after registration, so the event components are already attached when the enable
        // chain runs.
        logic_uScript_GraphEvents_uScript_GraphEvents_35.OnEnable();
    }
    /// <summary>
    /// Tells the graph-events node first, then detaches the handlers and clears the flag, so the
    /// next OnEnable or Start attaches them again.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_35.OnDisable();
        // After this no purchase, transaction, custom or late-update event reaches the graph until
        // the handlers are attached again.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Lets the graph-events node finish, then removes the node-output handlers that Awake
    /// attached. The component event handlers are removed separately, in OnDisable.
    /// </summary>
    public void OnDestroy()
    {
        // Runs before the graph-events handlers are removed, so the node's destroy event can still
        // reach Relay_uScriptDestroy_35.
        logic_uScript_GraphEvents_uScript_GraphEvents_35.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_35.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_35);
        logic_uScript_GraphEvents_uScript_GraphEvents_35.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_35);
        logic_uScript_GraphEvents_uScript_GraphEvents_35.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_35);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output1_77);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output2_77);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output3_77);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output4_77);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output5_77);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output6_77);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_205);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_205);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_205);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_218.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_218);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_218.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_218);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_218.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_218);
    }
    /// <summary>
    /// Copies the sender and the event name, then runs the name comparison. Only the name is passed
    /// on to Relay_In_10.
    /// </summary>
    void Instance_OnCustomEvent_7(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_7 = e.Sender;
        event_UnityEngine_GameObject_EventName_7 = e.EventName;
        Relay_OnCustomEvent_7();
    }
    /// <summary>
    /// Start relay: it has no steps, so nothing runs at start.
    /// </summary>
    void Instance_uScriptStart_33(object o, System.EventArgs e)
    {
        Relay_uScriptStart_33();
    }
    /// <summary>
    /// Late start leads to the application info read and, in the editor, the purchasing setup.
    /// </summary>
    void Instance_uScriptLateStart_33(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_33();
    }
    /// <summary>
    /// Fires on every late update and checks the save flag.
    /// </summary>
    void Instance_OnLateUpdate_71(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_71();
    }
    /// <summary>
    /// Each of the four uScript_UnityIAP handlers copies the same three arguments into the shared
    /// event_ fields before calling its relay. The relay therefore always reads the arguments of
    /// the event being handled.
    /// </summary>
    void Instance_ProductRequestEvent_207(object o, uScript_UnityIAP.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_207 = e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_207 = e.PurchaseQuantity;
        event_UnityEngine_GameObject_Succeeded_207 = e.Succeeded;
        Relay_ProductRequestEvent_207();
    }
    void Instance_ProductPurchaseEvent_207(object o, uScript_UnityIAP.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_207 = e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_207 = e.PurchaseQuantity;
        event_UnityEngine_GameObject_Succeeded_207 = e.Succeeded;
        Relay_ProductPurchaseEvent_207();
    }
    void Instance_ProductPurchaseAbortEvent_207(object o, uScript_UnityIAP.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_207 = e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_207 = e.PurchaseQuantity;
        event_UnityEngine_GameObject_Succeeded_207 = e.Succeeded;
        Relay_ProductPurchaseAbortEvent_207();
    }
    void Instance_RestoreTransactionsEvent_207(object o, uScript_UnityIAP.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_207 = e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_207 = e.PurchaseQuantity;
        event_UnityEngine_GameObject_Succeeded_207 = e.Succeeded;
        Relay_RestoreTransactionsEvent_207();
    }
    /// <summary>
    /// Each of the four transaction handlers copies the product id, quantity and receipt into the
    /// event_ fields for node 212 before calling its relay.
    /// </summary>
    void Instance_TransactionInProgressEvent_212(object o, uScript_UnityIAPTransaction.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_212 = e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_212 = e.PurchaseQuantity;
        event_UnityEngine_GameObject_Receipt_212 = e.Receipt;
        Relay_TransactionInProgressEvent_212();
    }
    void Instance_TransactionSucceededEvent_212(object o, uScript_UnityIAPTransaction.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_212 = e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_212 = e.PurchaseQuantity;
        event_UnityEngine_GameObject_Receipt_212 = e.Receipt;
        Relay_TransactionSucceededEvent_212();
    }
    void Instance_TransactionFailedEvent_212(object o, uScript_UnityIAPTransaction.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_212 = e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_212 = e.PurchaseQuantity;
        event_UnityEngine_GameObject_Receipt_212 = e.Receipt;
        Relay_TransactionFailedEvent_212();
    }
    void Instance_RestoredTransactionEvent_212(object o, uScript_UnityIAPTransaction.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_212 = e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_212 = e.PurchaseQuantity;
        event_UnityEngine_GameObject_Receipt_212 = e.Receipt;
        Relay_RestoredTransactionEvent_212();
    }
    /// <summary>
    /// Graph-events handlers forward to their relays; of these, only the enable relay has steps.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_35(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_35();
    }
    void uScript_GraphEvents_uScriptDisable_35(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_35();
    }
    void uScript_GraphEvents_uScriptDestroy_35(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_35();
    }
    /// <summary>
    /// Switch output handlers. Each output forwards to the relay that starts the matching grant
    /// chain.
    /// </summary>
    void uScriptCon_ManualSwitch_Output1_77(object o, System.EventArgs e)
    {
        Relay_Output1_77();
    }
    void uScriptCon_ManualSwitch_Output2_77(object o, System.EventArgs e)
    {
        Relay_Output2_77();
    }
    void uScriptCon_ManualSwitch_Output3_77(object o, System.EventArgs e)
    {
        Relay_Output3_77();
    }
    void uScriptCon_ManualSwitch_Output4_77(object o, System.EventArgs e)
    {
        Relay_Output4_77();
    }
    void uScriptCon_ManualSwitch_Output5_77(object o, System.EventArgs e)
    {
        Relay_Output5_77();
    }
    void uScriptCon_ManualSwitch_Output6_77(object o, System.EventArgs e)
    {
        Relay_Output6_77();
    }
    /// <summary>
    /// Gate 205 output handlers. They forward to the success/failure branch, the Restored reset,
    /// and an empty relay.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output1_205(object o, System.EventArgs e)
    {
        Relay_Output1_205();
    }
    void uScriptCon_SequentialGate3Way_Output2_205(object o, System.EventArgs e)
    {
        Relay_Output2_205();
    }
    void uScriptCon_SequentialGate3Way_Output3_205(object o, System.EventArgs e)
    {
        Relay_Output3_205();
    }
    /// <summary>
    /// Gate 218 output handlers. They forward to the starter-pack grants for coins and blueprints,
    /// Weapon1 and Weapon2.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output1_218(object o, System.EventArgs e)
    {
        Relay_Output1_218();
    }
    void uScriptCon_SequentialGate3Way_Output2_218(object o, System.EventArgs e)
    {
        Relay_Output2_218();
    }
    void uScriptCon_SequentialGate3Way_Output3_218(object o, System.EventArgs e)
    {
        Relay_Output3_218();
    }
    /// <summary>
    /// Logs the product request message with Successful as its one variable; the request event
    /// leads to nothing else.
    /// </summary>
    void Relay_In_0()
    {
        System.Object local_msg_System_Object = "IAP Handler - Product Request: ";
        System.Object[] local_variable = (System.Object[]) null;
        System.Object local_objSeparator_System_Object = System.String.Empty;
        {
            int NumVariablesToAllocate = (int) 0;
            // Counts one variable, so the null array is grown to length 1. VarCount then goes from
            // 0 to 1 as slot 0 is filled. The same counting pattern appears in every log relay
            // with one variable.
            NumVariablesToAllocate++;
            int VarCount = (int) 0;
            if ((null == local_variable) || (local_variable.Length < NumVariablesToAllocate))
            {
                // Array.Resize on a null reference creates a new array of the requested length,
                // which is how these relays obtain their argument arrays.
                System.Array.Resize<System.Object>(ref local_variable, NumVariablesToAllocate);
            }
            local_variable[VarCount++] = local_Successful_System_Boolean;
            logic_uScriptAct_Log_uScriptAct_Log_0.In(local_msg_System_Object, local_variable, local_objSeparator_System_Object);
        }
    }
    
    /// <summary>
    /// Logs the purchase result and, when the log node reports Out, enters gate 205. The gate is
    /// where the purchase outcome is acted on, so the purchase path passes through the log node's
    /// Out flag.
    /// </summary>
    void Relay_In_3()
    {
        System.Object local_msg_System_Object = "IAP Handler - Product Purchase: ";
        System.Object[] local_variable = (System.Object[]) null;
        System.Object local_objSeparator_System_Object = System.String.Empty;
        {
            int NumVariablesToAllocate = (int) 0;
            NumVariablesToAllocate++;
            int VarCount = (int) 0;
            if ((null == local_variable) || (local_variable.Length < NumVariablesToAllocate))
            {
                System.Array.Resize<System.Object>(ref local_variable, NumVariablesToAllocate);
            }
            local_variable[VarCount++] = local_Successful_System_Boolean;
            logic_uScriptAct_Log_uScriptAct_Log_3.In(local_msg_System_Object, local_variable, local_objSeparator_System_Object);
            // The gate is entered only when the log node reports Out.
            bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_3.Out;
            if (true == test_0)
            {
                Relay_In_205();
            }
        }
    }
    
    /// <summary>
    /// Logs the abort message and then sends the cancel prompt, which in turn dismisses the
    /// blocker.
    /// </summary>
    void Relay_In_4()
    {
        System.Object local_msg_System_Object = "IAP Handler - Product Purchase Aborted";
        System.Object[] local_variable = (System.Object[]) null;
        System.Object local_objSeparator_System_Object = System.String.Empty;
        {
            // No variables are counted, so NumVariablesToAllocate stays 0 and Array.Resize turns
            // the null array into an empty one; the log node receives a zero-length array rather
            // than null.
            int NumVariablesToAllocate = (int) 0;
            if ((null == local_variable) || (local_variable.Length < NumVariablesToAllocate))
            {
                System.Array.Resize<System.Object>(ref local_variable, NumVariablesToAllocate);
            }
            logic_uScriptAct_Log_uScriptAct_Log_4.In(local_msg_System_Object, local_variable, local_objSeparator_System_Object);
            bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_4.Out;
            if (true == test_0)
            {
                Relay_SendCustomEvent_18();
            }
        }
    }
    
    /// <summary>
    /// Logs the restore result only. The restore outcome affects grants through the Restored flag,
    /// which the transaction component's restored event sets.
    /// </summary>
    void Relay_In_6()
    {
        System.Object local_msg_System_Object = "IAP Handler - Restore Transactions: ";
        System.Object[] local_variable = (System.Object[]) null;
        System.Object local_objSeparator_System_Object = System.String.Empty;
        {
            int NumVariablesToAllocate = (int) 0;
            NumVariablesToAllocate++;
            int VarCount = (int) 0;
            if ((null == local_variable) || (local_variable.Length < NumVariablesToAllocate))
            {
                System.Array.Resize<System.Object>(ref local_variable, NumVariablesToAllocate);
            }
            local_variable[VarCount++] = local_Successful_System_Boolean;
            logic_uScriptAct_Log_uScriptAct_Log_6.In(local_msg_System_Object, local_variable, local_objSeparator_System_Object);
        }
    }
    
    /// <summary>
    /// Copies the event name into the shared field that Relay_In_10 compares.
    /// </summary>
    void Relay_OnCustomEvent_7()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_EventName_7;
        Relay_In_10();
    }
    
    /// <summary>
    /// Compares the received event name with "IAP Initiated". Only an exact match, reported through
    /// Same, continues to the log relay.
    /// </summary>
    void Relay_In_10()
    {
        System.String local_value_System_String = System.String.Empty;
        System.String local_compareTo_System_String = System.String.Empty;
        local_value_System_String = local_EventName_System_String;
        local_compareTo_System_String = local_IAPEvent_System_String;
        // The comparison's outcome is read from the node's Same flag; a name that does not match
        // takes no branch.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(local_value_System_String, local_compareTo_System_String);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same;
        if (true == test_0)
        {
            Relay_In_13();
        }
    }
    
    /// <summary>
    /// Logs "IAP Initiated" with an empty variable array; no state changes.
    /// </summary>
    void Relay_In_13()
    {
        System.Object local_msg_System_Object = "IAP Handler - IAP Initiated";
        System.Object[] local_variable = (System.Object[]) null;
        System.Object local_objSeparator_System_Object = System.String.Empty;
        {
            int NumVariablesToAllocate = (int) 0;
            if ((null == local_variable) || (local_variable.Length < NumVariablesToAllocate))
            {
                System.Array.Resize<System.Object>(ref local_variable, NumVariablesToAllocate);
            }
            logic_uScriptAct_Log_uScriptAct_Log_13.In(local_msg_System_Object, local_variable, local_objSeparator_System_Object);
        }
    }
    
    /// <summary>
    /// Branches on the purchase's Successful flag. True goes to the Restored check in Relay_In_44,
    /// which grants with or without a success prompt. False goes to Relay_In_241, which leads to
    /// the restore-failure log or the failure prompt. Example: Successful true and Restored false
    /// leads to Relay_In_44, then its False branch, the success prompt, the blocker dismissal and
    /// the grant lookup.
    /// </summary>
    void Relay_In_14()
    {
        System.Boolean local_value_System_Boolean = (System.Boolean) false;
        local_value_System_Boolean = local_Successful_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.In(local_value_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.False;
        // A successful purchase goes on to the grant path through the Restored check.
        if (true == test_0)
        {
            Relay_In_44();
        }
        // A failed purchase goes to Relay_In_241, which grants nothing.
        if (true == test_1)
        {
            Relay_In_241();
        }
    }
    
    /// <summary>
    /// Sends "Display Prompt" with the success message pair to all listeners. When the send reports
    /// Out, it dismisses the blocker and then starts the grant lookup in Relay_In_73, in that
    /// order.
    /// </summary>
    void Relay_SendCustomEvent_16()
    {
        System.String local_setEventName_System_String = "Display Prompt";
        System.String[] local_EventNameList_System_String = new System.String[]{"iap succeed message", "iap succeed"};
        uScriptCustomEvent.SendGroup local_group_UnityEngine_uScriptCustomEvent_SendGroup = (uScriptCustomEvent.SendGroup) uScriptCustomEvent.SendGroup.All;
        UnityEngine.GameObject local_target_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        {
            // NumValues2Number is zero, so the resize runs only for a null list. The two-string
            // list built above always passes through unchanged.
            int NumValues2Number = (int) 0;
            if ((null == local_EventNameList_System_String) || (local_EventNameList_System_String.Length < NumValues2Number))
            {
                System.Array.Resize<System.String>(ref local_EventNameList_System_String, NumValues2Number);
            }
            logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_16.SendCustomEvent(local_setEventName_System_String, local_EventNameList_System_String, local_group_UnityEngine_uScriptCustomEvent_SendGroup, local_target_UnityEngine_GameObject);
            bool test_0 = logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_16.Out;
            if (true == test_0)
            {
                // The blocker is dismissed before the grant runs, so any listeners of "Dismiss
                // Blocker" act before the persistent data changes.
                Relay_SendCustomEvent_19();
                Relay_In_73();
            }
        }
    }
    
    /// <summary>
    /// Sends the failure prompt pair and then dismisses the blocker. No grant follows on this path.
    /// </summary>
    void Relay_SendCustomEvent_17()
    {
        System.String local_setEventName_System_String = "Display Prompt";
        System.String[] local_EventNameList_System_String = new System.String[]{"iap failed message", "iap failed"};
        uScriptCustomEvent.SendGroup local_group_UnityEngine_uScriptCustomEvent_SendGroup = (uScriptCustomEvent.SendGroup) uScriptCustomEvent.SendGroup.All;
        UnityEngine.GameObject local_target_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        {
            int NumValues2Number = (int) 0;
            if ((null == local_EventNameList_System_String) || (local_EventNameList_System_String.Length < NumValues2Number))
            {
                System.Array.Resize<System.String>(ref local_EventNameList_System_String, NumValues2Number);
            }
            logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_17.SendCustomEvent(local_setEventName_System_String, local_EventNameList_System_String, local_group_UnityEngine_uScriptCustomEvent_SendGroup, local_target_UnityEngine_GameObject);
            bool test_0 = logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_17.Out;
            if (true == test_0)
            {
                Relay_SendCustomEvent_19();
            }
        }
    }
    
    /// <summary>
    /// Sends the cancel prompt pair for an aborted purchase and then dismisses the blocker.
    /// </summary>
    void Relay_SendCustomEvent_18()
    {
        System.String local_setEventName_System_String = "Display Prompt";
        System.String[] local_EventNameList_System_String = new System.String[]{"iap cancel message", "iap cancel"};
        uScriptCustomEvent.SendGroup local_group_UnityEngine_uScriptCustomEvent_SendGroup = (uScriptCustomEvent.SendGroup) uScriptCustomEvent.SendGroup.All;
        UnityEngine.GameObject local_target_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        {
            int NumValues2Number = (int) 0;
            if ((null == local_EventNameList_System_String) || (local_EventNameList_System_String.Length < NumValues2Number))
            {
                System.Array.Resize<System.String>(ref local_EventNameList_System_String, NumValues2Number);
            }
            logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_18.SendCustomEvent(local_setEventName_System_String, local_EventNameList_System_String, local_group_UnityEngine_uScriptCustomEvent_SendGroup, local_target_UnityEngine_GameObject);
            bool test_0 = logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_18.Out;
            if (true == test_0)
            {
                Relay_SendCustomEvent_19();
            }
        }
    }
    
    /// <summary>
    /// Shared end step of the prompt paths and the restore-failure log. It sends "Dismiss Blocker"
    /// to all listeners with no target object.
    /// </summary>
    void Relay_SendCustomEvent_19()
    {
        System.String local_setEventName_System_String = "Dismiss Blocker";
        uScriptCustomEvent.SendGroup local_group_UnityEngine_uScriptCustomEvent_SendGroup = (uScriptCustomEvent.SendGroup) uScriptCustomEvent.SendGroup.All;
        UnityEngine.GameObject local_target_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_19.SendCustomEvent(local_setEventName_System_String, local_group_UnityEngine_uScriptCustomEvent_SendGroup, local_target_UnityEngine_GameObject);
    }
    
    /// <summary>
    /// Looks up the product's data key in the "IAP" collection with an empty default. A product
    /// with no entry yields an empty key, which takes the no-data branch in Relay_In_24.
    /// </summary>
    void Relay_In_20()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = System.String.Empty;
        // The DataType.Key argument is passed to every lookup whose key is the product id.
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Key;
        System.String local_defaultValue_System_String = System.String.Empty;
        System.String local_value_System_String = System.String.Empty;
        local_key_System_String = local_ProductId_System_String;
        local_collection_System_String = local_Collection_System_String;
        // The looked-up key replaces DataKey before the null-or-empty test, so the later
        // PurchasedModels steps use this product's key.
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_20.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_defaultValue_System_String, out local_value_System_String);
        local_DataKey_System_String = local_value_System_String;
        bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_20.Out;
        if (true == test_0)
        {
            Relay_In_24();
        }
    }
    
    /// <summary>
    /// Tests the data key. Null or empty goes to the log in Relay_In_25; a non-empty key goes to
    /// the ownership read in Relay_In_59.
    /// </summary>
    void Relay_In_24()
    {
        System.String local_Value_System_String = System.String.Empty;
        local_Value_System_String = local_DataKey_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_24.In(local_Value_System_String);
        bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_24.True;
        bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_24.False;
        if (true == test_0)
        {
            Relay_In_25();
        }
        if (true == test_1)
        {
            Relay_In_59();
        }
    }
    
    /// <summary>
    /// Logs the missing-data message with the product id. Nothing is granted or saved on this path.
    /// </summary>
    void Relay_In_25()
    {
        System.Object local_msg_System_Object = "IAP Handler - No product data found for purchase: ";
        System.Object[] local_variable = (System.Object[]) null;
        System.Object local_objSeparator_System_Object = System.String.Empty;
        {
            int NumVariablesToAllocate = (int) 0;
            NumVariablesToAllocate++;
            int VarCount = (int) 0;
            if ((null == local_variable) || (local_variable.Length < NumVariablesToAllocate))
            {
                System.Array.Resize<System.Object>(ref local_variable, NumVariablesToAllocate);
            }
            local_variable[VarCount++] = local_ProductId_System_String;
            logic_uScriptAct_Log_uScriptAct_Log_25.In(local_msg_System_Object, local_variable, local_objSeparator_System_Object);
        }
    }
    
    /// <summary>
    /// Final step of the save chain. It sends the event named by local_28 ("RefreshPurchases") to
    /// all listeners, after the save has reported Out.
    /// </summary>
    void Relay_SendCustomEvent_27()
    {
        System.String local_setEventName_System_String = System.String.Empty;
        uScriptCustomEvent.SendGroup local_group_UnityEngine_uScriptCustomEvent_SendGroup = (uScriptCustomEvent.SendGroup) uScriptCustomEvent.SendGroup.All;
        UnityEngine.GameObject local_target_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        local_setEventName_System_String = local_28_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_27.SendCustomEvent(local_setEventName_System_String, local_group_UnityEngine_uScriptCustomEvent_SendGroup, local_target_UnityEngine_GameObject);
    }
    
    /// <summary>
    /// Saves persistent data with save_local set to false. On Out it sends the refresh event, so
    /// listeners are told only after the save step has completed.
    /// </summary>
    void Relay_In_29()
    {
        // The false argument is passed unchanged on every save this graph makes.
        System.Boolean local_save_local_System_Boolean = (System.Boolean) false;
        logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_29.In(local_save_local_System_Boolean);
        bool test_0 = logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_29.Out;
        if (true == test_0)
        {
            Relay_SendCustomEvent_27();
        }
    }
    
    /// <summary>
    /// Collects every application info output but keeps only isEditor. The other out values are
    /// local and are discarded when the method returns.
    /// </summary>
    void Relay_In_31()
    {
        System.Int32 local_processorCount_System_Int32 = (System.Int32) 0;
        System.Int32 local_systemMemorySize_System_Int32 = (System.Int32) 0;
        System.String local_deviceUniqueIdentifier_System_String = System.String.Empty;
        System.Boolean local_isEditor_System_Boolean = (System.Boolean) false;
        System.Boolean local_isMobilePlatform_System_Boolean = (System.Boolean) false;
        System.Boolean local_isDebugBuild_System_Boolean = (System.Boolean) false;
        System.Boolean local_runInBackground_System_Boolean = (System.Boolean) false;
        System.Int32 local_graphicsMemorySize_System_Int32 = (System.Int32) 0;
        UnityEngine.RuntimePlatform local_platform_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform) UnityEngine.RuntimePlatform.OSXEditor;
        System.String local_dataPath_System_String = System.String.Empty;
        System.String local_persistentDataPath_System_String = System.String.Empty;
        System.String local_temporaryCachePath_System_String = System.String.Empty;
        System.String local_streamingAssetsPath_System_String = System.String.Empty;
        System.String local_absoluteURL_System_String = System.String.Empty;
        System.String local_unityVersion_System_String = System.String.Empty;
        UnityEngine.SystemLanguage local_systemLanguage_UnityEngine_SystemLanguage = (UnityEngine.SystemLanguage) UnityEngine.SystemLanguage.Afrikaans;
        UnityEngine.NetworkReachability local_internetReachability_UnityEngine_NetworkReachability = (UnityEngine.NetworkReachability) UnityEngine.NetworkReachability.NotReachable;
        System.Boolean local_genuine_System_Boolean = (System.Boolean) false;
        System.String local_cloudProjectID_System_String = System.String.Empty;
        System.Boolean local_enabledNewInputSystem_System_Boolean = (System.Boolean) false;
        System.Int32 local_maximumParticleTimestep_System_Int32 = (System.Int32) 0;
        UnityEngine.ThreadPriority local_backgroundLoadingPriority_UnityEngine_ThreadPriority = (UnityEngine.ThreadPriority) UnityEngine.ThreadPriority.Low;
        System.String local_consoleLogPath_System_String = System.String.Empty;
        // The out arguments must all be supplied, even though only one is used, because the node's
        // method signature requires them.
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_31.In(out local_processorCount_System_Int32, out local_systemMemorySize_System_Int32, out local_deviceUniqueIdentifier_System_String, out local_isEditor_System_Boolean, out local_isMobilePlatform_System_Boolean, out local_isDebugBuild_System_Boolean, out local_runInBackground_System_Boolean, out local_graphicsMemorySize_System_Int32, out local_platform_UnityEngine_RuntimePlatform, out local_dataPath_System_String, out local_persistentDataPath_System_String, out local_temporaryCachePath_System_String, out local_streamingAssetsPath_System_String, out local_absoluteURL_System_String, out local_unityVersion_System_String, out local_systemLanguage_UnityEngine_SystemLanguage, out local_internetReachability_UnityEngine_NetworkReachability, out local_genuine_System_Boolean, out local_cloudProjectID_System_String, out local_enabledNewInputSystem_System_Boolean, out local_maximumParticleTimestep_System_Int32, out local_backgroundLoadingPriority_UnityEngine_ThreadPriority, out local_consoleLogPath_System_String);
        // Copied before testing Out, so IsEditor is updated whatever the node reports.
        local_IsEditor_System_Boolean = local_isEditor_System_Boolean;
        bool test_0 = logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_31.Out;
        if (true == test_0)
        {
            Relay_In_32();
        }
    }
    
    /// <summary>
    /// Continues to the subscription list check only when running in the editor. The False output
    /// is not connected, so outside the editor late start stops here.
    /// </summary>
    void Relay_In_32()
    {
        System.Boolean local_value_System_Boolean = (System.Boolean) false;
        local_value_System_Boolean = local_IsEditor_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.In(local_value_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.True;
        // This is the single entry into the purchasing initialisation chain.
        if (true == test_0)
        {
            Relay_TestIfInList_222();
        }
    }
    
    /// <summary>
    /// Start relay with no steps.
    /// </summary>
    void Relay_uScriptStart_33()
    {
    }
    
    /// <summary>
    /// Late start is where the purchasing setup begins, through the application info read.
    /// </summary>
    void Relay_uScriptLateStart_33()
    {
        Relay_In_31();
    }
    
    /// <summary>
    /// Graph enable runs the platform check.
    /// </summary>
    void Relay_uScriptEnable_35()
    {
        Relay_In_36();
    }
    
    /// <summary>
    /// Disable relay with no steps.
    /// </summary>
    void Relay_uScriptDisable_35()
    {
    }
    
    /// <summary>
    /// Destroy relay with no steps.
    /// </summary>
    void Relay_uScriptDestroy_35()
    {
    }
    
    /// <summary>
    /// Reads the runtime platform into the shared field, then starts the comparison cascade on Out.
    /// </summary>
    void Relay_In_36()
    {
        UnityEngine.RuntimePlatform local_platform_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform) UnityEngine.RuntimePlatform.OSXEditor;
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_36.In(out local_platform_UnityEngine_RuntimePlatform);
        local_Platform_UnityEngine_RuntimePlatform = local_platform_UnityEngine_RuntimePlatform;
        bool test_0 = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_36.Out;
        if (true == test_0)
        {
            Relay_In_38();
        }
    }
    
    /// <summary>
    /// The platform check is a cascade: IPhonePlayer here, then tvOS in Relay_In_200, then Android
    /// in Relay_In_41. Any match sets SupportedPlatform true, and a mismatch on the last check sets
    /// it false. Example: on Android, this node reports NotEqualTo, Relay_In_200 reports
    /// NotEqualTo, and Relay_In_41 reports EqualTo, so Relay_True_42 runs.
    /// </summary>
    void Relay_In_38()
    {
        UnityEngine.RuntimePlatform local_valueA_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform) UnityEngine.RuntimePlatform.OSXEditor;
        UnityEngine.RuntimePlatform local_valueB_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform) UnityEngine.RuntimePlatform.IPhonePlayer;
        local_valueA_UnityEngine_RuntimePlatform = local_Platform_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_38.In(local_valueA_UnityEngine_RuntimePlatform, local_valueB_UnityEngine_RuntimePlatform);
        bool test_0 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_38.EqualTo;
        bool test_1 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_38.NotEqualTo;
        // A match here ends the cascade; the later comparisons run only on NotEqualTo.
        if (true == test_0)
        {
            Relay_True_42();
        }
        if (true == test_1)
        {
            Relay_In_200();
        }
    }
    
    /// <summary>
    /// Last comparison of the cascade. NotEqualTo here is the only route to Relay_False_42.
    /// </summary>
    void Relay_In_41()
    {
        UnityEngine.RuntimePlatform local_valueA_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform) UnityEngine.RuntimePlatform.OSXEditor;
        UnityEngine.RuntimePlatform local_valueB_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform) UnityEngine.RuntimePlatform.Android;
        local_valueA_UnityEngine_RuntimePlatform = local_Platform_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_41.In(local_valueA_UnityEngine_RuntimePlatform, local_valueB_UnityEngine_RuntimePlatform);
        bool test_0 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_41.EqualTo;
        bool test_1 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_41.NotEqualTo;
        if (true == test_0)
        {
            Relay_True_42();
        }
        if (true == test_1)
        {
            Relay_False_42();
        }
    }
    
    /// <summary>
    /// Reached from any of the three platform matches.
    /// </summary>
    void Relay_True_42()
    {
        System.Boolean local_setTrue_System_Boolean = (System.Boolean) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_42.True(out local_setTrue_System_Boolean);
        local_SupportedPlatform_System_Boolean = local_setTrue_System_Boolean;
    }
    
    /// <summary>
    /// Reached only when all three platform comparisons report NotEqualTo.
    /// </summary>
    void Relay_False_42()
    {
        System.Boolean local_setFalse_System_Boolean = (System.Boolean) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_42.False(out local_setFalse_System_Boolean);
        local_SupportedPlatform_System_Boolean = local_setFalse_System_Boolean;
    }
    
    /// <summary>
    /// Decides whether a successful purchase shows the success prompt. Restored goes straight to
    /// the grant lookup, with no prompt and no "Dismiss Blocker". A fresh purchase shows the prompt
    /// first, which then leads to the same lookup.
    /// </summary>
    void Relay_In_44()
    {
        System.Boolean local_value_System_Boolean = (System.Boolean) false;
        local_value_System_Boolean = local_Restored_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.In(local_value_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.False;
        if (true == test_0)
        {
            Relay_In_73();
        }
        if (true == test_1)
        {
            Relay_SendCustomEvent_16();
        }
    }
    
    /// <summary>
    /// Marks the model as owned in PurchasedModels under the data key, after Relay_In_59 has read
    /// the earlier value. It then sends the LevelName event carrying the key.
    /// </summary>
    void Relay_In_46()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = System.String.Empty;
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Bool;
        System.Boolean local_value_System_Boolean = (System.Boolean) true;
        local_key_System_String = local_DataKey_System_String;
        local_collection_System_String = local_PurchaseCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_46.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_value_System_Boolean);
        bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_46.Out;
        if (true == test_0)
        {
            Relay_SendCustomEvent_89();
        }
    }
    
    /// <summary>
    /// Reached from the restored-transaction event. It sets Restored, which the next purchase
    /// event's branching reads, and then logs the value.
    /// </summary>
    void Relay_True_51()
    {
        System.Boolean local_setTrue_System_Boolean = (System.Boolean) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_51.True(out local_setTrue_System_Boolean);
        local_Restored_System_Boolean = local_setTrue_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_51.Out;
        if (true == test_0)
        {
            Relay_In_58();
        }
    }
    
    void Relay_False_51()
    {
        System.Boolean local_setFalse_System_Boolean = (System.Boolean) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_51.False(out local_setFalse_System_Boolean);
        local_Restored_System_Boolean = local_setFalse_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_51.Out;
        if (true == test_0)
        {
            Relay_In_58();
        }
    }
    
    /// <summary>
    /// Reached from the succeeded-transaction event. It sets Success and logs it; Success is not
    /// used in branching.
    /// </summary>
    void Relay_True_52()
    {
        System.Boolean local_setTrue_System_Boolean = (System.Boolean) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_52.True(out local_setTrue_System_Boolean);
        local_Success_System_Boolean = local_setTrue_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_52.Out;
        if (true == test_0)
        {
            Relay_In_57();
        }
    }
    
    /// <summary>
    /// Reached from the failed-transaction event. It sets Success to false and logs it.
    /// </summary>
    void Relay_False_52()
    {
        System.Boolean local_setFalse_System_Boolean = (System.Boolean) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_52.False(out local_setFalse_System_Boolean);
        local_Success_System_Boolean = local_setFalse_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_52.Out;
        if (true == test_0)
        {
            Relay_In_57();
        }
    }
    
    /// <summary>
    /// Second output of gate 205. It clears Restored when it is set, so a later purchase event is
    /// treated as a fresh purchase and shows prompts again.
    /// </summary>
    void Relay_In_53()
    {
        System.Boolean local_value_System_Boolean = (System.Boolean) false;
        local_value_System_Boolean = local_Restored_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.In(local_value_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.True;
        if (true == test_0)
        {
            Relay_False_55();
        }
    }
    
    void Relay_True_55()
    {
        System.Boolean local_setTrue_System_Boolean = (System.Boolean) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_55.True(out local_setTrue_System_Boolean);
        local_Restored_System_Boolean = local_setTrue_System_Boolean;
    }
    
    void Relay_False_55()
    {
        System.Boolean local_setFalse_System_Boolean = (System.Boolean) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_55.False(out local_setFalse_System_Boolean);
        local_Restored_System_Boolean = local_setFalse_System_Boolean;
    }
    
    /// <summary>
    /// Logs the transaction result held in Success.
    /// </summary>
    void Relay_In_57()
    {
        System.Object local_msg_System_Object = "IAP Handler - Product Transaction: ";
        System.Object[] local_variable = (System.Object[]) null;
        System.Object local_objSeparator_System_Object = System.String.Empty;
        {
            int NumVariablesToAllocate = (int) 0;
            NumVariablesToAllocate++;
            int VarCount = (int) 0;
            if ((null == local_variable) || (local_variable.Length < NumVariablesToAllocate))
            {
                System.Array.Resize<System.Object>(ref local_variable, NumVariablesToAllocate);
            }
            local_variable[VarCount++] = local_Success_System_Boolean;
            logic_uScriptAct_Log_uScriptAct_Log_57.In(local_msg_System_Object, local_variable, local_objSeparator_System_Object);
        }
    }
    
    /// <summary>
    /// Logs the Restored flag after a restored-transaction event.
    /// </summary>
    void Relay_In_58()
    {
        System.Object local_msg_System_Object = "IAP Handler - Product Restore Transaction: ";
        System.Object[] local_variable = (System.Object[]) null;
        System.Object local_objSeparator_System_Object = System.String.Empty;
        {
            int NumVariablesToAllocate = (int) 0;
            NumVariablesToAllocate++;
            int VarCount = (int) 0;
            if ((null == local_variable) || (local_variable.Length < NumVariablesToAllocate))
            {
                System.Array.Resize<System.Object>(ref local_variable, NumVariablesToAllocate);
            }
            local_variable[VarCount++] = local_Restored_System_Boolean;
            logic_uScriptAct_Log_uScriptAct_Log_58.In(local_msg_System_Object, local_variable, local_objSeparator_System_Object);
        }
    }
    
    /// <summary>
    /// Reads whether the model under the data key was already owned, with false as the default,
    /// before Relay_In_46 overwrites the entry with true.
    /// </summary>
    void Relay_In_59()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = System.String.Empty;
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Bool;
        System.Boolean local_defaultValue_System_Boolean = (System.Boolean) false;
        System.Boolean local_value_System_Boolean = (System.Boolean) false;
        local_key_System_String = local_DataKey_System_String;
        local_collection_System_String = local_PurchaseCollection_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_59.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_defaultValue_System_Boolean, out local_value_System_Boolean);
        // Must be captured before the write in Relay_In_46; otherwise the first-purchase check in
        // Relay_In_64 would always see true.
        local_HadBeenPurchased_System_Boolean = local_value_System_Boolean;
        bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_59.Out;
        if (true == test_0)
        {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// Raises the save flag for the model path, then writes the ad-block flags.
    /// </summary>
    void Relay_True_63()
    {
        System.Boolean local_setTrue_System_Boolean = (System.Boolean) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_63.True(out local_setTrue_System_Boolean);
        local_SaveAndNotify_System_Boolean = local_setTrue_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_63.Out;
        if (true == test_0)
        {
            Relay_In_232();
        }
    }
    
    void Relay_False_63()
    {
        System.Boolean local_setFalse_System_Boolean = (System.Boolean) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_63.False(out local_setFalse_System_Boolean);
        local_SaveAndNotify_System_Boolean = local_setFalse_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_63.Out;
        if (true == test_0)
        {
            Relay_In_232();
        }
    }
    
    /// <summary>
    /// Only a first purchase, where the stored flag was false, sends the garage signal and raises
    /// the save flag. A repeat purchase stops here, after the LevelName event.
    /// </summary>
    void Relay_In_64()
    {
        System.Boolean local_value_System_Boolean = (System.Boolean) false;
        local_value_System_Boolean = local_HadBeenPurchased_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.In(local_value_System_Boolean);
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.False;
        if (true == test_1)
        {
            Relay_SendSignal_201();
        }
    }
    
    /// <summary>
    /// Runs on every late update. When the save flag is set, it is cleared and the save chain runs,
    /// so each raise of the flag produces one save.
    /// </summary>
    void Relay_In_67()
    {
        System.Boolean local_value_System_Boolean = (System.Boolean) false;
        local_value_System_Boolean = local_SaveAndNotify_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.In(local_value_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.True;
        if (true == test_0)
        {
            // The flag is cleared before the save runs, so a grant that raises it again afterwards
            // is picked up on a later late update rather than lost.
            Relay_False_69();
        }
    }
    
    void Relay_True_69()
    {
        System.Boolean local_setTrue_System_Boolean = (System.Boolean) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_69.True(out local_setTrue_System_Boolean);
        local_SaveAndNotify_System_Boolean = local_setTrue_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_69.Out;
        if (true == test_0)
        {
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// Sets the flag to false and, on Out, runs the save in Relay_In_29.
    /// </summary>
    void Relay_False_69()
    {
        System.Boolean local_setFalse_System_Boolean = (System.Boolean) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_69.False(out local_setFalse_System_Boolean);
        local_SaveAndNotify_System_Boolean = local_setFalse_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_69.Out;
        if (true == test_0)
        {
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// Entry from the LateUpdate component into the save-flag check.
    /// </summary>
    void Relay_OnLateUpdate_71()
    {
        Relay_In_67();
    }
    
    /// <summary>
    /// Reads the product type from "IAP", with a default of 1, and passes it to the switch. Both
    /// the fresh-purchase and the restored paths end up here.
    /// </summary>
    void Relay_In_73()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = System.String.Empty;
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Key;
        // A product with no stored type is treated as type 1.
        System.Int32 local_defaultValue_System_Int32 = (System.Int32) 1;
        System.Int32 local_value_System_Int32 = (System.Int32) 0;
        local_key_System_String = local_ProductId_System_String;
        local_collection_System_String = local_Collection_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_73.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_defaultValue_System_Int32, out local_value_System_Int32);
        local_Type_System_Int32 = local_value_System_Int32;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_73.Out;
        if (true == test_0)
        {
            Relay_In_77();
        }
    }
    
    /// <summary>
    /// Output1 starts the blueprint grant.
    /// </summary>
    void Relay_Output1_77()
    {
        Relay_In_80();
    }
    
    /// <summary>
    /// Output2 starts the permanent coin doubler grant.
    /// </summary>
    void Relay_Output2_77()
    {
        Relay_In_91();
    }
    
    /// <summary>
    /// Output3 starts the permanent XP doubler grant.
    /// </summary>
    void Relay_Output3_77()
    {
        Relay_In_264();
    }
    
    /// <summary>
    /// Output4 starts the starter-pack check.
    /// </summary>
    void Relay_Output4_77()
    {
        Relay_In_190();
    }
    
    /// <summary>
    /// Outputs 5 and 6 have no steps, so types reaching them grant nothing and raise no save flag.
    /// </summary>
    void Relay_Output5_77()
    {
    }
    
    void Relay_Output6_77()
    {
    }
    
    /// <summary>
    /// Passes Type to the switch. The chosen output reaches the grant chains through the handlers
    /// wired in Awake.
    /// </summary>
    void Relay_In_77()
    {
        System.Int32 local_Value_System_Int32 = (System.Int32) 0;
        local_Value_System_Int32 = local_Type_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.In(local_Value_System_Int32);
    }
    
    /// <summary>
    /// Reads the product's blueprint amount from "BlueprintValues", with default 0, and then adds
    /// it to the "Blueprints" total. For example, with a stored amount of 5 and a total of 12, the
    /// total becomes 17.
    /// </summary>
    void Relay_In_80()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = System.String.Empty;
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Key;
        System.Int32 local_defaultValue_System_Int32 = (System.Int32) 0;
        System.Int32 local_value_System_Int32 = (System.Int32) 0;
        local_key_System_String = local_ProductId_System_String;
        local_collection_System_String = local_81_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_80.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_defaultValue_System_Int32, out local_value_System_Int32);
        local_Value_System_Int32 = local_value_System_Int32;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_80.Out;
        if (true == test_0)
        {
            Relay_In_83();
        }
    }
    
    /// <summary>
    /// Adds Value to "Blueprints" in the "Default" collection, then raises the save flag on Out.
    /// </summary>
    void Relay_In_83()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = "Default";
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Bool;
        System.Int32 local_value_System_Int32 = (System.Int32) 0;
        System.Int32 local_defaultvalue_System_Int32 = (System.Int32) 0;
        local_key_System_String = local_84_System_String;
        local_value_System_Int32 = local_Value_System_Int32;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_83.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_value_System_Int32, local_defaultvalue_System_Int32);
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_83.Out;
        if (true == test_0)
        {
            Relay_True_87();
        }
    }
    
    /// <summary>
    /// Raises the save flag for the blueprint grant, then writes the ad-block flags in
    /// Relay_In_233.
    /// </summary>
    void Relay_True_87()
    {
        System.Boolean local_setTrue_System_Boolean = (System.Boolean) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_87.True(out local_setTrue_System_Boolean);
        local_SaveAndNotify_System_Boolean = local_setTrue_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_87.Out;
        if (true == test_0)
        {
            Relay_In_233();
        }
    }
    
    void Relay_False_87()
    {
        System.Boolean local_setFalse_System_Boolean = (System.Boolean) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_87.False(out local_setFalse_System_Boolean);
        local_SaveAndNotify_System_Boolean = local_setFalse_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_87.Out;
        if (true == test_0)
        {
            Relay_In_233();
        }
    }
    
    /// <summary>
    /// Sends the LevelName event with the data key to all listeners, then runs the first-purchase
    /// check on the value read earlier.
    /// </summary>
    void Relay_SendCustomEvent_89()
    {
        System.String local_eventName_System_String = System.String.Empty;
        System.String local_value_System_String = System.String.Empty;
        uScriptCustomEvent.SendGroup local_group_UnityEngine_uScriptCustomEvent_SendGroup = (uScriptCustomEvent.SendGroup) uScriptCustomEvent.SendGroup.All;
        UnityEngine.GameObject local_target_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        local_eventName_System_String = local_88_System_String;
        local_value_System_String = local_DataKey_System_String;
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_89.SendCustomEvent(local_eventName_System_String, local_value_System_String, local_group_UnityEngine_uScriptCustomEvent_SendGroup, local_target_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_89.Out;
        if (true == test_0)
        {
            Relay_In_64();
        }
    }
    
    /// <summary>
    /// Sets the permanent coin doubler flag, then reads whether the coin doubler had been bought
    /// before.
    /// </summary>
    void Relay_In_91()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = "Default";
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Bool;
        System.Boolean local_value_System_Boolean = (System.Boolean) true;
        local_key_System_String = local_92_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_91.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_value_System_Boolean);
        bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_91.Out;
        if (true == test_0)
        {
            Relay_In_194();
        }
    }
    
    /// <summary>
    /// Raises the save flag on a first doubler purchase, then writes the ad-block flags in
    /// Relay_In_235. The coin and XP doubler chains share this step.
    /// </summary>
    void Relay_True_93()
    {
        System.Boolean local_setTrue_System_Boolean = (System.Boolean) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_93.True(out local_setTrue_System_Boolean);
        local_SaveAndNotify_System_Boolean = local_setTrue_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_93.Out;
        if (true == test_0)
        {
            Relay_In_235();
        }
    }
    
    void Relay_False_93()
    {
        System.Boolean local_setFalse_System_Boolean = (System.Boolean) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_93.False(out local_setFalse_System_Boolean);
        local_SaveAndNotify_System_Boolean = local_setFalse_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_93.Out;
        if (true == test_0)
        {
            Relay_In_235();
        }
    }
    
    /// <summary>
    /// Adds the product's coin amount to "Coins", then continues with the blueprint amount.
    /// </summary>
    void Relay_In_96()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = "Default";
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Bool;
        System.Int32 local_value_System_Int32 = (System.Int32) 0;
        System.Int32 local_defaultvalue_System_Int32 = (System.Int32) 0;
        local_key_System_String = local_97_System_String;
        local_value_System_Int32 = local_Value_System_Int32;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_96.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_value_System_Int32, local_defaultvalue_System_Int32);
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_96.Out;
        if (true == test_0)
        {
            Relay_In_105();
        }
    }
    
    /// <summary>
    /// First grant step of the starter pack's first gate output. It reads the product's amount from
    /// "CoinValues", with default 0.
    /// </summary>
    void Relay_In_99()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = System.String.Empty;
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Key;
        System.Int32 local_defaultValue_System_Int32 = (System.Int32) 0;
        System.Int32 local_value_System_Int32 = (System.Int32) 0;
        local_key_System_String = local_ProductId_System_String;
        local_collection_System_String = local_100_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_99.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_defaultValue_System_Int32, out local_value_System_Int32);
        local_Value_System_Int32 = local_value_System_Int32;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_99.Out;
        if (true == test_0)
        {
            Relay_In_96();
        }
    }
    
    /// <summary>
    /// Adds the blueprint amount to "Blueprints", then reads the weapon limit.
    /// </summary>
    void Relay_In_102()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = "Default";
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Bool;
        System.Int32 local_value_System_Int32 = (System.Int32) 0;
        System.Int32 local_defaultvalue_System_Int32 = (System.Int32) 0;
        local_key_System_String = local_107_System_String;
        local_value_System_Int32 = local_Value_System_Int32;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_102.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_value_System_Int32, local_defaultvalue_System_Int32);
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_102.Out;
        if (true == test_0)
        {
            Relay_In_114();
        }
    }
    
    /// <summary>
    /// Reads the product's amount from "BlueprintValues" for the starter pack, overwriting the coin
    /// amount in Value.
    /// </summary>
    void Relay_In_105()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = System.String.Empty;
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Key;
        System.Int32 local_defaultValue_System_Int32 = (System.Int32) 0;
        System.Int32 local_value_System_Int32 = (System.Int32) 0;
        local_key_System_String = local_ProductId_System_String;
        local_collection_System_String = local_104_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_105.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_defaultValue_System_Int32, out local_value_System_Int32);
        local_Value_System_Int32 = local_value_System_Int32;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_105.Out;
        if (true == test_0)
        {
            Relay_In_102();
        }
    }
    
    /// <summary>
    /// Weapon1 branch. It looks up the weapon's data key under the product id in "Weapon1", with an
    /// empty default, then reads that weapon's inventory count.
    /// </summary>
    void Relay_In_110()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = System.String.Empty;
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Key;
        System.String local_defaultValue_System_String = System.String.Empty;
        System.String local_value_System_String = System.String.Empty;
        local_key_System_String = local_ProductId_System_String;
        local_collection_System_String = local_109_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_110.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_defaultValue_System_String, out local_value_System_String);
        local_DataKey_System_String = local_value_System_String;
        bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_110.Out;
        if (true == test_0)
        {
            Relay_In_133();
        }
    }
    
    /// <summary>
    /// Reads "WeaponTypeMax" from "WeaponInventory", with default 0, into WeaponMax. This is the
    /// last step of the coin and blueprint grant; the weapon branches use the value in their limit
    /// checks.
    /// </summary>
    void Relay_In_114()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = System.String.Empty;
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Key;
        System.Int32 local_defaultValue_System_Int32 = (System.Int32) 0;
        System.Int32 local_value_System_Int32 = (System.Int32) 0;
        local_key_System_String = local_121_System_String;
        local_collection_System_String = local_131_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_114.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_defaultValue_System_Int32, out local_value_System_Int32);
        local_WeaponMax_System_Int32 = local_value_System_Int32;
    }
    
    /// <summary>
    /// Sets the weapon's notification state to 2, then raises the "NotifWeapons" counter.
    /// </summary>
    void Relay_In_115()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = System.String.Empty;
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Bool;
        System.Int32 local_value_System_Int32 = (System.Int32) 2;
        local_key_System_String = local_DataKey_System_String;
        local_collection_System_String = local_113_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_115.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_value_System_Int32);
        bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_115.Out;
        if (true == test_0)
        {
            Relay_In_127();
        }
    }
    
    /// <summary>
    /// A notification state of 0 for an owned weapon sets the state to 2 and raises the counter
    /// before the inventory add; any other state goes straight to the add.
    /// </summary>
    void Relay_In_117()
    {
        System.Int32 local_valueA_System_Int32 = (System.Int32) 0;
        System.Int32 local_valueB_System_Int32 = (System.Int32) 0;
        local_valueA_System_Int32 = local_NotifState_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_117.In(local_valueA_System_Int32, local_valueB_System_Int32);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_117.EqualTo;
        bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_117.NotEqualTo;
        if (true == test_0)
        {
            Relay_In_115();
        }
        if (true == test_1)
        {
            Relay_In_129();
        }
    }
    
    /// <summary>
    /// First-ownership path of Weapon1. It sets the weapon's notification state to 1, then raises
    /// the "NotifWeapons" counter.
    /// </summary>
    void Relay_In_119()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = System.String.Empty;
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Bool;
        System.Int32 local_value_System_Int32 = (System.Int32) 1;
        local_key_System_String = local_DataKey_System_String;
        local_collection_System_String = local_118_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_119.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_value_System_Int32);
        bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_119.Out;
        if (true == test_0)
        {
            Relay_In_130();
        }
    }
    
    /// <summary>
    /// Adds 1 to "NotifWeapons" in "Notifs", then adds the weapon to the inventory.
    /// </summary>
    void Relay_In_127()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = "Default";
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Bool;
        System.Int32 local_value_System_Int32 = (System.Int32) 1;
        System.Int32 local_defaultvalue_System_Int32 = (System.Int32) 0;
        local_key_System_String = local_138_System_String;
        local_collection_System_String = local_128_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_127.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_value_System_Int32, local_defaultvalue_System_Int32);
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_127.Out;
        if (true == test_0)
        {
            Relay_In_129();
        }
    }
    
    /// <summary>
    /// Adds local_145 (1) to the weapon's count in "WeaponInventory". No further step follows this
    /// add.
    /// </summary>
    void Relay_In_129()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = System.String.Empty;
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Bool;
        System.Int32 local_value_System_Int32 = (System.Int32) 0;
        System.Int32 local_defaultvalue_System_Int32 = (System.Int32) 0;
        local_key_System_String = local_DataKey_System_String;
        local_collection_System_String = local_146_System_String;
        local_value_System_Int32 = local_145_System_Int32;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_129.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_value_System_Int32, local_defaultvalue_System_Int32);
    }
    
    /// <summary>
    /// Adds 1 to "NotifWeapons" after a first-ownership state write, then adds the weapon.
    /// </summary>
    void Relay_In_130()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = "Default";
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Bool;
        System.Int32 local_value_System_Int32 = (System.Int32) 1;
        System.Int32 local_defaultvalue_System_Int32 = (System.Int32) 0;
        local_key_System_String = local_135_System_String;
        local_collection_System_String = local_134_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_130.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_value_System_Int32, local_defaultvalue_System_Int32);
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_130.Out;
        if (true == test_0)
        {
            Relay_In_129();
        }
    }
    
    /// <summary>
    /// Example: a count of 3 with a WeaponMax of 4 reports LessThan and continues. A count of 4
    /// takes no branch, so the inventory is left unchanged.
    /// </summary>
    void Relay_In_132()
    {
        System.Int32 local_valueA_System_Int32 = (System.Int32) 0;
        System.Int32 local_valueB_System_Int32 = (System.Int32) 0;
        local_valueA_System_Int32 = local_WepQty_System_Int32;
        local_valueB_System_Int32 = local_WeaponMax_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_132.In(local_valueA_System_Int32, local_valueB_System_Int32);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_132.LessThan;
        if (true == test_0)
        {
            Relay_In_139();
        }
    }
    
    /// <summary>
    /// Reads the Weapon1 count under the data key, with default 0, then tests it for zero.
    /// </summary>
    void Relay_In_133()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = System.String.Empty;
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Bool;
        System.Int32 local_defaultValue_System_Int32 = (System.Int32) 0;
        System.Int32 local_value_System_Int32 = (System.Int32) 0;
        local_key_System_String = local_DataKey_System_String;
        local_collection_System_String = local_141_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_133.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_defaultValue_System_Int32, out local_value_System_Int32);
        local_WepQty_System_Int32 = local_value_System_Int32;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_133.Out;
        if (true == test_0)
        {
            Relay_In_136();
        }
    }
    
    /// <summary>
    /// A count of zero selects first ownership; any other count goes to the limit comparison.
    /// </summary>
    void Relay_In_136()
    {
        System.Int32 local_valueA_System_Int32 = (System.Int32) 0;
        System.Int32 local_valueB_System_Int32 = (System.Int32) 0;
        local_valueA_System_Int32 = local_WepQty_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_136.In(local_valueA_System_Int32, local_valueB_System_Int32);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_136.EqualTo;
        bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_136.NotEqualTo;
        if (true == test_0)
        {
            Relay_In_119();
        }
        if (true == test_1)
        {
            Relay_In_132();
        }
    }
    
    /// <summary>
    /// Reads the weapon's notification state from "Notifs", with default 0, for an already owned
    /// weapon under the limit.
    /// </summary>
    void Relay_In_139()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = System.String.Empty;
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Bool;
        System.Int32 local_defaultValue_System_Int32 = (System.Int32) 0;
        System.Int32 local_value_System_Int32 = (System.Int32) 0;
        local_key_System_String = local_DataKey_System_String;
        local_collection_System_String = local_123_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_139.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_defaultValue_System_Int32, out local_value_System_Int32);
        local_NotifState_System_Int32 = local_value_System_Int32;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_139.Out;
        if (true == test_0)
        {
            Relay_In_117();
        }
    }
    
    /// <summary>
    /// Weapon2 branch. It looks up the weapon's data key in "Weapon2" and then reads its inventory
    /// count. The branch mirrors Weapon1, but its final add also raises the save flag.
    /// </summary>
    void Relay_In_148()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = System.String.Empty;
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Key;
        System.String local_defaultValue_System_String = System.String.Empty;
        System.String local_value_System_String = System.String.Empty;
        local_key_System_String = local_ProductId_System_String;
        local_collection_System_String = local_170_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_148.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_defaultValue_System_String, out local_value_System_String);
        local_DataKey_System_String = local_value_System_String;
        bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_148.Out;
        if (true == test_0)
        {
            Relay_In_175();
        }
    }
    
    /// <summary>
    /// Same limit check as the Weapon1 branch. When the count is not below WeaponMax, nothing is
    /// added.
    /// </summary>
    void Relay_In_153()
    {
        System.Int32 local_valueA_System_Int32 = (System.Int32) 0;
        System.Int32 local_valueB_System_Int32 = (System.Int32) 0;
        local_valueA_System_Int32 = local_WepQty_System_Int32;
        local_valueB_System_Int32 = local_WeaponMax_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_153.In(local_valueA_System_Int32, local_valueB_System_Int32);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_153.LessThan;
        if (true == test_0)
        {
            Relay_In_182();
        }
    }
    
    /// <summary>
    /// Adds local_168 (1) to the weapon's count, then raises the save flag. The first-ownership,
    /// notification and plain paths of Weapon2 all end here.
    /// </summary>
    void Relay_In_157()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = System.String.Empty;
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Bool;
        System.Int32 local_value_System_Int32 = (System.Int32) 0;
        System.Int32 local_defaultvalue_System_Int32 = (System.Int32) 0;
        local_key_System_String = local_DataKey_System_String;
        local_collection_System_String = local_154_System_String;
        local_value_System_Int32 = local_168_System_Int32;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_157.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_value_System_Int32, local_defaultvalue_System_Int32);
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_157.Out;
        if (true == test_0)
        {
            Relay_True_183();
        }
    }
    
    /// <summary>
    /// First-ownership path of Weapon2. It sets the notification state to 1, then raises the
    /// "NotifWeapons" counter.
    /// </summary>
    void Relay_In_158()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = System.String.Empty;
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Bool;
        System.Int32 local_value_System_Int32 = (System.Int32) 1;
        local_key_System_String = local_DataKey_System_String;
        local_collection_System_String = local_181_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_158.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_value_System_Int32);
        bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_158.Out;
        if (true == test_0)
        {
            Relay_In_162();
        }
    }
    
    /// <summary>
    /// Adds 1 to "NotifWeapons", then adds the weapon to the inventory.
    /// </summary>
    void Relay_In_162()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = "Default";
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Bool;
        System.Int32 local_value_System_Int32 = (System.Int32) 1;
        System.Int32 local_defaultvalue_System_Int32 = (System.Int32) 0;
        local_key_System_String = local_179_System_String;
        local_collection_System_String = local_167_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_162.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_value_System_Int32, local_defaultvalue_System_Int32);
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_162.Out;
        if (true == test_0)
        {
            Relay_In_157();
        }
    }
    
    /// <summary>
    /// Sets the notification state to 2 for an owned weapon whose state was 0, then raises the
    /// counter.
    /// </summary>
    void Relay_In_164()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = System.String.Empty;
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Bool;
        System.Int32 local_value_System_Int32 = (System.Int32) 2;
        local_key_System_String = local_DataKey_System_String;
        local_collection_System_String = local_173_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_164.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_value_System_Int32);
        bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_164.Out;
        if (true == test_0)
        {
            Relay_In_169();
        }
    }
    
    /// <summary>
    /// Adds 1 to "NotifWeapons", then adds the weapon to the inventory.
    /// </summary>
    void Relay_In_169()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = "Default";
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Bool;
        System.Int32 local_value_System_Int32 = (System.Int32) 1;
        System.Int32 local_defaultvalue_System_Int32 = (System.Int32) 0;
        local_key_System_String = local_149_System_String;
        local_collection_System_String = local_152_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_169.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_value_System_Int32, local_defaultvalue_System_Int32);
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_169.Out;
        if (true == test_0)
        {
            Relay_In_157();
        }
    }
    
    /// <summary>
    /// A count of zero selects first ownership; any other count goes to the limit comparison.
    /// </summary>
    void Relay_In_172()
    {
        System.Int32 local_valueA_System_Int32 = (System.Int32) 0;
        System.Int32 local_valueB_System_Int32 = (System.Int32) 0;
        local_valueA_System_Int32 = local_WepQty_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_172.In(local_valueA_System_Int32, local_valueB_System_Int32);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_172.EqualTo;
        bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_172.NotEqualTo;
        if (true == test_0)
        {
            Relay_In_158();
        }
        if (true == test_1)
        {
            Relay_In_153();
        }
    }
    
    /// <summary>
    /// Reads the Weapon2 count under the data key, with default 0.
    /// </summary>
    void Relay_In_175()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = System.String.Empty;
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Bool;
        System.Int32 local_defaultValue_System_Int32 = (System.Int32) 0;
        System.Int32 local_value_System_Int32 = (System.Int32) 0;
        local_key_System_String = local_DataKey_System_String;
        local_collection_System_String = local_159_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_175.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_defaultValue_System_Int32, out local_value_System_Int32);
        local_WepQty_System_Int32 = local_value_System_Int32;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_175.Out;
        if (true == test_0)
        {
            Relay_In_172();
        }
    }
    
    /// <summary>
    /// A state of 0 goes through the state write and the counter; any other state goes straight to
    /// the add.
    /// </summary>
    void Relay_In_180()
    {
        System.Int32 local_valueA_System_Int32 = (System.Int32) 0;
        System.Int32 local_valueB_System_Int32 = (System.Int32) 0;
        local_valueA_System_Int32 = local_NotifState_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_180.In(local_valueA_System_Int32, local_valueB_System_Int32);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_180.EqualTo;
        bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_180.NotEqualTo;
        if (true == test_0)
        {
            Relay_In_164();
        }
        if (true == test_1)
        {
            Relay_In_157();
        }
    }
    
    /// <summary>
    /// Reads the weapon's notification state, with default 0, for an owned weapon under the limit.
    /// </summary>
    void Relay_In_182()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = System.String.Empty;
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Bool;
        System.Int32 local_defaultValue_System_Int32 = (System.Int32) 0;
        System.Int32 local_value_System_Int32 = (System.Int32) 0;
        local_key_System_String = local_DataKey_System_String;
        local_collection_System_String = local_166_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_182.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_defaultValue_System_Int32, out local_value_System_Int32);
        local_NotifState_System_Int32 = local_value_System_Int32;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_182.Out;
        if (true == test_0)
        {
            Relay_In_180();
        }
    }
    
    /// <summary>
    /// Raises the save flag after a Weapon2 add, then writes the ad-block flags in Relay_In_237.
    /// </summary>
    void Relay_True_183()
    {
        System.Boolean local_setTrue_System_Boolean = (System.Boolean) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_183.True(out local_setTrue_System_Boolean);
        local_SaveAndNotify_System_Boolean = local_setTrue_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_183.Out;
        if (true == test_0)
        {
            Relay_In_237();
        }
    }
    
    void Relay_False_183()
    {
        System.Boolean local_setFalse_System_Boolean = (System.Boolean) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_183.False(out local_setFalse_System_Boolean);
        local_SaveAndNotify_System_Boolean = local_setFalse_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_183.Out;
        if (true == test_0)
        {
            Relay_In_237();
        }
    }
    
    /// <summary>
    /// Marks the coin doubler as bought after its earlier value was read, then runs the shared
    /// first-purchase check.
    /// </summary>
    void Relay_In_185()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = "Default";
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Bool;
        System.Boolean local_value_System_Boolean = (System.Boolean) true;
        local_key_System_String = local_186_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_185.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_value_System_Boolean);
        bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_185.Out;
        if (true == test_0)
        {
            Relay_In_192();
        }
    }
    
    /// <summary>
    /// First output of gate 218. It marks the starter pack as bought before granting coins and
    /// blueprints, so a later starter-pack purchase stops at Relay_In_189.
    /// </summary>
    void Relay_In_188()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = "Default";
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Bool;
        System.Boolean local_value_System_Boolean = (System.Boolean) true;
        local_key_System_String = local_187_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_188.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_value_System_Boolean);
        bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_188.Out;
        if (true == test_0)
        {
            Relay_In_99();
        }
    }
    
    /// <summary>
    /// Only an unbought starter pack enters gate 218. When the stored flag is already true, the
    /// chain ends and nothing is granted or saved.
    /// </summary>
    void Relay_In_189()
    {
        System.Boolean local_value_System_Boolean = (System.Boolean) false;
        local_value_System_Boolean = local_HadBeenPurchased_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189.In(local_value_System_Boolean);
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189.False;
        if (true == test_1)
        {
            Relay_In_218();
        }
    }
    
    /// <summary>
    /// Reads "StarterPackPurchased", with default false, into HadBeenPurchased, then runs the
    /// check.
    /// </summary>
    void Relay_In_190()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = "Default";
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Bool;
        System.Boolean local_defaultValue_System_Boolean = (System.Boolean) false;
        System.Boolean local_value_System_Boolean = (System.Boolean) false;
        local_key_System_String = local_191_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_190.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_defaultValue_System_Boolean, out local_value_System_Boolean);
        local_HadBeenPurchased_System_Boolean = local_value_System_Boolean;
        bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_190.Out;
        if (true == test_0)
        {
            Relay_In_189();
        }
    }
    
    /// <summary>
    /// Shared by the coin and XP doubler chains. Only a first purchase raises the save flag and
    /// writes the ad-block flags; a repeat ends the chain here.
    /// </summary>
    void Relay_In_192()
    {
        System.Boolean local_value_System_Boolean = (System.Boolean) false;
        local_value_System_Boolean = local_HadBeenPurchased_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.In(local_value_System_Boolean);
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.False;
        if (true == test_1)
        {
            Relay_True_93();
        }
    }
    
    /// <summary>
    /// Reads "CoinDoublerPurchased", with default false, before Relay_In_185 sets it.
    /// </summary>
    void Relay_In_194()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = "Default";
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Bool;
        System.Boolean local_defaultValue_System_Boolean = (System.Boolean) false;
        System.Boolean local_value_System_Boolean = (System.Boolean) false;
        local_key_System_String = local_195_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_194.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_defaultValue_System_Boolean, out local_value_System_Boolean);
        local_HadBeenPurchased_System_Boolean = local_value_System_Boolean;
        bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_194.Out;
        if (true == test_0)
        {
            Relay_In_185();
        }
    }
    
    /// <summary>
    /// Second comparison of the cascade. A tvOS match ends it; any other platform goes on to the
    /// Android check.
    /// </summary>
    void Relay_In_200()
    {
        UnityEngine.RuntimePlatform local_valueA_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform) UnityEngine.RuntimePlatform.OSXEditor;
        UnityEngine.RuntimePlatform local_valueB_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform) UnityEngine.RuntimePlatform.tvOS;
        local_valueA_UnityEngine_RuntimePlatform = local_Platform_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_200.In(local_valueA_UnityEngine_RuntimePlatform, local_valueB_UnityEngine_RuntimePlatform);
        bool test_0 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_200.EqualTo;
        bool test_1 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_200.NotEqualTo;
        if (true == test_0)
        {
            Relay_True_42();
        }
        if (true == test_1)
        {
            Relay_In_41();
        }
    }
    
    /// <summary>
    /// Sends the model-purchased signal with the data key to the GarageMenu object, then raises the
    /// save flag on Out.
    /// </summary>
    void Relay_SendSignal_201()
    {
        UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        System.String local_inputEvent_System_String = System.String.Empty;
        System.String local_value_System_String = System.String.Empty;
        // The same mirror update as in the hook methods, run before the signal reads the current
        // GarageMenu value.
        if (local_GarageMenu_UnityEngine_GameObject_previous != local_GarageMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_GarageMenu_UnityEngine_GameObject_previous = local_GarageMenu_UnityEngine_GameObject;
        }

        local_gameObject_UnityEngine_GameObject = local_GarageMenu_UnityEngine_GameObject;
        local_inputEvent_System_String = local_203_System_String;
        local_value_System_String = local_DataKey_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_201.SendSignal(local_gameObject_UnityEngine_GameObject, local_inputEvent_System_String, local_value_System_String);
        bool test_0 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_201.Out;
        if (true == test_0)
        {
            Relay_True_63();
        }
    }
    
    /// <summary>
    /// Gate 205's first output runs the purchase outcome branching.
    /// </summary>
    void Relay_Output1_205()
    {
        Relay_In_14();
    }
    
    /// <summary>
    /// Gate 205's second output clears Restored.
    /// </summary>
    void Relay_Output2_205()
    {
        Relay_In_53();
    }
    
    /// <summary>
    /// Gate 205's third output has no steps.
    /// </summary>
    void Relay_Output3_205()
    {
    }
    
    /// <summary>
    /// Entered once per purchase event, after the log node reports Out.
    /// </summary>
    void Relay_In_205()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.In();
    }
    
    void Relay_Interrupt_205()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.Interrupt();
    }
    
    /// <summary>
    /// Turns purchase queuing off once initialisation reports Out; nothing follows.
    /// </summary>
    void Relay_In_206()
    {
        System.Boolean local_value_System_Boolean = (System.Boolean) false;
        logic_uScriptAct_UIAP_SetPurchaseQueuing_uScriptAct_UIAP_SetPurchaseQueuing_206.In(local_value_System_Boolean);
    }
    
    /// <summary>
    /// Copies the request event's arguments into the shared product fields, then logs them.
    /// </summary>
    void Relay_ProductRequestEvent_207()
    {
        local_ProductId_System_String = event_UnityEngine_GameObject_ProductId_207;
        local_ProductQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_207;
        local_Successful_System_Boolean = event_UnityEngine_GameObject_Succeeded_207;
        Relay_In_0();
    }
    
    /// <summary>
    /// Entry point of every purchase outcome. It copies the product id, quantity and succeeded flag
    /// that the later branching and grant lookups use, then logs them and enters gate 205.
    /// </summary>
    void Relay_ProductPurchaseEvent_207()
    {
        local_ProductId_System_String = event_UnityEngine_GameObject_ProductId_207;
        local_ProductQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_207;
        local_Successful_System_Boolean = event_UnityEngine_GameObject_Succeeded_207;
        Relay_In_3();
    }
    
    /// <summary>
    /// Copies the aborted product's arguments, then logs the abort and sends the cancel prompt.
    /// </summary>
    void Relay_ProductPurchaseAbortEvent_207()
    {
        local_ProductId_System_String = event_UnityEngine_GameObject_ProductId_207;
        local_ProductQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_207;
        local_Successful_System_Boolean = event_UnityEngine_GameObject_Succeeded_207;
        Relay_In_4();
    }
    
    /// <summary>
    /// Copies the restore event's arguments, then logs the result.
    /// </summary>
    void Relay_RestoreTransactionsEvent_207()
    {
        local_ProductId_System_String = event_UnityEngine_GameObject_ProductId_207;
        local_ProductQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_207;
        local_Successful_System_Boolean = event_UnityEngine_GameObject_Succeeded_207;
        Relay_In_6();
    }
    
    /// <summary>
    /// Copies the in-progress arguments only; no other step follows.
    /// </summary>
    void Relay_TransactionInProgressEvent_212()
    {
        local_TransProductId_System_String = event_UnityEngine_GameObject_ProductId_212;
        local_PurchaseQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_212;
        local_Receipt_System_String = event_UnityEngine_GameObject_Receipt_212;
    }
    
    /// <summary>
    /// Sets Success true and logs it.
    /// </summary>
    void Relay_TransactionSucceededEvent_212()
    {
        local_TransProductId_System_String = event_UnityEngine_GameObject_ProductId_212;
        local_PurchaseQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_212;
        local_Receipt_System_String = event_UnityEngine_GameObject_Receipt_212;
        Relay_True_52();
    }
    
    /// <summary>
    /// Sets Success false and logs it.
    /// </summary>
    void Relay_TransactionFailedEvent_212()
    {
        local_TransProductId_System_String = event_UnityEngine_GameObject_ProductId_212;
        local_PurchaseQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_212;
        local_Receipt_System_String = event_UnityEngine_GameObject_Receipt_212;
        Relay_False_52();
    }
    
    /// <summary>
    /// Sets Restored true, so the next purchase event takes the silent grant or restore-failure
    /// path.
    /// </summary>
    void Relay_RestoredTransactionEvent_212()
    {
        local_TransProductId_System_String = event_UnityEngine_GameObject_ProductId_212;
        local_PurchaseQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_212;
        local_Receipt_System_String = event_UnityEngine_GameObject_Receipt_212;
        Relay_True_51();
    }
    
    /// <summary>
    /// The first output of gate 218 grants coins and blueprints, the second Weapon1 and the third
    /// Weapon2. All three use the product id of the current purchase.
    /// </summary>
    void Relay_Output1_218()
    {
        Relay_In_188();
    }
    
    void Relay_Output2_218()
    {
        Relay_In_110();
    }
    
    void Relay_Output3_218()
    {
        Relay_In_148();
    }
    
    /// <summary>
    /// Entered from the starter-pack check when the starter pack was not yet bought.
    /// </summary>
    void Relay_In_218()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_218.In();
    }
    
    void Relay_Interrupt_218()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_218.Interrupt();
    }
    
    /// <summary>
    /// Adds the Amazon group id to IdsSubscriptions, writes the result back to the field, then
    /// initialises purchasing. For example, with subscriptions {"a","b"} and group "g", the field
    /// becomes the list returned by the node, which should then contain "g".
    /// </summary>
    void Relay_AddToList_219()
    {
        System.String[] in_aArray_System_String = (System.String[]) null;
        System.String[] in_oArray_System_String = (System.String[]) null;
        System.Int32 out_oCount_System_Int32 = (System.Int32) 0;
        {
            int NumVariablesToAllocate = (int) 0;
            NumVariablesToAllocate++;
            int VarCount = (int) 0;
            if ((null == in_aArray_System_String) || (in_aArray_System_String.Length < NumVariablesToAllocate))
            {
                System.Array.Resize<System.String>(ref in_aArray_System_String, NumVariablesToAllocate);
            }
            // The group id is wrapped in a one-element array because the list node takes arrays
            // for both operands.
            in_aArray_System_String[VarCount++] = IdsAmazonSubGroup;
            in_oArray_System_String = IdsSubscriptions;
            {
                int NumVariablesToAllocate1 = (int) 0;
                if ((null == in_oArray_System_String) || (in_oArray_System_String.Length < NumVariablesToAllocate1))
                {
                    System.Array.Resize<System.String>(ref in_oArray_System_String, NumVariablesToAllocate1);
                }
                // The subscription array is passed by ref, and the node returns the modified list
                // through it.
                logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_219.AddToList(in_aArray_System_String, ref in_oArray_System_String, out out_oCount_System_Int32);
            }
            // The field is replaced by the node's returned array, so the change persists for the
            // later init call.
            IdsSubscriptions = in_oArray_System_String;
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_219.Out;
            if (true == test_0)
            {
                Relay_In_225();
            }
        }
    }
    
    /// <summary>
    /// Removes the Amazon group id from IdsSubscriptions, writes the result back to the field, then
    /// initialises purchasing. This runs when the id is listed but the Amazon services node reports
    /// not available.
    /// </summary>
    void Relay_RemoveFromList_219()
    {
        System.String[] in_aArray_System_String = (System.String[]) null;
        System.String[] in_oArray_System_String = (System.String[]) null;
        System.Int32 out_oCount_System_Int32 = (System.Int32) 0;
        {
            int NumVariablesToAllocate = (int) 0;
            NumVariablesToAllocate++;
            int VarCount = (int) 0;
            if ((null == in_aArray_System_String) || (in_aArray_System_String.Length < NumVariablesToAllocate))
            {
                System.Array.Resize<System.String>(ref in_aArray_System_String, NumVariablesToAllocate);
            }
            in_aArray_System_String[VarCount++] = IdsAmazonSubGroup;
            in_oArray_System_String = IdsSubscriptions;
            {
                int NumVariablesToAllocate1 = (int) 0;
                if ((null == in_oArray_System_String) || (in_oArray_System_String.Length < NumVariablesToAllocate1))
                {
                    System.Array.Resize<System.String>(ref in_oArray_System_String, NumVariablesToAllocate1);
                }
                logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_219.RemoveFromList(in_aArray_System_String, ref in_oArray_System_String, out out_oCount_System_Int32);
            }
            IdsSubscriptions = in_oArray_System_String;
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_219.Out;
            if (true == test_0)
            {
                Relay_In_225();
            }
        }
    }
    
    /// <summary>
    /// Calls the list node's EmptyList with the same arguments, writes the result back to
    /// IdsSubscriptions, and then initialises purchasing.
    /// </summary>
    void Relay_EmptyList_219()
    {
        System.String[] in_aArray_System_String = (System.String[]) null;
        System.String[] in_oArray_System_String = (System.String[]) null;
        System.Int32 out_oCount_System_Int32 = (System.Int32) 0;
        {
            int NumVariablesToAllocate = (int) 0;
            NumVariablesToAllocate++;
            int VarCount = (int) 0;
            if ((null == in_aArray_System_String) || (in_aArray_System_String.Length < NumVariablesToAllocate))
            {
                System.Array.Resize<System.String>(ref in_aArray_System_String, NumVariablesToAllocate);
            }
            in_aArray_System_String[VarCount++] = IdsAmazonSubGroup;
            in_oArray_System_String = IdsSubscriptions;
            {
                int NumVariablesToAllocate1 = (int) 0;
                if ((null == in_oArray_System_String) || (in_oArray_System_String.Length < NumVariablesToAllocate1))
                {
                    System.Array.Resize<System.String>(ref in_oArray_System_String, NumVariablesToAllocate1);
                }
                logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_219.EmptyList(in_aArray_System_String, ref in_oArray_System_String, out out_oCount_System_Int32);
            }
            IdsSubscriptions = in_oArray_System_String;
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_219.Out;
            if (true == test_0)
            {
                Relay_In_225();
            }
        }
    }
    
    /// <summary>
    /// Reached when the group id is already listed. When the services are available, the list is
    /// kept as it is; when they are not, the id is removed before initialisation.
    /// </summary>
    void Relay_In_221()
    {
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_221.In();
        bool test_0 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_221.True;
        bool test_1 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_221.False;
        if (true == test_0)
        {
            Relay_In_225();
        }
        if (true == test_1)
        {
            Relay_RemoveFromList_219();
        }
    }
    
    /// <summary>
    /// Tests whether the Amazon group id is in IdsSubscriptions. Listed leads to Relay_In_221, not
    /// listed to Relay_In_228. Either way the list ends up containing the id only when the Amazon
    /// services node reports available, and then initialisation runs.
    /// </summary>
    void Relay_TestIfInList_222()
    {
        System.String[] in_aArray_System_String = (System.String[]) null;
        System.String[] in_oArray_System_String = (System.String[]) null;
        System.Int32 out_oCount_System_Int32 = (System.Int32) 0;
        {
            int NumVariablesToAllocate = (int) 0;
            NumVariablesToAllocate++;
            int VarCount = (int) 0;
            if ((null == in_aArray_System_String) || (in_aArray_System_String.Length < NumVariablesToAllocate))
            {
                System.Array.Resize<System.String>(ref in_aArray_System_String, NumVariablesToAllocate);
            }
            in_aArray_System_String[VarCount++] = IdsAmazonSubGroup;
            in_oArray_System_String = IdsSubscriptions;
            {
                int NumVariablesToAllocate1 = (int) 0;
                if ((null == in_oArray_System_String) || (in_oArray_System_String.Length < NumVariablesToAllocate1))
                {
                    System.Array.Resize<System.String>(ref in_oArray_System_String, NumVariablesToAllocate1);
                }
                logic_uScriptAct_IsInListString_uScriptAct_IsInListString_222.TestIfInList(in_aArray_System_String, ref in_oArray_System_String, out out_oCount_System_Int32);
            }
            // A null IdsSubscriptions has been resized to an empty array by this point, so the
            // field is non-null from here on.
            IdsSubscriptions = in_oArray_System_String;
            bool test_0 = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_222.InList;
            bool test_1 = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_222.NotInList;
            if (true == test_0)
            {
                Relay_In_221();
            }
            if (true == test_1)
            {
                Relay_In_228();
            }
        }
    }
    
    /// <summary>
    /// Initialises purchasing with the consumable, non-consumable and subscription lists, then
    /// turns queuing off on Out. Null fields are passed as empty arrays, because each local copy is
    /// resized when null; the copies are not written back.
    /// </summary>
    void Relay_In_225()
    {
        System.String[] in_ConsumablePurchaseIDS_System_String = (System.String[]) null;
        System.String[] in_NonConsumablePurchaseIDS_System_String = (System.String[]) null;
        System.String[] in_SubscriptionIDS_System_String = (System.String[]) null;
        // Local copies are used so that the null-to-empty resize does not change the public field.
        in_ConsumablePurchaseIDS_System_String = IdsConsumable;
        {
            int NumVariablesToAllocate = (int) 0;
            if ((null == in_ConsumablePurchaseIDS_System_String) || (in_ConsumablePurchaseIDS_System_String.Length < NumVariablesToAllocate))
            {
                System.Array.Resize<System.String>(ref in_ConsumablePurchaseIDS_System_String, NumVariablesToAllocate);
            }
            in_NonConsumablePurchaseIDS_System_String = IdsNonConsumable;
            {
                int NumVariablesToAllocate1 = (int) 0;
                if ((null == in_NonConsumablePurchaseIDS_System_String) || (in_NonConsumablePurchaseIDS_System_String.Length < NumVariablesToAllocate1))
                {
                    System.Array.Resize<System.String>(ref in_NonConsumablePurchaseIDS_System_String, NumVariablesToAllocate1);
                }
                in_SubscriptionIDS_System_String = IdsSubscriptions;
                {
                    int NumVariablesToAllocate2 = (int) 0;
                    if ((null == in_SubscriptionIDS_System_String) || (in_SubscriptionIDS_System_String.Length < NumVariablesToAllocate2))
                    {
                        System.Array.Resize<System.String>(ref in_SubscriptionIDS_System_String, NumVariablesToAllocate2);
                    }
                    logic_uScriptAct_UIAP_Init_uScriptAct_UIAP_Init_225.In(in_ConsumablePurchaseIDS_System_String, in_NonConsumablePurchaseIDS_System_String, in_SubscriptionIDS_System_String);
                }
            }
            // Queuing is changed only after the init node reports Out.
            bool test_0 = logic_uScriptAct_UIAP_Init_uScriptAct_UIAP_Init_225.Out;
            if (true == test_0)
            {
                Relay_In_206();
            }
        }
    }
    
    void Relay_In_228()
    {
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_228.In();
        bool test_0 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_228.True;
        bool test_1 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_228.False;
        if (true == test_0)
        {
            Relay_AddToList_219();
        }
        if (true == test_1)
        {
            Relay_In_225();
        }
    }
    
    /// <summary>
    /// Model path: sets "IAPAdBlock" to true in the "Ads" collection, then sets the same key in
    /// "Default" in Relay_In_257. Each grant chain has its own pair of these writes; they differ
    /// only in which chain reaches them.
    /// </summary>
    void Relay_In_232()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = System.String.Empty;
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Bool;
        System.Boolean local_value_System_Boolean = (System.Boolean) true;
        local_key_System_String = local_IAPAdBlock_System_String;
        local_collection_System_String = local_Ads_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_232.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_value_System_Boolean);
        bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_232.Out;
        if (true == test_0)
        {
            Relay_In_257();
        }
    }
    
    /// <summary>
    /// Blueprint path: sets "IAPAdBlock" in "Ads", then in "Default" through Relay_In_254.
    /// </summary>
    void Relay_In_233()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = System.String.Empty;
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Bool;
        System.Boolean local_value_System_Boolean = (System.Boolean) true;
        local_key_System_String = local_IAPAdBlock_System_String;
        local_collection_System_String = local_Ads_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_233.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_value_System_Boolean);
        bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_233.Out;
        if (true == test_0)
        {
            Relay_In_254();
        }
    }
    
    void Relay_In_235()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = System.String.Empty;
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Bool;
        System.Boolean local_value_System_Boolean = (System.Boolean) true;
        local_key_System_String = local_IAPAdBlock_System_String;
        local_collection_System_String = local_Ads_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_235.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_value_System_Boolean);
        bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_235.Out;
        if (true == test_0)
        {
            Relay_In_251();
        }
    }
    
    void Relay_In_237()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = System.String.Empty;
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Bool;
        System.Boolean local_value_System_Boolean = (System.Boolean) true;
        local_key_System_String = local_IAPAdBlock_System_String;
        local_collection_System_String = local_Ads_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_237.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_value_System_Boolean);
        bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_237.Out;
        if (true == test_0)
        {
            Relay_In_248();
        }
    }
    
    /// <summary>
    /// A failed purchase that was flagged as restored is logged as a restore failure, with no
    /// failure prompt. Any other failure shows the failure prompt.
    /// </summary>
    void Relay_In_241()
    {
        System.Boolean local_value_System_Boolean = (System.Boolean) false;
        local_value_System_Boolean = local_Restored_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.In(local_value_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.False;
        if (true == test_0)
        {
            Relay_In_242();
        }
        if (true == test_1)
        {
            Relay_SendCustomEvent_17();
        }
    }
    
    /// <summary>
    /// Logs the restore failure with the product id, then dismisses the blocker.
    /// </summary>
    void Relay_In_242()
    {
        System.Object local_msg_System_Object = "IAP Handler - Product Purchase Restore Failed: ";
        System.Object[] local_variable = (System.Object[]) null;
        System.Object local_objSeparator_System_Object = System.String.Empty;
        {
            int NumVariablesToAllocate = (int) 0;
            NumVariablesToAllocate++;
            int VarCount = (int) 0;
            if ((null == local_variable) || (local_variable.Length < NumVariablesToAllocate))
            {
                System.Array.Resize<System.Object>(ref local_variable, NumVariablesToAllocate);
            }
            local_variable[VarCount++] = local_ProductId_System_String;
            logic_uScriptAct_Log_uScriptAct_Log_242.In(local_msg_System_Object, local_variable, local_objSeparator_System_Object);
            bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_242.Out;
            if (true == test_0)
            {
                Relay_SendCustomEvent_19();
            }
        }
    }
    
    /// <summary>
    /// End of the Weapon2 ad-block writes. This "Default" collection write is the last step; no
    /// save flag is raised here, because Relay_True_183 already raised it.
    /// </summary>
    void Relay_In_248()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = System.String.Empty;
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Bool;
        System.Boolean local_value_System_Boolean = (System.Boolean) true;
        local_key_System_String = local_IAPAdBlock_System_String;
        local_collection_System_String = local_Default_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_248.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_value_System_Boolean);
    }
    
    void Relay_In_251()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = System.String.Empty;
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Bool;
        System.Boolean local_value_System_Boolean = (System.Boolean) true;
        local_key_System_String = local_IAPAdBlock_System_String;
        local_collection_System_String = local_Default_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_251.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_value_System_Boolean);
    }
    
    void Relay_In_254()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = System.String.Empty;
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Bool;
        System.Boolean local_value_System_Boolean = (System.Boolean) true;
        local_key_System_String = local_IAPAdBlock_System_String;
        local_collection_System_String = local_Default_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_254.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_value_System_Boolean);
    }
    
    void Relay_In_257()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = System.String.Empty;
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Bool;
        System.Boolean local_value_System_Boolean = (System.Boolean) true;
        local_key_System_String = local_IAPAdBlock_System_String;
        local_collection_System_String = local_Default_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_257.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_value_System_Boolean);
    }
    
    /// <summary>
    /// Reads "XPDoublerPurchased", with default false, into HadBeenPurchased before Relay_In_263
    /// sets it, so the shared check in Relay_In_192 sees the earlier value.
    /// </summary>
    void Relay_In_260()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = "Default";
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Bool;
        System.Boolean local_defaultValue_System_Boolean = (System.Boolean) false;
        System.Boolean local_value_System_Boolean = (System.Boolean) false;
        local_key_System_String = local_265_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_260.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_defaultValue_System_Boolean, out local_value_System_Boolean);
        local_HadBeenPurchased_System_Boolean = local_value_System_Boolean;
        bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_260.Out;
        if (true == test_0)
        {
            Relay_In_263();
        }
    }
    
    /// <summary>
    /// Marks the XP doubler as bought, then runs the shared first-purchase check used by the coin
    /// doubler.
    /// </summary>
    void Relay_In_263()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = "Default";
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Bool;
        System.Boolean local_value_System_Boolean = (System.Boolean) true;
        local_key_System_String = local_262_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_263.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_value_System_Boolean);
        bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_263.Out;
        if (true == test_0)
        {
            Relay_In_192();
        }
    }
    
    /// <summary>
    /// Start of the XP doubler chain. It sets the permanent XP doubler flag first; the flag is set
    /// even when the doubler was bought before.
    /// </summary>
    void Relay_In_264()
    {
        System.String local_key_System_String = System.String.Empty;
        System.String local_collection_System_String = "Default";
        PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Bool;
        System.Boolean local_value_System_Boolean = (System.Boolean) true;
        local_key_System_String = local_266_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_264.In(local_key_System_String, local_collection_System_String, local_type_PersistentData_DataType, local_value_System_Boolean);
        bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_264.Out;
        if (true == test_0)
        {
            Relay_In_260();
        }
    }
}
